/*
 * Prints a one-page monthly summary for one company, branch, year and month. Each entry point
 * (execute, executeUdp, or executeSubmit for a thread-pool run) calls initialize first. initialize
 * allocates the cursor buffers, stamps the date and time, picks an output device and shows the
 * confirmation dialog. executePrivate then opens the printer and calls an external procedure by
 * name to fill header values and an OK flag. It reads the first row of the cursor defined in
 * rrds03a__default and draws it as a header band and a detail band, with H28U0 starting a new page
 * whenever a band would overflow the current one.
 */
using System;
using com.genexus;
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
/// State is shared through fields between initialize, executePrivate and H28U0: Gx_line is the
/// vertical position on the current page, P_lines the usable page height, and Gx_page the count of
/// pages started so far.
/// </summary>
public class rrds03a : GXWinProcedure {
   /// <summary>
   /// Runs as the main program: it builds its own context, loads the data stores and sets the
   /// theme. Because IsMain is true, cleanup closes this context's connections.
   /// </summary>
   public rrds03a( int hnd ,
                   ModelContext jContext )
      : base( hnd ,
              jContext )
   {
      IsMain = true;
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless main-program form; executeSubmit uses it to build the separate instance it
   /// queues.
   /// </summary>
   public rrds03a( )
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
   public rrds03a( IGxContext context )
      : base( -1 ,
              null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public rrds03a( IGxContext context ,
                   int hnd ,
                   ModelContext jContext )
      : base( hnd ,
              jContext )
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
   /// The ref arguments are copied into fields, the report runs, and the fields are copied back.
   /// The caller can see changed values because executePrivate overwrites AV15Ec, AV17FilCod and
   /// AV16UsuNom from the array returned by the external call.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref short aP2_DSRAnAno ,
                        ref short aP3_DSRMeMes ,
                        ref string aP4_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV17FilCod = aP1_FilCod;
      this.AV23DSRAnAno = aP2_DSRAnAno;
      this.AV24DSRMeMes = aP3_DSRMeMes;
      this.AV16UsuNom = aP4_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV17FilCod;
      aP2_DSRAnAno=this.AV23DSRAnAno;
      aP3_DSRMeMes=this.AV24DSRMeMes;
      aP4_UsuNom=this.AV16UsuNom;
   }

   /// <summary>
   /// Same run as execute, but the user name is returned as the method result instead of through a
   /// ref parameter.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_DSRAnAno ,
                             ref short aP3_DSRMeMes )
   {
      this.AV15Ec = aP0_Ec;
      this.AV17FilCod = aP1_FilCod;
      this.AV23DSRAnAno = aP2_DSRAnAno;
      this.AV24DSRMeMes = aP3_DSRMeMes;
      this.AV16UsuNom = aP4_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV17FilCod;
      aP2_DSRAnAno=this.AV23DSRAnAno;
      aP3_DSRMeMes=this.AV24DSRMeMes;
      aP4_UsuNom=this.AV16UsuNom;
      return AV16UsuNom ;
   }

   /// <summary>
   /// Builds a second instance, copies the arguments into it and gives it this context's submit
   /// configuration. It calls initialize on the calling thread, so the confirmation dialog appears
   /// before anything is queued. It then queues the work and returns without waiting for the
   /// report.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_DSRAnAno ,
                              ref short aP3_DSRMeMes ,
                              ref string aP4_UsuNom )
   {
      rrds03a objrrds03a;
      objrrds03a = new rrds03a();
      objrrds03a.AV15Ec = aP0_Ec;
      objrrds03a.AV17FilCod = aP1_FilCod;
      objrrds03a.AV23DSRAnAno = aP2_DSRAnAno;
      objrrds03a.AV24DSRMeMes = aP3_DSRMeMes;
      objrrds03a.AV16UsuNom = aP4_UsuNom;
      objrrds03a.context.SetSubmitInitialConfig(context);
      objrrds03a.initialize();
      // executePrivateCatch receives the new instance as its state object and runs executePrivate
      // on that instance, not on this one.
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrrds03a));
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV17FilCod;
      aP2_DSRAnAno=this.AV23DSRAnAno;
      aP3_DSRMeMes=this.AV24DSRMeMes;
      aP4_UsuNom=this.AV16UsuNom;
   }

   /// <summary>
   /// Runs on a pool thread. Any exception is written to the event log under the given source and
   /// then rethrown.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((rrds03a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // askCanceled is set at the end of initialize from doAsk. When the user declines, nothing is
      // printed and cleanup is not called.
      if (askCanceled)
         return;
      M_top = 0;
      M_bot = 3;
      // Provisional value only; it is recomputed from gxYPage after initPrinter has run.
      P_lines = (int)(66-(M_bot));
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         // If the printer cannot be opened, cleanup runs here. Because this return is inside the
         // try, the finally block still ends the page and document and calls endPrinter
         // afterwards.
         if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
         {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Resumo Apuracao Resultado") ;
         getPrinter().setModal(true) ;
         // With lineHeight 15, the usable height is gxYPage minus 45.
         P_lines = gxYPage - lineHeight * 3;
         // Starting one unit past the limit forces the first H28U0 call to open page 1.
         // Gx_line+Inc exceeds P_lines, and Gx_page is still 0, so no page is ended; Gx_line
         // resets to M_top*lineHeight = 0.
         Gx_line = P_lines + 1;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // A 14-slot array passed by position. Slots 6 to 10 go in as empty strings and are not
         // read back; the other slots are copied back only if the array still has exactly 14
         // elements.
         args = new Object[] {AV15Ec, AV17FilCod, AV22CMEmpNomFa, Gx_msg, AV32Pgmname, AV33Pgmdesc, "", "", "", "", "", AV27OK, AV26V1, AV16UsuNom} ;
         // Loads evlavo57a from fldcmpro by name and invokes its execute method, using this
         // context and handles as constructor arguments.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV32Pgmname = (string)(args[4]) ;
            AV33Pgmdesc = (string)(args[5]) ;
            AV27OK = (string)(args[11]) ;
            AV26V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         // Only the exact value "N" stops the report. Any other value, including an empty string,
         // lets it continue.
         if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            cleanup();
            return;
         }
         // Gx_msg carries the logo path. It is kept for GxDrawBitMap, also stored in URL form, and
         // then cleared.
         AV25Logotipo = Gx_msg;
         AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor P028U2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV17FilCod, AV23DSRAnAno, AV24DSRMeMes});
         // The loop stops at status 101, but the body ends with an unconditional break, so at most
         // the first row is printed. With no matching row, only the closing H28U0 call runs, and
         // it starts one empty page because Gx_page is still 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value comes from index 0 of a one-element buffer that getResult fills. There
            // are 14 buffers for 13 columns because one buffer holds the null flag of CMEmpMoeCo.
            A4714DSRMeMes = P028U2_A4714DSRMeMes[0];
            A4713DSRAnAno = P028U2_A4713DSRAnAno[0];
            A26CMFilCod = P028U2_A26CMFilCod[0];
            A25CMEmpCod = P028U2_A25CMEmpCod[0];
            A4583DSRMeVlr_E = P028U2_A4583DSRMeVlr_E[0];
            A398CMEmpMoeCo = P028U2_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = P028U2_n398CMEmpMoeCo[0];
            A4584DSRMeVlrCR = P028U2_A4584DSRMeVlrCR[0];
            A4585DSRMeVlrCP = P028U2_A4585DSRMeVlrCP[0];
            A4582DSRMeVlrEs = P028U2_A4582DSRMeVlrEs[0];
            A4603DSRMeVlrCo = P028U2_A4603DSRMeVlrCo[0];
            A4600DSRMeVlrPa = P028U2_A4600DSRMeVlrPa[0];
            A4594DSRMeVlr_V = P028U2_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = P028U2_A4573DSRMeVl_Vd[0];
            A398CMEmpMoeCo = P028U2_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = P028U2_n398CMEmpMoeCo[0];
            // Derived value printed next to "Vendas no Mes": for example, 1500.00 minus 200.00
            // prints 1300.00.
            A4575DSRMeVlrVd = A4573DSRMeVl_Vd - A4594DSRMeVlr_V;
            // Reserves 126 units for the header band. On the first row Gx_line is P_lines+1, so a
            // page starts and the band is drawn from 0.
            H28U0( false, 126) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Coordinates are left, top, right and bottom offsets from Gx_line. Numbers are
            // formatted with a picture and left-trimmed; text is right-trimmed.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 179, Gx_line+0, 199, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19SisIde, "@!")), 205, Gx_line+0, 336, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CMMoeCod), "Z,ZZ9")), 436, Gx_line+50, 468, Gx_line+66, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CMMoeDes, "@!")), 495, Gx_line+50, 652, Gx_line+66, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 716, Gx_line+16, 800, Gx_line+32, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "")), 716, Gx_line+47, 769, Gx_line+63, 0+256, 0, 0, 0) ;
            // Shows the page number that H28U0 has just set.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 716, Gx_line+31, 755, Gx_line+47, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 718, Gx_line+0, 763, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 716, Gx_line+63, 873, Gx_line+79, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23DSRAnAno), "ZZZ9")), 365, Gx_line+70, 391, Gx_line+86, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24DSRMeMes), "Z9")), 477, Gx_line+70, 491, Gx_line+86, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CONTROLE DESPESAS \\ DESPESAS", 0, Gx_line+86, 217, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 480, Gx_line+50, 485, Gx_line+66, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Moeda", 344, Gx_line+47, 384, Gx_line+63, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora", 682, Gx_line+16, 711, Gx_line+32, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 670, Gx_line+31, 712, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 665, Gx_line+47, 712, Gx_line+63, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 683, Gx_line+0, 711, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Programa", 653, Gx_line+63, 711, Gx_line+79, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Ano", 338, Gx_line+69, 361, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Mês", 427, Gx_line+69, 452, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Resumo do Mês", 328, Gx_line+0, 522, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV25Logotipo, 4, Gx_line+6, 151, Gx_line+65) ;
            // After a band is drawn, Gx_line moves down by the band height so that the next band
            // begins below it.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+126);
            // The detail band needs 374 units. If Gx_line (126 after the header) plus 374 exceeds
            // P_lines, H28U0 ends the page and the detail band lands on the next page.
            H28U0( false, 374) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Drawn at offset 169, on the same row as the "Produtos Consignados" label drawn
            // further down.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4583DSRMeVlr_E, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+169, 750, Gx_line+185, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Informações Financeiras", 218, Gx_line+39, 559, Gx_line+72, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Each value shares a vertical offset with its label below: Parcelas 245/249, Compras
            // 306/310, Estoque 165/169, Contas Pagar 275/279, Vendas 195/196 and Contas Receber
            // 220/221. Moving a label requires moving its value as well.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 330, Gx_line+245, 472, Gx_line+267, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4603DSRMeVlrCo, "ZZZ,ZZZ,ZZ9.99")), 330, Gx_line+306, 472, Gx_line+328, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4582DSRMeVlrEs, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 330, Gx_line+165, 472, Gx_line+187, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4585DSRMeVlrCP, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 330, Gx_line+275, 472, Gx_line+297, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4575DSRMeVlrVd, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 378, Gx_line+195, 473, Gx_line+213, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4584DSRMeVlrCR, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 378, Gx_line+220, 473, Gx_line+238, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 352, Gx_line+102, 375, Gx_line+119, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4714DSRMeMes), "Z9")), 454, Gx_line+75, 470, Gx_line+92, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4713DSRAnAno), "ZZZ9")), 352, Gx_line+75, 382, Gx_line+92, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A398CMEmpMoeCo), "Z,ZZ9")), 752, Gx_line+66, 789, Gx_line+83, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Parcelas Recebidas ", 197, Gx_line+249, 320, Gx_line+263, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Compras do Período", 199, Gx_line+310, 320, Gx_line+324, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Moeda", 703, Gx_line+68, 744, Gx_line+82, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Estoque ( Não Inclui Produtos Consignados )", 20, Gx_line+169, 320, Gx_line+183, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Contas Pagar", 240, Gx_line+279, 320, Gx_line+293, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas no Mes", 228, Gx_line+196, 320, Gx_line+210, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Contas Receber", 224, Gx_line+221, 320, Gx_line+235, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Filial", 294, Gx_line+102, 322, Gx_line+116, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Mes", 403, Gx_line+75, 428, Gx_line+89, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Ano", 294, Gx_line+75, 318, Gx_line+89, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("( - Canceladas )", 511, Gx_line+196, 606, Gx_line+210, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Produtos Consignados", 511, Gx_line+169, 643, Gx_line+183, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+374);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before the footer call, after the single row has been read.
         pr_default.close(0);
         // A skip count larger than the page, combined with bFoot true, makes H28U0 advance
         // Gx_line to P_lines and end the last page without starting another one.
         ToSkip = (int)(P_lines+1);
         H28U0( true, 0) ;
      }
      catch ( ProcessInterruptedException e1 ) {
      }
      finally {
         try {
            // Runs on normal completion, after an early return, and after a swallowed
            // ProcessInterruptedException. endPrinter is reached even if ending the page or
            // document is interrupted.
            getPrinter().GxEndPage();
            getPrinter().GxEndDocument();
         }
         catch ( ProcessInterruptedException e3 ) {
         }
         endPrinter();
      }
      // Reached only on the normal path; each early return has already called cleanup.
      cleanup();
   }

   /// <summary>
   /// Handles page breaks. bFoot is true only for the closing call, and Inc is the height of the
   /// next band. The loop runs while skip units remain or while the band does not fit. When
   /// Gx_line+Inc reaches P_lines, it ends the page if one has started; for the footer it then
   /// returns without calling setPage. Otherwise it resets to the top margin, counts a new page and
   /// starts it. If Gx_line+Inc equals P_lines and ToSkip is 0, the loop is not entered and the
   /// band fits exactly.
   /// </summary>
   protected void H28U0( bool bFoot ,
                         int Inc )
   {
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         if ( ( Gx_line + Inc >= P_lines ) )
         {
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               /* End page on flush printer */
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage();
            if (true) break;
         }
         else
         {
            PrtOffset = 0;
         }
         // Advances one unit per skip while the band still fits, used only when ToSkip is
         // positive.
         Gx_line = (int)(Gx_line + 1);
         ToSkip = (int)(ToSkip - 1);
      }
      // Passes the current page number to the printer after a page has been started or confirmed.
      getPrinter().setPage(Gx_page);
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Shows a dialog titled with the report name and stores the chosen output device in Gx_out. It
   /// returns false when the user does not confirm, which makes executePrivate return immediately.
   /// </summary>
   private bool doAsk( )
   {
      com.genexus.ui.GXAsk ask ;
      ask = new com.genexus.ui.GXAsk("Resumo Apuracao Resultado", true);
      Gx_out = ask.getOutput();
      return ask.getConfirmed();
   }

   /// <summary>
   /// CloseOpenCursors has no body here. Connections are closed only when this instance owns its
   /// context.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if (IsMain)
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the strings and allocates one-element buffers. It then builds the DataStoreProvider
   /// and stamps the date and time, program name and description. Finally it selects a device and
   /// shows the dialog, so every entry path asks for confirmation before printing.
   /// </summary>
   public override void initialize( )
   {
      AV22CMEmpNomFa = "";
      Gx_msg = "";
      AV32Pgmname = "";
      AV33Pgmdesc = "";
      AV27OK = "";
      AV25Logotipo = "";
      AV34Logotipo_GXI = "";
      scmdbuf = "";
      P028U2_A4714DSRMeMes = new short[1] ;
      P028U2_A4713DSRAnAno = new short[1] ;
      P028U2_A26CMFilCod = new short[1] ;
      P028U2_A25CMEmpCod = new short[1] ;
      P028U2_A4583DSRMeVlr_E = new decimal[1] ;
      P028U2_A398CMEmpMoeCo = new short[1] ;
      P028U2_n398CMEmpMoeCo = new bool[] {false} ;
      P028U2_A4584DSRMeVlrCR = new decimal[1] ;
      P028U2_A4585DSRMeVlrCP = new decimal[1] ;
      P028U2_A4582DSRMeVlrEs = new decimal[1] ;
      P028U2_A4603DSRMeVlrCo = new decimal[1] ;
      P028U2_A4600DSRMeVlrPa = new decimal[1] ;
      P028U2_A4594DSRMeVlr_V = new decimal[1] ;
      P028U2_A4573DSRMeVl_Vd = new decimal[1] ;
      AV19SisIde = "";
      AV21CMMoeDes = "";
      Gx_time = "";
      Gx_date = DateTime.MinValue;
      AV25Logotipo = "";
      // The buffer order must match the indexes getResult writes, buf[0] to buf[13]; reordering
      // this array mixes up the row's columns.
      pr_default = new DataStoreProvider(context, new rrds03a__default(),
         new Object[][] {
             new Object[] {
            P028U2_A4714DSRMeMes, P028U2_A4713DSRAnAno, P028U2_A26CMFilCod, P028U2_A25CMEmpCod, P028U2_A4583DSRMeVlr_E, P028U2_A398CMEmpMoeCo, P028U2_n398CMEmpMoeCo, P028U2_A4584DSRMeVlrCR, P028U2_A4585DSRMeVlrCP, P028U2_A4582DSRMeVlrEs,
            P028U2_A4603DSRMeVlrCo, P028U2_A4600DSRMeVlrPa, P028U2_A4594DSRMeVlr_V, P028U2_A4573DSRMeVl_Vd
            }
         }
      );
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV33Pgmdesc = "Resumo Apuracao Resultado";
      AV32Pgmname = "RRDS03A";
      Gx_line = 0;
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV33Pgmdesc = "Resumo Apuracao Resultado";
      AV32Pgmname = "RRDS03A";
      context.Gx_err = 0;
      // A default device of PRN or SCR is chosen from Gx_dev; doAsk may replace it.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      askCanceled = ! ( doAsk( ) ) ;
   }

   /// <summary>
   /// The four inputs AV15Ec, AV17FilCod, AV23DSRAnAno and AV24DSRMeMes are passed to the cursor in
   /// this order.
   /// </summary>
   private short AV15Ec ;
   private short AV17FilCod ;
   private short AV23DSRAnAno ;
   private short AV24DSRMeMes ;
   private short AV26V1 ;
   /// <summary>
   /// A-prefixed fields hold the current row's column values after they are copied from the
   /// buffers.
   /// </summary>
   private short A4714DSRMeMes ;
   private short A4713DSRAnAno ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A398CMEmpMoeCo ;
   private short AV20CMMoeCod ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private decimal A4583DSRMeVlr_E ;
   private decimal A4584DSRMeVlrCR ;
   private decimal A4585DSRMeVlrCP ;
   private decimal A4582DSRMeVlrEs ;
   private decimal A4603DSRMeVlrCo ;
   private decimal A4600DSRMeVlrPa ;
   private decimal A4594DSRMeVlr_V ;
   private decimal A4573DSRMeVl_Vd ;
   private decimal A4575DSRMeVlrVd ;
   private string AV16UsuNom ;
   private string Gx_msg ;
   private string AV32Pgmname ;
   private string AV33Pgmdesc ;
   private string AV27OK ;
   private string scmdbuf ;
   private string AV19SisIde ;
   private string AV21CMMoeDes ;
   private string Gx_time ;
   private DateTime Gx_date ;
   private bool askCanceled ;
   private bool n398CMEmpMoeCo ;
   private string AV22CMEmpNomFa ;
   private string AV34Logotipo_GXI ;
   private string AV25Logotipo ;
   private string Logotipo ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private short aP2_DSRAnAno ;
   private short aP3_DSRMeMes ;
   private string aP4_UsuNom ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-element arrays; getResult overwrites index 0 for each fetched row.
   /// </summary>
   private short[] P028U2_A4714DSRMeMes ;
   private short[] P028U2_A4713DSRAnAno ;
   private short[] P028U2_A26CMFilCod ;
   private short[] P028U2_A25CMEmpCod ;
   private decimal[] P028U2_A4583DSRMeVlr_E ;
   private short[] P028U2_A398CMEmpMoeCo ;
   private bool[] P028U2_n398CMEmpMoeCo ;
   private decimal[] P028U2_A4584DSRMeVlrCR ;
   private decimal[] P028U2_A4585DSRMeVlrCP ;
   private decimal[] P028U2_A4582DSRMeVlrEs ;
   private decimal[] P028U2_A4603DSRMeVlrCo ;
   private decimal[] P028U2_A4600DSRMeVlrPa ;
   private decimal[] P028U2_A4594DSRMeVlr_V ;
   private decimal[] P028U2_A4573DSRMeVl_Vd ;
   private object[] args ;
}

/// <summary>
/// Supplies the cursor definition and the column-to-buffer mapping used by the DataStoreProvider
/// built in initialize.
/// </summary>
public class rrds03a__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Builds the definitions on first use and wraps def[0]. Its index 0 is the cursor number passed
   /// to pr_default.execute and pr_default.close.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Static, so it is shared by all instances and built only once, while it is still null.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP028U2;
         // Four Int16 parameters bound by position to the values executePrivate passes: company,
         // branch, year and month.
         prmP028U2 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,18,0) ,
         new ParDef("@AV17FilCod",GXType.Int16,18,0) ,
         new ParDef("@AV23DSRAnAno",GXType.Int16,18,0) ,
         new ParDef("@AV24DSRMeMes",GXType.Int16,18,0)
         };
         // Selects the rows that match all four inputs exactly. FAST 10 is a SQL Server query hint
         // asking for the first rows quickly.
         def= new CursorDef[] {
             new CursorDef("P028U2", "SELECT DSRMeMes, DSRAnAno, CMFilCod, CMEmpCod, DSRMeVlr_E, CMEmpMoeCo, DSRMeVlrCR, DSRMeVlrCP, DSRMeVlrEs, DSRMeVlrCo, DSRMeVlrPa, DSRMeVlr_V, DSRMeVl_Vd FROM V4582DSRMes WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV17FilCod and DSRAnAno = @AV23DSRAnAno and DSRMeMes = @AV24DSRMeMes ORDER BY DSRMeMes, DSRAnAno, CMFilCod, CMEmpCod  OPTION ( FAST 10)",true, GxErrorMask.GX_NOMASK, false, this,prmP028U2, "CursorQB", "MRQI" ,true,GxCacheFrequency.OFF,true,true )
         };
      }
   }

   /// <summary>
   /// Columns 1 to 5 go to buf[0] to buf[4]. Column 6 is read twice: its value goes to buf[5] and
   /// its null flag to buf[6]. From column 7 on, each column's number equals its buffer index; for
   /// example, column 7 goes to buf[7].
   /// </summary>
   public void getResult( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
               break;
      }
   }

}

}
