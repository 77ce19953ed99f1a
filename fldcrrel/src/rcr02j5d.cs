/*
 * Prints a sales report for one company over a date range and a range of branches. For each
 * selected movement it lists the items sold with quantity, cost, unit value and margin, then
 * closes with a summary per payment situation. An entry method copies its parameters into fields,
 * initialize allocates the cursor buffers and asks for the output target, and executePrivate
 * drives the printer. Rows come from four cursors defined in rcr02j5d__default into single-slot
 * buffer arrays that getResults fills and executePrivate reads after each fetch. H2P00 handles
 * page breaks and draws the page header.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in fields, so one instance serves one run. executeSubmit creates a
   /// separate instance for a background run.
   /// </summary>
   public class rcr02j5d : GXWinProcedure {
      /// <summary>
      /// Used when started as the main program: it creates its own context and loads the data
      /// stores, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public rcr02j5d( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor without a handle. executeSubmit uses it to build the
      /// background instance.
      /// </summary>
      public rcr02j5d( ) : base( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Shares the caller's context. IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public rcr02j5d( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it also passes the handle and model context on to the
      /// base class.
      /// </summary>
      public rcr02j5d( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release here. Connections are closed in cleanup and cursors right after their
      /// loops.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. All parameters are passed by reference and copied back
      /// after the run, including any value changed by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFin ,
                           ref short aP6_CRMov2Sit ,
                           ref short aP7_Relatorio ,
                           ref string aP8_UsuNom )
      {
         // Parameters go into fields because executePrivate, H2P00 and the cursor calls read them
         // from there.
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV15DatIni = aP2_DatIni;
         this.AV14DatFim = aP3_DatFim;
         this.AV20FilIni = aP4_FilIni;
         this.AV19FilFin = aP5_FilFin;
         this.AV11CRMov2Sit = aP6_CRMov2Sit;
         this.AV24Relatorio = aP7_Relatorio;
         this.AV31UsuNom = aP8_UsuNom;
         // initialize must run first. It allocates the buffers, builds pr_default and shows the
         // output dialog whose answer executePrivate checks.
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_DatIni=this.AV15DatIni;
         aP3_DatFim=this.AV14DatFim;
         aP4_FilIni=this.AV20FilIni;
         aP5_FilFin=this.AV19FilFin;
         aP6_CRMov2Sit=this.AV11CRMov2Sit;
         aP7_Relatorio=this.AV24Relatorio;
         aP8_UsuNom=this.AV31UsuNom;
      }

      /// <summary>
      /// Runs the same synchronous report as execute without the user name parameter. It returns
      /// the AV31UsuNom held after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_FilIni ,
                                ref short aP5_FilFin ,
                                ref short aP6_CRMov2Sit ,
                                ref short aP7_Relatorio )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV15DatIni = aP2_DatIni;
         this.AV14DatFim = aP3_DatFim;
         this.AV20FilIni = aP4_FilIni;
         this.AV19FilFin = aP5_FilFin;
         this.AV11CRMov2Sit = aP6_CRMov2Sit;
         this.AV24Relatorio = aP7_Relatorio;
         this.AV31UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_DatIni=this.AV15DatIni;
         aP3_DatFim=this.AV14DatFim;
         aP4_FilIni=this.AV20FilIni;
         aP5_FilFin=this.AV19FilFin;
         aP6_CRMov2Sit=this.AV11CRMov2Sit;
         aP7_Relatorio=this.AV24Relatorio;
         aP8_UsuNom=this.AV31UsuNom;
         return AV31UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background. The work happens on a fresh instance queued on the
      /// thread pool, and this method returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_FilIni ,
                                 ref short aP5_FilFin ,
                                 ref short aP6_CRMov2Sit ,
                                 ref short aP7_Relatorio ,
                                 ref string aP8_UsuNom )
      {
         rcr02j5d objrcr02j5d;
         // A new instance keeps the background run's fields and cursors apart from this
         // instance's.
         objrcr02j5d = new rcr02j5d();
         objrcr02j5d.AV17Ec = aP0_Ec;
         objrcr02j5d.AV18FilCod = aP1_FilCod;
         objrcr02j5d.AV15DatIni = aP2_DatIni;
         objrcr02j5d.AV14DatFim = aP3_DatFim;
         objrcr02j5d.AV20FilIni = aP4_FilIni;
         objrcr02j5d.AV19FilFin = aP5_FilFin;
         objrcr02j5d.AV11CRMov2Sit = aP6_CRMov2Sit;
         objrcr02j5d.AV24Relatorio = aP7_Relatorio;
         objrcr02j5d.AV31UsuNom = aP8_UsuNom;
         // Hands the caller's context settings to the new instance before it initializes.
         objrcr02j5d.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog is answered before the
         // work is queued.
         objrcr02j5d.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // to run executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrcr02j5d);
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_DatIni=this.AV15DatIni;
         aP3_DatFim=this.AV14DatFim;
         aP4_FilIni=this.AV20FilIni;
         aP5_FilFin=this.AV19FilFin;
         aP6_CRMov2Sit=this.AV11CRMov2Sit;
         aP7_Relatorio=this.AV24Relatorio;
         aP8_UsuNom=this.AV31UsuNom;
      }

      /// <summary>
      /// Thread pool entry point. Any exception from the run is written to the event log under the
      /// source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rcr02j5d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Prints the whole report. It opens the printer, takes company data and the logo from
      /// evlavo57a, then prints one line per item of each selected movement. A summary block follows.
      /// It returns at once when the output dialog was cancelled.
      /// </summary>
      private void executePrivate( )
      {
         // Set by initialize when the output dialog was not confirmed. No printer has been opened
         // at this point.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page size handed to initPrinter. P_lines is taken from gxYPage after initPrinter
         // returns.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer can't be opened the run stops. A return inside this try still runs
            // the finally block below, which ends the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 11909, 11664, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Vendas - Detalhando Produtos /Quantidade/Custo/Vlr Venda/Margem") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one past the last line makes the first H2P00 call see an overflow and open
            // page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // args is rebuilt for each call. Its positions must match evlavo57a's parameter order;
            // the five empty strings fill slots whose results are not read back.
            args = new Object[] {AV17Ec, AV18FilCod, AV9CMEmpNomFa, Gx_msg, AV42Pgmname, AV43Pgmdesc, "", "", "", "", "", AV23OK, AV32V1, AV31UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when args still has all 14 slots. Otherwise the fields
            // keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV9CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV42Pgmname = (string)(args[4]) ;
               AV43Pgmdesc = (string)(args[5]) ;
               AV23OK = (string)(args[11]) ;
               AV32V1 = (short)(args[12]) ;
               AV31UsuNom = (string)(args[13]) ;
            }
            // evlavo57a answering "N" stops the report before any data is read. The printer was
            // already opened above.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // evlavo57a returns the logo path through the message slot. It is moved to the logo
            // variable and the message is cleared so it is not reused as text.
            AV21Logotipo = Gx_msg;
            // AV44Logotipo_GXI holds a URL form of the same path. Only AV21Logotipo is drawn, by
            // H2P00.
            AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02P02 */
            pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod});
            // Cursor 0 fetches the branch whose name goes into the page title. Only the first row
            // is used, because the loop breaks after it; with no row the name stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02P02_A26CMFilCod[0];
               A25CMEmpCod = P02P02_A25CMEmpCod[0];
               A790CMFilNomFa = P02P02_A790CMFilNomFa[0];
               AV10CMFilNomFan = A790CMFilNomFa;
               if (true) break;
            }
            pr_default.close(0);
            // Cleared once before the movement loop. It is set per movement only for the seven
            // situations handled below.
            AV26Tipo_Venda = "";
            /* Using cursor P02P03 */
            pr_default.execute(1, new Object[] {AV17Ec, AV20FilIni, AV15DatIni, AV14DatFim, AV32V1, AV11CRMov2Sit, AV19FilFin});
            // Cursor 1 selects movements of company AV17Ec with a branch between AV20FilIni and
            // AV19FilFin and a date between AV15DatIni and AV14DatFim, both ranges inclusive, and
            // an empty CRMov2Flag. When AV11CRMov2Sit is 0 every situation passes. Otherwise only
            // rows whose CRMov2Sit equals AV32V1, the value evlavo57a returned, are kept. Rows
            // come ordered by company, branch, date and sequence.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P02P03_A26CMFilCod[0];
               A25CMEmpCod = P02P03_A25CMEmpCod[0];
               A2802CRMovDta = P02P03_A2802CRMovDta[0];
               A2803CRMovSeq = P02P03_A2803CRMovSeq[0];
               A2746CRMov2Sit = P02P03_A2746CRMov2Sit[0];
               A2742CRMov2NroC = P02P03_A2742CRMov2NroC[0];
               A2735CRMov2VlrC = P02P03_A2735CRMov2VlrC[0];
               A8419CRMov2VlDs = P02P03_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P02P03_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P02P03_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P02P03_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P02P03_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P02P03_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P02P03_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P02P03_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P02P03_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P02P03_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P02P03_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P02P03_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02P03_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02P03_A2767CRMov2VdaC[0];
               // GXt_char1 carries the fourth argument into and out of pcr70f. The result lands in
               // A5617CRMov2X.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only movements for which pcr70f answers "S" are added to the totals and have
               // their items printed. Any other answer skips straight to the next movement.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Net value is CRMov2VlrO minus eight deduction fields, plus CRMov2VAV and
                  // CRMov2VlVa. Example: VlrO 1000, VlrU 50, VAV 20, TxaT 10, VlDs 30 and the rest
                  // 0 give 1000 - 50 + 20 - 10 - 30 = 930.
                  A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                  // Profit per movement is the net value minus CRMov2VlrC. With 930 and a cost of
                  // 600 it is 330.
                  A3008CRMov2VlLu = A2776CRMov2VlrV - A2735CRMov2VlrC;
                  // Fills A2995CRMov2TotC with the summed item costs of this movement. It runs
                  // cursor 3 while cursor 1 is still open.
                  GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  // The grand totals take cost from the items, sale from the net value, and profit
                  // from net value minus CRMov2VlrC. The situation buckets below use CRMov2VlrO
                  // and CRMov2VlrC instead, so the summary rows need not add up to the Total row.
                  AV28TotCus = (decimal)(AV28TotCus+A2995CRMov2TotC);
                  AV30TotVda = (decimal)(AV30TotVda+A2776CRMov2VlrV);
                  AV29TotLuc = (decimal)(AV29TotLuc+A3008CRMov2VlLu);
                  // Situation n goes to bucket n - 1, so situations 1, 2, 3, 5, 6, 11 and 13 map
                  // to indexes 0, 1, 2, 4, 5, 10 and 12. Other situations still count in the grand
                  // totals but in no bucket.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV26Tipo_Venda = "VISTA";
                     AV37Vda[0] = (decimal)(AV37Vda[0]+A2734CRMov2VlrO);
                     AV34Cus[0] = (decimal)(AV34Cus[0]+A2735CRMov2VlrC);
                     // Profit is recomputed from the running bucket totals rather than added per
                     // movement. After sales of 100 at cost 60 and 200 at cost 150, bucket 0 holds
                     // 300, 210 and 90.
                     AV35Luc[0] = (decimal)(AV37Vda[0]-AV34Cus[0]);
                  }
                  else if ( A2746CRMov2Sit == 2 )
                  {
                     AV26Tipo_Venda = "CREDIÁRIO";
                     AV37Vda[1] = (decimal)(AV37Vda[1]+A2734CRMov2VlrO);
                     AV34Cus[1] = (decimal)(AV34Cus[1]+A2735CRMov2VlrC);
                     AV35Luc[1] = (decimal)(AV37Vda[1]-AV34Cus[1]);
                  }
                  else if ( A2746CRMov2Sit == 3 )
                  {
                     AV26Tipo_Venda = "CHEQUE";
                     AV37Vda[2] = (decimal)(AV37Vda[2]+A2734CRMov2VlrO);
                     AV34Cus[2] = (decimal)(AV34Cus[2]+A2735CRMov2VlrC);
                     AV35Luc[2] = (decimal)(AV37Vda[2]-AV34Cus[2]);
                  }
                  else if ( A2746CRMov2Sit == 5 )
                  {
                     AV26Tipo_Venda = "CARTÃO";
                     AV37Vda[4] = (decimal)(AV37Vda[4]+A2734CRMov2VlrO);
                     AV34Cus[4] = (decimal)(AV34Cus[4]+A2735CRMov2VlrC);
                     AV35Luc[4] = (decimal)(AV37Vda[4]-AV34Cus[4]);
                  }
                  else if ( A2746CRMov2Sit == 6 )
                  {
                     AV26Tipo_Venda = "BOLETO";
                     AV37Vda[5] = (decimal)(AV37Vda[5]+A2734CRMov2VlrO);
                     AV34Cus[5] = (decimal)(AV34Cus[5]+A2735CRMov2VlrC);
                     AV35Luc[5] = (decimal)(AV37Vda[5]-AV34Cus[5]);
                  }
                  else if ( A2746CRMov2Sit == 11 )
                  {
                     AV26Tipo_Venda = "FINANCEIRA";
                     AV37Vda[10] = (decimal)(AV37Vda[10]+A2734CRMov2VlrO);
                     AV34Cus[10] = (decimal)(AV34Cus[10]+A2735CRMov2VlrC);
                     AV35Luc[10] = (decimal)(AV37Vda[10]-AV34Cus[10]);
                  }
                  else if ( A2746CRMov2Sit == 13 )
                  {
                     AV26Tipo_Venda = "PIX";
                     AV37Vda[12] = (decimal)(AV37Vda[12]+A2734CRMov2VlrO);
                     AV34Cus[12] = (decimal)(AV34Cus[12]+A2735CRMov2VlrC);
                     AV35Luc[12] = (decimal)(AV37Vda[12]-AV34Cus[12]);
                  }
                  /* Using cursor P02P04 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Cursor 2 reads the items of the current movement, joined with the product
                  // table for the description. The loop runs once per item.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2918CRMov4CheO = P02P04_A2918CRMov4CheO[0];
                     A514CEProDes = P02P04_A514CEProDes[0];
                     A424CEProCod = P02P04_A424CEProCod[0];
                     A2903CRMov4CusP = P02P04_A2903CRMov4CusP[0];
                     A2900CRMov4VlrU = P02P04_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P02P04_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P02P04_A3088CRMov4ArrT[0];
                     A7619CRMov4DspE = P02P04_A7619CRMov4DspE[0];
                     A2950CRMov4Ite = P02P04_A2950CRMov4Ite[0];
                     A514CEProDes = P02P04_A514CEProDes[0];
                     // pce58b receives CRMov4ArrT, the quantity and the unit value. It returns,
                     // through GXt_decimal2, the value stored in A2902CRMov4VlrT.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     // GXt_decimal2 is reused here. pce58c gets the quantity and CRMov4CusP and
                     // returns the value stored as A2909CRMov4TotC.
                     GXt_decimal2 = A2909CRMov4TotC;
                     args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2901CRMov4Qtd = (decimal)(args[0]) ;
                        A2903CRMov4CusP = (decimal)(args[1]) ;
                        GXt_decimal2 = (decimal)(args[2]) ;
                     }
                     A2909CRMov4TotC = GXt_decimal2;
                     // Margin is a percent over cost plus CRMov4DspE. A total of 150 on a cost of
                     // 100 with DspE 0 gives (150 / 100 - 1) * 100 = 50.
                     if ( A2909CRMov4TotC > Convert.ToDecimal( 0 ) )
                     {
                        A7458CRMov4MrgV = (decimal)((((A2902CRMov4VlrT/ (decimal)(A2909CRMov4TotC+A7619CRMov4DspE))-1)*100));
                     }
                     else
                     {
                        // A cost of zero or less prints a margin of 0, whichever branch is taken.
                        if ( A2909CRMov4TotC <= Convert.ToDecimal( 0 ) )
                        {
                           A7458CRMov4MrgV = 0;
                        }
                        else
                        {
                           A7458CRMov4MrgV = 0;
                        }
                     }
                     // Reserves 17 units for the row. When the row would pass P_lines, H2P00 first
                     // starts a new page with its header.
                     H2P00( false, 17) ;
                     // The vertical lines and the outer rectangle draw the cell borders of the
                     // row. The text boxes below sit between these x positions.
                     getPrinter().GxDrawLine(717, Gx_line+0, 717, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(639, Gx_line+0, 639, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(573, Gx_line+0, 573, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(450, Gx_line+0, 450, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(4, Gx_line+0, 795, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(215, Gx_line+0, 215, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(517, Gx_line+0, 517, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(59, Gx_line+0, 59, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(109, Gx_line+0, 109, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Values are formatted with picture masks and trimmed. CRMov4VlrU keeps four
                     // decimals and CRMov4CusP keeps three.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 645, Gx_line+2, 714, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 578, Gx_line+2, 636, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 118, Gx_line+2, 211, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 518, Gx_line+2, 568, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 219, Gx_line+2, 446, Gx_line+16, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7458CRMov4MrgV, "ZZZ9.99")), 724, Gx_line+2, 778, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Tipo_Venda, "")), 455, Gx_line+2, 515, Gx_line+16, 1, 0, 0, 0) ;
                     // Date and sequence identify the movement and repeat on each of its item
                     // lines.
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line+2, 57, Gx_line+16, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 64, Gx_line+2, 103, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("%", 780, Gx_line+2, 790, Gx_line+16, 0, 0, 0, 0) ;
                     // Gx_line advances by the same height reserved in the H2P00 call above; the
                     // two must stay equal.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // Advances cursor 1 whether or not the movement passed the pcr70f test.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Execute user subroutine: 'CalcMargemVendas' */
            S111 ();
            // S111 runs only after all movements are read, because it divides the finished bucket
            // totals.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The summary block needs 247 units. If it does not fit on the current page, it moves
            // to a new one after the page header.
            H2P00( false, 247) ;
            getPrinter().GxDrawRect(4, Gx_line+5, 795, Gx_line+69, 1, 0, 0, 0, 1, 105, 105, 105, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(34, Gx_line+214, 773, Gx_line+214, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Each summary row shows the sale, cost, profit and margin of one bucket at a fixed
            // offset: index 0 at +75, 1 at +94, 2 at +113, 4 at +132, 12 at +152, 5 at +171 and 10
            // at +190. These match the labels drawn further down.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vda[0], "ZZZZZZZZ9.99")), 227, Gx_line+75, 303, Gx_line+91, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Cus[0], "ZZZZZZZZ9.99")), 367, Gx_line+75, 443, Gx_line+91, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Luc[0], "ZZZZZZZZ9.99")), 507, Gx_line+75, 583, Gx_line+91, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Luc[1], "ZZZZZZZZ9.99")), 507, Gx_line+94, 583, Gx_line+110, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Cus[1], "ZZZZZZZZ9.99")), 367, Gx_line+94, 443, Gx_line+110, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vda[1], "ZZZZZZZZ9.99")), 227, Gx_line+94, 303, Gx_line+110, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vda[4], "ZZZZZZZZ9.99")), 227, Gx_line+132, 303, Gx_line+148, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Cus[4], "ZZZZZZZZ9.99")), 367, Gx_line+132, 443, Gx_line+148, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Luc[4], "ZZZZZZZZ9.99")), 507, Gx_line+132, 583, Gx_line+148, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Luc[2], "ZZZZZZZZ9.99")), 507, Gx_line+113, 583, Gx_line+129, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Cus[2], "ZZZZZZZZ9.99")), 367, Gx_line+113, 443, Gx_line+129, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vda[2], "ZZZZZZZZ9.99")), 227, Gx_line+113, 303, Gx_line+129, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vda[12], "ZZZZZZZZ9.99")), 227, Gx_line+152, 303, Gx_line+168, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Cus[12], "ZZZZZZZZ9.99")), 367, Gx_line+152, 443, Gx_line+168, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Luc[12], "ZZZZZZZZ9.99")), 507, Gx_line+152, 583, Gx_line+168, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Luc[5], "ZZZZZZZZ9.99")), 507, Gx_line+171, 583, Gx_line+187, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Cus[5], "ZZZZZZZZ9.99")), 367, Gx_line+171, 443, Gx_line+187, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vda[5], "ZZZZZZZZ9.99")), 227, Gx_line+171, 303, Gx_line+187, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Cus[10], "ZZZZZZZZ9.99")), 367, Gx_line+190, 443, Gx_line+206, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Luc[10], "ZZZZZZZZ9.99")), 507, Gx_line+190, 583, Gx_line+206, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Mrg[0], "ZZZ9.99")), 649, Gx_line+75, 738, Gx_line+91, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Mrg[1], "ZZZ9.99")), 649, Gx_line+94, 738, Gx_line+110, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Mrg[4], "ZZZ9.99")), 649, Gx_line+132, 738, Gx_line+148, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Mrg[2], "ZZZ9.99")), 649, Gx_line+113, 738, Gx_line+129, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Mrg[12], "ZZZ9.99")), 649, Gx_line+152, 738, Gx_line+168, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Mrg[5], "ZZZ9.99")), 649, Gx_line+171, 738, Gx_line+187, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Mrg[10], "ZZZ9.99")), 649, Gx_line+190, 738, Gx_line+206, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vda[10], "ZZZZZZZZ9.99")), 227, Gx_line+190, 303, Gx_line+206, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The Total row at +219 uses the grand totals and AV38TotMrg, not sums of the bucket
            // rows.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotCus, "ZZZZZZZZ9.99")), 354, Gx_line+219, 443, Gx_line+236, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotLuc, "ZZZZZZZZ9.99")), 494, Gx_line+219, 583, Gx_line+236, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotMrg, "ZZZZZZZZ9.99")), 649, Gx_line+219, 738, Gx_line+236, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotVda, "ZZZZZZZZ9.99")), 214, Gx_line+219, 303, Gx_line+236, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, (int)(0xFF), (int)(0xFF), (int)(0xFF));
            getPrinter().GxDrawText("Resumo", 373, Gx_line+11, 433, Gx_line+28, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo de Venda", 42, Gx_line+48, 150, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Venda", 227, Gx_line+49, 317, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Custo", 370, Gx_line+48, 453, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Lucro", 510, Gx_line+48, 592, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Margem", 664, Gx_line+49, 723, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Each label's vertical offset must match the offset of its bucket's values above, or
            // labels and figures drift apart.
            getPrinter().GxDrawText("Vendas a Vista:", 44, Gx_line+75, 159, Gx_line+92, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas a Prazo:", 39, Gx_line+94, 159, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Cartão:", 47, Gx_line+132, 159, Gx_line+149, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Cheque:", 39, Gx_line+113, 159, Gx_line+130, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Pix:", 73, Gx_line+152, 159, Gx_line+169, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas Boleto:", 48, Gx_line+171, 159, Gx_line+188, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Financeira:", 78, Gx_line+190, 159, Gx_line+207, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total:", 116, Gx_line+219, 159, Gx_line+236, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+247);
            // Setting ToSkip past the page size makes H2P00 with bFoot true step Gx_line down to
            // the bottom and end the last page without opening a new one.
            ToSkip = (int)(P_lines+1);
            H2P00( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try, including the early returns and an interrupted
            // process, which is caught and ends the run quietly. endPrinter runs even when ending
            // the page or document is interrupted.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Turns each bucket's sale and cost into a margin percent, (sale / cost - 1) * 100, for the
      /// seven buckets the summary prints. A zero sale or a zero cost gives 0 instead of dividing.
      /// Example: a sale of 200 on a cost of 160 gives 25.
      /// </summary>
      protected void S111( )
      {
         /* 'CALCMARGEMVENDAS' Routine */
         if ( ( AV37Vda[0] != Convert.ToDecimal( 0 )) && ( AV34Cus[0] != Convert.ToDecimal( 0 )) )
         {
            AV36Mrg[0] = (decimal)((((AV37Vda[0]/ (decimal)(AV34Cus[0]))-1)*100));
         }
         else
         {
            AV36Mrg[0] = 0;
         }
         if ( ( AV37Vda[1] != Convert.ToDecimal( 0 )) && ( AV34Cus[1] != Convert.ToDecimal( 0 )) )
         {
            AV36Mrg[1] = (decimal)((((AV37Vda[1]/ (decimal)(AV34Cus[1]))-1)*100));
         }
         else
         {
            AV36Mrg[1] = 0;
         }
         if ( ( AV37Vda[2] != Convert.ToDecimal( 0 )) && ( AV34Cus[2] != Convert.ToDecimal( 0 )) )
         {
            AV36Mrg[2] = (decimal)((((AV37Vda[2]/ (decimal)(AV34Cus[2]))-1)*100));
         }
         else
         {
            AV36Mrg[2] = 0;
         }
         if ( ( AV37Vda[4] != Convert.ToDecimal( 0 )) && ( AV34Cus[4] != Convert.ToDecimal( 0 )) )
         {
            AV36Mrg[4] = (decimal)((((AV37Vda[4]/ (decimal)(AV34Cus[4]))-1)*100));
         }
         else
         {
            AV36Mrg[4] = 0;
         }
         if ( ( AV37Vda[5] != Convert.ToDecimal( 0 )) && ( AV34Cus[5] != Convert.ToDecimal( 0 )) )
         {
            AV36Mrg[5] = (decimal)((((AV37Vda[5]/ (decimal)(AV34Cus[5]))-1)*100));
         }
         else
         {
            AV36Mrg[5] = 0;
         }
         if ( ( AV37Vda[10] != Convert.ToDecimal( 0 )) && ( AV34Cus[10] != Convert.ToDecimal( 0 )) )
         {
            AV36Mrg[10] = (decimal)((((AV37Vda[10]/ (decimal)(AV34Cus[10]))-1)*100));
         }
         else
         {
            AV36Mrg[10] = 0;
         }
         if ( ( AV37Vda[12] != Convert.ToDecimal( 0 )) && ( AV34Cus[12] != Convert.ToDecimal( 0 )) )
         {
            AV36Mrg[12] = (decimal)((((AV37Vda[12]/ (decimal)(AV34Cus[12]))-1)*100));
         }
         else
         {
            AV36Mrg[12] = 0;
         }
         // The total margin divides AV30TotVda, built from net values, by AV28TotCus, built from
         // item costs.
         if ( ( AV30TotVda != Convert.ToDecimal( 0 )) && ( AV28TotCus != Convert.ToDecimal( 0 )) )
         {
            AV38TotMrg = (decimal)((((AV30TotVda/ (decimal)(AV28TotCus))-1)*100));
         }
         else
         {
            AV38TotMrg = 0;
         }
      }

      /// <summary>
      /// Decides whether Inc more units fit on the page, and if not, ends the page and starts a new
      /// one with the header. ToSkip forces extra one-unit steps first. The header takes 122 units,
      /// so with M_top 0 rows begin at Gx_line 122 on each page.
      /// </summary>
      protected void H2P00( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // At or past the bottom, the current page is ended, unless no page has been started
            // yet (Gx_page 0).
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               if ( ( Gx_page > 0 ) )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer request only closes the page and opens no new one. This is how the
                  // last page ends.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top counts lines of lineHeight units; with M_top 0 this adds nothing.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The title is rebuilt on each page from the branch name that cursor 0 fetched.
               AV27Titulo = "RELATÓRIO DE MARGEM" + " - " + StringUtil.Trim( AV10CMFilNomFan);
               getPrinter().GxDrawRect(4, Gx_line+102, 795, Gx_line+120, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 136, Gx_line+44, 175, Gx_line+58, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 136, Gx_line+78, 181, Gx_line+92, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 136, Gx_line+61, 161, Gx_line+75, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 136, Gx_line+12, 182, Gx_line+26, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Até", 256, Gx_line+12, 277, Gx_line+26, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 136, Gx_line+28, 162, Gx_line+42, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Até", 191, Gx_line+28, 212, Gx_line+42, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 225, Gx_line+60, 230, Gx_line+74, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 233, Gx_line+61, 302, Gx_line+75, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31UsuNom, "@!")), 185, Gx_line+78, 259, Gx_line+92, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 177, Gx_line+44, 206, Gx_line+58, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 166, Gx_line+61, 225, Gx_line+75, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 716, Gx_line+5, 795, Gx_line+21, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV14DatFim, "99/99/9999"), 280, Gx_line+12, 347, Gx_line+26, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV15DatIni, "99/99/9999"), 184, Gx_line+12, 251, Gx_line+26, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilFin), "ZZ9")), 215, Gx_line+28, 238, Gx_line+42, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilIni), "ZZ9")), 164, Gx_line+28, 187, Gx_line+42, 1, 0, 0, 0) ;
               // Draws the logo from the path that evlavo57a returned in the message slot.
               getPrinter().GxDrawBitMap(AV21Logotipo, 4, Gx_line+12, 130, Gx_line+94) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, (int)(0xFF), (int)(0xFF), (int)(0xFF));
               getPrinter().GxDrawText("Código", 157, Gx_line+103, 210, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtd.", 538, Gx_line+103, 568, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo", 594, Gx_line+103, 636, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vlr. Venda", 646, Gx_line+103, 722, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 235, Gx_line+103, 310, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo", 465, Gx_line+103, 499, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 21, Gx_line+103, 56, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.", 69, Gx_line+103, 103, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Margem", 731, Gx_line+103, 790, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Titulo, "")), 309, Gx_line+34, 685, Gx_line+60, 1+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+122);
               // After a new page the loop ends at once, even if ToSkip was still above zero.
               if (true) break;
            }
            else
            {
               // There is still room, so advance one unit and count ToSkip down.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Gives the printer the current page number after any break.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the item costs of one movement, identified by company, branch, date and sequence,
      /// into A2995CRMov2TotC. Each item's cost comes from pce58c applied to its quantity and
      /// CRMov4CusP, the same call executePrivate makes for each printed item. The loop also stops
      /// when a fetched row's key no longer matches. A movement without items leaves the total at
      /// 0.
      /// </summary>
      protected void GetCRMov2TotC( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // Reset on each call, because the field still holds the previous movement's sum.
         A2995CRMov2TotC = 0;
         /* Using cursor P02P05 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(3) != 101) && ( P02P05_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02P05_A26CMFilCod[0] == A26CMFilCod ) && ( P02P05_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02P05_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal2 = A2909CRMov4TotC;
            args = new Object[] {P02P05_A2901CRMov4Qtd[0], P02P05_A2903CRMov4CusP[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The values pce58c hands back are written into the cursor buffers, which the next
               // fetch overwrites.
               P02P05_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
               P02P05_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A2909CRMov4TotC = GXt_decimal2;
            A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Shows the output dialog titled with the report name. Gx_out takes the chosen target, and
      /// the result is false when the user does not confirm.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk IsOutputDefined = new GXAsk( "Relatório Vendas - Detalhando Produtos /Quantidade/Custo/Vlr Venda/Margem", true, new GXAskObject[0] );
         Gx_out = IsOutputDefined.getOutput();
         return IsOutputDefined.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for instances that created their own context, then leaves through
      /// exitApplication.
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

      /// <summary>
      /// Has no cursors to close, because each cursor is closed right after its loop in
      /// executePrivate and GetCRMov2TotC.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string, buffer and accumulator so a run starts from empty values, and builds
      /// pr_default. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV9CMEmpNomFa = "";
         Gx_msg = "";
         AV42Pgmname = "";
         AV43Pgmdesc = "";
         AV23OK = "";
         AV21Logotipo = "";
         AV44Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the current row into slot 0.
         P02P02_A26CMFilCod = new short[1] ;
         P02P02_A25CMEmpCod = new short[1] ;
         P02P02_A790CMFilNomFa = new string[] {""} ;
         A790CMFilNomFa = "";
         AV10CMFilNomFan = "";
         AV26Tipo_Venda = "";
         P02P03_A26CMFilCod = new short[1] ;
         P02P03_A25CMEmpCod = new short[1] ;
         P02P03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02P03_A2803CRMovSeq = new int[1] ;
         P02P03_A2746CRMov2Sit = new short[1] ;
         P02P03_A2742CRMov2NroC = new long[1] ;
         P02P03_A2735CRMov2VlrC = new decimal[1] ;
         P02P03_A8419CRMov2VlDs = new decimal[1] ;
         P02P03_A8270CRMov2VlVa = new decimal[1] ;
         P02P03_A3020CRMov2TxaT = new decimal[1] ;
         P02P03_A2736CRMov2VlrI = new decimal[1] ;
         P02P03_A2985CRMov2NFiS = new decimal[1] ;
         P02P03_A2984CRMov2NFiD = new decimal[1] ;
         P02P03_A2983CRMov2NFiF = new decimal[1] ;
         P02P03_A3164CRMov2VAV = new decimal[1] ;
         P02P03_A2831CRMov2VAF = new decimal[1] ;
         P02P03_A2775CRMov2VlrU = new decimal[1] ;
         P02P03_A2734CRMov2VlrO = new decimal[1] ;
         P02P03_A2794CRMov2ComV = new string[] {""} ;
         P02P03_A2748CRMov2Flag = new string[] {""} ;
         P02P03_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         // Buckets start at zero with 100 slots, indexes 0 to 99, of which seven are filled.
         AV37Vda = new decimal[100] ;
         AV34Cus = new decimal[100] ;
         AV35Luc = new decimal[100] ;
         P02P04_A25CMEmpCod = new short[1] ;
         P02P04_A26CMFilCod = new short[1] ;
         P02P04_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02P04_A2803CRMovSeq = new int[1] ;
         P02P04_A2918CRMov4CheO = new short[1] ;
         P02P04_A514CEProDes = new string[] {""} ;
         P02P04_A424CEProCod = new long[1] ;
         P02P04_A2903CRMov4CusP = new decimal[1] ;
         P02P04_A2900CRMov4VlrU = new decimal[1] ;
         P02P04_A2901CRMov4Qtd = new decimal[1] ;
         P02P04_A3088CRMov4ArrT = new string[] {""} ;
         P02P04_A7619CRMov4DspE = new decimal[1] ;
         P02P04_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "";
         A3088CRMov4ArrT = "";
         AV36Mrg = new decimal[100] ;
         AV27Titulo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV21Logotipo = "";
         P02P05_A25CMEmpCod = new short[1] ;
         P02P05_A26CMFilCod = new short[1] ;
         P02P05_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02P05_A2803CRMovSeq = new int[1] ;
         P02P05_A424CEProCod = new long[1] ;
         P02P05_A2950CRMov4Ite = new int[1] ;
         P02P05_A2903CRMov4CusP = new decimal[1] ;
         P02P05_A2901CRMov4Qtd = new decimal[1] ;
         // Buffer groups are listed per cursor in the order of rcr02j5d__default's cursor list,
         // and within a group in the order getResults fills buf. Changing a SELECT column list
         // means changing both places.
         pr_default = new DataStoreProvider(context, new rcr02j5d__default(),
            new Object[][] {
                new Object[] {
               P02P02_A26CMFilCod, P02P02_A25CMEmpCod, P02P02_A790CMFilNomFa
               }
               , new Object[] {
               P02P03_A26CMFilCod, P02P03_A25CMEmpCod, P02P03_A2802CRMovDta, P02P03_A2803CRMovSeq, P02P03_A2746CRMov2Sit, P02P03_A2742CRMov2NroC, P02P03_A2735CRMov2VlrC, P02P03_A8419CRMov2VlDs, P02P03_A8270CRMov2VlVa, P02P03_A3020CRMov2TxaT,
               P02P03_A2736CRMov2VlrI, P02P03_A2985CRMov2NFiS, P02P03_A2984CRMov2NFiD, P02P03_A2983CRMov2NFiF, P02P03_A3164CRMov2VAV, P02P03_A2831CRMov2VAF, P02P03_A2775CRMov2VlrU, P02P03_A2734CRMov2VlrO, P02P03_A2794CRMov2ComV, P02P03_A2748CRMov2Flag,
               P02P03_A2767CRMov2VdaC
               }
               , new Object[] {
               P02P04_A25CMEmpCod, P02P04_A26CMFilCod, P02P04_A2802CRMovDta, P02P04_A2803CRMovSeq, P02P04_A2918CRMov4CheO, P02P04_A514CEProDes, P02P04_A424CEProCod, P02P04_A2903CRMov4CusP, P02P04_A2900CRMov4VlrU, P02P04_A2901CRMov4Qtd,
               P02P04_A3088CRMov4ArrT, P02P04_A7619CRMov4DspE, P02P04_A2950CRMov4Ite
               }
               , new Object[] {
               P02P05_A25CMEmpCod, P02P05_A26CMFilCod, P02P05_A2802CRMovDta, P02P05_A2803CRMovSeq, P02P05_A424CEProCod, P02P05_A2950CRMov4Ite, P02P05_A2903CRMov4CusP, P02P05_A2901CRMov4Qtd
               }
            }
         );
         // The report date and time are taken once per run and printed in every page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV43Pgmdesc = "Relatório Vendas - Detalhando Produtos /Quantidade/Custo/Vlr Venda/Margem";
         AV42Pgmname = "RCR02J5D";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV43Pgmdesc = "Relatório Vendas - Detalhando Produtos /Quantidade/Custo/Vlr Venda/Margem";
         AV42Pgmname = "RCR02J5D";
         context.Gx_err = 0;
         // Gx_dev "S" makes the printer the default target, otherwise the screen. doAsk then
         // replaces Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // executePrivate reads askCanceled first and stops at once when it is true.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Bound as CMEmpCod in cursors 0 and 1, and passed to evlavo57a, which may change it.
      /// </summary>
      private short AV17Ec ;
      private short AV18FilCod ;
      /// <summary>
      /// Lower branch bound for cursor 1, inclusive. It is also printed in the header.
      /// </summary>
      private short AV20FilIni ;
      /// <summary>
      /// Upper branch bound for cursor 1, inclusive. It is also printed in the header.
      /// </summary>
      private short AV19FilFin ;
      /// <summary>
      /// A value of zero switches off the situation filter of cursor 1.
      /// </summary>
      private short AV11CRMov2Sit ;
      private short AV24Relatorio ;
      /// <summary>
      /// Filled by evlavo57a from args slot 12. Cursor 1 keeps only rows whose CRMov2Sit equals it,
      /// unless AV11CRMov2Sit is 0.
      /// </summary>
      private short AV32V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A2918CRMov4CheO ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Extra one-unit steps H2P00 takes before it checks for a page break. Only the closing call
      /// sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal A2735CRMov2VlrC ;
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
      private decimal A3008CRMov2VlLu ;
      /// <summary>
      /// Grand totals across all counted movements, printed in the Total row.
      /// </summary>
      private decimal AV28TotCus ;
      private decimal A2995CRMov2TotC ;
      private decimal AV30TotVda ;
      private decimal AV29TotLuc ;
      /// <summary>
      /// Per-situation buckets indexed by situation minus one. Only indexes 0, 1, 2, 4, 5, 10 and
      /// 12 are filled.
      /// </summary>
      private decimal[] AV37Vda ;
      private decimal[] AV34Cus ;
      private decimal[] AV35Luc ;
      private decimal A2903CRMov4CusP ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A7619CRMov4DspE ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2909CRMov4TotC ;
      private decimal A7458CRMov4MrgV ;
      /// <summary>
      /// Margins per bucket, computed by S111 from AV37Vda and AV34Cus.
      /// </summary>
      private decimal[] AV36Mrg ;
      private decimal AV38TotMrg ;
      /// <summary>
      /// Shared in/out slot for the pce58b and pce58c calls.
      /// </summary>
      private decimal GXt_decimal2 ;
      private string AV31UsuNom ;
      /// <summary>
      /// Receives the logo path from evlavo57a and is cleared once the path is moved to
      /// AV21Logotipo.
      /// </summary>
      private string Gx_msg ;
      private string AV42Pgmname ;
      private string AV43Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. "N" ends the run before any data is read.
      /// </summary>
      private string AV23OK ;
      private string scmdbuf ;
      private string AV26Tipo_Venda ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A514CEProDes ;
      private string A3088CRMov4ArrT ;
      private string AV27Titulo ;
      private string Gx_time ;
      private DateTime AV15DatIni ;
      private DateTime AV14DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV9CMEmpNomFa ;
      private string AV44Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string AV10CMFilNomFan ;
      private string AV21Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_FilIni ;
      private short aP5_FilFin ;
      private short aP6_CRMov2Sit ;
      private short aP7_Relatorio ;
      private string aP8_UsuNom ;
      /// <summary>
      /// Argument array for every ClassLoader.Execute call. It is replaced before each call and
      /// read back after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the four cursors of rcr02j5d__default by index 0 to 3 and fills the P02P0x buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers of cursor 0. The prefix names the cursor: P02P02 is 0, P02P03 is 1, P02P04 is 2
      /// and P02P05 is 3.
      /// </summary>
      private short[] P02P02_A26CMFilCod ;
      private short[] P02P02_A25CMEmpCod ;
      private string[] P02P02_A790CMFilNomFa ;
      private short[] P02P03_A26CMFilCod ;
      private short[] P02P03_A25CMEmpCod ;
      private DateTime[] P02P03_A2802CRMovDta ;
      private int[] P02P03_A2803CRMovSeq ;
      private short[] P02P03_A2746CRMov2Sit ;
      private long[] P02P03_A2742CRMov2NroC ;
      private decimal[] P02P03_A2735CRMov2VlrC ;
      private decimal[] P02P03_A8419CRMov2VlDs ;
      private decimal[] P02P03_A8270CRMov2VlVa ;
      private decimal[] P02P03_A3020CRMov2TxaT ;
      private decimal[] P02P03_A2736CRMov2VlrI ;
      private decimal[] P02P03_A2985CRMov2NFiS ;
      private decimal[] P02P03_A2984CRMov2NFiD ;
      private decimal[] P02P03_A2983CRMov2NFiF ;
      private decimal[] P02P03_A3164CRMov2VAV ;
      private decimal[] P02P03_A2831CRMov2VAF ;
      private decimal[] P02P03_A2775CRMov2VlrU ;
      private decimal[] P02P03_A2734CRMov2VlrO ;
      private string[] P02P03_A2794CRMov2ComV ;
      private string[] P02P03_A2748CRMov2Flag ;
      private string[] P02P03_A2767CRMov2VdaC ;
      private short[] P02P04_A25CMEmpCod ;
      private short[] P02P04_A26CMFilCod ;
      private DateTime[] P02P04_A2802CRMovDta ;
      private int[] P02P04_A2803CRMovSeq ;
      private short[] P02P04_A2918CRMov4CheO ;
      private string[] P02P04_A514CEProDes ;
      private long[] P02P04_A424CEProCod ;
      private decimal[] P02P04_A2903CRMov4CusP ;
      private decimal[] P02P04_A2900CRMov4VlrU ;
      private decimal[] P02P04_A2901CRMov4Qtd ;
      private string[] P02P04_A3088CRMov4ArrT ;
      private decimal[] P02P04_A7619CRMov4DspE ;
      private int[] P02P04_A2950CRMov4Ite ;
      private short[] P02P05_A25CMEmpCod ;
      private short[] P02P05_A26CMFilCod ;
      private DateTime[] P02P05_A2802CRMovDta ;
      private int[] P02P05_A2803CRMovSeq ;
      private long[] P02P05_A424CEProCod ;
      private int[] P02P05_A2950CRMov4Ite ;
      private decimal[] P02P05_A2903CRMov4CusP ;
      private decimal[] P02P05_A2901CRMov4Qtd ;
   }

   /// <summary>
   /// Supplies the SQL and parameter lists of the four cursors. It also copies fetched columns into
   /// the buffers that executePrivate reads.
   /// </summary>
   public class rcr02j5d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The positions in this array, 0 to 3, are the indexes that pr_default.execute, getStatus,
      /// readNext and close use.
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
    /// Static, so the definitions are built by the first instance and shared by every later one.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only once; later calls reuse def.
       if ( def == null )
       {
          Object[] prmP02P02;
          prmP02P02 = new Object[] {
          new ParDef("AV17Ec",GXType.Int16,3,0) ,
          new ParDef("AV18FilCod",GXType.Int16,4,0)
          };
          Object[] prmP02P03;
          // Parameter order matches the value array passed to cursor 1 in executePrivate.
          prmP02P03 = new Object[] {
          new ParDef("AV17Ec",GXType.Int16,3,0) ,
          new ParDef("AV20FilIni",GXType.Int16,4,0) ,
          new ParDef("AV15DatIni",GXType.Date,8,0) ,
          new ParDef("AV14DatFim",GXType.Date,8,0) ,
          new ParDef("AV32V1",GXType.Int16,4,0) ,
          new ParDef("AV11CRMov2Sit",GXType.Int16,4,0) ,
          new ParDef("AV19FilFin",GXType.Int16,4,0)
          };
          Object[] prmP02P04;
          prmP02P04 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02P05;
          prmP02P05 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          // Cursor 1 tests COALESCE(CRMov2Flag, '') = '', so only rows whose flag is null or empty
          // are read. Its situation clause uses two parameters so that AV11CRMov2Sit 0 switches
          // the clause off.
          def= new CursorDef[] {
              new CursorDef("P02P02", "SELECT CMFilCod, CMEmpCod, CMFilNomFa FROM FISCMFIL0 WHERE CMEmpCod = :AV17Ec and CMFilCod = :AV18FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P02,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02P03", "SELECT CMFilCod, CMEmpCod, CRMovDta, CRMovSeq, CRMov2Sit, CRMov2NroC, CRMov2VlrC, CRMov2VlDs, CRMov2VlVa, CRMov2TxaT, CRMov2VlrI, CRMov2NFiS, CRMov2NFiD, CRMov2NFiF, CRMov2VAV, CRMov2VAF, CRMov2VlrU, CRMov2VlrO, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM FISCRMOV2 WHERE (CMEmpCod = :AV17Ec) AND (CMFilCod >= :AV20FilIni) AND (CRMovDta >= :AV15DatIni) AND (CRMovDta <= :AV14DatFim) AND (COALESCE( CRMov2Flag, '') = '') AND (CRMov2Sit = :AV32V1 or :AV11CRMov2Sit = 0) AND (CMFilCod <= :AV19FilFin) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P03,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02P04", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4CheO, T2.CEProDes, T1.CEProCod, T1.CRMov4CusP, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CRMov4DspE, T1.CRMov4Ite FROM (FISCRMOV4 T1 INNER JOIN FISCEPRO T2 ON T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P04,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02P05", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4CusP, CRMov4Qtd FROM FISCRMOV4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P05,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into slot 0 of each buffer. buf order equals
    /// column order, and rslt columns are counted from 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: the branch name is read with length 20.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             // Cursor 1: 21 columns in SELECT order. The three trailing strings have lengths 10, 1
             // and 1.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((string[]) buf[18])[0] = rslt.getString(19, 10);
                ((string[]) buf[19])[0] = rslt.getString(20, 1);
                ((string[]) buf[20])[0] = rslt.getString(21, 1);
                return;
             // Cursor 2: the product description comes from the join with FISCEPRO, and CRMov4ArrT
             // is read with up to 30000 characters.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 50);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 30000);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                return;
             // Cursor 3 holds only the keys, product, item number, CRMov4CusP and quantity, which
             // is all GetCRMov2TotC reads.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
       }
    }

 }

}
