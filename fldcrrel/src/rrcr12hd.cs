/*
 * Prints a sales report for one company over a range of branches and a range of dates. Report type
 * 2 prints one row per qualifying sale, with the client and state. Report type 3 prints totals per
 * state. Both types end with a grand total. initialize resets the state, builds the data-store
 * provider over four cursors and shows the output dialog. executePrivate then opens the printer,
 * takes header data from evlavo57a and reads CRMov2 rows through cursor 1; for each row that
 * pcr70f marks "S" it computes a net value and calls S111 to look for the client in the selected
 * states. S111 adds to the grand total and fills either the client line or a 30-slot state table,
 * H2J70 breaks pages and draws the header for the chosen report type, and rrcr12hd__default
 * supplies the SQL and copies each fetched row into the one-element buffers the procedure reads.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Drawing;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Every working value lives in a field, so one instance carries the state of a single run
   /// across executePrivate, S111, S121 and H2J70.
   /// </summary>
   public class rrcr12hd : GXWinProcedure
   {
      /// <summary>
      /// Creates a stand-alone instance with its own context: it loads the data stores, sets the
      /// theme and marks itself IsMain, so cleanup will also close that context's connections.
      /// </summary>
      public rrcr12hd( int hnd ,
                       com.genexus.ModelContext jContext ) :
                       base(hnd,jContext)
      {
         this.IsMain = true ;
         this.context = (IGxContext)new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Joins a caller's context instead of creating one; IsMain is false, so cleanup leaves the
      /// shared connections open.
      /// </summary>
      public rrcr12hd( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         this.IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context on to
      /// the base class.
      /// </summary>
      public rrcr12hd( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) :
                       base(hnd,jContext)
      {
         this.context = context ;
         this.IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit for the background instance; like the handle constructor it owns a
      /// new context and loads the data stores before fetching FendaRa and Default.
      /// </summary>
      public rrcr12hd( )  : base()
      {
         this.context = (IGxContext)new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Does nothing; cursors and connections are handled by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Each parameter is copied into its field, initialize runs
      /// (including the output dialog), executePrivate prints the report, and each field is then
      /// copied back to its ref parameter. Callers therefore see any value that evlavo57a replaced,
      /// such as AV13Ec, AV10CMEmpNomFa or AV18UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFim ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFim ,
                           ref string aP6_CMEmpNomFa ,
                           ref string aP7_CMUFCod ,
                           ref string aP8_LisTodos ,
                           ref short aP9_Relatorio ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV22FilIni = aP2_FilIni;
         this.AV21FilFim = aP3_FilFim;
         this.AV24DtaIni = aP4_DtaIni;
         this.AV23DtaFim = aP5_DtaFim;
         this.AV10CMEmpNomFa = aP6_CMEmpNomFa;
         this.AV11CMUFCod = aP7_CMUFCod;
         this.AV20LisTodos = aP8_LisTodos;
         this.AV32Relatorio = aP9_Relatorio;
         this.AV19V1 = aP10_V1;
         this.AV18UsuNom = aP11_UsuNom;
         // initialize must come first: it builds pr_default and sets askCanceled, which
         // executePrivate checks before anything else.
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_FilIni=this.AV22FilIni;
         aP3_FilFim=this.AV21FilFim;
         aP4_DtaIni=this.AV24DtaIni;
         aP5_DtaFim=this.AV23DtaFim;
         aP6_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP7_CMUFCod=this.AV11CMUFCod;
         aP8_LisTodos=this.AV20LisTodos;
         aP9_Relatorio=this.AV32Relatorio;
         aP10_V1=this.AV19V1;
         aP11_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute, with AV18UsuNom also returned as the method result once the run has
      /// finished.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFim ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFim ,
                                ref string aP6_CMEmpNomFa ,
                                ref string aP7_CMUFCod ,
                                ref string aP8_LisTodos ,
                                ref short aP9_Relatorio ,
                                ref short aP10_V1 )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV22FilIni = aP2_FilIni;
         this.AV21FilFim = aP3_FilFim;
         this.AV24DtaIni = aP4_DtaIni;
         this.AV23DtaFim = aP5_DtaFim;
         this.AV10CMEmpNomFa = aP6_CMEmpNomFa;
         this.AV11CMUFCod = aP7_CMUFCod;
         this.AV20LisTodos = aP8_LisTodos;
         this.AV32Relatorio = aP9_Relatorio;
         this.AV19V1 = aP10_V1;
         this.AV18UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_FilIni=this.AV22FilIni;
         aP3_FilFim=this.AV21FilFim;
         aP4_DtaIni=this.AV24DtaIni;
         aP5_DtaFim=this.AV23DtaFim;
         aP6_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP7_CMUFCod=this.AV11CMUFCod;
         aP8_LisTodos=this.AV20LisTodos;
         aP9_Relatorio=this.AV32Relatorio;
         aP10_V1=this.AV19V1;
         aP11_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background on a separate instance, so the printing work does not
      /// use this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFim ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFim ,
                                 ref string aP6_CMEmpNomFa ,
                                 ref string aP7_CMUFCod ,
                                 ref string aP8_LisTodos ,
                                 ref short aP9_Relatorio ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         rrcr12hd objrrcr12hd;
         // The parameterless constructor gives the background instance its own context and
         // connections.
         objrrcr12hd = new rrcr12hd();
         objrrcr12hd.AV13Ec = aP0_Ec;
         objrrcr12hd.AV14FilCod = aP1_FilCod;
         objrrcr12hd.AV22FilIni = aP2_FilIni;
         objrrcr12hd.AV21FilFim = aP3_FilFim;
         objrrcr12hd.AV24DtaIni = aP4_DtaIni;
         objrrcr12hd.AV23DtaFim = aP5_DtaFim;
         objrrcr12hd.AV10CMEmpNomFa = aP6_CMEmpNomFa;
         objrrcr12hd.AV11CMUFCod = aP7_CMUFCod;
         objrrcr12hd.AV20LisTodos = aP8_LisTodos;
         objrrcr12hd.AV32Relatorio = aP9_Relatorio;
         objrrcr12hd.AV19V1 = aP10_V1;
         objrrcr12hd.AV18UsuNom = aP11_UsuNom;
         // Copies the submit settings of the caller's context into the new instance's context
         // before initialize runs.
         objrrcr12hd.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog is shown before the
         // work is queued.
         objrrcr12hd.initialize();
         // Only executePrivate runs on the pool thread, through executePrivateCatch; the callback
         // is passed through PropagateCulture before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12hd);
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_FilIni=this.AV22FilIni;
         aP3_FilFim=this.AV21FilFim;
         aP4_DtaIni=this.AV24DtaIni;
         aP5_DtaFim=this.AV23DtaFim;
         aP6_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP7_CMUFCod=this.AV11CMUFCod;
         aP8_LisTodos=this.AV20LisTodos;
         aP9_Relatorio=this.AV32Relatorio;
         aP10_V1=this.AV19V1;
         aP11_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Its
      /// executePrivate is run, and any exception is written to the event log under SIL3000 and
      /// raised again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12hd)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. It sets up the printer, gets header data from evlavo57a, scans the sales
      /// cursor, then prints rows or state totals and the grand total. The finally block always
      /// ends the document, and the method returns at once when the output dialog was cancelled.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         if (askCanceled) return;
         // Margins are zero, so H2J70 starts each page at offset M_top * lineHeight = 0.
         M_top = 0;
         M_bot = 0;
         // This first value only serves until the printer is set up; P_lines is recomputed from
         // the page height further down.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         try
         {
            // Row offsets use the same units: each detail row advances Gx_line by 27, the total
            // line by 41 and a header by 125 or 126.
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            // If the printer cannot be set up, cleanup runs and the method returns. Because the
            // return is inside the try, the finally block still ends the page and document and
            // calls endPrinter.
            if ( ! (initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1)) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Vends Por Clientes\\\\Estado") ;
            getPrinter().setModal(true) ;
            // The page length is the page height, in the same units as the row offsets, less six
            // line heights.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the page length makes the first H2J70 call find the page full.
            // Since Gx_page is still 0 it ends nothing, and starts page 1 with its header before
            // the first row is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors are routed to S121, which reports them through
            // evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(S121) ;
            // evlavo57a receives 14 values; positions 6 to 10 are empty strings, and only
            // positions 0 to 5 and 11 to 13 are read back below.
            args = new Object[] {AV13Ec, AV14FilCod, AV10CMEmpNomFa, Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", AV17OK, AV19V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the call leaves a 14-element array; otherwise the
            // fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV13Ec = (short)(args[0]) ;
               AV14FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV38Pgmname = (string)(args[4]) ;
               AV39Pgmdesc = (string)(args[5]) ;
               AV17OK = (string)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An "N" in AV17OK from evlavo57a stops the report before any page is printed.
            if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
            {
               // cleanup runs before the early return, and the finally block below still ends the
               // page and document.
               cleanup();
               if ( true ) return;
            }
            // Gx_msg carries the logo path returned by evlavo57a. It is copied to the logo fields and
            // then cleared, because S121 reuses it for error text.
            AV16Logotipo = (string)(Gx_msg);
            // AV40Logotipo_GXI receives the URL form of the same path; H2J70 draws only
            // AV16Logotipo.
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            if ( StringUtil.StrCmp(AV20LisTodos, "S") == 0 )
            {
               AV12CMUFDes = "Todos";
            }
            else
            {
               /* Using cursor P02J72 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUF";
               // Cursor 0 takes only the state code, and the loop below reads at most its first
               // row before breaking.
               pr_default.execute(0, new Object[] {AV11CMUFCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A944CMUFCod = P02J72_A944CMUFCod[0];
                  A945CMUFDes = P02J72_A945CMUFDes[0];
                  AV12CMUFDes = A945CMUFDes;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
            }
            // The counters, the grand total and both 30-slot state arrays are cleared before the
            // scan, so sums start from zero.
            AV15Idx = 0;
            AV31Idy = 0;
            AV26Total = 0;
            for ( GX_I = 1 ; GX_I <= 30 ; GX_I++ )
            {
               AV29Estado[GX_I-1] = "";
            }
            for ( GX_I = 1 ; GX_I <= 30 ; GX_I++ )
            {
               AV30EstadoVlr[GX_I-1] = 0;
            }
            /* Using cursor P02J73 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 1 selects CRMov2 rows of company AV13Ec whose branch lies between AV22FilIni
            // and AV21FilFim, whose date lies between AV24DtaIni and AV23DtaFim and whose Flag is
            // above AV19V1. The values follow the order of the cursor's ParDef list. Rows come
            // ordered by branch and date descending, and printed rows keep that order.
            pr_default.execute(1, new Object[] {AV13Ec, AV22FilIni, AV24DtaIni, AV23DtaFim, AV19V1, AV21FilFim});
            // Each pass reads the current row from the one-element buffers that getResults fills;
            // readNext at the end of the loop moves on, and status 101 ends the loop.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2742CRMov2NroC = P02J73_A2742CRMov2NroC[0];
               A2802CRMovDta = P02J73_A2802CRMovDta[0];
               A26CMFilCod = P02J73_A26CMFilCod[0];
               A25CMEmpCod = P02J73_A25CMEmpCod[0];
               A2747CRMov2CodC = P02J73_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02J73_n2747CRMov2CodC[0];
               A2803CRMovSeq = P02J73_A2803CRMovSeq[0];
               A8419CRMov2VlDs = P02J73_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P02J73_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P02J73_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P02J73_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P02J73_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P02J73_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P02J73_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P02J73_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P02J73_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P02J73_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P02J73_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P02J73_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02J73_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02J73_A2767CRMov2VdaC[0];
               // pcr70f receives the sale's VdaC, Flag and ComV strings and returns the X value in
               // its fourth argument. Only rows for which it returns "S" are counted or printed.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The four values are taken back only for a four-element array. Otherwise GXt_char1
               // keeps the X value of the previous row, which is empty on the first row.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // The net value starts from VlrO, subtracts VlrU, VAF, NFiF, NFiD, NFiS, VlrI,
                  // TxaT and VlDs, and adds VAV and VlVa. For example, VlrO 1000, VlrU 50, VAF 20,
                  // VAV 10, NFiF 5, NFiD 5, NFiS 0, VlrI 30, TxaT 0, VlVa 15 and VlDs 25 give
                  // 1000-50-20+10-5-5-0-30-0+15-25 = 890.
                  A2776CRMov2VlrV = (decimal)(((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs));
                  // S111 reads the client from AV25CRCliCod and the value from
                  // AV27CRMov2VlrVdaLiq, so both must be set before the call.
                  AV25CRCliCod = A2747CRMov2CodC;
                  AV27CRMov2VlrVdaLiq = A2776CRMov2VlrV;
                  // Client codes of 0 and 1 are left out entirely: they add nothing to the grand
                  // total or to the state table.
                  if ( AV25CRCliCod > 1 )
                  {
                     // Cleared for each sale so that a client found for an earlier sale is not
                     // printed again when S111 finds no address in the selected states.
                     AV9Cliente = "";
                     /* Execute user subroutine: 'S111' */
                     S111 ();
                     // If S111 asks for a return, the sales cursor is closed and cleanup runs
                     // before leaving; the finally block still ends the document.
                     if (returnInSub)
                     {
                        pr_default.close(1);
                        cleanup();
                        return;
                     }
                     if ( AV32Relatorio == 2 )
                     {
                        // An empty AV9Cliente means S111 found no address row for the client in
                        // the selected states, so the sale is neither printed nor added to the
                        // total.
                        if ( StringUtil.StrCmp(AV9Cliente, "") != 0 )
                        {
                           // AV31Idy alternates between 0 and 1 for each printed row. The two
                           // branches differ in the rectangle's fill arguments (255s with mode 0
                           // against 192s with mode 1) and in a one-unit shift of the date column,
                           // which gives banded rows.
                           if ( AV31Idy == 0 )
                           {
                              // H2J70 runs before drawing, so a row that would pass P_lines moves
                              // to a new page under a fresh header; 27 is the height the row then
                              // takes.
                              H2J70( false, 27) ;
                              /* Draw Rectangle */
                              getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              /* Attribute (TextBlock) 'Normal' */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 11, Gx_line+5, 31, Gx_line+21, 258, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 42, Gx_line+5, 87, Gx_line+21, 258, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 97, Gx_line+5, 136, Gx_line+21, 258, 0, 0, 0) ;
                              /* Attribute (TextBlock) 'Normal' */
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Cliente, "")), 148, Gx_line+5, 409, Gx_line+22, 256, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMUFCodRel, "@!")), 641, Gx_line+5, 665, Gx_line+22, 256, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMUFDesRel, "@!")), 464, Gx_line+5, 621, Gx_line+22, 256, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+5, 771, Gx_line+22, 258, 0, 0, 0) ;
                              // Gx_OldLine keeps the row's top offset, and Gx_line moves down by
                              // the same 27 that was passed to H2J70.
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+27);
                              AV31Idy = 1;
                           }
                           else
                           {
                              H2J70( false, 27) ;
                              /* Draw Rectangle */
                              getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              /* Attribute (TextBlock) 'Normal' */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 11, Gx_line+5, 31, Gx_line+21, 258, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 41, Gx_line+5, 86, Gx_line+21, 258, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 97, Gx_line+5, 136, Gx_line+21, 258, 0, 0, 0) ;
                              /* Attribute (TextBlock) 'Normal' */
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMUFCodRel, "@!")), 641, Gx_line+5, 665, Gx_line+22, 256, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Cliente, "")), 148, Gx_line+5, 409, Gx_line+22, 256, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMUFDesRel, "@!")), 464, Gx_line+5, 621, Gx_line+22, 256, 0, 0, 0) ;
                              /* Draw text */
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+5, 771, Gx_line+22, 258, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+27);
                              AV31Idy = 0;
                           }
                        }
                     }
                  }
               }
               // readNext runs for every row, including rows skipped by the X check or by the
               // client code check.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed before the state totals are printed.
            pr_default.close(1);
            if ( AV32Relatorio == 3 )
            {
               AV15Idx = 0;
               AV31Idy = 0;
               // Walks the 30 slots in the order S111 filled them. It uses the same banding toggle
               // as report type 2, but the first row of each pair gets no frame.
               while ( AV15Idx < 30 )
               {
                  AV15Idx = (short)(AV15Idx+1);
                  // The walk stops at the first slot that is empty or whose total is zero or less,
                  // and no later slot is printed. Empty slots can only follow filled ones, because
                  // S111 always claims the first free slot.
                  if ( (StringUtil.StrCmp(AV29Estado[AV15Idx-1], "")!=0) && ( AV30EstadoVlr[AV15Idx-1] > 0 ) )
                  {
                     if ( AV31Idy == 0 )
                     {
                        // The total is drawn 3 units down on this row type and 4 units down on the
                        // banded one; the state text is 4 units down on both.
                        H2J70( false, 27) ;
                        /* Attribute (TextBlock) 'Normal' */
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        /* Draw text */
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30EstadoVlr[AV15Idx-1], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+3, 454, Gx_line+21, 258, 0, 0, 0) ;
                        /* Draw text */
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Estado[AV15Idx-1], "")), 9, Gx_line+4, 198, Gx_line+22, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                        AV31Idy = 1;
                     }
                     else
                     {
                        // The toggle is reset before drawing, so the next printed slot uses the
                        // unframed layout again.
                        AV31Idy = 0;
                        H2J70( false, 27) ;
                        /* Draw Rectangle */
                        getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        /* Attribute (TextBlock) 'Normal' */
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        /* Draw text */
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Estado[AV15Idx-1], "")), 9, Gx_line+4, 198, Gx_line+22, 256, 0, 0, 0) ;
                        /* Draw text */
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30EstadoVlr[AV15Idx-1], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+4, 454, Gx_line+22, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                     }
                  }
                  else
                  {
                     if (true) break;
                  }
               }
            }
            // The grand total is printed only when the sum is positive, in a 41-unit block for
            // which H2J70 first checks the room left.
            if ( AV26Total > 0 )
            {
               H2J70( false, 41) ;
               /* Attribute (TextBlock) 'Normal' */
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Total, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+9, 771, Gx_line+29, 258, 0, 0, 0) ;
               /* Attribute (TextBlock) 'Bold' */
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               /* Draw text */
               getPrinter().GxDrawText("Total Geral:", 543, Gx_line+9, 635, Gx_line+29, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+41);
            }
            // Setting ToSkip to P_lines+1 makes the closing H2J70 call step Gx_line down to the
            // page end, end the current page and return, because bFoot is true, without starting a
            // new header. If no page has been started yet, it starts page 1 with its header
            // instead.
            ToSkip = (int)(P_lines+1);
            H2J70( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The finally block ends the last page and the document and calls endPrinter. This
            // happens after a ProcessInterruptedException, after an early return, and after a
            // normal finish.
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
         // Reached only on the normal path; the early returns above call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// For the current sale, walks the states chosen by cursor 2: just AV11CMUFCod, or every CMUF
      /// row when AV20LisTodos is "S". For each state it looks for the first address row of client
      /// AV25CRCliCod in company AV13Ec. Each match adds AV27CRMov2VlrVdaLiq to AV26Total once, so
      /// a client with address rows in two listed states adds the sale twice. Report type 2 then
      /// gets the client line and state fields; type 3 adds the value to its state slot.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02J74 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUF";
         // Cursor 2 passes both the state code and the LisTodos flag, so one statement returns
         // either the single chosen state or every state.
         pr_default.execute(2, new Object[] {AV11CMUFCod, AV20LisTodos});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A944CMUFCod = P02J74_A944CMUFCod[0];
            A945CMUFDes = P02J74_A945CMUFDes[0];
            A6052CMUFPerIVA = P02J74_A6052CMUFPerIVA[0];
            /* Using cursor P02J75 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Cursor 3 joins CRCliEnd with CRCli on company and client code and limits the result
            // to the state of the current cursor 2 row. The loop below stops after the first row.
            pr_default.execute(3, new Object[] {AV13Ec, AV25CRCliCod, A944CMUFCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1785CMCEPCod = P02J75_A1785CMCEPCod[0];
               n1785CMCEPCod = P02J75_n1785CMCEPCod[0];
               A511CRCliCod = P02J75_A511CRCliCod[0];
               A25CMEmpCod = P02J75_A25CMEmpCod[0];
               A502CRCliDes = P02J75_A502CRCliDes[0];
               // The sale is added before the report type is checked, so the grand total includes
               // matched sales for every report type.
               AV26Total = (decimal)(AV26Total+AV27CRMov2VlrVdaLiq);
               if ( AV32Relatorio == 2 )
               {
                  // Trimmed because the code and description columns are read at fixed widths of 2
                  // and 20 characters. When the client matches in more than one state, the last
                  // state found is the one printed.
                  AV34CMUFCodRel = StringUtil.Trim( A944CMUFCod);
                  AV33CMUFDesRel = StringUtil.Trim( A945CMUFDes);
                  // The client text is the code (up to 14 digits, trimmed), then " - ", then the
                  // trimmed name; client 123 named ABC gives "123 - ABC".
                  AV9Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0))+" - "+StringUtil.Trim( A502CRCliDes);
               }
               else
               {
                  if ( AV32Relatorio == 3 )
                  {
                     AV15Idx = 0;
                     // Linear search over the state slots. The key is the trimmed description, a
                     // hyphen and the code, compared with slot after slot until one is equal (add
                     // the sale to it) or empty (claim it). For example, 100 for SAO PAULO-SP,
                     // then 50 for BAHIA-BA, then 20 for SAO PAULO-SP leaves slot 1 at 120 and
                     // slot 2 at 50.
                     while ( AV15Idx < 9999 )
                     {
                        AV15Idx = (short)(AV15Idx+1);
                        AV28Conteudo = StringUtil.Trim( A945CMUFDes)+"-"+StringUtil.Trim( A944CMUFCod);
                        if ( StringUtil.StrCmp(AV28Conteudo, "") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV29Estado[AV15Idx-1], AV28Conteudo) == 0 )
                           {
                              AV30EstadoVlr[AV15Idx-1] = (decimal)(AV30EstadoVlr[AV15Idx-1]+AV27CRMov2VlrVdaLiq);
                              if (true) break;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV29Estado[AV15Idx-1], "") == 0 )
                              {
                                 AV29Estado[AV15Idx-1] = AV28Conteudo;
                                 AV30EstadoVlr[AV15Idx-1] = AV27CRMov2VlrVdaLiq;
                                 if (true) break;
                              }
                           }
                        }
                        else
                        {
                           if (true) break;
                        }
                     }
                  }
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 3 is closed before the next state row so that it can be reopened with that
            // state's code.
            pr_default.close(3);
            pr_default.readNext(2);
         }
         // Cursor 2 is closed here; the caller reads AV9Cliente, AV26Total and the state arrays
         // afterwards.
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine: it builds a message from the error number (3 digits) and the table name. It
      /// passes the message through evlavo70b and evlavo70a for the "SUPERVISOR" level, then clears
      /// Gx_msg.
      /// </summary>
      protected void S121( )
      {
         // Gx_err is padded to three characters and followed by Gx_dbt, so error 42 with CMUF
         // gives " 42CMUF".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b receives the current Gx_eop, and its result is written back to the context
         // before the message is reported.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name and "SUPERVISOR"; only the first two
         // positions are read back.
         args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV38Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page control, where Inc is the height the next block needs. While the block would pass
      /// P_lines, or skips are queued in ToSkip, it either moves Gx_line down one unit or ends the
      /// page and starts a new one with the header for AV32Relatorio. With P_lines 1000 and Gx_line
      /// 990, Inc 27 gives 1017 &gt; 1000 and a new page. For report types other than 2 and 3, the
      /// new page gets no header and Gx_line restarts at 0.
      /// </summary>
      protected void H2J70( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Taken only while skips are pending and room is left; each pass moves one unit down
            // and uses up one skip.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            else
            {
               // On page 1 there is no page to end yet; on later pages the current page is closed
               // first.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  // The footer call stops here with Gx_line at P_lines and no page open, so no
                  // empty page with a header follows.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skips are dropped on a new page, so they never carry across a page break.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip lines */
               Gx_line = M_top*lineHeight;
               // The header offsets below are relative to Gx_line after the page starts, which is
               // M_top * lineHeight.
               getPrinter().GxStartPage() ;
               // Header for report type 2: logo, title, branch range, period, selected state,
               // date, time, page, user and program, plus the column captions of the sale rows. It
               // takes 125 units.
               if ( AV32Relatorio == 2 )
               {
                  /* Draw Line */
                  getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
                  /* Draw Rectangle */
                  getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Usuário", 626, Gx_line+58, 673, Gx_line+74, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Bold' */
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Estado Sigla", 591, Gx_line+105, 665, Gx_line+121, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Valor", 740, Gx_line+105, 771, Gx_line+121, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Estado", 464, Gx_line+105, 506, Gx_line+121, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Filial", 4, Gx_line+104, 31, Gx_line+120, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Data", 58, Gx_line+104, 86, Gx_line+120, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Seq.", 97, Gx_line+104, 124, Gx_line+120, 256, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Normal' */
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText(context.localUtil.Format( AV24DtaIni, "99/99/9999"), 315, Gx_line+54, 399, Gx_line+74, 258, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Estado:", 251, Gx_line+77, 308, Gx_line+96, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CMUFDes, "@!")), 315, Gx_line+77, 535, Gx_line+97, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Período:", 246, Gx_line+54, 308, Gx_line+73, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Até:", 409, Gx_line+54, 439, Gx_line+73, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText(context.localUtil.Format( AV23DtaFim, "99/99/9999"), 449, Gx_line+54, 533, Gx_line+74, 258, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Filial:", 268, Gx_line+32, 308, Gx_line+51, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilIni), "ZZ9")), 315, Gx_line+32, 344, Gx_line+52, 258, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Até:", 409, Gx_line+32, 439, Gx_line+51, 256, 0, 0, 0) ;
                  /* Draw text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21FilFim), "ZZ9")), 449, Gx_line+32, 478, Gx_line+52, 258, 0, 0, 0) ;
                  /* Attribute (TextBlock) 'Bold' */
                  getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  /* Draw text */
                  getPrinter().GxDrawText("Vendas Por Estado", 291, Gx_line+2, 492, Gx_line+29, 256, 0, 0, 0) ;
                  /* Draw bitmap */
                  getPrinter().GxDrawBitMap(AV16Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+125);
               }
               else
               {
                  // Header for report type 3: the same page data under the title "Total Por
                  // Estado", with state and value captions. It takes 126 units.
                  if ( AV32Relatorio == 3 )
                  {
                     /* Draw Rectangle */
                     getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     /* Draw Line */
                     getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Hora", 644, Gx_line+28, 673, Gx_line+44, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+28, 770, Gx_line+45, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Pagina", 631, Gx_line+44, 673, Gx_line+60, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Usuário", 626, Gx_line+59, 673, Gx_line+75, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 677, Gx_line+59, 730, Gx_line+76, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+44, 722, Gx_line+61, 258, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 679, Gx_line+12, 730, Gx_line+29, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Data", 645, Gx_line+12, 673, Gx_line+28, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 677, Gx_line+75, 834, Gx_line+92, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Programa", 615, Gx_line+75, 673, Gx_line+91, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Bold' */
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Estado", 9, Gx_line+104, 51, Gx_line+120, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Valor", 423, Gx_line+106, 454, Gx_line+122, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Normal' */
                     getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CMUFDes, "@!")), 315, Gx_line+78, 535, Gx_line+98, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Período:", 246, Gx_line+55, 308, Gx_line+74, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Estado:", 251, Gx_line+78, 308, Gx_line+97, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText(context.localUtil.Format( AV24DtaIni, "99/99/9999"), 315, Gx_line+55, 399, Gx_line+75, 258, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Até:", 409, Gx_line+55, 439, Gx_line+74, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Até:", 409, Gx_line+33, 439, Gx_line+52, 256, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21FilFim), "ZZ9")), 449, Gx_line+33, 478, Gx_line+53, 258, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilIni), "ZZ9")), 315, Gx_line+33, 344, Gx_line+53, 258, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText(context.localUtil.Format( AV23DtaFim, "99/99/9999"), 449, Gx_line+55, 533, Gx_line+75, 258, 0, 0, 0) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Filial:", 268, Gx_line+33, 308, Gx_line+52, 256, 0, 0, 0) ;
                     /* Attribute (TextBlock) 'Bold' */
                     getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     /* Draw text */
                     getPrinter().GxDrawText("Total Por Estado", 304, Gx_line+3, 478, Gx_line+30, 256, 0, 0, 0) ;
                     /* Draw bitmap */
                     getPrinter().GxDrawBitMap(AV16Logotipo, 7, Gx_line+6, 154, Gx_line+65) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+126);
                  }
               }
               // One page start is enough; the loop ends here even when Inc is larger than the
               // room on the fresh page.
               break;
            }
         }
         // The printer receives the current page count after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports to the framework which output type this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra questions. The chosen output replaces Gx_out, which
      /// initialize set from Gx_dev, and the return value tells whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk
            dlgAsk = new com.genexus.ui.GXAsk( "Relatório de Vends Por Clientes\\Estado", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = dlgAsk.getOutput() ;
         return dlgAsk.getConfirmed() ;
      }

      /// <summary>
      /// Ends the run: cursors first, then the context's connections only for instances that own
      /// their context (IsMain), then exitApplication.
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

      /// <summary>
      /// Empty; each cursor is closed where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: resets every string and buffer, creates the error handler and the
      /// DataStoreProvider, records date, time and program name, picks the default output, and
      /// finally shows the output dialog. The buffer arrays must exist before pr_default is built,
      /// because the provider receives these same arrays and getResults writes into them.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV17OK = "";
         AV16Logotipo = "";
         AV40Logotipo_GXI = "";
         AV12CMUFDes = "";
         scmdbuf = "";
         P02J72_A944CMUFCod = new string[] {""} ;
         P02J72_A945CMUFDes = new string[] {""} ;
         A944CMUFCod = "";
         A945CMUFDes = "";
         // Both state arrays have 30 slots, the number walked by the report type 3 printing loop.
         AV29Estado = new string[30] ;
         for ( GX_I = 1 ; GX_I <= 30 ; GX_I++ )
         {
            AV29Estado[GX_I-1] = "";
         }
         AV30EstadoVlr = new decimal[30] ;
         P02J73_A2742CRMov2NroC = new long[1] ;
         P02J73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02J73_A26CMFilCod = new short[1] ;
         P02J73_A25CMEmpCod = new short[1] ;
         P02J73_A2747CRMov2CodC = new long[1] ;
         P02J73_n2747CRMov2CodC = new bool[] {false} ;
         P02J73_A2803CRMovSeq = new int[1] ;
         P02J73_A8419CRMov2VlDs = new decimal[1] ;
         P02J73_A8270CRMov2VlVa = new decimal[1] ;
         P02J73_A3020CRMov2TxaT = new decimal[1] ;
         P02J73_A2736CRMov2VlrI = new decimal[1] ;
         P02J73_A2985CRMov2NFiS = new decimal[1] ;
         P02J73_A2984CRMov2NFiD = new decimal[1] ;
         P02J73_A2983CRMov2NFiF = new decimal[1] ;
         P02J73_A3164CRMov2VAV = new decimal[1] ;
         P02J73_A2831CRMov2VAF = new decimal[1] ;
         P02J73_A2775CRMov2VlrU = new decimal[1] ;
         P02J73_A2734CRMov2VlrO = new decimal[1] ;
         P02J73_A2794CRMov2ComV = new string[] {""} ;
         P02J73_A2748CRMov2Flag = new string[] {""} ;
         P02J73_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV9Cliente = "";
         AV34CMUFCodRel = "";
         AV33CMUFDesRel = "";
         P02J74_A944CMUFCod = new string[] {""} ;
         P02J74_A945CMUFDes = new string[] {""} ;
         P02J74_A6052CMUFPerIVA = new decimal[1] ;
         P02J75_A1785CMCEPCod = new int[1] ;
         P02J75_n1785CMCEPCod = new bool[] {false} ;
         P02J75_A944CMUFCod = new string[] {""} ;
         P02J75_A511CRCliCod = new long[1] ;
         P02J75_A25CMEmpCod = new short[1] ;
         P02J75_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV28Conteudo = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV16Logotipo = "";
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         // The four Object arrays are in cursor order 0 to 3. Inside each one, the buffers follow
         // the order in which getResults fills buf[0], buf[1] and so on, so reordering one side
         // without the other mismatches columns and buffers.
         pr_default = new DataStoreProvider(context, new rrcr12hd__default(),
            new Object[][] {
                new Object[] {
               P02J72_A944CMUFCod, P02J72_A945CMUFDes
               }
               , new Object[] {
               P02J73_A2742CRMov2NroC, P02J73_A2802CRMovDta, P02J73_A26CMFilCod, P02J73_A25CMEmpCod, P02J73_A2747CRMov2CodC, P02J73_n2747CRMov2CodC, P02J73_A2803CRMovSeq, P02J73_A8419CRMov2VlDs, P02J73_A8270CRMov2VlVa, P02J73_A3020CRMov2TxaT,
               P02J73_A2736CRMov2VlrI, P02J73_A2985CRMov2NFiS, P02J73_A2984CRMov2NFiD, P02J73_A2983CRMov2NFiF, P02J73_A3164CRMov2VAV, P02J73_A2831CRMov2VAF, P02J73_A2775CRMov2VlrU, P02J73_A2734CRMov2VlrO, P02J73_A2794CRMov2ComV, P02J73_A2748CRMov2Flag,
               P02J73_A2767CRMov2VdaC
               }
               , new Object[] {
               P02J74_A944CMUFCod, P02J74_A945CMUFDes, P02J74_A6052CMUFPerIVA
               }
               , new Object[] {
               P02J75_A1785CMCEPCod, P02J75_n1785CMCEPCod, P02J75_A944CMUFCod, P02J75_A511CRCliCod, P02J75_A25CMEmpCod, P02J75_A502CRCliDes
               }
            }
         );
         // Database errors on these cursors go to ErrorHandler, whose routine executePrivate sets
         // to S121.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV39Pgmdesc = "Relatório de Vends Por Clientes\\Estado";
         AV38Pgmname = "RRCR12HD";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV39Pgmdesc = "Relatório de Vends Por Clientes\\Estado";
         AV38Pgmname = "RRCR12HD";
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output and any other value selects the screen; doAsk may
         // then replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return before it touches the printer.
         askCanceled = !doAsk();
      }

      private short AV13Ec ;
      private short AV14FilCod ;
      private short AV22FilIni ;
      private short AV21FilFim ;
      /// <summary>
      /// Report type: 2 prints one row per sale and 3 prints totals per state; any other value
      /// prints only the grand total, on pages without a header.
      /// </summary>
      private short AV32Relatorio ;
      private short AV19V1 ;
      /// <summary>
      /// Slot counter for the state arrays, shared by S111 and the printing loop.
      /// </summary>
      private short AV15Idx ;
      /// <summary>
      /// Banding toggle between printed rows, always 0 or 1.
      /// </summary>
      private short AV31Idy ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long AV25CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Sum of the net values of all sales matched in S111.
      /// </summary>
      private decimal AV26Total ;
      /// <summary>
      /// Per-state totals, at the same index as their key in AV29Estado.
      /// </summary>
      private decimal[] AV30EstadoVlr ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Net value of the current sale, set before each S111 call.
      /// </summary>
      private decimal AV27CRMov2VlrVdaLiq ;
      private decimal A6052CMUFPerIVA ;
      /// <summary>
      /// Set by initialize when the output dialog is not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1785CMCEPCod ;
      private string AV11CMUFCod ;
      private string AV20LisTodos ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string AV39Pgmdesc ;
      private string AV17OK ;
      private string AV10CMEmpNomFa ;
      private string AV40Logotipo_GXI ;
      private string AV12CMUFDes ;
      private string scmdbuf ;
      private string AV34CMUFCodRel ;
      private string AV33CMUFDesRel ;
      private string A944CMUFCod ;
      private string A945CMUFDes ;
      /// <summary>
      /// State keys of the form "description-code", filled from the first slot onward.
      /// </summary>
      private string[] AV29Estado ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV9Cliente ;
      private string A502CRCliDes ;
      private string AV28Conteudo ;
      private string Gx_time ;
      private string AV16Logotipo ;
      private string Logotipo ;
      private DateTime AV24DtaIni ;
      private DateTime AV23DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFim ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFim ;
      private string aP6_CMEmpNomFa ;
      private string aP7_CMUFCod ;
      private string aP8_LisTodos ;
      private short aP9_Relatorio ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by all ClassLoader.Execute calls; it is replaced before each call
      /// and read back afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursors 0 to 3 of rrcr12hd__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P02J7x field is a one-element array that receives one column of its cursor's current
      /// row.
      /// </summary>
      private string[] P02J72_A944CMUFCod ;
      private string[] P02J72_A945CMUFDes ;
      private long[] P02J73_A2742CRMov2NroC ;
      private DateTime[] P02J73_A2802CRMovDta ;
      private short[] P02J73_A26CMFilCod ;
      private short[] P02J73_A25CMEmpCod ;
      private long[] P02J73_A2747CRMov2CodC ;
      private bool[] P02J73_n2747CRMov2CodC ;
      private int[] P02J73_A2803CRMovSeq ;
      private decimal[] P02J73_A8419CRMov2VlDs ;
      private decimal[] P02J73_A8270CRMov2VlVa ;
      private decimal[] P02J73_A3020CRMov2TxaT ;
      private decimal[] P02J73_A2736CRMov2VlrI ;
      private decimal[] P02J73_A2985CRMov2NFiS ;
      private decimal[] P02J73_A2984CRMov2NFiD ;
      private decimal[] P02J73_A2983CRMov2NFiF ;
      private decimal[] P02J73_A3164CRMov2VAV ;
      private decimal[] P02J73_A2831CRMov2VAF ;
      private decimal[] P02J73_A2775CRMov2VlrU ;
      private decimal[] P02J73_A2734CRMov2VlrO ;
      private string[] P02J73_A2794CRMov2ComV ;
      private string[] P02J73_A2748CRMov2Flag ;
      private string[] P02J73_A2767CRMov2VdaC ;
      private string[] P02J74_A944CMUFCod ;
      private string[] P02J74_A945CMUFDes ;
      private decimal[] P02J74_A6052CMUFPerIVA ;
      private int[] P02J75_A1785CMCEPCod ;
      private bool[] P02J75_n1785CMCEPCod ;
      private string[] P02J75_A944CMUFCod ;
      private long[] P02J75_A511CRCliCod ;
      private short[] P02J75_A25CMEmpCod ;
      private string[] P02J75_A502CRCliDes ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions of the four cursors, and copies the columns of each
   /// fetched row into the buffers given to the provider.
   /// </summary>
   public class rrcr12hd__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition; the array index is the cursor number used with
      /// pr_default.execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built on first use only; later calls reuse the existing array.
       if ( def == null )
       {
          Object[] prmP02J72;
          prmP02J72 = new Object[] {
          new ParDef("@AV11CMUFCod",GXType.Char,2,0)
          };
          Object[] prmP02J73;
          prmP02J73 = new Object[] {
          new ParDef("@AV13Ec",GXType.Int16,3,0) ,
          new ParDef("@AV22FilIni",GXType.Int16,3,0) ,
          new ParDef("@AV24DtaIni",GXType.Date,8,0) ,
          new ParDef("@AV23DtaFim",GXType.Date,8,0) ,
          new ParDef("@AV19V1",GXType.Int16,3,0) ,
          new ParDef("@AV21FilFim",GXType.Int16,3,0)
          };
          Object[] prmP02J74;
          prmP02J74 = new Object[] {
          new ParDef("@AV11CMUFCod",GXType.Char,2,0) ,
          new ParDef("@AV20LisTodos",GXType.NChar,1,0)
          };
          Object[] prmP02J75;
          prmP02J75 = new Object[] {
          new ParDef("@AV13Ec",GXType.Int16,3,0) ,
          new ParDef("@AV25CRCliCod",GXType.Int64,14,0) ,
          new ParDef("@A944CMUFCod",GXType.Char,2,0)
          };
          // Every query reads WITH (NOLOCK) and binds named parameters. Cursor 2's OR lets one
          // statement return either the chosen state or every state, depending on AV20LisTodos.
          def= new CursorDef[] {
              new CursorDef("P02J72", "SELECT [CMUFCod], [CMUFDes] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV11CMUFCod ORDER BY [CMUFCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J72,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P02J73", "SELECT T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMov2Seq], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV13Ec) AND (T1.[CMFilCod] >= @AV22FilIni and T1.[CMFilCod] <= @AV21FilFim) AND (T1.[CRMovDta] >= @AV24DtaIni and T1.[CRMovDta] <= @AV23DtaFim) AND (T1.[CRMov2Flag] > @AV19V1) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] DESC, T1.[CRMovDta] DESC, T1.[CRMov2NroC], T1.[CRMov2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J73,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P02J74", "SELECT [CMUFCod], [CMUFDes], [CMUFPerIVA] FROM [CMUF] WITH (NOLOCK) WHERE ([CMUFCod] = @AV11CMUFCod) OR ('S' = @AV20LisTodos) ORDER BY [CMUFCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J74,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P02J75", "SELECT T1.[CMCEPCod], T1.[CMUFCod], T1.[CRCliCod], T1.[CMEmpCod], T2.[CRCliDes] FROM ([CRCliEnd] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE (T1.[CMEmpCod] = @AV13Ec) AND (T1.[CRCliCod] = @AV25CRCliCod) AND (T1.[CMUFCod] = @A944CMUFCod) ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CMUFCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J75,0,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of each buffer. Column numbers are
    /// 1-based and follow the SELECT list, and the lengths passed to getString are the widths read
    /// for those columns.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                break;
             // Cursor 1: buf[5] records whether CRMov2CodC (column 5) was null, read right after
             // its value; the last three columns are read as one-character strings.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((string[]) buf[18])[0] = rslt.getString(18, 1);
                ((string[]) buf[19])[0] = rslt.getString(19, 1);
                ((string[]) buf[20])[0] = rslt.getString(20, 1);
                break;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                break;
             // Cursor 3: the null flag for CMCEPCod is at buf[1], and the client name is read with
             // a length of 40.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 40);
                break;
       }
    }

 }

}
