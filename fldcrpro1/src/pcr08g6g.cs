/*
 * Prints one receipt-style document with no payment amounts for a single movement, identified by
 * company, branch, date and sequence. The execute methods copy the caller's keys into fields, call
 * initialize to build the row buffers and the cursor provider backed by pcr08g6g__default, and
 * then run executePrivate. executePrivate opens the printer and registers S121 as the database
 * error routine. It then reads the first movement row and prints the branch header, the client
 * address (loaded by S111), the item lines, and the first branch observation block. Every band is
 * preceded by H1GP0, which moves the shared Gx_line position and starts pages. initialize must run
 * before executePrivate, because the cursors write into the buffers it creates.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose state lives in fields shared by executePrivate, S111, S121 and H1GP0.
   /// The A-prefixed fields hold values copied from the current cursor row, and the AV-prefixed
   /// fields hold values computed for printing.
   /// </summary>
   public class pcr08g6g : GXWinProcedure
   {
      /// <summary>
      /// Entry used when this procedure runs as a main program. It creates its own context and
      /// loads the data stores into it. Because IsMain is true, cleanup will close that context's
      /// connections.
      /// </summary>
      public pcr08g6g( int hnd ,
                       com.genexus.ModelContext jContext ) :
         base( hnd, jContext )
      {
         this.IsMain = true ;
         context = (IGxContext)new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that builds a fresh context of its own. executeSubmit uses it so the
      /// background run does not share this instance's fields.
      /// </summary>
      public pcr08g6g( )
      {
         context = (IGxContext)new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Form used when another procedure calls this one inside its own context. IsMain is false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08g6g( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context form, but it also hands the remote handle and model context to
      /// the base class.
      /// </summary>
      public pcr08g6g( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release; the resources are freed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The ref values are copied into fields before the run and copied back
      /// after it. The company and branch codes can therefore come back changed, because evlavo07e,
      /// pcr18j, pcr18c and pcr37h may return different values in args[0] and args[1].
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
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Four-parameter form of execute that returns the user name. AV15UsuNom is loaded from the
      /// private field aP4_UsuNom rather than from a parameter, and the same value is returned
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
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
      /// Asynchronous run. A new instance gets copies of the inputs and is initialized on the
      /// calling thread, then executePrivate runs on a thread-pool thread. The method returns at
      /// once, and the ref values written back are this instance's fields, not the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08g6g objpcr08g6g;
         objpcr08g6g = new pcr08g6g();
         objpcr08g6g.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g6g.A26CMFilCod = aP1_CMFilCod;
         objpcr08g6g.A2802CRMovDta = aP2_CRMovDta;
         objpcr08g6g.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08g6g.AV15UsuNom = aP4_UsuNom;
         // Gives the worker's context the submit settings taken from this instance's context
         // before initialize builds the cursors on it.
         objpcr08g6g.context.SetSubmitInitialConfig(context);
         objpcr08g6g.initialize();
         // The new instance is passed as stateInfo, so executePrivateCatch runs on that object
         // rather than on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit. Any exception is written to the event log under the
      /// source "SIL3000" before it is rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g6g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Print geometry: no top or bottom margin, 15-unit lines, and a 100 by 100 page. P_lines
         // is provisional here and is set again once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, the run stops after cleanup. The return still
            // passes through the finally block below, so the page and the document are ended and
            // endPrinter runs after cleanup.
            if (! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Comprovante Sem Valores Para Cliente Realizar Troca - MP4200");
            getPrinter().setModal(true);
            // P_lines = 100 - 15*0 = 100. Setting Gx_line to 101 puts it past the page end, so the
            // first H1GP0 call always starts page 1. For example, 101 + 111 > 100 takes the
            // new-page branch, which sets Gx_line to 0.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Any later database error on the data stores is routed to S121, which reports it
            // through evlavo70b and evlavo70a instead of stopping here.
            ErrorHandler.SetRoutine(S121);
            // Slot 50 is set to "XX" before the call to evlavo07e; that procedure receives the whole
            // array and may replace it, so only the array handed back in args is read afterwards.
            AV25Vetor[50-1] = "XX";
            // ClassLoader.Execute calls the named class in the fldcmpro assembly through its
            // execute method. Values are read back only if args still has 4 entries; otherwise the
            // company code, branch code and array keep their local values.
            args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (string)"RECIBOS", (string[])AV25Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV25Vetor = (string[])(args[3]) ;
            }
            // Slot 15 of the array filled by evlavo07e is kept in AV26Imprimir_Troco, trimmed.
            // Nothing shown prints it.
            AV26Imprimir_Troco = StringUtil.Trim( AV25Vetor[15-1]);
            // Cleared before the movement read; only S111 fills it, and only when it finds a
            // client row.
            AV31Convenio = "";
            // The operation and table are recorded in the context before each cursor is opened,
            // and again before every later cursor.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01GP2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Loops while the cursor status is not 101. Because of the break at the end, at most
            // the first matching row is processed. If no row exists, no header, item or client
            // band is printed, but the observation block below still runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2747CRMov2CodC = P01GP2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01GP2_n2747CRMov2CodC[0];
               A1993CMFilImpTi = P01GP2_A1993CMFilImpTi[0];
               A1420CRMov2DesC = P01GP2_A1420CRMov2DesC[0];
               A1859CMFilSisId = P01GP2_A1859CMFilSisId[0];
               A1827CMFilBai = P01GP2_A1827CMFilBai[0];
               A1828CMFilCid = P01GP2_A1828CMFilCid[0];
               A1826CMFilEnd = P01GP2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01GP2_A1831CMFilTel1[0];
               A2746CRMov2Sit = P01GP2_A2746CRMov2Sit[0];
               A2755CRMov2VlrA = P01GP2_A2755CRMov2VlrA[0];
               A2734CRMov2VlrO = P01GP2_A2734CRMov2VlrO[0];
               A2778CRMov2VlrT = P01GP2_A2778CRMov2VlrT[0];
               A2041CMFilImpVl = P01GP2_A2041CMFilImpVl[0];
               A1993CMFilImpTi = P01GP2_A1993CMFilImpTi[0];
               A1859CMFilSisId = P01GP2_A1859CMFilSisId[0];
               A1827CMFilBai = P01GP2_A1827CMFilBai[0];
               A1828CMFilCid = P01GP2_A1828CMFilCid[0];
               A1826CMFilEnd = P01GP2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01GP2_A1831CMFilTel1[0];
               A2041CMFilImpVl = P01GP2_A2041CMFilImpVl[0];
               // The movement's client code drives the check below and the client lookup in S111.
               // A null code (n2747CRMov2CodC) is not tested here.
               AV29CRCliCod = (long)(A2747CRMov2CodC);
               // Builds the client caption as the code (14 digits, no decimals, trimmed), a dash,
               // and the trimmed name. For example, code 123 with name "ABC   " gives "123-ABC".
               AV23CRCliDes = StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
               // Reserves 111 units for the header band, starting a new page if needed. Every
               // coordinate below is an offset from Gx_line, which advances by 111 once the band
               // is drawn.
               H1GP0( false, 111) ;
               getPrinter().GxDrawLine(0, Gx_line+73, 288, Gx_line+73, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(3, Gx_line+0, 285, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 118, Gx_line+28, 182, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 6, Gx_line+42, 180, Gx_line+55, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 6, Gx_line+28, 111, Gx_line+42, 0+256, 0, 0, 0) ;
               // Prints the program name that initialize sets to "PCR08G6G".
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 200, Gx_line+28, 326, Gx_line+42, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMFilCRTipCarRec), "ZZ9")), 267, Gx_line+28, 284, Gx_line+42, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 190, Gx_line+42, 274, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The movement date is printed with the two-digit picture "99/99/99".
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 29, Gx_line+55, 74, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 8, Gx_line+91, 280, Gx_line+108, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 41, Gx_line+3, 250, Gx_line+24, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data:", 2, Gx_line+54, 27, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.:", 215, Gx_line+54, 241, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cupom Não Fiscal", 101, Gx_line+54, 191, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente:", 9, Gx_line+75, 53, Gx_line+93, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 255, Gx_line+26, 260, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The sequence uses the picture "999999", which prints six digits with leading
               // zeros. For example, 42 prints as "000042".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 245, Gx_line+55, 284, Gx_line+70, 0+256+2, 0, 0, 0) ;
               // Gx_OldLine keeps the band's start position before Gx_line moves past the band.
               // The same pattern follows every band.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+111);
               // Client codes 0 and 1 skip the lookup and the 45-unit address band. Any other
               // code, including negative ones, loads the client through S111.
               if ( ! ( (AV29CRCliCod==0) || (AV29CRCliCod==1) ) )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // If S111 signals a return, cursor 0 is closed and cleanup runs before leaving.
                  // The finally block still ends the document.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // The address band prints the fields S111 copied from the client row. When no
                  // client row exists they keep their earlier values, which are empty strings and
                  // a postal code of 0 on a fresh run.
                  H1GP0( false, 45) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliBai, "@!")), 5, Gx_line+24, 89, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliEnd, "@!")), 4, Gx_line+4, 172, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliLog, "@!")), 146, Gx_line+24, 175, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliNroCas, "@!")), 234, Gx_line+4, 282, Gx_line+22, 0+256, 0, 0, 0) ;
                  // The postal code uses "ZZZZ9", which drops leading zeros. For example, 7 prints
                  // as "7".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CMCepCod), "ZZZZ9")), 100, Gx_line+24, 127, Gx_line+42, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMCepDes, "@!")), 179, Gx_line+24, 284, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Nro.:", 211, Gx_line+4, 235, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 132, Gx_line+24, 137, Gx_line+42, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+45);
               }
               // A 22-unit column header band for the item list follows.
               H1GP0( false, 22) ;
               getPrinter().GxDrawRect(3, Gx_line+0, 286, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Descrição", 75, Gx_line+0, 130, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cod.", 5, Gx_line+0, 32, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01GP3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2899CRMov4Pro_ = P01GP3_A2899CRMov4Pro_[0];
                  A424CEProCod = P01GP3_A424CEProCod[0];
                  A2950CRMov4Ite = P01GP3_A2950CRMov4Ite[0];
                  // Keeps the first 30 characters of the product text. The band below prints the
                  // full text, which can be up to 60 characters as read.
                  AV16ProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                  H1GP0( false, 35) ;
                  getPrinter().GxDrawRect(3, Gx_line+1, 286, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 4, Gx_line+19, 282, Gx_line+34, 0, 0, 0, 0) ;
                  // The product code uses an 18-position zero-suppressing picture, so 5 prints as
                  // "5".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+2, 118, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+35);
                  // Moves the cursor to the next item; the loop ends when the status becomes 101.
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed before cursor 2 opens, so each cursor slot is used by one read
               // at a time.
               pr_default.close(1);
               // Payment dates from CRMov3 are read only for situations 2, 3 and 5. The loop
               // overwrites AV24CRMov3DtaPgto on each row, so the last row's value is what
               // remains.
               if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) || ( A2746CRMov2Sit == 5 ) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01GP4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2845CRMov3DtaP = P01GP4_A2845CRMov3DtaP[0];
                     A2877CRMov3Par = P01GP4_A2877CRMov3Par[0];
                     // An empty date is stored as DateTime.MinValue; it is shown as an empty
                     // string instead of being formatted.
                     if ( DateTime.MinValue == A2845CRMov3DtaP )
                     {
                        AV24CRMov3DtaPgto = "";
                     }
                     else
                     {
                        AV24CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // Paid value = value read in column CRMov2VlrO minus value read in column
               // CRMov2VlrA. For example, 100.00 - 30.00 = 70.00.
               AV21VlrPago = (decimal)(A2734CRMov2VlrO-A2755CRMov2VlrA);
               // AV30VlrAnt is set only when all three hold: the branch flag is "S", the movement
               // date equals today (Gx_date, from initialize), and the situation is 2. The value
               // is the client total from S111 minus CRMov2VlrA. For example, 250.00 - 30.00 =
               // 220.00; without a client row AV28CRCliVlrTA is 0, giving -30.00.
               if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2802CRMovDta == Gx_date ) )
               {
                  if ( A2746CRMov2Sit == 2 )
                  {
                     AV30VlrAnt = (decimal)(AV28CRCliVlrTA-A2755CRMov2VlrA);
                  }
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 closes here whether the loop ran once or not at all.
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P01GP5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2068CMFiACod = P01GP5_A2068CMFiACod[0];
               A2118CMFiAObs1C = P01GP5_A2118CMFiAObs1C[0];
               A2121CMFiAObs4C = P01GP5_A2121CMFiAObs4C[0];
               A2120CMFiAObs3C = P01GP5_A2120CMFiAObs3C[0];
               A2119CMFiAObs2C = P01GP5_A2119CMFiAObs2C[0];
               if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
               {
                  H1GP0( false, 82) ;
                  getPrinter().GxDrawRect(6, Gx_line+3, 280, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 13, Gx_line+6, 181, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 13, Gx_line+24, 181, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2120CMFiAObs3C, "@!")), 13, Gx_line+42, 181, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2121CMFiAObs4C, "@!")), 13, Gx_line+59, 181, Gx_line+77, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+82);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes the observation cursor; no cursor is left open after this point.
            pr_default.close(3);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try block, including the early returns. It ends the
            // current page and the document, ignoring an interruption, and endPrinter then runs in
            // any case.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path; the early-return paths have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Loads the first CRCli row for the company and client code, joined to postal code, company
      /// and client type. It computes the client date and amounts through pcr18j, pcr18c and
      /// pcr37h, and copies the address fields into the AV fields that the address band prints.
      /// AV62GXLvl71 records whether a row (or an error) was seen.
      /// </summary>
      protected void S111( )
      {
         AV62GXLvl71 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01GP6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, AV29CRCliCod});
         // A non-zero error after opening the cursor counts as found. The reset after the loop is
         // then skipped, and AV28CRCliVlrTA and AV27CRCliDPA keep their previous values.
         if ( context.Gx_err != 0 )
         {
            AV62GXLvl71 = 1;
         }
         // Only the first row is used, because of the break at the end of the loop.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3182CRCliEnd = P01GP6_A3182CRCliEnd[0];
            A3228CRCliNroCa = P01GP6_A3228CRCliNroCa[0];
            A3183CRCliBai = P01GP6_A3183CRCliBai[0];
            A1785CMCEPCod = P01GP6_A1785CMCEPCod[0];
            n1785CMCEPCod = P01GP6_n1785CMCEPCod[0];
            A1776CMCEPDes = P01GP6_A1776CMCEPDes[0];
            A3184CRCliLog = P01GP6_A3184CRCliLog[0];
            A1015CRTipDes = P01GP6_A1015CRTipDes[0];
            A1014CRTipCod = P01GP6_A1014CRTipCod[0];
            A511CRCliCod = P01GP6_A511CRCliCod[0];
            A1776CMCEPDes = P01GP6_A1776CMCEPDes[0];
            A1015CRTipDes = P01GP6_A1015CRTipDes[0];
            // The current date field is passed in and out through GXt_date1. pcr18j may replace
            // it, and the result is read back only if args keeps 3 entries.
            GXt_date1 = A506CRCliDPA;
            args = new Object[] {(short)A25CMEmpCod, (long)A511CRCliCod, (DateTime)GXt_date1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date1;
            // GXt_decimal2 carries A504CRCliVlrPA into pcr18c and carries the result back, which
            // is then stored in A504CRCliVlrPA.
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {(short)A25CMEmpCod, (long)A511CRCliCod, (decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            GXt_decimal2 = A505CRCliVlrBA;
            // pcr37h receives an empty string as its third argument. Only args[3] is taken back as
            // the amount, and only if args keeps 4 entries.
            args = new Object[] {(short)A25CMEmpCod, (long)A511CRCliCod, (string)"", (decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // Client total = amount from pcr37h plus amount from pcr18c. For example, 120.50 +
            // 79.50 = 200.00; this total feeds AV30VlrAnt in executePrivate.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            AV62GXLvl71 = 1;
            AV28CRCliVlrTA = A503CRCliVlrTA;
            AV27CRCliDPA = A506CRCliDPA;
            AV32CRCliEnd = A3182CRCliEnd;
            AV34CRCliNroCas = A3228CRCliNroCa;
            AV33CRCliBai = A3183CRCliBai;
            AV36CMCepCod = A1785CMCEPCod;
            AV37CMCepDes = A1776CMCEPDes;
            AV35CRCliLog = A3184CRCliLog;
            // Builds the agreement caption as the prefix, the client type code (4 digits,
            // trimmed), a dash, and the trimmed type description. For example, code 7 with
            // description "X" gives "CONVÊNIO: 7-X".
            AV31Convenio = "CONVÊNIO: " + StringUtil.Trim( StringUtil.Str( A1014CRTipCod, 4, 0)) + "-" + StringUtil.Trim( A1015CRTipDes);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // With no row and no error, the client total is set to 0 and the date to
         // DateTime.MinValue, so a later subtraction uses 0.
         if ( AV62GXLvl71 == 0 )
         {
            AV28CRCliVlrTA = 0.00m;
            AV27CRCliDPA = DateTime.MinValue;
         }
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds "code + db text", with the
      /// error number padded to 3 characters, and lets evlavo70b adjust Gx_eop. It then sends the
      /// message to evlavo70a as program PCR08G6G addressed to "SUPERVISOR", and clears it afterwards.
      /// </summary>
      protected void S121( )
      {
         // The error number padded to 3 characters is followed directly by the db text. For
         // example, error 42 becomes " 42" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The possibly changed Gx_eop is taken back only if args still has exactly 1 entry.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {(string)Gx_msg, (string)AV57Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The message and program name may come back changed from evlavo70a. The program name is
         // kept, so later prints of AV57Pgmname show the returned value.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV57Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. While ToSkip is positive it
      /// advances one unit at a time as long as the band still fits. When the band would pass
      /// P_lines, it ends the current page (if one is open) and starts the next page at
      /// M_top*lineHeight. For example, with Gx_line 60, Inc 45 and P_lines 100, 105 &gt; 100
      /// starts a new page with Gx_line at 0.
      /// </summary>
      protected void H1GP0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // A band that ends exactly on P_lines fits when ToSkip is 0, because the loop is not
            // entered. When ToSkip is positive, the same case falls to the else branch and starts
            // a new page.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Page 0 means no page has been started, so there is nothing to end on the first
               // call.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // With bFoot true it returns after ending the page without starting another.
                  // Every call in this class passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage();
               if (true) break;
            }
         }
         // Tells the printer which page the following drawing belongs to, whether or not a new
         // page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report viewer as the output target.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes open cursors, and closes the connections only when this instance owns its context
      /// (IsMain). It then exits the application.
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
      /// Builds the run state: the error handler, a 100-slot array cleared to empty strings, and
      /// one-element buffers for each cursor column. It also creates the cursor provider over those
      /// buffers. The buffers must exist before any execute call on pr_default, because getResults
      /// writes into slot 0 of each one.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The slots are addressed 1-based in executePrivate, so slot 50 is index 49 and slot 15
         // is index 14.
         AV25Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26Imprimir_Troco = "";
         AV31Convenio = "";
         scmdbuf = "";
         P01GP2_A25CMEmpCod = new short[1] ;
         P01GP2_A26CMFilCod = new short[1] ;
         P01GP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GP2_A2803CRMovSeq = new int[1] ;
         P01GP2_A2747CRMov2CodC = new long[1] ;
         P01GP2_n2747CRMov2CodC = new bool[] {false} ;
         P01GP2_A1993CMFilImpTi = new string[] {""} ;
         P01GP2_A1420CRMov2DesC = new string[] {""} ;
         P01GP2_A1859CMFilSisId = new string[] {""} ;
         P01GP2_A1827CMFilBai = new string[] {""} ;
         P01GP2_A1828CMFilCid = new string[] {""} ;
         P01GP2_A1826CMFilEnd = new string[] {""} ;
         P01GP2_A1831CMFilTel1 = new string[] {""} ;
         P01GP2_A2746CRMov2Sit = new short[1] ;
         P01GP2_A2755CRMov2VlrA = new decimal[1] ;
         P01GP2_A2734CRMov2VlrO = new decimal[1] ;
         P01GP2_A2778CRMov2VlrT = new decimal[1] ;
         P01GP2_A2041CMFilImpVl = new string[] {""} ;
         A1993CMFilImpTi = "";
         A1420CRMov2DesC = "";
         A1859CMFilSisId = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A2041CMFilImpVl = "";
         AV23CRCliDes = "";
         AV57Pgmname = "";
         AV33CRCliBai = "";
         AV32CRCliEnd = "";
         AV35CRCliLog = "";
         AV34CRCliNroCas = "";
         AV37CMCepDes = "";
         P01GP3_A25CMEmpCod = new short[1] ;
         P01GP3_A26CMFilCod = new short[1] ;
         P01GP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GP3_A2803CRMovSeq = new int[1] ;
         P01GP3_A2899CRMov4Pro_ = new string[] {""} ;
         P01GP3_A424CEProCod = new long[1] ;
         P01GP3_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         AV16ProDes = "";
         P01GP4_A25CMEmpCod = new short[1] ;
         P01GP4_A26CMFilCod = new short[1] ;
         P01GP4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GP4_A2803CRMovSeq = new int[1] ;
         P01GP4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01GP4_A2877CRMov3Par = new short[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV24CRMov3DtaPgto = "";
         Gx_date = DateTime.MinValue;
         P01GP5_A25CMEmpCod = new short[1] ;
         P01GP5_A2068CMFiACod = new short[1] ;
         P01GP5_A2118CMFiAObs1C = new string[] {""} ;
         P01GP5_A2121CMFiAObs4C = new string[] {""} ;
         P01GP5_A2120CMFiAObs3C = new string[] {""} ;
         P01GP5_A2119CMFiAObs2C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2121CMFiAObs4C = "";
         A2120CMFiAObs3C = "";
         A2119CMFiAObs2C = "";
         P01GP6_A3182CRCliEnd = new string[] {""} ;
         P01GP6_A3228CRCliNroCa = new string[] {""} ;
         P01GP6_A3183CRCliBai = new string[] {""} ;
         P01GP6_A1785CMCEPCod = new int[1] ;
         P01GP6_n1785CMCEPCod = new bool[] {false} ;
         P01GP6_A1776CMCEPDes = new string[] {""} ;
         P01GP6_A3184CRCliLog = new string[] {""} ;
         P01GP6_A1015CRTipDes = new string[] {""} ;
         P01GP6_A1014CRTipCod = new short[1] ;
         P01GP6_A25CMEmpCod = new short[1] ;
         P01GP6_A511CRCliCod = new long[1] ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A1015CRTipDes = "";
         A506CRCliDPA = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         AV27CRCliDPA = DateTime.MinValue;
         Gx_msg = "";

         // The buffer groups are listed in cursor order 0 to 4. The arrays inside each group must
         // follow the buf indexes that getResults uses for that cursor; reordering either one
         // would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08g6g__default(),
            new Object[][] {
                new Object[] {
               P01GP2_A25CMEmpCod, P01GP2_A26CMFilCod, P01GP2_A2802CRMovDta, P01GP2_A2803CRMovSeq, P01GP2_A2747CRMov2CodC, P01GP2_n2747CRMov2CodC, P01GP2_A1993CMFilImpTi, P01GP2_A1420CRMov2DesC, P01GP2_A1859CMFilSisId, P01GP2_A1827CMFilBai,
               P01GP2_A1828CMFilCid, P01GP2_A1826CMFilEnd, P01GP2_A1831CMFilTel1, P01GP2_A2746CRMov2Sit, P01GP2_A2755CRMov2VlrA, P01GP2_A2734CRMov2VlrO, P01GP2_A2778CRMov2VlrT, P01GP2_A2041CMFilImpVl
               }
               , new Object[] {
               P01GP3_A25CMEmpCod, P01GP3_A26CMFilCod, P01GP3_A2802CRMovDta, P01GP3_A2803CRMovSeq, P01GP3_A2899CRMov4Pro_, P01GP3_A424CEProCod, P01GP3_A2950CRMov4Ite
               }
               , new Object[] {
               P01GP4_A25CMEmpCod, P01GP4_A26CMFilCod, P01GP4_A2802CRMovDta, P01GP4_A2803CRMovSeq, P01GP4_A2845CRMov3DtaP, P01GP4_A2877CRMov3Par
               }
               , new Object[] {
               P01GP5_A25CMEmpCod, P01GP5_A2068CMFiACod, P01GP5_A2118CMFiAObs1C, P01GP5_A2121CMFiAObs4C, P01GP5_A2120CMFiAObs3C, P01GP5_A2119CMFiAObs2C
               }
               , new Object[] {
               P01GP6_A3182CRCliEnd, P01GP6_A3228CRCliNroCa, P01GP6_A3183CRCliBai, P01GP6_A1785CMCEPCod, P01GP6_n1785CMCEPCod, P01GP6_A1776CMCEPDes, P01GP6_A3184CRCliLog, P01GP6_A1015CRTipDes, P01GP6_A1014CRTipCod, P01GP6_A25CMEmpCod,
               P01GP6_A511CRCliCod
               }
            }
         );
         // Database errors on this provider are passed to the handler, whose routine
         // executePrivate later sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date from the context, which executePrivate compares with the
         // movement date.
         Gx_date = DateTimeUtil.Today( context);
         AV57Pgmname = "PCR08G6G";
         Gx_date = DateTimeUtil.Today( context);
         AV57Pgmname = "PCR08G6G";
         // Starts at 0, but executePrivate sets it to P_lines + 1 before the first band.
         Gx_line = 0;
         // Clears any earlier error so that the checks in S111 see only errors from this run.
         context.Gx_err = 0;
         /* End function initialize */
      }

      /// <summary>
      /// Loop index used only while clearing AV25Vetor in initialize.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Extra units that H1GP0 must advance before the next band; it is reset to 0 whenever a page
      /// starts.
      /// </summary>
      protected int ToSkip ;
      /// <summary>
      /// Top margin in lines; H1GP0 multiplies it by lineHeight to get a new page's first position.
      /// </summary>
      protected int M_top ;
      protected int M_bot ;
      protected int PrtOffset ;
      protected int Line ;
      /// <summary>
      /// Start position of the last band drawn, kept after Gx_line moves past it.
      /// </summary>
      protected int Gx_OldLine ;
      protected int AV36CMCepCod ;
      protected int A2950CRMov4Ite ;
      protected int A1785CMCEPCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2746CRMov2Sit ;
      protected short AV22CMFilCRTipCarRec ;
      protected short A2877CRMov3Par ;
      protected short A2068CMFiACod ;
      /// <summary>
      /// Found flag for S111: 0 means no client row and no error were seen.
      /// </summary>
      protected short AV62GXLvl71 ;
      protected short A1014CRTipCod ;
      protected short GXt_int3 ;
      protected int A2803CRMovSeq ;
      protected long AV29CRCliCod ;
      protected long A424CEProCod ;
      protected long A2747CRMov2CodC ;
      protected long A511CRCliCod ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal AV30VlrAnt ;
      protected decimal AV28CRCliVlrTA ;
      protected decimal AV21VlrPago ;
      protected decimal A2778CRMov2VlrT ;
      protected decimal A504CRCliVlrPA ;
      protected decimal A505CRCliVlrBA ;
      protected decimal GXt_decimal2 ;
      protected decimal A503CRCliVlrTA ;
      protected string AV15UsuNom ;
      protected string[] AV25Vetor ;
      protected string scmdbuf ;
      protected string A1993CMFilImpTi ;
      protected string A1420CRMov2DesC ;
      protected string A1859CMFilSisId ;
      protected string A1827CMFilBai ;
      protected string A1828CMFilCid ;
      protected string A1826CMFilEnd ;
      protected string A1831CMFilTel1 ;
      protected string A2041CMFilImpVl ;
      protected string AV23CRCliDes ;
      protected string AV57Pgmname ;
      protected string AV33CRCliBai ;
      protected string AV35CRCliLog ;
      protected string AV34CRCliNroCas ;
      protected string AV37CMCepDes ;
      protected string A2899CRMov4Pro_ ;
      protected string AV16ProDes ;
      protected string AV24CRMov3DtaPgto ;
      protected string A3228CRCliNroCa ;
      protected string A3183CRCliBai ;
      protected string A1776CMCEPDes ;
      protected string A3184CRCliLog ;
      protected string A1015CRTipDes ;
      protected string Gx_msg ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime Gx_date ;
      protected DateTime A506CRCliDPA ;
      protected DateTime GXt_date1 ;
      protected DateTime AV27CRCliDPA ;
      /// <summary>
      /// Checked after S111 to decide whether executePrivate stops early.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      protected bool n1785CMCEPCod ;
      protected string AV31Convenio ;
      protected string AV26Imprimir_Troco ;
      protected string AV32CRCliEnd ;
      protected string A2118CMFiAObs1C ;
      protected string A2121CMFiAObs4C ;
      protected string A2120CMFiAObs3C ;
      protected string A2119CMFiAObs2C ;
      protected string A3182CRCliEnd ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. Each call replaces it, and
      /// results are read from it only when its length matches what was sent.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Cursor provider; cursors 0 to 4 correspond to P01GP2 to P01GP6.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for cursor 0 (P01GP2); getResults fills index 0 for each
      /// fetched row.
      /// </summary>
      private short[] P01GP2_A25CMEmpCod ;
      private short[] P01GP2_A26CMFilCod ;
      private DateTime[] P01GP2_A2802CRMovDta ;
      private int[] P01GP2_A2803CRMovSeq ;
      private long[] P01GP2_A2747CRMov2CodC ;
      private bool[] P01GP2_n2747CRMov2CodC ;
      private string[] P01GP2_A1993CMFilImpTi ;
      private string[] P01GP2_A1420CRMov2DesC ;
      private string[] P01GP2_A1859CMFilSisId ;
      private string[] P01GP2_A1827CMFilBai ;
      private string[] P01GP2_A1828CMFilCid ;
      private string[] P01GP2_A1826CMFilEnd ;
      private string[] P01GP2_A1831CMFilTel1 ;
      private short[] P01GP2_A2746CRMov2Sit ;
      private decimal[] P01GP2_A2755CRMov2VlrA ;
      private decimal[] P01GP2_A2734CRMov2VlrO ;
      private decimal[] P01GP2_A2778CRMov2VlrT ;
      private string[] P01GP2_A2041CMFilImpVl ;
      /// <summary>
      /// Buffers for cursor 1 (P01GP3), the item rows.
      /// </summary>
      private short[] P01GP3_A25CMEmpCod ;
      private short[] P01GP3_A26CMFilCod ;
      private DateTime[] P01GP3_A2802CRMovDta ;
      private int[] P01GP3_A2803CRMovSeq ;
      private string[] P01GP3_A2899CRMov4Pro_ ;
      private long[] P01GP3_A424CEProCod ;
      private int[] P01GP3_A2950CRMov4Ite ;
      /// <summary>
      /// Buffers for cursor 2 (P01GP4), the payment date rows.
      /// </summary>
      private short[] P01GP4_A25CMEmpCod ;
      private short[] P01GP4_A26CMFilCod ;
      private DateTime[] P01GP4_A2802CRMovDta ;
      private int[] P01GP4_A2803CRMovSeq ;
      private DateTime[] P01GP4_A2845CRMov3DtaP ;
      private short[] P01GP4_A2877CRMov3Par ;
      /// <summary>
      /// Buffers for cursor 3 (P01GP5), the branch observation rows.
      /// </summary>
      private short[] P01GP5_A25CMEmpCod ;
      private short[] P01GP5_A2068CMFiACod ;
      private string[] P01GP5_A2118CMFiAObs1C ;
      private string[] P01GP5_A2121CMFiAObs4C ;
      private string[] P01GP5_A2120CMFiAObs3C ;
      private string[] P01GP5_A2119CMFiAObs2C ;
      /// <summary>
      /// Buffers for cursor 4 (P01GP6), the client row read in S111.
      /// </summary>
      private string[] P01GP6_A3182CRCliEnd ;
      private string[] P01GP6_A3228CRCliNroCa ;
      private string[] P01GP6_A3183CRCliBai ;
      private int[] P01GP6_A1785CMCEPCod ;
      private bool[] P01GP6_n1785CMCEPCod ;
      private string[] P01GP6_A1776CMCEPDes ;
      private string[] P01GP6_A3184CRCliLog ;
      private string[] P01GP6_A1015CRTipDes ;
      private short[] P01GP6_A1014CRTipCod ;
      private short[] P01GP6_A25CMEmpCod ;
      private long[] P01GP6_A511CRCliCod ;
   }

   /// <summary>
   /// Describes the five read-only cursors that pcr08g6g uses: their SQL, and how each result
   /// column is copied into the buffer arrays.
   /// </summary>
   public class pcr08g6g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the same order as the buffer groups in initialize, so cursor number
      /// n uses group n.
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the definitions only on the first call; later calls reuse them.
    /// </summary>
    protected void cursorDefinitions( )
    {
        if ( def == null )
           CreateCursorDef();
   }

   /// <summary>
   /// Copies the current row of the given cursor into slot 0 of each buffer. Columns are read by
   /// their 1-based position in the SELECT list, and the string reads pass a fixed length for each
   /// column.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Cursor 0 has 17 columns but 18 buffers: after column 5 is read as a long, wasNull(5)
            // records whether it was null in buf[5], which shifts the later columns by one buffer.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               ((string[]) buf[6])[0] = rslt.getString(6, 1);
               ((string[]) buf[7])[0] = rslt.getString(7, 30);
               ((string[]) buf[8])[0] = rslt.getString(8, 3);
               ((string[]) buf[9])[0] = rslt.getString(9, 30);
               ((string[]) buf[10])[0] = rslt.getString(10, 30);
               ((string[]) buf[11])[0] = rslt.getString(11, 82);
               ((string[]) buf[12])[0] = rslt.getString(12, 15);
               ((short[]) buf[13])[0] = rslt.getShort(13);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
               ((string[]) buf[17])[0] = rslt.getString(17, 1);
               break;
            // Cursor 1: the four keys, the product text (60), the product code and the item
            // number.
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 60);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               break;
            // Cursor 2: the four keys, the payment date and the parcel number.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               break;
            // Cursor 3: company, CMFiACod and the four 60-character observation lines. The SELECT
            // order (1, 4, 3, 2) matches the buffer order set up in initialize.
            case 3 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((string[]) buf[3])[0] = rslt.getString(4, 60);
               ((string[]) buf[4])[0] = rslt.getString(5, 60);
               ((string[]) buf[5])[0] = rslt.getString(6, 60);
               break;
            // Cursor 4: the postal code column is followed by its null flag, because the client's
            // postal code may be null. The LEFT JOIN keeps clients without a postal code row.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               ((string[]) buf[2])[0] = rslt.getString(3, 100);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getString(5, 60);
               ((string[]) buf[6])[0] = rslt.getString(6, 100);
               ((string[]) buf[7])[0] = rslt.getString(7, 60);
               ((short[]) buf[8])[0] = rslt.getShort(8);
               ((short[]) buf[9])[0] = rslt.getShort(9);
               ((long[]) buf[10])[0] = rslt.getLong(10);
               break;
      }
   }

   /// <summary>
   /// Each SQL statement binds its named parameters from the object array passed to
   /// pr_default.execute, in the order they appear. For example, cursor 4 takes the company first
   /// and then AV29CRCliCod.
   /// </summary>
   protected void CreateCursorDef( )
   {
      def = new CursorDef[] {
          new CursorDef("P01GP2", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov2CodC, T2.CMFilImpTi, T1.CRMov2DesC, T2.CMFilSisId, T2.CMFilBai, T2.CMFilCid, T2.CMFilEnd, T2.CMFilTel1, T1.CRMov2Sit, T1.CRMov2VlrA, T1.CRMov2VlrO, T1.CRMov2VlrT, T2.CMFilImpVl FROM (CRMov2 T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF )
         ,new CursorDef("P01GP3", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Pro_, T1.CEProCod, T1.CRMov4Ite FROM CRMov4 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF )
         ,new CursorDef("P01GP4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaP, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF )
         ,new CursorDef("P01GP5", "SELECT CMEmpCod, CMFiACod, CMFiAObs1C, CMFiAObs4C, CMFiAObs3C, CMFiAObs2C FROM CMFiA WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF )
         ,new CursorDef("P01GP6", "SELECT T1.CRCliEnd, T1.CRCliNroCa, T1.CRCliBai, T1.CMCEPCod, T4.CMCEPDes, T1.CRCliLog, T3.CRTipDes, T1.CRTipCod, T1.CMEmpCod, T1.CRCliCod FROM (((CRCli T1 LEFT JOIN CMCEP T4 ON T4.CMCEPCod = T1.CMCEPCod) INNER JOIN CMEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) INNER JOIN CRTip T3 ON T3.CMEmpCod = T2.CMEmpCod AND T3.CRTipCod = T1.CRTipCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CRCliCod = :AV29CRCliCod ORDER BY T1.CMEmpCod, T1.CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, false, GxCacheFrequency.OFF )
       };
   }
}

}
