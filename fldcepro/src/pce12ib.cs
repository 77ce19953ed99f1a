/*
 * Builds an XML inventory message for one company and branch and writes it to the path the caller
 * passes in. The message has a header from the branch row, then one entry for each product lot in
 * that branch, then an empty insumos section. executePrivate drives the whole run. S111 formats
 * today's date first, then four pr_default cursors run in turn, and the product cursor encloses a
 * class/unit lookup and a lot loop for each product. Missing product data does not stop the file:
 * each gap is reported through wcm08h1 and sets Erro to "S", which the caller reads back. Database
 * errors go to S131, which is registered before any cursor opens.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs, outputs, cursor row buffers and the XML writer are all instance fields, so each entry
   /// point must call initialize before executePrivate, and one instance must not run two requests
   /// at once.
   /// </summary>
   public class pce12ib : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context, so IsMain is true and cleanup later closes that context's
      /// connections.
      /// </summary>
      public pce12ib( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle ,  context )
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce12ib( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce12ib( IGxContext context ) : base( -1 ,  (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12ib( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle ,  jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure and copies them back. Of these,
      /// executePrivate assigns only Erro, so the caller learns from it whether any product was
      /// reported.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Erro ,
                           ref string aP3_Path ,
                           ref string aP4_UsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV15Erro = aP2_Erro;
         this.AV34Path = aP3_Path;
         this.AV14UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Erro=this.AV15Erro;
         aP3_Path=this.AV34Path;
         aP4_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same run as execute, without a user-name argument; the user-name field after the run is
      /// what it returns.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_Erro ,
                                ref string aP3_Path )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV15Erro = aP2_Erro;
         this.AV34Path = aP3_Path;
         this.AV14UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Erro=this.AV15Erro;
         aP3_Path=this.AV34Path;
         aP4_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Fills a new instance, which has its own context, and queues its run on the thread pool.
      /// This method returns without waiting for that run, so the ref values written back come from
      /// this instance's fields and not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_Erro ,
                                 ref string aP3_Path ,
                                 ref string aP4_UsuNom )
      {
         pce12ib objpce12ib;
         objpce12ib = new pce12ib();
         objpce12ib.AV10CMEmpCod = aP0_CMEmpCod;
         objpce12ib.AV9CMFilCod = aP1_CMFilCod;
         objpce12ib.AV15Erro = aP2_Erro;
         objpce12ib.AV34Path = aP3_Path;
         objpce12ib.AV14UsuNom = aP4_UsuNom;
         objpce12ib.context.SetSubmitInitialConfig(context);
         objpce12ib.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12ib);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Erro=this.AV15Erro;
         aP3_Path=this.AV34Path;
         aP4_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. It logs any failure under the event-log source name
      /// before rethrowing it on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce12ib)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SOLTATRO3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before any cursor opens, so a database error in any of the four fetches
         // calls S131.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // Starts as "N"; only the two missing-data branches below change it, to "S".
         AV15Erro = "N";
         // Gx_date holds today's date, set by initialize, so the header date is the run date.
         AV12Data = Gx_date;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The writer stays open on this path until Close further down; each start element written
         // here is closed in reverse order before that.
         AV8FileXml.Open(AV34Path);
         AV8FileXml.WriteStartDocument("", 0);
         AV8FileXml.WriteStartElement("mensagemSNGPCInventario");
         AV8FileXml.WriteAttribute("xmlns", "urn:sngpc-schema");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01BP2 */
         pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P01BP2_A26CMFilCod[0];
            A25CMEmpCod = P01BP2_A25CMEmpCod[0];
            A1834CMFilCgc = P01BP2_A1834CMFilCgc[0];
            A2156CMFilRTeSN = P01BP2_A2156CMFilRTeSN[0];
            AV8FileXml.WriteStartElement("cabecalho");
            // The tax id is passed through evlavo46g, and the value written as cnpjEmissor is what it
            // returns in the second slot; if the call returns an array of another length, the
            // previous AV16Cha14 is written.
            args = new Object[] {(string)A1834CMFilCgc,(string)AV16Cha14};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {(Object)context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1834CMFilCgc = (string)args[0];
               AV16Cha14 = (string)args[1];
            }
            AV8FileXml.WriteElement("cnpjEmissor", AV16Cha14);
            AV8FileXml.WriteElement("cpfTransmissor", A2156CMFilRTeSN);
            // The yyyy-mm-dd text built by S111.
            AV8FileXml.WriteElement("data", AV11DatCnv);
            AV8FileXml.WriteEndElement();
            if (true) break;
         }
         pr_default.close(0);
         // corpo and medicamentos stay open across the whole product loop; medicamentos closes
         // after the loop and corpo after S121.
         AV8FileXml.WriteStartElement("corpo");
         AV8FileXml.WriteStartElement("medicamentos");
         // Class and unit are reset here and again for each product, so a product with no
         // matching row is written with 0, while still being reported as an error.
         AV38CEProAClaTer = 0;
         AV39CEProAMedUndMed = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01BP3 */
         pr_default.execute(1, new Object[] {AV10CMEmpCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A794CEProCodMS = P01BP3_A794CEProCodMS[0];
            A514CEProDes = P01BP3_A514CEProDes[0];
            A25CMEmpCod = P01BP3_A25CMEmpCod[0];
            A424CEProCod = P01BP3_A424CEProCod[0];
            A602CEProCon = P01BP3_A602CEProCon[0];
            // Called with the current company and product before that product's class/unit lookup.
            new pce12ic(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod) ;
            // Stays 0 only if the class/unit lookup below returns no row; 0 triggers the
            // missing-data report.
            AV37GXLvl32 = 0;
            AV38CEProAClaTer = 0;
            AV39CEProAMedUndMed = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProA";
            /* Using cursor P01BP4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
            // An error when opening the lookup also sets the flag to 1, so no missing-data message
            // is sent and class and unit stay 0.
            if ( context.Gx_err != 0 )
            {
               AV37GXLvl32 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A893CEProACod = P01BP4_A893CEProACod[0];
               A6349CEProAClaT = P01BP4_A6349CEProAClaT[0];
               A6354CEProAMedU = P01BP4_A6354CEProAMedU[0];
               AV37GXLvl32 = 1;
               AV38CEProAClaTer = A6349CEProAClaT;
               AV39CEProAMedUndMed = A6354CEProAMedU;
               // Only the first matching row supplies class and unit.
               if (true) break;
            }
            pr_default.close(2);
            if ( AV37GXLvl32 == 0 )
            {
               // Str pads the code to 18 characters on the left, so product 57 with description X
               // gives "PRODUTO: " then 16 spaces, "57-X".
               Gx_msg = "PRODUTO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + A514CEProDes;
               args = new Object[] {(short)(99),(string)"NÃO INFORMADO OS DADOS",(string)"DO SNGPC 2.0",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV57Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,remoteHandle,jContext}, "execute", args);
               // The values are copied back only if the call returns exactly eight arguments.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)args[3];
                  AV57Pgmname = (string)args[7];
               }
               AV15Erro = "S";
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPrL";
            /* Using cursor P01BP5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV9CMFilCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A792CEPrLQtd = P01BP5_A792CEPrLQtd[0];
               A795CEPrLLot = P01BP5_A795CEPrLLot[0];
               A678CEProFilCo = P01BP5_A678CEProFilCo[0];
               // Checked once per lot, so a product with an empty code and three lots is reported
               // three times, and its entries are still written.
               if ( StringUtil.StrCmp(StringUtil.Trim( A794CEProCodMS), "") == 0 )
               {
                  Gx_msg = "PRODUTO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + A514CEProDes;
                  args = new Object[] {(short)(99),(string)"NÃO INFORMADO CÓDIGO MS",(string)"DO SNGPC 2.0",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV57Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)args[3];
                     AV57Pgmname = (string)args[7];
                  }
                  AV15Erro = "S";
               }
               AV8FileXml.WriteStartElement("entradaMedicamentos");
               AV8FileXml.WriteStartElement("medicamentoEntrada");
               // Written with width 1, so it is "0" when no class row was found.
               AV8FileXml.WriteElement("classeTerapeutica", StringUtil.Str( (decimal)(AV38CEProAClaTer), 1, 0));
               AV8FileXml.WriteElement("registroMSMedicamento", A794CEProCodMS);
               AV8FileXml.WriteElement("numeroLoteMedicamento", A795CEPrLLot);
               // Right-aligned in seven characters; a quantity of 25 becomes five spaces followed
               // by "25".
               AV8FileXml.WriteElement("quantidadeMedicamento", StringUtil.Str( (decimal)(A792CEPrLQtd), 7, 0));
               AV8FileXml.WriteElement("unidadeMedidaMedicamento", StringUtil.Str( (decimal)(AV39CEProAMedUndMed), 1, 0));
               AV8FileXml.WriteEndElement();
               AV8FileXml.WriteEndElement();
               // Shows the product code being processed on the status line, once for each lot
               // written.
               jContext.msgStatus("PROCESSANDO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               // Moves to the next lot only after the entry for the current one is fully written.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Closes medicamentos, so the insumos element from S121 becomes its sibling inside corpo.
         AV8FileXml.WriteEndElement();
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // These two calls close corpo and then the root element; Close then writes out the file.
         AV8FileXml.WriteEndElement();
         AV8FileXml.WriteEndElement();
         AV8FileXml.Close();
         // Clears the status line once the file is written.
         jContext.msgStatus("");
         cleanup();
      }

      /// <summary>
      /// Month and day are padded to width 2 and the space is replaced by a zero, so month 3
      /// becomes "03"; the year has width 4. Together they give yyyy-mm-dd.
      /// </summary>
      protected void S111( )
      {
         AV24Ano = StringUtil.Str( (decimal)(DateTimeUtil.Year( AV12Data)), 4, 0);
         AV25Mes = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV12Data)), 2, 0), " ", "0");
         AV26Dia = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV12Data)), 2, 0), " ", "0");
         AV11DatCnv = AV24Ano + "-" + AV25Mes + "-" + AV26Dia;
      }

      /// <summary>
      /// Writes an empty insumos element.
      /// </summary>
      protected void S121( )
      {
         AV8FileXml.WriteStartElement("insumos");
         AV8FileXml.WriteEndElement();
      }

      /// <summary>
      /// Builds the message from the error code, padded to width 3, followed by the data-store
      /// error text. It passes Gx_eop through evlavo70b, and then reports the message with the
      /// program name and "SUPERVISOR" through evlavo70a. Gx_msg is cleared afterwards, so the next
      /// use starts from empty text.
      /// </summary>
      protected void S131( )
      {
         /* 'EXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)(GXt_int1)};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Copied back only if the call returns exactly one argument; otherwise Gx_eop is set
            // back to its own value.
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV57Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0];
            AV57Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for an instance that built its own context.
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
      /// Allocates the one-element row buffers that pr_default fills on each fetch and readNext.
      /// The executePrivate loops read element 0 of these buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV12Data = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Creates the writer relative to the context's physical path; the file is opened only in
         // executePrivate.
         AV8FileXml = new GXXMLWriter(context.GetPhysicalPath());
         scmdbuf = "";
         P01BP2_A26CMFilCod = new short[1] ;
         P01BP2_A25CMEmpCod = new short[1] ;
         P01BP2_A1834CMFilCgc = new string[] {""} ;
         P01BP2_A2156CMFilRTeSN = new string[] {""} ;
         A1834CMFilCgc = "";
         A2156CMFilRTeSN = "";
         AV16Cha14 = "";
         AV11DatCnv = "";
         P01BP3_A794CEProCodMS = new string[] {""} ;
         P01BP3_A514CEProDes = new string[] {""} ;
         P01BP3_A25CMEmpCod = new short[1] ;
         P01BP3_A424CEProCod = new long[1] ;
         P01BP3_A602CEProCon = new string[] {""} ;
         A794CEProCodMS = "";
         A514CEProDes = "";
         A602CEProCon = "";
         P01BP4_A25CMEmpCod = new short[1] ;
         P01BP4_A893CEProACod = new long[1] ;
         P01BP4_A6349CEProAClaT = new short[1] ;
         P01BP4_A6354CEProAMedU = new short[1] ;
         Gx_msg = "";
         AV57Pgmname = "";
         P01BP5_A25CMEmpCod = new short[1] ;
         P01BP5_A424CEProCod = new long[1] ;
         P01BP5_A792CEPrLQtd = new int[1] ;
         P01BP5_A795CEPrLLot = new string[] {""} ;
         P01BP5_A678CEProFilCo = new short[1] ;
         A795CEPrLLot = "";
         AV24Ano = "";
         AV25Mes = "";
         AV26Dia = "";
         // The position of each buffer group is the cursor number passed to execute, readNext and
         // close. Group 0 is the branch, 1 the products, 2 the class/unit and 3 the lots, and the
         // order inside each group matches that cursor's columns.
         pr_default = new DataStoreProvider(context, new pce12ib__default(),
            new Object[][] {
                new Object[] {
               P01BP2_A26CMFilCod, P01BP2_A25CMEmpCod, P01BP2_A1834CMFilCgc, P01BP2_A2156CMFilRTeSN
               }
               , new Object[] {
               P01BP3_A794CEProCodMS, P01BP3_A514CEProDes, P01BP3_A25CMEmpCod, P01BP3_A424CEProCod, P01BP3_A602CEProCon
               }
               , new Object[] {
               P01BP4_A25CMEmpCod, P01BP4_A893CEProACod, P01BP4_A6349CEProAClaT, P01BP4_A6354CEProAMedU
               }
               , new Object[] {
               P01BP5_A25CMEmpCod, P01BP5_A424CEProCod, P01BP5_A792CEPrLQtd, P01BP5_A795CEPrLLot, P01BP5_A678CEProFilCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Also used as the program name in the error reports of S131 and in the missing-data
         // reports.
         AV57Pgmname = "PCE12IB";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV57Pgmname = "PCE12IB";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Clears the error code, so the check after opening the class/unit cursor sees only
         // errors raised during this run.
         context.Gx_err = 0;
      }

      private short AV10CMEmpCod ;
      private short AV9CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Class and unit from the latest lookup. They are carried into every lot entry of the
      /// current product.
      /// </summary>
      private short AV38CEProAClaTer ;
      private short AV39CEProAMedUndMed ;
      /// <summary>
      /// Found flag for the class/unit lookup, 0 or 1.
      /// </summary>
      private short AV37GXLvl32 ;
      private short A6349CEProAClaT ;
      private short A6354CEProAMedU ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int A792CEPrLQtd ;
      private long A424CEProCod ;
      private long A893CEProACod ;
      private string AV15Erro ;
      private string AV34Path ;
      private string AV14UsuNom ;
      private string scmdbuf ;
      private string A1834CMFilCgc ;
      private string A2156CMFilRTeSN ;
      private string AV16Cha14 ;
      private string AV11DatCnv ;
      private string A794CEProCodMS ;
      private string A514CEProDes ;
      private string A602CEProCon ;
      private string Gx_msg ;
      private string AV57Pgmname ;
      private string A795CEPrLLot ;
      private string AV24Ano ;
      private string AV25Mes ;
      private string AV26Dia ;
      private DateTime AV12Data ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_Erro ;
      private string aP3_Path ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01BP2_A26CMFilCod ;
      private short[] P01BP2_A25CMEmpCod ;
      private string[] P01BP2_A1834CMFilCgc ;
      private string[] P01BP2_A2156CMFilRTeSN ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls; each call replaces it, and results are
      /// read back from it.
      /// </summary>
      private Object[] args ;
      private string[] P01BP3_A794CEProCodMS ;
      private string[] P01BP3_A514CEProDes ;
      private short[] P01BP3_A25CMEmpCod ;
      private long[] P01BP3_A424CEProCod ;
      private string[] P01BP3_A602CEProCon ;
      private short[] P01BP4_A25CMEmpCod ;
      private long[] P01BP4_A893CEProACod ;
      private short[] P01BP4_A6349CEProAClaT ;
      private short[] P01BP4_A6354CEProAMedU ;
      private short[] P01BP5_A25CMEmpCod ;
      private long[] P01BP5_A424CEProCod ;
      private int[] P01BP5_A792CEPrLQtd ;
      private string[] P01BP5_A795CEPrLLot ;
      private short[] P01BP5_A678CEProFilCo ;
      private GXXMLWriter AV8FileXml ;
   }

   /// <summary>
   /// Adds nothing to GXJWin beyond passing the handle and context to the base constructor.
   /// </summary>
   public class pce02be_wrapper : GXJWin
   {
      public pce02be_wrapper( int remoteHandle ,
                              ModelContext context ) : base( remoteHandle ,  context )
      {
      }
   }

}
