/*
 * Prints a text-mode report of the CRMov2 records picked by AV31CRMov2Idx and AV48CRMov2NroNf. For
 * each record that passes the S/P test it lists the record's CRMov4 item lines, and it ends with a
 * band of running totals. A caller sets the nine parameters through execute, executeUdp or
 * executeSubmit. initialize then builds the cursor buffers and shows the GXAsk dialog, and
 * executePrivate walks cursor 0 with cursors 1 and 2 nested inside it, handing each row to other
 * procedures through ClassLoader before drawing it. HI00 must be called before every band, and the
 * totals, Gx_line and the once-only heading flag AV23ImpCab are fields shared across the whole
 * run.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// All run state lives in instance fields that execute fills and executePrivate reads, so one
   /// instance runs one report at a time; executeSubmit creates a fresh instance for each
   /// background run.
   /// </summary>
   public class pcr08g7i : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext, loads its data stores and sets
      /// IsMain, so cleanup will close this context's connections when the run ends.
      /// </summary>
      public pcr08g7i( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same work as the handle-taking constructor above, in a different order, with no
      /// handle or model context passed to the base.
      /// </summary>
      public pcr08g7i( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and clears IsMain, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr08g7i( IGxContext context ) : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Matches the constructor above but also passes the window handle and model context to the
      /// base.
      /// </summary>
      public pcr08g7i( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
      /// Overrides the base procedure's output type with the report viewer constant from
      /// GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Copies every argument into its field and runs the report, then writes the fields back to
      /// the caller. Only AV19UsuNom is passed on by reference inside the run (to pcr05c), so it is
      /// the one value that can come back changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_CRMov2Idx ,
                           ref long aP6_CRMov2NroNf ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV26DtaIni = aP3_DtaIni;
         this.AV27DtaFin = aP4_DtaFin;
         this.AV31CRMov2Idx = aP5_CRMov2Idx;
         this.AV48CRMov2NroNf = aP6_CRMov2NroNf;
         this.AV18V1 = aP7_V1;
         this.AV19UsuNom = aP8_UsuNom;
         // initialize leaves the fields just copied untouched. It sets askCanceled from the
         // dialog, and executePrivate returns at once if the dialog was not confirmed.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaIni=this.AV26DtaIni;
         aP4_DtaFin=this.AV27DtaFin;
         aP5_CRMov2Idx=this.AV31CRMov2Idx;
         aP6_CRMov2NroNf=this.AV48CRMov2NroNf;
         aP7_V1=this.AV18V1;
         aP8_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Passes the private field aP8_UsuNom as the ninth argument and returns AV19UsuNom as it
      /// stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_CRMov2Idx ,
                                ref long aP6_CRMov2NroNf ,
                                ref short aP7_V1 )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRCliCod, ref aP3_DtaIni, ref aP4_DtaFin, ref aP5_CRMov2Idx, ref aP6_CRMov2NroNf, ref aP7_V1, ref aP8_UsuNom);
         return AV19UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance and copies the arguments into it. It calls initialize on the
      /// calling thread, so the dialog appears there; only executePrivate runs on a thread-pool
      /// thread, and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_CRMov2Idx ,
                                 ref long aP6_CRMov2NroNf ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         pcr08g7i objpcr08g7i;
         objpcr08g7i = new pcr08g7i();
         objpcr08g7i.AV15Ec = aP0_Ec;
         objpcr08g7i.AV16FilCod = aP1_FilCod;
         objpcr08g7i.AV17CRCliCod = aP2_CRCliCod;
         objpcr08g7i.AV26DtaIni = aP3_DtaIni;
         objpcr08g7i.AV27DtaFin = aP4_DtaFin;
         objpcr08g7i.AV31CRMov2Idx = aP5_CRMov2Idx;
         objpcr08g7i.AV48CRMov2NroNf = aP6_CRMov2NroNf;
         objpcr08g7i.AV18V1 = aP7_V1;
         objpcr08g7i.AV19UsuNom = aP8_UsuNom;
         // Configures the new instance's context from this instance's context before the new
         // instance's initialize runs.
         objpcr08g7i.context.SetSubmitInitialConfig(context);
         objpcr08g7i.initialize();
         // executePrivateCatch is called on this instance, but it casts its state argument and
         // runs objpcr08g7i's executePrivate, so the report uses the new instance's fields.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7i);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaIni=this.AV26DtaIni;
         aP4_DtaFin=this.AV27DtaFin;
         aP5_CRMov2Idx=this.AV31CRMov2Idx;
         aP6_CRMov2NroNf=this.AV48CRMov2NroNf;
         aP7_V1=this.AV18V1;
         aP8_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Catches an exception from the background run, logs it to the event log under SIL3000, and
      /// rethrows it with a bare throw so the original stack trace is kept.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Opens the text printer, prints the heading band before the first accepted row, walks the
      /// three nested cursors, then prints the totals band. The finally block ends the page and the
      /// document even when printing is interrupted, and cleanup runs last.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return;
         }
         // The 33 is provisional: once initTextPrinter succeeds, P_lines is replaced by gxYPage.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(33-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         // These 96-unit page sizes go to initTextPrinter, and gxYPage later becomes the page
         // length P_lines.
         this.gxXPage = 96;
         this.gxYPage = 96;
         try
         {
            try
            {
               // If initTextPrinter fails, cleanup runs and the method returns. The finally block
               // below still runs GxEndPage, GxEndDocument and endPrinter.
               if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 24120, 8, 17, 33)  )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Vendas do Cliente no Período (Modo Texto) 33 Linhas x 80 Colunas Abertas e Fechadas por Produto") ;
               getPrinter().setModal(true);
               // Example: P_lines is 96 and Gx_line is set to 97, so the first HI00 call sees 97 >
               // 96 and opens page 1 with Gx_line reset to M_top*lineHeight = 0.
               P_lines = gxYPage;
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, errors raised through ErrorHandler run S111.
               ErrorHandler.SetRoutine(new ErrorHandler(S111));
               // evlavo32a receives the 30-element AV33Var array, and AV33Var is replaced only
               // when the call hands back exactly one argument.
               args = new Object[] {AV33Var} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV33Var = (string[])(args[0]) ;
               }
               // A zero-height HI00 call makes sure a page is open before the raw printer command
               // string is sent to it unchanged.
               HI00( false, 0) ;
               getPrinter().GxPrnCmd("\u001BC!");
               // AV23ImpCab is "N" until the heading prints and then becomes "S". AV30CRMov2Flag
               // is fixed at "A" and passed to cursor 1 as a parameter.
               AV23ImpCab = "N";
               AV30CRMov2Flag = "A";
               // dynParam gives cursor 0 the variables and attributes its dynamic form depends on,
               // each with its type code in the parallel int array. execute then opens the cursor
               // with AV31CRMov2Idx and AV48CRMov2NroNf.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    AV48CRMov2NroNf ,
                                                    A8708CRMov2NroN ,
                                                    A5617CRMov2X ,
                                                    AV31CRMov2Idx ,
                                                    A2825CRMov2Idx } ,
                                                    new int[] {4, 4, 7, 7, 7}
               });
               /* Using cursor P00I02 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               pr_default.execute(0, new Object[] {AV31CRMov2Idx, AV48CRMov2NroNf});
               // Each fetch leaves the current row in element 0 of the P00I02 buffers. The loop
               // copies those into the A fields and stops when getStatus(0) returns 101.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P00I02_A25CMEmpCod[0];
                  A26CMFilCod = P00I02_A26CMFilCod[0];
                  A2802CRMovDta = P00I02_A2802CRMovDta[0];
                  A2803CRMovSeq = P00I02_A2803CRMovSeq[0];
                  A8708CRMov2NroN = P00I02_A8708CRMov2NroN[0];
                  A2825CRMov2Idx = P00I02_A2825CRMov2Idx[0];
                  A1548CMEmpSisId = P00I02_A1548CMEmpSisId[0];
                  A2747CRMov2CodC = P00I02_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00I02_n2747CRMov2CodC[0];
                  A1831CMFilTel1 = P00I02_A1831CMFilTel1[0];
                  A1826CMFilEnd = P00I02_A1826CMFilEnd[0];
                  A1827CMFilBai = P00I02_A1827CMFilBai[0];
                  A1828CMFilCid = P00I02_A1828CMFilCid[0];
                  A1420CRMov2DesC = P00I02_A1420CRMov2DesC[0];
                  A2734CRMov2VlrO = P00I02_A2734CRMov2VlrO[0];
                  A2755CRMov2VlrA = P00I02_A2755CRMov2VlrA[0];
                  A2826CRMov2Idx2 = P00I02_A2826CRMov2Idx2[0];
                  A2794CRMov2ComV = P00I02_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P00I02_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P00I02_A2767CRMov2VdaC[0];
                  A1548CMEmpSisId = P00I02_A1548CMEmpSisId[0];
                  A1831CMFilTel1 = P00I02_A1831CMFilTel1[0];
                  A1826CMFilEnd = P00I02_A1826CMFilEnd[0];
                  A1827CMFilBai = P00I02_A1827CMFilBai[0];
                  A1828CMFilCid = P00I02_A1828CMFilCid[0];
                  // GXt_char1 starts from the A5617CRMov2X left by the previous row ("" on the
                  // first row). If pcr70f does not hand back four arguments, that earlier value
                  // decides this row's inclusion.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // Only rows whose A5617CRMov2X is "S" or "P" print item lines and add to the
                  // totals. Other rows just advance the cursor.
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     // The heading band and the column-header band sit inside this test, so both
                     // print once, just before the first accepted row.
                     if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
                     {
                        HI00( false, 0) ;
                        getPrinter().GxPrnCmd("\u001B! ");
                        HI00( false, 17) ;
                        // Each band draws at offsets from Gx_line and then adds its own height to
                        // Gx_line. Here a 17-unit band draws A1548CMEmpSisId and then moves
                        // Gx_line down 17.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        HI00( false, 0) ;
                        getPrinter().GxPrnCmd("\u001B!\u0001");
                        HI00( false, 0) ;
                        getPrinter().GxPrnCmd("\u001Bx\0");
                        HI00( false, 0) ;
                        getPrinter().GxPrnCmd("\u001Bk\0");
                        // The 68-unit band draws at offsets 0, 17, 34 and 51 from Gx_line, each
                        // text row 17 units high. Every Y range must stay within 0..68 of Gx_line,
                        // or the text overlaps the next band.
                        HI00( false, 68) ;
                        getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CLIENTE :", 16, Gx_line+51, 88, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Telefone :", 304, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("ate", 640, Gx_line+51, 664, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 240, Gx_line+51, 520, Gx_line+68, 256, 0, 0, 0) ;
                        // The range bounds AV26DtaIni and AV27DtaFin are printed around the fixed
                        // text "ate", in the 99/99/9999 picture.
                        getPrinter().GxDrawText(context.localUtil.Format( AV27DtaFin, "99/99/9999"), 672, Gx_line+51, 752, Gx_line+68, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 520, Gx_line+0, 720, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 352, Gx_line+0, 512, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 104, Gx_line+0, 344, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 392, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
                        // AV52Pgmname is "PCR08G7I", set in initialize. S111 can change it if
                        // evlavo70a hands back six arguments.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 672, Gx_line+17, 912, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 104, Gx_line+51, 216, Gx_line+68, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV26DtaIni, "99/99/9999"), 552, Gx_line+51, 632, Gx_line+68, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+68);
                        // Setting "S" here stops later accepted rows from printing the heading
                        // again.
                        AV23ImpCab = "S";
                        HI00( false, 0) ;
                        getPrinter().GxPrnCmd("\u000F");
                        // The header labels line up with the item-line fields drawn below: Venda
                        // at 48 (date at 16-80), Vencimento at 120 (date at 112-192), Codigo at
                        // 304 (code at 208-352), Produto at 384, Quantidade at 680, Valor Unit. at
                        // 792, Vlr. Total at 928 and Pgto Parcial at 1032. The ':' separators use
                        // the same x positions in both bands.
                        HI00( false, 34) ;
                        getPrinter().GxDrawText("Codigo", 304, Gx_line+17, 352, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unit.", 792, Gx_line+17, 880, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vlr. Total", 928, Gx_line+17, 1008, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Produto", 384, Gx_line+17, 440, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 200, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 368, Gx_line+17, 376, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 1280, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 680, Gx_line+17, 760, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 672, Gx_line+17, 680, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 1016, Gx_line+17, 1024, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 888, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pgto Parcial", 1032, Gx_line+17, 1128, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento", 120, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Venda", 48, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+17, 104, Gx_line+34, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                     // This is reset for every accepted row, so a row with no cursor-1 matches
                     // prints DateTime.MinValue in the 99/99/9999 picture on its item lines.
                     AV32CRMov3DtaVcto = DateTime.MinValue;
                     /* Using cursor P00I03 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     // Cursor 1 takes the current row's four key fields (A25CMEmpCod, A26CMFilCod,
                     // A2802CRMovDta, A2803CRMovSeq) plus AV30CRMov2Flag and the
                     // AV26DtaIni..AV27DtaFin range.
                     pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV30CRMov2Flag, AV26DtaIni, AV27DtaFin});
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A2847CRMov3Flag = P00I03_A2847CRMov3Flag[0];
                        A2844CRMov3DtaV = P00I03_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P00I03_A2877CRMov3Par[0];
                        // This is overwritten on every fetched row, so the item lines show the
                        // date from the last row cursor 1 returns.
                        AV32CRMov3DtaVcto = A2844CRMov3DtaV;
                        // GXt_decimal2 and GXt_int3 are zeroed scratch ref arguments whose results
                        // are not used. pcr05c also gets Gx_date (today, from initialize), and its
                        // AV41VlrJrs output is the value that gets added up.
                        GXt_decimal2 = 0;
                        GXt_int3 = 0;
                        new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV41VlrJrs, ref  GXt_decimal2, ref  GXt_int3, ref  AV19UsuNom) ;
                        // AV39Juros is not reset during the run, so it collects pcr05c amounts
                        // across every cursor-1 row of every accepted record. For example, 3.20
                        // and 1.80 give 5.00.
                        AV39Juros = (decimal)(AV39Juros+AV41VlrJrs);
                        pr_default.readNext(1);
                     }
                     pr_default.close(1);
                     // The test uses the strict limit 0.10 either way. For example, VlrO 100.00
                     // and VlrA 40.00 give -60.00, so AV38Parcial becomes "VALOR ABERTO : "
                     // followed by 40.00 right-aligned in 12 characters. A difference of exactly
                     // 0.10 or 0.05 leaves it empty.
                     if ( ( ( A2755CRMov2VlrA - A2734CRMov2VlrO ) > .10m ) || ( ( A2755CRMov2VlrA - A2734CRMov2VlrO ) < - .10m ) )
                     {
                        AV38Parcial = "VALOR ABERTO : "+StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                     }
                     else
                     {
                        AV38Parcial = "";
                     }
                     /* Using cursor P00I04 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     // Cursor 2 takes only the four key fields of the current cursor-0 row and
                     // yields one item line per row.
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2899CRMov4Pro_ = P00I04_A2899CRMov4Pro_[0];
                        A424CEProCod = P00I04_A424CEProCod[0];
                        A2950CRMov4Ite = P00I04_A2950CRMov4Ite[0];
                        A2901CRMov4Qtd = P00I04_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P00I04_A3088CRMov4ArrT[0];
                        A2900CRMov4VlrU = P00I04_A2900CRMov4VlrU[0];
                        A2949CRMov4Dec = P00I04_A2949CRMov4Dec[0];
                        // As with pcr70f, GXt_char1 starts from the previous item's
                        // A3076CRMov4PQA, and that value stays if the call does not hand back
                        // three arguments.
                        GXt_char1 = A3076CRMov4PQA;
                        args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
                        // pce56a gets A25CMEmpCod and A2901CRMov4Qtd and hands back the text
                        // printed under Quantidade in its third slot. It may also hand back new
                        // values for the first two, and the code takes those too.
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A3076CRMov4PQA = GXt_char1;
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                        // evlavo61a turns A2949CRMov4Dec and A2900CRMov4VlrU into A2948CRMov4PVU,
                        // the text drawn at 776-888 under Valor Unit.
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        // pce58b runs after the other two calls, so any A2901CRMov4Qtd or
                        // A2900CRMov4VlrU they handed back feeds the A2902CRMov4VlrT drawn under
                        // Vlr. Total.
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        // One 17-unit line per item. AV32CRMov3DtaVcto and AV38Parcial belong to
                        // the cursor-0 row, so they repeat on every item line of that row.
                        HI00( false, 17) ;
                        getPrinter().GxDrawText(":", 200, Gx_line+0, 208, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 368, Gx_line+0, 376, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 1272, Gx_line+0, 1280, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 1016, Gx_line+0, 1024, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 888, Gx_line+0, 896, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 672, Gx_line+0, 680, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 384, Gx_line+0, 664, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 208, Gx_line+0, 352, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 680, Gx_line+0, 760, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 896, Gx_line+0, 1008, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV32CRMov3DtaVcto, "99/99/9999"), 112, Gx_line+0, 192, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Parcial, "")), 1032, Gx_line+0, 1272, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 16, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 776, Gx_line+0, 888, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     // These totals grow once per accepted row, not once per item. AV24TotGer sums
                     // A2734CRMov2VlrO and AV20Total sums A2755CRMov2VlrA.
                     AV24TotGer = (decimal)(AV24TotGer+A2734CRMov2VlrO);
                     AV20Total = (decimal)(AV20Total+A2755CRMov2VlrA);
                  }
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // Example: AV20Total 150.00 plus AV39Juros 12.50 gives AV40TotComJrs 162.50.
               AV40TotComJrs = (decimal)(AV20Total+AV39Juros);
               // In the totals band, AV24TotGer sits beside "Total das Compras :", AV20Total
               // beside "Total Valor em Aberto", AV39Juros beside "Valor Juros" and AV40TotComJrs
               // beside "Valor em Aberto (Com Juros):".
               HI00( false, 68) ;
               getPrinter().GxDrawText("Total das Compras :", 992, Gx_line+17, 1144, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Aberto (Com Juros):", 920, Gx_line+34, 1144, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1272, Gx_line+34, 1280, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 1280, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+51, 1280, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Valor em Aberto", 568, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Juros", 648, Gx_line+34, 736, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotGer, "ZZZ,ZZZ,ZZ9.99")), 1144, Gx_line+17, 1256, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20Total, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+17, 856, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39Juros, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+34, 856, Gx_line+51, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40TotComJrs, "ZZZ,ZZZ,ZZ9.99")), 1144, Gx_line+34, 1256, Gx_line+51, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
               Gx_OldLine = Gx_line;
               // Setting Gx_line and ToSkip past P_lines and calling HI00 with bFoot true ends the
               // current page. Because Gx_page is already above zero, HI00 returns right after
               // GxEndPage without starting a new page.
               Gx_line = (int)(P_lines+1);
               ToSkip = (int)(P_lines+1);
               HI00( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs even when GxEndPage or GxEndDocument raised
            // ProcessInterruptedException, because that exception is caught just above.
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// This is the error routine registered in executePrivate. It builds Gx_msg from Gx_err as a
      /// 3-character number followed by Gx_dbt (Gx_err 5 gives "  5" plus Gx_dbt) and passes Gx_eop
      /// through evlavo70b. It then sends the message with AV52Pgmname and "SUPERVISOR" to
      /// evlavo70a and clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'E010' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV52Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// This is the page-break check run before every band, where Inc is the band height about to
      /// be drawn. Example: with P_lines 96 and Gx_line 85, a 34-unit band gives 119 &gt; 96, so
      /// the open page is ended and a new one starts at Gx_line 0.
      /// </summary>
      protected void HI00( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or the band would pass the page end. If ToSkip
         // is 0 and the band fits, nothing moves.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This test uses >= while the loop test uses >. A band that ends exactly at P_lines
            // therefore fits when ToSkip is 0, but forces a new page while ToSkip is still
            // counting.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end before the first
               // page starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // With bFoot true the method returns after ending the page. The next page is
                     // not started, and setPage is skipped.
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Each new page resets the text attributes to Courier New 10.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            // The band still fits but ToSkip is positive. Gx_line advances one unit per pass until
            // ToSkip reaches 0 or the band no longer fits.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shows the GXAsk dialog with the report title. Its chosen output replaces Gx_out, and its
      /// confirmation result is returned.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Vendas do Cliente no Período (Modo Texto) 33 Linhas x 80 Colunas Abertas e Fechadas por Produto", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askDialog.getOutput();
         return askDialog.getConfirmed();
      }

      /// <summary>
      /// Connections close only when IsMain is set, so a nested instance leaves the caller's
      /// context open. exitApplication runs in both cases.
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
      /// Runs before executePrivate on every path. It resets the work fields and buffers, wires the
      /// cursors to the data store, and ends by asking for the output.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         // AV33Var always starts as 30 empty strings before evlavo32a sees it.
         AV33Var = new string[30] ;
         for ( GX_I = 1; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
         {
            AV33Var[GX_I-1] = "";
         }
         AV23ImpCab = "";
         AV30CRMov2Flag = "";
         scmdbuf = "";
         A5617CRMov2X = "";
         A2825CRMov2Idx = "";
         P00I02_A25CMEmpCod = new short[1] ;
         P00I02_A26CMFilCod = new short[1] ;
         P00I02_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I02_A2803CRMovSeq = new int[1] ;
         P00I02_A8708CRMov2NroN = new long[1] ;
         P00I02_A2825CRMov2Idx = new string[] {""} ;
         P00I02_A1548CMEmpSisId = new string[] {""} ;
         P00I02_A2747CRMov2CodC = new long[1] ;
         P00I02_n2747CRMov2CodC = new bool[] {false} ;
         P00I02_A1831CMFilTel1 = new string[] {""} ;
         P00I02_A1826CMFilEnd = new string[] {""} ;
         P00I02_A1827CMFilBai = new string[] {""} ;
         P00I02_A1828CMFilCid = new string[] {""} ;
         P00I02_A1420CRMov2DesC = new string[] {""} ;
         P00I02_A2734CRMov2VlrO = new decimal[1] ;
         P00I02_A2755CRMov2VlrA = new decimal[1] ;
         P00I02_A2826CRMov2Idx2 = new long[1] ;
         P00I02_A2794CRMov2ComV = new string[] {""} ;
         P00I02_A2748CRMov2Flag = new string[] {""} ;
         P00I02_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1548CMEmpSisId = "";
         A1831CMFilTel1 = "";
         A1826CMFilEnd = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         AV52Pgmname = "";
         AV32CRMov3DtaVcto = DateTime.MinValue;
         P00I03_A25CMEmpCod = new short[1] ;
         P00I03_A26CMFilCod = new short[1] ;
         P00I03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I03_A2803CRMovSeq = new int[1] ;
         P00I03_A2847CRMov3Flag = new string[] {""} ;
         P00I03_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00I03_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV38Parcial = "";
         P00I04_A26CMFilCod = new short[1] ;
         P00I04_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I04_A2803CRMovSeq = new int[1] ;
         P00I04_A2899CRMov4Pro_ = new string[] {""} ;
         P00I04_A424CEProCod = new long[1] ;
         P00I04_A2950CRMov4Ite = new int[1] ;
         P00I04_A25CMEmpCod = new short[1] ;
         P00I04_A2901CRMov4Qtd = new decimal[1] ;
         P00I04_A3088CRMov4ArrT = new string[] {""} ;
         P00I04_A2900CRMov4VlrU = new decimal[1] ;
         P00I04_A2949CRMov4Dec = new short[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         Gx_msg = "";
         // Registers the one-element buffers that cursor fetches fill, grouped as cursors 0, 1 and
         // 2 in the same order as the execute calls in executePrivate. The fetch loops read
         // element 0 of each buffer.
         pr_default = new DataStoreProvider(context, new pcr08g7i__default(),
            new Object[][] {
                new Object[] {
               P00I02_A25CMEmpCod, P00I02_A26CMFilCod, P00I02_A2802CRMovDta, P00I02_A2803CRMovSeq, P00I02_A8708CRMov2NroN, P00I02_A2825CRMov2Idx, P00I02_A1548CMEmpSisId, P00I02_A2747CRMov2CodC, P00I02_n2747CRMov2CodC, P00I02_A1831CMFilTel1,
               P00I02_A1826CMFilEnd, P00I02_A1827CMFilBai, P00I02_A1828CMFilCid, P00I02_A1420CRMov2DesC, P00I02_A2734CRMov2VlrO, P00I02_A2755CRMov2VlrA, P00I02_A2826CRMov2Idx2, P00I02_A2794CRMov2ComV, P00I02_A2748CRMov2Flag, P00I02_A2767CRMov2VdaC
               }
               , new Object[] {
               P00I03_A25CMEmpCod, P00I03_A26CMFilCod, P00I03_A2802CRMovDta, P00I03_A2803CRMovSeq, P00I03_A2847CRMov3Flag, P00I03_A2844CRMov3DtaV, P00I03_A2877CRMov3Par
               }
               , new Object[] {
               P00I04_A26CMFilCod, P00I04_A2802CRMovDta, P00I04_A2803CRMovSeq, P00I04_A2899CRMov4Pro_, P00I04_A424CEProCod, P00I04_A2950CRMov4Ite, P00I04_A25CMEmpCod, P00I04_A2901CRMov4Qtd, P00I04_A3088CRMov4ArrT, P00I04_A2900CRMov4VlrU,
               P00I04_A2949CRMov4Dec
               }
            }
         );
         // Cursor errors go to the same handler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date and is later passed to pcr05c for every cursor-1 row.
         Gx_date = DateTimeUtil.Today( context);
         AV52Pgmname = "PCR08G7I";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV52Pgmname = "PCR08G7I";
         context.Gx_err = 0;
         // Gx_out starts as "PRN" when Gx_dev is "S" and "SCR" otherwise. doAsk below then
         // replaces it with the dialog's output.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that is not confirmed sets askCanceled, and executePrivate then stops before
         // touching the printer.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2949CRMov4Dec ;
      private short GXt_int4 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int GXt_int3 ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long AV17CRCliCod ;
      private long AV48CRMov2NroNf ;
      private long A8708CRMov2NroN ;
      private long A2747CRMov2CodC ;
      private long A2826CRMov2Idx2 ;
      private long A424CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      private decimal AV41VlrJrs ;
      /// <summary>
      /// AV39Juros adds up every AV41VlrJrs returned by pcr05c during the run. It is added to
      /// AV20Total to give AV40TotComJrs.
      /// </summary>
      private decimal AV39Juros ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      /// <summary>
      /// AV24TotGer and AV20Total gain one value per accepted cursor-0 row and are printed only in
      /// the final totals band.
      /// </summary>
      private decimal AV24TotGer ;
      private decimal AV20Total ;
      private decimal AV40TotComJrs ;
      private string AV31CRMov2Idx ;
      private string AV19UsuNom ;
      private string[] AV33Var ;
      /// <summary>
      /// AV23ImpCab holds "N" before the heading is printed and "S" after, so the heading prints at
      /// most once per run.
      /// </summary>
      private string AV23ImpCab ;
      private string AV30CRMov2Flag ;
      private string scmdbuf ;
      private string A5617CRMov2X ;
      private string A2825CRMov2Idx ;
      private string A1548CMEmpSisId ;
      private string A1831CMFilTel1 ;
      private string A1826CMFilEnd ;
      private string A1827CMFilBai ;
      private string A1828CMFilCid ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string AV52Pgmname ;
      private string A2847CRMov3Flag ;
      /// <summary>
      /// AV38Parcial is rebuilt for each accepted row and printed on each of that row's item lines
      /// under Pgto Parcial.
      /// </summary>
      private string AV38Parcial ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A3076CRMov4PQA ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime AV26DtaIni ;
      private DateTime AV27DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime AV32CRMov3DtaVcto ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// askCanceled is set by initialize from the dialog and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private string aP5_CRMov2Idx ;
      private long aP6_CRMov2NroNf ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00I02, P00I03 and P00I04 arrays hold one row each. The data store writes the current
      /// row of cursors 0, 1 and 2 into element 0, in the order registered in initialize.
      /// </summary>
      private short[] P00I02_A25CMEmpCod ;
      private short[] P00I02_A26CMFilCod ;
      private DateTime[] P00I02_A2802CRMovDta ;
      private int[] P00I02_A2803CRMovSeq ;
      private long[] P00I02_A8708CRMov2NroN ;
      private string[] P00I02_A2825CRMov2Idx ;
      private string[] P00I02_A1548CMEmpSisId ;
      private long[] P00I02_A2747CRMov2CodC ;
      private bool[] P00I02_n2747CRMov2CodC ;
      private string[] P00I02_A1831CMFilTel1 ;
      private string[] P00I02_A1826CMFilEnd ;
      private string[] P00I02_A1827CMFilBai ;
      private string[] P00I02_A1828CMFilCid ;
      private string[] P00I02_A1420CRMov2DesC ;
      private decimal[] P00I02_A2734CRMov2VlrO ;
      private decimal[] P00I02_A2755CRMov2VlrA ;
      private long[] P00I02_A2826CRMov2Idx2 ;
      private string[] P00I02_A2794CRMov2ComV ;
      private string[] P00I02_A2748CRMov2Flag ;
      private string[] P00I02_A2767CRMov2VdaC ;
      private short[] P00I03_A25CMEmpCod ;
      private short[] P00I03_A26CMFilCod ;
      private DateTime[] P00I03_A2802CRMovDta ;
      private int[] P00I03_A2803CRMovSeq ;
      private string[] P00I03_A2847CRMov3Flag ;
      private DateTime[] P00I03_A2844CRMov3DtaV ;
      private short[] P00I03_A2877CRMov3Par ;
      private short[] P00I04_A26CMFilCod ;
      private DateTime[] P00I04_A2802CRMovDta ;
      private int[] P00I04_A2803CRMovSeq ;
      private string[] P00I04_A2899CRMov4Pro_ ;
      private long[] P00I04_A424CEProCod ;
      private int[] P00I04_A2950CRMov4Ite ;
      private short[] P00I04_A25CMEmpCod ;
      private decimal[] P00I04_A2901CRMov4Qtd ;
      private string[] P00I04_A3088CRMov4ArrT ;
      private decimal[] P00I04_A2900CRMov4VlrU ;
      private short[] P00I04_A2949CRMov4Dec ;
   }

}
