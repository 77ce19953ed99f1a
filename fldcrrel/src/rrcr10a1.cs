/*
 * Prints a paginated report of the clients that belong to one company and client type, with a
 * money value summed per client and a grand total. execute copies its by-ref arguments into fields
 * and calls initialize, which allocates the fetch buffers, builds the cursor provider and shows a
 * prompt that sets AV28ImpDetPro, Gx_out and askCanceled. executePrivate then reads the branch
 * row, picks one of two query paths from its CMFilFecCn value, and for each client sums movement
 * values whose flag from pcr70f is "S" or "P", optionally printing product lines. H27G0 runs
 * before every printed band to break pages and redraw the header. rrcr10a1__default holds the
 * eight SQL cursors and copies each fetched row into the one-element P027G* arrays that
 * executePrivate reads after every fetch.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in fields shared by execute, executePrivate and H27G0, and initialize
   /// reallocates the buffers and cursor provider, so one instance handles one run at a time.
   /// </summary>
   public class rrcr10a1 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Creates its own GxContext and loads the data stores into it. IsMain is true, so cleanup
      /// closes that context's connections at the end.
      /// </summary>
      public rrcr10a1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         base.IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))); 
      }

      /// <summary>
      /// Same setup as the handle constructor but with no window handle. executeSubmit uses this
      /// constructor to build the separate instance it runs on a worker thread.
      /// </summary>
      public rrcr10a1( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))); ;
         base.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr10a1( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the window handle and model context to
      /// the base class.
      /// </summary>
      public rrcr10a1( GeneXus.Application.IGxContext context ,
                      int hnd,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
      }

      public void release( )
      {
      }

      /// <summary>
      /// The seven by-ref arguments are copied into fields before the run and copied back after it.
      /// executePrivate assigns none of these seven fields, so the values that come back equal the
      /// ones passed in.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref string aP3_CRTipDes ,
                           ref DateTime aP4_CRTipVDta ,
                           ref string aP5_ImpTodCli ,
                           ref string aP6_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21CRTipCod = aP2_CRTipCod;
         this.AV22CRTipDes = aP3_CRTipDes;
         this.AV23CRTipVDta = aP4_CRTipVDta;
         this.AV26ImpTodCli = aP5_ImpTodCli;
         this.AV18UsuNom = aP6_UsuNom;
         // initialize must come before executePrivate, because it creates pr_default and the
         // result buffers and runs the prompt whose answer sets askCanceled.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCod=this.AV21CRTipCod;
         aP3_CRTipDes=this.AV22CRTipDes;
         aP4_CRTipVDta=this.AV23CRTipVDta;
         aP5_ImpTodCli=this.AV26ImpTodCli;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same initialize and executePrivate sequence as execute, with six by-ref
      /// arguments, and returns AV18UsuNom as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod ,
                                ref string aP3_CRTipDes ,
                                ref DateTime aP4_CRTipVDta ,
                                ref string aP5_ImpTodCli )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21CRTipCod = aP2_CRTipCod;
         this.AV22CRTipDes = aP3_CRTipDes;
         this.AV23CRTipVDta = aP4_CRTipVDta;
         this.AV26ImpTodCli = aP5_ImpTodCli;
         this.AV18UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCod=this.AV21CRTipCod;
         aP3_CRTipDes=this.AV22CRTipDes;
         aP4_CRTipVDta=this.AV23CRTipVDta;
         aP5_ImpTodCli=this.AV26ImpTodCli;
         aP6_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance built with the parameterless constructor. That
      /// instance runs on a thread-pool thread, and this call returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref string aP3_CRTipDes ,
                                 ref DateTime aP4_CRTipVDta ,
                                 ref string aP5_ImpTodCli ,
                                 ref string aP6_UsuNom )
      {
         rrcr10a1 objrrcr10a1;
         objrrcr10a1 = new rrcr10a1();
         objrrcr10a1.AV15ec = aP0_ec;
         objrrcr10a1.AV16FilCod = aP1_FilCod;
         objrrcr10a1.AV21CRTipCod = aP2_CRTipCod;
         objrrcr10a1.AV22CRTipDes = aP3_CRTipDes;
         objrrcr10a1.AV23CRTipVDta = aP4_CRTipVDta;
         objrrcr10a1.AV26ImpTodCli = aP5_ImpTodCli;
         objrrcr10a1.AV18UsuNom = aP6_UsuNom;
         // The new instance's context takes its submit configuration from this instance's context
         // before it is initialized.
         objrrcr10a1.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the prompt is answered and askCanceled
         // is set before the work item is queued.
         objrrcr10a1.initialize();
         // executePrivateCatch is wrapped by GXProcedure.PropagateCulture and queued with
         // objrrcr10a1 as its state object, so the report body runs on that instance and not on
         // this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr10a1);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCod=this.AV21CRTipCod;
         aP3_CRTipDes=this.AV22CRTipDes;
         aP4_CRTipVDta=this.AV23CRTipVDta;
         aP5_ImpTodCli=this.AV26ImpTodCli;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo must be an rrcr10a1 instance, and executePrivate runs
      /// on it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr10a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "SIL3000" source and then thrown
            // again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body: it sets up the page, loads the branch settings, runs one of two client loops,
      /// prints the totals block and closes the document. The finally block ends the page and the
      /// document even when a ProcessInterruptedException stops the run.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is the negated result of doAsk from initialize. When it is true, the method
         // returns before any printer or cursor work.
         if ( (askCanceled==true) )
         {
            return  ;
         }
         // Both margins are zero, so P_lines starts at 66 here and is recomputed after the printer
         // opens. lineHeight 17 is the step every band uses.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = (int)(96) ;
         gxYPage = (int)(96) ;
         try
         {
            // Gx_out holds "PRN" or "SCR" from initialize, or the value doAsk took from the
            // dialog. If the printer cannot be started, cleanup runs and nothing is printed.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            // After initTextPrinter, the page height becomes gxYPage, because lineHeight*0 adds
            // nothing.
            P_lines = (int)(gxYPage+( lineHeight*0)) ;
            getPrinter().GxSetDocName("Relação Clientes + Vlr Convêni 40Col") ;
            getPrinter().setModal(true) ;
            // Starting one unit past the page end makes the first H27G0 call open page 1. For any
            // P_lines, Gx_line+Inc is then greater than P_lines, Gx_page is still 0, so no page is
            // ended and a new one starts with its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // All 20 slots start as two spaces. The assignments below overwrite slots 0 to 6 and 8
            // to 14, so slots 7 and 15 to 19 keep the two spaces. Only slot 0 is printed, at the
            // top left of the header in H27G0.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV31Var[GX_I-1] = "  ";
               GX_I = (int)(GX_I+1);
            }
            // Each slot holds a fixed sequence of characters built with StringUtil.Chr.
            AV31Var[0] = StringUtil.Chr( (decimal)(15));
            AV31Var[1] = StringUtil.Chr( (decimal)(18));
            AV31Var[2] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(48));
            AV31Var[3] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(50));
            AV31Var[4] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(80));
            AV31Var[5] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(77));
            AV31Var[6] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(64));
            AV31Var[8] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(87)) + StringUtil.Chr( (decimal)(49));
            AV31Var[9] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(87)) + StringUtil.Chr( (decimal)(48));
            AV31Var[10] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(69));
            AV31Var[11] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(70));
            AV31Var[12] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(52));
            AV31Var[13] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(53));
            AV31Var[14] = StringUtil.Chr( (decimal)(27)) + StringUtil.Chr( (decimal)(119));
            /* Using cursor P027G2 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
            // Only the first row is used, because the loop ends with a break. If no row exists,
            // AV27CMFilFecCnvVdaPar stays "" from initialize, which selects the else path.
            // AV17EmpSisIde then prints empty, and AV32CRTipVFil keeps its previous value, which
            // is 0 on a new instance.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P027G2_A26CMFilCod[0];
               A25CMEmpCod = P027G2_A25CMEmpCod[0];
               A1969CMFilFecCn = P027G2_A1969CMFilFecCn[0];
               A1548CMEmpSisId = P027G2_A1548CMEmpSisId[0];
               A8218CMEmpFecCn = P027G2_A8218CMEmpFecCn[0];
               A1548CMEmpSisId = P027G2_A1548CMEmpSisId[0];
               A8218CMEmpFecCn = P027G2_A8218CMEmpFecCn[0];
               // The branch's CMFilFecCn chooses the query path below, and the company's
               // CMEmpSisId is printed in the page header.
               AV27CMFilFecCnvVdaPar = A1969CMFilFecCn;
               AV17EmpSisIde = A1548CMEmpSisId;
               // With CMEmpFecCn "S", movements are limited to the requested branch; otherwise 0
               // is used. Cursors 2 and 6 read 0 as "no branch filter" through their
               // ":AV32CRTipVFil = 0" clause. For example, AV16FilCod 5 with "S" keeps only rows
               // where CMFilCod = 5, while "N" keeps every branch.
               if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
               {
                  AV32CRTipVFil = AV16FilCod;
               }
               else
               {
                  AV32CRTipVFil = 0;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            // Cursor 0 is closed before the chosen path opens its own cursors.
            pr_default.close(0);
            // On the "P" path, a client's value is the sum of CRMov3ConV over CRMov3 rows dated on
            // or after AV23CRTipVDta. On the other path, it is the sum of CRMov2ConV from CRMov2
            // rows filtered by CRMov2DtaE in the SQL itself.
            if ( StringUtil.StrCmp(AV27CMFilFecCnvVdaPar, "P") == 0 )
            {
               // The client counter restarts for this run, and each client in the loop adds one to
               // it.
               AV19TotCli = 0;
               /* Using cursor P027G3 */
               pr_default.execute(1, new Object[] {AV15ec, AV21CRTipCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A511CRCliCod = P027G3_A511CRCliCod[0];
                  A25CMEmpCod = P027G3_A25CMEmpCod[0];
                  A1014CRTipCod = P027G3_A1014CRTipCod[0];
                  A502CRCliDes = P027G3_A502CRCliDes[0];
                  // Both values are reset per client. AV30ImpCabPro "N" means the product column
                  // header has not yet been printed for this client.
                  AV24CRTipVVlr = 0;
                  AV30ImpCabPro = "N";
                  /* Using cursor P027G4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV32CRTipVFil});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2747CRMov2CodC = P027G4_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P027G4_n2747CRMov2CodC[0];
                     A2803CRMovSeq = P027G4_A2803CRMovSeq[0];
                     A2802CRMovDta = P027G4_A2802CRMovDta[0];
                     A26CMFilCod = P027G4_A26CMFilCod[0];
                     A2794CRMov2ComV = P027G4_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P027G4_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P027G4_A2767CRMov2VdaC[0];
                     // GXt_char1 starts with the flag from the previous movement, so that value is
                     // kept if the array check below fails.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     // pcr70f is loaded by name from "fldcrpro5" and called with the four-element
                     // args array. Its results are read back from that same array.
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // The values are only read back when the array still has four entries; the
                     // fourth entry becomes A5617CRMov2X.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only movements that pcr70f flags "S" or "P" add to the client's value. Any
                     // other flag skips the movement entirely.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // AV29OK stays "N" unless cursor 3 returns at least one row for this
                        // movement.
                        AV29OK = "N";
                        /* Using cursor P027G5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV23CRTipVDta});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A2864CRMov3DtaE = P027G5_A2864CRMov3DtaE[0];
                           A3104CRMov3ConV = P027G5_A3104CRMov3ConV[0];
                           A2877CRMov3Par = P027G5_A2877CRMov3Par[0];
                           AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A3104CRMov3ConV);
                           AV29OK = "S";
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        // Product lines are printed only when the prompt was answered "S" and the
                        // movement matched at least one CRMov3 row.
                        if ( ( StringUtil.StrCmp(AV28ImpDetPro, "S") == 0 ) && ( StringUtil.StrCmp(AV29OK, "S") == 0 ) )
                        {
                           /* Using cursor P027G6 */
                           pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A2901CRMov4Qtd = P027G6_A2901CRMov4Qtd[0];
                              A2899CRMov4Pro_ = P027G6_A2899CRMov4Pro_[0];
                              A424CEProCod = P027G6_A424CEProCod[0];
                              A2950CRMov4Ite = P027G6_A2950CRMov4Ite[0];
                              // The column header is printed once per client, just before that
                              // client's first product line.
                              if ( StringUtil.StrCmp(AV30ImpCabPro, "N") == 0 )
                              {
                                 AV30ImpCabPro = "S";
                                 // H27G0 reserves room for one 17-unit band. When the band would
                                 // not fit, it ends the page and starts a new one with the header
                                 // before this band is drawn.
                                 H27G0( false, 17) ;
                                 getPrinter().GxDrawText("Data", 0, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Produto", 104, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Quantidade", 416, Gx_line, 496, Gx_line+17, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                              }
                              H27G0( false, 17) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 96, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                              // LTrim removes the leading padding that the Z positions of the
                              // picture leave, before the number is drawn.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 424, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 64, Gx_line+17, 2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                              pr_default.readNext(4);
                           }
                           pr_default.close(4);
                        }
                     }
                     // The next movement row is fetched only after any nested cursor 3 or 4 has
                     // been closed.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Every client is counted and added to the grand total, printed or not. For
                  // example, clients with values 0, 12.00 and 8.50, with AV26ImpTodCli "N", print
                  // two lines, give a count of 3 and a total of 20.50.
                  AV19TotCli = (long)(AV19TotCli+1);
                  AV25TtzVlr = (decimal)(AV25TtzVlr+AV24CRTipVVlr);
                  // A client line is printed when its value is nonzero, or for every client when
                  // AV26ImpTodCli is "S".
                  if ( ( AV24CRTipVVlr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV26ImpTodCli, "S") == 0 ) )
                  {
                     H27G0( false, 17) ;
                     getPrinter().GxDrawText("Total R$", 312, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 384, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The totals block needs three lines (51 units): a separator at Gx_line and the
               // labels and totals at Gx_line+17. Gx_line then moves past all three lines, leaving
               // the third one blank.
               H27G0( false, 51) ;
               getPrinter().GxDrawText("Total Cliente no Convenio:", 0, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total R$", 312, Gx_line+17, 376, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TotCli), "ZZZZZZZZZ9")), 208, Gx_line+17, 288, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 384, Gx_line+17, 496, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
            else
            {
               // This path mirrors the "P" path above. The date filter and the value come from
               // CRMov2 directly, so no CRMov3 lookup is made.
               AV19TotCli = 0;
               /* Using cursor P027G7 */
               pr_default.execute(5, new Object[] {AV15ec, AV21CRTipCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A511CRCliCod = P027G7_A511CRCliCod[0];
                  A25CMEmpCod = P027G7_A25CMEmpCod[0];
                  A1014CRTipCod = P027G7_A1014CRTipCod[0];
                  A502CRCliDes = P027G7_A502CRCliDes[0];
                  AV24CRTipVVlr = 0;
                  AV30ImpCabPro = "N";
                  /* Using cursor P027G8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, AV32CRTipVFil, AV23CRTipVDta});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A2747CRMov2CodC = P027G8_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P027G8_n2747CRMov2CodC[0];
                     A2803CRMovSeq = P027G8_A2803CRMovSeq[0];
                     A26CMFilCod = P027G8_A26CMFilCod[0];
                     A2802CRMovDta = P027G8_A2802CRMovDta[0];
                     A2783CRMov2DtaE = P027G8_A2783CRMov2DtaE[0];
                     A2785CRMov2ConV = P027G8_A2785CRMov2ConV[0];
                     A2794CRMov2ComV = P027G8_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P027G8_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P027G8_A2767CRMov2VdaC[0];
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // The value is added before the detail check, so it counts even when no
                        // product lines are printed.
                        AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A2785CRMov2ConV);
                        // Product lines need the "S" prompt answer and a nonzero CRMov2ConV on
                        // this movement.
                        if ( ( StringUtil.StrCmp(AV28ImpDetPro, "S") == 0 ) && ( A2785CRMov2ConV != Convert.ToDecimal( 0 )) )
                        {
                           /* Using cursor P027G9 */
                           pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(7) != 101) )
                           {
                              A2901CRMov4Qtd = P027G9_A2901CRMov4Qtd[0];
                              A2899CRMov4Pro_ = P027G9_A2899CRMov4Pro_[0];
                              A424CEProCod = P027G9_A424CEProCod[0];
                              A2950CRMov4Ite = P027G9_A2950CRMov4Ite[0];
                              if ( StringUtil.StrCmp(AV30ImpCabPro, "N") == 0 )
                              {
                                 AV30ImpCabPro = "S";
                                 H27G0( false, 17) ;
                                 getPrinter().GxDrawText("Data", 0, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Produto", 104, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Quantidade", 416, Gx_line, 496, Gx_line+17, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                              }
                              H27G0( false, 17) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 96, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 424, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 64, Gx_line+17, 2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                              pr_default.readNext(7);
                           }
                           pr_default.close(7);
                        }
                     }
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // The counting and printing rules are the same as on the "P" path.
                  AV19TotCli = (long)(AV19TotCli+1);
                  AV25TtzVlr = (decimal)(AV25TtzVlr+AV24CRTipVVlr);
                  if ( ( AV24CRTipVVlr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV26ImpTodCli, "S") == 0 ) )
                  {
                     H27G0( false, 17) ;
                     getPrinter().GxDrawText("Total R$", 312, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 384, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // Same totals block as on the "P" path, drawn from the counters of this loop.
               H27G0( false, 51) ;
               getPrinter().GxDrawText("Total Cliente no Convenio:", 0, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total R$", 312, Gx_line+17, 376, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TotCli), "ZZZZZZZZZ9")), 208, Gx_line+17, 288, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 384, Gx_line+17, 496, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
            // ToSkip above the page height makes H27G0 with bFoot true pad to the bottom and end
            // the last page without opening another. For example, with P_lines 1000 and Gx_line
            // 960, it advances one unit 40 times, then ends the page and returns.
            ToSkip = (int)(P_lines+1) ;
            H27G0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Ending the page and the document is attempted even after an interruption, and
               // endPrinter runs in either case.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // cleanup runs after the printer is released. On the path where initTextPrinter fails,
         // cleanup has already run before the return.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band of Inc units, or, with bFoot true, finishes the last page. The loop
      /// runs while skip units remain or the band would cross P_lines. For example, with P_lines
      /// 1000, Gx_line 990 and Inc 17, the 1007 &gt; 1000 check ends the page, starts the next one,
      /// draws the header and leaves Gx_line at 119.
      /// </summary>
      protected void H27G0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The else branch below is reached only while ToSkip is positive and the band still
            // fits. It advances Gx_line one unit per pass.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page 0 means no page has been opened yet, so there is nothing to end on the
               // first call.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // On the footer call, the last page is ended and no new page or header follows.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // The header occupies seven 17-unit rows, from Gx_line to Gx_line+119. It shows the
               // company and branch codes, the type code and description, the cutoff date, the
               // report date and the program name.
               getPrinter().GxDrawText("Filial", 288, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Relação Clientes  Conveniados", 120, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Convênio:", 0, Gx_line+68, 72, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Compras Efetuadas até:", 0, Gx_line+85, 224, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+102, 512, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 32, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 72, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 336, Gx_line, 360, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CRTipCod), "ZZZ9")), 72, Gx_line+68, 104, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRTipDes, "@!")), 112, Gx_line+68, 392, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV23CRTipVDta, "99/99/9999"), 232, Gx_line+85, 312, Gx_line+102, 2+256, 0, 0, 0) ;
               // AV31Var slot 0 is drawn at the top left of every header.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 448, Gx_line, 512, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 424, Gx_line+17, 664, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The body starts just below the header separator.
               Gx_line = (int)(Gx_line+119);
               /* End function headline */
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the runtime which report output type this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one prompt field bound to AV28ImpDetPro, one character with the "@!" picture. It
      /// stores the answer and the chosen output in AV28ImpDetPro and Gx_out, and returns whether
      /// the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString A_ImpDetPro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         A_ImpDetPro.setValue(AV28ImpDetPro);
         com.genexus.ui.GXAsk GXAsk = new com.genexus.ui.GXAsk("Relação Clientes + Vlr Convêni 40Col"
         ,true
         ,new com.genexus.ui.GXAskObject[]{
         new com.genexus.ui.GXAskObject(A_ImpDetPro, "Imprimir Detalhado Por Produto ? [S/Branco]", 1)
         });
         // Only the exact value "S" turns on product detail in executePrivate. Any other answer,
         // including blank, leaves it off.
         AV28ImpDetPro = A_ImpDetPro.getValue();
         Gx_out = GXAsk.getOutput();
         return GXAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain). A shared
      /// context keeps its connections open for the caller.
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
         /* Exiting cleanup */
      }

      /// <summary>
      /// Allocates the one-element arrays that receive each fetched row, builds pr_default from
      /// them, sets the report date and program name, and finally runs the prompt.
      /// </summary>
      public override void initialize( )
      {
         // The 20 slots start empty here and are set to two spaces and then to fixed sequences in
         // executePrivate.
         AV31Var = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV31Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         P027G2_A26CMFilCod = new short[1] ;
         P027G2_A25CMEmpCod = new short[1] ;
         P027G2_A1969CMFilFecCn = new string[] {""} ;
         P027G2_A1548CMEmpSisId = new string[] {""} ;
         P027G2_A8218CMEmpFecCn = new string[] {""} ;
         A1969CMFilFecCn = "";
         A1548CMEmpSisId = "";
         A8218CMEmpFecCn = "";
         AV27CMFilFecCnvVdaPar = "";
         AV17EmpSisIde = "";
         P027G3_A511CRCliCod = new long[1] ;
         P027G3_A25CMEmpCod = new short[1] ;
         P027G3_A1014CRTipCod = new short[1] ;
         P027G3_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV30ImpCabPro = "";
         P027G4_A25CMEmpCod = new short[1] ;
         P027G4_A2747CRMov2CodC = new long[1] ;
         P027G4_n2747CRMov2CodC = new bool[] {false} ;
         P027G4_A2803CRMovSeq = new int[1] ;
         P027G4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027G4_A26CMFilCod = new short[1] ;
         P027G4_A2794CRMov2ComV = new string[] {""} ;
         P027G4_A2748CRMov2Flag = new string[] {""} ;
         P027G4_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV29OK = "";
         P027G5_A25CMEmpCod = new short[1] ;
         P027G5_A26CMFilCod = new short[1] ;
         P027G5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027G5_A2803CRMovSeq = new int[1] ;
         P027G5_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P027G5_A3104CRMov3ConV = new decimal[1] ;
         P027G5_A2877CRMov3Par = new short[1] ;
         A2864CRMov3DtaE = DateTime.MinValue;
         AV28ImpDetPro = "";
         P027G6_A25CMEmpCod = new short[1] ;
         P027G6_A26CMFilCod = new short[1] ;
         P027G6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027G6_A2803CRMovSeq = new int[1] ;
         P027G6_A2901CRMov4Qtd = new decimal[1] ;
         P027G6_A2899CRMov4Pro_ = new string[] {""} ;
         P027G6_A424CEProCod = new long[1] ;
         P027G6_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         P027G7_A511CRCliCod = new long[1] ;
         P027G7_A25CMEmpCod = new short[1] ;
         P027G7_A1014CRTipCod = new short[1] ;
         P027G7_A502CRCliDes = new string[] {""} ;
         P027G8_A25CMEmpCod = new short[1] ;
         P027G8_A2747CRMov2CodC = new long[1] ;
         P027G8_n2747CRMov2CodC = new bool[] {false} ;
         P027G8_A2803CRMovSeq = new int[1] ;
         P027G8_A26CMFilCod = new short[1] ;
         P027G8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027G8_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P027G8_A2785CRMov2ConV = new decimal[1] ;
         P027G8_A2794CRMov2ComV = new string[] {""} ;
         P027G8_A2748CRMov2Flag = new string[] {""} ;
         P027G8_A2767CRMov2VdaC = new string[] {""} ;
         A2783CRMov2DtaE = DateTime.MinValue;
         GXt_char1 = "";
         P027G9_A25CMEmpCod = new short[1] ;
         P027G9_A26CMFilCod = new short[1] ;
         P027G9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027G9_A2803CRMovSeq = new int[1] ;
         P027G9_A2901CRMov4Qtd = new decimal[1] ;
         P027G9_A2899CRMov4Pro_ = new string[] {""} ;
         P027G9_A424CEProCod = new long[1] ;
         P027G9_A2950CRMov4Ite = new int[1] ;
         Gx_date = DateTime.MinValue;
         AV38Pgmname = "";
         // Each inner array lists the buffers for one cursor, in the same index order as def in
         // rrcr10a1__default. Within each array, the order must match the buf positions that
         // getResults writes for that cursor.
         pr_default = new DataStoreProvider(context, new rrcr10a1__default(),
            new Object[][] {
                new Object[] {
               P027G2_A26CMFilCod, P027G2_A25CMEmpCod, P027G2_A1969CMFilFecCn, P027G2_A1548CMEmpSisId, P027G2_A8218CMEmpFecCn
               }
               , new Object[] {
               P027G3_A511CRCliCod, P027G3_A25CMEmpCod, P027G3_A1014CRTipCod, P027G3_A502CRCliDes
               }
               , new Object[] {
               P027G4_A25CMEmpCod, P027G4_A2747CRMov2CodC, P027G4_n2747CRMov2CodC, P027G4_A2803CRMovSeq, P027G4_A2802CRMovDta, P027G4_A26CMFilCod, P027G4_A2794CRMov2ComV, P027G4_A2748CRMov2Flag, P027G4_A2767CRMov2VdaC
               }
               , new Object[] {
               P027G5_A25CMEmpCod, P027G5_A26CMFilCod, P027G5_A2802CRMovDta, P027G5_A2803CRMovSeq, P027G5_A2864CRMov3DtaE, P027G5_A3104CRMov3ConV, P027G5_A2877CRMov3Par
               }
               , new Object[] {
               P027G6_A25CMEmpCod, P027G6_A26CMFilCod, P027G6_A2802CRMovDta, P027G6_A2803CRMovSeq, P027G6_A2901CRMov4Qtd, P027G6_A2899CRMov4Pro_, P027G6_A424CEProCod, P027G6_A2950CRMov4Ite
               }
               , new Object[] {
               P027G7_A511CRCliCod, P027G7_A25CMEmpCod, P027G7_A1014CRTipCod, P027G7_A502CRCliDes
               }
               , new Object[] {
               P027G8_A25CMEmpCod, P027G8_A2747CRMov2CodC, P027G8_n2747CRMov2CodC, P027G8_A2803CRMovSeq, P027G8_A26CMFilCod, P027G8_A2802CRMovDta, P027G8_A2783CRMov2DtaE, P027G8_A2785CRMov2ConV, P027G8_A2794CRMov2ComV, P027G8_A2748CRMov2Flag,
               P027G8_A2767CRMov2VdaC
               }
               , new Object[] {
               P027G9_A25CMEmpCod, P027G9_A26CMFilCod, P027G9_A2802CRMovDta, P027G9_A2803CRMovSeq, P027G9_A2901CRMov4Qtd, P027G9_A2899CRMov4Pro_, P027G9_A424CEProCod, P027G9_A2950CRMov4Ite
               }
            }
         );
         // Sets the program name printed in the header and the date shown at the top right of
         // every page.
         AV38Pgmname = "RRCR10A1" ;
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV38Pgmname = "RRCR10A1" ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_line = 0 ;
         context.Gx_err = 0 ;
         // This is the default output before the prompt, and doAsk replaces it with the device
         // chosen in the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog sets askCanceled, which makes executePrivate return at once.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Bound as CMEmpCod in cursors 0, 1 and 5, and printed in the header.
      /// </summary>
      private short AV15ec ;
      /// <summary>
      /// Selects the branch in cursor 0, and is copied into AV32CRTipVFil when the company's
      /// CMEmpFecCn is "S".
      /// </summary>
      private short AV16FilCod ;
      /// <summary>
      /// Selects the client type in cursors 1 and 5, and is printed in the header.
      /// </summary>
      private short AV21CRTipCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Branch filter for cursors 2 and 6; 0 means movements from every branch are read.
      /// </summary>
      private short AV32CRTipVFil ;
      private short A1014CRTipCod ;
      private short A2877CRMov3Par ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H27G0 must still take; it forces the loop even when the next band
      /// would fit.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      /// <summary>
      /// Count of clients read by the chosen loop, printed in the totals block.
      /// </summary>
      private long AV19TotCli ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      /// <summary>
      /// Value summed for the current client; it is reset for each client row.
      /// </summary>
      private decimal AV24CRTipVVlr ;
      private decimal A3104CRMov3ConV ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Sum of every client's value, printed as the grand total.
      /// </summary>
      private decimal AV25TtzVlr ;
      private decimal A2785CRMov2ConV ;
      private string AV22CRTipDes ;
      private string AV26ImpTodCli ;
      private string AV18UsuNom ;
      /// <summary>
      /// Twenty fixed character sequences; only slot 0 is printed.
      /// </summary>
      private string[] AV31Var ;
      private string scmdbuf ;
      private string A1969CMFilFecCn ;
      private string A1548CMEmpSisId ;
      private string A8218CMEmpFecCn ;
      /// <summary>
      /// The branch's CMFilFecCn value; "P" selects the CRMov3-based path.
      /// </summary>
      private string AV27CMFilFecCnvVdaPar ;
      private string AV17EmpSisIde ;
      private string A502CRCliDes ;
      /// <summary>
      /// "N" until this client's product column header has been printed, then "S".
      /// </summary>
      private string AV30ImpCabPro ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// "S" once the current movement matched at least one CRMov3 row.
      /// </summary>
      private string AV29OK ;
      /// <summary>
      /// The prompt answer; "S" turns on product lines.
      /// </summary>
      private string AV28ImpDetPro ;
      private string A2899CRMov4Pro_ ;
      private string GXt_char1 ;
      private string AV38Pgmname ;
      private DateTime AV23CRTipVDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2864CRMov3DtaE ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCod ;
      private string aP3_CRTipDes ;
      private DateTime aP4_CRTipVDta ;
      private string aP5_ImpTodCli ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Runs the eight cursors defined by rrcr10a1__default and fills the P027G* buffers on every
      /// fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers overwritten on each fetch. The matching A fields are copied from
      /// element 0 inside each loop.
      /// </summary>
      private short[] P027G2_A26CMFilCod ;
      private short[] P027G2_A25CMEmpCod ;
      private string[] P027G2_A1969CMFilFecCn ;
      private string[] P027G2_A1548CMEmpSisId ;
      private string[] P027G2_A8218CMEmpFecCn ;
      private long[] P027G3_A511CRCliCod ;
      private short[] P027G3_A25CMEmpCod ;
      private short[] P027G3_A1014CRTipCod ;
      private string[] P027G3_A502CRCliDes ;
      private short[] P027G4_A25CMEmpCod ;
      private long[] P027G4_A2747CRMov2CodC ;
      private bool[] P027G4_n2747CRMov2CodC ;
      private int[] P027G4_A2803CRMovSeq ;
      private DateTime[] P027G4_A2802CRMovDta ;
      private short[] P027G4_A26CMFilCod ;
      private string[] P027G4_A2794CRMov2ComV ;
      private string[] P027G4_A2748CRMov2Flag ;
      private string[] P027G4_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array for the pcr70f call; it is rebuilt for every movement and read back after
      /// the call.
      /// </summary>
      private Object[] args ;
      private short[] P027G5_A25CMEmpCod ;
      private short[] P027G5_A26CMFilCod ;
      private DateTime[] P027G5_A2802CRMovDta ;
      private int[] P027G5_A2803CRMovSeq ;
      private DateTime[] P027G5_A2864CRMov3DtaE ;
      private decimal[] P027G5_A3104CRMov3ConV ;
      private short[] P027G5_A2877CRMov3Par ;
      private short[] P027G6_A25CMEmpCod ;
      private short[] P027G6_A26CMFilCod ;
      private DateTime[] P027G6_A2802CRMovDta ;
      private int[] P027G6_A2803CRMovSeq ;
      private decimal[] P027G6_A2901CRMov4Qtd ;
      private string[] P027G6_A2899CRMov4Pro_ ;
      private long[] P027G6_A424CEProCod ;
      private int[] P027G6_A2950CRMov4Ite ;
      private long[] P027G7_A511CRCliCod ;
      private short[] P027G7_A25CMEmpCod ;
      private short[] P027G7_A1014CRTipCod ;
      private string[] P027G7_A502CRCliDes ;
      private short[] P027G8_A25CMEmpCod ;
      private long[] P027G8_A2747CRMov2CodC ;
      private bool[] P027G8_n2747CRMov2CodC ;
      private int[] P027G8_A2803CRMovSeq ;
      private short[] P027G8_A26CMFilCod ;
      private DateTime[] P027G8_A2802CRMovDta ;
      private DateTime[] P027G8_A2783CRMov2DtaE ;
      private decimal[] P027G8_A2785CRMov2ConV ;
      private string[] P027G8_A2794CRMov2ComV ;
      private string[] P027G8_A2748CRMov2Flag ;
      private string[] P027G8_A2767CRMov2VdaC ;
      private short[] P027G9_A25CMEmpCod ;
      private short[] P027G9_A26CMFilCod ;
      private DateTime[] P027G9_A2802CRMovDta ;
      private int[] P027G9_A2803CRMovSeq ;
      private decimal[] P027G9_A2901CRMov4Qtd ;
      private string[] P027G9_A2899CRMov4Pro_ ;
      private long[] P027G9_A424CEProCod ;
      private int[] P027G9_A2950CRMov4Ite ;
   }

   public partial class rrcr10a1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor index i wraps def[i], which is the index executePrivate passes to execute, readNext
      /// and close.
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first instance that calls getCursors and reused
    /// by later ones.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The parameter lists and cursor definitions are built only while def is still null.
       if ( def == null )
       {
          // Each ParDef name matches a colon-prefixed placeholder in the SQL of the cursor with
          // the same suffix.
          Object[] prmP027G2;
          prmP027G2 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,3,0) ,
          new ParDef("AV16FilCod",GXType.Int16,3,0)
          };
          Object[] prmP027G3;
          prmP027G3 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,3,0) ,
          new ParDef("AV21CRTipCod",GXType.Int16,4,0)
          };
          // Binds the company, the client code (as CRCliCod against CRMov2CodC) and the branch
          // filter for cursor 2.
          Object[] prmP027G4;
          prmP027G4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRCliCod",GXType.Int32,7,0) ,
          new ParDef("AV32CRTipVFil",GXType.Int16,2,0)
          };
          // Identifies one movement by company, branch, date and sequence, plus the cutoff date
          // for CRMov3DtaE.
          Object[] prmP027G5;
          prmP027G5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,7,0) ,
          new ParDef("AV23CRTipVDta",GXType.Date,8,0)
          };
          Object[] prmP027G6;
          prmP027G6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,7,0)
          };
          Object[] prmP027G7;
          prmP027G7 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,3,0) ,
          new ParDef("AV21CRTipCod",GXType.Int16,4,0)
          };
          // Same keys as cursor 2, plus the cutoff date that cursor 6 applies to CRMov2DtaE.
          Object[] prmP027G8;
          prmP027G8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRCliCod",GXType.Int32,7,0) ,
          new ParDef("AV32CRTipVFil",GXType.Int16,4,0) ,
          new ParDef("AV23CRTipVDta",GXType.Date,8,0)
          };
          Object[] prmP027G9;
          prmP027G9 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,7,0)
          };
          // Cursors 1 and 5 run the same client query, and cursors 4 and 7 run the same item
          // query. This lets each path use its own indexes while the shared SQL stays identical.
          def= new CursorDef[] {
              new CursorDef("P027G2", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CMFilFecCn, T2.CMEmpSisId, T2.CMEmpFecCn FROM (CMFil T1 INNER JOIN CmEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = :AV15ec and T1.CMFilCod = :AV16FilCod ORDER BY T1.CMEmpCod, T1.CMFilCod", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027G3", "SELECT CRCliCod, CMEmpCod, CRTipCod, CRCliDes FROM CRCli WHERE CMEmpCod = :AV15ec and CRTipCod = :AV21CRTipCod ORDER BY CMEmpCod, CRCliDes", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027G4", "SELECT CMEmpCod, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :CMEmpCod and CRMov2CodC = :CRCliCod) AND (CMFilCod = :AV32CRTipVFil or :AV32CRTipVFil = 0) ORDER BY CMEmpCod, CRMov2CodC, CMFilCod, CRMovDta, CRMovSeq", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027G5", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3ConV, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq) AND (CRMov3DtaE >= :AV23CRTipVDta) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027G6", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Qtd, CRMov4Pro_, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027G7", "SELECT CRCliCod, CMEmpCod, CRTipCod, CRCliDes FROM CRCli WHERE CMEmpCod = :AV15ec and CRTipCod = :AV21CRTipCod ORDER BY CMEmpCod, CRCliDes", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027G8", "SELECT CMEmpCod, CRMov2CodC, CRMovSeq, CMFilCod, CRMovDta, CRMov2DtaE, CRMov2ConV, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = :CMEmpCod and CRMov2CodC = :CRCliCod) AND (CMFilCod = :AV32CRTipVFil or :AV32CRTipVFil = 0) AND (CRMov2DtaE >= :AV23CRTipVDta) ORDER BY CMEmpCod, CRMov2CodC, CMFilCod, CRMovDta, CRMovSeq", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P027G9", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Qtd, CRMov4Pro_, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027G9,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, 1-based, into element 0 of the buffer arrays for the given
    /// cursor. The buf positions must follow the order of that cursor's inner array in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Branch row: codes, CMFilFecCn, and the company's CMEmpSisId and CMEmpFecCn.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // Client row with its code, company, type and description.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Movement row from CRMov2. buf[2] records whether CRMov2CodC was null, and the three
             // text columns are read with fixed lengths 8, 1 and 1.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 8);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                return;
             // CRMov3 row: movement keys, CRMov3DtaE, the value CRMov3ConV and CRMov3Par.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // CRMov4 item row with quantity, a 30-character product text, product code and item
             // number.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 30);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Same layout as cursor 1, for the client loop of the non-"P" path.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Like cursor 2, but with CRMov2DtaE and CRMov2ConV added at positions 6 and 7, which
             // shifts the text columns to 8, 9 and 10.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                return;
             // Same layout as cursor 4, for product lines on the non-"P" path.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 30);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

 }

}
