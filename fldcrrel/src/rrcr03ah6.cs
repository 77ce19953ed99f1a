/*
 * Builds and prints a paged report of the rows read through cursor P02KM2, filtered by sixteen of
 * the values passed in, and ends with a table of item counts per A1015CRTipDes. The public execute
 * methods copy their by-reference arguments into fields and call initialize. initialize resets
 * working state, binds the one-element fetch buffers to the data store and shows the output
 * dialog; executePrivate then runs the report, and executeSubmit does the same on a new instance
 * queued to the thread pool. executePrivate opens the printer and gets header data from evlavo57a.
 * pcr70f decides for each row whether it is printed, and for each printed row the rows of cursor
 * P02KM3 are listed and tallied in two parallel 9999-slot arrays. Every band goes through H2KM0,
 * which shares Gx_line, P_lines, ToSkip and Gx_page with its caller to break pages and draw the
 * header, and errors reported through the data store's ErrorHandler are handled by S111.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// State is kept in fields. The AV fields hold parameters and working values, the A fields hold
   /// the values of the current cursor row, and the P02KM2 and P02KM3 arrays are one-element
   /// buffers that the loops read at index 0 after each execute or readNext.
   /// </summary>
   public class rrcr03ah6 : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it creates its own GxContext and loads its data stores. Because
      /// IsMain is true, cleanup later closes that context's connections.
      /// </summary>
      public rrcr03ah6( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the main-program constructor with the same effect. executeSubmit
      /// uses it to build the instance that runs in the background.
      /// </summary>
      public rrcr03ah6( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context is shared, and IsMain is
      /// false so that cleanup leaves its connections open.
      /// </summary>
      public rrcr03ah6( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the handle and ModelContext to
      /// the base class.
      /// </summary>
      public rrcr03ah6( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; the cursors, connections and printer are released in cleanup and in the finally
      /// block of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report at once on this instance. Every argument is passed by reference and
      /// written back after the run, so values changed by evlavo57a, such as company, branch and user,
      /// reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFim ,
                           ref short aP6_CheOutIni ,
                           ref short aP7_CheOutFin ,
                           ref decimal aP8_PerDes ,
                           ref int aP9_CRMovSeq ,
                           ref short aP10_CRMov2SitTel ,
                           ref string aP11_MosCan ,
                           ref int aP12_CRCCrCodPRM ,
                           ref DateTime aP13_CRMov2DCx ,
                           ref string aP14_Usa_Dcx ,
                           ref string aP15_CRMov2Vend_Condictions ,
                           ref string aP16_CRMov2IdxMT ,
                           ref short aP17_V1 ,
                           ref string aP18_UsuNom )
      {
         // The parameters must be stored before initialize runs. initialize resets working fields
         // such as Gx_msg and AV30OK but not these, and executePrivate reads the filter values
         // only from these fields.
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV27FilIni = aP2_FilIni;
         this.AV26FilFin = aP3_FilFin;
         this.AV22DtaIni = aP4_DtaIni;
         this.AV21DtaFim = aP5_DtaFim;
         this.AV12CheOutIni = aP6_CheOutIni;
         this.AV11CheOutFin = aP7_CheOutFin;
         this.AV31PerDes = aP8_PerDes;
         this.AV9CRMovSeq = aP9_CRMovSeq;
         this.AV17CRMov2SitTel = aP10_CRMov2SitTel;
         this.AV29MosCan = aP11_MosCan;
         this.AV15CRCCrCodPRM = aP12_CRCCrCodPRM;
         this.AV8CRMov2DCx = aP13_CRMov2DCx;
         this.AV37Usa_Dcx = aP14_Usa_Dcx;
         this.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
         this.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
         this.AV41V1 = aP17_V1;
         this.AV38UsuNom = aP18_UsuNom;
         // initialize also calls doAsk; if the user does not confirm, askCanceled makes
         // executePrivate return before the printer is touched.
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_FilIni=this.AV27FilIni;
         aP3_FilFin=this.AV26FilFin;
         aP4_DtaIni=this.AV22DtaIni;
         aP5_DtaFim=this.AV21DtaFim;
         aP6_CheOutIni=this.AV12CheOutIni;
         aP7_CheOutFin=this.AV11CheOutFin;
         aP8_PerDes=this.AV31PerDes;
         aP9_CRMovSeq=this.AV9CRMovSeq;
         aP10_CRMov2SitTel=this.AV17CRMov2SitTel;
         aP11_MosCan=this.AV29MosCan;
         aP12_CRCCrCodPRM=this.AV15CRCCrCodPRM;
         aP13_CRMov2DCx=this.AV8CRMov2DCx;
         aP14_Usa_Dcx=this.AV37Usa_Dcx;
         aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
         aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
         aP17_V1=this.AV41V1;
         aP18_UsuNom=this.AV38UsuNom;
      }

      /// <summary>
      /// Runs the report like execute but takes no user-name argument. The user name starts from
      /// the aP18_UsuNom field, and the method returns AV38UsuNom as it stands after the run, so
      /// the caller gets any value that evlavo57a set.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFim ,
                                ref short aP6_CheOutIni ,
                                ref short aP7_CheOutFin ,
                                ref decimal aP8_PerDes ,
                                ref int aP9_CRMovSeq ,
                                ref short aP10_CRMov2SitTel ,
                                ref string aP11_MosCan ,
                                ref int aP12_CRCCrCodPRM ,
                                ref DateTime aP13_CRMov2DCx ,
                                ref string aP14_Usa_Dcx ,
                                ref string aP15_CRMov2Vend_Condictions ,
                                ref string aP16_CRMov2IdxMT ,
                                ref short aP17_V1 )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV27FilIni = aP2_FilIni;
         this.AV26FilFin = aP3_FilFin;
         this.AV22DtaIni = aP4_DtaIni;
         this.AV21DtaFim = aP5_DtaFim;
         this.AV12CheOutIni = aP6_CheOutIni;
         this.AV11CheOutFin = aP7_CheOutFin;
         this.AV31PerDes = aP8_PerDes;
         this.AV9CRMovSeq = aP9_CRMovSeq;
         this.AV17CRMov2SitTel = aP10_CRMov2SitTel;
         this.AV29MosCan = aP11_MosCan;
         this.AV15CRCCrCodPRM = aP12_CRCCrCodPRM;
         this.AV8CRMov2DCx = aP13_CRMov2DCx;
         this.AV37Usa_Dcx = aP14_Usa_Dcx;
         this.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
         this.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
         this.AV41V1 = aP17_V1;
         this.AV38UsuNom = aP18_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_FilIni=this.AV27FilIni;
         aP3_FilFin=this.AV26FilFin;
         aP4_DtaIni=this.AV22DtaIni;
         aP5_DtaFim=this.AV21DtaFim;
         aP6_CheOutIni=this.AV12CheOutIni;
         aP7_CheOutFin=this.AV11CheOutFin;
         aP8_PerDes=this.AV31PerDes;
         aP9_CRMovSeq=this.AV9CRMovSeq;
         aP10_CRMov2SitTel=this.AV17CRMov2SitTel;
         aP11_MosCan=this.AV29MosCan;
         aP12_CRCCrCodPRM=this.AV15CRCCrCodPRM;
         aP13_CRMov2DCx=this.AV8CRMov2DCx;
         aP14_Usa_Dcx=this.AV37Usa_Dcx;
         aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
         aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
         aP17_V1=this.AV41V1;
         aP18_UsuNom=this.AV38UsuNom;
         // The returned string is the same value that was just written to aP18_UsuNom.
         return AV38UsuNom ;
      }

      /// <summary>
      /// Starts the report on a separate instance and returns without waiting for the run to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFim ,
                                 ref short aP6_CheOutIni ,
                                 ref short aP7_CheOutFin ,
                                 ref decimal aP8_PerDes ,
                                 ref int aP9_CRMovSeq ,
                                 ref short aP10_CRMov2SitTel ,
                                 ref string aP11_MosCan ,
                                 ref int aP12_CRCCrCodPRM ,
                                 ref DateTime aP13_CRMov2DCx ,
                                 ref string aP14_Usa_Dcx ,
                                 ref string aP15_CRMov2Vend_Condictions ,
                                 ref string aP16_CRMov2IdxMT ,
                                 ref short aP17_V1 ,
                                 ref string aP18_UsuNom )
      {
         rrcr03ah6 objrrcr03ah6;
         // The new instance creates its own context through the parameterless constructor and then
         // takes the submit settings from this instance's context.
         objrrcr03ah6 = new rrcr03ah6();
         objrrcr03ah6.AV24Ec = aP0_Ec;
         objrrcr03ah6.AV25FilCod = aP1_FilCod;
         objrrcr03ah6.AV27FilIni = aP2_FilIni;
         objrrcr03ah6.AV26FilFin = aP3_FilFin;
         objrrcr03ah6.AV22DtaIni = aP4_DtaIni;
         objrrcr03ah6.AV21DtaFim = aP5_DtaFim;
         objrrcr03ah6.AV12CheOutIni = aP6_CheOutIni;
         objrrcr03ah6.AV11CheOutFin = aP7_CheOutFin;
         objrrcr03ah6.AV31PerDes = aP8_PerDes;
         objrrcr03ah6.AV9CRMovSeq = aP9_CRMovSeq;
         objrrcr03ah6.AV17CRMov2SitTel = aP10_CRMov2SitTel;
         objrrcr03ah6.AV29MosCan = aP11_MosCan;
         objrrcr03ah6.AV15CRCCrCodPRM = aP12_CRCCrCodPRM;
         objrrcr03ah6.AV8CRMov2DCx = aP13_CRMov2DCx;
         objrrcr03ah6.AV37Usa_Dcx = aP14_Usa_Dcx;
         objrrcr03ah6.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
         objrrcr03ah6.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
         objrrcr03ah6.AV41V1 = aP17_V1;
         objrrcr03ah6.AV38UsuNom = aP18_UsuNom;
         objrrcr03ah6.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so doAsk shows its dialog before the work item
         // is queued.
         objrrcr03ah6.initialize();
         // executePrivateCatch receives the new instance as its state object and calls that
         // instance's executePrivate on a pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03ah6);
         // These write-backs read this instance's fields, not those of the queued instance, which
         // may still be running.
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_FilIni=this.AV27FilIni;
         aP3_FilFin=this.AV26FilFin;
         aP4_DtaIni=this.AV22DtaIni;
         aP5_DtaFim=this.AV21DtaFim;
         aP6_CheOutIni=this.AV12CheOutIni;
         aP7_CheOutFin=this.AV11CheOutFin;
         aP8_PerDes=this.AV31PerDes;
         aP9_CRMovSeq=this.AV9CRMovSeq;
         aP10_CRMov2SitTel=this.AV17CRMov2SitTel;
         aP11_MosCan=this.AV29MosCan;
         aP12_CRCCrCodPRM=this.AV15CRCCrCodPRM;
         aP13_CRMov2DCx=this.AV8CRMov2DCx;
         aP14_Usa_Dcx=this.AV37Usa_Dcx;
         aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
         aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
         aP17_V1=this.AV41V1;
         aP18_UsuNom=this.AV38UsuNom;
      }

      /// <summary>
      /// Wrapper for the pool thread: any exception from the background run is written to the event
      /// log with the source name SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr03ah6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e;
         }
      }

      /// <summary>
      /// Main report path. The order is printer setup, the evlavo57a call, the detail rows with
      /// nested items, the count table and then the final page close. Each band reserves its height
      /// through H2KM0 before it is drawn.
      /// </summary>
      void executePrivate( )
      {
         // Set in initialize when the output dialog is not confirmed.
         if ( askCanceled )
         {
            return;
         }
         // With both margins at zero, H2KM0 starts each page at Gx_line 0, because
         // M_top*lineHeight is 0.
         M_top = 0;
         M_bot = 0;
         // This value is provisional; P_lines is replaced with gxYPage once the printer has
         // started.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be started, cleanup runs and nothing is printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Consultas P/ Período SelreLio") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Gx_line starts one line past P_lines, so the first H2KM0 call always sees
            // Gx_line+Inc >= P_lines and begins page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, errors reported through ErrorHandler are handled by S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Slots 6 to 10 are passed as empty strings and are not read back.
            args = new Object[] {AV24Ec, AV25FilCod, AV13CMEmpNomFa, Gx_msg, AV47Pgmname, AV48Pgmdesc, "", "", "", "", "", AV30OK, AV41V1, AV38UsuNom} ;
            // evlavo57a fills in the company and branch, the logo path (returned in Gx_msg), the
            // program name, the OK flag and the user name. Results are copied back only when it
            // returns all 14 arguments, so a shorter array leaves the earlier values as they were.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV24Ec = (short)(args[0]) ;
               AV25FilCod = (short)(args[1]) ;
               AV13CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV47Pgmname = (string)(args[4]) ;
               AV48Pgmdesc = (string)(args[5]) ;
               AV30OK = (string)(args[11]) ;
               AV41V1 = (short)(args[12]) ;
               AV38UsuNom = (string)(args[13]) ;
            }
            // Only the exact value "N" stops the run, and it stops before any cursor opens; an
            // empty or any other value lets the report continue.
            if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path from evlavo57a. It is copied into AV28Logotipo and then
            // cleared so that S111 does not start from a stale value.
            AV28Logotipo = Gx_msg;
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02KM2 */
            pr_default.execute(0, new Object[] {AV24Ec, AV27FilIni, AV22DtaIni, AV21DtaFim, AV41V1, AV31PerDes, AV12CheOutIni, AV11CheOutFin, AV18CRMov2Vend_Condictions, AV17CRMov2SitTel, AV8CRMov2DCx, AV37Usa_Dcx, AV9CRMovSeq, AV16CRMov2IdxMT, AV15CRCCrCodPRM, AV26FilFin});
            // The loop runs while the status of cursor 0 is not 101. readNext(0) at the bottom of
            // the loop advances it, and each pass first copies the row out of the one-element
            // buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2747CRMov2CodC = P02KM2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02KM2_n2747CRMov2CodC[0];
               A1014CRTipCod = P02KM2_A1014CRTipCod[0];
               n1014CRTipCod = P02KM2_n1014CRTipCod[0];
               A2803CRMovSeq = P02KM2_A2803CRMovSeq[0];
               A2802CRMovDta = P02KM2_A2802CRMovDta[0];
               A26CMFilCod = P02KM2_A26CMFilCod[0];
               A25CMEmpCod = P02KM2_A25CMEmpCod[0];
               A1015CRTipDes = P02KM2_A1015CRTipDes[0];
               A2773CRCCrCod = P02KM2_A2773CRCCrCod[0];
               n2773CRCCrCod = P02KM2_n2773CRCCrCod[0];
               A2825CRMov2Idx = P02KM2_A2825CRMov2Idx[0];
               A3000CRMov2DCx = P02KM2_A3000CRMov2DCx[0];
               A2746CRMov2Sit = P02KM2_A2746CRMov2Sit[0];
               A2731CRMov2Vend = P02KM2_A2731CRMov2Vend[0];
               A2777CRMov2CheO = P02KM2_A2777CRMov2CheO[0];
               A2752CRMov2PerD = P02KM2_A2752CRMov2PerD[0];
               A2742CRMov2NroC = P02KM2_A2742CRMov2NroC[0];
               A1420CRMov2DesC = P02KM2_A1420CRMov2DesC[0];
               A2794CRMov2ComV = P02KM2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02KM2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02KM2_A2767CRMov2VdaC[0];
               A1014CRTipCod = P02KM2_A1014CRTipCod[0];
               n1014CRTipCod = P02KM2_n1014CRTipCod[0];
               A1015CRTipDes = P02KM2_A1015CRTipDes[0];
               // GXt_char1 goes in holding the previous row's A5617CRMov2X, which is empty on the
               // first row. pcr70f returns the new value in the fourth slot and may also replace
               // the three row strings.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // A row is printed when pcr70f returned "S", or when AV29MosCan is "S", the flag is
               // "C" and A2767CRMov2VdaC is not "S". Example: X "N", MosCan "S", flag "C", VdaC
               // "N" is printed; the same row with VdaC "S" is skipped.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( ( StringUtil.StrCmp(AV29MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) ) )
               {
                  AV20DtaAux = A2802CRMovDta;
                  // Reserves 45 units: if Gx_line+45 would pass P_lines, H2KM0 starts a new page
                  // first. The block is then drawn relative to Gx_line, and Gx_line moves on by
                  // the same 45 after drawing.
                  H2KM0( false, 45) ;
                  // The frame runs from Gx_line+1 to Gx_line+43, inside the 45 units reserved
                  // above.
                  getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 753, Gx_line+18, 764, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 207, Gx_line+5, 427, Gx_line+22, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 507, Gx_line+5, 727, Gx_line+22, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Exame(s)", 5, Gx_line+24, 62, Gx_line+40, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Empresa:", 448, Gx_line+5, 505, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Funcionário(a):", 115, Gx_line+5, 204, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Data:", 7, Gx_line+5, 38, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( AV20DtaAux, "99/99/9999"), 39, Gx_line+5, 105, Gx_line+22, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+45);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P02KM3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Cursor 1 is opened for each printed row with that row's A25CMEmpCod,
                  // A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, and it is read to the end before
                  // the outer cursor moves.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2899CRMov4Pro_ = P02KM3_A2899CRMov4Pro_[0];
                     A424CEProCod = P02KM3_A424CEProCod[0];
                     A2950CRMov4Ite = P02KM3_A2950CRMov4Ite[0];
                     // Tally by A1015CRTipDes: a linear scan from slot 1 either adds one to the
                     // slot that holds the same description or puts the description in the first
                     // empty slot with a count of 1. Example: slots [A:2, "":0] with description B
                     // give [A:2, B:1]. Counts go up once per cursor 1 row, so a printed row with
                     // three items adds 3. If all 9999 slots hold other descriptions, the item is
                     // not counted.
                     AV42Idx = 0;
                     while ( AV42Idx < 9999 )
                     {
                        AV42Idx = (long)(AV42Idx+1);
                        // An empty description is never stored, because an empty slot marks the
                        // end of the used slots for both this scan and the summary.
                        if ( StringUtil.StrCmp(A1015CRTipDes, "") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV39V_CRTipDes[(int)(AV42Idx-1)], A1015CRTipDes) == 0 )
                           {
                              AV40V_Qtd[(int)(AV42Idx-1)] = (long)(AV40V_Qtd[(int)(AV42Idx-1)]+1);
                              break;
                           }
                           else if ( StringUtil.StrCmp(AV39V_CRTipDes[(int)(AV42Idx-1)], "") == 0 )
                           {
                              AV39V_CRTipDes[(int)(AV42Idx-1)] = A1015CRTipDes;
                              AV40V_Qtd[(int)(AV42Idx-1)] = 1;
                              break;
                           }
                        }
                        else
                        {
                           break;
                        }
                     }
                     // Each item line takes 19 units and may start a new page through H2KM0.
                     H2KM0( false, 19) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 5, Gx_line+1, 261, Gx_line+17, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                     pr_default.readNext(1);
                  }
                  // Cursor 1 is closed before the outer cursor advances, so it can be reopened
                  // with the next row's keys.
                  pr_default.close(1);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The summary reads the slots in order and stops at the first empty one, which is
            // where the tally stopped filling. AV42Idx is reset because the tally loop left it at
            // its last position.
            AV42Idx = 0;
            AV43ImpCab = "S";
            while ( AV42Idx < 9999 )
            {
               AV42Idx = (long)(AV42Idx+1);
               if ( StringUtil.StrCmp(AV39V_CRTipDes[(int)(AV42Idx-1)], "") != 0 )
               {
                  // The 51-unit table header is printed only once, just before the first filled
                  // slot, so nothing is printed when no item was counted.
                  if ( StringUtil.StrCmp(AV43ImpCab, "S") == 0 )
                  {
                     AV43ImpCab = "N";
                     H2KM0( false, 51) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Empresa", 3, Gx_line+33, 57, Gx_line+49, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 253, Gx_line+33, 322, Gx_line+49, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Quantidade Exames Por Empresa", 255, Gx_line+6, 523, Gx_line+26, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  H2KM0( false, 19) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39V_CRTipDes[(int)(AV42Idx-1)], "@!")), 3, Gx_line+0, 223, Gx_line+17, 0+256, 0, 0, 0);
                  // The count is formatted with the ZZZZZZZZZ9 picture, which allows up to ten
                  // digits, and LTrim removes the leading blanks.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40V_Qtd[(int)(AV42Idx-1)]), "ZZZZZZZZZ9")), 248, Gx_line+0, 322, Gx_line+17, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
               else
               {
                  break;
               }
            }
            // Forces the last page to close. With ToSkip above zero, H2KM0 moves Gx_line one unit
            // at a time until it reaches P_lines, then ends the page, and bFoot makes it return
            // instead of starting a new page. P_lines+1 steps are always enough, since Gx_line is
            // at least 0.
            ToSkip = (int)(P_lines+1);
            H2KM0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs after a normal end and after a ProcessInterruptedException: the page and
            // document are ended and the printer is released, and an interruption raised while
            // ending them is ignored.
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
         this.cleanup();
      }

      /// <summary>
      /// Error routine: gets an updated Gx_eop from evlavo70b, then passes the error text with the
      /// program name and "SUPERVISOR" to evlavo70a. Gx_msg is emptied at the end so no error text
      /// stays in it.
      /// </summary>
      protected void S111( )
      {
         // Gx_msg becomes the error number as three characters followed by Gx_dbt. For example,
         // Gx_err 5 with Gx_dbt "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b in a one-slot array and is written back to the context
         // whether or not the array came back with one slot.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV47Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc units for the next band. When Gx_line+Inc would pass P_lines, it ends the
      /// current page if one is open, starts a new page, draws the 98-unit header frame and its
      /// fields, and leaves Gx_line 100 units below the page top. If the band fits and ToSkip is 0,
      /// it does nothing except call setPage.
      /// </summary>
      protected void H2KM0( bool bFoot ,
                            int Inc )
      {
         // The loop is entered when ToSkip is above zero or the band does not fit. Inside it, the
         // test uses >=, so with ToSkip set even a band that ends exactly at P_lines starts a new
         // page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so nothing is ended then and the first header
               // is always drawn.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot set, the method returns once the page has ended, so the last page
                  // closes without a blank page after it.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Clearing ToSkip here means the break below leaves the loop with nothing left to
               // skip.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               /* Fixed Rectangle */
               getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV22DtaIni, "99/99/99"), 356, Gx_line+36, 401, Gx_line+52, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV21DtaFim, "99/99/99"), 439, Gx_line+36, 484, Gx_line+52, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 0+256, 0, 0, 0);
               // The page number comes from Gx_page, which was just incremented, so the first page
               // shows 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Período:", 299, Gx_line+36, 348, Gx_line+52, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 409, Gx_line+36, 431, Gx_line+52, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Relatório Consultas P/ Período", 230, Gx_line+5, 552, Gx_line+32, 0+256, 0, 0, 0);
               // The logo path from evlavo57a is drawn in the header of every page.
               getPrinter().GxDrawBitMap(AV28Logotipo, 5, Gx_line+6, 152, Gx_line+65);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+100);
               break;
            }
            else
            {
               // When the band still fits and ToSkip is set, Gx_line moves one unit and ToSkip
               // drops by one per pass.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after each call, whether or not a new page
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the output as the report viewer type defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return( GxReportUtils.OUTPUT_RVIEWER_DLL );
      }

      /// <summary>
      /// Shows the output dialog with the report title and no extra prompts. The output chosen
      /// there replaces the Gx_out set in initialize, and the confirmed flag is returned to
      /// initialize.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk GXAsk = new com.genexus.ui.GXAsk( "Relatório Consultas P/ Período SelreLio", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = GXAsk.getOutput() ;
         return GXAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain);
      /// exitApplication runs in both cases.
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
      /// Resets the working fields, creates the fetch buffers and hands them to the data store: 22
      /// P02KM2 buffers for cursor 0 and 7 P02KM3 buffers for cursor 1. It ends by asking for the
      /// output target, so it must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV13CMEmpNomFa = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV48Pgmdesc = "";
         AV30OK = "";
         AV28Logotipo = "";
         AV49Logotipo_GXI = "";
         scmdbuf = "";
         P02KM2_A2747CRMov2CodC = new long[1] ;
         P02KM2_n2747CRMov2CodC = new bool[] {false} ;
         P02KM2_A1014CRTipCod = new short[1] ;
         P02KM2_n1014CRTipCod = new bool[] {false} ;
         P02KM2_A2803CRMovSeq = new int[1] ;
         P02KM2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02KM2_A26CMFilCod = new short[1] ;
         P02KM2_A25CMEmpCod = new short[1] ;
         P02KM2_A1015CRTipDes = new string[] {""} ;
         P02KM2_A2773CRCCrCod = new int[1] ;
         P02KM2_n2773CRCCrCod = new bool[] {false} ;
         P02KM2_A2825CRMov2Idx = new string[] {""} ;
         P02KM2_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         P02KM2_A2746CRMov2Sit = new short[1] ;
         P02KM2_A2731CRMov2Vend = new string[] {""} ;
         P02KM2_A2777CRMov2CheO = new short[1] ;
         P02KM2_A2752CRMov2PerD = new decimal[1] ;
         P02KM2_A2742CRMov2NroC = new long[1] ;
         P02KM2_A1420CRMov2DesC = new string[] {""} ;
         P02KM2_A2794CRMov2ComV = new string[] {""} ;
         P02KM2_A2748CRMov2Flag = new string[] {""} ;
         P02KM2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1015CRTipDes = "";
         A2825CRMov2Idx = "";
         A3000CRMov2DCx = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV20DtaAux = DateTime.MinValue;
         P02KM3_A25CMEmpCod = new short[1] ;
         P02KM3_A26CMFilCod = new short[1] ;
         P02KM3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02KM3_A2803CRMovSeq = new int[1] ;
         P02KM3_A2899CRMov4Pro_ = new string[] {""} ;
         P02KM3_A424CEProCod = new long[1] ;
         P02KM3_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         // All 9999 description slots start empty and the counts start at zero. Both the tally and
         // the summary treat the first empty slot as the end of the data, so this starting state
         // is needed on every run.
         AV39V_CRTipDes = new string [9999] ;
         for ( GX_I = 1 ; GX_I <= 9999 ; GX_I++ )
         {
            AV39V_CRTipDes[GX_I-1] = "";
         }
         AV40V_Qtd = new long [9999] ;
         AV43ImpCab = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV28Logotipo = "";
         pr_default = new DataStoreProvider(context, new rrcr03ah6__default(),
            new Object[][] {
                new Object[] {
               P02KM2_A2747CRMov2CodC, P02KM2_n2747CRMov2CodC, P02KM2_A1014CRTipCod, P02KM2_n1014CRTipCod, P02KM2_A2803CRMovSeq, P02KM2_A2802CRMovDta, P02KM2_A26CMFilCod, P02KM2_A25CMEmpCod, P02KM2_A1015CRTipDes, P02KM2_A2773CRCCrCod,
               P02KM2_n2773CRCCrCod, P02KM2_A2825CRMov2Idx, P02KM2_A3000CRMov2DCx, P02KM2_A2746CRMov2Sit, P02KM2_A2731CRMov2Vend, P02KM2_A2777CRMov2CheO, P02KM2_A2752CRMov2PerD, P02KM2_A2742CRMov2NroC, P02KM2_A1420CRMov2DesC, P02KM2_A2794CRMov2ComV,
               P02KM2_A2748CRMov2Flag, P02KM2_A2767CRMov2VdaC
               }
               , new Object[] {
               P02KM3_A25CMEmpCod, P02KM3_A26CMFilCod, P02KM3_A2802CRMovDta, P02KM3_A2803CRMovSeq, P02KM3_A2899CRMov4Pro_, P02KM3_A424CEProCod, P02KM3_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The time and date taken here are not updated later, so every page header shows the
         // values from when the run started.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV48Pgmdesc = "Relatório Consultas P/ Período SelreLio";
         AV47Pgmname = "RRCR03AH6";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV48Pgmdesc = "Relatório Consultas P/ Período SelreLio";
         AV47Pgmname = "RRCR03AH6";
         context.Gx_err = 0;
         // Gx_out is PRN when Gx_dev is "S" and SCR otherwise; doAsk may then replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is true when the dialog was not confirmed.
         askCanceled = ! ( doAsk( ) ) ;
      }

      private short AV24Ec ;
      private short AV25FilCod ;
      private short AV27FilIni ;
      private short AV26FilFin ;
      private short AV12CheOutIni ;
      private short AV11CheOutFin ;
      private short AV17CRMov2SitTel ;
      private short AV41V1 ;
      private short A1014CRTipCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A2777CRMov2CheO ;
      private short GXt_int2 ;
      private int AV9CRMovSeq ;
      private int AV15CRCCrCodPRM ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The number of one-unit steps H2KM0 must take before it may return; it is set above zero
      /// only for the final page close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      /// <summary>
      /// Slot index shared by the tally and summary loops, counting from 1, so array access uses
      /// AV42Idx-1.
      /// </summary>
      private long AV42Idx ;
      /// <summary>
      /// Count array parallel to AV39V_CRTipDes: slot i holds how many items were tallied under the
      /// description in slot i.
      /// </summary>
      private long[] AV40V_Qtd ;
      private decimal AV31PerDes ;
      private decimal A2752CRMov2PerD ;
      private string AV29MosCan ;
      private string AV37Usa_Dcx ;
      private string AV18CRMov2Vend_Condictions ;
      private string AV16CRMov2IdxMT ;
      private string AV38UsuNom ;
      private string Gx_msg ;
      private string AV47Pgmname ;
      private string AV48Pgmdesc ;
      private string AV30OK ;
      private string scmdbuf ;
      private string A1015CRTipDes ;
      private string A2825CRMov2Idx ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Result of pcr70f for the current row. It is also passed to the next row's call, so it
      /// carries over between rows.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A2899CRMov4Pro_ ;
      private string[] AV39V_CRTipDes ;
      /// <summary>
      /// "S" until the summary header has been printed, then "N".
      /// </summary>
      private string AV43ImpCab ;
      private string Gx_time ;
      private DateTime AV8CRMov2DCx ;
      private DateTime A3000CRMov2DCx ;
      private DateTime AV22DtaIni ;
      private DateTime AV21DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime AV20DtaAux ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1014CRTipCod ;
      private bool n2773CRCCrCod ;
      private string AV13CMEmpNomFa ;
      private string AV49Logotipo_GXI ;
      private string AV28Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P02KM2_A2747CRMov2CodC ;
      private bool[] P02KM2_n2747CRMov2CodC ;
      private short[] P02KM2_A1014CRTipCod ;
      private bool[] P02KM2_n1014CRTipCod ;
      private int[] P02KM2_A2803CRMovSeq ;
      private DateTime[] P02KM2_A2802CRMovDta ;
      private short[] P02KM2_A26CMFilCod ;
      private short[] P02KM2_A25CMEmpCod ;
      private string[] P02KM2_A1015CRTipDes ;
      private int[] P02KM2_A2773CRCCrCod ;
      private bool[] P02KM2_n2773CRCCrCod ;
      private string[] P02KM2_A2825CRMov2Idx ;
      private DateTime[] P02KM2_A3000CRMov2DCx ;
      private short[] P02KM2_A2746CRMov2Sit ;
      private string[] P02KM2_A2731CRMov2Vend ;
      private short[] P02KM2_A2777CRMov2CheO ;
      private decimal[] P02KM2_A2752CRMov2PerD ;
      private long[] P02KM2_A2742CRMov2NroC ;
      private string[] P02KM2_A1420CRMov2DesC ;
      private string[] P02KM2_A2794CRMov2ComV ;
      private string[] P02KM2_A2748CRMov2Flag ;
      private string[] P02KM2_A2767CRMov2VdaC ;
      private short[] P02KM3_A25CMEmpCod ;
      private short[] P02KM3_A26CMFilCod ;
      private DateTime[] P02KM3_A2802CRMovDta ;
      private int[] P02KM3_A2803CRMovSeq ;
      private string[] P02KM3_A2899CRMov4Pro_ ;
      private long[] P02KM3_A424CEProCod ;
      private int[] P02KM3_A2950CRMov4Ite ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFim ;
      private short aP6_CheOutIni ;
      private short aP7_CheOutFin ;
      private decimal aP8_PerDes ;
      private int aP9_CRMovSeq ;
      private short aP10_CRMov2SitTel ;
      private string aP11_MosCan ;
      private int aP12_CRCCrCodPRM ;
      private DateTime aP13_CRMov2DCx ;
      private string aP14_Usa_Dcx ;
      private string aP15_CRMov2Vend_Condictions ;
      private string aP16_CRMov2IdxMT ;
      private short aP17_V1 ;
      private string aP18_UsuNom ;
      GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader call. Each call builds a new array, and results
      /// are read back only when the array comes back with the expected length.
      /// </summary>
      System.Object [] args  ;
   }

}
