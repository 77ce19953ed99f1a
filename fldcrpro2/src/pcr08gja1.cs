/*
 * Prints receipts titled "R E C I B O" through the GeneXus printer API, one receipt block per
 * page. The data comes either from a single receipt movement row or from each matching sale-type
 * row. Each entry point copies the key values into fields and calls initialize, which binds the
 * cursor buffers and shows the output dialog. Then executePrivate opens the printer, fetches rows
 * through pr_default, whose cursors are declared in pcr08gja1__default, and gets text for the
 * amount and date from external procedures before drawing. HJN0 handles page breaks, S111 handles
 * database errors, and cleanup closes cursors, owned connections and the application.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields hold both the input keys and every value drawn on a receipt;
   /// IsMain decides whether cleanup also closes the database connections.
   /// </summary>
   public class pcr08gja1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for a window handle: builds its own context, loads the data stores
      /// and theme, and sets IsMain so cleanup closes the connections it opened.
      /// </summary>
      public pcr08gja1( int hnd ,
                        ModelContext jContext )
         : base( hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background copy; same setup as the
      /// handle constructor.
      /// </summary>
      public pcr08gja1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context: nothing is loaded or themed here, and IsMain is false, so
      /// the caller keeps ownership of the connections.
      /// </summary>
      public pcr08gja1( IGxContext context )
         :base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the constructor above, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr08gja1(IGxContext context,
                       int hnd,
                       ModelContext jContext) :
         base( hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the values are copied in, initialize runs, the report prints and every
      /// value is copied back. AV31CRMovDta receives what evlavo33a hands back, so aP6_CRMovDta can
      /// return changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref DateTime aP3_CRTipVDta ,
                           ref long aP4_CRTipVCodC ,
                           ref short aP5_CRTipVFil ,
                           ref DateTime aP6_CRMovDta ,
                           ref int aP7_CRMovSeq ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV37FilCod = aP1_FilCod;
         this.A1014CRTipCod = aP2_CRTipCod;
         this.A3480CRTipVDta = aP3_CRTipVDta;
         this.A3481CRTipVCodC = aP4_CRTipVCodC;
         this.A8217CRTipVFil = aP5_CRTipVFil;
         this.AV31CRMovDta = aP6_CRMovDta;
         this.AV38CRMovSeq = aP7_CRMovSeq;
         this.AV15UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV37FilCod;
         aP2_CRTipCod=this.A1014CRTipCod;
         aP3_CRTipVDta=this.A3480CRTipVDta;
         aP4_CRTipVCodC=this.A3481CRTipVCodC;
         aP5_CRTipVFil=this.A8217CRTipVFil;
         aP6_CRMovDta=this.AV31CRMovDta;
         aP7_CRMovSeq=this.AV38CRMovSeq;
         aP8_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute but with no user-name parameter: the name comes from this instance's
      /// aP8_UsuNom field and is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod ,
                                ref DateTime aP3_CRTipVDta ,
                                ref long aP4_CRTipVCodC ,
                                ref short aP5_CRTipVFil ,
                                ref DateTime aP6_CRMovDta ,
                                ref int aP7_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV37FilCod = aP1_FilCod;
         this.A1014CRTipCod = aP2_CRTipCod;
         this.A3480CRTipVDta = aP3_CRTipVDta;
         this.A3481CRTipVCodC = aP4_CRTipVCodC;
         this.A8217CRTipVFil = aP5_CRTipVFil;
         this.AV31CRMovDta = aP6_CRMovDta;
         this.AV38CRMovSeq = aP7_CRMovSeq;
         this.AV15UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV37FilCod;
         aP2_CRTipCod=this.A1014CRTipCod;
         aP3_CRTipVDta=this.A3480CRTipVDta;
         aP4_CRTipVCodC=this.A3481CRTipVCodC;
         aP5_CRTipVFil=this.A8217CRTipVFil;
         aP6_CRMovDta=this.AV31CRMovDta;
         aP7_CRMovSeq=this.AV38CRMovSeq;
         aP8_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Background entry: a fresh instance gets the values and the caller's submit configuration,
      /// and is initialized on the calling thread, so the output dialog appears before the work is
      /// queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref DateTime aP3_CRTipVDta ,
                                 ref long aP4_CRTipVCodC ,
                                 ref short aP5_CRTipVFil ,
                                 ref DateTime aP6_CRMovDta ,
                                 ref int aP7_CRMovSeq ,
                                 ref string aP8_UsuNom )
      {
         pcr08gja1 objpcr08gja1;
         objpcr08gja1 = new pcr08gja1();
         objpcr08gja1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gja1.AV37FilCod = aP1_FilCod;
         objpcr08gja1.A1014CRTipCod = aP2_CRTipCod;
         objpcr08gja1.A3480CRTipVDta = aP3_CRTipVDta;
         objpcr08gja1.A3481CRTipVCodC = aP4_CRTipVCodC;
         objpcr08gja1.A8217CRTipVFil = aP5_CRTipVFil;
         objpcr08gja1.AV31CRMovDta = aP6_CRMovDta;
         objpcr08gja1.AV38CRMovSeq = aP7_CRMovSeq;
         objpcr08gja1.AV15UsuNom = aP8_UsuNom;
         objpcr08gja1.context.SetSubmitInitialConfig(context);
         objpcr08gja1.initialize();
         // executePrivateCatch receives the new instance as its state and runs that instance's
         // report on a pool thread, carrying over the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08gja1);
         // These write-backs read this instance's fields, not the queued copy's, so they carry no
         // result of the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV37FilCod;
         aP2_CRTipCod=this.A1014CRTipCod;
         aP3_CRTipVDta=this.A3480CRTipVDta;
         aP4_CRTipVCodC=this.A3481CRTipVCodC;
         aP5_CRTipVFil=this.A8217CRTipVFil;
         aP6_CRMovDta=this.AV31CRMovDta;
         aP7_CRMovSeq=this.AV38CRMovSeq;
         aP8_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper: any exception from the report is written to the event log under
      /// SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gja1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set in initialize when the output dialog was not confirmed; this returns
         // before the try, so nothing is printed and cleanup is not called.
         if (this.askCanceled ) return;
         M_top = 0;
         M_bot = 0;
         // P_lines is replaced by the page height once the printer is open.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer can't be opened, the procedure cleans up and returns. The finally
            // block still runs, so the page and document are ended and endPrinter is called after
            // cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo Pagamento Convêncio Gráfico A4") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100, the page holds 100 lines. Gx_line starts at 101, so the first
            // HJN0 call is forced to start page 1.
            this.P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, S111 runs for database errors raised by the cursors opened below.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Starts page 1: 101 is above 100 and Gx_page is 0, so no page is ended, Gx_line
            // becomes 0 and Gx_page becomes 1.
            HJN0( false, 0) ;
            // A raw control string goes to the printer before anything is drawn.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // A nonzero movement sequence prints from one receipt movement row; zero prints one
            // receipt for each sale-type row found for the given keys.
            if ( AV38CRMovSeq != 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00JN2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, AV37FilCod, AV31CRMovDta, AV38CRMovSeq});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2803CRMovSeq = P00JN2_A2803CRMovSeq[0];
                  A2802CRMovDta = P00JN2_A2802CRMovDta[0];
                  A26CMFilCod = P00JN2_A26CMFilCod[0];
                  A1825CMFilRazSo = P00JN2_A1825CMFilRazSo[0];
                  A1830CMFilUF = P00JN2_A1830CMFilUF[0];
                  A1828CMFilCid = P00JN2_A1828CMFilCid[0];
                  A2734CRMov2VlrO = P00JN2_A2734CRMov2VlrO[0];
                  A1420CRMov2DesC = P00JN2_A1420CRMov2DesC[0];
                  A2742CRMov2NroC = P00JN2_A2742CRMov2NroC[0];
                  A1825CMFilRazSo = P00JN2_A1825CMFilRazSo[0];
                  A1830CMFilUF = P00JN2_A1830CMFilUF[0];
                  A1828CMFilCid = P00JN2_A1828CMFilCid[0];
                  // The key test holds on entry because the values were just copied, and the loop
                  // breaks after one pass. P00JN2 already filters on CMFilCod = AV37FilCod, so the
                  // branch test below matches for any row it returns.
                  while ( (pr_default.getStatus(0) != 101) && ( P00JN2_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00JN2_A26CMFilCod[0] == A26CMFilCod ) && ( P00JN2_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00JN2_A2803CRMovSeq[0] == A2803CRMovSeq ) )
                  {
                     A1825CMFilRazSo = P00JN2_A1825CMFilRazSo[0];
                     A1830CMFilUF = P00JN2_A1830CMFilUF[0];
                     A1828CMFilCid = P00JN2_A1828CMFilCid[0];
                     A1825CMFilRazSo = P00JN2_A1825CMFilRazSo[0];
                     A1830CMFilUF = P00JN2_A1830CMFilUF[0];
                     A1828CMFilCid = P00JN2_A1828CMFilCid[0];
                     if ( A26CMFilCod == AV37FilCod )
                     {
                        AV36CMFilRazSoc = A1825CMFilRazSo;
                        // City and state are joined with no separator: "SANTOS" and "SP" give
                        // "SANTOSSP".
                        AV30CMFilCid = StringUtil.Trim( A1828CMFilCid) + A1830CMFilUF;
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  // prex101 gets the amount, four text slots and the numbers 25, 39 and 151. Only
                  // when exactly 8 slots come back are the amount and four texts read back; L1 and
                  // L2 are printed under the amount box.
                  this.args = new Object[] {(decimal)(A2734CRMov2VlrO),(string)(AV16Ext),(string)(AV17L1),(string)(AV18L2),(string)(AV33L3),(short)(25),(short)(39),(short)(151)};
                  GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] { context, remoteHandle, jContext}, "execute", args);
                  if (args != null && args.Length == 8)
                  {
                     A2734CRMov2VlrO = (decimal)args[0];
                     AV16Ext = (string)args[1];
                     AV17L1 = (string)args[2];
                     AV18L2 = (string)args[3];
                     AV33L3 = (string)args[4];
                  }
                  // L3 is cut into two pieces of up to 39 characters each; for a 60-character L3,
                  // L4 gets characters 1 to 39 and L5 gets characters 40 to 60.
                  AV19L4 = StringUtil.Substring( AV33L3, 1, 39);
                  AV21L5 = StringUtil.Substring( AV33L3, 40, 39);
                  // The amount gets 2 decimals in a width of 12, is trimmed and is wrapped in ##:
                  // 1234.5 becomes "##1234.50##".
                  AV22VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2)) + "##";
                  // Day, year and a Portuguese month name come from the movement date; the month
                  // name is replaced by evlavo33a's result below when its array comes back.
                  AV24Dia = (short)(DateTimeUtil.Day( AV31CRMovDta));
                  AV25Ano = (short)(DateTimeUtil.Year( AV31CRMovDta));
                  AV26DesMes = DateTimeUtil.CMonth( AV31CRMovDta, "por");
                  // evlavo33a returns the day, month and year in words, plus a full text form, for
                  // the given date. Only slots that come back in a 5-slot array are used.
                  this.args = new Object[] {(DateTime)(AV31CRMovDta),(string)(AV28DesDia),(string)(AV26DesMes),(string)(AV27DesAno),(string)(AV29Extenso)};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] { context, remoteHandle, jContext}, "execute", args);
                  if (args != null && args.Length == 5)
                  {
                     AV31CRMovDta = (DateTime)args[0];
                     AV28DesDia = (string)args[1];
                     AV26DesMes = (string)args[2];
                     AV27DesAno = (string)args[3];
                     AV29Extenso = (string)args[4];
                  }
                  // Payer name and note number for the receipt text come from the movement row.
                  AV40CRMov2DesCliFor = A1420CRMov2DesC;
                  AV41CRMov2NroNf = A2742CRMov2NroC;
                  HJN0( false, 550) ;
                  // Receipt block, drawn relative to Gx_line: an outer frame 751 wide and 550
                  // high, a title box, a box around "Valor" and the ##-wrapped amount, and a
                  // signature line with the branch name under it.
                  getPrinter().GxDrawRect(140, Gx_line+10, 601, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(165, Gx_line+446, 551, Gx_line+446, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(0, Gx_line+0, 751, Gx_line+550, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(224, Gx_line+185, 584, Gx_line+223, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DesMes, "")), 388, Gx_line+106, 530, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesAno, "")), 564, Gx_line+106, 725, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesDia, "")), 249, Gx_line+106, 352, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilCid, "@!")), 18, Gx_line+106, 223, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // ZZZZZ9 gives up to six digits and suppresses leading zeros except the last;
                  // after LTrim, 42 prints as "42" and 0 as "0".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov2NroNf), "ZZZZZ9")), 250, Gx_line+310, 366, Gx_line+334, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor", 239, Gx_line+189, 301, Gx_line+219, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("R E C I B O ", 274, Gx_line+16, 436, Gx_line+49, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Assinatura / Carimbo Credenciado", 253, Gx_line+459, 487, Gx_line+476, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(", 233, Gx_line+104, 245, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 359, Gx_line+104, 383, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 535, Gx_line+104, 559, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 728, Gx_line+104, 740, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Recebemos de", 35, Gx_line+147, 174, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("A Importancia de ", 32, Gx_line+193, 228, Gx_line+216, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Referente a a nota: ", 27, Gx_line+310, 257, Gx_line+333, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Program name as last set in initialize or read back in S111, in small type at
                  // the top right of the block.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 688, Gx_line+6, 845, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17L1, "")), 27, Gx_line+235, 653, Gx_line+261, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L2, "")), 27, Gx_line+260, 653, Gx_line+286, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilRazSoc, "@!")), 171, Gx_line+478, 505, Gx_line+504, 1+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRMov2DesCliFor, "@!")), 179, Gx_line+144, 472, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VlrNotPro, "")), 308, Gx_line+189, 559, Gx_line+220, 0+256, 0, 0, 0) ;
                  // Gx_line moves past the 550-unit block, so the next HJN0 call, or the footer
                  // call, ends this page.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+550);
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // The loop above prints at most one receipt, because it breaks after the first row;
               // cursor 0 is closed either way.
               pr_default.close(0);
            }
            else
            {
               // A zero branch on the sale-type key falls back to the caller's branch, but only
               // for the branch lookup in P00JN4. With A8217CRTipVFil 0 and AV37FilCod 5, the name
               // and city come from branch 5. P00JN3 is still filtered with A8217CRTipVFil as
               // passed.
               if ( A8217CRTipVFil == 0 )
               {
                  AV39CRTipVFil = AV37FilCod;
               }
               else
               {
                  AV39CRTipVFil = A8217CRTipVFil;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTipV";
               /* Using cursor P00JN3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A8217CRTipVFil});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3456CRTipVVlr = P00JN3_A3456CRTipVVlr[0];
                  A3458CRTipVDtaP = P00JN3_A3458CRTipVDtaP[0];
                  A3452CRTipRazSo = P00JN3_A3452CRTipRazSo[0];
                  A6450CRTipVPar = P00JN3_A6450CRTipVPar[0];
                  A3452CRTipRazSo = P00JN3_A3452CRTipRazSo[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFil";
                  /* Using cursor P00JN4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, AV39CRTipVFil});
                  // Only the first branch row is used. If none is found, AV36CMFilRazSoc and
                  // AV30CMFilCid keep their earlier values, which are empty on a freshly
                  // initialized run.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A26CMFilCod = P00JN4_A26CMFilCod[0];
                     A1825CMFilRazSo = P00JN4_A1825CMFilRazSo[0];
                     A1830CMFilUF = P00JN4_A1830CMFilUF[0];
                     A1828CMFilCid = P00JN4_A1828CMFilCid[0];
                     AV36CMFilRazSoc = A1825CMFilRazSo;
                     AV30CMFilCid = StringUtil.Trim( A1828CMFilCid) + A1830CMFilUF;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  // Cursor 2 is closed after each lookup so it can be opened again for the next
                  // sale-type row.
                  pr_default.close(2);
                  // Same amount-text and date handling as the movement path, using the sale-type
                  // amount and the CRTipVDtaP date instead.
                  this.args = new Object[] {(decimal)(A3456CRTipVVlr),(string)(AV16Ext),(string)(AV17L1),(string)(AV18L2),(string)(AV33L3),(short)(25),(short)(39),(short)(151)};
                  GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] { context, remoteHandle, jContext}, "execute", args);
                  if (args != null && args.Length == 8)
                  {
                     A3456CRTipVVlr = (decimal)args[0];
                     AV16Ext = (string)args[1];
                     AV17L1 = (string)args[2];
                     AV18L2 = (string)args[3];
                     AV33L3 = (string)args[4];
                  }
                  AV19L4 = StringUtil.Substring( AV33L3, 1, 39);
                  AV21L5 = StringUtil.Substring( AV33L3, 40, 39);
                  AV22VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A3456CRTipVVlr, 12, 2)) + "##";
                  AV24Dia = (short)(DateTimeUtil.Day( A3458CRTipVDtaP));
                  AV25Ano = (short)(DateTimeUtil.Year( A3458CRTipVDtaP));
                  AV26DesMes = DateTimeUtil.CMonth( A3458CRTipVDtaP, "por");
                  this.args = new Object[] {(DateTime)(A3458CRTipVDtaP),(string)(AV28DesDia),(string)(AV26DesMes),(string)(AV27DesAno),(string)(AV29Extenso)};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] { context, remoteHandle, jContext}, "execute", args);
                  if (args != null && args.Length == 5)
                  {
                     A3458CRTipVDtaP = (DateTime)args[0];
                     AV28DesDia = (string)args[1];
                     AV26DesMes = (string)args[2];
                     AV27DesAno = (string)args[3];
                     AV29Extenso = (string)args[4];
                  }
                  // The payer name here is the sale-type row's own name column.
                  AV40CRMov2DesCliFor = A3452CRTipRazSo;
                  // As in the movement path, each sale-type row starts a fresh page.
                  HJN0( false, 550) ;
                  getPrinter().GxDrawRect(140, Gx_line+10, 601, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(165, Gx_line+446, 551, Gx_line+446, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(0, Gx_line+0, 751, Gx_line+550, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(224, Gx_line+185, 584, Gx_line+223, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DesMes, "")), 388, Gx_line+106, 530, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesAno, "")), 564, Gx_line+106, 725, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesDia, "")), 249, Gx_line+106, 352, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilCid, "@!")), 18, Gx_line+106, 223, Gx_line+126, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov2NroNf), "ZZZZZ9")), 250, Gx_line+310, 366, Gx_line+334, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor", 239, Gx_line+189, 301, Gx_line+219, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("R E C I B O ", 274, Gx_line+16, 436, Gx_line+49, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Assinatura / Carimbo Credenciado", 253, Gx_line+459, 487, Gx_line+476, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(", 233, Gx_line+104, 245, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 359, Gx_line+104, 383, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 535, Gx_line+104, 559, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 728, Gx_line+104, 740, Gx_line+127, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Recebemos de", 35, Gx_line+147, 174, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("A Importancia de ", 32, Gx_line+193, 228, Gx_line+216, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Referente a a nota: ", 27, Gx_line+310, 257, Gx_line+333, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 688, Gx_line+6, 845, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17L1, "")), 27, Gx_line+235, 653, Gx_line+261, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L2, "")), 27, Gx_line+260, 653, Gx_line+286, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilRazSoc, "@!")), 171, Gx_line+478, 505, Gx_line+504, 1+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRMov2DesCliFor, "@!")), 179, Gx_line+144, 472, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VlrNotPro, "")), 308, Gx_line+189, 559, Gx_line+220, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+550);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            // Footer call. A ToSkip of 101 keeps HJN0 looping until the current page is ended.
            // With Gx_line at 550 this happens at once; with nothing printed, Gx_line climbs one
            // at a time to 100 first. bFoot makes HJN0 return right after ending the page, so no
            // new page starts.
            ToSkip = (int)(P_lines+1);
            HJN0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs after success, after an interrupted print and after a failed initPrinter; an
            // interruption while closing is ignored, so endPrinter is still reached.
            try {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            } catch ( ProcessInterruptedException e ) {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code (width 3, no decimals)
      /// followed by the database text, and passes it to evlavo70a together with the program name.
      /// </summary>
      protected void S111( )
      {
         // With Gx_err 5, the message starts with "  5" (width 3, no decimals) directly followed
         // by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the error-operation flag. The value is written back to the context
         // only through the local copy.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {(short)(GXt_int1)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext}, "execute", args);
         if (args != null && args.Length == 1)
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR".
         // Only the first two slots are read back, and only when exactly 6 come back.
         this.args = new Object[] {(string)(Gx_msg),(string)(AV51Pgmname),(string)(""),(string)(""),(string)(""),("SUPERVISOR")};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext}, "execute", args);
         if (args != null && args.Length == 6)
         {
            Gx_msg = (string)(args[0]);
            AV51Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine. Inc is the height of the block about to be drawn. If the block would
      /// pass P_lines, the current page is ended, if one exists, and a new page starts at the top
      /// margin. Otherwise pending ToSkip lines are used up one at a time. bFoot ends the last page
      /// without starting another.
      /// </summary>
      protected void HJN0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The test is >= while the loop test is >. A block ending exactly on P_lines enters
            // the loop only while ToSkip is positive, and then it still breaks the page.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break ;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // This is skipped on the bFoot return, so the printer's page number is only set when no
         // footer page-end happens.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the GeneXus printing layer to send the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with the report title and no fields. Gx_out takes the output the user
      /// picked, and the result says whether the user confirmed.
      /// </summary>
      private bool doAsk()
      {
         GXAsk an = new GXAsk("Recibo Pagamento Convêncio Gráfico A4",true,new GXAskObject[0]);

         Gx_out = an.getOutput();
         return an.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance built its own context; a caller's context
      /// stays open. exitApplication runs in both cases.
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
      /// Binds the single-slot cursor buffers to pr_default, clears the text fields and picks the
      /// default output. It ends by showing the output dialog, so it must run before
      /// executePrivate, which checks askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one slot that the cursor overwrites per row; their order in the arrays
         // passed below must match the buf indexes in getResults.
         P00JN2_A25CMEmpCod = new short[1] ;
         P00JN2_A2803CRMovSeq = new int[1] ;
         P00JN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JN2_A26CMFilCod = new short[1] ;
         P00JN2_A1825CMFilRazSo = new string[] {""} ;
         P00JN2_A1830CMFilUF = new string[] {""} ;
         P00JN2_A1828CMFilCid = new string[] {""} ;
         P00JN2_A2734CRMov2VlrO = new decimal[1] ;
         P00JN2_A1420CRMov2DesC = new string[] {""} ;
         P00JN2_A2742CRMov2NroC = new long[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A1825CMFilRazSo = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1420CRMov2DesC = "";
         AV36CMFilRazSoc = "";
         AV30CMFilCid = "";
         AV16Ext = "";
         AV17L1 = "";
         AV18L2 = "";
         AV33L3 = "";
         AV19L4 = "";
         AV21L5 = "";
         AV22VlrNotPro = "";
         AV26DesMes = "";
         AV28DesDia = "";
         AV27DesAno = "";
         AV29Extenso = "";
         AV40CRMov2DesCliFor = "";
         AV51Pgmname = "";
         P00JN3_A25CMEmpCod = new short[1] ;
         P00JN3_A1014CRTipCod = new short[1] ;
         P00JN3_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00JN3_A3481CRTipVCodC = new long[1] ;
         P00JN3_A8217CRTipVFil = new short[1] ;
         P00JN3_A3456CRTipVVlr = new decimal[1] ;
         P00JN3_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         P00JN3_A3452CRTipRazSo = new string[] {""} ;
         P00JN3_A6450CRTipVPar = new short[1] ;
         A3458CRTipVDtaP = DateTime.MinValue;
         A3452CRTipRazSo = "";
         P00JN4_A25CMEmpCod = new short[1] ;
         P00JN4_A26CMFilCod = new short[1] ;
         P00JN4_A1825CMFilRazSo = new string[] {""} ;
         P00JN4_A1830CMFilUF = new string[] {""} ;
         P00JN4_A1828CMFilCid = new string[] {""} ;
         Gx_msg = "";
         // Each inner array belongs to the cursor with the same index: 0 is P00JN2, 1 is P00JN3
         // and 2 is P00JN4, matching the numbers used in pr_default.execute.
         pr_default = new DataStoreProvider(context, new pcr08gja1__default(),
            new Object[][] {
                new Object[] {
               P00JN2_A25CMEmpCod, P00JN2_A2803CRMovSeq, P00JN2_A2802CRMovDta, P00JN2_A26CMFilCod, P00JN2_A1825CMFilRazSo, P00JN2_A1830CMFilUF, P00JN2_A1828CMFilCid, P00JN2_A2734CRMov2VlrO, P00JN2_A1420CRMov2DesC, P00JN2_A2742CRMov2NroC
               }
               , new Object[] {
               P00JN3_A25CMEmpCod, P00JN3_A1014CRTipCod, P00JN3_A3480CRTipVDta, P00JN3_A3481CRTipVCodC, P00JN3_A8217CRTipVFil, P00JN3_A3456CRTipVVlr, P00JN3_A3458CRTipVDtaP, P00JN3_A3452CRTipRazSo, P00JN3_A6450CRTipVPar
               }
               , new Object[] {
               P00JN4_A25CMEmpCod, P00JN4_A26CMFilCod, P00JN4_A1825CMFilRazSo, P00JN4_A1830CMFilUF, P00JN4_A1828CMFilCid
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV51Pgmname = "PCR08GJA1";
         Gx_line = 0;
         AV51Pgmname = "PCR08GJA1";
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S", otherwise the screen; doAsk below
         // replaces it with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return before the printer is opened.
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short AV37FilCod ;
      private short A1014CRTipCod ;
      private short A8217CRTipVFil ;
      private short A26CMFilCod ;
      private short AV24Dia ;
      private short AV25Ano ;
      private short AV39CRTipVFil ;
      private short A6450CRTipVPar ;
      private int AV38CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// Local copy of the context's error-operation flag, passed to evlavo70b by value in an array
      /// and written back afterwards.
      /// </summary>
      private short GXt_int1 ;
      private long A3481CRTipVCodC ;
      private long A2742CRMov2NroC ;
      private long AV41CRMov2NroNf ;
      private decimal A2734CRMov2VlrO ;
      private decimal A3456CRTipVVlr ;
      String scmdbuf ;
      String A1830CMFilUF ;
      String A1828CMFilCid ;
      String AV15UsuNom ;
      String A1420CRMov2DesC ;
      String AV30CMFilCid ;
      String AV16Ext ;
      String AV17L1 ;
      String AV18L2 ;
      String AV33L3 ;
      String AV19L4 ;
      String AV21L5 ;
      String AV22VlrNotPro ;
      String AV26DesMes ;
      String AV28DesDia ;
      String AV27DesAno ;
      String AV29Extenso ;
      String AV40CRMov2DesCliFor ;
      String AV51Pgmname ;
      String Gx_msg ;
      DateTime A3480CRTipVDta ;
      DateTime AV31CRMovDta ;
      DateTime A2802CRMovDta ;
      DateTime A3458CRTipVDtaP ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      bool askCanceled ;
      bool returnInSub ;
      String A1825CMFilRazSo ;
      String AV36CMFilRazSoc ;
      String A3452CRTipRazSo ;
      IGxDataStore dsFendaRa;
      IGxDataStore dsDefault;
      short aP0_CMEmpCod ;
      short aP1_FilCod ;
      short aP2_CRTipCod ;
      DateTime aP3_CRTipVDta ;
      long aP4_CRTipVCodC ;
      short aP5_CRTipVFil ;
      DateTime aP6_CRMovDta ;
      int aP7_CRMovSeq ;
      String aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data access for the three cursors declared in pcr08gja1__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00JN2_A25CMEmpCod ;
      private int[] P00JN2_A2803CRMovSeq ;
      private DateTime[] P00JN2_A2802CRMovDta ;
      private short[] P00JN2_A26CMFilCod ;
      private String[] P00JN2_A1825CMFilRazSo ;
      private String[] P00JN2_A1830CMFilUF ;
      private String[] P00JN2_A1828CMFilCid ;
      private decimal[] P00JN2_A2734CRMov2VlrO ;
      private String[] P00JN2_A1420CRMov2DesC ;
      private long[] P00JN2_A2742CRMov2NroC ;
      /// <summary>
      /// Argument array for the external procedures; it is reused for each call, and results are
      /// read from it only when its length is as expected.
      /// </summary>
      private object[] args ;
      private short[] P00JN3_A25CMEmpCod ;
      private short[] P00JN3_A1014CRTipCod ;
      private DateTime[] P00JN3_A3480CRTipVDta ;
      private long[] P00JN3_A3481CRTipVCodC ;
      private short[] P00JN3_A8217CRTipVFil ;
      private decimal[] P00JN3_A3456CRTipVVlr ;
      private DateTime[] P00JN3_A3458CRTipVDtaP ;
      private String[] P00JN3_A3452CRTipRazSo ;
      private short[] P00JN3_A6450CRTipVPar ;
      private short[] P00JN4_A25CMEmpCod ;
      private short[] P00JN4_A26CMFilCod ;
      private String[] P00JN4_A1825CMFilRazSo ;
      private String[] P00JN4_A1830CMFilUF ;
      private String[] P00JN4_A1828CMFilCid ;
   }

   /// <summary>
   /// Declares the three read-only cursors and copies their row values into the procedure's
   /// buffers.
   /// </summary>
   public class pcr08gja1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor at each position uses the definition at the same index in def, so the numbers
      /// in pr_default.execute refer to P00JN2, P00JN3 and P00JN4 in this order.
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
    /// Static, so the definitions are shared by all instances and built on first use.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00JN2;
          // Parameters are bound by position, so the value arrays passed to pr_default.execute
          // must follow this order.
          prmP00JN2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,1,0) ,
          new ParDef("AV37FilCod",GXType.Int16,2,0) ,
          new ParDef("AV31CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV38CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP00JN3;
          prmP00JN3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRTipCod",GXType.Int16,4,0) ,
          new ParDef("CRTipVDta",GXType.Date,10,0) ,
          new ParDef("CRTipVCodC",GXType.Int64,14,0) ,
          new ParDef("CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00JN4;
          prmP00JN4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV39CRTipVFil",GXType.Int16,4,0)
          };
          // P00JN2 joins the receipt table to the branch table on company and CRMov2Fil, filtered
          // by company, branch, date and sequence. P00JN3 reads a sale-type row by its full key.
          // P00JN4 reads one branch by company and code.
          def= new CursorDef[] {
              new CursorDef("P00JN2", "SELECT CM_D_CREDENCIADO.CMEmpCod, CR_D_RECEBIMENTO_2.CRMovSeq, CR_D_RECEBIMENTO_2.CRMovDta, CM_D_CREDENCIADO.CMFilCod, CM_D_CREDENCIADO.CMFilRazSo, CM_D_CREDENCIADO.CMFilUF, CM_D_CREDENCIADO.CMFilCid, CR_D_RECEBIMENTO_2.CRMov2VlrO, CR_D_RECEBIMENTO_2.CRMov2DesC, CR_D_RECEBIMENTO_2.CRMov2NroC FROM (CR_D_RECEBIMENTO_2 LEFT JOIN CM_D_CREDENCIADO ON CM_D_CREDENCIADO.CMEmpCod = CR_D_RECEBIMENTO_2.CMEmpCod AND CM_D_CREDENCIADO.CMFilCod = CR_D_RECEBIMENTO_2.CRMov2Fil) WHERE CM_D_CREDENCIADO.CMEmpCod = :CMEmpCod and ( (CM_D_CREDENCIADO.CMFilCod = :AV37FilCod) ) AND (CR_D_RECEBIMENTO_2.CRMovDta = :AV31CRMovDta and CR_D_RECEBIMENTO_2.CRMovSeq = :AV38CRMovSeq) ORDER BY CM_D_CREDENCIADO.CMEmpCod, CM_D_CREDENCIADO.CMFilCod, CR_D_RECEBIMENTO_2.CRMovDta, CR_D_RECEBIMENTO_2.CRMovSeq",true, GxErrorMask.GX_NOMASK, false, this,prmP00JN2,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00JN3", "SELECT CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVFil, CRTipVVlr, CRTipVDtaP, CRTipRazSo, CRTipVPar FROM CR_D_TIPO_VENDA WHERE CMEmpCod = :CMEmpCod and CRTipCod = :CRTipCod and CRTipVDta = :CRTipVDta and CRTipVCodC = :CRTipVCodC and CRTipVFil = :CRTipVFil ORDER BY CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVFil  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP00JN3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00JN4", "SELECT CMEmpCod, CMFilCod, CMFilRazSo, CMFilUF, CMFilCid FROM CM_D_CREDENCIADO WHERE CMEmpCod = :CMEmpCod and CMFilCod = :AV39CRTipVFil ORDER BY CMEmpCod, CMFilCod  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP00JN4,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies result column n, counted from 1, into slot 0 of buffer n-1 for the given cursor.
    /// Strings are read with fixed lengths: name 40, state 4, city 12 and payer 64.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 40);
                ((string[]) buf[5])[0] = rslt.getString(6, 4);
                ((string[]) buf[6])[0] = rslt.getString(7, 12);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 64);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 40);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 4);
                ((string[]) buf[4])[0] = rslt.getString(5, 12);
                return;
       }
    }

 }

}
