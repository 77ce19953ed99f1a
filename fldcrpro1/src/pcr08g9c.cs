/*
 * Prints a sales receipt for one sale, identified by company, branch, movement date and sequence,
 * and can follow it with promissory notes. executePrivate first lets pcr08gu replace the sale key
 * and evlavo57a supply the logo path and a go/no-go flag. It then draws the receipt twice through
 * S111, which reads the sale row, the customer (S122), the item lines and the instalments through
 * the cursors of pcr08g9c__default, and optionally hands the same printer page to pcr08gj4. All
 * drawing shares the Gx_line, P_lines and Gx_page counters, and HI70 starts a new page whenever a
 * band would not fit. A caller must run a constructor, then initialize, then executePrivate,
 * because initialize builds the cursor buffers, pr_default and the error handler that the run
 * depends on.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose instance fields are the only state shared between executePrivate,
   /// S111, S122, S131, HI70 and GetCRMov2VlrP. Each entry point copies its parameters into AV
   /// fields and runs initialize before drawing, so those methods always read and write one run's
   /// values.
   /// </summary>
   public class pcr08g9c : GXWinProcedure
   {
      /// <summary>
      /// A standalone run: IsMain is true, a new context is created, and the data stores are
      /// loaded. cleanup then closes the connections.
      /// </summary>
      public pcr08g9c( int hnd ,
                       ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the new context before GetDataStore is asked for them
         // below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         // The two data stores are only kept in fields. The cursors of this class run through
         // pr_default, which initialize builds on the same context.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for its worker instance. Like the standalone
      /// constructor, it owns a fresh context, so the worker's cleanup closes that context's
      /// connections.
      /// </summary>
      public pcr08g9c( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// A run inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08g9c( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         // The caller's context is shared, so the CommitDataStores call in executePrivate acts on
         // the caller's data stores.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the handle and ModelContext also go to the base.
      /// IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08g9c( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. Connections are closed in cleanup and cursors by the methods that open them.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments in, runs the report synchronously, and copies the possibly
      /// changed values back to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_crmovdta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_ImpNotPro ,
                           ref string aP5_UsuNom )
      {
         this.AV58CMEmpCod = aP0_CMEmpCod;
         this.AV59CMFilCod = aP1_CMFilCod;
         this.AV57crmovdta = aP2_crmovdta;
         this.AV60CRMovSeq = aP3_CRMovSeq;
         this.AV52ImpNotPro = aP4_ImpNotPro;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize has to run before executePrivate. It creates the cursor buffers, pr_default
         // and the error handler, and it resets Gx_line, Gx_date and Gx_err.
         initialize();
         executePrivate();
         // The values copied back are the AV fields as the run left them, and pcr08gu, evlavo57a
         // or pcr08gj4 may have replaced any of them.
         aP0_CMEmpCod=this.AV58CMEmpCod;
         aP1_CMFilCod=this.AV59CMFilCod;
         aP2_crmovdta=this.AV57crmovdta;
         aP3_CRMovSeq=this.AV60CRMovSeq;
         aP4_ImpNotPro=this.AV52ImpNotPro;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same as execute, but returns the user name instead of taking it by ref.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_crmovdta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_ImpNotPro )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_crmovdta, ref aP3_CRMovSeq, ref aP4_ImpNotPro, ref aP5_UsuNom);
         // The name returned is AV15UsuNom as the run left it, and evlavo57a or pcr08gj4 may have
         // changed it.
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with its own instance, whose context takes the
      /// submit settings from this context.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_crmovdta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_ImpNotPro ,
                                 ref string aP5_UsuNom )
      {
         pcr08g9c objpcr08g9c;
         // The parameters go into a separate instance, so the queued run does not share AV fields
         // or cursors with this one.
         objpcr08g9c = new pcr08g9c();
         objpcr08g9c.AV58CMEmpCod = aP0_CMEmpCod;
         objpcr08g9c.AV59CMFilCod = aP1_CMFilCod;
         objpcr08g9c.AV57crmovdta = aP2_crmovdta;
         objpcr08g9c.AV60CRMovSeq = aP3_CRMovSeq;
         objpcr08g9c.AV52ImpNotPro = aP4_ImpNotPro;
         objpcr08g9c.AV15UsuNom = aP5_UsuNom;
         // The worker's own context receives the submit settings from this context before
         // initialize builds the error handler and cursors on it.
         objpcr08g9c.context.SetSubmitInitialConfig(context);
         objpcr08g9c.initialize();
         // The callback passes through GXProcedure.PropagateCulture before it is queued, and the
         // worker instance travels as the state object. This method returns without waiting for
         // the report to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g9c);
         aP0_CMEmpCod=this.AV58CMEmpCod;
         aP1_CMFilCod=this.AV59CMFilCod;
         aP2_crmovdta=this.AV57crmovdta;
         aP3_CRMovSeq=this.AV60CRMovSeq;
         aP4_ImpNotPro=this.AV52ImpNotPro;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread. It writes the exception to the event log before rethrowing
      /// it, because the queuing caller does not observe it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g9c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole print job. The receipt is drawn twice through S111, and promissory notes
      /// are printed afterwards only when AV52ImpNotPro is "S". The page and document are closed in
      /// the finally block, so an interrupted run still ends the print job.
      /// </summary>
      private void executePrivate( )
      {
         // Both margins are zero lines. P_lines starts from 72 minus the bottom margin, but it is
         // replaced once initPrinter has run.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(72-(M_bot));
         // Clears any font attributes that a previous use of the printer object left behind,
         // before the first GxAttris call.
         getPrinter().GxClearAttris() ;
         // lineHeight goes to the printer, and HI70 also multiplies M_top by it when it starts a
         // page. With M_top at 0 the product is 0.
         lineHeight = 15;
         PrtOffset = 0 ;
         // gxXPage and gxYPage go into initPrinter, and gxYPage becomes P_lines afterwards.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Gx_out selects the output target handed to initPrinter.
            Gx_out = "SCR";
            // Returns false when the printer cannot be set up; in that case nothing is printed and
            // the procedure only cleans up.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // Like every early return inside this try, this return still runs the finally
               // block, which ends the page and the document and calls endPrinter. The cleanup at
               // the end of the method is not reached on this path.
               cleanup();
               return  ;
            }
            // The document name is the same text that initialize puts in AV120Pgmdesc.
            getPrinter().GxSetDocName("Carne Folha A4 + Promissória Modelo 39") ;
            getPrinter().setModal(true) ;
            // The page length in lines follows gxYPage as left by initPrinter.
            P_lines = gxYPage;
            // Gx_line starts one past the page length, so the first HI70 call always opens page 1.
            // Because Gx_page is still 0 at that point, no GxEndPage is issued before it.
            Gx_line = (int)(P_lines+1);
            // Passes P_lines, lineHeight and both margins to the printer object. HI70 computes
            // page breaks from the same P_lines value.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registered before any cursor runs, so that database errors raised during printing
            // reach S131.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131));
            // pcr08gu runs with the sale key first. Its ref results replace the key only when it
            // returns all four arguments.
            args = new Object[] {AV58CMEmpCod,AV59CMFilCod,AV57crmovdta,AV60CRMovSeq} ;
            // Every ClassLoader.Execute call in this class passes context, remoteHandle and
            // jContext along with the method name execute. The callee's outputs are read back from
            // the slots of args afterwards.
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV58CMEmpCod = (short)args[0];
               AV59CMFilCod = (short)args[1];
               AV57crmovdta = (DateTime)args[2];
               AV60CRMovSeq = (int)args[3];
            }
            // evlavo57a returns the logo path in Gx_msg (slot 3) and a go/no-go flag in AV67Ok (slot
            // 11). "N" stops the job before anything is printed.
            args = new Object[] {AV58CMEmpCod,AV59CMFilCod,"",Gx_msg,AV119Pgmname,AV120Pgmdesc,"","","","","",AV67Ok,AV115V1,AV15UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Slots 2 and 6 to 10 go in as empty strings and are not copied back. Slot 12 comes
            // back into AV115V1.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV58CMEmpCod = (short)args[0];
               AV59CMFilCod = (short)args[1];
               Gx_msg = (string)args[3];
               AV119Pgmname = (string)args[4];
               AV120Pgmdesc = (string)args[5];
               AV67Ok = (string)args[11];
               AV115V1 = (short)args[12];
               AV15UsuNom = (string)args[13];
            }
            if ( StringUtil.StrCmp(AV67Ok, "N") == 0 )
            {
               // On this path cleanup runs first, and the finally block then still calls
               // GxEndPage, GxEndDocument and endPrinter.
               cleanup();
               if (true) return;
            }
            // The logo path is taken out of Gx_msg, and Gx_msg is cleared, because the error
            // routine reuses Gx_msg.
            AV113Logotipo = Gx_msg;
            // AV121Logotipo_GXI keeps the URL form of the logo path. S111 draws the bitmap from
            // AV113Logotipo, which holds the path as evlavo57a returned it.
            AV121Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV67Ok has been checked, so it is set back to N and is not tested again in this
            // method.
            AV67Ok = "N";
            /* Execute user subroutine: S111 */
            S111 ();
            // returnInSub carries a stop request out of S111. When it is set, the job is cleaned
            // up before the gap and the second copy are drawn.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Reserves a 38-unit gap between the two copies of the receipt. The gap may cause a
            // page break if it does not fit on the current page.
            HI70( false, 38) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+38);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // A receipt with more than five item lines pushes Gx_line past the page end. The next
            // HI70 call then starts a new page, so whatever follows begins on a fresh sheet.
            if ( AV112Linhas > 5 )
            {
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
            }
            // Only a value that StrCmp finds equal to S selects the notes. Any other value goes
            // straight to the commit.
            if ( StringUtil.StrCmp(AV52ImpNotPro, "S") == 0 )
            {
               // A zero-height call only starts a new page when Gx_line is already past the end,
               // so pcr08gj4 receives a line position on a page that is open.
               HI70( false, 0) ;
               // pcr08gj4 draws onto the same printer page, continuing from Gx_line. It hands the
               // updated line back in args[7].
               args = new Object[] {AV58CMEmpCod,AV59CMFilCod,AV57crmovdta,AV60CRMovSeq,(short)0,0L,0m,Gx_line,(short)0,"",AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gj4", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV58CMEmpCod = (short)args[0];
                  AV59CMFilCod = (short)args[1];
                  AV57crmovdta = (DateTime)args[2];
                  AV60CRMovSeq = (int)args[3];
                  // Only Gx_line comes back from the drawing state. Output slots 4 to 6, 8 and 9
                  // are not read.
                  Gx_line = (int)args[7];
                  AV15UsuNom = (string)args[10];
               }
            }
            // The commit is reached only when the try runs to its end. The early returns and a
            // ProcessInterruptedException skip it.
            context.CommitDataStores( "PCR08G9C");
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // GxEndPage and GxEndDocument have their own try, so an interrupt raised while they
            // close the document still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a normal run and after an interrupt that the catch above swallowed.
         cleanup();
      }

      /// <summary>
      /// Draws one full receipt: the header, the customer block, the item lines, the instalment
      /// grid and the totals. Only the first CRMov2 row of type NFv matching the key is used,
      /// because of the break at the end of the loop. When no row matches, only the header is
      /// printed.
      /// </summary>
      protected void S111( )
      {
         // AV112Linhas counts the item lines of this copy only. executePrivate reads the count
         // left by the second call to decide whether to force a page break.
         AV112Linhas = 0;
         // The 66-unit header band holds the frame, user, date, program name, fixed title and
         // logo, all placed at offsets from Gx_line.
         HI70( false, 66) ;
         getPrinter().GxDrawRect(31, Gx_line, 765, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Usuário", 621, Gx_line+23, 668, Gx_line+39, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 672, Gx_line+23, 725, Gx_line+40, 0+256, 0, 0, 0) ;
         // Gx_date is set once in initialize, so both copies show the same date even if the run
         // crosses midnight.
         getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 674, Gx_line+5, 725, Gx_line+22, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Data", 640, Gx_line+5, 668, Gx_line+21, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Pgmname, "")), 672, Gx_line+39, 829, Gx_line+56, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Programa", 609, Gx_line+39, 667, Gx_line+55, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("-  39", 736, Gx_line+39, 762, Gx_line+55, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("** RECIBO DE VENDA **", 298, Gx_line+21, 540, Gx_line+44, 0+256, 0, 0, 0) ;
         // AV113Logotipo holds the path that executePrivate took out of Gx_msg after evlavo57a
         // returned.
         getPrinter().GxDrawBitMap(AV113Logotipo, 35, Gx_line+4, 182, Gx_line+63) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+66);
         // Gx_ope and Gx_etb record the current operation and table on the context before each
         // cursor is opened.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00I72 */
         pr_default.execute(0, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV57crmovdta, AV60CRMovSeq});
         // A getStatus result of 101 ends every cursor loop in this class. The cursor number
         // passed to execute, getStatus, readNext and close is the index into
         // pcr08g9c__default.getCursors.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched row sits in slot 0 of the P00I72 buffers, which getResults case 0 fills.
            // Here it is copied into the A fields that the rest of the band reads.
            A2803CRMovSeq = P00I72_A2803CRMovSeq[0];
            A2802CRMovDta = P00I72_A2802CRMovDta[0];
            A26CMFilCod = P00I72_A26CMFilCod[0];
            A25CMEmpCod = P00I72_A25CMEmpCod[0];
            A2747CRMov2CodC = P00I72_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00I72_n2747CRMov2CodC[0];
            A2756CRMov2VlrD = P00I72_A2756CRMov2VlrD[0];
            A2734CRMov2VlrO = P00I72_A2734CRMov2VlrO[0];
            A3191CRCliTel1 = P00I72_A3191CRCliTel1[0];
            n3191CRCliTel1 = P00I72_n3191CRCliTel1[0];
            A1420CRMov2DesC = P00I72_A1420CRMov2DesC[0];
            A2750CRMov2Obs2 = P00I72_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = P00I72_A2749CRMov2Obs1[0];
            A2731CRMov2Vend = P00I72_A2731CRMov2Vend[0];
            A3191CRCliTel1 = P00I72_A3191CRCliTel1[0];
            n3191CRCliTel1 = P00I72_n3191CRCliTel1[0];
            // Computes the product total before it is read into AV68CRMov2VlrProd. This value is
            // printed as "Total Compra" in the totals band.
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            // AV74CRMov2CodCliFor must be set before S122, because cursor P00I75 takes it as the
            // customer code parameter.
            AV64CRCLICod = A2747CRMov2CodC;
            AV68CRMov2VlrProd = A2757CRMov2VlrP;
            AV69CRMov2VlrDesc = A2756CRMov2VlrD;
            AV61CRMov2VlrOrg = A2734CRMov2VlrO;
            AV63CrCliTel1 = A3191CRCliTel1;
            AV74CRMov2CodCliFor = A2747CRMov2CodC;
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The code is formatted as up to 14 digits with no decimals and then trimmed. For
            // example, client 123 named "ANA" gives "123 - ANA".
            AV41CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
            // The 100-unit customer band holds the sale date, seller, sequence, CPF/CNPJ,
            // customer, phone and two observation lines. The item column headings run along its
            // bottom edge, below the line at offset 80.
            HI70( false, 100) ;
            getPrinter().GxDrawLine(31, Gx_line+80, 765, Gx_line+80, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(31, Gx_line+1, 765, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 145, Gx_line+4, 196, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 374, Gx_line+4, 427, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CrCliTel1, "@!")), 597, Gx_line+23, 676, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliDes, "@!")), 145, Gx_line+23, 406, Gx_line+40, 0+256, 0, 0, 0) ;
            // The sequence uses a six-digit picture and is left-trimmed. Six is also the length
            // declared for the sequence parameter of the cursors.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 254, Gx_line+4, 299, Gx_line+21, 2+256, 0, 0, 0) ;
            // After initialize, only the loop in S122 assigns this value, so it stays empty when
            // no customer row matches.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRCliCPFCGC, "")), 514, Gx_line+4, 619, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vendedor:", 305, Gx_line+4, 372, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cod. Cliente:", 48, Gx_line+23, 144, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Compra:", 55, Gx_line+4, 144, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fone:", 559, Gx_line+23, 596, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código", 92, Gx_line+83, 137, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Marca/Ref.", 406, Gx_line+83, 480, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Quantidade", 504, Gx_line+83, 578, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Unit.", 585, Gx_line+83, 666, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Total", 673, Gx_line+83, 754, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 141, Gx_line+82, 208, Gx_line+99, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Seq.:", 214, Gx_line+4, 251, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CPF/CNPJ:", 441, Gx_line+4, 508, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Und.", 370, Gx_line+83, 400, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 48, Gx_line+42, 487, Gx_line+59, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 48, Gx_line+60, 492, Gx_line+77, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+100);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00I73 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The item cursor takes the key of the fetched CRMov2 row, not the AV key, so the
            // items belong to the sale whose header was just drawn.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // CEProUnd, CEProFab and the description come from the product table that P00I73
               // left-joins on company and product code.
               A2903CRMov4CusP = P00I73_A2903CRMov4CusP[0];
               A3075CRMov4Lot = P00I73_A3075CRMov4Lot[0];
               A2899CRMov4Pro_ = P00I73_A2899CRMov4Pro_[0];
               A745CEProUnd = P00I73_A745CEProUnd[0];
               A2906CRMov4VlrA = P00I73_A2906CRMov4VlrA[0];
               A515CEProFab = P00I73_A515CEProFab[0];
               A424CEProCod = P00I73_A424CEProCod[0];
               A2900CRMov4VlrU = P00I73_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P00I73_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P00I73_A3088CRMov4ArrT[0];
               A2950CRMov4Ite = P00I73_A2950CRMov4Ite[0];
               A745CEProUnd = P00I73_A745CEProUnd[0];
               A515CEProFab = P00I73_A515CEProFab[0];
               // pce58b takes the rounding type, quantity and unit price and returns the line
               // total in the fourth slot. GXt_decimal1 is only the carrier for that output value.
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (String)args[0];
                  A2901CRMov4Qtd = (decimal)args[1];
                  A2900CRMov4VlrU = (decimal)args[2];
                  GXt_decimal1 = (decimal)args[3];
               }
               // This per-line total is printed in the Valor Total column. GetCRMov2VlrP adds up
               // the same pce58b result for every item to get the Total Compra figure.
               A2902CRMov4VlrT = GXt_decimal1;
               // The lot is appended only when it is non-empty. For example, a product "CAMISA"
               // with lot "L5" prints "CAMISA N:L5".
               if ( StringUtil.StrCmp(A3075CRMov4Lot, "") != 0 )
               {
                  AV70CEProDes = StringUtil.Trim( A2899CRMov4Pro_) + " N:" + StringUtil.Trim( A3075CRMov4Lot);
               }
               else
               {
                  AV70CEProDes = StringUtil.Trim( A2899CRMov4Pro_);
               }
               // The count goes up before the band is drawn, so every row P00I73 returns is
               // counted.
               AV112Linhas = (int)(AV112Linhas+1);
               // Each item is a 19-unit band. Its vertical lines at x 31 and 764 continue the
               // sides of the customer band's frame.
               HI70( false, 19) ;
               getPrinter().GxDrawLine(764, Gx_line, 764, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(31, Gx_line, 31, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 35, Gx_line+2, 136, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 408, Gx_line+2, 503, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 508, Gx_line+2, 577, Gx_line+19, 2, 0, 0, 0) ;
               // The unit-value column shows CRMov4VlrA with four decimals. The line total, by
               // contrast, comes from CRMov4VlrU and the quantity through pce58b.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 584, Gx_line+2, 666, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+2, 754, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CEProDes, "@!")), 141, Gx_line+2, 350, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 365, Gx_line+0, 400, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               // readNext moves the cursor on and refills slot 0 of the P00I73 buffers for the
               // next pass.
               pr_default.readNext(1);
            }
            // The item cursor is closed before the instalment cursor is opened on the same
            // provider.
            pr_default.close(1);
            // AV71ImpCab makes the instalment column header print once, and only if the sale has
            // at least one instalment. AV66Cnt is the 1-based slot for the next instalment in the
            // current row.
            AV71ImpCab = "N";
            AV66Cnt = 1;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00I74 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // For example, when the sale has no instalment rows, the loop never runs. AV71ImpCab
            // stays N, no heading is drawn, AV66Cnt stays 1, and the partial-row flush below is
            // skipped.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2845CRMov3DtaP = P00I74_A2845CRMov3DtaP[0];
               A2877CRMov3Par = P00I74_A2877CRMov3Par[0];
               A2844CRMov3DtaV = P00I74_A2844CRMov3DtaV[0];
               A2842CRMov3VlrO = P00I74_A2842CRMov3VlrO[0];
               if ( StringUtil.StrCmp(AV71ImpCab, "N") == 0 )
               {
                  AV71ImpCab = "S";
                  // The 18-unit heading repeats the Parc., Vencimento and Valor titles for three
                  // columns, divided at x 260 and 516.
                  HI70( false, 18) ;
                  getPrinter().GxDrawRect(31, Gx_line, 765, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(260, Gx_line+1, 260, Gx_line+18, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(516, Gx_line, 516, Gx_line+17, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Parc.", 31, Gx_line+1, 68, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 70, Gx_line+1, 144, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 211, Gx_line+1, 248, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 267, Gx_line+1, 304, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 314, Gx_line+1, 388, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 459, Gx_line+1, 496, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 522, Gx_line+1, 559, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 571, Gx_line+1, 645, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 719, Gx_line+1, 756, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               AV56CRMov3DtaPgto = A2845CRMov3DtaP;
               // The buffers hold 10 entries, but only slots 0 to 2 are ever filled, because the
               // row is flushed once AV66Cnt reaches 4.
               AV20CRMov3Par[(int)(AV66Cnt-1)] = A2877CRMov3Par;
               AV50CRMov3DtaV[(int)(AV66Cnt-1)] = A2844CRMov3DtaV;
               AV65CRMov3VlrOrg[(int)(AV66Cnt-1)] = A2842CRMov3VlrO;
               AV66Cnt = (long)(AV66Cnt+1);
               // Three instalments are buffered, then printed as one row. After that the buffers
               // are zeroed and the count restarts at 1. For example, 7 instalments give two full
               // rows here plus one partial row after the loop.
               if ( AV66Cnt == 4 )
               {
                  // A 20-unit row band with the outer frame lines and both column dividers. Slot 0
                  // fills the left column, slot 1 the middle and slot 2 the right.
                  HI70( false, 20) ;
                  getPrinter().GxDrawLine(764, Gx_line, 764, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(31, Gx_line, 31, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(516, Gx_line, 516, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The Z9 picture gives the instalment number two positions. A number below 10
                  // gets a leading blank, which LTrim then removes.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[0]), "Z9")), 41, Gx_line+1, 57, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[0], "99/99/9999"), 69, Gx_line+1, 135, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[0], "ZZZ,ZZZ,ZZ9.99")), 146, Gx_line+1, 249, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[1], "99/99/9999"), 322, Gx_line+1, 388, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[1]), "Z9")), 274, Gx_line+1, 290, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[1], "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+1, 497, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[2], "99/99/9999"), 579, Gx_line+1, 645, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[2]), "Z9")), 544, Gx_line+1, 560, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[2], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+1, 756, Gx_line+18, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  // All ten slots of each buffer are cleared. A later partial row then shows the
                  // cleared values in its unused columns rather than those of the previous row.
                  GX_I = 1;
                  while ( GX_I <= 10 )
                  {
                     AV20CRMov3Par[GX_I-1] = 0;
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 10 )
                  {
                     AV50CRMov3DtaV[GX_I-1] = DateTime.MinValue;
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 10 )
                  {
                     AV65CRMov3VlrOrg[GX_I-1] = 0;
                     GX_I = (int)(GX_I+1);
                  }
                  // Restarting at 1 makes the next instalment land in slot 0 again.
                  AV66Cnt = 1;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Flushes a partial last row of one or two instalments. The empty slots were cleared
            // when the previous row was printed, or at initialize for the first row.
            if ( AV66Cnt > 1 )
            {
               // Drawn the same way as a full row. For 7 instalments AV66Cnt is 2 here, so slot 0
               // holds instalment 7 and slots 1 and 2 show the cleared values.
               HI70( false, 20) ;
               getPrinter().GxDrawLine(764, Gx_line, 764, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(31, Gx_line, 31, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(516, Gx_line, 516, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[0]), "Z9")), 41, Gx_line+1, 57, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[0], "99/99/9999"), 69, Gx_line+1, 135, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[0], "ZZZ,ZZZ,ZZ9.99")), 146, Gx_line+1, 249, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[1], "99/99/9999"), 322, Gx_line+1, 388, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[1]), "Z9")), 274, Gx_line+1, 290, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[1], "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+1, 497, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[2], "99/99/9999"), 579, Gx_line+1, 645, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[2]), "Z9")), 544, Gx_line+1, 560, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[2], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+1, 756, Gx_line+18, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
            }
            // The totals band shows the product total, the discounts and the amount to pay, all
            // taken from the CRMov2 row, next to a signature line.
            HI70( false, 70) ;
            // The short line from x 457 to 563 lies between the discount figure and the amount to
            // pay. The line from x 46 to 250 lies just above the Assinatura label.
            getPrinter().GxDrawLine(457, Gx_line+43, 563, Gx_line+43, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(31, Gx_line, 765, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(46, Gx_line+48, 250, Gx_line+48, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+5, 559, Gx_line+22, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+24, 559, Gx_line+41, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Only the amount to pay is bold. It is the stored CRMov2VlrO column, not the item sum
            // minus the discounts.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+47, 559, Gx_line+64, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Compra.........:", 291, Gx_line+5, 452, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descontos.........:", 313, Gx_line+24, 453, Gx_line+41, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total a Pagar........:", 291, Gx_line+50, 452, Gx_line+67, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Assinatura", 111, Gx_line+50, 185, Gx_line+67, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+70);
            // Only one CRMov2 row is printed per call.
            if (true) break;
         }
         // Closing cursor 0 here also covers the case where the loop ends by the break while a row
         // is still current.
         pr_default.close(0);
      }

      /// <summary>
      /// Looks up the customer by company and code, taking the first match only. The CPF/CNPJ text
      /// comes from evlavo46f1 rather than from a column of the cursor.
      /// </summary>
      protected void S122( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00I75 */
         pr_default.execute(3, new Object[] {AV58CMEmpCod, AV74CRMov2CodCliFor});
         // When the customer code has no CRCli row, the loop body is skipped and evlavo46f1 is not
         // called.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P00I75_A511CRCliCod[0];
            A25CMEmpCod = P00I75_A25CMEmpCod[0];
            // GXt_char2 starts from A3238CRCliCPFCG, which holds the previous lookup's text or the
            // empty string set in initialize. It carries the CPF/CNPJ text back from evlavo46f1 in
            // slot 2.
            GXt_char2 = A3238CRCliCPFCG;
            args = new Object[] {A25CMEmpCod,A511CRCliCod,GXt_char2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)args[0];
               A511CRCliCod = (long)args[1];
               GXt_char2 = (String)args[2];
            }
            A3238CRCliCPFCG = GXt_char2;
            AV75CRCliCPFCGC = A3238CRCliCPFCG;
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Database error routine, registered through ErrorHandler.SetRoutine. It builds a message
      /// from the error code (3 characters wide) and Gx_dbt, and lets evlavo70b adjust Gx_eop. It then
      /// passes the message with the program name and "SUPERVISOR" to evlavo70a, and clears Gx_msg
      /// afterwards.
      /// </summary>
      protected void S131( )
      {
         // For example, Gx_err 5 with Gx_dbt holding X gives "  5X", since Str pads the number to
         // three characters.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b by value in args, and the value left in slot 0 is written back
         // to the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)args[0];
         }
         context.Gx_eop = GXt_int3;
         // Slots 2 to 4 go in as empty strings. Only slots 0 and 1 are read back.
         args = new Object[] {Gx_msg,AV119Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)args[0];
            AV119Pgmname = (String)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break guard, called before every band with the band's height in Inc. When the band no
      /// longer fits, it ends the current page (only once a page has been started, Gx_page &gt; 0)
      /// and starts a new one at M_top*lineHeight, which is 0 here. With bFoot true it returns
      /// right after ending the page, without starting another.
      /// </summary>
      protected void HI70( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before GxEndPage, and it stays there if bFoot
                  // makes the method return.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // Every call in this class passes false, so once HI70 ends a page it always
                  // starts the next one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+((M_top*lineHeight)));
               getPrinter().GxStartPage() ;
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every call, even when no break happened, so the printer's page number
         // follows Gx_page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type constant from GxReportUtils to the base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Sums the line totals of every CRMov4 item of the sale into A2757CRMov2VlrP, starting from
      /// 0. For example, items worth 10.00 and 5.50 give 15.50, and a sale with no items gives 0.
      /// The loop also stops as soon as a row's key differs from the requested sale.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00I76 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) && ( P00I76_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00I76_A26CMFilCod[0] == A26CMFilCod ) && ( P00I76_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00I76_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // GXt_decimal1 is seeded with the line total last stored in A2902CRMov4VlrT before
            // pce58b replaces it in slot 3.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {P00I76_A3088CRMov4ArrT[0],P00I76_A2901CRMov4Qtd[0],P00I76_A2900CRMov4VlrU[0],GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The values pce58b hands back for the rounding type, quantity and price go into
               // the cursor buffers, and the next readNext overwrites them.
               P00I76_A3088CRMov4ArrT[0] = (String)args[0];
               P00I76_A2901CRMov4Qtd[0] = (decimal)args[1];
               P00I76_A2900CRMov4VlrU[0] = (decimal)args[2];
               GXt_decimal1 = (decimal)args[3];
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // Running sum. For example, after line totals of 10.00 and 5.50 the field holds 15.50.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(4);
         }
         // Cursor 4 is closed before S111 goes on to open cursor 1 on the same provider.
         pr_default.close(4);
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, that is, when IsMain is
      /// true.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, because each cursor is closed by the method that
         // opened it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It sets up the cursor output buffers, the 10-slot
      /// instalment arrays and today's date printed in the header.
      /// </summary>
      public override void initialize( )
      {
         // A fresh error handler is built from the context's error information. pr_default is
         // pointed at it further down, and executePrivate attaches S131 to it through SetRoutine.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV119Pgmname = "" ;
         AV120Pgmdesc = "" ;
         AV67Ok = "" ;
         AV113Logotipo = "" ;
         AV121Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue;
         AV113Logotipo = "" ;
         scmdbuf = "" ;
         // Every cursor buffer is a one-element array. getResults writes slot 0, and the loops
         // copy from slot 0 after each fetch.
         P00I72_A2803CRMovSeq = new int[1] ;
         P00I72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I72_A26CMFilCod = new short[1] ;
         P00I72_A25CMEmpCod = new short[1] ;
         P00I72_A2747CRMov2CodC = new long[1] ;
         P00I72_n2747CRMov2CodC = new bool[] {false} ;
         P00I72_A2756CRMov2VlrD = new decimal[1] ;
         P00I72_A2734CRMov2VlrO = new decimal[1] ;
         P00I72_A3191CRCliTel1 = new string[] {""} ;
         P00I72_n3191CRCliTel1 = new bool[] {false} ;
         P00I72_A1420CRMov2DesC = new string[] {""} ;
         P00I72_A2750CRMov2Obs2 = new string[] {""} ;
         P00I72_A2749CRMov2Obs1 = new string[] {""} ;
         P00I72_A2731CRMov2Vend = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3191CRCliTel1 = "" ;
         A1420CRMov2DesC = "" ;
         A2750CRMov2Obs2 = "" ;
         A2749CRMov2Obs1 = "" ;
         A2731CRMov2Vend = "" ;
         AV63CrCliTel1 = "" ;
         AV41CRCliDes = "" ;
         AV75CRCliCPFCGC = "" ;
         P00I73_A25CMEmpCod = new short[1] ;
         P00I73_A26CMFilCod = new short[1] ;
         P00I73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I73_A2803CRMovSeq = new int[1] ;
         P00I73_A2903CRMov4CusP = new decimal[1] ;
         P00I73_A3075CRMov4Lot = new string[] {""} ;
         P00I73_A2899CRMov4Pro_ = new string[] {""} ;
         P00I73_A745CEProUnd = new string[] {""} ;
         P00I73_A2906CRMov4VlrA = new decimal[1] ;
         P00I73_A515CEProFab = new string[] {""} ;
         P00I73_A424CEProCod = new long[1] ;
         P00I73_A2900CRMov4VlrU = new decimal[1] ;
         P00I73_A2901CRMov4Qtd = new decimal[1] ;
         P00I73_A3088CRMov4ArrT = new string[] {""} ;
         P00I73_A2950CRMov4Ite = new int[1] ;
         A3075CRMov4Lot = "" ;
         A2899CRMov4Pro_ = "" ;
         A745CEProUnd = "" ;
         A515CEProFab = "" ;
         A3088CRMov4ArrT = "" ;
         AV70CEProDes = "" ;
         AV71ImpCab = "" ;
         P00I74_A25CMEmpCod = new short[1] ;
         P00I74_A26CMFilCod = new short[1] ;
         P00I74_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I74_A2803CRMovSeq = new int[1] ;
         P00I74_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00I74_A2877CRMov3Par = new short[1] ;
         P00I74_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00I74_A2842CRMov3VlrO = new decimal[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV56CRMov3DtaPgto = DateTime.MinValue;
         // Ten-slot instalment buffers. The dates are filled with DateTime.MinValue below, while
         // the short and decimal arrays start at 0.
         AV20CRMov3Par = new short[10] ;
         AV50CRMov3DtaV = new DateTime[10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV50CRMov3DtaV[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV65CRMov3VlrOrg = new decimal[10] ;
         P00I75_A511CRCliCod = new long[1] ;
         P00I75_A25CMEmpCod = new short[1] ;
         A3238CRCliCPFCG = "" ;
         GXt_char2 = "" ;
         P00I76_A25CMEmpCod = new short[1] ;
         P00I76_A26CMFilCod = new short[1] ;
         P00I76_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I76_A2803CRMovSeq = new int[1] ;
         P00I76_A424CEProCod = new long[1] ;
         P00I76_A2950CRMov4Ite = new int[1] ;
         P00I76_A2900CRMov4VlrU = new decimal[1] ;
         P00I76_A2901CRMov4Qtd = new decimal[1] ;
         P00I76_A3088CRMov4ArrT = new string[] {""} ;
         // The order of the buffer groups matches cursor numbers 0 to 4 in pcr08g9c__default, and
         // the order within each group matches the column order read in getResults. Any change to
         // one must be mirrored in the other.
         pr_default = new DataStoreProvider(context, new pcr08g9c__default(),
            new Object[][] {
                new Object[] {
               P00I72_A2803CRMovSeq, P00I72_A2802CRMovDta, P00I72_A26CMFilCod, P00I72_A25CMEmpCod, P00I72_A2747CRMov2CodC, P00I72_n2747CRMov2CodC, P00I72_A2756CRMov2VlrD, P00I72_A2734CRMov2VlrO, P00I72_A3191CRCliTel1, P00I72_n3191CRCliTel1,
               P00I72_A1420CRMov2DesC, P00I72_A2750CRMov2Obs2, P00I72_A2749CRMov2Obs1, P00I72_A2731CRMov2Vend
               }
               , new Object[] {
               P00I73_A25CMEmpCod, P00I73_A26CMFilCod, P00I73_A2802CRMovDta, P00I73_A2803CRMovSeq, P00I73_A2903CRMov4CusP, P00I73_A3075CRMov4Lot, P00I73_A2899CRMov4Pro_, P00I73_A745CEProUnd, P00I73_A2906CRMov4VlrA, P00I73_A515CEProFab,
               P00I73_A424CEProCod, P00I73_A2900CRMov4VlrU, P00I73_A2901CRMov4Qtd, P00I73_A3088CRMov4ArrT, P00I73_A2950CRMov4Ite
               }
               , new Object[] {
               P00I74_A25CMEmpCod, P00I74_A26CMFilCod, P00I74_A2802CRMovDta, P00I74_A2803CRMovSeq, P00I74_A2845CRMov3DtaP, P00I74_A2877CRMov3Par, P00I74_A2844CRMov3DtaV, P00I74_A2842CRMov3VlrO
               }
               , new Object[] {
               P00I75_A511CRCliCod, P00I75_A25CMEmpCod
               }
               , new Object[] {
               P00I76_A25CMEmpCod, P00I76_A26CMFilCod, P00I76_A2802CRMovDta, P00I76_A2803CRMovSeq, P00I76_A424CEProCod, P00I76_A2950CRMov4Ite, P00I76_A2900CRMov4VlrU, P00I76_A2901CRMov4Qtd, P00I76_A3088CRMov4ArrT
               }
            }
         );
         // The provider reports database errors to the same handler that executePrivate later
         // gives S131 as its routine.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is taken from the context here, before the run starts, and S111 prints this
         // value in every header.
         Gx_date = DateTimeUtil.Today( context);
         AV120Pgmdesc = "Carne Folha A4 + Promissória Modelo 39" ;
         // AV119Pgmname goes to evlavo57a and S131 and is printed in the header, after evlavo57a
         // may have replaced it.
         AV119Pgmname = "PCR08G9C" ;
         // Gx_line is reset here, but executePrivate moves it past the page end before the first
         // band.
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV120Pgmdesc = "Carne Folha A4 + Promissória Modelo 39" ;
         AV119Pgmname = "PCR08G9C" ;
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Stop flag tested after each S111 call in executePrivate and after S122 inside S111.
      /// </summary>
      private bool returnInSub ;
      private short AV58CMEmpCod ;
      private short AV59CMFilCod ;
      private short AV115V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short[] AV20CRMov3Par ;
      private short GXt_int3 ;
      private int AV60CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines for HI70 to skip before the next band. It starts at 0 and HI70 resets it to 0
      /// whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Line where the last band started, stored just before each advance of Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private int AV112Linhas ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long AV64CRCLICod ;
      private long AV74CRMov2CodCliFor ;
      private long A424CEProCod ;
      private long AV66Cnt ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      /// <summary>
      /// Item sum filled by GetCRMov2VlrP and printed as Total Compra through AV68CRMov2VlrProd.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal AV68CRMov2VlrProd ;
      private decimal AV69CRMov2VlrDesc ;
      private decimal AV61CRMov2VlrOrg ;
      private decimal A2903CRMov4CusP ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Line total from pce58b. S111's item loop and GetCRMov2VlrP both write it.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal A2842CRMov3VlrO ;
      private decimal[] AV65CRMov3VlrOrg ;
      private decimal GXt_decimal1 ;
      private String AV52ImpNotPro ;
      private String AV15UsuNom ;
      /// <summary>
      /// Carries the logo path out of evlavo57a, then the error text inside S131, and is emptied
      /// after each of those uses.
      /// </summary>
      private String Gx_msg ;
      private String AV119Pgmname ;
      private String AV120Pgmdesc ;
      private String AV67Ok ;
      private String scmdbuf ;
      private String A3191CRCliTel1 ;
      private String A1420CRMov2DesC ;
      private String A2750CRMov2Obs2 ;
      private String A2749CRMov2Obs1 ;
      private String A2731CRMov2Vend ;
      private String AV63CrCliTel1 ;
      private String AV41CRCliDes ;
      private String AV75CRCliCPFCGC ;
      private String A3075CRMov4Lot ;
      private String A2899CRMov4Pro_ ;
      private String A745CEProUnd ;
      private String A515CEProFab ;
      private String A3088CRMov4ArrT ;
      private String AV70CEProDes ;
      private String AV71ImpCab ;
      private String A3238CRCliCPFCG ;
      private String GXt_char2 ;
      private DateTime AV57crmovdta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV56CRMov3DtaPgto ;
      private DateTime[] AV50CRMov3DtaV ;
      private bool n2747CRMov2CodC ;
      private bool n3191CRCliTel1 ;
      private String AV121Logotipo_GXI ;
      private String AV113Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_crmovdta ;
      private int aP3_CRMovSeq ;
      private string aP4_ImpNotPro ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. Each call sets it just before
      /// running and reads its slots straight after.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the cursors of pcr08g9c__default by number 0 to 4, and writes their rows into the
      /// buffer groups given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00I72_A2803CRMovSeq ;
      private DateTime[] P00I72_A2802CRMovDta ;
      private short[] P00I72_A26CMFilCod ;
      private short[] P00I72_A25CMEmpCod ;
      private long[] P00I72_A2747CRMov2CodC ;
      private bool[] P00I72_n2747CRMov2CodC ;
      private decimal[] P00I72_A2756CRMov2VlrD ;
      private decimal[] P00I72_A2734CRMov2VlrO ;
      private String[] P00I72_A3191CRCliTel1 ;
      private bool[] P00I72_n3191CRCliTel1 ;
      private String[] P00I72_A1420CRMov2DesC ;
      private String[] P00I72_A2750CRMov2Obs2 ;
      private String[] P00I72_A2749CRMov2Obs1 ;
      private String[] P00I72_A2731CRMov2Vend ;
      private short[] P00I73_A25CMEmpCod ;
      private short[] P00I73_A26CMFilCod ;
      private DateTime[] P00I73_A2802CRMovDta ;
      private int[] P00I73_A2803CRMovSeq ;
      private decimal[] P00I73_A2903CRMov4CusP ;
      private String[] P00I73_A3075CRMov4Lot ;
      private String[] P00I73_A2899CRMov4Pro_ ;
      private String[] P00I73_A745CEProUnd ;
      private decimal[] P00I73_A2906CRMov4VlrA ;
      private String[] P00I73_A515CEProFab ;
      private long[] P00I73_A424CEProCod ;
      private decimal[] P00I73_A2900CRMov4VlrU ;
      private decimal[] P00I73_A2901CRMov4Qtd ;
      private String[] P00I73_A3088CRMov4ArrT ;
      private int[] P00I73_A2950CRMov4Ite ;
      private short[] P00I74_A25CMEmpCod ;
      private short[] P00I74_A26CMFilCod ;
      private DateTime[] P00I74_A2802CRMovDta ;
      private int[] P00I74_A2803CRMovSeq ;
      private DateTime[] P00I74_A2845CRMov3DtaP ;
      private short[] P00I74_A2877CRMov3Par ;
      private DateTime[] P00I74_A2844CRMov3DtaV ;
      private decimal[] P00I74_A2842CRMov3VlrO ;
      private long[] P00I75_A511CRCliCod ;
      private short[] P00I75_A25CMEmpCod ;
      private short[] P00I76_A25CMEmpCod ;
      private short[] P00I76_A26CMFilCod ;
      private DateTime[] P00I76_A2802CRMovDta ;
      private int[] P00I76_A2803CRMovSeq ;
      private long[] P00I76_A424CEProCod ;
      private int[] P00I76_A2950CRMov4Ite ;
      private decimal[] P00I76_A2900CRMov4VlrU ;
      private decimal[] P00I76_A2901CRMov4Qtd ;
      private String[] P00I76_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for the five queries used by pcr08g9c.
   /// </summary>
   public class pcr08g9c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursors in index order. The index is the number that pr_default.execute,
      /// readNext, getStatus and close take, and the number getResults switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def is filled before it is indexed.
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
    /// The definitions are built once and shared by all instances through this static field.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built on the first call only, and later calls reuse them.
       if ( def == null )
       {
          Object[] prmP00I72;
          // Parameter definitions are positional. Their order matches the values passed to
          // pr_default.execute and the @ placeholders in the matching SQL text.
          prmP00I72 = new Object[] {
          new ParDef("@AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV59CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV57crmovdta",GXType.Date,8,0) ,
          new ParDef("@AV60CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00I73;
          prmP00I73 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00I74;
          prmP00I74 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00I75;
          prmP00I75 = new Object[] {
          new ParDef("@AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV74CRMov2CodCliFor",GXType.Int64,10,0)
          };
          Object[] prmP00I76;
          prmP00I76 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // P00I72 picks, per customer, the lowest non-empty value between Tel1 and Tel2, and
          // yields '' when both are empty. P00I74 is ordered by due date, so instalments print in
          // due-date order.
          def= new CursorDef[] {
              new CursorDef("P00I72", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CRMov2CodC], T1.[CRMov2VlrD], T1.[CRMov2VlrO], COALESCE( T2.[CRCliTel1], '') AS CRCliTel1, T1.[CRMov2DesC], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Vend] FROM ([CRMov2] T1 LEFT JOIN ( SELECT T5.[CMEmpCod], T5.[CRCliCod], MIN(T5.[CRCliTel10]) AS CRCliTel1 FROM ( SELECT T4.[CMEmpCod], T4.[CRCliCod], T4.[CRCliTel1] AS CRCliTel10, 0 AS tt_Ordem FROM [CRCli] T4 UNION ALL SELECT T4.[CMEmpCod], T4.[CRCliCod], T4.[CRCliTel2] AS CRCliTel10, 1 AS tt_Ordem FROM [CRCli] T4 ) T5 WHERE T5.[CRCliTel10] <> '' GROUP BY T5.[CMEmpCod], T5.[CRCliCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV58CMEmpCod and T1.[CMFilCod] = @AV59CMFilCod and T1.[CRMovDta] = @AV57crmovdta and T1.[CRMovSeq] = @AV60CRMovSeq) AND (T1.[CRMov2Tip] = 'NFv') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I72,1,0,false,true )
             ,new CursorDef("P00I73", "SELECT T3.[CMEmpCod], T3.[CMFilCod], T3.[CRMovDta], T3.[CRMovSeq], T3.[CRMov4CusP], T3.[CRMov4Lot], T4.[CEProDes] AS CRMov4Pro_, T4.[CEProUnd], T3.[CRMov4VlrA], T4.[CEProFab], T3.[CRMov4Codpro], T3.[CRMov4VlrU], T3.[CRMov4Qtd], T3.[CRMov4ArrT], T3.[CRMov4Ite] FROM ([CRMov4] T3 LEFT JOIN [CEPro] T4 ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CEProCod] = T3.[CRMov4Codpro]) WHERE T3.[CMEmpCod] = @CMEmpCod and T3.[CMFilCod] = @CMFilCod and T3.[CRMovDta] = @CRMovDta and T3.[CRMovSeq] = @CRMovSeq ORDER BY T3.[CMEmpCod], T3.[CMFilCod], T3.[CRMovDta], T3.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I73,100,0,true,false )
             ,new CursorDef("P00I74", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I74,100,0,false,false )
             ,new CursorDef("P00I75", "SELECT [CRCliCod], [CMEmpCod] FROM [CRCli] WHERE [CMEmpCod] = @AV58CMEmpCod and [CRCliCod] = @AV74CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I75,1,0,false,true )
             ,new CursorDef("P00I76", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I76,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer array, in the column order of the cursor's
    /// SELECT. The null flags for the client code and the phone are read right after their columns.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only indexes 0 to 4 have a case, so any other index leaves the buffers untouched.
       switch ( cursor )
       {
                // Column numbers are 1-based, and buf indexes are 0-based in the order of the
                // matching buffer group in initialize. For example, column 8, the phone, goes to
                // buf[8].
                case 0 :
                   ((int[]) buf[0])[0] = rslt.getInt(1);
                   ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                   ((short[]) buf[2])[0] = rslt.getShort(3);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((long[]) buf[4])[0] = rslt.getLong(5);
                   ((bool[]) buf[5])[0] = rslt.wasNull(5);
                   ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                   ((String[]) buf[8])[0] = rslt.getString(8, 15);
                   ((bool[]) buf[9])[0] = rslt.wasNull(8);
                   ((String[]) buf[10])[0] = rslt.getString(9, 50);
                   ((String[]) buf[11])[0] = rslt.getString(10, 250);
                   ((String[]) buf[12])[0] = rslt.getString(11, 250);
                   ((String[]) buf[13])[0] = rslt.getString(12, 20);
                   return;
                case 1 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                   ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                   ((String[]) buf[5])[0] = rslt.getString(6, 20);
                   ((String[]) buf[6])[0] = rslt.getString(7, 50);
                   ((String[]) buf[7])[0] = rslt.getString(8, 3);
                   ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                   ((String[]) buf[9])[0] = rslt.getString(10, 20);
                   ((long[]) buf[10])[0] = rslt.getLong(11);
                   ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                   ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                   ((String[]) buf[13])[0] = rslt.getString(14, 30);
                   ((int[]) buf[14])[0] = rslt.getInt(15);
                   return;
                // Column 7 is CRMov3DtaV, which is also the last sort key of P00I74.
                case 2 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                   ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                   ((short[]) buf[5])[0] = rslt.getShort(6);
                   ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                   return;
                // Cursor 3 returns only key columns. S122 passes them to evlavo46f1 for a customer
                // row that exists.
                case 3 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   return;
                // Cursor 4 reads the four key columns that GetCRMov2VlrP's loop checks and
                // pce58b's three inputs, plus the product code and item number.
                case 4 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                   ((long[]) buf[4])[0] = rslt.getLong(5);
                   ((int[]) buf[5])[0] = rslt.getInt(6);
                   ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                   ((String[]) buf[8])[0] = rslt.getString(9, 30);
                   return;
       }
    }

 }

}
