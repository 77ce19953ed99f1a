/*
 * Prints a product price list for one company code (ec), with the layout picked by the mode letter
 * in AV34CMFilModRelLisPre. The execute entry points copy their parameters into fields. initialize
 * builds the cursors, stamps the date and time, and shows the output dialog. executePrivate then
 * opens the printer and calls evlavo57a for permission and the logo path. It reads the company row
 * and walks the product cursor, printing either three products per row (modes "A" and "B") or one
 * detailed row per product. H20X0 handles page breaks and headers. rrce01h2__default holds the two
 * SQL cursors and copies their columns into the one-element buffers that initialize allocates.
 */
using GeneXus.Printer;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields shared by initialize, executePrivate and H20X0, so one
   /// instance serves one run. initialize must run before executePrivate.
   /// </summary>
   public class rrce01h2 : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a host handle. It creates its own context and data stores, and
      /// IsMain makes cleanup close the connections.
      /// </summary>
      public rrce01h2( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry, also used by executeSubmit to build a worker instance. It
      /// owns its context, so IsMain is true.
      /// </summary>
      public rrce01h2( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call that reuses the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrce01h2(IGxContext context) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but also passes the host handle to the base
      /// class.
      /// </summary>
      public rrce01h2( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The parameters are copied in before initialize and executePrivate run, and copied back
      /// after, so callers see any values changed by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMFilModRelLisPre ,
                           ref string aP3_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV34CMFilModRelLisPre = aP2_CMFilModRelLisPre;
         this.AV24UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilModRelLisPre=this.AV34CMFilModRelLisPre;
         aP3_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Takes three parameters and returns the user name after the run. The user name going in is
      /// read from the aP3_UsuNom field, not from a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMFilModRelLisPre )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV34CMFilModRelLisPre = aP2_CMFilModRelLisPre;
         this.AV24UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilModRelLisPre=this.AV34CMFilModRelLisPre;
         aP3_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Builds a new instance, copies the parameters into it and runs its initialize on the
      /// calling thread, so the output dialog appears here. Only executePrivate is queued to the
      /// thread pool, with the caller's culture propagated. The ref parameters are then set from
      /// this instance's fields without waiting for the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMFilModRelLisPre ,
                                 ref string aP3_UsuNom )
      {
         rrce01h2 objrrce01h2;
         objrrce01h2 = new rrce01h2();
         objrrce01h2.AV15ec = aP0_ec;
         objrrce01h2.AV16FilCod = aP1_FilCod;
         objrrce01h2.AV34CMFilModRelLisPre = aP2_CMFilModRelLisPre;
         objrrce01h2.AV24UsuNom = aP3_UsuNom;
         objrrce01h2.context.SetSubmitInitialConfig(context);
         objrrce01h2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01h2);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilModRelLisPre=this.AV34CMFilModRelLisPre;
         aP3_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception is written to the event log under
      /// the "SIL3000" source and rethrown, so it is not swallowed on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01h2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Set up the printer, check permission, print every matching product, then end the document.
      /// The finally block ends the page and document even when an early return or an interruption
      /// leaves the try block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog was not confirmed, so nothing
         // is printed.
         if ( askCanceled )
         {
            return  ;
         }
         // Zero margins and a 15-unit line height. M_top times lineHeight is where H20X0 starts
         // each new page, so with M_top at 0 content starts at the top.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer can't be opened, cleanup runs and the method returns. The finally
            // block still runs after this return, so the page and document are ended after
            // cleanup, and the cleanup call at the end of the method is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Lista de Preço por Nome sem Grupo-SubGrupo (Imprime Resumido Também)");
            getPrinter().setModal(true);
            // The page height is taken from gxYPage. Setting Gx_line one past it makes the first
            // H20X0 call start page one and draw its header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a checks permission and returns company data. Slot 3 comes back as the logo
            // path in Gx_msg, and slot 11 as the OK flag. The fourteen slots must keep this order,
            // and results are copied back only when all fourteen are present.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV31CMEmpNomFa,(string)Gx_msg,(string)AV51Pgmname,(string)AV52Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV33OK,(short)AV32V1,(string)AV24UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV51Pgmname = (string)(args[4]) ;
               AV52Pgmdesc = (string)(args[5]) ;
               AV33OK = (string)(args[11]) ;
               AV32V1 = (short)(args[12]) ;
               AV24UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a means the user may not run the report. Cleanup runs and nothing is
            // printed.
            if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
            {
               // Same early-exit path as a failed printer open: the finally block runs after
               // cleanup, and the final cleanup is not reached.
               cleanup();
               if (true) return;
            }
            // The logo path is kept for GxDrawBitMap in the headers. Gx_msg is cleared so the logo
            // path does not stay in it.
            AV30Logotipo = Gx_msg;
            AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P020X2 */
            pr_default.execute(0, new Object[] {AV15ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P020X2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P020X2_A1548CMEmpSisId[0] ;
               AV23EmpSisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            // AV38PriVez "S" tells H20X0 to draw the title block on the first page only in mode
            // "B". AV27Cnt counts how many products are buffered in the current three-column row,
            // from 0 before the first product up to 3.
            AV38PriVez = "S";
            AV27Cnt = 0;
            /* Using cursor P020X3 */
            pr_default.execute(1, new Object[] {AV15ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A546CEProReaPr = P020X3_A546CEProReaPr[0] ;
               A518CEProFlg = P020X3_A518CEProFlg[0] ;
               A25CMEmpCod = P020X3_A25CMEmpCod[0] ;
               A424CEProCod = P020X3_A424CEProCod[0] ;
               A580CEProPre_C = P020X3_A580CEProPre_C[0] ;
               A514CEProDes = P020X3_A514CEProDes[0] ;
               A554CEProPre1T = P020X3_A554CEProPre1T[0] ;
               A620CEProDec = P020X3_A620CEProDec[0] ;
               GXt_char1 = A621CEProPVU1;
               // evlavo61a returns the display text for the table price in GXt_char1, built from the
               // price and its decimal count. Only the detail layout prints that text.
               args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A620CEProDec = (short)(args[0]) ;
                  A554CEProPre1T = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A621CEProPVU1 = GXt_char1;
               // Modes "A" and "B" buffer products three at a time and print a row only when a
               // fourth arrives. For products p1 to p7, p1, p2 and p3 go into slots 0 to 2 with
               // AV27Cnt at 1, 2 and 3. p4 finds AV27Cnt at 3, prints p1 to p3, clears the slots,
               // resets AV27Cnt to 1 and stores p4 in slot 0. The final partial row, p7 alone, is
               // printed after the loop.
               if ( ( StringUtil.StrCmp(AV34CMFilModRelLisPre, "A") == 0 ) || ( StringUtil.StrCmp(AV34CMFilModRelLisPre, "B") == 0 ) )
               {
                  if ( AV27Cnt == 3 )
                  {
                     // Reserves 16 units first, so a row that would cross the page end starts a
                     // new page with its header before anything is drawn.
                     H20X0( false, 16) ;
                     // The row is a box split into three column pairs by vertical lines at x 250
                     // and 511. Each pair holds a description on the left and a formatted price on
                     // the right.
                     getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+16, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(250, Gx_line, 250, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VCEProPre1Tab[0], "ZZZZZZZZ9.99")), 174, Gx_line+2, 225, Gx_line+13, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VCEProPre1Tab[1], "ZZZZZZZZ9.99")), 436, Gx_line+2, 487, Gx_line+13, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36VCEProDes[1], "@!")), 268, Gx_line+2, 415, Gx_line+13, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VCEProPre1Tab[2], "ZZZZZZZZ9.99")), 694, Gx_line+2, 745, Gx_line+13, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36VCEProDes[2], "@!")), 530, Gx_line+2, 677, Gx_line+13, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36VCEProDes[0], "@!")), 2, Gx_line+2, 149, Gx_line+13, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     // AV27Cnt is set to 1, not 0, because the current product is stored in slot 0
                     // right after this block.
                     AV27Cnt = 1;
                     // All ten slots are cleared, though rows use only the first three. The
                     // clearing is what leaves blanks and zeros in unused slots when the last row
                     // is printed after the loop.
                     GX_I = 1;
                     while ( GX_I <= 10 )
                     {
                        AV35VCEProCod[GX_I-1] = 0;
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 10 )
                     {
                        AV36VCEProDes[GX_I-1] = "";
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 10 )
                     {
                        AV37VCEProPre1Tab[GX_I-1] = 0;
                        GX_I = (int)(GX_I+1);
                     }
                  }
                  else
                  {
                     AV27Cnt = (short)(AV27Cnt+1);
                  }
                  AV35VCEProCod[AV27Cnt-1] = A424CEProCod;
                  AV36VCEProDes[AV27Cnt-1] = A514CEProDes;
                  AV37VCEProPre1Tab[AV27Cnt-1] = A554CEProPre1T;
               }
               else
               {
                  // Any other mode prints one 20-unit row per product, showing the description,
                  // the CEProPre_C text and the price text from evlavo61a, between boxed vertical
                  // lines.
                  AV28CEProCod = A424CEProCod;
                  H20X0( false, 20) ;
                  getPrinter().GxDrawLine(5, Gx_line+19, 760, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(759, Gx_line, 759, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 26, Gx_line+2, 402, Gx_line+18, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A580CEProPre_C, "@!")), 451, Gx_line+1, 544, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 639, Gx_line+1, 713, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
               }
               // Once Gx_line passes 1050, it is set just past the page height so the next H20X0
               // call ends this page and starts another.
               if ( Gx_line > 1050 )
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
               }
               // readNext moves cursor 1 on; the loop ends when the cursor status is 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // After the loop, modes "A" and "B" draw the buffered partial row. Empty slots show blank
            // descriptions and zero prices.
            if ( ( StringUtil.StrCmp(AV34CMFilModRelLisPre, "A") == 0 ) || ( StringUtil.StrCmp(AV34CMFilModRelLisPre, "B") == 0 ) )
            {
               H20X0( false, 16) ;
               getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+16, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(250, Gx_line, 250, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VCEProPre1Tab[0], "ZZZZZZZZ9.99")), 174, Gx_line+2, 225, Gx_line+13, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VCEProPre1Tab[1], "ZZZZZZZZ9.99")), 436, Gx_line+2, 487, Gx_line+13, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36VCEProDes[1], "@!")), 268, Gx_line+2, 415, Gx_line+13, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VCEProPre1Tab[2], "ZZZZZZZZ9.99")), 694, Gx_line+2, 745, Gx_line+13, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36VCEProDes[2], "@!")), 530, Gx_line+2, 677, Gx_line+13, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36VCEProDes[0], "@!")), 2, Gx_line+2, 149, Gx_line+13, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
            }
            // Footer call. With ToSkip set to P_lines+1 and bFoot true, H20X0 steps Gx_line down
            // to the page end, ends the page and returns without drawing a new header.
            ToSkip = (int)(P_lines+1) ;
            H20X0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ending the page and document can also be interrupted. That is ignored so that
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on a normal run or after an interruption. The early exits above have
         // already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Makes room for Inc units, starting a new page with the mode's header when they don't fit.
      /// For example, with a page height of 100, Gx_line 90 and Inc 16, the total of 106 exceeds
      /// 100, so the open page is ended, Gx_page goes up and the header is drawn. The loop test
      /// uses "&gt;" but the inner test uses "&gt;=". An exact fit with ToSkip at 0 never enters
      /// the loop, but while lines are being skipped, reaching the end exactly still breaks the
      /// page.
      /// </summary>
      protected void H20X0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page is 0 only before the first page, so GxEndPage is skipped then. A footer
               // call returns here after ending the page, without starting a new one.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // The new page's content starts at the top margin, M_top lines of lineHeight each.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Mode "A" repeats the 66-unit title block (program name, date, title, logo) and
               // the 23-unit column headings on every page.
               if ( StringUtil.StrCmp(AV34CMFilModRelLisPre, "A") == 0 )
               {
                  getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 696, Gx_line+8, 853, Gx_line+24, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 696, Gx_line+30, 741, Gx_line+46, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 659, Gx_line+30, 687, Gx_line+46, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 633, Gx_line+8, 691, Gx_line+24, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("TABELA DE PREÇO", 290, Gx_line+14, 523, Gx_line+43, 256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV30Logotipo, 0, Gx_line, 147, Gx_line+59) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+66);
                  getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(250, Gx_line+1, 250, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Produto", 2, Gx_line+4, 49, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preço Venda", 157, Gx_line+4, 230, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 273, Gx_line+4, 320, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preço Venda", 420, Gx_line+4, 493, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 535, Gx_line+4, 582, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preço Venda", 677, Gx_line+4, 750, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
               }
               else if ( StringUtil.StrCmp(AV34CMFilModRelLisPre, "B") == 0 )
               {
                  if ( StringUtil.StrCmp(AV38PriVez, "S") == 0 )
                  {
                     getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 696, Gx_line+8, 853, Gx_line+24, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 696, Gx_line+30, 741, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Data", 659, Gx_line+30, 687, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Programa", 633, Gx_line+8, 691, Gx_line+24, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("TABELA DE PREÇO", 290, Gx_line+14, 523, Gx_line+43, 256, 0, 0, 0) ;
                     getPrinter().GxDrawBitMap(AV30Logotipo, 0, Gx_line, 147, Gx_line+59) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+66);
                  }
                  AV38PriVez = "N";
                  getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(250, Gx_line+1, 250, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Produto", 2, Gx_line+4, 49, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preço Venda", 157, Gx_line+4, 230, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 273, Gx_line+4, 320, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preço Venda", 420, Gx_line+4, 493, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 535, Gx_line+4, 582, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preço Venda", 677, Gx_line+4, 750, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
               }
               else
               {
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 764, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line, 724, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 639, Gx_line, 667, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 671, Gx_line+63, 828, Gx_line+80, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMFilModRelLisPre, "@!")), 738, Gx_line+61, 750, Gx_line+78, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("TABELA DE PREÇO", 281, Gx_line+25, 514, Gx_line+54, 256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV30Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+78);
               }
               // Only one page is started per call. The header advance has already moved Gx_line
               // to where the row goes.
               if (true) break;
            }
            else
            {
               // Skipping one line at a time. This branch runs only for the footer call, where
               // ToSkip is positive, until Gx_line reaches the page end.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
         }
         // Keeps the printer's page number in step with Gx_page after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with the report title and no input fields. The chosen output replaces
      /// Gx_out, and the result is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk( "Lista de Preço por Nome sem Grupo-SubGrupo (Imprime Resumido Também)", true, new com.genexus.ui.GXAskObject[0] );
         Gx_out =  dialog.getOutput() ;
         return dialog.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). A nested run
      /// leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; executePrivate closes both cursors right after their loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and allocates the one-element buffers that the cursor helper fills on
      /// each fetch. It also sizes the ten-slot row arrays, stamps the date, time and program name,
      /// picks the default output and shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV31CMEmpNomFa = "";
         Gx_msg = "";
         AV51Pgmname = "";
         AV52Pgmdesc = "";
         AV33OK = "";
         AV30Logotipo = "";
         AV53Logotipo_GXI = "";
         scmdbuf = "";
         P020X2_A25CMEmpCod = new short[1] ;
         P020X2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV23EmpSisIde = "";
         AV38PriVez = "";
         P020X3_A546CEProReaPr = new string[] {""} ;
         P020X3_A518CEProFlg = new string[] {""} ;
         P020X3_A25CMEmpCod = new short[1] ;
         P020X3_A424CEProCod = new long[1] ;
         P020X3_A580CEProPre_C = new string[] {""} ;
         P020X3_A514CEProDes = new string[] {""} ;
         P020X3_A554CEProPre1T = new decimal[1] ;
         P020X3_A620CEProDec = new short[1] ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A580CEProPre_C = "";
         A514CEProDes = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         // The price and code arrays start at zero by default. Only the description array needs an
         // explicit loop to replace nulls with "".
         AV37VCEProPre1Tab = new decimal[10] ;
         AV36VCEProDes = new string[10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV36VCEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35VCEProCod = new long[10] ;
         Gx_date = DateTime.MinValue;
         AV30Logotipo = "";
         Gx_time = "";
         // The buffer groups are bound to cursors by position: group 0 to P020X2 and group 1 to
         // P020X3. Within each group the order must match the buf indexes used in getResults.
         pr_default = new DataStoreProvider(context, new rrce01h2__default(),
            new Object[][] {
                new Object[] {
               P020X2_A25CMEmpCod, P020X2_A1548CMEmpSisId
               }
               , new Object[] {
               P020X3_A546CEProReaPr, P020X3_A518CEProFlg, P020X3_A25CMEmpCod, P020X3_A424CEProCod, P020X3_A580CEProPre_C, P020X3_A514CEProDes, P020X3_A554CEProPre1T, P020X3_A620CEProDec
               }
            }
         );
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV52Pgmdesc = "Lista de Preço por Nome sem Grupo-SubGrupo (Imprime Resumido Também)";
         AV51Pgmname = "RRCE01H2";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV52Pgmdesc = "Lista de Preço por Nome sem Grupo-SubGrupo (Imprime Resumido Também)";
         AV51Pgmname = "RRCE01H2";
         context.Gx_err = 0;
         // A Gx_dev of "S" defaults output to the printer, and any other value to the screen.
         // doAsk may then replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A cancelled dialog sets askCanceled, which makes executePrivate return before touching
         // the printer.
         askCanceled = ! ( doAsk( )) ;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV32V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Number of products buffered in the current three-column row, from 0 to 3.
      /// </summary>
      private short AV27Cnt ;
      private short A620CEProDec ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long A424CEProCod ;
      /// <summary>
      /// These three arrays are the row buffer for modes "A" and "B". Slot i of each holds the same
      /// product, and only slots 0 to 2 are ever filled.
      /// </summary>
      private long[] AV35VCEProCod ;
      private long AV28CEProCod ;
      private decimal A554CEProPre1T ;
      private decimal[] AV37VCEProPre1Tab ;
      /// <summary>
      /// Layout mode letter: "A", "B" or any other value for the detail layout. It is also printed
      /// in the detail header.
      /// </summary>
      private string AV34CMFilModRelLisPre ;
      private string AV24UsuNom ;
      private string Gx_msg ;
      private string AV51Pgmname ;
      private string AV52Pgmdesc ;
      private string AV33OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV23EmpSisIde ;
      /// <summary>
      /// "S" until H20X0 draws the first page in mode "B", then "N".
      /// </summary>
      private string AV38PriVez ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A580CEProPre_C ;
      private string A514CEProDes ;
      private string A621CEProPVU1 ;
      private string GXt_char1 ;
      private string[] AV36VCEProDes ;
      private string Gx_time ;
      /// <summary>
      /// Stamped once in initialize, so every page header shows the same date.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private string AV31CMEmpNomFa ;
      private string AV53Logotipo_GXI ;
      private string AV30Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_CMFilModRelLisPre ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Reused for both ClassLoader calls. Results are read back only when the array still has the
      /// expected length.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P020X2_A25CMEmpCod ;
      private string[] P020X2_A1548CMEmpSisId ;
      private string[] P020X3_A546CEProReaPr ;
      private string[] P020X3_A518CEProFlg ;
      private short[] P020X3_A25CMEmpCod ;
      private long[] P020X3_A424CEProCod ;
      private string[] P020X3_A580CEProPre_C ;
      private string[] P020X3_A514CEProDes ;
      private decimal[] P020X3_A554CEProPre1T ;
      private short[] P020X3_A620CEProDec ;
   }

   /// <summary>
   /// Defines the two SQL cursors and copies each fetched row into the buffers that
   /// rrce01h2.initialize registered.
   /// </summary>
   public class rrce01h2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order sets the cursor indexes used by pr_default.execute and readNext: 0 is the
      /// company lookup and 1 is the product list.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built on the first call and shared by every instance afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP020X2;
          prmP020X2 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,9,0)
          };
          Object[] prmP020X3;
          prmP020X3 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,9,0)
          };
          // Both cursors take ec as a 16-bit parameter and read with NOLOCK. Uncommitted rows can
          // therefore appear in the list.
          def = new CursorDef[] {
              new CursorDef("P020X2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CONEMPRE] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020X2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P020X3", "SELECT [CEProReaPr], [CEProFlg], [CMEmpCod], [CEProCod], [CEProPre_C], [CEProDes], [CEProPre1T], [CEProDec] FROM [CON_PRODU] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEProReaPr] = 'P' and [CEProFlg] = '' ORDER BY [CMEmpCod], [CEProDes], [CEProPre1T] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020X3,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies column n of the current row into element 0 of buf[n-1]. Strings are read with fixed
    /// lengths: 10 for the system id, and 1, 1, 3 and 120 for the product text columns. Columns
    /// must stay in SELECT-list order, and the buffers in the order given in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((string[]) buf[5])[0] = rslt.getString(6, 120);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
       }
    }

 }

}
