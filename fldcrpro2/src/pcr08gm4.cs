/*
 * Prints a text-mode payment receipt for one record of CRMov6F01, picked by company code, branch
 * code and sequence. It then lists the parcels that record paid and the cheques recorded with it.
 * Each entry point (execute, executeUdp, executeSubmit) copies the keys into fields and calls
 * initialize, which builds the three cursors and shows a one-field dialog. executePrivate then
 * opens the text printer, reads cursor 0 and prints blocks through the HK10 paging routine. When
 * the sequence is nonzero it also reads cursors 1 and 2. Every drawing position is an offset from
 * the shared Gx_line counter, which advances 17 units per text row.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in fields. Parameters, fetched columns and the page
   /// position all sit in instance members shared by executePrivate, HK10 and S111, so one instance
   /// runs one report at a time.
   /// </summary>
   public class pcr08gm4 : GXWinProcedure {
      /// <summary>
      /// Stand-alone entry: creates its own context and loads the data stores, and IsMain is true,
      /// so cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr08gm4( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit. It also owns a fresh context and marks itself
      /// main, so the queued copy closes its own connections.
      /// </summary>
      public pcr08gm4( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default"); ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from inside another program: it reuses the caller's context, and IsMain false keeps
      /// cleanup from closing connections the caller still needs.
      /// </summary>
      public pcr08gm4( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default"); ;
      }

      /// <summary>
      /// Same as the context-sharing constructor but also passes the window handle and model
      /// context on to the base class.
      /// </summary>
      public pcr08gm4( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default"); ;
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The ref arguments are copied into fields before initialize, so the
      /// dialog in doAsk opens with the caller's heading choice. After the run they are copied
      /// back, so the caller sees any company or branch code and user name changed by pcr08gc2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov6Seq ,
                           ref string aP3_ImpCab ,
                           ref string aP4_Gx_out ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.AV56ImpCab = aP3_ImpCab;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize must come before executePrivate: it creates pr_default, the error handler
         // and the AV55Var array that executePrivate uses, and sets askCanceled.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_ImpCab=this.AV56ImpCab;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Five-argument form that returns the user name instead of taking it as a parameter. The
      /// starting name is read from the aP5_UsuNom field, and the final value is written to that
      /// field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRMov6Seq ,
                                ref string aP3_ImpCab ,
                                ref string aP4_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.AV56ImpCab = aP3_ImpCab;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_ImpCab=this.AV56ImpCab;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A fresh instance gets the arguments and the
      /// calling context's submit settings. It is initialized on the calling thread, so the dialog
      /// appears there, and only executePrivate is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov6Seq ,
                                 ref string aP3_ImpCab ,
                                 ref string aP4_Gx_out ,
                                 ref string aP5_UsuNom )
      {
         pcr08gm4 objpcr08gm4;
         objpcr08gm4 = new pcr08gm4();
         objpcr08gm4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gm4.A26CMFilCod = aP1_CMFilCod;
         objpcr08gm4.A3150CRMov6Seq = aP2_CRMov6Seq;
         objpcr08gm4.AV56ImpCab = aP3_ImpCab;
         objpcr08gm4.Gx_out = aP4_Gx_out;
         objpcr08gm4.AV15UsuNom = aP5_UsuNom;
         objpcr08gm4.context.SetSubmitInitialConfig(context);
         objpcr08gm4.initialize();
         // The worker is wrapped by GXProcedure.PropagateCulture and receives the new instance as
         // its state object. This call returns at once, without waiting for printing.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gm4);
         // The values written back come from this instance's fields, so they carry nothing the
         // queued run produces.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_ImpCab=this.AV56ImpCab;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: casts the state back to pcr08gm4 and runs it. Any exception is
      /// written to the event log under the "SIL3000" source and then rethrown, so it is not
      /// swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gm4)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Produces the whole receipt. It returns early when the dialog was cancelled, and otherwise
      /// always reaches the finally block that closes the document and printer.
      /// </summary>
      void executePrivate()
      {
         // A cancelled dialog skips printer setup, the queries and cleanup altogether.
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         // P_lines is zero here only until the page size is known; it is replaced by gxYPage once
         // the printer opens.
         P_lines = (int)(0-M_bot);
         getPrinter().GxClearAttris() ;
         // Every text row is 17 units tall, which is why all block heights below are multiples of
         // 17.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // Opens the text printer for the output target in Gx_out, using the "RECIBOPAGAMENTO"
            // section of GXPRN.INI. If this fails the method cleans up and returns before any
            // query runs.
            if ( ! initTextPrinter (Gx_out, ( int )(gxXPage), ( int )(gxYPage), "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 16834, 11909, 8, 17, 0) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Texto (Bematch Termica MP2100 TH)");
            getPrinter().setModal(true);
            // Page height equals gxYPage, 96 units. Starting Gx_line at 97, past the page end,
            // forces the first HK10 call to open page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through the error handler are routed to S111.
            ErrorHandler.SetRoutine(S111) ;
            bool result = true;
            // AV55Var is passed as the only argument so evlavo32b can fill it; the array is read
            // back only when the returned args still has exactly one element.
            args = new Object[] {(String[])AV55Var};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               this.AV55Var = (String[])args[0];
            }
            // Trace: Gx_line 97 plus 0 exceeds 96, and Gx_page is 0, so no page is ended. The
            // counter resets to 0, page 1 starts and the font is set. The next HK10 call with 0
            // fits and changes nothing.
            HK10( false, 0) ;
            getPrinter().GxPrnCmd("\u001b\x0043\x0000");
            HK10( false, 0) ;
            getPrinter().GxPrnCmd("\u000F");
            AV53Imprime = "N";
            // Records the current operation and table in the context before the fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov6";
            /* Using cursor P00K12 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
            // Status 101 ends the loop when no row is left. With no match nothing prints, and
            // AV57CRChADtaLct keeps DateTime.MinValue for the cheque query.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the row from the one-element buffers that getResults filled for cursor 0.
               A2959CRMov6DtaL = P00K12_A2959CRMov6DtaL[0];
               A3124CRMov6CUsu = P00K12_A3124CRMov6CUsu[0];
               A2007CMFilImpPr = P00K12_A2007CMFilImpPr[0];
               A1828CMFilCid = P00K12_A1828CMFilCid[0];
               A1826CMFilEnd = P00K12_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00K12_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00K12_A1548CMEmpSisId[0];
               A3125CRMov6DesC = P00K12_A3125CRMov6DesC[0];
               A3126CRMov6VLrE = P00K12_A3126CRMov6VLrE[0];
               A3129CRMov6VlrT = P00K12_A3129CRMov6VlrT[0];
               A3128CRMov6VlrA = P00K12_A3128CRMov6VlrA[0];
               A3127CRMov6VLrD = P00K12_A3127CRMov6VLrD[0];
               A3130CRMov6VlrR = P00K12_A3130CRMov6VlrR[0];
               A1548CMEmpSisId = P00K12_A1548CMEmpSisId[0];
               A2007CMFilImpPr = P00K12_A2007CMFilImpPr[0];
               A1828CMFilCid = P00K12_A1828CMFilCid[0];
               A1826CMFilEnd = P00K12_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00K12_A1831CMFilTel1[0];
               // The record date is kept in a variable because cursor 0 is closed before the
               // cheque query needs it.
               AV57CRChADtaLct = A2959CRMov6DtaL;
               AV49DtaHoj = Gx_date;
               // When the branch flag is "N", pcr08gc2 is called with the codes, an empty string
               // and the user name. The returned codes replace A25CMEmpCod and A26CMFilCod, which
               // cursors 1 and 2 then use.
               if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
               {
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)"",(String)AV15UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     AV15UsuNom = (String)args[3];
                  }
               }
               // The optional heading is 68 units, four rows. Row 0 holds the company id, row 1
               // the phone, "Loja" and the branch code, row 2 the city and program name, and row 3
               // the address.
               if ( StringUtil.StrCmp(AV56ImpCab, "S") == 0 )
               {
                  HK10( false, 68) ;
                  getPrinter().GxDrawText("Loja", 256, Gx_line+17, 288, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 8, Gx_line+17, 128, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+34, 208, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 296, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99Pgmname, "")), 232, Gx_line+34, 472, Gx_line+51, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               // Title block of 85 units, five rows: ruled lines on rows 0 and 2, payment date on
               // row 1, description on row 3, title on row 4.
               HK10( false, 85) ;
               getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO )", 56, Gx_line+68, 280, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("=====", 288, Gx_line+68, 328, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("=======", 0, Gx_line+68, 56, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+34, 336, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 336, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("DATA PAGAMENTO:", 40, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 0, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A2959CRMov6DtaL, "99/99/9999"), 176, Gx_line+17, 256, Gx_line+34, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               // Amounts block of 102 units, six rows: total, discount, surcharge, a rule, the
               // amount paid, then a closing rule. The values are right-hand column text.
               HK10( false, 102) ;
               getPrinter().GxDrawText("Desconto", 128, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Acrescimo", 120, Gx_line+34, 192, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total da Conta", 32, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Pago", 112, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("==============", 192, Gx_line+51, 304, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+68, 304, Gx_line+85, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // Column headings for the parcel list, two rows. They are printed once, so a page
               // break inside the list does not repeat them.
               HK10( false, 34) ;
               getPrinter().GxDrawText("DtaVenda", 8, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 280, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("P.", 96, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento", 120, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Relacao das Parcelas Pagas", 80, Gx_line+0, 288, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               // Sequence zero skips the parcel query, leaving only headings and the footer.
               if ( A3150CRMov6Seq != 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov5";
                  /* Using cursor P00K13 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, A3150CRMov6Seq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A3032CRMov5DtaM = P00K13_A3032CRMov5DtaM[0];
                     A3062CRMov5CRMo = P00K13_A3062CRMov5CRMo[0];
                     A2958CRMov5VlrT = P00K13_A2958CRMov5VlrT[0];
                     A3065CRMov5DtaV = P00K13_A3065CRMov5DtaV[0];
                     A2877CRMov3Par = P00K13_A2877CRMov3Par[0];
                     A2802CRMovDta = P00K13_A2802CRMovDta[0];
                     A2803CRMovSeq = P00K13_A2803CRMovSeq[0];
                     A2955CRMov5Cod = P00K13_A2955CRMov5Cod[0];
                     // Each parcel takes one 17-unit row; HK10 may start a new page between rows.
                     HK10( false, 17) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 8, Gx_line+0, 72, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 96, Gx_line+0, 112, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 120, Gx_line+0, 200, Gx_line+17, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               // Footer of 85 units: rule, remaining balance on row 1, the note on rows 2 and 3,
               // closing rule on row 4.
               HK10( false, 85) ;
               getPrinter().GxDrawText("Obs: Estas Parcelas Podem ter sido", 8, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Restante da Conta", 8, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+68, 336, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 336, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("parcialmente", 8, Gx_line+51, 104, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("pagas", 288, Gx_line+34, 328, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3130CRMov6VlrR, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line+17, 272, Gx_line+34, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               result = false;
               if (true) break;
            }
            // Cursor 0 is closed whether or not a row was found.
            pr_default.close(0);
            if ( A3150CRMov6Seq != 0 )
            {
               // This value is changed in the cheque loop and is not copied back to the caller
               // until execute returns. The caller receives "N" once the cheque heading is printed.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRChA";
               /* Using cursor P00K14 */
               pr_default.execute(2, new Object[] {AV57CRChADtaLct, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A8411CRChaCRMov = P00K14_A8411CRChaCRMov[0];
                  A3425CRChAOrg = P00K14_A3425CRChAOrg[0];
                  A3416CRChADtaLc = P00K14_A3416CRChADtaLc[0];
                  A2542CRChAVlr = P00K14_A2542CRChAVlr[0];
                  A3412CRChANroCh = P00K14_A3412CRChANroCh[0];
                  A3408CRChADtaVc = P00K14_A3408CRChADtaVc[0];
                  A3432CRChACod = P00K14_A3432CRChACod[0];
                  // AV56ImpCab is set to "N" inside this block, so the heading prints once, before
                  // the first cheque.
                  if ( StringUtil.StrCmp(AV56ImpCab, "S") == 0 )
                  {
                     HK10( false, 34) ;
                     getPrinter().GxDrawText("Relacao Cheques", 120, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 288, Gx_line+17, 328, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Vencimento", 128, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Nro Cheque", 16, Gx_line+17, 96, Gx_line+34, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                     AV56ImpCab = "N";
                  }
                  // One 17-unit row per cheque: due date, cheque number and value.
                  HK10( false, 17) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 128, Gx_line+0, 208, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 32, Gx_line+0, 96, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+0, 328, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Ends the page and document even after an interrupted run; a second interruption
               // here is ignored so that endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs after the printer is released; closes connections only when this instance is main,
         // then exits.
         cleanup();
      }

      /// <summary>
      /// Error routine set on the error handler. It builds the message from the error number,
      /// padded to 3 digits, and Gx_dbt. It passes Gx_eop through evlavo70b and hands the message to
      /// evlavo70a with this program's name, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // Example: error 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         // The called program is loaded by assembly and class name at run time; its outputs come
         // back in the same args array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The value is copied back only when evlavo70b returns a one-element array. Otherwise
            // Gx_eop gets back its own value.
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         // Six arguments go to evlavo70a; only the message and program name are read back, and the
         // message is then emptied.
         args = new Object[] {Gx_msg,(String)AV99Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)args[0];
            AV99Pgmname = (String)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page control: ensures a block of Inc units fits below Gx_line, starting a new page when it
      /// does not, and tells the printer the current page number.
      /// </summary>
      protected void HK10( bool bFoot ,
                           int Inc )
      {
         // Loops while rows are pending skip or the block would cross P_lines. Example: Gx_line 68
         // with Inc 85 gives 153 over 96, so a page break follows.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // A block that does not fit always takes this branch, since exceeding P_lines also
            // means reaching it.
            if ( Gx_line + Inc >= P_lines )
            {
               // Only a page that was started is ended; on the very first call Gx_page is 0 and
               // nothing is closed.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // With bFoot true, the method returns after ending the page without opening
                  // another. Every call in this file passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // New page: pending skips are cleared and the row counter restarts at the top
               // margin, which is 0 here because M_top is 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The font is set again on every new page.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0 );
               break;
            }
            else
            {
               // Reached only while skips are pending and the block fits: each pass moves down one
               // unit and uses up one skip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Sent on every call, including calls that did not change page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework which output handler to use for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog with one single-character field prefilled with AV56ImpCab. The edited value
      /// is stored back whether or not the user confirms, and the return value is the confirmation.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectString AV56ImpCab1;
         AV56ImpCab1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         AV56ImpCab1.setValue(AV56ImpCab);
         GXAsk ask = new GXAsk("Recibo Pagto. + 1 Parcela Modo Texto (Bematch Termica MP2100 TH)", false, new GXAskObject [] {new GXAskObject(AV56ImpCab1, "Imprimir Cabeçalho ? [S] - Imprimir", 1)});
         AV56ImpCab = AV56ImpCab1.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Also called on printer-init failure; exitApplication runs in every case, while connections
      /// close only for a main instance.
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

      public override void initialize( )
      {
         // Created before the data store provider, which gets it at setErrorHandler below.
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
         // Twenty empty strings are passed to evlavo32b, which may fill them in.
         AV55Var = new string [20] ;
         // GX_I counts from 1, so each slot is addressed as GX_I-1.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV55Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53Imprime = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults writes the current row into
         // index 0, and executePrivate copies it into the matching field.
         P00K12_A25CMEmpCod = new short[1] ;
         P00K12_A26CMFilCod = new short[1] ;
         P00K12_A3150CRMov6Seq = new long[1] ;
         P00K12_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P00K12_A3124CRMov6CUsu = new string[] {""} ;
         P00K12_A2007CMFilImpPr = new string[] {""} ;
         P00K12_A1828CMFilCid = new string[] {""} ;
         P00K12_A1826CMFilEnd = new string[] {""} ;
         P00K12_A1831CMFilTel1 = new string[] {""} ;
         P00K12_A1548CMEmpSisId = new string[] {""} ;
         P00K12_A3125CRMov6DesC = new string[] {""} ;
         P00K12_A3126CRMov6VLrE = new decimal[1] ;
         P00K12_A3129CRMov6VlrT = new decimal[1] ;
         P00K12_A3128CRMov6VlrA = new decimal[1] ;
         P00K12_A3127CRMov6VLrD = new decimal[1] ;
         P00K12_A3130CRMov6VlrR = new decimal[1] ;
         A2959CRMov6DtaL = DateTime.MinValue;
         A3124CRMov6CUsu = "";
         A2007CMFilImpPr = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A3125CRMov6DesC = "";
         AV57CRChADtaLct = DateTime.MinValue;
         AV49DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV99Pgmname = "";
         P00K13_A25CMEmpCod = new short[1] ;
         P00K13_A26CMFilCod = new short[1] ;
         P00K13_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P00K13_A3062CRMov5CRMo = new long[1] ;
         P00K13_A2958CRMov5VlrT = new decimal[1] ;
         P00K13_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P00K13_A2877CRMov3Par = new short[1] ;
         P00K13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K13_A2803CRMovSeq = new int[1] ;
         P00K13_A2955CRMov5Cod = new short[1] ;
         A3032CRMov5DtaM = DateTime.MinValue;
         A3065CRMov5DtaV = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         P00K14_A25CMEmpCod = new short[1] ;
         P00K14_A26CMFilCod = new short[1] ;
         P00K14_A8411CRChaCRMov = new long[1] ;
         P00K14_A3425CRChAOrg = new string[] {""} ;
         P00K14_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
         P00K14_A2542CRChAVlr = new decimal[1] ;
         P00K14_A3412CRChANroCh = new int[1] ;
         P00K14_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P00K14_A3432CRChACod = new int[1] ;
         A3425CRChAOrg = "";
         A3416CRChADtaLc = DateTime.MinValue;
         A3408CRChADtaVc = DateTime.MinValue;
         Gx_msg = "";
         // Buffer groups are listed in cursor order 0, 1, 2, and each group's order must match the
         // buf indices in getResults; a mismatch would put values into the wrong fields or fail
         // the casts.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new pcr08gm4__default(),
            new Object[][] {
                new Object[] {
               P00K12_A25CMEmpCod, P00K12_A26CMFilCod, P00K12_A3150CRMov6Seq, P00K12_A2959CRMov6DtaL, P00K12_A3124CRMov6CUsu, P00K12_A2007CMFilImpPr, P00K12_A1828CMFilCid, P00K12_A1826CMFilEnd, P00K12_A1831CMFilTel1, P00K12_A1548CMEmpSisId,
               P00K12_A3125CRMov6DesC, P00K12_A3126CRMov6VLrE, P00K12_A3129CRMov6VlrT, P00K12_A3128CRMov6VlrA, P00K12_A3127CRMov6VLrD, P00K12_A3130CRMov6VlrR
               }
               , new Object[] {
               P00K13_A25CMEmpCod, P00K13_A26CMFilCod, P00K13_A3032CRMov5DtaM, P00K13_A3062CRMov5CRMo, P00K13_A2958CRMov5VlrT, P00K13_A3065CRMov5DtaV, P00K13_A2877CRMov3Par, P00K13_A2802CRMovDta, P00K13_A2803CRMovSeq, P00K13_A2955CRMov5Cod
               }
               , new Object[] {
               P00K14_A25CMEmpCod, P00K14_A26CMFilCod, P00K14_A8411CRChaCRMov, P00K14_A3425CRChAOrg, P00K14_A3416CRChADtaLc, P00K14_A2542CRChAVlr, P00K14_A3412CRChANroCh, P00K14_A3408CRChADtaVc, P00K14_A3432CRChACod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is printed in the heading and passed to evlavo70a by S111; Gx_date is
         // today's date from the context.
         AV99Pgmname = "PCR08GM4";
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_line = 0;
         AV99Pgmname = "PCR08GM4";
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
         // Runs last, after the fields are ready; a cancelled dialog makes executePrivate return
         // immediately.
         askCanceled = ! doAsk() ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Rows still to skip before the next block; HK10 reads and consumes it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A3412CRChANroCh ;
      private int A3432CRChACod ;
      private int GX_I ;
      private long A3150CRMov6Seq ;
      private long A3062CRMov5CRMo ;
      private long A8411CRChaCRMov ;
      private decimal A3126CRMov6VLrE ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3130CRMov6VlrR ;
      private decimal A2958CRMov5VlrT ;
      private decimal A2542CRChAVlr ;
      /// <summary>
      /// Heading flag: "S" prints the optional heading block and the cheque list heading.
      /// </summary>
      private string AV56ImpCab ;
      private string AV15UsuNom ;
      /// <summary>
      /// Twenty-slot array exchanged with evlavo32b.
      /// </summary>
      private string[] AV55Var ;
      private string AV53Imprime ;
      private string scmdbuf ;
      private string A3124CRMov6CUsu ;
      private string A2007CMFilImpPr ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A3125CRMov6DesC ;
      private string AV99Pgmname ;
      private string A3425CRChAOrg ;
      private string Gx_msg ;
      private DateTime A2959CRMov6DtaL ;
      /// <summary>
      /// Holds the CRMov6 record date for the cheque query after cursor 0 is closed.
      /// </summary>
      private DateTime AV57CRChADtaLct ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A2802CRMovDta ;
      private DateTime A3416CRChADtaLc ;
      private DateTime A3408CRChADtaVc ;
      /// <summary>
      /// Set from the dialog in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the three cursors of pcr08gm4__default by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00K12_A25CMEmpCod ;
      private short[] P00K12_A26CMFilCod ;
      private long[] P00K12_A3150CRMov6Seq ;
      private DateTime[] P00K12_A2959CRMov6DtaL ;
      private string[] P00K12_A3124CRMov6CUsu ;
      private string[] P00K12_A2007CMFilImpPr ;
      private string[] P00K12_A1828CMFilCid ;
      private string[] P00K12_A1826CMFilEnd ;
      private string[] P00K12_A1831CMFilTel1 ;
      private string[] P00K12_A1548CMEmpSisId ;
      private string[] P00K12_A3125CRMov6DesC ;
      private decimal[] P00K12_A3126CRMov6VLrE ;
      private decimal[] P00K12_A3129CRMov6VlrT ;
      private decimal[] P00K12_A3128CRMov6VlrA ;
      private decimal[] P00K12_A3127CRMov6VLrD ;
      private decimal[] P00K12_A3130CRMov6VlrR ;
      private short[] P00K13_A25CMEmpCod ;
      private short[] P00K13_A26CMFilCod ;
      private DateTime[] P00K13_A3032CRMov5DtaM ;
      private long[] P00K13_A3062CRMov5CRMo ;
      private decimal[] P00K13_A2958CRMov5VlrT ;
      private DateTime[] P00K13_A3065CRMov5DtaV ;
      private short[] P00K13_A2877CRMov3Par ;
      private DateTime[] P00K13_A2802CRMovDta ;
      private int[] P00K13_A2803CRMovSeq ;
      private short[] P00K13_A2955CRMov5Cod ;
      private short[] P00K14_A25CMEmpCod ;
      private short[] P00K14_A26CMFilCod ;
      private long[] P00K14_A8411CRChaCRMov ;
      private string[] P00K14_A3425CRChAOrg ;
      private DateTime[] P00K14_A3416CRChADtaLc ;
      private decimal[] P00K14_A2542CRChAVlr ;
      private int[] P00K14_A3412CRChANroCh ;
      private DateTime[] P00K14_A3408CRChADtaVc ;
      private int[] P00K14_A3432CRChACod ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov6Seq ;
      private string aP3_ImpCab ;
      private string aP4_Gx_out ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array reused by every run-time call; each call overwrites it before
      /// reading results.
      /// </summary>
      private object [] args ;
   }

   /// <summary>
   /// Defines the three queries used by pcr08gm4 and copies their result columns into that class's
   /// buffers.
   /// </summary>
   public class pcr08gm4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor order here sets the indices 0, 1 and 2 used with pr_default.execute, readNext and
      /// close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only on the first call; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP00K12;
          // Parameter order must match the @ placeholders passed positionally from executePrivate;
          // the sequence parameter is marked nullable.
          prmP00K12 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMov6Seq",GXType.Int64,10,0){Nullable=true}
          };
          Object[] prmP00K13;
          prmP00K13 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRMov6DtaL",GXType.Date,8,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMov6Seq",GXType.Int64,10,0){Nullable=true}
          };
          Object[] prmP00K14;
          prmP00K14 = new Object[] {
          new ParDef("@CRChADtaLct",GXType.Date,8,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMov6Seq",GXType.Int64,10,0){Nullable=true}
          };
          // P00K12 requires a matching company row through the inner join, while the branch join
          // is a left join. P00K13 joins CRMov5F01 to CRMov2F01 on four key columns. P00K14 reads
          // CRChAF01 alone.
          def= new CursorDef[] {
              new CursorDef("P00K12", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMov6Seq, T1.CRMov6DtaL, T1.CRMov6CUsu, T3.CMFilImpPr, T3.CMFilCid, T3.CMFilEnd, T3.CMFilTel1, T2.CMEmpSisId, T1.CRMov6DesC, T1.CRMov6VLrE, T1.CRMov6VlrT, T1.CRMov6VlrA, T1.CRMov6VLrD, T1.CRMov6VlrR FROM ((CRMov6F01 T1 INNER JOIN CMEmpr3 T2 ON T2.CMEmpCod = T1.CMEmpCod) LEFT JOIN CMFilr5 T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod and T1.CRMov6Seq = @CRMov6Seq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMov6Seq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K12,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00K13", "SELECT T1.CMEmpCod, T1.CMFilCod, T2.CRMov5DtaM, T1.CRMov5CRMo, T2.CRMov5VlrT, T2.CRMov5DtaV, T2.CRMov3Par, T2.CRMovDta, T2.CRMovSeq, T1.CRMov5Cod FROM (CRMov5F01 T1 INNER JOIN CRMov2F01 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CRMov5DtaM = T1.CRMov5DtaM AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovSeq = T1.CRMovSeq) WHERE T1.CMEmpCod = @CMEmpCod and T1.CRMov5DtaM = @CRMov6DtaL and T1.CMFilCod = @CMFilCod and T1.CRMov5CRMo = @CRMov6Seq ORDER BY T1.CMEmpCod, T1.CRMov5DtaM, T1.CMFilCod, T1.CRMov5CRMo, T1.CRMovSeq, T1.CRMov5Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K13,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00K14", "SELECT CMEmpCod, CMFilCod, CRChaCRMov, CRChAOrg, CRChADtaLc, CRChAVlr, CRChANroCh, CRChADtaVc, CRChACod FROM CRChAF01 WHERE (CRChADtaLc = @CRChADtaLct) AND (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CRChaCRMov = @CRMov6Seq) ORDER BY CRChaCRMov ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K14,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buffers by 1-based column position. Strings are read with fixed
    /// widths, for example width 1 for the branch flag that executePrivate compares with "N".
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Sixteen columns for cursor 0, in SELECT order: keys, record date, user, branch
             // data, company id, description and five amounts.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 60);
                ((string[]) buf[7])[0] = rslt.getString(8, 60);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((string[]) buf[9])[0] = rslt.getString(10, 22);
                ((string[]) buf[10])[0] = rslt.getString(11, 40);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                return;
             // Ten columns for cursor 1; buf[7], the movement date, and buf[6], the parcel number,
             // feed the printed parcel rows.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             // Nine columns for cursor 2; the due date, cheque number and value feed each printed
             // cheque row.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
       }
    }

 }

}
