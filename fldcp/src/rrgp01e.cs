/*
 * Prints an order report. It gets company details and a logo path through evlavo57a, reads the
 * matching CPMov rows through the P02C82 cursor, asks pcp20a for each row's final value and sums
 * those values, then draws a detail line and a boxed total below a page header. Each public entry
 * point copies its arguments into AV fields and calls initialize to build the cursor buffers and
 * data-store provider. It then runs executePrivate, either directly or on a thread-pool thread in
 * a new instance. executePrivate owns the printer session: it opens it, leaves through cleanup
 * when the printer or evlavo57a refuses, and ends the page and document in a finally block. H2C80
 * handles page breaks and draws the header, and rrgp01e__default holds the SQL and maps each
 * result column into the one-element arrays that the read loop uses.
 */
using System;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Data;
namespace GeneXus.Programs {
    using GeneXus;
    using GeneXus.Application;
    using com.genexus;
    using GeneXus.Data.NTier;
    using GeneXus.Procedure;
    using GeneXus.Printer;
    using GeneXus.Utils;
    using GeneXus.Windows;
    using GeneXus.Metadata;
    /// <summary>
    /// Report procedure whose state lives in fields. The AV fields hold arguments and working
    /// values, the A fields hold the current cursor row, and Gx_line, Gx_page and ToSkip track the
    /// position on the page.
    /// </summary>
    public class rrgp01e : GXWinProcedure {
        /// <summary>
        /// This constructor and the parameterless one create their own GxContext, load its data
        /// stores and set the theme. They set IsMain true, so cleanup closes that context's
        /// connections.
        /// </summary>
        public rrgp01e( int hnd ,ModelContext jContext ) : base(hnd, jContext)
        {
            IsMain = true ;
            this.context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            this.context.SetDefaultTheme("GeneXusXEv2") ;
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
         }
         public rrgp01e( )
         {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
            IsMain = true ;
            this.context.SetDefaultTheme("GeneXusXEv2") ;
         }
         /// <summary>
         /// This constructor and the next one reuse the caller's context and set IsMain false, so
         /// cleanup leaves the caller's connections open.
         /// </summary>
         public rrgp01e( IGxContext context ) : base(-1, null)
         {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
         }

         public rrgp01e( IGxContext context, int hnd , ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs the report synchronously. All ten arguments are ref, and their values after
      /// executePrivate are written back, including any company, branch or user changes made by
      /// evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CPCliDes ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref int aP5_CPMovSeq ,
                           ref string aP6_CPMov2TpPed ,
                           ref string aP7_Status ,
                           ref string aP8_Todas_Filiais ,
                           ref string aP9_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV21CPCliDes = aP2_CPCliDes;
         this.AV44DtaIni = aP3_DtaIni;
         this.AV43DtaFim = aP4_DtaFim;
         this.AV20CPMovSeq = aP5_CPMovSeq;
         this.AV71CPMov2TpPed = aP6_CPMov2TpPed;
         this.AV72Status = aP7_Status;
         this.AV45Todas_Filiais = aP8_Todas_Filiais;
         this.AV12UsuNom = aP9_UsuNom;
         // initialize must run before executePrivate because it creates pr_default and the row
         // buffers. It does not touch the ten argument fields set above, but it does reset
         // AV77Pgmname and AV78Pgmdesc, and evlavo57a can replace both later.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_DtaIni=this.AV44DtaIni;
         aP4_DtaFim=this.AV43DtaFim;
         aP5_CPMovSeq=this.AV20CPMovSeq;
         aP6_CPMov2TpPed=this.AV71CPMov2TpPed;
         aP7_Status=this.AV72Status;
         aP8_Todas_Filiais=this.AV45Todas_Filiais;
         aP9_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute but takes nine ref arguments and returns the user name left
      /// in AV12UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CPCliDes ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref int aP5_CPMovSeq ,
                                ref string aP6_CPMov2TpPed ,
                                ref string aP7_Status ,
                                ref string aP8_Todas_Filiais )
      {
         this.AV9Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV21CPCliDes = aP2_CPCliDes;
         this.AV44DtaIni = aP3_DtaIni;
         this.AV43DtaFim = aP4_DtaFim;
         this.AV20CPMovSeq = aP5_CPMovSeq;
         this.AV71CPMov2TpPed = aP6_CPMov2TpPed;
         this.AV72Status = aP7_Status;
         this.AV45Todas_Filiais = aP8_Todas_Filiais;
         this.AV12UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_DtaIni=this.AV44DtaIni;
         aP4_DtaFim=this.AV43DtaFim;
         aP5_CPMovSeq=this.AV20CPMovSeq;
         aP6_CPMov2TpPed=this.AV71CPMov2TpPed;
         aP7_Status=this.AV72Status;
         aP8_Todas_Filiais=this.AV45Todas_Filiais;
         aP9_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CPCliDes ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref int aP5_CPMovSeq ,
                                 ref string aP6_CPMov2TpPed ,
                                 ref string aP7_Status ,
                                 ref string aP8_Todas_Filiais ,
                                 ref string aP9_UsuNom )
      {
         rrgp01e objrrgp01e;
         // The queued work runs in a separate instance, so its fields and context are not shared
         // with this one. The parameterless constructor gives it IsMain true, so its cleanup
         // closes the connections of its own context.
         objrrgp01e = new rrgp01e();
         objrrgp01e.AV9Ec = aP0_Ec;
         objrrgp01e.AV11FilCod = aP1_FilCod;
         objrrgp01e.AV21CPCliDes = aP2_CPCliDes;
         objrrgp01e.AV44DtaIni = aP3_DtaIni;
         objrrgp01e.AV43DtaFim = aP4_DtaFim;
         objrrgp01e.AV20CPMovSeq = aP5_CPMovSeq;
         objrrgp01e.AV71CPMov2TpPed = aP6_CPMov2TpPed;
         objrrgp01e.AV72Status = aP7_Status;
         objrrgp01e.AV45Todas_Filiais = aP8_Todas_Filiais;
         objrrgp01e.AV12UsuNom = aP9_UsuNom;
         // The submitted instance takes its initial configuration from this instance's context
         // before initialize builds its cursor provider.
         objrrgp01e.context.SetSubmitInitialConfig(context);
         objrrgp01e.initialize();
         // The wrapped callback receives the new instance as its state object. This method returns
         // without waiting for the report to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrgp01e);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_DtaIni=this.AV44DtaIni;
         aP4_DtaFim=this.AV43DtaFim;
         aP5_CPMovSeq=this.AV20CPMovSeq;
         aP6_CPMov2TpPed=this.AV71CPMov2TpPed;
         aP7_Status=this.AV72Status;
         aP8_Todas_Filiais=this.AV45Todas_Filiais;
         aP9_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool work. It casts the state object back to rrgp01e and runs
      /// that instance's executePrivate.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrgp01e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged first because nothing waits on this pool thread to receive
            // the rethrown exception.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Sets up the printer, gets company data and the logo from evlavo57a, and totals the final
      /// values of all matching rows. It then prints one detail line and the total, and closes the
      /// document. An early return from inside the try still runs the finally block, so the printer
      /// is ended, but the cleanup call at the end is then skipped because cleanup was already
      /// called before the return.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // The 68 here is provisional. P_lines is replaced by gxYPage (100) once the printer is
         // open.
         P_lines = (int)(68-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR" ;
            // If the printer cannot be opened, cleanup runs first and the finally block then still
            // calls GxEndPage, GxEndDocument and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Todos os Pedidos") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one line past P_lines makes the first H2C80 call see an overflow and open
            // page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a takes and returns a 14-slot array. Slots 0–5 and 11–13 are copied back below.
            // AV38OK tells whether the run may proceed, and Gx_msg carries the logo path.
            args = new Object[] {AV9Ec, AV11FilCod, AV34CMEmpNomFa, Gx_msg, AV77Pgmname, AV78Pgmdesc, "", "", "", "", "", AV38OK, AV35V1, AV12UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // If the array comes back null or with another length, every field keeps its earlier
            // value. AV38OK then stays at the empty string set by initialize, and the run
            // continues.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV11FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV77Pgmname = (String)(args[4]) ;
               AV78Pgmdesc = (String)(args[5]) ;
               AV38OK = (String)(args[11]) ;
               AV35V1 = (short)(args[12]) ;
               AV12UsuNom = (String)(args[13]) ;
            }
            // Only an AV38OK equal to "N" stops the run. Any other value, including empty, lets it
            // go on.
            if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The logo path from slot 3 is kept for GxDrawBitMap in H2C80, and a URL form is kept
            // in AV79Logotipo_GXI. Gx_msg is then emptied.
            AV33Logotipo = Gx_msg;
            AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV73Total = 0;
            /* Using cursor P02C82 */
            pr_default.execute(0, new Object[] {AV9Ec, AV11FilCod, AV45Todas_Filiais, AV44DtaIni, AV43DtaFim, AV72Status, AV20CPMovSeq, AV71CPMov2TpPed});
            // Each pass works on the row that the cursor has just copied into the one-element
            // P02C82 arrays. The loop ends when getStatus(0) returns 101, which means it runs zero
            // times when no row matches.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5640CPMov2TpPe = P02C82_A5640CPMov2TpPe[0];
               A2447CPMov2Flag = P02C82_A2447CPMov2Flag[0];
               A681CPMovDta = P02C82_A681CPMovDta[0];
               A2450CPMov2EfeL = P02C82_A2450CPMov2EfeL[0];
               A2503CPMov2Ped = P02C82_A2503CPMov2Ped[0];
               A682CPMovSeq = P02C82_A682CPMovSeq[0];
               A26CMFilCod = P02C82_A26CMFilCod[0];
               A25CMEmpCod = P02C82_A25CMEmpCod[0];
               A8285CPMov2IcmD = P02C82_A8285CPMov2IcmD[0];
               A5824CPMov2VlrS = P02C82_A5824CPMov2VlrS[0];
               A5823CPMov2TrtS = P02C82_A5823CPMov2TrtS[0];
               A2470CPMov2VlrF = P02C82_A2470CPMov2VlrF[0];
               A2491CPMov2TrtF = P02C82_A2491CPMov2TrtF[0];
               A2471CPMov2VlDe = P02C82_A2471CPMov2VlDe[0];
               A2489CPMov2TrtD = P02C82_A2489CPMov2TrtD[0];
               A2482CPMov2VlDs = P02C82_A2482CPMov2VlDs[0];
               A2490CPMov2TrtA = P02C82_A2490CPMov2TrtA[0];
               A2429CPMov2VlrI = P02C82_A2429CPMov2VlrI[0];
               A9249CPMov2vSTF = P02C82_A9249CPMov2vSTF[0];
               A2481CpMov2IcmR = P02C82_A2481CpMov2IcmR[0];
               A2488CPMov2VlrP = P02C82_A2488CPMov2VlrP[0];
               // pcp20a gets the thirteen row values and GXt_decimal1 by ref. GXt_decimal1 is
               // seeded with the previous row's final value, or with the field's default on the
               // first row.
               GXt_decimal1 = A2492CPMov2FVlr;
               new pcp20a(context, remoteHandle, jContext ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal1) ;
               // The value that pcp20a leaves in its last ref argument becomes this row's final
               // value.
               A2492CPMov2FVlr = GXt_decimal1;
               // The running total adds each row's final value. For example, rows with final
               // values 10.00 and 2.50 give AV73Total = 12.50.
               AV73Total = (decimal)(AV73Total+A2492CPMov2FVlr);
               // readNext overwrites slot 0 of every P02C82 array with the next row, so only one
               // row is held at a time.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Reserves 19 units for the detail band and starts a new page if needed. The text
            // drawn next uses the A fields as the loop left them: the last row read, or the
            // initialize defaults when no row matched.
            H2C80( false, 19) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 28, Gx_line+1, 102, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 209, Gx_line+1, 254, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 344, Gx_line+1, 600, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2492CPMov2FVlr, "ZZZ,ZZZ,ZZ9.99")), 667, Gx_line+1, 770, Gx_line+18, 2+256, 0, 0, 0) ;
            // Gx_OldLine keeps the top of the band just drawn, and Gx_line then moves down by the
            // band height.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+19);
            // Reserves 32 units for the total band. The rectangle spans Gx_line to Gx_line+30, and
            // the label and amount sit inside it.
            H2C80( false, 32) ;
            getPrinter().GxDrawRect(17, Gx_line+0, 779, Gx_line+19+11, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total:", 601, Gx_line+4, 640, Gx_line+23, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73Total, "ZZZZZZZZ9.99")), 644, Gx_line+4, 770, Gx_line+24, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+32);
            // With ToSkip at P_lines+1, the next H2C80 call always enters its loop. Because a page
            // has been started, Gx_page is above zero, so the call ends the page and returns
            // through the bFoot check.
            ToSkip = (int)(P_lines+1);
            H2C80( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // A ProcessInterruptedException from ending the page or the document is swallowed,
               // so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block finishes without an early return. The interrupted case
         // is caught above and also gets here.
         cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page or that ToSkip lines are consumed. When they
      /// don't fit, it ends the current page (if any) and starts a new one with the header, leaving
      /// Gx_line just below it. Trace: Gx_line 101, Inc 19, P_lines 100 and Gx_page 0 give a new
      /// page 1 with Gx_line = 0 and then 107 after the header.
      /// </summary>
      protected void H2C80( bool bFoot ,
                            int Inc )
      {
         // The loop keeps going while lines are still to be skipped or the requested band would
         // pass the last page line.
         while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
         {
            // The test is strict. With Gx_line 90, Inc 10, P_lines 100 and ToSkip 1, 100 < 100 is
            // false, so a page break happens instead of a one-line skip.
            if ( Gx_line+Inc<P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // On the first break Gx_page is not above zero, so there is no open page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer call stops right after ending the page. It starts no new page and
                  // skips the setPage call below.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page discards any pending skip count and resets the line position.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in executePrivate, so 0 × lineHeight 15 = 0 and the header starts at
               // the top of the page.
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(17, Gx_line+0, 780, Gx_line+81, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 689, Gx_line+7, 740, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 654, Gx_line+7, 682, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 624, Gx_line+44, 682, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77Pgmname, "")), 686, Gx_line+44, 843, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+26, 731, Gx_line+43, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 641, Gx_line+26, 683, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período:", 276, Gx_line+47, 325, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ate:", 415, Gx_line+47, 437, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório Pedidos", 298, Gx_line+7, 496, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV43DtaFim, "99/99/9999"), 445, Gx_line+47, 519, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV44DtaIni, "99/99/9999"), 333, Gx_line+47, 407, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0,  0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data Pedido", 28, Gx_line+89, 121, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.", 209, Gx_line+89, 243, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 344, Gx_line+89, 420, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Final", 677, Gx_line+89, 770, Gx_line+107, 0+256, 0, 0, 0) ;
               // Draws the logo from the path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV33Logotipo, 23, Gx_line+9, 170, Gx_line+68) ;
               Gx_OldLine = Gx_line;
               // The header takes 107 units. With P_lines at 100, that already passes the last
               // line, so the next call with a positive Inc or a nonzero ToSkip breaks to a new
               // page.
               Gx_line = (int)(Gx_line+107);
               break;
            }
         }
         // Passes the current page number to the printer after a body band or a header.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return  GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs on every exit path of executePrivate. Connections are closed only when this instance
      /// created its own context (IsMain), and exitApplication is called either way.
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
      /// Gives the work fields their start values and builds pr_default over the cursor buffers.
      /// The entry points call it after they copy their arguments and before executePrivate.
      /// Gx_date is set to today for the header.
      /// </summary>
      public override void initialize( )
      {
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV77Pgmname = "";
         AV78Pgmdesc = "";
         AV38OK = "";
         AV33Logotipo = "";
         AV79Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has exactly one slot. getResults writes the current row into index 0, and
         // the read loop reads from there.
         P02C82_A5640CPMov2TpPe = new string[] {""} ;
         P02C82_A2447CPMov2Flag = new string[] {""} ;
         P02C82_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02C82_A2450CPMov2EfeL = new string[] {""} ;
         P02C82_A2503CPMov2Ped = new string[] {""} ;
         P02C82_A682CPMovSeq = new int[1] ;
         P02C82_A26CMFilCod = new short[1] ;
         P02C82_A25CMEmpCod = new short[1] ;
         P02C82_A8285CPMov2IcmD = new decimal[1] ;
         P02C82_A5824CPMov2VlrS = new decimal[1] ;
         P02C82_A5823CPMov2TrtS = new string[] {""} ;
         P02C82_A2470CPMov2VlrF = new decimal[1] ;
         P02C82_A2491CPMov2TrtF = new string[] {""} ;
         P02C82_A2471CPMov2VlDe = new decimal[1] ;
         P02C82_A2489CPMov2TrtD = new string[] {""} ;
         P02C82_A2482CPMov2VlDs = new decimal[1] ;
         P02C82_A2490CPMov2TrtA = new string[] {""} ;
         P02C82_A2429CPMov2VlrI = new decimal[1] ;
         P02C82_A9249CPMov2vSTF = new decimal[1] ;
         P02C82_A2481CpMov2IcmR = new decimal[1] ;
         P02C82_A2488CPMov2VlrP = new decimal[1] ;
         A5640CPMov2TpPe = "";
         A2447CPMov2Flag = "";
         A681CPMovDta = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A5823CPMov2TrtS = "";
         A2491CPMov2TrtF = "";
         A2489CPMov2TrtD = "";
         A2490CPMov2TrtA = "";
         A963CPCliDes = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         // The order of arrays in this list is the buf index used in rrgp01e__default.getResults,
         // which follows the column order of the SELECT. Changing one of the three means changing
         // all of them.
         pr_default = new DataStoreProvider(context, new rrgp01e__default(),
            new Object[][] {
                new Object[] {
               P02C82_A5640CPMov2TpPe, P02C82_A2447CPMov2Flag, P02C82_A681CPMovDta, P02C82_A2450CPMov2EfeL, P02C82_A2503CPMov2Ped, P02C82_A682CPMovSeq, P02C82_A26CMFilCod, P02C82_A25CMEmpCod, P02C82_A8285CPMov2IcmD, P02C82_A5824CPMov2VlrS,
               P02C82_A5823CPMov2TrtS, P02C82_A2470CPMov2VlrF, P02C82_A2491CPMov2TrtF, P02C82_A2471CPMov2VlDe, P02C82_A2489CPMov2TrtD, P02C82_A2482CPMov2VlDs, P02C82_A2490CPMov2TrtA, P02C82_A2429CPMov2VlrI, P02C82_A9249CPMov2vSTF, P02C82_A2481CpMov2IcmR,
               P02C82_A2488CPMov2VlrP
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV78Pgmdesc = "Relatório de Todos os Pedidos";
         AV77Pgmname = "RRGP01E";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV78Pgmdesc = "Relatório de Todos os Pedidos";
         AV77Pgmname = "RRGP01E";
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV11FilCod ;
      private short AV35V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int AV20CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// Sum of the per-row final values. It is set to 0 just before the read loop.
      /// </summary>
      private decimal AV73Total ;
      private decimal A8285CPMov2IcmD ;
      private decimal A5824CPMov2VlrS ;
      private decimal A2470CPMov2VlrF ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2482CPMov2VlDs ;
      private decimal A2429CPMov2VlrI ;
      private decimal A9249CPMov2vSTF ;
      private decimal A2481CpMov2IcmR ;
      private decimal A2488CPMov2VlrP ;
      /// <summary>
      /// Final value of the current row, taken from pcp20a's last ref argument.
      /// </summary>
      private decimal A2492CPMov2FVlr ;
      /// <summary>
      /// Temporary passed by ref to pcp20a, so its result can be copied into A2492CPMov2FVlr.
      /// </summary>
      private decimal GXt_decimal1 ;
      private String AV21CPCliDes ;
      private String AV71CPMov2TpPed ;
      private String AV72Status ;
      private String AV45Todas_Filiais ;
      private String AV12UsuNom ;
      private String Gx_msg ;
      private String AV77Pgmname ;
      private String AV78Pgmdesc ;
      private String AV38OK ;
      private String scmdbuf ;
      private String A5640CPMov2TpPe ;
      private String A2447CPMov2Flag ;
      private String A2450CPMov2EfeL ;
      private String A2503CPMov2Ped ;
      private String A5823CPMov2TrtS ;
      private String A2491CPMov2TrtF ;
      private String A2489CPMov2TrtD ;
      private String A2490CPMov2TrtA ;
      private String A963CPCliDes ;
      private DateTime AV44DtaIni ;
      private DateTime AV43DtaFim ;
      private DateTime A681CPMovDta ;
      private DateTime Gx_date ;
      private String AV34CMEmpNomFa ;
      private String AV79Logotipo_GXI ;
      private String AV33Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CPCliDes ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private int aP5_CPMovSeq ;
      private String aP6_CPMov2TpPed ;
      private String aP7_Status ;
      private String aP8_Todas_Filiais ;
      private String aP9_UsuNom ;
      /// <summary>
      /// The 14-slot array exchanged with evlavo57a. It is replaced with a fresh array on each run.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursor 0 (P02C82), built in initialize from rrgp01e__default and the P02C82
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P02C82_A5640CPMov2TpPe ;
      private String[] P02C82_A2447CPMov2Flag ;
      private DateTime[] P02C82_A681CPMovDta ;
      private String[] P02C82_A2450CPMov2EfeL ;
      private String[] P02C82_A2503CPMov2Ped ;
      private int[] P02C82_A682CPMovSeq ;
      private short[] P02C82_A26CMFilCod ;
      private short[] P02C82_A25CMEmpCod ;
      private decimal[] P02C82_A8285CPMov2IcmD ;
      private decimal[] P02C82_A5824CPMov2VlrS ;
      private String[] P02C82_A5823CPMov2TrtS ;
      private decimal[] P02C82_A2470CPMov2VlrF ;
      private String[] P02C82_A2491CPMov2TrtF ;
      private decimal[] P02C82_A2471CPMov2VlDe ;
      private String[] P02C82_A2489CPMov2TrtD ;
      private decimal[] P02C82_A2482CPMov2VlDs ;
      private String[] P02C82_A2490CPMov2TrtA ;
      private decimal[] P02C82_A2429CPMov2VlrI ;
      private decimal[] P02C82_A9249CPMov2vSTF ;
      private decimal[] P02C82_A2481CpMov2IcmR ;
      private decimal[] P02C82_A2488CPMov2VlrP ;
   }

   /// <summary>
   /// Holds the SQL, parameter definitions and column mapping for the single cursor that rrgp01e
   /// uses as index 0.
   /// </summary>
   public class rrgp01e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor over def[0], which matches the index 0 used by
      /// pr_default.execute, getStatus, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and reused by every instance
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02C82;
            // The order of these definitions must match the order of the values passed to
            // pr_default.execute in executePrivate: company, branch, all-branches flag, start
            // date, end date, status, sequence, order type.
            prmP02C82 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,3,0) ,
            new ParDef("AV11FilCod",GXType.Int16,4,0) ,
            new ParDef("AV45Todas_Filiais",GXType.VarChar,1,0) ,
            new ParDef("AV44DtaIni",GXType.Date,8,0) ,
            new ParDef("AV43DtaFim",GXType.Date,8,0) ,
            new ParDef("AV72Status",GXType.VarChar,15,0) ,
            new ParDef("AV20CPMovSeq",GXType.Int32,6,0) ,
            new ParDef("AV71CPMov2TpPed",GXType.VarChar,20,0)
            };
            // A row is selected when its order type equals the argument and is not 'DV', its
            // company matches, its flag differs from the status argument, its date lies in the
            // inclusive range and its sequence matches. The branch must match unless the
            // all-branches flag is 'S' or the branch argument is 98 or 99. Rows come sorted by
            // company and branch, then by sequence and date descending.
            def= new CursorDef[] {
                new CursorDef("P02C82", "SELECT [CPMov2TpPe], [CPMov2Flag], [CPMovDta], [CPMov2EfeL], [CPMov2Ped], [CPMovSeq], [CMFilCod], [CMEmpCod], [CPMov2IcmD], [CPMov2VlrS], [CPMov2TrtS], [CPMov2VlrF], [CPMov2TrtF], [CPMov2VlDe], [CPMov2TrtD], [CPMov2VlDs], [CPMov2TrtA], [CPMov2VlrI], [CPMov2vSTF], [CpMov2IcmR], [CPMov2VlrP] FROM [CPMov] WITH (NOLOCK) WHERE ([CPMov2TpPe] = @AV71CPMov2TpPed) AND ([CMEmpCod] = @AV9Ec) AND ([CPMov2Flag] <> @AV72Status) AND ([CPMov2TpPe] <> 'DV') AND ([CPMovDta] >= @AV44DtaIni AND [CPMovDta] <= @AV43DtaFim) AND ([CMFilCod] = @AV11FilCod or @AV45Todas_Filiais = 'S' OR @AV11FilCod = 98 OR @AV11FilCod = 99) AND ([CPMovSeq] = @AV20CPMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CPMovSeq] DESC, [CPMovDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C82,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers passed from initialize. Column n goes to slot 0 of
      /// buf[n-1], and each read uses a getter of the same type as the buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // String columns are read with fixed lengths: 2 for the order type, 10 for column
               // 5, and 1 for the flag-like columns.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  break;
         }
      }

   }

}
