/*
 * Prints a paged report of the rows found for each product: a first cursor selects products by
 * AV10Ec and the AV18GrpIni–AV19GrpFim and AV20SgrIni–AV21SgrFim ranges, and a second cursor,
 * reopened per product, supplies the lot, SKU description, quantity and EAN printed beneath it.
 * The caller's parameters are copied into fields, and initialize resets the buffers and binds both
 * cursors. It then shows a dialog that can edit the ranges or cancel. executePrivate opens the
 * printer and fetches company data and a logo path through evlavo57a, which can stop the run. It
 * then walks the nested cursors, and H2KH0 handles every page break and page header. cleanup
 * closes the connections only when this instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class rrcr05k : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close the connections opened here.
      /// </summary>
      public rrcr05k( int remoteHandle ,
                           ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; same setup as the standalone constructor, so the
      /// queued instance owns its own context and connections.
      /// </summary>
      public rrcr05k( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: borrows the caller's context, and IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public rrcr05k( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr05k( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Parameters go into fields before initialize because the range dialog is
      /// seeded from them. They are copied back afterwards, so the caller sees ranges edited in the
      /// dialog and the Ec, FilCod and UsuNom values the evlavo57a call may have replaced.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref string aP6_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV18GrpIni = aP2_GrpIni;
         this.AV19GrpFim = aP3_GrpFim;
         this.AV20SgrIni = aP4_SgrIni;
         this.AV21SgrFim = aP5_SgrFim;
         this.AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_GrpIni=this.AV18GrpIni;
         aP3_GrpFim=this.AV19GrpFim;
         aP4_SgrIni=this.AV20SgrIni;
         aP5_SgrFim=this.AV21SgrFim;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same flow as execute without a user-name parameter; the returned AV16UsuNom is whatever
      /// the evlavo57a call left in it during the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV18GrpIni = aP2_GrpIni;
         this.AV19GrpFim = aP3_GrpFim;
         this.AV20SgrIni = aP4_SgrIni;
         this.AV21SgrFim = aP5_SgrFim;
         this.AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_GrpIni=this.AV18GrpIni;
         aP3_GrpFim=this.AV19GrpFim;
         aP4_SgrIni=this.AV20SgrIni;
         aP5_SgrFim=this.AV21SgrFim;
         aP6_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance, copies the parameters into it and runs its initialize here, so
      /// the range dialog appears on the calling thread. The printing itself is handed to a
      /// thread-pool thread, and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref string aP6_UsuNom )
      {
         rrcr05k objrrcr05k;
         objrrcr05k = new rrcr05k();
         objrrcr05k.AV10Ec = aP0_Ec;
         objrrcr05k.AV11FilCod = aP1_FilCod;
         objrrcr05k.AV18GrpIni = aP2_GrpIni;
         objrrcr05k.AV19GrpFim = aP3_GrpFim;
         objrrcr05k.AV20SgrIni = aP4_SgrIni;
         objrrcr05k.AV21SgrFim = aP5_SgrFim;
         objrrcr05k.AV16UsuNom = aP6_UsuNom;
         // Lets the new instance's context take its starting configuration from this one before
         // initialize uses it.
         objrrcr05k.context.SetSubmitInitialConfig(context);
         objrrcr05k.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture, and the new instance travels as the callback state.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr05k);
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_GrpIni=this.AV18GrpIni;
         aP3_GrpFim=this.AV19GrpFim;
         aP4_SgrIni=this.AV20SgrIni;
         aP5_SgrFim=this.AV21SgrFim;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: runs the queued instance, writes any failure to the
      /// event log under the source SIL3000, then rethrows it.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr05k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the dialog was not confirmed; nothing is printed in that case.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced by gxYPage once the printer is initialised.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be set up, cleanup runs and the report ends without
            // printing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório SKU\'s por Produto");
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one past the page length makes the first H2KH0 call see an overflow and
            // open page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen slots in a fixed order. The slots passed as empty strings are not read
            // back, and only the indexes copied below are taken from the result.
            args = new Object[] {AV10Ec,AV11FilCod,AV9CMEmpNomFa,Gx_msg,AV25Pgmname,AV26Pgmdesc,"","","","","",AV14OK,AV17V1,AV16UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are applied only when the call hands back an array of the same length, so a
            // null or resized array leaves every field as it was.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV11FilCod = (short)(args[1]) ;
               AV9CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV25Pgmname = (string)(args[4]) ;
               AV26Pgmdesc = (string)(args[5]) ;
               AV14OK = (string)(args[11]) ;
               AV17V1 = (short)(args[12]) ;
               AV16UsuNom = (string)(args[13]) ;
            }
            // An OK value of "N" from evlavo57a ends the run before any cursor is opened.
            if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The message returned by evlavo57a carries the logo path, which every page header
            // draws. It is then cleared so the path does not linger in Gx_msg.
            AV13Logotipo = Gx_msg;
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV15Titulo = "SKU P/ Produto";
            /* Using cursor P02KH2 */
            pr_default.execute(0, new Object[] {AV10Ec, AV18GrpIni, AV19GrpFim, AV20SgrIni, AV21SgrFim});
            // Rows are read until the cursor reports status 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P02KH2_A424CEProCod[0];
               A25CMEmpCod = P02KH2_A25CMEmpCod[0];
               A520CESgrCod = P02KH2_A520CESgrCod[0];
               A519CEGrpCod = P02KH2_A519CEGrpCod[0];
               A514CEProDes = P02KH2_A514CEProDes[0];
               // Builds the heading text from the product code, formatted as an integer of up to
               // 18 digits, and the description, both trimmed. A code of 1234 with description "
               // Widget " gives "1234 - Widget".
               AV8CEProDes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes);
               // Marks the product header as still pending. It is only drawn once a first detail
               // row exists, so a product with no rows from cursor 1 prints nothing.
               AV12ImpCab = "S";
               /* Using cursor P02KH3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A9243CEPrLFab = P02KH3_A9243CEPrLFab[0];
                  A9553CEPrLEAN = P02KH3_A9553CEPrLEAN[0];
                  A792CEPrLQtd = P02KH3_A792CEPrLQtd[0];
                  A795CEPrLLot = P02KH3_A795CEPrLLot[0];
                  A9543CEPrLSkuDe = P02KH3_A9543CEPrLSkuDe[0];
                  A678CEProFilCo = P02KH3_A678CEProFilCo[0];
                  if ( StringUtil.StrCmp(AV12ImpCab, "S") == 0 )
                  {
                     AV12ImpCab = "N";
                     // Reserves 48 units, the height of the header box plus its separator, so the
                     // header is never split across a page break.
                     H2KH0( false, 48) ;
                     getPrinter().GxDrawRect(10, Gx_line+0, 785, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(10, Gx_line+26, 785, Gx_line+26, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("SKU", 25, Gx_line+28, 52, Gx_line+44, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Descrição SKU", 107, Gx_line+29, 196, Gx_line+45, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 538, Gx_line+28, 606, Gx_line+44, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("EAN", 753, Gx_line+28, 779, Gx_line+44, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Produto:", 25, Gx_line+3, 97, Gx_line+23, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEProDes, "")), 105, Gx_line+3, 627, Gx_line+23, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+48);
                  }
                  // Each detail row needs 19 units, and H2KH0 starts a new page first when it
                  // would not fit.
                  H2KH0( false, 19) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9543CEPrLSkuDe, "@!")), 107, Gx_line+0, 508, Gx_line+17, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 25, Gx_line+0, 99, Gx_line+17, 0+256, 0, 0, 0);
                  // The quantity is shown with thousands separators and no leading zeros. The EAN
                  // gets an 18-position zero-suppressed mask.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A792CEPrLQtd), "Z,ZZZ,ZZ9")), 539, Gx_line+0, 606, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A9553CEPrLEAN), "ZZZZZZZZZZZZZZZZZ9")), 647, Gx_line+0, 779, Gx_line+17, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  pr_default.readNext(1);
               }
               // Cursor 1 must be closed before the next product, so that the next execute(1)
               // reopens it with new parameters.
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Setting ToSkip to one more than the page length makes H2KH0 step Gx_line down one
            // unit at a time, then end the page and return because bFoot is true. With a page
            // length of 1000 and Gx_line at 400, it steps 600 times and then ends the page. If no
            // row was ever printed, Gx_page is still 0, so a single page with just the page header
            // is produced instead.
            ToSkip = (int)(P_lines+1);
            H2KH0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs even after an interruption, so the page and document are always closed and the
            // printer is released.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Makes room for Inc units, starting a new page with its header when the current one cannot
      /// hold them. With a page length of 1000, Gx_line at 950 and Inc 19, the total of 969 fits
      /// and nothing happens. At Gx_line 990 the total of 1009 overflows, so the page ends and a
      /// new one begins, with Gx_line set to 101 past the top offset.
      /// </summary>
      protected void H2KH0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) ||
                   ( ( Gx_line + Inc > P_lines )
                   ) )
         {
            // This branch only consumes pending ToSkip units while the line still fits; an
            // overflow always falls through to the page break.
            if ( Gx_line+Inc<P_lines )
            {
               ToSkip = (int)(ToSkip-1);
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // On a page that has already been started, ending it comes first. For the footer
               // call it also ends the run, before any new page is opened.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Resets the line to the top margin, M_top times lineHeight, which is 0 with the
               // margins set in executePrivate.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(10, Gx_line+7, 785, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 653, Gx_line+27, 682, Gx_line+43, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+27, 779, Gx_line+44, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 641, Gx_line+43, 683, Gx_line+59, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 635, Gx_line+58, 682, Gx_line+74, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 686, Gx_line+58, 739, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+43, 731, Gx_line+60, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+11, 737, Gx_line+28, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 654, Gx_line+11, 682, Gx_line+27, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Pgmname, "")), 686, Gx_line+74, 843, Gx_line+91, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 624, Gx_line+74, 682, Gx_line+90, 0+256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV13Logotipo, 18, Gx_line+15, 165, Gx_line+74);
               getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Titulo, "@!")), 231, Gx_line+35, 565, Gx_line+68, 0+1+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The page header occupies 101 units. The break that follows means a single pass
               // always opens at most one new page.
               Gx_line = (int)(Gx_line+101);
               break ;
            }
         }
         // Passes the current page number to the printer after every call that returns here.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework this report is shown through the report viewer output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the range dialog. The group bounds are edited as 3-digit numbers and the subgroup
      /// bounds as 4-digit numbers, and the edited values are copied back whatever the user
      /// chooses. The output destination is also taken from the dialog, overriding the default set
      /// in initialize. The return value is whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectShort AV18GrpIni1 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC)) ;
         GUIObjectShort AV19GrpFim2 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC)) ;
         GUIObjectShort AV20SgrIni3 = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
         GUIObjectShort AV21SgrFim4 = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
         AV18GrpIni1.setValue(AV18GrpIni);
         AV19GrpFim2.setValue(AV19GrpFim);
         AV20SgrIni3.setValue(AV20SgrIni);
         AV21SgrFim4.setValue(AV21SgrFim);
         GXAsk ask = new GXAsk("Relatório SKU\'s por Produto", true, new GXAskObject[] {
         new GXAskObject(AV18GrpIni1, "\t\tGrupo Inicial: ", 3),
         new GXAskObject(AV19GrpFim2, "       Grupo Final: ", 3),
         new GXAskObject(AV20SgrIni3, "  SubGrupo Inicial: ", 4),
         new GXAskObject(AV21SgrFim4, "    SubGrupo Final: ", 4)
         });
         AV18GrpIni = AV18GrpIni1.getValue();
         AV19GrpFim = AV19GrpFim2.getValue();
         AV20SgrIni = AV20SgrIni3.getValue();
         AV21SgrFim = AV21SgrFim4.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context, and
      /// exitApplication runs in every case.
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
      /// Must run before executePrivate. It allocates the one-element fetch buffers and the cursor
      /// provider, stamps the date and time used in every page header, and finally shows the
      /// dialog. Its result decides whether anything is printed.
      /// </summary>
      public override void initialize( )
      {
         AV9CMEmpNomFa = "";
         Gx_msg = "";
         AV25Pgmname = "";
         AV26Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV27Logotipo_GXI = "";
         AV15Titulo = "";
         scmdbuf = "";
         P02KH2_A424CEProCod = new long[1] ;
         P02KH2_A25CMEmpCod = new short[1] ;
         P02KH2_A520CESgrCod = new short[1] ;
         P02KH2_A519CEGrpCod = new short[1] ;
         P02KH2_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         AV8CEProDes = "";
         AV12ImpCab = "";
         P02KH3_A25CMEmpCod = new short[1] ;
         P02KH3_A424CEProCod = new long[1] ;
         P02KH3_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         P02KH3_A9553CEPrLEAN = new long[1] ;
         P02KH3_A792CEPrLQtd = new int[1] ;
         P02KH3_A795CEPrLLot = new string[] {""} ;
         P02KH3_A9543CEPrLSkuDe = new string[] {""} ;
         P02KH3_A678CEProFilCo = new short[1] ;
         A9243CEPrLFab = DateTime.MinValue;
         A795CEPrLLot = "";
         A9543CEPrLSkuDe = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV13Logotipo = "";
         // The buffer groups are registered in cursor order, so provider index 0 fills the P02KH2
         // buffers and index 1 fills the P02KH3 buffers, matching the execute(0) and execute(1)
         // calls.
         pr_default = new DataStoreProvider(context, new rrcr05k__default(),
            new Object[][] {
                new Object[] {
               P02KH2_A424CEProCod, P02KH2_A25CMEmpCod, P02KH2_A520CESgrCod, P02KH2_A519CEGrpCod, P02KH2_A514CEProDes
               }
               , new Object[] {
               P02KH3_A25CMEmpCod, P02KH3_A424CEProCod, P02KH3_A9243CEPrLFab, P02KH3_A9553CEPrLEAN, P02KH3_A792CEPrLQtd, P02KH3_A795CEPrLLot, P02KH3_A9543CEPrLSkuDe, P02KH3_A678CEProFilCo
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV26Pgmdesc = "Relatório SKU\'s por Produto";
         AV25Pgmname = "RRCR05K";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV26Pgmdesc = "Relatório SKU\'s por Produto";
         AV25Pgmname = "RRCR05K";
         context.Gx_err = 0;
         // Gx_dev "S" makes the printer the default output, and any other value makes the screen
         // the default, before the dialog may change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog is recorded rather than acted on; executePrivate checks it before
         // opening the printer.
         askCanceled =  ! ( doAsk() );
      }

      private short AV10Ec ;
      private short AV11FilCod ;
      private short AV18GrpIni ;
      private short AV19GrpFim ;
      private short AV20SgrIni ;
      private short AV21SgrFim ;
      private short AV17V1 ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to be skipped by H2KH0. Only the final footer call sets it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A792CEPrLQtd ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long A9553CEPrLEAN ;
      private string AV16UsuNom ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private string AV26Pgmdesc ;
      private string AV14OK ;
      private string AV15Titulo ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV8CEProDes ;
      /// <summary>
      /// "S" while the current product's header has not been drawn yet, and "N" after it.
      /// </summary>
      private string AV12ImpCab ;
      private string A795CEPrLLot ;
      private string Gx_time ;
      private DateTime A9243CEPrLFab ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV9CMEmpNomFa ;
      private string AV27Logotipo_GXI ;
      private string A9543CEPrLSkuDe ;
      private string AV13Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_GrpIni ;
      private short aP3_GrpFim ;
      private short aP4_SgrIni ;
      private short aP5_SgrFim ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Argument array shared with the evlavo57a call; its values are copied back into fields by
      /// index afterwards.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that the provider overwrites on each fetch. The loops copy element
      /// 0 into the matching A fields before the next read.
      /// </summary>
      private long[] P02KH2_A424CEProCod ;
      private short[] P02KH2_A25CMEmpCod ;
      private short[] P02KH2_A520CESgrCod ;
      private short[] P02KH2_A519CEGrpCod ;
      private string[] P02KH2_A514CEProDes ;
      private short[] P02KH3_A25CMEmpCod ;
      private long[] P02KH3_A424CEProCod ;
      private DateTime[] P02KH3_A9243CEPrLFab ;
      private long[] P02KH3_A9553CEPrLEAN ;
      private int[] P02KH3_A792CEPrLQtd ;
      private string[] P02KH3_A795CEPrLLot ;
      private string[] P02KH3_A9543CEPrLSkuDe ;
      private short[] P02KH3_A678CEProFilCo ;
   };

}
