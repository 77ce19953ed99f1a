/*
 * Checks the expiry date of a branch's digital certificate by exchanging files with an external
 * process in a folder under the branch's configured NFe path. It reads two configuration slots
 * through evlavo07e and looks up the branch row in CMFil for its folder path and last-check date.
 * It builds the company folder name through evlavo60b, writes a request XML into the envio folder
 * and polls the retorno folder for a reply. The reply's dValFin value is normalized to
 * day/month/year and compared with today; expired or soon-to-expire certificates are reported
 * through wcm08h1. The result comes back as "N" (no error) or "S" in the error parameter, and
 * pcr93k__default holds the SELECT and UPDATE on CMFil.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object: the public entry points copy the parameters into the AV fields, and
   /// initialize must run before executePrivate because it creates the cursor provider, the XML
   /// reader and writer and today's date.
   /// </summary>
   public class pcr93k : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: builds its own GxContext and marks itself main, so cleanup will
      /// close the database connections it opened.
      /// </summary>
      public pcr93k( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless variant used by executeSubmit; like the handle-based one it owns a fresh
      /// context and closes its connections in cleanup.
      /// </summary>
      public pcr93k( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and with IsMain false cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr93k( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and ModelContext to the
      /// base class.
      /// </summary>
      public pcr93k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the company and branch codes go in and may be rewritten by the called
      /// helpers; the error flag is overwritten with "N" or "S" during the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Erro )
      {
         this.AV13CMEmpCod = aP0_CMEmpCod;
         this.AV14CMFilCod = aP1_CMFilCod;
         this.AV20Erro = aP2_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_Erro=this.AV20Erro;
      }

      /// <summary>
      /// Returns the error flag directly instead of through a ref argument, passing the field
      /// aP2_Erro as the third argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_Erro);
         return AV20Erro ;
      }

      /// <summary>
      /// Runs the check on a separate instance whose context is configured from this one, so the
      /// work does not share this object's fields or cursors.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_Erro )
      {
         pcr93k objpcr93k;
         objpcr93k = new pcr93k();
         objpcr93k.AV13CMEmpCod = aP0_CMEmpCod;
         objpcr93k.AV14CMFilCod = aP1_CMFilCod;
         objpcr93k.AV20Erro = aP2_Erro;
         objpcr93k.context.SetSubmitInitialConfig(context);
         objpcr93k.initialize();
         // The thread-pool callback receives the new instance as its state object and runs its
         // executePrivate in the background; the call returns before the check ends.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93k);
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_Erro=this.AV20Erro;
      }

      /// <summary>
      /// Background wrapper: a failure in the queued run is written to the event log before being
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr93k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // "SIL3000" is the event-log source label used for background failures.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the whole check in sequence: read configuration, read the branch row, build the
      /// folder name, confirm the .sip file exists, send the request, wait for the reply, parse
      /// dValFin, report, update the check date, and finally commit and clean up.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised while this runs are routed to S111.
         ErrorHandler.SetRoutine(S111) ;
         // Putting "XX" in slot 50 before each evlavo07e call keeps any value from the previous call
         // from standing in for the reply. Slot 66 holds the specific-company flag and slot 50
         // holds the multi-company mode.
         AV40Vetor[50-1] = "XX";
         args = new Object[] {AV13CMEmpCod,AV14CMFilCod,"CONFIG-NFE",AV40Vetor} ;
         // Each ClassLoader.Execute call passes the args array by reference; results are copied
         // back only when the array still has the expected length, otherwise the variables keep
         // their prior values.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV13CMEmpCod = (short)(args[0]) ;
            AV14CMFilCod = (short)(args[1]) ;
            AV40Vetor = (string[])(args[3]) ;
         }
         // Slot 66 is read after the "CONFIG-NFE" request; the vector is then reused for the
         // second request.
         AV52EmpEspecifica = StringUtil.Trim( AV40Vetor[66-1]);
         AV40Vetor[50-1] = "XX";
         args = new Object[] {AV13CMEmpCod,AV14CMFilCod,"WCM00C",AV40Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV13CMEmpCod = (short)(args[0]) ;
            AV14CMFilCod = (short)(args[1]) ;
            AV40Vetor = (string[])(args[3]) ;
         }
         // For example, with MultEmp "E" the folder name is built from the company code rather
         // than from the branch code.
         AV39MultEmp = StringUtil.Trim( AV40Vetor[50-1]);
         jContext.msgStatus( "Verificando a validade do certificado. Aguarde ...  ("+AV55Pgmname+")");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P014Z2 */
         pr_default.execute(0, new Object[] {AV13CMEmpCod, AV14CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P014Z2_A26CMFilCod[0];
            A25CMEmpCod = P014Z2_A25CMEmpCod[0];
            A5621CMFilDtaCe = P014Z2_A5621CMFilDtaCe[0];
            A2406CMFILNFECa = P014Z2_A2406CMFILNFECa[0];
            AV30CMFilDtaCer = A5621CMFilDtaCe;
            AV38Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
            // Only the first row is used.
            if (true) break;
         }
         pr_default.close(0);
         // The exchange folder name is "Emp_" plus a code from evlavo60b. It is based on the branch
         // when the company is marked specific ("S") or is not multi-company ("E"). Otherwise it
         // uses the company code with mode 3, and mode 1 is used in the specific case.
         AV21Empresa = "Emp_";
         if ( StringUtil.StrCmp(AV52EmpEspecifica, "S") == 0 )
         {
            AV21Empresa += "90";
            GXt_char1 = AV21Empresa;
            args = new Object[] {(long)AV14CMFilCod,(short)1,GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV14CMFilCod = Convert.ToInt16(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV21Empresa += GXt_char1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV39MultEmp, "E") == 0 )
            {
               GXt_char1 = AV21Empresa;
               args = new Object[] {(long)AV13CMEmpCod,(short)3,GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV13CMEmpCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV21Empresa += GXt_char1;
            }
            else
            {
               GXt_char1 = AV21Empresa;
               args = new Object[] {(long)AV14CMFilCod,(short)3,GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV14CMFilCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV21Empresa += GXt_char1;
            }
         }
         // The flag starts at "N" regardless of what the caller passed in; any failure below sets
         // it to "S".
         AV20Erro = "N";
         // The .sip file inside the company's envio folder must exist before a request is written;
         // its absence is taken to mean the exchange folder cannot be reached.
         AV16Arquivo = StringUtil.Trim( AV38Caminho_NFe) + "\\SIP_NFe\\" + AV21Empresa + "\\envio\\" + AV21Empresa + ".sip";
         GXt_int2 = AV19Ret;
         args = new Object[] {AV16Arquivo,GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV16Arquivo = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV19Ret = GXt_int2;
         // A return of 0 from pexistearq is treated as a missing file.
         if ( AV19Ret == 0 )
         {
            AV33Mensagem1 = "***   ATENÇÃO   ***";
            AV34Mensagem2 = "Não foi possível acessar a Pasta de Envio - NFe ! ";
            AV35Mensagem3 = AV16Arquivo;
            args = new Object[] {(short)99,AV33Mensagem1,AV34Mensagem2,AV35Mensagem3,"","","",AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV33Mensagem1 = (string)(args[1]) ;
               AV34Mensagem2 = (string)(args[2]) ;
               AV35Mensagem3 = (string)(args[3]) ;
               AV55Pgmname = (string)(args[7]) ;
            }
            AV20Erro = "S";
         }
         // Every later step runs only while no error has been recorded.
         if ( StringUtil.StrCmp(AV20Erro, "N") == 0 )
         {
            AV16Arquivo = StringUtil.Trim( AV38Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV21Empresa) + "\\envio\\" + "uninfe-cons-inf.xml";
            // Writes a one-element request document, ConsInf with xServ="CONS-INF", which the
            // external process is expected to answer in the retorno folder.
            AV8XML_NFe_W.Open(StringUtil.Trim( AV16Arquivo));
            AV8XML_NFe_W.WriteStartDocument("UTF-8", 0);
            AV8XML_NFe_W.WriteStartElement("ConsInf");
            AV8XML_NFe_W.WriteAttribute("xServ", "CONS-INF");
            AV8XML_NFe_W.WriteEndElement();
            AV8XML_NFe_W.Close();
            // AV16Arquivo now names the expected reply file; the same variable is used for the
            // wait, the read and the final delete.
            AV16Arquivo = StringUtil.Trim( AV38Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV21Empresa) + "\\retorno\\" + "uninfe-ret-cons-inf.xml";
            AV26Tentativas = 0;
            AV19Ret = 0;
            // Polls up to five times: a return of 1 ends the loop at once, otherwise the status
            // line shows the attempt number and the loop sleeps before the next check, including
            // after the fifth failure.
            while ( ( AV26Tentativas < 5 ) )
            {
               AV26Tentativas = (short)(AV26Tentativas+1);
               GXt_int2 = AV19Ret;
               args = new Object[] {AV16Arquivo,GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV16Arquivo = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV19Ret = GXt_int2;
               if ( AV19Ret == 1 )
               {
                  if (true) break;
               }
               jContext.msgStatus( "Verificando a validade do certificado. Aguarde "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26Tentativas), 2, 0))+" ...  ("+AV55Pgmname+")");
               AV27x = GXUtil.Sleep( 1);
            }
            // AV19Ret still holds the last existence check, so 1 means the reply arrived within
            // the five attempts.
            if ( AV19Ret == 1 )
            {
               AV23XML_NFe_R.Open(AV16Arquivo);
               AV23XML_NFe_R.SetDocumentEncoding("ISO-8859-1");
               // Positions the reader at the DadosCertificado element; the loop below then walks
               // nodes until it meets dValFin or reaches the end of the file.
               AV23XML_NFe_R.ReadType(1, "DadosCertificado");
               AV23XML_NFe_R.Read();
               // Placeholder warning date of today plus 180 days; it is replaced by one month
               // before the expiry date once dValFin is parsed.
               AV29DataAviso = DateTimeUtil.DAdd( Gx_date, 180);
               AV41EncontrouTag = "N";
               while ( ! AV23XML_NFe_R.EOF )
               {
                  // Only the first dValFin node is processed; the break at the end of this block
                  // stops the scan whether or not parsing succeeded.
                  if ( StringUtil.StrCmp(AV23XML_NFe_R.Name, "dValFin") == 0 )
                  {
                     AV31Aux = StringUtil.Trim( AV23XML_NFe_R.Value);
                     AV32DataX = "";
                     AV41EncontrouTag = "S";
                     // The slash checks below pad one-digit day and month parts so the text
                     // becomes DD/MM/YYYY; StringUtil.Substring positions are 1-based.
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 2, 1), "/") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 4, 1), "/") == 0 ) )
                     {
                        // Both parts are single digits, e.g. "1/5/2025" becomes "0" + "1" + "/0" +
                        // "5/2025" = "01/05/2025".
                        AV32DataX = "0" + StringUtil.Substring( AV31Aux, 1, 1) + "/0" + StringUtil.Substring( AV31Aux, 3, 6);
                     }
                     else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 2, 1), "/") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 5, 1), "/") == 0 ) )
                     {
                        // Only the day is a single digit, e.g. "1/12/2025" becomes "01/12/2025".
                        AV32DataX = "0" + StringUtil.Substring( AV31Aux, 1, 9);
                     }
                     else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 3, 1), "/") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 5, 1), "/") == 0 ) )
                     {
                        // Only the month is a single digit, e.g. "15/3/2025" becomes "15/" + "0" +
                        // "3/2025" = "15/03/2025".
                        AV32DataX = StringUtil.Substring( AV31Aux, 1, 3) + "0" + StringUtil.Substring( AV31Aux, 4, 6);
                     }
                     else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 3, 1), "/") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 6, 1), "/") == 0 ) )
                     {
                        // Already DD/MM/YYYY; years from 2020 to 2029 are kept as they are.
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 7, 4), "2020") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 7, 4), "2029") <= 0 ) )
                        {
                           AV32DataX = StringUtil.Trim( StringUtil.Substring( AV31Aux, 1, 10));
                        }
                        else
                        {
                           // Other years keep their last two digits behind "20", e.g. "15/03/1931"
                           // becomes "15/03/" + "20" + "31" = "15/03/2031".
                           AV32DataX = StringUtil.Substring( AV31Aux, 1, 6) + "20" + StringUtil.Substring( AV31Aux, 9, 2);
                        }
                     }
                     else
                     {
                        // No recognized slash layout: the first ten characters are kept unchanged.
                        AV32DataX = StringUtil.Substring( AV31Aux, 1, 10);
                     }
                     // A year-first value such as "2025-03-15" first falls into the branch above
                     // and is then rebuilt here as "15/03/2025", which overrides the earlier
                     // result.
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 5, 1), "-") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV31Aux, 8, 1), "-") == 0 ) )
                     {
                        AV32DataX = StringUtil.Trim( StringUtil.Substring( AV31Aux, 9, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV31Aux, 6, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV31Aux, 1, 4));
                     }
                     // An empty result can only come from an empty or blank dValFin value; it is
                     // reported as an invalid tag format and marks an error.
                     if ( StringUtil.Len( StringUtil.Trim( AV32DataX)) == 0 )
                     {
                        AV33Mensagem1 = "* ATENÇÃO   *";
                        AV34Mensagem2 = "O FORMATO DA TAG <dValFin> = " + StringUtil.Trim( AV31Aux) + " É INVALIDO !";
                        AV35Mensagem3 = "Verifique se um novo certificado foi providenciado.";
                        args = new Object[] {(short)99,AV33Mensagem1,AV34Mensagem2,AV35Mensagem3,"","","",AV55Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV33Mensagem1 = (string)(args[1]) ;
                           AV34Mensagem2 = (string)(args[2]) ;
                           AV35Mensagem3 = (string)(args[3]) ;
                           AV55Pgmname = (string)(args[7]) ;
                        }
                        AV20Erro = "S";
                     }
                     if ( StringUtil.StrCmp(AV20Erro, "N") == 0 )
                     {
                        // Converts the normalized day/month/year text into the expiry date.
                        AV28DataFin = context.localUtil.CToD( StringUtil.Trim( AV32DataX), 4);
                        // The warning window starts one month before expiry, e.g. an expiry of
                        // 15/03/2025 gives a warning date of 15/02/2025.
                        AV29DataAviso = DateTimeUtil.AddMth( AV28DataFin, -1);
                        // An expired certificate is reported on every run, and the stored check
                        // date is not updated in this case.
                        if ( AV28DataFin < Gx_date )
                        {
                           AV33Mensagem1 = "* ATENÇÃO   *";
                           AV34Mensagem2 = "O CERTIFICADO DIGITAL VENCEU EM ";
                           GXt_char1 = AV34Mensagem2;
                           args = new Object[] {AV28DataFin,"DD/MM/AAAA",GXt_char1} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV28DataFin = (DateTime)(args[0]) ;
                              GXt_char1 = (string)(args[2]) ;
                           }
                           AV34Mensagem2 += GXt_char1;
                           AV34Mensagem2 += "   !";
                           AV35Mensagem3 = "Verifique se um novo certificado foi providenciado.";
                           args = new Object[] {(short)99,AV33Mensagem1,AV34Mensagem2,AV35Mensagem3,"","","",AV55Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV33Mensagem1 = (string)(args[1]) ;
                              AV34Mensagem2 = (string)(args[2]) ;
                              AV35Mensagem3 = (string)(args[3]) ;
                              AV55Pgmname = (string)(args[7]) ;
                           }
                           AV20Erro = "S";
                        }
                        else
                        {
                           // When the stored check date already equals today, the warning and the
                           // update are both skipped, so the notice is not repeated later the same
                           // day.
                           if ( AV30CMFilDtaCer != Gx_date )
                           {
                              // Inside the one-month window the warning is shown; the error calls
                              // in this procedure pass 99 to wcm08h1 and this warning passes 98,
                              // and the error flag stays "N".
                              if ( Gx_date >= AV29DataAviso )
                              {
                                 AV33Mensagem1 = "* A V I S O  *";
                                 AV34Mensagem2 = "O certificado digital vencerá em ";
                                 GXt_char1 = AV34Mensagem2;
                                 args = new Object[] {AV28DataFin,"DD/MM/AAAA",GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV28DataFin = (DateTime)(args[0]) ;
                                    GXt_char1 = (string)(args[2]) ;
                                 }
                                 AV34Mensagem2 += GXt_char1;
                                 AV34Mensagem2 += "   !";
                                 AV35Mensagem3 = "Verifique se um novo certificado está sendo providenciado.";
                                 args = new Object[] {(short)98,AV33Mensagem1,AV34Mensagem2,AV35Mensagem3,"","","",AV55Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV33Mensagem1 = (string)(args[1]) ;
                                    AV34Mensagem2 = (string)(args[2]) ;
                                    AV35Mensagem3 = (string)(args[3]) ;
                                    AV55Pgmname = (string)(args[7]) ;
                                 }
                              }
                              // The branch's check date is set to today whether or not a warning
                              // was shown; the change is committed at the end of executePrivate.
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CMFil";
                              /* Using cursor P014Z3 */
                              pr_default.execute(1, new Object[] {Gx_date, AV13CMEmpCod, AV14CMFilCod});
                              pr_default.close(1);
                              dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
                              dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
                           }
                        }
                     }
                     // Leaves the scan after the first dValFin node, so the Read below does not
                     // run for it.
                     if (true) break;
                  }
                  AV23XML_NFe_R.Read();
               }
               AV23XML_NFe_R.Close();
               // Reaching the end of the reply without a dValFin node is reported separately and
               // marks an error.
               if ( StringUtil.StrCmp(AV41EncontrouTag, "N") == 0 )
               {
                  AV33Mensagem1 = "* ATENÇÃO   *";
                  AV34Mensagem2 = "A TAG <dValFin> NÃO FOI ENCONTRADA NO ARQUIVO:";
                  AV35Mensagem3 = StringUtil.Trim( AV16Arquivo);
                  AV36Mensagem4 = "VERIFIQUE !";
                  args = new Object[] {(short)99,AV33Mensagem1,AV34Mensagem2,AV35Mensagem3,AV36Mensagem4,"","",AV55Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV33Mensagem1 = (string)(args[1]) ;
                     AV34Mensagem2 = (string)(args[2]) ;
                     AV35Mensagem3 = (string)(args[3]) ;
                     AV36Mensagem4 = (string)(args[4]) ;
                     AV55Pgmname = (string)(args[7]) ;
                  }
                  AV20Erro = "S";
               }
               // The reply file is deleted after it has been read, whatever the parse result;
               // AV19Ret then holds the delete call's return value.
               GXt_int2 = AV19Ret;
               args = new Object[] {AV16Arquivo,GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV16Arquivo = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV19Ret = GXt_int2;
            }
            else
            {
               // No reply within the five attempts: reported as a missing return file and marked
               // as an error; the request file is not removed here.
               AV33Mensagem1 = "Validade do Certificado Digital";
               AV34Mensagem2 = "Não encontrou o arquivo de retorno:";
               AV35Mensagem3 = AV16Arquivo;
               AV36Mensagem4 = "Verifique !!!";
               args = new Object[] {(short)99,AV33Mensagem1,AV34Mensagem2,AV35Mensagem3,AV36Mensagem4,"","",AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV33Mensagem1 = (string)(args[1]) ;
                  AV34Mensagem2 = (string)(args[2]) ;
                  AV35Mensagem3 = (string)(args[3]) ;
                  AV36Mensagem4 = (string)(args[4]) ;
                  AV55Pgmname = (string)(args[7]) ;
               }
               AV20Erro = "S";
            }
         }
         // Clears the status line, commits the CMFil update, and releases resources through
         // cleanup, which also ends the application.
         jContext.msgStatus( "");
         context.CommitDataStores( "PCR93K");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate: formats the error code as three characters followed
      /// by Gx_dbt, passes Gx_eop through evlavo70b and stores the result, then sends the message
      /// with the program name and "SUPERVISOR" to evlavo70a before clearing it.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg,AV55Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV55Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Output type reported to the framework for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context; exitApplication
      /// runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working variable and creates the cursor provider, error handler and XML
      /// reader and writer; it must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // Configuration vector of 100 empty strings; slot n is stored at index n-1 throughout the
         // procedure.
         AV40Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV40Vetor[GX_I-1] = "";
         }
         AV52EmpEspecifica = "";
         AV39MultEmp = "";
         AV55Pgmname = "";
         scmdbuf = "";
         P014Z2_A26CMFilCod = new short[1] ;
         P014Z2_A25CMEmpCod = new short[1] ;
         P014Z2_A5621CMFilDtaCe = new DateTime[] {DateTime.MinValue} ;
         P014Z2_A2406CMFILNFECa = new string[] {""} ;
         A5621CMFilDtaCe = DateTime.MinValue;
         A2406CMFILNFECa = "";
         AV30CMFilDtaCer = DateTime.MinValue;
         AV38Caminho_NFe = "";
         AV21Empresa = "";
         AV16Arquivo = "";
         AV33Mensagem1 = "";
         AV34Mensagem2 = "";
         AV35Mensagem3 = "";
         AV8XML_NFe_W = new GXXMLWriter(context.GetPhysicalPath());
         AV23XML_NFe_R = new GXXMLReader(context.GetPhysicalPath());
         AV29DataAviso = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV41EncontrouTag = "";
         AV31Aux = "";
         AV32DataX = "";
         AV28DataFin = DateTime.MinValue;
         GXt_char1 = "";
         AV36Mensagem4 = "";
         Gx_msg = "";
         // The buffer arrays listed for cursor 0 receive the four selected columns in the order
         // getResults writes them; cursor 1 is an update and returns nothing.
         pr_default = new DataStoreProvider(context, new pcr93k__default(),
            new Object[][] {
                new Object[] {
               P014Z2_A26CMFilCod, P014Z2_A25CMEmpCod, P014Z2_A5621CMFilDtaCe, P014Z2_A2406CMFILNFECa
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date, used for the expiry comparison and as the new check date stored in CMFil.
         Gx_date = DateTimeUtil.Today( context);
         AV55Pgmname = "PCR93K";
         Gx_date = DateTimeUtil.Today( context);
         AV55Pgmname = "PCR93K";
         context.Gx_err = 0;
      }

      private short AV13CMEmpCod ;
      private short AV14CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV19Ret ;
      private short AV26Tentativas ;
      private short GXt_int2 ;
      private int GX_I ;
      private long AV27x ;
      /// <summary>
      /// Error flag returned to the caller: "N" on success, "S" after any reported failure.
      /// </summary>
      private string AV20Erro ;
      private string[] AV40Vetor ;
      private string AV52EmpEspecifica ;
      private string AV39MultEmp ;
      private string AV55Pgmname ;
      private string scmdbuf ;
      private string AV38Caminho_NFe ;
      private string AV21Empresa ;
      private string AV33Mensagem1 ;
      private string AV34Mensagem2 ;
      private string AV35Mensagem3 ;
      private string AV41EncontrouTag ;
      private string AV31Aux ;
      private string AV32DataX ;
      private string GXt_char1 ;
      private string AV36Mensagem4 ;
      private string Gx_msg ;
      private DateTime A5621CMFilDtaCe ;
      /// <summary>
      /// Last-check date read from CMFil, compared with today to show the warning at most once per
      /// day.
      /// </summary>
      private DateTime AV30CMFilDtaCer ;
      /// <summary>
      /// Date from which an upcoming expiry is reported as a warning.
      /// </summary>
      private DateTime AV29DataAviso ;
      private DateTime Gx_date ;
      private DateTime AV28DataFin ;
      private bool returnInSub ;
      private string A2406CMFILNFECa ;
      private string AV16Arquivo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_Erro ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array reused for every ClassLoader.Execute call; it holds only the most
      /// recent call's arguments.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P014Z2_A26CMFilCod ;
      private short[] P014Z2_A25CMEmpCod ;
      private DateTime[] P014Z2_A5621CMFilDtaCe ;
      private string[] P014Z2_A2406CMFILNFECa ;
      private GXXMLReader AV23XML_NFe_R ;
      private GXXMLWriter AV8XML_NFe_W ;
   }

   /// <summary>
   /// Database helper holding the two CMFil statements used by pcr93k: index 0 reads the branch
   /// row, index 1 writes the check date.
   /// </summary>
   public class pcr93k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order must match the indexes used in pr_default.execute: 0 for the SELECT and 1
      /// for the UPDATE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP014Z2 ;
          prmP014Z2 = new Object[] {
          new Object[] {"AV13CMEmpCod",System.Data.DbType.Int16,4,0} ,
          new Object[] {"AV14CMFilCod",System.Data.DbType.Int16,4,0}
          } ;
          Object[] prmP014Z3 ;
          prmP014Z3 = new Object[] {
          new Object[] {"Gx_date",System.Data.DbType.Date,8,0} ,
          new Object[] {"AV13CMEmpCod",System.Data.DbType.Int16,4,0} ,
          new Object[] {"AV14CMFilCod",System.Data.DbType.Int16,4,0}
          } ;
          // The UPDATE runs inside a savepoint that is released right after the statement; each
          // statement's parameters bind in the order of their placeholder lists.
          def= new CursorDef[] {
              new CursorDef("P014Z2", "SELECT CMFilCod, CMEmpCod, CMFilDtaCer, CMFILNFECam FROM CMFil WHERE CMEmpCod = :AV13CMEmpCod and CMFilCod = :AV14CMFilCod ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014Z2,1,0,true,true )
             ,new CursorDef("P014Z3", "SAVEPOINT gxupdate;UPDATE CMFil SET CMFilDtaCer=:Gx_date  WHERE CMEmpCod = :AV13CMEmpCod AND CMFilCod = :AV14CMFilCod; RELEASE gxupdate;", GxErrorMask.GX_NOMASK,prmP014Z3)
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor 0 into the first element of each buffer array: columns 1 to
    /// 4 are branch code, company code, check date and NFe path.
    /// </summary>
    public void getResults( int cursor ,
                            int inst ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
       }
    }

    /// <summary>
    /// Binds by position: cursor 0 takes company and branch codes, cursor 1 takes the date and then
    /// company and branch codes, matching the parameter order in the two statements.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
