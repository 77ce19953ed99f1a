/*
 * Prints a text-mode account closing report for one client. It draws a header with company and
 * client data, one line per open movement whose pcr70f result is "S" or "P", and a total of the
 * open amounts. Each entry point copies its arguments into AV fields, calls initialize to build
 * the row buffers and data store provider, then runs executePrivate. executePrivate streams cursor
 * P00WA2 and asks HWA0 for room before every band; HWA0 breaks pages and calls S112 to draw the
 * header from cursor P00WA3. pcr94c__default holds both cursors' SQL and copies each fetched row
 * into the one-element arrays the procedure reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose AV fields hold the call parameters and whose A fields hold the current
   /// row of whichever cursor is being read.
   /// </summary>
   public class pcr94c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: sets IsMain so cleanup closes the connections, creates its own GxContext
      /// and loads the data stores before looking up FendaRa and Default.
      /// </summary>
      public pcr94c( int remoteHandle ,
                     com.genexus.ModelContext jContext )
         :base(remoteHandle, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor without passing handles to the base;
      /// executeSubmit uses this form to build a fresh instance with its own context.
      /// </summary>
      public pcr94c( )
      {
         context = (GeneXus.Application.IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing connections on that shared context.
      /// </summary>
      public pcr94c( IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context constructor that also passes the remote handle and model context to the
      /// base.
      /// </summary>
      public pcr94c( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext )
         :base( remoteHandle , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: every argument is ref, copied into fields before the run and back
      /// afterwards, so the caller sees any value the run changed. initialize must come before
      /// executePrivate because it allocates the buffers and the provider the cursors use.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaFec ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV23DtaFec = aP3_DtaFec;
         this.AV18V1 = aP4_V1;
         this.AV19UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV23DtaFec;
         aP4_V1=this.AV18V1;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Function-style variant of execute without the user name argument; it returns AV19UsuNom as
      /// its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_DtaFec ,
                                ref short aP4_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV23DtaFec = aP3_DtaFec;
         this.AV18V1 = aP4_V1;
         this.AV19UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV23DtaFec;
         aP4_V1=this.AV18V1;
         aP5_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread pool thread against a new instance, so the call returns as
      /// soon as the work item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_DtaFec ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcr94c objpcr94c;
         objpcr94c = new pcr94c();
         objpcr94c.AV15Ec = aP0_Ec;
         objpcr94c.AV16FilCod = aP1_FilCod;
         objpcr94c.AV17CRCliCod = aP2_CRCliCod;
         objpcr94c.AV23DtaFec = aP3_DtaFec;
         objpcr94c.AV18V1 = aP4_V1;
         objpcr94c.AV19UsuNom = aP5_UsuNom;
         // The new instance's context takes its initial settings from this one before initialize
         // builds the provider on it.
         objpcr94c.context.SetSubmitInitialConfig(context);
         objpcr94c.initialize();
         // The new instance is the work item's state, so executePrivateCatch runs it rather than
         // this object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcr94c);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFec=this.AV23DtaFec;
         aP4_V1=this.AV18V1;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread pool entry: runs the passed instance and, on any exception, writes it through
      /// GXUtil.SaveToEventLog before rethrowing it on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr94c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the whole report: opens the text printer, has evlavo32a fill AV27Var, streams
      /// P00WA2, prints each row that passes the pcr70f check and adds its open value to AV21Total,
      /// prints the total block, commits, pads the last page and closes the document. A
      /// ProcessInterruptedException ends the run quietly, and the finally block ends the page and
      /// document and releases the printer.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // This value of P_lines is replaced by gxYPage once the printer is set up.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "SCR";
            // If the text printer cannot be set up, cleanup runs and nothing is printed.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 15840, 13320, 8, 17, 66))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Fechamento de Contas do Cliente 80 Colunas Modo Texto") ;
            getPrinter().setModal(true);
            // Page capacity comes from gxYPage, 96; putting Gx_line one past it forces the first
            // HWA0 call to open page 1.
            this.P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, errors reported through the error handler run S121.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121)) ;
            args = new Object[] {AV27Var} ;
            // evlavo32a fills AV27Var, whose first and fifth entries are printed at the top of each
            // header; the result is used only when exactly one argument comes back.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Var = (string[])(args[0]) ;
            }
            // First HWA0 call: Gx_line is 97 and Gx_page is 0, so HWA0 ends no page, starts page
            // 1, sets the Courier New font and calls S112 to draw the header.
            HWA0( false, 0) ;
            // Raw command sent to the printer once HWA0 has made sure a page is open.
            getPrinter().GxPrnCmd("\u001BCB") ;
            // Cursor filter values: only movements flagged "A" whose CRMov2DtaE equals
            // DateTime.MinValue are read.
            AV24CRMov2Flag = "A";
            AV25DtaNul = DateTime.MinValue;
            HWA0( false, 0) ;
            getPrinter().GxPrnCmd("\u001B\u000F") ;
            AV26ImpCabRes = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00WA2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod, AV24CRMov2Flag, AV25DtaNul, AV23DtaFec});
            // Status 101 marks the end of the cursor; each pass reads the row that getResults
            // placed in element 0 of the P00WA2 buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2783CRMov2DtaE = P00WA2_A2783CRMov2DtaE[0];
               A2802CRMovDta = P00WA2_A2802CRMovDta[0];
               A2747CRMov2CodC = P00WA2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00WA2_n2747CRMov2CodC[0];
               A25CMEmpCod = P00WA2_A25CMEmpCod[0];
               A2739CRMov2CHor = P00WA2_A2739CRMov2CHor[0];
               A2734CRMov2VlrO = P00WA2_A2734CRMov2VlrO[0];
               A2755CRMov2VlrA = P00WA2_A2755CRMov2VlrA[0];
               A2803CRMovSeq = P00WA2_A2803CRMovSeq[0];
               A2794CRMov2ComV = P00WA2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00WA2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00WA2_A2767CRMov2VdaC[0];
               A26CMFilCod = P00WA2_A26CMFilCod[0];
               // pcr70f gets the sale, flag and commission fields and returns its result through
               // GXt_char1, which starts as the previous row's A5617CRMov2X.
               GXt_char1 = A5617CRMov2X;
               new pcr70f(context ,remoteHandle ,jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
               A5617CRMov2X = GXt_char1;
               // Only rows whose result is "S" or "P" print and count toward the total; other rows
               // are passed over but the cursor still advances.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // Reserves one 17-unit line first, so HWA0 can break the page and draw a new
                  // header before the detail line lands.
                  HWA0( false, 17) ;
                  // Values sit under the titles S112 draws at Gx_line+204: purchase date at x 40,
                  // sequence at 160, time at 224, purchase value at 344 and open value at 464.
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 40, Gx_line, 104, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 160, Gx_line, 208, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 464, Gx_line, 576, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line, 456, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 224, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Only the open value is summed; printed rows with open values 10.50 and 4.25
                  // give a total of 14.75.
                  AV21Total = (decimal)(AV21Total+A2755CRMov2VlrA);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // When no row printed, or the printed values sum to exactly zero, no total block is
            // drawn.
            if ( AV21Total != Convert.ToDecimal( 0 ) )
            {
               // The total block is three 17-unit lines: a rule at Gx_line, "Total :" with the
               // amount at Gx_line+17, and a rule at Gx_line+34.
               HWA0( false, 51) ;
               getPrinter().GxDrawText("Total :", 392, Gx_line+17, 448, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("*------------------------------------------------------------------------------------------------------------*", 0, Gx_line, 880, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("*------------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 880, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+17, 568, Gx_line+34, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
            context.CommitDataStores("PCR94C");
            // ToSkip above the page capacity plus bFoot true makes HWA0 step Gx_line to P_lines,
            // end the page and return without opening another.
            ToSkip = (int)(P_lines+1);
            HWA0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption, and an interruption
            // raised here is ignored so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Draws the page header in a 221-unit block starting at the current Gx_line. It reads the
      /// client joined with its company and optional CMCEP row, has pcr18n compose the address
      /// line, builds the city-state text and draws titles, rules and values. The break after the
      /// first row means at most one header per call, and none when the client is not found. Space
      /// is reserved through HWA0, which is also the caller of S112 when a page starts.
      /// </summary>
      protected void S112( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00WA3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1785CMCEPCod = P00WA3_A1785CMCEPCod[0];
            n1785CMCEPCod = P00WA3_n1785CMCEPCod[0];
            A511CRCliCod = P00WA3_A511CRCliCod[0];
            A25CMEmpCod = P00WA3_A25CMEmpCod[0];
            A1556CMEmpTel2 = P00WA3_A1556CMEmpTel2[0];
            A1555CMEmpTel1 = P00WA3_A1555CMEmpTel1[0];
            A1554CMEmpUF = P00WA3_A1554CMEmpUF[0];
            A1553CMEmpCid = P00WA3_A1553CMEmpCid[0];
            A1551CMEmpBai = P00WA3_A1551CMEmpBai[0];
            A1550CMEmpEnd = P00WA3_A1550CMEmpEnd[0];
            A1549CMEmpRazSo = P00WA3_A1549CMEmpRazSo[0];
            A3183CRCliBai = P00WA3_A3183CRCliBai[0];
            A502CRCliDes = P00WA3_A502CRCliDes[0];
            A3228CRCliNroCa = P00WA3_A3228CRCliNroCa[0];
            A3182CRCliEnd = P00WA3_A3182CRCliEnd[0];
            A944CMUFCod = P00WA3_A944CMUFCod[0];
            A1776CMCEPDes = P00WA3_A1776CMCEPDes[0];
            A944CMUFCod = P00WA3_A944CMUFCod[0];
            A1776CMCEPDes = P00WA3_A1776CMCEPDes[0];
            A1556CMEmpTel2 = P00WA3_A1556CMEmpTel2[0];
            A1555CMEmpTel1 = P00WA3_A1555CMEmpTel1[0];
            A1554CMEmpUF = P00WA3_A1554CMEmpUF[0];
            A1553CMEmpCid = P00WA3_A1553CMEmpCid[0];
            A1551CMEmpBai = P00WA3_A1551CMEmpBai[0];
            A1550CMEmpEnd = P00WA3_A1550CMEmpEnd[0];
            A1549CMEmpRazSo = P00WA3_A1549CMEmpRazSo[0];
            // GXt_char1 carries the previous composed address into pcr18n; if the call does not
            // return exactly three arguments, that previous value is kept.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // CMCEPDes "ABC  " with CMUFCod "XY" gives "ABC-XY", printed at the right of the
            // client address line.
            A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
            HWA0( false, 221) ;
            getPrinter().GxDrawText("Fechamento Conta", 448, Gx_line+17, 576, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora", 752, Gx_line+34, 784, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 736, Gx_line+51, 784, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 24, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 752, Gx_line+17, 784, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Programa", 8, Gx_line+51, 72, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 16, Gx_line+153, 72, Gx_line+170, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço", 16, Gx_line+170, 80, Gx_line+187, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Razão Social", 16, Gx_line+85, 112, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço", 56, Gx_line+102, 120, Gx_line+119, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro", 376, Gx_line+102, 424, Gx_line+119, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade", 72, Gx_line+119, 120, Gx_line+136, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefone", 464, Gx_line+85, 528, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Fechamento", 384, Gx_line+34, 504, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Compra", 40, Gx_line+204, 128, Gx_line+221, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Compra", 360, Gx_line+204, 456, Gx_line+221, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Sequência", 144, Gx_line+204, 216, Gx_line+221, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora", 240, Gx_line+204, 272, Gx_line+221, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Aberto", 480, Gx_line+204, 576, Gx_line+221, 256, 0, 0, 0) ;
            // Horizontal rules split the header into sections at offsets 0, 68, 136 and 187, with
            // the column titles below the last one.
            getPrinter().GxDrawText("*------------------------------------------------------------------------------------------------------------*", 0, Gx_line+68, 880, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*------------------------------------------------------------------------------------------------------*", 48, Gx_line, 880, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*------------------------------------------------------------------------------------------------------------*", 0, Gx_line+136, 880, Gx_line+153, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("*------------------------------------------------------------------------------------------------------------*", 0, Gx_line+187, 880, Gx_line+204, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 88, Gx_line+153, 368, Gx_line+170, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 88, Gx_line+170, 488, Gx_line+187, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 424, Gx_line+170, 584, Gx_line+187, 256, 0, 0, 0) ;
            // Company code with mask ZZ9, followed by AV20SisIde on the same line.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 48, Gx_line+17, 72, Gx_line+34, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 88, Gx_line+17, 288, Gx_line+34, 256, 0, 0, 0) ;
            // Time, date and page number fill the right-hand column; Gx_date and Gx_time come from
            // initialize, so every page shows the same values.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 800, Gx_line+34, 864, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 88, Gx_line+34, 168, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 800, Gx_line+51, 848, Gx_line+68, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 800, Gx_line+17, 864, Gx_line+34, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 88, Gx_line+51, 328, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1549CMEmpRazSo, "@!")), 128, Gx_line+85, 448, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 128, Gx_line+102, 368, Gx_line+119, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1551CMEmpBai, "@!")), 432, Gx_line+102, 592, Gx_line+119, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 128, Gx_line+119, 448, Gx_line+136, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1554CMEmpUF, "@!")), 456, Gx_line+119, 472, Gx_line+136, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 536, Gx_line+85, 656, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1556CMEmpTel2, "@!")), 664, Gx_line+85, 784, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV23DtaFec, "99/99/9999"), 520, Gx_line+34, 600, Gx_line+51, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 600, Gx_line+170, 824, Gx_line+187, 256, 0, 0, 0) ;
            // The fifth and first AV27Var entries sit at the top-left, at x 24 and x 0.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[5-1], "")), 24, Gx_line, 48, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[1-1], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Gx_line moves past the whole block so the first detail line starts below the column
            // titles at +204.
            Gx_line = (int)(Gx_line+221);
            // Leaves the loop after the first client row.
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Builds a message of the three-digit error code followed by the table name, updates the
      /// operation code through evlavo70b, then reports the message to the supervisor through evlavo70a.
      /// </summary>
      protected void S121( )
      {
         // With Gx_err 5 the code part is "  5", padded to three characters, and Gx_dbt follows it
         // directly.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current Gx_eop goes to evlavo70b and is replaced only when exactly one argument
         // comes back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a with the program name and the fixed text "SUPERVISOR";
         // the first two arguments are read back only when six come back.
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc units of vertical space before a band is drawn. While ToSkip is positive or
      /// the band would pass P_lines, it either advances Gx_line one unit or ends the current page
      /// and starts the next: Gx_line resets to M_top*lineHeight, Gx_page grows, the font is set
      /// and S112 draws the header. With bFoot true it returns right after ending the page. It
      /// never moves Gx_line past the band; callers do that after drawing.
      /// </summary>
      protected void HWA0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Strictly less: while padding, Gx_line 90 with Inc 0 steps to 96 and then takes the
            // page-end branch.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // On the first page Gx_page is 0, so there is no page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               S112 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // Once a new page starts the loop stops, even if ToSkip is still positive.
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page after every call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context, then
      /// calls exitApplication.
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
      /// Resets state for a run: error handler, AV27Var, every row buffer and field, the provider
      /// wired to pcr94c__default, program name, date and time.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // AV27Var always holds 30 entries, each set to an empty string, so the indexed reads in
         // S112 stay within range even when evlavo32a returns nothing.
         AV27Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV27Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV24CRMov2Flag = "";
         AV25DtaNul = DateTime.MinValue;
         AV26ImpCabRes = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults writes the current row into
         // element 0 and the fetch loops copy it into the A fields.
         P00WA2_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00WA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00WA2_A2747CRMov2CodC = new long[1] ;
         P00WA2_n2747CRMov2CodC = new bool[] {false} ;
         P00WA2_A25CMEmpCod = new short[1] ;
         P00WA2_A2739CRMov2CHor = new string[] {""} ;
         P00WA2_A2734CRMov2VlrO = new decimal[1] ;
         P00WA2_A2755CRMov2VlrA = new decimal[1] ;
         P00WA2_A2803CRMovSeq = new int[1] ;
         P00WA2_A2794CRMov2ComV = new string[] {""} ;
         P00WA2_A2748CRMov2Flag = new string[] {""} ;
         P00WA2_A2767CRMov2VdaC = new string[] {""} ;
         P00WA2_A26CMFilCod = new short[1] ;
         A2783CRMov2DtaE = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P00WA3_A1785CMCEPCod = new int[1] ;
         P00WA3_n1785CMCEPCod = new bool[] {false} ;
         P00WA3_A511CRCliCod = new long[1] ;
         P00WA3_A25CMEmpCod = new short[1] ;
         P00WA3_A1556CMEmpTel2 = new string[] {""} ;
         P00WA3_A1555CMEmpTel1 = new string[] {""} ;
         P00WA3_A1554CMEmpUF = new string[] {""} ;
         P00WA3_A1553CMEmpCid = new string[] {""} ;
         P00WA3_A1551CMEmpBai = new string[] {""} ;
         P00WA3_A1550CMEmpEnd = new string[] {""} ;
         P00WA3_A1549CMEmpRazSo = new string[] {""} ;
         P00WA3_A3183CRCliBai = new string[] {""} ;
         P00WA3_A502CRCliDes = new string[] {""} ;
         P00WA3_A3228CRCliNroCa = new string[] {""} ;
         P00WA3_A3182CRCliEnd = new string[] {""} ;
         P00WA3_A944CMUFCod = new string[] {""} ;
         P00WA3_A1776CMCEPDes = new string[] {""} ;
         A1556CMEmpTel2 = "";
         A1555CMEmpTel1 = "";
         A1554CMEmpUF = "";
         A1553CMEmpCid = "";
         A1551CMEmpBai = "";
         A1550CMEmpEnd = "";
         A1549CMEmpRazSo = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         A1783CMCEPDesCo = "";
         AV20SisIde = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV36Pgmname = "";
         Gx_msg = "";
         // Each inner list's array order must match the buf indexes getResults uses for that
         // cursor: list 0 for P00WA2, list 1 for P00WA3.
         pr_default = new DataStoreProvider(context, new pcr94c__default(),
            new Object[][] {
                new Object[] {
               P00WA2_A2783CRMov2DtaE, P00WA2_A2802CRMovDta, P00WA2_A2747CRMov2CodC, P00WA2_n2747CRMov2CodC, P00WA2_A25CMEmpCod, P00WA2_A2739CRMov2CHor, P00WA2_A2734CRMov2VlrO, P00WA2_A2755CRMov2VlrA, P00WA2_A2803CRMovSeq, P00WA2_A2794CRMov2ComV,
               P00WA2_A2748CRMov2Flag, P00WA2_A2767CRMov2VdaC, P00WA2_A26CMFilCod
               }
               , new Object[] {
               P00WA3_A1785CMCEPCod, P00WA3_n1785CMCEPCod, P00WA3_A511CRCliCod, P00WA3_A25CMEmpCod, P00WA3_A1556CMEmpTel2, P00WA3_A1555CMEmpTel1, P00WA3_A1554CMEmpUF, P00WA3_A1553CMEmpCid, P00WA3_A1551CMEmpBai, P00WA3_A1550CMEmpEnd,
               P00WA3_A1549CMEmpRazSo, P00WA3_A3183CRCliBai, P00WA3_A502CRCliDes, P00WA3_A3228CRCliNroCa, P00WA3_A3182CRCliEnd, P00WA3_A944CMUFCod, P00WA3_A1776CMCEPDes
               }
            }
         );
         // Provider errors go to the same handler whose routine executePrivate later sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV36Pgmname = "PCR94C";
         // Date and time are captured once per run and printed in every header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV36Pgmname = "PCR94C";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines HWA0 still has to step through; set above zero only to pad the last page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Gx_line as it was before the last band was drawn.
      /// </summary>
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long AV17CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Running sum of the open values of printed detail lines.
      /// </summary>
      private decimal AV21Total ;
      private DateTime AV23DtaFec ;
      private DateTime AV25DtaNul ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private string AV19UsuNom ;
      private string[] AV27Var ;
      private string AV24CRMov2Flag ;
      private string AV26ImpCabRes ;
      private string scmdbuf ;
      private string A2739CRMov2CHor ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string A1556CMEmpTel2 ;
      private string A1555CMEmpTel1 ;
      private string A1554CMEmpUF ;
      private string A1551CMEmpBai ;
      private string A1550CMEmpEnd ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      /// <summary>
      /// Scratch string shared by the pcr70f and pcr18n calls for values passed in and read back.
      /// </summary>
      private string GXt_char1 ;
      private string A1783CMCEPDesCo ;
      private string AV20SisIde ;
      private string Gx_time ;
      private string AV36Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      /// <summary>
      /// True when CRMov2CodC came back null.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n1785CMCEPCod ;
      private string A1553CMEmpCid ;
      private string A1549CMEmpRazSo ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_DtaFec ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call; read back only when its length
      /// matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider over the two cursors; index 0 is P00WA2 and index 1 is P00WA3.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P00WA2_A2783CRMov2DtaE ;
      private DateTime[] P00WA2_A2802CRMovDta ;
      private long[] P00WA2_A2747CRMov2CodC ;
      private bool[] P00WA2_n2747CRMov2CodC ;
      private short[] P00WA2_A25CMEmpCod ;
      private string[] P00WA2_A2739CRMov2CHor ;
      private decimal[] P00WA2_A2734CRMov2VlrO ;
      private decimal[] P00WA2_A2755CRMov2VlrA ;
      private int[] P00WA2_A2803CRMovSeq ;
      private string[] P00WA2_A2794CRMov2ComV ;
      private string[] P00WA2_A2748CRMov2Flag ;
      private string[] P00WA2_A2767CRMov2VdaC ;
      private short[] P00WA2_A26CMFilCod ;
      private int[] P00WA3_A1785CMCEPCod ;
      private bool[] P00WA3_n1785CMCEPCod ;
      private long[] P00WA3_A511CRCliCod ;
      private short[] P00WA3_A25CMEmpCod ;
      private string[] P00WA3_A1556CMEmpTel2 ;
      private string[] P00WA3_A1555CMEmpTel1 ;
      private string[] P00WA3_A1554CMEmpUF ;
      private string[] P00WA3_A1553CMEmpCid ;
      private string[] P00WA3_A1551CMEmpBai ;
      private string[] P00WA3_A1550CMEmpEnd ;
      private string[] P00WA3_A1549CMEmpRazSo ;
      private string[] P00WA3_A3183CRCliBai ;
      private string[] P00WA3_A502CRCliDes ;
      private string[] P00WA3_A3228CRCliNroCa ;
      private string[] P00WA3_A3182CRCliEnd ;
      private string[] P00WA3_A944CMUFCod ;
      private string[] P00WA3_A1776CMCEPDes ;
   }

   /// <summary>
   /// Supplies the cursor definitions and row reading for the provider pcr94c builds in initialize.
   /// </summary>
   public class pcr94c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each in a ForEachCursor, in the same order
      /// as the buffer lists in initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP00WA2;
         // ParDef order matches the @ placeholders and the Object[] passed to execute(0, ...):
         // Int16 company, Int64 client, one-char flag, two dates.
         prmP00WA2 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,3,0) ,
         new ParDef("@AV17CRCliCod",GXType.Int64,10,0) ,
         new ParDef("@AV24CRMov2Flag",GXType.NChar,1,0) ,
         new ParDef("@AV25DtaNul",GXType.Date,8,0) ,
         new ParDef("@AV23DtaFec",GXType.Date,8,0)
         };
         Object[] prmP00WA3;
         prmP00WA3 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,3,0) ,
         new ParDef("@AV17CRCliCod",GXType.Int64,10,0)
         };
         // P00WA2 reads one client's movements for one company; P00WA3 joins the client to its
         // company and its optional CMCEP row.
         def = new CursorDef[] {
             new CursorDef("P00WA2", "SELECT CRMov2DtaE, CRMovDta, CRMov2CodC, CMEmpCod, CRMov2CHor, CRMov2VlrO, CRMov2VlrA, CRMovSeq, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CMFilCod FROM CRMov2 WHERE (CMEmpCod = @AV15Ec) AND (CRMov2CodC = @AV17CRCliCod) AND (CRMov2Flag = @AV24CRMov2Flag) AND (CRMov2DtaE = @AV25DtaNul) AND (CRMovDta <= @AV23DtaFec) ORDER BY CMEmpCod, CRMov2CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00WA2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00WA3", "SELECT T1.CMCEPCod, T1.CRCliCod, T1.CMEmpCod, T2.CMEmpTel2, T2.CMEmpTel1, T2.CMEmpUF, T2.CMEmpCid, T2.CMEmpBai, T2.CMEmpEnd, T2.CMEmpRazSo, T1.CRCliBai, T1.CRCliDes, T1.CRCliNroCa, T1.CRCliEnd, T1.CMUFCod, T3.CMCEPDes FROM (CRCli T1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) LEFT JOIN CMCEP T3 ON T3.CMCEPCod = T1.CMCEPCod WHERE T1.CMEmpCod = @AV15Ec and T1.CRCliCod = @AV17CRCliCod ORDER BY T1.CMEmpCod, T1.CRCliCod, T3.CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00WA3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers; buf index i holds column i+1 until a wasNull flag
    /// is inserted after its column, so in cursor 0 buf[3] is the null flag of column 3 and buf[4]
    /// reads column 4.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             // Strings are read with fixed lengths: CRMov2CHor 5, CRMov2ComV and CRMov2Flag 1,
             // CRMov2VdaC 6.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((string[]) buf[11])[0] = rslt.getString(11, 6);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                break;
             // buf[1] records whether CMCEPCod in column 1 was null; strings are read with fixed
             // lengths, such as 40 for the company name and 30 for CMCEPDes.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 15);
                ((string[]) buf[5])[0] = rslt.getString(5, 15);
                ((string[]) buf[6])[0] = rslt.getString(6, 2);
                ((string[]) buf[7])[0] = rslt.getString(7, 25);
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                ((string[]) buf[9])[0] = rslt.getString(9, 40);
                ((string[]) buf[10])[0] = rslt.getString(10, 35);
                ((string[]) buf[11])[0] = rslt.getString(11, 15);
                ((string[]) buf[12])[0] = rslt.getString(12, 35);
                ((string[]) buf[13])[0] = rslt.getString(13, 5);
                ((string[]) buf[14])[0] = rslt.getString(14, 40);
                ((string[]) buf[15])[0] = rslt.getString(15, 2);
                ((string[]) buf[16])[0] = rslt.getString(16, 30);
                break;
       }
    }

 }

}
