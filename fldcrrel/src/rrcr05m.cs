/*
 * Prints a paged fiscal-items report from two database cursors. initialize() resets state, binds
 * both cursors' one-row buffers into a data-store provider, and runs an ask step that can cancel
 * the run or change the CST PIS filter and the output target. executePrivate() then sets up the
 * printer and calls the external evlavo57a program, which can veto the run or supply the logo
 * path. It reads a single header row from cursor 0, then prints one 25-unit line per cursor 1 row.
 * H2KO0() is called before each line and at the end to manage page breaks and headers. execute()
 * runs all of this synchronously, while executeSubmit() runs it on a thread-pool thread with a
 * fresh instance.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   /// <summary>
   /// Every piece of run state lives in instance fields: parameters, printer position, cursor
   /// buffers and the current row's columns. An instance is therefore meant for one run, and
   /// executeSubmit builds a new one instead of reusing this.
   /// </summary>
   public class rrcr05m : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain is true and the instance builds its own GxContext, so cleanup()
      /// will close that context's connections.
      /// </summary>
      public rrcr05m( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based standalone constructor; executeSubmit uses this form for
      /// its background instance.
      /// </summary>
      public rrcr05m( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Context-sharing constructor: IsMain is false, so cleanup() leaves the caller's connections
      /// open.
      /// </summary>
      public rrcr05m( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the shared-context constructor, but it also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public rrcr05m( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, runs initialize() and then executePrivate(), and
      /// writes the fields back. Changes made by the ask step (CST PIS) and by the external call
      /// (Ec, FilCod, V1, UsuNom) reach the caller this way.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref string aP4_CENFPCstPis ,
                           ref short aP5_Relatorio ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV23DtaIni = aP2_DtaIni;
         this.AV22DtaFin = aP3_DtaFin;
         this.AV48CENFPCstPis = aP4_CENFPCstPis;
         this.AV31Relatorio = aP5_Relatorio;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV23DtaIni;
         aP3_DtaFin=this.AV22DtaFin;
         aP4_CENFPCstPis=this.AV48CENFPCstPis;
         aP5_Relatorio=this.AV31Relatorio;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same initialize/executePrivate sequence as execute and returns the user name
      /// held once the run finishes.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref string aP4_CENFPCstPis ,
                                ref short aP5_Relatorio ,
                                ref short aP6_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV23DtaIni = aP2_DtaIni;
         this.AV22DtaFin = aP3_DtaFin;
         this.AV48CENFPCstPis = aP4_CENFPCstPis;
         this.AV31Relatorio = aP5_Relatorio;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV23DtaIni;
         aP3_DtaFin=this.AV22DtaFin;
         aP4_CENFPCstPis=this.AV48CENFPCstPis;
         aP5_Relatorio=this.AV31Relatorio;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously on a separate instance. initialize() runs on the calling
      /// thread, so the ask step happens before queuing; only executePrivate runs on the pool
      /// thread. The ref parameters are then written from this instance's fields, not from the
      /// queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref string aP4_CENFPCstPis ,
                                 ref short aP5_Relatorio ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         rrcr05m objrrcr05m;
         objrrcr05m = new rrcr05m();
         objrrcr05m.AV9Ec = aP0_Ec;
         objrrcr05m.AV10FilCod = aP1_FilCod;
         objrrcr05m.AV23DtaIni = aP2_DtaIni;
         objrrcr05m.AV22DtaFin = aP3_DtaFin;
         objrrcr05m.AV48CENFPCstPis = aP4_CENFPCstPis;
         objrrcr05m.AV31Relatorio = aP5_Relatorio;
         objrrcr05m.AV12V1 = aP6_V1;
         objrrcr05m.AV11UsuNom = aP7_UsuNom;
         objrrcr05m.context.SetSubmitInitialConfig(context);
         objrrcr05m.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture for
         // formatting dates and numbers.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr05m);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV23DtaIni;
         aP3_DtaFin=this.AV22DtaFin;
         aP4_CENFPCstPis=this.AV48CENFPCstPis;
         aP5_Relatorio=this.AV31Relatorio;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point: it logs any exception under the "SIL3000" source before
      /// rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr05m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize() when the ask step is not confirmed. The method then
         // returns before touching the printer and without calling cleanup().
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This 66-based page size is provisional; the value is replaced from gxYPage once
         // initPrinter succeeds.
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
               // If initPrinter fails, cleanup() runs and the return still passes through the
               // finally block, which ends the page and document and calls endPrinter().
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("CFOP") ;
               getPrinter().setModal(true) ;
               // Gx_line starts one past P_lines, so the first H2KO0 call always opens page one
               // and draws its header.
               P_lines = (int)(gxYPage-(lineHeight*0));
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The external program receives 14 positional values. Only these positions are read
               // back: 0–5 and 11–13, and only if the array still has 14 entries.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV52Pgmname,(string)AV53Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV26OK,(short)AV12V1,(string)AV11UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV52Pgmname = (string)(args[4]) ;
                  AV53Pgmdesc = (string)(args[5]) ;
                  AV26OK = (string)(args[11]) ;
                  AV12V1 = (short)(args[12]) ;
                  AV11UsuNom = (string)(args[13]) ;
               }
               // An OK value of "N" from the external call aborts the report. cleanup() runs
               // first, and the finally block then ends the document and printer.
               if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // The external call returns the logo path in Gx_msg. The header draws it from
               // AV21Logotipo, and Gx_msg is cleared afterwards.
               AV21Logotipo = Gx_msg;
               AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Cursor 0 is keyed by Ec and FilCod. The loop breaks after the first row, so only
               // that row's name reaches AV47CMFilRazSoc. With no row, the field stays empty and
               // the header prints a blank name.
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P02KO2_A26CMFilCod[0];
                  A25CMEmpCod = P02KO2_A25CMEmpCod[0];
                  A1970CMFilAbrCx = P02KO2_A1970CMFilAbrCx[0];
                  A1825CMFilRazSo = P02KO2_A1825CMFilRazSo[0];
                  AV47CMFilRazSoc = A1825CMFilRazSo;
                  break;
               }
               pr_default.close(0);
               // Cursor 1 is filtered by company, branch, the date range and the CST PIS value.
               // Each readNext refills the one-element buffers, and the loop copies index 0 into
               // the current-row fields.
               pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV23DtaIni, AV22DtaFin, AV48CENFPCstPis});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A4134CENFCSeq = P02KO3_A4134CENFCSeq[0];
                  A4186CENFPCstPi = P02KO3_A4186CENFPCstPi[0];
                  A4029CENFCDTAEM = P02KO3_A4029CENFCDTAEM[0];
                  A26CMFilCod = P02KO3_A26CMFilCod[0];
                  A25CMEmpCod = P02KO3_A25CMEmpCod[0];
                  A8592CENFPAlIes = P02KO3_A8592CENFPAlIes[0];
                  A424CEProCod = P02KO3_A424CEProCod[0];
                  A4156CENFPProDe = P02KO3_A4156CENFPProDe[0];
                  A4177CENFPCFOP = P02KO3_A4177CENFPCFOP[0];
                  A6756CENFPNCM = P02KO3_A6756CENFPNCM[0];
                  A4144CENFPQtd = P02KO3_A4144CENFPQtd[0];
                  A4146CENFPVlrUn = P02KO3_A4146CENFPVlrUn[0];
                  A4217CENFPIte = P02KO3_A4217CENFPIte[0];
                  A4029CENFCDTAEM = P02KO3_A4029CENFCDTAEM[0];
                  // Reserves 25 units before drawing, which matches the Gx_line advance at the end
                  // of the row. Changing one without the other lets rows overrun the page bottom.
                  H2KO0( false, 25) ;
                  // The row box spans the same 0–1129 width as the header. The column x-ranges
                  // line up with the column labels drawn in H2KO0.
                  getPrinter().GxDrawRect(0, Gx_line+0, 1129, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4146CENFPVlrUn, "Z,ZZZ,ZZ9.9999")), 1035, Gx_line+3, 1123, Gx_line+20, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4144CENFPQtd, "ZZZZ9.999")), 936, Gx_line+3, 1024, Gx_line+20, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4186CENFPCstPi, "")), 865, Gx_line+3, 893, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6756CENFPNCM), "ZZZZZZZ9")), 717, Gx_line+3, 776, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4177CENFPCFOP), "ZZZ9")), 622, Gx_line+3, 652, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4156CENFPProDe, "@!")), 143, Gx_line+3, 519, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+3, 135, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Gx_OldLine keeps the row's starting line, and Gx_line moves down by the 25
                  // units reserved above.
                  Gx_line = (int)(Gx_line+25);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Setting ToSkip above the page size forces H2KO0 into its loop. If a page is open,
               // it ends that page and returns because bFoot is true. If no row was printed,
               // Gx_page is still 0 and Gx_line is P_lines+1, so a page with only the header is
               // produced.
               ToSkip = (int)(P_lines+1);
               H2KO0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // This runs on every exit path after printer setup, including the early returns, so
            // the document is always ended and endPrinter() called.
            try
            {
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
      /// Page-break routine. It loops while lines remain to skip or the next Inc units would pass
      /// P_lines. At a break it ends the current page (returning at once when bFoot is set), starts
      /// the next page, draws the header and stops. Otherwise it moves down one unit per pending
      /// skip. The inner test uses &gt;= while the loop uses &gt;. For example, with P_lines 100,
      /// Gx_line 75 and Inc 25, the row fits when ToSkip is 0, but a page break happens when ToSkip
      /// is positive.
      /// </summary>
      protected void H2KO0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Pins Gx_line to the page bottom before ending the page, so a footer call that
                  // returns here leaves the position at the limit.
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
               // The header starts M_top lines down; with M_top at 0 that is the very top of the
               // page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header box is 124 units tall. A rule at 102 separates the title block from
               // the column labels at 105–121, and Gx_line later advances by the same 124.
               getPrinter().GxDrawRect(0, Gx_line+0, 1129, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+102, 1129, Gx_line+102, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV23DtaIni, "99/99/9999"), 523, Gx_line+52, 580, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV22DtaFin, "99/99/9999"), 617, Gx_line+52, 674, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 995, Gx_line+28, 1024, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date were captured once in initialize(), so every page shows the
               // same time and date.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1028, Gx_line+28, 1121, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 982, Gx_line+44, 1024, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 977, Gx_line+59, 1024, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1028, Gx_line+59, 1081, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1028, Gx_line+44, 1073, Gx_line+61, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1028, Gx_line+12, 1079, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 996, Gx_line+12, 1024, Gx_line+28, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 1028, Gx_line+75, 1185, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 966, Gx_line+75, 1024, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 1091, Gx_line+75, 1096, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CFOP (Nota)", 581, Gx_line+105, 653, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NCM (Cad)", 715, Gx_line+105, 777, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 4, Gx_line+105, 46, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 144, Gx_line+105, 205, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("PIS (Cad)", 839, Gx_line+105, 894, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 956, Gx_line+105, 1025, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 1093, Gx_line+105, 1124, Gx_line+121, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Relatório de Itens Fiscais", 492, Gx_line+31, 641, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Relatorio), "Z9")), 1100, Gx_line+75, 1116, Gx_line+92, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CENFPCstPis, "")), 524, Gx_line+73, 540, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período:", 461, Gx_line+52, 520, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até:", 582, Gx_line+52, 612, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMFilRazSoc, "@!")), 420, Gx_line+8, 713, Gx_line+26, 1+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CST PIS:", 461, Gx_line+72, 520, Gx_line+89, 0+256, 0, 0, 0) ;
               // The logo is drawn from the path the external program returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV21Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+124);
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change made above.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a one-field prompt holding a 2-character CST PIS value, prefilled with the current
      /// filter. The edited value and the chosen output replace AV48CENFPCstPis and Gx_out. The
      /// return value is the confirmation flag that decides askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString gxaskCstPis = new GUIObjectString(new GXEdit(2, "", GXTypeConstants.CHAR));
         gxaskCstPis.setValue(AV48CENFPCstPis);
         GXAsk gxask = new GXAsk("CFOP", true, new GXAskObject[] {new GXAskObject(gxaskCstPis, "CST PIS: ", 2)});
         AV48CENFPCstPis = gxaskCstPis.getValue();
         Gx_out = gxask.getOutput();
         return gxask.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for an instance that owns its context (IsMain). A shared
      /// context is left to its creator.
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
      /// Runs before every execution path and must precede executePrivate, because it creates the
      /// provider and result buffers and performs the ask step.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV52Pgmname = "";
         AV53Pgmdesc = "";
         AV26OK = "";
         AV21Logotipo = "";
         AV54Logotipo_GXI = "";
         scmdbuf = "";
         P02KO2_A26CMFilCod = new short[1] ;
         P02KO2_A25CMEmpCod = new short[1] ;
         P02KO2_A1970CMFilAbrCx = new string[] {""} ;
         P02KO2_A1825CMFilRazSo = new string[] {""} ;
         A1970CMFilAbrCx = "";
         A1825CMFilRazSo = "";
         AV47CMFilRazSoc = "";
         P02KO3_A4134CENFCSeq = new long[1] ;
         P02KO3_A4186CENFPCstPi = new string[] {""} ;
         P02KO3_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02KO3_A26CMFilCod = new short[1] ;
         P02KO3_A25CMEmpCod = new short[1] ;
         P02KO3_A8592CENFPAlIes = new decimal[1] ;
         P02KO3_A424CEProCod = new long[1] ;
         P02KO3_A4156CENFPProDe = new string[] {""} ;
         P02KO3_A4177CENFPCFOP = new short[1] ;
         P02KO3_A6756CENFPNCM = new int[1] ;
         P02KO3_A4144CENFPQtd = new decimal[1] ;
         P02KO3_A4146CENFPVlrUn = new decimal[1] ;
         P02KO3_A4217CENFPIte = new decimal[1] ;
         A4186CENFPCstPi = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4156CENFPProDe = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV21Logotipo = "";
         // The provider fills these arrays in place. Their order must match the columns
         // executePrivate reads for cursor 0 and cursor 1, and the arrays must not be replaced
         // after this point.
         pr_default = new DataStoreProvider(context, new rrcr05m__default(),
            new Object[][] {
                new Object[] {
               P02KO2_A26CMFilCod, P02KO2_A25CMEmpCod, P02KO2_A1970CMFilAbrCx, P02KO2_A1825CMFilRazSo
               }
               , new Object[] {
               P02KO3_A4134CENFCSeq, P02KO3_A4186CENFPCstPi, P02KO3_A4029CENFCDTAEM, P02KO3_A26CMFilCod, P02KO3_A25CMEmpCod, P02KO3_A8592CENFPAlIes, P02KO3_A424CEProCod, P02KO3_A4156CENFPProDe, P02KO3_A4177CENFPCFOP, P02KO3_A6756CENFPNCM,
               P02KO3_A4144CENFPQtd, P02KO3_A4146CENFPVlrUn, P02KO3_A4217CENFPIte
               }
            }
         );
         // Date, time and program name are fixed here for the header, before any page is printed.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV53Pgmdesc = "CFOP";
         AV52Pgmname = "RRCR05M";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV53Pgmdesc = "CFOP";
         AV52Pgmname = "RRCR05M";
         context.Gx_err = 0;
         // A Gx_dev value of "S" defaults output to the printer, and any other value defaults it
         // to the screen. The ask step below can still override this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Must run last, since the prompt reads AV48CENFPCstPis as passed in and may overwrite
         // both it and Gx_out.
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV31Relatorio ;
      private short AV12V1 ;
      /// <summary>
      /// A-prefixed fields hold the columns of the row currently being printed; they are copied
      /// from the P02KO buffers after each read.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4177CENFPCFOP ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit moves H2KO0 still owes. A large value forces a page end or page
      /// start.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A6756CENFPNCM ;
      private int Gx_OldLine ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      private decimal A8592CENFPAlIes ;
      private decimal A4144CENFPQtd ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4217CENFPIte ;
      private string AV48CENFPCstPis ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV52Pgmname ;
      private string AV53Pgmdesc ;
      private string AV26OK ;
      private string scmdbuf ;
      private string A1970CMFilAbrCx ;
      private string A4186CENFPCstPi ;
      private string Gx_time ;
      private DateTime AV23DtaIni ;
      private DateTime AV22DtaFin ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV8CMEmpNomFa ;
      private string AV54Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string AV47CMFilRazSoc ;
      private string A4156CENFPProDe ;
      private string AV21Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Data stores fetched from the context in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private string aP4_CENFPCstPis ;
      private short aP5_Relatorio ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Argument array shared with the external evlavo57a call. Positions are fixed, and values
      /// are read back only when the length is still 14.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0; the provider overwrites index 0 on each fetch.
      /// </summary>
      private short[] P02KO2_A26CMFilCod ;
      private short[] P02KO2_A25CMEmpCod ;
      private string[] P02KO2_A1970CMFilAbrCx ;
      private string[] P02KO2_A1825CMFilRazSo ;
      /// <summary>
      /// One-element buffers for cursor 1, refilled by each readNext before the row is printed.
      /// </summary>
      private long[] P02KO3_A4134CENFCSeq ;
      private string[] P02KO3_A4186CENFPCstPi ;
      private DateTime[] P02KO3_A4029CENFCDTAEM ;
      private short[] P02KO3_A26CMFilCod ;
      private short[] P02KO3_A25CMEmpCod ;
      private decimal[] P02KO3_A8592CENFPAlIes ;
      private long[] P02KO3_A424CEProCod ;
      private string[] P02KO3_A4156CENFPProDe ;
      private short[] P02KO3_A4177CENFPCFOP ;
      private int[] P02KO3_A6756CENFPNCM ;
      private decimal[] P02KO3_A4144CENFPQtd ;
      private decimal[] P02KO3_A4146CENFPVlrUn ;
      private decimal[] P02KO3_A4217CENFPIte ;
   }

}
