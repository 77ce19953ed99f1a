/*
 * Prints a salesperson commission report from parallel arrays supplied by the caller: a header
 * block with period, date, time, page and user, a column heading that depends on the report type,
 * one boxed row per salesperson with nonzero sales, and a totals row. Callers enter through
 * execute, executeUdp or executeSubmit, which load the ref arguments into fields, run initialize
 * (which shows the output dialog) and then executePrivate. Before printing, executePrivate runs
 * evlavo57a from fldcmpro through ClassLoader and stops if it returns OK as "N". Every printed
 * block first goes through H2BZ0, which uses the shared Gx_line, P_lines, ToSkip and Gx_page
 * fields to decide when to end a page and start the next.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    /// <summary>
    /// The report procedure: the constructor sets up the context, initialize prepares the run,
    /// executePrivate draws the report, and H2BZ0 handles paging.
    /// </summary>
    public class rcr03c7 : GXWinProcedure
    {
        /// <summary>
        /// Standalone entry with its own context and loaded data stores; IsMain true lets cleanup
        /// close this context's connections.
        /// </summary>
        public rcr03c7(int hnd, ModelContext jContext) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
        }

        public rcr03c7()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }
        /// <summary>
        /// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
        /// caller still owns.
        /// </summary>
        public rcr03c7(IGxContext context) : base(-1, null)
        {
            this.context = context;
            IsMain = false;
        }

        public rcr03c7(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
        }

        public void release()
        {
        }

        /// <summary>
        /// Synchronous run. The arrays are only read while printing, so after the copy-back only
        /// Ec, FilCod, CMEmpNomFa and UsuNom can differ from what was passed in, because the
        /// evlavo57a call can overwrite them.
        /// </summary>
        public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref DateTime aP3_DtaIni, ref DateTime aP4_DtaFin, ref string[] aP5_CMUsuNom, ref decimal[] aP6_VlrCusPro, ref decimal[] aP7_VlrOrg, ref decimal[] aP8_VlrLucro, ref decimal[] aP9_Mar1, ref decimal[] aP10_Mar2, ref short aP11_Relatorio, ref string aP12_UsuNom)
        {
            AV9Ec = aP0_Ec;
            AV10FilCod = aP1_FilCod;
            AV8CMEmpNomFa = aP2_CMEmpNomFa;
            AV29DtaIni = aP3_DtaIni;
            AV28DtaFin = aP4_DtaFin;
            AV16CMUsuNom = aP5_CMUsuNom;
            AV31VlrCusPro = aP6_VlrCusPro;
            AV26VlrOrg = aP7_VlrOrg;
            AV34VlrLucro = aP8_VlrLucro;
            AV24Mar1 = aP9_Mar1;
            AV25Mar2 = aP10_Mar2;
            AV37Relatorio = aP11_Relatorio;
            AV11UsuNom = aP12_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
            aP3_DtaIni=this.AV29DtaIni;
            aP4_DtaFin=this.AV28DtaFin;
            aP5_CMUsuNom=this.AV16CMUsuNom;
            aP6_VlrCusPro=this.AV31VlrCusPro;
            aP7_VlrOrg=this.AV26VlrOrg;
            aP8_VlrLucro=this.AV34VlrLucro;
            aP9_Mar1=this.AV24Mar1;
            aP10_Mar2=this.AV25Mar2;
            aP11_Relatorio=this.AV37Relatorio;
            aP12_UsuNom=this.AV11UsuNom;
        }

        /// <summary>
        /// Runs the same steps as execute and returns the user name as it stands after the run; its
        /// last assignment reads the aP12_UsuNom field, since this method takes no such parameter.
        /// </summary>
        public String executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref DateTime aP3_DtaIni, ref DateTime aP4_DtaFin, ref string[] aP5_CMUsuNom, ref decimal[] aP6_VlrCusPro, ref decimal[] aP7_VlrOrg, ref decimal[] aP8_VlrLucro, ref decimal[] aP9_Mar1, ref decimal[] aP10_Mar2, ref short aP11_Relatorio)
        {
            AV9Ec = aP0_Ec;
            AV10FilCod = aP1_FilCod;
            AV8CMEmpNomFa = aP2_CMEmpNomFa;
            AV29DtaIni = aP3_DtaIni;
            AV28DtaFin = aP4_DtaFin;
            AV16CMUsuNom = aP5_CMUsuNom;
            AV31VlrCusPro = aP6_VlrCusPro;
            AV26VlrOrg = aP7_VlrOrg;
            AV34VlrLucro = aP8_VlrLucro;
            AV24Mar1 = aP9_Mar1;
            AV25Mar2 = aP10_Mar2;
            AV37Relatorio = aP11_Relatorio;
            AV11UsuNom = aP12_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
            aP3_DtaIni=this.AV29DtaIni;
            aP4_DtaFin=this.AV28DtaFin;
            aP5_CMUsuNom=this.AV16CMUsuNom;
            aP6_VlrCusPro=this.AV31VlrCusPro;
            aP7_VlrOrg=this.AV26VlrOrg;
            aP8_VlrLucro=this.AV34VlrLucro;
            aP9_Mar1=this.AV24Mar1;
            aP10_Mar2=this.AV25Mar2;
            aP11_Relatorio=this.AV37Relatorio;
            aP12_UsuNom=this.AV11UsuNom;
            return AV11UsuNom;
        }

        /// <summary>
        /// Starts a separate instance on a thread-pool thread and returns without waiting.
        /// initialize runs on the calling thread first, so the output dialog, and a cancel, happen
        /// before the work is queued.
        /// </summary>
        public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref DateTime aP3_DtaIni, ref DateTime aP4_DtaFin, ref string[] aP5_CMUsuNom, ref decimal[] aP6_VlrCusPro, ref decimal[] aP7_VlrOrg, ref decimal[] aP8_VlrLucro, ref decimal[] aP9_Mar1, ref decimal[] aP10_Mar2, ref short aP11_Relatorio, ref string aP12_UsuNom)
        {
            rcr03c7 objrcr03c7;
            objrcr03c7 = new rcr03c7();
            objrcr03c7.AV9Ec = aP0_Ec;
            objrcr03c7.AV10FilCod = aP1_FilCod;
            objrcr03c7.AV8CMEmpNomFa = aP2_CMEmpNomFa;
            objrcr03c7.AV29DtaIni = aP3_DtaIni;
            objrcr03c7.AV28DtaFin = aP4_DtaFin;
            objrcr03c7.AV16CMUsuNom = aP5_CMUsuNom;
            objrcr03c7.AV31VlrCusPro = aP6_VlrCusPro;
            objrcr03c7.AV26VlrOrg = aP7_VlrOrg;
            objrcr03c7.AV34VlrLucro = aP8_VlrLucro;
            objrcr03c7.AV24Mar1 = aP9_Mar1;
            objrcr03c7.AV25Mar2 = aP10_Mar2;
            objrcr03c7.AV37Relatorio = aP11_Relatorio;
            objrcr03c7.AV11UsuNom = aP12_UsuNom;
            // Gives the new instance the submit settings taken from this instance's context before
            // it runs.
            objrcr03c7.context.SetSubmitInitialConfig(context);
            objrcr03c7.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrcr03c7));
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
            aP3_DtaIni=this.AV29DtaIni;
            aP4_DtaFin=this.AV28DtaFin;
            aP5_CMUsuNom=this.AV16CMUsuNom;
            aP6_VlrCusPro=this.AV31VlrCusPro;
            aP7_VlrOrg=this.AV26VlrOrg;
            aP8_VlrLucro=this.AV34VlrLucro;
            aP9_Mar1=this.AV24Mar1;
            aP10_Mar2=this.AV25Mar2;
            aP11_Relatorio=this.AV37Relatorio;
            aP12_UsuNom=this.AV11UsuNom;
        }

        /// <summary>
        /// Thread-pool callback: stateInfo must be the rcr03c7 queued by executeSubmit. A failure
        /// is written to the event log under "SIL3000" and then thrown again.
        /// </summary>
        void executePrivateCatch( object stateInfo )
        {
            try
            {
                ((rcr03c7)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog( "SIL3000", e);
                throw e;
            }
        }

        void executePrivate()
        {
            // A cancelled output dialog ends the run here, before anything is printed.
            if ( askCanceled)
               return ;
            M_top = 0;
            M_bot = 0;
            // Provisional page length; it is replaced from gxYPage once initPrinter succeeds.
            P_lines = (int)(66-M_bot);
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // If the printer cannot be opened the run stops. Because the return is inside the
               // try, the finally block still ends the page and document and calls endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório Valores Por Vendedor") ;
               getPrinter().setModal(true);
               P_lines = (int)(gxYPage);
               // Starting one past the page length means the first H2BZ0 call opens page 1.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The 14 slots are passed by position to evlavo57a; slots 6 to 10 are empty strings
               // and are not read back.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV48Pgmname,(String)AV49Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV23OK,(short)AV12V1,(String)AV11UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array still has exactly 14 entries, so the
               // earlier values stay in place otherwise.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV48Pgmname = (String)(args[4]) ;
                  AV49Pgmdesc = (String)(args[5]) ;
                  AV23OK = (String)(args[11]) ;
                  AV12V1 = (short)(args[12]) ;
                  AV11UsuNom = (String)(args[13]) ;
               }
               Gx_msg = "";
               // "N" in OK stops the report after the external call; the finally block still
               // closes the printer.
               if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               AV21Logotipo = Gx_msg;
               AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               // Header block, 94 units tall: a box with date, time, page, user, program name, the
               // title and the period. Every coordinate is relative to Gx_line, which moves down
               // 94 afterwards.
               H2BZ0( false, 94) ;
               getPrinter().GxDrawRect(27, Gx_line+5, 774, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 639, Gx_line+21, 668, Gx_line+37, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 672, Gx_line+21, 765, Gx_line+38, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 626, Gx_line+36, 668, Gx_line+52, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 621, Gx_line+52, 668, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 672, Gx_line+52, 725, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 672, Gx_line+36, 717, Gx_line+53, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+5, 723, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 640, Gx_line+5, 668, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 672, Gx_line+68, 829, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 609, Gx_line+68, 667, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxDrawText("PERIODO", 267, Gx_line+45, 325, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText("ATÉ", 409, Gx_line+45, 432, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("COMISSÕES", 334, Gx_line+15, 458, Gx_line+38, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV28DtaFin, "99/99/9999"), 441, Gx_line+45, 515, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV29DtaIni, "99/99/9999"), 328, Gx_line+45, 402, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV21Logotipo, 35, Gx_line+15, 182, Gx_line+74);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+94);
               // Report type 1 prints sales plus the two margin columns. Any other value prints
               // only the salesperson name and the sales column.
               if ( AV37Relatorio == 1 )
               {
                  H2BZ0( false, 19) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("VALOR DE VENDAS", 196, Gx_line+1, 311, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("MARGEM 1", 442, Gx_line+2, 507, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("MARGEM 2", 658, Gx_line+1, 723, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("VENDEDOR", 34, Gx_line+2, 106, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
               else
               {
                  H2BZ0( false, 19) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("VALOR DE VENDAS", 608, Gx_line+1, 723, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("VENDEDOR", 34, Gx_line+2, 106, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
               // AV27Cnt is 1-based and indexes the arrays as AV27Cnt-1. It counts up to 98
               // entries, and the first empty name ends the list.
               AV27Cnt = 1;
               while ( AV27Cnt < 99 )
               {
                  // A non-empty name is a data row. Its amounts go into the totals even when the
                  // row is not printed.
                  if ( StringUtil.StrCmp(AV16CMUsuNom[(int)((AV27Cnt)-1)], "") != 0 )
                  {
                     // An entry named TOT_GERAL (ignoring surrounding spaces) is left out of the
                     // sales total but still adds to cost and profit.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV16CMUsuNom[(int)((AV27Cnt)-1)]), "TOT_GERAL") != 0 )
                     {
                        AV30VlrTotVendas = (decimal)(AV30VlrTotVendas+AV26VlrOrg[(int)((AV27Cnt)-1)]);
                     }
                     AV32VlrCusVenda = (decimal)(AV32VlrCusVenda+AV31VlrCusPro[(int)((AV27Cnt)-1)]);
                     AV35VlrTotLucro = (decimal)(AV35VlrTotLucro+AV34VlrLucro[(int)((AV27Cnt)-1)]);
                     // Rows with zero sales are not printed, although their cost and profit were
                     // already added.
                     if ( AV26VlrOrg[(int)((AV27Cnt)-1)] != Convert.ToDecimal( 0) )
                     {
                        if ( AV37Relatorio == 1 )
                        {
                           H2BZ0( false, 22) ;
                           getPrinter().GxDrawRect(27, Gx_line, 774, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26VlrOrg[(int)((AV27Cnt)-1)], "ZZZ,ZZZ,ZZ9.99")), 196, Gx_line+2, 299, Gx_line+19, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Mar1[(int)((AV27Cnt)-1)], "ZZZZZZZZZZZZZZ9.99")), 374, Gx_line+2, 506, Gx_line+19, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Mar2[(int)((AV27Cnt)-1)], "ZZZZZZZZZZZZZZ9.99")), 591, Gx_line+2, 723, Gx_line+19, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMUsuNom[(int)((AV27Cnt)-1)], "@!")), 34, Gx_line+2, 149, Gx_line+18, 0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+22);
                        }
                        else
                        {
                           H2BZ0( false, 22) ;
                           getPrinter().GxDrawRect(27, Gx_line, 774, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26VlrOrg[(int)((AV27Cnt)-1)], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 723, Gx_line+19, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMUsuNom[(int)((AV27Cnt)-1)], "@!")), 34, Gx_line+2, 149, Gx_line+18, 0, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+22);
                        }
                     }
                     // The counter moves only in the data-row branch; the empty-name branch leaves
                     // through break.
                     AV27Cnt = (long)(AV27Cnt+1);
                  }
                  else
                  {
                     // The totals row is printed only when an empty name is found, so a list
                     // filling all 98 slots gets no totals. Margin 1 is the markup over cost:
                     // sales 1200 and cost 1000 give (1200/1000-1)*100 = 20. Margin 2 is 100 times
                     // one minus profit over sales: profit 300 and sales 1200 give (1-0.25)*100 =
                     // 75. A zero divisor gives 0 in either case.
                     AV33VlrTotMarg_1 = ( AV32VlrCusVenda != 0 ) ? (decimal)((AV30VlrTotVendas/ (decimal)(AV32VlrCusVenda))-1)*100 : 0;
                     AV36VlrTotMarg_2 = ( AV30VlrTotVendas != 0 ) ? (decimal)(1-AV35VlrTotLucro/ (decimal)((AV30VlrTotVendas)))*100 : 0;
                     if ( AV37Relatorio == 1 )
                     {
                        H2BZ0( false, 22) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("TOTAL:", 150, Gx_line+3, 192, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxDrawText("TOTAL MARGEM 1:", 333, Gx_line+3, 441, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxDrawText("TOTAL MARGEM 2:", 550, Gx_line+3, 658, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrTotVendas, "ZZZ,ZZZ,ZZ9.99")), 196, Gx_line+3, 298, Gx_line+19, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrTotMarg_1, "ZZZ9.99")), 454, Gx_line+3, 506, Gx_line+20, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrTotMarg_2, "ZZZ9.99")), 671, Gx_line+3, 723, Gx_line+20, 258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                     }
                     else
                     {
                        H2BZ0( false, 22) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("TOTAL:", 574, Gx_line+3, 616, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrTotVendas, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+3, 722, Gx_line+19, 2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                     }
                     break;
                  }
               }
               // Sets ToSkip past the page length so the footer call in H2BZ0 moves to the bottom
               // and ends the last page.
               ToSkip = (int)(P_lines+1);
               H2BZ0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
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
         /// Makes room for a block of Inc units. While lines remain to skip, or the block would not
         /// fit below Gx_line, it skips one line at a time while that still fits. Otherwise it ends
         /// the current page (if one exists) and starts a new one at the top margin. With bFoot
         /// true it returns right after ending a page, without starting another. Example: with
         /// P_lines 100, Gx_line 90 and Inc 22, 112 &gt; 100, so page 1 ends, page 2 starts and
         /// Gx_line becomes 0.
         /// </summary>
         protected void H2BZ0( bool bFoot ,
                              int Inc )
         {
            while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
            {
               if ( ( Gx_line + Inc ) < P_lines )
               {
                  PrtOffset = 0;
                  Gx_line = (int)(Gx_line+1);
                  ToSkip = (int)(ToSkip-1);
               }
               else
               {
                  // Gx_page 0 means no page has been started yet, so there is nothing to end
                  // before the first page.
                  if ( Gx_page > 0 )
                  {
                     Gx_line = (int)(P_lines);
                     getPrinter().GxEndPage() ;
                     if ( bFoot )
                     {
                        return;
                     }
                  }
                  ToSkip = 0;
                  Gx_line = 0;
                  Gx_page = (int)(Gx_page+1);
                  Gx_line = (int)(Gx_line+(M_top*lineHeight));
                  getPrinter().GxStartPage() ;
                  break;
               }
            }
            getPrinter().setPage(Gx_page);
         }

         public override int getOutputType( )
         {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         /// <summary>
         /// Shows the output dialog with no input fields. The chosen output replaces Gx_out, and
         /// the result reports whether the user confirmed.
         /// </summary>
         bool doAsk( )
         {
            GXAsk dlgAsk;
            dlgAsk = new GXAsk("Relatório Valores Por Vendedor", true, new GXAskObject[] {             });
            Gx_out = dlgAsk.getOutput();
            return dlgAsk.getConfirmed();
         }

         /// <summary>
         /// Connections are closed only when this instance created its own context (IsMain), and
         /// then the application exits.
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
         /// Resets the text fields, stamps today's date and time, and sets the program name and
         /// description printed in the header. Gx_out defaults to printer when Gx_dev is "S" and to
         /// screen otherwise, and the dialog result decides askCanceled.
         /// </summary>
         public override void initialize( )
         {
            Gx_msg = "";
            AV48Pgmname = "";
            AV49Pgmdesc = "";
            AV23OK = "";
            AV21Logotipo = "";
            AV50Logotipo_GXI = "";
            Gx_time = "";
            Gx_date = DateTime.MinValue;
            AV21Logotipo = "";
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV49Pgmdesc = "Relatório Valores Por Vendedor";
            AV48Pgmname = "RCR03C7";
            Gx_line = 0;
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV49Pgmdesc = "Relatório Valores Por Vendedor";
            AV48Pgmname = "RCR03C7";
            context.Gx_err = 0;
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
               Gx_out = "PRN";
            }
            else
            {
               Gx_out = "SCR";
            }
            askCanceled = ! ( doAsk( ) );
         }

         private short AV9Ec ;
         private short AV10FilCod ;
         private short AV37Relatorio ;
         private short AV12V1 ;
         private int M_top ;
         private int M_bot ;
         private int Line ;
         private int ToSkip ;
         private int PrtOffset ;
         private int Gx_OldLine ;
         /// <summary>
         /// 1-based position in the caller's arrays during the row loop.
         /// </summary>
         private long AV27Cnt ;
         /// <summary>
         /// Parallel arrays from the caller: for any index, the same position in each array belongs
         /// to the salesperson named at that index of AV16CMUsuNom.
         /// </summary>
         private decimal[] AV31VlrCusPro ;
         private decimal[] AV26VlrOrg ;
         private decimal[] AV34VlrLucro ;
         private decimal[] AV24Mar1 ;
         private decimal[] AV25Mar2 ;
         /// <summary>
         /// Running totals built in the row loop. They start at the decimal default of zero for
         /// each new instance.
         /// </summary>
         private decimal AV30VlrTotVendas ;
         private decimal AV32VlrCusVenda ;
         private decimal AV35VlrTotLucro ;
         /// <summary>
         /// Report-wide margins computed once, when the list ends, from the totals above.
         /// </summary>
         private decimal AV33VlrTotMarg_1 ;
         private decimal AV36VlrTotMarg_2 ;
         private String[] AV16CMUsuNom ;
         private String AV11UsuNom ;
         private String Gx_msg ;
         private String AV48Pgmname ;
         private String AV49Pgmdesc ;
         private String AV23OK ;
         private String Gx_time ;
         private DateTime AV29DtaIni ;
         private DateTime AV28DtaFin ;
         private DateTime Gx_date ;
         private bool askCanceled ;
         private String AV8CMEmpNomFa ;
         private String AV50Logotipo_GXI ;
         private String AV21Logotipo ;
         private String Logotipo ;
         private short aP0_Ec ;
         private short aP1_FilCod ;
         private String aP2_CMEmpNomFa ;
         private DateTime aP3_DtaIni ;
         private DateTime aP4_DtaFin ;
         private String[] aP5_CMUsuNom ;
         private decimal[] aP6_VlrCusPro ;
         private decimal[] aP7_VlrOrg ;
         private decimal[] aP8_VlrLucro ;
         private decimal[] aP9_Mar1 ;
         private decimal[] aP10_Mar2 ;
         private short aP11_Relatorio ;
         private String aP12_UsuNom ;
         private Object[] args ;
   }

   /// <summary>
   /// Passes the window handle and model context to GXJWin and adds nothing of its own.
   /// </summary>
   public class rrcr05d_wrapper : GXJWin
   {
      public rrcr05d_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
