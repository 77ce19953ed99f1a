/*
 * Prints a report of stock quantity, cost total and sale total for one company, filtered by ranges
 * of group, subgroup, product supplier code, branch and product description. Every entry point
 * copies its ref arguments into AV fields and calls initialize, which builds the data store
 * provider over the five cursors defined in rrce03a2__default and then shows a prompt dialog whose
 * answers steer the run. executePrivate opens the printer, fetches header data from an external
 * program, and walks groups, then subgroups, then products, then per-branch supplier rows.
 * Subgroup totals roll into group totals and group totals into grand totals. Only the grand totals
 * are drawn, under a page header produced by H29E0; getResults fills the one-element P029E*
 * buffers that the loops read after each execute or readNext.
 */
using System;
using GeneXus.XML;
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
   /// All run state lives in instance fields, so an instance carries one report run: the ref
   /// arguments, the dialog answers, the cursor buffers and the running totals are shared between
   /// executePrivate, H29E0 and doAsk.
   /// </summary>
   public class rrce03a2 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, and marks the instance as main so
      /// cleanup also closes that context's connections.
      /// </summary>
      public rrce03a2( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         base.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with the base default constructor; executeSubmit
      /// uses it to get a separate instance with its own context for the background run.
      /// </summary>
      public rrce03a2( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         base.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public rrce03a2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public rrce03a2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously: copies inputs into fields, runs initialize (which shows the
      /// dialog and may set askCanceled), then executePrivate, and finally writes the fields back.
      /// AV15Ec, AV16FilCod and AV59V1 can come back changed because evlavo57a and pce02b7 return
      /// them through args.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref short aP4_GrpIni ,
                           ref short aP5_GrpFim ,
                           ref short aP6_SgrIni ,
                           ref short aP7_SgrFim ,
                           ref string aP8_DesIni ,
                           ref string aP9_DesFin ,
                           ref string aP10_ImpTodEst ,
                           ref long aP11_ForIni ,
                           ref long aP12_ForFin ,
                           ref short aP13_V1 ,
                           ref string aP14_UNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV68FilIni = aP2_FilIni;
         this.AV69FilFin = aP3_FilFin;
         this.AV17GrpIni = aP4_GrpIni;
         this.AV18GrpFim = aP5_GrpFim;
         this.AV19SgrIni = aP6_SgrIni;
         this.AV20SgrFim = aP7_SgrFim;
         this.AV21DesIni = aP8_DesIni;
         this.AV22DesFin = aP9_DesFin;
         this.AV23ImpTodEst = aP10_ImpTodEst;
         this.AV24ForIni = aP11_ForIni;
         this.AV25ForFin = aP12_ForFin;
         this.AV59V1 = aP13_V1;
         this.AV26UNom = aP14_UNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV68FilIni;
         aP3_FilFin=this.AV69FilFin;
         aP4_GrpIni=this.AV17GrpIni;
         aP5_GrpFim=this.AV18GrpFim;
         aP6_SgrIni=this.AV19SgrIni;
         aP7_SgrFim=this.AV20SgrFim;
         aP8_DesIni=this.AV21DesIni;
         aP9_DesFin=this.AV22DesFin;
         aP10_ImpTodEst=this.AV23ImpTodEst;
         aP11_ForIni=this.AV24ForIni;
         aP12_ForFin=this.AV25ForFin;
         aP13_V1=this.AV59V1;
         aP14_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Same synchronous round trip as execute without the last ref parameter; after the run it
      /// returns AV26UNom, which executePrivate does not assign.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref short aP4_GrpIni ,
                                ref short aP5_GrpFim ,
                                ref short aP6_SgrIni ,
                                ref short aP7_SgrFim ,
                                ref string aP8_DesIni ,
                                ref string aP9_DesFin ,
                                ref string aP10_ImpTodEst ,
                                ref long aP11_ForIni ,
                                ref long aP12_ForFin ,
                                ref short aP13_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV68FilIni = aP2_FilIni;
         this.AV69FilFin = aP3_FilFin;
         this.AV17GrpIni = aP4_GrpIni;
         this.AV18GrpFim = aP5_GrpFim;
         this.AV19SgrIni = aP6_SgrIni;
         this.AV20SgrFim = aP7_SgrFim;
         this.AV21DesIni = aP8_DesIni;
         this.AV22DesFin = aP9_DesFin;
         this.AV23ImpTodEst = aP10_ImpTodEst;
         this.AV24ForIni = aP11_ForIni;
         this.AV25ForFin = aP12_ForFin;
         this.AV59V1 = aP13_V1;
         this.AV26UNom = aP14_UNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV68FilIni;
         aP3_FilFin=this.AV69FilFin;
         aP4_GrpIni=this.AV17GrpIni;
         aP5_GrpFim=this.AV18GrpFim;
         aP6_SgrIni=this.AV19SgrIni;
         aP7_SgrFim=this.AV20SgrFim;
         aP8_DesIni=this.AV21DesIni;
         aP9_DesFin=this.AV22DesFin;
         aP10_ImpTodEst=this.AV23ImpTodEst;
         aP11_ForIni=this.AV24ForIni;
         aP12_ForFin=this.AV25ForFin;
         aP13_V1=this.AV59V1;
         aP14_UNom=this.AV26UNom;
         return AV26UNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread and returns without waiting for it. The new
      /// instance gets the inputs and is initialized here, so its prompt dialog is shown on the
      /// calling thread before the work is queued. The values written back to the ref parameters
      /// come from this instance's fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref short aP4_GrpIni ,
                                 ref short aP5_GrpFim ,
                                 ref short aP6_SgrIni ,
                                 ref short aP7_SgrFim ,
                                 ref string aP8_DesIni ,
                                 ref string aP9_DesFin ,
                                 ref string aP10_ImpTodEst ,
                                 ref long aP11_ForIni ,
                                 ref long aP12_ForFin ,
                                 ref short aP13_V1 ,
                                 ref string aP14_UNom )
      {
         rrce03a2 objrrce03a2;
         objrrce03a2 = new rrce03a2();
         objrrce03a2.AV15Ec = aP0_Ec;
         objrrce03a2.AV16FilCod = aP1_FilCod;
         objrrce03a2.AV68FilIni = aP2_FilIni;
         objrrce03a2.AV69FilFin = aP3_FilFin;
         objrrce03a2.AV17GrpIni = aP4_GrpIni;
         objrrce03a2.AV18GrpFim = aP5_GrpFim;
         objrrce03a2.AV19SgrIni = aP6_SgrIni;
         objrrce03a2.AV20SgrFim = aP7_SgrFim;
         objrrce03a2.AV21DesIni = aP8_DesIni;
         objrrce03a2.AV22DesFin = aP9_DesFin;
         objrrce03a2.AV23ImpTodEst = aP10_ImpTodEst;
         objrrce03a2.AV24ForIni = aP11_ForIni;
         objrrce03a2.AV25ForFin = aP12_ForFin;
         objrrce03a2.AV59V1 = aP13_V1;
         objrrce03a2.AV26UNom = aP14_UNom;
         // Passes the caller's context settings to the new instance's context before initialize
         // builds the data store provider on it.
         objrrce03a2.context.SetSubmitInitialConfig(context);
         objrrce03a2.initialize();
         // The new instance is passed as the callback state, so executePrivateCatch runs
         // executePrivate on that instance rather than on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce03a2);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV68FilIni;
         aP3_FilFin=this.AV69FilFin;
         aP4_GrpIni=this.AV17GrpIni;
         aP5_GrpFim=this.AV18GrpFim;
         aP6_SgrIni=this.AV19SgrIni;
         aP7_SgrFim=this.AV20SgrFim;
         aP8_DesIni=this.AV21DesIni;
         aP9_DesFin=this.AV22DesFin;
         aP10_ImpTodEst=this.AV23ImpTodEst;
         aP11_ForIni=this.AV24ForIni;
         aP12_ForFin=this.AV25ForFin;
         aP13_V1=this.AV59V1;
         aP14_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Entry point for the thread-pool run: it casts the state back to rrce03a2 and runs its
      /// report body.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce03a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under the source name passed here, so
            // failures on the background thread are logged somewhere.
            GXUtil.SaveToEventLog("SIL3000", e);
            // Rethrowing keeps the original stack; in .NET an unhandled exception on a thread-pool
            // thread ends the process.
            throw;
         }
      }

      /// <summary>
      /// Report body. It opens the printer, fetches header values, runs the nested cursor loops
      /// that sum quantity, cost and sale value, and prints the grand totals. The finally block
      /// always ends the page and the document and calls endPrinter.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize when the dialog was not confirmed, so a cancelled
         // dialog prints nothing and never opens the printer.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are zero, so P_lines starts at 62; it is replaced after initPrinter succeeds.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(62-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Page size values passed to initPrinter; P_lines is later taken from gxYPage, so page
         // capacity is counted in the same units as the drawing coordinates.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // The output target Gx_out is "PRN" or "SCR" from initialize unless the dialog
            // replaced it. A false result cleans up and returns; the finally block below still
            // runs afterwards.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Totais Por Fornecedor Sintético") ;
            getPrinter().setModal(true) ;
            // Gx_line starts one past the page end, so the first H29E0 call always opens page 1
            // and draws the header.
            P_lines = (int)(gxYPage); /* granularity=pixel, lineheight */
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen positional arguments go to evlavo57a, which is loaded by assembly and type
            // name. Only positions 0-5 and 11-13 are read back, and only when the array still has
            // 14 entries; the five empty strings at positions 6-10 are discarded.
            args = new Object[] {AV15Ec, AV16FilCod, AV61CMEmpNomFa, Gx_msg, AV73Pgmname, AV74Pgmdesc, "", "", "", "", "", AV56OK, AV59V1, AV45UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV61CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV73Pgmname = (string)(args[4]) ;
               AV74Pgmdesc = (string)(args[5]) ;
               AV56OK = (string)(args[11]) ;
               AV59V1 = (short)(args[12]) ;
               AV45UsuNom = (string)(args[13]) ;
            }
            // evlavo57a returning "N" ends the report before any query runs or anything is printed.
            if ( StringUtil.StrCmp(AV56OK, "N") == 0 )
            {
               this.cleanup();
               if (true) return;
            }
            // The value evlavo57a returned in position 3 is kept as a logo path and its URL form,
            // then Gx_msg is cleared; H29E0 draws neither logo field.
            AV60Logotipo = Gx_msg;
            AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P029E2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P029E2_A26CMFilCod[0] ;
               A25CMEmpCod = P029E2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P029E2_A1548CMEmpSisId[0] ;
               A680CMFilFar = P029E2_A680CMFilFar[0] ;
               A1548CMEmpSisId = P029E2_A1548CMEmpSisId[0] ;
               AV40SisIde = A1548CMEmpSisId;
               AV42CMFilFar = A680CMFilFar;
               if (true) break;
            }
            // Cursor 0 is closed before the group cursor opens.
            pr_default.close(0);
            // A stock date equal to today is treated as no date. For example, entering today's
            // date gives AV46CECdxDta = DateTime.MinValue, so the current-quantity columns are
            // used instead of the pce02b7 lookup.
            if ( AV46CECdxDta == Gx_date )
            {
               AV46CECdxDta = DateTime.MinValue;
            }
            /* Using cursor P029E3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV17GrpIni, AV18GrpFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A519CEGrpCod = P029E3_A519CEGrpCod[0] ;
               A635CEGrpDes = P029E3_A635CEGrpDes[0] ;
               A964CEGrpCon = P029E3_A964CEGrpCon[0] ;
               A25CMEmpCod = P029E3_A25CMEmpCod[0] ;
               // A group with a blank CEGrpCon is always included. For other groups AV56OK turns
               // to "N" only when ListCons is "N"; otherwise it keeps its previous value. For the
               // first group that value comes from evlavo57a, which is not "N" here, and later it
               // comes from the previous group. For example, a non-blank CEGrpCon group after a
               // blank one is included when ListCons is "S".
               if ( StringUtil.StrCmp(StringUtil.RTrim( A964CEGrpCon), "") == 0 )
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
               if ( StringUtil.StrCmp(AV56OK, "S") == 0 )
               {
                  // The group code is copied into AV27CEGrpCod because cursors 2 and 3 take it as
                  // a parameter.
                  AV27CEGrpCod = A519CEGrpCod;
                  /* Using cursor P029E4 */
                  pr_default.execute(2, new Object[] {AV15Ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A520CESgrCod = P029E4_A520CESgrCod[0] ;
                     A519CEGrpCod = P029E4_A519CEGrpCod[0] ;
                     A25CMEmpCod = P029E4_A25CMEmpCod[0] ;
                     A634CESgrDes = P029E4_A634CESgrDes[0] ;
                     n634CESgrDes = P029E4_n634CESgrDes[0] ;
                     AV28CESgrCod = A520CESgrCod;
                     // AV29ImpCab is reset for each subgroup, so the supplier-description choice
                     // at the first branch row can run once per subgroup.
                     AV29ImpCab = "N";
                     /* Using cursor P029E5 */
                     pr_default.execute(3, new Object[] {AV15Ec, AV27CEGrpCod, AV28CESgrCod, AV24ForIni, AV25ForFin});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A554CEProPre1T = P029E5_A554CEProPre1T[0] ;
                        A514CEProDes = P029E5_A514CEProDes[0] ;
                        A745CEProUnd = P029E5_A745CEProUnd[0] ;
                        A583CEProCodFo = P029E5_A583CEProCodFo[0] ;
                        n583CEProCodFo = P029E5_n583CEProCodFo[0] ;
                        A546CEProReaPr = P029E5_A546CEProReaPr[0] ;
                        A518CEProFlg = P029E5_A518CEProFlg[0] ;
                        A520CESgrCod = P029E5_A520CESgrCod[0] ;
                        A519CEGrpCod = P029E5_A519CEGrpCod[0] ;
                        A25CMEmpCod = P029E5_A25CMEmpCod[0] ;
                        A424CEProCod = P029E5_A424CEProCod[0] ;
                        // pce54a gets the company and product and returns the product's fallback
                        // unit cost in position 2. GXt_decimal1 is seeded with the previous
                        // product's cost, so that value remains if args comes back with a
                        // different length.
                        GXt_decimal1 = A601CEProCusUt;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[2]) ;
                        }
                        A601CEProCusUt = GXt_decimal1;
                        AV47CEProCod = A424CEProCod;
                        // The date-based cost is reset to zero for each product, so the test at
                        // the cost choice sees zero unless pce02b7 supplies a cost for this
                        // product.
                        AV53CEProCusUti = 0;
                        /* Using cursor P029E6 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV68FilIni, AV69FilFin});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A776CEProFCodF = P029E6_A776CEProFCodF[0] ;
                           A678CEProFilCo = P029E6_A678CEProFilCo[0] ;
                           A730CEProFQtdA = P029E6_A730CEProFQtdA[0] ;
                           A777CEProFQtdV = P029E6_A777CEProFQtdV[0] ;
                           A778CEProFDesF = P029E6_A778CEProFDesF[0] ;
                           n778CEProFDesF = P029E6_n778CEProFDesF[0] ;
                           A778CEProFDesF = P029E6_A778CEProFDesF[0] ;
                           n778CEProFDesF = P029E6_n778CEProFDesF[0] ;
                           // The header's supplier description is set once per subgroup, and only
                           // when ImpSomGru is blank. A single-supplier range (ForIni equal to
                           // ForFin) uses the row's supplier description; any wider range uses
                           // "GERAL". The header is drawn only after all loops end, so the last
                           // value assigned here is the one printed.
                           if ( (StringUtil.StrCmp(AV29ImpCab, "N")==0) && (StringUtil.StrCmp(AV55ImpSomGru, "")==0) )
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
                           }
                           // With no stock date, V1 chooses the quantity column: 0 takes
                           // CEProFQtdA and any other value takes CEProFQtdV.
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
                              // pce02b7 gets the stock date and returns the quantity in position
                              // 4, a unit cost in position 5 and a date in position 6. It also
                              // returns AV46CECdxDta in position 3, so a changed date affects
                              // every later row.
                              args = new Object[] {AV15Ec, AV16FilCod, AV47CEProCod, AV46CECdxDta, AV48CEProFQtdAtu, AV53CEProCusUti, AV62CECdxDta_Retorno} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext},"execute",args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 AV15Ec = (short)(args[0]) ;
                                 AV16FilCod = (short)(args[1]) ;
                                 AV47CEProCod = (long)(args[2]) ;
                                 AV46CECdxDta = (DateTime)(args[3]) ;
                                 AV48CEProFQtdAtu = (decimal)(args[4]) ;
                                 AV53CEProCusUti = (decimal)(args[5]) ;
                                 AV62CECdxDta_Retorno = (DateTime)(args[6]) ;
                              }
                           }
                           // The date-based cost is used only when AceCus is "S" and that cost is
                           // non-zero; otherwise the pce54a cost is used. For example, AceCus "S"
                           // with 12.50 from pce02b7 uses 12.50, while AceCus "N" uses
                           // A601CEProCusUt. Without a stock date AV53CEProCusUti is still zero
                           // here, so the pce54a cost always applies.
                           if ( ( StringUtil.StrCmp(AV54AceCus, "S") != 0 ) || ( AV53CEProCusUti == Convert.ToDecimal( 0 )) )
                           {
                              AV53CEProCusUti = A601CEProCusUt;
                           }
                           // Rows with zero quantity are skipped unless ImpTodEst is "S". For
                           // example, unit cost 2.50, price 3.90 and quantity 4 give TotCusto
                           // 10.00 and TotVenda 15.60.
                           if ( ( AV48CEProFQtdAtu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV23ImpTodEst, "S") == 0 ) )
                           {
                              AV30TotCusto = (decimal)(AV53CEProCusUti*AV48CEProFQtdAtu);
                              AV31TotVenda = (decimal)(A554CEProPre1T*AV48CEProFQtdAtu);
                              if ( StringUtil.StrCmp(AV42CMFilFar, "S") == 0 )
                              {
                                 // When the branch flag is "S", pce01d gets the raw description
                                 // and returns the description used for the range test in position
                                 // 2; the empty string in position 1 is not read back.
                                 args = new Object[] {A514CEProDes, "", AV43CEProDes} ;
                                 ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext},"execute",args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    A514CEProDes = (string)(args[0]) ;
                                    AV43CEProDes = (string)(args[2]) ;
                                 }
                              }
                              else
                              {
                                 AV43CEProDes = A514CEProDes;
                              }
                              // The unit is appended to the description, and the totals are added,
                              // only when the description lies inside the requested description range.
                              if ( ( StringUtil.StrCmp(AV43CEProDes, AV21DesIni) >= 0 ) && ( StringUtil.StrCmp(AV43CEProDes, AV22DesFin) <= 0 ) )
                              {
                                 if ( StringUtil.StrCmp(A745CEProUnd, "") != 0 )
                                 {
                                    AV43CEProDes = StringUtil.Trim( AV43CEProDes) + "-" + A745CEProUnd;
                                 }
                                 AV34TtzSgrCus = (decimal)(AV34TtzSgrCus+AV30TotCusto);
                                 AV35TtzSgrVda = (decimal)(AV35TtzSgrVda+AV31TotVenda);
                                 // The decimal sum is cast to int, so fractional quantities are
                                 // truncated and a sum beyond the int range throws
                                 // OverflowException. For example, 10 + 2.75 gives 12.
                                 AV49TtzSgrQtd = (int)(AV49TtzSgrQtd+AV48CEProFQtdAtu);
                              }
                           }
                           // Advances the branch rows; the cursor is closed after the loop so it
                           // can be reopened with the next product's key.
                           pr_default.readNext(4);
                        }
                        // Cursor 4 is closed before cursor 3 advances, because the next product
                        // opens it again with new parameters.
                        pr_default.close(4);
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // Subgroup totals roll into the group only when at least one of them is
                     // non-zero, and are then reset for the next subgroup. All-zero totals need no
                     // reset.
                     if ( ( AV34TtzSgrCus != Convert.ToDecimal( 0 )) || ( AV35TtzSgrVda != Convert.ToDecimal( 0 )) || ( AV49TtzSgrQtd != 0 ) )
                     {
                        if ( ( StringUtil.StrCmp(AV29ImpCab, "N")==0 ) && ( StringUtil.StrCmp(AV55ImpSomGru, "S")==0 ) )
                        {
                           AV29ImpCab = "S";
                        }
                        AV37TtzGrpCus = (decimal)(AV37TtzGrpCus+AV34TtzSgrCus);
                        AV36TtzGrpVda = (decimal)(AV36TtzGrpVda+AV35TtzSgrVda);
                        AV50TtzGrpQtd = (int)(AV50TtzGrpQtd+AV49TtzSgrQtd);
                        AV34TtzSgrCus = 0;
                        AV35TtzSgrVda = 0;
                        AV49TtzSgrQtd = 0;
                     }
                     // Advances to the next subgroup of the current group.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Group totals roll into the grand totals the same way and are reset before the
                  // next group.
                  if ( ( AV37TtzGrpCus != Convert.ToDecimal( 0 )) || ( AV36TtzGrpVda != Convert.ToDecimal( 0 )) || ( AV50TtzGrpQtd != 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(AV29ImpCab, "N")==0 ) && ( StringUtil.StrCmp(AV55ImpSomGru, "G")==0 ) )
                     {
                        AV29ImpCab = "S";
                     }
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
            // The totals block is printed only when some grand total is non-zero. Even when none
            // is, the eject call below still opens a page with the header, because Gx_line starts
            // past the page end and no page exists yet.
            if ( ( AV38TtzGerCus != Convert.ToDecimal( 0 )) || ( AV39TtzGerVda != Convert.ToDecimal( 0 )) || ( AV51TtzGerQtd != 0 ) )
            {
               // First H29E0 call: Gx_line is P_lines+1, so it opens page 1 and draws the 110-unit
               // header. Gx_line then becomes 111, and the totals are drawn from Gx_line+11.
               H29E0( false, 41) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The grand quantity is formatted as an integer picture, and cost and sale as
               // two-decimal amounts with grouping, each left-trimmed to fit its box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TtzGerQtd), "ZZZZZZZZ9")), 388, Gx_line+11, 473, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TtzGerVda, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+11, 757, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TtzGerCus, "ZZZ,ZZZ,ZZ9.99")), 483, Gx_line+11, 615, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Totais:", 242, Gx_line+9, 323, Gx_line+32, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advancing by the block height matches the 41 passed to H29E0, so the eject below
               // measures from the end of the totals.
               Gx_line = (int)(Gx_line+41);
            }
            // Setting ToSkip past the page length makes H29E0 keep advancing until the page ends.
            // If Gx_line is already at or beyond P_lines, the page is ended at once, and the bFoot
            // true flag makes it return without opening another page.
            ToSkip = (int)(P_lines+1) ;
            /* Eject last printed page */
            H29E0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption or early return; a
            // ProcessInterruptedException at this stage is ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs after the finally block; in the early-return paths cleanup has already run once
         // before the printer is closed.
         this.cleanup();
      }

      /// <summary>
      /// Page control used before each printed block. Inc is the height about to be drawn. When the
      /// block would reach P_lines, the current page is ended: a footer call (bFoot) returns there,
      /// and any other call starts a new page with its header. While ToSkip is positive and the
      /// page has room, each pass advances Gx_line by one and lowers ToSkip by one.
      /// </summary>
      protected void H29E0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The page turns when Gx_line+Inc is not below P_lines. For example, with P_lines 100
            // and Gx_line 152, a call with Inc 0 ends the page.
            if ( ! ( ( Gx_line + Inc ) < P_lines ) )
            {
               // Before the first page Gx_page is 0, so no page is ended and the header branch
               // runs directly.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if (bFoot) return;
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the page's first unit.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Header fields are drawn at fixed offsets from Gx_line: program name, time, page
               // number, user name, date, V1, branch range and the supplier description chosen in
               // the loops.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73Pgmname, "")), 677, Gx_line+66, 767, Gx_line+83, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 643, Gx_line+16, 672, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 676, Gx_line+16, 767, Gx_line+33, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 630, Gx_line+31, 672, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 625, Gx_line+47, 672, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45UsuNom, "@!")), 676, Gx_line+47, 729, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 676, Gx_line+31, 721, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+0, 729, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 644, Gx_line+0, 672, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 614, Gx_line+67, 672, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59V1), "Z9")), 738, Gx_line+0, 754, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV68FilIni), "ZZZ9")), 362, Gx_line+33, 392, Gx_line+50, 257, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV69FilFin), "ZZZ9")), 397, Gx_line+33, 427, Gx_line+50, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // AV44ForDes is empty when ImpSomGru was not blank, because only the blank case
               // assigns it.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44ForDes, "@!")), 247, Gx_line+55, 540, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Relatório Totais Por Fornecedor", 219, Gx_line+6, 558, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial:", 309, Gx_line+33, 361, Gx_line+48, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 392, Gx_line+33, 400, Gx_line+48, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Tot.Custo", 521, Gx_line+91, 616, Gx_line+110, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tot.Venda", 663, Gx_line+91, 758, Gx_line+110, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtd. Estoque", 347, Gx_line+91, 473, Gx_line+110, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fornecedor:", 126, Gx_line+57, 242, Gx_line+76, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 110 units; the break means one call opens at most one page, and
               // the lines after the loop add one more unit.
               Gx_line = (int)(Gx_line+110);
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            // ToSkip can go negative here, as in the first call where it starts at 0; the loop
            // condition treats that the same as zero.
            ToSkip = (int)(ToSkip-1);
         }
         // The current page number is passed to the printer; footer calls that return early skip
         // this.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer type that this override returns.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the run-time prompt with four inputs: stock date, consignment listing, historic cost
      /// and grouping option. Each input is seeded with the field's current value and then read
      /// back. Gx_out is taken from the dialog, and the return value reports whether the user
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime AV46CECdxDta_GUIControl = new GUIObjectDatetime(new GXEdit( 8 , "99/99/9999" , GXTypeConstants.DATE)) ;
         // The one-character inputs use the "@!" picture and are compared with uppercase "N", "S"
         // and "G" later.
         GUIObjectString AV52ListCons_GUIControl = new GUIObjectString(new GXEdit( 1 , "@!" , GXTypeConstants.CHAR)) ;
         GUIObjectString AV54AceCus_GUIControl = new GUIObjectString(new GXEdit( 1 , "@!" , GXTypeConstants.CHAR)) ;
         GUIObjectString AV55ImpSomGru_GUIControl = new GUIObjectString(new GXEdit( 1 , "@!" , GXTypeConstants.CHAR)) ;
         AV46CECdxDta_GUIControl.setValue(AV46CECdxDta);
         AV52ListCons_GUIControl.setValue(AV52ListCons);
         AV54AceCus_GUIControl.setValue(AV54AceCus);
         AV55ImpSomGru_GUIControl.setValue(AV55ImpSomGru);
         GXAsk askObj = new GXAsk( "Relatório Totais Por Fornecedor Sintético", true, new GXAskObject( AV46CECdxDta_GUIControl, "Data do Estoque", 10), new GXAskObject( AV52ListCons_GUIControl, "Listar Produtos Consignados? [N] Não Listar", 1), new GXAskObject( AV54AceCus_GUIControl, "Utilizar Custo Época ? [S]", 1), new GXAskObject( AV55ImpSomGru_GUIControl, "Imprimir Somente Grupo Ou Grupo/SubGrupo ? [G] [S]", 1));
         AV46CECdxDta = AV46CECdxDta_GUIControl.getValue();
         AV52ListCons = AV52ListCons_GUIControl.getValue();
         AV54AceCus = AV54AceCus_GUIControl.getValue();
         AV55ImpSomGru = AV55ImpSomGru_GUIControl.getValue();
         // The dialog's output choice replaces the PRN or SCR default set in initialize.
         Gx_out = askObj.getOutput();
         return askObj.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body; cursors are closed one by one in executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the run: resets strings and dates, builds the row buffers and the data store
      /// provider, sets date, time and program name, chooses the default output, then shows the
      /// dialog. It must run before executePrivate because it creates pr_default and sets
      /// askCanceled.
      /// </summary>
      public override void initialize( )
      {
         AV61CMEmpNomFa = "";
         Gx_msg = "";
         AV73Pgmname = "";
         AV74Pgmdesc = "";
         AV56OK = "";
         AV45UsuNom = "";
         AV60Logotipo = "";
         AV75Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults overwrites element 0 on each
         // fetch, and the loops copy it into the A fields.
         P029E2_A26CMFilCod = new short[1] ;
         P029E2_A25CMEmpCod = new short[1] ;
         P029E2_A1548CMEmpSisId = new string[] {""} ;
         P029E2_A680CMFilFar = new string[] {""} ;
         A1548CMEmpSisId = "";
         A680CMFilFar = "";
         AV40SisIde = "";
         AV42CMFilFar = "";
         // DateTime.MinValue stands for no stock date in the tests at the date reset and at the
         // quantity choice.
         AV46CECdxDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P029E3_A519CEGrpCod = new short[1] ;
         P029E3_A635CEGrpDes = new string[] {""} ;
         P029E3_A964CEGrpCon = new string[] {""} ;
         P029E3_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         A964CEGrpCon = "";
         AV52ListCons = "";
         P029E4_A520CESgrCod = new short[1] ;
         P029E4_A519CEGrpCod = new short[1] ;
         P029E4_A25CMEmpCod = new short[1] ;
         P029E4_A634CESgrDes = new string[] {""} ;
         P029E4_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV29ImpCab = "";
         P029E5_A554CEProPre1T = new decimal[1] ;
         P029E5_A514CEProDes = new string[] {""} ;
         P029E5_A745CEProUnd = new string[] {""} ;
         P029E5_A583CEProCodFo = new long[1] ;
         P029E5_n583CEProCodFo = new bool[] {false} ;
         P029E5_A546CEProReaPr = new string[] {""} ;
         P029E5_A518CEProFlg = new string[] {""} ;
         P029E5_A520CESgrCod = new short[1] ;
         P029E5_A519CEGrpCod = new short[1] ;
         P029E5_A25CMEmpCod = new short[1] ;
         P029E5_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A546CEProReaPr = "";
         A518CEProFlg = "";
         P029E6_A685CPCliCod = new long[1] ;
         P029E6_A776CEProFCodF = new long[1] ;
         P029E6_A25CMEmpCod = new short[1] ;
         P029E6_A424CEProCod = new long[1] ;
         P029E6_A678CEProFilCo = new short[1] ;
         P029E6_A730CEProFQtdA = new decimal[1] ;
         P029E6_A777CEProFQtdV = new decimal[1] ;
         P029E6_A778CEProFDesF = new string[] {""} ;
         P029E6_n778CEProFDesF = new bool[] {false} ;
         A778CEProFDesF = "";
         AV55ImpSomGru = "";
         AV44ForDes = "";
         AV62CECdxDta_Retorno = DateTime.MinValue;
         AV54AceCus = "";
         AV43CEProDes = "";
         Gx_time = "";
         // The order of arrays inside each inner Object[] is the buf index used by getResults for
         // that cursor, and the outer order must match cursor numbers 0 to 4. Reordering either
         // side mismatches the column types.
         pr_default = new DataStoreProvider(context, new rrce03a2__default(),
            new Object[][] {
                new Object[] {
               P029E2_A26CMFilCod, P029E2_A25CMEmpCod, P029E2_A1548CMEmpSisId, P029E2_A680CMFilFar
               }
               , new Object[] {
               P029E3_A519CEGrpCod, P029E3_A635CEGrpDes, P029E3_A964CEGrpCon, P029E3_A25CMEmpCod
               }
               , new Object[] {
               P029E4_A520CESgrCod, P029E4_A519CEGrpCod, P029E4_A25CMEmpCod, P029E4_A634CESgrDes, P029E4_n634CESgrDes
               }
               , new Object[] {
               P029E5_A554CEProPre1T, P029E5_A514CEProDes, P029E5_A745CEProUnd, P029E5_A583CEProCodFo, P029E5_n583CEProCodFo, P029E5_A546CEProReaPr, P029E5_A518CEProFlg, P029E5_A520CESgrCod, P029E5_A519CEGrpCod, P029E5_A25CMEmpCod,
               P029E5_A424CEProCod
               }
               , new Object[] {
               P029E6_A685CPCliCod, P029E6_A776CEProFCodF, P029E6_A25CMEmpCod, P029E6_A424CEProCod, P029E6_A678CEProFilCo, P029E6_A730CEProFQtdA, P029E6_A777CEProFQtdV, P029E6_A778CEProFDesF, P029E6_n778CEProFDesF
               }
            }
         );
         // Today's date is used both in the header and in the check that treats a stock date of
         // today as no date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV74Pgmdesc = "Relatório Totais Por Fornecedor Sintético";
         AV73Pgmname = "RRCE03A2";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV74Pgmdesc = "Relatório Totais Por Fornecedor Sintético";
         AV73Pgmname = "RRCE03A2";
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S", otherwise the screen; doAsk can still
         // replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs at the end of initialize, so a caller of executeSubmit sees it before
         // the background work is queued.
         askCanceled = ! doAsk( ) ;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV68FilIni ;
      private short AV69FilFin ;
      private short AV17GrpIni ;
      private short AV18GrpFim ;
      private short AV19SgrIni ;
      private short AV20SgrFim ;
      /// <summary>
      /// V1 chooses between the two quantity columns when no stock date is given, and is printed in
      /// the header.
      /// </summary>
      private short AV59V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short AV27CEGrpCod ;
      private short A520CESgrCod ;
      private short AV28CESgrCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of line advances still owed by H29E0; set past the page length before the last call
      /// to force an eject.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Quantity totals are ints while cost and sale totals are decimals; each level is reset
      /// after it rolls into the next.
      /// </summary>
      private int AV49TtzSgrQtd ;
      private int AV50TtzGrpQtd ;
      private int AV51TtzGerQtd ;
      private int Gx_OldLine ;
      private long AV24ForIni ;
      private long AV25ForFin ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private long AV47CEProCod ;
      private long A776CEProFCodF ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      /// <summary>
      /// Quantity for the current branch row, taken from a cursor column or from pce02b7.
      /// </summary>
      private decimal AV48CEProFQtdAtu ;
      /// <summary>
      /// Date-based unit cost from pce02b7; zero means none, and A601CEProCusUt is used instead.
      /// </summary>
      private decimal AV53CEProCusUti ;
      private decimal AV30TotCusto ;
      private decimal AV31TotVenda ;
      private decimal AV34TtzSgrCus ;
      private decimal AV35TtzSgrVda ;
      private decimal AV37TtzGrpCus ;
      private decimal AV36TtzGrpVda ;
      private decimal AV38TtzGerCus ;
      private decimal AV39TtzGerVda ;
      private string AV21DesIni ;
      private string AV22DesFin ;
      private string AV23ImpTodEst ;
      private string AV26UNom ;
      private string Gx_msg ;
      private string AV73Pgmname ;
      private string AV74Pgmdesc ;
      private string AV56OK ;
      private string AV45UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A680CMFilFar ;
      private string AV40SisIde ;
      private string AV42CMFilFar ;
      private string A635CEGrpDes ;
      private string A964CEGrpCon ;
      private string AV52ListCons ;
      private string A634CESgrDes ;
      /// <summary>
      /// "N" or "S" flag reset for each subgroup; it gates the supplier-description choice and is
      /// set in the roll-up checks.
      /// </summary>
      private string AV29ImpCab ;
      private string A514CEProDes ;
      private string A745CEProUnd ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A778CEProFDesF ;
      private string AV55ImpSomGru ;
      private string AV44ForDes ;
      private string AV54AceCus ;
      private string AV43CEProDes ;
      private string Gx_time ;
      /// <summary>
      /// Stock date from the dialog; DateTime.MinValue means current quantities are used, and
      /// pce02b7 can change it.
      /// </summary>
      private DateTime AV46CECdxDta ;
      private DateTime Gx_date ;
      private DateTime AV62CECdxDta_Retorno ;
      /// <summary>
      /// True when the dialog was not confirmed; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool n634CESgrDes ;
      private bool n583CEProCodFo ;
      private bool n778CEProFDesF ;
      private string AV61CMEmpNomFa ;
      private string AV75Logotipo_GXI ;
      private string AV60Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private short aP4_GrpIni ;
      private short aP5_GrpFim ;
      private short aP6_SgrIni ;
      private short aP7_SgrFim ;
      private string aP8_DesIni ;
      private string aP9_DesFin ;
      private string aP10_ImpTodEst ;
      private long aP11_ForIni ;
      private long aP12_ForFin ;
      private short aP13_V1 ;
      private string aP14_UNom ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; after each call it holds that
      /// program's results.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Provider over the five cursors; the index passed to execute, readNext, getStatus and close
      /// selects P029E2 to P029E6 in that order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P029E2_A26CMFilCod ;
      private short[] P029E2_A25CMEmpCod ;
      private string[] P029E2_A1548CMEmpSisId ;
      private string[] P029E2_A680CMFilFar ;
      private short[] P029E3_A519CEGrpCod ;
      private string[] P029E3_A635CEGrpDes ;
      private string[] P029E3_A964CEGrpCon ;
      private short[] P029E3_A25CMEmpCod ;
      private short[] P029E4_A520CESgrCod ;
      private short[] P029E4_A519CEGrpCod ;
      private short[] P029E4_A25CMEmpCod ;
      private string[] P029E4_A634CESgrDes ;
      private bool[] P029E4_n634CESgrDes ;
      private decimal[] P029E5_A554CEProPre1T ;
      private string[] P029E5_A514CEProDes ;
      private string[] P029E5_A745CEProUnd ;
      private long[] P029E5_A583CEProCodFo ;
      private bool[] P029E5_n583CEProCodFo ;
      private string[] P029E5_A546CEProReaPr ;
      private string[] P029E5_A518CEProFlg ;
      private short[] P029E5_A520CESgrCod ;
      private short[] P029E5_A519CEGrpCod ;
      private short[] P029E5_A25CMEmpCod ;
      private long[] P029E5_A424CEProCod ;
      private long[] P029E6_A685CPCliCod ;
      private long[] P029E6_A776CEProFCodF ;
      private short[] P029E6_A25CMEmpCod ;
      private long[] P029E6_A424CEProCod ;
      private short[] P029E6_A678CEProFilCo ;
      private decimal[] P029E6_A730CEProFQtdA ;
      private decimal[] P029E6_A777CEProFQtdV ;
      private string[] P029E6_A778CEProFDesF ;
      private bool[] P029E6_n778CEProFDesF ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions and row mapping for the five cursors used by
   /// rrce03a2.
   /// </summary>
   public class rrce03a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor per definition; the array index is the cursor number used
      /// with pr_default.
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
       };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by every instance because it is static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP029E2;
            // Each ParDef name matches a placeholder in the SQL, and the parameter order matches
            // the Object[] passed to pr_default.execute for the same cursor.
            prmP029E2 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,2,0) ,
            new ParDef("AV16FilCod",GXType.Int16,4,0)
            };
            Object[] prmP029E3;
            prmP029E3 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,2,0) ,
            new ParDef("AV17GrpIni",GXType.Int16,4,0) ,
            new ParDef("AV18GrpFim",GXType.Int16,4,0)
            };
            Object[] prmP029E4;
            prmP029E4 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,2,0) ,
            new ParDef("AV27CEGrpCod",GXType.Int16,4,0) ,
            new ParDef("AV19SgrIni",GXType.Int16,4,0) ,
            new ParDef("AV20SgrFim",GXType.Int16,4,0)
            };
            Object[] prmP029E5;
            prmP029E5 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,2,0) ,
            new ParDef("AV27CEGrpCod",GXType.Int16,4,0) ,
            new ParDef("AV28CESgrCod",GXType.Int16,4,0) ,
            new ParDef("AV24ForIni",GXType.Int32,6,0) ,
            new ParDef("AV25ForFin",GXType.Int32,6,0)
            };
            Object[] prmP029E6;
            // This cursor takes the product key from the current product row, so it has to be
            // reopened for each product.
            prmP029E6 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CEProCod",GXType.Int64,12,0) ,
            new ParDef("AV68FilIni",GXType.Int16,4,0) ,
            new ParDef("AV69FilFin",GXType.Int16,4,0)
            };
            // All queries use the SQL Server NOLOCK hint, so they read without taking shared locks
            // and can see uncommitted rows. Each query filters by company plus the inclusive
            // ranges given by the parameters.
            def= new CursorDef[] {
                new CursorDef("P029E2", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar] FROM [CADMOLFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029E2,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P029E3", "SELECT [CEGrpCod], [CEGrpDes], [CEGrpCon], [CMEmpCod] FROM [CADMOLGRU] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CEGrpCod] >= @AV17GrpIni) AND ([CEGrpCod] <= @AV18GrpFim) ORDER BY [CMEmpCod], [CEGrpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029E3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P029E4", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CADMOLSUBGRU] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV27CEGrpCod and ([CESgrCod] >= @AV19SgrIni) AND ([CESgrCod] <= @AV20SgrFim) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029E4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P029E5", "SELECT [CEProPre1T], [CEProDes], [CEProUnd], [CEProCodFo], [CEProReaPr], [CEProFlg], [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProCod] FROM [CADMOLPRO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] = @AV28CESgrCod and ([CEProCodFo] >= @AV24ForIni and [CEProCodFo] <= @AV25ForFin) ORDER BY [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029E5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P029E6", "SELECT [CPCliCod], [CEProFCodF], [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFDesF] FROM [CADMOLPROFORN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and ([CEProFilCo] >= @AV68FilIni and [CEProFilCo] <= @AV69FilFin) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFCodF] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029E6,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for the cursor. Column ordinals start
      /// at 1, and buf indexes follow the order given in initialize. A nullable column is followed
      /// by its wasNull flag, so later buf indexes run one ahead of the ordinals.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch row: branch and company codes, then the two text fields.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // Group row: code, description, the consignment field tested in the group loop, and
               // company.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               // Subgroup row; buf[4] records whether the description column was NULL.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Product row; buf[4] is the null flag for the supplier code, so buf[5] to buf[10]
               // read ordinals 5 to 10.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((short[]) buf[8])[0] = rslt.getShort(8) ;
                  ((short[]) buf[9])[0] = rslt.getShort(9) ;
                  ((long[]) buf[10])[0] = rslt.getLong(10) ;
                  return;
               // Branch supplier row; buf[8] is the null flag for the supplier description in
               // ordinal 8.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  return;
         }
      }

   }

}
