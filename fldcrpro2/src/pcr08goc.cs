/*
 * Prints a delivery slip to a text-mode printer for one sales movement, chosen by company, branch,
 * date and sequence. execute runs the job on the calling thread, and executeSubmit runs it on a
 * thread-pool worker; both call initialize before executePrivate, because initialize creates the
 * cursor buffers, the error handler and the data store provider. executePrivate opens the printer
 * and fetches the movement header and customer data through cursor 0 of the nested
 * pcr08goc__default helper. It then loops over the movement's items through cursor 1 and draws
 * bands whose page breaks HKM0 decides. Values pass from the helper to the procedure through
 * single-element arrays that getResults fills and the fetch loops copy into fields. Data errors
 * are routed to S111, which hands them to programs loaded at run time.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus Windows procedure. The public entry points copy their arguments into fields, and
   /// all fetching, formatting and printing happens in executePrivate, which shares state through
   /// the instance fields declared at the end of the class. An instance serves one run;
   /// executeSubmit builds a fresh instance instead of reusing the current one.
   /// </summary>
   public class pcr08goc : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor taking a handle and a model context. It creates its own GxContext,
      /// so IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public pcr08goc( int hnd ,
                       ModelContext jContext )
         :base( hnd,jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         // Loads the data stores into the fresh context; the FendaRa and Default lookups below
         // follow it and read from that context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, used by executeSubmit. Like the first constructor it creates
      /// and owns a new context, with the same steps in a different order.
      /// </summary>
      public pcr08goc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructor. It reuses the caller's context, so IsMain is false and cleanup leaves
      /// the caller's connections open. No theme is set here, so the context keeps whatever the
      /// caller set.
      /// </summary>
      public pcr08goc( IGxContext context )
         :base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that it also passes the handle and model context
      /// to the base class.
      /// </summary>
      public pcr08goc( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base( hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Hides the base release with an empty body, so calling it through this type does nothing.
      /// </summary>
      public new void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The four key values pick one movement. They and the user name are
      /// copied into fields, the slip is printed on the calling thread, and the fields are written
      /// back through the ref parameters. initialize must run first because it allocates the cursor
      /// buffers, the 30-slot AV47Var array and the provider.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         // executePrivate reads the key fields and AV15UsuNom but never assigns them, so the
         // caller gets back the values it passed in.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant without a user-name parameter that returns a string. AV15UsuNom is loaded from the
      /// aP4_UsuNom field instead of from an argument. After the run, its value is stored back into
      /// that field and also returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives copies of the arguments, is tied to the
      /// submitting context and is initialized here; executePrivateCatch then runs it on a
      /// thread-pool worker. The method returns without waiting for printing to finish, and the ref
      /// parameters are written from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08goc objpcr08goc;
         objpcr08goc = new pcr08goc();
         objpcr08goc.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08goc.A26CMFilCod = aP1_CMFilCod;
         objpcr08goc.A2802CRMovDta = aP2_CRMovDta;
         objpcr08goc.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08goc.AV15UsuNom = aP4_UsuNom;
         // Passes the submitting context to the new instance's context. This happens before
         // initialize, which builds the data store provider on that context.
         objpcr08goc.context.SetSubmitInitialConfig(context);
         objpcr08goc.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before it is queued, and the
         // worker receives objpcr08goc as its state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08goc);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance built by executeSubmit. Any exception is
      /// written to the event log under SIL3000 and then rethrown with its original stack.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08goc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the whole print job. It opens the text printer, registers S111 as the error routine
      /// and loads the AV47Var strings through evlavo32a. It then fetches the header from cursor 0
      /// and prints these bands in order: branch line, customer block, optional agreement line,
      /// item heading, one row per cursor 1 record, and footer. Each band calls HKM0 with its
      /// height, draws at offsets from Gx_line, and then advances Gx_line by that height.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are zero, so HKM0 adds no top-margin offset when it starts a page.
         M_top = 0;
         M_bot = 0;
         // Sets a provisional page length of 1 until the printer is set up; it is replaced by
         // gxYPage once initTextPrinter succeeds.
         this.P_lines = (int)(1-(M_bot));
         getPrinter().GxClearAttris() ;
         // Each text row is 17 units high, and every band height below is a multiple of 17: 85 is
         // five rows and 34 is two.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN";
            // Opens the text printer with the given configuration file, section and page settings.
            // If it fails, the else branch cleans up and returns, and the finally block still ends
            // the page and document and releases the printer.
            if ( initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ROMANEIO", "                            ", 1, 16834, 24120, 8, 17, 1) )
            {
               getPrinter().GxSetDocName("Romaneio Entrega Modelo 6 - Modo Texto 80 Colunas Linhas Depende Tamanho Recibo") ;
               getPrinter().setModal(true) ;
               // The page length becomes gxYPage, which is 96. Gx_line is set to 97, one past the
               // page length, so the first HKM0 call sees an overflow and opens page 1.
               this.P_lines = gxYPage;
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Registered before any cursor runs, so data errors passed to ErrorHandler reach
               // S111.
               ErrorHandler.SetRoutine(S111) ;
               args = new object[]{AV47Var};
               // Loads evlavo32a from the fldcmpro assembly at run time, passing this context,
               // handle and model context. The callee receives args, and its result is read back
               // from the same array.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new object[] {context, remoteHandle, jContext}, "execute", args);
               // AV47Var is replaced only when evlavo32a returns exactly one slot. Otherwise the 30
               // empty strings from initialize stay in place, so the indexes 0 to 9 used below are
               // always valid.
               if ( args.Length == 1 )
               {
                  AV47Var = (string[])(args[0]) ;
               }
               /* Printing page 1 condition. */
               HKM0( false, 0) ;
               // Sent right after the zero-height HKM0 call has started page 1, so this raw
               // printer command string goes out before any text on the page.
               getPrinter().GxPrnCmd("\u001B"+"C"+"\u0001");
               /* Using cursor P00KM3 */
               context.Gx_ope = "Fetch";
               // Together with Gx_ope just above, records on the context the operation and the
               // table being read before the cursor is opened.
               context.Gx_etb = "CRMov2";
               // Opens cursor 0 with the four key fields, in the order of the @CMEmpCod,
               // @CMFilCod, @CRMovDta and @CRMovSeq parameters declared in cursorDefinitions.
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Repeats while the cursor status is not 101. The break at the end of the body
               // stops after the first row, so at most one header is printed.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the current row out of the single-element buffers that getResults
                  // filled. Each n-prefixed flag holds the wasNull result for its column; the
                  // CRMov2Cli columns are left-joined and so can come back NULL.
                  A1785CMCEPCod = P00KM3_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00KM3_n1785CMCEPCod[0];
                  A1548CMEmpSisId = P00KM3_A1548CMEmpSisId[0];
                  A1420CRMov2DesC = P00KM3_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P00KM3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00KM3_n2747CRMov2CodC[0];
                  A3182CRCliEnd = P00KM3_A3182CRCliEnd[0];
                  n3182CRCliEnd = P00KM3_n3182CRCliEnd[0];
                  A3228CRCliNroCa = P00KM3_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P00KM3_n3228CRCliNroCa[0];
                  A3194CRCliTel3 = P00KM3_A3194CRCliTel3[0];
                  n3194CRCliTel3 = P00KM3_n3194CRCliTel3[0];
                  A3192CRCliTel2 = P00KM3_A3192CRCliTel2[0];
                  n3192CRCliTel2 = P00KM3_n3192CRCliTel2[0];
                  A3191CRCliTel1 = P00KM3_A3191CRCliTel1[0];
                  n3191CRCliTel1 = P00KM3_n3191CRCliTel1[0];
                  A3183CRCliBai = P00KM3_A3183CRCliBai[0];
                  n3183CRCliBai = P00KM3_n3183CRCliBai[0];
                  A1827CMFilBai = P00KM3_A1827CMFilBai[0];
                  A1831CMFilTel1 = P00KM3_A1831CMFilTel1[0];
                  A1014CRTipCod = P00KM3_A1014CRTipCod[0];
                  n1014CRTipCod = P00KM3_n1014CRTipCod[0];
                  A1015CRTipDes = P00KM3_A1015CRTipDes[0];
                  A2746CRMov2Sit = P00KM3_A2746CRMov2Sit[0];
                  A2750CRMov2Obs2 = P00KM3_A2750CRMov2Obs2[0];
                  A2749CRMov2Obs1 = P00KM3_A2749CRMov2Obs1[0];
                  A2731CRMov2Vend = P00KM3_A2731CRMov2Vend[0];
                  A2734CRMov2VlrO = P00KM3_A2734CRMov2VlrO[0];
                  A1931CMFilImpCl = P00KM3_A1931CMFilImpCl[0];
                  A2982CRMov2Qtd = P00KM3_A2982CRMov2Qtd[0];
                  n2982CRMov2Qtd = P00KM3_n2982CRMov2Qtd[0];
                  A944CMUFCod = P00KM3_A944CMUFCod[0];
                  A1776CMCEPDes = P00KM3_A1776CMCEPDes[0];
                  A1865CMFilEndNr = P00KM3_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P00KM3_A1826CMFilEnd[0];
                  A1830CMFilUF = P00KM3_A1830CMFilUF[0];
                  A1828CMFilCid = P00KM3_A1828CMFilCid[0];
                  A1548CMEmpSisId = P00KM3_A1548CMEmpSisId[0];
                  A1785CMCEPCod = P00KM3_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00KM3_n1785CMCEPCod[0];
                  A3182CRCliEnd = P00KM3_A3182CRCliEnd[0];
                  n3182CRCliEnd = P00KM3_n3182CRCliEnd[0];
                  A3228CRCliNroCa = P00KM3_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P00KM3_n3228CRCliNroCa[0];
                  A3194CRCliTel3 = P00KM3_A3194CRCliTel3[0];
                  n3194CRCliTel3 = P00KM3_n3194CRCliTel3[0];
                  A3192CRCliTel2 = P00KM3_A3192CRCliTel2[0];
                  n3192CRCliTel2 = P00KM3_n3192CRCliTel2[0];
                  A3191CRCliTel1 = P00KM3_A3191CRCliTel1[0];
                  n3191CRCliTel1 = P00KM3_n3191CRCliTel1[0];
                  A3183CRCliBai = P00KM3_A3183CRCliBai[0];
                  n3183CRCliBai = P00KM3_n3183CRCliBai[0];
                  A1014CRTipCod = P00KM3_A1014CRTipCod[0];
                  n1014CRTipCod = P00KM3_n1014CRTipCod[0];
                  A944CMUFCod = P00KM3_A944CMUFCod[0];
                  A1776CMCEPDes = P00KM3_A1776CMCEPDes[0];
                  A1015CRTipDes = P00KM3_A1015CRTipDes[0];
                  A1827CMFilBai = P00KM3_A1827CMFilBai[0];
                  A1831CMFilTel1 = P00KM3_A1831CMFilTel1[0];
                  A1931CMFilImpCl = P00KM3_A1931CMFilImpCl[0];
                  A1865CMFilEndNr = P00KM3_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P00KM3_A1826CMFilEnd[0];
                  A1830CMFilUF = P00KM3_A1830CMFilUF[0];
                  A1828CMFilCid = P00KM3_A1828CMFilCid[0];
                  A2982CRMov2Qtd = P00KM3_A2982CRMov2Qtd[0];
                  n2982CRMov2Qtd = P00KM3_n2982CRMov2Qtd[0];
                  // Builds city-and-state text. For example, city "CAMPINAS  " and UF "SP" give
                  // "CAMPINAS-SP", because the city is trimmed before the dash is added.
                  A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                  // Appends the street number only when one exists. Street "RUA A" and number "12"
                  // give "RUA A N° 12", while an empty number leaves the street text as fetched,
                  // untrimmed.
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
                  // Joins the trimmed CEP description to the UF code with a dash; the UF code
                  // itself is not trimmed.
                  A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                  /* No conditions to satisfy. */
                  HKM0( false, 17) ;
                  // First band, one row high: the company identifier plus AV47Var entries 9, 8, 0,
                  // 5 and 6 at fixed horizontal positions. initialize put an empty string in each
                  // of the 30 slots before evlavo32a ran.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 216, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Var[9], "")), 496, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Var[8], "")), 184, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Var[0], "")), 600, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Var[5], "")), 544, Gx_line+0, 568, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Var[6], "")), 16, Gx_line+0, 40, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Customer text is the trimmed code, a dash and the name. For example, code 123
                  // and name "CLIENTE X" give "123 - CLIENTE X"; Str pads the number to 14
                  // characters, and Trim removes that padding.
                  AV32CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
                  /* No conditions to satisfy. */
                  HKM0( false, 85) ;
                  // Five-row block (height 85). Offset 0 holds the branch address line, 17 a rule,
                  // 34 the customer, phones, sale date and order number, 51 the customer address,
                  // and 68 a closing rule. The colons at x 0 and 1272 form the side borders of the
                  // slip.
                  getPrinter().GxDrawText("Telefone :", 776, Gx_line+0, 856, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CLIENTE :", 24, Gx_line+34, 96, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pedido :", 1144, Gx_line+34, 1208, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Venda :", 952, Gx_line+34, 1048, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-6", 1248, Gx_line+0, 1264, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1272, Gx_line+51, 1280, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1272, Gx_line+34, 1280, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 928, Gx_line+34, 936, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":------------------------------------------", 928, Gx_line+51, 1272, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ENDERECO :", 16, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+68, 1280, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 864, Gx_line+0, 984, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0) ;
                  // The movement date uses the picture 99/99/99 and, two lines below, the sequence
                  // uses 999999. Both pass 2+256 as the alignment argument, where the text fields
                  // pass 0+256.
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 1056, Gx_line+34, 1120, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliDes, "@!")), 104, Gx_line+34, 504, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 1216, Gx_line+34, 1264, Gx_line+51, 2+256, 0, 0, 0) ;
                  // AV75Pgmname holds the fixed name PCR08GOC, set in initialize.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 1152, Gx_line+0, 1392, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 440, Gx_line+51, 600, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 536, Gx_line+34, 656, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 672, Gx_line+34, 792, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 800, Gx_line+34, 920, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 616, Gx_line+51, 840, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 528, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 352, Gx_line+51, 392, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 104, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps where the band started; Gx_line then moves past the band, so
                  // the next HKM0 call measures from the band's end.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
                  // The agreement line is printed only for type codes above 1. For any other code
                  // no row is added, and AV45CRTipDes is cleared.
                  if ( A1014CRTipCod > 1 )
                  {
                     AV45CRTipDes = "Convenio: " + A1015CRTipDes;
                     /* No conditions to satisfy. */
                     HKM0( false, 17) ;
                     // A single agreement row: side borders, a label, and "Convenio: " followed by
                     // the type description.
                     getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 1272, Gx_line+0, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Convenio", 16, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRTipDes, "@!")), 88, Gx_line+0, 568, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  else
                  {
                     AV45CRTipDes = "";
                  }
                  // Maps situation codes 1 to 5 to a sale-type label. Any other code leaves
                  // AV27TipVda as it was, which on this single pass is the empty string from
                  // initialize, so the footer prints no label.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV27TipVda = "* *  A VISTA * *";
                  }
                  else if ( A2746CRMov2Sit == 2 )
                  {
                     AV27TipVda = "* *  A PRAZO * *";
                  }
                  else if ( A2746CRMov2Sit == 3 )
                  {
                     AV27TipVda = "* * CHEQUE PRE-DATADO * * ";
                  }
                  else if ( A2746CRMov2Sit == 4 )
                  {
                     AV27TipVda = "* * CONDICIONAL * * ";
                  }
                  else if ( A2746CRMov2Sit == 5 )
                  {
                     AV27TipVda = "* * CARTAO CREDITO * * ";
                  }
                  /* No conditions to satisfy. */
                  HKM0( false, 34) ;
                  // Two-row item heading. Offset 0 is a line of dashed segments joined by "+", and
                  // offset 17 holds the column titles between colon separators. The separator x
                  // positions 0, 128, 248, 552, 720, 824, 864, 1048 and 1272 are repeated in every
                  // item row, so the columns line up.
                  getPrinter().GxDrawText("Codigo", 192, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 264, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 128, Gx_line+17, 136, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 248, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":--------------+", 128, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("QUANTIDADE", 736, Gx_line+17, 816, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1272, Gx_line+0, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 720, Gx_line+17, 728, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-------------------------------------+", 256, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------------+", 560, Gx_line+0, 728, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 824, Gx_line+17, 832, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("F.S", 832, Gx_line+17, 856, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("------------+", 728, Gx_line+0, 832, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("SITUACAO ENTREGA", 880, Gx_line+17, 1008, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----+", 832, Gx_line+0, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 552, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------+", 872, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Referencia", 568, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1048, Gx_line+17, 1056, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  /* Using cursor P00KM4 */
                  context.Gx_ope = "Fetch";
                  // Records the item table on the context before cursor 1 is opened.
                  context.Gx_etb = "CRMov4";
                  // Opens cursor 1 with the same four keys, so it returns all items of the
                  // movement read by cursor 0.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     // Copies the current item row out of the cursor 1 buffers. A2949CRMov4Dec
                     // comes from the CMMoeDecVen column of the joined branch row, not from the
                     // item table.
                     A424CEProCod = P00KM4_A424CEProCod[0];
                     A2901CRMov4Qtd = P00KM4_A2901CRMov4Qtd[0];
                     A3073CRMov4Ent = P00KM4_A3073CRMov4Ent[0];
                     A515CEProFab = P00KM4_A515CEProFab[0];
                     A2911CRMov4FilS = P00KM4_A2911CRMov4FilS[0];
                     A2899CRMov4Pro_ = P00KM4_A2899CRMov4Pro_[0];
                     A2900CRMov4VlrU = P00KM4_A2900CRMov4VlrU[0];
                     A2949CRMov4Dec = P00KM4_A2949CRMov4Dec[0];
                     A2950CRMov4Ite = P00KM4_A2950CRMov4Ite[0];
                     A515CEProFab = P00KM4_A515CEProFab[0];
                     // GXt_char1 is passed by position to evlavo61a, which returns the formatted unit
                     // price in slot 2. The result is copied back only if all three slots came
                     // back.
                     GXt_char1 = A2948CRMov4PVU;
                     // Slots 0 and 1 carry A2949CRMov4Dec and the unit value, and slot 2 carries
                     // the current price text. After the call, all three are read back from the
                     // array.
                     args = new object[]{A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1};
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( args.Length == 3 )
                     {
                        A2949CRMov4Dec = (short)(args[0]) ;
                        A2900CRMov4VlrU = (decimal)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A2948CRMov4PVU = GXt_char1;
                     // The product code is right-aligned in 13 characters and not trimmed, and
                     // only trailing spaces are removed when it is printed; code 42, for example,
                     // prints as eleven spaces followed by 42.
                     AV22CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 13, 0);
                     // Tests for a whole quantity by subtracting its value truncated to long. 3.00
                     // minus 3 is 0, so it prints with no decimals; 2.5 minus 2 is 0.5, so it
                     // prints with two decimals. Both forms are six characters wide.
                     if ( A2901CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))) == Convert.ToDecimal( 0) )
                     {
                        AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
                     }
                     else
                     {
                        AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
                     }
                     AV34CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
                     // Delivery flag N prints the still-to-deliver text. S and A print
                     // already-delivered texts and also replace the code and quantity columns with
                     // JA ENTREGUE and 000000. Any other value, including blank, prints the
                     // not-a-delivery text.
                     if ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 )
                     {
                        AV46SITENT = "FALTA ENTREGAR";
                     }
                     else if ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 )
                     {
                        AV46SITENT = "*** JA ENTREGUE ***";
                        AV22CEProCod = "JA ENTREGUE";
                        AV23CRMov4Qtd = "000000";
                     }
                     else if ( StringUtil.StrCmp(A3073CRMov4Ent, "A") == 0 )
                     {
                        AV46SITENT = "*ENTREGUE ATO VENDA*";
                        AV22CEProCod = "JA ENTREGUE";
                        AV23CRMov4Qtd = "000000";
                     }
                     else
                     {
                        AV46SITENT = "***NAO E ENTREGA**";
                     }
                     /* No conditions to satisfy. */
                     HKM0( false, 17) ;
                     // One row per item: the column separators are drawn first, then the values
                     // between them.
                     getPrinter().GxDrawText(":", 128, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 248, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 1272, Gx_line+0, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 720, Gx_line+0, 728, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 824, Gx_line+0, 832, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 864, Gx_line+0, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 552, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 1048, Gx_line+0, 1056, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 264, Gx_line+0, 544, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 136, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 768, Gx_line+0, 816, Gx_line+17, 0+256, 0, 0, 0) ;
                     // The branch number uses the picture ZZ9, so values up to 999 fit its narrow
                     // column.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 832, Gx_line+0, 856, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46SITENT, "")), 880, Gx_line+0, 1040, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 568, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     // Moves cursor 1 to the next row. Without this step the status would not
                     // change and the loop would reprint the same item.
                     pr_default.readNext(1);
                  }
                  // Closes cursor 1 here because CloseOpenCursors has an empty body.
                  pr_default.close(1);
                  /* No conditions to satisfy. */
                  HKM0( false, 17) ;
                  // Rule below the last item row, one row high.
                  getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  /* No conditions to satisfy. */
                  HKM0( false, 85) ;
                  // Five-row footer. Offset 0 holds the sale type, seller, header quantity and
                  // final value; 17 holds a rule; 34 the two observation fields; 51 only the side
                  // borders; and 68 the delivery-date blank, the signature line and the slip
                  // title.
                  getPrinter().GxDrawText("Valor Final :", 1032, Gx_line+0, 1136, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 520, Gx_line+0, 600, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1272, Gx_line+0, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1272, Gx_line+34, 1280, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo de Venda :", 16, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor ", 336, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*   ROMANEIO DE ENTREGA   *", 1048, Gx_line+68, 1264, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observacoes :", 32, Gx_line+34, 136, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1272, Gx_line+51, 1280, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Entrega :       /     /  ", 24, Gx_line+68, 264, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura : _ _ _ _ _ _ _ _ _ _ _ _ _ _", 696, Gx_line+68, 1016, Gx_line+85, 0+256, 0, 0, 0) ;
                  // The final value uses the picture ZZZ,ZZZ,ZZ9.99 and the header quantity uses
                  // ZZZ,ZZZ,ZZ9; both are left-trimmed before drawing.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 1152, Gx_line+0, 1264, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 608, Gx_line+0, 696, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TipVda, "")), 152, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 408, Gx_line+0, 488, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 160, Gx_line+34, 440, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 448, Gx_line+34, 728, Gx_line+51, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
                  /* No conditions to satisfy. */
                  HKM0( false, 17) ;
                  getPrinter().GxDrawText(":--------------------------------------------------------------------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Leaves the header loop after one row, so cursor 0 is never advanced.
                  break;
               }
               // Closes cursor 0 after the single pass.
               pr_default.close(0);
            }
            else
            {
               // Runs when the printer could not be opened. cleanup runs first; then the return
               // passes through the finally block below, which still ends the page and the
               // document and calls endPrinter.
               cleanup();
               return;
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Reached on every exit from the try, including an interruption swallowed by the empty
            // catch above. An interruption raised while closing the page or document is swallowed
            // too.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Releases the printer after the document has ended, whether or not the run finished
            // normally.
            endPrinter();
         }
         // Reached after a normal run or an interruption. It closes the cursors and, when IsMain
         // is true, the connections, and then exits.
         cleanup();
      }

      /// <summary>
      /// S111 reports the current error number and database text through evlavo70b and evlavo70a, then
      /// clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'PRINTUNCHECKEDERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out to evlavo70b and is taken back only if the single slot is returned.
         GXt_int2 = context.Gx_eop;
         args = new object[]{GXt_int2};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args.Length == 1 )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message passed here is the error number formatted to three characters followed by
         // the database text; error 5, for example, becomes "  5" followed by that text. evlavo70a
         // also receives AV75Pgmname, three empty strings and SUPERVISOR, and the message and
         // program name are read back from slots 0 and 1.
         args = new object[]{Gx_msg, AV75Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args.Length == 6 )
         {
            Gx_msg = (string)(args[0]) ;
            AV75Pgmname = (string)(args[1]) ;
         }
         // Clears the message so the next call of this routine starts from an empty string.
         Gx_msg = "";
      }

      protected void HKM0( bool bFoot ,
                           int Inc )
      {
         // Repeats while lines remain to be skipped or the band would run past P_lines.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 0 means no page has been started yet, so on the first call there is nothing
               // to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call ends the current page and returns without opening the next one.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The Courier New 10 font is set again on every new page.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               // Reached only while skipping lines that still fit: each pass moves down one unit,
               // and ToSkip is then decremented.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer, whether or not a break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the report output type using the GxReportUtils constant.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Called at the end of executePrivate, or early when the printer fails to open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections. An instance built
         // on a caller's context leaves the connections to that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty: executePrivate closes cursors 0 and 1 itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the state for one run and must be called before executePrivate. It sets up the
      /// error handler, AV47Var, empty strings for the fetched fields, one-element buffers for each
      /// cursor column, and the provider that binds those buffers to the cursors. Gx_err is reset
      /// to 0 at the end.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,this.context.ErrorHandlerInfo);
         // Thirty slots indexed 0 to 29. The loop counts GX_I from 1 to 30 and writes slot GX_I-1,
         // so each slot starts as an empty string.
         AV47Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV47Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each buffer holds one value: getResults overwrites element 0 for every fetched row, and
         // the fetch loops copy it into the matching field.
         P00KM3_A1785CMCEPCod = new int[1] ;
         P00KM3_n1785CMCEPCod = new bool[] {false} ;
         P00KM3_A25CMEmpCod = new short[1] ;
         P00KM3_A26CMFilCod = new short[1] ;
         P00KM3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KM3_A2803CRMovSeq = new int[1] ;
         P00KM3_A1548CMEmpSisId = new string[] {""} ;
         P00KM3_A1420CRMov2DesC = new string[] {""} ;
         P00KM3_A2747CRMov2CodC = new long[1] ;
         P00KM3_n2747CRMov2CodC = new bool[] {false} ;
         P00KM3_A3182CRCliEnd = new string[] {""} ;
         P00KM3_n3182CRCliEnd = new bool[] {false} ;
         P00KM3_A3228CRCliNroCa = new string[] {""} ;
         P00KM3_n3228CRCliNroCa = new bool[] {false} ;
         P00KM3_A3194CRCliTel3 = new string[] {""} ;
         P00KM3_n3194CRCliTel3 = new bool[] {false} ;
         P00KM3_A3192CRCliTel2 = new string[] {""} ;
         P00KM3_n3192CRCliTel2 = new bool[] {false} ;
         P00KM3_A3191CRCliTel1 = new string[] {""} ;
         P00KM3_n3191CRCliTel1 = new bool[] {false} ;
         P00KM3_A3183CRCliBai = new string[] {""} ;
         P00KM3_n3183CRCliBai = new bool[] {false} ;
         P00KM3_A1827CMFilBai = new string[] {""} ;
         P00KM3_A1831CMFilTel1 = new string[] {""} ;
         P00KM3_A1014CRTipCod = new short[1] ;
         P00KM3_n1014CRTipCod = new bool[] {false} ;
         P00KM3_A1015CRTipDes = new string[] {""} ;
         P00KM3_A2746CRMov2Sit = new short[1] ;
         P00KM3_A2750CRMov2Obs2 = new string[] {""} ;
         P00KM3_A2749CRMov2Obs1 = new string[] {""} ;
         P00KM3_A2731CRMov2Vend = new string[] {""} ;
         P00KM3_A2734CRMov2VlrO = new decimal[1] ;
         P00KM3_A1931CMFilImpCl = new string[] {""} ;
         P00KM3_A2982CRMov2Qtd = new decimal[1] ;
         P00KM3_n2982CRMov2Qtd = new bool[] {false} ;
         P00KM3_A944CMUFCod = new string[] {""} ;
         P00KM3_A1776CMCEPDes = new string[] {""} ;
         P00KM3_A1865CMFilEndNr = new string[] {""} ;
         P00KM3_A1826CMFilEnd = new string[] {""} ;
         P00KM3_A1830CMFilUF = new string[] {""} ;
         P00KM3_A1828CMFilCid = new string[] {""} ;
         A1548CMEmpSisId = "";
         A1420CRMov2DesC = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3194CRCliTel3 = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3183CRCliBai = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1015CRTipDes = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2731CRMov2Vend = "";
         A1931CMFilImpCl = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         A1783CMCEPDesCo = "";
         AV32CRCliDes = "";
         AV75Pgmname = "";
         AV45CRTipDes = "";
         AV27TipVda = "";
         P00KM4_A25CMEmpCod = new short[1] ;
         P00KM4_A26CMFilCod = new short[1] ;
         P00KM4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KM4_A2803CRMovSeq = new int[1] ;
         P00KM4_A424CEProCod = new long[1] ;
         P00KM4_A2901CRMov4Qtd = new decimal[1] ;
         P00KM4_A3073CRMov4Ent = new string[] {""} ;
         P00KM4_A515CEProFab = new string[] {""} ;
         P00KM4_A2911CRMov4FilS = new short[1] ;
         P00KM4_A2899CRMov4Pro_ = new string[] {""} ;
         P00KM4_A2900CRMov4VlrU = new decimal[1] ;
         P00KM4_A2949CRMov4Dec = new short[1] ;
         P00KM4_A2950CRMov4Ite = new int[1] ;
         A3073CRMov4Ent = "";
         A515CEProFab = "";
         A2899CRMov4Pro_ = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV22CEProCod = "";
         AV23CRMov4Qtd = "";
         AV34CRMov4VlrUntCor = "";
         AV46SITENT = "";
         Gx_msg = "";
         // The buffer lists are given in cursor order, P00KM3 then P00KM4, and inside each list in
         // the order getResults indexes buf; for example, buf[9] of cursor 0 is
         // P00KM3_n2747CRMov2CodC. Adding or moving a column means changing the SQL, this list and
         // getResults together.
         pr_default = new DataStoreProvider(context, new pcr08goc__default(),
            new Object[][] {
                new Object[] {
               P00KM3_A1785CMCEPCod, P00KM3_n1785CMCEPCod, P00KM3_A25CMEmpCod, P00KM3_A26CMFilCod, P00KM3_A2802CRMovDta, P00KM3_A2803CRMovSeq, P00KM3_A1548CMEmpSisId, P00KM3_A1420CRMov2DesC, P00KM3_A2747CRMov2CodC, P00KM3_n2747CRMov2CodC,
               P00KM3_A3182CRCliEnd, P00KM3_n3182CRCliEnd, P00KM3_A3228CRCliNroCa, P00KM3_n3228CRCliNroCa, P00KM3_A3194CRCliTel3, P00KM3_n3194CRCliTel3, P00KM3_A3192CRCliTel2, P00KM3_n3192CRCliTel2, P00KM3_A3191CRCliTel1, P00KM3_n3191CRCliTel1,
               P00KM3_A3183CRCliBai, P00KM3_n3183CRCliBai, P00KM3_A1827CMFilBai, P00KM3_A1831CMFilTel1, P00KM3_A1014CRTipCod, P00KM3_n1014CRTipCod, P00KM3_A1015CRTipDes, P00KM3_A2746CRMov2Sit, P00KM3_A2750CRMov2Obs2, P00KM3_A2749CRMov2Obs1,
               P00KM3_A2731CRMov2Vend, P00KM3_A2734CRMov2VlrO, P00KM3_A1931CMFilImpCl, P00KM3_A2982CRMov2Qtd, P00KM3_n2982CRMov2Qtd, P00KM3_A944CMUFCod, P00KM3_A1776CMCEPDes, P00KM3_A1865CMFilEndNr, P00KM3_A1826CMFilEnd, P00KM3_A1830CMFilUF,
               P00KM3_A1828CMFilCid
               }
               , new Object[] {
               P00KM4_A25CMEmpCod, P00KM4_A26CMFilCod, P00KM4_A2802CRMovDta, P00KM4_A2803CRMovSeq, P00KM4_A424CEProCod, P00KM4_A2901CRMov4Qtd, P00KM4_A3073CRMov4Ent, P00KM4_A515CEProFab, P00KM4_A2911CRMov4FilS, P00KM4_A2899CRMov4Pro_,
               P00KM4_A2900CRMov4VlrU, P00KM4_A2949CRMov4Dec, P00KM4_A2950CRMov4Ite
               }
            }
         );
         // Connects the provider's data errors to the handler whose routine executePrivate later
         // sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name printed in the second band and passed to evlavo70a by S111.
         AV75Pgmname = "PCR08GOC";
         // executePrivate overwrites this with P_lines+1 before the first band.
         Gx_line = 0;
         /* GeneXus formulas. */
         AV75Pgmname = "PCR08GOC";
         // Resets the error number that S111 would report.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The four key fields (company, branch, date, sequence) select the movement. The entry
      /// points set them, and both cursors receive them as parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1014CRTipCod ;
      private short A2746CRMov2Sit ;
      private short A2911CRMov4FilS ;
      private short A2949CRMov4Dec ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b.
      /// </summary>
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Extra lines HKM0 still has to skip; it starts at 0 and is reset whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Starting line of the band drawn most recently.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2982CRMov2Qtd ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private String AV15UsuNom ;
      /// <summary>
      /// Thirty strings loaded by evlavo32a; entries 0, 5, 6, 8 and 9 are printed in the first
      /// band.
      /// </summary>
      private String[] AV47Var ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String A1420CRMov2DesC ;
      private String A3228CRCliNroCa ;
      private String A3194CRCliTel3 ;
      private String A3192CRCliTel2 ;
      private String A3191CRCliTel1 ;
      private String A3183CRCliBai ;
      private String A1827CMFilBai ;
      private String A1831CMFilTel1 ;
      private String A1015CRTipDes ;
      private String A2750CRMov2Obs2 ;
      private String A2749CRMov2Obs1 ;
      private String A2731CRMov2Vend ;
      private String A1931CMFilImpCl ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A1865CMFilEndNr ;
      private String A1826CMFilEnd ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1868CMFilCidCo ;
      private String A1867CMFilEndCo ;
      private String A3182CRCliEnd ;
      private String A1783CMCEPDesCo ;
      private String AV32CRCliDes ;
      private String AV75Pgmname ;
      private String AV45CRTipDes ;
      private String AV27TipVda ;
      private String A3073CRMov4Ent ;
      private String A515CEProFab ;
      private String A2899CRMov4Pro_ ;
      private String A2948CRMov4PVU ;
      /// <summary>
      /// Carries the formatted unit price to and from evlavo61a through args.
      /// </summary>
      private String GXt_char1 ;
      private String AV22CEProCod ;
      private String AV23CRMov4Qtd ;
      private String AV34CRMov4VlrUntCor ;
      private String AV46SITENT ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags copied from the wasNull results of cursor 0's nullable columns.
      /// </summary>
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3194CRCliTel3 ;
      private bool n3192CRCliTel2 ;
      private bool n3191CRCliTel1 ;
      private bool n3183CRCliBai ;
      private bool n1014CRTipCod ;
      private bool n2982CRMov2Qtd ;
      /// <summary>
      /// Data store handles that every constructor looks up by name.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for ClassLoader.Execute; each call site assigns it a new array just before
      /// the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider created in initialize; cursor 0 is P00KM3 and cursor 1 is P00KM4.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 buffers, in the same order as the columns that getResults case 0 reads.
      /// </summary>
      private int[] P00KM3_A1785CMCEPCod ;
      private bool[] P00KM3_n1785CMCEPCod ;
      private short[] P00KM3_A25CMEmpCod ;
      private short[] P00KM3_A26CMFilCod ;
      private DateTime[] P00KM3_A2802CRMovDta ;
      private int[] P00KM3_A2803CRMovSeq ;
      private String[] P00KM3_A1548CMEmpSisId ;
      private String[] P00KM3_A1420CRMov2DesC ;
      private long[] P00KM3_A2747CRMov2CodC ;
      private bool[] P00KM3_n2747CRMov2CodC ;
      private String[] P00KM3_A3182CRCliEnd ;
      private bool[] P00KM3_n3182CRCliEnd ;
      private String[] P00KM3_A3228CRCliNroCa ;
      private bool[] P00KM3_n3228CRCliNroCa ;
      private String[] P00KM3_A3194CRCliTel3 ;
      private bool[] P00KM3_n3194CRCliTel3 ;
      private String[] P00KM3_A3192CRCliTel2 ;
      private bool[] P00KM3_n3192CRCliTel2 ;
      private String[] P00KM3_A3191CRCliTel1 ;
      private bool[] P00KM3_n3191CRCliTel1 ;
      private String[] P00KM3_A3183CRCliBai ;
      private bool[] P00KM3_n3183CRCliBai ;
      private String[] P00KM3_A1827CMFilBai ;
      private String[] P00KM3_A1831CMFilTel1 ;
      private short[] P00KM3_A1014CRTipCod ;
      private bool[] P00KM3_n1014CRTipCod ;
      private String[] P00KM3_A1015CRTipDes ;
      private short[] P00KM3_A2746CRMov2Sit ;
      private String[] P00KM3_A2750CRMov2Obs2 ;
      private String[] P00KM3_A2749CRMov2Obs1 ;
      private String[] P00KM3_A2731CRMov2Vend ;
      private decimal[] P00KM3_A2734CRMov2VlrO ;
      private String[] P00KM3_A1931CMFilImpCl ;
      private decimal[] P00KM3_A2982CRMov2Qtd ;
      private bool[] P00KM3_n2982CRMov2Qtd ;
      private String[] P00KM3_A944CMUFCod ;
      private String[] P00KM3_A1776CMCEPDes ;
      private String[] P00KM3_A1865CMFilEndNr ;
      private String[] P00KM3_A1826CMFilEnd ;
      private String[] P00KM3_A1830CMFilUF ;
      private String[] P00KM3_A1828CMFilCid ;
      /// <summary>
      /// Cursor 1 buffers. The four key columns are fetched as well, but the item loop does not
      /// copy them into fields.
      /// </summary>
      private short[] P00KM4_A25CMEmpCod ;
      private short[] P00KM4_A26CMFilCod ;
      private DateTime[] P00KM4_A2802CRMovDta ;
      private int[] P00KM4_A2803CRMovSeq ;
      private long[] P00KM4_A424CEProCod ;
      private decimal[] P00KM4_A2901CRMov4Qtd ;
      private String[] P00KM4_A3073CRMov4Ent ;
      private String[] P00KM4_A515CEProFab ;
      private short[] P00KM4_A2911CRMov4FilS ;
      private String[] P00KM4_A2899CRMov4Pro_ ;
      private decimal[] P00KM4_A2900CRMov4VlrU ;
      private short[] P00KM4_A2949CRMov4Dec ;
      private int[] P00KM4_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Defines the two SQL cursors the procedure uses and copies their result columns into the
   /// caller's buffers. The definitions are built on first use and kept in a static array shared by
   /// all instances.
   /// </summary>
   public class pcr08goc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order, so index 0 in pr_default.execute is P00KM3 and index 1
      /// is P00KM4.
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
    /// Static, so the definitions built by the first call are reused by later calls.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Builds the definitions only while def is null; later calls keep the existing array.
       if ( def == null )
       {
          Object[] prmP00KM3;
          // The parameter order must match the object arrays passed to pr_default.execute:
          // company, branch, date, sequence.
          prmP00KM3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00KM4;
          prmP00KM4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // P00KM3 inner-joins the branch and its CEP row, so a movement whose branch or CEP is
          // missing returns no row and no bands are drawn. The sale-type and customer tables are
          // left-joined, so their columns may be NULL. P00KM4 inner-joins the branch and the
          // product, so an item without a product row is not returned. Both queries use the NOLOCK
          // table hint.
          def= new CursorDef[] {
              new CursorDef("P00KM3", "SELECT T2.[CMCEPCod], T2.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2CodC], T4.[CRCliEnd], T4.[CRCliNroCa], T4.[CRCliTel3], T4.[CRCliTel2], T4.[CRCliTel1], T4.[CRCliBai], T2.[CMFilBai], T2.[CMFilTel1], T1.[CRTipCod], T3.[CRTipDes], T1.[CRMov2Sit], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Vend], T1.[CRMov2VlrO], T2.[CMFilImpCl], T1.[CRMov2Qtd], T5.[CMUFCod], T5.[CMCEPDes], T2.[CMFilEndNr], T2.[CMFilEnd], T2.[CMFilUF], T2.[CMFilCid] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMGrupoFilial] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRTipVenda] T3 WITH (NOLOCK) ON T2.[CMEmpCod] = T3.[CMEmpCod] AND T3.[CRTipCod] = T1.[CRTipCod]) LEFT JOIN [CRMov2Cli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KM3,100,0,false,false )
             ,new CursorDef("P00KM4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Qtd], T1.[CRMov4Ent], T3.[CEProFab], T1.[CRMov4FilS], T1.[CRMov4Pro_], T1.[CRMov4VlrU], T2.[CMMoeDecVen], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CMGrupoFilial] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CEProd] T3 WITH (NOLOCK) ON T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KM4,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into buf. Column ordinals start at 1, while buf indexes shift after
    /// each nullable column because its wasNull flag takes the next slot. In case 0, column 8 fills
    /// buf[8] and its flag buf[9], so column 9 lands in buf[10]. The number given to getString is
    /// the length read for that column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads 31 columns into 41 buffers; the extra 10 are null flags.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((String[]) buf[6])[0] = rslt.getString(6, 20);
                ((String[]) buf[7])[0] = rslt.getString(7, 50);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((String[]) buf[10])[0] = rslt.getString(9, 60);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((String[]) buf[12])[0] = rslt.getString(10, 10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((String[]) buf[14])[0] = rslt.getString(11, 13);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((String[]) buf[16])[0] = rslt.getString(12, 13);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((String[]) buf[18])[0] = rslt.getString(13, 13);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((String[]) buf[20])[0] = rslt.getString(14, 40);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((String[]) buf[22])[0] = rslt.getString(15, 60);
                ((String[]) buf[23])[0] = rslt.getString(16, 13);
                ((short[]) buf[24])[0] = rslt.getShort(17);
                ((bool[]) buf[25])[0] = rslt.wasNull(17);
                ((String[]) buf[26])[0] = rslt.getString(18, 30);
                ((short[]) buf[27])[0] = rslt.getShort(19);
                ((String[]) buf[28])[0] = rslt.getString(20, 30);
                ((String[]) buf[29])[0] = rslt.getString(21, 30);
                ((String[]) buf[30])[0] = rslt.getString(22, 20);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(23);
                ((String[]) buf[32])[0] = rslt.getString(24, 1);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(25);
                ((bool[]) buf[34])[0] = rslt.wasNull(25);
                ((String[]) buf[35])[0] = rslt.getString(26, 2);
                ((String[]) buf[36])[0] = rslt.getString(27, 40);
                ((String[]) buf[37])[0] = rslt.getString(28, 13);
                ((String[]) buf[38])[0] = rslt.getString(29, 30);
                ((String[]) buf[39])[0] = rslt.getString(30, 2);
                ((String[]) buf[40])[0] = rslt.getString(31, 30);
                return;
             // Cursor 1 reads 13 columns, one buffer each, with no null flags. Column 12,
             // CMMoeDecVen from the branch, ends up in A2949CRMov4Dec and is sent as slot 0 to
             // evlavo61a.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((String[]) buf[7])[0] = rslt.getString(8, 20);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((String[]) buf[9])[0] = rslt.getString(10, 30);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                return;
       }
    }

 }

}
