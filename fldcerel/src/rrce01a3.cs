/*
 * Prints a kit product report: for one company it lists products in a group and subgroup range
 * whose CEProPAg is 'J', with each product's stock at one branch, kit total cost, unit cost and
 * price. A caller's values are copied into fields, then initialize builds the data store and
 * buffers and shows a dialog for the ranges, and then executePrivate does the work. executePrivate
 * opens the printer and calls evlavo57a for header data and an OK flag. It then walks cursor 0
 * and, per product, calls pce54a for the unit cost, runs S111 and S121 for stock and kit cost, and
 * draws a row. H2OZ0 handles page breaks and draws the page header. rrce01a3__default holds the
 * three SQL cursors and maps their columns into the one-element buffer arrays created in
 * initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state is held in instance fields, so one instance serves one report run, in the
   /// order initialize then executePrivate.
   /// </summary>
   public class rrce01a3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. It builds its own context and sets IsMain, so
      /// cleanup closes that context's connections.
      /// </summary>
      public rrce01a3( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor without a handle; executeSubmit uses it to build the separate
      /// instance it runs in the background.
      /// </summary>
      public rrce01a3( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context; IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public rrce01a3( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a window handle and model
      /// context to the base class.
      /// </summary>
      public rrce01a3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// All parameters are ref. The values are copied in, then copied back after the run, which
      /// may have changed them through evlavo57a or the dialog.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV8ec = aP0_ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10GrpIni = aP2_GrpIni;
         this.AV11GrpFim = aP3_GrpFim;
         this.AV12SgrIni = aP4_SgrIni;
         this.AV13SgrFim = aP5_SgrFim;
         this.AV31V1 = aP6_V1;
         this.AV27UsuNom = aP7_UsuNom;
         // initialize must run before executePrivate: it creates pr_default and its buffers,
         // stamps the date, time and program name, and shows the range dialog whose answer sets
         // askCanceled.
         initialize();
         executePrivate();
         // The group and subgroup bounds come back as edited in the dialog; ec, FilCod, V1 and
         // UsuNom come back as returned by evlavo57a.
         aP0_ec = this.AV8ec;
         aP1_FilCod = this.AV9FilCod;
         aP2_GrpIni = this.AV10GrpIni;
         aP3_GrpFim = this.AV11GrpFim;
         aP4_SgrIni = this.AV12SgrIni;
         aP5_SgrFim = this.AV13SgrFim;
         aP6_V1 = this.AV31V1;
         aP7_UsuNom = this.AV27UsuNom;
      }

      /// <summary>
      /// Takes no user-name argument and returns the value AV27UsuNom holds after the run instead
      /// of passing it back by reference.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim ,
                                ref short aP6_V1 )
      {
         this.AV8ec = aP0_ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10GrpIni = aP2_GrpIni;
         this.AV11GrpFim = aP3_GrpFim;
         this.AV12SgrIni = aP4_SgrIni;
         this.AV13SgrFim = aP5_SgrFim;
         this.AV31V1 = aP6_V1;
         this.AV27UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_ec = this.AV8ec;
         aP1_FilCod = this.AV9FilCod;
         aP2_GrpIni = this.AV10GrpIni;
         aP3_GrpFim = this.AV11GrpFim;
         aP4_SgrIni = this.AV12SgrIni;
         aP5_SgrFim = this.AV13SgrFim;
         aP6_V1 = this.AV31V1;
         aP7_UsuNom = this.AV27UsuNom;
         return AV27UsuNom ;
      }

      /// <summary>
      /// Copies the inputs into a new instance and initializes it on the calling thread, so the
      /// dialog appears here. The report itself is queued on the thread pool, and the method
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         rrce01a3 objrrce01a3;
         objrrce01a3 = new rrce01a3();
         objrrce01a3.AV8ec = aP0_ec;
         objrrce01a3.AV9FilCod = aP1_FilCod;
         objrrce01a3.AV10GrpIni = aP2_GrpIni;
         objrrce01a3.AV11GrpFim = aP3_GrpFim;
         objrrce01a3.AV12SgrIni = aP4_SgrIni;
         objrrce01a3.AV13SgrFim = aP5_SgrFim;
         objrrce01a3.AV31V1 = aP6_V1;
         objrrce01a3.AV27UsuNom = aP7_UsuNom;
         // Hands the caller's context to the new instance's context before that instance is
         // initialized.
         objrrce01a3.context.SetSubmitInitialConfig(context);
         objrrce01a3.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and the new instance is passed
         // as its state object, so executePrivateCatch runs that instance and not this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01a3);
         aP0_ec = this.AV8ec;
         aP1_FilCod = this.AV9FilCod;
         aP2_GrpIni = this.AV10GrpIni;
         aP3_GrpFim = this.AV11GrpFim;
         aP4_SgrIni = this.AV12SgrIni;
         aP5_SgrFim = this.AV13SgrFim;
         aP6_V1 = this.AV31V1;
         aP7_UsuNom = this.AV27UsuNom;
      }

      /// <summary>
      /// Runs the queued instance's report; any exception is written to the event log under
      /// "SIL3000" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01a3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is true when the dialog was not confirmed; the method then returns before
         // touching the printer or the database.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional value only; P_lines is set again from gxYPage once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Opens the output chosen in Gx_out ("PRN", "SCR" or the dialog's choice). If the
            // printer can't be opened, the report stops after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Kit Produto (Galmerel e Classe)") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // P_lines takes gxYPage as it stands after initPrinter. Setting Gx_line one past
            // P_lines makes the first H2OZ0 call start page 1 and draw its header.
            this.Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a fills in company name, logo path (in Gx_msg), program name and description,
            // and the OK flag. Slots 6 to 10 are placeholders and are not read back.
            args = new Object[] {AV8ec, AV9FilCod, AV34CMEmpNomFa, Gx_msg, AV44Pgmname, AV45Pgmdesc, "", "", "", "", "", AV37OK, AV31V1, AV27UsuNom} ;
            // Loads evlavo57a from the "fldcmpro" assembly by name and calls its execute method;
            // its outputs come back through the same args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are copied back only if the array returns with all 14 slots; otherwise
            // each field keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8ec = (short)(args[0]) ;
               AV9FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV44Pgmname = (string)(args[4]) ;
               AV45Pgmdesc = (string)(args[5]) ;
               AV37OK = (string)(args[11]) ;
               AV31V1 = (short)(args[12]) ;
               AV27UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a stops the report before any query runs.
            if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path from evlavo57a. It is kept as a file path for the
            // header bitmap and as a URL form, and then cleared.
            AV33Logotipo = Gx_msg;
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02OZ2 */
            pr_default.execute(0, new Object[] {AV8ec, AV10GrpIni, AV11GrpFim, AV12SgrIni, AV13SgrFim});
            // The loop runs until the cursor status becomes 101, which this loop treats as the end
            // of rows; each readNext refills slot 0 of the buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The row is copied out of the buffers at once, because the next readNext
               // overwrites them.
               A586CEProPAg = P02OZ2_A586CEProPAg[0];
               A520CESgrCod = P02OZ2_A520CESgrCod[0];
               A519CEGrpCod = P02OZ2_A519CEGrpCod[0];
               A554CEProPre1T = P02OZ2_A554CEProPre1T[0];
               A514CEProDes = P02OZ2_A514CEProDes[0];
               A424CEProCod = P02OZ2_A424CEProCod[0];
               A25CMEmpCod = P02OZ2_A25CMEmpCod[0];
               // GXt_decimal1 is seeded with the previous row's cost, which is 0 before the first
               // row. If pce54a doesn't return three slots, that seed becomes this row's cost.
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A601CEProCusUt = GXt_decimal1;
               // AV39CEProCod is the product key used by the cursors in S111 and S121, so it must
               // be set before either runs.
               AV39CEProCod = A424CEProCod;
               /* Execute user subroutine: 'ESTOQUEATUAL' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               /* Execute user subroutine: 'KITTOTALCUSTO' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // Reserves 18 units for the row. If Gx_line plus 18 passes P_lines, H2OZ0 ends the
               // page and draws a new header before the row is drawn at Gx_line.
               H2OZ0( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Every column is placed relative to Gx_line; the "@!" picture prints the
               // description in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 124, Gx_line+1, 307, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+1, 119, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEKT2TotCus, "ZZ,ZZZ,ZZ9.999")), 508, Gx_line+1, 597, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProFQtdAtu, "ZZZZZZ9.999")), 414, Gx_line+1, 484, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 607, Gx_line+1, 696, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999")), 706, Gx_line+1, 795, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves down by the same 18 units that were reserved in H2OZ0.
               this.Gx_line = (int)(Gx_line+18);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Final call with bFoot set. If no page was started, it still prints page 1 with its
            // header and column titles. Otherwise it steps Gx_line down one unit per pass until it
            // reaches P_lines, then ends the page and returns.
            ToSkip = (int)(P_lines+1);
            H2OZ0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // This block runs after normal completion, after an interrupted print, and after the
            // early returns inside the try, closing the page, the document and the printer.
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
         // Closes connections only when this instance owns its context, then exits the
         // application.
         cleanup();
      }

      /// <summary>
      /// Reads the current stock of product AV39CEProCod at branch AV9FilCod for company ec. The
      /// value is reset to 0 first, so a product with no branch row prints 0 rather than the
      /// previous product's stock.
      /// </summary>
      protected void S111( )
      {
         /* 'ESTOQUEATUAL' Routine */
         AV32CEProFQtdAtu = 0;
         /* Using cursor P02OZ3 */
         pr_default.execute(1, new Object[] {AV8ec, AV39CEProCod, AV9FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P02OZ3_A424CEProCod[0];
            A678CEProFilCo = P02OZ3_A678CEProFilCo[0];
            A25CMEmpCod = P02OZ3_A25CMEmpCod[0];
            A730CEProFQtdA = P02OZ3_A730CEProFQtdA[0];
            // Only the first matching row is used, because the loop breaks after one pass.
            AV32CEProFQtdAtu = A730CEProFQtdA;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sums CEKT2TotCus over the kit rows of product AV39CEProCod. The SQL CASE returns 0 when
      /// there are no kit rows, so the query always yields one row and the buffer is read straight
      /// after execute without a loop.
      /// </summary>
      protected void S121( )
      {
         /* 'KITTOTALCUSTO' Routine */
         AV40CEKT2TotCus = 0;
         /* Using cursor P02OZ4 */
         pr_default.execute(2, new Object[] {AV8ec, AV39CEProCod});
         c860CEKT2TotCu = P02OZ4_A860CEKT2TotCu[0];
         pr_default.close(2);
         // The total is zeroed and then this sum is added, so it equals the sum: kit lines of 2.5
         // and 1.25 give 3.75.
         AV40CEKT2TotCus = (decimal)(AV40CEKT2TotCus+c860CEKT2TotCu);
      }

      /// <summary>
      /// Makes room for Inc units before something is drawn at Gx_line. Example: if Gx_line is
      /// P_lines minus 10 and Inc is 18, the sum passes P_lines, so the current page ends and a new
      /// one begins with its header. bFoot makes the call return right after ending a page instead
      /// of starting another.
      /// </summary>
      protected void H2OZ0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         while (((ToSkip > 0) || ((Gx_line+Inc) > P_lines)))
         {
            if (((Gx_line+Inc) >= P_lines))
            {
               if ( Gx_page > 0 )
               {
                  // Marks the page as full before ending it; this only happens once at least one
                  // page has been started.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               this.Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0 the header starts at unit 0. The 89-unit header box plus the
               // 18-unit column titles put the first row at 107.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 799, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // V1 is printed in the top-right corner using the "Z9" picture.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31V1), "Z9")), 776, Gx_line+7, 787, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 669, Gx_line+21, 698, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Date and time were captured once in initialize, so every page shows the same
               // values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+21, 795, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 656, Gx_line+36, 698, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 651, Gx_line+52, 698, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27UsuNom, "@!")), 702, Gx_line+52, 755, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+36, 747, Gx_line+53, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line+5, 755, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 670, Gx_line+5, 698, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 702, Gx_line+68, 859, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 640, Gx_line+68, 698, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório Produtos Kit", 267, Gx_line+9, 535, Gx_line+39, 0+256, 0, 0, 0) ;
               // Draws the logo from the path that evlavo57a supplied.
               getPrinter().GxDrawBitMap(AV33Logotipo, 1, Gx_line+3, 148, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+89);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Produto", 124, Gx_line+1, 176, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 74, Gx_line+1, 119, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo Kit", 530, Gx_line+1, 597, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Custo", 615, Gx_line+1, 696, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Venda", 714, Gx_line+1, 795, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 431, Gx_line+1, 483, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+18);
               // Ends the loop once the header is drawn, so any ToSkip still pending is dropped on
               // a new page.
               break;
            }
            else
            {
               // Otherwise there is still room, so the loop moves down one unit for each pending
               // skip.
               PrtOffset = 0;
               this.Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, whether or not a new
         // page was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Sends the output to the report viewer component.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a four-field numeric dialog prefilled with the current ranges: 3-digit group bounds
      /// ("ZZ9") and 4-digit subgroup bounds ("ZZZ9"). The edited values are read back into the
      /// range fields.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort objEditControlShort0 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         objEditControlShort0.setValue(AV10GrpIni);
         com.genexus.ui.GUIObjectShort objEditControlShort1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         objEditControlShort1.setValue(AV11GrpFim);
         com.genexus.ui.GUIObjectShort objEditControlShort2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         objEditControlShort2.setValue(AV12SgrIni);
         com.genexus.ui.GUIObjectShort objEditControlShort3 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         objEditControlShort3.setValue(AV13SgrFim);
         com.genexus.ui.GXAsk MenuGroup;
         com.genexus.ui.GXAskObject[] askObject = new com.genexus.ui.GXAskObject[]
            { new com.genexus.ui.GXAskObject(objEditControlShort0, "   Grupo Inicial: ", 3) ,
            new com.genexus.ui.GXAskObject(objEditControlShort1, "     Grupo Final: ", 3) ,
            new com.genexus.ui.GXAskObject(objEditControlShort2, "SubGrupo Inicial: ", 4) ,
            new com.genexus.ui.GXAskObject(objEditControlShort3, "  SubGrupo Final: ", 4)
            };
         MenuGroup = new com.genexus.ui.GXAsk("Relatório Kit Produto (Galmerel e Classe)", true, askObject);
         AV10GrpIni = (short)(objEditControlShort0.getValue());
         AV11GrpFim = (short)(objEditControlShort1.getValue());
         AV12SgrIni = (short)(objEditControlShort2.getValue());
         AV13SgrFim = (short)(objEditControlShort3.getValue());
         // The dialog also sets the output device, replacing the "PRN" or "SCR" default chosen in
         // initialize.
         Gx_out = MenuGroup.getOutput();
         return MenuGroup.getConfirmed();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body here; the cursors are closed by pr_default.close inside
         // executePrivate and its subroutines.
         CloseOpenCursors();
         if ( IsMain )
            context.CloseConnections() ;
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string fields and creates the one-element buffers that pr_default fills. It
      /// also stamps the date, time and program name, picks the default output device and finally
      /// shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV44Pgmname = "";
         AV45Pgmdesc = "";
         AV37OK = "";
         AV33Logotipo = "";
         AV46Logotipo_GXI = "";
         scmdbuf = "";
         P02OZ2_A586CEProPAg = new string[] {""} ;
         P02OZ2_A520CESgrCod = new short[1] ;
         P02OZ2_A519CEGrpCod = new short[1] ;
         P02OZ2_A554CEProPre1T = new decimal[1] ;
         P02OZ2_A514CEProDes = new string[] {""} ;
         P02OZ2_A424CEProCod = new long[1] ;
         P02OZ2_A25CMEmpCod = new short[1] ;
         A586CEProPAg = "";
         A514CEProDes = "";
         P02OZ3_A424CEProCod = new long[1] ;
         P02OZ3_A678CEProFilCo = new short[1] ;
         P02OZ3_A25CMEmpCod = new short[1] ;
         P02OZ3_A730CEProFQtdA = new decimal[1] ;
         P02OZ4_A860CEKT2TotCu = new decimal[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         // The buffer groups are bound to cursors 0, 1 and 2 in order, and within each group the
         // array order must match the buf indexes in getResults. For example, cursor 0's first
         // column, CEProPAg, goes to buf[0], which is P02OZ2_A586CEProPAg.
         this.pr_default = new DataStoreProvider(context, new rrce01a3__default(),
            new Object[][] {
                new Object[] {
               P02OZ2_A586CEProPAg, P02OZ2_A520CESgrCod, P02OZ2_A519CEGrpCod, P02OZ2_A554CEProPre1T, P02OZ2_A514CEProDes, P02OZ2_A424CEProCod, P02OZ2_A25CMEmpCod
               }
               , new Object[] {
               P02OZ3_A424CEProCod, P02OZ3_A678CEProFilCo, P02OZ3_A25CMEmpCod, P02OZ3_A730CEProFQtdA
               }
               , new Object[] {
               P02OZ4_A860CEKT2TotCu
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV45Pgmdesc = "Relatório Kit Produto (Galmerel e Classe)";
         AV44Pgmname = "RRCE01A3";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV45Pgmdesc = "Relatório Kit Produto (Galmerel e Classe)";
         AV44Pgmname = "RRCE01A3";
         context.Gx_err = 0;
         // A Gx_dev value of "S" selects the printer; any other value selects the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that is not confirmed makes executePrivate return at once.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company key that is passed to all three cursors and to evlavo57a.
      /// </summary>
      private short AV8ec ;
      private short AV9FilCod ;
      /// <summary>
      /// Inclusive lower and upper group bounds for cursor 0, editable in the dialog.
      /// </summary>
      private short AV10GrpIni ;
      private short AV11GrpFim ;
      /// <summary>
      /// Inclusive lower and upper subgroup bounds for cursor 0, editable in the dialog.
      /// </summary>
      private short AV12SgrIni ;
      private short AV13SgrFim ;
      /// <summary>
      /// Passed to evlavo57a and printed in each page header.
      /// </summary>
      private short AV31V1 ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2OZ0 still has to take; it is set to P_lines+1 only for the
      /// final call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      /// <summary>
      /// Current product key, shared by the main loop with S111 and S121.
      /// </summary>
      private long AV39CEProCod ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Kit total cost of the current product, set by S121.
      /// </summary>
      private decimal AV40CEKT2TotCus ;
      /// <summary>
      /// Stock of the current product at branch FilCod, set by S111.
      /// </summary>
      private decimal AV32CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private decimal c860CEKT2TotCu ;
      private string AV27UsuNom ;
      private string Gx_msg ;
      private string AV44Pgmname ;
      private string AV45Pgmdesc ;
      private string AV37OK ;
      private string scmdbuf ;
      private string A586CEProPAg ;
      private string A514CEProDes ;
      private string Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV34CMEmpNomFa ;
      private string AV46Logotipo_GXI ;
      private string AV33Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_GrpIni ;
      private short aP3_GrpFim ;
      private short aP4_SgrIni ;
      private short aP5_SgrFim ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Reused for both dynamic calls; each call replaces it with a fresh array.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P02OZ2_A586CEProPAg ;
      private short[] P02OZ2_A520CESgrCod ;
      private short[] P02OZ2_A519CEGrpCod ;
      private decimal[] P02OZ2_A554CEProPre1T ;
      private string[] P02OZ2_A514CEProDes ;
      private long[] P02OZ2_A424CEProCod ;
      private short[] P02OZ2_A25CMEmpCod ;
      private long[] P02OZ3_A424CEProCod ;
      private short[] P02OZ3_A678CEProFilCo ;
      private short[] P02OZ3_A25CMEmpCod ;
      private decimal[] P02OZ3_A730CEProFQtdA ;
      private decimal[] P02OZ4_A860CEKT2TotCu ;
   }

   /// <summary>
   /// Defines the three cursors used by pr_default. Their position in getCursors gives the number
   /// passed to execute, readNext and close.
   /// </summary>
   public class rrce01a3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// The definitions are rebuilt on every getCursors call and are held in a static array.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      Object[] prmP02OZ2;
       // The parameter order matches the order of the values in the matching execute call, and
       // each name matches an @ placeholder in the SQL.
       prmP02OZ2 = new Object[] {
       new ParDef("AV8ec",GXType.Int16,4,0) ,
       new ParDef("AV10GrpIni",GXType.Int16,4,0) ,
       new ParDef("AV11GrpFim",GXType.Int16,4,0) ,
       new ParDef("AV12SgrIni",GXType.Int16,4,0) ,
       new ParDef("AV13SgrFim",GXType.Int16,4,0) };
      Object[] prmP02OZ3;
       prmP02OZ3 = new Object[] {
       new ParDef("AV8ec",GXType.Int16,4,0) ,
       new ParDef("AV39CEProCod",GXType.Int64,18,0) ,
       new ParDef("AV9FilCod",GXType.Int16,4,0) };
      Object[] prmP02OZ4;
       prmP02OZ4 = new Object[] {
       new ParDef("AV8ec",GXType.Int16,4,0) ,
       new ParDef("AV39CEProCod",GXType.Int64,18,0) };
      // All three queries use WITH (NOLOCK). Cursor 1 adds OPTION (FAST 1) because only its first
      // row is read.
      def= new CursorDef[] {
          new CursorDef("P02OZ2", "SELECT [CEProPAg], [CESgrCod], [CEGrpCod], [CEProPre1T], [CEProDes], [CEProCod], [CMEmpCod] FROM [CEPRO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8ec) AND ([CEGrpCod] >= @AV10GrpIni and [CEGrpCod] <= @AV11GrpFim) AND ([CESgrCod] >= @AV12SgrIni and [CESgrCod] <= @AV13SgrFim) and [CEProPAg] = 'J' ORDER BY [CEGrpCod], [CESgrCod], [CEProDes], [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OZ2,50, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P02OZ3", "SELECT [CEProCod], [CEProFilCod], [CMEmpCod], [CEProFQtdAtu] FROM [CEPROFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CEProCod] = @AV39CEProCod and [CEProFilCod] = @AV9FilCod ORDER BY [CEProFilCod], [CMEmpCod], [CEProCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP02OZ3,1, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P02OZ4", "SELECT CASE WHEN SUM([CEKT2TotCus]) IS NULL THEN convert(decimal(14,5), '0') ELSE SUM([CEKT2TotCus]) END AS c860CEKT2TotCu FROM [CEPROKIT2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CEProCod] = @AV39CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OZ4,1, GxCacheFrequency.OFF ,true,false )
      };
    }

    /// <summary>
    /// Copies the current row's columns, numbered from 1, into slot 0 of the buffer arrays that
    /// initialize bound to this cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 uses seven columns in SELECT order, so buf[0] to buf[6] line up with the
             // P02OZ2 arrays.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Cursor 1 uses four columns for the P02OZ3 arrays.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // Cursor 2 returns a single summed decimal.
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

 }

}
