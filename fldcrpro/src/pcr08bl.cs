/*
 * Prints a sales report for one company and branch over a date range, limited to one customer code
 * and optionally filtered by vehicle plate. It lists each sale with its product lines and ends
 * with a grand total. A caller enters through execute, executeUdp or executeSubmit, which copy the
 * parameters into fields, run initialize (which builds the cursor buffers and shows an output
 * dialog) and then executePrivate. executePrivate calls evlavo57a through ClassLoader for company
 * data and a flag that can stop the run, then walks cursor P02GB2 for sales and, for each sale,
 * cursor P02GB3 for its products. H2GB0 breaks pages and draws each page header using the shared
 * Gx_line, ToSkip and Gx_page state, while pcr08bl__default defines both SQL cursors and copies
 * fetched rows into the buffer arrays the procedure reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that keeps all its state in fields: parameters (AV...), current row values
   /// (A...) and the single-element buffer arrays the data provider fills, so an instance carries
   /// the state of a single run.
   /// </summary>
   public class pcr08bl : GXWinProcedure {
      /// <summary>
      /// Runs inside a caller's context: IsMain stays false, so cleanup later leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08bl( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08bl( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry: creates its own context and loads its data stores before looking up
      /// FendaRa and Default; IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public pcr08bl( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit to build a fresh instance for background
      /// work.
      /// </summary>
      public pcr08bl( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFim ,
                           ref long aP4_CRMov2CodCliFor ,
                           ref string aP5_CRMov2DesCliFor ,
                           ref string aP6_Prm_CRMov2PlcVei ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV19DtaIni = aP2_DtaIni;
         this.AV20DtaFim = aP3_DtaFim;
         this.AV24CRMov2CodCliFor = aP4_CRMov2CodCliFor;
         this.AV21CRMov2DesCliFor = aP5_CRMov2DesCliFor;
         this.AV25Prm_CRMov2PlcVei = aP6_Prm_CRMov2PlcVei;
         this.AV12V1 = aP7_V1;
         this.AV11UsuNom = aP8_UsuNom;
         // initialize must run before executePrivate: it creates the buffers and the data provider
         // and shows the dialog whose answer sets askCanceled.
         initialize();
         executePrivate();
         // Copy-back happens only after executePrivate returns normally; an exception escaping it
         // leaves the caller's variables as they were.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV19DtaIni;
         aP3_DtaFim=this.AV20DtaFim;
         aP4_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
         aP5_CRMov2DesCliFor=this.AV21CRMov2DesCliFor;
         aP6_Prm_CRMov2PlcVei=this.AV25Prm_CRMov2PlcVei;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but without a user-name parameter; the name is handed back as the
      /// return value instead.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFim ,
                                ref long aP4_CRMov2CodCliFor ,
                                ref string aP5_CRMov2DesCliFor ,
                                ref string aP6_Prm_CRMov2PlcVei ,
                                ref short aP7_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV19DtaIni = aP2_DtaIni;
         this.AV20DtaFim = aP3_DtaFim;
         this.AV24CRMov2CodCliFor = aP4_CRMov2CodCliFor;
         this.AV21CRMov2DesCliFor = aP5_CRMov2DesCliFor;
         this.AV25Prm_CRMov2PlcVei = aP6_Prm_CRMov2PlcVei;
         this.AV12V1 = aP7_V1;
         // AV11UsuNom is taken from the aP8_UsuNom field, since this overload has no user-name
         // parameter.
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV19DtaIni;
         aP3_DtaFim=this.AV20DtaFim;
         aP4_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
         aP5_CRMov2DesCliFor=this.AV21CRMov2DesCliFor;
         aP6_Prm_CRMov2PlcVei=this.AV25Prm_CRMov2PlcVei;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
         // Returns the user name, which evlavo57a may have replaced.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance gets copies of the parameters and the submit settings
      /// of this context. It runs initialize, and so its dialog, on the calling thread, then runs
      /// executePrivate on a thread-pool thread while this method returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref long aP4_CRMov2CodCliFor ,
                                 ref string aP5_CRMov2DesCliFor ,
                                 ref string aP6_Prm_CRMov2PlcVei ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         pcr08bl objpcr08bl;
         objpcr08bl = new pcr08bl();
         objpcr08bl.AV9Ec = aP0_Ec;
         objpcr08bl.AV10FilCod = aP1_FilCod;
         objpcr08bl.AV19DtaIni = aP2_DtaIni;
         objpcr08bl.AV20DtaFim = aP3_DtaFim;
         objpcr08bl.AV24CRMov2CodCliFor = aP4_CRMov2CodCliFor;
         objpcr08bl.AV21CRMov2DesCliFor = aP5_CRMov2DesCliFor;
         objpcr08bl.AV25Prm_CRMov2PlcVei = aP6_Prm_CRMov2PlcVei;
         objpcr08bl.AV12V1 = aP7_V1;
         objpcr08bl.AV11UsuNom = aP8_UsuNom;
         objpcr08bl.context.SetSubmitInitialConfig(context);
         objpcr08bl.initialize();
         // The new instance is passed as the state object, which executePrivateCatch casts back
         // before running the report.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08bl);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV19DtaIni;
         aP3_DtaFim=this.AV20DtaFim;
         aP4_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
         aP5_CRMov2DesCliFor=this.AV21CRMov2DesCliFor;
         aP6_Prm_CRMov2PlcVei=this.AV25Prm_CRMov2PlcVei;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool body: any exception is written to the event log under the SIL3000 source
      /// before being rethrown, so a failed submitted run leaves a log entry.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08bl)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. The order is printer setup, then the evlavo57a call that may stop the
      /// run, then the sales loop with its nested product loop, then the total and the closing page
      /// break. The finally block closes the page and the document on every exit from the try.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled was set by the dialog in initialize; a cancelled run returns before any
         // printer is opened.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced by gxYPage once initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be set up the run stops; because this return sits inside the
            // try, the finally block still ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, (short)(1), (short)(1), (short)(0), (short)(1), 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Vendas Cliente X Placa") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage) ;
            // Starting one past the page length makes the first H2GB0 call see an overflow and
            // start page one with its header.
            Gx_line = P_lines+1 ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The array carries fourteen positions for evlavo57a; positions 6 to 10 are passed empty
            // and not read back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV33Pgmname, AV34Pgmdesc, "", "", "", "", "", AV13OK, AV12V1, AV11UsuNom} ;
            // evlavo57a is loaded by name from the fldcmpro assembly and called with this context
            // and handle; it hands its results back by rewriting slots of args.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only if the callee left a 14-element array; each slot is cast
            // to the type it was sent with.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV33Pgmname = (String)(args[4]) ;
               AV34Pgmdesc = (String)(args[5]) ;
               AV13OK = (String)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // An OK value of "N" from evlavo57a ends the run before any data is read.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a hands the logo path back in Gx_msg; the path is kept for the header bitmap
            // and converted to URL form, and Gx_msg is then cleared.
            AV18Logotipo = Gx_msg;
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            if ( StringUtil.StrCmp(AV21CRMov2DesCliFor, "") == 0 )
            {
               AV21CRMov2DesCliFor = "Todos";
            }
            if ( StringUtil.StrCmp(AV25Prm_CRMov2PlcVei, "") == 0 )
            {
               AV22CRMov2PlcVei = "Todos";
            }
            // Running sum of movement values over every sale row; it decides below whether a total
            // line prints.
            AV23Total = 0;
            /* Using cursor P02GB2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV19DtaIni, AV24CRMov2CodCliFor, AV25Prm_CRMov2PlcVei, AV20DtaFim});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider has copied the current row into element 0 of each P02GB2 buffer;
               // these copies feed the drawing calls and the P02GB3 key.
               A2803CRMovSeq = P02GB2_A2803CRMovSeq[0];
               A2802CRMovDta = P02GB2_A2802CRMovDta[0];
               A26CMFilCod = P02GB2_A26CMFilCod[0];
               A25CMEmpCod = P02GB2_A25CMEmpCod[0];
               A3004CRMov2PlcV = P02GB2_A3004CRMov2PlcV[0];
               A2747CRMov2CodC = P02GB2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02GB2_n2747CRMov2CodC[0];
               A8937CRMov2ApSc = P02GB2_A8937CRMov2ApSc[0];
               A2734CRMov2VlrO = P02GB2_A2734CRMov2VlrO[0];
               AV23Total = (decimal)(AV23Total+A2734CRMov2VlrO);
               // Reserves 47 units for the sale block, a framed heading row plus the product
               // column titles, and breaks the page first if the block would not fit.
               H2GB0( false, 47) ;
               // The frame covers the upper 27 units of the block; the product column titles sit
               // below it, at 29 to 45.
               getPrinter().GxDrawRect(17, Gx_line+0, 764, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Código", 113, Gx_line+29, 156, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 166, Gx_line+29, 212, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 690, Gx_line+29, 758, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial:", 26, Gx_line+5, 56, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Venda:", 132, Gx_line+5, 203, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.:", 331, Gx_line+5, 361, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Placa", 460, Gx_line+5, 494, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor:", 615, Gx_line+5, 649, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Values are drawn in Courier New with fixed masks; numbers are left-trimmed before
               // being placed in their boxes.
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 60, Gx_line+5, 83, Gx_line+22, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 207, Gx_line+5, 266, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 367, Gx_line+5, 412, Gx_line+22, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3004CRMov2PlcV, "@!")), 498, Gx_line+5, 550, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+5, 757, Gx_line+22, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advancing Gx_line by exactly the reserved height keeps the next H2GB0 overflow
               // check accurate.
               Gx_line = Gx_line+47;
               /* Using cursor P02GB3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2910CRMov4PreT = P02GB3_A2910CRMov4PreT[0];
                  A2901CRMov4Qtd = P02GB3_A2901CRMov4Qtd[0];
                  A2899CRMov4Pro_ = P02GB3_A2899CRMov4Pro_[0];
                  A424CEProCod = P02GB3_A424CEProCod[0];
                  A2950CRMov4Ite = P02GB3_A2950CRMov4Ite[0];
                  // Each product line reserves 22 units and may push the page break between two
                  // products of the same sale.
                  H2GB0( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 23, Gx_line+3, 155, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 166, Gx_line+3, 422, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 691, Gx_line+3, 758, Gx_line+20, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+22;
                  // readNext(1) advances only the inner cursor; the outer cursor 0 stays on its
                  // row until readNext(0) below.
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed here so the next sale's execute(1) starts it afresh with new
               // key values.
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The total block prints only for a non-zero sum; sales of 50.00 and -50.00 add up to
            // 0 and print no total line, and neither does an empty result.
            if ( AV23Total != Convert.ToDecimal(0) )
            {
               H2GB0( false, 48) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total:", 538, Gx_line+11, 586, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 596, Gx_line+14, 757, Gx_line+37, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+48;
            }
            // A ToSkip of P_lines+1 with bFoot true makes H2GB0 step line by line to the page end
            // and close the page without starting another. If Gx_page is still zero because no
            // block was printed, H2GB0 starts a page instead, so the header still appears.
            ToSkip = (int)(P_lines+1);
            H2GB0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs on every exit from the try, including the early return after initPrinter
               // fails; an interruption while closing is ignored so endPrinter is still reached.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Page-break routine called before each block, with the block height in Inc. It loops while
      /// lines remain to skip or the block would pass P_lines. If the block fits, it consumes one
      /// ToSkip line; otherwise it ends the current page (returning at once for the footer call),
      /// resets the line counter, counts a new page and draws the 116-unit header. With P_lines at
      /// 1000 and Gx_line at 960, a 47-unit sale block (1007) forces a new page, while a 22-unit
      /// product line (982) fits.
      /// </summary>
      protected void H2GB0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
         {
            // Strict less-than: while ToSkip is pending, reaching P_lines exactly ends the page
            // rather than stepping further.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = Gx_line+1;
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            if ( Gx_page > 0 )
            {
               // Setting Gx_line to P_lines before ending the page marks the page as full.
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  // The footer call stops here, so the final page break never opens an empty
                  // trailing page.
                  return  ;
               }
            }
            ToSkip = (int)(0);
            Gx_line = 0;
            Gx_page = Gx_page+1;
            // With M_top at zero this leaves Gx_line at 0; a top margin would push the header down
            // by M_top line heights.
            Gx_line = Gx_line+(M_top*lineHeight);
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(17, Gx_line+5, 764, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 628, Gx_line+26, 657, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+26, 754, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 616, Gx_line+42, 658, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 610, Gx_line+57, 657, Gx_line+73, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 661, Gx_line+57, 714, Gx_line+74, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+42, 706, Gx_line+59, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 661, Gx_line+10, 712, Gx_line+27, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 629, Gx_line+10, 657, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 661, Gx_line+73, 818, Gx_line+90, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 599, Gx_line+73, 657, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Período:", 260, Gx_line+43, 309, Gx_line+59, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Até:", 395, Gx_line+43, 417, Gx_line+59, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente:", 265, Gx_line+66, 310, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Placa:", 273, Gx_line+88, 309, Gx_line+104, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Vendas X Placa", 321, Gx_line+13, 462, Gx_line+36, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV19DtaIni, "99/99/9999"), 316, Gx_line+43, 390, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV20DtaFim, "99/99/9999"), 423, Gx_line+43, 497, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV21CRMov2DesCliFor, "@!")), 316, Gx_line+66, 572, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV22CRMov2PlcVei, "@!")), 316, Gx_line+88, 368, Gx_line+105, 256, 0, 0, 0) ;
            // The logo is drawn from the path evlavo57a returned, at the left of the header box.
            getPrinter().GxDrawBitMap(AV18Logotipo, 24, Gx_line+14, 171, Gx_line+73) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+116;
            // The unconditional break means a page start runs once per call; the loop repeats only
            // through the line-skipping branch.
            if (true) break;
         }
         // Reports the current page count to the printer after any break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to route the output to the report-viewer component.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the confirm dialog with the report title and no extra prompts; it may change Gx_out
      /// to the chosen output, and its confirmation decides whether the report runs.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Relatório Vendas Cliente X Placa", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// Shared exit path: connections are closed only when this procedure created its own context,
      /// so a run inside a caller's context leaves the closing of the caller's connections to it.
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
      /// Resets every string to empty and creates one-element buffers before building the data
      /// provider. The provider is given these exact arrays, and its getResults writes into element
      /// 0 of each, which is where the loops read.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV34Pgmdesc = "";
         AV13OK = "";
         AV18Logotipo = "";
         AV35Logotipo_GXI = "";
         AV22CRMov2PlcVei = "";
         scmdbuf = "";
         P02GB2_A2803CRMovSeq = new int[1] ;
         P02GB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GB2_A26CMFilCod = new short[1] ;
         P02GB2_A25CMEmpCod = new short[1] ;
         P02GB2_A3004CRMov2PlcV = new string[] {""} ;
         P02GB2_A2747CRMov2CodC = new long[1] ;
         P02GB2_n2747CRMov2CodC = new bool[] {false} ;
         P02GB2_A8937CRMov2ApSc = new string[] {""} ;
         P02GB2_A2734CRMov2VlrO = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3004CRMov2PlcV = "";
         A8937CRMov2ApSc = "";
         P02GB3_A25CMEmpCod = new short[1] ;
         P02GB3_A26CMFilCod = new short[1] ;
         P02GB3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GB3_A2803CRMovSeq = new int[1] ;
         P02GB3_A2910CRMov4PreT = new decimal[1] ;
         P02GB3_A2901CRMov4Qtd = new decimal[1] ;
         P02GB3_A2899CRMov4Pro_ = new string[] {""} ;
         P02GB3_A424CEProCod = new long[1] ;
         P02GB3_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV18Logotipo = "";
         // Each inner array lists one cursor's buffers in the order getResults fills them: index 0
         // for P02GB2 and index 1 for P02GB3.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr08bl__default(),
            new Object[][] {
                new Object[] {
               P02GB2_A2803CRMovSeq, P02GB2_A2802CRMovDta, P02GB2_A26CMFilCod, P02GB2_A25CMEmpCod, P02GB2_A3004CRMov2PlcV, P02GB2_A2747CRMov2CodC, P02GB2_n2747CRMov2CodC, P02GB2_A8937CRMov2ApSc, P02GB2_A2734CRMov2VlrO
               }
               , new Object[] {
               P02GB3_A25CMEmpCod, P02GB3_A26CMFilCod, P02GB3_A2802CRMovDta, P02GB3_A2803CRMovSeq, P02GB3_A2910CRMov4PreT, P02GB3_A2901CRMov4Qtd, P02GB3_A2899CRMov4Pro_, P02GB3_A424CEProCod, P02GB3_A2950CRMov4Ite
               }
            }
         );
         // Date and time are taken here, before printing starts, so every page header shows the
         // same date and time.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         AV34Pgmdesc = "Relatório Vendas Cliente X Placa";
         AV33Pgmname = "PCR08BL";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV34Pgmdesc = "Relatório Vendas Cliente X Placa";
         AV33Pgmname = "PCR08BL";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // A Gx_dev of "S" selects the printer and anything else the screen viewer; the dialog may
         // still change this.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog runs inside initialize, so executeSubmit shows it on the caller's thread
         // before queuing the work.
         askCanceled = ! ( doAsk( ) );
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2GB0 must still step over; it is set only for the final page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long AV24CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      /// <summary>
      /// Sum of movement values for the run, reset to zero before the sale loop.
      /// </summary>
      private decimal AV23Total ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private String AV21CRMov2DesCliFor ;
      private String AV25Prm_CRMov2PlcVei ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV33Pgmname ;
      private String AV34Pgmdesc ;
      private String AV13OK ;
      private String AV22CRMov2PlcVei ;
      private String scmdbuf ;
      private String A3004CRMov2PlcV ;
      private String A8937CRMov2ApSc ;
      private String A2899CRMov4Pro_ ;
      private String Gx_time ;
      private DateTime AV19DtaIni ;
      private DateTime AV20DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private String AV8CMEmpNomFa ;
      private String AV35Logotipo_GXI ;
      private String AV18Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFim ;
      private long aP4_CRMov2CodCliFor ;
      private String aP5_CRMov2DesCliFor ;
      private String aP6_Prm_CRMov2PlcVei ;
      private short aP7_V1 ;
      private String aP8_UsuNom ;
      /// <summary>
      /// Parameter array for evlavo57a; the callee may rewrite its slots, which are then copied
      /// back into the fields.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs both cursors defined in pcr08bl__default: 0 for sales and 1 for product lines.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element receive buffers for cursor 0 in SELECT column order; element 0 holds the
      /// current row.
      /// </summary>
      private int[] P02GB2_A2803CRMovSeq ;
      private DateTime[] P02GB2_A2802CRMovDta ;
      private short[] P02GB2_A26CMFilCod ;
      private short[] P02GB2_A25CMEmpCod ;
      private String[] P02GB2_A3004CRMov2PlcV ;
      private long[] P02GB2_A2747CRMov2CodC ;
      private bool[] P02GB2_n2747CRMov2CodC ;
      private String[] P02GB2_A8937CRMov2ApSc ;
      private decimal[] P02GB2_A2734CRMov2VlrO ;
      /// <summary>
      /// Single-element receive buffers for cursor 1, filled per product line of the current sale.
      /// </summary>
      private short[] P02GB3_A25CMEmpCod ;
      private short[] P02GB3_A26CMFilCod ;
      private DateTime[] P02GB3_A2802CRMovDta ;
      private int[] P02GB3_A2803CRMovSeq ;
      private decimal[] P02GB3_A2910CRMov4PreT ;
      private decimal[] P02GB3_A2901CRMov4Qtd ;
      private String[] P02GB3_A2899CRMov4Pro_ ;
      private long[] P02GB3_A424CEProCod ;
      private int[] P02GB3_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Defines the SQL cursors for pcr08bl and maps fetched columns into its buffer arrays.
   /// </summary>
   public class pcr08bl__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Called by the data provider to obtain both cursors; indexes 0 and 1 match the execute(0)
      /// and execute(1) calls.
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
    /// Static, so the definitions are built on the first call and shared by later instances of the
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The plate parameter matches a row in three ways: an equal plate, an empty parameter
          // (every plate), or a plate ending in the value, so "34" matches "AB34". The date range
          // is inclusive at both ends, and rows come ordered by company, branch, date and plate.
          Object[] prmP02GB2;
          // One entry per name, in the order of the values execute passes; the plate is bound by its
          // name wherever the P02GB2 SQL uses it.
          prmP02GB2 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,1,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV19DtaIni",GXType.Date,8,0) ,
          new ParDef("@AV24CRMov2CodCliFor",GXType.Int64,10,0) ,
          new ParDef("@AV25Prm_CRMov2P_NoParm",GXType.VarChar,20,0),
          new ParDef("@AV20DtaFim",GXType.Date,8,0)
          };
          Object[] prmP02GB3;
          // Key of the current sale, in the order execute(1) passes A25CMEmpCod, A26CMFilCod,
          // A2802CRMovDta and A2803CRMovSeq.
          prmP02GB3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // The plate alternatives are grouped in their own brackets, so the period, branch and
          // customer filters apply to every plate case. The end date sits in its own bracket and
          // applies to every row.
          def= new CursorDef[] {
              new CursorDef("P02GB2", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2PlcV], T1.[CRMov2CodC], T1.[CRMov2ApSc], T1.[CRMov2VlrO] FROM ([CRMovimentoSDTCliente] T1 WITH (INDEX([IDXCRMovimentoSDTCliente_By_DtaPlcVc2]) READPAST) LEFT JOIN [CRMovimentoSDTClienteAuxiliar] T2 WITH (NOLOCK) ON (T2.[CMEmpCod] = T1.[CMEmpCod]) AND (T2.[CMFilCod] = T1.[CMFilCod]) AND (T2.[CRMovDta] = T1.[CRMovDta]) AND (T2.[CRMovSeq] = T1.[CRMovSeq])) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] >= @AV19DtaIni and T1.[CRMov2CodC] = @AV24CRMov2CodCliFor and (T1.[CRMov2PlcV] = @AV25Prm_CRMov2P_NoParm or @AV25Prm_CRMov2P_NoParm = '' or T1.[CRMov2PlcV] like '%' + @AV25Prm_CRMov2P_NoParm)) AND (T1.[CRMovDta] <= @AV20DtaFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2PlcV], T1.[CRMov2CodC], T1.[CRMov2ApSc]  OPTION (FAST 100)", GxErrorMask.GX_NOMASK,prmP02GB2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02GB3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4PreT], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMovimentoProdutoSDTCliente] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02GB3,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of each buffer, in SELECT column
    /// order; a cursor index other than 0 or 1 writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 5);
                // A null customer code is stored as 0 with its null flag set to true, so 0 alone
                // does not tell a missing code from a real zero.
                if ( rslt.wasNull(6) )
                {
                   ((long[]) buf[5])[0] = 0;
                   ((bool[]) buf[6])[0] = true;
                }
                else
                {
                   ((long[]) buf[5])[0] = rslt.getLong(6);
                   ((bool[]) buf[6])[0] = false;
                }
                ((string[]) buf[7])[0] = rslt.getString(7, 15);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                return;
             // Product line: every column is read without a null check.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
       }
    }

 }

}
