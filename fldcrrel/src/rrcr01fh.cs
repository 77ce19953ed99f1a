/*
 * Prints a paged receivables report with a header, one block per client and a grand total. The
 * entry points copy their ref arguments into fields, call initialize and then executePrivate, and
 * copy the fields back; executeSubmit does the same on a thread-pool thread. initialize must run
 * first: it builds the one-row buffers the four cursors fill, stamps the date and time, and shows
 * the output dialog that sets askCanceled and Gx_out. executePrivate reads a single header value,
 * then for each client row probes for matching movements, prints the client block, its movements
 * and a subtotal, and ends with a grand total. H29T0 tracks Gx_line against P_lines and opens each
 * new page by drawing the page header.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// A report procedure: every run goes through initialize and then executePrivate on the instance
   /// that holds the input fields.
   /// </summary>
   public class rrcr01fh : GXWinProcedure {
      /// <summary>
      /// The instance owns a new context (IsMain is true), so cleanup closes its connections; the
      /// data stores are loaded before the two named stores are looked up.
      /// </summary>
      public rrcr01fh( int hnd ,ModelContext jContext ) :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, with the base defaults; executeSubmit uses it so the
      /// background run has its own context.
      /// </summary>
      public rrcr01fh( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrcr01fh( IGxContext context ) :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
                  dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the window handle and model context to
      /// the base class.
      /// </summary>
      public rrcr01fh( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) :base(hnd, jContext)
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
      /// Runs the report synchronously; the fields are copied back into the ref arguments after the
      /// run, so the caller sees any value the run changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV39CRCliCod = aP2_CRCliCod;
         this.AV33DtaIni = aP3_DtaIni;
         this.AV34DtaFin = aP4_DtaFin;
         this.AV22V1 = aP5_V1;
         this.AV23UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CRCliCod=this.AV39CRCliCod;
         aP3_DtaIni=this.AV33DtaIni;
         aP4_DtaFin=this.AV34DtaFin;
         aP5_V1=this.AV22V1;
         aP6_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Synchronous variant that returns AV23UsuNom, the name shown in the page header, after the
      /// run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV39CRCliCod = aP2_CRCliCod;
         this.AV33DtaIni = aP3_DtaIni;
         this.AV34DtaFin = aP4_DtaFin;
         this.AV22V1 = aP5_V1;
         this.AV23UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CRCliCod=this.AV39CRCliCod;
         aP3_DtaIni=this.AV33DtaIni;
         aP4_DtaFin=this.AV34DtaFin;
         aP5_V1=this.AV22V1;
         aP6_UsuNom=this.AV23UsuNom;
         return AV23UsuNom ;
      }

      /// <summary>
      /// Copies the inputs into a fresh instance, which takes its initial configuration from this
      /// context, and initializes it on the calling thread, so the output dialog appears before the
      /// work is queued. The method returns without waiting; the values written back come from this
      /// instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr01fh objrrcr01fh;
         objrrcr01fh = new rrcr01fh();
         objrrcr01fh.AV15Ec = aP0_Ec;
         objrrcr01fh.AV27FilCod = aP1_FilCod;
         objrrcr01fh.AV39CRCliCod = aP2_CRCliCod;
         objrrcr01fh.AV33DtaIni = aP3_DtaIni;
         objrrcr01fh.AV34DtaFin = aP4_DtaFin;
         objrrcr01fh.AV22V1 = aP5_V1;
         objrrcr01fh.AV23UsuNom = aP6_UsuNom;
         objrrcr01fh.context.SetSubmitInitialConfig(context);
         objrrcr01fh.initialize();
         // The new instance is the work item's state, and executePrivateCatch runs executePrivate
         // on that object, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01fh);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CRCliCod=this.AV39CRCliCod;
         aP3_DtaIni=this.AV33DtaIni;
         aP4_DtaFin=this.AV34DtaFin;
         aP5_V1=this.AV22V1;
         aP6_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Background entry point: logs any exception to the event log and rethrows it, so it still
      /// leaves the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01fh)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the whole document. A cancelled dialog returns before the printer is touched; a
      /// failed initPrinter cleans up and returns.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 2;
         // Provisional value; it is recomputed at 175 once the page size is known.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Cobrança - Loja Exemplo") ;
            getPrinter().setModal(true) ;
            // With gxYPage 100 and lineHeight 15 this gives P_lines = 70. Gx_line is set to 71 so
            // that the first H29T0 call finds no room and opens page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*2));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P029T2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first row is used: its value goes to AV25SisIde for the page header, and
            // the loop breaks. With no row, AV25SisIde keeps the empty value from initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P029T2_A25CMEmpCod[0];
               A1548CMEmpSisId = P029T2_A1548CMEmpSisId[0];
               AV25SisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P029T3 */
            pr_default.execute(1, new Object[] {AV15Ec});
            // Outer loop over the client rows for AV15Ec; each pass ends with readNext(1) at 286.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P029T3_A511CRCliCod[0];
               A25CMEmpCod = P029T3_A25CMEmpCod[0];
               A3194CRCliTel3 = P029T3_A3194CRCliTel3[0];
               A3192CRCliTel2 = P029T3_A3192CRCliTel2[0];
               A3191CRCliTel1 = P029T3_A3191CRCliTel1[0];
               A502CRCliDes = P029T3_A502CRCliDes[0];
               // The subtotal and found flag are reset for each client, so nothing carries over
               // from the previous client.
               AV24Total = 0;
               AV40OK = "N";
               /* Using cursor P029T4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV33DtaIni, AV22V1, AV27FilCod, AV34DtaFin});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2802CRMovDta = P029T4_A2802CRMovDta[0];
                  A2803CRMovSeq = P029T4_A2803CRMovSeq[0];
                  A2841CRMov3CodC = P029T4_A2841CRMov3CodC[0];
                  A2794CRMov2ComV = P029T4_A2794CRMov2ComV[0];
                  A5724CRMov3NroD = P029T4_A5724CRMov3NroD[0];
                  A26CMFilCod = P029T4_A26CMFilCod[0];
                  A2844CRMov3DtaV = P029T4_A2844CRMov3DtaV[0];
                  A2742CRMov2NroC = P029T4_A2742CRMov2NroC[0];
                  A2847CRMov3Flag = P029T4_A2847CRMov3Flag[0];
                  A2877CRMov3Par = P029T4_A2877CRMov3Par[0];
                  A2794CRMov2ComV = P029T4_A2794CRMov2ComV[0];
                  A2742CRMov2NroC = P029T4_A2742CRMov2NroC[0];
                  AV40OK = "S";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(2);
               // Clients with no matching movement print nothing at all, neither block header nor
               // subtotal.
               if ( StringUtil.StrCmp(AV40OK, "S") == 0 )
               {
                  // Reserves 51 units before drawing; the block below reaches Gx_line+48, and
                  // Gx_line is advanced by the same 51 at 244.
                  H29T0( false, 51) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 781, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+27, 781, Gx_line+27, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 428, Gx_line+3, 523, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 552, Gx_line+3, 647, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 677, Gx_line+3, 772, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 185, Gx_line+3, 405, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 76, Gx_line+3, 179, Gx_line+21, 258, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor Duplicata", 631, Gx_line+27, 741, Gx_line+44, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vencimento", 543, Gx_line+27, 617, Gx_line+44, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Duplicata", 425, Gx_line+27, 492, Gx_line+44, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Cliente", 9, Gx_line+3, 68, Gx_line+20, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  /* Using cursor P029T5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, AV33DtaIni, AV22V1, AV27FilCod, AV34DtaFin});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2802CRMovDta = P029T5_A2802CRMovDta[0];
                     A2803CRMovSeq = P029T5_A2803CRMovSeq[0];
                     A2841CRMov3CodC = P029T5_A2841CRMov3CodC[0];
                     A2794CRMov2ComV = P029T5_A2794CRMov2ComV[0];
                     A5724CRMov3NroD = P029T5_A5724CRMov3NroD[0];
                     A26CMFilCod = P029T5_A26CMFilCod[0];
                     A2844CRMov3DtaV = P029T5_A2844CRMov3DtaV[0];
                     A2742CRMov2NroC = P029T5_A2742CRMov2NroC[0];
                     A2847CRMov3Flag = P029T5_A2847CRMov3Flag[0];
                     A2843CRMov3VlAb = P029T5_A2843CRMov3VlAb[0];
                     A2877CRMov3Par = P029T5_A2877CRMov3Par[0];
                     A2794CRMov2ComV = P029T5_A2794CRMov2ComV[0];
                     A2742CRMov2NroC = P029T5_A2742CRMov2NroC[0];
                     // Each detail row asks H29T0 for 20 units, so a long client list breaks
                     // across pages and each new page gets the page header again.
                     H29T0( false, 20) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 543, Gx_line+2, 617, Gx_line+19, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 636, Gx_line+2, 739, Gx_line+19, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5724CRMov3NroD, "@!")), 424, Gx_line+2, 534, Gx_line+19, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                     // Example: amounts 100.50 and 200.00 give a client total of 300.50.
                     AV24Total = (decimal)(AV24Total+A2843CRMov3VlAb);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // The grand total adds each printed client's subtotal; it starts at the field
                  // default of 0.
                  AV26TtzFin = (decimal)(AV26TtzFin+AV24Total);
                  // A client whose amounts sum to exactly zero still gets its block and rows, but
                  // no subtotal line.
                  if ( AV24Total != Convert.ToDecimal( 0 ) )
                  {
                     H29T0( false, 34) ;
                     getPrinter().GxDrawLine(636, Gx_line+3, 738, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 636, Gx_line+7, 739, Gx_line+24, 258, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Total do Cliente", 511, Gx_line+7, 629, Gx_line+24, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The grand total box prints only when the sum is nonzero, so it is left out when no
            // client was printed.
            if ( AV26TtzFin != Convert.ToDecimal( 0 ) )
            {
               H29T0( false, 40) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 781, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TtzFin, "ZZZ,ZZZ,ZZ9.99")), 607, Gx_line+10, 739, Gx_line+31, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Geral", 469, Gx_line+10, 575, Gx_line+33, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+40);
            }
            // ToSkip of P_lines+1 makes the closing H29T0 call advance line by line until the page
            // is full. bFoot is true, so it ends the current page and returns without opening a
            // new one.
            ToSkip = (int)(P_lines+1);
            H29T0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Runs even after an interruption, so the page and document are closed before
               // endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument();
            }
            catch (ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // cleanup is reached on the normal path and after a caught interruption.
         cleanup();
      }

      /// <summary>
      /// Pagination guard called before each block, with Inc being the height the caller will draw.
      /// If Gx_line+Inc would pass P_lines, it ends the current page, if one exists, and starts a
      /// new one with the header. While ToSkip is positive and the block still fits, it only
      /// advances Gx_line by one per pass.
      /// </summary>
      protected void H29T0( bool bFoot ,
                            int Inc )
      {
         // Runs while there are forced lines to skip or the requested height does not fit below
         // P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so no page is ended; even a run with no client
               // rows prints page 1 with its header.
               if ( Gx_page > 0 )
               {
                  // Marks the page as full before ending it; a footer call (bFoot) returns here,
                  // so no new page is opened after the last one.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so each page's content starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The page header occupies 92 units; Gx_line moves past it at 372, and the break
               // leaves the loop without the one-line step below.
               getPrinter().GxDrawRect(0, Gx_line+0, 781, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 620, Gx_line+22, 649, Gx_line+38, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+22, 746, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 607, Gx_line+38, 649, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 602, Gx_line+53, 649, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 653, Gx_line+53, 706, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+38, 698, Gx_line+55, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+6, 706, Gx_line+23, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 621, Gx_line+6, 649, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 653, Gx_line+69, 810, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 591, Gx_line+69, 649, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cobrança", 356, Gx_line+23, 472, Gx_line+53, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 171, Gx_line+0, 194, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25SisIde, "@!")), 203, Gx_line+0, 386, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV33DtaIni, "99/99/9999"), 345, Gx_line+58, 419, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV34DtaFin, "99/99/9999"), 432, Gx_line+58, 506, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CONTAS A RECEBER", 6, Gx_line+73, 124, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período", 283, Gx_line+58, 335, Gx_line+75, 256, 0, 0, 0);
               // Draws the image named by AV38Logotipo in the header's left corner.
               getPrinter().GxDrawBitMap(AV38Logotipo, 3, Gx_line+3, 150, Gx_line+62);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+92);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Reached only when no new page was opened: one skipped line consumes one unit and one
            // count of ToSkip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page after every call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with no prompt fields. Gx_out is taken from the user's choice,
      /// overriding the value set in initialize, and the result tells whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk Window = new GXAsk( "Cobrança - Loja Exemplo", true, new GXAskObject[0]) ;
         Gx_out = Window.getOutput() ;
         return Window.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for an instance that created its own context (IsMain).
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
      /// Must run before executePrivate. Each array has one element and is a buffer the provider
      /// fills for the current row; executePrivate reads element 0 after each execute or readNext.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P029T2_A25CMEmpCod = new short[1] ;
         P029T2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV25SisIde = "";
         P029T3_A511CRCliCod = new long[1] ;
         P029T3_A25CMEmpCod = new short[1] ;
         P029T3_A3194CRCliTel3 = new string[] {""} ;
         P029T3_A3192CRCliTel2 = new string[] {""} ;
         P029T3_A3191CRCliTel1 = new string[] {""} ;
         P029T3_A502CRCliDes = new string[] {""} ;
         A3194CRCliTel3 = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A502CRCliDes = "";
         AV40OK = "";
         P029T4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P029T4_A2803CRMovSeq = new int[1] ;
         P029T4_A25CMEmpCod = new short[1] ;
         P029T4_A2841CRMov3CodC = new long[1] ;
         P029T4_A2794CRMov2ComV = new string[] {""} ;
         P029T4_A5724CRMov3NroD = new string[] {""} ;
         P029T4_A26CMFilCod = new short[1] ;
         P029T4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P029T4_A2742CRMov2NroC = new long[1] ;
         P029T4_A2847CRMov3Flag = new string[] {""} ;
         P029T4_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A5724CRMov3NroD = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         P029T5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P029T5_A2803CRMovSeq = new int[1] ;
         P029T5_A25CMEmpCod = new short[1] ;
         P029T5_A2841CRMov3CodC = new long[1] ;
         P029T5_A2794CRMov2ComV = new string[] {""} ;
         P029T5_A5724CRMov3NroD = new string[] {""} ;
         P029T5_A26CMFilCod = new short[1] ;
         P029T5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P029T5_A2742CRMov2NroC = new long[1] ;
         P029T5_A2847CRMov3Flag = new string[] {""} ;
         P029T5_A2843CRMov3VlAb = new decimal[1] ;
         P029T5_A2877CRMov3Par = new short[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV61Pgmname = "";
         AV38Logotipo = "";
         // The outer array order sets the cursor index (0 to 3) used in executePrivate. Inside
         // each entry, the buffer order must match the columns the cursor returns.
         pr_default = new DataStoreProvider(context, new rrcr01fh__default(),
            new Object[][] {
                new Object[] {
               P029T2_A25CMEmpCod, P029T2_A1548CMEmpSisId
               }
               , new Object[] {
               P029T3_A511CRCliCod, P029T3_A25CMEmpCod, P029T3_A3194CRCliTel3, P029T3_A3192CRCliTel2, P029T3_A3191CRCliTel1, P029T3_A502CRCliDes
               }
               , new Object[] {
               P029T4_A2802CRMovDta, P029T4_A2803CRMovSeq, P029T4_A25CMEmpCod, P029T4_A2841CRMov3CodC, P029T4_A2794CRMov2ComV, P029T4_A5724CRMov3NroD, P029T4_A26CMFilCod, P029T4_A2844CRMov3DtaV, P029T4_A2742CRMov2NroC, P029T4_A2847CRMov3Flag,
               P029T4_A2877CRMov3Par
               }
               , new Object[] {
               P029T5_A2802CRMovDta, P029T5_A2803CRMovSeq, P029T5_A25CMEmpCod, P029T5_A2841CRMov3CodC, P029T5_A2794CRMov2ComV, P029T5_A5724CRMov3NroD, P029T5_A26CMFilCod, P029T5_A2844CRMov3DtaV, P029T5_A2742CRMov2NroC, P029T5_A2847CRMov3Flag,
               P029T5_A2843CRMov3VlAb, P029T5_A2877CRMov3Par
               }
            }
         );
         /* GeneXus formulas. */
         AV61Pgmname = "RRCR01FH";
         // The date, time and program name are fixed once here, so every page header of a run
         // shows the same values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV61Pgmname = "RRCR01FH";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Sets a default device, printer for "S" and screen otherwise, which doAsk then replaces
         // with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A cancelled dialog makes executePrivate return before it opens the printer.
         askCanceled = ! doAsk();
      }

      private int Line;
      /// <summary>
      /// Number of lines H29T0 must still consume; the footer call sets it to P_lines+1 to fill out
      /// the last page.
      /// </summary>
      private int ToSkip;
      private int PrtOffset;
      private int A2803CRMovSeq;
      /// <summary>
      /// Position before the last advance of Gx_line.
      /// </summary>
      private int Gx_OldLine;
      /// <summary>
      /// Top and bottom margins in lines; M_top scales by lineHeight at each new page.
      /// </summary>
      private int M_top;
      private int M_bot;
      private short AV15Ec ;
      private short AV27FilCod ;
      private short AV22V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private long AV39CRCliCod ;
      private long A511CRCliCod ;
      private long A2841CRMov3CodC ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Running total of the current client's amounts, reset for each client.
      /// </summary>
      private decimal AV24Total ;
      private decimal A2843CRMov3VlAb ;
      /// <summary>
      /// Sum of all client totals, printed once at the end when nonzero.
      /// </summary>
      private decimal AV26TtzFin ;
      private string AV23UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV25SisIde ;
      private string A3194CRCliTel3 ;
      private string A3192CRCliTel2 ;
      private string A3191CRCliTel1 ;
      private string A502CRCliDes ;
      /// <summary>
      /// "S" when the probe cursor found at least one movement for the current client, "N"
      /// otherwise.
      /// </summary>
      private string AV40OK ;
      private string A2794CRMov2ComV ;
      private string A5724CRMov3NroD ;
      private string A2847CRMov3Flag ;
      private string Gx_time ;
      private string AV61Pgmname ;
      private DateTime AV33DtaIni ;
      private DateTime AV34DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog in initialize was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private string Logotipo ;
      private string AV38Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Runs the four cursors by index and fills the buffer arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers, grouped by cursor through their P029T2 to P029T5 prefixes and
      /// bound to the provider in initialize.
      /// </summary>
      private short[] P029T2_A25CMEmpCod ;
      private string[] P029T2_A1548CMEmpSisId ;
      private long[] P029T3_A511CRCliCod ;
      private short[] P029T3_A25CMEmpCod ;
      private string[] P029T3_A3194CRCliTel3 ;
      private string[] P029T3_A3192CRCliTel2 ;
      private string[] P029T3_A3191CRCliTel1 ;
      private string[] P029T3_A502CRCliDes ;
      private DateTime[] P029T4_A2802CRMovDta ;
      private int[] P029T4_A2803CRMovSeq ;
      private short[] P029T4_A25CMEmpCod ;
      private long[] P029T4_A2841CRMov3CodC ;
      private string[] P029T4_A2794CRMov2ComV ;
      private string[] P029T4_A5724CRMov3NroD ;
      private short[] P029T4_A26CMFilCod ;
      private DateTime[] P029T4_A2844CRMov3DtaV ;
      private long[] P029T4_A2742CRMov2NroC ;
      private string[] P029T4_A2847CRMov3Flag ;
      private short[] P029T4_A2877CRMov3Par ;
      private DateTime[] P029T5_A2802CRMovDta ;
      private int[] P029T5_A2803CRMovSeq ;
      private short[] P029T5_A25CMEmpCod ;
      private long[] P029T5_A2841CRMov3CodC ;
      private string[] P029T5_A2794CRMov2ComV ;
      private string[] P029T5_A5724CRMov3NroD ;
      private short[] P029T5_A26CMFilCod ;
      private DateTime[] P029T5_A2844CRMov3DtaV ;
      private long[] P029T5_A2742CRMov2NroC ;
      private string[] P029T5_A2847CRMov3Flag ;
      private decimal[] P029T5_A2843CRMov3VlAb ;
      private short[] P029T5_A2877CRMov3Par ;
   }

}
