/*
 * Prints a paged report of clients with credit. Each row read by a cursor run with the Ec
 * parameter gets two amounts from externally loaded procedures, which are added into a total and
 * drawn as one line under a repeated page header. A call runs initialize, which asks the user to
 * confirm and pick an output, then executePrivate. That method sets up the printer, runs evlavo57a
 * for header data and an OK flag, loops over the cursor, and closes the page and document. H25N0
 * keeps the page position in Gx_line, Gx_page and ToSkip and starts a new page with its header
 * when the next item would not fit.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and model context straight to the GXJWin base and adds nothing of
   /// its own.
   /// </summary>
   public class rrcr01g_wrapper : GXJWin
   {
      public rrcr01g_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )  :
          base( hnd , jContext )
      {
      }
   }

   public class rrcr01g : GXWinProcedure
   {
      public rrcr01g( int hnd ,
                      com.genexus.ModelContext jContext )  :
          base( hnd , jContext )
      {
         // An instance that builds its own context is main, so cleanup closes that context's
         // connections.
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01g( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// A caller-supplied context is shared, so IsMain is false and cleanup leaves its connections
      /// open; no theme is set here.
      /// </summary>
      public rrcr01g( IGxContext context )  :
          base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01g( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  :
          base( hnd , jContext )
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
      /// The values are copied into fields and the run happens on this instance. The fields, which
      /// evlavo57a may have replaced, are then copied back to the caller's variables.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same run as execute but without a user-name argument; the user name held in the field at
      /// the end of the run is returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread with a submit configuration taken from this
      /// context. initialize, including the confirmation dialog, runs on the calling thread before
      /// queueing, so this method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         rrcr01g objrrcr01g;
         objrrcr01g = new rrcr01g();
         objrrcr01g.AV8Ec = aP0_Ec;
         objrrcr01g.AV9FilCod = aP1_FilCod;
         objrrcr01g.AV10UsuNom = aP2_UsuNom;
         objrrcr01g.context.SetSubmitInitialConfig(context);
         objrrcr01g.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr01g);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs on the worker thread; any exception is written to the event log under SIL3000 and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize; a cancelled dialog returns before any
         // printer setup.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 0 ;
         // The value 68 is provisional; P_lines is replaced by gxYPage once the printer is
         // initialized.
         P_lines = (int)(68-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialized, cleanup runs and the return still passes
            // through the finally block, which ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)
            )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Imprimi Clientes c\\\\ Creditos") ;
            getPrinter().setModal(true);
            P_lines = gxYPage ;
            // Starting one past the page length makes the first H25N0 call find no room, so it
            // starts page 1 with its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV8Ec, AV9FilCod, AV12CMEmpNomFa, Gx_msg, AV18Pgmname, AV19Pgmdesc, "", "", "", "", "", AV14OK, AV13V1, AV10UsuNom} ;
            // evlavo57a is loaded by name from fldcmpro and exchanges values through args. Results
            // are copied back only if the array still holds 14 entries, read from the same
            // positions they were sent in.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV9FilCod = (short)(args[1]) ;
               AV12CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV18Pgmname = (string)(args[4]) ;
               AV19Pgmdesc = (string)(args[5]) ;
               AV14OK = (string)(args[11]) ;
               AV13V1 = (short)(args[12]) ;
               AV10UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "" ;
            // An "N" answer from evlavo57a ends the run before any data is read. The page already
            // prepared is still closed in the finally block.
            if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            AV11Logotipo = Gx_msg ;
            AV20Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            /* Using cursor P025N2 */
            pr_default.execute(0, new Object[] {AV8Ec});
            // Status 101 from the provider marks the end of the rows; each readNext refills the
            // one-element P025N2 buffers read below.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3312CRCliVlrCr = P025N2_A3312CRCliVlrCr[0] ;
               A3194CRCliTel3 = P025N2_A3194CRCliTel3[0] ;
               A3191CRCliTel1 = P025N2_A3191CRCliTel1[0] ;
               A502CRCliDes = P025N2_A502CRCliDes[0] ;
               A511CRCliCod = P025N2_A511CRCliCod[0] ;
               A25CMEmpCod = P025N2_A25CMEmpCod[0] ;
               // pcr18c receives the company and client codes and returns the PA amount in the
               // third slot. If the array does not come back with 3 entries, the value sent in,
               // which is the previous row's, is kept.
               GXt_decimal1 = A504CRCliVlrPA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A504CRCliVlrPA = GXt_decimal1;
               // pcr37h works the same way with an empty string in the third slot and the BA
               // amount returned in the fourth.
               GXt_decimal1 = A505CRCliVlrBA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal1} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A505CRCliVlrBA = GXt_decimal1;
               // The total is the sum of both amounts, e.g. 150.00 + 49.90 gives 199.90, and it
               // prints in the open-purchases column.
               A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA) ;
               // Reserves 24 units for the row. If Gx_line+24 passes P_lines, the page is ended
               // and a new one with a header begins, and the row is drawn at the new Gx_line.
               H25N0( false, 24) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Every field is drawn between Gx_line+4 and Gx_line+21 inside the 24-unit band;
               // the total is drawn last although it sits between description and credit value.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 9, Gx_line+4, 112, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 120, Gx_line+4, 303, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3312CRCliVlrCr, "ZZZ,ZZZ,ZZ9.99")), 452, Gx_line+4, 555, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 586, Gx_line+4, 665, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 705, Gx_line+4, 784, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A503CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 342, Gx_line+4, 445, Gx_line+21, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+24) ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // ToSkip of P_lines+1 with Inc 0 and bFoot true makes H25N0 walk Gx_line to the page
            // end and close the page. If no page was ever started, it opens page 1 with its header
            // instead, so an empty result still prints a header.
            ToSkip = (int)(P_lines+1) ;
            H25N0( true, 0) ;
         }
         catch ( ProcessInterruptedException intException )
         {
         }
         finally
         {
            // Ending the page and document runs on every exit from the try block. An interruption
            // while ending them is ignored so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException intException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      protected void H25N0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the next Inc units would pass P_lines. With P_lines
         // 100, Gx_line 80 and Inc 24, the sum 104 exceeds 100 and a new page begins. With Gx_line
         // 70 the loop is not entered and the row prints on the current page.
         while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
         {
            // One-unit steps only happen while ToSkip is positive and the item still fits. With
            // P_lines 100, Gx_line 94 steps six times to 100 and then falls through to the end of
            // the page.
            if ( ((Gx_line+Inc)<P_lines) )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // On page 1 nothing is open yet, so ending a page is skipped. A footer call returns
            // here without starting another page or calling setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            // A new page starts at the top margin, zero here, and its header fills a 94-unit band
            // with the column titles below the rule at 74.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage();
            getPrinter().GxDrawRect(0, Gx_line+0, 798, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+74, 798, Gx_line+74, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The date is today's, taken in initialize; program name and user name come from
            // fields that evlavo57a may have replaced.
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 727, Gx_line+9, 778, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 693, Gx_line+9, 721, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Programa", 663, Gx_line+58, 721, Gx_line+74, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Pgmname, "")), 725, Gx_line+58, 882, Gx_line+75, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 725, Gx_line+27, 770, Gx_line+44, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 725, Gx_line+43, 778, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Usuário", 674, Gx_line+43, 721, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 679, Gx_line+27, 721, Gx_line+43, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relátorio Clientes com Créditos", 252, Gx_line+23, 605, Gx_line+52, 0+256, 0, 0, 0) ;
            // AV11Logotipo is set in executePrivate before the first page is drawn.
            getPrinter().GxDrawBitMap(AV11Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Código", 66, Gx_line+77, 108, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 120, Gx_line+77, 180, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Crédito", 477, Gx_line+77, 554, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefone", 600, Gx_line+75, 653, Gx_line+89, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Compras em Aberto", 295, Gx_line+77, 444, Gx_line+91, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line ;
            Gx_line = (int)(Gx_line+94) ;
            // The loop exists only for the skip and page-end steps; once a header is drawn it
            // always exits.
            if (true) break;
         }
         // Records the current page number after a normal exit; the footer return above skips
         // this.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a confirmation dialog with no extra prompts. Its output replaces the PRN or SCR
      /// default chosen in initialize, and a false result cancels the run.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk( "Imprimi Clientes c\\ Creditos", true, new com.genexus.ui.GXAskObject[] {} ) ;
         Gx_out = gxAsk.getOutput() ;
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for a main instance, so a context shared by a caller stays
      /// open; exitApplication is called either way.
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
      /// Resets strings and the single-row buffers, binds the buffers to the data store provider,
      /// then sets the date, program name and output device. The dialog comes last, so every run
      /// path asks the user before printing.
      /// </summary>
      public override void initialize( )
      {
         AV12CMEmpNomFa = "" ;
         Gx_msg = "" ;
         AV18Pgmname = "" ;
         AV19Pgmdesc = "" ;
         AV14OK = "" ;
         AV11Logotipo = "" ;
         AV20Logotipo_GXI = "" ;
         scmdbuf = "" ;
         P025N2_A3312CRCliVlrCr = new decimal[1] ;
         P025N2_A3194CRCliTel3 = new string[] {""} ;
         P025N2_A3191CRCliTel1 = new string[] {""} ;
         P025N2_A502CRCliDes = new string[] {""} ;
         P025N2_A511CRCliCod = new long[1] ;
         P025N2_A25CMEmpCod = new short[1] ;
         A3194CRCliTel3 = "" ;
         A3191CRCliTel1 = "" ;
         A502CRCliDes = "" ;
         Gx_date = DateTime.MinValue;
         AV11Logotipo = "" ;
         // The buffers are handed over as one group for cursor 0; the loop in executePrivate reads
         // element 0 of each after every fetch.
         pr_default = new DataStoreProvider(context, new rrcr01g__default(),
            new Object[][] {
                new Object[] {
               P025N2_A3312CRCliVlrCr, P025N2_A3194CRCliTel3, P025N2_A3191CRCliTel1, P025N2_A502CRCliDes, P025N2_A511CRCliCod, P025N2_A25CMEmpCod
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV19Pgmdesc = "Imprimi Clientes c\\ Creditos" ;
         AV18Pgmname = "Rrcr01g" ;
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         AV19Pgmdesc = "Imprimi Clientes c\\ Creditos" ;
         AV18Pgmname = "Rrcr01g" ;
         context.Gx_err = 0 ;
         // Gx_dev equal to S makes the printer the default output; anything else selects the
         // screen.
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

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV13V1 ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      /// <summary>
      /// Current-row values: CRCliVlrCr comes from the cursor, PA from pcr18c, BA from pcr37h, and
      /// TA is their sum.
      /// </summary>
      private decimal A3312CRCliVlrCr ;
      private decimal A504CRCliVlrPA ;
      private decimal A505CRCliVlrBA ;
      /// <summary>
      /// Scratch value carried into and out of the external calls.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A503CRCliVlrTA ;
      private string AV10UsuNom ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private string AV19Pgmdesc ;
      private string AV14OK ;
      private string scmdbuf ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A502CRCliDes ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV12CMEmpNomFa ;
      private string AV20Logotipo_GXI ;
      private string AV11Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by the provider on each fetch of cursor 0.
      /// </summary>
      private decimal[] P025N2_A3312CRCliVlrCr ;
      private string[] P025N2_A3194CRCliTel3 ;
      private string[] P025N2_A3191CRCliTel1 ;
      private string[] P025N2_A502CRCliDes ;
      private long[] P025N2_A511CRCliCod ;
      private short[] P025N2_A25CMEmpCod ;
   }

}
