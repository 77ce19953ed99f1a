/*
 * Prints a text-mode stock check listing of products, two per printed line, for a company and a
 * branch. A caller enters through execute, executeUdp or executeSubmit, which copy the ref
 * arguments into fields and run initialize and then executePrivate. executePrivate opens the text
 * printer and parses group, subgroup and branch limits out of the parameter matrix. It then reads
 * the company identifier and walks the product cursor, reading the branch cursor for each product
 * to get a quantity. Before each printed line it calls H20L0, which handles page breaks and the
 * page header and shares Gx_line, Gx_page, P_lines and ToSkip with executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Arguments, cursor row buffers and page position all live in instance fields, which both
   /// executePrivate and H20L0 read and write.
   /// </summary>
   public class rrce01d2 : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup will close the connections this context opened.
      /// </summary>
      public rrce01d2( int remoteHandle ,
                       ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the first constructor it owns its context
      /// and sets IsMain.
      /// </summary>
      public rrce01d2( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public rrce01d2( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public rrce01d2( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext) : base( remoteHandle , modelContext)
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
      /// Synchronous run: arguments go into fields, initialize resets buffers and builds the cursor
      /// provider, and executePrivate prints. Then every field is written back to its ref argument,
      /// so the caller sees any value changed during the run.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CEProDesI ,
                           ref string aP3_CEProDesF ,
                           ref string aP4_ImpQtdEst ,
                           ref string[][] aP5_Matrix ,
                           ref string aP6_Gx_out ,
                           ref string aP7_CMPrFPrinter ,
                           ref long aP8_CEProCodFor ,
                           ref string aP9_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16CEProDesI = aP2_CEProDesI;
         this.AV17CEProDesF = aP3_CEProDesF;
         this.AV28ImpQtdEst = aP4_ImpQtdEst;
         this.AV38Matrix = aP5_Matrix;
         this.Gx_out = aP6_Gx_out;
         this.AV39CMPrFPrinter = aP7_CMPrFPrinter;
         this.AV41CEProCodFor = aP8_CEProCodFor;
         this.AV18UNom = aP9_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEProDesI=this.AV16CEProDesI;
         aP3_CEProDesF=this.AV17CEProDesF;
         aP4_ImpQtdEst=this.AV28ImpQtdEst;
         aP5_Matrix=this.AV38Matrix;
         aP6_Gx_out=this.Gx_out;
         aP7_CMPrFPrinter=this.AV39CMPrFPrinter;
         aP8_CEProCodFor=this.AV41CEProCodFor;
         aP9_UNom=this.AV18UNom;
      }

      /// <summary>
      /// Same flow as execute, but it has no UNom parameter; the returned string is AV18UNom after
      /// the run.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CEProDesI ,
                                ref string aP3_CEProDesF ,
                                ref string aP4_ImpQtdEst ,
                                ref string[][] aP5_Matrix ,
                                ref string aP6_Gx_out ,
                                ref string aP7_CMPrFPrinter ,
                                ref long aP8_CEProCodFor )
      {
         this.AV15ec = aP0_ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16CEProDesI = aP2_CEProDesI;
         this.AV17CEProDesF = aP3_CEProDesF;
         this.AV28ImpQtdEst = aP4_ImpQtdEst;
         this.AV38Matrix = aP5_Matrix;
         this.Gx_out = aP6_Gx_out;
         this.AV39CMPrFPrinter = aP7_CMPrFPrinter;
         this.AV41CEProCodFor = aP8_CEProCodFor;
         this.AV18UNom = aP9_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEProDesI=this.AV16CEProDesI;
         aP3_CEProDesF=this.AV17CEProDesF;
         aP4_ImpQtdEst=this.AV28ImpQtdEst;
         aP5_Matrix=this.AV38Matrix;
         aP6_Gx_out=this.Gx_out;
         aP7_CMPrFPrinter=this.AV39CMPrFPrinter;
         aP8_CEProCodFor=this.AV41CEProCodFor;
         aP9_UNom=this.AV18UNom;
         return AV18UNom ;
      }

      /// <summary>
      /// Runs the report on a thread pool thread, using a separate instance that receives the
      /// argument values and the caller's submit configuration. The method returns without waiting
      /// for printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CEProDesI ,
                                 ref string aP3_CEProDesF ,
                                 ref string aP4_ImpQtdEst ,
                                 ref string[][] aP5_Matrix ,
                                 ref string aP6_Gx_out ,
                                 ref string aP7_CMPrFPrinter ,
                                 ref long aP8_CEProCodFor ,
                                 ref string aP9_UNom )
      {
         rrce01d2 objrrce01d2;
         objrrce01d2 = new rrce01d2();
         objrrce01d2.AV15ec = aP0_ec;
         objrrce01d2.AV19FilCod = aP1_FilCod;
         objrrce01d2.AV16CEProDesI = aP2_CEProDesI;
         objrrce01d2.AV17CEProDesF = aP3_CEProDesF;
         objrrce01d2.AV28ImpQtdEst = aP4_ImpQtdEst;
         objrrce01d2.AV38Matrix = aP5_Matrix;
         objrrce01d2.Gx_out = aP6_Gx_out;
         objrrce01d2.AV39CMPrFPrinter = aP7_CMPrFPrinter;
         objrrce01d2.AV41CEProCodFor = aP8_CEProCodFor;
         objrrce01d2.AV18UNom = aP9_UNom;
         // Done before initialize, whose cursor provider is built on this context.
         objrrce01d2.context.SetSubmitInitialConfig(context);
         objrrce01d2.initialize();
         // The new instance is the state object; executePrivateCatch casts it back and runs that
         // instance's executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01d2);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEProDesI=this.AV16CEProDesI;
         aP3_CEProDesF=this.AV17CEProDesF;
         aP4_ImpQtdEst=this.AV28ImpQtdEst;
         aP5_Matrix=this.AV38Matrix;
         aP6_Gx_out=this.Gx_out;
         aP7_CMPrFPrinter=this.AV39CMPrFPrinter;
         aP8_CEProCodFor=this.AV41CEProCodFor;
         aP9_UNom=this.AV18UNom;
      }

      /// <summary>
      /// Thread pool callback: an exception is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01d2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main report body, in fixed order: printer setup, limit parsing, header data, product loop,
      /// a trailing unpaired product, then the final page close. A ProcessInterruptedException from
      /// the printer jumps to the finally block, which ends the page and document and releases the
      /// printer before cleanup.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 3;
         // Provisional page length; it is replaced once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns with nothing
            // printed. Because the return is inside the try, the finally block below still runs.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV39CMPrFPrinter, "", 1, 17280, 16920, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Rel. para Conferencia de Estoque (Descrição Modo Texto)") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17 this gives 96 - 51 = 45. Gx_line starts at 46,
            // past that limit, so the first H20L0 call opens page one and draws its header.
            P_lines = (int)(gxYPage-(lineHeight*3));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Limits come from row 9 of the matrix. The first three characters of columns 17 and
            // 18 give the group range, the first four of columns 19 and 20 the subgroup range, and
            // the first ten of column 14 a branch code. Substring is one-based here, so "012-X"
            // yields 12. A ten-character value above 32767 does not fit a short, and the decimal
            // conversion throws.
            AV34GrpIni = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][17], 1, 3), "."));
            AV33GrpFim = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][18], 1, 3), "."));
            AV36SgrIni = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][19], 1, 4), "."));
            AV35SgrFim = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][20], 1, 4), "."));
            AV42FilCodAux = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][14], 1, 10), "."));
            // args is rebuilt as a one-element array holding the current AV32Var, which
            // ClassLoader.Execute passes to the loaded procedure.
            args = new Object[] {AV32Var} ;
            // evlavo32a is loaded by name and fills AV32Var. The result is taken only when a
            // single-element args array comes back. Otherwise the 30 empty strings set in
            // initialize stay.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV32Var = (string[])(args[0]) ;
            }
            /* Using cursor P020L2 */
            pr_default.execute(0, new Object[] {AV15ec});
            // Status 101 marks the end of a cursor. Only the first company row is used: its
            // identifier goes into AV20EmpSisIde for the page header, and the loop breaks at once.
            // With no row, the identifier stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P020L2_A25CMEmpCod[0];
               A1548CMEmpSisId = P020L2_A1548CMEmpSisId[0];
               AV20EmpSisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // AV21Imprime is the pending left-column flag. "N" means no product is waiting, and
            // "S" means one is held in AV31CEProCod, AV22CEProDes and AV26CEProQtdAtu until a
            // second one arrives.
            AV21Imprime = "N";
            /* Using cursor P020L4 */
            pr_default.execute(1, new Object[] {AV15ec, AV16CEProDesI, AV34GrpIni, AV33GrpFim, AV36SgrIni, AV35SgrFim, AV41CEProCodFor, AV17CEProDesF});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P020L4_A424CEProCod[0];
               A25CMEmpCod = P020L4_A25CMEmpCod[0];
               A583CEProCodFo = P020L4_A583CEProCodFo[0];
               n583CEProCodFo = P020L4_n583CEProCodFo[0];
               A546CEProReaPr = P020L4_A546CEProReaPr[0];
               A518CEProFlg = P020L4_A518CEProFlg[0];
               A514CEProDes = P020L4_A514CEProDes[0];
               A520CESgrCod = P020L4_A520CESgrCod[0];
               A519CEGrpCod = P020L4_A519CEGrpCod[0];
               A551CEProCor = P020L4_A551CEProCor[0];
               A521CEProQtdAt = P020L4_A521CEProQtdAt[0];
               n521CEProQtdAt = P020L4_n521CEProQtdAt[0];
               A521CEProQtdAt = P020L4_A521CEProQtdAt[0];
               n521CEProQtdAt = P020L4_n521CEProQtdAt[0];
               // The branch loop below only accumulates or overwrites these values, so they are
               // reset per product. Without the reset, a product with no branch rows would inherit
               // the previous product's quantity.
               AV29CEProFQtdAtu = 0;
               AV51GXLvl48 = 0;
               AV37CEProFFlg = "";
               /* Using cursor P020L5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV19FilCod, AV42FilCodAux});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A678CEProFilCo = P020L5_A678CEProFilCo[0];
                  A730CEProFQtdA = P020L5_A730CEProFQtdA[0];
                  A787CEProFFlg = P020L5_A787CEProFFlg[0];
                  AV51GXLvl48 = 1;
                  // Quantity mode: "F" sums the branch quantity over all branch rows, so rows of 5
                  // and 7 give 12. "E" takes the company-level quantity, the same on every pass.
                  // Any other value prints 0.
                  if ( StringUtil.StrCmp(AV28ImpQtdEst, "F") == 0 )
                  {
                     AV29CEProFQtdAtu = AV29CEProFQtdAtu + A730CEProFQtdA;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV28ImpQtdEst, "E") == 0 )
                     {
                        AV29CEProFQtdAtu = A521CEProQtdAt;
                     }
                     else
                     {
                        AV29CEProFQtdAtu = 0;
                     }
                  }
                  AV37CEProFFlg = A787CEProFFlg;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // With no branch row read, the quantity is 0 whatever the mode, so "E" shows the
               // company quantity only for products that have at least one branch row.
               if ( AV51GXLvl48 == 0 )
               {
                  AV29CEProFQtdAtu = 0;
               }
               // Only products whose flag is blank are listed. AV37CEProFFlg takes the flag of the
               // last branch row read. It is reset per product, so a product with no branch
               // rows has a blank flag.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV37CEProFFlg)) )
               {
                  // First of a pair: the product is only remembered, not printed yet.
                  if ( StringUtil.StrCmp(AV21Imprime, "N") == 0 )
                  {
                     AV21Imprime = "S";
                     AV31CEProCod = A424CEProCod;
                     AV22CEProDes = A514CEProDes;
                     AV24CEProCor = A551CEProCor;
                     // The decimal quantity is truncated toward zero, so 12.7 prints as 12; a
                     // value outside the int range makes the conversion throw.
                     AV26CEProQtdAtu = (int)(AV29CEProFQtdAtu);
                  }
                  else
                  {
                     // Second of a pair: the held product fills the left columns, the current
                     // product fills the right ones, and the flag returns to "N".
                     AV27CEProQtdAtu1 = (int)(AV29CEProFQtdAtu);
                     AV30CEProCod1 = A424CEProCod;
                     // Called before drawing, so any page break and header come ahead of this
                     // 17-unit line.
                     H20L0( false, 17) ;
                     // Numeric columns use a zero-suppressing picture, and LTrim then drops the
                     // leading blanks it leaves.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProDes, "@!")), 120, Gx_line+0, 400, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CEProQtdAtu), "ZZZZZZZZ9")), 408, Gx_line+0, 480, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProCod1), "ZZZZZZZZZZZZ9")), 488, Gx_line+0, 592, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 600, Gx_line+0, 880, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEProQtdAtu1), "ZZZZZZZZ9")), 888, Gx_line+0, 960, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Gx_line moves down one line height; H20L0 compares it with P_lines on the
                     // next call.
                     Gx_line = (int)(Gx_line+17);
                     AV21Imprime = "N";
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // An odd number of listed products leaves one held. It is printed alone, with code and
            // description but no quantity.
            if ( StringUtil.StrCmp(AV21Imprime, "S") == 0 )
            {
               H20L0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProDes, "@!")), 120, Gx_line+0, 400, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // ToSkip past the page length makes the bFoot call end the current page and return. If
            // nothing was printed, Gx_page is still 0, so the call instead opens page one with its
            // header, and an empty selection still yields one header page.
            ToSkip = (int)(P_lines+1);
            H20L0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // An interruption while closing is swallowed so that endPrinter still runs.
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
         // Reached after a normal or interrupted run; when the printer fails to open, the early
         // return has already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Page control, run before each output line. It loops while lines remain to skip or the next
      /// Inc units would pass P_lines. When the line would reach the limit, it ends the current
      /// page (returning there if bFoot), opens a new page, draws the header and moves Gx_line 102
      /// units down. Otherwise it moves one unit and uses up one skip. Example: Gx_line 30, Inc 17,
      /// P_lines 45 gives 47 &gt; 45, so a new page starts.
      /// </summary>
      protected void H20L0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On page one no page is open yet, so none is ended.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page cancels any pending skip, and Gx_line restarts at the top margin,
               // which is 0 here because M_top is 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // The caption follows the quantity mode used in executePrivate: "F" for branch, "E"
               // for company, otherwise the default caption.
               AV40Cabecalho = "NÃO MOSTRAR QUANTIDADE";
               if ( StringUtil.StrCmp(AV28ImpQtdEst, "F") == 0 )
               {
                  AV40Cabecalho = "QUANTIDADE DA FILIAL";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV28ImpQtdEst, "E") == 0 )
                  {
                     AV40Cabecalho = "QUANTIDADE DA EMPRESA";
                  }
               }
               getPrinter().GxDrawText("Programa", 800, Gx_line+51, 864, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 808, Gx_line+34, 864, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 816, Gx_line+17, 864, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 0, Gx_line+34, 48, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Listagem Conferencia  Estoque", 392, Gx_line+0, 624, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("somente dos produtos ativados", 392, Gx_line+17, 624, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 832, Gx_line+0, 864, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 120, Gx_line+85, 176, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 600, Gx_line+85, 656, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est.Atual", 408, Gx_line+85, 480, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est.Atual", 888, Gx_line+85, 960, Gx_line+102, 256, 0, 0, 0) ;
               // The header shows the company code and identifier, the branch code, elements 0 and
               // 4 of AV32Var, the user name, the page number, the program name and the date.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 72, Gx_line+17, 96, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20EmpSisIde, "@!")), 104, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 72, Gx_line+34, 96, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Var[0], "")), 0, Gx_line+17, 24, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Var[4], "")), 32, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 872, Gx_line+34, 952, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 872, Gx_line+17, 920, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 872, Gx_line+51, 1112, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 872, Gx_line+0, 936, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Cabecalho, "")), 304, Gx_line+51, 704, Gx_line+68, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 102 units, six lines of 17, and the loop exits so the caller
               // draws its line below it.
               Gx_line = (int)(Gx_line+102);
               break;
            }
            else
            {
               // No page break is needed yet: the position moves one unit and one skip is used up.
               PrtOffset = 0;
               Gx_line = Gx_line + 1;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer gets the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// then ends the run.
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
      /// Resets buffers and working fields and builds pr_default, registering the row buffers of
      /// the three cursors in order: 0 company, 1 products, 2 branch rows. It must run before
      /// executePrivate, which reads all cursors through pr_default.
      /// </summary>
      public override void initialize( )
      {
         // The 30 slots are filled with empty strings so the header can read elements 0 and 4 even
         // when evlavo32a returns nothing.
         AV32Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV32Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each buffer is a one-element array: the provider writes the current row into index 0,
         // and executePrivate copies it into the A-prefixed fields.
         P020L2_A25CMEmpCod = new short[1] ;
         P020L2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV20EmpSisIde = "";
         AV21Imprime = "";
         P020L4_A424CEProCod = new long[1] ;
         P020L4_A25CMEmpCod = new short[1] ;
         P020L4_A583CEProCodFo = new long[1] ;
         P020L4_n583CEProCodFo = new bool[] {false} ;
         P020L4_A546CEProReaPr = new string[] {""} ;
         P020L4_A518CEProFlg = new string[] {""} ;
         P020L4_A514CEProDes = new string[] {""} ;
         P020L4_A520CESgrCod = new short[1] ;
         P020L4_A519CEGrpCod = new short[1] ;
         P020L4_A551CEProCor = new string[] {""} ;
         P020L4_A521CEProQtdAt = new decimal[1] ;
         P020L4_n521CEProQtdAt = new bool[] {false} ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A514CEProDes = "";
         A551CEProCor = "";
         P020L5_A25CMEmpCod = new short[1] ;
         P020L5_A424CEProCod = new long[1] ;
         P020L5_A678CEProFilCo = new short[1] ;
         P020L5_A730CEProFQtdA = new decimal[1] ;
         P020L5_A787CEProFFlg = new string[] {""} ;
         A787CEProFFlg = "";
         AV37CEProFFlg = "";
         AV22CEProDes = "";
         AV24CEProCor = "";
         AV25CEProNro = "";
         AV40Cabecalho = "";
         AV23UsuNom = "";
         AV48Pgmname = "";
         Gx_date = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new rrce01d2__default(),
            new Object[][] {
                new Object[] {
               P020L2_A25CMEmpCod, P020L2_A1548CMEmpSisId
               }
               , new Object[] {
               P020L4_A424CEProCod, P020L4_A25CMEmpCod, P020L4_A583CEProCodFo, P020L4_n583CEProCodFo, P020L4_A546CEProReaPr, P020L4_A518CEProFlg, P020L4_A514CEProDes, P020L4_A520CESgrCod, P020L4_A519CEGrpCod, P020L4_A551CEProCor,
               P020L4_A521CEProQtdAt, P020L4_n521CEProQtdAt
               }
               , new Object[] {
               P020L5_A25CMEmpCod, P020L5_A424CEProCod, P020L5_A678CEProFilCo, P020L5_A730CEProFQtdA, P020L5_A787CEProFFlg
               }
            }
         );
         // Today's date and the program name feed the page header.
         Gx_date = DateTimeUtil.Today( context);
         AV48Pgmname = "RRCE01D2";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         AV48Pgmname = "RRCE01D2";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Run arguments: company code and branch code, used as cursor parameters and printed in the
      /// header.
      /// </summary>
      private short AV15ec ;
      private short AV19FilCod ;
      /// <summary>
      /// Group range, subgroup range and auxiliary branch code, parsed from the matrix in
      /// executePrivate.
      /// </summary>
      private short AV34GrpIni ;
      private short AV33GrpFim ;
      private short AV36SgrIni ;
      private short AV35SgrFim ;
      private short AV42FilCodAux ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      /// <summary>
      /// Set to 1 once at least one branch row has been read for the current product.
      /// </summary>
      private short AV51GXLvl48 ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H20L0 still has to advance; set to P_lines + 1 only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Quantities printed in the left and right columns, truncated to int.
      /// </summary>
      private int AV26CEProQtdAtu ;
      private int AV27CEProQtdAtu1 ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV41CEProCodFor ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      /// <summary>
      /// Product codes for the left (held) and right columns of a printed pair.
      /// </summary>
      private long AV31CEProCod ;
      private long AV30CEProCod1 ;
      private decimal A521CEProQtdAt ;
      /// <summary>
      /// Working quantity of the current product, built in the branch loop.
      /// </summary>
      private decimal AV29CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private string AV16CEProDesI ;
      private string AV17CEProDesF ;
      /// <summary>
      /// Quantity mode: "F", "E", or any other value for no quantity.
      /// </summary>
      private string AV28ImpQtdEst ;
      /// <summary>
      /// Parameter matrix; only row 9, columns 14 and 17 to 20, is read.
      /// </summary>
      private string[][] AV38Matrix ;
      private string AV39CMPrFPrinter ;
      private string AV18UNom ;
      private string[] AV32Var ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV20EmpSisIde ;
      private string AV21Imprime ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A514CEProDes ;
      private string A551CEProCor ;
      private string A787CEProFFlg ;
      private string AV37CEProFFlg ;
      private string AV22CEProDes ;
      private string AV24CEProCor ;
      private string AV25CEProNro ;
      private string AV40Cabecalho ;
      private string AV23UsuNom ;
      private string AV48Pgmname ;
      private DateTime Gx_date ;
      /// <summary>
      /// Flags the product cursor fills alongside the values they pair with.
      /// </summary>
      private bool n583CEProCodFo ;
      private bool n521CEProQtdAt ;
      /// <summary>
      /// Data stores looked up in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_CEProDesI ;
      private string aP3_CEProDesF ;
      private string aP4_ImpQtdEst ;
      private string[][] aP5_Matrix ;
      private string aP6_Gx_out ;
      private string aP7_CMPrFPrinter ;
      private long aP8_CEProCodFor ;
      private string aP9_UNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers registered with pr_default in initialize; index 0 holds the current row.
      /// </summary>
      private short[] P020L2_A25CMEmpCod ;
      private string[] P020L2_A1548CMEmpSisId ;
      private long[] P020L4_A424CEProCod ;
      private short[] P020L4_A25CMEmpCod ;
      private long[] P020L4_A583CEProCodFo ;
      private bool[] P020L4_n583CEProCodFo ;
      private string[] P020L4_A546CEProReaPr ;
      private string[] P020L4_A518CEProFlg ;
      private string[] P020L4_A514CEProDes ;
      private short[] P020L4_A520CESgrCod ;
      private short[] P020L4_A519CEGrpCod ;
      private string[] P020L4_A551CEProCor ;
      private decimal[] P020L4_A521CEProQtdAt ;
      private bool[] P020L4_n521CEProQtdAt ;
      private short[] P020L5_A25CMEmpCod ;
      private long[] P020L5_A424CEProCod ;
      private short[] P020L5_A678CEProFilCo ;
      private decimal[] P020L5_A730CEProFQtdA ;
      private string[] P020L5_A787CEProFFlg ;
   }

}
