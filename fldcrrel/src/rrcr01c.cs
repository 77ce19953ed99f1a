/*
 * Prints a receivables report of installments for one company, grouped by branch, to a printer or
 * to the screen as chosen in an output dialog. A caller passes company, branch range, date range,
 * type-code range and filter values through execute, executeUdp or executeSubmit; initialize
 * resets the fields and shows the dialog, and then executePrivate opens the printer.
 * executePrivate gets four filter flags from pcr17a, reads the company's system id and loops over
 * the branches. For each branch, S111 reads the matching installments and keeps only those that
 * pcr70f marks "S" or "P". It prints a row for each one and adds it to the branch totals, which
 * are then added to the report totals printed at the end. H25F0 handles page breaks and draws the
 * page header, and rrcr01c__default supplies the three SQL cursors and copies their rows into the
 * procedure's buffers.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All report state lives in fields shared by executePrivate, S111 and H25F0. The AV fields hold
   /// parameters and running totals, the A fields hold the current cursor row, and Gx_line, Gx_page
   /// and P_lines track the position on the page.
   /// </summary>
   public class rrcr01c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a host handle. It marks the run as main, so cleanup closes this
      /// context's connections, then builds a new context, loads the data stores and binds the
      /// FendaRa and Default stores.
      /// </summary>
      public rrcr01c( int hnd ,
                      com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit for its background copy. It owns
      /// its own context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public rrcr01c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: it reuses the caller's context and sets IsMain to false, so cleanup leaves
      /// the shared connections open.
      /// </summary>
      public rrcr01c( IGxContext context ) :base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form, but it also forwards a host handle and model context to the
      /// base class.
      /// </summary>
      public rrcr01c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and the printer are released in cleanup and endPrinter.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: copies the ten arguments into fields, runs initialize (which shows the
      /// output dialog) and executePrivate, then writes the fields back to the ref arguments.
      /// AV21TipCon can come back changed, because pcr17a may rewrite it.
      /// </summary>
      public void execute( ref short aP0_Ec, ref short aP1_FilIni, ref short aP2_FilFin, ref DateTime aP3_DatIni, ref DateTime aP4_DatFim, ref short aP5_CRTipCodIni, ref short aP6_CRTipCodFin, ref short aP7_V1, ref short aP8_TipCon, ref string aP9_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV40CRTipCodIni = aP5_CRTipCodIni;
         this.AV39CRTipCodFin = aP6_CRTipCodFin;
         this.AV20V1 = aP7_V1;
         this.AV21TipCon = aP8_TipCon;
         this.AV22UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV40CRTipCodIni;
         aP6_CRTipCodFin=this.AV39CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Same sequence as execute, but without a user-name argument. The header name AV22UsuNom is
      /// taken from the aP9_UsuNom field and is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_CRTipCodIni ,
                                ref short aP6_CRTipCodFin ,
                                ref short aP7_V1 ,
                                ref short aP8_TipCon )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV40CRTipCodIni = aP5_CRTipCodIni;
         this.AV39CRTipCodFin = aP6_CRTipCodFin;
         this.AV20V1 = aP7_V1;
         this.AV21TipCon = aP8_TipCon;
         this.AV22UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV40CRTipCodIni;
         aP6_CRTipCodFin=this.AV39CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance receives copies of the arguments
      /// and the caller's submit configuration. Its initialize, and so the output dialog, runs on
      /// the calling thread before the work is queued. The method returns without waiting, so the
      /// ref arguments receive this instance's fields, not results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec, ref short aP1_FilIni, ref short aP2_FilFin, ref DateTime aP3_DatIni, ref DateTime aP4_DatFim, ref short aP5_CRTipCodIni, ref short aP6_CRTipCodFin, ref short aP7_V1, ref short aP8_TipCon, ref string aP9_UsuNom )
      {
         rrcr01c objrrcr01c;
         objrrcr01c = new rrcr01c();
         objrrcr01c.AV15Ec = aP0_Ec;
         objrrcr01c.AV16FilIni = aP1_FilIni;
         objrrcr01c.AV17FilFin = aP2_FilFin;
         objrrcr01c.AV18DatIni = aP3_DatIni;
         objrrcr01c.AV19DatFim = aP4_DatFim;
         objrrcr01c.AV40CRTipCodIni = aP5_CRTipCodIni;
         objrrcr01c.AV39CRTipCodFin = aP6_CRTipCodFin;
         objrrcr01c.AV20V1 = aP7_V1;
         objrrcr01c.AV21TipCon = aP8_TipCon;
         objrrcr01c.AV22UsuNom = aP9_UsuNom;
         objrrcr01c.context.SetSubmitInitialConfig(context);
         objrrcr01c.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs that
         // instance's executePrivate, not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01c);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV40CRTipCodIni;
         aP6_CRTipCodFin=this.AV39CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit: an exception from the report is written to the event log
      /// under the source name SIL3000 and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // initialize sets askCanceled when the output dialog is not confirmed; in that case
         // nothing is printed and this method returns before cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This page length is provisional; it is replaced by gxYPage once the printer is set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, cleanup runs and the method returns; because
            // this is inside the try, the finally block below still ends the page, the document
            // and the printer on the way out.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12888, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas - Data Lancamento") ;
            getPrinter().setModal(true) ;
            // From here on, P_lines is the usable page height in gxYPage units. Gx_line starts one
            // past it, so the first H25F0 call finds no room and starts page one with its header.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pcr17a receives AV21TipCon and fills the four flag fields that cursor P025F4 uses as
            // filters. The values are copied back only when the array still has five entries.
            args = new Object[] {AV21TipCon, AV24Flag1, AV25Flag2, AV26Flag3, AV23Flag4};
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV21TipCon = (short)(args[0]);
               AV24Flag1 = (string)(args[1]);
               AV25Flag2 = (string)(args[2]);
               AV26Flag3 = (string)(args[3]);
               AV23Flag4 = (string)(args[4]);
            }
            // For First read: only the first row of cursor 0 is used, to get the system id shown
            // in the page header. Status 101 ends the loop at once, so with no row AV30SisIde
            // keeps the empty value from initialize.
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P025F2_A25CMEmpCod[0];
               A1548CMEmpSisId = P025F2_A1548CMEmpSisId[0];
               AV30SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Branches of company AV15Ec with codes from AV16FilIni to AV17FilFin, in code order.
            // For each branch, the three branch totals are reset before S111 prints its
            // installments, so totals never carry over between branches.
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P025F3_A26CMFilCod[0];
               A25CMEmpCod = P025F3_A25CMEmpCod[0];
               A1827CMFilBai = P025F3_A1827CMFilBai[0];
               AV27FilCod = A26CMFilCod;
               AV33Tot_C = 0;
               AV32Tot_F = 0;
               AV34Tot_A = 0;
               AV38ImpFil = "N";
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is true, the branch cursor is closed and cleanup runs before the
               // grand totals are printed.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The grand-total block prints only when at least one report total is nonzero. A run
            // that prints no installments therefore ends with a page that holds only the header.
            if ( ( AV35Ttz_A != Convert.ToDecimal( 0 )) || ( AV36Ttz_C != Convert.ToDecimal( 0 )) || ( AV37Ttz_F != Convert.ToDecimal( 0 )) )
            {
               // Reserves 77 units for the block; H25F0 starts a new page first if Gx_line+77
               // would pass P_lines.
               H25F0( false, 77) ;
               getPrinter().GxDrawRect(0, Gx_line+5, 812, Gx_line+73, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Ttz_C, "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+22, 486, Gx_line+39, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Ttz_A, "ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+40, 776, Gx_line+57, 258, 0, 0, 0) ;
               // The grand-total block shows the requested branch range, not the branches actually
               // printed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 48, Gx_line+40, 71, Gx_line+57, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 115, Gx_line+40, 138, Gx_line+57, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Ttz_F, "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+40, 486, Gx_line+57, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Parcelas Canceladas", 190, Gx_line+22, 373, Gx_line+39, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Parcelas Aberto", 510, Gx_line+40, 664, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 0, Gx_line+40, 45, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 79, Gx_line+40, 102, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Parcelas Pagas", 197, Gx_line+40, 344, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Geral", 0, Gx_line+5, 69, Gx_line+31, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+77);
            }
            // Setting ToSkip to P_lines+1 makes the final H25F0 call step Gx_line down one unit
            // per pass until it reaches P_lines and the page is closed. For example, with P_lines
            // 1000 and Gx_line 950, fifty passes bring it to 1000. If no page was started yet,
            // that call starts page one instead.
            ToSkip = P_lines+1;
            H25F0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and the document are closed even after an interruption, and endPrinter runs
            // in every case.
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
      /// Prints one branch: reads its installments through cursor 2, filters and totals them,
      /// prints the branch footer and adds the branch totals to the report totals. It relies on the
      /// caller having set AV27FilCod and zeroed AV33Tot_C, AV32Tot_F and AV34Tot_A.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P025F4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV27FilCod, AV18DatIni, AV20V1, AV24Flag1, AV25Flag2, AV26Flag3, AV23Flag4, AV40CRTipCodIni, AV39CRTipCodFin, AV19DatFim});
         // Rows belong to company AV15Ec and branch AV27FilCod, with a launch date equal to
         // AV18DatIni, a due date from AV18DatIni to AV19DatFim, a type code in the given range,
         // and the flag conditions from pcr17a. They are ordered by launch date and the document
         // keys.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = P025F4_A2803CRMovSeq[0];
            A1014CRTipCod = P025F4_A1014CRTipCod[0];
            n1014CRTipCod = P025F4_n1014CRTipCod[0];
            A3101CRMov3FunP = P025F4_A3101CRMov3FunP[0];
            A2847CRMov3Flag = P025F4_A2847CRMov3Flag[0];
            A26CMFilCod = P025F4_A26CMFilCod[0];
            A2742CRMov2NroC = P025F4_A2742CRMov2NroC[0];
            A2802CRMovDta = P025F4_A2802CRMovDta[0];
            A25CMEmpCod = P025F4_A25CMEmpCod[0];
            A2843CRMov3VlAb = P025F4_A2843CRMov3VlAb[0];
            A2842CRMov3VlrO = P025F4_A2842CRMov3VlrO[0];
            A2844CRMov3DtaV = P025F4_A2844CRMov3DtaV[0];
            A1420CRMov2DesC = P025F4_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P025F4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P025F4_n2747CRMov2CodC[0];
            A2877CRMov3Par = P025F4_A2877CRMov3Par[0];
            A2794CRMov2ComV = P025F4_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P025F4_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P025F4_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P025F4_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P025F4_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P025F4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P025F4_n2747CRMov2CodC[0];
            A2794CRMov2ComV = P025F4_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P025F4_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P025F4_A2767CRMov2VdaC[0];
            A1014CRTipCod = P025F4_A1014CRTipCod[0];
            n1014CRTipCod = P025F4_n1014CRTipCod[0];
            // pcr70f takes the sale's client, flag and commission fields and returns a code in
            // GXt_char1. Only rows whose code is "S" or "P" are printed and totaled; all other
            // rows are skipped without output.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]);
               A2748CRMov2Flag = (string)(args[1]);
               A2794CRMov2ComV = (string)(args[2]);
               GXt_char1 = (string)(args[3]);
            }
            A5617CRMov2X = GXt_char1;
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV38ImpFil, "N") == 0 )
               {
                  AV38ImpFil = "S";
               }
               // Open ("A") rows add their open value to Tot_A, while cancelled ("C") and closed
               // ("F") rows add their original value to their own totals. Any other flag prints
               // "** ERRO **" and adds nothing. For example, an A row with original 100.00 and
               // open 40.00 adds 40.00 to Tot_A and is labelled PAGTO.PARCIAL; with open 100.00 it
               // would be labelled ABERTA.
               if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
               {
                  AV34Tot_A = (decimal)(AV34Tot_A+A2843CRMov3VlAb);
                  if ( A2843CRMov3VlAb == A2842CRMov3VlrO )
                  {
                     AV31DesFlag = "ABERTA";
                  }
                  else
                  {
                     AV31DesFlag = "PAGTO.PARCIAL";
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") == 0 )
                  {
                     AV31DesFlag = "CANCELADA";
                     AV33Tot_C = (decimal)(AV33Tot_C+A2842CRMov3VlrO);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                     {
                        AV31DesFlag = "FECHADA";
                        AV32Tot_F = (decimal)(AV32Tot_F+A2842CRMov3VlrO);
                     }
                     else
                     {
                        AV31DesFlag = "** ERRO **";
                     }
                  }
               }
               AV44CRMov3DtaVcto = A2844CRMov3DtaV;
               // Reserves a 20-unit detail row and breaks the page first if needed. The row is
               // drawn at the current Gx_line, which then advances by 20.
               H25F0( false, 20) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 3, Gx_line+2, 54, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 128, Gx_line+2, 144, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 217, Gx_line+2, 290, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 296, Gx_line+2, 479, Gx_line+19, 256, 0, 0, 0) ;
               // The picture ZZZ,ZZZ,ZZ9.99 blanks leading zero positions, which LTrim then
               // removes, so 1234.5 prints as 1,234.50.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 545, Gx_line+2, 629, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+2, 722, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesFlag, "")), 727, Gx_line+2, 806, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 148, Gx_line+2, 208, Gx_line+19, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The due date is copied to AV44CRMov3DtaVcto first and printed from there, in a
               // different font from the rest of the row.
               getPrinter().GxDrawText(context.localUtil.Format( AV44CRMov3DtaVcto, "99/99/99"), 58, Gx_line+2, 109, Gx_line+19, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // A branch gets a footer only when one of its totals is nonzero. The report totals grow
         // only inside this block, which loses nothing, since a skipped branch has all totals at
         // zero.
         if ( ( AV34Tot_A != Convert.ToDecimal( 0 )) || ( AV33Tot_C != Convert.ToDecimal( 0 )) || ( AV32Tot_F != Convert.ToDecimal( 0 )) )
         {
            H25F0( false, 74) ;
            getPrinter().GxDrawRect(0, Gx_line+4, 812, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27FilCod), "ZZ9")), 85, Gx_line+21, 108, Gx_line+38, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Tot_C, "ZZZ,ZZZ,ZZ9.99")), 353, Gx_line+21, 456, Gx_line+38, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Tot_A, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+21, 741, Gx_line+38, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32Tot_F, "ZZZ,ZZZ,ZZ9.99")), 353, Gx_line+41, 456, Gx_line+58, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("FILIAL..:", 16, Gx_line+21, 83, Gx_line+38, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Parcelas Canceladas", 153, Gx_line+21, 336, Gx_line+38, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Parcelas Aberto", 467, Gx_line+21, 621, Gx_line+38, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Parcelas Pagas", 175, Gx_line+41, 322, Gx_line+58, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+74);
            AV35Ttz_A = (decimal)(AV35Ttz_A+AV34Tot_A);
            AV36Ttz_C = (decimal)(AV36Ttz_C+AV33Tot_C);
            AV37Ttz_F = (decimal)(AV37Ttz_F+AV32Tot_F);
         }
      }

      /// <summary>
      /// Makes room for Inc units before a block is drawn. When Gx_line+Inc passes P_lines, it ends
      /// the current page, if there is one, and starts a new page with the 115-unit header. With
      /// bFoot true, it is the final call: ToSkip steps down the page, and the method returns right
      /// after ending the last page. Example with P_lines 1000: at Gx_line 990, a 20-unit row gives
      /// 1010, so the page ends and Gx_line becomes 115 for the row.
      /// </summary>
      protected void H25F0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The test here uses >=, while the loop test uses >. A block that ends exactly at
            // P_lines fits without a break, but during ToSkip stepping, reaching P_lines ends the
            // page.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page ends; the final footer call
                  // returns here instead of starting another page.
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
               // M_top is 0 in this report, so the header starts at the top of each page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 812, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+92, 812, Gx_line+92, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 644, Gx_line+16, 673, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+16, 770, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 631, Gx_line+31, 673, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 626, Gx_line+47, 673, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 677, Gx_line+47, 730, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+31, 722, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 679, Gx_line+0, 730, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 645, Gx_line+0, 673, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 677, Gx_line+63, 834, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 615, Gx_line+63, 673, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parcelas por Data Lançamento", 278, Gx_line+31, 603, Gx_line+58, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 161, Gx_line+17, 206, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 0, Gx_line+72, 118, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 418, Gx_line+68, 441, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lcto", 3, Gx_line+94, 33, Gx_line+111, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parc.", 105, Gx_line+95, 142, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cód. Cliente", 260, Gx_line+95, 349, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Lançamento", 510, Gx_line+95, 628, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Aberto", 633, Gx_line+95, 722, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Status", 761, Gx_line+95, 806, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° NF", 148, Gx_line+96, 185, Gx_line+113, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vcto", 58, Gx_line+95, 88, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV41Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header repeats the company code, system id, current branch and date range. On
               // pages started for the grand total, AV27FilCod still holds the last branch read.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 161, Gx_line+0, 184, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 189, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27FilCod), "ZZ9")), 227, Gx_line+17, 250, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 338, Gx_line+68, 404, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 447, Gx_line+68, 513, Gx_line+85, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+115);
               // Leaves the loop right after drawing the header, so the ToSkip step below does not
               // apply on a page change.
               if (true) break;
            }
            // Reached only when the block fits but ToSkip is still positive; each pass moves down
            // one unit.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page after every call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Tells the framework which output type this report produces.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog under the document title, with no extra prompts. The chosen output
      /// replaces Gx_out, and the return value says whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk ask;
         ask = new com.genexus.ui.GXAsk("Parcelas - Data Lancamento", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for standalone instances, since embedded ones share the caller's
      /// context; exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and row buffer before each run, connects the buffers to pr_default,
      /// sets the date, time and program name for the header, and finally asks for the output
      /// destination.
      /// </summary>
      public override void initialize( )
      {
         AV24Flag1 = "";
         AV25Flag2 = "";
         AV26Flag3 = "";
         AV23Flag4 = "";
         scmdbuf = "";
         P025F2_A25CMEmpCod = new short[1] ;
         P025F2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV30SisIde = "";
         P025F3_A26CMFilCod = new short[1] ;
         P025F3_A25CMEmpCod = new short[1] ;
         P025F3_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         AV38ImpFil = "";
         P025F4_A2803CRMovSeq = new int[1] ;
         P025F4_A1014CRTipCod = new short[1] ;
         P025F4_n1014CRTipCod = new bool[] {false} ;
         P025F4_A3101CRMov3FunP = new string[] {""} ;
         P025F4_A2847CRMov3Flag = new string[] {""} ;
         P025F4_A26CMFilCod = new short[1] ;
         P025F4_A2742CRMov2NroC = new long[1] ;
         P025F4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025F4_A25CMEmpCod = new short[1] ;
         P025F4_A2843CRMov3VlAb = new decimal[1] ;
         P025F4_A2842CRMov3VlrO = new decimal[1] ;
         P025F4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P025F4_A1420CRMov2DesC = new string[] {""} ;
         P025F4_A2747CRMov2CodC = new long[1] ;
         P025F4_n2747CRMov2CodC = new bool[] {false} ;
         P025F4_A2877CRMov3Par = new short[1] ;
         P025F4_A2794CRMov2ComV = new string[] {""} ;
         P025F4_A2748CRMov2Flag = new string[] {""} ;
         P025F4_A2767CRMov2VdaC = new string[] {""} ;
         A3101CRMov3FunP = "";
         A2847CRMov3Flag = "";
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV31DesFlag = "";
         AV44CRMov3DtaVcto = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV52Pgmname = "";
         AV41Logotipo = "";
         // The buffer arrays are passed by reference in cursor order. getResults writes into them
         // by position, so the order inside each inner array must match the buf indexes used
         // there.
         pr_default = new DataStoreProvider(context, new rrcr01c__default(),
            new Object[][] {
                new Object[] {
               P025F2_A25CMEmpCod, P025F2_A1548CMEmpSisId
               }
               , new Object[] {
               P025F3_A26CMFilCod, P025F3_A25CMEmpCod, P025F3_A1827CMFilBai
               }
               , new Object[] {
               P025F4_A2803CRMovSeq, P025F4_A1014CRTipCod, P025F4_n1014CRTipCod, P025F4_A3101CRMov3FunP, P025F4_A2847CRMov3Flag, P025F4_A26CMFilCod, P025F4_A2742CRMov2NroC, P025F4_A2802CRMovDta, P025F4_A25CMEmpCod, P025F4_A2843CRMov3VlAb,
               P025F4_A2842CRMov3VlrO, P025F4_A2844CRMov3DtaV, P025F4_A1420CRMov2DesC, P025F4_A2747CRMov2CodC, P025F4_n2747CRMov2CodC, P025F4_A2877CRMov3Par, P025F4_A2794CRMov2ComV, P025F4_A2748CRMov2Flag, P025F4_A2767CRMov2VdaC
               }
            }
         );
         /* GeneXus formulas. */
         AV52Pgmname = "RRCR01C";
         // Date and time are set once here, so every page header in a run shows the same values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV52Pgmname = "RRCR01C";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // A Gx_dev of "S" preselects the printer and any other value the screen; doAsk then
         // replaces Gx_out with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs last, so a cancelled dialog leaves all state initialized but makes executePrivate
         // return at once.
         askCanceled = !doAsk( );
      }

      /// <summary>
      /// Company code; it filters all three cursors and is printed in the header.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Lower bound of the inclusive branch range for cursor 1.
      /// </summary>
      private short AV16FilIni ;
      /// <summary>
      /// Upper bound of the inclusive branch range for cursor 1.
      /// </summary>
      private short AV17FilFin ;
      /// <summary>
      /// Lower bound of the inclusive type-code range for cursor 2.
      /// </summary>
      private short AV40CRTipCodIni ;
      /// <summary>
      /// Upper bound of the inclusive type-code range for cursor 2.
      /// </summary>
      private short AV39CRTipCodFin ;
      /// <summary>
      /// Compared with the sale's VdaCalPar column in cursor 2.
      /// </summary>
      private short AV20V1 ;
      /// <summary>
      /// Passed to pcr17a, which can change it while filling the four flag fields.
      /// </summary>
      private short AV21TipCon ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Branch currently being printed. Cursor 1 sets it for each row, and S111 and the page
      /// header read it.
      /// </summary>
      private short AV27FilCod ;
      private short A1014CRTipCod ;
      private short A2877CRMov3Par ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H25F0 still has to step down the page; it is nonzero only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Branch totals of cancelled, closed and open installments, reset for each branch; the open
      /// total sums open values, the other two sum original values.
      /// </summary>
      private decimal AV33Tot_C ;
      private decimal AV32Tot_F ;
      private decimal AV34Tot_A ;
      /// <summary>
      /// Report totals, summed from the branch totals and printed in the final block.
      /// </summary>
      private decimal AV35Ttz_A ;
      private decimal AV36Ttz_C ;
      private decimal AV37Ttz_F ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private string AV22UsuNom ;
      /// <summary>
      /// Filled by pcr17a and sent to cursor 2 as one-character parameters.
      /// </summary>
      private string AV24Flag1 ;
      private string AV25Flag2 ;
      private string AV26Flag3 ;
      private string AV23Flag4 ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV30SisIde ;
      private string A1827CMFilBai ;
      private string AV38ImpFil ;
      private string A3101CRMov3FunP ;
      private string A2847CRMov3Flag ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Code returned by pcr70f for the current row; "S" or "P" lets the row be printed.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      /// <summary>
      /// Status text printed at the end of each detail row.
      /// </summary>
      private string AV31DesFlag ;
      private string Gx_time ;
      private string AV52Pgmname ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV44CRMov3DtaVcto ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in initialize when the output dialog is not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// True when the row's TipCod was SQL NULL.
      /// </summary>
      private bool n1014CRTipCod ;
      /// <summary>
      /// True when the row's client code was SQL NULL.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private string Logotipo ;
      private string AV41Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_CRTipCodIni ;
      private short aP6_CRTipCodFin ;
      private short aP7_V1 ;
      private short aP8_TipCon ;
      private string aP9_UsuNom ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls; values are read back from it by
      /// position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the three cursors of rrcr01c__default by index and fills the P025F buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers refilled by getResults on each fetch; index 0 holds the current
      /// row.
      /// </summary>
      private short[] P025F2_A25CMEmpCod ;
      private string[] P025F2_A1548CMEmpSisId ;
      private short[] P025F3_A26CMFilCod ;
      private short[] P025F3_A25CMEmpCod ;
      private string[] P025F3_A1827CMFilBai ;
      private int[] P025F4_A2803CRMovSeq ;
      private short[] P025F4_A1014CRTipCod ;
      private bool[] P025F4_n1014CRTipCod ;
      private string[] P025F4_A3101CRMov3FunP ;
      private string[] P025F4_A2847CRMov3Flag ;
      private short[] P025F4_A26CMFilCod ;
      private long[] P025F4_A2742CRMov2NroC ;
      private DateTime[] P025F4_A2802CRMovDta ;
      private short[] P025F4_A25CMEmpCod ;
      private decimal[] P025F4_A2843CRMov3VlAb ;
      private decimal[] P025F4_A2842CRMov3VlrO ;
      private DateTime[] P025F4_A2844CRMov3DtaV ;
      private string[] P025F4_A1420CRMov2DesC ;
      private long[] P025F4_A2747CRMov2CodC ;
      private bool[] P025F4_n2747CRMov2CodC ;
      private short[] P025F4_A2877CRMov3Par ;
      private string[] P025F4_A2794CRMov2ComV ;
      private string[] P025F4_A2748CRMov2Flag ;
      private string[] P025F4_A2767CRMov2VdaC ;
   }

   /// <summary>
   /// Defines the three SQL cursors used by the report and copies each fetched row into the
   /// caller's buffers.
   /// </summary>
   public class rrcr01c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array positions are the cursor numbers used in pr_default.execute, getStatus and
         // readNext.
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on first use and shared by all instances.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP025F2;
          // Parameters bind by name to the @ placeholders in the SQL, in the order listed.
          prmP025F2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,10,0)
          };
          Object[] prmP025F3;
          prmP025F3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,10,0) ,
          new ParDef("AV16FilIni",GXType.Int16,10,0) ,
          new ParDef("AV17FilFin",GXType.Int16,10,0)
          };
          Object[] prmP025F4;
          prmP025F4 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,10,0) ,
          new ParDef("AV27FilCod",GXType.Int16,10,0) ,
          new ParDef("AV18DatIni",GXType.Date,8,0) ,
          new ParDef("AV20V1",GXType.Int16,3,0) ,
          new ParDef("AV24Flag1",GXType.NChar,1,0) ,
          new ParDef("AV25Flag2",GXType.NChar,1,0) ,
          new ParDef("AV26Flag3",GXType.NChar,1,0) ,
          new ParDef("AV23Flag4",GXType.NChar,1,0) ,
          new ParDef("AV40CRTipCodIni",GXType.Int16,4,0) ,
          new ParDef("AV39CRTipCodFin",GXType.Int16,4,0) ,
          new ParDef("AV19DatFim",GXType.Date,8,0)
          };
          // Every read uses the SQL Server NOLOCK hint, so rows still being changed by other
          // transactions can be returned. Cursor 1's third column is a string built from the
          // branch code and another column. Cursor 2 inner-joins CRMOV with CRMOV3 and CRMOV2 on
          // six shared keys, so a movement missing either companion row is left out.
          def= new CursorDef[] {
              new CursorDef("P025F2", "SELECT T1.[EmpCod] AS CMEmpCod, T2.[EmpSisId] AS CMEmpSisId FROM ([EMPRESAS] T1 WITH (NOLOCK) LEFT JOIN [SISTEMAS] T2 WITH (NOLOCK) ON T2.[SisCod] = T1.[EmpCod]) WHERE T1.[EmpCod] = @AV15Ec ORDER BY T1.[EmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025F2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P025F3", "SELECT T1.[FilCod] AS CMFilCod, T1.[EmpCod] AS CMEmpCod, T2.[GXC1] FROM ([FILIAIS] T1 WITH (NOLOCK) LEFT JOIN (SELECT [CMFilBai], LTRIM(STR([CMFilCod],4,0)) + '-' + [CMFilBai] AS GXC1, [CMFilCod], [EmpCod] FROM [FILIAIS] WITH (NOLOCK) ) T2 ON T2.[EmpCod] = T1.[EmpCod] AND T2.[CMFilCod] = T1.[FilCod]) WHERE T1.[EmpCod] = @AV15Ec and (T1.[FilCod] >= @AV16FilIni and T1.[FilCod] <= @AV17FilFin) ORDER BY T1.[EmpCod], T1.[FilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025F3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P025F4", "SELECT T1.[MovSeq] AS CRMovSeq, T1.[TipCod] AS CRTipCod, T2.[FunPCod] AS CRMov3FunP, T2.[Flag] AS CRMov3Flag, T1.[FilCod] AS CMFilCod, T1.[RepCNro] AS CRMov2NroC, T1.[MovDta] AS CRMovDta, T1.[EmpCod] AS CMEmpCod, T2.[VlrAbe] AS CRMov3VlAb, T2.[VlrOri] AS CRMov3VlrO, T2.[DtaVcto] AS CRMov3DtaV, T1.[ClbDes] AS CRMov2DesC, T1.[CRMovCliC] AS CRMov2CodC, T3.[VdaCalPar] AS CRMov2Par, T3.[ClbCom] AS CRMov2ComV, T3.[Flag] AS CRMov2Flag, T3.[VdaCliC] AS CRMov2VdaC FROM (([CRMOV] T1 WITH (NOLOCK) INNER JOIN [CRMOV3] T2 WITH (NOLOCK) ON T2.[EmpCod] = T1.[EmpCod] AND T2.[FilCod] = T1.[FilCod] AND T2.[RepCSer] = T1.[RepCSer] AND T2.[RepCNro] = T1.[RepCNro] AND T2.[CFOCod] = T1.[CFOCod] AND T2.[RepCSeq] = T1.[RepCSeq]) INNER JOIN [CRMOV2] T3 WITH (NOLOCK) ON T3.[EmpCod] = T1.[EmpCod] AND T3.[FilCod] = T1.[FilCod] AND T3.[RepCSer] = T1.[RepCSer] AND T3.[RepCNro] = T1.[RepCNro] AND T3.[CFOCod] = T1.[CFOCod] AND T3.[RepCSeq] = T1.[RepCSeq]) WHERE T1.[EmpCod] = @AV15Ec and T1.[FilCod] = @AV27FilCod and (T1.[MovDta] = @AV18DatIni) and (T3.[VdaCalPar] = @AV20V1) and (T3.[Flag] <> @AV24Flag1) and (T2.[VlrAte] = @AV25Flag2) and (T2.[Flag] <> @AV26Flag3) and (T2.[Flag] = @AV23Flag4) and (T1.[TipCod] >= @AV40CRTipCodIni and T1.[TipCod] <= @AV39CRTipCodFin) and (T2.[DtaVcto] >= @AV18DatIni and T2.[DtaVcto] <= @AV19DatFim) ORDER BY T1.[EmpCod], T1.[FilCod], T1.[MovDta], T1.[RepCSer], T1.[RepCNro], T1.[CFOCod], T1.[RepCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025F4,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case copies the current row of one cursor into the buffers by position. String
       // lengths cap the width read, and the wasNull calls record null columns into the n flags.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((DateTime[]) buf[7])[0] = rslt.getDate(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((DateTime[]) buf[11])[0] = rslt.getDate(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 60);
                ((long[]) buf[13])[0] = rslt.getLong(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((short[]) buf[15])[0] = rslt.getShort(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getString(16, 1);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                return;
       }
    }

 }

}
