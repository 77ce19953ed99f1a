/*
 * Exports database rows as one XML file and writes one column back to the item rows it reads. The
 * mode letter in AV26CENFCFRe picks one of three fixed file paths, and a helper loaded by name
 * gets that path before the writer opens it. The first branch row that matches becomes an Empresa
 * element. Each matching header row becomes a Cabecalho element. Unless the mode is "C", each item
 * row of that header becomes an Itens element inside it and is then updated. execute, executeUdp
 * and executeSubmit load the arguments into fields, initialize builds the writer, buffers and
 * cursor provider, and executePrivate runs the export, commits and calls cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.XML;

   /// <summary>
   /// Every step shares the instance fields, and nested cursor loops fill them from one-element
   /// buffers. Constructors that build their own context set IsMain, and cleanup uses that flag to
   /// decide who closes the connections.
   /// </summary>
   public class pce02s5 : GXWinProcedure 
   {
      /// <summary>
      /// Standalone entry with a window handle. It marks the instance as main and builds its own
      /// GxContext with its data stores loaded, so cleanup closes the connections when the run
      /// ends.
      /// </summary>
      public pce02s5( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext)
      {
         this.IsMain = true;
         // A fresh context is needed before the data store lookups below, because GetDataStore is
         // called on it.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also main and with its own context. executeSubmit uses it to get a
      /// separate instance for the background run.
      /// </summary>
      public pce02s5( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;       
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context instead of making one. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pce02s5( IGxContext context ) : base( -1, (ModelContext)null)
      {
         this.context = context;   
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pce02s5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext)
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
      /// Copies the eight arguments into fields, runs the export and copies the fields back, so
      /// aP7_Arquivo returns the path chosen in executePrivate. Example: with aP5_CENFCFRe "C" it
      /// comes back as C:\NOTAS_C.XML, unless the pdeletaarquivo call hands back a different path.
      /// initialize must run before executePrivate, because it creates the writer, fetch buffers
      /// and cursor provider that executePrivate uses.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFim ,
                           ref string aP4_CENFCNroNFi ,
                           ref string aP5_CENFCFRe ,
                           ref DateTime aP6_CENFCTSTIdx ,
                           ref string aP7_Arquivo )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV9DtaIni = aP2_DtaIni;
         this.AV10DtaFim = aP3_DtaFim;
         this.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV26CENFCFRe = aP5_CENFCFRe;
         this.AV27CENFCTSTIdx = aP6_CENFCTSTIdx;
         this.AV28Arquivo = aP7_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCFRe=this.AV26CENFCFRe;
         aP6_CENFCTSTIdx=this.AV27CENFCTSTIdx;
         aP7_Arquivo=this.AV28Arquivo;
      }

      /// <summary>
      /// Runs the same steps as execute and also returns AV28Arquivo as the function result, so a
      /// caller gets the file path without an eighth parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFim ,
                                ref string aP4_CENFCNroNFi ,
                                ref string aP5_CENFCFRe ,
                                ref DateTime aP6_CENFCTSTIdx )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV9DtaIni = aP2_DtaIni;
         this.AV10DtaFim = aP3_DtaFim;
         this.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV26CENFCFRe = aP5_CENFCFRe;
         this.AV27CENFCTSTIdx = aP6_CENFCTSTIdx;
         this.AV28Arquivo = aP7_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCFRe=this.AV26CENFCFRe;
         aP6_CENFCTSTIdx=this.AV27CENFCTSTIdx;
         aP7_Arquivo=this.AV28Arquivo;
         return AV28Arquivo ;
      }

      /// <summary>
      /// Runs the export on a thread-pool thread. A fresh instance receives the arguments, takes
      /// its submit settings from this instance's context and is initialized on the calling thread,
      /// and executePrivateCatch then runs it. The method returns without waiting for that work to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref string aP4_CENFCNroNFi ,
                                 ref string aP5_CENFCFRe ,
                                 ref DateTime aP6_CENFCTSTIdx ,
                                 ref string aP7_Arquivo )
      {
         pce02s5 objpce02s5;
         objpce02s5 = new pce02s5();
         objpce02s5.AV11CMEmpCod = aP0_CMEmpCod;
         objpce02s5.AV12CMFilCod = aP1_CMFilCod;
         objpce02s5.AV9DtaIni = aP2_DtaIni;
         objpce02s5.AV10DtaFim = aP3_DtaFim;
         objpce02s5.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         objpce02s5.AV26CENFCFRe = aP5_CENFCFRe;
         objpce02s5.AV27CENFCTSTIdx = aP6_CENFCTSTIdx;
         objpce02s5.AV28Arquivo = aP7_Arquivo;
         // The new instance's context is configured from the caller's context before initialize
         // builds the writer and provider on it.
         objpce02s5.context.SetSubmitInitialConfig(context);
         objpce02s5.initialize();
         // The new instance is passed as the callback state, and executePrivateCatch casts it back
         // before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02s5);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCFRe=this.AV26CENFCFRe;
         aP6_CENFCTSTIdx=this.AV27CENFCTSTIdx;
         aP7_Arquivo=this.AV28Arquivo;
      }

      /// <summary>
      /// Worker entry for executeSubmit. The object it receives is the instance prepared there, not
      /// this one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02s5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the run is written to the event log under "SIL3000" first, and
            // then "throw;" rethrows it with its original stack trace.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// The order of steps matters. The file path is fixed, the helper is called, the writer is
      /// opened and the Notas root is started before any cursor runs. The root is closed, the file
      /// is closed and the data stores are committed only after the header loop ends. cleanup is
      /// called only at the end of this path.
      /// </summary>
      void executePrivate( )
      {
         // Hands S111 to the error handler before any cursor runs, so an error raised by cursors 0
         // to 3 can reach it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // The while(true) with a break in every branch acts as a case statement: the first test
         // that matches sets the path and leaves. "I" gives C:\NOTAS_I.XML, "C" gives
         // C:\NOTAS_C.XML, and every other letter falls through to C:\NOTAS_R.XML.
         while ( true )
         {
            if ( StringUtil.StrCmp(AV26CENFCFRe, "I") == 0 )
            {
               this.AV28Arquivo = "C:\\NOTAS_I.XML";
               break;
            }
            if ( StringUtil.StrCmp(AV26CENFCFRe, "C") == 0 )
            {
               this.AV28Arquivo = "C:\\NOTAS_C.XML";
               break;
            }
            this.AV28Arquivo = "C:\\NOTAS_R.XML";
            break;
         }
         // GXt_int1 carries AV19Ret into the call and back out. pdeletaarquivo is found by name at
         // run time and gets the path and that code. Its results are copied back only when args
         // still holds exactly two entries, and each ClassLoader call in this file uses the same
         // guard with its own count.
         GXt_int1 = AV19Ret;
         args = new Object[] {AV28Arquivo, GXt_int1} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            this.AV28Arquivo = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV19Ret = GXt_int1;
         // Opens whatever path AV28Arquivo holds after the call, so a path handed back by the
         // helper takes precedence over the one chosen above.
         this.AV20FileXml.Open(AV28Arquivo);
         this.AV20FileXml.WriteStartDocument("", 0);
         // Notas stays open until the header loop ends, so every Empresa and Cabecalho element is
         // written inside it.
         this.AV20FileXml.WriteStartElement("Notas");
         /* Using cursor P002R2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 reads the branch by company and branch code. The unconditional break below
         // means at most one row is written, so the file has one Empresa element, or none when no
         // row matches.
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod});
         // Status 101 from the provider ends the loop. The same test controls the header and item
         // loops below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills the one-element P002R2 arrays on each fetch, and copying index 0
            // into the A fields gives the current row.
            A26CMFilCod = P002R2_A26CMFilCod[0];
            A25CMEmpCod = P002R2_A25CMEmpCod[0];
            A1834CMFilCgc = P002R2_A1834CMFilCgc[0];
            A1850CMFilCodMS = P002R2_A1850CMFilCodMS[0];
            A1825CMFilRazSo = P002R2_A1825CMFilRazSo[0];
            A790CMFilNomFa = P002R2_A790CMFilNomFa[0];
            // evlavo46g turns the stored CGC into the 14-character text written as CNPJ. Its result
            // goes into AV22Cha14.
            args = new Object[] {A1834CMFilCgc, AV22Cha14} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1834CMFilCgc = (string)(args[0]) ;
               AV22Cha14 = (string)(args[1]) ;
            }
            // Empresa is opened and closed within this single pass, so its children always come
            // from the same row.
            this.AV20FileXml.WriteStartElement("Empresa");
            // StringUtil.Str pads the number to width 10 with no decimals, so the code is
            // right-justified in the element text.
            this.AV20FileXml.WriteElement("CodigoEmpresa", StringUtil.Str( (decimal)(A1850CMFilCodMS), 10, 0));
            this.AV20FileXml.WriteElement("CNPJ", AV22Cha14);
            this.AV20FileXml.WriteElement("RazaoSocial", A1825CMFilRazSo);
            this.AV20FileXml.WriteElement("NomeFantasia", A790CMFilNomFa);
            // DataInicio and DataFinal come from the arguments, not from the row. DToC formats
            // them with "/" as the separator.
            this.AV20FileXml.WriteElement("DataInicio", context.localUtil.DToC( AV9DtaIni, 4, "/"));
            this.AV20FileXml.WriteElement("DataFinal", context.localUtil.DToC( AV10DtaFim, 4, "/"));
            this.AV20FileXml.WriteEndElement();
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before the header cursor starts.
         pr_default.close(0);
         /* Using cursor P002R3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         // Cursor 1 selects headers by the timestamp, note number, company and branch arguments,
         // in that order. The period dates play no part in the selection; they only appear as
         // DataInicio and DataFinal.
         pr_default.execute(1, new Object[] {AV27CENFCTSTIdx, AV13CENFCNroNFi, AV11CMEmpCod, AV12CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each header fetch refills the P002R3 buffers, and these copies make the current
            // row's values available to the writes below.
            A2362CMTraCod = P002R3_A2362CMTraCod[0];
            n2362CMTraCod = P002R3_n2362CMTraCod[0];
            A4123CMTOPCod = P002R3_A4123CMTOPCod[0];
            n4123CMTOPCod = P002R3_n4123CMTOPCod[0];
            A4134CENFCSeq = P002R3_A4134CENFCSeq[0];
            A26CMFilCod = P002R3_A26CMFilCod[0];
            A25CMEmpCod = P002R3_A25CMEmpCod[0];
            A4028CENFCNroNF = P002R3_A4028CENFCNroNF[0];
            A4103CENFCTSTId = P002R3_A4103CENFCTSTId[0];
            A4029CENFCDTAEM = P002R3_A4029CENFCDTAEM[0];
            A4030CENFCDTASA = P002R3_A4030CENFCDTASA[0];
            A4063CENFCCNPJ = P002R3_A4063CENFCCNPJ[0];
            A4064CENFCIE = P002R3_A4064CENFCIE[0];
            A4079CENFCTPe = P002R3_A4079CENFCTPe[0];
            A4025CENFCRazSo = P002R3_A4025CENFCRazSo[0];
            A4081CENFCD_END = P002R3_A4081CENFCD_END[0];
            A4090CENFCD_NRO = P002R3_A4090CENFCD_NRO[0];
            A4091CENFCD_CEN = P002R3_A4091CENFCD_CEN[0];
            A4086CENFCD_BAI = P002R3_A4086CENFCD_BAI[0];
            A4088CENFCD_CID = P002R3_A4088CENFCD_CID[0];
            A4085CENFCD_UF = P002R3_A4085CENFCD_UF[0];
            A4083CENFCD_CEP = P002R3_A4083CENFCD_CEP[0];
            A4089CENFCD_TEL = P002R3_A4089CENFCD_TEL[0];
            A4031CENFCBCISu = P002R3_A4031CENFCBCISu[0];
            A4066CENFCVID = P002R3_A4066CENFCVID[0];
            A4065CENFCBID = P002R3_A4065CENFCBID[0];
            A4070CENFCVlr1S = P002R3_A4070CENFCVlr1S[0];
            A4047CENFCPesBr = P002R3_A4047CENFCPesBr[0];
            A4048CENFCPesLi = P002R3_A4048CENFCPesLi[0];
            A4049CENFCQtd = P002R3_A4049CENFCQtd[0];
            A4044CENFCPlcVe = P002R3_A4044CENFCPlcVe[0];
            A1802CMNOpCod = P002R3_A1802CMNOpCod[0];
            n1802CMNOpCod = P002R3_n1802CMNOpCod[0];
            A1795CMNOpDes = P002R3_A1795CMNOpDes[0];
            A4060CENFCTipFr = P002R3_A4060CENFCTipFr[0];
            A2355CMTraCGC = P002R3_A2355CMTraCGC[0];
            A2351CMTraRazSo = P002R3_A2351CMTraRazSo[0];
            A2356CMTraIEs = P002R3_A2356CMTraIEs[0];
            A2352CMTraEnd = P002R3_A2352CMTraEnd[0];
            A2353CMTraCid = P002R3_A2353CMTraCid[0];
            A2354CMTraUF = P002R3_A2354CMTraUF[0];
            A1984CMFilPerIS = P002R3_A1984CMFilPerIS[0];
            A4023CENFCSer = P002R3_A4023CENFCSer[0];
            A4024CENFCSSe = P002R3_A4024CENFCSSe[0];
            A4136CMTOPE_S = P002R3_A4136CMTOPE_S[0];
            A4101CENFCMotCa = P002R3_A4101CENFCMotCa[0];
            A4045CENFCUFVei = P002R3_A4045CENFCUFVei[0];
            A4046CENFCEsp = P002R3_A4046CENFCEsp[0];
            A4094CENFCMar = P002R3_A4094CENFCMar[0];
            A4054CENFCQtdIt = P002R3_A4054CENFCQtdIt[0];
            A4056CENFCVlrDs = P002R3_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = P002R3_A4057CENFCVlrAc[0];
            A4034CENFCVlrPr = P002R3_A4034CENFCVlrPr[0];
            A6811CENFCVlrIN = P002R3_A6811CENFCVlrIN[0];
            A5406CENFCVlrDi = P002R3_A5406CENFCVlrDi[0];
            A4132CENFCRedAc = P002R3_A4132CENFCRedAc[0];
            A9200CENFCVrSTF = P002R3_A9200CENFCVrSTF[0];
            A4032CENFCVlrIS = P002R3_A4032CENFCVlrIS[0];
            A4038CENFCVlrIP = P002R3_A4038CENFCVlrIP[0];
            A4069CENFCVLRSS = P002R3_A4069CENFCVLRSS[0];
            A4067CENFCISSVl = P002R3_A4067CENFCISSVl[0];
            A4036CENFCVlrSe = P002R3_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = P002R3_A4037CENFCVlDsp[0];
            A4035CENFCVlrFr = P002R3_A4035CENFCVlrFr[0];
            A2355CMTraCGC = P002R3_A2355CMTraCGC[0];
            A2351CMTraRazSo = P002R3_A2351CMTraRazSo[0];
            A2356CMTraIEs = P002R3_A2356CMTraIEs[0];
            A2352CMTraEnd = P002R3_A2352CMTraEnd[0];
            A2353CMTraCid = P002R3_A2353CMTraCid[0];
            A2354CMTraUF = P002R3_A2354CMTraUF[0];
            A4136CMTOPE_S = P002R3_A4136CMTOPE_S[0];
            A1984CMFilPerIS = P002R3_A1984CMFilPerIS[0];
            A1795CMNOpDes = P002R3_A1795CMNOpDes[0];
            // A4058CENFCVlrLi is A4034CENFCVlrPr plus A4057CENFCVlrAc minus A4056CENFCVlrDs.
            // Example: 100 + 5 - 10 = 95.
            A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
            // Starts from that result. It adds A4035CENFCVlrFr, A4037CENFCVlDsp, A4036CENFCVlrSe,
            // A4038CENFCVlrIP, A4032CENFCVlrIS, A9200CENFCVrSTF and A4132CENFCRedAc. It subtracts
            // A4067CENFCISSVl, A4069CENFCVLRSS, A5406CENFCVlrDi and A6811CENFCVlrIN. Example: 95 +
            // 20 + 10 + 3 for the first, fourth and fifth added terms, with all others 0, gives
            // 128, which is written as ValorFinalNota.
            A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
            // One Cabecalho element is opened per header row and closed only after its items, so
            // the Itens elements end up nested inside it.
            this.AV20FileXml.WriteStartElement("Cabecalho");
            this.AV20FileXml.WriteElement("NroNotaFiscal", A4028CENFCNroNF);
            // DataHoraEmissao and DataEmissao both come from A4029CENFCDTAEM. DataHoraEntradaSaida
            // is written with the date-only formatter DToC.
            this.AV20FileXml.WriteElement("DataHoraEmissao", context.localUtil.TToC( DateTimeUtil.ResetTime( A4029CENFCDTAEM ), 10, 8, 0, 3, "/", ":", " "));
            this.AV20FileXml.WriteElement("DataEmissao", context.localUtil.DToC( A4029CENFCDTAEM, 4, "/"));
            this.AV20FileXml.WriteElement("DataHoraEntradaSaida", context.localUtil.DToC( A4030CENFCDTASA, 4, "/"));
            // The CNPJ text goes through AV18Cha20 because only the values in args reach the
            // called program, and results come back only by copying them out of args.
            AV18Cha20 = A4063CENFCCNPJ;
            args = new Object[] {AV18Cha20, AV17Nro14} ;
            // evlavo46d converts the customer CNPJ text to a number. It is written with 14 digits,
            // without leading zeros.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV18Cha20 = (string)(args[0]) ;
               AV17Nro14 = (long)(args[1]) ;
            }
            this.AV20FileXml.WriteElement("CNPJCGC", StringUtil.Str( (decimal)(AV17Nro14), 14, 0));
            this.AV20FileXml.WriteElement("IEouRG", A4064CENFCIE);
            // A blank or all-space A4079CENFCTPe gives "F", and any other text gives "J". Example:
            // "X" gives "J".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4079CENFCTPe)) )
            {
               AV21CENFCTPe = "F";
            }
            else
            {
               AV21CENFCTPe = "J";
            }
            this.AV20FileXml.WriteElement("TipoCLiente", AV21CENFCTPe);
            this.AV20FileXml.WriteElement("RazaoSocialDestinatario", A4025CENFCRazSo);
            this.AV20FileXml.WriteElement("EnderecoCliente", A4081CENFCD_END);
            this.AV20FileXml.WriteElement("NumeroCasaCliente", A4090CENFCD_NRO);
            this.AV20FileXml.WriteElement("ComplementoCliente", A4091CENFCD_CEN);
            this.AV20FileXml.WriteElement("BairroCliente", A4086CENFCD_BAI);
            this.AV20FileXml.WriteElement("CidadeCliente", A4088CENFCD_CID);
            this.AV20FileXml.WriteElement("EstadoCliente", A4085CENFCD_UF);
            this.AV20FileXml.WriteElement("CEPCliente", A4083CENFCD_CEP);
            this.AV20FileXml.WriteElement("TelefoneCliente", A4089CENFCD_TEL);
            this.AV20FileXml.WriteElement("PaisCliente", "BRASIL");
            // This repeats the test above on the unchanged A4079CENFCTPe, so FisicaJuridica always
            // equals TipoCLiente.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4079CENFCTPe)) )
            {
               AV21CENFCTPe = "F";
            }
            else
            {
               AV21CENFCTPe = "J";
            }
            this.AV20FileXml.WriteElement("FisicaJuridica", AV21CENFCTPe);
            // Amounts and weights are written with StringUtil.Str at width 12 with two decimals.
            // Percentages below use width 6 with two decimals, and counts and codes use width 10
            // with none.
            this.AV20FileXml.WriteElement("BasedeCalculoICMSSubstituicao", StringUtil.Str( A4031CENFCBCISu, 12, 2));
            this.AV20FileXml.WriteElement("ValorIcmsSubstituicao", StringUtil.Str( A4032CENFCVlrIS, 12, 2));
            this.AV20FileXml.WriteElement("ValorSeguro", StringUtil.Str( A4036CENFCVlrSe, 12, 2));
            this.AV20FileXml.WriteElement("ValorFrete", StringUtil.Str( A4035CENFCVlrFr, 12, 2));
            this.AV20FileXml.WriteElement("OutrasDespesas", StringUtil.Str( A4037CENFCVlDsp, 12, 2));
            this.AV20FileXml.WriteElement("ValorIPI", StringUtil.Str( A4038CENFCVlrIP, 12, 2));
            this.AV20FileXml.WriteElement("ValorIcms", StringUtil.Str( A4066CENFCVID, 12, 2));
            this.AV20FileXml.WriteElement("BaseICMS", StringUtil.Str( A4065CENFCBID, 12, 2));
            this.AV20FileXml.WriteElement("ValorISS", StringUtil.Str( A4067CENFCISSVl, 12, 2));
            this.AV20FileXml.WriteElement("ValorServicos", StringUtil.Str( A4070CENFCVlr1S, 12, 2));
            this.AV20FileXml.WriteElement("ValorProdutos", StringUtil.Str( A4034CENFCVlrPr, 12, 2));
            this.AV20FileXml.WriteElement("ValorDesconto", StringUtil.Str( A4056CENFCVlrDs, 12, 2));
            this.AV20FileXml.WriteElement("ValorFinalNota", StringUtil.Str( A4039CENFCVlrOr, 12, 2));
            this.AV20FileXml.WriteElement("PesoBruto", StringUtil.Str( A4047CENFCPesBr, 12, 2));
            this.AV20FileXml.WriteElement("PesoLiquido", StringUtil.Str( A4048CENFCPesLi, 12, 2));
            this.AV20FileXml.WriteElement("QuantidadeVolumes", StringUtil.Str( (decimal)(A4049CENFCQtd), 10, 0));
            this.AV20FileXml.WriteElement("PlacaVeiculo", A4044CENFCPlcVe);
            this.AV20FileXml.WriteElement("CFOP", StringUtil.Str( (decimal)(A1802CMNOpCod), 10, 0));
            this.AV20FileXml.WriteElement("DescricaoCFOP", A1795CMNOpDes);
            this.AV20FileXml.WriteElement("TipoFrete", StringUtil.Str( (decimal)(A4060CENFCTipFr), 10, 0));
            // AV17Nro14 carries over from the customer call. The carrier CGC replaces it only if
            // evlavo46d returns two values.
            AV18Cha20 = A2355CMTraCGC;
            args = new Object[] {AV18Cha20, AV17Nro14} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV18Cha20 = (string)(args[0]) ;
               AV17Nro14 = (long)(args[1]) ;
            }
            // The carrier number uses the same 14-wide format as CNPJCGC.
            this.AV20FileXml.WriteElement("CGCTransportadora", StringUtil.Str( (decimal)(AV17Nro14), 14, 0));
            this.AV20FileXml.WriteElement("RazaoSocialTransportadora", A2351CMTraRazSo);
            this.AV20FileXml.WriteElement("InscricaoEstadualTransportadora", A2356CMTraIEs);
            this.AV20FileXml.WriteElement("EnderencoTransportadora", A2352CMTraEnd);
            this.AV20FileXml.WriteElement("CidadeTransportadora", A2353CMTraCid);
            this.AV20FileXml.WriteElement("UFTransportadora", A2354CMTraUF);
            this.AV20FileXml.WriteElement("PercentualISS", StringUtil.Str( A1984CMFilPerIS, 6, 2));
            this.AV20FileXml.WriteElement("Serie", A4023CENFCSer);
            this.AV20FileXml.WriteElement("SubSerie", A4024CENFCSSe);
            this.AV20FileXml.WriteElement("EntradaSaida", A4136CMTOPE_S);
            // The element holds the mode letter passed in, not a value from the row.
            this.AV20FileXml.WriteElement("IInclusaoRRetificacaoCCancelamento", AV26CENFCFRe);
            // This is a case statement again. In mode "C" the justification is A4101CENFCMotCa;
            // otherwise the element is still written, but empty, so every Cabecalho has it.
            while ( true )
            {
               if ( StringUtil.StrCmp(AV26CENFCFRe, "C") == 0 )
               {
                  this.AV20FileXml.WriteElement("JustificativaCancelamento", A4101CENFCMotCa);
                  break;
               }
               this.AV20FileXml.WriteElement("JustificativaCancelamento", "");
               break;
            }
            // InscricaoMunicipal is always written with empty text.
            this.AV20FileXml.WriteElement("InscricaoMunicipal", "");
            this.AV20FileXml.WriteElement("EstadoPlaca", A4045CENFCUFVei);
            this.AV20FileXml.WriteElement("Especie", A4046CENFCEsp);
            this.AV20FileXml.WriteElement("Marca", A4094CENFCMar);
            this.AV20FileXml.WriteElement("Volume", StringUtil.Str( (decimal)(A4054CENFCQtdIt), 10, 0));
            // Shows the current header sequence as a status message while the loop runs. The
            // message is cleared after the loop.
            jContext.msgStatus( "AGUARDE Processando : "+StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0));
            // In mode "C" no item rows are read or updated, so that Cabecalho has no Itens.
            if ( StringUtil.StrCmp(AV26CENFCFRe, "C") != 0 )
            {
               // AV25CENFPIte numbers the items 1, 2, 3 within each header, independent of the
               // stored A4217CENFPIte, which only serves as an argument of the update.
               AV25CENFPIte = 1;
               /* Using cursor P002R4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFP";
               // Cursor 2 is keyed by the current header's company, branch and sequence. It runs
               // nested while cursor 1 is still open.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // A821CEProNCM, A606CEProCST and A822CEProOrg are copied twice from the same
                  // buffers, so their values come from this fetch either way.
                  A4217CENFPIte = P002R4_A4217CENFPIte[0];
                  A4154CENFPVUD = P002R4_A4154CENFPVUD[0];
                  A424CEProCod = P002R4_A424CEProCod[0];
                  A4156CENFPProDe = P002R4_A4156CENFPProDe[0];
                  A4148CENFPPrcIc = P002R4_A4148CENFPPrcIc[0];
                  A4150CENFPUnd = P002R4_A4150CENFPUnd[0];
                  A821CEProNCM = P002R4_A821CEProNCM[0];
                  A606CEProCST = P002R4_A606CEProCST[0];
                  A822CEProOrg = P002R4_A822CEProOrg[0];
                  A4159CENFPPrcIP = P002R4_A4159CENFPPrcIP[0];
                  A4146CENFPVlrUn = P002R4_A4146CENFPVlrUn[0];
                  A4163CENFPQtdAu = P002R4_A4163CENFPQtdAu[0];
                  A4144CENFPQtd = P002R4_A4144CENFPQtd[0];
                  A821CEProNCM = P002R4_A821CEProNCM[0];
                  A606CEProCST = P002R4_A606CEProCST[0];
                  A822CEProOrg = P002R4_A822CEProOrg[0];
                  // GXt_decimal3 is seeded with the previous A4147CENFPVlrTo, which is 0 for the
                  // first item of a run. pce58i gets company, branch, the value 99, both
                  // quantities and the unit value. Whatever it leaves in GXt_decimal3 becomes the
                  // item total. Because every argument is passed by ref, the lines below also use
                  // whatever values it leaves in the others.
                  GXt_decimal3 = A4147CENFPVlrTo;
                  GXt_int1 = 99;
                  new pce58i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int1, ref  A4144CENFPQtd, ref  A4163CENFPQtdAu, ref  A4146CENFPVlrUn, ref  GXt_decimal3) ;
                  A4147CENFPVlrTo = GXt_decimal3;
                  this.AV20FileXml.WriteStartElement("Itens");
                  // A zero A4154CENFPVUD is replaced by the unit value. This field is not written
                  // to the XML and only feeds the update below. Example: VUD 0 with unit value
                  // 12.50 makes the update write 12.50.
                  if ( A4154CENFPVUD == 0 )
                  {
                     A4154CENFPVUD = A4146CENFPVlrUn;
                  }
                  this.AV20FileXml.WriteElement("Item", StringUtil.Str( AV25CENFPIte, 10, 0));
                  this.AV20FileXml.WriteElement("CodigoProduto", StringUtil.Str( (decimal)(A424CEProCod), 10, 0));
                  this.AV20FileXml.WriteElement("DescricaoProduto", A4156CENFPProDe);
                  // Quantidade is A4144CENFPQtd plus A4163CENFPQtdAu, printed with no decimals.
                  // Example: 3 + 2 gives 5.
                  this.AV20FileXml.WriteElement("Quantidade", StringUtil.Str( A4144CENFPQtd+A4163CENFPQtdAu, 10, 0));
                  this.AV20FileXml.WriteElement("ValorUnitario", StringUtil.Str( A4146CENFPVlrUn, 12, 2));
                  this.AV20FileXml.WriteElement("ValorTotal", StringUtil.Str( A4147CENFPVlrTo, 12, 2));
                  this.AV20FileXml.WriteElement("PercentualICMS", StringUtil.Str( A4148CENFPPrcIc, 6, 2));
                  this.AV20FileXml.WriteElement("Unidade", A4150CENFPUnd);
                  // Str pads the number to eight characters and LTrim removes the leading spaces,
                  // so 1234567 is written as "1234567".
                  this.AV20FileXml.WriteElement("NCM", StringUtil.LTrim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)));
                  // The CST text is the one-digit A822CEProOrg followed by A606CEProCST, with
                  // every space turned into "0". Example: origin 0 and CST "6 " give "06 ", which
                  // is written as "060".
                  AV23CEProCST = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0)+A606CEProCST;
                  AV23CEProCST = StringUtil.StringReplace( AV23CEProCST, " ", "0");
                  this.AV20FileXml.WriteElement("CST", AV23CEProCST);
                  this.AV20FileXml.WriteElement("PercentualIPI", StringUtil.Str( A4159CENFPPrcIP, 6, 2));
                  // ValorIPI takes the note-level A4038CENFCVlrIP, so every item repeats the
                  // amount already written in the header.
                  this.AV20FileXml.WriteElement("ValorIPI", StringUtil.Str( A4038CENFCVlrIP, 12, 2));
                  this.AV20FileXml.WriteEndElement();
                  AV25CENFPIte = (decimal)(AV25CENFPIte+1);
                  /* Using cursor P002R5 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CENFP";
                  // Cursor 3 receives A4154CENFPVUD first, then company, branch, sequence, product
                  // and stored item from the current item row. It is closed straight away, and the
                  // smart cache is told that CENFP changed.
                  pr_default.execute(3, new Object[] {A4154CENFPVUD, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
                  // Advances the item cursor. The header cursor advances only after its items are
                  // done and its Cabecalho is closed.
                  pr_default.readNext(2);
               }
               // Closes cursor 2 after each header, so the next header reopens it with new key
               // values.
               pr_default.close(2);
            }
            this.AV20FileXml.WriteEndElement();
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Closes the Notas root, which was opened before the first cursor ran.
         this.AV20FileXml.WriteEndElement();
         this.AV20FileXml.Close();
         jContext.msgStatus( "");
         // The commit comes after the XML file is closed and before cleanup, so the cursor 3
         // updates are committed while the connections are still open.
         context.CommitDataStores( "PCE02S5");
         cleanup();
      }

      /// <summary>
      /// Database error routine: it builds a code and message text, passes it to evlavo70b and evlavo70a,
      /// then clears the message.
      /// </summary>
      protected void S111( )
      {
         // The message is the error number at width 3 followed by context.Gx_dbt. Example: Gx_err
         // 23 gives " 23" followed by that text.
         this.Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // context.Gx_eop goes through evlavo70b and back, and the result is taken over only if
         // the call returns exactly one value.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name set in initialize, three empty texts and
         // "SUPERVISOR". Only the first two entries are read back.
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            this.Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
         }
         // The message is cleared whatever evlavo70a did with it, so no text carries over to the
         // next error.
         this.Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate. CloseOpenCursors does nothing here, because each cursor
      /// was already closed in executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes the connections. One sharing a
         // caller's context leaves them to the caller.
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
      /// Must run before executePrivate. Each call rebuilds the error handler, the writer, the
      /// buffers and the provider, so a second execute on the same instance starts from fresh
      /// objects.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The writer is created against the context's physical path and is only opened later, in
         // executePrivate, once the file path is known.
         AV20FileXml = new GXXMLWriter(context.GetPhysicalPath());
         scmdbuf = "";
         // Each fetch buffer is an array of one element that the provider overwrites on every
         // fetch of its cursor.
         P002R2_A26CMFilCod = new short[1] ;
         P002R2_A25CMEmpCod = new short[1] ;
         P002R2_A1834CMFilCgc = new string[] {""} ;
         P002R2_A1850CMFilCodMS = new int[1] ;
         P002R2_A1825CMFilRazSo = new string[] {""} ;
         P002R2_A790CMFilNomFa = new string[] {""} ;
         A1834CMFilCgc = "";
         A1825CMFilRazSo = "";
         A790CMFilNomFa = "";
         AV22Cha14 = "";
         P002R3_A2362CMTraCod = new short[1] ;
         P002R3_n2362CMTraCod = new bool[] {false} ;
         P002R3_A4123CMTOPCod = new short[1] ;
         P002R3_n4123CMTOPCod = new bool[] {false} ;
         P002R3_A4134CENFCSeq = new long[1] ;
         P002R3_A26CMFilCod = new short[1] ;
         P002R3_A25CMEmpCod = new short[1] ;
         P002R3_A4028CENFCNroNF = new string[] {""} ;
         P002R3_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
         P002R3_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P002R3_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
         P002R3_A4063CENFCCNPJ = new string[] {""} ;
         P002R3_A4064CENFCIE = new string[] {""} ;
         P002R3_A4079CENFCTPe = new string[] {""} ;
         P002R3_A4025CENFCRazSo = new string[] {""} ;
         P002R3_A4081CENFCD_END = new string[] {""} ;
         P002R3_A4090CENFCD_NRO = new string[] {""} ;
         P002R3_A4091CENFCD_CEN = new string[] {""} ;
         P002R3_A4086CENFCD_BAI = new string[] {""} ;
         P002R3_A4088CENFCD_CID = new string[] {""} ;
         P002R3_A4085CENFCD_UF = new string[] {""} ;
         P002R3_A4083CENFCD_CEP = new string[] {""} ;
         P002R3_A4089CENFCD_TEL = new string[] {""} ;
         P002R3_A4031CENFCBCISu = new decimal[1] ;
         P002R3_A4066CENFCVID = new decimal[1] ;
         P002R3_A4065CENFCBID = new decimal[1] ;
         P002R3_A4070CENFCVlr1S = new decimal[1] ;
         P002R3_A4047CENFCPesBr = new decimal[1] ;
         P002R3_A4048CENFCPesLi = new decimal[1] ;
         P002R3_A4049CENFCQtd = new int[1] ;
         P002R3_A4044CENFCPlcVe = new string[] {""} ;
         P002R3_A1802CMNOpCod = new short[1] ;
         P002R3_n1802CMNOpCod = new bool[] {false} ;
         P002R3_A1795CMNOpDes = new string[] {""} ;
         P002R3_A4060CENFCTipFr = new short[1] ;
         P002R3_A2355CMTraCGC = new string[] {""} ;
         P002R3_A2351CMTraRazSo = new string[] {""} ;
         P002R3_A2356CMTraIEs = new string[] {""} ;
         P002R3_A2352CMTraEnd = new string[] {""} ;
         P002R3_A2353CMTraCid = new string[] {""} ;
         P002R3_A2354CMTraUF = new string[] {""} ;
         P002R3_A1984CMFilPerIS = new decimal[1] ;
         P002R3_A4023CENFCSer = new string[] {""} ;
         P002R3_A4024CENFCSSe = new string[] {""} ;
         P002R3_A4136CMTOPE_S = new string[] {""} ;
         P002R3_A4101CENFCMotCa = new string[] {""} ;
         P002R3_A4045CENFCUFVei = new string[] {""} ;
         P002R3_A4046CENFCEsp = new string[] {""} ;
         P002R3_A4094CENFCMar = new string[] {""} ;
         P002R3_A4054CENFCQtdIt = new short[1] ;
         P002R3_A4056CENFCVlrDs = new decimal[1] ;
         P002R3_A4057CENFCVlrAc = new decimal[1] ;
         P002R3_A4034CENFCVlrPr = new decimal[1] ;
         P002R3_A6811CENFCVlrIN = new decimal[1] ;
         P002R3_A5406CENFCVlrDi = new decimal[1] ;
         P002R3_A4132CENFCRedAc = new decimal[1] ;
         P002R3_A9200CENFCVrSTF = new decimal[1] ;
         P002R3_A4032CENFCVlrIS = new decimal[1] ;
         P002R3_A4038CENFCVlrIP = new decimal[1] ;
         P002R3_A4069CENFCVLRSS = new decimal[1] ;
         P002R3_A4067CENFCISSVl = new decimal[1] ;
         P002R3_A4036CENFCVlrSe = new decimal[1] ;
         P002R3_A4037CENFCVlDsp = new decimal[1] ;
         P002R3_A4035CENFCVlrFr = new decimal[1] ;
         A4028CENFCNroNF = "";
         A4103CENFCTSTId = (DateTime)(DateTime.MinValue);
         A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
         A4030CENFCDTASA = (DateTime)(DateTime.MinValue);
         A4063CENFCCNPJ = "";
         A4064CENFCIE = "";
         A4079CENFCTPe = "";
         A4025CENFCRazSo = "";
         A4081CENFCD_END = "";
         A4090CENFCD_NRO = "";
         A4091CENFCD_CEN = "";
         A4086CENFCD_BAI = "";
         A4088CENFCD_CID = "";
         A4085CENFCD_UF = "";
         A4083CENFCD_CEP = "";
         A4089CENFCD_TEL = "";
         A4044CENFCPlcVe = "";
         A1795CMNOpDes = "";
         A2355CMTraCGC = "";
         A2351CMTraRazSo = "";
         A2356CMTraIEs = "";
         A2352CMTraEnd = "";
         A2353CMTraCid = "";
         A2354CMTraUF = "";
         A4023CENFCSer = "";
         A4024CENFCSSe = "";
         A4136CMTOPE_S = "";
         A4101CENFCMotCa = "";
         A4045CENFCUFVei = "";
         A4046CENFCEsp = "";
         A4094CENFCMar = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV18Cha20 = "";
         AV21CENFCTPe = "";
         P002R4_A4134CENFCSeq = new long[1] ;
         P002R4_A4217CENFPIte = new decimal[1] ;
         P002R4_A4154CENFPVUD = new decimal[1] ;
         P002R4_A424CEProCod = new long[1] ;
         P002R4_A4156CENFPProDe = new string[] {""} ;
         P002R4_A4148CENFPPrcIc = new decimal[1] ;
         P002R4_A4150CENFPUnd = new string[] {""} ;
         P002R4_A821CEProNCM = new int[1] ;
         P002R4_A606CEProCST = new string[] {""} ;
         P002R4_A822CEProOrg = new short[1] ;
         P002R4_A4159CENFPPrcIP = new decimal[1] ;
         P002R4_A25CMEmpCod = new short[1] ;
         P002R4_A26CMFilCod = new short[1] ;
         P002R4_A4146CENFPVlrUn = new decimal[1] ;
         P002R4_A4163CENFPQtdAu = new int[1] ;
         P002R4_A4144CENFPQtd = new decimal[1] ;
         A4156CENFPProDe = "";
         A4150CENFPUnd = "";
         A606CEProCST = "";
         AV23CEProCST = "";
         Gx_msg = "";
         AV41Pgmname = "";
         // The inner arrays are indexed by cursor number, 0 to 3, matching the numbers passed to
         // execute, getStatus, readNext and close. Cursor 3 has an empty group because it is only
         // run as the item update. Keep each group's entries in step with its cursor when changing
         // either one.
         pr_default = new DataStoreProvider(context, new pce02s5__default(),
            new Object[][] {
                new Object[] {
               P002R2_A26CMFilCod, P002R2_A25CMEmpCod, P002R2_A1834CMFilCgc, P002R2_A1850CMFilCodMS, P002R2_A1825CMFilRazSo, P002R2_A790CMFilNomFa
               }
               , new Object[] {
               P002R3_A2362CMTraCod, P002R3_n2362CMTraCod, P002R3_A4123CMTOPCod, P002R3_n4123CMTOPCod, P002R3_A4134CENFCSeq, P002R3_A26CMFilCod, P002R3_A25CMEmpCod, P002R3_A4028CENFCNroNF, P002R3_A4103CENFCTSTId, P002R3_A4029CENFCDTAEM,
               P002R3_A4030CENFCDTASA, P002R3_A4063CENFCCNPJ, P002R3_A4064CENFCIE, P002R3_A4079CENFCTPe, P002R3_A4025CENFCRazSo, P002R3_A4081CENFCD_END,
               P002R3_A4090CENFCD_NRO, P002R3_A4091CENFCD_CEN, P002R3_A4086CENFCD_BAI, P002R3_A4088CENFCD_CID, P002R3_A4085CENFCD_UF,
               P002R3_A4083CENFCD_CEP, P002R3_A4089CENFCD_TEL, P002R3_A4031CENFCBCISu, P002R3_A4066CENFCVID, P002R3_A4065CENFCBID,
               P002R3_A4070CENFCVlr1S, P002R3_A4047CENFCPesBr, P002R3_A4048CENFCPesLi, P002R3_A4049CENFCQtd, P002R3_A4044CENFCPlcVe,
               P002R3_A1802CMNOpCod, P002R3_n1802CMNOpCod, P002R3_A1795CMNOpDes, P002R3_A4060CENFCTipFr, P002R3_A2355CMTraCGC,
               P002R3_A2351CMTraRazSo, P002R3_A2356CMTraIEs, P002R3_A2352CMTraEnd, P002R3_A2353CMTraCid, P002R3_A2354CMTraUF,
               P002R3_A1984CMFilPerIS, P002R3_A4023CENFCSer, P002R3_A4024CENFCSSe, P002R3_A4136CMTOPE_S, P002R3_A4101CENFCMotCa,
               P002R3_A4045CENFCUFVei, P002R3_A4046CENFCEsp, P002R3_A4094CENFCMar, P002R3_A4054CENFCQtdIt, P002R3_A4056CENFCVlrDs,
               P002R3_A4057CENFCVlrAc, P002R3_A4034CENFCVlrPr, P002R3_A6811CENFCVlrIN, P002R3_A5406CENFCVlrDi, P002R3_A4132CENFCRedAc,
               P002R3_A9200CENFCVrSTF, P002R3_A4032CENFCVlrIS, P002R3_A4038CENFCVlrIP, P002R3_A4069CENFCVLRSS, P002R3_A4067CENFCISSVl,
               P002R3_A4036CENFCVlrSe, P002R3_A4037CENFCVlDsp, P002R3_A4035CENFCVlrFr
               }
               , new Object[] {
               P002R4_A4134CENFCSeq, P002R4_A4217CENFPIte, P002R4_A4154CENFPVUD, P002R4_A424CEProCod, P002R4_A4156CENFPProDe, P002R4_A4148CENFPPrcIc, P002R4_A4150CENFPUnd, P002R4_A821CEProNCM, P002R4_A606CEProCST, P002R4_A822CEProOrg,
               P002R4_A4159CENFPPrcIP, P002R4_A25CMEmpCod, P002R4_A26CMFilCod, P002R4_A4146CENFPVlrUn, P002R4_A4163CENFPQtdAu, P002R4_A4144CENFPQtd
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the error handler that executePrivate pointed at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV41Pgmname is the program name S111 passes to evlavo70a.
         AV41Pgmname = "PCE02S5";
         AV41Pgmname = "PCE02S5";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      /// <summary>
      /// Return code traded with pdeletaarquivo through GXt_int1. No other code shown here reads
      /// it.
      /// </summary>
      private short AV19Ret ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2362CMTraCod ;
      private short A4123CMTOPCod ;
      private short A1802CMNOpCod ;
      private short A4060CENFCTipFr ;
      private short A4054CENFCQtdIt ;
      private short A822CEProOrg ;
      /// <summary>
      /// Scratch short reused by the pdeletaarquivo call, the 99 argument of pce58i and the
      /// evlavo70b call in S111, so it holds no value worth keeping between steps.
      /// </summary>
      private short GXt_int1 ;
      private int A1850CMFilCodMS ;
      private int A4049CENFCQtd ;
      private int A821CEProNCM ;
      private int A4163CENFPQtdAu ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// Holds the number from evlavo46d, first for the customer and then for the carrier of the
      /// same header.
      /// </summary>
      private long AV17Nro14 ;
      private long A424CEProCod ;
      private decimal A4031CENFCBCISu ;
      private decimal A4066CENFCVID ;
      private decimal A4065CENFCBID ;
      private decimal A4070CENFCVlr1S ;
      private decimal A4047CENFCPesBr ;
      private decimal A4048CENFCPesLi ;
      private decimal A1984CMFilPerIS ;
      private decimal A4056CENFCVlrDs ;
      private decimal A4057CENFCVlrAc ;
      private decimal A4034CENFCVlrPr ;
      private decimal A6811CENFCVlrIN ;
      private decimal A5406CENFCVlrDi ;
      private decimal A4132CENFCRedAc ;
      private decimal A9200CENFCVrSTF ;
      private decimal A4032CENFCVlrIS ;
      private decimal A4038CENFCVlrIP ;
      private decimal A4069CENFCVLRSS ;
      private decimal A4067CENFCISSVl ;
      private decimal A4036CENFCVlrSe ;
      private decimal A4037CENFCVlDsp ;
      private decimal A4035CENFCVlrFr ;
      private decimal A4058CENFCVlrLi ;
      private decimal A4039CENFCVlrOr ;
      /// <summary>
      /// Output item counter. It is reset to 1 for each header that is not in mode "C".
      /// </summary>
      private decimal AV25CENFPIte ;
      private decimal A4217CENFPIte ;
      private decimal A4154CENFPVUD ;
      private decimal A4148CENFPPrcIc ;
      private decimal A4159CENFPPrcIP ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4144CENFPQtd ;
      private decimal A4147CENFPVlrTo ;
      private decimal GXt_decimal3 ;
      private string AV13CENFCNroNFi ;
      private string AV26CENFCFRe ;
      /// <summary>
      /// File path: it comes in as an argument, is overwritten in executePrivate and is returned to
      /// the caller.
      /// </summary>
      private string AV28Arquivo ;
      private string scmdbuf ;
      private string A1834CMFilCgc ;
      private string AV22Cha14 ;
      private string A4028CENFCNroNF ;
      private string A4063CENFCCNPJ ;
      private string A4064CENFCIE ;
      private string A4079CENFCTPe ;
      private string A4090CENFCD_NRO ;
      private string A4086CENFCD_BAI ;
      private string A4088CENFCD_CID ;
      private string A4085CENFCD_UF ;
      private string A4083CENFCD_CEP ;
      private string A4089CENFCD_TEL ;
      private string A4044CENFCPlcVe ;
      private string A1795CMNOpDes ;
      private string A2355CMTraCGC ;
      private string A2356CMTraIEs ;
      private string A2353CMTraCid ;
      private string A2354CMTraUF ;
      private string A4023CENFCSer ;
      private string A4024CENFCSSe ;
      private string A4136CMTOPE_S ;
      private string A4045CENFCUFVei ;
      private string A4046CENFCEsp ;
      private string A4094CENFCMar ;
      private string AV18Cha20 ;
      private string AV21CENFCTPe ;
      private string A4150CENFPUnd ;
      private string A606CEProCST ;
      private string AV23CEProCST ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private DateTime AV27CENFCTSTIdx ;
      private DateTime A4103CENFCTSTId ;
      private DateTime GXt_dtime2 ;
      private DateTime AV9DtaIni ;
      private DateTime AV10DtaFim ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A4030CENFCDTASA ;
      private bool returnInSub ;
      private bool n2362CMTraCod ;
      private bool n4123CMTOPCod ;
      private bool n1802CMNOpCod ;
      private string A1825CMFilRazSo ;
      private string A790CMFilNomFa ;
      private string A4025CENFCRazSo ;
      private string A4081CENFCD_END ;
      private string A4091CENFCD_CEN ;
      private string A2351CMTraRazSo ;
      private string A2352CMTraEnd ;
      private string A4101CENFCMotCa ;
      private string A4156CENFPProDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFim ;
      private string aP4_CENFCNroNFi ;
      private string aP5_CENFCFRe ;
      private DateTime aP6_CENFCTSTIdx ;
      private string aP7_Arquivo ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader call. It is rebuilt before each call and read
      /// back right after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursors 0 to 2 read, and cursor 3 updates item rows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers of length one that the provider fills for cursor 0. The P002R3 and P002R4
      /// groups below serve cursors 1 and 2 in the same way.
      /// </summary>
      private short[] P002R2_A26CMFilCod ;
      private short[] P002R2_A25CMEmpCod ;
      private string[] P002R2_A1834CMFilCgc ;
      private int[] P002R2_A1850CMFilCodMS ;
      private string[] P002R2_A1825CMFilRazSo ;
      private string[] P002R2_A790CMFilNomFa ;
      private short[] P002R3_A2362CMTraCod ;
      private bool[] P002R3_n2362CMTraCod ;
      private short[] P002R3_A4123CMTOPCod ;
      private bool[] P002R3_n4123CMTOPCod ;
      private long[] P002R3_A4134CENFCSeq ;
      private short[] P002R3_A26CMFilCod ;
      private short[] P002R3_A25CMEmpCod ;
      private string[] P002R3_A4028CENFCNroNF ;
      private DateTime[] P002R3_A4103CENFCTSTId ;
      private DateTime[] P002R3_A4029CENFCDTAEM ;
      private DateTime[] P002R3_A4030CENFCDTASA ;
      private string[] P002R3_A4063CENFCCNPJ ;
      private string[] P002R3_A4064CENFCIE ;
      private string[] P002R3_A4079CENFCTPe ;
      private string[] P002R3_A4025CENFCRazSo ;
      private string[] P002R3_A4081CENFCD_END ;
      private string[] P002R3_A4090CENFCD_NRO ;
      private string[] P002R3_A4091CENFCD_CEN ;
      private string[] P002R3_A4086CENFCD_BAI ;
      private string[] P002R3_A4088CENFCD_CID ;
      private string[] P002R3_A4085CENFCD_UF ;
      private string[] P002R3_A4083CENFCD_CEP ;
      private string[] P002R3_A4089CENFCD_TEL ;
      private decimal[] P002R3_A4031CENFCBCISu ;
      private decimal[] P002R3_A4066CENFCVID ;
      private decimal[] P002R3_A4065CENFCBID ;
      private decimal[] P002R3_A4070CENFCVlr1S ;
      private decimal[] P002R3_A4047CENFCPesBr ;
      private decimal[] P002R3_A4048CENFCPesLi ;
      private int[] P002R3_A4049CENFCQtd ;
      private string[] P002R3_A4044CENFCPlcVe ;
      private short[] P002R3_A1802CMNOpCod ;
      private bool[] P002R3_n1802CMNOpCod ;
      private string[] P002R3_A1795CMNOpDes ;
      private short[] P002R3_A4060CENFCTipFr ;
      private string[] P002R3_A2355CMTraCGC ;
      private string[] P002R3_A2351CMTraRazSo ;
      private string[] P002R3_A2356CMTraIEs ;
      private string[] P002R3_A2352CMTraEnd ;
      private string[] P002R3_A2353CMTraCid ;
      private string[] P002R3_A2354CMTraUF ;
      private decimal[] P002R3_A1984CMFilPerIS ;
      private string[] P002R3_A4023CENFCSer ;
      private string[] P002R3_A4024CENFCSSe ;
      private string[] P002R3_A4136CMTOPE_S ;
      private string[] P002R3_A4101CENFCMotCa ;
      private string[] P002R3_A4045CENFCUFVei ;
      private string[] P002R3_A4046CENFCEsp ;
      private string[] P002R3_A4094CENFCMar ;
      private short[] P002R3_A4054CENFCQtdIt ;
      private decimal[] P002R3_A4056CENFCVlrDs ;
      private decimal[] P002R3_A4057CENFCVlrAc ;
      private decimal[] P002R3_A4034CENFCVlrPr ;
      private decimal[] P002R3_A6811CENFCVlrIN ;
      private decimal[] P002R3_A5406CENFCVlrDi ;
      private decimal[] P002R3_A4132CENFCRedAc ;
      private decimal[] P002R3_A9200CENFCVrSTF ;
      private decimal[] P002R3_A4032CENFCVlrIS ;
      private decimal[] P002R3_A4038CENFCVlrIP ;
      private decimal[] P002R3_A4069CENFCVLRSS ;
      private decimal[] P002R3_A4067CENFCISSVl ;
      private decimal[] P002R3_A4036CENFCVlrSe ;
      private decimal[] P002R3_A4037CENFCVlDsp ;
      private decimal[] P002R3_A4035CENFCVlrFr ;
      private long[] P002R4_A4134CENFCSeq ;
      private decimal[] P002R4_A4217CENFPIte ;
      private decimal[] P002R4_A4154CENFPVUD ;
      private long[] P002R4_A424CEProCod ;
      private string[] P002R4_A4156CENFPProDe ;
      private decimal[] P002R4_A4148CENFPPrcIc ;
      private string[] P002R4_A4150CENFPUnd ;
      private int[] P002R4_A821CEProNCM ;
      private string[] P002R4_A606CEProCST ;
      private short[] P002R4_A822CEProOrg ;
      private decimal[] P002R4_A4159CENFPPrcIP ;
      private short[] P002R4_A25CMEmpCod ;
      private short[] P002R4_A26CMFilCod ;
      private decimal[] P002R4_A4146CENFPVlrUn ;
      private int[] P002R4_A4163CENFPQtdAu ;
      private decimal[] P002R4_A4144CENFPQtd ;
      /// <summary>
      /// XML writer created in initialize, opened on AV28Arquivo in executePrivate and closed there
      /// after the Notas root ends.
      /// </summary>
      private GXXMLWriter AV20FileXml ;
   }

}
