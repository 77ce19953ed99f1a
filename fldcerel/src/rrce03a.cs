/*
 * Prints a stock position report: for each listed product it shows quantity, unit cost, unit sale
 * price, margin, and cost and sale totals, arranged by group and subgroup with subgroup, group and
 * company totals. A caller passes filters by ref to execute, executeUdp or executeSubmit.
 * initialize then resets the working fields, binds cursor buffers to the data store provider and
 * asks the remaining options in a dialog, after which executePrivate produces the report.
 * executePrivate opens the printer, fetches company data and a parameter array from dynamically
 * loaded programs, reads one branch row, then walks nested cursors over groups, subgroups,
 * products and branch stock rows. Every printed block goes through H21K0 first, which breaks pages
 * and draws the page header; the current line, page count and running totals live in instance
 * fields shared by these methods.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Stock position report procedure. Parameters come through execute, and the remaining options
   /// are asked interactively in initialize.
   /// </summary>
   public class rrce03a : GXWinProcedure
   {
      /// <summary>
      /// The constructors without an injected context create their own context and mark the
      /// instance as main. Only a main instance closes the connections in cleanup.
      /// </summary>
      public rrce03a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         // The fresh context gets its data store definitions loaded before the two named stores
         // are fetched from it. The injected-context constructors skip this step and fetch from
         // the caller's context as it is.
         DataStoreUtil.LoadDataStores( context);
         // The default theme is set only on contexts this class creates itself; an injected
         // context keeps whatever theme it already has.
         context.SetDefaultTheme("GeneXusXEv2");
         /* Execute SQL Datastore initialization */
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit builds its background instance with this constructor. That instance
      /// therefore owns a fresh context, counts as main and closes its own connections in cleanup.
      /// </summary>
      public rrce03a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors with an injected context share the caller's context and leave its
      /// connections open.
      /// </summary>
      public rrce03a( IGxContext context ) : base(-1, null)
      {
         // No data stores are loaded and no theme is set here, so the two stores below are looked
         // up in whatever the caller's context already holds.
         this.context = context;
         IsMain = false ;
         /* Execute SQL Datastore initialization */
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce03a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         /* Execute SQL Datastore initialization */
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is freed here; connections are closed in cleanup, and only by a main instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All parameters are by ref and are written back after the run, so callers observe any
      /// values the run changed.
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
                           ref string aP11_CEProFlg ,
                           ref string aP12_ImpEstNeg ,
                           ref short aP13_SelMrg ,
                           ref short aP14_V1 ,
                           ref string aP15_UNom )
      {
         // The parameters land in fields before initialize runs. initialize does not reset these
         // fields, so the dialog it opens shows the caller's ImpEstNeg and SelMrg values as
         // starting answers, and the answers overwrite them.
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
         this.AV73CEProFlg = aP11_CEProFlg;
         this.AV64ImpEstNeg = aP12_ImpEstNeg;
         this.AV75SelMrg = aP13_SelMrg;
         this.AV59V1 = aP14_V1;
         this.AV26UNom = aP15_UNom;
         // initialize must come first. It binds the cursor buffers that executePrivate reads and
         // records in askCanceled whether the dialog was cancelled.
         initialize();
         executePrivate();
         // Values the run can change come back here: ec and FilCod from evlavo57a, evlavo07e and
         // pce02b7, V1 from evlavo57a, and ImpEstNeg and SelMrg from the option dialog. The other
         // parameters return as passed.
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
         aP11_CEProFlg=this.AV73CEProFlg;
         aP12_ImpEstNeg=this.AV64ImpEstNeg;
         aP13_SelMrg=this.AV75SelMrg;
         aP14_V1=this.AV59V1;
         aP15_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Returns the user name parameter as the result, after a full synchronous run.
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
                                ref string aP11_CEProFlg ,
                                ref string aP12_ImpEstNeg ,
                                ref short aP13_SelMrg ,
                                ref short aP14_V1 )
      {
         // The user name argument here is the instance field aP15_UNom, not a method parameter.
         // The run starts from that field's value, and the result is written back to the field as
         // well as returned.
         execute(ref aP0_ec, ref aP1_FilCod, ref aP2_GrpIni, ref aP3_GrpFim, ref aP4_SgrIni, ref aP5_SgrFim, ref aP6_DesIni, ref aP7_DesFin, ref aP8_ImpTodEst, ref aP9_ForIni, ref aP10_ForFin, ref aP11_CEProFlg, ref aP12_ImpEstNeg, ref aP13_SelMrg, ref aP14_V1, ref aP15_UNom);
         return AV26UNom ;
      }

      /// <summary>
      /// Runs a separate instance on the thread pool and returns at once. The ref outputs are
      /// copied from this instance, not from the background run, so they never reflect its results.
      /// </summary>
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
                                 ref string aP11_CEProFlg ,
                                 ref string aP12_ImpEstNeg ,
                                 ref short aP13_SelMrg ,
                                 ref short aP14_V1 ,
                                 ref string aP15_UNom )
      {
         rrce03a objrrce03a;
         // Each submit builds its own instance, so the background run has its own fields, cursors,
         // totals and printer state.
         objrrce03a = new rrce03a();
         objrrce03a.AV15ec = aP0_ec;
         objrrce03a.AV16FilCod = aP1_FilCod;
         objrrce03a.AV17GrpIni = aP2_GrpIni;
         objrrce03a.AV18GrpFim = aP3_GrpFim;
         objrrce03a.AV19SgrIni = aP4_SgrIni;
         objrrce03a.AV20SgrFim = aP5_SgrFim;
         objrrce03a.AV21DesIni = aP6_DesIni;
         objrrce03a.AV22DesFin = aP7_DesFin;
         objrrce03a.AV23ImpTodEst = aP8_ImpTodEst;
         objrrce03a.AV24ForIni = aP9_ForIni;
         objrrce03a.AV25ForFin = aP10_ForFin;
         objrrce03a.AV73CEProFlg = aP11_CEProFlg;
         objrrce03a.AV64ImpEstNeg = aP12_ImpEstNeg;
         objrrce03a.AV75SelMrg = aP13_SelMrg;
         objrrce03a.AV59V1 = aP14_V1;
         objrrce03a.AV26UNom = aP15_UNom;
         // The submitted instance takes its initial settings from the caller's context before
         // initialize, because initialize opens the option dialog.
         objrrce03a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the option dialog is answered before the
         // work is queued. A cancel only sets askCanceled, and the queued run then returns at
         // once.
         objrrce03a.initialize();
         // The callback is this instance's method, but it works on the object passed as state. The
         // background run therefore reads and writes only the new instance's fields.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrce03a);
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
         aP11_CEProFlg=this.AV73CEProFlg;
         aP12_ImpEstNeg=this.AV64ImpEstNeg;
         aP13_SelMrg=this.AV75SelMrg;
         aP14_V1=this.AV59V1;
         aP15_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Background entry point. Failures are written to the event log under "SIL3000" before being
      /// rethrown, because a thread-pool exception has no caller to report to.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Steps in order: cancel check, printer setup, company data from evlavo57a, the parameter
      /// array from evlavo07e, the branch row, then the nested group, subgroup, product and branch
      /// loops with roll-up totals, and finally the company total and the last footer. The finally
      /// block ends the page and document even after an interrupt.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled option dialog ends the run before the printer is touched.
         if ( askCanceled )
         {
            return  ;
         }
         // M_top and M_bot go to the printer below; M_top also offsets each page header drawn in
         // H21K0.
         M_top = 0;
         M_bot = 6;
         // This first height of 62 - 6 = 56 is replaced after initPrinter by the value computed
         // from gxYPage, so only that later value reaches setPageLines.
         P_lines = (int)(62-M_bot);
         // Attributes are cleared before initPrinter, so drawing starts from cleared font and
         // colour settings.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // These page sizes go both to initPrinter and into the page height computed after it.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be started, the report stops at once, before any page is
            // printed.
            if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // The return below is inside the try, so the finally block still runs: the page and
               // document are ended and endPrinter is called after this cleanup.
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Posicao Fisica Financeira") ;
            getPrinter().setModal(true) ;
            // The page height is 100 - 15 * 6 = 10 lines. Setting the current line one past it
            // makes the first H21K0 call open page 1.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            // The printer receives page lines, line height and both margins before the first H21K0
            // call starts a page.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Entries 6 to 10 go in as empty strings and are never read back; only the other nine
            // positions are copied out below. OK starts as the empty string from initialize, so if
            // the call leaves it unchanged it is not "N" and the run continues.
            args = new Object[] {AV15ec, AV16FilCod, AV61CMEmpNomFa, Gx_msg, AV79Pgmname, AV80Pgmdesc, "", "", "", "", "", AV56OK, AV59V1, AV45UsuNom} ;
            // ClassLoader runs the named class's execute with this context, remote handle and
            // jContext. The called program therefore works in the same context, and its outputs
            // come back through the same args array.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Outputs from a dynamically loaded program are copied back only when the argument
            // array comes back whole with 14 entries. Otherwise the previous values stay.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // These are unboxing casts, which need the exact boxed type. An entry returned as
               // another type throws InvalidCastException, and that exception is not caught by the
               // interrupt handler below.
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV61CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV79Pgmname = (String)(args[4]) ;
               AV80Pgmdesc = (String)(args[5]) ;
               AV56OK = (String)(args[11]) ;
               AV59V1 = (short)(args[12]) ;
               // The user name printed in every page header comes from this entry, not from the
               // UNom parameter.
               AV45UsuNom = (String)(args[13]) ;
            }
            // evlavo57a can veto the run by returning OK = "N". In that case the report ends before
            // any page is printed.
            if ( StringUtil.StrCmp(AV56OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // The message returned by evlavo57a is taken as the logo path for the page header and is
            // then cleared.
            AV60Logotipo = Gx_msg;
            AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Entry 50 is filled before the array goes to evlavo07e together with the literal
            // "WCE03B". The whole array is replaced by the returned one only when exactly 4
            // arguments come back.
            AV72Vetor[50-1] = "XX";
            args = new Object[] {AV15ec, AV16FilCod, "WCE03B", AV72Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV72Vetor = (String[])(args[3]) ;
            }
            // Entry 19 of the parameter array holds the extra cost percentage as text. It is
            // trimmed, parsed with "." as the decimal separator and cast to long, so any fraction
            // is dropped. Example: "7.9" becomes 7.
            AV70PerAddCus = (long)(NumberUtil.Val( StringUtil.Trim( AV72Vetor[19-1]), "."));
            /* Using cursor P021K2 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
            // Only the first branch row is read. It gives the system identifier shown in the
            // header and the flag that selects the description transform.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P021K2_A26CMFilCod[0];
               A25CMEmpCod = P021K2_A25CMEmpCod[0];
               A1548CMEmpSisId = P021K2_A1548CMEmpSisId[0];
               A680CMFilFar = P021K2_A680CMFilFar[0];
               A1548CMEmpSisId = P021K2_A1548CMEmpSisId[0];
               AV40SisIde = A1548CMEmpSisId;
               AV42CMFilFar = A680CMFilFar;
               break;
            }
            // With no branch row, SisIde and the branch flag keep the empty values set in
            // initialize. The header then prints an empty system identifier, and the pce01d
            // description transform stays off.
            pr_default.close(0);
            // A stock date equal to today is treated as no date. The quantity then comes from the
            // stored current balance instead of the dated recalculation, and the page header
            // prints the empty date.
            if ( AV46CECdxDta == Gx_date )
            {
               AV46CECdxDta = DateTime.MinValue;
            }
            AV69ForNull = "N";
            // Supplier filtering is marked off ("S") when either supplier bound is zero. The
            // cursor then ignores the supplier range.
            if ( (AV24ForIni==0) || (AV25ForFin==0) )
            {
               AV69ForNull = "S";
            }
            /* Using cursor P021K3 */
            pr_default.execute(1, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A635CEGrpDes = P021K3_A635CEGrpDes[0];
               A519CEGrpCod = P021K3_A519CEGrpCod[0];
               A964CEGrpCon = P021K3_A964CEGrpCon[0];
               A25CMEmpCod = P021K3_A25CMEmpCod[0];
               // A group with an empty consignment field is always listed. A consigned group is
               // dropped when ListCons is "N"; otherwise OK keeps its previous value, so inclusion
               // carries over from the last decision.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A964CEGrpCon)) )
               {
                  AV56OK = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV52ListCons, "N") == 0 )
                  {
                     AV56OK = "N";
                  }
               }
               // Example: with ListCons "S", a consigned group that follows a listed group is
               // listed too, because OK is still "S". A consigned first group depends on what
               // evlavo57a left in OK and is listed only if that value was "S".
               if ( StringUtil.StrCmp(AV56OK, "S") == 0 )
               {
                  // The group code is copied to AV27 because A519 is overwritten by every subgroup
                  // and product row read below, and the group total block needs it.
                  AV27CEGrpCod = A519CEGrpCod;
                  /* Using cursor P021K4 */
                  pr_default.execute(2, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A634CESgrDes = P021K4_A634CESgrDes[0];
                     n634CESgrDes = P021K4_n634CESgrDes[0];
                     A520CESgrCod = P021K4_A520CESgrCod[0];
                     A519CEGrpCod = P021K4_A519CEGrpCod[0];
                     A25CMEmpCod = P021K4_A25CMEmpCod[0];
                     // AV28 keeps the subgroup code for cursor 3 for the same reason: A520 is
                     // reloaded from each product row.
                     AV28CESgrCod = A520CESgrCod;
                     AV29ImpCab = "N";
                     // dynParam hands cursor 3 the values its dynamic condition is built from,
                     // before execute runs it. The product fields A518, A546 and A583 in this list
                     // still hold the last product read, or their initialized values before the
                     // first product.
                     pr_default.dynParam(3, new Object[]{ new Object[]{
                                                          AV73CEProFlg ,
                                                          A518CEProFlg ,
                                                          A546CEProReaPr ,
                                                          A583CEProCodFo ,
                                                          AV24ForIni ,
                                                          AV25ForFin ,
                                                          AV69ForNull ,
                                                          AV15ec ,
                                                          AV27CEGrpCod ,
                                                          AV28CESgrCod ,
                                                          A25CMEmpCod ,
                                                          A519CEGrpCod ,
                                                          A520CESgrCod } ,
                                                          new int[] {
                                                          7, 7, 7, 4, 10, 4, 4, 7, 2, 2, 2, 2, 2, 2
                                                          }
                     });
                     /* Using cursor P021K5 */
                     pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod, AV24ForIni, AV25ForFin, AV69ForNull, AV73CEProFlg});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A514CEProDes = P021K5_A514CEProDes[0];
                        A745CEProUnd = P021K5_A745CEProUnd[0];
                        A519CEGrpCod = P021K5_A519CEGrpCod[0];
                        A515CEProFab = P021K5_A515CEProFab[0];
                        A583CEProCodFo = P021K5_A583CEProCodFo[0];
                        n583CEProCodFo = P021K5_n583CEProCodFo[0];
                        A546CEProReaPr = P021K5_A546CEProReaPr[0];
                        A518CEProFlg = P021K5_A518CEProFlg[0];
                        A520CESgrCod = P021K5_A520CESgrCod[0];
                        A25CMEmpCod = P021K5_A25CMEmpCod[0];
                        A620CEProDec = P021K5_A620CEProDec[0];
                        A554CEProPre1T = P021K5_A554CEProPre1T[0];
                        A424CEProCod = P021K5_A424CEProCod[0];
                        // The cost is seeded with the previous product's value. If pce54a does not
                        // return 3 arguments, that stale cost is kept.
                        GXt_decimal1 = A601CEProCusUt;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[2]) ;
                        }
                        // A601 is a field, so the cost returned by pce54a also becomes the seed
                        // for the next product's call.
                        A601CEProCusUt = GXt_decimal1;
                        // A zero unit cost would divide by zero, so the margin is forced to 0
                        // instead.
                        if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
                        {
                           // Margin as markup over cost. Example: price 15.00 and cost 10.00 give
                           // (15/10 - 1) * 100 = 50.
                           A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100);
                        }
                        else
                        {
                           A547CEProMrg1A = 0;
                        }
                        // The sale price text printed in the unit sale column comes from
                        // evlavo61a, which receives the product's decimal count and price. Like
                        // the cost, it is seeded with the previous product's text and keeps that
                        // text when the call does not return 3 arguments.
                        GXt_char2 = A621CEProPVU1;
                        args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A620CEProDec = (short)(args[0]) ;
                           A554CEProPre1T = (decimal)(args[1]) ;
                           GXt_char2 = (String)(args[2]) ;
                        }
                        A621CEProPVU1 = GXt_char2;
                        // AV47 holds the product code passed to pce02b7, which may hand back a
                        // changed code.
                        AV47CEProCod = A424CEProCod;
                        /* Using cursor P021K6 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           // The cost is reset here, so in the no-date path the period cost is 0.
                           // That makes the check below fall back to the product's current unit
                           // cost whatever AceCus holds.
                           AV53CEProCusUti = 0;
                           A776CEProFCodF = P021K6_A776CEProFCodF[0];
                           A678CEProFilCo = P021K6_A678CEProFilCo[0];
                           A730CEProFQtdA = P021K6_A730CEProFQtdA[0];
                           A777CEProFQtdV = P021K6_A777CEProFQtdV[0];
                           A778CEProFDesF = P021K6_A778CEProFDesF[0];
                           n778CEProFDesF = P021K6_n778CEProFDesF[0];
                           A778CEProFDesF = P021K6_A778CEProFDesF[0];
                           n778CEProFDesF = P021K6_n778CEProFDesF[0];
                           // With no stock date, V1 chooses the stored quantity column: 0 uses one
                           // balance and any other value uses the other.
                           if ( DateTime.MinValue == AV46CECdxDta )
                           {
                              if ( AV59V1 == 0 )
                              {
                                 AV48CEProFQtdAtu = A730CEProFQtdA;
                              }
                              else
                              {
                                 AV48CEProFQtdAtu = A777CEProFQtdV;
                              }
                           }
                           else
                           {
                              // With a stock date, pce02b7 supplies both the quantity and the
                              // period cost. They are copied back only when all 7 arguments
                              // return.
                              args = new Object[] {AV15ec, AV16FilCod, AV47CEProCod, AV46CECdxDta, AV48CEProFQtdAtu, AV53CEProCusUti, AV63CECdxDta_Retorno} ;
                              ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 AV15ec = (short)(args[0]) ;
                                 AV16FilCod = (short)(args[1]) ;
                                 AV47CEProCod = (long)(args[2]) ;
                                 AV46CECdxDta = (DateTime)(args[3]) ;
                                 AV48CEProFQtdAtu = (decimal)(args[4]) ;
                                 AV53CEProCusUti = (decimal)(args[5]) ;
                                 AV63CECdxDta_Retorno = (DateTime)(args[6]) ;
                              }
                           }
                           // Operator precedence makes this (qty > 0 and ImpEstNeg not "S") or
                           // ImpEstNeg is "S". With "S" every row passes, including zero and
                           // negative stock; otherwise only positive quantities reach the report
                           // and the totals.
                           if ( ( AV48CEProFQtdAtu > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV64ImpEstNeg, "S") != 0 ) || ( StringUtil.StrCmp(AV64ImpEstNeg, "S") == 0 ) )
                           {
                              // The period cost replaces the current unit cost only when AceCus is
                              // "S" and that cost is nonzero. Otherwise the product's current unit
                              // cost is used.
                              if ( ( StringUtil.StrCmp(AV54AceCus, "S") != 0 ) || ( AV53CEProCusUti == Convert.ToDecimal(0) ) )
                              {
                                 AV53CEProCusUti = A601CEProCusUt;
                              }
                              // A percentage of zero or less leaves the cost unchanged.
                              if ( AV70PerAddCus > 0 )
                              {
                                 // The extra cost percentage is truncated, not rounded, to 2
                                 // decimals before it is added. Example: cost 12.345 at 10 percent
                                 // gives 1.2345, kept as 1.23, so the cost becomes 13.575.
                                 AV71Valor = NumberUtil.Trunc( AV53CEProCusUti * (AV70PerAddCus/ (decimal)(100)), 2);
                                 AV53CEProCusUti = (decimal)(AV53CEProCusUti+AV71Valor);
                              }
                              // Zero-quantity products are priced and totalled only when ImpTodEst
                              // is "S". Cost and sale totals are unit value times quantity, so
                              // negative stock gives negative totals.
                              if ( ( AV48CEProFQtdAtu != Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(AV23ImpTodEst, "S") == 0 ) )
                              {
                                 // Example: unit cost 13.575 and quantity 4 give a cost total of
                                 // 54.300; a sale price of 15.00 gives a sale total of 60.00.
                                 AV30TotCusto = (decimal)(AV53CEProCusUti*AV48CEProFQtdAtu);
                                 AV31TotVenda = (decimal)(A554CEProPre1T*AV48CEProFQtdAtu);
                                 // When the branch flag is "S", the printed and compared
                                 // description comes from pce01d. Otherwise the stored description
                                 // is used as is.
                                 if ( StringUtil.StrCmp(AV42CMFilFar, "S") == 0 )
                                 {
                                    // pce01d receives the stored description and an empty second
                                    // argument, and its third argument becomes the description. If
                                    // the call does not return 3 arguments, AV43 still holds the
                                    // previous product's text.
                                    args = new Object[] {A514CEProDes, "", AV43CEProDes} ;
                                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 3 ) )
                                    {
                                       A514CEProDes = (String)(args[0]) ;
                                       AV43CEProDes = (String)(args[2]) ;
                                    }
                                 }
                                 else
                                 {
                                    AV43CEProDes = A514CEProDes;
                                 }
                                 // The range test uses the description after the pce01d
                                 // transformation, and before the unit and code suffixes are
                                 // appended.
                                 if ( ( StringUtil.StrCmp(AV43CEProDes, AV21DesIni) >= 0 ) && ( StringUtil.StrCmp(AV43CEProDes, AV22DesFin) <= 0 ) )
                                 {
                                    if ( StringUtil.StrCmp(A745CEProUnd, "") != 0 )
                                    {
                                       AV43CEProDes = StringUtil.Trim( AV43CEProDes) + "-" + A745CEProUnd;
                                    }
                                    // Product lines print only when ImpSomGru is empty. "S" prints
                                    // subgroup totals only, and "G" prints group totals only.
                                    if ( String.IsNullOrEmpty(StringUtil.RTrim( AV55ImpSomGru)) )
                                    {
                                       // Only LisCod "S" adds the code; an empty answer leaves it
                                       // off.
                                       if ( StringUtil.StrCmp( AV62LisCod, "S") == 0 )
                                       {
                                          // The product code is appended only in detail mode,
                                          // after the unit suffix. Example: "SOAP" with unit "UN"
                                          // and code 42 becomes "SOAP-UN-42".
                                          AV43CEProDes = StringUtil.Trim( AV43CEProDes) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                                       }
                                       // The group and subgroup heading is printed once per
                                       // subgroup, before its first printed line. The flag is
                                       // reset to "N" for each subgroup row.
                                       if ( ( StringUtil.StrCmp(AV29ImpCab, "N") == 0 ) && ( StringUtil.StrCmp(AV55ImpSomGru, "") == 0 ) )
                                       {
                                          AV29ImpCab = "S";
                                          // The supplier label is set before the heading is drawn.
                                          // A page break triggered by that heading prints the
                                          // label in the new page header. With a single supplier,
                                          // the label is that product's supplier description from
                                          // the branch row; otherwise it is "GERAL".
                                          if ( AV24ForIni == AV25ForFin )
                                          {
                                             AV44ForDes = A778CEProFDesF;
                                          }
                                          else
                                          {
                                             AV44ForDes = "GERAL";
                                          }
                                          // Each block first calls H21K0 with its height, which
                                          // starts a new page with its header when the block does
                                          // not fit.
                                          H21K0( false, 65) ;
                                          // Heading coordinates are offsets from Gx_line, so the
                                          // whole block moves with the current line. The group
                                          // code is drawn twice: left of the group description and
                                          // left of the subgroup description.
                                          getPrinter().GxDrawRect(0, Gx_line+0, 768, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                          getPrinter().GxAttris("Courier New", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText("GRUPO", 58, Gx_line+17, 111, Gx_line+37, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("SUB-GRUPO", 450, Gx_line+17, 545, Gx_line+37, 0+256, 0, 0, 0) ;
                                          getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 25, Gx_line+33, 54, Gx_line+55, 2+256, 0, 0, 0) ;
                                          getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 450, Gx_line+33, 758, Gx_line+54, 0, 0, 0, 0) ;
                                          getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 58, Gx_line+33, 278, Gx_line+55, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 417, Gx_line+33, 446, Gx_line+55, 2+256, 0, 0, 0) ;
                                          // Every block ends by saving the current line and
                                          // advancing by the block's height, the same height
                                          // passed to H21K0, so the next block's fit test starts
                                          // below this one.
                                          Gx_OldLine = Gx_line;
                                          Gx_line = Gx_line+65;
                                          // The column heading block follows the group heading
                                          // directly. Both are drawn at most once per subgroup,
                                          // before its first product line.
                                          H21K0( false, 34) ;
                                          getPrinter().GxDrawRect(0, Gx_line+0, 767, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                          getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText("Total", 650, Gx_line+0, 687, Gx_line+17, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Total", 725, Gx_line+1, 762, Gx_line+18, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Margem", 424, Gx_line+14, 469, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Und", 396, Gx_line+14, 419, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Ref.", 307, Gx_line+14, 337, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Venda", 725, Gx_line+14, 762, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Custo", 650, Gx_line+14, 687, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Venda", 586, Gx_line+14, 623, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("    Custo", 510, Gx_line+14, 577, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Qtd.", 494, Gx_line+14, 524, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Produto", 89, Gx_line+14, 141, Gx_line+31, 0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("ESTOQUE", 0, Gx_line+14, 52, Gx_line+31, 0+256, 0, 0, 0) ;
                                          Gx_OldLine = Gx_line;
                                          Gx_line = Gx_line+34;
                                       }
                                       // Any SelMrg other than 2, including 0 and 1, prints the
                                       // markup computed after pce54a.
                                       if ( AV75SelMrg == 2 )
                                       {
                                          if ( ( A601CEProCusUt != Convert.ToDecimal( 0 )) && ( A554CEProPre1T != Convert.ToDecimal( 0 )) )
                                          {
                                             // Margin option 2 measures the margin over the sale
                                             // price. Example: cost 10.00 and price 15.00 give (1
                                             // - 10/15) * 100 = 33.33. It needs both values
                                             // nonzero, otherwise it falls back to the markup from
                                             // above.
                                             AV74CEProMrg1Atu = (decimal)((1-(A601CEProCusUt/ (decimal)(A554CEProPre1T)))*100);
                                          }
                                          else
                                          {
                                             AV74CEProMrg1Atu = A547CEProMrg1A;
                                          }
                                       }
                                       else
                                       {
                                          AV74CEProMrg1Atu = A547CEProMrg1A;
                                       }
                                       // The unit cost on this line is the adjusted AV53 value,
                                       // after the period cost and the extra percentage. Both
                                       // margin options use the unadjusted current cost A601.
                                       H21K0( false, 17) ;
                                       getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProDes, "@!")), 0, Gx_line+1, 282, Gx_line+15, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       // Quantity prints with three decimals here, while the
                                       // subgroup, group and company quantities print as whole
                                       // numbers from their int totals.
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CEProFQtdAtu, "ZZZ,ZZ9.999")), 475, Gx_line+2, 527, Gx_line+15, 2, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCusto, "ZZZ,ZZZ,ZZ9.99")), 636, Gx_line+2, 690, Gx_line+15, 2, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotVenda, "ZZZ,ZZZ,ZZ9.99")), 696, Gx_line+2, 766, Gx_line+15, 2, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CEProCusUti, "ZZ,ZZZ,ZZ9.999")), 529, Gx_line+2, 580, Gx_line+15, 2, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 289, Gx_line+2, 397, Gx_line+15, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 400, Gx_line+2, 429, Gx_line+16, 0+256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 583, Gx_line+2, 630, Gx_line+15, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74CEProMrg1Atu, "ZZZ,ZZ9.99")), 432, Gx_line+2, 472, Gx_line+15, 2, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = Gx_line+17;
                                    }
                                    // The subgroup totals accumulate here, inside the description
                                    // range test, so a product outside DesIni..DesFin, which is not
                                    // printed, counts in no subgroup, group or company total.
                                    AV34TtzSgrCus = (decimal)(AV34TtzSgrCus+AV30TotCusto);
                                    // Cost and sale totals stay decimal, so unlike the quantity
                                    // they keep every fraction.
                                    AV35TtzSgrVda = (decimal)(AV35TtzSgrVda+AV31TotVenda);
                                    // The running quantity is cast to int on every addition, so
                                    // fractions are lost. Example: 3 + 2.5 stores 5, not 5.5.
                                    AV49TtzSgrQtd = (int)(AV49TtzSgrQtd+AV48CEProFQtdAtu);
                                 }
                              }
                           }
                           // Only the first branch row returned for a product is used. Any further
                           // rows for the same product and branch are skipped.
                           break;
                        }
                        // The branch cursor is closed for each product before the next product row
                        // is read, and the next product executes it again with its own code.
                        pr_default.close(4);
                        pr_default.readNext(3);
                     }
                     // The product cursor is closed once the subgroup's products are exhausted,
                     // and the next subgroup row executes it again.
                     pr_default.close(3);
                     // A subgroup with all-zero totals prints nothing and adds nothing to its
                     // group.
                     if ( ( AV34TtzSgrCus != Convert.ToDecimal(0) ) || ( AV35TtzSgrVda != Convert.ToDecimal(0) ) || ( AV49TtzSgrQtd != 0 ) )
                     {
                        // In "S" mode no product line has printed the heading, so it is printed
                        // here before the subgroup total.
                        if ( ( StringUtil.StrCmp(AV29ImpCab, "N") == 0 ) && ( StringUtil.StrCmp(AV55ImpSomGru, "S") == 0 ) )
                        {
                           AV29ImpCab = "S";
                           H21K0( false, 65) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 768, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("GRUPO", 58, Gx_line+17, 111, Gx_line+37, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("SUB-GRUPO", 450, Gx_line+17, 545, Gx_line+37, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 25, Gx_line+33, 54, Gx_line+55, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 450, Gx_line+33, 758, Gx_line+54, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 58, Gx_line+33, 278, Gx_line+55, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 417, Gx_line+33, 446, Gx_line+55, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+65;
                           H21K0( false, 34) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 767, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Total", 650, Gx_line+0, 687, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Total", 725, Gx_line+1, 762, Gx_line+18, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Margem", 424, Gx_line+14, 469, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Und", 396, Gx_line+14, 419, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ref.", 307, Gx_line+14, 337, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Venda", 725, Gx_line+14, 762, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Custo", 650, Gx_line+14, 687, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Venda", 586, Gx_line+14, 623, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("    Custo", 510, Gx_line+14, 577, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Qtd.", 494, Gx_line+14, 524, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Produto", 89, Gx_line+14, 141, Gx_line+31, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("ESTOQUE", 0, Gx_line+14, 52, Gx_line+31, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+34;
                        }
                        // Subgroup totals print for "S" and for empty (detail) mode, but not for
                        // "G".
                        if ( ( StringUtil.StrCmp(AV55ImpSomGru, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV55ImpSomGru)) )
                        {
                           // The subgroup total block is 50 high, with dashes above the cost, sale
                           // and quantity columns and the totals below them.
                           H21K0( false, 50) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TtzSgrCus, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+17, 683, Gx_line+34, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TtzSgrVda, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+17, 763, Gx_line+33, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49TtzSgrQtd), "ZZZ,ZZZ,ZZ9")), 428, Gx_line+17, 509, Gx_line+34, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("--------------", 580, Gx_line+0, 683, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Total do Sub-Grupo.:", 273, Gx_line+17, 420, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("----------", 690, Gx_line+0, 764, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("-------", 457, Gx_line+0, 509, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+50;
                        }
                        // Subgroup totals roll up into the group and are then zeroed, so each
                        // subgroup starts from 0.
                        AV37TtzGrpCus = (decimal)(AV37TtzGrpCus+AV34TtzSgrCus);
                        AV36TtzGrpVda = (decimal)(AV36TtzGrpVda+AV35TtzSgrVda);
                        AV50TtzGrpQtd = (int)(AV50TtzGrpQtd+AV49TtzSgrQtd);
                        AV34TtzSgrCus = 0;
                        AV35TtzSgrVda = 0;
                        AV49TtzSgrQtd = 0;
                     }
                     // readNext(2) moves to the next subgroup of this group; its ImpCab flag and
                     // product cursor start fresh in the loop body.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // A group with all-zero totals prints nothing and adds nothing to the company
                  // total.
                  if ( ( AV37TtzGrpCus != Convert.ToDecimal(0) ) || ( AV36TtzGrpVda != Convert.ToDecimal(0) ) || ( AV50TtzGrpQtd != 0 ) )
                  {
                     // In "G" mode, ImpCab is reset to "N" by each subgroup row and nothing else
                     // sets it. The compact group heading therefore prints once, right before the
                     // group total.
                     if ( ( StringUtil.StrCmp(AV29ImpCab, "N") == 0 ) && ( StringUtil.StrCmp(AV55ImpSomGru, "G") == 0 ) )
                     {
                        AV29ImpCab = "S";
                        H21K0( false, 28) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("GRUPO", 202, Gx_line+4, 264, Gx_line+23, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 274, Gx_line+3, 303, Gx_line+25, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 308, Gx_line+3, 528, Gx_line+25, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+28;
                     }
                     // The group total prints in every mode, detail, "S" and "G", whenever the
                     // group has a nonzero total.
                     H21K0( false, 50) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TtzGrpCus, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+17, 683, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TtzGrpVda, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+17, 763, Gx_line+33, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50TtzGrpQtd), "ZZZ,ZZZ,ZZ9")), 428, Gx_line+17, 509, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total do Grupo.....:", 273, Gx_line+17, 420, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 580, Gx_line+0, 683, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------", 690, Gx_line+0, 764, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-------", 457, Gx_line+0, 509, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+50;
                     // Group totals roll up into the company total and are then zeroed for the
                     // next group.
                     AV38TtzGerCus = (decimal)(AV38TtzGerCus+AV37TtzGrpCus);
                     AV39TtzGerVda = (decimal)(AV39TtzGerVda+AV36TtzGrpVda);
                     AV51TtzGerQtd = (int)(AV51TtzGerQtd+AV50TtzGrpQtd);
                     AV37TtzGrpCus = 0;
                     AV36TtzGrpVda = 0;
                     AV50TtzGrpQtd = 0;
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The company total line is printed only when some value is nonzero.
            if ( ( AV38TtzGerCus != Convert.ToDecimal(0) ) || ( AV39TtzGerVda != Convert.ToDecimal(0) ) || ( AV51TtzGerQtd != 0 ) )
            {
               // The company total uses the same 50-high layout as the group total. Its quantity
               // format has no thousands separator.
               H21K0( false, 50) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TtzGerCus, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+17, 683, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TtzGerVda, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+17, 762, Gx_line+33, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TtzGerQtd), "ZZZZZZZZ9")), 443, Gx_line+17, 510, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total da Empresa...:", 273, Gx_line+17, 420, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------", 580, Gx_line+0, 683, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------", 690, Gx_line+0, 764, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------", 457, Gx_line+0, 509, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+50;
            }
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1);
            // ToSkip of P_lines + 1 gives enough passes to walk the current line down to P_lines
            // from any starting line, after which the page-break branch ends the last page and
            // returns because bFoot is true. If no page was ever started, the page count is 0 and
            // this call starts page 1 with its header instead.
            H21K0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // These run even when printing was interrupted; a second interrupt while closing is
               // swallowed, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup also runs after an interrupt because the catch above swallows it. An exception
         // of any other kind passes through the finally block and skips this line.
         cleanup();
      }

      /// <summary>
      /// Page break handler. It advances one line at a time while the block fits. When the block
      /// does not fit, it ends the current page and draws the page header on a new one. With bFoot
      /// it returns right after ending the page, so no empty page follows.
      /// </summary>
      protected void H21K0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines) )
         {
            // The test is strict. A block that would end exactly at P_lines while skips are
            // pending goes to the page-break branch, not to the one-line advance.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Before the first page there is nothing to end, so the page count of 0 skips
               // straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  // The line is pinned to P_lines before the page ends, so the page is left at its
                  // last line.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears any pending skips, so a footer walk does not continue onto
               // the new page.
               ToSkip = 0;
               Gx_line = 0;
               // The page count rises before the header is drawn, so the header shows the new page
               // number.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The page header is an 85-high frame holding company, system identifier, branch,
               // supplier label, group and subgroup bounds, stock date, time, date, page, user,
               // program name, V1, title and logo.
               getPrinter().GxDrawRect(1, Gx_line+0, 768, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 4, Gx_line+68, 27, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40SisIde, "@!")), 31, Gx_line+68, 162, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 220, Gx_line+68, 243, Gx_line+85, 2+256, 0, 0, 0) ;
               // In "S" and "G" modes no product heading runs, so the supplier label keeps its
               // empty initialized value on every page.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44ForDes, "@!")), 314, Gx_line+30, 497, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17GrpIni), "ZZ9")), 416, Gx_line+47, 439, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18GrpFim), "ZZ9")), 474, Gx_line+47, 497, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19SgrIni), "ZZZ9")), 416, Gx_line+64, 446, Gx_line+81, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20SgrFim), "ZZZ9")), 474, Gx_line+64, 504, Gx_line+81, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 638, Gx_line+18, 667, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Time and date are read once in initialize, so every page shows the moment the
               // options were set up, not the moment the page printed.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+18, 764, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 625, Gx_line+33, 667, Gx_line+49, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 620, Gx_line+49, 667, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45UsuNom, "@!")), 671, Gx_line+49, 724, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+33, 716, Gx_line+50, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+2, 724, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 639, Gx_line+2, 667, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 671, Gx_line+65, 764, Gx_line+82, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 608, Gx_line+65, 666, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59V1), "Z9")), 732, Gx_line+2, 748, Gx_line+19, 2+256, 0, 0, 0) ;
               // The stock date prints as the empty date when the report uses current balances.
               getPrinter().GxDrawText(context.localUtil.Format( AV46CECdxDta, "99/99/9999"), 256, Gx_line+47, 322, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("POSIÇÃO FISICA FINANCEIRA", 232, Gx_line+3, 551, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 166, Gx_line+68, 211, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fornecedor", 235, Gx_line+29, 309, Gx_line+46, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 448, Gx_line+47, 471, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sub-Grupo", 328, Gx_line+64, 395, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 448, Gx_line+64, 471, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo", 335, Gx_line+47, 372, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Estoque", 164, Gx_line+47, 253, Gx_line+64, 0+256, 0, 0, 0) ;
               // The logo path is the message evlavo57a returned, copied before Gx_msg was
               // cleared.
               getPrinter().GxDrawBitMap(AV60Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+85;
               // break leaves the loop at once, so the skip decrement below does not run for this
               // pass, and the caller draws its block directly below the header.
               break;
            }
            // Each pass that only advanced one line uses up one pending skip.
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, including calls that did
         // not break the page.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// The report output goes to the report viewer type returned here.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the option dialog with the current values, reads every answer back and picks the
      /// output device. It returns false when the user cancels.
      /// </summary>
      private bool doAsk( )
      {
         // The stock date is an eight-position date field with a day, month and four-digit year
         // picture, and each of the other options is a one-position field.
         GeneXus.Windows.GUIObjectDatetime gxaskCECdxDta = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         com.genexus.ui.GUIObjectString gxaskListCons = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString gxaskAceCus = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString gxaskImpSomGru = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString gxaskLisCod = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         com.genexus.ui.GUIObjectString gxaskImpEstNeg = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         // The margin option is a one-digit numeric field, so it holds 0 to 9; only 2 selects the
         // margin over the sale price.
         com.genexus.ui.GUIObjectShort gxaskSelMrg = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 1, "9", com.genexus.GXTypeConstants.NUMERIC)) ;
         // The prompts open with the current field values: the stock date and four options are at
         // their initialized values, while ImpEstNeg and SelMrg hold what the caller passed.
         gxaskCECdxDta.setValue( AV46CECdxDta);
         gxaskListCons.setValue( AV52ListCons);
         gxaskAceCus.setValue( AV54AceCus);
         gxaskImpSomGru.setValue( AV55ImpSomGru);
         gxaskLisCod.setValue( AV62LisCod);
         gxaskImpEstNeg.setValue( AV64ImpEstNeg);
         gxaskSelMrg.setValue( (long)AV75SelMrg);
         com.genexus.ui.GXAsk ask;
         ask = new com.genexus.ui.GXAsk( "Posicao Fisica Financeira", true, new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject( gxaskCECdxDta, "Data do Estoque", 10),
            new com.genexus.ui.GXAskObject( gxaskListCons, "Listar Produtos Consignados? [N] Não Listar", 1),
            new com.genexus.ui.GXAskObject( gxaskAceCus, "Utilizar Custo Época ? [S]", 1),
            new com.genexus.ui.GXAskObject( gxaskImpSomGru, "Imprimir Somente Grupo Ou Grupo/SubGrupo ? [G] [S]", 1),
            new com.genexus.ui.GXAskObject( gxaskLisCod, "Listar Código ? [ ] [S]", 1),
            new com.genexus.ui.GXAskObject( gxaskImpEstNeg, "Imprimir Estoque Negativo ? [S]", 1),
            new com.genexus.ui.GXAskObject( gxaskSelMrg, "Margem [1] / Margem [2]", 1)});
         // The answers are copied back before the confirmation is checked, so the fields change
         // even when the user cancels; executePrivate then returns at once without using them.
         AV46CECdxDta = gxaskCECdxDta.getValue();
         AV52ListCons = gxaskListCons.getValue();
         AV54AceCus = gxaskAceCus.getValue();
         AV55ImpSomGru = gxaskImpSomGru.getValue();
         AV62LisCod = gxaskLisCod.getValue();
         AV64ImpEstNeg = gxaskImpEstNeg.getValue();
         AV75SelMrg = gxaskSelMrg.getValue();
         // The device chosen in the dialog replaces the PRN or SCR default set in initialize.
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Cursors are closed first; connections are closed only by a main instance, and then the
      /// application exits.
      /// </summary>
      public override void cleanup( )
      {
         // Cursors are closed before any connection, so no open cursor outlives its connection.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for main and injected instances alike; only the connection close
         // depends on IsMain.
         exitApplication();
      }

      /// <summary>
      /// Has no body; each cursor is closed by the explicit close calls in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state, binds the cursor result buffers and then asks for the options. The
      /// dialog therefore appears before any execute body runs.
      /// </summary>
      public override void initialize( )
      {
         // Only working fields are reset here. The parameter fields copied in by execute keep
         // their values, which is why the ImpEstNeg and SelMrg prompts open with the caller's
         // values while the other prompts open empty.
         AV61CMEmpNomFa = "";
         Gx_msg = "";
         AV79Pgmname = "";
         AV80Pgmdesc = "";
         AV56OK = "";
         AV45UsuNom = "";
         AV60Logotipo = "";
         AV81Logotipo_GXI = "";
         // The parameter array has 100 entries, all starting empty, so unfilled entries parse as
         // empty text.
         AV72Vetor = new String[100] ;
         // The loop counts from 1 to 100 and writes index GX_I - 1, so all 100 slots, 0 to 99, are
         // set.
         GX_I = (int)(1);
         while ( GX_I <= 100 )
         {
            AV72Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each buffer has one element; every cursor read overwrites element 0, and the loops copy
         // it into the matching A field.
         P021K2_A26CMFilCod = new short[1] ;
         P021K2_A25CMEmpCod = new short[1] ;
         P021K2_A1548CMEmpSisId = new String[] {""} ;
         P021K2_A680CMFilFar = new String[] {""} ;
         A1548CMEmpSisId = "";
         A680CMFilFar = "";
         AV40SisIde = "";
         AV42CMFilFar = "";
         AV46CECdxDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV69ForNull = "";
         P021K3_A635CEGrpDes = new String[] {""} ;
         P021K3_A519CEGrpCod = new short[1] ;
         P021K3_A964CEGrpCon = new String[] {""} ;
         P021K3_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         A964CEGrpCon = "";
         AV52ListCons = "";
         P021K4_A634CESgrDes = new String[] {""} ;
         P021K4_n634CESgrDes = new bool[] {false} ;
         P021K4_A520CESgrCod = new short[1] ;
         P021K4_A519CEGrpCod = new short[1] ;
         P021K4_A25CMEmpCod = new short[1] ;
         A634CESgrDes = "";
         AV29ImpCab = "";
         A518CEProFlg = "";
         A546CEProReaPr = "";
         P021K5_A514CEProDes = new String[] {""} ;
         P021K5_A745CEProUnd = new String[] {""} ;
         P021K5_A519CEGrpCod = new short[1] ;
         P021K5_A515CEProFab = new String[] {""} ;
         P021K5_A583CEProCodFo = new long[1] ;
         P021K5_n583CEProCodFo = new bool[] {false} ;
         P021K5_A546CEProReaPr = new String[] {""} ;
         P021K5_A518CEProFlg = new String[] {""} ;
         P021K5_A520CESgrCod = new short[1] ;
         P021K5_A25CMEmpCod = new short[1] ;
         P021K5_A620CEProDec = new short[1] ;
         P021K5_A554CEProPre1T = new decimal[1] ;
         P021K5_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A515CEProFab = "";
         A621CEProPVU1 = "";
         GXt_char2 = "";
         P021K6_A685CPCliCod = new long[1] ;
         P021K6_A776CEProFCodF = new long[1] ;
         P021K6_A25CMEmpCod = new short[1] ;
         P021K6_A424CEProCod = new long[1] ;
         P021K6_A678CEProFilCo = new short[1] ;
         P021K6_A730CEProFQtdA = new decimal[1] ;
         P021K6_A777CEProFQtdV = new decimal[1] ;
         P021K6_A778CEProFDesF = new String[] {""} ;
         P021K6_n778CEProFDesF = new bool[] {false} ;
         A778CEProFDesF = "";
         AV63CECdxDta_Retorno = DateTime.MinValue;
         AV54AceCus = "";
         AV43CEProDes = "";
         AV55ImpSomGru = "";
         AV62LisCod = "";
         AV44ForDes = "";
         Gx_time = "";
         AV60Logotipo = "";
         // The buffer order for each cursor must match the column order in rrce03a__default. Reads
         // copy from element [0] of these arrays.
         pr_default = new DataStoreProvider(context, new rrce03a__default(),
            new Object[][] {
                new Object[] {
               P021K2_A26CMFilCod, P021K2_A25CMEmpCod, P021K2_A1548CMEmpSisId, P021K2_A680CMFilFar
               }
               , new Object[] {
               P021K3_A635CEGrpDes, P021K3_A519CEGrpCod, P021K3_A964CEGrpCon, P021K3_A25CMEmpCod
               }
               , new Object[] {
               P021K4_A634CESgrDes, P021K4_n634CESgrDes, P021K4_A520CESgrCod, P021K4_A519CEGrpCod, P021K4_A25CMEmpCod
               }
               , new Object[] {
               P021K5_A514CEProDes, P021K5_A745CEProUnd, P021K5_A519CEGrpCod, P021K5_A515CEProFab, P021K5_A583CEProCodFo, P021K5_n583CEProCodFo, P021K5_A546CEProReaPr, P021K5_A518CEProFlg, P021K5_A520CESgrCod, P021K5_A25CMEmpCod,
               P021K5_A620CEProDec, P021K5_A554CEProPre1T, P021K5_A424CEProCod
               }
               , new Object[] {
               P021K6_A685CPCliCod, P021K6_A776CEProFCodF, P021K6_A25CMEmpCod, P021K6_A424CEProCod, P021K6_A678CEProFilCo, P021K6_A730CEProFQtdA, P021K6_A777CEProFQtdV, P021K6_A778CEProFDesF, P021K6_n778CEProFDesF
               }
            }
         );
         // Today's date is what the stock date is compared against in executePrivate; a stock date
         // equal to it switches the report to stored balances.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV80Pgmdesc = "Posicao Fisica Financeira";
         AV79Pgmname = "RRCE03A";
         /* Output device settings */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV80Pgmdesc = "Posicao Fisica Financeira";
         AV79Pgmname = "RRCE03A";
         // The context error code starts at 0 for this run.
         context.Gx_err = 0;
         // A device value of "S" selects printer output and any other value the screen viewer, as
         // the default the dialog step starts from.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Cancel in the dialog is stored here and checked at the start of executePrivate.
         askCanceled = !(doAsk());
      }

      private String AV61CMEmpNomFa ;
      private String Gx_msg ;
      private String AV79Pgmname ;
      private String AV80Pgmdesc ;
      /// <summary>
      /// OK serves twice: first as evlavo57a's veto flag, then as the group inclusion flag in the
      /// group loop, starting from whatever evlavo57a returned.
      /// </summary>
      private String AV56OK ;
      private String AV45UsuNom ;
      /// <summary>
      /// Parameter array filled by evlavo07e; entry 19 holds the extra cost percentage text read
      /// after the call.
      /// </summary>
      private String[] AV72Vetor ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String A680CMFilFar ;
      private String AV40SisIde ;
      private String AV42CMFilFar ;
      private String AV69ForNull ;
      private String A635CEGrpDes ;
      private String A964CEGrpCon ;
      private String AV52ListCons ;
      private String A634CESgrDes ;
      /// <summary>
      /// Per-subgroup heading flag: "N" at each subgroup row, "S" once any heading for it has
      /// printed.
      /// </summary>
      private String AV29ImpCab ;
      private String A518CEProFlg ;
      private String A546CEProReaPr ;
      private String A514CEProDes ;
      private String A745CEProUnd ;
      private String A515CEProFab ;
      private String A621CEProPVU1 ;
      private String GXt_char2 ;
      private String A778CEProFDesF ;
      private String AV54AceCus ;
      private String AV43CEProDes ;
      private String AV55ImpSomGru ;
      private String AV62LisCod ;
      private String AV44ForDes ;
      private String Gx_time ;
      private DateTime AV46CECdxDta ;
      private DateTime Gx_date ;
      private DateTime AV63CECdxDta_Retorno ;
      /// <summary>
      /// Set from the dialog result in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n634CESgrDes ;
      private bool n583CEProCodFo ;
      private bool n778CEProFDesF ;
      private String AV81Logotipo_GXI ;
      private String AV60Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// One argument array is reused for every dynamic call, replaced before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the five cursors; cursor numbers 0 to 4 match the order of the buffer groups
      /// bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P021K2_A26CMFilCod ;
      private short[] P021K2_A25CMEmpCod ;
      private String[] P021K2_A1548CMEmpSisId ;
      private String[] P021K2_A680CMFilFar ;
      private String[] P021K3_A635CEGrpDes ;
      private short[] P021K3_A519CEGrpCod ;
      private String[] P021K3_A964CEGrpCon ;
      private short[] P021K3_A25CMEmpCod ;
      private String[] P021K4_A634CESgrDes ;
      private bool[] P021K4_n634CESgrDes ;
      private short[] P021K4_A520CESgrCod ;
      private short[] P021K4_A519CEGrpCod ;
      private short[] P021K4_A25CMEmpCod ;
      private String[] P021K5_A514CEProDes ;
      private String[] P021K5_A745CEProUnd ;
      private short[] P021K5_A519CEGrpCod ;
      private String[] P021K5_A515CEProFab ;
      private long[] P021K5_A583CEProCodFo ;
      private bool[] P021K5_n583CEProCodFo ;
      private String[] P021K5_A546CEProReaPr ;
      private String[] P021K5_A518CEProFlg ;
      private short[] P021K5_A520CESgrCod ;
      private short[] P021K5_A25CMEmpCod ;
      private short[] P021K5_A620CEProDec ;
      private decimal[] P021K5_A554CEProPre1T ;
      private long[] P021K5_A424CEProCod ;
      private long[] P021K6_A685CPCliCod ;
      private long[] P021K6_A776CEProFCodF ;
      private short[] P021K6_A25CMEmpCod ;
      private long[] P021K6_A424CEProCod ;
      private short[] P021K6_A678CEProFilCo ;
      private decimal[] P021K6_A730CEProFQtdA ;
      private decimal[] P021K6_A777CEProFQtdV ;
      private String[] P021K6_A778CEProFDesF ;
      private bool[] P021K6_n778CEProFDesF ;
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
      private String aP11_CEProFlg ;
      private String aP12_ImpEstNeg ;
      private short aP13_SelMrg ;
      private short aP14_V1 ;
      /// <summary>
      /// This field is the user name argument executeUdp passes by ref to execute.
      /// </summary>
      private String aP15_UNom ;
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV17GrpIni ;
      private short AV18GrpFim ;
      private short AV19SgrIni ;
      private short AV20SgrFim ;
      private short AV75SelMrg ;
      private short AV59V1 ;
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
      /// Pending one-line advances for H21K0; it is set only for the final footer and cleared
      /// whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Quantity totals are int, so each addition truncates the running sum toward zero.
      /// </summary>
      private int AV49TtzSgrQtd ;
      private int AV50TtzGrpQtd ;
      private int AV51TtzGerQtd ;
      private int GX_I ;
      private long AV24ForIni ;
      private long AV25ForFin ;
      /// <summary>
      /// Whole-number extra cost percentage parsed from the parameter array; a value of zero or
      /// less adds nothing.
      /// </summary>
      private long AV70PerAddCus ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private long AV47CEProCod ;
      private long A776CEProFCodF ;
      private decimal A554CEProPre1T ;
      /// <summary>
      /// Current unit cost from pce54a; it persists across products and seeds the next product's
      /// call.
      /// </summary>
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A547CEProMrg1A ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal AV48CEProFQtdAtu ;
      private decimal AV53CEProCusUti ;
      private decimal AV71Valor ;
      private decimal AV30TotCusto ;
      private decimal AV31TotVenda ;
      private decimal AV74CEProMrg1Atu ;
      /// <summary>
      /// Subgroup cost and sale totals; they are zeroed after rolling up into the group, or stay
      /// zero when nothing was added.
      /// </summary>
      private decimal AV34TtzSgrCus ;
      private decimal AV35TtzSgrVda ;
      private decimal AV37TtzGrpCus ;
      private decimal AV36TtzGrpVda ;
      private decimal AV38TtzGerCus ;
      private decimal AV39TtzGerVda ;
      private String AV21DesIni ;
      private String AV22DesFin ;
      private String AV23ImpTodEst ;
      private String AV73CEProFlg ;
      private String AV64ImpEstNeg ;
      private String AV26UNom ;
   }

}
