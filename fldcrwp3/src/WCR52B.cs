/*
 * Runs a modal progress window that drives the program pcr72a7 through one requested operation and
 * shows which step, period or sale it is working on. execute copies its by-ref arguments into
 * fields, runs the form through start(), and copies the fields back, so callers see values such as
 * the error flag that the called programs set. GXStart runs E12V1I02, which holds all the work.
 * For "postsolicitacao" that work has four stages in order: a request per date chunk, then
 * collecting file IDs per request code, then a download of those IDs, then a final status. Each
 * stage after the first runs only when AV30Erro is "N" and the previous stage left its marker in
 * AV74OperacaoAux. For "retorno" it walks cursor W01I02 and calls pcr72a7 once per qualifying row,
 * while other operations make one call for the sale given in the arguments.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// A fixed-size modal form, 752x142 with no minimize, maximize or control box. Its window
   /// settings come from the overrides below, and its controls are built in screen.
   /// </summary>
   public class wcr52b : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It creates and owns its own context and data stores, so IsMain is true
      /// and cleanup later closes that context's connections.
      /// </summary>
      public wcr52b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry. It shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcr52b( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the UI handle and model context to
      /// the base form.
      /// </summary>
      public wcr52b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR52B" ;
      }

      public override string getFrmTitle( )
      {
         return "Emissão Boleto Via API (Sicoob)" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 752 ;
      }

      public override int getFrmHeight( )
      {
         return 142 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR52B.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every argument is passed by ref. Values are copied into fields before the form runs and
      /// copied back afterwards. For example, aP12_Erro returns whatever error flag the calls left
      /// in AV30Erro. aP9_Operacao can come back changed, because the retorno and single-sale calls
      /// read AV65Operacao back from their results.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCod ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref short aP6_CRMov3Par ,
                           ref DateTime aP7_DtaIni ,
                           ref DateTime aP8_DtaFin ,
                           ref string aP9_Operacao ,
                           ref string aP10_MostrarBoletoNaTela ,
                           ref short aP11_V1 ,
                           ref string aP12_Erro ,
                           ref string aP13_UsuNom )
      {
         this.AV29Ec = aP0_Ec;
         this.AV33FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9CMFilCod = aP3_CMFilCod;
         this.AV26CRMovDta = aP4_CRMovDta;
         this.AV27CRMovSeq = aP5_CRMovSeq;
         this.AV67CRMov3Par = aP6_CRMov3Par;
         this.AV72DtaIni = aP7_DtaIni;
         this.AV71DtaFin = aP8_DtaFin;
         this.AV65Operacao = aP9_Operacao;
         this.AV68MostrarBoletoNaTela = aP10_MostrarBoletoNaTela;
         this.AV61V1 = aP11_V1;
         this.AV30Erro = aP12_Erro;
         this.AV59UsuNom = aP13_UsuNom;
         executePrivate();
         aP0_Ec=this.AV29Ec;
         aP1_FilCod=this.AV33FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMFilCod=this.AV9CMFilCod;
         aP4_CRMovDta=this.AV26CRMovDta;
         aP5_CRMovSeq=this.AV27CRMovSeq;
         aP6_CRMov3Par=this.AV67CRMov3Par;
         aP7_DtaIni=this.AV72DtaIni;
         aP8_DtaFin=this.AV71DtaFin;
         aP9_Operacao=this.AV65Operacao;
         aP10_MostrarBoletoNaTela=this.AV68MostrarBoletoNaTela;
         aP11_V1=this.AV61V1;
         aP12_Erro=this.AV30Erro;
         aP13_UsuNom=this.AV59UsuNom;
      }

      private void executePrivate( )
      {
         /* Start source code */
         start();
      }

      public override void standAlone( )
      {
         /* Refresh Graphical Objects */
         E11V1I02( ) ;
      }

      /// <summary>
      /// Refresh path: ControlsToVariables, then standAlone (E11V1I02 calls nextLoad), then
      /// VariablesToControls. All three bodies are empty here, so a refresh changes no value or
      /// control.
      /// </summary>
      public override void GXRefresh( )
      {
         /* Refresh Program Variables */
         ControlsToVariables();
         /* Execute Refresh Command */
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls( ) ;
      }

      /// <summary>
      /// E12V1I02 already ends with its own cleanup when canCleanup allows it. This check closes
      /// again only if returnInSub was set by then.
      /// </summary>
      public override void GXStart( )
      {
         E12V1I02( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event; it does all of the form's work synchronously and then closes the form.
      /// </summary>
      protected void E12V1I02( )
      {
         eventNoLevelContext();
         // The stop button stays hidden except on the "retorno" batch path, which makes it visible
         // again.
         bttSair.setGXVisible(0);
         // evlavo68a with "C" can return a screen position for the window. A non-positive height
         // means no position was returned, so the form keeps its defaults.
         AV5ALTURA = getHeight();
         AV42LARGURA = getWidth();
         args = new Object[] {"C", AV5ALTURA, AV42LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)(args[1]) ;
            AV42LARGURA = (long)(args[2]) ;
         }
         if ( AV5ALTURA > 0 )
         {
            this.setTop(((int)(AV5ALTURA)));
            this.setLeft(((int)(AV42LARGURA)));
         }
         // Any value other than "S" hides the window, so the work runs without visible progress.
         if ( StringUtil.StrCmp(AV68MostrarBoletoNaTela, "S") != 0 )
         {
            this.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV65Operacao, "postsolicitacao") == 0 )
         {
            lblLabelstatus.setCaption("Solicitando Movimentação Período ...");
            AV38Idx = 0;
            AV78Falta1Dia = "N";
            AV74OperacaoAux = AV65Operacao;
            // Clears every request-code slot. The collect stage walks this array and stops at the
            // first empty entry, so only codes stored by this run are read.
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV79v_codigoSolicitacao[GX_I-1] = "";
               refreshArray("V_codigosolicitacao");
               GX_I = (int)(GX_I+1);
            }
            // MinValue in both chunk bounds marks the first pass of the loop below.
            AV75DtaAuxIni = DateTime.MinValue;
            AV76DtaAuxFin = DateTime.MinValue;
            AV52OK = "N";
            // Splits DtaIni..DtaFin into two-day chunks and sends one request per chunk. Example,
            // assuming pcr72a7 returns the chunk dates unchanged, with DtaIni on day 1 and DtaFin
            // on day 6. Pass 1 sends days 1–2 and leaves 4 days. Pass 2 sends days 3–4 and leaves
            // 2. Pass 3 sends days 5–6 and leaves 0, which ends the loop after that request.
            while ( StringUtil.StrCmp(AV52OK, "N") == 0 )
            {
               AV74OperacaoAux = AV65Operacao;
               // Handles a single leftover day. With DtaIni on day 1 and DtaFin on day 5, pass 2
               // sends days 3–4 and leaves 1 day. This pass then sends days 5–5 and ends the loop.
               if ( StringUtil.StrCmp(AV78Falta1Dia, "S") == 0 )
               {
                  AV52OK = "S";
                  AV75DtaAuxIni = AV71DtaFin;
                  AV76DtaAuxFin = AV71DtaFin;
               }
               else if ( AV72DtaIni == AV71DtaFin )
               {
                  // One-day range: the only chunk is DtaFin–DtaFin. The remaining count below is
                  // 0, so exactly one request is made.
                  AV75DtaAuxIni = AV71DtaFin;
                  AV76DtaAuxFin = AV71DtaFin;
               }
               else
               {
                  // The first pass starts at DtaIni and ends a day later. Later passes move both
                  // bounds forward two days, so chunks neither overlap nor leave gaps.
                  if ( DateTime.MinValue == AV75DtaAuxIni )
                  {
                     AV75DtaAuxIni = AV72DtaIni;
                  }
                  else
                  {
                     AV75DtaAuxIni = DateTimeUtil.DAdd( AV75DtaAuxIni, (2));
                  }
                  if ( DateTime.MinValue == AV76DtaAuxFin )
                  {
                     AV76DtaAuxFin = DateTimeUtil.DAdd( AV72DtaIni, (1));
                  }
                  else
                  {
                     AV76DtaAuxFin = DateTimeUtil.DAdd( AV76DtaAuxFin, (2));
                  }
               }
               // Days still uncovered after this chunk. Zero or less ends the loop after this
               // pass's request; this includes a DtaFin that is not after the first chunk's end.
               // Exactly one schedules a final single-day chunk.
               AV77Nro = (short)(DateTimeUtil.DDiff( AV71DtaFin, AV76DtaAuxFin));
               if ( ( AV77Nro <= 0 ) )
               {
                  AV52OK = "S";
               }
               else
               {
                  if ( AV77Nro == 1 )
                  {
                     AV78Falta1Dia = "S";
                  }
               }
               lblTxtdadosvenda.setCaption("SOLICITANDO MOVIMENTAÇÃO PERÍODO: " + StringUtil.Trim( context.localUtil.DToC( AV75DtaAuxIni, 4, "/")) + " ATÉ: " + StringUtil.Trim( context.localUtil.DToC( AV76DtaAuxFin, 4, "/")));
               // Argument positions: 0–1 are AV29Ec and AV33FilCod, and 6–7 are the chunk bounds.
               // Position 8 is the stage name, 10 and 11 come back as the request code and file
               // IDs, and 13 is the error flag. Positions 2–5 get zeros and today's date, where
               // the single-sale calls pass CMFilCod, CRMovDta, CRMovSeq and CRMov3Par.
               args = new Object[] {AV29Ec, AV33FilCod, (short)(0), Gx_date, (int)(0), (short)(0), AV75DtaAuxIni, AV76DtaAuxFin, AV74OperacaoAux, "N", AV69codigoSolicitacao, AV73IdArquivos, "N", AV30Erro} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when the call returns a 14-slot array. Otherwise the
               // fields keep their previous values. Every ClassLoader.Execute call in this file
               // follows this pattern with its own slot count.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV29Ec = (short)(args[0]) ;
                  AV33FilCod = (short)(args[1]) ;
                  Gx_date = (DateTime)(args[3]) ;
                  AV75DtaAuxIni = (DateTime)(args[6]) ;
                  AV76DtaAuxFin = (DateTime)(args[7]) ;
                  AV74OperacaoAux = (string)(args[8]) ;
                  AV69codigoSolicitacao = (string)(args[10]) ;
                  AV73IdArquivos = (string[])(args[11]) ;
                  AV30Erro = (string)(args[13]) ;
               }
               AV56Retorno = GXUtil.Sleep( 20);
               // On error, the stage marker is cleared and the loop stops before this chunk's code
               // is stored. Every later stage is then skipped, because each one checks both the
               // marker and AV30Erro.
               if ( StringUtil.StrCmp(AV30Erro, "S") == 0 )
               {
                  AV74OperacaoAux = "";
                  if (true) break;
               }
               // Codes go into consecutive slots starting at slot 1, one per chunk whose request
               // did not fail.
               AV38Idx = (long)(AV38Idx+1);
               AV79v_codigoSolicitacao[(int)(AV38Idx)-1] = AV69codigoSolicitacao;
               refreshArray("V_codigosolicitacao");
               // Marks the request stage as done. The collect block uses this value.
               AV74OperacaoAux = "getsolicitacao";
            }
            // Collect stage: it is reached only when every chunk request succeeded.
            if ( ( StringUtil.StrCmp(AV30Erro, "N") == 0 ) && ( StringUtil.StrCmp(AV74OperacaoAux, "getsolicitacao") == 0 ) )
            {
               lblLabelstatus.setCaption("Coletando N° ID Arquivos ...");
               AV56Retorno = GXUtil.Sleep( 5);
               AV38Idx = 0;
               AV80Idy = 0;
               // Walks the stored codes in order until the first empty slot. Each call returns
               // that code's file IDs in AV73IdArquivos.
               while ( AV38Idx < 9999 )
               {
                  AV38Idx = (long)(AV38Idx+1);
                  if ( StringUtil.StrCmp(AV79v_codigoSolicitacao[(int)(AV38Idx)-1], "") != 0 )
                  {
                     AV69codigoSolicitacao = AV79v_codigoSolicitacao[(int)(AV38Idx)-1];
                     args = new Object[] {AV29Ec, AV33FilCod, (short)(0), Gx_date, (int)(0), (short)(0), Gx_date, Gx_date, AV74OperacaoAux, "N", AV69codigoSolicitacao, AV73IdArquivos, "N", AV30Erro} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 14 ) )
                     {
                        AV29Ec = (short)(args[0]) ;
                        AV33FilCod = (short)(args[1]) ;
                        Gx_date = (DateTime)(args[3]) ;
                        Gx_date = (DateTime)(args[6]) ;
                        Gx_date = (DateTime)(args[7]) ;
                        AV74OperacaoAux = (string)(args[8]) ;
                        AV69codigoSolicitacao = (string)(args[10]) ;
                        AV73IdArquivos = (string[])(args[11]) ;
                        AV30Erro = (string)(args[13]) ;
                     }
                     // An error stops collecting. AV30Erro stays "S", so the download and final
                     // stages are skipped.
                     if ( StringUtil.StrCmp(AV30Erro, "S") == 0 )
                     {
                        if (true) break;
                     }
                     // Appends this call's IDs, up to its first empty entry, after those already
                     // collected; AV80Idy keeps counting across codes. Example: 2 IDs from the
                     // first code and 3 from the second fill slots 1–5.
                     AV82Cnt = 0;
                     while ( AV82Cnt < 9999 )
                     {
                        AV82Cnt = (long)(AV82Cnt+1);
                        if ( StringUtil.StrCmp(AV73IdArquivos[(int)(AV82Cnt)-1], "") != 0 )
                        {
                           AV80Idy = (long)(AV80Idy+1);
                           AV81v_IdArquivos[(int)(AV80Idy)-1] = AV73IdArquivos[(int)(AV82Cnt)-1];
                           refreshArray("V_idarquivos");
                           lblTxtdadosvenda.setCaption("ID DO ARQUIVO COLETADO: " + StringUtil.Trim( AV81v_IdArquivos[(int)(AV80Idy)-1]));
                        }
                        else
                        {
                           if (true) break;
                        }
                     }
                     // Set after each processed code, so the download stage runs when collecting
                     // ends without an error.
                     AV74OperacaoAux = "download";
                  }
                  else
                  {
                     if (true) break;
                  }
               }
            }
            // Download stage: a single call with the whole collected ID list in slot 11 and an
            // empty request code.
            if ( ( StringUtil.StrCmp(AV30Erro, "N") == 0 ) && ( StringUtil.StrCmp(AV74OperacaoAux, "download") == 0 ) )
            {
               lblLabelstatus.setCaption("Download Arquivos de Retorno ...");
               AV56Retorno = GXUtil.Sleep( 5);
               args = new Object[] {AV29Ec, AV33FilCod, (short)(0), Gx_date, (int)(0), (short)(0), Gx_date, Gx_date, AV74OperacaoAux, "N", "", AV81v_IdArquivos, "N", AV30Erro} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV29Ec = (short)(args[0]) ;
                  AV33FilCod = (short)(args[1]) ;
                  Gx_date = (DateTime)(args[3]) ;
                  Gx_date = (DateTime)(args[6]) ;
                  Gx_date = (DateTime)(args[7]) ;
                  AV74OperacaoAux = (string)(args[8]) ;
                  AV81v_IdArquivos = (string[])(args[11]) ;
                  AV30Erro = (string)(args[13]) ;
               }
               // The marker advances even if this call reported an error, but the next stage still
               // requires AV30Erro to be "N".
               AV74OperacaoAux = "descompactar";
            }
            if ( ( StringUtil.StrCmp(AV30Erro, "N") == 0 ) && ( StringUtil.StrCmp(AV74OperacaoAux, "descompactar") == 0 ) )
            {
               // The final stage only updates the status label and shows a message box; it makes
               // no call.
               lblLabelstatus.setCaption("Descompactando Arquivos de Retorno ...");
               com.genexus.GXutil.msg( me(), "verificar se deu certo ... ");
            }
         }
         else
         {
            // Only the status text depends on these values. An operation not listed keeps the
            // initial label text set in screen.
            if ( StringUtil.StrCmp(AV65Operacao, "incluir") == 0 )
            {
               lblLabelstatus.setCaption("Emitindo Boleto ...");
            }
            else if ( StringUtil.StrCmp(AV65Operacao, "consultar") == 0 )
            {
               lblLabelstatus.setCaption("Consultando Boleto ...");
            }
            else if ( StringUtil.StrCmp(AV65Operacao, "retorno") == 0 )
            {
               lblLabelstatus.setCaption("Processando Retorno Banco ...");
            }
            else if ( StringUtil.StrCmp(AV65Operacao, "retorno1venda") == 0 )
            {
               lblLabelstatus.setCaption("Processando Retorno Banco Parcela ...");
            }
            else if ( StringUtil.StrCmp(AV65Operacao, "segundavia") == 0 )
            {
               lblLabelstatus.setCaption("Gerando Segunda-Via Boleto ...");
            }
            else if ( StringUtil.StrCmp(AV65Operacao, "baixa") == 0 )
            {
               lblLabelstatus.setCaption("Baixando Boleto no Banco ...");
            }
            // Batch path: it processes the rows returned by cursor W01I02 instead of the single
            // sale given in the arguments.
            if ( StringUtil.StrCmp(AV65Operacao, "retorno") == 0 )
            {
               AV84Sair = "N";
               // Shows the stop button. The loop below checks AV84Sair, which E13V1I02 sets to
               // "S".
               bttSair.setGXVisible(1);
               // The cursor parameters are AV29Ec, AV33FilCod and the date 90 days before today.
               AV83CRMov3DtaVcto = DateTimeUtil.DAdd( Gx_date, (-90));
               /* Using cursor W01I02 */
               pr_default.execute(0, new Object[] {AV29Ec, AV33FilCod, AV83CRMov3DtaVcto});
               // Each readNext refills index 0 of the W01I02 buffers. The loop treats status 101
               // as the end of the rows.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2877CRMov3Par = W01I02_A2877CRMov3Par[0];
                  A2803CRMovSeq = W01I02_A2803CRMovSeq[0];
                  A2802CRMovDta = W01I02_A2802CRMovDta[0];
                  A2794CRMov2ComV = W01I02_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W01I02_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W01I02_A2767CRMov2VdaC[0];
                  A2807CRMov3CodB = W01I02_A2807CRMov3CodB[0];
                  A9828CRMov3BasN = W01I02_A9828CRMov3BasN[0];
                  A9702CRMov3BolA = W01I02_A9702CRMov3BolA[0];
                  n9702CRMov3BolA = W01I02_n9702CRMov3BolA[0];
                  A3099CRMov3BcoC = W01I02_A3099CRMov3BcoC[0];
                  A26CMFilCod = W01I02_A26CMFilCod[0];
                  A25CMEmpCod = W01I02_A25CMEmpCod[0];
                  A2746CRMov2Sit = W01I02_A2746CRMov2Sit[0];
                  A2844CRMov3DtaV = W01I02_A2844CRMov3DtaV[0];
                  A2847CRMov3Flag = W01I02_A2847CRMov3Flag[0];
                  A2794CRMov2ComV = W01I02_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W01I02_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W01I02_A2767CRMov2VdaC[0];
                  A9702CRMov3BolA = W01I02_A9702CRMov3BolA[0];
                  n9702CRMov3BolA = W01I02_n9702CRMov3BolA[0];
                  // pcc10c derives A9703CRMov3BolC from the row's A25CMEmpCod, A26CMFilCod and
                  // A3099CRMov3BcoC. It is computed for each row rather than read from the cursor.
                  GXt_int1 = A9703CRMov3BolC;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
                  ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     GXt_int1 = (long)(args[3]) ;
                  }
                  A9703CRMov3BolC = GXt_int1;
                  // For bank code 748 with a positive A9828CRMov3BasN, pcr72a6 receives that
                  // number. Every other row passes A2807CRMov3CodB in the same slot. Either way
                  // the result lands in A9052CRMov3BolD.
                  if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
                  {
                     GXt_char2 = A9052CRMov3BolD;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3099CRMov3BcoC = (short)(args[2]) ;
                        A9702CRMov3BolA = (short)(args[3]) ;
                        A9703CRMov3BolC = (long)(args[4]) ;
                        A9828CRMov3BasN = (long)(args[5]) ;
                        GXt_char2 = (string)(args[6]) ;
                     }
                     A9052CRMov3BolD = GXt_char2;
                  }
                  else
                  {
                     GXt_char2 = A9052CRMov3BolD;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3099CRMov3BcoC = (short)(args[2]) ;
                        A9702CRMov3BolA = (short)(args[3]) ;
                        A9703CRMov3BolC = (long)(args[4]) ;
                        A2807CRMov3CodB = (long)(args[5]) ;
                        GXt_char2 = (string)(args[6]) ;
                     }
                     A9052CRMov3BolD = GXt_char2;
                  }
                  // Rows whose A9052CRMov3BolD is blank after trimming are skipped, with no call
                  // to pcr72a7.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A9052CRMov3BolD), "") != 0 )
                  {
                     // pcr70f computes A5617CRMov2X from A2767CRMov2VdaC, A2748CRMov2Flag and
                     // A2794CRMov2ComV. Only "S" lets the row go on to pcr72a7.
                     GXt_char2 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char2 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char2;
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                     {
                        lblTxtdadosvenda.setCaption("FILIAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " DATA VENDA: " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + " SEQUÊNCIA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)));
                        // Passes the row's own keys, with A25CMEmpCod in slot 0, AV65Operacao as
                        // the operation and AV68MostrarBoletoNaTela in slot 9. Slot 12 gets "S",
                        // where every other pcr72a7 call in this file passes "N".
                        args = new Object[] {A25CMEmpCod, AV33FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, Gx_date, AV65Operacao, AV68MostrarBoletoNaTela, "", AV73IdArquivos, "S", AV30Erro} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 14 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           AV33FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           A2802CRMovDta = (DateTime)(args[3]) ;
                           A2803CRMovSeq = (int)(args[4]) ;
                           A2877CRMov3Par = (short)(args[5]) ;
                           Gx_date = (DateTime)(args[6]) ;
                           Gx_date = (DateTime)(args[7]) ;
                           AV65Operacao = (string)(args[8]) ;
                           AV68MostrarBoletoNaTela = (string)(args[9]) ;
                           AV73IdArquivos = (string[])(args[11]) ;
                           AV30Erro = (string)(args[13]) ;
                        }
                        // The stop check runs only after a row that reached pcr72a7, so a stop
                        // takes effect at the next processed row. The break skips readNext, and
                        // the cursor is still closed below.
                        if ( StringUtil.StrCmp(AV84Sair, "S") == 0 )
                        {
                           if (true) break;
                        }
                     }
                  }
                  pr_default.readNext(0);
               }
               // Runs both after the last row and after a stop.
               pr_default.close(0);
            }
            else
            {
               // Single-sale path: it shows and sends the sale identified by AV9CMFilCod,
               // AV26CRMovDta, AV27CRMovSeq and AV67CRMov3Par.
               lblTxtdadosvenda.setCaption("FILIAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0)) + " DATA VENDA: " + StringUtil.Trim( context.localUtil.DToC( AV26CRMovDta, 4, "/")) + " SEQUÊNCIA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27CRMovSeq), 6, 0)) + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV67CRMov3Par), 2, 0)));
               if ( StringUtil.StrCmp(AV65Operacao, "retorno1venda") == 0 )
               {
                  // retorno1venda sends the "retorno" operation for this one sale. Slot 8 is not
                  // read back here, so AV65Operacao keeps the value "retorno1venda".
                  args = new Object[] {AV29Ec, AV33FilCod, AV9CMFilCod, AV26CRMovDta, AV27CRMovSeq, AV67CRMov3Par, Gx_date, Gx_date, "retorno", AV68MostrarBoletoNaTela, "", AV73IdArquivos, "N", AV30Erro} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV29Ec = (short)(args[0]) ;
                     AV33FilCod = (short)(args[1]) ;
                     AV9CMFilCod = (short)(args[2]) ;
                     AV26CRMovDta = (DateTime)(args[3]) ;
                     AV27CRMovSeq = (int)(args[4]) ;
                     AV67CRMov3Par = (short)(args[5]) ;
                     Gx_date = (DateTime)(args[6]) ;
                     Gx_date = (DateTime)(args[7]) ;
                     AV68MostrarBoletoNaTela = (string)(args[9]) ;
                     AV73IdArquivos = (string[])(args[11]) ;
                     AV30Erro = (string)(args[13]) ;
                  }
               }
               else
               {
                  // Every operation not handled above, such as incluir, consultar, segundavia or
                  // baixa, is passed as given. AV65Operacao is read back from the result.
                  args = new Object[] {AV29Ec, AV33FilCod, AV9CMFilCod, AV26CRMovDta, AV27CRMovSeq, AV67CRMov3Par, Gx_date, Gx_date, AV65Operacao, AV68MostrarBoletoNaTela, "", AV73IdArquivos, "N", AV30Erro} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV29Ec = (short)(args[0]) ;
                     AV33FilCod = (short)(args[1]) ;
                     AV9CMFilCod = (short)(args[2]) ;
                     AV26CRMovDta = (DateTime)(args[3]) ;
                     AV27CRMovSeq = (int)(args[4]) ;
                     AV67CRMov3Par = (short)(args[5]) ;
                     Gx_date = (DateTime)(args[6]) ;
                     Gx_date = (DateTime)(args[7]) ;
                     AV65Operacao = (string)(args[8]) ;
                     AV68MostrarBoletoNaTela = (string)(args[9]) ;
                     AV73IdArquivos = (string[])(args[11]) ;
                     AV30Erro = (string)(args[13]) ;
                  }
               }
            }
         }
         // Closes the form once the work has ended, if canCleanup allows it.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Sets the stop flag that the retorno loop polls. It does not interrupt a pcr72a7 call
      /// already running.
      /// </summary>
      protected void E13V1I02( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         AV84Sair = "S";
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: it closes the form through cleanup when allowed.
      /// </summary>
      protected void E14V1I02( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13 handler: it resets both 100-entry arrays to empty and passes them to wmodelo4, along
      /// with the identity fields and AV89Pgmname. The returned values replace the fields when the
      /// 9-slot array comes back.
      /// </summary>
      protected void E15V1I02( )
      {
         /* 'Eventos' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV60V_Eventos[0] = "";
         AV60V_Eventos[1] = "";
         AV60V_Eventos[2] = "";
         AV60V_Eventos[3] = "";
         AV60V_Eventos[4] = "";
         AV60V_Eventos[5] = "";
         AV60V_Eventos[6] = "";
         AV60V_Eventos[7] = "";
         AV60V_Eventos[8] = "";
         AV60V_Eventos[9] = "";
         AV60V_Eventos[10] = "";
         AV60V_Eventos[11] = "";
         AV60V_Eventos[12] = "";
         AV60V_Eventos[13] = "";
         AV60V_Eventos[14] = "";
         AV60V_Eventos[15] = "";
         AV60V_Eventos[16] = "";
         AV60V_Eventos[17] = "";
         AV60V_Eventos[18] = "";
         AV60V_Eventos[19] = "";
         AV60V_Eventos[20] = "";
         AV60V_Eventos[21] = "";
         args = new Object[] {AV29Ec, AV33FilCod, AV8CMEmpNomFa, AV60V_Eventos, AV54Programa_Autoridade, AV89Pgmname, AV31Evento_Retorno, AV61V1, AV59UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV29Ec = (short)(args[0]) ;
            AV33FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV60V_Eventos = (string[])(args[3]) ;
            AV54Programa_Autoridade = (string[])(args[4]) ;
            AV89Pgmname = (string)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV61V1 = (short)(args[7]) ;
            AV59UsuNom = (string)(args[8]) ;
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1I02( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 752x142 panel that matches getFrmWidth and getFrmHeight. bttSair is the only
      /// focusable control. The two labels are the ones E12V1I02 updates with status text and with
      /// period or sale text.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 752, 142);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         bttSair = UIFactory.getGXButton( GXPanel1, "Parar Consulta", 654, 3, 94, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttSair.setTooltip("Parar Consulta");
         bttSair.addActionListener((IActionListener)this);
         lblLabelstatus = UIFactory.getLabel(GXPanel1, "Comunicando  com  API", 2, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 28), false, 0, 12, 47, 727, 41);
         lblTxtdadosvenda = UIFactory.getLabel(GXPanel1, "Text", 2, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 54, 111, 644, 20);
         focusManager.setControlList(new IFocusableControl[] {
                                     (IFocusableControl)bttSair
         });
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)bttSair, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 and F13 run E14V1I02 and E15V1I02 and report the key as handled. Any other key goes to
      /// triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V1I02 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15V1I02 ();
            return true ;
         }
         return triggerEventEnter(eventSource, keyCode) ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Stops threads and closes cursors before the framework and base cleanup. Connections are
      /// closed only when IsMain, that is, only when this form created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the 9999-entry code and ID arrays filled with empty strings, which the
      /// postsolicitacao loops rely on as end markers. It also registers the one-element W01I02
      /// buffers as the result buffers of cursor 0.
      /// </summary>
      public override void initialize( )
      {
         AV78Falta1Dia = "";
         AV74OperacaoAux = "";
         AV79v_codigoSolicitacao = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV79v_codigoSolicitacao[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV75DtaAuxIni = DateTime.MinValue;
         AV76DtaAuxFin = DateTime.MinValue;
         AV52OK = "";
         Gx_date = DateTime.MinValue;
         AV69codigoSolicitacao = "";
         AV73IdArquivos = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV73IdArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV81v_IdArquivos = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV81v_IdArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV84Sair = "";
         AV83CRMov3DtaVcto = DateTime.MinValue;
         scmdbuf = "";
         W01I02_A340CCBcoCod = new short[1] ;
         W01I02_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W01I02_A2847CRMov3Flag = new string[] {""} ;
         W01I02_A2746CRMov2Sit = new short[1] ;
         W01I02_A2877CRMov3Par = new short[1] ;
         W01I02_A2803CRMovSeq = new int[1] ;
         W01I02_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01I02_A2794CRMov2ComV = new string[] {""} ;
         W01I02_A2748CRMov2Flag = new string[] {""} ;
         W01I02_A2767CRMov2VdaC = new string[] {""} ;
         W01I02_A2807CRMov3CodB = new long[1] ;
         W01I02_A9828CRMov3BasN = new long[1] ;
         W01I02_A9702CRMov3BolA = new short[1] ;
         W01I02_n9702CRMov3BolA = new bool[] {false} ;
         W01I02_A3099CRMov3BcoC = new short[1] ;
         W01I02_A26CMFilCod = new short[1] ;
         W01I02_A25CMEmpCod = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A9052CRMov3BolD = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         AV54Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV60V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV89Pgmname = "";
         pr_default = new DataStoreProvider(context, new wcr52b__default(),
            new Object[][] {
                new Object[] {
               W01I02_A340CCBcoCod, W01I02_A2844CRMov3DtaV, W01I02_A2847CRMov3Flag, W01I02_A2746CRMov2Sit, W01I02_A2877CRMov3Par, W01I02_A2803CRMovSeq, W01I02_A2802CRMovDta, W01I02_A2794CRMov2ComV, W01I02_A2748CRMov2Flag, W01I02_A2767CRMov2VdaC,
               W01I02_A2807CRMov3CodB, W01I02_A9828CRMov3BasN, W01I02_A9702CRMov3BolA, W01I02_n9702CRMov3BolA, W01I02_A3099CRMov3BcoC, W01I02_A26CMFilCod, W01I02_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         AV89Pgmname = "WCR52B";
         // Gx_date starts as today. It is the base for the 90-day cutoff and fills date slots in
         // several calls.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV89Pgmname = "WCR52B";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV29Ec ;
      private short AV33FilCod ;
      private short AV9CMFilCod ;
      private short AV67CRMov3Par ;
      private short AV61V1 ;
      private short AV77Nro ;
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      private short A9702CRMov3BolA ;
      private short A3099CRMov3BcoC ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV31Evento_Retorno ;
      private int AV27CRMovSeq ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private long AV5ALTURA ;
      private long AV42LARGURA ;
      /// <summary>
      /// One-based slot counter over the request-code array.
      /// </summary>
      private long AV38Idx ;
      private long AV56Retorno ;
      /// <summary>
      /// Number of IDs collected so far into AV81v_IdArquivos.
      /// </summary>
      private long AV80Idy ;
      private long AV82Cnt ;
      private long A2807CRMov3CodB ;
      private long A9828CRMov3BasN ;
      private long A9703CRMov3BolC ;
      private long GXt_int1 ;
      private string AV65Operacao ;
      private string AV68MostrarBoletoNaTela ;
      private string AV30Erro ;
      private string AV59UsuNom ;
      /// <summary>
      /// Becomes "S" once exactly one uncovered day remains, which forces a final one-day chunk.
      /// </summary>
      private string AV78Falta1Dia ;
      /// <summary>
      /// Stage marker for postsolicitacao: getsolicitacao, download or descompactar. It is empty
      /// after a request error.
      /// </summary>
      private string AV74OperacaoAux ;
      private string AV52OK ;
      /// <summary>
      /// Stop flag for the retorno batch; it is "N" when the batch starts.
      /// </summary>
      private string AV84Sair ;
      private string scmdbuf ;
      private string A2847CRMov3Flag ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A9052CRMov3BolD ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string[] AV54Programa_Autoridade ;
      private string[] AV60V_Eventos ;
      private string AV89Pgmname ;
      private DateTime AV26CRMovDta ;
      private DateTime AV72DtaIni ;
      private DateTime AV71DtaFin ;
      private DateTime AV75DtaAuxIni ;
      private DateTime AV76DtaAuxFin ;
      /// <summary>
      /// Today's date. Several calls pass it in their date slots and store the dates they return
      /// back into it.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime AV83CRMov3DtaVcto ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n9702CRMov3BolA ;
      private string AV8CMEmpNomFa ;
      /// <summary>
      /// Request codes, one per successful chunk, packed from slot 1. The first empty slot ends the
      /// list.
      /// </summary>
      private string[] AV79v_codigoSolicitacao ;
      private string AV69codigoSolicitacao ;
      /// <summary>
      /// IDs returned by the latest pcr72a7 call, read up to the first empty entry.
      /// </summary>
      private string[] AV73IdArquivos ;
      /// <summary>
      /// All file IDs collected across request codes, sent as one list in the download call.
      /// </summary>
      private string[] AV81v_IdArquivos ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CMFilCod ;
      private DateTime aP4_CRMovDta ;
      private int aP5_CRMovSeq ;
      private short aP6_CRMov3Par ;
      private DateTime aP7_DtaIni ;
      private DateTime aP8_DtaFin ;
      private string aP9_Operacao ;
      private string aP10_MostrarBoletoNaTela ;
      private short aP11_V1 ;
      private string aP12_Erro ;
      private string aP13_UsuNom ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. It is rebuilt before each call
      /// and read back by position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] W01I02_A340CCBcoCod ;
      private DateTime[] W01I02_A2844CRMov3DtaV ;
      private string[] W01I02_A2847CRMov3Flag ;
      private short[] W01I02_A2746CRMov2Sit ;
      private short[] W01I02_A2877CRMov3Par ;
      private int[] W01I02_A2803CRMovSeq ;
      private DateTime[] W01I02_A2802CRMovDta ;
      private string[] W01I02_A2794CRMov2ComV ;
      private string[] W01I02_A2748CRMov2Flag ;
      private string[] W01I02_A2767CRMov2VdaC ;
      private long[] W01I02_A2807CRMov3CodB ;
      private long[] W01I02_A9828CRMov3BasN ;
      private short[] W01I02_A9702CRMov3BolA ;
      private bool[] W01I02_n9702CRMov3BolA ;
      private short[] W01I02_A3099CRMov3BcoC ;
      private short[] W01I02_A26CMFilCod ;
      private short[] W01I02_A25CMEmpCod ;
      private GXPanel GXPanel1 ;
      private IGXButton bttSair ;
      private ILabel lblLabelstatus ;
      private ILabel lblTxtdadosvenda ;
   }

}
