/*
 * Prints a text-mode payment receipt for one CRMov6 movement, chosen by company code, branch code
 * and sequence, through the printer set up from GXPRN.INI. A caller runs it with execute on the
 * same thread or with executeSubmit on the thread pool. Both copy the keys into fields and call
 * initialize, which binds one-element result buffers to the two cursors of pcr08gm6__default, and
 * then run executePrivate. executePrivate reads the movement with cursor 0, draws a header band,
 * reads at most one CRMov5 line with cursor 1 and draws a totals band, calling HK30 before each
 * band so it moves to a new page when the band would pass P_lines. Database errors go to S111, the
 * document is closed in finally, and cleanup closes connections only when this instance created
 * its context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that keeps all run state in fields: A-prefixed fields hold the columns of
   /// the current row, the P00K32_ and P00K33_ arrays are the buffers the cursors write into, and
   /// Gx_line is the vertical position on the current page, in the same units as the draw
   /// coordinates.
   /// </summary>
   public class pcr08gm6 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle and model context; it builds its own GxContext, so IsMain
      /// is true and cleanup will close the connections.
      /// </summary>
      public pcr08gm6( int hnd ,
                       ModelContext jContext )                                    :base(hnd,  jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background copy; it also creates and
      /// owns its own context.
      /// </summary>
      public pcr08gm6( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain false leaves closing the connections to the
      /// caller.
      /// </summary>
      public pcr08gm6( IGxContext context )                                        :base(-1,  null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr08gm6( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )                                    :base(hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; the printer is ended in executePrivate and connections are closed in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the five ref arguments into fields, prepares the run, prints,
      /// and writes the fields back into the arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov6Seq ,
                           ref string aP3_Gx_out ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.Gx_out = aP3_Gx_out;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize must come after the inputs are copied and before executePrivate, because it
         // creates the error handler, the cursor buffers and pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant that takes four arguments, passes the aP4_UsuNom field as the fifth, and returns
      /// AV15UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRMov6Seq ,
                                ref string aP3_Gx_out )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMov6Seq, ref aP3_Gx_out, ref aP4_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: prepares a fresh instance with the given keys and queues its run on
      /// the thread pool, then returns without waiting for the receipt to print.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov6Seq ,
                                 ref string aP3_Gx_out ,
                                 ref string aP4_UsuNom )
      {
         pcr08gm6 objpcr08gm6;
         objpcr08gm6 = new pcr08gm6();
         objpcr08gm6.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gm6.A26CMFilCod = aP1_CMFilCod;
         objpcr08gm6.A3150CRMov6Seq = aP2_CRMov6Seq;
         objpcr08gm6.Gx_out = aP3_Gx_out;
         objpcr08gm6.AV15UsuNom = aP4_UsuNom;
         // The new instance's context takes its start configuration from this instance's context
         // before initialize runs.
         objpcr08gm6.context.SetSubmitInitialConfig(context);
         objpcr08gm6.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the calling thread's
         // culture; the queued object is passed as stateInfo.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gm6);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and records any exception in the event log
      /// before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gm6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under the source name SIL3000 with the exception attached.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Zero margins mean HK30 puts a new page's first band at Gx_line 0, since M_top *
         // lineHeight is 0 * 17.
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced once the text printer is set up.
         P_lines = (int)(33-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the text printer cannot be opened, the run stops here; the finally block below
            // still runs after this return.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 16834, 24120, 8, 17, 33) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Pagto + 1 Parcela Modo Texto 80 Col X 33 Linhas");
            getPrinter().setModal(true);
            // lineHeight is multiplied by zero, so P_lines equals gxYPage, 96.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Starting one past the last line makes the first HK30 call see Gx_line + Inc >
            // P_lines and open page one.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through pr_default run S111.
            ErrorHandler.SetRoutine(S111) ;
            // Calls evlavo32a by name with AV56Var as its only argument; the array is read back
            // only if args still holds exactly one element.
            args = new Object[] {AV56Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV56Var = (string[])(args[0]) ;
            }
            // This zero-height call opens the first page before the raw command is sent. Trace:
            // Gx_line 97 > 96, so HK30 sets Gx_line to 0, increments Gx_page and starts the page
            // in Courier New 10.
            HK30( false, 0) ;
            getPrinter().GxPrnCmd("\x001b"+"C!");
            AV53Imprime = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov6";
            /* Using cursor P00K32 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
            // Status 101 means there are no more rows; the body ends with break, so only the first
            // row is ever printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of element 0 of the buffers that getResults filled.
               A2959CRMov6DtaL = P00K32_A2959CRMov6DtaL[0];
               A3124CRMov6CUsu = P00K32_A3124CRMov6CUsu[0];
               A1548CMEmpSisId = P00K32_A1548CMEmpSisId[0];
               A2960CRMov6Hor = P00K32_A2960CRMov6Hor[0];
               A3123CRMov6Cxa = P00K32_A3123CRMov6Cxa[0];
               A1831CMFilTel1 = P00K32_A1831CMFilTel1[0];
               A1826CMFilEnd = P00K32_A1826CMFilEnd[0];
               A1827CMFilBai = P00K32_A1827CMFilBai[0];
               A1828CMFilCid = P00K32_A1828CMFilCid[0];
               A3125CRMov6DesC = P00K32_A3125CRMov6DesC[0];
               A3138CRMov6CliC = P00K32_A3138CRMov6CliC[0];
               A3130CRMov6VlrR = P00K32_A3130CRMov6VlrR[0];
               A3126CRMov6VLrE = P00K32_A3126CRMov6VLrE[0];
               A3129CRMov6VlrT = P00K32_A3129CRMov6VlrT[0];
               A3128CRMov6VlrA = P00K32_A3128CRMov6VlrA[0];
               A3127CRMov6VLrD = P00K32_A3127CRMov6VLrD[0];
               A1548CMEmpSisId = P00K32_A1548CMEmpSisId[0];
               A1831CMFilTel1 = P00K32_A1831CMFilTel1[0];
               A1826CMFilEnd = P00K32_A1826CMFilEnd[0];
               A1827CMFilBai = P00K32_A1827CMFilBai[0];
               A1828CMFilCid = P00K32_A1828CMFilCid[0];
               AV49DtaHoj = Gx_date;
               HK30( false, 0) ;
               // Every raw command is preceded by a zero-height HK30 call, so a pending skip or a
               // full page is dealt with before the command is sent.
               getPrinter().GxPrnCmd("\x001b"+"! ");
               // Company line: one 17-unit row drawn at Gx_line, after which Gx_line moves down by
               // the same 17.
               HK30( false, 17) ;
               // The @! picture upper-cases the text, and RTrim drops trailing padding from the
               // fixed-length column.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               HK30( false, 0) ;
               getPrinter().GxPrnCmd("\x001b"+"!\x0001");
               HK30( false, 0) ;
               getPrinter().GxPrnCmd("\x001b"+"x\0");
               HK30( false, 0) ;
               getPrinter().GxPrnCmd("\x001b"+"k\0");
               // Header band of 119 units, seven 17-unit rows. Offset 0 holds the branch address,
               // 17 the phone, 34 the title rule, 51 the client, date and time, 68 the Check-Out
               // value and user, 85 a rule, and 102 the column titles for the detail line.
               HK30( false, 119) ;
               getPrinter().GxDrawText("+-------------------------------  ( COMPROVANTE DE PAGAMENTO )  -------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE :", 16, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone :", 8, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Check-Out", 16, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuario", 536, Gx_line+68, 592, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 560, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Venda", 40, Gx_line+102, 120, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parcela", 160, Gx_line+102, 216, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Vencimento", 264, Gx_line+102, 384, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 472, Gx_line+102, 512, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Restante Parcela", 560, Gx_line+102, 736, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 144, Gx_line+102, 152, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 240, Gx_line+102, 248, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 392, Gx_line+102, 400, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 528, Gx_line+102, 536, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 528, Gx_line+102, 536, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               // Client text is read from a 10-character column in getResults, so it is at most 10
               // characters before trimming.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 96, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 520, Gx_line, 720, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 352, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 104, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 96, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101Pgmname, "")), 672, Gx_line+17, 912, Gx_line+34, 0+256, 0, 0, 0) ;
               // The Z9 picture suppresses a leading zero, so a value of 5 prints as 5 after
               // LTrim.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3123CRMov6Cxa), "Z9")), 96, Gx_line+68, 112, Gx_line+85, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 600, Gx_line+68, 680, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2960CRMov6Hor, "")), 688, Gx_line+51, 752, Gx_line+68, 0+256, 0, 0, 0) ;
               // The header date uses a four-digit year, while the detail line below uses
               // 99/99/99.
               getPrinter().GxDrawText(context.localUtil.Format(A2959CRMov6DtaL, "99/99/9999"), 600, Gx_line+51, 680, Gx_line+68, 0+258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves past the whole header band, so the detail row starts right under the column
               // titles.
               Gx_line = (int)(Gx_line+119);
               // A zero sequence skips the detail query. Any other value fetches one CRMov5 line
               // for the same company, branch and sequence, dated on the movement's CRMov6DtaL.
               if ( A3150CRMov6Seq != 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov5";
                  /* Using cursor P00K33 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, A3150CRMov6Seq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2803CRMovSeq = P00K33_A2803CRMovSeq[0];
                     A3032CRMov5DtaM = P00K33_A3032CRMov5DtaM[0];
                     A3062CRMov5CRMo = P00K33_A3062CRMov5CRMo[0];
                     A2958CRMov5VlrT = P00K33_A2958CRMov5VlrT[0];
                     A2843CRMov3VlAb = P00K33_A2843CRMov3VlAb[0];
                     A3065CRMov5DtaV = P00K33_A3065CRMov5DtaV[0];
                     A2877CRMov3Par = P00K33_A2877CRMov3Par[0];
                     A2802CRMovDta = P00K33_A2802CRMovDta[0];
                     A2955CRMov5Cod = P00K33_A2955CRMov5Cod[0];
                     A2843CRMov3VlAb = P00K33_A2843CRMov3VlAb[0];
                     // A zero open amount prints as a blank column rather than 0.00. Otherwise Str
                     // gives 12 characters with 2 decimals, so 37.5 becomes 37.50, right-aligned.
                     if ( A2843CRMov3VlAb != Convert.ToDecimal( 0 ) )
                     {
                        AV58CRMov3VlAberto = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                     }
                     else
                     {
                        AV58CRMov3VlAberto = "";
                     }
                     // Detail row of 17 units, with colons at the same x positions as the header's
                     // column titles so the values fall under them.
                     HK30( false, 17) ;
                     getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 144, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 240, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 392, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 528, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 40, Gx_line, 104, Gx_line+17, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 184, Gx_line, 200, Gx_line+17, 0+258, 0, 0, 0) ;
                     // ZZZ,ZZZ,ZZ9.99 blanks leading zeros and groups thousands, so 1234.5 prints
                     // as 1,234.50 after LTrim.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line, 512, Gx_line+17, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A3065CRMov5DtaV, "99/99/9999"), 288, Gx_line, 368, Gx_line+17, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov3VlAberto, "")), 640, Gx_line, 736, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     // Advances cursor 1; its status then decides whether the loop runs again.
                     pr_default.readNext(1);
                  }
                  // Closes cursor 1 before the totals band.
                  pr_default.close(1);
               }
               // Joins the trimmed client code, a dash and the trimmed client name; code 42 with
               // name "LOJA " gives 42-LOJA.
               AV55CRMov6DesCli = StringUtil.Trim( StringUtil.Str( (decimal)(A3138CRMov6CliC), 14, 0)) + "-" + StringUtil.Trim( A3125CRMov6DesC);
               // Totals band of 102 units, six rows: a rule at 0, titles at 17, amounts at 34, a
               // rule at 51, the remaining amount and a note at 68, and a closing rule at 85.
               HK30( false, 102) ;
               getPrinter().GxDrawText("Desconto", 288, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Acrescimo", 416, Gx_line+17, 488, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total da Conta", 24, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Pago", 656, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Restante da Conta", 48, Gx_line+68, 184, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Obs - Parcelas Podem ter sido pagas parcialmente", 352, Gx_line+68, 736, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 600, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 600, Gx_line+34, 608, Gx_line+51, 0+256, 0, 0, 0) ;
               // Amounts sit under their titles: VLrD under Desconto, VlrA under Acrescimo, VlrT
               // under the account total, VLrE under Valor Pago, and VlrR on the Restante row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+34, 352, Gx_line+51, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 376, Gx_line+34, 488, Gx_line+51, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 72, Gx_line+34, 184, Gx_line+51, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+34, 736, Gx_line+51, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3130CRMov6VlrR, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+68, 312, Gx_line+85, 0+258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // Leaves the row loop after the first receipt.
               break;
            }
            // Closes cursor 0 on the normal path, including when no row was found.
            pr_default.close(0);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended whether the run completed, was interrupted or threw;
            // an interruption while ending them is ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Releases the printer after the document is ended.
            endPrinter();
         }
         // Closes the cursors and, when this instance owns the context, its connections.
         cleanup();
      }

      /// <summary>
      /// Shared error routine. It builds a message from the 3-digit error code followed by the
      /// database text. It then lets evlavo70b adjust the end-of-operation flag and reports the
      /// message through evlavo70a with program name and "SUPERVISOR". The message is cleared
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes context.Gx_eop through evlavo70b, which may change it; the value is read back
         // only when args still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The program name may come back changed in args and is kept for later error reports.
         args = new Object[] {Gx_msg, AV101Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV101Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. Pending ToSkip rows are consumed
      /// one unit at a time while the band still fits. Once Gx_line + Inc passes P_lines, it ends
      /// the open page and starts a new one at M_top * lineHeight. Example with P_lines 96: Gx_line
      /// 80 and Inc 17 give 97 &gt; 96, so the band starts at 0 on the next page. If bFoot is true,
      /// it returns right after ending the page, without opening another.
      /// </summary>
      protected void HK30( bool bFoot ,
                           int Inc )
      {
         // Equal is allowed: Gx_line 79 with Inc 17 reaches exactly 96 and needs no new page.
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // Skips a pending row only while the band would still fit below it.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // On the first call no page is open yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0 the new page's first band starts at 0.
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               // break leaves the loop even when Inc is taller than a whole page, so an oversized
               // band is drawn on the new page instead of looping forever.
               break;
            }
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs on the early exit when the printer cannot start and at the end of every run;
      /// connections are closed only when IsMain is true.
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
      /// Resets the per-run state and builds the cursor provider; its buffers must exist before
      /// pr_default.execute is called.
      /// </summary>
      public override void initialize( )
      {
         // Error handler given to pr_default; executePrivate later routes it to S111.
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         // Thirty empty slots, filled by the evlavo32a call.
         AV56Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV56Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53Imprime = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults overwrites element 0 on every
         // fetched row.
         P00K32_A25CMEmpCod = new short[1] ;
         P00K32_A26CMFilCod = new short[1] ;
         P00K32_A3150CRMov6Seq = new long[1] ;
         P00K32_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P00K32_A3124CRMov6CUsu = new string[] {""} ;
         P00K32_A1548CMEmpSisId = new string[] {""} ;
         P00K32_A2960CRMov6Hor = new string[] {""} ;
         P00K32_A3123CRMov6Cxa = new short[1] ;
         P00K32_A1831CMFilTel1 = new string[] {""} ;
         P00K32_A1826CMFilEnd = new string[] {""} ;
         P00K32_A1827CMFilBai = new string[] {""} ;
         P00K32_A1828CMFilCid = new string[] {""} ;
         P00K32_A3125CRMov6DesC = new string[] {""} ;
         P00K32_A3138CRMov6CliC = new long[1] ;
         P00K32_A3130CRMov6VlrR = new decimal[1] ;
         P00K32_A3126CRMov6VLrE = new decimal[1] ;
         P00K32_A3129CRMov6VlrT = new decimal[1] ;
         P00K32_A3128CRMov6VlrA = new decimal[1] ;
         P00K32_A3127CRMov6VLrD = new decimal[1] ;
         A2959CRMov6DtaL = DateTime.MinValue;
         A3124CRMov6CUsu = "";
         A1548CMEmpSisId = "";
         A2960CRMov6Hor = "";
         A1831CMFilTel1 = "";
         A1826CMFilEnd = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A3125CRMov6DesC = "";
         AV49DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV101Pgmname = "";
         P00K33_A2803CRMovSeq = new int[1] ;
         P00K33_A25CMEmpCod = new short[1] ;
         P00K33_A26CMFilCod = new short[1] ;
         P00K33_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P00K33_A3062CRMov5CRMo = new long[1] ;
         P00K33_A2958CRMov5VlrT = new decimal[1] ;
         P00K33_A2843CRMov3VlAb = new decimal[1] ;
         P00K33_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P00K33_A2877CRMov3Par = new short[1] ;
         P00K33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K33_A2955CRMov5Cod = new short[1] ;
         A3032CRMov5DtaM = DateTime.MinValue;
         A3065CRMov5DtaV = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         AV58CRMov3VlAberto = "";
         AV55CRMov6DesCli = "";
         Gx_msg = "";
         // Buffers are listed for each cursor in SELECT column order, and getResults writes buf[i]
         // from column i+1. Adding or reordering a column means changing the SELECT, this list and
         // getResults together.
         pr_default = new DataStoreProvider(context, new pcr08gm6__default(),
            new Object[][] {
                new Object[] {
               P00K32_A25CMEmpCod, P00K32_A26CMFilCod, P00K32_A3150CRMov6Seq, P00K32_A2959CRMov6DtaL, P00K32_A3124CRMov6CUsu, P00K32_A1548CMEmpSisId, P00K32_A2960CRMov6Hor, P00K32_A3123CRMov6Cxa, P00K32_A1831CMFilTel1, P00K32_A1826CMFilEnd,
               P00K32_A1827CMFilBai, P00K32_A1828CMFilCid, P00K32_A3125CRMov6DesC, P00K32_A3138CRMov6CliC, P00K32_A3130CRMov6VlrR, P00K32_A3126CRMov6VLrE, P00K32_A3129CRMov6VlrT, P00K32_A3128CRMov6VlrA, P00K32_A3127CRMov6VLrD
               }
               , new Object[] {
               P00K33_A2803CRMovSeq, P00K33_A25CMEmpCod, P00K33_A26CMFilCod, P00K33_A3032CRMov5DtaM, P00K33_A3062CRMov5CRMo, P00K33_A2958CRMov5VlrT, P00K33_A2843CRMov3VlAb, P00K33_A3065CRMov5DtaV, P00K33_A2877CRMov3Par, P00K33_A2802CRMovDta,
               P00K33_A2955CRMov5Cod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV101Pgmname = "PCR08GM6";
         // Today's date is taken from the context once for each initialize.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV101Pgmname = "PCR08GM6";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left by an earlier run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key of the movement to print (company, branch and the sequence below), copied in from the
      /// callers' ref arguments and passed to both cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3123CRMov6Cxa ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int GX_I ;
      private int Line ;
      /// <summary>
      /// Rows still to skip before the next band; HK30 consumes them while the band fits.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long A3150CRMov6Seq ;
      private long A3138CRMov6CliC ;
      private long A3062CRMov5CRMo ;
      private decimal A3130CRMov6VlrR ;
      private decimal A3126CRMov6VLrE ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3127CRMov6VLrD ;
      private decimal A2958CRMov5VlrT ;
      private decimal A2843CRMov3VlAb ;
      /// <summary>
      /// User name printed on the header band; it is the fifth ref argument.
      /// </summary>
      private String AV15UsuNom ;
      private String AV53Imprime ;
      private String scmdbuf ;
      private String A3124CRMov6CUsu ;
      private String A1548CMEmpSisId ;
      private String A2960CRMov6Hor ;
      private String A1831CMFilTel1 ;
      private String A1826CMFilEnd ;
      private String A1827CMFilBai ;
      private String A1828CMFilCid ;
      private String A3125CRMov6DesC ;
      private String AV101Pgmname ;
      private String AV58CRMov3VlAberto ;
      private String AV55CRMov6DesCli ;
      private String Gx_msg ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov6Seq ;
      private String aP3_Gx_out ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Scratch argument array shared by every ClassLoader.Execute call; each call replaces it and
      /// reads its outputs back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs the cursors of pcr08gm6__default and fills the buffer arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00K32_A25CMEmpCod ;
      private short[] P00K32_A26CMFilCod ;
      private long[] P00K32_A3150CRMov6Seq ;
      private DateTime[] P00K32_A2959CRMov6DtaL ;
      private String[] P00K32_A3124CRMov6CUsu ;
      private String[] P00K32_A1548CMEmpSisId ;
      private String[] P00K32_A2960CRMov6Hor ;
      private short[] P00K32_A3123CRMov6Cxa ;
      private String[] P00K32_A1831CMFilTel1 ;
      private String[] P00K32_A1826CMFilEnd ;
      private String[] P00K32_A1827CMFilBai ;
      private String[] P00K32_A1828CMFilCid ;
      private String[] P00K32_A3125CRMov6DesC ;
      private long[] P00K32_A3138CRMov6CliC ;
      private decimal[] P00K32_A3130CRMov6VlrR ;
      private decimal[] P00K32_A3126CRMov6VLrE ;
      private decimal[] P00K32_A3129CRMov6VlrT ;
      private decimal[] P00K32_A3128CRMov6VlrA ;
      private decimal[] P00K32_A3127CRMov6VLrD ;
      private int[] P00K33_A2803CRMovSeq ;
      private short[] P00K33_A25CMEmpCod ;
      private short[] P00K33_A26CMFilCod ;
      private DateTime[] P00K33_A3032CRMov5DtaM ;
      private long[] P00K33_A3062CRMov5CRMo ;
      private decimal[] P00K33_A2958CRMov5VlrT ;
      private decimal[] P00K33_A2843CRMov3VlAb ;
      private DateTime[] P00K33_A3065CRMov5DtaV ;
      private short[] P00K33_A2877CRMov3Par ;
      private DateTime[] P00K33_A2802CRMovDta ;
      private short[] P00K33_A2955CRMov5Cod ;
      /// <summary>
      /// Thirty-slot array exchanged with evlavo32a.
      /// </summary>
      private String[] AV56Var ;
   }

   /// <summary>
   /// Describes the two SQL cursors the procedure runs and copies their columns into its buffers.
   /// Cursor 0 reads one CRMov6 row joined with CMEmp and CMFil; cursor 1 reads the first CRMov5
   /// row that matches company, date, branch and sequence.
   /// </summary>
   public class pcr08gm6__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions on first use. The order here fixes the numbers 0 and 1
         // used with execute, getStatus, readNext and close.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
   }

   /// <summary>
   /// Static, so it is built once and shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00K32;
         // Parameter definitions are matched by position to the Object[] passed to
         // pr_default.execute, so this order is the order the caller must use.
         prmP00K32 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("@CMFilCod",GXType.Int16,2,0) ,
         new ParDef("@CRMov6Seq",GXType.Int64,9,0)
         };
         Object[] prmP00K33;
         // Date comes second here, so the caller passes CRMov6DtaL between company and branch.
         prmP00K33 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("@CRMov6DtaL",GXType.Date,8,0) ,
         new ParDef("@CMFilCod",GXType.Int16,2,0) ,
         new ParDef("@CRMov6Seq",GXType.Int64,9,0)
         };
         def= new CursorDef[] {
             new CursorDef("P00K32", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMov6Seq, T1.CRMov6DtaL, T1.CRMov6CUsu, T2.CMEmpSisId, T1.CRMov6Hor, T1.CRMov6Cxa, T3.CMFilTel1, T3.CMFilEnd, T3.CMFilBai, T3.CMFilCid, T1.CRMov6DesC, T1.CRMov6CliC, T1.CRMov6VlrR, T1.CRMov6VLrE, T1.CRMov6VlrT, T1.CRMov6VlrA, T1.CRMov6VLrD FROM ((CRMov6 T1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) INNER JOIN CMFil T3 ON T3.CMFilCod = T1.CMFilCod AND T3.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod and T1.CRMov6Seq = @CRMov6Seq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMov6Seq DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K32,1, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00K33", "SELECT TOP 1 CRMovSeq, CMEmpCod, CMFilCod, CRMov5DtaM, CRMov6Seq, CRMov5VlrT, CRMov3VlAb, CRMov5DtaV, CRMov3Par, CRMovDta, CRMov5Cod FROM CRMov5 WHERE CMEmpCod = @CMEmpCod and CRMov5DtaM = @CRMov6DtaL and CMFilCod = @CMFilCod and CRMov6Seq = @CRMov6Seq ORDER BY CMEmpCod, CMFilCod, CRMov5DtaM, CRMov6Seq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K33,1, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Cursor numbers match the order of the definitions in cursorDefinitions.
      switch ( cursor )
      {
            // Column ordinals start at 1; the second argument to getString is the length read,
            // such as 20 for CRMov6CUsu and 50 for CMEmpSisId.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((String[]) buf[5])[0] = rslt.getString(6, 50);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 14);
                  ((String[]) buf[9])[0] = rslt.getString(10, 50);
                  ((String[]) buf[10])[0] = rslt.getString(11, 20);
                  ((String[]) buf[11])[0] = rslt.getString(12, 20);
                  ((String[]) buf[12])[0] = rslt.getString(13, 10);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  break;
            // Fills the eleven CRMov5 buffers in the order they are listed in initialize, with
            // dates read through getGXDate.
            case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  break;
      }
   }

}

}
