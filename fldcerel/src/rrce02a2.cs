/*
 * Prints a paged product-count report for one company branch over a date range. execute copies its
 * ref arguments into fields. initialize sets defaults and shows an output dialog. executePrivate
 * opens the printer and runs a routine loaded by name that fills the program name and an OK flag.
 * It then reads one branch row to get its identifier and prints one line per row of a second
 * cursor. H2CI0 decides page breaks and draws the page header, sharing the layout state Gx_line,
 * P_lines, ToSkip and Gx_page with executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Printer;
using System.Threading;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [System.Security.SecuritySafeCritical]
   public class rrce02a2 : GXWinProcedure
   {
      public rrce02a2( int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         // A top-level instance owns a fresh context, so cleanup will close its connections.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public rrce02a2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce02a2( IGxContext context )
         : base(-1, (com.genexus.ModelContext) null)
      {
         // This instance reuses the caller's context. IsMain false keeps cleanup from closing
         // connections the caller still needs.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public rrce02a2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments are copied into fields before the run and copied back afterwards. Any
      /// value changed during the run, such as one returned by the routine executePrivate calls,
      /// reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref string aP4_CMEmpNomFa ,
                           ref string aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV20DtaIni = aP2_DtaIni;
         this.AV19DtaFin = aP3_DtaFin;
         this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV11UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate because it creates the data store provider
         // and sets askCanceled from the dialog.
         initialize();
         executePrivate();
         aP0_Ec = this.AV9Ec;
         aP1_FilCod = this.AV10FilCod;
         aP2_DtaIni = this.AV20DtaIni;
         aP3_DtaFin = this.AV19DtaFin;
         aP4_CMEmpNomFa = this.AV8CMEmpNomFa;
         aP5_UsuNom = this.AV11UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref string aP4_CMEmpNomFa )
      {
         // The user name argument passed here is the instance field, and its final value is
         // returned instead of being written to a ref parameter.
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DtaIni, ref aP3_DtaFin, ref aP4_CMEmpNomFa, ref aP5_UsuNom);
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref string aP4_CMEmpNomFa ,
                                 ref string aP5_UsuNom )
      {
         rrce02a2 objrrce02a2;
         // A separate instance carries the run, so this object's fields are not touched by the
         // background thread.
         objrrce02a2 = new rrce02a2();
         objrrce02a2.AV9Ec = aP0_Ec;
         objrrce02a2.AV10FilCod = aP1_FilCod;
         objrrce02a2.AV20DtaIni = aP2_DtaIni;
         objrrce02a2.AV19DtaFin = aP3_DtaFin;
         objrrce02a2.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         objrrce02a2.AV11UsuNom = aP5_UsuNom;
         objrrce02a2.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog appears before the
         // work is queued.
         objrrce02a2.initialize();
         // PropagateCulture wraps the callback so the queued work runs with the caller's culture.
         // The method returns without waiting for the report to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce02a2);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV20DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP5_UsuNom=this.AV11UsuNom;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce02a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged under the key SIL3000 and then rethrown unchanged.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // True when the user dismissed the output dialog. Nothing is printed and cleanup is not
         // called.
         if (askCanceled) return;
         M_top = 0;
         M_bot = 6;
         // Provisional value. It is recomputed after initPrinter from the page height.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = (int)(100);
         gxYPage = (int)(100);
         try
         {
            // On failure the run ends through cleanup without touching the printer further.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Para Contagem dos Produtos Movimentados") ;
            getPrinter().setModal(true) ;
            // Reserves six line heights at the bottom of the page. With lineHeight 15 that is 90
            // units.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past P_lines makes the first H2CI0 call start page 1 and draw its
            // header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV30Pgmname,(string)AV31Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV18OK,(short)AV12V1,(string)AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the routine returns the full 14-element array.
            // Positions 6 to 10 are passed in as empty strings and are not read back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV30Pgmname = (string)(args[4]) ;
               AV31Pgmdesc = (string)(args[5]) ;
               AV18OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "";
            // An OK flag of "N" from the routine aborts the report before any rows are read.
            if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            AV17Logotipo = Gx_msg;
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            /* Using cursor P02CI2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Status 101 marks the end of data. The unconditional break keeps only the first row's
            // identifier, which the page header prints.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02CI2_A26CMFilCod[0];
               A25CMEmpCod = P02CI2_A25CMEmpCod[0];
               A1859CMFilSisId = P02CI2_A1859CMFilSisId[0];
               AV22CMFilSisIde = A1859CMFilSisId;
               if (true) break;
            }
            pr_default.close(0);
            // "S" makes the first product row print the column captions once. Later pages do not
            // repeat them.
            AV21Imp_Cab = "S";
            /* Using cursor P02CI3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1234CETm2Prg = P02CI3_A1234CETm2Prg[0];
               A26CMFilCod = P02CI3_A26CMFilCod[0];
               A25CMEmpCod = P02CI3_A25CMEmpCod[0];
               A1233CETm2DesPr = P02CI3_A1233CETm2DesPr[0];
               A424CEProCod = P02CI3_A424CEProCod[0];
               n424CEProCod = P02CI3_n424CEProCod[0];
               A1235CETM2CodBa = P02CI3_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P02CI3_A9496CETm2ProCo[0];
               if ( StringUtil.StrCmp(AV21Imp_Cab, "S") == 0 )
               {
                  // Reserves 20 units, the caption height, starting a new page first if they do
                  // not fit.
                  H2CI0( false, 20) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Cod. Produto", 9, Gx_line+3, 98, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Nome", 168, Gx_line+3, 198, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Qtd.", 485, Gx_line+3, 515, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  AV21Imp_Cab = "N";
               }
               // Each product line takes 20 units. The rule drawn under the quantity column leaves
               // that cell empty on the printout.
               H2CI0( false, 20) ;
               getPrinter().GxDrawLine(480, Gx_line+19, 566, Gx_line+19, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The zero-suppressing picture pads on the left, and LTrim removes the padding. For
               // example, 42 becomes "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+1, 141, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 168, Gx_line+1, 424, Gx_line+18, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
               // Advances cursor 1. The loop ends when the next status is 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Forces H2CI0 to run through the remaining lines of the page and close it with the
            // footer flag set.
            ToSkip = (int)(P_lines+1);
            H2CI0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs after success, interruption or any other exception, so the document is
               // always ended and endPrinter called.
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
      /// Band-fitting routine: Inc is the height the caller is about to draw. If it fits, only
      /// ToSkip lines are consumed. Otherwise the current page is ended and a new one is started
      /// with its header. With bFoot true it returns right after ending a page, without starting
      /// another. If no page has been started yet, it starts one even in the footer call, so an
      /// empty result still prints a header page.
      /// </summary>
      protected void H2CI0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The band fits, so this pass only consumes one pending skip line.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
            }
            else
            {
               // Gx_page is zero before the first page, so nothing is ended the first time
               // through.
               if ( Gx_page > 0 )
               {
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
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The header box is 100 units tall. Adding 109 below leaves a small gap before the
               // first band.
               getPrinter().GxDrawRect(9, Gx_line+5, 756, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 625, Gx_line+22, 654, Gx_line+38, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+22, 751, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 613, Gx_line+38, 655, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 607, Gx_line+53, 654, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+53, 711, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+38, 703, Gx_line+55, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 658, Gx_line+6, 709, Gx_line+23, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")), 657, Gx_line+69, 814, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 596, Gx_line+69, 654, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Contagem Produtos", 327, Gx_line+9, 470, Gx_line+27, 256, 0, 0, 0);
               getPrinter().GxDrawText("Movimentados Período", 315, Gx_line+29, 483, Gx_line+47, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período:", 207, Gx_line+79, 291, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxDrawText("Até", 416, Gx_line+79, 448, Gx_line+98, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Prints the branch identifier read from cursor 0, not the branch code.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CMFilSisIde, "@!")), 296, Gx_line+51, 557, Gx_line+71, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial:", 218, Gx_line+51, 292, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format(AV19DtaFin, "99/99/9999"), 451, Gx_line+77, 567, Gx_line+100, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format(AV20DtaIni, "99/99/9999"), 296, Gx_line+77, 412, Gx_line+100, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV17Logotipo, 13, Gx_line+10, 160, Gx_line+69) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+109);
               // After a new page the loop always exits. The line and skip adjustments below apply
               // only to passes where the band fit.
               if (true) break;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Not reached when a footer call returns early after ending the page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Returns false when the dialog is not confirmed. The chosen output replaces whatever
      /// initialize set in Gx_out.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askobj = new com.genexus.ui.GXAsk("Relatório Para Contagem dos Produtos Movimentados", true, new com.genexus.ui.GXAskObject[] {});
         Gx_out = askobj.getOutput();
         return askobj.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only for a top-level instance. exitApplication runs in every case.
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
      /// Resets every field and buffer so an instance can run again. The P02CI2 and P02CI3 arrays
      /// are registered with the data store provider, which writes each fetched row into them.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV30Pgmname = "";
         AV31Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV32Logotipo_GXI = "";
         scmdbuf = "";
         P02CI2_A26CMFilCod = new short[1] ;
         P02CI2_A25CMEmpCod = new short[1] ;
         P02CI2_A1859CMFilSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         AV22CMFilSisIde = "";
         AV21Imp_Cab = "";
         P02CI3_A1234CETm2Prg = new string[] {""} ;
         P02CI3_A26CMFilCod = new short[1] ;
         P02CI3_A25CMEmpCod = new short[1] ;
         P02CI3_A1233CETm2DesPr = new string[] {""} ;
         P02CI3_A424CEProCod = new long[1] ;
         P02CI3_n424CEProCod = new bool[] {false} ;
         P02CI3_A1235CETM2CodBa = new long[1] ;
         P02CI3_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // The inner arrays must stay in the same order as the cursors: index 0 holds the branch
         // buffers and index 1 the product-line buffers.
         pr_default = new DataStoreProvider(context, new rrce02a2__default(),
            new Object[][] {
                new Object[] {
               P02CI2_A26CMFilCod, P02CI2_A25CMEmpCod, P02CI2_A1859CMFilSisId
               }
               , new Object[] {
               P02CI3_A1234CETm2Prg, P02CI3_A26CMFilCod, P02CI3_A25CMEmpCod, P02CI3_A1233CETm2DesPr, P02CI3_A424CEProCod, P02CI3_n424CEProCod, P02CI3_A1235CETM2CodBa, P02CI3_A9496CETm2ProCo
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV31Pgmdesc = "Relatório Para Contagem dos Produtos Movimentados";
         AV30Pgmname = "RRCE02A2";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV31Pgmdesc = "Relatório Para Contagem dos Produtos Movimentados";
         AV30Pgmname = "RRCE02A2";
         context.Gx_err = 0;
         // This device choice is provisional, because doAsk below overwrites Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Shows the dialog during initialize, so executeSubmit asks on the caller's thread.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Null flag for the product code fetched by cursor 1.
      /// </summary>
      private bool n424CEProCod ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H2CI0 still has to advance before it stops. It is used to run out the last
      /// page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private string AV8CMEmpNomFa ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      private string AV31Pgmdesc ;
      private string AV18OK ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string AV22CMFilSisIde ;
      private string AV21Imp_Cab ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string Gx_time ;
      private DateTime AV20DtaIni ;
      private DateTime AV19DtaFin ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV32Logotipo_GXI ;
      private string AV17Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Both data stores are looked up in every constructor from whichever context the instance
      /// uses.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private string aP4_CMEmpNomFa ;
      private string aP5_UsuNom ;
      private Object[] args ;
      /// <summary>
      /// Created in initialize, so it is null until initialize has run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02CI2_A26CMFilCod ;
      private short[] P02CI2_A25CMEmpCod ;
      private string[] P02CI2_A1859CMFilSisId ;
      private string[] P02CI3_A1234CETm2Prg ;
      private short[] P02CI3_A26CMFilCod ;
      private short[] P02CI3_A25CMEmpCod ;
      private string[] P02CI3_A1233CETm2DesPr ;
      private long[] P02CI3_A424CEProCod ;
      private bool[] P02CI3_n424CEProCod ;
      private long[] P02CI3_A1235CETM2CodBa ;
      private long[] P02CI3_A9496CETm2ProCo ;
   }

}
