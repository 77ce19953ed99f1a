/*
 * Prints a report of one client's sales lines in a date range, showing each line's original unit
 * price next to a corrected unit price, then a per-product summary and a totals footer. An execute
 * entry point copies its parameters into fields and calls initialize, which builds the cursor
 * buffers and shows the output dialog; executePrivate then opens the printer, loads company data
 * through evlavo57a and walks cursor 0 row by row. For each row, pce58c supplies the total cost
 * and pcr70f supplies a classification character, and only rows classified "S" are printed, added
 * to the running totals and passed to psomatoria. H2OQ0 starts new pages and draws the page
 * header, and S111 is the database error routine. All state, including the totals and the line
 * position on the page, lives in instance fields shared by these methods.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using System.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using System.Threading;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   /// <summary>
   /// Report procedure; one instance holds the state of one run, so the running totals and page
   /// position belong to that run only.
   /// </summary>
   public class pcr08g7d1 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: creates and owns its own context and data stores, so IsMain is
      /// true and cleanup closes the connections.
      /// </summary>
      public pcr08g7d1( int remoteHandle ,
                        ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor for a caller that shares its context; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08g7d1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pcr08g7d1( IGxContext context ,
                        int remoteHandle ,
                        ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor used by executeSubmit; like the standalone constructor, it
      /// builds its own context and marks itself as main.
      /// </summary>
      public pcr08g7d1()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Does nothing; there are no resources to release outside cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the ref arguments into fields, runs initialize and
      /// executePrivate, then writes the fields back, so the caller sees any values that evlavo57a
      /// replaced (company, branch, company name, V1, user name).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref long aP5_CEProCod ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFin ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV10CRCliCod = aP3_CRCliCod;
         this.AV32CRCliDes = aP4_CRCliDes;
         this.AV51CEProCod = aP5_CEProCod;
         this.AV26DtaIni = aP6_DtaIni;
         this.AV27DtaFin = aP7_DtaFin;
         this.AV13V1 = aP8_V1;
         this.AV14UsuNom = aP9_UsuNom;
         // initialize must run before executePrivate: it creates pr_default, the error handler and
         // the summary collection, and sets askCanceled from the output dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRCliCod=this.AV10CRCliCod;
         aP4_CRCliDes=this.AV32CRCliDes;
         aP5_CEProCod=this.AV51CEProCod;
         aP6_DtaIni=this.AV26DtaIni;
         aP7_DtaFin=this.AV27DtaFin;
         aP8_V1=this.AV13V1;
         aP9_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter; AV14UsuNom is loaded from the
      /// aP9_UsuNom field, and the final value of AV14UsuNom is also returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref string aP4_CRCliDes ,
                                ref long aP5_CEProCod ,
                                ref DateTime aP6_DtaIni ,
                                ref DateTime aP7_DtaFin ,
                                ref short aP8_V1 )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV10CRCliCod = aP3_CRCliCod;
         this.AV32CRCliDes = aP4_CRCliDes;
         this.AV51CEProCod = aP5_CEProCod;
         this.AV26DtaIni = aP6_DtaIni;
         this.AV27DtaFin = aP7_DtaFin;
         this.AV13V1 = aP8_V1;
         this.AV14UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRCliCod=this.AV10CRCliCod;
         aP4_CRCliDes=this.AV32CRCliDes;
         aP5_CEProCod=this.AV51CEProCod;
         aP6_DtaIni=this.AV26DtaIni;
         aP7_DtaFin=this.AV27DtaFin;
         aP8_V1=this.AV13V1;
         aP9_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a fresh instance with the arguments, hands it the
      /// submit configuration of this context, and initializes it on the calling thread, so the
      /// output dialog appears before queuing. It then queues executePrivateCatch on the thread
      /// pool and returns immediately.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref long aP5_CEProCod ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFin ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         pcr08g7d1 objpcr08g7d1;
         objpcr08g7d1 = new pcr08g7d1();
         objpcr08g7d1.AV8Ec = aP0_Ec;
         objpcr08g7d1.AV9FilCod = aP1_FilCod;
         objpcr08g7d1.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7d1.AV10CRCliCod = aP3_CRCliCod;
         objpcr08g7d1.AV32CRCliDes = aP4_CRCliDes;
         objpcr08g7d1.AV51CEProCod = aP5_CEProCod;
         objpcr08g7d1.AV26DtaIni = aP6_DtaIni;
         objpcr08g7d1.AV27DtaFin = aP7_DtaFin;
         objpcr08g7d1.AV13V1 = aP8_V1;
         objpcr08g7d1.AV14UsuNom = aP9_UsuNom;
         objpcr08g7d1.context.SetSubmitInitialConfig(context);
         objpcr08g7d1.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7d1);
         // These write-backs read this instance's fields, not the queued instance's, so they do
         // not carry any result of the background run.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRCliCod=this.AV10CRCliCod;
         aP4_CRCliDes=this.AV32CRCliDes;
         aP5_CEProCod=this.AV51CEProCod;
         aP6_DtaIni=this.AV26DtaIni;
         aP7_DtaFin=this.AV27DtaFin;
         aP8_V1=this.AV13V1;
         aP9_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance prepared by executeSubmit. Any exception
      /// is written to the event log under "SIL3000" and then thrown again on the pool thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main report body: printer setup, company data, row loop with per-row totals, summary
      /// block, product list and footer, in that order.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is true when the output dialog in initialize was not confirmed; the method
         // returns before the printer is opened, and cleanup is not called on this path.
         if ( askCanceled )
         {
            return;
         }
         // Margins are zero, so H2OQ0 places the header at the top of each page (M_top*lineHeight
         // is 0). P_lines gets a provisional value here and is replaced from gxYPage once the
         // printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, cleanup runs and the method returns; the
            // finally block below still calls GxEndPage, GxEndDocument and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12082, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Vendas do Cliente por Produto - Corrigindo Valores - Posto") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one past the last line forces the first H2OQ0 call to open page 1 and draw
            // its header. For example, with P_lines 100 and Inc 15, 101+15 > 100 and Gx_page is 0,
            // so no page is ended and page 1 begins.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through ErrorHandler are routed to S111 from here on.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Slots 6 to 10 are placeholders that are never read back; the order of the slots is
            // what evlavo57a relies on.
            args = new Object[] {AV8Ec, AV9FilCod, AV41CMEmpNomFa, Gx_msg, AV72Pgmname, AV73Pgmdesc, "", "", "", "", "", AV42OK, AV13V1, AV14UsuNom} ;
            // evlavo57a fills in the company data, the logo path (in Gx_msg), the program name and
            // the OK flag. Values are read back only when all 14 slots return, and their positions
            // must match the array above.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV9FilCod = (short)(args[1]) ;
               AV41CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV72Pgmname = (string)(args[4]) ;
               AV73Pgmdesc = (string)(args[5]) ;
               AV42OK = (string)(args[11]) ;
               AV13V1 = (short)(args[12]) ;
               AV14UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a stops the report before any data is read.
            if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The logo path returned in Gx_msg is kept in AV40Logotipo for H2OQ0's header bitmap.
            // Gx_msg is then emptied because S111 reuses it as its message buffer.
            AV40Logotipo = Gx_msg;
            AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The per-product summary starts empty for each run.
            AV66Sdt_Somatoria.Clear();
            // dynParam gives cursor 0 the filter values, attribute slots and the integer list it
            // uses to build its condition for this run; the order must match what
            // pcr08g7d1__default expects.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV51CEProCod ,
                                                 A424CEProCod ,
                                                 A2748CRMov2Flag ,
                                                 A5617CRMov2X ,
                                                 A2747CRMov2CodC ,
                                                 AV10CRCliCod ,
                                                 A2742CRMov2NroC ,
                                                 AV13V1 ,
                                                 AV8Ec ,
                                                 AV9FilCod ,
                                                 AV26DtaIni ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A2802CRMovDta ,
                                                 AV27DtaFin } ,
                                                 new int[]{
                                                 4, 4, 7, 7, 4, 10, 4, 4, 2, 2, 2, 8, 2, 2, 8, 8
                                                 }
            });
            // Records the current operation and table on the context before the fetch starts.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P02OQ2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV26DtaIni, AV10CRCliCod, AV13V1, AV27DtaFin, AV51CEProCod});
            // Each pass reads the current row from slot 0 of the P02OQ2 buffers; the loop ends
            // when the cursor status becomes 101 after readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The buffers are the arrays registered with pr_default in initialize; the fetch
               // fills them, and these lines copy them into the row fields.
               A424CEProCod = P02OQ2_A424CEProCod[0];
               A2802CRMovDta = P02OQ2_A2802CRMovDta[0];
               A26CMFilCod = P02OQ2_A26CMFilCod[0];
               A2747CRMov2CodC = P02OQ2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02OQ2_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P02OQ2_A2742CRMov2NroC[0];
               A25CMEmpCod = P02OQ2_A25CMEmpCod[0];
               A2920CRMov4PreV = P02OQ2_A2920CRMov4PreV[0];
               A2900CRMov4VlrU = P02OQ2_A2900CRMov4VlrU[0];
               A2803CRMovSeq = P02OQ2_A2803CRMovSeq[0];
               A2899CRMov4Pro_ = P02OQ2_A2899CRMov4Pro_[0];
               A3001CRMov2Med = P02OQ2_A3001CRMov2Med[0];
               A2903CRMov4CusP = P02OQ2_A2903CRMov4CusP[0];
               A2901CRMov4Qtd = P02OQ2_A2901CRMov4Qtd[0];
               A2794CRMov2ComV = P02OQ2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02OQ2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02OQ2_A2767CRMov2VdaC[0];
               A2950CRMov4Ite = P02OQ2_A2950CRMov4Ite[0];
               A2747CRMov2CodC = P02OQ2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02OQ2_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P02OQ2_A2742CRMov2NroC[0];
               A3001CRMov2Med = P02OQ2_A3001CRMov2Med[0];
               A2794CRMov2ComV = P02OQ2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02OQ2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02OQ2_A2767CRMov2VdaC[0];
               // pce58c receives quantity, unit cost and a total-cost slot seeded with the
               // previous A2909CRMov4TotC. If args does not come back with 3 slots, the seeded
               // value is kept, so the total cost of the prior row is reused.
               GXt_decimal1 = A2909CRMov4TotC;
               args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2901CRMov4Qtd = (decimal)(args[0]) ;
                  A2903CRMov4CusP = (decimal)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A2909CRMov4TotC = GXt_decimal1;
               // pcr70f derives the classification character from VdaC, Flag and ComV. As with
               // pce58c, if the call does not return 4 slots, A5617CRMov2X keeps the previous
               // row's value.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char2 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // Only "S" rows do any work: a "P" row passes the outer test, but the inner block
               // handles "S" alone, so "P" and every other value add nothing to totals or output.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     // The new unit price is PreV when it is positive; otherwise the original
                     // price is kept. Example: quantity 2, VlrU 5.00 and PreV 4.50 give VlrTot
                     // 10.00, VlrTotNov 9.00 and the "*" mark. With PreV 0, both totals are 10.00
                     // and no mark is printed.
                     if ( A2920CRMov4PreV > Convert.ToDecimal( 0 ) )
                     {
                        AV63VlrUntNov = A2920CRMov4PreV;
                     }
                     else
                     {
                        AV63VlrUntNov = A2900CRMov4VlrU;
                     }
                     AV61VlrTot = (decimal)(A2901CRMov4Qtd*A2900CRMov4VlrU);
                     AV62VlrTotNov = (decimal)(A2901CRMov4Qtd*AV63VlrUntNov);
                     // Running totals across every printed row: quantity, original value,
                     // corrected value and total cost. They feed the summary and footer after the
                     // loop.
                     AV57TotQtd = (decimal)(AV57TotQtd+A2901CRMov4Qtd);
                     AV58TotVlrAnt = (decimal)(AV58TotVlrAnt+AV61VlrTot);
                     AV59TotVlrAtu = (decimal)(AV59TotVlrAtu+AV62VlrTotNov);
                     AV52CRMov4CusProTot = (decimal)(AV52CRMov4CusProTot+A2909CRMov4TotC);
                     // "*" flags a row whose unit price changed; the legend for it is drawn in the
                     // summary block.
                     AV68Char1 = ((A2900CRMov4VlrU!=AV63VlrUntNov) ? "*" : "");
                     // Reserves 15 units for the detail line; H2OQ0 starts a new page with the
                     // header first if the line would not fit.
                     H2OQ0( false, 15) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The x ranges of the detail columns line up with the column labels that
                     // H2OQ0 draws in the page header.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 169, Gx_line+0, 210, Gx_line+15, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 438, Gx_line+0, 493, Gx_line+15, 2, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 1, Gx_line+0, 52, Gx_line+15, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3001CRMov2Med), "ZZZZZZZZZ9")), 127, Gx_line+0, 153, Gx_line+15, 1, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 232, Gx_line+0, 424, Gx_line+15, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 514, Gx_line+0, 563, Gx_line+15, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61VlrTot, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+0, 629, Gx_line+15, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 64, Gx_line+0, 110, Gx_line+15, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62VlrTotNov, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+0, 771, Gx_line+15, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63VlrUntNov, "ZZ,ZZZ,ZZ9.999")), 635, Gx_line+0, 690, Gx_line+15, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Char1, "")), 693, Gx_line+0, 705, Gx_line+15, 0, 0, 0, 0);
                     // Gx_OldLine keeps the start of the band just printed; Gx_line moves past it
                     // by the band height.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+15);
                     // Each printed row becomes an item with product code, description and
                     // quantity for the product summary printed after the totals block.
                     AV67Sdt_SomatoriaItem = new SdtSDT_Somatoria_SDT_SomatoriaItem(context);
                     AV67Sdt_SomatoriaItem.gxTpr_Codigo = A424CEProCod;
                     AV67Sdt_SomatoriaItem.gxTpr_Descricao = A2899CRMov4Pro_;
                     AV67Sdt_SomatoriaItem.gxTpr_Valor1 = A2901CRMov4Qtd;
                     GXt_objcol_SdtSDT_Somatoria_SDT_SomatoriaItem3 = AV66Sdt_Somatoria;
                     // psomatoria receives the mode "C", the item and the current collection. The
                     // collection it returns replaces AV66Sdt_Somatoria, so the summary contains
                     // whatever psomatoria leaves in it.
                     args = new Object[] {"C", AV67Sdt_SomatoriaItem, GXt_objcol_SdtSDT_Somatoria_SDT_SomatoriaItem3} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.psomatoria", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV67Sdt_SomatoriaItem = (SdtSDT_Somatoria_SDT_SomatoriaItem)(args[1]) ;
                        GXt_objcol_SdtSDT_Somatoria_SDT_SomatoriaItem3 = (IGxCollection)(args[2]) ;
                     }
                     AV66Sdt_Somatoria = GXt_objcol_SdtSDT_Somatoria_SDT_SomatoriaItem3;
                  }
               }
               pr_default.readNext(0);
            }
            // The cursor is closed here explicitly; CloseOpenCursors does nothing.
            pr_default.close(0);
            // Average selling price uses the original value total: 10.00 over quantity 2 gives
            // 5.00. With no printed rows, the quantity is 0 and the price is set to 0 instead of
            // dividing.
            if ( AV57TotQtd > Convert.ToDecimal( 0 ) )
            {
               AV54PrecoMedio = (decimal)(AV58TotVlrAnt/ (decimal)(AV57TotQtd));
            }
            else
            {
               AV54PrecoMedio = 0;
            }
            // A2900CRMov4VlrU holds the last fetched row and AV63VlrUntNov the last printed row,
            // so this choice depends only on those. When they differ, profit is the corrected
            // total minus cost (9.00 - 6.00 = 3.00); otherwise it is the original total minus
            // cost.
            if ( A2900CRMov4VlrU != AV63VlrUntNov )
            {
               AV60VlrLuc = (decimal)(AV59TotVlrAtu-AV52CRMov4CusProTot);
            }
            else
            {
               AV60VlrLuc = (decimal)(AV58TotVlrAnt-AV52CRMov4CusProTot);
            }
            // The discount is the gap between original and corrected totals, for example 10.00 -
            // 9.00 = 1.00; a negative value means the corrected prices were higher.
            AV56TotalDesconto = (decimal)(AV58TotVlrAnt-AV59TotVlrAtu);
            // Margin is profit as a percentage of the corrected total: 3.00 / 9.00 * 100 = 33.33.
            // A zero corrected total gives margin 0 instead of a division error.
            if ( AV59TotVlrAtu != 0 )
            {
               AV53Margem = (decimal)(AV60VlrLuc/ (decimal)(AV59TotVlrAtu)*100);
            }
            else
            {
               AV53Margem = 0;
            }
            // Summary block, 78 units high: the "*" legend, the "Resumo Produtos" title, the
            // column labels for the product list, and the original, discount and corrected totals.
            H2OQ0( false, 78) ;
            getPrinter().GxDrawRect(551, Gx_line+0, 778, Gx_line+21, 1, 0, 0, 0, 1, 211, 211, 211, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(0, Gx_line+21, 778, Gx_line+78, 1, 105, 105, 105, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(0, Gx_line+58, 504, Gx_line+58, 1, 105, 105, 105, 0);
            getPrinter().GxDrawLine(504, Gx_line+21, 504, Gx_line+78, 1, 105, 105, 105, 0);
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Resumo Produtos", 162, Gx_line+28, 339, Gx_line+52, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("-", 583, Gx_line+2, 591, Gx_line+19, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Alterou o Valor Unitário", 593, Gx_line+2, 774, Gx_line+19, 0, 0, 0, 0);
            getPrinter().GxDrawText("Descricao", 122, Gx_line+60, 189, Gx_line+77, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Código", 422, Gx_line+60, 467, Gx_line+77, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Quantidade", 24, Gx_line+60, 98, Gx_line+77, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Venda Original:", 538, Gx_line+23, 692, Gx_line+40, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Desconto:", 582, Gx_line+42, 692, Gx_line+59, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Venda C/ Desconto:", 516, Gx_line+59, 692, Gx_line+76, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("*", 574, Gx_line+3, 583, Gx_line+20, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58TotVlrAnt, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+23, 749, Gx_line+40, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TotalDesconto, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+42, 749, Gx_line+59, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59TotVlrAtu, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+59, 749, Gx_line+76, 2, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+78);
            // The collection is read with 1-based indexes from 1 to Count; an empty collection
            // prints no product rows.
            AV79GXV1 = 1;
            while ( AV79GXV1 <= AV66Sdt_Somatoria.Count )
            {
               AV67Sdt_SomatoriaItem = ((SdtSDT_Somatoria_SDT_SomatoriaItem)AV66Sdt_Somatoria.Item(AV79GXV1));
               // Each product row is a 22-unit band boxed with lines at x 118 and 416, separating
               // quantity, description and code.
               H2OQ0( false, 22) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 504, Gx_line+22, 1, 105, 105, 105, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(416, Gx_line+0, 416, Gx_line+22, 1, 105, 105, 105, 0);
               getPrinter().GxDrawLine(118, Gx_line+0, 118, Gx_line+22, 1, 105, 105, 105, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( (decimal)(AV67Sdt_SomatoriaItem.gxTpr_Codigo), "ZZZZZZZZZZZZZZZZZ9"), 421, Gx_line+2, 493, Gx_line+19, 2, 0, 0, 0);
               getPrinter().GxDrawText(AV67Sdt_SomatoriaItem.gxTpr_Descricao, 122, Gx_line+2, 407, Gx_line+19, 0, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV67Sdt_SomatoriaItem.gxTpr_Valor1, "ZZ,ZZZ,ZZ9.999"), 10, Gx_line+2, 113, Gx_line+19, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               AV79GXV1 = (int)(AV79GXV1+1);
            }
            if ( Gx_line < 1000 )
            {
               Gx_line = 1000;
            }
            else
            {
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
            }
            // Footer band, 94 units high: cost total, average price, profit, margin, quantity and
            // the three sales totals.
            H2OQ0( false, 94) ;
            getPrinter().GxDrawRect(0, Gx_line+12, 778, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Valor Custo:", 41, Gx_line+20, 173, Gx_line+37, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Preço Médio Venda:", 41, Gx_line+44, 173, Gx_line+61, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Lucro:", 317, Gx_line+20, 362, Gx_line+37, 0, 0, 0, 0);
            getPrinter().GxDrawText("% Lucro:", 303, Gx_line+44, 362, Gx_line+61, 0, 0, 0, 0);
            getPrinter().GxDrawText("Total Venda C/ Desconto:", 476, Gx_line+68, 652, Gx_line+85, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Desconto:", 542, Gx_line+44, 652, Gx_line+61, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Venda Original:", 498, Gx_line+20, 652, Gx_line+37, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Qtd:", 288, Gx_line+68, 362, Gx_line+85, 0, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRMov4CusProTot, "ZZ,ZZZ,ZZ9.999")), 174, Gx_line+20, 231, Gx_line+37, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54PrecoMedio, "ZZ,ZZZ,ZZ9.999")), 174, Gx_line+44, 231, Gx_line+61, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60VlrLuc, "ZZZ,ZZZ,ZZ9.99")), 362, Gx_line+20, 419, Gx_line+37, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Margem, "ZZ9.99")), 362, Gx_line+44, 419, Gx_line+61, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59TotVlrAtu, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+68, 709, Gx_line+85, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TotalDesconto, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+44, 709, Gx_line+61, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58TotVlrAnt, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+20, 709, Gx_line+37, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TotQtd, "ZZZZ9.999")), 362, Gx_line+68, 419, Gx_line+85, 2, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+94);
            // Setting the line past the page and ToSkip to P_lines+1 makes H2OQ0(true, 0) end the
            // current page and return without opening another one, because bFoot is true.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            H2OQ0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs on every path, including the early returns above that already called
               // cleanup; an interruption while ending the page or document is ignored so
               // endPrinter still runs.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a normal run or an interrupted print; it closes connections only for a
         // standalone instance.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds the message from the error number and the table, calls evlavo70b to
      /// update Gx_eop, and passes the message to evlavo70a. Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'H_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // GXt_int4 carries context.Gx_eop through evlavo70b; if the call does not return exactly
         // one slot, Gx_eop keeps its old value.
         GXt_int4 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int4);
         // The message, program name, three empty slots and "SUPERVISOR" are passed in this order;
         // only the first two slots are read back.
         args = new Object[] {Gx_msg, AV72Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV72Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine: Inc is the height of the band about to be printed, and bFoot means the
      /// page is being closed at the end. The loop runs while ToSkip is positive or the band would
      /// pass P_lines. An exact fit (Gx_line+Inc equal to P_lines with ToSkip 0) does not enter the
      /// loop, so the band is printed on the current page.
      /// </summary>
      protected void H2OQ0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Example: with Gx_line 1090, Inc 15 and P_lines 1100, the sum 1105 ends page 1, then
            // page 2 starts with its header and Gx_line becomes 145.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is ended before the first one exists; on the closing call (bFoot) the
               // routine returns right after GxEndPage, so no empty page with a header is added.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Starting a page clears any pending skip, resets the line to the top margin and
               // increments the page number shown in the header.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+((M_top*lineHeight)));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(0, Gx_line+0, 778, Gx_line+144, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+111, 778, Gx_line+111, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 645, Gx_line+27, 674, Gx_line+43, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 679, Gx_line+27, 772, Gx_line+44, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 632, Gx_line+43, 674, Gx_line+59, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 627, Gx_line+58, 674, Gx_line+74, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14UsuNom, "")), 679, Gx_line+58, 732, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 679, Gx_line+43, 724, Gx_line+60, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 679, Gx_line+11, 730, Gx_line+28, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 646, Gx_line+11, 674, Gx_line+27, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72Pgmname, "")), 679, Gx_line+74, 771, Gx_line+91, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 616, Gx_line+75, 674, Gx_line+91, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Compras do Cliente no Período", 244, Gx_line+18, 551, Gx_line+42, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 10, Gx_line+82, 80, Gx_line+106, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período", 308, Gx_line+50, 360, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 442, Gx_line+50, 465, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Descricao", 232, Gx_line+125, 299, Gx_line+142, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Lanç.", 2, Gx_line+125, 39, Gx_line+142, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Unitario", 645, Gx_line+125, 704, Gx_line+142, 0, 0, 0, 0);
               getPrinter().GxDrawText("Qtd.", 455, Gx_line+125, 485, Gx_line+142, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 170, Gx_line+125, 215, Gx_line+142, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 3, Gx_line+114, 33, Gx_line+131, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Novo", 659, Gx_line+113, 689, Gx_line+130, 0, 0, 0, 0);
               getPrinter().GxDrawText("Venda", 523, Gx_line+125, 560, Gx_line+142, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Unt", 530, Gx_line+114, 553, Gx_line+131, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Venda", 583, Gx_line+125, 625, Gx_line+142, 0, 0, 0, 0);
               getPrinter().GxDrawText("Total", 586, Gx_line+114, 620, Gx_line+131, 0, 0, 0, 0);
               getPrinter().GxDrawText("Novo", 734, Gx_line+114, 764, Gx_line+131, 0, 0, 0, 0);
               getPrinter().GxDrawText("Total", 728, Gx_line+125, 771, Gx_line+142, 0, 0, 0, 0);
               getPrinter().GxDrawText("Venda", 69, Gx_line+126, 110, Gx_line+143, 0, 0, 0, 0);
               getPrinter().GxDrawText("Seq", 77, Gx_line+114, 100, Gx_line+131, 0, 0, 0, 0);
               getPrinter().GxDrawText("Seq", 128, Gx_line+125, 151, Gx_line+142, 0, 0, 0, 0);
               // The logo is drawn from the path stored by executePrivate after evlavo57a returns;
               // the date, time and program name come from the values set in initialize.
               getPrinter().GxDrawBitMap(AV40Logotipo, 9, Gx_line+6, 156, Gx_line+65);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV27DtaFin, "99/99/9999"), 483, Gx_line+50, 549, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV26DtaIni, "99/99/9999"), 367, Gx_line+50, 433, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8Ec), "ZZ9")), 171, Gx_line+3, 194, Gx_line+20, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17SisIde, "@!")), 200, Gx_line+3, 331, Gx_line+20, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliDes, "@!")), 84, Gx_line+81, 377, Gx_line+107, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The header takes 145 units, so the first band on every page starts at Gx_line 145
               // (with zero top margin), and break leaves the loop.
               Gx_line = (int)(Gx_line+145);
               break;
            }
            // Reached only when the band fits but ToSkip is positive: each pass moves down one
            // unit and uses up one skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number on every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report-viewer output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the dialog with the report title and no input fields. The output the user picks
      /// replaces Gx_out, and a false return makes initialize set askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask = new GXAsk("Vendas do Cliente por Produto - Corrigindo Valores - Posto", true, new GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Cursors are handled first, then connections are closed only when this instance created its
      /// own context, and then the application exits.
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
      /// Prepares one run: it resets the string fields and buffers, creates the summary
      /// collections, wires the fetch buffers into pr_default, stamps the date and time, picks the
      /// default output and asks the user to confirm. The running totals are not touched here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV72Pgmname = "";
         AV73Pgmdesc = "";
         AV42OK = "";
         AV40Logotipo = "";
         AV74Logotipo_GXI = "";
         // This collection receives the per-product items through psomatoria; the second
         // collection created below is only a temporary used to pass it in and out of that call.
         AV66Sdt_Somatoria = new GxObjectCollection( context, "SDT_Somatoria.SDT_SomatoriaItem", "SIL3000EV3092018", "SdtSDT_Somatoria_SDT_SomatoriaItem", "GeneXus.Programs");
         scmdbuf = "";
         A2748CRMov2Flag = "";
         A5617CRMov2X = "";
         A2802CRMovDta = DateTime.MinValue;
         P02OQ2_A424CEProCod = new long[1] ;
         P02OQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02OQ2_A26CMFilCod = new short[1] ;
         P02OQ2_A2747CRMov2CodC = new long[1] ;
         P02OQ2_n2747CRMov2CodC = new bool[] {false} ;
         P02OQ2_A2742CRMov2NroC = new long[1] ;
         P02OQ2_A25CMEmpCod = new short[1] ;
         P02OQ2_A2920CRMov4PreV = new decimal[1] ;
         P02OQ2_A2900CRMov4VlrU = new decimal[1] ;
         P02OQ2_A2803CRMovSeq = new int[1] ;
         P02OQ2_A2899CRMov4Pro_ = new string[] {""} ;
         P02OQ2_A3001CRMov2Med = new long[1] ;
         P02OQ2_A2903CRMov4CusP = new decimal[1] ;
         P02OQ2_A2901CRMov4Qtd = new decimal[1] ;
         P02OQ2_A2794CRMov2ComV = new string[] {""} ;
         P02OQ2_A2748CRMov2Flag = new string[] {""} ;
         P02OQ2_A2767CRMov2VdaC = new string[] {""} ;
         P02OQ2_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A2794CRMov2ComV = "";
         A2767CRMov2VdaC = "";
         GXt_char2 = "";
         AV68Char1 = "";
         AV67Sdt_SomatoriaItem = new SdtSDT_Somatoria_SDT_SomatoriaItem(context);
         GXt_objcol_SdtSDT_Somatoria_SDT_SomatoriaItem3 = new GxObjectCollection( context, "SDT_Somatoria.SDT_SomatoriaItem", "SIL3000EV3092018", "SdtSDT_Somatoria_SDT_SomatoriaItem", "GeneXus.Programs");
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV40Logotipo = "";
         AV17SisIde = "";
         // pr_default writes each fetched row into these arrays; their order is the cursor's
         // column order, and the copy block at the top of the row loop reads them by those same
         // positions.
         pr_default = new DataStoreProvider(context, new pcr08g7d1__default(),
            new Object[][] {
                new Object[] {
               P02OQ2_A424CEProCod, P02OQ2_A2802CRMovDta, P02OQ2_A26CMFilCod, P02OQ2_A2747CRMov2CodC, P02OQ2_n2747CRMov2CodC, P02OQ2_A2742CRMov2NroC, P02OQ2_A25CMEmpCod, P02OQ2_A2920CRMov4PreV, P02OQ2_A2900CRMov4VlrU, P02OQ2_A2803CRMovSeq,
               P02OQ2_A2899CRMov4Pro_, P02OQ2_A3001CRMov2Med, P02OQ2_A2903CRMov4CusP, P02OQ2_A2901CRMov4Qtd, P02OQ2_A2794CRMov2ComV, P02OQ2_A2748CRMov2Flag, P02OQ2_A2767CRMov2VdaC, P02OQ2_A2950CRMov4Ite
               }
            }
         );
         // Database errors from the cursor go to the same handler that executePrivate points at
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV73Pgmdesc = "Vendas do Cliente por Produto - Corrigindo Valores - Posto";
         AV72Pgmname = "PCR08G7D1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV73Pgmdesc = "Vendas do Cliente por Produto - Corrigindo Valores - Posto";
         AV72Pgmname = "PCR08G7D1";
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer and any other value the screen; doAsk can still
         // change the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // An unconfirmed dialog cancels the run before executePrivate opens the printer.
         askCanceled = ! (doAsk());
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV13V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int4 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2OQ0 still has to move down; it is set only for the final page
      /// close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Start of the last band printed, kept after each advance of Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// 1-based loop index over the product summary collection.
      /// </summary>
      private int AV79GXV1 ;
      private long AV10CRCliCod ;
      private long AV51CEProCod ;
      private long A424CEProCod ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A3001CRMov2Med ;
      private decimal A2920CRMov4PreV ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2903CRMov4CusP ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Total cost of the current row from pce58c; it carries over between rows because it seeds
      /// the next call.
      /// </summary>
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Corrected unit price of the last printed row; it is also used after the loop to choose how
      /// profit is computed.
      /// </summary>
      private decimal AV63VlrUntNov ;
      private decimal AV61VlrTot ;
      private decimal AV62VlrTotNov ;
      /// <summary>
      /// Sum of quantities over printed rows; zero makes the average price 0.
      /// </summary>
      private decimal AV57TotQtd ;
      /// <summary>
      /// Sum of quantity times original unit price over printed rows.
      /// </summary>
      private decimal AV58TotVlrAnt ;
      /// <summary>
      /// Sum of quantity times corrected unit price over printed rows.
      /// </summary>
      private decimal AV59TotVlrAtu ;
      /// <summary>
      /// Sum of the pce58c total costs over printed rows.
      /// </summary>
      private decimal AV52CRMov4CusProTot ;
      private decimal AV54PrecoMedio ;
      private decimal AV60VlrLuc ;
      private decimal AV56TotalDesconto ;
      private decimal AV53Margem ;
      private string AV32CRCliDes ;
      private string AV14UsuNom ;
      private string Gx_msg ;
      private string AV72Pgmname ;
      private string AV73Pgmdesc ;
      private string AV42OK ;
      private string scmdbuf ;
      private string A2748CRMov2Flag ;
      private string A5617CRMov2X ;
      private string A2899CRMov4Pro_ ;
      private string A2794CRMov2ComV ;
      private string A2767CRMov2VdaC ;
      private string GXt_char2 ;
      /// <summary>
      /// Holds "*" or an empty string for the detail column that flags a changed price.
      /// </summary>
      private string AV68Char1 ;
      private string Gx_time ;
      private string AV17SisIde ;
      private DateTime AV26DtaIni ;
      private DateTime AV27DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the output dialog; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private String AV41CMEmpNomFa ;
      private String AV74Logotipo_GXI ;
      private String AV40Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private string aP4_CRCliDes ;
      private long aP5_CEProCod ;
      private DateTime aP6_DtaIni ;
      private DateTime aP7_DtaFin ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array, rebuilt for each ClassLoader call and read back only when its
      /// length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursor 0; it is created in initialize and is unusable before that.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row fetch buffers; only index 0 is read.
      /// </summary>
      private long[] P02OQ2_A424CEProCod ;
      private DateTime[] P02OQ2_A2802CRMovDta ;
      private short[] P02OQ2_A26CMFilCod ;
      private long[] P02OQ2_A2747CRMov2CodC ;
      private bool[] P02OQ2_n2747CRMov2CodC ;
      private long[] P02OQ2_A2742CRMov2NroC ;
      private short[] P02OQ2_A25CMEmpCod ;
      private decimal[] P02OQ2_A2920CRMov4PreV ;
      private decimal[] P02OQ2_A2900CRMov4VlrU ;
      private int[] P02OQ2_A2803CRMovSeq ;
      private string[] P02OQ2_A2899CRMov4Pro_ ;
      private long[] P02OQ2_A3001CRMov2Med ;
      private decimal[] P02OQ2_A2903CRMov4CusP ;
      private decimal[] P02OQ2_A2901CRMov4Qtd ;
      private string[] P02OQ2_A2794CRMov2ComV ;
      private string[] P02OQ2_A2748CRMov2Flag ;
      private string[] P02OQ2_A2767CRMov2VdaC ;
      private int[] P02OQ2_A2950CRMov4Ite ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Somatoria_SDT_SomatoriaItem ))]
      private IGxCollection AV66Sdt_Somatoria ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Somatoria_SDT_SomatoriaItem ))]
      private IGxCollection GXt_objcol_SdtSDT_Somatoria_SDT_SomatoriaItem3 ;
      private SdtSDT_Somatoria_SDT_SomatoriaItem AV67Sdt_SomatoriaItem ;
   }

}
