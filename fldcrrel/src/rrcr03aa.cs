/*
 * Builds and previews a two-part movement report for a date range through the GeneXus printer,
 * with page headers, section headings and a closing totals block. `execute` copies its arguments
 * into fields, and `initialize` allocates the cursor buffers and the data-store provider.
 * `executePrivate` then opens the printer and calls evlavo57a, which returns the validation flag,
 * logo path and program name. Unless that flag is "N", it runs `S111` twice: first with flag "A"
 * for open rows, then with "F" for closed rows. Every drawing step advances the shared vertical
 * cursor `Gx_line`, and `H2D40` starts a new page and redraws the header whenever the next block
 * would pass `P_lines`.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields prefixed AV hold the procedure's parameters and working values, fields prefixed A hold
   /// the current cursor row, and the P02D42_/P02D43_ arrays are the one-slot buffers the provider
   /// fills on each fetch.
   /// </summary>
   public class rrcr03aa : GXWinProcedure {
      /// <summary>
      /// Runs as a top-level program: it builds its own `GxContext` and sets `IsMain`, so `cleanup`
      /// later closes that context's connections itself.
      /// </summary>
      public rrcr03aa( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor. `executeSubmit` uses this form, so a submitted run
      /// always owns a fresh context.
      /// </summary>
      public rrcr03aa( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and clears `IsMain`, so `cleanup` leaves the shared
      /// connections open for the caller.
      /// </summary>
      public rrcr03aa( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base procedure.
      /// </summary>
      public rrcr03aa( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext)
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
      /// Runs the report synchronously. On return the caller's variables hold the values evlavo57a
      /// may have written back into the company, branch, name, V1 and user fields. The two dates
      /// are only read, so they come back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21DtaIni = aP3_DtaIni;
         this.AV22DtaFin = aP4_DtaFin;
         this.AV17V1 = aP5_V1;
         this.AV18UsuNom = aP6_UsuNom;
         // `initialize` has to run first: it creates `pr_default` and the row buffers that `S111`
         // reads, and stamps the date and time that the page header prints.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFin=this.AV22DtaFin;
         aP5_V1=this.AV17V1;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Follows the same steps as `execute` without a user-name parameter. It returns `AV18UsuNom`
      /// as it stands after the run, the value evlavo57a can set in its last slot.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21DtaIni = aP3_DtaIni;
         this.AV22DtaFin = aP4_DtaFin;
         this.AV17V1 = aP5_V1;
         this.AV18UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFin=this.AV22DtaFin;
         aP5_V1=this.AV17V1;
         aP6_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Queues the report on a thread-pool worker and returns without waiting. A separate
      /// instance, built with the parameterless constructor, receives copies of the arguments and
      /// does the work.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr03aa objrrcr03aa;
         objrrcr03aa = new rrcr03aa();
         objrrcr03aa.AV15Ec = aP0_Ec;
         objrrcr03aa.AV16FilCod = aP1_FilCod;
         objrrcr03aa.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcr03aa.AV21DtaIni = aP3_DtaIni;
         objrrcr03aa.AV22DtaFin = aP4_DtaFin;
         objrrcr03aa.AV17V1 = aP5_V1;
         objrrcr03aa.AV18UsuNom = aP6_UsuNom;
         // Gives the new instance's own context the caller's context as its submit configuration
         // before `initialize` runs.
         objrrcr03aa.context.SetSubmitInitialConfig(context);
         objrrcr03aa.initialize();
         // `PropagateCulture` wraps the callback so the worker thread formats dates and numbers
         // with the caller's culture. The state object passed is the new instance, not this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr03aa);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFin=this.AV22DtaFin;
         aP5_V1=this.AV17V1;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread. Any exception is written to the event log under the
      /// source "SIL3000" before it leaves this method.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr03aa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body of the run. An early return inside the try block still passes through the
      /// finally block, which ends the page and document and releases the printer.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This page length is provisional; it is replaced by `gxYPage` once the printer is open.
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            /* GeneXus formulas. */
            Gx_out = "SCR";
            // When the printer cannot be initialised with output "SCR" and the GXPRN.INI settings,
            // the run stops before anything is drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Vendas do Período Apenas crmov2 \\\\ Convênio \\\\ Motivo Venda  clínica") ;
            getPrinter().setModal(true) ;
            // Page length becomes `gxYPage` (100). Setting `Gx_line` one past it, to 101, makes
            // the first `H2D40` call fail its fit test and start page 1 with its header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The 14 slots are positional. Slots 6 to 10 are sent empty and never read back, so
            // their order must match what evlavo57a expects.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV25CMEmpNomFa,(string)Gx_msg,(string)AV42Pgmname,(string)AV43Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV24OK,(short)AV17V1,(string)AV18UsuNom} ;
            // Loads evlavo57a by name from the fldcmpro assembly and calls its `execute` with
            // `args`, which carries the results back in place.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only when the array still has all 14 slots. Otherwise the
            // fields keep the values sent in.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV25CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV42Pgmname = (string)(args[4]) ;
               AV43Pgmdesc = (string)(args[5]) ;
               AV24OK = (string)(args[11]) ;
               AV17V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // A returned flag of "N" ends the run before any page is started, so nothing is
            // printed.
            if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from evlavo57a holding the logo path, which the page header draws. It
            // is cleared afterwards so it no longer carries that path.
            AV23Logotipo = Gx_msg;
            AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // First pass lists open rows. `AV31ImpCab` is reset to "N" so the section heading
            // prints once, on the first qualifying row. The totals are zeroed here because only
            // the closed pass adds to them.
            AV30CRMov2Flag = "A";
            AV31ImpCab = "N";
            AV33Cnt = 0;
            AV32VlrFechados = 0;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Second pass lists closed rows. Resetting `AV31ImpCab` lets the "FECHADO(S)" heading
            // print even though the open pass already printed its own.
            AV30CRMov2Flag = "F";
            AV31ImpCab = "N";
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Totals block, 44 units tall. `H2D40` is called first so the block moves to a new
            // page when it would not fit below the last row.
            H2D40( false, 44) ;
            getPrinter().GxDrawRect(19, Gx_line+0, 795, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrFechados, "ZZZZZZZZ9.99")), 695, Gx_line+13, 784, Gx_line+30, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33Cnt), "ZZZZZZZZZ9")), 241, Gx_line+13, 315, Gx_line+30, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor Total Fechado: ", 535, Gx_line+13, 689, Gx_line+30, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Quantidade Total Fechado: ", 47, Gx_line+13, 238, Gx_line+30, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+44);
            context.CommitDataStores( "RRCR03AA");
            // Footer mode: with `ToSkip` set past the page length, `H2D40` steps `Gx_line` down
            // one unit per iteration until it reaches `P_lines`. It then ends the final page and
            // returns without opening another.
            ToSkip = (int)(P_lines+1);
            H2D40( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Page and document are closed even when the report was cut short. An interruption
               // here is also ignored, so `endPrinter` always runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// One pass over cursor 0, filtered by the `AV30CRMov2Flag` value ("A" or "F") set by the
      /// caller. It prints a heading before the first listed row, then one 20-unit line per row
      /// whose pcr70f result is "S". The parameter order must match the cursor's declaration in
      /// `rrcr03aa__default`.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02D42 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV21DtaIni, AV17V1, AV30CRMov2Flag, AV22DtaFin});
         // Status 101 marks the end of the result set; each iteration handles the row currently in
         // the buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies buffer slot 0 into the row fields. The n-prefixed flags record whether the
            // matching column was null.
            A2747CRMov2CodC = P02D42_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02D42_n2747CRMov2CodC[0];
            A1014CRTipCod = P02D42_A1014CRTipCod[0];
            n1014CRTipCod = P02D42_n1014CRTipCod[0];
            A25CMEmpCod = P02D42_A25CMEmpCod[0];
            A2796CRMov2TMVC = P02D42_A2796CRMov2TMVC[0];
            A26CMFilCod = P02D42_A26CMFilCod[0];
            A2802CRMovDta = P02D42_A2802CRMovDta[0];
            A2742CRMov2NroC = P02D42_A2742CRMov2NroC[0];
            A2734CRMov2VlrO = P02D42_A2734CRMov2VlrO[0];
            A1015CRTipDes = P02D42_A1015CRTipDes[0];
            A1420CRMov2DesC = P02D42_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02D42_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02D42_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02D42_A2767CRMov2VdaC[0];
            A2803CRMovSeq = P02D42_A2803CRMovSeq[0];
            A1014CRTipCod = P02D42_A1014CRTipCod[0];
            n1014CRTipCod = P02D42_n1014CRTipCod[0];
            A1015CRTipDes = P02D42_A1015CRTipDes[0];
            // pcr70f decides, from the sale, flag and commission fields, whether this row is
            // listed, answering in slot 3. The slot is seeded from the previous row's
            // `A5617CRMov2X`, so if the array does not come back with four slots that earlier
            // result is reused.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Rows with any result other than "S" are skipped, but they are still read past by
            // `readNext` at the bottom of the loop.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Open-section heading, 50 units tall. A pass with no qualifying rows prints no
               // heading at all.
               if ( ( StringUtil.StrCmp(AV31ImpCab, "N") == 0 ) && ( StringUtil.StrCmp(AV30CRMov2Flag, "A") == 0 ) )
               {
                  AV31ImpCab = "S";
                  H2D40( false, 50) ;
                  getPrinter().GxDrawRect(19, Gx_line+0, 795, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(19, Gx_line+29, 795, Gx_line+29, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("ABERTO(S)", 352, Gx_line+3, 463, Gx_line+26, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Exame", 43, Gx_line+33, 80, Gx_line+50, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Paciente", 264, Gx_line+33, 323, Gx_line+50, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convênio", 515, Gx_line+33, 574, Gx_line+50, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+50);
               }
               // Closed-section heading, 54 units tall, with an extra "Valor" column over the
               // amounts that only closed rows print.
               if ( ( StringUtil.StrCmp(AV31ImpCab, "N") == 0 ) && ( StringUtil.StrCmp(AV30CRMov2Flag, "F") == 0 ) )
               {
                  AV31ImpCab = "S";
                  H2D40( false, 54) ;
                  getPrinter().GxDrawRect(19, Gx_line+0, 795, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(19, Gx_line+31, 795, Gx_line+31, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("FECHADO(S)", 345, Gx_line+4, 470, Gx_line+27, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Exame", 43, Gx_line+34, 80, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Paciente", 264, Gx_line+34, 323, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convênio", 515, Gx_line+34, 574, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 695, Gx_line+33, 732, Gx_line+50, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+54);
               }
               // Looks up the exam description for the row's company and exam code. Only the first
               // match is taken. `AV49GXLvl54` stays 0 when nothing matches, so the fixed text
               // "NÃO ESCOLHEU O EXAME" is printed instead.
               AV49GXLvl54 = 0;
               /* Using cursor P02D43 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2808CRTMVCod = P02D43_A2808CRTMVCod[0];
                  A2809CRTMVDes = P02D43_A2809CRTMVDes[0];
                  AV49GXLvl54 = 1;
                  AV29CRTMVDes = A2809CRTMVDes;
                  if (true) break;
               }
               // Cursor 1 is closed after each lookup so it can be executed again with the next
               // row's keys.
               pr_default.close(1);
               if ( AV49GXLvl54 == 0 )
               {
                  AV29CRTMVDes = "NÃO ESCOLHEU O EXAME";
               }
               // Totals count only closed rows. For example, closed rows of 150.00 and 49.90 leave
               // `AV32VlrFechados` at 199.90 and `AV33Cnt` at 2.
               if ( StringUtil.StrCmp(AV30CRMov2Flag, "F") == 0 )
               {
                  AV32VlrFechados = (decimal)(AV32VlrFechados+A2734CRMov2VlrO);
                  AV33Cnt = (long)(AV33Cnt+1);
               }
               // Open rows print exam, patient and agreement. Closed rows add the value, formatted
               // "ZZZ,ZZZ,ZZ9.99", in the right-hand column.
               if ( StringUtil.StrCmp(AV30CRMov2Flag, "A") == 0 )
               {
                  H2D40( false, 20) ;
                  getPrinter().GxDrawRect(19, Gx_line+0, 795, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 264, Gx_line+3, 447, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 515, Gx_line+3, 689, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRTMVDes, "@!")), 43, Gx_line+3, 199, Gx_line+18, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
               }
               else
               {
                  H2D40( false, 20) ;
                  getPrinter().GxDrawRect(19, Gx_line+0, 795, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 264, Gx_line+3, 447, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 515, Gx_line+3, 689, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRTMVDes, "@!")), 43, Gx_line+3, 199, Gx_line+18, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+3, 784, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
               }
            }
            pr_default.readNext(0);
         }
         // Closing cursor 0 lets the second pass execute it again with the "F" flag.
         pr_default.close(0);
      }

      /// <summary>
      /// Makes room for a block `Inc` units tall. If `Gx_line+Inc` exceeds `P_lines`, it ends the
      /// current page and opens a new one with an 88-unit header. With `bFoot` true it stops after
      /// ending the page. Example: `Gx_line` 90, `Inc` 20, `P_lines` 100 gives 110 &gt; 100, so a
      /// new page starts and `Gx_line` becomes 88.
      /// </summary>
      protected void H2D40( bool bFoot ,
                            int Inc )
      {
         for (;ToSkip > 0 ||  Gx_line+Inc > P_lines; ToSkip -= 1)
         {
            // While `ToSkip` is positive and the block still fits, each iteration moves `Gx_line`
            // down one unit and uses up one skip.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // `Gx_page` is 0 before the first page, so there is no page to end yet and none is
               // ended.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // `M_top` is 0 here, so the header starts at the top of the page: 0 × 15 = 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(19, Gx_line+0, 795, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 660, Gx_line+19, 689, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Date and time come from `initialize`, so every page shows the moment the run
               // began, not when that page was drawn.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 694, Gx_line+19, 787, Gx_line+36, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 648, Gx_line+34, 690, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 643, Gx_line+50, 690, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 694, Gx_line+50, 747, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 694, Gx_line+34, 739, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 694, Gx_line+3, 745, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 661, Gx_line+3, 689, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // `AV42Pgmname` is the value returned by evlavo57a, which may differ from the
               // "RRCR03AA" set in `initialize`.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 694, Gx_line+66, 851, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 631, Gx_line+66, 689, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RELATÓRIO", 349, Gx_line+27, 466, Gx_line+50, 256, 0, 0, 0) ;
               // The logo is drawn from the path evlavo57a returned in `Gx_msg`.
               getPrinter().GxDrawBitMap(AV23Logotipo, 29, Gx_line+11, 176, Gx_line+70) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88);
               if (true) break;
            }
         }
         // Skipped on the footer return, so the printer's page number stays at the last page that
         // was started.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer component rather than straight to a printer or file.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// `CloseOpenCursors` has an empty body. Connections are closed only when this instance owns
      /// its context (`IsMain`); a caller's shared context is left open.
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
      /// Resets working strings and creates one-element buffers for every cursor column.
      /// `DataStoreProvider` binds them by position: 16 for cursor 0 and 3 for cursor 1, in the
      /// same order as the column lists of `rrcr03aa__default`.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV42Pgmname = "";
         AV43Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV44Logotipo_GXI = "";
         AV30CRMov2Flag = "";
         AV31ImpCab = "";
         scmdbuf = "";
         P02D42_A2747CRMov2CodC = new long[1] ;
         P02D42_n2747CRMov2CodC = new bool[] {false} ;
         P02D42_A1014CRTipCod = new short[1] ;
         P02D42_n1014CRTipCod = new bool[] {false} ;
         P02D42_A25CMEmpCod = new short[1] ;
         P02D42_A2796CRMov2TMVC = new int[1] ;
         P02D42_A26CMFilCod = new short[1] ;
         P02D42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02D42_A2742CRMov2NroC = new long[1] ;
         P02D42_A2734CRMov2VlrO = new decimal[1] ;
         P02D42_A1015CRTipDes = new string[] {""} ;
         P02D42_A1420CRMov2DesC = new string[] {""} ;
         P02D42_A2794CRMov2ComV = new string[] {""} ;
         P02D42_A2748CRMov2Flag = new string[] {""} ;
         P02D42_A2767CRMov2VdaC = new string[] {""} ;
         P02D42_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A1015CRTipDes = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P02D43_A25CMEmpCod = new short[1] ;
         P02D43_A2808CRTMVCod = new int[1] ;
         P02D43_A2809CRTMVDes = new string[] {""} ;
         A2809CRTMVDes = "";
         AV29CRTMVDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV23Logotipo = "";
         pr_default = new DataStoreProvider(context, new rrcr03aa__default(),
            new Object[][] {
                new Object[] {
               P02D42_A2747CRMov2CodC, P02D42_n2747CRMov2CodC, P02D42_A1014CRTipCod, P02D42_n1014CRTipCod, P02D42_A25CMEmpCod, P02D42_A2796CRMov2TMVC, P02D42_A26CMFilCod, P02D42_A2802CRMovDta, P02D42_A2742CRMov2NroC, P02D42_A2734CRMov2VlrO,
               P02D42_A1015CRTipDes, P02D42_A1420CRMov2DesC, P02D42_A2794CRMov2ComV, P02D42_A2748CRMov2Flag, P02D42_A2767CRMov2VdaC, P02D42_A2803CRMovSeq
               }
               , new Object[] {
               P02D43_A25CMEmpCod, P02D43_A2808CRTMVCod, P02D43_A2809CRTMVDes
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Time of day is taken once per run and reused by every page header.
         Gx_time = context.localUtil.Time( );
         AV43Pgmdesc = "Vendas do Período Apenas crmov2 \\ Convênio \\ Motivo Venda  clínica";
         AV42Pgmname = "RRCR03AA";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV43Pgmdesc = "Vendas do Período Apenas crmov2 \\ Convênio \\ Motivo Venda  clínica";
         AV42Pgmname = "RRCR03AA";
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17V1 ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 when the exam lookup finds a row; it is reset before each lookup.
      /// </summary>
      private short AV49GXLvl54 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2796CRMov2TMVC ;
      private int A2803CRMovSeq ;
      private int A2808CRTMVCod ;
      /// <summary>
      /// Number of closed rows listed; it is printed in the totals block.
      /// </summary>
      private long AV33Cnt ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Sum of the values of listed closed rows; it is printed in the totals block.
      /// </summary>
      private decimal AV32VlrFechados ;
      private decimal A2734CRMov2VlrO ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV42Pgmname ;
      private string AV43Pgmdesc ;
      private string AV24OK ;
      /// <summary>
      /// Pass selector passed to cursor 0: "A" for open rows, "F" for closed rows.
      /// </summary>
      private string AV30CRMov2Flag ;
      /// <summary>
      /// "N" until the current pass prints its section heading, then "S".
      /// </summary>
      private string AV31ImpCab ;
      private string scmdbuf ;
      private string A1015CRTipDes ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1014CRTipCod ;
      private string AV25CMEmpNomFa ;
      private string AV44Logotipo_GXI ;
      private string A2809CRTMVDes ;
      private string AV29CRTMVDes ;
      private string AV23Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers: the provider overwrites slot 0 on each `execute` and `readNext`,
      /// and `S111` copies them into the A-prefixed row fields.
      /// </summary>
      private long[] P02D42_A2747CRMov2CodC ;
      private bool[] P02D42_n2747CRMov2CodC ;
      private short[] P02D42_A1014CRTipCod ;
      private bool[] P02D42_n1014CRTipCod ;
      private short[] P02D42_A25CMEmpCod ;
      private int[] P02D42_A2796CRMov2TMVC ;
      private short[] P02D42_A26CMFilCod ;
      private DateTime[] P02D42_A2802CRMovDta ;
      private long[] P02D42_A2742CRMov2NroC ;
      private decimal[] P02D42_A2734CRMov2VlrO ;
      private string[] P02D42_A1015CRTipDes ;
      private string[] P02D42_A1420CRMov2DesC ;
      private string[] P02D42_A2794CRMov2ComV ;
      private string[] P02D42_A2748CRMov2Flag ;
      private string[] P02D42_A2767CRMov2VdaC ;
      private int[] P02D42_A2803CRMovSeq ;
      private short[] P02D43_A25CMEmpCod ;
      private int[] P02D43_A2808CRTMVCod ;
      private string[] P02D43_A2809CRTMVDes ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Positional argument array reused for both external calls: 14 slots for evlavo57a, then 4
      /// slots for pcr70f on each row.
      /// </summary>
      private Object[] args ;
   }

}
