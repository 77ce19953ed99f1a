/*
 * Prints a paged report of stock discrepancies for one company code and one branch code. For each
 * product of the company, a product on the requested branch gets a row when its first nonzero
 * control balance differs from its current quantity, and a product on any other branch gets a row
 * when its quantity is not zero. A run goes through execute, then initialize, which binds the
 * cursor buffers and shows the date dialog, then executePrivate, which prepares the printer, calls
 * evlavo57a, walks the cursors and hands over to rrcm06b. H24K0 handles page breaks and draws the
 * header, and rrcm06a__default defines the three SQL cursors and fills the single-slot buffer
 * arrays that the loops read.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all run state in fields: the cursor buffers, the current print position (Gx_line,
   /// Gx_page, ToSkip) and the values evlavo57a returns. H24K0 and the printing loop share these
   /// fields.
   /// </summary>
   public class rrcm06a : GXWinProcedure
   {
      /// <summary>
      /// Builds a standalone run with its own context. IsMain is true, so cleanup also closes the
      /// database connections.
      /// </summary>
      public rrcm06a( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same as the standalone constructor without a remote handle. Its steps are in a
      /// different order, but all of them run before any use of the data stores.
      /// </summary>
      public rrcm06a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrcm06a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context with a remote handle. IsMain is false, as in the other
      /// embedded constructor.
      /// </summary>
      public rrcm06a( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Copies the ref arguments into fields and runs initialize (which shows the date dialog),
      /// then executePrivate. It copies the fields back, so the caller sees any values that
      /// evlavo57a wrote into them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV16UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Takes the third value from the aP2_UsuNom field instead of a parameter. It runs the same
      /// steps as execute and returns the final AV16UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV16UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Returns at once while the report runs on a thread-pool thread in a fresh instance. The ref
      /// arguments get this instance's fields, not the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         rrcm06a objrrcm06a;
         objrrcm06a = new rrcm06a();
         objrrcm06a.AV15Ec = aP0_Ec;
         objrrcm06a.AV17FilCod = aP1_FilCod;
         objrrcm06a.AV16UsuNom = aP2_UsuNom;
         // The new instance's context takes its initial settings from this context before
         // initialize runs.
         objrrcm06a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the date dialog is shown before the work
         // is queued.
         objrrcm06a.initialize();
         // The worker is queued with the caller's culture, so dates and numbers format the same
         // way on the pool thread.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcm06a));
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread with the queued instance as state. It logs any exception under
      /// that code and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcm06a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. When the user cancels, neither the
         // printer nor cleanup is touched.
         if (!(askCanceled))
         {
            this.M_top = 0;
            this.M_bot = 0;
            // This value is replaced below by the page height once the printer is set up.
            P_lines = (int)(66-this.M_bot);
            getPrinter().GxClearAttris() ;
            this.lineHeight = 15;
            this.PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // Gx_out holds the output chosen in the dialog. If setup fails, the run ends
               // through cleanup without printing.
               if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1))
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Possíveis Erros") ;
               getPrinter().setModal(true);
               P_lines = (int)(gxYPage);
               // Starting one past the page capacity makes the first H24K0 call open page one and
               // draw the header.
               Gx_line = P_lines+1;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(this.M_top);
               getPrinter().setM_bot(this.M_bot);
               // Slots 0 to 5 and 11 to 13 carry the run values to evlavo57a. Slots 6 to 10 are
               // empty strings.
               args = new Object[] {(short)AV15Ec,(short)AV17FilCod,(string)AV25CMEmpNomFa,(string)Gx_msg,(string)AV31Pgmname,(string)AV32Pgmdesc,"","","","","",(string)AV27OK,(short)AV26V1,(string)AV16UsuNom} ;
               // evlavo57a is loaded by name and fills the same 14-slot array. Its results are copied
               // back only when the array still has 14 entries. Slots 6 to 10 are not read back.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV17FilCod = (short)(args[1]) ;
                  AV25CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV31Pgmname = (string)(args[4]) ;
                  AV32Pgmdesc = (string)(args[5]) ;
                  AV27OK = (string)(args[11]) ;
                  AV26V1 = (short)(args[12]) ;
                  AV16UsuNom = (string)(args[13]) ;
               }
               // An OK flag of "N" from evlavo57a ends the report before any cursor is opened or any
               // page is started.
               if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
               {
                  cleanup();
                  return  ;
               }
               // Gx_msg comes back from evlavo57a holding the logo path. It is moved to AV24Logotipo
               // for the page header and then cleared, so it is not mistaken for a message later.
               AV24Logotipo = Gx_msg;
               AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P024K2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               // A cursor status of 101 ends each of these loops.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P024K2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P024K2_A1548CMEmpSisId[0];
                  AV18SisIde = A1548CMEmpSisId;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               /* Using cursor P024K3 */
               pr_default.execute(1, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P024K3_A424CEProCod[0];
                  A25CMEmpCod = P024K3_A25CMEmpCod[0];
                  A546CEProReaPr = P024K3_A546CEProReaPr[0];
                  A518CEProFlg = P024K3_A518CEProFlg[0];
                  A678CEProFilCo = P024K3_A678CEProFilCo[0];
                  A730CEProFQtdA = P024K3_A730CEProFQtdA[0];
                  A514CEProDes = P024K3_A514CEProDes[0];
                  A546CEProReaPr = P024K3_A546CEProReaPr[0];
                  A518CEProFlg = P024K3_A518CEProFlg[0];
                  A514CEProDes = P024K3_A514CEProDes[0];
                  // The product's own branch code chooses the comparison row when it matches the
                  // requested branch, or the other-branch row when it does not.
                  if ( A678CEProFilCo == AV17FilCod )
                  {
                     AV19CEProFQtdAtu = A730CEProFQtdA;
                     // This flag becomes 1 only when cursor 2 returns a row, so a product with no
                     // matching control row can be told apart after the loop.
                     AV39GXLvl30 = 0;
                     /* Using cursor P024K4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A26CMFilCod = P024K4_A26CMFilCod[0];
                        A436CECdx2Sal = P024K4_A436CECdx2Sal[0];
                        A466CECdx2Seq = P024K4_A466CECdx2Seq[0];
                        A465CECdxDta = P024K4_A465CECdxDta[0];
                        AV39GXLvl30 = 1;
                        AV20CECdx2Sal = A436CECdx2Sal;
                        AV23CdxOK = "S";
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     pr_default.close(2);
                     // With no control row, the check flag is "N" and nothing is printed for the
                     // product, whatever its current quantity.
                     if ( AV39GXLvl30 == 0 )
                     {
                        AV20CECdx2Sal = 0;
                        AV23CdxOK = "N";
                     }
                     if ( StringUtil.StrCmp(AV23CdxOK, "S") == 0 )
                     {
                        // For example, a control balance of 3.000 against a current quantity of
                        // 5.000 prints a row. Equal values print nothing.
                        if ( AV20CECdx2Sal != AV19CEProFQtdAtu )
                        {
                           // Reserves a 17-unit row, which starts a new page with its header first
                           // when the row would pass the page end.
                           H24K0( false, 17) ;
                           // The column captions are drawn inside each row, next to that row's
                           // values.
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Saldo do C.D.X.", 377, Gx_line, 487, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Estoque Atual", 584, Gx_line, 680, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // The picture strings set the number layout. Code and quantities are
                           // left-trimmed and right-aligned in their boxes, and the description is
                           // upper-cased and right-trimmed.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 132, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 125, Gx_line, 308, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CECdx2Sal, "ZZZZZZ9.999")), 491, Gx_line, 572, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CEProFQtdAtu, "ZZZZZZ9.999")), 685, Gx_line, 766, Gx_line+17, 258, 0, 0, 0) ;
                           // Gx_OldLine keeps where this row started. Gx_line moves down by the
                           // row height reserved above.
                           this.Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                     }
                  }
                  else
                  {
                     // A product on another branch is listed only when its current quantity is not
                     // zero.
                     if ( A730CEProFQtdA != Convert.ToDecimal(0) )
                     {
                        // Reserves 18 units. The captions sit one unit down and the values four
                        // units down inside the row.
                        H24K0( false, 18) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Estoque Atual", 584, Gx_line+1, 680, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 443, Gx_line+1, 488, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+4, 132, Gx_line+21, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 685, Gx_line+4, 766, Gx_line+21, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 125, Gx_line+4, 308, Gx_line+21, 256, 0, 0, 0) ;
                        // Shows the product's own branch, which is how these rows differ from the
                        // comparison rows.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A678CEProFilCo), "ZZ9")), 491, Gx_line+4, 514, Gx_line+21, 258, 0, 0, 0) ;
                        this.Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+18;
                     }
                  }
                  // Only this cursor is advanced row by row. Cursors 0 and 2 stop after their
                  // first row.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Opens a page when none exists yet. For example, with no printed rows Gx_line is
               // still P_lines+1, so page one and its header are drawn here.
               H24K0( false, 0) ;
               // Gx_line is passed by ref, so rrcm06b starts at the current position and any
               // change it makes to the position is kept here. The dialog dates are passed to it
               // as well.
               new rrcm06b(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV17FilCod, ref  AV21DtaIni, ref  AV22DtaFin, ref  Gx_line, ref  AV16UsuNom) ;
               this.ToSkip = (int)(P_lines+1);
               H24K0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               // The page and the document are closed, and endPrinter runs, even after an
               // interruption.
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
            // Closes the cursors, closes the connections when this run owns its context, and
            // exits.
            cleanup();
         }
      }

      /// <summary>
      /// Makes room for a row of Inc units. While skips remain or the row would overflow, it either
      /// advances one unit at a time or closes the current page and starts a new one with its
      /// header. With bFoot true, it closes the page and returns without opening another.
      /// </summary>
      protected void H24K0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
         {
            // Reaching or passing the page end closes the current page, if there is one, before a
            // new page is considered.
            if ( ((Gx_line+Inc) >= P_lines) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clearing ToSkip here means that a page break also ends any pending skip.
               this.ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this report, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(this.M_top*lineHeight));
               /* Skip Margin Top */
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 670, Gx_line+19, 699, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 703, Gx_line+18, 796, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 657, Gx_line+38, 699, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 652, Gx_line+56, 699, Gx_line+72, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 703, Gx_line+55, 756, Gx_line+72, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 703, Gx_line+36, 748, Gx_line+53, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 703, Gx_line, 754, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 671, Gx_line, 699, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 703, Gx_line+74, 860, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 641, Gx_line+76, 699, Gx_line+92, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Possíveis Erros", 294, Gx_line+23, 461, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 168, Gx_line+22, 213, Gx_line+39, 256, 0, 0, 0) ;
               // Draws the logo from AV24Logotipo, the path that evlavo57a returned.
               getPrinter().GxDrawBitMap( AV24Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 180, Gx_line+0, 203, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18SisIde, "@!")), 207, Gx_line+0, 338, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 233, Gx_line+22, 256, Gx_line+39, 258, 0, 0, 0) ;
               this.Gx_OldLine = Gx_line;
               // The header takes 103 units. The break leaves the loop once the new page is ready.
               Gx_line = Gx_line+103;
               break;
            }
            else
            {
               // Each pass through this branch moves down a single unit and uses up one pending
               // skip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Tells the printer the current page number after every call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the start and end dates, prefilled with the current values (MinValue on the first
      /// call). It stores the dates and the chosen output, and returns whether the user confirmed.
      /// </summary>
      bool doAsk()
      {
         GeneXus.Windows.GUIObjectDatetime AV21DtaIni_Control;
         AV21DtaIni_Control = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8,"99/99/9999",com.genexus.GXTypeConstants.DATE)) ;
         GeneXus.Windows.GUIObjectDatetime AV22DtaFin_Control;
         AV22DtaFin_Control = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8,"99/99/9999",com.genexus.GXTypeConstants.DATE)) ;
         AV21DtaIni_Control.setValue( AV21DtaIni) ;
         AV22DtaFin_Control.setValue( AV22DtaFin) ;
         GXAsk askObj = new GXAsk("Possíveis Erros", true, new GXAskObject[] 
                   {new GXAskObject( AV21DtaIni_Control, "Data Inicial : ", 10)
                   , new GXAskObject( AV22DtaFin_Control, "Data Final   : ", 10)
                   });
         AV21DtaIni = AV21DtaIni_Control.getValue() ;
         AV22DtaFin = AV22DtaFin_Control.getValue() ;
         // The output picked in the dialog replaces the PRN or SCR default set in initialize.
         Gx_out = askObj.getOutput() ;
         return askObj.getConfirmed() ;
      }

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
      /// Resets the run fields and creates single-slot buffer arrays for each cursor column. It
      /// binds them to the data store provider, sets the date, time and program name, and finally
      /// shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         AV25CMEmpNomFa = "";
         Gx_msg = "";
         AV31Pgmname = "";
         AV32Pgmdesc = "";
         AV27OK = "";
         AV24Logotipo = "";
         AV33Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer holds one element, and every fetch overwrites element 0.
         P024K2_A25CMEmpCod = new short[1] ;
         P024K2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV18SisIde = "";
         P024K3_A424CEProCod = new long[1] ;
         P024K3_A25CMEmpCod = new short[1] ;
         P024K3_A546CEProReaPr = new string[] {""} ;
         P024K3_A518CEProFlg = new string[] {""} ;
         P024K3_A678CEProFilCo = new short[1] ;
         P024K3_A730CEProFQtdA = new decimal[1] ;
         P024K3_A514CEProDes = new string[] {""} ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A514CEProDes = "";
         P024K4_A25CMEmpCod = new short[1] ;
         P024K4_A424CEProCod = new long[1] ;
         P024K4_A26CMFilCod = new short[1] ;
         P024K4_A436CECdx2Sal = new decimal[1] ;
         P024K4_A466CECdx2Seq = new int[1] ;
         P024K4_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         A465CECdxDta = (DateTime)(DateTime.MinValue);
         AV23CdxOK = "";
         AV21DtaIni = DateTime.MinValue;
         AV22DtaFin = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV24Logotipo = "";
         // The three buffer groups must stay in cursor order 0, 1, 2 and in the column order used
         // by getResults. Otherwise values land in the wrong fields.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrcm06a__default(),
            new Object[][]
            {
                new Object[] {
               P024K2_A25CMEmpCod, P024K2_A1548CMEmpSisId
               }
               , new Object[] {
               P024K3_A424CEProCod, P024K3_A25CMEmpCod, P024K3_A546CEProReaPr, P024K3_A518CEProFlg, P024K3_A678CEProFilCo, P024K3_A730CEProFQtdA, P024K3_A514CEProDes
               }
               , new Object[] {
               P024K4_A25CMEmpCod, P024K4_A424CEProCod, P024K4_A26CMFilCod, P024K4_A436CECdx2Sal, P024K4_A466CECdx2Seq, P024K4_A465CECdxDta
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV32Pgmdesc = "Possíveis Erros";
         AV31Pgmname = "RRCM06A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV32Pgmdesc = "Possíveis Erros";
         AV31Pgmname = "RRCM06A";
         context.Gx_err = 0;
         // A Gx_dev of "S" selects the printer. Any other value selects the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs during initialize, so a cancel is known before executePrivate starts.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV17FilCod ;
      private short AV26V1 ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Set to 1 when cursor 2 finds a control row for the current product, and reset to 0 for
      /// each product.
      /// </summary>
      private short AV39GXLvl30 ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Counts the single-unit steps still to make before H24K0 may stop. It is set only to close
      /// the final page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A466CECdx2Seq ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private decimal A730CEProFQtdA ;
      private decimal AV19CEProFQtdAtu ;
      private decimal A436CECdx2Sal ;
      private decimal AV20CECdx2Sal ;
      private string AV16UsuNom ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private string AV32Pgmdesc ;
      private string AV27OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV18SisIde ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A514CEProDes ;
      /// <summary>
      /// Set to "S" when a control row was found and to "N" when none was, and read right after the
      /// lookup.
      /// </summary>
      private string AV23CdxOK ;
      private string Gx_time ;
      private DateTime A465CECdxDta ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFin ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV25CMEmpNomFa ;
      private string AV33Logotipo_GXI ;
      private string AV24Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
      /// <summary>
      /// Shared with evlavo57a, which reads and writes its 14 slots.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Runs the cursors defined by rrcm06a__default and fills the buffer arrays given in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P024K2_A25CMEmpCod ;
      private string[] P024K2_A1548CMEmpSisId ;
      private long[] P024K3_A424CEProCod ;
      private short[] P024K3_A25CMEmpCod ;
      private string[] P024K3_A546CEProReaPr ;
      private string[] P024K3_A518CEProFlg ;
      private short[] P024K3_A678CEProFilCo ;
      private decimal[] P024K3_A730CEProFQtdA ;
      private string[] P024K3_A514CEProDes ;
      private short[] P024K4_A25CMEmpCod ;
      private long[] P024K4_A424CEProCod ;
      private short[] P024K4_A26CMFilCod ;
      private decimal[] P024K4_A436CECdx2Sal ;
      private int[] P024K4_A466CECdx2Seq ;
      private DateTime[] P024K4_A465CECdxDta ;
   }

   /// <summary>
   /// Defines the report's three queries and copies each fetched row into the procedure's buffers.
   /// </summary>
   public class rrcm06a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions when needed and returns the cursors in index order 0, 1, 2, the
      /// indexes executePrivate uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share one set of definitions, built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP024K2;
          // Each cursor's parameters are listed in the order of its @ placeholders.
          prmP024K2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP024K3;
          prmP024K3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP024K4;
          prmP024K4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("AV17FilCod",GXType.Int16,3,0)
          };
          // Cursors 0 and 2 read with the SQL Server NOLOCK hint. Cursor 2 also filters out zero
          // balances in SQL, so zero rows never reach the procedure.
          def= new CursorDef[] {
             new CursorDef("P024K2", "SELECT CMEmpCod, CMEmpSisId FROM CADMOV_MOVIMENTACAO_SAIDA_ENTR_T001 WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP024K2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P024K3", "SELECT CEProCod, CMEmpCod, CEProReaPr, CEProFlg, CEProFilCod, CEProFQtdAtu, CEProDes FROM CADPRO_PRODUTO_T001 WHERE CMEmpCod = @AV15Ec ORDER BY CEProCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP024K3,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P024K4", "SELECT CMEmpCod, CEProCod, CMFilCod, CECdx2Sal, CECdx2Seq, CECdxDta FROM CADCDX_CONTROLE_CDX_MOVIMEN_T001 WITH (NOLOCK) WHERE (CMEmpCod = @CMEmpCod and CEProCod = @CEProCod and CMFilCod = @AV17FilCod) AND (CECdx2Sal <> 0) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP024K4,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer, using 1-based column indexes. The
    /// string widths are 20, 1 and 50 characters, and the case numbers match the cursor indexes.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                return;
       }
    }

 }

}
