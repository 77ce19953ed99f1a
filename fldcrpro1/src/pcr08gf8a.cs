/*
 * Prints a receipt-style text printout for one movement, identified by company, branch, date and
 * sequence. execute or executeSubmit copies the key into fields, initialize builds the data
 * provider and its one-row buffers, and executePrivate then drives the run. executePrivate opens
 * the printer, reads the branch printing options and asks other procedures for balance and type
 * values. It then prints the movement header, its product lines, the totals, status-specific lines
 * and branch notes, and each block passes through HJ00, which decides when a new page starts.
 * GetCRMov2VlrP sums the line totals for the products subtotal. pcr08gf8a__default holds the SQL
 * for the six cursors and copies each row into the buffers registered in initialize, so the buffer
 * order in both places must match.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// executePrivate, HJ00, GetCRMov2VlrP and S111 share every query result and computed value
   /// through instance fields. Concurrent runs therefore need separate instances, which is why
   /// executeSubmit creates a new one.
   /// </summary>
   public class pcr08gf8a : GXWinProcedure {
      /// <summary>
      /// Standalone constructor with a window handle. It creates its own context, loads the data
      /// stores and sets IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr08gf8a( int hnd ,
                        ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for its worker instance. It
      /// does the same setup as the handle constructor, with IsMain ending true.
      /// </summary>
      public pcr08gf8a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor. It reuses the caller's context and leaves IsMain false, so
      /// cleanup does not close the caller's connections.
      /// </summary>
      public pcr08gf8a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested-call constructor that also passes a window handle to the base. It likewise keeps
      /// the caller's context and IsMain false.
      /// </summary>
      public pcr08gf8a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held to release here; cursors, the printer and connections are dealt with in
      /// the finally block and in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the five by-ref arguments into fields, runs the report,
      /// then writes the fields back. executePrivate may replace the key fields with values
      /// returned by pcr08gu, so a caller can see changed keys after the call.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref String aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and the cursor
         // buffers that every fetch fills.
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CRMovDta = this.A2802CRMovDta;
         aP3_CRMovSeq = this.A2803CRMovSeq;
         aP4_UsuNom = this.AV15UsuNom;
      }

      /// <summary>
      /// Four-argument variant that returns AV15UsuNom as the result after the run, with the same
      /// initialize-then-executePrivate order as execute.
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
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CRMovDta = this.A2802CRMovDta;
         aP3_CRMovSeq = this.A2803CRMovSeq;
         aP4_UsuNom = this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance, queues that instance's run on
      /// the thread pool and returns without waiting for printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref String aP4_UsuNom )
      {
         pcr08gf8a objpcr08gf8a;
         // A fresh instance keeps the queued run from sharing field state, cursors or printer
         // state with this one.
         objpcr08gf8a = new pcr08gf8a();
         objpcr08gf8a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gf8a.A26CMFilCod = aP1_CMFilCod;
         objpcr08gf8a.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gf8a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gf8a.AV15UsuNom = aP4_UsuNom;
         // The submitter's context configuration is handed to the new instance before that
         // instance's initialize builds its buffers and provider.
         objpcr08gf8a.context.SetSubmitInitialConfig(context);
         objpcr08gf8a.initialize();
         // The new instance travels as the work item's state object and is cast back in
         // executePrivateCatch. The callback is wrapped by GXProcedure.PropagateCulture before it
         // is queued.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr08gf8a));
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CRMovDta = this.A2802CRMovDta;
         aP3_CRMovSeq = this.A2803CRMovSeq;
         aP4_UsuNom = this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit. It runs the report on the instance passed as state. On
      /// an exception it writes the exception to the event log with the tag "SIL3000" and then
      /// rethrows.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gf8a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body, in this order: printer setup, branch options (P00J02), client code
      /// (P00J03), the two balance lookups, printer mode commands, then the movement loop (P00J04)
      /// with its nested product (P00J05) and branch note (P00J06) reads. The finally block runs on
      /// every exit from the try, including the early return.
      /// </summary>
      void executePrivate( )
      {
         // Top and bottom margins are zero. P_lines here is only provisional and is replaced by
         // gxYPage once the printer is open.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(0-M_bot) ;
         getPrinter().GxClearAttris() ;
         // Each text row is 17 units tall. Every block drawn below is a multiple of 17 units high,
         // and the text offsets inside it step by 17.
         this.lineHeight = 17;
         PrtOffset = 0 ;
         // Resolution passed to initTextPrinter. gxYPage also becomes the page length P_lines
         // further down.
         this.gxXPage = 96;
         this.gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // Opens the text printer on the "PRN" output with the "GXPRN.INI" settings. If opening
            // fails, cleanup runs and the method returns, but the finally block still runs first.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 0) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("= CR08GF8  Modo Texto 40 Colunas 2 Linhas para o Produtos com Subtotal/Desconto/Valor Final Modelo 47 Para Impressora Bematech Termica 2100") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 96 and Gx_line starts at 97. The first HJ00 call therefore finds 97
            // + Inc > 96 and starts page 1.
            P_lines = gxYPage ;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data-access errors reported by the provider are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
            // pcr08gu receives the four key values and may return replacements. Whatever is copied
            // back is the key every cursor below uses.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the args array comes back non-null with the same
            // length; otherwise the fields keep their values. Every dynamic call in this class
            // follows this rule.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            /* Using cursor P00J02 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // P00J02 reads the branch row, and the loop keeps only the first row's options before
            // breaking. With no row, the option fields keep their defaults: zero for the numbers
            // and empty strings from initialize.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // The provider status 101 ends each fetch loop in this class. The status is checked
            // before the buffers are read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1510CMFilTipIm = P00J02_A1510CMFilTipIm[0];
               A2041CMFilImpVl = P00J02_A2041CMFilImpVl[0];
               A1992CMFilImp_D = P00J02_A1992CMFilImp_D[0];
               A1855CMFilNroLi = P00J02_A1855CMFilNroLi[0];
               // AV35CMFilTipImp later picks the first printer command, AV61CMFilImp_DetCli gates
               // the client address block, and AV62CMFilNroLinSal counts the trailing filler rows.
               AV35CMFilTipImp = A1510CMFilTipIm;
               AV47CMFilImpVlrAbe = A2041CMFilImpVl;
               AV61CMFilImp_DetCli = A1992CMFilImp_D;
               AV62CMFilNroLinSal = A1855CMFilNroLi;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // The value and type value start at zero, so the lookups below begin from a known
            // value.
            AV52VLrAbe = 0;
            AV51CRTipVVlr = 0;
            // Separate copies of company and branch go to pcr18a, which may rewrite its arguments
            // without touching the movement key fields.
            AV48CMEmpCod = A25CMEmpCod;
            AV49CMFilCod = A26CMFilCod;
            /* Using cursor P00J03 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // P00J03 fetches only the movement's client code from the first matching row. If no
            // row is found, AV50CRCliCod keeps its field default of 0.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2747CRMov2CodC = P00J03_A2747CRMov2CodC[0];
               // This flag records whether the client code column was null in the row.
               n2747CRMov2CodC = P00J03_n2747CRMov2CodC[0];
               AV50CRCliCod = A2747CRMov2CodC;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            // pcr18a receives company, branch and client, the value fields, two dates, the fixed
            // flags "S" and 0, today's date, "S" and an empty string. Only positions 0 to 8 and 11
            // are read back. AV52VLrAbe is later printed for status 2.
            args = new Object[] {AV48CMEmpCod, AV49CMFilCod, AV50CRCliCod, AV52VLrAbe, AV53VlrAbeJrs, AV54VlrDesAux, AV63TotVlrAbeCobJrs, AV55DtaPriAbe, AV56DtaUltCom, "S", (short)0, Gx_date, "S", ""} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV48CMEmpCod = (short)(args[0]) ;
               AV49CMFilCod = (short)(args[1]) ;
               AV50CRCliCod = (long)(args[2]) ;
               AV52VLrAbe = (decimal)(args[3]) ;
               AV53VlrAbeJrs = (decimal)(args[4]) ;
               AV54VlrDesAux = (decimal)(args[5]) ;
               AV63TotVlrAbeCobJrs = (decimal)(args[6]) ;
               AV55DtaPriAbe = (DateTime)(args[7]) ;
               AV56DtaUltCom = (DateTime)(args[8]) ;
               Gx_date = (DateTime)(args[11]) ;
            }
            // pcr37h1 receives company, client, an empty string, the type value and a due date.
            // Positions 0, 1, 3 and 4 are read back.
            args = new Object[] {AV48CMEmpCod, AV50CRCliCod, "", AV51CRTipVVlr, AV64CRTipVDtaVct} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV48CMEmpCod = (short)(args[0]) ;
               AV50CRCliCod = (long)(args[1]) ;
               AV51CRTipVVlr = (decimal)(args[3]) ;
               AV64CRTipVDtaVct = (DateTime)(args[4]) ;
            }
            // Branch printer type 9 gets a command string ending in byte 1, and every other type
            // gets one ending in byte 0. HJ00(false, 0) comes first so that a page is open; once a
            // page is open, Inc 0 never forces a break.
            if ( AV35CMFilTipImp == 9 )
            {
               HJ00( false, 0) ;
               getPrinter().GxPrnCmd("\u001BC"+"\u0001");
            }
            else
            {
               HJ00( false, 0) ;
               getPrinter().GxPrnCmd("\u001BC"+"\0");
            }
            // One more raw control byte is sent before any text is drawn, whatever the printer
            // type.
            HJ00( false, 0) ;
            getPrinter().GxPrnCmd("\x0F");
            /* Using cursor P00J04 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // P00J04 joins the movement with its branch by an inner join, and with client and type
            // by left joins. The client and type fields can therefore be absent, which their n
            // flags record. The loop prints the whole receipt for the first row only, then breaks.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1014CRTipCod = P00J04_A1014CRTipCod[0];
               n1014CRTipCod = P00J04_n1014CRTipCod[0];
               A1420CRMov2DesC = P00J04_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P00J04_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00J04_n2747CRMov2CodC[0];
               A2777CRMov2CheO = P00J04_A2777CRMov2CheO[0];
               A1832CMFilTel2 = P00J04_A1832CMFilTel2[0];
               A1826CMFilEnd = P00J04_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00J04_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00J04_A1548CMEmpSisId[0];
               A2731CRMov2Vend = P00J04_A2731CRMov2Vend[0];
               A3182CRCliEnd = P00J04_A3182CRCliEnd[0];
               n3182CRCliEnd = P00J04_n3182CRCliEnd[0];
               A3183CRCliBai = P00J04_A3183CRCliBai[0];
               n3183CRCliBai = P00J04_n3183CRCliBai[0];
               A3191CRCliTel1 = P00J04_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00J04_n3191CRCliTel1[0];
               A3228CRCliNroCa = P00J04_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00J04_n3228CRCliNroCa[0];
               A2756CRMov2VlrD = P00J04_A2756CRMov2VlrD[0];
               A2734CRMov2VlrO = P00J04_A2734CRMov2VlrO[0];
               A2746CRMov2Sit = P00J04_A2746CRMov2Sit[0];
               A2755CRMov2VlrA = P00J04_A2755CRMov2VlrA[0];
               A1993CMFilImpTi = P00J04_A1993CMFilImpTi[0];
               A1015CRTipDes = P00J04_A1015CRTipDes[0];
               A2749CRMov2Obs1 = P00J04_A2749CRMov2Obs1[0];
               A2750CRMov2Obs2 = P00J04_A2750CRMov2Obs2[0];
               A1548CMEmpSisId = P00J04_A1548CMEmpSisId[0];
               A1014CRTipCod = P00J04_A1014CRTipCod[0];
               n1014CRTipCod = P00J04_n1014CRTipCod[0];
               A3182CRCliEnd = P00J04_A3182CRCliEnd[0];
               n3182CRCliEnd = P00J04_n3182CRCliEnd[0];
               A3183CRCliBai = P00J04_A3183CRCliBai[0];
               n3183CRCliBai = P00J04_n3183CRCliBai[0];
               A3191CRCliTel1 = P00J04_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00J04_n3191CRCliTel1[0];
               A3228CRCliNroCa = P00J04_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00J04_n3228CRCliNroCa[0];
               A1015CRTipDes = P00J04_A1015CRTipDes[0];
               A1832CMFilTel2 = P00J04_A1832CMFilTel2[0];
               A1826CMFilEnd = P00J04_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00J04_A1831CMFilTel1[0];
               A1993CMFilImpTi = P00J04_A1993CMFilImpTi[0];
               // GetCRMov2VlrP must run before the totals block, because it fills A2757CRMov2VlrP,
               // the products subtotal printed there.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               // Joins client code and description: code 123 with description " ABC " gives
               // "123-ABC". It is printed in the header and, for status 2, again under the closing
               // line.
               AV58CodDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
               // Header block of 136 units, which is eight rows of 17. The offsets from Gx_line
               // are: 0 company id, 17 branch address, 34 phones, 51 dashed rule, 68
               // "Caixa"/"Lançamento"/"Data", 85 "Vendedor"/"Hora", 102 double rule, 119
               // code-description and program name. Since 0 + 136 > 96, HJ00 takes its page-break
               // branch for this block.
               HJ00( false, 136) ;
               getPrinter().GxDrawText("Data.:", 304, Gx_line+68, 352, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lançamento.:", 136, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor:", 8, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora.:", 304, Gx_line+85, 352, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Caixa.:", 24, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("=========================================================", 0, Gx_line+102, 456, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - -", 0, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-47", 416, Gx_line+119, 440, Gx_line+136, 0+256, 0, 0, 0) ;
               // The movement date is printed with the picture "99/99/99".
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 360, Gx_line+68, 424, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 88, Gx_line+85, 168, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 136, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 80, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 112, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 248, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
               // Gx_time was captured once in initialize, so the printed time is the time the run
               // started.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 360, Gx_line+85, 424, Gx_line+102, 0+256, 0, 0, 0) ;
               // The sequence is formatted with "999999" and then left-trimmed before drawing.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 240, Gx_line+68, 288, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 88, Gx_line+68, 112, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CodDes, "")), 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94Pgmname, "")), 328, Gx_line+119, 568, Gx_line+136, 0+256, 0, 0, 0) ;
               // Each block records its start in Gx_OldLine and advances Gx_line by the height it
               // passed to HJ00. The next block's offsets depend on this step.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+136);
               // The client address block (34 units) prints only when the branch option is exactly
               // "S" and the client address is not an empty string.
               if ( StringUtil.StrCmp(AV61CMFilImp_DetCli, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(A3182CRCliEnd, "") != 0 )
                  {
                     HJ00( false, 34) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 272, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
               // The item count restarts for each movement and goes up by one for every product
               // line.
               AV41QtdIte = 0;
               // Product heading block of 34 units: a double rule on the first row and the
               // "PRODUTO" label on the second.
               HJ00( false, 34) ;
               getPrinter().GxDrawText("PRODUTO", 88, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("=========================================================", 0, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               /* Using cursor P00J05 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               // P00J05 lists every product line of the movement. Unlike the other loops, this one
               // advances with readNext until status 101, printing one 34-unit block per item.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A424CEProCod = P00J05_A424CEProCod[0];
                  A2899CRMov4Pro_ = P00J05_A2899CRMov4Pro_[0];
                  A2901CRMov4Qtd = P00J05_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P00J05_A3088CRMov4ArrT[0];
                  A2900CRMov4VlrU = P00J05_A2900CRMov4VlrU[0];
                  A2949CRMov4Dec = P00J05_A2949CRMov4Dec[0];
                  A2950CRMov4Ite = P00J05_A2950CRMov4Ite[0];
                  // The current A2948CRMov4PVU value seeds the output slot that is passed to
                  // evlavo61a.
                  GXt_char1 = A2948CRMov4PVU;
                  // evlavo61a formats the unit price as text using the item's decimal count. The
                  // formatted text is what gets printed, not the raw value.
                  args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  A2948CRMov4PVU = GXt_char1;
                  // pce58b receives A3088CRMov4ArrT, the quantity and the unit price, and returns
                  // the line total in its last slot. That total becomes A2902CRMov4VlrT and is
                  // printed at the end of the item row.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  AV41QtdIte = (int)(AV41QtdIte+1);
                  // Round-trips the product code through a 13-digit string and back to a long, so
                  // 4521 stays 4521.
                  AV37CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
                  // Takes up to 26 characters of the product description, starting at position 1.
                  AV38CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 26);
                  AV23CRMov4VlrA = StringUtil.Trim( A2948CRMov4PVU);
                  // Two-row item block. The first row holds the full description. The second row
                  // holds the quantity (picture "ZZZZ9.999"), "X", the formatted unit price, "="
                  // and the line total (picture "ZZZ,ZZZ,ZZ9.99").
                  HJ00( false, 34) ;
                  getPrinter().GxDrawText("X", 168, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=", 272, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+17, 400, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4VlrA, "")), 184, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 88, Gx_line+17, 160, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 88, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Totals block of 85 units, stacked as a rule, the products subtotal from
               // GetCRMov2VlrP, the discount A2756CRMov2VlrD, the final value A2734CRMov2VlrO and
               // a double rule. The subtotal is a sum of computed line totals, not a column read
               // from the row.
               HJ00( false, 85) ;
               getPrinter().GxDrawText("Valor Final :", 176, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("===============", 280, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Produtos :", 152, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desconto :", 200, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("=========================================================", 0, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+51, 400, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+17, 400, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+34, 400, Gx_line+51, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               // Status 2 adds two value lines. The current value is AV52VLrAbe from pcr18a, and
               // the previous value subtracts this movement's A2755CRMov2VlrA, e.g. 300.00 -
               // 120.00 = 180.00.
               if ( A2746CRMov2Sit == 2 )
               {
                  AV60VlrAtu = AV52VLrAbe;
                  AV59VlrAnt = (decimal)(AV52VLrAbe-A2755CRMov2VlrA);
                  HJ00( false, 51) ;
                  getPrinter().GxDrawText("Valor Aberto Anterior :", 96, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Atual :", 176, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+34, 456, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+17, 400, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 288, Gx_line, 400, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // Status 1 and status 5 each print one banner row. Status 5 adds the type
               // description when the branch's A1993CMFilImpTi is "S". Any other status prints no
               // banner here.
               if ( A2746CRMov2Sit == 1 )
               {
                  HJ00( false, 17) ;
                  getPrinter().GxDrawText("* * * * * * Venda a Vista * * * * * *", 80, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  HJ00( false, 17) ;
                  getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 80, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                  {
                     AV30CRTipDes = A1015CRTipDes;
                     HJ00( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 64, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               // Each observation line takes one 17-unit row, and only when its text is not empty.
               if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
               {
                  HJ00( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 64, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
               {
                  HJ00( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 64, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Using cursor P00J06 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               // P00J06 reads the branch notes and keeps only the first row. Both of its lines
               // print, as one 34-unit block, only when the first line has text after
               // right-trimming.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2068CMFiACod = P00J06_A2068CMFiACod[0];
                  A2118CMFiAObs1C = P00J06_A2118CMFiAObs1C[0];
                  A2119CMFiAObs2C = P00J06_A2119CMFiAObs2C[0];
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
                  {
                     HJ00( false, 34) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 64, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 64, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(4);
               // Status 2 ends with a 68-unit block: two blank rows, a line of dashes, then the
               // client code-description.
               if ( A2746CRMov2Sit == 2 )
               {
                  HJ00( false, 68) ;
                  getPrinter().GxDrawText("----------------------------------------", 72, Gx_line+34, 392, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CodDes, "")), 72, Gx_line+51, 392, Gx_line+68, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               // Prints AV62CMFilNroLinSal filler rows, each holding a single ".". For example, 3
               // gives three rows and leaves the counter at 0; zero or a negative count prints
               // none.
               while ( AV62CMFilNroLinSal > 0 )
               {
                  AV62CMFilNroLinSal = (short)(AV62CMFilNroLinSal-1);
                  HJ00( false, 17) ;
                  getPrinter().GxDrawText(".", 160, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The movement cursor is closed and the data stores are committed only when the
            // printing reaches this point without an exception.
            pr_default.close(2);
            context.CommitDataStores("PCR08GF8A");
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and the document are closed after normal completion, after an early return
            // and after an interruption. An interruption during the close is ignored, and
            // endPrinter runs afterwards.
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
         // Reached after a normal run or an interruption. cleanup closes the connections when
         // IsMain is set and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine registered for data access. It builds a message from the error code and
      /// text, reports it through evlavo70b and evlavo70a, then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message is the error number as three characters followed by Gx_dbt, so error 5
         // gives "  5" plus that text. The current Gx_eop goes to evlavo70b, and whatever comes
         // back is stored in context.Gx_eop.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Reports the message with the program name and "SUPERVISOR" through evlavo70a, which may
         // return changed message and program name values.
         args = new Object[] {Gx_msg, AV94Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV94Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so that a later error starts from an empty one.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control, called before each block with the block height Inc. It loops while rows are
      /// pending in ToSkip or while the block would pass P_lines. If the block fits, it skips one
      /// row per pass. Otherwise it ends the current page if there is one, resets Gx_line to
      /// M_top*lineHeight, starts a page in Courier New 10 and leaves the loop. When bFoot is true,
      /// it returns right after ending a page, without starting another.
      /// </summary>
      protected void HJ00( bool bFoot ,
                           int Inc )
      {
         // With P_lines 96, Gx_line 85 and Inc 17, the sum is 102 > 96. The page-break branch
         // runs, and the block is drawn from Gx_line 0 on the next page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc) > P_lines ) )
         {
            // This branch can only be taken while ToSkip is positive. Otherwise the loop condition
            // already means Gx_line + Inc > P_lines.
            if ( ( ( Gx_line + Inc) < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( (true==bFoot) )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, every new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            // Reached only after a one-row skip, because the page-break branch leaves the loop
            // through break.
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Declares the output type the report framework uses for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the line totals of every product row of the movement into A2757CRMov2VlrP, pricing
      /// each row through pce58b as the item loop does. The parameters hide the fields with the
      /// same names, so the cursor uses the values passed in. For example, line totals of 10.00 and
      /// 5.50 give 15.50, and no rows leave it at 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         /* Using cursor P00J07 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         A2757CRMov2VlrP = 0;
         // Besides the end-of-rows status, the loop also stops at the first row whose key differs
         // from the requested movement.
         while ( (pr_default.getStatus(5) != 101) && ( P00J07_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00J07_A26CMFilCod[0] == A26CMFilCod ) && ( P00J07_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00J07_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The output slot is seeded with the current A2902CRMov4VlrT, which the main loop also
            // uses.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P00J07_A3088CRMov4ArrT[0], P00J07_A2901CRMov4Qtd[0], P00J07_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Returned values are written back into the cursor buffers, and the next readNext
               // overwrites them.
               P00J07_A3088CRMov4ArrT[0] = (String)(args[0]) ;
               P00J07_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00J07_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // Accumulates the returned line total into the running subtotal.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain).
      /// exitApplication runs in both cases.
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

      /// <summary>
      /// Has an empty body: each cursor in this class is closed right after its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, gives each one-element buffer a default and builds pr_default
      /// from the buffers. Within each inner group, the array order must match the buf indices in
      /// getResults for that cursor. The group order must match the cursor numbers used in the
      /// execute calls.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00J02_A25CMEmpCod = new short[1] ;
         P00J02_A26CMFilCod = new short[1] ;
         P00J02_A1510CMFilTipIm = new short[1] ;
         P00J02_A2041CMFilImpVl = new String[] {""} ;
         P00J02_A1992CMFilImp_D = new String[] {""} ;
         P00J02_A1855CMFilNroLi = new short[1] ;
         A2041CMFilImpVl = "";
         A1992CMFilImp_D = "";
         AV47CMFilImpVlrAbe = "";
         AV61CMFilImp_DetCli = "";
         P00J03_A25CMEmpCod = new short[1] ;
         P00J03_A26CMFilCod = new short[1] ;
         P00J03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J03_A2803CRMovSeq = new int[1] ;
         P00J03_A2747CRMov2CodC = new long[1] ;
         P00J03_n2747CRMov2CodC = new bool[] {false} ;
         AV55DtaPriAbe = DateTime.MinValue;
         AV56DtaUltCom = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV64CRTipVDtaVct = DateTime.MinValue;
         P00J04_A1014CRTipCod = new short[1] ;
         P00J04_n1014CRTipCod = new bool[] {false} ;
         P00J04_A25CMEmpCod = new short[1] ;
         P00J04_A26CMFilCod = new short[1] ;
         P00J04_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J04_A2803CRMovSeq = new int[1] ;
         P00J04_A1420CRMov2DesC = new String[] {""} ;
         P00J04_A2747CRMov2CodC = new long[1] ;
         P00J04_n2747CRMov2CodC = new bool[] {false} ;
         P00J04_A2777CRMov2CheO = new short[1] ;
         P00J04_A1832CMFilTel2 = new String[] {""} ;
         P00J04_A1826CMFilEnd = new String[] {""} ;
         P00J04_A1831CMFilTel1 = new String[] {""} ;
         P00J04_A1548CMEmpSisId = new String[] {""} ;
         P00J04_A2731CRMov2Vend = new String[] {""} ;
         P00J04_A3182CRCliEnd = new String[] {""} ;
         P00J04_n3182CRCliEnd = new bool[] {false} ;
         P00J04_A3183CRCliBai = new String[] {""} ;
         P00J04_n3183CRCliBai = new bool[] {false} ;
         P00J04_A3191CRCliTel1 = new String[] {""} ;
         P00J04_n3191CRCliTel1 = new bool[] {false} ;
         P00J04_A3228CRCliNroCa = new String[] {""} ;
         P00J04_n3228CRCliNroCa = new bool[] {false} ;
         P00J04_A2756CRMov2VlrD = new decimal[1] ;
         P00J04_A2734CRMov2VlrO = new decimal[1] ;
         P00J04_A2746CRMov2Sit = new short[1] ;
         P00J04_A2755CRMov2VlrA = new decimal[1] ;
         P00J04_A1993CMFilImpTi = new String[] {""} ;
         P00J04_A1015CRTipDes = new String[] {""} ;
         P00J04_A2749CRMov2Obs1 = new String[] {""} ;
         P00J04_A2750CRMov2Obs2 = new String[] {""} ;
         A1420CRMov2DesC = "";
         A1832CMFilTel2 = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A2731CRMov2Vend = "";
         A3182CRCliEnd = "";
         A3183CRCliBai = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A1993CMFilImpTi = "";
         A1015CRTipDes = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         AV58CodDes = "";
         Gx_time = "";
         AV94Pgmname = "";
         P00J05_A25CMEmpCod = new short[1] ;
         P00J05_A26CMFilCod = new short[1] ;
         P00J05_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J05_A2803CRMovSeq = new int[1] ;
         P00J05_A424CEProCod = new long[1] ;
         P00J05_A2899CRMov4Pro_ = new String[] {""} ;
         P00J05_A2901CRMov4Qtd = new decimal[1] ;
         P00J05_A3088CRMov4ArrT = new String[] {""} ;
         P00J05_A2900CRMov4VlrU = new decimal[1] ;
         P00J05_A2949CRMov4Dec = new short[1] ;
         P00J05_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV38CEProDes = "";
         AV23CRMov4VlrA = "";
         AV30CRTipDes = "";
         P00J06_A25CMEmpCod = new short[1] ;
         P00J06_A2068CMFiACod = new short[1] ;
         P00J06_A2118CMFiAObs1C = new String[] {""} ;
         P00J06_A2119CMFiAObs2C = new String[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         Gx_msg = "";
         P00J07_A25CMEmpCod = new short[1] ;
         P00J07_A26CMFilCod = new short[1] ;
         P00J07_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J07_A2803CRMovSeq = new int[1] ;
         P00J07_A424CEProCod = new long[1] ;
         P00J07_A2950CRMov4Ite = new int[1] ;
         P00J07_A2900CRMov4VlrU = new decimal[1] ;
         P00J07_A2901CRMov4Qtd = new decimal[1] ;
         P00J07_A3088CRMov4ArrT = new String[] {""} ;
         // Each inner Object[] becomes the buf argument of getResults for the cursor at the same
         // position. For example, the third group is cursor 2, P00J04.
         pr_default = new DataStoreProvider(context, new pcr08gf8a__default(),
            new Object[][] {
                new Object[] {
               P00J02_A25CMEmpCod, P00J02_A26CMFilCod, P00J02_A1510CMFilTipIm, P00J02_A2041CMFilImpVl, P00J02_A1992CMFilImp_D, P00J02_A1855CMFilNroLi
               }
               , new Object[] {
               P00J03_A25CMEmpCod, P00J03_A26CMFilCod, P00J03_A2802CRMovDta, P00J03_A2803CRMovSeq, P00J03_A2747CRMov2CodC, P00J03_n2747CRMov2CodC
               }
               , new Object[] {
               P00J04_A1014CRTipCod, P00J04_n1014CRTipCod, P00J04_A25CMEmpCod, P00J04_A26CMFilCod, P00J04_A2802CRMovDta, P00J04_A2803CRMovSeq, P00J04_A1420CRMov2DesC, P00J04_A2747CRMov2CodC, P00J04_n2747CRMov2CodC, P00J04_A2777CRMov2CheO,
               P00J04_A1832CMFilTel2, P00J04_A1826CMFilEnd, P00J04_A1831CMFilTel1, P00J04_A1548CMEmpSisId, P00J04_A2731CRMov2Vend, P00J04_A3182CRCliEnd, P00J04_n3182CRCliEnd, P00J04_A3183CRCliBai, P00J04_n3183CRCliBai, P00J04_A3191CRCliTel1,
               P00J04_n3191CRCliTel1, P00J04_A3228CRCliNroCa, P00J04_n3228CRCliNroCa, P00J04_A2756CRMov2VlrD, P00J04_A2734CRMov2VlrO, P00J04_A2746CRMov2Sit, P00J04_A2755CRMov2VlrA, P00J04_A1993CMFilImpTi, P00J04_A1015CRTipDes, P00J04_A2749CRMov2Obs1,
               P00J04_A2750CRMov2Obs2
               }
               , new Object[] {
               P00J05_A25CMEmpCod, P00J05_A26CMFilCod, P00J05_A2802CRMovDta, P00J05_A2803CRMovSeq, P00J05_A424CEProCod, P00J05_A2899CRMov4Pro_, P00J05_A2901CRMov4Qtd, P00J05_A3088CRMov4ArrT, P00J05_A2900CRMov4VlrU, P00J05_A2949CRMov4Dec,
               P00J05_A2950CRMov4Ite
               }
               , new Object[] {
               P00J06_A25CMEmpCod, P00J06_A2068CMFiACod, P00J06_A2118CMFiAObs1C, P00J06_A2119CMFiAObs2C
               }
               , new Object[] {
               P00J07_A25CMEmpCod, P00J07_A26CMFilCod, P00J07_A2802CRMovDta, P00J07_A2803CRMovSeq, P00J07_A424CEProCod, P00J07_A2950CRMov4Ite, P00J07_A2900CRMov4VlrU, P00J07_A2901CRMov4Qtd, P00J07_A3088CRMov4ArrT
               }
            }
         );
         // Provider errors go to the handler created above, whose routine executePrivate later
         // sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV94Pgmname = "PCR08GF8A";
         // Time and date are captured once per run. Gx_date is also passed to pcr18a and may be
         // replaced by its result.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_line starts at 0 here, but executePrivate sets it past P_lines before the first
         // block, so the first HJ00 call starts a page.
         Gx_line = 0;
         AV94Pgmname = "PCR08GF8A";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error number left in the shared context, so S111 reports only errors raised
         // during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company of the movement key. Along with branch, date and sequence, it comes from the entry
      /// point, may be replaced by pcr08gu, and is bound into every cursor.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1510CMFilTipIm ;
      private short A1855CMFilNroLi ;
      private short AV35CMFilTipImp ;
      /// <summary>
      /// Filler-row counter taken from the branch row and counted down to 0 by the trailing loop.
      /// </summary>
      private short AV62CMFilNroLinSal ;
      private short AV48CMEmpCod ;
      private short AV49CMFilCod ;
      private short A1014CRTipCod ;
      private short A2777CRMov2CheO ;
      /// <summary>
      /// Movement status from P00J04. The values 1, 2 and 5 select the optional blocks.
      /// </summary>
      private short A2746CRMov2Sit ;
      private short A2949CRMov4Dec ;
      private short A2068CMFiACod ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Rows that HJ00 still has to skip; each skipped row decrements it, and a page break resets
      /// it to 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Start row of the last drawn block, set just before Gx_line advances.
      /// </summary>
      private int Gx_OldLine ;
      private int AV41QtdIte ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long AV50CRCliCod ;
      private long A424CEProCod ;
      private long AV37CEProCod ;
      /// <summary>
      /// Value returned by pcr18a. It is printed as the current value for status 2 and is the base
      /// of the previous value.
      /// </summary>
      private decimal AV52VLrAbe ;
      private decimal AV51CRTipVVlr ;
      private decimal AV53VlrAbeJrs ;
      private decimal AV54VlrDesAux ;
      private decimal AV63TotVlrAbeCobJrs ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Products subtotal, recomputed from zero by GetCRMov2VlrP for each movement.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal AV60VlrAtu ;
      private decimal AV59VlrAnt ;
      private decimal GXt_decimal2 ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String A2041CMFilImpVl ;
      private String A1992CMFilImp_D ;
      private String AV47CMFilImpVlrAbe ;
      private String AV61CMFilImp_DetCli ;
      private String A1420CRMov2DesC ;
      private String A1832CMFilTel2 ;
      private String A1826CMFilEnd ;
      private String A1831CMFilTel1 ;
      private String A1548CMEmpSisId ;
      private String A2731CRMov2Vend ;
      private String A3183CRCliBai ;
      private String A3191CRCliTel1 ;
      private String A3228CRCliNroCa ;
      private String A1993CMFilImpTi ;
      private String A1015CRTipDes ;
      private String A2749CRMov2Obs1 ;
      private String A2750CRMov2Obs2 ;
      private String AV58CodDes ;
      private String Gx_time ;
      private String AV94Pgmname ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private String A2948CRMov4PVU ;
      private String GXt_char1 ;
      private String AV38CEProDes ;
      private String AV23CRMov4VlrA ;
      private String AV30CRTipDes ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV55DtaPriAbe ;
      private DateTime AV56DtaUltCom ;
      private DateTime Gx_date ;
      private DateTime AV64CRTipVDtaVct ;
      private bool returnInSub ;
      /// <summary>
      /// Each n-prefixed flag holds the reader's null check for the column with the same suffix.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n1014CRTipCod ;
      private bool n3182CRCliEnd ;
      private bool n3183CRCliBai ;
      private bool n3191CRCliTel1 ;
      private bool n3228CRCliNroCa ;
      private String A3182CRCliEnd ;
      private String A2118CMFiAObs1C ;
      private String A2119CMFiAObs2C ;
      /// <summary>
      /// The two data stores are looked up by name in every constructor.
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
      /// Shared argument array for every dynamic ClassLoader.Execute call. Each call replaces it,
      /// so its results must be copied out before the next call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the six cursors, built in initialize with pcr08gf8a__default as its helper.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: the provider writes the current row of P00J02 into element 0, and the
      /// loop body copies them into the A fields.
      /// </summary>
      private short[] P00J02_A25CMEmpCod ;
      private short[] P00J02_A26CMFilCod ;
      private short[] P00J02_A1510CMFilTipIm ;
      private String[] P00J02_A2041CMFilImpVl ;
      private String[] P00J02_A1992CMFilImp_D ;
      private short[] P00J02_A1855CMFilNroLi ;
      /// <summary>
      /// P00J03 buffers, filled in getResults case 1.
      /// </summary>
      private short[] P00J03_A25CMEmpCod ;
      private short[] P00J03_A26CMFilCod ;
      private DateTime[] P00J03_A2802CRMovDta ;
      private int[] P00J03_A2803CRMovSeq ;
      private long[] P00J03_A2747CRMov2CodC ;
      private bool[] P00J03_n2747CRMov2CodC ;
      /// <summary>
      /// P00J04 buffers, filled in getResults case 2. Their order here does not match the SELECT
      /// order, but the slots registered in initialize do.
      /// </summary>
      private short[] P00J04_A1014CRTipCod ;
      private bool[] P00J04_n1014CRTipCod ;
      private short[] P00J04_A25CMEmpCod ;
      private short[] P00J04_A26CMFilCod ;
      private DateTime[] P00J04_A2802CRMovDta ;
      private int[] P00J04_A2803CRMovSeq ;
      private String[] P00J04_A1420CRMov2DesC ;
      private long[] P00J04_A2747CRMov2CodC ;
      private bool[] P00J04_n2747CRMov2CodC ;
      private short[] P00J04_A2777CRMov2CheO ;
      private String[] P00J04_A1832CMFilTel2 ;
      private String[] P00J04_A1826CMFilEnd ;
      private String[] P00J04_A1831CMFilTel1 ;
      private String[] P00J04_A1548CMEmpSisId ;
      private String[] P00J04_A2731CRMov2Vend ;
      private String[] P00J04_A3182CRCliEnd ;
      private bool[] P00J04_n3182CRCliEnd ;
      private String[] P00J04_A3183CRCliBai ;
      private bool[] P00J04_n3183CRCliBai ;
      private String[] P00J04_A3191CRCliTel1 ;
      private bool[] P00J04_n3191CRCliTel1 ;
      private String[] P00J04_A3228CRCliNroCa ;
      private bool[] P00J04_n3228CRCliNroCa ;
      private decimal[] P00J04_A2756CRMov2VlrD ;
      private decimal[] P00J04_A2734CRMov2VlrO ;
      private short[] P00J04_A2746CRMov2Sit ;
      private decimal[] P00J04_A2755CRMov2VlrA ;
      private String[] P00J04_A1993CMFilImpTi ;
      private String[] P00J04_A1015CRTipDes ;
      private String[] P00J04_A2749CRMov2Obs1 ;
      private String[] P00J04_A2750CRMov2Obs2 ;
      /// <summary>
      /// P00J05 buffers, refilled by each readNext in the product loop.
      /// </summary>
      private short[] P00J05_A25CMEmpCod ;
      private short[] P00J05_A26CMFilCod ;
      private DateTime[] P00J05_A2802CRMovDta ;
      private int[] P00J05_A2803CRMovSeq ;
      private long[] P00J05_A424CEProCod ;
      private String[] P00J05_A2899CRMov4Pro_ ;
      private decimal[] P00J05_A2901CRMov4Qtd ;
      private String[] P00J05_A3088CRMov4ArrT ;
      private decimal[] P00J05_A2900CRMov4VlrU ;
      private short[] P00J05_A2949CRMov4Dec ;
      private int[] P00J05_A2950CRMov4Ite ;
      /// <summary>
      /// P00J06 buffers for the branch note row.
      /// </summary>
      private short[] P00J06_A25CMEmpCod ;
      private short[] P00J06_A2068CMFiACod ;
      private String[] P00J06_A2118CMFiAObs1C ;
      private String[] P00J06_A2119CMFiAObs2C ;
      /// <summary>
      /// P00J07 buffers read by GetCRMov2VlrP. The key columns drive its loop condition.
      /// </summary>
      private short[] P00J07_A25CMEmpCod ;
      private short[] P00J07_A26CMFilCod ;
      private DateTime[] P00J07_A2802CRMovDta ;
      private int[] P00J07_A2803CRMovSeq ;
      private long[] P00J07_A424CEProCod ;
      private int[] P00J07_A2950CRMov4Ite ;
      private decimal[] P00J07_A2900CRMov4VlrU ;
      private decimal[] P00J07_A2901CRMov4Qtd ;
      private String[] P00J07_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Data helper for the six cursors. Index n in getCursors and in def is the same n passed to
   /// pr_default.execute, getStatus, readNext and close, and the same n that getResults receives.
   /// </summary>
   public class pcr08gf8a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in def order, after making sure the definitions
      /// exist.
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
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance; cursorDefinitions fills it only
    /// while it is null.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00J02;
          // The values passed to execute(0, ...), A25CMEmpCod and A26CMFilCod, fill these two
          // parameters in the order listed.
          prmP00J02 = new Object[] {
          new ParDef("@AV48CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV49CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP00J03;
          // P00J03, P00J04, P00J05 and P00J07 all take the same four key parameters: company,
          // branch, date and sequence.
          prmP00J03 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00J04;
          prmP00J04 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00J05;
          prmP00J05 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00J06;
          prmP00J06 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0)
          };
          Object[] prmP00J07;
          prmP00J07 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          // Each query filters on the key and orders by it. OPTION (FAST 1) is the SQL Server hint
          // that favours returning the first row quickly. P00J05 and P00J07 are read to the end,
          // while the other cursors are read for one row.
          def= new CursorDef[] {
              new CursorDef("P00J02", "SELECT CMEmpCod, CMFilCod, CMFilTipIm, CMFilImpVl, CMFilImp_D, CMFilNroLi FROM CMFil WHERE (CMEmpCod = @AV48CMEmpCod) AND (CMFilCod = @AV49CMFilCod) ORDER BY CMEmpCod, CMFilCod  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00J02,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00J03", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC FROM CRMov2 WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00J03,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00J04", "SELECT T1.CRTipCod, T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov2DesC, T1.CRMov2CodC, T1.CRMov2CheO, T2.CMFilTel2, T2.CMFilEnd, T2.CMFilTel1, T1.CMEmpSisId, T1.CRMov2Vend, T3.CRCliEnd, T3.CRCliBai, T3.CRCliTel1, T3.CRCliNroCa, T1.CRMov2VlrD, T1.CRMov2VlrO, T1.CRMov2Sit, T1.CRMov2VlrA, T2.CMFilImpTi, T4.CRTipDes, T1.CRMov2Obs1, T1.CRMov2Obs2 FROM (((CRMov2 T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) LEFT JOIN CRCli T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CRCliCod = T1.CRMov2CodC) LEFT JOIN CRTip T4 ON T4.CRTipCod = T1.CRTipCod) WHERE T1.CMEmpCod = @A25CMEmpCod and T1.CMFilCod = @A26CMFilCod and T1.CRMovDta = @A2802CRMovDta and T1.CRMovSeq = @A2803CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00J04,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00J05", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Pro_, CRMov4Qtd, CRMov4ArrT, CRMov4VlrU, CRMov4Dec, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00J05,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00J06", "SELECT CMEmpCod, CMFiACod, CMFiAObs1C, CMFiAObs2C FROM CMFIA WHERE (CMEmpCod = @A25CMEmpCod) AND (CMFilCod = @A26CMFilCod) ORDER BY CMEmpCod, CMFilCod  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00J06,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00J07", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00J07,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers for the given cursor. Reader columns are 1-based and
    /// follow the SELECT order. The buffer slots also hold null flags, so the two numberings drift
    /// apart: in case 2, buf[1] is wasNull(1) and buf[2] is column 2.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Branch options. The fifth column, CMFilImp_D, is read as a memo.
             case 0 :
                ((short[]) buf[0])[0] = rdr.getShort(1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((String[]) buf[3])[0] = rdr.getString(4, 40);
                ((String[]) buf[4])[0] = rdr.getMemo(5);
                ((short[]) buf[5])[0] = rdr.getShort(6);
                break;
             // Key columns plus the client code, with that code's null flag in buf[5].
             case 1 :
                ((short[]) buf[0])[0] = rdr.getShort(1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((DateTime[]) buf[2])[0] = rdr.getDate(3);
                ((int[]) buf[3])[0] = rdr.getInt(4);
                ((long[]) buf[4])[0] = rdr.getLong(5);
                ((bool[]) buf[5])[0] = rdr.wasNull(5);
                break;
             // 31 slots for 25 columns. The six extra slots are null flags for the type code, the
             // client code and the four client fields.
             case 2 :
                ((short[]) buf[0])[0] = rdr.getShort(1);
                ((bool[]) buf[1])[0] = rdr.wasNull(1);
                ((short[]) buf[2])[0] = rdr.getShort(2);
                ((short[]) buf[3])[0] = rdr.getShort(3);
                ((DateTime[]) buf[4])[0] = rdr.getDate(4);
                ((int[]) buf[5])[0] = rdr.getInt(5);
                ((String[]) buf[6])[0] = rdr.getString(6, 43);
                ((long[]) buf[7])[0] = rdr.getLong(7);
                ((bool[]) buf[8])[0] = rdr.wasNull(7);
                ((short[]) buf[9])[0] = rdr.getShort(8);
                ((String[]) buf[10])[0] = rdr.getString(9, 43);
                ((String[]) buf[11])[0] = rdr.getString(10, 43);
                ((String[]) buf[12])[0] = rdr.getString(11, 43);
                ((String[]) buf[13])[0] = rdr.getString(12, 10);
                ((String[]) buf[14])[0] = rdr.getString(13, 2);
                ((String[]) buf[15])[0] = rdr.getMemo(14);
                ((bool[]) buf[16])[0] = rdr.wasNull(14);
                ((String[]) buf[17])[0] = rdr.getString(15, 90);
                ((bool[]) buf[18])[0] = rdr.wasNull(15);
                ((String[]) buf[19])[0] = rdr.getString(16, 43);
                ((bool[]) buf[20])[0] = rdr.wasNull(16);
                ((String[]) buf[21])[0] = rdr.getString(17, 255);
                ((bool[]) buf[22])[0] = rdr.wasNull(17);
                ((decimal[]) buf[23])[0] = rdr.getDecimal(18);
                ((decimal[]) buf[24])[0] = rdr.getDecimal(19);
                ((short[]) buf[25])[0] = rdr.getShort(20);
                ((decimal[]) buf[26])[0] = rdr.getDecimal(21);
                ((String[]) buf[27])[0] = rdr.getString(22, 120);
                ((String[]) buf[28])[0] = rdr.getString(23, 20);
                ((String[]) buf[29])[0] = rdr.getString(24, 120);
                ((String[]) buf[30])[0] = rdr.getString(25, 120);
                break;
             // Eleven columns and no null flags, so buf[i] holds column i+1.
             case 3 :
                ((short[]) buf[0])[0] = rdr.getShort(1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((DateTime[]) buf[2])[0] = rdr.getDate(3);
                ((int[]) buf[3])[0] = rdr.getInt(4);
                ((long[]) buf[4])[0] = rdr.getLong(5);
                ((String[]) buf[5])[0] = rdr.getString(6, 50);
                ((decimal[]) buf[6])[0] = rdr.getDecimal(7);
                ((String[]) buf[7])[0] = rdr.getString(8, 30);
                ((decimal[]) buf[8])[0] = rdr.getDecimal(9);
                ((short[]) buf[9])[0] = rdr.getShort(10);
                ((int[]) buf[10])[0] = rdr.getInt(11);
                break;
             // Branch notes: company, the second column into the CMFiACod buffer, and two text
             // lines.
             case 4 :
                ((short[]) buf[0])[0] = rdr.getShort(1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((String[]) buf[2])[0] = rdr.getString(3, 50);
                ((String[]) buf[3])[0] = rdr.getString(4, 50);
                break;
             // Nine columns go straight into buf[0] to buf[8]. The keys, quantity, unit price and
             // CRMov4ArrT are what GetCRMov2VlrP uses.
             case 5 :
                ((short[]) buf[0])[0] = rdr.getShort(1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((DateTime[]) buf[2])[0] = rdr.getDate(3);
                ((int[]) buf[3])[0] = rdr.getInt(4);
                ((long[]) buf[4])[0] = rdr.getLong(5);
                ((int[]) buf[5])[0] = rdr.getInt(6);
                ((decimal[]) buf[6])[0] = rdr.getDecimal(7);
                ((decimal[]) buf[7])[0] = rdr.getDecimal(8);
                ((String[]) buf[8])[0] = rdr.getString(9, 30);
                break;
       }
    }

 }

}
