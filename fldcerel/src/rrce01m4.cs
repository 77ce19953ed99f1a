/*
 * Prints a stock movement report for one company and branch over a date range. Each run of execute
 * or executeSubmit copies the caller's values into fields, then initialize resets state, binds the
 * two cursors to their row buffers and shows a one-question prompt, and then executePrivate does
 * the printing. executePrivate first calls an external procedure that returns the logo path, the
 * program name and an OK flag. It then draws a header from the branch row, prints column headings
 * once, and draws one row per movement read from the second cursor. H2CE0 does the paging by
 * comparing the running vertical position Gx_line against P_lines before each band is drawn.
 * cleanup closes database connections only when this instance created its own context.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in instance fields, so one instance serves one
   /// run at a time.
   /// </summary>
   public class rrce01m4 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext instead of using the model context it is given, loads the data
      /// stores into it and marks the instance as main so that cleanup closes those connections.
      /// </summary>
      public rrce01m4( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the constructor above without a remote handle; executeSubmit uses
      /// it to build the separate instance that runs on a worker thread.
      /// </summary>
      public rrce01m4( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrce01m4( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public rrce01m4( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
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
      /// Runs synchronously on the calling thread: initialize shows the prompt, executePrivate
      /// prints, and then the fields are copied back into the ref parameters. The copy-back matters
      /// because the external call in executePrivate can rewrite company, branch, company name and
      /// user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref String aP5_CECdx2TipMov ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14DatIni = aP3_DatIni;
         this.AV13DatFim = aP4_DatFim;
         this.AV23CECdx2TipMov = aP5_CECdx2TipMov;
         this.AV8UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DatIni=this.AV14DatIni;
         aP4_DatFim=this.AV13DatFim;
         aP5_CECdx2TipMov=this.AV23CECdx2TipMov;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Has no seventh parameter, so the user name comes from the private field aP6_UsuNom and
      /// goes back to it. The user name left after printing is the return value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref String aP5_CECdx2TipMov )
      {
         this.AV15Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14DatIni = aP3_DatIni;
         this.AV13DatFim = aP4_DatFim;
         this.AV23CECdx2TipMov = aP5_CECdx2TipMov;
         this.AV8UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DatIni=this.AV14DatIni;
         aP4_DatFim=this.AV13DatFim;
         aP5_CECdx2TipMov=this.AV23CECdx2TipMov;
         aP6_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Copies the inputs into a fresh instance and runs initialize on the calling thread, so the
      /// prompt appears before any work is queued. Only executePrivate runs on the thread pool. The
      /// method returns at once, and the ref parameters receive this instance's fields, not the
      /// worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref String aP5_CECdx2TipMov ,
                                 ref String aP6_UsuNom )
      {
         rrce01m4 objrrce01m4;
         objrrce01m4 = new rrce01m4();
         objrrce01m4.AV15Ec = aP0_Ec;
         objrrce01m4.AV11FilCod = aP1_FilCod;
         objrrce01m4.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce01m4.AV14DatIni = aP3_DatIni;
         objrrce01m4.AV13DatFim = aP4_DatFim;
         objrrce01m4.AV23CECdx2TipMov = aP5_CECdx2TipMov;
         objrrce01m4.AV8UsuNom = aP6_UsuNom;
         // Copies submit settings from the caller's context into the new instance's context before
         // it initializes.
         objrrce01m4.context.SetSubmitInitialConfig(context);
         objrrce01m4.initialize();
         // PropagateCulture wraps the callback so the worker thread formats dates and numbers the
         // way the caller does.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01m4);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DatIni=this.AV14DatIni;
         aP4_DatFim=this.AV13DatFim;
         aP5_CECdx2TipMov=this.AV23CECdx2TipMov;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. The state object is the instance prepared by executeSubmit, not
      /// this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01m4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the source name "SIL3000" before rethrowing it on the
            // worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize when the prompt was not confirmed. Returning here
         // skips printer setup and cleanup.
         if ( askCanceled )
         {
            return ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is replaced at 181 once initPrinter has set gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         this.PrtOffset = 0;
         this.gxXPage = 100 ;
         this.gxYPage = 100 ;
         try
         {
            // Gx_out is the output device chosen in doAsk. If the printer cannot be initialized,
            // the run ends after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Movimento CDX Periodo Sem Vendas (BRILEBEX)") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100, P_lines becomes 100 and Gx_line 101. Setting Gx_line past the
            // page end makes the first H2CE0 call open page 1: 101 + 101 > 100 and Gx_page is 0,
            // so it resets Gx_line to 0, increments Gx_page to 1 and starts the page.
            this.P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The external procedure reads and writes through these 14 positions. Slots 6 to 10 go
            // out as empty strings and are never read back. Slot 3 carries the logo path back
            // through Gx_msg.
            args = new Object[] {(short)AV15Ec,(short)AV11FilCod,(String)AV10CMEmpNomFa,(String)Gx_msg,(String)AV60Pgmname,(String)AV61Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV16OK,(short)AV9V1,(String)AV8UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are read back only if the array still has exactly 14 entries; otherwise the
            // fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV11FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV60Pgmname = (String)(args[4]) ;
               AV61Pgmdesc = (String)(args[5]) ;
               AV16OK = (String)(args[11]) ;
               AV9V1 = (short)(args[12]) ;
               AV8UsuNom = (String)(args[13]) ;
            }
            // A returned OK of "N" stops the run before anything is drawn. The finally block still
            // ends the page and document and calls endPrinter after this cleanup.
            if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The logo path comes back in Gx_msg. Gx_msg is cleared after it is copied so it is
            // not reused as a message.
            AV26Logotipo = Gx_msg;
            AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02CE2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV11FilCod});
            // The break at the end of the body means only the first row is used. If there is no
            // row, no header block is drawn and printing goes straight to the column headings.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02CE2_A26CMFilCod[0];
               A25CMEmpCod = P02CE2_A25CMEmpCod[0];
               A790CMFilNomFa = P02CE2_A790CMFilNomFa[0];
               // Str pads the branch number to three characters before the trimmed branch name is
               // appended. For example, branch 7 named " LOJA " gives "  7 - LOJA".
               AV39FILIAL = StringUtil.Str( (decimal)(AV11FilCod), 3, 0) + " - " + StringUtil.Trim( A790CMFilNomFa);
               // The prompt answer picks the subtitle: "S" means every movement is listed, and any
               // other answer means sales rows are left out below.
               if ( StringUtil.StrCmp(AV37Perg, "S") == 0 )
               {
                  AV38Txt = "CDX - PERÍODO";
               }
               else
               {
                  AV38Txt = "CDX / SEM MOVIMENTAÇÃO DE VENDAS";
               }
               // Reserves the 101-unit header band. The rectangle and texts below are placed at
               // offsets 5 to 95 inside it.
               H2CE0( false, 101) ;
               getPrinter().GxDrawRect(10, Gx_line+5, 1128, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 997, Gx_line+27, 1026, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1030, Gx_line+27, 1123, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 984, Gx_line+43, 1026, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 979, Gx_line+58, 1026, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 1030, Gx_line+58, 1083, Gx_line+75, 0+256, 0, 0, 0) ;
               // Gx_page is the counter that H2CE0 increments, so this shows 1 on the first page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1030, Gx_line+43, 1075, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1030, Gx_line+11, 1081, Gx_line+28, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 998, Gx_line+11, 1026, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 1030, Gx_line+74, 1187, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 968, Gx_line+74, 1026, Gx_line+90, 0+256, 0, 0, 0) ;
               // Draws the image from the path returned by the external procedure into the left
               // part of the header.
               getPrinter().GxDrawBitMap(AV26Logotipo, 32, Gx_line+20, 179, Gx_line+79) ;
               getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39FILIAL, "@!")), 253, Gx_line+33, 863, Gx_line+58, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Txt, "")), 321, Gx_line+59, 796, Gx_line+84, 1+256, 0, 0, 0) ;
               // Gx_OldLine keeps the start of the band just drawn, and Gx_line moves past it by
               // the band height. Every band below follows the same pattern.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+101);
               break;
            }
            pr_default.close(0);
            // Column headings are drawn once, here. Pages opened later by H2CE0 start without
            // them.
            H2CE0( false, 21) ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 17, Gx_line+2, 51, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Qtd", 106, Gx_line+2, 132, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 191, Gx_line+2, 267, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Classe", 466, Gx_line+2, 517, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Grupro / SubGrupo", 640, Gx_line+1, 783, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo Movimentação", 954, Gx_line+2, 1097, Gx_line+20, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+21);
            /* Using cursor P02CE3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV11FilCod, AV14DatIni, AV13DatFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The provider overwrites the single-element buffers on each fetch, so each value
               // must be copied out before readNext. The n-prefixed flags are read together with
               // the subgroup and class descriptions.
               A424CEProCod = P02CE3_A424CEProCod[0];
               A519CEGrpCod = P02CE3_A519CEGrpCod[0];
               A520CESgrCod = P02CE3_A520CESgrCod[0];
               A740CEProCla = P02CE3_A740CEProCla[0];
               A465CECdxDta = P02CE3_A465CECdxDta[0];
               A26CMFilCod = P02CE3_A26CMFilCod[0];
               A25CMEmpCod = P02CE3_A25CMEmpCod[0];
               A634CESgrDes = P02CE3_A634CESgrDes[0];
               n634CESgrDes = P02CE3_n634CESgrDes[0];
               A635CEGrpDes = P02CE3_A635CEGrpDes[0];
               A514CEProDes = P02CE3_A514CEProDes[0];
               A435CECdx2Qtd = P02CE3_A435CECdx2Qtd[0];
               A741CEProClaDe = P02CE3_A741CEProClaDe[0];
               n741CEProClaDe = P02CE3_n741CEProClaDe[0];
               A434CECdx2TipM = P02CE3_A434CECdx2TipM[0];
               A466CECdx2Seq = P02CE3_A466CECdx2Seq[0];
               A519CEGrpCod = P02CE3_A519CEGrpCod[0];
               A520CESgrCod = P02CE3_A520CESgrCod[0];
               A740CEProCla = P02CE3_A740CEProCla[0];
               A514CEProDes = P02CE3_A514CEProDes[0];
               A635CEGrpDes = P02CE3_A635CEGrpDes[0];
               A634CESgrDes = P02CE3_A634CESgrDes[0];
               n634CESgrDes = P02CE3_n634CESgrDes[0];
               A741CEProClaDe = P02CE3_A741CEProClaDe[0];
               n741CEProClaDe = P02CE3_n741CEProClaDe[0];
               // Translates the three-letter movement code into the label shown in the last
               // column. The chain covers 20 codes. Some labels contain doubled inner spaces, such
               // as "CANCELAMENTO  DE VENDA", which the Trim at 435 does not remove because it
               // only trims the ends.
               if ( StringUtil.StrCmp(A434CECdx2TipM, "ENT") == 0 )
               {
                  A454CECdx2DesT = "ENTRADA MANUAL";
               }
               else
               {
                  if ( StringUtil.StrCmp(A434CECdx2TipM, "SAI") == 0 )
                  {
                     A454CECdx2DesT = "SAIDA MANUAL";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A434CECdx2TipM, "VDA") == 0 )
                     {
                        A454CECdx2DesT = "VENDA";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A434CECdx2TipM, "CVD") == 0 )
                        {
                           A454CECdx2DesT = "CANCELAMENTO  DE VENDA";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A434CECdx2TipM, "STO") == 0 )
                           {
                              A454CECdx2DesT = "SAIDA POR TROCA MERCADORIA";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A434CECdx2TipM, "ETO") == 0 )
                              {
                                 A454CECdx2DesT = "ENTRADA POR TROCA MERCADORIA";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A434CECdx2TipM, "COM") == 0 )
                                 {
                                    A454CECdx2DesT = "COMPRA";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A434CECdx2TipM, "CCO") == 0 )
                                    {
                                       A454CECdx2DesT = "CANCELAMENTO DE COMPRA";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A434CECdx2TipM, "STR") == 0 )
                                       {
                                          A454CECdx2DesT = "SAIDA POR TRANSFERENCIA";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A434CECdx2TipM, "ETR") == 0 )
                                          {
                                             A454CECdx2DesT = "ENTRADA POR TRANSFERENCIA";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A434CECdx2TipM, "SCT") == 0 )
                                             {
                                                A454CECdx2DesT = "SAIDA CANCELAMENTO TRANSF.";
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(A434CECdx2TipM, "ECT") == 0 )
                                                {
                                                   A454CECdx2DesT = "ENTRADA CANCELAMENTO TRANSF";
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(A434CECdx2TipM, "CVC") == 0 )
                                                   {
                                                      A454CECdx2DesT = "CANC. VENDA  CONDICIONAL";
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(A434CECdx2TipM, "VCO") == 0 )
                                                      {
                                                         A454CECdx2DesT = "VENDA   CONDICIONAL";
                                                      }
                                                      else
                                                      {
                                                         if ( StringUtil.StrCmp(A434CECdx2TipM, "NFE") == 0 )
                                                         {
                                                            A454CECdx2DesT = "NOTA FISCAL MANUAL ENTRADA";
                                                         }
                                                         else
                                                         {
                                                            if ( StringUtil.StrCmp(A434CECdx2TipM, "NFS") == 0 )
                                                            {
                                                               A454CECdx2DesT = "NOTA FISCAL MANUAL SAIDA";
                                                            }
                                                            else
                                                            {
                                                               if ( StringUtil.StrCmp(A434CECdx2TipM, "CNS") == 0 )
                                                               {
                                                                  A454CECdx2DesT = "CANC. NF MANUAL SAIDA";
                                                               }
                                                               else
                                                               {
                                                                  if ( StringUtil.StrCmp(A434CECdx2TipM, "CNE") == 0 )
                                                                  {
                                                                     A454CECdx2DesT = "CANC. NF MANUAL ENTRADA";
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( StringUtil.StrCmp(A434CECdx2TipM, "DVC") == 0 )
                                                                     {
                                                                        A454CECdx2DesT = "DEVOLUCAO DE COMPRA";
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( StringUtil.StrCmp(A434CECdx2TipM, "RDV") == 0 )
                                                                        {
                                                                           A454CECdx2DesT = "RETORNO DEVOLUÇÃO DE COMPRA";
                                                                        }
                                                                        else
                                                                        {
                                                                           // Any code not listed, including an empty one, gives
                                                                           // an empty description column.
                                                                           A454CECdx2DesT = "";
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // Joins the trimmed group and subgroup names. For example, "BEBIDAS " and " SUCOS"
               // give "BEBIDAS / SUCOS"; an empty subgroup leaves "BEBIDAS / ".
               AV35Grp_Sgr = StringUtil.Trim( A635CEGrpDes) + " / " + StringUtil.Trim( A634CESgrDes);
               AV36Descr_TM = StringUtil.Trim( A454CECdx2DesT);
               // With "S" every row is printed. Otherwise only rows whose code is "VDA" are
               // dropped, and other sale-related codes such as "CVD" or "VCO" still print. Both
               // branches draw the same 23-unit row.
               if ( StringUtil.StrCmp(AV37Perg, "S") == 0 )
               {
                  // Calling H2CE0 before drawing keeps a row from crossing the page end. With
                  // Gx_line at 90, 90 + 23 > 100, so the current page is ended and the row is
                  // drawn at the top of the next page.
                  H2CE0( false, 23) ;
                  getPrinter().GxDrawRect(10, Gx_line+0, 1128, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  // The vertical separators at x 96, 183, 459, 631 and 947 line up with the
                  // heading texts drawn at 254 to 261.
                  getPrinter().GxDrawLine(183, Gx_line+0, 183, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(459, Gx_line+0, 459, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(631, Gx_line+0, 631, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(947, Gx_line+0, 947, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(96, Gx_line+0, 96, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A465CECdxDta, "99/99/9999"), 17, Gx_line+4, 91, Gx_line+21, 0+256, 0, 0, 0) ;
                  // The Z positions of the picture produce leading blanks for small quantities,
                  // and LTrim removes them so the number starts at the left edge of its cell.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A435CECdx2Qtd, "ZZZ,ZZ9.999")), 106, Gx_line+4, 187, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 191, Gx_line+4, 447, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A741CEProClaDe, "")), 466, Gx_line+4, 613, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Grp_Sgr, "")), 640, Gx_line+4, 860, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Descr_TM, "")), 954, Gx_line+4, 1101, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
               }
               else
               {
                  if ( StringUtil.StrCmp(A434CECdx2TipM, "VDA") != 0 )
                  {
                     // Same row layout as the "S" branch. Keep both in step when changing columns.
                     H2CE0( false, 23) ;
                     getPrinter().GxDrawRect(10, Gx_line+0, 1128, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(183, Gx_line+0, 183, Gx_line+23, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(459, Gx_line+0, 459, Gx_line+23, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(631, Gx_line+0, 631, Gx_line+23, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(947, Gx_line+0, 947, Gx_line+23, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(96, Gx_line+0, 96, Gx_line+23, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A465CECdxDta, "99/99/9999"), 17, Gx_line+4, 91, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A435CECdx2Qtd, "ZZZ,ZZ9.999")), 106, Gx_line+4, 187, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 191, Gx_line+4, 447, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A741CEProClaDe, "")), 466, Gx_line+4, 613, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Grp_Sgr, "")), 640, Gx_line+4, 860, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Descr_TM, "")), 954, Gx_line+4, 1101, Gx_line+21, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                  }
               }
               // Moves to the next row. The loop condition checks for end-of-data status 101
               // before the buffers are read again.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Forces the last page to close. With ToSkip greater than 0 and Inc of 0, H2CE0
            // advances Gx_line one unit at a time, for example from 60 up to 100, then ends the
            // page. Because bFoot is true, it returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            H2CE0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Ending the page and document is attempted on every exit path from the try,
               // including the early returns above.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs even if ending the page or document was interrupted.
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Paging routine called with the height of the next band. It loops while forced skips remain
      /// or the band would pass P_lines. Once the band fits, or after it opens a new page and
      /// breaks out, it tells the printer the current page number.
      /// </summary>
      protected void H2CE0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The test here uses >= while the loop test uses >. A band that ends exactly at
            // P_lines while ToSkip is pending therefore still triggers a page break.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page of 0 means no page is open yet, so there is nothing to end and only page
               // 1 is started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The closing call at 480 returns here, right after ending the page, so no empty
                  // trailing page is started and setPage is skipped.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the top margin adds nothing and content starts at offset 0 on
               // every new page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // When the band already fits but skips remain, the position moves down one unit per
               // pass and each pass uses up one skip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the report prompt. Its one field takes a single character under the "@!" picture and
      /// starts from the current AV37Perg, which initialize has just emptied. The answer and the
      /// chosen output device overwrite AV37Perg and Gx_out, and the return value says whether the
      /// user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString gxaskPerg = new GUIObjectString( new GXEdit( 1, "@!", GXTypeConstants.CHAR));
         gxaskPerg.setValue(AV37Perg);
         GXAsk gxask = new GXAsk( "Relatório Movimento CDX Periodo Sem Vendas (BRILEBEX)", true, new GXAskObject[] {new GXAskObject( gxaskPerg, "IMPRIMIR MOVIMENTOS DE VENDA? ", 1)});
         AV37Perg = gxaskPerg.getValue();
         Gx_out = gxask.getOutput();
         return gxask.getConfirmed() ;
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
      /// Resets every field, allocates the one-element fetch buffers and binds them to the
      /// provider. The loops in executePrivate read these same array objects, so they must not be
      /// replaced after the provider is built. The method ends by showing the prompt, which is why
      /// it has to run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV60Pgmname = "";
         AV61Pgmdesc = "";
         AV16OK = "";
         AV26Logotipo = "";
         AV62Logotipo_GXI = "";
         scmdbuf = "";
         P02CE2_A26CMFilCod = new short[1] ;
         P02CE2_A25CMEmpCod = new short[1] ;
         P02CE2_A790CMFilNomFa = new String[] {""} ;
         A790CMFilNomFa = "";
         AV39FILIAL = "";
         AV37Perg = "";
         AV38Txt = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV26Logotipo = "";
         P02CE3_A1072CEClaCod = new short[1] ;
         P02CE3_A424CEProCod = new long[1] ;
         P02CE3_A519CEGrpCod = new short[1] ;
         P02CE3_A520CESgrCod = new short[1] ;
         P02CE3_A740CEProCla = new short[1] ;
         P02CE3_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02CE3_A26CMFilCod = new short[1] ;
         P02CE3_A25CMEmpCod = new short[1] ;
         P02CE3_A634CESgrDes = new String[] {""} ;
         P02CE3_n634CESgrDes = new bool[] {false} ;
         P02CE3_A635CEGrpDes = new String[] {""} ;
         P02CE3_A514CEProDes = new String[] {""} ;
         P02CE3_A435CECdx2Qtd = new decimal[1] ;
         P02CE3_A741CEProClaDe = new String[] {""} ;
         P02CE3_n741CEProClaDe = new bool[] {false} ;
         P02CE3_A434CECdx2TipM = new String[] {""} ;
         P02CE3_A466CECdx2Seq = new int[1] ;
         A465CECdxDta = DateTime.MinValue;
         A634CESgrDes = "";
         A635CEGrpDes = "";
         A514CEProDes = "";
         A741CEProClaDe = "";
         A434CECdx2TipM = "";
         A454CECdx2DesT = "";
         AV35Grp_Sgr = "";
         AV36Descr_TM = "";
         // Each inner array lists the buffers for one cursor: index 0 holds the branch lookup and
         // index 1 holds the movement rows, matching pr_default.execute(0) and execute(1).
         pr_default = new DataStoreProvider(context, new rrce01m4__default(),
            new Object[][] {
                new Object[] {
               P02CE2_A26CMFilCod, P02CE2_A25CMEmpCod, P02CE2_A790CMFilNomFa
               }
               , new Object[] {
               P02CE3_A1072CEClaCod, P02CE3_A424CEProCod, P02CE3_A519CEGrpCod, P02CE3_A520CESgrCod, P02CE3_A740CEProCla, P02CE3_A465CECdxDta, P02CE3_A26CMFilCod, P02CE3_A25CMEmpCod, P02CE3_A634CESgrDes, P02CE3_n634CESgrDes,
               P02CE3_A635CEGrpDes, P02CE3_A514CEProDes, P02CE3_A435CECdx2Qtd, P02CE3_A741CEProClaDe, P02CE3_n741CEProClaDe, P02CE3_A434CECdx2TipM, P02CE3_A466CECdx2Seq
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV61Pgmdesc = "Relatório Movimento CDX Periodo Sem Vendas (BRILEBEX)";
         AV60Pgmname = "RRCE01M4";
         /* GeneXus formulas. */
         /* Output device settings */
         Gx_line = (int)(0);
         // Date and time are taken here, before printing starts; they fill the Data and Hora
         // fields of the header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV61Pgmdesc = "Relatório Movimento CDX Periodo Sem Vendas (BRILEBEX)";
         AV60Pgmname = "RRCE01M4";
         context.Gx_err = 0;
         // Sets the default device from Gx_dev, which is not declared in this class. doAsk may
         // override it at 640.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A prompt that is not confirmed makes executePrivate return before it touches the
         // printer.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV11FilCod ;
      private short AV9V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A740CEProCla ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of forced line advances still pending in H2CE0. Setting it above P_lines makes
      /// H2CE0 run to the page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Start position of the most recently drawn band.
      /// </summary>
      private int Gx_OldLine ;
      private int A466CECdx2Seq ;
      private long A424CEProCod ;
      private decimal A435CECdx2Qtd ;
      private String AV10CMEmpNomFa ;
      private String AV23CECdx2TipMov ;
      private String AV8UsuNom ;
      private String Gx_msg ;
      private String AV60Pgmname ;
      private String AV61Pgmdesc ;
      private String AV16OK ;
      private String scmdbuf ;
      private String AV39FILIAL ;
      /// <summary>
      /// Prompt answer; only "S" is tested.
      /// </summary>
      private String AV37Perg ;
      private String AV38Txt ;
      private String Gx_time ;
      private String A634CESgrDes ;
      private String A635CEGrpDes ;
      private String A514CEProDes ;
      private String A741CEProClaDe ;
      private String A434CECdx2TipM ;
      private String A454CECdx2DesT ;
      private String AV35Grp_Sgr ;
      private String AV36Descr_TM ;
      private DateTime AV14DatIni ;
      private DateTime AV13DatFim ;
      private DateTime Gx_date ;
      private DateTime A465CECdxDta ;
      /// <summary>
      /// Set by initialize from the prompt result and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n634CESgrDes ;
      private bool n741CEProClaDe ;
      private String AV62Logotipo_GXI ;
      private String A790CMFilNomFa ;
      private String AV26Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private String aP5_CECdx2TipMov ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Parameter array for the external call. Its length is checked before any value is read
      /// back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data provider owning cursors 0 and 1; it refills the P02CE2 and P02CE3 buffers on each
      /// fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, each holding one value of the current row.
      /// </summary>
      private short[] P02CE2_A26CMFilCod ;
      private short[] P02CE2_A25CMEmpCod ;
      private String[] P02CE2_A790CMFilNomFa ;
      /// <summary>
      /// Buffers for cursor 1, each holding one value of the current movement row.
      /// </summary>
      private short[] P02CE3_A1072CEClaCod ;
      private long[] P02CE3_A424CEProCod ;
      private short[] P02CE3_A519CEGrpCod ;
      private short[] P02CE3_A520CESgrCod ;
      private short[] P02CE3_A740CEProCla ;
      private DateTime[] P02CE3_A465CECdxDta ;
      private short[] P02CE3_A26CMFilCod ;
      private short[] P02CE3_A25CMEmpCod ;
      private String[] P02CE3_A634CESgrDes ;
      private bool[] P02CE3_n634CESgrDes ;
      private String[] P02CE3_A635CEGrpDes ;
      private String[] P02CE3_A514CEProDes ;
      private decimal[] P02CE3_A435CECdx2Qtd ;
      private String[] P02CE3_A741CEProClaDe ;
      private bool[] P02CE3_n741CEProClaDe ;
      private String[] P02CE3_A434CECdx2TipM ;
      private int[] P02CE3_A466CECdx2Seq ;
   }

}
