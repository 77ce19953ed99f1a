/*
 * Prints a one-page form. It combines values passed in by the caller with one customer row, found
 * by company code and customer code, and draws them at fixed coordinates. execute and executeUdp
 * copy every argument into fields, call initialize and then executePrivate on the calling thread,
 * and copy the fields back, so the caller sees any change made while printing. executeSubmit
 * instead prepares a second instance and queues it on the thread pool. initialize must run before
 * executePrivate because it creates the error handler and the data store provider behind the
 * single query, whose SQL and column mapping live in pcr08gr__default. Database errors go to S111,
 * which passes them to two programs loaded by name.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure that prints one form, built on GXWinProcedure. Every value it uses, whether
   /// passed in, read from the query or derived, is held in fields, so the entry points,
   /// executePrivate, HKW0 and S111 all share state through this instance.
   /// </summary>
   public class pcr08gr : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a top-level run. It creates its own GxContext, loads the data stores and
      /// sets the theme. IsMain is true, so cleanup later closes this context's connections.
      /// </summary>
      public pcr08gr( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level constructor, used by executeSubmit for the queued copy. It sets up
      /// its own context the same way as the handle-based constructor.
      /// </summary>
      public pcr08gr( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It reuses the caller's context, and IsMain is
      /// false, so cleanup leaves that context's connections open for the caller.
      /// </summary>
      public pcr08gr( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a handle and model context to the
      /// base class. Connections stay owned by the supplied context.
      /// </summary>
      public pcr08gr( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no effect; resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
         return  ;
      }

      /// <summary>
      /// Synchronous entry point. All parameters are ref because every field is copied back after
      /// the run. executePrivate can rewrite the company-name argument: with a name of "XYZ" and
      /// customer code 123, the caller gets back "XYZ - 123".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRCliDes ,
                           ref DateTime aP4_DtaVct ,
                           ref decimal aP5_VlrBol ,
                           ref short aP6_CRMov3Par ,
                           ref decimal aP7_VlrDspBco ,
                           ref string aP8_CMFilObs1 ,
                           ref string aP9_CMFilObs2 ,
                           ref string aP10_CMFilObs3 ,
                           ref string aP11_CMFilObs4 ,
                           ref string aP12_CMFilObs5 ,
                           ref string aP13_CMFilObs6 ,
                           ref string aP14_CMFilObs7 ,
                           ref string aP15_CMFilObs8 ,
                           ref long aP16_CMFilPrxCo ,
                           ref string aP17_CRCliCGC1 ,
                           ref string aP18_CRCliIE1 ,
                           ref string aP19_CRCliRazSoc ,
                           ref long aP20_CRMov2NroNf ,
                           ref string aP21_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV44CMFilCod = aP1_CMFilCod;
         this.AV40CRCliCod = aP2_CRCliCod;
         this.AV21CRCliDes = aP3_CRCliDes;
         this.AV22DtaVct = aP4_DtaVct;
         this.AV23VlrBol = aP5_VlrBol;
         this.AV42CRMov3Par = aP6_CRMov3Par;
         this.AV15VlrDspBco = aP7_VlrDspBco;
         this.AV16CMFilObs1 = aP8_CMFilObs1;
         this.AV17CMFilObs2 = aP9_CMFilObs2;
         this.AV18CMFilObs3 = aP10_CMFilObs3;
         this.AV19CMFilObs4 = aP11_CMFilObs4;
         this.AV30CMFilObs5 = aP12_CMFilObs5;
         this.AV31CMFilObs6 = aP13_CMFilObs6;
         this.AV32CMFilObs7 = aP14_CMFilObs7;
         this.AV33CMFilObs8 = aP15_CMFilObs8;
         this.AV20CMFilPrxCo = aP16_CMFilPrxCo;
         this.AV27CRCliCGC1 = aP17_CRCliCGC1;
         this.AV28CRCliIE1 = aP18_CRCliIE1;
         this.AV26CRCliRazSoc = aP19_CRCliRazSoc;
         this.AV43CRMov2NroNf = aP20_CRMov2NroNf;
         this.AV24UsuNom = aP21_UsuNom;
         // initialize runs after the inputs are stored and does not overwrite them. It resets only
         // the working fields, buffers and the provider.
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.AV44CMFilCod;
         aP2_CRCliCod = this.AV40CRCliCod;
         aP3_CRCliDes = this.AV21CRCliDes;
         aP4_DtaVct = this.AV22DtaVct;
         aP5_VlrBol = this.AV23VlrBol;
         aP6_CRMov3Par = this.AV42CRMov3Par;
         aP7_VlrDspBco = this.AV15VlrDspBco;
         aP8_CMFilObs1 = this.AV16CMFilObs1;
         aP9_CMFilObs2 = this.AV17CMFilObs2;
         aP10_CMFilObs3 = this.AV18CMFilObs3;
         aP11_CMFilObs4 = this.AV19CMFilObs4;
         aP12_CMFilObs5 = this.AV30CMFilObs5;
         aP13_CMFilObs6 = this.AV31CMFilObs6;
         aP14_CMFilObs7 = this.AV32CMFilObs7;
         aP15_CMFilObs8 = this.AV33CMFilObs8;
         aP16_CMFilPrxCo = this.AV20CMFilPrxCo;
         aP17_CRCliCGC1 = this.AV27CRCliCGC1;
         aP18_CRCliIE1 = this.AV28CRCliIE1;
         aP19_CRCliRazSoc = this.AV26CRCliRazSoc;
         aP20_CRMov2NroNf = this.AV43CRMov2NroNf;
         aP21_UsuNom = this.AV24UsuNom;
      }

      /// <summary>
      /// Runs the same path as execute and also returns the final value of AV24UsuNom as its
      /// result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_CRCliDes ,
                                ref DateTime aP4_DtaVct ,
                                ref decimal aP5_VlrBol ,
                                ref short aP6_CRMov3Par ,
                                ref decimal aP7_VlrDspBco ,
                                ref string aP8_CMFilObs1 ,
                                ref string aP9_CMFilObs2 ,
                                ref string aP10_CMFilObs3 ,
                                ref string aP11_CMFilObs4 ,
                                ref string aP12_CMFilObs5 ,
                                ref string aP13_CMFilObs6 ,
                                ref string aP14_CMFilObs7 ,
                                ref string aP15_CMFilObs8 ,
                                ref long aP16_CMFilPrxCo ,
                                ref string aP17_CRCliCGC1 ,
                                ref string aP18_CRCliIE1 ,
                                ref string aP19_CRCliRazSoc ,
                                ref long aP20_CRMov2NroNf )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV44CMFilCod = aP1_CMFilCod;
         this.AV40CRCliCod = aP2_CRCliCod;
         this.AV21CRCliDes = aP3_CRCliDes;
         this.AV22DtaVct = aP4_DtaVct;
         this.AV23VlrBol = aP5_VlrBol;
         this.AV42CRMov3Par = aP6_CRMov3Par;
         this.AV15VlrDspBco = aP7_VlrDspBco;
         this.AV16CMFilObs1 = aP8_CMFilObs1;
         this.AV17CMFilObs2 = aP9_CMFilObs2;
         this.AV18CMFilObs3 = aP10_CMFilObs3;
         this.AV19CMFilObs4 = aP11_CMFilObs4;
         this.AV30CMFilObs5 = aP12_CMFilObs5;
         this.AV31CMFilObs6 = aP13_CMFilObs6;
         this.AV32CMFilObs7 = aP14_CMFilObs7;
         this.AV33CMFilObs8 = aP15_CMFilObs8;
         this.AV20CMFilPrxCo = aP16_CMFilPrxCo;
         this.AV27CRCliCGC1 = aP17_CRCliCGC1;
         this.AV28CRCliIE1 = aP18_CRCliIE1;
         this.AV26CRCliRazSoc = aP19_CRCliRazSoc;
         this.AV43CRMov2NroNf = aP20_CRMov2NroNf;
         this.AV24UsuNom = aP21_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.AV44CMFilCod;
         aP2_CRCliCod = this.AV40CRCliCod;
         aP3_CRCliDes = this.AV21CRCliDes;
         aP4_DtaVct = this.AV22DtaVct;
         aP5_VlrBol = this.AV23VlrBol;
         aP6_CRMov3Par = this.AV42CRMov3Par;
         aP7_VlrDspBco = this.AV15VlrDspBco;
         aP8_CMFilObs1 = this.AV16CMFilObs1;
         aP9_CMFilObs2 = this.AV17CMFilObs2;
         aP10_CMFilObs3 = this.AV18CMFilObs3;
         aP11_CMFilObs4 = this.AV19CMFilObs4;
         aP12_CMFilObs5 = this.AV30CMFilObs5;
         aP13_CMFilObs6 = this.AV31CMFilObs6;
         aP14_CMFilObs7 = this.AV32CMFilObs7;
         aP15_CMFilObs8 = this.AV33CMFilObs8;
         aP16_CMFilPrxCo = this.AV20CMFilPrxCo;
         aP17_CRCliCGC1 = this.AV27CRCliCGC1;
         aP18_CRCliIE1 = this.AV28CRCliIE1;
         aP19_CRCliRazSoc = this.AV26CRCliRazSoc;
         aP20_CRMov2NroNf = this.AV43CRMov2NroNf;
         aP21_UsuNom = this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. The inputs are copied onto a fresh instance that owns its own
      /// context. That instance is initialized here on the calling thread, and only executePrivate
      /// runs on the thread pool, so this call returns before printing is done.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRCliDes ,
                                 ref DateTime aP4_DtaVct ,
                                 ref decimal aP5_VlrBol ,
                                 ref short aP6_CRMov3Par ,
                                 ref decimal aP7_VlrDspBco ,
                                 ref string aP8_CMFilObs1 ,
                                 ref string aP9_CMFilObs2 ,
                                 ref string aP10_CMFilObs3 ,
                                 ref string aP11_CMFilObs4 ,
                                 ref string aP12_CMFilObs5 ,
                                 ref string aP13_CMFilObs6 ,
                                 ref string aP14_CMFilObs7 ,
                                 ref string aP15_CMFilObs8 ,
                                 ref long aP16_CMFilPrxCo ,
                                 ref string aP17_CRCliCGC1 ,
                                 ref string aP18_CRCliIE1 ,
                                 ref string aP19_CRCliRazSoc ,
                                 ref long aP20_CRMov2NroNf ,
                                 ref string aP21_UsuNom )
      {
         pcr08gr objpcr08gr;
         objpcr08gr = new pcr08gr();
         objpcr08gr.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gr.AV44CMFilCod = aP1_CMFilCod;
         objpcr08gr.AV40CRCliCod = aP2_CRCliCod;
         objpcr08gr.AV21CRCliDes = aP3_CRCliDes;
         objpcr08gr.AV22DtaVct = aP4_DtaVct;
         objpcr08gr.AV23VlrBol = aP5_VlrBol;
         objpcr08gr.AV42CRMov3Par = aP6_CRMov3Par;
         objpcr08gr.AV15VlrDspBco = aP7_VlrDspBco;
         objpcr08gr.AV16CMFilObs1 = aP8_CMFilObs1;
         objpcr08gr.AV17CMFilObs2 = aP9_CMFilObs2;
         objpcr08gr.AV18CMFilObs3 = aP10_CMFilObs3;
         objpcr08gr.AV19CMFilObs4 = aP11_CMFilObs4;
         objpcr08gr.AV30CMFilObs5 = aP12_CMFilObs5;
         objpcr08gr.AV31CMFilObs6 = aP13_CMFilObs6;
         objpcr08gr.AV32CMFilObs7 = aP14_CMFilObs7;
         objpcr08gr.AV33CMFilObs8 = aP15_CMFilObs8;
         objpcr08gr.AV20CMFilPrxCo = aP16_CMFilPrxCo;
         objpcr08gr.AV27CRCliCGC1 = aP17_CRCliCGC1;
         objpcr08gr.AV28CRCliIE1 = aP18_CRCliIE1;
         objpcr08gr.AV26CRCliRazSoc = aP19_CRCliRazSoc;
         objpcr08gr.AV43CRMov2NroNf = aP20_CRMov2NroNf;
         objpcr08gr.AV24UsuNom = aP21_UsuNom;
         // Hands the caller's context settings to the new instance's context before it is
         // initialized.
         objpcr08gr.context.SetSubmitInitialConfig(context);
         objpcr08gr.initialize();
         // The new instance is the work item's state object. executePrivateCatch casts it back and
         // runs it, and PropagateCulture wraps the callback.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(objpcr08gr));
         // These copies read from this instance, not from the queued one, so they carry no values
         // produced by the background run.
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.AV44CMFilCod;
         aP2_CRCliCod = this.AV40CRCliCod;
         aP3_CRCliDes = this.AV21CRCliDes;
         aP4_DtaVct = this.AV22DtaVct;
         aP5_VlrBol = this.AV23VlrBol;
         aP6_CRMov3Par = this.AV42CRMov3Par;
         aP7_VlrDspBco = this.AV15VlrDspBco;
         aP8_CMFilObs1 = this.AV16CMFilObs1;
         aP9_CMFilObs2 = this.AV17CMFilObs2;
         aP10_CMFilObs3 = this.AV18CMFilObs3;
         aP11_CMFilObs4 = this.AV19CMFilObs4;
         aP12_CMFilObs5 = this.AV30CMFilObs5;
         aP13_CMFilObs6 = this.AV31CMFilObs6;
         aP14_CMFilObs7 = this.AV32CMFilObs7;
         aP15_CMFilObs8 = this.AV33CMFilObs8;
         aP16_CMFilPrxCo = this.AV20CMFilPrxCo;
         aP17_CRCliCGC1 = this.AV27CRCliCGC1;
         aP18_CRCliIE1 = this.AV28CRCliIE1;
         aP19_CRCliRazSoc = this.AV26CRCliRazSoc;
         aP20_CRMov2NroNf = this.AV43CRMov2NroNf;
         aP21_UsuNom = this.AV24UsuNom;
      }

      /// <summary>
      /// Thread-pool target for executeSubmit. Any exception from the run is written to the event
      /// log under the source name "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gr)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Does the whole print. It sets up the printer, reads the customer row, draws every field in
      /// one 416-unit band and closes the page. The finally block ends the page and the document
      /// and calls endPrinter, and an interruption ends drawing quietly. cleanup is called at the
      /// end, or earlier when the printer cannot be opened.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This value of 66 lines is only provisional; it is replaced by gxYPage (100) once the
         // printer is set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            /*----------------------------------------------------------------------------*/
            /*   Initialization                                                           */
            /*----------------------------------------------------------------------------*/
            //STATIC Printer SETTINGS.
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs and the method returns. Because that
            // return is inside the try, the finally block still ends the page and the document and
            // calls endPrinter afterwards.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (short)(1), 1, 256, (short)(5760), (short)(11909), 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Boleto HSBC Formulario") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage-0);
            // Setting Gx_line one past the page length makes the first HKW0 call start a new page
            // instead of drawing on a page that is not open.
            Gx_line = P_lines+1;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data store errors are sent to S111.
            ErrorHandler.SetRoutine(S111) ;
            // Sum of the two amounts, for example 100.00 plus 2.50 gives 102.50.
            AV29VltTot = (decimal)(AV23VlrBol+AV15VlrDspBco);
            // A zero amount becomes an empty string rather than "0.00". Otherwise Str gives a
            // right-aligned string of width 12 with 2 decimals, so 2.5 becomes "        2.50".
            if ( AV15VlrDspBco == 0 )
            {
               AV25CVlrDspBco = "";
            }
            else
            {
               AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
            }
            // Records the current operation and table on the context before the query runs, in
            // case it fails.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00KW2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV40CRCliCod});
            // Status 101 ends the loop. When no customer matches, the address fields keep the
            // empty strings and zero set in initialize, so the postal code prints as "0".
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P00KW2_A511CRCliCod[0];
               A3182CRCliEnd = P00KW2_A3182CRCliEnd[0];
               A3228CRCliNroCa = P00KW2_A3228CRCliNroCa[0];
               A1785CMCEPCod = P00KW2_A1785CMCEPCod[0];
               n1785CMCEPCod = P00KW2_n1785CMCEPCod[0];
               A3184CRCliLog = P00KW2_A3184CRCliLog[0];
               A1776CMCEPDes = P00KW2_A1776CMCEPDes[0];
               A3183CRCliBai = P00KW2_A3183CRCliBai[0];
               A1776CMCEPDes = P00KW2_A1776CMCEPDes[0];
               // Copies the row into the AV fields that the drawing code reads. Only the first row
               // is used, because the loop breaks right after.
               AV35CRCliEnd = A3182CRCliEnd;
               AV36CRCliNroCas = A3228CRCliNroCa;
               AV37CMCepCod = A1785CMCEPCod;
               AV38CRCLILog = A3184CRCliLog;
               AV39CMCepDes = A1776CMCEPDes;
               AV41CRCLiBai = A3183CRCliBai;
               /* Exit For each command. Close cursors & exit. */
               break;
            }
            // The cursor has to be closed here because the break leaves it open, and
            // CloseOpenCursors closes nothing.
            pr_default.close(0);
            // The customer code is added to the company name only when it is nonzero. Str pads 123
            // to 14 characters and Trim strips the padding, giving "XYZ - 123".
            if ( AV40CRCliCod != 0 )
            {
               AV26CRCliRazSoc = StringUtil.Trim( AV26CRCliRazSoc) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40CRCliCod), 14, 0));
            }
            // Reserves 416 units for the single band. On the first call Gx_line (101) plus 416 is
            // past the page, so HKW0 starts a page and resets Gx_line to the top margin (0). Every
            // Y offset below is therefore measured from the top of the page.
            HKW0( false, 416) ;
            getPrinter().GxAttris("Arial", 8, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The first three note lines are stacked in the left column, 14 units apart. The
            // fourth prints in the right column on the same row as the third, with a "/" drawn
            // between them.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 9, (int)(Gx_line+172), 270, (int)(Gx_line+188), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 9, (int)(Gx_line+186), 270, (int)(Gx_line+202), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 9, (int)(Gx_line+200), 270, (int)(Gx_line+216), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 281, (int)(Gx_line+200), 542, (int)(Gx_line+216), 0+256, 0, 0, 0) ;
            // Prints today's date, which initialize sets, with a two-digit year.
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 0, (int)(Gx_line+77), 45, (int)(Gx_line+93), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliEnd, "@!")), 108, (int)(Gx_line+267), 317, (int)(Gx_line+284), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("C.N.P.J. :", 432, (int)(Gx_line+251), 483, (int)(Gx_line+267), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 499, (int)(Gx_line+251), 604, (int)(Gx_line+268), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Razão Social :", 17, (int)(Gx_line+251), 99, (int)(Gx_line+267), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 108, (int)(Gx_line+251), 422, (int)(Gx_line+268), 0+256, 0, 0, 0) ;
            // Numeric fields are formatted with Z pictures and then left-trimmed. For example,
            // postal code 0 formats as "    0" and prints as "0".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CMCepCod), "ZZZZ9")), 108, (int)(Gx_line+282), 145, (int)(Gx_line+299), 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCLILog, "@!")), 147, (int)(Gx_line+282), 182, (int)(Gx_line+299), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRCliNroCas, "@!")), 304, (int)(Gx_line+267), 362, (int)(Gx_line+284), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCLiBai, "@!")), 425, (int)(Gx_line+267), 530, (int)(Gx_line+284), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("C.E.P:", 66, (int)(Gx_line+283), 102, (int)(Gx_line+299), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro:", 378, (int)(Gx_line+267), 417, (int)(Gx_line+283), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMCepDes, "@!")), 243, (int)(Gx_line+282), 374, (int)(Gx_line+299), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Cidade:", 198, (int)(Gx_line+282), 244, (int)(Gx_line+298), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Prints the due date with a four-digit year near the top right, next to the
            // installment number.
            getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 589, (int)(Gx_line+22), 657, (int)(Gx_line+40), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Endereço:", 44, (int)(Gx_line+267), 106, (int)(Gx_line+284), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("/", 273, (int)(Gx_line+199), 278, (int)(Gx_line+216), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CRMov2NroNf), "ZZZZZ9")), 85, (int)(Gx_line+76), 159, (int)(Gx_line+94), 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("N.F", 59, (int)(Gx_line+76), 82, (int)(Gx_line+93), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("SEM", 305, (int)(Gx_line+76), 335, (int)(Gx_line+93), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 11, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The "Z9" picture holds up to two digits: installment 3 prints as "3".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CRMov3Par), "Z9")), 542, (int)(Gx_line+21), 560, (int)(Gx_line+40), 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, false,  false,  false,  false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The amount is printed in a fixed-width font with thousands grouping and two
            // decimals, so 1234.5 prints as "1,234.50" when the decimal mark is a dot.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 524, (int)(Gx_line+100), 671, (int)(Gx_line+120), 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Advances past the 416-unit band just drawn, then moves Gx_line past the page length
            // with a matching skip count so the next HKW0 call closes the page.
            Gx_line = (int)(Gx_line+416);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            // Closing call. ToSkip is 101 and Gx_line is 101, which is not below the 100-line
            // page, so HKW0 ends the open page and returns at once because bFoot is true.
            HKW0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // The page and the document are ended here, including after an early return or an
               // interruption. An interruption during this step is ignored so that endPrinter
               // still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the 3-wide error code and the database text, asks
      /// evlavo70b for an updated Gx_eop, then passes the message and program name to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current Gx_eop travels through a one-element args array. evlavo70b is loaded by
         // name from the "fldcmpro" assembly and may write a new value back into args[0].
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The value is read back only when the array still has its single slot; otherwise Gx_eop
         // keeps its old value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments are passed: the message, the program name, three empty strings and
         // "SUPERVISOR". The message and program name are read back only if the array still has
         // six slots.
         args = new Object[] {Gx_msg,AV53Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV53Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later error does not reuse this message.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. Inc is the height the next band needs and bFoot marks the closing call.
      /// Pending skip lines are used up one at a time while the band still fits. For example, with
      /// 100 lines, Gx_line 10, ToSkip 3 and Inc 20, Gx_line ends at 13 and no page break happens.
      /// </summary>
      protected void HKW0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // A page that is already open is ended first. On a closing call the method returns
            // here without starting a new page and without calling setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base class to send output to the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called once per run, either from executePrivate or after a failed printer setup. It closes
      /// connections only when this instance owns its context (IsMain), then exits the application
      /// through the base class.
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
      /// Empty, because the only cursor is closed right after its loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all working state for a run without touching the input fields, so it is safe to
      /// call after they have been assigned.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV25CVlrDspBco = "";
         scmdbuf = "";
         // One-element receive buffers for cursor P00KW2. getResults writes column values into
         // slot 0 of each buffer, in the same order as the array passed to the provider below.
         P00KW2_A25CMEmpCod = new short[1] ;
         P00KW2_A511CRCliCod = new long[1] ;
         P00KW2_A3182CRCliEnd = new string[] {""} ;
         P00KW2_A3228CRCliNroCa = new string[] {""} ;
         P00KW2_A1785CMCEPCod = new int[1] ;
         P00KW2_n1785CMCEPCod = new bool[] {false} ;
         P00KW2_A3184CRCliLog = new string[] {""} ;
         P00KW2_A1776CMCEPDes = new string[] {""} ;
         P00KW2_A3183CRCliBai = new string[] {""} ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         AV35CRCliEnd = "";
         AV36CRCliNroCas = "";
         AV38CRCLILog = "";
         AV39CMCepDes = "";
         AV41CRCLiBai = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV53Pgmname = "";
         // Binds pcr08gr__default to the buffers. The buffer order here must match the buf indexes
         // 0 to 8 in getResults, or columns land in the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08gr__default(),
            new Object[][] {
                new Object[] {
               P00KW2_A25CMEmpCod, P00KW2_A511CRCliCod, P00KW2_A3182CRCliEnd, P00KW2_A3228CRCliNroCa, P00KW2_A1785CMCEPCod, P00KW2_n1785CMCEPCod, P00KW2_A3184CRCliLog, P00KW2_A1776CMCEPDes, P00KW2_A3183CRCliBai
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV53Pgmname = "PCR08GR";
         // Fixes the program name and today's date once per run. The date is what executePrivate
         // prints, and the name is what S111 reports.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV53Pgmname = "PCR08GR";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left on a shared context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code passed in by the caller. It is also the first parameter of the P00KW2 query.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV44CMFilCod ;
      private short AV42CRMov3Par ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int AV37CMCepCod ;
      private int Gx_OldLine ;
      private long AV40CRCliCod ;
      private long AV20CMFilPrxCo ;
      private long AV43CRMov2NroNf ;
      private long A511CRCliCod ;
      private decimal AV23VlrBol ;
      private decimal AV15VlrDspBco ;
      /// <summary>
      /// Sum of the two amounts, set in executePrivate.
      /// </summary>
      private decimal AV29VltTot ;
      private string AV21CRCliDes ;
      private string AV30CMFilObs5 ;
      private string AV31CMFilObs6 ;
      private string AV32CMFilObs7 ;
      private string AV33CMFilObs8 ;
      private string AV27CRCliCGC1 ;
      private string AV28CRCliIE1 ;
      private string AV24UsuNom ;
      /// <summary>
      /// Formatted second amount, empty when that amount is zero.
      /// </summary>
      private string AV25CVlrDspBco ;
      private string scmdbuf ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string AV36CRCliNroCas ;
      private string AV38CRCLILog ;
      private string AV39CMCepDes ;
      private string AV41CRCLiBai ;
      private string Gx_msg ;
      private string AV53Pgmname ;
      private DateTime AV22DtaVct ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for the postal code column, filled from wasNull by getResults.
      /// </summary>
      private bool n1785CMCEPCod ;
      private string AV16CMFilObs1 ;
      private string AV17CMFilObs2 ;
      private string AV18CMFilObs3 ;
      private string AV19CMFilObs4 ;
      private string AV26CRCliRazSoc ;
      private string A3182CRCliEnd ;
      private string AV35CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private string aP3_CRCliDes ;
      private DateTime aP4_DtaVct ;
      private decimal aP5_VlrBol ;
      private short aP6_CRMov3Par ;
      private decimal aP7_VlrDspBco ;
      private string aP8_CMFilObs1 ;
      private string aP9_CMFilObs2 ;
      private string aP10_CMFilObs3 ;
      private string aP11_CMFilObs4 ;
      private string aP12_CMFilObs5 ;
      private string aP13_CMFilObs6 ;
      private string aP14_CMFilObs7 ;
      private string aP15_CMFilObs8 ;
      private long aP16_CMFilPrxCo ;
      private string aP17_CRCliCGC1 ;
      private string aP18_CRCliIE1 ;
      private string aP19_CRCliRazSoc ;
      private long aP20_CRMov2NroNf ;
      private string aP21_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive buffers for P00KW2, created in initialize and filled row by row by the provider.
      /// </summary>
      private short[] P00KW2_A25CMEmpCod ;
      private long[] P00KW2_A511CRCliCod ;
      private string[] P00KW2_A3182CRCliEnd ;
      private string[] P00KW2_A3228CRCliNroCa ;
      private int[] P00KW2_A1785CMCEPCod ;
      private bool[] P00KW2_n1785CMCEPCod ;
      private string[] P00KW2_A3184CRCliLog ;
      private string[] P00KW2_A1776CMCEPDes ;
      private string[] P00KW2_A3183CRCliBai ;
      /// <summary>
      /// Argument array reused by both dynamic calls in S111, so it is rebuilt before each call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Data store helper for pcr08gr. It defines the single P00KW2 cursor and copies each fetched
   /// row into the buffer array the provider supplies.
   /// </summary>
   public class pcr08gr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the definitions exist, then wraps definition 0 in a ForEachCursor. Its position
      /// in this array is the cursor number 0 used by executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Copies one fetched row into buf, which is the array passed to the provider in initialize.
      /// Columns are numbered from 1 and buffers from 0, and column 5 fills two buffers: its
      /// integer value and its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
               switch ( cursor )
               {
                     case 0 :
                           ((short[]) buf[0])[0] = rslt.getShort(1);
                           ((long[]) buf[1])[0] = rslt.getLong(2);
                           ((string[]) buf[2])[0] = rslt.getString(3, 120);
                           ((string[]) buf[3])[0] = rslt.getString(4, 10);
                           ((int[]) buf[4])[0] = rslt.getInt(5);
                           ((bool[]) buf[5])[0] = rslt.wasNull(5);
                           ((string[]) buf[6])[0] = rslt.getString(6, 50);
                           ((string[]) buf[7])[0] = rslt.getString(7, 60);
                           ((string[]) buf[8])[0] = rslt.getString(8, 60);
                           break;
               }
      }

      /// <summary>
      /// Static, so every instance shares the definitions built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Query parameters in placeholder order: a 16-bit company code of width 4 and a 64-bit
            // customer code of width 14.
            Object[] prmP00KW2;
            prmP00KW2 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CRCliCod",GXType.Int64,14,0)
            };
            // The left join keeps the customer row even when no matching postal-code row exists,
            // in which case the description column comes back without a value. The query filters
            // on the full two-column key and is ordered by it.
            def= new CursorDef[] {
                new CursorDef("P00KW2", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliEnd], T1.[CRCliNroCa], T1.[CMCEPCod], T1.[CRCliLog], T2.[CMCEPDes], T1.[CRCliBai] FROM ([CRCli] T1 LEFT JOIN [CMCEP] T2 ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KW2,1, GxCacheFrequency.OFF ,false,false )
             };
         }
      }
   }

}
