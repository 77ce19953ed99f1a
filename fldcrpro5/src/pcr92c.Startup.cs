/*
 * Loads option flags for this procedure and clears CMTxt. It reads the branch CGC, then runs a
 * chain of S routines, each of which runs only while AV22ErroSeq is still zero. It then finishes
 * the movement through pcp04g, stamps CPMov2 with the item code of the highest-valued CPMovI row,
 * moves the XML file and commits. All data passes through the AV fields: the public entry points
 * copy parameters into them, initialize prepares the instance, and executePrivate does the work.
 * When a routine sets returnInSub, the run ends through cleanup and skips the commit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class pcr92c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Runs the procedure on the caller's thread. Every ref argument is copied into its field
      /// first and copied back after executePrivate, so callers see any value the routines changed,
      /// such as AV80CodForRet or the counts in AV79ErrosTip.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_V1 ,
                           ref string aP3_UsuNom ,
                           ref string aP4_Destino ,
                           ref string aP5_ArquivoXML ,
                           ref string aP6_DestinoXML ,
                           ref long aP7_CodForRet ,
                           ref short aP8_Funcao ,
                           ref DateTime aP9_CPMovDta ,
                           ref int aP10_CPMovSeq ,
                           ref string aP11_PedirSenha ,
                           ref long[] aP12_ErrosTip )
      {
         this.AV25Ec = aP0_Ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV96V1 = aP2_V1;
         this.AV95UsuNom = aP3_UsuNom;
         this.AV166Destino = aP4_Destino;
         this.AV8ArquivoXML = aP5_ArquivoXML;
         this.AV132DestinoXML = aP6_DestinoXML;
         this.AV80CodForRet = aP7_CodForRet;
         this.AV129Funcao = aP8_Funcao;
         this.AV82CPMovDta = aP9_CPMovDta;
         this.AV83CPMovSeq = aP10_CPMovSeq;
         this.AV195PedirSenha = aP11_PedirSenha;
         this.AV79ErrosTip = aP12_ErrosTip;
         // initialize has to run before executePrivate, because the cursors and working fields
         // used there are set up on this instance.
         initialize();
         executePrivate();
         aP0_Ec=this.AV25Ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_V1=this.AV96V1;
         aP3_UsuNom=this.AV95UsuNom;
         aP4_Destino=this.AV166Destino;
         aP5_ArquivoXML=this.AV8ArquivoXML;
         aP6_DestinoXML=this.AV132DestinoXML;
         aP7_CodForRet=this.AV80CodForRet;
         aP8_Funcao=this.AV129Funcao;
         aP9_CPMovDta=this.AV82CPMovDta;
         aP10_CPMovSeq=this.AV83CPMovSeq;
         aP11_PedirSenha=this.AV195PedirSenha;
         aP12_ErrosTip=this.AV79ErrosTip;
      }

      /// <summary>
      /// Same flow as execute, but it returns AV79ErrosTip as the result, so a caller can read the
      /// error-type counts directly.
      /// </summary>
      public long[] executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_V1 ,
                                ref string aP3_UsuNom ,
                                ref string aP4_Destino ,
                                ref string aP5_ArquivoXML ,
                                ref string aP6_DestinoXML ,
                                ref long aP7_CodForRet ,
                                ref short aP8_Funcao ,
                                ref DateTime aP9_CPMovDta ,
                                ref int aP10_CPMovSeq ,
                                ref string aP11_PedirSenha )
      {
         this.AV25Ec = aP0_Ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV96V1 = aP2_V1;
         this.AV95UsuNom = aP3_UsuNom;
         this.AV166Destino = aP4_Destino;
         this.AV8ArquivoXML = aP5_ArquivoXML;
         this.AV132DestinoXML = aP6_DestinoXML;
         this.AV80CodForRet = aP7_CodForRet;
         this.AV129Funcao = aP8_Funcao;
         this.AV82CPMovDta = aP9_CPMovDta;
         this.AV83CPMovSeq = aP10_CPMovSeq;
         this.AV195PedirSenha = aP11_PedirSenha;
         this.AV79ErrosTip = aP12_ErrosTip;
         initialize();
         executePrivate();
         aP0_Ec=this.AV25Ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_V1=this.AV96V1;
         aP3_UsuNom=this.AV95UsuNom;
         aP4_Destino=this.AV166Destino;
         aP5_ArquivoXML=this.AV8ArquivoXML;
         aP6_DestinoXML=this.AV132DestinoXML;
         aP7_CodForRet=this.AV80CodForRet;
         aP8_Funcao=this.AV129Funcao;
         aP9_CPMovDta=this.AV82CPMovDta;
         aP10_CPMovSeq=this.AV83CPMovSeq;
         aP11_PedirSenha=this.AV195PedirSenha;
         aP12_ErrosTip=this.AV79ErrosTip;
         return AV79ErrosTip ;
      }

      /// <summary>
      /// Runs the work on a thread-pool worker and returns at once. A fresh pcr92c gets the
      /// arguments and the caller's submit configuration, and PropagateCulture carries the caller's
      /// culture onto the worker thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_V1 ,
                                 ref string aP3_UsuNom ,
                                 ref string aP4_Destino ,
                                 ref string aP5_ArquivoXML ,
                                 ref string aP6_DestinoXML ,
                                 ref long aP7_CodForRet ,
                                 ref short aP8_Funcao ,
                                 ref DateTime aP9_CPMovDta ,
                                 ref int aP10_CPMovSeq ,
                                 ref string aP11_PedirSenha ,
                                 ref long[] aP12_ErrosTip )
      {
         pcr92c objpcr92c;
         objpcr92c = new pcr92c();
         objpcr92c.AV25Ec = aP0_Ec;
         objpcr92c.AV26FilCod = aP1_FilCod;
         objpcr92c.AV96V1 = aP2_V1;
         objpcr92c.AV95UsuNom = aP3_UsuNom;
         objpcr92c.AV166Destino = aP4_Destino;
         objpcr92c.AV8ArquivoXML = aP5_ArquivoXML;
         objpcr92c.AV132DestinoXML = aP6_DestinoXML;
         objpcr92c.AV80CodForRet = aP7_CodForRet;
         objpcr92c.AV129Funcao = aP8_Funcao;
         objpcr92c.AV82CPMovDta = aP9_CPMovDta;
         objpcr92c.AV83CPMovSeq = aP10_CPMovSeq;
         objpcr92c.AV195PedirSenha = aP11_PedirSenha;
         objpcr92c.AV79ErrosTip = aP12_ErrosTip;
         objpcr92c.context.SetSubmitInitialConfig(context);
         objpcr92c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr92c);
         // These copies read this instance's fields, not the queued object's, so they do not carry
         // back anything the background run produces.
         aP0_Ec=this.AV25Ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_V1=this.AV96V1;
         aP3_UsuNom=this.AV95UsuNom;
         aP4_Destino=this.AV166Destino;
         aP5_ArquivoXML=this.AV8ArquivoXML;
         aP6_DestinoXML=this.AV132DestinoXML;
         aP7_CodForRet=this.AV80CodForRet;
         aP8_Funcao=this.AV129Funcao;
         aP9_CPMovDta=this.AV82CPMovDta;
         aP10_CPMovSeq=this.AV83CPMovSeq;
         aP11_PedirSenha=this.AV195PedirSenha;
         aP12_ErrosTip=this.AV79ErrosTip;
      }

      /// <summary>
      /// Entry point for the thread-pool worker. The stateInfo object is the queued pcr92c, and its
      /// executePrivate runs on that instance, not on this one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr92c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the source "SIL3000" and then rethrows
            // it.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Errors raised during the run are routed to S351.
         ErrorHandler.SetRoutine(new ErrorHandler(S351));
         AV164Debug = "N";
         AV194SenhaBELNOVO = "X";
         // Slot 50 is set to "XX" before each evlavo07e call. It is reset again at line 187, since
         // the first call returns a new array.
         AV145Vetor[50-1] = "XX";
         args = new Object[] {(short)(AV25Ec),(short)(AV26FilCod),"WCR92A",(string[])(AV145Vetor)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV25Ec = (short)(args[0]);
            AV26FilCod = (short)(args[1]);
            AV145Vetor = (string[])(args[3]);
         }
         // Only trimmed values of slots 2, 3, 52 and 60 are kept from the "WCR92A" vector.
         // AV165MoverPastaAnoMes later decides whether S111 builds a year/month folder path.
         AV165MoverPastaAnoMes = StringUtil.Trim( AV145Vetor[2-1]);
         AV220Considera_Desc = StringUtil.Trim( AV145Vetor[3-1]);
         AV209AtuIcmsPisCof = StringUtil.Trim( AV145Vetor[52-1]);
         AV163VerificaCNPJ = StringUtil.Trim( AV145Vetor[60-1]);
         AV145Vetor[50-1] = "XX";
         // The same vector is reused for the "CONTASPAGAR" key, so the slots read after this call
         // reflect that key and not "WCR92A".
         args = new Object[] {(short)(AV25Ec),(short)(AV26FilCod),"CONTASPAGAR",(string[])(AV145Vetor)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV25Ec = (short)(args[0]);
            AV26FilCod = (short)(args[1]);
            AV145Vetor = (string[])(args[3]);
         }
         AV161VariasRef = StringUtil.Trim( AV145Vetor[46-1]);
         AV146CPDireto = StringUtil.Trim( AV145Vetor[54-1]);
         AV155Controlar_Grade = StringUtil.Trim( AV145Vetor[58-1]);
         // AV144CPMov2Ped is the empty string when slot 54 is exactly "S" after trimming, and "S"
         // for any other value, including an empty one.
         if ( StringUtil.StrCmp(AV146CPDireto, "S") == 0 )
         {
            AV144CPMov2Ped = "";
         }
         else
         {
            AV144CPMov2Ped = "S";
         }
         // Zeroes only the first five entries of AV79ErrosTip, so the caller's array must hold at
         // least five elements. Entries past the fifth keep their incoming values.
         GX_I = 1;
         while ( GX_I <= 5 )
         {
            AV79ErrosTip[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         AV22ErroSeq = 0;
         // Gx_ope and Gx_etb record the operation and table on the context before each cursor
         // runs. Cursor 0 removes CMTxt rows, and the cache is then told that CMTxt changed so
         // cached reads of it are refreshed.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMTxt";
         /* Using cursor P00VX2 */
         pr_default.execute(0);
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CMTxt") ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00VX3 */
         pr_default.execute(1, new Object[] {AV25Ec, AV26FilCod});
         // Only the first branch row is read; its CGC is converted by evlavo46d into a numeric form
         // kept in AV67CMFilCGCAux.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P00VX3_A26CMFilCod[0];
            A25CMEmpCod = P00VX3_A25CMEmpCod[0];
            A1834CMFilCgc = P00VX3_A1834CMFilCgc[0];
            GXt_int1 = A2158CMFilCGCAu;
            args = new Object[] {A1834CMFilCgc,GXt_int1};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1834CMFilCgc = (string)(args[0]);
               GXt_int1 = (long)(args[1]);
            }
            A2158CMFilCGCAu = GXt_int1;
            AV67CMFilCGCAux = A2158CMFilCGCAu;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // S121 runs unconditionally. The routines after it are skipped as soon as AV22ErroSeq
         // becomes nonzero, but the commit below is still reached in that case.
         S121( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Returns AV27CPCliCod, as it stands after S121, to the caller through AV80CodForRet.
         AV80CodForRet = AV27CPCliCod;
         if ( AV22ErroSeq == 0 )
         {
            S271( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         if ( AV22ErroSeq == 0 )
         {
            S281( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         if ( AV22ErroSeq == 0 )
         {
            // S291 runs only when AV59ItemDup is positive, in addition to the usual zero-error
            // check.
            if ( AV59ItemDup > 0 )
            {
               S291( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         if ( AV22ErroSeq == 0 )
         {
            S301( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // The movement keys and user name go to pcp04g together with the fixed flag "N". Any
            // key values it returns replace the fields used by the CPMovI scan below.
            args = new Object[] {(short)(AV25Ec),(short)(AV26FilCod),AV82CPMovDta,AV83CPMovSeq,"N",AV95UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV25Ec = (short)(args[0]);
               AV26FilCod = (short)(args[1]);
               AV82CPMovDta = (DateTime)(args[2]);
               AV83CPMovSeq = (int)(args[3]);
               AV95UsuNom = (string)(args[5]);
            }
            // The following scan finds the item code of the largest CPMovI value for this
            // movement. Because the comparison is strict, a tie keeps the first row read. Rows
            // whose value is not above zero are never picked; for example, with values 0 and -5
            // the code stays 0 and CPMov2 is not updated.
            AV140CPMov2NOpCod = 0;
            AV139MaiorValor = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMovI";
            /* Using cursor P00VX4 */
            pr_default.execute(2, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2570CPMovIOrg = P00VX4_A2570CPMovIOrg[0];
               A682CPMovSeq = P00VX4_A682CPMovSeq[0];
               A681CPMovDta = P00VX4_A681CPMovDta[0];
               A26CMFilCod = P00VX4_A26CMFilCod[0];
               A25CMEmpCod = P00VX4_A25CMEmpCod[0];
               A2549CPMovIVlr = P00VX4_A2549CPMovIVlr[0];
               A2571CPMovICod = P00VX4_A2571CPMovICod[0];
               // Example: for rows (code 7, value 100), (code 9, value 250), (code 4, value 250),
               // the result is code 9 with AV139MaiorValor 250.
               if ( A2549CPMovIVlr > AV139MaiorValor )
               {
                  AV139MaiorValor = A2549CPMovIVlr;
                  AV140CPMov2NOpCod = A2571CPMovICod;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Cursor 3 writes AV140CPMov2NOpCod into the CPMov2 row of this movement, keyed by
            // company, branch, date and sequence.
            if ( AV140CPMov2NOpCod > 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov2";
               /* Using cursor P00VX5 */
               pr_default.execute(3, new Object[] {AV140CPMov2NOpCod, AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
            }
            // S111 runs only on the zero-error path, after the database work, so the XML file is
            // moved before the commit.
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Reached either after the full chain or after a routine left AV22ErroSeq nonzero. Only
         // returnInSub exits avoid this commit.
         context.CommitDataStores("PCR92C");
         cleanup();
      }

      /// <summary>
      /// Moves the XML from AV8ArquivoXML to AV132DestinoXML: it copies the file, then removes the
      /// source through pdeletaarquivo, whose result must be 1 for success. If source and
      /// destination are the same string, it only shows a message and touches no file.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         if ( StringUtil.StrCmp(AV8ArquivoXML, AV132DestinoXML) == 0 )
         {
            com.genexus.GXutil.msg( this, "O arquivo de origem é igual ao arquivo de destino !");
         }
         else
         {
            // The year/month path is built only when the option flag is "S" and AV166Destino is
            // not empty; otherwise AV132DestinoXML is used as passed in.
            if ( ( StringUtil.StrCmp(AV165MoverPastaAnoMes, "S") == 0 ) && ( StringUtil.StrCmp(AV166Destino, "") != 0 ) )
            {
               // Scans backward from the end for the last backslash. AV169Idy counts the positions
               // visited so far, and the substring starts just past the backslash. Example: for
               // "D:\f.xml" (length 8), the backslash is found at position 3 with AV169Idy 6, so
               // the substring starts at 4 for up to 6 characters, which covers "f.xml". With no
               // backslash the loop ends and the name stays empty.
               AV167Len = StringUtil.Len( AV132DestinoXML);
               AV169Idy = 1;
               AV168NomeArqXML = "";
               while ( AV167Len > 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV132DestinoXML, (int)(AV167Len), 1)), "\\") == 0 )
                  {
                     AV167Len = (long)(AV167Len+1);
                     AV168NomeArqXML = StringUtil.Substring( AV132DestinoXML, (int)(AV167Len), (int)(AV169Idy));
                     break;
                  }
                  AV169Idy = (long)(AV169Idy+1);
                  AV167Len = (long)(AV167Len-1);
               }
               // The new path is the trimmed AV166Destino followed directly by the four-digit
               // year, with no separator added, then the month folder and the file name. The month
               // and year come from Gx_date.
               AV170Mes = (short)(DateTimeUtil.Month( Gx_date));
               AV171Ano = (short)(DateTimeUtil.Year( Gx_date));
               // Months below 10 get a leading zero, so month 3 yields folder "03" and month 11
               // yields "11".
               if ( AV170Mes < 10 )
               {
                  AV132DestinoXML = StringUtil.Trim( AV166Destino) + StringUtil.Trim( StringUtil.Str( (decimal)(AV171Ano), 4, 0)) + "\\0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV170Mes), 2, 0)) + "\\" + StringUtil.Trim( AV168NomeArqXML);
               }
               else
               {
                  AV132DestinoXML = StringUtil.Trim( AV166Destino) + StringUtil.Trim( StringUtil.Str( (decimal)(AV171Ano), 4, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(AV170Mes), 2, 0)) + "\\" + StringUtil.Trim( AV168NomeArqXML);
               }
               // A nonzero result from GxCopyFile shows the error and returns before
               // pdeletaarquivo, so the source file is left in place.
               if ( GeneXus.Windows.GxCommonDialogs.GxCopyFile( AV8ArquivoXML, AV132DestinoXML) != 0 )
               {
                  com.genexus.GXutil.msg( this, "Erro ao mover arquivo XML !");
                  return;
               }
               // GXt_int2 carries AV11Retorno in and out of pdeletaarquivo; only the value
               // returned through args lands in AV11Retorno.
               GXt_int2 = AV11Retorno;
               args = new Object[] {AV8ArquivoXML,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV8ArquivoXML = (string)(args[0]);
                  GXt_int2 = (short)(args[1]);
               }
               AV11Retorno = GXt_int2;
               if ( ! ( AV11Retorno == 1 ) )
               {
                  com.genexus.GXutil.msg( this, "Erro ao mover arquivo XML !");
               }
            }
            else
            {
               // Without the year/month option, the file is copied to AV132DestinoXML as given,
               // and pdeletaarquivo then runs on the source.
               GeneXus.Windows.GxCommonDialogs.GxCopyFile( AV8ArquivoXML, AV132DestinoXML);
               GXt_int2 = AV11Retorno;
               args = new Object[] {AV8ArquivoXML,GXt_int2};
               GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV8ArquivoXML = (string)(args[0]);
                  GXt_int2 = (short)(args[1]);
               }
               AV11Retorno = GXt_int2;
               if ( ! ( AV11Retorno == 1 ) )
               {
                  com.genexus.GXutil.msg( this, "Erro ao mover arquivo XML !");
               }
            }
         }
      }

   }

}
