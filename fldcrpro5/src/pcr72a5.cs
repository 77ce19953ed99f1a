/*
 * Prints one page holding three stacked copies of the same payment form, separated by dashed cut
 * lines. The customer's name, address and tax ids come from the database, the current date comes
 * from the context, and every other printed value comes from the caller. execute, executeUdp and
 * executeSubmit copy their twenty ref parameters into fields and run initialize, which builds the
 * cursor and shows the output dialog, then executePrivate. executePrivate opens the printer,
 * fetches the customer by company and customer code, draws the form for the first matching row and
 * shows a message when no row is found. HTX0 does the paging, S111 handles database errors, and
 * cleanup closes cursors, closes connections for a main instance and exits the application.
 */
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using System;
using GeneXus.Programs;
using System.Threading;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Utils ;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus Windows procedure whose private fields carry every parameter value between the
   /// entry points and executePrivate. initialize rebuilds all per-run state, and cleanup ends with
   /// exitApplication.
   /// </summary>
   public class pcr72a5 : GXWinProcedure
   {
      /// <summary>
      /// Creates a main instance. It builds its own GxContext, loads the data stores into it and
      /// looks up the FendaRa and Default stores. IsMain true makes cleanup close this context's
      /// connections when the run ends.
      /// </summary>
      public pcr72a5( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GxContext( ) ;
         // The data stores are loaded into the new context before GetDataStore looks up FendaRa
         // and Default by name.
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the main constructor, used by executeSubmit for the queued instance.
      /// It sets the same state in a different order, and the base class is built by its default
      /// constructor.
      /// </summary>
      public pcr72a5( )
      {
         context = (GeneXus.Application.IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Creates a nested instance that shares the caller's context. IsMain false keeps cleanup
      /// from closing the connections of that shared context.
      /// </summary>
      public pcr72a5( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the handle and ModelContext to
      /// the base class.
      /// </summary>
      public pcr72a5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. All teardown happens in cleanup, which executePrivate calls.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Each ref parameter is copied into its field, initialize prepares
      /// the cursor and asks for the output device, executePrivate prints, and then the fields are
      /// copied back. No code between the two copies assigns any of these fields, so each ref
      /// argument comes back with the value it went in with. The string array comes back as the
      /// same reference.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CmFilCod ,
                           ref long aP2_CrCliCod ,
                           ref string[] aP3_VCCBCoOb ,
                           ref string aP4_CCBCoBAC ,
                           ref string aP5_CCBCoBAce ,
                           ref string aP6_CCBCOBED ,
                           ref short aP7_CCBcoBMo ,
                           ref string aP8_CCBCoBLP ,
                           ref string aP9_CCBCoBCE ,
                           ref string aP10_CCBCoBNB ,
                           ref string aP11_CCBCoBCB ,
                           ref string aP12_CCBCoBDC ,
                           ref short aP13_CRMov3Par ,
                           ref DateTime aP14_CRMov3DtaVcto ,
                           ref decimal aP15_CRMov3VlrOrg ,
                           ref string aP16_LinhaDigitavel ,
                           ref int aP17_Numero ,
                           ref string aP18_CodigoBarra ,
                           ref int aP19_CCBCoBNr_Dig )
      {
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV24CmFilCod = aP1_CmFilCod;
         this.AV26CrCliCod = aP2_CrCliCod;
         // Only the array reference is stored. When a customer row is found, executePrivate reads
         // elements 0 to 6, so the array needs at least seven elements.
         this.AV18VCCBCoOb = aP3_VCCBCoOb;
         this.AV8CCBCoBAC = aP4_CCBCoBAC;
         this.AV9CCBCoBAce = aP5_CCBCoBAce;
         this.AV10CCBCOBED = aP6_CCBCOBED;
         this.AV11CCBcoBMo = aP7_CCBcoBMo;
         this.AV19CCBCoBLP = aP8_CCBCoBLP;
         this.AV20CCBCoBCE = aP9_CCBCoBCE;
         this.AV21CCBCoBNB = aP10_CCBCoBNB;
         this.AV22CCBCoBCB = aP11_CCBCoBCB;
         this.AV23CCBCoBDC = aP12_CCBCoBDC;
         this.AV13CRMov3Par = aP13_CRMov3Par;
         this.AV17CRMov3DtaVcto = aP14_CRMov3DtaVcto;
         this.AV14CRMov3VlrOrg = aP15_CRMov3VlrOrg;
         this.AV15LinhaDigitavel = aP16_LinhaDigitavel;
         this.AV16Numero = aP17_Numero;
         this.AV12CodigoBarra = aP18_CodigoBarra;
         this.AV29CCBCoBNr_Dig = aP19_CCBCoBNr_Dig;
         // initialize has to run before executePrivate. It creates pr_default, the error handler
         // and the row buffers, and it sets askCanceled, which executePrivate checks first.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CmFilCod=this.AV24CmFilCod;
         aP2_CrCliCod=this.AV26CrCliCod;
         aP3_VCCBCoOb=this.AV18VCCBCoOb;
         aP4_CCBCoBAC=this.AV8CCBCoBAC;
         aP5_CCBCoBAce=this.AV9CCBCoBAce;
         aP6_CCBCOBED=this.AV10CCBCOBED;
         aP7_CCBcoBMo=this.AV11CCBcoBMo;
         aP8_CCBCoBLP=this.AV19CCBCoBLP;
         aP9_CCBCoBCE=this.AV20CCBCoBCE;
         aP10_CCBCoBNB=this.AV21CCBCoBNB;
         aP11_CCBCoBCB=this.AV22CCBCoBCB;
         aP12_CCBCoBDC=this.AV23CCBCoBDC;
         aP13_CRMov3Par=this.AV13CRMov3Par;
         aP14_CRMov3DtaVcto=this.AV17CRMov3DtaVcto;
         aP15_CRMov3VlrOrg=this.AV14CRMov3VlrOrg;
         aP16_LinhaDigitavel=this.AV15LinhaDigitavel;
         aP17_Numero=this.AV16Numero;
         aP18_CodigoBarra=this.AV12CodigoBarra;
         aP19_CCBCoBNr_Dig=this.AV29CCBCoBNr_Dig;
      }

      /// <summary>
      /// Same flow as execute, but the last value is returned instead of passed by reference. This
      /// method has no aP19 parameter, so the statements naming aP19_CCBCoBNr_Dig use the private
      /// field of that name. The method returns AV29CCBCoBNr_Dig as it stands after executePrivate.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CmFilCod ,
                             ref long aP2_CrCliCod ,
                             ref string[] aP3_VCCBCoOb ,
                             ref string aP4_CCBCoBAC ,
                             ref string aP5_CCBCoBAce ,
                             ref string aP6_CCBCOBED ,
                             ref short aP7_CCBcoBMo ,
                             ref string aP8_CCBCoBLP ,
                             ref string aP9_CCBCoBCE ,
                             ref string aP10_CCBCoBNB ,
                             ref string aP11_CCBCoBCB ,
                             ref string aP12_CCBCoBDC ,
                             ref short aP13_CRMov3Par ,
                             ref DateTime aP14_CRMov3DtaVcto ,
                             ref decimal aP15_CRMov3VlrOrg ,
                             ref string aP16_LinhaDigitavel ,
                             ref int aP17_Numero ,
                             ref string aP18_CodigoBarra )
      {
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV24CmFilCod = aP1_CmFilCod;
         this.AV26CrCliCod = aP2_CrCliCod;
         this.AV18VCCBCoOb = aP3_VCCBCoOb;
         this.AV8CCBCoBAC = aP4_CCBCoBAC;
         this.AV9CCBCoBAce = aP5_CCBCoBAce;
         this.AV10CCBCOBED = aP6_CCBCOBED;
         this.AV11CCBcoBMo = aP7_CCBcoBMo;
         this.AV19CCBCoBLP = aP8_CCBCoBLP;
         this.AV20CCBCoBCE = aP9_CCBCoBCE;
         this.AV21CCBCoBNB = aP10_CCBCoBNB;
         this.AV22CCBCoBCB = aP11_CCBCoBCB;
         this.AV23CCBCoBDC = aP12_CCBCoBDC;
         this.AV13CRMov3Par = aP13_CRMov3Par;
         this.AV17CRMov3DtaVcto = aP14_CRMov3DtaVcto;
         this.AV14CRMov3VlrOrg = aP15_CRMov3VlrOrg;
         this.AV15LinhaDigitavel = aP16_LinhaDigitavel;
         this.AV16Numero = aP17_Numero;
         this.AV12CodigoBarra = aP18_CodigoBarra;
         this.AV29CCBCoBNr_Dig = aP19_CCBCoBNr_Dig;
         // As in execute, initialize runs first, and with it the output dialog that can cancel the
         // run.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CmFilCod=this.AV24CmFilCod;
         aP2_CrCliCod=this.AV26CrCliCod;
         aP3_VCCBCoOb=this.AV18VCCBCoOb;
         aP4_CCBCoBAC=this.AV8CCBCoBAC;
         aP5_CCBCoBAce=this.AV9CCBCoBAce;
         aP6_CCBCOBED=this.AV10CCBCOBED;
         aP7_CCBcoBMo=this.AV11CCBcoBMo;
         aP8_CCBCoBLP=this.AV19CCBCoBLP;
         aP9_CCBCoBCE=this.AV20CCBCoBCE;
         aP10_CCBCoBNB=this.AV21CCBCoBNB;
         aP11_CCBCoBCB=this.AV22CCBCoBCB;
         aP12_CCBCoBDC=this.AV23CCBCoBDC;
         aP13_CRMov3Par=this.AV13CRMov3Par;
         aP14_CRMov3DtaVcto=this.AV17CRMov3DtaVcto;
         aP15_CRMov3VlrOrg=this.AV14CRMov3VlrOrg;
         aP16_LinhaDigitavel=this.AV15LinhaDigitavel;
         aP17_Numero=this.AV16Numero;
         aP18_CodigoBarra=this.AV12CodigoBarra;
         aP19_CCBCoBNr_Dig=this.AV29CCBCoBNr_Dig;
         // executePrivate only reads AV29CCBCoBNr_Dig, so the return value is the one copied in
         // from the aP19 field.
         return AV29CCBCoBNr_Dig ;
      }

      /// <summary>
      /// Runs the print on a thread-pool thread. A new instance is created with the parameterless
      /// constructor, so it owns its own context, and it receives the parameter values. initialize
      /// runs on the calling thread, which means the output dialog in doAsk appears there. Only
      /// executePrivate is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CmFilCod ,
                                 ref long aP2_CrCliCod ,
                                 ref string[] aP3_VCCBCoOb ,
                                 ref string aP4_CCBCoBAC ,
                                 ref string aP5_CCBCoBAce ,
                                 ref string aP6_CCBCOBED ,
                                 ref short aP7_CCBcoBMo ,
                                 ref string aP8_CCBCoBLP ,
                                 ref string aP9_CCBCoBCE ,
                                 ref string aP10_CCBCoBNB ,
                                 ref string aP11_CCBCoBCB ,
                                 ref string aP12_CCBCoBDC ,
                                 ref short aP13_CRMov3Par ,
                                 ref DateTime aP14_CRMov3DtaVcto ,
                                 ref decimal aP15_CRMov3VlrOrg ,
                                 ref string aP16_LinhaDigitavel ,
                                 ref int aP17_Numero ,
                                 ref string aP18_CodigoBarra ,
                                 ref int aP19_CCBCoBNr_Dig )
      {
         pcr72a5 objpcr72a5;
         objpcr72a5 = new pcr72a5();
         objpcr72a5.AV28CMEmpCod = aP0_CMEmpCod;
         objpcr72a5.AV24CmFilCod = aP1_CmFilCod;
         objpcr72a5.AV26CrCliCod = aP2_CrCliCod;
         objpcr72a5.AV18VCCBCoOb = aP3_VCCBCoOb;
         objpcr72a5.AV8CCBCoBAC = aP4_CCBCoBAC;
         objpcr72a5.AV9CCBCoBAce = aP5_CCBCoBAce;
         objpcr72a5.AV10CCBCOBED = aP6_CCBCOBED;
         objpcr72a5.AV11CCBcoBMo = aP7_CCBcoBMo;
         objpcr72a5.AV19CCBCoBLP = aP8_CCBCoBLP;
         objpcr72a5.AV20CCBCoBCE = aP9_CCBCoBCE;
         objpcr72a5.AV21CCBCoBNB = aP10_CCBCoBNB;
         objpcr72a5.AV22CCBCoBCB = aP11_CCBCoBCB;
         objpcr72a5.AV23CCBCoBDC = aP12_CCBCoBDC;
         objpcr72a5.AV13CRMov3Par = aP13_CRMov3Par;
         objpcr72a5.AV17CRMov3DtaVcto = aP14_CRMov3DtaVcto;
         objpcr72a5.AV14CRMov3VlrOrg = aP15_CRMov3VlrOrg;
         objpcr72a5.AV15LinhaDigitavel = aP16_LinhaDigitavel;
         objpcr72a5.AV16Numero = aP17_Numero;
         objpcr72a5.AV12CodigoBarra = aP18_CodigoBarra;
         objpcr72a5.AV29CCBCoBNr_Dig = aP19_CCBCoBNr_Dig;
         // The new instance's context takes the caller's submit settings before initialize builds
         // the data store provider on that context.
         objpcr72a5.context.SetSubmitInitialConfig(context);
         objpcr72a5.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the submitting
         // thread's culture. The new instance is passed as the state object, and
         // executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr72a5);
         // These copies read this instance's fields, not the queued instance's fields. They run
         // without waiting for the queued work to finish.
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CmFilCod=this.AV24CmFilCod;
         aP2_CrCliCod=this.AV26CrCliCod;
         aP3_VCCBCoOb=this.AV18VCCBCoOb;
         aP4_CCBCoBAC=this.AV8CCBCoBAC;
         aP5_CCBCoBAce=this.AV9CCBCoBAce;
         aP6_CCBCOBED=this.AV10CCBCOBED;
         aP7_CCBcoBMo=this.AV11CCBcoBMo;
         aP8_CCBCoBLP=this.AV19CCBCoBLP;
         aP9_CCBCoBCE=this.AV20CCBCoBCE;
         aP10_CCBCoBNB=this.AV21CCBCoBNB;
         aP11_CCBCoBCB=this.AV22CCBCoBCB;
         aP12_CCBCoBDC=this.AV23CCBCoBDC;
         aP13_CRMov3Par=this.AV13CRMov3Par;
         aP14_CRMov3DtaVcto=this.AV17CRMov3DtaVcto;
         aP15_CRMov3VlrOrg=this.AV14CRMov3VlrOrg;
         aP16_LinhaDigitavel=this.AV15LinhaDigitavel;
         aP17_Numero=this.AV16Numero;
         aP18_CodigoBarra=this.AV12CodigoBarra;
         aP19_CCBCoBNr_Dig=this.AV29CCBCoBNr_Dig;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log under SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr72a5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer, fetches the customer, draws the whole three-copy form as one band and
      /// closes the document. The try/finally makes GxEndPage, GxEndDocument and endPrinter run
      /// whether the body completes, returns early or is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // initialize sets askCanceled when the output dialog is not confirmed. The run then ends
         // here, before any printer set-up, and the finally block below is not entered.
         if ( askCanceled )
         {
            return;
         }
         // Margins are counted in lines: no top margin and a bottom margin of 6. P_lines here is
         // 66-6 = 60, and that value is replaced once the printer is open.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         // Clears the printer's text attributes before the GxAttris calls in the loop set them for
         // the form.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Both page sizes are 100. They are passed to initPrinter, and gxYPage is used again
         // below to compute P_lines.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. Returning from
            // inside the try still runs the finally block, which ends the page and the document
            // and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "BOLETO", "", 1, 1, 9,16834,11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return;}
            // The document name set here is the same title that doAsk shows in the output dialog.
            getPrinter().GxSetDocName("BB-SiCoob  Imprime Boleto") ;
            getPrinter().setModal(true) ;
            // Page length in report units. With gxYPage still 100 and lineHeight 15, this is 100 -
            // 15*6 = 10, far smaller than the 1106-unit band drawn below.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the last line means the first HTX0 call finds Gx_line+Inc >
            // P_lines and starts a new page instead of advancing within the current one.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors reported through ErrorHandler run S111. initialize
            // gave the same handler to pr_default.
            ErrorHandler.SetRoutine(S111);
            // Builds the display form of AV29CCBCoBNr_Dig. Str pads the number to 8 characters,
            // spaces become zeros, and the first seven characters and the eighth are joined by a
            // dash. Example: 123456 becomes "  123456", then "00123456", which splits into
            // "0012345" and "6", so AV31Char10 is "0012345-6".
            AV34Cha8 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV29CCBCoBNr_Dig), 8, 0), " ", "0");
            AV32Cha7 = StringUtil.Substring( AV34Cha8, 1, 7);
            AV33Cha1 = StringUtil.Substring( AV34Cha8, 8, 1);
            AV31Char10 = AV32Cha7+"-"+AV33Cha1;
            // AV38GXLvl10 records whether the fetch produced a row or failed. It stays 0 only when
            // the cursor ran without error and returned nothing, which is the case reported after
            // the loop.
            AV38GXLvl10 = 0;
            // The context records the current operation and table name before the cursor runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00TX2 */
            pr_default.execute(0, new Object[] {AV28CMEmpCod, AV26CrCliCod});
            // A failed execute sets the flag to 1, so a database error does not also produce the
            // "not found" message after the loop.
            if ( context.Gx_err != 0 )
            {
               AV38GXLvl10 = 1;
            }
            // Status 101 means the cursor has no current row. The loop body ends with break, so at
            // most one row is printed, even if several match the company and customer codes.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider fills element 0 of each P00TX2 buffer with the current row, and the
               // values are copied into the A fields that the drawing calls read. The null
               // indicator n1785CMCEPCod is copied, but A1785CMCEPCod is drawn below without
               // checking it.
               A511CRCliCod = P00TX2_A511CRCliCod[0];
               A25CMEmpCod = P00TX2_A25CMEmpCod[0];
               A3178CRCliCGC1 = P00TX2_A3178CRCliCGC1[0];
               A1776CMCEPDes = P00TX2_A1776CMCEPDes[0];
               A3184CRCliLog = P00TX2_A3184CRCliLog[0];
               A1785CMCEPCod = P00TX2_A1785CMCEPCod[0];
               n1785CMCEPCod = P00TX2_n1785CMCEPCod[0];
               A3196CRCliCPF = P00TX2_A3196CRCliCPF[0];
               A3182CRCliEnd = P00TX2_A3182CRCliEnd[0];
               A502CRCliDes = P00TX2_A502CRCliDes[0];
               A1776CMCEPDes = P00TX2_A1776CMCEPDes[0];
               AV38GXLvl10 = 1;
               // Reserves a band of 1106 units. Because Gx_line was set past P_lines, HTX0 starts
               // the first page here. Every drawing call below is placed relative to Gx_line, with
               // offsets from 6 to 1104, so the whole form lies inside this band.
               HTX0( false, 1106) ;
               // Frame lines for the three copies. The top copy spans offsets 6 to about 355, the
               // middle copy about 377 to 726, and the bottom copy about 740 to 1091. Each grid
               // repeats the same x positions (136, 203, 291, 322, 378, 409, 431, 551) with rows
               // about 25 units apart. A change to one copy has to be repeated at the matching
               // offsets in the other two.
               getPrinter().GxDrawLine(150, Gx_line+6, 150, Gx_line+27, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+26, 760, Gx_line+26, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(221, Gx_line+6, 221, Gx_line+27, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+52, 760, Gx_line+52, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(551, Gx_line+27, 551, Gx_line+247, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+76, 760, Gx_line+76, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+101, 760, Gx_line+101, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(136, Gx_line+77, 136, Gx_line+101, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(291, Gx_line+77, 291, Gx_line+102, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(378, Gx_line+77, 378, Gx_line+102, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(431, Gx_line+77, 431, Gx_line+102, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+127, 760, Gx_line+127, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(136, Gx_line+103, 136, Gx_line+129, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(322, Gx_line+102, 322, Gx_line+128, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(409, Gx_line+102, 409, Gx_line+128, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(203, Gx_line+102, 203, Gx_line+128, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+150, 759, Gx_line+150, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+175, 760, Gx_line+175, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+200, 760, Gx_line+200, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+224, 760, Gx_line+224, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+243, 760, Gx_line+243, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+310, 760, Gx_line+310, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(404, Gx_line+314, 404, Gx_line+355, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+314, 760, Gx_line+314, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(759, Gx_line+7, 759, Gx_line+354, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(11, Gx_line+6, 11, Gx_line+311, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+398, 760, Gx_line+398, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+423, 760, Gx_line+423, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(551, Gx_line+399, 551, Gx_line+619, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+448, 760, Gx_line+448, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+473, 760, Gx_line+473, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(136, Gx_line+449, 136, Gx_line+473, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(291, Gx_line+449, 291, Gx_line+474, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(378, Gx_line+449, 378, Gx_line+474, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(431, Gx_line+449, 431, Gx_line+474, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+499, 760, Gx_line+499, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(136, Gx_line+475, 136, Gx_line+501, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(322, Gx_line+474, 322, Gx_line+500, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(409, Gx_line+474, 409, Gx_line+500, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(203, Gx_line+474, 203, Gx_line+500, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+522, 759, Gx_line+522, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+547, 760, Gx_line+547, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+572, 760, Gx_line+572, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+596, 760, Gx_line+596, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+617, 760, Gx_line+617, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+682, 760, Gx_line+682, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(403, Gx_line+685, 403, Gx_line+726, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(11, Gx_line+685, 758, Gx_line+685, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(760, Gx_line+377, 760, Gx_line+724, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(11, Gx_line+378, 11, Gx_line+683, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(759, Gx_line+744, 759, Gx_line+1091, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(11, Gx_line+377, 758, Gx_line+377, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(11, Gx_line+6, 758, Gx_line+6, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+761, 760, Gx_line+761, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+788, 760, Gx_line+788, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(551, Gx_line+763, 551, Gx_line+983, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+811, 760, Gx_line+811, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+836, 760, Gx_line+836, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(136, Gx_line+813, 136, Gx_line+837, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(291, Gx_line+813, 291, Gx_line+838, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(378, Gx_line+813, 378, Gx_line+838, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(431, Gx_line+813, 431, Gx_line+838, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+863, 760, Gx_line+863, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(136, Gx_line+839, 136, Gx_line+865, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(322, Gx_line+838, 322, Gx_line+864, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(409, Gx_line+838, 409, Gx_line+864, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(203, Gx_line+838, 203, Gx_line+864, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+885, 759, Gx_line+885, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+910, 760, Gx_line+910, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+935, 760, Gx_line+935, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(552, Gx_line+959, 760, Gx_line+959, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+979, 760, Gx_line+979, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+1046, 760, Gx_line+1046, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(483, Gx_line+1049, 483, Gx_line+1090, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(13, Gx_line+1049, 760, Gx_line+1049, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(11, Gx_line+742, 11, Gx_line+1047, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(11, Gx_line+740, 758, Gx_line+740, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(150, Gx_line+378, 150, Gx_line+399, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(214, Gx_line+378, 214, Gx_line+399, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(150, Gx_line+741, 150, Gx_line+762, 1, 0, 0, 0, 0) ;
               /* Draw line */
               getPrinter().GxDrawLine(214, Gx_line+741, 214, Gx_line+762, 1, 0, 0, 0, 0) ;
               // First pair of labels, drawn with the plain 7-point attributes. It includes the
               // middle copy's "(=) Valor do documento" label at 473. The top and bottom copies
               // get the same label after the attributes change below.
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("(=) Valor do documento", 554, Gx_line+473, 655, Gx_line+487, 0+256, 0, 0, 0) ;
               // Middle copy's authentication caption, also in the plain 7-point attributes. The
               // top and bottom copies' captions are drawn later in 8-point.
               getPrinter().GxDrawText("Autenticação Mecânica", 486, Gx_line+684, 587, Gx_line+698, 0+256, 0, 0, 0) ;
               // Same font and size with the fourth flag set. Most of the printed captions follow,
               // at the same x positions in each copy and shifted by that copy's vertical offset:
               // about 25 for the top, 397 for the middle and 760 for the bottom.
               getPrinter().GxAttris("Arial", 7, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Top copy captions, at offsets 25 to 237.
               getPrinter().GxDrawText("Local de Pagamento", 15, Gx_line+25, 102, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 554, Gx_line+25, 604, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cedente", 15, Gx_line+51, 51, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Coop. Conveniada / Cód. Cedente", 554, Gx_line+51, 701, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data do Documento", 15, Gx_line+76, 99, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº do Documento", 139, Gx_line+76, 213, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Espécie Doc.", 293, Gx_line+76, 351, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Aceite", 380, Gx_line+76, 408, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Processamento", 432, Gx_line+77, 522, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Carteira", 139, Gx_line+101, 173, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Uso do Banco", 15, Gx_line+101, 77, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Espécie Moeda", 206, Gx_line+101, 274, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 323, Gx_line+101, 373, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 411, Gx_line+101, 434, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NossoNúmero", 554, Gx_line+76, 613, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(=) Valor do documento", 554, Gx_line+101, 654, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-) Desconto / Abatimento", 554, Gx_line+127, 664, Gx_line+141, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-)Outras deduções", 554, Gx_line+149, 638, Gx_line+163, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+)Mora Multa", 554, Gx_line+175, 615, Gx_line+189, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+)Outros Acréscimos", 554, Gx_line+200, 648, Gx_line+214, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(=)Valor Cobrado", 554, Gx_line+223, 627, Gx_line+237, 0+256, 0, 0, 0) ;
               // Middle copy captions, at offsets 397 to 609, in the same order as the top copy
               // but without "(=) Valor do documento", which was drawn earlier.
               getPrinter().GxDrawText("Local de Pagamento", 15, Gx_line+397, 102, Gx_line+411, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 554, Gx_line+397, 604, Gx_line+411, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cedente", 15, Gx_line+422, 51, Gx_line+436, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Coop. Conveniada / Cód. Cedente", 554, Gx_line+422, 701, Gx_line+436, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data do Documento", 15, Gx_line+448, 99, Gx_line+462, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº do Documento", 139, Gx_line+448, 213, Gx_line+462, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Espécie Doc.", 293, Gx_line+448, 351, Gx_line+462, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Aceite", 380, Gx_line+448, 408, Gx_line+462, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Processamento", 432, Gx_line+449, 522, Gx_line+463, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Carteira", 139, Gx_line+473, 173, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Uso do Banco", 15, Gx_line+473, 77, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Espécie Moeda", 206, Gx_line+473, 274, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 323, Gx_line+473, 373, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 411, Gx_line+473, 434, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NossoNúmero", 554, Gx_line+448, 613, Gx_line+462, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-) Desconto / Abatimento", 554, Gx_line+499, 664, Gx_line+513, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-)Outras deduções", 554, Gx_line+521, 638, Gx_line+535, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+)Mora Multa", 554, Gx_line+547, 615, Gx_line+561, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+)Outros Acréscimos", 554, Gx_line+572, 648, Gx_line+586, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(=)Valor Cobrado", 554, Gx_line+595, 627, Gx_line+609, 0+256, 0, 0, 0) ;
               // Bottom copy captions, at offsets 760 to 972.
               getPrinter().GxDrawText("Local de Pagamento", 15, Gx_line+760, 102, Gx_line+774, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 554, Gx_line+760, 604, Gx_line+774, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cedente", 15, Gx_line+786, 51, Gx_line+800, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Coop. Conveniada / Cód. Cedente", 554, Gx_line+786, 701, Gx_line+800, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data do Documento", 15, Gx_line+811, 99, Gx_line+825, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº do Documento", 139, Gx_line+811, 213, Gx_line+825, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Espécie Doc.", 293, Gx_line+811, 351, Gx_line+825, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Aceite", 380, Gx_line+811, 408, Gx_line+825, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Processamento", 432, Gx_line+813, 522, Gx_line+827, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Carteira", 139, Gx_line+836, 173, Gx_line+850, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Uso do Banco", 15, Gx_line+836, 77, Gx_line+850, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Espécie Moeda", 206, Gx_line+836, 274, Gx_line+850, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 323, Gx_line+836, 373, Gx_line+850, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 411, Gx_line+836, 434, Gx_line+850, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NossoNúmero", 554, Gx_line+811, 613, Gx_line+825, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(=) Valor do documento", 554, Gx_line+836, 654, Gx_line+850, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-) Desconto / Abatimento", 554, Gx_line+863, 664, Gx_line+877, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(-)Outras deduções", 554, Gx_line+884, 638, Gx_line+898, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+)Mora Multa", 554, Gx_line+910, 615, Gx_line+924, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(+)Outros Acréscimos", 554, Gx_line+935, 648, Gx_line+949, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(=)Valor Cobrado", 554, Gx_line+958, 627, Gx_line+972, 0+256, 0, 0, 0) ;
               // Captions for the "Sacado" and "Sacador Avalista" areas and their "CPF/CNPJ"
               // boxes. They are drawn for the bottom, middle and top copies, in that order.
               getPrinter().GxDrawText("Sacado", 14, Gx_line+978, 47, Gx_line+992, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF/CNPJ", 394, Gx_line+979, 440, Gx_line+993, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sacador Avalista", 14, Gx_line+1035, 88, Gx_line+1049, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF/CNPJ", 390, Gx_line+1032, 436, Gx_line+1046, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sacado", 16, Gx_line+616, 49, Gx_line+630, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sacador Avalista", 16, Gx_line+672, 90, Gx_line+686, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF/CNPJ", 396, Gx_line+616, 442, Gx_line+630, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF/CNPJ", 396, Gx_line+672, 442, Gx_line+686, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sacado", 16, Gx_line+242, 49, Gx_line+256, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sacador Avalista", 16, Gx_line+299, 90, Gx_line+313, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF/CNPJ", 396, Gx_line+243, 442, Gx_line+257, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CPF/CNPJ", 396, Gx_line+299, 442, Gx_line+313, 0+256, 0, 0, 0) ;
               // Values in 8-point text. The "@!" picture upper-cases each text value, and RTrim
               // then removes trailing blanks. AV19CCBCoBLP and AV20CCBCoBCE fill the first two
               // value rows of each copy.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CCBCoBLP, "@!")), 15, Gx_line+36, 302, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CCBCoBCE, "@!")), 15, Gx_line+61, 302, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CCBCoBCE, "@!")), 15, Gx_line+433, 302, Gx_line+449, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CCBCoBLP, "@!")), 15, Gx_line+408, 302, Gx_line+424, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CCBCoBLP, "@!")), 15, Gx_line+772, 302, Gx_line+788, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CCBCoBCE, "@!")), 15, Gx_line+797, 302, Gx_line+813, 0+256, 0, 0, 0) ;
               // Customer block from the fetched row, drawn in each copy. The name sits above the
               // address. A1785CMCEPCod, A3184CRCliLog and A1776CMCEPDes share one row below, and
               // A3196CRCliCPF sits to the right of the name. This group is for the bottom copy;
               // the middle and top copies follow.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 15, Gx_line+991, 198, Gx_line+1007, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 15, Gx_line+1006, 224, Gx_line+1022, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 394, Gx_line+991, 468, Gx_line+1007, 0+256, 0, 0, 0) ;
               // The ZZZZ9 picture blanks leading zeros and LTrim drops the blanks. For example, 0
               // prints as "0" and 4200 prints as "4200".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 15, Gx_line+1022, 47, Gx_line+1038, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 48, Gx_line+1022, 80, Gx_line+1038, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 84, Gx_line+1022, 215, Gx_line+1038, 0+256, 0, 0, 0) ;
               // Same customer block for the middle copy. Its x positions are a few units right of
               // the bottom copy's.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 15, Gx_line+627, 198, Gx_line+643, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 15, Gx_line+643, 224, Gx_line+659, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 15, Gx_line+658, 47, Gx_line+674, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 50, Gx_line+658, 82, Gx_line+674, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 86, Gx_line+658, 217, Gx_line+674, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 396, Gx_line+627, 470, Gx_line+643, 0+256, 0, 0, 0) ;
               // Same customer block for the top copy, at offsets 254 to 301.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 15, Gx_line+254, 198, Gx_line+270, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 15, Gx_line+270, 224, Gx_line+286, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 15, Gx_line+285, 47, Gx_line+301, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 48, Gx_line+285, 80, Gx_line+301, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 84, Gx_line+285, 215, Gx_line+301, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 396, Gx_line+254, 470, Gx_line+270, 0+256, 0, 0, 0) ;
               // Seven rows from AV18VCCBCoOb, elements 0 to 6, spaced about 15 to 16 units apart
               // in the left part of each copy. An array with fewer than seven elements makes one
               // of these index reads throw IndexOutOfRangeException.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[0], "@!")), 23, Gx_line+131, 441, Gx_line+147, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[1], "@!")), 23, Gx_line+147, 441, Gx_line+163, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[2], "@!")), 23, Gx_line+163, 441, Gx_line+179, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[3], "@!")), 23, Gx_line+178, 441, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[4], "@!")), 23, Gx_line+194, 441, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[5], "@!")), 23, Gx_line+209, 441, Gx_line+225, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[6], "@!")), 23, Gx_line+225, 441, Gx_line+241, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[0], "@!")), 23, Gx_line+505, 441, Gx_line+521, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[1], "@!")), 23, Gx_line+521, 441, Gx_line+537, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[2], "@!")), 23, Gx_line+536, 441, Gx_line+552, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[3], "@!")), 23, Gx_line+552, 441, Gx_line+568, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[4], "@!")), 23, Gx_line+568, 441, Gx_line+584, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[5], "@!")), 23, Gx_line+583, 441, Gx_line+599, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[6], "@!")), 23, Gx_line+599, 441, Gx_line+615, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[0], "@!")), 23, Gx_line+867, 441, Gx_line+883, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[1], "@!")), 23, Gx_line+882, 441, Gx_line+898, 0+256, 0, 0, 0) ;
               // In the bottom copy, element 2 is drawn after elements 3 to 6, but its offset of
               // 898 still places it between elements 1 (882) and 3 (914).
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[3], "@!")), 23, Gx_line+914, 441, Gx_line+930, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[4], "@!")), 23, Gx_line+929, 441, Gx_line+945, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[5], "@!")), 23, Gx_line+945, 441, Gx_line+961, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[6], "@!")), 23, Gx_line+960, 441, Gx_line+976, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCCBCoOb[2], "@!")), 23, Gx_line+898, 441, Gx_line+914, 0+256, 0, 0, 0) ;
               // A3178CRCliCGC1 goes next to the second "CPF/CNPJ" caption of each copy. This
               // group is drawn bottom, middle, then top.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 442, Gx_line+1027, 547, Gx_line+1043, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 447, Gx_line+668, 552, Gx_line+684, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 448, Gx_line+294, 553, Gx_line+310, 0+256, 0, 0, 0) ;
               // 8-point attributes with the fourth flag set, used for the top and bottom copies'
               // authentication captions.
               getPrinter().GxAttris("Arial", 8, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Autenticação Mecânica", 488, Gx_line+313, 609, Gx_line+328, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Autenticação Mecânica", 488, Gx_line+1048, 609, Gx_line+1063, 0+256, 0, 0, 0) ;
               // Fixed-width 8-point values. Text values are right-trimmed, and numeric values are
               // left-trimmed after formatting.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV8CCBCoBAC is drawn in the box under "Coop. Conveniada / Cód. Cedente" in each
               // copy, with the same +2 flag as the numeric values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CCBCoBAC, "")), 603, Gx_line+61, 750, Gx_line+77, 0+256+2, 0, 0, 0) ;
               // Gx_date, which initialize sets to today's date, fills both the document-date and
               // processing-date boxes of each copy. It uses the two-digit-year picture 99/99/99.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 15, Gx_line+86, 74, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CCBCoBAce, "")), 383, Gx_line+86, 406, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 444, Gx_line+86, 503, Gx_line+102, 0+256, 0, 0, 0) ;
               // The amount appears twice per copy, at x 441 and x 647. The Z positions of the
               // picture become blanks that LTrim removes, so 1234.5 prints as "1,234.50" with the
               // picture's separators.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+111, 544, Gx_line+127, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+111, 750, Gx_line+127, 0+256+2, 0, 0, 0) ;
               // AV23CCBCoBDC goes under "Carteira". The single-digit AV11CCBcoBMo (picture 9)
               // goes beside the "R$" caption under "Espécie Moeda".
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CCBCoBDC, "")), 140, Gx_line+111, 198, Gx_line+126, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CCBcoBMo), "9")), 232, Gx_line+111, 240, Gx_line+127, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CCBCoBDC, "")), 140, Gx_line+484, 198, Gx_line+499, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CCBcoBMo), "9")), 232, Gx_line+484, 240, Gx_line+500, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 15, Gx_line+458, 74, Gx_line+474, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CCBCoBAce, "")), 383, Gx_line+458, 406, Gx_line+474, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+484, 544, Gx_line+500, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 444, Gx_line+458, 503, Gx_line+474, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CCBCoBAC, "")), 603, Gx_line+433, 750, Gx_line+449, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+484, 750, Gx_line+500, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CCBCoBAC, "")), 603, Gx_line+797, 750, Gx_line+813, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 15, Gx_line+822, 74, Gx_line+838, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CCBCoBAce, "")), 383, Gx_line+822, 406, Gx_line+838, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 444, Gx_line+822, 503, Gx_line+838, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+847, 544, Gx_line+863, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+847, 750, Gx_line+863, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CCBCoBDC, "")), 140, Gx_line+847, 198, Gx_line+862, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CCBcoBMo), "9")), 232, Gx_line+847, 240, Gx_line+863, 0+256+2, 0, 0, 0) ;
               // The due date uses a four-digit year, 99/99/9999. The top copy's date is drawn
               // without the +2 flag that the middle and bottom copies use.
               getPrinter().GxDrawText(context.localUtil.Format( AV17CRMov3DtaVcto, "99/99/9999"), 676, Gx_line+772, 750, Gx_line+788, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17CRMov3DtaVcto, "99/99/9999"), 676, Gx_line+406, 750, Gx_line+422, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17CRMov3DtaVcto, "99/99/9999"), 676, Gx_line+31, 750, Gx_line+47, 0+256, 0, 0, 0) ;
               // AV31Char10, the dashed form built from AV29CCBCoBNr_Dig, fills the box under
               // "NossoNúmero" in each copy. AV30NroDoc goes in the "Nº do Documento" box.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Char10, "")), 676, Gx_line+453, 750, Gx_line+469, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30NroDoc, "")), 173, Gx_line+457, 283, Gx_line+473, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30NroDoc, "")), 176, Gx_line+822, 286, Gx_line+838, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Char10, "")), 676, Gx_line+818, 750, Gx_line+834, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30NroDoc, "")), 174, Gx_line+85, 284, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Char10, "")), 676, Gx_line+81, 750, Gx_line+97, 0+256+2, 0, 0, 0) ;
               // 9-point fixed-width values. AV10CCBCOBED fills each "Espécie Doc." box, and
               // AV15LinhaDigitavel fills the header strip of each copy, from x 225 to 620.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CCBCOBED, "")), 295, Gx_line+85, 318, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CCBCOBED, "")), 295, Gx_line+457, 318, Gx_line+474, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CCBCOBED, "")), 295, Gx_line+821, 318, Gx_line+838, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15LinhaDigitavel, "")), 225, Gx_line+9, 620, Gx_line+26, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15LinhaDigitavel, "")), 225, Gx_line+381, 620, Gx_line+398, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15LinhaDigitavel, "")), 225, Gx_line+745, 620, Gx_line+762, 0+256, 0, 0, 0) ;
               // 10-point fixed-width with the third flag set. AV21CCBCoBNB (upper-cased by "@!")
               // and AV22CCBCoBCB fill the two left header cells of each copy, bounded by the
               // vertical lines near x 150 and x 214 to 221.
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CCBCoBNB, "@!")), 14, Gx_line+9, 140, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CCBCoBCB, "")), 159, Gx_line+9, 202, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CCBCoBCB, "")), 159, Gx_line+381, 202, Gx_line+399, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CCBCoBNB, "@!")), 14, Gx_line+381, 140, Gx_line+399, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CCBCoBCB, "")), 159, Gx_line+744, 202, Gx_line+762, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CCBCoBNB, "@!")), 14, Gx_line+744, 140, Gx_line+762, 0+256, 0, 0, 0) ;
               // Fixed captions: the copy names at the lower right of the copies, the "R$" caption
               // beside each currency value, and the "Código de Baixa" captions.
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Recibo do Sacado", 658, Gx_line+344, 752, Gx_line+358, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Recibo do Caixa", 658, Gx_line+715, 740, Gx_line+729, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("R$", 210, Gx_line+111, 226, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("R$", 210, Gx_line+484, 226, Gx_line+498, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código de Baixa", 595, Gx_line+1033, 676, Gx_line+1047, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Recibo do Sacado", 658, Gx_line+1079, 752, Gx_line+1093, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("R$", 210, Gx_line+847, 226, Gx_line+861, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código de Baixa", 597, Gx_line+670, 678, Gx_line+684, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código de Baixa", 597, Gx_line+297, 678, Gx_line+311, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Dashed cut lines between the copies, at offsets 355 and 722. Each is a string of
               // dashes drawn across the full width, from x 11 to 758.
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - --", 11, Gx_line+355, 758, Gx_line+369, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 11, Gx_line+722, 758, Gx_line+736, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV12CodigoBarra is drawn six times at stepped offsets from 1053 to 1095, each in
               // a box 9 units high. Together they fill the bottom copy's area left of x 483 and
               // below its frame line at 1049. The last box ends at 1104, inside the 1106-unit
               // band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CodigoBarra, "")), 18, Gx_line+1053, 475, Gx_line+1062, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CodigoBarra, "")), 18, Gx_line+1063, 475, Gx_line+1072, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CodigoBarra, "")), 18, Gx_line+1072, 475, Gx_line+1081, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CodigoBarra, "")), 18, Gx_line+1079, 475, Gx_line+1088, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CodigoBarra, "")), 18, Gx_line+1088, 475, Gx_line+1097, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CodigoBarra, "")), 18, Gx_line+1095, 475, Gx_line+1104, 0, 0, 0, 0) ;
               // Gx_OldLine keeps the band's start. Gx_line moves past the band, so the footer
               // call after the loop finds the page full.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1106);
               /* End Print Line */
               break;
            }
            // Cursor 0 is closed in every case that reaches this point: after the break, or when
            // there was no row from the start.
            pr_default.close(0);
            // Only a fetch with no error and no row leaves the flag at 0. Str pads the customer
            // code to 10 characters, so code 42 yields "        42", and the message reads "O
            // Cliente Código " followed by those ten characters and then "Não foi encontrado!!!".
            if ( AV38GXLvl10 == 0 )
            {
               Gx_msg = StringUtil.Str( (decimal)(AV26CrCliCod), 10, 0);
               GXutil.msg( this, "O Cliente Código "+Gx_msg+"Não foi encontrado!!!");
            }
            // Setting ToSkip to P_lines+1 and making a footer call has HTX0 close the current
            // page. After a printed form, Gx_line is 1106 and a page is open, so HTX0 sets Gx_line
            // to P_lines, ends the page and returns. If no page has been started (Gx_page 0), it
            // starts one instead, and the finally block ends it.
            ToSkip = (int)(P_lines+1);
            HTX0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed inside their own try, so an interruption there
            // still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // The printer is released after both end calls, on every path through the try,
            // including the early return after a failed initPrinter.
            endPrinter();
         }
         // cleanup is reached here only when the try completes or is interrupted. The early return
         // after a failed initPrinter calls cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Database error routine, registered through ErrorHandler.SetRoutine. It builds a message
      /// from the error number, padded to 3 characters, and the table name. It passes that message,
      /// with this program's name and "SUPERVISOR", to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error number is right-aligned in three characters and followed by Gx_dbt. For
         // example, error 5 with Gx_dbt "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is boxed into args as a short. The value read back is unboxed with a short cast,
         // so the array has to hold a short afterwards, or the cast throws InvalidCastException.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name, and args is passed by reference. The updated Gx_eop is read
         // back only when the returned array still has one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop is written back in every case. When args does not come back with one element,
         // GXt_int1 still holds the old value, so Gx_eop is unchanged.
         context.Gx_eop = GXt_int1;
         // The second call gets six arguments: the message, AV43Pgmname ("PCR72A5", set in
         // initialize), three empty strings and "SUPERVISOR". Only the first two are read back,
         // and only when six elements come back.
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV43Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared once it has been passed on.
         Gx_msg = "";
      }

      /// <summary>
      /// Advances the line position for a band of Inc units and starts a new page when the band
      /// would pass P_lines. With bFoot true and a page already open, it ends that page and returns
      /// before setPage. Trace with P_lines 10: the first call has Gx_line 11 and Inc 1106, finds
      /// 1117 &gt; 10, starts page 1 with Gx_line 0 (M_top 0 times lineHeight 15), and breaks.
      /// </summary>
      protected void HTX0( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or while the band does not fit. Each pass that
         // fits moves one line forward and counts ToSkip down.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > ( P_lines ) ) )
         {
            // Inside the loop this branch is taken only while ToSkip is positive, because
            // otherwise the loop condition already means Gx_line+Inc exceeds P_lines.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page 0 means no page has been started, so there is nothing to end, and the
               // first page is started below even on a footer call.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // A new page drops any pending skips and places Gx_line at the top margin, M_top
               // lines of lineHeight units each. With M_top 0 this is 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reached after the break or when the loop condition fails, but never after the footer
         // return above.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Tells the base class which output type this report uses.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with the document title and no extra questions. The chosen output
      /// replaces Gx_out, and the return value tells whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask =  new GXAsk( "BB-SiCoob  Imprime Boleto", true, new GXAskObject[] {}) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only for a main instance (one that
      /// created its own context), and then exits the application. The context-sharing constructors
      /// set IsMain false, so a shared context's connections stay open.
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
      /// Empty. The only cursor, cursor 0, is closed in executePrivate right after the fetch loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the per-run state that executePrivate needs: the error handler, the one-element row
      /// buffers, pr_default, the program name and today's date. It ends by showing the output
      /// dialog, so the thread that calls it waits for the dialog to close.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV34Cha8 = "";
         AV32Cha7 = "";
         AV33Cha1 = "";
         AV31Char10 = "";
         scmdbuf = "";
         // Each buffer holds one element, the current row's value for one column. The buffers are
         // passed to DataStoreProvider below, in this order, as the outputs of cursor 0.
         P00TX2_A511CRCliCod = new long[1] ;
         P00TX2_A25CMEmpCod = new short[1] ;
         P00TX2_A3178CRCliCGC1 = new string[] {""} ;
         P00TX2_A1776CMCEPDes = new string[] {""} ;
         P00TX2_A3184CRCliLog = new string[] {""} ;
         P00TX2_A1785CMCEPCod = new int[1] ;
         P00TX2_n1785CMCEPCod = new bool[] {false} ;
         P00TX2_A3196CRCliCPF = new string[] {""} ;
         P00TX2_A3182CRCliEnd = new string[] {""} ;
         P00TX2_A502CRCliDes = new string[] {""} ;
         A3178CRCliCGC1 = "";
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A3196CRCliCPF = "";
         A3182CRCliEnd = "";
         A502CRCliDes = "";
         Gx_date = DateTime.MinValue;
         AV30NroDoc = "";
         Gx_msg = "";
         AV43Pgmname = "";
         // Cursor 0 is run in executePrivate with the company and customer codes, and it writes
         // its columns into these buffers. The cursor definitions come from pcr72a5__default.
         pr_default = new DataStoreProvider(context, new pcr72a5__default(),
            new Object[][] {
                new Object[] {
               P00TX2_A511CRCliCod, P00TX2_A25CMEmpCod, P00TX2_A3178CRCliCGC1, P00TX2_A1776CMCEPDes, P00TX2_A3184CRCliLog, P00TX2_A1785CMCEPCod, P00TX2_n1785CMCEPCod, P00TX2_A3196CRCliCPF, P00TX2_A3182CRCliEnd, P00TX2_A502CRCliDes
               }
            }
         );
         // Database errors from the provider go to this handler. executePrivate later sets the
         // handler's routine to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV43Pgmname = "PCR72A5";
         Gx_date = DateTimeUtil.Today( context);
         /* Output device settings */
         Gx_line = (int)(0);
         // AV43Pgmname is the program name that S111 passes on. The name and date are assigned a
         // second time here, with the same values.
         AV43Pgmname = "PCR72A5";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0, so the check after cursor 0 runs sees only an error from that
         // execute.
         context.Gx_err = 0;
         // A Gx_dev of "S" selects PRN as the output; any other value selects SCR. doAsk can then
         // replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is true when the dialog was not confirmed. executePrivate then returns at
         // once.
         askCanceled = ! (doAsk());
      }

      private short AV28CMEmpCod ;
      private short AV24CmFilCod ;
      private short AV11CCBcoBMo ;
      private short AV13CRMov3Par ;
      /// <summary>
      /// Set to 1 once a customer row is found or the fetch reports an error. It stays 0 only for
      /// the "not found" case.
      /// </summary>
      private short AV38GXLvl10 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Carries context.Gx_eop through the dynamic call in S111 and back.
      /// </summary>
      private short GXt_int1 ;
      private int AV16Numero ;
      /// <summary>
      /// Number shown in the "NossoNúmero" boxes. Its eight zero-padded digits are split into seven
      /// digits and one.
      /// </summary>
      private int AV29CCBCoBNr_Dig ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines HTX0 still has to skip. It is set to P_lines+1 before the footer call so that the
      /// call closes the page.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// Reset to 0 by HTX0 each time it advances a line.
      /// </summary>
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private long AV26CrCliCod ;
      private long A511CRCliCod ;
      private decimal AV14CRMov3VlrOrg ;
      private string AV8CCBCoBAC ;
      private string AV9CCBCoBAce ;
      private string AV10CCBCOBED ;
      private string AV21CCBCoBNB ;
      private string AV22CCBCoBCB ;
      private string AV23CCBCoBDC ;
      private string AV15LinhaDigitavel ;
      private string AV12CodigoBarra ;
      /// <summary>
      /// Working strings for the "NossoNúmero" text: the zero-padded eight characters, the first
      /// seven and the last one.
      /// </summary>
      private string AV34Cha8 ;
      private string AV32Cha7 ;
      private string AV33Cha1 ;
      /// <summary>
      /// Seven digits, a dash and the eighth digit of AV29CCBCoBNr_Dig, for example "0012345-6".
      /// </summary>
      private string AV31Char10 ;
      private string scmdbuf ;
      private string A3178CRCliCGC1 ;
      private string A1776CMCEPDes ;
      private string A3184CRCliLog ;
      private string A3196CRCliCPF ;
      private string A502CRCliDes ;
      private string AV30NroDoc ;
      private string Gx_msg ;
      private string AV43Pgmname ;
      private DateTime AV17CRMov3DtaVcto ;
      /// <summary>
      /// Today's date from the context, set in initialize and printed in the date boxes.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the output dialog and checked first by executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV19CCBCoBLP ;
      private string AV20CCBCoBCE ;
      private string A3182CRCliEnd ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CmFilCod ;
      private long aP2_CrCliCod ;
      private string[] aP3_VCCBCoOb ;
      private string aP4_CCBCoBAC ;
      private string aP5_CCBCoBAce ;
      private string aP6_CCBCOBED ;
      private short aP7_CCBcoBMo ;
      private string aP8_CCBCoBLP ;
      private string aP9_CCBCoBCE ;
      private string aP10_CCBCoBNB ;
      private string aP11_CCBCoBCB ;
      private string aP12_CCBCoBDC ;
      private short aP13_CRMov3Par ;
      private DateTime aP14_CRMov3DtaVcto ;
      private decimal aP15_CRMov3VlrOrg ;
      private string aP16_LinhaDigitavel ;
      private int aP17_Numero ;
      private string aP18_CodigoBarra ;
      /// <summary>
      /// executeUdp reads and writes this field because it has no parameter of this name.
      /// </summary>
      private int aP19_CCBCoBNr_Dig ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursor 0 and fills the P00TX2 buffers. It is created in initialize with ErrorHandler
      /// attached.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers that cursor 0 writes into; executePrivate copies element 0 of each
      /// into the matching A field.
      /// </summary>
      private long[] P00TX2_A511CRCliCod ;
      private short[] P00TX2_A25CMEmpCod ;
      private string[] P00TX2_A3178CRCliCGC1 ;
      private string[] P00TX2_A1776CMCEPDes ;
      private string[] P00TX2_A3184CRCliLog ;
      private int[] P00TX2_A1785CMCEPCod ;
      private bool[] P00TX2_n1785CMCEPCod ;
      private string[] P00TX2_A3196CRCliCPF ;
      private string[] P00TX2_A3182CRCliEnd ;
      private string[] P00TX2_A502CRCliDes ;
      /// <summary>
      /// Argument array for the two dynamic calls in S111. It is replaced before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Text rows for the form, passed by the caller. Elements 0 to 6 are read whenever a customer
      /// row is printed.
      /// </summary>
      private string[] AV18VCCBCoOb ;
   }

}
