/*
 * Prints a boxed document for one record, selected by AV9Ec, AV10FilCod and AV18CROrcDtaHor, as
 * one or two copies on a GeneXus report printer. An entry point copies its arguments into fields
 * and calls initialize. initialize binds one-element column buffers to six cursors and shows a
 * dialog that sets the copy count and the output device. executePrivate then opens the printer and
 * calls S111 once per copy. S111 draws a heading band, a band under client labels (using S124),
 * one line per item (using S135), and a total band. Every band first calls H2FG0, which decides
 * page breaks by comparing Gx_line plus the band height with P_lines.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security.Principal;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds three kinds of state. AV fields are inputs and working values, A fields hold the
   /// current row, and P02FG arrays are the buffers each cursor fills. All of them live on the
   /// instance, so two copies printed by one run share values left over from the first copy.
   /// </summary>
   public class rrcr12ha : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and sets IsMain, so cleanup closes the
      /// connections this run opened.
      /// </summary>
      public rrcr12ha( int remoteHandle ,
                       ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to make the instance that runs
      /// on a worker thread; it sets up the same things as the constructor above.
      /// </summary>
      public rrcr12ha( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context instead of creating one. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcr12ha( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but also passes a remote handle and model context to the
      /// base class.
      /// </summary>
      public rrcr12ha( IGxContext context ,
                       int remoteHandle ,
                       ModelContext mcontext ) : base(remoteHandle, mcontext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the calling thread and writes the fields back into the ref arguments.
      /// aP3_Vias can come back changed: a 0 returns as 1, and any value typed in the dialog is
      /// returned.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_Vias ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV36Vias = aP3_Vias;
         this.AV11UsuNom = aP4_UsuNom;
         // initialize must come before executePrivate, because it creates pr_default and the
         // cursor buffers and sets askCanceled from the dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_Vias=this.AV36Vias;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute without a user-name argument, and returns AV11UsuNom
      /// once the run is over.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_Vias )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV36Vias = aP3_Vias;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_Vias=this.AV36Vias;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Prepares a fresh instance on the calling thread, including its dialog inside initialize,
      /// then queues its printing on the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_Vias ,
                                 ref string aP4_UsuNom )
      {
         rrcr12ha objrrcr12ha;
         objrrcr12ha = new rrcr12ha();
         objrrcr12ha.AV9Ec = aP0_Ec;
         objrrcr12ha.AV10FilCod = aP1_FilCod;
         objrrcr12ha.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12ha.AV36Vias = aP3_Vias;
         objrrcr12ha.AV11UsuNom = aP4_UsuNom;
         // The new instance's context takes its submit settings from this instance's context
         // before initialize runs.
         objrrcr12ha.context.SetSubmitInitialConfig(context);
         objrrcr12ha.initialize();
         // PropagateCulture wraps the callback so the worker runs executePrivateCatch with the new
         // instance as its state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12ha);
         // These write-backs read this instance's own fields, not the queued instance's.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_Vias=this.AV36Vias;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker-thread entry: any exception is written to the event log under the source "SIL3000"
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12ha)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Sets page metrics, opens the printer, prints the requested copies, and ends the document
      /// in a finally block so the printer is closed after an interruption too.
      /// </summary>
      private void executePrivate( )
      {
         // When the dialog was not confirmed, the method returns at once: no printer is opened and
         // cleanup is not called here.
         if (askCanceled) return;
         /* loadReportSettings */
         M_top = 0;
         M_bot = 0;
         // This line count is provisional; once the printer is open, P_lines is replaced by
         // gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The finally
            // block below still ends the page and the document, but the cleanup call at the end of
            // the method is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Orçamento Modo Gráfico - METALURGICA MODELO") ;
            getPrinter().setModal(true) ;
            // From here on, P_lines (the page height in Gx_line units) is taken from gxYPage as it
            // stands after initPrinter.
            P_lines = (int)(gxYPage);
            // Starting one unit past the bottom makes the first H2FG0 call open page 1. For
            // example, with P_lines 1000, Gx_line 1001 plus any band height exceeds 1000.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // A count of 0 is treated as 1. After this, only 1 and 2 print anything; for example,
            // 3 matches neither branch, so only the final eject runs.
            if ( (AV36Vias==0) )
            {
               AV36Vias = 1;
            }
            if ( (AV36Vias==1) )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub is set only by code that is not on this path, so normally the copy
               // just finishes and execution continues.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else if ( (AV36Vias==2) )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // Pushing Gx_line past the bottom makes the second copy's first band end the
               // current page and start a new one, so each copy begins on its own page.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Final eject. ToSkip is greater than 0, so H2FG0 steps Gx_line down one unit at a
            // time until it reaches P_lines. It then ends the page and returns because bFoot is
            // true, so no empty page follows. If no page was ever started, it starts one instead.
            ToSkip = (int)(P_lines+1);
            /* Eject command on last page */
            H2FG0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The inner try ensures that an interruption while ending the page or document still
            // reaches endPrinter.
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
         // Cleanup after a normal run; it closes connections only when IsMain is true.
         this.cleanup();
      }

      /// <summary>
      /// Prints one copy. The heading, branch and client cursors use only their first row, because
      /// each loop breaks after one pass. The item cursor is read to the end. If a single-row
      /// cursor finds nothing, its band is not drawn.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02FG2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV18CROrcDtaHor});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3566CROrcDtaHo = P02FG2_A3566CROrcDtaHo[0];
            A26CMFilCod = P02FG2_A26CMFilCod[0];
            A25CMEmpCod = P02FG2_A25CMEmpCod[0];
            A3803CROrc1Ven = P02FG2_A3803CROrc1Ven[0];
            A3922CROrc1CP1 = P02FG2_A3922CROrc1CP1[0];
            A3795CROrc1Cod = P02FG2_A3795CROrc1Cod[0];
            A3785CROrc1CliC = P02FG2_A3785CROrc1CliC[0];
            AV30CROrc1Ven = A3803CROrc1Ven;
            AV29CROrc1CP1 = A3922CROrc1CP1;
            AV26CROrc1Cod = A3795CROrc1Cod;
            AV25CROrc1CliCod = A3785CROrc1CliC;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Each cursor is closed after use so the same cursor number can be executed again by the
         // next copy.
         pr_default.close(0);
         /* Using cursor P02FG3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P02FG3_A26CMFilCod[0];
            A25CMEmpCod = P02FG3_A25CMEmpCod[0];
            A1830CMFilUF = P02FG3_A1830CMFilUF[0];
            A1829CMFilCep = P02FG3_A1829CMFilCep[0];
            A1828CMFilCid = P02FG3_A1828CMFilCid[0];
            A1827CMFilBai = P02FG3_A1827CMFilBai[0];
            A1826CMFilEnd = P02FG3_A1826CMFilEnd[0];
            A1831CMFilTel1 = P02FG3_A1831CMFilTel1[0];
            A1832CMFilTel2 = P02FG3_A1832CMFilTel2[0];
            A1861CMFilEMa = P02FG3_A1861CMFilEMa[0];
            // Each part is trimmed before joining. For example, street "A", district "B", city "C"
            // and postal code "D" give "RUA: A BAIRRO: B Cidade: C CEP: D".
            AV34Linha1 = "RUA: " + StringUtil.Trim( A1826CMFilEnd) + " BAIRRO: " + StringUtil.Trim( A1827CMFilBai) + " Cidade: " + StringUtil.Trim( A1828CMFilCid) + " CEP: " + StringUtil.Trim( A1829CMFilCep);
            AV35Linha2 = "Fone: " + StringUtil.Trim( A1831CMFilTel1);
            // The second phone is added only when it is not empty. Tel1 "1", Tel2 "2" and email
            // "x" give "Fone: 1, 2 Email: x"; with Tel2 empty the result is "Fone: 1 Email: x".
            if ( StringUtil.StrCmp(A1832CMFilTel2, "") != 0 )
            {
               AV35Linha2 = AV35Linha2 + ", " + StringUtil.Trim( A1832CMFilTel2);
            }
            AV35Linha2 = AV35Linha2 + " Email: " + StringUtil.Trim( A1861CMFilEMa);
            /* Draw Rectangle */
            H2FG0( false, 136) ;
            getPrinter().GxDrawLine(9, Gx_line+6, 9, Gx_line+136, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(772, Gx_line+6, 772, Gx_line+136, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(9, Gx_line+6, 773, Gx_line+6, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(9, Gx_line+135, 773, Gx_line+135, 1, 0, 0, 0, 0) ;
            // GxAttris sets the font for every GxDrawText call that follows, until the next
            // GxAttris.
            getPrinter().GxAttris("Calibri", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Linha1, "")), 18, Gx_line+85, 748, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Linha2, "")), 18, Gx_line+109, 748, Gx_line+126, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The date shown is the input AV18CROrcDtaHor, formatted with the given picture, not a
            // value read from the row.
            getPrinter().GxDrawText(context.localUtil.Format( AV18CROrcDtaHor, "99/99/9999 99:99:99"), 251, Gx_line+14, 394, Gx_line+35, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CROrc1Cod), "ZZZZZZZZZ9")), 110, Gx_line+14, 194, Gx_line+35, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Calibri", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("METALURGICA MODELO – SOLUÇÕES EM CORTE E DOBRA", 18, Gx_line+54, 374, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Calibri", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pedido Nº:", 16, Gx_line+11, 106, Gx_line+35, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data:", 201, Gx_line+11, 246, Gx_line+35, 0+256, 0, 0, 0) ;
            // Gx_line advances by exactly the height given to H2FG0, so the next band starts right
            // below this one.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+136);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P02FG4 */
         pr_default.execute(2, new Object[] {AV9Ec, AV25CROrc1CliCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A511CRCliCod = P02FG4_A511CRCliCod[0];
            A25CMEmpCod = P02FG4_A25CMEmpCod[0];
            A1785CMCEPCod = P02FG4_A1785CMCEPCod[0];
            n1785CMCEPCod = P02FG4_n1785CMCEPCod[0];
            A502CRCliDes = P02FG4_A502CRCliDes[0];
            A3221CRCliEMa = P02FG4_A3221CRCliEMa[0];
            A3180CRCliIE1 = P02FG4_A3180CRCliIE1[0];
            A3183CRCliBai = P02FG4_A3183CRCliBai[0];
            A3182CRCliEnd = P02FG4_A3182CRCliEnd[0];
            // The postal code is copied into AV28CMCEPCod so that S124 can look up the city and
            // state shown in this band.
            AV28CMCEPCod = (int)(A1785CMCEPCod);
            /* Execute user subroutine: S124 */
            S124 ();
            // If a subroutine sets returnInSub, the open cursor is closed here before S111
            // returns, because the normal close further down would be skipped.
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            /* Draw Rectangle */
            H2FG0( false, 111) ;
            getPrinter().GxDrawLine(9, Gx_line+0, 9, Gx_line+111, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(772, Gx_line+0, 772, Gx_line+111, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CROrc1CP1, "@!")), 528, Gx_line+60, 737, Gx_line+77, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Calibri", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 106, Gx_line+90, 357, Gx_line+106, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 422, Gx_line+90, 548, Gx_line+106, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMCEPDes, "@!")), 543, Gx_line+35, 700, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CPFCNPJ, "@!")), 106, Gx_line+35, 195, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 331, Gx_line+35, 432, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 210, Gx_line+61, 403, Gx_line+76, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CROrc1Ven, "@!")), 432, Gx_line+9, 496, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 106, Gx_line+9, 326, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Cliente:", 47, Gx_line+6, 101, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 350, Gx_line+6, 424, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CPF/CNPJ:", 30, Gx_line+32, 101, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço:", 29, Gx_line+84, 101, Gx_line+104, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro:", 370, Gx_line+88, 419, Gx_line+108, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade:", 486, Gx_line+32, 539, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("UF:", 709, Gx_line+32, 732, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Comprador:", 16, Gx_line+58, 101, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("INC:", 297, Gx_line+32, 326, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Email:", 161, Gx_line+58, 205, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cond. Pgto.:", 433, Gx_line+58, 520, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // AV19CMUFCod, filled by S124, is drawn beside the "UF:" label in Courier New.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMUFCod, "@!")), 739, Gx_line+34, 755, Gx_line+51, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+111);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // "S" means the column header has not been drawn yet. It is drawn before the first item
         // only, so it appears once per copy and only when at least one item exists. It is not
         // repeated after a page break.
         AV22ImpCab = "S";
         // The total starts again at zero for each copy, so the second copy shows the same total
         // rather than double.
         AV23VlrTotal = 0;
         /* Using cursor P02FG5 */
         pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV18CROrcDtaHor});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3566CROrcDtaHo = P02FG5_A3566CROrcDtaHo[0];
            A26CMFilCod = P02FG5_A26CMFilCod[0];
            A25CMEmpCod = P02FG5_A25CMEmpCod[0];
            A3839CROrc2TMO = P02FG5_A3839CROrc2TMO[0];
            A3828CROrc2ProC = P02FG5_A3828CROrc2ProC[0];
            A9155CROrc2Esp = P02FG5_A9155CROrc2Esp[0];
            A7583CRorc2Lar = P02FG5_A7583CRorc2Lar[0];
            A7582CROrc2Alt = P02FG5_A7582CROrc2Alt[0];
            A7585CROrc2QtdP = P02FG5_A7585CROrc2QtdP[0];
            A3814CROrc2Pre1 = P02FG5_A3814CROrc2Pre1[0];
            A3810CROrc2Qtd = P02FG5_A3810CROrc2Qtd[0];
            A3809CROrc2ProD = P02FG5_A3809CROrc2ProD[0];
            A3827CROrc2Ite = P02FG5_A3827CROrc2Ite[0];
            if ( StringUtil.StrCmp(AV22ImpCab, "S") == 0 )
            {
               /* Draw Rectangle */
               H2FG0( false, 24) ;
               getPrinter().GxDrawRect(20, Gx_line+0, 764, Gx_line+24, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(9, Gx_line+0, 9, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(772, Gx_line+0, 772, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(124, Gx_line+0, 124, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(217, Gx_line+0, 217, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(649, Gx_line+0, 649, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("QTDE", 52, Gx_line+1, 92, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN", 159, Gx_line+1, 182, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESCRIÇÃO DO PRODUTO / MEDIDAS", 294, Gx_line+1, 558, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VL. TOTAL", 672, Gx_line+1, 743, Gx_line+21, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24);
               AV22ImpCab = "N";
            }
            // The item's product code is passed in AV31CROrc2ProCod to S135, which sets the unit
            // drawn in the UN column.
            AV31CROrc2ProCod = (long)(A3828CROrc2ProC);
            /* Execute user subroutine: S135 */
            S135 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            // Line value is quantity times unit price. For example, 2.5 × 10.00 gives 25.00.
            AV33VlrAux = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            // Each measure is turned into text with two decimals and then trimmed. For example,
            // 1200.5, 300 and 2 give "Comp.: 1200.50 * Larg.: 300.00 * Espess.: 2.00".
            AV32Char60 = "Comp.: " + StringUtil.Trim( StringUtil.Str( A7582CROrc2Alt, 10, 2)) + " * Larg.: " + StringUtil.Trim( StringUtil.Str( A7583CRorc2Lar, 10, 2)) + " * Espess.: " + StringUtil.Trim( StringUtil.Str( A9155CROrc2Esp, 10, 2));
            // The running total sums the unrounded line values; each line is rounded only when it
            // is formatted for printing.
            AV23VlrTotal += AV33VlrAux;
            /* Draw Rectangle */
            H2FG0( false, 42) ;
            getPrinter().GxDrawLine(9, Gx_line+0, 9, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(772, Gx_line+0, 772, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(124, Gx_line+0, 124, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(217, Gx_line+0, 217, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(649, Gx_line+0, 649, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(9, Gx_line+41, 773, Gx_line+41, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(20, Gx_line+0, 20, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(763, Gx_line+0, 763, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 224, Gx_line+4, 480, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 38, Gx_line+13, 112, Gx_line+30, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProUnd, "@!")), 159, Gx_line+13, 182, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Char60, "")), 223, Gx_line+22, 641, Gx_line+38, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrAux, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+13, 758, Gx_line+30, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+42);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The total band is drawn only when the sum is above zero. With no items, or with a sum
         // of zero or less, nothing follows the item lines.
         if ( AV23VlrTotal > Convert.ToDecimal( 0) )
         {
            /* Draw Rectangle */
            H2FG0( false, 138) ;
            getPrinter().GxDrawRect(217, Gx_line+0, 650, Gx_line+29, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(9, Gx_line+0, 9, Gx_line+138, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(772, Gx_line+0, 772, Gx_line+138, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(9, Gx_line+136, 773, Gx_line+136, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(649, Gx_line+28, 764, Gx_line+28, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(763, Gx_line+0, 763, Gx_line+29, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("VALOR TOTAL DO PEDIDO", 348, Gx_line+5, 529, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrTotal, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+6, 758, Gx_line+23, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+138);
         }
      }

      /// <summary>
      /// Looks up the state code and city description for AV28CMCEPCod, using the first matching
      /// row only.
      /// </summary>
      protected void S124( )
      {
         // Both values are cleared first, so a code with no matching row prints blanks instead of
         // the previous copy's values.
         AV19CMUFCod = "";
         AV27CMCEPDes = "";
         /* Using cursor P02FG6 */
         pr_default.execute(4, new Object[] {AV28CMCEPCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1785CMCEPCod = P02FG6_A1785CMCEPCod[0];
            n1785CMCEPCod = P02FG6_n1785CMCEPCod[0];
            A1784CMCEPIBGE = P02FG6_A1784CMCEPIBGE[0];
            A944CMUFCod = P02FG6_A944CMUFCod[0];
            A1776CMCEPDes = P02FG6_A1776CMCEPDes[0];
            AV19CMUFCod = A944CMUFCod;
            AV27CMCEPDes = A1776CMCEPDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up the unit for AV31CROrc2ProCod within AV9Ec, using the first matching row only.
      /// </summary>
      protected void S135( )
      {
         // The unit is cleared first, so a product with no matching row prints a blank unit
         // instead of the previous item's unit.
         AV21CEProUnd = "";
         /* Using cursor P02FG7 */
         pr_default.execute(5, new Object[] {AV9Ec, AV31CROrc2ProCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A424CEProCod = P02FG7_A424CEProCod[0];
            A25CMEmpCod = P02FG7_A25CMEmpCod[0];
            A745CEProUnd = P02FG7_A745CEProUnd[0];
            AV21CEProUnd = A745CEProUnd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Makes room for a band of height Inc. While skip units are pending, or while the band would
      /// pass P_lines, it either steps Gx_line down one unit or, once the band reaches the bottom,
      /// ends the page and starts a new one. For example, with P_lines 1000, Gx_line 950 and Inc
      /// 111, 1061 ≥ 1000, so the page ends and Gx_line goes back to 0. With Gx_line 889, the sum
      /// 1000 is not greater than 1000, so with ToSkip at 0 the band still fits.
      /// </summary>
      protected void H2FG0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page is 0 only before the first page, so there is no page to end yet and a
               // page is simply started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // For the final eject, bFoot stops the method after ending the page, so no new
                  // empty page is started.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The new page starts below the top margin, M_top times lineHeight, which is 0 with
               // the settings in executePrivate.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer receives the current page number on every call, including calls that did
         // not change the page.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with the title used as the document name and one numeric field preset to
      /// AV36Vias. It reads back the edited count and the chosen output device and returns whether
      /// the user confirmed. The count is not limited here; executePrivate ignores values other
      /// than 0, 1 and 2.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort AV36Vias_Control;
         AV36Vias_Control = new GUIObjectShort(new GXEdit(1, "9", GXTypeConstants.NUMERIC));
         AV36Vias_Control.setValue(AV36Vias);
         GXAsk gxAskObj = new GXAsk("Relatório Orçamento Modo Gráfico - METALURGICA MODELO",true,new GXAskObject[]{new GXAskObject(AV36Vias_Control,"Quantidade de Vias (Máximo 2): ",1)});
         AV36Vias = AV36Vias_Control.getValue();
         // The dialog's output choice replaces the PRN or SCR default that initialize set just
         // before it.
         Gx_out = gxAskObj.getOutput();
         return gxAskObj.getConfirmed();
      }

      /// <summary>
      /// Closes the connections only for a standalone instance, so a run sharing a caller's context
      /// leaves that context open; exitApplication is then called in every case.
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
      /// Allocates a one-element array for each column of each cursor, resets row and working
      /// values, and builds pr_default. It finishes by choosing a default output device and showing
      /// the dialog.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02FG2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FG2_A26CMFilCod = new short[1] ;
         P02FG2_A25CMEmpCod = new short[1] ;
         P02FG2_A3803CROrc1Ven = new string[] {""} ;
         P02FG2_A3922CROrc1CP1 = new string[] {""} ;
         P02FG2_A3795CROrc1Cod = new long[1] ;
         P02FG2_A3785CROrc1CliC = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3803CROrc1Ven = "";
         A3922CROrc1CP1 = "";
         AV30CROrc1Ven = "";
         AV29CROrc1CP1 = "";
         P02FG3_A26CMFilCod = new short[1] ;
         P02FG3_A25CMEmpCod = new short[1] ;
         P02FG3_A1830CMFilUF = new string[] {""} ;
         P02FG3_A1829CMFilCep = new string[] {""} ;
         P02FG3_A1828CMFilCid = new string[] {""} ;
         P02FG3_A1827CMFilBai = new string[] {""} ;
         P02FG3_A1826CMFilEnd = new string[] {""} ;
         P02FG3_A1831CMFilTel1 = new string[] {""} ;
         P02FG3_A1832CMFilTel2 = new string[] {""} ;
         P02FG3_A1861CMFilEMa = new string[] {""} ;
         A1830CMFilUF = "";
         A1829CMFilCep = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1832CMFilTel2 = "";
         A1861CMFilEMa = "";
         AV34Linha1 = "";
         AV35Linha2 = "";
         P02FG4_A511CRCliCod = new long[1] ;
         P02FG4_A25CMEmpCod = new short[1] ;
         P02FG4_A1785CMCEPCod = new int[1] ;
         P02FG4_n1785CMCEPCod = new bool[] {false} ;
         P02FG4_A502CRCliDes = new string[] {""} ;
         P02FG4_A3221CRCliEMa = new string[] {""} ;
         P02FG4_A3180CRCliIE1 = new string[] {""} ;
         P02FG4_A3183CRCliBai = new string[] {""} ;
         P02FG4_A3182CRCliEnd = new string[] {""} ;
         A502CRCliDes = "";
         A3221CRCliEMa = "";
         A3180CRCliIE1 = "";
         A3183CRCliBai = "";
         A3182CRCliEnd = "";
         AV27CMCEPDes = "";
         AV20CPFCNPJ = "";
         AV19CMUFCod = "";
         AV22ImpCab = "";
         P02FG5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FG5_A26CMFilCod = new short[1] ;
         P02FG5_A25CMEmpCod = new short[1] ;
         P02FG5_A3839CROrc2TMO = new short[1] ;
         P02FG5_A3828CROrc2ProC = new long[1] ;
         P02FG5_A9155CROrc2Esp = new decimal[1] ;
         P02FG5_A7583CRorc2Lar = new decimal[1] ;
         P02FG5_A7582CROrc2Alt = new decimal[1] ;
         P02FG5_A7585CROrc2QtdP = new decimal[1] ;
         P02FG5_A3814CROrc2Pre1 = new decimal[1] ;
         P02FG5_A3810CROrc2Qtd = new decimal[1] ;
         P02FG5_A3809CROrc2ProD = new string[] {""} ;
         P02FG5_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         AV32Char60 = "";
         AV21CEProUnd = "";
         P02FG6_A1785CMCEPCod = new int[1] ;
         P02FG6_n1785CMCEPCod = new bool[] {false} ;
         P02FG6_A1784CMCEPIBGE = new int[1] ;
         P02FG6_A944CMUFCod = new string[] {""} ;
         P02FG6_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         P02FG7_A424CEProCod = new long[1] ;
         P02FG7_A25CMEmpCod = new short[1] ;
         P02FG7_A745CEProUnd = new string[] {""} ;
         A745CEProUnd = "";
         // The buffer groups are listed in cursor order 0 to 5. The numbers passed to
         // pr_default.execute, getStatus and close select these groups, so each row's values land
         // in element [0] of its group's arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr12ha__default(),
            new Object[][] {
                new Object[] {
               P02FG2_A3566CROrcDtaHo, P02FG2_A26CMFilCod, P02FG2_A25CMEmpCod, P02FG2_A3803CROrc1Ven, P02FG2_A3922CROrc1CP1, P02FG2_A3795CROrc1Cod, P02FG2_A3785CROrc1CliC
               }
               , new Object[] {
               P02FG3_A26CMFilCod, P02FG3_A25CMEmpCod, P02FG3_A1830CMFilUF, P02FG3_A1829CMFilCep, P02FG3_A1828CMFilCid, P02FG3_A1827CMFilBai, P02FG3_A1826CMFilEnd, P02FG3_A1831CMFilTel1, P02FG3_A1832CMFilTel2, P02FG3_A1861CMFilEMa
               }
               , new Object[] {
               P02FG4_A511CRCliCod, P02FG4_A25CMEmpCod, P02FG4_A1785CMCEPCod, P02FG4_n1785CMCEPCod, P02FG4_A502CRCliDes, P02FG4_A3221CRCliEMa, P02FG4_A3180CRCliIE1, P02FG4_A3183CRCliBai, P02FG4_A3182CRCliEnd
               }
               , new Object[] {
               P02FG5_A3566CROrcDtaHo, P02FG5_A26CMFilCod, P02FG5_A25CMEmpCod, P02FG5_A3839CROrc2TMO, P02FG5_A3828CROrc2ProC, P02FG5_A9155CROrc2Esp, P02FG5_A7583CRorc2Lar, P02FG5_A7582CROrc2Alt, P02FG5_A7585CROrc2QtdP, P02FG5_A3814CROrc2Pre1,
               P02FG5_A3810CROrc2Qtd, P02FG5_A3809CROrc2ProD, P02FG5_A3827CROrc2Ite
               }
               , new Object[] {
               P02FG6_A1785CMCEPCod, P02FG6_A1784CMCEPIBGE, P02FG6_A944CMUFCod, P02FG6_A1776CMCEPDes
               }
               , new Object[] {
               P02FG7_A424CEProCod, P02FG7_A25CMEmpCod, P02FG7_A745CEProUnd
               }
            }
         );
         /* GeneXus formulas. */
         /* Output device settings */
         Gx_line = 0;
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer, and any other value preselects the screen. doAsk can
         // still change this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs inside initialize, so every entry point, including executeSubmit, shows
         // it before anything is printed.
         askCanceled = !doAsk() ;
      }

      /// <summary>
      /// AV9Ec, AV10FilCod and AV18CROrcDtaHor are the inputs that select the rows; AV9Ec is a key
      /// in every cursor except the postal one.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// AV36Vias is the copy count: 0 becomes 1, and only 1 and 2 print.
      /// </summary>
      private short AV36Vias ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3839CROrc2TMO ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip counts units H2FG0 must still step down; it is nonzero only for the final eject.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int AV28CMCEPCod ;
      private int A1784CMCEPIBGE ;
      private long A3795CROrc1Cod ;
      private long A3785CROrc1CliC ;
      private long AV26CROrc1Cod ;
      private long AV25CROrc1CliCod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long AV31CROrc2ProCod ;
      private long A424CEProCod ;
      private decimal A9155CROrc2Esp ;
      private decimal A7583CRorc2Lar ;
      private decimal A7582CROrc2Alt ;
      private decimal A7585CROrc2QtdP ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal AV33VlrAux ;
      /// <summary>
      /// AV23VlrTotal is the sum of the item values for the current copy; it is reset at the start
      /// of each item list.
      /// </summary>
      private decimal AV23VlrTotal ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A3803CROrc1Ven ;
      private string AV30CROrc1Ven ;
      private string A1830CMFilUF ;
      private string A1829CMFilCep ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1832CMFilTel2 ;
      private string A1861CMFilEMa ;
      private string AV34Linha1 ;
      private string AV35Linha2 ;
      private string A502CRCliDes ;
      private string A3180CRCliIE1 ;
      private string A3183CRCliBai ;
      private string AV27CMCEPDes ;
      private string AV20CPFCNPJ ;
      private string AV19CMUFCod ;
      /// <summary>
      /// AV22ImpCab is "S" until the item column header has been drawn in the current copy, then
      /// "N".
      /// </summary>
      private string AV22ImpCab ;
      private string A3809CROrc2ProD ;
      private string AV32Char60 ;
      private string AV21CEProUnd ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A745CEProUnd ;
      private DateTime AV18CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// askCanceled is true when the dialog was not confirmed; executePrivate then prints nothing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// returnInSub tells S111 and executePrivate to stop after a subroutine returns.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string A3922CROrc1CP1 ;
      private string AV29CROrc1CP1 ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_Vias ;
      private string aP4_UsuNom ;
      /// <summary>
      /// pr_default runs all six cursors and writes their rows into the P02FG arrays bound in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P02FG arrays each hold one element, so a cursor row overwrites element [0] before the loop
      /// copies it into the matching A field.
      /// </summary>
      private DateTime[] P02FG2_A3566CROrcDtaHo ;
      private short[] P02FG2_A26CMFilCod ;
      private short[] P02FG2_A25CMEmpCod ;
      private string[] P02FG2_A3803CROrc1Ven ;
      private string[] P02FG2_A3922CROrc1CP1 ;
      private long[] P02FG2_A3795CROrc1Cod ;
      private long[] P02FG2_A3785CROrc1CliC ;
      private short[] P02FG3_A26CMFilCod ;
      private short[] P02FG3_A25CMEmpCod ;
      private string[] P02FG3_A1830CMFilUF ;
      private string[] P02FG3_A1829CMFilCep ;
      private string[] P02FG3_A1828CMFilCid ;
      private string[] P02FG3_A1827CMFilBai ;
      private string[] P02FG3_A1826CMFilEnd ;
      private string[] P02FG3_A1831CMFilTel1 ;
      private string[] P02FG3_A1832CMFilTel2 ;
      private string[] P02FG3_A1861CMFilEMa ;
      private long[] P02FG4_A511CRCliCod ;
      private short[] P02FG4_A25CMEmpCod ;
      private int[] P02FG4_A1785CMCEPCod ;
      private bool[] P02FG4_n1785CMCEPCod ;
      private string[] P02FG4_A502CRCliDes ;
      private string[] P02FG4_A3221CRCliEMa ;
      private string[] P02FG4_A3180CRCliIE1 ;
      private string[] P02FG4_A3183CRCliBai ;
      private string[] P02FG4_A3182CRCliEnd ;
      private DateTime[] P02FG5_A3566CROrcDtaHo ;
      private short[] P02FG5_A26CMFilCod ;
      private short[] P02FG5_A25CMEmpCod ;
      private short[] P02FG5_A3839CROrc2TMO ;
      private long[] P02FG5_A3828CROrc2ProC ;
      private decimal[] P02FG5_A9155CROrc2Esp ;
      private decimal[] P02FG5_A7583CRorc2Lar ;
      private decimal[] P02FG5_A7582CROrc2Alt ;
      private decimal[] P02FG5_A7585CROrc2QtdP ;
      private decimal[] P02FG5_A3814CROrc2Pre1 ;
      private decimal[] P02FG5_A3810CROrc2Qtd ;
      private string[] P02FG5_A3809CROrc2ProD ;
      private short[] P02FG5_A3827CROrc2Ite ;
      private int[] P02FG6_A1785CMCEPCod ;
      private bool[] P02FG6_n1785CMCEPCod ;
      private int[] P02FG6_A1784CMCEPIBGE ;
      private string[] P02FG6_A944CMUFCod ;
      private string[] P02FG6_A1776CMCEPDes ;
      private long[] P02FG7_A424CEProCod ;
      private short[] P02FG7_A25CMEmpCod ;
      private string[] P02FG7_A745CEProUnd ;
   }

}
