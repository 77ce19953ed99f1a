/*
 * Prints a one-page form for a single client: the caller passes company and client codes, a due
 * date, two amounts and up to eight note lines, and the procedure reads that client's record, with
 * a postal-code description from a left-joined table, and draws everything at fixed positions.
 * execute and executeUdp run the work on this instance and wait for it, while executeSubmit copies
 * the inputs to a new instance and runs it on a thread-pool thread. Each path calls initialize
 * before executePrivate, because initialize builds the error handler and the data-store provider
 * that the fetch needs. pcr08gl4__default holds the SQL cursor and maps its columns into the
 * one-element buffers that the procedure reads after each fetch.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure. Its state lives in fields: execute-style entry points fill the input
   /// fields, executePrivate reads them and the fetched record, and the entry points then copy the
   /// fields back to the caller's ref parameters.
   /// </summary>
   public class pcr08gl4 : GeneXus.Windows.GXWinProcedure
   {
      public pcr08gl4( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // This instance creates its own context, so IsMain is true and cleanup will close that
         // context's connections.
         IsMain = true ;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gl4( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false so that cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public pcr08gl4( IGxContext context )
         : base( -1 , null )
      {
         IsMain = false;
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gl4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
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
      /// Synchronous run. Inputs go into fields first, and initialize runs after that because
      /// executePrivate needs the error handler and cursor provider that initialize builds. On
      /// return only AV27CRCliCGC1 and AV26CRCliRazSoc can differ from what was passed in, since
      /// executePrivate may replace them with the tax ID and name it chooses from the fetched
      /// record.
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
         this.AV34CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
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
         aP1_CMFilCod=this.AV34CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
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
      /// Same flow as execute, but it has no aP19_UsuNom parameter, so AV24UsuNom is loaded from
      /// the field of that name, and the method returns AV24UsuNom.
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
         this.AV34CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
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
         aP1_CMFilCod=this.AV34CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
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
      /// Runs the report asynchronously. A fresh instance, which owns its own context, receives the
      /// inputs and the submit configuration from this context. It is initialized and then queued.
      /// PropagateCulture wraps the callback so that the worker thread uses the caller's culture.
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
         pcr08gl4 objpcr08gl4;
         objpcr08gl4 = new pcr08gl4();
         objpcr08gl4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gl4.AV34CMFilCod = aP1_CMFilCod;
         objpcr08gl4.A511CRCliCod = aP2_CRCliCod;
         objpcr08gl4.AV21CRCliDes = aP3_CRCliDes;
         objpcr08gl4.AV22DtaVct = aP4_DtaVct;
         objpcr08gl4.AV23VlrBol = aP5_VlrBol;
         objpcr08gl4.AV15VlrDspBco = aP6_VlrDspBco;
         objpcr08gl4.AV16CMFilObs1 = aP7_CMFilObs1;
         objpcr08gl4.AV17CMFilObs2 = aP8_CMFilObs2;
         objpcr08gl4.AV18CMFilObs3 = aP9_CMFilObs3;
         objpcr08gl4.AV19CMFilObs4 = aP10_CMFilObs4;
         objpcr08gl4.AV30CMFilObs5 = aP11_CMFilObs5;
         objpcr08gl4.AV31CMFilObs6 = aP12_CMFilObs6;
         objpcr08gl4.AV32CMFilObs7 = aP13_CMFilObs7;
         objpcr08gl4.AV33CMFilObs8 = aP14_CMFilObs8;
         objpcr08gl4.AV20CMFilPrxCo = aP15_CMFilPrxCo;
         objpcr08gl4.AV27CRCliCGC1 = aP16_CRCliCGC1;
         objpcr08gl4.AV28CRCliIE1 = aP17_CRCliIE1;
         objpcr08gl4.AV26CRCliRazSoc = aP18_CRCliRazSoc;
         objpcr08gl4.AV24UsuNom = aP19_UsuNom;
         objpcr08gl4.context.SetSubmitInitialConfig(context);
         objpcr08gl4.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gl4);
         // These write-backs read this instance's fields, not the queued object's, so the caller
         // gets back what this instance holds and nothing produced by the background run, which
         // may not have started yet.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV34CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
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
      /// Thread-pool entry point. It logs any exception from the run to the event log under source
      /// "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gl4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Output device settings */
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
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs and the method returns. Because that
            // return sits inside the try, the finally block below still ends the page and document
            // and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (short)(1), (short)(1), (short)(256), (short)(5760), (short)(11909), 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Imprime Boleto Banc\u00E1rio do Sudam\u00E9ris") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 100, the gxYPage value. Gx_line is set one past it, to 101, so the
            // first HJT0 call treats the current page as full and starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registers S111 as the routine that receives data-store errors raised during the
            // fetch below.
            ErrorHandler.SetRoutine(S111);
            // The printed total is the document value plus the bank expense, for example 150.00 +
            // 2.50 = 152.50.
            AV29VltTot = (decimal)(AV23VlrBol+AV15VlrDspBco);
            // A zero expense prints as an empty field rather than "0.00". Otherwise Str pads the
            // value to 12 characters with two decimals, so 2.5 becomes "2.50" with eight leading
            // spaces. The RTrim used at drawing time keeps those leading spaces.
            if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
            {
               AV25CVlrDspBco = "";
            }
            else
            {
               AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
            }
            /* Using cursor P00JT2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Opens cursor 0 with the company and client codes. The loop runs while the provider's
            // status is not 101, which is the status used here to mean no row was fetched.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the first element of each fetch buffer into working fields. getResults
               // writes index 0 of these arrays on every fetch.
               A3178CRCliCGC1 = P00JT2_A3178CRCliCGC1[0];
               A3196CRCliCPF = P00JT2_A3196CRCliCPF[0];
               A3216CRCliRazSo = P00JT2_A3216CRCliRazSo[0];
               A502CRCliDes = P00JT2_A502CRCliDes[0];
               A3184CRCliLog = P00JT2_A3184CRCliLog[0];
               A1785CMCEPCod = P00JT2_A1785CMCEPCod[0];
               n1785CMCEPCod = P00JT2_n1785CMCEPCod[0];
               A1776CMCEPDes = P00JT2_A1776CMCEPDes[0];
               A3183CRCliBai = P00JT2_A3183CRCliBai[0];
               A3228CRCliNroCa = P00JT2_A3228CRCliNroCa[0];
               A3182CRCliEnd = P00JT2_A3182CRCliEnd[0];
               A1776CMCEPDes = P00JT2_A1776CMCEPDes[0];
               // The composed address is produced by pcr18n, loaded by name through ClassLoader,
               // from the street and number. The third slot carries the result. Values are copied
               // back only while args still holds three entries; otherwise A3229CRCliEndCo keeps
               // its previous value, which initialize sets to empty.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // The tax ID printed is CGC1 unless it is blank after RTrim, in which case CPF is
               // used. For example, a CGC1 of "   " trims to "" and selects the CPF.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3178CRCliCGC1), "") == 0 )
               {
                  AV27CRCliCGC1 = A3196CRCliCPF;
               }
               else
               {
                  AV27CRCliCGC1 = A3178CRCliCGC1;
               }
               // A non-blank company name wins; otherwise the client description is printed in its
               // place.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3216CRCliRazSo), "") != 0 )
               {
                  AV26CRCliRazSoc = A3216CRCliRazSo;
               }
               else
               {
                  AV26CRCliRazSoc = A502CRCliDes;
               }
               // Reserves a 299-unit band. Trace on the first call: Gx_line 101 + 299 exceeds
               // P_lines 100 and Gx_page is 0, so no page is ended. Gx_line is reset to 0, Gx_page
               // becomes 1 and GxStartPage runs.
               HJT0( false, 299) ;
               // Every text below is placed at Gx_line plus a fixed offset inside the band. The
               // font is switched from 7 pt to 8, 10 and 11 pt between groups, so each GxAttris
               // call sets the size for the draws that follow it until the next call.
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilObs7, "")), 22, Gx_line+191, 231, Gx_line+205, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilObs8, "")), 234, Gx_line+191, 443, Gx_line+205, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The "@!" picture upper-cases the first four note lines. Lines five to eight use
               // an empty picture and print as given.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 22, Gx_line+104, 283, Gx_line+120, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 22, Gx_line+119, 283, Gx_line+135, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 22, Gx_line+133, 283, Gx_line+149, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 22, Gx_line+148, 283, Gx_line+164, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilObs5, "")), 22, Gx_line+163, 283, Gx_line+179, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilObs6, "")), 22, Gx_line+177, 283, Gx_line+193, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CVlrDspBco, "")), 570, Gx_line+220, 665, Gx_line+238, 2+256, 0, 0, 0);
               // The Z positions in the picture suppress leading zeros and leave padding spaces,
               // which LTrim removes before drawing. Amounts, the expense text and the postal code
               // use alignment flag 2 instead of the 0 used for the text fields.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line+100, 664, Gx_line+118, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 372, Gx_line+234, 498, Gx_line+252, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VltTot, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line+253, 664, Gx_line+271, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 23, Gx_line+230, 337, Gx_line+248, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 22, Gx_line+253, 148, Gx_line+271, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 156, Gx_line+253, 313, Gx_line+271, 0+256, 0, 0, 0);
               // The postal code is an int and is printed through the five-position "ZZZZ9"
               // picture, so a zero code prints as "0".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 319, Gx_line+253, 356, Gx_line+271, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 364, Gx_line+253, 406, Gx_line+271, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 23, Gx_line+214, 399, Gx_line+232, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 589, Gx_line+17, 665, Gx_line+36, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Advances past the band and then forces Gx_line to P_lines + 1, so the next HJT0
               // call sees the page as full. The break means at most one fetched row is ever
               // printed.
               Gx_line = (int)(Gx_line+299);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            pr_default.close(0);
            // Final HJT0 call with bFoot true. After a printed row Gx_line is 101 and Gx_page is
            // 1, so it ends the page and returns. If no row was found Gx_page is still 0, so it
            // starts page 1 instead, and the finally block then ends that blank page.
            ToSkip = (int)(P_lines+1);
            HJT0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs on success, on an interrupted process and after the early return above.
               // Interruption while ending the page or document is swallowed so that endPrinter
               // still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// This is the error handler. It builds a message from the error code, formatted to 3 digits,
      /// followed by the database error text. The message is passed through evlavo70b and evlavo70a,
      /// together with the program name and "SUPERVISOR", and is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'HNDLERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may update Gx_eop. The value is copied back only when the args array still has
         // one entry.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // For error 42, Str gives " 42" (three characters, right-aligned), so Gx_msg starts with
         // that code followed directly by the database text.
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Pagination helper. It makes room for Inc more units, consuming ToSkip one line at a time.
      /// When Gx_line + Inc reaches P_lines it ends the current page, if one has been started, and
      /// opens the next page with Gx_line at the top margin. bFoot true returns right after ending
      /// a page, so no new page is started and setPage is skipped.
      /// </summary>
      protected void HJT0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The >= test here, compared with the > test in the loop condition, means a band that
            // would end exactly on P_lines also starts a new page.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // Skipping one line while it still fits on the page. This branch only runs while
               // ToSkip is positive and Gx_line + Inc is below P_lines.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Reports that output goes through the report-viewer DLL output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on the early return and at the end of executePrivate. Connections are closed only
      /// when this instance created its own context (IsMain), before exitApplication runs.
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
      /// Has no body. The single cursor is closed explicitly in executePrivate after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields and builds the error handler and data-store provider. It must run
      /// after the entry points fill the input fields and before executePrivate, and it does not
      /// touch those input fields.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV25CVlrDspBco = "";
         scmdbuf = "";
         // One-element buffers that the provider fills on each fetch. Their order in the array
         // passed below must match the buf indexes used in pcr08gl4__default.getResults.
         P00JT2_A25CMEmpCod = new short[1] ;
         P00JT2_A511CRCliCod = new long[1] ;
         P00JT2_A3178CRCliCGC1 = new string[] {""} ;
         P00JT2_A3196CRCliCPF = new string[] {""} ;
         P00JT2_A3216CRCliRazSo = new string[] {""} ;
         P00JT2_A502CRCliDes = new string[] {""} ;
         P00JT2_A3184CRCliLog = new string[] {""} ;
         P00JT2_A1785CMCEPCod = new int[1] ;
         P00JT2_n1785CMCEPCod = new bool[] {false} ;
         P00JT2_A1776CMCEPDes = new string[] {""} ;
         P00JT2_A3183CRCliBai = new string[] {""} ;
         P00JT2_A3228CRCliNroCa = new string[] {""} ;
         P00JT2_A3182CRCliEnd = new string[] {""} ;
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3216CRCliRazSo = "";
         A502CRCliDes = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV41Pgmname = "";
         // Binds cursor 0 of the helper to these buffers. Buffer 8 is the null flag for the postal
         // code in buffer 7, which shifts every later column by one index.
         pr_default = new DataStoreProvider(context, new pcr08gl4__default(),
            new Object[][] {
                new Object[] {
               P00JT2_A25CMEmpCod, P00JT2_A511CRCliCod, P00JT2_A3178CRCliCGC1, P00JT2_A3196CRCliCPF, P00JT2_A3216CRCliRazSo, P00JT2_A502CRCliDes, P00JT2_A3184CRCliLog, P00JT2_A1785CMCEPCod, P00JT2_n1785CMCEPCod, P00JT2_A1776CMCEPDes,
               P00JT2_A3183CRCliBai, P00JT2_A3228CRCliNroCa, P00JT2_A3182CRCliEnd
               }
            }
         );
         // Routes data-store errors to the handler whose routine is set to S111 in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV41Pgmname = "PCR08GL4";
         Gx_line = 0;
         AV41Pgmname = "PCR08GL4";
         // Clears any error code left in a shared context before the run.
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next band. executePrivate sets it to P_lines + 1 so that
      /// the final HJT0 call is forced into its page-end branch.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private short A25CMEmpCod ;
      private short AV34CMFilCod ;
      private short GXt_int2 ;
      private long AV20CMFilPrxCo ;
      private decimal AV23VlrBol ;
      private decimal AV15VlrDspBco ;
      /// <summary>
      /// Sum of AV23VlrBol and AV15VlrDspBco, printed as the total.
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
      /// Text form of the bank expense: empty when the expense is zero, otherwise a 12-character,
      /// two-decimal string.
      /// </summary>
      private string AV25CVlrDspBco ;
      private string scmdbuf ;
      private string A3178CRCliCGC1 ;
      private string A3196CRCliCPF ;
      private string A502CRCliDes ;
      private string A3184CRCliLog ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private DateTime AV22DtaVct ;
      private bool n1785CMCEPCod ;
      private bool returnInSub ;
      private string AV16CMFilObs1 ;
      private string AV17CMFilObs2 ;
      private string AV18CMFilObs3 ;
      private string AV19CMFilObs4 ;
      private string AV26CRCliRazSoc ;
      private string A3216CRCliRazSo ;
      private string A3182CRCliEnd ;
      /// <summary>
      /// Composed address returned by pcr18n through args[2].
      /// </summary>
      private string A3229CRCliEndCo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the entry-point parameters. executeUdp reads aP19_UsuNom from here,
      /// because it takes no parameter of that name.
      /// </summary>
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
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00JT2_A25CMEmpCod ;
      private long[] P00JT2_A511CRCliCod ;
      private string[] P00JT2_A3178CRCliCGC1 ;
      private string[] P00JT2_A3196CRCliCPF ;
      private string[] P00JT2_A3216CRCliRazSo ;
      private string[] P00JT2_A502CRCliDes ;
      private string[] P00JT2_A3184CRCliLog ;
      private int[] P00JT2_A1785CMCEPCod ;
      private bool[] P00JT2_n1785CMCEPCod ;
      private string[] P00JT2_A1776CMCEPDes ;
      private string[] P00JT2_A3183CRCliBai ;
      private string[] P00JT2_A3228CRCliNroCa ;
      private string[] P00JT2_A3182CRCliEnd ;
      /// <summary>
      /// Argument array for the ClassLoader calls. It is reused by the address call and the error
      /// routine, and after each call the code checks its length before reading results back.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Describes the single cursor used by pcr08gl4 and copies each fetched row into the procedure's
   /// buffers.
   /// </summary>
   public class pcr08gl4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor built from def[0]. Index 0 is the cursor number passed to
      /// pr_default.execute, getStatus and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JT2;
            prmP00JT2 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CRCliCod",GXType.Int64,10,0)
            } ;
            // Reads one client row by company and client code. It left-joins the postal-code table
            // so that a client whose code has no match in that table is still returned, with the
            // description coming from T2. The SQL Server NOLOCK hints read without taking shared
            // locks. The two parameters are declared as Int16 and Int64 to match the short and
            // long keys.
            def= new CursorDef[] {
                new CursorDef("P00JT2", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliRazSo], T1.[CRCliDes], T1.[CRCliLog], T1.[CMCEPCod], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CRCliCod] = @CRCliCod) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JT2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Maps result columns by 1-based ordinal into the provider's buffers. Column 8 fills both
      /// buf[7] and the null flag in buf[8], so column 9 lands in buf[9] and column 12 in buf[12].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only case. Any other cursor number leaves the buffers untouched.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  break;
         }
      }

   }

}
