/*
 * Prints a paged report of rows from cursor P025B4, with a header on each page and a closing
 * grand-total block. Each entry point (execute, executeUdp, executeSubmit) copies its ref
 * arguments into AV fields, then runs initialize, which allocates the cursor buffers and asks for
 * the output device, before executePrivate does the work. executePrivate first runs evlavo57a to
 * fill text fields, including a logo path and an OK flag. It then reads the first row keyed by
 * AV15Ec and the first row keyed by AV15Ec and AV18FilCod. For that filial, S111 prints each
 * matching row and adds to the per-filial totals and the overall totals. H25B0 decides page breaks
 * from the shared Gx_line, P_lines and ToSkip fields, and draws the header whenever a new page
 * starts.
 */
using System;
using System.Threading;
using System.Data.Odbc;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so one instance serves one run; executeSubmit builds
   /// a separate instance for its background run.
   /// </summary>
   public class rrcr01b1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: it builds its own GxContext, so IsMain is true and
      /// cleanup closes that context's connections.
      /// </summary>
      public rrcr01b1( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to get a fresh instance with its own context and data
      /// stores.
      /// </summary>
      public rrcr01b1( )
      {
         context = new GxContext( ) ;;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public rrcr01b1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01b1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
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
      /// Synchronous entry. The five arguments are copied into fields, the report runs, and the
      /// fields are written back, so the caller sees any value that evlavo57a or the filial cursor
      /// changed; AV18FilCod is replaced by the cursor's filial code.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRMov5Idx ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV29CRMov5Idx = aP2_CRMov5Idx;
         this.AV16V1 = aP3_V1;
         this.AV17UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CRMov5Idx=this.AV29CRMov5Idx;
         aP3_V1=this.AV16V1;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the user-name parameter: AV17UsuNom is taken from the
      /// aP4_UsuNom field, and its value after the run is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRMov5Idx ,
                                ref short aP3_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV29CRMov5Idx = aP2_CRMov5Idx;
         this.AV16V1 = aP3_V1;
         this.AV17UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CRMov5Idx=this.AV29CRMov5Idx;
         aP3_V1=this.AV16V1;
         aP4_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Background entry. A new instance gets the inputs and this context's submit settings, and
      /// runs initialize here, including the output dialog. executePrivate then runs on a
      /// thread-pool thread with the caller's culture, and this method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRMov5Idx ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom )
      {
         rrcr01b1 objrrcr01b1;
         objrrcr01b1 = new rrcr01b1();
         objrrcr01b1.AV15Ec = aP0_Ec;
         objrrcr01b1.AV18FilCod = aP1_FilCod;
         objrrcr01b1.AV29CRMov5Idx = aP2_CRMov5Idx;
         objrrcr01b1.AV16V1 = aP3_V1;
         objrrcr01b1.AV17UsuNom = aP4_UsuNom;
         objrrcr01b1.context.SetSubmitInitialConfig(context);
         objrrcr01b1.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01b1);
         // These assignments read this instance's fields, not the fields of the queued instance.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CRMov5Idx=this.AV29CRMov5Idx;
         aP3_V1=this.AV16V1;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception is recorded in the event log under source "SIL3000"
      /// and then rethrown on the pool thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // initialize sets askCanceled when the output dialog is not confirmed; in that case
         // nothing is printed.
         if ( askCanceled )
         {
            return;
         }
         M_top = (int)(0);
         M_bot = (int)(0);
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         this.PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            // If the printer cannot be set up for Gx_out, the run cleans up and stops before any
            // cursor opens.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas do Crediário - Data Pagamento") ;
            getPrinter().setModal(true) ;
            // The page length comes from gxYPage. Setting Gx_line one past it makes the first
            // H25B0 call begin page 1 and draw the header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a receives 14 boxed values by position, and its results come back in the
            // same array. Only slots 0-5 and 11-13 are read back; slots 6-10 are passed as empty
            // strings and ignored.
            args = new Object[] {(short)AV15Ec,(short)AV18FilCod,(String)AV31CMEmpNomFa,(String)Gx_msg,(String)AV37Pgmname,(String)AV38Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV32OK,(short)AV16V1,(String)AV17UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // A null array, or one of any other length, leaves all fields unchanged. AV32OK then
            // stays empty, and the report goes on.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV37Pgmname = (String)(args[4]) ;
               AV38Pgmdesc = (String)(args[5]) ;
               AV32OK = (String)(args[11]) ;
               AV16V1 = (short)(args[12]) ;
               AV17UsuNom = (String)(args[13]) ;
            }
            // If evlavo57a returns an OK flag of "N", the run ends before any row is read.
            if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg came back holding the logo path. It is kept in AV30Logotipo for GxDrawBitMap,
            // its URL form goes to AV39Logotipo_GXI, and Gx_msg is then cleared.
            AV30Logotipo = Gx_msg;
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P025B2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first row keyed by AV15Ec is used. Its A1548CMEmpSisId goes into
            // AV21SisIde, which every page header prints.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P025B2_A25CMEmpCod[0];
               A1548CMEmpSisId = P025B2_A1548CMEmpSisId[0];
               AV21SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P025B3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV18FilCod});
            // Only the first row is used here as well. AV18FilCod takes the cursor's value, the
            // per-filial totals are reset, and S111 prints that filial's rows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P025B3_A26CMFilCod[0];
               A25CMEmpCod = P025B3_A25CMEmpCod[0];
               A1827CMFilBai = P025B3_A1827CMFilBai[0];
               AV18FilCod = A26CMFilCod;
               AV19Total = 0;
               AV26TotDes = 0;
               AV25TotJrs = 0;
               AV22ImpFil = "N";
               S111 ();
               // If returnInSub is set after S111, the open cursor is closed and the run ends
               // without the totals block or the closing footer call.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The grand-total block is drawn only when at least one grand total is non-zero.
            if ( (AV27TtzDes != Convert.ToDecimal(0)) || (AV28TtzJrs != Convert.ToDecimal(0)) || (AV23TtzVlr != Convert.ToDecimal(0)) )
            {
               // Reserves the block's 73 units, so H25B0 starts a new page first if the block
               // would pass P_lines.
               H25B0( false, 73) ;
               getPrinter().GxDrawRect(0, Gx_line+3, 797, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TOTAL GERAL", 154, Gx_line+41, 330, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("( - Canceladas/Estornadas)", 607, Gx_line+25, 798, Gx_line+42, 256, 0, 0, 0);
               // The logo is drawn only here, inside the grand-total box.
               getPrinter().GxDrawBitMap(AV30Logotipo, 3, Gx_line+6, 150, Gx_line+65);
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzJrs, "ZZZ,ZZZ,ZZ9.99")), 343, Gx_line+45, 490, Gx_line+71, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TtzDes, "ZZZ,ZZZ,ZZ9.99")), 497, Gx_line+45, 644, Gx_line+71, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+45, 798, Gx_line+71, 258, 0, 0, 0);
               this.Gx_OldLine = this.Gx_line;
               Gx_line = (int)(Gx_line+73);
            }
            // Setting ToSkip past the page length makes H25B0 step Gx_line down to P_lines and
            // close the last page. Example: with no printed rows, Gx_page is still 0 and Gx_line
            // is P_lines+1, so this call starts page 1 and prints a header-only page.
            ToSkip = (int)(P_lines+1);
            H25B0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Page and document are closed even when printing was interrupted. An interruption
            // during closing is ignored, so endPrinter still runs.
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
      /// Prints one line per P025B4 row matching AV15Ec, AV29CRMov5Idx, AV16V1 and the current
      /// AV18FilCod. Rows flagged "F" add VlrT, VlrA and VlrD to the totals. Rows flagged "E"
      /// subtract only VlrT and print "ESTORNADA". Any other flag leaves the totals and AV24DesFlag
      /// as the previous row left them. Example: an F row of 100 (A 5, D 2) plus an E row of 40
      /// give AV19Total 60, AV25TotJrs 5 and AV26TotDes 2.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P025B4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV29CRMov5Idx, AV16V1, AV18FilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each row's columns arrive in the one-element buffers registered in initialize, so
            // index 0 always holds the current row.
            A2802CRMovDta = P025B4_A2802CRMovDta[0];
            A2803CRMovSeq = P025B4_A2803CRMovSeq[0];
            A2958CRMov5VlrT = P025B4_A2958CRMov5VlrT[0];
            A3034CRMov5VlrO = P025B4_A3034CRMov5VlrO[0];
            A3035CRMov5VlrD = P025B4_A3035CRMov5VlrD[0];
            A2957CRMov5VlrA = P025B4_A2957CRMov5VlrA[0];
            A26CMFilCod = P025B4_A26CMFilCod[0];
            A2742CRMov2NroC = P025B4_A2742CRMov2NroC[0];
            A3048CRMov5Idx = P025B4_A3048CRMov5Idx[0];
            A25CMEmpCod = P025B4_A25CMEmpCod[0];
            A3036CRMov5Flag = P025B4_A3036CRMov5Flag[0];
            A3065CRMov5DtaV = P025B4_A3065CRMov5DtaV[0];
            A1420CRMov2DesC = P025B4_A1420CRMov2DesC[0];
            A2877CRMov3Par = P025B4_A2877CRMov3Par[0];
            A3033CRMov5DtaP = P025B4_A3033CRMov5DtaP[0];
            A2955CRMov5Cod = P025B4_A2955CRMov5Cod[0];
            A2742CRMov2NroC = P025B4_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P025B4_A1420CRMov2DesC[0];
            // Marks that the current filial produced at least one row.
            if ( StringUtil.StrCmp(AV22ImpFil, "N") == 0 )
            {
               AV22ImpFil = "S";
            }
            if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
            {
               AV19Total = (decimal)(AV19Total+A2958CRMov5VlrT);
               AV25TotJrs = (decimal)(AV25TotJrs+A2957CRMov5VlrA);
               AV26TotDes = (decimal)(AV26TotDes+A3035CRMov5VlrD);
               AV24DesFlag = "";
            }
            else if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
            {
               AV19Total = (decimal)(AV19Total-A2958CRMov5VlrT);
               AV24DesFlag = "ESTORNADA";
            }
            // Reserves 17 units for the detail line. If the line would not fit, H25B0 ends the
            // page and draws a new header first.
            H25B0( false, 17) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 0, Gx_line, 66, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 188, Gx_line, 204, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 228, Gx_line, 411, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line, 525, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line, 621, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line, 728, Gx_line+17, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3036CRMov5Flag, "@!")), 719, Gx_line, 731, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24DesFlag, "")), 745, Gx_line, 798, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 84, Gx_line, 150, Gx_line+17, 256, 0, 0, 0);
            // Gx_line advances by the height just drawn, and Gx_OldLine keeps the previous
            // position.
            this.Gx_OldLine = this.Gx_line;
            Gx_line = (int)(Gx_line+17);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The grand totals take this filial's figures only when its net value is non-zero. If its
         // F and E rows cancel (for example 40 and 40), its VlrA and VlrD sums are not added
         // either.
         if ( AV19Total != Convert.ToDecimal(0) )
         {
            AV23TtzVlr = (decimal)(AV23TtzVlr+AV19Total);
            AV27TtzDes = (decimal)(AV27TtzDes+AV26TotDes);
            AV28TtzJrs = (decimal)(AV28TtzJrs+AV25TotJrs);
         }
      }

      /// <summary>
      /// Makes room for Inc units before drawing. While Gx_line+Inc would pass P_lines or ToSkip is
      /// positive, it does one of two things. It starts a new page: it ends the previous page if
      /// Gx_page &gt; 0, resets Gx_line, draws the header and moves 109 units past it. Otherwise it
      /// steps Gx_line down one unit. Example: with P_lines 1000, Gx_line 990 and Inc 17, 1007
      /// passes 1000, so the row goes under a fresh header.
      /// </summary>
      protected void H25B0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call (bFoot true) only closes the page and returns; it starts no new
                  // page and does not call setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = (int)(0);
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               // With M_top zero, the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top)*(lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 797, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+79, 797, Gx_line+79, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 672, Gx_line+16, 701, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 705, Gx_line+16, 798, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 659, Gx_line+31, 701, Gx_line+47, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 654, Gx_line+47, 701, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")), 705, Gx_line+47, 758, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 705, Gx_line+31, 750, Gx_line+48, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 707, Gx_line, 758, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 673, Gx_line, 701, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 705, Gx_line+63, 862, Gx_line+80, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 643, Gx_line+63, 701, Gx_line+79, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Parcelas por Data Pagamento", 243, Gx_line+28, 559, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 336, Gx_line+56, 381, Gx_line+73, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento", 4, Gx_line+86, 71, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxDrawText("Parcela", 166, Gx_line+86, 218, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 228, Gx_line+86, 280, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxDrawText("Acréscimo", 444, Gx_line+86, 511, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxDrawText("Desconto", 547, Gx_line+86, 606, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Recebido", 610, Gx_line+86, 713, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 719, Gx_line+86, 764, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento", 81, Gx_line+86, 155, Gx_line+103, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 181, Gx_line+5, 204, Gx_line+22, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 203, Gx_line+5, 334, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18FilCod), "ZZ9")), 386, Gx_line+58, 409, Gx_line+75, 258, 0, 0, 0);
               this.Gx_OldLine = this.Gx_line;
               // The header box is 106 units high; advancing 109 leaves a small gap before the
               // first detail line.
               Gx_line = (int)(Gx_line+109);
               if (true) break;
            }
            else
            {
               // There is room, but ToSkip is still positive: step down one unit and count ToSkip
               // down.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output type this report uses for its viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with no prompt fields. Gx_out takes the chosen output, and the
      /// return value is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk GXAskWin = new com.genexus.ui.GXAsk( "Parcelas do Crediário - Data Pagamento", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = GXAskWin.getOutput();
         return GXAskWin.getConfirmed( );
      }

      /// <summary>
      /// Connections are closed only by instances that own their context (IsMain); instances built
      /// on a caller's context leave them open. exitApplication runs in both cases.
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
      /// Prepares one run. It empties the string fields, allocates the one-element row buffers and
      /// hands them to DataStoreProvider in cursor order (P025B2, P025B3 and P025B4 are cursors 0,
      /// 1 and 2). It also stamps the date and time for the header, picks the default output, and
      /// then shows the dialog, so every entry point asks before printing.
      /// </summary>
      public override void initialize( )
      {
         AV31CMEmpNomFa = "";
         Gx_msg = "";
         AV37Pgmname = "";
         AV38Pgmdesc = "";
         AV32OK = "";
         AV30Logotipo = "";
         AV39Logotipo_GXI = "";
         scmdbuf = "";
         P025B2_A25CMEmpCod = new short[1] ;
         P025B2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV21SisIde = "";
         P025B3_A26CMFilCod = new short[1] ;
         P025B3_A25CMEmpCod = new short[1] ;
         P025B3_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         AV22ImpFil = "";
         AV30Logotipo = "";
         P025B4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025B4_A2803CRMovSeq = new int[1] ;
         P025B4_A2958CRMov5VlrT = new decimal[1] ;
         P025B4_A3034CRMov5VlrO = new decimal[1] ;
         P025B4_A3035CRMov5VlrD = new decimal[1] ;
         P025B4_A2957CRMov5VlrA = new decimal[1] ;
         P025B4_A26CMFilCod = new short[1] ;
         P025B4_A2742CRMov2NroC = new long[1] ;
         P025B4_A3048CRMov5Idx = new long[1] ;
         P025B4_A25CMEmpCod = new short[1] ;
         P025B4_A3036CRMov5Flag = new string[] {""} ;
         P025B4_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P025B4_A1420CRMov2DesC = new string[] {""} ;
         P025B4_A2877CRMov3Par = new short[1] ;
         P025B4_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P025B4_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3036CRMov5Flag = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         AV24DesFlag = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         // Within each inner array, the buffer order must match the column order of the matching
         // cursor in rrcr01b1__default; executePrivate and S111 read the buffers by these names.
         pr_default = new DataStoreProvider(context, new rrcr01b1__default(),
            new Object[][] {
                new Object[] {
               P025B2_A25CMEmpCod, P025B2_A1548CMEmpSisId
               }
               , new Object[] {
               P025B3_A26CMFilCod, P025B3_A25CMEmpCod, P025B3_A1827CMFilBai
               }
               , new Object[] {
               P025B4_A2802CRMovDta, P025B4_A2803CRMovSeq, P025B4_A2958CRMov5VlrT, P025B4_A3034CRMov5VlrO, P025B4_A3035CRMov5VlrD, P025B4_A2957CRMov5VlrA, P025B4_A26CMFilCod, P025B4_A2742CRMov2NroC, P025B4_A3048CRMov5Idx, P025B4_A25CMEmpCod,
               P025B4_A3036CRMov5Flag, P025B4_A3065CRMov5DtaV, P025B4_A1420CRMov2DesC, P025B4_A2877CRMov3Par, P025B4_A3033CRMov5DtaP, P025B4_A2955CRMov5Cod
               }
            }
         );
         // Every page header prints Gx_date and Gx_time, so all pages of a run show when
         // initialize ran.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV38Pgmdesc = "Parcelas do Crediário - Data Pagamento";
         AV37Pgmname = "RRCR01B1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV38Pgmdesc = "Parcelas do Crediário - Data Pagamento";
         AV37Pgmname = "RRCR01B1";
         context.Gx_err = 0;
         // A Gx_dev of "S" preselects printer output, and any other value selects the screen; the
         // dialog that follows can replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV18FilCod ;
      private short AV16V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Counts the units H25B0 must still step through; it is set above zero only for the final
      /// footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long AV29CRMov5Idx ;
      private long A2742CRMov2NroC ;
      private long A3048CRMov5Idx ;
      /// <summary>
      /// Per-filial net value and VlrA/VlrD sums; executePrivate resets them before S111 runs.
      /// </summary>
      private decimal AV19Total ;
      private decimal AV26TotDes ;
      private decimal AV25TotJrs ;
      /// <summary>
      /// Grand totals across filials; S111 fills them and the closing block prints them.
      /// </summary>
      private decimal AV27TtzDes ;
      private decimal AV28TtzJrs ;
      private decimal AV23TtzVlr ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3034CRMov5VlrO ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2957CRMov5VlrA ;
      private String AV17UsuNom ;
      private String Gx_msg ;
      private String AV37Pgmname ;
      private String AV38Pgmdesc ;
      private String AV32OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV21SisIde ;
      private String A1827CMFilBai ;
      private String AV22ImpFil ;
      private String A3036CRMov5Flag ;
      private String A1420CRMov2DesC ;
      private String AV24DesFlag ;
      private String Gx_time ;
      private DateTime A2802CRMovDta ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime Gx_date ;
      /// <summary>
      /// askCanceled comes from doAsk; returnInSub is checked after each S111 call.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private String AV31CMEmpNomFa ;
      private String AV39Logotipo_GXI ;
      private String AV30Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRMov5Idx ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Carries values to and from evlavo57a by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0-2 by index and fills the P025B* buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, one per cursor column; index 0 is overwritten each time a row is
      /// read.
      /// </summary>
      private short[] P025B2_A25CMEmpCod ;
      private String[] P025B2_A1548CMEmpSisId ;
      private short[] P025B3_A26CMFilCod ;
      private short[] P025B3_A25CMEmpCod ;
      private String[] P025B3_A1827CMFilBai ;
      private DateTime[] P025B4_A2802CRMovDta ;
      private int[] P025B4_A2803CRMovSeq ;
      private decimal[] P025B4_A2958CRMov5VlrT ;
      private decimal[] P025B4_A3034CRMov5VlrO ;
      private decimal[] P025B4_A3035CRMov5VlrD ;
      private decimal[] P025B4_A2957CRMov5VlrA ;
      private short[] P025B4_A26CMFilCod ;
      private long[] P025B4_A2742CRMov2NroC ;
      private long[] P025B4_A3048CRMov5Idx ;
      private short[] P025B4_A25CMEmpCod ;
      private String[] P025B4_A3036CRMov5Flag ;
      private DateTime[] P025B4_A3065CRMov5DtaV ;
      private String[] P025B4_A1420CRMov2DesC ;
      private short[] P025B4_A2877CRMov3Par ;
      private DateTime[] P025B4_A3033CRMov5DtaP ;
      private short[] P025B4_A2955CRMov5Cod ;
   }

}
