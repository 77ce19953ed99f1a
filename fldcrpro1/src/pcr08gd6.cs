/*
 * Prints a commission receipt for one sales movement to a screen preview, then writes delivery
 * address fields back to the customer row. Every entry point stores its arguments in fields and
 * calls initialize, which builds the cursor provider and asks for the percentage. executePrivate
 * then prints, unless the prompt was cancelled. It gets setup values from evlavo57a, reads the
 * first matching header row and prints its bands in a fixed order, with H1E20 placing each band
 * and breaking pages. Item lines add to running totals held in fields, which the footer prints.
 * Database errors reach S121 through the shared error handler.
 */
using GeneXus.Programs;
using GeneXus.Printer;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints the receipt for one sales movement, identified by company, branch, date and sequence.
   /// It asks the user for a commission percentage, prints the header, customer block, item lines
   /// with per-item commission, totals and notes, then writes a delivery address back to the
   /// customer record.
   /// </summary>
   public class pcr08gd6 : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new context and loads all data stores, so cleanup will close its
      /// connections.
      /// </summary>
      public pcr08gd6( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         // Only the two constructors that create their own context set the default theme. A
         // context passed in by a caller keeps whatever theme its owner gave it.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is kept in a field because, after the customer update, its smart cache
         // provider is told that CRCli changed.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor, but passes no handle or model
      /// context to the base. executeSubmit builds its background instance with this constructor,
      /// so that instance owns its context and closes the connections in its own cleanup.
      /// </summary>
      public pcr08gd6( ) : base()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and data stores. IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public pcr08gd6( IGxContext context ) : base( -1, null)
      {
         // The caller's context is stored as it is, so cursors, the commit and the error state in
         // Gx_err all act on the caller's connection and are seen by the caller afterwards.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the window handle and the model
      /// context to the base class.
      /// </summary>
      public pcr08gd6( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. This procedure frees its connections in cleanup instead, which
      /// executePrivate calls on its normal and early-exit paths.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report in the current thread. All eight arguments are passed by reference and are
      /// copied back after the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_CMFilCRTipCarRec ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // The arguments go into fields because executePrivate and S111 take all their inputs from
         // fields rather than from parameters.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV42CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV37CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         this.AV43V1 = aP6_V1;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize must come after the fields are set and before executePrivate. It resets
         // working fields, builds the cursor provider, takes the date and time, and shows the
         // percentage prompt whose result executePrivate checks first.
         initialize();
         executePrivate();
         // Copying back lets the caller see changes made during the run. evlavo57a can rewrite
         // AV42CMEmpNomFa, AV43V1 and AV15UsuNom, and pce64e1 can rewrite A25CMEmpCod and
         // A26CMFilCod for each item line.
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMEmpNomFa = this.AV42CMEmpNomFa;
         aP3_CRMovDta = this.A2802CRMovDta;
         aP4_CRMovSeq = this.A2803CRMovSeq;
         aP5_CMFilCRTipCarRec = this.AV37CMFilCRTipCarRec;
         aP6_V1 = this.AV43V1;
         aP7_UsuNom = this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute with seven reference arguments. It returns AV15UsuNom as
      /// its result, after evlavo57a may have changed it.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_CMFilCRTipCarRec ,
                                ref short aP6_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV42CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV37CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         this.AV43V1 = aP6_V1;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMEmpNomFa = this.AV42CMEmpNomFa;
         aP3_CRMovDta = this.A2802CRMovDta;
         aP4_CRMovSeq = this.A2803CRMovSeq;
         aP5_CMFilCRTipCarRec = this.AV37CMFilCRTipCarRec;
         aP6_V1 = this.AV43V1;
         aP7_UsuNom = this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the report on a new instance on a thread-pool thread and returns without waiting
      /// for it to finish. Errors raised there go through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_CMFilCRTipCarRec ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcr08gd6 objpcr08gd6;
         // The parameterless constructor gives the new instance its own context, so the background
         // run has fields, cursors and connections separate from this instance.
         objpcr08gd6 = new pcr08gd6();
         objpcr08gd6.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gd6.A26CMFilCod = aP1_CMFilCod;
         objpcr08gd6.AV42CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08gd6.A2802CRMovDta = aP3_CRMovDta;
         objpcr08gd6.A2803CRMovSeq = aP4_CRMovSeq;
         objpcr08gd6.AV37CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         objpcr08gd6.AV43V1 = aP6_V1;
         objpcr08gd6.AV15UsuNom = aP7_UsuNom;
         objpcr08gd6.context.SetSubmitInitialConfig(context);
         objpcr08gd6.initialize();
         // The submit path runs a fresh instance on a thread-pool thread, keeping the caller's
         // culture. That instance's initialize call already ran the commission prompt on the
         // calling thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gd6);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMEmpNomFa = this.AV42CMEmpNomFa;
         aP3_CRMovDta = this.A2802CRMovDta;
         aP4_CRMovSeq = this.A2803CRMovSeq;
         aP5_CMFilCRTipCarRec = this.AV37CMFilCRTipCarRec;
         aP6_V1 = this.AV43V1;
         aP7_UsuNom = this.AV15UsuNom;
      }

      /// <summary>
      /// Errors on the background thread are written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gd6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The error is logged before it is thrown again, because an exception thrown from a
            // thread-pool work item cannot be caught by the code that queued it.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// If the commission prompt was cancelled, the method returns without opening the printer.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // Margins, line height and page size are set before initPrinter because gxXPage and
         // gxYPage are passed to it, and P_lines is taken from gxYPage once it returns.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "SCR" ;
            // The printer is opened in screen preview mode ("SCR"). If it cannot be set up, the
            // run cleans up and ends.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), (int)(16834), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Venda Informando o % comissão") ;
            getPrinter().setModal(true) ;
            // The page length becomes gxYPage, replacing the value of 66 set earlier.
            P_lines = (int)(gxYPage) ;
            // Starting one past the page end makes the first H1E20 call open page 1.
            Gx_line = (int)(P_lines+1) ;
            // These four values are the same ones H1E20 uses in its own position arithmetic, so
            // they are set on the printer before the first band is placed.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors from this point on are handled by S121.
            ErrorHandler.SetRoutine( S121 ) ;
            // AV40Ec and AV41FilCod are copies of the key values. evlavo57a can change them
            // without altering A25CMEmpCod and A26CMFilCod, which the cursors below use.
            AV40Ec = (short)(A25CMEmpCod) ;
            AV41FilCod = (short)(A26CMFilCod) ;
            // Slots are positional. The callee gets fourteen values, and the copy-back reads slots
            // 0 to 5 and 11 to 13. Slots 6 to 10 go in as empty strings and are not read back, so
            // reordering this array would break the copy-back.
            args = new Object[] {(short)AV40Ec,(short)AV41FilCod,(string)AV42CMEmpNomFa,(string)Gx_msg,(string)AV55Pgmname,(string)AV56Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV31Ok,(short)AV43V1,(string)AV15UsuNom} ;
            // evlavo57a in fldcmpro is called by name through ClassLoader.Execute. Nothing binds
            // it at compile time, so a wrong name or argument count only shows up when the run
            // reaches this line.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            // Values are copied back only when the callee left the array at its full length of 14.
            // Otherwise the local values stay as they were before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV40Ec = (short)(args[0]) ;
               AV41FilCod = (short)(args[1]) ;
               AV42CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV55Pgmname = (string)(args[4]) ;
               AV56Pgmdesc = (string)(args[5]) ;
               AV31Ok = (string)(args[11]) ;
               AV43V1 = (short)(args[12]) ;
               AV15UsuNom = (string)(args[13]) ;
            }
            // If the evlavo57a call returns "N" in the Ok slot, the run stops before any data is read
            // or printed.
            if ( StringUtil.StrCmp(AV31Ok, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg comes back from evlavo57a holding the logo path. It is moved to AV39Logotipo and
            // then cleared, so later error text does not carry the path.
            AV39Logotipo = Gx_msg ;
            // AV57Logotipo_GXI holds the URL form of the path. The bitmap drawn in the header uses
            // the plain path kept in AV39Logotipo.
            AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            AV27DscVlrAcr = "Valor do Acréscimo" ;
            AV35Cnt = 1 ;
            // Gx_ope and Gx_etb are set on the context before each cursor call, naming the
            // operation and the table that call works on.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P01E22 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The loop runs while cursor 0 has not reached status 101, but the break at its end
            // stops it after the first row. Each run therefore prints at most one receipt.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Fields are filled from slot 0 of the buffers registered for cursor 0 in
               // initialize. The paired null flag for CodC is kept here and passed later to the
               // customer cursor and to the update.
               A2747CRMov2CodC = P01E22_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P01E22_n2747CRMov2CodC[0] ;
               A2740CRMov2CUsu = P01E22_A2740CRMov2CUsu[0] ;
               A1861CMFilEMa = P01E22_A1861CMFilEMa[0] ;
               A1833CMFilFax = P01E22_A1833CMFilFax[0] ;
               A1832CMFilTel2 = P01E22_A1832CMFilTel2[0] ;
               A2731CRMov2Vend = P01E22_A2731CRMov2Vend[0] ;
               A1831CMFilTel1 = P01E22_A1831CMFilTel1[0] ;
               A1548CMEmpSisId = P01E22_A1548CMEmpSisId[0] ;
               A2750CRMov2Obs2 = P01E22_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = P01E22_A2749CRMov2Obs1[0] ;
               A2745CRMov2Obs = P01E22_A2745CRMov2Obs[0] ;
               A1420CRMov2DesC = P01E22_A1420CRMov2DesC[0] ;
               A1928CMFilImpDe = P01E22_A1928CMFilImpDe[0] ;
               A2754CRMov2VlAc = P01E22_A2754CRMov2VlAc[0] ;
               A2734CRMov2VlrO = P01E22_A2734CRMov2VlrO[0] ;
               A2746CRMov2Sit = P01E22_A2746CRMov2Sit[0] ;
               A1548CMEmpSisId = P01E22_A1548CMEmpSisId[0] ;
               A1861CMFilEMa = P01E22_A1861CMFilEMa[0] ;
               A1833CMFilFax = P01E22_A1833CMFilFax[0] ;
               A1832CMFilTel2 = P01E22_A1832CMFilTel2[0] ;
               A1831CMFilTel1 = P01E22_A1831CMFilTel1[0] ;
               A1928CMFilImpDe = P01E22_A1928CMFilImpDe[0] ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRCli" ;
               /* Using cursor P01E23 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3221CRCliEMa = P01E23_A3221CRCliEMa[0] ;
               n3221CRCliEMa = P01E23_n3221CRCliEMa[0] ;
               A3228CRCliNroCa = P01E23_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P01E23_n3228CRCliNroCa[0] ;
               A3195CRCliTel4 = P01E23_A3195CRCliTel4[0] ;
               n3195CRCliTel4 = P01E23_n3195CRCliTel4[0] ;
               A3194CRCliTel3 = P01E23_A3194CRCliTel3[0] ;
               n3194CRCliTel3 = P01E23_n3194CRCliTel3[0] ;
               A3191CRCliTel1 = P01E23_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P01E23_n3191CRCliTel1[0] ;
               A3180CRCliIE1 = P01E23_A3180CRCliIE1[0] ;
               n3180CRCliIE1 = P01E23_n3180CRCliIE1[0] ;
               A3178CRCliCGC1 = P01E23_A3178CRCliCGC1[0] ;
               n3178CRCliCGC1 = P01E23_n3178CRCliCGC1[0] ;
               A3184CRCliLog = P01E23_A3184CRCliLog[0] ;
               n3184CRCliLog = P01E23_n3184CRCliLog[0] ;
               A1785CMCEPCod = P01E23_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P01E23_n1785CMCEPCod[0] ;
               A3183CRCliBai = P01E23_A3183CRCliBai[0] ;
               n3183CRCliBai = P01E23_n3183CRCliBai[0] ;
               A3182CRCliEnd = P01E23_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P01E23_n3182CRCliEnd[0] ;
               A3216CRCliRazSo = P01E23_A3216CRCliRazSo[0] ;
               n3216CRCliRazSo = P01E23_n3216CRCliRazSo[0] ;
               A3360CRCliEndE = P01E23_A3360CRCliEndE[0] ;
               n3360CRCliEndE = P01E23_n3360CRCliEndE[0] ;
               A3361CRCliBaiE = P01E23_A3361CRCliBaiE[0] ;
               n3361CRCliBaiE = P01E23_n3361CRCliBaiE[0] ;
               A3362CRCliCidE = P01E23_A3362CRCliCidE[0] ;
               n3362CRCliCidE = P01E23_n3362CRCliCidE[0] ;
               A3363CRCliCepE = P01E23_A3363CRCliCepE[0] ;
               n3363CRCliCepE = P01E23_n3363CRCliCepE[0] ;
               A3364CRCliLogE = P01E23_A3364CRCliLogE[0] ;
               n3364CRCliLogE = P01E23_n3364CRCliLogE[0] ;
               A3368CrCliNroE = P01E23_A3368CrCliNroE[0] ;
               n3368CrCliNroE = P01E23_n3368CrCliNroE[0] ;
               A3365CRCliUFE = P01E23_A3365CRCliUFE[0] ;
               n3365CRCliUFE = P01E23_n3365CRCliUFE[0] ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMCEP" ;
               /* Using cursor P01E24 */
               pr_default.execute(2, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A944CMUFCod = P01E24_A944CMUFCod[0] ;
               A1776CMCEPDes = P01E24_A1776CMCEPDes[0] ;
               // The date is taken once in initialize, so every page shows the same date and time.
               AV18DtaHoj = Gx_date ;
               // H1E20 is called before every band with that band's height. It may end the page
               // and start another, and it leaves Gx_line at the top of the space the band will
               // take.
               H1E20( false, 108) ;
               // Page header band, 108 units high: branch contacts, date, time, page, user,
               // program, seller and order number, plus the logo.
               getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+108), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Every position in a band is an offset from Gx_line, given as left, top, right and
               // bottom, so the band can land anywhere on the page. For example, with Gx_line at 0
               // this phone field spans 39 to 56.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 258, (int)(Gx_line+39), 337, (int)(Gx_line+56), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 629, (int)(Gx_line+16), 658, (int)(Gx_line+32), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 663, (int)(Gx_line+16), 756, (int)(Gx_line+33), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 617, (int)(Gx_line+31), 659, (int)(Gx_line+47), 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 611, (int)(Gx_line+47), 658, (int)(Gx_line+63), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 663, (int)(Gx_line+47), 716, (int)(Gx_line+64), 256, 0, 0, 0);
               // Gx_page is the counter H1E20 raises when it starts a page, so the header shows
               // the number of the page it lands on. ZZZZZ9 with LTrim prints it without leading
               // blanks.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 663, (int)(Gx_line+31), 708, (int)(Gx_line+48), 258, 0, 0, 0);
               // Gx_date and Gx_time were taken in initialize before the prompt, so they show when
               // the run started, not when the percentage was confirmed.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 665, Gx_line, 716, (int)(Gx_line+17), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 630, Gx_line, 658, (int)(Gx_line+16), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 663, (int)(Gx_line+63), 820, (int)(Gx_line+80), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 600, (int)(Gx_line+63), 658, (int)(Gx_line+79), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The movement date and sequence printed here and in the customer block come from
               // the entry point arguments, not from the cursor row.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 660, (int)(Gx_line+85), 711, (int)(Gx_line+102), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 730, (int)(Gx_line+85), 775, (int)(Gx_line+102), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 343, (int)(Gx_line+39), 422, (int)(Gx_line+56), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 429, (int)(Gx_line+39), 513, (int)(Gx_line+56), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 258, (int)(Gx_line+60), 572, (int)(Gx_line+77), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 354, (int)(Gx_line+82), 428, (int)(Gx_line+101), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 222, (int)(Gx_line+3), 562, (int)(Gx_line+37), 257, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PEDIDO", 613, (int)(Gx_line+85), 658, (int)(Gx_line+102), 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Fornecedor", 261, (int)(Gx_line+82), 345, (int)(Gx_line+99), 256, 0, 0, 0);
               // GxDrawBitMap gets the path held in AV39Logotipo. If evlavo57a did not return all
               // fourteen slots, Gx_msg was never filled and the path is the empty value
               // initialize set.
               getPrinter().GxDrawBitMap(AV39Logotipo, 5, (int)(Gx_line+6), 152, (int)(Gx_line+65));
               // Each band ends the same way: its top goes into Gx_OldLine, and Gx_line moves down
               // by exactly the height given to H1E20. The two numbers must match, or the next
               // band overlaps this one or leaves a gap. If the first three bands share a page,
               // Gx_line goes from 0 to 108, 238 and 268.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+108);
               // Customer block, 130 units high: identification, address, phones, email and the
               // three order observations.
               H1E20( false, 130) ;
               // The inner rectangle, from x 413 to 766 and 68 to 118 below the band top, frames
               // the three observation lines drawn from x 422. The outer rectangle is 122 high
               // inside a 130-unit band.
               getPrinter().GxDrawRect(413, (int)(Gx_line+68), 766, (int)(Gx_line+118), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+122), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 98, (int)(Gx_line+49), 307, (int)(Gx_line+65), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 647, (int)(Gx_line+31), 752, (int)(Gx_line+47), 256, 0, 0, 0);
               // ZZZZ9 prints up to five digits with leading blanks, and LTrim strips those blanks
               // before drawing.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 98, (int)(Gx_line+67), 130, (int)(Gx_line+83), 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 155, (int)(Gx_line+67), 187, (int)(Gx_line+83), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 273, (int)(Gx_line+67), 404, (int)(Gx_line+83), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 470, (int)(Gx_line+11), 575, (int)(Gx_line+27), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 470, (int)(Gx_line+49), 523, (int)(Gx_line+65), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 98, (int)(Gx_line+30), 412, (int)(Gx_line+47), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 647, (int)(Gx_line+48), 671, (int)(Gx_line+65), 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 647, (int)(Gx_line+11), 698, (int)(Gx_line+28), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 719, (int)(Gx_line+11), 764, (int)(Gx_line+28), 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 470, (int)(Gx_line+30), 554, (int)(Gx_line+47), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 98, (int)(Gx_line+83), 177, (int)(Gx_line+100), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 207, (int)(Gx_line+83), 286, (int)(Gx_line+100), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 300, (int)(Gx_line+83), 379, (int)(Gx_line+100), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 97, (int)(Gx_line+10), 280, (int)(Gx_line+27), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 98, (int)(Gx_line+102), 401, (int)(Gx_line+118), 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 422, (int)(Gx_line+70), 631, (int)(Gx_line+87), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 422, (int)(Gx_line+85), 605, (int)(Gx_line+102), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 422, (int)(Gx_line+99), 605, (int)(Gx_line+116), 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 148, (int)(Gx_line+66), 156, (int)(Gx_line+83), 256, 0, 0, 0);
               getPrinter().GxDrawText("Endereço", 31, (int)(Gx_line+48), 90, (int)(Gx_line+65), 256, 0, 0, 0);
               getPrinter().GxDrawText("Bairro", 598, (int)(Gx_line+30), 643, (int)(Gx_line+47), 256, 0, 0, 0);
               getPrinter().GxDrawText("C.E.P.", 46, (int)(Gx_line+66), 91, (int)(Gx_line+83), 256, 0, 0, 0);
               getPrinter().GxDrawText("Cidade", 222, (int)(Gx_line+66), 267, (int)(Gx_line+83), 256, 0, 0, 0);
               getPrinter().GxDrawText("Estado", 598, (int)(Gx_line+48), 643, (int)(Gx_line+65), 256, 0, 0, 0);
               getPrinter().GxDrawText("PEDIDO", 598, (int)(Gx_line+11), 643, (int)(Gx_line+28), 256, 0, 0, 0);
               getPrinter().GxDrawText("C.G.C.", 421, (int)(Gx_line+11), 466, (int)(Gx_line+28), 256, 0, 0, 0);
               getPrinter().GxDrawText("I.E", 443, (int)(Gx_line+30), 466, (int)(Gx_line+47), 256, 0, 0, 0);
               getPrinter().GxDrawText("Telefones", 24, (int)(Gx_line+83), 91, (int)(Gx_line+100), 256, 0, 0, 0);
               getPrinter().GxDrawText("Raz.Social", 17, (int)(Gx_line+30), 91, (int)(Gx_line+47), 256, 0, 0, 0);
               getPrinter().GxDrawText("Número", 421, (int)(Gx_line+48), 466, (int)(Gx_line+65), 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 38, (int)(Gx_line+10), 90, (int)(Gx_line+27), 256, 0, 0, 0);
               getPrinter().GxDrawText("Email", 53, (int)(Gx_line+102), 90, (int)(Gx_line+119), 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+130);
               // Column headings for the item lines. The vertical dividers here line up with those
               // drawn for each item line.
               H1E20( false, 30) ;
               getPrinter().GxDrawRect(0, Gx_line, 773, (int)(Gx_line+30), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(469, Gx_line, 469, (int)(Gx_line+29), 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(673, Gx_line, 673, (int)(Gx_line+29), 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(116, Gx_line, 116, (int)(Gx_line+29), 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(523, Gx_line, 523, (int)(Gx_line+29), 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(388, (int)(Gx_line+1), 388, (int)(Gx_line+30), 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(623, Gx_line, 623, (int)(Gx_line+29), 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vlr Unitário", 402, (int)(Gx_line+7), 467, (int)(Gx_line+22), 256, 0, 0, 0);
               getPrinter().GxDrawText("% Com.", 629, (int)(Gx_line+7), 673, (int)(Gx_line+22), 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Comissão", 677, (int)(Gx_line+7), 769, (int)(Gx_line+22), 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 36, (int)(Gx_line+7), 81, (int)(Gx_line+22), 256, 0, 0, 0);
               getPrinter().GxDrawText("QTD.", 489, (int)(Gx_line+7), 519, (int)(Gx_line+22), 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 530, (int)(Gx_line+7), 611, (int)(Gx_line+22), 256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 124, (int)(Gx_line+7), 176, (int)(Gx_line+22), 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
               // The quantity total starts from zero for each header row before the items are
               // read.
               AV21TotQtd = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov4" ;
               /* Using cursor P01E25 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3078CRMov4CorA = P01E25_A3078CRMov4CorA[0] ;
                  A2920CRMov4PreV = P01E25_A2920CRMov4PreV[0] ;
                  A2899CRMov4Pro_ = P01E25_A2899CRMov4Pro_[0] ;
                  A2950CRMov4Ite = P01E25_A2950CRMov4Ite[0] ;
                  A2910CRMov4PreT = P01E25_A2910CRMov4PreT[0] ;
                  A2908CRMov4PerD = P01E25_A2908CRMov4PerD[0] ;
                  A2900CRMov4VlrU = P01E25_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = P01E25_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P01E25_A3088CRMov4ArrT[0] ;
                  A2932CRMov4ModT = P01E25_A2932CRMov4ModT[0] ;
                  A8422CRMov4VlDs = P01E25_A8422CRMov4VlDs[0] ;
                  n8422CRMov4VlDs = P01E25_n8422CRMov4VlDs[0] ;
                  A8421CRMov4VAF = P01E25_A8421CRMov4VAF[0] ;
                  n8421CRMov4VAF = P01E25_n8421CRMov4VAF[0] ;
                  A6266CRMov4VDV = P01E25_A6266CRMov4VDV[0] ;
                  A3084CRMov4IDEP = P01E25_A3084CRMov4IDEP[0] ;
                  // The copy from cursor 3 stops at A424CEProCod. A3077CRMov4Cor and
                  // A2902CRMov4VlrT are not read from the row; the two calls below compute them.
                  A424CEProCod = P01E25_A424CEProCod[0] ;
                  // GXt_char1 carries the colour code in and out of pce64e1. The value is copied
                  // back only if the callee returned the full argument array.
                  GXt_char1 = A3077CRMov4Cor ;
                  // pce64e1 gets A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP and the
                  // colour code, and it may change all five. The copied-back key values stay in
                  // the fields, so the next colour query, the notes cursor and the customer update
                  // use them.
                  args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A26CMFilCod,(short)A3084CRMov4IDEP,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     A26CMFilCod = (short)(args[2]) ;
                     A3084CRMov4IDEP = (short)(args[3]) ;
                     GXt_char1 = (string)(args[4]) ;
                  }
                  A3077CRMov4Cor = GXt_char1 ;
                  // pce58b computes VlrT from the rounding type, quantity and unit value, and the
                  // result is stored in A2902CRMov4VlrT.
                  GXt_decimal2 = A2902CRMov4VlrT ;
                  // The arguments go in as ArrT, Qtd, VlrU and the result slot. pce58b may also
                  // rewrite Qtd and VlrU, and the rewritten values then feed every calculation
                  // below, the quantity total included.
                  args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2 ;
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
                  // The discount amount comes from the quantity times PreT, not from VlrT. For
                  // example, quantity 3 at 10.00 gives 30.00, and at a rate of 10 the discount is
                  // 3.00.
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
                  // When ModT is 0, the net value is VlrT less the discount and the three other
                  // deductions. For example, 100 - 3 - 0 - 2 - 1 = 94. Any other ModT value uses
                  // VlrT unchanged.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
                  }
                  else
                  {
                     if ( A2932CRMov4ModT != 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT ;
                     }
                     else
                     {
                        A2931CRMov4VlrL = 0 ;
                     }
                  }
                  // The unit net value is the net value divided by the quantity. For example, 94 /
                  // 3 = 31.3333, printed with four decimals. A zero or negative quantity prints 0
                  // so there is no division by zero.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) ;
                  }
                  else
                  {
                     if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                     {
                        A2936CRMov4VUL = 0 ;
                     }
                     else
                     {
                        A2936CRMov4VUL = 0 ;
                     }
                  }
                  // The markup percentage is (PreV / VlrU - 1) * 100. For example, 12 / 10 gives
                  // 20. It is left at 0 when either value is zero, which avoids dividing by a zero
                  // unit value.
                  if ( (Convert.ToDecimal(0)!=A2900CRMov4VlrU) && (Convert.ToDecimal(0)!=A2920CRMov4PreV) )
                  {
                     AV19PrcLuc = (decimal)(((A2920CRMov4PreV/ (decimal)(A2900CRMov4VlrU))-1)*100) ;
                  }
                  else
                  {
                     AV19PrcLuc = 0 ;
                  }
                  // An item with a zero unit value is marked with "*".
                  if ( Convert.ToDecimal( A2900CRMov4VlrU ) == Convert.ToDecimal( 0 ) )
                  {
                     AV30Bonificado = "*" ;
                  }
                  else
                  {
                     AV30Bonificado = " " ;
                  }
                  AV21TotQtd = (decimal)(AV21TotQtd+A2901CRMov4Qtd) ;
                  // The code becomes trimmed text with no decimals, so 1234 becomes "1234". The
                  // line itself prints A424CEProCod with an eighteen-position mask.
                  AV22CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
                  AV26PreVdaCli = A2920CRMov4PreV ;
                  // The quantity is cut to a whole number for the QTD column. A quantity of 2.5
                  // prints as 2, while the total in AV21TotQtd keeps the fractions.
                  AV23CRMov4Qtd = (int)(A2901CRMov4Qtd) ;
                  // The description is emptied before each item's lookup, so a value found for the
                  // previous item cannot carry over into this one.
                  AV38CECrsDes = "" ;
                  // The colour description is looked up by CorA when that field is filled, and
                  // otherwise by the colour code returned from pce64e1. If no row matches, the
                  // code text itself is printed.
                  if ( StringUtil.StrCmp(A3078CRMov4CorA, "") != 0 )
                  {
                     // AV63GXLvl47 is this lookup's found flag. It is 0 before the query and
                     // becomes 1 once a row is read.
                     AV63GXLvl47 = 0 ;
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CECrs" ;
                     /* Using cursor P01E26 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A3078CRMov4CorA});
                     // A database error counts as "found". The fallback is then skipped and the
                     // description stays empty.
                     if ( context.Gx_err != 0 )
                     {
                        AV63GXLvl47 = 1 ;
                     }
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A696CECrsCod = P01E26_A696CECrsCod[0] ;
                        A697CECrsDes = P01E26_A697CECrsDes[0] ;
                        AV63GXLvl47 = 1 ;
                        AV38CECrsDes = A697CECrsDes ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     // Cursor 4 is closed on every item because the next item opens it again with
                     // new values.
                     pr_default.close(4);
                     if ( AV63GXLvl47 == 0 )
                     {
                        // The fallback prints A3077CRMov4Cor, the code pce64e1 returned, not the
                        // CorA value that was searched for.
                        AV38CECrsDes = A3077CRMov4Cor ;
                     }
                  }
                  else
                  {
                     // This branch mirrors the one above with its own found flag, AV64GXLvl54, and
                     // cursor 5, keyed by A25CMEmpCod and the code from pce64e1.
                     AV64GXLvl54 = 0 ;
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CECrs" ;
                     /* Using cursor P01E27 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A3077CRMov4Cor});
                     if ( context.Gx_err != 0 )
                     {
                        AV64GXLvl54 = 1 ;
                     }
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A696CECrsCod = P01E27_A696CECrsCod[0] ;
                        A697CECrsDes = P01E27_A697CECrsDes[0] ;
                        AV64GXLvl54 = 1 ;
                        AV38CECrsDes = A697CECrsDes ;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(5);
                     if ( AV64GXLvl54 == 0 )
                     {
                        AV38CECrsDes = A3077CRMov4Cor ;
                     }
                  }
                  // Commission is the item's net value times the entered percentage. For example,
                  // a net value of 250.00 at 5% gives 12.50. AV46TtzCom adds up these amounts over
                  // every item line, and that running sum is the total printed in the footer.
                  AV45VlrCom = (decimal)(A2931CRMov4VlrL*(AV44PerCom/ (decimal)(100))) ;
                  AV46TtzCom = (decimal)(AV46TtzCom+AV45VlrCom) ;
                  // Each item line is 22 units high and uses the same column dividers as the
                  // heading.
                  H1E20( false, 22) ;
                  // Item lines draw no rectangle. The dividers at 0 and 772 close each row at the
                  // sides.
                  getPrinter().GxDrawLine(469, Gx_line, 469, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(673, Gx_line, 673, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(388, Gx_line, 388, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(116, Gx_line, 116, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(523, Gx_line, 523, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line, 0, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(772, Gx_line, 772, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(623, Gx_line, 623, (int)(Gx_line+22), 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 124, (int)(Gx_line+4), 380, (int)(Gx_line+19), 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2936CRMov4VUL, "Z,ZZZ,ZZ9.9999")), 394, (int)(Gx_line+2), 463, (int)(Gx_line+17), 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 529, (int)(Gx_line+2), 618, (int)(Gx_line+18), 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CRMov4Qtd), "ZZZ,ZZ9")), 475, (int)(Gx_line+2), 520, (int)(Gx_line+18), 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, (int)(Gx_line+3), 111, (int)(Gx_line+19), 2, 0, 0, 0);
                  // The same entered percentage is printed on every item line, next to that line's
                  // own commission amount.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44PerCom, "ZZ9.99")), 627, (int)(Gx_line+1), 672, (int)(Gx_line+18), 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrCom, "ZZZ,ZZZ,ZZ9.99")), 679, (int)(Gx_line+2), 767, (int)(Gx_line+17), 2, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  // readNext moves cursor 3 to its next row and updates its status. At status 101
                  // the loop ends and the footer follows.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // The total quantity prints without decimals when it is whole and with two decimals
               // otherwise. For example, 5 prints as "5" and 2.5 prints as "2.50". NumberUtil.Int
               // on a long cast takes the integer part.
               if ( ((AV21TotQtd-(decimal)(NumberUtil.Int( (long)(AV21TotQtd))))==Convert.ToDecimal(0)) )
               {
                  AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 0)) ;
               }
               else
               {
                  AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 2)) ;
               }
               // When the branch flag ImpDe is "N", the surcharge caption and value are cleared.
               if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") == 0 )
               {
                  AV27DscVlrAcr = "" ;
                  AV28CRMov2VlAcre = 0 ;
               }
               else
               {
                  AV28CRMov2VlAcre = A2754CRMov2VlAc ;
               }
               // Footer band, 64 units high: total quantity, commission percentage, total
               // commission and the order's final value.
               H1E20( false, 64) ;
               getPrinter().GxDrawRect(4, (int)(Gx_line+6), 769, (int)(Gx_line+60), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(603, (int)(Gx_line+6), 603, (int)(Gx_line+60), 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(98, (int)(Gx_line+6), 98, (int)(Gx_line+60), 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(295, (int)(Gx_line+7), 295, (int)(Gx_line+61), 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Char12, "")), 19, (int)(Gx_line+32), 83, (int)(Gx_line+49), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Valor Final prints VlrO from the header row as stored. It is not rebuilt from the
               // item values printed above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 621, (int)(Gx_line+32), 753, (int)(Gx_line+53), 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44PerCom, "ZZ9.99")), 231, (int)(Gx_line+23), 288, (int)(Gx_line+44), 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor Comissão", 306, (int)(Gx_line+22), 459, (int)(Gx_line+45), 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // AV46TtzCom is not reset inside the header loop. Because that loop stops after one
               // row, it holds the sum for this receipt's items.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TtzCom, "ZZZ,ZZZ,ZZ9.99")), 464, (int)(Gx_line+22), 592, (int)(Gx_line+45), 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("% Comissão", 108, (int)(Gx_line+22), 229, (int)(Gx_line+45), 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor Final", 656, (int)(Gx_line+13), 737, (int)(Gx_line+30), 256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 19, (int)(Gx_line+13), 93, (int)(Gx_line+30), 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+64);
               // A customer whose delivery address is blank after trimming gets every delivery
               // field copied from the main address, city and state. The null flags are cleared so
               // the update below writes real values instead of nulls.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3360CRCliEndE), "") == 0 )
               {
                  A3360CRCliEndE = A3182CRCliEnd ;
                  n3360CRCliEndE = false ;
                  A3361CRCliBaiE = A3183CRCliBai ;
                  n3361CRCliBaiE = false ;
                  // The city comes from A1776CMCEPDes and the state field from A944CMUFCod, both
                  // read through cursor 2. The number comes from A3228CRCliNroCa.
                  A3362CRCliCidE = A1776CMCEPDes ;
                  n3362CRCliCidE = false ;
                  A3363CRCliCepE = A1785CMCEPCod ;
                  n3363CRCliCepE = false ;
                  A3364CRCliLogE = A3184CRCliLog ;
                  n3364CRCliLogE = false ;
                  A3368CrCliNroE = A3228CRCliNroCa ;
                  n3368CrCliNroE = false ;
                  A3365CRCliUFE = A944CMUFCod ;
                  n3365CRCliUFE = false ;
               }
               // Maps the sale situation code to the text for the payment type. Any code that is
               // not listed keeps the earlier value, which starts empty.
               if ( A2746CRMov2Sit == 1 )
               {
                  AV29TipVda = "   VISTA  " ;
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  AV29TipVda = "CREDIARIO " ;
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  AV29TipVda = " CHE-PRE. " ;
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  AV29TipVda = "CARTAO CRED." ;
               }
               else if ( A2746CRMov2Sit == 6 )
               {
                  AV29TipVda = "B.BANCARIO" ;
               }
               /* Execute user subroutine: 'P_NOTAS' */
               S111 ();
               // If the notes routine asks to leave, the open cursors are closed and the run ends
               // without the customer update or the commit.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // The update writes all seven delivery fields with their null flags. It is keyed by
               // A25CMEmpCod and CodC with its flag, the same keys cursor 1 used to read the
               // customer. It runs even when the delivery address was already filled, and then
               // writes back the values that were read.
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CRCli" ;
               /* Using cursor P01E28 */
               pr_default.execute(6, new Object[] {n3360CRCliEndE, A3360CRCliEndE, n3361CRCliBaiE, A3361CRCliBaiE, n3362CRCliCidE, A3362CRCliCidE, n3363CRCliCepE, A3363CRCliCepE, n3364CRCliLogE, A3364CRCliLogE, n3368CrCliNroE, A3368CrCliNroE, n3365CRCliUFE, A3365CRCliUFE, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursors 0, 1 and 2 are closed here, whether the break ended the loop or no header
            // row was found.
            pr_default.close(0);
            pr_default.close(1);
            pr_default.close(2);
            // The commit covers the customer update above. It is reached only after the loop, or
            // right away if no header row matched, in which case nothing is printed or written.
            context.CommitDataStores("PCR08GD6");
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed even when processing is interrupted, so the preview
            // receives a finished document.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs even when ending the page or the document was interrupted, because
            // the inner catch swallows ProcessInterruptedException.
            endPrinter();
         }
         // cleanup runs here on the normal path and after an interruption. The early returns
         // inside the try already called cleanup, and the finally above still ended the document
         // for them.
         cleanup();
      }

      /// <summary>
      /// Prints the movement's note rows after the footer, one 114-unit band for each row whose
      /// first line is filled. Cursor 7 takes the same four key values as the header and item
      /// cursors and is read to the end, so several note rows each get their own band. H1E20 may
      /// move any of those bands to a new page.
      /// </summary>
      protected void S111( )
      {
         /* 'P_NOTAS' Routine */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRmov8" ;
         /* Using cursor P01E29 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2886CRMov8DtaO = P01E29_A2886CRMov8DtaO[0] ;
            A2887CRMov8SeqO = P01E29_A2887CRMov8SeqO[0] ;
            A2888CRMov8Obs1 = P01E29_A2888CRMov8Obs1[0] ;
            A2893CRMov8Obs6 = P01E29_A2893CRMov8Obs6[0] ;
            A2892CRMov8Obs5 = P01E29_A2892CRMov8Obs5[0] ;
            A2891CRMov8Obs4 = P01E29_A2891CRMov8Obs4[0] ;
            A2890CRMov8Obs3 = P01E29_A2890CRMov8Obs3[0] ;
            A2889CRMov8Obs2 = P01E29_A2889CRMov8Obs2[0] ;
            // A note block is printed only when its first line is filled. If the first line is
            // empty, lines 2 to 6 of that row are skipped as well.
            if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
            {
               // The band holds six lines spaced 16 to 17 units apart, starting 8 units below its
               // top, with the caption at the left.
               H1E20( false, 114) ;
               getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+114), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2888CRMov8Obs1, "@!")), 123, (int)(Gx_line+8), 645, (int)(Gx_line+25), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2889CRMov8Obs2, "@!")), 123, (int)(Gx_line+25), 645, (int)(Gx_line+42), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2890CRMov8Obs3, "@!")), 123, (int)(Gx_line+42), 645, (int)(Gx_line+59), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2891CRMov8Obs4, "@!")), 123, (int)(Gx_line+58), 645, (int)(Gx_line+75), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2892CRMov8Obs5, "@!")), 123, (int)(Gx_line+75), 645, (int)(Gx_line+92), 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2893CRMov8Obs6, "@!")), 123, (int)(Gx_line+92), 645, (int)(Gx_line+109), 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Observações", 33, (int)(Gx_line+9), 114, (int)(Gx_line+26), 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+114);
            }
            // readNext advances cursor 7. The cursor is closed once status 101 ends the loop.
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Builds the message from the error number padded to 3 characters plus the database text. It
      /// passes the end-of-processing flag through evlavo70b and reports the message to evlavo70a with
      /// the program name. The message is then cleared.
      /// </summary>
      protected void S121( )
      {
         /* 'MYERRHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // GXt_int3 carries Gx_eop through evlavo70b, which may change it. The new value is kept
         // only if the array came back with its single slot.
         GXt_int3 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3 ;
         // evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR". The
         // message and program name are read back from the first two slots.
         args = new Object[] {(string)Gx_msg,(string)AV55Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV55Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied whatever evlavo70a returned, so the message does not stay in the
         // field after it has been reported.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page-break step run before each band, with the band height in Inc. Every call in this
      /// class passes bFoot as false. Traced from the start of a run: Gx_line is P_lines+1, so the
      /// band never fits. Gx_page is 0, so no page is ended. Gx_line becomes 0, Gx_page becomes 1,
      /// and page 1 starts.
      /// </summary>
      protected void H1E20( bool bFoot ,
                            int Inc )
      {
         // Before each band of Inc units, this checks whether the band fits on the page. If it
         // does not, the current page is ended (from page 1 on) and a new page starts at the top
         // margin. While ToSkip is positive, the position moves down one unit per pass.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This branch is taken only when ToSkip is positive and the band still fits, so it
            // moves down one unit and tests again. A band that ends exactly at P_lines while
            // ToSkip is positive goes to the other branch and starts a new page.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page at 0 means no page has been started yet, so there is nothing to end
               // before page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage();
                  // When bFoot is true, it returns after ending the page and does not start a new
                  // one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared and the position reset before the page count rises, so the band
               // starts at the top margin of the new page.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // With M_top at 0, each new page starts at position 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage();
               break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // setPage runs on every call, with or without a break, so the printer is given the
         // current page number before each band.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a single numeric field with mask ZZ9.99, so the percentage runs from 0 to 999.99.
      /// The value is read back into AV44PerCom even when the user cancels; only the returned flag
      /// decides whether printing goes on.
      /// </summary>
      private bool doAsk( )
      {
         // GXEdit is built with length 6 and the ZZ9.99 mask. The field starts from the current
         // AV44PerCom, which is 0 on a new instance because initialize does not set it.
         GeneXus.Windows.GUIObjectDecimal2 GUIObjectDecimal2_0 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectDecimal2_0.setValue(AV44PerCom);
         string msg = "Recibo Venda Informando o % comissão";
         bool flg = false;
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(msg, flg, new com.genexus.ui.GXAskObject[]{
           new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) GUIObjectDecimal2_0, "Informar % Comissão: ", 6)}
           );
         AV44PerCom = GUIObjectDecimal2_0.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// The connections are closed only by an instance that created its own context (IsMain). A
      /// context passed in by a caller stays open for that caller.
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
      /// Has an empty body. executePrivate and S111 close the cursors they open once they have used
      /// them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields, allocates the buffers each cursor fills, builds the cursor
      /// provider, takes the date and time, and shows the percentage prompt last. Every entry point
      /// calls it before executePrivate. The submit path calls it on the new instance before
      /// queuing the work.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created before the provider so that setErrorHandler below has it to
         // register.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV55Pgmname = "" ;
         AV56Pgmdesc = "" ;
         AV31Ok = "" ;
         AV39Logotipo = "" ;
         AV57Logotipo_GXI = "" ;
         AV27DscVlrAcr = "" ;
         scmdbuf = "" ;
         // Every buffer has one element because reads only ever copy slot 0 after a fetch. The
         // arrays are handed to the provider per cursor below, in the listed order.
         P01E22_A2747CRMov2CodC = new long[1] ;
         P01E22_n2747CRMov2CodC = new bool[] {false} ;
         P01E22_A25CMEmpCod = new short[1] ;
         P01E22_A26CMFilCod = new short[1] ;
         P01E22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01E22_A2803CRMovSeq = new int[1] ;
         P01E22_A2740CRMov2CUsu = new string[] {""} ;
         P01E22_A1861CMFilEMa = new string[] {""} ;
         P01E22_A1833CMFilFax = new string[] {""} ;
         P01E22_A1832CMFilTel2 = new string[] {""} ;
         P01E22_A2731CRMov2Vend = new string[] {""} ;
         P01E22_A1831CMFilTel1 = new string[] {""} ;
         P01E22_A1548CMEmpSisId = new string[] {""} ;
         P01E22_A2750CRMov2Obs2 = new string[] {""} ;
         P01E22_A2749CRMov2Obs1 = new string[] {""} ;
         P01E22_A2745CRMov2Obs = new string[] {""} ;
         P01E22_A1420CRMov2DesC = new string[] {""} ;
         P01E22_A1928CMFilImpDe = new string[] {""} ;
         P01E22_A2754CRMov2VlAc = new decimal[1] ;
         P01E22_A2734CRMov2VlrO = new decimal[1] ;
         P01E22_A2746CRMov2Sit = new short[1] ;
         A2740CRMov2CUsu = "" ;
         A1861CMFilEMa = "" ;
         A1833CMFilFax = "" ;
         A1832CMFilTel2 = "" ;
         A2731CRMov2Vend = "" ;
         A1831CMFilTel1 = "" ;
         A1548CMEmpSisId = "" ;
         A2750CRMov2Obs2 = "" ;
         A2749CRMov2Obs1 = "" ;
         A2745CRMov2Obs = "" ;
         A1420CRMov2DesC = "" ;
         A1928CMFilImpDe = "" ;
         P01E23_A3221CRCliEMa = new string[] {""} ;
         P01E23_n3221CRCliEMa = new bool[] {false} ;
         P01E23_A3228CRCliNroCa = new string[] {""} ;
         P01E23_n3228CRCliNroCa = new bool[] {false} ;
         P01E23_A3195CRCliTel4 = new string[] {""} ;
         P01E23_n3195CRCliTel4 = new bool[] {false} ;
         P01E23_A3194CRCliTel3 = new string[] {""} ;
         P01E23_n3194CRCliTel3 = new bool[] {false} ;
         P01E23_A3191CRCliTel1 = new string[] {""} ;
         P01E23_n3191CRCliTel1 = new bool[] {false} ;
         P01E23_A3180CRCliIE1 = new string[] {""} ;
         P01E23_n3180CRCliIE1 = new bool[] {false} ;
         P01E23_A3178CRCliCGC1 = new string[] {""} ;
         P01E23_n3178CRCliCGC1 = new bool[] {false} ;
         P01E23_A3184CRCliLog = new string[] {""} ;
         P01E23_n3184CRCliLog = new bool[] {false} ;
         P01E23_A1785CMCEPCod = new int[1] ;
         P01E23_n1785CMCEPCod = new bool[] {false} ;
         P01E23_A3183CRCliBai = new string[] {""} ;
         P01E23_n3183CRCliBai = new bool[] {false} ;
         P01E23_A3182CRCliEnd = new string[] {""} ;
         P01E23_n3182CRCliEnd = new bool[] {false} ;
         P01E23_A3216CRCliRazSo = new string[] {""} ;
         P01E23_n3216CRCliRazSo = new bool[] {false} ;
         P01E23_A3360CRCliEndE = new string[] {""} ;
         P01E23_n3360CRCliEndE = new bool[] {false} ;
         P01E23_A3361CRCliBaiE = new string[] {""} ;
         P01E23_n3361CRCliBaiE = new bool[] {false} ;
         P01E23_A3362CRCliCidE = new string[] {""} ;
         P01E23_n3362CRCliCidE = new bool[] {false} ;
         P01E23_A3363CRCliCepE = new int[1] ;
         P01E23_n3363CRCliCepE = new bool[] {false} ;
         P01E23_A3364CRCliLogE = new string[] {""} ;
         P01E23_n3364CRCliLogE = new bool[] {false} ;
         P01E23_A3368CrCliNroE = new string[] {""} ;
         P01E23_n3368CrCliNroE = new bool[] {false} ;
         P01E23_A3365CRCliUFE = new string[] {""} ;
         P01E23_n3365CRCliUFE = new bool[] {false} ;
         A3221CRCliEMa = "" ;
         A3228CRCliNroCa = "" ;
         A3195CRCliTel4 = "" ;
         A3194CRCliTel3 = "" ;
         A3191CRCliTel1 = "" ;
         A3180CRCliIE1 = "" ;
         A3178CRCliCGC1 = "" ;
         A3184CRCliLog = "" ;
         A3183CRCliBai = "" ;
         A3182CRCliEnd = "" ;
         A3216CRCliRazSo = "" ;
         A3360CRCliEndE = "" ;
         A3361CRCliBaiE = "" ;
         A3362CRCliCidE = "" ;
         A3364CRCliLogE = "" ;
         A3368CrCliNroE = "" ;
         A3365CRCliUFE = "" ;
         P01E24_A944CMUFCod = new string[] {""} ;
         P01E24_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "" ;
         A1776CMCEPDes = "" ;
         AV18DtaHoj = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         Gx_time = "" ;
         AV39Logotipo = "" ;
         P01E25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01E25_A2803CRMovSeq = new int[1] ;
         P01E25_A3078CRMov4CorA = new string[] {""} ;
         P01E25_A2920CRMov4PreV = new decimal[1] ;
         P01E25_A2899CRMov4Pro_ = new string[] {""} ;
         P01E25_A2950CRMov4Ite = new int[1] ;
         P01E25_A25CMEmpCod = new short[1] ;
         P01E25_A26CMFilCod = new short[1] ;
         P01E25_A2910CRMov4PreT = new decimal[1] ;
         P01E25_A2908CRMov4PerD = new decimal[1] ;
         P01E25_A2900CRMov4VlrU = new decimal[1] ;
         P01E25_A2901CRMov4Qtd = new decimal[1] ;
         P01E25_A3088CRMov4ArrT = new string[] {""} ;
         P01E25_A2932CRMov4ModT = new short[1] ;
         P01E25_A8422CRMov4VlDs = new decimal[1] ;
         P01E25_n8422CRMov4VlDs = new bool[] {false} ;
         P01E25_A8421CRMov4VAF = new decimal[1] ;
         P01E25_n8421CRMov4VAF = new bool[] {false} ;
         P01E25_A6266CRMov4VDV = new decimal[1] ;
         P01E25_A3084CRMov4IDEP = new short[1] ;
         P01E25_A424CEProCod = new long[1] ;
         A3078CRMov4CorA = "" ;
         A2899CRMov4Pro_ = "" ;
         A3088CRMov4ArrT = "" ;
         A3077CRMov4Cor = "" ;
         GXt_char1 = "" ;
         AV30Bonificado = "" ;
         AV22CEProCod = "" ;
         AV38CECrsDes = "" ;
         P01E26_A25CMEmpCod = new short[1] ;
         P01E26_A696CECrsCod = new string[] {""} ;
         P01E26_A697CECrsDes = new string[] {""} ;
         A696CECrsCod = "" ;
         A697CECrsDes = "" ;
         P01E27_A25CMEmpCod = new short[1] ;
         P01E27_A696CECrsCod = new string[] {""} ;
         P01E27_A697CECrsDes = new string[] {""} ;
         AV24Char12 = "" ;
         AV29TipVda = "" ;
         P01E29_A25CMEmpCod = new short[1] ;
         P01E29_A26CMFilCod = new short[1] ;
         P01E29_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01E29_A2887CRMov8SeqO = new int[1] ;
         P01E29_A2888CRMov8Obs1 = new string[] {""} ;
         P01E29_A2893CRMov8Obs6 = new string[] {""} ;
         P01E29_A2892CRMov8Obs5 = new string[] {""} ;
         P01E29_A2891CRMov8Obs4 = new string[] {""} ;
         P01E29_A2890CRMov8Obs3 = new string[] {""} ;
         P01E29_A2889CRMov8Obs2 = new string[] {""} ;
         P01E29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01E29_A2803CRMovSeq = new int[1] ;
         A2886CRMov8DtaO = DateTime.MinValue ;
         A2888CRMov8Obs1 = "" ;
         A2893CRMov8Obs6 = "" ;
         A2892CRMov8Obs5 = "" ;
         A2891CRMov8Obs4 = "" ;
         A2890CRMov8Obs3 = "" ;
         A2889CRMov8Obs2 = "" ;
         // Cursor order is fixed: 0 header, 1 customer, 2 postal code, 3 items, 4 and 5 colour, 6
         // customer update, 7 notes. The execute calls use these indexes. The update cursor has no
         // output buffers.
         pr_default = new DataStoreProvider(context, new pcr08gd6__default(),
            new Object[][] {
                new Object[] {
               P01E22_A2747CRMov2CodC, P01E22_n2747CRMov2CodC, P01E22_A25CMEmpCod, P01E22_A26CMFilCod, P01E22_A2802CRMovDta, P01E22_A2803CRMovSeq, P01E22_A2740CRMov2CUsu, P01E22_A1861CMFilEMa, P01E22_A1833CMFilFax, P01E22_A1832CMFilTel2,
               P01E22_A2731CRMov2Vend, P01E22_A1831CMFilTel1, P01E22_A1548CMEmpSisId, P01E22_A2750CRMov2Obs2, P01E22_A2749CRMov2Obs1, P01E22_A2745CRMov2Obs, P01E22_A1420CRMov2DesC, P01E22_A1928CMFilImpDe, P01E22_A2754CRMov2VlAc, P01E22_A2734CRMov2VlrO,
               P01E22_A2746CRMov2Sit
               }
               , new Object[] {
               P01E23_A3221CRCliEMa, P01E23_n3221CRCliEMa, P01E23_A3228CRCliNroCa, P01E23_n3228CRCliNroCa, P01E23_A3195CRCliTel4, P01E23_n3195CRCliTel4, P01E23_A3194CRCliTel3, P01E23_n3194CRCliTel3, P01E23_A3191CRCliTel1, P01E23_n3191CRCliTel1,
               P01E23_A3180CRCliIE1, P01E23_n3180CRCliIE1, P01E23_A3178CRCliCGC1, P01E23_n3178CRCliCGC1, P01E23_A3184CRCliLog, P01E23_n3184CRCliLog, P01E23_A1785CMCEPCod, P01E23_n1785CMCEPCod, P01E23_A3183CRCliBai, P01E23_n3183CRCliBai,
               P01E23_A3182CRCliEnd, P01E23_n3182CRCliEnd, P01E23_A3216CRCliRazSo, P01E23_n3216CRCliRazSo, P01E23_A3360CRCliEndE, P01E23_n3360CRCliEndE, P01E23_A3361CRCliBaiE, P01E23_n3361CRCliBaiE, P01E23_A3362CRCliCidE, P01E23_n3362CRCliCidE,
               P01E23_A3363CRCliCepE, P01E23_n3363CRCliCepE, P01E23_A3364CRCliLogE, P01E23_n3364CRCliLogE, P01E23_A3368CrCliNroE, P01E23_n3368CrCliNroE, P01E23_A3365CRCliUFE, P01E23_n3365CRCliUFE
               }
               , new Object[] {
               P01E24_A944CMUFCod, P01E24_A1776CMCEPDes
               }
               , new Object[] {
               P01E25_A2802CRMovDta, P01E25_A2803CRMovSeq, P01E25_A3078CRMov4CorA, P01E25_A2920CRMov4PreV, P01E25_A2899CRMov4Pro_, P01E25_A2950CRMov4Ite, P01E25_A25CMEmpCod, P01E25_A26CMFilCod, P01E25_A2910CRMov4PreT, P01E25_A2908CRMov4PerD,
               P01E25_A2900CRMov4VlrU, P01E25_A2901CRMov4Qtd, P01E25_A3088CRMov4ArrT, P01E25_A2932CRMov4ModT, P01E25_A8422CRMov4VlDs, P01E25_n8422CRMov4VlDs, P01E25_A8421CRMov4VAF, P01E25_n8421CRMov4VAF, P01E25_A6266CRMov4VDV, P01E25_A3084CRMov4IDEP,
               P01E25_A424CEProCod
               }
               , new Object[] {
               P01E26_A25CMEmpCod, P01E26_A696CECrsCod, P01E26_A697CECrsDes
               }
               , new Object[] {
               P01E27_A25CMEmpCod, P01E27_A696CECrsCod, P01E27_A697CECrsDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01E29_A25CMEmpCod, P01E29_A26CMFilCod, P01E29_A2886CRMov8DtaO, P01E29_A2887CRMov8SeqO, P01E29_A2888CRMov8Obs1, P01E29_A2893CRMov8Obs6, P01E29_A2892CRMov8Obs5, P01E29_A2891CRMov8Obs4, P01E29_A2890CRMov8Obs3, P01E29_A2889CRMov8Obs2,
               P01E29_A2802CRMovDta, P01E29_A2803CRMovSeq
               }
            }
         );
         // Errors in any cursor go to the handler that calls S121.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context) ;
         // AV56Pgmdesc and AV55Pgmname are set here, but evlavo57a can replace both before the
         // header prints AV55Pgmname.
         AV56Pgmdesc = "Recibo Venda Informando o % comissão" ;
         AV55Pgmname = "PCR08GD6" ;
         // Line position starts at 0. executePrivate sets it past the page end before the first
         // band is printed.
         Gx_line = 0 ;
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context) ;
         AV56Pgmdesc = "Recibo Venda Informando o % comissão" ;
         AV55Pgmname = "PCR08GD6" ;
         // Gx_err starts at 0 because each colour lookup counts any nonzero value after its query
         // as a found row.
         context.Gx_err = 0 ;
         // The commission prompt runs inside initialize, so every entry point asks before
         // printing. A cancelled prompt sets askCanceled, and executePrivate then returns before
         // opening the printer.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Key values from the entry point. The cursors read them on every call, and pce64e1 may
      /// overwrite them for each item, which changes the keys used by later queries and by the
      /// customer update.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV37CMFilCRTipCarRec ;
      private short AV43V1 ;
      private short AV40Ec ;
      private short AV41FilCod ;
      private short A2746CRMov2Sit ;
      private short A2932CRMov4ModT ;
      private short A3084CRMov4IDEP ;
      private short AV63GXLvl47 ;
      private short AV64GXLvl54 ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Top and bottom margins in lines. H1E20 multiplies M_top by lineHeight to find where each
      /// new page starts.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H1E20 moves down before the next band. It starts at 0, and H1E20 only clears or
      /// lowers it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A3363CRCliCepE ;
      /// <summary>
      /// Top of the most recently printed band, saved just before Gx_line advances past it.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int AV23CRMov4Qtd ;
      private int A2887CRMov8SeqO ;
      private long AV35Cnt ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV21TotQtd ;
      private decimal A2920CRMov4PreV ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal AV19PrcLuc ;
      private decimal AV26PreVdaCli ;
      private decimal AV45VlrCom ;
      private decimal AV44PerCom ;
      /// <summary>
      /// Running commission total. It starts at the decimal default of 0 and grows by AV45VlrCom
      /// for each item line.
      /// </summary>
      private decimal AV46TtzCom ;
      private decimal AV28CRMov2VlAcre ;
      private string AV15UsuNom ;
      private string Gx_msg ;
      private string AV55Pgmname ;
      private string AV56Pgmdesc ;
      private string AV31Ok ;
      private string AV27DscVlrAcr ;
      private string scmdbuf ;
      private string A2740CRMov2CUsu ;
      private string A1861CMFilEMa ;
      private string A1833CMFilFax ;
      private string A1832CMFilTel2 ;
      private string A2731CRMov2Vend ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A1420CRMov2DesC ;
      private string A1928CMFilImpDe ;
      private string A3228CRCliNroCa ;
      private string A3195CRCliTel4 ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3180CRCliIE1 ;
      private string A3178CRCliCGC1 ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A3361CRCliBaiE ;
      private string A3362CRCliCidE ;
      private string A3364CRCliLogE ;
      private string A3368CrCliNroE ;
      private string A3365CRCliUFE ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string Gx_time ;
      private string A3078CRMov4CorA ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A3077CRMov4Cor ;
      private string GXt_char1 ;
      private string AV30Bonificado ;
      private string AV22CEProCod ;
      private string AV38CECrsDes ;
      private string A696CECrsCod ;
      private string A697CECrsDes ;
      private string AV24Char12 ;
      private string AV29TipVda ;
      private DateTime A2802CRMovDta ;
      private DateTime AV18DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A2886CRMov8DtaO ;
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags paired with the field of the same suffix. Cursors return them beside their
      /// values, cursor calls pass them back beside the keys, and the delivery flags are cleared
      /// before the update when the main address is copied over.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3221CRCliEMa ;
      private bool n3228CRCliNroCa ;
      private bool n3195CRCliTel4 ;
      private bool n3194CRCliTel3 ;
      private bool n3191CRCliTel1 ;
      private bool n3180CRCliIE1 ;
      private bool n3178CRCliCGC1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private bool n3216CRCliRazSo ;
      private bool n3360CRCliEndE ;
      private bool n3361CRCliBaiE ;
      private bool n3362CRCliCidE ;
      private bool n3363CRCliCepE ;
      private bool n3364CRCliLogE ;
      private bool n3368CrCliNroE ;
      private bool n3365CRCliUFE ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV42CMEmpNomFa ;
      private string AV57Logotipo_GXI ;
      private string A2745CRMov2Obs ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string A3216CRCliRazSo ;
      private string A3360CRCliEndE ;
      private string A2888CRMov8Obs1 ;
      private string A2893CRMov8Obs6 ;
      private string A2892CRMov8Obs5 ;
      private string A2891CRMov8Obs4 ;
      private string A2890CRMov8Obs3 ;
      private string A2889CRMov8Obs2 ;
      private string AV39Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_CMFilCRTipCarRec ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Created in initialize and given to the cursor provider. executePrivate binds it to S121
      /// before the first cursor runs.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One array shared by every ClassLoader call and rebuilt before each one. Its length is
      /// checked before copying back, and a callee that returns a different length leaves the
      /// fields unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs all eight cursors. Each execute call passes a cursor index and its parameters, and
      /// getStatus, readNext and close take the same index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for header cursor 0. Each holds one element that the provider refills on
      /// each fetch.
      /// </summary>
      private long[] P01E22_A2747CRMov2CodC ;
      private bool[] P01E22_n2747CRMov2CodC ;
      private short[] P01E22_A25CMEmpCod ;
      private short[] P01E22_A26CMFilCod ;
      private DateTime[] P01E22_A2802CRMovDta ;
      private int[] P01E22_A2803CRMovSeq ;
      private string[] P01E22_A2740CRMov2CUsu ;
      private string[] P01E22_A1861CMFilEMa ;
      private string[] P01E22_A1833CMFilFax ;
      private string[] P01E22_A1832CMFilTel2 ;
      private string[] P01E22_A2731CRMov2Vend ;
      private string[] P01E22_A1831CMFilTel1 ;
      private string[] P01E22_A1548CMEmpSisId ;
      private string[] P01E22_A2750CRMov2Obs2 ;
      private string[] P01E22_A2749CRMov2Obs1 ;
      private string[] P01E22_A2745CRMov2Obs ;
      private string[] P01E22_A1420CRMov2DesC ;
      private string[] P01E22_A1928CMFilImpDe ;
      private decimal[] P01E22_A2754CRMov2VlAc ;
      private decimal[] P01E22_A2734CRMov2VlrO ;
      private short[] P01E22_A2746CRMov2Sit ;
      /// <summary>
      /// Buffers for customer cursor 1, each value paired with its null flag.
      /// </summary>
      private string[] P01E23_A3221CRCliEMa ;
      private bool[] P01E23_n3221CRCliEMa ;
      private string[] P01E23_A3228CRCliNroCa ;
      private bool[] P01E23_n3228CRCliNroCa ;
      private string[] P01E23_A3195CRCliTel4 ;
      private bool[] P01E23_n3195CRCliTel4 ;
      private string[] P01E23_A3194CRCliTel3 ;
      private bool[] P01E23_n3194CRCliTel3 ;
      private string[] P01E23_A3191CRCliTel1 ;
      private bool[] P01E23_n3191CRCliTel1 ;
      private string[] P01E23_A3180CRCliIE1 ;
      private bool[] P01E23_n3180CRCliIE1 ;
      private string[] P01E23_A3178CRCliCGC1 ;
      private bool[] P01E23_n3178CRCliCGC1 ;
      private string[] P01E23_A3184CRCliLog ;
      private bool[] P01E23_n3184CRCliLog ;
      private int[] P01E23_A1785CMCEPCod ;
      private bool[] P01E23_n1785CMCEPCod ;
      private string[] P01E23_A3183CRCliBai ;
      private bool[] P01E23_n3183CRCliBai ;
      private string[] P01E23_A3182CRCliEnd ;
      private bool[] P01E23_n3182CRCliEnd ;
      private string[] P01E23_A3216CRCliRazSo ;
      private bool[] P01E23_n3216CRCliRazSo ;
      private string[] P01E23_A3360CRCliEndE ;
      private bool[] P01E23_n3360CRCliEndE ;
      private string[] P01E23_A3361CRCliBaiE ;
      private bool[] P01E23_n3361CRCliBaiE ;
      private string[] P01E23_A3362CRCliCidE ;
      private bool[] P01E23_n3362CRCliCidE ;
      private int[] P01E23_A3363CRCliCepE ;
      private bool[] P01E23_n3363CRCliCepE ;
      private string[] P01E23_A3364CRCliLogE ;
      private bool[] P01E23_n3364CRCliLogE ;
      private string[] P01E23_A3368CrCliNroE ;
      private bool[] P01E23_n3368CrCliNroE ;
      private string[] P01E23_A3365CRCliUFE ;
      private bool[] P01E23_n3365CRCliUFE ;
      /// <summary>
      /// Buffers for cursor 2, filled once per header row and read from slot 0.
      /// </summary>
      private string[] P01E24_A944CMUFCod ;
      private string[] P01E24_A1776CMCEPDes ;
      /// <summary>
      /// Buffers for item cursor 3, refilled on each readNext in the item loop.
      /// </summary>
      private DateTime[] P01E25_A2802CRMovDta ;
      private int[] P01E25_A2803CRMovSeq ;
      private string[] P01E25_A3078CRMov4CorA ;
      private decimal[] P01E25_A2920CRMov4PreV ;
      private string[] P01E25_A2899CRMov4Pro_ ;
      private int[] P01E25_A2950CRMov4Ite ;
      private short[] P01E25_A25CMEmpCod ;
      private short[] P01E25_A26CMFilCod ;
      private decimal[] P01E25_A2910CRMov4PreT ;
      private decimal[] P01E25_A2908CRMov4PerD ;
      private decimal[] P01E25_A2900CRMov4VlrU ;
      private decimal[] P01E25_A2901CRMov4Qtd ;
      private string[] P01E25_A3088CRMov4ArrT ;
      private short[] P01E25_A2932CRMov4ModT ;
      private decimal[] P01E25_A8422CRMov4VlDs ;
      private bool[] P01E25_n8422CRMov4VlDs ;
      private decimal[] P01E25_A8421CRMov4VAF ;
      private bool[] P01E25_n8421CRMov4VAF ;
      private decimal[] P01E25_A6266CRMov4VDV ;
      private short[] P01E25_A3084CRMov4IDEP ;
      private long[] P01E25_A424CEProCod ;
      /// <summary>
      /// Buffers for the two colour cursors, 4 and 5, which return the same three columns.
      /// </summary>
      private short[] P01E26_A25CMEmpCod ;
      private string[] P01E26_A696CECrsCod ;
      private string[] P01E26_A697CECrsDes ;
      private short[] P01E27_A25CMEmpCod ;
      private string[] P01E27_A696CECrsCod ;
      private string[] P01E27_A697CECrsDes ;
      /// <summary>
      /// Buffers for notes cursor 7, refilled on each readNext in S111.
      /// </summary>
      private short[] P01E29_A25CMEmpCod ;
      private short[] P01E29_A26CMFilCod ;
      private DateTime[] P01E29_A2886CRMov8DtaO ;
      private int[] P01E29_A2887CRMov8SeqO ;
      private string[] P01E29_A2888CRMov8Obs1 ;
      private string[] P01E29_A2893CRMov8Obs6 ;
      private string[] P01E29_A2892CRMov8Obs5 ;
      private string[] P01E29_A2891CRMov8Obs4 ;
      private string[] P01E29_A2890CRMov8Obs3 ;
      private string[] P01E29_A2889CRMov8Obs2 ;
      private DateTime[] P01E29_A2802CRMovDta ;
      private int[] P01E29_A2803CRMovSeq ;
   }

}
