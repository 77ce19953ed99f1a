/*
 * Exports one sale, chosen by company code, branch code, sale date and sequence, to an XML file in
 * a fixed folder, then shows the user the path of the file it wrote. executePrivate first builds
 * the file name and has pdeletaarquivo remove any old file with that name. It then reads the sale
 * header with cursor 0 and gets the products total from GetCRMov2VlrP. It writes a CABECALHO
 * element, a CRMOV4 block with one PRODUTOS element per item from cursor 1, and a CRMOV3 block
 * with one PARCELAS element per instalment from cursor 2. pcr51ya__default holds the SQL for the
 * four cursors and copies each fetched row into the one-slot buffers that initialize registers, so
 * initialize has to run before executePrivate. Database errors go to S111, and cleanup closes
 * connections only for an instance that created its own context.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// The execute methods copy their arguments into fields before anything else runs. The file name
   /// and the cursor 0 query read those fields, not the parameters.
   /// </summary>
   public class pcr51ya : GXWinProcedure
   {
      public pcr51ya( int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         // A main instance creates its own context and data stores. cleanup closes its connections
         // only when IsMain is true.
         IsMain = true;
         context = new GxContext( ) ;
         // The named data stores are loaded into the new context before the next lines look them
         // up by name.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit builds its background instance with this constructor. That instance
      /// therefore owns a fresh context and its own connections, and its cleanup closes them.
      /// </summary>
      public pcr51ya( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// A nested instance shares the caller's context, so it must not close that context's
      /// connections.
      /// </summary>
      public pcr51ya( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the one-argument form, except that the remote handle and model context go to
      /// the base constructor in place of -1 and null.
      /// </summary>
      public pcr51ya( IGxContext context ,
                      int remoteHandle ,
                      ModelContext ctx )
         : base( remoteHandle , ctx)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. cleanup, called at the end of executePrivate, closes the connections.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the export on the calling thread. executePrivate never reassigns the key fields, so
      /// the four key arguments come back exactly as they were passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV16UsuNom = aP4_UsuNom;
         // initialize must come before executePrivate because it creates the error handler, the
         // XML writer and the cursor provider that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs the same export as execute but takes the four key arguments only. It returns the
      /// AV16UsuNom field after the run instead of passing the user name by reference.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV16UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Starts the export on a separate instance and returns without waiting for it. The caller's
      /// instance does not run executePrivate here.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr51ya objpcr51ya;
         objpcr51ya = new pcr51ya();
         objpcr51ya.AV8CMEmpCod = aP0_CMEmpCod;
         objpcr51ya.AV9CMFilCod = aP1_CMFilCod;
         objpcr51ya.A2802CRMovDta = aP2_CRMovDta;
         objpcr51ya.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr51ya.AV16UsuNom = aP4_UsuNom;
         // The new context receives the caller's starting configuration before initialize builds
         // its error handler and cursor provider from it.
         objpcr51ya.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the instance is fully set up before the pool
         // thread picks it up.
         objpcr51ya.initialize();
         // This runs on a thread-pool thread with the caller's culture propagated. The caller's
         // ref values are not updated from the background instance's results.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr51ya);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Any failure in the background run is written to the event log under "SIL3000" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51ya)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs the whole export for the key held in the fields and finishes with cleanup. An
      /// exception thrown anywhere before the last line skips cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // S111 is registered before any cursor opens, so an error in any of the four cursors
         // reaches it through the handler that initialize attached to pr_default.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111) );
         // The file name is the sale date as text, an underscore and the sequence. Str pads the
         // sequence to 6 characters with leading spaces, and those spaces become zeros: 42 gives
         // "000042". The date's own separators are turned into underscores so the name holds no
         // path separators.
         AV14Arquivo = context.localUtil.DToC( A2802CRMovDta, 4, "/") + "_" + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) + ".XML";
         AV14Arquivo = StringUtil.StringReplace( AV14Arquivo, " ", "0");
         AV14Arquivo = StringUtil.StringReplace( AV14Arquivo, "\\", "_");
         AV14Arquivo = StringUtil.StringReplace( AV14Arquivo, "/", "_");
         // The folder is fixed, not taken from the context. Trim drops any padding left around the
         // name before it is joined to the folder.
         AV14Arquivo = "C:\\TEMP\\XML\\" + StringUtil.Trim( AV14Arquivo);
         // GXt_int1 is a scratch short that S111 also uses. Here it carries AV11Ret into the
         // pdeletaarquivo call and back out again.
         GXt_int1 = AV11Ret;
         args = new Object[] {(string)AV14Arquivo,(short)GXt_int1} ;
         // pdeletaarquivo removes any existing file of this name before Open writes a new one. The
         // call may replace the args array, so values are copied back only when it still has the
         // two expected slots.
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV14Arquivo = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         // The export goes on in the same way whatever code pdeletaarquivo leaves in AV11Ret.
         AV11Ret = GXt_int1;
         // Open receives the absolute path built above. The writer itself was created in
         // initialize.
         AV12FileXml.Open(AV14Arquivo);
         AV12FileXml.WriteStartDocument("", 0) ;
         // CRMOV2 is the root element. Everything written below nests inside it until the
         // WriteEndElement that follows the close of cursor 0.
         AV12FileXml.WriteStartElement("CRMOV2");
         // Gx_ope and Gx_etb are set to the operation and table before each cursor opens, so the
         // context records which fetch is in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01KG2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // This loop runs at most once. Cursor 0 is filtered on the full key and the loop ends
         // with an unconditional break. If no row matches, the body never runs and the file holds
         // only an empty CRMOV2 root element.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P01KG2 buffer has a single slot that getResults overwrites on every fetch, so
            // the row's values are copied into the A fields before any other cursor runs.
            A2747CRMov2CodC = P01KG2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01KG2_n2747CRMov2CodC[0];
            A26CMFilCod = P01KG2_A26CMFilCod[0];
            A25CMEmpCod = P01KG2_A25CMEmpCod[0];
            A1420CRMov2DesC = P01KG2_A1420CRMov2DesC[0];
            A3196CRCliCPF = P01KG2_A3196CRCliCPF[0];
            n3196CRCliCPF = P01KG2_n3196CRCliCPF[0];
            A3121CRCliRG = P01KG2_A3121CRCliRG[0];
            n3121CRCliRG = P01KG2_n3121CRCliRG[0];
            A3182CRCliEnd = P01KG2_A3182CRCliEnd[0];
            n3182CRCliEnd = P01KG2_n3182CRCliEnd[0];
            A3228CRCliNroCa = P01KG2_A3228CRCliNroCa[0];
            n3228CRCliNroCa = P01KG2_n3228CRCliNroCa[0];
            A3183CRCliBai = P01KG2_A3183CRCliBai[0];
            n3183CRCliBai = P01KG2_n3183CRCliBai[0];
            A1776CMCEPDes = P01KG2_A1776CMCEPDes[0];
            A3184CRCliLog = P01KG2_A3184CRCliLog[0];
            n3184CRCliLog = P01KG2_n3184CRCliLog[0];
            A1785CMCEPCod = P01KG2_A1785CMCEPCod[0];
            n1785CMCEPCod = P01KG2_n1785CMCEPCod[0];
            A3176CRCliDtaNs = P01KG2_A3176CRCliDtaNs[0];
            n3176CRCliDtaNs = P01KG2_n3176CRCliDtaNs[0];
            A3191CRCliTel1 = P01KG2_A3191CRCliTel1[0];
            n3191CRCliTel1 = P01KG2_n3191CRCliTel1[0];
            A3192CRCliTel2 = P01KG2_A3192CRCliTel2[0];
            n3192CRCliTel2 = P01KG2_n3192CRCliTel2[0];
            A3194CRCliTel3 = P01KG2_A3194CRCliTel3[0];
            n3194CRCliTel3 = P01KG2_n3194CRCliTel3[0];
            A3221CRCliEMa = P01KG2_A3221CRCliEMa[0];
            n3221CRCliEMa = P01KG2_n3221CRCliEMa[0];
            A2756CRMov2VlrD = P01KG2_A2756CRMov2VlrD[0];
            A2754CRMov2VlAc = P01KG2_A2754CRMov2VlAc[0];
            A2734CRMov2VlrO = P01KG2_A2734CRMov2VlrO[0];
            A2746CRMov2Sit = P01KG2_A2746CRMov2Sit[0];
            A3196CRCliCPF = P01KG2_A3196CRCliCPF[0];
            n3196CRCliCPF = P01KG2_n3196CRCliCPF[0];
            A3121CRCliRG = P01KG2_A3121CRCliRG[0];
            n3121CRCliRG = P01KG2_n3121CRCliRG[0];
            A3182CRCliEnd = P01KG2_A3182CRCliEnd[0];
            n3182CRCliEnd = P01KG2_n3182CRCliEnd[0];
            A3228CRCliNroCa = P01KG2_A3228CRCliNroCa[0];
            n3228CRCliNroCa = P01KG2_n3228CRCliNroCa[0];
            A3183CRCliBai = P01KG2_A3183CRCliBai[0];
            n3183CRCliBai = P01KG2_n3183CRCliBai[0];
            A3184CRCliLog = P01KG2_A3184CRCliLog[0];
            n3184CRCliLog = P01KG2_n3184CRCliLog[0];
            A1785CMCEPCod = P01KG2_A1785CMCEPCod[0];
            n1785CMCEPCod = P01KG2_n1785CMCEPCod[0];
            A3176CRCliDtaNs = P01KG2_A3176CRCliDtaNs[0];
            n3176CRCliDtaNs = P01KG2_n3176CRCliDtaNs[0];
            A3191CRCliTel1 = P01KG2_A3191CRCliTel1[0];
            n3191CRCliTel1 = P01KG2_n3191CRCliTel1[0];
            A3192CRCliTel2 = P01KG2_A3192CRCliTel2[0];
            n3192CRCliTel2 = P01KG2_n3192CRCliTel2[0];
            A3194CRCliTel3 = P01KG2_A3194CRCliTel3[0];
            n3194CRCliTel3 = P01KG2_n3194CRCliTel3[0];
            A3221CRCliEMa = P01KG2_A3221CRCliEMa[0];
            n3221CRCliEMa = P01KG2_n3221CRCliEMa[0];
            A1776CMCEPDes = P01KG2_A1776CMCEPDes[0];
            // The products total has to be computed before the header is written, because
            // VALORPRODUTOS reads A2757CRMov2VlrP.
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            // The postal code is padded to 5 digits with zeros, then joined to A3184CRCliLog by a
            // hyphen. For example, code 1234 and log "567" give "01234-567". A null code arrives
            // as 0 and gives "00000-" plus the log.
            AV24CRCliCEP = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0") + "-" + A3184CRCliLog;
            AV12FileXml.WriteStartElement("CABECALHO");
            // DATAVENDA uses the same DToC call and format as the file name, so the element and
            // the name show the date the same way.
            AV12FileXml.WriteElement("DATAVENDA", context.localUtil.DToC( A2802CRMovDta, 4, "/"));
            // NUMEROPEDIDO keeps the leading spaces that Str adds. Sequence 42 is therefore
            // written as four spaces followed by 42, while the file name shows 000042.
            AV12FileXml.WriteElement("NUMEROPEDIDO", StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
            AV12FileXml.WriteElement("NOME", A1420CRMov2DesC);
            AV12FileXml.WriteElement("CPF", A3196CRCliCPF);
            AV12FileXml.WriteElement("RG", A3121CRCliRG);
            AV12FileXml.WriteElement("ENDEREÇO", A3182CRCliEnd);
            AV12FileXml.WriteElement("NUMERO", A3228CRCliNroCa);
            AV12FileXml.WriteElement("BAIRRO", A3183CRCliBai);
            AV12FileXml.WriteElement("CIDADE", A1776CMCEPDes);
            AV12FileXml.WriteElement("CEP", AV24CRCliCEP);
            // n3176CRCliDtaNs is not checked here, so a missing birth date goes through the same
            // DToC formatting as any other date.
            AV12FileXml.WriteElement("DATANASCIMENTO", context.localUtil.DToC( A3176CRCliDtaNs, 4, "/"));
            AV12FileXml.WriteElement("TELEFONE01", A3191CRCliTel1);
            AV12FileXml.WriteElement("TELEFONE02", A3192CRCliTel2);
            AV12FileXml.WriteElement("TELEFONE03", A3194CRCliTel3);
            AV12FileXml.WriteElement("EMAIL", A3221CRCliEMa);
            // Money values go through Str with width 12 and 2 decimals. For example, 1234.5
            // becomes "1234.50", padded on the left with five spaces to 12 characters.
            AV12FileXml.WriteElement("VALORPRODUTOS", StringUtil.Str( A2757CRMov2VlrP, 12, 2));
            AV12FileXml.WriteElement("VALORDESCONTO", StringUtil.Str( A2756CRMov2VlrD, 12, 2));
            AV12FileXml.WriteElement("VALORACRESCIMO", StringUtil.Str( A2754CRMov2VlAc, 12, 2));
            AV12FileXml.WriteElement("VALORLIQUIDO", StringUtil.Str( A2734CRMov2VlrO, 12, 2));
            // TIPOVENDA is the status written 2 characters wide, so a status of 3 is written as a
            // space followed by 3.
            AV12FileXml.WriteElement("TIPOVENDA", StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0));
            AV12FileXml.WriteEndElement();
            // CRMOV4 is written even when the sale has no items. In that case it stays empty.
            AV12FileXml.WriteStartElement("CRMOV4");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P01KG3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each pass copies one item row out of the P01KG3 buffers before computing any
               // values from it.
               A424CEProCod = P01KG3_A424CEProCod[0];
               A514CEProDes = P01KG3_A514CEProDes[0];
               A2910CRMov4PreT = P01KG3_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P01KG3_A2908CRMov4PerD[0];
               A2900CRMov4VlrU = P01KG3_A2900CRMov4VlrU[0];
               A3088CRMov4ArrT = P01KG3_A3088CRMov4ArrT[0];
               A2932CRMov4ModT = P01KG3_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P01KG3_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P01KG3_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P01KG3_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P01KG3_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P01KG3_A6266CRMov4VDV[0];
               A2901CRMov4Qtd = P01KG3_A2901CRMov4Qtd[0];
               A2950CRMov4Ite = P01KG3_A2950CRMov4Ite[0];
               A514CEProDes = P01KG3_A514CEProDes[0];
               // Line gross is quantity times unit price. For example, 2 × 10.50 = 21.00.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               // The percentage discount applies to that gross. A 10 percent rate on 21.00 gives
               // 2.10.
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               // On the first item, GXt_decimal2 starts from the last line total that
               // GetCRMov2VlrP left in A2902CRMov4VlrT. On later items it starts from the previous
               // item's total.
               GXt_decimal2 = A2902CRMov4VlrT;
               // pce58b works out the line total from the rounding text, quantity and unit value.
               // Its result lands in args[3] and becomes A2902CRMov4VlrT.
               args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal2 = (decimal)(args[3]) ;
               }
               // The line total from pce58b is used only to derive the net value below. It is not
               // written to the file.
               A2902CRMov4VlrT = GXt_decimal2;
               // With mode 0, the net value is the line total less every discount and deduction
               // column. Any other mode uses the line total unchanged.
               if ( A2932CRMov4ModT == 0 )
               {
                  // For example, a line total of 21.00 with a percentage discount of 2.10 and the
                  // other three deductions at 0 gives a net of 18.90.
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
               }
               else
               {
                  if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
               }
               // The unit net is computed only for a positive quantity, which avoids dividing by
               // zero. For example, a net of 21.00 over a quantity of 2 gives 10.50. A quantity of
               // zero or below yields 0.
               if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
               {
                  A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
               }
               else
               {
                  if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = 0;
                  }
                  else
                  {
                     A2936CRMov4VUL = 0;
                  }
               }
               // Each item row becomes one PRODUTOS element inside CRMOV4.
               AV12FileXml.WriteStartElement("PRODUTOS");
               // The product code is written 18 characters wide with leading spaces, so code 77
               // appears as sixteen spaces followed by 77.
               AV12FileXml.WriteElement("CODIGO", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               AV12FileXml.WriteElement("DESCRICAO", A514CEProDes);
               // Quantity uses 3 decimals, so a quantity of 2 is written as "2.000" padded on the
               // left with four spaces to 9 characters.
               AV12FileXml.WriteElement("QUANTIDADE", StringUtil.Str( A2901CRMov4Qtd, 9, 3));
               // This element holds the table price A2910CRMov4PreT, not the unit value passed to
               // pce58b. It uses 4 decimals, so 10.5 becomes "10.5000" padded to 12 characters.
               AV12FileXml.WriteElement("VALORUNITARIOVENDA", StringUtil.Str( A2910CRMov4PreT, 12, 4));
               // This element is always written empty.
               AV12FileXml.WriteElement("VALORUNITARIODESCONTO", "");
               // LTrim strips the leading spaces that Str adds when padding to 12 characters.
               // Other numeric elements keep their padding.
               AV12FileXml.WriteElement("VALORUNITARIOLIQUIDO", StringUtil.LTrim( StringUtil.Str( A2936CRMov4VUL, 12, 4)));
               AV12FileXml.WriteEndElement();
               // readNext refills the P01KG3 slots with the next item. Status 101 ends the loop
               // once no rows are left.
               pr_default.readNext(1);
            }
            // The item cursor is closed before the instalment cursor opens. Both run on the same
            // provider, and the item cursor is reopened for the next header row.
            pr_default.close(1);
            // Closes CRMOV4 before CRMOV3 opens, so the two blocks sit side by side under CRMOV2
            // after CABECALHO.
            AV12FileXml.WriteEndElement();
            AV12FileXml.WriteStartElement("CRMOV3");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01KG4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each instalment row supplies its number, due date and value. Nothing else from
               // the row is used.
               A2877CRMov3Par = P01KG4_A2877CRMov3Par[0];
               A2844CRMov3DtaV = P01KG4_A2844CRMov3DtaV[0];
               A2842CRMov3VlrO = P01KG4_A2842CRMov3VlrO[0];
               AV12FileXml.WriteStartElement("PARCELAS");
               // PARCELA is written 2 characters wide, so instalment 1 becomes a space followed by
               // 1.
               AV12FileXml.WriteElement("PARCELA", StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0));
               AV12FileXml.WriteElement("VENCIMENTO", context.localUtil.DToC( A2844CRMov3DtaV, 4, "/"));
               // VALOR uses the same 12-wide, 2-decimal format as the header amounts, with the
               // leading spaces kept.
               AV12FileXml.WriteElement("VALOR", StringUtil.Str( A2842CRMov3VlrO, 12, 2));
               AV12FileXml.WriteEndElement();
               pr_default.readNext(2);
            }
            pr_default.close(2);
            AV12FileXml.WriteEndElement();
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed and the root element ended even when no row was found, so the XML is
         // always well formed.
         pr_default.close(0);
         AV12FileXml.WriteEndElement();
         // Close has to follow the final WriteEndElement, so that the root element is ended in the
         // output before the file is closed.
         AV12FileXml.Close();
         // Sets the status text to empty once the file is complete.
         jContext.msgStatus( "");
         // wcm08h1 shows the user the finished message together with the file's full path and the
         // program name.
         args = new Object[] {(short)97,(string)"PROCESSAMENTO TERMINADO !!!",(string)"GERADO ARQUIVO",(string)AV14Arquivo,(string)"",(string)"",(string)"",(string)AV38Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // Only AV14Arquivo and AV38Pgmname are read back, from slots 3 and 7. The other slots
         // carried constant texts and the message code.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV14Arquivo = (string)(args[3]) ;
            AV38Pgmname = (string)(args[7]) ;
         }
         // cleanup is the last step. Any code added after it would run after exitApplication.
         cleanup();
      }

      /// <summary>
      /// S111 is the database error routine registered in executePrivate. It builds a message from
      /// the error code, padded to 3 characters, and the error text. It asks evlavo70b for a new value
      /// of Gx_eop, then passes the message to evlavo70a tagged with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // For example, error 5 with the text "timeout" gives "  5timeout". The code is padded to
         // three characters with spaces and joined to the text with no separator.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop is written back to the context, so the rest of the run sees the value that
         // evlavo70b produced.
         context.Gx_eop = GXt_int1;
         // The message goes first and the program name second. evlavo70a may rewrite both, and
         // they are copied back when the array still has six slots.
         args = new Object[] {(string)Gx_msg,(string)AV38Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV38Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the procedure framework which output type this procedure declares. The export itself
      /// writes through GXXMLWriter.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// This sums the line totals that pce58b returns for every item of the sale into
      /// A2757CRMov2VlrP. The total starts at 0, so a sale with no items reports 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         // The reset is needed because A2757CRMov2VlrP is a field that keeps its value between
         // calls on the same instance.
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01KG5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-data status, each row's key is compared with the requested key, so
         // the loop stops at the first row from another sale.
         while ( (pr_default.getStatus(3) != 101) && ( P01KG5_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01KG5_A26CMFilCod[0] == A26CMFilCod ) && ( P01KG5_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01KG5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The value carried in from the previous line is passed as the starting output.
            // pce58b's result replaces it only when args comes back with four slots.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {(string)P01KG5_A3088CRMov4ArrT[0],(decimal)P01KG5_A2901CRMov4Qtd[0],(decimal)P01KG5_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // These writes go into cursor 3's own buffers. The next readNext overwrites them
               // with the following row.
               P01KG5_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P01KG5_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P01KG5_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // For example, two items whose pce58b totals are 21.00 and 5.25 give a products total
            // of 26.25.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(3);
         }
         // Cursor 3 is closed before control returns to executePrivate, which then writes the
         // header and opens cursor 1.
         pr_default.close(3);
      }

      public override void cleanup( )
      {
         // Connections are closed only for a main instance. exitApplication is called in every
         // case.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body. Each loop in executePrivate and GetCRMov2VlrP closes its own cursor after it
      /// finishes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the per-run state: the error handler, the XML writer, the row buffers and the
      /// cursor provider. Text and date fields are reset to empty values here.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created from the context's error settings. It is attached to pr_default
         // further down, and executePrivate later gives it S111 as its routine.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV14Arquivo = "";
         // The XML writer is created relative to the context's physical path. The absolute file
         // name later passed to Open sets the real location.
         AV12FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         scmdbuf = "";
         // Each selected column gets a one-slot array. getResults writes the current row into slot
         // 0, and executePrivate reads it from there.
         P01KG2_A2747CRMov2CodC = new long[1] ;
         // Null flags start as false, so a flag is true only after a fetch has reported a null
         // column.
         P01KG2_n2747CRMov2CodC = new bool[] {false} ;
         P01KG2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KG2_A2803CRMovSeq = new int[1] ;
         P01KG2_A26CMFilCod = new short[1] ;
         P01KG2_A25CMEmpCod = new short[1] ;
         P01KG2_A1420CRMov2DesC = new string[] {""} ;
         P01KG2_A3196CRCliCPF = new string[] {""} ;
         P01KG2_n3196CRCliCPF = new bool[] {false} ;
         P01KG2_A3121CRCliRG = new string[] {""} ;
         P01KG2_n3121CRCliRG = new bool[] {false} ;
         P01KG2_A3182CRCliEnd = new string[] {""} ;
         P01KG2_n3182CRCliEnd = new bool[] {false} ;
         P01KG2_A3228CRCliNroCa = new string[] {""} ;
         P01KG2_n3228CRCliNroCa = new bool[] {false} ;
         P01KG2_A3183CRCliBai = new string[] {""} ;
         P01KG2_n3183CRCliBai = new bool[] {false} ;
         P01KG2_A1776CMCEPDes = new string[] {""} ;
         P01KG2_A3184CRCliLog = new string[] {""} ;
         P01KG2_n3184CRCliLog = new bool[] {false} ;
         P01KG2_A1785CMCEPCod = new int[1] ;
         P01KG2_n1785CMCEPCod = new bool[] {false} ;
         P01KG2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P01KG2_n3176CRCliDtaNs = new bool[] {false} ;
         P01KG2_A3191CRCliTel1 = new string[] {""} ;
         P01KG2_n3191CRCliTel1 = new bool[] {false} ;
         P01KG2_A3192CRCliTel2 = new string[] {""} ;
         P01KG2_n3192CRCliTel2 = new bool[] {false} ;
         P01KG2_A3194CRCliTel3 = new string[] {""} ;
         P01KG2_n3194CRCliTel3 = new bool[] {false} ;
         P01KG2_A3221CRCliEMa = new string[] {""} ;
         P01KG2_n3221CRCliEMa = new bool[] {false} ;
         P01KG2_A2756CRMov2VlrD = new decimal[1] ;
         P01KG2_A2754CRMov2VlAc = new decimal[1] ;
         P01KG2_A2734CRMov2VlrO = new decimal[1] ;
         P01KG2_A2746CRMov2Sit = new short[1] ;
         A1420CRMov2DesC = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3221CRCliEMa = "";
         AV24CRCliCEP = "";
         // The item cursor's buffers begin with the four key columns, matching the first four
         // columns of its SELECT.
         P01KG3_A25CMEmpCod = new short[1] ;
         P01KG3_A26CMFilCod = new short[1] ;
         P01KG3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KG3_A2803CRMovSeq = new int[1] ;
         P01KG3_A424CEProCod = new long[1] ;
         P01KG3_A514CEProDes = new string[] {""} ;
         P01KG3_A2910CRMov4PreT = new decimal[1] ;
         P01KG3_A2908CRMov4PerD = new decimal[1] ;
         P01KG3_A2900CRMov4VlrU = new decimal[1] ;
         P01KG3_A3088CRMov4ArrT = new string[] {""} ;
         P01KG3_A2932CRMov4ModT = new short[1] ;
         P01KG3_A8422CRMov4VlDs = new decimal[1] ;
         P01KG3_n8422CRMov4VlDs = new bool[] {false} ;
         P01KG3_A8421CRMov4VAF = new decimal[1] ;
         P01KG3_n8421CRMov4VAF = new bool[] {false} ;
         P01KG3_A6266CRMov4VDV = new decimal[1] ;
         P01KG3_A2901CRMov4Qtd = new decimal[1] ;
         P01KG3_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "";
         A3088CRMov4ArrT = "";
         // The instalment cursor's buffers likewise hold the key first, then the number, due date
         // and value.
         P01KG4_A25CMEmpCod = new short[1] ;
         P01KG4_A26CMFilCod = new short[1] ;
         P01KG4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KG4_A2803CRMovSeq = new int[1] ;
         P01KG4_A2877CRMov3Par = new short[1] ;
         P01KG4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01KG4_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV38Pgmname = "";
         Gx_msg = "";
         // GetCRMov2VlrP uses these buffers for its loop test on the key and as the three inputs
         // it passes to pce58b.
         P01KG5_A25CMEmpCod = new short[1] ;
         P01KG5_A26CMFilCod = new short[1] ;
         P01KG5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KG5_A2803CRMovSeq = new int[1] ;
         P01KG5_A424CEProCod = new long[1] ;
         P01KG5_A2950CRMov4Ite = new int[1] ;
         P01KG5_A2900CRMov4VlrU = new decimal[1] ;
         P01KG5_A2901CRMov4Qtd = new decimal[1] ;
         P01KG5_A3088CRMov4ArrT = new string[] {""} ;
         // Each array group must list its buffers in the same order that getResults fills buf for
         // that cursor number. Cursors 0 to 3 match P01KG2 to P01KG5.
         pr_default = new DataStoreProvider(context, new pcr51ya__default(),
            new Object[][] {
                new Object[] {
               P01KG2_A2747CRMov2CodC, P01KG2_n2747CRMov2CodC, P01KG2_A2802CRMovDta, P01KG2_A2803CRMovSeq, P01KG2_A26CMFilCod, P01KG2_A25CMEmpCod, P01KG2_A1420CRMov2DesC, P01KG2_A3196CRCliCPF, P01KG2_n3196CRCliCPF, P01KG2_A3121CRCliRG,
               P01KG2_n3121CRCliRG, P01KG2_A3182CRCliEnd, P01KG2_n3182CRCliEnd, P01KG2_A3228CRCliNroCa, P01KG2_n3228CRCliNroCa, P01KG2_A3183CRCliBai, P01KG2_n3183CRCliBai, P01KG2_A1776CMCEPDes, P01KG2_A3184CRCliLog, P01KG2_n3184CRCliLog,
               P01KG2_A1785CMCEPCod, P01KG2_n1785CMCEPCod, P01KG2_A3176CRCliDtaNs, P01KG2_n3176CRCliDtaNs, P01KG2_A3191CRCliTel1, P01KG2_n3191CRCliTel1, P01KG2_A3192CRCliTel2, P01KG2_n3192CRCliTel2, P01KG2_A3194CRCliTel3, P01KG2_n3194CRCliTel3,
               P01KG2_A3221CRCliEMa, P01KG2_n3221CRCliEMa, P01KG2_A2756CRMov2VlrD, P01KG2_A2754CRMov2VlAc, P01KG2_A2734CRMov2VlrO, P01KG2_A2746CRMov2Sit
               }
               , new Object[] {
               P01KG3_A25CMEmpCod, P01KG3_A26CMFilCod, P01KG3_A2802CRMovDta, P01KG3_A2803CRMovSeq, P01KG3_A424CEProCod, P01KG3_A514CEProDes, P01KG3_A2910CRMov4PreT, P01KG3_A2908CRMov4PerD, P01KG3_A2900CRMov4VlrU, P01KG3_A3088CRMov4ArrT,
               P01KG3_A2932CRMov4ModT, P01KG3_A8422CRMov4VlDs, P01KG3_n8422CRMov4VlDs, P01KG3_A8421CRMov4VAF, P01KG3_n8421CRMov4VAF, P01KG3_A6266CRMov4VDV, P01KG3_A2901CRMov4Qtd, P01KG3_A2950CRMov4Ite
               }
               , new Object[] {
               P01KG4_A25CMEmpCod, P01KG4_A26CMFilCod, P01KG4_A2802CRMovDta, P01KG4_A2803CRMovSeq, P01KG4_A2877CRMov3Par, P01KG4_A2844CRMov3DtaV, P01KG4_A2842CRMov3VlrO
               }
               , new Object[] {
               P01KG5_A25CMEmpCod, P01KG5_A26CMFilCod, P01KG5_A2802CRMovDta, P01KG5_A2803CRMovSeq, P01KG5_A424CEProCod, P01KG5_A2950CRMov4Ite, P01KG5_A2900CRMov4VlrU, P01KG5_A2901CRMov4Qtd, P01KG5_A3088CRMov4ArrT
               }
            }
         );
         // Attaching the handler to the provider is what routes cursor errors to the routine set
         // in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed in the user message and the error log, so it has to be set
         // before any cursor runs.
         AV38Pgmname = "PCR51YA";
         /* GeneXus formulas. */
         AV38Pgmname = "PCR51YA";
         // The error code is reset so S111 and later checks see only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8CMEmpCod and AV9CMFilCod hold the requested company and branch and are bound to cursor
      /// 0. A25CMEmpCod and A26CMFilCod hold the same values as read back from the header row and
      /// are bound to the other cursors.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short AV11Ret ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A2932CRMov4ModT ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// GXt_int1 is a scratch short that executePrivate and S111 both use to pass a value through
      /// args.
      /// </summary>
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2757CRMov2VlrP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      /// <summary>
      /// A2902CRMov4VlrT is shared by GetCRMov2VlrP and the item loop, so each of them starts from
      /// the value the other left behind.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// GXt_decimal2 is the scratch value that carries pce58b's line total in both item loops.
      /// </summary>
      private decimal GXt_decimal2 ;
      private string AV16UsuNom ;
      private string AV14Arquivo ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A3228CRCliNroCa ;
      private string A3183CRCliBai ;
      private string A1776CMCEPDes ;
      private string A3184CRCliLog ;
      private string A3191CRCliTel1 ;
      private string A3192CRCliTel2 ;
      private string A3194CRCliTel3 ;
      private string AV24CRCliCEP ;
      private string A514CEProDes ;
      private string A3088CRMov4ArrT ;
      private string AV38Pgmname ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3196CRCliCPF ;
      private bool n3121CRCliRG ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3183CRCliBai ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3176CRCliDtaNs ;
      private bool n3191CRCliTel1 ;
      private bool n3192CRCliTel2 ;
      private bool n3194CRCliTel3 ;
      private bool n3221CRCliEMa ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string A3182CRCliEnd ;
      private string A3221CRCliEMa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// args is rebuilt for every ClassLoader call, and its length is checked before any values
      /// are read back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default runs cursors 0 to 3, which pcr51ya__default defines, and fills the buffer
      /// groups registered with it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Every P01KG array is a one-slot row buffer that pcr51ya__default.getResults fills by
      /// position.
      /// </summary>
      private long[] P01KG2_A2747CRMov2CodC ;
      private bool[] P01KG2_n2747CRMov2CodC ;
      private DateTime[] P01KG2_A2802CRMovDta ;
      private int[] P01KG2_A2803CRMovSeq ;
      private short[] P01KG2_A26CMFilCod ;
      private short[] P01KG2_A25CMEmpCod ;
      private string[] P01KG2_A1420CRMov2DesC ;
      private string[] P01KG2_A3196CRCliCPF ;
      private bool[] P01KG2_n3196CRCliCPF ;
      private string[] P01KG2_A3121CRCliRG ;
      private bool[] P01KG2_n3121CRCliRG ;
      private string[] P01KG2_A3182CRCliEnd ;
      private bool[] P01KG2_n3182CRCliEnd ;
      private string[] P01KG2_A3228CRCliNroCa ;
      private bool[] P01KG2_n3228CRCliNroCa ;
      private string[] P01KG2_A3183CRCliBai ;
      private bool[] P01KG2_n3183CRCliBai ;
      private string[] P01KG2_A1776CMCEPDes ;
      private string[] P01KG2_A3184CRCliLog ;
      private bool[] P01KG2_n3184CRCliLog ;
      private int[] P01KG2_A1785CMCEPCod ;
      private bool[] P01KG2_n1785CMCEPCod ;
      private DateTime[] P01KG2_A3176CRCliDtaNs ;
      private bool[] P01KG2_n3176CRCliDtaNs ;
      private string[] P01KG2_A3191CRCliTel1 ;
      private bool[] P01KG2_n3191CRCliTel1 ;
      private string[] P01KG2_A3192CRCliTel2 ;
      private bool[] P01KG2_n3192CRCliTel2 ;
      private string[] P01KG2_A3194CRCliTel3 ;
      private bool[] P01KG2_n3194CRCliTel3 ;
      private string[] P01KG2_A3221CRCliEMa ;
      private bool[] P01KG2_n3221CRCliEMa ;
      private decimal[] P01KG2_A2756CRMov2VlrD ;
      private decimal[] P01KG2_A2754CRMov2VlAc ;
      private decimal[] P01KG2_A2734CRMov2VlrO ;
      private short[] P01KG2_A2746CRMov2Sit ;
      private short[] P01KG3_A25CMEmpCod ;
      private short[] P01KG3_A26CMFilCod ;
      private DateTime[] P01KG3_A2802CRMovDta ;
      private int[] P01KG3_A2803CRMovSeq ;
      private long[] P01KG3_A424CEProCod ;
      private string[] P01KG3_A514CEProDes ;
      private decimal[] P01KG3_A2910CRMov4PreT ;
      private decimal[] P01KG3_A2908CRMov4PerD ;
      private decimal[] P01KG3_A2900CRMov4VlrU ;
      private string[] P01KG3_A3088CRMov4ArrT ;
      private short[] P01KG3_A2932CRMov4ModT ;
      private decimal[] P01KG3_A8422CRMov4VlDs ;
      private bool[] P01KG3_n8422CRMov4VlDs ;
      private decimal[] P01KG3_A8421CRMov4VAF ;
      private bool[] P01KG3_n8421CRMov4VAF ;
      private decimal[] P01KG3_A6266CRMov4VDV ;
      private decimal[] P01KG3_A2901CRMov4Qtd ;
      private int[] P01KG3_A2950CRMov4Ite ;
      private short[] P01KG4_A25CMEmpCod ;
      private short[] P01KG4_A26CMFilCod ;
      private DateTime[] P01KG4_A2802CRMovDta ;
      private int[] P01KG4_A2803CRMovSeq ;
      private short[] P01KG4_A2877CRMov3Par ;
      private DateTime[] P01KG4_A2844CRMov3DtaV ;
      private decimal[] P01KG4_A2842CRMov3VlrO ;
      private short[] P01KG5_A25CMEmpCod ;
      private short[] P01KG5_A26CMFilCod ;
      private DateTime[] P01KG5_A2802CRMovDta ;
      private int[] P01KG5_A2803CRMovSeq ;
      private long[] P01KG5_A424CEProCod ;
      private int[] P01KG5_A2950CRMov4Ite ;
      private decimal[] P01KG5_A2900CRMov4VlrU ;
      private decimal[] P01KG5_A2901CRMov4Qtd ;
      private string[] P01KG5_A3088CRMov4ArrT ;
      /// <summary>
      /// AV12FileXml is created in initialize. It is opened, written and closed within a single
      /// executePrivate run.
      /// </summary>
      private GXXMLWriter AV12FileXml ;
   }

   /// <summary>
   /// Supplies the SQL text, the parameter lists and the column-to-buffer mapping for the four
   /// cursors that pcr51ya runs by index.
   /// </summary>
   public class pcr51ya__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of the returned array sets the cursor numbers, so index 0 is P01KG2 and index 3
      /// is P01KG5, matching the indexes passed to execute in pcr51ya.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before any cursor object is built from them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// The definitions are static and built once, on the first getCursors call, then shared by
    /// every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // When def is already set, the definitions from an earlier call are reused unchanged.
       if ( def == null )
       {
          Object[] prmP01KG2;
          // Each parameter entry begins with its @ name and SqlDbType, and the entries follow the
          // order in which executePrivate passes the four values.
          prmP01KG2 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP01KG3;
          // Cursors 1 to 3 bind the key read from the header row, under names of their own,
          // instead of the requested fields.
          prmP01KG3 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP01KG4;
          prmP01KG4 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP01KG5;
          prmP01KG5 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
          };
          // The queries use NOLOCK, so they can read uncommitted rows. Cursor 0 fetches one row at
          // a time and the others fetch in blocks of 100.
          def = new CursorDef[] {
              new CursorDef("P01KG2", "SELECT [CRMov2CodC], [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRCliCPF], [CRCliRG], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CMCEPDes], [CRCliLog], [CMCEPCod], [CRCliDtaNs], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliEMa], [CRMov2VlrD], [CRMov2VlAc], [CRMov2VlrO], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01KG2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01KG3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T2.[CEProDes], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPRO] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01KG3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01KG4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01KG4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01KG5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01KG5,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Column numbers are 1-based, and wasNull reports on the column read just before it. Each buf
    /// slot must match the buffer order given for that cursor in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The cursor number selects the column mapping. Each case reads the columns in SELECT order
       // into the matching buffer slots.
       switch ( cursor )
       {
             // Fixed-width reads such as getString(7, 14) return text padded to that length. The
             // CPF and RG elements may therefore carry trailing spaces.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 14);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getString(8, 14);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((string[]) buf[11])[0] = rslt.getVarchar(9);
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((string[]) buf[13])[0] = rslt.getString(10, 10);
                ((bool[]) buf[14])[0] = rslt.wasNull(10);
                ((string[]) buf[15])[0] = rslt.getVarchar(11);
                ((bool[]) buf[16])[0] = rslt.wasNull(11);
                ((string[]) buf[17])[0] = rslt.getString(12, 50);
                ((string[]) buf[18])[0] = rslt.getString(13, 10);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((int[]) buf[20])[0] = rslt.getInt(14);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(15);
                ((bool[]) buf[23])[0] = rslt.wasNull(15);
                ((string[]) buf[24])[0] = rslt.getString(16, 20);
                ((bool[]) buf[25])[0] = rslt.wasNull(16);
                ((string[]) buf[26])[0] = rslt.getString(17, 20);
                ((bool[]) buf[27])[0] = rslt.wasNull(17);
                ((string[]) buf[28])[0] = rslt.getString(18, 20);
                ((bool[]) buf[29])[0] = rslt.wasNull(18);
                ((string[]) buf[30])[0] = rslt.getVarchar(19);
                ((bool[]) buf[31])[0] = rslt.wasNull(19);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(22);
                ((short[]) buf[35])[0] = rslt.getShort(23);
                return;
             // CEProDes comes from the LEFT JOIN on CEPRO, so an item row is returned even when no
             // product row matches. No null flag is kept for that column.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 50);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((int[]) buf[17])[0] = rslt.getInt(16);
                return;
             // Cursor 2 fills the key slots and then the instalment number, due date and value, in
             // the order its SELECT lists them.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // Cursor 3 reads the key into slots 0 to 3, which GetCRMov2VlrP compares with the
             // requested key on every pass. The rounding text is read as fixed-width text of 50
             // characters.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 50);
                return;
       }
    }

 }

}
