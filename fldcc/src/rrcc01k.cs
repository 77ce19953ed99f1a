using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints a paged report of payment rows read through cursor 0 of pr_default, one detail line
   /// per row, with a name fetched for each row through cursor 1. Callers can use execute (run now
   /// and copy the parameters back), executeUdp (run now and return AV44CPMov3BcoCod_FIN as the
   /// result) or executeSubmit (queue the run on the thread pool). Every path calls initialize
   /// before executePrivate, because initialize builds the data store provider, sets the program
   /// name, date and time, and records whether the ask dialog was canceled.
   /// </summary>
   public class rrcc01k : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a GXAsk dialog with the report title and no ask objects, so the user only picks the
      /// output and confirms or cancels. Gx_out takes the dialog's output and replaces the PRN or
      /// SCR default that initialize set just before. The confirmation result is returned, and
      /// initialize stores its negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Relatório de Pagamentos Contas a Pagar", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askDialog.getOutput();
         return askDialog.getConfirmed() ;
      }

      /// <summary>
      /// Builds its own GxContext and loads its data stores, so IsMain is true and cleanup closes
      /// this context's connections.
      /// </summary>
      public rrcc01k( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcc01k( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcc01k( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes a handle and model context for the base class but still creates its own GxContext,
      /// so IsMain is true as in the parameterless constructor.
      /// </summary>
      public rrcc01k( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The parameters are copied into fields before the run and copied back after it. AV22Ec can
      /// come back changed, because executePrivate overwrites it with the value evlavo57a returns
      /// in args[0].
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_CCMovFilLct ,
                           ref long aP2_NroChq ,
                           ref short aP3_CPMov3BcoCod_INI ,
                           ref short aP4_CPMov3BcoCod_FIN )
      {
         this.AV22Ec = aP0_Ec;
         this.AV42CCMovFilLct = aP1_CCMovFilLct;
         this.AV45NroChq = aP2_NroChq;
         this.AV43CPMov3BcoCod_INI = aP3_CPMov3BcoCod_INI;
         this.AV44CPMov3BcoCod_FIN = aP4_CPMov3BcoCod_FIN;
         initialize();
         executePrivate();
         aP0_Ec=this.AV22Ec;
         aP1_CCMovFilLct=this.AV42CCMovFilLct;
         aP2_NroChq=this.AV45NroChq;
         aP3_CPMov3BcoCod_INI=this.AV43CPMov3BcoCod_INI;
         aP4_CPMov3BcoCod_FIN=this.AV44CPMov3BcoCod_FIN;
      }

      /// <summary>
      /// Runs the report the same way as execute but takes only four parameters and returns
      /// AV44CPMov3BcoCod_FIN as the method's value after the run.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_CCMovFilLct ,
                               ref long aP2_NroChq ,
                               ref short aP3_CPMov3BcoCod_INI )
      {
         this.AV22Ec = aP0_Ec;
         this.AV42CCMovFilLct = aP1_CCMovFilLct;
         this.AV45NroChq = aP2_NroChq;
         this.AV43CPMov3BcoCod_INI = aP3_CPMov3BcoCod_INI;
         this.AV44CPMov3BcoCod_FIN = aP4_CPMov3BcoCod_FIN;
         initialize();
         executePrivate();
         aP0_Ec=this.AV22Ec;
         aP1_CCMovFilLct=this.AV42CCMovFilLct;
         aP2_NroChq=this.AV45NroChq;
         aP3_CPMov3BcoCod_INI=this.AV43CPMov3BcoCod_INI;
         aP4_CPMov3BcoCod_FIN=this.AV44CPMov3BcoCod_FIN;
         return AV44CPMov3BcoCod_FIN ;
      }

      /// <summary>
      /// Runs the report on a separate rrcc01k built with the parameterless constructor, so the new
      /// instance owns its context and closes it in cleanup. SetSubmitInitialConfig passes settings
      /// from this instance's context to the new one. initialize runs on the calling thread, so the
      /// ask dialog appears there. Only the printing is queued, and the method returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_CCMovFilLct ,
                                 ref long aP2_NroChq ,
                                 ref short aP3_CPMov3BcoCod_INI ,
                                 ref short aP4_CPMov3BcoCod_FIN )
      {
         rrcc01k objrrcc01k;
         objrrcc01k = new rrcc01k();
         objrrcc01k.AV22Ec = aP0_Ec;
         objrrcc01k.AV42CCMovFilLct = aP1_CCMovFilLct;
         objrrcc01k.AV45NroChq = aP2_NroChq;
         objrrcc01k.AV43CPMov3BcoCod_INI = aP3_CPMov3BcoCod_INI;
         objrrcc01k.AV44CPMov3BcoCod_FIN = aP4_CPMov3BcoCod_FIN;
         objrrcc01k.context.SetSubmitInitialConfig(context);
         objrrcc01k.initialize();
         // The new instance is passed as the work item state, and executePrivateCatch casts it
         // back and runs its executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcc01k);
         aP0_Ec=this.AV22Ec;
         aP1_CCMovFilLct=this.AV42CCMovFilLct;
         aP2_NroChq=this.AV45NroChq;
         aP3_CPMov3BcoCod_INI=this.AV43CPMov3BcoCod_INI;
         aP4_CPMov3BcoCod_FIN=this.AV44CPMov3BcoCod_FIN;
      }

      /// <summary>
      /// Runs on a thread pool thread. Any exception from the report is written to the event log
      /// under "SIL3000" before it is thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcc01k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets the page geometry, opens the printer, asks evlavo57a for company data and the logo,
      /// then loops over cursor 0 and prints one band per row. The finally block ends the page and
      /// the document and calls endPrinter whether the try finished, returned early or was
      /// interrupted.
      /// </summary>
      private void executePrivate( )
      {
         // A canceled dialog prints nothing. This return comes before the try, so no printer is
         // opened and cleanup is not called.
         if ( askCanceled )
         {
            return;
         }
         /* Output device settings */
         M_top = 0 ;
         M_bot = 0 ;
         // This 66-line value is only provisional; after initPrinter succeeds, P_lines takes
         // gxYPage.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // When initPrinter fails, cleanup runs and the method returns, but the finally block
            // below still calls GxEndPage, GxEndDocument and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Pagamentos Contas a Pagar") ;
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors reported through ErrorHandler, which initialize
            // attached to pr_default, run S121.
            ErrorHandler.SetRoutine(S121);
            // Setting Gx_line one past the last line makes the first H2OJ0 call see no room left,
            // so it starts page 1 and draws the page header.
            Gx_line = (int)(P_lines+1) ;
            // The 14 positions are fixed. evlavo57a is called by name through ClassLoader, and
            // results are read back only when the array keeps length 14. Positions 6 to 10 go in
            // empty and are not read back.
            args = new object[] {AV22Ec,(short)(AV23FilCod),AV11CMEmpNomFa,Gx_msg,AV55Pgmname,AV56Pgmdesc,"","","","","",AV28OK,AV39V1,AV36UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) ) {
               AV22Ec = (short)(Convert.ToInt16((System.Int16)args[0]));
               AV23FilCod = (short)(Convert.ToInt16((System.Int16)args[1]));
               AV11CMEmpNomFa = ((string)args[2]) ;
               Gx_msg = ((string)args[3]) ;
               AV55Pgmname = ((string)args[4]) ;
               AV56Pgmdesc = ((string)args[5]) ;
               AV28OK = ((string)args[11]) ;
               AV39V1 = (short)(Convert.ToInt16((System.Int16)args[12])) ;
               AV36UsuNom = ((string)args[13]) ;
            }
            // When evlavo57a returns "N" in the OK slot, the report stops before any page is
            // started. The finally block still closes the printer.
            if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path back from evlavo57a. It is copied into AV26Logotipo for
            // the page header and then cleared, because S121 reuses Gx_msg for error text.
            AV26Logotipo = Gx_msg;
            AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // "S" means the column header band has not been printed. The first row prints it and
            // sets the flag to "N", so the column header appears only once, above the first row,
            // and not on later pages.
            AV41ImpCab = "S";
            // The nine values and the nine TypeConstants entries are paired by position, so a
            // value added or moved here needs the same change in the type array.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV45NroChq ,
                                                 A2520CPMov3Chq ,
                                                 A2521CPMov3BcoC ,
                                                 AV43CPMov3BcoCod_INI ,
                                                 AV44CPMov3BcoCod_FIN ,
                                                 AV22Ec ,
                                                 AV42CCMovFilLct ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod } ,
                                                 new int[]{
                                                 TypeConstants.LONG, TypeConstants.LONG, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT
                                                 }
            });
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov3";
            /* Using cursor P02OJ2 */
            pr_default.execute(0, new Object[] {AV22Ec, AV42CCMovFilLct, AV43CPMov3BcoCod_INI, AV44CPMov3BcoCod_FIN, AV45NroChq});
            // Status 101 ends the loop. Each fetch refills the single-element P02OJ2 buffers that
            // initialize bound to the provider, so element [0] is copied into the A fields at the
            // start of each pass.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2521CPMov3BcoC = P02OJ2_A2521CPMov3BcoC[0];
               A2520CPMov3Chq = P02OJ2_A2520CPMov3Chq[0];
               A26CMFilCod = P02OJ2_A26CMFilCod[0];
               A25CMEmpCod = P02OJ2_A25CMEmpCod[0];
               A681CPMovDta = P02OJ2_A681CPMovDta[0];
               A682CPMovSeq = P02OJ2_A682CPMovSeq[0];
               A2532CPMov3Par = P02OJ2_A2532CPMov3Par[0];
               A2529CPMov3VlrV = P02OJ2_A2529CPMov3VlrV[0];
               A2512CPMov3DtaV = P02OJ2_A2512CPMov3DtaV[0];
               A2513CPMov3DtaP = P02OJ2_A2513CPMov3DtaP[0];
               if ( StringUtil.StrCmp(AV41ImpCab, "S") == 0 )
               {
                  AV41ImpCab = "N";
                  // Reserves 27 units for the column header band. When that much space is not
                  // left, H2OJ0 starts a new page first.
                  H2OJ0( false, 27) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+26, 1, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText("Cheque", 192, Gx_line+5, 238, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagamento", 93, Gx_line+5, 162, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 7, Gx_line+5, 78, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 736, Gx_line+5, 767, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Emitente", 298, Gx_line+5, 351, Gx_line+21, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+27);
               }
               // The row's keys are saved in AV fields before S111 runs, because S111 fetches into
               // A25CMEmpCod and A26CMFilCod and overwrites them.
               AV50CMEmpCod = A25CMEmpCod;
               AV51CMFilCod = A26CMFilCod;
               AV47CPMovDta = A681CPMovDta;
               AV49CPMovSeq = A682CPMovSeq;
               AV48CPMov3Par = A2532CPMov3Par;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // Reserves a 19-unit band for each detail line. For example, with Gx_line at 500
               // and P_lines at 1000, 519 does not exceed 1000, so the row prints on the same page
               // and Gx_line moves to 519.
               H2OJ0( false, 19) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 96, Gx_line+1, 153, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 7, Gx_line+1, 64, Gx_line+17, 258, 0, 0, 0) ;
               // LTrim after the ZZZZZZZZZ9 mask left-aligns the check number, and the final 9
               // makes a zero print as "0" rather than blank.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2520CPMov3Chq), "ZZZZZZZZZ9")), 182, Gx_line+1, 246, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2529CPMov3VlrV, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line+1, 767, Gx_line+17, 258, 0, 0, 0) ;
               // AV46CRChANom comes from S111 and is empty when no name row matched. The "@!" mask
               // prints it in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRChANom, "@!")), 298, Gx_line+1, 507, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Closes the report. ToSkip at P_lines+1 makes H2OJ0 advance Gx_line one unit at a
            // time up to P_lines, then end the open page and return, because bFoot is true. With
            // no rows, Gx_page is still 0, so this call instead starts page 1 with only the page
            // header.
            ToSkip = (int)(P_lines+1) ;
            H2OJ0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only after a normal run. The early returns above have already called cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Looks up the name for the current payment row by company, branch, date, sequence and
      /// parcel. The name is cleared first, so a row with no match prints an empty name instead of
      /// the previous row's name. When several rows match, the last one fetched is kept.
      /// </summary>
      protected void S111( )
      {
         AV46CRChANom = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRChA";
         /* Using cursor P02OJ3 */
         pr_default.execute(1, new Object[] {AV50CMEmpCod, AV51CMFilCod, AV47CPMovDta, AV49CPMovSeq, AV48CPMov3Par});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3431CRChaCPPar = P02OJ3_A3431CRChaCPPar[0];
            A3430CRChaCPSeq = P02OJ3_A3430CRChaCPSeq[0];
            A3429CRChaCPDta = P02OJ3_A3429CRChaCPDta[0];
            A26CMFilCod = P02OJ3_A26CMFilCod[0];
            A25CMEmpCod = P02OJ3_A25CMEmpCod[0];
            A3410CRChANom = P02OJ3_A3410CRChANom[0];
            A3432CRChACod = P02OJ3_A3432CRChACod[0];
            AV46CRChANom = A3410CRChANom;
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// This routine builds a three-character error code followed by the database text. It lets
      /// evlavo70b update Gx_eop and then passes the message to evlavo70a with "SUPERVISOR". The message
      /// is cleared afterwards so the error text does not reach a later page.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) ) {
            GXt_int1 = (short)(Convert.ToInt16((System.Int16)args[0])) ;
         }
         context.Gx_eop = GXt_int1;
         args = new object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) ) {
            Gx_msg = (string)(args[0]) ;
            AV55Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units, or starts a new page when the band would pass P_lines.
      /// A new page draws the boxed page header with title, logo, program name, date, time, page
      /// number and user, then moves Gx_line down 100 units. When bFoot is true, ending the current
      /// page returns at once without starting another page or calling setPage.
      /// </summary>
      protected void H2OJ0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; (ToSkip > 0) || ( ((DecimalUtil.ZeroDec( Gx_line+Inc, 5)) > DecimalUtil.ZeroDec( P_lines, 5)))  ; ToSkip -= 1)
         {
            // This branch is reached only while ToSkip drives the loop. It moves down one unit,
            // and the for statement counts ToSkip down.
            if ( ((DecimalUtil.ZeroDec( Gx_line+Inc, 5)) < DecimalUtil.ZeroDec( P_lines, 5)))
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               continue;
            }
            else if ( Gx_page > 0 )
            {
               /* Eject command */
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            // With M_top at 0, the page header starts at the top of the page, unit 0.
            Gx_line = (int)(Gx_line+(int)(M_top)*(lineHeight));
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+98, 1, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            // Gx_date and Gx_time are read once in initialize, so every page shows the same date
            // and time.
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            getPrinter().GxDrawText("Pagamentos Contas a Pagar", 241, Gx_line+5, 542, Gx_line+32, 256, 0, 0, 0) ;
            // AV26Logotipo holds the logo path returned by evlavo57a in Gx_msg.
            getPrinter().GxDrawBitMap(AV26Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+100);
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain), then
      /// calls exitApplication.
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
      /// Resets the report state and builds pr_default. ErrorHandler is created first because the
      /// provider receives it at the end. The single-element buffers are created before the
      /// provider because the provider is given these same array objects. doAsk runs last, so the
      /// dialog appears whenever initialize runs, including on the caller's thread in
      /// executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV11CMEmpNomFa = "";
         Gx_msg = "";
         AV55Pgmname = "";
         AV56Pgmdesc = "";
         AV28OK = "";
         AV36UsuNom = "";
         AV26Logotipo = "";
         AV57Logotipo_GXI = "";
         AV41ImpCab = "";
         scmdbuf = "";
         P02OJ2_A2521CPMov3BcoC = new short[1] ;
         P02OJ2_A2520CPMov3Chq = new long[1] ;
         P02OJ2_A26CMFilCod = new short[1] ;
         P02OJ2_A25CMEmpCod = new short[1] ;
         P02OJ2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02OJ2_A682CPMovSeq = new int[1] ;
         P02OJ2_A2532CPMov3Par = new short[1] ;
         P02OJ2_A2529CPMov3VlrV = new decimal[1] ;
         P02OJ2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02OJ2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         A681CPMovDta = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         AV47CPMovDta = DateTime.MinValue;
         AV46CRChANom = "";
         P02OJ3_A3431CRChaCPPar = new short[1] ;
         P02OJ3_A3430CRChaCPSeq = new int[1] ;
         P02OJ3_A3429CRChaCPDta = new DateTime[] {DateTime.MinValue} ;
         P02OJ3_A26CMFilCod = new short[1] ;
         P02OJ3_A25CMEmpCod = new short[1] ;
         P02OJ3_A3410CRChANom = new string[] {""} ;
         P02OJ3_A3432CRChACod = new int[1] ;
         A3429CRChaCPDta = DateTime.MinValue;
         A3410CRChANom = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV26Logotipo = "";
         // The first inner array holds the buffers for cursor 0 (P02OJ2), read in executePrivate.
         // The second holds those for cursor 1 (P02OJ3), read in S111. Both loops read element [0]
         // of these same arrays after each fetch.
         pr_default = new DataStoreProvider(context, new rrcc01k__default(),
            new Object[][] {
                new Object[] {
               P02OJ2_A2521CPMov3BcoC, P02OJ2_A2520CPMov3Chq, P02OJ2_A26CMFilCod, P02OJ2_A25CMEmpCod, P02OJ2_A681CPMovDta, P02OJ2_A682CPMovSeq, P02OJ2_A2532CPMov3Par, P02OJ2_A2529CPMov3VlrV, P02OJ2_A2512CPMov3DtaV, P02OJ2_A2513CPMov3DtaP
               }
               , new Object[] {
               P02OJ3_A3431CRChaCPPar, P02OJ3_A3430CRChaCPSeq, P02OJ3_A3429CRChaCPDta, P02OJ3_A26CMFilCod, P02OJ3_A25CMEmpCod, P02OJ3_A3410CRChANom, P02OJ3_A3432CRChACod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV56Pgmdesc = "Relatório de Pagamentos Contas a Pagar";
         AV55Pgmname = "RRCC01K";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV56Pgmdesc = "Relatório de Pagamentos Contas a Pagar";
         AV55Pgmname = "RRCC01K";
         context.Gx_err = 0;
         // Gx_dev "S" makes the printer the default output, and any other value makes the screen
         // the default. doAsk can still replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Set from the ask dialog in initialize. executePrivate checks it first and prints nothing
      /// when it is true.
      /// </summary>
      private bool askCanceled ;
      private short AV22Ec ;
      private short AV42CCMovFilLct ;
      private short AV43CPMov3BcoCod_INI ;
      private short AV44CPMov3BcoCod_FIN ;
      private short AV23FilCod ;
      private short AV39V1 ;
      private short A2521CPMov3BcoC ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2532CPMov3Par ;
      private short AV50CMEmpCod ;
      private short AV51CMFilCod ;
      private short AV48CPMov3Par ;
      private short A3431CRChaCPPar ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// A count of forced line advances that H2OJ0 consumes. executePrivate sets it only for the
      /// closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int Gx_OldLine ;
      private int AV49CPMovSeq ;
      private int A3430CRChaCPSeq ;
      private int A3432CRChACod ;
      private long AV45NroChq ;
      private long A2520CPMov3Chq ;
      private decimal A2529CPMov3VlrV ;
      private string Gx_msg ;
      private string AV55Pgmname ;
      private string AV56Pgmdesc ;
      private string AV28OK ;
      private string AV36UsuNom ;
      /// <summary>
      /// The "S" or "N" flag that makes the column header print only above the first detail row.
      /// </summary>
      private string AV41ImpCab ;
      private string scmdbuf ;
      private string Gx_time ;
      private DateTime A681CPMovDta ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime AV47CPMovDta ;
      private DateTime A3429CRChaCPDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV11CMEmpNomFa ;
      private string AV57Logotipo_GXI ;
      private string AV46CRChANom ;
      private string A3410CRChANom ;
      private string AV26Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_CCMovFilLct ;
      private long aP2_NroChq ;
      private short aP3_CPMov3BcoCod_INI ;
      private short aP4_CPMov3BcoCod_FIN ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls to evlavo57a, evlavo70b and evlavo70a.
      /// Each call replaces it, so values must be read back right after the call that filled it.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Provider for cursors 0 and 1. initialize creates it and binds it to the P02OJ2 and P02OJ3
      /// buffer arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02OJ2_A2521CPMov3BcoC ;
      private long[] P02OJ2_A2520CPMov3Chq ;
      private short[] P02OJ2_A26CMFilCod ;
      private short[] P02OJ2_A25CMEmpCod ;
      private DateTime[] P02OJ2_A681CPMovDta ;
      private int[] P02OJ2_A682CPMovSeq ;
      private short[] P02OJ2_A2532CPMov3Par ;
      private decimal[] P02OJ2_A2529CPMov3VlrV ;
      private DateTime[] P02OJ2_A2512CPMov3DtaV ;
      private DateTime[] P02OJ2_A2513CPMov3DtaP ;
      private short[] P02OJ3_A3431CRChaCPPar ;
      private int[] P02OJ3_A3430CRChaCPSeq ;
      private DateTime[] P02OJ3_A3429CRChaCPDta ;
      private short[] P02OJ3_A26CMFilCod ;
      private short[] P02OJ3_A25CMEmpCod ;
      private string[] P02OJ3_A3410CRChANom ;
      private int[] P02OJ3_A3432CRChACod ;
   }

}
