/*
 * Prints one quote ("ORCAMENTO") as a 40-column text-printer document. It reads the CRPtm2 row
 * matching AV15Ec and AV17CRPtmCod, then every CRPTM4 item row with the same two key values, and
 * has an external procedure work out each item's total before drawing it. A totals and notes block
 * follows, and then pcr08gc2 is run. Every entry point copies its ref arguments into AV fields and
 * calls initialize, which builds the fetch buffers and the data store provider, before
 * executePrivate runs. pcr08g5__default supplies the SQL and fills one-element buffer arrays,
 * which the A fields copy after each fetch. Gx_line tracks the vertical position, and HHO0 is
 * called with each block's height before the block is drawn.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields carry the parameters, the current row values and the page
   /// position between executePrivate and HHO0.
   /// </summary>
   public class pcr08g5 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Sets IsMain, so cleanup will close this context's connections, and builds its own context
      /// and loads the FendaRa and Default data stores.
      /// </summary>
      public pcr08g5( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pcr08g5( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08g5( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pcr08g5( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs synchronously. The values copied back are the fields after the run, and pcr08gc2
      /// receives AV15Ec, AV16FilCod and AV19UsuNom by ref, so those may differ from what was
      /// passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRPtmCod ,
                           ref int aP3_Seq ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRPtmCod = aP2_CRPtmCod;
         this.AV18Seq = aP3_Seq;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRPtmCod=this.AV17CRPtmCod;
         aP3_Seq=this.AV18Seq;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs like execute but takes no fifth parameter and returns the final value of AV19UsuNom
      /// instead.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRPtmCod ,
                                ref int aP3_Seq )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRPtmCod = aP2_CRPtmCod;
         this.AV18Seq = aP3_Seq;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRPtmCod=this.AV17CRPtmCod;
         aP3_Seq=this.AV18Seq;
         aP4_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, configured from this one by
      /// SetSubmitInitialConfig and initialized here, then queues it on the thread pool and returns
      /// without waiting. The values copied back to the caller are read from this instance's
      /// fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRPtmCod ,
                                 ref int aP3_Seq ,
                                 ref string aP4_UsuNom )
      {
         pcr08g5 objpcr08g5;
         objpcr08g5 = new pcr08g5();
         objpcr08g5.AV15Ec = aP0_Ec;
         objpcr08g5.AV16FilCod = aP1_FilCod;
         objpcr08g5.AV17CRPtmCod = aP2_CRPtmCod;
         objpcr08g5.AV18Seq = aP3_Seq;
         objpcr08g5.AV19UsuNom = aP4_UsuNom;
         objpcr08g5.context.SetSubmitInitialConfig(context);
         objpcr08g5.initialize();
         // The queued instance travels as the callback's state object, and executePrivateCatch
         // casts it back to run it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g5);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRPtmCod=this.AV17CRPtmCod;
         aP3_Seq=this.AV18Seq;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under "SIL3000" and then
      /// rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // P_lines gets a provisional value here and is reset once the printer is set up.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         // gxXPage and gxYPage, both 96, go to initTextPrinter, and gxYPage later becomes the page
         // length in lines.
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            try
            {
               Gx_out = "PRN";
               // If the printer cannot be opened, cleanup runs and the method returns without
               // printing. The finally block below still runs on this return.
               if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Imprime Orcamento 40 Colunas") ;
               getPrinter().setModal(true) ;
               // With lineHeight 17 multiplied by 0, P_lines is 96. Gx_line starts at 97, so the
               // first HHO0 call always opens page 1.
               P_lines = (int)(gxYPage-(lineHeight*0));
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines((int)(P_lines));
               getPrinter().setLineHeight((int)(lineHeight));
               getPrinter().setM_top((int)(M_top));
               getPrinter().setM_bot((int)(M_bot));
               // Registers S111 as the routine run when a data access error is reported.
               ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
               // Trace: ToSkip is 0 and Gx_line is 97, which exceeds 96. Gx_page is 0, so no page
               // is ended, and then page 1 starts with Gx_line at 0 (M_top 0 multiplied by 17) and
               // Courier New 10 set.
               HHO0( false, 0) ;
               // Sends a raw command string to the printer once the first page has started and
               // before any data is drawn.
               getPrinter().GxPrnCmd("\u001BC\u0001") ;
               /* Using cursor P00HO2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRPtm2";
               // Opens cursor 0 with the two key values. A status of 101 means no more rows.
               pr_default.execute(0, new Object[] {AV15Ec, AV17CRPtmCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3510CRPTmCod = P00HO2_A3510CRPTmCod[0];
                  A25CMEmpCod = P00HO2_A25CMEmpCod[0];
                  A3520CRPTm2Obs2 = P00HO2_A3520CRPTm2Obs2[0];
                  A3519CRPTm2Obs1 = P00HO2_A3519CRPTm2Obs1[0];
                  A3521CRPTm2VlrF = P00HO2_A3521CRPTm2VlrF[0];
                  A3522CRPTm2VlrD = P00HO2_A3522CRPTm2VlrD[0];
                  A3523CRPTm2VlrA = P00HO2_A3523CRPTm2VlrA[0];
                  // The header is 85 units tall, which is five rows of 17, and each GxDrawText
                  // below sits at an offset of 0, 17, 34, 51 or 68 from Gx_line.
                  HHO0( false, 85) ;
                  getPrinter().GxDrawText("Produto", 8, Gx_line+51, 64, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade  Valor Unitário Valor Total", 0, Gx_line+68, 304, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("==========================           ==", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ORCAMENTO", 96, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=======================================", 0, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
                  // Row 2 shows the time at the right and the date at the left. The program name
                  // is drawn on row 1.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 248, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 0, Gx_line+17, 64, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93Pgmname, "")), 208, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
                  // Every block follows the same order: HHO0 with the block height, draws at
                  // offsets from Gx_line, then Gx_line advances by that height. Skipping the
                  // advance would overprint the next block.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
                  /* Using cursor P00HO3 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRPTM4";
                  // The item cursor is keyed by the values just read from the header row, not by
                  // the AV parameters.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A3493CRPtm4Pro_ = P00HO3_A3493CRPtm4Pro_[0];
                     A3499CRPTm4VlrU = P00HO3_A3499CRPTm4VlrU[0];
                     A1744CRPTm4Qtd = P00HO3_A1744CRPTm4Qtd[0];
                     A3511CRPtm4IteA = P00HO3_A3511CRPtm4IteA[0];
                     A424CEProCod = P00HO3_A424CEProCod[0];
                     A3512CRPtm4Item = P00HO3_A3512CRPtm4Item[0];
                     // GXt_decimal1 starts as the previous item's A3489CRPTm4VlrP. It goes to
                     // pce58b with "T", the quantity and the unit value. If args still has four
                     // elements on return, all three values are read back; otherwise the item
                     // total keeps the previous value.
                     GXt_decimal1 = A3489CRPTm4VlrP;
                     args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A1744CRPTm4Qtd = (decimal)(args[1]) ;
                        A3499CRPTm4VlrU = (decimal)(args[2]) ;
                        GXt_decimal1 = (decimal)(args[3]) ;
                     }
                     A3489CRPTm4VlrP = GXt_decimal1;
                     // Only a copy of the unit value, used for the edited "ZZ,ZZ9.99" output.
                     AV55VlrUnt = A3499CRPTm4VlrU;
                     HHO0( false, 34) ;
                     getPrinter().GxDrawText("X", 88, Gx_line+17, 96, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("=", 184, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3493CRPtm4Pro_, "@!")), 8, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1744CRPTm4Qtd, "ZZ,ZZ9.999")), 8, Gx_line+17, 88, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55VlrUnt, "ZZ,ZZ9.99")), 104, Gx_line+17, 176, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3489CRPTm4VlrP, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                     // Advances cursor 1. The cursor is closed after the loop so that it can be
                     // opened again for another header row.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // The footer is 187 units, or eleven rows: a separator, the total, a separator,
                  // the surcharge and discount labels, their values, the two note lines at 102 and
                  // 119, a separator, "FIM DO ORCAMENTO" at 153 and a closing separator at 170.
                  HHO0( false, 187) ;
                  getPrinter().GxDrawText("Total", 88, Gx_line+17, 128, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Acrescimo", 64, Gx_line+51, 136, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto", 224, Gx_line+51, 288, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("> > > >", 16, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("< < < <", 256, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("FIM DO ORCAMENTO", 96, Gx_line+153, 224, Gx_line+170, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=======================================", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=======================================", 0, Gx_line+136, 312, Gx_line+153, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=======================================", 0, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=======================================", 0, Gx_line+170, 312, Gx_line+187, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3523CRPTm2VlrA, "ZZZ,ZZZ,ZZ9.99")), 24, Gx_line+68, 136, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3522CRPTm2VlrD, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+68, 288, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3521CRPTm2VlrF, "ZZZ,ZZZ,ZZ9.99")), 136, Gx_line+17, 248, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3519CRPTm2Obs1, "@!")), 0, Gx_line+102, 280, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3520CRPTm2Obs2, "@!")), 0, Gx_line+119, 280, Gx_line+136, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+187);
                  /* Only the first record is printed. */
                  break;
               }
               // Cursor 0 is closed here whether the loop ended with status 101 or by the break.
               pr_default.close(0);
               // pcr08gc2 receives an empty string in its third position, plus the parameter
               // fields by ref.
               GXt_char2 = "";
               new pcr08gc2(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char2, ref  AV19UsuNom) ;
               // ToSkip of P_lines+1 keeps HHO0 looping. Each pass that still fits adds 1 to
               // Gx_line until Gx_line reaches P_lines, and then the page is ended. Because bFoot
               // is true, HHO0 returns without starting a new page.
               ToSkip = (int)(P_lines+1);
               HHO0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            try
            {
               // Ends the page and the document even after an interruption. An interruption here
               // is ignored, so endPrinter always runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter() ;
         }
         cleanup( ) ;
      }

      /// <summary>
      /// Error routine. The error code is formatted to three digits, with error 5 giving "  5", and
      /// Gx_dbt is appended. Gx_eop passes through evlavo70b and is stored back. The message,
      /// program name and "SUPERVISOR" go to evlavo70a, and Gx_msg is then cleared.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int3 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Returned values are read back only when args keeps its original length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int3);
         args = new Object[] {Gx_msg, AV93Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV93Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of height Inc. When Gx_line+Inc would pass P_lines, or when ToSkip
      /// forces it, the current page is ended (if one exists) and a new one starts. With bFoot
      /// true, the method returns right after ending the page.
      /// </summary>
      protected void HHO0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // This test uses >= while the loop uses >. A block that ends exactly at P_lines
            // therefore stays on the page unless ToSkip forces a pass.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the page length before GxEndPage, so an early footer
                  // return leaves the position at the bottom.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The font is set again on every new page, after GxStartPage.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               // A pass that still fits moves down one line and uses up one ToSkip.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer on every return except the footer's
         // early one.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the report framework which output type to use.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context, meaning IsMain is true.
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
      /// Must run before executePrivate. It creates the one-element arrays the cursors write into
      /// and builds pr_default from them. Each cursor's array order must match the buffer indices
      /// in getResults.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00HO2_A3510CRPTmCod = new short[1] ;
         P00HO2_A25CMEmpCod = new short[1] ;
         P00HO2_A3520CRPTm2Obs2 = new String[] {""} ;
         P00HO2_A3519CRPTm2Obs1 = new String[] {""} ;
         P00HO2_A3521CRPTm2VlrF = new decimal[1] ;
         P00HO2_A3522CRPTm2VlrD = new decimal[1] ;
         P00HO2_A3523CRPTm2VlrA = new decimal[1] ;
         A3520CRPTm2Obs2 = "";
         A3519CRPTm2Obs1 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV93Pgmname = "";
         P00HO3_A25CMEmpCod = new short[1] ;
         P00HO3_A3510CRPTmCod = new short[1] ;
         P00HO3_A3493CRPtm4Pro_ = new String[] {""} ;
         P00HO3_A3499CRPTm4VlrU = new decimal[1] ;
         P00HO3_A1744CRPTm4Qtd = new decimal[1] ;
         P00HO3_A3511CRPtm4IteA = new short[1] ;
         P00HO3_A424CEProCod = new long[1] ;
         P00HO3_A3512CRPtm4Item = new int[1] ;
         A3493CRPtm4Pro_ = "";
         GXt_char2 = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcr08g5__default(),
            new Object[][] {
                new Object[] {
               P00HO2_A3510CRPTmCod, P00HO2_A25CMEmpCod, P00HO2_A3520CRPTm2Obs2, P00HO2_A3519CRPTm2Obs1, P00HO2_A3521CRPTm2VlrF, P00HO2_A3522CRPTm2VlrD, P00HO2_A3523CRPTm2VlrA
               }
               , new Object[] {
               P00HO3_A25CMEmpCod, P00HO3_A3510CRPTmCod, P00HO3_A3493CRPtm4Pro_, P00HO3_A3499CRPTm4VlrU, P00HO3_A1744CRPTm4Qtd, P00HO3_A3511CRPtm4IteA, P00HO3_A424CEProCod, P00HO3_A3512CRPtm4Item
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV93Pgmname is printed on the header and passed to the error routine.
         AV93Pgmname = "PCR08G5";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         /* GeneXus formulas. */
         AV93Pgmname = "PCR08G5";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // Clears any earlier error code in the shared context before the run.
         context.Gx_err = (short)(0);
      }

      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private string scmdbuf ;
      /// <summary>
      /// A fields hold the values of the current row, copied from the P00HO2_ or P00HO3_ buffers
      /// after each fetch.
      /// </summary>
      private short A3510CRPTmCod ;
      private short A25CMEmpCod ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17CRPtmCod ;
      private short A3511CRPtm4IteA ;
      private short GXt_int3 ;
      private int AV18Seq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3512CRPtm4Item ;
      private long A424CEProCod ;
      private decimal A3521CRPTm2VlrF ;
      private decimal A3522CRPTm2VlrD ;
      private decimal A3523CRPTm2VlrA ;
      private decimal A3499CRPTm4VlrU ;
      private decimal A1744CRPTm4Qtd ;
      private decimal A3489CRPTm4VlrP ;
      /// <summary>
      /// GXt_ fields are temporaries that carry values into and out of called procedures.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV55VlrUnt ;
      private string AV19UsuNom ;
      private string A3520CRPTm2Obs2 ;
      private string A3519CRPTm2Obs1 ;
      private string Gx_time ;
      private string AV93Pgmname ;
      private string A3493CRPtm4Pro_ ;
      private string GXt_char2 ;
      private string Gx_msg ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private String[] P00HO2_A3520CRPTm2Obs2 ;
      private String[] P00HO2_A3519CRPTm2Obs1 ;
      private decimal[] P00HO2_A3521CRPTm2VlrF ;
      private decimal[] P00HO2_A3522CRPTm2VlrD ;
      private decimal[] P00HO2_A3523CRPTm2VlrA ;
      private short[] P00HO3_A25CMEmpCod ;
      private short[] P00HO3_A3510CRPTmCod ;
      private String[] P00HO3_A3493CRPtm4Pro_ ;
      private decimal[] P00HO3_A3499CRPTm4VlrU ;
      private decimal[] P00HO3_A1744CRPTm4Qtd ;
      private short[] P00HO3_A3511CRPtm4IteA ;
      private long[] P00HO3_A424CEProCod ;
      private int[] P00HO3_A3512CRPtm4Item ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CRPtmCod ;
      private int aP3_Seq ;
      private string aP4_UsuNom ;
      private IDataStoreProvider pr_default ;
      private short[] P00HO2_A3510CRPTmCod ;
      private short[] P00HO2_A25CMEmpCod ;
      /// <summary>
      /// Reused for each ClassLoader call. Results are read from it only if its length matches what
      /// was passed.
      /// </summary>
      private object[] args;
   }

   /// <summary>
   /// Supplies the SQL text, the parameter binding and the column reads for the two cursors pcr08g5
   /// uses.
   /// </summary>
   public class pcr08g5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor order matters: index 0 is the header query and index 1 is the item query, matching
      /// the numbers passed to pr_default.execute.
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
         Object[] prmP00HO2;
         prmP00HO2 = new Object[] {
         new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmP00HO3;
         prmP00HO3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
         } ;
         // Both queries use WITH (NOLOCK), so they read without taking shared locks and can see
         // uncommitted rows. Each filters on both key columns and orders by them.
         def= new CursorDef[] {
             new CursorDef("P00HO2", "SELECT [CRPTmCod], [CMEmpCod], [CRPTm2Obs2], [CRPTm2Obs1], [CRPTm2VlrF], [CRPTm2VlrD], [CRPTm2VlrA] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRPTmCod] = @AV17CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HO2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00HO3", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4Pro_], [CRPTm4VlrU], [CRPTm4Qtd], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HO3,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies each SELECT column, counted from 1, into element 0 of the matching buffer array in
      /// the order initialize gave. String columns are read with a length of 35.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 35) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 35) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 35) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  break;
         }
      }

      /// <summary>
      /// Both cursors take two smallint parameters in the order of the Object[] passed to execute.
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
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

   /// <summary>
   /// Window wrapper whose only constructor passes the handle and model context to GXJWin.
   /// </summary>
   public class pcr083g_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr083g_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
