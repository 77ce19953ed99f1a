/*
 * Prints a one-page form, a bank payment slip going by the document name it sets, through the
 * GeneXus printer layer, from values the caller passes plus one client address row read from the
 * database. Each public entry point copies its ref arguments into fields, runs initialize to build
 * the error handler and the data-store provider, then runs executePrivate. executePrivate opens
 * the printer, fetches the address with cursor P00KQ2 (defined in pcr08gp__default), works out the
 * total, and draws every text box at a fixed offset from Gx_line. HKQ0 starts and ends pages, S111
 * is the database error routine, and cleanup closes connections only for an instance created as
 * main.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class pcr08gp : GeneXus.Windows.GXWinProcedure
   {
      // Constructor with remote context.
      public pcr08gp( int hnd, com.genexus.ModelContext jContext ) :
         base( hnd, jContext )
      {
         // IsMain true makes cleanup close this instance's own connections when the run ends.
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      // Default constructor
      public pcr08gp( )
      {
         // Same setup as the remote constructor without a base handle: a fresh context, so this
         // instance owns its connections (IsMain true).
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      // Constructor independent from framework GxContext.
      public pcr08gp( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         // Reuses the caller's context and does not own it, so IsMain is false and cleanup leaves
         // the connections open for the caller.
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      // Constructor for nested call. Nested calls go to this constructor.
      public pcr08gp( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         // Nested-call form: shares the caller's context like the previous constructor, and also
         // passes the handle and model context to the base.
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Has an empty body, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: every argument is both input and output. The input fields are set
      /// before initialize, which is safe because initialize does not reset any of them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRCliDes ,
                           ref DateTime aP4_DtaVct ,
                           ref decimal aP5_VlrBol ,
                           ref decimal aP6_VlrDspBco ,
                           ref string aP7_CMFilObs1 ,
                           ref string aP8_CMFilObs2 ,
                           ref string aP9_CMFilObs3 ,
                           ref string aP10_CMFilObs4 ,
                           ref string aP11_CMFilObs5 ,
                           ref string aP12_CMFilObs6 ,
                           ref string aP13_CMFilObs7 ,
                           ref string aP14_CMFilObs8 ,
                           ref long aP15_CMFilPrxCo ,
                           ref string aP16_CRCliCGC1 ,
                           ref string aP17_CRCliIE1 ,
                           ref string aP18_CRCliRazSoc ,
                           ref string aP19_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV42CMFilCod = aP1_CMFilCod;
         this.AV40CRCliCod = aP2_CRCliCod;
         this.AV21CRCliDes = aP3_CRCliDes;
         this.AV22DtaVct = aP4_DtaVct;
         this.AV23VlrBol = aP5_VlrBol;
         this.AV15VlrDspBco = aP6_VlrDspBco;
         this.AV16CMFilObs1 = aP7_CMFilObs1;
         this.AV17CMFilObs2 = aP8_CMFilObs2;
         this.AV18CMFilObs3 = aP9_CMFilObs3;
         this.AV19CMFilObs4 = aP10_CMFilObs4;
         this.AV30CMFilObs5 = aP11_CMFilObs5;
         this.AV31CMFilObs6 = aP12_CMFilObs6;
         this.AV32CMFilObs7 = aP13_CMFilObs7;
         this.AV33CMFilObs8 = aP14_CMFilObs8;
         this.AV20CMFilPrxCo = aP15_CMFilPrxCo;
         this.AV27CRCliCGC1 = aP16_CRCliCGC1;
         this.AV28CRCliIE1 = aP17_CRCliIE1;
         this.AV26CRCliRazSoc = aP18_CRCliRazSoc;
         this.AV24UsuNom = aP19_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and
         // ErrorHandler, which the fetch and the error routine rely on.
         initialize();
         executePrivate();
         // Values go back to the caller after the print. Only AV26CRCliRazSoc can change during
         // the run: if the caller passed "" and the client row has CRCliDes "ACME", the caller's
         // aP18_CRCliRazSoc comes back as "ACME".
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV42CMFilCod;
         aP2_CRCliCod=this.AV40CRCliCod;
         aP3_CRCliDes=this.AV21CRCliDes;
         aP4_DtaVct=this.AV22DtaVct;
         aP5_VlrBol=this.AV23VlrBol;
         aP6_VlrDspBco=this.AV15VlrDspBco;
         aP7_CMFilObs1=this.AV16CMFilObs1;
         aP8_CMFilObs2=this.AV17CMFilObs2;
         aP9_CMFilObs3=this.AV18CMFilObs3;
         aP10_CMFilObs4=this.AV19CMFilObs4;
         aP11_CMFilObs5=this.AV30CMFilObs5;
         aP12_CMFilObs6=this.AV31CMFilObs6;
         aP13_CMFilObs7=this.AV32CMFilObs7;
         aP14_CMFilObs8=this.AV33CMFilObs8;
         aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
         aP16_CRCliCGC1=this.AV27CRCliCGC1;
         aP17_CRCliIE1=this.AV28CRCliIE1;
         aP18_CRCliRazSoc=this.AV26CRCliRazSoc;
         aP19_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Same flow as execute with nineteen parameters. The twentieth value is read from and
      /// written to the instance field aP19_UsuNom, and AV24UsuNom is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_CRCliDes ,
                                ref DateTime aP4_DtaVct ,
                                ref decimal aP5_VlrBol ,
                                ref decimal aP6_VlrDspBco ,
                                ref string aP7_CMFilObs1 ,
                                ref string aP8_CMFilObs2 ,
                                ref string aP9_CMFilObs3 ,
                                ref string aP10_CMFilObs4 ,
                                ref string aP11_CMFilObs5 ,
                                ref string aP12_CMFilObs6 ,
                                ref string aP13_CMFilObs7 ,
                                ref string aP14_CMFilObs8 ,
                                ref long aP15_CMFilPrxCo ,
                                ref string aP16_CRCliCGC1 ,
                                ref string aP17_CRCliIE1 ,
                                ref string aP18_CRCliRazSoc )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV42CMFilCod = aP1_CMFilCod;
         this.AV40CRCliCod = aP2_CRCliCod;
         this.AV21CRCliDes = aP3_CRCliDes;
         this.AV22DtaVct = aP4_DtaVct;
         this.AV23VlrBol = aP5_VlrBol;
         this.AV15VlrDspBco = aP6_VlrDspBco;
         this.AV16CMFilObs1 = aP7_CMFilObs1;
         this.AV17CMFilObs2 = aP8_CMFilObs2;
         this.AV18CMFilObs3 = aP9_CMFilObs3;
         this.AV19CMFilObs4 = aP10_CMFilObs4;
         this.AV30CMFilObs5 = aP11_CMFilObs5;
         this.AV31CMFilObs6 = aP12_CMFilObs6;
         this.AV32CMFilObs7 = aP13_CMFilObs7;
         this.AV33CMFilObs8 = aP14_CMFilObs8;
         this.AV20CMFilPrxCo = aP15_CMFilPrxCo;
         this.AV27CRCliCGC1 = aP16_CRCliCGC1;
         this.AV28CRCliIE1 = aP17_CRCliIE1;
         this.AV26CRCliRazSoc = aP18_CRCliRazSoc;
         this.AV24UsuNom = aP19_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV42CMFilCod;
         aP2_CRCliCod=this.AV40CRCliCod;
         aP3_CRCliDes=this.AV21CRCliDes;
         aP4_DtaVct=this.AV22DtaVct;
         aP5_VlrBol=this.AV23VlrBol;
         aP6_VlrDspBco=this.AV15VlrDspBco;
         aP7_CMFilObs1=this.AV16CMFilObs1;
         aP8_CMFilObs2=this.AV17CMFilObs2;
         aP9_CMFilObs3=this.AV18CMFilObs3;
         aP10_CMFilObs4=this.AV19CMFilObs4;
         aP11_CMFilObs5=this.AV30CMFilObs5;
         aP12_CMFilObs6=this.AV31CMFilObs6;
         aP13_CMFilObs7=this.AV32CMFilObs7;
         aP14_CMFilObs8=this.AV33CMFilObs8;
         aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
         aP16_CRCliCGC1=this.AV27CRCliCGC1;
         aP17_CRCliIE1=this.AV28CRCliIE1;
         aP18_CRCliRazSoc=this.AV26CRCliRazSoc;
         aP19_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: the print runs on a thread-pool thread on a separate instance,
      /// and this call returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRCliDes ,
                                 ref DateTime aP4_DtaVct ,
                                 ref decimal aP5_VlrBol ,
                                 ref decimal aP6_VlrDspBco ,
                                 ref string aP7_CMFilObs1 ,
                                 ref string aP8_CMFilObs2 ,
                                 ref string aP9_CMFilObs3 ,
                                 ref string aP10_CMFilObs4 ,
                                 ref string aP11_CMFilObs5 ,
                                 ref string aP12_CMFilObs6 ,
                                 ref string aP13_CMFilObs7 ,
                                 ref string aP14_CMFilObs8 ,
                                 ref long aP15_CMFilPrxCo ,
                                 ref string aP16_CRCliCGC1 ,
                                 ref string aP17_CRCliIE1 ,
                                 ref string aP18_CRCliRazSoc ,
                                 ref string aP19_UsuNom )
      {
         // The new instance comes from the default constructor, so it has its own context and
         // IsMain true, and it closes its connections itself when its run ends.
         pcr08gp objpcr08gp;
         objpcr08gp = new pcr08gp();
         objpcr08gp.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gp.AV42CMFilCod = aP1_CMFilCod;
         objpcr08gp.AV40CRCliCod = aP2_CRCliCod;
         objpcr08gp.AV21CRCliDes = aP3_CRCliDes;
         objpcr08gp.AV22DtaVct = aP4_DtaVct;
         objpcr08gp.AV23VlrBol = aP5_VlrBol;
         objpcr08gp.AV15VlrDspBco = aP6_VlrDspBco;
         objpcr08gp.AV16CMFilObs1 = aP7_CMFilObs1;
         objpcr08gp.AV17CMFilObs2 = aP8_CMFilObs2;
         objpcr08gp.AV18CMFilObs3 = aP9_CMFilObs3;
         objpcr08gp.AV19CMFilObs4 = aP10_CMFilObs4;
         objpcr08gp.AV30CMFilObs5 = aP11_CMFilObs5;
         objpcr08gp.AV31CMFilObs6 = aP12_CMFilObs6;
         objpcr08gp.AV32CMFilObs7 = aP13_CMFilObs7;
         objpcr08gp.AV33CMFilObs8 = aP14_CMFilObs8;
         objpcr08gp.AV20CMFilPrxCo = aP15_CMFilPrxCo;
         objpcr08gp.AV27CRCliCGC1 = aP16_CRCliCGC1;
         objpcr08gp.AV28CRCliIE1 = aP17_CRCliIE1;
         objpcr08gp.AV26CRCliRazSoc = aP18_CRCliRazSoc;
         objpcr08gp.AV24UsuNom = aP19_UsuNom;
         // Copies the submit configuration from this instance's context into the new one before
         // initialize builds its data-store provider.
         objpcr08gp.context.SetSubmitInitialConfig(context);
         objpcr08gp.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object, so executePrivate runs on that instance, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gp);
         // These are this instance's fields, not the queued instance's. The caller therefore gets
         // back what it passed in, with none of the changes made by the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV42CMFilCod;
         aP2_CRCliCod=this.AV40CRCliCod;
         aP3_CRCliDes=this.AV21CRCliDes;
         aP4_DtaVct=this.AV22DtaVct;
         aP5_VlrBol=this.AV23VlrBol;
         aP6_VlrDspBco=this.AV15VlrDspBco;
         aP7_CMFilObs1=this.AV16CMFilObs1;
         aP8_CMFilObs2=this.AV17CMFilObs2;
         aP9_CMFilObs3=this.AV18CMFilObs3;
         aP10_CMFilObs4=this.AV19CMFilObs4;
         aP11_CMFilObs5=this.AV30CMFilObs5;
         aP12_CMFilObs6=this.AV31CMFilObs6;
         aP13_CMFilObs7=this.AV32CMFilObs7;
         aP14_CMFilObs8=this.AV33CMFilObs8;
         aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
         aP16_CRCliCGC1=this.AV27CRCliCGC1;
         aP17_CRCliIE1=this.AV28CRCliIE1;
         aP18_CRCliRazSoc=this.AV26CRCliRazSoc;
         aP19_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Runs on the thread-pool thread. Any exception is written to the event log under the
      /// "SIL3000" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// The whole print happens in one call. The finally block always ends the page and the
      /// document and releases the printer, even after an interruption.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // This page length of 66 is only a starting value: it is replaced with gxYPage at 291
         // once the printer has been set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be set up, cleanup runs here. The return still passes through
            // the finally block, so the end-page, end-document and endPrinter calls run
            // afterwards.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 5760, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Boleto Bancario BanCoob") ;
            getPrinter().setModal(true) ;
            // With lineHeight*0, P_lines equals gxYPage, which is 100.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Starting one past the last line (101) makes the first HKQ0 call open a new page
            // instead of drawing on a page that was never started.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Routes database errors raised during the fetch below to S111.
            ErrorHandler.SetRoutine(S111);
            // Worked example: a slip value of 150.00 plus a bank expense of 2.50 gives a printed
            // total of 152.50.
            AV29VltTot = (decimal)(AV23VlrBol+AV15VlrDspBco);
            // A zero bank expense prints as an empty box rather than 0.00. Any other value becomes
            // a 12-character text with two decimals.
            if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
            {
               AV25CVlrDspBco = "";
            }
            else
            {
               AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
            }
            // Stores the operation and table name in the context just before the client fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00KQ2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV40CRCliCod});
            // A status of 101 ends the loop. With no matching row the body never runs, so the
            // address fields keep the empty values set by initialize and the CEP code stays 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P00KQ2_A511CRCliCod[0];
               A3182CRCliEnd = P00KQ2_A3182CRCliEnd[0];
               A3228CRCliNroCa = P00KQ2_A3228CRCliNroCa[0];
               // CMCEPCod comes with its null flag. CMCEPDes comes from a LEFT JOIN, so it can be
               // empty when no CEP row matches.
               A1785CMCEPCod = P00KQ2_A1785CMCEPCod[0];
               n1785CMCEPCod = P00KQ2_n1785CMCEPCod[0];
               A3184CRCliLog = P00KQ2_A3184CRCliLog[0];
               A1776CMCEPDes = P00KQ2_A1776CMCEPDes[0];
               A3183CRCliBai = P00KQ2_A3183CRCliBai[0];
               A502CRCliDes = P00KQ2_A502CRCliDes[0];
               A1776CMCEPDes = P00KQ2_A1776CMCEPDes[0];
               AV35CRCliEnd = A3182CRCliEnd;
               AV36CRCliNroCas = A3228CRCliNroCa;
               AV37CMCepCod = A1785CMCEPCod;
               AV38CRCLILog = A3184CRCliLog;
               AV39CMCepDes = A1776CMCEPDes;
               AV41CRCLiBai = A3183CRCliBai;
               // The razão social passed by the caller wins. The client description is used only
               // when the caller passed an empty string.
               if ( StringUtil.StrCmp(AV26CRCliRazSoc, "") == 0 )
               {
                  AV26CRCliRazSoc = A502CRCliDes;
               }
               /* Only the first record is used */
               break;
            }
            pr_default.close(0);
            // Reserves a 416-unit block. On the first call this opens page 1 and resets Gx_line to
            // 0, so the offsets below are measured from the top of the page.
            HKQ0( false, 416) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The coordinates are left, top, right and bottom, relative to Gx_line. The "@!"
            // picture prints the text in upper case, and RTrim drops trailing blanks.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 44, Gx_line+190, 305, Gx_line+206, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 44, Gx_line+204, 305, Gx_line+220, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 44, Gx_line+218, 305, Gx_line+234, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 44, Gx_line+231, 305, Gx_line+247, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilObs5, "")), 304, Gx_line+190, 565, Gx_line+206, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 52, Gx_line+72, 97, Gx_line+88, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilObs6, "")), 143, Gx_line+72, 270, Gx_line+87, 0, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Draws AV25CVlrDspBco, which is empty when the expense is zero, so that box stays
            // blank on the slip.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CVlrDspBco, "")), 540, Gx_line+200, 635, Gx_line+218, 258, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 531, Gx_line+100, 634, Gx_line+118, 258, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Fixed labels are drawn in Arial 10 and sit left of the value boxes that share their
            // vertical offsets.
            getPrinter().GxDrawText("Endereço:", 78, Gx_line+271, 140, Gx_line+288, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliEnd, "@!")), 143, Gx_line+271, 394, Gx_line+289, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("C.N.P.J. :", 467, Gx_line+254, 525, Gx_line+271, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Prints the CGC value passed by the caller, upper-cased, beside the C.N.P.J. label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 533, Gx_line+254, 659, Gx_line+272, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VltTot, "ZZZ,ZZZ,ZZ9.99")), 531, Gx_line+224, 634, Gx_line+242, 258, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Razão Social :", 51, Gx_line+254, 141, Gx_line+271, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Prints either the caller's value or the client description, as chosen in the fetch
            // loop.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 143, Gx_line+254, 519, Gx_line+272, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CMCepCod), "ZZZZ9")), 143, Gx_line+288, 180, Gx_line+306, 258, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCLILog, "@!")), 181, Gx_line+288, 223, Gx_line+306, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRCliNroCas, "@!")), 339, Gx_line+271, 408, Gx_line+289, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCLiBai, "@!")), 459, Gx_line+271, 585, Gx_line+289, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("C.E.P:", 100, Gx_line+289, 142, Gx_line+306, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText("Bairro:", 413, Gx_line+271, 454, Gx_line+288, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMCepDes, "@!")), 277, Gx_line+288, 434, Gx_line+306, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Cidade:", 232, Gx_line+288, 279, Gx_line+305, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Bold Arial 10 for the two fixed words drawn on the line of the issue date.
            getPrinter().GxDrawText("N.F", 298, Gx_line+71, 321, Gx_line+88, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxDrawText("SEM", 344, Gx_line+71, 374, Gx_line+88, 256, 0, 0, 0) ;
            /* Text Box */
            getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Arial 11 for the due date, placed near the top of the block, 21 units below Gx_line.
            getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 558, Gx_line+21, 634, Gx_line+40, 256, 0, 0, 0) ;
            /* Skip lines */
            Gx_OldLine = Gx_line ;
            // Moves past the 416-unit block just drawn.
            Gx_line = (int)(Gx_line+416);
            /* Skip lines */
            Gx_OldLine = Gx_line ;
            // Setting Gx_line and ToSkip past P_lines (101 each) forces the footer call below to
            // close the page.
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            // Trace: ToSkip is 101 and 101+0 ≥ 100, and page 1 is open, so HKQ0 sets Gx_line to
            // 100, ends the page and returns because bFoot is true.
            HKQ0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Interruptions are caught here as well, so endPrinter still runs after a cancelled
               // run.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached on a normal finish. The early exit after a failed initPrinter has already
         // called cleanup at 286.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code, formatted as three digits,
      /// followed by Gx_dbt. It passes Gx_eop by reference to evlavo70b and takes back the updated
      /// value. It then hands the message and this program's name to evlavo70a with "SUPERVISOR" as
      /// the last argument. Both programs are loaded by name from the "fldcmpro" assembly at run
      /// time, so a rename there breaks this call only when it runs, not at build time.
      /// </summary>
      protected void S111( )
      {
         /* 'CLEANUP' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( (args!=null) && (args.Length==1) ){GXt_int1 = (short)args[0];}context.Gx_eop = GXt_int1;
         args = new object[] {Gx_msg,AV51Pgmname,"","","",(String)"SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( (args!=null) && (args.Length==6) ){Gx_msg=(string)args[0];AV51Pgmname=(string)args[1];}
         // Cleared so that a later error message starts from an empty string.
         Gx_msg = "";
      }

      /// <summary>
      /// Keeps page state across calls. When Gx_line+Inc reaches P_lines, it ends the open page
      /// (Gx_page &gt; 0) and, for a footer call, returns at once. Otherwise it starts the next
      /// page at the top margin. While below the limit with ToSkip &gt; 0, it advances one line per
      /// pass and counts ToSkip down.
      /// </summary>
      protected void HKQ0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The loop enters only on > (or on pending skips), but this test uses ≥. With ToSkip >
            // 0, a block that exactly reaches P_lines therefore still turns the page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 0 means no page has been started yet, so there is nothing to end before the
               // first GxStartPage.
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
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Not reached when a footer call returns early at 467.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer, matching the modal document set up in executePrivate.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the context's connections only when this instance created its own context (IsMain),
      /// then calls exitApplication.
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
      /// Has an empty body: cursor 0 is already closed in executePrivate right after the fetch.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs once per execution before executePrivate, and resets every working field except the
      /// caller's inputs.
      /// </summary>
      public override void initialize( )
      {
         // The error handler must exist before pr_default is built, because it is attached to the
         // provider at 542.
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         AV25CVlrDspBco = "";
         scmdbuf = "";
         // Each buffer holds a single element, so a fetch fills one row at a time, and the loop
         // reads index 0.
         P00KQ2_A25CMEmpCod = new short[1] ;
         P00KQ2_A511CRCliCod = new long[1] ;
         P00KQ2_A3182CRCliEnd = new string[] {""} ;
         P00KQ2_A3228CRCliNroCa = new string[] {""} ;
         P00KQ2_A1785CMCEPCod = new int[1] ;
         P00KQ2_n1785CMCEPCod = new bool[] {false} ;
         P00KQ2_A3184CRCliLog = new string[] {""} ;
         P00KQ2_A1776CMCEPDes = new string[] {""} ;
         P00KQ2_A3183CRCliBai = new string[] {""} ;
         P00KQ2_A502CRCliDes = new string[] {""} ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         AV35CRCliEnd = "";
         AV36CRCliNroCas = "";
         AV38CRCLILog = "";
         AV39CMCepDes = "";
         AV41CRCLiBai = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV51Pgmname = "";
         // The buffer order must match the SELECT column order of P00KQ2, with the null flag for
         // CMCEPCod placed right after that column. Otherwise values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08gp__default(),
            new Object[][] {
                new Object[] {
               P00KQ2_A25CMEmpCod, P00KQ2_A511CRCliCod, P00KQ2_A3182CRCliEnd, P00KQ2_A3228CRCliNroCa, P00KQ2_A1785CMCEPCod, P00KQ2_n1785CMCEPCod, P00KQ2_A3184CRCliLog, P00KQ2_A1776CMCEPDes, P00KQ2_A3183CRCliBai, P00KQ2_A502CRCliDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Start Routine */
         AV51Pgmname = "PCR08GP";
         // Fixes the printed issue date once per run, using the context's date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = (int)(0);
         AV51Pgmname = "PCR08GP";
         Gx_date = DateTimeUtil.Today( context);
         // Clears the error code that S111 formats into its message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: an input argument that is also the first cursor parameter.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV42CMFilCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines that HKQ0 must still skip. Set to P_lines+1 before the footer call so that call ends
      /// the page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int AV37CMCepCod ;
      private int Gx_OldLine ;
      private long AV40CRCliCod ;
      private long AV20CMFilPrxCo ;
      private long A511CRCliCod ;
      private decimal AV23VlrBol ;
      private decimal AV15VlrDspBco ;
      /// <summary>
      /// Slip value plus bank expense, printed as the total.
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
      /// Text form of the bank expense: empty when the expense is zero, otherwise two decimals.
      /// </summary>
      private string AV25CVlrDspBco ;
      private string scmdbuf ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string AV36CRCliNroCas ;
      private string AV38CRCLILog ;
      private string AV39CMCepDes ;
      private string AV41CRCLiBai ;
      private string Gx_msg ;
      private string AV51Pgmname ;
      private DateTime AV22DtaVct ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for the fetched CEP code, filled by the cursor alongside it.
      /// </summary>
      private bool n1785CMCEPCod ;
      private string AV16CMFilObs1 ;
      private string AV17CMFilObs2 ;
      private string AV18CMFilObs3 ;
      private string AV19CMFilObs4 ;
      private string AV26CRCliRazSoc ;
      private string A3182CRCliEnd ;
      private string AV35CRCliEnd ;
      /// <summary>
      /// Looked up by name in every constructor from the context's configured stores.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private string aP3_CRCliDes ;
      private DateTime aP4_DtaVct ;
      private decimal aP5_VlrBol ;
      private decimal aP6_VlrDspBco ;
      private string aP7_CMFilObs1 ;
      private string aP8_CMFilObs2 ;
      private string aP9_CMFilObs3 ;
      private string aP10_CMFilObs4 ;
      private string aP11_CMFilObs5 ;
      private string aP12_CMFilObs6 ;
      private string aP13_CMFilObs7 ;
      private string aP14_CMFilObs8 ;
      private long aP15_CMFilPrxCo ;
      private string aP16_CRCliCGC1 ;
      private string aP17_CRCliIE1 ;
      private string aP18_CRCliRazSoc ;
      private string aP19_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers that pr_default writes into on each fetch of cursor 0, one array per selected
      /// column.
      /// </summary>
      private short[] P00KQ2_A25CMEmpCod ;
      private long[] P00KQ2_A511CRCliCod ;
      private string[] P00KQ2_A3182CRCliEnd ;
      private string[] P00KQ2_A3228CRCliNroCa ;
      private int[] P00KQ2_A1785CMCEPCod ;
      private bool[] P00KQ2_n1785CMCEPCod ;
      private string[] P00KQ2_A3184CRCliLog ;
      private string[] P00KQ2_A1776CMCEPDes ;
      private string[] P00KQ2_A3183CRCliBai ;
      private string[] P00KQ2_A502CRCliDes ;
      /// <summary>
      /// Argument array passed to the dynamically loaded programs in S111 and read back after each
      /// call.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Supplies the SQL and parameter definitions for the data-store provider built in
   /// pcr08gp.initialize.
   /// </summary>
   public class pcr08gp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array is indexed by cursor number, so ForEachCursor at index 0 is the cursor
      /// pcr08gp runs with pr_default.execute(0, ...).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KQ2;
            // The parameter order must match the argument array passed at execute time: company
            // code first, then client code.
            prmP00KQ2 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CRCliCod",GXType.Int64,10,0)
            };
            // The WHERE clause filters on both codes. The LEFT JOIN keeps the client row even
            // without a matching CEP row. NOLOCK lets SQL Server read rows without waiting on
            // other transactions' locks.
            def= new CursorDef[] {
                new CursorDef("P00KQ2", "SELECT TM1.[CMEmpCod], TM1.[CRCliCod], TM1.[CRCliEnd], TM1.[CRCliNroCa], TM1.[CMCEPCod], TM1.[CRCliLog], T2.[CMCEPDes], TM1.[CRCliBai], TM1.[CRCliDes] FROM ([CRCli] TM1 WITH (NOLOCK) LEFT JOIN [CMCep] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMCEPCod] = TM1.[CMCEPCod]) WHERE TM1.[CMEmpCod] = convert(int, @CMEmpCod) and TM1.[CRCliCod] = @CRCliCod ORDER BY TM1.[CMEmpCod], TM1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KQ2,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }
   }

}
