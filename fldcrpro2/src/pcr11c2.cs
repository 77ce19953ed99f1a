/*
 * Runs an interactive report over CRMov2 rows for one company, client code and date range, and
 * lists rows that repeat the date, sequence, client code and flag of the reference row kept in
 * fields. When the user answers "S" in the prompt, it also runs a delete keyed on company, branch,
 * date and sequence for each listed row. A caller enters through execute, executeUdp or
 * executeSubmit, which copy the parameters into fields. initialize then builds the cursor buffers
 * and shows the prompt dialog, and executePrivate opens the printer, walks the cursor, commits and
 * closes the document. H1490 keeps track of the page position, S111 is the database error routine,
 * and cleanup closes connections only when this instance created its own context.
 */
using System;
using System.Data.Common;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Printer;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Parameters, the current cursor row and the page position all live in instance fields, so one
   /// instance holds the state of one run; for that reason executeSubmit builds a separate instance
   /// for its background run.
   /// </summary>
   public class pcr11c2 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, and sets IsMain to true so that cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public pcr11c2( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         IsMain = true;
         context = (IGxContext)(new GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same work as the handle constructor: it owns a new context, so cleanup closes its
      /// connections.
      /// </summary>
      public pcr11c2( )
      {
         context = (IGxContext)(new GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public pcr11c2( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context in the same way as the single-argument constructor and does
      /// not own its connections.
      /// </summary>
      public pcr11c2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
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
      /// The arguments only seed the fields. initialize shows the dialog, which can replace the
      /// client code and both dates, and the final values are written back so the caller sees what
      /// the dialog produced.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRMov2CodCliFor ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV27FilCod = aP1_FilCod;
         this.AV32CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV30DtaIni = aP3_DtaIni;
         this.AV31DtaFin = aP4_DtaFin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV27FilCod;
         aP2_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP3_DtaIni=this.AV30DtaIni;
         aP4_DtaFin=this.AV31DtaFin;
      }

      /// <summary>
      /// Follows the same flow as execute and also returns the final end date. This overload has no
      /// fifth parameter.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CRMov2CodCliFor ,
                                  ref DateTime aP3_DtaIni )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV27FilCod = aP1_FilCod;
         this.AV32CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV30DtaIni = aP3_DtaIni;
         // aP4_DtaFin here is the private field of that name and not a parameter.
         this.AV31DtaFin = aP4_DtaFin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV27FilCod;
         aP2_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP3_DtaIni=this.AV30DtaIni;
         aP4_DtaFin=this.AV31DtaFin;
         return AV31DtaFin ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread through a fresh instance built with the
      /// parameterless constructor. That instance owns its own context, and it shows its own dialog
      /// inside its initialize call.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRMov2CodCliFor ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin )
      {
         pcr11c2 objpcr11c2;
         objpcr11c2 = new pcr11c2();
         objpcr11c2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr11c2.AV27FilCod = aP1_FilCod;
         objpcr11c2.AV32CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         objpcr11c2.AV30DtaIni = aP3_DtaIni;
         objpcr11c2.AV31DtaFin = aP4_DtaFin;
         // Copies the submit settings of the current context into the new instance's context
         // before initialize runs.
         objpcr11c2.context.SetSubmitInitialConfig(context);
         objpcr11c2.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr11c2);
         // These values come from this instance's fields and not from the queued object, so they
         // do not reflect the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV27FilCod;
         aP2_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP3_DtaIni=this.AV30DtaIni;
         aP4_DtaFin=this.AV31DtaFin;
      }

      /// <summary>
      /// stateInfo must be a pcr11c2 instance, because a different object makes the cast throw.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr11c2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" and then rethrown
            // unchanged.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A cancelled dialog ends the run here, before the printer is opened and without a call
         // to cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up for the chosen output, the run closes its resources
            // and stops before any row is read.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Elimina Venda Repetida do Cliente na CRMov2") ;
            getPrinter().setModal(true) ;
            // The usable page height is the page height in gxYPage minus six line heights of 15
            // units each.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            // Starting one line past the page end makes the first H1490 call open a new page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From this point on, database errors are sent to S111.
            ErrorHandler.SetRoutine( S111 );
            /* Using cursor P01492 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // The parameter order must match cursor 0's definition: company, start date, client
            // code, end date.
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV30DtaIni, AV32CRMov2CodCliFor, AV31DtaFin});
            // A status of 101 means the cursor has no further row, which ends the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider fills the one-element buffer arrays for each fetch, and these lines
               // copy the current row into the working fields.
               A2747CRMov2CodC = P01492_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01492_n2747CRMov2CodC[0];
               A2802CRMovDta = P01492_A2802CRMovDta[0];
               A2748CRMov2Flag = P01492_A2748CRMov2Flag[0];
               A2755CRMov2VlrA = P01492_A2755CRMov2VlrA[0];
               A2746CRMov2Sit = P01492_A2746CRMov2Sit[0];
               A2759CRMov2NroP = P01492_A2759CRMov2NroP[0];
               A1420CRMov2DesC = P01492_A1420CRMov2DesC[0];
               A2803CRMovSeq = P01492_A2803CRMovSeq[0];
               A8419CRMov2VlDs = P01492_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P01492_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P01492_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P01492_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P01492_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P01492_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P01492_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P01492_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P01492_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P01492_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P01492_A2734CRMov2VlrO[0];
               A26CMFilCod = P01492_A26CMFilCod[0];
               // For example, VlrO 1000, VlrU 50, VAV 20, VlrI 30, TxaT 10, VlVa 5 and VlDs 15,
               // with every other term at 0, give 1000-50+20-30-10+5-15 = 920.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               // Only the most recent row with a different date or sequence is kept as the
               // reference. A row counts as a repeat only when it matches that reference, so
               // matching rows must come consecutively from the cursor.
               if ( ( AV28CRMovDta == A2802CRMovDta ) && ( AV29CRMovSeq == A2803CRMovSeq ) )
               {
                  // Date and sequence alone are not enough: the client code and the flag must also
                  // match the reference before the row is listed.
                  if ( ( A2747CRMov2CodC == AV33AUX_CRMov2CodCliFor ) && ( StringUtil.StrCmp(AV34CRMov2Flag, A2748CRMov2Flag) == 0 ) )
                  {
                     AV35CRMov2VlrAberto = (decimal)(A2755CRMov2VlrA);
                     // Only an exact "S" from the dialog triggers the delete, and any other answer
                     // just lists the row.
                     if ( StringUtil.StrCmp(AV36Eliminar, "S") == 0 )
                     {
                        /* Using cursor P01493 */
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov2";
                        // The delete uses the branch read from the current row together with its
                        // date and sequence. It is not committed until the loop finishes.
                        pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(1);
                        // Marks CRMov2 as changed in the smart cache so later reads do not serve
                        // stale data.
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                        // Reserves 46 units for the block, starting a new page first if the block
                        // would pass P_lines.
                        H1490( false, 46) ;
                        getPrinter().GxDrawRect(0, Gx_line, 700, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Dt.Venda", 11, Gx_line+3, 70, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 197, Gx_line+3, 249, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 341, Gx_line+3, 378, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Aberto", 377, Gx_line+3, 466, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Venda", 472, Gx_line+3, 553, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Status", 566, Gx_line+3, 611, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Tipo Venda", 617, Gx_line+3, 691, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Seq.", 84, Gx_line+3, 114, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The values line sits 23 units below the headings, which sit 3 units
                        // below the top of the block.
                        getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 7, Gx_line+23, 58, Gx_line+40, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 81, Gx_line+23, 126, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 140, Gx_line+25, 323, Gx_line+42, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 351, Gx_line+23, 367, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 380, Gx_line+23, 483, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 583, Gx_line+23, 595, Gx_line+40, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 475, Gx_line+23, 578, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2746CRMov2Sit), "Z9")), 646, Gx_line+24, 662, Gx_line+41, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // Moves the print position past the block so the next block starts below
                        // it.
                        Gx_line = (int)(Gx_line+46);
                     }
                     else
                     {
                        // This is the same block as in the delete branch, so the printout looks
                        // identical whether or not the row was deleted.
                        H1490( false, 46) ;
                        getPrinter().GxDrawRect(0, Gx_line, 700, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Dt.Venda", 11, Gx_line+3, 70, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 197, Gx_line+3, 249, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 341, Gx_line+3, 378, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Aberto", 377, Gx_line+3, 466, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Venda", 472, Gx_line+3, 553, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Status", 566, Gx_line+3, 611, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Tipo Venda", 617, Gx_line+3, 691, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Seq.", 84, Gx_line+3, 114, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 7, Gx_line+23, 58, Gx_line+40, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 81, Gx_line+23, 126, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 140, Gx_line+25, 323, Gx_line+42, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 351, Gx_line+23, 367, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 380, Gx_line+23, 483, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 583, Gx_line+23, 595, Gx_line+40, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 475, Gx_line+23, 578, Gx_line+40, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2746CRMov2Sit), "Z9")), 646, Gx_line+24, 662, Gx_line+41, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+46);
                     }
                  }
               }
               else
               {
                  // A new date or sequence becomes the reference that later rows are compared
                  // against.
                  AV28CRMovDta = A2802CRMovDta;
                  AV29CRMovSeq = A2803CRMovSeq;
                  AV33AUX_CRMov2CodCliFor = A2747CRMov2CodC;
                  AV34CRMov2Flag = A2748CRMov2Flag;
                  AV35CRMov2VlrAberto = (decimal)(A2755CRMov2VlrA);
               }
               // The status bar shows the date of the row being processed.
               jContext.msgStatus( "Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
               pr_default.readNext(0);
            }
            pr_default.close(0);
            jContext.msgStatus( "");
            GXutil.msg( this, "Processamento Terminado !!!");
            // The commit happens only after the whole cursor has been read. A
            // ProcessInterruptedException jumps past it, leaving the deletes uncommitted in this
            // procedure.
            context.CommitDataStores( "PCR11C2");
            // Setting ToSkip past the page height makes H1490 advance to the end of the page. With
            // bFoot true it then ends the page.
            ToSkip = (int)(P_lines+1);
            H1490( true, 0) ;
         }
         catch ( ProcessInterruptedException   )
         {
         }
         finally
         {
            // The document is always closed, even after an interruption, and an interruption
            // raised while closing is ignored.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException   )
            {
            }
            endPrinter();
         }
         // cleanup also runs exitApplication, so nothing should be placed after this call.
         cleanup();
      }

      /// <summary>
      /// Error routine. It lets evlavo70b update Gx_eop, then passes the error number and database
      /// text, the program name and "SUPERVISOR" to evlavo70a. Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current Gx_eop through args and can return a new value through
         // the same array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The result is read back only when the callee left args as a one-element array.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV56Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// H1490 keeps Gx_line inside the page. When the next Inc units do not fit, or ToSkip is
      /// still pending, it advances lines, ends the current page or starts a new one.
      /// </summary>
      protected void H1490( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or while the next Inc units would pass
         // P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While the requested space still fits, it moves down one line per pass and uses up
            // one ToSkip.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page is 0 before the first page, so no page is ended then.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // For the footer call the method returns right after ending the page, without
               // starting a new page or calling setPage.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            break;
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // The report output goes to the report viewer component.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the prompt dialog seeded with the current field values, then copies back the client
      /// code, both dates, the delete answer and the output device. It returns whether the user
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectLong ob_AV32CRMov2CodCliFor;
         // The client code is edited with 14 digits, the dates with picture 99/99/9999, and the
         // delete answer as one upper-case character.
         ob_AV32CRMov2CodCliFor = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", GXTypeConstants.NUMERIC)) ;
         GUIObjectDatetime ob_AV30DtaIni;
         ob_AV30DtaIni = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         GUIObjectDatetime ob_AV31DtaFin;
         ob_AV31DtaFin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         GUIObjectString ob_AV36Eliminar;
         ob_AV36Eliminar = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         #region Properties Settings

         ob_AV32CRMov2CodCliFor.setValue( AV32CRMov2CodCliFor );

         ob_AV30DtaIni.setValue( AV30DtaIni );

         ob_AV31DtaFin.setValue( AV31DtaFin );

         ob_AV36Eliminar.setValue( AV36Eliminar );

         // The prompt text says a client code of 0 means all clients. Any such filtering happens
         // inside cursor 0 and not in this file.
         GXAsk  ask = new GXAsk( "Elimina Venda Repetida do Cliente na CRMov2", true ,
         new GXAskObject[] {
         new GXAskObject( ob_AV32CRMov2CodCliFor, "Cliente - (0 = Todos Clientes)", 14) ,
         new GXAskObject( ob_AV30DtaIni, "Data Inicial: ", 10) ,
         new GXAskObject( ob_AV31DtaFin, "Data Final  :", 10) ,
         new GXAskObject( ob_AV36Eliminar, "Já Eliminar a Venda ? (S - Eliminar)", 1)
         }
         ) ;
         #endregion

         // The values are read back even when the dialog was not confirmed. In that case
         // executePrivate stops at askCanceled.
         AV32CRMov2CodCliFor = ob_AV32CRMov2CodCliFor.getValue();

         AV30DtaIni = ob_AV30DtaIni.getValue();

         AV31DtaFin = ob_AV31DtaFin.getValue();

         AV36Eliminar = ob_AV36Eliminar.getValue();

         // The output device chosen in the dialog replaces the default set in initialize.
         this.Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created the context, so a shared context
         // stays usable by its caller.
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
      /// Prepares the error handler, the cursor buffers and the data-store provider, picks the
      /// default output device and then shows the dialog. Because the dialog is shown here, every
      /// entry point prompts the user.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         scmdbuf = "";
         // These are one-element arrays that the provider fills with each fetched row of cursor 0.
         P01492_A25CMEmpCod = new short[1] ;
         P01492_A2747CRMov2CodC = new long[1] ;
         P01492_n2747CRMov2CodC = new bool[] {false} ;
         P01492_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01492_A2748CRMov2Flag = new string[] {""} ;
         P01492_A2755CRMov2VlrA = new decimal[1] ;
         P01492_A2746CRMov2Sit = new short[1] ;
         P01492_A2759CRMov2NroP = new short[1] ;
         P01492_A1420CRMov2DesC = new string[] {""} ;
         P01492_A2803CRMovSeq = new int[1] ;
         P01492_A8419CRMov2VlDs = new decimal[1] ;
         P01492_A8270CRMov2VlVa = new decimal[1] ;
         P01492_A3020CRMov2TxaT = new decimal[1] ;
         P01492_A2736CRMov2VlrI = new decimal[1] ;
         P01492_A2985CRMov2NFiS = new decimal[1] ;
         P01492_A2984CRMov2NFiD = new decimal[1] ;
         P01492_A2983CRMov2NFiF = new decimal[1] ;
         P01492_A3164CRMov2VAV = new decimal[1] ;
         P01492_A2831CRMov2VAF = new decimal[1] ;
         P01492_A2775CRMov2VlrU = new decimal[1] ;
         P01492_A2734CRMov2VlrO = new decimal[1] ;
         P01492_A26CMFilCod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         A1420CRMov2DesC = "";
         AV28CRMovDta = DateTime.MinValue;
         AV34CRMov2Flag = "";
         AV36Eliminar = "";
         Gx_msg = "";
         AV56Pgmname = "";
         // Cursor 0 gets the buffer list. Cursor 1 has an empty list because the delete returns no
         // columns.
         pr_default = new DataStoreProvider(context, new pcr11c2__default(),
            new Object[][] {
                new Object[] {
               P01492_A25CMEmpCod, P01492_A2747CRMov2CodC, P01492_n2747CRMov2CodC, P01492_A2802CRMovDta, P01492_A2748CRMov2Flag, P01492_A2755CRMov2VlrA, P01492_A2746CRMov2Sit, P01492_A2759CRMov2NroP, P01492_A1420CRMov2DesC, P01492_A2803CRMovSeq,
               P01492_A8419CRMov2VlDs, P01492_A8270CRMov2VlVa, P01492_A3020CRMov2TxaT, P01492_A2736CRMov2VlrI, P01492_A2985CRMov2NFiS, P01492_A2984CRMov2NFiD, P01492_A2983CRMov2NFiF, P01492_A3164CRMov2VAV, P01492_A2831CRMov2VAF, P01492_A2775CRMov2VlrU,
               P01492_A2734CRMov2VlrO, P01492_A26CMFilCod
               }
               , new Object[] {
               }
            }
         );
         // The provider reports errors through the handler whose routine is set to S111 in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV56Pgmname = "PCR11C2";
         Gx_line = 0;
         AV56Pgmname = "PCR11C2";
         context.Gx_err = 0;
         // Gx_dev equal to "S" sends the output to the printer, and any other value sends it to
         // the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that is not confirmed sets askCanceled, so executePrivate returns without
         // reading any rows.
         askCanceled = !( doAsk() ) ;
      }

      /// <summary>
      /// askCanceled is true when the prompt was not confirmed, and executePrivate then skips all
      /// work.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string scmdbuf ;
      private string A2748CRMov2Flag ;
      private string A1420CRMov2DesC ;
      /// <summary>
      /// AV34CRMov2Flag holds the flag of the reference row that later rows must match.
      /// </summary>
      private string AV34CRMov2Flag ;
      /// <summary>
      /// AV36Eliminar holds the dialog answer, and only "S" enables the delete.
      /// </summary>
      private string AV36Eliminar ;
      private string Gx_msg ;
      private string AV56Pgmname ;
      private DateTime AV30DtaIni ;
      private DateTime AV31DtaFin ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// AV28CRMovDta is the reference date. It starts at DateTime.MinValue until the first row
      /// sets it.
      /// </summary>
      private DateTime AV28CRMovDta ;
      private short A25CMEmpCod ;
      private short AV27FilCod ;
      private short A2746CRMov2Sit ;
      private short A2759CRMov2NroP ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// AV29CRMovSeq is the reference sequence and is paired with AV28CRMovDta for the comparison.
      /// </summary>
      private int AV29CRMovSeq ;
      private int Gx_OldLine ;
      private long AV32CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// AV33AUX_CRMov2CodCliFor is the client code of the reference row, compared against each row
      /// that has the same date and sequence.
      /// </summary>
      private long AV33AUX_CRMov2CodCliFor ;
      private decimal A2755CRMov2VlrA ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// A2776CRMov2VlrV is computed for each row from the fetched amounts and is only printed,
      /// never stored.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal AV35CRMov2VlrAberto ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CRMov2CodCliFor ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01492_A25CMEmpCod ;
      private long[] P01492_A2747CRMov2CodC ;
      private bool[] P01492_n2747CRMov2CodC ;
      private DateTime[] P01492_A2802CRMovDta ;
      private string[] P01492_A2748CRMov2Flag ;
      private decimal[] P01492_A2755CRMov2VlrA ;
      private short[] P01492_A2746CRMov2Sit ;
      private short[] P01492_A2759CRMov2NroP ;
      private string[] P01492_A1420CRMov2DesC ;
      private int[] P01492_A2803CRMovSeq ;
      private decimal[] P01492_A8419CRMov2VlDs ;
      private decimal[] P01492_A8270CRMov2VlVa ;
      private decimal[] P01492_A3020CRMov2TxaT ;
      private decimal[] P01492_A2736CRMov2VlrI ;
      private decimal[] P01492_A2985CRMov2NFiS ;
      private decimal[] P01492_A2984CRMov2NFiD ;
      private decimal[] P01492_A2983CRMov2NFiF ;
      private decimal[] P01492_A3164CRMov2VAV ;
      private decimal[] P01492_A2831CRMov2VAF ;
      private decimal[] P01492_A2775CRMov2VlrU ;
      private decimal[] P01492_A2734CRMov2VlrO ;
      private short[] P01492_A26CMFilCod ;
      /// <summary>
      /// args is the argument array passed to the external routines in S111, and it also carries
      /// their outputs back.
      /// </summary>
      private Object[] args ;
   }

}
