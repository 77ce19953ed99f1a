/*
 * Prints a paged report of a company's controlled products for one branch, with each product's
 * lots listed under it when asked. The caller passes company and branch codes, an output target, a
 * user name and a string matrix whose row 9 holds two flags, and initialize then prompts for group
 * and subgroup codes. executePrivate calls evlavo57a for the logo, program name and a go/no-go
 * answer, looks up the group and subgroup names, and walks the products through the nested cursors
 * defined in rrce01d4__default. Drawing state is shared through Gx_line, P_lines and ToSkip: each
 * block is announced to H20N0 with its height before it is drawn at Gx_line, and H20N0 breaks
 * pages and draws the header.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
    /// <summary>
    /// Report procedure whose fields carry the arguments, the prompt values, the cursor row buffers
    /// and the drawing position between execute, initialize, executePrivate and H20N0. Each call to
    /// initialize rebuilds the cursor provider and shows the prompt again.
    /// </summary>
    public class rrce01d4 : GeneXus.Windows.GXWinProcedure
    {
      /// <summary>
      /// Standalone start with a window handle. It builds its own context, loads that context's
      /// data stores and sets the theme, so IsMain is true and cleanup will close this context's
      /// connections.
      /// </summary>
      public rrce01d4( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)this.context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Parameterless form used by executeSubmit for the background copy. Like the handle form it
      /// owns its context, so cleanup closes its connections.
      /// </summary>
      public rrce01d4( )
      {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)this.context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It reuses the caller's context and sets IsMain to
      /// false, so cleanup leaves the caller's connections open, and it sets no theme.
      /// </summary>
      public rrce01d4( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public rrce01d4( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the report synchronously, and copies the fields
      /// back. AV12UsuNom can come back changed, because evlavo57a may replace it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Cmfilcod ,
                           ref string[][] aP2_Matrix ,
                           ref string aP3_Gx_out ,
                           ref string aP4_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV15Cmfilcod = aP1_Cmfilcod;
         this.AV22Matrix = aP2_Matrix;
         this.Gx_out = aP3_Gx_out;
         this.AV12UsuNom = aP4_UsuNom;
         // initialize clears the working strings and cursor buffers but not the five argument
         // fields, so the values copied above survive. It also shows the group/subgroup prompt,
         // and a cancel there makes executePrivate return at once.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_Matrix=this.AV22Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// The user name sent into execute is this instance's aP4_UsuNom field. The result is
      /// AV12UsuNom after the run, which evlavo57a may have replaced.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_Cmfilcod ,
                                ref string[][] aP2_Matrix ,
                                ref string aP3_Gx_out )
      {
         execute(ref aP0_CMEmpCod, ref aP1_Cmfilcod, ref aP2_Matrix, ref aP3_Gx_out, ref aP4_UsuNom);
         return AV12UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Cmfilcod ,
                                 ref string[][] aP2_Matrix ,
                                 ref string aP3_Gx_out ,
                                 ref string aP4_UsuNom )
      {
         // Runs the report on a thread-pool thread, using a fresh instance that has its own
         // context. initialize, and with it the prompt, runs on the calling thread before the work
         // is queued.
         rrce01d4 objrrce01d4;
         objrrce01d4 = new rrce01d4();
         objrrce01d4.AV8CMEmpCod = aP0_CMEmpCod;
         objrrce01d4.AV15Cmfilcod = aP1_Cmfilcod;
         objrrce01d4.AV22Matrix = aP2_Matrix;
         objrrce01d4.Gx_out = aP3_Gx_out;
         objrrce01d4.AV12UsuNom = aP4_UsuNom;
         objrrce01d4.context.SetSubmitInitialConfig(context);
         objrrce01d4.initialize();
         // The callback is executePrivateCatch with the new instance as its state, so the worker
         // draws from that instance's fields and not from this one's.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce01d4);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_Matrix=this.AV22Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Entry point on the thread-pool thread. Any exception is written to the event log under the
      /// source tag shown and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01d4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // initialize sets this flag when the prompt is not confirmed. In that case no printer is
         // opened and nothing is drawn.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is replaced by gxYPage once initPrinter succeeds.
         P_lines = (int)(68-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be opened for Gx_out, the run ends through cleanup before
               // anything is drawn.
               if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatorio Produtos Controlados por Lote SNGPC") ;
               getPrinter().setModal(true) ;
               P_lines = gxYPage;
               // Starting one unit past the page end forces the first H20N0 call to open a page
               // and draw the header before any row is drawn.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Row 9 of the matrix must exist and hold at least two entries. Column 0 turns on
               // the lot listing with "S", and column 1 turns on the lot-total column with "S";
               // any other value leaves them off.
               AV17ListLote = AV22Matrix[9][0];
               AV28LisQtdLot = AV22Matrix[9][1];
               // The 14-slot array is passed by position to evlavo57a. Slots 6 to 10 are sent empty
               // and never read back, so the order of the slots must match that program's
               // parameters exactly.
               args = new Object[] {(short)AV9ec,(short)AV11FilCod,(string)AV20CMEmpNomFa,(string)Gx_msg,(string)AV34Pgmname,(string)AV35Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV27OK,(short)AV21V1,(string)AV12UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Outputs are read back only while the array still has all 14 slots. Otherwise
               // every field keeps the value it was sent with.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9ec = (short)(args[0]) ;
                  AV11FilCod = (short)(args[1]) ;
                  AV20CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV34Pgmname = (string)(args[4]) ;
                  AV35Pgmdesc = (string)(args[5]) ;
                  AV27OK = (string)(args[11]) ;
                  AV21V1 = (short)(args[12]) ;
                  AV12UsuNom = (string)(args[13]) ;
               }
               // Only an explicit "N" from evlavo57a stops the report before anything is printed.
               if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // Gx_msg comes back from evlavo57a holding the logo path. It is moved into
               // AV19Logotipo for the page header and then cleared.
               AV19Logotipo = Gx_msg;
               AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // A group code of 0 from the prompt means all groups, and the subgroup then gets
               // the matching label with no lookup. Both descriptions start empty in initialize,
               // so a code that matches no row leaves the header name blank.
               if ( AV24CEGrpCod == 0 )
               {
                  AV25CEGrpDes = "TODOS GRUPOS";
                  AV26CESgrDes = "TODOS SUBGRUPOS";
               }
               else
               {
                  /* Using cursor P020N2 */
                  pr_default.execute(0, new Object[] {AV8CMEmpCod, AV24CEGrpCod});
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A519CEGrpCod = P020N2_A519CEGrpCod[0];
                     A25CMEmpCod = P020N2_A25CMEmpCod[0];
                     A635CEGrpDes = P020N2_A635CEGrpDes[0];
                     AV25CEGrpDes = A635CEGrpDes;
                     AV26CESgrDes = "TODOS SUBGRUPOS";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(0);
                  /* Using cursor P020N3 */
                  pr_default.execute(1, new Object[] {AV8CMEmpCod, AV24CEGrpCod, AV23CESgrCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A520CESgrCod = P020N3_A520CESgrCod[0];
                     A519CEGrpCod = P020N3_A519CEGrpCod[0];
                     A25CMEmpCod = P020N3_A25CMEmpCod[0];
                     A634CESgrDes = P020N3_A634CESgrDes[0];
                     n634CESgrDes = P020N3_n634CESgrDes[0];
                     AV26CESgrDes = A634CESgrDes;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(1);
               }
               /* Using cursor P020N4 */
               pr_default.execute(2, new Object[] {AV8CMEmpCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A25CMEmpCod = P020N4_A25CMEmpCod[0];
                  A794CEProCodMS = P020N4_A794CEProCodMS[0];
                  A514CEProDes = P020N4_A514CEProDes[0];
                  A602CEProCon = P020N4_A602CEProCon[0];
                  A424CEProCod = P020N4_A424CEProCod[0];
                  AV13CeproCod = A424CEProCod;
                  /* Using cursor P020N6 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, AV13CeproCod, AV15Cmfilcod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A787CEProFFlg = P020N6_A787CEProFFlg[0];
                     A678CEProFilCo = P020N6_A678CEProFilCo[0];
                     A424CEProCod = P020N6_A424CEProCod[0];
                     A776CEProFCodF = P020N6_A776CEProFCodF[0];
                     A730CEProFQtdA = P020N6_A730CEProFQtdA[0];
                     A791CEProFTotL = P020N6_A791CEProFTotL[0];
                     n791CEProFTotL = P020N6_n791CEProFTotL[0];
                     A791CEProFTotL = P020N6_A791CEProFTotL[0];
                     n791CEProFTotL = P020N6_n791CEProFTotL[0];
                     // There are four row layouts. With lots listed the row is 20 units high,
                     // opens with a rule and carries "Qtd" and "Lote" captions over the lot lines
                     // that follow; without lots it is 18 high. AV28LisQtdLot "S" adds the
                     // lot-total column in either case, matching the extra captions that H20N0
                     // draws in the header.
                     if ( StringUtil.StrCmp(AV17ListLote, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV28LisQtdLot, "S") == 0 )
                        {
                           // H20N0 gets the row height before anything is drawn, so a row that
                           // would cross P_lines moves to a new page first.
                           H20N0( false, 20) ;
                           getPrinter().GxDrawLine(0, Gx_line, 763, Gx_line, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+4, 109, Gx_line+20, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 118, Gx_line+4, 374, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A794CEProCodMS, "@!")), 526, Gx_line+4, 622, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 383, Gx_line+4, 464, Gx_line+21, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A791CEProFTotL), "ZZZZ9")), 465, Gx_line+4, 502, Gx_line+21, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Lote", 674, Gx_line+5, 701, Gx_line+19, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Qtd", 641, Gx_line+5, 663, Gx_line+19, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           // Gx_line advances by the same height that was passed to H20N0, which
                           // keeps the fit check right for the next row.
                           Gx_line = Gx_line+20;
                        }
                        else
                        {
                           H20N0( false, 20) ;
                           getPrinter().GxDrawLine(0, Gx_line, 763, Gx_line, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+4, 109, Gx_line+20, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 118, Gx_line+4, 374, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A794CEProCodMS, "@!")), 526, Gx_line+4, 622, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 383, Gx_line+4, 464, Gx_line+21, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Lote", 674, Gx_line+5, 701, Gx_line+19, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Qtd", 641, Gx_line+5, 663, Gx_line+19, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+20;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV28LisQtdLot, "S") == 0 )
                        {
                           H20N0( false, 18) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+1, 109, Gx_line+17, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 118, Gx_line+1, 374, Gx_line+18, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A794CEProCodMS, "@!")), 526, Gx_line, 622, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 383, Gx_line+1, 464, Gx_line+18, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A791CEProFTotL), "ZZZZ9")), 465, Gx_line, 502, Gx_line+17, 2+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+18;
                        }
                        else
                        {
                           // This layout sits one unit to the left of the other three.
                           H20N0( false, 18) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+1, 108, Gx_line+17, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 117, Gx_line+1, 373, Gx_line+18, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A794CEProCodMS, "@!")), 525, Gx_line, 621, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 382, Gx_line+1, 463, Gx_line+18, 2+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+18;
                        }
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(3);
                  // This test does not depend on the loop above, so lot lines print even for a
                  // product that had no branch row.
                  if ( StringUtil.StrCmp(AV17ListLote, "S") == 0 )
                  {
                     /* Using cursor P020N7 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV15Cmfilcod});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A678CEProFilCo = P020N7_A678CEProFilCo[0];
                        A795CEPrLLot = P020N7_A795CEPrLLot[0];
                        A792CEPrLQtd = P020N7_A792CEPrLQtd[0];
                        H20N0( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A792CEPrLQtd), "Z,ZZZ,ZZ9")), 633, Gx_line+1, 700, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 674, Gx_line, 748, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                  }
                  // Moves to the next product. The lot cursor has already been closed, so it can
                  // be reopened for that product.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Footer pass. With ToSkip set to P_lines+1, H20N0 steps Gx_line down one unit at a
               // time until it reaches P_lines, then ends the page and returns because bFoot is
               // true. Example: with P_lines 100 and Gx_line 60, it steps 40 times to reach 100
               // and ends the page. If no row was printed, Gx_line is still P_lines+1, so the
               // page-start branch runs at once.
               ToSkip = P_lines+1;
               H20N0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // This block also runs after the early returns in the try, such as a failed
               // initPrinter or an "N" answer, which have already called cleanup.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units at Gx_line. It loops while ToSkip is positive or the
      /// block would pass P_lines. Once Gx_line+Inc reaches P_lines, it ends the current page if
      /// one is counted and returns there on a footer call; otherwise it starts the next page,
      /// draws the header and moves Gx_line down 108 units. Below that point it only advances
      /// Gx_line by one unit and counts ToSkip down.
      /// </summary>
      protected void H20N0( bool bFoot ,
                            int Inc )
      {
         // ToSkip is 0 during normal rows, so a row enters this loop only when it does not fit on
         // the page.
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            // Example: with P_lines 1000, Gx_line 990 and Inc 20, the sum 1010 reaches the limit.
            // The page ends, a new one starts, and the row is drawn at Gx_line 108 below the
            // header.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // M_top is 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+( M_top * lineHeight));
               getPrinter().GxStartPage();
               // The two headers differ only in the "Quantidade"/"dos Lotes" captions for the
               // lot-total column, which appear when AV28LisQtdLot is "S".
               if ( StringUtil.StrCmp(AV28LisQtdLot, "S") == 0 )
               {
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 707, Gx_line+4, 758, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 673, Gx_line+4, 701, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Programa", 643, Gx_line+53, 701, Gx_line+69, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 705, Gx_line+53, 862, Gx_line+70, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 705, Gx_line+22, 750, Gx_line+39, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 705, Gx_line+38, 758, Gx_line+55, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Usuário", 654, Gx_line+38, 701, Gx_line+54, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Pagina", 659, Gx_line+22, 701, Gx_line+38, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Grupo:", 43, Gx_line+47, 100, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("SubGrupo:", 10, Gx_line+73, 100, Gx_line+93, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Relatório Produtos Controlados", 247, Gx_line+13, 595, Gx_line+42, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Farmácia", 493, Gx_line+43, 598, Gx_line+72, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CESgrCod), "ZZZ9")), 107, Gx_line+75, 137, Gx_line+92, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEGrpCod), "ZZ9")), 109, Gx_line+49, 132, Gx_line+66, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 139, Gx_line+49, 359, Gx_line+66, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 139, Gx_line+75, 359, Gx_line+92, 256, 0, 0, 0);
                  getPrinter().GxDrawBitMap(AV19Logotipo, 0, Gx_line, 147, Gx_line+44);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Código", 47, Gx_line+94, 89, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 118, Gx_line+94, 178, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 380, Gx_line+78, 449, Gx_line+92, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Codigo MS.", 552, Gx_line+94, 621, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("do Estoque", 381, Gx_line+93, 449, Gx_line+107, 256, 0, 0, 0);
                  getPrinter().GxDrawText("dos Lotes", 469, Gx_line+94, 527, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 458, Gx_line+80, 527, Gx_line+94, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+108;
               }
               else
               {
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 707, Gx_line+4, 758, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 673, Gx_line+4, 701, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Programa", 643, Gx_line+53, 701, Gx_line+69, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 705, Gx_line+53, 862, Gx_line+70, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 705, Gx_line+22, 750, Gx_line+39, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 705, Gx_line+38, 758, Gx_line+55, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Usuário", 654, Gx_line+38, 701, Gx_line+54, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Pagina", 659, Gx_line+22, 701, Gx_line+38, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Grupo:", 43, Gx_line+47, 100, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("SubGrupo:", 10, Gx_line+73, 100, Gx_line+93, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Relatório Produtos Controlados", 247, Gx_line+13, 595, Gx_line+42, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Farmácia", 493, Gx_line+43, 598, Gx_line+72, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CESgrCod), "ZZZ9")), 107, Gx_line+75, 137, Gx_line+92, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEGrpCod), "ZZ9")), 109, Gx_line+49, 132, Gx_line+66, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 139, Gx_line+49, 359, Gx_line+66, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 139, Gx_line+75, 359, Gx_line+92, 256, 0, 0, 0);
                  getPrinter().GxDrawBitMap(AV19Logotipo, 0, Gx_line, 147, Gx_line+44);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Código", 47, Gx_line+94, 89, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 118, Gx_line+94, 178, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 380, Gx_line+78, 449, Gx_line+92, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Codigo MS.", 552, Gx_line+94, 621, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("do Estoque", 381, Gx_line+93, 449, Gx_line+107, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+108;
               }
               // One header per call. The break leaves the loop even if ToSkip is still positive,
               // so the new page starts immediately.
               break;
            }
            else
            {
               // Footer stepping, reached only while ToSkip keeps the loop running. It moves down
               // one unit per pass until the page end is reached.
               PrtOffset = 0;
               Gx_line = Gx_line+1;
            }
            ToSkip = ToSkip-1;
         }
         // The printer is told the current page number after every call, including calls that did
         // not change the page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Prompts for a group of up to 3 digits and a subgroup of up to 4 digits, prefilled with the
      /// current field values. The entered values are written back to AV24CEGrpCod and
      /// AV23CESgrCod, and the result is whether the prompt was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort gx_al_0 = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         GUIObjectShort gx_al_1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         gx_al_0.setValue( (long)(AV24CEGrpCod) );
         gx_al_1.setValue( (long)(AV23CESgrCod) );
         GXAsk gx_ask_1 = new GXAsk("Relatorio Produtos Controlados por Lote SNGPC", false, new GXAskObject[]{new GXAskObject(gx_al_0, "Grupo: ", 3), new GXAskObject(gx_al_1, "SubGrupo: ", 4)}) ;
         AV24CEGrpCod = gx_al_0.getValue();
         AV23CESgrCod = gx_al_1.getValue();
         return gx_ask_1.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then exits through
      /// the base class. executePrivate calls it on normal ends and on early ends.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields, allocates one-element row buffers and builds the cursor
      /// provider. It ends by showing the prompt, so it must run after the argument fields are set
      /// and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV17ListLote = "";
         AV28LisQtdLot = "";
         AV20CMEmpNomFa = "";
         Gx_msg = "";
         AV34Pgmname = "";
         AV35Pgmdesc = "";
         AV27OK = "";
         AV19Logotipo = "";
         AV36Logotipo_GXI = "";
         AV25CEGrpDes = "";
         AV26CESgrDes = "";
         scmdbuf = "";
         P020N2_A519CEGrpCod = new short[1] ;
         P020N2_A25CMEmpCod = new short[1] ;
         P020N2_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P020N3_A520CESgrCod = new short[1] ;
         P020N3_A519CEGrpCod = new short[1] ;
         P020N3_A25CMEmpCod = new short[1] ;
         P020N3_A634CESgrDes = new string[] {""} ;
         P020N3_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         P020N4_A25CMEmpCod = new short[1] ;
         P020N4_A794CEProCodMS = new string[] {""} ;
         P020N4_A514CEProDes = new string[] {""} ;
         P020N4_A602CEProCon = new string[] {""} ;
         P020N4_A424CEProCod = new long[1] ;
         A794CEProCodMS = "";
         A514CEProDes = "";
         A602CEProCon = "";
         P020N6_A25CMEmpCod = new short[1] ;
         P020N6_A787CEProFFlg = new string[] {""} ;
         P020N6_A678CEProFilCo = new short[1] ;
         P020N6_A424CEProCod = new long[1] ;
         P020N6_A776CEProFCodF = new long[1] ;
         P020N6_A730CEProFQtdA = new decimal[1] ;
         P020N6_A791CEProFTotL = new int[1] ;
         P020N6_n791CEProFTotL = new bool[] {false} ;
         A787CEProFFlg = "";
         P020N7_A25CMEmpCod = new short[1] ;
         P020N7_A424CEProCod = new long[1] ;
         P020N7_A678CEProFilCo = new short[1] ;
         P020N7_A795CEPrLLot = new string[] {""} ;
         P020N7_A792CEPrLQtd = new int[1] ;
         A795CEPrLLot = "";
         Gx_date = DateTime.MinValue;
         AV19Logotipo = "";
         // Buffer group n here belongs to cursor n in rrce01d4__default. getResults writes column
         // k of a row into element k of that group, so adding a column means changing both places
         // in the same order.
         pr_default = new DataStoreProvider(context, new rrce01d4__default(),
            new Object[][] {
                new Object[] {
               P020N2_A519CEGrpCod, P020N2_A25CMEmpCod, P020N2_A635CEGrpDes
               }
               , new Object[] {
               P020N3_A520CESgrCod, P020N3_A519CEGrpCod, P020N3_A25CMEmpCod, P020N3_A634CESgrDes, P020N3_n634CESgrDes
               }
               , new Object[] {
               P020N4_A25CMEmpCod, P020N4_A794CEProCodMS, P020N4_A514CEProDes, P020N4_A602CEProCon, P020N4_A424CEProCod
               }
               , new Object[] {
               P020N6_A25CMEmpCod, P020N6_A787CEProFFlg, P020N6_A678CEProFilCo, P020N6_A424CEProCod, P020N6_A776CEProFCodF, P020N6_A730CEProFQtdA, P020N6_A791CEProFTotL, P020N6_n791CEProFTotL
               }
               , new Object[] {
               P020N7_A25CMEmpCod, P020N7_A424CEProCod, P020N7_A678CEProFilCo, P020N7_A795CEPrLLot, P020N7_A792CEPrLQtd
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV35Pgmdesc = "Relatorio Produtos Controlados por Lote SNGPC";
         AV34Pgmname = "RRCE01D4";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV35Pgmdesc = "Relatorio Produtos Controlados por Lote SNGPC";
         AV34Pgmname = "RRCE01D4";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      private short AV8CMEmpCod ;
      private short AV15Cmfilcod ;
      private short AV9ec ;
      private short AV11FilCod ;
      private short AV21V1 ;
      private short AV24CEGrpCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short AV23CESgrCod ;
      private short A520CESgrCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of one-unit steps H20N0 still has to take. It is nonzero only during the footer pass
      /// and is reset to 0 when a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A791CEProFTotL ;
      private int Gx_OldLine ;
      private int A792CEPrLQtd ;
      private long A424CEProCod ;
      private long AV13CeproCod ;
      private long A776CEProFCodF ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// The caller's matrix. Only row 9, columns 0 and 1, is read.
      /// </summary>
      private string[][] AV22Matrix ;
      private string AV12UsuNom ;
      /// <summary>
      /// Taken from the matrix; "S" lists the lots under each product.
      /// </summary>
      private string AV17ListLote ;
      /// <summary>
      /// Taken from the matrix; "S" adds the lot-total column to the rows and its captions to the
      /// header.
      /// </summary>
      private string AV28LisQtdLot ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private string AV35Pgmdesc ;
      private string AV27OK ;
      private string AV25CEGrpDes ;
      private string AV26CESgrDes ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A794CEProCodMS ;
      private string A514CEProDes ;
      private string A602CEProCon ;
      private string A787CEProFFlg ;
      private string A795CEPrLLot ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      /// <summary>
      /// Null flags taken from wasNull, for the subgroup description and for the lot total.
      /// </summary>
      private bool n634CESgrDes ;
      private bool n791CEProFTotL ;
      private string AV20CMEmpNomFa ;
      private string AV36Logotipo_GXI ;
      private string AV19Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_Cmfilcod ;
      private string[][] aP2_Matrix ;
      private string aP3_Gx_out ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Positional argument array for evlavo57a, reused to read its outputs back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor numbers 0 to 4 are P020N2, P020N3, P020N4,
      /// P020N6 and P020N7.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills with the current row of each cursor. The loops
      /// copy element 0 into the matching A fields.
      /// </summary>
      private short[] P020N2_A519CEGrpCod ;
      private short[] P020N2_A25CMEmpCod ;
      private string[] P020N2_A635CEGrpDes ;
      private short[] P020N3_A520CESgrCod ;
      private short[] P020N3_A519CEGrpCod ;
      private short[] P020N3_A25CMEmpCod ;
      private string[] P020N3_A634CESgrDes ;
      private bool[] P020N3_n634CESgrDes ;
      private short[] P020N4_A25CMEmpCod ;
      private string[] P020N4_A794CEProCodMS ;
      private string[] P020N4_A514CEProDes ;
      private string[] P020N4_A602CEProCon ;
      private long[] P020N4_A424CEProCod ;
      private short[] P020N6_A25CMEmpCod ;
      private string[] P020N6_A787CEProFFlg ;
      private short[] P020N6_A678CEProFilCo ;
      private long[] P020N6_A424CEProCod ;
      private long[] P020N6_A776CEProFCodF ;
      private decimal[] P020N6_A730CEProFQtdA ;
      private int[] P020N6_A791CEProFTotL ;
      private bool[] P020N6_n791CEProFTotL ;
      private short[] P020N7_A25CMEmpCod ;
      private long[] P020N7_A424CEProCod ;
      private short[] P020N7_A678CEProFilCo ;
      private string[] P020N7_A795CEPrLLot ;
      private int[] P020N7_A792CEPrLQtd ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the provider in rrce01d4. Cursor index n here is the n
   /// passed to pr_default.execute and the nth buffer group built in initialize.
   /// </summary>
   public class rrce01d4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Builds one ForEachCursor per definition, in definition order, so the array positions
         // match the cursor numbers.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each query takes its parameters in placeholder order, matching the object arrays
          // passed to pr_default.execute. The OPTION (FAST 1) hint on P020N6 asks SQL Server to
          // favour the first row, which is the only row the caller reads.
          def= new CursorDef[] {
              new CursorDef("P020N2", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM CEGRUPOS WHERE (CMEmpCod = ?) AND (CEGrpCod = ?) ORDER BY CMEmpCod ,CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P020N3", "SELECT CESgrCod, CEGrpCod, CMEmpCod, CESgrDes FROM CESUBGRUPOS WHERE (CMEmpCod = ?) AND (CEGrpCod = ?) AND (CESgrCod = ?) ORDER BY CMEmpCod ,CEGrpCod ,CESgrCod ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P020N4", "SELECT T1.CMEmpCod, T1.CEProCodMS, T1.CEProDes, T1.CEProCon, T1.CEProCod FROM CEPRODUTOS T1 WHERE T1.CMEmpCod = ? ORDER BY T1.CMEmpCod ,T1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P020N6", "SELECT CMEmpCod, CEProFFlg, CEProFilCo, CEProCod, CEProFCodF, CEProFQtdA, CEProFTotL FROM CEPROFILIAL WHERE (CMEmpCod = ?) AND (CEProCod = ?) AND (CEProFilCo = ?) ORDER BY CMEmpCod ,CEProCod ,CEProFilCo  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P020N7", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtd FROM CEPRODUTOSLOTES WHERE (CMEmpCod = ?) AND (CEProCod = ?) AND (CEProFilCo = ?) ORDER BY CMEmpCod ,CEProCod ,CEProFilCo ,CEPrLLot ",true, GxErrorMask.GX_NOMASK, false, this,100,20,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into its buffer group by column position. The lengths
    /// given to getString are the widths read for each text column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                return;
             // The null flag is read right after the description, so it reports on that column.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 50) ;
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 120) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                return;
             // wasNull follows the lot-total read, so buffer 7 flags a null lot total.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((bool[]) buf[7])[0] = rslt.wasNull();
                return;
             // The lot quantity is read as an int and later printed with the grouped "Z,ZZZ,ZZ9"
             // picture.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 25) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                return;
       }
    }

 }

}
