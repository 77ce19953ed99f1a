/*
 * Prints a payment receipt for one movement, keyed by company, branch, date and sequence, and
 * writes the movement's password back to its row. executePrivate sets up the printer and calls
 * pcr08gu and evlavo07e. It then reads two flags from the branch row and takes the first CRMov2
 * row. For that row it looks up company, branch, client and postal-code data and draws a header, a
 * payment block, an optional products block and notes. Each drawing block first calls HI40 with
 * its height, then draws at offsets from Gx_line and moves Gx_line down by that height.
 * pcr08g9__default defines the twelve cursors and copies their rows into the one-slot buffers that
 * initialize registers.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Run state lives in fields rather than locals. The execute variants copy the parameters into
   /// fields and executePrivate reads, prints and changes them. execute and executeUdp then copy
   /// the fields back into the ref parameters, so helper methods such as GetCRMov2VlrP and S111 can
   /// see the current row and keys.
   /// </summary>
   public class pcr08g9 : GXWinProcedure {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and loads the data stores, and marks
      /// itself as main so that cleanup closes the connections it opened.
      /// </summary>
      public pcr08g9( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based standalone constructor. executeSubmit uses this form to
      /// create the worker object that runs on a thread-pool thread.
      /// </summary>
      public pcr08g9( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry point for being called from another program. It reuses the caller's context, so
      /// IsMain is false and cleanup leaves the caller's connections open. Unlike the standalone
      /// constructors, it loads no data stores and sets no theme.
      /// </summary>
      public pcr08g9( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, and it also passes the handle and ModelContext to
      /// the base class.
      /// </summary>
      public pcr08g9( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held between calls. Cursors, connections and the printer are released inside
      /// executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. initialize does not reset the seven fields filled from the parameters, so
      /// it must run after they are set and before executePrivate. Afterwards all seven go back to
      /// the caller, including AV53Imprime as decided for situations 2 and 4, AV15UsuNom as
      /// possibly set by pcr08gc2, and any keys that the called programs changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Imprime ,
                           ref string aP5_Gx_out ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV53Imprime = aP4_Imprime;
         this.Gx_out = aP5_Gx_out;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Imprime=this.AV53Imprime;
         aP5_Gx_out=this.Gx_out;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant of execute that takes six ref parameters and also returns the final value of
      /// AV15UsuNom. pcr08gc2 can change that value during the run when the branch's print flag is
      /// "N".
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_Imprime ,
                                ref string aP5_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV53Imprime = aP4_Imprime;
         this.Gx_out = aP5_Gx_out;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Imprime=this.AV53Imprime;
         aP5_Gx_out=this.Gx_out;
         aP6_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. A fresh pcr08g9 receives the parameters and the caller's submit
      /// configuration and is initialized on this thread. executePrivate then runs on a thread-pool
      /// thread through executePrivateCatch. The method returns without waiting, and the values it
      /// writes to the ref parameters come from this instance's fields, not from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Imprime ,
                                 ref string aP5_Gx_out ,
                                 ref string aP6_UsuNom )
      {
         pcr08g9 objpcr08g9;
         objpcr08g9 = new pcr08g9();
         objpcr08g9.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g9.A26CMFilCod = aP1_CMFilCod;
         objpcr08g9.A2802CRMovDta = aP2_CRMovDta;
         objpcr08g9.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08g9.AV53Imprime = aP4_Imprime;
         objpcr08g9.Gx_out = aP5_Gx_out;
         objpcr08g9.AV15UsuNom = aP6_UsuNom;
         // The worker's context takes over the caller's configuration before initialize builds
         // cursors and the error handler on it.
         objpcr08g9.context.SetSubmitInitialConfig(context);
         objpcr08g9.initialize();
         // PropagateCulture wraps the callback so that the worker thread formats dates and numbers
         // with the caller's culture. The worker object is the state argument that
         // executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g9);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Imprime=this.AV53Imprime;
         aP5_Gx_out=this.Gx_out;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception from the run is written to the event
      /// log under source SIL3000 and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. The order is: page geometry, printer start, error routine, external
      /// preparation calls, branch flags, then one pass over the movement row that performs
      /// lookups, printing and the write-back. The commit runs only if that pass finishes.
      /// ProcessInterruptedException skips the commit quietly. The finally block ends the page and
      /// document and releases the printer before cleanup.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This first page length of 66 lines is replaced by gxYPage once initPrinter succeeds, so
         // it only matters if something reads P_lines in between.
         P_lines = (int)(66-M_bot);
         /* GeneXus formulas */
         /* Output device settings */
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If initPrinter returns false, cleanup runs and the method returns before any
            // database work, so AV53Imprime keeps the caller's value. The return is inside the
            // try, so the finally block still issues its end-page, end-document and endPrinter
            // calls.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Carne + Produto + Rec.  Gráfico Modelo 01") ;
            getPrinter().setModal(true);
            // The page length becomes gxYPage as it stands after initPrinter, and HI40 compares
            // every block height against it.
            P_lines = (int)(gxYPage);
            // Gx_line is set one past the page length so that the first HI40 call breaks to a new
            // page. For example, with 100 lines Gx_line is 101, the first header block of 164
            // gives 265 > 100, and because Gx_page is still 0 HI40 only opens page 1 and sets
            // Gx_line to 0.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors from here on are routed to S111, which reports them through evlavo70b
            // and evlavo70a.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // The four movement keys are passed by position in args. After the call they are read
            // back, so pcr08gu may change which movement the rest of the report uses.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // The copy-back happens only when args still holds four entries. Otherwise the keys
            // keep the values they had before the call. Every later ClassLoader call in this class
            // uses the same guard, with its own entry count.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Position 49 of the shared vector is set before evlavo07e fills the vector for
            // "RECIBOS". Position 54 is read back right after as the address flag.
            AV55Vetor[49] = "XX";
            // The vector is passed whole. When the call returns four entries, AV55Vetor is
            // replaced by the returned array, and company and branch may change as well.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"RECIBOS",(string[])AV55Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV55Vetor = (string[])(args[3]) ;
            }
            // Trim drops the padding from position 54. Only an exact "S" selects the 164-high
            // header that includes the client's address and postal data; any other value, empty
            // included, gives the 108-high header.
            AV56Imprimir_Endereco_Cliente = StringUtil.Trim( AV55Vetor[54]);
            // "N" is the default result. It changes only when the movement's situation is 2 or 4
            // and the branch flag is "S" or "T".
            AV53Imprime = "N";
            // context.Gx_ope and Gx_etb name the operation and the table before each database
            // call, so the context holds that pair when the call runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // The loop reads at most one branch row because it breaks after the first one. If the
            // branch row is missing, AV51ImpPro and AV52ImpNotPro stay empty. That hides the
            // products block and leaves AV53Imprime at "N".
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1897CMFilCRPro = P00I42_A1897CMFilCRPro[0];
               A1896CMFilCRNot = P00I42_A1896CMFilCRNot[0];
               AV51ImpPro = A1897CMFilCRPro;
               AV52ImpNotPro = A1896CMFilCRNot;
               break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // The movement row is read with an update lock (see its CursorDef) and held until the
            // commit, which covers the update through cursor 10. The loop body ends in break, so
            // only the first matching row is handled. If no row matches, no page is started, and
            // the commit still runs.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2747CRMov2CodC = P00I43_A2747CRMov2CodC[0];
               // The null flag of the client code goes with the value to the client lookup, where
               // the parameter is declared nullable.
               n2747CRMov2CodC = P00I43_n2747CRMov2CodC[0];
               A2740CRMov2CUsu = P00I43_A2740CRMov2CUsu[0];
               A2767CRMov2VdaC = P00I43_A2767CRMov2VdaC[0];
               A1420CRMov2DesC = P00I43_A1420CRMov2DesC[0];
               A2731CRMov2Vend = P00I43_A2731CRMov2Vend[0];
               A2746CRMov2Sit = P00I43_A2746CRMov2Sit[0];
               A2730CRMov2SenB = P00I43_A2730CRMov2SenB[0];
               A2734CRMov2VlrO = P00I43_A2734CRMov2VlrO[0];
               A2750CRMov2Obs2 = P00I43_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P00I43_A2749CRMov2Obs1[0];
               A2756CRMov2VlrD = P00I43_A2756CRMov2VlrD[0];
               A2754CRMov2VlAc = P00I43_A2754CRMov2VlAc[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               // The result status of this single-row lookup is not checked, and the cursor stays
               // open until after the movement loop, where it is closed with cursors 1, 3, 4 and
               // 5.
               pr_default.execute(2, new Object[] {A25CMEmpCod});
               A1548CMEmpSisId = P00I44_A1548CMEmpSisId[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               // CMFil is read a second time here for the columns the header needs. Cursor 0 only
               // fetched the two flags.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
               A2007CMFilImpPr = P00I45_A2007CMFilImpPr[0];
               A1905CMFilDesRe = P00I45_A1905CMFilDesRe[0];
               A1828CMFilCid = P00I45_A1828CMFilCid[0];
               A1826CMFilEnd = P00I45_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00I45_A1831CMFilTel1[0];
               // A2757CRMov2VlrP is filled before any printing because the products total block
               // prints it.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // The client is looked up by company plus the movement's client code, passing along
               // that code's null flag.
               pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3182CRCliEnd = P00I46_A3182CRCliEnd[0];
               n3182CRCliEnd = P00I46_n3182CRCliEnd[0];
               A3228CRCliNroCa = P00I46_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00I46_n3228CRCliNroCa[0];
               A3184CRCliLog = P00I46_A3184CRCliLog[0];
               n3184CRCliLog = P00I46_n3184CRCliLog[0];
               A1785CMCEPCod = P00I46_A1785CMCEPCod[0];
               n1785CMCEPCod = P00I46_n1785CMCEPCod[0];
               A3183CRCliBai = P00I46_A3183CRCliBai[0];
               n3183CRCliBai = P00I46_n3183CRCliBai[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               // The postal-code lookup uses the code and null flag that the client row just
               // returned, so it has to run after the client cursor.
               pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A944CMUFCod = P00I47_A944CMUFCod[0];
               A1776CMCEPDes = P00I47_A1776CMCEPDes[0];
               // When the branch flag is exactly "N", pcr08gc2 is called with the keys, an empty
               // string and AV15UsuNom by reference. Whatever it leaves in AV15UsuNom is what
               // execute and executeUdp return.
               if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
               {
                  GXt_char1 = "";
                  new pcr08gc2(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV15UsuNom) ;
               }
               // Gx_date was set to the context's current date in initialize, so the printed date
               // is the run date, not CRMovDta.
               AV49DtaHoj = Gx_date;
               // A copy of the movement's flag is kept for the product loop, where "S" adds a
               // product-code line before each item.
               AV54CRMov2VdaC = A2767CRMov2VdaC;
               if ( StringUtil.StrCmp(AV56Imprimir_Endereco_Cliente, "S") == 0 )
               {
                  // The address layout reserves 164 lines, draws a frame over the top 80 and a
                  // rule at the bottom, and prints the client address, neighbourhood, postal code
                  // and state below the branch details.
                  HI40( false, 164) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 309, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1, Gx_line+163, 309, Gx_line+163, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 13, Gx_line+34, 187, Gx_line+47, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 13, Gx_line+21, 118, Gx_line+35, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 10, Gx_line+85, 309, Gx_line+108, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 284, Gx_line+20, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 194, Gx_line+21, 304, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 230, Gx_line+32, 289, Gx_line+49, 256, 0, 0, 0) ;
                  // AV93Pgmname holds "PCR08G9" from initialize, so the program name is printed in
                  // the header.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93Pgmname, "")), 229, Gx_line+51, 449, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Loja", 13, Gx_line+51, 43, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 214, Gx_line+128, 222, Gx_line+145, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // "ZZ9" blanks leading zeros and LTrim removes them. For example, branch 7
                  // formats as "  7" and prints as "7".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 49, Gx_line+51, 72, Gx_line+66, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 100, Gx_line+51, 205, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-1", 291, Gx_line+51, 303, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 9, Gx_line+146, 140, Gx_line+163, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 9, Gx_line+129, 114, Gx_line+146, 256, 0, 0, 0) ;
                  // The postal code uses "ZZZZ9". For example, 1234 becomes " 1234" and LTrim
                  // leaves "1234".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 179, Gx_line+129, 216, Gx_line+146, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 224, Gx_line+129, 259, Gx_line+146, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 199, Gx_line+146, 223, Gx_line+163, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 224, Gx_line+111, 282, Gx_line+128, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 9, Gx_line+111, 218, Gx_line+128, 256, 0, 0, 0) ;
                  // Gx_OldLine keeps the top of the block just drawn before Gx_line moves past it
                  // by the reserved height.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+164);
               }
               else
               {
                  // Short header of 108 lines: the same branch, company and description fields at
                  // slightly different positions, with no frame and no client address.
                  HI40( false, 108) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 7, Gx_line+46, 181, Gx_line+59, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 7, Gx_line+25, 112, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 5, Gx_line+85, 285, Gx_line+108, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 43, Gx_line+0, 279, Gx_line+20, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 189, Gx_line+25, 299, Gx_line+42, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 225, Gx_line+44, 284, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93Pgmname, "")), 224, Gx_line+63, 444, Gx_line+80, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Loja", 7, Gx_line+63, 37, Gx_line+80, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 44, Gx_line+63, 67, Gx_line+78, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 95, Gx_line+63, 200, Gx_line+80, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-1", 285, Gx_line+63, 297, Gx_line+79, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+108);
               }
               // This 36-line block prints the run date, the time, the movement sequence and the
               // seller, whatever the layout.
               HI40( false, 36) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 209, Gx_line+19, 283, Gx_line+36, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 36, Gx_line+19, 95, Gx_line+36, 256, 0, 0, 0) ;
               // "999999" keeps leading zeros, so sequence 42 prints as "000042".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 202, Gx_line+0, 247, Gx_line+17, 258, 0, 0, 0) ;
               // The date uses the "99/99/9999" picture. How day, month and year are ordered comes
               // from the context's date settings.
               getPrinter().GxDrawText(context.localUtil.Format( AV49DtaHoj, "99/99/9999"), 33, Gx_line+0, 107, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vendedor", 140, Gx_line+18, 199, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 0, Gx_line+0, 30, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 0, Gx_line+20, 30, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequência", 132, Gx_line+0, 199, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+36);
               // Situations 1 and 5 print a payment voucher with a password from pcr08h. Situation
               // 3 prints a pre-dated-cheque title. Every other value, 2 and 4 included, prints
               // the payment-booklet title. All of these except 1 are followed by the instalment
               // list and a total.
               if ( ( A2746CRMov2Sit == 1 ) || ( A2746CRMov2Sit == 5 ) )
               {
                  AV17CodAux = 0;
                  // AV17CodAux is reset to 0 before each call. AV18CRMovSenBa goes in as its
                  // current field value and comes back as the password to print.
                  args = new Object[] {(int)A2803CRMovSeq,(DateTime)A2802CRMovDta,(int)AV17CodAux,(long)AV18CRMovSenBa} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08h", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2803CRMovSeq = (int)(args[0]) ;
                     A2802CRMovDta = (DateTime)(args[1]) ;
                     AV17CodAux = (int)(args[2]) ;
                     AV18CRMovSenBa = (long)(args[3]) ;
                  }
                  // The returned password replaces the row's value, and the update through cursor
                  // 10 writes it. For situations other than 1 and 5, the value read from the row
                  // is written back instead.
                  A2730CRMov2SenB = AV18CRMovSenBa;
                  if ( A2746CRMov2Sit == 1 )
                  {
                     // Cash layout of 117 lines: title, a framed value from CRMov2VlrO and the
                     // password at the bottom right.
                     HI40( false, 117) ;
                     getPrinter().GxDrawRect(51, Gx_line+48, 265, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 66, Gx_line+5, 257, Gx_line+21, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("VENDA A VISTA", 109, Gx_line+22, 200, Gx_line+38, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Senha", 185, Gx_line+100, 222, Gx_line+117, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor", 72, Gx_line+60, 120, Gx_line+78, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The password is printed with "ZZZZZZZZZ9", up to ten digits with leading
                     // zeros blanked and trimmed. For example, 5 prints as "5".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CRMovSenBa), "ZZZZZZZZZ9")), 225, Gx_line+101, 299, Gx_line+118, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // "ZZZ,ZZZ,ZZ9.99" gives thousands groups and two decimals. For example,
                     // 1234.5 becomes "1,234.50" (separators follow the locale) once LTrim drops
                     // the leading blanks.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 130, Gx_line+60, 262, Gx_line+80, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+117);
                  }
                  else
                  {
                     // Card layout: a 133-line voucher with both note fields, then a 17-line
                     // header for the columns, then one 17-line row per instalment from cursor 6.
                     HI40( false, 133) ;
                     getPrinter().GxDrawRect(56, Gx_line+43, 270, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 71, Gx_line+0, 262, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("VENDA NO CARTAO DE CREDITO", 71, Gx_line+19, 260, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Senha", 202, Gx_line+98, 239, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor", 77, Gx_line+55, 125, Gx_line+73, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CRMovSenBa), "ZZZZZZZZZ9")), 242, Gx_line+99, 316, Gx_line+116, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 4, Gx_line+96, 187, Gx_line+113, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 4, Gx_line+113, 187, Gx_line+130, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 135, Gx_line+55, 267, Gx_line+75, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+133);
                     HI40( false, 17) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Vencimento", 22, Gx_line+2, 96, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagamento", 116, Gx_line+2, 183, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 250, Gx_line+2, 287, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     // Cursor 6 matches the same four keys as cursor 7 and differs only by DESC on
                     // CRMovSeq in its ORDER BY.
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A3027CRMov3SenB = P00I48_A3027CRMov3SenB[0];
                        A2844CRMov3DtaV = P00I48_A2844CRMov3DtaV[0];
                        A2842CRMov3VlrO = P00I48_A2842CRMov3VlrO[0];
                        A2845CRMov3DtaP = P00I48_A2845CRMov3DtaP[0];
                        A2877CRMov3Par = P00I48_A2877CRMov3Par[0];
                        // The instalment password is turned into a 10-character string with no
                        // decimals, and the due date is copied into a variable, on every row.
                        AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                        AV50CRMov3DtaV = A2844CRMov3DtaV;
                        // Each instalment row reserves 17 lines, so a long list spreads over
                        // further pages through HI40.
                        HI40( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 125, Gx_line+1, 182, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 30, Gx_line+0, 96, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+0, 293, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        pr_default.readNext(6);
                     }
                     pr_default.close(6);
                  }
               }
               else
               {
                  // Situation 3 draws a 33-line italic title. The instalment header, list and
                  // total that follow are shared with the booklet case.
                  if ( A2746CRMov2Sit == 3 )
                  {
                     HI40( false, 33) ;
                     getPrinter().GxAttris("Courier New", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(" ( CHEQUES PRE-DATADOS )", 35, Gx_line+6, 286, Gx_line+26, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+33);
                  }
                  else
                  {
                     // Any situation other than 1, 3 and 5 draws the booklet title between two
                     // rules, 33 lines in all.
                     HI40( false, 33) ;
                     getPrinter().GxDrawLine(0, Gx_line+0, 309, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+32, 309, Gx_line+32, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("( CARNÊ DE PAGAMENTO )", 33, Gx_line+6, 286, Gx_line+29, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+33);
                  }
                  HI40( false, 17) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vencimento", 16, Gx_line+0, 90, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagamento", 103, Gx_line+0, 170, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 207, Gx_line+0, 244, Gx_line+15, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  // Cursor 7 lists the movement's instalments in key order and prints due date,
                  // payment date and value for each.
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A3027CRMov3SenB = P00I49_A3027CRMov3SenB[0];
                     A2844CRMov3DtaV = P00I49_A2844CRMov3DtaV[0];
                     A2842CRMov3VlrO = P00I49_A2842CRMov3VlrO[0];
                     A2845CRMov3DtaP = P00I49_A2845CRMov3DtaP[0];
                     A2877CRMov3Par = P00I49_A2877CRMov3Par[0];
                     AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                     AV50CRMov3DtaV = A2844CRMov3DtaV;
                     HI40( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 96, Gx_line+1, 153, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 163, Gx_line+0, 266, Gx_line+17, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  // The framed total shows the movement's own value, CRMov2VlrO. The instalment
                  // values above are not added up here.
                  HI40( false, 30) ;
                  getPrinter().GxDrawRect(36, Gx_line+1, 250, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total", 58, Gx_line+6, 111, Gx_line+25, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 121, Gx_line+7, 239, Gx_line+27, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+30);
               }
               // The products block appears only when the branch's product flag read by cursor 0
               // is exactly "S".
               if ( StringUtil.StrCmp(AV51ImpPro, "S") == 0 )
               {
                  HI40( false, 50) ;
                  getPrinter().GxDrawLine(0, Gx_line+3, 309, Gx_line+3, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+29, 309, Gx_line+29, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vl. Unitário", 223, Gx_line+33, 285, Gx_line+48, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Produtos", 115, Gx_line+7, 190, Gx_line+27, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Quantidade", 4, Gx_line+33, 78, Gx_line+48, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 84, Gx_line+33, 136, Gx_line+48, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+50);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Items of the movement are read in item order. Each item reserves 17 or 18
                  // lines, plus another 18 for the code line when the sale flag is "S".
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A2901CRMov4Qtd = P00I410_A2901CRMov4Qtd[0];
                     A2899CRMov4Pro_ = P00I410_A2899CRMov4Pro_[0];
                     A3084CRMov4IDEP = P00I410_A3084CRMov4IDEP[0];
                     A424CEProCod = P00I410_A424CEProCod[0];
                     A2900CRMov4VlrU = P00I410_A2900CRMov4VlrU[0];
                     A2949CRMov4Dec = P00I410_A2949CRMov4Dec[0];
                     A2950CRMov4Ite = P00I410_A2950CRMov4Ite[0];
                     // GXt_char1 starts from the description of the previous item (empty for the
                     // first) and becomes whatever pce64i returns for the company, branch, product
                     // code and IDEP value. The result is stored in A3085CRMov4DesP.
                     GXt_char1 = A3085CRMov4DesP;
                     args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A424CEProCod,(short)A3084CRMov4IDEP,(string)GXt_char1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64i", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        A3084CRMov4IDEP = (short)(args[3]) ;
                        GXt_char1 = (string)(args[4]) ;
                     }
                     A3085CRMov4DesP = GXt_char1;
                     // The unit-value text is seeded the same way, from the previous item's
                     // A2948CRMov4PVU, and is replaced by evlavo61a's output.
                     GXt_char1 = A2948CRMov4PVU;
                     // evlavo61a turns the unit value into text using the row's decimals count. That
                     // text is printed as-is, without a picture.
                     args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2949CRMov4Dec = (short)(args[0]) ;
                        A2900CRMov4VlrU = (decimal)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A2948CRMov4PVU = GXt_char1;
                     AV48CRMov4Qtd = A2901CRMov4Qtd;
                     // With the sale flag "S", an extra 18-line row prints "Código Produto" and
                     // the product code with up to 18 digits.
                     if ( StringUtil.StrCmp(AV54CRMov2VdaC, "S") == 0 )
                     {
                        HI40( false, 18) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Código Produto", 2, Gx_line+0, 105, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 160, Gx_line+0, 292, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                     }
                     // A nonzero IDEP prints the description from pce64i. Zero prints the name
                     // stored on the item row. Both rows print the unit-value text and the
                     // quantity.
                     if ( A3084CRMov4IDEP != 0 )
                     {
                        HI40( false, 18) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3085CRMov4DesP, "@!")), 56, Gx_line+2, 223, Gx_line+15, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 227, Gx_line+2, 286, Gx_line+16, 256, 0, 0, 0) ;
                        // The quantity picture "ZZZZ9.999" has three decimals. For example, 2
                        // prints as "2.000" and 12.5 as "12.500".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CRMov4Qtd, "ZZZZ9.999")), 5, Gx_line+2, 53, Gx_line+16, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                     }
                     else
                     {
                        HI40( false, 17) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 71, Gx_line+2, 218, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 222, Gx_line+2, 281, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CRMov4Qtd, "ZZZZ9.999")), 4, Gx_line+2, 71, Gx_line+19, 257, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  // The 83-line totals block prints the sum from GetCRMov2VlrP, the adjustment
                  // CRMov2VlAc, the discount CRMov2VlrD and the final value CRMov2VlrO.
                  HI40( false, 83) ;
                  getPrinter().GxDrawLine(1, Gx_line+8, 310, Gx_line+8, 2, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total Produtos", 38, Gx_line+13, 141, Gx_line+30, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Reajuste", 38, Gx_line+30, 141, Gx_line+47, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Desconto", 38, Gx_line+48, 141, Gx_line+65, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final", 59, Gx_line+66, 140, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+13, 270, Gx_line+30, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+31, 270, Gx_line+48, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+50, 270, Gx_line+67, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+70, 270, Gx_line+87, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+83);
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               // The note rows are those of the company with CMFiAA01S equal to 'S', in CMFiACod
               // order. Each one whose first note is not empty prints a 33-line "Obs.:" block with
               // both notes. A row with an empty first note prints nothing, even if its second
               // note has text.
               pr_default.execute(9, new Object[] {A25CMEmpCod});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A2118CMFiAObs1C = P00I411_A2118CMFiAObs1C[0];
                  A2119CMFiAObs2C = P00I411_A2119CMFiAObs2C[0];
                  A2068CMFiACod = P00I411_A2068CMFiACod[0];
                  if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
                  {
                     HI40( false, 33) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Obs.:", 2, Gx_line+1, 39, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 40, Gx_line+2, 249, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 40, Gx_line+19, 249, Gx_line+36, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+33);
                  }
                  pr_default.readNext(9);
               }
               pr_default.close(9);
               // For situations 2 and 4 the branch's note flag decides the result. "S" gives "S"
               // and "N" gives "N". "T" passes "M" to wcm08f and takes back what it returns. Any
               // other flag leaves the "N" set before the reads.
               if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 4 ) )
               {
                  if ( StringUtil.StrCmp(AV52ImpNotPro, "S") == 0 )
                  {
                     AV53Imprime = "S";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV52ImpNotPro, "N") == 0 )
                     {
                        AV53Imprime = "N";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV52ImpNotPro, "T") == 0 )
                        {
                           AV53Imprime = "M";
                           args = new Object[] {(string)AV53Imprime} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, jContext},"execute",args);
                           if ( ( args != null ) && ( args.Length == 1 ) )
                           {
                              AV53Imprime = (string)(args[0]) ;
                           }
                        }
                     }
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // The update is keyed by the four movement keys. Its SQL sets the password to
               // A2730CRMov2SenB and also sets CRMov2Sit to 1, whatever situation the row had.
               pr_default.execute(10, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(10);
               // The smart cache is told that CRMov2 changed, so cached reads of that table
               // through the Default store are no longer taken as current.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               // Only the first movement row is processed, so the cursors opened inside the loop
               // are still open when it ends.
               break;
            }
            // Cursors 1 to 5 are closed after the loop. Cursors 2 to 5 are closed even when no
            // movement row was found and they were never opened.
            pr_default.close(1);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(5);
            // The commit covers the update and releases the lock taken by cursor 1. It is skipped
            // when a ProcessInterruptedException ends the try early.
            context.CommitDataStores("PCR08G9");
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // Ending the page and the document can raise ProcessInterruptedException again, and
            // that is swallowed too so that endPrinter still runs.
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
         // Reached after a normal run or a caught interruption. Any other exception leaves the
         // method before this point.
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error number (3 digits)
      /// plus the table text, lets evlavo70b adjust the end-of-operation flag and has evlavo70a report
      /// the message with this program name. Afterwards the message is cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'LET' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through a short and comes back into the context. The message
         // comes from the number padded to three characters followed by the table text. For
         // example, error 5 gives "  5" followed by context.Gx_dbt.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message, program name, three empty strings and "SUPERVISOR" are passed, and the
         // first two are read back when six entries return.
         args = new Object[] {(string)Gx_msg,(string)AV93Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV93Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of Inc lines. While Gx_line+Inc passes P_lines or ToSkip is
      /// pending, it ends the current page if one has started, and begins a new page at
      /// M_top*lineHeight with Gx_page raised by one. With bFoot true it returns right after ending
      /// the page, without starting another. Example with 100 lines per page: Gx_line 70 and Inc 36
      /// give 106 &gt; 100, so page 1 ends, Gx_page becomes 2 and Gx_line restarts at 0.
      /// </summary>
      protected void HI40( bool bFoot ,
                           int Inc )
      {
         while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
         {
            // Inside the loop the test is >=, so an exact fit also breaks the page when lines are
            // still to be skipped.
            if ( ( Gx_line+Inc >= P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the page end before GxEndPage, so the ended page counts
                  // as full.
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
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // With no page break due, one pending skipped line moves Gx_line down by one, and
               // ToSkip counts down below.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer learns the current page number after each call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the runtime which output form this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the item totals of one movement into A2757CRMov2VlrP. It starts at 0, and for each
      /// CRMov4 row pce58b computes the total from the row's rounding text, quantity and unit
      /// value. Example: items with totals 10.00 and 5.50 leave 15.50. With no items the sum stays
      /// 0. The parameters shadow the key fields of the same names.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         this.A2757CRMov2VlrP = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end status, the loop stops at the first buffered row whose four keys differ
         // from the ones passed in.
         while ( (pr_default.getStatus(11) != 101) && ( P00I413_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00I413_A26CMFilCod[0] == A26CMFilCod ) && ( P00I413_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00I413_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // GXt_decimal3 enters pce58b holding the previous item's total, starting from
            // A2902CRMov4VlrT as left by any earlier run. The fourth returned entry replaces it.
            GXt_decimal3 = A2902CRMov4VlrT;
            args = new Object[] {(string)P00I413_A3088CRMov4ArrT[0],(decimal)P00I413_A2901CRMov4Qtd[0],(decimal)P00I413_A2900CRMov4VlrU[0],(decimal)GXt_decimal3} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The returned rounding text, quantity and unit value overwrite the cursor's
               // buffers for this row. They are not used again before readNext refills those
               // buffers.
               P00I413_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P00I413_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00I413_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal3 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal3;
            this.A2757CRMov2VlrP = (decimal)(this.A2757CRMov2VlrP+A2902CRMov4VlrT) ;
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Closes cursors, closes connections only when this object created its own context, and then
      /// calls exitApplication.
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
      /// Must run before executePrivate. It builds the error handler, the 100-slot vector, the
      /// one-slot buffers and the DataStoreProvider that ties each cursor to its buffers. It then
      /// sets the program name, time and date, zeros Gx_line and clears context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,this.context.ErrorHandlerInfo);
         // The vector gets 100 slots, and positions 49 and 54 are the ones executePrivate uses
         // around evlavo07e.
         AV55Vetor = new string[100] ;
         GX_I = 1 ;
         // GX_I runs from 1 to 100 and fills slots 0 to 99 with empty strings, so no slot is null
         // when the vector is passed.
         while ( GX_I <= 100 )
         {
            AV55Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV56Imprimir_Endereco_Cliente = "";
         scmdbuf = "";
         P00I42_A25CMEmpCod = new short[1] ;
         P00I42_A26CMFilCod = new short[1] ;
         P00I42_A1897CMFilCRPro = new string[] {""} ;
         P00I42_A1896CMFilCRNot = new string[] {""} ;
         A1897CMFilCRPro = "";
         A1896CMFilCRNot = "";
         AV51ImpPro = "";
         AV52ImpNotPro = "";
         P00I43_A2747CRMov2CodC = new long[1] ;
         P00I43_n2747CRMov2CodC = new bool[] {false} ;
         P00I43_A25CMEmpCod = new short[1] ;
         P00I43_A26CMFilCod = new short[1] ;
         P00I43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I43_A2803CRMovSeq = new int[1] ;
         P00I43_A2740CRMov2CUsu = new string[] {""} ;
         P00I43_A2767CRMov2VdaC = new string[] {""} ;
         P00I43_A1420CRMov2DesC = new string[] {""} ;
         P00I43_A2731CRMov2Vend = new string[] {""} ;
         P00I43_A2746CRMov2Sit = new short[1] ;
         P00I43_A2730CRMov2SenB = new long[1] ;
         P00I43_A2734CRMov2VlrO = new decimal[1] ;
         P00I43_A2750CRMov2Obs2 = new string[] {""} ;
         P00I43_A2749CRMov2Obs1 = new string[] {""} ;
         P00I43_A2756CRMov2VlrD = new decimal[1] ;
         P00I43_A2754CRMov2VlAc = new decimal[1] ;
         A2740CRMov2CUsu = "";
         A2767CRMov2VdaC = "";
         A1420CRMov2DesC = "";
         A2731CRMov2Vend = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         P00I44_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         P00I45_A2007CMFilImpPr = new string[] {""} ;
         P00I45_A1905CMFilDesRe = new string[] {""} ;
         P00I45_A1828CMFilCid = new string[] {""} ;
         P00I45_A1826CMFilEnd = new string[] {""} ;
         P00I45_A1831CMFilTel1 = new string[] {""} ;
         A2007CMFilImpPr = "";
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         P00I46_A3182CRCliEnd = new string[] {""} ;
         P00I46_n3182CRCliEnd = new bool[] {false} ;
         P00I46_A3228CRCliNroCa = new string[] {""} ;
         P00I46_n3228CRCliNroCa = new bool[] {false} ;
         P00I46_A3184CRCliLog = new string[] {""} ;
         P00I46_n3184CRCliLog = new bool[] {false} ;
         P00I46_A1785CMCEPCod = new int[1] ;
         P00I46_n1785CMCEPCod = new bool[] {false} ;
         P00I46_A3183CRCliBai = new string[] {""} ;
         P00I46_n3183CRCliBai = new bool[] {false} ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         P00I47_A944CMUFCod = new string[] {""} ;
         P00I47_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         AV49DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV54CRMov2VdaC = "";
         Gx_time = "";
         AV93Pgmname = "";
         P00I48_A25CMEmpCod = new short[1] ;
         P00I48_A26CMFilCod = new short[1] ;
         P00I48_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I48_A2803CRMovSeq = new int[1] ;
         P00I48_A3027CRMov3SenB = new long[1] ;
         P00I48_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00I48_A2842CRMov3VlrO = new decimal[1] ;
         P00I48_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00I48_A2877CRMov3Par = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV19CRMov3SenB = "";
         AV50CRMov3DtaV = DateTime.MinValue;
         P00I49_A25CMEmpCod = new short[1] ;
         P00I49_A26CMFilCod = new short[1] ;
         P00I49_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I49_A2803CRMovSeq = new int[1] ;
         P00I49_A3027CRMov3SenB = new long[1] ;
         P00I49_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00I49_A2842CRMov3VlrO = new decimal[1] ;
         P00I49_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00I49_A2877CRMov3Par = new short[1] ;
         P00I410_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I410_A2803CRMovSeq = new int[1] ;
         P00I410_A2901CRMov4Qtd = new decimal[1] ;
         P00I410_A2899CRMov4Pro_ = new string[] {""} ;
         P00I410_A25CMEmpCod = new short[1] ;
         P00I410_A26CMFilCod = new short[1] ;
         P00I410_A3084CRMov4IDEP = new short[1] ;
         P00I410_A424CEProCod = new long[1] ;
         P00I410_A2900CRMov4VlrU = new decimal[1] ;
         P00I410_A2949CRMov4Dec = new short[1] ;
         P00I410_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3085CRMov4DesP = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         P00I411_A25CMEmpCod = new short[1] ;
         P00I411_A2118CMFiAObs1C = new string[] {""} ;
         P00I411_A2119CMFiAObs2C = new string[] {""} ;
         P00I411_A2068CMFiACod = new short[1] ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         Gx_msg = "";
         P00I413_A25CMEmpCod = new short[1] ;
         P00I413_A26CMFilCod = new short[1] ;
         P00I413_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I413_A2803CRMovSeq = new int[1] ;
         P00I413_A424CEProCod = new long[1] ;
         P00I413_A2950CRMov4Ite = new int[1] ;
         P00I413_A2900CRMov4VlrU = new decimal[1] ;
         P00I413_A2901CRMov4Qtd = new decimal[1] ;
         P00I413_A3088CRMov4ArrT = new string[] {""} ;
         // The outer array is indexed like getCursors. Each inner array lists the buffers in the
         // order getResults writes buf[0], buf[1] and so on for that cursor. The update cursor at
         // index 10 has an empty list. Adding a column means changing the SELECT, this list and
         // the getResults case together.
         pr_default = new DataStoreProvider(context, new pcr08g9__default(),
            new Object[][] {
                new Object[] {
               P00I42_A25CMEmpCod, P00I42_A26CMFilCod, P00I42_A1897CMFilCRPro, P00I42_A1896CMFilCRNot
               }
               , new Object[] {
               P00I43_A2747CRMov2CodC, P00I43_n2747CRMov2CodC, P00I43_A25CMEmpCod, P00I43_A26CMFilCod, P00I43_A2802CRMovDta, P00I43_A2803CRMovSeq, P00I43_A2740CRMov2CUsu, P00I43_A2767CRMov2VdaC, P00I43_A1420CRMov2DesC, P00I43_A2731CRMov2Vend,
               P00I43_A2746CRMov2Sit, P00I43_A2730CRMov2SenB, P00I43_A2734CRMov2VlrO, P00I43_A2750CRMov2Obs2, P00I43_A2749CRMov2Obs1, P00I43_A2756CRMov2VlrD, P00I43_A2754CRMov2VlAc
               }
               , new Object[] {
               P00I44_A1548CMEmpSisId
               }
               , new Object[] {
               P00I45_A2007CMFilImpPr, P00I45_A1905CMFilDesRe, P00I45_A1828CMFilCid, P00I45_A1826CMFilEnd, P00I45_A1831CMFilTel1
               }
               , new Object[] {
               P00I46_A3182CRCliEnd, P00I46_n3182CRCliEnd, P00I46_A3228CRCliNroCa, P00I46_n3228CRCliNroCa, P00I46_A3184CRCliLog, P00I46_n3184CRCliLog, P00I46_A1785CMCEPCod, P00I46_n1785CMCEPCod, P00I46_A3183CRCliBai, P00I46_n3183CRCliBai
               }
               , new Object[] {
               P00I47_A944CMUFCod, P00I47_A1776CMCEPDes
               }
               , new Object[] {
               P00I48_A25CMEmpCod, P00I48_A26CMFilCod, P00I48_A2802CRMovDta, P00I48_A2803CRMovSeq, P00I48_A3027CRMov3SenB, P00I48_A2844CRMov3DtaV, P00I48_A2842CRMov3VlrO, P00I48_A2845CRMov3DtaP, P00I48_A2877CRMov3Par
               }
               , new Object[] {
               P00I49_A25CMEmpCod, P00I49_A26CMFilCod, P00I49_A2802CRMovDta, P00I49_A2803CRMovSeq, P00I49_A3027CRMov3SenB, P00I49_A2844CRMov3DtaV, P00I49_A2842CRMov3VlrO, P00I49_A2845CRMov3DtaP, P00I49_A2877CRMov3Par
               }
               , new Object[] {
               P00I410_A2802CRMovDta, P00I410_A2803CRMovSeq, P00I410_A2901CRMov4Qtd, P00I410_A2899CRMov4Pro_, P00I410_A25CMEmpCod, P00I410_A26CMFilCod, P00I410_A3084CRMov4IDEP, P00I410_A424CEProCod, P00I410_A2900CRMov4VlrU, P00I410_A2949CRMov4Dec,
               P00I410_A2950CRMov4Ite
               }
               , new Object[] {
               P00I411_A25CMEmpCod, P00I411_A2118CMFiAObs1C, P00I411_A2119CMFiAObs2C, P00I411_A2068CMFiACod
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00I413_A25CMEmpCod, P00I413_A26CMFilCod, P00I413_A2802CRMovDta, P00I413_A2803CRMovSeq, P00I413_A424CEProCod, P00I413_A2950CRMov4Ite, P00I413_A2900CRMov4VlrU, P00I413_A2901CRMov4Qtd, P00I413_A3088CRMov4ArrT
               }
            }
         );
         // The provider reports database failures to the handler whose routine executePrivate
         // later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV93Pgmname = "PCR08G9";
         // Gx_time and Gx_date are taken once per run, so every time and date printed in the
         // report is the same moment.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = (int)(0) ;
         /* Output device settings */
         AV93Pgmname = "PCR08G9";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0 so that S111 reports only errors raised during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key. It is an in/out parameter, a parameter of almost every cursor, and may be
      /// changed by pcr08gu, evlavo07e and pce64i.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Branch key. It is an in/out parameter and may be changed by the same called programs as
      /// the company key.
      /// </summary>
      private short A26CMFilCod ;
      /// <summary>
      /// Movement situation from CRMov2. Values 1, 3 and 5 pick their own payment block, and 2 and
      /// 4 decide AV53Imprime.
      /// </summary>
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      private short A3084CRMov4IDEP ;
      private short A2949CRMov4Dec ;
      private short A2068CMFiACod ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines HI40 still has to skip. Each one moves Gx_line down by one unless a page
      /// break comes first.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int AV17CodAux ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A2730CRMov2SenB ;
      /// <summary>
      /// Password from pcr08h. It goes into A2730CRMov2SenB and is printed in the voucher.
      /// </summary>
      private long AV18CRMovSenBa ;
      private long A3027CRMov3SenB ;
      private long A424CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal AV48CRMov4Qtd ;
      /// <summary>
      /// Sum of item totals from GetCRMov2VlrP, printed as the products total.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal3 ;
      /// <summary>
      /// Result flag returned through the fourth parameter. It is "N" by default and may become
      /// "S", or "M" or what wcm08f returns.
      /// </summary>
      private string AV53Imprime ;
      private string AV15UsuNom ;
      /// <summary>
      /// Shared 100-string vector filled by evlavo07e. Position 54 selects the header layout.
      /// </summary>
      private string[] AV55Vetor ;
      private string AV56Imprimir_Endereco_Cliente ;
      private string scmdbuf ;
      private string A1897CMFilCRPro ;
      private string A1896CMFilCRNot ;
      private string AV51ImpPro ;
      private string AV52ImpNotPro ;
      private string A2740CRMov2CUsu ;
      private string A2767CRMov2VdaC ;
      private string A1420CRMov2DesC ;
      private string A2731CRMov2Vend ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A1548CMEmpSisId ;
      private string A2007CMFilImpPr ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string AV54CRMov2VdaC ;
      private string Gx_time ;
      private string AV93Pgmname ;
      private string AV19CRMov3SenB ;
      private string A2899CRMov4Pro_ ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime AV50CRMov3DtaV ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private string A3182CRCliEnd ;
      private string A3085CRMov4DesP ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      /// <summary>
      /// Data store fetched from the context in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store. Its smart cache is told after the CRMov2 update.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_Imprime ;
      private string aP5_Gx_out ;
      private string aP6_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader call. Each call builds a fresh array, and it is
      /// read back only right after that call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the cursors of pcr08g9__default by index and fills the buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00I42_A25CMEmpCod ;
      private short[] P00I42_A26CMFilCod ;
      private string[] P00I42_A1897CMFilCRPro ;
      private string[] P00I42_A1896CMFilCRNot ;
      private long[] P00I43_A2747CRMov2CodC ;
      private bool[] P00I43_n2747CRMov2CodC ;
      private short[] P00I43_A25CMEmpCod ;
      private short[] P00I43_A26CMFilCod ;
      private DateTime[] P00I43_A2802CRMovDta ;
      private int[] P00I43_A2803CRMovSeq ;
      private string[] P00I43_A2740CRMov2CUsu ;
      private string[] P00I43_A2767CRMov2VdaC ;
      private string[] P00I43_A1420CRMov2DesC ;
      private string[] P00I43_A2731CRMov2Vend ;
      private short[] P00I43_A2746CRMov2Sit ;
      private long[] P00I43_A2730CRMov2SenB ;
      private decimal[] P00I43_A2734CRMov2VlrO ;
      private string[] P00I43_A2750CRMov2Obs2 ;
      private string[] P00I43_A2749CRMov2Obs1 ;
      private decimal[] P00I43_A2756CRMov2VlrD ;
      private decimal[] P00I43_A2754CRMov2VlAc ;
      private string[] P00I44_A1548CMEmpSisId ;
      private string[] P00I45_A2007CMFilImpPr ;
      private string[] P00I45_A1905CMFilDesRe ;
      private string[] P00I45_A1828CMFilCid ;
      private string[] P00I45_A1826CMFilEnd ;
      private string[] P00I45_A1831CMFilTel1 ;
      private string[] P00I46_A3182CRCliEnd ;
      private bool[] P00I46_n3182CRCliEnd ;
      private string[] P00I46_A3228CRCliNroCa ;
      private bool[] P00I46_n3228CRCliNroCa ;
      private string[] P00I46_A3184CRCliLog ;
      private bool[] P00I46_n3184CRCliLog ;
      private int[] P00I46_A1785CMCEPCod ;
      private bool[] P00I46_n1785CMCEPCod ;
      private string[] P00I46_A3183CRCliBai ;
      private bool[] P00I46_n3183CRCliBai ;
      private string[] P00I47_A944CMUFCod ;
      private string[] P00I47_A1776CMCEPDes ;
      private short[] P00I48_A25CMEmpCod ;
      private short[] P00I48_A26CMFilCod ;
      private DateTime[] P00I48_A2802CRMovDta ;
      private int[] P00I48_A2803CRMovSeq ;
      private long[] P00I48_A3027CRMov3SenB ;
      private DateTime[] P00I48_A2844CRMov3DtaV ;
      private decimal[] P00I48_A2842CRMov3VlrO ;
      private DateTime[] P00I48_A2845CRMov3DtaP ;
      private short[] P00I48_A2877CRMov3Par ;
      private short[] P00I49_A25CMEmpCod ;
      private short[] P00I49_A26CMFilCod ;
      private DateTime[] P00I49_A2802CRMovDta ;
      private int[] P00I49_A2803CRMovSeq ;
      private long[] P00I49_A3027CRMov3SenB ;
      private DateTime[] P00I49_A2844CRMov3DtaV ;
      private decimal[] P00I49_A2842CRMov3VlrO ;
      private DateTime[] P00I49_A2845CRMov3DtaP ;
      private short[] P00I49_A2877CRMov3Par ;
      private DateTime[] P00I410_A2802CRMovDta ;
      private int[] P00I410_A2803CRMovSeq ;
      private decimal[] P00I410_A2901CRMov4Qtd ;
      private string[] P00I410_A2899CRMov4Pro_ ;
      private short[] P00I410_A25CMEmpCod ;
      private short[] P00I410_A26CMFilCod ;
      private short[] P00I410_A3084CRMov4IDEP ;
      private long[] P00I410_A424CEProCod ;
      private decimal[] P00I410_A2900CRMov4VlrU ;
      private short[] P00I410_A2949CRMov4Dec ;
      private int[] P00I410_A2950CRMov4Ite ;
      private short[] P00I411_A25CMEmpCod ;
      private string[] P00I411_A2118CMFiAObs1C ;
      private string[] P00I411_A2119CMFiAObs2C ;
      private short[] P00I411_A2068CMFiACod ;
      private short[] P00I413_A25CMEmpCod ;
      private short[] P00I413_A26CMFilCod ;
      private DateTime[] P00I413_A2802CRMovDta ;
      private int[] P00I413_A2803CRMovSeq ;
      private long[] P00I413_A424CEProCod ;
      private int[] P00I413_A2950CRMov4Ite ;
      private decimal[] P00I413_A2900CRMov4VlrU ;
      private decimal[] P00I413_A2901CRMov4Qtd ;
      private string[] P00I413_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Cursor catalogue for pcr08g9. Cursor positions here are the indexes used with
   /// pr_default.execute, getStatus, readNext and close.
   /// </summary>
   public class pcr08g9__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 10 is the update of CRMov2 and all other indexes are row-reading cursors. The
      /// definitions are rebuilt on each call before the cursors are wrapped.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
        };
     }

     /// <summary>
     /// Static, so the definitions are shared by every instance and replaced whenever getCursors
     /// runs.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        Object[] prmP00I42;
        prmP00I42 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0)
        };
        Object[] prmP00I43;
        prmP00I43 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0) ,
        new ParDef("CRMovDta",GXType.Date,8,0) ,
        new ParDef("CRMovSeq",GXType.Int32,6,0)
        };
        Object[] prmP00I44;
        prmP00I44 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0)
        };
        Object[] prmP00I45;
        prmP00I45 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0)
        };
        Object[] prmP00I46;
        prmP00I46 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CRCliCod",GXType.Int64,10,0){Nullable=true}
        };
        Object[] prmP00I47;
        prmP00I47 = new Object[] {
        new ParDef("CMCEPCod",GXType.Int32,8,0){Nullable=true}
        };
        Object[] prmP00I48;
        prmP00I48 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0) ,
        new ParDef("CRMovDta",GXType.Date,8,0) ,
        new ParDef("CRMovSeq",GXType.Int32,6,0)
        };
        Object[] prmP00I49;
        prmP00I49 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0) ,
        new ParDef("CRMovDta",GXType.Date,8,0) ,
        new ParDef("CRMovSeq",GXType.Int32,6,0)
        };
        Object[] prmP00I410;
        prmP00I410 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0) ,
        new ParDef("CRMovDta",GXType.Date,8,0) ,
        new ParDef("CRMovSeq",GXType.Int32,6,0)
        };
        Object[] prmP00I411;
        prmP00I411 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0)
        };
        // The update parameters start with the new password and then the four keys, the same order
        // as the values passed to cursor 10.
        Object[] prmP00I412;
        prmP00I412 = new Object[] {
        new ParDef("SenBsen",GXType.Int64,10,0) ,
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0) ,
        new ParDef("CRMovDta",GXType.Date,8,0) ,
        new ParDef("CRMovSeq",GXType.Int32,6,0)
        };
        Object[] prmP00I413;
        prmP00I413 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,4,0) ,
        new ParDef("CMFilCod",GXType.Int16,3,0) ,
        new ParDef("CRMovDta",GXType.Date,8,0) ,
        new ParDef("CRMovSeq",GXType.Int32,6,0)
        };
        // Reads use NOLOCK hints, while the movement read uses UPDLOCK so that the row stays
        // locked for the update within the same transaction. The CMFIA query keeps only rows whose
        // CMFiAA01S is 'S'.
        def= new CursorDef[] {
            new CursorDef("P00I42", "SELECT [CMEmpCod], [CMFilCod], [CMFilCRPro], [CMFilCRNot] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I42,100, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I43", "SELECT [CRMov2CodC], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CUsu], [CRMov2VdaC], [CRMov2DesC], [CRMov2Vend], [CRMov2Sit], [CRMov2SenB], [CRMov2VlrO], [CRMov2Obs2], [CRMov2Obs1], [CRMov2VlrD], [CRMov2VlAc] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I43,100, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I44", "SELECT [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I44,1, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I45", "SELECT [CMFilImpPr], [CMFilDesRe], [CMFilCid], [CMFilEnd], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I45,100, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I46", "SELECT [CRCliEnd], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I46,1, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I47", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I47,1, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I48", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3SenB], [CRMov3DtaV], [CRMov3VlrO], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I48,100, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I49", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3SenB], [CRMov3DtaV], [CRMov3VlrO], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I49,100, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I410", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4Pro_], [CMEmpCod], [CMFilCod], [CRMov4IDEP], [CEProCod], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I410,100, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I411", "SELECT [CMEmpCod], [CMFiAObs1C], [CMFiAObs2C], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFiAA01S] = 'S') ORDER BY [CMEmpCod], [CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I411,100, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00I412", "UPDATE [CRMov2] SET [CRMov2Sit]=1, [CRMov2SenB]=@SenBsen  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq",false, GxErrorMask.GX_NOMASK, false, this,prmP00I412,1, GxCacheFrequency.OFF ,false,true )
           ,new CursorDef("P00I413", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00I413,100, GxCacheFrequency.OFF ,true,true )
        };
     }

     /// <summary>
     /// Copies the current row of a cursor into slot 0 of the buffers registered for it in
     /// initialize. Nullable columns get their value and then a bool from wasNull in the next slot.
     /// Fixed-length columns are read with their declared length. Cursor 10 has no case because the
     /// update returns no rows.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getVarchar(3);
                 ((string[]) buf[3])[0] = rslt.getVarchar(4);
                 break;
              // Column 1 is the client code and buf[1] records whether it was null. That flag
              // feeds the nullable parameter of the client lookup.
              case 1 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((short[]) buf[2])[0] = rslt.getShort(2);
                 ((short[]) buf[3])[0] = rslt.getShort(3);
                 ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                 ((int[]) buf[5])[0] = rslt.getInt(5);
                 ((string[]) buf[6])[0] = rslt.getString(6, 10);
                 ((string[]) buf[7])[0] = rslt.getString(7, 1);
                 ((string[]) buf[8])[0] = rslt.getVarchar(8);
                 ((string[]) buf[9])[0] = rslt.getString(9, 1);
                 ((short[]) buf[10])[0] = rslt.getShort(10);
                 ((long[]) buf[11])[0] = rslt.getLong(11);
                 ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                 ((string[]) buf[13])[0] = rslt.getVarchar(13);
                 ((string[]) buf[14])[0] = rslt.getVarchar(14);
                 ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                 ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                 break;
              case 2 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10);
                 break;
              case 3 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 1);
                 ((string[]) buf[1])[0] = rslt.getVarchar(2);
                 ((string[]) buf[2])[0] = rslt.getVarchar(3);
                 ((string[]) buf[3])[0] = rslt.getVarchar(4);
                 ((string[]) buf[4])[0] = rslt.getVarchar(5);
                 break;
              // Each of the five client columns is followed by its own null flag, so buffer
              // positions and column numbers do not match one to one here.
              case 4 :
                 ((string[]) buf[0])[0] = rslt.getVarchar(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((string[]) buf[2])[0] = rslt.getVarchar(2);
                 ((bool[]) buf[3])[0] = rslt.wasNull(2);
                 ((string[]) buf[4])[0] = rslt.getVarchar(3);
                 ((bool[]) buf[5])[0] = rslt.wasNull(3);
                 ((int[]) buf[6])[0] = rslt.getInt(4);
                 ((bool[]) buf[7])[0] = rslt.wasNull(4);
                 ((string[]) buf[8])[0] = rslt.getVarchar(5);
                 ((bool[]) buf[9])[0] = rslt.wasNull(5);
                 break;
              case 5 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 4);
                 ((string[]) buf[1])[0] = rslt.getString(2, 30);
                 break;
              case 6 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                 ((int[]) buf[3])[0] = rslt.getInt(4);
                 ((long[]) buf[4])[0] = rslt.getLong(5);
                 ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                 ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                 ((short[]) buf[8])[0] = rslt.getShort(9);
                 break;
              case 7 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                 ((int[]) buf[3])[0] = rslt.getInt(4);
                 ((long[]) buf[4])[0] = rslt.getLong(5);
                 ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                 ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                 ((short[]) buf[8])[0] = rslt.getShort(9);
                 break;
              case 8 :
                 ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                 ((string[]) buf[3])[0] = rslt.getVarchar(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((short[]) buf[5])[0] = rslt.getShort(6);
                 ((short[]) buf[6])[0] = rslt.getShort(7);
                 ((long[]) buf[7])[0] = rslt.getLong(8);
                 ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                 ((short[]) buf[9])[0] = rslt.getShort(10);
                 ((int[]) buf[10])[0] = rslt.getInt(11);
                 break;
              case 9 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 45);
                 ((string[]) buf[2])[0] = rslt.getString(3, 45);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 break;
              // Column 9 is the rounding text, read as 60 characters and passed to pce58b by
              // GetCRMov2VlrP along with quantity and unit value.
              case 11 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                 ((int[]) buf[3])[0] = rslt.getInt(4);
                 ((long[]) buf[4])[0] = rslt.getLong(5);
                 ((int[]) buf[5])[0] = rslt.getInt(6);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                 ((string[]) buf[8])[0] = rslt.getString(9, 60);
                 break;
        }
     }

  }

}
