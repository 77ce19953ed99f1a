/*
 * Prints a one-page payment receipt in text mode: it reads one CMFil row by company and branch
 * code and one CRCli row by company and client code, gets text lines for the paid amount (and,
 * when positive, for the remaining amount) from prex101, gets date words from evlavo33a, and draws
 * a framed fixed layout. The public execute entry points copy their ref arguments into fields,
 * call initialize and then executePrivate, which drives the printer and uses HIP0 for page breaks.
 * initialize has to run before executePrivate because it builds the data store provider and the
 * fetch buffers the cursors fill. Database errors are routed to S111, and cleanup closes
 * connections only for an instance that created its own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// State for one report run lives in instance fields: the inputs, the fetch buffers the cursors
   /// fill, and the printer position counters Gx_line, Gx_page, P_lines and ToSkip.
   /// </summary>
   public class pcr08gd8 : GXWinProcedure
   {
      /// <summary>
      /// Main-program form: creates its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup later closes the connections.
      /// </summary>
      public pcr08gd8( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the handle form, it owns a new context and
      /// sets IsMain.
      /// </summary>
      public pcr08gd8( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08gd8( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, with a window handle and ModelContext passed to the base
      /// class.
      /// </summary>
      public pcr08gd8( IGxContext context ,
                       int hnd,
                       ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry: copies the seven ref arguments into fields, initializes, prints, then
      /// writes the fields back, so callers see values the run changed, such as amounts rewritten
      /// by the prex101 calls.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRMovDta ,
                           ref decimal aP4_CRMov6VlrTot ,
                           ref decimal aP5_CRMov6VlrRes ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV32FilCod = aP1_FilCod;
         this.AV31CRCliCod = aP2_CRCliCod;
         this.AV30CRMovDta = aP3_CRMovDta;
         this.AV35CRMov6VlrTot = aP4_CRMov6VlrTot;
         this.AV34CRMov6VlrRes = aP5_CRMov6VlrRes;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV32FilCod;
         aP2_CRCliCod=this.AV31CRCliCod;
         aP3_CRMovDta=this.AV30CRMovDta;
         aP4_CRMov6VlrTot=this.AV35CRMov6VlrTot;
         aP5_CRMov6VlrRes=this.AV34CRMov6VlrRes;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name argument, returning AV15UsuNom once the run
      /// ends.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_CRMovDta ,
                                ref decimal aP4_CRMov6VlrTot ,
                                ref decimal aP5_CRMov6VlrRes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV32FilCod = aP1_FilCod;
         this.AV31CRCliCod = aP2_CRCliCod;
         this.AV30CRMovDta = aP3_CRMovDta;
         this.AV35CRMov6VlrTot = aP4_CRMov6VlrTot;
         this.AV34CRMov6VlrRes = aP5_CRMov6VlrRes;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV32FilCod;
         aP2_CRCliCod=this.AV31CRCliCod;
         aP3_CRMovDta=this.AV30CRMovDta;
         aP4_CRMov6VlrTot=this.AV35CRMov6VlrTot;
         aP5_CRMov6VlrRes=this.AV34CRMov6VlrRes;
         aP6_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: prepares a fresh instance with the inputs, copies submit settings from
      /// this context, initializes it, and queues executePrivateCatch on the thread pool with the
      /// current culture carried over; the method returns without waiting for printing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref decimal aP4_CRMov6VlrTot ,
                                 ref decimal aP5_CRMov6VlrRes ,
                                 ref string aP6_UsuNom )
      {
         pcr08gd8 objpcr08gd8;
         objpcr08gd8 = new pcr08gd8();
         objpcr08gd8.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gd8.AV32FilCod = aP1_FilCod;
         objpcr08gd8.AV31CRCliCod = aP2_CRCliCod;
         objpcr08gd8.AV30CRMovDta = aP3_CRMovDta;
         objpcr08gd8.AV35CRMov6VlrTot = aP4_CRMov6VlrTot;
         objpcr08gd8.AV34CRMov6VlrRes = aP5_CRMov6VlrRes;
         objpcr08gd8.AV15UsuNom = aP6_UsuNom;
         objpcr08gd8.context.SetSubmitInitialConfig(context);
         objpcr08gd8.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08gd8 );
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV32FilCod;
         aP2_CRCliCod=this.AV31CRCliCod;
         aP3_CRMovDta=this.AV30CRMovDta;
         aP4_CRMov6VlrTot=this.AV35CRMov6VlrTot;
         aP5_CRMov6VlrRes=this.AV34CRMov6VlrRes;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance prepared by executeSubmit. Exceptions are
      /// written to the event log through GXUtil.SaveToEventLog and then rethrown on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gd8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // P_lines starts at 33 minus M_bot (33 with M_bot 0), but it is replaced by gxYPage once
         // the text printer is ready.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(33-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If initTextPrinter returns false, cleanup runs and the method returns before any
            // page is started.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 18115, 8, 17, 33) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Pagamento Modo Texto por Extenso") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96, a page holds 96 line units; Gx_line is set to 97 so that the first
            // HIP0 call sees the page as full and starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registers S111 as the routine the error handler runs; pr_default reports through the
            // same handler (see initialize).
            ErrorHandler.SetRoutine(S111);
            // Trace: Gx_line 97 exceeds P_lines 96 and Gx_page is 0, so no page is ended; Gx_line
            // becomes 0 and page 1 starts in Courier New 10.
            HIP0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC!");
            /* Using cursor P00IP2 */
            context.Gx_ope = "Fetch" ; context.Gx_etb = "CMFil" ;
            // Cursor 0 is keyed by company code and branch; the loop ends on status 101, and the
            // break at its end means only the first row found is used.
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV32FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch fills element 0 of the P00IP2 buffers allocated in initialize; copying
               // them into fields keeps the values after the cursor moves.
               A1830CMFilUF = P00IP2_A1830CMFilUF[0];
               A1828CMFilCid = P00IP2_A1828CMFilCid[0];
               A1825CMFilRazSo = P00IP2_A1825CMFilRazSo[0];
               A26CMFilCod = P00IP2_A26CMFilCod[0];
               A1827CMFilBai = P00IP2_A1827CMFilBai[0];
               /* Using cursor P00IP3 */
               context.Gx_ope = "Fetch" ; context.Gx_etb = "CRCli" ;
               // Cursor 1 looks up the client by company code and AV31CRCliCod; if it returns no
               // row, no receipt body is drawn, but the branch loop still closes both cursors.
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV31CRCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A511CRCliCod = P00IP3_A511CRCliCod[0];
                  A502CRCliDes = P00IP3_A502CRCliDes[0];
                  // prex101 receives the amount, four text variables and the numbers 75, 75 and
                  // 65; its results come back through the shared args array.
                  this.args = new object[] {AV35CRMov6VlrTot,AV16Ext,AV17L1,AV18L2,AV19L3,(short)75,(short)75,(short)65};
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context,remoteHandle,jContext}, "execute",args);
                  // Values are read back only when args is non-null and holds all eight entries;
                  // otherwise AV16Ext and AV17L1 to AV19L3 keep what they held before the call.
                  if ( args != null && args.Length == 8 )
                  {
                     this.AV35CRMov6VlrTot = (decimal)this.args[0];
                     this.AV16Ext = (string)this.args[1];
                     this.AV17L1 = (string)this.args[2];
                     this.AV18L2 = (string)this.args[3];
                     this.AV19L3 = (string)this.args[4];
                  }
                  // AV19L3 is split at a fixed width: characters 1 to 39 go to AV20L4 and
                  // characters 40 to 78 go to AV21L5.
                  AV20L4 = StringUtil.Substring( AV19L3, 1, 39);
                  AV21L5 = StringUtil.Substring( AV19L3, 40, 39);
                  // Example: 1234.5 becomes "     1234.50" from Str, is trimmed to "1234.50", and
                  // is wrapped as "##1234.50##".
                  AV36Valor = "##" + StringUtil.Trim( StringUtil.Str( AV35CRMov6VlrTot, 12, 2)) + "##";
                  // A positive remainder gets a label line and its own prex101 lines in AV37L1A
                  // and AV38L2A; zero or a negative value gets two fixed message lines and an
                  // empty label instead.
                  if ( AV34CRMov6VlrRes > Convert.ToDecimal( 0 ))
                  {
                     AV39LA = "RESTANTE DA CONTA : ##" + StringUtil.Trim( StringUtil.Str( AV34CRMov6VlrRes, 12, 2)) + "##";
                     // This call passes AV19L3 as the fifth argument, so its result replaces the
                     // AV19L3 from the first call.
                     this.args = new object[] {AV34CRMov6VlrRes,AV16Ext,AV37L1A,AV38L2A,AV19L3,(short)75,(short)75,(short)65};
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context,remoteHandle,jContext}, "execute",args);
                     if ( args != null && args.Length == 8 )
                     {
                        this.AV34CRMov6VlrRes = (decimal)this.args[0];
                        this.AV16Ext = (string)this.args[1];
                        this.AV37L1A = (string)this.args[2];
                        this.AV38L2A = (string)this.args[3];
                        this.AV19L3 = (string)this.args[4];
                     }
                  }
                  else
                  {
                     AV39LA = "";
                     AV37L1A = "O PAGAMENTO FOI FEITO TOTAL, EXCLUINDO";
                     AV38L2A = "AS COMPRAS FEITAS NA DATA HOJE APOS PAGAMENTO";
                  }
                  // The city is trimmed before " - " and the UF are appended, so trailing blanks
                  // in the city do not appear before the dash.
                  AV25Cha27 = StringUtil.Trim( A1828CMFilCid) + " - " + A1830CMFilUF;
                  // Day and year are taken as numbers for the Z9 and ZZZ9 pictures below, while
                  // the month name comes from CMonth with the "por" argument.
                  AV22Dia = (short)(DateTimeUtil.Day( AV30CRMovDta));
                  AV23Ano = (short)(DateTimeUtil.Year( AV30CRMovDta));
                  AV24DesMes = DateTimeUtil.CMonth( AV30CRMovDta, "por");
                  // evlavo33a gets the movement date plus four text variables; only when five
                  // entries come back are AV27DesDia, AV24DesMes, AV26DesAno and AV28Extenso
                  // replaced, so the CMonth value above remains otherwise.
                  this.args = new object[] {AV30CRMovDta,AV27DesDia,AV24DesMes,AV26DesAno,AV28Extenso};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context,remoteHandle,jContext}, "execute",args);
                  if ( args != null && args.Length == 5 )
                  {
                     this.AV30CRMovDta = (DateTime)this.args[0];
                     this.AV27DesDia = (string)this.args[1];
                     this.AV24DesMes = (string)this.args[2];
                     this.AV26DesAno = (string)this.args[3];
                     this.AV28Extenso = (string)this.args[4];
                  }
                  AV29DesPar = "";
                  // HIP0 with Inc 0 leaves the position alone unless the page is already full, and
                  // it keeps the printer's page number current before the next command.
                  HIP0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B! ");
                  // The header block is 51 units high (three 17-unit rows); with Gx_line at 0 on
                  // page 1, 0 plus 51 fits within 96, so it is drawn on the current page.
                  HIP0( false, 51) ;
                  // Each GxDrawText call takes left, top, right and bottom; tops are Gx_line plus
                  // a multiple of lineHeight 17, so offsets 0 and 34 are rows 1 and 3 of the
                  // block.
                  getPrinter().GxDrawText("RECIBO DE PAGAMENTO", 88, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR PAGO R$", 56, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Valor, "")), 160, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advancing Gx_line by the block height makes the next HIP0 check measure from
                  // below the header.
                  Gx_line = (int)(Gx_line+51);
                  HIP0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B!\u0001");
                  HIP0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001Bx\0");
                  HIP0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001Bk\0");
                  // The body block is 391 units (23 rows). From Gx_line 51, 51 plus 391 exceeds
                  // P_lines 96, so HIP0 ends page 1 and starts a new page with Gx_line back at 0
                  // before the body is drawn.
                  HIP0( false, 391) ;
                  // Body rows are 17 units apart; for example, offset 68 is row 5, which carries
                  // "Na data", the day, the month, the year and AV28Extenso on one line.
                  getPrinter().GxDrawText("Na data", 16, Gx_line+68, 72, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("RECEBEMOS DO SR.", 16, Gx_line+51, 144, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 632, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 408, Gx_line+323, 728, Gx_line+340, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 104, Gx_line+68, 120, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 208, Gx_line+68, 224, Gx_line+85, 0+256, 0, 0, 0) ;
                  // The ":" columns at x 0 and 760 and the two ruled lines at offsets 17 and 374
                  // draw the frame of the receipt, one character per 17-unit row.
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+374, 768, Gx_line+391, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+255, 768, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+272, 768, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+289, 768, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+306, 768, Gx_line+323, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+323, 768, Gx_line+340, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+340, 768, Gx_line+357, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+357, 768, Gx_line+374, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+187, 768, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+204, 768, Gx_line+221, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+221, 768, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+238, 768, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+340, 8, Gx_line+357, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data de Emissao :", 240, Gx_line+153, 376, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("O pagamento no valor R$", 16, Gx_line+85, 200, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(", 16, Gx_line+102, 24, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+357, 8, Gx_line+374, 0+256, 0, 0, 0) ;
                  // AV17L1 and AV18L2 from the first prex101 call fill the rows at offsets 102 and
                  // 119, between the "(" and ")" drawn on those rows.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17L1, "")), 32, Gx_line+102, 632, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L2, "")), 32, Gx_line+119, 632, Gx_line+136, 0+256, 0, 0, 0) ;
                  // Day uses picture Z9 and year ZZZ9; LTrim removes the leading blank a one-digit
                  // day leaves, so day 5 gives " 5" and then "5".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22Dia), "Z9")), 80, Gx_line+68, 96, Gx_line+85, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24DesMes, "")), 128, Gx_line+68, 200, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23Ano), "ZZZ9")), 232, Gx_line+68, 264, Gx_line+85, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 24, Gx_line+153, 224, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Extenso, "")), 272, Gx_line+68, 752, Gx_line+85, 0+256, 0, 0, 0) ;
                  // The movement date is printed with picture 99/99/99 next to "Data de Emissao
                  // :".
                  getPrinter().GxDrawText(context.localUtil.Format(AV30CRMovDta, "99/99/99"), 384, Gx_line+153, 448, Gx_line+170, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Valor, "")), 208, Gx_line+85, 304, Gx_line+102, 0+256, 0, 0, 0) ;
                  // The @! picture prints the client name, the city and the company name in upper
                  // case.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 152, Gx_line+51, 432, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 408, Gx_line+340, 728, Gx_line+357, 0+256, 0, 0, 0) ;
                  // The rows at offsets 204, 221 and 238 carry AV39LA and the AV37L1A and AV38L2A
                  // lines set by the remainder branch above.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37L1A, "")), 24, Gx_line+221, 624, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38L2A, "")), 24, Gx_line+238, 624, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39LA, "")), 24, Gx_line+204, 624, Gx_line+221, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Gx_line is then set to P_lines+1 (97), so the page counts as full; the breaks
                  // that follow stop both cursor loops after their first row.
                  Gx_line = (int)(Gx_line+391);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
                  break;
               }
               // Each cursor is closed after its loop, whether a row was found or not.
               pr_default.close(1);
               break;
            }
            pr_default.close(0);
            // With ToSkip 97 and bFoot true: if a body was printed, Gx_line is 97, so HIP0 ends
            // the page at once and returns; with no rows, Gx_line is 0 and HIP0 steps it up one
            // unit per pass until it reaches 96, then ends the page.
            ToSkip = (int)(P_lines+1);
            HIP0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally {
            // Ending the page and the document is attempted even after an interruption, and
            // endPrinter runs in either case.
            try {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup runs last, after the printer is released.
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds the message from the error code, padded to three
      /// positions, plus the table name. It passes the end-of-operation flag through evlavo70b, then
      /// hands the message and program name to evlavo70a with "SUPERVISOR". The message is cleared
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because the result comes back in the boxed args entry; if
         // args does not return one entry, Gx_eop is written back unchanged.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute",args);
         if ( args != null && args.Length == 1 )
         {
            this.GXt_int1 = (short)this.args[0];
         }
         context.Gx_eop = GXt_int1;
         // Only the message and the program name are read back, and only when all six entries are
         // present.
         this.args = new Object[] {Gx_msg,AV48Pgmname,"","","","SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute",args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)this.args[0];
            AV48Pgmname = (string)this.args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper: bFoot marks the final call and Inc is the height about to be drawn. It
      /// loops while lines remain to skip or the block would pass P_lines; at the page end it
      /// closes the open page and, unless bFoot is set, starts the next page at M_top times
      /// lineHeight in Courier New 10. Otherwise it moves Gx_line down one unit and counts ToSkip
      /// down.
      /// </summary>
      protected void HIP0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     // On the final call the method stops after ending the page, so no empty page
                     // is opened after the receipt.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is given the current page number on every call, even when no break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the runtime which output kind this report produces, the constant OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when IsMain, that is, when a constructor created this instance's
      /// own context; exitApplication is called in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: creates the error handler, the empty strings the report
      /// reads, and the data store provider with its fetch buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays act as fetch buffers; each fetch overwrites element 0.
         P00IP2_A25CMEmpCod = new short[1] ;
         P00IP2_A1830CMFilUF = new string[] {""} ;
         P00IP2_A1828CMFilCid = new string[] {""} ;
         P00IP2_A1825CMFilRazSo = new string[] {""} ;
         P00IP2_A26CMFilCod = new short[1] ;
         P00IP2_A1827CMFilBai = new string[] {""} ;
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1825CMFilRazSo = "";
         A1827CMFilBai = "";
         P00IP3_A25CMEmpCod = new short[1] ;
         P00IP3_A511CRCliCod = new long[1] ;
         P00IP3_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV16Ext = "";
         AV17L1 = "";
         AV18L2 = "";
         AV19L3 = "";
         AV20L4 = "";
         AV21L5 = "";
         AV36Valor = "";
         AV39LA = "";
         AV37L1A = "";
         AV38L2A = "";
         AV25Cha27 = "";
         AV24DesMes = "";
         AV27DesDia = "";
         AV26DesAno = "";
         AV28Extenso = "";
         AV29DesPar = "";
         Gx_msg = "";
         AV48Pgmname = "";
         // The first inner array holds the buffers of cursor 0 (branch data) and the second holds
         // those of cursor 1 (client data), matching the cursor numbers used in executePrivate.
         pr_default = new DataStoreProvider(context, new pcr08gd8__default(),
            new Object[][] {
                new Object[] {
               P00IP2_A25CMEmpCod, P00IP2_A1830CMFilUF, P00IP2_A1828CMFilCid, P00IP2_A1825CMFilRazSo, P00IP2_A26CMFilCod, P00IP2_A1827CMFilBai
               }
               , new Object[] {
               P00IP3_A25CMEmpCod, P00IP3_A511CRCliCod, P00IP3_A502CRCliDes
               }
            }
         );
         // Links the provider to the same handler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this program name along to evlavo70a.
         AV48Pgmname = "PCR08GD8";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV48Pgmname = "PCR08GD8";
         // Starts the run with no error code in the context; S111 reads Gx_err when it builds its
         // message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fetch buffers for cursor 0, filled by pr_default and copied into the A-prefixed fields in
      /// executePrivate.
      /// </summary>
      private short[] P00IP2_A25CMEmpCod ;
      private string[] P00IP2_A1830CMFilUF ;
      private string[] P00IP2_A1828CMFilCid ;
      private string[] P00IP2_A1825CMFilRazSo ;
      private short[] P00IP2_A26CMFilCod ;
      private string[] P00IP2_A1827CMFilBai ;
      /// <summary>
      /// Fetch buffers for cursor 1, read the same way for the client row.
      /// </summary>
      private short[] P00IP3_A25CMEmpCod ;
      private long[] P00IP3_A511CRCliCod ;
      private string[] P00IP3_A502CRCliDes ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Built in initialize; runs cursors 0 and 1, and executePrivate treats status 101 from it as
      /// the end of rows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Company code from the first argument; it is the key for both cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV32FilCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Top and bottom margins in lines, both set to 0 in executePrivate.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines HIP0 still has to skip; set to P_lines+1 before the final call so that the last page
      /// is closed.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV31CRCliCod ;
      private long A511CRCliCod ;
      private short AV22Dia ;
      private short AV23Ano ;
      private short GXt_int1 ;
      /// <summary>
      /// Amounts from the caller; prex101 may overwrite them through args, and execute returns the
      /// new values.
      /// </summary>
      private decimal AV35CRMov6VlrTot ;
      private decimal AV34CRMov6VlrRes ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A502CRCliDes ;
      private string AV16Ext ;
      private string AV17L1 ;
      private string AV18L2 ;
      private string AV19L3 ;
      private string AV20L4 ;
      private string AV21L5 ;
      private string AV36Valor ;
      private string AV39LA ;
      private string AV37L1A ;
      private string AV38L2A ;
      private string AV25Cha27 ;
      private string AV24DesMes ;
      private string AV27DesDia ;
      private string AV26DesAno ;
      private string AV28Extenso ;
      private string AV29DesPar ;
      private string Gx_msg ;
      private string AV48Pgmname ;
      private DateTime AV30CRMovDta ;
      private bool returnInSub ;
      private string A1825CMFilRazSo ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRMovDta ;
      private decimal aP4_CRMov6VlrTot ;
      private decimal aP5_CRMov6VlrRes ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; each call replaces it, so
      /// results are copied out before the next call.
      /// </summary>
      private object[] args ;
   }

}
