/*
 * Prints a paged report of supplier instalments, chosen by branch range, date range and
 * open/closed flag, with a subtotal per supplier and a grand total. Each entry point copies its
 * arguments into fields and then calls initialize. initialize resets working state, opens the
 * data-store cursors and ends by showing a parameter prompt whose answers overwrite those fields.
 * executePrivate then sets up the printer, asks evlavo57a for company data and a go/no-go flag,
 * and checks the sort order. It walks supplier rows from one cursor and calls S111 to read and
 * print each supplier's qualifying instalments from another. Every printed block first calls H24W0
 * with its height so pages break and headers are drawn, and all drawing shares Gx_line as the
 * vertical position.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   /// <summary>
   /// Methods pass data through instance fields rather than arguments: parameters, fetch buffers,
   /// totals and the print position all live here, so the order of calls matters.
   /// </summary>
   public class rrcp01e1 : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: builds its own GxContext instead of using jContext's, loads the
      /// data stores into it and sets IsMain, which later makes cleanup close that context's
      /// connections.
      /// </summary>
      public rrcp01e1( int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle , jContext)
      {
         this.IsMain = true;
         context = new GxContext(  ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance; it also owns a new
      /// context and is marked main, so its cleanup closes its own connections.
      /// </summary>
      public rrcp01e1( )
      {
         context = new GxContext(  ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For calls from another program: shares the caller's context and sets IsMain to false, so
      /// cleanup leaves the caller's connections open. The base receives -1 and a null
      /// ModelContext.
      /// </summary>
      public rrcp01e1( IGxContext context  ) : base(-1 , (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the remote handle and ModelContext are passed on to
      /// the base.
      /// </summary>
      public rrcp01e1( IGxContext context ,
                       int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle , jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the ref arguments are copied in, the report runs, and the fields are
      /// copied back out. Callers therefore see any value changed during the run, e.g. the company
      /// fields returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CRMov3Flag ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFim ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFin ,
                           ref long aP8_CPCliCod ,
                           ref string aP9_Ordem ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         // initialize resets none of these twelve fields, so they survive until doAsk. There the
         // flag, branch range, dates, supplier code and order serve as prompt defaults and are
         // replaced by the dialog's answers.
         this.AV15Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23CRMov3Flag = aP3_CRMov3Flag;
         this.AV46FilIni = aP4_FilIni;
         this.AV47FilFim = aP5_FilFim;
         this.AV26DtaIni = aP6_DtaIni;
         this.AV27DtaFin = aP7_DtaFin;
         this.AV30CPCliCod = aP8_CPCliCod;
         this.AV44Ordem = aP9_Ordem;
         this.AV17V1 = aP10_V1;
         this.AV18UsuNom = aP11_UsuNom;
         // initialize must follow the copy-in: it ends by showing the prompt, which reads these
         // fields as defaults, and it sets askCanceled, which executePrivate checks first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_CRMov3Flag=this.AV23CRMov3Flag;
         aP4_FilIni=this.AV46FilIni;
         aP5_FilFim=this.AV47FilFim;
         aP6_DtaIni=this.AV26DtaIni;
         aP7_DtaFin=this.AV27DtaFin;
         aP8_CPCliCod=this.AV30CPCliCod;
         aP9_Ordem=this.AV44Ordem;
         aP10_V1=this.AV17V1;
         aP11_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Follows the same copy-in, initialize, executePrivate and copy-out sequence as execute, and
      /// returns AV18UsuNom, the user name printed in the page header, as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CRMov3Flag ,
                                ref short aP4_FilIni ,
                                ref short aP5_FilFim ,
                                ref DateTime aP6_DtaIni ,
                                ref DateTime aP7_DtaFin ,
                                ref long aP8_CPCliCod ,
                                ref string aP9_Ordem ,
                                ref short aP10_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23CRMov3Flag = aP3_CRMov3Flag;
         this.AV46FilIni = aP4_FilIni;
         this.AV47FilFim = aP5_FilFim;
         this.AV26DtaIni = aP6_DtaIni;
         this.AV27DtaFin = aP7_DtaFin;
         this.AV30CPCliCod = aP8_CPCliCod;
         this.AV44Ordem = aP9_Ordem;
         this.AV17V1 = aP10_V1;
         this.AV18UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_CRMov3Flag=this.AV23CRMov3Flag;
         aP4_FilIni=this.AV46FilIni;
         aP5_FilFim=this.AV47FilFim;
         aP6_DtaIni=this.AV26DtaIni;
         aP7_DtaFin=this.AV27DtaFin;
         aP8_CPCliCod=this.AV30CPCliCod;
         aP9_Ordem=this.AV44Ordem;
         aP10_V1=this.AV17V1;
         aP11_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance receives the arguments and runs initialize on the
      /// calling thread, so the prompt appears before anything is queued. Only executePrivate runs
      /// on a thread-pool worker, so this method can return while the report is still printing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CRMov3Flag ,
                                 ref short aP4_FilIni ,
                                 ref short aP5_FilFim ,
                                 ref DateTime aP6_DtaIni ,
                                 ref DateTime aP7_DtaFin ,
                                 ref long aP8_CPCliCod ,
                                 ref string aP9_Ordem ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         rrcp01e1 objrrcp01e1;
         objrrcp01e1 = new rrcp01e1();
         objrrcp01e1.AV15Ec = aP0_Ec;
         objrrcp01e1.AV22FilCod = aP1_FilCod;
         objrrcp01e1.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcp01e1.AV23CRMov3Flag = aP3_CRMov3Flag;
         objrrcp01e1.AV46FilIni = aP4_FilIni;
         objrrcp01e1.AV47FilFim = aP5_FilFim;
         objrrcp01e1.AV26DtaIni = aP6_DtaIni;
         objrrcp01e1.AV27DtaFin = aP7_DtaFin;
         objrrcp01e1.AV30CPCliCod = aP8_CPCliCod;
         objrrcp01e1.AV44Ordem = aP9_Ordem;
         objrrcp01e1.AV17V1 = aP10_V1;
         objrrcp01e1.AV18UsuNom = aP11_UsuNom;
         // Configures the new instance's context from this instance's context before initialize
         // builds the data store provider against it.
         objrrcp01e1.context.SetSubmitInitialConfig(context);
         objrrcp01e1.initialize();
         // The new instance is passed as the work item's state. executePrivateCatch casts it back,
         // so the worker runs against that instance's fields and not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01e1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_CRMov3Flag=this.AV23CRMov3Flag;
         aP4_FilIni=this.AV46FilIni;
         aP5_FilFim=this.AV47FilFim;
         aP6_DtaIni=this.AV26DtaIni;
         aP7_DtaFin=this.AV27DtaFin;
         aP8_CPCliCod=this.AV30CPCliCod;
         aP9_Ordem=this.AV44Ordem;
         aP10_V1=this.AV17V1;
         aP11_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Worker-thread body: runs the queued instance's report. Any exception is written to the
      /// event log under the tag SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcp01e1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the report after initialize. It returns at once if the prompt was cancelled. Once the
      /// try is entered, the finally block ends the page and document and releases the printer on
      /// every exit, including the early returns inside the try.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // With both margins at zero, P_lines starts at 66 here; it is replaced by gxYPage once
         // the printer is set up.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is multiplied by M_top in H24W0 to find where each page header starts; with
         // M_top at 0 that offset is 0.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If initPrinter returns false, the run cleans up and stops before any page is drawn;
            // the finally block below still runs.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas em Aberto dos Fornecedores") ;
            getPrinter().setModal(true) ;
            // P_lines becomes the usable page height and Gx_line is set one past it, so the first
            // H24W0 call always finds no room and starts page 1 with its header. Example: with
            // P_lines 100, Gx_line is 101, and 101 plus any Inc of zero or more exceeds 100.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The 14 slots line up with evlavo57a's parameters. Slot 3 returns the logo path in
            // Gx_msg, slot 11 returns the go/no-go flag in AV28OK, and slots 6–10 are passed empty
            // and ignored.
            args = new Object[] {(short)AV15Ec,(short)AV22FilCod,(string)AV34CMEmpNomFa,(string)Gx_msg,(string)AV55Pgmname,(string)AV56Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28OK,(short)AV17V1,(string)AV18UsuNom} ;
            // evlavo57a is loaded by name from fldcmpro and invoked by reflection. Its results
            // come back only by being written into args, so they are copied out only when the
            // array still has 14 elements.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV22FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV55Pgmname = (string)(args[4]) ;
               AV56Pgmdesc = (string)(args[5]) ;
               AV28OK = (string)(args[11]) ;
               AV17V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "";
            // "N" from evlavo57a stops the report before any data is read. AV28OK is then reused as
            // the per-instalment selection flag in S111.
            if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // AV33Logotipo is the image drawn by GxDrawBitMap in every page header;
            // AV57Logotipo_GXI keeps the URL form that PathToUrl produces from the same value.
            AV33Logotipo = Gx_msg;
            AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Only the first two of the 99 slots get text; they label the two sort orders.
            AV43V_Conteudo[1-1] = "1 - Ordem Alfabética";
            AV43V_Conteudo[2-1] = "2 - Ordem Código";
            // AV44Ordem picks the letter passed to pcp01g along with the company and a zero: "A"
            // sends "D" and "C" sends "C". The comparisons are exact, so any other value,
            // including blank, goes to the else branch.
            if ( StringUtil.StrCmp(AV44Ordem, "A") == 0 )
            {
               GXt_int1 = 0;
               GXt_char2 = "D";
               new pcp01g(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  GXt_int1, ref  GXt_char2) ;
            }
            else if ( StringUtil.StrCmp(AV44Ordem, "C") == 0 )
            {
               GXt_int1 = 0;
               GXt_char2 = "C";
               new pcp01g(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  GXt_int1, ref  GXt_char2) ;
            }
            else
            {
               // Any other order value shows a message through wcm08h1, loaded by name from
               // fldcmwp, with 99 in its first slot and the program name in its last, and then
               // ends the run. Of its 8 slots, only the program name is read back.
               args = new Object[] {(short)99,(string)"",(string)"NÃO INFORMADO A ORDEM DO RELATÓRIO !!! ",(string)"",(string)"",(string)"",(string)"",(string)AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (string)(args[7]) ;
               }
               cleanup();
               if (true) return;
            }
            /* Using cursor P024W2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P024W2_A25CMEmpCod[0];
               A1548CMEmpSisId = P024W2_A1548CMEmpSisId[0];
               AV20SisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            // AV29Status is only the label printed in each page header; the real filtering on the
            // flag happens in S111. Any value other than A or F, such as the prompt's X, prints
            // both words with one backslash between them (the C# literal escapes it).
            if ( StringUtil.StrCmp(AV23CRMov3Flag, "A") == 0 )
            {
               AV29Status = "ABERTA";
            }
            else
            {
               if ( StringUtil.StrCmp(AV23CRMov3Flag, "F") == 0 )
               {
                  AV29Status = "FECHADA";
               }
               else
               {
                  AV29Status = "ABERTA\\FECHADA";
               }
            }
            /* Using cursor P024W3 */
            pr_default.execute(1, new Object[] {AV30CPCliCod, AV36CPTipCod, AV38CPCliSts, AV15Ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The n-prefixed flag records whether the supplier type came back null; the type is
               // copied for printing either way.
               A6526CPCliSts = P024W3_A6526CPCliSts[0];
               A2591CPTipCod = P024W3_A2591CPTipCod[0];
               n2591CPTipCod = P024W3_n2591CPTipCod[0];
               A685CPCliCod = P024W3_A685CPCliCod[0];
               A25CMEmpCod = P024W3_A25CMEmpCod[0];
               A963CPCliDes = P024W3_A963CPCliDes[0];
               A7368CPCliIdx = P024W3_A7368CPCliIdx[0];
               // Resetting AV39ImpCab to N makes S111 print the supplier heading just before that
               // supplier's first qualifying instalment; a supplier with none gets no heading at
               // all.
               AV39ImpCab = "N";
               AV35CPCliCodAUX = A685CPCliCod;
               AV40CPCliCod01 = A685CPCliCod;
               AV41CPCliDes01 = A963CPCliDes;
               AV45CPTipCod_Print = A2591CPTipCod;
               // S111 adds each printed instalment's value to both AV25TotFor and AV19Total.
               // returnInSub is checked afterwards, so a stop requested inside the subroutine
               // closes this still-open cursor and ends the run.
               S111 ();
               if (returnInSub)
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // A subtotal line appears only when the supplier's sum is nonzero, so a supplier
               // whose printed values cancel out to 0 gets rows but no Total line. Example: 100.00
               // and 250.50 give 350.50, drawn right-aligned under a short rule, and the subtotal
               // then resets for the next supplier.
               if ( AV25TotFor != Convert.ToDecimal( 0 ) )
               {
                  // Each printed block first reserves its height with H24W0, draws relative to
                  // Gx_line, then advances Gx_line by that same height; here the height is 30
                  // units.
                  H24W0( false, 30) ;
                  getPrinter().GxDrawLine(651, Gx_line+4, 754, Gx_line+4, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotFor, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+8, 754, Gx_line+25, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total", 619, Gx_line+8, 647, Gx_line+24, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+30;
                  AV25TotFor = 0;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Grand-total box of 50 units showing AV19Total, the sum of every printed instalment
            // across all suppliers.
            H24W0( false, 50) ;
            getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Geral", 232, Gx_line+15, 339, Gx_line+39, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Total, "ZZZ,ZZZ,ZZ9.99")), 380, Gx_line+15, 541, Gx_line+40, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+50;
            // Setting ToSkip past the page height makes H24W0 walk Gx_line down one unit at a time
            // to the bottom and then end the page. With bFoot true it returns there without
            // starting a new page. Example: with P_lines 1000 and Gx_line 600, it steps to 1000,
            // ends page, returns.
            ToSkip = (int)(P_lines+1);
            H24W0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption or an early return. A
            // ProcessInterruptedException raised while closing is swallowed so that endPrinter
            // still runs.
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
         // Reached only on the normal path; the early returns inside the try have already called
         // cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Reads and prints the current supplier's instalments. It relies on fields set by the
      /// caller's loop: AV35CPCliCodAUX as the cursor key, AV40CPCliCod01, AV41CPCliDes01 and
      /// AV45CPTipCod_Print for the heading, and AV39ImpCab so the heading prints once. The two
      /// branches differ only in their cursor, so any change to the row logic must be made in both.
      /// </summary>
      protected void S111( )
      {
         if ( ( StringUtil.StrCmp(AV23CRMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(AV23CRMov3Flag, "F") == 0 ) )
         {
            /* Using cursor P024W4 */
            pr_default.execute(2, new Object[] {AV17V1, AV35CPCliCodAUX, AV23CRMov3Flag});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2503CPMov2Ped = P024W4_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024W4_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P024W4_A2436CPMov2NroN[0];
               A2515CPMov3Flag = P024W4_A2515CPMov3Flag[0];
               A2507CPMov3CodC = P024W4_A2507CPMov3CodC[0];
               A26CMFilCod = P024W4_A26CMFilCod[0];
               A2513CPMov3DtaP = P024W4_A2513CPMov3DtaP[0];
               A2509CPMov3VlrO = P024W4_A2509CPMov3VlrO[0];
               A2514CPMov3Obs = P024W4_A2514CPMov3Obs[0];
               A2440CPMov2Obs = P024W4_A2440CPMov2Obs[0];
               A681CPMovDta = P024W4_A681CPMovDta[0];
               A2448CPMov2NroP = P024W4_A2448CPMov2NroP[0];
               A682CPMovSeq = P024W4_A682CPMovSeq[0];
               A2532CPMov3Par = P024W4_A2532CPMov3Par[0];
               A2439CPMov2DtaN = P024W4_A2439CPMov2DtaN[0];
               A2512CPMov3DtaV = P024W4_A2512CPMov3DtaV[0];
               A25CMEmpCod = P024W4_A25CMEmpCod[0];
               A2503CPMov2Ped = P024W4_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024W4_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P024W4_A2436CPMov2NroN[0];
               A2440CPMov2Obs = P024W4_A2440CPMov2Obs[0];
               A2448CPMov2NroP = P024W4_A2448CPMov2NroP[0];
               A2439CPMov2DtaN = P024W4_A2439CPMov2DtaN[0];
               // Reset for every row so that an earlier row's "S" cannot carry over into this one.
               AV28OK = "N";
               // Branch bounds are inclusive. Closed (F) rows test the payment date against the
               // range and open (A) rows test the due date; rows with any other flag never
               // qualify. Example: with branches 1–3 and January 1–31, branch 2 with flag A due on
               // January 15 qualifies, while branch 2 with flag F paid on February 5 does not.
               if ( ( A26CMFilCod >= AV46FilIni ) && ( A26CMFilCod <= AV47FilFim ) )
               {
                  if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) && ( A2513CPMov3DtaP >= AV26DtaIni ) && ( A2513CPMov3DtaP <= AV27DtaFin ) )
                  {
                     AV28OK = "S";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) && ( A2512CPMov3DtaV >= AV26DtaIni ) && ( A2512CPMov3DtaV <= AV27DtaFin ) )
                     {
                        AV28OK = "S";
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
               {
                  // First qualifying row for this supplier: the heading is printed and AV39ImpCab
                  // flips to S so later rows skip it. Both heading layouts show the supplier code,
                  // name and type.
                  if ( StringUtil.StrCmp(AV39ImpCab, "N") == 0 )
                  {
                     AV39ImpCab = "S";
                     // "S" selects the 48-unit heading whose columns match the 17-unit detail row
                     // further down. Any other value uses the 52-unit heading with an extra
                     // "Data/N° Nf" column for the 16-unit row. The heading and the row use the
                     // same test, so their columns always line up.
                     if ( StringUtil.StrCmp(AV32BelnoVo, "S") == 0 )
                     {
                        H24W0( false, 48) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 768, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Lançamento", 53, Gx_line+32, 126, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento", 150, Gx_line+32, 218, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 298, Gx_line+32, 328, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Observações", 469, Gx_line+32, 546, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 717, Gx_line+31, 746, Gx_line+47, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 225, Gx_line+32, 293, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 3, Gx_line+29, 31, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Fornecedor", 76, Gx_line+3, 170, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CPCliDes01, "@!")), 315, Gx_line+4, 608, Gx_line+25, 256, 0, 0, 0) ;
                        // The picture ZZZZZZZZZZZZZ9 holds up to 14 digits, matching the 14-wide
                        // prompt field; LTrim removes the blank padding so the number sits right
                        // in its box.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CPCliCod01), "ZZZZZZZZZZZZZ9")), 175, Gx_line+4, 307, Gx_line+25, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Tipo", 694, Gx_line+4, 730, Gx_line+24, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Type printed with ZZZ9, up to four digits, the same width the prompt
                        // allows.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CPTipCod_Print), "ZZZ9")), 733, Gx_line+6, 747, Gx_line+22, 2, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+48;
                     }
                     else
                     {
                        H24W0( false, 52) ;
                        getPrinter().GxDrawRect(0, Gx_line+4, 768, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Lançamento", 53, Gx_line+36, 126, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento", 150, Gx_line+36, 218, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 298, Gx_line+36, 328, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data/N° Nf", 336, Gx_line+36, 397, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Observações", 475, Gx_line+36, 552, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 721, Gx_line+35, 750, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 223, Gx_line+36, 291, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 3, Gx_line+36, 31, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CPCliCod01), "ZZZZZZZZZZZZZ9")), 177, Gx_line+7, 309, Gx_line+28, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CPCliDes01, "@!")), 317, Gx_line+7, 610, Gx_line+28, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Fornecedor", 76, Gx_line+7, 170, Gx_line+27, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CPTipCod_Print), "ZZZ9")), 733, Gx_line+9, 747, Gx_line+25, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Tipo", 694, Gx_line+7, 730, Gx_line+27, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+52;
                     }
                  }
                  // The value is added once per qualifying row, before printing and whatever the
                  // layout, so the subtotal and grand total equal the sum of all printed values.
                  AV19Total = (decimal)(AV19Total+A2509CPMov3VlrO);
                  AV25TotFor = (decimal)(AV25TotFor+A2509CPMov3VlrO);
                  // When the instalment's own observation is empty, AV31CPMov3Obs takes the first
                  // 40 characters of A2440CPMov2Obs, starting at position 1.
                  if ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 )
                  {
                     AV31CPMov3Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 40);
                  }
                  else
                  {
                     AV31CPMov3Obs = A2514CPMov3Obs;
                  }
                  // DateTime.MinValue serves as the empty date, so an instalment with no payment
                  // date gets a blank payment column instead of a formatted minimum date.
                  if ( DateTime.MinValue == A2513CPMov3DtaP )
                  {
                     AV37CPMov3DtaPgt = "";
                  }
                  else
                  {
                     AV37CPMov3DtaPgt = context.localUtil.DToC( A2513CPMov3DtaP, 4, "/");
                  }
                  // BELNOVO row: shows entry date and sequence, due date, payment date, branch,
                  // A2532CPMov3Par followed by "/" and A2448CPMov2NroP, the A2440CPMov2Obs text
                  // and the value.
                  if ( StringUtil.StrCmp(AV32BelnoVo, "S") == 0 )
                  {
                     H24W0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // ZZ9 shows up to three digits with leading zeros blanked; LTrim strips the
                     // padding so the text aligns inside its box.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 295, Gx_line+1, 315, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 160, Gx_line+1, 217, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+1, 745, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 106, Gx_line+1, 145, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("-", 100, Gx_line+1, 105, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 317, Gx_line+1, 337, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("/", 313, Gx_line+1, 317, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Detail dates use the four-digit-year picture 99/99/9999, while the page
                     // header's run date uses 99/99/99.
                     getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 33, Gx_line+1, 90, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 338, Gx_line+1, 666, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CPMov3DtaPgt, "")), 238, Gx_line+1, 291, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 7, Gx_line+0, 27, Gx_line+16, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  else
                  {
                     // Standard row: replaces A2448CPMov2NroP with A2439CPMov2DtaN and
                     // A2436CPMov2NroN separated by "/", and prints A2514CPMov3Obs, which may be
                     // blank.
                     H24W0( false, 16) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 308, Gx_line+0, 328, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 160, Gx_line+0, 217, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 403, Gx_line+0, 467, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2439CPMov2DtaN, "99/99/9999"), 334, Gx_line+0, 391, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 475, Gx_line+0, 663, Gx_line+15, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+0, 749, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 39, Gx_line+0, 96, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 111, Gx_line+0, 150, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("-", 100, Gx_line+0, 105, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("/", 395, Gx_line+0, 399, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CPMov3DtaPgt, "")), 238, Gx_line+1, 291, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 7, Gx_line+0, 27, Gx_line+16, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+16;
                  }
               }
               // Advances to the next row; the loop condition then checks its status.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         else
         {
            /* Using cursor P024W5 */
            pr_default.execute(3, new Object[] {AV17V1, AV35CPCliCodAUX});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2503CPMov2Ped = P024W5_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024W5_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P024W5_A2436CPMov2NroN[0];
               A2515CPMov3Flag = P024W5_A2515CPMov3Flag[0];
               A2507CPMov3CodC = P024W5_A2507CPMov3CodC[0];
               A26CMFilCod = P024W5_A26CMFilCod[0];
               A2513CPMov3DtaP = P024W5_A2513CPMov3DtaP[0];
               A2509CPMov3VlrO = P024W5_A2509CPMov3VlrO[0];
               A2514CPMov3Obs = P024W5_A2514CPMov3Obs[0];
               A2440CPMov2Obs = P024W5_A2440CPMov2Obs[0];
               A681CPMovDta = P024W5_A681CPMovDta[0];
               A2448CPMov2NroP = P024W5_A2448CPMov2NroP[0];
               A682CPMovSeq = P024W5_A682CPMovSeq[0];
               A2532CPMov3Par = P024W5_A2532CPMov3Par[0];
               A2439CPMov2DtaN = P024W5_A2439CPMov2DtaN[0];
               A2512CPMov3DtaV = P024W5_A2512CPMov3DtaV[0];
               A25CMEmpCod = P024W5_A25CMEmpCod[0];
               A2503CPMov2Ped = P024W5_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024W5_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P024W5_A2436CPMov2NroN[0];
               A2440CPMov2Obs = P024W5_A2440CPMov2Obs[0];
               A2448CPMov2NroP = P024W5_A2448CPMov2NroP[0];
               A2439CPMov2DtaN = P024W5_A2439CPMov2DtaN[0];
               // Same selection, totals, heading and row layouts as the cursor-2 branch above.
               AV28OK = "N";
               if ( ( A26CMFilCod >= AV46FilIni ) && ( A26CMFilCod <= AV47FilFim ) )
               {
                  if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) && ( A2513CPMov3DtaP >= AV26DtaIni ) && ( A2513CPMov3DtaP <= AV27DtaFin ) )
                  {
                     AV28OK = "S";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) && ( A2512CPMov3DtaV >= AV26DtaIni ) && ( A2512CPMov3DtaV <= AV27DtaFin ) )
                     {
                        AV28OK = "S";
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV39ImpCab, "N") == 0 )
                  {
                     AV39ImpCab = "S";
                     if ( StringUtil.StrCmp(AV32BelnoVo, "S") == 0 )
                     {
                        H24W0( false, 48) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 768, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Lançamento", 53, Gx_line+32, 126, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento", 150, Gx_line+32, 218, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 298, Gx_line+32, 328, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Observações", 469, Gx_line+32, 546, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 717, Gx_line+31, 746, Gx_line+47, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 225, Gx_line+32, 293, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 3, Gx_line+29, 31, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Fornecedor", 76, Gx_line+3, 170, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CPCliDes01, "@!")), 315, Gx_line+4, 608, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CPCliCod01), "ZZZZZZZZZZZZZ9")), 175, Gx_line+4, 307, Gx_line+25, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Tipo", 694, Gx_line+4, 730, Gx_line+24, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CPTipCod_Print), "ZZZ9")), 733, Gx_line+6, 747, Gx_line+22, 2, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+48;
                     }
                     else
                     {
                        H24W0( false, 52) ;
                        getPrinter().GxDrawRect(0, Gx_line+4, 768, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Lançamento", 53, Gx_line+36, 126, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento", 150, Gx_line+36, 218, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 298, Gx_line+36, 328, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data/N° Nf", 336, Gx_line+36, 397, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Observações", 475, Gx_line+36, 552, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 721, Gx_line+35, 750, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 223, Gx_line+36, 291, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 3, Gx_line+36, 31, Gx_line+52, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CPCliCod01), "ZZZZZZZZZZZZZ9")), 177, Gx_line+7, 309, Gx_line+28, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CPCliDes01, "@!")), 317, Gx_line+7, 610, Gx_line+28, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Fornecedor", 76, Gx_line+7, 170, Gx_line+27, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CPTipCod_Print), "ZZZ9")), 733, Gx_line+9, 747, Gx_line+25, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Tipo", 694, Gx_line+7, 730, Gx_line+27, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+52;
                     }
                  }
                  AV19Total = (decimal)(AV19Total+A2509CPMov3VlrO);
                  AV25TotFor = (decimal)(AV25TotFor+A2509CPMov3VlrO);
                  if ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 )
                  {
                     AV31CPMov3Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 40);
                  }
                  else
                  {
                     AV31CPMov3Obs = A2514CPMov3Obs;
                  }
                  if ( DateTime.MinValue == A2513CPMov3DtaP )
                  {
                     AV37CPMov3DtaPgt = "";
                  }
                  else
                  {
                     AV37CPMov3DtaPgt = context.localUtil.DToC( A2513CPMov3DtaP, 4, "/");
                  }
                  if ( StringUtil.StrCmp(AV32BelnoVo, "S") == 0 )
                  {
                     H24W0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 295, Gx_line+1, 315, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 160, Gx_line+1, 217, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+1, 745, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 106, Gx_line+1, 145, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("-", 100, Gx_line+1, 105, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 317, Gx_line+1, 337, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("/", 313, Gx_line+1, 317, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 33, Gx_line+1, 90, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 338, Gx_line+1, 666, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CPMov3DtaPgt, "")), 238, Gx_line+1, 291, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 7, Gx_line+0, 27, Gx_line+16, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  else
                  {
                     H24W0( false, 16) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 308, Gx_line+0, 328, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 160, Gx_line+0, 217, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 403, Gx_line+0, 467, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2439CPMov2DtaN, "99/99/9999"), 334, Gx_line+0, 391, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 475, Gx_line+0, 663, Gx_line+15, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+0, 749, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 39, Gx_line+0, 96, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 111, Gx_line+0, 150, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("-", 100, Gx_line+0, 105, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("/", 395, Gx_line+0, 399, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CPMov3DtaPgt, "")), 238, Gx_line+1, 291, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 7, Gx_line+0, 27, Gx_line+16, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+16;
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Page-break routine. Inc is the height about to be printed. When ToSkip is zero and the
      /// block fits, nothing moves. Otherwise the current page is ended, if there is one, and a new
      /// page starts with its header, leaving Gx_line just below it. Example: P_lines 1000, Gx_line
      /// 990 and a 17-unit row give 1007 &gt; 1000, so the row lands at 99 on a new page.
      /// </summary>
      protected void H24W0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Reached only while ToSkip is positive and the block still fits: advance one unit and
            // count one skip down.
            if ( ( ( Gx_line + Inc ) < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page is 0 before the first page, so no GxEndPage is sent then. In footer mode
               // the routine stops right after ending the page, which is how the last page gets
               // closed.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The header is drawn on every page: logo, title, status label, date range, company
               // and branch, and company name, plus the run date, time, page number, user and
               // program name on the right.
               getPrinter().GxDrawRect(0, Gx_line+0, 768, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CONTAS A PAGAR", 5, Gx_line+74, 108, Gx_line+90, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 627, Gx_line+16, 656, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 660, Gx_line+16, 753, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 615, Gx_line+31, 657, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 609, Gx_line+47, 656, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 660, Gx_line+47, 713, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 660, Gx_line+31, 705, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 663, Gx_line+0, 714, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 628, Gx_line+0, 656, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 660, Gx_line+63, 817, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 598, Gx_line+63, 656, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV27DtaFin, "99/99/9999"), 399, Gx_line+58, 465, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV26DtaIni, "99/99/9999"), 322, Gx_line+58, 388, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 120, Gx_line+74, 143, Gx_line+91, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilCod), "ZZ9")), 151, Gx_line+74, 174, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("/", 145, Gx_line+74, 149, Gx_line+90, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpNomFa, "@!")), 286, Gx_line+74, 495, Gx_line+91, 257, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Status :", 284, Gx_line+36, 330, Gx_line+52, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Status, "")), 332, Gx_line+34, 500, Gx_line+55, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parcelas Fornecedor", 267, Gx_line+3, 514, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV33Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // The header box is 96 units tall within a 99-unit advance. The break leaves the
               // loop right after the new page starts, so ToSkip is not decremented on this path.
               Gx_line = Gx_line+99;
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reached whenever the loop did not return in footer mode; passes the current page number
         // to the printer.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns the fixed OUTPUT_RVIEWER_DLL output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds the parameter dialog from ten edit fields prefilled with the current values. Every
      /// answer is read back whether or not the dialog was confirmed; only the return value reports
      /// confirmation, and initialize stores its negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString askMov3Flag ;
         // Edit pictures limit input: "@!" is used for the one-character answers, "ZZ9" allows
         // three digits, and dates use 99/99/9999.
         askMov3Flag = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         GUIObjectShort askFilIni ;
         askFilIni = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectShort askFilFim ;
         askFilFim = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectDatetime askDtaIni ;
         askDtaIni = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
         GUIObjectDatetime askDtaFin ;
         askDtaFin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
         GUIObjectLong askCliCod ;
         askCliCod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectShort askTipCod ;
         askTipCod = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectString askBelnoVo ;
         askBelnoVo = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         GUIObjectString askCliSts ;
         askCliSts = new GUIObjectString( new GXEdit(1, "", GXTypeConstants.CHAR) );
         GUIObjectString askOrdem ;
         askOrdem = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         ((GUIObject) askMov3Flag).setValue( AV23CRMov3Flag );
         ((GUIObject) askFilIni).setValue( (long)(AV46FilIni) );
         ((GUIObject) askFilFim).setValue( (long)(AV47FilFim) );
         // Dates are set directly on their own objects; the other fields go through the GUIObject
         // cast, with shorts widened to long.
         askDtaIni.setValue( AV26DtaIni );
         askDtaFin.setValue( AV27DtaFin );
         ((GUIObject) askCliCod).setValue( AV30CPCliCod );
         ((GUIObject) askTipCod).setValue( (long)(AV36CPTipCod) );
         ((GUIObject) askBelnoVo).setValue( AV32BelnoVo );
         ((GUIObject) askCliSts).setValue( AV38CPCliSts );
         ((GUIObject) askOrdem).setValue( AV44Ordem );
         GXAskObject[] askObjects ;
         // Prompts in order: status flag, branch range, date range, supplier code, supplier type,
         // layout switch, inactive listing and sort order. The type, layout and inactive answers
         // are set only here, since no entry point takes them as parameters.
         askObjects = new GXAskObject[] {
            new GXAskObject( askMov3Flag, "[A]bertas / [F]echadas [X]Ambas: ", 1),
            new GXAskObject( askFilIni, "                 Filial Inicial: ", 3),
            new GXAskObject( askFilFim, "                   Filial Final: ", 3),
            new GXAskObject( askDtaIni, "                   Data Inicial: ", 10),
            new GXAskObject( askDtaFin, "                     Data Final: ", 10),
            new GXAskObject( askCliCod, "              Código Fornecedor: ", 14),
            new GXAskObject( askTipCod, "                Tipo Fornecedor: ", 4),
            new GXAskObject( askBelnoVo, "          Listar Modelo BELNOVO: ", 1),
            new GXAskObject( askCliSts, "      Listar Inativos ? [S]/[N]: ", 1),
            new GXAskObject( askOrdem, "  Ordem ? [A]lfabética/[C]ódigo: ", 1)
         };
         GXAsk executeOutput ;
         executeOutput = new GXAsk( "Parcelas em Aberto dos Fornecedores" , true ,
            askObjects );
         AV23CRMov3Flag = askMov3Flag.getValue();
         AV46FilIni = askFilIni.getValue();
         AV47FilFim = askFilFim.getValue();
         AV26DtaIni = askDtaIni.getValue();
         AV27DtaFin = askDtaFin.getValue();
         AV30CPCliCod = askCliCod.getValue();
         AV36CPTipCod = askTipCod.getValue();
         AV32BelnoVo = askBelnoVo.getValue();
         AV38CPCliSts = askCliSts.getValue();
         AV44Ordem = askOrdem.getValue();
         // Gx_out receives the output chosen in the dialog, replacing the PRN/SCR default from
         // initialize; executePrivate passes it to initPrinter.
         Gx_out = executeOutput.getOutput() ;
         return executeOutput.getConfirmed();
      }

      /// <summary>
      /// Ends the procedure: closes cursors, closes the context's connections only when this
      /// instance owns the context (IsMain), then calls exitApplication.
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
      /// Resets working fields, allocates the one-element fetch buffers, builds the data store
      /// provider, stamps the run date, time and program name, picks the default output and finally
      /// shows the prompt. The twelve parameter fields are left untouched.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV55Pgmname = "";
         AV56Pgmdesc = "";
         AV28OK = "";
         AV33Logotipo = "";
         AV57Logotipo_GXI = "";
         // 99 slots are filled with empty strings through a 1-based counter: GX_I runs from 1 to
         // 99 and writes indices 0 to 98.
         AV43V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV43V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char2 = "";
         scmdbuf = "";
         // Each cursor column has a one-element array that the provider refills on every fetch,
         // and the loops read element 0. Date buffers start at DateTime.MinValue, the empty date.
         P024W2_A25CMEmpCod = new short[1] ;
         P024W2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV20SisIde = "";
         AV29Status = "";
         AV38CPCliSts = "";
         P024W3_A6526CPCliSts = new string[] {""} ;
         P024W3_A2591CPTipCod = new short[1] ;
         P024W3_n2591CPTipCod = new bool[] {false} ;
         P024W3_A685CPCliCod = new long[1] ;
         P024W3_A25CMEmpCod = new short[1] ;
         P024W3_A963CPCliDes = new string[] {""} ;
         P024W3_A7368CPCliIdx = new string[] {""} ;
         A6526CPCliSts = "";
         A963CPCliDes = "";
         A7368CPCliIdx = "";
         AV39ImpCab = "";
         AV41CPCliDes01 = "";
         P024W4_A2503CPMov2Ped = new string[] {""} ;
         P024W4_A2450CPMov2EfeL = new string[] {""} ;
         P024W4_A2436CPMov2NroN = new long[1] ;
         P024W4_A2515CPMov3Flag = new string[] {""} ;
         P024W4_A2507CPMov3CodC = new long[1] ;
         P024W4_A26CMFilCod = new short[1] ;
         P024W4_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P024W4_A2509CPMov3VlrO = new decimal[1] ;
         P024W4_A2514CPMov3Obs = new string[] {""} ;
         P024W4_A2440CPMov2Obs = new string[] {""} ;
         P024W4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P024W4_A2448CPMov2NroP = new short[1] ;
         P024W4_A682CPMovSeq = new int[1] ;
         P024W4_A2532CPMov3Par = new short[1] ;
         P024W4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P024W4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P024W4_A25CMEmpCod = new short[1] ;
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A2515CPMov3Flag = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         A2514CPMov3Obs = "";
         A2440CPMov2Obs = "";
         A681CPMovDta = DateTime.MinValue;
         A2439CPMov2DtaN = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         AV32BelnoVo = "";
         AV31CPMov3Obs = "";
         AV37CPMov3DtaPgt = "";
         P024W5_A2503CPMov2Ped = new string[] {""} ;
         P024W5_A2450CPMov2EfeL = new string[] {""} ;
         P024W5_A2436CPMov2NroN = new long[1] ;
         P024W5_A2515CPMov3Flag = new string[] {""} ;
         P024W5_A2507CPMov3CodC = new long[1] ;
         P024W5_A26CMFilCod = new short[1] ;
         P024W5_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P024W5_A2509CPMov3VlrO = new decimal[1] ;
         P024W5_A2514CPMov3Obs = new string[] {""} ;
         P024W5_A2440CPMov2Obs = new string[] {""} ;
         P024W5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P024W5_A2448CPMov2NroP = new short[1] ;
         P024W5_A682CPMovSeq = new int[1] ;
         P024W5_A2532CPMov3Par = new short[1] ;
         P024W5_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P024W5_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P024W5_A25CMEmpCod = new short[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         // Inner arrays follow cursor order: 0 is P024W2, 1 is P024W3, 2 is P024W4 and 3 is
         // P024W5, matching the numbers passed to execute, readNext and close. Within each array
         // the buffers follow the cursor's column order, so reordering entries would route values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new rrcp01e1__default(),
            new Object[][] {
                new Object[] {
               P024W2_A25CMEmpCod, P024W2_A1548CMEmpSisId
               }
               , new Object[] {
               P024W3_A6526CPCliSts, P024W3_A2591CPTipCod, P024W3_n2591CPTipCod, P024W3_A685CPCliCod, P024W3_A25CMEmpCod, P024W3_A963CPCliDes, P024W3_A7368CPCliIdx
               }
               , new Object[] {
               P024W4_A2503CPMov2Ped, P024W4_A2450CPMov2EfeL, P024W4_A2436CPMov2NroN, P024W4_A2515CPMov3Flag, P024W4_A2507CPMov3CodC, P024W4_A26CMFilCod, P024W4_A2513CPMov3DtaP, P024W4_A2509CPMov3VlrO, P024W4_A2514CPMov3Obs, P024W4_A2440CPMov2Obs,
               P024W4_A681CPMovDta, P024W4_A2448CPMov2NroP, P024W4_A682CPMovSeq, P024W4_A2532CPMov3Par, P024W4_A2439CPMov2DtaN, P024W4_A2512CPMov3DtaV, P024W4_A25CMEmpCod
               }
               , new Object[] {
               P024W5_A2503CPMov2Ped, P024W5_A2450CPMov2EfeL, P024W5_A2436CPMov2NroN, P024W5_A2515CPMov3Flag, P024W5_A2507CPMov3CodC, P024W5_A26CMFilCod, P024W5_A2513CPMov3DtaP, P024W5_A2509CPMov3VlrO, P024W5_A2514CPMov3Obs, P024W5_A2440CPMov2Obs,
               P024W5_A681CPMovDta, P024W5_A2448CPMov2NroP, P024W5_A682CPMovSeq, P024W5_A2532CPMov3Par, P024W5_A2439CPMov2DtaN, P024W5_A2512CPMov3DtaV, P024W5_A25CMEmpCod
               }
            }
         );
         // The run date and time are captured once per run, so every page header shows the same
         // values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV56Pgmdesc = "Parcelas em Aberto dos Fornecedores";
         AV55Pgmname = "RRCP01E1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV56Pgmdesc = "Parcelas em Aberto dos Fornecedores";
         AV55Pgmname = "RRCP01E1";
         context.Gx_err = 0;
         // Gx_dev "S" makes PRN the default output and any other value makes it SCR; doAsk below
         // can replace either.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt is the last step, so every entry point shows it during initialize. A cancel
         // sets askCanceled, and executePrivate then returns before touching the printer.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code: parameter to cursors 0 and 1 and to pcp01g, and printed before the branch in
      /// the page header.
      /// </summary>
      private short AV15Ec ;
      private short AV22FilCod ;
      private short AV46FilIni ;
      private short AV47FilFim ;
      /// <summary>
      /// Passed to evlavo57a and as the first parameter of both instalment cursors.
      /// </summary>
      private short AV17V1 ;
      private short A25CMEmpCod ;
      private short AV36CPTipCod ;
      private short A2591CPTipCod ;
      private short AV45CPTipCod_Print ;
      private short A26CMFilCod ;
      private short A2448CPMov2NroP ;
      private short A2532CPMov3Par ;
      /// <summary>
      /// Top and bottom margins in lines; both stay 0 in this report.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H24W0 must step through one at a time; only the final footer call sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Gx_line as it was before the most recent advance; updated after every printed block.
      /// </summary>
      private int Gx_OldLine ;
      private int A682CPMovSeq ;
      private int GX_I ;
      private long AV30CPCliCod ;
      private long GXt_int1 ;
      private long A685CPCliCod ;
      /// <summary>
      /// Supplier key handed to S111's cursors, copied from each supplier row.
      /// </summary>
      private long AV35CPCliCodAUX ;
      private long AV40CPCliCod01 ;
      private long A2436CPMov2NroN ;
      private long A2507CPMov3CodC ;
      /// <summary>
      /// Per-supplier subtotal; reset to 0 after its Total line prints.
      /// </summary>
      private decimal AV25TotFor ;
      /// <summary>
      /// Running sum of every printed instalment, shown in the Total Geral box.
      /// </summary>
      private decimal AV19Total ;
      private decimal A2509CPMov3VlrO ;
      private string AV23CRMov3Flag ;
      private string AV44Ordem ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV55Pgmname ;
      private string AV56Pgmdesc ;
      private string AV28OK ;
      private string[] AV43V_Conteudo ;
      private string GXt_char2 ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV20SisIde ;
      private string AV29Status ;
      private string AV38CPCliSts ;
      private string A6526CPCliSts ;
      private string A963CPCliDes ;
      /// <summary>
      /// "N" until the current supplier's heading is printed, then "S".
      /// </summary>
      private string AV39ImpCab ;
      private string AV41CPCliDes01 ;
      private string A2503CPMov2Ped ;
      private string A2450CPMov2EfeL ;
      private string A2515CPMov3Flag ;
      /// <summary>
      /// Layout switch from the prompt: "S" selects the BELNOVO heading and row layout.
      /// </summary>
      private string AV32BelnoVo ;
      /// <summary>
      /// Payment date as text; empty when the date is DateTime.MinValue.
      /// </summary>
      private string AV37CPMov3DtaPgt ;
      private string Gx_time ;
      private DateTime AV26DtaIni ;
      private DateTime AV27DtaFin ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate returns immediately when it is set.
      /// </summary>
      private bool askCanceled ;
      private bool n2591CPTipCod ;
      /// <summary>
      /// Checked after each S111 call; when true the supplier cursor is closed and the run ends.
      /// </summary>
      private bool returnInSub ;
      private string AV34CMEmpNomFa ;
      private string AV57Logotipo_GXI ;
      private string A7368CPCliIdx ;
      private string A2514CPMov3Obs ;
      private string A2440CPMov2Obs ;
      private string AV31CPMov3Obs ;
      private string AV33Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_CRMov3Flag ;
      private short aP4_FilIni ;
      private short aP5_FilFim ;
      private DateTime aP6_DtaIni ;
      private DateTime aP7_DtaFin ;
      private long aP8_CPCliCod ;
      private string aP9_Ordem ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 3 and fills the buffer arrays below on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: each name starts with the cursor that fills it, and each holds only the
      /// current row's value.
      /// </summary>
      private short[] P024W2_A25CMEmpCod ;
      private string[] P024W2_A1548CMEmpSisId ;
      private string[] P024W3_A6526CPCliSts ;
      private short[] P024W3_A2591CPTipCod ;
      private bool[] P024W3_n2591CPTipCod ;
      private long[] P024W3_A685CPCliCod ;
      private short[] P024W3_A25CMEmpCod ;
      private string[] P024W3_A963CPCliDes ;
      private string[] P024W3_A7368CPCliIdx ;
      private string[] P024W4_A2503CPMov2Ped ;
      private string[] P024W4_A2450CPMov2EfeL ;
      private long[] P024W4_A2436CPMov2NroN ;
      private string[] P024W4_A2515CPMov3Flag ;
      private long[] P024W4_A2507CPMov3CodC ;
      private short[] P024W4_A26CMFilCod ;
      private DateTime[] P024W4_A2513CPMov3DtaP ;
      private decimal[] P024W4_A2509CPMov3VlrO ;
      private string[] P024W4_A2514CPMov3Obs ;
      private string[] P024W4_A2440CPMov2Obs ;
      private DateTime[] P024W4_A681CPMovDta ;
      private short[] P024W4_A2448CPMov2NroP ;
      private int[] P024W4_A682CPMovSeq ;
      private short[] P024W4_A2532CPMov3Par ;
      private DateTime[] P024W4_A2439CPMov2DtaN ;
      private DateTime[] P024W4_A2512CPMov3DtaV ;
      private short[] P024W4_A25CMEmpCod ;
      private string[] P024W5_A2503CPMov2Ped ;
      private string[] P024W5_A2450CPMov2EfeL ;
      private long[] P024W5_A2436CPMov2NroN ;
      private string[] P024W5_A2515CPMov3Flag ;
      private long[] P024W5_A2507CPMov3CodC ;
      private short[] P024W5_A26CMFilCod ;
      private DateTime[] P024W5_A2513CPMov3DtaP ;
      private decimal[] P024W5_A2509CPMov3VlrO ;
      private string[] P024W5_A2514CPMov3Obs ;
      private string[] P024W5_A2440CPMov2Obs ;
      private DateTime[] P024W5_A681CPMovDta ;
      private short[] P024W5_A2448CPMov2NroP ;
      private int[] P024W5_A682CPMovSeq ;
      private short[] P024W5_A2532CPMov3Par ;
      private DateTime[] P024W5_A2439CPMov2DtaN ;
      private DateTime[] P024W5_A2512CPMov3DtaV ;
      private short[] P024W5_A25CMEmpCod ;
   }

}
