/*
 * Prints a set of blocks for one CRMov2 record, picked by A25CMEmpCod, A26CMFilCod, A2802CRMovDta
 * and A2803CRMovSeq, through the GeneXus report printer. Each entry point copies its arguments
 * into fields and calls initialize, which builds the cursor buffers and pr_default. executePrivate
 * then reads settings through twelve numbered cursors, calls other programs by name with
 * ClassLoader.Execute, and draws blocks chosen by AV22CMFilCRTipCarRec, A2746CRMov2Sit and "S"
 * flags. Every block first calls H19H0 with its height and then moves Gx_line down by the same
 * amount, which keeps page breaks in step with drawing. S111 and S121 fill shared fields that
 * later drawing reads, and S131 handles database errors.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure built on GXWinProcedure. All run state lives in instance fields: inputs,
   /// cursor buffers, printer position and running totals. One instance therefore carries one run
   /// at a time, and executeSubmit builds a fresh instance for background work so two runs never
   /// share fields.
   /// </summary>
   public class pcr08g6c : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor taking a handle. It creates its own GxContext, loads the data
      /// stores into it and sets IsMain, so cleanup closes that context's connections when the run
      /// ends.
      /// </summary>
      public pcr08g6c( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext();
         // LoadDataStores fills the new context before the two stores are fetched from it by name.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, which executeSubmit uses for the queued copy. Like the handle
      /// constructor it builds and owns a new context and sets IsMain, so the background run closes
      /// its own connections in cleanup.
      /// </summary>
      public pcr08g6c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor. It keeps the caller's context and sets IsMain to false, so
      /// cleanup leaves the caller's connections open. LoadDataStores is not called here, so the
      /// stores are read from the given context as it stands.
      /// </summary>
      public pcr08g6c( IGxContext context ) : base( -1, (com.genexus.ModelContext)(null) )
      {
         // This stores a reference to the caller's object, not a copy. Changes made through it
         // during the run, such as Gx_err, Gx_ope, Gx_etb and Gx_eop, can be seen by the caller
         // afterwards.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also passes the handle and model context on to
      /// the base class.
      /// </summary>
      public pcr08g6c( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. The end-of-run work (closing the printer, closing connections when IsMain is
      /// set, and exitApplication) happens in executePrivate and cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The first four arguments are the filter values every record
      /// cursor uses. AV22CMFilCRTipCarRec picks the layout, AV51QtdRec and AV52CMFilVdaPrzQtdRec
      /// only decide the closing separator, and AV15UsuNom is the fallback for AV39CRMov2Vend. Each
      /// ref argument gets the field's final value back. The filter values and the name can change,
      /// because pcr08gu, evlavo07e, evlavo09l and the per-row programs write results back into
      /// those same fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CMFilCRTipCarRec ,
                           ref short aP5_QtdRec ,
                           ref short aP6_CMFilVdaPrzQtdRec ,
                           ref String aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
         this.AV51QtdRec = aP5_QtdRec;
         this.AV52CMFilVdaPrzQtdRec = aP6_CMFilVdaPrzQtdRec;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize has to run before executePrivate. It allocates every cursor buffer, creates
         // pr_default and sets Gx_date, Gx_time and AV88Pgmname, which drawing reads. It does not
         // touch the eight fields just copied in, so they keep their values.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
         aP5_QtdRec=this.AV51QtdRec;
         aP6_CMFilVdaPrzQtdRec=this.AV52CMFilVdaPrzQtdRec;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant for callers that want the name as a return value. It takes seven ref arguments and
      /// reads the eighth input from the aP7_UsuNom field instead of a parameter. After the run it
      /// stores the final AV15UsuNom back into that field and returns it. The returned name can
      /// differ from the one passed in, because evlavo09l may rewrite it.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CMFilCRTipCarRec ,
                                ref short aP5_QtdRec ,
                                ref short aP6_CMFilVdaPrzQtdRec )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
         this.AV51QtdRec = aP5_QtdRec;
         this.AV52CMFilVdaPrzQtdRec = aP6_CMFilVdaPrzQtdRec;
         // The name comes from the aP7_UsuNom field, which only this method writes. A second call
         // on the same instance therefore starts from the name the first call returned.
         this.AV15UsuNom = this.aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
         aP5_QtdRec=this.AV51QtdRec;
         aP6_CMFilVdaPrzQtdRec=this.AV52CMFilVdaPrzQtdRec;
         this.aP7_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Background entry point. It builds a new pcr08g6c with the parameterless constructor,
      /// copies the arguments into it, configures its context from this one and initializes it. It
      /// then queues executePrivateCatch on the thread pool with that object as the state argument.
      /// It returns without waiting for the queued run to start or finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CMFilCRTipCarRec ,
                                 ref short aP5_QtdRec ,
                                 ref short aP6_CMFilVdaPrzQtdRec ,
                                 ref String aP7_UsuNom )
      {
         // A separate instance keeps the background run's fields, cursors and printer state apart
         // from this instance.
         pcr08g6c objpcr08g6c;
         objpcr08g6c = new pcr08g6c();
         objpcr08g6c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g6c.A26CMFilCod = aP1_CMFilCod;
         objpcr08g6c.A2802CRMovDta = aP2_CRMovDta;
         objpcr08g6c.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08g6c.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
         objpcr08g6c.AV51QtdRec = aP5_QtdRec;
         objpcr08g6c.AV52CMFilVdaPrzQtdRec = aP6_CMFilVdaPrzQtdRec;
         objpcr08g6c.AV15UsuNom = aP7_UsuNom;
         // The new object's context takes its submit settings from this instance's context. This
         // happens before initialize builds pr_default against the new context.
         objpcr08g6c.context.SetSubmitInitialConfig(context);
         objpcr08g6c.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing.
         // executePrivateCatch receives the new object as stateInfo and runs that object's
         // executePrivate, not this instance's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6c);
         // These write-backs read this instance's own fields, not the queued object's. The queued
         // run may not have started yet, so its results never reach the caller through these ref
         // parameters.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
         aP5_QtdRec=this.AV51QtdRec;
         aP6_CMFilVdaPrzQtdRec=this.AV52CMFilVdaPrzQtdRec;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts stateInfo back to pcr08g6c and runs that object's report.
      /// Any exception is recorded in the event log and then thrown again on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g6c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged before it is rethrown, so the event log keeps it even though
            // no caller is waiting on this thread to catch it.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Produces the whole output in one pass. After printer setup it reads settings, then fetches
      /// at most one CRMov2 row, and inside that single pass draws the header, the CRCli box, the
      /// CRMov4 lines, the CRMov3 rows and the summary blocks. The footer lines and the separator
      /// come after that pass. Each fetch loop either breaks after its first row or walks all rows
      /// with readNext, and each cursor is closed by its number. The finally block ends the page,
      /// the document and the printer.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are zero, so the M_top*lineHeight offset H19H0 adds after a page break is
         // 0. P_lines is recomputed from gxYPage once the printer has been opened.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(1-M_bot) ;
         getPrinter().GxClearAttris() ;
         // lineHeight 15 is used only through setLineHeight and the M_top*lineHeight term in
         // H19H0. gxXPage and gxYPage go to initPrinter, and gxYPage then becomes P_lines.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Output goes to "PRN". If initPrinter fails, the run calls cleanup and returns. The
            // finally block below still runs, because the return is inside the try.
            Gx_out = "PRN";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPCLIENTE", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Cliente - Produtos - Parcela - MP4200 modelo 82") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100, P_lines is 100 and Gx_line starts one past it, at 101. The very
            // first H19H0 call therefore finds no room and opens page 1, so nothing is drawn
            // before a page has been started.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            // The printer receives the same P_lines, lineHeight and margins that H19H0 uses for
            // its break test.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From this point on, database errors go to S131. The handler was created in
            // initialize with no routine, so errors raised before this line are not passed to
            // S131.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
            // Every external call follows the same pattern. Pack the arguments into the shared
            // args array, run the named program's execute through ClassLoader.Execute, then copy
            // values back only if args still has the expected length. Here pcr08gu receives the
            // four filter values and may return changed ones, and every later record cursor uses
            // whatever it returned.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Each cursor opening is preceded by assignments to context.Gx_ope and context.Gx_etb,
            // and this pairing is kept throughout the method. Keep them in step when a cursor is
            // added or moved.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P019H2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            // Cursor 0 fills the P019H2 buffers and is filtered by A25CMEmpCod. The loop runs
            // until getStatus reports 101 but breaks after the first row, so it reads at most one
            // row. With no row, AV54CMEmpGrd keeps the "" set in initialize, and the CRMov4 lines
            // later use the plain A2899CRMov4Pro_ text.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A694CMEmpGrd = P019H2_A694CMEmpGrd[0] ;
               AV54CMEmpGrd = A694CMEmpGrd ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P019H3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Cursor 1 reads by A25CMEmpCod and A26CMFilCod. Only A1928CMFilImpDe is carried on,
            // into AV70CMFilImpDesAcrCar, which later decides how unit values and the "+
            // Acréscimo:"/"- Desconto:" figures are printed. With no row it stays "", which takes
            // the branches for values other than "N".
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8758CMFilSignA = P019H3_A8758CMFilSignA[0] ;
               A1928CMFilImpDe = P019H3_A1928CMFilImpDe[0] ;
               AV70CMFilImpDesAcrCar = A1928CMFilImpDe ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // evlavo09l receives the fixed values 1, 0, 0 and "C" together with AV15UsuNom and
            // AV57NroMic. Only slots 1 and 2 are copied back. They give the name later used as the
            // AV39CRMov2Vend fallback and the number that filters cursor 2.
            args = new Object[] {(short)(1),(String)AV15UsuNom,(short)AV57NroMic,(short)(0),(short)(0),(String)"C"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15UsuNom = (String)(args[1]) ;
               AV57NroMic = (short)(args[2]) ;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMPm1";
            /* Using cursor P019H4 */
            pr_default.execute(2, new Object[] {AV57NroMic});
            // Cursor 2 is filtered by AV57NroMic as evlavo09l returned it. Of its three columns,
            // only A8754CMPM1NFisM is kept, copied into AV56CMPM1NFisMod.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2217CMPm1NroMi = P019H4_A2217CMPm1NroMi[0] ;
               A8322CMPM1PathS = P019H4_A8322CMPM1PathS[0] ;
               A8754CMPM1NFisM = P019H4_A8754CMPM1NFisM[0] ;
               AV56CMPM1NFisMod = A8754CMPM1NFisM ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // Index 49 is preset before evlavo07e fills the vector. The vector is read back into
            // Imprimir_EntObs further down, so this value stands for that slot.
            AV25Vetor[49] = "XX" ;
            // evlavo07e receives the two leading filter values, the fixed text "RECIBOS" and the
            // whole vector. Slot 3 of args replaces AV25Vetor with what it returns, and only
            // entries 14, 49, 54 and 61 are read below.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)"RECIBOS",(String[])AV25Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV25Vetor = (String[])(args[3]) ;
            }
            // AV31Convenio is cleared here, and only S111 refills it, when it finds a CRCli row.
            // So the line drawn when A1993CMFilImpTi is "S" is blank unless S111 already ran for
            // this record, which happens only when A2746CRMov2Sit is 2.
            AV31Convenio = "" ;
            // Entry 14 drives the "Troco" summary variant, entry 54 the address block and entry 61
            // the closing separator. Each entry is trimmed and later compared with "S" exactly, so
            // a lower-case "s" turns the option off just as "" does.
            AV26Imprimir_Troco = StringUtil.Trim( AV25Vetor[14]) ;
            AV41Imprimir_EntObs = StringUtil.Trim( AV25Vetor[49]) ;
            AV36Imprimir_Endereco = StringUtil.Trim( AV25Vetor[54]) ;
            AV50Imprimir_Espaco = StringUtil.Trim( AV25Vetor[61]) ;
            // Layout 120 starts with a blank band: H19H0 claims 100 units and Gx_line moves past
            // them with nothing drawn. Cursor 3 then fills a boxed header, and cursor 4 loads the
            // two lines printed at the foot of the layout 120 summary.
            if ( AV22CMFilCRTipCarRec == 120 )
            {
               H19H0( false, 100) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+100) ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P019H5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
               // Cursor 3 reads by A25CMEmpCod and A26CMFilCod and breaks after one row. If it
               // finds no row, no header is drawn and Gx_line stays just below the blank band.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A8758CMFilSignA = P019H5_A8758CMFilSignA[0] ;
                  A1827CMFilBai = P019H5_A1827CMFilBai[0] ;
                  A1834CMFilCgc = P019H5_A1834CMFilCgc[0] ;
                  A1831CMFilTel1 = P019H5_A1831CMFilTel1[0] ;
                  A1859CMFilSisId = P019H5_A1859CMFilSisId[0] ;
                  A1861CMFilEMa = P019H5_A1861CMFilEMa[0] ;
                  A1825CMFilRazSo = P019H5_A1825CMFilRazSo[0] ;
                  A1865CMFilEndNr = P019H5_A1865CMFilEndNr[0] ;
                  A1826CMFilEnd = P019H5_A1826CMFilEnd[0] ;
                  A1830CMFilUF = P019H5_A1830CMFilUF[0] ;
                  A1828CMFilCid = P019H5_A1828CMFilCid[0] ;
                  // Builds the city text from the trimmed A1828CMFilCid, a hyphen and
                  // A1830CMFilUF. For example, "Campinas  " and "SP" give "Campinas-SP". Only the
                  // first part is trimmed.
                  A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                  // When A1865CMFilEndNr is not empty, the line is the trimmed A1826CMFilEnd, then
                  // " N° ", then the trimmed number. For example, "Rua A" and "12" give "Rua A N°
                  // 12". When the number is empty, A1826CMFilEnd is used untrimmed.
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
                  {
                     A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
                  }
                  else if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd;
                  }
                  else
                  {
                     A1867CMFilEndCo = "";
                  }
                  // These three texts are built from trimmed fields with fixed prefixes. An empty
                  // source field still prints its prefix alone, for example "TEL: " when
                  // A1831CMFilTel1 is empty.
                  AV60Linha = StringUtil.Trim( A1827CMFilBai) + "/" + StringUtil.Trim( A1868CMFilCidCo);
                  AV59CNPJ = "CPNJ/CPF: " + StringUtil.Trim( A1834CMFilCgc);
                  AV61Tel = "TEL: " + StringUtil.Trim( A1831CMFilTel1);
                  // The 118-unit block draws a rectangle from Gx_line to Gx_line+117 and stacks
                  // seven text rows inside it, at offsets 2 to 97. AV88Pgmname, set in initialize,
                  // shares the bottom row with AV61Tel.
                  H19H0( false, 118) ;
                  getPrinter().GxDrawRect(6, Gx_line, 280, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Picture "@!" upper-cases the text, and RTrim removes trailing blanks before it
                  // is drawn. The other "@!" fields in this method are handled the same way.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 10, Gx_line+2, 276, Gx_line+22, 1, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 12, Gx_line+21, 180, Gx_line+39, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 12, Gx_line+35, 180, Gx_line+53, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Linha, "")), 12, Gx_line+50, 242, Gx_line+68, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CNPJ, "")), 12, Gx_line+66, 96, Gx_line+84, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 12, Gx_line+81, 138, Gx_line+99, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Tel, "")), 12, Gx_line+97, 96, Gx_line+115, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 192, Gx_line+97, 275, Gx_line+115, 2, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+118) ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               /* Using cursor P019H6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
               // Cursor 4 keeps only the two text fields copied into AV65CMFiACab01 and
               // AV66CMFiACab02. They are drawn only in the layout 120 summary block, at offsets
               // 183 and 199. If no row is found they stay "".
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2068CMFiACod = P019H6_A2068CMFiACod[0] ;
                  A2128CMFiACab01 = P019H6_A2128CMFiACab01[0] ;
                  A2129CMFiACab02 = P019H6_A2129CMFiACab02[0] ;
                  AV65CMFiACab01 = A2128CMFiACab01 ;
                  AV66CMFiACab02 = A2129CMFiACab02 ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P019H7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Cursor 5 is filtered by all four values and breaks after its first row, so
            // everything from here to that break runs at most once. If no row matches, none of the
            // blocks inside this loop are drawn, and only the footer lines and the separator after
            // the loop can print.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A502CRCliDes = P019H7_A502CRCliDes[0] ;
               n502CRCliDes = P019H7_n502CRCliDes[0] ;
               A3196CRCliCPF = P019H7_A3196CRCliCPF[0] ;
               n3196CRCliCPF = P019H7_n3196CRCliCPF[0] ;
               A3178CRCliCGC1 = P019H7_A3178CRCliCGC1[0] ;
               n3178CRCliCGC1 = P019H7_n3178CRCliCGC1[0] ;
               A3184CRCliLog = P019H7_A3184CRCliLog[0] ;
               n3184CRCliLog = P019H7_n3184CRCliLog[0] ;
               A1785CMCEPCod = P019H7_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P019H7_n1785CMCEPCod[0] ;
               A944CMUFCod = P019H7_A944CMUFCod[0] ;
               A1776CMCEPDes = P019H7_A1776CMCEPDes[0] ;
               A3191CRCliTel1 = P019H7_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P019H7_n3191CRCliTel1[0] ;
               A2773CRCCrCod = P019H7_A2773CRCCrCod[0] ;
               n2773CRCCrCod = P019H7_n2773CRCCrCod[0] ;
               A2747CRMov2CodC = P019H7_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P019H7_n2747CRMov2CodC[0] ;
               A1993CMFilImpTi = P019H7_A1993CMFilImpTi[0] ;
               A1420CRMov2DesC = P019H7_A1420CRMov2DesC[0] ;
               A2750CRMov2Obs2 = P019H7_A2750CRMov2Obs2[0] ;
               A1859CMFilSisId = P019H7_A1859CMFilSisId[0] ;
               A1828CMFilCid = P019H7_A1828CMFilCid[0] ;
               A1826CMFilEnd = P019H7_A1826CMFilEnd[0] ;
               A1831CMFilTel1 = P019H7_A1831CMFilTel1[0] ;
               A2731CRMov2Vend = P019H7_A2731CRMov2Vend[0] ;
               A2749CRMov2Obs1 = P019H7_A2749CRMov2Obs1[0] ;
               A2755CRMov2VlrA = P019H7_A2755CRMov2VlrA[0] ;
               A2734CRMov2VlrO = P019H7_A2734CRMov2VlrO[0] ;
               A2778CRMov2VlrT = P019H7_A2778CRMov2VlrT[0] ;
               A2754CRMov2VlAc = P019H7_A2754CRMov2VlAc[0] ;
               A2756CRMov2VlrD = P019H7_A2756CRMov2VlrD[0] ;
               A2779CRMov2VlrE = P019H7_A2779CRMov2VlrE[0] ;
               A2739CRMov2CHor = P019H7_A2739CRMov2CHor[0] ;
               A2041CMFilImpVl = P019H7_A2041CMFilImpVl[0] ;
               A2746CRMov2Sit = P019H7_A2746CRMov2Sit[0] ;
               A3228CRCliNroCa = P019H7_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P019H7_n3228CRCliNroCa[0] ;
               A3182CRCliEnd = P019H7_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P019H7_n3182CRCliEnd[0] ;
               A502CRCliDes = P019H7_A502CRCliDes[0] ;
               n502CRCliDes = P019H7_n502CRCliDes[0] ;
               A3196CRCliCPF = P019H7_A3196CRCliCPF[0] ;
               n3196CRCliCPF = P019H7_n3196CRCliCPF[0] ;
               A3178CRCliCGC1 = P019H7_A3178CRCliCGC1[0] ;
               n3178CRCliCGC1 = P019H7_n3178CRCliCGC1[0] ;
               A3184CRCliLog = P019H7_A3184CRCliLog[0] ;
               n3184CRCliLog = P019H7_n3184CRCliLog[0] ;
               A1785CMCEPCod = P019H7_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P019H7_n1785CMCEPCod[0] ;
               A3191CRCliTel1 = P019H7_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P019H7_n3191CRCliTel1[0] ;
               A3228CRCliNroCa = P019H7_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P019H7_n3228CRCliNroCa[0] ;
               A3182CRCliEnd = P019H7_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P019H7_n3182CRCliEnd[0] ;
               A944CMUFCod = P019H7_A944CMUFCod[0] ;
               A1776CMCEPDes = P019H7_A1776CMCEPDes[0] ;
               A1993CMFilImpTi = P019H7_A1993CMFilImpTi[0] ;
               A1859CMFilSisId = P019H7_A1859CMFilSisId[0] ;
               A1828CMFilCid = P019H7_A1828CMFilCid[0] ;
               A1826CMFilEnd = P019H7_A1826CMFilEnd[0] ;
               A1831CMFilTel1 = P019H7_A1831CMFilTel1[0] ;
               A2041CMFilImpVl = P019H7_A2041CMFilImpVl[0] ;
               // pcr27e turns A2746CRMov2Sit into the text A2835CRMov2DesS. GXt_char1 is a shared
               // scratch string: it carries the previous A2835CRMov2DesS into the call and the
               // result out of it.
               GXt_char1 = A2835CRMov2DesS;
               args = new Object[] {(short)A2746CRMov2Sit,(String)GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A2746CRMov2Sit = (short)(args[0]) ;
                  GXt_char1 = (String)(args[1]) ;
               }
               A2835CRMov2DesS = GXt_char1;
               // pcr18n builds A3229CRCliEndCo from A3182CRCliEnd and A3228CRCliNroCa as read from
               // cursor 5. It is printed in the layout 120 box captioned "CLIENTE". S111 calls the
               // same program again with the values it fetches itself.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {(String)A3182CRCliEnd,(String)A3228CRCliNroCa,(String)GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (String)(args[0]) ;
                  A3228CRCliNroCa = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // When A2746CRMov2Sit is 5, S121 looks up A2773CRCCrCod and overwrites
               // AV69DescTipoVda and AV42TipPgto from the matching CRCCr row. For any other value
               // AV69DescTipoVda takes pcr27e's text. If S121 finds no row, AV69DescTipoVda keeps
               // whatever it held before.
               if ( A2746CRMov2Sit == 5 )
               {
                  AV43CRCCrCod = A2773CRCCrCod;
                  S121 ();
                  // If a subroutine has set returnInSub, the open cursor is closed and cleanup
                  // runs before the method leaves. The same check follows every S111 and S121 call
                  // made while a cursor is open. Because the return is inside the try, the finally
                  // block still ends the printer.
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  AV69DescTipoVda = A2835CRMov2DesS;
               }
               // AV29CRCliCod has to be set before any S111 call or the layout 120 fetch, because
               // both filter on it.
               AV29CRCliCod = A2747CRMov2CodC;
               // When A2746CRMov2Sit is 2, S111 runs here, before the AV31Convenio line below is
               // drawn, so that line can show the convention text. For layouts other than 103 and
               // 120, S111 runs again further down.
               if ( A2746CRMov2Sit == 2 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     if (true) return;
                  }
               }
               // A1993CMFilImpTi comes from the cursor 5 row. When it is "S", AV31Convenio is
               // printed in a 19-unit line.
               if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
               {
                  H19H0( false, 19) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Convenio, "")), 11, Gx_line+0, 220, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19) ;
               }
               // Both branches give AV23CRCliDes the same text: the code, " - ", then the trimmed
               // A1420CRMov2DesC. The code goes through Str with width 14 and no decimals and is
               // then trimmed, so 42 with " XPTO " gives "42 - XPTO". Only layout 103 also sets
               // AV32CRCliEnd, to the trimmed A2750CRMov2Obs2, or to "" when that field is empty.
               if ( AV22CMFilCRTipCarRec == 103 )
               {
                  AV23CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
                  if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
                  {
                     AV32CRCliEnd = StringUtil.Trim( A2750CRMov2Obs2);
                  }
                  else
                  {
                     AV32CRCliEnd = "";
                  }
               }
               else
               {
                  AV23CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
               }
               // Upper part of the layout. 103 draws a 144-unit header. 120 draws a box for the
               // CRCli row. Every other value draws the 128-unit or 143-unit header and optionally
               // an address block. Each path except 103 ends with the caption row for the CRMov4
               // lines.
               if ( AV22CMFilCRTipCarRec == 103 )
               {
                  // The 144-unit block has a horizontal rule at +90. The CMFil fields, date, time,
                  // AV88Pgmname, the layout code and the sequence sit above the rule. The
                  // "Cliente:" and "Telefone:" row, AV23CRCliDes and AV32CRCliEnd sit below it.
                  H19H0( false, 144) ;
                  getPrinter().GxDrawLine(0, Gx_line+90, 288, Gx_line+90, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 221, Gx_line+25, 285, Gx_line+39, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 6, Gx_line+39, 180, Gx_line+52, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 6, Gx_line+25, 111, Gx_line+39, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The movement date is printed with picture "99/99/99", two digits per part. The
                  // due and payment columns further down use "99/99/9999" and DToC instead.
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 116, Gx_line+74, 161, Gx_line+90, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 202, Gx_line+39, 286, Gx_line+55, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 184, Gx_line+54, 258, Gx_line+70, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 122, Gx_line+24, 227, Gx_line+40, 257, 0, 0, 0);
                  // Picture "ZZ9" blanks leading zeros and LTrim removes them, so a code of 7
                  // prints as "7" and 120 prints as "120".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMFilCRTipCarRec), "ZZ9")), 267, Gx_line+54, 287, Gx_line+70, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRMov2Vend, "@!")), 116, Gx_line+53, 169, Gx_line+70, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel1, "@!")), 202, Gx_line+92, 281, Gx_line+109, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 6, Gx_line+107, 286, Gx_line+124, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 5, Gx_line+2, 284, Gx_line+22, 1, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data Venda", 51, Gx_line+72, 106, Gx_line+89, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Sequência", 182, Gx_line+72, 233, Gx_line+89, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vendedor", 60, Gx_line+52, 108, Gx_line+69, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Loja", 4, Gx_line+53, 29, Gx_line+71, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente:", 6, Gx_line+90, 50, Gx_line+108, 256, 0, 0, 0);
                  getPrinter().GxDrawText("-", 259, Gx_line+53, 264, Gx_line+71, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Telefone:", 148, Gx_line+91, 200, Gx_line+109, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Picture "999999" pads A2803CRMovSeq with zeros to six digits. For example, 57
                  // prints as "000057".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 247, Gx_line+73, 286, Gx_line+88, 258, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 33, Gx_line+54, 56, Gx_line+69, 256, 0, 0, 0);
                  getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliEnd, "@!")), 6, Gx_line+124, 215, Gx_line+139, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+144) ;
               }
               else
               {
                  if ( AV22CMFilCRTipCarRec == 120 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCli";
                     /* Using cursor P019H8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, AV29CRCliCod});
                     // Cursor 6 checks for a CRCli row matching A25CMEmpCod and AV29CRCliCod,
                     // reading at most one row. The box is drawn only when A511CRCliCod is above
                     // 1. Its texts come from columns already read through cursor 5 (or rewritten
                     // by S111), not from cursor 6.
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A511CRCliCod = P019H8_A511CRCliCod[0] ;
                        if ( A511CRCliCod > 1 )
                        {
                           AV23CRCliDes = "NOME: " + StringUtil.Trim( A502CRCliDes);
                           // AV63CNPJC uses A3178CRCliCGC1 and falls back to A3196CRCliCPF when
                           // the first value is empty or only blanks after RTrim.
                           AV63CNPJC = (String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) ? A3196CRCliCPF : A3178CRCliCGC1);
                           // Example: A1776CMCEPDes "Santos ", A944CMUFCod "SP", A1785CMCEPCod
                           // 11010 and A3184CRCliLog "100" give "Santos - SP CEP: 11010-100". The
                           // code is not zero-padded here, unlike the text S111 builds, so 1010
                           // prints as "1010".
                           AV62LinhaC = StringUtil.Trim( A1776CMCEPDes) + " - " + StringUtil.Trim( A944CMUFCod) + " CEP: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
                           AV64TelC = "TEL: " + StringUtil.Trim( A3191CRCliTel1);
                           // The 103-unit box is captioned "CLIENTE". From top to bottom it lists
                           // AV23CRCliDes, A3229CRCliEndCo, AV62LinhaC, AV63CNPJC and AV64TelC.
                           // A1776CMCEPDes is printed a second time beside the phone text.
                           H19H0( false, 103) ;
                           getPrinter().GxDrawRect(6, Gx_line, 280, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TelC, "")), 12, Gx_line+81, 96, Gx_line+99, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CNPJC, "")), 12, Gx_line+66, 96, Gx_line+84, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62LinhaC, "")), 12, Gx_line+50, 242, Gx_line+68, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 12, Gx_line+35, 221, Gx_line+53, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 12, Gx_line+19, 221, Gx_line+37, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 126, Gx_line+80, 231, Gx_line+98, 256, 0, 0, 0);
                           getPrinter().GxAttris("Arial Narrow", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("CLIENTE", 117, Gx_line+2, 174, Gx_line+23, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+103) ;
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(6);
                  }
                  else
                  {
                     // AV39CRMov2Vend falls back to AV15UsuNom, the name returned by evlavo09l,
                     // when A2731CRMov2Vend is empty.
                     if ( StringUtil.StrCmp(A2731CRMov2Vend, "") != 0 )
                     {
                        AV39CRMov2Vend = A2731CRMov2Vend;
                     }
                     else
                     {
                        AV39CRMov2Vend = AV15UsuNom;
                     }
                     // On this path S111 runs whatever A2746CRMov2Sit is, so AV40CRCliTel1 and the
                     // address fields are reloaded for AV29CRCliCod. When no CRCli row exists it
                     // zeroes AV28CRCliVlrTA and AV27CRCliDPA, but the phone and address fields
                     // keep their earlier values.
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(5);
                        cleanup();
                        if (true) return;
                     }
                     // When entry 49 of the vector is "S", a 128-unit variant is drawn, with a
                     // rule at +90 and "Entregador" beside AV39CRMov2Vend. Otherwise a 143-unit
                     // variant is drawn, with the rule at +105 and "Vendedor", and it also prints
                     // AV69DescTipoVda.
                     if ( StringUtil.StrCmp(AV41Imprimir_EntObs, "S") == 0 )
                     {
                        H19H0( false, 128) ;
                        getPrinter().GxDrawLine(0, Gx_line+90, 281, Gx_line+90, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawRect(0, Gx_line, 282, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+25, 280, Gx_line+39, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 3, Gx_line+39, 177, Gx_line+52, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 3, Gx_line+25, 108, Gx_line+39, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 114, Gx_line+74, 159, Gx_line+90, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 193, Gx_line+39, 277, Gx_line+55, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 177, Gx_line+54, 251, Gx_line+70, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 109, Gx_line+24, 214, Gx_line+40, 257, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMFilCRTipCarRec), "ZZ9")), 257, Gx_line+54, 277, Gx_line+70, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRMov2Vend, "@!")), 114, Gx_line+53, 167, Gx_line+70, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel1, "@!")), 173, Gx_line+93, 252, Gx_line+110, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 6, Gx_line+110, 279, Gx_line+127, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 2, Gx_line+2, 280, Gx_line+22, 1, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Data Venda", 56, Gx_line+72, 111, Gx_line+89, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Sequência", 175, Gx_line+72, 226, Gx_line+89, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Entregador", 57, Gx_line+52, 111, Gx_line+69, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Loja", 3, Gx_line+53, 28, Gx_line+71, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Cliente:", 6, Gx_line+92, 50, Gx_line+110, 256, 0, 0, 0);
                        getPrinter().GxDrawText("-", 252, Gx_line+53, 257, Gx_line+71, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Telefone:", 119, Gx_line+92, 171, Gx_line+110, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 238, Gx_line+73, 277, Gx_line+88, 258, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 30, Gx_line+54, 53, Gx_line+69, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+128) ;
                     }
                     else
                     {
                        H19H0( false, 143) ;
                        getPrinter().GxDrawLine(0, Gx_line+105, 281, Gx_line+105, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawRect(0, Gx_line, 282, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 213, Gx_line+37, 277, Gx_line+51, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 3, Gx_line+38, 177, Gx_line+51, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 3, Gx_line+22, 108, Gx_line+36, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 190, Gx_line+89, 235, Gx_line+103, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 235, Gx_line+89, 276, Gx_line+101, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 181, Gx_line+56, 248, Gx_line+72, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRMov2Vend, "@!")), 56, Gx_line+57, 131, Gx_line+72, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMFilCRTipCarRec), "ZZ9")), 257, Gx_line+56, 277, Gx_line+72, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel1, "@!")), 173, Gx_line+106, 252, Gx_line+123, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 6, Gx_line+124, 279, Gx_line+141, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 2, Gx_line+2, 280, Gx_line+22, 1, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Data Venda", 129, Gx_line+88, 184, Gx_line+104, 0, 0, 0, 0);
                        getPrinter().GxDrawText("Sequência", 3, Gx_line+71, 54, Gx_line+85, 0, 0, 0, 0);
                        getPrinter().GxDrawText("Vendedor", 3, Gx_line+55, 51, Gx_line+70, 0, 0, 0, 0);
                        // Only this variant and the second header drawn for layout 102 print
                        // AV69DescTipoVda. Its value comes from pcr27e or from S121.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69DescTipoVda, "")), 3, Gx_line+88, 125, Gx_line+102, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Loja", 223, Gx_line+22, 248, Gx_line+36, 0, 0, 0, 0);
                        getPrinter().GxDrawText("-", 251, Gx_line+54, 256, Gx_line+72, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Telefone:", 119, Gx_line+105, 171, Gx_line+123, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 56, Gx_line+73, 95, Gx_line+87, 2, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 252, Gx_line+24, 275, Gx_line+38, 0, 0, 0, 1);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+143) ;
                     }
                     // When entry 54 is "S", a 64-unit block is added with "Rua:", "Bairro:" and
                     // "Cep/Cid/UF:" captions. S111 runs once more right before it, so
                     // AV34CRCliEndCom, AV35CRCliBai and AV38CRCliCEPCom are reloaded for the same
                     // AV29CRCliCod.
                     if ( StringUtil.StrCmp(AV36Imprimir_Endereco, "S") == 0 )
                     {
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(5);
                           cleanup();
                           if (true) return;
                        }
                        H19H0( false, 64) ;
                        getPrinter().GxDrawRect(0, Gx_line, 281, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliEndCom, "@!")), 44, Gx_line+3, 278, Gx_line+19, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliBai, "@!")), 46, Gx_line+23, 151, Gx_line+40, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliCEPCom, "@!")), 72, Gx_line+43, 278, Gx_line+60, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Rua:", 16, Gx_line+3, 43, Gx_line+21, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Bairro:", 4, Gx_line+23, 43, Gx_line+41, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Cep/Cid/UF:", 3, Gx_line+43, 71, Gx_line+61, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+64) ;
                     }
                  }
                  if ( AV22CMFilCRTipCarRec == 103 )
                  {
                     H19H0( false, 22) ;
                     getPrinter().GxDrawRect(0, Gx_line, 285, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Item", 10, Gx_line, 35, Gx_line+18, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22) ;
                  }
                  else
                  {
                     // Caption row for the CRMov4 lines that follow: "Vlr. Unitário" on the left,
                     // "Quantidade" in the middle and "Vlr. Total" on the right. These are the
                     // same x ranges the loop below uses for the unit text, the quantity text and
                     // the line total.
                     H19H0( false, 22) ;
                     getPrinter().GxDrawRect(6, Gx_line, 280, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Quantidade", 111, Gx_line, 176, Gx_line+18, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Vlr. Unitário", 10, Gx_line, 76, Gx_line+18, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Vlr. Total", 219, Gx_line, 268, Gx_line+18, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22) ;
                  }
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P019H9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Cursor 7 walks every CRMov4 row for the four values with readNext, so unlike the
               // single-row loops it has no break. Each pass runs the row through four programs
               // and draws one line. Every pass also adds to AV67CRMov2VlrProd and AV68CRMov2Qtd.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A2899CRMov4Pro_ = P019H9_A2899CRMov4Pro_[0] ;
                  A2910CRMov4PreT = P019H9_A2910CRMov4PreT[0] ;
                  A2906CRMov4VlrA = P019H9_A2906CRMov4VlrA[0] ;
                  A2950CRMov4Ite = P019H9_A2950CRMov4Ite[0] ;
                  A2949CRMov4Dec = P019H9_A2949CRMov4Dec[0] ;
                  A2900CRMov4VlrU = P019H9_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = P019H9_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P019H9_A3088CRMov4ArrT[0] ;
                  A3084CRMov4IDEP = P019H9_A3084CRMov4IDEP[0] ;
                  A424CEProCod = P019H9_A424CEProCod[0] ;
                  GXt_char1 = A3085CRMov4DesP;
                  // pce64i returns A3085CRMov4DesP for A424CEProCod and A3084CRMov4IDEP. Whether
                  // that text is empty helps pick the line style below.
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A424CEProCod,(short)A3084CRMov4IDEP,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64i", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     A3084CRMov4IDEP = (short)(args[3]) ;
                     GXt_char1 = (String)(args[4]) ;
                  }
                  A3085CRMov4DesP = GXt_char1;
                  GXt_char1 = A3076CRMov4PQA;
                  // pce56a turns A2901CRMov4Qtd into the text A3076CRMov4PQA, which is printed in
                  // the quantity column.
                  args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  A3076CRMov4PQA = GXt_char1;
                  GXt_decimal2 = A2902CRMov4VlrT;
                  // pce58b computes A2902CRMov4VlrT from A3088CRMov4ArrT, the quantity and the
                  // unit value. That result feeds AV67CRMov2VlrProd for layout 103, and for other
                  // layouts whenever AV70CMFilImpDesAcrCar is not "N".
                  args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  GXt_char1 = A2948CRMov4PVU;
                  // evlavo61a turns A2900CRMov4VlrU into the text A2948CRMov4PVU, with
                  // A2949CRMov4Dec as an input.
                  args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  A2948CRMov4PVU = GXt_char1;
                  // When AV54CMEmpGrd is "S" and pce64i returned text, the line uses that text and
                  // AV55FontMenor is set to "S". Otherwise it uses A2899CRMov4Pro_ and
                  // AV55FontMenor is "N". Either way AV53DesCodPro is the code, " - ", then the
                  // trimmed text, so code 789 with "ARROZ" gives "789 - ARROZ".
                  if ( (StringUtil.StrCmp(AV54CMEmpGrd, "S")==0) && (StringUtil.StrCmp(A3085CRMov4DesP, "")!=0) )
                  {
                     AV55FontMenor = "S";
                     AV53DesCodPro = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A3085CRMov4DesP);
                  }
                  else
                  {
                     AV55FontMenor = "N";
                     AV53DesCodPro = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A2899CRMov4Pro_);
                  }
                  AV16ProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                  // Layout 103 prints only A2899CRMov4Pro_ in an 18-unit line, with no prices, and
                  // adds A2902CRMov4VlrT to AV67CRMov2VlrProd.
                  if ( AV22CMFilCRTipCarRec == 103 )
                  {
                     H19H0( false, 18) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 10, Gx_line+1, 216, Gx_line+16, 0, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18) ;
                     AV67CRMov2VlrProd = (decimal)(AV67CRMov2VlrProd+A2902CRMov4VlrT);
                  }
                  else
                  {
                     // With "N", the unit value is rebuilt from A2910CRMov4PreT and
                     // A2906CRMov4VlrA, and both arms bring it to A2906CRMov4VlrA. PreT 10.00 and
                     // VlrA 12.50 give AV80VlrAcre 2.50 and a net value of 12.50. PreT 10.00 and
                     // VlrA 8.00 give AV81VlrDes 2.00 and a net value of 8.00. Equal values leave
                     // 10.00. The line total is the net value times the quantity, so 12.50 × 3 =
                     // 37.50, and that total is added to AV67CRMov2VlrProd.
                     if ( StringUtil.StrCmp(AV70CMFilImpDesAcrCar, "N") == 0 )
                     {
                        AV75CRMov4VlrLiq = A2910CRMov4PreT;
                        AV80VlrAcre = (decimal)(A2906CRMov4VlrA-A2910CRMov4PreT);
                        AV81VlrDes = (decimal)(A2910CRMov4PreT-A2906CRMov4VlrA);
                        if ( AV80VlrAcre > Convert.ToDecimal( 0) )
                        {
                           AV75CRMov4VlrLiq = (decimal)(AV75CRMov4VlrLiq+AV80VlrAcre);
                        }
                        else if ( AV81VlrDes > Convert.ToDecimal( 0) )
                        {
                           AV75CRMov4VlrLiq = (decimal)(AV75CRMov4VlrLiq-AV81VlrDes);
                        }
                        // Picture "ZZZ,ZZZ,ZZ9.99" keeps two decimals, blanks leading zeros and
                        // groups thousands. 1234.5 becomes 1,234.50, with the separators
                        // context.localUtil supplies.
                        AV73CRMov4PVU = context.localUtil.Format( AV75CRMov4VlrLiq, "ZZZ,ZZZ,ZZ9.99");
                        AV74CRMov4VlrTotCor = (decimal)(AV75CRMov4VlrLiq*A2901CRMov4Qtd);
                        AV67CRMov2VlrProd = (decimal)(AV67CRMov2VlrProd+AV74CRMov4VlrTotCor);
                     }
                     else
                     {
                        // For values other than "N", the texts from evlavo61a and pce58b are used
                        // as they were returned, and A2902CRMov4VlrT feeds the running
                        // AV67CRMov2VlrProd.
                        AV73CRMov4PVU = A2948CRMov4PVU;
                        AV74CRMov4VlrTotCor = A2902CRMov4VlrT;
                        AV67CRMov2VlrProd = (decimal)(AV67CRMov2VlrProd+A2902CRMov4VlrT);
                     }
                     // Both styles put the AV53DesCodPro row on top and the "unit X quantity =
                     // total" row beneath it. The "S" style uses Courier New 7 in 33 units, and
                     // the other style uses Arial 8 in 34 units.
                     if ( StringUtil.StrCmp(AV55FontMenor, "S") == 0 )
                     {
                        H19H0( false, 33) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+16, 269, Gx_line+32, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CRMov4PVU, "")), 25, Gx_line+16, 99, Gx_line+32, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 116, Gx_line+17, 169, Gx_line+33, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("X", 106, Gx_line+14, 114, Gx_line+31, 256, 0, 0, 0);
                        getPrinter().GxDrawText("=", 170, Gx_line+15, 179, Gx_line+32, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53DesCodPro, "")), 5, Gx_line+1, 283, Gx_line+15, 0, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+33) ;
                     }
                     else
                     {
                        H19H0( false, 34) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53DesCodPro, "")), 5, Gx_line+0, 283, Gx_line+16, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 116, Gx_line+17, 169, Gx_line+33, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CRMov4PVU, "")), 25, Gx_line+17, 99, Gx_line+33, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("=", 170, Gx_line+17, 179, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText("X", 106, Gx_line+16, 114, Gx_line+33, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34) ;
                     }
                  }
                  // AV68CRMov2Qtd sums the quantity of every CRMov4 row for all layouts, so
                  // quantities 2, 1 and 3 give 6. It is printed in the "Itens" cell of the summary
                  // blocks, which exist for every layout except 103.
                  AV68CRMov2Qtd = (decimal)(AV68CRMov2Qtd+A2901CRMov4Qtd);
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // The observation lines print for every layout except 103, and for 103 only when
               // entry 49 is "S". Each of A2749CRMov2Obs1 and A2750CRMov2Obs2 prints only when it
               // is not empty, the second one in bold in 20 units.
               if ( (AV22CMFilCRTipCarRec!=103) || ( StringUtil.StrCmp(AV41Imprimir_EntObs, "S") == 0 ) )
               {
                  if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
                  {
                     H19H0( false, 18) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+0, 191, Gx_line+16, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18) ;
                  }
                  if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
                  {
                     H19H0( false, 20) ;
                     getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 8, Gx_line+0, 191, Gx_line+18, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20) ;
                  }
               }
               // CRMov3 rows are listed only when A2746CRMov2Sit is 2, 3, 5, 6 or 13. A 19-unit
               // caption row comes first, then one 34-unit row for each record from cursor 8.
               if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) || ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 6 ) || ( A2746CRMov2Sit == 13 ) )
               {
                  H19H0( false, 19) ;
                  getPrinter().GxDrawRect(6, Gx_line, 280, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Vencimento", 9, Gx_line+2, 67, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Pagamento", 77, Gx_line+2, 132, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vl.Aberto", 230, Gx_line+2, 277, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vl.Parcela", 144, Gx_line+2, 194, Gx_line+19, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19) ;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P019H10 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Cursor 8 reads every CRMov3 row for the same four values until status 101.
                  // AV42TipPgto is cleared on each pass, so a marker never carries over from the
                  // previous row.
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A2845CRMov3DtaP = P019H10_A2845CRMov3DtaP[0] ;
                     A2861CRMov3CCrC = P019H10_A2861CRMov3CCrC[0] ;
                     A2843CRMov3VlAb = P019H10_A2843CRMov3VlAb[0] ;
                     A2842CRMov3VlrO = P019H10_A2842CRMov3VlrO[0] ;
                     A2844CRMov3DtaV = P019H10_A2844CRMov3DtaV[0] ;
                     A2877CRMov3Par = P019H10_A2877CRMov3Par[0] ;
                     // A payment date equal to DateTime.MinValue with its time reset counts as
                     // empty and prints blank. Any other date is printed through DToC with format
                     // 4 and "/" as the separator.
                     if ( DateTimeUtil.ResetTime ( DateTime.MinValue ) == A2845CRMov3DtaP )
                     {
                        AV24CRMov3DtaPgto = "";
                     }
                     else
                     {
                        AV24CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                     }
                     AV42TipPgto = "";
                     // Marker rules. A row paid on the movement's own date with A2861CRMov3CCrC 0
                     // prints "R$". A nonzero A2861CRMov3CCrC with A2843CRMov3VlAb 0 asks S121,
                     // which sets "CD", "P" or "CC" (and overwrites AV69DescTipoVda), or leaves
                     // the marker blank when no CRCCr row matches. Every other row leaves the
                     // marker blank.
                     if ( ( A2845CRMov3DtaP == A2802CRMovDta ) && ( A2861CRMov3CCrC == 0 ) )
                     {
                        AV42TipPgto = "R$";
                     }
                     else if ( ( A2861CRMov3CCrC != 0 ) && ( A2843CRMov3VlAb == Convert.ToDecimal( 0 )) )
                     {
                        // AV43CRCCrCod is the only value S121 reads besides the two leading
                        // filters, so it is set just before the call.
                        AV43CRCCrCod = A2861CRMov3CCrC;
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(8);
                           cleanup();
                           if (true) return;
                        }
                     }
                     // Each row prints A2844CRMov3DtaV, the payment text, A2842CRMov3VlrO, the
                     // marker and A2843CRMov3VlAb under the captions drawn above. A dashed text
                     // line at +16 ends the row inside the same 34 units.
                     H19H0( false, 34) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // LTrim after "ZZZ,ZZZ,ZZ9.99" drops the leading blanks, so an amount of 0
                     // prints as "0.00", aligned by the rectangle it is drawn in.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+2, 279, Gx_line+18, 2, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 4, Gx_line+2, 70, Gx_line+19, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+2, 194, Gx_line+18, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov3DtaPgto, "")), 73, Gx_line+2, 126, Gx_line+19, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42TipPgto, "")), 195, Gx_line+2, 215, Gx_line+20, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("---------------------------------------------------------------------", 0, Gx_line+16, 284, Gx_line+34, 0, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34) ;
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
               }
               AV21VlrPago = (decimal)(A2734CRMov2VlrO-A2755CRMov2VlrA);
               // Summary choice, first match wins: entry 14 is "S" and A2778CRMov2VlrT is nonzero;
               // then layout 103; then layout 120; then everything else. Heights are 56 for layout
               // 103 on either path, 182 for the "Troco" variant, 220 for 120 and 155 otherwise.
               if ( (StringUtil.StrCmp(AV26Imprimir_Troco, "S")==0) && ( A2778CRMov2VlrT != Convert.ToDecimal( 0 )) )
               {
                  if ( AV22CMFilCRTipCarRec == 103 )
                  {
                     // Str with width 12 and 2 decimals, then Trim. For example, 59.9 gives "R$:
                     // 59.90".
                     AV33Vlr_Orginal = "R$: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
                     H19H0( false, 56) ;
                     getPrinter().GxDrawLine(0, Gx_line+38, 150, Gx_line+38, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Vlr_Orginal, "")), 159, Gx_line+22, 285, Gx_line+40, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Ass.", 9, Gx_line+18, 33, Gx_line+36, 256, 0, 0, 0);
                     getPrinter().GxDrawText(".", 0, Gx_line+38, 4, Gx_line+56, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+56) ;
                  }
                  else
                  {
                     // With "N", zero is printed beside "+ Acréscimo:" and "- Desconto:", because
                     // the lines above already used values with those differences folded in. Other
                     // values print A2754CRMov2VlAc and A2756CRMov2VlrD.
                     if ( StringUtil.StrCmp(AV70CMFilImpDesAcrCar, "N") == 0 )
                     {
                        AV71CRMov2VlAcre = 0;
                        AV72CRMov2VlrDesc = 0;
                     }
                     else
                     {
                        AV71CRMov2VlAcre = A2754CRMov2VlAc;
                        AV72CRMov2VlrDesc = A2756CRMov2VlrD;
                     }
                     // The 182-unit block has a summary box with AV67CRMov2VlrProd, the two
                     // adjustments and A2734CRMov2VlrO beside "Valor Final:". Below it is a row
                     // with A2779CRMov2VlrE under "Valor Pago" and A2778CRMov2VlrT under "Troco",
                     // then a signature rule at +158.
                     H19H0( false, 182) ;
                     getPrinter().GxDrawRect(6, Gx_line+108, 280, Gx_line+132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(2, Gx_line+158, 282, Gx_line+158, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(6, Gx_line+2, 280, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(78, Gx_line+2, 78, Gx_line+105, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(78, Gx_line+75, 280, Gx_line+75, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 13, Gx_line+28, 74, Gx_line+45, 1, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Itens", 25, Gx_line+4, 62, Gx_line+23, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+82, 271, Gx_line+101, 2, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 201, Gx_line+113, 275, Gx_line+131, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 74, Gx_line+113, 148, Gx_line+131, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+7, 272, Gx_line+25, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+29, 272, Gx_line+47, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+53, 272, Gx_line+71, 2, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Troco", 159, Gx_line+113, 191, Gx_line+131, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Pago", 10, Gx_line+113, 70, Gx_line+131, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Ass.", 7, Gx_line+142, 31, Gx_line+160, 256, 0, 0, 0);
                     getPrinter().GxDrawText(".", 2, Gx_line+160, 6, Gx_line+178, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Produtos:", 104, Gx_line+7, 191, Gx_line+25, 256, 0, 0, 0);
                     getPrinter().GxDrawText("+ Acréscimo:", 121, Gx_line+29, 192, Gx_line+47, 256, 0, 0, 0);
                     getPrinter().GxDrawText("- Desconto:", 126, Gx_line+53, 192, Gx_line+71, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Valor Final:", 83, Gx_line+81, 159, Gx_line+102, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+182) ;
                  }
               }
               else if ( AV22CMFilCRTipCarRec == 103 )
               {
                  AV33Vlr_Orginal = "R$: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
                  H19H0( false, 56) ;
                  getPrinter().GxDrawLine(0, Gx_line+38, 150, Gx_line+38, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Vlr_Orginal, "")), 159, Gx_line+22, 285, Gx_line+40, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Ass.", 9, Gx_line+18, 33, Gx_line+36, 256, 0, 0, 0);
                  getPrinter().GxDrawText(".", 0, Gx_line+38, 4, Gx_line+56, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+56) ;
               }
               else if ( AV22CMFilCRTipCarRec == 120 )
               {
                  if ( StringUtil.StrCmp(AV70CMFilImpDesAcrCar, "N") == 0 )
                  {
                     AV71CRMov2VlAcre = 0;
                     AV72CRMov2VlrDesc = 0;
                  }
                  else
                  {
                     AV71CRMov2VlAcre = A2754CRMov2VlAc;
                     AV72CRMov2VlrDesc = A2756CRMov2VlrD;
                  }
                  // The layout 120 summary adds A2739CRMov2CHor, the movement date and
                  // A2835CRMov2DesS. Below the signature rule at +181 it prints the two lines
                  // loaded from cursor 4.
                  H19H0( false, 220) ;
                  getPrinter().GxDrawLine(78, Gx_line+71, 280, Gx_line+71, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(78, Gx_line+0, 78, Gx_line+103, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(6, Gx_line+0, 280, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+181, 288, Gx_line+181, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 11, Gx_line+18, 72, Gx_line+35, 1, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 11, Gx_line+84, 72, Gx_line+101, 1, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Itens", 26, Gx_line+2, 56, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Horário", 19, Gx_line+68, 64, Gx_line+84, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Data Venda", 7, Gx_line+35, 75, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Tipo Venda", 8, Gx_line+107, 74, Gx_line+123, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+78, 271, Gx_line+97, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+27, 272, Gx_line+45, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+50, 272, Gx_line+68, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+5, 272, Gx_line+23, 258, 0, 0, 0);
                  // AV65CMFiACab01 and AV66CMFiACab02 are read only for layout 120, so this is the
                  // only block that prints them.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CMFiACab01, "@!")), 57, Gx_line+183, 225, Gx_line+201, 257, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFiACab02, "@!")), 57, Gx_line+199, 225, Gx_line+217, 257, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 22, Gx_line+51, 61, Gx_line+69, 257, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 77, Gx_line+106, 161, Gx_line+124, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("- Desconto:", 126, Gx_line+50, 192, Gx_line+68, 256, 0, 0, 0);
                  getPrinter().GxDrawText("+ Acréscimo:", 121, Gx_line+27, 192, Gx_line+45, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Produtos:", 104, Gx_line+5, 191, Gx_line+23, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Ass.", 7, Gx_line+165, 31, Gx_line+183, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor Final:", 86, Gx_line+76, 159, Gx_line+97, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+220) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV70CMFilImpDesAcrCar, "N") == 0 )
                  {
                     AV71CRMov2VlAcre = 0;
                     AV72CRMov2VlrDesc = 0;
                  }
                  else
                  {
                     AV71CRMov2VlAcre = A2754CRMov2VlAc;
                     AV72CRMov2VlrDesc = A2756CRMov2VlrD;
                  }
                  // Default summary: the same box as the "Troco" variant but without the paid and
                  // "Troco" row, with the signature rule at +131.
                  H19H0( false, 155) ;
                  getPrinter().GxDrawLine(0, Gx_line+131, 288, Gx_line+131, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(6, Gx_line+2, 280, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(78, Gx_line+2, 78, Gx_line+105, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(78, Gx_line+73, 280, Gx_line+73, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 13, Gx_line+29, 74, Gx_line+46, 1, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Itens", 25, Gx_line+5, 62, Gx_line+24, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+80, 271, Gx_line+99, 2, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+7, 272, Gx_line+25, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+52, 272, Gx_line+70, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+29, 272, Gx_line+47, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Ass.", 7, Gx_line+115, 31, Gx_line+133, 256, 0, 0, 0);
                  getPrinter().GxDrawText(".", 0, Gx_line+133, 4, Gx_line+151, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Produtos:", 104, Gx_line+7, 191, Gx_line+25, 256, 0, 0, 0);
                  getPrinter().GxDrawText("+ Acréscimo:", 121, Gx_line+29, 192, Gx_line+47, 256, 0, 0, 0);
                  getPrinter().GxDrawText("- Desconto:", 126, Gx_line+52, 192, Gx_line+70, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor Final:", 86, Gx_line+78, 159, Gx_line+99, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+155) ;
               }
               // The box captioned "Valor Aberto Anterior :" prints only when A2041CMFilImpVl is
               // "S", the movement date equals Gx_date (today, from initialize) and A2746CRMov2Sit
               // is 2. AV30VlrAnt is AV28CRCliVlrTA minus A2755CRMov2VlrA, so 500.00 minus 120.00
               // gives 380.00.
               if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2802CRMovDta == Gx_date ) )
               {
                  if ( A2746CRMov2Sit == 2 )
                  {
                     AV30VlrAnt = (decimal)(AV28CRCliVlrTA-A2755CRMov2VlrA);
                     H19H0( false, 50) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 285, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+5, 265, Gx_line+23, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+28, 265, Gx_line+46, 258, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV27CRCliDPA, "99/99/9999"), 8, Gx_line+24, 57, Gx_line+42, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Valor Aberto Anterior :", 63, Gx_line+3, 186, Gx_line+21, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Atual :", 117, Gx_line+25, 185, Gx_line+43, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Desde", 9, Gx_line+3, 44, Gx_line+21, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+50) ;
                  }
               }
               // Layout 102 gets a second 143-unit header after the summary, built like the
               // default header. Its own copy of the summary and of the box captioned "Valor
               // Aberto Anterior :" follows, so these blocks print twice for 102.
               if ( AV22CMFilCRTipCarRec == 102 )
               {
                  // The fallback is repeated here so this block gets AV15UsuNom for AV39CRMov2Vend
                  // when A2731CRMov2Vend is empty.
                  if ( StringUtil.StrCmp(A2731CRMov2Vend, "") != 0 )
                  {
                     AV39CRMov2Vend = A2731CRMov2Vend;
                  }
                  else
                  {
                     AV39CRMov2Vend = AV15UsuNom;
                  }
                  H19H0( false, 143) ;
                  getPrinter().GxDrawLine(0, Gx_line+105, 281, Gx_line+105, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 213, Gx_line+37, 277, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 3, Gx_line+38, 177, Gx_line+51, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 3, Gx_line+22, 108, Gx_line+36, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 190, Gx_line+89, 235, Gx_line+103, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 235, Gx_line+89, 276, Gx_line+101, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 181, Gx_line+56, 248, Gx_line+72, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRMov2Vend, "@!")), 56, Gx_line+57, 131, Gx_line+72, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMFilCRTipCarRec), "ZZ9")), 257, Gx_line+56, 277, Gx_line+72, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel1, "@!")), 173, Gx_line+106, 252, Gx_line+123, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 6, Gx_line+124, 279, Gx_line+141, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 2, Gx_line+2, 280, Gx_line+22, 1, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data Venda", 129, Gx_line+88, 184, Gx_line+104, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Sequência", 3, Gx_line+71, 54, Gx_line+85, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Vendedor", 3, Gx_line+55, 51, Gx_line+70, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69DescTipoVda, "")), 3, Gx_line+88, 125, Gx_line+102, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Loja", 223, Gx_line+22, 248, Gx_line+36, 0, 0, 0, 0);
                  getPrinter().GxDrawText("-", 251, Gx_line+54, 256, Gx_line+72, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Telefone:", 119, Gx_line+105, 171, Gx_line+123, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 56, Gx_line+73, 95, Gx_line+87, 2, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 252, Gx_line+24, 275, Gx_line+38, 0, 0, 0, 1);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+143) ;
                  if ( (StringUtil.StrCmp(AV26Imprimir_Troco, "S")==0) && ( A2778CRMov2VlrT != Convert.ToDecimal( 0 )) )
                  {
                     if ( AV22CMFilCRTipCarRec == 103 )
                     {
                        AV33Vlr_Orginal = "R$: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
                        H19H0( false, 56) ;
                        getPrinter().GxDrawLine(0, Gx_line+38, 150, Gx_line+38, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Vlr_Orginal, "")), 159, Gx_line+22, 285, Gx_line+40, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ass.", 9, Gx_line+18, 33, Gx_line+36, 256, 0, 0, 0);
                        getPrinter().GxDrawText(".", 0, Gx_line+38, 4, Gx_line+56, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+56) ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV70CMFilImpDesAcrCar, "N") == 0 )
                        {
                           AV71CRMov2VlAcre = 0;
                           AV72CRMov2VlrDesc = 0;
                        }
                        else
                        {
                           AV71CRMov2VlAcre = A2754CRMov2VlAc;
                           AV72CRMov2VlrDesc = A2756CRMov2VlrD;
                        }
                        H19H0( false, 182) ;
                        getPrinter().GxDrawRect(6, Gx_line+108, 280, Gx_line+132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(2, Gx_line+158, 282, Gx_line+158, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawRect(6, Gx_line+2, 280, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(78, Gx_line+2, 78, Gx_line+105, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(78, Gx_line+75, 280, Gx_line+75, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 13, Gx_line+28, 74, Gx_line+45, 1, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Itens", 25, Gx_line+4, 62, Gx_line+23, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+82, 271, Gx_line+101, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 201, Gx_line+113, 275, Gx_line+131, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 74, Gx_line+113, 148, Gx_line+131, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+7, 272, Gx_line+25, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+29, 272, Gx_line+47, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+53, 272, Gx_line+71, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Troco", 159, Gx_line+113, 191, Gx_line+131, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor Pago", 10, Gx_line+113, 70, Gx_line+131, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Ass.", 7, Gx_line+142, 31, Gx_line+160, 256, 0, 0, 0);
                        getPrinter().GxDrawText(".", 2, Gx_line+160, 6, Gx_line+178, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor Produtos:", 104, Gx_line+7, 191, Gx_line+25, 256, 0, 0, 0);
                        getPrinter().GxDrawText("+ Acréscimo:", 121, Gx_line+29, 192, Gx_line+47, 256, 0, 0, 0);
                        getPrinter().GxDrawText("- Desconto:", 126, Gx_line+53, 192, Gx_line+71, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Valor Final:", 83, Gx_line+81, 159, Gx_line+102, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+182) ;
                     }
                  }
                  else if ( AV22CMFilCRTipCarRec == 103 )
                  {
                     AV33Vlr_Orginal = "R$: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
                     H19H0( false, 56) ;
                     getPrinter().GxDrawLine(0, Gx_line+38, 150, Gx_line+38, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Vlr_Orginal, "")), 159, Gx_line+22, 285, Gx_line+40, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Ass.", 9, Gx_line+18, 33, Gx_line+36, 256, 0, 0, 0);
                     getPrinter().GxDrawText(".", 0, Gx_line+38, 4, Gx_line+56, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+56) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV70CMFilImpDesAcrCar, "N") == 0 )
                     {
                        AV71CRMov2VlAcre = 0;
                        AV72CRMov2VlrDesc = 0;
                     }
                     else
                     {
                        AV71CRMov2VlAcre = A2754CRMov2VlAc;
                        AV72CRMov2VlrDesc = A2756CRMov2VlrD;
                     }
                     H19H0( false, 155) ;
                     getPrinter().GxDrawLine(0, Gx_line+131, 288, Gx_line+131, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(6, Gx_line+2, 280, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(78, Gx_line+2, 78, Gx_line+105, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(78, Gx_line+73, 280, Gx_line+73, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 13, Gx_line+29, 74, Gx_line+46, 1, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Itens", 25, Gx_line+5, 62, Gx_line+24, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+80, 271, Gx_line+99, 2, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+7, 272, Gx_line+25, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+52, 272, Gx_line+70, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+29, 272, Gx_line+47, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Ass.", 7, Gx_line+115, 31, Gx_line+133, 256, 0, 0, 0);
                     getPrinter().GxDrawText(".", 0, Gx_line+133, 4, Gx_line+151, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Produtos:", 104, Gx_line+7, 191, Gx_line+25, 256, 0, 0, 0);
                     getPrinter().GxDrawText("+ Acréscimo:", 121, Gx_line+29, 192, Gx_line+47, 256, 0, 0, 0);
                     getPrinter().GxDrawText("- Desconto:", 126, Gx_line+52, 192, Gx_line+70, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Narrow", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Valor Final:", 86, Gx_line+78, 159, Gx_line+99, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+155) ;
                  }
                  if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2802CRMovDta == Gx_date ) )
                  {
                     if ( A2746CRMov2Sit == 2 )
                     {
                        AV30VlrAnt = (decimal)(AV28CRCliVlrTA-A2755CRMov2VlrA);
                        H19H0( false, 50) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 285, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+5, 265, Gx_line+23, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+28, 265, Gx_line+46, 258, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV27CRCliDPA, "99/99/9999"), 8, Gx_line+24, 57, Gx_line+42, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Valor Aberto Anterior :", 63, Gx_line+3, 186, Gx_line+21, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor Atual :", 117, Gx_line+25, 185, Gx_line+43, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Desde", 9, Gx_line+3, 44, Gx_line+21, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+50) ;
                     }
                  }
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed after the loop whether it found a row or not. The early-return paths inside
            // the loop close it themselves before cleanup.
            pr_default.close(5);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P019H11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Cursor 9 uses the same two filters as cursor 4 and reads at most one row. The
            // 46-unit block prints A2118CMFiAObs1C and A2119CMFiAObs2C together, and only when the
            // first one is not empty.
            while ( (pr_default.getStatus(9) != 101) )
            {
               A2068CMFiACod = P019H11_A2068CMFiACod[0] ;
               A2118CMFiAObs1C = P019H11_A2118CMFiAObs1C[0] ;
               A2119CMFiAObs2C = P019H11_A2119CMFiAObs2C[0] ;
               if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
               {
                  H19H0( false, 46) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 0, Gx_line+4, 168, Gx_line+22, 257, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 0, Gx_line+25, 168, Gx_line+43, 257, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+46) ;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(9);
            // The closing dashed line prints only when entry 61 is "S", AV51QtdRec is 1 and
            // AV52CMFilVdaPrzQtdRec is 2. Any other combination, for example 2 and 2, ends the
            // output without it.
            if ( ( StringUtil.StrCmp(AV50Imprimir_Espaco, "S") == 0 ) && ( AV51QtdRec == 1 ) && ( AV52CMFilVdaPrzQtdRec == 2 ) )
            {
               H19H0( false, 44) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-------------------------------------------------------------------", 4, Gx_line+11, 284, Gx_line+29, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+44) ;
            }
            AV58Texto = "";
            if ( StringUtil.StrCmp(AV58Texto, "") != 0 )
            {
               H19H0( false, 22) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Texto, "")), 2, Gx_line+2, 86, Gx_line+20, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // The page and the document are ended even after a ProcessInterruptedException or an
            // error. An interruption while ending them is ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // On the normal path cleanup runs after the printer is closed. On the initPrinter failure
         // path it already ran before the finally block.
         cleanup();
      }

      /// <summary>
      /// Reads the CRCli row for A25CMEmpCod and AV29CRCliCod, at most one row, into shared fields
      /// that the drawing code reads: AV40CRCliTel1, AV34CRCliEndCom, AV35CRCliBai,
      /// AV38CRCliCEPCom, AV31Convenio, AV28CRCliVlrTA and AV27CRCliDPA. AV97GXLvl354 records
      /// whether anything was read. Callers set AV29CRCliCod first.
      /// </summary>
      protected void S111( )
      {
         AV97GXLvl354 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P019H12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, AV29CRCliCod});
         // A database error when the cursor opens also sets the flag to 1. The reset at the end is
         // then skipped, and AV28CRCliVlrTA and AV27CRCliDPA keep their earlier values.
         if ( context.Gx_err != 0 )
         {
            AV97GXLvl354 = 1;
         }
         while ( (pr_default.getStatus(10) != 101) )
         {
            // These columns go into the same A fields cursor 5 filled: A3191CRCliTel1,
            // A944CMUFCod, A1776CMCEPDes, A3184CRCliLog, A1785CMCEPCod, A3228CRCliNroCa and
            // A3182CRCliEnd, and later A3229CRCliEndCo. Drawing that runs after an S111 call sees
            // these values.
            A3191CRCliTel1 = P019H12_A3191CRCliTel1[0] ;
            n3191CRCliTel1 = P019H12_n3191CRCliTel1[0] ;
            A3183CRCliBai = P019H12_A3183CRCliBai[0] ;
            A1015CRTipDes = P019H12_A1015CRTipDes[0] ;
            A1014CRTipCod = P019H12_A1014CRTipCod[0] ;
            A944CMUFCod = P019H12_A944CMUFCod[0] ;
            A1776CMCEPDes = P019H12_A1776CMCEPDes[0] ;
            A3184CRCliLog = P019H12_A3184CRCliLog[0] ;
            n3184CRCliLog = P019H12_n3184CRCliLog[0] ;
            A1785CMCEPCod = P019H12_A1785CMCEPCod[0] ;
            n1785CMCEPCod = P019H12_n1785CMCEPCod[0] ;
            A3228CRCliNroCa = P019H12_A3228CRCliNroCa[0] ;
            n3228CRCliNroCa = P019H12_n3228CRCliNroCa[0] ;
            A3182CRCliEnd = P019H12_A3182CRCliEnd[0] ;
            n3182CRCliEnd = P019H12_n3182CRCliEnd[0] ;
            A511CRCliCod = P019H12_A511CRCliCod[0] ;
            A1015CRTipDes = P019H12_A1015CRTipDes[0] ;
            A944CMUFCod = P019H12_A944CMUFCod[0] ;
            A1776CMCEPDes = P019H12_A1776CMCEPDes[0] ;
            // Three programs supply derived values for the row: pcr18j gives the date
            // A506CRCliDPA, pcr18c gives A504CRCliVlrPA, and pcr37h, called with an empty third
            // argument, gives A505CRCliVlrBA. Each may also rewrite A25CMEmpCod and A511CRCliCod
            // through args, and the next call uses the rewritten values.
            GXt_date3 = A506CRCliDPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(DateTime)GXt_date3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date3 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date3;
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            GXt_decimal2 = A505CRCliVlrBA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(String)"",(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // The total is the sum of the two values, so 200.00 plus 300.00 gives 500.00. It
            // becomes AV28CRCliVlrTA, the base of the box captioned "Valor Aberto Anterior :".
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {(String)A3182CRCliEnd,(String)A3228CRCliNroCa,(String)GXt_char1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (String)(args[0]) ;
               A3228CRCliNroCa = (String)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // Str with width 5 pads the code with leading blanks, which are then replaced by
            // zeros, so 1234 becomes "01234". The text is then "01234-", A3184CRCliLog, a blank,
            // the trimmed A1776CMCEPDes, "-" and A944CMUFCod.
            A3237CRCliCEPCo = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0") + "-" + A3184CRCliLog + " " + StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
            AV97GXLvl354 = 1;
            AV28CRCliVlrTA = A503CRCliVlrTA;
            AV27CRCliDPA = A506CRCliDPA;
            AV40CRCliTel1 = A3191CRCliTel1;
            AV34CRCliEndCom = StringUtil.Trim( A3229CRCliEndCo);
            AV35CRCliBai = StringUtil.Trim( A3183CRCliBai);
            AV38CRCliCEPCom = A3237CRCliCEPCo;
            // Example: A1014CRTipCod 7 and A1015CRTipDes " SAUDE " give "CONVÊNIO: 7-SAUDE". The
            // code goes through Str with width 4 and is trimmed.
            AV31Convenio = "CONVÊNIO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0)) + "-" + StringUtil.Trim( A1015CRTipDes);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
         // With no row and no error, only the two amounts are reset, to 0 and DateTime.MinValue.
         // AV40CRCliTel1, the address fields and AV31Convenio keep what they held.
         if ( AV97GXLvl354 == 0 )
         {
            AV28CRCliVlrTA = 0;
            AV27CRCliDPA = DateTime.MinValue;
         }
      }

      /// <summary>
      /// Looks up AV43CRCCrCod for A25CMEmpCod and A26CMFilCod, reading at most one row.
      /// A3671CRCCrTip is mapped to a short marker in AV42TipPgto and a label in AV69DescTipoVda:
      /// "D" gives "CD", "P" gives "P", and any other value, blank included, gives "CC". With no
      /// matching row both fields keep their earlier values.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         /* Using cursor P019H13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, AV43CRCCrCod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A2773CRCCrCod = P019H13_A2773CRCCrCod[0] ;
            n2773CRCCrCod = P019H13_n2773CRCCrCod[0] ;
            A3671CRCCrTip = P019H13_A3671CRCCrTip[0] ;
            if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
            {
               AV42TipPgto = "CD";
               AV69DescTipoVda = "CARTÃO DE DÉBITO";
            }
            else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
            {
               AV42TipPgto = "P";
               AV69DescTipoVda = "PIX";
            }
            else
            {
               AV42TipPgto = "CC";
               AV69DescTipoVda = "CARTÃO DE CRÉDITO";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Error routine set through ErrorHandler.SetRoutine. It builds Gx_msg from context.Gx_err,
      /// right-aligned in 3 characters, followed by context.Gx_dbt, so error 5 gives "  5" plus
      /// Gx_dbt. It then lets evlavo70b rewrite context.Gx_eop, and passes the message, AV88Pgmname
      /// and the fixed text "SUPERVISOR" to evlavo70a. Gx_msg is cleared at the end.
      /// </summary>
      protected void S131( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out as a short and comes back through GXt_int4, so whatever evlavo70b
         // returns replaces the context's value.
         GXt_int4 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int4);
         args = new Object[] {(String)Gx_msg,(String)AV88Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV88Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Claims Inc units of vertical space before a block is drawn and starts a new page when the
      /// block will not fit. If Gx_line plus Inc exceeds P_lines, the current page is ended when
      /// one exists (Gx_page above 0), Gx_line restarts at M_top*lineHeight, Gx_page grows by one
      /// and a new page starts. With P_lines 100: Gx_line 101 on the first call opens page 1 at 0;
      /// Gx_line 60 with Inc 34 gives 94 and fits; Gx_line 80 with Inc 34 gives 114 and breaks.
      /// </summary>
      protected void H19H0( bool bFoot ,
                            int Inc )
      {
         // While ToSkip is above 0 and the block still fits, each pass moves Gx_line down one unit
         // and counts ToSkip down. A sum exactly equal to P_lines fits when ToSkip is 0, but with
         // ToSkip pending the inner >= test starts a new page.
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // With bFoot true the method would stop right after ending the page, without
                  // starting a new one. Every call in this class passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The current page number is passed to the printer on every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL from GxReportUtils as this report's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called on every way out of executePrivate. It closes the connections only when this
      /// instance owns its context (IsMain is true), then calls exitApplication.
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
      /// Has no body; each cursor is closed by number right after it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares everything executePrivate needs: the error handler, one-element buffers for every
      /// cursor column, cleared working strings, the settings vector and pr_default. pr_default
      /// binds the buffer groups to cursor numbers by position. It also stamps Gx_date, Gx_time and
      /// AV88Pgmname. It leaves the input fields and the running sums AV67CRMov2VlrProd and
      /// AV68CRMov2Qtd untouched.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts without a routine. executePrivate attaches S131 once the printer is
         // open.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)(null), context.ErrorHandlerInfo);
         scmdbuf = "";
         P019H2_A25CMEmpCod = new short[1] ;
         P019H2_A694CMEmpGrd = new String[] {""} ;
         A694CMEmpGrd = "";
         AV54CMEmpGrd = "";
         P019H3_A25CMEmpCod = new short[1] ;
         P019H3_A26CMFilCod = new short[1] ;
         P019H3_A8758CMFilSignA = new String[] {""} ;
         P019H3_A1928CMFilImpDe = new String[] {""} ;
         A8758CMFilSignA = "";
         A1928CMFilImpDe = "";
         AV70CMFilImpDesAcrCar = "";
         P019H4_A2217CMPm1NroMi = new short[1] ;
         P019H4_A8322CMPM1PathS = new String[] {""} ;
         P019H4_A8754CMPM1NFisM = new short[1] ;
         A8322CMPM1PathS = "";
         // Holds 100 entries, indexes 0 to 99, each set to "" so any setting evlavo07e does not
         // return reads as not "S".
         AV25Vetor = new String[100] ;
         // The counter runs from 1 to 100 and writes index GX_I-1, so GX_I 1 clears AV25Vetor[0]
         // and GX_I 100 clears AV25Vetor[99].
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31Convenio = "";
         AV26Imprimir_Troco = "";
         AV41Imprimir_EntObs = "";
         AV36Imprimir_Endereco = "";
         AV50Imprimir_Espaco = "";
         P019H5_A25CMEmpCod = new short[1] ;
         P019H5_A26CMFilCod = new short[1] ;
         P019H5_A8758CMFilSignA = new String[] {""} ;
         P019H5_A1827CMFilBai = new String[] {""} ;
         P019H5_A1834CMFilCgc = new String[] {""} ;
         P019H5_A1831CMFilTel1 = new String[] {""} ;
         P019H5_A1859CMFilSisId = new String[] {""} ;
         P019H5_A1861CMFilEMa = new String[] {""} ;
         P019H5_A1825CMFilRazSo = new String[] {""} ;
         P019H5_A1865CMFilEndNr = new String[] {""} ;
         P019H5_A1826CMFilEnd = new String[] {""} ;
         P019H5_A1830CMFilUF = new String[] {""} ;
         P019H5_A1828CMFilCid = new String[] {""} ;
         A1827CMFilBai = "";
         A1834CMFilCgc = "";
         A1831CMFilTel1 = "";
         A1859CMFilSisId = "";
         A1861CMFilEMa = "";
         A1825CMFilRazSo = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         AV60Linha = "";
         AV59CNPJ = "";
         AV61Tel = "";
         AV88Pgmname = "";
         P019H6_A25CMEmpCod = new short[1] ;
         P019H6_A2068CMFiACod = new short[1] ;
         P019H6_A2128CMFiACab01 = new String[] {""} ;
         P019H6_A2129CMFiACab02 = new String[] {""} ;
         A2128CMFiACab01 = "";
         A2129CMFiACab02 = "";
         AV65CMFiACab01 = "";
         AV66CMFiACab02 = "";
         P019H7_A25CMEmpCod = new short[1] ;
         P019H7_A26CMFilCod = new short[1] ;
         P019H7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P019H7_A2803CRMovSeq = new int[1] ;
         P019H7_A502CRCliDes = new String[] {""} ;
         P019H7_n502CRCliDes = new bool[] {false} ;
         P019H7_A3196CRCliCPF = new String[] {""} ;
         P019H7_n3196CRCliCPF = new bool[] {false} ;
         P019H7_A3178CRCliCGC1 = new String[] {""} ;
         P019H7_n3178CRCliCGC1 = new bool[] {false} ;
         P019H7_A3184CRCliLog = new String[] {""} ;
         P019H7_n3184CRCliLog = new bool[] {false} ;
         P019H7_A1785CMCEPCod = new int[1] ;
         P019H7_n1785CMCEPCod = new bool[] {false} ;
         P019H7_A944CMUFCod = new String[] {""} ;
         P019H7_A1776CMCEPDes = new String[] {""} ;
         P019H7_A3191CRCliTel1 = new String[] {""} ;
         P019H7_n3191CRCliTel1 = new bool[] {false} ;
         P019H7_A2773CRCCrCod = new int[1] ;
         P019H7_n2773CRCCrCod = new bool[] {false} ;
         P019H7_A2747CRMov2CodC = new long[1] ;
         P019H7_n2747CRMov2CodC = new bool[] {false} ;
         P019H7_A1993CMFilImpTi = new String[] {""} ;
         P019H7_A1420CRMov2DesC = new String[] {""} ;
         P019H7_A2750CRMov2Obs2 = new String[] {""} ;
         P019H7_A1859CMFilSisId = new String[] {""} ;
         P019H7_A1828CMFilCid = new String[] {""} ;
         P019H7_A1826CMFilEnd = new String[] {""} ;
         P019H7_A1831CMFilTel1 = new String[] {""} ;
         P019H7_A2731CRMov2Vend = new String[] {""} ;
         P019H7_A2749CRMov2Obs1 = new String[] {""} ;
         P019H7_A2755CRMov2VlrA = new decimal[1] ;
         P019H7_A2734CRMov2VlrO = new decimal[1] ;
         P019H7_A2778CRMov2VlrT = new decimal[1] ;
         P019H7_A2754CRMov2VlAc = new decimal[1] ;
         P019H7_A2756CRMov2VlrD = new decimal[1] ;
         P019H7_A2779CRMov2VlrE = new decimal[1] ;
         P019H7_A2739CRMov2CHor = new String[] {""} ;
         P019H7_A2041CMFilImpVl = new String[] {""} ;
         P019H7_A2746CRMov2Sit = new short[1] ;
         P019H7_A3228CRCliNroCa = new String[] {""} ;
         P019H7_n3228CRCliNroCa = new bool[] {false} ;
         P019H7_A3182CRCliEnd = new String[] {""} ;
         P019H7_n3182CRCliEnd = new bool[] {false} ;
         A502CRCliDes = "";
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3191CRCliTel1 = "";
         A1993CMFilImpTi = "";
         A1420CRMov2DesC = "";
         A2750CRMov2Obs2 = "";
         A2731CRMov2Vend = "";
         A2749CRMov2Obs1 = "";
         A2739CRMov2CHor = "";
         A2041CMFilImpVl = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A2835CRMov2DesS = "";
         A3229CRCliEndCo = "";
         AV69DescTipoVda = "";
         AV23CRCliDes = "";
         AV32CRCliEnd = "";
         Gx_time = "";
         AV39CRMov2Vend = "";
         AV40CRCliTel1 = "";
         P019H8_A25CMEmpCod = new short[1] ;
         P019H8_A511CRCliCod = new long[1] ;
         AV63CNPJC = "";
         AV62LinhaC = "";
         AV64TelC = "";
         AV34CRCliEndCom = "";
         AV35CRCliBai = "";
         AV38CRCliCEPCom = "";
         P019H9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P019H9_A2803CRMovSeq = new int[1] ;
         P019H9_A2899CRMov4Pro_ = new String[] {""} ;
         P019H9_A2910CRMov4PreT = new decimal[1] ;
         P019H9_A2906CRMov4VlrA = new decimal[1] ;
         P019H9_A2950CRMov4Ite = new int[1] ;
         P019H9_A25CMEmpCod = new short[1] ;
         P019H9_A26CMFilCod = new short[1] ;
         P019H9_A2949CRMov4Dec = new short[1] ;
         P019H9_A2900CRMov4VlrU = new decimal[1] ;
         P019H9_A2901CRMov4Qtd = new decimal[1] ;
         P019H9_A3088CRMov4ArrT = new String[] {""} ;
         P019H9_A3084CRMov4IDEP = new short[1] ;
         P019H9_A424CEProCod = new long[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A3085CRMov4DesP = "";
         A3076CRMov4PQA = "";
         A2948CRMov4PVU = "";
         AV55FontMenor = "";
         AV53DesCodPro = "";
         AV16ProDes = "";
         AV73CRMov4PVU = "";
         P019H10_A25CMEmpCod = new short[1] ;
         P019H10_A26CMFilCod = new short[1] ;
         P019H10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P019H10_A2803CRMovSeq = new int[1] ;
         P019H10_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P019H10_A2861CRMov3CCrC = new int[1] ;
         P019H10_A2843CRMov3VlAb = new decimal[1] ;
         P019H10_A2842CRMov3VlrO = new decimal[1] ;
         P019H10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P019H10_A2877CRMov3Par = new short[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV24CRMov3DtaPgto = "";
         AV42TipPgto = "";
         AV33Vlr_Orginal = "";
         Gx_date = DateTime.MinValue;
         AV27CRCliDPA = DateTime.MinValue;
         P019H11_A25CMEmpCod = new short[1] ;
         P019H11_A2068CMFiACod = new short[1] ;
         P019H11_A2118CMFiAObs1C = new String[] {""} ;
         P019H11_A2119CMFiAObs2C = new String[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV58Texto = "";
         P019H12_A3191CRCliTel1 = new String[] {""} ;
         P019H12_n3191CRCliTel1 = new bool[] {false} ;
         P019H12_A3183CRCliBai = new String[] {""} ;
         P019H12_A1015CRTipDes = new String[] {""} ;
         P019H12_A1014CRTipCod = new short[1] ;
         P019H12_A25CMEmpCod = new short[1] ;
         P019H12_A944CMUFCod = new String[] {""} ;
         P019H12_A1776CMCEPDes = new String[] {""} ;
         P019H12_A3184CRCliLog = new String[] {""} ;
         P019H12_n3184CRCliLog = new bool[] {false} ;
         P019H12_A1785CMCEPCod = new int[1] ;
         P019H12_n1785CMCEPCod = new bool[] {false} ;
         P019H12_A3228CRCliNroCa = new String[] {""} ;
         P019H12_n3228CRCliNroCa = new bool[] {false} ;
         P019H12_A3182CRCliEnd = new String[] {""} ;
         P019H12_n3182CRCliEnd = new bool[] {false} ;
         P019H12_A511CRCliCod = new long[1] ;
         A3183CRCliBai = "";
         A1015CRTipDes = "";
         A506CRCliDPA = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         GXt_char1 = "";
         A3237CRCliCEPCo = "";
         P019H13_A25CMEmpCod = new short[1] ;
         P019H13_A26CMFilCod = new short[1] ;
         P019H13_A2773CRCCrCod = new int[1] ;
         P019H13_n2773CRCCrCod = new bool[] {false} ;
         P019H13_A3671CRCCrTip = new String[] {""} ;
         A3671CRCCrTip = "";
         Gx_msg = "";
         // Buffer groups are listed in cursor order: group 0 is P019H2 and group 11 is P019H13,
         // matching the numbers passed to pr_default.execute, getStatus, readNext and close. Each
         // fetch writes element 0 of these arrays, which the loops then copy out. Adding or
         // reordering a group shifts every later cursor number.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g6c__default(),
            new Object[][] {
                new Object[] {
               P019H2_A25CMEmpCod, P019H2_A694CMEmpGrd
               }
               , new Object[] {
               P019H3_A25CMEmpCod, P019H3_A26CMFilCod, P019H3_A8758CMFilSignA, P019H3_A1928CMFilImpDe
               }
               , new Object[] {
               P019H4_A2217CMPm1NroMi, P019H4_A8322CMPM1PathS, P019H4_A8754CMPM1NFisM
               }
               , new Object[] {
               P019H5_A25CMEmpCod, P019H5_A26CMFilCod, P019H5_A8758CMFilSignA, P019H5_A1827CMFilBai, P019H5_A1834CMFilCgc, P019H5_A1831CMFilTel1, P019H5_A1859CMFilSisId, P019H5_A1861CMFilEMa, P019H5_A1825CMFilRazSo, P019H5_A1865CMFilEndNr,
               P019H5_A1826CMFilEnd, P019H5_A1830CMFilUF, P019H5_A1828CMFilCid
               }
               , new Object[] {
               P019H6_A25CMEmpCod, P019H6_A2068CMFiACod, P019H6_A2128CMFiACab01, P019H6_A2129CMFiACab02
               }
               , new Object[] {
               P019H7_A25CMEmpCod, P019H7_A26CMFilCod, P019H7_A2802CRMovDta, P019H7_A2803CRMovSeq, P019H7_A502CRCliDes, P019H7_n502CRCliDes, P019H7_A3196CRCliCPF, P019H7_n3196CRCliCPF, P019H7_A3178CRCliCGC1, P019H7_n3178CRCliCGC1,
               P019H7_A3184CRCliLog, P019H7_n3184CRCliLog, P019H7_A1785CMCEPCod, P019H7_n1785CMCEPCod, P019H7_A944CMUFCod, P019H7_A1776CMCEPDes, P019H7_A3191CRCliTel1, P019H7_n3191CRCliTel1, P019H7_A2773CRCCrCod, P019H7_n2773CRCCrCod,
               P019H7_A2747CRMov2CodC, P019H7_n2747CRMov2CodC, P019H7_A1993CMFilImpTi, P019H7_A1420CRMov2DesC, P019H7_A2750CRMov2Obs2, P019H7_A1859CMFilSisId, P019H7_A1828CMFilCid, P019H7_A1826CMFilEnd, P019H7_A1831CMFilTel1, P019H7_A2731CRMov2Vend,
               P019H7_A2749CRMov2Obs1, P019H7_A2755CRMov2VlrA, P019H7_A2734CRMov2VlrO, P019H7_A2778CRMov2VlrT, P019H7_A2754CRMov2VlAc, P019H7_A2756CRMov2VlrD, P019H7_A2779CRMov2VlrE, P019H7_A2739CRMov2CHor, P019H7_A2041CMFilImpVl, P019H7_A2746CRMov2Sit,
               P019H7_A3228CRCliNroCa, P019H7_n3228CRCliNroCa, P019H7_A3182CRCliEnd, P019H7_n3182CRCliEnd
               }
               , new Object[] {
               P019H8_A25CMEmpCod, P019H8_A511CRCliCod
               }
               , new Object[] {
               P019H9_A2802CRMovDta, P019H9_A2803CRMovSeq, P019H9_A2899CRMov4Pro_, P019H9_A2910CRMov4PreT, P019H9_A2906CRMov4VlrA, P019H9_A2950CRMov4Ite, P019H9_A25CMEmpCod, P019H9_A26CMFilCod, P019H9_A2949CRMov4Dec, P019H9_A2900CRMov4VlrU,
               P019H9_A2901CRMov4Qtd, P019H9_A3088CRMov4ArrT, P019H9_A3084CRMov4IDEP, P019H9_A424CEProCod
               }
               , new Object[] {
               P019H10_A25CMEmpCod, P019H10_A26CMFilCod, P019H10_A2802CRMovDta, P019H10_A2803CRMovSeq, P019H10_A2845CRMov3DtaP, P019H10_A2861CRMov3CCrC, P019H10_A2843CRMov3VlAb, P019H10_A2842CRMov3VlrO, P019H10_A2844CRMov3DtaV, P019H10_A2877CRMov3Par
               }
               , new Object[] {
               P019H11_A25CMEmpCod, P019H11_A2068CMFiACod, P019H11_A2118CMFiAObs1C, P019H11_A2119CMFiAObs2C
               }
               , new Object[] {
               P019H12_A3191CRCliTel1, P019H12_A3183CRCliBai, P019H12_A1015CRTipDes, P019H12_A1014CRTipCod, P019H12_A25CMEmpCod, P019H12_A944CMUFCod, P019H12_A1776CMCEPDes, P019H12_A3184CRCliLog, P019H12_A1785CMCEPCod, P019H12_n1785CMCEPCod,
               P019H12_A3228CRCliNroCa, P019H12_A3182CRCliEnd, P019H12_A511CRCliCod
               }
               , new Object[] {
               P019H13_A25CMEmpCod, P019H13_A26CMFilCod, P019H13_A2773CRCCrCod, P019H13_A3671CRCCrTip
               }
            }
         );
         // Errors raised by the data store provider go to the same handler whose routine
         // executePrivate sets to S131.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is what the box captioned "Valor Aberto Anterior :" compares with
         // A2802CRMovDta. Gx_time is the text printed in the header blocks.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV88Pgmname = "PCR08G6C";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV88Pgmname = "PCR08G6C";
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Set to the previous Gx_line just before each block moves Gx_line down.
      /// </summary>
      private int Gx_OldLine ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Layout code from the caller. 102, 103 and 120 have their own branches, and any other value
      /// takes the default layout.
      /// </summary>
      private short AV22CMFilCRTipCarRec ;
      private short AV51QtdRec ;
      private short AV52CMFilVdaPrzQtdRec ;
      private short AV57NroMic ;
      private short A2217CMPm1NroMi ;
      private short A8754CMPM1NFisM ;
      private short AV56CMPM1NFisMod ;
      private short A2068CMFiACod ;
      private short A2746CRMov2Sit ;
      private short A2949CRMov4Dec ;
      private short A3084CRMov4IDEP ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Flag local to S111: set to 1 once a row is read or when the open raises an error; 0 means
      /// the reset of AV28CRCliVlrTA and AV27CRCliDPA applies.
      /// </summary>
      private short AV97GXLvl354 ;
      private short A1014CRTipCod ;
      private short GXt_int4 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A2773CRCCrCod ;
      /// <summary>
      /// Input to S121, set right before each call from A2773CRCCrCod or A2861CRMov3CCrC.
      /// </summary>
      private int AV43CRCCrCod ;
      private int A2950CRMov4Ite ;
      private int A2861CRMov3CCrC ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Copy of A2747CRMov2CodC from cursor 5, used as the filter for S111 and for cursor 6.
      /// </summary>
      private long AV29CRCliCod ;
      private long A511CRCliCod ;
      private long A424CEProCod ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2910CRMov4PreT ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Running sum from the CRMov4 loop, printed beside "Valor Produtos:".
      /// </summary>
      private decimal AV67CRMov2VlrProd ;
      private decimal AV75CRMov4VlrLiq ;
      private decimal AV80VlrAcre ;
      private decimal AV81VlrDes ;
      private decimal AV74CRMov4VlrTotCor ;
      /// <summary>
      /// Running sum of CRMov4 quantities, printed in the "Itens" cell.
      /// </summary>
      private decimal AV68CRMov2Qtd ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV21VlrPago ;
      private decimal AV71CRMov2VlAcre ;
      private decimal AV72CRMov2VlrDesc ;
      private decimal AV30VlrAnt ;
      /// <summary>
      /// A503CRCliVlrTA as S111 last loaded it, or 0 when S111 found no row without an error.
      /// </summary>
      private decimal AV28CRCliVlrTA ;
      private decimal A504CRCliVlrPA ;
      private decimal A505CRCliVlrBA ;
      /// <summary>
      /// Scratch value carried into and out of the decimal slot of args for pce58b, pcr18c and
      /// pcr37h.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A503CRCliVlrTA ;
      /// <summary>
      /// Input name, rewritten by evlavo09l and used as the fallback for AV39CRMov2Vend.
      /// </summary>
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String A694CMEmpGrd ;
      private String AV54CMEmpGrd ;
      private String A8758CMFilSignA ;
      private String A1928CMFilImpDe ;
      /// <summary>
      /// Copy of A1928CMFilImpDe. "N" makes the lines and summaries use values with AV80VlrAcre or
      /// AV81VlrDes folded in, and print zero adjustments.
      /// </summary>
      private String AV70CMFilImpDesAcrCar ;
      /// <summary>
      /// Settings vector returned by evlavo07e; entries 14, 49, 54 and 61 are read as "S" flags.
      /// </summary>
      private String[] AV25Vetor ;
      private String AV31Convenio ;
      private String AV26Imprimir_Troco ;
      private String AV41Imprimir_EntObs ;
      private String AV36Imprimir_Endereco ;
      private String AV50Imprimir_Espaco ;
      private String A1827CMFilBai ;
      private String A1834CMFilCgc ;
      private String A1831CMFilTel1 ;
      private String A1859CMFilSisId ;
      private String A1861CMFilEMa ;
      private String A1865CMFilEndNr ;
      private String A1826CMFilEnd ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1868CMFilCidCo ;
      private String AV60Linha ;
      private String AV59CNPJ ;
      private String AV61Tel ;
      /// <summary>
      /// "PCR08G6C", set in initialize. It is printed in several blocks and passed to evlavo70a on
      /// errors.
      /// </summary>
      private String AV88Pgmname ;
      private String A502CRCliDes ;
      private String A3196CRCliCPF ;
      private String A3178CRCliCGC1 ;
      private String A3184CRCliLog ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A3191CRCliTel1 ;
      private String A1993CMFilImpTi ;
      private String A1420CRMov2DesC ;
      private String A2750CRMov2Obs2 ;
      private String A2731CRMov2Vend ;
      private String A2749CRMov2Obs1 ;
      private String A2739CRMov2CHor ;
      private String A2041CMFilImpVl ;
      private String A3228CRCliNroCa ;
      private String A2835CRMov2DesS ;
      /// <summary>
      /// Text printed in the 143-unit headers: from pcr27e, or from S121 when a CRCCr row matched.
      /// </summary>
      private String AV69DescTipoVda ;
      private String AV23CRCliDes ;
      /// <summary>
      /// Time text from context.localUtil.Time, set in initialize and printed in the header blocks.
      /// </summary>
      private String Gx_time ;
      private String AV39CRMov2Vend ;
      private String AV40CRCliTel1 ;
      private String AV63CNPJC ;
      private String AV62LinhaC ;
      private String AV64TelC ;
      private String AV35CRCliBai ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private String A3076CRMov4PQA ;
      private String A2948CRMov4PVU ;
      /// <summary>
      /// Per-line "S" or "N" choice between the Courier New 7 style and the Arial 8 style.
      /// </summary>
      private String AV55FontMenor ;
      private String AV53DesCodPro ;
      private String AV16ProDes ;
      private String AV73CRMov4PVU ;
      private String AV24CRMov3DtaPgto ;
      /// <summary>
      /// Marker for each CRMov3 row: "", "R$", or "CD", "P" or "CC" from S121.
      /// </summary>
      private String AV42TipPgto ;
      private String AV33Vlr_Orginal ;
      private String AV58Texto ;
      private String A3183CRCliBai ;
      private String A1015CRTipDes ;
      /// <summary>
      /// Shared scratch string passed through args to pcr27e, pcr18n, pce64i, pce56a and evlavo61a;
      /// it is copied to its target field right after each call.
      /// </summary>
      private String GXt_char1 ;
      private String A3671CRCCrTip ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime Gx_date ;
      private DateTime AV27CRCliDPA ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date3 ;
      /// <summary>
      /// Checked after each S111 and S121 call; when true, the run closes the open cursor, calls
      /// cleanup and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n502CRCliDes ;
      private bool n3196CRCliCPF ;
      private bool n3178CRCliCGC1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3191CRCliTel1 ;
      private bool n2773CRCCrCod ;
      private bool n2747CRMov2CodC ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private String A8322CMPM1PathS ;
      private String A1825CMFilRazSo ;
      private String A1867CMFilEndCo ;
      private String A2128CMFiACab01 ;
      private String A2129CMFiACab02 ;
      private String AV65CMFiACab01 ;
      private String AV66CMFiACab02 ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private String AV32CRCliEnd ;
      private String AV34CRCliEndCom ;
      private String AV38CRCliCEPCom ;
      private String A3085CRMov4DesP ;
      private String A2118CMFiAObs1C ;
      private String A2119CMFiAObs2C ;
      private String A3237CRCliCEPCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CMFilCRTipCarRec ;
      private short aP5_QtdRec ;
      private short aP6_CMFilVdaPrzQtdRec ;
      /// <summary>
      /// Only executeUdp reads and writes this field: the input name comes from here and the final
      /// name goes back here.
      /// </summary>
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array, replaced before each ClassLoader.Execute call. Results are read
      /// from it right after the call, before the next call replaces it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider created in initialize; cursor numbers 0 to 11 select its buffer
      /// groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for each cursor, named by cursor and column. Each holds one element, which
      /// the provider overwrites on every fetch.
      /// </summary>
      private short[] P019H2_A25CMEmpCod ;
      private String[] P019H2_A694CMEmpGrd ;
      private short[] P019H3_A25CMEmpCod ;
      private short[] P019H3_A26CMFilCod ;
      private String[] P019H3_A8758CMFilSignA ;
      private String[] P019H3_A1928CMFilImpDe ;
      private short[] P019H4_A2217CMPm1NroMi ;
      private String[] P019H4_A8322CMPM1PathS ;
      private short[] P019H4_A8754CMPM1NFisM ;
      private short[] P019H5_A25CMEmpCod ;
      private short[] P019H5_A26CMFilCod ;
      private String[] P019H5_A8758CMFilSignA ;
      private String[] P019H5_A1827CMFilBai ;
      private String[] P019H5_A1834CMFilCgc ;
      private String[] P019H5_A1831CMFilTel1 ;
      private String[] P019H5_A1859CMFilSisId ;
      private String[] P019H5_A1861CMFilEMa ;
      private String[] P019H5_A1825CMFilRazSo ;
      private String[] P019H5_A1865CMFilEndNr ;
      private String[] P019H5_A1826CMFilEnd ;
      private String[] P019H5_A1830CMFilUF ;
      private String[] P019H5_A1828CMFilCid ;
      private short[] P019H6_A25CMEmpCod ;
      private short[] P019H6_A2068CMFiACod ;
      private String[] P019H6_A2128CMFiACab01 ;
      private String[] P019H6_A2129CMFiACab02 ;
      private short[] P019H7_A25CMEmpCod ;
      private short[] P019H7_A26CMFilCod ;
      private DateTime[] P019H7_A2802CRMovDta ;
      private int[] P019H7_A2803CRMovSeq ;
      private String[] P019H7_A502CRCliDes ;
      /// <summary>
      /// Flags filled next to their columns by cursor 5 and copied into the n fields of the same
      /// name.
      /// </summary>
      private bool[] P019H7_n502CRCliDes ;
      private String[] P019H7_A3196CRCliCPF ;
      private bool[] P019H7_n3196CRCliCPF ;
      private String[] P019H7_A3178CRCliCGC1 ;
      private bool[] P019H7_n3178CRCliCGC1 ;
      private String[] P019H7_A3184CRCliLog ;
      private bool[] P019H7_n3184CRCliLog ;
      private int[] P019H7_A1785CMCEPCod ;
      private bool[] P019H7_n1785CMCEPCod ;
      private String[] P019H7_A944CMUFCod ;
      private String[] P019H7_A1776CMCEPDes ;
      private String[] P019H7_A3191CRCliTel1 ;
      private bool[] P019H7_n3191CRCliTel1 ;
      private int[] P019H7_A2773CRCCrCod ;
      private bool[] P019H7_n2773CRCCrCod ;
      private long[] P019H7_A2747CRMov2CodC ;
      private bool[] P019H7_n2747CRMov2CodC ;
      private String[] P019H7_A1993CMFilImpTi ;
      private String[] P019H7_A1420CRMov2DesC ;
      private String[] P019H7_A2750CRMov2Obs2 ;
      private String[] P019H7_A1859CMFilSisId ;
      private String[] P019H7_A1828CMFilCid ;
      private String[] P019H7_A1826CMFilEnd ;
      private String[] P019H7_A1831CMFilTel1 ;
      private String[] P019H7_A2731CRMov2Vend ;
      private String[] P019H7_A2749CRMov2Obs1 ;
      private decimal[] P019H7_A2755CRMov2VlrA ;
      private decimal[] P019H7_A2734CRMov2VlrO ;
      private decimal[] P019H7_A2778CRMov2VlrT ;
      private decimal[] P019H7_A2754CRMov2VlAc ;
      private decimal[] P019H7_A2756CRMov2VlrD ;
      private decimal[] P019H7_A2779CRMov2VlrE ;
      private String[] P019H7_A2739CRMov2CHor ;
      private String[] P019H7_A2041CMFilImpVl ;
      private short[] P019H7_A2746CRMov2Sit ;
      private String[] P019H7_A3228CRCliNroCa ;
      private bool[] P019H7_n3228CRCliNroCa ;
      private String[] P019H7_A3182CRCliEnd ;
      private bool[] P019H7_n3182CRCliEnd ;
      private short[] P019H8_A25CMEmpCod ;
      private long[] P019H8_A511CRCliCod ;
      private DateTime[] P019H9_A2802CRMovDta ;
      private int[] P019H9_A2803CRMovSeq ;
      private String[] P019H9_A2899CRMov4Pro_ ;
      private decimal[] P019H9_A2910CRMov4PreT ;
      private decimal[] P019H9_A2906CRMov4VlrA ;
      private int[] P019H9_A2950CRMov4Ite ;
      private short[] P019H9_A25CMEmpCod ;
      private short[] P019H9_A26CMFilCod ;
      private short[] P019H9_A2949CRMov4Dec ;
      private decimal[] P019H9_A2900CRMov4VlrU ;
      private decimal[] P019H9_A2901CRMov4Qtd ;
      private String[] P019H9_A3088CRMov4ArrT ;
      private short[] P019H9_A3084CRMov4IDEP ;
      private long[] P019H9_A424CEProCod ;
      private short[] P019H10_A25CMEmpCod ;
      private short[] P019H10_A26CMFilCod ;
      private DateTime[] P019H10_A2802CRMovDta ;
      private int[] P019H10_A2803CRMovSeq ;
      private DateTime[] P019H10_A2845CRMov3DtaP ;
      private int[] P019H10_A2861CRMov3CCrC ;
      private decimal[] P019H10_A2843CRMov3VlAb ;
      private decimal[] P019H10_A2842CRMov3VlrO ;
      private DateTime[] P019H10_A2844CRMov3DtaV ;
      private short[] P019H10_A2877CRMov3Par ;
      private short[] P019H11_A25CMEmpCod ;
      private short[] P019H11_A2068CMFiACod ;
      private String[] P019H11_A2118CMFiAObs1C ;
      private String[] P019H11_A2119CMFiAObs2C ;
      private String[] P019H12_A3191CRCliTel1 ;
      private bool[] P019H12_n3191CRCliTel1 ;
      private String[] P019H12_A3183CRCliBai ;
      private String[] P019H12_A1015CRTipDes ;
      private short[] P019H12_A1014CRTipCod ;
      private short[] P019H12_A25CMEmpCod ;
      private String[] P019H12_A944CMUFCod ;
      private String[] P019H12_A1776CMCEPDes ;
      private String[] P019H12_A3184CRCliLog ;
      private bool[] P019H12_n3184CRCliLog ;
      private int[] P019H12_A1785CMCEPCod ;
      private bool[] P019H12_n1785CMCEPCod ;
      private String[] P019H12_A3228CRCliNroCa ;
      private bool[] P019H12_n3228CRCliNroCa ;
      private String[] P019H12_A3182CRCliEnd ;
      private bool[] P019H12_n3182CRCliEnd ;
      private long[] P019H12_A511CRCliCod ;
      private short[] P019H13_A25CMEmpCod ;
      private short[] P019H13_A26CMFilCod ;
      private int[] P019H13_A2773CRCCrCod ;
      private bool[] P019H13_n2773CRCCrCod ;
      private String[] P019H13_A3671CRCCrTip ;
   }

}
