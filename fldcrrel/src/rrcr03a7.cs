/*
 * Prints a sales report for a date range and groups it by product group, then product, then
 * movement line, with totals for each product and each group. One of execute, executeUdp or
 * executeSubmit copies the inputs into fields. initialize then allocates the cursor buffers,
 * builds pr_default and shows a dialog that asks for a group and a seller filter. executePrivate
 * opens the printer, gets company data and a logo path from evlavo57a, and loops over groups
 * through cursor 1. For each group, S111 loops over products through cursor 2 and S125 loops over
 * movement rows through cursor 3. Every printed band first passes through H2AR0, which shares
 * Gx_line, ToSkip and Gx_page to decide page breaks.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run needs its own instance. Inputs, cursor row buffers, running totals and the print
   /// position all live in fields that the methods below read and write in turn.
   /// </summary>
   public class rrcr03a7 : GXWinProcedure
   {
      /// <summary>
      /// Top-level entry. It builds its own context and opens the "FendaRa" and "Default" data
      /// stores, so cleanup closes the connections because IsMain is true.
      /// </summary>
      public rrcr03a7( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         // The data stores have to be loaded into the new context before the GetDataStore lookups
         // that follow can find "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores(this.context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to build a detached instance with a fresh context.
      /// IsMain is true, so that instance's cleanup closes its own connections.
      /// </summary>
      public rrcr03a7( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one and shares its context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr03a7( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes a window handle and model
      /// context to the base class.
      /// </summary>
      public rrcr03a7( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The parameters are ref because every value is copied back to the caller after the run.
      /// Input dialogs and evlavo57a may have changed them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_Analitico_Sintetico ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         // executePrivate and the subroutines read only these fields, so every input must be
         // stored here before the run starts.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV30Analitico_Sintetico = aP4_Analitico_Sintetico;
         this.AV19V1 = aP5_V1;
         this.AV20UsuNom = aP6_UsuNom;
         // initialize has to run before executePrivate. It builds pr_default and the cursor
         // buffers, and it runs the input dialog whose answer sets askCanceled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Analitico_Sintetico=this.AV30Analitico_Sintetico;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Follows the same steps as execute but takes no user-name parameter, and returns AV20UsuNom
      /// as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_Analitico_Sintetico ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV30Analitico_Sintetico = aP4_Analitico_Sintetico;
         this.AV19V1 = aP5_V1;
         this.AV20UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Analitico_Sintetico=this.AV30Analitico_Sintetico;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a separate instance, and hands the current
      /// context's setup to the new one through SetSubmitInitialConfig. initialize runs on the
      /// calling thread, so the input dialog appears before the work is queued. The ref assignments
      /// after the queue call read this instance's fields, not those of the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_Analitico_Sintetico ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr03a7 objrrcr03a7;
         objrrcr03a7 = new rrcr03a7();
         objrrcr03a7.AV15Ec = aP0_Ec;
         objrrcr03a7.AV16FilCod = aP1_FilCod;
         objrrcr03a7.AV17DatIni = aP2_DatIni;
         objrrcr03a7.AV18DatFim = aP3_DatFim;
         objrrcr03a7.AV30Analitico_Sintetico = aP4_Analitico_Sintetico;
         objrrcr03a7.AV19V1 = aP5_V1;
         objrrcr03a7.AV20UsuNom = aP6_UsuNom;
         objrrcr03a7.context.SetSubmitInitialConfig(context);
         objrrcr03a7.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03a7);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Analitico_Sintetico=this.AV30Analitico_Sintetico;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the run is written to the event log under
      /// "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr03a7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Drives the whole report: printer setup, company data through evlavo57a, the group loop, and
      /// the closing page flush.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize when the dialog is not confirmed. In that case the
         // method returns before any printer or cursor work.
         if ( askCanceled )
         {
            return;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 3;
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
               // Gx_out is either the device chosen in the dialog or the "PRN"/"SCR" default set
               // in initialize. If the printer cannot be opened, the run ends through cleanup.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Vendas do Período por Grupo/Produto/Cliente");
               getPrinter().setModal(true);
               // P_lines is the usable page height, which is gxYPage minus three line heights (45
               // units when lineHeight is 15).
               P_lines = (int)(gxYPage-(lineHeight*3));
               // Starting one unit past P_lines makes the first H2AR0 call see no room, so it
               // opens page 1 and prints the header.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a gets 14 slots. Slots 6 to 10 are sent as empty strings and are not read
               // back. Slot 11 returns the OK flag, which decides whether printing goes on.
               args = new Object[] {AV15Ec, AV16FilCod, AV23CMEmpNomFa, Gx_msg, AV41Pgmname, AV42Pgmdesc, "", "", "", "", "", AV36OK, AV19V1, AV20UsuNom};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when evlavo57a hands back the full 14-slot array.
               // Otherwise the locals keep their earlier values.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV23CMEmpNomFa = (string)(args[2]);
                  Gx_msg = (string)(args[3]);
                  AV41Pgmname = (string)(args[4]);
                  AV42Pgmdesc = (string)(args[5]);
                  AV36OK = (string)(args[11]);
                  AV19V1 = (short)(args[12]);
                  AV20UsuNom = (string)(args[13]);
               }
               // Only the exact value "N" stops the report before any page is printed. Any other
               // value, including empty, lets it continue.
               if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // evlavo57a returns the logo path in Gx_msg. It is kept for GxDrawBitMap in the page
               // header, and Gx_msg is then cleared.
               AV22Logotipo = Gx_msg;
               AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02AR2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02AR2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02AR2_A1548CMEmpSisId[0];
                  AV21SisIde = A1548CMEmpSisId;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               /* Using cursor P02AR3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV24CEGrpCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A519CEGrpCod = P02AR3_A519CEGrpCod[0];
                  A25CMEmpCod = P02AR3_A25CMEmpCod[0];
                  A635CEGrpDes = P02AR3_A635CEGrpDes[0];
                  // S111 reads the group through AV32CEGrpCod_Aux, and H2AR0 prints AV25CEGrpDes
                  // in the header of every page that starts after this point.
                  AV32CEGrpCod_Aux = A519CEGrpCod;
                  AV25CEGrpDes = A635CEGrpDes;
                  S111 ();
                  // Cursor 1 is closed before cleanup so that leaving from inside the loop does
                  // not keep its reader open.
                  if (returnInSub) 
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Closes the last page. With ToSkip positive, H2AR0 moves Gx_line down one unit at
               // a time until the next unit would reach P_lines, and then ends the page. Because
               // bFoot is true, it returns without starting a new page. For example, with P_lines
               // 700 and Gx_line 690, it takes 10 steps before the page ends. If no page was ever
               // started (Gx_page 0), it opens a page with the header, so an empty report still
               // prints one page.
               ToSkip = (int)(P_lines+1);
               H2AR0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            try
            {
               // This runs even after ProcessInterruptedException, so the document is always
               // closed before endPrinter is called.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached after both normal completion and an interrupted run, so connections are closed
         // once printing ends.
         cleanup();
      }

      /// <summary>
      /// Handles one group. For each product of the group, S125 prints the product's lines and adds
      /// the product total to AV28TtzQtd and AV29TtzVlr. Afterwards, a group total block is printed
      /// only when the summed quantity is nonzero.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02AR4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV32CEGrpCod_Aux});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A519CEGrpCod = P02AR4_A519CEGrpCod[0];
            A25CMEmpCod = P02AR4_A25CMEmpCod[0];
            A424CEProCod = P02AR4_A424CEProCod[0];
            A514CEProDes = P02AR4_A514CEProDes[0];
            AV33CEProCod = A424CEProCod;
            AV34CEProDes = A514CEProDes;
            S125 ();
            if (returnInSub) 
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         if ( AV28TtzQtd != Convert.ToDecimal( 0 ) )
         {
            // Reserves 27 units for the total block. If the block does not fit below P_lines,
            // H2AR0 starts a new page first.
            H2AR0( false, 27) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 772, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(672, Gx_line+0, 756, Gx_line+0, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(583, Gx_line+0, 639, Gx_line+0, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzQtd, "ZZZZ9.999")), 585, Gx_line+5, 642, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+5, 761, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Geral", 498, Gx_line+4, 579, Gx_line+21, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+27);
            // Resetting the totals here keeps one group's sums out of the next group's total.
            AV28TtzQtd = 0;
            AV29TtzVlr = 0;
            Gx_OldLine = Gx_line;
            // Forces the next band onto a new page, so the next group starts a page whose header
            // shows its own description.
            Gx_line = (int)(P_lines+1);
         }
      }

      /// <summary>
      /// Handles one product. It resets the product sums and the header flag, then reads the
      /// product's movement rows filtered by company, product, date range, AV19V1, seller and
      /// branch. For each row it derives a net value, and it counts the row only when pcr70f
      /// returns "S". In "A" mode every counted row prints. In "S" mode only a summary line prints.
      /// </summary>
      protected void S125( )
      {
         AV26CRMov4Qtd = 0;
         AV27CRMov4VlrTotCor = 0;
         AV35ImpCab = "N";
         /* Using cursor P02AR5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV33CEProCod, AV17DatIni, AV18DatFim, AV19V1, AV31CRMov2Vend, AV16FilCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2731CRMov2Vend = P02AR5_A2731CRMov2Vend[0];
            A424CEProCod = P02AR5_A424CEProCod[0];
            A2742CRMov2NroC = P02AR5_A2742CRMov2NroC[0];
            A2802CRMovDta = P02AR5_A2802CRMovDta[0];
            A26CMFilCod = P02AR5_A26CMFilCod[0];
            A25CMEmpCod = P02AR5_A25CMEmpCod[0];
            A2803CRMovSeq = P02AR5_A2803CRMovSeq[0];
            A1420CRMov2DesC = P02AR5_A1420CRMov2DesC[0];
            A2910CRMov4PreT = P02AR5_A2910CRMov4PreT[0];
            A2908CRMov4PerD = P02AR5_A2908CRMov4PerD[0];
            A2900CRMov4VlrU = P02AR5_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = P02AR5_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = P02AR5_A3088CRMov4ArrT[0];
            A2932CRMov4ModT = P02AR5_A2932CRMov4ModT[0];
            A8422CRMov4VlDs = P02AR5_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = P02AR5_n8422CRMov4VlDs[0];
            A8421CRMov4VAF = P02AR5_A8421CRMov4VAF[0];
            n8421CRMov4VAF = P02AR5_n8421CRMov4VAF[0];
            A6266CRMov4VDV = P02AR5_A6266CRMov4VDV[0];
            A2794CRMov2ComV = P02AR5_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02AR5_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02AR5_A2767CRMov2VdaC[0];
            A2950CRMov4Ite = P02AR5_A2950CRMov4Ite[0];
            A2731CRMov2Vend = P02AR5_A2731CRMov2Vend[0];
            A2742CRMov2NroC = P02AR5_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P02AR5_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02AR5_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02AR5_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02AR5_A2767CRMov2VdaC[0];
            // pce58b receives A3088CRMov4ArrT, the quantity, the unit value and a slot for the
            // total. It returns the line total in the fourth slot. All four slots are copied back
            // only when the array still has 4 entries.
            GXt_decimal1 = (decimal)(A2902CRMov4VlrT);
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]);
               A2901CRMov4Qtd = (decimal)(args[1]);
               A2900CRMov4VlrU = (decimal)(args[2]);
               GXt_decimal1 = (decimal)(args[3]);
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // Gross price total and discount amount. For example, quantity 10 at price 5.00 gives
            // a TotP of 50.00, and a PerD of 10 then gives a VlrD of 5.00.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            // When ModT is 0, net equals total minus the discount, VDV, VAF and VlDs. With a total
            // of 50.00, a discount of 5.00 and the other three at 0, net is 45.00. Any other ModT
            // keeps the total as the net, with no deductions.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else
            {
               if ( A2932CRMov4ModT != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            // Net unit value is net divided by quantity, for example 45.00 / 10 = 4.5. A quantity
            // of zero or less gives 0 and avoids division by zero.
            if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
            {
               A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
            }
            else
            {
               if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
               {
                  A2936CRMov4VUL = 0;
               }
               else
               {
                  A2936CRMov4VUL = 0;
               }
            }
            // pcr70f gets VdaC, Flag and ComV plus a slot seeded with the previous A5617CRMov2X.
            // It returns the value tested below in that fourth slot.
            GXt_char2 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2};
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]);
               A2748CRMov2Flag = (string)(args[1]);
               A2794CRMov2ComV = (string)(args[2]);
               GXt_char2 = (string)(args[3]);
            }
            A5617CRMov2X = GXt_char2;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Product sums grow only for rows that pass the "S" test, in both "A" and "S"
               // modes.
               AV26CRMov4Qtd = (decimal)(AV26CRMov4Qtd+A2901CRMov4Qtd);
               AV27CRMov4VlrTotCor = (decimal)(AV27CRMov4VlrTotCor+A2931CRMov4VlrL);
               if ( StringUtil.StrCmp(AV30Analitico_Sintetico, "A") == 0 )
               {
                  // The 26-unit product header band with the column titles prints once per
                  // product, before its first counted row. Setting AV35ImpCab to "S" stops the
                  // header from being printed again for this product, even after a page break.
                  if ( StringUtil.StrCmp(AV35ImpCab, "N") == 0 )
                  {
                     AV35ImpCab = "S";
                     H2AR0( false, 26) ;
                     getPrinter().GxDrawRect(0, Gx_line+1, 772, Gx_line+23, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+4, 118, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProDes, "@!")), 123, Gx_line+4, 306, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor Total", 678, Gx_line+3, 759, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 586, Gx_line+3, 660, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Unitário", 451, Gx_line+3, 554, Gx_line+20, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+26);
                  }
                  // StringUtil.Str turns the net value into text 12 characters wide with 2
                  // decimals, and that text is printed in the value column.
                  AV37CRMov4VlrLiq = StringUtil.Str( A2931CRMov4VlrL, 12, 2);
                  // Each detail row takes 17 units and shows the date, sequence, seller,
                  // description, unit net value, quantity and net value.
                  H2AR0( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 241, Gx_line+1, 424, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2936CRMov4VUL, "Z,ZZZ,ZZ9.9999")), 465, Gx_line+1, 554, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 585, Gx_line+1, 642, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRMov4VlrLiq, "@!")), 680, Gx_line+1, 759, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 154, Gx_line+1, 207, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 52, Gx_line+1, 97, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 113, Gx_line+1, 152, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // A product whose counted rows sum to zero quantity prints no total and adds nothing to
         // the group sums.
         if ( AV26CRMov4Qtd != Convert.ToDecimal( 0 ) )
         {
            // In "S" mode a 20-unit summary line with the product code, description, quantity and
            // value comes before the "Total Produto" block.
            if ( StringUtil.StrCmp(AV30Analitico_Sintetico, "S") == 0 )
            {
               H2AR0( false, 20) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+1, 760, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CRMov4Qtd, "ZZZZ9.999")), 584, Gx_line+1, 640, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 1, Gx_line+1, 115, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProDes, "@!")), 120, Gx_line+1, 303, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
            }
            // Product sums are folded into the group sums that S111 prints and resets.
            AV28TtzQtd = (decimal)(AV28TtzQtd+AV26CRMov4Qtd);
            AV29TtzVlr = (decimal)(AV29TtzVlr+AV27CRMov4VlrTotCor);
            H2AR0( false, 27) ;
            getPrinter().GxDrawLine(674, Gx_line+2, 758, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(585, Gx_line+2, 641, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CRMov4Qtd, "ZZZZ9.999")), 585, Gx_line+9, 641, Gx_line+24, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+9, 761, Gx_line+25, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Produto", 483, Gx_line+8, 579, Gx_line+25, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+27);
         }
      }

      /// <summary>
      /// Page-break helper called before each band, with Inc set to the band's height. If ToSkip is
      /// 0 and Gx_line + Inc fits within P_lines, it only updates the page number. Otherwise it
      /// ends the current page, starts a new one, and prints the 92-unit header plus, in "S" mode,
      /// an 18-unit row of column titles. For example, with P_lines 700, Gx_line 690 and Inc 17,
      /// the sum 707 breaks the page.
      /// </summary>
      protected void H2AR0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // The condition here is strict, so when Gx_line + Inc equals P_lines while skipping,
            // control goes to the page-break branch rather than taking another step.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page 0 means no page is open yet, so the first call starts page 1 without
               // ending a page first.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot true, the method returns right after the page ends and Gx_line is
                  // left at P_lines. Only the final flush in executePrivate passes true.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+(0), 772, Gx_line+(0)+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 157, Gx_line+0, 177, Gx_line+0+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 201, Gx_line+0, 332, Gx_line+0+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+17, 723, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 349, Gx_line+50, 406, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 458, Gx_line+50, 515, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEGrpCod), "ZZ9")), 351, Gx_line+70, 371, Gx_line+86, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 380, Gx_line+70, 537, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+16, 669, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+16, 766, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+31, 669, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+47, 669, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 673, Gx_line+47, 726, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+31, 718, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+0, 726, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line+0, 669, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 673, Gx_line+63, 830, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 610, Gx_line+63, 668, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("VENDAS NO PERÍODO", 282, Gx_line+20, 518, Gx_line+46, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 186, Gx_line+0, 194, Gx_line+0+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 415, Gx_line+49, 438, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 283, Gx_line+49, 335, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("GRUPO:", 301, Gx_line+69, 346, Gx_line+86, 256, 0, 0, 0) ;
               // AV22Logotipo is the logo path taken from evlavo57a's Gx_msg slot.
               getPrinter().GxDrawBitMap(AV22Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               Gx_OldLine = Gx_line;
               // The 92-unit header leaves Gx_line just below it, so the band that called H2AR0 is
               // drawn under the header.
               Gx_line = (int)(Gx_line+92);
               if ( StringUtil.StrCmp(AV30Analitico_Sintetico, "S") == 0 )
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Quantidade", 579, Gx_line+1, 653, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total", 671, Gx_line+1, 752, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 29, Gx_line+1, 81, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               // Leaves the loop after one page start, so each call opens at most one new page.
               if (true) break;
            }
         }
         // Every call reports the current page number to the printer, including calls that do not
         // break the page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Report output goes to the report viewer type defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds the input dialog with a 3-digit group code field ("ZZ9") and a 10-character
      /// upper-case seller field ("@!"), both prefilled with the current values. The values and the
      /// chosen output device are read right after the GXAsk is constructed, so that is where the
      /// user answers. The method returns whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort Combo_CEGrpCod = new GUIObjectShort((GXComponent)(new GXEdit( 3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC)));
         GUIObjectString Combo_CRMov2Vend = new GUIObjectString((GXComponent)(new GXEdit( 10, "@!", com.genexus.GXTypeConstants.CHAR)));
         Combo_CEGrpCod.setValue(AV24CEGrpCod);
         Combo_CRMov2Vend.setValue(AV31CRMov2Vend);
         string Go_report_caption = "Vendas do Período por Grupo/Produto/Cliente";
         bool fullScione = true;
         GXAsk ask;
         GXAskObject[] lista = new GXAskObject[] {
            new GXAskObject(Combo_CEGrpCod, "Informar o Grupo do Produto [0 - TODOS GRUPOS]", 3),
            new GXAskObject(Combo_CRMov2Vend, "Informar Vendedor [BRANCO - TODOS VENDEDORES]", 10)
         };
         ask = new GXAsk( Go_report_caption, fullScione, lista );
         AV24CEGrpCod = Combo_CEGrpCod.getValue();
         AV31CRMov2Vend = Combo_CRMov2Vend.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Called on every exit path of executePrivate once the run has started. Connections are
      /// closed only for an instance that built its own context, and the application is then
      /// exited.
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

      /// <summary>
      /// Has no body, so cursors are closed only by the explicit pr_default.close calls.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run. It clears strings and allocates one-element buffers into which each
      /// cursor writes its current row. It builds pr_default and captures the date, time and
      /// program name shown in the header. It then picks the default output device and ends by
      /// showing the input dialog.
      /// </summary>
      public override void initialize( )
      {
         AV23CMEmpNomFa = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV42Pgmdesc = "";
         AV36OK = "";
         AV22Logotipo = "";
         AV43Logotipo_GXI = "";
         scmdbuf = "";
         P02AR2_A25CMEmpCod = new short[1];
         P02AR2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV21SisIde = "";
         P02AR3_A519CEGrpCod = new short[1];
         P02AR3_A25CMEmpCod = new short[1];
         P02AR3_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV25CEGrpDes = "";
         P02AR4_A519CEGrpCod = new short[1];
         P02AR4_A25CMEmpCod = new short[1];
         P02AR4_A424CEProCod = new long[1];
         P02AR4_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         AV34CEProDes = "";
         AV35ImpCab = "";
         AV31CRMov2Vend = "";
         P02AR5_A2731CRMov2Vend = new string[] {""} ;
         P02AR5_A424CEProCod = new long[1];
         P02AR5_A2742CRMov2NroC = new long[1];
         P02AR5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02AR5_A26CMFilCod = new short[1];
         P02AR5_A25CMEmpCod = new short[1];
         P02AR5_A2803CRMovSeq = new int[1];
         P02AR5_A1420CRMov2DesC = new string[] {""} ;
         P02AR5_A2910CRMov4PreT = new decimal[1];
         P02AR5_A2908CRMov4PerD = new decimal[1];
         P02AR5_A2900CRMov4VlrU = new decimal[1];
         P02AR5_A2901CRMov4Qtd = new decimal[1];
         P02AR5_A3088CRMov4ArrT = new string[] {""} ;
         P02AR5_A2932CRMov4ModT = new short[1];
         P02AR5_A8422CRMov4VlDs = new decimal[1];
         P02AR5_n8422CRMov4VlDs = new bool[] {false} ;
         P02AR5_A8421CRMov4VAF = new decimal[1];
         P02AR5_n8421CRMov4VAF = new bool[] {false} ;
         P02AR5_A6266CRMov4VDV = new decimal[1];
         P02AR5_A2794CRMov2ComV = new string[] {""} ;
         P02AR5_A2748CRMov2Flag = new string[] {""} ;
         P02AR5_A2767CRMov2VdaC = new string[] {""} ;
         P02AR5_A2950CRMov4Ite = new int[1];
         A2731CRMov2Vend = "";
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A3088CRMov4ArrT = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         AV37CRMov4VlrLiq = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV22Logotipo = "";
         // The position of each inner array is the cursor number used in execute(n). The order of
         // the buffers inside each array must match the column order of that cursor's statement.
         this.pr_default = new DataStoreProvider(context, new rrcr03a7__default(),
            new Object[][] {
                new Object[] {
               P02AR2_A25CMEmpCod, P02AR2_A1548CMEmpSisId
               }
               , new Object[] {
               P02AR3_A519CEGrpCod, P02AR3_A25CMEmpCod, P02AR3_A635CEGrpDes
               }
               , new Object[] {
               P02AR4_A519CEGrpCod, P02AR4_A25CMEmpCod, P02AR4_A424CEProCod, P02AR4_A514CEProDes
               }
               , new Object[] {
               P02AR5_A2731CRMov2Vend, P02AR5_A424CEProCod, P02AR5_A2742CRMov2NroC, P02AR5_A2802CRMovDta, P02AR5_A26CMFilCod, P02AR5_A25CMEmpCod, P02AR5_A2803CRMovSeq, P02AR5_A1420CRMov2DesC, P02AR5_A2910CRMov4PreT, P02AR5_A2908CRMov4PerD,
               P02AR5_A2900CRMov4VlrU, P02AR5_A2901CRMov4Qtd, P02AR5_A3088CRMov4ArrT, P02AR5_A2932CRMov4ModT, P02AR5_A8422CRMov4VlDs, P02AR5_n8422CRMov4VlDs, P02AR5_A8421CRMov4VAF, P02AR5_n8421CRMov4VAF, P02AR5_A6266CRMov4VDV, P02AR5_A2794CRMov2ComV,
               P02AR5_A2748CRMov2Flag, P02AR5_A2767CRMov2VdaC, P02AR5_A2950CRMov4Ite
               }
            }
         );
         Gx_time = context.localUtil.Time( );
         // The date and time are captured once here, so every page header shows the same values.
         Gx_date = DateTimeUtil.Today( context);
         AV42Pgmdesc = "Vendas do Período por Grupo/Produto/Cliente";
         AV41Pgmname = "RRCR03A7";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV42Pgmdesc = "Vendas do Período por Grupo/Produto/Cliente";
         AV41Pgmname = "RRCR03A7";
         context.Gx_err = 0;
         // A Gx_dev value of "S" selects printer output ("PRN"), and anything else selects the
         // screen ("SCR"). The dialog can still change the choice.
         if (StringUtil.StrCmp(Gx_dev, "S")==0)
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs last, after all buffers and defaults exist, and its refusal sets
         // askCanceled for executePrivate.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV19V1 ;
      private short A25CMEmpCod ;
      private short AV24CEGrpCod ;
      private short A519CEGrpCod ;
      private short AV32CEGrpCod_Aux ;
      private short A26CMFilCod ;
      private short A2932CRMov4ModT ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2AR0 takes before its next page check. It is set only before the
      /// final flush.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private long AV33CEProCod ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Group sums, printed as "Total Geral" and reset in S111 when the quantity is nonzero.
      /// </summary>
      private decimal AV28TtzQtd ;
      private decimal AV29TtzVlr ;
      /// <summary>
      /// Product sums, reset at the start of S125 and filled only by rows that pass the "S" test.
      /// </summary>
      private decimal AV26CRMov4Qtd ;
      private decimal AV27CRMov4VlrTotCor ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private string AV30Analitico_Sintetico ;
      private string AV20UsuNom ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private string AV42Pgmdesc ;
      private string AV36OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV21SisIde ;
      private string A635CEGrpDes ;
      private string AV25CEGrpDes ;
      private string A514CEProDes ;
      private string AV34CEProDes ;
      /// <summary>
      /// "N" until the product header band has printed in "A" mode, then "S" for the rest of that
      /// product.
      /// </summary>
      private string AV35ImpCab ;
      private string AV31CRMov2Vend ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A3088CRMov4ArrT ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string AV37CRMov4VlrLiq ;
      private string Gx_time ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog result in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after each subroutine call, and cursors are closed before unwinding when it is
      /// true.
      /// </summary>
      private bool returnInSub ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV23CMEmpNomFa ;
      private string AV43Logotipo_GXI ;
      private string AV22Logotipo ;
      private string Logotipo ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_Analitico_Sintetico ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Reused for each ClassLoader.Execute call. After each call the slots are read back only
      /// when the array length matches what was sent.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills with the current row of cursor 3. The values are
      /// copied into the A fields at the top of each loop pass.
      /// </summary>
      private string[] P02AR5_A2731CRMov2Vend ;
      private long[] P02AR5_A424CEProCod ;
      private long[] P02AR5_A2742CRMov2NroC ;
      private DateTime[] P02AR5_A2802CRMovDta ;
      private short[] P02AR5_A26CMFilCod ;
      private short[] P02AR5_A25CMEmpCod ;
      private int[] P02AR5_A2803CRMovSeq ;
      private string[] P02AR5_A1420CRMov2DesC ;
      private decimal[] P02AR5_A2910CRMov4PreT ;
      private decimal[] P02AR5_A2908CRMov4PerD ;
      private decimal[] P02AR5_A2900CRMov4VlrU ;
      private decimal[] P02AR5_A2901CRMov4Qtd ;
      private string[] P02AR5_A3088CRMov4ArrT ;
      private short[] P02AR5_A2932CRMov4ModT ;
      private decimal[] P02AR5_A8422CRMov4VlDs ;
      private bool[] P02AR5_n8422CRMov4VlDs ;
      private decimal[] P02AR5_A8421CRMov4VAF ;
      private bool[] P02AR5_n8421CRMov4VAF ;
      private decimal[] P02AR5_A6266CRMov4VDV ;
      private string[] P02AR5_A2794CRMov2ComV ;
      private string[] P02AR5_A2748CRMov2Flag ;
      private string[] P02AR5_A2767CRMov2VdaC ;
      private int[] P02AR5_A2950CRMov4Ite ;
      private string[] P02AR3_A635CEGrpDes ;
      private short[] P02AR4_A519CEGrpCod ;
      private short[] P02AR4_A25CMEmpCod ;
      private long[] P02AR4_A424CEProCod ;
      private string[] P02AR4_A514CEProDes ;
      private short[] P02AR3_A519CEGrpCod ;
      private short[] P02AR3_A25CMEmpCod ;
      private string[] P02AR2_A1548CMEmpSisId ;
      private short[] P02AR2_A25CMEmpCod ;
      /// <summary>
      /// Looked up in every constructor from the context in use. The cursors themselves run through
      /// pr_default.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
   }

}
