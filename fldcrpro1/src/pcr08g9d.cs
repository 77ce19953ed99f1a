/*
 * Prints a payment booklet with Code 39 barcodes: one framed slip per instalment row of a
 * receivables movement, identified by company, branch, movement date and sequence. A caller runs
 * it through execute, or through executeSubmit on a thread-pool worker. Both paths call
 * initialize, which binds two cursors to one-element buffers, and then executePrivate.
 * executePrivate opens the printer and lets an external procedure adjust the four keys. It reads
 * one header row for two observation lines, then draws a slip per instalment, paging through HI80
 * and forcing a page break after every five slips. S111 is the database error routine, and cleanup
 * closes connections only when this instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose key fields, cursor buffers and printer position (Gx_line, Gx_page,
   /// P_lines) are shared by every method below, so one instance serves one run at a time.
   /// </summary>
   public class pcr08g9d : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads its data stores; IsMain is true, so cleanup will also
      /// close the connections.
      /// </summary>
      public pcr08g9d( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the handle constructor but with the default base initialisation; IsMain true means
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public pcr08g9d( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves closing the shared connections to the
      /// caller.
      /// </summary>
      public pcr08g9d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Shares the caller's context like the one-argument constructor, and also passes the handle
      /// and model context to the base.
      /// </summary>
      public pcr08g9d( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the five ref arguments are copied into fields, the report runs, and the
      /// fields, which the called pcr08gu procedure may have changed, are copied back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV68FilCod = aP1_FilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV68FilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute without a fifth ref argument; the user name is read from the
      /// aP4_UsuNom field, and its final value is both written back to that field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV68FilCod = aP1_FilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV68FilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance gets the arguments and is initialised here, then
      /// executed on a thread-pool worker while this call returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08g9d objpcr08g9d;
         objpcr08g9d = new pcr08g9d();
         objpcr08g9d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g9d.AV68FilCod = aP1_FilCod;
         objpcr08g9d.A2802CRMovDta = aP2_CRMovDta;
         objpcr08g9d.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08g9d.AV15UsuNom = aP4_UsuNom;
         // Configures the new instance's context from this instance's context before the worker
         // starts.
         objpcr08g9d.context.SetSubmitInitialConfig(context);
         objpcr08g9d.initialize();
         // The callback receives the new instance as stateInfo and is wrapped by
         // GXProcedure.PropagateCulture before being queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr08g9d);
         // The ref arguments are set from this instance's fields; the queued run's results are not
         // written back to the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV68FilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Worker body for executeSubmit: any exception is written to the event log under "SIL3000"
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g9d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Opens the printer, reads the data, draws the slips and always closes the page and document
      /// in the finally block.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Margins are zero, and the 40-line page length here is replaced once initPrinter has
         // succeeded.
         P_lines = (int)(40-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // Output goes to "SCR", which matches the viewer output type that getOutputType
               // reports.
               Gx_out = "SCR" ;
               // If the printer cannot be opened, cleanup runs and the method returns, but the
               // outer finally still ends the page and document and calls endPrinter.
               if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Carnê Pagamento com Código Barra - Escola/Clube") ;
               getPrinter().setModal(true) ;
               // The page length comes from gxYPage (lineHeight*0 adds nothing), and Gx_line one
               // past it makes the first HI80 call start a new page.
               P_lines = (int)(gxYPage-(lineHeight*0));
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Database errors on the cursors are routed to S111 from here on.
               ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
               args = new Object[] {A25CMEmpCod, AV68FilCod, A2802CRMovDta, A2803CRMovSeq} ;
               // The external procedure receives the four keys in args and may replace them; the
               // report then uses the returned values.
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The keys are copied back only when args still holds exactly four entries;
               // otherwise the incoming values stay.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV68FilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
               }
               AV53Imprime = "N";
               AV69CMFiACab = "";
               // Operation and table names are set on the context before each fetch so they
               // describe the current database step.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               /* Using cursor P00I82 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, AV68FilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2068CMFiACod = P00I82_A2068CMFiACod[0];
                  A2129CMFiACab02 = P00I82_A2129CMFiACab02[0];
                  A2128CMFiACab01 = P00I82_A2128CMFiACab01[0];
                  A2131CMFiACab04 = P00I82_A2131CMFiACab04[0];
                  A2130CMFiACab03 = P00I82_A2130CMFiACab03[0];
                  // Each observation line is the trimmed first header plus a space plus the
                  // trimmed first 20 characters of the second; for "ABC  " and "XYZ" it gives "ABC
                  // XYZ". With no row both lines stay empty from initialize.
                  AV73Obs1 = StringUtil.Trim( A2128CMFiACab01) + " " + StringUtil.Trim( StringUtil.Substring( A2129CMFiACab02, 1, 20));
                  AV74Obs2 = StringUtil.Trim( A2130CMFiACab03) + " " + StringUtil.Trim( StringUtil.Substring( A2131CMFiACab04, 1, 20));
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // Counts slips drawn since the last forced page break, from 0 to 4.
               AV65QtdPar = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00I83 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV68FilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2845CRMov3DtaP = P00I83_A2845CRMov3DtaP[0];
                  A1830CMFilUF = P00I83_A1830CMFilUF[0];
                  A1828CMFilCid = P00I83_A1828CMFilCid[0];
                  A1827CMFilBai = P00I83_A1827CMFilBai[0];
                  A1826CMFilEnd = P00I83_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P00I83_A1831CMFilTel1[0];
                  A2759CRMov2NroP = P00I83_A2759CRMov2NroP[0];
                  A2745CRMov2Obs = P00I83_A2745CRMov2Obs[0];
                  A2842CRMov3VlrO = P00I83_A2842CRMov3VlrO[0];
                  A2844CRMov3DtaV = P00I83_A2844CRMov3DtaV[0];
                  A2747CRMov2CodC = P00I83_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00I83_n2747CRMov2CodC[0];
                  A1548CMEmpSisId = P00I83_A1548CMEmpSisId[0];
                  A1420CRMov2DesC = P00I83_A1420CRMov2DesC[0];
                  A26CMFilCod = P00I83_A26CMFilCod[0];
                  A2877CRMov3Par = P00I83_A2877CRMov3Par[0];
                  // Several columns are copied twice from the same buffer; the second copy assigns
                  // the same value again.
                  A1548CMEmpSisId = P00I83_A1548CMEmpSisId[0];
                  A1830CMFilUF = P00I83_A1830CMFilUF[0];
                  A1828CMFilCid = P00I83_A1828CMFilCid[0];
                  A1827CMFilBai = P00I83_A1827CMFilBai[0];
                  A1826CMFilEnd = P00I83_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P00I83_A1831CMFilTel1[0];
                  A2759CRMov2NroP = P00I83_A2759CRMov2NroP[0];
                  A2745CRMov2Obs = P00I83_A2745CRMov2Obs[0];
                  A2747CRMov2CodC = P00I83_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00I83_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P00I83_A1420CRMov2DesC[0];
                  // First barcode value: company, branch and sequence zero-padded to 3, 3 and 6
                  // digits between asterisks, which Code 39 uses as start and stop marks; company
                  // 1, branch 2, sequence 345 gives "*001002000345*".
                  A2868CRMov3CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
                  // Second barcode value: four-digit year, two-digit month and day, and two-digit
                  // instalment number between asterisks; month 3, day 5 and instalment 7 give
                  // "03", "05" and "07" after the year.
                  A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
                  AV56CRMov3DtaPgto = A2845CRMov3DtaP;
                  AV66CMFilCid = StringUtil.Trim( A1828CMFilCid) + " - " + A1830CMFilUF;
                  // Reserves a 255-unit band, starting a new page when the current one has no
                  // room; every drawing call below is positioned relative to Gx_line.
                  HI80( false, 255) ;
                  // The rectangle spans 0 to 791 and the vertical line at 521 splits it into a
                  // main part on the left and a receipt stub on the right, with separator lines
                  // under the top rows.
                  getPrinter().GxDrawLine(0, Gx_line+56, 522, Gx_line+56, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 791, Gx_line+236, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(521, Gx_line+1, 521, Gx_line+236, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(521, Gx_line+28, 791, Gx_line+28, 1, 0, 0, 0, 0) ;
                  // Both barcode strings are drawn in the "3 of 9 Barcode" font along the bottom
                  // of the main part.
                  getPrinter().GxAttris("3 of 9 Barcode", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2868CRMov3CV1, "@!")), 6, Gx_line+214, 182, Gx_line+232, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2869CRMov3CV2, "")), 342, Gx_line+215, 518, Gx_line+233, 256, 0, 0, 0) ;
                  // Each GxAttris call sets the font for the text calls that follow it, so
                  // reordering these lines changes which font each field gets.
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 416, Gx_line+41, 480, Gx_line+55, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 47, Gx_line+41, 173, Gx_line+55, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 325, Gx_line+41, 409, Gx_line+55, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFilCid, "@!")), 176, Gx_line+41, 302, Gx_line+55, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The description and code appear twice, once in the stub (x from 547) and once
                  // in the main part (x from 177).
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 547, Gx_line+61, 730, Gx_line+77, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 240, Gx_line+85, 497, Gx_line+101, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 605, Gx_line+43, 708, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 661, Gx_line+81, 712, Gx_line+98, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 661, Gx_line+103, 677, Gx_line+120, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 661, Gx_line+124, 727, Gx_line+141, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 177, Gx_line+85, 234, Gx_line+101, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+106, 280, Gx_line+123, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 177, Gx_line+127, 243, Gx_line+144, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 177, Gx_line+148, 386, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 685, Gx_line+103, 701, Gx_line+120, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Parcela", 342, Gx_line+198, 387, Gx_line+214, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+146, 737, Gx_line+162, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The heading reads as "Parcela -", the instalment number at 405, "/", then the
                  // count at 441, so the instalment and total count are shown side by side.
                  getPrinter().GxDrawText("CARNÊ DE PAGAMENTO : Parcela -", 61, Gx_line+60, 401, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("/", 432, Gx_line+60, 438, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 441, Gx_line+60, 465, Gx_line+84, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("RECEBIMENTO", 578, Gx_line+4, 728, Gx_line+27, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 111, Gx_line+5, 398, Gx_line+36, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Titulo", 4, Gx_line+198, 49, Gx_line+214, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Vencimento:", 96, Gx_line+127, 177, Gx_line+144, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor:", 132, Gx_line+106, 177, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente:", 118, Gx_line+85, 177, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 547, Gx_line+41, 599, Gx_line+58, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Movimento:", 547, Gx_line+82, 657, Gx_line+99, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcela:", 598, Gx_line+103, 657, Gx_line+120, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento:", 576, Gx_line+124, 657, Gx_line+141, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagamento:", 583, Gx_line+164, 657, Gx_line+181, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Pago:", 576, Gx_line+185, 657, Gx_line+202, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações:", 89, Gx_line+148, 178, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("/", 677, Gx_line+103, 685, Gx_line+120, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor :", 605, Gx_line+143, 657, Gx_line+160, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento:", 247, Gx_line+126, 328, Gx_line+143, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The two observation lines from cursor 0 are printed on every slip in the same
                  // position.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73Obs1, "")), 6, Gx_line+166, 424, Gx_line+181, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Obs2, "")), 6, Gx_line+180, 424, Gx_line+195, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The program name is drawn at offset 239, below the rectangle's bottom at 236
                  // but inside the 255 band.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 730, Gx_line+239, 887, Gx_line+256, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 405, Gx_line+60, 429, Gx_line+86, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Moves the print position past the band just drawn.
                  Gx_line = Gx_line+255;
                  AV65QtdPar = (short)(AV65QtdPar+1);
                  // After every fifth slip the position is pushed past the page end, so the next
                  // HI80 call starts a fresh page whatever room remains.
                  if ( AV65QtdPar == 5 )
                  {
                     AV65QtdPar = 0;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // A partial final group gets the same forced page-end position as a full group of
               // five.
               if ( ( AV65QtdPar != 0 ) && true )
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
               }
               // Commits the data stores under this program's name after all slips are drawn.
               context.CommitDataStores("PCR08G9D");
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
         }
         finally
         {
            try
            {
               // The page and the document are closed even when the run was interrupted or the
               // printer failed to open.
               if (true) // Check for page boundary
               {
                  getPrinter().GxEndPage();
               }
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            // endPrinter runs after the document is closed; an interruption during closing is
            // ignored so that this call is still reached.
            endPrinter();
         }
         // Reached after a normal run or a caught interruption; other exceptions leave the method
         // after the finally block without this call.
         this.cleanup();
      }

      /// <summary>
      /// Error routine for database failures: it builds a message from the error code, padded to
      /// width 3, followed by Gx_dbt, and passes it with the program name and "SUPERVISOR" to an
      /// external procedure.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROBD' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The value in Gx_eop goes to evlavo70b, and whatever comes back in args is stored in
         // Gx_eop again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name are read back only when args keeps its six entries.
         args = new Object[] {Gx_msg, AV128Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV128Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been handed off, so a later error starts from an
         // empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control for a band of Inc units: on return, Gx_line has room for it on the current
      /// page or on a newly started one.
      /// </summary>
      protected void HI80( bool bFoot ,
                           int Inc )
      {
         // Loops while lines remain to be skipped or the band would cross the page end; a band
         // that fits with nothing to skip leaves paging unchanged.
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            // Pending skips are used up one line per pass while the band still fits.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = Gx_line + 1;
               ToSkip = ToSkip - 1;
               continue;
            }
            // A page already exists: it is ended, and a footer call (bFoot true) returns here
            // without starting another page.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               if (true) // Check for page boundary
               {
                  getPrinter().GxEndPage();
               }
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Starts the next page: skips are cleared, the page number rises, and Gx_line starts
            // at the top margin times lineHeight, which is 0 here.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = Gx_page + 1;
            Gx_line = Gx_line + (M_top * lineHeight);
            if (true) // Check for page boundary
            {
               getPrinter().GxStartPage();
            }
            break;
         }
         // Passes the current page number to the printer on every call, including when no new page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the runtime that output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then exits through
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, resets fields and binds each
      /// cursor to its result buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV53Imprime = "";
         AV69CMFiACab = "";
         scmdbuf = "";
         // One-element arrays that each fetch overwrites; the loop reads index 0 after every
         // execute or readNext.
         P00I82_A25CMEmpCod = new short[1] ;
         P00I82_A2068CMFiACod = new short[1] ;
         P00I82_A2129CMFiACab02 = new string[] {""} ;
         P00I82_A2128CMFiACab01 = new string[] {""} ;
         P00I82_A2131CMFiACab04 = new string[] {""} ;
         P00I82_A2130CMFiACab03 = new string[] {""} ;
         A2129CMFiACab02 = "";
         A2128CMFiACab01 = "";
         A2131CMFiACab04 = "";
         A2130CMFiACab03 = "";
         AV73Obs1 = "";
         AV74Obs2 = "";
         P00I83_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00I83_A1830CMFilUF = new string[] {""} ;
         P00I83_A1828CMFilCid = new string[] {""} ;
         P00I83_A1827CMFilBai = new string[] {""} ;
         P00I83_A1826CMFilEnd = new string[] {""} ;
         P00I83_A1831CMFilTel1 = new string[] {""} ;
         P00I83_A2759CRMov2NroP = new short[1] ;
         P00I83_A2745CRMov2Obs = new string[] {""} ;
         P00I83_A2842CRMov3VlrO = new decimal[1] ;
         P00I83_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00I83_A2747CRMov2CodC = new long[1] ;
         P00I83_n2747CRMov2CodC = new bool[] {false} ;
         P00I83_A1548CMEmpSisId = new string[] {""} ;
         P00I83_A1420CRMov2DesC = new string[] {""} ;
         P00I83_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I83_A25CMEmpCod = new short[1] ;
         P00I83_A2803CRMovSeq = new int[1] ;
         P00I83_A26CMFilCod = new short[1] ;
         P00I83_A2877CRMov3Par = new short[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A2745CRMov2Obs = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A1548CMEmpSisId = "";
         A1420CRMov2DesC = "";
         A2868CRMov3CV1 = "";
         A2869CRMov3CV2 = "";
         AV56CRMov3DtaPgto = DateTime.MinValue;
         AV66CMFilCid = "";
         AV128Pgmname = "";
         Gx_msg = "";
         // Cursor 0 fills the P00I82 arrays and cursor 1 the P00I83 arrays, in the listed order,
         // which must match the column order of the cursors in pcr08g9d__default.
         pr_default = new DataStoreProvider(context, new pcr08g9d__default(),
            new Object[][] {
                new Object[] {
               P00I82_A25CMEmpCod, P00I82_A2068CMFiACod, P00I82_A2129CMFiACab02, P00I82_A2128CMFiACab01, P00I82_A2131CMFiACab04, P00I82_A2130CMFiACab03
               }
               , new Object[] {
               P00I83_A2845CRMov3DtaP, P00I83_A1830CMFilUF, P00I83_A1828CMFilCid, P00I83_A1827CMFilBai, P00I83_A1826CMFilEnd, P00I83_A1831CMFilTel1, P00I83_A2759CRMov2NroP, P00I83_A2745CRMov2Obs, P00I83_A2842CRMov3VlrO, P00I83_A2844CRMov3DtaV,
               P00I83_A2747CRMov2CodC, P00I83_n2747CRMov2CodC, P00I83_A1548CMEmpSisId, P00I83_A1420CRMov2DesC, P00I83_A2802CRMovDta, P00I83_A25CMEmpCod, P00I83_A2803CRMovSeq, P00I83_A26CMFilCod, P00I83_A2877CRMov3Par
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name shown on each slip and passed to the error routine by S111.
         AV128Pgmname = "PCR08G9D";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV128Pgmname = "PCR08G9D";
         // Clears any earlier error code so that S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key, passed in by the caller and possibly replaced by pcr08gu; it is used for both
      /// cursors and the first barcode.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV68FilCod ;
      private short A2068CMFiACod ;
      /// <summary>
      /// Slip counter within the current group of five, reset when it reaches 5.
      /// </summary>
      private short AV65QtdPar ;
      private short A2759CRMov2NroP ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      /// <summary>
      /// Movement sequence, passed in and returned by ref, padded to six digits in the first
      /// barcode.
      /// </summary>
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A2747CRMov2CodC ;
      private decimal A2842CRMov3VlrO ;
      private string AV15UsuNom ;
      private string AV53Imprime ;
      private string AV69CMFiACab ;
      private string scmdbuf ;
      private string AV73Obs1 ;
      private string AV74Obs2 ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A1420CRMov2DesC ;
      /// <summary>
      /// Barcode texts rebuilt for each instalment row before drawing.
      /// </summary>
      private string A2868CRMov3CV1 ;
      private string A2869CRMov3CV2 ;
      private string AV66CMFilCid ;
      private string AV128Pgmname ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV56CRMov3DtaPgto ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string A2129CMFiACab02 ;
      private string A2128CMFiACab01 ;
      private string A2131CMFiACab04 ;
      private string A2130CMFiACab03 ;
      private string A2745CRMov2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Data access for both cursors, created in initialize with this procedure's cursor
      /// definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00I82_A25CMEmpCod ;
      private short[] P00I82_A2068CMFiACod ;
      private string[] P00I82_A2129CMFiACab02 ;
      private string[] P00I82_A2128CMFiACab01 ;
      private string[] P00I82_A2131CMFiACab04 ;
      private string[] P00I82_A2130CMFiACab03 ;
      private DateTime[] P00I83_A2845CRMov3DtaP ;
      private string[] P00I83_A1830CMFilUF ;
      private string[] P00I83_A1828CMFilCid ;
      private string[] P00I83_A1827CMFilBai ;
      private string[] P00I83_A1826CMFilEnd ;
      private string[] P00I83_A1831CMFilTel1 ;
      private short[] P00I83_A2759CRMov2NroP ;
      private string[] P00I83_A2745CRMov2Obs ;
      private decimal[] P00I83_A2842CRMov3VlrO ;
      private DateTime[] P00I83_A2844CRMov3DtaV ;
      private long[] P00I83_A2747CRMov2CodC ;
      private bool[] P00I83_n2747CRMov2CodC ;
      private string[] P00I83_A1548CMEmpSisId ;
      private string[] P00I83_A1420CRMov2DesC ;
      private DateTime[] P00I83_A2802CRMovDta ;
      private short[] P00I83_A25CMEmpCod ;
      private int[] P00I83_A2803CRMovSeq ;
      private short[] P00I83_A26CMFilCod ;
      private short[] P00I83_A2877CRMov3Par ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for ClassLoader.Execute calls; it is reused and read back only when its
      /// length still matches.
      /// </summary>
      private Object[] args ;
   }

}
