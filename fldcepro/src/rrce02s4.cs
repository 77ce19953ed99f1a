/*
 * Prints the "Valores IRRF Retidos" report: one line per row of cursor 2 for a company and branch
 * within a date range, each with its value, retained IR amount and net received value, followed by
 * a totals line. Callers enter through execute, executeUdp or executeSubmit. Each copies its
 * arguments into AV fields, runs initialize (which allocates cursor buffers, stamps date and time
 * and asks for the output target through doAsk) and then executePrivate. executePrivate opens the
 * printer, gets header data from the external evlavo57a procedure and two single-row cursors, then
 * walks cursor 2 while adding up totals. H2R20 shares Gx_line, Gx_page, P_lines and ToSkip with
 * executePrivate and draws the header on each new page.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure built on GXWinProcedure. All state lives in instance fields, so one instance
   /// serves one run at a time.
   /// </summary>
   public class rrce02s4 : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle. IsMain is true, so the instance creates and owns
      /// its context, and cleanup will close that context's connections.
      /// </summary>
      public rrce02s4( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form. It also owns a fresh context and is the form executeSubmit uses for
      /// its background instance.
      /// </summary>
      public rrce02s4( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrce02s4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing form, but also passes a handle and ModelContext to the base
      /// class.
      /// </summary>
      public rrce02s4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. All eleven arguments are ref: they are copied into fields, the report
      /// runs, and the fields, which evlavo57a may have changed, are copied back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref String aP5_CENFCFlag ,
                           ref String aP6_CENFCRazSoc ,
                           ref String aP7_MosIRSom ,
                           ref short aP8_BcoCod ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12DtaIni = aP3_DtaIni;
         this.AV11DtaFin = aP4_DtaFin;
         this.AV8CENFCFlag = aP5_CENFCFlag;
         this.AV9CENFCRazSoc = aP6_CENFCRazSoc;
         this.AV16MosIRSom = aP7_MosIRSom;
         this.AV24BcoCod = aP8_BcoCod;
         this.AV19V1 = aP9_V1;
         this.AV18UsuNom = aP10_UsuNom;
         // initialize must come before executePrivate. It allocates the cursor buffers and builds
         // pr_default, and it sets askCanceled through doAsk.
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFin=this.AV11DtaFin;
         aP5_CENFCFlag=this.AV8CENFCFlag;
         aP6_CENFCRazSoc=this.AV9CENFCRazSoc;
         aP7_MosIRSom=this.AV16MosIRSom;
         aP8_BcoCod=this.AV24BcoCod;
         aP9_V1=this.AV19V1;
         aP10_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute with ten arguments. The user name it uses and returns is
      /// taken from the aP10_UsuNom field of the instance, not from a parameter.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref String aP5_CENFCFlag ,
                                ref String aP6_CENFCRazSoc ,
                                ref String aP7_MosIRSom ,
                                ref short aP8_BcoCod ,
                                ref short aP9_V1 )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12DtaIni = aP3_DtaIni;
         this.AV11DtaFin = aP4_DtaFin;
         this.AV8CENFCFlag = aP5_CENFCFlag;
         this.AV9CENFCRazSoc = aP6_CENFCRazSoc;
         this.AV16MosIRSom = aP7_MosIRSom;
         this.AV24BcoCod = aP8_BcoCod;
         this.AV19V1 = aP9_V1;
         this.AV18UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFin=this.AV11DtaFin;
         aP5_CENFCFlag=this.AV8CENFCFlag;
         aP6_CENFCRazSoc=this.AV9CENFCRazSoc;
         aP7_MosIRSom=this.AV16MosIRSom;
         aP8_BcoCod=this.AV24BcoCod;
         aP9_V1=this.AV19V1;
         aP10_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background on a new instance. The method returns as soon as the
      /// work item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref String aP5_CENFCFlag ,
                                 ref String aP6_CENFCRazSoc ,
                                 ref String aP7_MosIRSom ,
                                 ref short aP8_BcoCod ,
                                 ref short aP9_V1 ,
                                 ref String aP10_UsuNom )
      {
         rrce02s4 objrrce02s4;
         // A separate instance keeps the background run's fields apart from this one.
         objrrce02s4 = new rrce02s4();
         objrrce02s4.AV13Ec = aP0_Ec;
         objrrce02s4.AV14FilCod = aP1_FilCod;
         objrrce02s4.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce02s4.AV12DtaIni = aP3_DtaIni;
         objrrce02s4.AV11DtaFin = aP4_DtaFin;
         objrrce02s4.AV8CENFCFlag = aP5_CENFCFlag;
         objrrce02s4.AV9CENFCRazSoc = aP6_CENFCRazSoc;
         objrrce02s4.AV16MosIRSom = aP7_MosIRSom;
         objrrce02s4.AV24BcoCod = aP8_BcoCod;
         objrrce02s4.AV19V1 = aP9_V1;
         objrrce02s4.AV18UsuNom = aP10_UsuNom;
         // The new instance's context gets the submitting context's configuration before
         // initialize runs. That means doAsk is also called on the submitting thread.
         objrrce02s4.context.SetSubmitInitialConfig(context);
         objrrce02s4.initialize();
         // The thread pool calls executePrivateCatch with the new instance as its state, wrapped
         // by GXProcedure.PropagateCulture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce02s4);
         // These values come from this instance's fields, not from the queued one, so the
         // background run's results do not reach the caller's arguments.
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFin=this.AV11DtaFin;
         aP5_CENFCFlag=this.AV8CENFCFlag;
         aP6_CENFCRazSoc=this.AV9CENFCRazSoc;
         aP7_MosIRSom=this.AV16MosIRSom;
         aP8_BcoCod=this.AV24BcoCod;
         aP9_V1=this.AV19V1;
         aP10_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It logs any exception from the background run to the event log
      /// under "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce02s4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It returns at once if the user cancelled doAsk; in that case no printer
      /// is opened and cleanup is not called.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is recomputed from gxYPage after initPrinter succeeds.
         this.P_lines = 66 - this.M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            // If the printer cannot be set up, cleanup runs and the method returns. Because this
            // is inside the try, the finally block still ends the page and document and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, this.gxXPage, this.gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Valores IRRF Retidos") ;
            getPrinter().setModal(true) ;
            // lineHeight*0 leaves P_lines equal to gxYPage.
            this.P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting one unit past the page end makes the first H2R20 call see Gx_line+Inc >
            // P_lines. It therefore opens page 1 and draws the header before the first row.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen-slot exchange array for evlavo57a. Slots 6 to 10 are passed as empty
            // strings and not read back. Slot 11 carries the OK flag and slot 3 the message/logo
            // value.
            args = new Object[] {(short)AV13Ec,(short)AV14FilCod,(String)AV10CMEmpNomFa,(String)Gx_msg,(String)AV31Pgmname,(String)AV32Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV17OK,(short)AV19V1,(String)AV18UsuNom} ;
            // Loads and runs evlavo57a from the fldcmpro assembly by reflection, passing this
            // context and the handle.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array is still non-null with exactly 14
            // entries. Otherwise the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV13Ec = (short)(args[0]) ;
               AV14FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV31Pgmname = (String)(args[4]) ;
               AV32Pgmdesc = (String)(args[5]) ;
               AV17OK = (String)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV18UsuNom = (String)(args[13]) ;
            }
            // An OK value of "N" stops the report before any data is read. The finally block below
            // still closes the printer document.
            if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The text returned in Gx_msg is kept as the logo path and as its URL form. Gx_msg is
            // then cleared so it does not carry over.
            AV15Logotipo = Gx_msg;
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Report totals start at zero for every run.
            AV23CENFCVlrOrg = 0;
            AV22CENFCIRIRRF = 0;
            AV21VlrLiqTot = 0;
            /* Using cursor P02R22 */
            pr_default.execute(0, new Object[] {AV13Ec, AV14FilCod});
            // For-first loop: only the first matching row is read, and the break leaves the loop
            // at once. With no row, status is 101 and the header name and CNPJ stay "" from
            // initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02R22_A26CMFilCod[0] ;
               A25CMEmpCod = P02R22_A25CMEmpCod[0] ;
               A1825CMFilRazSo = P02R22_A1825CMFilRazSo[0] ;
               A1834CMFilCgc = P02R22_A1834CMFilCgc[0] ;
               AV26CMFilRazSoc = A1825CMFilRazSo;
               AV27CMFilCgc = A1834CMFilCgc;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(0);
            /* Using cursor P02R23 */
            pr_default.execute(1, new Object[] {AV13Ec, AV14FilCod, AV24BcoCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A340CCBcoCod = P02R23_A340CCBcoCod[0] ;
               A26CMFilCod = P02R23_A26CMFilCod[0] ;
               A25CMEmpCod = P02R23_A25CMEmpCod[0] ;
               A328CCBcoDes = P02R23_A328CCBcoDes[0] ;
               AV25CCBcoDes = A328CCBcoDes;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(1);
            // Hands the filter values and attribute values, with a parallel type-code array, to
            // the data store provider before cursor 2 runs. Both arrays must stay the same length
            // and in the same order.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV8CENFCFlag ,
                                                 AV16MosIRSom ,
                                                 A9813CENFCFlag ,
                                                 A9795CENFCIRIRR ,
                                                 A4029CENFCDTAEM ,
                                                 AV12DtaIni ,
                                                 AV11DtaFin ,
                                                 A4055CENFCSts ,
                                                 A4025CENFCRazSo ,
                                                 AV9CENFCRazSoc ,
                                                 AV13Ec ,
                                                 AV14FilCod ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod } ,
                                                 new int[] {
                                                 7, 7, 7, 9, 8, 8, 8, 7, 7, 7, 2, 2, 2, 2
                                                 }
            });
            // Builds a pattern with a trailing "%" from the recipient name, after trimming
            // trailing spaces. For example, "ACME   " becomes "ACME%". An empty name gives just
            // "%".
            lV9CENFCRazSoc = StringUtil.Concat( StringUtil.RTrim( AV9CENFCRazSoc), "%", "");
            /* Using cursor P02R24 */
            pr_default.execute(2, new Object[] {AV13Ec, AV14FilCod, AV12DtaIni, AV11DtaFin, lV9CENFCRazSoc, AV8CENFCFlag});
            // Walks every row of cursor 2 until status 101. Each pass reads the row from the
            // one-element buffers bound in initialize.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A4025CENFCRazSo = P02R24_A4025CENFCRazSo[0] ;
               A9795CENFCIRIRR = P02R24_A9795CENFCIRIRR[0] ;
               A4055CENFCSts = P02R24_A4055CENFCSts[0] ;
               A9813CENFCFlag = P02R24_A9813CENFCFlag[0] ;
               A4029CENFCDTAEM = P02R24_A4029CENFCDTAEM[0] ;
               A26CMFilCod = P02R24_A26CMFilCod[0] ;
               A25CMEmpCod = P02R24_A25CMEmpCod[0] ;
               A4093CENFCDESCN = P02R24_A4093CENFCDESCN[0] ;
               A4028CENFCNroNF = P02R24_A4028CENFCNroNF[0] ;
               A9815CENFCDtaPg = P02R24_A9815CENFCDtaPg[0] ;
               A4056CENFCVlrDs = P02R24_A4056CENFCVlrDs[0] ;
               A4057CENFCVlrAc = P02R24_A4057CENFCVlrAc[0] ;
               A4034CENFCVlrPr = P02R24_A4034CENFCVlrPr[0] ;
               A6811CENFCVlrIN = P02R24_A6811CENFCVlrIN[0] ;
               A5406CENFCVlrDi = P02R24_A5406CENFCVlrDi[0] ;
               A4132CENFCRedAc = P02R24_A4132CENFCRedAc[0] ;
               A9200CENFCVrSTF = P02R24_A9200CENFCVrSTF[0] ;
               A4032CENFCVlrIS = P02R24_A4032CENFCVlrIS[0] ;
               A4038CENFCVlrIP = P02R24_A4038CENFCVlrIP[0] ;
               A4069CENFCVLRSS = P02R24_A4069CENFCVLRSS[0] ;
               A4067CENFCISSVl = P02R24_A4067CENFCISSVl[0] ;
               A4036CENFCVlrSe = P02R24_A4036CENFCVlrSe[0] ;
               A4037CENFCVlDsp = P02R24_A4037CENFCVlDsp[0] ;
               A4035CENFCVlrFr = P02R24_A4035CENFCVlrFr[0] ;
               A4134CENFCSeq = P02R24_A4134CENFCSeq[0] ;
               // Net goods value = products + additions - discounts. For example, 1000 + 50 - 30 =
               // 1020.
               A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
               // Document value: starts from the net value, adds freight, expenses, insurance,
               // IPI, the IS amount, the STF value and the RedAc amount, then subtracts the ISS
               // value, the SS value, the Di amount and the IN amount. With 1020 and only 40
               // freight and 10 ISS value non-zero, the result is 1020 + 40 - 10 = 1050.
               A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
               // Net received is the document value minus the retained IR. For example, 1050 -
               // 15.75 = 1034.25.
               AV20VlrLiq = (decimal)(A4039CENFCVlrOr-A9795CENFCIRIRR);
               // Running totals. They feed the totals line after the loop.
               AV23CENFCVlrOrg = (decimal)(AV23CENFCVlrOrg+A4039CENFCVlrOr);
               AV22CENFCIRIRRF = (decimal)(AV22CENFCIRIRRF+A9795CENFCIRIRR);
               AV21VlrLiqTot = (decimal)(AV21VlrLiqTot+AV20VlrLiq);
               // Reserves 15 units for this row. If the row would pass P_lines, a new page with
               // header is started and Gx_line moves below the header.
               H2R20(false, 15) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Every column is drawn at the same Gx_line..Gx_line+15 band. Only the x positions
               // differ, so they line up with the headings drawn in H2R20.
               getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 268, Gx_line, 329, Gx_line+15, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A9815CENFCDtaPg, "99/99/9999"), 6, Gx_line, 67, Gx_line+15, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 336, Gx_line, 389, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line, 905, Gx_line+15, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9795CENFCIRIRR, "ZZZ,ZZZ,ZZ9.99")), 921, Gx_line, 1010, Gx_line+15, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 1035, Gx_line, 1124, Gx_line+15, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4025CENFCRazSo, "@!")), 399, Gx_line, 694, Gx_line+15, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4093CENFCDESCN, "@!")), 707, Gx_line, 802, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CCBcoDes, "@!")), 75, Gx_line, 263, Gx_line+15, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Advances by the row height reserved above. Changing one without the other lets
               // rows overlap or leaves gaps.
               Gx_line = (int)(Gx_line+15) ;
               // Advances the cursor. Without it, the loop would repeat the same row forever.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The totals line appears only when at least one total is positive. A run with no
            // rows, or with only zero or negative values, prints none.
            if ( ( AV23CENFCVlrOrg > Convert.ToDecimal( 0 )) || ( AV22CENFCIRIRRF > Convert.ToDecimal( 0 )) || ( AV21VlrLiqTot > Convert.ToDecimal( 0 )) )
            {
               // Reserves 29 units: a rule line at +3 and the totals text at +8 to +24.
               H2R20(false, 29) ;
               getPrinter().GxDrawLine(811, Gx_line+3, 1125, Gx_line+3, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Totais:", 770, Gx_line+8, 810, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CENFCVlrOrg, "ZZZ,ZZZ,ZZ9.99")), 816, Gx_line+8, 905, Gx_line+23, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CENFCIRIRRF, "ZZZ,ZZZ,ZZ9.99")), 921, Gx_line+8, 1010, Gx_line+23, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21VlrLiqTot, "ZZZ,ZZZ,ZZ9.99")), 1035, Gx_line+8, 1124, Gx_line+23, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+29) ;
            }
            // Forces the final H2R20 call into its loop so the last page is finished.
            ToSkip = (int)(P_lines+1) ;
            // Footer mode with no increment. With a page open, each pass moves Gx_line down one
            // unit until it reaches P_lines, then the page is ended and the method returns. For
            // example, Gx_line 60 against P_lines 100 takes 40 one-unit steps. If Gx_page is not
            // above zero, the header page is started instead.
            H2R20(true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs on every path after the try was entered: success, the OK check, initPrinter
               // failure or interruption. It ends the page and document before endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after normal completion or interruption. The early returns above have already
         // called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Page-overflow handler. bFoot selects footer mode (end the page and stop), and Inc is the
      /// height the caller is about to draw. It loops while lines remain to skip or the next Inc
      /// units would pass P_lines.
      /// </summary>
      protected void H2R20( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( ( Gx_line+Inc > P_lines ) ) )
         {
            // Page break when the block does not fit. For example, Gx_line 200, Inc 15 and P_lines
            // 210 give 215 >= 210.
            if ( Gx_line+Inc >= P_lines )
            {
               // Only an already started page needs ending. On the first call Gx_page is not above
               // zero and a page is opened directly.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // In footer mode the routine stops after ending the page, so no empty trailing
                  // page is started.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Resets the skip count so the break below is the last pass.
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // Top margin in line units times lineHeight. With M_top 0, as set in
               // executePrivate, the header starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Header frame from +3 to +107. The column headings follow at +114 to +130.
               getPrinter().GxDrawRect(3, Gx_line+3, 1126, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 961, Gx_line+78, 1019, Gx_line+94, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 1024, Gx_line+78, 1084, Gx_line+95, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 992, Gx_line+16, 1020, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1024, Gx_line+16, 1075, Gx_line+33, 256, 0, 0, 0);
               // The page number comes from Gx_page, which was incremented just above, so page 1
               // shows "1".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1024, Gx_line+47, 1069, Gx_line+64, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 1024, Gx_line+63, 1077, Gx_line+80, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Usuário", 973, Gx_line+63, 1020, Gx_line+79, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 978, Gx_line+47, 1020, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1024, Gx_line+30, 1117, Gx_line+47, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 991, Gx_line+30, 1020, Gx_line+46, 256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 557, Gx_line+84, 579, Gx_line+100, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período:", 439, Gx_line+84, 488, Gx_line+100, 256, 0, 0, 0);
               getPrinter().GxDrawText("Empresa:", 430, Gx_line+40, 487, Gx_line+56, 256, 0, 0, 0);
               getPrinter().GxDrawText("CNPJ:", 450, Gx_line+61, 487, Gx_line+77, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Dta Pgto", 16, Gx_line+114, 67, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("Banco", 75, Gx_line+114, 114, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("Dta NF", 290, Gx_line+114, 329, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("N° NF", 336, Gx_line+114, 368, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("Destinatário", 399, Gx_line+114, 472, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("CNPJ", 707, Gx_line+114, 740, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor NF", 856, Gx_line+114, 905, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Liq. Receb.", 1025, Gx_line+114, 1124, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor IR", 964, Gx_line+114, 1010, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valores IRRF Retidos", 456, Gx_line+9, 677, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV12DtaIni, "99/99/9999"), 493, Gx_line+84, 554, Gx_line+99, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV11DtaFin, "99/99/9999"), 584, Gx_line+84, 645, Gx_line+99, 258, 0, 0, 0);
               // Company name and CNPJ from the first row of cursor 0.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMFilRazSoc, "@!")), 493, Gx_line+40, 702, Gx_line+55, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMFilCgc, "@!")), 493, Gx_line+64, 598, Gx_line+79, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Detail rows start 130 units below the page top, just under the column headings.
               Gx_line = (int)(Gx_line+130) ;
               // After a new page and header the loop ends, even if ToSkip was set.
               break;
            }
            // Skip branch: runs only when ToSkip > 0 and the block still fits. It moves down one
            // unit per pass.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after every call.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Report output type used by the GeneXus report framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the report's ask dialog with no prompt fields. It stores the chosen output in Gx_out
      /// and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask;
         ask = new com.genexus.ui.GXAsk("Valores IRRF Retidos", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes database connections only when this instance owns its context
      /// (IsMain), then calls exitApplication. Embedded callers keep their connections.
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
      /// Prepares a run. It clears strings, allocates one-element buffers that cursors 0, 1 and 2
      /// write each fetched row into, builds pr_default, stamps date and time, picks the output and
      /// asks the user.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV31Pgmname = "";
         AV32Pgmdesc = "";
         AV17OK = "";
         AV15Logotipo = "";
         AV33Logotipo_GXI = "";
         scmdbuf = "";
         P02R22_A26CMFilCod = new short[1] ;
         P02R22_A25CMEmpCod = new short[1] ;
         P02R22_A1825CMFilRazSo = new String[] {""} ;
         P02R22_A1834CMFilCgc = new String[] {""} ;
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         AV26CMFilRazSoc = "";
         AV27CMFilCgc = "";
         P02R23_A340CCBcoCod = new short[1] ;
         P02R23_A26CMFilCod = new short[1] ;
         P02R23_A25CMEmpCod = new short[1] ;
         P02R23_A328CCBcoDes = new String[] {""} ;
         A328CCBcoDes = "";
         AV25CCBcoDes = "";
         lV9CENFCRazSoc = "";
         A9813CENFCFlag = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4055CENFCSts = "";
         A4025CENFCRazSo = "";
         P02R24_A4025CENFCRazSo = new String[] {""} ;
         P02R24_A9795CENFCIRIRR = new decimal[1] ;
         P02R24_A4055CENFCSts = new String[] {""} ;
         P02R24_A9813CENFCFlag = new String[] {""} ;
         P02R24_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02R24_A26CMFilCod = new short[1] ;
         P02R24_A25CMEmpCod = new short[1] ;
         P02R24_A4093CENFCDESCN = new String[] {""} ;
         P02R24_A4028CENFCNroNF = new String[] {""} ;
         P02R24_A9815CENFCDtaPg = new DateTime[] {DateTime.MinValue} ;
         P02R24_A4056CENFCVlrDs = new decimal[1] ;
         P02R24_A4057CENFCVlrAc = new decimal[1] ;
         P02R24_A4034CENFCVlrPr = new decimal[1] ;
         P02R24_A6811CENFCVlrIN = new decimal[1] ;
         P02R24_A5406CENFCVlrDi = new decimal[1] ;
         P02R24_A4132CENFCRedAc = new decimal[1] ;
         P02R24_A9200CENFCVrSTF = new decimal[1] ;
         P02R24_A4032CENFCVlrIS = new decimal[1] ;
         P02R24_A4038CENFCVlrIP = new decimal[1] ;
         P02R24_A4069CENFCVLRSS = new decimal[1] ;
         P02R24_A4067CENFCISSVl = new decimal[1] ;
         P02R24_A4036CENFCVlrSe = new decimal[1] ;
         P02R24_A4037CENFCVlDsp = new decimal[1] ;
         P02R24_A4035CENFCVlrFr = new decimal[1] ;
         P02R24_A4134CENFCSeq = new long[1] ;
         A4093CENFCDESCN = "";
         A4028CENFCNroNF = "";
         A9815CENFCDtaPg = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         // The buffer groups are bound to cursors 0, 1 and 2 in this order, and within each group
         // in column order. Reordering them puts values into the wrong fields.
         pr_default = new DataStoreProvider(context, new rrce02s4__default(),
            new Object[][] {
                new Object[] {
               P02R22_A26CMFilCod, P02R22_A25CMEmpCod, P02R22_A1825CMFilRazSo, P02R22_A1834CMFilCgc
               }
               , new Object[] {
               P02R23_A340CCBcoCod, P02R23_A26CMFilCod, P02R23_A25CMEmpCod, P02R23_A328CCBcoDes
               }
               , new Object[] {
               P02R24_A4025CENFCRazSo, P02R24_A9795CENFCIRIRR, P02R24_A4055CENFCSts, P02R24_A9813CENFCFlag, P02R24_A4029CENFCDTAEM, P02R24_A26CMFilCod, P02R24_A25CMEmpCod, P02R24_A4093CENFCDESCN, P02R24_A4028CENFCNroNF, P02R24_A9815CENFCDtaPg,
               P02R24_A4056CENFCVlrDs, P02R24_A4057CENFCVlrAc, P02R24_A4034CENFCVlrPr, P02R24_A6811CENFCVlrIN, P02R24_A5406CENFCVlrDi, P02R24_A4132CENFCRedAc, P02R24_A9200CENFCVrSTF, P02R24_A4032CENFCVlrIS, P02R24_A4038CENFCVlrIP, P02R24_A4069CENFCVLRSS,
               P02R24_A4067CENFCISSVl, P02R24_A4036CENFCVlrSe, P02R24_A4037CENFCVlDsp, P02R24_A4035CENFCVlrFr, P02R24_A4134CENFCSeq
               }
            }
         );
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         // Gx_date and Gx_time are printed in every page header.
         Gx_date = DateTimeUtil.Today( context);
         AV32Pgmdesc = "Valores IRRF Retidos";
         AV31Pgmname = "RRCE02S4";
         Gx_line = 0 ;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV32Pgmdesc = "Valores IRRF Retidos";
         AV31Pgmname = "RRCE02S4";
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S", else the screen. doAsk then replaces
         // Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined dialog makes executePrivate return without printing.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company and branch codes. Both cursors 0 to 2 filter by them, and evlavo57a may change
      /// them.
      /// </summary>
      private short AV13Ec ;
      private short AV14FilCod ;
      /// <summary>
      /// Bank code used only by cursor 1's lookup.
      /// </summary>
      private short AV24BcoCod ;
      private short AV19V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A340CCBcoCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2R20 still has to take. executePrivate sets it to P_lines+1 for
      /// the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// Report totals of document value, retained IR and net received. Reset at the start of each
      /// run.
      /// </summary>
      private decimal AV23CENFCVlrOrg ;
      private decimal AV22CENFCIRIRRF ;
      private decimal AV21VlrLiqTot ;
      /// <summary>
      /// Values of the current cursor 2 row, copied from the P02R24 buffers at the top of each loop
      /// pass.
      /// </summary>
      private decimal A9795CENFCIRIRR ;
      private decimal A4056CENFCVlrDs ;
      private decimal A4057CENFCVlrAc ;
      private decimal A4034CENFCVlrPr ;
      private decimal A6811CENFCVlrIN ;
      private decimal A5406CENFCVlrDi ;
      private decimal A4132CENFCRedAc ;
      private decimal A9200CENFCVrSTF ;
      private decimal A4032CENFCVlrIS ;
      private decimal A4038CENFCVlrIP ;
      private decimal A4069CENFCVLRSS ;
      private decimal A4067CENFCISSVl ;
      private decimal A4036CENFCVlrSe ;
      private decimal A4037CENFCVlDsp ;
      private decimal A4035CENFCVlrFr ;
      /// <summary>
      /// Derived per row: the net goods value and the document value built from it.
      /// </summary>
      private decimal A4058CENFCVlrLi ;
      private decimal A4039CENFCVlrOr ;
      /// <summary>
      /// Net received for the current row: document value minus retained IR.
      /// </summary>
      private decimal AV20VlrLiq ;
      /// <summary>
      /// Filter arguments for cursor 2: flag, a further option passed only to dynParam, and the
      /// user name printed in the header.
      /// </summary>
      private String AV8CENFCFlag ;
      private String AV16MosIRSom ;
      private String AV18UsuNom ;
      /// <summary>
      /// Used first as the message/logo slot of evlavo57a, then cleared.
      /// </summary>
      private String Gx_msg ;
      private String AV31Pgmname ;
      private String AV32Pgmdesc ;
      /// <summary>
      /// Continue flag returned by evlavo57a; "N" stops the report.
      /// </summary>
      private String AV17OK ;
      private String scmdbuf ;
      private String A1834CMFilCgc ;
      private String AV27CMFilCgc ;
      private String A328CCBcoDes ;
      private String AV25CCBcoDes ;
      private String A9813CENFCFlag ;
      private String A4055CENFCSts ;
      private String A4093CENFCDESCN ;
      private String A4028CENFCNroNF ;
      private String Gx_time ;
      /// <summary>
      /// Inclusive bounds passed to cursor 2 and printed in the header as the period.
      /// </summary>
      private DateTime AV12DtaIni ;
      private DateTime AV11DtaFin ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A9815CENFCDtaPg ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize when doAsk is not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private String AV10CMEmpNomFa ;
      private String AV9CENFCRazSoc ;
      private String AV33Logotipo_GXI ;
      private String AV15Logotipo ;
      private String A1825CMFilRazSo ;
      private String AV26CMFilRazSoc ;
      /// <summary>
      /// Trimmed recipient name plus "%", passed to cursor 2 in place of the raw name.
      /// </summary>
      private String lV9CENFCRazSoc ;
      private String A4025CENFCRazSo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like execute's parameters. executeUdp reads aP10_UsuNom from here.
      /// </summary>
      private String aP2_CMEmpNomFa ;
      private String aP5_CENFCFlag ;
      private String aP6_CENFCRazSoc ;
      private String aP7_MosIRSom ;
      private String aP10_UsuNom ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP8_BcoCod ;
      private short aP9_V1 ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      /// <summary>
      /// Argument array exchanged with evlavo57a. It must keep 14 slots for its results to be read
      /// back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 2 against the default data store and fills the P02R buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0 (company and branch name and CNPJ), one element each, refilled on
      /// every fetch.
      /// </summary>
      private short[] P02R22_A26CMFilCod ;
      private short[] P02R22_A25CMEmpCod ;
      private String[] P02R22_A1825CMFilRazSo ;
      private String[] P02R22_A1834CMFilCgc ;
      /// <summary>
      /// Buffers for cursor 1 (bank code and description).
      /// </summary>
      private short[] P02R23_A340CCBcoCod ;
      private short[] P02R23_A26CMFilCod ;
      private short[] P02R23_A25CMEmpCod ;
      private String[] P02R23_A328CCBcoDes ;
      /// <summary>
      /// Buffers for cursor 2, one per selected column, in the order bound in initialize.
      /// </summary>
      private String[] P02R24_A4025CENFCRazSo ;
      private decimal[] P02R24_A9795CENFCIRIRR ;
      private String[] P02R24_A4055CENFCSts ;
      private String[] P02R24_A9813CENFCFlag ;
      private DateTime[] P02R24_A4029CENFCDTAEM ;
      private short[] P02R24_A26CMFilCod ;
      private short[] P02R24_A25CMEmpCod ;
      private String[] P02R24_A4093CENFCDESCN ;
      private String[] P02R24_A4028CENFCNroNF ;
      private DateTime[] P02R24_A9815CENFCDtaPg ;
      private decimal[] P02R24_A4056CENFCVlrDs ;
      private decimal[] P02R24_A4057CENFCVlrAc ;
      private decimal[] P02R24_A4034CENFCVlrPr ;
      private decimal[] P02R24_A6811CENFCVlrIN ;
      private decimal[] P02R24_A5406CENFCVlrDi ;
      private decimal[] P02R24_A4132CENFCRedAc ;
      private decimal[] P02R24_A9200CENFCVrSTF ;
      private decimal[] P02R24_A4032CENFCVlrIS ;
      private decimal[] P02R24_A4038CENFCVlrIP ;
      private decimal[] P02R24_A4069CENFCVLRSS ;
      private decimal[] P02R24_A4067CENFCISSVl ;
      private decimal[] P02R24_A4036CENFCVlrSe ;
      private decimal[] P02R24_A4037CENFCVlDsp ;
      private decimal[] P02R24_A4035CENFCVlrFr ;
      private long[] P02R24_A4134CENFCSeq ;
   }

}
