/*
 * Prints a stock position report grouped by group and subgroup, with subgroup, group and grand
 * totals. Each public entry point copies the caller's filter values into fields, then runs
 * initialize and executePrivate in that order. initialize allocates the cursor buffers and the
 * data provider, then shows the options dialog. executePrivate opens the printer and loads company
 * and user data through a class loaded by name. It then walks four nested cursors: groups,
 * subgroups, products and branch stock rows. H20E0 is called before every printed band; it decides
 * page breaks and draws the page header, sharing Gx_line, P_lines, Gx_page and the layout choice
 * with the detail code.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure built on GXWinProcedure. execute, executeUdp and executeSubmit all load the
   /// eighteen filter values into AV fields before any work starts. The AV fields are the report's
   /// state; the A fields hold the current cursor row; the P020E arrays are the buffers the data
   /// provider fills.
   /// </summary>
   public class rrce01a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds a fresh GxContext, loads its data stores and looks up
      /// the FendaRa and Default stores. It sets IsMain so that cleanup later closes this context's
      /// connections.
      /// </summary>
      public rrce01a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor used by executeSubmit for the background instance. It does the
      /// same setup as the handle constructor: own context, data stores, IsMain true and the
      /// default theme.
      /// </summary>
      public rrce01a( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. The context is shared, not created, and IsMain is false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public rrce01a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base.
      /// </summary>
      public rrce01a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. Inputs go into fields, initialize prepares cursors and shows the
      /// dialog, executePrivate prints, and every field is copied back to its ref parameter. The
      /// company lookup inside executePrivate can overwrite AV15ec, AV16FilCod and AV38V1, so
      /// callers may see those three values changed on return.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FiliIni ,
                           ref short aP3_FiliFin ,
                           ref short aP4_GrpIni ,
                           ref short aP5_GrpFim ,
                           ref short aP6_SgrIni ,
                           ref short aP7_SgrFim ,
                           ref long aP8_CEProCodIn ,
                           ref long aP9_CEProCodFi ,
                           ref String aP10_DesIni ,
                           ref String aP11_DesFin ,
                           ref long aP12_ForIni ,
                           ref long aP13_ForFin ,
                           ref String aP14_ImpTodEst ,
                           ref short aP15_Ordem ,
                           ref short aP16_V1 ,
                           ref String aP17_UNom )
      {
         // The branch bounds are mapped crosswise by name: the start goes to AV48FiliIni and the
         // end to AV47FiliFin. Keep each pair matched when adding or moving parameters, because
         // cursor 4 and the header both use these two fields.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV48FiliIni = aP2_FiliIni;
         this.AV47FiliFin = aP3_FiliFin;
         this.AV17GrpIni = aP4_GrpIni;
         this.AV18GrpFim = aP5_GrpFim;
         this.AV19SgrIni = aP6_SgrIni;
         this.AV20SgrFim = aP7_SgrFim;
         this.AV21CEProCodIn = aP8_CEProCodIn;
         this.AV22CEProCodFi = aP9_CEProCodFi;
         this.AV23DesIni = aP10_DesIni;
         this.AV24DesFin = aP11_DesFin;
         this.AV25ForIni = aP12_ForIni;
         this.AV26ForFin = aP13_ForFin;
         this.AV37ImpTodEst = aP14_ImpTodEst;
         this.AV46Ordem = aP15_Ordem;
         this.AV38V1 = aP16_V1;
         this.AV27UNom = aP17_UNom;
         // initialize must run before executePrivate. It creates pr_default and the row buffers
         // and sets askCanceled, which executePrivate tests before anything else.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FiliIni=this.AV48FiliIni;
         aP3_FiliFin=this.AV47FiliFin;
         aP4_GrpIni=this.AV17GrpIni;
         aP5_GrpFim=this.AV18GrpFim;
         aP6_SgrIni=this.AV19SgrIni;
         aP7_SgrFim=this.AV20SgrFim;
         aP8_CEProCodIn=this.AV21CEProCodIn;
         aP9_CEProCodFi=this.AV22CEProCodFi;
         aP10_DesIni=this.AV23DesIni;
         aP11_DesFin=this.AV24DesFin;
         aP12_ForIni=this.AV25ForIni;
         aP13_ForFin=this.AV26ForFin;
         aP14_ImpTodEst=this.AV37ImpTodEst;
         aP15_Ordem=this.AV46Ordem;
         aP16_V1=this.AV38V1;
         aP17_UNom=this.AV27UNom;
      }

      /// <summary>
      /// Same run as execute, but it has no UNom parameter. Inside this method, aP17_UNom refers to
      /// the instance field of that name, which is both read and written. The method returns
      /// AV27UNom after printing.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FiliIni ,
                                ref short aP3_FiliFin ,
                                ref short aP4_GrpIni ,
                                ref short aP5_GrpFim ,
                                ref short aP6_SgrIni ,
                                ref short aP7_SgrFim ,
                                ref long aP8_CEProCodIn ,
                                ref long aP9_CEProCodFi ,
                                ref String aP10_DesIni ,
                                ref String aP11_DesFin ,
                                ref long aP12_ForIni ,
                                ref long aP13_ForFin ,
                                ref String aP14_ImpTodEst ,
                                ref short aP15_Ordem ,
                                ref short aP16_V1 )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV48FiliIni = aP2_FiliIni;
         this.AV47FiliFin = aP3_FiliFin;
         this.AV17GrpIni = aP4_GrpIni;
         this.AV18GrpFim = aP5_GrpFim;
         this.AV19SgrIni = aP6_SgrIni;
         this.AV20SgrFim = aP7_SgrFim;
         this.AV21CEProCodIn = aP8_CEProCodIn;
         this.AV22CEProCodFi = aP9_CEProCodFi;
         this.AV23DesIni = aP10_DesIni;
         this.AV24DesFin = aP11_DesFin;
         this.AV25ForIni = aP12_ForIni;
         this.AV26ForFin = aP13_ForFin;
         this.AV37ImpTodEst = aP14_ImpTodEst;
         this.AV46Ordem = aP15_Ordem;
         this.AV38V1 = aP16_V1;
         this.AV27UNom = aP17_UNom;
         // Like execute, initialize shows the options dialog here, so this entry point is
         // interactive too.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FiliIni=this.AV48FiliIni;
         aP3_FiliFin=this.AV47FiliFin;
         aP4_GrpIni=this.AV17GrpIni;
         aP5_GrpFim=this.AV18GrpFim;
         aP6_SgrIni=this.AV19SgrIni;
         aP7_SgrFim=this.AV20SgrFim;
         aP8_CEProCodIn=this.AV21CEProCodIn;
         aP9_CEProCodFi=this.AV22CEProCodFi;
         aP10_DesIni=this.AV23DesIni;
         aP11_DesFin=this.AV24DesFin;
         aP12_ForIni=this.AV25ForIni;
         aP13_ForFin=this.AV26ForFin;
         aP14_ImpTodEst=this.AV37ImpTodEst;
         aP15_Ordem=this.AV46Ordem;
         aP16_V1=this.AV38V1;
         aP17_UNom=this.AV27UNom;
         // AV27UNom is not changed by executePrivate, so the returned value is the one loaded
         // before the run.
         return AV27UNom;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives copies of the inputs and this context's
      /// submit configuration. Its initialize, including the dialog, runs on the calling thread
      /// before queueing; only the printing runs on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FiliIni ,
                                 ref short aP3_FiliFin ,
                                 ref short aP4_GrpIni ,
                                 ref short aP5_GrpFim ,
                                 ref short aP6_SgrIni ,
                                 ref short aP7_SgrFim ,
                                 ref long aP8_CEProCodIn ,
                                 ref long aP9_CEProCodFi ,
                                 ref String aP10_DesIni ,
                                 ref String aP11_DesFin ,
                                 ref long aP12_ForIni ,
                                 ref long aP13_ForFin ,
                                 ref String aP14_ImpTodEst ,
                                 ref short aP15_Ordem ,
                                 ref short aP16_V1 ,
                                 ref String aP17_UNom )
      {
         rrce01a objrrce01a;
         // The parameterless constructor gives the worker its own context with IsMain true, so its
         // cleanup closes that context's connections.
         objrrce01a = new rrce01a();
         objrrce01a.AV15ec = aP0_ec;
         objrrce01a.AV16FilCod = aP1_FilCod;
         objrrce01a.AV48FiliIni = aP2_FiliIni;
         objrrce01a.AV47FiliFin = aP3_FiliFin;
         objrrce01a.AV17GrpIni = aP4_GrpIni;
         objrrce01a.AV18GrpFim = aP5_GrpFim;
         objrrce01a.AV19SgrIni = aP6_SgrIni;
         objrrce01a.AV20SgrFim = aP7_SgrFim;
         objrrce01a.AV21CEProCodIn = aP8_CEProCodIn;
         objrrce01a.AV22CEProCodFi = aP9_CEProCodFi;
         objrrce01a.AV23DesIni = aP10_DesIni;
         objrrce01a.AV24DesFin = aP11_DesFin;
         objrrce01a.AV25ForIni = aP12_ForIni;
         objrrce01a.AV26ForFin = aP13_ForFin;
         objrrce01a.AV37ImpTodEst = aP14_ImpTodEst;
         objrrce01a.AV46Ordem = aP15_Ordem;
         objrrce01a.AV38V1 = aP16_V1;
         objrrce01a.AV27UNom = aP17_UNom;
         // Moves settings from this instance's context into the worker's context before the
         // worker's initialize runs against it.
         objrrce01a.context.SetSubmitInitialConfig(context);
         // The dialog runs here, on the caller's thread. If it is cancelled, the queued worker's
         // executePrivate returns at once because askCanceled is already set.
         objrrce01a.initialize();
         // The worker runs on a separate instance; the ref parameters below are copied back from
         // this instance, not from the queued one, so callers get their own inputs back unchanged
         // rather than the report's results.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01a);
         // These copies come from this instance's fields, which were never updated by the worker.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FiliIni=this.AV48FiliIni;
         aP3_FiliFin=this.AV47FiliFin;
         aP4_GrpIni=this.AV17GrpIni;
         aP5_GrpFim=this.AV18GrpFim;
         aP6_SgrIni=this.AV19SgrIni;
         aP7_SgrFim=this.AV20SgrFim;
         aP8_CEProCodIn=this.AV21CEProCodIn;
         aP9_CEProCodFi=this.AV22CEProCodFi;
         aP10_DesIni=this.AV23DesIni;
         aP11_DesFin=this.AV24DesFin;
         aP12_ForIni=this.AV25ForIni;
         aP13_ForFin=this.AV26ForFin;
         aP14_ImpTodEst=this.AV37ImpTodEst;
         aP15_Ordem=this.AV46Ordem;
         aP16_V1=this.AV38V1;
         aP17_UNom=this.AV27UNom;
      }

      /// <summary>
      /// Pool-thread body. It casts the state object back to the queued instance and runs its print
      /// pass. Any exception is written to the event log under the source text given in the call.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // Rethrown after logging so the failure still surfaces on the pool thread instead of
            // being swallowed.
            throw e;
         }
      }

      /// <summary>
      /// Main print pass. It sets page geometry, opens the printer and loads header data, then
      /// nests cursor 1 (groups), cursor 2 (subgroups of each group), cursor 3 (products of each
      /// subgroup) and cursor 4 (branch stock rows of each product). Quantities move upward from
      /// branch row to subgroup total, then group total, then grand total.
      /// </summary>
      void executePrivate( )
      {
         // When the user cancels the prompt shown during initialize, nothing is printed.
         if ( askCanceled )
         {
            return ;
         }
         // M_bot 3 gives a provisional P_lines of 66 - 3 = 63. That value is replaced once
         // initPrinter succeeds.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is the unit for the P_lines formula below and for the M_top offset in H20E0.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // Gx_out is the device chosen in doAsk, or the PRN/SCR default from initialize. If
               // the printer cannot be opened, cleanup runs and nothing is drawn.
               if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11938, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // The document name matches the title drawn in every page header.
               getPrinter().GxSetDocName("Posicao Fisica da Loja") ;
               getPrinter().setModal(true) ;
               // P_lines is recomputed from the printer page height after initPrinter; with
               // gxYPage 100 and lineHeight 15 it is 100 - 45 = 55 before the printer adjusts it.
               P_lines = (int)(gxYPage-(lineHeight*3));
               // Starting one past the last usable line makes the first H20E0 call begin a page.
               Gx_line = (int)(P_lines+1);
               // The page length, line height and margins computed here are passed to the printer
               // before any page is started.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The 14 slots are positional. Slots 0 and 1 are the company and branch codes, 2 to
               // 5 carry name, message, program name and description, and 6 to 10 are empty
               // strings whose returned values are ignored. Slot 11 is the OK flag, 12 is AV38V1
               // and 13 is the user name shown in the header.
               args = new Object[] {AV15ec, AV16FilCod, AV41CMEmpNomFa, Gx_msg, AV53Pgmname, AV54Pgmdesc, "", "", "", "", "", AV44OK, AV38V1, AV34UsuNom} ;
               // Loads company data, logo path, program name, user and an OK flag through a
               // dynamically loaded class; the values are read back only when the call returns all
               // 14 slots.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV41CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV53Pgmname = (String)(args[4]) ;
                  AV54Pgmdesc = (String)(args[5]) ;
                  AV44OK = (String)(args[11]) ;
                  AV38V1 = (short)(args[12]) ;
                  AV34UsuNom = (String)(args[13]) ;
               }
               // An "N" answer from that call ends the run before any page is printed.
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // Gx_msg carries the logo path out of the call; it is moved to AV40Logotipo for the
               // page header and then cleared.
               AV40Logotipo = Gx_msg;
               // AV55Logotipo_GXI holds the URL form of the same path. Only AV40Logotipo is drawn,
               // by the page header.
               AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P020E2 */
               pr_default.execute(0, new Object[] {AV15ec});
               // Only the first matching company row is read; the loop breaks after one row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P020E2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P020E2_A1548CMEmpSisId[0];
                  AV31EmpSisIde = A1548CMEmpSisId;
                  if (true) break;
               }
               // Closing cursor 0 before cursor 1 opens keeps only the nested cursors below open
               // at the same time.
               pr_default.close(0);
               /* Using cursor P020E3 */
               pr_default.execute(1, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A635CEGrpDes = P020E3_A635CEGrpDes[0];
                  A519CEGrpCod = P020E3_A519CEGrpCod[0];
                  A25CMEmpCod = P020E3_A25CMEmpCod[0];
                  // AV28CEGrpCod passes the current group to the subgroup and product cursors as a
                  // parameter.
                  AV28CEGrpCod = A519CEGrpCod;
                  // Zeroed per group as well as per subgroup so no leftover amount leaks from a
                  // previous group.
                  AV36TotQtdSgr = 0;
                  /* Using cursor P020E4 */
                  pr_default.execute(2, new Object[] {AV15ec, AV28CEGrpCod, AV19SgrIni, AV20SgrFim});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A634CESgrDes = P020E4_A634CESgrDes[0];
                     n634CESgrDes = P020E4_n634CESgrDes[0];
                     A520CESgrCod = P020E4_A520CESgrCod[0];
                     A519CEGrpCod = P020E4_A519CEGrpCod[0];
                     A25CMEmpCod = P020E4_A25CMEmpCod[0];
                     // AV29CESgrCod passes the current subgroup to the product cursor.
                     AV29CESgrCod = A520CESgrCod;
                     // Reset per subgroup so the group and subgroup heading prints once, right
                     // before the first qualifying product row.
                     AV30ImpCab = "N";
                     AV36TotQtdSgr = 0;
                     // Builds the dynamic part of the product query; the order of values must
                     // match the parameter list of the cursor definition.
                     pr_default.dynParam(3, new Object[]{ new Object[]{
                                                          AV46Ordem ,
                                                          A424CEProCod ,
                                                          AV21CEProCodIn ,
                                                          AV22CEProCodFi ,
                                                          A518CEProFlg ,
                                                          A546CEProReaPr ,
                                                          A583CEProCodFo ,
                                                          AV25ForIni ,
                                                          AV26ForFin ,
                                                          A25CMEmpCod ,
                                                          AV15ec ,
                                                          A519CEGrpCod ,
                                                          AV28CEGrpCod ,
                                                          A520CESgrCod ,
                                                          AV29CESgrCod } ,
                                                          new int[] {
                                                          2, 4, 4, 4, 7, 7, 4, 10, 4, 4, 2, 2, 2, 2, 2, 2
                                                          }
                     });
                     /* Using cursor P020E5 */
                     pr_default.execute(3, new Object[] {AV21CEProCodIn, AV22CEProCodFi, AV25ForIni, AV26ForFin, AV25ForIni, AV15ec, AV28CEGrpCod, AV29CESgrCod});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A25CMEmpCod = P020E5_A25CMEmpCod[0];
                        A520CESgrCod = P020E5_A520CESgrCod[0];
                        A519CEGrpCod = P020E5_A519CEGrpCod[0];
                        A514CEProDes = P020E5_A514CEProDes[0];
                        A424CEProCod = P020E5_A424CEProCod[0];
                        A583CEProCodFo = P020E5_A583CEProCodFo[0];
                        n583CEProCodFo = P020E5_n583CEProCodFo[0];
                        A552CEProNro = P020E5_A552CEProNro[0];
                        A551CEProCor = P020E5_A551CEProCor[0];
                        A546CEProReaPr = P020E5_A546CEProReaPr[0];
                        A518CEProFlg = P020E5_A518CEProFlg[0];
                        A554CEProPre1T = P020E5_A554CEProPre1T[0];
                        A620CEProDec = P020E5_A620CEProDec[0];
                        // The slot is seeded with the last formatted price. If the call does not
                        // hand back three slots, A621CEProPVU1 keeps the previous product's value,
                        // or its initial value for the first product.
                        GXt_char1 = A621CEProPVU1;
                        args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
                        // Formats the product's first price using its decimal count; the result is
                        // kept only when the call returns all three slots.
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A620CEProDec = (short)(args[0]) ;
                           A554CEProPre1T = (decimal)(args[1]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        // A621CEProPVU1 is the text drawn in the price column of the full layout;
                        // the summary layout does not print it.
                        A621CEProPVU1 = GXt_char1;
                        /* Using cursor P020E6 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV48FiliIni, AV47FiliFin});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A776CEProFCodF = P020E6_A776CEProFCodF[0];
                           A678CEProFilCo = P020E6_A678CEProFilCo[0];
                           A730CEProFQtdA = P020E6_A730CEProFQtdA[0];
                           A777CEProFQtdV = P020E6_A777CEProFQtdV[0];
                           A778CEProFDesF = P020E6_A778CEProFDesF[0];
                           n778CEProFDesF = P020E6_n778CEProFDesF[0];
                           A778CEProFDesF = P020E6_A778CEProFDesF[0];
                           n778CEProFDesF = P020E6_n778CEProFDesF[0];
                           // AV38V1 picks which stock column is reported: 0 selects
                           // A730CEProFQtdA, any other value A777CEProFQtdV.
                           if ( AV38V1 == 0 )
                           {
                              AV39CEProFQtdAtu = A730CEProFQtdA;
                           }
                           else
                           {
                              AV39CEProFQtdAtu = A777CEProFQtdV;
                           }
                           // A zero quantity is still counted and printed when AV37ImpTodEst is
                           // "S"; otherwise zero rows are skipped entirely, including the group
                           // and subgroup heading.
                           if ( ( (AV39CEProFQtdAtu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV37ImpTodEst, "S") == 0 ) ) && ( StringUtil.StrCmp(A514CEProDes, AV23DesIni) >= 0 ) && ( StringUtil.StrCmp(A514CEProDes, AV24DesFin) <= 0 ) )
                           {
                              // AV30ImpCab turns to "S" on the first qualifying row of a subgroup.
                              // The heading block is therefore drawn once per subgroup, and never
                              // for a subgroup whose rows all fail the test above.
                              if ( StringUtil.StrCmp(AV30ImpCab, "N") == 0 )
                              {
                                 AV30ImpCab = "S";
                                 // H20E0 is asked for 40 units, matching the 40 added to Gx_line
                                 // below. The heading's offsets of up to +31 then stay on one
                                 // page, and a page break, if needed, happens before the heading.
                                 H20E0(false, 40) ;
                                 getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 199, Gx_line+16, 216, Gx_line+30, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 243, Gx_line+16, 369, Gx_line+30, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 566, Gx_line+16, 588, Gx_line+30, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 602, Gx_line+16, 728, Gx_line+30, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Grupo", 124, Gx_line+11, 175, Gx_line+31, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Sub-Grupo", 421, Gx_line+11, 510, Gx_line+31, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("-", 228, Gx_line+14, 236, Gx_line+31, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("-", 595, Gx_line+14, 603, Gx_line+31, 256, 0, 0, 0) ;
                                 // Gx_OldLine keeps the top of the band just drawn before Gx_line
                                 // moves below it. Every band in this method and in H20E0 follows
                                 // the same pair of steps.
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+40);
                                 // The supplier name is shown only when a single supplier is
                                 // selected; it is taken from the branch row that first triggers
                                 // the heading and is printed by the page header, so it only
                                 // appears on pages started afterwards.
                                 if ( AV25ForIni == AV26ForFin )
                                 {
                                    AV33ForDes = A778CEProFDesF;
                                 }
                                 else
                                 {
                                    AV33ForDes = "GERAL";
                                 }
                              }
                              // The description range is also checked before the heading and the
                              // total, so products outside the range print nothing and add
                              // nothing to the subgroup total.
                              if ( ( StringUtil.StrCmp(A514CEProDes, AV23DesIni) >= 0 ) && ( StringUtil.StrCmp(A514CEProDes, AV24DesFin) <= 0 ) )
                              {
                                 // AV42Cnt alternates 0 and 1 so every second detail row is drawn
                                 // over a grey band; it is never reset between subgroups, so the
                                 // banding carries across headings.
                                 if ( AV42Cnt == 0 )
                                 {
                                    AV42Cnt = 1;
                                    // The summary layout ("S") prints code, description and
                                    // quantity at 18 units. The full layout adds colour, number,
                                    // supplier code and price, with unshaded rows 17 units tall.
                                    if ( StringUtil.StrCmp(AV49Resumido, "S") == 0 )
                                    {
                                       H20E0(false, 18) ;
                                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CEProFQtdAtu, "ZZZZZZ9.999")), 447, Gx_line+1, 517, Gx_line+17, 258, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 119, Gx_line+1, 302, Gx_line+17, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 114, Gx_line+17, 258, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+18);
                                    }
                                    else
                                    {
                                       // The 17 passed here equals the later Gx_line step of 17.
                                       // If one changes, the other must too, or H20E0 will reserve
                                       // the wrong height and rows can cross the page bottom.
                                       H20E0(false, 17) ;
                                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 114, Gx_line+16, 258, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 119, Gx_line, 302, Gx_line+16, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A551CEProCor, "@!")), 363, Gx_line, 406, Gx_line+16, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A552CEProNro, "@!")), 421, Gx_line, 505, Gx_line+16, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A583CEProCodFo), "ZZZZZZZZZZZZZ9")), 509, Gx_line+1, 553, Gx_line+14, 2, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CEProFQtdAtu, "ZZZZZZ9.999")), 707, Gx_line, 777, Gx_line+16, 258, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 575, Gx_line, 649, Gx_line+16, 256, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+17);
                                    }
                                 }
                                 else
                                 {
                                    AV42Cnt = 0;
                                    if ( StringUtil.StrCmp(AV49Resumido, "S") == 0 )
                                    {
                                       H20E0(false, 18) ;
                                       // The grey rectangle is drawn before the text, so the text
                                       // lands on top of it.
                                       getPrinter().GxDrawRect(1, Gx_line, 800, Gx_line+18, 0, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CEProFQtdAtu, "ZZZZZZ9.999")), 447, Gx_line+1, 517, Gx_line+17, 258, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 119, Gx_line+1, 302, Gx_line+17, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 114, Gx_line+17, 258, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+18);
                                    }
                                    else
                                    {
                                       H20E0(false, 18) ;
                                       // Shaded full-layout rows place their text two units lower
                                       // (+2 instead of +0) inside an 18-unit band. Their height
                                       // therefore differs from unshaded full-layout rows by one
                                       // unit.
                                       getPrinter().GxDrawRect(0, Gx_line, 799, Gx_line+18, 0, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 119, Gx_line+2, 302, Gx_line+18, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A551CEProCor, "@!")), 363, Gx_line+2, 406, Gx_line+18, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A552CEProNro, "@!")), 421, Gx_line+2, 505, Gx_line+18, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A583CEProCodFo), "ZZZZZZZZZZZZZ9")), 509, Gx_line+3, 553, Gx_line+16, 2, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CEProFQtdAtu, "ZZZZZZ9.999")), 707, Gx_line+2, 777, Gx_line+18, 258, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 575, Gx_line+2, 649, Gx_line+18, 256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 114, Gx_line+18, 258, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+18);
                                    }
                                 }
                              }
                              // Subgroup total is a long, so the fractional part of each decimal
                              // quantity is dropped as it is added; 2.5 plus 1.75 gives 3, not
                              // 4.25. The grand total is decimal but is fed only from these
                              // truncated sums.
                              AV36TotQtdSgr = (long)(AV36TotQtdSgr+AV39CEProFQtdAtu);
                           }
                           pr_default.readNext(4);
                        }
                        pr_default.close(4);
                        // Cursor 4 is closed before advancing cursor 3, so the next product
                        // reopens it with its own product code.
                        pr_default.readNext(3);
                     }
                     // All products of the subgroup have been read when cursor 3 closes; only then
                     // is the subgroup total decided.
                     pr_default.close(3);
                     // A subgroup with a zero total prints no total line and adds nothing to the
                     // group total, even if zero-stock rows were printed for it.
                     if ( AV36TotQtdSgr != 0 )
                     {
                        // The total band is 26 units tall. Rules at +2 and +25 frame the group and
                        // subgroup codes and names together with the summed quantity.
                        H20E0(false, 26) ;
                        getPrinter().GxDrawLine(0, Gx_line+25, 799, Gx_line+25, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+2, 799, Gx_line+2, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36TotQtdSgr), "Z,ZZZ,ZZZ,ZZ9")), 669, Gx_line+8, 751, Gx_line+24, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 179, Gx_line+8, 199, Gx_line+24, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 209, Gx_line+8, 366, Gx_line+24, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 444, Gx_line+8, 470, Gx_line+24, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 477, Gx_line+8, 634, Gx_line+24, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Total Quantidade Grupo", 5, Gx_line+6, 166, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Sub-Grupo", 372, Gx_line+6, 439, Gx_line+23, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+26);
                        // Totals roll upward only here: subgroup into group, then group into grand
                        // total below, each reset after it is added.
                        AV35TotQtdGrp += AV36TotQtdSgr;
                        AV36TotQtdSgr = 0;
                     }
                     // Moves to the next subgroup of the current group; AV30ImpCab and the
                     // subgroup total are reset at the top of the loop.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // This runs after the group's last subgroup. The group line prints only when at
                  // least one subgroup printed a nonzero total. It shows A635CEGrpDes and
                  // A519CEGrpCod as last read.
                  if ( AV35TotQtdGrp != 0 )
                  {
                     // 28 units are reserved, matching the Gx_line step below.
                     H20E0(false, 28) ;
                     getPrinter().GxDrawLine(0, Gx_line+24, 799, Gx_line+24, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35TotQtdGrp), "Z,ZZZ,ZZZ,ZZ9")), 669, Gx_line+7, 751, Gx_line+23, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 475, Gx_line+7, 632, Gx_line+23, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 446, Gx_line+7, 466, Gx_line+23, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Total Quantidade Grupo", 279, Gx_line+5, 440, Gx_line+22, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+28);
                     // The cast is needed because the grand total is decimal while the group total
                     // is long. For example, groups of 3 and 12 give 15, printed under a
                     // three-decimal mask with zero decimals.
                     AV32TotQtd += (decimal)(AV35TotQtdGrp);
                     AV35TotQtdGrp = 0;
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // A zero grand total draws no line. This includes a run where no subgroup total was
               // ever printed.
               if ( AV32TotQtd != Convert.ToDecimal( 0 ) )
               {
                  H20E0(false, 33) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotQtd, "Z,ZZZ,ZZ9.999")), 669, Gx_line+13, 751, Gx_line+29, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Geral.:", 483, Gx_line+13, 579, Gx_line+30, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+33);
               }
               // Forces a last pass through H20E0 so the final page is ended.
               ToSkip = (int)(P_lines+1);
               // With bFoot true and ToSkip large, H20E0 steps Gx_line one unit at a time until it
               // reaches P_lines, then ends the page and returns. If no page was started yet
               // (Gx_page 0), this call instead starts the first page and draws its header, so a
               // report with no rows still produces one page.
               H20E0(true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // Ending the page and document runs even after an interruption, so the printer is
               // always released.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // endPrinter runs after the page and document are closed, whether drawing finished
            // normally or was interrupted.
            endPrinter();
         }
         // The returns inside the try call cleanup before the finally block runs. The askCanceled
         // return at the top of the method does neither.
         cleanup();
      }

      /// <summary>
      /// Page-break helper, called before each band with that band's height in Inc. If the band
      /// would pass P_lines, it ends the open page, starts a new one and draws the header and
      /// column captions. Example: with P_lines 55 and Gx_line 40, Inc 18 gives 58 &gt; 55 and a
      /// new page; Inc 10 gives 50, so the loop never runs and nothing moves.
      /// </summary>
      protected void H20E0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; (ToSkip > 0) || (Gx_line+Inc > P_lines) ; ToSkip -= 1 )
         {
            // The first call starts with Gx_line at P_lines+1, which forces the first page and its
            // header to be drawn before any content.
            if ( Gx_line+Inc >= P_lines )
            {
               // No page is open before the first break, so GxEndPage is skipped until Gx_page is
               // at least 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // On the final call (bFoot) the last page is closed without starting a new,
                  // empty one.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // On a new page the counters restart: no pending skips, the line back at the top
               // and the page number raised by one.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // With M_top set to 0 in executePrivate, the header starts at the very top of the
               // page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header box is 129 units tall, matching the Gx_line step below. The caption
               // row adds 17 more, so detail rows start 146 units below the page top.
               getPrinter().GxDrawRect(0, Gx_line, 799, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 3, Gx_line+65, 20, Gx_line+79, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31EmpSisIde, "@!")), 47, Gx_line+65, 152, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ForDes, "@!")), 322, Gx_line+51, 469, Gx_line+65, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26ForFin), "ZZZZZZZZZZZZZ9")), 392, Gx_line+67, 466, Gx_line+81, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25ForIni), "ZZZZZZZZZZZZZ9")), 317, Gx_line+67, 391, Gx_line+81, 258, 0, 0, 0) ;
               // The header prints the AV38V1 value in the top-right corner, next to the date.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V1), "Z9")), 776, Gx_line+2, 787, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The branch bounds printed here are the same values that limit cursor 4.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48FiliIni), "ZZZ9")), 54, Gx_line+91, 76, Gx_line+105, 257, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47FiliFin), "ZZZ9")), 84, Gx_line+91, 106, Gx_line+105, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 258, 0, 0, 0) ;
               // Gx_date and Gx_time are taken in initialize, so every page shows the moment the
               // run began, not when that page was drawn.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line, 755, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 670, Gx_line, 698, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 702, Gx_line+65, 794, Gx_line+82, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 640, Gx_line+66, 698, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Posicao Fisica da Loja", 283, Gx_line+9, 551, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 88, Gx_line+69, 96, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial:", 0, Gx_line+89, 52, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ESTOQUE", 0, Gx_line+110, 52, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 77, Gx_line+88, 85, Gx_line+105, 256, 0, 0, 0) ;
               // The logo path comes from the company lookup in executePrivate. Until that lookup
               // runs, AV40Logotipo holds the value set in initialize.
               getPrinter().GxDrawBitMap(AV40Logotipo, 1, Gx_line+3, 148, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+129);
               // Column captions follow the layout chosen in doAsk; they must match the columns
               // drawn by the detail rows.
               if ( StringUtil.StrCmp(AV49Resumido, "S") == 0 )
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Estoque Atual", 421, Gx_line, 517, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 119, Gx_line, 171, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 69, Gx_line, 114, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Estoque Atual", 681, Gx_line, 777, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Número", 421, Gx_line, 466, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cor", 363, Gx_line, 386, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Preço Venda", 575, Gx_line, 656, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 119, Gx_line, 171, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 69, Gx_line, 114, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // The loop ends right after a page break. The band that asked for space is then
               // drawn by the caller at the new Gx_line.
               if (true) break;
            }
            else
            {
               // Skip branch. It runs while ToSkip is positive and the band still fits, moving
               // Gx_line down one unit per pass while the loop lowers ToSkip by one.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
         }
         // The current page number is passed to the printer after every call, whether or not a
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // The base uses this value to pick the kind of output this report produces.
         return  GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Asks whether to print the summary layout ("S") and which output device to use; returns
      /// false when the dialog is cancelled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString EditAV49Resumido ;
         // A single-character edit seeded with AV49Resumido, which initialize sets just before
         // calling doAsk. Whatever the user enters replaces it.
         EditAV49Resumido = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR) );
         EditAV49Resumido.setValue( AV49Resumido );
         com.genexus.ui.GXAsk GXAskObj = new com.genexus.ui.GXAsk( "Posicao Fisica da Loja", true, new com.genexus.ui.GXAskObject[] {
                                        new com.genexus.ui.GXAskObject( EditAV49Resumido, "Imprimir Relatório Resumido ? [S]", 1 ) } ) ;
         AV49Resumido = EditAV49Resumido.getValue();
         // Gx_out takes the device chosen in the dialog, replacing the PRN or SCR default set in
         // initialize.
         Gx_out= GXAskObj.getOutput( );
         // initialize stores the negation of this value in askCanceled.
         return GXAskObj.getConfirmed( ) ;
      }

      /// <summary>
      /// Shared end step for the normal run and the early returns. It closes cursors and, for a
      /// main instance, the context's connections, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context as the main
         // program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no statements; each cursor is closed by its own pr_default.close call in
      /// executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the string fields, allocates the row buffers and wires them, in cursor order, into
      /// a DataStoreProvider. It then stamps the date and time, sets the program name and
      /// description, picks a default device and shows the options dialog. Every entry point calls
      /// it once, before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV41CMEmpNomFa = "";
         Gx_msg = "";
         AV53Pgmname = "";
         AV54Pgmdesc = "";
         AV44OK = "";
         AV34UsuNom = "";
         AV40Logotipo = "";
         AV55Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has one slot. After every execute and readNext, executePrivate reads the
         // current row from index 0.
         P020E2_A25CMEmpCod = new short[1] ;
         P020E2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV31EmpSisIde = "";
         P020E3_A635CEGrpDes = new String[] {""} ;
         P020E3_A519CEGrpCod = new short[1] ;
         P020E3_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         P020E4_A634CESgrDes = new String[] {""} ;
         P020E4_n634CESgrDes = new bool[] {false} ;
         P020E4_A520CESgrCod = new short[1] ;
         P020E4_A519CEGrpCod = new short[1] ;
         P020E4_A25CMEmpCod = new short[1] ;
         A634CESgrDes = "";
         AV30ImpCab = "";
         A518CEProFlg = "";
         A546CEProReaPr = "";
         P020E5_A25CMEmpCod = new short[1] ;
         P020E5_A520CESgrCod = new short[1] ;
         P020E5_A519CEGrpCod = new short[1] ;
         P020E5_A514CEProDes = new String[] {""} ;
         P020E5_A424CEProCod = new long[1] ;
         P020E5_A583CEProCodFo = new long[1] ;
         P020E5_n583CEProCodFo = new bool[] {false} ;
         P020E5_A552CEProNro = new String[] {""} ;
         P020E5_A551CEProCor = new String[] {""} ;
         P020E5_A546CEProReaPr = new String[] {""} ;
         P020E5_A518CEProFlg = new String[] {""} ;
         P020E5_A554CEProPre1T = new decimal[1] ;
         P020E5_A620CEProDec = new short[1] ;
         A514CEProDes = "";
         A552CEProNro = "";
         A551CEProCor = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         P020E6_A685CPCliCod = new long[1] ;
         P020E6_A776CEProFCodF = new long[1] ;
         P020E6_A25CMEmpCod = new short[1] ;
         P020E6_A424CEProCod = new long[1] ;
         P020E6_A678CEProFilCo = new short[1] ;
         P020E6_A730CEProFQtdA = new decimal[1] ;
         P020E6_A777CEProFQtdV = new decimal[1] ;
         P020E6_A778CEProFDesF = new String[] {""} ;
         P020E6_n778CEProFDesF = new bool[] {false} ;
         A778CEProFDesF = "";
         AV33ForDes = "";
         AV49Resumido = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV40Logotipo = "";
         // The order of the outer array gives the cursor numbers used in executePrivate: 0
         // company, 1 groups, 2 subgroups, 3 products, 4 branch stock. Each inner array lists the
         // buffers for that cursor.
         pr_default = new DataStoreProvider(context, new rrce01a__default(),
            new Object[][] {
                new Object[] {
               P020E2_A25CMEmpCod, P020E2_A1548CMEmpSisId
               }
               , new Object[] {
               P020E3_A635CEGrpDes, P020E3_A519CEGrpCod, P020E3_A25CMEmpCod
               }
               , new Object[] {
               P020E4_A634CESgrDes, P020E4_n634CESgrDes, P020E4_A520CESgrCod, P020E4_A519CEGrpCod, P020E4_A25CMEmpCod
               }
               , new Object[] {
               P020E5_A25CMEmpCod, P020E5_A520CESgrCod, P020E5_A519CEGrpCod, P020E5_A514CEProDes, P020E5_A424CEProCod, P020E5_A583CEProCodFo, P020E5_n583CEProCodFo, P020E5_A552CEProNro, P020E5_A551CEProCor, P020E5_A546CEProReaPr,
               P020E5_A518CEProFlg, P020E5_A554CEProPre1T, P020E5_A620CEProDec
               }
               , new Object[] {
               P020E6_A685CPCliCod, P020E6_A776CEProFCodF, P020E6_A25CMEmpCod, P020E6_A424CEProCod, P020E6_A678CEProFilCo, P020E6_A730CEProFQtdA, P020E6_A777CEProFQtdV, P020E6_A778CEProFDesF, P020E6_n778CEProFDesF
               }
            }
         );
         // The date and time are taken once here and reused on every page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         AV54Pgmdesc = "Posicao Fisica da Loja";
         // AV53Pgmname and AV54Pgmdesc are also sent to the company lookup in executePrivate,
         // which may return different values into them.
         AV53Pgmname = "RRCE01A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV54Pgmdesc = "Posicao Fisica da Loja";
         AV53Pgmname = "RRCE01A";
         // Gx_err on the context is cleared before the run starts.
         context.Gx_err = 0;
         // Default output device is the printer only when Gx_dev is "S"; the dialog may still
         // change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt is shown during initialize, so every execute path, including executeSubmit,
         // opens the dialog before printing.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// Company code, passed to every cursor and printed in the header. The company lookup may
      /// replace it before the cursors run.
      /// </summary>
      protected short AV15ec ;
      protected short AV16FilCod ;
      protected short AV48FiliIni ;
      protected short AV47FiliFin ;
      protected short AV17GrpIni ;
      protected short AV18GrpFim ;
      protected short AV19SgrIni ;
      protected short AV20SgrFim ;
      /// <summary>
      /// The order choice reaches the product cursor only through dynParam.
      /// </summary>
      protected short AV46Ordem ;
      /// <summary>
      /// Input that the company lookup may overwrite before it selects the stock column and is
      /// printed in the header.
      /// </summary>
      protected short AV38V1 ;
      protected short A25CMEmpCod ;
      protected short A519CEGrpCod ;
      protected short AV28CEGrpCod ;
      protected short A520CESgrCod ;
      protected short AV29CESgrCod ;
      protected short A620CEProDec ;
      protected short A678CEProFilCo ;
      /// <summary>
      /// Row-shading toggle that keeps its value for the whole run.
      /// </summary>
      protected short AV42Cnt ;
      protected int M_top ;
      protected int M_bot ;
      protected int Line ;
      /// <summary>
      /// Number of forced skip passes left in H20E0. Only the final call sets it, to P_lines + 1.
      /// </summary>
      protected int ToSkip ;
      protected int PrtOffset ;
      protected int Gx_OldLine ;
      protected long AV21CEProCodIn ;
      protected long AV22CEProCodFi ;
      /// <summary>
      /// Supplier bounds. When they are equal, the supplier name from the branch row fills
      /// AV33ForDes; otherwise it is set to "GERAL".
      /// </summary>
      protected long AV25ForIni ;
      protected long AV26ForFin ;
      /// <summary>
      /// Subgroup sum kept as a long. It is reset at each group start, each subgroup start and
      /// after its total line prints.
      /// </summary>
      protected long AV36TotQtdSgr ;
      protected long A424CEProCod ;
      protected long A583CEProCodFo ;
      protected long A776CEProFCodF ;
      /// <summary>
      /// Sum of the current group's printed subgroup totals, reset after the group line prints.
      /// </summary>
      protected long AV35TotQtdGrp ;
      protected decimal A554CEProPre1T ;
      protected decimal A730CEProFQtdA ;
      protected decimal A777CEProFQtdV ;
      /// <summary>
      /// Quantity of the current branch row, taken from whichever stock column AV38V1 selects.
      /// </summary>
      protected decimal AV39CEProFQtdAtu ;
      /// <summary>
      /// Grand total across all groups. It is never reset during a run and is printed only when
      /// nonzero.
      /// </summary>
      protected decimal AV32TotQtd ;
      protected String AV23DesIni ;
      protected String AV24DesFin ;
      /// <summary>
      /// Set to "S" to include zero-quantity rows in the output.
      /// </summary>
      protected String AV37ImpTodEst ;
      protected String AV27UNom ;
      protected String Gx_msg ;
      protected String AV53Pgmname ;
      protected String AV54Pgmdesc ;
      protected String AV44OK ;
      protected String AV34UsuNom ;
      protected String scmdbuf ;
      protected String A1548CMEmpSisId ;
      protected String AV31EmpSisIde ;
      protected String A635CEGrpDes ;
      protected String A634CESgrDes ;
      /// <summary>
      /// Holds "N" until the current subgroup's heading is drawn, then "S".
      /// </summary>
      protected String AV30ImpCab ;
      protected String A518CEProFlg ;
      protected String A546CEProReaPr ;
      protected String A514CEProDes ;
      protected String A552CEProNro ;
      protected String A551CEProCor ;
      protected String A621CEProPVU1 ;
      protected String GXt_char1 ;
      protected String A778CEProFDesF ;
      protected String AV33ForDes ;
      /// <summary>
      /// Layout choice from doAsk. "S" selects the summary rows and captions; any other value
      /// selects the full layout.
      /// </summary>
      protected String AV49Resumido ;
      protected String Gx_time ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog result and tested first in executePrivate.
      /// </summary>
      protected bool askCanceled ;
      protected bool n634CESgrDes ;
      protected bool n583CEProCodFo ;
      protected bool n778CEProFDesF ;
      protected String AV41CMEmpNomFa ;
      protected String AV55Logotipo_GXI ;
      protected String AV40Logotipo ;
      protected String Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with the execute parameters. Inside execute and
      /// executeSubmit the parameters hide them; executeUdp, which has no UNom parameter, reads and
      /// writes the aP17_UNom field.
      /// </summary>
      protected short aP0_ec ;
      protected short aP1_FilCod ;
      protected short aP2_FiliIni ;
      protected short aP3_FiliFin ;
      protected short aP4_GrpIni ;
      protected short aP5_GrpFim ;
      protected short aP6_SgrIni ;
      protected short aP7_SgrFim ;
      protected long aP8_CEProCodIn ;
      protected long aP9_CEProCodFi ;
      protected String aP10_DesIni ;
      protected String aP11_DesFin ;
      protected long aP12_ForIni ;
      protected long aP13_ForFin ;
      protected String aP14_ImpTodEst ;
      protected short aP15_Ordem ;
      protected short aP16_V1 ;
      protected String aP17_UNom ;
      /// <summary>
      /// Reused for both calls made through ClassLoader. A new array is built before each call, so
      /// slots from the company lookup never reach the price call.
      /// </summary>
      protected Object[] args;
      /// <summary>
      /// Provider created in initialize. All cursor work in executePrivate goes through it by
      /// cursor index.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The provider writes each fetched row into slot 0 of these arrays. executePrivate copies
      /// the slots into the matching A fields before using them.
      /// </summary>
      protected short[] P020E2_A25CMEmpCod ;
      protected String[] P020E2_A1548CMEmpSisId ;
      protected String[] P020E3_A635CEGrpDes ;
      protected short[] P020E3_A519CEGrpCod ;
      protected short[] P020E3_A25CMEmpCod ;
      protected String[] P020E4_A634CESgrDes ;
      protected bool[] P020E4_n634CESgrDes ;
      protected short[] P020E4_A520CESgrCod ;
      protected short[] P020E4_A519CEGrpCod ;
      protected short[] P020E4_A25CMEmpCod ;
      protected short[] P020E5_A25CMEmpCod ;
      protected short[] P020E5_A520CESgrCod ;
      protected short[] P020E5_A519CEGrpCod ;
      protected String[] P020E5_A514CEProDes ;
      protected long[] P020E5_A424CEProCod ;
      protected long[] P020E5_A583CEProCodFo ;
      protected bool[] P020E5_n583CEProCodFo ;
      protected String[] P020E5_A552CEProNro ;
      protected String[] P020E5_A551CEProCor ;
      protected String[] P020E5_A546CEProReaPr ;
      protected String[] P020E5_A518CEProFlg ;
      protected decimal[] P020E5_A554CEProPre1T ;
      protected short[] P020E5_A620CEProDec ;
      protected long[] P020E6_A685CPCliCod ;
      protected long[] P020E6_A776CEProFCodF ;
      protected short[] P020E6_A25CMEmpCod ;
      protected long[] P020E6_A424CEProCod ;
      protected short[] P020E6_A678CEProFilCo ;
      protected decimal[] P020E6_A730CEProFQtdA ;
      protected decimal[] P020E6_A777CEProFQtdV ;
      protected String[] P020E6_A778CEProFDesF ;
      protected bool[] P020E6_n778CEProFDesF ;
   }

}
