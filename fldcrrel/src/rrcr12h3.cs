/*
 * Prints a sales quote as a graphic report, from one branch's header through the item lines,
 * totals, signatures and fixed terms, to a printer or a screen preview. A caller passes the keys
 * through execute, executeUdp or executeSubmit. Each copies them into fields, runs initialize,
 * which clears state, builds the data-store provider and shows the options dialog, and then runs
 * executePrivate. executePrivate calls an external procedure that can refuse the run and supplies
 * the logo path. It then reads the branch, the quote header, its items and the salesperson through
 * seven cursors, while S111, S131, S141 and S126 fill customer, unit, salesperson and city text
 * into shared fields before each block is drawn. Every block first asks H2DS0 for room, and H2DS0
 * keeps Gx_line, Gx_page and the page footer in step, while rrcr12h3__default defines the cursors
 * and copies each fetched row into one-slot buffer arrays.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Graphic sales-quote report. It prints the branch header with the logo, the customer and
   /// delivery blocks, the item lines, the totals with an optional discount, the signatures and the
   /// fixed terms. Parameters are company, branch, quote timestamp, delivery days, the
   /// quote-address flag and the user name.
   /// </summary>
   public class rrcr12h3 : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a top-level run with a remote handle and model context. It builds its own
      /// context instead of borrowing one, so the instance owns the connections it opens, and it
      /// resolves the two named data stores from that context once the data-store definitions are
      /// loaded.
      /// </summary>
      public rrcr12h3( int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // A main instance owns its context, and cleanup closes its connections.
         this.IsMain = true;
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // The default theme is set on the new context here. The shared-context constructors
         // further down do not set it and keep whatever the caller's context holds.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor with the same setup as the one above, but without handing a
      /// remote handle or model context to the base class. executeSubmit uses it to build its
      /// background worker, which therefore gets a context of its own.
      /// </summary>
      public rrcr12h3( )
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another procedure: it reuses the caller's context and is not
      /// main, so cleanup leaves the connections open.
      /// </summary>
      public rrcr12h3( IGxContext context ) : base(-1, null)
      {
         // Unlike the top-level constructors, this one neither loads data-store definitions nor
         // sets a theme. It looks the two stores up directly in the context the caller hands over.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context constructor that also passes the remote handle and model context on to the
      /// base class. Otherwise it sets the instance up exactly like the one-argument version above.
      /// </summary>
      public rrcr12h3( IGxContext context ,
                       int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. Cursors are closed right after each loop and connections in cleanup, so nothing is
      /// left here to free.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are copied in before the run and written back after it, so changes the run
      /// makes, such as the delivery days entered in the dialog, reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref long aP3_QtdEntrega ,
                           ref string aP4_ImpEndCli ,
                           ref string aP5_UsuNom )
      {
         // Each ref argument is copied into its field because the report and its subroutines read
         // only the fields. For example, aP3_QtdEntrega becomes AV50QtdEntrega, which both
         // prefills the dialog and is printed in the delivery line.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV50QtdEntrega = aP3_QtdEntrega;
         this.AV56ImpEndCli = aP4_ImpEndCli;
         this.AV11UsuNom = aP5_UsuNom;
         // initialize clears most fields but not these six argument fields, so the dialog it opens
         // is prefilled with the caller's delivery days and address flag. It must run before
         // executePrivate because it also builds pr_default and sets askCanceled.
         initialize();
         executePrivate();
         // The keys are copied back as well. The procedure called at the start of executePrivate
         // may replace company, branch and user name through its argument array, so the caller can
         // see those changes.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP3_QtdEntrega=this.AV50QtdEntrega;
         aP4_ImpEndCli=this.AV56ImpEndCli;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant with five ref arguments that returns the user name as its result instead of taking
      /// it by reference. The run follows the same sequence as execute: copy in, initialize,
      /// executePrivate, copy back.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref long aP3_QtdEntrega ,
                                ref string aP4_ImpEndCli )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV50QtdEntrega = aP3_QtdEntrega;
         this.AV56ImpEndCli = aP4_ImpEndCli;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP3_QtdEntrega=this.AV50QtdEntrega;
         aP4_ImpEndCli=this.AV56ImpEndCli;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Background variant. It prepares a separate worker instance and queues that instance's run
      /// on the thread pool, so this method returns without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref long aP3_QtdEntrega ,
                                 ref string aP4_ImpEndCli ,
                                 ref string aP5_UsuNom )
      {
         rrcr12h3 objrrcr12h3;
         // The worker is built with the parameterless constructor, so it owns a new context and,
         // being main, closes that context's connections in its own cleanup.
         objrrcr12h3 = new rrcr12h3();
         objrrcr12h3.AV9Ec = aP0_Ec;
         objrrcr12h3.AV10FilCod = aP1_FilCod;
         objrrcr12h3.AV15CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12h3.AV50QtdEntrega = aP3_QtdEntrega;
         objrrcr12h3.AV56ImpEndCli = aP4_ImpEndCli;
         objrrcr12h3.AV11UsuNom = aP5_UsuNom;
         // The worker's new context takes its initial configuration from this caller's context
         // before initialize runs on the worker.
         objrrcr12h3.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the options dialog is shown before the
         // work is queued. A cancel is stored in the worker's askCanceled, where the worker's
         // executePrivate will see it.
         objrrcr12h3.initialize();
         // The worker instance runs executePrivate on a pool thread, with the caller's culture
         // propagated so that number and date formats match.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12h3);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV15CROrcDtaHor;
         aP3_QtdEntrega=this.AV50QtdEntrega;
         aP4_ImpEndCli=this.AV56ImpEndCli;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. Failures are written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12h3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // The bare throw rethrows the same exception, with its original stack trace, after it
            // has been logged.
            throw;
         }
      }

      /// <summary>
      /// Report body. Print order is: branch header, quote and customer block, delivery block,
      /// column headings, item lines, totals and signatures, terms. Each block calls H2DS0 with its
      /// height before drawing.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. Returning here leaves before the
         // margins, the printer or any cursor are set up.
         if ( askCanceled )
         {
            return;
         }
         // Margins are counted in lines. H2DS0 offsets each new page by M_top times lineHeight, so
         // with 0 every page starts at Gx_line 0.
         M_top = 0;
         M_bot = 3;
         // Only a starting value. P_lines is recomputed from the page size once the printer is
         // initialised.
         P_lines = (int)(66-M_bot);
         // Text attributes are cleared before any block sets its own font with GxAttris.
         getPrinter().GxClearAttris();
         // The line height of 15 enters both the P_lines formula below and the top-margin offset
         // in H2DS0, so changing it shifts the whole page layout.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer or preview cannot be set up, the run stops before anything is
            // queried or drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // cleanup runs before this early return, so a main instance still closes its
               // connections and exitApplication is still called.
               cleanup();
               return;
            }
            // The document name is the same text that initialize stores in AV68Pgmdesc and that
            // doAsk uses as the dialog title.
            getPrinter().GxSetDocName("Relatório Orçamento Modo Gráfico - LOJA EXEMPLO - 53") ;
            getPrinter().setModal(true) ;
            // Usable height is the page height less three line heights: 100 - 15*3 = 55. The
            // overrun value on the next line guarantees that the first H2DS0 call opens page 1.
            P_lines = (int)(gxYPage-(lineHeight*3));
            Gx_line = (int)(P_lines+1);
            // The printer receives the same page lines, line height and margins that H2DS0 uses
            // for its own position count, which keeps the two views of the page in step.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen positions in a fixed order. Company and branch come first, then the
            // company-name field at 2, the shared message slot at 3, program name and description
            // at 4 and 5, the OK flag at 11 and the user name at 13. Positions 6 to 10 go out
            // empty and are not read back.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV67Pgmname,(string)AV68Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV14OK,(short)AV12V1,(string)AV11UsuNom} ;
            // The procedure is found at run time by assembly and class name, and its execute
            // method is invoked with args. Its outputs can therefore only come back through the
            // array's elements.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // Outputs are copied back only when the called procedure hands back the full
            // 14-element array. Any other shape leaves the locals unchanged.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Only the positions listed here are read back. Each cast is an unboxing
               // conversion, so it throws if the called procedure leaves a value of another type
               // in that position.
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV67Pgmname = (string)(args[4]) ;
               AV68Pgmdesc = (string)(args[5]) ;
               AV14OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // The called procedure returns "N" to refuse the run, and the report then ends without
            // printing.
            if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The shared message slot carries the logo path out of the call. It is cleared here so
            // the path is not later mistaken for a message.
            AV13Logotipo = Gx_msg;
            // The URL form of the path is kept in AV69Logotipo_GXI, while the header's bitmap draw
            // further down uses the raw path in AV13Logotipo.
            AV69Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02DS2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Reads only the first matching branch row (see the break at the end). If no branch
            // matches, the header block and logo are not printed, and the page footer's company
            // name stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every value is read from slot 0 of its buffer array, which is the only slot there
               // is. The provider overwrites that slot on each fetch.
               A26CMFilCod = P02DS2_A26CMFilCod[0];
               A25CMEmpCod = P02DS2_A25CMEmpCod[0];
               A1827CMFilBai = P02DS2_A1827CMFilBai[0];
               A1865CMFilEndNr = P02DS2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02DS2_A1826CMFilEnd[0];
               A1825CMFilRazSo = P02DS2_A1825CMFilRazSo[0];
               A1829CMFilCep = P02DS2_A1829CMFilCep[0];
               A1830CMFilUF = P02DS2_A1830CMFilUF[0];
               A1828CMFilCid = P02DS2_A1828CMFilCid[0];
               A1832CMFilTel2 = P02DS2_A1832CMFilTel2[0];
               A1831CMFilTel1 = P02DS2_A1831CMFilTel1[0];
               A1861CMFilEMa = P02DS2_A1861CMFilEMa[0];
               A1862CMFilURL = P02DS2_A1862CMFilURL[0];
               // The address line is built from the trimmed street, number and district. For
               // example, "Rua A", "10" and "Centro" give "Rua A, 10 - Centro". Empty parts keep
               // their separators, so an empty district leaves a trailing " - ".
               AV16EnderecoCompleto = StringUtil.Trim( A1826CMFilEnd)+", "+StringUtil.Trim( A1865CMFilEndNr)+" - "+StringUtil.Trim( A1827CMFilBai);
               AV51RazSocial = StringUtil.Trim( A1825CMFilRazSo);
               AV17CEP = "CEP: "+StringUtil.Trim( A1829CMFilCep);
               // City and state are joined by a hyphen, so "Campinas" and "SP" give "Campinas-SP".
               AV18CidUF = StringUtil.Trim( A1828CMFilCid)+"-"+StringUtil.Trim( A1830CMFilUF);
               // Both phone numbers are printed with the slash between them even when one is
               // empty. An empty second number prints as "Fone: 1111 / ".
               AV19Telefones = "Fone: "+StringUtil.Trim( A1831CMFilTel1)+" / "+StringUtil.Trim( A1832CMFilTel2);
               AV32Email_Filial = StringUtil.Trim( A1861CMFilEMa);
               AV33URL = StringUtil.Trim( A1862CMFilURL);
               // The branch header needs 179 units, the tallest block in the report. H2DS0 moves
               // to a new page first whenever that much room is not left.
               H2DS0( false, 179) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The program name is printed inside the header area below the branch details. The
               // called procedure may have replaced it through args[4].
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Pgmname, "")), 704, Gx_line+156, 924, Gx_line+173, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16EnderecoCompleto, "")), 451, Gx_line+32, 785, Gx_line+50, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEP, "")), 659, Gx_line+52, 785, Gx_line+70, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CidUF, "")), 618, Gx_line+73, 786, Gx_line+91, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Telefones, "")), 534, Gx_line+94, 785, Gx_line+112, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Email_Filial, "@!")), 534, Gx_line+115, 1035, Gx_line+133, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33URL, "@!")), 534, Gx_line+135, 1035, Gx_line+153, 2+256, 0, 0, 0);
               // The logo is drawn from the path returned by the called procedure, in the left
               // part of the header, over most of the block's 179-unit height.
               getPrinter().GxDrawBitMap(AV13Logotipo, 17, Gx_line+13, 410, Gx_line+171);
               // Every block ends with this pair. Gx_OldLine keeps where the block began, and
               // Gx_line moves down by the same height that was passed to H2DS0, so the next check
               // starts from the right position.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+179);
               // Single-row read: only the first branch row is used.
               if (true) break;
            }
            // Cursor 0 is closed before cursor 1 is opened. Each cursor in the report is closed as
            // soon as its loop ends.
            pr_default.close(0);
            /* Using cursor P02DS4 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV15CROrcDtaHor});
            // Only the first quote header row for this company, branch and timestamp is used. If
            // none matches, the customer blocks are skipped and the customer, salesperson and
            // total fields keep their initial values.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3566CROrcDtaHo = P02DS4_A3566CROrcDtaHo[0];
               A26CMFilCod = P02DS4_A26CMFilCod[0];
               A25CMEmpCod = P02DS4_A25CMEmpCod[0];
               A3785CROrc1CliC = P02DS4_A3785CROrc1CliC[0];
               A3803CROrc1Ven = P02DS4_A3803CROrc1Ven[0];
               A3936CROrc1Frt = P02DS4_A3936CROrc1Frt[0];
               A3926CROrc1VlrF = P02DS4_A3926CROrc1VlrF[0];
               A3794CROrc1Sts = P02DS4_A3794CROrc1Sts[0];
               A3795CROrc1Cod = P02DS4_A3795CROrc1Cod[0];
               A3922CROrc1CP1 = P02DS4_A3922CROrc1CP1[0];
               A3783CROrc1Cli = P02DS4_A3783CROrc1Cli[0];
               A3800CROrc1End = P02DS4_A3800CROrc1End[0];
               A3975CROrc1Tel = P02DS4_A3975CROrc1Tel[0];
               A3797CROrc1TotD = P02DS4_A3797CROrc1TotD[0];
               A3790CROrc1TotP = P02DS4_A3790CROrc1TotP[0];
               A3797CROrc1TotD = P02DS4_A3797CROrc1TotD[0];
               A3790CROrc1TotP = P02DS4_A3790CROrc1TotP[0];
               // The pre-discount total is rebuilt as the product total plus the discount amount,
               // so the percentage below is measured against what was charged before the discount.
               A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
               // The customer code is copied into AV20CROrc1CliCod because that field is the
               // parameter that S111's cursor binds.
               AV20CROrc1CliCod = A3785CROrc1CliC;
               // AV36CROrc1Ven is kept for S141, which runs only after the item loop and looks the
               // salesperson up by this value.
               AV36CROrc1Ven = A3803CROrc1Ven;
               AV47CROrc1TotSemDscPro = A7836CROrc1TotS;
               // Discount as a percentage of the pre-discount total. For example, a product total
               // of 900 and a discount of 100 give a base of 1000 and 10%. A zero base yields 0
               // rather than dividing by zero.
               AV52PercDesconto = ((A7836CROrc1TotS==0) ? 0 : (decimal)(A3797CROrc1TotD/ (decimal)(A7836CROrc1TotS)*100));
               AV48CROrc1Frt = A3936CROrc1Frt;
               // AV49CROrc1VlrFin is the amount shown as Total in the closing block. It is read
               // from the header, not summed from the printed item lines.
               AV49CROrc1VlrFin = A3926CROrc1VlrF;
               // The called procedure turns the stored status code into display text in args[1].
               // AV24Status stays empty if the array comes back with any other length.
               args = new Object[] {(string)A3794CROrc1Sts,(string)AV24Status,(string)"",(string)"",(string)"",(string)""} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45u", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A3794CROrc1Sts = (string)(args[0]) ;
                  AV24Status = (string)(args[1]) ;
               }
               // Str pads the quote number to ten characters and Trim strips the padding, so code
               // 1234 prints as "Pedido/Venda Nº 1234".
               AV21Pedido = "Pedido/Venda Nº "+StringUtil.Trim( StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0));
               AV23Situacao = "Situação: "+StringUtil.Trim( AV24Status);
               AV53FormaPgto = "Forma de Pagamento: "+StringUtil.Trim( A3922CROrc1CP1);
               // The quote timestamp is formatted with '/' between the date parts, ':' between the
               // time parts and a space between date and time.
               AV30DataOrc = "Data: "+StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "));
               // The delivery days come from the dialog, not from the quote. For example, 5 prints
               // "Entrega: 5 dia(s)".
               AV31Entrega = "Entrega: "+StringUtil.Trim( StringUtil.Str( AV50QtdEntrega, 10, 0))+" dia(s)";
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub is checked after each subroutine. When it is set, the open cursor is
               // closed and the run ends through cleanup without drawing anything more.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // With no registered customer, or with customer code 1, the free-text name and
               // address typed on the quote are printed, and the registry-only fields are blanked.
               if ( ( StringUtil.StrCmp(AV55Existe_Cliente, "N") == 0 ) || ( A3785CROrc1CliC == 1 ) )
               {
                  // The label AV22ClienteCod uses the free-text name exactly as typed, without
                  // Trim, while AV38Cliente gets a trimmed copy.
                  AV22ClienteCod = "Cliente: "+A3783CROrc1Cli;
                  AV38Cliente = StringUtil.Trim( A3783CROrc1Cli);
                  AV25Email = "";
                  AV27RG = "";
                  AV28EnderecoCliente = "Endereço: "+A3800CROrc1End;
                  AV40ComplementoAux = "";
                  AV29CEPCliente = "";
                  AV26CNPJ_CPF = "";
                  AV41CEPAux = "";
                  AV42CidadeAux = "";
                  AV40ComplementoAux = "";
               }
               // The customer block takes 113 units. Its frame spans the same width, 17 to 787, as
               // every other framed block in the report.
               H2DS0( false, 113) ;
               getPrinter().GxDrawRect(17, Gx_line+0, 787, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Email, "")), 22, Gx_line+57, 242, Gx_line+74, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CNPJ_CPF, "")), 22, Gx_line+75, 242, Gx_line+92, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27RG, "")), 267, Gx_line+75, 487, Gx_line+92, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28EnderecoCliente, "")), 22, Gx_line+93, 461, Gx_line+110, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Entrega, "")), 635, Gx_line+75, 782, Gx_line+92, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEPCliente, "")), 635, Gx_line+94, 782, Gx_line+111, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CRCliTel1, "@!")), 446, Gx_line+57, 556, Gx_line+74, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRCliTel3, "@!")), 559, Gx_line+57, 669, Gx_line+74, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CRCliTel4, "@!")), 672, Gx_line+57, 782, Gx_line+74, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Bold text for order number, customer name, status, date and payment terms. The
               // font set by GxAttris applies to every draw until the next GxAttris call.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Pedido, "")), 22, Gx_line+4, 242, Gx_line+22, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Cliente, "")), 22, Gx_line+40, 278, Gx_line+58, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Situacao, "")), 22, Gx_line+22, 242, Gx_line+40, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DataOrc, "")), 635, Gx_line+4, 782, Gx_line+22, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53FormaPgto, "")), 415, Gx_line+22, 708, Gx_line+40, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+113);
               // With "S" the delivery block shows the address and phone stored on the quote.
               // Otherwise it keeps what S111 built from the customer record.
               if ( StringUtil.StrCmp(AV56ImpEndCli, "S") == 0 )
               {
                  // The quote's own address and phone overwrite these two delivery fields. CEP,
                  // city and complement stay as S111 or the free-text branch set them, and with
                  // "S" and a registry row S111 leaves CEP and city as bare labels.
                  AV39EnderecoAux = "Endereço: "+StringUtil.Trim( A3800CROrc1End);
                  AV46TelefonesCliente = "Telefones: "+StringUtil.Trim( A3975CROrc1Tel);
               }
               // The delivery and billing block also needs 113 units, so it may start on a new
               // page even when the customer block still fit.
               H2DS0( false, 113) ;
               getPrinter().GxDrawRect(17, Gx_line+0, 787, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Endereço de Entrega/Cobrança:", 22, Gx_line+3, 234, Gx_line+18, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39EnderecoAux, "")), 22, Gx_line+22, 388, Gx_line+39, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40ComplementoAux, "")), 22, Gx_line+42, 388, Gx_line+59, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46TelefonesCliente, "")), 22, Gx_line+61, 388, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEPAux, "")), 495, Gx_line+42, 562, Gx_line+59, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CidadeAux, "")), 495, Gx_line+61, 642, Gx_line+78, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+113);
               // Single-row read: only the first quote header is printed.
               if (true) break;
            }
            // Cursor 1 is closed whether or not a header row was found.
            pr_default.close(1);
            // The column heading band must be drawn before the item loop, and its vertical rules
            // line up with the item rows' rules at 155, 433, 485, 568 and 677.
            H2DS0( false, 21) ;
            // The heading band uses a different fill from the item rows but the same frame and the
            // same column rules.
            getPrinter().GxDrawRect(17, Gx_line+0, 787, Gx_line+21, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(155, Gx_line+0, 155, Gx_line+21, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(433, Gx_line+0, 433, Gx_line+21, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(485, Gx_line+0, 485, Gx_line+21, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(568, Gx_line+0, 568, Gx_line+21, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+21, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Código", 20, Gx_line+2, 55, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Produto", 160, Gx_line+2, 200, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Unidade", 440, Gx_line+2, 482, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Quantidade", 501, Gx_line+2, 559, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Unitário", 605, Gx_line+2, 644, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total", 757, Gx_line+2, 781, Gx_line+17, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+21);
            /* Using cursor P02DS5 */
            pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV15CROrcDtaHor});
            // Unlike the header cursors, this loop prints every item line of the quote.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3566CROrcDtaHo = P02DS5_A3566CROrcDtaHo[0];
               A26CMFilCod = P02DS5_A26CMFilCod[0];
               A25CMEmpCod = P02DS5_A25CMEmpCod[0];
               A3828CROrc2ProC = P02DS5_A3828CROrc2ProC[0];
               A3809CROrc2ProD = P02DS5_A3809CROrc2ProD[0];
               A677CMEmpDec = P02DS5_A677CMEmpDec[0];
               A3814CROrc2Pre1 = P02DS5_A3814CROrc2Pre1[0];
               A3810CROrc2Qtd = P02DS5_A3810CROrc2Qtd[0];
               A3827CROrc2Ite = P02DS5_A3827CROrc2Ite[0];
               A677CMEmpDec = P02DS5_A677CMEmpDec[0];
               // The line total is always computed here from quantity times unit price, never read
               // from storage. For example, 2.5 units at 40.00 print as 100.00.
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
               // GXt_char1 is seeded with the previous line's formatted price, which is empty on
               // the first line. If the call's array comes back with another length, that seed is
               // what gets printed.
               GXt_char1 = A3826CROrc2PVU;
               args = new Object[] {(short)A677CMEmpDec,(decimal)A3814CROrc2Pre1,(string)GXt_char1} ;
               // The called procedure formats the unit price using the company's decimal places
               // and returns the text in args[2], which is then printed as it comes back.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A677CMEmpDec = (short)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3826CROrc2PVU = GXt_char1;
               // The product code is copied into the parameter field that S131's cursor binds.
               AV35CROrc2ProCod = A3828CROrc2ProC;
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               // Quantity is printed in a 9-character field with two decimals, so 12.5 becomes "
               // 12.50".
               AV54CROrc2Qtd = StringUtil.Str( A3810CROrc2Qtd, 9, 2);
               // Each item row takes 21 units. H2DS0 may break the page in the middle of the list,
               // and the new page gets only rows, with no repeated column headings.
               H2DS0( false, 21) ;
               getPrinter().GxDrawRect(17, Gx_line+0, 787, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(155, Gx_line+0, 155, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(433, Gx_line+0, 433, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(485, Gx_line+0, 485, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(568, Gx_line+0, 568, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The product code is printed with leading zeros suppressed and leading spaces
               // trimmed, so 42 prints as "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 21, Gx_line+2, 153, Gx_line+19, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 160, Gx_line+2, 416, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProUnd, "@!")), 449, Gx_line+2, 472, Gx_line+19, 0+256, 0, 0, 0);
               // The quantity text built above is drawn with an empty picture, so its two decimals
               // stay as they are.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CROrc2Qtd, "")), 492, Gx_line+2, 566, Gx_line+19, 1+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 573, Gx_line+2, 676, Gx_line+19, 0+256, 0, 0, 0);
               // The line total has two decimals and digit grouping from the local settings. Where
               // ',' groups digits and '.' marks decimals, 1234.5 prints as "1,234.50".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+2, 783, Gx_line+19, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+21);
               // readNext fetches the next item into the P02DS5 buffers. Status 101 on the next
               // check ends the loop.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // With "S" the closing block adds the discount percentage column. Both branches
            // reserve the same 152 units, so the terms block below lands at the same height either
            // way.
            if ( StringUtil.StrCmp(AV61ImpDesc, "S") == 0 )
            {
               H2DS0( false, 152) ;
               getPrinter().GxDrawRect(17, Gx_line+0, 787, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // Two signature lines sit 122 units down the block. The salesperson text goes under
               // the left line and the customer name under the right one.
               getPrinter().GxDrawLine(16, Gx_line+122, 322, Gx_line+122, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(480, Gx_line+122, 786, Gx_line+122, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Desconto %", 613, Gx_line+4, 675, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Total", 756, Gx_line+4, 780, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Vendedor, "")), 96, Gx_line+126, 243, Gx_line+143, 1+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Cliente, "")), 505, Gx_line+126, 761, Gx_line+143, 1+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+24, 780, Gx_line+41, 2+256, 0, 0, 0);
               // The percentage is printed with two decimals, so a 10 percent discount prints as
               // "10.00".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52PercDesconto, "ZZZZZZZZ9.99")), 586, Gx_line+24, 675, Gx_line+41, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+152);
            }
            else
            {
               H2DS0( false, 152) ;
               getPrinter().GxDrawRect(17, Gx_line+0, 787, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(16, Gx_line+122, 322, Gx_line+122, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(480, Gx_line+122, 786, Gx_line+122, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total", 756, Gx_line+4, 780, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Vendedor, "")), 96, Gx_line+126, 243, Gx_line+143, 1+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Cliente, "")), 505, Gx_line+126, 761, Gx_line+143, 1+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+24, 780, Gx_line+41, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+152);
            }
            // Fixed terms text, printed on every quote after the totals.
            H2DS0( false, 133) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Não está incluso o serviço de mão de obra de ajustes e colocação exceto quando solicitado.", 17, Gx_line+2, 576, Gx_line+19, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Favor conferir as mercadorias no ato da entrega.", 17, Gx_line+16, 309, Gx_line+33, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("O Rejunte e Calefetação é um serviço a parte e não esta incluso neste orçamento exceto com colocação", 17, Gx_line+30, 651, Gx_line+47, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Recomendamos fazer a impermeabilização p/ evitar manchas e a utilização de argamassas próprias p/ Mármores e Granitos.", 17, Gx_line+44, 772, Gx_line+61, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("\"Mármores e Granitos por sua natureza, estão sujeitos a variação de cor, tonalidade, veio desenho e absorção de líquidos, não", 17, Gx_line+58, 779, Gx_line+75, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("podendo ser recusados por essas caracteristicas naturais\".", 17, Gx_line+73, 376, Gx_line+90, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Por se Tratar da natureza, da pedra pode mudar: Cor, Veio, Tonalidade, Espessura, Etc. Haverá quebra na parede de 25% á mais", 17, Gx_line+103, 795, Gx_line+120, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("e no chão 20% á mais.", 17, Gx_line+116, 158, Gx_line+133, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+133);
            // Setting ToSkip above the page height makes H2DS0 treat the page as full, so the last
            // page gets its footer and is ended before the document closes.
            ToSkip = (int)(P_lines+1);
            // bFoot is true, so H2DS0 returns right after ending the last page instead of opening
            // an empty new one.
            H2DS0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Always close the page and document, even after an interruption, so the preview or
               // spool is finished.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            // endPrinter runs inside finally, after the document is ended, so it is also reached
            // after an interruption.
            endPrinter();
         }
         // cleanup runs after the finally block both on normal completion and after a caught
         // interruption.
         cleanup();
      }

      /// <summary>
      /// Loads the quote's customer from the registry. It builds the identity, contact and phone
      /// text and the delivery address block, and sets AV55Existe_Cliente to "S" when found or "N"
      /// when not.
      /// </summary>
      protected void S111( )
      {
         // The found flag is reset on every call, so a customer found for an earlier quote does
         // not count for this one.
         AV74GXLvl105 = 0;
         /* Using cursor P02DS6 */
         pr_default.execute(3, new Object[] {AV9Ec, AV20CROrc1CliCod});
         // Cursor 3 reads the customer by company and customer code. The loop takes only the first
         // row and then leaves with break.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P02DS6_A511CRCliCod[0];
            A25CMEmpCod = P02DS6_A25CMEmpCod[0];
            A3191CRCliTel1 = P02DS6_A3191CRCliTel1[0];
            A3194CRCliTel3 = P02DS6_A3194CRCliTel3[0];
            A3195CRCliTel4 = P02DS6_A3195CRCliTel4[0];
            A502CRCliDes = P02DS6_A502CRCliDes[0];
            A3221CRCliEMa = P02DS6_A3221CRCliEMa[0];
            A3121CRCliRG = P02DS6_A3121CRCliRG[0];
            A3183CRCliBai = P02DS6_A3183CRCliBai[0];
            A3228CRCliNroCa = P02DS6_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02DS6_A3182CRCliEnd[0];
            A3193CRCliFax = P02DS6_A3193CRCliFax[0];
            A3230CRCliCom = P02DS6_A3230CRCliCom[0];
            A3184CRCliLog = P02DS6_A3184CRCliLog[0];
            A1785CMCEPCod = P02DS6_A1785CMCEPCod[0];
            n1785CMCEPCod = P02DS6_n1785CMCEPCod[0];
            A3178CRCliCGC1 = P02DS6_A3178CRCliCGC1[0];
            A3196CRCliCPF = P02DS6_A3196CRCliCPF[0];
            A3185CRCliEndC = P02DS6_A3185CRCliEndC[0];
            A3186CRCliBaiC = P02DS6_A3186CRCliBaiC[0];
            A3189CRCliLogC = P02DS6_A3189CRCliLogC[0];
            A3188CRCliCepC = P02DS6_A3188CRCliCepC[0];
            A3190CRCliUfC = P02DS6_A3190CRCliUfC[0];
            A3187CRCliCidC = P02DS6_A3187CRCliCidC[0];
            A3360CRCliEndE = P02DS6_A3360CRCliEndE[0];
            A3361CRCliBaiE = P02DS6_A3361CRCliBaiE[0];
            A3368CrCliNroE = P02DS6_A3368CrCliNroE[0];
            A3364CRCliLogE = P02DS6_A3364CRCliLogE[0];
            A3363CRCliCepE = P02DS6_A3363CRCliCepE[0];
            A3365CRCliUFE = P02DS6_A3365CRCliUFE[0];
            A3362CRCliCidE = P02DS6_A3362CRCliCidE[0];
            // Records that a row was found. The flag is checked after the loop to mark the
            // customer as missing.
            AV74GXLvl105 = 1;
            AV57CRCliTel1 = A3191CRCliTel1;
            AV59CRCliTel3 = A3194CRCliTel3;
            AV60CRCliTel4 = A3195CRCliTel4;
            AV55Existe_Cliente = "S";
            // Registry label with code and trimmed name. For example, code 57 and name "ABC" give
            // "Cliente: 57 - ABC".
            AV22ClienteCod = "Cliente: "+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 10, 0))+" - "+StringUtil.Trim( A502CRCliDes);
            AV38Cliente = StringUtil.Trim( A502CRCliDes);
            // The e-mail and identity lines keep their labels even when the values are empty, so
            // they then print "E-Mail: " and "Nº da Identidade: " with nothing after.
            AV25Email = "E-Mail: "+StringUtil.Trim( A3221CRCliEMa);
            AV27RG = "Nº da Identidade: "+StringUtil.Trim( A3121CRCliRG);
            AV28EnderecoCliente = "Endereço: "+StringUtil.Trim( A3182CRCliEnd)+", "+StringUtil.Trim( A3228CRCliNroCa)+" - "+StringUtil.Trim( A3183CRCliBai);
            AV46TelefonesCliente = "Telefones: "+StringUtil.Trim( A3191CRCliTel1)+StringUtil.Trim( A3194CRCliTel3)+StringUtil.Trim( A3195CRCliTel4)+" Fax: "+StringUtil.Trim( A3193CRCliFax);
            AV40ComplementoAux = "Complemento: "+StringUtil.Trim( A3230CRCliCom);
            // The postal code is an int, so Str and Trim turn 13010000 and an A3184CRCliLog of "X"
            // into "CEP: 13010000-X". A code with a leading zero loses it.
            AV29CEPCliente = "CEP: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 10, 0))+"-"+StringUtil.Trim( A3184CRCliLog);
            AV26CNPJ_CPF = "CNPJ/CPF: ";
            // The CNPJ is printed when present. Otherwise the CPF is printed, and the label
            // appears even if both are empty.
            if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
            {
               AV26CNPJ_CPF = AV26CNPJ_CPF + StringUtil.Trim( A3178CRCliCGC1);
            }
            else
            {
               AV26CNPJ_CPF = AV26CNPJ_CPF + StringUtil.Trim( A3196CRCliCPF);
            }
            // Each label is set here and the chosen address branch appends to it. When no branch
            // applies, the labels print with no value after them.
            AV39EnderecoAux = "Endereço: ";
            AV41CEPAux = "CEP: ";
            AV42CidadeAux = "Cidade: ";
            // Address priority when the quote address is not requested: billing address first,
            // then delivery address, then the main address with its postal-code lookup. With
            // ImpEndCli "S" none apply, and the labels stay empty of values.
            if ( StringUtil.StrCmp(A3185CRCliEndC, "") != 0 && StringUtil.StrCmp(AV56ImpEndCli, "S") != 0 )
            {
               // Billing address with its district. Its CEP and city also come from the billing
               // columns.
               AV39EnderecoAux = AV39EnderecoAux+StringUtil.Trim( A3185CRCliEndC)+",  Bairro: "+StringUtil.Trim( A3186CRCliBaiC);
               AV40ComplementoAux = AV40ComplementoAux+"";
               AV41CEPAux = AV41CEPAux+StringUtil.Trim( StringUtil.Str( (decimal)(A3188CRCliCepC), 10, 0))+"-"+StringUtil.Trim( A3189CRCliLogC);
               AV42CidadeAux = AV42CidadeAux+StringUtil.Trim( A3187CRCliCidC)+"-"+StringUtil.Trim( A3190CRCliUfC);
            }
            else if ( StringUtil.StrCmp(A3360CRCliEndE, "") != 0 && StringUtil.StrCmp(AV56ImpEndCli, "S") != 0 )
            {
               // The delivery address is used only when the billing address is empty.
               AV39EnderecoAux = AV39EnderecoAux+StringUtil.Trim( A3360CRCliEndE)+", "+StringUtil.Trim( A3368CrCliNroE)+" Bairro: "+StringUtil.Trim( A3361CRCliBaiE);
               AV40ComplementoAux = AV40ComplementoAux+"";
               AV41CEPAux = AV41CEPAux+StringUtil.Trim( StringUtil.Str( (decimal)(A3363CRCliCepE), 10, 0))+"-"+StringUtil.Trim( A3364CRCliLogE);
               AV42CidadeAux = AV42CidadeAux+StringUtil.Trim( A3362CRCliCidE)+"-"+StringUtil.Trim( A3365CRCliUFE);
            }
            else if ( StringUtil.StrCmp(AV56ImpEndCli, "S") != 0 )
            {
               // The main address is the last choice. Unlike the other two branches, its city is
               // not a column but is looked up by postal code through S126.
               AV39EnderecoAux = AV39EnderecoAux+StringUtil.Trim( A3182CRCliEnd)+", "+StringUtil.Trim( A3228CRCliNroCa)+" Bairro: "+StringUtil.Trim( A3183CRCliBai);
               AV40ComplementoAux = AV40ComplementoAux+"";
               AV41CEPAux = AV41CEPAux+StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 10, 0))+"-"+StringUtil.Trim( A3184CRCliLog);
               // S126 resolves this postal code to a city and state for the Cidade line.
               AV43CMCEPCod = A1785CMCEPCod;
               /* Execute user subroutine: S126 */
               S126 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  // The flag is set again before returning, so executePrivate's check after S111
                  // also stops the run.
                  returnInSub = true;
                  if (true) return;
               }
               AV42CidadeAux = AV42CidadeAux+StringUtil.Trim( AV44CMCEPDes);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 3 is closed here on the normal exit. The early return above closes it itself.
         pr_default.close(3);
         // No matching row, so the caller falls back to the free-text customer on the quote.
         if ( AV74GXLvl105 == 0 )
         {
            AV55Existe_Cliente = "N";
         }
      }

      /// <summary>
      /// Looks up the product's sales unit. If no product row matches, AV34CEProUnd keeps the value
      /// from the previous item line.
      /// </summary>
      protected void S131( )
      {
         /* 'DADOSPRODUTO' Routine */
         /* Using cursor P02DS7 */
         pr_default.execute(4, new Object[] {AV9Ec, AV35CROrc2ProCod});
         // Cursor 4 reads the product by company and product code, and only the first row is used.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P02DS7_A424CEProCod[0];
            A25CMEmpCod = P02DS7_A25CMEmpCod[0];
            A745CEProUnd = P02DS7_A745CEProUnd[0];
            AV34CEProUnd = A745CEProUnd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Builds "code - name" for the salesperson from the user whose salesperson code matches the
      /// quote.
      /// </summary>
      protected void S141( )
      {
         /* 'DADOSVENDEDOR' Routine */
         /* Using cursor P02DS8 */
         pr_default.execute(5, new Object[] {AV9Ec, AV36CROrc1Ven});
         // Cursor 5 matches users whose salesperson code equals AV36CROrc1Ven, ordered by user
         // code. With several matches, the lowest user code wins.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A848CMUsuNom = P02DS8_A848CMUsuNom[0];
            A25CMEmpCod = P02DS8_A25CMEmpCod[0];
            A1642CMUsuCodVe = P02DS8_A1642CMUsuCodVe[0];
            // For example, salesperson code 7 and user name "BALCAO" give "7 - BALCAO". With no
            // match, AV37Vendedor stays empty from initialize and the left signature line prints
            // with nothing under it.
            AV37Vendedor = StringUtil.Trim( StringUtil.Str( (decimal)(A1642CMUsuCodVe), 10, 0))+" - "+StringUtil.Trim( A848CMUsuNom);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Resolves a postal code to "city-state" text in AV44CMCEPDes. If no row matches, the
      /// previous value remains.
      /// </summary>
      protected void S126( )
      {
         /* Using cursor P02DS9 */
         pr_default.execute(6, new Object[] {AV43CMCEPCod});
         // Cursor 6 reads the postal-code table by the code alone, without the company key.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1785CMCEPCod = P02DS9_A1785CMCEPCod[0];
            n1785CMCEPCod = P02DS9_n1785CMCEPCod[0];
            A944CMUFCod = P02DS9_A944CMUFCod[0];
            A1776CMCEPDes = P02DS9_A1776CMCEPDes[0];
            // For example, description "Campinas" and state "SP" give "Campinas-SP", which S111
            // then appends after "Cidade: ".
            AV44CMCEPDes = StringUtil.Trim( A1776CMCEPDes)+"-"+StringUtil.Trim( A944CMUFCod);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Pagination gate, called before every block with the height the block needs. If Gx_line
      /// plus Inc would pass P_lines, the current page gets its footer (company name and page
      /// number) and a new page starts at the top margin. While Gx_page is 0 no page has been
      /// opened yet, so no footer is drawn.
      /// </summary>
      protected void H2DS0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // Reached either by overflow or because ToSkip was pushed past the page, which forces
            // a page break even when the block is small.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               if ( ( Gx_page > 0 ) )
               {
                  // The footer is drawn at P_lines whatever the current position, so it lands at
                  // the same height on every page, including pages that broke early.
                  Gx_line = P_lines;
                  getPrinter().GxDrawLine(17, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Página:", 704, Gx_line+5, 741, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // AV51RazSocial is set once from the branch row and reused on every page footer.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51RazSocial, "@!")), 17, Gx_line+4, 310, Gx_line+22, 0+256, 0, 0, 0);
                  // Page numbers are printed with up to six digits and no leading zeros, so page 3
                  // prints as "3".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 743, Gx_line+4, 788, Gx_line+22, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  getPrinter().GxEndPage();
                  // On the final call only the footer and end of page are wanted, so no further
                  // page is started.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared so that the forced break requested at the end of the report
               // happens only once.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0 and lineHeight 15 the offset is 0 * 15 = 0, so the first block on
               // the new page starts at the top.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               // The loop exits right after the page is opened. A block taller than the page is
               // therefore drawn on the new page instead of causing another break.
               getPrinter().GxStartPage();
               break;
            }
            // With no overflow pending, each loop pass consumes one skipped line.
            PrtOffset = 0;
            // Example for the final call: with P_lines 55 and Gx_line 40, ToSkip is 56. Fifteen
            // passes move Gx_line to 55, then Gx_line + 0 >= P_lines holds and the footer branch
            // runs.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every check, whether or not a new
         // page was opened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the report viewer from GxReportUtils to the framework as this procedure's output
      /// type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Asks for delivery days, whether to print the quote address, and whether to print the
      /// discount. It also sets the output target chosen in the dialog. It returns false when the
      /// user does not confirm.
      /// </summary>
      private bool doAsk( )
      {
         // Three input fields with their edit pictures: ten numeric digits for the delivery days
         // and one character for each of the two yes-or-no answers.
         GUIObjectLong qtdEntregaField;
         qtdEntregaField = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectString impEndCliField;
         impEndCliField = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString impDescField;
         impDescField = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         // The fields are prefilled with the current values. AV61ImpDesc was cleared earlier in
         // initialize, so the discount answer starts empty on every run.
         qtdEntregaField.setValue(AV50QtdEntrega);
         impEndCliField.setValue(AV56ImpEndCli);
         impDescField.setValue(AV61ImpDesc);
         string auxValue = "Relatório Orçamento Modo Gráfico - LOJA EXEMPLO - 53";
         bool auxAutoRefresh = true;
         GXAsk dialog;
         GXAskObject[] objects = new GXAskObject[3];
         objects[0] = new GXAskObject(qtdEntregaField, "      Quantidade Dias Para Entrega: ", 10);
         objects[1] = new GXAskObject(impEndCliField, "    Imprimir Endereço do Orçamento? ", 1);
         objects[2] = new GXAskObject(impDescField, "Imprmir Desconto no Relatório ? [S] ", 1);
         dialog = new GXAsk(auxValue, auxAutoRefresh, objects);
         // The answers are read back even when the user cancels, so execute still copies the
         // entered delivery days and address flag back to the caller.
         AV50QtdEntrega = qtdEntregaField.getValue();
         AV56ImpEndCli = impEndCliField.getValue();
         // Only an exact "S" turns on the discount column in executePrivate. Any other answer,
         // including an empty one, prints the plain totals.
         AV61ImpDesc = impDescField.getValue();
         // The dialog's output choice replaces the default set in initialize.
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by a top-level instance. A procedure called with a shared
      /// context leaves them open for its caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has nothing to do, because each cursor is closed right after its loop.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // exitApplication is called whether or not this instance is main.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and builds the data-store provider. Each cursor's buffer arrays must
      /// stay in the same order that getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text instead of null, so the formatting and concatenation calls
         // begin from a defined value.
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV67Pgmname = "";
         AV68Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV69Logotipo_GXI = "";
         scmdbuf = "";
         // Every buffer array has one slot because getResults writes only index 0. String arrays
         // start with an empty string and date arrays with DateTime.MinValue.
         P02DS2_A26CMFilCod = new short[1] ;
         P02DS2_A25CMEmpCod = new short[1] ;
         P02DS2_A1827CMFilBai = new string[] {""} ;
         P02DS2_A1865CMFilEndNr = new string[] {""} ;
         P02DS2_A1826CMFilEnd = new string[] {""} ;
         P02DS2_A1825CMFilRazSo = new string[] {""} ;
         P02DS2_A1829CMFilCep = new string[] {""} ;
         P02DS2_A1830CMFilUF = new string[] {""} ;
         P02DS2_A1828CMFilCid = new string[] {""} ;
         P02DS2_A1832CMFilTel2 = new string[] {""} ;
         P02DS2_A1831CMFilTel1 = new string[] {""} ;
         P02DS2_A1861CMFilEMa = new string[] {""} ;
         P02DS2_A1862CMFilURL = new string[] {""} ;
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1825CMFilRazSo = "";
         A1829CMFilCep = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1861CMFilEMa = "";
         A1862CMFilURL = "";
         AV16EnderecoCompleto = "";
         AV51RazSocial = "";
         AV17CEP = "";
         AV18CidUF = "";
         AV19Telefones = "";
         AV32Email_Filial = "";
         AV33URL = "";
         AV13Logotipo = "";
         P02DS4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02DS4_A26CMFilCod = new short[1] ;
         P02DS4_A25CMEmpCod = new short[1] ;
         P02DS4_A3785CROrc1CliC = new long[1] ;
         P02DS4_A3803CROrc1Ven = new string[] {""} ;
         P02DS4_A3936CROrc1Frt = new decimal[1] ;
         P02DS4_A3926CROrc1VlrF = new decimal[1] ;
         P02DS4_A3794CROrc1Sts = new string[] {""} ;
         P02DS4_A3795CROrc1Cod = new long[1] ;
         P02DS4_A3922CROrc1CP1 = new string[] {""} ;
         P02DS4_A3783CROrc1Cli = new string[] {""} ;
         P02DS4_A3800CROrc1End = new string[] {""} ;
         P02DS4_A3975CROrc1Tel = new string[] {""} ;
         P02DS4_A3797CROrc1TotD = new decimal[1] ;
         P02DS4_A3790CROrc1TotP = new decimal[1] ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A3803CROrc1Ven = "";
         A3794CROrc1Sts = "";
         A3922CROrc1CP1 = "";
         A3783CROrc1Cli = "";
         A3800CROrc1End = "";
         A3975CROrc1Tel = "";
         AV36CROrc1Ven = "";
         AV24Status = "";
         AV21Pedido = "";
         AV23Situacao = "";
         AV53FormaPgto = "";
         AV30DataOrc = "";
         AV31Entrega = "";
         AV55Existe_Cliente = "";
         AV22ClienteCod = "";
         AV38Cliente = "";
         AV25Email = "";
         AV27RG = "";
         AV28EnderecoCliente = "";
         AV40ComplementoAux = "";
         AV29CEPCliente = "";
         AV26CNPJ_CPF = "";
         AV41CEPAux = "";
         AV42CidadeAux = "";
         AV57CRCliTel1 = "";
         AV59CRCliTel3 = "";
         AV60CRCliTel4 = "";
         AV39EnderecoAux = "";
         AV46TelefonesCliente = "";
         P02DS5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02DS5_A26CMFilCod = new short[1] ;
         P02DS5_A25CMEmpCod = new short[1] ;
         P02DS5_A3828CROrc2ProC = new long[1] ;
         P02DS5_A3809CROrc2ProD = new string[] {""} ;
         P02DS5_A677CMEmpDec = new short[1] ;
         P02DS5_A3814CROrc2Pre1 = new decimal[1] ;
         P02DS5_A3810CROrc2Qtd = new decimal[1] ;
         P02DS5_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A3826CROrc2PVU = "";
         GXt_char1 = "";
         AV54CROrc2Qtd = "";
         AV34CEProUnd = "";
         AV61ImpDesc = "";
         AV37Vendedor = "";
         P02DS6_A511CRCliCod = new long[1] ;
         P02DS6_A25CMEmpCod = new short[1] ;
         P02DS6_A3191CRCliTel1 = new string[] {""} ;
         P02DS6_A3194CRCliTel3 = new string[] {""} ;
         P02DS6_A3195CRCliTel4 = new string[] {""} ;
         P02DS6_A502CRCliDes = new string[] {""} ;
         P02DS6_A3221CRCliEMa = new string[] {""} ;
         P02DS6_A3121CRCliRG = new string[] {""} ;
         P02DS6_A3183CRCliBai = new string[] {""} ;
         P02DS6_A3228CRCliNroCa = new string[] {""} ;
         P02DS6_A3182CRCliEnd = new string[] {""} ;
         P02DS6_A3193CRCliFax = new string[] {""} ;
         P02DS6_A3230CRCliCom = new string[] {""} ;
         P02DS6_A3184CRCliLog = new string[] {""} ;
         P02DS6_A1785CMCEPCod = new int[1] ;
         P02DS6_n1785CMCEPCod = new bool[] {false} ;
         P02DS6_A3178CRCliCGC1 = new string[] {""} ;
         P02DS6_A3196CRCliCPF = new string[] {""} ;
         P02DS6_A3185CRCliEndC = new string[] {""} ;
         P02DS6_A3186CRCliBaiC = new string[] {""} ;
         P02DS6_A3189CRCliLogC = new string[] {""} ;
         P02DS6_A3188CRCliCepC = new int[1] ;
         P02DS6_A3190CRCliUfC = new string[] {""} ;
         P02DS6_A3187CRCliCidC = new string[] {""} ;
         P02DS6_A3360CRCliEndE = new string[] {""} ;
         P02DS6_A3361CRCliBaiE = new string[] {""} ;
         P02DS6_A3368CrCliNroE = new string[] {""} ;
         P02DS6_A3364CRCliLogE = new string[] {""} ;
         P02DS6_A3363CRCliCepE = new int[1] ;
         P02DS6_A3365CRCliUFE = new string[] {""} ;
         P02DS6_A3362CRCliCidE = new string[] {""} ;
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A502CRCliDes = "";
         A3221CRCliEMa = "";
         A3121CRCliRG = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3193CRCliFax = "";
         A3230CRCliCom = "";
         A3184CRCliLog = "";
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3185CRCliEndC = "";
         A3186CRCliBaiC = "";
         A3189CRCliLogC = "";
         A3190CRCliUfC = "";
         A3187CRCliCidC = "";
         A3360CRCliEndE = "";
         A3361CRCliBaiE = "";
         A3368CrCliNroE = "";
         A3364CRCliLogE = "";
         A3365CRCliUFE = "";
         A3362CRCliCidE = "";
         AV44CMCEPDes = "";
         P02DS7_A424CEProCod = new long[1] ;
         P02DS7_A25CMEmpCod = new short[1] ;
         P02DS7_A745CEProUnd = new string[] {""} ;
         A745CEProUnd = "";
         P02DS8_A848CMUsuNom = new string[] {""} ;
         P02DS8_A25CMEmpCod = new short[1] ;
         P02DS8_A1642CMUsuCodVe = new short[1] ;
         A848CMUsuNom = "";
         P02DS9_A1785CMCEPCod = new int[1] ;
         P02DS9_n1785CMCEPCod = new bool[] {false} ;
         P02DS9_A944CMUFCod = new string[] {""} ;
         P02DS9_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         // The provider receives the cursor helper and seven buffer groups in cursor-index order,
         // and group n is the buf array that getResults receives for case n. Adding a column means
         // changing the SELECT, the getResults case and this group together.
         pr_default = new DataStoreProvider(context, new rrcr12h3__default(),
            new Object[][] {
                new Object[] {
               P02DS2_A26CMFilCod, P02DS2_A25CMEmpCod, P02DS2_A1827CMFilBai, P02DS2_A1865CMFilEndNr, P02DS2_A1826CMFilEnd, P02DS2_A1825CMFilRazSo, P02DS2_A1829CMFilCep, P02DS2_A1830CMFilUF, P02DS2_A1828CMFilCid, P02DS2_A1832CMFilTel2,
               P02DS2_A1831CMFilTel1, P02DS2_A1861CMFilEMa, P02DS2_A1862CMFilURL
               }
               , new Object[] {
               P02DS4_A3566CROrcDtaHo, P02DS4_A26CMFilCod, P02DS4_A25CMEmpCod, P02DS4_A3785CROrc1CliC, P02DS4_A3803CROrc1Ven, P02DS4_A3936CROrc1Frt, P02DS4_A3926CROrc1VlrF, P02DS4_A3794CROrc1Sts, P02DS4_A3795CROrc1Cod, P02DS4_A3922CROrc1CP1,
               P02DS4_A3783CROrc1Cli, P02DS4_A3800CROrc1End, P02DS4_A3975CROrc1Tel, P02DS4_A3797CROrc1TotD, P02DS4_A3790CROrc1TotP
               }
               , new Object[] {
               P02DS5_A3566CROrcDtaHo, P02DS5_A26CMFilCod, P02DS5_A25CMEmpCod, P02DS5_A3828CROrc2ProC, P02DS5_A3809CROrc2ProD, P02DS5_A677CMEmpDec, P02DS5_A3814CROrc2Pre1, P02DS5_A3810CROrc2Qtd, P02DS5_A3827CROrc2Ite
               }
               , new Object[] {
               P02DS6_A511CRCliCod, P02DS6_A25CMEmpCod, P02DS6_A3191CRCliTel1, P02DS6_A3194CRCliTel3, P02DS6_A3195CRCliTel4, P02DS6_A502CRCliDes, P02DS6_A3221CRCliEMa, P02DS6_A3121CRCliRG, P02DS6_A3183CRCliBai, P02DS6_A3228CRCliNroCa,
               P02DS6_A3182CRCliEnd, P02DS6_A3193CRCliFax, P02DS6_A3230CRCliCom, P02DS6_A3184CRCliLog, P02DS6_A1785CMCEPCod, P02DS6_n1785CMCEPCod, P02DS6_A3178CRCliCGC1, P02DS6_A3196CRCliCPF, P02DS6_A3185CRCliEndC, P02DS6_A3186CRCliBaiC,
               P02DS6_A3189CRCliLogC, P02DS6_A3188CRCliCepC, P02DS6_A3190CRCliUfC, P02DS6_A3187CRCliCidC, P02DS6_A3360CRCliEndE, P02DS6_A3361CRCliBaiE, P02DS6_A3368CrCliNroE, P02DS6_A3364CRCliLogE, P02DS6_A3363CRCliCepE, P02DS6_A3365CRCliUFE,
               P02DS6_A3362CRCliCidE
               }
               , new Object[] {
               P02DS7_A424CEProCod, P02DS7_A25CMEmpCod, P02DS7_A745CEProUnd
               }
               , new Object[] {
               P02DS8_A848CMUsuNom, P02DS8_A25CMEmpCod, P02DS8_A1642CMUsuCodVe
               }
               , new Object[] {
               P02DS9_A1785CMCEPCod, P02DS9_A944CMUFCod, P02DS9_A1776CMCEPDes
               }
            }
         );
         /* GeneXus formulas. */
         AV68Pgmdesc = "Relatório Orçamento Modo Gráfico - LOJA EXEMPLO - 53";
         // AV67Pgmname and AV68Pgmdesc are sent to the called procedure at positions 4 and 5 and
         // may come back changed. The program name is also printed in the branch header.
         AV67Pgmname = "RRCR12H3";
         // Gx_line starts at 0 here, and executePrivate later moves it past P_lines so that the
         // first block opens a page.
         Gx_line = 0;
         AV68Pgmdesc = "Relatório Orçamento Modo Gráfico - LOJA EXEMPLO - 53";
         AV67Pgmname = "RRCR12H3";
         // The context's error code is reset before the run.
         context.Gx_err = 0;
         // Default output: "S" means printer, anything else means screen preview. doAsk may still
         // change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs as part of initialize, so every execution path prompts. A cancel makes
         // executePrivate return before the printer is touched.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company key, bound to cursors 0 to 5, followed by the branch key, bound to cursors 0 to 2.
      /// The procedure called at the start may replace both.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A677CMEmpDec ;
      private short A3827CROrc2Ite ;
      /// <summary>
      /// Found flag for S111's customer lookup: 0 before the cursor runs and 1 once a row is read.
      /// </summary>
      private short AV74GXLvl105 ;
      private short A1642CMUsuCodVe ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next block. Only the end of the report sets it to a
      /// positive value, to force the final footer.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int A3188CRCliCepC ;
      private int A3363CRCliCepE ;
      private int AV43CMCEPCod ;
      /// <summary>
      /// Delivery days, taken from the caller and then from the dialog. The value is only printed.
      /// </summary>
      private long AV50QtdEntrega ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long AV20CROrc1CliCod ;
      private long A3828CROrc2ProC ;
      private long AV35CROrc2ProCod ;
      private long A511CRCliCod ;
      private long A424CEProCod ;
      private decimal A3936CROrc1Frt ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3797CROrc1TotD ;
      private decimal A3790CROrc1TotP ;
      /// <summary>
      /// Pre-discount total, the product total plus the discount amount. It is the base for
      /// AV52PercDesconto.
      /// </summary>
      private decimal A7836CROrc1TotS ;
      private decimal AV47CROrc1TotSemDscPro ;
      private decimal AV52PercDesconto ;
      private decimal AV48CROrc1Frt ;
      private decimal AV49CROrc1VlrFin ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      /// <summary>
      /// Address choice. "S" prints the address and phone stored on the quote and keeps S111 from
      /// building the registry address, while any other value keeps the registry address.
      /// </summary>
      private string AV56ImpEndCli ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV67Pgmname ;
      private string AV68Pgmdesc ;
      private string AV14OK ;
      private string scmdbuf ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1829CMFilCep ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1861CMFilEMa ;
      private string A1862CMFilURL ;
      private string AV16EnderecoCompleto ;
      private string AV17CEP ;
      private string AV18CidUF ;
      private string AV19Telefones ;
      private string AV32Email_Filial ;
      private string AV33URL ;
      private string A3803CROrc1Ven ;
      private string A3794CROrc1Sts ;
      private string A3975CROrc1Tel ;
      private string AV36CROrc1Ven ;
      private string AV24Status ;
      private string AV21Pedido ;
      private string AV23Situacao ;
      private string AV53FormaPgto ;
      private string AV30DataOrc ;
      private string AV31Entrega ;
      /// <summary>
      /// Customer-found flag from S111, either "S" or "N". It is empty only before the first
      /// lookup.
      /// </summary>
      private string AV55Existe_Cliente ;
      private string AV22ClienteCod ;
      private string AV38Cliente ;
      private string AV25Email ;
      private string AV27RG ;
      private string AV28EnderecoCliente ;
      private string AV40ComplementoAux ;
      private string AV29CEPCliente ;
      private string AV26CNPJ_CPF ;
      private string AV41CEPAux ;
      private string AV42CidadeAux ;
      private string AV57CRCliTel1 ;
      private string AV59CRCliTel3 ;
      private string AV60CRCliTel4 ;
      private string AV39EnderecoAux ;
      private string AV46TelefonesCliente ;
      private string A3809CROrc2ProD ;
      private string A3826CROrc2PVU ;
      private string GXt_char1 ;
      private string AV54CROrc2Qtd ;
      private string AV34CEProUnd ;
      /// <summary>
      /// Discount choice from the dialog. Only "S" adds the percentage column.
      /// </summary>
      private string AV61ImpDesc ;
      private string AV37Vendedor ;
      private string A3191CRCliTel1 ;
      private string A3194CRCliTel3 ;
      private string A3195CRCliTel4 ;
      private string A502CRCliDes ;
      private string A3121CRCliRG ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string A3193CRCliFax ;
      private string A3184CRCliLog ;
      private string A3178CRCliCGC1 ;
      private string A3196CRCliCPF ;
      private string A3186CRCliBaiC ;
      private string A3189CRCliLogC ;
      private string A3190CRCliUfC ;
      private string A3187CRCliCidC ;
      private string A3361CRCliBaiE ;
      private string A3368CrCliNroE ;
      private string A3364CRCliLogE ;
      private string A3365CRCliUFE ;
      private string A3362CRCliCidE ;
      private string AV44CMCEPDes ;
      private string A745CEProUnd ;
      private string A848CMUsuNom ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      /// <summary>
      /// Quote timestamp, the third key of cursors 1 and 2, matched exactly.
      /// </summary>
      private DateTime AV15CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Set in initialize when the dialog is not confirmed. executePrivate returns at once when it
      /// is true.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Stop flag checked after every subroutine call.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV8CMEmpNomFa ;
      private string AV69Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string AV51RazSocial ;
      private string A3922CROrc1CP1 ;
      private string A3783CROrc1Cli ;
      private string A3800CROrc1End ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string A3230CRCliCom ;
      private string A3185CRCliEndC ;
      private string A3360CRCliEndE ;
      private string AV13Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private long aP3_QtdEntrega ;
      private string aP4_ImpEndCli ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Argument array reused for each dynamic call. A call's results are copied back only when
      /// the array's length matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data-store provider built in initialize. Cursor indexes 0 to 6 select the queries defined
      /// in rrcr12h3__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02DS2_A26CMFilCod ;
      private short[] P02DS2_A25CMEmpCod ;
      private string[] P02DS2_A1827CMFilBai ;
      private string[] P02DS2_A1865CMFilEndNr ;
      private string[] P02DS2_A1826CMFilEnd ;
      private string[] P02DS2_A1825CMFilRazSo ;
      private string[] P02DS2_A1829CMFilCep ;
      private string[] P02DS2_A1830CMFilUF ;
      private string[] P02DS2_A1828CMFilCid ;
      private string[] P02DS2_A1832CMFilTel2 ;
      private string[] P02DS2_A1831CMFilTel1 ;
      private string[] P02DS2_A1861CMFilEMa ;
      private string[] P02DS2_A1862CMFilURL ;
      private DateTime[] P02DS4_A3566CROrcDtaHo ;
      private short[] P02DS4_A26CMFilCod ;
      private short[] P02DS4_A25CMEmpCod ;
      private long[] P02DS4_A3785CROrc1CliC ;
      private string[] P02DS4_A3803CROrc1Ven ;
      private decimal[] P02DS4_A3936CROrc1Frt ;
      private decimal[] P02DS4_A3926CROrc1VlrF ;
      private string[] P02DS4_A3794CROrc1Sts ;
      private long[] P02DS4_A3795CROrc1Cod ;
      private string[] P02DS4_A3922CROrc1CP1 ;
      private string[] P02DS4_A3783CROrc1Cli ;
      private string[] P02DS4_A3800CROrc1End ;
      private string[] P02DS4_A3975CROrc1Tel ;
      private decimal[] P02DS4_A3797CROrc1TotD ;
      private decimal[] P02DS4_A3790CROrc1TotP ;
      private DateTime[] P02DS5_A3566CROrcDtaHo ;
      private short[] P02DS5_A26CMFilCod ;
      private short[] P02DS5_A25CMEmpCod ;
      private long[] P02DS5_A3828CROrc2ProC ;
      private string[] P02DS5_A3809CROrc2ProD ;
      private short[] P02DS5_A677CMEmpDec ;
      private decimal[] P02DS5_A3814CROrc2Pre1 ;
      private decimal[] P02DS5_A3810CROrc2Qtd ;
      private short[] P02DS5_A3827CROrc2Ite ;
      private long[] P02DS6_A511CRCliCod ;
      private short[] P02DS6_A25CMEmpCod ;
      private string[] P02DS6_A3191CRCliTel1 ;
      private string[] P02DS6_A3194CRCliTel3 ;
      private string[] P02DS6_A3195CRCliTel4 ;
      private string[] P02DS6_A502CRCliDes ;
      private string[] P02DS6_A3221CRCliEMa ;
      private string[] P02DS6_A3121CRCliRG ;
      private string[] P02DS6_A3183CRCliBai ;
      private string[] P02DS6_A3228CRCliNroCa ;
      private string[] P02DS6_A3182CRCliEnd ;
      private string[] P02DS6_A3193CRCliFax ;
      private string[] P02DS6_A3230CRCliCom ;
      private string[] P02DS6_A3184CRCliLog ;
      private int[] P02DS6_A1785CMCEPCod ;
      private bool[] P02DS6_n1785CMCEPCod ;
      private string[] P02DS6_A3178CRCliCGC1 ;
      private string[] P02DS6_A3196CRCliCPF ;
      private string[] P02DS6_A3185CRCliEndC ;
      private string[] P02DS6_A3186CRCliBaiC ;
      private string[] P02DS6_A3189CRCliLogC ;
      private int[] P02DS6_A3188CRCliCepC ;
      private string[] P02DS6_A3190CRCliUfC ;
      private string[] P02DS6_A3187CRCliCidC ;
      private string[] P02DS6_A3360CRCliEndE ;
      private string[] P02DS6_A3361CRCliBaiE ;
      private string[] P02DS6_A3368CrCliNroE ;
      private string[] P02DS6_A3364CRCliLogE ;
      private int[] P02DS6_A3363CRCliCepE ;
      private string[] P02DS6_A3365CRCliUFE ;
      private string[] P02DS6_A3362CRCliCidE ;
      private long[] P02DS7_A424CEProCod ;
      private short[] P02DS7_A25CMEmpCod ;
      private string[] P02DS7_A745CEProUnd ;
      private string[] P02DS8_A848CMUsuNom ;
      private short[] P02DS8_A25CMEmpCod ;
      private short[] P02DS8_A1642CMUsuCodVe ;
      private int[] P02DS9_A1785CMCEPCod ;
      private bool[] P02DS9_n1785CMCEPCod ;
      private string[] P02DS9_A944CMUFCod ;
      private string[] P02DS9_A1776CMCEPDes ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the report's seven queries. Cursor indexes 0 to 6
   /// match the pr_default.execute calls in order.
   /// </summary>
   public class rrcr12h3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in index order. The definitions are built first, so the
      /// array holds the seven entries that executePrivate and the subroutines address by index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are static and built once, then shared by all instances.
       if ( def == null )
       {
          // Parameter lists, one per query. The names match the placeholders in the SQL, and the
          // values are bound in the same order as in the arrays passed to pr_default.execute.
          Object[] prmP02DS2;
          prmP02DS2 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,1,0) ,
          new ParDef("AV10FilCod",GXType.Int16,2,0)
          };
          Object[] prmP02DS4;
          prmP02DS4 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,1,0) ,
          new ParDef("AV10FilCod",GXType.Int16,2,0) ,
          new ParDef("AV15CROrcDtaHor",GXType.DateTime2,0,16)
          };
          Object[] prmP02DS5;
          prmP02DS5 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,1,0) ,
          new ParDef("AV10FilCod",GXType.Int16,2,0) ,
          new ParDef("AV15CROrcDtaHor",GXType.DateTime2,0,16)
          };
          Object[] prmP02DS6;
          prmP02DS6 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,1,0) ,
          new ParDef("AV20CROrc1CliCod",GXType.Int64,3,0)
          };
          Object[] prmP02DS7;
          prmP02DS7 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,1,0) ,
          new ParDef("AV35CROrc2ProCod",GXType.Int64,6,0)
          };
          Object[] prmP02DS8;
          prmP02DS8 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,1,0) ,
          new ParDef("AV36CROrc1Ven",GXType.Int16,4,0)
          };
          // The postal-code query takes a single key, the code itself.
          Object[] prmP02DS9;
          prmP02DS9 = new Object[] {
          new ParDef("AV43CMCEPCod",GXType.Int32,8,0)
          };
          // All seven queries filter on exact keys. The caller reads only the first row from every
          // cursor except the item lines (index 2).
          def= new CursorDef[] {
              new CursorDef("P02DS2", "SELECT CMFilCod, CMEmpCod, CMFilBai, CMFilEndNr, CMFilEnd, CMFilRazSo, CMFilCep, CMFilUF, CMFilCid, CMFilTel2, CMFilTel1, CMFilEMa, CMFilURL FROM CADASTROFILIAL WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DS2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02DS4", "SELECT T1.CROrcDtaHo, T1.CMFilCod, T1.CMEmpCod, T1.CROrc1CliC, T1.CROrc1Ven, T1.CROrc1Frt, T1.CROrc1VlrF, T1.CROrc1Sts, T1.CROrc1Cod, T2.CP1Des AS CROrc1CP1, T1.CROrc1Cli, T1.CROrc1End, T1.CROrc1Tel, T1.CROrc1TotD, T1.CROrc1TotP FROM (CROC1 T1 INNER JOIN CONDPAGTO T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CP1Cod = T1.CROrc1CP1) WHERE (T1.CMEmpCod = :AV9Ec) AND (T1.CMFilCod = :AV10FilCod) AND (T1.CROrcDtaHo = :AV15CROrcDtaHor) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DS4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02DS5", "SELECT T1.CROrcDtaHo, T1.CMFilCod, T1.CMEmpCod, T1.CROrc2ProC, T2.CE1Desnf AS CROrc2ProD, T3.CMEmpDec, T1.CROrc2Pre1, T1.CROrc2Qtd, T1.CROrc2Ite FROM ((CROC2 T1 INNER JOIN CADPRODUTO T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CE1Cod = T1.CROrc2ProC) LEFT JOIN CADASTROEMPRESA T3 ON T3.CMEmpCod = T1.CMEmpCod) WHERE (T1.CMEmpCod = :AV9Ec) AND (T1.CMFilCod = :AV10FilCod) AND (T1.CROrcDtaHo = :AV15CROrcDtaHor) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DS5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02DS6", "SELECT CRCliCod, CMEmpCod, CRCliTel1, CRCliTel3, CRCliTel4, CRCliDes, CRCliEMa, CRCliRG, CRCliBai, CRCliNroCa, CRCliEnd, CRCliFax, CRCliCom, CRCliLog, CMCEPCod, CRCliCGC1, CRCliCPF, CRCliEndC, CRCliBaiC, CRCliLogC, CRCliCepC, CRCliUfC, CRCliCidC, CRCliEndE, CRCliBaiE, CRCliNroE, CRCliLogE, CRCliCepE, CRCliUFE, CRCliCidE FROM CADASTROCLIENTE WHERE (CMEmpCod = :AV9Ec) AND (CRCliCod = :AV20CROrc1CliCod) ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DS6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02DS7", "SELECT CE1Cod AS CEProCod, CMEmpCod, CE3UnfVen AS CEProUnd FROM CADPRODUTO WHERE (CMEmpCod = :AV9Ec) AND (CE1Cod = :AV35CROrc2ProCod) ORDER BY CMEmpCod, CE1Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DS7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02DS8", "SELECT CMUsuNom, CMEmpCod, CMUsuCodVe AS CMUsuCodVe FROM CADASTROUSUARIO WHERE (CMEmpCod = :AV9Ec) AND (CMUsuCodVe = :AV36CROrc1Ven) ORDER BY CMEmpCod, CMUsuCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DS8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02DS9", "SELECT CMCEPCod, CMUFCod, CMCEPDes FROM CADASTROCEPS WHERE CMCEPCod = :AV43CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DS9,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one row into the buffers. Column positions must match the SELECT list, and buffer
    /// slots must match the arrays passed in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case fills the buffer group with the same cursor index. Column numbers start at 1
       // here, while buffer indexes start at 0.
       switch ( cursor )
       {
             // Branch row. Each string length is the width read for that column.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 50);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 2);
                ((string[]) buf[8])[0] = rslt.getString(9, 30);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                ((string[]) buf[11])[0] = rslt.getString(12, 100);
                ((string[]) buf[12])[0] = rslt.getString(13, 100);
                break;
             // Quote header row. Column 10 is the payment condition description from the joined
             // table, which the report prints as the payment method.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 20);
                ((string[]) buf[10])[0] = rslt.getString(11, 60);
                ((string[]) buf[11])[0] = rslt.getString(12, 100);
                ((string[]) buf[12])[0] = rslt.getString(13, 20);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                break;
             // Item row. Column 5 is the product description from the product table, and column 6
             // is the company's decimal places from the left-joined company table.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                break;
             // Customer row. The null flag for the postal code is read straight after that column.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                ((string[]) buf[7])[0] = rslt.getString(8, 30);
                ((string[]) buf[8])[0] = rslt.getString(9, 40);
                ((string[]) buf[9])[0] = rslt.getString(10, 20);
                ((string[]) buf[10])[0] = rslt.getString(11, 100);
                ((string[]) buf[11])[0] = rslt.getString(12, 20);
                ((string[]) buf[12])[0] = rslt.getString(13, 60);
                ((string[]) buf[13])[0] = rslt.getString(14, 60);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((string[]) buf[16])[0] = rslt.getString(16, 20);
                ((string[]) buf[17])[0] = rslt.getString(17, 20);
                ((string[]) buf[18])[0] = rslt.getString(18, 100);
                ((string[]) buf[19])[0] = rslt.getString(19, 40);
                ((string[]) buf[20])[0] = rslt.getString(20, 60);
                ((int[]) buf[21])[0] = rslt.getInt(21);
                ((string[]) buf[22])[0] = rslt.getString(22, 2);
                ((string[]) buf[23])[0] = rslt.getString(23, 30);
                ((string[]) buf[24])[0] = rslt.getString(24, 100);
                ((string[]) buf[25])[0] = rslt.getString(25, 40);
                ((string[]) buf[26])[0] = rslt.getString(26, 15);
                ((string[]) buf[27])[0] = rslt.getString(27, 60);
                ((int[]) buf[28])[0] = rslt.getInt(28);
                ((string[]) buf[29])[0] = rslt.getString(29, 2);
                ((string[]) buf[30])[0] = rslt.getString(30, 30);
                break;
             // Product row. Column 3 is the sales unit, read to a width of 10.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                break;
             // User row. The name comes first, then the company and the salesperson code, matching
             // the SELECT order.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 60);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                break;
             // Postal-code row. This group has only three buffers, so no null flag is read for the
             // code here, unlike in the customer row.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((string[]) buf[2])[0] = rslt.getString(3, 90);
                break;
       }
    }

 }

}
