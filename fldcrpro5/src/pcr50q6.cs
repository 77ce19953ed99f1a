/*
 * Rewrites a workstation's XML configuration file using data about one company branch and that
 * workstation. `executePrivate` first reads the branch by company and branch code and turns its
 * stored CGC text into a number. It then reads the workstation row for the config file path, a
 * base folder, a company id, a user and a password. If both rows exist and a named config file
 * exists, the file is copied node by node into a temporary file, with folder paths, endpoint,
 * company identifiers, credentials and register number substituted. The temporary file and config
 * path are then passed to `evlavo26h`, and the temporary file is deleted. Each entry point copies
 * its parameters into fields and calls `initialize` before `executePrivate`, because `initialize`
 * builds the cursor buffers and XML objects. A missing row or file shows a message and sets
 * `AV14OK` to "N", which skips every later stage.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds no members of its own; it only passes the window handle and model context to `GXJWin`.
   /// </summary>
   public class pcr50q6_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr50q6_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// One instance carries the parameters and database values of a single run in its fields, from
   /// the entry point through `executePrivate` to `cleanup`.
   /// </summary>
   public class pcr50q6 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Marks the instance as main, so that `cleanup` closes the connections of the context it
      /// creates here.
      /// </summary>
      public pcr50q6( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same setup as the handle-based constructor; `executeSubmit`
      /// uses it to build a separate instance for a background run.
      /// </summary>
      public pcr50q6( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so `IsMain` is false and `cleanup` leaves that context's
      /// connections open.
      /// </summary>
      public pcr50q6( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr50q6( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three values are copied back after the run, so the caller sees any change made to
      /// them, such as the register number read back from `evlavo60b`.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMPm1NroMic )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMPm1NroMic = aP2_CMPm1NroMic;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMPm1NroMic=this.AV13CMPm1NroMic;
      }

      /// <summary>
      /// Takes the register number from this instance's `aP2_CMPm1NroMic` field instead of a
      /// parameter, and returns the final register number as its result.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMPm1NroMic = aP2_CMPm1NroMic;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMPm1NroMic=this.AV13CMPm1NroMic;
         return AV13CMPm1NroMic ;
      }

      /// <summary>
      /// Builds a fresh instance, gives it this context's submit configuration, initializes it and
      /// queues it on the thread pool with the culture carried over, then returns at once. The
      /// values written back are this instance's fields, not those of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMPm1NroMic )
      {
         pcr50q6 objpcr50q6;
         objpcr50q6 = new pcr50q6();
         objpcr50q6.AV9Ec = aP0_Ec;
         objpcr50q6.AV10FilCod = aP1_FilCod;
         objpcr50q6.AV13CMPm1NroMic = aP2_CMPm1NroMic;
         objpcr50q6.context.SetSubmitInitialConfig(context);
         objpcr50q6.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50q6);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMPm1NroMic=this.AV13CMPm1NroMic;
      }

      /// <summary>
      /// Thread-pool entry point: `stateInfo` must be a `pcr50q6`. Any exception is written to the
      /// event log under "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            (( pcr50q6 )stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised by the cursors are routed to `S111`.
         ErrorHandler.SetRoutine( S111) ;
         // Fixed path of the temporary file that receives the rewritten configuration.
         AV26ArquivoTMP = "C:\\BELNOVO\\config.tmp" ;
         // `AV14OK` acts as a gate: each later stage runs only while it is still "S".
         AV14OK = "S" ;
         AV29CMFilCGCAux = 0 ;
         AV35GXLvl10 = 0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMFil" ;
         /* Using cursor P01UI2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
         // On a cursor error the found flag is set to 1, so the "not found" message is not shown
         // on top of the error routine's report.
         if ( context.Gx_err != 0 )
         {
            AV35GXLvl10 = 1 ;
         }
         // Status 101 means there are no more rows; the break below ends the loop after the first
         // row, so the body runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P01UI2_A26CMFilCod[0] ;
            A25CMEmpCod = P01UI2_A25CMEmpCod[0] ;
            A1834CMFilCgc = P01UI2_A1834CMFilCgc[0] ;
            // `GXt_int1` is seeded with the previous formula value, and `evlavo46d` returns the
            // new value in `args[1]`.
            GXt_int1 = A2158CMFilCGCAu;
            // evlavo46d derives a numeric tax number from the stored CGC string. AV29CMFilCGCAux
            // stays 0 when no row is found.
            args = new Object[] {(string)A1834CMFilCgc,(long)GXt_int1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // Outputs are read back only when the call returns exactly two slots; otherwise
            // `GXt_int1` keeps its seeded value.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1834CMFilCgc = (string)(args[0]) ;
               GXt_int1 = (long)(args[1]) ;
            }
            /* GeneXus formula. */
            A2158CMFilCGCAu = GXt_int1;
            AV35GXLvl10 = 1 ;
            AV29CMFilCGCAux = A2158CMFilCGCAu ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The branch cursor is closed before the workstation cursor is opened.
         pr_default.close(0);
         if ( AV35GXLvl10 == 0 )
         {
            // For `FilCod` 7, `Str` gives "  7", the trim leaves "7", and the message reads "A
            // filial: 7 não foi encontrada !".
            Gx_msg = "A filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10FilCod), 3, 0)) + " não foi encontrada !" ;
            com.genexus.GXutil.msg( this, Gx_msg);
            AV14OK = "N" ;
         }
         // The workstation is looked up only when the branch was found.
         if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
         {
            AV37GXLvl22 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMPm1" ;
            /* Using cursor P01UI3 */
            pr_default.execute(1, new Object[] {AV13CMPm1NroMic});
            if ( context.Gx_err != 0 )
            {
               AV37GXLvl22 = 1 ;
            }
            // Copies the first matching workstation's config path, base folder, company id, user
            // and password into the variables used by the XML stage.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2217CMPm1NroMi = P01UI3_A2217CMPm1NroMi[0] ;
               A8903CMPM1ScCfg = P01UI3_A8903CMPM1ScCfg[0] ;
               A8949CMPM1ScPth = P01UI3_A8949CMPM1ScPth[0] ;
               A8950CMPM1ScIdE = P01UI3_A8950CMPM1ScIdE[0] ;
               A8951CMPM1ScUsu = P01UI3_A8951CMPM1ScUsu[0] ;
               A8952CMPM1ScSen = P01UI3_A8952CMPM1ScSen[0] ;
               AV37GXLvl22 = 1 ;
               AV16CMPM1ScCfg = A8903CMPM1ScCfg ;
               AV18CMPM1ScPth = A8949CMPM1ScPth ;
               AV19CMPM1ScIdE = A8950CMPM1ScIdE ;
               AV20CMPM1ScUsu = A8951CMPM1ScUsu ;
               AV21CMPM1ScSen = A8952CMPM1ScSen ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // A cursor error also sets this flag to 1, which suppresses the "not found" message
            // just as for the branch.
            if ( AV37GXLvl22 == 0 )
            {
               Gx_msg = "Número do micro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13CMPm1NroMic), 3, 0)) + " não foi encontrado !" ;
               com.genexus.GXutil.msg( this, Gx_msg);
               AV14OK = "N" ;
            }
         }
         if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
         {
            // The existence check runs only for a non-blank config path; a blank path skips it.
            if ( StringUtil.Len( StringUtil.Trim( AV16CMPM1ScCfg)) > 0 )
            {
               GXt_int2 = AV15Existe;
               args = new Object[] {(string)AV16CMPM1ScCfg,(short)GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV16CMPM1ScCfg = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV15Existe = GXt_int2;
               // `pexistearq` reports 0 for a missing file; elsewhere in this code, 1 is treated
               // as present.
               if ( (AV15Existe==0) )
               {
                  Gx_msg = "O arquivo " + StringUtil.Trim( AV16CMPM1ScCfg) + " não foi encontrado !" ;
                  com.genexus.GXutil.msg( this, Gx_msg);
                  AV14OK = "N" ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
         {
            // The base folder is normalized to end with a backslash. For example, a folder of
            // length 5 whose fifth character is not a backslash gets one appended. A blank folder
            // leaves `AV23PathBase` empty, and that turns off the path substitutions below.
            AV23PathBase = "" ;
            if ( StringUtil.Len( StringUtil.Trim( AV18CMPM1ScPth)) > 0 )
            {
               AV23PathBase = StringUtil.Trim( AV18CMPM1ScPth) ;
               AV24Tam = (short)(StringUtil.Len( StringUtil.Trim( AV23PathBase))) ;
               // `Substring` at position `AV24Tam` with length 1 picks the last character, since
               // positions here start at 1.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV23PathBase, (int)(AV24Tam), 1), "\\") != 0 )
               {
                  AV23PathBase = AV23PathBase + "\\" ;
               }
            }
            // Any leftover temporary file is deleted before the writer opens it.
            GXt_int2 = AV15Existe;
            args = new Object[] {(string)AV26ArquivoTMP,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV26ArquivoTMP = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV15Existe = GXt_int2;
            if ( (AV15Existe==1) )
            {
               args = new Object[] {(string)AV26ArquivoTMP,(short)AV27Retorno} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV26ArquivoTMP = (string)(args[0]) ;
                  AV27Retorno = (short)(args[1]) ;
               }
            }
            // The reader opens the real config file and the writer opens the temporary file; both
            // stay open until the loop ends.
            AV17XMLReader.Open(AV16CMPM1ScCfg);
            AV22XMLWriter.Open(AV26ArquivoTMP);
            // Moves the reader to the start element `config`, and the writer opens a matching root
            // element.
            AV17XMLReader.ReadType(1, "config");
            AV22XMLWriter.WriteStartElement("config");
            // Within the loop, `AV14OK` is reused per node as a "handled" flag, reset to "N". It
            // is not read after the loop, because the commit and cleanup below do not depend on
            // it.
            while ( ! ( AV17XMLReader.EOF ) )
            {
               AV14OK = "N" ;
               // The five folder elements are replaced only when a base folder exists. With base
               // "C:\sc\", `caminho_xml_envio` becomes "C:\sc\envio". Without a base folder, the
               // original value is copied by the fallback below.
               if ( ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_envio") == 0 ) || ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_enviados") == 0 ) || ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_erro") == 0 ) || ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_log_erros") == 0 ) || ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_promocoes") == 0 ) )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV23PathBase)) > 0 )
                  {
                     if ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_envio") == 0 )
                     {
                        AV25PathAux = StringUtil.Trim( AV23PathBase) + "envio" ;
                     }
                     else if ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_enviados") == 0 )
                     {
                        AV25PathAux = StringUtil.Trim( AV23PathBase) + "enviados" ;
                     }
                     else if ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_erro") == 0 )
                     {
                        AV25PathAux = StringUtil.Trim( AV23PathBase) + "erro" ;
                     }
                     else if ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_log_erros") == 0 )
                     {
                        AV25PathAux = StringUtil.Trim( AV23PathBase) + "erros" ;
                     }
                     else if ( StringUtil.StrCmp(AV17XMLReader.Name, "caminho_xml_promocoes") == 0 )
                     {
                        AV25PathAux = StringUtil.Trim( AV23PathBase) + "promos" ;
                     }
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, AV25PathAux);
                     AV14OK = "S" ;
                  }
               }
               // `URL` is always replaced; which of two endpoints is written depends on whether
               // the stored user equals one specific value.
               if ( StringUtil.StrCmp(AV17XMLReader.Name, "URL") == 0 )
               {
                  if ( StringUtil.StrCmp(AV20CMPM1ScUsu, "integrador_test@integrador.example") == 0 )
                  {
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, "http://test.parceiro.scanntech.com/");
                  }
                  else
                  {
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, "http://parceiro.scanntech.com");
                  }
                  AV14OK = "S" ;
               }
               // `cnpj_empresa` gets a fixed value for that same user. Otherwise it gets the
               // branch tax number padded to 14, but only when that number is above 0; a 0 leaves
               // the node to the fallback copy.
               if ( StringUtil.StrCmp(AV17XMLReader.Name, "cnpj_empresa") == 0 )
               {
                  if ( StringUtil.StrCmp(AV20CMPM1ScUsu, "integrador_test@integrador.example") == 0 )
                  {
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, "01114893000169");
                     AV14OK = "S" ;
                  }
                  else
                  {
                     if ( AV29CMFilCGCAux > 0 )
                     {
                        GXt_char3 = AV28AuxC;
                        // The tax number is formatted to width 14 by evlavo60b. That call can also
                        // change AV29CMFilCGCAux through args[0].
                        args = new Object[] {(long)AV29CMFilCGCAux,(short)14,(string)GXt_char3} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV29CMFilCGCAux = (long)(args[0]) ;
                           GXt_char3 = (string)(args[2]) ;
                        }
                        AV28AuxC = GXt_char3;
                        AV22XMLWriter.WriteElement(AV17XMLReader.Name, AV28AuxC);
                        AV14OK = "S" ;
                     }
                  }
               }
               // `id_empresa` follows the same pattern. A stored company id above 0 is written
               // with width 10 and then left-trimmed, so 42 is written as "42".
               if ( StringUtil.StrCmp(AV17XMLReader.Name, "id_empresa") == 0 )
               {
                  if ( StringUtil.StrCmp(AV20CMPM1ScUsu, "integrador_test@integrador.example") == 0 )
                  {
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, StringUtil.LTrim( StringUtil.Str( 31437, 5, 0)));
                     AV14OK = "S" ;
                  }
                  else
                  {
                     if ( AV19CMPM1ScIdE > 0 )
                     {
                        AV22XMLWriter.WriteElement(AV17XMLReader.Name, StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CMPM1ScIdE), 10, 0)));
                        AV14OK = "S" ;
                     }
                  }
               }
               // `usuario` and `senha` are replaced with the trimmed stored value only when it is
               // non-blank; otherwise the file's own value is kept by the fallback.
               if ( StringUtil.StrCmp(AV17XMLReader.Name, "usuario") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV20CMPM1ScUsu)) > 0 )
                  {
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, StringUtil.Trim( AV20CMPM1ScUsu));
                     AV14OK = "S" ;
                  }
               }
               if ( StringUtil.StrCmp(AV17XMLReader.Name, "senha") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV21CMPM1ScSen)) > 0 )
                  {
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, StringUtil.Trim( AV21CMPM1ScSen));
                     AV14OK = "S" ;
                  }
               }
               // `numero_caixa` is always rewritten as the register number formatted by
               // `evlavo60b` to width 3. `args[0]` is read back into `AV13CMPm1NroMic`, and that
               // value is what the entry points return.
               if ( StringUtil.StrCmp(AV17XMLReader.Name, "numero_caixa") == 0 )
               {
                  GXt_char3 = AV28AuxC;
                  args = new Object[] {(long)(AV13CMPm1NroMic),(short)3,(string)GXt_char3} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV13CMPm1NroMic = Convert.ToInt16(args[0]) ;
                     GXt_char3 = (string)(args[2]) ;
                  }
                  AV28AuxC = GXt_char3;
                  AV22XMLWriter.WriteElement(AV17XMLReader.Name, AV28AuxC);
                  AV14OK = "S" ;
               }
               // Every node not handled above is copied with its name and value. Nodes named
               // `config` are skipped, so the writer's single root is not repeated.
               if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV17XMLReader.Name, "config") != 0 )
                  {
                     AV22XMLWriter.WriteElement(AV17XMLReader.Name, AV17XMLReader.Value);
                     AV14OK = "S" ;
                  }
               }
               // Advances to the next node; the loop ends when the reader reports end of file.
               AV17XMLReader.Read();
            }
            // Closes the root opened before the loop. Both files are closed here so that
            // `evlavo26h` can work on them.
            AV22XMLWriter.WriteEndElement();
            AV22XMLWriter.Close();
            AV17XMLReader.Close();
            // evlavo26h is given the temporary file and the real config path, in that order. Writer
            // and reader are closed before this call so that both files are released first.
            args = new Object[] {(string)AV26ArquivoTMP,(string)AV16CMPM1ScCfg,(string)"",(string)"",(long)0,(string)AV38Pgmname,(string)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV26ArquivoTMP = (string)(args[0]) ;
               AV16CMPM1ScCfg = (string)(args[1]) ;
               AV38Pgmname = (string)(args[5]) ;
            }
            // The temporary file is deleted again once `evlavo26h` has been given it.
            GXt_int2 = AV15Existe;
            args = new Object[] {(string)AV26ArquivoTMP,(short)GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV26ArquivoTMP = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV15Existe = GXt_int2;
            if ( (AV15Existe==1) )
            {
               args = new Object[] {(string)AV26ArquivoTMP,(short)AV27Retorno} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV26ArquivoTMP = (string)(args[0]) ;
                  AV27Retorno = (short)(args[1]) ;
               }
            }
            // Clears the window status text.
            jContext.msgStatus( "");
         }
         // The commit and `cleanup` run on every path, including when a lookup failed and `AV14OK`
         // is "N".
         context.CommitDataStores("PCR50Q6");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the error code (3 digits) and the database text. It
      /// then calls evlavo70b and evlavo70a with this program's name and "SUPERVISOR". Gx_msg is cleared
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'SUB ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // `Gx_eop` is passed through `evlavo70b` and stored back from its single output slot.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV38Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV38Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later message built in `executePrivate` does not start from the error
         // text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context, then exits the
      /// application.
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
      /// Must run before `executePrivate` on every entry path: it resets the variables, registers
      /// the error handler and creates the cursor output buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV26ArquivoTMP = "" ;
         AV14OK = "" ;
         scmdbuf = "" ;
         // Each one-element array receives one column of the current row; cursor 0 fills the
         // `P01UI2` buffers and cursor 1 fills the `P01UI3` buffers.
         P01UI2_A26CMFilCod = new short[1] ;
         P01UI2_A25CMEmpCod = new short[1] ;
         P01UI2_A1834CMFilCgc = new string[] {""} ;
         A1834CMFilCgc = "" ;
         Gx_msg = "" ;
         P01UI3_A2217CMPm1NroMi = new short[1] ;
         P01UI3_A8903CMPM1ScCfg = new string[] {""} ;
         P01UI3_A8949CMPM1ScPth = new string[] {""} ;
         P01UI3_A8950CMPM1ScIdE = new long[1] ;
         P01UI3_A8951CMPM1ScUsu = new string[] {""} ;
         P01UI3_A8952CMPM1ScSen = new string[] {""} ;
         A8903CMPM1ScCfg = "" ;
         A8949CMPM1ScPth = "" ;
         A8951CMPM1ScUsu = "" ;
         A8952CMPM1ScSen = "" ;
         AV16CMPM1ScCfg = "" ;
         AV18CMPM1ScPth = "" ;
         AV20CMPM1ScUsu = "" ;
         AV21CMPM1ScSen = "" ;
         AV23PathBase = "" ;
         // Reader and writer resolve relative paths against the context's physical path.
         AV17XMLReader = new GXXMLReader( context.GetPhysicalPath());
         AV22XMLWriter = new GXXMLWriter( context.GetPhysicalPath());
         AV25PathAux = "" ;
         AV28AuxC = "" ;
         GXt_char3 = "" ;
         AV38Pgmname = "" ;
         // The two buffer groups are matched by position to cursor indexes 0 and 1, the indexes
         // passed to `pr_default.execute`, `getStatus` and `close`.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50q6__default(),
            new Object[][] {
                new Object[] {
               P01UI2_A26CMFilCod, P01UI2_A25CMEmpCod, P01UI2_A1834CMFilCgc
               }
               , new Object[] {
               P01UI3_A2217CMPm1NroMi, P01UI3_A8903CMPM1ScCfg, P01UI3_A8949CMPM1ScPth, P01UI3_A8950CMPM1ScIdE, P01UI3_A8951CMPM1ScUsu, P01UI3_A8952CMPM1ScSen
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV38Pgmname = "PCR50Q6" ;
         // Resetting `Gx_err` makes sure the checks after each cursor see only errors from this
         // run.
         context.Gx_err = 0 ;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV13CMPm1NroMic ;
      /// <summary>
      /// Becomes 1 once the branch row is read or a cursor error occurs; 0 leads to the "not found"
      /// message.
      /// </summary>
      private short AV35GXLvl10 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Same role as the branch flag, for the workstation lookup.
      /// </summary>
      private short AV37GXLvl22 ;
      private short A2217CMPm1NroMi ;
      private short AV15Existe ;
      private short AV24Tam ;
      private short GXt_int2 ;
      private int AV27Retorno ;
      /// <summary>
      /// Numeric tax number of the branch; it stays 0 when no branch row is read, and a 0 turns off
      /// the `cnpj_empresa` substitution.
      /// </summary>
      private long AV29CMFilCGCAux ;
      private long A2158CMFilCGCAu ;
      private long GXt_int1 ;
      private long A8950CMPM1ScIdE ;
      private long AV19CMPM1ScIdE ;
      private string AV26ArquivoTMP ;
      /// <summary>
      /// Holds "S" or "N"; it gates the stages of `executePrivate` and marks a node as handled
      /// inside the XML loop.
      /// </summary>
      private string AV14OK ;
      private string scmdbuf ;
      private string A1834CMFilCgc ;
      private string Gx_msg ;
      private string AV23PathBase ;
      private string AV25PathAux ;
      private string AV28AuxC ;
      private string GXt_char3 ;
      private string AV38Pgmname ;
      private bool returnInSub ;
      private string A8903CMPM1ScCfg ;
      private string A8949CMPM1ScPth ;
      private string A8951CMPM1ScUsu ;
      private string A8952CMPM1ScSen ;
      private string AV16CMPM1ScCfg ;
      private string AV18CMPM1ScPth ;
      private string AV20CMPM1ScUsu ;
      private string AV21CMPM1ScSen ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMPm1NroMic ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01UI2_A26CMFilCod ;
      private short[] P01UI2_A25CMEmpCod ;
      private string[] P01UI2_A1834CMFilCgc ;
      private Object[] args ;
      private short[] P01UI3_A2217CMPm1NroMi ;
      private string[] P01UI3_A8903CMPM1ScCfg ;
      private string[] P01UI3_A8949CMPM1ScPth ;
      private long[] P01UI3_A8950CMPM1ScIdE ;
      private string[] P01UI3_A8951CMPM1ScUsu ;
      private string[] P01UI3_A8952CMPM1ScSen ;
      private GXXMLReader AV17XMLReader ;
      private GXXMLWriter AV22XMLWriter ;
   }

}
