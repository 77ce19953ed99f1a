/*
 * Prints a yearly report of monthly sales and purchase quantities per product, grouped by group
 * and subgroup, through the GeneXus printer API. A caller passes the filters to execute,
 * executeUdp or executeSubmit. Each one copies them into AV fields, runs initialize, which shows a
 * prompt for three S/N options and the output device, and then runs executePrivate. executePrivate
 * checks program access through a procedure loaded by name, then walks nested cursors for group,
 * subgroup and product. For each product it calls S111 to fill two 12-slot month arrays and draws
 * one of three row layouts. H23T0 runs before every drawn band to handle page breaks and the page
 * header, so Gx_line, ToSkip and Gx_page are state shared between them, and all database reads go
 * through pr_default and the P023T* buffer arrays bound in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure on the Windows procedure base class. One instance keeps every filter value,
   /// cursor buffer and the printing position of a single run in its fields.
   /// </summary>
   public class rrce06a : GXWinProcedure {
      /// <summary>
      /// Standalone constructor with a handle and model context. It builds its own GxContext and
      /// loads the data stores, so IsMain is true and cleanup will close the connections this
      /// instance opened.
      /// </summary>
      public rrce06a( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit for the worker instance. Like the
      /// handle constructor it owns a new context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public rrce06a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It reuses the caller's context and its data
      /// stores, and IsMain is false so cleanup leaves the caller's connections open.
      /// </summary>
      public rrce06a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base class; IsMain stays false.
      /// </summary>
      public rrce06a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; an instance holds nothing here that needs releasing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Gives the runtime the output kind for this report, which is always the
      /// GxReportUtils.OUTPUT_RVIEWER_DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Synchronous entry point. All fourteen parameters are ref: they are copied into AV fields,
      /// the run takes place, and the fields are copied back. The access check and the stock
      /// procedure may rewrite AV15ec and AV16FilCod during the run, so the caller can get back
      /// values that differ from the ones it passed.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CEAno ,
                           ref short aP3_GrpIni ,
                           ref short aP4_GrpFim ,
                           ref short aP5_SgrIni ,
                           ref short aP6_SgrFim ,
                           ref long aP7_CEProCodIn ,
                           ref long aP8_CEProCodFi ,
                           ref string aP9_DesIni ,
                           ref string aP10_DesFin ,
                           ref long aP11_ForIni ,
                           ref long aP12_ForFin ,
                           ref string aP13_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CEAno = aP2_CEAno;
         this.AV18GrpIni = aP3_GrpIni;
         this.AV19GrpFim = aP4_GrpFim;
         this.AV20SgrIni = aP5_SgrIni;
         this.AV21SgrFim = aP6_SgrFim;
         this.AV22CEProCodIn = aP7_CEProCodIn;
         this.AV23CEProCodFi = aP8_CEProCodFi;
         this.AV24DesIni = aP9_DesIni;
         this.AV25DesFin = aP10_DesFin;
         this.AV49ForIni = aP11_ForIni;
         this.AV48ForFin = aP12_ForFin;
         this.AV26UNom = aP13_UNom;
         // The order is required. initialize resets the working fields, binds the cursors and sets
         // askCanceled from the prompt, and executePrivate tests that flag before it does anything
         // else.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CEAno=this.AV17CEAno;
         aP3_GrpIni=this.AV18GrpIni;
         aP4_GrpFim=this.AV19GrpFim;
         aP5_SgrIni=this.AV20SgrIni;
         aP6_SgrFim=this.AV21SgrFim;
         aP7_CEProCodIn=this.AV22CEProCodIn;
         aP8_CEProCodFi=this.AV23CEProCodFi;
         aP9_DesIni=this.AV24DesIni;
         aP10_DesFin=this.AV25DesFin;
         aP11_ForIni=this.AV49ForIni;
         aP12_ForFin=this.AV48ForFin;
         aP13_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Works like execute but also returns AV26UNom after the run. The report never assigns that
      /// field, so the value returned is the one that was passed in.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CEAno ,
                                ref short aP3_GrpIni ,
                                ref short aP4_GrpFim ,
                                ref short aP5_SgrIni ,
                                ref short aP6_SgrFim ,
                                ref long aP7_CEProCodIn ,
                                ref long aP8_CEProCodFi ,
                                ref string aP9_DesIni ,
                                ref string aP10_DesFin ,
                                ref long aP11_ForIni ,
                                ref long aP12_ForFin ,
                                ref string aP13_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CEAno = aP2_CEAno;
         this.AV18GrpIni = aP3_GrpIni;
         this.AV19GrpFim = aP4_GrpFim;
         this.AV20SgrIni = aP5_SgrIni;
         this.AV21SgrFim = aP6_SgrFim;
         this.AV22CEProCodIn = aP7_CEProCodIn;
         this.AV23CEProCodFi = aP8_CEProCodFi;
         this.AV24DesIni = aP9_DesIni;
         this.AV25DesFin = aP10_DesFin;
         this.AV49ForIni = aP11_ForIni;
         this.AV48ForFin = aP12_ForFin;
         this.AV26UNom = aP13_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CEAno=this.AV17CEAno;
         aP3_GrpIni=this.AV18GrpIni;
         aP4_GrpFim=this.AV19GrpFim;
         aP5_SgrIni=this.AV20SgrIni;
         aP6_SgrFim=this.AV21SgrFim;
         aP7_CEProCodIn=this.AV22CEProCodIn;
         aP8_CEProCodFi=this.AV23CEProCodFi;
         aP9_DesIni=this.AV24DesIni;
         aP10_DesFin=this.AV25DesFin;
         aP11_ForIni=this.AV49ForIni;
         aP12_ForFin=this.AV48ForFin;
         aP13_UNom=this.AV26UNom;
         return AV26UNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh instance receives the filters and is initialized on the
      /// calling thread, so the option prompt appears there. Its executePrivate then runs as a
      /// thread-pool work item through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CEAno ,
                                 ref short aP3_GrpIni ,
                                 ref short aP4_GrpFim ,
                                 ref short aP5_SgrIni ,
                                 ref short aP6_SgrFim ,
                                 ref long aP7_CEProCodIn ,
                                 ref long aP8_CEProCodFi ,
                                 ref string aP9_DesIni ,
                                 ref string aP10_DesFin ,
                                 ref long aP11_ForIni ,
                                 ref long aP12_ForFin ,
                                 ref string aP13_UNom )
      {
         rrce06a objrrce06a;
         objrrce06a = new rrce06a();
         objrrce06a.AV15ec = aP0_ec;
         objrrce06a.AV16FilCod = aP1_FilCod;
         objrrce06a.AV17CEAno = aP2_CEAno;
         objrrce06a.AV18GrpIni = aP3_GrpIni;
         objrrce06a.AV19GrpFim = aP4_GrpFim;
         objrrce06a.AV20SgrIni = aP5_SgrIni;
         objrrce06a.AV21SgrFim = aP6_SgrFim;
         objrrce06a.AV22CEProCodIn = aP7_CEProCodIn;
         objrrce06a.AV23CEProCodFi = aP8_CEProCodFi;
         objrrce06a.AV24DesIni = aP9_DesIni;
         objrrce06a.AV25DesFin = aP10_DesFin;
         objrrce06a.AV49ForIni = aP11_ForIni;
         objrrce06a.AV48ForFin = aP12_ForFin;
         objrrce06a.AV26UNom = aP13_UNom;
         // Runs before initialize so the new instance's context is configured from this one's
         // before the prompt and before any cursor use.
         objrrce06a.context.SetSubmitInitialConfig(context);
         objrrce06a.initialize();
         // The new instance is the work item's state object, and this method returns without
         // waiting for the report to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce06a);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CEAno=this.AV17CEAno;
         aP3_GrpIni=this.AV18GrpIni;
         aP4_GrpFim=this.AV19GrpFim;
         aP5_SgrIni=this.AV20SgrIni;
         aP6_SgrFim=this.AV21SgrFim;
         aP7_CEProCodIn=this.AV22CEProCodIn;
         aP8_CEProCodFi=this.AV23CEProCodFi;
         aP9_DesIni=this.AV24DesIni;
         aP10_DesFin=this.AV25DesFin;
         aP11_ForIni=this.AV49ForIni;
         aP12_ForFin=this.AV48ForFin;
         aP13_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Thread-pool body. It runs the report on the instance passed as state. Any exception is
      /// written to the event log under the "SIL3000" source and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce06a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Does the whole report. It sets up the page, checks access, reads the company id, then
      /// nests cursors for groups (1), subgroups (2) and products (3). For each product it calls
      /// S111 for the month figures, reads the branch stock (cursor 4), optionally calls the stock
      /// procedure, and draws a row band. Every band is drawn only after H23T0 has made room for
      /// its height, and the finally block always ends the page and the document.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Output device settings */
         if (askCanceled)
         {
            // The prompt was cancelled in initialize, so no printer is opened and nothing is
            // printed.
            if (true) return;
         }
         // There is no top margin, so H23T0 starts page content at Gx_line 0.
         M_top = 0;
         M_bot = 3;
         // Provisional page length. It is replaced below once initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The return
            // sits inside the try block, so the finally block still calls GxEndPage, GxEndDocument
            // and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Vendas dos Produtos no Ano");
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage minus three line heights. For example, a gxYPage of
            // 1000 with lineHeight 15 gives 1000 - 45 = 955.
            P_lines = (int)((gxYPage-(lineHeight*3)));
            // Starting one unit past the last usable position makes the first H23T0 call see an
            // overflow. Because Gx_page is still 0, it opens page 1 and draws the header without
            // ending any earlier page.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Output Start */
            AV54Debug = "N";
            // The argument array is matched by position. After the call only positions 0 to 5 and
            // 11 to 13 are read back, so positions 6 to 10 are inputs only.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV38CMEmpNomFa,(string)Gx_msg,(string)AV60Pgmname,(string)AV61Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV47OK,(short)AV39V1,(string)AV33UsuNom} ;
            // Loads the access procedure by assembly and class name at run time and calls its
            // execute with args. Results come back through the same array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            // Values are copied back only if the array still exists with 14 elements. Otherwise
            // the fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV38CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV60Pgmname = (string)(args[4]) ;
               AV61Pgmdesc = (string)(args[5]) ;
               AV47OK = (string)(args[11]) ;
               AV39V1 = (short)(args[12]) ;
               AV33UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" denies access. One line naming the user and the program is printed
            // and the run ends, and the finally block still closes the document, so that line is
            // the whole output.
            if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
            {
               AV53Msg_Debug = "USUÁRIO: " + AV33UsuNom + " SEM ACESSO AO PROGRAMA: " + AV60Pgmname;
               H23T0( false, 13) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Msg_Debug, "")), 0, Gx_line, 626, Gx_line+14, 0+256, 0, 0, 0);
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+13);
               cleanup();
               if (true) return;
            }
            // Gx_msg returned from the access check holds the logo path that H23T0 draws in every
            // page header. It is cleared after being copied so it is not reused as a message.
            AV37Logotipo = Gx_msg;
            AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P023T2 */
            pr_default.execute(0, new Object[] {AV15ec});
            // The loop ends when getStatus returns 101. Each fetch leaves the row's values in
            // element 0 of the buffer arrays that initialize bound to this cursor.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P023T2_A25CMEmpCod[0];
               A1548CMEmpSisId = P023T2_A1548CMEmpSisId[0];
               AV30EmpSisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Trace lines are drawn only when AV54Debug is "S". Each one reserves 13 units through
            // H23T0 like any other band.
            if ( StringUtil.StrCmp(AV54Debug, "S") == 0 )
            {
               AV53Msg_Debug = "ACESSO - " + AV60Pgmname;
               H23T0( false, 13) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Msg_Debug, "")), 0, Gx_line, 626, Gx_line+14, 0+256, 0, 0, 0);
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+13);
            }
            /* Using cursor P023T3 */
            pr_default.execute(1, new Object[] {AV15ec, AV18GrpIni, AV19GrpFim});
            // Cursor 1 is opened with the company code and the group start and end filters. Each
            // group row drives one pass of the subgroup cursor.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A635CEGrpDes = P023T3_A635CEGrpDes[0];
               A519CEGrpCod = P023T3_A519CEGrpCod[0];
               A25CMEmpCod = P023T3_A25CMEmpCod[0];
               if ( StringUtil.StrCmp(AV54Debug, "S") == 0 )
               {
                  AV53Msg_Debug = "GRUPO OK";
                  H23T0( false, 13) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Msg_Debug, "")), 0, Gx_line, 626, Gx_line+14, 0+256, 0, 0, 0);
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+13);
               }
               // The group code is kept in AV27CEGrpCod because the subgroup, product and stock
               // queries take it as a parameter.
               AV27CEGrpCod = A519CEGrpCod;
               /* Using cursor P023T4 */
               pr_default.execute(2, new Object[] {AV15ec, AV27CEGrpCod, AV20SgrIni, AV21SgrFim});
               // Cursor 2 is opened with the company, the current group and the subgroup start and
               // end filters. The nested cursors stay open while the inner ones run, and each is
               // closed only after its own loop ends.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A634CESgrDes = P023T4_A634CESgrDes[0];
                  n634CESgrDes = P023T4_n634CESgrDes[0];
                  A520CESgrCod = P023T4_A520CESgrCod[0];
                  A519CEGrpCod = P023T4_A519CEGrpCod[0];
                  A25CMEmpCod = P023T4_A25CMEmpCod[0];
                  if ( StringUtil.StrCmp(AV54Debug, "S") == 0 )
                  {
                     AV53Msg_Debug = "subGRUPO OK";
                  }
                  // The subgroup code is stored in AV28CESgrCod because the product cursor takes
                  // it as a parameter.
                  AV28CESgrCod = A520CESgrCod;
                  // Reset for each subgroup, so the group and subgroup band is drawn only before
                  // the subgroup's first product. A subgroup whose product cursor returns no rows
                  // prints nothing at all.
                  AV29ImpCab = "N";
                  /* Using cursor P023T6 */
                  pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod, AV22CEProCodIn, AV23CEProCodFi, AV55Mostrar_Inativos, AV49ForIni, AV48ForFin});
                  // Cursor 3 is opened with company, group, subgroup, the product code range, the
                  // "show inactive" answer from the prompt and the ForIni and ForFin pair. Each
                  // row is one product.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A424CEProCod = P023T6_A424CEProCod[0];
                     A25CMEmpCod = P023T6_A25CMEmpCod[0];
                     A583CEProCodFo = P023T6_A583CEProCodFo[0];
                     n583CEProCodFo = P023T6_n583CEProCodFo[0];
                     A518CEProFlg = P023T6_A518CEProFlg[0];
                     A520CESgrCod = P023T6_A520CESgrCod[0];
                     A519CEGrpCod = P023T6_A519CEGrpCod[0];
                     A525CEProDtaUl = P023T6_A525CEProDtaUl[0];
                     A524CEProDta_U = P023T6_A524CEProDta_U[0];
                     A581CEProObs = P023T6_A581CEProObs[0];
                     A515CEProFab = P023T6_A515CEProFab[0];
                     A514CEProDes = P023T6_A514CEProDes[0];
                     A521CEProQtdAt = P023T6_A521CEProQtdAt[0];
                     A532CEProEstMi = P023T6_A532CEProEstMi[0];
                     A535CEProEstMa = P023T6_A535CEProEstMa[0];
                     A521CEProQtdAt = P023T6_A521CEProQtdAt[0];
                     A532CEProEstMi = P023T6_A532CEProEstMi[0];
                     A535CEProEstMa = P023T6_A535CEProEstMa[0];
                     // AV31CEProCod has to be set before S111 runs, because S111 reads the month
                     // rows for this product code.
                     AV31CEProCod = A424CEProCod;
                     if ( StringUtil.StrCmp(AV29ImpCab, "N") == 0 )
                     {
                        // Flipping the flag here keeps the band from being drawn again for later
                        // products of the same subgroup.
                        AV29ImpCab = "S";
                        // This 40-unit band shows the group code and description on the left and
                        // the subgroup code and description on the right, all in 12-point bold
                        // Arial inside a box.
                        H23T0( false, 40) ;
                        getPrinter().GxDrawRect(0, Gx_line+3, 765, Gx_line+37, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 60, Gx_line+10, 89, Gx_line+31, 0+256+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 92, Gx_line+10, 343, Gx_line+31, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 465, Gx_line+10, 504, Gx_line+31, 0+256+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 507, Gx_line+10, 758, Gx_line+31, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Grupo", 5, Gx_line+10, 56, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Sub-Grupo", 371, Gx_line+10, 460, Gx_line+30, 0+256, 0, 0, 0);
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+40);
                     }
                     /* Execute user subroutine: 'MES' */
                     S111 ();
                     // If the subroutine has set returnInSub, the product cursor is closed and the
                     // run stops through cleanup. The finally block still closes the document.
                     if (returnInSub)
                     {
                        pr_default.close(3);
                        returnInSub = true;
                        cleanup();
                        if (true) return;
                     }
                     // S111 has already run for every product; the description range only decides
                     // whether a row is printed. StrCmp >= 0 and <= 0 make both bounds inclusive,
                     // so a description equal to DesIni or DesFin is printed.
                     if ( ( StringUtil.StrCmp(A514CEProDes, AV24DesIni) >= 0 ) && ( StringUtil.StrCmp(A514CEProDes, AV25DesFin) <= 0 ) )
                     {
                        // The last sale and last purchase dates are copied into AV fields here and
                        // printed in the row.
                        AV35DtaUltVda = A525CEProDtaUl;
                        AV36DtaUltCom = A524CEProDta_U;
                        // Builds the printed label from the code and the trimmed description. For
                        // example, code 123 with the description "  BOLT " gives "123-BOLT".
                        AV40CEProDes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                        // Branch stock stays 0 when cursor 4 finds no row for this product and
                        // branch.
                        AV41CEProFQtdAtu = 0;
                        /* Using cursor P023T7 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A678CEProFilCo = P023T7_A678CEProFilCo[0];
                           A730CEProFQtdA = P023T7_A730CEProFQtdA[0];
                           // Casting the decimal to int truncates toward zero. For example, 12.75
                           // becomes 12.
                           AV41CEProFQtdAtu = (int)(A730CEProFQtdA);
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(4);
                        // Company-wide stock for the product, truncated to int in the same way
                        // before it is printed.
                        AV42CEProQtdAtu = (int)(A521CEProQtdAt);
                        // Sums the twelve purchase months. For example, 10 in January, 5 in March
                        // and 0 elsewhere give 15.
                        AV45Tot_Compra = (long)(AV34VCEMesQtdC[0]+AV34VCEMesQtdC[1]+AV34VCEMesQtdC[2]+AV34VCEMesQtdC[3]+AV34VCEMesQtdC[4]+AV34VCEMesQtdC[5]+AV34VCEMesQtdC[6]+AV34VCEMesQtdC[7]+AV34VCEMesQtdC[8]+AV34VCEMesQtdC[9]+AV34VCEMesQtdC[10]+AV34VCEMesQtdC[11]);
                        // Sums the twelve sales months in the same way. These totals are printed
                        // only in the separated-stock and reference layouts.
                        AV46Tot_Venda = (long)(AV32VCEMesQtd[0]+AV32VCEMesQtd[1]+AV32VCEMesQtd[2]+AV32VCEMesQtd[3]+AV32VCEMesQtd[4]+AV32VCEMesQtd[5]+AV32VCEMesQtd[6]+AV32VCEMesQtd[7]+AV32VCEMesQtd[8]+AV32VCEMesQtd[9]+AV32VCEMesQtd[10]+AV32VCEMesQtd[11]);
                        // Picks the row layout from the prompt answers. "S" for separated stock
                        // wins even when reference is also "S". Reference alone gives the 60-unit
                        // layout, and anything else gives the compact 35-unit layout.
                        if ( StringUtil.StrCmp(AV50ImpSep, "S") == 0 )
                        {
                           // Arguments for the stock procedure, matched by position. Positions 3
                           // and 5 to 7 are fixed inputs. Position 8 comes back as
                           // AV51CROrc2SalEst, which this band prints.
                           args = new Object[] {(short)AV15ec,(short)AV16FilCod,(DateTime)AV52Tst,(short)0,(long)A424CEProCod,(decimal)(0),(decimal)(0),(decimal)(0),(decimal)AV51CROrc2SalEst} ;
                           // Like the access check, the stock procedure is loaded by assembly and
                           // class name and called through execute. It also receives the product
                           // code read from the current row.
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                           // The results are copied back only when the array still has 9 elements.
                           // Besides the printed amount, this can also rewrite ec, FilCod, AV52Tst
                           // and the current product code.
                           if ( ( args != null ) && ( args.Length == 9 ) )
                           {
                              AV15ec = (short)(args[0]) ;
                              AV16FilCod = (short)(args[1]) ;
                              AV52Tst = (DateTime)(args[2]) ;
                              A424CEProCod = (long)(args[4]) ;
                              AV51CROrc2SalEst = (decimal)(args[8]) ;
                           }
                           // This 79-unit band has four text rows: monthly sales at +5, monthly
                           // purchases at +23, the observation and the separated-stock amount at
                           // about +45, and the dates, minimum, maximum and totals at +61.
                           H23T0( false, 79) ;
                           // The box spans the full width. Vertical lines from x=249 to x=715
                           // split it into twelve month columns plus a rightmost stock column,
                           // down to +41, where a horizontal line closes the month grid.
                           getPrinter().GxDrawRect(0, Gx_line, 765, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(285, Gx_line, 285, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(249, Gx_line, 249, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(360, Gx_line, 360, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(400, Gx_line, 400, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(436, Gx_line, 436, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(473, Gx_line, 473, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(508, Gx_line, 508, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(551, Gx_line, 551, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(593, Gx_line, 593, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(673, Gx_line, 673, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(249, Gx_line+41, 765, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProDes, "@!")), 3, Gx_line+4, 212, Gx_line+18, 0+256, 0, 0, 0);
                           // In the rightmost column, branch stock sits on the purchase row and
                           // company stock on the sales row, matching the header's "Estoque Atual
                           // / Empresa / Filial" labels.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProFQtdAtu), "ZZZZZZ9")), 722, Gx_line+24, 759, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdAtu), "ZZZZZZ9")), 722, Gx_line+6, 759, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 32, Gx_line+18, 108, Gx_line+32, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV35DtaUltVda, "99/99/9999"), 36, Gx_line+61, 85, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV36DtaUltCom, "99/99/9999"), 136, Gx_line+61, 185, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45Tot_Compra), "ZZZZZZZZZ9")), 533, Gx_line+61, 586, Gx_line+75, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46Tot_Venda), "ZZZZZZZZZ9")), 706, Gx_line+61, 759, Gx_line+75, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A535CEProEstMa, "ZZZZ9.999")), 373, Gx_line+61, 421, Gx_line+75, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 258, Gx_line+61, 306, Gx_line+75, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A581CEProObs, "@!")), 5, Gx_line+46, 256, Gx_line+60, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CROrc2SalEst, "ZZZZZZ9.999")), 701, Gx_line+45, 759, Gx_line+59, 0+256+2, 0, 0, 0);
                           getPrinter().GxAttris("Arial Narrow", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // Index 0 is January. Each column's x range lines up with the month
                           // labels that H23T0 draws in the page header.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[0]), "ZZZZ9")), 252, Gx_line+5, 282, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[1]), "ZZZZ9")), 291, Gx_line+5, 321, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[2]), "ZZZZ9")), 329, Gx_line+5, 359, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[3]), "ZZZZ9")), 368, Gx_line+5, 398, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[4]), "ZZZZ9")), 405, Gx_line+5, 435, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[5]), "ZZZZ9")), 442, Gx_line+5, 472, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[6]), "ZZZZ9")), 477, Gx_line+5, 507, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[7]), "ZZZZ9")), 514, Gx_line+5, 544, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[8]), "ZZZZ9")), 556, Gx_line+5, 586, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[9]), "ZZZZ9")), 597, Gx_line+5, 627, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[10]), "ZZZZ9")), 639, Gx_line+5, 669, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[11]), "ZZZZ9")), 678, Gx_line+5, 708, Gx_line+20, 0+256+2, 0, 0, 0);
                           // The purchase figures use the same column positions as the sales row,
                           // 18 units lower, with a wider picture.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[0]), "ZZZZZZ9")), 252, Gx_line+23, 282, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[1]), "ZZZZZZ9")), 291, Gx_line+23, 321, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[2]), "ZZZZZZ9")), 329, Gx_line+23, 359, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[3]), "ZZZZZZ9")), 368, Gx_line+23, 398, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[4]), "ZZZZZZ9")), 405, Gx_line+23, 435, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[5]), "ZZZZZZ9")), 442, Gx_line+23, 472, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[6]), "ZZZZZZ9")), 477, Gx_line+23, 507, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[7]), "ZZZZZZ9")), 514, Gx_line+23, 544, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[8]), "ZZZZZZ9")), 556, Gx_line+23, 586, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[9]), "ZZZZZZ9")), 597, Gx_line+23, 627, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[10]), "ZZZZZZ9")), 639, Gx_line+23, 669, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[11]), "ZZZZZZ9")), 678, Gx_line+23, 708, Gx_line+38, 0+256+2, 0, 0, 0);
                           // These are fixed captions for the fields drawn above; their positions
                           // must move together with the values they label.
                           getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Ref.", 2, Gx_line+17, 32, Gx_line+32, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total Venda", 614, Gx_line+60, 695, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total Compra", 441, Gx_line+60, 530, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Vda", 6, Gx_line+60, 29, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Compra", 93, Gx_line+60, 138, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Est.Máx.", 313, Gx_line+60, 372, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Est.Min.", 195, Gx_line+60, 254, Gx_line+75, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Estoque (- Separado)", 547, Gx_line+43, 694, Gx_line+58, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Vda", 224, Gx_line+2, 247, Gx_line+18, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Compra", 202, Gx_line+22, 247, Gx_line+38, 0+256, 0, 0, 0);
                           // Gx_line moves down by exactly the band height reserved in the H23T0
                           // call above. If the two differ, bands can overlap or run past the page
                           // end.
                           Gx_OldLine = (int)(Gx_line);
                           Gx_line = (int)(Gx_line+79);
                        }
                        else if ( StringUtil.StrCmp(AV44ImpRef, "S") == 0 )
                        {
                           // This 60-unit layout is the same as the separated-stock one without
                           // the observation and separated-stock row, so the date and totals row
                           // moves up to +43.
                           H23T0( false, 60) ;
                           getPrinter().GxDrawRect(0, Gx_line, 765, Gx_line+60, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(285, Gx_line, 285, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(249, Gx_line, 249, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(360, Gx_line, 360, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(400, Gx_line, 400, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(436, Gx_line, 436, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(473, Gx_line, 473, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(508, Gx_line, 508, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(551, Gx_line, 551, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(593, Gx_line, 593, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(673, Gx_line, 673, Gx_line+41, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+41, 1, 0, 0, 0, 0);
                           // The grid's closing line sits at +40 in this layout, one unit above
                           // where the separated-stock layout puts it.
                           getPrinter().GxDrawLine(249, Gx_line+40, 765, Gx_line+40, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProDes, "@!")), 3, Gx_line+4, 212, Gx_line+18, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProFQtdAtu), "ZZZZZZ9")), 722, Gx_line+24, 759, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdAtu), "ZZZZZZ9")), 722, Gx_line+6, 759, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 32, Gx_line+18, 108, Gx_line+32, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV35DtaUltVda, "99/99/9999"), 36, Gx_line+43, 85, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV36DtaUltCom, "99/99/9999"), 136, Gx_line+43, 185, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45Tot_Compra), "ZZZZZZZZZ9")), 533, Gx_line+43, 586, Gx_line+57, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46Tot_Venda), "ZZZZZZZZZ9")), 706, Gx_line+43, 759, Gx_line+57, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A535CEProEstMa, "ZZZZ9.999")), 373, Gx_line+43, 421, Gx_line+57, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 258, Gx_line+43, 306, Gx_line+57, 0+256+2, 0, 0, 0);
                           getPrinter().GxAttris("Arial Narrow", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[0]), "ZZZZ9")), 252, Gx_line+5, 282, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[1]), "ZZZZ9")), 291, Gx_line+5, 321, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[2]), "ZZZZ9")), 329, Gx_line+5, 359, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[3]), "ZZZZ9")), 368, Gx_line+5, 398, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[4]), "ZZZZ9")), 405, Gx_line+5, 435, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[5]), "ZZZZ9")), 442, Gx_line+5, 472, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[6]), "ZZZZ9")), 477, Gx_line+5, 507, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[7]), "ZZZZ9")), 514, Gx_line+5, 544, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[8]), "ZZZZ9")), 556, Gx_line+5, 586, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[9]), "ZZZZ9")), 597, Gx_line+5, 627, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[10]), "ZZZZ9")), 639, Gx_line+5, 669, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[11]), "ZZZZ9")), 678, Gx_line+5, 708, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[0]), "ZZZZZZ9")), 252, Gx_line+23, 282, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[1]), "ZZZZZZ9")), 291, Gx_line+23, 321, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[2]), "ZZZZZZ9")), 329, Gx_line+23, 359, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[3]), "ZZZZZZ9")), 368, Gx_line+23, 398, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[4]), "ZZZZZZ9")), 405, Gx_line+23, 435, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[5]), "ZZZZZZ9")), 442, Gx_line+23, 472, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[6]), "ZZZZZZ9")), 477, Gx_line+23, 507, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[7]), "ZZZZZZ9")), 514, Gx_line+23, 544, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[8]), "ZZZZZZ9")), 556, Gx_line+23, 586, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[9]), "ZZZZZZ9")), 597, Gx_line+23, 627, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[10]), "ZZZZZZ9")), 639, Gx_line+23, 669, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[11]), "ZZZZZZ9")), 678, Gx_line+23, 708, Gx_line+38, 0+256+2, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Ref.", 2, Gx_line+17, 32, Gx_line+32, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total Venda", 614, Gx_line+42, 695, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Total Compra", 441, Gx_line+42, 530, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Vda", 6, Gx_line+42, 29, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Compra", 93, Gx_line+42, 138, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Est.Máx.", 313, Gx_line+42, 372, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Est.Min.", 195, Gx_line+42, 254, Gx_line+57, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Vda", 224, Gx_line+2, 247, Gx_line+18, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Compra", 202, Gx_line+22, 247, Gx_line+38, 0+256, 0, 0, 0);
                           // The advance of 60 matches the height reserved at the start of this
                           // band.
                           Gx_OldLine = (int)(Gx_line);
                           Gx_line = (int)(Gx_line+60);
                        }
                        else
                        {
                           // This compact 35-unit layout has only the label, the two dates, the
                           // month grid and the two stock figures. It shows no reference, minimum,
                           // maximum or totals.
                           H23T0( false, 35) ;
                           getPrinter().GxDrawRect(0, Gx_line, 765, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(285, Gx_line, 285, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(249, Gx_line, 249, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(360, Gx_line, 360, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(400, Gx_line, 400, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(436, Gx_line, 436, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(473, Gx_line, 473, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(508, Gx_line, 508, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(551, Gx_line, 551, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(593, Gx_line, 593, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(673, Gx_line, 673, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+34, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // In this layout the dates share the purchase row at +19 instead of
                           // getting a row of their own.
                           getPrinter().GxDrawText(context.localUtil.Format( AV35DtaUltVda, "99/99/9999"), 32, Gx_line+19, 81, Gx_line+33, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV36DtaUltCom, "99/99/9999"), 134, Gx_line+19, 183, Gx_line+33, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProDes, "@!")), 3, Gx_line+5, 212, Gx_line+19, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProFQtdAtu), "ZZZZZZ9")), 722, Gx_line+20, 759, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdAtu), "ZZZZZZ9")), 722, Gx_line+6, 759, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxAttris("Arial Narrow", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[0]), "ZZZZ9")), 252, Gx_line+5, 282, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[1]), "ZZZZ9")), 291, Gx_line+5, 321, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[2]), "ZZZZ9")), 329, Gx_line+5, 359, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[3]), "ZZZZ9")), 368, Gx_line+5, 398, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[4]), "ZZZZ9")), 405, Gx_line+5, 435, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[5]), "ZZZZ9")), 442, Gx_line+5, 472, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[6]), "ZZZZ9")), 477, Gx_line+5, 507, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[7]), "ZZZZ9")), 514, Gx_line+5, 544, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[8]), "ZZZZ9")), 556, Gx_line+5, 586, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[9]), "ZZZZ9")), 597, Gx_line+5, 627, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[10]), "ZZZZ9")), 639, Gx_line+5, 669, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32VCEMesQtd[11]), "ZZZZ9")), 678, Gx_line+5, 708, Gx_line+20, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[0]), "ZZZZZZ9")), 252, Gx_line+19, 282, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[1]), "ZZZZZZ9")), 291, Gx_line+19, 321, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[2]), "ZZZZZZ9")), 329, Gx_line+19, 359, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[3]), "ZZZZZZ9")), 368, Gx_line+19, 398, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[4]), "ZZZZZZ9")), 405, Gx_line+19, 435, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[5]), "ZZZZZZ9")), 442, Gx_line+19, 472, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[6]), "ZZZZZZ9")), 477, Gx_line+19, 507, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[7]), "ZZZZZZ9")), 514, Gx_line+19, 544, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[8]), "ZZZZZZ9")), 556, Gx_line+19, 586, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[9]), "ZZZZZZ9")), 597, Gx_line+19, 627, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[10]), "ZZZZZZ9")), 639, Gx_line+19, 669, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34VCEMesQtdC[11]), "ZZZZZZ9")), 678, Gx_line+19, 708, Gx_line+34, 0+256+2, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Vda", 226, Gx_line+2, 249, Gx_line+18, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Compra", 204, Gx_line+18, 249, Gx_line+34, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Vda", 2, Gx_line+17, 25, Gx_line+34, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Compra", 84, Gx_line+17, 129, Gx_line+34, 0+256, 0, 0, 0);
                           // The advance of 35 matches the height reserved at the start of this
                           // band.
                           Gx_OldLine = (int)(Gx_line);
                           Gx_line = (int)(Gx_line+35);
                        }
                     }
                     // readNext is called for every product row, printed or not, and moves to the
                     // next product of this subgroup.
                     pr_default.readNext(3);
                  }
                  // The product cursor is closed after each subgroup and reopened with new
                  // parameters on the next pass.
                  pr_default.close(3);
                  // Moves to the next subgroup of the current group.
                  pr_default.readNext(2);
               }
               // The subgroup cursor is closed before the next group reopens it with a new group
               // code.
               pr_default.close(2);
               // Moves to the next group.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Setting ToSkip past the page length makes H23T0 walk Gx_line to the bottom and end
            // the last page. For example, with P_lines 955 and Gx_line 940 it steps 15 times, then
            // ends the page and returns because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H23T0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document even after an early return or an interruption. Any
            // exception here other than ProcessInterruptedException is rethrown, and in that case
            // endPrinter is skipped.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch(Exception e)
            {
               if (!(e is ProcessInterruptedException))
               {
                  throw;
               }
            }
            // Releases the printer after the document has been ended.
            endPrinter();
         }
         // Reached only when the try block finishes without an early return. Each early-return
         // path already called cleanup before leaving.
         this.cleanup();
      }

      /// <summary>
      /// Fills AV32VCEMesQtd with the sales and AV34VCEMesQtdC with the purchases for each month of
      /// AV17CEAno, for the product in AV31CEProCod, the company AV15ec and the branch AV16FilCod.
      /// It depends on executePrivate having set AV31CEProCod first.
      /// </summary>
      protected void S111( )
      {
         /* 'MES' Routine */
         GX_I = 1;
         // Both arrays are zeroed first, so a month without a row prints 0 instead of the previous
         // product's figure.
         while ( GX_I <= 12 )
         {
            AV32VCEMesQtd[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV34VCEMesQtdC[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         /* Using cursor P023T9 */
         pr_default.execute(5, new Object[] {AV15ec, AV16FilCod, AV31CEProCod, AV17CEAno});
         // Cursor 5 yields one row per stored month. Each row writes into the slot for its month,
         // and if several rows carry the same month the last one read wins.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1056CEMes = P023T9_A1056CEMes[0];
            A26CMFilCod = P023T9_A26CMFilCod[0];
            A1055CEAno = P023T9_A1055CEAno[0];
            A424CEProCod = P023T9_A424CEProCod[0];
            A25CMEmpCod = P023T9_A25CMEmpCod[0];
            A1029CEMesQtdVd = P023T9_A1029CEMesQtdVd[0];
            A1030CEMesQtdCo = P023T9_A1030CEMesQtdCo[0];
            A1029CEMesQtdVd = P023T9_A1029CEMesQtdVd[0];
            A1030CEMesQtdCo = P023T9_A1030CEMesQtdCo[0];
            // Month numbers 1 to 12 map to indexes 0 to 11; for example, month 3 fills index 2. A
            // month outside 1 to 12 would throw an IndexOutOfRangeException.
            AV32VCEMesQtd[A1056CEMes-1] = A1029CEMesQtdVd;
            AV34VCEMesQtdC[A1056CEMes-1] = A1030CEMesQtdCo;
            pr_default.readNext(5);
         }
         // The cursor is closed on every call because S111 reopens it for the next product.
         pr_default.close(5);
      }

      /// <summary>
      /// Makes room for a band Inc units high. If the band would pass P_lines, it ends the current
      /// page and starts a new one with the full header. While ToSkip is positive it also advances
      /// Gx_line one unit per pass. With bFoot true it ends the page without starting a new one.
      /// </summary>
      protected void H23T0( bool bFoot ,
                            int Inc )
      {
         // Loops while skip units remain or the band does not fit. The header branch always leaves
         // the loop through break, so at most one new page is started per call.
         while ( (ToSkip>0) || ( Gx_line+Inc > P_lines ) )
         {
            // Triggers when the band would reach or pass the page end. For example, with P_lines
            // 955, Gx_line 930 and Inc 40, 970 >= 955 starts a new page. In a skip-only pass where
            // Gx_line plus Inc is still below P_lines, only the step below runs.
            if ( ( (Gx_line+Inc) >= P_lines ) )
            {
               // Only an already started page is ended. On the first call Gx_page is 0, so page 1
               // is opened directly.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // Footer call: the last page is ended and no new page or header is started.
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this report, so the header starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header box is 133 units tall, and Gx_line moves 138 past it before the first
               // band. Any band taller than the page height left after the header cannot fit on a
               // fresh page.
               getPrinter().GxDrawRect(0, Gx_line+1, 765, Gx_line+133, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 172, Gx_line, 189, Gx_line+14, 0+256+2, 0, 0, 0);
               // Prints the system id read by cursor 0. If this header is drawn before that read,
               // the field is still empty.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30EmpSisIde, "@!")), 213, Gx_line+1, 318, Gx_line+15, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 221, Gx_line+21, 238, Gx_line+35, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CEAno), "ZZZ9")), 403, Gx_line+71, 425, Gx_line+85, 0+256+2, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Estoque Atual", 685, Gx_line+92, 755, Gx_line+107, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Empresa", 709, Gx_line+105, 754, Gx_line+120, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial", 732, Gx_line+119, 754, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 631, Gx_line+16, 660, Gx_line+32, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time and Gx_date are taken once in initialize, so every page shows the same
               // date and time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+16, 758, Gx_line+33, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 619, Gx_line+31, 661, Gx_line+47, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 614, Gx_line+47, 661, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33UsuNom, "@!")), 665, Gx_line+47, 718, Gx_line+64, 0+256, 0, 0, 0);
               // Gx_page has already been incremented for this page, so the first page prints 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+31, 710, Gx_line+48, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line, 718, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 632, Gx_line, 660, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 665, Gx_line+63, 822, Gx_line+80, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 602, Gx_line+63, 660, Gx_line+79, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Histórico de Venda dos Produtos", 228, Gx_line+34, 578, Gx_line+60, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 172, Gx_line+19, 217, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("ESTOQUE", 1, Gx_line+66, 53, Gx_line+83, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("ANO", 373, Gx_line+68, 396, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 5, Gx_line+117, 57, Gx_line+134, 0+256, 0, 0, 0);
               // The month labels' x positions line up with the month columns that the row bands
               // draw.
               getPrinter().GxDrawText("JAN", 259, Gx_line+117, 282, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("FEV", 298, Gx_line+117, 321, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("MAR", 336, Gx_line+117, 359, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("ABR", 375, Gx_line+117, 398, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("MAI", 413, Gx_line+117, 436, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("JUN", 449, Gx_line+117, 472, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("JUL", 484, Gx_line+117, 507, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("AGO", 521, Gx_line+117, 544, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("SET", 564, Gx_line+117, 587, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("OUT", 604, Gx_line+117, 627, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("NOV", 646, Gx_line+117, 669, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("DEZ", 685, Gx_line+117, 708, Gx_line+134, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("1 Linha = Venda  /  2 LInha = Compra", 285, Gx_line+89, 549, Gx_line+106, 0+256, 0, 0, 0);
               // Draws the logo from the path returned by the access check. Until that value is
               // copied in, the path is empty.
               getPrinter().GxDrawBitMap(AV37Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+138);
               // After the header nothing else is skipped in this call. Any ToSkip left is cleared
               // above when a page break happens.
               break;
            }
            PrtOffset = 0;
            // Advances one unit and uses up one unit of ToSkip. This is how the footer call walks
            // down to the page end.
            Gx_line = Gx_line + 1;
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shows a modal prompt with three one-character upper-case fields, pre-filled with the
      /// current option values. It writes the answers back into AV44ImpRef, AV50ImpSep and
      /// AV55Mostrar_Inativos, takes the output device the user chose, and returns whether the user
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString GXt_objstring1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString GXt_objstring2 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString GXt_objstring3 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)GXt_objstring1).setValue( AV44ImpRef);
         ((GUIObject)GXt_objstring2).setValue( AV50ImpSep);
         ((GUIObject)GXt_objstring3).setValue( AV55Mostrar_Inativos);
         // The second argument is true, and the fields appear in the order reference, separated
         // stock, show inactive.
         GXAsk aw = new GXAsk("Vendas dos Produtos no Ano", true, new GXAskObject[3]
         {
            new GXAskObject((GUIObject)GXt_objstring1, "Imprimir Referência [S] =", 1), 
            new GXAskObject((GUIObject)GXt_objstring2, "Imprimir Estoque Separado (Orçamento) [S] =", 1), 
            new GXAskObject((GUIObject)GXt_objstring3, "Mostrar Produtos Inativos [S] =", 1)
         })
         ;
         AV44ImpRef = GXt_objstring1.getValue();
         AV50ImpSep = GXt_objstring2.getValue();
         AV55Mostrar_Inativos = GXt_objstring3.getValue();
         // The output device chosen in the prompt replaces the PRN or SCR default that initialize
         // set.
         Gx_out = aw.getOutput();
         return aw.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance owns its context (IsMain),
      /// and then calls exitApplication. Every exit path of executePrivate calls it.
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

      /// <summary>
      /// Has an empty body; each loop in this class closes its own cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It resets the working fields, allocates the cursor buffers and binds them
      /// to pr_default, takes the date and time, sets the program name and description, chooses the
      /// default output device and finally shows the prompt. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV54Debug = "";
         AV38CMEmpNomFa = "";
         Gx_msg = "";
         AV60Pgmname = "";
         AV61Pgmdesc = "";
         AV47OK = "";
         AV33UsuNom = "";
         AV53Msg_Debug = "";
         AV37Logotipo = "";
         AV62Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array that a cursor fetch refills. The loops read element
         // 0 right after each execute or readNext.
         P023T2_A25CMEmpCod = new short[1] ;
         P023T2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV30EmpSisIde = "";
         P023T3_A635CEGrpDes = new string[] {""} ;
         P023T3_A519CEGrpCod = new short[1] ;
         P023T3_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         P023T4_A634CESgrDes = new string[] {""} ;
         P023T4_n634CESgrDes = new bool[] {false} ;
         P023T4_A520CESgrCod = new short[1] ;
         P023T4_A519CEGrpCod = new short[1] ;
         P023T4_A25CMEmpCod = new short[1] ;
         A634CESgrDes = "";
         AV29ImpCab = "";
         AV55Mostrar_Inativos = "";
         P023T6_A424CEProCod = new long[1] ;
         P023T6_A25CMEmpCod = new short[1] ;
         P023T6_A583CEProCodFo = new long[1] ;
         P023T6_n583CEProCodFo = new bool[] {false} ;
         P023T6_A518CEProFlg = new string[] {""} ;
         P023T6_A520CESgrCod = new short[1] ;
         P023T6_A519CEGrpCod = new short[1] ;
         P023T6_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P023T6_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         P023T6_A581CEProObs = new string[] {""} ;
         P023T6_A515CEProFab = new string[] {""} ;
         P023T6_A514CEProDes = new string[] {""} ;
         P023T6_A521CEProQtdAt = new decimal[1] ;
         P023T6_A532CEProEstMi = new decimal[1] ;
         P023T6_A535CEProEstMa = new decimal[1] ;
         A518CEProFlg = "";
         A525CEProDtaUl = DateTime.MinValue;
         A524CEProDta_U = DateTime.MinValue;
         A581CEProObs = "";
         A515CEProFab = "";
         A514CEProDes = "";
         AV35DtaUltVda = DateTime.MinValue;
         AV36DtaUltCom = DateTime.MinValue;
         AV40CEProDes = "";
         P023T7_A25CMEmpCod = new short[1] ;
         P023T7_A424CEProCod = new long[1] ;
         P023T7_A678CEProFilCo = new short[1] ;
         P023T7_A730CEProFQtdA = new decimal[1] ;
         // Both month arrays have 12 slots, indexed 0 to 11 for months 1 to 12. S111 zeroes and
         // refills them for each product.
         AV34VCEMesQtdC = new int[12] ;
         AV32VCEMesQtd = new int[12] ;
         AV50ImpSep = "";
         AV52Tst = (DateTime)(DateTime.MinValue);
         AV44ImpRef = "";
         P023T9_A1056CEMes = new short[1] ;
         P023T9_A26CMFilCod = new short[1] ;
         P023T9_A1055CEAno = new short[1] ;
         P023T9_A424CEProCod = new long[1] ;
         P023T9_A25CMEmpCod = new short[1] ;
         P023T9_A1029CEMesQtdVd = new int[1] ;
         P023T9_A1030CEMesQtdCo = new int[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV37Logotipo = "";
         // The Object[][] lists the buffers for cursors 0 to 5 in index order. The cursor numbers
         // passed to execute, readNext and close select these groups, so the order here must match
         // the field order used in the loops.
         pr_default = new DataStoreProvider(context, new rrce06a__default(),
            new Object[][] {
                new Object[] {
               P023T2_A25CMEmpCod, P023T2_A1548CMEmpSisId
               }
               , new Object[] {
               P023T3_A635CEGrpDes, P023T3_A519CEGrpCod, P023T3_A25CMEmpCod
               }
               , new Object[] {
               P023T4_A634CESgrDes, P023T4_n634CESgrDes, P023T4_A520CESgrCod, P023T4_A519CEGrpCod, P023T4_A25CMEmpCod
               }
               , new Object[] {
               P023T6_A424CEProCod, P023T6_A25CMEmpCod, P023T6_A583CEProCodFo, P023T6_n583CEProCodFo, P023T6_A518CEProFlg, P023T6_A520CESgrCod, P023T6_A519CEGrpCod, P023T6_A525CEProDtaUl, P023T6_A524CEProDta_U, P023T6_A581CEProObs,
               P023T6_A515CEProFab, P023T6_A514CEProDes, P023T6_A521CEProQtdAt, P023T6_A532CEProEstMi, P023T6_A535CEProEstMa
               }
               , new Object[] {
               P023T7_A25CMEmpCod, P023T7_A424CEProCod, P023T7_A678CEProFilCo, P023T7_A730CEProFQtdA
               }
               , new Object[] {
               P023T9_A1056CEMes, P023T9_A26CMFilCod, P023T9_A1055CEAno, P023T9_A424CEProCod, P023T9_A25CMEmpCod, P023T9_A1029CEMesQtdVd, P023T9_A1030CEMesQtdCo
               }
            }
         );
         // Date and time are captured once and reused by the header on every page.
         Gx_date = DateTimeUtil.Today(context);
         Gx_time = context.localUtil.Time( );
         AV61Pgmdesc = "Vendas dos Produtos no Ano";
         // The program name is sent to the access check, used in the access-denied line and
         // printed in the header. The access check may replace it.
         AV60Pgmname = "RRCE06A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today(context);
         Gx_time = context.localUtil.Time( );
         AV61Pgmdesc = "Vendas dos Produtos no Ano";
         AV60Pgmname = "RRCE06A";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and any other value selects the screen. doAsk then
         // replaces this choice with the prompt's answer.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled prompt is stored so executePrivate returns at once without opening the
         // printer.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// Filter values copied in from the entry points. AV15ec and AV16FilCod can also be
      /// overwritten by the access check and by the stock procedure.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV17CEAno ;
      private short AV18GrpIni ;
      private short AV19GrpFim ;
      private short AV20SgrIni ;
      private short AV21SgrFim ;
      private short AV39V1 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short AV27CEGrpCod ;
      private short A520CESgrCod ;
      private short AV28CESgrCod ;
      private short A678CEProFilCo ;
      private short A1056CEMes ;
      private short A26CMFilCod ;
      private short A1055CEAno ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to be skipped by H23T0. It is set only for the final footer call and cleared
      /// on each page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int AV41CEProFQtdAtu ;
      private int AV42CEProQtdAtu ;
      /// <summary>
      /// Monthly purchase quantities for the current product, filled by S111 and summed into
      /// AV45Tot_Compra.
      /// </summary>
      private int[] AV34VCEMesQtdC ;
      /// <summary>
      /// Monthly sales quantities for the current product, filled by S111 and summed into
      /// AV46Tot_Venda.
      /// </summary>
      private int[] AV32VCEMesQtd ;
      private int GX_I ;
      private int A1029CEMesQtdVd ;
      private int A1030CEMesQtdCo ;
      private long AV22CEProCodIn ;
      private long AV23CEProCodFi ;
      private long AV49ForIni ;
      private long AV48ForFin ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      private long AV31CEProCod ;
      private long AV45Tot_Compra ;
      private long AV46Tot_Venda ;
      private decimal A521CEProQtdAt ;
      private decimal A532CEProEstMi ;
      private decimal A535CEProEstMa ;
      private decimal A730CEProFQtdA ;
      private decimal AV51CROrc2SalEst ;
      private string AV24DesIni ;
      private string AV25DesFin ;
      private string AV26UNom ;
      private string AV54Debug ;
      private string Gx_msg ;
      private string AV60Pgmname ;
      private string AV61Pgmdesc ;
      private string AV47OK ;
      private string AV33UsuNom ;
      private string AV53Msg_Debug ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV30EmpSisIde ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string AV29ImpCab ;
      private string AV55Mostrar_Inativos ;
      private string A518CEProFlg ;
      private string A515CEProFab ;
      private string A514CEProDes ;
      private string AV40CEProDes ;
      private string AV50ImpSep ;
      private string AV44ImpRef ;
      private string Gx_time ;
      private DateTime AV52Tst ;
      private DateTime A525CEProDtaUl ;
      private DateTime A524CEProDta_U ;
      private DateTime AV35DtaUltVda ;
      private DateTime AV36DtaUltCom ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the prompt in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n634CESgrDes ;
      private bool n583CEProCodFo ;
      /// <summary>
      /// Checked after each S111 call. When true, the run closes the product cursor and ends
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      private string AV38CMEmpNomFa ;
      private string AV62Logotipo_GXI ;
      private string A581CEProObs ;
      private string AV37Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Cursor provider for all six queries, created in initialize with the buffer groups bound by
      /// cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers named after their cursor: P023T2 is cursor 0, T3 is 1, T4 is 2, T6 is 3, T7
      /// is 4 and T9 is 5.
      /// </summary>
      private short[] P023T2_A25CMEmpCod ;
      private string[] P023T2_A1548CMEmpSisId ;
      private string[] P023T3_A635CEGrpDes ;
      private short[] P023T3_A519CEGrpCod ;
      private short[] P023T3_A25CMEmpCod ;
      private string[] P023T4_A634CESgrDes ;
      private bool[] P023T4_n634CESgrDes ;
      private short[] P023T4_A520CESgrCod ;
      private short[] P023T4_A519CEGrpCod ;
      private short[] P023T4_A25CMEmpCod ;
      private long[] P023T6_A424CEProCod ;
      private short[] P023T6_A25CMEmpCod ;
      private long[] P023T6_A583CEProCodFo ;
      private bool[] P023T6_n583CEProCodFo ;
      private string[] P023T6_A518CEProFlg ;
      private short[] P023T6_A520CESgrCod ;
      private short[] P023T6_A519CEGrpCod ;
      private DateTime[] P023T6_A525CEProDtaUl ;
      private DateTime[] P023T6_A524CEProDta_U ;
      private string[] P023T6_A581CEProObs ;
      private string[] P023T6_A515CEProFab ;
      private string[] P023T6_A514CEProDes ;
      private decimal[] P023T6_A521CEProQtdAt ;
      private decimal[] P023T6_A532CEProEstMi ;
      private decimal[] P023T6_A535CEProEstMa ;
      private short[] P023T7_A25CMEmpCod ;
      private long[] P023T7_A424CEProCod ;
      private short[] P023T7_A678CEProFilCo ;
      private decimal[] P023T7_A730CEProFQtdA ;
      private short[] P023T9_A1056CEMes ;
      private short[] P023T9_A26CMFilCod ;
      private short[] P023T9_A1055CEAno ;
      private long[] P023T9_A424CEProCod ;
      private short[] P023T9_A25CMEmpCod ;
      private int[] P023T9_A1029CEMesQtdVd ;
      private int[] P023T9_A1030CEMesQtdCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_CEAno ;
      private short aP3_GrpIni ;
      private short aP4_GrpFim ;
      private short aP5_SgrIni ;
      private short aP6_SgrFim ;
      private long aP7_CEProCodIn ;
      private long aP8_CEProCodFi ;
      private string aP9_DesIni ;
      private string aP10_DesFin ;
      private long aP11_ForIni ;
      private long aP12_ForFin ;
      private string aP13_UNom ;
      /// <summary>
      /// Shared argument array for both procedures loaded by name. It is rebuilt before each call
      /// and checked for its expected length before values are read back.
      /// </summary>
      private Object[] args ;
   }

}
