/*
 * Prints a paged inventory-value summary for the company and branch codes passed in. The summary
 * is grouped by product group and then by subgroup. Each line shows cost value, sale value,
 * quantity and margin, and each page footer shows grand totals. The entry points copy their
 * parameters into fields, and initialize wires the seven cursor buffers and shows the output
 * dialog before executePrivate drives the printer. executePrivate takes logo and program info from
 * an external procedure, reads the company identifier, and walks the groups. For each group, S111
 * sums product values, S1410 turns them into a margin, and S131 prints the subgroup block through
 * S121. H23W0 closes and opens pages whenever the next band will not fit. The subroutines pass
 * results through shared fields, so the order of calls decides which figures end up printed or
 * totalled.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrce07c : GXWinProcedure {
      /// <summary>
      /// Standalone construction: builds its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections this instance opened.
      /// </summary>
      public rrce07c( int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce07c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested construction: reuses the caller's context, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrce07c( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce07c( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle ,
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
      /// Synchronous entry point: the six ref values are copied into fields, initialize runs
      /// (including the output dialog), the report is printed, and the fields are copied back to
      /// the caller.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_EstGer ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV32EstGer = aP3_EstGer;
         this.AV26V1 = aP4_V1;
         this.AV19UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_EstGer=this.AV32EstGer;
         aP4_V1=this.AV26V1;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Variant without the user-name parameter: the user-name field is taken from this object's
      /// aP5_UsuNom field, and its final value is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_EstGer ,
                                ref short aP4_V1 )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV32EstGer = aP3_EstGer;
         this.AV26V1 = aP4_V1;
         this.AV19UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_EstGer=this.AV32EstGer;
         aP4_V1=this.AV26V1;
         aP5_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance receives the parameters and the submit
      /// configuration of this context and is initialized here, so its dialog appears before the
      /// work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_EstGer ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         rrce07c objrrce07c;
         objrrce07c = new rrce07c();
         objrrce07c.AV15ec = aP0_ec;
         objrrce07c.AV16FilCod = aP1_FilCod;
         objrrce07c.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce07c.AV32EstGer = aP3_EstGer;
         objrrce07c.AV26V1 = aP4_V1;
         objrrce07c.AV19UsuNom = aP5_UsuNom;
         objrrce07c.context.SetSubmitInitialConfig(context);
         objrrce07c.initialize();
         // The report itself runs on a thread-pool thread through executePrivateCatch, with the
         // caller's culture propagated. This method returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce07c);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_EstGer=this.AV32EstGer;
         aP4_V1=this.AV26V1;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from the queued run is written to the event log under
      /// the source SIL3000 and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce07c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main report body. It returns at once if the dialog was not confirmed. Otherwise it sets up
      /// the page, prints group and subgroup bands, forces the final footer, and always ends the
      /// document in the finally block.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
            return ;
         // With no top margin and a bottom margin of three, P_lines starts at 66 - 3 = 63. It is
         // recomputed after the printer is initialized.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // A failed printer initialization ends the run through cleanup before anything is
            // drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return ;
            }
            getPrinter().GxSetDocName("Resumo Est. Vlr  Grupo e SubGr") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage minus three line heights; for example, with gxYPage
            // 100 and lineHeight 15 this gives 100 - 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the last usable line makes the first H23W0 call see that the band
            // does not fit, which triggers the first page header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The array must keep exactly 14 slots in this order. The values are copied back below
            // only when evlavo57a leaves the length at 14.
            args = new Object[] {(short)AV15ec, (short)AV16FilCod, (string)AV27CMEmpNomFa, (string)Gx_msg, (string)AV37Pgmname, (string)AV38Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV25OK, (short)AV26V1, (string)AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The external procedure may replace the program name and description set in
            // initialize, and Gx_msg here carries the logo path used below.
            if ( args!=null && args.Length == 14 )
            {
               AV15ec = (short)args[0] ;
               AV16FilCod = (short)args[1] ;
               AV27CMEmpNomFa = (string)args[2] ;
               Gx_msg = (string)args[3] ;
               AV37Pgmname = (string)args[4] ;
               AV38Pgmdesc = (string)args[5] ;
               AV25OK = (string)args[11] ;
               AV26V1 = (short)args[12] ;
               AV19UsuNom = (string)args[13] ;
            }
            // An OK flag of "N" ends the run before any cursor is opened; the finally block still
            // ends the page and document.
            if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The logo path is kept for the page header bitmap and converted to a URL form, and
            // Gx_msg is then cleared.
            AV28Logotipo = Gx_msg;
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Only the first company row is used: its identifier is stored for the page header and
            // the loop breaks immediately.
            pr_default.execute(0, new Object[] {AV15ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P023W2_A25CMEmpCod[0];
               A1548CMEmpSisId = P023W2_A1548CMEmpSisId[0];
               AV18EmpSisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            // Group cursor for the company. Each group fills its group totals, margin, band and
            // subgroup block in that order.
            pr_default.execute(1, new Object[] {AV15ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P023W3_A25CMEmpCod[0];
               A519CEGrpCod = P023W3_A519CEGrpCod[0];
               A635CEGrpDes = P023W3_A635CEGrpDes[0];
               AV17CEGrpCod = A519CEGrpCod;
               /* Execute user subroutine: 'S111' */
               S111 ();
               // If a subroutine leaves returnInSub set, the group cursor is closed and the whole
               // run ends through cleanup.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'S1410' */
               S1410 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Reserves 27 units for the grey group band, starting a new page first if the band
               // would cross P_lines.
               H23W0( false, 27) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 773, Gx_line+27, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21VlrCus, "ZZ,ZZZ,ZZ9.999")), 471, Gx_line+5, 560, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22VlrVda, "ZZ,ZZZ,ZZ9.999")), 625, Gx_line+5, 714, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProQtdAtu, "ZZZZZZZ9.999")), 351, Gx_line+5, 427, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Margem, "ZZ9.99")), 727, Gx_line+5, 766, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CEGrpCod), "ZZ9")), 6, Gx_line+5, 32, Gx_line+25, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 38, Gx_line+5, 258, Gx_line+25, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps where the band started, and Gx_line moves past the 27-unit band
               // so the next output lands below it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+27);
               // Grand totals must be updated before S131 runs, because S131 calls S121, which
               // resets these same group value fields for every subgroup.
               AV23TotVda = (decimal)(AV23TotVda+AV22VlrVda);
               AV20TotCus = (decimal)(AV20TotCus+AV21VlrCus);
               AV31Tot_Quantidade = (decimal)(AV31Tot_Quantidade+AV29CEProQtdAtu);
               /* Execute user subroutine: 'S131' */
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            ToSkip = (int)(P_lines+1);
            H23W0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document is attempted even when printing was interrupted, and an
            // interruption raised here is swallowed so that endPrinter still runs.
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
         // cleanup runs after the printer is released, on the path that reaches the end normally.
         cleanup();
      }

      /// <summary>
      /// Fills the group-level cost value, sale value and quantity for AV17CEGrpCod. Products come
      /// from one cursor, and branch stock for each product comes from a nested cursor.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVARNIVEL3' Routine */
         AV21VlrCus = (decimal)(0);
         AV22VlrVda = (decimal)(0);
         AV29CEProQtdAtu = (decimal)(0);
         // When V1 is not zero, the group totals stay at zero and the group band prints zeros.
         if ( AV26V1 == 0 )
         {
            /* Using cursor P023W5 */
            pr_default.execute(2, new Object[] {AV15ec, (short)AV17CEGrpCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A554CEProPre1T = P023W5_A554CEProPre1T[0];
               A519CEGrpCod = P023W5_A519CEGrpCod[0];
               A514CEProDes = P023W5_A514CEProDes[0];
               A520CESgrCod = P023W5_A520CESgrCod[0];
               A521CEProQtdAt = P023W5_A521CEProQtdAt[0];
               n521CEProQtdAt = P023W5_n521CEProQtdAt[0];
               A424CEProCod = P023W5_A424CEProCod[0];
               A25CMEmpCod = P023W5_A25CMEmpCod[0];
               A521CEProQtdAt = P023W5_A521CEProQtdAt[0];
               n521CEProQtdAt = P023W5_n521CEProQtdAt[0];
               // The unit cost is computed per product by pce54a. The previous product's cost is
               // passed in, and the result replaces it only when the three-slot array keeps its
               // length.
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {(short)A25CMEmpCod, (long)A424CEProCod, (decimal)GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args!=null && args.Length == 3 )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A424CEProCod = (long)args[1] ;
                  GXt_decimal1 = (decimal)args[2] ;
               }
               A601CEProCusUt = GXt_decimal1;
               // With EstGer "S", the product's own quantity is used instead of the branch
               // quantity read below.
               if ( StringUtil.StrCmp(AV32EstGer, "S") == 0 )
               {
                  AV33CEProFQtdAtu = A521CEProQtdAt;
               }
               /* Using cursor P023W6 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
               // Only the first branch row per product is used, because of the break. A product
               // with no row for the branch adds nothing, even when EstGer is "S".
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A678CEProFilCo = P023W6_A678CEProFilCo[0];
                  A730CEProFQtdA = P023W6_A730CEProFQtdA[0];
                  if ( StringUtil.StrCmp(AV32EstGer, "S") != 0 )
                  {
                     AV33CEProFQtdAtu = A730CEProFQtdA;
                  }
                  // Example: quantity 10, unit cost 2.5 and price 4 add 25 to cost value, 40 to
                  // sale value and 10 to quantity.
                  AV21VlrCus = (decimal)(AV21VlrCus+(AV33CEProFQtdAtu*A601CEProCusUt));
                  AV22VlrVda = (decimal)(AV22VlrVda+(AV33CEProFQtdAtu*A554CEProPre1T));
                  AV29CEProQtdAtu = (decimal)(AV29CEProQtdAtu+AV33CEProFQtdAtu);
                  if (true) break;
               }
               pr_default.close(3);
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Subgroup counterpart of S111, filtered additionally by AV24CESgrCod. It always uses the
      /// branch quantity, regardless of EstGer.
      /// </summary>
      protected void S121( )
      {
         /* 'GRAVARNIVEL2' Routine */
         AV21VlrCus = (decimal)(0);
         AV22VlrVda = (decimal)(0);
         AV29CEProQtdAtu = (decimal)(0);
         // As in S111, a non-zero V1 leaves the subgroup values at zero.
         if ( AV26V1 == 0 )
         {
            /* Using cursor P023W7 */
            pr_default.execute(4, new Object[] {AV15ec, (short)AV17CEGrpCod, (short)AV24CESgrCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A554CEProPre1T = P023W7_A554CEProPre1T[0];
               A520CESgrCod = P023W7_A520CESgrCod[0];
               A519CEGrpCod = P023W7_A519CEGrpCod[0];
               A514CEProDes = P023W7_A514CEProDes[0];
               A424CEProCod = P023W7_A424CEProCod[0];
               A25CMEmpCod = P023W7_A25CMEmpCod[0];
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {(short)A25CMEmpCod, (long)A424CEProCod, (decimal)GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args!=null && args.Length == 3 )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A424CEProCod = (long)args[1] ;
                  GXt_decimal1 = (decimal)args[2] ;
               }
               A601CEProCusUt = GXt_decimal1;
               /* Using cursor P023W8 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A678CEProFilCo = P023W8_A678CEProFilCo[0];
                  A730CEProFQtdA = P023W8_A730CEProFQtdA[0];
                  // Same accumulation rule as the group level, using the first branch row only.
                  // Each subgroup call starts again from zero, overwriting the group figures.
                  AV21VlrCus = (decimal)(AV21VlrCus+(A730CEProFQtdA*A601CEProCusUt));
                  AV22VlrVda = (decimal)(AV22VlrVda+(A730CEProFQtdA*A554CEProPre1T));
                  AV29CEProQtdAtu = (decimal)(AV29CEProQtdAtu+A730CEProFQtdA);
                  if (true) break;
               }
               pr_default.close(5);
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Prints a subgroup column heading and then one 18-unit line per subgroup of the current
      /// group. It leaves the value fields holding the last subgroup's figures.
      /// </summary>
      protected void S131( )
      {
         // The heading and every subgroup line each reserve 18 units, so a long subgroup list can
         // break across pages, and each new page repeats the page header.
         H23W0( false, 18) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Sub-Grupo", 44, Gx_line+1, 111, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Descrição", 118, Gx_line+1, 185, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Valor do Custo", 456, Gx_line+1, 559, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Valor da Venda", 610, Gx_line+1, 713, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Quantidade", 353, Gx_line+1, 427, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Margem", 721, Gx_line+1, 766, Gx_line+18, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+18);
         /* Using cursor P023W9 */
         pr_default.execute(6, new Object[] {AV15ec, (short)AV17CEGrpCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A519CEGrpCod = P023W9_A519CEGrpCod[0];
            A25CMEmpCod = P023W9_A25CMEmpCod[0];
            A520CESgrCod = P023W9_A520CESgrCod[0];
            A634CESgrDes = P023W9_A634CESgrDes[0];
            n634CESgrDes = P023W9_n634CESgrDes[0];
            // The subgroup code is stored before S121, which reads AV24CESgrCod as its cursor
            // filter.
            AV24CESgrCod = A520CESgrCod;
            /* Execute user subroutine: 'S121' */
            S121 ();
            // Sets returnInSub again after closing the subgroup cursor so that executePrivate also
            // stops.
            if ( returnInSub )
            {
               pr_default.close(6);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'S1410' */
            S1410 ();
            if ( returnInSub )
            {
               pr_default.close(6);
               returnInSub = true;
               if (true) return;
            }
            H23W0( false, 18) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 118, Gx_line+0, 275, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21VlrCus, "ZZ,ZZZ,ZZ9.999")), 471, Gx_line+0, 560, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22VlrVda, "ZZ,ZZZ,ZZ9.999")), 625, Gx_line+0, 714, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CESgrCod), "ZZZ9")), 73, Gx_line+0, 99, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProQtdAtu, "ZZZZZZZ9.999")), 351, Gx_line+0, 427, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Margem, "ZZ9.99")), 727, Gx_line+0, 766, Gx_line+16, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+18);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Margin percentage from the current cost and sale values, with zero sale giving zero.
      /// Example: cost 25 and sale 40 give (1 - 0.625) * 100 = 37.5; cost 50 and sale 40 give -25.
      /// </summary>
      protected void S1410( )
      {
         /* 'MARGEM' Routine */
         if ( AV22VlrVda != Convert.ToDecimal(0) )
         {
            AV30Margem = (decimal)((1-(AV21VlrCus/ (decimal)(AV22VlrVda)))*100);
         }
         else
         {
            AV30Margem = (decimal)(0);
         }
      }

      /// <summary>
      /// Pagination for a band of Inc units. When the band does not fit, or ToSkip is positive, it
      /// may draw the footer, end the page, and start a new page with its header. bFoot true means
      /// stop right after the footer.
      /// </summary>
      protected void H23W0( bool bFoot ,
                            int Inc )
      {
         // Each pass that does not reach the page end moves down one unit and consumes one ToSkip,
         // which is how the final call walks to the footer position.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The footer is drawn only once a page has been started, so the first call goes
            // straight to the header.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // The footer is pinned at P_lines and is 32 units tall, so it uses the
                  // three-line space kept below the usable height.
                  Gx_line = (int)(P_lines);
                  decimal footMargem;
                  // The footer margin is derived from the running grand totals, not from the
                  // current band. For example, total cost 800 and total sale 1000 give 20.00.
                  if ( AV23TotVda != Convert.ToDecimal(0) )
                  {
                     footMargem = (decimal)((1-(AV20TotCus/ (decimal)(AV23TotVda)))*100);
                  }
                  else
                  {
                     footMargem = (decimal)(0);
                  }
                  getPrinter().GxDrawRect(0, Gx_line+0, 773, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( footMargem, "ZZ9.99")), 727, Gx_line+8, 766, Gx_line+24, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20TotCus, "ZZZ,ZZZ,ZZ9.99")), 290, Gx_line+7, 393, Gx_line+25, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotVda, "ZZZ,ZZZ,ZZ9.99")), 526, Gx_line+7, 629, Gx_line+25, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31Tot_Quantidade, "ZZZZZ9.999")), 82, Gx_line+7, 156, Gx_line+25, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total do Custo", 182, Gx_line+7, 285, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total da Venda", 418, Gx_line+7, 521, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 4, Gx_line+7, 78, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Margem", 671, Gx_line+7, 716, Gx_line+24, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+32);
                  getPrinter().GxEndPage() ;
                  // Returning here skips setPage, so the closing call ends the report on the
                  // footer without opening another page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page resets ToSkip and the line counter and bumps the page number
               // shown in the header.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 773, Gx_line+104, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 170, Gx_line+0, 190, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 214, Gx_line+0, 345, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 221, Gx_line+17, 241, Gx_line+33, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 645, Gx_line+16, 674, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 678, Gx_line+16, 771, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 632, Gx_line+31, 674, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 627, Gx_line+47, 674, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 678, Gx_line+47, 731, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 678, Gx_line+31, 723, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 680, Gx_line+0, 731, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 646, Gx_line+0, 674, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 678, Gx_line+63, 835, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 616, Gx_line+63, 674, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Grupo & Sub-Grupos", 267, Gx_line+44, 489, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor do Estoque ", 275, Gx_line+14, 461, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 199, Gx_line+0, 207, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 170, Gx_line+17, 215, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ESTOQUE", 1, Gx_line+71, 53, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 0, Gx_line+86, 45, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 61, Gx_line+86, 128, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor do Custo", 456, Gx_line+86, 559, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor da Venda", 610, Gx_line+86, 713, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 353, Gx_line+86, 427, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Margem", 721, Gx_line+86, 766, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV28Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // The header block is 111 units tall (a 104-unit frame plus spacing), so the first
               // band of each page starts at top margin plus 111.
               Gx_line = (int)(Gx_line+111);
               // After a header the loop ends without the one-unit step below.
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no extra prompts. It stores the chosen
      /// output in Gx_out and reports whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         GXAsk ask702;
         ask702 = new GXAsk("Resumo Est. Vlr  Grupo e SubGr", true, new GXAskObject[0]);
         Gx_out = ask702.getOutput();
         return ask702.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context; exitApplication
      /// runs in either case.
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
      /// Resets working fields and buffers, binds the cursor buffers, stamps date, time and program
      /// info, and finally shows the dialog that decides askCanceled.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV37Pgmname = "";
         AV38Pgmdesc = "";
         AV25OK = "";
         AV28Logotipo = "";
         AV39Logotipo_GXI = "";
         scmdbuf = "";
         P023W2_A25CMEmpCod = new short[1] ;
         P023W2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV18EmpSisIde = "";
         P023W3_A25CMEmpCod = new short[1] ;
         P023W3_A519CEGrpCod = new short[1] ;
         P023W3_A635CEGrpDes = new String[] {""} ;
         A635CEGrpDes = "";
         P023W5_A554CEProPre1T = new decimal[1] ;
         P023W5_A519CEGrpCod = new short[1] ;
         P023W5_A514CEProDes = new String[] {""} ;
         P023W5_A520CESgrCod = new short[1] ;
         P023W5_A521CEProQtdAt = new decimal[1] ;
         P023W5_n521CEProQtdAt = new bool[] {false} ;
         P023W5_A424CEProCod = new long[1] ;
         P023W5_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         P023W6_A25CMEmpCod = new short[1] ;
         P023W6_A424CEProCod = new long[1] ;
         P023W6_A678CEProFilCo = new short[1] ;
         P023W6_A730CEProFQtdA = new decimal[1] ;
         P023W7_A554CEProPre1T = new decimal[1] ;
         P023W7_A520CESgrCod = new short[1] ;
         P023W7_A519CEGrpCod = new short[1] ;
         P023W7_A514CEProDes = new String[] {""} ;
         P023W7_A424CEProCod = new long[1] ;
         P023W7_A25CMEmpCod = new short[1] ;
         P023W8_A25CMEmpCod = new short[1] ;
         P023W8_A424CEProCod = new long[1] ;
         P023W8_A678CEProFilCo = new short[1] ;
         P023W8_A730CEProFQtdA = new decimal[1] ;
         P023W9_A519CEGrpCod = new short[1] ;
         P023W9_A25CMEmpCod = new short[1] ;
         P023W9_A520CESgrCod = new short[1] ;
         P023W9_A634CESgrDes = new String[] {""} ;
         P023W9_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV28Logotipo = "";
         // The buffer groups are passed in cursor order. The index used in pr_default.execute is
         // the position here, and each cursor writes its row into element zero of these arrays.
         pr_default = new DataStoreProvider(context, new rrce07c__default(),
            new Object[][] {
                new Object[] {
               P023W2_A25CMEmpCod, P023W2_A1548CMEmpSisId
               }
               , new Object[] {
               P023W3_A25CMEmpCod, P023W3_A519CEGrpCod, P023W3_A635CEGrpDes
               }
               , new Object[] {
               P023W5_A554CEProPre1T, P023W5_A519CEGrpCod, P023W5_A514CEProDes, P023W5_A520CESgrCod, P023W5_A521CEProQtdAt, P023W5_n521CEProQtdAt, P023W5_A424CEProCod, P023W5_A25CMEmpCod
               }
               , new Object[] {
               P023W6_A25CMEmpCod, P023W6_A424CEProCod, P023W6_A678CEProFilCo, P023W6_A730CEProFQtdA
               }
               , new Object[] {
               P023W7_A554CEProPre1T, P023W7_A520CESgrCod, P023W7_A519CEGrpCod, P023W7_A514CEProDes, P023W7_A424CEProCod, P023W7_A25CMEmpCod
               }
               , new Object[] {
               P023W8_A25CMEmpCod, P023W8_A424CEProCod, P023W8_A678CEProFilCo, P023W8_A730CEProFQtdA
               }
               , new Object[] {
               P023W9_A519CEGrpCod, P023W9_A25CMEmpCod, P023W9_A520CESgrCod, P023W9_A634CESgrDes, P023W9_n634CESgrDes
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV38Pgmdesc = "Resumo Est. Vlr  Grupo e SubGr";
         AV37Pgmname = "RRCE07C";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV38Pgmdesc = "Resumo Est. Vlr  Grupo e SubGr";
         AV37Pgmname = "RRCE07C";
         context.Gx_err = 0;
         // Device "S" preselects printer output and anything else preselects the screen, before
         // the dialog may change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Every entry point that calls initialize shows this dialog; declining it makes
         // executePrivate return without printing.
         askCanceled = ! doAsk();
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV26V1 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short AV17CEGrpCod ;
      private short A520CESgrCod ;
      private short A678CEProFilCo ;
      private short AV24CESgrCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      /// <summary>
      /// Per-level cost value, sale value and quantity. S111 and S121 overwrite them on each call,
      /// and the bands print them right after the call that filled them.
      /// </summary>
      private decimal AV21VlrCus ;
      private decimal AV22VlrVda ;
      private decimal AV29CEProQtdAtu ;
      private decimal AV30Margem ;
      /// <summary>
      /// Running grand totals, built from group bands only and printed in every page footer.
      /// </summary>
      private decimal AV23TotVda ;
      private decimal AV20TotCus ;
      private decimal AV31Tot_Quantidade ;
      private decimal A554CEProPre1T ;
      private decimal A521CEProQtdAt ;
      private decimal A601CEProCusUt ;
      private decimal AV33CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private decimal GXt_decimal1 ;
      private String AV32EstGer ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV37Pgmname ;
      private String AV38Pgmdesc ;
      private String AV25OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV18EmpSisIde ;
      private String A635CEGrpDes ;
      private String A514CEProDes ;
      private String A634CESgrDes ;
      private String Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      /// <summary>
      /// Subroutine stop flag, checked after each subroutine call to abandon the current cursor and
      /// end the run.
      /// </summary>
      private bool returnInSub ;
      private bool n521CEProQtdAt ;
      private bool n634CESgrDes ;
      private String AV27CMEmpNomFa ;
      private String AV39Logotipo_GXI ;
      private String AV28Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_EstGer ;
      private short aP4_V1 ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Shared argument array for the dynamic ClassLoader calls; each call replaces it, and
      /// results are read only when its length is unchanged.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by the data store provider when a cursor executes or reads the next
      /// row; the values are copied into the A-prefixed fields before use.
      /// </summary>
      private short[] P023W2_A25CMEmpCod ;
      private String[] P023W2_A1548CMEmpSisId ;
      private short[] P023W3_A25CMEmpCod ;
      private short[] P023W3_A519CEGrpCod ;
      private String[] P023W3_A635CEGrpDes ;
      private decimal[] P023W5_A554CEProPre1T ;
      private short[] P023W5_A519CEGrpCod ;
      private String[] P023W5_A514CEProDes ;
      private short[] P023W5_A520CESgrCod ;
      private decimal[] P023W5_A521CEProQtdAt ;
      private bool[] P023W5_n521CEProQtdAt ;
      private long[] P023W5_A424CEProCod ;
      private short[] P023W5_A25CMEmpCod ;
      private short[] P023W6_A25CMEmpCod ;
      private long[] P023W6_A424CEProCod ;
      private short[] P023W6_A678CEProFilCo ;
      private decimal[] P023W6_A730CEProFQtdA ;
      private decimal[] P023W7_A554CEProPre1T ;
      private short[] P023W7_A520CESgrCod ;
      private short[] P023W7_A519CEGrpCod ;
      private String[] P023W7_A514CEProDes ;
      private long[] P023W7_A424CEProCod ;
      private short[] P023W7_A25CMEmpCod ;
      private short[] P023W8_A25CMEmpCod ;
      private long[] P023W8_A424CEProCod ;
      private short[] P023W8_A678CEProFilCo ;
      private decimal[] P023W8_A730CEProFQtdA ;
      private short[] P023W9_A519CEGrpCod ;
      private short[] P023W9_A25CMEmpCod ;
      private short[] P023W9_A520CESgrCod ;
      private String[] P023W9_A634CESgrDes ;
      private bool[] P023W9_n634CESgrDes ;
   }

}
