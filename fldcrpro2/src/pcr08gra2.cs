/*
 * Prints a graphical receipt for one movement identified by company, branch, date and sequence.
 * The run order is fixed: a caller sets the key and copy count, initialize builds the cursor
 * buffers and prompts for the output device, and executePrivate opens the printer. executePrivate
 * then runs the external routine pcr08gu, which may rewrite the key, and calls S111 once per
 * requested copy. Each S111 pass prints a header box from the CMFil row. It then prints one
 * 266-unit block for every CRVeiH row under every CRMov4 row of the key, with unit values worked
 * out from the CRMov4 row. H2P30 keeps the current vertical position Gx_line within P_lines and
 * starts new pages. pcr08gra2__default holds the three SQL statements and copies their columns
 * into the buffers shared with the procedure.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves one run: the key fields, the copy counter and the current row values are
   /// instance fields shared by executePrivate, S111, H2P30 and S121, so nothing here is meant to
   /// run twice on the same object at once.
   /// </summary>
   public class pcr08gra2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: builds its own context and loads the data stores,
      /// and IsMain is set so that cleanup closes this context's connections.
      /// </summary>
      public pcr08gra2( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with no handle; executeSubmit uses it to build
      /// the separate instance that runs on the thread pool.
      /// </summary>
      public pcr08gra2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pcr08gra2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr08gra2( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; resources are released by cleanup and endPrinter.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: copies the ref arguments into fields, calls initialize (which includes
      /// the output prompt) and then executePrivate, and writes the fields back. After a run that
      /// printed, aP4_QtdRec comes back as 0 because the copy loop counts it down. The key
      /// arguments come back as the values pcr08gu left in them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_QtdRec ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV59QtdRec = aP4_QtdRec;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_QtdRec=this.AV59QtdRec;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Follows the same steps as execute without the user-name argument, and returns whatever
      /// AV8UsuNom holds once the run ends.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_QtdRec )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV59QtdRec = aP4_QtdRec;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_QtdRec=this.AV59QtdRec;
         aP5_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance gets copies of the arguments and is initialized on the
      /// calling thread, so the output prompt appears before queueing. Only executePrivate runs on
      /// the thread pool, and this method returns without waiting. The ref arguments are then set
      /// from this instance's own fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_QtdRec ,
                                 ref string aP5_UsuNom )
      {
         pcr08gra2 objpcr08gra2;
         objpcr08gra2 = new pcr08gra2();
         objpcr08gra2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gra2.A26CMFilCod = aP1_CMFilCod;
         objpcr08gra2.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gra2.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gra2.AV59QtdRec = aP4_QtdRec;
         objpcr08gra2.AV8UsuNom = aP5_UsuNom;
         // Configures the new instance's context from the caller's context before initialize
         // builds its data store provider and error handler.
         objpcr08gra2.context.SetSubmitInitialConfig(context);
         objpcr08gra2.initialize();
         // The instance is passed as the state object, so executePrivateCatch casts it back and
         // runs that instance's executePrivate on a pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gra2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_QtdRec=this.AV59QtdRec;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Wrapper used on the pool thread: any exception from executePrivate is written to the event
      /// log under "SIL3000" and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gra2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Does the printing itself. It returns at once if the prompt was not confirmed. Otherwise it
      /// sets page metrics, opens the printer and sends the key through pcr08gu. It then calls S111
      /// once per copy, and always ends the page, the document and the printer in the finally
      /// block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from doAsk inside initialize, so initialize must have run first; on
         // cancel the printer is never opened.
         if ( askCanceled )
         {
            return;
         }
         // Zero top and bottom margins; P_lines starts at 66 here and is replaced by gxYPage after
         // initPrinter.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is multiplied by M_top in H2P30 to place the first line of each page; with
         // M_top 0 every page starts at Gx_line 0.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. Because this
            // return is inside the try, the finally block below still ends the page and document
            // and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Modo Gráfico 80 Colunas Pedreira") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Gx_line is set one past the page length so the first H2P30 call must start a page.
            // For example, with P_lines 100, Gx_line 101 and Inc 79, 180 exceeds 100, so page 1
            // starts with Gx_line reset to 0.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through this handler are sent to S121, which logs them.
            ErrorHandler.SetRoutine(S121) ;
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,A2802CRMovDta,(int)A2803CRMovSeq} ;
            // pcr08gu gets the four key values in args. When four elements come back, they replace
            // the key fields, so every cursor in S111 reads with the key as pcr08gu left it.
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)args[0] ;
               A26CMFilCod = (short)args[1] ;
               A2802CRMovDta = (DateTime)args[2] ;
               A2803CRMovSeq = (int)args[3] ;
            }
            // Prints one full receipt per remaining copy. For example, with QtdRec 3, S111 runs
            // with AV59QtdRec at 3, then 2, then 1, and the loop ends at 0. A value of 0 or less
            // prints nothing but still opens and closes the printer document.
            while ( AV59QtdRec > 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // If S111 sets returnInSub, the run stops after cleanup without printing further
               // copies.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // The decrement runs after S111, so S111 sees the count including the copy being
               // printed; its check for the value 2 depends on this order.
               AV59QtdRec = (short)(AV59QtdRec-1) ;
               if ( AV59QtdRec == 0 )
               {
                  if (true) break;
               }
            }
         }
         catch ( ProcessInterruptedException eX )
         {
         }
         finally
         {
            // ProcessInterruptedException from the print loop is swallowed above, so this block
            // runs in every case. An interruption while closing is also ignored, so that
            // endPrinter is still reached.
            try {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            } catch ( ProcessInterruptedException ) {
            }
            endPrinter();
         }
         // Runs after the finally block; when IsMain is true it closes the connections, then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Prints one receipt copy. Cursor 0 gives the CMFil header box. Cursor 1 walks the CRMov4
      /// rows of the key and works out the unit value for each. For each CRMov4 row, cursor 2 is
      /// reopened and prints a block for every CRVeiH row of the same key.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02P32 */
         context.Gx_ope = "Fetch" ;
         // Operation and table names are stored in the context before each cursor opens, for use
         // when reporting errors.
         context.Gx_etb = "CMFil" ;
         // Selects the CMFil row matching company and branch. A status of 101 ends the loop, so
         // with no matching row no header box is printed.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1832CMFilTel2 = P02P32_A1832CMFilTel2[0] ;
            A1831CMFilTel1 = P02P32_A1831CMFilTel1[0] ;
            A1829CMFilCep = P02P32_A1829CMFilCep[0] ;
            A6160CMFilNFERa = P02P32_A6160CMFilNFERa[0] ;
            A1865CMFilEndNr = P02P32_A1865CMFilEndNr[0] ;
            A1826CMFilEnd = P02P32_A1826CMFilEnd[0] ;
            A1830CMFilUF = P02P32_A1830CMFilUF[0] ;
            A1828CMFilCid = P02P32_A1828CMFilCid[0] ;
            // Only the city is trimmed before the state is appended: city "ABC   " with state "XY"
            // gives "ABC-XY".
            A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
            // With a number, the address becomes trimmed street plus " N° " plus trimmed number,
            // e.g. "Rua A" and "12" give "Rua A N° 12". With an empty number, the street is kept
            // as read, untrimmed.
            if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
            {
               A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
            }
            else
            {
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
               {
                  A1867CMFilEndCo = A1826CMFilEnd;
               }
               else
               {
                  A1867CMFilEndCo = "";
               }
            }
            // Reserves 79 units before drawing, so a page break happens before the box rather than
            // through it; every coordinate below is relative to Gx_line.
            H2P30( false, 79) ;
            getPrinter().GxDrawRect(8, Gx_line+(2), 778, Gx_line+(79), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Values are drawn in regular Arial 9 first, and the bold Courier label "CEP:" is set
            // afterwards, since GxAttris affects only the text drawn after it.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6160CMFilNFERa, "@!")), 16, Gx_line+(6), 330, Gx_line+(23), 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 16, Gx_line+(23), 225, Gx_line+(40), 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 16, Gx_line+(40), 173, Gx_line+(57), 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 278, Gx_line+(40), 382, Gx_line+(57), 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 16, Gx_line+(56), 95, Gx_line+(73), 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 154, Gx_line+(56), 233, Gx_line+(73), 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CEP:", 242, Gx_line+(40), 272, Gx_line+(57), 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // Moves Gx_line past the 79-unit box. The break below means at most one CMFil row is
            // printed, and no readNext is issued before the cursor closes.
            Gx_line = (int)(Gx_line+79);
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P02P33 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov4" ;
         // Selects every CRMov4 row of the full four-part key, in key order; each row is processed
         // and then read past with readNext(1) at the bottom of the loop.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2731CRMov2Vend = P02P33_A2731CRMov2Vend[0] ;
            A1420CRMov2DesC = P02P33_A1420CRMov2DesC[0] ;
            A2739CRMov2CHor = P02P33_A2739CRMov2CHor[0] ;
            A2910CRMov4PreT = P02P33_A2910CRMov4PreT[0] ;
            A2908CRMov4PerD = P02P33_A2908CRMov4PerD[0] ;
            A2900CRMov4VlrU = P02P33_A2900CRMov4VlrU[0] ;
            A3088CRMov4ArrT = P02P33_A3088CRMov4ArrT[0] ;
            A2932CRMov4ModT = P02P33_A2932CRMov4ModT[0] ;
            A8422CRMov4VlDs = P02P33_A8422CRMov4VlDs[0] ;
            n8422CRMov4VlDs = P02P33_n8422CRMov4VlDs[0] ;
            A8421CRMov4VAF = P02P33_A8421CRMov4VAF[0] ;
            n8421CRMov4VAF = P02P33_n8421CRMov4VAF[0] ;
            A6266CRMov4VDV = P02P33_A6266CRMov4VDV[0] ;
            A2901CRMov4Qtd = P02P33_A2901CRMov4Qtd[0] ;
            A424CEProCod = P02P33_A424CEProCod[0] ;
            A2950CRMov4Ite = P02P33_A2950CRMov4Ite[0] ;
            A2731CRMov2Vend = P02P33_A2731CRMov2Vend[0] ;
            A1420CRMov2DesC = P02P33_A1420CRMov2DesC[0] ;
            A2739CRMov2CHor = P02P33_A2739CRMov2CHor[0] ;
            // Gross total is quantity times price per unit, and the discount is that total times
            // the percentage over 100. For example, Qtd 10 and PreT 50 give 500; PerD 5 gives VlrD
            // 500 × 0.05 = 25.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            // The fourth argument to pce58b starts from VlrT as left by the previous row (0 on the
            // first row of the run). The value pce58b returns in args[3] becomes this row's VlrT;
            // the other three elements are also copied back.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A3088CRMov4ArrT = (string)args[0] ;
               A2901CRMov4Qtd = (decimal)args[1] ;
               A2900CRMov4VlrU = (decimal)args[2] ;
               GXt_decimal1 = (decimal)args[3] ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // With ModT 0, the net value deducts the discount and the three other amounts: VlrT
            // 500, VlrD 25, VDV 10, VAF 0 and VlDs 5 give 460. With any other ModT, the net value
            // is VlrT unchanged.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else
            {
               if ( A2932CRMov4ModT != 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT);
               }
               else
               {
                  A2931CRMov4VlrL = (decimal)(0);
               }
            }
            // Unit net value is net over quantity only when quantity is positive: 460 / 10 gives
            // 46.00. A quantity of 0 or less gives 0, which avoids dividing by zero.
            if ( A2901CRMov4Qtd > Convert.ToDecimal( 0) )
            {
               A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
            }
            else
            {
               if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0) )
               {
                  A2936CRMov4VUL = (decimal)(0);
               }
               else
               {
                  A2936CRMov4VUL = (decimal)(0);
               }
            }
            // Stored for printing under "Preço Tonelada:" in every CRVeiH block that follows,
            // until the next CRMov4 row replaces it.
            AV56ValorTonelada = A2936CRMov4VUL;
            /* Using cursor P02P34 */
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRVeiH" ;
            // Cursor 2 is keyed only by the movement key, not by the CRMov4 row. With two CRMov4
            // rows, every CRVeiH row of the key is printed twice, each time with the unit value of
            // a different CRMov4 row.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A8695CRVeiHPesP = P02P34_A8695CRVeiHPesP[0] ;
               A8702CRVeiHPes1 = P02P34_A8702CRVeiHPes1[0] ;
               A8703CRVeiHPes2 = P02P34_A8703CRVeiHPes2[0] ;
               A8701CRVeiHPes3 = P02P34_A8701CRVeiHPes3[0] ;
               A8700CRVeiHPes4 = P02P34_A8700CRVeiHPes4[0] ;
               A8694CRVeiHPesO = P02P34_A8694CRVeiHPesO[0] ;
               A3946CRVeiPlc = P02P34_A3946CRVeiPlc[0] ;
               A8721CRVeiHDHSa = P02P34_A8721CRVeiHDHSa[0] ;
               A8720CRVeiHDHEn = P02P34_A8720CRVeiHDHEn[0] ;
               A8690CRVeiHPesS = P02P34_A8690CRVeiHPesS[0] ;
               A8689CRVeiHPesE = P02P34_A8689CRVeiHPesE[0] ;
               A8696CRVeiHPes_ = P02P34_A8696CRVeiHPes_[0] ;
               n8696CRVeiHPes_ = P02P34_n8696CRVeiHPes_[0] ;
               A8698CRVeiHVlrU = P02P34_A8698CRVeiHVlrU[0] ;
               A8691CRVeiHPesD = P02P34_A8691CRVeiHPesD[0] ;
               A3961CRVeiHTST = P02P34_A3961CRVeiHTST[0] ;
               A8696CRVeiHPes_ = P02P34_A8696CRVeiHPes_[0] ;
               n8696CRVeiHPes_ = P02P34_n8696CRVeiHPes_[0] ;
               // Total is PesD times VlrU, and the printed figure is that total over 1000. For
               // example, PesD 12,000 and VlrU 46 give 552,000, printed as 552.00 beside "Valor
               // Total:".
               A8699CRVeiHVlrT = (decimal)(A8691CRVeiHPesD*A8698CRVeiHVlrU);
               A9743CRVeiHPicV = (decimal)(A8699CRVeiHVlrT/ (decimal)(1000));
               AV57CRVeiHPesObs = A8694CRVeiHPesO;
               // Reserves the 266-unit block, so H2P30 starts a new page first when the block
               // would pass P_lines.
               H2P30( false, 266) ;
               getPrinter().GxDrawRect(8, Gx_line+(0), 778, Gx_line+(266), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The movement date is printed with a two-digit-year picture, while the entry and
               // exit timestamps below use the four-digit date plus time picture.
               getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 149, Gx_line+(11), 200, Gx_line+(28), 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 229, Gx_line+(11), 322, Gx_line+(28), 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 149, Gx_line+(45), 332, Gx_line+(62), 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56ValorTonelada, "ZZZZZZZZ9.99")), 149, Gx_line+(95), 238, Gx_line+(112), 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8689CRVeiHPesE, "ZZZ,ZZZ,ZZ9.99")), 149, Gx_line+(145), 252, Gx_line+(162), 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8690CRVeiHPesS, "ZZZ,ZZZ,ZZ9.99")), 149, Gx_line+(161), 252, Gx_line+(178), 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8691CRVeiHPesD, "ZZZ,ZZZ,ZZ9.99")), 149, Gx_line+(178), 252, Gx_line+(195), 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8696CRVeiHPes_, "")), 149, Gx_line+(61), 332, Gx_line+(78), 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 492, Gx_line+(11), 537, Gx_line+(28), 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 492, Gx_line+(28), 545, Gx_line+(45), 0+256, 0, 0, 0);
               getPrinter().GxDrawText( context.localUtil.Format( A8720CRVeiHDHEn, "99/99/9999 99:99:99"), 484, Gx_line+(145), 603, Gx_line+(162), 0+256, 0, 0, 0);
               getPrinter().GxDrawText( context.localUtil.Format( A8721CRVeiHDHSa, "99/99/9999 99:99:99"), 484, Gx_line+(161), 603, Gx_line+(178), 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CRVeiHPesObs, "@!")), 149, Gx_line+(111), 306, Gx_line+(128), 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9743CRVeiHPicV, "ZZZ,ZZZ,ZZ9.99")), 484, Gx_line+(178), 587, Gx_line+(195), 0+256+2, 0, 0, 0);
               // Gx_date is the run date set in initialize, not a value read from any row.
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 149, Gx_line+(196), 200, Gx_line+(213), 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3946CRVeiPlc, "@!")), 492, Gx_line+(45), 573, Gx_line+(62), 0+256, 0, 0, 0);
               // Labels are drawn after the values and use bold Courier, 9 point for the
               // right-hand column and 10 point for the left-hand column below.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Operador:", 419, Gx_line+(28), 486, Gx_line+(45), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Ticket:", 433, Gx_line+(11), 485, Gx_line+(28), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("---------------------------", 142, Gx_line+(242), 340, Gx_line+(259), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("ASS. MOTORISTA:", 350, Gx_line+(225), 460, Gx_line+(242), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("---------------------------", 463, Gx_line+(242), 661, Gx_line+(259), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data/Hora Pesagem Entrada:", 288, Gx_line+(145), 479, Gx_line+(162), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data/Hora Pesagem Saida:", 302, Gx_line+(161), 478, Gx_line+(178), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total:", 390, Gx_line+(178), 479, Gx_line+(195), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Placa:", 441, Gx_line+(45), 486, Gx_line+(62), 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data e Hora:", 54, Gx_line+(11), 155, Gx_line+(28), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Motorista:", 69, Gx_line+(28), 153, Gx_line+(45), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente:", 83, Gx_line+(45), 151, Gx_line+(62), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Produto:", 83, Gx_line+(61), 151, Gx_line+(78), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Preço Tonelada:", 32, Gx_line+(95), 158, Gx_line+(112), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Primeira Pesagem:", 18, Gx_line+(145), 161, Gx_line+(162), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Segunda Pesagem:", 25, Gx_line+(161), 159, Gx_line+(178), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Liquido:", 84, Gx_line+(178), 152, Gx_line+(195), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("ASS. CLIENTE:", 48, Gx_line+(225), 157, Gx_line+(242), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Observações:", 54, Gx_line+(111), 155, Gx_line+(128), 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Restinga:", 76, Gx_line+(196), 152, Gx_line+(213), 0+256, 0, 0, 0);
               // Moves Gx_line past the block before the next vehicle row is fetched, so each row
               // gets its own 266 units.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+266);
               pr_default.readNext(2);
            }
            // Cursor 2 is closed before cursor 1 advances, so it can be opened again with the same
            // parameters for the next CRMov4 row.
            pr_default.close(2);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // AV59QtdRec still includes the copy being printed, so this extra 266-unit block with a
         // single "." near its bottom-left appears on the copy where the count equals 2. That is
         // the first copy when QtdRec is 2, and the second copy when QtdRec is 3.
         if ( AV59QtdRec == 2 )
         {
            H2P30( false, 266) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(".", 4, Gx_line+(249), 12, Gx_line+(266), 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+266);
         }
      }

      /// <summary>
      /// Error routine. It logs the error code (three digits) followed by the database message
      /// through evlavo70a, under the program name and the "SUPERVISOR" level. evlavo70b is called with
      /// the end-of-process flag first, and its result is stored back into the context.
      /// </summary>
      protected void S121( )
      {
         // Str pads the error number to three characters, so error 5 gives "  5", followed at once
         // by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is narrowed to short for the call, and the value evlavo70b returns is stored
         // back into the context.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int2 = (short)args[0] ;
         }
         context.Gx_eop = GXt_int2 ;
         // The program name goes as the second argument; the first two elements are read back when
         // six come back, but Gx_msg is cleared afterwards either way.
         args = new Object[] {Gx_msg,AV69Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0] ;
            AV69Pgmname = (string)args[1] ;
         }
         // Cleared so that the next error builds its message from empty.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of Inc units. It loops while lines are still to be skipped or the
      /// block would pass P_lines. When Gx_line + Inc reaches P_lines, it ends the current page (if
      /// one was started) and opens the next one at M_top × lineHeight. Otherwise it uses up one
      /// skip line. The page number is passed to the printer on every call.
      /// </summary>
      protected void H2P30( bool bFoot ,
                            int Inc )
      {
         // The loop test uses ">" but the page test below uses ">=". So a block that ends exactly
         // on P_lines (Gx_line 21, Inc 79, P_lines 100) prints without a break when ToSkip is 0,
         // but does start a new page if lines remain to be skipped.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so the first break only starts a page and
               // calls no GxEndPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // With bFoot true, the method returns right after ending the page, without
                  // opening a new one; every call here passes false.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // A page break drops any pending skip lines and resets Gx_line to the top margin
               // for the new page.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               if (true) break;
            }
            else
            {
               // Uses up one pending skip line by moving down one unit; ToSkip is decremented
               // after this branch.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// The output goes to the report viewer DLL type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output prompt with the report title and no extra fields, stores the chosen
      /// output in Gx_out, and returns whether the user confirmed; a false result makes
      /// executePrivate return before printing.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk reportAsk = new com.genexus.ui.GXAsk("Recibo Modo Gráfico 80 Colunas Pedreira", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = reportAsk.getOutput() ;
         return reportAsk.getConfirmed();
      }

      /// <summary>
      /// Closing connections only when IsMain leaves a caller-supplied context usable.
      /// exitApplication runs in both cases, and on each path through executePrivate except a
      /// cancelled prompt.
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
      /// Has an empty body; each cursor is closed explicitly in S111 after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler and the one-element buffers
      /// each fetch writes into. It builds the data store provider over them and sets the program
      /// name and date. It also picks the default output and shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02P32_A25CMEmpCod = new short[1] ;
         P02P32_A26CMFilCod = new short[1] ;
         P02P32_A1832CMFilTel2 = new string[] {""} ;
         P02P32_A1831CMFilTel1 = new string[] {""} ;
         P02P32_A1829CMFilCep = new string[] {""} ;
         P02P32_A6160CMFilNFERa = new string[] {""} ;
         P02P32_A1865CMFilEndNr = new string[] {""} ;
         P02P32_A1826CMFilEnd = new string[] {""} ;
         P02P32_A1830CMFilUF = new string[] {""} ;
         P02P32_A1828CMFilCid = new string[] {""} ;
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1829CMFilCep = "";
         A6160CMFilNFERa = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         P02P33_A25CMEmpCod = new short[1] ;
         P02P33_A26CMFilCod = new short[1] ;
         P02P33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02P33_A2803CRMovSeq = new int[1] ;
         P02P33_A2731CRMov2Vend = new string[] {""} ;
         P02P33_A1420CRMov2DesC = new string[] {""} ;
         P02P33_A2739CRMov2CHor = new string[] {""} ;
         P02P33_A2910CRMov4PreT = new decimal[1] ;
         P02P33_A2908CRMov4PerD = new decimal[1] ;
         P02P33_A2900CRMov4VlrU = new decimal[1] ;
         P02P33_A3088CRMov4ArrT = new string[] {""} ;
         P02P33_A2932CRMov4ModT = new short[1] ;
         P02P33_A8422CRMov4VlDs = new decimal[1] ;
         P02P33_n8422CRMov4VlDs = new bool[] {false} ;
         P02P33_A8421CRMov4VAF = new decimal[1] ;
         P02P33_n8421CRMov4VAF = new bool[] {false} ;
         P02P33_A6266CRMov4VDV = new decimal[1] ;
         P02P33_A2901CRMov4Qtd = new decimal[1] ;
         P02P33_A424CEProCod = new long[1] ;
         P02P33_A2950CRMov4Ite = new int[1] ;
         A2731CRMov2Vend = "";
         A1420CRMov2DesC = "";
         A2739CRMov2CHor = "";
         A3088CRMov4ArrT = "";
         P02P34_A25CMEmpCod = new short[1] ;
         P02P34_A424CEProCod = new long[1] ;
         P02P34_A8695CRVeiHPesP = new long[1] ;
         P02P34_A8702CRVeiHPes1 = new short[1] ;
         P02P34_A8703CRVeiHPes2 = new short[1] ;
         P02P34_A8701CRVeiHPes3 = new DateTime[] {DateTime.MinValue} ;
         P02P34_A8700CRVeiHPes4 = new int[1] ;
         P02P34_A8694CRVeiHPesO = new string[] {""} ;
         P02P34_A3946CRVeiPlc = new string[] {""} ;
         P02P34_A8721CRVeiHDHSa = new DateTime[] {DateTime.MinValue} ;
         P02P34_A8720CRVeiHDHEn = new DateTime[] {DateTime.MinValue} ;
         P02P34_A8690CRVeiHPesS = new decimal[1] ;
         P02P34_A8689CRVeiHPesE = new decimal[1] ;
         P02P34_A8696CRVeiHPes_ = new string[] {""} ;
         P02P34_n8696CRVeiHPes_ = new bool[] {false} ;
         P02P34_A8698CRVeiHVlrU = new decimal[1] ;
         P02P34_A8691CRVeiHPesD = new decimal[1] ;
         P02P34_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         A8701CRVeiHPes3 = (DateTime)(DateTime.MinValue);
         A8694CRVeiHPesO = "";
         A3946CRVeiPlc = "";
         A8721CRVeiHDHSa = (DateTime)(DateTime.MinValue);
         A8720CRVeiHDHEn = (DateTime)(DateTime.MinValue);
         A8696CRVeiHPes_ = "";
         A3961CRVeiHTST = (DateTime)(DateTime.MinValue);
         AV57CRVeiHPesObs = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV69Pgmname = "";
         // The three buffer groups are indexed by cursor number 0, 1, 2, and their order within
         // each group must match the buf positions in getResults. For example, cursor 1 buf[13] is
         // P02P33_n8422CRMov4VlDs.
         pr_default = new DataStoreProvider(context, new pcr08gra2__default(),
            new Object[][] {
                new Object[] {
               P02P32_A25CMEmpCod, P02P32_A26CMFilCod, P02P32_A1832CMFilTel2, P02P32_A1831CMFilTel1, P02P32_A1829CMFilCep, P02P32_A6160CMFilNFERa, P02P32_A1865CMFilEndNr, P02P32_A1826CMFilEnd, P02P32_A1830CMFilUF, P02P32_A1828CMFilCid
               }
               , new Object[] {
               P02P33_A25CMEmpCod, P02P33_A26CMFilCod, P02P33_A2802CRMovDta, P02P33_A2803CRMovSeq, P02P33_A2731CRMov2Vend, P02P33_A1420CRMov2DesC, P02P33_A2739CRMov2CHor, P02P33_A2910CRMov4PreT, P02P33_A2908CRMov4PerD, P02P33_A2900CRMov4VlrU,
               P02P33_A3088CRMov4ArrT, P02P33_A2932CRMov4ModT, P02P33_A8422CRMov4VlDs, P02P33_n8422CRMov4VlDs, P02P33_A8421CRMov4VAF, P02P33_n8421CRMov4VAF, P02P33_A6266CRMov4VDV, P02P33_A2901CRMov4Qtd, P02P33_A424CEProCod, P02P33_A2950CRMov4Ite
               }
               , new Object[] {
               P02P34_A25CMEmpCod, P02P34_A424CEProCod, P02P34_A8695CRVeiHPesP, P02P34_A8702CRVeiHPes1, P02P34_A8703CRVeiHPes2, P02P34_A8701CRVeiHPes3, P02P34_A8700CRVeiHPes4, P02P34_A8694CRVeiHPesO, P02P34_A3946CRVeiPlc, P02P34_A8721CRVeiHDHSa,
               P02P34_A8720CRVeiHDHEn, P02P34_A8690CRVeiHPesS, P02P34_A8689CRVeiHPesE, P02P34_A8696CRVeiHPes_, P02P34_n8696CRVeiHPes_, P02P34_A8698CRVeiHVlrU, P02P34_A8691CRVeiHPesD, P02P34_A3961CRVeiHTST
               }
            }
         );
         // Errors from any of the three cursors go through this handler, whose routine
         // executePrivate later sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         /* Start Routine */
         AV69Pgmname = "PCR08GRA2";
         // Name and date are assigned twice in a row here; the second pair gives the same result
         // as the first.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV69Pgmname = "PCR08GRA2";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // A Gx_dev of "S" defaults the output to "PRN", and anything else defaults to "SCR";
         // doAsk then replaces Gx_out with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt runs during initialize, so in executeSubmit it runs on the calling thread
         // before the work is queued.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Key of the movement; pcr08gu may overwrite these four key fields (company, branch, date
      /// and sequence) before any cursor reads with them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Remaining copies to print; counted down by executePrivate and compared with 2 in S111.
      /// </summary>
      private short AV59QtdRec ;
      private short A2932CRMov4ModT ;
      private short A8702CRVeiHPes1 ;
      private short A8703CRVeiHPes2 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int A8700CRVeiHPes4 ;
      private long A424CEProCod ;
      private long A8695CRVeiHPesP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      /// <summary>
      /// Unit net value of the current CRMov4 row, printed in each vehicle block.
      /// </summary>
      private decimal AV56ValorTonelada ;
      private decimal A8690CRVeiHPesS ;
      private decimal A8689CRVeiHPesE ;
      private decimal A8698CRVeiHVlrU ;
      private decimal A8691CRVeiHPesD ;
      private decimal A8699CRVeiHVlrT ;
      private decimal A9743CRVeiHPicV ;
      private string AV8UsuNom ;
      private string scmdbuf ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1829CMFilCep ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2739CRMov2CHor ;
      private string A3088CRMov4ArrT ;
      private string A3946CRVeiPlc ;
      private string A8696CRVeiHPes_ ;
      private string Gx_msg ;
      private string AV69Pgmname ;
      private DateTime A8721CRVeiHDHSa ;
      private DateTime A8720CRVeiHDHEn ;
      private DateTime A3961CRVeiHTST ;
      private DateTime A2802CRMovDta ;
      private DateTime A8701CRVeiHPes3 ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output prompt was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private bool n8696CRVeiHPes_ ;
      private string A6160CMFilNFERa ;
      private string A1867CMFilEndCo ;
      private string A8694CRVeiHPesO ;
      private string AV57CRVeiHPesObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_QtdRec ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One array reused for every ClassLoader.Execute call; each call replaces it before use, and
      /// results are read back only when the expected length comes back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the three cursors defined in pcr08gra2__default, filled through the P02P32,
      /// P02P33 and P02P34 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02P32_A25CMEmpCod ;
      private short[] P02P32_A26CMFilCod ;
      private string[] P02P32_A1832CMFilTel2 ;
      private string[] P02P32_A1831CMFilTel1 ;
      private string[] P02P32_A1829CMFilCep ;
      private string[] P02P32_A6160CMFilNFERa ;
      private string[] P02P32_A1865CMFilEndNr ;
      private string[] P02P32_A1826CMFilEnd ;
      private string[] P02P32_A1830CMFilUF ;
      private string[] P02P32_A1828CMFilCid ;
      private short[] P02P33_A25CMEmpCod ;
      private short[] P02P33_A26CMFilCod ;
      private DateTime[] P02P33_A2802CRMovDta ;
      private int[] P02P33_A2803CRMovSeq ;
      private string[] P02P33_A2731CRMov2Vend ;
      private string[] P02P33_A1420CRMov2DesC ;
      private string[] P02P33_A2739CRMov2CHor ;
      private decimal[] P02P33_A2910CRMov4PreT ;
      private decimal[] P02P33_A2908CRMov4PerD ;
      private decimal[] P02P33_A2900CRMov4VlrU ;
      private string[] P02P33_A3088CRMov4ArrT ;
      private short[] P02P33_A2932CRMov4ModT ;
      private decimal[] P02P33_A8422CRMov4VlDs ;
      private bool[] P02P33_n8422CRMov4VlDs ;
      private decimal[] P02P33_A8421CRMov4VAF ;
      private bool[] P02P33_n8421CRMov4VAF ;
      private decimal[] P02P33_A6266CRMov4VDV ;
      private decimal[] P02P33_A2901CRMov4Qtd ;
      private long[] P02P33_A424CEProCod ;
      private int[] P02P33_A2950CRMov4Ite ;
      private short[] P02P34_A25CMEmpCod ;
      private long[] P02P34_A424CEProCod ;
      private long[] P02P34_A8695CRVeiHPesP ;
      private short[] P02P34_A8702CRVeiHPes1 ;
      private short[] P02P34_A8703CRVeiHPes2 ;
      private DateTime[] P02P34_A8701CRVeiHPes3 ;
      private int[] P02P34_A8700CRVeiHPes4 ;
      private string[] P02P34_A8694CRVeiHPesO ;
      private string[] P02P34_A3946CRVeiPlc ;
      private DateTime[] P02P34_A8721CRVeiHDHSa ;
      private DateTime[] P02P34_A8720CRVeiHDHEn ;
      private decimal[] P02P34_A8690CRVeiHPesS ;
      private decimal[] P02P34_A8689CRVeiHPesE ;
      private string[] P02P34_A8696CRVeiHPes_ ;
      private bool[] P02P34_n8696CRVeiHPes_ ;
      private decimal[] P02P34_A8698CRVeiHVlrU ;
      private decimal[] P02P34_A8691CRVeiHPesD ;
      private DateTime[] P02P34_A3961CRVeiHTST ;
   }

   /// <summary>
   /// Holds the three SQL statements behind cursors 0 to 2 and copies each fetched row's columns
   /// into the one-element buffers the procedure registered, matching them by position.
   /// </summary>
   public class pcr08gra2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps them in ForEachCursor in index order, so
      /// pr_default.execute(0), (1) and (2) reach P02P32, P02P33 and P02P34.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so every instance shares the definitions built by the first call to getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02P32;
          // Parameters are bound in the order of the values passed to pr_default.execute: company
          // and branch for cursor 0.
          prmP02P32 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP02P33;
          // Cursors 1 and 2 take the same four-part key, in the order company, branch, date,
          // sequence.
          prmP02P33 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02P34;
          prmP02P34 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // All three SQL Server statements use WITH (NOLOCK), which reads without taking shared
          // locks, and OPTION (OPTIMIZE FOR UNKNOWN), which plans without using the actual
          // parameter values. P02P34 filters on branch, date and sequence but selects only company
          // and CEProCod among the key columns.
          def= new CursorDef[] {
              new CursorDef("P02P32", "SELECT [CMEmpCod], [CMFilCod], [CMFilTel2], [CMFilTel1], [CMFilCep], [CMFilNFERa], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (OPTIMIZE FOR UNKNOWN) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P32,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02P33", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Vend], [CRMov2DesC], [CRMov2CHor], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (OPTIMIZE FOR UNKNOWN) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P33,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02P34", "SELECT [CMEmpCod], [CEProCod], [CRVeiHPesP], [CRVeiHPes1], [CRVeiHPes2], [CRVeiHPes3], [CRVeiHPes4], [CRVeiHPesO], [CRVeiPlc], [CRVeiHDHSa], [CRVeiHDHEn], [CRVeiHPesS], [CRVeiHPesE], [CRVeiHPes_], [CRVeiHVlrU], [CRVeiHPesD], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (OPTIMIZE FOR UNKNOWN) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P34,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers. Result columns are numbered
    /// from 1, buffer slots from 0, and string reads pass a length alongside the column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CMFil row: ten columns into buf[0] to buf[9], in the SELECT order of P02P32.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 21);
                ((string[]) buf[3])[0] = rslt.getString(4, 21);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((string[]) buf[9])[0] = rslt.getString(10, 100);
                return;
             // CRMov4 row: the null flags of VlDs and VAF are read right after each value, filling
             // buf[13] and buf[15]. The result columns after them shift by two against the buffer
             // slots, e.g. column 15 goes to buf[16].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 100);
                ((string[]) buf[6])[0] = rslt.getString(7, 5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 40);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                ((long[]) buf[18])[0] = rslt.getLong(17);
                ((int[]) buf[19])[0] = rslt.getInt(18);
                return;
             // CRVeiH row: column 14 is followed by its null flag in buf[14]. The three later
             // columns, 15 to 17, fill buf[15] to buf[17].
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6, true);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 301);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10, true);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11, true);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 31);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(17, true);
                return;
       }
    }

 }

}
