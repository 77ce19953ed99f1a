/*
 * Prints a paged report of parcel payments for the given Ec, FilCod and start and end dates,
 * reading one database cursor and drawing through the GeneXus printer API. A caller uses execute,
 * or executeSubmit for a background run, which stores the parameters in fields. initialize then
 * builds the cursor buffers and asks for the report type, and executePrivate walks the rows. Rows
 * are grouped by consecutive equal payment dates: type "D" prints every row plus a shaded day
 * total, type "R" prints one line per day, and both end with a grand total. H1AN0 is the shared
 * page-break routine: every band calls it with its height before drawing, and it draws the page
 * header and column titles on each new page.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pcr22l : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a host handle: creates its own context and data stores and sets
      /// IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr22l( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a base handle; executeSubmit uses this
      /// form for its background copy.
      /// </summary>
      public pcr22l( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, so IsMain is false and cleanup
      /// leaves that context's connections open.
      /// </summary>
      public pcr22l( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr22l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Copies the ref arguments into fields, then runs initialize (which also shows the
      /// report-type prompt) and executePrivate, and writes the fields back. The report code does
      /// not assign any of these six fields, so their values come back as they went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DtaIni = aP3_DtaIni;
         this.AV17DtaFin = aP4_DtaFin;
         this.AV19UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute but takes no user-name argument: the user name comes
      /// from the aP5_UsuNom field, and the value of AV19UsuNom after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin )
      {
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DtaIni = aP3_DtaIni;
         this.AV17DtaFin = aP4_DtaFin;
         this.AV19UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Builds a second instance with its own context, configured from this one, copies the
      /// parameters into it and initializes it here. The report-type prompt therefore runs on the
      /// calling thread, and only executePrivate runs on a thread-pool thread. The method returns
      /// without waiting for that thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_UsuNom )
      {
         pcr22l objpcr22l;
         objpcr22l = new pcr22l();
         objpcr22l.AV15Ec = aP0_Ec;
         objpcr22l.AV21FilCod = aP1_FilCod;
         objpcr22l.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr22l.AV16DtaIni = aP3_DtaIni;
         objpcr22l.AV17DtaFin = aP4_DtaFin;
         objpcr22l.AV19UsuNom = aP5_UsuNom;
         objpcr22l.context.SetSubmitInitialConfig(context);
         objpcr22l.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr22l));
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry: runs the report on the instance passed as state, logs any exception to
      /// the event log under the source name shown, and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr22l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the report-type prompt was not confirmed; nothing is printed
         // then.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 6 ;
         // Provisional value; it is replaced below once initPrinter has run.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be initialized, the report cleans up and returns without
            // drawing anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Totalizar Recebimentos das Parcelas pelo Banco");
            getPrinter().setModal(true);
            // The usable page height is gxYPage less six line heights (6 × 15 = 90 units).
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            // Starting one unit past the usable height forces the first H1AN0 call to open page 1
            // and draw the header before any band.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through the error handler are routed to S111.
            ErrorHandler.SetRoutine(S111) ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01AN2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16DtaIni, AV21FilCod, AV17DtaFin});
            // Reads rows until the cursor status becomes 101 after the last readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each row's values are copied out of slot 0 of the one-element buffers before the
               // next readNext overwrites them.
               A2802CRMovDta = P01AN2_A2802CRMovDta[0] ;
               A2803CRMovSeq = P01AN2_A2803CRMovSeq[0] ;
               A2865CRMov3BxaB = P01AN2_A2865CRMov3BxaB[0] ;
               A2845CRMov3DtaP = P01AN2_A2845CRMov3DtaP[0] ;
               A26CMFilCod = P01AN2_A26CMFilCod[0] ;
               A25CMEmpCod = P01AN2_A25CMEmpCod[0] ;
               A2877CRMov3Par = P01AN2_A2877CRMov3Par[0] ;
               A2842CRMov3VlrO = P01AN2_A2842CRMov3VlrO[0] ;
               A1420CRMov2DesC = P01AN2_A1420CRMov2DesC[0] ;
               A2844CRMov3DtaV = P01AN2_A2844CRMov3DtaV[0] ;
               A1420CRMov2DesC = P01AN2_A1420CRMov2DesC[0] ;
               // This is the control break on payment date. AV23CRMov3DtaPgto starts at
               // DateTime.MinValue, so the first row opens a group, but AV24TotDia is still zero
               // then and no total is drawn. Grouping relies on rows with equal payment dates
               // arriving together; a date seen again later opens a new group.
               if ( AV23CRMov3DtaPgto != A2845CRMov3DtaP )
               {
                  // A day whose amounts sum to exactly zero gets no total line in either mode.
                  if ( AV24TotDia != Convert.ToDecimal( 0) )
                  {
                     if ( StringUtil.StrCmp(AV25Tipo_Relatorio, "D") == 0 )
                     {
                        // Requests 24 units from H1AN0; if the band would not fit, it ends the
                        // page and opens a new one with headers, so the band is drawn at the
                        // updated Gx_line.
                        H1AN0( false, 24) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+24, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(638, Gx_line+2, 740, Gx_line+2, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The picture ZZZ,ZZZ,ZZ9.99 blanks leading zeros and LTrim removes the
                        // padding, e.g. 1234.5 prints as 1,234.50 with the locale's separators.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotDia, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+4, 741, Gx_line+21, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total Dia", 541, Gx_line+5, 608, Gx_line+22, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+24) ;
                     }
                     else if ( StringUtil.StrCmp(AV25Tipo_Relatorio, "R") == 0 )
                     {
                        // Summary mode prints one line per closed day: the previous group's date
                        // and its total. This works because AV23CRMov3DtaPgto is moved to the new
                        // date only after this band is drawn.
                        H1AN0( false, 27) ;
                        getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV23CRMov3DtaPgto, "99/99/9999"), 236, Gx_line+4, 352, Gx_line+28, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotDia, "ZZZ,ZZZ,ZZ9.99")), 381, Gx_line+4, 542, Gx_line+28, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27) ;
                     }
                  }
                  // Updated after the total is drawn, so the printed date belongs to the group
                  // just closed.
                  AV23CRMov3DtaPgto = A2845CRMov3DtaP;
                  AV24TotDia = 0;
               }
               // Detail mode prints every row. With R, only day lines and the grand total appear;
               // with any other value, only the grand total appears.
               if ( StringUtil.StrCmp(AV25Tipo_Relatorio, "D") == 0 )
               {
                  H1AN0( false, 21) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 113, Gx_line+2, 187, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 273, Gx_line+2, 529, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+2, 740, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 196, Gx_line+2, 270, Gx_line+19, 256, 0, 0, 0) ;
                  // Parcel number with picture Z9, which blanks a leading zero, e.g. 5 prints as
                  // 5.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 42, Gx_line+2, 58, Gx_line+19, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21) ;
               }
               // The day total is set back to zero when the payment date changes, so each
               // "Total Dia" and each summary line covers only its own day.
               AV24TotDia = (decimal)(AV24TotDia+A2842CRMov3VlrO) ;
               // The grand total adds every row across all days and is never reset inside the
               // loop.
               AV28TotGer = (decimal)(AV28TotGer+A2842CRMov3VlrO) ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The last group has no following date change, so summary mode prints its line here
            // after the loop.
            if ( StringUtil.StrCmp(AV25Tipo_Relatorio, "R") == 0 )
            {
               if ( AV24TotDia != Convert.ToDecimal( 0) )
               {
                  H1AN0( false, 27) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV23CRMov3DtaPgto, "99/99/9999"), 236, Gx_line+4, 352, Gx_line+28, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotDia, "ZZZ,ZZZ,ZZ9.99")), 381, Gx_line+4, 542, Gx_line+28, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+27) ;
               }
            }
            // A zero grand total, whether from no rows or from amounts cancelling out, prints no
            // total band.
            if ( AV28TotGer != Convert.ToDecimal( 0) )
            {
               H1AN0( false, 42) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotGer, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line+7, 481, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total:", 252, Gx_line+7, 308, Gx_line+30, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+42) ;
            }
            // With ToSkip at P_lines+1, H1AN0 steps Gx_line one unit at a time to the page bottom
            // and then ends the page; bFoot true makes it return instead of opening another page.
            // If no page was started yet, Gx_page is still 0 and this call opens page 1 with its
            // header, so an empty result still yields one page.
            ToSkip = (int)(P_lines+1) ;
            H1AN0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // A ProcessInterruptedException is swallowed here and in the outer catch, so the page,
            // the document and the printer are still closed and cleanup still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. It builds a message from Gx_err (width 3, no
      /// decimals) followed by Gx_dbt, then calls two programs from fldcmpro that
      /// ClassLoader.Execute loads by name. Arguments travel in the args array; the ref values are
      /// read back only if the array still has the expected length, 1 for the first call and 6 for
      /// the second. Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through GXt_int1 because args holds boxed copies; the possibly updated
         // value is unboxed from args[0] and written back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV38Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV38Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before every band with that band's height Inc, and once at the
      /// end with bFoot true. When the band would pass P_lines, it ends the current page if one
      /// exists. Unless bFoot is true, it then starts a new page, draws the 94-unit header and the
      /// 18-unit column titles, and leaves Gx_line just below them.
      /// </summary>
      protected void H1AN0( bool bFoot ,
                            int Inc )
      {
         // Example: with Gx_line 500, Inc 21 and P_lines 510, the band would end at 521, so a new
         // page starts.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The else branch runs only while ToSkip is positive and the band still fits, stepping
            // Gx_line one unit toward the bottom.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page exists yet on the first call, so nothing is ended then.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 657, Gx_line+21, 686, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 664, Gx_line+21, 757, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 645, Gx_line+36, 687, Gx_line+52, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 640, Gx_line+52, 687, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "")), 691, Gx_line+52, 744, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 691, Gx_line+36, 736, Gx_line+53, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 693, Gx_line+5, 744, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 658, Gx_line+5, 686, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 691, Gx_line+68, 848, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 628, Gx_line+68, 686, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Recebimentos de Parcelas Pelo Banco", 208, Gx_line+26, 581, Gx_line+49, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 174, Gx_line+5, 197, Gx_line+21, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26EmpSisIde, "@!")), 204, Gx_line+5, 387, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/99"), 268, Gx_line+58, 327, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DtaFin, "99/99/99"), 402, Gx_line+58, 461, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV27Logotipo, 0, Gx_line+8, 147, Gx_line+67) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+94) ;
               // Column titles are drawn only for types D and R, and both branches draw the same
               // titles.
               if ( StringUtil.StrCmp(AV25Tipo_Relatorio, "D") == 0 )
               {
                  getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Parcela", 21, Gx_line+0, 73, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 113, Gx_line+0, 187, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagamento", 196, Gx_line+0, 263, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 273, Gx_line+0, 325, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 703, Gx_line+0, 740, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18) ;
               }
               else if ( StringUtil.StrCmp(AV25Tipo_Relatorio, "R") == 0 )
               {
                  getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Parcela", 21, Gx_line+0, 73, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 113, Gx_line+0, 187, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagamento", 196, Gx_line+0, 263, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 273, Gx_line+0, 325, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 703, Gx_line+0, 740, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18) ;
               }
               // Opening a new page ends the loop; ToSkip was zeroed above.
               break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after every call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a prompt with one one-character field (picture @!) prefilled with the current
      /// report type. It stores the entered value back into AV25Tipo_Relatorio and returns whether
      /// the prompt was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString GUIObjectString_TipoRelatorio = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         GUIObjectString_TipoRelatorio.setValue( AV25Tipo_Relatorio );
         GXAsk GXAsk = new GXAsk( "Totalizar Recebimentos das Parcelas pelo Banco" , false , new GXAskObject[] {new GXAskObject(GUIObjectString_TipoRelatorio, "[R] - Resumo por Dia  [D] - Detalhado", 1)}) ;
         AV25Tipo_Relatorio = GUIObjectString_TipoRelatorio.getValue();
         return GXAsk.getConfirmed() ;
      }

      /// <summary>
      /// Runs after a normal report and also when initPrinter fails. It closes connections only
      /// when this instance created its own context (IsMain), then calls exitApplication.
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
      /// Must run before executePrivate. It creates the error handler, the one-element row buffers
      /// and the DataStoreProvider bound to them. It also sets the program name, date and time
      /// shown in the page header, resets Gx_err and finally asks for the report type.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P01AN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01AN2_A2803CRMovSeq = new int[1] ;
         P01AN2_A2865CRMov3BxaB = new string[] {""} ;
         P01AN2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01AN2_A26CMFilCod = new short[1] ;
         P01AN2_A25CMEmpCod = new short[1] ;
         P01AN2_A2877CRMov3Par = new short[1] ;
         P01AN2_A2842CRMov3VlrO = new decimal[1] ;
         P01AN2_A1420CRMov2DesC = new string[] {""} ;
         P01AN2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A2865CRMov3BxaB = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         AV23CRMov3DtaPgto = DateTime.MinValue;
         AV25Tipo_Relatorio = "";
         Gx_msg = "";
         AV38Pgmname = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV26EmpSisIde = "";
         AV27Logotipo = "";

         // The inner array lists the buffers for cursor 0, the one executePrivate runs with
         // pr_default.execute(0, ...); executePrivate reads them back by the same names.
         pr_default = new DataStoreProvider(context, new pcr22l__default(),
            new Object[][] {
                new Object[] {
               P01AN2_A2802CRMovDta, P01AN2_A2803CRMovSeq, P01AN2_A2865CRMov3BxaB, P01AN2_A2845CRMov3DtaP, P01AN2_A26CMFilCod, P01AN2_A25CMEmpCod, P01AN2_A2877CRMov3Par, P01AN2_A2842CRMov3VlrO, P01AN2_A1420CRMov2DesC, P01AN2_A2844CRMov3DtaV
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler) ;
         /* GeneXus formulas. */
         AV38Pgmname = "PCR22L";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0 ;
         AV38Pgmname = "PCR22L";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0 ;
         // askCanceled is the negation of the prompt's confirmation and is checked first in
         // executePrivate.
         askCanceled = ! ( doAsk( )) ;
      }

      private string scmdbuf ;
      private short AV15Ec ;
      private short AV21FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to step down in H1AN0; it is set only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// Running total of the current payment-date group, zeroed at each date change.
      /// </summary>
      private decimal AV24TotDia ;
      /// <summary>
      /// Sum of every row's amount, printed once at the end if non-zero.
      /// </summary>
      private decimal AV28TotGer ;
      private string A2865CRMov3BxaB ;
      private string A1420CRMov2DesC ;
      /// <summary>
      /// Report layout chosen in doAsk: D prints detail rows, R prints per-day summary lines.
      /// </summary>
      private string AV25Tipo_Relatorio ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string Gx_time ;
      private string AV19UsuNom ;
      private string AV29CMEmpNomFa ;
      private string Logotipo ;
      private string AV26EmpSisIde ;
      private string AV27Logotipo ;
      private DateTime AV16DtaIni ;
      private DateTime AV17DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Payment date of the group being totalled; it holds DateTime.MinValue until the first row.
      /// </summary>
      private DateTime AV23CRMov3DtaPgto ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private string aP5_UsuNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursor 0 and copied into the A fields for each row.
      /// </summary>
      private DateTime[] P01AN2_A2802CRMovDta ;
      private int[] P01AN2_A2803CRMovSeq ;
      private string[] P01AN2_A2865CRMov3BxaB ;
      private DateTime[] P01AN2_A2845CRMov3DtaP ;
      private short[] P01AN2_A26CMFilCod ;
      private short[] P01AN2_A25CMEmpCod ;
      private short[] P01AN2_A2877CRMov3Par ;
      private decimal[] P01AN2_A2842CRMov3VlrO ;
      private string[] P01AN2_A1420CRMov2DesC ;
      private DateTime[] P01AN2_A2844CRMov3DtaV ;
      private Object[] args ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
   }

}
