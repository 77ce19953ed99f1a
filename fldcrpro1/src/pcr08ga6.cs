/*
 * Prints a text-mode receipt for a customer to sign, for one receivables movement chosen by
 * company, branch, movement date and sequence. Each entry point copies its arguments into fields,
 * calls initialize to build the option vector, the cursor buffers and the data-store provider, and
 * then runs executePrivate. executePrivate opens the text printer and reads print options from
 * evlavo07e. It fetches the movement row through cursor 0, and S111 gathers the customer's totals
 * through cursor 1 and several external procedures. It then draws the header block, the
 * open-balance block and a run of dotted lines, with HIF0 deciding page breaks. Data-layer errors
 * are routed to S121, and cleanup closes connections only for an instance that owns its context.
 */
using System;using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08ga6 : GXWinProcedure
   {
      /// <summary>
      /// Builds a standalone instance with its own context and data stores, so IsMain is true and
      /// cleanup will close the connections this instance opened.
      /// </summary>
      public pcr08ga6( int remoteHandle ,
                       ModelContext mContext )
         :base(remoteHandle,mContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit. It creates and owns a fresh
      /// context exactly as the remote-handle constructor does.
      /// </summary>
      public pcr08ga6( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context and shares its data stores. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr08ga6( IGxContext context )
         :base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the remote handle and model
      /// context to the base procedure.
      /// </summary>
      public pcr08ga6( IGxContext context ,
                       int remoteHandle ,
                       ModelContext mContext )
         :base(remoteHandle,mContext)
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
      /// Synchronous entry point. Every argument is copied into a field before initialize runs, and
      /// it is copied back afterwards. This lets the called procedures, which receive these fields,
      /// change the branch code and the user name that the caller sees.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Gx_out ,
                           ref string aP5_UsuNom )
      {
         this.AV62CMEmpCod = aP0_CMEmpCod;
         this.AV63CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV62CMEmpCod;
         aP1_CMFilCod=this.AV63CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant with five arguments. It takes the user name from the aP5_UsuNom field rather than
      /// from a parameter, and returns whatever user name the run ends with.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_Gx_out )
      {
         this.AV62CMEmpCod = aP0_CMEmpCod;
         this.AV63CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = this.aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV62CMEmpCod;
         aP1_CMFilCod=this.AV63CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         this.aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously on a new instance that has its own context. That instance
      /// receives copies of the inputs and this context's submit configuration, and it is
      /// initialized before it is queued. The work item carries the caller's culture, and the
      /// method returns without waiting for printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Gx_out ,
                                 ref string aP5_UsuNom )
      {
         pcr08ga6 objpcr08ga6;
         objpcr08ga6 = new pcr08ga6();
         objpcr08ga6.AV62CMEmpCod = aP0_CMEmpCod;
         objpcr08ga6.AV63CMFilCod = aP1_CMFilCod;
         objpcr08ga6.A2802CRMovDta = aP2_CRMovDta;
         objpcr08ga6.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08ga6.Gx_out = aP4_Gx_out;
         objpcr08ga6.AV15UsuNom = aP5_UsuNom;
         objpcr08ga6.context.SetSubmitInitialConfig(context);
         objpcr08ga6.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08ga6);
         aP0_CMEmpCod=this.AV62CMEmpCod;
         aP1_CMFilCod=this.AV63CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception is written to the event log under
      /// the source "SIL3000" and then rethrown, so it still ends the work item.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08ga6)stateInfo).executePrivate();
         }
         catch (Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Does all the printing. The outer and inner loops each end with an unconditional break, so
      /// at most one movement row is printed per call. Every exit from the try block, including the
      /// early return, still passes through the finally block, which ends the page and the
      /// document.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional page length with no bottom margin. It is recomputed from gxYPage once the
         // printer is initialized.
         P_lines = (int)(96-(M_bot*17)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            // When the text printer cannot be opened, the procedure cleans up and returns. The
            // finally block still runs, so the printer is shut down through GxEndPage,
            // GxEndDocument and endPrinter even on this path.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo para Assinar Modo Texto Geral");
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage-(M_bot*lineHeight)) ;
            // Starting one line past the page length forces the first HIF0 call to open a page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through the error handler run S121 instead of
            // surfacing as exceptions.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            while ( true )
            {
               // Slot 50 is set to "XX" before the call on every pass, so evlavo07e receives it even
               // if a previous call overwrote it.
               AV66Vetor[50-1] = "XX" ;
               // The vector travels as a reference argument. ClassLoader.Execute returns updated
               // values in args, and they are read back only when the array still has the four
               // expected slots.
               args = new Object[] {AV62CMEmpCod, AV63CMFilCod, "CONTASRECEB", AV66Vetor} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV62CMEmpCod = (short)(args[0]) ;
                  AV63CMFilCod = (short)(args[1]) ;
                  AV66Vetor = (string[])(args[3]) ;
               }
               AV67ImpJuros = AV66Vetor[10-1] ;
               AV69ImpDtaPgto = AV66Vetor[11-1] ;
               // Zero-height call whose only job is to start the first page. Trace: P_lines is 96
               // and Gx_line is 97, so 97 + 0 > 96. Because Gx_page is 0, no page is ended;
               // Gx_line resets to the top margin (0), the page count becomes 1, the page starts
               // and the font is set to Courier New 10.
               HIF0( false, 0) ;
               // The raw printer command is sent only after HIF0 has started the page, so it lands
               // on page 1.
               getPrinter().GxPrnCmd( "\x001BC"+"\x0001");
               AV53Imprime = "N" ;
               /* Using cursor P00IF2 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov2" ;
               // Cursor 0 is keyed by company, branch, movement date and sequence. Status 101
               // means no row was returned. When nothing matches, no receipt body is printed, but
               // the commit and the page and document closing still happen.
               pr_default.execute(0, new Object[] {AV62CMEmpCod, AV63CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P00IF2_A26CMFilCod[0] ;
                  A25CMEmpCod = P00IF2_A25CMEmpCod[0] ;
                  A2747CRMov2CodC = P00IF2_A2747CRMov2CodC[0] ;
                  n2747CRMov2CodC = P00IF2_n2747CRMov2CodC[0] ;
                  A2755CRMov2VlrA = P00IF2_A2755CRMov2VlrA[0] ;
                  A2777CRMov2CheO = P00IF2_A2777CRMov2CheO[0] ;
                  A2734CRMov2VlrO = P00IF2_A2734CRMov2VlrO[0] ;
                  A1420CRMov2DesC = P00IF2_A1420CRMov2DesC[0] ;
                  A1905CMFilDesRe = P00IF2_A1905CMFilDesRe[0] ;
                  A1828CMFilCid = P00IF2_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00IF2_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00IF2_A1831CMFilTel1[0] ;
                  A1548CMEmpSisId = P00IF2_A1548CMEmpSisId[0] ;
                  A1855CMFilNroLi = P00IF2_A1855CMFilNroLi[0] ;
                  A1548CMEmpSisId = P00IF2_A1548CMEmpSisId[0] ;
                  A1905CMFilDesRe = P00IF2_A1905CMFilDesRe[0] ;
                  A1828CMFilCid = P00IF2_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00IF2_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00IF2_A1831CMFilTel1[0] ;
                  A1855CMFilNroLi = P00IF2_A1855CMFilNroLi[0] ;
                  // The movement's customer code, widened to long, becomes the key that S111
                  // passes to the customer cursor.
                  AV74CRCliCod = (long)(A2747CRMov2CodC) ;
                  // Saved so that S111 can subtract this movement's own open amount from the
                  // customer's total open balance.
                  AV124CRMov2VlrAberto = A2755CRMov2VlrA ;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // S111 can request an early exit. When it does, the cursor is closed and cleanup
                  // runs before returning, and the finally block still ends the document.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  AV49DtaHoj = Gx_date ;
                  // Reserves 340 units, which is 20 rows of 17, for the header block. Every text
                  // below is placed at Gx_line plus a multiple of 17, so each string sits on one
                  // row of that block.
                  HIF0( false, 340) ;
                  getPrinter().GxDrawText("-------", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("* * * *", 0, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("* * * *", 264, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-------", 264, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Check-Out", 128, Gx_line+68, 200, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuario", 168, Gx_line+85, 224, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data", 0, Gx_line+68, 32, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora", 0, Gx_line+85, 32, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor da Compra", 32, Gx_line+187, 152, Gx_line+204, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+289, 320, Gx_line+306, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+153, 320, Gx_line+170, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+204, 320, Gx_line+221, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+255, 320, Gx_line+272, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+323, 320, Gx_line+340, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data/Sequencia", 40, Gx_line+170, 152, Gx_line+187, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("/", 248, Gx_line+170, 256, Gx_line+187, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ass.:", 0, Gx_line+238, 40, Gx_line+255, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desde", 0, Gx_line+306, 40, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("V.Total", 144, Gx_line+306, 200, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código Cliente:", 0, Gx_line+119, 128, Gx_line+136, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 288, Gx_line+34, 312, Gx_line+51, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
                  // Gx_date is printed after S111, so the date shown is whatever pcr18a returned
                  // in its twelfth argument.
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 48, Gx_line+68, 112, Gx_line+85, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130Pgmname, "")), 232, Gx_line+68, 472, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 232, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+136, 280, Gx_line+153, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 48, Gx_line+85, 112, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 16, Gx_line+272, 296, Gx_line+289, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 160, Gx_line+170, 224, Gx_line+187, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 256, Gx_line+170, 304, Gx_line+187, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line+187, 272, Gx_line+204, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 200, Gx_line+68, 224, Gx_line+85, 256+2, 0, 0, 0) ;
                  // AV73CRCliDPA and AV72CRCliVlrTA come from S111. When no customer row was
                  // found, they are DateTime.MinValue and 0.
                  getPrinter().GxDrawText(context.localUtil.Format( AV73CRCliDPA, "99/99/9999"), 48, Gx_line+306, 128, Gx_line+323, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+306, 312, Gx_line+323, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 136, Gx_line+119, 248, Gx_line+136, 256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // The line position moves past the 340-unit block only after everything in it
                  // has been drawn, so all of its offsets stay relative to the block's top.
                  Gx_line = (int)(Gx_line+340) ;
                  // Second block of 102 units, which is six rows. It holds the previous open
                  // balance, the date the balance has been open since, and the commitment text.
                  HIF0( false, 102) ;
                  getPrinter().GxDrawText(" VALOR ABERTO ANTERIORMENTE:", 8, Gx_line, 232, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("DESDE QUANDO ESTA EM ABERTO:", 8, Gx_line+17, 232, Gx_line+34, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("RECONHEÇO E ME COMPROMETO A", 48, Gx_line+51, 280, Gx_line+68, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("PAGAR O VALOR ACIMA", 88, Gx_line+68, 248, Gx_line+85, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV114DtaPriAbe, "99/99/9999"), 240, Gx_line+17, 320, Gx_line+34, 256+2, 0, 0, 0) ;
                  // AV123VlrAnt is the customer's open total minus this movement's open amount.
                  // For example, 500.00 open in total with 120.00 from this movement prints
                  // 380.00.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV123VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+0, 320, Gx_line+17, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102) ;
                  AV54NroLinAux = 0 ;
                  // Prints one dotted row for each line count stored for the branch, each row 17
                  // units high and checked by HIF0 before it is drawn. A count of 3 adds three
                  // rows and moves Gx_line down by 51; a count of zero or less prints none.
                  while ( AV54NroLinAux < A1855CMFilNroLi )
                  {
                     AV54NroLinAux = (short)(AV54NroLinAux+1) ;
                     HIF0( false, 17) ;
                     getPrinter().GxDrawText(".", 128, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  if (true) break;
               }
               pr_default.close(0);
               // Commits every data store under the name "PCR08GA6" after the cursor is closed.
               // This runs whether or not a movement row was found.
               context.CommitDataStores( "PCR08GA6");
               if (true) break;
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage(); getPrinter().GxEndDocument(); 
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the movement's customer by company and AV74CRCliCod, and takes only the first
      /// row. AV132GXLvl36 records whether a row was handled. Both the found path and an error on
      /// opening the cursor set it to 1, and only a value of 0 zeroes the totals at the end. Each
      /// external call receives the current field values in args and reads back its outputs only
      /// when the array length is as expected.
      /// </summary>
      protected void S111( )
      {
         /* 'CONSVALORESCLI' Routine */
         AV132GXLvl36 = 0 ;
         /* Using cursor P00IF3 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRCli" ;
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV74CRCliCod});
         // An error reported right after the cursor opens counts as handled, so the totals are not
         // reset to zero on that path.
         if ( context.Gx_err != 0 )
         {
            AV132GXLvl36 = 1 ;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A502CRCliDes = P00IF3_A502CRCliDes[0] ;
            A511CRCliCod = P00IF3_A511CRCliCod[0] ;
            A25CMEmpCod = P00IF3_A25CMEmpCod[0] ;
            // The customer date is passed in its current form and replaced by whatever pcr18j
            // returns in the third slot.
            GXt_date1 = A506CRCliDPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date1;
            // GXt_decimal2 is reused as the in-out slot for two calls: first the value returned by
            // pcr37h, then the value returned by pcr18c. Their sum becomes A503CRCliVlrTA.
            GXt_decimal2 = A505CRCliVlrBA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA) ;
            AV132GXLvl36 = 1 ;
            // pcr18a takes 14 arguments, and only slots 0 to 3, 7, 8 and 11 are read back. Because
            // of this, the call can change the branch code that execute returns, the first-open
            // date printed on the receipt, and Gx_date.
            args = new Object[] {A25CMEmpCod, AV63CMFilCod, A511CRCliCod, AV112VlrAbe, (decimal)(0), (decimal)(0), (decimal)(0), AV114DtaPriAbe, AV122DtaAux, "S", (short)(0), Gx_date, "S", ""} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV63CMFilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV112VlrAbe = (decimal)(args[3]) ;
               AV114DtaPriAbe = (DateTime)(args[7]) ;
               AV122DtaAux = (DateTime)(args[8]) ;
               Gx_date = (DateTime)(args[11]) ;
            }
            // The previous balance excludes the movement being printed. A total of 500.00 open
            // with 120.00 from this movement gives 380.00.
            AV123VlrAnt = (decimal)(AV112VlrAbe-AV124CRMov2VlrAberto) ;
            AV70CRCliVlrPA = A504CRCliVlrPA ;
            AV71CRCliVlrBA = A505CRCliVlrBA ;
            AV72CRCliVlrTA = A503CRCliVlrTA ;
            AV73CRCliDPA = A506CRCliDPA ;
            if (true) break;
         }
         pr_default.close(1);
         // With no customer row and no error, the printed totals fall back to zero and the date to
         // MinValue. AV123VlrAnt and AV114DtaPriAbe keep whatever values they already held.
         if ( AV132GXLvl36 == 0 )
         {
            AV70CRCliVlrPA = 0 ;
            AV71CRCliVlrBA = 0 ;
            AV72CRCliVlrTA = 0 ;
            AV73CRCliDPA = DateTime.MinValue ;
         }
      }

      /// <summary>
      /// Error handler for database calls: it builds a message from the error code as a 3-digit
      /// number followed by the table name, lets evlavo70b update the end-of-program flag and passes
      /// the message to evlavo70a, marked "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int3 = (short)(context.Gx_eop) ;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int3) ;
         // AV130Pgmname is passed by reference, so evlavo70a can change the program name used on
         // later receipts and error messages.
         args = new Object[] {Gx_msg, AV130Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV130Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been handed off, so the next error starts from an
         // empty string.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page-break check that runs before each block of height Inc is drawn. When the block would
      /// pass P_lines, it ends the current page, except before the first page. It then resets the
      /// line to the top margin, increments the page number, starts the new page and sets Courier
      /// New 10. When bFoot is true and a page was ended, it returns without starting a new page.
      /// </summary>
      protected void HIF0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            // Remaining skip rows advance the line one unit at a time until ToSkip reaches zero or
            // a page break occurs.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number on every call, including calls that do not
         // break the page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the viewer-DLL output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context. A context passed in by
      /// a caller stays open.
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
      /// Must run before executePrivate, because it creates the error handler, the option vector,
      /// the cursor buffers and pr_default. It also captures the current date and time that are
      /// printed on the receipt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // The options array holds 100 entries, all empty strings, so indexing slots 10, 11 and 50
         // is in range before evlavo07e fills it.
         AV66Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV66Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV67ImpJuros = "" ;
         AV69ImpDtaPgto = "" ;
         AV53Imprime = "" ;
         scmdbuf = "" ;
         P00IF2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IF2_A2803CRMovSeq = new int[1] ;
         P00IF2_A26CMFilCod = new short[1] ;
         P00IF2_A25CMEmpCod = new short[1] ;
         P00IF2_A2747CRMov2CodC = new long[1] ;
         P00IF2_n2747CRMov2CodC = new bool[] {false} ;
         P00IF2_A2755CRMov2VlrA = new decimal[1] ;
         P00IF2_A2777CRMov2CheO = new short[1] ;
         P00IF2_A2734CRMov2VlrO = new decimal[1] ;
         P00IF2_A1420CRMov2DesC = new string[] {""} ;
         P00IF2_A1905CMFilDesRe = new string[] {""} ;
         P00IF2_A1828CMFilCid = new string[] {""} ;
         P00IF2_A1826CMFilEnd = new string[] {""} ;
         P00IF2_A1831CMFilTel1 = new string[] {""} ;
         P00IF2_A1548CMEmpSisId = new string[] {""} ;
         P00IF2_A1855CMFilNroLi = new short[1] ;
         A1420CRMov2DesC = "" ;
         A1905CMFilDesRe = "" ;
         A1828CMFilCid = "" ;
         A1826CMFilEnd = "" ;
         A1831CMFilTel1 = "" ;
         A1548CMEmpSisId = "" ;
         AV49DtaHoj = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         AV130Pgmname = "" ;
         Gx_time = "" ;
         AV73CRCliDPA = DateTime.MinValue ;
         AV114DtaPriAbe = DateTime.MinValue ;
         P00IF3_A502CRCliDes = new string[] {""} ;
         P00IF3_A511CRCliCod = new long[1] ;
         P00IF3_A25CMEmpCod = new short[1] ;
         A502CRCliDes = "" ;
         A506CRCliDPA = DateTime.MinValue ;
         GXt_date1 = DateTime.MinValue ;
         AV122DtaAux = DateTime.MinValue ;
         Gx_msg = "" ;
         // Each inner array lists the buffers of one cursor: index 0 for the movement cursor and
         // index 1 for the customer cursor. These are the numbers used in pr_default.execute,
         // getStatus and close, and fetched values are read from element [0] of each buffer.
         pr_default = new DataStoreProvider(context, new pcr08ga6__default(),
            new Object[][] {
                new Object[] {
               P00IF2_A2802CRMovDta, P00IF2_A2803CRMovSeq, P00IF2_A26CMFilCod, P00IF2_A25CMEmpCod, P00IF2_A2747CRMov2CodC, P00IF2_n2747CRMov2CodC, P00IF2_A2755CRMov2VlrA, P00IF2_A2777CRMov2CheO, P00IF2_A2734CRMov2VlrO, P00IF2_A1420CRMov2DesC,
               P00IF2_A1905CMFilDesRe, P00IF2_A1828CMFilCid, P00IF2_A1826CMFilEnd, P00IF2_A1831CMFilTel1, P00IF2_A1548CMEmpSisId, P00IF2_A1855CMFilNroLi
               }
               , new Object[] {
               P00IF3_A502CRCliDes, P00IF3_A511CRCliCod, P00IF3_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas */
         AV130Pgmname = "PCR08GA6" ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0 ;
         // The time is taken while initialize runs, so the receipt shows when the run started, not
         // when the line was drawn.
         Gx_time = context.localUtil.Time( );
         AV130Pgmname = "PCR08GA6" ;
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code so that the check in S111 sees only errors raised during
         // this run.
         context.Gx_err = 0 ;
      }

      private short AV62CMEmpCod ;
      private short AV63CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2777CRMov2CheO ;
      private short A1855CMFilNroLi ;
      private short AV54NroLinAux ;
      /// <summary>
      /// Set to 1 by S111 when a customer row was handled or the cursor reported an error. A value
      /// of 0 causes the totals to be zeroed.
      /// </summary>
      private short AV132GXLvl36 ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long AV74CRCliCod ;
      private long A511CRCliCod ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV124CRMov2VlrAberto ;
      private decimal AV72CRCliVlrTA ;
      private decimal AV123VlrAnt ;
      private decimal A505CRCliVlrBA ;
      private decimal A504CRCliVlrPA ;
      private decimal GXt_decimal2 ;
      private decimal A503CRCliVlrTA ;
      private decimal AV112VlrAbe ;
      private decimal AV70CRCliVlrPA ;
      private decimal AV71CRCliVlrBA ;
      private string AV15UsuNom ;
      /// <summary>
      /// Option vector of 100 strings exchanged with evlavo07e. Its slots are read 1-based through
      /// index minus one.
      /// </summary>
      private string[] AV66Vetor ;
      private string AV67ImpJuros ;
      private string AV69ImpDtaPgto ;
      private string AV53Imprime ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string AV130Pgmname ;
      private string Gx_time ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime AV73CRCliDPA ;
      private DateTime AV114DtaPriAbe ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date1 ;
      private DateTime AV122DtaAux ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Cursor provider built in initialize. Cursors 0 and 1 share it, and each must be closed by
      /// number after its loop.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers for cursor 0. They are filled in place on each fetch and
      /// copied into the matching fields at the top of the row loop.
      /// </summary>
      private DateTime[] P00IF2_A2802CRMovDta ;
      private int[] P00IF2_A2803CRMovSeq ;
      private short[] P00IF2_A26CMFilCod ;
      private short[] P00IF2_A25CMEmpCod ;
      private long[] P00IF2_A2747CRMov2CodC ;
      private bool[] P00IF2_n2747CRMov2CodC ;
      private decimal[] P00IF2_A2755CRMov2VlrA ;
      private short[] P00IF2_A2777CRMov2CheO ;
      private decimal[] P00IF2_A2734CRMov2VlrO ;
      private string[] P00IF2_A1420CRMov2DesC ;
      private string[] P00IF2_A1905CMFilDesRe ;
      private string[] P00IF2_A1828CMFilCid ;
      private string[] P00IF2_A1826CMFilEnd ;
      private string[] P00IF2_A1831CMFilTel1 ;
      private string[] P00IF2_A1548CMEmpSisId ;
      private short[] P00IF2_A1855CMFilNroLi ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string[] P00IF3_A502CRCliDes ;
      private long[] P00IF3_A511CRCliCod ;
      private short[] P00IF3_A25CMEmpCod ;
      /// <summary>
      /// Backing fields used only by executeUdp for the user name and its other arguments.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_Gx_out ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader call. It is rebuilt before each call, and
      /// results are read from it right after the call, before the next call replaces it.
      /// </summary>
      private Object[] args ;
   }

}
