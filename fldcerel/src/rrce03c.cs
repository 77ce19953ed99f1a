/*
 * Prints a text-mode stock position report for one company and branch: products of the chosen
 * group, subgroup and supplier ranges that have a fiscal row at the branch, with quantity, unit
 * cost, sale price and totals. Each entry point copies its arguments into fields. initialize then
 * builds the row buffers and data store provider and shows the option dialog, and executePrivate
 * walks nested cursors group, subgroup, product, fiscal row. Rows land in one-element P021N*
 * arrays, are copied into A* fields and feed subgroup, group and company sums. H21N0 handles page
 * breaks and headers; outside programs run through ClassLoader.Execute.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Printer;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   using System.Threading;
   using GeneXus.XML;
   using GeneXus.Configuration;
   using com.genexus;
   using com.genexus.ui;
   public class rrce03c : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone form: it makes its own GxContext, and IsMain true makes cleanup close that
      /// context's connections at the end.
      /// </summary>
      public rrce03c( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued copy, which therefore gets a
      /// fresh context and IsMain true as well.
      /// </summary>
      public rrce03c( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested form: it shares the caller's context and leaves its connections open, because
      /// cleanup closes them only when IsMain is true.
      /// </summary>
      public rrce03c( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the form above, but the handle and model context are passed through to the base
      /// class.
      /// </summary>
      public rrce03c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously with the given filters. The ref parameters are returned as
      /// the procedure left them.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref string aP6_DesIni ,
                           ref string aP7_DesFin ,
                           ref string aP8_ImpTodEst ,
                           ref long aP9_ForIni ,
                           ref long aP10_ForFin ,
                           ref short aP11_V1 ,
                           ref string aP12_UNom )
      {
         // The arguments are held in fields because executePrivate and H21N0 read them. They are
         // copied back afterwards, since pce02b7 can rewrite AV15ec and AV16FilCod during the run.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17GrpIni = aP2_GrpIni;
         this.AV18GrpFim = aP3_GrpFim;
         this.AV19SgrIni = aP4_SgrIni;
         this.AV20SgrFim = aP5_SgrFim;
         this.AV21DesIni = aP6_DesIni;
         this.AV22DesFin = aP7_DesFin;
         this.AV23ImpTodEst = aP8_ImpTodEst;
         this.AV24ForIni = aP9_ForIni;
         this.AV25ForFin = aP10_ForFin;
         this.AV62V1 = aP11_V1;
         this.AV26UNom = aP12_UNom;
         // initialize must come first: it creates pr_default and the row buffers and runs the
         // dialog that sets askCanceled, which executePrivate checks before printing.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpIni=this.AV17GrpIni;
         aP3_GrpFim=this.AV18GrpFim;
         aP4_SgrIni=this.AV19SgrIni;
         aP5_SgrFim=this.AV20SgrFim;
         aP6_DesIni=this.AV21DesIni;
         aP7_DesFin=this.AV22DesFin;
         aP8_ImpTodEst=this.AV23ImpTodEst;
         aP9_ForIni=this.AV24ForIni;
         aP10_ForFin=this.AV25ForFin;
         aP11_V1=this.AV62V1;
         aP12_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Same steps as execute, but without a thirteenth argument; the final AV26UNom is returned
      /// as the result.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim ,
                                ref string aP6_DesIni ,
                                ref string aP7_DesFin ,
                                ref string aP8_ImpTodEst ,
                                ref long aP9_ForIni ,
                                ref long aP10_ForFin ,
                                ref short aP11_V1 )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17GrpIni = aP2_GrpIni;
         this.AV18GrpFim = aP3_GrpFim;
         this.AV19SgrIni = aP4_SgrIni;
         this.AV20SgrFim = aP5_SgrFim;
         this.AV21DesIni = aP6_DesIni;
         this.AV22DesFin = aP7_DesFin;
         this.AV23ImpTodEst = aP8_ImpTodEst;
         this.AV24ForIni = aP9_ForIni;
         this.AV25ForFin = aP10_ForFin;
         this.AV62V1 = aP11_V1;
         // AV26UNom is set from the field aP12_UNom, because this overload has no thirteenth
         // parameter.
         this.AV26UNom = aP12_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpIni=this.AV17GrpIni;
         aP3_GrpFim=this.AV18GrpFim;
         aP4_SgrIni=this.AV19SgrIni;
         aP5_SgrFim=this.AV20SgrFim;
         aP6_DesIni=this.AV21DesIni;
         aP7_DesFin=this.AV22DesFin;
         aP8_ImpTodEst=this.AV23ImpTodEst;
         aP9_ForIni=this.AV24ForIni;
         aP10_ForFin=this.AV25ForFin;
         aP11_V1=this.AV62V1;
         aP12_UNom=this.AV26UNom;
         return AV26UNom ;
      }

      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref string aP6_DesIni ,
                                 ref string aP7_DesFin ,
                                 ref string aP8_ImpTodEst ,
                                 ref long aP9_ForIni ,
                                 ref long aP10_ForFin ,
                                 ref short aP11_V1 ,
                                 ref string aP12_UNom )
      {
         // A separate instance does the background work, so this instance's fields are not touched
         // by the worker thread.
         rrce03c objrrce03c;
         objrrce03c = new rrce03c();
         objrrce03c.AV15ec = aP0_ec;
         objrrce03c.AV16FilCod = aP1_FilCod;
         objrrce03c.AV17GrpIni = aP2_GrpIni;
         objrrce03c.AV18GrpFim = aP3_GrpFim;
         objrrce03c.AV19SgrIni = aP4_SgrIni;
         objrrce03c.AV20SgrFim = aP5_SgrFim;
         objrrce03c.AV21DesIni = aP6_DesIni;
         objrrce03c.AV22DesFin = aP7_DesFin;
         objrrce03c.AV23ImpTodEst = aP8_ImpTodEst;
         objrrce03c.AV24ForIni = aP9_ForIni;
         objrrce03c.AV25ForFin = aP10_ForFin;
         objrrce03c.AV62V1 = aP11_V1;
         objrrce03c.AV26UNom = aP12_UNom;
         // The new instance's own context takes its start configuration from the caller's context
         // before anything runs on it.
         objrrce03c.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the option dialog is shown and answered
         // before the work is queued; only executePrivate runs on the pool thread.
         objrrce03c.initialize();
         // The background copy gets its own context and fields. The ref arguments are then copied
         // back from this instance, not from the queued one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce03c);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpIni=this.AV17GrpIni;
         aP3_GrpFim=this.AV18GrpFim;
         aP4_SgrIni=this.AV19SgrIni;
         aP5_SgrFim=this.AV20SgrFim;
         aP6_DesIni=this.AV21DesIni;
         aP7_DesFin=this.AV22DesFin;
         aP8_ImpTodEst=this.AV23ImpTodEst;
         aP9_ForIni=this.AV24ForIni;
         aP10_ForFin=this.AV25ForFin;
         aP11_V1=this.AV62V1;
         aP12_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Runs on a thread-pool thread. Exceptions are logged before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce03c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report: printer setup, the branch parameter row, one of two nested cursor
      /// walks chosen by AV59ListCons, the company total, and closing of the page and document.
      /// Each cursor opened with execute(n) is closed with close(n) after its loop, and an inner
      /// cursor is closed before its outer cursor advances with readNext.
      /// </summary>
      private void executePrivate( )
      {
         // initialize asks the user for date and options. A cancelled dialog prints nothing.
         if (askCanceled) return ;
         // Margins are zero; P_lines starts at 66 minus the bottom margin and is replaced after
         // initTextPrinter.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // Each printed row advances Gx_line by 17 units, the same lineHeight handed to the
         // printer, so a 51-unit block is three rows.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // When initTextPrinter returns false, cleanup runs and the method returns; because
            // this is inside the try, the finally block still ends the page and document and calls
            // endPrinter.
            if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 13320, 8, 17, 66)){cleanup(); return;}
            getPrinter().GxSetDocName("Posição Física Financeira Modo Texto");
            getPrinter().setModal(true) ;
            // The page height is reset to gxYPage (96) after initTextPrinter, replacing the
            // 66-line value set above. H21N0 compares Gx_line against this value.
            P_lines = (int)(gxYPage);
            // Setting Gx_line past the page end forces the first H21N0 call to start a new page.
            Gx_line = (int)(P_lines+1);
            // These calls push the layout values to the printer object; they follow the P_lines
            // reset so the printer receives the final page length.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // This call with no height opens page one and prints the page header before any data.
            // From here Gx_line counts in the same units as gxYPage.
            H21N0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BCB");
            // evlavo32a fills AV52Var. Slots 0 and 4 are printed in the page header, so the array
            // must keep at least five entries; initialize creates thirty.
            args = new Object[] {(String[])AV52Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // ClassLoader.Execute passes the args array to the loaded program; its result is taken
            // back only if the array still has one element, otherwise AV52Var keeps the thirty
            // empty strings from initialize.
            if ( args.Length == 1 )
            {
               AV52Var = (String[])args[0];
            }
            // The column heading must match the content printed per line at 397: reference text
            // for "S", otherwise colour and number.
            if ( StringUtil.StrCmp(AV51ImpRef, "S") == 0 )
            {
               AV54DesCEProFab = "Referencia";
            }
            else
            {
               AV54DesCEProFab = "Cor  Numero";
            }
            // A date equal to today is turned into MinValue, so the live quantity columns are read
            // instead of asking pce02b7 for the historical value.
            if ( AV48CECdxDta == Gx_date )
            {
               AV48CECdxDta = DateTime.MinValue;
            }
            /* Using cursor P021N2 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
            // Only the first parameter row for company and branch is used. If none exists,
            // AV40SisIde and AV42CMFilFar stay empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P021N2_A26CMFilCod[0];
               A25CMEmpCod = P021N2_A25CMEmpCod[0];
               A1548CMEmpSisId = P021N2_A1548CMEmpSisId[0];
               A680CMFilFar = P021N2_A680CMFilFar[0];
               A1548CMEmpSisId = P021N2_A1548CMEmpSisId[0];
               // The system identifier is printed in every page header, and AV42CMFilFar later
               // decides whether product descriptions go through pce01d.
               AV40SisIde = A1548CMEmpSisId;
               AV42CMFilFar = A680CMFilFar;
               break;
            }
            // The parameter cursor is closed as soon as its first row is read, so it is not open
            // during the main loops.
            pr_default.close(0);
            // Any AV59ListCons value other than "N" takes the first branch, which always uses the
            // historical cost as returned. The "N" branch reads the group column CEGrpCon and also
            // applies the current-cost fallback.
            if ( StringUtil.StrCmp(AV59ListCons, "N") != 0 )
            {
               /* Using cursor P021N3 */
               pr_default.execute(1, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
               // Groups of the company with codes from GrpIni to GrpFim inclusive, in code order;
               // this loop and every other cursor loop here run until getStatus returns 101.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A635CEGrpDes = P021N3_A635CEGrpDes[0];
                  A519CEGrpCod = P021N3_A519CEGrpCod[0];
                  A25CMEmpCod = P021N3_A25CMEmpCod[0];
                  // The group code is copied into AV27CEGrpCod because the subgroup and product
                  // cursors take it as a parameter.
                  AV27CEGrpCod = A519CEGrpCod;
                  /* Using cursor P021N4 */
                  pr_default.execute(2, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
                  // Subgroups of this group with codes from SgrIni to SgrFim; the same subgroup
                  // range is applied inside every group.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A634CESgrDes = P021N4_A634CESgrDes[0];
                     n634CESgrDes = P021N4_n634CESgrDes[0];
                     A520CESgrCod = P021N4_A520CESgrCod[0];
                     A519CEGrpCod = P021N4_A519CEGrpCod[0];
                     A25CMEmpCod = P021N4_A25CMEmpCod[0];
                     AV28CESgrCod = A520CESgrCod;
                     // Resetting the heading flag per subgroup makes the next product with a
                     // fiscal row print a fresh group and subgroup heading.
                     AV29ImpCab = "N";
                     /* Using cursor P021N5 */
                     pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod, AV24ForIni, AV25ForFin});
                     // Products of this group and subgroup whose supplier code CEProCodFo lies
                     // from ForIni to ForFin, in product code order; products outside that range
                     // are never read.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A424CEProCod = P021N5_A424CEProCod[0];
                        A25CMEmpCod = P021N5_A25CMEmpCod[0];
                        A520CESgrCod = P021N5_A520CESgrCod[0];
                        A519CEGrpCod = P021N5_A519CEGrpCod[0];
                        A514CEProDes = P021N5_A514CEProDes[0];
                        A515CEProFab = P021N5_A515CEProFab[0];
                        A552CEProNro = P021N5_A552CEProNro[0];
                        A551CEProCor = P021N5_A551CEProCor[0];
                        A583CEProCodFo = P021N5_A583CEProCodFo[0];
                        n583CEProCodFo = P021N5_n583CEProCodFo[0];
                        A546CEProReaPr = P021N5_A546CEProReaPr[0];
                        A518CEProFlg = P021N5_A518CEProFlg[0];
                        A554CEProPre1T = P021N5_A554CEProPre1T[0];
                        A620CEProDec = P021N5_A620CEProDec[0];
                        // GXt_char1 carries A621CEProPVU1 in and the result out. evlavo61a gets
                        // the decimal count CEProDec, taken from the company parameters joined
                        // into the product query, and the table price, and returns the text later
                        // printed in the "Venda" column.
                        GXt_char1 = A621CEProPVU1;
                        args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                        // As with every ClassLoader.Execute call here, outputs are taken back only
                        // when the args array keeps its length; otherwise the previous product's
                        // sale price text remains.
                        if ( args.Length == 3 )
                        {
                           A620CEProDec = (short)(Convert.ToInt16(args[0])) ;
                           A554CEProPre1T = (decimal)(Convert.ToDecimal(args[1])) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        A621CEProPVU1 = GXt_char1;
                        // AV50CEProCod is the product code handed to pce02b7, which can rewrite
                        // it.
                        AV50CEProCod = A424CEProCod;
                        /* Using cursor P021N6 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
                        // The fiscal row for this product at the report's branch (AV16FilCod); a
                        // product with no such row prints nothing and adds nothing to any total.
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A776CEProFCodF = P021N6_A776CEProFCodF[0];
                           A678CEProFilCo = P021N6_A678CEProFilCo[0];
                           A730CEProFQtdA = P021N6_A730CEProFQtdA[0];
                           A777CEProFQtdV = P021N6_A777CEProFQtdV[0];
                           A778CEProFDesF = P021N6_A778CEProFDesF[0];
                           n778CEProFDesF = P021N6_n778CEProFDesF[0];
                           A778CEProFDesF = P021N6_A778CEProFDesF[0];
                           n778CEProFDesF = P021N6_n778CEProFDesF[0];
                           // AV29ImpCab is reset to "N" for each subgroup. The group and subgroup
                           // heading is therefore printed once, just before the first product that
                           // has a fiscal row for this branch. A subgroup with no such rows gets
                           // no heading.
                           if ( StringUtil.StrCmp(AV29ImpCab, "N") == 0 )
                           {
                              // The flag is set before the heading block, so later products of
                              // this subgroup skip the heading.
                              AV29ImpCab = "S";
                              // The supplier text in the page header shows a name only when the
                              // supplier code range holds a single value. Otherwise it shows
                              // "GERAL". It is only set once a heading has been printed, so page
                              // one may show it empty.
                              if ( AV24ForIni == AV25ForFin )
                              {
                                 AV44ForDes = A778CEProFDesF;
                              }
                              else
                              {
                                 AV44ForDes = "GERAL";
                              }
                              // The supplier text is set before this call, so if the heading
                              // forces a page break the new page header already shows it. The
                              // 51-unit block holds the label row, the code row and a blank row.
                              H21N0( false, 51) ;
                              getPrinter().GxDrawText("GRUPO", 88, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("SUB-GRUPO", 544, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
                              // The Z pictures blank leading zeros and LTrim drops the padding, so
                              // a group code of 7 prints as "7".
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 8, Gx_line+17, 32, Gx_line+34, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 80, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 464, Gx_line+17, 496, Gx_line+34, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 536, Gx_line+17, 776, Gx_line+34, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              // Gx_OldLine keeps the row where the block began, and Gx_line moves
                              // past all three rows.
                              Gx_line = (int)(Gx_line+51);
                           }
                           // A MinValue stock date means current stock. AV62V1 equal to 0 selects
                           // the CEProFQtdA quantity; any other value selects CEProFQtdV.
                           if ( DateTime.MinValue == AV48CECdxDta )
                           {
                              if ( AV62V1 == 0 )
                              {
                                 AV49CEProFQtdAtu = A730CEProFQtdA;
                              }
                              else
                              {
                                 AV49CEProFQtdAtu = A777CEProFQtdV;
                              }
                           }
                           else
                           {
                              // With a past date, pce02b7 returns the quantity and the cost for
                              // that date by reference. If it hands back a different array length,
                              // the previous product's quantity and cost stay in the fields and
                              // are used again.
                              args = new Object[] {AV15ec, AV16FilCod, AV50CEProCod, AV48CECdxDta, AV49CEProFQtdAtu, AV60CEProCusUti, AV63CECdxDta_Retorno} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context,remoteHandle,jContext}, "execute", args);
                              if ( args.Length == 7 )
                              {
                                 AV15ec = (short)(Convert.ToInt16(args[0])) ;
                                 AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
                                 AV50CEProCod = (long)(Convert.ToInt64(args[2])) ;
                                 // AV48CECdxDta is read back too, so a date changed by pce02b7
                                 // governs the MinValue test for every following product.
                                 AV48CECdxDta = (DateTime)(args[3]) ;
                                 AV49CEProFQtdAtu = (decimal)(Convert.ToDecimal(args[4])) ;
                                 AV60CEProCusUti = (decimal)(Convert.ToDecimal(args[5])) ;
                                 AV63CECdxDta_Retorno = (DateTime)(args[6]) ;
                              }
                           }
                           // Lines with zero quantity are included only when AV23ImpTodEst is "S";
                           // the same test gates both the printed line and the subgroup sums.
                           if ( ( AV49CEProFQtdAtu != Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV23ImpTodEst, "S") == 0 ) )
                           {
                              // Example: a unit cost of 2.50 and a quantity of 4.000 give a total
                              // cost of 10.00. A sale price of 3.90 gives a total sale of 15.60.
                              AV30TotCusto = (decimal)(AV60CEProCusUti*AV49CEProFQtdAtu);
                              // The sale total uses the numeric table price CEProPre1T, not the
                              // formatted text from evlavo61a.
                              AV31TotVenda = (decimal)(A554CEProPre1T*AV49CEProFQtdAtu);
                              // An AV42CMFilFar value other than "N" routes the description
                              // through pce01d before the range filter and printing; "N" uses the
                              // stored description as is.
                              if ( StringUtil.StrCmp(AV42CMFilFar, "N") != 0 )
                              {
                                 // pce01d gets the stored description and an empty string, and
                                 // returns the description to print in the third slot; the first
                                 // slot is copied back as well.
                                 args = new Object[] {A514CEProDes, "", AV43CEProDes} ;
                                 ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01d", new Object[] {context,remoteHandle,jContext}, "execute", args);
                                 if ( args.Length == 3 )
                                 {
                                    A514CEProDes = (String)(args[0]) ;
                                    AV43CEProDes = (String)(args[2]) ;
                                 }
                              }
                              else
                              {
                                 AV43CEProDes = A514CEProDes;
                              }
                              // The description range filter only decides whether the line is
                              // printed. The subgroup totals below still add products outside the
                              // range, so the totals can exceed the sum of the printed lines.
                              if ( ( StringUtil.StrCmp(AV43CEProDes, AV21DesIni) >= 0 ) && ( StringUtil.StrCmp(AV43CEProDes, AV22DesFin) <= 0 ) )
                              {
                                 // The unit cost is copied into the value printed under "Custo",
                                 // and the sale price text is copied as evlavo61a returned it.
                                 AV46CEPro1Cus = AV60CEProCusUti;
                                 AV47CEProPre1tab = A621CEProPVU1;
                                 if ( StringUtil.StrCmp(AV51ImpRef, "S") == 0 )
                                 {
                                    AV53CEProFab = A515CEProFab;
                                 }
                                 else
                                 {
                                    // Example: colour "12" and number "40" print as "12 - 40".
                                    AV53CEProFab = A551CEProCor + " - " + A552CEProNro;
                                 }
                                 AV55TtzGerQt = (decimal)(AV55TtzGerQt+AV49CEProFQtdAtu);
                                 // One 17-unit row; if it would pass the page end, H21N0 starts a
                                 // new page and draws its header, and Gx_line then points below
                                 // that header.
                                 H21N0( false, 17) ;
                                 // Each field has a fixed x range: description 0 to 280, reference
                                 // or colour 288 to 432, quantity 392 to 480, unit cost 480 to
                                 // 544, sale price 552 to 616, total cost 624 to 736 and total
                                 // sale 744 to 856.
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProDes, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCusto, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+0, 736, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotVenda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+0, 856, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CEPro1Cus, "ZZZZ9.99")), 480, Gx_line+0, 544, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CEProPre1tab, "")), 552, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 288, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
                                 // The quantity prints with three decimals; for example 4 becomes
                                 // 4.000 once LTrim removes the leading blanks.
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CEProFQtdAtu, "ZZZZZZ9.999")), 392, Gx_line+0, 480, Gx_line+17, 2+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                              }
                              // These additions sit outside the description test on purpose of the
                              // code as written, so every product whose quantity passed the test
                              // above adds to the subgroup totals.
                              AV34TtzSgrCus = (decimal)(AV34TtzSgrCus+AV30TotCusto);
                              AV35TtzSgrVda = (decimal)(AV35TtzSgrVda+AV31TotVenda);
                              AV56TtzSgrQtd = (decimal)(AV56TtzSgrQtd+AV49CEProFQtdAtu);
                           }
                           // Only the first fiscal row per product, company and branch is used.
                           // The break stops reading after that row.
                           break;
                        }
                        // The fiscal cursor is closed before readNext(3), because it is reopened
                        // with the next product's code.
                        pr_default.close(4);
                        pr_default.readNext(3);
                     }
                     // The product cursor is closed before the subgroup total, and reopened for
                     // the next subgroup.
                     pr_default.close(3);
                     // A subgroup whose cost and sale totals are both zero prints no total. Its
                     // quantity is then not added to the group total, and AV56TtzSgrQtd is not
                     // reset, so it carries into the next subgroup.
                     if ( ( AV34TtzSgrCus != Convert.ToDecimal( 0 ) ) || ( AV35TtzSgrVda != Convert.ToDecimal( 0 ) ) )
                     {
                        // A total block: dashes on the first row over the quantity, cost and sale
                        // columns, the label and the sums on the second row, and a blank third
                        // row.
                        H21N0( false, 51) ;
                        getPrinter().GxDrawText("Total do Sub-Grupo.:", 192, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("--------------", 744, Gx_line+0, 856, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("--------------", 624, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("--------------", 360, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TtzSgrCus, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TtzSgrVda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+17, 856, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TtzSgrQtd, "ZZ,ZZZ,ZZ9.999")), 360, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                        // The subgroup sums are added into the group sums before they are zeroed.
                        AV37TtzGrpCus = (decimal)(AV37TtzGrpCus+AV34TtzSgrCus);
                        AV36TtzGrpVda = (decimal)(AV36TtzGrpVda+AV35TtzSgrVda);
                        AV57TtzGrpQtd = (decimal)(AV57TtzGrpQtd+AV56TtzSgrQtd);
                        AV34TtzSgrCus = 0;
                        AV35TtzSgrVda = 0;
                        AV56TtzSgrQtd = 0;
                     }
                     // Advances to the next subgroup only after the product cursor is closed and
                     // the subgroup total is handled.
                     pr_default.readNext(2);
                  }
                  // The subgroup cursor is closed before the group total, and reopened for the
                  // next group.
                  pr_default.close(2);
                  // The same zero test applies to groups. A group that is skipped here keeps its
                  // quantity in AV57TtzGrpQtd for the next group.
                  if ( ( AV37TtzGrpCus != Convert.ToDecimal( 0 ) ) || ( AV36TtzGrpVda != Convert.ToDecimal( 0 ) ) )
                  {
                     // Group total block with the same three-row layout as the subgroup total.
                     H21N0( false, 51) ;
                     getPrinter().GxDrawText("Total do Grupo.....:", 192, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 744, Gx_line+0, 856, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 624, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 360, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TtzGrpCus, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TtzGrpVda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+17, 856, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TtzGrpQtd, "ZZZZZZZ9.999")), 376, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                     // The group sums are added into the company sums before they are zeroed.
                     AV38TtzGerCus = (decimal)(AV38TtzGerCus+AV37TtzGrpCus);
                     AV39TtzGerVda = (decimal)(AV39TtzGerVda+AV36TtzGrpVda);
                     AV58TtzGerQtd = (decimal)(AV58TtzGerQtd+AV57TtzGrpQtd);
                     AV37TtzGrpCus = 0;
                     AV36TtzGrpVda = 0;
                     AV57TtzGrpQtd = 0;
                  }
                  // Advances to the next group after its subgroups and total are done.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The company total prints once, at the end, and only when the summed cost or sale
               // is non-zero.
               if ( ( AV38TtzGerCus != Convert.ToDecimal( 0 ) ) || ( AV39TtzGerVda != Convert.ToDecimal( 0 ) ) )
               {
                  H21N0( false, 51) ;
                  getPrinter().GxDrawText("--------------", 624, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total da Empresa...:", 192, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------", 744, Gx_line+0, 856, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------", 360, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TtzGerCus, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TtzGerVda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+17, 856, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58TtzGerQtd, "ZZ,ZZZ,ZZ9.999")), 360, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
            }
            else
            {
               /* Using cursor P021N7 */
               pr_default.execute(5, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
               // Groups are read with the same code range as cursor 1; cursors 5 to 8 here match
               // cursors 1 to 4 above, and this one also returns CEGrpCon.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A635CEGrpDes = P021N7_A635CEGrpDes[0];
                  A964CEGrpCon = P021N7_A964CEGrpCon[0];
                  A519CEGrpCod = P021N7_A519CEGrpCod[0];
                  A25CMEmpCod = P021N7_A25CMEmpCod[0];
                  // The group code becomes the parameter of the subgroup and product cursors, as
                  // in the other branch.
                  AV27CEGrpCod = A519CEGrpCod;
                  /* Using cursor P021N8 */
                  pr_default.execute(6, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
                  // Subgroups of this group from SgrIni to SgrFim, as in the other branch.
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A634CESgrDes = P021N8_A634CESgrDes[0];
                     n634CESgrDes = P021N8_n634CESgrDes[0];
                     A520CESgrCod = P021N8_A520CESgrCod[0];
                     A519CEGrpCod = P021N8_A519CEGrpCod[0];
                     A25CMEmpCod = P021N8_A25CMEmpCod[0];
                     AV28CESgrCod = A520CESgrCod;
                     // The heading flag is reset for each subgroup here too.
                     AV29ImpCab = "N";
                     /* Using cursor P021N9 */
                     pr_default.execute(7, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod, AV24ForIni, AV25ForFin});
                     // Products of this subgroup within the supplier code range, with the same
                     // filter as cursor 3.
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A520CESgrCod = P021N9_A520CESgrCod[0];
                        A519CEGrpCod = P021N9_A519CEGrpCod[0];
                        A514CEProDes = P021N9_A514CEProDes[0];
                        A515CEProFab = P021N9_A515CEProFab[0];
                        A552CEProNro = P021N9_A552CEProNro[0];
                        A551CEProCor = P021N9_A551CEProCor[0];
                        A583CEProCodFo = P021N9_A583CEProCodFo[0];
                        n583CEProCodFo = P021N9_n583CEProCodFo[0];
                        A546CEProReaPr = P021N9_A546CEProReaPr[0];
                        A518CEProFlg = P021N9_A518CEProFlg[0];
                        A25CMEmpCod = P021N9_A25CMEmpCod[0];
                        A554CEProPre1T = P021N9_A554CEProPre1T[0];
                        A620CEProDec = P021N9_A620CEProDec[0];
                        A424CEProCod = P021N9_A424CEProCod[0];
                        // pce54a gets company and product and returns the current unit cost in its
                        // third slot. GXt_decimal2 carries the previous A601CEProCusUt in, which
                        // is the decimal default 0 for the first product.
                        GXt_decimal2 = A601CEProCusUt;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                        // A changed array length leaves A601CEProCusUt at the previous product's
                        // cost.
                        if ( args.Length == 3 )
                        {
                           A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                           A424CEProCod = (long)(Convert.ToInt64(args[1])) ;
                           GXt_decimal2 = (decimal)(Convert.ToDecimal(args[2])) ;
                        }
                        A601CEProCusUt = GXt_decimal2;
                        // The sale price text is formatted by evlavo61a as in the other branch.
                        GXt_char1 = A621CEProPVU1;
                        args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                        if ( args.Length == 3 )
                        {
                           A620CEProDec = (short)(Convert.ToInt16(args[0])) ;
                           A554CEProPre1T = (decimal)(Convert.ToDecimal(args[1])) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        A621CEProPVU1 = GXt_char1;
                        // The product code for pce02b7, which may rewrite it.
                        AV50CEProCod = A424CEProCod;
                        /* Using cursor P021N10 */
                        pr_default.execute(8, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
                        // The fiscal row for this product at the report's branch; without one the
                        // product is skipped.
                        while ( (pr_default.getStatus(8) != 101) )
                        {
                           A776CEProFCodF = P021N10_A776CEProFCodF[0];
                           A678CEProFilCo = P021N10_A678CEProFilCo[0];
                           A730CEProFQtdA = P021N10_A730CEProFQtdA[0];
                           A777CEProFQtdV = P021N10_A777CEProFQtdV[0];
                           A778CEProFDesF = P021N10_A778CEProFDesF[0];
                           n778CEProFDesF = P021N10_n778CEProFDesF[0];
                           A778CEProFDesF = P021N10_A778CEProFDesF[0];
                           n778CEProFDesF = P021N10_n778CEProFDesF[0];
                           // The heading is printed before the first product of the subgroup that
                           // has a fiscal row, as above.
                           if ( StringUtil.StrCmp(AV29ImpCab, "N") == 0 )
                           {
                              AV29ImpCab = "S";
                              if ( AV24ForIni == AV25ForFin )
                              {
                                 AV44ForDes = A778CEProFDesF;
                              }
                              else
                              {
                                 AV44ForDes = "GERAL";
                              }
                              // Reserves the 51-unit heading block, after the supplier text is set
                              // so a new page header shows it.
                              H21N0( false, 51) ;
                              getPrinter().GxDrawText("GRUPO", 88, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("SUB-GRUPO", 544, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 8, Gx_line+17, 32, Gx_line+34, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 80, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 464, Gx_line+17, 496, Gx_line+34, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 536, Gx_line+17, 776, Gx_line+34, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+51);
                           }
                           // Current stock when the date is MinValue: AV62V1 0 takes CEProFQtdA,
                           // any other value CEProFQtdV.
                           if ( DateTime.MinValue == AV48CECdxDta )
                           {
                              if ( AV62V1 == 0 )
                              {
                                 AV49CEProFQtdAtu = A730CEProFQtdA;
                              }
                              else
                              {
                                 AV49CEProFQtdAtu = A777CEProFQtdV;
                              }
                           }
                           else
                           {
                              // With a past date, pce02b7 returns quantity and cost by reference,
                              // and outputs are taken only when all seven slots come back.
                              args = new Object[] {AV15ec, AV16FilCod, AV50CEProCod, AV48CECdxDta, AV49CEProFQtdAtu, AV60CEProCusUti, AV63CECdxDta_Retorno} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context,remoteHandle,jContext}, "execute", args);
                              if ( args.Length == 7 )
                              {
                                 AV15ec = (short)(Convert.ToInt16(args[0])) ;
                                 AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
                                 AV50CEProCod = (long)(Convert.ToInt64(args[2])) ;
                                 AV48CECdxDta = (DateTime)(args[3]) ;
                                 AV49CEProFQtdAtu = (decimal)(Convert.ToDecimal(args[4])) ;
                                 AV60CEProCusUti = (decimal)(Convert.ToDecimal(args[5])) ;
                                 AV63CECdxDta_Retorno = (DateTime)(args[6]) ;
                              }
                           }
                           // The per-date cost from pce02b7 is kept only when AV61AceCus is "S"
                           // and that cost is non-zero. Otherwise the current unit cost from
                           // pce54a replaces it. This branch alone applies that rule.
                           if ( ( StringUtil.StrCmp(AV61AceCus, "S") != 0 ) || ( AV60CEProCusUti == Convert.ToDecimal( 0 ) ) )
                           {
                              // Example: with AV61AceCus "S" and a cost of 3.20 from pce02b7, the
                              // cost stays 3.20; with "S" and 0, or with "N", it becomes the
                              // pce54a cost.
                              AV60CEProCusUti = A601CEProCusUt;
                           }
                           // Zero quantities are included only when AV23ImpTodEst is "S", for both
                           // the printed line and the sums.
                           if ( ( AV49CEProFQtdAtu != Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV23ImpTodEst, "S") == 0 ) )
                           {
                              // Cost is the value chosen just above, so with AV61AceCus other than
                              // "S" the total always uses the current cost from pce54a.
                              AV30TotCusto = (decimal)(AV60CEProCusUti*AV49CEProFQtdAtu);
                              // The sale total uses the numeric table price, not the formatted
                              // text.
                              AV31TotVenda = (decimal)(A554CEProPre1T*AV49CEProFQtdAtu);
                              if ( StringUtil.StrCmp(AV42CMFilFar, "N") != 0 )
                              {
                                 args = new Object[] {A514CEProDes, "", AV43CEProDes} ;
                                 ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01d", new Object[] {context,remoteHandle,jContext}, "execute", args);
                                 if ( args.Length == 3 )
                                 {
                                    A514CEProDes = (String)(args[0]) ;
                                    AV43CEProDes = (String)(args[2]) ;
                                 }
                              }
                              else
                              {
                                 AV43CEProDes = A514CEProDes;
                              }
                              if ( ( StringUtil.StrCmp(AV43CEProDes, AV21DesIni) >= 0 ) && ( StringUtil.StrCmp(AV43CEProDes, AV22DesFin) <= 0 ) )
                              {
                                 AV46CEPro1Cus = AV60CEProCusUti;
                                 // Unlike the other branch, the sale price text is trimmed here
                                 // before it is printed.
                                 AV47CEProPre1tab = StringUtil.Trim( A621CEProPVU1);
                                 if ( StringUtil.StrCmp(AV51ImpRef, "S") == 0 )
                                 {
                                    AV53CEProFab = A515CEProFab;
                                 }
                                 else
                                 {
                                    AV53CEProFab = A551CEProCor + " - " + A552CEProNro;
                                 }
                                 AV55TtzGerQt = (decimal)(AV55TtzGerQt+AV49CEProFQtdAtu);
                                 // One 17-unit detail row, with a page break and new header first
                                 // if it does not fit.
                                 H21N0( false, 17) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProDes, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCusto, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+0, 736, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotVenda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+0, 856, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CEPro1Cus, "ZZZZ9.99")), 480, Gx_line+0, 544, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CEProPre1tab, "")), 552, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 288, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CEProFQtdAtu, "ZZZZZZ9.999")), 392, Gx_line+0, 480, Gx_line+17, 2+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                              }
                              // These sums add every product that passed the quantity test,
                              // printed or not.
                              AV34TtzSgrCus = (decimal)(AV34TtzSgrCus+AV30TotCusto);
                              AV35TtzSgrVda = (decimal)(AV35TtzSgrVda+AV31TotVenda);
                              AV56TtzSgrQtd = (decimal)(AV56TtzSgrQtd+AV49CEProFQtdAtu);
                           }
                           // Only the first fiscal row for the product and branch is used.
                           break;
                        }
                        // The fiscal cursor is closed before the next product is read.
                        pr_default.close(8);
                        pr_default.readNext(7);
                     }
                     pr_default.close(7);
                     // A subgroup with zero cost and zero sale sums prints no total and is not
                     // added to the group.
                     if ( ( AV34TtzSgrCus != Convert.ToDecimal( 0 ) ) || ( AV35TtzSgrVda != Convert.ToDecimal( 0 ) ) )
                     {
                        H21N0( false, 51) ;
                        getPrinter().GxDrawText("Total do Sub-Grupo.:", 192, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("--------------", 744, Gx_line+0, 856, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("--------------", 624, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("--------------", 360, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TtzSgrCus, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TtzSgrVda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+17, 856, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TtzSgrQtd, "ZZ,ZZZ,ZZ9.999")), 360, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                        // The subgroup sums move into the group sums and are then zeroed.
                        AV37TtzGrpCus = (decimal)(AV37TtzGrpCus+AV34TtzSgrCus);
                        AV36TtzGrpVda = (decimal)(AV36TtzGrpVda+AV35TtzSgrVda);
                        AV57TtzGrpQtd = (decimal)(AV57TtzGrpQtd+AV56TtzSgrQtd);
                        AV34TtzSgrCus = 0;
                        AV35TtzSgrVda = 0;
                        AV56TtzSgrQtd = 0;
                     }
                     // Next subgroup, after the product cursor is closed.
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // Group total, printed only when the group's cost or sale sum is non-zero.
                  if ( ( AV37TtzGrpCus != Convert.ToDecimal( 0 ) ) || ( AV36TtzGrpVda != Convert.ToDecimal( 0 ) ) )
                  {
                     H21N0( false, 51) ;
                     getPrinter().GxDrawText("Total do Grupo.....:", 192, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 744, Gx_line+0, 856, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 624, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 360, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TtzGrpCus, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TtzGrpVda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+17, 856, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TtzGrpQtd, "ZZZZZZZ9.999")), 376, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                     // The group sums move into the company sums and are then zeroed.
                     AV38TtzGerCus = (decimal)(AV38TtzGerCus+AV37TtzGrpCus);
                     AV39TtzGerVda = (decimal)(AV39TtzGerVda+AV36TtzGrpVda);
                     AV58TtzGerQtd = (decimal)(AV58TtzGerQtd+AV57TtzGrpQtd);
                     AV37TtzGrpCus = 0;
                     AV36TtzGrpVda = 0;
                     AV57TtzGrpQtd = 0;
                  }
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // Company total, printed once at the end and only when non-zero.
               if ( ( AV38TtzGerCus != Convert.ToDecimal( 0 ) ) || ( AV39TtzGerVda != Convert.ToDecimal( 0 ) ) )
               {
                  H21N0( false, 51) ;
                  getPrinter().GxDrawText("--------------", 624, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total da Empresa...:", 192, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------", 744, Gx_line+0, 856, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------", 360, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TtzGerCus, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TtzGerVda, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+17, 856, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58TtzGerQtd, "ZZ,ZZZ,ZZ9.999")), 360, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
            }
            // ToSkip above P_lines makes H21N0 run to the end of the last page. With bFoot true,
            // it ends that page and returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            H21N0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed whether the run completes, is interrupted or
            // returns early; a ProcessInterruptedException from these calls is ignored so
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
         // After a normal run cleanup also runs: it closes connections only for a main instance
         // and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units before the caller draws it at Gx_line. When the block
      /// fits and ToSkip is 0 it changes nothing but the printer's page number; otherwise it pads,
      /// or ends the page, draws the next header and leaves Gx_line below it. bFoot true only
      /// closes the last page.
      /// </summary>
      protected void H21N0( bool bFoot ,
                            int Inc )
      {
         // Loop that either pads lines or breaks the page. Padding happens only while ToSkip is
         // positive and the block still fits. When the block would pass P_lines, the page is
         // closed and a new header is drawn.
         for ( ; ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) ; ToSkip-- )
         {
            // Example: with Gx_line 20, Inc 17, a page end of 100 and ToSkip 3, three passes add
            // one unit each and Gx_line ends at 23. When ToSkip is 0 a block ending exactly at
            // P_lines fits, since the loop needs Gx_line+Inc to exceed P_lines.
            if ( ( Gx_line+Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               continue;
            }
            // Gx_page is 0 only before the first page, so no empty page is ended on the first
            // call.
            if ( Gx_page > 0 )
            {
               // Gx_line is set to the page end before GxEndPage; on the final call the bFoot
               // return here also skips the setPage call below.
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            // A new page cancels any padding still pending.
            ToSkip = 0;
            Gx_line = 0;
            // Gx_page counts pages from 1 and is printed in the header's "Pagina" field.
            Gx_page = (int)(Gx_page+1);
            // With M_top 0 the header starts at line 0. The header then takes 85 units, five rows
            // of 17.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            // Every page header is drawn in Courier New at size 10.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("POSIÇÃO FISICA FINANCEIRA", 328, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fornecedor", 240, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("ESTOQUE", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("ate", 360, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Sub-Grupo", 424, Gx_line+34, 496, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("ate", 536, Gx_line+34, 560, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Grupo", 280, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora", 728, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 712, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 608, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Programa", 696, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 96, Gx_line+68, 152, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Qtd.", 440, Gx_line+68, 472, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Custo", 504, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Venda", 576, Gx_line+68, 616, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Custo", 648, Gx_line+68, 736, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Venda", 760, Gx_line+68, 848, Gx_line+85, 0+256, 0, 0, 0) ;
            // Header values: company code and system identifier on the first row, branch and
            // supplier text on the second, group and subgroup ranges on the third, and the column
            // titles on the fifth row at offset 68; the fourth row stays empty.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 32, Gx_line+0, 56, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40SisIde, "@!")), 64, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44ForDes, "@!")), 328, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17GrpIni), "ZZ9")), 328, Gx_line+34, 352, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18GrpFim), "ZZ9")), 392, Gx_line+34, 416, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19SgrIni), "ZZZ9")), 504, Gx_line+34, 536, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20SgrFim), "ZZZ9")), 568, Gx_line+34, 600, Gx_line+51, 2+256, 0, 0, 0) ;
            // Gx_time and Gx_date are taken once in initialize, so every page shows the same start
            // time and date.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 768, Gx_line+0, 832, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 768, Gx_line+17, 816, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 648, Gx_line+0, 712, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Pgmname, "")), 768, Gx_line+34, 1008, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Var[4], "")), 32, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54DesCEProFab, "")), 304, Gx_line+68, 464, Gx_line+85, 0+256, 0, 0, 0) ;
            // AV62V1 prints as a single digit at the right end of the first row.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62V1), "9")), 840, Gx_line+0, 848, Gx_line+17, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+85);
            // One header per call; the loop exists only for the skip and break checks.
            if (true) break;
         }
         // Runs after padding or a page break, so the printer always holds the current page
         // number.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns the report viewer output type from GxReportUtils for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the option dialog for stock date, reference printing, consignment listing and
      /// historical cost. It returns false when the user does not confirm.
      /// </summary>
      private bool doAsk( )
      {
         // The date field is an eight-position edit with the "99/99/9999" picture; the other three
         // answers are one-character fields.
         GUIObjectDatetime ownerObject = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", GXTypeConstants.DATE));
         GUIObjectString GUI0018_ObjectInfo = new GUIObjectString( new GXEdit( 1, "", GXTypeConstants.CHAR));
         GUIObjectString GUI0019_ObjectInfo = new GUIObjectString( new GXEdit( 1, "@!", GXTypeConstants.CHAR));
         GUIObjectString GUI0020_ObjectInfo = new GUIObjectString( new GXEdit( 1, "@!", GXTypeConstants.CHAR));
         // The fields open with the current values, which on a first run are MinValue and the
         // empty strings from initialize.
         ownerObject.setValue(AV48CECdxDta);
         GUI0018_ObjectInfo.setValue(AV51ImpRef);
         GUI0019_ObjectInfo.setValue(AV59ListCons);
         GUI0020_ObjectInfo.setValue(AV61AceCus);
         GXAsk GXAskObj = new GXAsk( "Posição Física Financeira Modo Texto" , true, new GXAskObject[]{new GXAskObject(ownerObject, "Data do Estoque", 10) ,
          new GXAskObject(GUI0018_ObjectInfo, "Imprimir Referência [S/N] :", 1) ,
          new GXAskObject(GUI0019_ObjectInfo, "Listar Produtos Consignados? [N] Não Listar", 1) ,
          new GXAskObject(GUI0020_ObjectInfo, "Utilizar Custo Época ? [S]", 1)} );
         // All four answers are read back whether or not the user confirmed; a cancel only shows
         // in the return value.
         AV48CECdxDta = ownerObject.getValue();
         AV51ImpRef = GUI0018_ObjectInfo.getValue();
         AV59ListCons = GUI0019_ObjectInfo.getValue();
         AV61AceCus = GUI0020_ObjectInfo.getValue();
         // The output destination chosen in the dialog replaces the PRN or SCR default set in
         // initialize.
         Gx_out = GXAskObj.getOutput();
         return GXAskObj.getConfirmed();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; each cursor is closed in executePrivate right after its
         // loop.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called for nested instances as well as main ones.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Thirty empty strings, so the header can index AV52Var even if evlavo32a does not replace
         // the array.
         AV52Var = new String [30] ;
         // GX_I runs from 1 to 30 and writes index GX_I-1, covering indexes 0 to 29.
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV52Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV51ImpRef = "";
         AV54DesCEProFab = "";
         // The stock date starts at MinValue, which executePrivate reads as current stock if the
         // dialog returns it unchanged.
         AV48CECdxDta = DateTime.MinValue;
         // Gx_date is cleared here and set to today further down, before the dialog runs.
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Every P021N* buffer is a one-element array: the data store writes each fetched row into
         // element 0, and executePrivate copies it into the A* fields before readNext overwrites
         // it.
         P021N2_A26CMFilCod = new short[1] ;
         P021N2_A25CMEmpCod = new short[1] ;
         P021N2_A1548CMEmpSisId = new String[] {""} ;
         P021N2_A680CMFilFar = new String[] {""} ;
         A1548CMEmpSisId = "";
         A680CMFilFar = "";
         AV40SisIde = "";
         AV42CMFilFar = "";
         AV59ListCons = "";
         P021N3_A635CEGrpDes = new String[] {""} ;
         P021N3_A519CEGrpCod = new short[1] ;
         P021N3_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         P021N4_A634CESgrDes = new String[] {""} ;
         P021N4_n634CESgrDes = new bool[] {false} ;
         P021N4_A520CESgrCod = new short[1] ;
         P021N4_A519CEGrpCod = new short[1] ;
         P021N4_A25CMEmpCod = new short[1] ;
         A634CESgrDes = "";
         AV29ImpCab = "";
         P021N5_A424CEProCod = new long[1] ;
         P021N5_A25CMEmpCod = new short[1] ;
         P021N5_A520CESgrCod = new short[1] ;
         P021N5_A519CEGrpCod = new short[1] ;
         P021N5_A514CEProDes = new String[] {""} ;
         P021N5_A515CEProFab = new String[] {""} ;
         P021N5_A552CEProNro = new String[] {""} ;
         P021N5_A551CEProCor = new String[] {""} ;
         P021N5_A583CEProCodFo = new long[1] ;
         P021N5_n583CEProCodFo = new bool[] {false} ;
         P021N5_A546CEProReaPr = new String[] {""} ;
         P021N5_A518CEProFlg = new String[] {""} ;
         P021N5_A554CEProPre1T = new decimal[1] ;
         P021N5_A620CEProDec = new short[1] ;
         A514CEProDes = "";
         A515CEProFab = "";
         A552CEProNro = "";
         A551CEProCor = "";
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A621CEProPVU1 = "";
         P021N6_A685CPCliCod = new long[1] ;
         P021N6_A776CEProFCodF = new long[1] ;
         P021N6_A25CMEmpCod = new short[1] ;
         P021N6_A424CEProCod = new long[1] ;
         P021N6_A678CEProFilCo = new short[1] ;
         P021N6_A730CEProFQtdA = new decimal[1] ;
         P021N6_A777CEProFQtdV = new decimal[1] ;
         P021N6_A778CEProFDesF = new String[] {""} ;
         P021N6_n778CEProFDesF = new bool[] {false} ;
         A778CEProFDesF = "";
         AV44ForDes = "";
         AV63CECdxDta_Retorno = DateTime.MinValue;
         AV43CEProDes = "";
         AV47CEProPre1tab = "";
         AV53CEProFab = "";
         P021N7_A635CEGrpDes = new String[] {""} ;
         P021N7_A964CEGrpCon = new String[] {""} ;
         P021N7_A519CEGrpCod = new short[1] ;
         P021N7_A25CMEmpCod = new short[1] ;
         A964CEGrpCon = "";
         P021N8_A634CESgrDes = new String[] {""} ;
         P021N8_n634CESgrDes = new bool[] {false} ;
         P021N8_A520CESgrCod = new short[1] ;
         P021N8_A519CEGrpCod = new short[1] ;
         P021N8_A25CMEmpCod = new short[1] ;
         P021N9_A520CESgrCod = new short[1] ;
         P021N9_A519CEGrpCod = new short[1] ;
         P021N9_A514CEProDes = new String[] {""} ;
         P021N9_A515CEProFab = new String[] {""} ;
         P021N9_A552CEProNro = new String[] {""} ;
         P021N9_A551CEProCor = new String[] {""} ;
         P021N9_A583CEProCodFo = new long[1] ;
         P021N9_n583CEProCodFo = new bool[] {false} ;
         P021N9_A546CEProReaPr = new String[] {""} ;
         P021N9_A518CEProFlg = new String[] {""} ;
         P021N9_A25CMEmpCod = new short[1] ;
         P021N9_A554CEProPre1T = new decimal[1] ;
         P021N9_A620CEProDec = new short[1] ;
         P021N9_A424CEProCod = new long[1] ;
         GXt_char1 = "";
         P021N10_A685CPCliCod = new long[1] ;
         P021N10_A776CEProFCodF = new long[1] ;
         P021N10_A25CMEmpCod = new short[1] ;
         P021N10_A424CEProCod = new long[1] ;
         P021N10_A678CEProFilCo = new short[1] ;
         P021N10_A730CEProFQtdA = new decimal[1] ;
         P021N10_A777CEProFQtdV = new decimal[1] ;
         P021N10_A778CEProFDesF = new String[] {""} ;
         P021N10_n778CEProFDesF = new bool[] {false} ;
         AV61AceCus = "";
         Gx_time = "";
         AV74Pgmname = "";
         // The nine inner arrays are the buffer groups for cursors 0 to 8 in order, the same
         // numbers executePrivate passes to execute, getStatus, readNext and close;
         // rrce03c__default supplies the SQL. The null-flag arrays n634, n583 and n778 sit in
         // their groups next to their value arrays.
         pr_default = new DataStoreProvider(context, new rrce03c__default(),
            new Object[][] {
                new Object[] {
               P021N2_A26CMFilCod, P021N2_A25CMEmpCod, P021N2_A1548CMEmpSisId, P021N2_A680CMFilFar
               }
               , new Object[] {
               P021N3_A635CEGrpDes, P021N3_A519CEGrpCod, P021N3_A25CMEmpCod
               }
               , new Object[] {
               P021N4_A634CESgrDes, P021N4_n634CESgrDes, P021N4_A520CESgrCod, P021N4_A519CEGrpCod, P021N4_A25CMEmpCod
               }
               , new Object[] {
               P021N5_A424CEProCod, P021N5_A25CMEmpCod, P021N5_A520CESgrCod, P021N5_A519CEGrpCod, P021N5_A514CEProDes, P021N5_A515CEProFab, P021N5_A552CEProNro, P021N5_A551CEProCor, P021N5_A583CEProCodFo, P021N5_n583CEProCodFo,
               P021N5_A546CEProReaPr, P021N5_A518CEProFlg, P021N5_A554CEProPre1T, P021N5_A620CEProDec
               }
               , new Object[] {
               P021N6_A685CPCliCod, P021N6_A776CEProFCodF, P021N6_A25CMEmpCod, P021N6_A424CEProCod, P021N6_A678CEProFilCo, P021N6_A730CEProFQtdA, P021N6_A777CEProFQtdV, P021N6_A778CEProFDesF, P021N6_n778CEProFDesF
               }
               , new Object[] {
               P021N7_A635CEGrpDes, P021N7_A964CEGrpCon, P021N7_A519CEGrpCod, P021N7_A25CMEmpCod
               }
               , new Object[] {
               P021N8_A634CESgrDes, P021N8_n634CESgrDes, P021N8_A520CESgrCod, P021N8_A519CEGrpCod, P021N8_A25CMEmpCod
               }
               , new Object[] {
               P021N9_A520CESgrCod, P021N9_A519CEGrpCod, P021N9_A514CEProDes, P021N9_A515CEProFab, P021N9_A552CEProNro, P021N9_A551CEProCor, P021N9_A583CEProCodFo, P021N9_n583CEProCodFo, P021N9_A546CEProReaPr, P021N9_A518CEProFlg,
               P021N9_A25CMEmpCod, P021N9_A554CEProPre1T, P021N9_A620CEProDec, P021N9_A424CEProCod
               }
               , new Object[] {
               P021N10_A685CPCliCod, P021N10_A776CEProFCodF, P021N10_A25CMEmpCod, P021N10_A424CEProCod, P021N10_A678CEProFilCo, P021N10_A730CEProFQtdA, P021N10_A777CEProFQtdV, P021N10_A778CEProFDesF, P021N10_n778CEProFDesF
               }
            }
         );
         /* GeneXus formulas. */
         AV74Pgmname = "RRCE03C";
         // The time and date are read once per run; Gx_date is both printed in the header and
         // compared with the stock date to choose current stock.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV74Pgmname = "RRCE03C";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err is reset before the dialog and the run.
         context.Gx_err = 0;
         // Gx_dev "S" sends output to the printer; anything else goes to screen. doAsk may still
         // change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Because initialize shows the dialog, every entry point asks the user before
         // executePrivate, and a cancel leaves askCanceled true so nothing is printed.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Company code: a parameter of every cursor and printed in the header; pce02b7 may rewrite
      /// it.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV17GrpIni ;
      private short AV18GrpFim ;
      private short AV19SgrIni ;
      private short AV20SgrFim ;
      /// <summary>
      /// Quantity selector for current stock: 0 takes CEProFQtdA, any other value CEProFQtdV.
      /// </summary>
      private short AV62V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short AV27CEGrpCod ;
      private short A520CESgrCod ;
      private short AV28CESgrCod ;
      private short A620CEProDec ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Padding counter consumed by H21N0; only the final call sets it, to P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV24ForIni ;
      private long AV25ForFin ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      private long AV50CEProCod ;
      private long A776CEProFCodF ;
      private decimal A554CEProPre1T ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      /// <summary>
      /// Quantity of the current line, from the fiscal row or from pce02b7, and the factor in both
      /// line totals.
      /// </summary>
      private decimal AV49CEProFQtdAtu ;
      /// <summary>
      /// Unit cost that multiplies the quantity; pce02b7 sets it, and in the second branch the
      /// pce54a cost can replace it.
      /// </summary>
      private decimal AV60CEProCusUti ;
      private decimal AV30TotCusto ;
      private decimal AV31TotVenda ;
      private decimal AV46CEPro1Cus ;
      private decimal AV55TtzGerQt ;
      /// <summary>
      /// Subgroup sums; they move into the group sums, which later move into the company sums, and
      /// each level moves up only when its cost or sale sum is non-zero.
      /// </summary>
      private decimal AV34TtzSgrCus ;
      private decimal AV35TtzSgrVda ;
      private decimal AV56TtzSgrQtd ;
      private decimal AV37TtzGrpCus ;
      private decimal AV36TtzGrpVda ;
      private decimal AV57TtzGrpQtd ;
      private decimal AV38TtzGerCus ;
      private decimal AV39TtzGerVda ;
      private decimal AV58TtzGerQtd ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal2 ;
      private String AV21DesIni ;
      private String AV22DesFin ;
      private String AV23ImpTodEst ;
      private String AV26UNom ;
      private String[] AV52Var ;
      private String AV51ImpRef ;
      private String AV54DesCEProFab ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String A680CMFilFar ;
      private String AV40SisIde ;
      private String AV42CMFilFar ;
      private String AV59ListCons ;
      private String A635CEGrpDes ;
      private String A634CESgrDes ;
      private String AV29ImpCab ;
      private String A514CEProDes ;
      private String A515CEProFab ;
      private String A552CEProNro ;
      private String A551CEProCor ;
      private String A546CEProReaPr ;
      private String A518CEProFlg ;
      private String A621CEProPVU1 ;
      private String A778CEProFDesF ;
      private String AV44ForDes ;
      private String AV43CEProDes ;
      private String AV47CEProPre1tab ;
      private String AV53CEProFab ;
      private String A964CEGrpCon ;
      private String GXt_char1 ;
      private String AV61AceCus ;
      private String Gx_time ;
      private String AV74Pgmname ;
      /// <summary>
      /// Stock date from the dialog; MinValue means current stock, and a value rewritten by pce02b7
      /// applies to the following products.
      /// </summary>
      private DateTime AV48CECdxDta ;
      private DateTime Gx_date ;
      private DateTime AV63CECdxDta_Retorno ;
      /// <summary>
      /// Set in initialize from doAsk; true stops executePrivate before any printing.
      /// </summary>
      private bool askCanceled ;
      private bool n634CESgrDes ;
      private bool n583CEProCodFo ;
      private bool n778CEProFDesF ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_GrpIni ;
      private short aP3_GrpFim ;
      private short aP4_SgrIni ;
      private short aP5_SgrFim ;
      private String aP6_DesIni ;
      private String aP7_DesFin ;
      private String aP8_ImpTodEst ;
      private long aP9_ForIni ;
      private long aP10_ForFin ;
      private short aP11_V1 ;
      private String aP12_UNom ;
      /// <summary>
      /// Shared argument array, rebuilt before each ClassLoader.Execute call and read back after
      /// it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize; every cursor number passed to it refers to the rrce03c__default
      /// definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P021N2_A26CMFilCod ;
      private short[] P021N2_A25CMEmpCod ;
      private String[] P021N2_A1548CMEmpSisId ;
      private String[] P021N2_A680CMFilFar ;
      private String[] P021N3_A635CEGrpDes ;
      private short[] P021N3_A519CEGrpCod ;
      private short[] P021N3_A25CMEmpCod ;
      private String[] P021N4_A634CESgrDes ;
      private bool[] P021N4_n634CESgrDes ;
      private short[] P021N4_A520CESgrCod ;
      private short[] P021N4_A519CEGrpCod ;
      private short[] P021N4_A25CMEmpCod ;
      private long[] P021N5_A424CEProCod ;
      private short[] P021N5_A25CMEmpCod ;
      private short[] P021N5_A520CESgrCod ;
      private short[] P021N5_A519CEGrpCod ;
      private String[] P021N5_A514CEProDes ;
      private String[] P021N5_A515CEProFab ;
      private String[] P021N5_A552CEProNro ;
      private String[] P021N5_A551CEProCor ;
      private long[] P021N5_A583CEProCodFo ;
      private bool[] P021N5_n583CEProCodFo ;
      private String[] P021N5_A546CEProReaPr ;
      private String[] P021N5_A518CEProFlg ;
      private decimal[] P021N5_A554CEProPre1T ;
      private short[] P021N5_A620CEProDec ;
      private long[] P021N6_A685CPCliCod ;
      private long[] P021N6_A776CEProFCodF ;
      private short[] P021N6_A25CMEmpCod ;
      private long[] P021N6_A424CEProCod ;
      private short[] P021N6_A678CEProFilCo ;
      private decimal[] P021N6_A730CEProFQtdA ;
      private decimal[] P021N6_A777CEProFQtdV ;
      private String[] P021N6_A778CEProFDesF ;
      private bool[] P021N6_n778CEProFDesF ;
      private String[] P021N7_A635CEGrpDes ;
      private String[] P021N7_A964CEGrpCon ;
      private short[] P021N7_A519CEGrpCod ;
      private short[] P021N7_A25CMEmpCod ;
      private String[] P021N8_A634CESgrDes ;
      private bool[] P021N8_n634CESgrDes ;
      private short[] P021N8_A520CESgrCod ;
      private short[] P021N8_A519CEGrpCod ;
      private short[] P021N8_A25CMEmpCod ;
      private short[] P021N9_A520CESgrCod ;
      private short[] P021N9_A519CEGrpCod ;
      private String[] P021N9_A514CEProDes ;
      private String[] P021N9_A515CEProFab ;
      private String[] P021N9_A552CEProNro ;
      private String[] P021N9_A551CEProCor ;
      private long[] P021N9_A583CEProCodFo ;
      private bool[] P021N9_n583CEProCodFo ;
      private String[] P021N9_A546CEProReaPr ;
      private String[] P021N9_A518CEProFlg ;
      private short[] P021N9_A25CMEmpCod ;
      private decimal[] P021N9_A554CEProPre1T ;
      private short[] P021N9_A620CEProDec ;
      private long[] P021N9_A424CEProCod ;
      private long[] P021N10_A685CPCliCod ;
      private long[] P021N10_A776CEProFCodF ;
      private short[] P021N10_A25CMEmpCod ;
      private long[] P021N10_A424CEProCod ;
      private short[] P021N10_A678CEProFilCo ;
      private decimal[] P021N10_A730CEProFQtdA ;
      private decimal[] P021N10_A777CEProFQtdV ;
      private String[] P021N10_A778CEProFDesF ;
      private bool[] P021N10_n778CEProFDesF ;
   }

   public partial class rrce03c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the nine cursors in definition order; each index is the cursor number
      /// executePrivate uses, so this list and the buffer groups in initialize must stay aligned.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      private static Cursor[] def;
      private void cursorDefinitions( )
      {
         // The cursor definitions are static and built once per process, then shared by all
         // instances.
         if ( def == null )
         {
            // Cursors 4 and 8 take @CMEmpCod and @CEProCod from the current product row and
            // @AV16FilCod for the branch. Cursors 5 to 8 repeat the filters of 1 to 4; 5 also
            // selects CEGrpCon, and 7 lists its product columns in another order.
            Cursor[] cmdBufferCursors = new Cursor[]{ new ForEachCursor(@"P021N2", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar] FROM [cmparamet] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N3", "SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [cegrupo] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N4", "SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [cesgrupo] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N5", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProDes], T1.[CEProFab], T1.[CEProNro], T1.[CEProCor], T1.[CEProCodFo], T1.[CEProReaPr], T1.[CEProFlg], T2.[CMDecimais] AS CEProDec, T1.[CEProPre1T] FROM ([CEProduto] T1 WITH (NOLOCK) INNER JOIN [cmparamet] T2 WITH (NOLOCK) ON (T2.[CMEmpCod] = T1.[CMEmpCod])) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] = @AV27CEGrpCod and T1.[CESgrCod] = @AV28CESgrCod and T1.[CEProCodFo] >= @AV24ForIni and T1.[CEProCodFo] <= @AV25ForFin ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N6", "SELECT [CPCliCod], [CEProFCodF], [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFDesF] FROM [ceprofiscal] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N7", "SELECT [CEGrpDes], [CEGrpCon], [CEGrpCod], [CMEmpCod] FROM [cegrupo] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N8", "SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [cesgrupo] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N9", "SELECT T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProDes], T1.[CEProFab], T1.[CEProNro], T1.[CEProCor], T1.[CEProCodFo], T1.[CEProReaPr], T1.[CEProFlg], T1.[CMEmpCod], T1.[CEProPre1T], T2.[CMDecimais] AS CEProDec, T1.[CEProCod] FROM ([CEProduto] T1 WITH (NOLOCK) INNER JOIN [cmparamet] T2 WITH (NOLOCK) ON (T2.[CMEmpCod] = T1.[CMEmpCod])) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] = @AV27CEGrpCod and T1.[CESgrCod] = @AV28CESgrCod and T1.[CEProCodFo] >= @AV24ForIni and T1.[CEProCodFo] <= @AV25ForFin ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             ,new ForEachCursor(@"P021N10", "SELECT [CPCliCod], [CEProFCodF], [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFDesF] FROM [ceprofiscal] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
             };
            def = cmdBufferCursors;
            // All nine hints are false, so getLockingInstruction returns false for every cursor
            // number.
            def[0].OnLockingHint = false;
            def[1].OnLockingHint = false;
            def[2].OnLockingHint = false;
            def[3].OnLockingHint = false;
            def[4].OnLockingHint = false;
            def[5].OnLockingHint = false;
            def[6].OnLockingHint = false;
            def[7].OnLockingHint = false;
            def[8].OnLockingHint = false;
         }
      }

      public bool getLockingInstruction( int cursor )
      {
         // Indexes outside the nine cursors report no locking.
         if ( cursor >= 0 && cursor < 9 )
            return def[cursor].OnLockingHint ;
         return false ;
      }

      /// <summary>
      /// Converts the boxed arguments to the short or long types each cursor's SQL parameters
      /// expect. The order follows the @ names in the matching definition.
      /// </summary>
      public override Object [] getParameters( int cursor ,
                                               int FirstIndex ,
                                               Object [] Parms )
      {
         // Each value goes through Convert.ToInt16 or Convert.ToInt64, then to a string and is
         // parsed back, giving the same number; a value outside the short range makes
         // Convert.ToInt16 throw OverflowException.
         switch ( cursor )
         {
               case 0 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[1]))))};
               case 1 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2]))))};
               case 2 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[3]))))};
               // Example for cursor 3: company, group and subgroup as short, then the supplier
               // code range as two longs, matching @AV15ec, @AV27CEGrpCod, @AV28CESgrCod,
               // @AV24ForIni and @AV25ForFin.
               case 3 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2])))),long.Parse(Convert.ToString((long)(Convert.ToInt64(Parms[3])))),long.Parse(Convert.ToString((long)(Convert.ToInt64(Parms[4]))))};
               // Example for cursor 4: company as short, product as long and branch as short,
               // matching @CMEmpCod, @CEProCod and @AV16FilCod.
               case 4 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),long.Parse(Convert.ToString((long)(Convert.ToInt64(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2]))))};
               case 5 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2]))))};
               case 6 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[3]))))};
               case 7 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2])))),long.Parse(Convert.ToString((long)(Convert.ToInt64(Parms[3])))),long.Parse(Convert.ToString((long)(Convert.ToInt64(Parms[4]))))};
               case 8 :
                     return new Object[] {short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[0])))),long.Parse(Convert.ToString((long)(Convert.ToInt64(Parms[1])))),short.Parse(Convert.ToString((short)(Convert.ToInt16(Parms[2]))))};
         }
         // Any other cursor number gets an empty array.
         return new Object[0] ;
      }
   }

}
