/*
 * Prints a paged report of collector inventory readings for one company and branch, pairing each
 * reading with its product description and the difference between current stock and counted
 * quantity. Callers enter through execute, executeUdp or executeSubmit, which copy the arguments
 * into fields and call initialize before executePrivate. initialize shows the output dialog and
 * binds the cursor buffers. executePrivate opens the printer and asks evlavo57a for header data
 * and a go/no-go flag. It then walks cursor 0 over the readings and, for each reading, cursor 1
 * for the matching product, drawing one line per match through H2E90's page-break logic.
 * rrce02fa__default defines both SQL cursors and copies each fetched row into the single-element
 * arrays that pr_default received in initialize.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose AV fields hold the caller's arguments and whose A fields hold the row
   /// currently fetched; all state lives in instance fields, so one instance serves one run.
   /// </summary>
   public class rrce02fa : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and marks itself main, so cleanup
      /// will also close the connections it opened.
      /// </summary>
      public rrce02fa( int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce02fa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry that reuses the caller's context; IsMain false keeps cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public rrce02fa( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce02fa( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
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
      /// Synchronous run: arguments are copied into fields, initialize must run before
      /// executePrivate because it creates pr_default and the buffers the cursors fill, and every
      /// field is copied back so the caller sees values changed during the run, for example
      /// AV20CERILTST ends as the timestamp of the last printed reading.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CERILNomInv ,
                           ref DateTime aP4_CERILTST ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFin ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFin ,
                           ref short aP9_CEProCla ,
                           ref long aP10_CEProCodFor ,
                           ref String aP11_Mostrar_Todos ,
                           ref String aP12_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CERILNomInv = aP3_CERILNomInv;
         this.AV20CERILTST = aP4_CERILTST;
         this.AV27GrpIni = aP5_GrpIni;
         this.AV26GrpFin = aP6_GrpFin;
         this.AV29SgrIni = aP7_SgrIni;
         this.AV28SgrFin = aP8_SgrFin;
         this.AV24CEProCla = aP9_CEProCla;
         this.AV22CEProCodFor = aP10_CEProCodFor;
         this.AV21Mostrar_Todos = aP11_Mostrar_Todos;
         this.AV11UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CERILNomInv=this.AV19CERILNomInv;
         aP4_CERILTST=this.AV20CERILTST;
         aP5_GrpIni=this.AV27GrpIni;
         aP6_GrpFin=this.AV26GrpFin;
         aP7_SgrIni=this.AV29SgrIni;
         aP8_SgrFin=this.AV28SgrFin;
         aP9_CEProCla=this.AV24CEProCla;
         aP10_CEProCodFor=this.AV22CEProCodFor;
         aP11_Mostrar_Todos=this.AV21Mostrar_Todos;
         aP12_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but also returns the final user name so the procedure can be called
      /// as a function.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref String aP3_CERILNomInv ,
                                ref DateTime aP4_CERILTST ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFin ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFin ,
                                ref short aP9_CEProCla ,
                                ref long aP10_CEProCodFor ,
                                ref String aP11_Mostrar_Todos )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CERILNomInv = aP3_CERILNomInv;
         this.AV20CERILTST = aP4_CERILTST;
         this.AV27GrpIni = aP5_GrpIni;
         this.AV26GrpFin = aP6_GrpFin;
         this.AV29SgrIni = aP7_SgrIni;
         this.AV28SgrFin = aP8_SgrFin;
         this.AV24CEProCla = aP9_CEProCla;
         this.AV22CEProCodFor = aP10_CEProCodFor;
         this.AV21Mostrar_Todos = aP11_Mostrar_Todos;
         this.AV11UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CERILNomInv=this.AV19CERILNomInv;
         aP4_CERILTST=this.AV20CERILTST;
         aP5_GrpIni=this.AV27GrpIni;
         aP6_GrpFin=this.AV26GrpFin;
         aP7_SgrIni=this.AV29SgrIni;
         aP8_SgrFin=this.AV28SgrFin;
         aP9_CEProCla=this.AV24CEProCla;
         aP10_CEProCodFor=this.AV22CEProCodFor;
         aP11_Mostrar_Todos=this.AV21Mostrar_Todos;
         aP12_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous run on a fresh instance: initialize, and with it the output dialog, runs on
      /// the calling thread, then executePrivate is queued on the thread pool with the caller's
      /// culture propagated. The call returns at once, and the ref arguments are written from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref String aP3_CERILNomInv ,
                                 ref DateTime aP4_CERILTST ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFin ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFin ,
                                 ref short aP9_CEProCla ,
                                 ref long aP10_CEProCodFor ,
                                 ref String aP11_Mostrar_Todos ,
                                 ref String aP12_UsuNom )
      {
         rrce02fa objrrce02fa;
         objrrce02fa = new rrce02fa();
         objrrce02fa.AV9Ec = aP0_Ec;
         objrrce02fa.AV10FilCod = aP1_FilCod;
         objrrce02fa.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce02fa.AV19CERILNomInv = aP3_CERILNomInv;
         objrrce02fa.AV20CERILTST = aP4_CERILTST;
         objrrce02fa.AV27GrpIni = aP5_GrpIni;
         objrrce02fa.AV26GrpFin = aP6_GrpFin;
         objrrce02fa.AV29SgrIni = aP7_SgrIni;
         objrrce02fa.AV28SgrFin = aP8_SgrFin;
         objrrce02fa.AV24CEProCla = aP9_CEProCla;
         objrrce02fa.AV22CEProCodFor = aP10_CEProCodFor;
         objrrce02fa.AV21Mostrar_Todos = aP11_Mostrar_Todos;
         objrrce02fa.AV11UsuNom = aP12_UsuNom;
         objrrce02fa.context.SetSubmitInitialConfig(context);
         objrrce02fa.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce02fa);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CERILNomInv=this.AV19CERILNomInv;
         aP4_CERILTST=this.AV20CERILTST;
         aP5_GrpIni=this.AV27GrpIni;
         aP6_GrpFin=this.AV26GrpFin;
         aP7_SgrIni=this.AV29SgrIni;
         aP8_SgrFin=this.AV28SgrFin;
         aP9_CEProCla=this.AV24CEProCla;
         aP10_CEProCodFor=this.AV22CEProCodFor;
         aP11_Mostrar_Todos=this.AV21Mostrar_Todos;
         aP12_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: logs any failure of the background run to the event log under the
      /// source name SIL3000, then rethrows it so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce02fa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set in initialize when the output dialog was not confirmed; nothing is
         // printed or opened in that case.
         if (this.askCanceled)
            return;
         /* GeneXus formulas. */
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // Provisional page length only; it is recomputed from gxYPage once the printer is
         // initialised.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, cleanup runs and the finally block below still
            // ends the page and document before returning.
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Produtos Inventário Coletor");
            getPrinter().setModal(true);
            // Usable height leaves six line heights free; for example, if gxYPage stays 100 with
            // lineHeight 15, P_lines is 100 - 90 = 10.
            P_lines = (int)(gxYPage-(lineHeight*(6)));
            // Starting one line past the page end forces H2E90 to open the first page and draw its
            // header on the first call.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a receives fourteen positional arguments and can change them; positions 6 to
            // 10 are fixed empty strings and are not read back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only if the array still has fourteen entries; otherwise the
            // fields keep their prior values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV39Pgmname = (String)(args[4]) ;
               AV40Pgmdesc = (String)(args[5]) ;
               AV18OK = (String)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // An OK flag of "N" from evlavo57a aborts the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The message slot returned by evlavo57a carries the logo path drawn in each page
            // header; it is then cleared.
            AV17Logotipo = Gx_msg;
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02E92 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV19CERILNomInv, AV21Mostrar_Todos});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02E92_A25CMEmpCod[0];
               A6110CERILProCo = P02E92_A6110CERILProCo[0];
               A6101CERILTST = P02E92_A6101CERILTST[0];
               A6109CERILNomIn = P02E92_A6109CERILNomIn[0];
               A26CMFilCod = P02E92_A26CMFilCod[0];
               A6098CERILQtdCo = P02E92_A6098CERILQtdCo[0];
               A6099CERILEstAt = P02E92_A6099CERILEstAt[0];
               // Difference is current stock minus counted quantity; for example, stock 12.500 and
               // count 10.000 give 2.500, and a count above stock gives a negative value.
               A6100CERilDif = (decimal)(A6099CERILEstAt-A6098CERILQtdCo);
               /* Using cursor P02E93 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A6110CERILProCo, AV27GrpIni, AV26GrpFin, AV29SgrIni, AV28SgrFin, AV24CEProCla, AV22CEProCodFor});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P02E93_A424CEProCod[0];
                  A583CEProCodFo = P02E93_A583CEProCodFo[0];
                  n583CEProCodFo = P02E93_n583CEProCodFo[0];
                  A740CEProCla = P02E93_A740CEProCla[0];
                  A520CESgrCod = P02E93_A520CESgrCod[0];
                  A519CEGrpCod = P02E93_A519CEGrpCod[0];
                  A514CEProDes = P02E93_A514CEProDes[0];
                  AV23CEProDes = A514CEProDes;
                  // Set before H2E90 so that a page header opened for this row shows this
                  // reading's timestamp.
                  AV20CERILTST = A6101CERILTST;
                  // Reserves 20 units, matching the advance below; if the row does not fit, the
                  // current page is closed and a new page with its header is started first.
                  H2E90( false, 20) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6110CERILProCo), "ZZZZZZZZZZZZZZZZZ9")), 6, Gx_line+2, 138, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes, "@!")), 147, Gx_line+2, 403, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6098CERILQtdCo, "ZZZZ9.999")), 471, Gx_line+2, 538, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6099CERILEstAt, "ZZZZ9.999")), 601, Gx_line+2, 668, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6100CERilDif, "ZZZZ9.999")), 709, Gx_line+2, 776, Gx_line+19, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advances by the 20 units reserved above, so the next H2E90 call measures from
                  // below this row.
                  Gx_line = (int)(Gx_line+20);
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Forces H2E90 to walk Gx_line down to the page end so the footer path closes the last
            // page.
            ToSkip = (int)(P_lines+1);
            H2E90( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the report ran to the end; the early returns above call cleanup
         // themselves before the finally block runs.
         cleanup();
      }

      /// <summary>
      /// Page-break routine: bFoot marks the closing call, and Inc is the height the caller is
      /// about to draw. While rows are pending to skip, or the next Inc units would pass P_lines,
      /// it either steps one line or closes the page and opens a new one with its header.
      /// </summary>
      protected void H2E90( bool bFoot ,
                            int Inc )
      {
         // For example, with P_lines 700 and Gx_line 690, a 20-unit row gives 710 > 700, so the
         // else branch ends the page and starts the next one.
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // Still room on the page: moving one line down consumes one unit of ToSkip, which is
            // how the footer call walks to the page end.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page above zero means a page is open and must be ended first; in footer mode
               // nothing more is printed.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // Footer mode returns right after ending the page, so no new page is started and
                  // setPage is skipped.
                  if (bFoot) {
                     return  ;
                  }
               }
               // If no page was printed yet, even the footer call reaches here, so an empty report
               // still gets one page with the header.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Page content starts at the top margin converted to drawing units.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(9, Gx_line+3, 777, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 642, Gx_line+19, 671, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+19, 768, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 629, Gx_line+34, 671, Gx_line+50, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 624, Gx_line+50, 671, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 675, Gx_line+50, 728, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+34, 720, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+3, 726, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 643, Gx_line+3, 671, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 675, Gx_line+66, 832, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 613, Gx_line+66, 671, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 96, Gx_line+86, 139, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Decrição Produto", 147, Gx_line+86, 247, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtd. Coletor", 469, Gx_line+86, 538, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque Atual", 589, Gx_line+86, 668, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Diferença", 720, Gx_line+86, 776, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Inventário Coletor", 296, Gx_line+10, 493, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CERILNomInv, "@!")), 321, Gx_line+43, 468, Gx_line+60, 1+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20CERILTST, "99/99/9999 99:99:99"), 324, Gx_line+61, 464, Gx_line+78, 1+256, 0, 0, 0) ;
               // AV17Logotipo holds the path received from evlavo57a in executePrivate.
               getPrinter().GxDrawBitMap(AV17Logotipo, 17, Gx_line+10, 164, Gx_line+69) ;
               Gx_OldLine = Gx_line;
               // The header block uses 102 units, so the first detail row starts just below the
               // column titles.
               Gx_line = (int)(Gx_line+102);
               // Leaves the loop after drawing a header; the caller then draws its row at the new
               // Gx_line.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog; the chosen device replaces Gx_out, and the return value tells
      /// whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk lareport = new com.genexus.ui.GXAsk("Relatório Produtos Inventário Coletor", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = lareport.getOutput();
         return lareport.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only for a main instance, because nested instances share the
      /// caller's context.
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
      /// Resets all working fields and binds pr_default to the buffer arrays in the order
      /// getResults fills them; position i of each inner array must match buf[i] for that cursor.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV39Pgmname = "";
         AV40Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV41Logotipo_GXI = "";
         scmdbuf = "";
         P02E92_A25CMEmpCod = new short[1] ;
         P02E92_A6110CERILProCo = new long[1] ;
         P02E92_A6101CERILTST = new DateTime[] {DateTime.MinValue} ;
         P02E92_A6109CERILNomIn = new String[] {""} ;
         P02E92_A26CMFilCod = new short[1] ;
         P02E92_A6098CERILQtdCo = new decimal[1] ;
         P02E92_A6099CERILEstAt = new decimal[1] ;
         A6101CERILTST = (DateTime)(DateTime.MinValue);
         A6109CERILNomIn = "";
         P02E93_A25CMEmpCod = new short[1] ;
         P02E93_A424CEProCod = new long[1] ;
         P02E93_A583CEProCodFo = new long[1] ;
         P02E93_n583CEProCodFo = new bool[] {false} ;
         P02E93_A740CEProCla = new short[1] ;
         P02E93_A520CESgrCod = new short[1] ;
         P02E93_A519CEGrpCod = new short[1] ;
         P02E93_A514CEProDes = new String[] {""} ;
         A514CEProDes = "";
         AV23CEProDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         pr_default = new DataStoreProvider(context, new rrce02fa__default(),
            new Object[][] {
                new Object[] {
               P02E92_A25CMEmpCod, P02E92_A6110CERILProCo, P02E92_A6101CERILTST, P02E92_A6109CERILNomIn, P02E92_A26CMFilCod, P02E92_A6098CERILQtdCo, P02E92_A6099CERILEstAt
               }
               , new Object[] {
               P02E93_A25CMEmpCod, P02E93_A424CEProCod, P02E93_A583CEProCodFo, P02E93_n583CEProCodFo, P02E93_A740CEProCla, P02E93_A520CESgrCod, P02E93_A519CEGrpCod, P02E93_A514CEProDes
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Relatório Produtos Inventário Coletor";
         AV39Pgmname = "RRCE02FA";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Relatório Produtos Inventário Coletor";
         AV39Pgmname = "RRCE02FA";
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer, any other value the screen; doAsk can still replace
         // the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Showing the dialog here means it appears on the calling thread, even for executeSubmit.
         this.askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV27GrpIni ;
      private short AV26GrpFin ;
      private short AV29SgrIni ;
      private short AV28SgrFin ;
      private short AV24CEProCla ;
      private short AV12V1 ;
      /// <summary>
      /// Columns of the reading or product row currently fetched, copied from the cursor buffers on
      /// each step.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A740CEProCla ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of line steps H2E90 still owes before it stops; nonzero only during the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV22CEProCodFor ;
      private long A6110CERILProCo ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      private decimal A6098CERILQtdCo ;
      private decimal A6099CERILEstAt ;
      /// <summary>
      /// Derived per reading in executePrivate from current stock minus counted quantity.
      /// </summary>
      private decimal A6100CERilDif ;
      private String AV19CERILNomInv ;
      private String AV21Mostrar_Todos ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV39Pgmname ;
      private String AV40Pgmdesc ;
      private String AV18OK ;
      private String scmdbuf ;
      private String A6109CERILNomIn ;
      private String A514CEProDes ;
      private String AV23CEProDes ;
      private String Gx_time ;
      private DateTime AV20CERILTST ;
      private DateTime A6101CERILTST ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      /// <summary>
      /// True when the product's CEProCodFo column was NULL in the fetched row.
      /// </summary>
      private bool n583CEProCodFo ;
      private String AV8CMEmpNomFa ;
      private String AV41Logotipo_GXI ;
      private String AV17Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CERILNomInv ;
      private DateTime aP4_CERILTST ;
      private short aP5_GrpIni ;
      private short aP6_GrpFin ;
      private short aP7_SgrIni ;
      private short aP8_SgrFin ;
      private short aP9_CEProCla ;
      private long aP10_CEProCodFor ;
      private String aP11_Mostrar_Todos ;
      private String aP12_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults overwrites on each fetch; they must be created in
      /// initialize before pr_default is built.
      /// </summary>
      private short[] P02E92_A25CMEmpCod ;
      private long[] P02E92_A6110CERILProCo ;
      private DateTime[] P02E92_A6101CERILTST ;
      private String[] P02E92_A6109CERILNomIn ;
      private short[] P02E92_A26CMFilCod ;
      private decimal[] P02E92_A6098CERILQtdCo ;
      private decimal[] P02E92_A6099CERILEstAt ;
      private short[] P02E93_A25CMEmpCod ;
      private long[] P02E93_A424CEProCod ;
      private long[] P02E93_A583CEProCodFo ;
      private bool[] P02E93_n583CEProCodFo ;
      private short[] P02E93_A740CEProCla ;
      private short[] P02E93_A520CESgrCod ;
      private short[] P02E93_A519CEGrpCod ;
      private String[] P02E93_A514CEProDes ;
   }

   public partial class rrce02fa__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order must match the indices 0 and 1 used by executePrivate and the buffer
      /// order bound in initialize.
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
    /// Shared by every instance; built on first use and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02E92;
          prmP02E92 = new Object[] {
          new Object[] {"@AV9Ec",GeneXus.DataAccess.GXSqlDbType.VarChar,4,0} ,
          new Object[] {"@AV10FilCod",GeneXus.DataAccess.GXSqlDbType.Char,6,0} ,
          new Object[] {"@AV19CERILNomInv",GeneXus.DataAccess.GXSqlDbType.VarChar,50,0} ,
          new Object[] {"@AV21Mostrar_Todos",GeneXus.DataAccess.GXSqlDbType.VarChar,5,0}
          } ;
          Object[] prmP02E93;
          prmP02E93 = new Object[] {
          new Object[] {"@CMEmpCod",GeneXus.DataAccess.GXSqlDbType.VarChar,4,0} ,
          new Object[] {"@CEILProCod",GeneXus.DataAccess.GXSqlDbType.Long,9,0} ,
          new Object[] {"@AV27GrpIni",GeneXus.DataAccess.GXSqlDbType.VarChar,4,0} ,
          new Object[] {"@AV26GrpFin",GeneXus.DataAccess.GXSqlDbType.VarChar,4,0} ,
          new Object[] {"@AV29SgrIni",GeneXus.DataAccess.GXSqlDbType.VarChar,4,0} ,
          new Object[] {"@AV28SgrFin",GeneXus.DataAccess.GXSqlDbType.VarChar,4,0} ,
          new Object[] {"@AV24CEProCla",GeneXus.DataAccess.GXSqlDbType.VarChar,4,0} ,
          new Object[] {"@AV22CEProCodFor",GeneXus.DataAccess.GXSqlDbType.Decimal,9,0}
          } ;
          // The first query's LIKE adds a leading wildcard, so a reading matches when its name
          // ends with the given text; an empty name matches every non-null name. The second query
          // requires the product's class to exist in CEPROCLA through the inner join, uses
          // inclusive group and subgroup ranges, and applies exact matches on class and supplier
          // code.
          def= new CursorDef[] {
              new CursorDef("P02E92", "SELECT CMEmpCod, CERILProCo, CERILTST, CERILNomIn, CMFilCod, CERILQtdCo, CERILEstAt FROM CEINVLEI FORCEPLAN(ORDERED) WHERE (CMEmpCod = @AV9Ec) AND (CMFilCod = @AV10FilCod) AND (CERILNomIn like '%' + @AV19CERILNomInv) AND ((CERILStX > 0) or substring(@AV21Mostrar_Todos, 1, 5) = 'Todos') ORDER BY CMEmpCod, CMFilCod, CERILNomIn, CERILProCo  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E92,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02E93", "SELECT TM1.CMEmpCod, TM1.CEProCod, TM1.CEProCodFo, TM1.CEProCla, TM1.CESgrCod, TM1.CEGrpCod, TM1.CEProDes FROM (CEPRODUTO TM1 WITH (FORCESEEK) INNER JOIN CEPROCLA T2 WITH (FORCESEEK) ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCla = TM1.CEProCla) WHERE (TM1.CMEmpCod = @CMEmpCod) AND (TM1.CEProCod = @CEILProCod) AND (TM1.CEGrpCod >= @AV27GrpIni) AND (TM1.CEGrpCod <= @AV26GrpFin) AND (TM1.CESgrCod >= @AV29SgrIni) AND (TM1.CESgrCod <= @AV28SgrFin) AND (TM1.CEProCla = @AV24CEProCla) AND (TM1.CEProCodFo = @AV22CEProCodFor) ORDER BY TM1.CMEmpCod, TM1.CEProCod  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E93,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    public int getCursorCount( )
    {
       // Must equal the number of cursors returned by getCursors.
       return 2 ;
    }

    public GxParameterCollection getParameters( )
    {
       // Both cursors bind their parameters from the prmP02E92 and prmP02E93 definitions, so no
       // extra parameters are supplied here.
       GxParameterCollection parms = new GxParameterCollection();
       return parms;
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers, each into element 0,
    /// which is why every buffer array has length one.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf ,
                            int lkind ,
                            bool fullFetch )
    {
       switch ( cursor )
       {
             // Reading row: seven columns map one to one onto buf[0] through buf[6]; the inventory
             // name is read as up to 50 characters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 50);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                break;
             // Product row: buf[3] stores whether column 3 was NULL, so columns 4 to 7 land one
             // slot later in buf[4] to buf[7], and the description is read as up to 60 characters.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((String[]) buf[7])[0] = rslt.getString(7, 60);
                break;
       }
    }

 }

}
