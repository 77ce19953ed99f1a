/*
 * Prints a service-order form for one budget record, drawing the branch header, the client, up to
 * three budget items with their equipment details, the totals and a stub strip at fixed page
 * coordinates. Construction picks or builds a GeneXus context and looks up its data stores.
 * initialize then resets every field, builds the cursor provider and shows the exit-date prompt,
 * and executePrivate opens the printer, fetches and draws, and closes the document. Each row flows
 * from a cursor in pcr12a3__default through getResults into one-element buffers, then into
 * A-prefixed fields, then into three-slot arrays that the drawing code reads by fixed index. H1UZ0
 * handles page breaks for each band, and S111 is the routine the error handler calls on data-store
 * errors.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using System.Data;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   
   /// <summary>
   /// Report procedure whose whole run state lives in instance fields (cursor buffers, page
   /// counters, the three-slot item arrays), so one instance serves one run; executeSubmit builds a
   /// second instance to run on a worker thread instead of reusing this one.
   /// </summary>
   public class pcr12a3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle: marks this instance as owner of a freshly created context,
      /// loads that context's data stores, sets the theme and looks up the two stores by name.
      /// </summary>
      public pcr12a3( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // Being the owner makes cleanup close the context's connections at the end of the run.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         #region Default datastore

         // Stores are loaded into the new context before they are looked up by name two lines
         // below.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa=context.GetDataStore("FendaRa");
         dsDefault=context.GetDataStore("Default");

         #endregion Default datastore

      }

      /// <summary>
      /// Parameterless form, the one executeSubmit uses; it also creates and owns its own context,
      /// and differs from the handle form only in setting IsMain and the theme after the store
      /// lookups.
      /// </summary>
      public pcr12a3( )
      {
         context = new GeneXus.Application.GxContext();
         #region Default datastore

         DataStoreUtil.LoadDataStores(context);
         dsFendaRa=context.GetDataStore("FendaRa");
         dsDefault=context.GetDataStore("Default");

         #endregion Default datastore

         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: runs inside the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open; it loads no stores and only looks up the two named stores in
      /// the given context.
      /// </summary>
      public pcr12a3( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         #region Default datastore

         dsFendaRa=context.GetDataStore("FendaRa");
         dsDefault=context.GetDataStore("Default");

         #endregion Default datastore

      }

      /// <summary>
      /// Same as the embedded form but keeps the caller's handle and ModelContext for the base
      /// class.
      /// </summary>
      public pcr12a3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         #region Default datastore

         dsFendaRa=context.GetDataStore("FendaRa");
         dsDefault=context.GetDataStore("Default");

         #endregion Default datastore

      }

      /// <summary>
      /// Nothing to release; all resources are closed by cleanup and the printer finally block in
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the four ref arguments into fields, runs initialize (which shows
      /// the prompt and may change the exit date or cancel), runs the report, then writes the
      /// fields back. The caller therefore sees the exit date typed into the prompt, and also any
      /// company or branch code that the evlavo57a call returned in args[0] and args[1].
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref DateTime aP3_DtaSaida )
      {
         // Inputs must be in the fields before initialize, because doAsk preloads the dialog from
         // AV42DtaSaida and the cursors bind AV9Ec, AV10FilCod and AV22CROrcDtaHor.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV22CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV42DtaSaida = aP3_DtaSaida;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV22CROrcDtaHor;
         aP3_DtaSaida=this.AV42DtaSaida;
      }

      /// <summary>
      /// Function-style entry without a fourth parameter; it runs the same initialize and
      /// executePrivate sequence and returns AV42DtaSaida as it stands after the run.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_CROrcDtaHor )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV22CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV42DtaSaida = aP3_DtaSaida;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV22CROrcDtaHor;
         aP3_DtaSaida=this.AV42DtaSaida;
         return AV42DtaSaida ;
      }

      /// <summary>
      /// Asynchronous entry: prepares a new instance on the calling thread, including initialize
      /// and so the exit-date prompt, then queues only the drawing and fetching part on the thread
      /// pool and returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref DateTime aP3_DtaSaida )
      {
         pcr12a3 objpcr12a3;
         objpcr12a3 = new pcr12a3();
         objpcr12a3.AV9Ec = aP0_Ec;
         objpcr12a3.AV10FilCod = aP1_FilCod;
         objpcr12a3.AV22CROrcDtaHor = aP2_CROrcDtaHor;
         objpcr12a3.AV42DtaSaida = aP3_DtaSaida;
         // The new instance created its own context in the parameterless constructor;
         // SetSubmitInitialConfig takes its starting settings from this instance's context.
         objpcr12a3.context.SetSubmitInitialConfig(context);
         objpcr12a3.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing, and the state
         // object handed to it is the new instance, not this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr12a3);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV22CROrcDtaHor;
         aP3_DtaSaida=this.AV42DtaSaida;
      }

      /// <summary>
      /// Worker-thread body: casts the state back to pcr12a3 and runs its report; any exception is
      /// written to the event log under the given source key and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr12a3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main run. Returns at once if the prompt was cancelled; otherwise sets page geometry, opens
      /// the printer, fetches the user and header values through evlavo57a, and then draws three
      /// bands in order: branch header (128 high), budget body (798 high) and stub footer (142
      /// high). Each band is preceded by H1UZ0 and followed by advancing Gx_line by its height. The
      /// finally block closes the page, the document and the printer on every path through the try,
      /// including the early returns.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set at the end of initialize when the dialog was not confirmed; nothing
         // has been opened yet, so returning here skips the printer entirely.
         if (this.askCanceled)
            return;
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is recomputed from gxYPage once the printer is set up
         // below.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         // Band heights and the Gx_line counter are all in these same units; lineHeight only
         // matters here through M_top, which is 0.
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Gx_out holds the output chosen in the dialog. This return sits inside the try, so
            // after cleanup the finally block still runs GxEndPage, GxEndDocument and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Modo Gráfico Orçamento Ixtabex");
            getPrinter().setModal(true);
            // With lineHeight times 0 this is simply gxYPage; at 100 it gives P_lines = 100.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Starting one past the page end forces the first H1UZ0 call to open page 1. With
            // P_lines 100, Gx_line is 101, and the header's H1UZ0(false, 128) sees 229 > 100,
            // skips GxEndPage because Gx_page is 0, then sets Gx_line to 0 and Gx_page to 1 and
            // starts the page.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data-store errors reported through ErrorHandler (attached to
            // pr_default in initialize) run S111.
            ErrorHandler.SetRoutine(S111) ;
            // Fourteen positional parameters for evlavo57a; slots 6 to 10 are passed as empty
            // strings and their returned values are not read back.
            args= new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV59Pgmname,AV60Pgmdesc,"","","","","",AV13OK,AV12V1,AV11UsuNom} ;
            // The constructor arguments are this context, the remote handle and jContext; the args
            // array carries the parameters in and back out of the called execute method.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context ,
                                               this.remoteHandle ,
                                               this.jContext } , "execute", args);
            // Values are copied back only when the array still has fourteen entries; otherwise
            // every field keeps the value it had before the call.
            if ( args!=null && args.Length==14 )
            {
               AV9Ec=(short) args[0];
               AV10FilCod=(short) args[1];
               AV8CMEmpNomFa=(String) args[2];
               Gx_msg=(String) args[3];
               AV59Pgmname=(String) args[4];
               AV60Pgmdesc=(String) args[5];
               AV13OK=(String) args[11];
               AV12V1=(short) args[12];
               AV11UsuNom=(String) args[13];
            }
            // A returned flag of exactly "N" ends the run; as with the printer check, cleanup runs
            // first and the finally block still closes the page, document and printer.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The message slot returned by evlavo57a is reused as the logo path; AV14Logotipo
            // feeds both GxDrawBitMap calls, while the URL form in AV61Logotipo_GXI is not drawn
            // here.
            AV14Logotipo = Gx_msg;
            AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P01UZ2 */
            context.Gx_ope = "Fetch";
            // Each fetch first records the operation and the table name on the context; a later
            // cursor overwrites them.
            context.Gx_etb = "CMFil";
            // Branch lookup by company and branch code. The loop body ends with a break, so at
            // most the first row is drawn; if no row matches, the header band is skipped and the
            // body band's H1UZ0 call opens page 1 instead.
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Status 101 is the value every cursor loop here treats as no more rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01UZ2_A26CMFilCod[0];
               A25CMEmpCod = P01UZ2_A25CMEmpCod[0];
               A1830CMFilUF = P01UZ2_A1830CMFilUF[0];
               A1828CMFilCid = P01UZ2_A1828CMFilCid[0];
               A1825CMFilRazSo = P01UZ2_A1825CMFilRazSo[0];
               A1861CMFilEMa = P01UZ2_A1861CMFilEMa[0];
               A1835CMFilInsEs = P01UZ2_A1835CMFilInsEs[0];
               A1834CMFilCgc = P01UZ2_A1834CMFilCgc[0];
               A1833CMFilFax = P01UZ2_A1833CMFilFax[0];
               A1831CMFilTel1 = P01UZ2_A1831CMFilTel1[0];
               A1829CMFilCep = P01UZ2_A1829CMFilCep[0];
               A1827CMFilBai = P01UZ2_A1827CMFilBai[0];
               A1826CMFilEnd = P01UZ2_A1826CMFilEnd[0];
               // Reserves 128 units for the header band, breaking the page first if it does not
               // fit; every coordinate below is an offset from Gx_line.
               H1UZ0( false, 128) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(0, Gx_line+5, 811, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CNPJ:", 7, Gx_line+89, 40, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("I.E.:", 21, Gx_line+107, 41, Gx_line+122, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Email", 578, Gx_line+110, 609, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro", 444, Gx_line+65, 479, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cep", 455, Gx_line+46, 479, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tel.", 458, Gx_line+27, 479, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fax", 590, Gx_line+92, 610, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Rua", 178, Gx_line+46, 200, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 160, Gx_line+65, 201, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("UF", 390, Gx_line+65, 405, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 680, Gx_line+26, 709, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time and Gx_date are captured once in initialize, so every band of a run shows
               // the same time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 714, Gx_line+26, 807, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 668, Gx_line+42, 710, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 663, Gx_line+57, 710, Gx_line+73, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 714, Gx_line+57, 767, Gx_line+74, 0+256, 0, 0, 0) ;
               // Gx_page is the page number maintained by H1UZ0; it is right-aligned in its box by
               // the 2 added to the alignment flags.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 714, Gx_line+42, 759, Gx_line+59, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 681, Gx_line+10, 709, Gx_line+26, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 714, Gx_line+74, 871, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 651, Gx_line+74, 709, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 776, Gx_line+74, 781, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 714, Gx_line+10, 765, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 45, Gx_line+89, 192, Gx_line+105, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 45, Gx_line+107, 163, Gx_line+123, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 613, Gx_line+110, 792, Gx_line+125, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 164, Gx_line+27, 457, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 406, Gx_line+65, 422, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CMPrFModRel), "Z9")), 782, Gx_line+75, 798, Gx_line+91, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 202, Gx_line+45, 422, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 482, Gx_line+64, 629, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 482, Gx_line+45, 549, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 482, Gx_line+26, 592, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 613, Gx_line+91, 731, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 202, Gx_line+64, 385, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32EmpSisIde, "@!")), 282, Gx_line+5, 543, Gx_line+25, 0+256, 0, 0, 0) ;
               // Logo at the top left of the header, scaled into the given rectangle; the same
               // image is drawn again in the footer.
               getPrinter().GxDrawBitMap(AV14Logotipo, 7, Gx_line+10, 154, Gx_line+69) ;
               getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Ordem de Serviço", 282, Gx_line+90, 531, Gx_line+120, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advancing by the band height is what lets the next H1UZ0 call decide whether the
               // body band still fits.
               Gx_line = (int)(Gx_line+128);
               if (true) break;
            }
            pr_default.close(0);
            // Item counter and grand total start at zero; they are filled only inside the
            // budget-header loop and read later by the body and footer.
            AV24Idx = 0;
            AV47Total = 0;
            /* Using cursor P01UZ3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            // Budget header lookup on the exact company, branch and date-time key. A break ends
            // the loop after the first row, so one budget is printed; if none matches, the body
            // band is skipped and the footer still prints A3795CROrc1Cod, which is then 0.
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV22CROrcDtaHor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3785CROrc1CliC = P01UZ3_A3785CROrc1CliC[0];
               A3566CROrcDtaHo = P01UZ3_A3566CROrcDtaHo[0];
               A26CMFilCod = P01UZ3_A26CMFilCod[0];
               A25CMEmpCod = P01UZ3_A25CMEmpCod[0];
               A3787CROrc1Obs = P01UZ3_A3787CROrc1Obs[0];
               A3783CROrc1Cli = P01UZ3_A3783CROrc1Cli[0];
               A3795CROrc1Cod = P01UZ3_A3795CROrc1Cod[0];
               /* Using cursor P01UZ4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Client lookup by company and the client code from the budget header, first row
               // only. If it finds nothing, the client e-mail, document number, address and phone
               // keep their previous values, the empty strings set in initialize.
               pr_default.execute(2, new Object[] {AV9Ec, A3785CROrc1CliC});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A511CRCliCod = P01UZ4_A511CRCliCod[0];
                  A25CMEmpCod = P01UZ4_A25CMEmpCod[0];
                  A3221CRCliEMa = P01UZ4_A3221CRCliEMa[0];
                  A3178CRCliCGC1 = P01UZ4_A3178CRCliCGC1[0];
                  A3182CRCliEnd = P01UZ4_A3182CRCliEnd[0];
                  A3191CRCliTel1 = P01UZ4_A3191CRCliTel1[0];
                  AV25CRCliEma = A3221CRCliEMa;
                  AV26CRCliCGC1 = A3178CRCliCGC1;
                  AV43CRCliEnd = A3182CRCliEnd;
                  AV44CRCliTel1 = A3191CRCliTel1;
                  if (true) break;
               }
               pr_default.close(2);
               // Splits the observation text into two print lines using 1-based positions:
               // characters 1 to 70 go to the first line and 71 to 100 to the second. For a
               // 120-character text, characters 101 to 120 are not printed.
               AV48Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 70);
               AV49Obs2 = StringUtil.Substring( A3787CROrc1Obs, 71, 30);
               /* Using cursor P01UZ5 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc2";
               // Item loop on the same budget key. Since the WHERE clause fixes CROrcDtaHo, the
               // ORDER BY leaves item order within the budget to the database, and that order
               // decides which items land in slots 0 to 2.
               pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV22CROrcDtaHor});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3566CROrcDtaHo = P01UZ5_A3566CROrcDtaHo[0];
                  A26CMFilCod = P01UZ5_A26CMFilCod[0];
                  A25CMEmpCod = P01UZ5_A25CMEmpCod[0];
                  A3809CROrc2ProD = P01UZ5_A3809CROrc2ProD[0];
                  A3827CROrc2Ite = P01UZ5_A3827CROrc2Ite[0];
                  A3828CROrc2ProC = P01UZ5_A3828CROrc2ProC[0];
                  A3814CROrc2Pre1 = P01UZ5_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P01UZ5_A3810CROrc2Qtd[0];
                  // Line total is quantity times unit price; for example, quantity 2 at 150.50
                  // gives 301.00.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  // The counter is incremented before storing, so the n-th item goes into slot n-1
                  // and slots 0, 1 and 2 hold the first three items.
                  AV24Idx = (long)(AV24Idx+1);
                  AV23CROrc2ProDes[(int)((long)(AV24Idx-1))] = A3809CROrc2ProD;
                  AV45CROrc2TotPro[(int)((long)(AV24Idx-1))] = A3815CROrc2TotP;
                  AV31CROrc2Ite = A3827CROrc2Ite;
                  AV30CROrc2ProCod = A3828CROrc2ProC;
                  // Running grand total over the items fetched; for example, 301.00 and 99.90 give
                  // 400.90, printed as the overall value.
                  AV47Total = (decimal)(AV47Total+AV45CROrc2TotPro[(int)((long)(AV24Idx-1))]);
                  /* Using cursor P01UZ6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CROrc3";
                  // Equipment rows for this item, keyed additionally by item number and product
                  // code, ordered by CROrc3Cod. Each row overwrites slot Idx-1, so for items one
                  // and two the last row fetched remains; for the third item the check below
                  // leaves the loop after its first row.
                  pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV22CROrcDtaHor, AV31CROrc2Ite, AV30CROrc2ProCod});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A3828CROrc2ProC = P01UZ6_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P01UZ6_A3827CROrc2Ite[0];
                     A3566CROrcDtaHo = P01UZ6_A3566CROrcDtaHo[0];
                     A26CMFilCod = P01UZ6_A26CMFilCod[0];
                     A25CMEmpCod = P01UZ6_A25CMEmpCod[0];
                     A3979CROrc3DR1 = P01UZ6_A3979CROrc3DR1[0];
                     A3989CROrc3NroS = P01UZ6_A3989CROrc3NroS[0];
                     A3992CROrc3Mar = P01UZ6_A3992CROrc3Mar[0];
                     A3991CROrc3Mod = P01UZ6_A3991CROrc3Mod[0];
                     A3990CROrc3Pat = P01UZ6_A3990CROrc3Pat[0];
                     A3993CROrc3TipE = P01UZ6_A3993CROrc3TipE[0];
                     A3994CROrc3IdeC = P01UZ6_A3994CROrc3IdeC[0];
                     A3997CROrc3LojC = P01UZ6_A3997CROrc3LojC[0];
                     A3998CROrc3NroC = P01UZ6_A3998CROrc3NroC[0];
                     A3999CROrc3Sen = P01UZ6_A3999CROrc3Sen[0];
                     A4000CROrc3OSEx = P01UZ6_A4000CROrc3OSEx[0];
                     A4022CROrc3Cod = P01UZ6_A4022CROrc3Cod[0];
                     AV27CROrc3NroSer[(int)((long)(AV24Idx-1))] = A3989CROrc3NroS;
                     AV28CROrc3Mar[(int)((long)(AV24Idx-1))] = A3992CROrc3Mar;
                     AV29CROrc3Mod[(int)((long)(AV24Idx-1))] = A3991CROrc3Mod;
                     AV35CROrc3Pat[(int)((long)(AV24Idx-1))] = A3990CROrc3Pat;
                     AV36CROrc3TipEqp[(int)((long)(AV24Idx-1))] = A3993CROrc3TipE;
                     AV37CROrc3IdeCon[(int)((long)(AV24Idx-1))] = A3994CROrc3IdeC;
                     AV38CROrc3LojCom[(int)((long)(AV24Idx-1))] = A3997CROrc3LojC;
                     AV39CROrc3NroCer[(int)((long)(AV24Idx-1))] = A3998CROrc3NroC;
                     AV40CROrc3Sen[(int)((long)(AV24Idx-1))] = A3999CROrc3Sen;
                     AV41CROrc3OSExt[(int)((long)(AV24Idx-1))] = A4000CROrc3OSEx;
                     // With three items stored, the inner loop stops here and the item loop stops
                     // just below, which keeps every slot index within 0 to 2 of the three-element
                     // arrays.
                     if ( AV24Idx == 3 )
                     {
                        if (true) break;
                     }
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // After the third item no more rows are read, so a budget with more items prints
                  // only the first three, and the grand total covers only those three.
                  if ( AV24Idx == 3 )
                  {
                     if (true) break;
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               H1UZ0( false, 798) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(0, Gx_line+0, 811, Gx_line+798, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(158, Gx_line+745, 430, Gx_line+745, 1, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(453, Gx_line+745, 725, Gx_line+745, 1, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(73, Gx_line+525, 99, Gx_line+549, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(165, Gx_line+525, 191, Gx_line+549, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(256, Gx_line+544, 790, Gx_line+544, 1, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(28, Gx_line+572, 791, Gx_line+572, 1, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(91, Gx_line+614, 204, Gx_line+614, 1, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(277, Gx_line+614, 390, Gx_line+614, 1, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(463, Gx_line+614, 576, Gx_line+614, 1, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(298, Gx_line+644, 791, Gx_line+644, 1, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(163, Gx_line+691, 189, Gx_line+715, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(459, Gx_line+691, 485, Gx_line+715, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a line */
               getPrinter().GxDrawLine(678, Gx_line+614, 791, Gx_line+614, 1, 0, 0, 0, 0) ;
               // Fixed labels of the body: client block, three equipment blocks placed 224, 326
               // and 427 below the band top, the sale and repair boxes, the value row, the
               // warranty and signature areas, and the authorization text.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data:", 25, Gx_line+55, 56, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente:", 25, Gx_line+89, 70, Gx_line+105, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("End:", 25, Gx_line+123, 52, Gx_line+139, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 25, Gx_line+156, 78, Gx_line+172, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("E-mail:", 25, Gx_line+191, 67, Gx_line+207, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sr. (a):", 345, Gx_line+156, 382, Gx_line+172, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ:", 345, Gx_line+191, 382, Gx_line+207, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Equip: 1°", 25, Gx_line+224, 78, Gx_line+240, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N.° Série:", 27, Gx_line+258, 82, Gx_line+274, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° de Reparo:", 314, Gx_line+292, 396, Gx_line+308, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° de Retirado:", 27, Gx_line+292, 116, Gx_line+308, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Por INMETRO:", 313, Gx_line+258, 396, Gx_line+274, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano:", 526, Gx_line+258, 552, Gx_line+274, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tensão:", 618, Gx_line+258, 665, Gx_line+274, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Marca:", 357, Gx_line+224, 396, Gx_line+240, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Modelo:", 527, Gx_line+224, 573, Gx_line+240, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cap:", 692, Gx_line+224, 720, Gx_line+240, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Equip: 2°", 25, Gx_line+326, 78, Gx_line+342, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N.° Série:", 27, Gx_line+359, 82, Gx_line+375, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° de Retirado:", 27, Gx_line+394, 116, Gx_line+410, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Por INMETRO:", 313, Gx_line+359, 396, Gx_line+375, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano:", 526, Gx_line+359, 552, Gx_line+375, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tensão:", 618, Gx_line+359, 665, Gx_line+375, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Marca:", 357, Gx_line+326, 396, Gx_line+342, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Modelo:", 527, Gx_line+326, 573, Gx_line+342, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cap:", 692, Gx_line+326, 720, Gx_line+342, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° de Reparo:", 314, Gx_line+394, 396, Gx_line+410, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Equip: 3°", 27, Gx_line+427, 80, Gx_line+443, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N.° Série:", 29, Gx_line+461, 84, Gx_line+477, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° de Retirado:", 27, Gx_line+495, 116, Gx_line+511, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Por INMETRO:", 315, Gx_line+461, 398, Gx_line+477, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano:", 528, Gx_line+461, 554, Gx_line+477, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tensão:", 620, Gx_line+461, 667, Gx_line+477, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Marca:", 359, Gx_line+427, 398, Gx_line+443, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Modelo:", 529, Gx_line+427, 575, Gx_line+443, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cap:", 694, Gx_line+427, 722, Gx_line+443, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° de Reparo:", 314, Gx_line+495, 396, Gx_line+511, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("De Acordo:", 89, Gx_line+734, 151, Gx_line+750, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 274, Gx_line+750, 316, Gx_line+766, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Técnico", 567, Gx_line+750, 613, Gx_line+766, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 28, Gx_line+529, 64, Gx_line+545, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Reparo", 116, Gx_line+529, 160, Gx_line+545, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Peças:", 205, Gx_line+529, 246, Gx_line+545, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor R$:", 28, Gx_line+599, 80, Gx_line+615, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor R$:", 215, Gx_line+599, 267, Gx_line+615, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor R$:", 400, Gx_line+599, 452, Gx_line+615, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Garantia até: ____ / ____ / _____", 28, Gx_line+630, 219, Gx_line+646, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Obs:", 268, Gx_line+629, 296, Gx_line+645, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Paulo Henrique Souto 00.000.000-1", 193, Gx_line+695, 392, Gx_line+711, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Marcos Vieira Lopes 00.000.000-2", 491, Gx_line+695, 700, Gx_line+711, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Garantia de 90 dias referente a(s) peça(s) mencionada(s).", 28, Gx_line+661, 362, Gx_line+677, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Autorizada pelo órgão", 344, Gx_line+4, 469, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Metrolófico sob o", 357, Gx_line+25, 455, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° 10.000.457", 365, Gx_line+45, 448, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("O.S.: N°", 621, Gx_line+19, 667, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saída: ", 626, Gx_line+45, 667, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The budget's client name is printed twice, once beside the client label and once
               // beside the addressee label further down.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 73, Gx_line+89, 282, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRCliEnd, "@!")), 57, Gx_line+123, 266, Gx_line+140, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 59, Gx_line+55, 178, Gx_line+72, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRCliTel1, "@!")), 84, Gx_line+156, 163, Gx_line+173, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 389, Gx_line+156, 598, Gx_line+173, 0+256, 0, 0, 0) ;
               // Item slots are read by fixed index; slots for missing items print the empty
               // strings set in initialize.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CROrc2ProDes[0], "@!")), 82, Gx_line+224, 265, Gx_line+241, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CROrc2ProDes[1], "@!")), 82, Gx_line+326, 265, Gx_line+343, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CROrc2ProDes[2], "@!")), 82, Gx_line+427, 265, Gx_line+444, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliEma, "@!")), 73, Gx_line+191, 337, Gx_line+207, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliCGC1, "@!")), 389, Gx_line+191, 494, Gx_line+208, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc3Mar[0], "@!")), 402, Gx_line+224, 507, Gx_line+241, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc3Mar[1], "@!")), 402, Gx_line+326, 507, Gx_line+343, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc3Mar[2], "@!")), 402, Gx_line+427, 507, Gx_line+444, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CROrc3NroSer[0], "@!")), 91, Gx_line+258, 196, Gx_line+275, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CROrc3NroSer[1], "@!")), 91, Gx_line+359, 196, Gx_line+376, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CROrc3NroSer[2], "@!")), 91, Gx_line+463, 196, Gx_line+480, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CROrc3Mod[0], "@!")), 578, Gx_line+224, 683, Gx_line+241, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CROrc3Mod[1], "@!")), 578, Gx_line+326, 683, Gx_line+343, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CROrc3Mod[2], "@!")), 578, Gx_line+427, 683, Gx_line+444, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("INV.", 214, Gx_line+258, 237, Gx_line+274, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("INV.", 214, Gx_line+359, 237, Gx_line+375, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("INV.", 214, Gx_line+463, 237, Gx_line+479, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Equipment detail slots follow the same fixed-slot layout; rows 0, 1 and 2 line up
               // with the three equipment blocks drawn above.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CROrc3Pat[0], "@!")), 240, Gx_line+258, 301, Gx_line+274, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CROrc3Pat[1], "@!")), 240, Gx_line+359, 301, Gx_line+375, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CROrc3Pat[2], "@!")), 240, Gx_line+463, 301, Gx_line+479, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc3TipEqp[0], "@!")), 402, Gx_line+258, 506, Gx_line+274, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc3TipEqp[1], "@!")), 402, Gx_line+359, 506, Gx_line+375, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc3TipEqp[2], "@!")), 402, Gx_line+461, 506, Gx_line+477, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CROrc3IdeCon[0], "@!")), 122, Gx_line+292, 227, Gx_line+309, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CROrc3IdeCon[1], "@!")), 122, Gx_line+394, 227, Gx_line+411, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CROrc3IdeCon[2], "@!")), 122, Gx_line+495, 227, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CROrc3LojCom[0], "@!")), 402, Gx_line+292, 507, Gx_line+309, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CROrc3LojCom[1], "@!")), 402, Gx_line+394, 507, Gx_line+411, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CROrc3LojCom[2], "@!")), 402, Gx_line+495, 507, Gx_line+512, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CROrc3NroCer[0], "@!")), 557, Gx_line+258, 598, Gx_line+274, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CROrc3NroCer[1], "@!")), 557, Gx_line+360, 598, Gx_line+376, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CROrc3NroCer[2], "@!")), 557, Gx_line+461, 598, Gx_line+477, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CROrc3Sen[0], "")), 724, Gx_line+224, 796, Gx_line+240, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CROrc3Sen[1], "")), 724, Gx_line+326, 796, Gx_line+342, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CROrc3Sen[2], "")), 724, Gx_line+427, 796, Gx_line+443, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CROrc3OSExt[0], "@!")), 669, Gx_line+258, 774, Gx_line+275, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CROrc3OSExt[1], "@!")), 669, Gx_line+359, 774, Gx_line+376, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CROrc3OSExt[2], "@!")), 669, Gx_line+461, 774, Gx_line+478, 0+256, 0, 0, 0) ;
               // Per-item totals right-aligned; slots with no item hold 0 and, with the 9 in the
               // picture forcing a digit, print as 0.00.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CROrc2TotPro[0], "ZZZ,ZZZ,ZZ9.99")), 96, Gx_line+595, 199, Gx_line+612, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CROrc2TotPro[1], "ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+595, 385, Gx_line+612, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CROrc2TotPro[2], "ZZZ,ZZZ,ZZ9.99")), 468, Gx_line+595, 571, Gx_line+612, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor Total R$:", 586, Gx_line+598, 668, Gx_line+614, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("FICHA DE ASSISTÊNCIA TÉCNICA", 25, Gx_line+21, 240, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("É obrigatório a guarda desta ordem de serviço por 2 anos", 85, Gx_line+768, 728, Gx_line+796, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Budget code, right-aligned; the footer below repeats it four times.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 671, Gx_line+19, 745, Gx_line+36, 2+256, 0, 0, 0) ;
               // The exit date printed here is the one confirmed in the dialog, or the caller's
               // value if the dialog left it unchanged.
               getPrinter().GxDrawText(context.localUtil.Format( AV42DtaSaida, "99/99/9999"), 671, Gx_line+45, 745, Gx_line+62, 0+256, 0, 0, 0) ;
               // The second observation line is drawn beside the row under the boxes, while the
               // first is drawn beside the parts label above it.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Obs2, "@!")), 28, Gx_line+553, 539, Gx_line+570, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Obs1, "@!")), 256, Gx_line+525, 767, Gx_line+542, 0+256, 0, 0, 0) ;
               // Grand total from the accumulation in the item loop, formatted with the same
               // picture as the item totals.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47Total, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+595, 786, Gx_line+612, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+798);
               if (true) break;
            }
            pr_default.close(1);
            // Stub footer band with three small blocks and a larger one, each showing the budget
            // code, plus the logo. It is drawn whether or not the header and body rows were found.
            // After the 798 body, 940 exceeds the page, so it starts a new page.
            H1UZ0( false, 142) ;
            /* Draw a rectangle */
            getPrinter().GxDrawRect(0, Gx_line+18, 811, Gx_line+135, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(139, Gx_line+26, 139, Gx_line+125, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(291, Gx_line+26, 291, Gx_line+125, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(444, Gx_line+26, 444, Gx_line+125, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(15, Gx_line+61, 122, Gx_line+61, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(15, Gx_line+80, 122, Gx_line+80, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(161, Gx_line+61, 268, Gx_line+61, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(161, Gx_line+80, 268, Gx_line+80, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(311, Gx_line+61, 418, Gx_line+61, 1, 0, 0, 0, 0) ;
            /* Draw a line */
            getPrinter().GxDrawLine(311, Gx_line+80, 418, Gx_line+80, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Cliente:", 15, Gx_line+27, 60, Gx_line+43, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Bloco", 15, Gx_line+88, 66, Gx_line+104, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Bloco", 161, Gx_line+88, 212, Gx_line+104, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente:", 161, Gx_line+27, 206, Gx_line+43, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Bloco", 311, Gx_line+88, 362, Gx_line+104, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N°", 326, Gx_line+113, 342, Gx_line+129, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente:", 311, Gx_line+27, 356, Gx_line+43, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("O.S.: N°", 565, Gx_line+23, 611, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N°", 172, Gx_line+113, 188, Gx_line+129, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N°", 27, Gx_line+113, 43, Gx_line+129, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 616, Gx_line+23, 690, Gx_line+40, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 342, Gx_line+113, 416, Gx_line+130, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 188, Gx_line+113, 262, Gx_line+130, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 43, Gx_line+113, 117, Gx_line+130, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV14Logotipo, 456, Gx_line+45, 802, Gx_line+127) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // A row of dashes across the top of the band, drawn in bold before the band's boxes.
            getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------", 0, Gx_line+1, 809, Gx_line+15, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+142);
            // Forcing ToSkip past the page length makes the final H1UZ0 call close the current
            // page. If Gx_line is 142 with P_lines 100, it ends the page at once; if Gx_line were
            // 60, it would first step Gx_line up by one 40 times and then end the page.
            ToSkip = (int)(P_lines+1);
            // bFoot true makes H1UZ0 return right after GxEndPage, so no new page is started after
            // the footer.
            H1UZ0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try, including both early returns. An interruption while
            // ending the page or document is swallowed so that endPrinter still runs.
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
         // Reached only on the normal path and after an interruption; the two early returns call
         // cleanup before the finally block instead.
         cleanup();
      }

      /// <summary>
      /// Error routine called through ErrorHandler. It builds a message from the error number,
      /// right-aligned in three characters (5 becomes "  5"), followed by Gx_dbt. It passes the
      /// context's Gx_eop through evlavo70b and stores the returned value back, then hands the
      /// message, program name and a role string to evlavo70a. Finally it clears the message.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context ,
                                         this.remoteHandle ,
                                         this.jContext } , "execute", args);
         // The returned value is used only if the array still has its single entry; otherwise
         // GXt_int1 keeps the value it was given, so Gx_eop is written back unchanged.
         if ( args!=null && args.Length==1 )
         {
            GXt_int1=(short) args[0];
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV59Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context ,
                                         this.remoteHandle ,
                                         this.jContext } , "execute", args);
         // Only the message and the program name are read back from evlavo70a; the message is
         // cleared right after anyway.
         if ( args!=null && args.Length==6 )
         {
            Gx_msg=(String) args[0];
            AV59Pgmname=(String) args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper called before each band with the band height in Inc. It loops while
      /// lines remain to skip or the band does not fit. When Gx_line+Inc reaches P_lines it ends
      /// the current page (unless none has started yet), returns at that point for a footer call,
      /// and otherwise resets Gx_line to the top margin, increments Gx_page and starts a new page.
      /// In every other pass it moves one line down and counts ToSkip down by one.
      /// </summary>
      protected void H1UZ0( bool bFoot ,
                            int Inc )
      {
         // The loop test uses > while the break test below uses >=. A band that ends exactly on
         // P_lines with ToSkip at 0 never enters the loop and is drawn on the current page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // On the very first call Gx_page is 0, so no page is ended; the code goes straight
               // to opening page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Skip Margin Top Lines */
               getPrinter().GxStartPage() ;
               if (true) break;
            }
            // Not at the page end yet: step down one line and use up one skip. This is how a
            // positive ToSkip walks Gx_line toward P_lines before the page is closed.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after each band placement; footer calls
         // that ended a page return before this line.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the runtime which output kind this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the start dialog with one date field, using the picture 99/99/9999 and preloaded
      /// from AV42DtaSaida. It then reads the date back and takes the output choice from the
      /// dialog, which replaces the PRN or SCR value initialize set just before. It returns whether
      /// the user confirmed, and initialize stores the negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime AV42DtaSaida_GXO = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         AV42DtaSaida_GXO.setValue( AV42DtaSaida);
         GXAsk ask= new GXAsk( "Relatório Modo Gráfico Orçamento Ixtabex" , true , new GXAskObject[] { new GXAskObject( AV42DtaSaida_GXO, "DATA SAÍDA: ", 10)});
         AV42DtaSaida = AV42DtaSaida_GXO.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only when this instance created and owns
      /// the context, and then exits. It is called on both early returns and at the end of
      /// executePrivate.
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
      /// Resets every field so an instance starts each run clean. It creates one-element buffer
      /// arrays that getResults fills with the current row, empties the three-slot item arrays, and
      /// builds the cursor provider over those buffers. It then captures the date and time, picks
      /// the default output and shows the dialog last, because the dialog's answer decides whether
      /// executePrivate runs at all.
      /// </summary>
      public override void initialize( )
      {
         // The handler built here is attached to pr_default below and gets S111 as its routine in
         // executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV59Pgmname = "";
         AV60Pgmdesc = "";
         AV13OK = "";
         AV11UsuNom = "";
         AV14Logotipo = "";
         AV61Logotipo_GXI = "";
         scmdbuf = "";
         P01UZ2_A26CMFilCod = new short[1] ;
         P01UZ2_A25CMEmpCod = new short[1] ;
         P01UZ2_A1830CMFilUF = new string[] {""} ;
         P01UZ2_A1828CMFilCid = new string[] {""} ;
         P01UZ2_A1825CMFilRazSo = new string[] {""} ;
         P01UZ2_A1861CMFilEMa = new string[] {""} ;
         P01UZ2_A1835CMFilInsEs = new string[] {""} ;
         P01UZ2_A1834CMFilCgc = new string[] {""} ;
         P01UZ2_A1833CMFilFax = new string[] {""} ;
         P01UZ2_A1831CMFilTel1 = new string[] {""} ;
         P01UZ2_A1829CMFilCep = new string[] {""} ;
         P01UZ2_A1827CMFilBai = new string[] {""} ;
         P01UZ2_A1826CMFilEnd = new string[] {""} ;
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1825CMFilRazSo = "";
         A1861CMFilEMa = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1829CMFilCep = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV32EmpSisIde = "";
         AV14Logotipo = "";
         P01UZ3_A3785CROrc1CliC = new long[1] ;
         P01UZ3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01UZ3_A26CMFilCod = new short[1] ;
         P01UZ3_A25CMEmpCod = new short[1] ;
         P01UZ3_A3787CROrc1Obs = new string[] {""} ;
         P01UZ3_A3783CROrc1Cli = new string[] {""} ;
         P01UZ3_A3795CROrc1Cod = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3787CROrc1Obs = "";
         A3783CROrc1Cli = "";
         P01UZ4_A511CRCliCod = new long[1] ;
         P01UZ4_A25CMEmpCod = new short[1] ;
         P01UZ4_A3221CRCliEMa = new string[] {""} ;
         P01UZ4_A3178CRCliCGC1 = new string[] {""} ;
         P01UZ4_A3182CRCliEnd = new string[] {""} ;
         P01UZ4_A3191CRCliTel1 = new string[] {""} ;
         A3221CRCliEMa = "";
         A3178CRCliCGC1 = "";
         A3182CRCliEnd = "";
         A3191CRCliTel1 = "";
         AV25CRCliEma = "";
         AV26CRCliCGC1 = "";
         AV43CRCliEnd = "";
         AV44CRCliTel1 = "";
         AV48Obs1 = "";
         AV49Obs2 = "";
         P01UZ5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01UZ5_A26CMFilCod = new short[1] ;
         P01UZ5_A25CMEmpCod = new short[1] ;
         P01UZ5_A3809CROrc2ProD = new string[] {""} ;
         P01UZ5_A3827CROrc2Ite = new short[1] ;
         P01UZ5_A3828CROrc2ProC = new long[1] ;
         P01UZ5_A3814CROrc2Pre1 = new decimal[1] ;
         P01UZ5_A3810CROrc2Qtd = new decimal[1] ;
         A3809CROrc2ProD = "";
         // Three slots per item array, matching the stop at three items in executePrivate and the
         // fixed indices 0 to 2 used in drawing.
         AV23CROrc2ProDes = new string [3] {"", "", ""};
         AV45CROrc2TotPro = new decimal [3] {0, 0, 0};
         P01UZ6_A3828CROrc2ProC = new long[1] ;
         P01UZ6_A3827CROrc2Ite = new short[1] ;
         P01UZ6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01UZ6_A26CMFilCod = new short[1] ;
         P01UZ6_A25CMEmpCod = new short[1] ;
         P01UZ6_A3979CROrc3DR1 = new string[] {""} ;
         P01UZ6_A3989CROrc3NroS = new string[] {""} ;
         P01UZ6_A3992CROrc3Mar = new string[] {""} ;
         P01UZ6_A3991CROrc3Mod = new string[] {""} ;
         P01UZ6_A3990CROrc3Pat = new string[] {""} ;
         P01UZ6_A3993CROrc3TipE = new string[] {""} ;
         P01UZ6_A3994CROrc3IdeC = new string[] {""} ;
         P01UZ6_A3997CROrc3LojC = new string[] {""} ;
         P01UZ6_A3998CROrc3NroC = new string[] {""} ;
         P01UZ6_A3999CROrc3Sen = new string[] {""} ;
         P01UZ6_A4000CROrc3OSEx = new string[] {""} ;
         P01UZ6_A4022CROrc3Cod = new short[1] ;
         A3979CROrc3DR1 = "";
         A3989CROrc3NroS = "";
         A3992CROrc3Mar = "";
         A3991CROrc3Mod = "";
         A3990CROrc3Pat = "";
         A3993CROrc3TipE = "";
         A3994CROrc3IdeC = "";
         A3997CROrc3LojC = "";
         A3998CROrc3NroC = "";
         A3999CROrc3Sen = "";
         A4000CROrc3OSEx = "";
         AV27CROrc3NroSer = new string [3] {"", "", ""};
         AV28CROrc3Mar = new string [3] {"", "", ""};
         AV29CROrc3Mod = new string [3] {"", "", ""};
         AV35CROrc3Pat = new string [3] {"", "", ""};
         AV36CROrc3TipEqp = new string [3] {"", "", ""};
         AV37CROrc3IdeCon = new string [3] {"", "", ""};
         AV38CROrc3LojCom = new string [3] {"", "", ""};
         AV39CROrc3NroCer = new string [3] {"", "", ""};
         AV40CROrc3Sen = new string [3] {"", "", ""};
         AV41CROrc3OSExt = new string [3] {"", "", ""};
         // The five buffer groups are listed in the order of the cursors in pcr12a3__default, and
         // within each group in the order of that cursor's SELECT columns. getResults writes
         // buf[i] for column i+1, so adding or moving a column needs the same change in the SQL,
         // in getResults and here.
         pr_default = new DataStoreProvider(context, new pcr12a3__default(),
            new Object[][] {
                new Object[] {
               P01UZ2_A26CMFilCod, P01UZ2_A25CMEmpCod, P01UZ2_A1830CMFilUF, P01UZ2_A1828CMFilCid, P01UZ2_A1825CMFilRazSo, P01UZ2_A1861CMFilEMa, P01UZ2_A1835CMFilInsEs, P01UZ2_A1834CMFilCgc, P01UZ2_A1833CMFilFax, P01UZ2_A1831CMFilTel1,
               P01UZ2_A1829CMFilCep, P01UZ2_A1827CMFilBai, P01UZ2_A1826CMFilEnd
               }
               , new Object[] {
               P01UZ3_A3785CROrc1CliC, P01UZ3_A3566CROrcDtaHo, P01UZ3_A26CMFilCod, P01UZ3_A25CMEmpCod, P01UZ3_A3787CROrc1Obs, P01UZ3_A3783CROrc1Cli, P01UZ3_A3795CROrc1Cod
               }
               , new Object[] {
               P01UZ4_A511CRCliCod, P01UZ4_A25CMEmpCod, P01UZ4_A3221CRCliEMa, P01UZ4_A3178CRCliCGC1, P01UZ4_A3182CRCliEnd, P01UZ4_A3191CRCliTel1
               }
               , new Object[] {
               P01UZ5_A3566CROrcDtaHo, P01UZ5_A26CMFilCod, P01UZ5_A25CMEmpCod, P01UZ5_A3809CROrc2ProD, P01UZ5_A3827CROrc2Ite, P01UZ5_A3828CROrc2ProC, P01UZ5_A3814CROrc2Pre1, P01UZ5_A3810CROrc2Qtd
               }
               , new Object[] {
               P01UZ6_A3828CROrc2ProC, P01UZ6_A3827CROrc2Ite, P01UZ6_A3566CROrcDtaHo, P01UZ6_A26CMFilCod, P01UZ6_A25CMEmpCod, P01UZ6_A3979CROrc3DR1, P01UZ6_A3989CROrc3NroS, P01UZ6_A3992CROrc3Mar, P01UZ6_A3991CROrc3Mod, P01UZ6_A3990CROrc3Pat,
               P01UZ6_A3993CROrc3TipE, P01UZ6_A3994CROrc3IdeC, P01UZ6_A3997CROrc3LojC, P01UZ6_A3998CROrc3NroC, P01UZ6_A3999CROrc3Sen, P01UZ6_A4000CROrc3OSEx, P01UZ6_A4022CROrc3Cod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The report date and time are taken here, once per run, and every band prints these
         // values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV60Pgmdesc = "Relatório Modo Gráfico Orçamento Ixtabex";
         AV59Pgmname = "PCR12A3";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV60Pgmdesc = "Relatório Modo Gráfico Orçamento Ixtabex";
         AV59Pgmname = "PCR12A3";
         context.Gx_err = 0;
         // The default output is PRN when Gx_dev is "S" and SCR otherwise; doAsk then overwrites
         // Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt comes last, after all fields and the provider exist, so cancelling leaves a
         // fully initialized instance that executePrivate simply skips.
         askCanceled = ! doAsk( );
      }

      private short AV9Ec ;
      /// <summary>
      /// Branch value bound to CMFilCod in every cursor except the client lookup.
      /// </summary>
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV33CMPrFModRel ;
      private short A3827CROrc2Ite ;
      private short AV31CROrc2Ite ;
      private short A4022CROrc3Cod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H1UZ0 still has to advance; it is 0 for normal bands and set to P_lines+1
      /// only for the closing footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      /// <summary>
      /// Count of budget items stored so far, from 0 to 3; the current item's slot is AV24Idx-1.
      /// </summary>
      private long AV24Idx ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long AV30CROrc2ProCod ;
      /// <summary>
      /// Sum of the line totals of the items fetched, at most three.
      /// </summary>
      private decimal AV47Total ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      /// <summary>
      /// Per-item line totals in three slots; an unused slot stays 0.
      /// </summary>
      private decimal[] AV45CROrc2TotPro ;
      private string Gx_msg ;
      private string AV59Pgmname ;
      private string AV60Pgmdesc ;
      private string AV13OK ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1861CMFilEMa ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1829CMFilCep ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      private string Gx_time ;
      private string AV32EmpSisIde ;
      private string A3178CRCliCGC1 ;
      private string A3191CRCliTel1 ;
      private string AV26CRCliCGC1 ;
      private string AV44CRCliTel1 ;
      private string AV48Obs1 ;
      private string AV49Obs2 ;
      private string A3809CROrc2ProD ;
      private string[] AV23CROrc2ProDes ;
      private string A3989CROrc3NroS ;
      private string A3992CROrc3Mar ;
      private string A3991CROrc3Mod ;
      private string A3990CROrc3Pat ;
      private string A3993CROrc3TipE ;
      private string A3994CROrc3IdeC ;
      private string A3997CROrc3LojC ;
      private string A3998CROrc3NroC ;
      private string A3999CROrc3Sen ;
      private string A4000CROrc3OSEx ;
      private string[] AV27CROrc3NroSer ;
      private string[] AV28CROrc3Mar ;
      private string[] AV29CROrc3Mod ;
      private string[] AV35CROrc3Pat ;
      private string[] AV36CROrc3TipEqp ;
      private string[] AV37CROrc3IdeCon ;
      private string[] AV38CROrc3LojCom ;
      private string[] AV39CROrc3NroCer ;
      private string[] AV40CROrc3Sen ;
      private string[] AV41CROrc3OSExt ;
      /// <summary>
      /// Date-time key of the budget; every budget cursor requires an exact match on CROrcDtaHo.
      /// </summary>
      private DateTime AV22CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Exit date: set by the caller, editable in the dialog, printed in the body, and written
      /// back to the caller.
      /// </summary>
      private DateTime AV42DtaSaida ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed; executePrivate checks it first.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string AV61Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string A3787CROrc1Obs ;
      private string A3783CROrc1Cli ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string AV25CRCliEma ;
      private string AV43CRCliEnd ;
      private string A3979CROrc3DR1 ;
      /// <summary>
      /// Image path taken from the message slot returned by evlavo57a and drawn in the header and
      /// the footer.
      /// </summary>
      private string AV14Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Cursor provider built in initialize over pcr12a3__default; execute(n) here refers to the
      /// n-th cursor in that class's getCursors array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers for the branch cursor; each fetch overwrites element 0, and the
      /// loop copies it into the matching A-prefixed field.
      /// </summary>
      private short[] P01UZ2_A26CMFilCod ;
      private short[] P01UZ2_A25CMEmpCod ;
      private string[] P01UZ2_A1830CMFilUF ;
      private string[] P01UZ2_A1828CMFilCid ;
      private string[] P01UZ2_A1825CMFilRazSo ;
      private string[] P01UZ2_A1861CMFilEMa ;
      private string[] P01UZ2_A1835CMFilInsEs ;
      private string[] P01UZ2_A1834CMFilCgc ;
      private string[] P01UZ2_A1833CMFilFax ;
      private string[] P01UZ2_A1831CMFilTel1 ;
      private string[] P01UZ2_A1829CMFilCep ;
      private string[] P01UZ2_A1827CMFilBai ;
      private string[] P01UZ2_A1826CMFilEnd ;
      /// <summary>
      /// Row buffers for the budget header cursor, filled by case 1 of getResults.
      /// </summary>
      private long[] P01UZ3_A3785CROrc1CliC ;
      private DateTime[] P01UZ3_A3566CROrcDtaHo ;
      private short[] P01UZ3_A26CMFilCod ;
      private short[] P01UZ3_A25CMEmpCod ;
      private string[] P01UZ3_A3787CROrc1Obs ;
      private string[] P01UZ3_A3783CROrc1Cli ;
      private long[] P01UZ3_A3795CROrc1Cod ;
      /// <summary>
      /// Row buffers for the client cursor, filled by case 2 of getResults.
      /// </summary>
      private long[] P01UZ4_A511CRCliCod ;
      private short[] P01UZ4_A25CMEmpCod ;
      private string[] P01UZ4_A3221CRCliEMa ;
      private string[] P01UZ4_A3178CRCliCGC1 ;
      private string[] P01UZ4_A3182CRCliEnd ;
      private string[] P01UZ4_A3191CRCliTel1 ;
      /// <summary>
      /// Row buffers for the item cursor, filled by case 3 of getResults.
      /// </summary>
      private DateTime[] P01UZ5_A3566CROrcDtaHo ;
      private short[] P01UZ5_A26CMFilCod ;
      private short[] P01UZ5_A25CMEmpCod ;
      private string[] P01UZ5_A3809CROrc2ProD ;
      private short[] P01UZ5_A3827CROrc2Ite ;
      private long[] P01UZ5_A3828CROrc2ProC ;
      private decimal[] P01UZ5_A3814CROrc2Pre1 ;
      private decimal[] P01UZ5_A3810CROrc2Qtd ;
      /// <summary>
      /// Row buffers for the equipment cursor, filled by case 4 of getResults; the first column of
      /// that SELECT is named differently from A3828CROrc2ProC but lands in this field.
      /// </summary>
      private long[] P01UZ6_A3828CROrc2ProC ;
      private short[] P01UZ6_A3827CROrc2Ite ;
      private DateTime[] P01UZ6_A3566CROrcDtaHo ;
      private short[] P01UZ6_A26CMFilCod ;
      private short[] P01UZ6_A25CMEmpCod ;
      private string[] P01UZ6_A3979CROrc3DR1 ;
      private string[] P01UZ6_A3989CROrc3NroS ;
      private string[] P01UZ6_A3992CROrc3Mar ;
      private string[] P01UZ6_A3991CROrc3Mod ;
      private string[] P01UZ6_A3990CROrc3Pat ;
      private string[] P01UZ6_A3993CROrc3TipE ;
      private string[] P01UZ6_A3994CROrc3IdeC ;
      private string[] P01UZ6_A3997CROrc3LojC ;
      private string[] P01UZ6_A3998CROrc3NroC ;
      private string[] P01UZ6_A3999CROrc3Sen ;
      private string[] P01UZ6_A4000CROrc3OSEx ;
      private short[] P01UZ6_A4022CROrc3Cod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Instance fields named like execute's parameters but separate from them; executeUdp reads
      /// and writes aP3_DtaSaida.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private DateTime aP3_DtaSaida;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Parameter array reused by each ClassLoader call; after a call it holds whatever the called
      /// program returned.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pcr12a3: it holds the five SQL statements with their parameter lists and
   /// copies each fetched row into the buffer groups supplied in initialize.
   /// </summary>
   public class pcr12a3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions and returns the five cursors in fixed order; that position is the
      /// number passed to pr_default.execute, readNext and close.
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
       };
     }

     /// <summary>
     /// Static, so all instances share it; each getCursors call replaces it with a newly built
     /// array.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        // Each parameter entry gives the name used in the SQL and its SqlDbType, followed by size
        // figures; the values are bound in the order of the arrays passed to pr_default.execute.
        Object[] prmP01UZ2;
        prmP01UZ2 = new Object[] {
        new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
        } ;
        Object[] prmP01UZ3;
        prmP01UZ3 = new Object[] {
        new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV22CROrcDtaHor",SqlDbType.DateTime,8,5}
        } ;
        // The client code is a long in the procedure but is bound as a Decimal parameter.
        Object[] prmP01UZ4;
        prmP01UZ4 = new Object[] {
        new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@A3785CROrc1CliC",SqlDbType.Decimal,10,0}
        } ;
        Object[] prmP01UZ5;
        prmP01UZ5 = new Object[] {
        new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV22CROrcDtaHor",SqlDbType.DateTime,8,5}
        } ;
        Object[] prmP01UZ6;
        prmP01UZ6 = new Object[] {
        new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV22CROrcDtaHor",SqlDbType.DateTime,8,5} ,
        new Object[] {"@AV31CROrc2Ite",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV30CROrc2ProCod",SqlDbType.Decimal,10,0}
        } ;
        // Cursor order here is the order of the buffer groups in initialize and of the cases in
        // getResults. The branch and client lookups filter on the fields they are ordered by. The
        // three budget cursors also order by CROrcDtaHo descending, even though their WHERE clause
        // fixes that column to one value.
        def= new CursorDef[] {
            new CursorDef("P01UZ2", "SELECT CMFilCod, CMEmpCod, CMFilUF, CMFilCid, CMFilRazSo, CMFilEMa, CMFilInsEs, CMFilCgc, CMFilFax, CMFilTel1, CMFilCep, CMFilBai, CMFilEnd FROM CMFil WHERE CMEmpCod = @AV9Ec and CMFilCod = @AV10FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01UZ2,100,0,true,false)
           ,new CursorDef("P01UZ3", "SELECT CROrc1CliC, CROrcDtaHo, CMFilCod, CMEmpCod, CROrc1Obs, CROrc1Cli, CROrc1Cod FROM CROrc1 WHERE (CMEmpCod = @AV9Ec) AND (CMFilCod = @AV10FilCod) AND (CROrcDtaHo = @AV22CROrcDtaHor) ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP01UZ3,100,0,false,false)
           ,new CursorDef("P01UZ4", "SELECT CRCliCod, CMEmpCod, CRCliEMa, CRCliCGC1, CRCliEnd, CRCliTel1 FROM CRCli WHERE CMEmpCod = @AV9Ec and CRCliCod = @A3785CROrc1CliC ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01UZ4,100,0,true,false)
           ,new CursorDef("P01UZ5", "SELECT CROrcDtaHo, CMFilCod, CMEmpCod, CROrc2ProD, CROrc2Ite, CROrc2ProC, CROrc2Pre1, CROrc2Qtd FROM CROrc2 WHERE (CMEmpCod = @AV9Ec) AND (CMFilCod = @AV10FilCod) AND (CROrcDtaHo = @AV22CROrcDtaHor) ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP01UZ5,100,0,false,false)
           ,new CursorDef("P01UZ6", "SELECT CROrc3CroPro, CROrc3Ite, CROrcDtaHo, CMFilCod, CMEmpCod, CROrc3DR1, CROrc3NroS, CROrc3Mar, CROrc3Mod, CROrc3Pat, CROrc3TipE, CROrc3IdeC, CROrc3LojC, CROrc3NroC, CROrc3Sen, CROrc3OSEx, CROrc3Cod FROM CROrc3 WHERE (CMEmpCod = @AV9Ec) AND (CMFilCod = @AV10FilCod) AND (CROrcDtaHo = @AV22CROrcDtaHor) AND (CROrc3Ite = @AV31CROrc2Ite) AND (CROrc3CroPro = @AV30CROrc2ProCod) ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo DESC, CROrc3Cod  ",true, GxErrorMask.GX_NOMASK, false, this,prmP01UZ6,100,0,false,false)
        };
     }

     /// <summary>
     /// Copies the current row of the given cursor into element 0 of each buffer. Column numbers
     /// are 1-based and follow the SELECT list, and the second argument of getString is the length
     /// read for that column; the observation column is read with 1000, and the procedure prints at
     /// most its first 100 characters.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Branch row: thirteen columns into buf[0] to buf[12], matching the SELECT of the
              // branch cursor.
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 2);
                 ((string[]) buf[3])[0] = rslt.getString(4, 50);
                 ((string[]) buf[4])[0] = rslt.getString(5, 80);
                 ((string[]) buf[5])[0] = rslt.getString(6, 200);
                 ((string[]) buf[6])[0] = rslt.getString(7, 50);
                 ((string[]) buf[7])[0] = rslt.getString(8, 15);
                 ((string[]) buf[8])[0] = rslt.getString(9, 10);
                 ((string[]) buf[9])[0] = rslt.getString(10, 10);
                 ((string[]) buf[10])[0] = rslt.getString(11, 15);
                 ((string[]) buf[11])[0] = rslt.getString(12, 20);
                 ((string[]) buf[12])[0] = rslt.getString(13, 80);
                 return;
              // Budget header row: seven columns, with the budget date-time read through
              // getGXDateTime.
              case 1 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 ((string[]) buf[4])[0] = rslt.getString(5, 1000);
                 ((string[]) buf[5])[0] = rslt.getString(6, 80);
                 ((long[]) buf[6])[0] = rslt.getLong(7);
                 return;
              // Client row: six columns, the client code and company code first.
              case 2 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 80);
                 ((string[]) buf[3])[0] = rslt.getString(4, 25);
                 ((string[]) buf[4])[0] = rslt.getString(5, 240);
                 ((string[]) buf[5])[0] = rslt.getString(6, 15);
                 return;
              // Item row: eight columns; the two decimals at positions 7 and 8 are the unit price
              // and quantity multiplied in executePrivate.
              case 3 :
                 ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((string[]) buf[3])[0] = rslt.getString(4, 80);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((long[]) buf[5])[0] = rslt.getLong(6);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                 return;
              // Equipment row: seventeen columns, the last being the code the cursor orders by.
              case 4 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((string[]) buf[5])[0] = rslt.getString(6, 40);
                 ((string[]) buf[6])[0] = rslt.getString(7, 40);
                 ((string[]) buf[7])[0] = rslt.getString(8, 40);
                 ((string[]) buf[8])[0] = rslt.getString(9, 40);
                 ((string[]) buf[9])[0] = rslt.getString(10, 40);
                 ((string[]) buf[10])[0] = rslt.getString(11, 10);
                 ((string[]) buf[11])[0] = rslt.getString(12, 99);
                 ((string[]) buf[12])[0] = rslt.getString(13, 12);
                 ((string[]) buf[13])[0] = rslt.getString(14, 20);
                 ((string[]) buf[14])[0] = rslt.getString(15, 5);
                 ((string[]) buf[15])[0] = rslt.getString(16, 10);
                 ((short[]) buf[16])[0] = rslt.getShort(17);
                 return;
       }
    }

 }

}
