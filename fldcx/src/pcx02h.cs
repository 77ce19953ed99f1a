/*
 * Prints a one-page graphical cash-withdrawal ("Sangria") slip from the values passed in by the
 * caller. The entry points copy their ref arguments into AV fields, then call initialize, which
 * stamps the date, time and program name and asks the user for an output device. executePrivate
 * then opens the printer, and H1W30 draws the page header band. The single detail row is drawn
 * below the header, and a final H1W30 call closes the page. S111 is registered as the error
 * routine and hands the error code and program name to two programs loaded by name. No database is
 * read.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Windows;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using com.genexus;

   public class pcx02h : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle: it builds its own GxContext, so IsMain is
      /// true and cleanup will close that context's connections.
      /// </summary>
      public pcx02h( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit for its background copy. It owns its
      /// context in the same way as the handle-taking constructor.
      /// </summary>
      public pcx02h()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain stays false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcx02h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcx02h( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All ten arguments are copied in, the report runs to completion,
      /// and the fields are copied back. Since nothing in the report body assigns these fields, the
      /// caller normally gets its own values back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CxCxaDta ,
                           ref string aP4_CxCxa1Hor ,
                           ref short aP5_CxCxaCheOut ,
                           ref short aP6_CxCxa1Seq ,
                           ref string aP7_CxCxa1EntSai ,
                           ref decimal aP8_CxCxa1Vlr ,
                           ref string aP9_UsuNom )
      {
         this.AV20Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28CxCxaDta = aP3_CxCxaDta;
         this.AV29CxCxa1Hor = aP4_CxCxa1Hor;
         this.AV13CxCxaCheOut = aP5_CxCxaCheOut;
         this.AV14CxCxa1Seq = aP6_CxCxa1Seq;
         this.AV30CxCxa1EntSai = aP7_CxCxa1EntSai;
         this.AV31CxCxa1Vlr = aP8_CxCxa1Vlr;
         this.AV11UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CxCxaDta=this.AV28CxCxaDta;
         aP4_CxCxa1Hor=this.AV29CxCxa1Hor;
         aP5_CxCxaCheOut=this.AV13CxCxaCheOut;
         aP6_CxCxa1Seq=this.AV14CxCxa1Seq;
         aP7_CxCxa1EntSai=this.AV30CxCxa1EntSai;
         aP8_CxCxa1Vlr=this.AV31CxCxa1Vlr;
         aP9_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the user name is read from and written back to the aP9_UsuNom
      /// field, not a parameter, and that name is returned. Callers therefore see whatever that
      /// field holds before and after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CxCxaDta ,
                                ref string aP4_CxCxa1Hor ,
                                ref short aP5_CxCxaCheOut ,
                                ref short aP6_CxCxa1Seq ,
                                ref string aP7_CxCxa1EntSai ,
                                ref decimal aP8_CxCxa1Vlr )
      {
         this.AV20Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28CxCxaDta = aP3_CxCxaDta;
         this.AV29CxCxa1Hor = aP4_CxCxa1Hor;
         this.AV13CxCxaCheOut = aP5_CxCxaCheOut;
         this.AV14CxCxa1Seq = aP6_CxCxa1Seq;
         this.AV30CxCxa1EntSai = aP7_CxCxa1EntSai;
         this.AV31CxCxa1Vlr = aP8_CxCxa1Vlr;
         this.AV11UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CxCxaDta=this.AV28CxCxaDta;
         aP4_CxCxa1Hor=this.AV29CxCxa1Hor;
         aP5_CxCxaCheOut=this.AV13CxCxaCheOut;
         aP6_CxCxa1Seq=this.AV14CxCxa1Seq;
         aP7_CxCxa1EntSai=this.AV30CxCxa1EntSai;
         aP8_CxCxa1Vlr=this.AV31CxCxa1Vlr;
         aP9_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread through a fresh pcx02h instance. initialize,
      /// including the output dialog, still runs on the calling thread before the work is queued.
      /// The values copied back to the ref arguments come from this instance's fields, not from the
      /// queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CxCxaDta ,
                                 ref string aP4_CxCxa1Hor ,
                                 ref short aP5_CxCxaCheOut ,
                                 ref short aP6_CxCxa1Seq ,
                                 ref string aP7_CxCxa1EntSai ,
                                 ref decimal aP8_CxCxa1Vlr ,
                                 ref string aP9_UsuNom )
      {
         pcx02h objpcx02h;
         objpcx02h = new pcx02h();
         objpcx02h.AV20Ec = aP0_Ec;
         objpcx02h.AV21FilCod = aP1_FilCod;
         objpcx02h.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcx02h.AV28CxCxaDta = aP3_CxCxaDta;
         objpcx02h.AV29CxCxa1Hor = aP4_CxCxa1Hor;
         objpcx02h.AV13CxCxaCheOut = aP5_CxCxaCheOut;
         objpcx02h.AV14CxCxa1Seq = aP6_CxCxa1Seq;
         objpcx02h.AV30CxCxa1EntSai = aP7_CxCxa1EntSai;
         objpcx02h.AV31CxCxa1Vlr = aP8_CxCxa1Vlr;
         objpcx02h.AV11UsuNom = aP9_UsuNom;
         // Copies this instance's submit settings into the new instance's context before it is
         // initialized.
         objpcx02h.context.SetSubmitInitialConfig(context);
         objpcx02h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx02h);
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CxCxaDta=this.AV28CxCxaDta;
         aP4_CxCxa1Hor=this.AV29CxCxa1Hor;
         aP5_CxCxaCheOut=this.AV13CxCxaCheOut;
         aP6_CxCxa1Seq=this.AV14CxCxa1Seq;
         aP7_CxCxa1EntSai=this.AV30CxCxa1EntSai;
         aP8_CxCxa1Vlr=this.AV31CxCxa1Vlr;
         aP9_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo must be the queued pcx02h. Any exception is written to the
      /// event log under "SIL3000" and then thrown again on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcx02h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Draws the whole document. Setup must finish before the first H1W30 call, because that call
      /// reads P_lines, Gx_line and lineHeight. The finally block ends the page and document even
      /// after a ProcessInterruptedException.
      /// </summary>
      void executePrivate( )
      {
         // Set by initialize when the output dialog was not confirmed. In that case nothing is
         // printed and cleanup is not reached from here.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 0;
         // Placeholder page length; it is recomputed from gxYPage once the printer is initialised.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         this.PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns before the
            // try/finally page handling, so no end-page or end-document calls are made.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Modo Gráfico Sangria Caixa") ;
            getPrinter().setModal(true);
            // With gxYPage 100 and lineHeight 15 times zero, P_lines is 100.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Starting one line past the page (101) forces the first H1W30 call to open a page and
            // draw the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, errors raised through ErrorHandler run S111.
            ErrorHandler.SetRoutine(S111) ;
            /* Execute user event: Execute */
            H1W30( false, 20) ;
            /* Print Report 1 */
            getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Each detail field is drawn in a box from Gx_line+1 to Gx_line+18. After the 110-unit
            // header, Gx_line is 110, so the row spans 111 to 128.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CxCxa1Hor, "")), 114f, ((Gx_line+1)/(float)(1)), 207f, ((Gx_line+18)/(float)(1)), 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format(AV28CxCxaDta, "99/99/9999"), 5f, ((Gx_line+1)/(float)(1)), 71f, ((Gx_line+18)/(float)(1)), 0+256, 0, 0, 0) ;
            // The "ZZ9" picture blanks leading zeros, and LTrim strips the resulting spaces. For
            // example, check-out 7 becomes "  7" and then "7".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CxCxaCheOut), "ZZ9")), 280f, ((Gx_line+1)/(float)(1)), 303f, ((Gx_line+18)/(float)(1)), 0+256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 363f, ((Gx_line+1)/(float)(1)), 416f, ((Gx_line+18)/(float)(1)), 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14CxCxa1Seq), "ZZZ9")), 504f, ((Gx_line+1)/(float)(1)), 534f, ((Gx_line+18)/(float)(1)), 0+256+2, 0, 0, 0) ;
            // The amount uses thousands grouping and two decimals. For example, 1234.5 formats as
            // "1,234.50" after the leading blanks are trimmed.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 693f, ((Gx_line+1)/(float)(1)), 796f, ((Gx_line+18)/(float)(1)), 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CxCxa1EntSai, "@!")), 605f, ((Gx_line+1)/(float)(1)), 617f, ((Gx_line+18)/(float)(1)), 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Advances past the 20-unit detail band, so Gx_line goes from 110 to 130.
            Gx_line = (int)(Gx_line+20);
            // Setting ToSkip above zero makes the following H1W30 loop run even though no extra
            // space is requested.
            ToSkip = (int)(P_lines+1);
            // Footer call: with Gx_line 130 at or past P_lines 100 and a page already started,
            // H1W30 ends the page and returns at once because bFoot is true.
            H1W30( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // The page is ended again here whatever H1W30 already did, followed by the end of
               // the document. Interruption during this step is ignored so endPrinter still runs.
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
      /// Error routine. It builds Gx_msg from the error number, padded to three characters,
      /// followed by Gx_dbt; for example, error 5 gives "  5" plus that text.
      /// </summary>
      protected void S111( )
      {
         /* 'OPERACIONAIS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag is passed through an args array so the program loaded by name
         // can change it. It is read back only when the array still holds one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, the program name and "SUPERVISOR" are passed to a second program loaded by
         // name. The first two values are taken back only if the array keeps its six elements.
         args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV37Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after being handed on, so nothing from it carries into later
         // use.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break and header routine. Inc is the height the next band needs, and bFoot marks the
      /// closing call. When the band would reach or pass P_lines, it ends any started page; on the
      /// footer call it returns there without starting a new page. Otherwise it opens the next
      /// page, draws the 110-unit header and stops. When the band fits, each pass only moves
      /// Gx_line down one unit per pending ToSkip.
      /// </summary>
      protected void H1W30( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first page Gx_page is not above zero, so no page is ended before the
               // header is drawn.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // Returning here skips the setPage call at the end of the method.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Frames the 110-unit header band across the page width.
               getPrinter().GxDrawRect(0.0f, (Gx_line)/(float)(1), 802.0f, (Gx_line+110)/(float)(1), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Check-Out", 249f, ((Gx_line+91)/(float)(1)), 303f, ((Gx_line+106)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 376f, ((Gx_line+91)/(float)(1)), 416f, ((Gx_line+106)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequência", 480f, ((Gx_line+91)/(float)(1)), 534f, ((Gx_line+106)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 769f, ((Gx_line+91)/(float)(1)), 796f, ((Gx_line+106)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("E/S", 608f, ((Gx_line+91)/(float)(1)), 626f, ((Gx_line+106)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 670f, ((Gx_line+20)/(float)(1)), 699f, ((Gx_line+36)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 703f, ((Gx_line+20)/(float)(1)), 796f, ((Gx_line+37)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 657f, ((Gx_line+35)/(float)(1)), 699f, ((Gx_line+51)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 652f, ((Gx_line+51)/(float)(1)), 699f, ((Gx_line+67)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 703f, ((Gx_line+51)/(float)(1)), 756f, ((Gx_line+68)/(float)(1)), 0+256, 0, 0, 0) ;
               // Prints the page counter just incremented above, so the first page shows 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 703f, ((Gx_line+35)/(float)(1)), 748f, ((Gx_line+52)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 703f, ((Gx_line+4)/(float)(1)), 754f, ((Gx_line+21)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 671f, ((Gx_line+4)/(float)(1)), 699f, ((Gx_line+20)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 703f, ((Gx_line+67)/(float)(1)), 860f, ((Gx_line+84)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 5f, ((Gx_line+90)/(float)(1)), 33f, ((Gx_line+106)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 641f, ((Gx_line+67)/(float)(1)), 699f, ((Gx_line+83)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Horário", 114f, ((Gx_line+90)/(float)(1)), 158f, ((Gx_line+106)/(float)(1)), 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 20.00f, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Sangria", 348f, ((Gx_line+25)/(float)(1)), 454f, ((Gx_line+58)/(float)(1)), 0+256, 0, 0, 0) ;
               // The logo path is set to an empty string in initialize and is not changed in this
               // class.
               getPrinter().GxDrawBitMap(AV19Logotipo, 6f, ((Gx_line+6)/(float)(1)), 153f, ((Gx_line+65)/(float)(1))) ;
               Gx_OldLine = Gx_line;
               // Leaves Gx_line just below the header, at 110 on the first page.
               Gx_line = (int)(Gx_line+110);
               // Only one header is drawn per call; the loop does not check again whether the next
               // band fits.
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer which page number is current.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts. The chosen output replaces Gx_out, and the
      /// return value tells whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dlg = new com.genexus.ui.GXAsk("Relatório Modo Gráfico Sangria Caixa", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = dlg.getOutput();
         return dlg.getConfirmed();
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only when this instance created its own
      /// context, and exitApplication is called in both cases.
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
      /// Must run before executePrivate: it creates the ErrorHandler used by SetRoutine, fills the
      /// header values and sets askCanceled. The date, time and program name are assigned twice;
      /// the values are the same apart from the time.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV37Pgmname = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV19Logotipo = "";
         AV37Pgmname = "PCX02H";
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV37Pgmname = "PCX02H";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer as the default output, and any other value selects the
         // screen. doAsk can still replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return without printing.
         askCanceled = ! doAsk();
      }

      private short AV20Ec ;
      private short AV21FilCod ;
      private short AV13CxCxaCheOut ;
      private short AV14CxCxa1Seq ;
      /// <summary>
      /// Holds the end-of-process flag while it passes through the args array in S111.
      /// </summary>
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H1W30 still has to advance; the footer call sets it to
      /// P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private decimal AV31CxCxa1Vlr ;
      private String AV29CxCxa1Hor ;
      private String AV30CxCxa1EntSai ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      /// <summary>
      /// Program name printed in the page header and passed to the error routine, set to "PCX02H"
      /// by initialize.
      /// </summary>
      private String AV37Pgmname ;
      private String Gx_time ;
      private DateTime AV28CxCxaDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private String Logotipo ;
      private String AV19Logotipo ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CxCxaDta ;
      private string aP4_CxCxa1Hor ;
      private short aP5_CxCxaCheOut ;
      private short aP6_CxCxa1Seq ;
      private string aP7_CxCxa1EntSai ;
      private decimal aP8_CxCxa1Vlr ;
      /// <summary>
      /// Backing value for the user name used only by executeUdp, which reads it in and writes it
      /// back.
      /// </summary>
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by both calls in S111, so values are read back from it right after
      /// each call.
      /// </summary>
      private Object[] args ;
   }

}
