/*
 * Asks for a date range and rebuilds a per-user scratch table, CETm2, that totals the quantities
 * found in the movement tables CRMov2 and CRMov4 per product for the given company and branch. It
 * then prints the company's products that have no scratch row. Calls come in through execute,
 * executeUdp or executeSubmit, which copy the arguments into fields. initialize then allocates the
 * one-element row buffers, builds the cursor provider over pcr36c__default and shows the date
 * prompt, and executePrivate runs the checks, the scratch rebuild, the printed listing and the
 * commit. H1LE0 starts a page and draws the header whenever the next row would not fit, S111 is
 * the error routine the cursors report to, and pcr36c__default holds the SQL and copies each
 * fetched row into the buffers by cursor number. Almost all state lives in instance fields that
 * these steps read and overwrite in turn.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// A report procedure whose instance fields hold every cursor buffer, key value and printing
   /// position; cleanup ends with exitApplication.
   /// </summary>
   public class pcr36c : GXWinProcedure
   {
      /// <summary>
      /// Creates a fresh context and loads its data stores and theme. IsMain is true, so cleanup
      /// closes the connections this context opened.
      /// </summary>
      public pcr36c( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a window handle; executeSubmit uses it to build the background
      /// instance.
      /// </summary>
      public pcr36c( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins the caller's context instead of creating one. IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public pcr36c( IGxContext context )
         : base( -1 ,
                 ((ModelContext)null) )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As above, with a window handle and model context passed on to the base class.
      /// </summary>
      public pcr36c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields and runs initialize, which shows the date prompt, and
      /// then executePrivate, both on the calling thread. The fields are then written back to the
      /// ref arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_V1 ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8V1 = aP2_V1;
         this.AV9UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_V1=this.AV8V1;
         aP3_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Same sequence as execute but without the user-name argument: AV9UsuNom is taken from the
      /// aP3_UsuNom field, and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8V1 = aP2_V1;
         this.AV9UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_V1=this.AV8V1;
         aP3_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

      /// <summary>
      /// Builds a second instance with its own context and gives it the arguments and this
      /// context's submit settings. Its initialize runs here, so the prompt appears on the calling
      /// thread, and its executePrivate is queued on the thread pool with the current culture
      /// propagated. The call returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_V1 ,
                                 ref string aP3_UsuNom )
      {
         pcr36c objpcr36c;
         objpcr36c = new pcr36c();
         objpcr36c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr36c.A26CMFilCod = aP1_CMFilCod;
         objpcr36c.AV8V1 = aP2_V1;
         objpcr36c.AV9UsuNom = aP3_UsuNom;
         objpcr36c.context.SetSubmitInitialConfig(context);
         objpcr36c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr36c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_V1=this.AV8V1;
         aP3_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point: stateInfo is the instance built by executeSubmit. Any exception
      /// is written to the event log under the SIL3000 source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr36c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report and needs the fields set by execute and initialize. The order
      /// matters: the scratch table is cleared and accumulated before the product pass reads it,
      /// and the commit comes only after the listing.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is set at the end of initialize when the prompt is not confirmed, so a
         // cancelled prompt skips the run without opening the printer or touching the database.
         if (askCanceled) return;
         // Keeps the caller's branch in its own variable. A26CMFilCod is reassigned from fetched
         // CETm2 rows inside the loops, while AV16FilCod feeds the stock lookup P01LE9 and the
         // page header.
         AV16FilCod = A26CMFilCod;
         M_top = 0;
         M_bot = 0;
         // With both margins zero this gives 72, but the value is replaced by gxYPage once the
         // printer has been initialised.
         P_lines = (int)(72-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Opens the output held in Gx_out, which doAsk set from the prompt. If this fails, the
            // run stops here before any database work.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               this.cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Listar Produtos que Não Foram Vendidos num Determinado Período") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one past the last usable line makes the first H1LE0 call find no room. The
            // first page and its header are therefore started by the first printed row, or by the
            // closing H1LE0 call if no row is printed.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised by the cursors are routed to S111.
            ErrorHandler.SetRoutine(S111);
            // The three checks run in this order. When only the final date is empty
            // (DateTime.MinValue), any real start date is larger, so the user gets the "DATA
            // INICIAL ESTÁ MAIOR" message rather than "DATA FINAL ESTÁ NULA". Each failure passes
            // code 99 and the message lines to wcm08h1, reads back the program name and returns;
            // the finally block still ends the page and the printer.
            if ( AV10DtaIni > AV11DtaFin )
            {
               args = new Object[] {(short)(99), "DATA INICIAL ESTÁ MAIOR", "QUE A DATA FINAL !!!", "", "", "(PROCESSAMENTO NÃO EFETUADO)", "", AV27Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args!=null && args.Length==8 )
               {
                  AV27Pgmname = (string)(args[7]);
               }
               this.cleanup();
               return  ;
            }
            if ( AV10DtaIni == DateTime.MinValue )
            {
               args = new Object[] {(short)(99), "DATA INICIAL ESTÁ NULA !!!", "", "", "", "(PROCESSAMENTO NÃO EFETUADO)", "", AV27Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args!=null && args.Length==8 )
               {
                  AV27Pgmname = (string)(args[7]);
               }
               this.cleanup();
               return  ;
            }
            if ( AV11DtaFin == DateTime.MinValue )
            {
               args = new Object[] {(short)(99), "DATA FINAL ESTÁ NULA !!!", "", "", "", "(PROCESSAMENTO NÃO EFETUADO)", "", AV27Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args!=null && args.Length==8 )
               {
                  AV27Pgmname = (string)(args[7]);
               }
               this.cleanup();
               return  ;
            }
            // Clears the scratch table for this company and branch before accumulating. The DELETE
            // filters on company and branch only, not on user name or program.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETm2";
            /* Using cursor P01LE2 */
            pr_default.execute(0, new Object[] {A26CMFilCod, A25CMEmpCod});
            pr_default.close(0);
            // Tells the Default data store's smart cache that CETm2 has changed, so later reads of
            // that table account for the change.
            dsDefault.SmartCacheProvider.SetUpdated("CETm2");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01LE3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV10DtaIni, AV11DtaFin});
            // Status 101 marks the end of the result set. P01LE3 yields the movement headers in
            // the date range in date and sequence order, and readNext at the bottom of the loop
            // refreshes the P01LE3 buffers.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P01LE3_A2803CRMovSeq[0];
               A2802CRMovDta = P01LE3_A2802CRMovDta[0];
               A2733CRMov2Fil = P01LE3_A2733CRMov2Fil[0];
               A2794CRMov2ComV = P01LE3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01LE3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01LE3_A2767CRMov2VdaC[0];
               // pcr70f receives the three text fields of the movement header and returns its
               // result in the fourth argument. Only a result of "S" makes the movement's items
               // count. GXt_char1 carries the value in and out through the object array, whose
               // elements are read back after the call.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args!=null && args.Length==4 )
               {
                  A2767CRMov2VdaC = (string)(args[0]);
                  A2748CRMov2Flag = (string)(args[1]);
                  A2794CRMov2ComV = (string)(args[2]);
                  GXt_char1 = (string)(args[3]);
               }
               A5617CRMov2X = GXt_char1;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Saves company and branch so they can be put back after the inner loops, which
                  // overwrite A25CMEmpCod and A26CMFilCod from fetched CETm2 rows.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01LE4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Walks the CRMov4 items of this one movement, matched by company, branch, date
                  // and sequence.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A424CEProCod = P01LE4_A424CEProCod[0];
                     n424CEProCod = P01LE4_n424CEProCod[0];
                     A2918CRMov4CheO = P01LE4_A2918CRMov4CheO[0];
                     A2901CRMov4Qtd = P01LE4_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P01LE4_A2950CRMov4Ite[0];
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     AV12CEProCod = A424CEProCod;
                     AV13CRMov4Qtd = A2901CRMov4Qtd;
                     // Found flag for the CETm2 lookup. It stays 0 only if no row is fetched and
                     // the cursor reported no error, and 0 is what triggers the insert below.
                     AV34GXLvl39 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETm2";
                     /* Using cursor P01LE5 */
                     pr_default.execute(3, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, AV9UsuNom, AV12CEProCod});
                     // A cursor error counts as found, so no insert is attempted for this item
                     // after a failed lookup.
                     if ( ( context.Gx_err != 0 ) )
                     {
                        AV34GXLvl39 = 1;
                     }
                     // For an existing scratch row of this user and product, the item quantity is
                     // added and the row is rewritten by its full key through P01LE6.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A1235CETM2CodBa = P01LE5_A1235CETM2CodBa[0];
                        A9496CETm2ProCo = P01LE5_A9496CETm2ProCo[0];
                        A1233CETm2DesPr = P01LE5_A1233CETm2DesPr[0];
                        A1234CETm2Prg = P01LE5_A1234CETm2Prg[0];
                        A26CMFilCod = P01LE5_A26CMFilCod[0];
                        A25CMEmpCod = P01LE5_A25CMEmpCod[0];
                        A1225CETm2QtdVd = P01LE5_A1225CETm2QtdVd[0];
                        AV34GXLvl39 = 1;
                        // The sum is computed as a decimal and truncated to int: 3 + 2.5 gives
                        // 5.5, which is stored as 5.
                        A1225CETm2QtdVd = (int)(A1225CETm2QtdVd+AV13CRMov4Qtd);
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETm2";
                        /* Using cursor P01LE6 */
                        pr_default.execute(4, new Object[] {A1225CETm2QtdVd, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2");
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // No row exists yet, so one is inserted. It is tagged with program "PCR36C",
                     // has the user name as CETm2DesPr, 0 in CETM2CodBa and the product code in
                     // both product columns, and starts from this item's quantity truncated to
                     // int, so 2.75 becomes 2.
                     if ( AV34GXLvl39 == 0 )
                     {
                        // The current keys are saved before the insert values overwrite
                        // A424CEProCod and are restored after it, so the outer loops go on with
                        // the original company, branch and product.
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        A1234CETm2Prg = "PCR36C";
                        A1233CETm2DesPr = AV9UsuNom;
                        A424CEProCod = AV12CEProCod;
                        n424CEProCod = false;
                        A9496CETm2ProCo = AV12CEProCod;
                        A1235CETM2CodBa = 0;
                        A1225CETm2QtdVd = (int)(AV13CRMov4Qtd);
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETm2";
                        /* Using cursor P01LE7 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1225CETm2QtdVd});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2");
                        // The insert copies its values only when the product exists in CEPro for
                        // the company, so a missing product inserts nothing. Status 1 becomes
                        // Gx_err 1 with the GXM_noupdate message; any other status clears both.
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                     }
                     // Shows progress on the status line with the date of the movement being
                     // processed.
                     base.jContext.msgStatus( "Processando : "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                     // Puts back the company and branch saved before the item loop, so the next
                     // readNext and the later statements use them.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Restores the keys again once the item loop ends, before the next movement
                  // header is read.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Second phase: reads every product of the company in code order to decide which ones
            // to print.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P01LE8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A424CEProCod = P01LE8_A424CEProCod[0];
               n424CEProCod = P01LE8_n424CEProCod[0];
               A525CEProDtaUl = P01LE8_A525CEProDtaUl[0];
               A514CEProDes = P01LE8_A514CEProDes[0];
               A554CEProPre1T = P01LE8_A554CEProPre1T[0];
               A620CEProDec = P01LE8_A620CEProDec[0];
               GXt_char1 = A621CEProPVU1;
               args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
               // evlavo61a builds the printed sale price text from the price and its decimal count.
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args!=null && args.Length==3 )
               {
                  A620CEProDec = (short)(args[0]);
                  A554CEProPre1T = (decimal)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               A621CEProPVU1 = GXt_char1;
               // The product code that P01LE10 below matches against CETm2ProCo.
               AV12CEProCod = A424CEProCod;
               // Found flag for the branch stock row. It stays 0 only when P01LE9 fetches nothing
               // and reports no error.
               AV36GXLvl68 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               /* Using cursor P01LE9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV16FilCod});
               if ( ( context.Gx_err != 0 ) )
               {
                  AV36GXLvl68 = 1;
               }
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A678CEProFilCo = P01LE9_A678CEProFilCo[0];
                  A730CEProFQtdA = P01LE9_A730CEProFQtdA[0];
                  A777CEProFQtdV = P01LE9_A777CEProFQtdV[0];
                  AV36GXLvl68 = 1;
                  // AV8V1 chooses the stock column: 0 takes CEProFQtdA, and any other value takes
                  // CEProFQtdV. The loop stops after its first row, so at most one branch row is
                  // used.
                  if ( AV8V1 == 0 )
                  {
                     AV21CEProFQtdAtu = A730CEProFQtdA;
                  }
                  else
                  {
                     AV21CEProFQtdAtu = A777CEProFQtdV;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(7);
               // With no branch row the stock prints as 0. If the cursor reported an error
               // instead, the flag is already 1, and AV21CEProFQtdAtu keeps the value from the
               // previous product.
               if ( AV36GXLvl68 == 0 )
               {
                  AV21CEProFQtdAtu = 0;
               }
               // P01LE10 checks whether the scratch table holds a row for this user and product.
               // The loop only sets the flag; the fetched values are not printed.
               AV37GXLvl79 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETm2";
               /* Using cursor P01LE10 */
               pr_default.execute(8, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, AV9UsuNom, AV12CEProCod});
               if ( ( context.Gx_err != 0 ) )
               {
                  AV37GXLvl79 = 1;
               }
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A9496CETm2ProCo = P01LE10_A9496CETm2ProCo[0];
                  A1235CETM2CodBa = P01LE10_A1235CETM2CodBa[0];
                  A1233CETm2DesPr = P01LE10_A1233CETm2DesPr[0];
                  A1234CETm2Prg = P01LE10_A1234CETm2Prg[0];
                  A26CMFilCod = P01LE10_A26CMFilCod[0];
                  A25CMEmpCod = P01LE10_A25CMEmpCod[0];
                  A1225CETm2QtdVd = P01LE10_A1225CETm2QtdVd[0];
                  AV37GXLvl79 = 1;
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               if ( AV37GXLvl79 == 0 )
               {
                  // Asks H1LE0 for 21 units of room. If the current line plus 21 exceeds P_lines,
                  // it ends the page and draws a new header first.
                  H1LE0( false, 21) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Columns from left to right: product code with leading zeros suppressed,
                  // upper-cased description, last sale date, the price text from evlavo61a, and
                  // stock with three decimals.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 1, Gx_line+2, 115, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 120, Gx_line+2, 303, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProFQtdAtu, "ZZZZZZ9.999")), 682, Gx_line+2, 752, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 576, Gx_line+2, 650, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A525CEProDtaUl, "99/99/9999"), 481, Gx_line+1, 555, Gx_line+18, 0+256, 0, 0, 0) ;
                  // Advances by the row height. Past 1050 the line is set to P_lines+1, so the
                  // next H1LE0 call starts a new page; for example, a row drawn at 1040 moves the
                  // line to 1061 and forces a page break.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  if ( Gx_line > 1050 )
                  {
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
            base.jContext.msgStatus( "");
            // After the listing, wcm08h1 is called with code 10 and empty message lines, and the
            // program name is read back as in the date checks.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV27Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args!=null && args.Length==8 )
            {
               AV27Pgmname = (string)(args[7]);
            }
            // Commits the delete, the updates and the inserts made to CETm2 during this run.
            context.CommitDataStores("PCR36C");
            // Closing call. A ToSkip of P_lines+1 makes H1LE0 advance line by line until the page
            // is full and then end it; with bFoot true it returns right after GxEndPage. If no
            // product was printed, Gx_page is still 0 and the same call starts page 1 instead, so
            // the report holds a page with only the header.
            ToSkip = (int)(P_lines+1);
            H1LE0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are closed in the finally block, so the output is finished
            // even after an interruption or an early return from the date checks.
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
         // Reached after the listing or after a caught interruption; the early returns inside the
         // try call cleanup before returning.
         this.cleanup();
      }

      /// <summary>
      /// Error routine for cursor failures: passes the error code and database message to evlavo70a
      /// under the "SUPERVISOR" tag, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted to three characters and followed by the database error
         // text; for example, Gx_err 1 gives "  1" and then the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the end-of-process flag in the context, so its value is read back and
         // stored again.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args!=null && args.Length==1 )
         {
            GXt_int2 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name and the "SUPERVISOR" tag. The message
         // and the program name are read back from the argument array afterwards.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args!=null && args.Length==6 )
         {
            Gx_msg = (string)(args[0]);
            AV27Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for Inc more units before a row is drawn, ending the current page and drawing
      /// the header on a new one when needed. With bFoot true it is the closing call, which only
      /// ends the last page. ToSkip drives the line-by-line advance of that closing call.
      /// </summary>
      protected void H1LE0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the requested height does not fit. The header
         // branch breaks out after starting one page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Entered when the block reaches or passes the page end. With Gx_line at P_lines-10
            // and Inc 21 a new page starts; with Inc 0, only Gx_line >= P_lines starts one.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // A page is ended only if one was started. On the very first call Gx_page is 0, so
               // the code goes straight to starting page 1.
               if ( ( Gx_page > 0 ) )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // For the closing call nothing more is drawn once the last page has been ended.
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
               // Header box 117 units high with a rule at 95. The column titles sit below the
               // rule, and the first row is placed at 117.
               getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+95, 776, Gx_line+95, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header shows AV14ec, AV15EmpSisIde and the branch code on the left, and AV8V1
               // at the top right. Next come date, time, page number, user and program name, then
               // the title, the selected date range and the column titles.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ec), "ZZ9")), 3, Gx_line+69, 20, Gx_line+83, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15EmpSisIde, "@!")), 47, Gx_line+69, 152, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 250, Gx_line+70, 267, Gx_line+84, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8V1), "Z9")), 744, Gx_line+2, 755, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 643, Gx_line+16, 672, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 663, Gx_line+16, 756, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 630, Gx_line+31, 672, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 625, Gx_line+47, 672, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9UsuNom, "@!")), 676, Gx_line+47, 729, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 676, Gx_line+31, 721, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+0, 729, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 644, Gx_line+0, 672, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 676, Gx_line+63, 833, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 614, Gx_line+63, 672, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Produtos Não Vendidos", 283, Gx_line+9, 563, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("no Período", 347, Gx_line+36, 477, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV11DtaFin, "99/99/9999"), 448, Gx_line+73, 522, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV10DtaIni, "99/99/9999"), 334, Gx_line+73, 408, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 88, Gx_line+73, 96, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 194, Gx_line+68, 239, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 100, Gx_line+98, 152, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Venda", 568, Gx_line+97, 649, Gx_line+114, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque Atual", 670, Gx_line+97, 766, Gx_line+114, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Última Venda", 468, Gx_line+97, 557, Gx_line+114, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 417, Gx_line+73, 440, Gx_line+90, 0+256, 0, 0, 0) ;
               // Draws the image named by AV20Logotipo in the top-left corner of the header.
               getPrinter().GxDrawBitMap(AV20Logotipo, 1, Gx_line+3, 148, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // Rows begin right under the header box. The break skips the ToSkip decrement at
               // the loop end; ToSkip was already reset to 0 when the page started.
               Gx_line = (int)(Gx_line+117);
               if (true) break;
            }
            else
            {
               // Skipping mode: moves down one line and counts ToSkip down until the page end is
               // reached.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, including calls that
         // start no page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns the report-viewer output type defined in GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds the parameter prompt with the report title and two date fields preset to AV10DtaIni
      /// and AV11DtaFin. It reads the entered dates and the chosen output back and returns whether
      /// the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         // Both editors use an 8-position date field with picture 99/99/9999, the same format the
         // header uses for the range.
         GeneXus.Windows.GUIObjectDatetime pResConfAD_GUIObjectDatetime1 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         GeneXus.Windows.GUIObjectDatetime pResConfAD_GUIObjectDatetime2 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         pResConfAD_GUIObjectDatetime1.setValue(AV10DtaIni);
         pResConfAD_GUIObjectDatetime2.setValue(AV11DtaFin);
         string pResConfAD_ProcedurePgmName = "Listar Produtos que Não Foram Vendidos num Determinado Período";
         bool pResConfAD_appendToTitle = true;
         GXAskObject[] pResConfAD_GUIObjects = new GXAskObject[] {
            new GXAskObject(pResConfAD_GUIObjectDatetime1, "DATA INICIAL: ", 10) ,
            new GXAskObject(pResConfAD_GUIObjectDatetime2, "DATA FINAL: ", 10)
         };
         // The dates and Gx_out are read only after GXAsk is built, so they reflect what the
         // prompt returned.
         GXAsk pResConfAD = new GXAsk(pResConfAD_ProcedurePgmName, pResConfAD_appendToTitle, pResConfAD_GUIObjects);
         AV10DtaIni = pResConfAD_GUIObjectDatetime1.getValue();
         AV11DtaFin = pResConfAD_GUIObjectDatetime2.getValue();
         // Replaces the PRN/SCR default that initialize chose from Gx_dev.
         Gx_out = pResConfAD.getOutput();
         return pResConfAD.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for instances that created their own context (IsMain), leaving a
      /// caller's shared context open, then calls exitApplication.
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
      /// Has no body; on the normal path executePrivate closes each cursor right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the date parameters, allocates the one-element arrays each cursor writes its
      /// current row into and binds them to the cursor provider. It then sets date, time and
      /// program name, picks the default output from Gx_dev and finally shows the prompt, so the
      /// prompt runs on whichever thread calls initialize, the caller's thread in executeSubmit as
      /// well.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before the provider so it can be attached to it below and
         // given S111 in executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV10DtaIni = DateTime.MinValue;
         AV11DtaFin = DateTime.MinValue;
         AV27Pgmname = "";
         scmdbuf = "";
         // Each buffer holds exactly one value: getResults overwrites element 0 on every fetch,
         // and executePrivate copies it into the matching scalar field right after.
         P01LE3_A25CMEmpCod = new short[1] ;
         P01LE3_A26CMFilCod = new short[1] ;
         P01LE3_A2803CRMovSeq = new int[1] ;
         P01LE3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LE3_A2733CRMov2Fil = new short[1] ;
         P01LE3_A2794CRMov2ComV = new string[] {""} ;
         P01LE3_A2748CRMov2Flag = new string[] {""} ;
         P01LE3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P01LE4_A25CMEmpCod = new short[1] ;
         P01LE4_A26CMFilCod = new short[1] ;
         P01LE4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LE4_A2803CRMovSeq = new int[1] ;
         P01LE4_A424CEProCod = new long[1] ;
         P01LE4_n424CEProCod = new bool[] {false} ;
         P01LE4_A2918CRMov4CheO = new short[1] ;
         P01LE4_A2901CRMov4Qtd = new decimal[1] ;
         P01LE4_A2950CRMov4Ite = new int[1] ;
         P01LE5_A424CEProCod = new long[1] ;
         P01LE5_n424CEProCod = new bool[] {false} ;
         P01LE5_A1235CETM2CodBa = new long[1] ;
         P01LE5_A9496CETm2ProCo = new long[1] ;
         P01LE5_A1233CETm2DesPr = new string[] {""} ;
         P01LE5_A1234CETm2Prg = new string[] {""} ;
         P01LE5_A26CMFilCod = new short[1] ;
         P01LE5_A25CMEmpCod = new short[1] ;
         P01LE5_A1225CETm2QtdVd = new int[1] ;
         A1233CETm2DesPr = "";
         A1234CETm2Prg = "";
         Gx_emsg = "";
         P01LE8_A25CMEmpCod = new short[1] ;
         P01LE8_A424CEProCod = new long[1] ;
         P01LE8_n424CEProCod = new bool[] {false} ;
         P01LE8_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P01LE8_A514CEProDes = new string[] {""} ;
         P01LE8_A554CEProPre1T = new decimal[1] ;
         P01LE8_A620CEProDec = new short[1] ;
         A525CEProDtaUl = DateTime.MinValue;
         A514CEProDes = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         P01LE9_A25CMEmpCod = new short[1] ;
         P01LE9_A424CEProCod = new long[1] ;
         P01LE9_n424CEProCod = new bool[] {false} ;
         P01LE9_A678CEProFilCo = new short[1] ;
         P01LE9_A730CEProFQtdA = new decimal[1] ;
         P01LE9_A777CEProFQtdV = new decimal[1] ;
         P01LE10_A424CEProCod = new long[1] ;
         P01LE10_n424CEProCod = new bool[] {false} ;
         P01LE10_A9496CETm2ProCo = new long[1] ;
         P01LE10_A1235CETM2CodBa = new long[1] ;
         P01LE10_A1233CETm2DesPr = new string[] {""} ;
         P01LE10_A1234CETm2Prg = new string[] {""} ;
         P01LE10_A26CMFilCod = new short[1] ;
         P01LE10_A25CMEmpCod = new short[1] ;
         P01LE10_A1225CETm2QtdVd = new int[1] ;
         Gx_msg = "";
         AV15EmpSisIde = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV20Logotipo = "";
         // The outer array is indexed by cursor number and must match the order in
         // pcr36c__default.getCursors and getResults. Entries 0, 4 and 5 are the delete, update
         // and insert and take no buffers; within each other entry the buffers follow the column
         // order that getResults writes.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr36c__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01LE3_A25CMEmpCod, P01LE3_A26CMFilCod, P01LE3_A2803CRMovSeq, P01LE3_A2802CRMovDta, P01LE3_A2733CRMov2Fil, P01LE3_A2794CRMov2ComV, P01LE3_A2748CRMov2Flag, P01LE3_A2767CRMov2VdaC
               }
               , new Object[] {
               P01LE4_A25CMEmpCod, P01LE4_A26CMFilCod, P01LE4_A2802CRMovDta, P01LE4_A2803CRMovSeq, P01LE4_A424CEProCod, P01LE4_A2918CRMov4CheO, P01LE4_A2901CRMov4Qtd, P01LE4_A2950CRMov4Ite
               }
               , new Object[] {
               P01LE5_A424CEProCod, P01LE5_n424CEProCod, P01LE5_A1235CETM2CodBa, P01LE5_A9496CETm2ProCo, P01LE5_A1233CETm2DesPr, P01LE5_A1234CETm2Prg, P01LE5_A26CMFilCod, P01LE5_A25CMEmpCod, P01LE5_A1225CETm2QtdVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01LE8_A25CMEmpCod, P01LE8_A424CEProCod, P01LE8_A525CEProDtaUl, P01LE8_A514CEProDes, P01LE8_A554CEProPre1T, P01LE8_A620CEProDec
               }
               , new Object[] {
               P01LE9_A25CMEmpCod, P01LE9_A424CEProCod, P01LE9_A678CEProFilCo, P01LE9_A730CEProFQtdA, P01LE9_A777CEProFQtdV
               }
               , new Object[] {
               P01LE10_A424CEProCod, P01LE10_n424CEProCod, P01LE10_A9496CETm2ProCo, P01LE10_A1235CETM2CodBa, P01LE10_A1233CETm2DesPr, P01LE10_A1234CETm2Prg, P01LE10_A26CMFilCod, P01LE10_A25CMEmpCod, P01LE10_A1225CETm2QtdVd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV27Pgmname = "PCR36C";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV27Pgmname = "PCR36C";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and anything else the screen; doAsk may replace this
         // choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !(doAsk());
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Caller-supplied switch passed by reference and handed back unchanged; it is also printed
      /// at the top right of every header.
      /// </summary>
      private short AV8V1 ;
      private short A2733CRMov2Fil ;
      /// <summary>
      /// W25CMEmpCod, W26CMFilCod and W424CEProCod hold saved key values while the inner loops and
      /// the insert overwrite the A fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short A2918CRMov4CheO ;
      /// <summary>
      /// AV34GXLvl39, AV36GXLvl68 and AV37GXLvl79 are found flags: 0 means the matching cursor
      /// returned no row and reported no error.
      /// </summary>
      private short AV34GXLvl39 ;
      private short A620CEProDec ;
      private short AV36GXLvl68 ;
      private short AV16FilCod ;
      private short A678CEProFilCo ;
      private short AV37GXLvl79 ;
      private short GXt_int2 ;
      private short AV14ec ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H1LE0 still has to advance; executePrivate sets it only for the closing
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A1225CETm2QtdVd ;
      private int GX_INS492 ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long AV12CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long W424CEProCod ;
      private decimal A2901CRMov4Qtd ;
      private decimal AV13CRMov4Qtd ;
      private decimal A554CEProPre1T ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      /// <summary>
      /// Stock printed for the current product; it is set to 0 when the branch has no stock row.
      /// </summary>
      private decimal AV21CEProFQtdAtu ;
      private string AV9UsuNom ;
      private string AV27Pgmname ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string A1233CETm2DesPr ;
      private string A1234CETm2Prg ;
      private string Gx_emsg ;
      private string A514CEProDes ;
      private string A621CEProPVU1 ;
      /// <summary>
      /// Scratch value passed to and read back from the pcr70f and evlavo61a calls.
      /// </summary>
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV15EmpSisIde ;
      private string Gx_time ;
      private DateTime AV10DtaIni ;
      private DateTime AV11DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A525CEProDtaUl ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator passed with A424CEProCod to the cursors; it is set to false before the
      /// insert and after the keys are restored.
      /// </summary>
      private bool n424CEProCod ;
      private string Logotipo ;
      private string AV20Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_V1 ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. The callee's changes are read
      /// back from it by position only when its length is the expected one.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for P01LE3; the P01LE4 to P01LE10 groups below follow the same scheme, one
      /// array per selected column.
      /// </summary>
      private short[] P01LE3_A25CMEmpCod ;
      private short[] P01LE3_A26CMFilCod ;
      private int[] P01LE3_A2803CRMovSeq ;
      private DateTime[] P01LE3_A2802CRMovDta ;
      private short[] P01LE3_A2733CRMov2Fil ;
      private string[] P01LE3_A2794CRMov2ComV ;
      private string[] P01LE3_A2748CRMov2Flag ;
      private string[] P01LE3_A2767CRMov2VdaC ;
      private short[] P01LE4_A25CMEmpCod ;
      private short[] P01LE4_A26CMFilCod ;
      private DateTime[] P01LE4_A2802CRMovDta ;
      private int[] P01LE4_A2803CRMovSeq ;
      private long[] P01LE4_A424CEProCod ;
      private bool[] P01LE4_n424CEProCod ;
      private short[] P01LE4_A2918CRMov4CheO ;
      private decimal[] P01LE4_A2901CRMov4Qtd ;
      private int[] P01LE4_A2950CRMov4Ite ;
      private long[] P01LE5_A424CEProCod ;
      private bool[] P01LE5_n424CEProCod ;
      private long[] P01LE5_A1235CETM2CodBa ;
      private long[] P01LE5_A9496CETm2ProCo ;
      private string[] P01LE5_A1233CETm2DesPr ;
      private string[] P01LE5_A1234CETm2Prg ;
      private short[] P01LE5_A26CMFilCod ;
      private short[] P01LE5_A25CMEmpCod ;
      private int[] P01LE5_A1225CETm2QtdVd ;
      private short[] P01LE8_A25CMEmpCod ;
      private long[] P01LE8_A424CEProCod ;
      private bool[] P01LE8_n424CEProCod ;
      private DateTime[] P01LE8_A525CEProDtaUl ;
      private string[] P01LE8_A514CEProDes ;
      private decimal[] P01LE8_A554CEProPre1T ;
      private short[] P01LE8_A620CEProDec ;
      private short[] P01LE9_A25CMEmpCod ;
      private long[] P01LE9_A424CEProCod ;
      private bool[] P01LE9_n424CEProCod ;
      private short[] P01LE9_A678CEProFilCo ;
      private decimal[] P01LE9_A730CEProFQtdA ;
      private decimal[] P01LE9_A777CEProFQtdV ;
      private long[] P01LE10_A424CEProCod ;
      private bool[] P01LE10_n424CEProCod ;
      private long[] P01LE10_A9496CETm2ProCo ;
      private long[] P01LE10_A1235CETM2CodBa ;
      private string[] P01LE10_A1233CETm2DesPr ;
      private string[] P01LE10_A1234CETm2Prg ;
      private short[] P01LE10_A26CMFilCod ;
      private short[] P01LE10_A25CMEmpCod ;
      private int[] P01LE10_A1225CETm2QtdVd ;
   }

   /// <summary>
   /// Holds the SQL for the statements pcr36c runs and copies fetched columns into the buffers that
   /// pcr36c.initialize registered.
   /// </summary>
   public class pcr36c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number used by pr_default.execute, readNext and
      /// close: 0 is the delete, 1 to 3 the movement and scratch reads, 4 the update, 5 the insert,
      /// and 6 to 8 the product, branch stock and scratch checks.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances; cursorDefinitions builds it when it is still null.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter array declares the types and lengths of its statement's placeholders, for
    /// example the 10-character user name and the 12-character program name.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01LE2;
          prmP01LE2 = new Object[] {
          new ParDef("@CMFilCod1",GXType.Int16,4,0) ,
          new ParDef("@CMEmpCod1",GXType.Int16,4,0)
          };
          Object[] prmP01LE3;
          prmP01LE3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV10DtaIni",GXType.Date,8,0) ,
          new ParDef("@AV11DtaFin",GXType.Date,8,0)
          };
          Object[] prmP01LE4;
          prmP01LE4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,11,0)
          };
          Object[] prmP01LE5;
          // P01LE5 and P01LE10 declare @CEProCod twice for the test "@CEProCod = 0 or CEProCod =
          // @CEProCod". A product code of 0 makes that test accept any product, and the row is
          // then selected by CETm2ProCo alone.
          prmP01LE5 = new Object[] {
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV9UsuNom",GXType.NVarChar,10,0) ,
          new ParDef("@AV12CEProCod",GXType.Int64,18,0)
          };
          Object[] prmP01LE6;
          prmP01LE6 = new Object[] {
          new ParDef("@CETm2QtdVd",GXType.Int32,11,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CETm2DesPr",GXType.NVarChar,10,0) ,
          new ParDef("@CETm2Prg",GXType.NVarChar,12,0) ,
          new ParDef("@CETM2CodBa",GXType.Int64,18,0) ,
          new ParDef("@CETm2ProCo",GXType.Int64,18,0)
          };
          Object[] prmP01LE7;
          prmP01LE7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CETm2DesPr",GXType.NVarChar,10,0) ,
          new ParDef("@CETm2Prg",GXType.NVarChar,12,0) ,
          new ParDef("@CETM2CodBa",GXType.Int64,18,0) ,
          new ParDef("@CETm2ProCo",GXType.Int64,18,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CETm2QtdVd",GXType.Int32,11,0)
          };
          Object[] prmP01LE8;
          prmP01LE8 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0)
          };
          Object[] prmP01LE9;
          prmP01LE9 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0)
          };
          Object[] prmP01LE10;
          prmP01LE10 = new Object[] {
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV9UsuNom",GXType.NVarChar,10,0) ,
          new ParDef("@AV12CEProCod",GXType.Int64,18,0)
          };
          // P01LE7 is an INSERT ... SELECT from CEPro, so it writes a scratch row only when the
          // product exists for the company. P01LE3 matches the branch on CRMov2Fil, while P01LE4
          // matches it on the items' CMFilCod.
          def= new CursorDef[] {
              new CursorDef("P01LE2", "DELETE FROM dbo.CETm2  WHERE (CMFilCod = @CMFilCod1) AND (CMEmpCod = @CMEmpCod1)", GxErrorMask.GX_NOMASK,prmP01LE2)
             ,new CursorDef("P01LE3", "SELECT CMEmpCod, CMFilCod, CRMovSeq, CRMovDta, CRMov2Fil, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM dbo.CRMov2 WHERE (CMEmpCod = @CMEmpCod and CRMov2Fil = @CMFilCod) AND (CRMovDta >= @AV10DtaIni) AND (CRMovDta <= @AV11DtaFin) ORDER BY CMEmpCod, CRMov2Fil, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01LE3,100,0,true,false)
             ,new CursorDef("P01LE4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4CheO, CRMov4Qtd, CRMov4Ite FROM dbo.CRMov4 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01LE4,100,0,true,false)
             ,new CursorDef("P01LE5", "SELECT CEProCod, CETM2CodBa, CETm2ProCo, CETm2DesPr, CETm2Prg, CMFilCod, CMEmpCod, CETm2QtdVd FROM dbo.CETm2 WHERE ((@CEProCod = convert(int, 0) or CEProCod = @CEProCod)) AND (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CETm2DesPr = @AV9UsuNom) AND (CETm2Prg = 'PCR36C' and CETm2Prg = 'PCR36C' and (CETm2ProCo = @AV12CEProCod)) ORDER BY CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETm2ProCo ",true, GxErrorMask.GX_NOMASK, false, this,prmP01LE5,100,0,true,false)
             ,new CursorDef("P01LE6", "UPDATE dbo.CETm2 SET CETm2QtdVd=@CETm2QtdVd  WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CETm2DesPr = @CETm2DesPr) AND (CETm2Prg = @CETm2Prg) AND (CETM2CodBa = @CETM2CodBa) AND (CETm2ProCo = @CETm2ProCo)", GxErrorMask.GX_NOMASK,prmP01LE6)
             ,new CursorDef("P01LE7", "INSERT INTO dbo.CETm2(CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CEProCod, CETm2QtdVd) SELECT @CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2QtdVd FROM dbo.CEPro WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod  ",GxErrorMask.GX_NOMASK,prmP01LE7)
             ,new CursorDef("P01LE8", "SELECT CMEmpCod, CEProCod, CEProDtaUl, CEProDes, CEProPre1T, CEProDec FROM dbo.CEPro WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01LE8,100,0,true,false)
             ,new CursorDef("P01LE9", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV FROM dbo.CEProF WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod and CEProCod = @CEProCod AND CEProFilCo = @AV16FilCod ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmP01LE9,100,0,false,false)
             ,new CursorDef("P01LE10", "SELECT CEProCod, CETm2ProCo, CETM2CodBa, CETm2DesPr, CETm2Prg, CMFilCod, CMEmpCod, CETm2QtdVd FROM dbo.CETm2 WHERE ((@CEProCod = convert(int, 0) or CEProCod = @CEProCod)) AND (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CETm2DesPr = @AV9UsuNom) AND (CETm2Prg = 'PCR36C' and CETm2Prg = 'PCR36C' and (CETm2ProCo = @AV12CEProCod)) ORDER BY CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETm2ProCo ",true, GxErrorMask.GX_NOMASK, false, this,prmP01LE10,100,0,false,false)
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, one column per buffer in the order set
    /// up in initialize, using 1-based column positions. Cursors 0, 4 and 5 return no rows and have
    /// no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // For P01LE5, and for P01LE10 in case 8, wasNull right after reading column 1 records
             // whether CEProCod was NULL. Strings are read with their declared lengths: 10 for the
             // user name and 12 for the program name.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 10);
                ((string[]) buf[5])[0] = rslt.getString(5, 12);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // P01LE9 returns both stock quantity columns; executePrivate picks one of them by
             // AV8V1.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             case 8 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 10);
                ((string[]) buf[5])[0] = rslt.getString(5, 12);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
       }
    }

 }

}
