/*
 * Builds a per-product summary of stock movements for one company, branch and movement program, as
 * a paged printed report in one of four layouts or as a spreadsheet. Each execute entry point
 * copies its arguments into fields and calls initialize, which resets state, binds the cursor
 * buffers and shows the output dialog. It then calls executePrivate, which loads company data
 * through evlavo57a, walks the rows of cursor P021F2 and calls H21F0 before every band so that
 * page breaks and headers happen in one place. For layout 11, S111 and S121 fetch each product's
 * entry quantity and current stock through cursors P021F3 and P021F4 before its row is drawn.
 * rrce01m2__default supplies the SQL, binds the parameters and reads the columns into the buffer
 * arrays that initialize registers, in matching order.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields. The AV fields hold parameters, totals and header
   /// values, the A fields hold the current cursor row, and Gx_line, Gx_page, P_lines and ToSkip
   /// hold the page position that executePrivate and H21F0 share. AV24TotIte, AV25TotQtd and
   /// AV38TotalVda are reset neither by initialize nor by executePrivate, so they start from zero
   /// only on a new instance.
   /// </summary>
   public class rrce01m2 : GXWinProcedure {
      /// <summary>
      /// Standalone entry. It owns a new context, so cleanup closes its connections.
      /// </summary>
      public rrce01m2( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         // The data stores are loaded into this new context first, so that the GetDataStore
         // lookups below can find "FendaRa" and "Default" by name.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to build its worker instance. Like the first
      /// constructor, it creates a fresh GxContext and sets IsMain to true, so cleanup on the
      /// worker closes the worker's own connections and not the submitter's.
      /// </summary>
      public rrce01m2( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. IsMain is false, so cleanup leaves the shared
      /// context's connections open.
      /// </summary>
      public rrce01m2( IGxContext context ) : base( -1, null )
      {
         // The caller's context is kept as it is, and both data stores are fetched from it, so
         // this run uses the caller's open connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01m2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Connections and cursors are handled in cleanup and by the explicit close
      /// calls after each cursor.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref parameters get back whatever the run left in the fields,
      /// which evlavo57a may have changed, for example the company, branch or user.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref string aP5_GerExcell ,
                           ref string aP6_CECdx2TipMov ,
                           ref string aP7_CETm2Prg ,
                           ref short aP8_Relatorio ,
                           ref string aP9_UsuNom )
      {
         // The inputs are stored before initialize runs. initialize does not reset any of these
         // ten fields, so they reach executePrivate unchanged.
         this.AV15Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14DatIni = aP3_DatIni;
         this.AV13DatFim = aP4_DatFim;
         this.AV17GerExcell = aP5_GerExcell;
         this.AV23CECdx2TipMov = aP6_CECdx2TipMov;
         this.AV22CETm2Prg = aP7_CETm2Prg;
         this.AV27Relatorio = aP8_Relatorio;
         this.AV8UsuNom = aP9_UsuNom;
         // initialize shows the output dialog. If the user cancels, executePrivate returns at
         // once, and the copy-back below hands the caller its own inputs unchanged.
         initialize();
         executePrivate();
         // The fields are copied back after the run. Any value that evlavo57a returned into
         // AV15Ec, AV11FilCod, AV10CMEmpNomFa or AV8UsuNom therefore reaches the caller through
         // the matching ref parameter.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DatIni=this.AV14DatIni;
         aP4_DatFim=this.AV13DatFim;
         aP5_GerExcell=this.AV17GerExcell;
         aP6_CECdx2TipMov=this.AV23CECdx2TipMov;
         aP7_CETm2Prg=this.AV22CETm2Prg;
         aP8_Relatorio=this.AV27Relatorio;
         aP9_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Same as execute, but the user name is returned as the result rather than as a ref
      /// parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref string aP5_GerExcell ,
                                ref string aP6_CECdx2TipMov ,
                                ref string aP7_CETm2Prg ,
                                ref short aP8_Relatorio )
      {
         this.AV15Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14DatIni = aP3_DatIni;
         this.AV13DatFim = aP4_DatFim;
         this.AV17GerExcell = aP5_GerExcell;
         this.AV23CECdx2TipMov = aP6_CECdx2TipMov;
         this.AV22CETm2Prg = aP7_CETm2Prg;
         this.AV27Relatorio = aP8_Relatorio;
         this.AV8UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DatIni=this.AV14DatIni;
         aP4_DatFim=this.AV13DatFim;
         aP5_GerExcell=this.AV17GerExcell;
         aP6_CECdx2TipMov=this.AV23CECdx2TipMov;
         aP7_CETm2Prg=this.AV22CETm2Prg;
         aP8_Relatorio=this.AV27Relatorio;
         aP9_UsuNom=this.AV8UsuNom;
         // The result is the same value that was copied into aP9_UsuNom just above. Callers of
         // this overload get the possibly updated user name without passing it by reference.
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a new instance that copies the inputs and
      /// shares the caller's submit settings. The call returns at once, before the report has run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref string aP5_GerExcell ,
                                 ref string aP6_CECdx2TipMov ,
                                 ref string aP7_CETm2Prg ,
                                 ref short aP8_Relatorio ,
                                 ref string aP9_UsuNom )
      {
         rrce01m2 objrrce01m2;
         // The worker gets its own context from the parameterless constructor. It therefore runs
         // on separate connections, and its cleanup, with IsMain true, closes only those.
         objrrce01m2 = new rrce01m2();
         objrrce01m2.AV15Ec = aP0_Ec;
         objrrce01m2.AV11FilCod = aP1_FilCod;
         objrrce01m2.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce01m2.AV14DatIni = aP3_DatIni;
         objrrce01m2.AV13DatFim = aP4_DatFim;
         objrrce01m2.AV17GerExcell = aP5_GerExcell;
         objrrce01m2.AV23CECdx2TipMov = aP6_CECdx2TipMov;
         objrrce01m2.AV22CETm2Prg = aP7_CETm2Prg;
         objrrce01m2.AV27Relatorio = aP8_Relatorio;
         objrrce01m2.AV8UsuNom = aP9_UsuNom;
         // Submit settings are taken from this instance's context before initialize runs on the
         // worker, so the worker starts with the same configuration as the caller.
         objrrce01m2.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, and it ends with the output dialog from
         // doAsk. The user is asked before the work is queued, and a cancel leaves askCanceled set
         // on the worker.
         objrrce01m2.initialize();
         // The worker instance is passed as the state object. executePrivateCatch casts it back
         // and runs executePrivate on it, so the report uses the worker's fields and not this
         // instance's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01m2);
         // These are this instance's fields, which the queued run does not touch, so the caller
         // gets back the values this instance held before the call.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DatIni=this.AV14DatIni;
         aP4_DatFim=this.AV13DatFim;
         aP5_GerExcell=this.AV17GerExcell;
         aP6_CECdx2TipMov=this.AV23CECdx2TipMov;
         aP7_CETm2Prg=this.AV22CETm2Prg;
         aP8_Relatorio=this.AV27Relatorio;
         aP9_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. The failure is written to the event log before being
      /// rethrown, because an exception on a pool thread has no caller to report to.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01m2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is recorded before it leaves the pool thread, where an unhandled
            // exception would otherwise carry no record of the report that failed.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the report. It sets up the printer, loads the company context through evlavo57a, then
      /// walks the CETm2Prg rows. Each row goes either to the spreadsheet or to one of four printed
      /// layouts, chosen by AV27Relatorio: 6, 9 or 10, 11, or any other value. The totals band is
      /// printed only when at least one row was read.
      /// </summary>
      void executePrivate( )
      {
         // The user declined the output dialog during initialize, so nothing is printed.
         if ( askCanceled )
         {
            return;
         }
         // Both margins are zero. H21F0 multiplies M_top by lineHeight to place the start of each
         // page body, and M_bot is subtracted from gxYPage when P_lines is computed.
         M_top = 0;
         M_bot = 0;
         // A provisional page length based on 66 lines. It is replaced once initPrinter has set
         // gxYPage.
         P_lines = (int)(66-M_bot);
         // Clears any text attributes left on the printer. Every band then sets its own font with
         // GxAttris before it draws text.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // These page sizes are passed to initPrinter and are read again after it returns, when
         // P_lines is recomputed from gxYPage.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // When initPrinter returns false, cleanup runs and the method returns. The return
               // still passes through the finally block below, which ends the page and document
               // and calls endPrinter, so the cleanup at the end of the method is not reached on
               // this path.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9,16834, 11909, 0, 1, 1, 0, 1, 1))
               {
                  cleanup();
                  return;
               }
               // The document name is the same text that initialize puts in AV46Pgmdesc and that
               // doAsk shows as its title.
               getPrinter().GxSetDocName("Resumo Movimentos do CDX por Produto") ;
               getPrinter().setModal(true) ;
               // With gxYPage 100, M_bot 0 and lineHeight 15, P_lines is 85.
               P_lines = (int)((gxYPage-(M_bot))-(lineHeight));
               // Setting Gx_line past P_lines makes the first call to H21F0 open page 1 and draw
               // the header.
               Gx_line = (int)(P_lines+1);
               // The printer is given the same page length, line height and margins that H21F0
               // uses for its own break test, so both agree on where a page ends.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Slots 0 to 5 and 11 to 13 carry values in and out. Slots 6 to 10 are passed as
               // empty strings and are not read back.
               args = new Object[] {AV15Ec, AV11FilCod, AV10CMEmpNomFa, Gx_msg, AV45Pgmname, AV46Pgmdesc, "", "", "", "", "", AV16OK, AV9V1, AV8UsuNom} ;
               // evlavo57a is loaded by name at run time and called with this context. The same
               // args array carries the inputs and returns the outputs.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the call returned the full 14-element array.
               // Otherwise the defaults set in initialize stay in place.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // Each cast must match the boxed type in its slot. A boxed int in a short slot,
                  // for example, would throw InvalidCastException rather than convert.
                  AV15Ec = (short)(args[0]) ;
                  AV11FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV45Pgmname = (string)(args[4]) ;
                  AV46Pgmdesc = (string)(args[5]) ;
                  AV16OK = (string)(args[11]) ;
                  AV9V1 = (short)(args[12]) ;
                  AV8UsuNom = (string)(args[13]) ;
               }
               // evlavo57a reports "N" in AV16OK to cancel the report. The method then stops before
               // any page is printed.
               if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
               {
                  // cleanup runs here, and the return then passes through the finally block, which
                  // still calls GxEndPage, GxEndDocument and endPrinter.
                  cleanup();
                  if (true) return;
               }
               // Gx_msg carries the logo path back from evlavo57a. It is moved into AV26Logotipo for
               // the page header and then cleared.
               AV26Logotipo = Gx_msg;
               AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // These totals are zeroed here because they are added to inside the loop: TotEnt
               // and TotAtu in layout 11, TotalCus and TotalQtd in layout 6.
               AV33TotEnt = 0.000m;
               AV34TotAtu = 0.000m;
               AV36TotalCus = 0.000m;
               AV37TotalQtd = 0;
               // Builds the title shown in the page header from the movement-type code. An empty
               // code means all types. An unrecognised code leaves the title empty, because it was
               // cleared in initialize.
               if ( StringUtil.StrCmp(AV23CECdx2TipMov, "") == 0 )
               {
                  // The code is compared as a whole string. Each branch maps one three-letter code
                  // to its title, and the first match wins.
                  AV35DesTipMov = "Todos Tipos Movimentos";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "COM") == 0 )
               {
                  AV35DesTipMov = "Compra";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "VDA") == 0 )
               {
                  AV35DesTipMov = "Venda";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "SAI") == 0 )
               {
                  AV35DesTipMov = "Saída Manual";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "ENT") == 0 )
               {
                  AV35DesTipMov = "Entrada Manual";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "ETR") == 0 )
               {
                  AV35DesTipMov = "Entrada por Transferência";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "STR") == 0 )
               {
                  AV35DesTipMov = "Saída por Transferência";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "CVD") == 0 )
               {
                  AV35DesTipMov = "Cancelamento Venda";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "CCO") == 0 )
               {
                  AV35DesTipMov = "Cancelamento Compra";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "E_C") == 0 )
               {
                  AV35DesTipMov = "Compra/Entrada Manual";
               }
               else if ( StringUtil.StrCmp(AV23CECdx2TipMov, "INV") == 0 )
               {
                  AV35DesTipMov = "Inventário";
               }
               // In spreadsheet mode nothing is drawn on the page. Only the header and footer
               // calls of the printer run, so the printed document stays empty.
               if ( StringUtil.StrCmp(AV17GerExcell, "S") == 0 )
               {
                  // The file is named after the program, for example "RRCE01M2.XLS". Any earlier
                  // file with that name is deleted first, so each run starts from a fresh sheet.
                  AV19Planilha = StringUtil.Trim( AV45Pgmname) + ".XLS";
                  // GXt_int1 carries AV21Ret into the boxed argument array and brings the returned
                  // status back out.
                  GXt_int1 = AV21Ret;
                  args = new Object[] {AV19Planilha, GXt_int1} ;
                  // pdeletaarquivo receives the file name and a status slot. Slot 0 is copied back
                  // into AV19Planilha before Open, so the callee can change the name that is
                  // opened.
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV19Planilha = (string)(args[0]) ;
                     GXt_int1 = (short)(args[1]) ;
                  }
                  AV21Ret = GXt_int1;
                  // The document is opened at that name and cleared, so any content left in it is
                  // removed before row 1 is written.
                  AV18PExcell.Open(AV19Planilha);
                  AV18PExcell.Clear();
                  // AutoFit is on only while the header captions are written. The trailing spaces
                  // and dot in the captions set the starting column widths.
                  AV18PExcell.AutoFit = 1;
                  // Row 1 holds the captions. The loop increments AV20Linha before each write, so
                  // data starts at row 2.
                  AV20Linha = 1;
                  // The four columns match the four values written for each data row in the loop:
                  // product code, description, quantity and price 1.
                  AV18PExcell.get_Cells((int)(AV20Linha), 1, 1, 1).Text = "Código";
                  AV18PExcell.get_Cells((int)(AV20Linha), 2, 1, 1).Text = "Descrição                                  .";
                  AV18PExcell.get_Cells((int)(AV20Linha), 3, 1, 1).Text = "Quantidade       ";
                  AV18PExcell.get_Cells((int)(AV20Linha), 4, 1, 1).Text = "Preço Venda";
                  AV18PExcell.AutoFit = 0;
               }
               /* Using cursor P021F2 */
               pr_default.execute(0, new Object[] {AV22CETm2Prg, AV15Ec, AV11FilCod});
               // The loop ends when the cursor status is 101. Until then, each pass reads the
               // single buffer slot filled by the last execute or readNext.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // readNext at the bottom of the loop refills the same one-slot buffers, so the
                  // row values must be copied into the A fields before the next read.
                  A1234CETm2Prg = P021F2_A1234CETm2Prg[0];
                  A26CMFilCod = P021F2_A26CMFilCod[0];
                  A25CMEmpCod = P021F2_A25CMEmpCod[0];
                  A790CMFilNomFa = P021F2_A790CMFilNomFa[0];
                  A7431CETM2VV21 = P021F2_A7431CETM2VV21[0];
                  A424CEProCod = P021F2_A424CEProCod[0];
                  n424CEProCod = P021F2_n424CEProCod[0];
                  A514CEProDes = P021F2_A514CEProDes[0];
                  A1221CETm2Pre1 = P021F2_A1221CETm2Pre1[0];
                  A5837CETM2Cus = P021F2_A5837CETM2Cus[0];
                  A515CEProFab = P021F2_A515CEProFab[0];
                  A1222CETm2Pre2 = P021F2_A1222CETm2Pre2[0];
                  A1229CETm2Idx = P021F2_A1229CETm2Idx[0];
                  A1233CETm2DesPr = P021F2_A1233CETm2DesPr[0];
                  A1235CETM2CodBa = P021F2_A1235CETM2CodBa[0];
                  A9496CETm2ProCo = P021F2_A9496CETm2ProCo[0];
                  A790CMFilNomFa = P021F2_A790CMFilNomFa[0];
                  A514CEProDes = P021F2_A514CEProDes[0];
                  A515CEProFab = P021F2_A515CEProFab[0];
                  // AV20Linha advances even when printing, where it is unused. The branch name is
                  // taken from the current row because the page header shows AV28CMFilNomFan.
                  AV20Linha = (long)(AV20Linha+1);
                  AV28CMFilNomFan = A790CMFilNomFa;
                  // Counts the rows read. For example, three rows leave 3, which is printed as the
                  // item count, and a count of zero skips the totals band.
                  AV24TotIte = (long)(AV24TotIte+1);
                  // AV25TotQtd is a long, so any fractional part of each quantity is dropped when
                  // it is added. It is shown only in the default layout's totals band.
                  AV25TotQtd = (long)(AV25TotQtd+A7431CETM2VV21);
                  if ( StringUtil.StrCmp(AV17GerExcell, "S") == 0 )
                  {
                     // Numeric cells take a double, so the long product code and the decimal
                     // quantity and price are converted. Very large codes or values of high
                     // precision can lose digits in that conversion.
                     AV18PExcell.get_Cells((int)(AV20Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                     AV18PExcell.get_Cells((int)(AV20Linha), 2, 1, 1).Text = A514CEProDes;
                     AV18PExcell.get_Cells((int)(AV20Linha), 3, 1, 1).Number = (double)(A7431CETM2VV21);
                     AV18PExcell.get_Cells((int)(AV20Linha), 4, 1, 1).Number = (double)(A1221CETm2Pre1);
                  }
                  else
                  {
                     // Layout 6 lists cost, quantity and sales value per product and adds all
                     // three to the totals printed after the loop.
                     if ( AV27Relatorio == 6 )
                     {
                        // AV38TotalVda is not reset at the start of the run. It starts from its
                        // default of zero, while the other totals are zeroed explicitly above.
                        AV36TotalCus = (decimal)(AV36TotalCus+A5837CETM2Cus);
                        // The quantity total is an int, so any fraction of each line's quantity is
                        // truncated when it is added.
                        AV37TotalQtd = (int)(AV37TotalQtd+A7431CETM2VV21);
                        // Adds price 1 for each row. This sum is printed under the "Valor Venda"
                        // caption in the layout 6 totals band.
                        AV38TotalVda = (decimal)(AV38TotalVda+A1221CETm2Pre1);
                        // H21F0 is called before drawing so that a row never straddles a page
                        // break. The height passed must equal the amount Gx_line advances
                        // afterwards, here 21.
                        H21F0( false, 21) ;
                        // The rule at +20 closes the row. The vertical lines span the full 21
                        // units, with 0 and 779 as the outer edges and 118, 430, 547 and 643 as
                        // the column separators.
                        getPrinter().GxDrawLine(0, Gx_line+20, 780, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(547, Gx_line, 547, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(118, Gx_line, 118, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(643, Gx_line, 643, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(779, Gx_line, 779, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(430, Gx_line, 430, Gx_line+21, 1, 0, 0, 0, 0) ;
                        // The font is set again for each row, because a page header drawn by H21F0
                        // just before may have left Arial attributes on the printer.
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The "@!" picture upper-cases the description. RTrim drops the trailing
                        // spaces of the fixed-width column.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 122, Gx_line+1, 378, Gx_line+18, 0+256, 0, 0, 0) ;
                        // Each Z in the picture turns a leading zero into a space, and LTrim
                        // removes those spaces. For example, a code of 42 prints as "42".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+1, 111, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 651, Gx_line+1, 754, Gx_line+18, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5837CETM2Cus, "Z,ZZZ,ZZ9.9999")), 438, Gx_line+1, 541, Gx_line+18, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 554, Gx_line+1, 638, Gx_line+17, 2, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+21);
                     }
                     else if ( ( AV27Relatorio == 9 ) || ( AV27Relatorio == 10 ) )
                     {
                        // Layouts 9 and 10 share one band. It adds price 2 and the manufacturer
                        // field, which the header labels "Peso" and "Referência".
                        H21F0( false, 21) ;
                        getPrinter().GxDrawLine(0, Gx_line+20, 780, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(564, Gx_line, 564, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(118, Gx_line, 118, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(643, Gx_line, 643, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(779, Gx_line, 779, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(394, Gx_line, 394, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+21, 1, 0, 0, 0, 0) ;
                        // Arial Narrow is used for the two narrow middle columns. The font is
                        // switched back to Courier New before the remaining cells are drawn.
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1222CETm2Pre2, "Z,ZZZ,ZZ9.9999")), 485, Gx_line+1, 559, Gx_line+19, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 400, Gx_line+1, 476, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 651, Gx_line+1, 754, Gx_line+18, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 122, Gx_line+1, 378, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+1, 111, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 571, Gx_line+2, 639, Gx_line+18, 2, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+21);
                     }
                     else if ( AV27Relatorio == 11 )
                     {
                        // The product code is stored in AV31CEProCod before the two subroutines
                        // run, because both bind it as the product parameter of their cursors.
                        AV31CEProCod = A424CEProCod;
                        S111 ();
                        // If a subroutine asked to stop, the main cursor must be closed before
                        // cleanup, because the loop is abandoned while the cursor is still open.
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                        // Both totals are added only after S111 and S121 have refreshed the
                        // per-product values, so each product counts once with its own figures.
                        AV33TotEnt = (decimal)(AV33TotEnt+AV30QuantEnt);
                        AV34TotAtu = (decimal)(AV34TotAtu+AV32CEProFQtdAtu);
                        // This band is 25 units tall rather than 21, because of the extra rule
                        // drawn at +24.
                        H21F0( false, 25) ;
                        getPrinter().GxDrawLine(0, Gx_line+20, 780, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(382, Gx_line, 382, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(118, Gx_line, 118, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(478, Gx_line, 478, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(779, Gx_line, 779, Gx_line+21, 1, 0, 0, 0, 0) ;
                        // This extra rule at +24 ends at 759, short of the 780 used by the other
                        // horizontal lines.
                        getPrinter().GxDrawLine(0, Gx_line+24, 759, Gx_line+24, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(570, Gx_line, 570, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(661, Gx_line, 661, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 122, Gx_line+1, 378, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+1, 111, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5837CETM2Cus, "Z,ZZZ,ZZ9.9999")), 484, Gx_line+1, 566, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 578, Gx_line+2, 658, Gx_line+18, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProFQtdAtu, "ZZZZZZ9.999")), 674, Gx_line+2, 755, Gx_line+19, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30QuantEnt, "ZZZZZZZZZ9.9999")), 389, Gx_line+1, 472, Gx_line+17, 2, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+25);
                     }
                     else
                     {
                        // The unit count is taken as an absolute value and truncated to int. For
                        // example, a quantity of -3.5 gives 3, so the line total is never
                        // negative.
                        if ( A7431CETM2VV21 < Convert.ToDecimal( 0 ) )
                        {
                           AV40CETm2EstAtu = (int)(A7431CETM2VV21*-1);
                        }
                        else
                        {
                           AV40CETm2EstAtu = (int)(A7431CETM2VV21);
                        }
                        // Line value equals count times unit price. For example, 3 × 12.5000 gives
                        // 37.5000.
                        AV39CETm2Pre1 = (decimal)(AV40CETm2EstAtu*A1221CETm2Pre1);
                        // The value AV39CETm2Pre1 is computed before this call, so a page break
                        // inside H21F0 does not change what is printed on the row.
                        H21F0( false, 21) ;
                        getPrinter().GxDrawLine(0, Gx_line+20, 780, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(480, Gx_line, 480, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(96, Gx_line, 96, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(590, Gx_line, 590, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(779, Gx_line, 779, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(359, Gx_line, 359, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 102, Gx_line+1, 358, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+1, 89, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 594, Gx_line+1, 697, Gx_line+18, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 364, Gx_line+1, 475, Gx_line+17, 0, 0, 0, 0) ;
                        // The computed line value goes in the last column, under the "Valor Total"
                        // caption in the default header.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 705, Gx_line+1, 775, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 484, Gx_line+1, 587, Gx_line+18, 0+256+2, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+21);
                        // The value is reset after each line so it cannot carry over to the next
                        // row.
                        AV39CETm2Pre1 = 0;
                     }
                  }
                  // The cursor moves to the next row. The loop test then checks its status before
                  // the buffers are read again.
                  pr_default.readNext(0);
               }
               // Cursor 0 is closed before the totals band is drawn or the spreadsheet is
               // finished, because no more rows are needed.
               pr_default.close(0);
               // Show makes the sheet visible. Unbind and Close then release the file handle held
               // by this procedure.
               if ( StringUtil.StrCmp(AV17GerExcell, "S") == 0 )
               {
                  AV18PExcell.Show();
                  AV18PExcell.Unbind();
                  AV18PExcell.Close();
               }
               else
               {
                  // With no rows there is no totals band. Only the final page-end call runs.
                  if ( AV24TotIte > 0 )
                  {
                     if ( AV27Relatorio == 6 )
                     {
                        // The layout 6 totals band is 31 units tall and framed by one rectangle.
                        // The money totals use two decimals, while the detail rows show four.
                        H21F0( false, 31) ;
                        getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24TotIte), "Z,ZZZ,ZZZ,ZZ9")), 107, Gx_line+8, 203, Gx_line+25, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotalCus, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+7, 541, Gx_line+24, 0+256+2, 0, 0, 0) ;
                        // The int quantity total is converted to decimal because the numeric
                        // overload of Format used here takes a decimal.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37TotalQtd), "Z,ZZZ,ZZ9")), 561, Gx_line+7, 628, Gx_line+24, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotalVda, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+7, 754, Gx_line+24, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Totais:", 339, Gx_line+6, 413, Gx_line+25, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total Itens", 33, Gx_line+9, 98, Gx_line+23, 0+256, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+31);
                     }
                     else if ( ( AV27Relatorio == 9 ) || ( AV27Relatorio == 10 ) )
                     {
                        // This band draws the same cells as a detail row and fills them from the A
                        // fields, which still hold the values of the last row read.
                        H21F0( false, 21) ;
                        getPrinter().GxDrawLine(0, Gx_line+20, 780, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(564, Gx_line, 564, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(118, Gx_line, 118, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(643, Gx_line, 643, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(779, Gx_line, 779, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(394, Gx_line, 394, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+21, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1222CETm2Pre2, "Z,ZZZ,ZZ9.9999")), 485, Gx_line+1, 559, Gx_line+19, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 400, Gx_line+1, 476, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 651, Gx_line+1, 754, Gx_line+18, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 122, Gx_line+1, 378, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+1, 111, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 571, Gx_line+2, 639, Gx_line+18, 2, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+21);
                     }
                     else if ( AV27Relatorio == 11 )
                     {
                        // The layout 11 band is 32 units tall. Its rectangle starts at +3 and is
                        // drawn with a width of 2, heavier than the detail rules.
                        H21F0( false, 32) ;
                        getPrinter().GxDrawRect(0, (int)(Gx_line+(3)), 780, (int)(Gx_line+(32)), 2, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24TotIte), "Z,ZZZ,ZZZ,ZZ9")), 138, Gx_line+9, 234, Gx_line+27, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotAtu, "ZZZZZZZZZZ9.999")), 645, Gx_line+9, 755, Gx_line+27, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotEnt, "ZZZZZZZZZ9.9999")), 363, Gx_line+9, 473, Gx_line+27, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Totais", 28, Gx_line+10, 65, Gx_line+24, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("itens", 241, Gx_line+10, 270, Gx_line+24, 0+256, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+32);
                     }
                     else
                     {
                        // The default totals band shows the item count and the truncated quantity
                        // sum built in AV25TotQtd.
                        H21F0( false, 29) ;
                        getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24TotIte), "Z,ZZZ,ZZZ,ZZ9")), 102, Gx_line+7, 198, Gx_line+24, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25TotQtd), "Z,ZZZ,ZZZ,ZZ9")), 532, Gx_line+7, 628, Gx_line+24, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total Itens", 28, Gx_line+8, 93, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total Quantidade", 421, Gx_line+8, 524, Gx_line+22, 0+256, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line);
                        Gx_line = (int)(Gx_line+29);
                     }
                  }
               }
               // Forces H21F0 into its page-end branch so the last page is closed, as bFoot is
               // true.
               ToSkip = (int)(P_lines+1);
               // With ToSkip above zero, H21F0 loops while the band still fits, adding one to
               // Gx_line each pass until Gx_line reaches P_lines. For example, with P_lines 1000
               // and Gx_line 400 it steps 600 times, then ends the open page and returns because
               // bFoot is true. If no page was ever opened, Gx_page is 0 and page 1 is opened with
               // its header instead.
               H21F0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // The document is ended in finally, so the print job is closed even after an
            // interruption. An interruption raised while closing is swallowed, so endPrinter still
            // runs.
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
      /// Sets AV30QuantEnt to the entry quantity of product AV31CEProCod for the company, branch
      /// and date range. It must run before the layout 11 line is printed, which reads that value.
      /// </summary>
      protected void S111( )
      {
         // The zeroing comes first, so the total starts from nothing before the product's sum is
         // added.
         AV30QuantEnt = 0;
         /* Using cursor P021F3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV11FilCod, AV14DatIni, AV31CEProCod, AV13DatFim});
         // The aggregate always yields exactly one row, so the first buffer slot is read without
         // checking the cursor status. AV30QuantEnt was zeroed above, so the result holds only
         // this product's sum and nothing carried over from the previous product.
         c435CECdx2Qtd = P021F3_A435CECdx2Qtd[0];
         // Cursor 1 is closed straight away, so the next product can execute it again with new
         // parameters.
         pr_default.close(1);
         AV30QuantEnt = (decimal)(AV30QuantEnt+c435CECdx2Qtd);
      }

      /// <summary>
      /// Loads the current stock of product AV31CEProCod at this branch into AV32CEProFQtdAtu. If
      /// no row matches, the variable is left at zero.
      /// </summary>
      protected void S121( )
      {
         // Zeroed before the lookup, so a product with no stock row at this branch shows 0 and not
         // the previous product's stock.
         AV32CEProFQtdAtu = 0;
         /* Using cursor P021F4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV31CEProCod, AV11FilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P021F4_A424CEProCod[0];
            n424CEProCod = P021F4_n424CEProCod[0];
            A678CEProFilCo = P021F4_A678CEProFilCo[0];
            A25CMEmpCod = P021F4_A25CMEmpCod[0];
            A730CEProFQtdA = P021F4_A730CEProFQtdA[0];
            AV32CEProFQtdAtu = A730CEProFQtdA;
            // Only the first matching row is used. The key is company, product and branch, so at
            // most one row is expected.
            if (true) break;
            pr_default.readNext(2);
         }
         // Cursor 2 is closed after each lookup, because S121 runs once for every layout 11 row.
         pr_default.close(2);
      }

      /// <summary>
      /// Page-break handler. Before a band of height Inc is drawn, it starts a new page if the band
      /// would pass P_lines or if ToSkip forces a break. Each new page gets the header for the
      /// current layout. When bFoot is true and a page is already open, it only closes that page
      /// and returns.
      /// </summary>
      protected void H21F0( bool bFoot ,
                            int Inc )
      {
         // The loop runs at most once, because the break below exits right after the header is
         // drawn. It is kept as a loop so that ToSkip and the overflow test share a single entry
         // condition.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The test here uses >= while the loop test uses >, so a band ending exactly at
            // P_lines enters the loop but does not force a new page.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // When Gx_page is 0, no page has been opened yet, so there is nothing to end. The
               // first call always goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page end before the page is closed, so a bFoot return
                  // leaves the position at P_lines.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // This is the final call from executePrivate with ToSkip set to P_lines+1. It
                  // closes the last page without opening an empty new one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clearing ToSkip here stops a forced break from forcing another one on the next
               // call.
               ToSkip = 0;
               Gx_line = (int)(0);
               // The page number is incremented before the header is drawn, so the header shows
               // the new page's number through the "ZZZZZ9" picture.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the page body starts at line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header must match the detail layout chosen in executePrivate. Column rules
               // here are drawn at the same x positions as the row lines for the same
               // AV27Relatorio value, so a column moved in one place must be moved in the other.
               if ( AV27Relatorio == 6 )
               {
                  getPrinter().GxDrawLine(547, Gx_line+83, 547, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(118, Gx_line+83, 118, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(643, Gx_line+83, 643, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+83, 780, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(430, Gx_line+83, 430, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Gx_date is set to today in initialize. This header prints it with a two-digit
                  // year, while the period dates below use four digits.
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+6, 720, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 596, Gx_line+57, 654, Gx_line+73, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The program name comes from AV45Pgmname. It is "RRCE01M2" unless evlavo57a
                  // returned another value in slot 4.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 667, Gx_line+57, 824, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+24, 712, Gx_line+41, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 667, Gx_line+40, 720, Gx_line+57, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Usuário", 607, Gx_line+40, 654, Gx_line+56, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagina", 613, Gx_line+24, 655, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 201, Gx_line+35, 229, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The bold title is the movement-type text chosen in executePrivate. It is blank
                  // for a code that has no branch there.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DesTipMov, "")), 355, Gx_line+6, 590, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Resumo do Período", 168, Gx_line+6, 350, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DatFim, "99/99/9999"), 301, Gx_line+59, 375, Gx_line+76, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DatIni, "99/99/9999"), 202, Gx_line+59, 276, Gx_line+76, 0+256, 0, 0, 0) ;
                  // The layout number itself is printed next to the program name, formatted as at
                  // most two digits.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Relatorio), "Z9")), 731, Gx_line+57, 747, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11FilCod), "ZZ9")), 234, Gx_line+35, 257, Gx_line+52, 0+256+2, 0, 0, 0) ;
                  // On page 1 this is the branch name of the first row, because executePrivate
                  // copies it into AV28CMFilNomFan before the first call to H21F0. With no rows it
                  // stays empty, as set in initialize.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMFilNomFan, "@!")), 263, Gx_line+35, 556, Gx_line+52, 0+256, 0, 0, 0) ;
                  // AV26Logotipo holds the path returned by evlavo57a and is drawn into the box
                  // from x 0 to 147.
                  getPrinter().GxDrawBitMap( AV26Logotipo, 0, Gx_line+5, 147, Gx_line+64) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 28, Gx_line+85, 70, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 564, Gx_line+85, 633, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Venda", 671, Gx_line+85, 744, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 126, Gx_line+85, 186, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo", 505, Gx_line+85, 539, Gx_line+99, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line);
                  // Every header is 101 units tall. Detail rows then start just below the column
                  // captions drawn at +83 to +100.
                  Gx_line = (int)(Gx_line+101);
               }
               else if ( ( AV27Relatorio == 9 ) || ( AV27Relatorio == 10 ) )
               {
                  // The layout 9 and 10 header adds separators at 394, 481 and 564, which match
                  // the row band drawn for the same values.
                  getPrinter().GxDrawLine(564, Gx_line+83, 564, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(118, Gx_line+83, 118, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(643, Gx_line+83, 643, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+83, 780, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(394, Gx_line+83, 394, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(481, Gx_line+83, 481, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+6, 720, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 596, Gx_line+57, 654, Gx_line+73, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 667, Gx_line+57, 824, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+24, 712, Gx_line+41, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 667, Gx_line+40, 720, Gx_line+57, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Usuário", 607, Gx_line+40, 654, Gx_line+56, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagina", 613, Gx_line+24, 655, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 198, Gx_line+38, 226, Gx_line+54, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DesTipMov, "")), 355, Gx_line+6, 590, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Resumo do Período", 168, Gx_line+6, 350, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DatFim, "99/99/9999"), 296, Gx_line+59, 370, Gx_line+76, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DatIni, "99/99/9999"), 197, Gx_line+59, 271, Gx_line+76, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Relatorio), "Z9")), 731, Gx_line+57, 747, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11FilCod), "ZZ9")), 231, Gx_line+38, 254, Gx_line+55, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMFilNomFan, "@!")), 259, Gx_line+38, 552, Gx_line+55, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap( AV26Logotipo, 0, Gx_line+5, 147, Gx_line+64) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 28, Gx_line+85, 70, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 569, Gx_line+85, 638, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Venda", 671, Gx_line+85, 744, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 126, Gx_line+85, 186, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Referência", 400, Gx_line+85, 466, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Peso", 528, Gx_line+85, 558, Gx_line+99, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+101);
               }
               else if ( AV27Relatorio == 11 )
               {
                  // Only the layout 11 header draws this top rule, and it places the logo slightly
                  // lower and further right than the other layouts.
                  getPrinter().GxDrawLine(0, Gx_line, 759, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(382, Gx_line+83, 382, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(118, Gx_line+83, 118, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(478, Gx_line+83, 478, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+83, 780, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(570, Gx_line+83, 570, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(661, Gx_line+83, 661, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+6, 720, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 596, Gx_line+57, 654, Gx_line+73, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 667, Gx_line+57, 824, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+24, 712, Gx_line+41, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 667, Gx_line+40, 720, Gx_line+57, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Usuário", 607, Gx_line+40, 654, Gx_line+56, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagina", 613, Gx_line+24, 655, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 200, Gx_line+38, 228, Gx_line+54, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DesTipMov, "")), 355, Gx_line+6, 590, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Resumo do Período", 168, Gx_line+6, 350, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DatFim, "99/99/9999"), 298, Gx_line+59, 372, Gx_line+76, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DatIni, "99/99/9999"), 199, Gx_line+59, 273, Gx_line+76, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Relatorio), "Z9")), 731, Gx_line+57, 747, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11FilCod), "ZZ9")), 233, Gx_line+38, 256, Gx_line+55, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMFilNomFan, "@!")), 261, Gx_line+38, 554, Gx_line+55, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap( AV26Logotipo, 8, Gx_line+7, 155, Gx_line+66) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 28, Gx_line+85, 70, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo", 484, Gx_line+85, 518, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Estoque Atual", 671, Gx_line+85, 754, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 126, Gx_line+85, 186, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtd. Entrada", 389, Gx_line+85, 465, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda", 578, Gx_line+85, 617, Gx_line+99, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+101);
               }
               else
               {
                  getPrinter().GxDrawLine(480, Gx_line+83, 480, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(96, Gx_line+83, 96, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(590, Gx_line+83, 590, Gx_line+100, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+83, 780, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(359, Gx_line+83, 359, Gx_line+100, 1, 0, 0, 0, 0) ;
                  // In this layout the 700 separator runs from +84 to +101, one unit lower than
                  // the other caption separators.
                  getPrinter().GxDrawLine(700, Gx_line+84, 700, Gx_line+101, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+6, 720, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 596, Gx_line+57, 654, Gx_line+73, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 667, Gx_line+57, 824, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+24, 712, Gx_line+41, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 667, Gx_line+40, 720, Gx_line+57, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Usuário", 607, Gx_line+40, 654, Gx_line+56, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagina", 613, Gx_line+24, 655, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 202, Gx_line+38, 230, Gx_line+54, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DesTipMov, "")), 355, Gx_line+6, 590, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Resumo do Período", 168, Gx_line+6, 350, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DatFim, "99/99/9999"), 300, Gx_line+59, 374, Gx_line+76, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DatIni, "99/99/9999"), 201, Gx_line+59, 275, Gx_line+76, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Relatorio), "Z9")), 731, Gx_line+57, 747, Gx_line+74, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11FilCod), "ZZ9")), 235, Gx_line+38, 258, Gx_line+55, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMFilNomFan, "@!")), 264, Gx_line+38, 557, Gx_line+55, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap( AV26Logotipo, 0, Gx_line+5, 147, Gx_line+64) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 28, Gx_line+85, 70, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtde", 557, Gx_line+85, 586, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unitário", 615, Gx_line+85, 696, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 102, Gx_line+85, 162, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Referência", 364, Gx_line+85, 430, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total", 709, Gx_line+85, 775, Gx_line+99, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+101);
               }
               // The loop is left as soon as a header has been drawn, so the one-unit step below
               // does not run after a new page.
               if (true) break;
            }
            // This point is reached only when ToSkip is positive and the band still fits on the
            // page. Each pass moves Gx_line down one unit.
            PrtOffset = 0;
            // Adds one unit of gap after a page break, and counts down ToSkip so a forced break
            // happens only once.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page counter in step with Gx_page after any break.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The dialog is given the report title and an empty set of prompt objects, so it asks only
      /// for the output.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk gxaskForm = new com.genexus.ui.GXAsk("Resumo Movimentos do CDX por Produto", true, new com.genexus.ui.GXAskObject[0]);
         // Gx_out is replaced by the user's choice, which overrides the PRN or SCR default set in
         // initialize just before this call.
         Gx_out = gxaskForm.getOutput();
         return gxaskForm.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context. A called instance
      /// shares its caller's connections.
      /// </summary>
      public override void cleanup( )
      {
         // Has no body. Each cursor is closed explicitly after use in executePrivate, S111 and
         // S121.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for both main and called instances. Only the connection close
         // depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state and binds the cursor buffers. It ends by showing the output dialog, so
      /// askCanceled is already set when executePrivate starts.
      /// </summary>
      public override void initialize( )
      {
         // Every string that executePrivate or H21F0 reads is set to empty here. evlavo57a and the
         // code-to-title mapping then fill them in during the run.
         Gx_msg = "";
         AV45Pgmname = "";
         AV46Pgmdesc = "";
         AV16OK = "";
         AV26Logotipo = "";
         AV47Logotipo_GXI = "";
         AV35DesTipMov = "";
         AV19Planilha = "";
         // A new spreadsheet object is created on every initialize. The spreadsheet branch of
         // executePrivate then opens and clears the named file.
         AV18PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         // Each buffer is a one-element array, because the cursors hand over one row at a time
         // into slot 0.
         P021F2_A1234CETm2Prg = new string[] {""} ;
         P021F2_A26CMFilCod = new short[1] ;
         P021F2_A25CMEmpCod = new short[1] ;
         P021F2_A790CMFilNomFa = new string[] {""} ;
         P021F2_A7431CETM2VV21 = new decimal[1] ;
         P021F2_A424CEProCod = new long[1] ;
         P021F2_n424CEProCod = new bool[] {false} ;
         P021F2_A514CEProDes = new string[] {""} ;
         P021F2_A1221CETm2Pre1 = new decimal[1] ;
         P021F2_A5837CETM2Cus = new decimal[1] ;
         P021F2_A515CEProFab = new string[] {""} ;
         P021F2_A1222CETm2Pre2 = new decimal[1] ;
         P021F2_A1229CETm2Idx = new string[] {""} ;
         P021F2_A1233CETm2DesPr = new string[] {""} ;
         P021F2_A1235CETM2CodBa = new long[1] ;
         P021F2_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A790CMFilNomFa = "";
         A514CEProDes = "";
         A515CEProFab = "";
         A1229CETm2Idx = "";
         A1233CETm2DesPr = "";
         AV28CMFilNomFan = "";
         P021F3_A435CECdx2Qtd = new decimal[1] ;
         P021F4_A424CEProCod = new long[1] ;
         P021F4_n424CEProCod = new bool[] {false} ;
         P021F4_A678CEProFilCo = new short[1] ;
         P021F4_A25CMEmpCod = new short[1] ;
         P021F4_A730CEProFQtdA = new decimal[1] ;
         Gx_date = DateTime.MinValue;
         AV26Logotipo = "";
         // The buffer arrays must stay in the same order as the columns that getResults writes for
         // each cursor. The index n in buf[n] refers to this order.
         pr_default = new DataStoreProvider(context, new rrce01m2__default(),
            new Object[][] {
                new Object[] {
               P021F2_A1234CETm2Prg, P021F2_A26CMFilCod, P021F2_A25CMEmpCod, P021F2_A790CMFilNomFa, P021F2_A7431CETM2VV21, P021F2_A424CEProCod, P021F2_n424CEProCod, P021F2_A514CEProDes, P021F2_A1221CETm2Pre1, P021F2_A5837CETM2Cus,
               P021F2_A515CEProFab, P021F2_A1222CETm2Pre2, P021F2_A1229CETm2Idx, P021F2_A1233CETm2DesPr, P021F2_A1235CETM2CodBa, P021F2_A9496CETm2ProCo
               }
               , new Object[] {
               P021F3_A435CECdx2Qtd
               }
               , new Object[] {
               P021F4_A424CEProCod, P021F4_A678CEProFilCo, P021F4_A25CMEmpCod, P021F4_A730CEProFQtdA
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV46Pgmdesc = "Resumo Movimentos do CDX por Produto";
         AV45Pgmname = "RRCE01M2";
         Gx_line = (int)(0);
         Gx_date = DateTimeUtil.Today( context);
         AV46Pgmdesc = "Resumo Movimentos do CDX por Produto";
         AV45Pgmname = "RRCE01M2";
         // Clears the context error code before the run begins.
         context.Gx_err = 0;
         // "S" prints straight to the printer. Any other value sends the output to the screen
         // viewer.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog is shown last, after all state is set. Its confirmed flag is inverted, so
         // closing without confirming makes executePrivate return at once.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV11FilCod ;
      private short AV27Relatorio ;
      private short AV9V1 ;
      private short AV21Ret ;
      private short GXt_int1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Above zero, it forces H21F0 into its loop even when the band fits. It is reset to zero
      /// whenever a new page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// An int, so the layout 6 quantity total holds only the whole part of each row quantity.
      /// </summary>
      private int AV37TotalQtd ;
      private int Gx_OldLine ;
      private int AV40CETm2EstAtu ;
      /// <summary>
      /// The spreadsheet row number. It is a long but is cast to int for get_Cells.
      /// </summary>
      private long AV20Linha ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      /// <summary>
      /// Number of rows read. It is printed in every totals band, and a value of zero skips the
      /// band.
      /// </summary>
      private long AV24TotIte ;
      private long AV25TotQtd ;
      private long AV31CEProCod ;
      private decimal AV33TotEnt ;
      private decimal AV34TotAtu ;
      private decimal AV36TotalCus ;
      private decimal A7431CETM2VV21 ;
      private decimal A1221CETm2Pre1 ;
      private decimal A5837CETM2Cus ;
      private decimal A1222CETm2Pre2 ;
      private decimal AV38TotalVda ;
      private decimal AV30QuantEnt ;
      private decimal AV32CEProFQtdAtu ;
      private decimal AV39CETm2Pre1 ;
      private decimal c435CECdx2Qtd ;
      private decimal A730CEProFQtdA ;
      private string AV10CMEmpNomFa ;
      private string AV17GerExcell ;
      private string AV23CECdx2TipMov ;
      private string AV22CETm2Prg ;
      private string AV8UsuNom ;
      private string Gx_msg ;
      private string AV45Pgmname ;
      private string AV46Pgmdesc ;
      private string AV16OK ;
      private string AV35DesTipMov ;
      private string AV19Planilha ;
      private string scmdbuf ;
      private string A1234CETm2Prg ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string A1233CETm2DesPr ;
      private DateTime AV14DatIni ;
      private DateTime AV13DatFim ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog result and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n424CEProCod ;
      private bool returnInSub ;
      private string AV47Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string A1229CETm2Idx ;
      private string AV28CMFilNomFan ;
      private string AV26Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private string aP5_GerExcell ;
      private string aP6_CECdx2TipMov ;
      private string aP7_CETm2Prg ;
      private short aP8_Relatorio ;
      private string aP9_UsuNom ;
      /// <summary>
      /// The same array is reused for the evlavo57a and pdeletaarquivo calls. Each call replaces it
      /// with a new array of its own.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize over rrce01m2__default. The cursor numbers 0, 1 and 2 used with it
      /// are the positions in def.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P021F2_A1234CETm2Prg ;
      private short[] P021F2_A26CMFilCod ;
      private short[] P021F2_A25CMEmpCod ;
      private string[] P021F2_A790CMFilNomFa ;
      private decimal[] P021F2_A7431CETM2VV21 ;
      private long[] P021F2_A424CEProCod ;
      private bool[] P021F2_n424CEProCod ;
      private string[] P021F2_A514CEProDes ;
      private decimal[] P021F2_A1221CETm2Pre1 ;
      private decimal[] P021F2_A5837CETM2Cus ;
      private string[] P021F2_A515CEProFab ;
      private decimal[] P021F2_A1222CETm2Pre2 ;
      private string[] P021F2_A1229CETm2Idx ;
      private string[] P021F2_A1233CETm2DesPr ;
      private long[] P021F2_A1235CETM2CodBa ;
      private long[] P021F2_A9496CETm2ProCo ;
      private decimal[] P021F3_A435CECdx2Qtd ;
      private long[] P021F4_A424CEProCod ;
      private bool[] P021F4_n424CEProCod ;
      private short[] P021F4_A678CEProFilCo ;
      private short[] P021F4_A25CMEmpCod ;
      private decimal[] P021F4_A730CEProFQtdA ;
      private GeneXus.Office.ExcelDocumentI AV18PExcell ;
   }

   /// <summary>
   /// SQL and parameter bindings for the three cursors. The cursor number used in execute and
   /// getResults is the position in def.
   /// </summary>
   public class rrce01m2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are built on first use, and one ForEachCursor is returned for each, in def
      /// order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// A static field, so the SQL and parameter lists are built once per process and shared by
    /// every helper instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once and kept in a static field shared by every instance.
       if ( def == null )
       {
          Object[] prmP021F2 ;
          // The parameter order in this list must match the positional SetParameter calls for
          // cursor 0 in setParameters.
          prmP021F2 = new Object[] {
          new Object[] {"@AV22CETm2Prg",SqlDbType.Char,20,0} ,
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP021F3 ;
          // Five parameters for the entry-quantity query, in the order company, branch, start
          // date, product, end date.
          prmP021F3 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV31CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV13DatFim",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP021F4 ;
          prmP021F4 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV31CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
          } ;
          // In P021F2, the inner joins drop any movement row that has no matching product, price
          // code, branch or price index row. A price code with several CEPREIDX rows yields one
          // output row for each. Rows are ordered by company, branch, program and product. In
          // P021F3, the outer COALESCE turns the NULL sum of an empty set into 0, so one row
          // always comes back. Each date bound is skipped when its parameter equals the fixed date
          // literal in the query. The UPDLOCK hint in P021F4 asks SQL Server for update locks on
          // the rows it reads.
          def= new CursorDef[] {
              new CursorDef("P021F2", "SELECT T1.[CETm2Prg], T1.[CMFilCod], T4.[CMEmpCod], T4.[CMFilNomFa], T1.[CETM2VV21], T1.[CEProCod], T2.[CEProDes], T1.[CETm2Pre1], T1.[CETM2Cus], T2.[CEProFab], T1.[CETm2Pre2], T5.[CEPreIdx] AS CETm2Idx, T3.[CEPreDes] AS CETm2DesPr, T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ((([CEMOV2] T1 INNER JOIN [CEPRO] T2 ON T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CEPRE] T3 ON T3.[CEPreCod] = T1.[CETm2ProCo]) INNER JOIN [CMFIL] T4 ON T4.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CEPREIDX] T5 ON T5.[CEPreCod] = T3.[CEPreCod] WHERE (T1.[CETm2Prg] = @AV22CETm2Prg) AND (T1.[CEEmpCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV11FilCod) ORDER BY T1.[CEEmpCod], T1.[CMFilCod], T1.[CETm2Prg], T1.[CEProCod]",false, GxErrorMask.GX_NOMASK, false, this,prmP021F2,100,0,true,false )
             ,new CursorDef("P021F3", "SELECT COALESCE( T1.[CECdx2Qtd], 0) AS CECdx2Qtd FROM (SELECT SUM(CASE  WHEN T3.[CEClaTip] = 'SAIDA' THEN -1*Coalesce( T2.[CECdx2Qtd], 0)  ELSE Coalesce( T2.[CECdx2Qtd], 0) END) AS CECdx2Qtd FROM (([CECDX2] T2 INNER JOIN [CECDX] T4 ON T4.[CEEmpCod] = T2.[CEEmpCod] AND T4.[CMFilCod] = T2.[CMFilCod] AND T4.[CECdxFec] = T2.[CECdxFec]) INNER JOIN [CEMOV] T5 ON T5.[CEEmpCod] = T4.[CEEmpCod] AND T5.[CMFilCod] = T4.[CMFilCod] AND T5.[CEMovSeq] = T4.[CEMovSeq]) LEFT JOIN [CECLA] T3 ON T3.[CEClaCod] = T5.[CEMovTipo] WHERE ((T2.[CEEmpCod] = @AV15Ec) AND (T2.[CMFilCod] = @AV11FilCod) AND ((T3.[CEClaTip] = 'ENTRADA'))) AND ((@AV14DatIni = convert( DATETIME, '17530101', 112 )) or ( T4.[CECdxAbeData] >= @AV14DatIni)) AND (T2.[CEProCod] = @AV31CEProCod) AND ((@AV13DatFim = convert( DATETIME, '17530101', 112 )) or ( T4.[CECdxAbeData] <= @AV13DatFim))) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP021F3,1,0,true,false )
             ,new CursorDef("P021F4", "SELECT T1.[CEProCod], T1.[CEProFilCo], T1.[CEEmpCod], T1.[CEProFQtdA] FROM [CEPROFIL] T1 WITH (UPDLOCK) WHERE (T1.[CEEmpCod] = @AV15Ec and T1.[CEProCod] = @AV31CEProCod and T1.[CEProFilCo] = @AV11FilCod) ORDER BY T1.[CEEmpCod], T1.[CEProCod], T1.[CEProFilCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP021F4,1,0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The result getters use 1-based column numbers. buf slots line up with the buffer lists
       // registered in initialize for the same cursor.
       switch ( cursor )
       {
             // The wasNull check straight after column 6 marks a missing product code. It must
             // follow getLong(6) immediately, because wasNull refers to the last column read.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 25);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(7, 65);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 20);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 4);
                ((string[]) buf[13])[0] = rslt.getString(13, 120);
                ((long[]) buf[14])[0] = rslt.getLong(14);
                ((long[]) buf[15])[0] = rslt.getLong(15);
                break;
             // The single aggregate column fills the one buffer slot that S111 reads.
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                break;
             // P021F4 has four columns, but the buffer set up in initialize also has an
             // n424CEProCod slot. The indexes here follow the four-column list given to the
             // provider.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                break;
       }
    }

    /// <summary>
    /// Parameters are bound by position, starting at 1, from the parms array that execute receives.
    /// The casts must match the types boxed by the caller.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Program, company and branch are bound in the order they appear in prmP021F2.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                // The product code is bound as a long, although its declared type is an 18-digit
                // decimal.
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                break;
             // Company, product and branch are bound as short, long and short, following the order
             // that S121 passes them.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                break;
       }
    }

 }

}
