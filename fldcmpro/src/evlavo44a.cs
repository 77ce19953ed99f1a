/*
 * Prints a paged report of products grouped under a code labelled "Fornecedor", with purchase,
 * sales and stock quantities for each product over a date range. The execute methods copy their
 * arguments into fields, then initialize builds the cursor provider and shows a date dialog, and
 * executePrivate does all the work, so initialize must run first. executePrivate first rewrites a
 * product column from movement rows, then walks the groups from cursor 3 and their products from
 * cursor 4. For each product, S111 and S121 load the sales and purchase quantities, and nonzero
 * rows are printed. gxdraw_Header shares Gx_line, P_lines, ToSkip and Gx_page with the printing
 * code to decide page breaks and draw each page header.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// A GeneXus report procedure. AV* fields hold arguments and working values, A* fields hold the
	/// current row's columns, n* fields are their null flags, and P00D6x_* arrays are the one-slot
	/// buffers each cursor fetches into.
	/// </summary>
	public class evlavo44a : GXWinProcedure
	{
      /// <summary>
      /// IsMain is true here, so the procedure owns its context and cleanup closes that context's
      /// connections.
      /// </summary>
      public evlavo44a( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;

         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds a standalone instance with its own context, like the handle constructor.
      /// executeSubmit uses this constructor for its background copy.
      /// </summary>
      public evlavo44a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo44a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor but also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public evlavo44a( IGxContext context ,
                           int hnd,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

		public void release( )
		{
		}

      /// <summary>
      /// All nine arguments are ref because the fields they are copied into can change during the
      /// run. For example, the date range is replaced by whatever the user confirms in the dialog,
      /// and the new values are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref long aP5_CPCliCodINI ,
                           ref long aP6_CPCliCodFIN ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV36CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DtaIni = aP3_DtaIni;
         this.AV17DtaFin = aP4_DtaFin;
         this.AV27CPCliCodINI = aP5_CPCliCodINI;
         this.AV28CPCliCodFIN = aP6_CPCliCodFIN;
         this.AV18V1 = aP7_V1;
         this.AV19UsuNom = aP8_UsuNom;
         // initialize must run before executePrivate: it creates pr_default and the error handler,
         // and it sets askCanceled from the dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFa=this.AV36CMEmpNomFa;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_CPCliCodINI=this.AV27CPCliCodINI;
         aP6_CPCliCodFIN=this.AV28CPCliCodFIN;
         aP7_V1=this.AV18V1;
         aP8_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with eight parameters. The user name going in is read from the
      /// field aP8_UsuNom, and AV19UsuNom is both written to that field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref long aP5_CPCliCodINI ,
                                ref long aP6_CPCliCodFIN ,
                                ref short aP7_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV36CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DtaIni = aP3_DtaIni;
         this.AV17DtaFin = aP4_DtaFin;
         this.AV27CPCliCodINI = aP5_CPCliCodINI;
         this.AV28CPCliCodFIN = aP6_CPCliCodFIN;
         this.AV18V1 = aP7_V1;
         this.AV19UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFa=this.AV36CMEmpNomFa;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_CPCliCodINI=this.AV27CPCliCodINI;
         aP6_CPCliCodFIN=this.AV28CPCliCodFIN;
         aP7_V1=this.AV18V1;
         aP8_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread and returns at once. The new instance is
      /// initialized on the calling thread, so the date dialog appears there, and only
      /// executePrivate is queued. The values copied back to the ref arguments come from this
      /// instance's fields, not from the queued copy.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref long aP5_CPCliCodINI ,
                                 ref long aP6_CPCliCodFIN ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         evlavo44a objpcm44a;
         objpcm44a = new evlavo44a();
         objpcm44a.AV15Ec = aP0_Ec;
         objpcm44a.AV29FilCod = aP1_FilCod;
         objpcm44a.AV36CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm44a.AV16DtaIni = aP3_DtaIni;
         objpcm44a.AV17DtaFin = aP4_DtaFin;
         objpcm44a.AV27CPCliCodINI = aP5_CPCliCodINI;
         objpcm44a.AV28CPCliCodFIN = aP6_CPCliCodFIN;
         objpcm44a.AV18V1 = aP7_V1;
         objpcm44a.AV19UsuNom = aP8_UsuNom;
         // Configures the copy's context from the caller's context before initialize opens the
         // data stores on it.
         objpcm44a.context.SetSubmitInitialConfig(context);
         objpcm44a.initialize();
         // PropagateCulture wraps the callback so the pool thread formats dates and numbers with
         // the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)objpcm44a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFa=this.AV36CMEmpNomFa;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_CPCliCodINI=this.AV27CPCliCodINI;
         aP6_CPCliCodFIN=this.AV28CPCliCodFIN;
         aP7_V1=this.AV18V1;
         aP8_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread. stateInfo is the evlavo44a built by executeSubmit. An
      /// exception is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo44a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",  e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. It sets up the printer, fetches header data, makes the CEPro update pass,
      /// prints every group, commits, and then closes the document in finally whatever happened.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled dialog ends the run before any printer setup.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 6;
         // Initial page size: 66 lines minus the bottom margin of 6, giving 60. This value is
         // replaced once the printer is open.
         this.P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         this.PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, the run stops here with cleanup and nothing is
            // printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Vendas \\\\ Compras dos Produtos Por Fornecedor") ;
            getPrinter().setModal(true) ;
            // The usable height is the page height minus six line heights.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Placing Gx_line one past P_lines makes the first gxdraw_Header call start page 1 and
            // draw its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Data-store errors reported through ErrorHandler are routed to S131 from this point
            // on.
            ErrorHandler.SetRoutine(new ErrorHandler(S131));
            // These temporaries are passed by ref to evlavo57a, so they start empty.
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // After this call, Gx_msg holds the value used as the logo image and AV37OK holds a
            // flag. AV44Pgmname, AV45Pgmdesc and AV19UsuNom are also passed by ref and may come
            // back changed.
            new evlavo57a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV29FilCod, ref  AV36CMEmpNomFa, ref  Gx_msg, ref  AV44Pgmname, ref  AV45Pgmdesc, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV37OK, ref  AV18V1, ref  AV19UsuNom) ;
            // An "N" flag stops the run with cleanup before any page is drawn.
            if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The logo value is moved out of Gx_msg, and Gx_msg is cleared so it no longer holds
            // it.
            AV35Logotipo = Gx_msg;
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P00D62 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // First pass: cursor 0 takes no parameters and walks CPMov4 rows together with
            // CPMov2CodC. For each row, it reads the product's CEProCodFo through cursor 1 and
            // writes it back through cursor 2.
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P00D62_A25CMEmpCod[0];
               A424CEProCod = P00D62_A424CEProCod[0];
               n424CEProCod = P00D62_n424CEProCod[0];
               A26CMFilCod = P00D62_A26CMFilCod[0];
               A681CPMovDta = P00D62_A681CPMovDta[0];
               A682CPMovSeq = P00D62_A682CPMovSeq[0];
               A2443CPMov2CodC = P00D62_A2443CPMov2CodC[0];
               A2666CPMov4Ite = P00D62_A2666CPMov4Ite[0];
               A2443CPMov2CodC = P00D62_A2443CPMov2CodC[0];
               /* Using cursor P00D63 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               A583CEProCodFo = P00D63_A583CEProCodFo[0];
               n583CEProCodFo = P00D63_n583CEProCodFo[0];
               // The movement code is copied only when the product has none. For example,
               // CEProCodFo 0 with CPMov2CodC 1234 becomes 1234, and the null flag is cleared so
               // the value is stored rather than a null.
               if ( ( A583CEProCodFo == 0 ) && ( A2443CPMov2CodC != 0 ) )
               {
                  A583CEProCodFo = A2443CPMov2CodC;
                  n583CEProCodFo = false;
               }
               /* Using cursor P00D64 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               // The update runs for every fetched row, so a product that already has a code is
               // written back with the same value.
               pr_default.execute(2, new Object[] {n583CEProCodFo, A583CEProCodFo, A25CMEmpCod, n424CEProCod, A424CEProCod});
               pr_default.close(2);
               // Marks CEPro as changed in the smart cache so later reads do not use stale cached
               // rows.
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               pr_default.readNext(0);
            }
            // Cursor 1 is executed again on each iteration and is closed only once the pass is
            // over.
            pr_default.close(0);
            pr_default.close(1);
            /* Using cursor P00D65 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECot3";
            // Cursor 3 yields one group per row, filtered by the Ec and FilCod arguments and the
            // inclusive-looking range AV27CPCliCodINI..AV28CPCliCodFIN.
            pr_default.execute(3, new Object[] {AV15Ec, AV29FilCod, AV27CPCliCodINI, AV28CPCliCodFIN});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A26CMFilCod = P00D65_A26CMFilCod[0];
               A25CMEmpCod = P00D65_A25CMEmpCod[0];
               A685CPCliCod = P00D65_A685CPCliCod[0];
               A963CPCliDes = P00D65_A963CPCliDes[0];
               A1324CECot1Seq = P00D65_A1324CECot1Seq[0];
               A963CPCliDes = P00D65_A963CPCliDes[0];
               // The group code and description go into fields before anything is drawn, because
               // gxdraw_Header prints them on every new page.
               AV23CPCliCod = A685CPCliCod;
               AV24CPCliDes = A963CPCliDes;
               // Totals and the printed flag are reset for each group. AV31ImpFor becomes "S" only
               // once a product line is printed.
               AV32TotCom = 0;
               AV34TotEst = 0;
               AV33TotVda = 0;
               AV31ImpFor = "N";
               /* Using cursor P00D66 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Cursor 4 yields the products for this group, keyed by the group's company, branch
               // and code.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A678CEProFilCo = P00D66_A678CEProFilCo[0];
                  A583CEProCodFo = P00D66_A583CEProCodFo[0];
                  n583CEProCodFo = P00D66_n583CEProCodFo[0];
                  A424CEProCod = P00D66_A424CEProCod[0];
                  n424CEProCod = P00D66_n424CEProCod[0];
                  A730CEProFQtdA = P00D66_A730CEProFQtdA[0];
                  A514CEProDes = P00D66_A514CEProDes[0];
                  A583CEProCodFo = P00D66_A583CEProCodFo[0];
                  n583CEProCodFo = P00D66_n583CEProCodFo[0];
                  A514CEProDes = P00D66_A514CEProDes[0];
                  // AV30CEProCod is the product key that S111 and S121 pass to their cursors.
                  AV30CEProCod = A424CEProCod;
                  /* Execute user subroutine: 'S111' */
                  S111 ();
                  // If a subroutine sets returnInSub, cursor 4 is closed and the run ends here.
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: 'S121' */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  // A product is printed only if at least one of purchase, sales or stock quantity
                  // is nonzero. A product with all three at zero is skipped and does not touch the
                  // totals.
                  if ( ( AV25QtdCom != Convert.ToDecimal( 0 )) || ( AV26QtdVda != Convert.ToDecimal( 0 )) || ( A730CEProFQtdA != Convert.ToDecimal( 0 )) )
                  {
                     // The casts to long drop any fraction of the running total. For example, a
                     // total of 10 plus a quantity of 2.5 gives 12.5, which becomes 12.
                     AV32TotCom = (long)(AV32TotCom+AV25QtdCom);
                     AV34TotEst = (long)(AV34TotEst+A730CEProFQtdA);
                     AV33TotVda = (long)(AV33TotVda+AV26QtdVda);
                     // Reserves 22 units for the row. If the row does not fit, gxdraw_Header
                     // starts a new page first.
                     gxdraw_Header( false, 22) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 17, Gx_line+2, 149, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 154, Gx_line+2, 410, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25QtdCom, "ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+2, 535, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26QtdVda, "ZZZ,ZZZ,ZZ9.99")), 546, Gx_line+2, 649, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 698, Gx_line+2, 779, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Produto", 17, Gx_line+1, 69, Gx_line+18, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Moves the cursor down by the 22 units reserved above.
                     Gx_line = (int)(Gx_line+22);
                     AV31ImpFor = "S";
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // The totals block is printed only for groups with at least one printed product, so
               // empty groups leave no output.
               if ( StringUtil.StrCmp(AV31ImpFor, "S") == 0 )
               {
                  gxdraw_Header( false, 27) ;
                  // Rules above the purchase, sales and stock total columns.
                  getPrinter().GxDrawLine(434, Gx_line+4, 534, Gx_line+4, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(548, Gx_line+4, 648, Gx_line+4, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(678, Gx_line+4, 778, Gx_line+4, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32TotCom), "Z,ZZZ,ZZZ,ZZ9")), 440, Gx_line+8, 536, Gx_line+25, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33TotVda), "Z,ZZZ,ZZZ,ZZ9")), 553, Gx_line+8, 649, Gx_line+25, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34TotEst), "Z,ZZZ,ZZZ,ZZ9")), 683, Gx_line+8, 779, Gx_line+25, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+27);
                  Gx_OldLine = Gx_line;
                  // Pushing Gx_line past P_lines forces the next row to start a new page with a
                  // fresh header, so each group begins on its own page.
                  Gx_line = (int)(P_lines+1);
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Commits the CEPro updates from the first pass. This runs only if every group printed
            // without an interruption.
            context.CommitDataStores( "EVLAVO44A");
            // With ToSkip set to P_lines+1 and bFoot true, gxdraw_Header advances to the bottom
            // and ends the current page without starting another. If no page was ever started,
            // Gx_page is 0 and it draws a header-only page instead.
            ToSkip = (int)(P_lines+1);
            gxdraw_Header( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption, and endPrinter then
            // releases the printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            this.endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Loads the sales quantity for AV30CEProCod into AV26QtdVda. It sums CRMov4 quantities from
      /// cursor 5, filtered by Ec, FilCod and the AV16DtaIni–AV17DtaFin dates, counting only rows
      /// that pcr70f marks with "S".
      /// </summary>
      protected void S111( )
      {
         /* 'CARREGAQTDVEN' Routine */
         AV26QtdVda = 0;
         /* Using cursor P00D67 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         pr_default.execute(5, new Object[] {AV15Ec, AV29FilCod, AV30CEProCod, AV16DtaIni, AV17DtaFin});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2803CRMovSeq = P00D67_A2803CRMovSeq[0];
            A424CEProCod = P00D67_A424CEProCod[0];
            n424CEProCod = P00D67_n424CEProCod[0];
            A2802CRMovDta = P00D67_A2802CRMovDta[0];
            A26CMFilCod = P00D67_A26CMFilCod[0];
            A25CMEmpCod = P00D67_A25CMEmpCod[0];
            A2901CRMov4Qtd = P00D67_A2901CRMov4Qtd[0];
            A2794CRMov2ComV = P00D67_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00D67_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00D67_A2767CRMov2VdaC[0];
            A2950CRMov4Ite = P00D67_A2950CRMov4Ite[0];
            A2794CRMov2ComV = P00D67_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00D67_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00D67_A2767CRMov2VdaC[0];
            // The fourth argument is seeded with A5617CRMov2X, so it carries the previous row's
            // result into the call. On the first row it is "".
            GXt_char5 = A5617CRMov2X;
            this.args = new object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char5} ;
            // pcr70f is loaded by name from fldcrpro5 at run time and invoked through the args
            // array, so its results come back in that array.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
            // Results are read back only when the array still has four entries. Otherwise
            // GXt_char5 keeps its seeded value.
            if ( ( this.args != null ) && ( this.args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(this.args[0]) ;
               A2748CRMov2Flag = (String)(this.args[1]) ;
               A2794CRMov2ComV = (String)(this.args[2]) ;
               GXt_char5 = (String)(this.args[3]) ;
            }
            A5617CRMov2X = GXt_char5;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Example: rows with quantities 5 ("S"), 3 ("N") and 2 ("S") give AV26QtdVda = 7.
               AV26QtdVda += A2901CRMov4Qtd;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the purchase quantity for AV30CEProCod. Cursor 6 is fetched once, with no loop, and
      /// the single value in its buffer becomes AV25QtdCom, since AV25QtdCom is reset to 0 just
      /// before.
      /// </summary>
      protected void S121( )
      {
         /* 'CARREGAQTDCOM' Routine */
         AV25QtdCom = 0;
         /* Using cursor P00D68 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         pr_default.execute(6, new Object[] {AV15Ec, AV29FilCod, AV16DtaIni, AV30CEProCod, AV17DtaFin});
         c2636CPMov4ProQ = P00D68_A2636CPMov4ProQ[0];
         // The cursor is closed right after the single fetch because only one value is read.
         pr_default.close(6);
         AV25QtdCom += c2636CPMov4ProQ;
      }

      /// <summary>
      /// Error routine set at ErrorHandler.SetRoutine. Gx_msg starts as the error number padded to
      /// three characters followed by Gx_dbt, so error 5 gives "  5" plus Gx_dbt. evlavo70b can
      /// change Gx_eop through the temporary, which is then stored back on the context.
      /// </summary>
      protected void S131( )
      {
         /* 'THROW' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int6 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int6) ;
         context.Gx_eop = GXt_int6;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         // The message, program name and the tag "SUPERVISOR" are passed to evlavo70a. Gx_msg is then
         // cleared so the next error starts empty.
         GXt_char2 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV44Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Ensures Inc units fit before drawing. It breaks the page when Gx_line+Inc exceeds P_lines,
      /// or consumes ToSkip one unit at a time while there is room. For example, with P_lines 1000,
      /// Gx_line 990 and Inc 22, the sum of 1012 ends the page and draws a new header.
      /// </summary>
      protected void gxdraw_Header( bool bFoot ,
                                   int Inc )
      {
         while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
         {
            // Reached only while ToSkip is positive and there is still room. Each pass advances
            // one unit and uses up one unit of ToSkip.
            if ( ((Gx_line+Inc) < P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // On the first page there is nothing to end. With bFoot true, the current page is
            // ended and no new header is drawn.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // Header content starts M_top line heights down, and M_top is set to 0 in
            // executePrivate.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+99, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 665, Gx_line+19, 694, Gx_line+35, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 698, Gx_line+19, 791, Gx_line+36, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 652, Gx_line+34, 694, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 647, Gx_line+50, 694, Gx_line+66, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The header shows the user name, page number, date, time and program name, together
            // with the group code and description current when the page starts.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 698, Gx_line+50, 751, Gx_line+67, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+34, 743, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 698, Gx_line+3, 749, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 666, Gx_line+3, 694, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 698, Gx_line+66, 855, Gx_line+83, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 635, Gx_line+66, 693, Gx_line+82, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Produtos por Fornecedor", 277, Gx_line+3, 545, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/9999"), 299, Gx_line+30, 373, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV17DtaFin, "99/99/9999"), 416, Gx_line+30, 490, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CPCliCod), "ZZZZZZZZZZZZZ9")), 245, Gx_line+51, 348, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CPCliDes, "@!")), 375, Gx_line+51, 631, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("até", 379, Gx_line+30, 402, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fornecedor", 165, Gx_line+51, 239, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 26, Gx_line+82, 78, Gx_line+99, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 155, Gx_line+80, 222, Gx_line+97, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Compra", 491, Gx_line+80, 536, Gx_line+97, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Venda", 611, Gx_line+80, 648, Gx_line+97, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Estoque", 727, Gx_line+81, 779, Gx_line+98, 0+256, 0, 0, 0) ;
            // Draws the logo from AV35Logotipo, filled in after evlavo57a returns.
            getPrinter().GxDrawBitMap(AV35Logotipo, 4, Gx_line+3, 151, Gx_line+62) ;
            Gx_OldLine = Gx_line;
            // The header occupies 99 units, so body rows start just below it.
            Gx_line = (int)(Gx_line+99);
            // The loop draws at most one header per call.
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows both dates in a dialog seeded with the current values and writes the confirmed
      /// values back. It also sets the output device Gx_out from the dialog. The return value tells
      /// whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime GUIObjectDatetime1 = new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", GXTypeConstants.DATE));
         GUIObjectDatetime GUIObjectDatetime2 = new GUIObjectDatetime(new GXEdit( 8, "99/99/9999", GXTypeConstants.DATE));
         GUIObjectDatetime1.setValue(AV16DtaIni);
         GUIObjectDatetime2.setValue(AV17DtaFin);
         GXAsk ask = new GXAsk("Vendas \\ Compras dos Produtos Por Fornecedor", true, new GXAskObject[] {new GXAskObject(GUIObjectDatetime1, "Data Inicial :", 10), new GXAskObject(GUIObjectDatetime2, "Data Final   :", 10)});
         AV16DtaIni = GUIObjectDatetime1.getValue();
         AV17DtaFin = GUIObjectDatetime2.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain), and then
		/// exitApplication runs.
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
      /// Prepares the run. It creates the error handler, gives each cursor a one-element buffer,
      /// builds pr_default, and sets the date, time and program name. It chooses PRN or SCR from
      /// Gx_dev and finally shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV44Pgmname = "";
         AV45Pgmdesc = "";
         GXt_char1 = "";
         AV37OK = "";
         AV35Logotipo = "";
         AV46Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor fetch writes the current row into index 0 of these arrays.
         P00D62_A25CMEmpCod = new short[1] ;
         P00D62_A424CEProCod = new long[1] ;
         P00D62_n424CEProCod = new bool[] {false} ;
         P00D62_A26CMFilCod = new short[1] ;
         P00D62_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00D62_A682CPMovSeq = new int[1] ;
         P00D62_A2443CPMov2CodC = new long[1] ;
         P00D62_A2666CPMov4Ite = new int[1] ;
         A681CPMovDta = DateTime.MinValue;
         P00D63_A583CEProCodFo = new long[1] ;
         P00D63_n583CEProCodFo = new bool[] {false} ;
         P00D65_A26CMFilCod = new short[1] ;
         P00D65_A25CMEmpCod = new short[1] ;
         P00D65_A685CPCliCod = new long[1] ;
         P00D65_A963CPCliDes = new string[] {""} ;
         P00D65_A1324CECot1Seq = new int[1] ;
         A963CPCliDes = "";
         AV24CPCliDes = "";
         AV31ImpFor = "";
         P00D66_A25CMEmpCod = new short[1] ;
         P00D66_A678CEProFilCo = new short[1] ;
         P00D66_A583CEProCodFo = new long[1] ;
         P00D66_n583CEProCodFo = new bool[] {false} ;
         P00D66_A424CEProCod = new long[1] ;
         P00D66_n424CEProCod = new bool[] {false} ;
         P00D66_A730CEProFQtdA = new decimal[1] ;
         P00D66_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         P00D67_A2803CRMovSeq = new int[1] ;
         P00D67_A424CEProCod = new long[1] ;
         P00D67_n424CEProCod = new bool[] {false} ;
         P00D67_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00D67_A26CMFilCod = new short[1] ;
         P00D67_A25CMEmpCod = new short[1] ;
         P00D67_A2901CRMov4Qtd = new decimal[1] ;
         P00D67_A2794CRMov2ComV = new string[] {""} ;
         P00D67_A2748CRMov2Flag = new string[] {""} ;
         P00D67_A2767CRMov2VdaC = new string[] {""} ;
         P00D67_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P00D68_A2636CPMov4ProQ = new decimal[1] ;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV35Logotipo = "";
         // Each inner array holds the output buffers for one cursor, by position 0 to 6. Cursor 2
         // is the update and returns no columns. The order must match evlavo44a__default.
         pr_default = new DataStoreProvider(context, new evlavo44a__default(),
            new Object[][] {
                new Object[] {
               P00D62_A25CMEmpCod, P00D62_A424CEProCod, P00D62_n424CEProCod, P00D62_A26CMFilCod, P00D62_A681CPMovDta, P00D62_A682CPMovSeq, P00D62_A2443CPMov2CodC, P00D62_A2666CPMov4Ite
               }
               , new Object[] {
               P00D63_A583CEProCodFo, P00D63_n583CEProCodFo
               }
               , new Object[] {
               }
               , new Object[] {
               P00D65_A26CMFilCod, P00D65_A25CMEmpCod, P00D65_A685CPCliCod, P00D65_A963CPCliDes, P00D65_A1324CECot1Seq
               }
               , new Object[] {
               P00D66_A25CMEmpCod, P00D66_A678CEProFilCo, P00D66_A583CEProCodFo, P00D66_n583CEProCodFo, P00D66_A424CEProCod, P00D66_A730CEProFQtdA, P00D66_A514CEProDes
               }
               , new Object[] {
               P00D67_A2803CRMovSeq, P00D67_A424CEProCod, P00D67_A2802CRMovDta, P00D67_A26CMFilCod, P00D67_A25CMEmpCod, P00D67_A2901CRMov4Qtd, P00D67_A2794CRMov2ComV, P00D67_A2748CRMov2Flag, P00D67_A2767CRMov2VdaC, P00D67_A2950CRMov4Ite
               }
               , new Object[] {
               P00D68_A2636CPMov4ProQ
               }
            }
         );
         // Attaching the handler sends data-store errors to the routine set at
         // ErrorHandler.SetRoutine, which is S131.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV45Pgmdesc = "Vendas \\ Compras dos Produtos Por Fornecedor";
         AV44Pgmname = "EVLAVO44A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV45Pgmdesc = "Vendas \\ Compras dos Produtos Por Fornecedor";
         AV44Pgmname = "EVLAVO44A";
         /* GeneXus formulas */
         context.Gx_err = 0;
         // "S" sends output to the printer, and any other value to the screen. The dialog in doAsk
         // can still change this.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // executePrivate reads this flag first and prints nothing when the dialog was not
         // confirmed.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV29FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A678CEProFilCo ;
      private short GXt_int6 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A1324CECot1Seq ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long AV27CPCliCodINI ;
      private long AV28CPCliCodFIN ;
      private long A424CEProCod ;
      private long A2443CPMov2CodC ;
      private long A583CEProCodFo ;
      private long A685CPCliCod ;
      private long AV23CPCliCod ;
      /// <summary>
      /// Group totals are long, so fractional quantities are truncated as they are added.
      /// </summary>
      private long AV32TotCom ;
      private long AV34TotEst ;
      private long AV33TotVda ;
      private long AV30CEProCod ;
      private decimal A730CEProFQtdA ;
      private decimal AV25QtdCom ;
      private decimal AV26QtdVda ;
      private decimal A2901CRMov4Qtd ;
      private decimal c2636CPMov4ProQ ;
      private string AV19UsuNom ;
      private string Gx_msg ;
      private string AV44Pgmname ;
      private string AV45Pgmdesc ;
      private string GXt_char1 ;
      private string AV37OK ;
      private string scmdbuf ;
      private string A963CPCliDes ;
      private string AV24CPCliDes ;
      private string AV31ImpFor ;
      private string A514CEProDes ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string Gx_time ;
      private DateTime AV16DtaIni ;
      private DateTime AV17DtaFin ;
      private DateTime A681CPMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog and checked at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n583CEProCodFo ;
      private string AV36CMEmpNomFa ;
      private string AV46Logotipo_GXI ;
      private string AV35Logotipo ;
      private string Logotipo ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private long aP5_CPCliCodINI ;
      private long aP6_CPCliCodFIN ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor numbers 0 to 6 match the buffer groups passed
      /// to it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00D62_A25CMEmpCod ;
      private long[] P00D62_A424CEProCod ;
      private bool[] P00D62_n424CEProCod ;
      private short[] P00D62_A26CMFilCod ;
      private DateTime[] P00D62_A681CPMovDta ;
      private int[] P00D62_A682CPMovSeq ;
      private long[] P00D62_A2443CPMov2CodC ;
      private int[] P00D62_A2666CPMov4Ite ;
      private long[] P00D63_A583CEProCodFo ;
      private bool[] P00D63_n583CEProCodFo ;
      private short[] P00D65_A26CMFilCod ;
      private short[] P00D65_A25CMEmpCod ;
      private long[] P00D65_A685CPCliCod ;
      private string[] P00D65_A963CPCliDes ;
      private int[] P00D65_A1324CECot1Seq ;
      private short[] P00D66_A25CMEmpCod ;
      private short[] P00D66_A678CEProFilCo ;
      private long[] P00D66_A583CEProCodFo ;
      private bool[] P00D66_n583CEProCodFo ;
      private long[] P00D66_A424CEProCod ;
      private bool[] P00D66_n424CEProCod ;
      private decimal[] P00D66_A730CEProFQtdA ;
      private string[] P00D66_A514CEProDes ;
      private int[] P00D67_A2803CRMovSeq ;
      private long[] P00D67_A424CEProCod ;
      private bool[] P00D67_n424CEProCod ;
      private DateTime[] P00D67_A2802CRMovDta ;
      private short[] P00D67_A26CMFilCod ;
      private short[] P00D67_A25CMEmpCod ;
      private decimal[] P00D67_A2901CRMov4Qtd ;
      private string[] P00D67_A2794CRMov2ComV ;
      private string[] P00D67_A2748CRMov2Flag ;
      private string[] P00D67_A2767CRMov2VdaC ;
      private int[] P00D67_A2950CRMov4Ite ;
      /// <summary>
      /// Argument array for the dynamic pcr70f call. The callee can replace its four entries.
      /// </summary>
      private object[] args ;
      private decimal[] P00D68_A2636CPMov4ProQ ;
   }

}
