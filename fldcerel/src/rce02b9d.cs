/*
 * Prints a product listing report from the CEPRO table. A caller's parameters are copied into
 * fields and initialize sets up the row buffers and asks the user for the output target.
 * executePrivate then opens the printer and calls evlavo57a for header data and a go or stop flag.
 * It then runs cursor P02EA3 with the parameter filters, calls pce54a for a cost value on each
 * row, keeps rows inside the cost range (and, if asked, rows whose CEProFab matches a pattern),
 * and draws them. H2EA0 handles page breaks and the page header, and rce02b9d__default supplies
 * the SQL and fills the P02EA3_ arrays that pr_default shares with the read loop.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole run happens inside executePrivate; initialize must run first
   /// because it builds pr_default and the buffers and sets askCanceled.
   /// </summary>
   public class rce02b9d : GXWinProcedure {
      /// <summary>
      /// Standalone entry: it builds its own GxContext and sets IsMain, so cleanup closes that
      /// context's connections at the end.
      /// </summary>
      public rce02b9d( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public rce02b9d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and clears IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rce02b9d( IGxContext context )
         : base( -1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public rce02b9d( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The parameters are copied into fields, the report runs, and the fields are copied back.
      /// The caller can read AV11UsuNom and the others as updated by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref long aP3_CPCliCod ,
                           ref decimal aP4_CEPro1CusI ,
                           ref decimal aP5_CEPro1CusF ,
                           ref string aP6_CEProDes_INI ,
                           ref string aP7_CEProDes_FIN ,
                           ref short aP8_GrpIni ,
                           ref short aP9_GrpFim ,
                           ref short aP10_SgrIni ,
                           ref short aP11_SgrFim ,
                           ref string aP12_ConREF ,
                           ref string aP13_ProDes ,
                           ref string aP14_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV18CPCliCod = aP3_CPCliCod;
         this.AV14CEPro1CusI = aP4_CEPro1CusI;
         this.AV13CEPro1CusF = aP5_CEPro1CusF;
         this.AV17CEProDes_INI = aP6_CEProDes_INI;
         this.AV16CEProDes_FIN = aP7_CEProDes_FIN;
         this.AV20GrpIni = aP8_GrpIni;
         this.AV19GrpFim = aP9_GrpFim;
         this.AV22SgrIni = aP10_SgrIni;
         this.AV21SgrFim = aP11_SgrFim;
         this.AV29ConREF = aP12_ConREF;
         this.AV30ProDes = aP13_ProDes;
         this.AV11UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CPCliCod=this.AV18CPCliCod;
         aP4_CEPro1CusI=this.AV14CEPro1CusI;
         aP5_CEPro1CusF=this.AV13CEPro1CusF;
         aP6_CEProDes_INI=this.AV17CEProDes_INI;
         aP7_CEProDes_FIN=this.AV16CEProDes_FIN;
         aP8_GrpIni=this.AV20GrpIni;
         aP9_GrpFim=this.AV19GrpFim;
         aP10_SgrIni=this.AV22SgrIni;
         aP11_SgrFim=this.AV21SgrFim;
         aP12_ConREF=this.AV29ConREF;
         aP13_ProDes=this.AV30ProDes;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with no user name parameter. AV11UsuNom is seeded from the
      /// private field aP14_UsuNom, and its final value is written back to that field and also
      /// returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref long aP3_CPCliCod ,
                                ref decimal aP4_CEPro1CusI ,
                                ref decimal aP5_CEPro1CusF ,
                                ref string aP6_CEProDes_INI ,
                                ref string aP7_CEProDes_FIN ,
                                ref short aP8_GrpIni ,
                                ref short aP9_GrpFim ,
                                ref short aP10_SgrIni ,
                                ref short aP11_SgrFim ,
                                ref string aP12_ConREF ,
                                ref string aP13_ProDes )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV18CPCliCod = aP3_CPCliCod;
         this.AV14CEPro1CusI = aP4_CEPro1CusI;
         this.AV13CEPro1CusF = aP5_CEPro1CusF;
         this.AV17CEProDes_INI = aP6_CEProDes_INI;
         this.AV16CEProDes_FIN = aP7_CEProDes_FIN;
         this.AV20GrpIni = aP8_GrpIni;
         this.AV19GrpFim = aP9_GrpFim;
         this.AV22SgrIni = aP10_SgrIni;
         this.AV21SgrFim = aP11_SgrFim;
         this.AV29ConREF = aP12_ConREF;
         this.AV30ProDes = aP13_ProDes;
         this.AV11UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CPCliCod=this.AV18CPCliCod;
         aP4_CEPro1CusI=this.AV14CEPro1CusI;
         aP5_CEPro1CusF=this.AV13CEPro1CusF;
         aP6_CEProDes_INI=this.AV17CEProDes_INI;
         aP7_CEProDes_FIN=this.AV16CEProDes_FIN;
         aP8_GrpIni=this.AV20GrpIni;
         aP9_GrpFim=this.AV19GrpFim;
         aP10_SgrIni=this.AV22SgrIni;
         aP11_SgrFim=this.AV21SgrFim;
         aP12_ConREF=this.AV29ConREF;
         aP13_ProDes=this.AV30ProDes;
         aP14_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread pool thread using a second instance, and returns without
      /// waiting for it. initialize, and so the output prompt in doAsk, still runs on the calling
      /// thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref long aP3_CPCliCod ,
                                 ref decimal aP4_CEPro1CusI ,
                                 ref decimal aP5_CEPro1CusF ,
                                 ref string aP6_CEProDes_INI ,
                                 ref string aP7_CEProDes_FIN ,
                                 ref short aP8_GrpIni ,
                                 ref short aP9_GrpFim ,
                                 ref short aP10_SgrIni ,
                                 ref short aP11_SgrFim ,
                                 ref string aP12_ConREF ,
                                 ref string aP13_ProDes ,
                                 ref string aP14_UsuNom )
      {
         rce02b9d objrce02b9d;
         objrce02b9d = new rce02b9d();
         objrce02b9d.AV9Ec = aP0_Ec;
         objrce02b9d.AV10FilCod = aP1_FilCod;
         objrce02b9d.AV15CEProCod = aP2_CEProCod;
         objrce02b9d.AV18CPCliCod = aP3_CPCliCod;
         objrce02b9d.AV14CEPro1CusI = aP4_CEPro1CusI;
         objrce02b9d.AV13CEPro1CusF = aP5_CEPro1CusF;
         objrce02b9d.AV17CEProDes_INI = aP6_CEProDes_INI;
         objrce02b9d.AV16CEProDes_FIN = aP7_CEProDes_FIN;
         objrce02b9d.AV20GrpIni = aP8_GrpIni;
         objrce02b9d.AV19GrpFim = aP9_GrpFim;
         objrce02b9d.AV22SgrIni = aP10_SgrIni;
         objrce02b9d.AV21SgrFim = aP11_SgrFim;
         objrce02b9d.AV29ConREF = aP12_ConREF;
         objrce02b9d.AV30ProDes = aP13_ProDes;
         objrce02b9d.AV11UsuNom = aP14_UsuNom;
         objrce02b9d.context.SetSubmitInitialConfig(context);
         objrce02b9d.initialize();
         // The queued instance is passed as the callback state, and executePrivateCatch casts it
         // back to call executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrce02b9d);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CPCliCod=this.AV18CPCliCod;
         aP4_CEPro1CusI=this.AV14CEPro1CusI;
         aP5_CEPro1CusF=this.AV13CEPro1CusF;
         aP6_CEProDes_INI=this.AV17CEProDes_INI;
         aP7_CEProDes_FIN=this.AV16CEProDes_FIN;
         aP8_GrpIni=this.AV20GrpIni;
         aP9_GrpFim=this.AV19GrpFim;
         aP10_SgrIni=this.AV22SgrIni;
         aP11_SgrFim=this.AV21SgrFim;
         aP12_ConREF=this.AV29ConREF;
         aP13_ProDes=this.AV30ProDes;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Wrapper for the thread pool path: it logs any exception under "SIL3000" and then rethrows
      /// it.
      /// </summary>
      protected void executePrivateCatch( object stateInfoObject )
      {
         try
         {
            ((rce02b9d)stateInfoObject).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled comes from doAsk inside initialize. When the user declines, the method
         // returns before the printer is touched.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // This 66-line default is only provisional, because P_lines is replaced with gxYPage once
         // initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out is the target chosen in initialize and possibly changed by doAsk. On failure
            // the report stops before any data is read.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Atualiza Custo, Venda") ;
            getPrinter().setModal(true);
            // Setting Gx_line past P_lines forces the first H2EA0 call to open page 1. For
            // example, P_lines 100 gives Gx_line 101, and 101 + 19 exceeds 100.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen slots are passed. Slots 6 to 10 are empty strings that are never read back.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV38Pgmname,(string)AV39Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28OK,(short)AV12V1,(string)AV11UsuNom} ;
            // evlavo57a is loaded by name from "fldcmpro" and receives the same context and
            // handles. Its results are copied back only if args still has exactly 14 entries.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV38Pgmname = (string)(args[4]) ;
               AV39Pgmdesc = (string)(args[5]) ;
               AV28OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // evlavo57a returns "N" in AV28OK to stop the report before anything is read or printed.
            if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg. It is saved for the page header, and Gx_msg
            // is then cleared.
            AV27Logotipo = Gx_msg ;
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
            /* Using cursor P02EA3 */
            pr_default.execute(0, new Object[] {AV9Ec, AV17CEProDes_INI, AV20GrpIni, AV19GrpFim, AV22SgrIni, AV21SgrFim, AV15CEProCod, AV18CPCliCod, AV16CEProDes_FIN});
            // Each pass handles the row the cursor has just placed in the P02EA3_ arrays. The loop
            // ends when the status turns 101 after readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every P02EA3_ array holds one element, which getResults overwrites for each
               // fetched row, so index 0 is always the current row.
               A583CEProCodFo = P02EA3_A583CEProCodFo[0];
               n583CEProCodFo = P02EA3_n583CEProCodFo[0];
               A520CESgrCod = P02EA3_A520CESgrCod[0];
               A519CEGrpCod = P02EA3_A519CEGrpCod[0];
               A518CEProFlg = P02EA3_A518CEProFlg[0];
               A514CEProDes = P02EA3_A514CEProDes[0];
               A515CEProFab = P02EA3_A515CEProFab[0];
               A554CEProPre1T = P02EA3_A554CEProPre1T[0];
               A521CEProQtdAt = P02EA3_A521CEProQtdAt[0];
               n521CEProQtdAt = P02EA3_n521CEProQtdAt[0];
               A424CEProCod = P02EA3_A424CEProCod[0];
               A25CMEmpCod = P02EA3_A25CMEmpCod[0];
               A521CEProQtdAt = P02EA3_A521CEProQtdAt[0];
               n521CEProQtdAt = P02EA3_n521CEProQtdAt[0];
               // GXt_decimal1 starts from the cost left by the previous row, or zero for the first
               // row. If pce54a does not hand back three arguments, that earlier value is kept.
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A601CEProCusUt = GXt_decimal1;
               // Both bounds are inclusive. With AV14CEPro1CusI 10 and AV13CEPro1CusF 20, costs 10
               // and 20 print but 20.01 does not. If the lower bound is above the upper bound, no
               // row passes.
               if ( ( A601CEProCusUt >= AV14CEPro1CusI ) && ( A601CEProCusUt <= AV13CEPro1CusF ) )
               {
                  // AV28OK is reused here as the per-row match flag. By this point it no longer
                  // holds the result of evlavo57a. It is reset to "N" for every row in the cost
                  // range, so a match on one row never carries over to the next.
                  AV28OK = "N";
                  if ( StringUtil.StrCmp(AV29ConREF, "S") == 0 )
                  {
                     // The pattern is AV30ProDes padded with '%' up to 35 characters. For example,
                     // "ABC" becomes ABC followed by 32 '%', which matches any CEProFab that
                     // starts with ABC.
                     if ( StringUtil.Like( A515CEProFab, StringUtil.PadR( AV30ProDes, 35, "%"), ' ') )
                     {
                        AV28OK = "S";
                     }
                  }
                  else
                  {
                     // When AV29ConREF is anything other than "S", every row inside the cost range
                     // prints, with no pattern test.
                     AV28OK = "S";
                  }
                  if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
                  {
                     // Asks for 19 units of room before drawing, and opens a new page with its
                     // header if the current page lacks it. The row is drawn from Gx_line+2 to
                     // Gx_line+19, and Gx_line then moves down 19.
                     H2EA0( false, 19) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The x positions line up with the column captions that H2EA0 draws at
                     // Gx_line+88.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 30, Gx_line+2, 162, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 173, Gx_line+2, 356, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 555, Gx_line+2, 644, Gx_line+19, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999")), 675, Gx_line+2, 778, Gx_line+19, 0+256+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
               }
               // This runs for every row, matched or not. Without it the loop would process the
               // same row forever.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Closes the report. With ToSkip above zero, H2EA0 adds one unit to Gx_line per pass
            // until it reaches P_lines, then ends the page and returns because bFoot is true. If
            // no row printed, Gx_page is still 0, so a page holding only the header is produced
            // instead.
            ToSkip = (int)(P_lines+1);
            H2EA0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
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
         cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit below Gx_line, starting a new page with the header when they do
      /// not. bFoot true marks the final call, which ends the open page and returns without
      /// starting a new one.
      /// </summary>
      protected void H2EA0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The overflow branch handles both a full page and the very first call. The else
            // branch only runs while ToSkip is positive and space remains.
            if ( Gx_line + Inc >= P_lines )
            {
               // A page is open only once Gx_page is above zero. The first call therefore skips
               // GxEndPage and goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this report, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The header sits in a box from x 30 to 777. Captions end near x 671 and their
               // values start at x 675, while the column captions sit at Gx_line+88.
               getPrinter().GxDrawRect(30, Gx_line+5, 777, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 642, Gx_line+21, 671, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+21, 768, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 629, Gx_line+36, 671, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 624, Gx_line+52, 671, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 675, Gx_line+52, 728, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+36, 720, Gx_line+53, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+5, 726, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 643, Gx_line+5, 671, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 675, Gx_line+68, 832, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 613, Gx_line+68, 671, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código ", 30, Gx_line+88, 76, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 173, Gx_line+88, 219, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque Atual", 565, Gx_line+88, 644, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Venda", 705, Gx_line+88, 778, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 24, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PRODUTOS", 310, Gx_line+28, 497, Gx_line+66, 0+256, 0, 0, 0) ;
               // AV27Logotipo is the logo path taken from Gx_msg after evlavo57a, so the header
               // depends on that call having run.
               getPrinter().GxDrawBitMap(AV27Logotipo, 36, Gx_line+11, 183, Gx_line+70) ;
               Gx_OldLine = Gx_line;
               // The body starts 103 units below the page top. The break leaves the loop at once,
               // so ToSkip is not decremented after a new page; it was already set to zero above.
               Gx_line = (int)(Gx_line+103);
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog titled with the report name and no extra input fields. The chosen output
      /// replaces Gx_out, and the return value is whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         GXAsk gxAsk = new GXAsk("Relatório Atualiza Custo, Venda", true, new GXAskObject[] { });
         Gx_out = gxAsk.getOutput() ;
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here, since the cursor is closed in executePrivate.
      /// Connections are closed only for an instance that owns its context.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets state, builds the data store provider and decides the output target. It must run
      /// before executePrivate because it sets askCanceled through doAsk.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV28OK = "";
         AV27Logotipo = "";
         AV40Logotipo_GXI = "";
         scmdbuf = "";
         // The arrays are passed to the provider in the same order as the buf indexes 0 to 11 in
         // getResults. Reordering them would put values into the wrong fields.
         P02EA3_A583CEProCodFo = new long[1] ;
         P02EA3_n583CEProCodFo = new bool[] {false} ;
         P02EA3_A520CESgrCod = new short[1] ;
         P02EA3_A519CEGrpCod = new short[1] ;
         P02EA3_A518CEProFlg = new string[] {""} ;
         P02EA3_A514CEProDes = new string[] {""} ;
         P02EA3_A515CEProFab = new string[] {""} ;
         P02EA3_A554CEProPre1T = new decimal[1] ;
         P02EA3_A521CEProQtdAt = new decimal[1] ;
         P02EA3_n521CEProQtdAt = new bool[] {false} ;
         P02EA3_A424CEProCod = new long[1] ;
         P02EA3_A25CMEmpCod = new short[1] ;
         A518CEProFlg = "";
         A514CEProDes = "";
         A515CEProFab = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV27Logotipo = "";
         pr_default = new DataStoreProvider(context, new rce02b9d__default(),
            new Object[][]
            {
                new Object[] {
               P02EA3_A583CEProCodFo, P02EA3_n583CEProCodFo, P02EA3_A520CESgrCod, P02EA3_A519CEGrpCod, P02EA3_A518CEProFlg, P02EA3_A514CEProDes, P02EA3_A515CEProFab, P02EA3_A554CEProPre1T, P02EA3_A521CEProQtdAt, P02EA3_n521CEProQtdAt,
               P02EA3_A424CEProCod, P02EA3_A25CMEmpCod
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Relatório Atualiza Custo, Venda";
         AV38Pgmname = "RCE02B9D";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Relatório Atualiza Custo, Venda";
         AV38Pgmname = "RCE02B9D";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and anything else selects the screen. This is only the
         // starting choice, which doAsk may change.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = ! doAsk() ;
      }

      private int Gx_OldLine ;

      /// <summary>
      /// Fields starting with AV hold the execute parameters and other working values. Fields
      /// starting with A hold the current cursor row, and the n-prefixed booleans are their null
      /// flags.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV20GrpIni ;
      private short AV19GrpFim ;
      private short AV22SgrIni ;
      private short AV21SgrFim ;
      private short AV12V1 ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private long AV15CEProCod ;
      private long AV18CPCliCod ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private decimal AV14CEPro1CusI ;
      private decimal AV13CEPro1CusF ;
      private decimal A554CEProPre1T ;
      private decimal A521CEProQtdAt ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private string AV17CEProDes_INI ;
      private string AV16CEProDes_FIN ;
      private string AV29ConREF ;
      private string AV30ProDes ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string AV39Pgmdesc ;
      private string AV28OK ;
      private string scmdbuf ;
      private string A518CEProFlg ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n583CEProCodFo ;
      private bool n521CEProQtdAt ;
      private string AV8CMEmpNomFa ;
      private string AV40Logotipo_GXI ;
      private string AV27Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the execute parameters, but inside the methods that declare
      /// such parameters the parameters hide them. Only aP14_UsuNom is read, in executeUdp.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private long aP3_CPCliCod ;
      private decimal aP4_CEPro1CusI ;
      private decimal aP5_CEPro1CusF ;
      private string aP6_CEProDes_INI ;
      private string aP7_CEProDes_FIN ;
      private short aP8_GrpIni ;
      private short aP9_GrpFim ;
      private short aP10_SgrIni ;
      private short aP11_SgrFim ;
      private string aP12_ConREF ;
      private string aP13_ProDes ;
      private string aP14_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers that the cursor fills for each fetch and executePrivate reads at
      /// index 0.
      /// </summary>
      private long[] P02EA3_A583CEProCodFo ;
      private bool[] P02EA3_n583CEProCodFo ;
      private short[] P02EA3_A520CESgrCod ;
      private short[] P02EA3_A519CEGrpCod ;
      private string[] P02EA3_A518CEProFlg ;
      private string[] P02EA3_A514CEProDes ;
      private string[] P02EA3_A515CEProFab ;
      private decimal[] P02EA3_A554CEProPre1T ;
      private decimal[] P02EA3_A521CEProQtdAt ;
      private bool[] P02EA3_n521CEProQtdAt ;
      private long[] P02EA3_A424CEProCod ;
      private short[] P02EA3_A25CMEmpCod ;
   }

   /// <summary>
   /// Data access helper for rce02b9d. It defines cursor P02EA3 and maps each result column into
   /// the row buffers.
   /// </summary>
   public class rce02b9d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built on the first getCursors call and then shared
      /// by every instance.
      /// </summary>
      private static CursorDef[] def;
      protected void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02EA3;
            // Names, SQL types and sizes for the nine parameters. Their order is the binding order
            // used by the pr_default.execute call in executePrivate.
            prmP02EA3 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17CEProDes_INI",SqlDbType.Char,35,0} ,
            new Object[] {"@AV20GrpIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19GrpFim",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22SgrIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21SgrFim",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV18CPCliCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV16CEProDes_FIN",SqlDbType.Char,35,0}
            } ;
            // UPDLOCK is a SQL Server hint that takes update locks on the rows read, and FAST 100
            // asks the optimizer to return the first 100 rows quickly. The rows come back ordered
            // by CEProDes, CMEmpCod and CEProCod.
            def = new CursorDef[] {
                new CursorDef("P02EA3", "SELECT T1.[CEProCodFo], T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProFlg], T1.[CEProDes], T1.[CEProFab], T1.[CEProPre1T], T1.[CEProQtdAt], T1.[CEProCod], T1.[CMEmpCod] FROM [CEPRO] T1 WITH (UPDLOCK) WHERE (T1.[CEProFlg] = 'S') AND (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CEProDes] >= @AV17CEProDes_INI) AND (T1.[CEGrpCod] >= @AV20GrpIni) AND (T1.[CEGrpCod] <= @AV19GrpFim) AND (T1.[CESgrCod] >= @AV22SgrIni) AND (T1.[CESgrCod] <= @AV21SgrFim) AND (T1.[CEProCod] >= @AV15CEProCod) AND (T1.[CEProCodFo] = @AV18CPCliCod) AND (T1.[CEProDes] <= @AV16CEProDes_FIN) ORDER BY T1.[CEProDes], T1.[CMEmpCod], T1.[CEProCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP02EA3,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffers. Each wasNull call checks the column read just
      /// before it, so buf[1] flags CEProCodFo and buf[9] flags CEProQtdAt. That is why select
      /// columns 9 and 10 land in buf 10 and 11.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 35) ;
                  ((string[]) buf[6])[0] = rslt.getString(6, 35) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull();
                  ((long[]) buf[10])[0] = rslt.getLong(9) ;
                  ((short[]) buf[11])[0] = rslt.getShort(10) ;
                  break;
         }
      }

   }

}
