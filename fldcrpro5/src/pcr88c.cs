/*
 * Prints a report of CRM records selected by a company code, a branch code and an index string. It
 * asks the user for an output target, opens a printer and walks a database cursor. For each record
 * it draws a boxed block with the client name, technician, dates and up to three long descriptions
 * split into 100-character lines. Records of type "3" also get an address and contact box, plus a
 * list of installments with a running total taken from a second cursor. HVL0 handles page breaks,
 * the page header and the final footer, sharing Gx_line, P_lines, ToSkip and Gx_page with the
 * drawing code. initialize must run before executePrivate, because it builds the data-store
 * provider, sets the date, time and program name, and records whether the prompt was cancelled.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;

namespace GeneXus.Programs {
    /// <summary>
    /// Report procedure with two ways to run: execute and executeUdp run on the caller's thread,
    /// and executeSubmit runs a fresh instance on a thread-pool thread.
    /// </summary>
    public class pcr88c : GXWinProcedure
    {
       /// <summary>
       /// Standalone constructor with a handle: creates and owns its own context, so IsMain is true
       /// and cleanup will close that context's connections.
       /// </summary>
       public pcr88c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
       {
          IsMain = true;
          context = new GxContext();
          DataStoreUtil.LoadDataStores( context);
          context.SetDefaultTheme("GeneXusXEv2");
          dsFendaRa = context.GetDataStore("FendaRa");
          dsDefault = context.GetDataStore("Default");
       }

       /// <summary>
       /// Parameterless constructor, also used by executeSubmit; like the handle constructor it
       /// creates and owns its context, loads the data stores and sets the default theme.
       /// </summary>
       public pcr88c( )
       {
          context = new GxContext();
          DataStoreUtil.LoadDataStores( context);
          dsFendaRa = context.GetDataStore("FendaRa");
          dsDefault = context.GetDataStore("Default");
          IsMain = true;
          context.SetDefaultTheme("GeneXusXEv2");
       }

       /// <summary>
       /// Constructor for calls from another program. It reuses the caller's context without
       /// loading data stores or setting a theme. IsMain is false, so cleanup leaves the caller's
       /// connections open.
       /// </summary>
       public pcr88c( IGxContext context ) : base(-1, null)
       {
          this.context = context;
          IsMain = false;
          dsFendaRa = context.GetDataStore("FendaRa");
          dsDefault = context.GetDataStore("Default");
       }

       /// <summary>
       /// Same as the context-only constructor, but also passes the handle and ModelContext to the
       /// base class.
       /// </summary>
       public pcr88c( IGxContext context ,
                      int hnd ,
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
       /// Runs the report synchronously. The three ref arguments are copied into fields, initialize
       /// builds state and prompts for output, and executePrivate prints. The fields are then
       /// copied back; the shown code never reassigns them during the run, so callers get back the
       /// values they passed.
       /// </summary>
       public void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref string aP2_CRCloIdx )
       {
          this.A25CMEmpCod = aP0_CMEmpCod;
          this.A26CMFilCod = aP1_CMFilCod;
          this.AV12CRCloIdx = aP2_CRCloIdx;
          initialize();
          executePrivate();
          aP0_CMEmpCod = this.A25CMEmpCod;
          aP1_CMFilCod = this.A26CMFilCod;
          aP2_CRCloIdx = this.AV12CRCloIdx;
       }

       /// <summary>
       /// Variant that returns the index string. The third input is read from the aP2_CRCloIdx
       /// field rather than a parameter, and after the run that same field and the return value
       /// both take AV12CRCloIdx.
       /// </summary>
       public string executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
       {
          this.A25CMEmpCod = aP0_CMEmpCod;
          this.A26CMFilCod = aP1_CMFilCod;
          this.AV12CRCloIdx = aP2_CRCloIdx;
          initialize();
          executePrivate();
          aP0_CMEmpCod = this.A25CMEmpCod;
          aP1_CMFilCod = this.A26CMFilCod;
          aP2_CRCloIdx = this.AV12CRCloIdx;
          return AV12CRCloIdx ;
       }

       /// <summary>
       /// Starts the report on a new instance and returns without waiting for it. The new instance
       /// gets the arguments and the caller's submit configuration, and is initialized on the
       /// calling thread (so the output prompt appears there). Only the printing is queued to the
       /// thread pool.
       /// </summary>
       public void executeSubmit( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref string aP2_CRCloIdx )
       {
          pcr88c objpcr88c;
          objpcr88c = new pcr88c();
          objpcr88c.A25CMEmpCod = aP0_CMEmpCod;
          objpcr88c.A26CMFilCod = aP1_CMFilCod;
          objpcr88c.AV12CRCloIdx = aP2_CRCloIdx;
          objpcr88c.context.SetSubmitInitialConfig(context);
          objpcr88c.initialize();
          // PropagateCulture wraps the callback so the worker thread runs with the caller's
          // culture; the instance itself is the state object that executePrivateCatch casts back.
          ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr88c);
          aP0_CMEmpCod = this.A25CMEmpCod;
          aP1_CMFilCod = this.A26CMFilCod;
          aP2_CRCloIdx = this.AV12CRCloIdx;
       }

       /// <summary>
       /// Thread-pool entry point: any exception from the report is written to the event log under
       /// the given source name and then rethrown on the worker thread.
       /// </summary>
       void executePrivateCatch( object stateInfo )
       {
          try
          {
             ((pcr88c)stateInfo).executePrivate();
          }
          catch ( Exception e )
          {
             GXUtil.SaveToEventLog( "SIL3000", e);
             throw e ;
          }
       }

       /// <summary>
       /// Main report body. It opens the printer, fetches CRM rows for the index, company and
       /// branch, draws one block per row (with an extra billing section for type "3"), commits,
       /// prints the closing footer, and always closes the printer document in finally.
       /// </summary>
       void executePrivate( )
       {
          // askCanceled is set by initialize from the output prompt; a cancelled prompt ends the
          // run before any printer is opened.
          if ( askCanceled )
          {
             return  ;
          }
          M_top = 0;
          M_bot = 0;
          // This value is provisional: once the printer is up, P_lines is replaced by gxYPage.
          P_lines = (int)(66-M_bot);
          getPrinter().GxClearAttris() ;
          lineHeight = 15;
          PrtOffset = 0;
          gxXPage = 100;
          gxYPage = 100;
          try
          {
             // If the printer cannot be started, cleanup runs and the method returns. The finally
             // block still ends the page, ends the document and calls endPrinter, while the
             // trailing cleanup below is skipped.
             if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
             {
                cleanup();
                return;
             }
             getPrinter().GxSetDocName("Imprimir CRMs") ;
             getPrinter().setModal(true) ;
             P_lines = gxYPage;
             // Starting one past the page length forces the first HVL0 call to open page 1 and
             // draw its header before anything else is printed.
             Gx_line = (int)(P_lines+1);
             getPrinter().setPageLines(P_lines);
             getPrinter().setLineHeight(lineHeight);
             getPrinter().setM_top(M_top);
             getPrinter().setM_bot(M_bot);
             // Database errors during the fetches below are routed to S111, which logs them
             // through the external error programs.
             ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
             context.Gx_ope = "Fetch";
             context.Gx_etb = "CRCLO";
             // Statement 0 is filtered by the index, company and branch. Each fetched row is
             // written into element 0 of the P00VL2 buffer arrays, and the loop copies those into
             // the A fields before drawing.
             pr_default.execute(0, new Object[] {AV12CRCloIdx, A25CMEmpCod, A26CMFilCod});
             // Status 101 from the provider marks the end of the cursor; each pass ends with
             // readNext(0) to fetch the next row.
             while ( (pr_default.getStatus(0) != 101) )
             {
                A1785CMCEPCod = P00VL2_A1785CMCEPCod[0];
                n1785CMCEPCod = P00VL2_n1785CMCEPCod[0];
                A511CRCliCod = P00VL2_A511CRCliCod[0];
                A3306CRCloIdx = P00VL2_A3306CRCloIdx[0];
                A3301CRClOTip = P00VL2_A3301CRClOTip[0];
                A3299CRClODtaPr = P00VL2_A3299CRClODtaPr[0];
                A3309CRClODta = P00VL2_A3309CRClODta[0];
                A3302CRClOTec = P00VL2_A3302CRClOTec[0];
                A3295CRClODesRe = P00VL2_A3295CRClODesRe[0];
                A502CRCliDes = P00VL2_A502CRCliDes[0];
                A3292CRClODes = P00VL2_A3292CRClODes[0];
                A3293CRCloDes1 = P00VL2_A3293CRCloDes1[0];
                A3294CRClODes2 = P00VL2_A3294CRClODes2[0];
                A3256CRCliCon2 = P00VL2_A3256CRCliCon2[0];
                A3255CRCliCon1 = P00VL2_A3255CRCliCon1[0];
                A3192CRCliTel2 = P00VL2_A3192CRCliTel2[0];
                A3191CRCliTel1 = P00VL2_A3191CRCliTel1[0];
                A3228CRCliNroCa = P00VL2_A3228CRCliNroCa[0];
                A3182CRCliEnd = P00VL2_A3182CRCliEnd[0];
                A944CMUFCod = P00VL2_A944CMUFCod[0];
                A1776CMCEPDes = P00VL2_A1776CMCEPDes[0];
                GXt_char1 = A3229CRCliEndCo;
                // The street and number go to the external pcr18n program, which fills the third
                // argument with the composed address. Values are copied back only when the
                // returned array still has three elements; otherwise GXt_char1 keeps the previous
                // A3229CRCliEndCo.
                args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                if ( ( args != null ) && ( args.Length == 3 ) )
                {
                   A3182CRCliEnd = (string)(args[0]) ;
                   A3228CRCliNroCa = (string)(args[1]) ;
                   GXt_char1 = (string)(args[2]) ;
                }
                A3229CRCliEndCo = GXt_char1;
                // Joins the trimmed description with the code, e.g. "ABC  " and "XY" give
                // "ABC-XY". This combined text is printed only in the type "3" section.
                A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                // AV14TxtCab must be set before the HVL0 call below, because any page the call
                // opens uses it as the centred header title. A type "3" record gives pages started
                // while it prints the "COBRANÇA" title; other types give an empty title.
                if ( StringUtil.StrCmp(A3301CRClOTip, "3") == 0 )
                {
                   AV14TxtCab = "COBRANÇA";
                }
                else
                {
                   AV14TxtCab = "";
                }
                // Reserves 63 units for the record block; if the block would pass P_lines, HVL0
                // ends the page and starts a new one with its header first.
                HVL0( false, 63) ;
                getPrinter().GxDrawRect(0, Gx_line+0, 789, Gx_line+60, 2, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText("Pendência", 2, Gx_line+25, 62, Gx_line+40, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Técnico", 649, Gx_line+5, 695, Gx_line+20, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Lançamento", 406, Gx_line+6, 478, Gx_line+21, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Próximo Aviso", 610, Gx_line+26, 694, Gx_line+41, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Ass Cliente:", 4, Gx_line+44, 75, Gx_line+59, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Ass Funcionário:", 261, Gx_line+45, 358, Gx_line+60, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Data:", 544, Gx_line+44, 572, Gx_line+59, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Hora:", 664, Gx_line+44, 694, Gx_line+59, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 3, Gx_line+4, 296, Gx_line+25, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3295CRClODesRe, "@!")), 65, Gx_line+24, 431, Gx_line+41, 256, 0, 0, 0) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3302CRClOTec, "@!")), 703, Gx_line+5, 777, Gx_line+22, 256, 0, 0, 0) ;
                getPrinter().GxDrawText(context.localUtil.Format( A3309CRClODta, "99/99/9999 99:99:99"), 483, Gx_line+6, 623, Gx_line+23, 256, 0, 0, 0) ;
                getPrinter().GxDrawText(context.localUtil.Format( A3299CRClODtaPr, "99/99/9999"), 703, Gx_line+23, 777, Gx_line+40, 256, 0, 0, 0) ;
                // Gx_OldLine keeps where the block started, and Gx_line moves past the block's
                // full 63-unit height so the next section starts below it.
                Gx_OldLine = Gx_line;
                Gx_line = (int)(Gx_line+63);
                // Each of the three descriptions is printed only when non-empty; only the third
                // goes through with isAnswer set, so its lines get the "RESPOSTA: " prefix.
                if ( StringUtil.StrCmp(A3292CRClODes, "") != 0 )
                {
                   PrintDescription( A3292CRClODes, false);
                }
                if ( StringUtil.StrCmp(A3293CRCloDes1, "") != 0 )
                {
                   PrintDescription( A3293CRCloDes1, false);
                }
                if ( StringUtil.StrCmp(A3294CRClODes2, "") != 0 )
                {
                   PrintDescription( A3294CRClODes2, true);
                }
                // Type "3" records get the address/contact box, an installment header, one line
                // per installment and a total line, each reserved through HVL0 before drawing.
                if ( StringUtil.StrCmp(A3301CRClOTip, "3") == 0 )
                {
                   HVL0( false, 38) ;
                   getPrinter().GxDrawRect(0, Gx_line+0, 789, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                   getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                   getPrinter().GxDrawText("Endereço:", 10, Gx_line+4, 77, Gx_line+19, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText("Contato:", 18, Gx_line+20, 77, Gx_line+35, 256, 0, 0, 0) ;
                   getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                   getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 92, Gx_line+4, 458, Gx_line+21, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 464, Gx_line+4, 669, Gx_line+21, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 672, Gx_line+2, 782, Gx_line+19, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 672, Gx_line+19, 782, Gx_line+36, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 92, Gx_line+19, 348, Gx_line+36, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 377, Gx_line+19, 633, Gx_line+36, 256, 0, 0, 0) ;
                   Gx_OldLine = Gx_line;
                   Gx_line = (int)(Gx_line+38);
                   HVL0( false, 17) ;
                   getPrinter().GxDrawRect(216, Gx_line+0, 602, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                   getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                   getPrinter().GxDrawText("Valor Original", 370, Gx_line+0, 473, Gx_line+15, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText("Vencimento", 282, Gx_line+0, 356, Gx_line+15, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText("Parcela", 228, Gx_line+0, 280, Gx_line+15, 256, 0, 0, 0) ;
                   getPrinter().GxDrawText("Valor Aberto", 480, Gx_line+0, 569, Gx_line+15, 256, 0, 0, 0) ;
                   Gx_OldLine = Gx_line;
                   Gx_line = (int)(Gx_line+17);
                   // The total restarts at zero for each record, so it covers only that client's
                   // installments; rows with open values 10.00 and 5.50 print a total of 15.50.
                   AV15CRMov3VlAberto = 0;
                   // Today's date is passed as the last filter of statement 1, together with
                   // company, client and branch.
                   AV16CRMov3DtaVcto = Gx_date;
                   context.Gx_ope = "Fetch";
                   context.Gx_etb = "CRMov3";
                   pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A26CMFilCod, AV16CRMov3DtaVcto});
                   // Same end-of-cursor test as the outer loop; statement 1 is opened, read and
                   // closed inside one outer row, so both cursors are open at the same time.
                   while ( (pr_default.getStatus(1) != 101) )
                   {
                      A2802CRMovDta = P00VL3_A2802CRMovDta[0];
                      A2803CRMovSeq = P00VL3_A2803CRMovSeq[0];
                      A2841CRMov3CodC = P00VL3_A2841CRMov3CodC[0];
                      A2844CRMov3DtaV = P00VL3_A2844CRMov3DtaV[0];
                      A2847CRMov3Flag = P00VL3_A2847CRMov3Flag[0];
                      A2843CRMov3VlAb = P00VL3_A2843CRMov3VlAb[0];
                      A2842CRMov3VlrO = P00VL3_A2842CRMov3VlrO[0];
                      A2759CRMov2NroP = P00VL3_A2759CRMov2NroP[0];
                      A2877CRMov3Par = P00VL3_A2877CRMov3Par[0];
                      // Accumulates the open value before drawing, so the sum includes every
                      // fetched row, including those that fall on a new page.
                      AV15CRMov3VlAberto = (decimal)(AV15CRMov3VlAberto+A2843CRMov3VlAb);
                      HVL0( false, 19) ;
                      getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 298, Gx_line+1, 364, Gx_line+18, 256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 370, Gx_line+1, 473, Gx_line+18, 258, 0, 0, 0) ;
                      getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText("/", 251, Gx_line+2, 259, Gx_line+17, 256, 0, 0, 0) ;
                      getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 478, Gx_line+1, 581, Gx_line+18, 258, 0, 0, 0) ;
                      getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      // Prints the installment number and the count on either side of the "/"
                      // drawn above, each in a two-digit mask.
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 235, Gx_line+2, 251, Gx_line+19, 258, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 264, Gx_line+2, 280, Gx_line+19, 258, 0, 0, 0) ;
                      Gx_OldLine = Gx_line;
                      Gx_line = (int)(Gx_line+19);
                      pr_default.readNext(1);
                   }
                   // Statement 1 is closed before the next outer row, so the next type "3" record
                   // reopens it with its own client code.
                   pr_default.close(1);
                   HVL0( false, 28) ;
                   getPrinter().GxDrawLine(480, Gx_line+4, 581, Gx_line+4, 1, 0, 0, 0, 0) ;
                   getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                   getPrinter().GxDrawText("Total:", 431, Gx_line+10, 476, Gx_line+25, 256, 0, 0, 0) ;
                   getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                   getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 481, Gx_line+9, 584, Gx_line+26, 258, 0, 0, 0) ;
                   Gx_OldLine = Gx_line;
                   Gx_line = (int)(Gx_line+28);
                }
                // Advances the outer cursor only after all drawing for the current row, including
                // the nested installment cursor, is finished.
                pr_default.readNext(0);
             }
             pr_default.close(0);
             // Commits the data stores under the program name once all rows have been processed.
             context.CommitDataStores("PCR88C");
             /* Print footer for last page */
             ToSkip = (int)(P_lines+1);
             HVL0( true, 0) ;
          }
          catch ( ProcessInterruptedException )
          {
          }
          finally
          {
             /* Close printer file */
             try
             {
                // Ends the current page and the document. This runs even if the body threw or
                // returned early; an interruption here is also swallowed so endPrinter is still
                // reached.
                getPrinter().GxEndPage() ;
                getPrinter().GxEndDocument() ;
             }
             catch ( ProcessInterruptedException )
             {
             }
             endPrinter();
          }
          cleanup();
       }

       /// <summary>
       /// Prints a description in chunks of up to 100 characters, starting at 1-based positions 1,
       /// 101, 201, 301 and 401, so at most five lines and 500 characters. For example, a
       /// 150-character text prints two lines and the empty later chunks are skipped.
       /// </summary>
       private void PrintDescription( string description ,
                                      bool isAnswer )
       {
          int start = 1;
          while ( start <= 401 )
          {
             AV13Mensagem = StringUtil.Substring( description, start, 100);
             if ( StringUtil.StrCmp(AV13Mensagem, "") != 0 )
             {
                if ( isAnswer )
                {
                   // The answer prefix is added to every chunk, not just the first, and each chunk
                   // is trimmed first.
                   AV13Mensagem = "RESPOSTA: " + StringUtil.Trim( AV13Mensagem);
                }
                // Each 17-unit line is reserved separately, so a long description can be split
                // across a page break, with a new header in between.
                HVL0( false, 17) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Mensagem, "")), 28, Gx_line+0, 786, Gx_line+16, 0, 0, 0, 0) ;
                Gx_OldLine = Gx_line;
                Gx_line = (int)(Gx_line+17);
             }
             start = start + 100;
          }
       }

       /// <summary>
       /// Error routine. It refreshes Gx_eop through evlavo70b, then passes the error code and db text
       /// to evlavo70a under the program name. Example: error 5 with text "X" gives the message "
       /// 5X". The message is cleared afterwards.
       /// </summary>
       protected void S111( )
       {
          // The error code is formatted in a three-character field with no decimals, then the
          // database text from the context is appended directly.
          Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
          GXt_int2 = context.Gx_eop;
          args = new Object[] {GXt_int2} ;
          ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
          if ( ( args != null ) && ( args.Length == 1 ) )
          {
             GXt_int2 = (short)(args[0]) ;
          }
          context.Gx_eop = GXt_int2;
          // The routine name comes from AV24Pgmname, and "SUPERVISOR" is passed literally with
          // three empty strings. Only the first two results are copied back, and only when six
          // values are returned.
          args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
          ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
          if ( ( args != null ) && ( args.Length == 6 ) )
          {
             Gx_msg = (string)(args[0]) ;
             AV24Pgmname = (string)(args[1]) ;
          }
          Gx_msg = "";
       }

       /// <summary>
       /// Page control shared by all drawing code: it makes sure Inc units fit before P_lines. When
       /// they do not, or when ToSkip is pending, it ends the current page if one exists and starts
       /// a new one with the header. When bFoot is set, it returns right after ending the page.
       /// </summary>
       protected void HVL0( bool bFoot ,
                            int Inc )
       {
          /* Skip the required number of lines */
          while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
          {
             // The loop runs for ToSkip > 0 or Gx_line+Inc > P_lines, but a new page starts at >=.
             // So a pending skip that reaches exactly P_lines also breaks the page, while
             // otherwise the loop moves Gx_line one unit and uses up one skip.
             if ( Gx_line + Inc >= P_lines )
             {
                // With no page yet (Gx_page 0) there is nothing to end, so even a footer request
                // falls through and opens page 1 with its header.
                if ( Gx_page > 0 )
                {
                   /* Print footers */
                   Gx_line = P_lines;
                   getPrinter().GxEndPage() ;
                   if ( bFoot )
                   {
                      return  ;
                   }
                }
                // A new page clears pending skips, resets Gx_line to the top, adds the top margin
                // (M_top times lineHeight, which is 0 here) and increments the page number shown
                // in the header.
                ToSkip = 0;
                Gx_line = 0;
                Gx_page = (int)(Gx_page+1);
                /* Skip Margin Top Lines */
                Gx_line = (int)(Gx_line+(M_top*lineHeight));
                /* Output header */
                getPrinter().GxStartPage() ;
                getPrinter().GxDrawRect(0, Gx_line+0, 789, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText("Hora", 634, Gx_line+21, 663, Gx_line+37, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+21, 761, Gx_line+38, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText("Pagina", 622, Gx_line+36, 664, Gx_line+52, 256, 0, 0, 0) ;
                getPrinter().GxDrawText("Usuário", 617, Gx_line+52, 664, Gx_line+68, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 668, Gx_line+52, 721, Gx_line+69, 256, 0, 0, 0) ;
                getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+36, 713, Gx_line+53, 258, 0, 0, 0) ;
                getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+5, 721, Gx_line+22, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText("Data", 635, Gx_line+5, 663, Gx_line+21, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Pgmname, "")), 668, Gx_line+68, 825, Gx_line+85, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText("Programa", 605, Gx_line+68, 663, Gx_line+84, 256, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                // The title is whatever AV14TxtCab held when this page was opened, so it follows
                // the record that caused the break.
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14TxtCab, "")), 177, Gx_line+43, 595, Gx_line+64, 257, 0, 0, 0) ;
                getPrinter().GxDrawBitMap(AV11Logotipo, 7, Gx_line+8, 154, Gx_line+67) ;
                Gx_OldLine = Gx_line;
                // The header takes 91 units. The loop then stops even if the requested Inc does
                // not fit below it, so the caller's block is drawn right after the header.
                Gx_line = (int)(Gx_line+91);
                break;
             }
             // Reached only while pending skip lines remain and the block still fits: moves down
             // one unit per pass.
             PrtOffset = 0;
             Gx_line = (int)(Gx_line+1);
             ToSkip = (int)(ToSkip-1);
          }
          // Tells the printer the current page number; this is skipped when the footer branch
          // returns early.
          getPrinter().setPage(Gx_page);
       }

       public override int getOutputType( )
       {
          // Reports the report-viewer output type to the GeneXus runtime.
          return GxReportUtils.OUTPUT_RVIEWER_DLL ;
       }

       /// <summary>
       /// Shows the "Imprimir CRMs" output prompt with no extra fields. The chosen target replaces
       /// Gx_out, and the result is true only when the user confirmed.
       /// </summary>
       private bool doAsk( )
       {
          GXAsk msgBox = new GXAsk("Imprimir CRMs", true, new GXAskObject[0]);
          Gx_out = msgBox.getOutput();
          return msgBox.getConfirmed() ;
       }

       /// <summary>
       /// Closes open cursors. Database connections are closed only when this instance owns its
       /// context (IsMain); then exitApplication is called.
       /// </summary>
       public override void cleanup( )
       {
          CloseOpenCursors();
          if ( IsMain )
          {
             context.CloseConnections();
          }
          this.exitApplication();
       }

       protected void CloseOpenCursors( )
       {
       }

       /// <summary>
       /// Prepares all state for one run: error handler, zeroed fields, the one-element buffer
       /// arrays the provider fills per fetched row, the data-store provider, program name, date,
       /// time and output target. It ends by showing the output prompt, whose answer executePrivate
       /// checks first.
       /// </summary>
       public override void initialize( )
       {
          ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
          scmdbuf = "";
          P00VL2_A1785CMCEPCod = new int[1] ;
          P00VL2_n1785CMCEPCod = new bool[] {false} ;
          P00VL2_A25CMEmpCod = new short[1] ;
          P00VL2_A26CMFilCod = new short[1] ;
          P00VL2_A511CRCliCod = new long[1] ;
          P00VL2_A3306CRCloIdx = new string[] {""} ;
          P00VL2_A3301CRClOTip = new string[] {""} ;
          P00VL2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
          P00VL2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
          P00VL2_A3302CRClOTec = new string[] {""} ;
          P00VL2_A3295CRClODesRe = new string[] {""} ;
          P00VL2_A502CRCliDes = new string[] {""} ;
          P00VL2_A3292CRClODes = new string[] {""} ;
          P00VL2_A3293CRCloDes1 = new string[] {""} ;
          P00VL2_A3294CRClODes2 = new string[] {""} ;
          P00VL2_A3256CRCliCon2 = new string[] {""} ;
          P00VL2_A3255CRCliCon1 = new string[] {""} ;
          P00VL2_A3192CRCliTel2 = new string[] {""} ;
          P00VL2_A3191CRCliTel1 = new string[] {""} ;
          P00VL2_A3228CRCliNroCa = new string[] {""} ;
          P00VL2_A3182CRCliEnd = new string[] {""} ;
          P00VL2_A944CMUFCod = new string[] {""} ;
          P00VL2_A1776CMCEPDes = new string[] {""} ;
          A3306CRCloIdx = "";
          A3301CRClOTip = "";
          A3299CRClODtaPr = DateTime.MinValue;
          A3309CRClODta = (DateTime)(DateTime.MinValue);
          A3302CRClOTec = "";
          A3295CRClODesRe = "";
          A502CRCliDes = "";
          A3292CRClODes = "";
          A3293CRCloDes1 = "";
          A3294CRClODes2 = "";
          A3256CRCliCon2 = "";
          A3255CRCliCon1 = "";
          A3192CRCliTel2 = "";
          A3191CRCliTel1 = "";
          A3228CRCliNroCa = "";
          A3182CRCliEnd = "";
          A944CMUFCod = "";
          A1776CMCEPDes = "";
          A3229CRCliEndCo = "";
          GXt_char1 = "";
          A1783CMCEPDesCo = "";
          AV14TxtCab = "";
          AV13Mensagem = "";
          AV16CRMov3DtaVcto = DateTime.MinValue;
          Gx_date = DateTime.MinValue;
          P00VL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
          P00VL3_A2803CRMovSeq = new int[1] ;
          P00VL3_A25CMEmpCod = new short[1] ;
          P00VL3_A26CMFilCod = new short[1] ;
          P00VL3_A2841CRMov3CodC = new long[1] ;
          P00VL3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
          P00VL3_A2847CRMov3Flag = new string[] {""} ;
          P00VL3_A2843CRMov3VlAb = new decimal[1] ;
          P00VL3_A2842CRMov3VlrO = new decimal[1] ;
          P00VL3_A2759CRMov2NroP = new short[1] ;
          P00VL3_A2877CRMov3Par = new short[1] ;
          A2802CRMovDta = DateTime.MinValue;
          A2844CRMov3DtaV = DateTime.MinValue;
          A2847CRMov3Flag = "";
          Gx_msg = "";
          AV24Pgmname = "";
          Gx_time = "";
          AV10UsuNom = "";
          AV11Logotipo = "";
          // The provider binds one buffer group per statement: the first array set receives
          // statement 0 rows (CRM records) and the second receives statement 1 rows
          // (installments), in the column order of each statement.
          pr_default = new DataStoreProvider(context, new pcr88c__default(),
             new Object[][] {
                 new Object[] {
                P00VL2_A1785CMCEPCod, P00VL2_n1785CMCEPCod, P00VL2_A25CMEmpCod, P00VL2_A26CMFilCod, P00VL2_A511CRCliCod, P00VL2_A3306CRCloIdx, P00VL2_A3301CRClOTip, P00VL2_A3299CRClODtaPr, P00VL2_A3309CRClODta, P00VL2_A3302CRClOTec,
                P00VL2_A3295CRClODesRe, P00VL2_A502CRCliDes, P00VL2_A3292CRClODes, P00VL2_A3293CRCloDes1, P00VL2_A3294CRClODes2, P00VL2_A3256CRCliCon2, P00VL2_A3255CRCliCon1, P00VL2_A3192CRCliTel2, P00VL2_A3191CRCliTel1, P00VL2_A3228CRCliNroCa,
                P00VL2_A3182CRCliEnd, P00VL2_A944CMUFCod, P00VL2_A1776CMCEPDes
                }
                ,
                new Object[] {
                P00VL3_A2802CRMovDta, P00VL3_A2803CRMovSeq, P00VL3_A25CMEmpCod, P00VL3_A26CMFilCod, P00VL3_A2841CRMov3CodC, P00VL3_A2844CRMov3DtaV, P00VL3_A2847CRMov3Flag, P00VL3_A2843CRMov3VlAb, P00VL3_A2842CRMov3VlrO, P00VL3_A2759CRMov2NroP,
                P00VL3_A2877CRMov3Par
                }
             }
          );
          // Uses the same handler whose routine executePrivate later sets to S111.
          pr_default.setErrorHandler(ErrorHandler);
          AV24Pgmname = "PCR88C";
          Gx_date = DateTimeUtil.Today( context);
          Gx_time = context.localUtil.Time( );
          Gx_line = 0;
          /* GeneXus formulas. */
          AV24Pgmname = "PCR88C";
          Gx_date = DateTimeUtil.Today( context);
          Gx_time = context.localUtil.Time( );
          context.Gx_err = 0;
          // Gx_dev "S" selects the printer target "PRN"; any other value selects screen "SCR". The
          // prompt below may then replace Gx_out with the user's choice.
          if (StringUtil.StrCmp(Gx_dev, "S") == 0)
          {
             Gx_out = "PRN";
          }
          else
          {
             Gx_out = "SCR";
          }
          // A declined prompt marks the run as cancelled instead of throwing, so executePrivate
          // returns before opening the printer.
          askCanceled = !( doAsk() );
       }

       private short A25CMEmpCod ;
       private short A26CMFilCod ;
       private short A2759CRMov2NroP ;
       private short A2877CRMov3Par ;
       private short GXt_int2 ;
       private int M_top ;
       private int M_bot ;
       private int Line ;
       /// <summary>
       /// Number of units still to skip before the next page check; set to P_lines+1 only for the
       /// closing footer and cleared when a page starts.
       /// </summary>
       private int ToSkip ;
       private int PrtOffset ;
       private int A1785CMCEPCod ;
       /// <summary>
       /// Start position of the last drawn block, kept alongside each advance of Gx_line.
       /// </summary>
       private int Gx_OldLine ;
       private int A2803CRMovSeq ;
       private long A511CRCliCod ;
       private long A2841CRMov3CodC ;
       /// <summary>
       /// Running total of open values for the current type "3" record, printed on its total line.
       /// </summary>
       private decimal AV15CRMov3VlAberto ;
       private decimal A2843CRMov3VlAb ;
       private decimal A2842CRMov3VlrO ;
       private string AV12CRCloIdx ;
       private string scmdbuf ;
       private string A3306CRCloIdx ;
       private string A3301CRClOTip ;
       private string A3302CRClOTec ;
       private string A502CRCliDes ;
       private string A3256CRCliCon2 ;
       private string A3255CRCliCon1 ;
       private string A3192CRCliTel2 ;
       private string A3191CRCliTel1 ;
       private string A3228CRCliNroCa ;
       private string A944CMUFCod ;
       private string A1776CMCEPDes ;
       private string GXt_char1 ;
       private string A1783CMCEPDesCo ;
       private string AV14TxtCab ;
       private string AV13Mensagem ;
       private string A2847CRMov3Flag ;
       private string Gx_msg ;
       private string AV24Pgmname ;
       private string Gx_time ;
       private string AV10UsuNom ;
       private DateTime A3309CRClODta ;
       private DateTime A3299CRClODtaPr ;
       private DateTime AV16CRMov3DtaVcto ;
       private DateTime Gx_date ;
       private DateTime A2802CRMovDta ;
       private DateTime A2844CRMov3DtaV ;
       /// <summary>
       /// True when the output prompt was not confirmed; set once per initialize.
       /// </summary>
       private bool askCanceled ;
       private bool returnInSub ;
       private bool n1785CMCEPCod ;
       private string A3295CRClODesRe ;
       private string A3292CRClODes ;
       private string A3293CRCloDes1 ;
       private string A3294CRClODes2 ;
       private string A3182CRCliEnd ;
       private string A3229CRCliEndCo ;
       private string Logotipo ;
       private string AV11Logotipo ;
       private GxErrorHandler ErrorHandler ;
       private IGxDataStore dsFendaRa ;
       private IGxDataStore dsDefault ;
       private IDataStoreProvider pr_default ;
       /// <summary>
       /// One-element arrays written by the data-store provider for each fetched row of statement
       /// 0; the loop reads element 0 after each fetch or readNext.
       /// </summary>
       private int[] P00VL2_A1785CMCEPCod ;
       private bool[] P00VL2_n1785CMCEPCod ;
       private short[] P00VL2_A25CMEmpCod ;
       private short[] P00VL2_A26CMFilCod ;
       private long[] P00VL2_A511CRCliCod ;
       private string[] P00VL2_A3306CRCloIdx ;
       private string[] P00VL2_A3301CRClOTip ;
       private DateTime[] P00VL2_A3299CRClODtaPr ;
       private DateTime[] P00VL2_A3309CRClODta ;
       private string[] P00VL2_A3302CRClOTec ;
       private string[] P00VL2_A3295CRClODesRe ;
       private string[] P00VL2_A502CRCliDes ;
       private string[] P00VL2_A3292CRClODes ;
       private string[] P00VL2_A3293CRCloDes1 ;
       private string[] P00VL2_A3294CRClODes2 ;
       private string[] P00VL2_A3256CRCliCon2 ;
       private string[] P00VL2_A3255CRCliCon1 ;
       private string[] P00VL2_A3192CRCliTel2 ;
       private string[] P00VL2_A3191CRCliTel1 ;
       private string[] P00VL2_A3228CRCliNroCa ;
       private string[] P00VL2_A3182CRCliEnd ;
       private string[] P00VL2_A944CMUFCod ;
       private string[] P00VL2_A1776CMCEPDes ;
       /// <summary>
       /// Shared argument array for the external ClassLoader calls; each call replaces it and reads
       /// results back only when the length matches the expected count.
       /// </summary>
       private Object[] args ;
       /// <summary>
       /// One-element buffers for statement 1, filled for each installment row in the same way as
       /// the statement 0 buffers.
       /// </summary>
       private DateTime[] P00VL3_A2802CRMovDta ;
       private int[] P00VL3_A2803CRMovSeq ;
       private short[] P00VL3_A25CMEmpCod ;
       private short[] P00VL3_A26CMFilCod ;
       private long[] P00VL3_A2841CRMov3CodC ;
       private DateTime[] P00VL3_A2844CRMov3DtaV ;
       private string[] P00VL3_A2847CRMov3Flag ;
       private decimal[] P00VL3_A2843CRMov3VlAb ;
       private decimal[] P00VL3_A2842CRMov3VlrO ;
       private short[] P00VL3_A2759CRMov2NroP ;
       private short[] P00VL3_A2877CRMov3Par ;
       /// <summary>
       /// Fields named like the execute parameters; executeUdp reads and writes aP2_CRCloIdx
       /// through this field.
       /// </summary>
       private short aP0_CMEmpCod ;
       private short aP1_CMFilCod ;
       private string aP2_CRCloIdx ;
   }

}
