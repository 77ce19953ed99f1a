/*
 * Prints a sales receipt for one movement, picked by company, branch, date and sequence, through
 * the GeneXus report printer. The entry points copy their arguments into fields. initialize
 * allocates the cursor buffers and asks for the responsible person's name. executePrivate then
 * opens the printer, fetches setup values from external procedures and runs S111 twice, first with
 * AV67Ok "N" and then with "S". S111 draws the header, movement, client, item, installment and
 * total bands, and H1GO0 places each band and starts new pages. pcr08g9j__default holds the SQL
 * for the seven cursors and copies each fetched row into the one-element arrays the procedure
 * reads.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose working values all live in fields that initialize sets up, so
   /// initialize must run before each executePrivate. IsMain is set by the constructor and decides
   /// whether cleanup closes the database connections.
   /// </summary>
   public class pcr08g9j : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: creates a private GxContext, loads the data stores into it and
      /// sets the default theme. IsMain is true, so cleanup will also close that context's
      /// connections.
      /// </summary>
      public pcr08g9j( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its background instance. It builds its own
      /// context like the standalone constructor, so IsMain is true here as well.
      /// </summary>
      public pcr08g9j( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: shares the caller's context, so IsMain is false and cleanup
      /// leaves the connections open for the caller. The data stores are only looked up here; they
      /// are not loaded.
      /// </summary>
      public pcr08g9j( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the handle and ModelContext to
      /// the base class.
      /// </summary>
      public pcr08g9j( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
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
      /// Synchronous entry point. The arguments are stored before initialize because initialize
      /// ends with the dialog that shows AV89Responsavel. After executePrivate every field is
      /// written back, so the caller sees the edited responsible name and the user name set by
      /// evlavo57a. If the dialog is cancelled, executePrivate returns at once and the arguments
      /// come back as passed, except for any edit made in the dialog.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_crmovdta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_ImpNotPro ,
                           ref string aP5_Responsavel ,
                           ref string aP6_UsuNom )
      {
         this.AV58CMEmpCod = aP0_CMEmpCod;
         this.AV59CMFilCod = aP1_CMFilCod;
         this.AV57crmovdta = aP2_crmovdta;
         this.AV60CRMovSeq = aP3_CRMovSeq;
         this.AV52ImpNotPro = aP4_ImpNotPro;
         this.AV89Responsavel = aP5_Responsavel;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV58CMEmpCod;
         aP1_CMFilCod=this.AV59CMFilCod;
         aP2_crmovdta=this.AV57crmovdta;
         aP3_CRMovSeq=this.AV60CRMovSeq;
         aP4_ImpNotPro=this.AV52ImpNotPro;
         aP5_Responsavel=this.AV89Responsavel;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant that returns the user name instead of taking it as an argument. It runs execute
      /// with the aP6_UsuNom field as the seventh argument, and the six ref arguments come back as
      /// execute leaves them.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_crmovdta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_ImpNotPro ,
                                ref string aP5_Responsavel )
      {
         // aP6_UsuNom here is the class field, not a parameter. The user name returned by evlavo57a
         // is read back from AV15UsuNom.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_crmovdta, ref aP3_CRMovSeq, ref aP4_ImpNotPro, ref aP5_Responsavel, ref aP6_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh instance receives the arguments, takes the submit
      /// configuration from this context and is initialized here on the calling thread, so the
      /// dialog appears before anything is queued. executePrivate then runs on a thread-pool
      /// thread, and this method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_crmovdta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_ImpNotPro ,
                                 ref string aP5_Responsavel ,
                                 ref string aP6_UsuNom )
      {
         pcr08g9j objpcr08g9j;
         objpcr08g9j = new pcr08g9j();
         objpcr08g9j.AV58CMEmpCod = aP0_CMEmpCod;
         objpcr08g9j.AV59CMFilCod = aP1_CMFilCod;
         objpcr08g9j.AV57crmovdta = aP2_crmovdta;
         objpcr08g9j.AV60CRMovSeq = aP3_CRMovSeq;
         objpcr08g9j.AV52ImpNotPro = aP4_ImpNotPro;
         objpcr08g9j.AV89Responsavel = aP5_Responsavel;
         objpcr08g9j.AV15UsuNom = aP6_UsuNom;
         objpcr08g9j.context.SetSubmitInitialConfig(context);
         objpcr08g9j.initialize();
         // The new instance is the state object, and executePrivateCatch casts it back and runs
         // it. The callback is wrapped by GXProcedure.PropagateCulture before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g9j);
         aP0_CMEmpCod=this.AV58CMEmpCod;
         aP1_CMFilCod=this.AV59CMFilCod;
         aP2_crmovdta=this.AV57crmovdta;
         aP3_CRMovSeq=this.AV60CRMovSeq;
         aP4_ImpNotPro=this.AV52ImpNotPro;
         aP5_Responsavel=this.AV89Responsavel;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper for executePrivate. Any exception is written to the event log under
      /// "SIL3000" and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g9j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow, whose order matters. The printer must be set up before any band is drawn.
      /// evlavo57a must run before the "N" test and before S111 prints the logo, user name and
      /// program name. evlavo07e must fill AV139Vetor before the discount mode is chosen. Once the
      /// try block is entered, the finally block ends the page and document and releases the
      /// printer, whether the body finishes, returns early or is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is the negated dialog result from initialize. A cancelled run leaves here
         // before the printer is opened, so nothing is printed and cleanup is not called.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional value; it is replaced from gxYPage once initPrinter succeeds.
         P_lines = (int)(72-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "SCR" ;
            // A failed printer setup ends the run through cleanup. The return sits inside the try,
            // so the finally block still makes its end-page and end-document calls and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)
            )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Folha A4 Com Espaçamento Entre as Vias Modelo 94") ;
            getPrinter().setModal(true) ;
            // The subtracted term is lineHeight*0, so P_lines equals gxYPage as it stands after
            // initPrinter.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting one past the page end makes the first H1GO0 call see Gx_line + Inc >
            // P_lines for any band height, so that call opens the first page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, errors raised through pr_default are routed to S131, which reports
            // them with this program's name.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131)) ;
            // ClassLoader.Execute loads the named class from the named assembly and calls its
            // execute method with args. Values are copied back only when args is non-null and
            // still has the expected length; otherwise the fields keep what they had. Every
            // external call in this file follows the same pattern.
            args = new Object[] {AV58CMEmpCod, AV59CMFilCod, AV57crmovdta, AV60CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV58CMEmpCod = (short)(args[0]) ;
               AV59CMFilCod = (short)(args[1]) ;
               AV57crmovdta = (DateTime)(args[2]) ;
               AV60CRMovSeq = (int)(args[3]) ;
            }
            // Slots 6 to 10 are literal empty strings and are not read back. AV148Pgmname already
            // holds "PCR08G9J" from initialize and goes out in slot 4. Of the slots read back,
            // AV67Ok, the logo path in Gx_msg and AV15UsuNom are used further on.
            args = new Object[] {AV58CMEmpCod, AV59CMFilCod, AV129CMEmpNomFa, Gx_msg, AV148Pgmname, AV149Pgmdesc, "", "", "", "", "", AV67Ok, AV132V1, AV15UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV58CMEmpCod = (short)(args[0]) ;
               AV59CMFilCod = (short)(args[1]) ;
               AV129CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV148Pgmname = (string)(args[4]) ;
               AV149Pgmdesc = (string)(args[5]) ;
               AV67Ok = (string)(args[11]) ;
               AV132V1 = (short)(args[12]) ;
               AV15UsuNom = (string)(args[13]) ;
            }
            // The "N" flag returned by evlavo57a stops the receipt before any data is fetched or
            // drawn.
            if ( StringUtil.StrCmp(AV67Ok, "N") == 0 )
            {
               this.cleanup();
               if (true) return;
            }
            // Gx_msg carries the logo path back from evlavo57a. It is copied out and cleared before
            // its normal role as a message buffer resumes.
            AV128Logotipo = Gx_msg;
            AV150Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The last slot of the 100-entry array is primed before being handed to evlavo07e along
            // with the "RECIBOS" key.
            AV139Vetor[50-1] = "XX";
            // Besides the company and branch, only the array in slot 3 is read back from
            // evlavo07e. The "RECIBOS" literal is passed by value.
            args = new Object[] {AV58CMEmpCod, AV59CMFilCod, "RECIBOS", AV139Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV58CMEmpCod = (short)(args[0]) ;
               AV59CMFilCod = (short)(args[1]) ;
               AV139Vetor = (string[])(args[3]) ;
            }
            // Discount mode: "S" by default, switched to "N" when the sixteenth vector entry,
            // trimmed and parsed as a number, is above zero. For example, an entry of "1" gives
            // "N". S111 then prints net item values and a zero discount line, instead of gross
            // values with the discount shown separately.
            AV140DestacarDesconto = "S";
            if ( NumberUtil.Val( StringUtil.Trim( AV139Vetor[16-1]), ".") > Convert.ToDecimal( 0 ) )
            {
               AV140DestacarDesconto = "N";
            }
            // Gx_ope and Gx_etb record the operation and table on the context before each cursor
            // runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P01GO2 */
            pr_default.execute(0, new Object[] {AV58CMEmpCod, AV59CMFilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01GO2_A26CMFilCod[0];
               A25CMEmpCod = P01GO2_A25CMEmpCod[0];
               A1896CMFilCRNot = P01GO2_A1896CMFilCRNot[0];
               AV90CMFilCRNotProImpCar = A1896CMFilCRNot;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // First pass, with AV67Ok "N". At the end of S111 this value decides whether a dashed
            // separator follows the receipt in the short layout.
            AV67Ok = "N";
            /* Execute user subroutine: 'CABECALHO' */
            S111 ();
            // If returnInSub was raised, the run stops through cleanup before the second pass. The
            // finally block still closes the document.
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // Second pass, with AV67Ok "S". The same receipt is drawn again from fresh cursor
            // reads on the same keys, and in the short layout no separator follows it.
            AV67Ok = "S";
            /* Execute user subroutine: 'CABECALHO' */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // Commits the data stores under this program's name once both passes are complete.
            context.CommitDataStores("PCR08G9J");
         }
         catch ( ProcessInterruptedException )
         {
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
            // endPrinter runs whether or not the page calls above were interrupted.
            endPrinter();
         }
         // Reached after normal completion or after a caught interruption. The early returns above
         // call cleanup themselves.
         this.cleanup();
      }

      /// <summary>
      /// 'CABECALHO' subroutine: draws one full receipt. Every band follows the same contract:
      /// H1GO0 is called with the band height, drawing uses offsets from Gx_line between 0 and that
      /// height, and Gx_line then advances by the same height. A height change must therefore be
      /// made in all three places. The movement body is a For First loop, so if the movement is not
      /// found its bands are skipped.
      /// </summary>
      protected void S111( )
      {
         /* 'CABECALHO' Routine */
         H1GO0( false, 92) ;
         // Header band, 92 high. It holds a frame with the date and time set in initialize, the
         // user name from evlavo57a, the program name, the title and the logo. The date format
         // "99/99/99" prints a two-digit year.
         getPrinter().GxDrawRect(31, Gx_line+5, 765, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Usuário", 605, Gx_line+45, 652, Gx_line+61, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 657, Gx_line+45, 710, Gx_line+62, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 657, Gx_line+11, 708, Gx_line+28, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Data", 624, Gx_line+11, 652, Gx_line+27, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV148Pgmname, "")), 657, Gx_line+61, 750, Gx_line+78, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Programa", 594, Gx_line+61, 652, Gx_line+77, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Hora", 623, Gx_line+28, 652, Gx_line+44, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 657, Gx_line+28, 750, Gx_line+45, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("** RECIBO DE VENDA **", 273, Gx_line+33, 515, Gx_line+56, 256, 0, 0, 0) ;
         // AV128Logotipo is the file path taken from Gx_msg after evlavo57a. The bitmap is drawn
         // into the box from x 39 to 186.
         getPrinter().GxDrawBitMap(AV128Logotipo, 39, Gx_line+16, 186, Gx_line+75) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+92) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01GO3 */
         pr_default.execute(1, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV57crmovdta, AV60CRMovSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1785CMCEPCod = P01GO3_A1785CMCEPCod[0];
            n1785CMCEPCod = P01GO3_n1785CMCEPCod[0];
            A2803CRMovSeq = P01GO3_A2803CRMovSeq[0];
            A2802CRMovDta = P01GO3_A2802CRMovDta[0];
            A26CMFilCod = P01GO3_A26CMFilCod[0];
            A25CMEmpCod = P01GO3_A25CMEmpCod[0];
            A2747CRMov2CodC = P01GO3_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01GO3_n2747CRMov2CodC[0];
            A2734CRMov2VlrO = P01GO3_A2734CRMov2VlrO[0];
            A2756CRMov2VlrD = P01GO3_A2756CRMov2VlrD[0];
            A3191CRCliTel1 = P01GO3_A3191CRCliTel1[0];
            n3191CRCliTel1 = P01GO3_n3191CRCliTel1[0];
            A1420CRMov2DesC = P01GO3_A1420CRMov2DesC[0];
            A3230CRCliCom = P01GO3_A3230CRCliCom[0];
            n3230CRCliCom = P01GO3_n3230CRCliCom[0];
            A1776CMCEPDes = P01GO3_A1776CMCEPDes[0];
            A2750CRMov2Obs2 = P01GO3_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = P01GO3_A2749CRMov2Obs1[0];
            A2745CRMov2Obs = P01GO3_A2745CRMov2Obs[0];
            A1831CMFilTel1 = P01GO3_A1831CMFilTel1[0];
            A2731CRMov2Vend = P01GO3_A2731CRMov2Vend[0];
            A1831CMFilTel1 = P01GO3_A1831CMFilTel1[0];
            A1785CMCEPCod = P01GO3_A1785CMCEPCod[0];
            n1785CMCEPCod = P01GO3_n1785CMCEPCod[0];
            A3191CRCliTel1 = P01GO3_A3191CRCliTel1[0];
            n3191CRCliTel1 = P01GO3_n3191CRCliTel1[0];
            A3230CRCliCom = P01GO3_A3230CRCliCom[0];
            n3230CRCliCom = P01GO3_n3230CRCliCom[0];
            A1776CMCEPDes = P01GO3_A1776CMCEPDes[0];
            // Must run before the discount choice below. It sets A2757CRMov2VlrP, the sum of the
            // item values, which is printed as the product total when AV140DestacarDesconto is
            // "S".
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            // S123 reads the client key from this field.
            AV64CRCLICod = A2747CRMov2CodC;
            /* Execute user subroutine: 'DADOS.CLIENTE' */
            S123 ();
            // The movement cursor is closed here because the return skips the close after the
            // loop. The flag stays true, so executePrivate stops as well.
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            // Worked example with item values summing to 110, a movement discount of 10 and a
            // movement value of 100. In "S" mode the totals band shows 110, 10 and 100; in "N"
            // mode it shows 100, 0 and 100. The amount to pay is AV61CRMov2VlrOrg in both modes.
            if ( StringUtil.StrCmp(AV140DestacarDesconto, "N") == 0 )
            {
               AV68CRMov2VlrProd = A2734CRMov2VlrO;
               AV69CRMov2VlrDesc = 0;
            }
            else
            {
               AV68CRMov2VlrProd = A2757CRMov2VlrP;
               AV69CRMov2VlrDesc = A2756CRMov2VlrD;
            }
            AV61CRMov2VlrOrg = A2734CRMov2VlrO;
            AV63CrCliTel1 = A3191CRCliTel1;
            // Client line: the code formatted to at most 14 digits and trimmed, then " - ", then
            // the description. For example, code 1234 with description "X" gives "1234 - X".
            AV41CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
            AV144CRCliCom = StringUtil.Trim( A3230CRCliCom);
            AV142CMCEPDes = A1776CMCEPDes;
            // The three notes are trimmed and joined with single spaces. An empty note still adds
            // its separator, so the printed line can contain doubled spaces.
            AV143Obs = StringUtil.Trim( A2745CRMov2Obs) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
            // Movement band, 122 high. Its vertical lines at x 127, 416, 501, 578 and 672 below
            // offset 101 form the column-title row. The item and padding rows reuse the same x
            // positions, so the grid lines up.
            H1GO0( false, 122) ;
            getPrinter().GxDrawLine(672, Gx_line+101, 672, Gx_line+121, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(578, Gx_line+101, 578, Gx_line+121, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(501, Gx_line+101, 501, Gx_line+121, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(416, Gx_line+101, 416, Gx_line+121, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(127, Gx_line+101, 127, Gx_line+121, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+121, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(31, Gx_line+101, 765, Gx_line+101, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(479, Gx_line+4, 736, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Address, district, postal code and state come from S123. If the client lookup found
            // no row, these fields keep their values from an earlier pass or from initialize.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CMUFCod, "@!")), 706, Gx_line+41, 730, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CMCEPCod, "")), 567, Gx_line+41, 671, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85CRCliBai, "@!")), 145, Gx_line+59, 300, Gx_line+76, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86CRCliEndCom, "@!")), 145, Gx_line+41, 406, Gx_line+58, 256, 0, 0, 0) ;
            // The sequence is formatted with "999999" to six digits and then left-trimmed.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 254, Gx_line+3, 299, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliDes, "@!")), 145, Gx_line+22, 406, Gx_line+39, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CrCliTel1, "@!")), 452, Gx_line+41, 531, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 374, Gx_line+3, 427, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 145, Gx_line+3, 196, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142CMCEPDes, "@!")), 594, Gx_line+59, 725, Gx_line+76, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV143Obs, "")), 145, Gx_line+78, 667, Gx_line+95, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("UF:", 683, Gx_line+41, 706, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("CEP:", 536, Gx_line+41, 566, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro:", 88, Gx_line+59, 140, Gx_line+76, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço:", 73, Gx_line+41, 140, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Seq.:", 214, Gx_line+3, 251, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 132, Gx_line+103, 199, Gx_line+120, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Total", 678, Gx_line+103, 759, Gx_line+120, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Unit.", 586, Gx_line+103, 667, Gx_line+120, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Qtde.", 522, Gx_line+103, 559, Gx_line+120, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Marca/Ref.", 424, Gx_line+103, 498, Gx_line+120, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código", 80, Gx_line+103, 125, Gx_line+120, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fone:", 415, Gx_line+41, 452, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Compra:", 51, Gx_line+3, 140, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cod. Cliente:", 44, Gx_line+22, 140, Gx_line+39, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 305, Gx_line+3, 372, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade:", 536, Gx_line+59, 588, Gx_line+76, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Observações:", 51, Gx_line+78, 140, Gx_line+95, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Comp:", 305, Gx_line+59, 342, Gx_line+76, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Fone:", 523, Gx_line+9, 576, Gx_line+28, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV144CRCliCom, "@!")), 342, Gx_line+59, 532, Gx_line+76, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 581, Gx_line+8, 707, Gx_line+30, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+122) ;
            // The installment count comes from a COUNT(*) cursor and is added to zero. AV84QtdLPar
            // estimates the installment rows as the count divided by 3 and rounded to a whole
            // number: 6 gives 2, and 5 gives 1.67, which rounds to 2.
            AV83QtdPar = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01GO4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            cV83QtdPar = P01GO4_AV83QtdPar[0];
            pr_default.close(2);
            AV83QtdPar = (long)(AV83QtdPar+cV83QtdPar);
            AV84QtdLPar = (long)(NumberUtil.Round( AV83QtdPar/ (decimal)(3), 0));
            // AV74QtdPro counts the item rows, and later the padding rows, against AV81Maximo.
            AV74QtdPro = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P01GO5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Item loop over the movement's rows, ordered by item number. Each row's derived
            // values are computed here rather than read from the table: gross total, percentage
            // discount, the value from pce58b, net total and net unit price.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2903CRMov4CusP = P01GO5_A2903CRMov4CusP[0];
               A2899CRMov4Pro_ = P01GO5_A2899CRMov4Pro_[0];
               A515CEProFab = P01GO5_A515CEProFab[0];
               A424CEProCod = P01GO5_A424CEProCod[0];
               A2910CRMov4PreT = P01GO5_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P01GO5_A2908CRMov4PerD[0];
               A2900CRMov4VlrU = P01GO5_A2900CRMov4VlrU[0];
               A3088CRMov4ArrT = P01GO5_A3088CRMov4ArrT[0];
               A2932CRMov4ModT = P01GO5_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P01GO5_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P01GO5_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P01GO5_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P01GO5_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P01GO5_A6266CRMov4VDV[0];
               A2901CRMov4Qtd = P01GO5_A2901CRMov4Qtd[0];
               A2950CRMov4Ite = P01GO5_A2950CRMov4Ite[0];
               A515CEProFab = P01GO5_A515CEProFab[0];
               // Example: quantity 2 at price 50 gives a gross total of 100, and a discount of 10
               // percent gives 100*(10/100) = 10.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               // GXt_decimal1 starts with the previous row's A2902CRMov4VlrT, or with the field's
               // initial value on the first row. pce58b returns the new value in slot 3, and the
               // call may also change the three inputs.
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // With ModT 0 all deductions apply: net = VlrT - VlrD - VDV - VAF - VlDs, for
               // example 100 - 10 - 5 - 0 - 2 = 83. Any other ModT leaves the net equal to VlrT.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(((A2902CRMov4VlrT-A2907CRMov4VlrD)-A6266CRMov4VDV)-A8421CRMov4VAF-A8422CRMov4VlDs);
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
               // The net unit price is net divided by quantity, guarded against division by zero.
               // A net of 83 over quantity 2 gives 41.5, and a zero or negative quantity gives 0.
               if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
               {
                  A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
               }
               else
               {
                  if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = 0;
                  }
                  else
                  {
                     A2936CRMov4VUL = 0;
                  }
               }
               AV70CEProDes = StringUtil.Trim( A2899CRMov4Pro_);
               // Counts the printed item rows for the padding step below.
               AV74QtdPro = (long)(AV74QtdPro+1);
               // Same mode switch as the movement totals. "N" prints the net unit price and net
               // total; "S" prints the unit value and the pce58b value, leaving the discount to
               // the totals band.
               if ( StringUtil.StrCmp(AV140DestacarDesconto, "N") == 0 )
               {
                  AV137CRMov4VlrUntCor = A2936CRMov4VUL;
                  AV136CRMov4VlrTotCor = A2931CRMov4VlrL;
               }
               else
               {
                  AV137CRMov4VlrUntCor = A2900CRMov4VlrU;
                  AV136CRMov4VlrTotCor = A2902CRMov4VlrT;
               }
               // Item row, 19 high, with vertical lines at the same x positions as the column
               // titles.
               H1GO0( false, 19) ;
               getPrinter().GxDrawLine(765, Gx_line+0, 765, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(31, Gx_line+0, 31, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(127, Gx_line+0, 127, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(416, Gx_line+0, 416, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(501, Gx_line+0, 501, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(578, Gx_line+0, 578, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(672, Gx_line+0, 672, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 38, Gx_line+2, 126, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 424, Gx_line+2, 496, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 506, Gx_line+2, 574, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV137CRMov4VlrUntCor, "Z,ZZZ,ZZ9.9999")), 586, Gx_line+2, 666, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV136CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+2, 758, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CEProDes, "@!")), 132, Gx_line+2, 341, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19) ;
               // Advances the cursor; the loop ends when getStatus returns 101.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Layout choice. When item rows plus estimated installment rows exceed 10, the long
            // layout is used: padded to 42 rows, with no separator. Otherwise the short layout
            // pads to 10 rows and allows the dashed separator. Example: 6 items and 2 installment
            // rows give 8, so short; 9 items and 3 rows give 12, so long.
            if ( ( AV74QtdPro + AV84QtdLPar > 10 ) )
            {
               AV81Maximo = 42;
               AV80Imp_Espaco = "N";
            }
            else
            {
               AV81Maximo = 10;
               AV80Imp_Espaco = "S";
            }
            // Padding rows, 18 high, with grid lines only, added until AV74QtdPro reaches
            // AV81Maximo. Example: 6 items in the short layout add 4 empty rows, while 45 items in
            // the long layout add none.
            while ( AV74QtdPro < AV81Maximo )
            {
               AV74QtdPro = (long)(AV74QtdPro+1);
               H1GO0( false, 18) ;
               getPrinter().GxDrawLine(31, Gx_line+0, 31, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(765, Gx_line+0, 765, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(127, Gx_line+0, 127, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(416, Gx_line+0, 416, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(501, Gx_line+0, 501, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(578, Gx_line+0, 578, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(672, Gx_line+0, 672, Gx_line+18, 1, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18) ;
            }
            // AV71ImpCab makes the installment title row print once, and only when at least one
            // installment exists. AV66Cnt is the 1-based slot for the next buffered installment.
            AV71ImpCab = "N";
            AV66Cnt = 1;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01GO6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2845CRMov3DtaP = P01GO6_A2845CRMov3DtaP[0];
               A2877CRMov3Par = P01GO6_A2877CRMov3Par[0];
               A2844CRMov3DtaV = P01GO6_A2844CRMov3DtaV[0];
               A2842CRMov3VlrO = P01GO6_A2842CRMov3VlrO[0];
               if ( StringUtil.StrCmp(AV71ImpCab, "N") == 0 )
               {
                  AV71ImpCab = "S";
                  H1GO0( false, 18) ;
                  getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(260, Gx_line+1, 260, Gx_line+18, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(516, Gx_line+0, 516, Gx_line+17, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Parc.", 31, Gx_line+1, 68, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 70, Gx_line+1, 144, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 211, Gx_line+1, 248, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 267, Gx_line+1, 304, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 314, Gx_line+1, 388, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 459, Gx_line+1, 496, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 522, Gx_line+1, 559, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 571, Gx_line+1, 645, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 719, Gx_line+1, 756, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18) ;
               }
               AV56CRMov3DtaPgto = A2845CRMov3DtaP;
               // Only slots 0 to 2 are used, since AV66Cnt is reset before it can pass 3.
               AV20CRMov3Par[(int)AV66Cnt-1] = A2877CRMov3Par;
               AV50CRMov3DtaV[(int)AV66Cnt-1] = A2844CRMov3DtaV;
               AV65CRMov3VlrOrg[(int)AV66Cnt-1] = A2842CRMov3VlrO;
               AV66Cnt = (long)(AV66Cnt+1);
               // The third installment is buffered, so the full row is printed (20 high). Then all
               // ten slots of each array are cleared and buffering restarts at slot 1. Example: 7
               // installments print rows after the third and sixth, leaving the seventh for the
               // leftover row below.
               if ( AV66Cnt == 4 )
               {
                  H1GO0( false, 20) ;
                  getPrinter().GxDrawLine(765, Gx_line+0, 765, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(31, Gx_line+0, 31, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(516, Gx_line+0, 516, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(260, Gx_line+0, 260, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[0]), "Z9")), 41, Gx_line+1, 57, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[0], "99/99/9999"), 69, Gx_line+1, 135, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[0], "ZZZ,ZZZ,ZZ9.99")), 146, Gx_line+1, 249, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[1], "99/99/9999"), 322, Gx_line+1, 388, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[1]), "Z9")), 274, Gx_line+1, 290, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[1], "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+1, 497, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[2], "99/99/9999"), 579, Gx_line+1, 645, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[2]), "Z9")), 544, Gx_line+1, 560, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[2], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+1, 756, Gx_line+18, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20) ;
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
                  AV66Cnt = 1;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // One or two installments are still buffered and are printed in a final row. The
            // unused slots are printed too, with whatever the arrays hold; after a reset that is 0
            // and DateTime.MinValue.
            if ( AV66Cnt > 1 )
            {
               H1GO0( false, 20) ;
               getPrinter().GxDrawLine(765, Gx_line+0, 765, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(31, Gx_line+0, 31, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(516, Gx_line+0, 516, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(260, Gx_line+0, 260, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[0]), "Z9")), 41, Gx_line+1, 57, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[0], "99/99/9999"), 69, Gx_line+1, 135, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[0], "ZZZ,ZZZ,ZZ9.99")), 146, Gx_line+1, 249, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[1], "99/99/9999"), 322, Gx_line+1, 388, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[1]), "Z9")), 274, Gx_line+1, 290, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[1], "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+1, 497, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaV[2], "99/99/9999"), 579, Gx_line+1, 645, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par[2]), "Z9")), 544, Gx_line+1, 560, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg[2], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+1, 756, Gx_line+18, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20) ;
            }
            // Totals band, 70 high. It shows the product total and discount from the mode switch
            // above, the amount to pay from AV61CRMov2VlrOrg, and the responsible name entered in
            // the dialog.
            H1GO0( false, 70) ;
            getPrinter().GxDrawLine(268, Gx_line+42, 374, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(433, Gx_line+42, 715, Gx_line+42, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 267, Gx_line+5, 370, Gx_line+22, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 267, Gx_line+24, 370, Gx_line+41, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89Responsavel, "")), 483, Gx_line+47, 666, Gx_line+64, 257, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 267, Gx_line+47, 370, Gx_line+64, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Compra.........:", 101, Gx_line+5, 262, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descontos.........:", 123, Gx_line+24, 263, Gx_line+41, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total a Pagar........:", 101, Gx_line+50, 262, Gx_line+67, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+70) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the movement cursor after either the break or a run with no row.
         pr_default.close(1);
         // Short layout: the "N" pass adds a 27-high dashed line so that the second receipt
         // follows on the same page, and the "S" pass adds nothing. Long layout: Gx_line is pushed
         // past P_lines, so the next H1GO0 call starts a new page.
         if ( StringUtil.StrCmp(AV80Imp_Espaco, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV67Ok, "N") == 0 )
            {
               H1GO0( false, 27) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -", 59, Gx_line+4, 738, Gx_line+21, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+27) ;
            }
         }
         else
         {
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1) ;
         }
      }

      /// <summary>
      /// 'DADOS.CLIENTE' subroutine: reads the first client row for AV58CMEmpCod and AV64CRCLICod
      /// and fills the address fields printed in the movement band. The WHERE clause also requires
      /// the T3 row to match, so a client without one returns no row, and the fields keep their
      /// previous values.
      /// </summary>
      protected void S123( )
      {
         /* 'DADOS.CLIENTE' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01GO7 */
         pr_default.execute(5, new Object[] {AV58CMEmpCod, AV64CRCLICod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A511CRCliCod = P01GO7_A511CRCliCod[0];
            A25CMEmpCod = P01GO7_A25CMEmpCod[0];
            A3183CRCliBai = P01GO7_A3183CRCliBai[0];
            A3184CRCliLog = P01GO7_A3184CRCliLog[0];
            A1785CMCEPCod = P01GO7_A1785CMCEPCod[0];
            n1785CMCEPCod = P01GO7_n1785CMCEPCod[0];
            A944CMUFCod = P01GO7_A944CMUFCod[0];
            A3228CRCliNroCa = P01GO7_A3228CRCliNroCa[0];
            A3182CRCliEnd = P01GO7_A3182CRCliEnd[0];
            A944CMUFCod = P01GO7_A944CMUFCod[0];
            // pcr18n receives the street and house number and returns the composed address in the
            // third slot. That slot is seeded with the previous A3229CRCliEndCo.
            GXt_char2 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char2;
            AV86CRCliEndCom = A3229CRCliEndCo;
            AV85CRCliBai = A3183CRCliBai;
            // Postal-code text: the code formatted to at most 10 digits and trimmed, then a
            // hyphen, then the trimmed CRCliLog. For example, 12345678 and "X" give "12345678-X".
            AV87CMCEPCod = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 10, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
            AV88CMUFCod = A944CMUFCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Error routine: builds a code-plus-text message from the context error, passes Gx_eop
      /// through evlavo70b, and reports the message through evlavo70a at "SUPERVISOR" level. Gx_msg is
      /// cleared afterwards.
      /// </summary>
      protected void S131( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The local GXt_int3 carries Gx_eop out in a one-slot array. If the array does not come
         // back with one element, GXt_int3 keeps its old value, and that old value is written back
         // to the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Only the message and program-name slots are read back; the empty literals are not.
         args = new Object[] {Gx_msg, AV148Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV148Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc units for the next band. With ToSkip left at 0, the loop is entered only when
      /// the band does not fit (Gx_line + Inc &gt; P_lines), and then the else branch runs. That
      /// branch ends the current page if one is open, starts a new page at M_top*lineHeight and
      /// leaves the loop. A band that ends exactly on P_lines still fits. Example: Gx_line 40, Inc
      /// 70 and P_lines 100 give 110, so a new page starts and Gx_line becomes 0.
      /// </summary>
      protected void H1GO0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // Every call in this file passes bFoot false, so each ended page is followed by
                  // a new one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // The printer is told the current page number after every call, including calls where no
         // page break happened.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Sums the value returned by pce58b over every item row of the movement into
      /// A2757CRMov2VlrP, starting from 0. The parameters shadow the fields of the same name, and
      /// the loop also stops at the first row whose key differs. Example: two items whose pce58b
      /// values are 60 and 50 give 110. With no item rows the sum stays 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01GO8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(6) != 101) && ( P01GO8_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01GO8_A26CMFilCod[0] == A26CMFilCod ) && ( P01GO8_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01GO8_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal1 = A2902CRMov4VlrT;
            // The inputs come straight from the cursor buffers. The returned values are written
            // back there and replaced on the next readNext.
            args = new Object[] {P01GO8_A3088CRMov4ArrT[0], P01GO8_A2901CRMov4Qtd[0], P01GO8_A2900CRMov4VlrU[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P01GO8_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P01GO8_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P01GO8_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Shows the prompt titled with the report name, with a 35-character field pre-filled with
      /// AV89Responsavel. The field's value is copied back even when the prompt is not confirmed.
      /// The return value is the confirmation, which initialize negates into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString ObjAVResponsavel = (GUIObjectString) new GUIObjectString(new GXEdit(35, "", GXTypeConstants.CHAR));
         ObjAVResponsavel.setValue( AV89Responsavel );
         GXAsk Ask = new GXAsk("Folha A4 Com Espaçamento Entre as Vias Modelo 94", false, 
                               new GXAskObject ( ObjAVResponsavel , "Nome Responsável: ", 35 )
                               );
         AV89Responsavel = ObjAVResponsavel.getValue() ;
         return Ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, then closes the context's connections only when this instance created its
      /// own context (IsMain), then calls exitApplication.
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
      /// Prepares a run. It creates an error handler from the context, blank strings, the 100-slot
      /// AV139Vetor, the 10-slot installment arrays, one-element buffers for each cursor column,
      /// and the DataStoreProvider that fills them. It sets the date, time and program name for the
      /// header. The dialog runs last, so askCanceled reflects the answer once everything else is
      /// ready.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV129CMEmpNomFa = "";
         Gx_msg = "";
         AV148Pgmname = "";
         AV149Pgmdesc = "";
         AV67Ok = "";
         AV128Logotipo = "";
         AV150Logotipo_GXI = "";
         // AV139Vetor starts with 100 blank slots. evlavo07e returns an array that replaces it.
         AV139Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV139Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV140DestacarDesconto = "";
         scmdbuf = "";
         P01GO2_A26CMFilCod = new short[1] ;
         P01GO2_A25CMEmpCod = new short[1] ;
         P01GO2_A1896CMFilCRNot = new string[] {""} ;
         A1896CMFilCRNot = "";
         AV90CMFilCRNotProImpCar = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV128Logotipo = "";
         P01GO3_A1785CMCEPCod = new int[1] ;
         P01GO3_n1785CMCEPCod = new bool[] {false} ;
         P01GO3_A2803CRMovSeq = new int[1] ;
         P01GO3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GO3_A26CMFilCod = new short[1] ;
         P01GO3_A25CMEmpCod = new short[1] ;
         P01GO3_A2747CRMov2CodC = new long[1] ;
         P01GO3_n2747CRMov2CodC = new bool[] {false} ;
         P01GO3_A2734CRMov2VlrO = new decimal[1] ;
         P01GO3_A2756CRMov2VlrD = new decimal[1] ;
         P01GO3_A3191CRCliTel1 = new string[] {""} ;
         P01GO3_n3191CRCliTel1 = new bool[] {false} ;
         P01GO3_A1420CRMov2DesC = new string[] {""} ;
         P01GO3_A3230CRCliCom = new string[] {""} ;
         P01GO3_n3230CRCliCom = new bool[] {false} ;
         P01GO3_A1776CMCEPDes = new string[] {""} ;
         P01GO3_A2750CRMov2Obs2 = new string[] {""} ;
         P01GO3_A2749CRMov2Obs1 = new string[] {""} ;
         P01GO3_A2745CRMov2Obs = new string[] {""} ;
         P01GO3_A1831CMFilTel1 = new string[] {""} ;
         P01GO3_A2731CRMov2Vend = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A1420CRMov2DesC = "";
         A3230CRCliCom = "";
         A1776CMCEPDes = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A1831CMFilTel1 = "";
         A2731CRMov2Vend = "";
         AV63CrCliTel1 = "";
         AV41CRCliDes = "";
         AV144CRCliCom = "";
         AV142CMCEPDes = "";
         AV143Obs = "";
         AV88CMUFCod = "";
         AV87CMCEPCod = "";
         AV85CRCliBai = "";
         AV86CRCliEndCom = "";
         P01GO4_AV83QtdPar = new long[1] ;
         P01GO5_A25CMEmpCod = new short[1] ;
         P01GO5_A26CMFilCod = new short[1] ;
         P01GO5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GO5_A2803CRMovSeq = new int[1] ;
         P01GO5_A2903CRMov4CusP = new decimal[1] ;
         P01GO5_A2899CRMov4Pro_ = new string[] {""} ;
         P01GO5_A515CEProFab = new string[] {""} ;
         P01GO5_A424CEProCod = new long[1] ;
         P01GO5_A2910CRMov4PreT = new decimal[1] ;
         P01GO5_A2908CRMov4PerD = new decimal[1] ;
         P01GO5_A2900CRMov4VlrU = new decimal[1] ;
         P01GO5_A3088CRMov4ArrT = new string[] {""} ;
         P01GO5_A2932CRMov4ModT = new short[1] ;
         P01GO5_A8422CRMov4VlDs = new decimal[1] ;
         P01GO5_n8422CRMov4VlDs = new bool[] {false} ;
         P01GO5_A8421CRMov4VAF = new decimal[1] ;
         P01GO5_n8421CRMov4VAF = new bool[] {false} ;
         P01GO5_A6266CRMov4VDV = new decimal[1] ;
         P01GO5_A2901CRMov4Qtd = new decimal[1] ;
         P01GO5_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A515CEProFab = "";
         A3088CRMov4ArrT = "";
         AV70CEProDes = "";
         AV80Imp_Espaco = "";
         AV71ImpCab = "";
         P01GO6_A25CMEmpCod = new short[1] ;
         P01GO6_A26CMFilCod = new short[1] ;
         P01GO6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GO6_A2803CRMovSeq = new int[1] ;
         P01GO6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01GO6_A2877CRMov3Par = new short[1] ;
         P01GO6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01GO6_A2842CRMov3VlrO = new decimal[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV56CRMov3DtaPgto = DateTime.MinValue;
         // AV20CRMov3Par starts at zeros and AV65CRMov3VlrOrg at zeros, while the dates are set to
         // DateTime.MinValue below.
         AV20CRMov3Par = new short [10] ;
         AV50CRMov3DtaV = new DateTime [10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV50CRMov3DtaV[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV65CRMov3VlrOrg = new decimal [10] ;
         P01GO7_A511CRCliCod = new long[1] ;
         P01GO7_A25CMEmpCod = new short[1] ;
         P01GO7_A3183CRCliBai = new string[] {""} ;
         P01GO7_A3184CRCliLog = new string[] {""} ;
         P01GO7_A1785CMCEPCod = new int[1] ;
         P01GO7_n1785CMCEPCod = new bool[] {false} ;
         P01GO7_A944CMUFCod = new string[] {""} ;
         P01GO7_A3228CRCliNroCa = new string[] {""} ;
         P01GO7_A3182CRCliEnd = new string[] {""} ;
         A3183CRCliBai = "";
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char2 = "";
         P01GO8_A25CMEmpCod = new short[1] ;
         P01GO8_A26CMFilCod = new short[1] ;
         P01GO8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GO8_A2803CRMovSeq = new int[1] ;
         P01GO8_A424CEProCod = new long[1] ;
         P01GO8_A2950CRMov4Ite = new int[1] ;
         P01GO8_A2900CRMov4VlrU = new decimal[1] ;
         P01GO8_A2901CRMov4Qtd = new decimal[1] ;
         P01GO8_A3088CRMov4ArrT = new string[] {""} ;
         // Buffer registration. The outer array index is the cursor number passed to
         // pr_default.execute, and the order inside each inner array is the buf index used by
         // getResults. Adding a column therefore means changing the SQL, this list and getResults
         // together.
         pr_default = new DataStoreProvider(context, new pcr08g9j__default(),
            new Object[][] {
                new Object[] {
               P01GO2_A26CMFilCod, P01GO2_A25CMEmpCod, P01GO2_A1896CMFilCRNot
               }
               , new Object[] {
               P01GO3_A1785CMCEPCod, P01GO3_n1785CMCEPCod, P01GO3_A2803CRMovSeq, P01GO3_A2802CRMovDta, P01GO3_A26CMFilCod, P01GO3_A25CMEmpCod, P01GO3_A2747CRMov2CodC, P01GO3_n2747CRMov2CodC, P01GO3_A2734CRMov2VlrO, P01GO3_A2756CRMov2VlrD,
               P01GO3_A3191CRCliTel1, P01GO3_n3191CRCliTel1, P01GO3_A1420CRMov2DesC, P01GO3_A3230CRCliCom, P01GO3_n3230CRCliCom, P01GO3_A1776CMCEPDes, P01GO3_A2750CRMov2Obs2, P01GO3_A2749CRMov2Obs1, P01GO3_A2745CRMov2Obs, P01GO3_A1831CMFilTel1,
               P01GO3_A2731CRMov2Vend
               }
               , new Object[] {
               P01GO4_AV83QtdPar
               }
               , new Object[] {
               P01GO5_A25CMEmpCod, P01GO5_A26CMFilCod, P01GO5_A2802CRMovDta, P01GO5_A2803CRMovSeq, P01GO5_A2903CRMov4CusP, P01GO5_A2899CRMov4Pro_, P01GO5_A515CEProFab, P01GO5_A424CEProCod, P01GO5_A2910CRMov4PreT, P01GO5_A2908CRMov4PerD,
               P01GO5_A2900CRMov4VlrU, P01GO5_A3088CRMov4ArrT, P01GO5_A2932CRMov4ModT, P01GO5_A8422CRMov4VlDs, P01GO5_n8422CRMov4VlDs, P01GO5_A8421CRMov4VAF, P01GO5_n8421CRMov4VAF, P01GO5_A6266CRMov4VDV, P01GO5_A2901CRMov4Qtd, P01GO5_A2950CRMov4Ite
               }
               , new Object[] {
               P01GO6_A25CMEmpCod, P01GO6_A26CMFilCod, P01GO6_A2802CRMovDta, P01GO6_A2803CRMovSeq, P01GO6_A2845CRMov3DtaP, P01GO6_A2877CRMov3Par, P01GO6_A2844CRMov3DtaV, P01GO6_A2842CRMov3VlrO
               }
               , new Object[] {
               P01GO7_A511CRCliCod, P01GO7_A25CMEmpCod, P01GO7_A3183CRCliBai, P01GO7_A3184CRCliLog, P01GO7_A1785CMCEPCod, P01GO7_n1785CMCEPCod, P01GO7_A944CMUFCod, P01GO7_A3228CRCliNroCa, P01GO7_A3182CRCliEnd
               }
               , new Object[] {
               P01GO8_A25CMEmpCod, P01GO8_A26CMFilCod, P01GO8_A2802CRMovDta, P01GO8_A2803CRMovSeq, P01GO8_A424CEProCod, P01GO8_A2950CRMov4Ite, P01GO8_A2900CRMov4VlrU, P01GO8_A2901CRMov4Qtd, P01GO8_A3088CRMov4ArrT
               }
            }
         );
         // Cursor errors go to ErrorHandler, whose routine executePrivate later sets to S131.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV149Pgmdesc = "Folha A4 Com Espaçamento Entre as Vias Modelo 94";
         // AV148Pgmname is printed in the header and passed to evlavo57a and evlavo70a.
         AV148Pgmname = "PCR08G9J";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV149Pgmdesc = "Folha A4 Com Espaçamento Entre as Vias Modelo 94";
         AV148Pgmname = "PCR08G9J";
         context.Gx_err = 0;
         // The dialog is the last step. A cancel only sets askCanceled, which executePrivate tests
         // first.
         askCanceled = !doAsk();
      }

      private short AV58CMEmpCod ;
      private short AV59CMFilCod ;
      private short AV132V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2932CRMov4ModT ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Installment numbers buffered for one printed row. There are 10 slots, and S111 uses the
      /// first three.
      /// </summary>
      private short[] AV20CRMov3Par ;
      private short GXt_int3 ;
      private int AV60CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H1GO0; nothing in this class sets it above 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long AV64CRCLICod ;
      /// <summary>
      /// Installment count from the COUNT(*) cursor. AV84QtdLPar is that count divided by 3 and
      /// rounded.
      /// </summary>
      private long AV83QtdPar ;
      private long cV83QtdPar ;
      private long AV84QtdLPar ;
      /// <summary>
      /// Rows printed in the item grid: items first, then padding.
      /// </summary>
      private long AV74QtdPro ;
      private long A424CEProCod ;
      /// <summary>
      /// Target row count for the item grid: 10 in the short layout, 42 in the long one.
      /// </summary>
      private long AV81Maximo ;
      /// <summary>
      /// 1-based slot for the next buffered installment; it is between 1 and 3 after each row.
      /// </summary>
      private long AV66Cnt ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal AV68CRMov2VlrProd ;
      private decimal AV69CRMov2VlrDesc ;
      private decimal A2757CRMov2VlrP ;
      private decimal AV61CRMov2VlrOrg ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal AV137CRMov4VlrUntCor ;
      private decimal AV136CRMov4VlrTotCor ;
      private decimal A2842CRMov3VlrO ;
      private decimal[] AV65CRMov3VlrOrg ;
      private decimal GXt_decimal1 ;
      private string AV52ImpNotPro ;
      private string AV89Responsavel ;
      private string AV15UsuNom ;
      private string Gx_msg ;
      private string AV148Pgmname ;
      private string AV149Pgmdesc ;
      private string AV67Ok ;
      /// <summary>
      /// Setup vector returned by evlavo07e; only its sixteenth entry is read here.
      /// </summary>
      private string[] AV139Vetor ;
      /// <summary>
      /// "S" or "N" discount mode, chosen in executePrivate and read for the movement and for each
      /// item.
      /// </summary>
      private string AV140DestacarDesconto ;
      private string scmdbuf ;
      private string A1896CMFilCRNot ;
      private string AV90CMFilCRNotProImpCar ;
      private string Gx_time ;
      private string A3191CRCliTel1 ;
      private string A1420CRMov2DesC ;
      private string A1776CMCEPDes ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A1831CMFilTel1 ;
      private string A2731CRMov2Vend ;
      private string AV63CrCliTel1 ;
      private string AV41CRCliDes ;
      private string AV142CMCEPDes ;
      private string AV88CMUFCod ;
      private string AV87CMCEPCod ;
      private string AV85CRCliBai ;
      private string A2899CRMov4Pro_ ;
      private string A515CEProFab ;
      private string A3088CRMov4ArrT ;
      private string AV70CEProDes ;
      /// <summary>
      /// "S" for the short layout that allows the separator, "N" for the long one.
      /// </summary>
      private string AV80Imp_Espaco ;
      private string AV71ImpCab ;
      private string A3183CRCliBai ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A3228CRCliNroCa ;
      private string GXt_char2 ;
      private DateTime AV57crmovdta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV56CRMov3DtaPgto ;
      private DateTime[] AV50CRMov3DtaV ;
      /// <summary>
      /// True when the dialog in initialize was not confirmed.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after each subroutine call; when true, the run is abandoned.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private bool n3191CRCliTel1 ;
      private bool n3230CRCliCom ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV129CMEmpNomFa ;
      private string AV150Logotipo_GXI ;
      private string A3230CRCliCom ;
      private string A2745CRMov2Obs ;
      private string AV144CRCliCom ;
      private string AV143Obs ;
      private string AV86CRCliEndCom ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV128Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_crmovdta ;
      private int aP3_CRMovSeq ;
      private string aP4_ImpNotPro ;
      private string aP5_Responsavel ;
      private string aP6_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for the ClassLoader.Execute calls; each call replaces it before use.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor numbers 0 to 6 follow the order of the
      /// definitions in pcr08g9j__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers. getResults writes each fetched column into element 0, and the
      /// procedure reads element 0 after each execute or readNext.
      /// </summary>
      private short[] P01GO2_A26CMFilCod ;
      private short[] P01GO2_A25CMEmpCod ;
      private string[] P01GO2_A1896CMFilCRNot ;
      private int[] P01GO3_A1785CMCEPCod ;
      private bool[] P01GO3_n1785CMCEPCod ;
      private int[] P01GO3_A2803CRMovSeq ;
      private DateTime[] P01GO3_A2802CRMovDta ;
      private short[] P01GO3_A26CMFilCod ;
      private short[] P01GO3_A25CMEmpCod ;
      private long[] P01GO3_A2747CRMov2CodC ;
      private bool[] P01GO3_n2747CRMov2CodC ;
      private decimal[] P01GO3_A2734CRMov2VlrO ;
      private decimal[] P01GO3_A2756CRMov2VlrD ;
      private string[] P01GO3_A3191CRCliTel1 ;
      private bool[] P01GO3_n3191CRCliTel1 ;
      private string[] P01GO3_A1420CRMov2DesC ;
      private string[] P01GO3_A3230CRCliCom ;
      private bool[] P01GO3_n3230CRCliCom ;
      private string[] P01GO3_A1776CMCEPDes ;
      private string[] P01GO3_A2750CRMov2Obs2 ;
      private string[] P01GO3_A2749CRMov2Obs1 ;
      private string[] P01GO3_A2745CRMov2Obs ;
      private string[] P01GO3_A1831CMFilTel1 ;
      private string[] P01GO3_A2731CRMov2Vend ;
      private long[] P01GO4_AV83QtdPar ;
      private short[] P01GO5_A25CMEmpCod ;
      private short[] P01GO5_A26CMFilCod ;
      private DateTime[] P01GO5_A2802CRMovDta ;
      private int[] P01GO5_A2803CRMovSeq ;
      private decimal[] P01GO5_A2903CRMov4CusP ;
      private string[] P01GO5_A2899CRMov4Pro_ ;
      private string[] P01GO5_A515CEProFab ;
      private long[] P01GO5_A424CEProCod ;
      private decimal[] P01GO5_A2910CRMov4PreT ;
      private decimal[] P01GO5_A2908CRMov4PerD ;
      private decimal[] P01GO5_A2900CRMov4VlrU ;
      private string[] P01GO5_A3088CRMov4ArrT ;
      private short[] P01GO5_A2932CRMov4ModT ;
      private decimal[] P01GO5_A8422CRMov4VlDs ;
      private bool[] P01GO5_n8422CRMov4VlDs ;
      private decimal[] P01GO5_A8421CRMov4VAF ;
      private bool[] P01GO5_n8421CRMov4VAF ;
      private decimal[] P01GO5_A6266CRMov4VDV ;
      private decimal[] P01GO5_A2901CRMov4Qtd ;
      private int[] P01GO5_A2950CRMov4Ite ;
      private short[] P01GO6_A25CMEmpCod ;
      private short[] P01GO6_A26CMFilCod ;
      private DateTime[] P01GO6_A2802CRMovDta ;
      private int[] P01GO6_A2803CRMovSeq ;
      private DateTime[] P01GO6_A2845CRMov3DtaP ;
      private short[] P01GO6_A2877CRMov3Par ;
      private DateTime[] P01GO6_A2844CRMov3DtaV ;
      private decimal[] P01GO6_A2842CRMov3VlrO ;
      private long[] P01GO7_A511CRCliCod ;
      private short[] P01GO7_A25CMEmpCod ;
      private string[] P01GO7_A3183CRCliBai ;
      private string[] P01GO7_A3184CRCliLog ;
      private int[] P01GO7_A1785CMCEPCod ;
      private bool[] P01GO7_n1785CMCEPCod ;
      private string[] P01GO7_A944CMUFCod ;
      private string[] P01GO7_A3228CRCliNroCa ;
      private string[] P01GO7_A3182CRCliEnd ;
      private short[] P01GO8_A25CMEmpCod ;
      private short[] P01GO8_A26CMFilCod ;
      private DateTime[] P01GO8_A2802CRMovDta ;
      private int[] P01GO8_A2803CRMovSeq ;
      private long[] P01GO8_A424CEProCod ;
      private int[] P01GO8_A2950CRMov4Ite ;
      private decimal[] P01GO8_A2900CRMov4VlrU ;
      private decimal[] P01GO8_A2901CRMov4Qtd ;
      private string[] P01GO8_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Data-store helper for pcr08g9j: defines its seven SQL cursors with their parameters and
   /// copies each fetched row into the registered buffers.
   /// </summary>
   public class pcr08g9j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor i wraps def[i], so the numbers used with pr_default.execute and readNext match the
      /// order of the definitions.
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
       };
    }

    /// <summary>
    /// Static and built on first use, so all instances share the same definitions.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The order of each parameter list must match the Object[] passed with the matching
          // pr_default.execute call.
          Object[] prmP01GO2 ;
          prmP01GO2 = new Object[] {
          new ParDef("AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV59CMFilCod",GXType.Int16,4,0)
          } ;
          Object[] prmP01GO3 ;
          prmP01GO3 = new Object[] {
          new ParDef("AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV59CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV57crmovdta",GXType.Date,8,0) ,
          new ParDef("AV60CRMovSeq",GXType.Int32,6,0)
          } ;
          // P01GO4 through P01GO6 and P01GO8 take the company, branch, date and sequence read from
          // the movement row, not the procedure's arguments.
          Object[] prmP01GO4 ;
          prmP01GO4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP01GO5 ;
          prmP01GO5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP01GO6 ;
          prmP01GO6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP01GO7 ;
          prmP01GO7 = new Object[] {
          new ParDef("AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV64CRCLICod",GXType.Int64,14,0)
          } ;
          Object[] prmP01GO8 ;
          prmP01GO8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          } ;
          // The column order in each SELECT must match that cursor's case in getResults. P01GO4
          // returns a single COUNT(*). P01GO5 and P01GO8 read the same item table; P01GO5 adds
          // COALESCE defaults on several columns and a left join for the value printed under
          // "Marca/Ref.".
          def= new CursorDef[] {
              new CursorDef("P01GO2", "SELECT CMFilCod, CMEmpCod, CMFilCRNot FROM CMFil_UC WHERE CMEmpCod = :AV58CMEmpCod and CMFilCod = :AV59CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GO2,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01GO3", "SELECT T3.CMCEPCod, T4.CRMovSeq, T4.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T4.CRMov2CodC, T4.CRMov2VlrO, T4.CRMov2VlrD, T5.CRCliTel1, T6.CRMov2DesC, T5.CRCliCom, T3.CMCEPDes, T4.CRMov2Obs2, T4.CRMov2Obs1, T4.CRMov2Obs, T2.CMFilTel1, T4.CRMov2Vend FROM ((((CMFil_UC T1 INNER JOIN CM_UF T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMUFCod = T1.CMUFCod) LEFT JOIN CM_CEP T3 ON T3.CMUFCod = T2.CMUFCod AND T3.CMCEPCod = T1.CMCEPCod) INNER JOIN CRMov2 T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod) INNER JOIN CRCli T5 ON T5.CMEmpCod = T4.CMEmpCod AND T5.CRCliCod = T4.CRMov2CodC) LEFT JOIN CRMov2_UC T6 ON T6.CMEmpCod = T4.CMEmpCod AND T6.CMFilCod = T4.CMFilCod AND T6.CRMov2CodC = T4.CRMov2CodC AND T6.CRMov2Cod = T4.CRMov2Cod AND T6.CRMov2Seq = T4.CRMov2Seq AND T6.CRMovDta = T4.CRMovDta) WHERE (T4.CMEmpCod = :AV58CMEmpCod and T4.CMFilCod = :AV59CMFilCod and T4.CRMovDta = :AV57crmovdta and T4.CRMovSeq = :AV60CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T4.CMEmpCod, T4.CMFilCod, T4.CRMovDta, T4.CRMovSeq  OPTION (RECOMPILE)",true, GxErrorMask.GX_NOMASK, false, this,prmP01GO3,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01GO4", "SELECT COUNT(*) FROM CRMov3 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GO4,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01GO5", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, COALESCE( T1.CRMov4CusP, 0) AS CRMov4CusP, COALESCE( T1.CRMov4Pro_, '') AS CRMov4Pro_, T2.CEProFab, T1.CEProCod, T1.CRMov4PreT, T1.CRMov4PerD, T1.CRMov4VlrU, COALESCE( T1.CRMov4ArrT, '') AS CRMov4ArrT, T1.CRMov4ModT, COALESCE( T1.CRMov4VlDs, 0) AS CRMov4VlDs, T1.CRMov4VAF AS CRMov4VAF, COALESCE( T1.CRMov4VDV, 0) AS CRMov4VDV, T1.CRMov4Qtd, T1.CRMov4Ite FROM (CRMov4 T1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ,T1.CRMov4Ite, T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite",true, GxErrorMask.GX_NOMASK, false, this,prmP01GO5,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01GO6", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaP, CRMov3Par, CRMov3DtaV, CRMov3VlrO FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GO6,100,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P01GO7", "SELECT T1.CRCliCod, T1.CMEmpCod, T1.CRCliBai, T2.CRLogLog AS CRCliLog, T1.CMCEPCod, T2.CMUFCod, T1.CRCliNroCa, COALESCE( T3.CRCliEnd, '') AS CRCliEnd FROM ((CRCli T1 INNER JOIN CRLog T2 ON T2.CRLogCod = T1.CRCliLog) LEFT JOIN CRCli_UC T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CRCliCod = T1.CRCliCod) WHERE (T1.CMEmpCod = :AV58CMEmpCod and T1.CRCliCod = :AV64CRCLICod) AND (T3.CMEmpCod = T1.CMEmpCod) AND (T3.CRCliCod = T1.CRCliCod) ORDER BY T1.CMEmpCod, T1.CRCliCod  OPTION (RECOMPILE)",true, GxErrorMask.GX_NOMASK, false, this,prmP01GO7,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P01GO8", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, COALESCE( CRMov4ArrT, '') AS CRMov4ArrT FROM CRMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GO8,100,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of each buffer, reading columns by
    /// 1-based position. A wasNull call right after a column sets the matching null flag.
    /// Fixed-width text is read with a length, and other text as varchar or long varchar.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 150) ;
                return;
             // Cursor 1 maps its 17 columns into 21 buffers, because four columns read with a null
             // check add a flag each.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((short[]) buf[5])[0] = rslt.getShort(5) ;
                ((long[]) buf[6])[0] = rslt.getLong(6) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[10])[0] = rslt.getString(9, 20) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[13])[0] = rslt.getString(11, 150) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[19])[0] = rslt.getString(16, 20) ;
                ((string[]) buf[20])[0] = rslt.getString(17, 25) ;
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                return;
             // Cursor 3 has 18 columns plus two null flags, for CRMov4VlDs and CRMov4VAF, which
             // gives 20 buffers.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 20) ;
                ((long[]) buf[7])[0] = rslt.getLong(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((string[]) buf[11])[0] = rslt.getLongVarchar(12) ;
                ((short[]) buf[12])[0] = rslt.getShort(13) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16) ;
                ((decimal[]) buf[18])[0] = rslt.getDecimal(17) ;
                ((int[]) buf[19])[0] = rslt.getInt(18) ;
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                return;
             // Cursor 5 fills nine buffers from eight columns, with a null flag after the postal
             // code.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 25) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 30) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 2) ;
                ((string[]) buf[7])[0] = rslt.getString(7, 15) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[8])[0] = rslt.getLongVarchar(9) ;
                return;
       }
    }

 }

}
