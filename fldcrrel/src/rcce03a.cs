/*
 * Prints a paged report of products with their current quantities in four branches and a total.
 * execute copies its parameters into fields, calls initialize, runs executePrivate and then copies
 * the fields back; initialize builds the two cursors and shows the range prompt. executePrivate
 * opens the printer and calls an external routine for the logo path and an OK flag. It then walks
 * product rows from cursor 0 and, for each row, calls S111 to load branch quantities from cursor 1
 * before drawing the row. H2OW0 handles page breaks and headers, S121 is the registered database
 * error routine, and executeSubmit queues the same work on a thread-pool thread.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields hold the run's parameters, cursor buffers and current page position, shared by all
   /// methods below.
   /// </summary>
   public class rcce03a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a printer handle: builds its own context and loads data
      /// stores, so IsMain is true and cleanup will close the connections it opened.
      /// </summary>
      public rcce03a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor without a handle; executeSubmit uses it to get a separate instance
      /// with its own context.
      /// </summary>
      public rcce03a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rcce03a( IGxContext context )
         :base(-1, (com.genexus.ModelContext)( null ))
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public rcce03a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext )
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
      /// Parameters are copied into fields before initialize runs, because initialize's prompt is
      /// prefilled from the range fields and lets the user change them; afterwards the fields,
      /// including any edited range values, are written back to the ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CEProFlg ,
                           ref string aP3_ProDes ,
                           ref short aP4_CEGrpCod_Ini ,
                           ref short aP5_CEGrpCod_Fin ,
                           ref short aP6_CESgrCod_Ini ,
                           ref short aP7_CESgrCod_Fin ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV21Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV12CEProFlg = aP2_CEProFlg;
         this.AV28ProDes = aP3_ProDes;
         this.AV10CEGrpCod_Ini = aP4_CEGrpCod_Ini;
         this.AV9CEGrpCod_Fin = aP5_CEGrpCod_Fin;
         this.AV19CESgrCod_Ini = aP6_CESgrCod_Ini;
         this.AV18CESgrCod_Fin = aP7_CESgrCod_Fin;
         this.AV30V1 = aP8_V1;
         this.AV29UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CEProFlg=this.AV12CEProFlg;
         aP3_ProDes=this.AV28ProDes;
         aP4_CEGrpCod_Ini=this.AV10CEGrpCod_Ini;
         aP5_CEGrpCod_Fin=this.AV9CEGrpCod_Fin;
         aP6_CESgrCod_Ini=this.AV19CESgrCod_Ini;
         aP7_CESgrCod_Fin=this.AV18CESgrCod_Fin;
         aP8_V1=this.AV30V1;
         aP9_UsuNom=this.AV29UsuNom;
      }

      /// <summary>
      /// Same flow as execute with nine parameters; the user-name field is set from the aP9_UsuNom
      /// field, and its value after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CEProFlg ,
                                ref string aP3_ProDes ,
                                ref short aP4_CEGrpCod_Ini ,
                                ref short aP5_CEGrpCod_Fin ,
                                ref short aP6_CESgrCod_Ini ,
                                ref short aP7_CESgrCod_Fin ,
                                ref short aP8_V1 )
      {
         this.AV21Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV12CEProFlg = aP2_CEProFlg;
         this.AV28ProDes = aP3_ProDes;
         this.AV10CEGrpCod_Ini = aP4_CEGrpCod_Ini;
         this.AV9CEGrpCod_Fin = aP5_CEGrpCod_Fin;
         this.AV19CESgrCod_Ini = aP6_CESgrCod_Ini;
         this.AV18CESgrCod_Fin = aP7_CESgrCod_Fin;
         this.AV30V1 = aP8_V1;
         this.AV29UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CEProFlg=this.AV12CEProFlg;
         aP3_ProDes=this.AV28ProDes;
         aP4_CEGrpCod_Ini=this.AV10CEGrpCod_Ini;
         aP5_CEGrpCod_Fin=this.AV9CEGrpCod_Fin;
         aP6_CESgrCod_Ini=this.AV19CESgrCod_Ini;
         aP7_CESgrCod_Fin=this.AV18CESgrCod_Fin;
         aP8_V1=this.AV30V1;
         aP9_UsuNom=this.AV29UsuNom;
         return AV29UsuNom ;
      }

      /// <summary>
      /// Builds a fresh instance, copies the parameters into it, copies submit settings from this
      /// context and runs its initialize, and so the prompt, on the calling thread. Only
      /// executePrivate is queued, so the method returns before printing finishes; the ref
      /// arguments are then filled from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CEProFlg ,
                                 ref string aP3_ProDes ,
                                 ref short aP4_CEGrpCod_Ini ,
                                 ref short aP5_CEGrpCod_Fin ,
                                 ref short aP6_CESgrCod_Ini ,
                                 ref short aP7_CESgrCod_Fin ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
      {
         rcce03a objrcce03a;
         objrcce03a = new rcce03a();
         objrcce03a.AV21Ec = aP0_Ec;
         objrcce03a.AV22FilCod = aP1_FilCod;
         objrcce03a.AV12CEProFlg = aP2_CEProFlg;
         objrcce03a.AV28ProDes = aP3_ProDes;
         objrcce03a.AV10CEGrpCod_Ini = aP4_CEGrpCod_Ini;
         objrcce03a.AV9CEGrpCod_Fin = aP5_CEGrpCod_Fin;
         objrcce03a.AV19CESgrCod_Ini = aP6_CESgrCod_Ini;
         objrcce03a.AV18CESgrCod_Fin = aP7_CESgrCod_Fin;
         objrcce03a.AV30V1 = aP8_V1;
         objrcce03a.AV29UsuNom = aP9_UsuNom;
         objrcce03a.context.SetSubmitInitialConfig(context);
         objrcce03a.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // runs its executePrivate.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objrcce03a));
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CEProFlg=this.AV12CEProFlg;
         aP3_ProDes=this.AV28ProDes;
         aP4_CEGrpCod_Ini=this.AV10CEGrpCod_Ini;
         aP5_CEGrpCod_Fin=this.AV9CEGrpCod_Fin;
         aP6_CESgrCod_Ini=this.AV19CESgrCod_Ini;
         aP7_CESgrCod_Fin=this.AV18CESgrCod_Fin;
         aP8_V1=this.AV30V1;
         aP9_UsuNom=this.AV29UsuNom;
      }

      /// <summary>
      /// Runs on a pool thread; an exception is written to the event log under the "SIL3000" source
      /// tag and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rcce03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled comes from the prompt in initialize; when the user did not confirm, the
         // method returns before any printer setup, so nothing is printed.
         if (askCanceled)
         {
            if (true) return;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is recomputed from gxYPage once initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, the run ends through cleanup; the return still
            // passes through the finally block, which ends the page and document and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
            {
               this.cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Total") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage-(0*lineHeight));
            // Starting Gx_line one past the page length makes the first H2OW0 call see an overflow
            // and start page 1 with its header before the first row.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S121 is installed before any cursor opens, so data errors from either cursor are
            // routed to it.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121) );
            // The fourteen slots are positional: read back are company name, a message used as the
            // logo path, program name and description, the OK flag at index 11, V1 and the user
            // name; slots 6 to 10 go out empty and are not read back.
            args = new Object[] {AV21Ec, AV22FilCod, AV20CMEmpNomFa, Gx_msg, AV36Pgmname, AV37Pgmdesc, "", "", "", "", "", AV26OK, AV30V1, AV29UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has fourteen elements; otherwise
            // the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV21Ec = (short)(args[0]) ;
               AV22FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV36Pgmname = (string)(args[4]) ;
               AV37Pgmdesc = (string)(args[5]) ;
               AV26OK = (string)(args[11]) ;
               AV30V1 = (short)(args[12]) ;
               AV29UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" stops the report before the product cursor opens, through cleanup
            // and the finally block.
            if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
            {
               this.cleanup();
               if (true) return;
            }
            // At this point Gx_msg holds the logo file path; it is kept for the header bitmap,
            // converted to URL form, then cleared.
            AV25Logotipo = Gx_msg;
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P02OW2 */
            pr_default.execute(0, new Object[] {AV21Ec, AV12CEProFlg, AV28ProDes, AV10CEGrpCod_Ini, AV9CEGrpCod_Fin, AV19CESgrCod_Ini, AV18CESgrCod_Fin});
            // Cursor 0 receives company, product flag, description and both ranges as parameters;
            // each readNext refills element 0 of the P02OW2 buffers, and the loop ends when status
            // 101 is returned.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A520CESgrCod = P02OW2_A520CESgrCod[0];
               A519CEGrpCod = P02OW2_A519CEGrpCod[0];
               A514CEProDes = P02OW2_A514CEProDes[0];
               A518CEProFlg = P02OW2_A518CEProFlg[0];
               A25CMEmpCod = P02OW2_A25CMEmpCod[0];
               A424CEProCod = P02OW2_A424CEProCod[0];
               // S111 reads the product code from AV11CeProCod, so it must be set before the call.
               AV11CeProCod = A424CEProCod;
               /* Execute user subroutine: S111 */
               S111 ();
               // When the subroutine sets returnInSub, the cursor is closed first and the run
               // ends.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               // A row is 22 units high; H2OW0 is asked for that height first, so a page break and
               // header come before drawing when the row would not fit.
               this.H2OW0( false, 22) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+0+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+3, 97, Gx_line+19, 0, 0, 0, 0) ;
               // Quantities are drawn in fixed x ranges that sit under the "Filial 04" to "Filial
               // 01" and "Total" headings drawn by H2OW0.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CEProFQtdAtu4, "ZZZZZZ9.999")), 701, Gx_line+3, 771, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CEProFQtdAtu3, "ZZZZZZ9.999")), 624, Gx_line+3, 694, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15CEProFQtdAtu2, "ZZZZZZ9.999")), 548, Gx_line+3, 618, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CEProFQtdAtu1, "ZZZZZZ9.999")), 470, Gx_line+3, 540, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProQTDAtu, "ZZZZZZ9.999")), 391, Gx_line+3, 461, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 101, Gx_line+3, 357, Gx_line+19, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances by the same 22 units reserved through H2OW0, keeping the next fit check
               // correct.
               Gx_line = (int)(Gx_line+22);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // ToSkip above the page length makes the closing footer call step Gx_line to the page
            // end and then close the page.
            ToSkip = (int)(P_lines+1);
            H2OW0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Closing calls are wrapped so an interruption while ending the page is ignored and
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block completes or is interrupted; the returns inside it call
         // cleanup themselves.
         this.cleanup();
      }

      /// <summary>
      /// Fills the four branch-quantity fields and their total for AV11CeProCod. The array and the
      /// fields are reset first, so a product with no rows prints zeros instead of the previous
      /// product's values. A row with branch code 1 to 4 stores its quantity in slot code minus 1,
      /// and other codes are skipped. A later row with the same code replaces the earlier value.
      /// </summary>
      protected void S111( )
      {
         AV31V_CEProFQtdAtu = new decimal [10] ;
         AV14CEProFQtdAtu1 = 0;
         AV15CEProFQtdAtu2 = 0;
         AV16CEProFQtdAtu3 = 0;
         AV17CEProFQtdAtu4 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P02OW3 */
         pr_default.execute(1, new Object[] {AV21Ec, AV11CeProCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P02OW3_A424CEProCod[0];
            A25CMEmpCod = P02OW3_A25CMEmpCod[0];
            A678CEProFilCo = P02OW3_A678CEProFilCo[0];
            A730CEProFQtdA = P02OW3_A730CEProFQtdA[0];
            if ( ( A678CEProFilCo >= 1 ) && ( A678CEProFilCo <= 4 ) )
            {
               AV31V_CEProFQtdAtu[A678CEProFilCo-1] = A730CEProFQtdA;
               AV14CEProFQtdAtu1 = AV31V_CEProFQtdAtu[0];
               AV15CEProFQtdAtu2 = AV31V_CEProFQtdAtu[1];
               AV16CEProFQtdAtu3 = AV31V_CEProFQtdAtu[2];
               AV17CEProFQtdAtu4 = AV31V_CEProFQtdAtu[3];
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // For example, rows for branch 2 with 5.000 and branch 4 with 1.500 give fields 0, 5.000,
         // 0 and 1.500, and a total of 6.500.
         AV32CEProQTDAtu = (decimal)(AV14CEProFQtdAtu1+AV15CEProFQtdAtu2+AV16CEProFQtdAtu3+AV17CEProFQtdAtu4);
      }

      /// <summary>
      /// Data error routine. It builds a message from the error code, three wide, followed by
      /// Gx_dbt, and passes Gx_eop through evlavo70b, storing the returned value in the context. It
      /// then passes the message, program name and "SUPERVISOR" to evlavo70a, and finally clears
      /// Gx_msg.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for Inc units and starts a new page with its header when needed. The loop runs
      /// while ToSkip is positive or the next Inc units would pass P_lines. When they reach or pass
      /// it, a started page is ended; in footer mode (bFoot) that ends the call. Otherwise a new
      /// page is counted, the header is drawn and break leaves the loop. If neither applies,
      /// Gx_line moves on one unit and ToSkip counts down.
      /// </summary>
      protected void H2OW0( bool bFoot ,
                            int Inc )
      {
         // Example: with P_lines 1000 and Gx_line 990, 990+22 passes 1000, so the page is ended
         // and the next page's header is drawn, leaving Gx_line at 125.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so there is no page to end; in footer mode with
               // no rows this prints a page holding only the header.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is set to zero in executePrivate, so the header starts at the top of the
               // page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+0+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header shows the prompted group and subgroup ranges, plus date, time, page
               // number, user name, program name and the logo.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9CEGrpCod_Fin), "ZZ9")), 440, Gx_line+44, 460, Gx_line+60, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10CEGrpCod_Ini), "ZZ9")), 380, Gx_line+45, 400, Gx_line+61, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CESgrCod_Ini), "ZZZ9")), 380, Gx_line+65, 406, Gx_line+81, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CESgrCod_Fin), "ZZZ9")), 440, Gx_line+65, 466, Gx_line+81, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo:", 336, Gx_line+42, 376, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até:", 413, Gx_line+44, 435, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SubGrupo:", 315, Gx_line+65, 377, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ate:", 413, Gx_line+65, 435, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Código", 5, Gx_line+105, 47, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 101, Gx_line+105, 149, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 02", 573, Gx_line+105, 618, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total", 431, Gx_line+105, 460, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 03", 649, Gx_line+105, 694, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 01", 495, Gx_line+105, 540, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 04", 726, Gx_line+105, 771, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório Produtos Por Filiais", 239, Gx_line+5, 545, Gx_line+32, 0+256, 0, 0, 0) ;
               // The bitmap path is the logo path received from evlavo57a in executePrivate.
               getPrinter().GxDrawBitMap(AV25Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
               Gx_OldLine = Gx_line;
               // The header takes 125 units, and rows start below it.
               Gx_line = (int)(Gx_line+125);
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Not reached when a footer call ends a page, because that path returns early.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Fixed output type reported to the base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the "Total" prompt with four numeric fields prefilled from the range fields, three
      /// and four digits wide to match their pictures. After the window closes, the values are read
      /// back into the fields and the chosen output replaces Gx_out; the result tells whether the
      /// user confirmed.
      /// </summary>
      bool doAsk( )
      {
         /* Prompt */
         GUIObjectShort objGrpPrm = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectShort objGrpUlt = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectShort objSgrPrm = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectShort objSgrUlt = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         /* Send parameters to the window */
         ((GUIObject)( objGrpPrm )).setValue( (long)(AV10CEGrpCod_Ini) );
         ((GUIObject)( objGrpUlt )).setValue( (long)(AV9CEGrpCod_Fin) );
         ((GUIObject)( objSgrPrm )).setValue( (long)(AV19CESgrCod_Ini) );
         ((GUIObject)( objSgrUlt )).setValue( (long)(AV18CESgrCod_Fin) );
         GXAsk ask = new GXAsk("Total", true, new GXAskObject[] {
               new GXAskObject((GUIObject)( objGrpPrm ), "   Grupo Inicial: ", 3),
               new GXAskObject((GUIObject)( objGrpUlt ), "     Grupo Final: ", 3),
               new GXAskObject((GUIObject)( objSgrPrm ), "SubGrupo Inicial: ", 4),
               new GXAskObject((GUIObject)( objSgrUlt ), "  SubGrupo Final: ", 4)
               });
         /* Retrieve parameters from the window */
         AV10CEGrpCod_Ini = objGrpPrm.getValue();
         AV9CEGrpCod_Fin = objGrpUlt.getValue();
         AV19CESgrCod_Ini = objSgrPrm.getValue();
         AV18CESgrCod_Fin = objSgrUlt.getValue();
         // Overrides the PRN or SCR default chosen in initialize.
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for standalone instances, since nested ones share the caller's
      /// context, then calls exitApplication.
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
      /// Creates the error handler, empties the strings and allocates one-element fetch buffers
      /// before building the provider, which receives those buffer arrays. It then sets date, time
      /// and program name and picks the default output from Gx_dev. The prompt is shown last, and
      /// its outcome is stored in askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV20CMEmpNomFa = "";
         Gx_msg = "";
         AV36Pgmname = "";
         AV37Pgmdesc = "";
         AV26OK = "";
         AV25Logotipo = "";
         AV38Logotipo_GXI = "";
         scmdbuf = "";
         P02OW2_A520CESgrCod = new short[1] ;
         P02OW2_A519CEGrpCod = new short[1] ;
         P02OW2_A514CEProDes = new string[] {""} ;
         P02OW2_A518CEProFlg = new string[] {""} ;
         P02OW2_A25CMEmpCod = new short[1] ;
         P02OW2_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A518CEProFlg = "";
         P02OW3_A424CEProCod = new long[1] ;
         P02OW3_A25CMEmpCod = new short[1] ;
         P02OW3_A678CEProFilCo = new short[1] ;
         P02OW3_A730CEProFQtdA = new decimal[1] ;
         AV31V_CEProFQtdAtu = new decimal [10] ;
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV25Logotipo = "";
         // Buffers are grouped by cursor index: 0 for the product list, 1 for the per-branch
         // quantities read in S111.
         pr_default = new DataStoreProvider(context, new rcce03a__default(),
            new Object[][] {
                new Object[] {
               P02OW2_A520CESgrCod, P02OW2_A519CEGrpCod, P02OW2_A514CEProDes, P02OW2_A518CEProFlg, P02OW2_A25CMEmpCod, P02OW2_A424CEProCod
               }
               , new Object[] {
               P02OW3_A424CEProCod, P02OW3_A25CMEmpCod, P02OW3_A678CEProFilCo, P02OW3_A730CEProFQtdA
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmdesc = "Total";
         AV36Pgmname = "RCCE03A";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmdesc = "Total";
         AV36Pgmname = "RCCE03A";
         context.Gx_err = 0;
         // "S" selects printer output and anything else screen; doAsk may still replace this
         // choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Because the prompt runs here, initialize must be called before executePrivate; a
         // cancelled prompt makes executePrivate return at once.
         askCanceled = (bool)(!doAsk());
      }

      private short AV21Ec ;
      private short AV22FilCod ;
      private short AV10CEGrpCod_Ini ;
      private short AV9CEGrpCod_Fin ;
      private short AV19CESgrCod_Ini ;
      private short AV18CESgrCod_Fin ;
      private short AV30V1 ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H2OW0 still has to advance; set above the page length before the closing footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Line position before the last row or header was drawn.
      /// </summary>
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long AV11CeProCod ;
      private decimal AV17CEProFQtdAtu4 ;
      private decimal AV16CEProFQtdAtu3 ;
      private decimal AV15CEProFQtdAtu2 ;
      private decimal AV14CEProFQtdAtu1 ;
      private decimal AV13CEProFQtdA ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Ten slots, of which S111 writes only the first four, indexed by branch code minus one.
      /// </summary>
      private decimal[] AV31V_CEProFQtdAtu ;
      private decimal AV32CEProQTDAtu ;
      private string AV12CEProFlg ;
      private string AV28ProDes ;
      private string AV29UsuNom ;
      /// <summary>
      /// Holds the logo path from evlavo57a, and error message text inside S121.
      /// </summary>
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string AV37Pgmdesc ;
      private string AV26OK ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A518CEProFlg ;
      private string Gx_time ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV20CMEmpNomFa ;
      private string AV38Logotipo_GXI ;
      /// <summary>
      /// Logo file path drawn in every page header.
      /// </summary>
      private string AV25Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CEProFlg ;
      private string aP3_ProDes ;
      private short aP4_CEGrpCod_Ini ;
      private short aP5_CEGrpCod_Fin ;
      private short aP6_CESgrCod_Ini ;
      private short aP7_CESgrCod_Fin ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Positional argument array for ClassLoader.Execute calls; replaced before each call and
      /// read back by index.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays the provider refills on each fetch from cursor 0; values are copied
      /// into the A fields before use.
      /// </summary>
      private short[] P02OW2_A520CESgrCod ;
      private short[] P02OW2_A519CEGrpCod ;
      private string[] P02OW2_A514CEProDes ;
      private string[] P02OW2_A518CEProFlg ;
      private short[] P02OW2_A25CMEmpCod ;
      private long[] P02OW2_A424CEProCod ;
      /// <summary>
      /// One-element arrays refilled on each fetch from cursor 1 in S111.
      /// </summary>
      private long[] P02OW3_A424CEProCod ;
      private short[] P02OW3_A25CMEmpCod ;
      private short[] P02OW3_A678CEProFilCo ;
      private decimal[] P02OW3_A730CEProFQtdA ;
   }

}
