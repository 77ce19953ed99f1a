using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every method reads and writes instance fields directly: the argument fields, the A fields for
   /// the current row of each cursor, and the page state (Gx_line, Gx_page, P_lines, ToSkip). A
   /// second call on the same instance therefore starts from whatever the first call left in them.
   /// </summary>
   public class pcr08d : GXWinProcedure
   {
      /// <summary>
      /// Builds a private GxContext and loads its data stores, so IsMain is true and cleanup closes
      /// this context's connections when the run ends.
      /// </summary>
      public pcr08d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data stores are loaded into the new context first, because the GetDataStore lookups
         // below read them from that context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose SmartCacheProvider is told, after each write, that CETM1
         // or CRMov2 changed.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit for its background copy. It sets up the
      /// same private context, default theme and IsMain flag as the constructor above.
      /// </summary>
      public pcr08d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called with a shared context. This instance is not main, so cleanup leaves the connections
      /// open.
      /// </summary>
      public pcr08d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context form that also passes the window handle and model context to the base
      /// class. As in the form above, IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr08d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs synchronously on the calling thread. The values copied back are the fields as
      /// executePrivate left them, so a company or branch code rewritten by the evlavo48c call
      /// during the run reaches the caller through aP0_CMEmpCod and aP1_FilCod.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CRCliDes ,
                           ref string aP5_Ok ,
                           ref string aP6_crmov2plcvei ,
                           ref short aP7_CETm1NroCxa ,
                           ref string aP8_Gx_out ,
                           ref decimal[] aP9_V_Valor ,
                           ref string aP10_CRMov2Idx ,
                           ref long aP11_Sequencia ,
                           ref short aP12_FilIni ,
                           ref short aP13_FilFim ,
                           ref string aP14_ImpPro ,
                           ref string aP15_ImpCli ,
                           ref string aP16_UsuNom )
      {
         // Inputs are copied into fields before the run and copied back afterwards, so the callers
         // see the array and any values changed during the run.
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV16CRMovDta = aP2_CRMovDta;
         this.AV17CRMovSeq = aP3_CRMovSeq;
         this.AV25CRCliDes = aP4_CRCliDes;
         this.AV14Ok = aP5_Ok;
         this.AV20crmov2plcvei = aP6_crmov2plcvei;
         this.AV24CETm1NroCxa = aP7_CETm1NroCxa;
         this.Gx_out = aP8_Gx_out;
         // A null array throws NullReferenceException in mode S once an order row is found. It
         // also throws in the box-99 client section of the report, which reads all twelve slots.
         this.AV26V_Valor = aP9_V_Valor;
         this.AV27CRMov2Idx = aP10_CRMov2Idx;
         this.AV29Sequencia = aP11_Sequencia;
         this.AV36FilIni = aP12_FilIni;
         this.AV37FilFim = aP13_FilFim;
         this.AV35ImpPro = aP14_ImpPro;
         this.AV34ImpCli = aP15_ImpCli;
         this.AV18UsuNom = aP16_UsuNom;
         // initialize has to run before executePrivate. It creates pr_default and the one-element
         // cursor buffers, and it sets Gx_date, Gx_time and AV54Pgmname, which the report header
         // prints.
         initialize();
         // executePrivate calls cleanup itself before it returns normally, including when the
         // printer fails to open. An exception other than ProcessInterruptedException skips that
         // call and skips the copy-back below.
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_CRMovDta=this.AV16CRMovDta;
         aP3_CRMovSeq=this.AV17CRMovSeq;
         aP4_CRCliDes=this.AV25CRCliDes;
         aP5_Ok=this.AV14Ok;
         aP6_crmov2plcvei=this.AV20crmov2plcvei;
         aP7_CETm1NroCxa=this.AV24CETm1NroCxa;
         aP8_Gx_out=this.Gx_out;
         aP9_V_Valor=this.AV26V_Valor;
         aP10_CRMov2Idx=this.AV27CRMov2Idx;
         aP11_Sequencia=this.AV29Sequencia;
         aP12_FilIni=this.AV36FilIni;
         aP13_FilFim=this.AV37FilFim;
         aP14_ImpPro=this.AV35ImpPro;
         aP15_ImpCli=this.AV34ImpCli;
         aP16_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same as execute without the user name argument. It returns the user name afterwards.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CRCliDes ,
                                ref string aP5_Ok ,
                                ref string aP6_crmov2plcvei ,
                                ref short aP7_CETm1NroCxa ,
                                ref string aP8_Gx_out ,
                                ref decimal[] aP9_V_Valor ,
                                ref string aP10_CRMov2Idx ,
                                ref long aP11_Sequencia ,
                                ref short aP12_FilIni ,
                                ref short aP13_FilFim ,
                                ref string aP14_ImpPro ,
                                ref string aP15_ImpCli )
      {
         // The user name passed in is the instance field aP16_UsuNom, not an argument. On a new
         // instance that field is null, and execute writes the run's user name back into it, so a
         // second call on the same instance sends the value the first call ended with.
         execute( ref aP0_CMEmpCod,
                  ref aP1_FilCod,
                  ref aP2_CRMovDta,
                  ref aP3_CRMovSeq,
                  ref aP4_CRCliDes,
                  ref aP5_Ok,
                  ref aP6_crmov2plcvei,
                  ref aP7_CETm1NroCxa,
                  ref aP8_Gx_out,
                  ref aP9_V_Valor,
                  ref aP10_CRMov2Idx,
                  ref aP11_Sequencia,
                  ref aP12_FilIni,
                  ref aP13_FilFim,
                  ref aP14_ImpPro,
                  ref aP15_ImpCli,
                  ref aP16_UsuNom) ;
         // AV18UsuNom is returned after execute copied it into aP16_UsuNom, so the return value
         // and that field hold the same string.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Returns as soon as the work is queued. The caller gets no signal when the background run
      /// finishes or fails.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CRCliDes ,
                                 ref string aP5_Ok ,
                                 ref string aP6_crmov2plcvei ,
                                 ref short aP7_CETm1NroCxa ,
                                 ref string aP8_Gx_out ,
                                 ref decimal[] aP9_V_Valor ,
                                 ref string aP10_CRMov2Idx ,
                                 ref long aP11_Sequencia ,
                                 ref short aP12_FilIni ,
                                 ref short aP13_FilFim ,
                                 ref string aP14_ImpPro ,
                                 ref string aP15_ImpCli ,
                                 ref string aP16_UsuNom )
      {
         pcr08d objpcr08d;
         // The queued run uses a separate instance with its own context, so its fields, cursors
         // and printer state are kept apart from this instance's. IsMain is true on that copy, so
         // its cleanup closes the copy's connections.
         objpcr08d = new pcr08d();
         objpcr08d.AV8CMEmpCod = aP0_CMEmpCod;
         objpcr08d.AV15FilCod = aP1_FilCod;
         objpcr08d.AV16CRMovDta = aP2_CRMovDta;
         objpcr08d.AV17CRMovSeq = aP3_CRMovSeq;
         objpcr08d.AV25CRCliDes = aP4_CRCliDes;
         objpcr08d.AV14Ok = aP5_Ok;
         objpcr08d.AV20crmov2plcvei = aP6_crmov2plcvei;
         objpcr08d.AV24CETm1NroCxa = aP7_CETm1NroCxa;
         objpcr08d.Gx_out = aP8_Gx_out;
         // The copy holds the caller's V_Valor array itself, so its mode S additions land in that
         // array at a moment this method gives the caller no way to observe.
         objpcr08d.AV26V_Valor = aP9_V_Valor;
         objpcr08d.AV27CRMov2Idx = aP10_CRMov2Idx;
         objpcr08d.AV29Sequencia = aP11_Sequencia;
         objpcr08d.AV36FilIni = aP12_FilIni;
         objpcr08d.AV37FilFim = aP13_FilFim;
         objpcr08d.AV35ImpPro = aP14_ImpPro;
         objpcr08d.AV34ImpCli = aP15_ImpCli;
         objpcr08d.AV18UsuNom = aP16_UsuNom;
         // Called on the copy's context with this instance's context, before initialize builds the
         // copy's data provider on it.
         objpcr08d.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread. Only executePrivate runs on the pool
         // thread.
         objpcr08d.initialize();
         // The copy runs on a pool thread with the caller's culture. The ref parameters are copied
         // back from this instance, not from the queued one, so they do not carry the queued run's
         // results.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08d);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_CRMovDta=this.AV16CRMovDta;
         aP3_CRMovSeq=this.AV17CRMovSeq;
         aP4_CRCliDes=this.AV25CRCliDes;
         aP5_Ok=this.AV14Ok;
         aP6_crmov2plcvei=this.AV20crmov2plcvei;
         aP7_CETm1NroCxa=this.AV24CETm1NroCxa;
         aP8_Gx_out=this.Gx_out;
         aP9_V_Valor=this.AV26V_Valor;
         aP10_CRMov2Idx=this.AV27CRMov2Idx;
         aP11_Sequencia=this.AV29Sequencia;
         aP12_FilIni=this.AV36FilIni;
         aP13_FilFim=this.AV37FilFim;
         aP14_ImpPro=this.AV35ImpPro;
         aP15_ImpCli=this.AV34ImpCli;
         aP16_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point. It ignores this instance and runs executePrivate on the state
      /// object, which executeSubmit supplies as the prepared copy. A state of any other type
      /// throws InvalidCastException inside the try and is logged like other errors.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // Errors in the background run are written to the event log and rethrown on the pool
         // thread.
         try
         {
            ((pcr08d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // An exception rethrown from a thread-pool callback is unhandled, and in .NET that
            // terminates the process by default.
            throw e ;
         }
      }

      /// <summary>
      /// Performs the whole run in a fixed order: page metrics, opening the printer, the data
      /// change chosen by mode, report drawing when the mode is empty, one commit, the closing page
      /// call, printer shutdown in the finally block, and cleanup.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // The 66 here is only a first value. P_lines is set again from gxYPage once the printer
         // is open.
         P_lines = (int)(66-(float)(M_bot));
         getPrinter().GxClearAttris() ;
         // M_top is 0, so the margin step in H1HJ0 (M_top times lineHeight) adds nothing and each
         // new page starts drawing at Gx_line 0.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         // gxYPage later becomes P_lines as well, so a printed page holds 100 units of Gx_line.
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, the procedure cleans up and returns before any data
            // is touched.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               // The finally block still runs after this return. The printer end calls and
               // endPrinter therefore follow this cleanup, and the cleanup call at the end of the
               // method is not reached.
               cleanup();
               return;
            }
            // The document name and modal flag are set before any page exists; the first page
            // starts in the first H1HJ0 call.
            getPrinter().GxSetDocName("Mapa Carregamento Galmerel e Classe") ;
            getPrinter().setModal(true) ;
            // The page holds gxYPage lines of lineHeight. Gx_line starts past the end so that the
            // first band always starts page 1.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            // The printer receives the same page length, line height and top margin that H1HJ0
            // uses for its own counting.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors from the cursors are sent to S111 for logging and handling.
            ErrorHandler.SetRoutine( new ErrorHandler(S111)) ;
            AV38CRMovATST = DateTimeUtil.Now( context);
            // AV39CMFilCli is sent as it stands, which is 0 on a new instance, and this call's
            // result is the only place that sets it. The fourth slot is sent empty and is not read
            // back.
            args = new Object[] {(short)AV8CMEmpCod,(short)AV15FilCod,(short)AV39CMFilCli,(string)""} ;
            // The external call may rewrite the company, branch and client-branch codes. Only a
            // four-element result is copied back, and the client branch later picks the report
            // layout.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The unboxing casts need shorts in these three slots. A value of any other boxed
               // type throws InvalidCastException here.
               AV8CMEmpCod = (short)(args[0]) ;
               AV15FilCod = (short)(args[1]) ;
               AV39CMFilCli = (short)(args[2]) ;
            }
            // The "N" path only deletes rows from the work table for this company and box number
            // whose CETm1IDEPC is 0. It prints nothing, because the report block below runs only
            // when Ok is empty.
            if ( StringUtil.StrCmp(AV14Ok, "N") == 0 )
            {
               // The else-if makes modes N and S exclusive: one call either deletes CETM1 rows or
               // updates the order, never both.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CETM1";
               /* Using cursor P01HJ2 */
               pr_default.execute(0, new Object[] {AV8CMEmpCod, AV24CETm1NroCxa});
               // Cursor 0 is a DELETE with no result set, so it is closed right after it runs.
               pr_default.close(0);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
            }
            else if ( StringUtil.StrCmp(AV14Ok, "S") == 0 )
            {
               // Cursor 1 reads CRMOV2 with UPDLOCK, as cursors 2 and 3 do for their tables. The
               // rows read stay locked against other updaters until the transaction ends at
               // CommitDataStores.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P01HJ3 */
               pr_default.execute(1, new Object[] {AV8CMEmpCod, AV15FilCod, AV16CRMovDta, AV17CRMovSeq});
               // The cursor filters on the full order key, so at most one order is expected. The
               // break at the end of the body leaves after the first row whatever the cursor
               // returns.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Each P01HJ3_ array holds one element that getResults fills with the current
                  // row. These values are copied into the A fields first, because later cursors
                  // reuse some of the same fields, such as A25CMEmpCod.
                  A2803CRMovSeq = P01HJ3_A2803CRMovSeq[0];
                  A2802CRMovDta = P01HJ3_A2802CRMovDta[0];
                  A26CMFilCod = P01HJ3_A26CMFilCod[0];
                  A25CMEmpCod = P01HJ3_A25CMEmpCod[0];
                  A2746CRMov2Sit = P01HJ3_A2746CRMov2Sit[0];
                  A3004CRMov2PlcV = P01HJ3_A3004CRMov2PlcV[0];
                  A2825CRMov2Idx = P01HJ3_A2825CRMov2Idx[0];
                  A8419CRMov2VlDs = P01HJ3_A8419CRMov2VlDs[0];
                  A8270CRMov2VlVa = P01HJ3_A8270CRMov2VlVa[0];
                  A3020CRMov2TxaT = P01HJ3_A3020CRMov2TxaT[0];
                  A2736CRMov2VlrI = P01HJ3_A2736CRMov2VlrI[0];
                  A2985CRMov2NFiS = P01HJ3_A2985CRMov2NFiS[0];
                  A2984CRMov2NFiD = P01HJ3_A2984CRMov2NFiD[0];
                  A2983CRMov2NFiF = P01HJ3_A2983CRMov2NFiF[0];
                  A3164CRMov2VAV = P01HJ3_A3164CRMov2VAV[0];
                  A2831CRMov2VAF = P01HJ3_A2831CRMov2VAF[0];
                  A2775CRMov2VlrU = P01HJ3_A2775CRMov2VlrU[0];
                  A2734CRMov2VlrO = P01HJ3_A2734CRMov2VlrO[0];
                  // Net value of the sales order: the original amount minus discounts, tax notes,
                  // fees and other deductions, plus the added-value and extra-value fields. For
                  // example, 1000 - 50 - 20 + 10 - 0 - 0 - 0 - 30 - 5 + 15 - 25 = 895.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                  // The order's company code is parked in W25CMEmpCod. The CETM1 loop and the
                  // insert replace A25CMEmpCod, and it is restored from here before the next item
                  // is read and before the order update.
                  W25CMEmpCod = A25CMEmpCod;
                  // Situations 1 to 6 go into slots 0 to 5 of the caller's array. Any other
                  // situation, including 0 and negatives, goes into slot 11. The array must
                  // therefore hold at least 12 elements, or this line throws an
                  // IndexOutOfRangeException.
                  if ( ( A2746CRMov2Sit >= 1 ) && ( A2746CRMov2Sit <= 6 ) )
                  {
                     // The amount is added to what the caller already put in the slot. The array
                     // is passed by reference, so totals build up across calls unless the caller
                     // resets it.
                     AV26V_Valor[A2746CRMov2Sit-1] = (decimal)((AV26V_Valor[A2746CRMov2Sit-1])+A2776CRMov2VlrV);
                  }
                  else
                  {
                     // For example, with slot 11 holding 100 and a net value of 895 for situation
                     // 9, the slot becomes 995.
                     AV26V_Valor[11] = (decimal)((AV26V_Valor[11])+A2776CRMov2VlrV);
                  }
                  // The plate is copied onto the order's field here, but it is written to the
                  // database only by the update cursor after the item loop.
                  A3004CRMov2PlcV = AV20crmov2plcvei;
                  // The item cursor takes the order key as read from the CRMOV2 row rather than
                  // the caller's arguments. Both hold the same values, because cursor 1 matched on
                  // those arguments.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01HJ5 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV24CETm1NroCxa});
                  // The item cursor also filters CRMov4FilS by the box number passed in. Only
                  // items whose exit branch equals that number are accumulated.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2950CRMov4Ite = P01HJ5_A2950CRMov4Ite[0];
                     A2911CRMov4FilS = P01HJ5_A2911CRMov4FilS[0];
                     A2899CRMov4Pro_ = P01HJ5_A2899CRMov4Pro_[0];
                     A424CEProCod = P01HJ5_A424CEProCod[0];
                     A3073CRMov4Ent = P01HJ5_A3073CRMov4Ent[0];
                     A746CEProPes = P01HJ5_A746CEProPes[0];
                     A3072CRMov4DtaE = P01HJ5_A3072CRMov4DtaE[0];
                     A3089CRMov4Q_En = P01HJ5_A3089CRMov4Q_En[0];
                     // Each n flag records whether its column was NULL, as reported by wasNull in
                     // getResults. The value beside it is copied whether or not the flag is set.
                     n3089CRMov4Q_En = P01HJ5_n3089CRMov4Q_En[0];
                     A2910CRMov4PreT = P01HJ5_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = P01HJ5_A2908CRMov4PerD[0];
                     A2900CRMov4VlrU = P01HJ5_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P01HJ5_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P01HJ5_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = P01HJ5_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P01HJ5_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P01HJ5_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P01HJ5_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P01HJ5_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P01HJ5_A6266CRMov4VDV[0];
                     A746CEProPes = P01HJ5_A746CEProPes[0];
                     A3089CRMov4Q_En = P01HJ5_A3089CRMov4Q_En[0];
                     n3089CRMov4Q_En = P01HJ5_n3089CRMov4Q_En[0];
                     // The external call receives the item's current total and may return a
                     // recomputed total, quantity and unit value. If args comes back with a length
                     // other than 4, the previous values stay in place.
                     GXt_decimal1 = A2902CRMov4VlrT;
                     args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
                     // pce58b is named only by strings: assembly fldcepro, class
                     // GeneXus.Programs.pce58b, method "execute". The compiler therefore does not
                     // check this call.
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        // These casts need the callee to leave a string and three decimals in the
                        // slots. The returned quantity and unit value feed the CETM1 amounts
                        // below, but no cursor here writes them back to CRMOV4.
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal1 = (decimal)(args[3]) ;
                     }
                     // The total is taken from GXt_decimal1 whether or not the call returned four
                     // values.
                     A2902CRMov4VlrT = GXt_decimal1;
                     // Table-price total for the quantity, then the discount as a percentage of
                     // it. For example, 10 units at 12.50 give 125.00, and 8 percent of that is
                     // 10.00.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     // A PerD of 0 gives a zero discount. The percentage is used as read, with no
                     // limit to the range 0 to 100 here.
                     A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                     // Mode 0 gives the net line value: total minus discount, the VDV and VAF
                     // fields, and the item discount. For example, 125.00 - 10.00 - 0 - 2.00 -
                     // 3.00 = 110.00. Any other mode keeps the gross total.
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
                     // Set again for each item from the company code now in A25CMEmpCod, which the
                     // end of the previous item restored to the order's value.
                     W25CMEmpCod = A25CMEmpCod;
                     // The flag starts at 0 meaning "no matching work row". It is set to 1 when a
                     // row is found, or when the lookup raised a database error, so on an error no
                     // insert is attempted.
                     AV52GXLvl32 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETM1";
                     /* Using cursor P01HJ6 */
                     pr_default.execute(3, new Object[] {AV8CMEmpCod, A424CEProCod, A26CMFilCod, AV15FilCod, A2802CRMovDta, AV16CRMovDta, A2803CRMovSeq, AV17CRMovSeq});
                     if ( context.Gx_err != 0 )
                     {
                        AV52GXLvl32 = 1;
                     }
                     // Every CETM1 row the lookup returns is updated with this one item's amounts.
                     // If two rows match, both grow by the item's quantity.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        // A25CMEmpCod now holds the CETM1 row's company code, which the update key
                        // below needs.
                        A25CMEmpCod = P01HJ6_A25CMEmpCod[0];
                        A1208CETm1NroCx = P01HJ6_A1208CETm1NroCx[0];
                        A1187CETm1EstMi = P01HJ6_A1187CETm1EstMi[0];
                        A1186CETm1QtdVd = P01HJ6_A1186CETm1QtdVd[0];
                        A1193CETm1PreGe = P01HJ6_A1193CETm1PreGe[0];
                        A1207CETM1ProDe = P01HJ6_A1207CETM1ProDe[0];
                        // CETm1IDEPC and CETm1Ite are read only to rebuild the update key. The
                        // update cursor matches on all six key columns.
                        A1209CETm1IDEPC = P01HJ6_A1209CETm1IDEPC[0];
                        A5292CETm1Ite = P01HJ6_A5292CETm1Ite[0];
                        AV52GXLvl32 = 1;
                        // For entry flag "S" or "A", the EstMi column takes the sold quantity.
                        // Otherwise it takes the delivered quantity, which reads as 0 when the
                        // column is null.
                        if ( ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 ) || ( StringUtil.StrCmp(A3073CRMov4Ent, "A") == 0 ) )
                        {
                           A1187CETm1EstMi = A2901CRMov4Qtd;
                        }
                        else
                        {
                           A1187CETm1EstMi = A3089CRMov4Q_En;
                        }
                        // Existing rows grow by this item's quantity. Repeated runs over the same
                        // order therefore add the same quantity again.
                        A1186CETm1QtdVd = (decimal)((A1186CETm1QtdVd)+A2901CRMov4Qtd);
                        // Box 98 accumulates money (the net line value). Every other box
                        // accumulates weight, as quantity times unit weight. For example, 10 units
                        // at 2.5 add 25.
                        if ( AV24CETm1NroCxa == 98 )
                        {
                           // For example, a PreGe of 200.00 plus a net line value of 110.00
                           // becomes 310.00.
                           A1193CETm1PreGe = (decimal)((A1193CETm1PreGe)+A2931CRMov4VlrL);
                        }
                        else
                        {
                           A1193CETm1PreGe = (decimal)((A1193CETm1PreGe)+(A2901CRMov4Qtd*A746CEProPes));
                        }
                        // The update sets only EstMi, QtdVd and PreGe. The key fields keep the
                        // values just read.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETM1";
                        /* Using cursor P01HJ7 */
                        pr_default.execute(4, new Object[] {A1187CETm1EstMi, A1186CETm1QtdVd, A1193CETm1PreGe, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
                        // The cursor is closed right after executing so that the next loop pass
                        // can run it again with new values.
                        pr_default.close(4);
                        // Marks the table as changed so that cached reads of CETM1 are not served
                        // stale after this write.
                        dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                        // The item loop continues only through readNext. Removing it would repeat
                        // the same row forever.
                        pr_default.readNext(3);
                     }
                     // Cursor 3 is closed after each item, so the next item reopens it with its
                     // own product code.
                     pr_default.close(3);
                     // No work row exists for this product and box, so a new row is built from the
                     // item. The company and product code are saved first and restored after the
                     // insert, because the insert overwrites them.
                     if ( AV52GXLvl32 == 0 )
                     {
                        // W25CMEmpCod is saved again here while it still holds the order's
                        // company, so the restore after the insert puts that value back.
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        // The new row takes the caller's company code AV8CMEmpCod, which evlavo48c
                        // may have replaced, rather than the company read from the order row.
                        A25CMEmpCod = AV8CMEmpCod;
                        // The item cursor returns only rows whose CRMov4FilS equals the box
                        // number, so CETm1IDEPC here equals AV24CETm1NroCxa; for box 99 it is 99.
                        // Mode N deletes only rows with CETm1IDEPC 0, so a row inserted here for a
                        // non-zero box is not removed by that delete.
                        A1209CETm1IDEPC = A2911CRMov4FilS;
                        // The product text comes from the item's CRMov4Pro_ column.
                        A1207CETM1ProDe = A2899CRMov4Pro_;
                        // QtdVd starts at this item's quantity rather than adding to an existing
                        // value, since no row was found.
                        A1186CETm1QtdVd = A2901CRMov4Qtd;
                        if ( ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 ) || ( StringUtil.StrCmp(A3073CRMov4Ent, "A") == 0 ) )
                        {
                           A1187CETm1EstMi = A2901CRMov4Qtd;
                        }
                        else
                        {
                           A1187CETm1EstMi = A3089CRMov4Q_En;
                        }
                        // The exit branch number is formatted as three characters with no
                        // decimals, for example 7 becomes "  7". The target column holds at most 3
                        // characters.
                        A1206CETM1NRO = StringUtil.Str( (decimal)(A2911CRMov4FilS), 3, 0);
                        // CETm1NroCx takes the box number, which is the column that the delete and
                        // the report query filter on.
                        A1208CETm1NroCx = AV24CETm1NroCxa;
                        if ( AV24CETm1NroCxa == 98 )
                        {
                           // On a new row, PreGe starts from this item alone; for box 98 that is
                           // the net line value, for example 110.00.
                           A1193CETm1PreGe = A2931CRMov4VlrL;
                        }
                        else
                        {
                           // For example, 10 units at a weight of 2.5 give a first PreGe of 25.
                           A1193CETm1PreGe = (decimal)(A2901CRMov4Qtd*A746CEProPes);
                        }
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETM1";
                        /*
                           INSERT RECORD ON TABLE CETM1

                        */
                        /* Using cursor P01HJ8 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1186CETm1QtdVd, A1187CETm1EstMi, A1193CETm1PreGe, A1206CETM1NRO});
                        // The insert cursor is closed at once, so it can run again for the next
                        // item.
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                        // Status 1 from the insert cursor is reported as an error through Gx_err
                        // and the "noupdate" message. Any other status clears the error.
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           // The run does not stop on status 1; the loop goes on with the next
                           // item.
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                     }
                     // Restores the company code that the inner lookup loop overwrote, so that the
                     // order update below uses the order's own key.
                     A25CMEmpCod = W25CMEmpCod;
                     // Moves to the next item of this order. The loop ends when getStatus returns
                     // 101 at the loop head.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // The route index is set just before the order update. The key fields still hold
                  // the values from the order row that was read.
                  A2825CRMov2Idx = AV27CRMov2Idx;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P01HJ9 */
                  pr_default.execute(6, new Object[] {A3004CRMov2PlcV, A2825CRMov2Idx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // The update cursor is closed right away. The order key comes from the fields as
                  // read by cursor 1, with A25CMEmpCod restored after the item loop.
                  pr_default.close(6);
                  // CRMov2 is marked as changed for the smart cache, just as CETM1 is after its
                  // writes.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  A25CMEmpCod = W25CMEmpCod;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  break;
               }
               // Cursor 1 is closed after the break. The row lock taken by UPDLOCK lasts until the
               // commit, not until this close.
               pr_default.close(1);
            }
            // The report is drawn only when Ok is empty. The "N" and "S" calls only change data.
            if ( StringUtil.StrCmp(AV14Ok, "") == 0 )
            {
               // Each band first calls H1HJ0 with its height, which starts a new page when the
               // band would not fit. Drawing positions are offsets from Gx_line, and every band
               // then advances Gx_line by the same height.
               H1HJ0( false, 88) ;
               // The image is looked up by its id in the current theme.
               getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 22, Gx_line+5, 181, Gx_line+71) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The date uses the "99/99/99" picture.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 699, Gx_line+5, 750, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 667, Gx_line+5, 695, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 636, Gx_line+67, 694, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV54Pgmname is "PCR08D" from initialize, unless an earlier S111 call in this run
               // replaced it.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 699, Gx_line+67, 856, Gx_line+84, 0+256, 0, 0, 0) ;
               // The header is drawn only once, right after H1HJ0 started page 1, so the number
               // printed is always 1. Later pages carry no header.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 699, Gx_line+35, 744, Gx_line+52, 0+256+2, 0, 0, 0) ;
               // The user name is formatted with the "@!" picture and right-trimmed. Callers of
               // executeUdp supply it through the instance field.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 699, Gx_line+51, 752, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Usuário", 648, Gx_line+51, 695, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 653, Gx_line+35, 695, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 699, Gx_line+21, 792, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 666, Gx_line+21, 695, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Placa Veículo:", 327, Gx_line+44, 423, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // For example, a Sequencia of 42 is formatted with "ZZZZZZZZZ9" and left-trimmed to
               // "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29Sequencia), "ZZZZZZZZZ9")), 485, Gx_line+7, 580, Gx_line+28, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório Mapa Carregamento:", 210, Gx_line+3, 480, Gx_line+26, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The plate printed is the caller's argument AV20crmov2plcvei, not a value stored
               // on an order row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20crmov2plcvei, "@!")), 430, Gx_line+44, 489, Gx_line+62, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // After the header Gx_line is 88. On a 100-unit page, any following band taller
               // than 12 units starts a new page, so the 17-unit heading below begins page 2.
               Gx_line = (int)(Gx_line+88);
               // The product section, with its column heading, rows and totals, appears only when
               // ImpPro is "S".
               if ( StringUtil.StrCmp(AV35ImpPro, "S") == 0 )
               {
                  // Branch 33 uses a column layout without the delivered column. Every other
                  // branch adds "Entregue" and shifts the columns left.
                  if ( AV39CMFilCli == 33 )
                  {
                     // Both headings are 17 units tall, so the rows start at the same Gx_line in
                     // either layout.
                     H1HJ0( false, 17) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código", 202, Gx_line+0, 244, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Descrição", 257, Gx_line+0, 318, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 576, Gx_line+0, 645, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Peso / Valor", 698, Gx_line+0, 769, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Filial Saida", 25, Gx_line+0, 89, Gx_line+16, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  else
                  {
                     H1HJ0( false, 17) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código", 178, Gx_line+1, 220, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Descrição", 225, Gx_line+1, 286, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qtd Vendida", 527, Gx_line+1, 599, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Peso / Valor", 704, Gx_line+1, 775, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Filial Saida", 24, Gx_line+1, 88, Gx_line+17, 0+256, 0, 0, 0) ;
                     // Only this layout prints the "Entregue" heading, matching the EstMi value
                     // that only the non-33 rows print.
                     getPrinter().GxDrawText("Entregue", 616, Gx_line+0, 670, Gx_line+16, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // The report reads every CETM1 row for the company and box, so it lists whatever
                  // the table holds for them, including rows written by earlier calls.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETM1";
                  /* Using cursor P01HJ10 */
                  pr_default.execute(7, new Object[] {AV8CMEmpCod, AV24CETm1NroCxa});
                  // Each row is drawn as it is read, and its amounts are added to the section
                  // totals after its band is drawn.
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A1208CETm1NroCx = P01HJ10_A1208CETm1NroCx[0];
                     A25CMEmpCod = P01HJ10_A25CMEmpCod[0];
                     A1206CETM1NRO = P01HJ10_A1206CETM1NRO[0];
                     A1193CETm1PreGe = P01HJ10_A1193CETm1PreGe[0];
                     A424CEProCod = P01HJ10_A424CEProCod[0];
                     A1207CETM1ProDe = P01HJ10_A1207CETM1ProDe[0];
                     A1186CETm1QtdVd = P01HJ10_A1186CETm1QtdVd[0];
                     A1187CETm1EstMi = P01HJ10_A1187CETm1EstMi[0];
                     A1209CETm1IDEPC = P01HJ10_A1209CETm1IDEPC[0];
                     A5292CETm1Ite = P01HJ10_A5292CETm1Ite[0];
                     // The layout is chosen again for each row from the same AV39CMFilCli, so
                     // every row follows the heading chosen above.
                     if ( AV39CMFilCli == 33 )
                     {
                        // Each row is a 25-unit band framed by a rectangle from x 21 to x 780.
                        H1HJ0( false, 25) ;
                        getPrinter().GxDrawRect(21, Gx_line+0, 780, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // QtdVd uses the picture "ZZZ,ZZZ,ZZ9.99", so it always shows two
                        // decimals.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 542, Gx_line+4, 645, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 257, Gx_line+4, 513, Gx_line+21, 0+256, 0, 0, 0) ;
                        // CEProCod is right-aligned with an 18-digit picture and left-trimmed.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 111, Gx_line+4, 243, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1193CETm1PreGe, "Z,ZZZ,ZZ9.9999")), 666, Gx_line+4, 769, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        // CETM1NRO is printed as stored; rows inserted by mode S carry the
                        // three-character form, for example "  7".
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1206CETM1NRO, "")), 25, Gx_line+4, 84, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+25);
                     }
                     else
                     {
                        H1HJ0( false, 25) ;
                        getPrinter().GxDrawRect(21, Gx_line+0, 780, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Same fields as in the layout above, moved left to make room for the
                        // EstMi column.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 494, Gx_line+4, 597, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 226, Gx_line+4, 482, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 89, Gx_line+4, 221, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1193CETm1PreGe, "Z,ZZZ,ZZ9.9999")), 673, Gx_line+4, 776, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1206CETM1NRO, "")), 25, Gx_line+4, 84, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        // EstMi is printed with three decimals, for example 12.5 as 12.500.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1187CETm1EstMi, "ZZZZ9.999")), 603, Gx_line+4, 670, Gx_line+21, 0+256+2, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+25);
                     }
                     // The quantity total is a long integer. The decimal quantities are truncated
                     // on each addition, so 2.75 adds 2.
                     AV21Quantidade = (long)((decimal)(AV21Quantidade)+A1186CETm1QtdVd);
                     // The weight/value column total is kept as a decimal without rounding here.
                     // Its format shows two decimals, while each line shows four.
                     AV22Peso = (decimal)(AV22Peso+A1193CETm1PreGe);
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  // The totals band is 41 units, so it can start a new page by itself after the
                  // last row, apart from the rows it sums.
                  H1HJ0( false, 41) ;
                  getPrinter().GxDrawRect(21, Gx_line+4, 780, Gx_line+31, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Totais:", 529, Gx_line+9, 569, Gx_line+25, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // For example, rows of 25.0000 and 10.5000 give a printed total of 35.50.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Peso, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+9, 767, Gx_line+27, 0+256+2, 0, 0, 0) ;
                  // The quantity total is printed with no decimals.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21Quantidade), "ZZZZZZZZZ9")), 572, Gx_line+9, 646, Gx_line+27, 0+256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+41);
               }
               // The client section does not depend on the product section. Both can print in one
               // run, with the product section first.
               if ( StringUtil.StrCmp(AV34ImpCli, "S") == 0 )
               {
                  H1HJ0( false, 27) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Aberto", 703, Gx_line+10, 777, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 226, Gx_line+10, 268, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 358, Gx_line+10, 419, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 226, Gx_line+10, 268, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 28, Gx_line+10, 55, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Venda", 68, Gx_line+10, 136, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Seq.", 150, Gx_line+9, 177, Gx_line+25, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+27);
                  // The open-balance listing and the signature block print only for box 99, even
                  // when ImpCli is "S". Other boxes get just the heading.
                  if ( AV24CETm1NroCxa == 99 )
                  {
                     // Total over all twelve slots, 0 to 11. Slots 6 to 10 are never filled in
                     // this procedure, so they only hold whatever the caller passed in.
                     AV28Total = (decimal)(AV26V_Valor[0]+AV26V_Valor[1]+AV26V_Valor[2]+AV26V_Valor[3]+AV26V_Valor[4]+AV26V_Valor[5]+AV26V_Valor[6]+AV26V_Valor[7]+AV26V_Valor[8]+AV26V_Valor[9]+AV26V_Valor[10]+AV26V_Valor[11]);
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov2";
                     /* Using cursor P01HJ11 */
                     pr_default.execute(8, new Object[] {AV27CRMov2Idx, AV36FilIni, AV37FilFim});
                     // Cursor 8 returns CRMOV2 rows with the given index and a branch from FilIni
                     // to FilFim inclusive. For FilIni 1 and FilFim 5, branches 1 through 5 are
                     // included; a FilIni above FilFim returns no rows and leaves the open total
                     // at 0.
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A2825CRMov2Idx = P01HJ11_A2825CRMov2Idx[0];
                        A26CMFilCod = P01HJ11_A26CMFilCod[0];
                        A2755CRMov2VlrA = P01HJ11_A2755CRMov2VlrA[0];
                        A2803CRMovSeq = P01HJ11_A2803CRMovSeq[0];
                        A2802CRMovDta = P01HJ11_A2802CRMovDta[0];
                        A1420CRMov2DesC = P01HJ11_A1420CRMov2DesC[0];
                        A2747CRMov2CodC = P01HJ11_A2747CRMov2CodC[0];
                        n2747CRMov2CodC = P01HJ11_n2747CRMov2CodC[0];
                        A25CMEmpCod = P01HJ11_A25CMEmpCod[0];
                        // The open total accumulates across rows and is printed once in the footer
                        // band below.
                        AV33TotalAberto = (decimal)(AV33TotalAberto+A2755CRMov2VlrA);
                        // Each open-balance row is a 26-unit band and may start a new page through
                        // H1HJ0.
                        H1HJ0( false, 26) ;
                        getPrinter().GxDrawRect(21, Gx_line+0, 780, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 226, Gx_line+5, 329, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 358, Gx_line+5, 541, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+5, 777, Gx_line+22, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 28, Gx_line+5, 51, Gx_line+22, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 68, Gx_line+5, 127, Gx_line+22, 0+256, 0, 0, 0) ;
                        // The sequence uses the "999999" picture, for example 42 as "000042".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 150, Gx_line+5, 195, Gx_line+22, 0+256+2, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+26);
                        pr_default.readNext(8);
                     }
                     pr_default.close(8);
                     // One 275-unit band holds the open total, the settled-value line, the notes
                     // lines and three signature lines. It is never split across pages.
                     H1HJ0( false, 275) ;
                     // These positions are offsets inside the 275-unit band: one line under the
                     // settled-value field at 76, three note lines at 119, 150 and 180, and three
                     // signature lines at 250 with their labels just below.
                     getPrinter().GxDrawLine(645, Gx_line+76, 776, Gx_line+76, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(155, Gx_line+119, 769, Gx_line+119, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(26, Gx_line+150, 769, Gx_line+150, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(26, Gx_line+180, 769, Gx_line+180, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(48, Gx_line+250, 261, Gx_line+250, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(293, Gx_line+250, 506, Gx_line+250, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(536, Gx_line+250, 749, Gx_line+250, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Responsável Entregas", 86, Gx_line+253, 221, Gx_line+270, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Responsável CD", 349, Gx_line+253, 449, Gx_line+270, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Responsável Financeiro", 571, Gx_line+253, 715, Gx_line+270, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // AV33TotalAberto is printed once, after all rows, with two decimals.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotalAberto, "ZZZ,ZZZ,ZZ9.99")), 645, Gx_line+14, 777, Gx_line+35, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Aberto:", 535, Gx_line+14, 637, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Acertado:", 515, Gx_line+57, 638, Gx_line+77, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Observações:", 34, Gx_line+100, 146, Gx_line+120, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+275);
                  }
               }
            }
            // Commits all changes from this run (delete, inserts, updates) in one call. This
            // happens after the printing, so an exception before it leaves them uncommitted.
            context.CommitDataStores( "PCR08D");
            // Forces H1HJ0 into its page-end path so that the last page is closed. With bFoot
            // true, it returns without starting a new page.
            ToSkip = (int)(P_lines+1);
            // When no band was drawn, as in modes N and S, Gx_page is still 0, so this call starts
            // page 1 instead of returning, and the finally block ends that page. Otherwise Gx_line
            // climbs one unit per pass up to P_lines before the page ends.
            H1HJ0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // These end calls run on every exit from the try block, including the early return
               // when the printer did not open.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter is outside the inner try, so only a ProcessInterruptedException from the
            // two end calls is swallowed.
            endPrinter();
         }
         // Reached only when the try block completed or a ProcessInterruptedException was caught.
         // Any other exception leaves through the finally block and skips this cleanup.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the failing table, lets one
      /// external routine adjust the end-of-process flag, and passes the message to another for the
      /// supervisor. The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         // For example, a Gx_err of 12 gives " 12" followed by the text of Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag passes through GXt_int2 because the call takes a boxed short.
         // If the call does not return exactly one element, Gx_eop is set back to its old value.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message goes out with the program name and the fixed recipient "SUPERVISOR"; the
         // three empty slots are sent as they are.
         args = new Object[] {(string)Gx_msg,(string)AV54Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // Only the first two slots are read back, and only when six are returned. AV54Pgmname
         // keeps any value the callee gives it for the rest of the run.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV54Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. Inc is the height of the band about to be drawn. When it does not fit
      /// below P_lines, the current page is ended (if one exists) and a new one is started at the
      /// top margin. With bFoot true, the call only ends the current page.
      /// </summary>
      protected void H1HJ0( bool bFoot ,
                            int Inc )
      {
         // For example, with P_lines 100, Gx_line 92 and Inc 25, the sum is 117, so the loop runs
         // and breaks the page. Gx_line 50 with Inc 25 gives 75, so the loop is skipped and the
         // band goes on the current page.
         for ( ; (ToSkip>0) || (Gx_line+Inc>P_lines) ; ToSkip -= 1 )
         {
            // This test uses <. When ToSkip forces the loop, a band that would end exactly at
            // P_lines still gets a new page; without ToSkip, such a band fits, because the loop
            // test uses >.
            if ( ! ( (Gx_line+Inc<P_lines) ) )
            {
               // On the first call no page exists yet, so nothing is ended before page 1 starts.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to P_lines before the page ends; on the bFoot return, that is
                  // the value left behind.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clearing ToSkip ends any forced skip, so it does not carry onto the new page.
               ToSkip = 0;
               Gx_line = 0;
               // Pages are counted from 1; the first increment happens on the first band.
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // A new page has been started, so the loop stops here and the band is drawn at the
               // top of that page.
               if (true) break;
            }
            // Reached only when ToSkip forced the loop and the band still fits. Gx_line moves down
            // one unit per pass while ToSkip drops by one, until the band no longer fits or ToSkip
            // reaches 0.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // The page number is passed to the printer on every call except when the bFoot path
         // returns early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Override that reports a fixed output type from GxReportUtils, whatever Gx_out holds.
      /// </summary>
      public override int  getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called from executePrivate at the end of a normal run and on the early return when the
      /// printer does not open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context. A procedure
         // called with a shared context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not the connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets default values for the buffers and working fields, and creates the data provider
      /// before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created without a routine. executePrivate attaches S111 to this same
         // object later, after the printer opens.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV38CRMovATST = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each result column gets a one-element array. getResults writes the current row into
         // element 0, and executePrivate copies it into the A fields after each fetch. Numeric
         // buffers start at the array default of 0; string and date buffers get explicit first
         // values.
         P01HJ3_A2803CRMovSeq = new int[1] ;
         P01HJ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01HJ3_A26CMFilCod = new short[1] ;
         P01HJ3_A25CMEmpCod = new short[1] ;
         P01HJ3_A2746CRMov2Sit = new short[1] ;
         P01HJ3_A3004CRMov2PlcV = new string[] {""} ;
         P01HJ3_A2825CRMov2Idx = new string[] {""} ;
         P01HJ3_A8419CRMov2VlDs = new decimal[1] ;
         P01HJ3_A8270CRMov2VlVa = new decimal[1] ;
         P01HJ3_A3020CRMov2TxaT = new decimal[1] ;
         P01HJ3_A2736CRMov2VlrI = new decimal[1] ;
         P01HJ3_A2985CRMov2NFiS = new decimal[1] ;
         P01HJ3_A2984CRMov2NFiD = new decimal[1] ;
         P01HJ3_A2983CRMov2NFiF = new decimal[1] ;
         P01HJ3_A3164CRMov2VAV = new decimal[1] ;
         P01HJ3_A2831CRMov2VAF = new decimal[1] ;
         P01HJ3_A2775CRMov2VlrU = new decimal[1] ;
         P01HJ3_A2734CRMov2VlrO = new decimal[1] ;
         // String and date A fields get first values here; numeric A fields rely on the field
         // default of 0.
         A2802CRMovDta = DateTime.MinValue;
         A3004CRMov2PlcV = "";
         A2825CRMov2Idx = "";
         P01HJ5_A2950CRMov4Ite = new int[1] ;
         P01HJ5_A25CMEmpCod = new short[1] ;
         P01HJ5_A26CMFilCod = new short[1] ;
         P01HJ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01HJ5_A2803CRMovSeq = new int[1] ;
         P01HJ5_A2911CRMov4FilS = new short[1] ;
         P01HJ5_A2899CRMov4Pro_ = new string[] {""} ;
         P01HJ5_A424CEProCod = new long[1] ;
         P01HJ5_A3073CRMov4Ent = new string[] {""} ;
         P01HJ5_A746CEProPes = new decimal[1] ;
         P01HJ5_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         P01HJ5_A3089CRMov4Q_En = new decimal[1] ;
         // The n flags start false and are set from wasNull on each fetch.
         P01HJ5_n3089CRMov4Q_En = new bool[] {false} ;
         P01HJ5_A2910CRMov4PreT = new decimal[1] ;
         P01HJ5_A2908CRMov4PerD = new decimal[1] ;
         P01HJ5_A2900CRMov4VlrU = new decimal[1] ;
         P01HJ5_A2901CRMov4Qtd = new decimal[1] ;
         P01HJ5_A3088CRMov4ArrT = new string[] {""} ;
         P01HJ5_A2932CRMov4ModT = new short[1] ;
         P01HJ5_A8422CRMov4VlDs = new decimal[1] ;
         P01HJ5_n8422CRMov4VlDs = new bool[] {false} ;
         P01HJ5_A8421CRMov4VAF = new decimal[1] ;
         P01HJ5_n8421CRMov4VAF = new bool[] {false} ;
         P01HJ5_A6266CRMov4VDV = new decimal[1] ;
         A2899CRMov4Pro_ = "";
         A3073CRMov4Ent = "";
         A3072CRMov4DtaE = DateTime.MinValue;
         A3088CRMov4ArrT = "";
         // Cursor 3's buffers. Their order matches the SELECT list and the reads in case 3 of
         // getResults.
         P01HJ6_A424CEProCod = new long[1] ;
         P01HJ6_A25CMEmpCod = new short[1] ;
         P01HJ6_A1208CETm1NroCx = new short[1] ;
         P01HJ6_A1187CETm1EstMi = new decimal[1] ;
         P01HJ6_A1186CETm1QtdVd = new decimal[1] ;
         P01HJ6_A1193CETm1PreGe = new decimal[1] ;
         P01HJ6_A1207CETM1ProDe = new string[] {""} ;
         P01HJ6_A1209CETm1IDEPC = new long[1] ;
         P01HJ6_A5292CETm1Ite = new int[1] ;
         A1207CETM1ProDe = "";
         A1206CETM1NRO = "";
         Gx_emsg = "";
         Gx_date = DateTime.MinValue;
         AV54Pgmname = "";
         Gx_time = "";
         // Cursor 7's buffers, for the report rows of the product section.
         P01HJ10_A1208CETm1NroCx = new short[1] ;
         P01HJ10_A25CMEmpCod = new short[1] ;
         P01HJ10_A1206CETM1NRO = new string[] {""} ;
         P01HJ10_A1193CETm1PreGe = new decimal[1] ;
         P01HJ10_A424CEProCod = new long[1] ;
         P01HJ10_A1207CETM1ProDe = new string[] {""} ;
         P01HJ10_A1186CETm1QtdVd = new decimal[1] ;
         P01HJ10_A1187CETm1EstMi = new decimal[1] ;
         P01HJ10_A1209CETm1IDEPC = new long[1] ;
         P01HJ10_A5292CETm1Ite = new int[1] ;
         // Cursor 8's buffers, for the open-balance rows of the client section.
         P01HJ11_A2825CRMov2Idx = new string[] {""} ;
         P01HJ11_A26CMFilCod = new short[1] ;
         P01HJ11_A2755CRMov2VlrA = new decimal[1] ;
         P01HJ11_A2803CRMovSeq = new int[1] ;
         P01HJ11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01HJ11_A1420CRMov2DesC = new string[] {""} ;
         P01HJ11_A2747CRMov2CodC = new long[1] ;
         P01HJ11_n2747CRMov2CodC = new bool[] {false} ;
         P01HJ11_A25CMEmpCod = new short[1] ;
         A1420CRMov2DesC = "";
         Gx_msg = "";
         // Each inner array lists the output buffers for the cursor of the same index. Empty
         // arrays belong to cursors that return no rows.
         pr_default = new DataStoreProvider(context, new pcr08d__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01HJ3_A2803CRMovSeq, P01HJ3_A2802CRMovDta, P01HJ3_A26CMFilCod, P01HJ3_A25CMEmpCod, P01HJ3_A2746CRMov2Sit, P01HJ3_A3004CRMov2PlcV, P01HJ3_A2825CRMov2Idx, P01HJ3_A8419CRMov2VlDs, P01HJ3_A8270CRMov2VlVa, P01HJ3_A3020CRMov2TxaT,
               P01HJ3_A2736CRMov2VlrI, P01HJ3_A2985CRMov2NFiS, P01HJ3_A2984CRMov2NFiD, P01HJ3_A2983CRMov2NFiF, P01HJ3_A3164CRMov2VAV, P01HJ3_A2831CRMov2VAF, P01HJ3_A2775CRMov2VlrU, P01HJ3_A2734CRMov2VlrO
               }
               , new Object[] {
               P01HJ5_A2950CRMov4Ite, P01HJ5_A25CMEmpCod, P01HJ5_A26CMFilCod, P01HJ5_A2802CRMovDta, P01HJ5_A2803CRMovSeq, P01HJ5_A2911CRMov4FilS, P01HJ5_A2899CRMov4Pro_, P01HJ5_A424CEProCod, P01HJ5_A3073CRMov4Ent, P01HJ5_A746CEProPes,
               P01HJ5_A3072CRMov4DtaE, P01HJ5_A3089CRMov4Q_En, P01HJ5_n3089CRMov4Q_En, P01HJ5_A2910CRMov4PreT, P01HJ5_A2908CRMov4PerD, P01HJ5_A2900CRMov4VlrU, P01HJ5_A2901CRMov4Qtd, P01HJ5_A3088CRMov4ArrT, P01HJ5_A2932CRMov4ModT, P01HJ5_A8422CRMov4VlDs,
               P01HJ5_n8422CRMov4VlDs, P01HJ5_A8421CRMov4VAF, P01HJ5_n8421CRMov4VAF, P01HJ5_A6266CRMov4VDV
               }
               , new Object[] {
               P01HJ6_A424CEProCod, P01HJ6_A25CMEmpCod, P01HJ6_A1208CETm1NroCx, P01HJ6_A1187CETm1EstMi, P01HJ6_A1186CETm1QtdVd, P01HJ6_A1193CETm1PreGe, P01HJ6_A1207CETM1ProDe, P01HJ6_A1209CETm1IDEPC, P01HJ6_A5292CETm1Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01HJ10_A1208CETm1NroCx, P01HJ10_A25CMEmpCod, P01HJ10_A1206CETM1NRO, P01HJ10_A1193CETm1PreGe, P01HJ10_A424CEProCod, P01HJ10_A1207CETM1ProDe, P01HJ10_A1186CETm1QtdVd, P01HJ10_A1187CETm1EstMi, P01HJ10_A1209CETm1IDEPC, P01HJ10_A5292CETm1Ite
               }
               , new Object[] {
               P01HJ11_A2825CRMov2Idx, P01HJ11_A26CMFilCod, P01HJ11_A2755CRMov2VlrA, P01HJ11_A2803CRMovSeq, P01HJ11_A2802CRMovDta, P01HJ11_A1420CRMov2DesC, P01HJ11_A2747CRMov2CodC, P01HJ11_n2747CRMov2CodC, P01HJ11_A25CMEmpCod
               }
            }
         );
         // The handler object itself is passed, so the routine attached later in executePrivate
         // takes effect without being set here again.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_time and Gx_date are taken once per initialize, so the header shows when the run
         // started, not when the page was drawn.
         Gx_time = context.localUtil.Time( );
         AV54Pgmname = "PCR08D";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_line starts at 0 here and is set to P_lines plus 1 in executePrivate before the
         // first band.
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         AV54Pgmname = "PCR08D";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err is cleared so that the test after the first CETM1 lookup does not see an error
         // left in the context from before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. The evlavo48c result can replace it; it then filters the delete, the CETM1
      /// lookups and the report query, and it becomes the company of inserted CETM1 rows.
      /// </summary>
      private short AV8CMEmpCod ;
      /// <summary>
      /// Branch of the order key. evlavo48c can replace it too, and it is sent back to the caller.
      /// </summary>
      private short AV15FilCod ;
      /// <summary>
      /// Box number. It filters item rows by CRMov4FilS and CETM1 rows by CETm1NroCx; when 98 it
      /// makes PreGe sum money, and when 99 it turns on the open-balance listing.
      /// </summary>
      private short AV24CETm1NroCxa ;
      /// <summary>
      /// Inclusive branch range for the open-balance query; a FilIni above FilFim selects no rows.
      /// </summary>
      private short AV36FilIni ;
      private short AV37FilFim ;
      /// <summary>
      /// Branch code returned by evlavo48c; the value 33 selects the report layout without the
      /// delivered column.
      /// </summary>
      private short AV39CMFilCli ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      /// <summary>
      /// Save slot for A25CMEmpCod across the CETM1 loop and insert, which overwrite it.
      /// </summary>
      private short W25CMEmpCod ;
      private short A2911CRMov4FilS ;
      private short A2932CRMov4ModT ;
      /// <summary>
      /// 0 means no CETM1 row matched the current item. 1 means a row was read, or Gx_err was
      /// non-zero right after the lookup ran.
      /// </summary>
      private short AV52GXLvl32 ;
      private short A1208CETm1NroCx ;
      /// <summary>
      /// Holds Gx_eop while S111 passes it to evlavo70b and takes it back.
      /// </summary>
      private short GXt_int2 ;
      private int AV17CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Forced skip count for H1HJ0. It is set to P_lines plus 1 before the final call and cleared
      /// whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A5292CETm1Ite ;
      private int GX_INS309 ;
      /// <summary>
      /// Gx_line where the last drawn band began; each band sets it before advancing Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private long AV29Sequencia ;
      private long A424CEProCod ;
      private long A1209CETm1IDEPC ;
      private long W424CEProCod ;
      /// <summary>
      /// Report quantity total, kept as a whole number. Neither initialize nor executePrivate
      /// resets it, so it starts from 0 only on a new instance.
      /// </summary>
      private long AV21Quantidade ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// The caller's array of twelve sums: slots 0 to 5 hold situations 1 to 6, and slot 11 holds
      /// every other situation.
      /// </summary>
      private decimal[] AV26V_Valor ;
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
      /// Net value of the current order row, computed from the fetched columns rather than read.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A746CEProPes ;
      private decimal A3089CRMov4Q_En ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Carries the item total into and out of the pce58b call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A1187CETm1EstMi ;
      private decimal A1186CETm1QtdVd ;
      private decimal A1193CETm1PreGe ;
      /// <summary>
      /// Sum of PreGe over the printed CETM1 rows. Like AV21Quantidade, it is not reset between
      /// runs on one instance.
      /// </summary>
      private decimal AV22Peso ;
      private decimal AV28Total ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Sum of CRMov2VlrA over the printed open-balance rows; it is not reset between runs on one
      /// instance.
      /// </summary>
      private decimal AV33TotalAberto ;
      private string AV25CRCliDes ;
      /// <summary>
      /// Mode: "N" deletes, "S" updates, and an empty value prints. Any other value runs none of
      /// the three blocks, so the run only opens and closes the printer and commits.
      /// </summary>
      private string AV14Ok ;
      private string AV20crmov2plcvei ;
      private string AV27CRMov2Idx ;
      /// <summary>
      /// Exactly "S" prints the product section.
      /// </summary>
      private string AV35ImpPro ;
      /// <summary>
      /// Exactly "S" turns on the client section.
      /// </summary>
      private string AV34ImpCli ;
      /// <summary>
      /// User name shown in the report header.
      /// </summary>
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A3004CRMov2PlcV ;
      private string A2825CRMov2Idx ;
      private string A2899CRMov4Pro_ ;
      private string A3073CRMov4Ent ;
      private string A3088CRMov4ArrT ;
      private string A1207CETM1ProDe ;
      private string A1206CETM1NRO ;
      private string Gx_emsg ;
      private string AV54Pgmname ;
      private string Gx_time ;
      private string A1420CRMov2DesC ;
      private string Gx_msg ;
      private DateTime AV38CRMovATST ;
      private DateTime AV16CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3072CRMov4DtaE ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n3089CRMov4Q_En ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the cursors of pcr08d__default by index, using the buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P01HJ3_A2803CRMovSeq ;
      private DateTime[] P01HJ3_A2802CRMovDta ;
      private short[] P01HJ3_A26CMFilCod ;
      private short[] P01HJ3_A25CMEmpCod ;
      private short[] P01HJ3_A2746CRMov2Sit ;
      private string[] P01HJ3_A3004CRMov2PlcV ;
      private string[] P01HJ3_A2825CRMov2Idx ;
      private decimal[] P01HJ3_A8419CRMov2VlDs ;
      private decimal[] P01HJ3_A8270CRMov2VlVa ;
      private decimal[] P01HJ3_A3020CRMov2TxaT ;
      private decimal[] P01HJ3_A2736CRMov2VlrI ;
      private decimal[] P01HJ3_A2985CRMov2NFiS ;
      private decimal[] P01HJ3_A2984CRMov2NFiD ;
      private decimal[] P01HJ3_A2983CRMov2NFiF ;
      private decimal[] P01HJ3_A3164CRMov2VAV ;
      private decimal[] P01HJ3_A2831CRMov2VAF ;
      private decimal[] P01HJ3_A2775CRMov2VlrU ;
      private decimal[] P01HJ3_A2734CRMov2VlrO ;
      private int[] P01HJ5_A2950CRMov4Ite ;
      private short[] P01HJ5_A25CMEmpCod ;
      private short[] P01HJ5_A26CMFilCod ;
      private DateTime[] P01HJ5_A2802CRMovDta ;
      private int[] P01HJ5_A2803CRMovSeq ;
      private short[] P01HJ5_A2911CRMov4FilS ;
      private string[] P01HJ5_A2899CRMov4Pro_ ;
      private long[] P01HJ5_A424CEProCod ;
      private string[] P01HJ5_A3073CRMov4Ent ;
      private decimal[] P01HJ5_A746CEProPes ;
      private DateTime[] P01HJ5_A3072CRMov4DtaE ;
      private decimal[] P01HJ5_A3089CRMov4Q_En ;
      private bool[] P01HJ5_n3089CRMov4Q_En ;
      private decimal[] P01HJ5_A2910CRMov4PreT ;
      private decimal[] P01HJ5_A2908CRMov4PerD ;
      private decimal[] P01HJ5_A2900CRMov4VlrU ;
      private decimal[] P01HJ5_A2901CRMov4Qtd ;
      private string[] P01HJ5_A3088CRMov4ArrT ;
      private short[] P01HJ5_A2932CRMov4ModT ;
      private decimal[] P01HJ5_A8422CRMov4VlDs ;
      private bool[] P01HJ5_n8422CRMov4VlDs ;
      private decimal[] P01HJ5_A8421CRMov4VAF ;
      private bool[] P01HJ5_n8421CRMov4VAF ;
      private decimal[] P01HJ5_A6266CRMov4VDV ;
      private long[] P01HJ6_A424CEProCod ;
      private short[] P01HJ6_A25CMEmpCod ;
      private short[] P01HJ6_A1208CETm1NroCx ;
      private decimal[] P01HJ6_A1187CETm1EstMi ;
      private decimal[] P01HJ6_A1186CETm1QtdVd ;
      private decimal[] P01HJ6_A1193CETm1PreGe ;
      private string[] P01HJ6_A1207CETM1ProDe ;
      private long[] P01HJ6_A1209CETm1IDEPC ;
      private int[] P01HJ6_A5292CETm1Ite ;
      private short[] P01HJ10_A1208CETm1NroCx ;
      private short[] P01HJ10_A25CMEmpCod ;
      private string[] P01HJ10_A1206CETM1NRO ;
      private decimal[] P01HJ10_A1193CETm1PreGe ;
      private long[] P01HJ10_A424CEProCod ;
      private string[] P01HJ10_A1207CETM1ProDe ;
      private decimal[] P01HJ10_A1186CETm1QtdVd ;
      private decimal[] P01HJ10_A1187CETm1EstMi ;
      private long[] P01HJ10_A1209CETm1IDEPC ;
      private int[] P01HJ10_A5292CETm1Ite ;
      private string[] P01HJ11_A2825CRMov2Idx ;
      private short[] P01HJ11_A26CMFilCod ;
      private decimal[] P01HJ11_A2755CRMov2VlrA ;
      private int[] P01HJ11_A2803CRMovSeq ;
      private DateTime[] P01HJ11_A2802CRMovDta ;
      private string[] P01HJ11_A1420CRMov2DesC ;
      private long[] P01HJ11_A2747CRMov2CodC ;
      private bool[] P01HJ11_n2747CRMov2CodC ;
      private short[] P01HJ11_A25CMEmpCod ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_CRCliDes ;
      private string aP5_Ok ;
      private string aP6_crmov2plcvei ;
      private short aP7_CETm1NroCxa ;
      private string aP8_Gx_out ;
      private decimal[] aP9_V_Valor ;
      private string aP10_CRMov2Idx ;
      private long aP11_Sequencia ;
      private short aP12_FilIni ;
      private short aP13_FilFim ;
      private string aP14_ImpPro ;
      private string aP15_ImpCli ;
      /// <summary>
      /// Of the aP fields, only this one is used, by executeUdp. The other methods declare
      /// parameters with the same names, which hide these fields.
      /// </summary>
      private string aP16_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every external call. Each call builds a new array, and values are read back
      /// only when the returned array has the expected length.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the nine cursors and copies fetched columns into the buffers. pr_default receives an
   /// instance of this class in initialize; the procedure class never calls these methods itself.
   /// </summary>
   public class pcr08d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new Cursor array around the shared definitions on each call. UpdateCursor
      /// entries run the DELETE, UPDATE or INSERT text, and ForEachCursor entries run the SELECTs
      /// that the loops read row by row.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before the array below reads it.
         cursorDefinitions();
         // The array positions are the cursor numbers used by pr_default.execute: 0 delete, 1 to 3
         // reads, 4 to 6 writes, 7 and 8 reads. Reordering them breaks every call.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// Shared by every instance, including one running on a pool thread from executeSubmit.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Cursor definitions are built once and kept in a static field that every instance shares.
       if ( def == null )
       {
          Object[] prmP01HJ2;
          // Each ParDef gives a name, type, length and decimals. The values handed to
          // pr_default.execute come in the same order as these entries.
          prmP01HJ2 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV24CETm1NroCxa",GXType.Int16,3,0)
          };
          Object[] prmP01HJ3;
          // Cursor 1 parameters: the caller's order key as company, branch, date and sequence.
          prmP01HJ3 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV15FilCod",GXType.Int16,4,0) ,
          new ParDef("AV16CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV17CRMovSeq",GXType.Int32,10,0)
          };
          Object[] prmP01HJ5;
          // Cursor 2 parameters: the order key read from CRMOV2, then the box number.
          prmP01HJ5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,10,0) ,
          new ParDef("AV24CETm1NroCxa",GXType.Int16,3,0)
          };
          Object[] prmP01HJ6;
          prmP01HJ6 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,6,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV15FilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV16CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,10,0) ,
          new ParDef("AV17CRMovSeq",GXType.Int32,10,0)
          };
          Object[] prmP01HJ7;
          // Cursor 4 parameters: the three new values, then the six key columns of the CETM1 row
          // just read, matching the WHERE clause of the update.
          prmP01HJ7 = new Object[] {
          new ParDef("CETm1EstMi",GXType.Number,9,4) ,
          new ParDef("CETm1QtdVd",GXType.Number,11,2) ,
          new ParDef("CETm1PreGe",GXType.Number,11,4) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CETM1ProDe",GXType.VarChar,60,0){Nullable=true} ,
          new ParDef("CEProCod",GXType.Int64,6,0) ,
          new ParDef("CETm1NroCx",GXType.Int16,3,0) ,
          new ParDef("CETm1IDEPC",GXType.Int32,6,0) ,
          new ParDef("CETm1Ite",GXType.Int32,10,0)
          };
          Object[] prmP01HJ8;
          // Cursor 5 parameters, in the order of the INSERT column list. CETM1NRO is 3 characters
          // long, matching the three-character string built for it.
          prmP01HJ8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CETM1ProDe",GXType.VarChar,60,0){Nullable=true} ,
          new ParDef("CEProCod",GXType.Int64,6,0) ,
          new ParDef("CETm1NroCx",GXType.Int16,3,0) ,
          new ParDef("CETm1IDEPC",GXType.Int32,6,0) ,
          new ParDef("CETm1Ite",GXType.Int32,10,0) ,
          new ParDef("CETm1QtdVd",GXType.Number,11,2) ,
          new ParDef("CETm1EstMi",GXType.Number,9,4) ,
          new ParDef("CETm1PreGe",GXType.Number,11,4) ,
          new ParDef("CETM1NRO",GXType.VarChar,3,0){Nullable=true}
          };
          Object[] prmP01HJ9;
          // Cursor 6 parameters: the plate as up to 7 characters and the index as up to 20, then
          // the order key.
          prmP01HJ9 = new Object[] {
          new ParDef("CRMov2PlcV",GXType.VarChar,7,0){Nullable=true} ,
          new ParDef("CRMov2Idx",GXType.VarChar,20,0){Nullable=true} ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,10,0)
          };
          Object[] prmP01HJ10;
          // Cursor 7 parameters: company and box.
          prmP01HJ10 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV24CETm1NroCxa",GXType.Int16,3,0)
          };
          Object[] prmP01HJ11;
          // Cursor 8 parameters: the index and the branch range.
          prmP01HJ11 = new Object[] {
          new ParDef("AV27CRMov2Idx",GXType.VarChar,20,0) ,
          new ParDef("AV36FilIni",GXType.Int16,4,0) ,
          new ParDef("AV37FilFim",GXType.Int16,4,0)
          };
          // P01HJ10 reads with NOLOCK and orders only by company and box, which its filter already
          // fixes, so rows within one box come back in no defined order. P01HJ11 likewise orders
          // only by the index it filters on.
          def= new CursorDef[] {
              new CursorDef("P01HJ2", "DELETE FROM [CETM1]  WHERE (CETm1IDEPC = 0) AND (CMEmpCod = @AV8CMEmpCod) AND (CETm1NroCx = @AV24CETm1NroCxa)", GxErrorMask.GX_NOMASK,prmP01HJ2)
             ,new CursorDef("P01HJ3", "SELECT [CRMov2Seq], [CRMov2Dta], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMov2PlcV], [CRMov2Idx], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMOV2] WITH (UPDLOCK) WHERE (([CMEmpCod] = @AV8CMEmpCod) AND ([CMFilCod] = @AV15FilCod)) AND ([CRMov2Dta] = @AV16CRMovDta) AND ([CRMov2Seq] = @AV17CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMov2Dta], [CRMov2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01HJ3,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01HJ5", "SELECT [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4FilS], [CRMov4Pro_], [CEProCod], [CRMov4Ent], [CEProPes], [CRMov4DtaE], [CRMov4Q_Ent], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV] FROM [CRMOV4] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMovDta] = @CRMovDta) AND ([CRMovSeq] = @CRMovSeq) AND ([CRMov4FilS] = @AV24CETm1NroCxa) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4FilS] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01HJ5,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01HJ6", "SELECT [CEProCod], [CMEmpCod], [CETm1NroCx], [CETm1EstMi], [CETm1QtdVd], [CETm1PreGe], [CETM1ProDe], [CETm1IDEPC], [CETm1Ite] FROM [CETM1] WITH (UPDLOCK) WHERE (CMEmpCod = @AV8CMEmpCod and CEProCod = @CEProCod and CETm1NroCx = @CMFilCod) AND (CETm1IDEPC = @AV15FilCod) AND (CETm1Ite = @AV16CRMovDta) ORDER BY [CMEmpCod], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01HJ6,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01HJ7", "SAVEPOINT gxupdate;UPDATE [CETM1] SET [CETm1EstMi]=@CETm1EstMi, [CETm1QtdVd]=@CETm1QtdVd, [CETm1PreGe]=@CETm1PreGe  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP01HJ7)
             ,new CursorDef("P01HJ8", "SAVEPOINT gxupdate;INSERT INTO [CETM1] ([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETm1QtdVd], [CETm1EstMi], [CETm1PreGe], [CETM1NRO]) VALUES (@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETm1QtdVd, @CETm1EstMi, @CETm1PreGe, @CETM1NRO);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP01HJ8)
             ,new CursorDef("P01HJ9", "SAVEPOINT gxupdate;UPDATE [CRMOV2] SET [CRMov2PlcV]=@CRMov2PlcV, [CRMov2Idx]=@CRMov2Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov2Dta] = @CRMovDta AND [CRMov2Seq] = @CRMovSeq;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP01HJ9)
             ,new CursorDef("P01HJ10", "SELECT [CETm1NroCx], [CMEmpCod], [CETM1NRO], [CETm1PreGe], [CEProCod], [CETM1ProDe], [CETm1QtdVd], [CETm1EstMi], [CETm1IDEPC], [CETm1Ite] FROM [CETM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CETm1NroCx] = @AV24CETm1NroCxa ORDER BY [CMEmpCod], [CETm1NroCx] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01HJ10,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01HJ11", "SELECT [CRMov2Idx], [CMFilCod], [CRMov2VlrA], [CRMov2Seq], [CRMov2Dta], [CRMov2DesC], [CRMov2CodC], [CMEmpCod] FROM [CRMOV2] WITH (UPDLOCK) WHERE [CRMov2Idx] = @AV27CRMov2Idx and [CMFilCod] >= @AV36FilIni and [CMFilCod] <= @AV37FilFim ORDER BY [CRMov2Idx] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01HJ11,0,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    /// <summary>
    /// Called with a cursor number and the buffers registered for that cursor. Each case must read
    /// the same columns, in the same order, as both the SELECT text and the buffer arrays built in
    /// initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Result columns are copied into the one-element buffers that initialize registered in the
       // same order. Cursors without result sets return at once.
       switch ( cursor )
       {
             // Cursors 0, 4, 5 and 6 run DELETE, UPDATE or INSERT and return no rows, so their
             // cases do nothing.
             case 0 :
                return;
             // Case 1 reads all 18 columns of the CRMOV2 SELECT by position, 1 to 18.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                return;
             // In case 2, each wasNull check follows the getDecimal of the same column, so it
             // reports whether that column was NULL. CRMov4ArrT is read with getString and length
             // 40.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((string[]) buf[17])[0] = rslt.getString(17, 40);
                ((short[]) buf[18])[0] = rslt.getShort(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((bool[]) buf[20])[0] = rslt.wasNull(19);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                ((bool[]) buf[22])[0] = rslt.wasNull(20);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(21);
                return;
             // Case 3 fills the nine CETM1 buffers used to rebuild the update key and amounts.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             case 4 :
                return;
             case 5 :
                return;
             case 6 :
                return;
             // Case 7 reads CETM1NRO with getString and length 3.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
             // Case 8 flags a NULL CRMov2CodC through wasNull(7), called right after that column
             // is read.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                return;
       }
    }

 }

}
