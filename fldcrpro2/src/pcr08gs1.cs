/*
 * Prints one text-mode receipt for a single movement, identified by company, branch, date and
 * sequence, on the "PRN" text printer. A caller goes through execute, executeUdp, or executeSubmit
 * for a thread-pool run. Each path copies the key into fields, calls initialize to build the two
 * cursors, and then runs executePrivate. executePrivate lets pcr08gu adjust the key, reads the
 * header row through cursor 0 and the item rows through cursor 1, asks evlavo61a and pce58b for
 * each item's unit-price text and total, and draws the lines. HL90 runs before every drawn block
 * and moves Gx_line across pages, while pcr08gs1__default supplies the SQL and fills the buffers
 * that initialize registers.
 */
using System;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Fields hold the movement key, the columns of the row last fetched and the print position.
   /// execute, executePrivate and HL90 share them, so they are only valid within one run.
   /// </summary>
   public class pcr08gs1 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads its data stores, so IsMain is true and cleanup closes
      /// this context's connections.
      /// </summary>
      public pcr08gs1( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         IsMain = true;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, including its own context and IsMain set to
      /// true, but built on the base default constructor.
      /// </summary>
      public pcr08gs1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pcr08gs1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the handle and ModelContext to the
      /// base.
      /// </summary>
      public pcr08gs1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// All seven values are copied in before initialize and copied back after executePrivate. The
      /// key fields can be rewritten by pcr08gu during the run, so the caller's key arguments come
      /// back holding the key actually printed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_SalLin ,
ref short aP5_TipRec ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV26SalLin = aP4_SalLin;
         this.AV28TipRec = aP5_TipRec;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_TipRec=this.AV28TipRec;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Passes the private field aP6_UsuNom as the seventh argument and returns AV15UsuNom as it
      /// stands once execute finishes.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_SalLin ,
ref short aP5_TipRec )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_SalLin, ref aP5_TipRec, ref aP6_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the receipt on a separate instance queued to the thread pool and returns without
      /// waiting for the printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_SalLin ,
                                 ref short aP5_TipRec ,
                                 ref string aP6_UsuNom )
      {
         pcr08gs1 objpcr08gs1;
         objpcr08gs1 = new pcr08gs1();
         objpcr08gs1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gs1.A26CMFilCod = aP1_CMFilCod;
         objpcr08gs1.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gs1.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gs1.AV26SalLin = aP4_SalLin;
         objpcr08gs1.AV28TipRec = aP5_TipRec;
         objpcr08gs1.AV15UsuNom = aP6_UsuNom;
         // The new instance owns a fresh GxContext, which takes its submit configuration from this
         // instance's context before initialize builds the cursors on it.
         objpcr08gs1.context.SetSubmitInitialConfig(context);
         objpcr08gs1.initialize();
         // PropagateCulture wraps the callback so that the worker thread runs executePrivate on
         // the queued instance under the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gs1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_TipRec=this.AV28TipRec;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Entry point for thread-pool runs: stateInfo is the instance that executeSubmit queued, and
      /// any exception is written to the event log under "SIL3000" before it propagates.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gs1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The margins are zero, so HL90 adds no top offset (M_top*lineHeight = 0) when it starts
         // a page.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = (int)(17);
         PrtOffset = (int)(0);
         gxXPage = (int)(96);
         gxYPage = (int)(96);
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be set up, cleanup runs and the method returns without
            // drawing. Because this return is inside try, the finally block still ends the page
            // and document and calls endPrinter.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Modo Texto TorveTra Recibo 46") ;
            getPrinter().setModal(true) ;
            // The page holds 96 units. Gx_line is set to 97 so that the first HL90 call finds 97 >
            // 96 and opens page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors reported through ErrorHandler run S111.
            ErrorHandler.SetRoutine( new ErrorHandler(S111));
            // The four key fields go to pcr08gu by position. They are read back only when a
            // four-element array returns, so the call can change which movement the cursors
            // select.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Starts the first page with a zero-height block. With Gx_line at 97, HL90 resets
            // Gx_line to 0, sets Gx_page to 1, starts the page and selects Courier New 10 before
            // the raw printer command below is sent.
            HL90( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            AV23DtaHoj = Gx_date;
            // Gx_ope and Gx_etb are set on the context before each cursor runs, so they name the
            // operation and table in progress.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00L92 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The loop stops when cursor 0 reports status 101. The break at the end of the body
            // means at most one header row is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1548CMEmpSisId = P00L92_A1548CMEmpSisId[0];
               A1936CMFilImpHo = P00L92_A1936CMFilImpHo[0];
               A2747CRMov2CodC = P00L92_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00L92_n2747CRMov2CodC[0];
               A2734CRMov2VlrO = P00L92_A2734CRMov2VlrO[0];
               A1928CMFilImpDe = P00L92_A1928CMFilImpDe[0];
               A2754CRMov2VlAc = P00L92_A2754CRMov2VlAc[0];
               A2756CRMov2VlrD = P00L92_A2756CRMov2VlrD[0];
               A2746CRMov2Sit = P00L92_A2746CRMov2Sit[0];
               A1420CRMov2DesC = P00L92_A1420CRMov2DesC[0];
               A1855CMFilNroLi = P00L92_A1855CMFilNroLi[0];
               A1548CMEmpSisId = P00L92_A1548CMEmpSisId[0];
               A1936CMFilImpHo = P00L92_A1936CMFilImpHo[0];
               A1928CMFilImpDe = P00L92_A1928CMFilImpDe[0];
               A1855CMFilNroLi = P00L92_A1855CMFilNroLi[0];
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               // One 17-unit row carrying the company system id, uppercased by the "@!" picture.
               HL90( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
               {
                  AV27TimeCha = "";
               }
               else
               {
                  AV27TimeCha = Gx_time;
               }
               // An 85-unit block is five 17-unit rows: date and sequence at offset 0, dashes at
               // 17, CODIGO at 34, dashes at 51 and "Produto" at 68. Starting at Gx_line 17, 17+85
               // = 102 > 96, so HL90 ends page 1 and starts page 2 before this block is drawn.
               HL90( false, 85) ;
               getPrinter().GxDrawText("Produto", 0, Gx_line+68, 56, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 0, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.", 136, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------------------------", 0, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------------------------", 0, Gx_line+51, 256, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CODIGO : ", 32, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 40, Gx_line+0, 104, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+0, 208, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 104, Gx_line+34, 216, Gx_line+51, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               if ( (AV28TipRec!=15) )
               {
                  HL90( false, 17) ;
                  getPrinter().GxDrawText("Quantidade", 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vlr.Unitario", 88, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 192, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  HL90( false, 17) ;
                  getPrinter().GxDrawText("Total", 192, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vlr.Unitario", 88, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               AV22Total = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00L93 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2906CRMov4VlrA = P00L93_A2906CRMov4VlrA[0];
                  A2899CRMov4Pro_ = P00L93_A2899CRMov4Pro_[0];
                  A2910CRMov4PreT = P00L93_A2910CRMov4PreT[0];
                  A424CEProCod = P00L93_A424CEProCod[0];
                  A2901CRMov4Qtd = P00L93_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P00L93_A3088CRMov4ArrT[0];
                  A2900CRMov4VlrU = P00L93_A2900CRMov4VlrU[0];
                  A2949CRMov4Dec = P00L93_A2949CRMov4Dec[0];
                  A2950CRMov4Ite = P00L93_A2950CRMov4Ite[0];
                  // GXt_char1 starts as the previous item's unit-price text, or "" for the first
                  // item. If evlavo61a returns anything other than a three-element array, that
                  // earlier text is printed again for this item.
                  GXt_char1 = A2948CRMov4PVU;
                  args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A2948CRMov4PVU = GXt_char1;
                  // pce58b gets the rounding field, quantity and unit value and returns the line
                  // total in the fourth slot. If no four-element array comes back, the previous
                  // item's total stays in A2902CRMov4VlrT.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  AV22Total = (decimal)(AV22Total+A2901CRMov4Qtd*A2906CRMov4VlrA);
                  AV24CRMov4VlrA = A2906CRMov4VlrA;
                  // Keeps at most 30 characters of the product name, which fits the 8–248 width of
                  // the name row.
                  AV37CRMov4Pro_Des = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                  // The explicit decimal-to-short conversion drops the fraction, so 2.75 prints as
                  // 2. A quantity outside the short range throws OverflowException.
                  AV21CRMov4Qtd = (short)(A2901CRMov4Qtd);
                  AV38CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
                  AV39CRMov4VlrTotCor = A2902CRMov4VlrT;
                  if ( AV28TipRec == 15 )
                  {
                     AV32VlrTot = A2902CRMov4VlrT;
                     AV33VlrAto = A2906CRMov4VlrA;
                     AV34VlrDes = (decimal)(A2910CRMov4PreT-A2906CRMov4VlrA);
                     if ( AV34VlrDes < Convert.ToDecimal( 0 ) )
                     {
                        AV34VlrDes = 0;
                     }
                     else
                     {
                        AV35TotDsc = (decimal)(AV35TotDsc+AV34VlrDes);
                     }
                     // Each item takes two rows: the product name at offset 0, then "quantity X
                     // unit-price text = total" at offset 17.
                     HL90( false, 34) ;
                     getPrinter().GxDrawText("X", 48, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("=", 136, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRMov4Pro_Des, "@!")), 8, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CRMov4Qtd), "ZZZ9")), 8, Gx_line+17, 40, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRMov4VlrUntCor, "")), 64, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CRMov4VlrTotCor, "ZZZZZ9.99")), 168, Gx_line+17, 240, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  else
                  {
                     HL90( false, 34) ;
                     getPrinter().GxDrawText("X", 48, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("=", 136, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRMov4Pro_Des, "@!")), 8, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CRMov4Qtd), "ZZZ9")), 8, Gx_line+17, 40, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRMov4VlrUntCor, "")), 64, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CRMov4VlrTotCor, "ZZZZZ9.99")), 168, Gx_line+17, 240, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  // Advances cursor 1 to the next item. The loop exits once the status check above
                  // sees 101.
                  pr_default.readNext(1);
               }
               // Cursor 1 has to be closed here because it is executed again for the next header
               // row.
               pr_default.close(1);
               // A 51-unit closing block: dashes at 0, "Valor Final" with the header's CRMov2VlrO
               // at 17, and at 34 a dashed row overwritten from column 24 by the program name that
               // initialize sets to "PCR08GS1".
               HL90( false, 51) ;
               getPrinter().GxDrawText("Valor Final", 16, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------------------------", 0, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("--          --------------------", 0, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+17, 232, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 24, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
               if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
               {
                  if ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0 )) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0 )) )
                  {
                     if ( ( AV28TipRec != 11 ) && ( AV28TipRec != 15 ) )
                     {
                        AV29CRMov2VlAcre = "Acrescimo : " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
                        AV30CRMov2VlrDesc = "Desconto : " + StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
                     }
                  }
               }
               // A situation value of 1 or 5 adds a 17-unit banner row. Any other value adds no
               // row here.
               if ( A2746CRMov2Sit == 1 )
               {
                  HL90( false, 17) ;
                  getPrinter().GxDrawText(" * * Venda a Vista * * *", 8, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  HL90( false, 17) ;
                  getPrinter().GxDrawText("* * Cartao de Credito * *", 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  AV40CRMov2DesCliFor = A1420CRMov2DesC;
               }
               // Prints as many rows as the branch's CMFilNroLi, each holding only "." at column
               // 160. For example, 3 gives three extra 17-unit rows, and 0 or a negative value
               // gives none.
               AV25NroLinAux = 0;
               while ( AV25NroLinAux < A1855CMFilNroLi )
               {
                  AV25NroLinAux = (short)(AV25NroLinAux+1);
                  HL90( false, 17) ;
                  getPrinter().GxDrawText(".", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 0 is closed on both the normal path and the break path, but not when an
            // exception leaves the try block.
            pr_default.close(0);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended even after a ProcessInterruptedException. A second
            // interruption while they close is ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'LOAD ERROR MESSAGE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The context's Gx_eop goes through evlavo70b and is stored back, so that procedure can
         // change it before the message call below.
         GXt_int3 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int3);
         // Only the first two slots of the returned array are read back. The three empty strings
         // and "SUPERVISOR" are sent as constants.
         args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV55Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Pagination guard called before every block of Inc units. When Gx_line + Inc would pass
      /// P_lines, it ends the current page (if any), starts a new one and resets Gx_line to the top
      /// margin. Pending ToSkip units are consumed one per pass while the block still fits.
      /// </summary>
      protected void HL90( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip  > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Reached when the block overflows, or when ToSkip is pending and Gx_line + Inc is
            // exactly P_lines. Either way a new page is needed.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so no GxEndPage is sent for a page that was
               // never started.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot set, the method stops after ending the page and does not start the
                  // next one. setPage is skipped too.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = (int)(0);
               Gx_line = (int)(0);
               /* Skip Margin Top */
               Gx_page = (int)(Gx_page+1);
               // Places the first row below the top margin, which is 0 here since M_top is 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Every new page gets Courier New 10 right after GxStartPage, so the font does not
               // depend on earlier pages.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            else
            {
               // Skip path: moves down one unit and uses up one pending ToSkip, then the loop
               // checks again whether the block still fits.
               PrtOffset = (int)(0);
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Reports the page number so far to the printer after each call that does not return
         // early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the GXWinProcedure base which output type this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only for an instance that created its own context (IsMain), then
      /// exits through exitApplication.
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
      /// Must run before executePrivate, since it creates pr_default, the error handler and the
      /// fetch buffers that executePrivate reads.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV23DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each P00L92/P00L93 buffer is a one-element array that getResults overwrites on every
         // fetch. executePrivate copies element 0 into the matching field.
         P00L92_A25CMEmpCod = new short[1] ;
         P00L92_A26CMFilCod = new short[1] ;
         P00L92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L92_A1548CMEmpSisId = new string[] {""} ;
         P00L92_A1936CMFilImpHo = new string[] {""} ;
         P00L92_A2747CRMov2CodC = new long[1] ;
         // Null flag for CRMov2CodC, filled by getResults through wasNull for the same column.
         P00L92_n2747CRMov2CodC = new bool[] {false} ;
         P00L92_A2734CRMov2VlrO = new decimal[1] ;
         P00L92_A1928CMFilImpDe = new string[] {""} ;
         P00L92_A2754CRMov2VlAc = new decimal[1] ;
         P00L92_A2756CRMov2VlrD = new decimal[1] ;
         P00L92_A2746CRMov2Sit = new short[1] ;
         P00L92_A1420CRMov2DesC = new string[] {""} ;
         P00L92_A1855CMFilNroLi = new short[1] ;
         P00L92_A2803CRMovSeq = new int[1] ;
         A1548CMEmpSisId = "";
         A1936CMFilImpHo = "";
         A1928CMFilImpDe = "";
         A1420CRMov2DesC = "";
         AV27TimeCha = "";
         Gx_time = "";
         P00L93_A25CMEmpCod = new short[1] ;
         P00L93_A26CMFilCod = new short[1] ;
         P00L93_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L93_A2803CRMovSeq = new int[1] ;
         P00L93_A2906CRMov4VlrA = new decimal[1] ;
         P00L93_A2899CRMov4Pro_ = new string[] {""} ;
         P00L93_A2910CRMov4PreT = new decimal[1] ;
         P00L93_A424CEProCod = new long[1] ;
         P00L93_A2901CRMov4Qtd = new decimal[1] ;
         P00L93_A3088CRMov4ArrT = new string[] {""} ;
         P00L93_A2900CRMov4VlrU = new decimal[1] ;
         P00L93_A2949CRMov4Dec = new short[1] ;
         P00L93_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV37CRMov4Pro_Des = "";
         AV38CRMov4VlrUntCor = "";
         AV55Pgmname = "";
         AV29CRMov2VlAcre = "";
         AV30CRMov2VlrDesc = "";
         AV40CRMov2DesCliFor = "";
         Gx_msg = "";
         // The buffer order in each inner array must match the buf indexes that getResults writes.
         // Inner array 0 serves cursor 0 and inner array 1 serves cursor 1.
         pr_default = new DataStoreProvider(context, new pcr08gs1__default(),
            new Object[][] {
                new Object[] {
               P00L92_A25CMEmpCod, P00L92_A26CMFilCod, P00L92_A2802CRMovDta, P00L92_A1548CMEmpSisId, P00L92_A1936CMFilImpHo, P00L92_A2747CRMov2CodC, P00L92_n2747CRMov2CodC, P00L92_A2734CRMov2VlrO, P00L92_A1928CMFilImpDe, P00L92_A2754CRMov2VlAc,
               P00L92_A2756CRMov2VlrD, P00L92_A2746CRMov2Sit, P00L92_A1420CRMov2DesC, P00L92_A1855CMFilNroLi, P00L92_A2803CRMovSeq
               }
               , new Object[] {
               P00L93_A25CMEmpCod, P00L93_A26CMFilCod, P00L93_A2802CRMovDta, P00L93_A2803CRMovSeq, P00L93_A2906CRMov4VlrA, P00L93_A2899CRMov4Pro_, P00L93_A2910CRMov4PreT, P00L93_A424CEProCod, P00L93_A2901CRMov4Qtd, P00L93_A3088CRMov4ArrT,
               P00L93_A2900CRMov4VlrU, P00L93_A2949CRMov4Dec, P00L93_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV55Pgmname = "PCR08GS1";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = (int)(0);
         AV55Pgmname = "PCR08GS1";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // The error code starts at 0 for each run before any cursor is opened.
         context.Gx_err = (short)(0);
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV28TipRec ;
      private short A2746CRMov2Sit ;
      private short A1855CMFilNroLi ;
      private short A2729CRMov2SeqA ;
      private short A2949CRMov4Dec ;
      private short AV21CRMov4Qtd ;
      private short AV25NroLinAux ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of units HL90 still has to skip. The value is only read and decreased, and it starts
      /// at 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal AV22Total ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal AV24CRMov4VlrA ;
      private decimal AV39CRMov4VlrTotCor ;
      private decimal AV32VlrTot ;
      private decimal AV33VlrAto ;
      private decimal AV34VlrDes ;
      private decimal AV35TotDsc ;
      private string AV26SalLin ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1936CMFilImpHo ;
      private string A1928CMFilImpDe ;
      private string A1420CRMov2DesC ;
      private string AV27TimeCha ;
      private string Gx_time ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string AV37CRMov4Pro_Des ;
      private string AV38CRMov4VlrUntCor ;
      private string AV55Pgmname ;
      private string AV29CRMov2VlAcre ;
      private string AV30CRMov2VlrDesc ;
      private string AV40CRMov2DesCliFor ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV23DtaHoj ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_SalLin ;
      private short aP5_TipRec ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One array is reused for every ClassLoader.Execute call. Each call site builds it afresh
      /// and checks its length before reading values back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider over pcr08gs1__default. Cursor index 0 is the header query and index 1 is the
      /// item query.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00L92_A25CMEmpCod ;
      private short[] P00L92_A26CMFilCod ;
      private DateTime[] P00L92_A2802CRMovDta ;
      private string[] P00L92_A1548CMEmpSisId ;
      private string[] P00L92_A1936CMFilImpHo ;
      private long[] P00L92_A2747CRMov2CodC ;
      private bool[] P00L92_n2747CRMov2CodC ;
      private decimal[] P00L92_A2734CRMov2VlrO ;
      private string[] P00L92_A1928CMFilImpDe ;
      private decimal[] P00L92_A2754CRMov2VlAc ;
      private decimal[] P00L92_A2756CRMov2VlrD ;
      private short[] P00L92_A2746CRMov2Sit ;
      private string[] P00L92_A1420CRMov2DesC ;
      private short[] P00L92_A1855CMFilNroLi ;
      private int[] P00L92_A2803CRMovSeq ;
      private short[] P00L93_A25CMEmpCod ;
      private short[] P00L93_A26CMFilCod ;
      private DateTime[] P00L93_A2802CRMovDta ;
      private int[] P00L93_A2803CRMovSeq ;
      private decimal[] P00L93_A2906CRMov4VlrA ;
      private string[] P00L93_A2899CRMov4Pro_ ;
      private decimal[] P00L93_A2910CRMov4PreT ;
      private long[] P00L93_A424CEProCod ;
      private decimal[] P00L93_A2901CRMov4Qtd ;
      private string[] P00L93_A3088CRMov4ArrT ;
      private decimal[] P00L93_A2900CRMov4VlrU ;
      private short[] P00L93_A2949CRMov4Dec ;
      private int[] P00L93_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Data-store helper that defines the SQL and parameters of the two cursors and maps each
   /// fetched column into the buffers given by pcr08gs1__default's caller.
   /// </summary>
   public class pcr08gs1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order must follow def, so that the index used in pr_default.execute, readNext
      /// and close picks the right query.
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
     /// Static, so the definitions are built once and shared by every instance.
     /// </summary>
     private static CursorDef[] def;

     /// <summary>
     /// Builds def only on the first call. Later calls keep the existing definitions.
     /// </summary>
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00L92;
           // Each parameter entry gives the name used in the SQL, its SqlDbType, a length and a
           // decimal count. The order matches the four values passed to pr_default.execute.
           prmP00L92 = new Object[] {
           new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"CMFilCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"CRMovDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"CRMovSeq",SqlDbType.Decimal,6,0}
           } ;
           Object[] prmP00L93;
           prmP00L93 = new Object[] {
           new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"CMFilCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"CRMovDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"CRMov4MovCod",SqlDbType.Decimal,6,0}
           } ;
           // Both queries filter on the same four key columns. The item query takes the sequence
           // through a parameter named CRMov4MovCod, compared with CRMovSeq.
           def = new CursorDef[] {
               new CursorDef("P00L92", "SELECT t1.CMEmpCod, t1.CMFilCod, T1.CRMovDta, T2.CMEmpSisId, T3.CMFilImpHo, T1.CRMov2CodC, T1.CRMov2VlrO, T3.CMFilImpDe, T1.CRMov2VlAc, T1.CRMov2VlrD, T1.CRMov2Sit, T1.CRMov2DesC, T3.CMFilNroLi, T1.CRMovSeq FROM ((CRMov2 t1 INNER JOIN CMEmp t2 ON t2.CMEmpCod = t1.CMEmpCod) INNER JOIN CMFil t3 ON t3.CMEmpCod = t1.CMEmpCod AND t3.CMFilCod = t1.CMFilCod) WHERE t1.CMEmpCod = @CMEmpCod and t1.CMFilCod = @CMFilCod and t1.CRMovDta = @CRMovDta and t1.CRMovSeq = @CRMovSeq ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L92,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("P00L93", "SELECT t1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4VlrA, T2.CEProNom AS CRMov4Pro_, T1.CRMov4PreT, T1.CEProCod, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CRMov4VlrU, T1.CRMov4Dec, T1.CRMov4Ite FROM (CRMov4 t1 INNER JOIN CEPro t2 ON t2.CEProCod = t1.CEProCod) WHERE t1.CMEmpCod = @CMEmpCod and t1.CMFilCod = @CMFilCod and t1.CRMovDta = @CRMovDta and t1.CRMovSeq = @CRMov4MovCod ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L93,100, GxCacheFrequency.OFF ,true,false )
           };
        }
     }

     /// <summary>
     /// Copies the current row of the given cursor into buf. Result column n goes to buf[n-1][0],
     /// and the array types have to match the ones created in initialize.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Header row. Column 6 is read twice, once for its value and once for its null flag.
              // CMFilImpDe is read as a 1-character string, so it can be compared with "N".
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                 ((string[]) buf[3])[0] = rslt.getVarchar(4);
                 ((string[]) buf[4])[0] = rslt.getVarchar(5);
                 ((long[]) buf[5])[0] = rslt.getLong(6);
                 ((bool[]) buf[6])[0] = rslt.wasNull(6);
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                 ((string[]) buf[8])[0] = rslt.getString(8, 1);
                 ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                 ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                 ((short[]) buf[11])[0] = rslt.getShort(11);
                 ((string[]) buf[12])[0] = rslt.getString(12, 27);
                 ((short[]) buf[13])[0] = rslt.getShort(13);
                 ((int[]) buf[14])[0] = rslt.getInt(14);
                 break;
              // Item row. The product name is read as a 30-character string and the rounding field
              // as a varchar.
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                 ((int[]) buf[3])[0] = rslt.getInt(4);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                 ((string[]) buf[5])[0] = rslt.getString(6, 30);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                 ((long[]) buf[7])[0] = rslt.getLong(8);
                 ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                 ((string[]) buf[9])[0] = rslt.getVarchar(10);
                 ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                 ((short[]) buf[11])[0] = rslt.getShort(12);
                 ((int[]) buf[12])[0] = rslt.getInt(13);
                 break;
        }
     }

  }

}
