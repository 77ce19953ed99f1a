/*
 * Prints a graphical purchase summary report grouped by product. The entry methods copy their ref
 * arguments into fields, and initialize prepares the cursor buffers and asks for the output
 * device. executePrivate then calls an external setup program, prints the page header and loops:
 * cursor P02BR2 yields the next product block, whose heading and total are printed, and cursor
 * P02BR3 lists that product's detail rows. Before each printed band, H2BR0 starts a new page when
 * the band would not fit; it shares Gx_line, Gx_page and ToSkip with executePrivate. The
 * rcp07b2__default helper defines both queries and copies each fetched row into single-element
 * buffers.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class rcp07b2 : GXWinProcedure {
      /// <summary>
      /// Creates its own context and loads its data stores. IsMain is true, so cleanup closes this
      /// context's connections.
      /// </summary>
      public rcp07b2( int remoteHandle ,
                      ModelContext executionContext ) : base( remoteHandle ,
                                                    executionContext )
      {
         IsMain = true;
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// This is the parameterless form that executeSubmit uses for the background instance. It
      /// owns a new context, so IsMain is true.
      /// </summary>
      public rcp07b2( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rcp07b2( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the constructor above, but it also passes the remote handle and execution context
      /// to the base class.
      /// </summary>
      public rcp07b2( IGxContext context ,
                        int remoteHandle ,
                        ModelContext executionContext ) : base( remoteHandle ,
                                                              executionContext )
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
      /// Synchronous entry point. It copies the six ref arguments into fields, runs the report,
      /// then writes the fields back so the caller sees any values the external setup call in
      /// executePrivate changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_Relatorio ,
                           ref long aP4_PRM_CETM2CodBar ,
                           ref string aP5_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19Relatorio = aP3_Relatorio;
         this.AV25PRM_CETM2CodBar = aP4_PRM_CETM2CodBar;
         this.AV12UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate, because it allocates the cursor buffers,
         // fixes date and time, and shows the output dialog whose result executePrivate checks
         // first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_Relatorio=this.AV19Relatorio;
         aP4_PRM_CETM2CodBar=this.AV25PRM_CETM2CodBar;
         aP5_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Runs the report like execute and also returns AV12UsuNom as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_Relatorio ,
                                ref long aP4_PRM_CETM2CodBar )
      {
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19Relatorio = aP3_Relatorio;
         this.AV25PRM_CETM2CodBar = aP4_PRM_CETM2CodBar;
         this.AV12UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_Relatorio=this.AV19Relatorio;
         aP4_PRM_CETM2CodBar=this.AV25PRM_CETM2CodBar;
         aP5_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance that receives the
      /// arguments. The values written back to the ref arguments come from this instance's fields,
      /// not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_Relatorio ,
                                 ref long aP4_PRM_CETM2CodBar ,
                                 ref string aP5_UsuNom )
      {
         rcp07b2 objrcp07b2;
         objrcp07b2 = new rcp07b2();
         objrcp07b2.AV8Ec = aP0_Ec;
         objrcp07b2.AV10FilCod = aP1_FilCod;
         objrcp07b2.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         objrcp07b2.AV19Relatorio = aP3_Relatorio;
         objrcp07b2.AV25PRM_CETM2CodBar = aP4_PRM_CETM2CodBar;
         objrcp07b2.AV12UsuNom = aP5_UsuNom;
         // The new instance's context is configured from this one before its initialize runs,
         // since initialize reads the context for date, time and the cursor provider.
         objrcp07b2.context.SetSubmitInitialConfig(context);
         objrcp07b2.initialize();
         // The callback receives the new instance as its state object, so executePrivate runs on
         // that instance, not on this one.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)objrcp07b2);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_Relatorio=this.AV19Relatorio;
         aP4_PRM_CETM2CodBar=this.AV25PRM_CETM2CodBar;
         aP5_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool body: it logs any exception to the event log under the shown source name and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rcp07b2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Output device settings */
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         // This starting page length is replaced by gxYPage once initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialised, the report stops after cleanup. The finally
            // block still calls GxEndPage, GxEndDocument and endPrinter afterwards.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Modo Gráfico Compras - Fornecedor + Produtos RESUMO") ;
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // Starting one past the page end makes the first H2BR0 call open page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The 14-element array is passed to the external program by reflection. Slots 0 to 5
            // and 11 to 13 carry values in and, when 14 entries come back, out again. Slots 6 to
            // 10 are not read back.
            args = new Object[] {AV8Ec, AV10FilCod, AV16CMEmpNomFa, Gx_msg, AV36Pgmname, AV37Pgmdesc, "", "", "", "", "", AV17OK, AV18V1, AV12UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The casts assume each slot keeps its original type. A slot replaced by another type
            // would throw InvalidCastException here.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV36Pgmname = (string)(args[4]) ;
               AV37Pgmdesc = (string)(args[5]) ;
               AV17OK = (string)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV12UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "";
            // If the external call leaves "N" in AV17OK, the report stops before any page is
            // drawn.
            if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            AV15Logotipo = Gx_msg;
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            AV26CETm2DesPro = "";
            // Resetting these keys makes the first P02BR2 query start from product codes above
            // zero.
            AV21CETM2CodBar = 0;
            // Header band of height 97. It draws the frame, date, time, page number, user, program
            // name, title and logo, then moves Gx_line past the band.
            H2BR0( false, 97) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 773, Gx_line+92, 1, 0, 0, 0, (int)(0), 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText("Hora", 643, Gx_line+22, 672, Gx_line+38, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 676, Gx_line+22, 769, Gx_line+39, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText("Pagina", 630, Gx_line+38, 672, Gx_line+54, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Usuário", 625, Gx_line+53, 672, Gx_line+69, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 676, Gx_line+53, 729, Gx_line+70, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 676, Gx_line+38, 721, Gx_line+55, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 676, Gx_line+6, 727, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText("Data", 644, Gx_line+6, 672, Gx_line+22, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 675, Gx_line+69, 832, Gx_line+86, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText("Programa", 614, Gx_line+69, 672, Gx_line+85, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
            getPrinter().GxDrawText("RESUMO", 330, Gx_line+28, 454, Gx_line+61, 0+256, 0, 0, 0);
            getPrinter().GxDrawBitMap(AV15Logotipo, 36, Gx_line+14, 183, Gx_line+73) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+97);
            AV24Fim = "N";
            // Each pass prints one product block. AV24Fim turns to "S" when P02BR2 finds no
            // further block, or after the first block when AV25PRM_CETM2CodBar is nonzero.
            while ( StringUtil.StrCmp(AV24Fim, "N") == 0 )
            {
               AV42GXLvl24 = 0;
               /* Using cursor P02BR2 */
               pr_default.execute(0, new Object[] {AV8Ec, AV10FilCod, AV25PRM_CETM2CodBar, AV26CETm2DesPro, AV21CETM2CodBar});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A424CEProCod = P02BR2_A424CEProCod[0];
                  n424CEProCod = P02BR2_n424CEProCod[0];
                  A1233CETm2DesPr = P02BR2_A1233CETm2DesPr[0];
                  A1235CETM2CodBa = P02BR2_A1235CETM2CodBa[0];
                  A1234CETm2Prg = P02BR2_A1234CETm2Prg[0];
                  A26CMFilCod = P02BR2_A26CMFilCod[0];
                  A25CMEmpCod = P02BR2_A25CMEmpCod[0];
                  A1221CETm2Pre1 = P02BR2_A1221CETm2Pre1[0];
                  A9496CETm2ProCo = P02BR2_A9496CETm2ProCo[0];
                  AV42GXLvl24 = 1;
                  // The last printed description and product code become parameters of the next
                  // P02BR2 query, so each pass moves forward in product-code order. For example,
                  // after product 1500 is printed, the next pass asks for CEProCod > 1500.
                  AV26CETm2DesPro = A1233CETm2DesPr;
                  AV21CETM2CodBar = A424CEProCod;
                  // Both parts are trimmed. For example, code 1500 and description "BOLT  " give
                  // "1500 - BOLT".
                  AV22FORNECEDOR = StringUtil.Trim( StringUtil.Str( A424CEProCod, 10, 0)) + " - " + StringUtil.Trim( A1233CETm2DesPr);
                  H2BR0( false, 42) ;
                  getPrinter().GxDrawRect(0, Gx_line+7, 774, Gx_line+38, 1, 0, 0, 0, (int)(1), 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, (int)(1), 224, 224, 224);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22FORNECEDOR, "")), 2, Gx_line+11, 295, Gx_line+31, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, (int)(1), 224, 224, 224);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 610, Gx_line+11, 771, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
                  getPrinter().GxDrawText("Total Compra:", 469, Gx_line+10, 606, Gx_line+35, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+42);
                  // Only the first row is used. The cursor is closed right after and reopened on
                  // the next pass with new keys.
                  break;
               }
               pr_default.close(0);
               if ( AV42GXLvl24 == 0 )
               {
                  AV24Fim = "S";
               }
               // Column headings and detail rows are printed only when a block was found.
               if ( StringUtil.StrCmp(AV24Fim, "N") == 0 )
               {
                  H2BR0( false, 21) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 774, Gx_line+0, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(773, Gx_line+0, 773, Gx_line+21, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
                  getPrinter().GxDrawText("Quantidade Total Compra", 617, Gx_line+4, 768, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 215, Gx_line+4, 275, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código Produto", 54, Gx_line+4, 146, Gx_line+18, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  /* Using cursor P02BR3 */
                  pr_default.execute(1, new Object[] {AV8Ec, AV10FilCod, AV21CETM2CodBar});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A1234CETm2Prg = P02BR3_A1234CETm2Prg[0];
                     A1235CETM2CodBa = P02BR3_A1235CETM2CodBa[0];
                     A26CMFilCod = P02BR3_A26CMFilCod[0];
                     A25CMEmpCod = P02BR3_A25CMEmpCod[0];
                     A7431CETM2VV21 = P02BR3_A7431CETM2VV21[0];
                     A1233CETm2DesPr = P02BR3_A1233CETm2DesPr[0];
                     A424CEProCod = P02BR3_A424CEProCod[0];
                     n424CEProCod = P02BR3_n424CEProCod[0];
                     A9496CETm2ProCo = P02BR3_A9496CETm2ProCo[0];
                     // Each detail row needs 24 units. H2BR0 moves to a new page first if the row
                     // does not fit, but the column headings are not repeated on that page.
                     H2BR0( false, 24) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+24, 1, 0, 0, 0, (int)(0), 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, (int)(0), 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 54, Gx_line+3, 186, Gx_line+20, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 215, Gx_line+3, 471, Gx_line+20, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 666, Gx_line+3, 768, Gx_line+19, 2, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               // A nonzero barcode parameter limits the report to a single block.
               if ( AV25PRM_CETM2CodBar != 0 )
               {
                  AV24Fim = "S";
               }
            }
            // Setting ToSkip beyond the page length makes H2BR0 advance to the page end and close
            // the last page. It returns early there because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H2BR0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // This runs on the early returns as well, so the page and document are ended and
            // endPrinter is called after cleanup.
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
         cleanup();
      }

      /// <summary>
      /// Ensures a band of height Inc fits on the current page, starting a new page when Gx_line +
      /// Inc would pass P_lines; while ToSkip is positive it also advances line by line. Example:
      /// with P_lines 1000, Gx_line 980 and Inc 42, the sum 1022 is &gt;= 1000. The open page is
      /// ended, Gx_page is incremented, Gx_line is reset to M_top*lineHeight (0 here), and a new
      /// page starts.
      /// </summary>
      protected void H2BR0( bool bFoot ,
                            int Inc )
      {
         /* Skip to next page if required */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so no page is ended before page 1 starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // For the closing call, the page is ended without starting another one, and
                  // setPage is skipped.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // While there is room left but ToSkip is still positive, it moves down one unit per
               // pass until ToSkip runs out or the page end is reached.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name. The chosen device overwrites Gx_out,
      /// and the return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Modo Gráfico Compras - Fornecedor + Produtos RESUMO", true ) ;
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then calls
      /// exitApplication.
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
      /// Resets the working fields, registers the result buffers with the cursor provider, and
      /// fixes date, time, program name and the default output. It then shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV36Pgmname = "";
         AV37Pgmdesc = "";
         AV17OK = "";
         AV15Logotipo = "";
         AV38Logotipo_GXI = "";
         AV26CETm2DesPro = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV15Logotipo = "";
         AV24Fim = "";
         scmdbuf = "";
         P02BR2_A424CEProCod = new long[1] ;
         P02BR2_n424CEProCod = new bool[] {false} ;
         P02BR2_A1233CETm2DesPr = new string[] {""} ;
         P02BR2_A1235CETM2CodBa = new long[1] ;
         P02BR2_A1234CETm2Prg = new string[] {""} ;
         P02BR2_A26CMFilCod = new short[1] ;
         P02BR2_A25CMEmpCod = new short[1] ;
         P02BR2_A1221CETm2Pre1 = new decimal[1] ;
         P02BR2_A9496CETm2ProCo = new long[1] ;
         A1233CETm2DesPr = "";
         A1234CETm2Prg = "";
         AV22FORNECEDOR = "";
         P02BR3_A1234CETm2Prg = new string[] {""} ;
         P02BR3_A1235CETM2CodBa = new long[1] ;
         P02BR3_A26CMFilCod = new short[1] ;
         P02BR3_A25CMEmpCod = new short[1] ;
         P02BR3_A7431CETM2VV21 = new decimal[1] ;
         P02BR3_A1233CETm2DesPr = new string[] {""} ;
         P02BR3_A424CEProCod = new long[1] ;
         P02BR3_n424CEProCod = new bool[] {false} ;
         P02BR3_A9496CETm2ProCo = new long[1] ;
         // The buffer order in each inner array must match the buf indices that getResults writes
         // for the same cursor. Cursor 0 is P02BR2 and cursor 1 is P02BR3.
         pr_default = new DataStoreProvider(context, new rcp07b2__default(),
            new Object[][] {
                new Object[] {
               P02BR2_A424CEProCod, P02BR2_n424CEProCod, P02BR2_A1233CETm2DesPr, P02BR2_A1235CETM2CodBa, P02BR2_A1234CETm2Prg, P02BR2_A26CMFilCod, P02BR2_A25CMEmpCod, P02BR2_A1221CETm2Pre1, P02BR2_A9496CETm2ProCo
               }
               , new Object[] {
               P02BR3_A1234CETm2Prg, P02BR3_A1235CETM2CodBa, P02BR3_A26CMFilCod, P02BR3_A25CMEmpCod, P02BR3_A7431CETM2VV21, P02BR3_A1233CETm2DesPr, P02BR3_A424CEProCod, P02BR3_n424CEProCod, P02BR3_A9496CETm2ProCo
               }
            }
         );
         // Date and time are taken once here, so every page header shows the same values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV37Pgmdesc = "Relatório Modo Gráfico Compras - Fornecedor + Produtos RESUMO";
         AV36Pgmname = "RCP07B2";
         Gx_line = 0;
         context.Gx_err = 0;
         // A Gx_dev of "S" defaults the output to printer, and any other value defaults it to
         // screen; doAsk can still change the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog sets askCanceled, which executePrivate checks before touching the
         // printer.
         askCanceled = !doAsk();
      }

      private short AV8Ec ;
      private short AV10FilCod ;
      private short AV19Relatorio ;
      private short AV18V1 ;
      /// <summary>
      /// Set to 1 when the current P02BR2 pass found a row, and 0 otherwise.
      /// </summary>
      private short AV42GXLvl24 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of units H2BR0 must still advance. It is set above zero only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV25PRM_CETM2CodBar ;
      /// <summary>
      /// Product code of the last printed block. It is the lower bound for the next P02BR2 query
      /// and the exact key for P02BR3.
      /// </summary>
      private long AV21CETM2CodBar ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private decimal A1221CETm2Pre1 ;
      private decimal A7431CETM2VV21 ;
      private string AV12UsuNom ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string AV37Pgmdesc ;
      private string AV17OK ;
      private string AV26CETm2DesPro ;
      private string Gx_time ;
      /// <summary>
      /// Loop flag: "N" keeps printing blocks and "S" stops.
      /// </summary>
      private string AV24Fim ;
      private string scmdbuf ;
      private string A1233CETm2DesPr ;
      private string A1234CETm2Prg ;
      private string AV22FORNECEDOR ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n424CEProCod ;
      private string AV16CMEmpNomFa ;
      private string AV38Logotipo_GXI ;
      private string AV15Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_Relatorio ;
      private long aP4_PRM_CETM2CodBar ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Argument array shared with the external call; values are read back from it by position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills for the current P02BR2 row. n424CEProCod
      /// marks a null product code.
      /// </summary>
      private long[] P02BR2_A424CEProCod ;
      private bool[] P02BR2_n424CEProCod ;
      private string[] P02BR2_A1233CETm2DesPr ;
      private long[] P02BR2_A1235CETM2CodBa ;
      private string[] P02BR2_A1234CETm2Prg ;
      private short[] P02BR2_A26CMFilCod ;
      private short[] P02BR2_A25CMEmpCod ;
      private decimal[] P02BR2_A1221CETm2Pre1 ;
      private long[] P02BR2_A9496CETm2ProCo ;
      /// <summary>
      /// Single-element buffers that getResults fills for the current P02BR3 row.
      /// </summary>
      private string[] P02BR3_A1234CETm2Prg ;
      private long[] P02BR3_A1235CETM2CodBa ;
      private short[] P02BR3_A26CMFilCod ;
      private short[] P02BR3_A25CMEmpCod ;
      private decimal[] P02BR3_A7431CETM2VV21 ;
      private string[] P02BR3_A1233CETm2DesPr ;
      private long[] P02BR3_A424CEProCod ;
      private bool[] P02BR3_n424CEProCod ;
      private long[] P02BR3_A9496CETm2ProCo ;
   }

   /// <summary>
   /// Supplies the two cursor definitions and maps each fetched row into the buffers that
   /// rcp07b2.initialize registered.
   /// </summary>
   public class rcp07b2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order here fixes the numbers used by pr_default.execute: 0 is P02BR2 and 1 is P02BR3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by all instances of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP02BR2;
         // Each parameter definition gives a named SQL parameter its type and size. The names
         // match the @ placeholders in the queries below.
         prmP02BR2 = new Object[] {
         new ParDef("AV8Ec",GXType.Int16,1,0) ,
         new ParDef("AV10FilCod",GXType.Int16,1,0) ,
         new ParDef("AV25PRM_CETM2CodBar",GXType.Int64,10,0) ,
         new ParDef("AV26CETm2DesPro",GXType.NVarChar,50,20) ,
         new ParDef("AV21CETM2CodBar",GXType.Int64,10,0)
         };
         Object[] prmP02BR3;
         prmP02BR3 = new Object[] {
         new ParDef("AV8Ec",GXType.Int16,1,0) ,
         new ParDef("AV10FilCod",GXType.Int16,1,0) ,
         new ParDef("AV21CETM2CodBar",GXType.Int64,10,0)
         };
         // P02BR2 uses the LIKE match on description and the > product code to choose the next
         // block. P02BR3 uses the exact product code for its detail rows. Both are ordered by
         // product code and then by CETM2CodBa.
         def= new CursorDef[] {
             new CursorDef("P02BR2", "SELECT T1.[CEProCod], T2.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2Pre1], T1.[CETM2Item] AS CETm2ProCo FROM ([CECOMITM_02] T1 WITH (NOLOCK) LEFT JOIN [CEPRODUTO] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.CETM2ProPr = ( 10) and T2.CETm2DesPr like ( @AV26CETm2DesPro) and T1.[CETM2CodBa] > @AV25PRM_CETM2CodBar and T1.[CEProCod] > @AV21CETM2CodBar and T1.[CETm2Prg] = 'CPR12B2' and T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV10FilCod ORDER BY T1.[CEProCod], T1.[CETM2CodBa]  OPTION (FAST 100) ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BR2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02BR3", "SELECT T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2VV21], T2.[CETm2DesPr], T1.[CEProCod], T1.[CETM2Item] AS CETm2ProCo FROM ([CECOMITM_02] T1 WITH (NOLOCK) LEFT JOIN [CEPRODUTO] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.CETM2ProPr = ( 10) and T1.[CEProCod] = @AV21CETM2CodBar and T1.[CETm2Prg] = 'CPR12B2' and T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV10FilCod ORDER BY T1.[CEProCod], T1.[CETM2CodBa]  OPTION (FAST 100) ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BR3,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into fixed buffer slots. Strings are read with
    /// lengths 50 and 10.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             // wasNull is checked right after column 1 is read, so the null flag belongs to
             // CEProCod.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 50) ;
                ((long[]) buf[3])[0] = rslt.getLong(3) ;
                ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                ((short[]) buf[5])[0] = rslt.getShort(5) ;
                ((short[]) buf[6])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                ((long[]) buf[8])[0] = rslt.getLong(8) ;
                break;
             // In this cursor CEProCod is column 7, so its null flag follows the getLong(7) read.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 50) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((long[]) buf[8])[0] = rslt.getLong(8) ;
                break;
       }
    }

 }

}
