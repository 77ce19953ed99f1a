/*
 * Prints one graphical report for the record selected by AV15ec, AV16FilCod and AV47CROrcDtaHor. A
 * print dialog chooses the output first. An external procedure then supplies a logo path and a
 * go/no-go flag. Six cursors read the header row, the main row, the customer, each item, each
 * item's product and the delivery address, and H2AT0 places every drawn band on the page. rrcr12b3
 * keeps all state in fields: an execute entry copies the five arguments in, initialize resets
 * buffers, builds the data store provider over rrcr12b3__default and shows the dialog, and
 * executePrivate draws. The buffers filled by rrcr12b3__default.getCursor are the same arrays read
 * after each pr_default call, and Gx_line, Gx_page and ToSkip carry the page position between
 * executePrivate and H2AT0.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure runnable on its own or inside a caller's context. Inputs, cursor buffers and page
   /// position all live in fields, so one instance serves one run at a time, and executeSubmit
   /// builds a separate instance for its worker thread.
   /// </summary>
   public class rrcr12b3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. It builds its own GxContext and loads the data
      /// stores into it, and IsMain true makes cleanup close the connections this context opened.
      /// </summary>
      public rrcr12b3( int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both stores are looked up only after LoadDataStores has filled the new context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the worker instance. It does the same setup
      /// as the handle form, with the default base constructor.
      /// </summary>
      public rrcr12b3( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs on a caller's context: nothing is loaded here, so FendaRa and Default are taken from
      /// whatever that context already holds. The base gets handle -1 and no model context.
      /// </summary>
      public rrcr12b3( IGxContext context )
         :base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but the caller's handle and model context are passed on to
      /// the base.
      /// </summary>
      public rrcr12b3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; the resources of a run are released by cleanup and endPrinter at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Output type reported to the runtime for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the print dialog with the report title and an empty array of extra input objects.
      /// The output the user picks replaces Gx_out, and the return value says whether the dialog
      /// was confirmed; initialize stores its negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk gxAskObj = new com.genexus.ui.GXAsk("Relatório Orçamento Modo Gráfico Voltaris", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = gxAskObj.getOutput();
         return gxAskObj.getConfirmed();
      }

      /// <summary>
      /// Copies the arguments into a new instance and runs it on a thread-pool thread. The ref
      /// parameters come back with this instance's own values, not the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_UsuNom )
      {
         rrcr12b3 objrrcr12b3;
         // A fresh instance keeps the worker's fields apart from this one's, so the queued run
         // cannot overwrite the values copied back below.
         objrrcr12b3 = new rrcr12b3();
         objrrcr12b3.AV15ec = aP0_ec;
         objrrcr12b3.AV16FilCod = aP1_FilCod;
         objrrcr12b3.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12b3.AV58CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12b3.AV18UsuNom = aP4_UsuNom;
         // The worker takes its initial configuration from this instance's context. initialize
         // runs here on the calling thread, so the print dialog is shown before the work is
         // queued.
         objrrcr12b3.context.SetSubmitInitialConfig(context);
         objrrcr12b3.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing.
         // QueueUserWorkItem returns without waiting for executePrivateCatch to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr12b3);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Writes any failure to the event log under "SIL3000" before throwing it again on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12b3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e) ;
            throw e;
         }
      }

      /// <summary>
      /// Synchronous entry. It copies the five arguments into fields, runs initialize and
      /// executePrivate on this thread, then writes the fields back, so values replaced during the
      /// run reach the caller. AV15ec, AV16FilCod and AV18UsuNom are replaced this way when
      /// evlavo57a returns all its slots.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_UsuNom )
      {
         AV15ec = aP0_ec;
         AV16FilCod = aP1_FilCod;
         AV47CROrcDtaHor = aP2_CROrcDtaHor;
         AV58CMPrFModRel = aP3_CMPrFModRel;
         AV18UsuNom = aP4_UsuNom;
         // initialize has to come after the copies. It resets other fields and builds pr_default
         // but leaves these five alone, so the inputs survive into executePrivate.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// The user name is not passed in. The field aP4_UsuNom is copied in and then overwritten,
      /// and the method returns the name as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV58CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Draws one picking order: the branch header, the customer block, one row per item, notes
      /// and signatures, then the delivery address if there is one.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled was set by initialize from the dialog. This return comes before the try, so
         // for a cancelled dialog neither endPrinter nor cleanup runs.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 3 ;
         P_lines = (int)((66)-(M_bot)) ;
         /* Using printer Gx_out */
         getPrinter().GxClearAttris() ;
         // lineHeight 15 is the printer's line step and feeds the page-limit formula below.
         // gxXPage and gxYPage go to initPrinter, and gxYPage also feeds the page limit.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // When the printer cannot be set up, the run cleans up and ends without drawing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // The return still passes through the finally block below, which ends the page and
               // document and calls endPrinter.
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Orçamento Modo Gráfico Voltaris") ;
            // The document name and modal flag are set before H2AT0 starts any page.
            getPrinter().setModal(true) ;
            // With gxYPage 100 and lineHeight 15 this gives 100 - 45 = 55 as the page limit, which
            // replaces the 66 - 3 = 63 set earlier.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Starting one past the limit makes the first H2AT0 call open a page before the header
            // band is drawn.
            Gx_line = (int)(P_lines+1) ;
            // The page limit, line height and margins are pushed to the printer before the first
            // page starts.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a gets 14 slots. The five empty strings at indexes 6 to 10 are never read
            // back, and indexes 4 and 5 carry the program name and description set in initialize.
            args = new Object[] {AV15ec, AV16FilCod, AV60CMEmpNomFa, Gx_msg, AV94Pgmname, AV95Pgmdesc, "", "", "", "", "", AV20OK, AV61V1, AV18UsuNom} ;
            // The call is made by class name through ClassLoader. It loads from fldcmpro and runs
            // the execute method with this context, handle and model context.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The outputs are read back only when the call returns all 14 slots; otherwise the
            // variables keep their prior values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each slot is cast back to its field's type. A slot holding a value of another
               // type would throw InvalidCastException at that cast.
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV60CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV94Pgmname = (string)(args[4]) ;
               AV95Pgmdesc = (string)(args[5]) ;
               AV20OK = (string)(args[11]) ;
               AV61V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An "N" back from evlavo57a stops the report before any query runs.
            if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               cleanup();
               // cleanup has already closed connections where this instance owns them. The return
               // then still runs the finally block, so the printer document is ended as well.
               if (true) return;
            }
            // evlavo57a returns the logo path in Gx_msg; it is copied out and Gx_msg is cleared so it
            // is not reused as a message.
            AV59Logotipo = Gx_msg ;
            AV96Logotipo_GXI = GXDbFile.PathToUrl( AV59Logotipo );
            Gx_msg = "" ;
            /* Using cursor P02AT2 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
            // Status 101 marks the end of a cursor's rows. The break at the end of the body means
            // only the first branch row is used, and when no row is found no header band is drawn.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each value comes from slot 0 of the buffer that getCursor case 0 filled for the
               // current row.
               A26CMFilCod = P02AT2_A26CMFilCod[0];
               A25CMEmpCod = P02AT2_A25CMEmpCod[0];
               A1548CMEmpSisId = P02AT2_A1548CMEmpSisId[0];
               A1833CMFilFax = P02AT2_A1833CMFilFax[0];
               A1831CMFilTel1 = P02AT2_A1831CMFilTel1[0];
               A1829CMFilCep = P02AT2_A1829CMFilCep[0];
               A1827CMFilBai = P02AT2_A1827CMFilBai[0];
               A1826CMFilEnd = P02AT2_A1826CMFilEnd[0];
               A1830CMFilUF = P02AT2_A1830CMFilUF[0];
               A1828CMFilCid = P02AT2_A1828CMFilCid[0];
               A1548CMEmpSisId = P02AT2_A1548CMEmpSisId[0];
               // Joins the trimmed city, a hyphen and the state with no spaces around the hyphen.
               // For example, city "X  " and state "Y" give "X-Y".
               A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
               AV17EmpSisIde = A1548CMEmpSisId;
               // A header band is 110 units high; H2AT0 starts a new page when it would not fit.
               H2AT0( false, 110) ;
               // The band's frame covers x 0 to 764 and the full 110 units, drawn at Gx_line
               // before the line moves.
               getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Using printer GXPrinter */
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Fax:", 346, Gx_line+58, 369, Gx_line+73, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 173, Gx_line+58, 227, Gx_line+73, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 417, Gx_line+24, 456, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P.:", 424, Gx_line+41, 458, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 634, Gx_line+16, 663, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The date and time printed are the ones captured in initialize, not the moment of
               // drawing.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+16, 761, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 622, Gx_line+31, 664, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 617, Gx_line+47, 664, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 668, Gx_line+47, 721, Gx_line+64, 0+256, 0, 0, 0) ;
               // Gx_page is already 1 here, because H2AT0 opened the first page just above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+31, 713, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+0, 721, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 635, Gx_line+0, 663, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94Pgmname, "")), 668, Gx_line+64, 825, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 605, Gx_line+64, 663, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line+4, 191, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 168, Gx_line+41, 388, Gx_line+57, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 168, Gx_line+24, 388, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 461, Gx_line+23, 608, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 461, Gx_line+40, 528, Gx_line+57, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 231, Gx_line+57, 341, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 374, Gx_line+57, 492, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 279, Gx_line+0, 540, Gx_line+20, 0+256, 0, 0, 0) ;
               // The logo is drawn from the path that evlavo57a returned, into the box from x 3 to
               // 150 and from 4 to 63 below the band top.
               getPrinter().GxDrawBitMap(AV59Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Ordem de Separação Obra", 189, Gx_line+77, 557, Gx_line+107, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps the band's start line. Gx_line then moves past the band's height
               // so the next band starts below it; every band further down repeats this step.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+110);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 0 is closed right after its first row, before cursor 1 is opened.
            pr_default.close(0);
            /* Using cursor P02AT4 */
            pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
            // Only the first quotation row for this company, branch and timestamp is printed; the
            // break at the end of the body leaves the loop after one pass.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3566CROrcDtaHo = P02AT4_A3566CROrcDtaHo[0];
               A26CMFilCod = P02AT4_A26CMFilCod[0];
               A25CMEmpCod = P02AT4_A25CMEmpCod[0];
               A3785CROrc1CliC = P02AT4_A3785CROrc1CliC[0];
               A3795CROrc1Cod = P02AT4_A3795CROrc1Cod[0];
               A3783CROrc1Cli = P02AT4_A3783CROrc1Cli[0];
               A3926CROrc1VlrF = P02AT4_A3926CROrc1VlrF[0];
               A3787CROrc1Obs = P02AT4_A3787CROrc1Obs[0];
               A3797CROrc1TotD = P02AT4_A3797CROrc1TotD[0];
               A3790CROrc1TotP = P02AT4_A3790CROrc1TotP[0];
               A3797CROrc1TotD = P02AT4_A3797CROrc1TotD[0];
               A3790CROrc1TotP = P02AT4_A3790CROrc1TotP[0];
               /* Using cursor P02AT5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1785CMCEPCod = P02AT5_A1785CMCEPCod[0];
                  // n1785CMCEPCod records whether column 1 was null. In that case A1785CMCEPCod
                  // holds 0, as getCursor case 2 shows.
                  n1785CMCEPCod = P02AT5_n1785CMCEPCod[0];
                  A511CRCliCod = P02AT5_A511CRCliCod[0];
                  A3183CRCliBai = P02AT5_A3183CRCliBai[0];
                  A944CMUFCod = P02AT5_A944CMUFCod[0];
                  A1776CMCEPDes = P02AT5_A1776CMCEPDes[0];
                  A3191CRCliTel1 = P02AT5_A3191CRCliTel1[0];
                  A3228CRCliNroCa = P02AT5_A3228CRCliNroCa[0];
                  A3182CRCliEnd = P02AT5_A3182CRCliEnd[0];
                  A944CMUFCod = P02AT5_A944CMUFCod[0];
                  A1776CMCEPDes = P02AT5_A1776CMCEPDes[0];
                  // pcr18n takes the street and number and returns the combined address line in
                  // the third slot.
                  GXt_char1 = A3229CRCliEndCo;
                  args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3182CRCliEnd = (string)(args[0]) ;
                     A3228CRCliNroCa = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  // When pcr18n does not return three slots, GXt_char1 keeps A3229CRCliEndCo's
                  // previous value, which is empty on the first row because initialize cleared it.
                  A3229CRCliEndCo = GXt_char1;
                  AV49CRCliEndCom = A3229CRCliEndCo;
                  AV50CRCliBai = A3183CRCliBai;
                  // Joins the trimmed description, " - " and the state. For example, "A  " and "B"
                  // give "A - B".
                  AV51CMCEPDes = StringUtil.Trim( A1776CMCEPDes) + " - " + A944CMUFCod;
                  AV52CRCliTel1 = A3191CRCliTel1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // When no customer row is found, AV49CRCliEndCom, AV50CRCliBai, AV51CMCEPDes and
               // AV52CRCliTel1 keep their earlier values, which are empty after initialize.
               pr_default.close(2);
               // The customer block takes 74 units, and the column heading row under it takes 18.
               H2AT0( false, 74) ;
               /* Using printer GXPrinter */
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("N° Separação :", 19, Gx_line+3, 108, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Cadastro", 444, Gx_line+3, 529, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The Z picture blanks leading zeros and LTrim drops the padding, so 42 prints as
               // "42". Alignment 2+256 is used here, as on the other numeric fields.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 111, Gx_line+3, 185, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 109, Gx_line+21, 402, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 535, Gx_line+22, 645, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 109, Gx_line+40, 475, Gx_line+56, 0+256, 0, 0, 0) ;
               // The record's timestamp is printed with seconds, in the 99/99/9999 99:99:99
               // picture.
               getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 535, Gx_line+4, 675, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 318, Gx_line+4, 421, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliBai, "@!")), 109, Gx_line+57, 256, Gx_line+73, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCEPDes, "@!")), 535, Gx_line+40, 755, Gx_line+56, 0+256, 0, 0, 0) ;
               /* Using printer GXPrinter */
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente", 55, Gx_line+20, 107, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 48, Gx_line+36, 107, Gx_line+53, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 470, Gx_line+21, 529, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 484, Gx_line+39, 529, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código Cliente", 211, Gx_line+3, 314, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro", 63, Gx_line+56, 108, Gx_line+73, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+74);
               // The heading row draws its column dividers at x 106 and 644, the same dividers
               // every item row draws, so the columns line up down the page.
               H2AT0( false, 18) ;
               getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(644, Gx_line+0, 644, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Descrição", 211, Gx_line+1, 278, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 665, Gx_line+1, 739, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Referência", 5, Gx_line+1, 79, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
               // Both are reset for each quotation, so an item whose product row is missing keeps
               // the values of the item printed before it.
               AV53CEProFab = "";
               AV62CEProObs = "";
               /* Using cursor P02AT6 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               // This is the only loop here with no break: readNext(3) at the bottom moves through
               // every item row.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3828CROrc2ProC = P02AT6_A3828CROrc2ProC[0];
                  A3816CROrc2CusO = P02AT6_A3816CROrc2CusO[0];
                  A3810CROrc2Qtd = P02AT6_A3810CROrc2Qtd[0];
                  A3809CROrc2ProD = P02AT6_A3809CROrc2ProD[0];
                  A3827CROrc2Ite = P02AT6_A3827CROrc2Ite[0];
                  /* Using cursor P02AT7 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A424CEProCod = P02AT7_A424CEProCod[0];
                     A515CEProFab = P02AT7_A515CEProFab[0];
                     A581CEProObs = P02AT7_A581CEProObs[0];
                     // When the product has no manufacturer reference, the quoted product code (14
                     // wide, no decimals) is printed in its place.
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A515CEProFab)) )
                     {
                        AV53CEProFab = A515CEProFab;
                     }
                     else
                     {
                        AV53CEProFab = StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0);
                     }
                     AV62CEProObs = A581CEProObs;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(4);
                  // Under layout mode 6 the product code always replaces the reference, and the
                  // discount label is set.
                  if ( AV58CMPrFModRel == 6 )
                  {
                     AV53CEProFab = StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0);
                     // AV54impDes is set to "" in initialize and nothing else here changes it, so
                     // this branch always takes the discount-shown path.
                     if ( StringUtil.StrCmp(AV54impDes, "N") != 0 )
                     {
                        // Formats the total discount 12 wide with 3 decimals, so 5.5 prints as
                        // 5.500.
                        AV55CROrc1TotDsc = StringUtil.Str( A3797CROrc1TotD, 12, 3);
                        AV56Desconto = "Valor do Desconto:";
                     }
                     else
                     {
                        AV55CROrc1TotDsc = "";
                        AV56Desconto = "";
                     }
                  }
                  // An item with no product note uses a 23-unit row. An item with a note uses a
                  // 52-unit row whose 39-unit box holds the note on a second line.
                  if ( StringUtil.StrCmp(AV62CEProObs, "") == 0 )
                  {
                     H2AT0( false, 23) ;
                     // The frame and the dividers at x 106 and 644 split the reference,
                     // description and quantity columns.
                     getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+23, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(644, Gx_line+0, 644, Gx_line+23, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The description is drawn in the box from x 119 to 427 with alignment 0,
                     // while the other fields on this row use 0+256 or 2+256.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 119, Gx_line+4, 427, Gx_line+19, 0, 0, 0, 0) ;
                     // Quantity uses the ZZ,ZZ9.999 picture, with three decimals, and is drawn
                     // with alignment 2+256 like the other numbers.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 681, Gx_line+4, 745, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 4, Gx_line+4, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                  }
                  else
                  {
                     H2AT0( false, 52) ;
                     // The box is 39 units tall but the band advances 52, which leaves 13 units of
                     // space below each item that has a note.
                     getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(106, Gx_line+0, 106, Gx_line+39, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(644, Gx_line+0, 644, Gx_line+39, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 119, Gx_line+4, 427, Gx_line+19, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 681, Gx_line+4, 745, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 4, Gx_line+4, 99, Gx_line+20, 0+256, 0, 0, 0) ;
                     // The note goes on the second line of the box, 21 units below the band top.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEProObs, "@!")), 119, Gx_line+21, 433, Gx_line+37, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+52);
                  }
                  // readNext advances cursor 3. When no rows remain, its status becomes 101 and
                  // the loop ends.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // If the final value is zero, the partial total is used instead.
               AV57CROrc1VlrFin = A3926CROrc1VlrF;
               if ( AV57CROrc1VlrFin == Convert.ToDecimal( 0) )
               {
                  // For example, a final value of 0 and a partial total of 150.00 give 150.00,
                  // while a final value of 120.00 is kept as it is.
                  AV57CROrc1VlrFin = A3790CROrc1TotP;
               }
               // The notes and signature band needs 272 units. It is printed even when the
               // quotation has no items.
               H2AT0( false, 272) ;
               // Draws three signature lines: one at 156 beside the "Ass.:" label, and two at 215
               // and 254 beside the two "Por :" labels.
               getPrinter().GxDrawLine(484, Gx_line+156, 757, Gx_line+156, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(129, Gx_line+215, 402, Gx_line+215, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(128, Gx_line+254, 401, Gx_line+254, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The record's note is drawn with alignment 0 in a box 31 units tall spanning x 6
               // to 756.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 6, Gx_line+28, 756, Gx_line+59, 0, 0, 0, 0) ;
               // Outside layout mode 6 both discount strings stay empty from initialize, so this
               // line prints blank.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CROrc1TotDsc, "")), 446, Gx_line+10, 549, Gx_line+26, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Desconto, "")), 296, Gx_line+10, 443, Gx_line+26, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Observações", 6, Gx_line+34, 87, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ass.:", 442, Gx_line+148, 479, Gx_line+165, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Separado Por :", 20, Gx_line+189, 123, Gx_line+206, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Conferido Por :", 13, Gx_line+229, 123, Gx_line+246, 0+256, 0, 0, 0) ;
               // The date labels are printed with spaces between the slashes and no value after
               // them.
               getPrinter().GxDrawText("Data :    /    /", 421, Gx_line+199, 539, Gx_line+216, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data :    /    /", 419, Gx_line+245, 537, Gx_line+262, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+272);
               /* Using cursor P02AT8 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A511CRCliCod = P02AT8_A511CRCliCod[0];
                  A3360CRCliEndE = P02AT8_A3360CRCliEndE[0];
                  A3363CRCliCepE = P02AT8_A3363CRCliCepE[0];
                  A3364CRCliLogE = P02AT8_A3364CRCliLogE[0];
                  A3368CrCliNroE = P02AT8_A3368CrCliNroE[0];
                  A3366CRCliCPE = P02AT8_A3366CRCliCPE[0];
                  A3361CRCliBaiE = P02AT8_A3361CRCliBaiE[0];
                  A3365CRCliUFE = P02AT8_A3365CRCliUFE[0];
                  A3362CRCliCidE = P02AT8_A3362CRCliCidE[0];
                  // The delivery block is drawn only when the delivery address is not empty;
                  // otherwise nothing is added to the page.
                  if ( StringUtil.StrCmp(A3360CRCliEndE, "") != 0 )
                  {
                     H2AT0( false, 54) ;
                     // This frame is 766 wide, two units wider than the 764 used by the other
                     // bands.
                     getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     // This GxAttris call passes 153, 180, 209 where the other calls pass 0, 0, 0.
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Entrega", 7, Gx_line+13, 84, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 491, Gx_line+7, 528, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 163, Gx_line+30, 383, Gx_line+47, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 163, Gx_line+6, 456, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 711, Gx_line+30, 727, Gx_line+47, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 593, Gx_line+6, 740, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3366CRCliCPE, "@!")), 595, Gx_line+30, 669, Gx_line+47, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 483, Gx_line+30, 506, Gx_line+47, 0+256, 0, 0, 0) ;
                     // The postal code comes back as an int and is printed with ZZZZ9, which
                     // allows up to five digits.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 436, Gx_line+30, 473, Gx_line+47, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Endereço", 100, Gx_line+7, 157, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro", 552, Gx_line+7, 587, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade", 116, Gx_line+31, 158, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("U.F.", 681, Gx_line+31, 707, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Caixa Postal", 516, Gx_line+31, 590, Gx_line+45, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nº", 464, Gx_line+7, 480, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.E.P.", 394, Gx_line+31, 433, Gx_line+45, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+54);
                  }
                  /* Using printer GXPrinter */
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(5);
               /* Using printer GXPrinter */
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 1 is closed after its single pass, before the footer call ends the last page.
            pr_default.close(1);
            // Setting ToSkip past P_lines makes the footer call below run into the page-break
            // branch, which ends the last page and returns.
            ToSkip = (int)(P_lines+1) ;
            H2AT0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended even when the run stops early. An interruption in
            // this step is ignored, so endPrinter still runs.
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
         // Not reached after the early returns, which called cleanup themselves. Also not reached
         // when an exception other than ProcessInterruptedException leaves the try.
         cleanup();
      }

      protected void H2AT0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines are still to be skipped or the next block of Inc units would pass
         // P_lines; single units are skipped only while the block still fits, otherwise a new page
         // is started.
         while ( (((ToSkip>0) || ((Gx_line+Inc)>P_lines))) )
         {
            // Inside the loop a block ending exactly at P_lines goes to the page-break branch.
            // With ToSkip at 0 such a block never enters the loop.
            if ( ((Gx_line+Inc)<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Before the first band Gx_page is 0, so the first call opens page 1 without ending
               // a page that was never started.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page is ended.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // A footer call (bFoot true) ends the current page and returns without opening a
                  // new one, so the last page is closed and no blank page follows.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared so pending skips, including the one set for the footer, do not
               // carry onto the new page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // M_top is 0 here, so a new page starts at line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
         }
         // setPage runs on every call that did not return above, including calls that did not
         // change page. A footer call that ended a page skips it.
         getPrinter().setPage(Gx_page);
      }

      public override void cleanup( )
      {
         // The finally block in executePrivate has already ended the printer before this runs.
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context; a procedure built on a
         // caller's context leaves them open.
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
      /// Resets the output strings and cursor buffers, registers the buffers with a new
      /// DataStoreProvider, captures the date and time, sets the program name and description,
      /// picks the default output and shows the dialog. The five input fields are not touched.
      /// </summary>
      public override void initialize( )
      {
         AV60CMEmpNomFa = "";
         Gx_msg = "";
         AV94Pgmname = "";
         AV95Pgmdesc = "";
         AV20OK = "";
         AV59Logotipo = "";
         AV96Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array, because getCursor writes one row at a time into
         // slot 0.
         P02AT2_A26CMFilCod = new short[1] ;
         P02AT2_A25CMEmpCod = new short[1] ;
         P02AT2_A1548CMEmpSisId = new string[] {""} ;
         P02AT2_A1833CMFilFax = new string[] {""} ;
         P02AT2_A1831CMFilTel1 = new string[] {""} ;
         P02AT2_A1829CMFilCep = new string[] {""} ;
         P02AT2_A1827CMFilBai = new string[] {""} ;
         P02AT2_A1826CMFilEnd = new string[] {""} ;
         P02AT2_A1830CMFilUF = new string[] {""} ;
         P02AT2_A1828CMFilCid = new string[] {""} ;
         A1548CMEmpSisId = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1829CMFilCep = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         AV17EmpSisIde = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV59Logotipo = "";
         P02AT4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02AT4_A26CMFilCod = new short[1] ;
         P02AT4_A25CMEmpCod = new short[1] ;
         P02AT4_A3785CROrc1CliC = new long[1] ;
         P02AT4_A3795CROrc1Cod = new long[1] ;
         P02AT4_A3783CROrc1Cli = new string[] {""} ;
         P02AT4_A3926CROrc1VlrF = new decimal[1] ;
         P02AT4_A3787CROrc1Obs = new string[] {""} ;
         P02AT4_A3797CROrc1TotD = new decimal[1] ;
         P02AT4_A3790CROrc1TotP = new decimal[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3783CROrc1Cli = "";
         A3787CROrc1Obs = "";
         P02AT5_A1785CMCEPCod = new int[1] ;
         P02AT5_n1785CMCEPCod = new bool[] {false} ;
         P02AT5_A25CMEmpCod = new short[1] ;
         P02AT5_A511CRCliCod = new long[1] ;
         P02AT5_A3183CRCliBai = new string[] {""} ;
         P02AT5_A944CMUFCod = new string[] {""} ;
         P02AT5_A1776CMCEPDes = new string[] {""} ;
         P02AT5_A3191CRCliTel1 = new string[] {""} ;
         P02AT5_A3228CRCliNroCa = new string[] {""} ;
         P02AT5_A3182CRCliEnd = new string[] {""} ;
         A3183CRCliBai = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV49CRCliEndCom = "";
         AV50CRCliBai = "";
         AV51CMCEPDes = "";
         AV52CRCliTel1 = "";
         AV53CEProFab = "";
         AV62CEProObs = "";
         P02AT6_A25CMEmpCod = new short[1] ;
         P02AT6_A26CMFilCod = new short[1] ;
         P02AT6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02AT6_A3828CROrc2ProC = new long[1] ;
         P02AT6_A3816CROrc2CusO = new decimal[1] ;
         P02AT6_A3810CROrc2Qtd = new decimal[1] ;
         P02AT6_A3809CROrc2ProD = new string[] {""} ;
         P02AT6_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         P02AT7_A25CMEmpCod = new short[1] ;
         P02AT7_A424CEProCod = new long[1] ;
         P02AT7_A515CEProFab = new string[] {""} ;
         P02AT7_A581CEProObs = new string[] {""} ;
         A515CEProFab = "";
         A581CEProObs = "";
         AV54impDes = "";
         AV55CROrc1TotDsc = "";
         AV56Desconto = "";
         P02AT8_A25CMEmpCod = new short[1] ;
         P02AT8_A511CRCliCod = new long[1] ;
         P02AT8_A3360CRCliEndE = new string[] {""} ;
         P02AT8_A3363CRCliCepE = new int[1] ;
         P02AT8_A3364CRCliLogE = new string[] {""} ;
         P02AT8_A3368CrCliNroE = new string[] {""} ;
         P02AT8_A3366CRCliCPE = new string[] {""} ;
         P02AT8_A3361CRCliBaiE = new string[] {""} ;
         P02AT8_A3365CRCliUFE = new string[] {""} ;
         P02AT8_A3362CRCliCidE = new string[] {""} ;
         A3360CRCliEndE = "";
         A3364CRCliLogE = "";
         A3368CrCliNroE = "";
         A3366CRCliCPE = "";
         A3361CRCliBaiE = "";
         A3365CRCliUFE = "";
         A3362CRCliCidE = "";
         // The six groups are in cursor order 0 to 5. Within each group the arrays follow the buf
         // indexes in rrcr12b3__default.getCursor; reordering either side sends values to the
         // wrong fields or fails the casts there.
         pr_default = new DataStoreProvider(context, new rrcr12b3__default(),
            new Object[][] {
                new Object[] {
               P02AT2_A26CMFilCod, P02AT2_A25CMEmpCod, P02AT2_A1548CMEmpSisId, P02AT2_A1833CMFilFax, P02AT2_A1831CMFilTel1, P02AT2_A1829CMFilCep, P02AT2_A1827CMFilBai, P02AT2_A1826CMFilEnd, P02AT2_A1830CMFilUF, P02AT2_A1828CMFilCid
               }
               , new Object[] {
               P02AT4_A3566CROrcDtaHo, P02AT4_A26CMFilCod, P02AT4_A25CMEmpCod, P02AT4_A3785CROrc1CliC, P02AT4_A3795CROrc1Cod, P02AT4_A3783CROrc1Cli, P02AT4_A3926CROrc1VlrF, P02AT4_A3787CROrc1Obs, P02AT4_A3797CROrc1TotD, P02AT4_A3790CROrc1TotP
               }
               , new Object[] {
               P02AT5_A1785CMCEPCod, P02AT5_n1785CMCEPCod, P02AT5_A25CMEmpCod, P02AT5_A511CRCliCod, P02AT5_A3183CRCliBai, P02AT5_A944CMUFCod, P02AT5_A1776CMCEPDes, P02AT5_A3191CRCliTel1, P02AT5_A3228CRCliNroCa, P02AT5_A3182CRCliEnd
               }
               , new Object[] {
               P02AT6_A25CMEmpCod, P02AT6_A26CMFilCod, P02AT6_A3566CROrcDtaHo, P02AT6_A3828CROrc2ProC, P02AT6_A3816CROrc2CusO, P02AT6_A3810CROrc2Qtd, P02AT6_A3809CROrc2ProD, P02AT6_A3827CROrc2Ite
               }
               , new Object[] {
               P02AT7_A25CMEmpCod, P02AT7_A424CEProCod, P02AT7_A515CEProFab, P02AT7_A581CEProObs
               }
               , new Object[] {
               P02AT8_A25CMEmpCod, P02AT8_A511CRCliCod, P02AT8_A3360CRCliEndE, P02AT8_A3363CRCliCepE, P02AT8_A3364CRCliLogE, P02AT8_A3368CrCliNroE, P02AT8_A3366CRCliCPE, P02AT8_A3361CRCliBaiE, P02AT8_A3365CRCliUFE, P02AT8_A3362CRCliCidE
               }
            }
         );
         // The date and time are taken here, so the header shows when initialize ran.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         AV95Pgmdesc = "Relatório Orçamento Modo Gráfico Voltaris";
         // The program name is passed to evlavo57a in slot 4 and printed in the header after the
         // call returns.
         AV94Pgmname = "RRCR12B3";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV95Pgmdesc = "Relatório Orçamento Modo Gráfico Voltaris";
         AV94Pgmname = "RRCR12B3";
         context.Gx_err = 0;
         // Gx_dev is never assigned here, so output goes to "SCR" unless it is set elsewhere. The
         // dialog below may still change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Cancelling the dialog makes executePrivate return at once without opening a printer.
         askCanceled = ! doAsk( ) ;
      }

      /// <summary>
      /// AV15ec, AV16FilCod, AV47CROrcDtaHor, AV58CMPrFModRel and AV18UsuNom hold the five call
      /// arguments and are copied back to the caller after the run.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Layout mode from the caller. Only the value 6 changes the item reference and the discount
      /// text.
      /// </summary>
      private short AV58CMPrFModRel ;
      private short AV61V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending line skips consumed by H2AT0. It is set past P_lines only for the final footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Start line of the most recently drawn band, written after each band.
      /// </summary>
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int A3363CRCliCepE ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long A424CEProCod ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3797CROrc1TotD ;
      private decimal A3790CROrc1TotP ;
      private decimal A3816CROrc2CusO ;
      private decimal A3810CROrc2Qtd ;
      private decimal AV57CROrc1VlrFin ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV94Pgmname ;
      private string AV95Pgmdesc ;
      private string AV20OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1829CMFilCep ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string AV17EmpSisIde ;
      private string Gx_time ;
      private string A3183CRCliBai ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3191CRCliTel1 ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV50CRCliBai ;
      private string AV51CMCEPDes ;
      private string AV52CRCliTel1 ;
      private string AV53CEProFab ;
      private string A3809CROrc2ProD ;
      private string A515CEProFab ;
      private string AV54impDes ;
      private string AV55CROrc1TotDsc ;
      private string AV56Desconto ;
      private string A3364CRCliLogE ;
      private string A3368CrCliNroE ;
      private string A3366CRCliCPE ;
      private string A3361CRCliBaiE ;
      private string A3365CRCliUFE ;
      private string A3362CRCliCidE ;
      private DateTime AV47CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed. executePrivate checks it before anything else.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private string AV60CMEmpNomFa ;
      private string AV96Logotipo_GXI ;
      private string A3783CROrc1Cli ;
      private string A3787CROrc1Obs ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV49CRCliEndCom ;
      private string AV62CEProObs ;
      private string A581CEProObs ;
      private string A3360CRCliEndE ;
      private string AV59Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls. It is replaced before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Built in initialize. executePrivate opens, reads and closes every cursor through it by
      /// index 0 to 5.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers for each cursor, named by cursor and column. getCursor fills them, and
      /// executePrivate reads them right after each execute or readNext.
      /// </summary>
      private short[] P02AT2_A26CMFilCod ;
      private short[] P02AT2_A25CMEmpCod ;
      private string[] P02AT2_A1548CMEmpSisId ;
      private string[] P02AT2_A1833CMFilFax ;
      private string[] P02AT2_A1831CMFilTel1 ;
      private string[] P02AT2_A1829CMFilCep ;
      private string[] P02AT2_A1827CMFilBai ;
      private string[] P02AT2_A1826CMFilEnd ;
      private string[] P02AT2_A1830CMFilUF ;
      private string[] P02AT2_A1828CMFilCid ;
      private DateTime[] P02AT4_A3566CROrcDtaHo ;
      private short[] P02AT4_A26CMFilCod ;
      private short[] P02AT4_A25CMEmpCod ;
      private long[] P02AT4_A3785CROrc1CliC ;
      private long[] P02AT4_A3795CROrc1Cod ;
      private string[] P02AT4_A3783CROrc1Cli ;
      private decimal[] P02AT4_A3926CROrc1VlrF ;
      private string[] P02AT4_A3787CROrc1Obs ;
      private decimal[] P02AT4_A3797CROrc1TotD ;
      private decimal[] P02AT4_A3790CROrc1TotP ;
      private int[] P02AT5_A1785CMCEPCod ;
      private bool[] P02AT5_n1785CMCEPCod ;
      private short[] P02AT5_A25CMEmpCod ;
      private long[] P02AT5_A511CRCliCod ;
      private string[] P02AT5_A3183CRCliBai ;
      private string[] P02AT5_A944CMUFCod ;
      private string[] P02AT5_A1776CMCEPDes ;
      private string[] P02AT5_A3191CRCliTel1 ;
      private string[] P02AT5_A3228CRCliNroCa ;
      private string[] P02AT5_A3182CRCliEnd ;
      private short[] P02AT6_A25CMEmpCod ;
      private short[] P02AT6_A26CMFilCod ;
      private DateTime[] P02AT6_A3566CROrcDtaHo ;
      private long[] P02AT6_A3828CROrc2ProC ;
      private decimal[] P02AT6_A3816CROrc2CusO ;
      private decimal[] P02AT6_A3810CROrc2Qtd ;
      private string[] P02AT6_A3809CROrc2ProD ;
      private short[] P02AT6_A3827CROrc2Ite ;
      private short[] P02AT7_A25CMEmpCod ;
      private long[] P02AT7_A424CEProCod ;
      private string[] P02AT7_A515CEProFab ;
      private string[] P02AT7_A581CEProObs ;
      private short[] P02AT8_A25CMEmpCod ;
      private long[] P02AT8_A511CRCliCod ;
      private string[] P02AT8_A3360CRCliEndE ;
      private int[] P02AT8_A3363CRCliCepE ;
      private string[] P02AT8_A3364CRCliLogE ;
      private string[] P02AT8_A3368CrCliNroE ;
      private string[] P02AT8_A3366CRCliCPE ;
      private string[] P02AT8_A3361CRCliBaiE ;
      private string[] P02AT8_A3365CRCliUFE ;
      private string[] P02AT8_A3362CRCliCidE ;
   }

   /// <summary>
   /// Holds the SQL for the six cursors and copies each result row into the buffers in the order
   /// registered in initialize.
   /// </summary>
   public class rrcr12b3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def exists, then wraps each of the six definitions in a
      /// ForEachCursor, in the index order that executePrivate uses.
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
    /// Filled once by cursorDefinitions. Index i holds cursor i's SQL and parameter list.
    /// </summary>
    private CursorDef[] def;
    private bool IsCursorsDefined;
    public void cursorDefinitions( )
    {
       // The cursor definitions are built once per helper instance.
       if ( IsCursorsDefined )
          return;
       IsCursorsDefined = true;
       // Each parameter list is an ordered array of ParDef entries. The values passed to
       // pr_default.execute are given in this order.
       Object[] prmP02AT2;
       prmP02AT2 = new Object[] {
       new ParDef("@AV15ec",GXType.Int16,4,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,4,0)
       };
       Object[] prmP02AT4;
       prmP02AT4 = new Object[] {
       new ParDef("@AV15ec",GXType.Int16,4,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
       new ParDef("@AV47CROrcDtaHor",GXType.DateTime,8,5)
       };
       Object[] prmP02AT5;
       prmP02AT5 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CRCliCod",GXType.Int64,10,0)
       };
       Object[] prmP02AT6;
       prmP02AT6 = new Object[] {
       new ParDef("@AV15ec",GXType.Int16,4,0) ,
       new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
       new ParDef("@AV47CROrcDtaHor",GXType.DateTime,8,5)
       };
       Object[] prmP02AT7;
       prmP02AT7 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CEProCod",GXType.Int64,10,0)
       };
       Object[] prmP02AT8;
       prmP02AT8 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CRCliCod",GXType.Int64,10,0)
       };
       // Every query reads WITH (NOLOCK), without waiting on other transactions' locks. Cursors 2,
       // 4 and 5 pass 1 where the others pass 0 after the parameter list, and add OPTION (FAST 1);
       // executePrivate reads only their first row.
       def= new CursorDef[] {
           new CursorDef("P02AT2", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFax], [CMFilTel1], [CMFilCep], [CMFilBai], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMP_PRMEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02AT2,0,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("P02AT4", "SELECT T1.[CROrcDtaHor], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1VlrF], T1.[CROrc1Obs], T1.[CROrc1TotD], T1.[CROrcTotPar] FROM [CRO_ORC1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CROrcDtaHor] = @AV47CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02AT4,0,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("P02AT5", "SELECT [CMCEPCod], [CMEmpCod], [CRCliCod], [CRCliBai], [CMUFCod], [CMCEPDes], [CRCliTel1], [CRCliNroCa], [CRCliEnd] FROM [CRE_CLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP02AT5,1,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("P02AT6", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHor], [CROrc2ProC], [CROrc2CusO], [CROrc2Qtd], [CROrc2ProD], [CROrc2Ite] FROM [CRO_ORC2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CROrcDtaHor] = @AV47CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02AT6,0,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("P02AT7", "SELECT [CMEmpCod], [CEProCod], [CEProFab], [CEProObs] FROM [EST_PROD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP02AT7,1,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("P02AT8", "SELECT [CMEmpCod], [CRCliCod], [CRCliEndE], [CRCliCepE], [CRCliLogE], [CrCliNroE], [CRCliCPE], [CRCliBaiE], [CRCliUFE], [CRCliCidE] FROM [CRE_CLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP02AT8,1,GxCacheFrequency.OFF,true,false )
       };
    }

    /// <summary>
    /// Forwards to getCursor and drops its bool result.
    /// </summary>
    public void getResults( int cursor , IFieldGetter rslt , Object[] buf ) => getCursor(cursor, rslt, buf);

    public bool getCursor( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
    {
       // The column positions here must match the SELECT lists above and the buffer order given to
       // DataStoreProvider.
       switch ( cursor )
       {
             // Cursor 0 copies ten columns, numbered from 1, into buf 0 to 9.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                return true;
             // Cursor 1 reads the timestamp with getGXDateTime and column 8 with getLongVarchar;
             // the three amounts are decimals.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return true;
             // Column 1 is read as nullable. When it is null, the int buffer gets 0 and the flag
             // buffer gets true. This gives ten buffers for nine columns, and from buf 2 on the
             // buffer index equals the column number.
             case 2 :
                ((int[]) buf[0])[0] = rslt.wasNull(1)?0:rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                return true;
             // Cursor 3 copies eight columns, with the timestamp at column 3 and column 8 read as
             // a short.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return true;
             // Cursor 4 reads column 4 with getLongVarchar; executePrivate uses it as the product
             // note.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                return true;
             // Cursor 5 reads column 3 with getLongVarchar and column 4 with getInt. These fill
             // the delivery address and the postal code that executePrivate prints.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                return true;
       }
       // An unknown cursor number reads nothing.
       return false;
    }

 }

}
