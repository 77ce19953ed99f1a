/*
 * Prints a report of the CRMov3 rows that share one CRMov3Idx value, each shown with its CRMov2
 * description and code, and ends with the sum of CRMov3VlrO. Each of execute, executeUdp and
 * executeSubmit copies its parameters into fields and then calls initialize. initialize builds the
 * data store provider and asks for the output device. executePrivate then opens the printer, calls
 * evlavo57a by name to fill header data, reads one CMEmpSisId with cursor P02B32 and walks cursor
 * P02B33, drawing one 17-unit row per record. H2B30 runs before every band to handle page breaks
 * and draw the page header, and rrcr01l1__default holds the SQL and copies each fetched row into
 * the single-slot buffer arrays that executePrivate reads.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;

using System.Drawing.Imaging;
using System.Threading;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// rrcr01l1
   /// </summary>
   public partial class rrcr01l1 : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Top-level constructor: it creates and loads its own GxContext, so IsMain is true and
      /// cleanup later closes that context's connections.
      /// </summary>
      public rrcr01l1( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open. Both data stores are looked up by name in that
      /// context.
      /// </summary>
      public rrcr01l1( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01l1( IGxContext context ,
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
      /// Parameterless form used by executeSubmit for its worker instance; it owns a fresh context
      /// just as the handle-taking top-level constructor does.
      /// </summary>
      public rrcr01l1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Synchronous entry point. If the output dialog raised in initialize is cancelled,
      /// executePrivate returns at once and the ref parameters come back with the values passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_CRMov3Idx ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV30CRMov3Idx = aP4_CRMov3Idx;
         this.AV18V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and sets
         // askCanceled; without it the cursor calls would have no provider.
         initialize();
         executePrivate();
         // The ref parameters receive the field values after the run, including anything evlavo57a
         // wrote back.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_CRMov3Idx=this.AV30CRMov3Idx;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter; the value left in AV19UsuNom after
      /// the run, which evlavo57a may have rewritten, is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_CRMov3Idx ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV30CRMov3Idx = aP4_CRMov3Idx;
         this.AV18V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_CRMov3Idx=this.AV30CRMov3Idx;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new rrcr01l1 instance. The inputs are set
      /// on that instance and SetSubmitInitialConfig passes this context's configuration to it. The
      /// call returns as soon as the work item is queued, not when printing ends.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_CRMov3Idx ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr01l1 objrrcr01l1;
         objrrcr01l1 = new rrcr01l1();
         objrrcr01l1.AV15Ec = aP0_Ec;
         objrrcr01l1.AV20FilCod = aP1_FilCod;
         objrrcr01l1.AV16DatIni = aP2_DatIni;
         objrrcr01l1.AV17DatFim = aP3_DatFim;
         objrrcr01l1.AV30CRMov3Idx = aP4_CRMov3Idx;
         objrrcr01l1.AV18V1 = aP5_V1;
         objrrcr01l1.AV19UsuNom = aP6_UsuNom;
         objrrcr01l1.context.SetSubmitInitialConfig(context);
         objrrcr01l1.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr01l1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_CRMov3Idx=this.AV30CRMov3Idx;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Worker-thread body: any exception is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01l1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      /// <summary>
      /// Main report run. It sets up the page, gets header data, reads the company row, prints one
      /// row per P02B33 record plus a total band, and always ends the document in the finally
      /// block.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This value is provisional; P_lines is set again from gxYPage once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out is the device chosen in doAsk. If the printer cannot be opened, cleanup runs
            // and the method returns, but the finally block below still runs.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas do Boleto Bancário") ;
            getPrinter().setModal(true) ;
            // With lineHeight 15 times 0, P_lines equals gxYPage (100). Gx_line starts at 101 so
            // that the first H2B30 call sees no room and opens page 1.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {(short)AV15Ec,(short)AV20FilCod,(String)AV28CMEmpNomFa,(String)Gx_msg,(String)AV38Pgmname,(String)AV39Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV29OK,(short)AV18V1,(String)AV19UsuNom} ;
            // evlavo57a is loaded by name from fldcmpro. The order of the args array is the calling
            // contract, so slot positions must not move.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // Results are copied back only when the array still has 14 slots; slots 6 to 10 are
            // sent as empty strings and never read back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV28CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV38Pgmname = (String)(args[4]) ;
               AV39Pgmdesc = (String)(args[5]) ;
               AV29OK = (String)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (String)(args[13]) ;
            }
            // An "N" in AV29OK from evlavo57a ends the report before any query runs.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The path evlavo57a returned in Gx_msg becomes the logo drawn in each page header,
            // and its URL form is kept in AV40Logotipo_GXI. Gx_msg is then cleared.
            AV27Logotipo = Gx_msg;
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02B32 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first P02B32 row is used; the break leaves the loop after one record. If no
            // CMEmp row matches AV15Ec, AV22SisIde keeps the empty string set in initialize and
            // the header prints it blank.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02B32_A25CMEmpCod[0];
               A1548CMEmpSisId = P02B32_A1548CMEmpSisId[0];
               AV22SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // The total is reset before the detail loop so that it holds only this run's rows.
            AV21Total = 0;
            /* Using cursor P02B33 */
            pr_default.execute(1, new Object[] {AV30CRMov3Idx});
            // Status 101 from the provider marks the end of the result set; readNext at the bottom
            // of the loop moves to the next row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P02B33_A25CMEmpCod[0];
               A26CMFilCod = P02B33_A26CMFilCod[0];
               A2802CRMovDta = P02B33_A2802CRMovDta[0];
               A2803CRMovSeq = P02B33_A2803CRMovSeq[0];
               A2862CRMov3Idx = P02B33_A2862CRMov3Idx[0];
               A1420CRMov2DesC = P02B33_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P02B33_A2747CRMov2CodC[0];
               // This flag is true when the LEFT JOIN found no CRMov2 row; A2747CRMov2CodC is
               // still printed with its mask in that case.
               n2747CRMov2CodC = P02B33_n2747CRMov2CodC[0];
               A2845CRMov3DtaP = P02B33_A2845CRMov3DtaP[0];
               A2877CRMov3Par = P02B33_A2877CRMov3Par[0];
               A2842CRMov3VlrO = P02B33_A2842CRMov3VlrO[0];
               A2807CRMov3CodB = P02B33_A2807CRMov3CodB[0];
               A2847CRMov3Flag = P02B33_A2847CRMov3Flag[0];
               A2844CRMov3DtaV = P02B33_A2844CRMov3DtaV[0];
               A1420CRMov2DesC = P02B33_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P02B33_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02B33_n2747CRMov2CodC[0];
               // Reserves 17 units for this row; if the row does not fit, H2B30 ends the page and
               // draws a new header before the row is placed.
               H2B30( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 478, Gx_line+1, 535, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2847CRMov3Flag, "@!")), 749, Gx_line+1, 760, Gx_line+17, 256, 0, 0, 0);
               // Numeric masks pad with leading blanks where Z appears, and LTrim removes that
               // padding; for example, a CodB of 42 prints as "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2807CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 114, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 643, Gx_line+1, 732, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 619, Gx_line+1, 633, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 546, Gx_line+1, 603, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 121, Gx_line+1, 210, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 213, Gx_line+1, 396, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Every fetched row adds its CRMov3VlrO to the total, whatever its CRMov3Flag
               // value, and the sum is kept in decimal.
               AV21Total = (decimal)(AV21Total+A2842CRMov3VlrO);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The total band takes 25 units. A rule is drawn over the value column (x 643 to 731)
            // and the sum is printed beneath it.
            H2B30( false, 25) ;
            getPrinter().GxDrawLine(643, Gx_line+4, 731, Gx_line+4, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 643, Gx_line+4, 732, Gx_line+20, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total", 609, Gx_line+5, 637, Gx_line+20, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+25);
            // Setting ToSkip above P_lines makes the footer call keep looping until the current
            // page is ended.
            ToSkip = (int)(P_lines+1);
            // With bFoot true, H2B30 advances Gx_line one unit per pass while there is room. Once
            // Gx_line reaches P_lines it ends the page and returns without opening a new one.
            H2B30( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are ended even after a ProcessInterruptedException, which
            // is swallowed in both places, and endPrinter then releases the printer.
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
      /// Page-break handler called before each band, with Inc as the band height. It loops while
      /// skip lines remain or the band would pass P_lines. Example: on the first call, Gx_line is
      /// 101 and Inc is 17, so 118 &gt; 100 with Gx_page 0; page 1 starts, Gx_line is set to 0, the
      /// header is drawn and Gx_line becomes 108.
      /// </summary>
      protected void H2B30( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This branch is reached only while ToSkip is positive and room is left; it advances
            // one unit and spends one skip.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // An existing page is closed first. For the footer call, that closing is the whole
               // job, so the method returns before any new page is started.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if (bFoot)
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The header box is 108 units tall. A rule at 86 separates the title area from the
               // column captions drawn at 92.
               getPrinter().GxDrawRect(1, Gx_line+0, 775, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+86, 775, Gx_line+86, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 170, Gx_line+0, 190, Gx_line+16, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 194, Gx_line+0, 325, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 214, Gx_line+40, 234, Gx_line+56, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 354, Gx_line+42, 411, Gx_line+58, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 464, Gx_line+42, 521, Gx_line+58, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Boleto", 10, Gx_line+92, 47, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento", 461, Gx_line+92, 531, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento", 536, Gx_line+92, 602, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Parcela", 609, Gx_line+92, 652, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 682, Gx_line+92, 712, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 726, Gx_line+92, 763, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Client", 188, Gx_line+92, 222, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 641, Gx_line+16, 670, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 674, Gx_line+16, 767, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 628, Gx_line+31, 670, Gx_line+47, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 623, Gx_line+47, 670, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 674, Gx_line+47, 727, Gx_line+64, 256, 0, 0, 0);
               // Gx_page is incremented just above, so the first page prints as 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 674, Gx_line+31, 719, Gx_line+48, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 676, Gx_line+0, 727, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 642, Gx_line+0, 670, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 674, Gx_line+63, 831, Gx_line+80, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 611, Gx_line+63, 669, Gx_line+79, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Boleto Bancário", 324, Gx_line+8, 493, Gx_line+35, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 168, Gx_line+38, 213, Gx_line+55, 256, 0, 0, 0);
               getPrinter().GxDrawText("CONTAS A RECEBER", 10, Gx_line+69, 128, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxDrawText("até", 426, Gx_line+42, 449, Gx_line+59, 256, 0, 0, 0);
               // AV27Logotipo holds the path set from evlavo57a's Gx_msg; before executePrivate
               // sets it, it is the empty string from initialize.
               getPrinter().GxDrawBitMap(AV27Logotipo, 2, Gx_line+3, 149, Gx_line+62);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+108);
               // The break leaves the loop right after the header is drawn, so the ToSkip
               // decrement below is skipped for this pass and Gx_line stays at 108 past the page
               // top.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The page number is passed to the printer after every call that does not return from the
         // footer branch.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shows a GXAsk dialog with no input fields. Gx_out is overwritten with the device picked
      /// there, and the confirmation result decides whether initialize sets askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Parcelas do Boleto Bancário", true, new com.genexus.ui.GXAskObject[] {});
         Gx_out = askDialog.getOutput();
         return askDialog.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context (IsMain); nested calls
      /// leave them to the caller. exitApplication is called in both cases.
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
      /// Resets the working fields and builds the data store provider, then sets the default device
      /// and shows the output dialog. The execute methods set their input fields before this runs,
      /// and initialize does not reset those fields.
      /// </summary>
      public override void initialize( )
      {
         AV28CMEmpNomFa = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV29OK = "";
         AV27Logotipo = "";
         AV40Logotipo_GXI = "";
         scmdbuf = "";
         P02B32_A25CMEmpCod = new short[1] ;
         P02B32_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV22SisIde = "";
         P02B33_A25CMEmpCod = new short[1] ;
         P02B33_A26CMFilCod = new short[1] ;
         P02B33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02B33_A2803CRMovSeq = new int[1] ;
         P02B33_A2862CRMov3Idx = new string[] {""} ;
         P02B33_A1420CRMov2DesC = new string[] {""} ;
         P02B33_A2747CRMov2CodC = new long[1] ;
         P02B33_n2747CRMov2CodC = new bool[] {false} ;
         P02B33_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02B33_A2877CRMov3Par = new short[1] ;
         P02B33_A2842CRMov3VlrO = new decimal[1] ;
         P02B33_A2807CRMov3CodB = new long[1] ;
         P02B33_A2847CRMov3Flag = new string[] {""} ;
         P02B33_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A2862CRMov3Idx = "";
         A1420CRMov2DesC = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV27Logotipo = "";
         // The buffer arrays are listed per cursor in the same order as the buf indices used by
         // getResults, so adding or moving a column means changing both places.
         pr_default = new DataStoreProvider(context, new rrcr01l1__default(),
            new Object[][] {
                new Object[] {
               P02B32_A25CMEmpCod, P02B32_A1548CMEmpSisId
               }
               , new Object[] {
               P02B33_A25CMEmpCod, P02B33_A26CMFilCod, P02B33_A2802CRMovDta, P02B33_A2803CRMovSeq, P02B33_A2862CRMov3Idx, P02B33_A1420CRMov2DesC, P02B33_A2747CRMov2CodC, P02B33_n2747CRMov2CodC, P02B33_A2845CRMov3DtaP, P02B33_A2877CRMov3Par,
               P02B33_A2842CRMov3VlrO, P02B33_A2807CRMov3CodB, P02B33_A2847CRMov3Flag, P02B33_A2844CRMov3DtaV
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Parcelas do Boleto Bancário";
         AV38Pgmname = "RRCR01L1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Parcelas do Boleto Bancário";
         AV38Pgmname = "RRCR01L1";
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer and any other value preselects the screen; doAsk can
         // still replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return before any printer or cursor work.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV20FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long A2747CRMov2CodC ;
      private long A2807CRMov3CodB ;
      /// <summary>
      /// Running sum of CRMov3VlrO over all printed rows, kept in decimal to avoid rounding during
      /// the addition.
      /// </summary>
      private decimal AV21Total ;
      private decimal A2842CRMov3VlrO ;
      private String AV30CRMov3Idx ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV38Pgmname ;
      private String AV39Pgmdesc ;
      private String AV29OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV22SisIde ;
      private String A2862CRMov3Idx ;
      private String A1420CRMov2DesC ;
      private String A2847CRMov3Flag ;
      private String Gx_time ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private String AV28CMEmpNomFa ;
      private String AV40Logotipo_GXI ;
      private String AV27Logotipo ;
      private String Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_CRMov3Idx ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each of these buffers has one slot; getResults overwrites slot 0 on every fetch, so values
      /// must be copied out before readNext.
      /// </summary>
      private short[] P02B32_A25CMEmpCod ;
      private String[] P02B32_A1548CMEmpSisId ;
      private short[] P02B33_A25CMEmpCod ;
      private short[] P02B33_A26CMFilCod ;
      private DateTime[] P02B33_A2802CRMovDta ;
      private int[] P02B33_A2803CRMovSeq ;
      private String[] P02B33_A2862CRMov3Idx ;
      private String[] P02B33_A1420CRMov2DesC ;
      private long[] P02B33_A2747CRMov2CodC ;
      private bool[] P02B33_n2747CRMov2CodC ;
      private DateTime[] P02B33_A2845CRMov3DtaP ;
      private short[] P02B33_A2877CRMov3Par ;
      private decimal[] P02B33_A2842CRMov3VlrO ;
      private long[] P02B33_A2807CRMov3CodB ;
      private String[] P02B33_A2847CRMov3Flag ;
      private DateTime[] P02B33_A2844CRMov3DtaV ;
   }

   public partial class rrcr01l1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index that executePrivate passes to pr_default (0
      /// for P02B32, 1 for P02B33).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
      };
   }

   /// <summary>
   /// Copies the current row into the buffers by 1-based column ordinal. String lengths (1, 3 and
   /// 80) set the width read for each text column. wasNull on column 7 records whether the LEFT
   /// JOIN found a CRMov2 row.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((String[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((String[]) buf[4])[0] = rslt.getString(5, 3);
               ((String[]) buf[5])[0] = rslt.getString(6, 80);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
               ((short[]) buf[9])[0] = rslt.getShort(9);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
               ((long[]) buf[11])[0] = rslt.getLong(11);
               ((String[]) buf[12])[0] = rslt.getString(12, 1);
               ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
               return;
      }
   }

   /// <summary>
   /// The static array is shared by all instances and is built on first use by cursorDefinitions.
   /// </summary>
   private static CursorDef[] def;
   protected void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP02B32;
         // One Int16 parameter carrying AV15Ec for the CMEmp lookup.
         prmP02B32 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,4,0)
         };
         Object[] prmP02B33;
         // Fixed-length three-character parameter carrying AV30CRMov3Idx; its width matches the
         // getString(5, 3) read.
         prmP02B33 = new Object[] {
         new ParDef("@AV30CRMov3Idx",GXType.NChar,3,3)
         };
         // P02B33 filters only on CRMov3Idx. AV20FilCod, AV16DatIni and AV17DatFim appear only in
         // the page header. NOLOCK lets SQL Server read without shared locks, so rows from
         // uncommitted transactions can appear.
         def = new CursorDef[] {
             new CursorDef("P02B32", "SELECT T1.[CMEmpCod], T1.[CMEmpSisId] FROM [CMEmp] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B32,1, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P02B33", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Idx], T2.[CRMov2DesC], T2.[CRMov2CodC], T1.[CRMov3DtaP], T1.[CRMov3Par], T1.[CRMov3VlrO], T1.[CRMov3CodB], T1.[CRMov3Flag], T1.[CRMov3DtaV] FROM ([CRMov3] T1 WITH (NOLOCK) LEFT JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CRMov2CodC] = T1.[CRMov2CodC]) WHERE T1.[CRMov3Idx] = @AV30CRMov3Idx ORDER BY T1.[CRMov3Idx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B33,1, GxCacheFrequency.OFF ,false,false )
         };
      }
   }
   }
}
