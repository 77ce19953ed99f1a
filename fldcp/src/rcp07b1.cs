/*
 * Prints a purchase summary report through the GeneXus printer API, as either a per-product or a
 * per-supplier listing. A caller passes six values by reference; initialize resets state, sets up
 * the result buffers for two cursors and shows an output dialog. executePrivate then runs the
 * external procedure evlavo57a, stops if it answers OK = "N", and draws the chosen listing. Before
 * each band is drawn, H2BQ0 starts or ends pages based on Gx_line, P_lines and ToSkip, and the
 * band then advances Gx_line by its height. Once printing starts, a finally block ends the
 * document and printer, and cleanup closes connections only for instances that created their own
 * context.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class rcp07b1 : GXWinProcedure {
      /// <summary>
      /// Constructors that do not take a context create a fresh GxContext, load its data stores and
      /// mark the instance as main, so cleanup will later close that context's connections.
      /// </summary>
      public rcp07b1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {

         base.IsMain = true ;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");

         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");

      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses this form for its background
      /// copy.
      /// </summary>
      public rcp07b1( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         base.IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a context reuse the caller's one and set IsMain to false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public rcp07b1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public rcp07b1( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six arguments are passed by reference, and each is written back after the run,
      /// including any values evlavo57a changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_Relatorio ,
                           ref long aP4_CETM2CodBar ,
                           ref string aP5_UsuNom )
      {
         // Arguments are copied into fields first because executePrivate and the drawing helpers
         // read only the fields; initialize resets other fields but not these six.
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19Relatorio = aP3_Relatorio;
         this.AV21CETM2CodBar = aP4_CETM2CodBar;
         this.AV12UsuNom = aP5_UsuNom;
         // initialize also shows the output dialog; if the user cancels, executePrivate returns at
         // once and the six values come back as they went in.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_Relatorio=this.AV19Relatorio;
         aP4_CETM2CodBar=this.AV21CETM2CodBar;
         aP5_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Takes five values and returns the user name as the method result instead of through a
      /// sixth ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_Relatorio ,
                                ref long aP4_CETM2CodBar )
      {
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19Relatorio = aP3_Relatorio;
         this.AV21CETM2CodBar = aP4_CETM2CodBar;
         this.AV12UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_Relatorio=this.AV19Relatorio;
         aP4_CETM2CodBar=this.AV21CETM2CodBar;
         aP5_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance gets copies of the arguments,
      /// takes the submit configuration from this context and is initialized here, so its output
      /// dialog appears on the calling thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_Relatorio ,
                                 ref long aP4_CETM2CodBar ,
                                 ref string aP5_UsuNom )
      {
         rcp07b1 objrcp07b1;
         objrcp07b1 = new rcp07b1();
         objrcp07b1.AV8Ec = aP0_Ec;
         objrcp07b1.AV10FilCod = aP1_FilCod;
         objrcp07b1.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         objrcp07b1.AV19Relatorio = aP3_Relatorio;
         objrcp07b1.AV21CETM2CodBar = aP4_CETM2CodBar;
         objrcp07b1.AV12UsuNom = aP5_UsuNom;
         objrcp07b1.context.SetSubmitInitialConfig(context);
         objrcp07b1.initialize();
         // The call returns without waiting for the report; the values then written back to the
         // ref arguments come from this instance's fields, not from the queued copy.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(objrcp07b1.executePrivateCatch)),(Object)objrcp07b1);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_Relatorio=this.AV19Relatorio;
         aP4_CETM2CodBar=this.AV21CETM2CodBar;
         aP5_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the run is written to the event log under
      /// "SIL3000" before being thrown on.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rcp07b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled output dialog skips the whole run, including the finally block and cleanup
         // below.
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         // P_lines is set again from gxYPage once initPrinter succeeds, so this value only holds
         // until then.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be initialized, cleanup runs first and the return then
               // still passes through the finally block, which ends the page and document.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório Modo Gráfico Comprar - RESUMO") ;
               getPrinter().setModal(true) ;
               P_lines = gxYPage;
               // Starting one line past the page length makes Gx_line + Inc exceed P_lines for any
               // band, so the first H2BQ0 call opens page 1.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Slots 6 to 10 are sent as empty strings and never read back; the other nine
               // positions carry values both ways.
               args = new Object[] {(short)AV8Ec,(short)AV10FilCod,(string)AV16CMEmpNomFa,(string)Gx_msg,(string)AV29Pgmname,(string)AV30Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV17OK,(short)AV18V1,(string)AV12UsuNom} ;
               // The procedure is loaded by name from "fldcmpro" and its execute method is invoked
               // with this context, the remote handle and jContext, receiving args.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // If evlavo57a gives back an array of another size, the values passed in are kept
               // unchanged.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV8Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV16CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV29Pgmname = (string)(args[4]) ;
                  AV30Pgmdesc = (string)(args[5]) ;
                  AV17OK = (string)(args[11]) ;
                  AV18V1 = (short)(args[12]) ;
                  AV12UsuNom = (string)(args[13]) ;
               }
               // Gx_msg is cleared right after being read from evlavo57a, so the logo path built from
               // it below is always empty here.
               Gx_msg = "";
               // An OK value of "N" from evlavo57a stops the report before any page is drawn.
               if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // AV15Logotipo is the path PrintPageHeader draws as the logo bitmap.
               AV15Logotipo = Gx_msg;
               AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               // A selector of 2 gives the per-product listing, filtered by Ec, FilCod and the
               // bar-code value; every other value, 0 included, gives the supplier listing,
               // filtered by Ec and FilCod only.
               if ( AV19Relatorio == 2 )
               {
                  AV20Titulo = "RESUMO COMPRA PRODUTOS";
                  // The title must be set before this call, because PrintPageHeader draws
                  // AV20Titulo.
                  PrintPageHeader();
                  // Reserves 21 units for the column titles; H2BQ0 starts a new page first if they
                  // would not fit.
                  H2BQ0( false, 21) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código Produto", 25, Gx_line+4, 117, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 231, Gx_line+4, 291, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade Total Compra", 607, Gx_line+4, 758, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Each band advances Gx_line by exactly the height it reserved, which keeps
                  // H2BQ0's fit test accurate.
                  Gx_line = (int)(Gx_line+21);
                  /* Using cursor P02BQ2 */
                  pr_default.execute(0, new Object[] {AV8Ec, AV10FilCod, AV21CETM2CodBar});
                  // Rows are read until the cursor status becomes 101; an empty result leaves only
                  // the header and the column titles on the page.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     // Only element 0 of each buffer is read after each fetch, so the values are
                     // copied into the A fields before drawing.
                     A1235CETM2CodBa = P02BQ2_A1235CETM2CodBa[0];
                     A1234CETm2Prg = P02BQ2_A1234CETm2Prg[0];
                     A26CMFilCod = P02BQ2_A26CMFilCod[0];
                     A25CMEmpCod = P02BQ2_A25CMEmpCod[0];
                     A7431CETM2VV21 = P02BQ2_A7431CETM2VV21[0];
                     A1233CETm2DesPr = P02BQ2_A1233CETm2DesPr[0];
                     A424CEProCod = P02BQ2_A424CEProCod[0];
                     n424CEProCod = P02BQ2_n424CEProCod[0];
                     A9496CETm2ProCo = P02BQ2_A9496CETm2ProCo[0];
                     // Each row needs 24 units. For example, with P_lines at 100 and Gx_line at
                     // 80, 80 + 24 exceeds 100, so the current page is ended and the row goes to
                     // the top of a new page.
                     H2BQ0( false, 24) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The Z picture suppresses leading zeros, and LTrim drops the padding, so a
                     // code of 42 prints as "42".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 25, Gx_line+3, 157, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 231, Gx_line+3, 487, Gx_line+20, 256, 0, 0, 0) ;
                     // The quantity shows four decimal places with grouping, so 1500 prints as
                     // 1,500.0000, with separators following the context's locale, then
                     // left-trimmed.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 656, Gx_line+3, 758, Gx_line+19, 2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                     // Advances cursor 0; after the loop it is closed so no cursor is left open on
                     // the store.
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
               }
               else
               {
                  AV20Titulo = "RESUMO COMPRA FORNECEDORES";
                  PrintPageHeader();
                  H2BQ0( false, 21) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código Fornecedor", 25, Gx_line+3, 137, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 231, Gx_line+3, 291, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total Compra", 644, Gx_line+3, 758, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  /* Using cursor P02BQ3 */
                  pr_default.execute(1, new Object[] {AV8Ec, AV10FilCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A1234CETm2Prg = P02BQ3_A1234CETm2Prg[0];
                     A26CMFilCod = P02BQ3_A26CMFilCod[0];
                     A25CMEmpCod = P02BQ3_A25CMEmpCod[0];
                     A1221CETm2Pre1 = P02BQ3_A1221CETm2Pre1[0];
                     A1233CETm2DesPr = P02BQ3_A1233CETm2DesPr[0];
                     A424CEProCod = P02BQ3_A424CEProCod[0];
                     n424CEProCod = P02BQ3_n424CEProCod[0];
                     A1235CETM2CodBa = P02BQ3_A1235CETM2CodBa[0];
                     A9496CETm2ProCo = P02BQ3_A9496CETm2ProCo[0];
                     // Same 24-unit band and page-break test as the product rows.
                     H2BQ0( false, 24) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 25, Gx_line+3, 157, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 228, Gx_line+4, 484, Gx_line+21, 256, 0, 0, 0) ;
                     // The value column prints A1221CETm2Pre1 with the same four-decimal picture
                     // as the quantity column.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 655, Gx_line+2, 758, Gx_line+19, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               /* Print footer for last page */
               ToSkip = (int)(P_lines+1);
               H2BQ0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
         }
         finally
         {
            /* Close printer file */
            try
            {
               // These run whether the report finished, was interrupted or returned early;
               // endPrinter is the last printer call.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Reached only on a normal finish or an interrupted print; both early returns have
         // already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Draws the framed header band: a box, date, time, page number, user name in the @! picture,
      /// program name, title and logo bitmap. It reserves 97 units through H2BQ0 first, so Gx_page
      /// already holds the new page's number when it is printed. executePrivate calls it once,
      /// before the column titles, so pages started later carry only rows.
      /// </summary>
      private void PrintPageHeader( )
      {
         H2BQ0( false, 97) ;
         getPrinter().GxDrawRect(26, Gx_line+4, 773, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Hora", 643, Gx_line+22, 672, Gx_line+38, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 676, Gx_line+22, 769, Gx_line+39, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Pagina", 630, Gx_line+38, 672, Gx_line+54, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Usuário", 625, Gx_line+53, 672, Gx_line+69, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 676, Gx_line+53, 729, Gx_line+70, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 676, Gx_line+38, 721, Gx_line+55, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 676, Gx_line+6, 727, Gx_line+23, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Data", 644, Gx_line+6, 672, Gx_line+22, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 675, Gx_line+69, 832, Gx_line+86, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Programa", 614, Gx_line+69, 672, Gx_line+85, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Titulo, "")), 275, Gx_line+32, 505, Gx_line+56, 256, 0, 0, 0) ;
         getPrinter().GxDrawBitMap(AV15Logotipo, 36, Gx_line+14, 183, Gx_line+73) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+97);
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn or, with bFoot true, closes the last
      /// page. The loop runs while lines remain to skip or the band would end below P_lines. When
      /// the page end is reached, any current page is ended; a footer call returns there, and
      /// otherwise a new page starts with Gx_line at the top margin. Otherwise one line is skipped.
      /// </summary>
      protected void H2BQ0( bool bFoot ,
                            int Inc )
      {
         /* Skip the required number of lines */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The loop test uses > but this test uses >=. A band ending exactly on P_lines fits
            // without entering the loop, while footer skipping ends the page as soon as Gx_line
            // reaches P_lines.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 only before the first page, so nothing is ended then and the code
               // falls through to start page 1.
               if ( Gx_page > 0 )
               {
                  /* Print footers */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Print headers */
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Every call that does not leave through the footer return tells the printer the current
         // page number.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report description and no extra fields; it may
      /// replace Gx_out with the user's choice, and its confirmed flag becomes the inverse of
      /// askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askDialog = new GXAsk("Relatório Modo Gráfico Comprar - RESUMO", true, new GXAskObject[0]);
         Gx_out = askDialog.getOutput();
         return askDialog.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance made its own context (IsMain), so a
      /// procedure called with a caller's context leaves them open; exitApplication runs in both
      /// cases.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets working fields and creates one-element result buffers for both cursors, handing
      /// them to a DataStoreProvider built over rcp07b1__default. The first inner array serves
      /// cursor 0 (execute(0)) and the second serves cursor 1 (execute(1)).
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV29Pgmname = "";
         AV30Pgmdesc = "";
         AV17OK = "";
         AV15Logotipo = "";
         AV31Logotipo_GXI = "";
         AV20Titulo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV15Logotipo = "";
         scmdbuf = "";
         P02BQ2_A1235CETM2CodBa = new long[1] ;
         P02BQ2_A1234CETm2Prg = new string[] {""} ;
         P02BQ2_A26CMFilCod = new short[1] ;
         P02BQ2_A25CMEmpCod = new short[1] ;
         P02BQ2_A7431CETM2VV21 = new decimal[1] ;
         P02BQ2_A1233CETm2DesPr = new string[] {""} ;
         P02BQ2_A424CEProCod = new long[1] ;
         P02BQ2_n424CEProCod = new bool[] {false} ;
         P02BQ2_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         P02BQ3_A1234CETm2Prg = new string[] {""} ;
         P02BQ3_A26CMFilCod = new short[1] ;
         P02BQ3_A25CMEmpCod = new short[1] ;
         P02BQ3_A1221CETm2Pre1 = new decimal[1] ;
         P02BQ3_A1233CETm2DesPr = new string[] {""} ;
         P02BQ3_A424CEProCod = new long[1] ;
         P02BQ3_n424CEProCod = new bool[] {false} ;
         P02BQ3_A1235CETM2CodBa = new long[1] ;
         P02BQ3_A9496CETm2ProCo = new long[1] ;
         pr_default = new DataStoreProvider(context, new rcp07b1__default(),
            new Object[][] {
                new Object[] {
               P02BQ2_A1235CETM2CodBa, P02BQ2_A1234CETm2Prg, P02BQ2_A26CMFilCod, P02BQ2_A25CMEmpCod, P02BQ2_A7431CETM2VV21, P02BQ2_A1233CETm2DesPr, P02BQ2_A424CEProCod, P02BQ2_n424CEProCod, P02BQ2_A9496CETm2ProCo
               }
               , new Object[] {
               P02BQ3_A1234CETm2Prg, P02BQ3_A26CMFilCod, P02BQ3_A25CMEmpCod, P02BQ3_A1221CETm2Pre1, P02BQ3_A1233CETm2DesPr, P02BQ3_A424CEProCod, P02BQ3_n424CEProCod, P02BQ3_A1235CETM2CodBa, P02BQ3_A9496CETm2ProCo
               }
            }
         );

         // Date and time are taken here, so the header shows when the report was initialized
         // rather than when it was printed.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV30Pgmdesc = "Relatório Modo Gráfico Comprar - RESUMO";
         AV29Pgmname = "RCP07B1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV30Pgmdesc = "Relatório Modo Gráfico Comprar - RESUMO";
         AV29Pgmname = "RCP07B1";
         context.Gx_err = 0;
         // A Gx_dev of "S" defaults output to the printer and anything else to the screen; this
         // must come before doAsk, which can replace Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs last, so a cancel leaves every field initialized but stops
         // executePrivate at its first check.
         askCanceled = !doAsk();
      }

      private short AV8Ec ;
      private short AV10FilCod ;
      private short AV19Relatorio ;
      private short AV18V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2BQ0 must still skip before the next band; set above zero only for the final footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV21CETM2CodBar ;
      private long A1235CETM2CodBa ;
      private long A424CEProCod ;
      private long A9496CETm2ProCo ;
      private decimal A7431CETM2VV21 ;
      private decimal A1221CETm2Pre1 ;
      private string AV12UsuNom ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private string AV30Pgmdesc ;
      private string AV17OK ;
      private string AV20Titulo ;
      private string Gx_time ;
      private string scmdbuf ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog result; true makes executePrivate return without
      /// printing.
      /// </summary>
      private bool askCanceled ;
      private bool n424CEProCod ;
      private string AV16CMEmpNomFa ;
      private string AV31Logotipo_GXI ;
      private string AV15Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_Relatorio ;
      private long aP4_CETM2CodBar ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Argument array shared with evlavo57a; it is rebuilt on each run and read back only when it
      /// still has 14 entries.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for both cursors; cursor numbers 0 and 1 select the buffer sets given to it in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P02BQ2_A1235CETM2CodBa ;
      private string[] P02BQ2_A1234CETm2Prg ;
      private short[] P02BQ2_A26CMFilCod ;
      private short[] P02BQ2_A25CMEmpCod ;
      private decimal[] P02BQ2_A7431CETM2VV21 ;
      private string[] P02BQ2_A1233CETm2DesPr ;
      private long[] P02BQ2_A424CEProCod ;
      private bool[] P02BQ2_n424CEProCod ;
      private long[] P02BQ2_A9496CETm2ProCo ;
      private string[] P02BQ3_A1234CETm2Prg ;
      private short[] P02BQ3_A26CMFilCod ;
      private short[] P02BQ3_A25CMEmpCod ;
      private decimal[] P02BQ3_A1221CETm2Pre1 ;
      private string[] P02BQ3_A1233CETm2DesPr ;
      private long[] P02BQ3_A424CEProCod ;
      private bool[] P02BQ3_n424CEProCod ;
      private long[] P02BQ3_A1235CETM2CodBa ;
      private long[] P02BQ3_A9496CETm2ProCo ;
   }

}
