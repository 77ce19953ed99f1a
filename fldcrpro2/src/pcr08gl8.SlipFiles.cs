/*
 * Sends a command to an outside program through text files and builds the path of a generated PDF.
 * S111 puts the command line into a temp file, deletes any old output file, and calls evlavo27a
 * with the temp and input file names. It then polls for the output file once a second and reads it
 * until an accepted reply or the "FIM" marker is seen. S121 is the line writer that S111 calls.
 * S131 builds the PDF path from a configured directory, date and sequence. S141 logs the current
 * database error. All steps pass data in Object arrays to ClassLoader.Execute and read changed
 * values back from those arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   public partial class pcr08gl8 : GXWinProcedure
   {
      /// <summary>
      /// Sets AV65Erro to "S" when no output file appears in time or it has no accepted reply, and
      /// leaves AV65Erro unchanged otherwise.
      /// </summary>
      protected void S111( )
      {
         AV58ArquivoTXT = AV16ArquivoTmp;
         // Mode "A" with the temp file name comes first, then S121 with mode "G", then mode "F",
         // which closes the handle held in AV8File.
         args = new Object[5] ;
         args[0] = "A";
         args[1] = AV58ArquivoTXT;
         args[2] = AV8File;
         args[3] = (int)(0);
         args[4] = "";
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
         // The callee works on the array, so values it changed are copied back only when the array
         // still has the expected length.
         if ( args != null && args.Length == 5 )
         {
            this.AV58ArquivoTXT = (string)(args[1]);
            this.AV8File = (short)(args[2]);
         }
         // The command text travels to S121 through AV10Linha.
         AV10Linha = AV17Comando;
         /* Execute user subroutine: 'GRAVA TXT' */
         S121 ();
         // Stops here if the subroutine asked to end early.
         if (returnInSub) return;
         args = new Object[5] ;
         args[0] = "F";
         args[1] = "";
         args[2] = AV8File;
         args[3] = (int)(0);
         args[4] = "";
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            this.AV8File = (short)(args[2]);
         }
         // The output file from an earlier run is deleted first, so the polling below only finds a
         // file written after this command.
         GXt_int1 = AV63Existe;
         args = new Object[2] ;
         args[0] = AV15ArquivoSai;
         args[1] = GXt_int1;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            this.AV15ArquivoSai = (string)(args[0]);
            this.GXt_int1 = (short)(args[1]);
         }
         AV63Existe = GXt_int1;
         if ( AV63Existe == 1 )
         {
            args = new Object[2] ;
            args[0] = AV15ArquivoSai;
            args[1] = (short)(AV12Ret);
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               this.AV15ArquivoSai = (string)(args[0]);
               this.AV12Ret = (short)(args[1]);
            }
         }
         // evlavo27a gets the temp file and the input file name. The reply is then awaited in
         // AV15ArquivoSai.
         args = new Object[3] ;
         args[0] = AV16ArquivoTmp;
         args[1] = AV14ArquivoEnt;
         args[2] = "";
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            this.AV16ArquivoTmp = (string)(args[0]);
            this.AV14ArquivoEnt = (string)(args[1]);
         }
         // The first wait is 10 one-second checks after a 2-second pause. AV13Retornou keeps the
         // result: "N" means no file, "X" means a file with no accepted line, "S" means accepted,
         // "V" means an empty line was read.
         AV44Tentativas = 2;
         AV11Segundos = 10;
         AV13Retornou = "N";
         jContext.msgStatus( "Aguarde ...");
         AV12Ret = GXUtil.Sleep( 2) ;
         while ( AV11Segundos > 0 )
         {
            GXt_int1 = AV63Existe;
            args = new Object[2] ;
            args[0] = AV15ArquivoSai;
            args[1] = GXt_int1;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               this.AV15ArquivoSai = (string)(args[0]);
               this.GXt_int1 = (short)(args[1]);
            }
            AV63Existe = GXt_int1;
            // Once the file exists, it is read to its end or to an accepted line, and then both
            // loops are left.
            if ( AV63Existe == 1 )
            {
               // The result stays "X" unless a line below is accepted or is empty.
               AV13Retornou = "X";
               AV58ArquivoTXT = AV15ArquivoSai;
               args = new Object[5] ;
               args[0] = "O";
               args[1] = AV58ArquivoTXT;
               args[2] = AV8File;
               args[3] = (int)(0);
               args[4] = "";
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  this.AV58ArquivoTXT = (string)(args[1]);
                  this.AV8File = (short)(args[2]);
               }
               AV45LerTXT = "S";
               // Each "L" call reads one line of up to 300 characters into AV10Linha and may set
               // the name argument to "FIM", which ends this loop.
               while ( StringUtil.StrCmp(AV45LerTXT, "S") == 0 )
               {
                  AV58ArquivoTXT = AV15ArquivoSai;
                  args = new Object[5] ;
                  args[0] = "L";
                  args[1] = AV58ArquivoTXT;
                  args[2] = AV8File;
                  args[3] = (int)(300);
                  args[4] = AV10Linha;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     this.AV58ArquivoTXT = (string)(args[1]);
                     this.AV8File = (short)(args[2]);
                     this.AV10Linha = (string)(args[4]);
                  }
                  // Length is taken after trimming, so a line of only blanks counts as empty.
                  AV21TamCmp = StringUtil.Len( StringUtil.Trim( AV10Linha));
                  if ( AV21TamCmp > 0 )
                  {
                     // A line is accepted if it starts with "OK:", for example "OK: 1 item", or
                     // equals one of the two quoted .ini error texts. Any other text is shown to
                     // the user and reading goes on.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV10Linha), "OK:") == 0 || StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10Linha), 1, 3), "OK:") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV10Linha), "ERRO: Unable to create file \"C:\\ACBrMonitor\\ACBrMonitor.ini\"") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV10Linha), "ERRO: Unable to open file \"C:\\ACBrMonitor\\ACBrMonitor.ini\"") == 0 )
                     {
                        AV13Retornou = "S";
                        break;
                     }
                     else
                     {
                        Gx_msg = StringUtil.Trim( AV124Pgmname) + " 1 - Erro: " + StringUtil.Trim( AV10Linha);
                        GXutil.msg( this, Gx_msg);
                     }
                  }
                  else
                  {
                     Gx_msg = StringUtil.Trim( AV124Pgmname) + " 2 - Arquivo: " + StringUtil.Trim( AV15ArquivoSai) + " vazio ";
                     GXutil.msg( this, Gx_msg);
                     // An empty line is not an error for the final check, but a later line can
                     // still change the result.
                     AV13Retornou = "V";
                  }
                  if ( StringUtil.StrCmp(AV58ArquivoTXT, "FIM") == 0 )
                  {
                     AV45LerTXT = "N";
                  }
               }
               args = new Object[5] ;
               args[0] = "F";
               args[1] = "";
               args[2] = AV8File;
               args[3] = (int)(0);
               args[4] = "";
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  this.AV8File = (short)(args[2]);
               }
               // Leaves the polling loop after the handle is closed, whatever the reply was.
               break;
            }
            // When the count reaches 0, the user is asked whether to wait longer. A reply of "S"
            // in element 19 resets the count to 60. Any other reply lets the loop end.
            AV11Segundos = (long)(AV11Segundos-1);
            if ( AV11Segundos == 0 )
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV50Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               // Elements 18 and 19 are sent with the prompt. Element 19 carries the user's answer
               // back.
               AV50Mensagens[0] = "* A T E N Ç Ã O  *";
               AV50Mensagens[1] = "Deseja aguardar o retorno";
               AV50Mensagens[2] = "por mais 1 minuto ?";
               AV50Mensagens[3] = "";
               AV50Mensagens[17] = "";
               AV50Mensagens[18] = "VERDE ESCURO";
               AV50Mensagens[19] = "N";
               args = new Object[1] ;
               args[0] = AV50Mensagens;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV50Mensagens = (String[])(args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV50Mensagens[19]), "S") == 0 )
               {
                  AV11Segundos = 60;
               }
            }
            // For this command the wait ends after the first missing-file check and counts as
            // success, so no output file is required.
            if ( StringUtil.StrCmp(AV17Comando, "BOLETO.Imprimir") == 0 )
            {
               AV13Retornou = "S";
               break;
            }
            AV42AguardeM = 0;
            AV43AguardeS = 0;
            if ( AV11Segundos > 60 )
            {
               // Above 60 seconds the status shows minutes and seconds, for example 75 gives 1 and
               // 15, with the seconds formatted by evlavo60b to two digits.
               AV42AguardeM = NumberUtil.Int( (long)(AV11Segundos/ (decimal)(60)));
               AV43AguardeS = (long)(AV11Segundos-AV42AguardeM*60);
               Gx_msg = "Aguarde ";
               Gx_msg += StringUtil.Trim( StringUtil.Str( (decimal)(AV42AguardeM), 10, 0));
               Gx_msg += ":";
               GXt_char5 = Gx_msg;
               args = new Object[3] ;
               args[0] = AV43AguardeS;
               args[1] = (short)(2);
               args[2] = GXt_char5;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  this.AV43AguardeS = (long)((long)(args[0]));
                  this.GXt_char5 = (string)(args[2]);
               }
               Gx_msg += GXt_char5;
               Gx_msg += " ...";
            }
            else
            {
               Gx_msg = "Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Segundos), 10, 0)) + " segundos ...";
            }
            // Shows the remaining count, for example "Aguarde 9 segundos ...", and then sleeps one
            // second before the next check.
            jContext.msgStatus( Gx_msg);
            AV12Ret = GXUtil.Sleep( 1) ;
         }
         // Only "N" and "X" are reported as errors. "S" and "V" just clear the status line.
         if ( StringUtil.StrCmp(AV13Retornou, "N") == 0 )
         {
            Gx_msg = "Comando: " + StringUtil.Trim( AV17Comando) + " - não retornou o arquivo de saída !";
            jContext.msgStatus( Gx_msg);
            GXutil.msg( this, Gx_msg);
            AV65Erro = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV13Retornou, "X") == 0 )
            {
               Gx_msg = StringUtil.Trim( AV124Pgmname) + " 3 - Retornou erro !";
               jContext.msgStatus( Gx_msg);
               GXutil.msg( this, Gx_msg);
               AV65Erro = "S";
            }
            else
            {
               jContext.msgStatus( "");
            }
         }
      }

      /// <summary>
      /// Leaves AV97DiretorioPDF empty unless a movement date is set and the sequence is positive.
      /// </summary>
      protected void S131( )
      {
         /* 'LER BOLETO PDF' Routine */
         AV97DiretorioPDF = "";
         if ( ! (DateTime.MinValue==AV23CRMovDta) && AV24CRMovSeq > 0 )
         {
            // Element 49 is set before the "BOLETO" settings lookup, which fills AV96Vetor.
            // Element 3 is read as the directory.
            AV96Vetor[49] = "XX";
            args = new Object[4] ;
            args[0] = AV19Ec;
            args[1] = AV95cmfilcod;
            args[2] = "BOLETO";
            args[3] = AV96Vetor;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               this.AV19Ec = (short)(args[0]);
               this.AV95cmfilcod = (short)(args[1]);
               this.AV96Vetor = (String[])(args[3]);
            }
            AV97DiretorioPDF = StringUtil.Trim( AV96Vetor[3]);
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97DiretorioPDF)) )
            {
               // The last character is checked with a 1-based Substring, and a backslash is added
               // if it is missing.
               AV99Idy = (short)(StringUtil.Len( StringUtil.Trim( AV97DiretorioPDF)));
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV97DiretorioPDF), AV99Idy, 1), "\\") != 0 )
               {
                  AV97DiretorioPDF = StringUtil.Trim( AV97DiretorioPDF) + "\\";
               }
               GXt_char5 = AV97DiretorioPDF;
               args = new Object[3] ;
               args[0] = (long)(AV95cmfilcod);
               args[1] = (short)(3);
               args[2] = GXt_char5;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  this.AV95cmfilcod = Convert.ToInt16(args[0]);
                  this.GXt_char5 = (string)(args[2]);
               }
               GXt_char4 = AV97DiretorioPDF;
               args = new Object[3] ;
               args[0] = AV23CRMovDta;
               args[1] = "AAAA-MM-DD";
               args[2] = GXt_char4;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  this.AV23CRMovDta = (DateTime)(args[0]);
                  this.GXt_char4 = (string)(args[2]);
               }
               // The result is the directory, the pcr51y3 result for the branch code, the date
               // formatted with the "AAAA-MM-DD" pattern, and the trimmed sequence, joined by "-"
               // and ending in ".PDF". For example, a directory "D:\pdf" and sequence 42 give
               // "D:\pdf\<code>-<date>-42.PDF", because Str pads 42 to six characters before Trim
               // removes the padding.
               AV97DiretorioPDF = AV97DiretorioPDF + StringUtil.Trim( GXt_char5) + "-" + StringUtil.Trim( GXt_char4) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CRMovSeq), 6, 0)) + ".PDF";
            }
         }
      }

      /// <summary>
      /// Writes AV10Linha through the handle in AV8File in mode "G". The handle must already be set
      /// by the mode "A" call in S111.
      /// </summary>
      protected void S121( )
      {
         /* 'GRAVA TXT' Routine */
         args = new Object[5] ;
         args[0] = "G";
         args[1] = "";
         args[2] = AV8File;
         // The write length is 1000, while reads in S111 use 300.
         args[3] = (int)(1000);
         args[4] = AV10Linha;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            this.AV8File = (short)(args[2]);
            this.AV10Linha = (string)(args[4]);
         }
      }

      /// <summary>
      /// Builds the log text from the error code, padded to three characters, followed by the
      /// database error text. It then hands the text to evlavo70a with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S141( )
      {
         /* 'REGISTRA ERRO NA TABELA PyERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag is passed through evlavo70b before logging, keeping its result in
         // context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[1] ;
         args[0] = GXt_int1;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            this.GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[6] ;
         args[0] = Gx_msg;
         args[1] = AV124Pgmname;
         args[2] = "";
         args[3] = "";
         args[4] = "";
         args[5] = "SUPERVISOR";
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(IGxContext) context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            this.Gx_msg = (string)(args[0]);
            this.AV124Pgmname = (string)(args[1]);
         }
         // Gx_msg is cleared afterwards so the logged text is not reused by later messages.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the report runtime which output type this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure runs as the main program, because when it
      /// is called from another program the caller keeps using them.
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

   }

}
