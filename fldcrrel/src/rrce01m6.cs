/*
 * Prints a one-page "no movement in the period" signature report. The public entry points copy the
 * caller's values into fields. initialize then sets defaults and asks the user for the output
 * device. executePrivate sets up the printer and calls evlavo57a through the class loader; that
 * call can overwrite the fields and supplies the logo path and a go-ahead flag. The body is then
 * drawn through H2E80, which starts pages and draws the page header. Both share Gx_line, P_lines,
 * ToSkip and Gx_page, so initialize must run before executePrivate.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class rrce01m6 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The caller's parameters are held here; evlavo57a can replace them, and execute copies them
      /// back out afterwards.
      /// </summary>
      short AV38Ec ;
      short AV28FilCod ;
      short AV37FilIni ;
      short AV36FilFin ;
      short AV23V1 ;
      /// <summary>
      /// Top and bottom margins in lines; executePrivate sets both to 0, so a new page starts at
      /// Gx_line 0.
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// Count of single-line steps H2E80 still has to take; the footer call sets it above P_lines
      /// to force the page to end.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      int Gx_OldLine ;
      String AV26CMEmpNomFa ;
      String AV10UsuNom ;
      String Gx_msg ;
      String AV92Pgmname ;
      String AV93Pgmdesc ;
      String AV46Ok ;
      DateTime AV35DatIni ;
      DateTime AV34DatFim ;
      DateTime Gx_date ;
      /// <summary>
      /// Set by initialize when the output dialog is not confirmed; executePrivate then returns
      /// before touching the printer.
      /// </summary>
      bool askCanceled ;
      String AV94Logotipo_GXI ;
      String AV52Logotipo ;
      String Logotipo ;
      short aP0_Ec ;
      short aP1_FilCod ;
      string aP2_CMEmpNomFa ;
      short aP3_FilIni ;
      short aP4_FilFin ;
      DateTime aP5_DatIni ;
      DateTime aP6_DatFim ;
      string aP7_UsuNom ;
      Object[] args ;
      /// <summary>
      /// Standalone entry: creates and owns its own context, so IsMain makes cleanup close that
      /// context's connections.
      /// </summary>
      public rrce01m6( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce01m6( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, and IsMain false keeps cleanup from closing its
      /// connections.
      /// </summary>
      public rrce01m6( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false ;
      }

      public rrce01m6( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: fields are loaded, then initialize and executePrivate run in that
      /// order, and all eight values are written back so the caller sees what evlavo57a changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref string aP7_UsuNom )
      {
         this.AV38Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV37FilIni = aP3_FilIni;
         this.AV36FilFin = aP4_FilFin;
         this.AV35DatIni = aP5_DatIni;
         this.AV34DatFim = aP6_DatFim;
         this.AV10UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV38Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_FilIni=this.AV37FilIni;
         aP4_FilFin=this.AV36FilFin;
         aP5_DatIni=this.AV35DatIni;
         aP6_DatFim=this.AV34DatFim;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute with seven ref parameters and returns AV10UsuNom as the
      /// eighth value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_FilIni ,
                                ref short aP4_FilFin ,
                                ref DateTime aP5_DatIni ,
                                ref DateTime aP6_DatFim )
      {
         this.AV38Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV37FilIni = aP3_FilIni;
         this.AV36FilFin = aP4_FilFin;
         this.AV35DatIni = aP5_DatIni;
         this.AV34DatFim = aP6_DatFim;
         this.AV10UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV38Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_FilIni=this.AV37FilIni;
         aP4_FilFin=this.AV36FilFin;
         aP5_DatIni=this.AV35DatIni;
         aP6_DatFim=this.AV34DatFim;
         aP7_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance and initializes it on the calling thread, so the output dialog
      /// appears before the work is queued. executePrivate then runs on a thread-pool thread with
      /// the current culture propagated, and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_FilIni ,
                                 ref short aP4_FilFin ,
                                 ref DateTime aP5_DatIni ,
                                 ref DateTime aP6_DatFim ,
                                 ref string aP7_UsuNom )
      {
         rrce01m6 objrrce01m6;
         objrrce01m6 = new rrce01m6();
         objrrce01m6.AV38Ec = aP0_Ec;
         objrrce01m6.AV28FilCod = aP1_FilCod;
         objrrce01m6.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce01m6.AV37FilIni = aP3_FilIni;
         objrrce01m6.AV36FilFin = aP4_FilFin;
         objrrce01m6.AV35DatIni = aP5_DatIni;
         objrrce01m6.AV34DatFim = aP6_DatFim;
         objrrce01m6.AV10UsuNom = aP7_UsuNom;
         objrrce01m6.context.SetSubmitInitialConfig(context);
         objrrce01m6.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01m6);
         aP0_Ec=this.AV38Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_FilIni=this.AV37FilIni;
         aP4_FilFin=this.AV36FilFin;
         aP5_DatIni=this.AV35DatIni;
         aP6_DatFim=this.AV34DatFim;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance built by executeSubmit; an exception is
      /// written to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01m6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         /* Output Device Settings */
         if ( askCanceled )
            return ;
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced by gxYPage once initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // On failure the method returns early, and the finally block below still runs.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return ;
            }
            getPrinter().GxSetDocName("Relatório Sem Movimento do Produto (Para Assinatura)") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage) ;
            // Starting one line past the page end makes Gx_line+Inc exceed P_lines for any Inc of
            // 0 or more, so the first H2E80 call opens page 1 and draws its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight((int)(lineHeight));
            getPrinter().setM_top(M_top) ;
            getPrinter().setM_bot(M_bot) ;
            // Fourteen-slot argument array for evlavo57a; slot 3 comes back as the logo path, slot 11
            // as the go-ahead flag and slot 13 as the user name. Slots 6 to 10 are sent empty and
            // their results are ignored.
            args = new Object[] {(short)AV38Ec,(short)AV28FilCod,(String)AV26CMEmpNomFa,(String)Gx_msg,(String)AV92Pgmname,(String)AV93Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV46Ok,(short)AV23V1,(String)AV10UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only when the array still holds 14 slots; otherwise every
            // field keeps its value.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV38Ec = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV92Pgmname = (String)(args[4]) ;
               AV93Pgmdesc = (String)(args[5]) ;
               AV46Ok = (String)(args[11]) ;
               AV23V1 = (short)(args[12]) ;
               AV10UsuNom = (String)(args[13]) ;
            }
            // A returned "N" stops the report before any band is drawn; the finally block still
            // ends the page and document.
            if ( StringUtil.StrCmp(AV46Ok, "N") == 0 )
            {
               cleanup();
               return ;
            }
            // The logo path is kept for the header bitmap in H2E80, and Gx_msg is then cleared.
            AV52Logotipo = Gx_msg ;
            AV94Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Reserves 102 units for the title box, which may start a page first; the box is then
            // drawn at the current Gx_line and Gx_line is advanced past it.
            H2E80( false, 102) ;
            getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("SEM MOVIMENTAÇÃO DO PERÍODO", 184, Gx_line+31, 616, Gx_line+60, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+102);
            // Reserves room for the signature line and its caption, starting a new page if
            // Gx_line+55 passes P_lines.
            H2E80( false, 55) ;
            getPrinter().GxDrawLine(16, Gx_line+39, 416, Gx_line+39, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Assinatura Responsável", 144, Gx_line+42, 287, Gx_line+56, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+55);
            // With ToSkip above P_lines, H2E80 keeps stepping one line until Gx_line reaches
            // P_lines, then ends the page and, because bFoot is true, returns without opening
            // another.
            ToSkip = (int)(P_lines+1);
            H2E80( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document has its own catch, so an interruption there still
            // reaches endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when neither early return was taken.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band Inc units tall. When ToSkip is 0 and the band fits, the loop does
      /// not run. Otherwise it steps line by line, or ends the current page and starts a new one
      /// with its header. Example: Gx_line 101, Inc 102, Gx_page 0 leads to page 1, with Gx_line 0
      /// plus the header's 106.
      /// </summary>
      protected void H2E80( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // A single-line step happens only while the band still ends strictly above P_lines; an
            // exact fit falls through to a page break.
            if ( ( ( Gx_line + Inc ) < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end.
               if ( (Gx_page>0) )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The footer call stops here, so no new page is started and setPage is skipped.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Top margin in units: with M_top 0 this adds nothing.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Fixed header layout: a box 102 units tall, and a column-title strip from 82 to
               // 103 split by these vertical dividers.
               getPrinter().GxDrawLine(375, Gx_line+83, 375, Gx_line+101, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(114, Gx_line+83, 114, Gx_line+100, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(36, Gx_line+83, 36, Gx_line+100, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(705, Gx_line+83, 705, Gx_line+100, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(638, Gx_line+83, 638, Gx_line+100, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+82, 791, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 709, Gx_line+6, 760, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 675, Gx_line+6, 703, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 645, Gx_line+55, 703, Gx_line+71, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92Pgmname, "")), 707, Gx_line+55, 864, Gx_line+72, 256, 0, 0, 0) ;
               // The page number is formatted with a picture, then left-trimmed before drawing.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 707, Gx_line+24, 752, Gx_line+41, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 707, Gx_line+40, 760, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Usuário", 656, Gx_line+40, 703, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 661, Gx_line+24, 703, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("C.D.X Período x Cliente", 283, Gx_line+6, 550, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV34DatFim, "99/99/9999"), 451, Gx_line+61, 525, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV35DatIni, "99/99/9999"), 352, Gx_line+61, 426, Gx_line+78, 256, 0, 0, 0) ;
               // The bitmap comes from the path evlavo57a returned.
               getPrinter().GxDrawBitMap(AV52Logotipo, 6, Gx_line+5, 153, Gx_line+64) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 5, Gx_line+85, 33, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente \\ Observação", 390, Gx_line+85, 517, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dta. Lanc.", 41, Gx_line+85, 105, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtd.", 660, Gx_line+85, 686, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saldo", 721, Gx_line+85, 755, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 122, Gx_line+85, 169, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 302, Gx_line+63, 350, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 427, Gx_line+63, 447, Gx_line+77, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header is 106 units tall; break leaves the loop without decrementing ToSkip.
               Gx_line = (int)(Gx_line+106);
               break;
            }
            // Counts one single-line step toward ToSkip.
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with no input fields. The chosen output replaces the default Gx_out from
      /// initialize, and the return value says whether it was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Sem Movimento do Produto (Para Assinatura)", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Called on every exit path of executePrivate. Connections are closed only for a standalone
      /// run, then exitApplication runs.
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
      /// Must run before executePrivate: it resets the text fields, sets the date, program name and
      /// description, picks the default output and asks the user.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "" ;
         AV92Pgmname = "" ;
         AV93Pgmdesc = "" ;
         AV46Ok = "" ;
         AV52Logotipo = "" ;
         AV94Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue;
         AV52Logotipo = "";
         Gx_date = DateTimeUtil.Today( context);
         AV93Pgmdesc = "Relatório Sem Movimento do Produto (Para Assinatura)";
         AV92Pgmname = "RRCE01M6";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV93Pgmdesc = "Relatório Sem Movimento do Produto (Para Assinatura)";
         AV92Pgmname = "RRCE01M6";
         context.Gx_err = 0;
         // Gx_dev "S" defaults output to the printer; any other value defaults it to the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined dialog makes executePrivate return at once.
         askCanceled = ! doAsk() ;
      }

   }

}
