/*
 * Prints a paged report of the clients on one agreement code for a company and branch, valued up
 * to a cut-off date. An entry point copies its ref parameters into fields and calls initialize.
 * initialize clears the working fields, gives each cursor its one-slot row buffers, binds them to
 * rrcr10a__default through a DataStoreProvider, and then shows the option dialog. executePrivate
 * opens the printer and fetches the company name and logo through evlavo57a. It reads the branch
 * row and the agreement version, then runs one of three client loops, picked first by the dialog's
 * clinic answer and then by the branch closing mode. Every printed block first calls H27F0 with
 * its height, so page breaks and headers are handled in one place. All state lives in shared
 * fields: A* fields take rows copied out of the P027F* buffers, and AV* fields carry totals, flags
 * and dialog answers across the loops and into S111 and S121.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using System.Data;
using GeneXus.Programs;
using Microsoft.VisualBasic;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that prints the clients of one company agreement for a company, branch and
   /// cut-off date. It has three layouts: clinic mode, instalment mode and sales-value mode,
   /// followed by grand totals and an optional signed declaration.
   /// </summary>
   public class rrcr10a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. It owns a fresh context, so cleanup closes
      /// the connections when it finishes.
      /// </summary>
      public rrcr10a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd,  jContext)
      {
         // Marks this instance as the owner of its context, so cleanup closes that context's
         // connections when the run ends.
         IsMain = true;
         // A fresh context means this instance shares no connections or settings with whatever
         // created it.
         context = (IGxContext)(new GxContext());
         // Registers the data stores on the new context, so the lookups by name a few lines below
         // can find them.
         DataStoreUtil.LoadDataStores(context);
         // The theme is set only on an owned context; the constructors that share a caller's
         // context leave the caller's theme alone.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }


      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit. It builds and owns its own
      /// context.
      /// </summary>
      public rrcr10a()
      {
         // Same setup as the windowed constructor, without a window handle. executeSubmit uses it
         // so the worker gets its own context, and the worker's cleanup can close that context
         // without touching the caller's connections.
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }


      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, so IsMain
      /// stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr10a( IGxContext context )
         : base(-1, (com.genexus.ModelContext) null)
      {

         // Keeps the caller's context. pr_default is built later in initialize on this context, so
         // every cursor of this report runs on the caller's connections.
         this.context = context;
         // With IsMain false, cleanup still calls CloseOpenCursors and exitApplication but skips
         // CloseConnections, so the caller's connections stay open.
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }


      /// <summary>
      /// Same as the shared-context constructor, but also passes a window handle and model context
      /// to the base class.
      /// </summary>
      public rrcr10a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd,  jContext)
      {

         // Shares the caller's context exactly as the single-argument constructor does. The window
         // handle and model context go only to the base class.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }


      /// <summary>
      /// Has an empty body. Connections are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every parameter is ref and is written back after the run, so the
      /// caller sees any value the procedure changed, such as the user name returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref string aP3_CRTipDes ,
                           ref DateTime aP4_CRTipVDta ,
                           ref string aP5_ImpTodCli ,
                           ref DateTime aP6_DatIni ,
                           ref DateTime aP7_DatFim ,
                           ref string aP8_Mensal_Anual ,
                           ref string aP9_UsuNom )
      {
         // Parameters are copied into fields because executePrivate, S111 and S121 read only
         // fields, never the method parameters.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21CRTipCod = aP2_CRTipCod;
         this.AV22CRTipDes = aP3_CRTipDes;
         this.AV23CRTipVDta = aP4_CRTipVDta;
         this.AV26ImpTodCli = aP5_ImpTodCli;
         this.AV41DatIni = aP6_DatIni;
         this.AV42DatFim = aP7_DatFim;
         this.AV43Mensal_Anual = aP8_Mensal_Anual;
         // These copies must come before initialize. It clears the working fields but not these
         // parameter fields, and doAsk pre-fills the monthly or annual prompt and both dates from
         // AV43Mensal_Anual, AV41DatIni and AV42DatFim.
         this.AV18UsuNom = aP9_UsuNom;
         // initialize also shows the option prompt, so the dialog appears before any printing
         // starts.
         initialize();
         // Returns at once if the dialog was cancelled. Otherwise the run may rewrite ec, FilCod
         // and UsuNom through evlavo57a, and CRTipCod and CRTipVDta through pcr01l1.
         executePrivate();
         // Each ref parameter gets back the field's final value. The dialog's dates and monthly
         // flag return through aP6, aP7 and aP8, so the caller sees what the user typed.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCod=this.AV21CRTipCod;
         aP3_CRTipDes=this.AV22CRTipDes;
         aP4_CRTipVDta=this.AV23CRTipVDta;
         aP5_ImpTodCli=this.AV26ImpTodCli;
         aP6_DatIni=this.AV41DatIni;
         aP7_DatFim=this.AV42DatFim;
         aP8_Mensal_Anual=this.AV43Mensal_Anual;
         aP9_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same as execute, but returns the user name. The caller passes no user name, so the field
      /// keeps whatever value it already held.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod ,
                                ref string aP3_CRTipDes ,
                                ref DateTime aP4_CRTipVDta ,
                                ref string aP5_ImpTodCli ,
                                ref DateTime aP6_DatIni ,
                                ref DateTime aP7_DatFim ,
                                ref string aP8_Mensal_Anual )
      {
         // Copies the nine inputs exactly as execute does, so the dialog pre-fill and cursor
         // parameters behave the same way.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV21CRTipCod = aP2_CRTipCod;
         this.AV22CRTipDes = aP3_CRTipDes;
         this.AV23CRTipVDta = aP4_CRTipVDta;
         this.AV26ImpTodCli = aP5_ImpTodCli;
         this.AV41DatIni = aP6_DatIni;
         this.AV42DatFim = aP7_DatFim;
         this.AV43Mensal_Anual = aP8_Mensal_Anual;
         this.AV18UsuNom = aP9_UsuNom;
         // The dialog opens here before any printing, as in execute.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCod=this.AV21CRTipCod;
         aP3_CRTipDes=this.AV22CRTipDes;
         aP4_CRTipVDta=this.AV23CRTipVDta;
         aP5_ImpTodCli=this.AV26ImpTodCli;
         aP6_DatIni=this.AV41DatIni;
         aP7_DatFim=this.AV42DatFim;
         aP8_Mensal_Anual=this.AV43Mensal_Anual;
         // This assigns to the field of the same name, not to anything the caller holds.
         aP9_UsuNom=this.AV18UsuNom;
         // The user name as it stands after the run, so a value set by evlavo57a or pcr01l1
         // reaches the caller as the return value.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a separate instance. The ref values written
      /// back afterwards come from this instance, not from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref string aP3_CRTipDes ,
                                 ref DateTime aP4_CRTipVDta ,
                                 ref string aP5_ImpTodCli ,
                                 ref DateTime aP6_DatIni ,
                                 ref DateTime aP7_DatFim ,
                                 ref string aP8_Mensal_Anual ,
                                 ref string aP9_UsuNom )
      {
         rrcr10a objrrcr10a;
         // A separate instance built by the parameterless constructor, with its own context, so
         // the worker can print while this thread returns.
         objrrcr10a = new rrcr10a();
         // Inputs go into the worker's fields before its initialize runs, in the same order
         // execute uses, so its dialog is pre-filled from them.
         objrrcr10a.AV15ec = aP0_ec;
         objrrcr10a.AV16FilCod = aP1_FilCod;
         objrrcr10a.AV21CRTipCod = aP2_CRTipCod;
         objrrcr10a.AV22CRTipDes = aP3_CRTipDes;
         objrrcr10a.AV23CRTipVDta = aP4_CRTipVDta;
         objrrcr10a.AV26ImpTodCli = aP5_ImpTodCli;
         objrrcr10a.AV41DatIni = aP6_DatIni;
         objrrcr10a.AV42DatFim = aP7_DatFim;
         objrrcr10a.AV43Mensal_Anual = aP8_Mensal_Anual;
         objrrcr10a.AV18UsuNom = aP9_UsuNom;
         // The worker needs the caller's submit settings before initialize opens its data stores.
         objrrcr10a.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the option dialog appears before the work is
         // queued. A cancel sets the worker's askCanceled, and executePrivate then returns at
         // once.
         objrrcr10a.initialize();
         // PropagateCulture makes the worker format dates and numbers with the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr10a);
         // The call returns without waiting for the worker, so nothing the report changes can
         // reach these ref parameters. They receive this instance's own fields.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCod=this.AV21CRTipCod;
         aP3_CRTipDes=this.AV22CRTipDes;
         aP4_CRTipVDta=this.AV23CRTipVDta;
         aP5_ImpTodCli=this.AV26ImpTodCli;
         aP6_DatIni=this.AV41DatIni;
         aP7_DatFim=this.AV42DatFim;
         aP8_Mensal_Anual=this.AV43Mensal_Anual;
         aP9_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It logs any failure to the event log and then rethrows, because the
      /// worker has no caller to report to.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr10a)stateInfo).executePrivate();
         }
         catch (Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw rethrows the same exception object and keeps its original stack trace.
            throw;
         }
      }

      /// <summary>
      /// Main report body. If the option dialog was cancelled, it returns before the printer is
      /// opened, so nothing is printed.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled ) return;
         M_top = 0;
         M_bot = 3;
         // Provisional value. It is replaced once the page size is known.
         P_lines = (int)(66-M_bot);
         // Clears text attributes left on the printer object before the first font is set.
         getPrinter().GxClearAttris() ;
         // Line height 15 is used twice: to derive P_lines after initPrinter, and as the unit for
         // the top margin in H27F0.
         lineHeight = 15;
         PrtOffset = 0 ;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage is read again afterwards to
         // size the usable page height.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, the run ends without output.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // This return still passes through the finally block, so GxEndPage, GxEndDocument
               // and endPrinter run after cleanup.
               cleanup();
               return  ;
            }
            // The same text as the dialog title and AV64Pgmdesc. It is given to the printer as the
            // document name.
            getPrinter().GxSetDocName("Relação Clientes + Vlr Convêni") ;
            getPrinter().setModal(true) ;
            // Usable height is the page height minus three lines. With 100 and a line height of
            // 15, that gives 100 - 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Starting one line past the usable height makes the first H27F0 call start page 1 and
            // print the header.
            Gx_line = (int)(P_lines+1) ;
            // The printer is given the geometry only after P_lines is recomputed, so the printer
            // layer and H27F0 work from the same usable height.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen slots: company and branch in, then company name, message, program name and
            // description, five blank slots, OK flag, a short value and the user name. All of
            // these are passed by position.
            args = new Object[] {AV15ec, AV16FilCod, AV34CMEmpNomFa, Gx_msg, AV63Pgmname, AV64Pgmdesc, "", "", "", "", "", AV29OK, AV35V1, AV18UsuNom} ;
            // evlavo57a returns the company name, the logo path in Gx_msg and an OK flag. The results
            // are copied back only when it returns all 14 slots.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The length check guards the indexed casts that follow. Slots 6 to 10 are sent but
            // their returned values are not read.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Company and branch codes can come back changed. The cursors and the page header
               // that follow use the returned values.
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV63Pgmname = (string)(args[4]) ;
               AV64Pgmdesc = (string)(args[5]) ;
               // AV29OK is reused later as a per-sale flag, so the value returned here matters
               // only for the stop check just below.
               AV29OK = (string)(args[11]) ;
               AV35V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a stops the report before any page is printed.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               // Like the printer failure path, this return runs cleanup and then the finally
               // block's page and document end calls.
               cleanup();
               return  ;
            }
            // Gx_msg holds the logo path here. It is cleared so it is not read later as a message.
            AV33Logotipo = Gx_msg;
            // The URL form of the same logo path is kept in its own field.
            AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // "S" lets S111 print the pcr01l1 client list once. S111 then sets it to "N".
            AV57CRTipH = "S";
            // Debug lines are printed only when this is "S", so they stay off unless this value
            // changes.
            AV49Debug = "N";
            /* Using cursor P027F2 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
            // Reads only the first branch row: the closing mode, company id and branch client
            // code.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Cursor 0 writes its row into slot 0 of the P027F2 buffers through getResults, and
               // each value is copied out before the loop breaks.
               A26CMFilCod = P027F2_A26CMFilCod[0] ;
               A25CMEmpCod = P027F2_A25CMEmpCod[0] ;
               A1969CMFilFecCn = P027F2_A1969CMFilFecCn[0] ;
               A1548CMEmpSisId = P027F2_A1548CMEmpSisId[0] ;
               A993CMFilCli = P027F2_A993CMFilCli[0] ;
               A8218CMEmpFecCn = P027F2_A8218CMEmpFecCn[0] ;
               A1548CMEmpSisId = P027F2_A1548CMEmpSisId[0] ;
               A8218CMEmpFecCn = P027F2_A8218CMEmpFecCn[0] ;
               // Picks the layout below: "P" or "2" gives the instalment layout, any other value
               // gives the sales-value layout. It is also printed at the bottom right of every
               // page header.
               AV27CMFilFecCnvVdaPar = A1969CMFilFecCn ;
               // Company system identifier shown in each page header next to the company code.
               AV17EmpSisIde = A1548CMEmpSisId ;
               // AV37CMFilCli gates both S111 and the declaration block at the end; each acts only
               // when it equals 19.
               AV37CMFilCli = A993CMFilCli ;
               // When the company closes per branch, the agreement and the movements are filtered
               // by this branch. Otherwise branch 0 is used.
               if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
               {
                  // Example: the company closes per branch and branch 4 was passed, so
                  // AV47CRTipVFil is 4. Cursors 1, 3 and 17 then match branch 4 exactly, and
                  // cursors 7 and 11 match branches up to 4.
                  AV47CRTipVFil = AV16FilCod ;
               }
               else
               {
                  // With 0, the exact-match filters find only rows stored under branch 0, and the
                  // "up to" filters find only branch 0 or lower.
                  AV47CRTipVFil = 0 ;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // If no branch row exists, AV27CMFilFecCnvVdaPar stays empty from initialize. The
            // sales-value layout is then chosen, and AV37CMFilCli and AV47CRTipVFil keep the
            // values they already held.
            pr_default.close(0);
            /* Using cursor P027F3 */
            pr_default.execute(1, new Object[] {AV15ec, AV21CRTipCod, AV23CRTipVDta, AV47CRTipVFil});
            // Cursor 1 selects TOP 1 ordered by version date descending, so at most one row is
            // read: the latest agreement version dated on or before the cut-off for this branch
            // filter.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8217CRTipVFil = P027F3_A8217CRTipVFil[0] ;
               A3480CRTipVDta = P027F3_A3480CRTipVDta[0] ;
               A1014CRTipCod = P027F3_A1014CRTipCod[0] ;
               A25CMEmpCod = P027F3_A25CMEmpCod[0] ;
               A5999CRTipVNroF = P027F3_A5999CRTipVNroF[0] ;
               A3481CRTipVCodC = P027F3_A3481CRTipVCodC[0] ;
               A6450CRTipVPar = P027F3_A6450CRTipVPar[0] ;
               // The number printed in the header's document box. With no agreement row it keeps
               // its earlier value, 0 on a new instance.
               AV36CRTipVNroFec = A5999CRTipVNroF ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Clinic mode ("C"), chosen in the prompt. It takes precedence over the branch's
            // closing mode.
            if ( StringUtil.StrCmp(AV38Modelo, "C") == 0 )
            {
               // In clinic mode the client count covers every client of the company, not just the
               // clients of the agreement.
               AV19TotCli = 0 ;
               // Running sale number printed on each clinic line. It is not reset per client.
               AV40Cnt = 0 ;
               /* Using cursor P027F4 */
               pr_default.execute(2, new Object[] {AV15ec});
               // Cursor 2 lists every client of the company in client-code order. For each client,
               // cursor 3 is reopened with that client's code.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A511CRCliCod = P027F4_A511CRCliCod[0] ;
                  A25CMEmpCod = P027F4_A25CMEmpCod[0] ;
                  A502CRCliDes = P027F4_A502CRCliDes[0] ;
                  // Per-client running value. It is added to the grand total once the client's
                  // sales have been read.
                  AV24CRTipVVlr = 0 ;
                  // Resets the once-per-client product header flag.
                  AV30ImpCabPro = "N" ;
                  /* Using cursor P027F5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, AV41DatIni, AV42DatFim, AV47CRTipVFil, AV23CRTipVDta, AV21CRTipCod});
                  // Sales of movement type 2 for this client and branch, with dates from the start
                  // date up to both the end date and the cut-off date.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     // A2796CRMov2TMVC is the code that cursors 4 and 5 use to look up the exam
                     // type description.
                     A2747CRMov2CodC = P027F5_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P027F5_n2747CRMov2CodC[0] ;
                     A2796CRMov2TMVC = P027F5_A2796CRMov2TMVC[0] ;
                     A2784CRMov2TipC = P027F5_A2784CRMov2TipC[0] ;
                     A26CMFilCod = P027F5_A26CMFilCod[0] ;
                     A2802CRMovDta = P027F5_A2802CRMovDta[0] ;
                     A2783CRMov2DtaE = P027F5_A2783CRMov2DtaE[0] ;
                     A2785CRMov2ConV = P027F5_A2785CRMov2ConV[0] ;
                     A2734CRMov2VlrO = P027F5_A2734CRMov2VlrO[0] ;
                     A2803CRMovSeq = P027F5_A2803CRMovSeq[0] ;
                     A1420CRMov2DesC = P027F5_A1420CRMov2DesC[0] ;
                     A2794CRMov2ComV = P027F5_A2794CRMov2ComV[0] ;
                     A2748CRMov2Flag = P027F5_A2748CRMov2Flag[0] ;
                     A2767CRMov2VdaC = P027F5_A2767CRMov2VdaC[0] ;
                     // GXt_char1 carries pcr70f's result. Because it is seeded from A5617CRMov2X,
                     // if the returned array has another length the previous movement's status is
                     // kept for this one.
                     GXt_char1 = A5617CRMov2X;
                     // Four slots, passed by position: sale code, flag and commission field in,
                     // status out in slot 3.
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     // pcr70f derives a status from the sale code, flag and commission fields.
                     // Only "S" and "P" count as valid sales here.
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // The first three slots are copied back too, so pcr70f may rewrite the sale
                     // code, flag and commission for the rest of this pass.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only statuses "S" and "P" reach the value and print logic. Any other
                     // status, including an empty one, skips the movement.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // In monthly clinic mode, only sales with a nonzero agreed value are
                        // listed and summed.
                        if ( StringUtil.StrCmp(AV43Mensal_Anual, "M") == 0 )
                        {
                           // Example in monthly mode: sales with agreed values 0, 40 and 60 print
                           // two lines and add 100 to the client value.
                           if ( A2785CRMov2ConV != Convert.ToDecimal( 0 ) )
                           {
                              if ( A2785CRMov2ConV == Convert.ToDecimal( 0 ) )
                              {
                                 AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A2734CRMov2VlrO) ;
                              }
                              else
                              {
                                 AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A2785CRMov2ConV) ;
                              }
                              // Found flag for the exam type lookup: 0 before the loop, 1 once
                              // cursor 4 returns a row.
                              AV73GXLvl72 = 0 ;
                              /* Using cursor P027F6 */
                              pr_default.execute(4, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
                              // Cursor 4 looks up the exam type by company and code. The loop
                              // breaks after the first row.
                              while ( (pr_default.getStatus(4) != 101) )
                              {
                                 A2808CRTMVCod = P027F6_A2808CRTMVCod[0] ;
                                 A2809CRTMVDes = P027F6_A2809CRTMVDes[0] ;
                                 AV73GXLvl72 = 1 ;
                                 AV39CRTMVDes = A2809CRTMVDes ;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.close(4);
                              // Without a matching exam type, a fixed text is printed in the exam
                              // column.
                              if ( AV73GXLvl72 == 0 )
                              {
                                 AV39CRTMVDes = "NÃO ESCOLHEU O EXAME" ;
                              }
                              // Counts printed clinic lines across all clients, 1, 2, 3 and so on,
                              // and the count is shown in the sequence column.
                              AV40Cnt = (long)(AV40Cnt+1) ;
                              // Keeps the sale key in the fields S121 reads. Monthly mode does not
                              // call S121, so here they only mirror the current sale.
                              AV44CRMovDta = A2802CRMovDta ;
                              AV45CRMovSeq = A2803CRMovSeq ;
                              // Asks H27F0 for 25 units. If Gx_line plus 25 passes P_lines, a new
                              // page and header are started before this row is drawn.
                              H27F0( false, 25) ;
                              // Row box spanning x 19 to 779, the same width as the header frame,
                              // from Gx_line down 25 units.
                              getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+25), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              // Text positions are absolute page coordinates: an x range, then a y
                              // range inside the 25-unit row starting at Gx_line.
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRTMVDes, "@!")), 418, (int)(Gx_line+5), 574, (int)(Gx_line+20), 0+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 27, (int)(Gx_line+5), 72, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                              // Monthly rows print the original value, while the client value adds
                              // the agreed value. Example: original 120 and agreed 100 prints 120,
                              // and the client value grows by 100.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 678, (int)(Gx_line+5), 767, (int)(Gx_line+21), 0+2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Cnt), "ZZZZZZZZZ9")), 95, (int)(Gx_line+5), 144, (int)(Gx_line+20), 0+2, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 157, (int)(Gx_line+5), 340, (int)(Gx_line+20), 0+0+256, 0, 0, 0) ;
                              // Gx_OldLine keeps the top of the block just printed. Gx_line then
                              // moves down by the block's height.
                              Gx_OldLine = Gx_line;
                              // Each block advances Gx_line by exactly the height it asked H27F0
                              // for, so H27F0's overflow test stays accurate.
                              Gx_line = (int)(Gx_line+25);
                           }
                        }
                        else
                        {
                           // In annual clinic mode every valid sale is listed. The agreed value is
                           // used when it is nonzero, otherwise the original value.
                           if ( A2785CRMov2ConV == Convert.ToDecimal( 0 ) )
                           {
                              // Example: original 80 with agreed 0 adds 80. Original 80 with
                              // agreed 70 adds 70.
                              AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A2734CRMov2VlrO) ;
                           }
                           else
                           {
                              AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A2785CRMov2ConV) ;
                           }
                           // Found flag for the cursor 5 lookup, used the same way as the flag in
                           // the monthly branch.
                           AV74GXLvl90 = 0 ;
                           /* Using cursor P027F7 */
                           pr_default.execute(5, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
                           // Cursor 5 runs the same query as cursor 4, and the loop again keeps
                           // only the first row.
                           while ( (pr_default.getStatus(5) != 101) )
                           {
                              A2808CRTMVCod = P027F7_A2808CRTMVCod[0] ;
                              A2809CRTMVDes = P027F7_A2809CRTMVDes[0] ;
                              AV74GXLvl90 = 1 ;
                              AV39CRTMVDes = A2809CRTMVDes ;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(5);
                           if ( AV74GXLvl90 == 0 )
                           {
                              AV39CRTMVDes = "NÃO ESCOLHEU O EXAME" ;
                           }
                           // The annual rows share the same running count as the monthly rows.
                           AV40Cnt = (long)(AV40Cnt+1) ;
                           AV44CRMovDta = A2802CRMovDta ;
                           // S121 takes the sale key through these fields, not parameters, so they
                           // must be set before the call.
                           AV45CRMovSeq = A2803CRMovSeq ;
                           /* Execute user subroutine: S121 */
                           S121 ();
                           // Ends the whole run if the subroutine asked to return.
                           if ( returnInSub )
                           {
                              // Closes the open movement cursor before leaving the run.
                              pr_default.close(3);
                              cleanup();
                              return  ;
                           }
                           // The product column of this row is filled from AV46CRMov4Pro_Des,
                           // which S121 sets.
                           H27F0( false, 25) ;
                           getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+25), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRTMVDes, "@!")), 418, (int)(Gx_line+5), 574, (int)(Gx_line+20), 0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 27, (int)(Gx_line+5), 72, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Cnt), "ZZZZZZZZZ9")), 95, (int)(Gx_line+5), 144, (int)(Gx_line+20), 0+2, 0, 0, 0) ;
                           // Annual rows show the product description in place of the value
                           // column.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRMov4Pro_Des, "@!")), 588, (int)(Gx_line+5), 771, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 157, (int)(Gx_line+5), 340, (int)(Gx_line+20), 0+0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+25);
                        }
                     }
                     pr_default.readNext(3);
                  }
                  // Cursor 3 is closed before the next client because it is reopened with new
                  // parameters.
                  pr_default.close(3);
                  // Every client read is counted, including clients with no sales.
                  AV19TotCli = (long)(AV19TotCli+1) ;
                  // Example: three clients valued 100, 0 and 50 give AV19TotCli 3 and AV25TtzVlr
                  // 150.
                  AV25TtzVlr = (decimal)(AV25TtzVlr+AV24CRTipVVlr) ;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Clinic grand total: client count and the sum of all client values.
               H27F0( false, 31) ;
               // Total band 31 units tall, drawn in 12-point bold.
               getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+31), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Cliente no Convenio", 30, (int)(Gx_line+7), 235, (int)(Gx_line+27), 0+0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The count has no thousands separators and shows up to ten digits.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TotCli), "ZZZZZZZZZ9")), 244, (int)(Gx_line+7), 339, (int)(Gx_line+28), 0+0+256, 0, 0, 0) ;
               // The ZZZ,ZZZ,ZZ9.99 picture shows values up to 999,999,999.99, with separators and
               // two decimals.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 542, (int)(Gx_line+7), 674, (int)(Gx_line+28), 0+2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor Total", 447, (int)(Gx_line+7), 531, (int)(Gx_line+27), 0+0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+31);
            }
            else if ( ( StringUtil.StrCmp(AV27CMFilFecCnvVdaPar, "P") == 0 ) || ( StringUtil.StrCmp(AV27CMFilFecCnvVdaPar, "2") == 0 ) )
            {
               // Counts every agreement client read in the instalment layout, printed or not.
               AV19TotCli = 0 ;
               // Stays 0 when the agreement has no clients, so S111 still runs after the loop.
               AV75GXLvl110 = 0 ;
               /* Using cursor P027F8 */
               pr_default.execute(6, new Object[] {AV15ec, AV21CRTipCod});
               // Cursor 6 lists the company's clients on this agreement code, in client-code
               // order.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A511CRCliCod = P027F8_A511CRCliCod[0] ;
                  A25CMEmpCod = P027F8_A25CMEmpCod[0] ;
                  A1014CRTipCod = P027F8_A1014CRTipCod[0] ;
                  A502CRCliDes = P027F8_A502CRCliDes[0] ;
                  // Marks that at least one client was read. This skips the fallback S111 call
                  // after the loop.
                  AV75GXLvl110 = 1 ;
                  // The client's value is rebuilt from instalments below, starting from 0 for each
                  // client.
                  AV24CRTipVVlr = 0 ;
                  // Lets the product column header print again for this client.
                  AV30ImpCabPro = "N" ;
                  /* Using cursor P027F9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, AV47CRTipVFil});
                  // Cursor 7 reads the client's type 2 movements at branches up to AV47CRTipVFil,
                  // with no date filter. The cut-off is applied to the instalments below.
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A2747CRMov2CodC = P027F9_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P027F9_n2747CRMov2CodC[0] ;
                     A2803CRMovSeq = P027F9_A2803CRMovSeq[0] ;
                     A2802CRMovDta = P027F9_A2802CRMovDta[0] ;
                     A26CMFilCod = P027F9_A26CMFilCod[0] ;
                     A2794CRMov2ComV = P027F9_A2794CRMov2ComV[0] ;
                     A2748CRMov2Flag = P027F9_A2748CRMov2Flag[0] ;
                     A2767CRMov2VdaC = P027F9_A2767CRMov2VdaC[0] ;
                     // Same status step as in clinic mode: seed, call pcr70f, copy back only when
                     // four slots return.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // The instalment sum below runs only for sales with status "S" or "P".
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // Overwritten without being read, because the instalment loop below does
                        // not set it.
                        AV29OK = "N" ;
                        /* Using cursor P027F10 */
                        pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV23CRTipVDta});
                        // Cursor 8 reads the sale's instalments due on or before the cut-off, in
                        // due-date order, and adds each agreed value. Example: three instalments
                        // of 50, two due by the cut-off, add 100.
                        while ( (pr_default.getStatus(8) != 101) )
                        {
                           A2864CRMov3DtaE = P027F10_A2864CRMov3DtaE[0] ;
                           A3104CRMov3ConV = P027F10_A3104CRMov3ConV[0] ;
                           A2877CRMov3Par = P027F10_A2877CRMov3Par[0] ;
                           AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A3104CRMov3ConV) ;
                           // Ends as the number of the last instalment read, the latest due up to
                           // the cut-off. If no row is read it keeps the number from an earlier
                           // sale or client.
                           AV32CRMov3Par = A2877CRMov3Par ;
                           pr_default.readNext(8);
                        }
                        pr_default.close(8);
                     }
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  // Counted here, before the print decision, so clients that are not printed still
                  // count.
                  AV19TotCli = (long)(AV19TotCli+1) ;
                  // Clients that are not printed are still added; a client whose value is 0 adds
                  // 0.
                  AV25TtzVlr = (decimal)(AV25TtzVlr+AV24CRTipVVlr) ;
                  // A client is printed only if it has a nonzero value or if the caller asked for
                  // all clients ("S").
                  if ( ( AV24CRTipVVlr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV26ImpTodCli, "S") == 0 ) )
                  {
                     // Sale-detail layout: client line, each sale with an instalment due by the
                     // cut-off, then the client total.
                     if ( StringUtil.StrCmp(AV31ImpDetVda, "S") == 0 )
                     {
                        // Client header row, 27 units tall, with the client name and the last
                        // instalment number.
                        H27F0( false, 27) ;
                        getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+27), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 330, (int)(Gx_line+4), 513, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The "Z9" picture shows up to two digits of the instalment number left in
                        // AV32CRMov3Par.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par), "Z9")), 667, (int)(Gx_line+5), 683, (int)(Gx_line+21), 0+2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Cliente", 267, (int)(Gx_line+4), 319, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parcela", 605, (int)(Gx_line+4), 657, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                        /* Using cursor P027F11 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod});
                        // Cursor 9 reads the client's type 1 movements at any branch, with every
                        // deduction and addition column that the net value needs.
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A2747CRMov2CodC = P027F11_A2747CRMov2CodC[0] ;
                           n2747CRMov2CodC = P027F11_n2747CRMov2CodC[0] ;
                           A2803CRMovSeq = P027F11_A2803CRMovSeq[0] ;
                           A2802CRMovDta = P027F11_A2802CRMovDta[0] ;
                           A26CMFilCod = P027F11_A26CMFilCod[0] ;
                           A8419CRMov2VlDs = P027F11_A8419CRMov2VlDs[0] ;
                           A8270CRMov2VlVa = P027F11_A8270CRMov2VlVa[0] ;
                           A3020CRMov2TxaT = P027F11_A3020CRMov2TxaT[0] ;
                           A2736CRMov2VlrI = P027F11_A2736CRMov2VlrI[0] ;
                           A2985CRMov2NFiS = P027F11_A2985CRMov2NFiS[0] ;
                           A2984CRMov2NFiD = P027F11_A2984CRMov2NFiD[0] ;
                           A2983CRMov2NFiF = P027F11_A2983CRMov2NFiF[0] ;
                           A3164CRMov2VAV = P027F11_A3164CRMov2VAV[0] ;
                           A2831CRMov2VAF = P027F11_A2831CRMov2VAF[0] ;
                           A2775CRMov2VlrU = P027F11_A2775CRMov2VlrU[0] ;
                           A2734CRMov2VlrO = P027F11_A2734CRMov2VlrO[0] ;
                           A2794CRMov2ComV = P027F11_A2794CRMov2ComV[0] ;
                           A2748CRMov2Flag = P027F11_A2748CRMov2Flag[0] ;
                           A2767CRMov2VdaC = P027F11_A2767CRMov2VdaC[0] ;
                           GXt_char1 = A5617CRMov2X;
                           args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                           ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A2767CRMov2VdaC = (string)(args[0]) ;
                              A2748CRMov2Flag = (string)(args[1]) ;
                              A2794CRMov2ComV = (string)(args[2]) ;
                              GXt_char1 = (string)(args[3]) ;
                           }
                           A5617CRMov2X = GXt_char1;
                           // The net value and instalment check below run only for sales with
                           // status "S" or "P".
                           if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                           {
                              // Net sale value is original value, minus deductions, plus
                              // additions. Example: 100 - 10 (U) - 5 (AF) + 2 (AV) - 0 - 0 - 0 - 3
                              // (I) - 1 (TxaT) + 0 (VlVa) - 4 (VlDs) = 79.
                              A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
                              // Here AV29OK works as a found flag for cursor 10: "N" before the
                              // loop, "S" once any instalment is read.
                              AV29OK = "N" ;
                              /* Using cursor P027F12 */
                              pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV23CRTipVDta});
                              // Cursor 10 reads the sale's instalments due on or before the
                              // cut-off. Only whether a row exists is used.
                              while ( (pr_default.getStatus(10) != 101) )
                              {
                                 A2864CRMov3DtaE = P027F12_A2864CRMov3DtaE[0] ;
                                 A2877CRMov3Par = P027F12_A2877CRMov3Par[0] ;
                                 AV29OK = "S" ;
                                 pr_default.readNext(10);
                              }
                              pr_default.close(10);
                              // A sale line prints only when at least one instalment is due by the
                              // cut-off. Sales whose instalments all fall later are skipped.
                              if ( StringUtil.StrCmp(AV29OK, "S") == 0 )
                              {
                                 H27F0( false, 18) ;
                                 getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 390, (int)(Gx_line+2), 449, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                 // Shows the net value computed above, not the agreed instalment
                                 // values that make up the client total.
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 571, (int)(Gx_line+2), 674, (int)(Gx_line+18), 0+2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 467, (int)(Gx_line+2), 512, (int)(Gx_line+18), 0+2+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Venda", 344, (int)(Gx_line+1), 381, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Valor", 526, (int)(Gx_line+1), 563, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18);
                              }
                           }
                           pr_default.readNext(9);
                        }
                        // Closed before the total so the next client reopens cursor 9 with its own
                        // code.
                        pr_default.close(9);
                        // The per-client total is drawn only when it is nonzero.
                        if ( AV24CRTipVVlr != Convert.ToDecimal( 0 ) )
                        {
                           // Total block 33 units tall: a rule at Gx_line plus 6 over the value
                           // column, then the label and the client value.
                           H27F0( false, 33) ;
                           getPrinter().GxDrawLine(571, (int)(Gx_line+6), 673, (int)(Gx_line+6), 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Total R$", 341, (int)(Gx_line+13), 400, (int)(Gx_line+30), 0+0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 571, (int)(Gx_line+10), 674, (int)(Gx_line+27), 0+2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+33);
                        }
                     }
                     else
                     {
                        // Summary layout: one line per client with the last instalment number and
                        // the total.
                        H27F0( false, 21) ;
                        // Summary row 21 units tall: client name, last instalment number and the
                        // client value on one line.
                        getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+21), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 57, (int)(Gx_line+2), 240, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Shows AV32CRMov3Par as cursor 8 left it for this client, or an earlier
                        // value if no instalment was read.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par), "Z9")), 396, (int)(Gx_line+3), 412, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total R$", 502, (int)(Gx_line+2), 561, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parcela", 334, (int)(Gx_line+2), 386, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 571, (int)(Gx_line+2), 674, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // S111 runs only after this summary row, so its list follows the first
                        // summary client printed.
                        Gx_line = (int)(Gx_line+21);
                        /* Execute user subroutine: S111 */
                        S111 ();
                        // Ends the whole run if the subroutine asked to return.
                        if ( returnInSub )
                        {
                           // Closes the open client cursor before cleanup ends the run.
                           pr_default.close(6);
                           cleanup();
                           return  ;
                        }
                        // Product detail lists the items of each valid sale that has an instalment
                        // due by the cut-off.
                        if ( StringUtil.StrCmp(AV28ImpDetPro, "S") == 0 )
                        {
                           /* Using cursor P027F13 */
                           pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod, AV47CRTipVFil});
                           // Cursor 11 runs the same query as cursor 7, so the same sales are
                           // visited again, this time to list their items.
                           while ( (pr_default.getStatus(11) != 101) )
                           {
                              A2747CRMov2CodC = P027F13_A2747CRMov2CodC[0] ;
                              n2747CRMov2CodC = P027F13_n2747CRMov2CodC[0] ;
                              A2803CRMovSeq = P027F13_A2803CRMovSeq[0] ;
                              A2802CRMovDta = P027F13_A2802CRMovDta[0] ;
                              A26CMFilCod = P027F13_A26CMFilCod[0] ;
                              A2794CRMov2ComV = P027F13_A2794CRMov2ComV[0] ;
                              A2748CRMov2Flag = P027F13_A2748CRMov2Flag[0] ;
                              A2767CRMov2VdaC = P027F13_A2767CRMov2VdaC[0] ;
                              GXt_char1 = A5617CRMov2X;
                              args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A2767CRMov2VdaC = (string)(args[0]) ;
                                 A2748CRMov2Flag = (string)(args[1]) ;
                                 A2794CRMov2ComV = (string)(args[2]) ;
                                 GXt_char1 = (string)(args[3]) ;
                              }
                              A5617CRMov2X = GXt_char1;
                              // Items are listed only for sales with status "S" or "P".
                              if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                              {
                                 // Found flag for cursor 12, set the same way as for cursor 10.
                                 AV29OK = "N" ;
                                 /* Using cursor P027F14 */
                                 pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV23CRTipVDta});
                                 // Cursor 12 checks whether the sale has any instalment due by the
                                 // cut-off.
                                 while ( (pr_default.getStatus(12) != 101) )
                                 {
                                    A2864CRMov3DtaE = P027F14_A2864CRMov3DtaE[0] ;
                                    A2877CRMov3Par = P027F14_A2877CRMov3Par[0] ;
                                    AV29OK = "S" ;
                                    pr_default.readNext(12);
                                 }
                                 pr_default.close(12);
                                 // Items print only for sales with such an instalment, the same
                                 // rule the sale-detail layout uses.
                                 if ( StringUtil.StrCmp(AV29OK, "S") == 0 )
                                 {
                                    /* Using cursor P027F15 */
                                    pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                                    // Cursor 13 reads the sale's items in item order.
                                    while ( (pr_default.getStatus(13) != 101) )
                                    {
                                       A2901CRMov4Qtd = P027F15_A2901CRMov4Qtd[0] ;
                                       A2899CRMov4Pro_ = P027F15_A2899CRMov4Pro_[0] ;
                                       A424CEProCod = P027F15_A424CEProCod[0] ;
                                       A2950CRMov4Ite = P027F15_A2950CRMov4Ite[0] ;
                                       // The product column header prints once per client, before
                                       // that client's first item.
                                       if ( StringUtil.StrCmp(AV30ImpCabPro, "N") == 0 )
                                       {
                                          // Set before printing, so the header appears once per
                                          // client across all its sales. It goes back to "N" when
                                          // the next client starts.
                                          AV30ImpCabPro = "S" ;
                                          // Column header 18 units tall for date, sequence,
                                          // product and quantity.
                                          H27F0( false, 18) ;
                                          getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                          getPrinter().GxDrawText("Data", 107, (int)(Gx_line+1), 137, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Produto", 226, (int)(Gx_line+1), 278, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Quantidade", 600, (int)(Gx_line+1), 674, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                          getPrinter().GxDrawText("Seq.", 163, (int)(Gx_line+1), 193, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                          Gx_OldLine = Gx_line;
                                          Gx_line = (int)(Gx_line+18);
                                       }
                                       H27F0( false, 19) ;
                                       getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 226, (int)(Gx_line+3), 482, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                                       // The quantity picture shows up to five integer digits and
                                       // three decimals.
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 607, (int)(Gx_line+3), 674, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 82, (int)(Gx_line+3), 141, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 164, (int)(Gx_line+3), 209, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+19);
                                       pr_default.readNext(13);
                                    }
                                    pr_default.close(13);
                                 }
                              }
                              pr_default.readNext(11);
                           }
                           pr_default.close(11);
                        }
                     }
                  }
                  // Moves to the next agreement client; the per-client values and the header flag
                  // are reset at the top of the loop.
                  pr_default.readNext(6);
               }
               // Cursor 6 is closed before the fallback S111 call and the total band.
               pr_default.close(6);
               // With no clients in the agreement, the pcr01l1 list is still printed.
               if ( AV75GXLvl110 == 0 )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return  ;
                  }
               }
               // Grand total band, with the same layout as the clinic total.
               H27F0( false, 31) ;
               getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+31), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Cliente no Convenio", 30, (int)(Gx_line+7), 235, (int)(Gx_line+27), 0+0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TotCli), "ZZZZZZZZZ9")), 244, (int)(Gx_line+7), 339, (int)(Gx_line+28), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 542, (int)(Gx_line+7), 674, (int)(Gx_line+28), 0+2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor Total", 447, (int)(Gx_line+7), 531, (int)(Gx_line+27), 0+0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+31);
            }
            else
            {
               // Counts every agreement client read in the sales-value layout.
               AV19TotCli = 0 ;
               // Debug lines print only when AV49Debug is "S", and executePrivate sets it to "N"
               // before the cursors open.
               if ( StringUtil.StrCmp(AV49Debug, "S") == 0 )
               {
                  // The debug text shows the cut-off date.
                  AV50Msg_Debug = "LINHA 172  &CRTipVDta = " + context.localUtil.DToC( AV23CRTipVDta, 4, "/") ;
                  // A debug line goes through H27F0 like any other block, so it can cause a page
                  // break.
                  H27F0( false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Msg_Debug, "")), 4, (int)(Gx_line+1), 803, (int)(Gx_line+16), 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               /* Using cursor P027F16 */
               pr_default.execute(14, new Object[] {AV15ec, AV21CRTipCod});
               // Cursor 14 runs the same client query as cursor 6.
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A511CRCliCod = P027F16_A511CRCliCod[0] ;
                  A25CMEmpCod = P027F16_A25CMEmpCod[0] ;
                  A1014CRTipCod = P027F16_A1014CRTipCod[0] ;
                  A502CRCliDes = P027F16_A502CRCliDes[0] ;
                  if ( StringUtil.StrCmp(AV49Debug, "S") == 0 )
                  {
                     // Client code in a 14-character field with no decimals.
                     AV50Msg_Debug = "LINHA 177  " + StringUtil.Str( (decimal)(A511CRCliCod), 14, 0) ;
                     H27F0( false, 18) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Msg_Debug, "")), 4, (int)(Gx_line+1), 803, (int)(Gx_line+16), 0+0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  // Resets the client value for this client's movements.
                  AV24CRTipVVlr = 0 ;
                  AV30ImpCabPro = "N" ;
                  /* Using cursor P027F17 */
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A511CRCliCod, AV23CRTipVDta});
                  // Cursor 15 reads the client's type 1 movements at any branch, dated on or
                  // before the cut-off.
                  while ( (pr_default.getStatus(15) != 101) )
                  {
                     A2747CRMov2CodC = P027F17_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P027F17_n2747CRMov2CodC[0] ;
                     A26CMFilCod = P027F17_A26CMFilCod[0] ;
                     A2803CRMovSeq = P027F17_A2803CRMovSeq[0] ;
                     A2802CRMovDta = P027F17_A2802CRMovDta[0] ;
                     A2783CRMov2DtaE = P027F17_A2783CRMov2DtaE[0] ;
                     A2785CRMov2ConV = P027F17_A2785CRMov2ConV[0] ;
                     A2794CRMov2ComV = P027F17_A2794CRMov2ComV[0] ;
                     A2748CRMov2Flag = P027F17_A2748CRMov2Flag[0] ;
                     A2767CRMov2VdaC = P027F17_A2767CRMov2VdaC[0] ;
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV49Debug, "S") == 0 )
                        {
                           // Debug text shows the movement date, sequence, due date and agreed
                           // value.
                           AV50Msg_Debug = "LINHA 186  " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) + context.localUtil.DToC( A2783CRMov2DtaE, 4, "/") + StringUtil.Str( A2785CRMov2ConV, 12, 2) ;
                           H27F0( false, 18) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Msg_Debug, "")), 4, (int)(Gx_line+1), 803, (int)(Gx_line+16), 0+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                        }
                        // Example: valid movements with agreed values 30, 0 and 45 add 75 to the
                        // client value.
                        AV24CRTipVVlr = (decimal)(AV24CRTipVVlr+A2785CRMov2ConV) ;
                        // Products are listed only for movements with a nonzero agreed value.
                        if ( ( StringUtil.StrCmp(AV28ImpDetPro, "S") == 0 ) && ( A2785CRMov2ConV != Convert.ToDecimal( 0 )) )
                        {
                           /* Using cursor P027F18 */
                           pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           // Cursor 16 lists the movement's items. The column header prints once
                           // per client, as in the instalment layout.
                           while ( (pr_default.getStatus(16) != 101) )
                           {
                              A2901CRMov4Qtd = P027F18_A2901CRMov4Qtd[0] ;
                              A2899CRMov4Pro_ = P027F18_A2899CRMov4Pro_[0] ;
                              A424CEProCod = P027F18_A424CEProCod[0] ;
                              A2950CRMov4Ite = P027F18_A2950CRMov4Ite[0] ;
                              if ( StringUtil.StrCmp(AV30ImpCabPro, "N") == 0 )
                              {
                                 // Set before the header is drawn, so later items of this client
                                 // skip it.
                                 AV30ImpCabPro = "S" ;
                                 H27F0( false, 18) ;
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Data", 107, (int)(Gx_line+1), 137, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Produto", 226, (int)(Gx_line+1), 278, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Quantidade", 600, (int)(Gx_line+1), 674, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Seq.", 163, (int)(Gx_line+1), 193, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18);
                              }
                              // Item line with the same layout and positions as in the instalment
                              // layout.
                              H27F0( false, 19) ;
                              getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 226, (int)(Gx_line+3), 482, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 607, (int)(Gx_line+3), 674, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 82, (int)(Gx_line+3), 141, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 164, (int)(Gx_line+3), 209, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+19);
                              pr_default.readNext(16);
                           }
                           pr_default.close(16);
                        }
                     }
                     // Next movement of the same client.
                     pr_default.readNext(15);
                  }
                  pr_default.close(15);
                  // Counted here, before the print decision, as in the other layouts.
                  AV19TotCli = (long)(AV19TotCli+1) ;
                  AV25TtzVlr = (decimal)(AV25TtzVlr+AV24CRTipVVlr) ;
                  // Prints the client when its value is nonzero, or when the caller asked for all
                  // clients with "S".
                  if ( ( AV24CRTipVVlr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV26ImpTodCli, "S") == 0 ) )
                  {
                     // AV32CRMov3Par is never set in this mode, so it shows the value left by an
                     // earlier step, or 0.
                     if ( StringUtil.StrCmp(AV31ImpDetVda, "S") == 0 )
                     {
                        // Client header row in the same layout as the instalment sale-detail
                        // layout.
                        H27F0( false, 27) ;
                        getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+27), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 330, (int)(Gx_line+4), 513, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par), "Z9")), 667, (int)(Gx_line+5), 683, (int)(Gx_line+21), 0+2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Cliente", 267, (int)(Gx_line+4), 319, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parcela", 605, (int)(Gx_line+4), 657, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                        /* Using cursor P027F19 */
                        pr_default.execute(17, new Object[] {A25CMEmpCod, A511CRCliCod, AV47CRTipVFil, AV23CRTipVDta});
                        // Cursor 17 reads the client's type 2 movements at the chosen branch,
                        // dated on or before the cut-off. Each one with status "S" or "P" prints;
                        // there is no instalment check.
                        while ( (pr_default.getStatus(17) != 101) )
                        {
                           A2747CRMov2CodC = P027F19_A2747CRMov2CodC[0] ;
                           n2747CRMov2CodC = P027F19_n2747CRMov2CodC[0] ;
                           A26CMFilCod = P027F19_A26CMFilCod[0] ;
                           A2783CRMov2DtaE = P027F19_A2783CRMov2DtaE[0] ;
                           A2803CRMovSeq = P027F19_A2803CRMovSeq[0] ;
                           A2802CRMovDta = P027F19_A2802CRMovDta[0] ;
                           A8419CRMov2VlDs = P027F19_A8419CRMov2VlDs[0] ;
                           A8270CRMov2VlVa = P027F19_A8270CRMov2VlVa[0] ;
                           A3020CRMov2TxaT = P027F19_A3020CRMov2TxaT[0] ;
                           A2736CRMov2VlrI = P027F19_A2736CRMov2VlrI[0] ;
                           A2985CRMov2NFiS = P027F19_A2985CRMov2NFiS[0] ;
                           A2984CRMov2NFiD = P027F19_A2984CRMov2NFiD[0] ;
                           A2983CRMov2NFiF = P027F19_A2983CRMov2NFiF[0] ;
                           A3164CRMov2VAV = P027F19_A3164CRMov2VAV[0] ;
                           A2831CRMov2VAF = P027F19_A2831CRMov2VAF[0] ;
                           A2775CRMov2VlrU = P027F19_A2775CRMov2VlrU[0] ;
                           A2734CRMov2VlrO = P027F19_A2734CRMov2VlrO[0] ;
                           A2794CRMov2ComV = P027F19_A2794CRMov2ComV[0] ;
                           A2748CRMov2Flag = P027F19_A2748CRMov2Flag[0] ;
                           A2767CRMov2VdaC = P027F19_A2767CRMov2VdaC[0] ;
                           GXt_char1 = A5617CRMov2X;
                           args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                           ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A2767CRMov2VdaC = (string)(args[0]) ;
                              A2748CRMov2Flag = (string)(args[1]) ;
                              A2794CRMov2ComV = (string)(args[2]) ;
                              GXt_char1 = (string)(args[3]) ;
                           }
                           A5617CRMov2X = GXt_char1;
                           if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                           {
                              // Same net formula as the instalment layout's sale lines.
                              A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
                              AV29OK = "N" ;
                              H27F0( false, 18) ;
                              getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 390, (int)(Gx_line+2), 449, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 571, (int)(Gx_line+2), 674, (int)(Gx_line+18), 0+2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 467, (int)(Gx_line+2), 512, (int)(Gx_line+18), 0+2+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Venda", 344, (int)(Gx_line+1), 381, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Valor", 526, (int)(Gx_line+1), 563, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18);
                           }
                           pr_default.readNext(17);
                        }
                        pr_default.close(17);
                        // The total block is drawn only when the client value is nonzero.
                        if ( AV24CRTipVVlr != Convert.ToDecimal( 0 ) )
                        {
                           H27F0( false, 33) ;
                           getPrinter().GxDrawLine(571, (int)(Gx_line+6), 673, (int)(Gx_line+6), 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Total R$", 341, (int)(Gx_line+13), 400, (int)(Gx_line+30), 0+0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 571, (int)(Gx_line+10), 674, (int)(Gx_line+27), 0+2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+33);
                        }
                     }
                     else
                     {
                        // Summary row, with the same layout as in the instalment mode.
                        H27F0( false, 21) ;
                        getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+21), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 57, (int)(Gx_line+2), 240, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par), "Z9")), 396, (int)(Gx_line+3), 412, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total R$", 502, (int)(Gx_line+2), 561, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parcela", 334, (int)(Gx_line+2), 386, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 571, (int)(Gx_line+2), 674, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21);
                     }
                  }
                  pr_default.readNext(14);
               }
               // Closes the client cursor before the grand total.
               pr_default.close(14);
               // Grand total band for the sales-value layout.
               H27F0( false, 31) ;
               getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+31), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Cliente no Convenio", 30, (int)(Gx_line+7), 235, (int)(Gx_line+27), 0+0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TotCli), "ZZZZZZZZZ9")), 244, (int)(Gx_line+7), 339, (int)(Gx_line+28), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 542, (int)(Gx_line+7), 674, (int)(Gx_line+28), 0+2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor Total", 447, (int)(Gx_line+7), 531, (int)(Gx_line+27), 0+0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+31);
            }
            // Branch client code 19 adds the receipt declaration and signature block after the
            // totals.
            if ( AV37CMFilCli == 19 )
            {
               // Asks for 248 units, so a new page starts first if the declaration block does not
               // fit below Gx_line.
               H27F0( false, 248) ;
               getPrinter().GxDrawRect(15, (int)(Gx_line), 804, (int)(Gx_line+248), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DECLARAMOS PARA  OS  DEVIDOS FINS QUE ESTAMOS RECEBENDO DA EMPRESA COMERCIAL EXEMPLO  O RELATÓRIO DE VENDAS-", 18, (int)(Gx_line+6), 792, (int)(Gx_line+22), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("PRODUTOS/SERVIÇOS, E RECIBOS COM OS VALORES PRÉ-AUTORIZADOS PELO FUNCIONÁRIO BENEFICIADO E PELA EMPRESA QUE ", 18, (int)(Gx_line+25), 789, (int)(Gx_line+41), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NESTE ATO REPRESENTO, ASSIM  COMO  O RECEBIMENTO  DA  NOTA  PROMISSÓRIA CORRESPONDENTE À RESPECTIVA PARCELA ", 18, (int)(Gx_line+45), 782, (int)(Gx_line+61), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("MENSAL, BEM COMO CIENTES  DOS  GASTOS MENCIONADOS, NA QUAL NOS  COMPROMETEMOS A EFETUAR OS DESCONTOS DESSES ", 16, (int)(Gx_line+64), 805, (int)(Gx_line+80), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("PRODUTOS/SERVIÇOS NA FOLHA DE PAGAMENTO DOS TAIS FUNCIONÁRIOS E REPASSAR OS RESPECTIVOS VALORES À COMERCIAL ", 18, (int)(Gx_line+83), 788, (int)(Gx_line+99), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("EXEMPLO ATÉ A DATA DE:", 18, (int)(Gx_line+103), 162, (int)(Gx_line+119), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("POR SER VERDADE, FIRMAMOS O PRESENTE.", 31, (int)(Gx_line+131), 297, (int)(Gx_line+147), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ASSINATURA E CARIMBO DO RESPONSÁVEL PELA EMPRESA", 400, (int)(Gx_line+161), 756, (int)(Gx_line+177), 0+0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_date is the date taken in initialize, printed beside the place label.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 138, (int)(Gx_line+169), 197, (int)(Gx_line+185), 0+0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Franca:", 85, (int)(Gx_line+167), 137, (int)(Gx_line+184), 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------------------------------------------", 390, (int)(Gx_line+150), 777, (int)(Gx_line+167), 0+0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // A 16-point line with blank slots for a date.
               getPrinter().GxDrawText("RECEBER DIA :    /     /", 195, (int)(Gx_line+216), 521, (int)(Gx_line+242), 0+0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+248);
            }
            // Forcing ToSkip past the page makes H27F0 end the last page as a footer call.
            ToSkip = (int)(P_lines+1) ;
            // Example: Gx_line 500 and P_lines 520. The loop steps Gx_line up one unit 20 times,
            // then ends the page. Because bFoot is true, it returns without starting a new page.
            H27F0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption, so the viewer gets a
            // complete document.
            try
            {
               // Runs on the normal path, after an interruption, and on the early returns inside
               // the try.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs even if ending the page or document was interrupted.
            endPrinter();
         }
         // Reached only on the normal path. The early returns inside the try call cleanup
         // themselves.
         cleanup();
      }

      /// <summary>
      /// Prints the pcr01l1 client list, only for branch client code 19 and only the first time it
      /// is called.
      /// </summary>
      protected void S111( )
      {
         /* 'CABEC_CRTIP' Routine */
         returnInSub = false;
         // For any other branch client code the routine does nothing, and AV57CRTipH stays "S".
         if ( AV37CMFilCli == 19 )
         {
            // AV55Idx counts from 1: it is incremented before use, and slot AV55Idx minus 1 is
            // read, so slots 0 to 998 are covered.
            AV55Idx = 0 ;
            if ( StringUtil.StrCmp(AV57CRTipH, "S") == 0 )
            {
               // Eight slots: company, branch, agreement, cut-off, the three 999-slot arrays and
               // the user name.
               args = new Object[] {AV15ec, AV16FilCod, AV21CRTipCod, AV23CRTipVDta, AV52V_CRCliCod, AV53V_CRCliDes, AV54V_CRTipHVlr, AV18UsuNom} ;
               // pcr01l1 returns three parallel arrays, read here as client code, client name and
               // value per slot.
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr01l1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The length check guards the casts. If it fails, the arrays are whatever the
               // fields already referenced.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV21CRTipCod = (short)(args[2]) ;
                  // The agreement code and cut-off may come back changed, and page headers printed
                  // afterwards use the returned values.
                  AV23CRTipVDta = (DateTime)(args[3]) ;
                  AV52V_CRCliCod = (long[])(args[4]) ;
                  AV53V_CRCliDes = (string[])(args[5]) ;
                  AV54V_CRTipHVlr = (decimal[])(args[6]) ;
                  AV18UsuNom = (string)(args[7]) ;
               }
               // The list holds at most 999 entries. It stops at the first entry with code 0 or a
               // blank name.
               while ( AV55Idx < 999 )
               {
                  AV55Idx = (long)(AV55Idx+1) ;
                  // Reads the slot into working fields. AV24CRTipVVlr is overwritten here, after
                  // the calling client's own value was already printed and added.
                  AV56CRCliCod = AV52V_CRCliCod[(int)(AV55Idx)-1] ;
                  AV51CRCliDes = AV53V_CRCliDes[(int)(AV55Idx)-1] ;
                  AV24CRTipVVlr = AV54V_CRTipHVlr[(int)(AV55Idx)-1] ;
                  // Each listed entry shows instalment 1. Later rows that print AV32CRMov3Par
                  // without reading a new instalment also show 1.
                  AV32CRMov3Par = 1 ;
                  // Each entry's value is added to the grand total before the end check, so the
                  // terminating entry's value is also added.
                  AV25TtzVlr = (decimal)(AV25TtzVlr+AV24CRTipVVlr) ;
                  // Example: slots (7,"A",10), (9,"B",20), (0,"",0) print two rows, add 30 to the
                  // grand total and stop at the third slot.
                  if ( ( AV56CRCliCod != 0 ) && ( StringUtil.StrCmp(AV51CRCliDes, "") != 0 ) )
                  {
                     // Uses the same 21-unit row layout as the instalment summary line.
                     H27F0( false, 21) ;
                     getPrinter().GxDrawRect(19, (int)(Gx_line), 779, (int)(Gx_line+21), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CRCliDes, "@!")), 57, (int)(Gx_line+2), 240, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par), "Z9")), 396, (int)(Gx_line+3), 412, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total R$", 502, (int)(Gx_line+2), 561, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parcela", 334, (int)(Gx_line+2), 386, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 571, (int)(Gx_line+2), 674, (int)(Gx_line+19), 0+2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                  }
                  // Rereads the arrays directly for the end test. If all 999 slots are filled, the
                  // while bound ends the walk.
                  if ( ( AV52V_CRCliCod[(int)(AV55Idx)-1] == 0 ) || ( StringUtil.StrCmp(AV53V_CRCliDes[(int)(AV55Idx)-1], "") == 0 ) )
                  {
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
               }
               // Set to "N" so later calls print nothing. The list appears once per run, even
               // though the caller reaches S111 for many clients.
               AV57CRTipH = "N" ;
            }
         }
      }

      /// <summary>
      /// Finds the first item of the sale with a nonzero product code. With none found, the
      /// description from the previous sale stays.
      /// </summary>
      protected void S121( )
      {
         /* 'BUSCA_DES_DO_PROD' Routine */
         returnInSub = false;
         /* Using cursor P027F20 */
         pr_default.execute(18, new Object[] {AV15ec, AV47CRTipVFil, AV44CRMovDta, AV45CRMovSeq});
         // Cursor 18 reads the items of the sale keyed by AV44CRMovDta and AV45CRMovSeq, with
         // AV47CRTipVFil bound to the branch parameter.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A2803CRMovSeq = P027F20_A2803CRMovSeq[0] ;
            A2802CRMovDta = P027F20_A2802CRMovDta[0] ;
            A26CMFilCod = P027F20_A26CMFilCod[0] ;
            A25CMEmpCod = P027F20_A25CMEmpCod[0] ;
            A424CEProCod = P027F20_A424CEProCod[0] ;
            A2899CRMov4Pro_ = P027F20_A2899CRMov4Pro_[0] ;
            A2950CRMov4Ite = P027F20_A2950CRMov4Ite[0] ;
            // Items with product code 0 are skipped, and the first nonzero one supplies the
            // description.
            if ( A424CEProCod != 0 )
            {
               AV46CRMov4Pro_Des = A2899CRMov4Pro_ ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.readNext(18);
         }
         // Closed both after a break and when the rows run out.
         pr_default.close(18);
      }

      /// <summary>
      /// Page control. It starts a new page with the header when Inc more units would pass P_lines,
      /// or while ToSkip is positive.
      /// </summary>
      protected void H27F0( bool bFoot ,
                            int Inc )
      {
         // Example: P_lines 520 and Gx_line 500. With Inc 25, 525 passes 520 and a page break
         // follows. With Inc 18 and ToSkip 0, 518 fits and the loop body never runs.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // While the next block still fits, ToSkip only advances one unit per pass.
            if ( ( Gx_line+Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // On the first call Gx_page is 0, so no page is ended and page 1 starts straight away.
            if ( Gx_page > 0 )
            {
               // Parks Gx_line at the limit before ending the page, so a footer return leaves it
               // at the bottom of the ended page.
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage() ;
               // On the final footer call it ends the last page and returns without starting a new
               // one.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // ToSkip is cleared so a forced skip ends with one page break.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            // Outer header frame, 135 units tall, matching the advance after the header.
            getPrinter().GxDrawRect(19, (int)(Gx_line+0), 779, (int)(Gx_line+135), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(327, (int)(Gx_line+49), 509, (int)(Gx_line+73), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Shows the agreement version number read from cursor 1.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRTipVNroFec), "ZZZZZZZZZ9")), 439, (int)(Gx_line+54), 503, (int)(Gx_line+70), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 638, (int)(Gx_line+19), 667, (int)(Gx_line+35), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Gx_time was taken once in initialize, so every page shows the run's start time.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, (int)(Gx_line+19), 764, (int)(Gx_line+36), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 625, (int)(Gx_line+34), 667, (int)(Gx_line+50), 0+0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 620, (int)(Gx_line+50), 667, (int)(Gx_line+66), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // User name returned by evlavo57a or pcr01l1, or passed in by the caller.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 671, (int)(Gx_line+50), 724, (int)(Gx_line+67), 0+0+256, 0, 0, 0) ;
            // The page number is drawn after Gx_page was incremented for this page.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, (int)(Gx_line+34), 716, (int)(Gx_line+51), 0+2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, (int)(Gx_line+3), 724, (int)(Gx_line+20), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 639, (int)(Gx_line+3), 667, (int)(Gx_line+19), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 671, (int)(Gx_line+66), 764, (int)(Gx_line+83), 0+0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 608, (int)(Gx_line+66), 666, (int)(Gx_line+82), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("N° Documento:", 333, (int)(Gx_line+53), 432, (int)(Gx_line+70), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relação Clientes  Conveniados", 314, (int)(Gx_line+25), 546, (int)(Gx_line+44), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Agreement code and description as passed in, or as pcr01l1 returned the code.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CRTipCod), "ZZZ9")), 217, (int)(Gx_line+77), 264, (int)(Gx_line+101), 0+2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRTipDes, "@!")), 271, (int)(Gx_line+77), 600, (int)(Gx_line+101), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Convênio", 116, (int)(Gx_line+75), 210, (int)(Gx_line+98), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 197, (int)(Gx_line+5), 220, (int)(Gx_line+21), 0+2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 227, (int)(Gx_line+5), 410, (int)(Gx_line+21), 0+0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 245, (int)(Gx_line+26), 268, (int)(Gx_line+42), 0+2+256, 0, 0, 0) ;
            // Cut-off date with a four-digit year picture.
            getPrinter().GxDrawText(context.localUtil.Format( AV23CRTipVDta, "99/99/9999"), 438, (int)(Gx_line+111), 512, (int)(Gx_line+127), 0+0+256, 0, 0, 0) ;
            // One character showing the branch closing mode that chose the layout.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMFilFecCnvVdaPar, "@!")), 733, (int)(Gx_line+114), 741, (int)(Gx_line+130), 0+0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Filial", 196, (int)(Gx_line+26), 241, (int)(Gx_line+43), 0+0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor até", 365, (int)(Gx_line+110), 432, (int)(Gx_line+127), 0+0+256, 0, 0, 0) ;
            // Draws the logo from the path that evlavo57a returned. Before that call the path is
            // empty.
            getPrinter().GxDrawBitMap(AV33Logotipo, 24, (int)(Gx_line+7), 171, (int)(Gx_line+66)) ;
            Gx_OldLine = Gx_line;
            // The page header is 135 units tall. In clinic mode the column titles add 18 more.
            Gx_line = (int)(Gx_line+135) ;
            // In clinic mode the header also carries the column titles, because clinic rows print
            // no titles of their own.
            if ( StringUtil.StrCmp(AV38Modelo, "C") == 0 )
            {
               // Monthly titles end with the sale value column; annual titles end with the product
               // column, matching the rows each mode prints.
               if ( StringUtil.StrCmp(AV43Mensal_Anual, "M") == 0 )
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 27, (int)(Gx_line+1), 57, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Seq", 122, (int)(Gx_line+1), 145, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 157, (int)(Gx_line+1), 209, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo de Exame", 418, (int)(Gx_line+1), 514, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Venda", 678, (int)(Gx_line+1), 759, (int)(Gx_line+18), 0+0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               else
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 27, (int)(Gx_line+0), 57, (int)(Gx_line+17), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Seq", 122, (int)(Gx_line+0), 145, (int)(Gx_line+17), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 157, (int)(Gx_line+0), 209, (int)(Gx_line+17), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo de Exame", 418, (int)(Gx_line+0), 514, (int)(Gx_line+17), 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 588, (int)(Gx_line+0), 640, (int)(Gx_line+17), 0+0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18) ;
               }
            }
            // One pass prints one header, and the loop exits here.
            if (true) break;
         }
         // Tells the printer the current page number, whether or not a break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Chooses the report viewer as the output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the option dialog for detail modes, clinic mode, monthly or annual, and the date
      /// range. It returns false when cancelled.
      /// </summary>
      private bool doAsk( )
      {
         // One-character uppercase fields for the three yes/no answers, a plain one-character
         // field for monthly or annual, and two 8-character date fields.
         GUIObjectString cfldcrpro1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         GUIObjectString cfldcrvda1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         GUIObjectString cfldcretc = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         GUIObjectString cfldcreqp = new GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR)) ;
         GUIObjectDatetime cfldvenc1 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         GUIObjectDatetime cfldvenc2 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         // Pre-fills the dialog from the fields. initialize has just cleared the two detail flags
         // and the clinic flag, so they start blank.
         cfldcrpro1.setValue( AV28ImpDetPro );
         cfldcrvda1.setValue( AV31ImpDetVda );
         cfldcretc.setValue( AV38Modelo );
         cfldcreqp.setValue( AV43Mensal_Anual );
         cfldvenc1.setValue( AV41DatIni );
         cfldvenc2.setValue( AV42DatFim );
         // The six prompts appear in this order, and the title matches the document name.
         GXAsk ask = new GXAsk( "Relação Clientes + Vlr Convêni", true, new GXAskObject[] {
            new GXAskObject( cfldcrpro1, "     Imprimir Detalhado Por Produto ? [S/Branco] ", 1),
            new GXAskObject( cfldcrvda1, "       Imprimir Detalhado Por Venda ? [S/Branco] ", 1),
            new GXAskObject( cfldcretc, "                                    C- Clinica ? ", 1),
            new GXAskObject( cfldcreqp, "SOMENTE CLINICA - Mensal Ou Anual ? (M = Mensal) ", 1),
            new GXAskObject( cfldvenc1, "                                   DATA INICIAL: ", 10),
            new GXAskObject( cfldvenc2, "                                     DATA FINAL: ", 10) } );
         // Answers are copied back whether or not the dialog was confirmed. executePrivate checks
         // askCanceled before using them.
         AV28ImpDetPro = cfldcrpro1.getValue();
         AV31ImpDetVda = cfldcrvda1.getValue();
         AV38Modelo = cfldcretc.getValue();
         AV43Mensal_Anual = cfldcreqp.getValue();
         AV41DatIni = cfldvenc1.getValue();
         AV42DatFim = cfldvenc2.getValue();
         // The output target chosen in the dialog replaces the PRN or SCR value that initialize
         // set from Gx_dev.
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for a standalone run, then leaves the application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections close only on an owned context. A context shared with a caller is left
            // open.
            context.CloseConnections();
         }
         // exitApplication runs for both owned and shared contexts.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the working fields, gives each cursor its buffers, builds pr_default, stamps the
      /// date and time, and shows the dialog last.
      /// </summary>
      public override void initialize( )
      {
         AV34CMEmpNomFa = "" ;
         Gx_msg = "" ;
         AV63Pgmname = "" ;
         AV64Pgmdesc = "" ;
         AV29OK = "" ;
         AV33Logotipo = "" ;
         AV65Logotipo_GXI = "" ;
         AV57CRTipH = "" ;
         AV49Debug = "" ;
         scmdbuf = "" ;
         // Each P027F* array has one slot. getResults writes the current row there, and the loops
         // copy it out before the next readNext overwrites it.
         P027F2_A26CMFilCod = new short[1] ;
         P027F2_A25CMEmpCod = new short[1] ;
         P027F2_A1969CMFilFecCn = new string[] {""} ;
         P027F2_A1548CMEmpSisId = new string[] {""} ;
         P027F2_A993CMFilCli = new short[1] ;
         P027F2_A8218CMEmpFecCn = new string[] {""} ;
         A1969CMFilFecCn = "" ;
         A1548CMEmpSisId = "" ;
         A8218CMEmpFecCn = "" ;
         AV27CMFilFecCnvVdaPar = "" ;
         AV17EmpSisIde = "" ;
         P027F3_A8217CRTipVFil = new short[1] ;
         P027F3_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P027F3_A1014CRTipCod = new short[1] ;
         P027F3_A25CMEmpCod = new short[1] ;
         P027F3_A5999CRTipVNroF = new long[1] ;
         P027F3_A3481CRTipVCodC = new long[1] ;
         P027F3_A6450CRTipVPar = new short[1] ;
         A3480CRTipVDta = DateTime.MinValue ;
         // Cleared before doAsk, so the clinic prompt starts blank.
         AV38Modelo = "" ;
         P027F4_A511CRCliCod = new long[1] ;
         P027F4_A25CMEmpCod = new short[1] ;
         P027F4_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "" ;
         AV30ImpCabPro = "" ;
         P027F5_A25CMEmpCod = new short[1] ;
         P027F5_A2747CRMov2CodC = new long[1] ;
         P027F5_n2747CRMov2CodC = new bool[] {false} ;
         P027F5_A2796CRMov2TMVC = new int[1] ;
         P027F5_A2784CRMov2TipC = new short[1] ;
         P027F5_A26CMFilCod = new short[1] ;
         P027F5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F5_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P027F5_A2785CRMov2ConV = new decimal[1] ;
         P027F5_A2734CRMov2VlrO = new decimal[1] ;
         P027F5_A2803CRMovSeq = new int[1] ;
         P027F5_A1420CRMov2DesC = new string[] {""} ;
         P027F5_A2794CRMov2ComV = new string[] {""} ;
         P027F5_A2748CRMov2Flag = new string[] {""} ;
         P027F5_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue ;
         A2783CRMov2DtaE = DateTime.MinValue ;
         A1420CRMov2DesC = "" ;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         P027F6_A25CMEmpCod = new short[1] ;
         P027F6_A2808CRTMVCod = new int[1] ;
         P027F6_A2809CRTMVDes = new string[] {""} ;
         A2809CRTMVDes = "" ;
         AV39CRTMVDes = "" ;
         AV44CRMovDta = DateTime.MinValue ;
         P027F7_A25CMEmpCod = new short[1] ;
         P027F7_A2808CRTMVCod = new int[1] ;
         P027F7_A2809CRTMVDes = new string[] {""} ;
         AV46CRMov4Pro_Des = "" ;
         P027F8_A511CRCliCod = new long[1] ;
         P027F8_A25CMEmpCod = new short[1] ;
         P027F8_A1014CRTipCod = new short[1] ;
         P027F8_A502CRCliDes = new string[] {""} ;
         P027F9_A25CMEmpCod = new short[1] ;
         P027F9_A2747CRMov2CodC = new long[1] ;
         P027F9_n2747CRMov2CodC = new bool[] {false} ;
         P027F9_A2803CRMovSeq = new int[1] ;
         P027F9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F9_A26CMFilCod = new short[1] ;
         P027F9_A2794CRMov2ComV = new string[] {""} ;
         P027F9_A2748CRMov2Flag = new string[] {""} ;
         P027F9_A2767CRMov2VdaC = new string[] {""} ;
         P027F10_A25CMEmpCod = new short[1] ;
         P027F10_A26CMFilCod = new short[1] ;
         P027F10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F10_A2803CRMovSeq = new int[1] ;
         P027F10_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P027F10_A3104CRMov3ConV = new decimal[1] ;
         P027F10_A2877CRMov3Par = new short[1] ;
         A2864CRMov3DtaE = DateTime.MinValue ;
         AV31ImpDetVda = "" ;
         P027F11_A25CMEmpCod = new short[1] ;
         P027F11_A2747CRMov2CodC = new long[1] ;
         P027F11_n2747CRMov2CodC = new bool[] {false} ;
         P027F11_A2803CRMovSeq = new int[1] ;
         P027F11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F11_A26CMFilCod = new short[1] ;
         P027F11_A8419CRMov2VlDs = new decimal[1] ;
         P027F11_A8270CRMov2VlVa = new decimal[1] ;
         P027F11_A3020CRMov2TxaT = new decimal[1] ;
         P027F11_A2736CRMov2VlrI = new decimal[1] ;
         P027F11_A2985CRMov2NFiS = new decimal[1] ;
         P027F11_A2984CRMov2NFiD = new decimal[1] ;
         P027F11_A2983CRMov2NFiF = new decimal[1] ;
         P027F11_A3164CRMov2VAV = new decimal[1] ;
         P027F11_A2831CRMov2VAF = new decimal[1] ;
         P027F11_A2775CRMov2VlrU = new decimal[1] ;
         P027F11_A2734CRMov2VlrO = new decimal[1] ;
         P027F11_A2794CRMov2ComV = new string[] {""} ;
         P027F11_A2748CRMov2Flag = new string[] {""} ;
         P027F11_A2767CRMov2VdaC = new string[] {""} ;
         P027F12_A25CMEmpCod = new short[1] ;
         P027F12_A26CMFilCod = new short[1] ;
         P027F12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F12_A2803CRMovSeq = new int[1] ;
         P027F12_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P027F12_A2877CRMov3Par = new short[1] ;
         // Cleared before doAsk, so the product-detail prompt starts blank.
         AV28ImpDetPro = "" ;
         P027F13_A25CMEmpCod = new short[1] ;
         P027F13_A2747CRMov2CodC = new long[1] ;
         P027F13_n2747CRMov2CodC = new bool[] {false} ;
         P027F13_A2803CRMovSeq = new int[1] ;
         P027F13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F13_A26CMFilCod = new short[1] ;
         P027F13_A2794CRMov2ComV = new string[] {""} ;
         P027F13_A2748CRMov2Flag = new string[] {""} ;
         P027F13_A2767CRMov2VdaC = new string[] {""} ;
         P027F14_A25CMEmpCod = new short[1] ;
         P027F14_A26CMFilCod = new short[1] ;
         P027F14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F14_A2803CRMovSeq = new int[1] ;
         P027F14_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P027F14_A2877CRMov3Par = new short[1] ;
         P027F15_A25CMEmpCod = new short[1] ;
         P027F15_A26CMFilCod = new short[1] ;
         P027F15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F15_A2803CRMovSeq = new int[1] ;
         P027F15_A2901CRMov4Qtd = new decimal[1] ;
         P027F15_A2899CRMov4Pro_ = new string[] {""} ;
         P027F15_A424CEProCod = new long[1] ;
         P027F15_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "" ;
         AV50Msg_Debug = "" ;
         P027F16_A511CRCliCod = new long[1] ;
         P027F16_A25CMEmpCod = new short[1] ;
         P027F16_A1014CRTipCod = new short[1] ;
         P027F16_A502CRCliDes = new string[] {""} ;
         P027F17_A25CMEmpCod = new short[1] ;
         P027F17_A2747CRMov2CodC = new long[1] ;
         P027F17_n2747CRMov2CodC = new bool[] {false} ;
         P027F17_A26CMFilCod = new short[1] ;
         P027F17_A2803CRMovSeq = new int[1] ;
         P027F17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F17_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P027F17_A2785CRMov2ConV = new decimal[1] ;
         P027F17_A2794CRMov2ComV = new string[] {""} ;
         P027F17_A2748CRMov2Flag = new string[] {""} ;
         P027F17_A2767CRMov2VdaC = new string[] {""} ;
         P027F18_A25CMEmpCod = new short[1] ;
         P027F18_A26CMFilCod = new short[1] ;
         P027F18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F18_A2803CRMovSeq = new int[1] ;
         P027F18_A2901CRMov4Qtd = new decimal[1] ;
         P027F18_A2899CRMov4Pro_ = new string[] {""} ;
         P027F18_A424CEProCod = new long[1] ;
         P027F18_A2950CRMov4Ite = new int[1] ;
         P027F19_A25CMEmpCod = new short[1] ;
         P027F19_A2747CRMov2CodC = new long[1] ;
         P027F19_n2747CRMov2CodC = new bool[] {false} ;
         P027F19_A26CMFilCod = new short[1] ;
         P027F19_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P027F19_A2803CRMovSeq = new int[1] ;
         P027F19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F19_A8419CRMov2VlDs = new decimal[1] ;
         P027F19_A8270CRMov2VlVa = new decimal[1] ;
         P027F19_A3020CRMov2TxaT = new decimal[1] ;
         P027F19_A2736CRMov2VlrI = new decimal[1] ;
         P027F19_A2985CRMov2NFiS = new decimal[1] ;
         P027F19_A2984CRMov2NFiD = new decimal[1] ;
         P027F19_A2983CRMov2NFiF = new decimal[1] ;
         P027F19_A3164CRMov2VAV = new decimal[1] ;
         P027F19_A2831CRMov2VAF = new decimal[1] ;
         P027F19_A2775CRMov2VlrU = new decimal[1] ;
         P027F19_A2734CRMov2VlrO = new decimal[1] ;
         P027F19_A2794CRMov2ComV = new string[] {""} ;
         P027F19_A2748CRMov2Flag = new string[] {""} ;
         P027F19_A2767CRMov2VdaC = new string[] {""} ;
         GXt_char1 = "" ;
         Gx_date = DateTime.MinValue ;
         // Fixed 999-slot buffers, with the same size that S111 walks.
         AV52V_CRCliCod = new long [999] ;
         AV53V_CRCliDes = new string [999] ;
         // Fills every name slot with "", so S111's blank-name test finds a value in every slot.
         // The code and value arrays start at 0 anyway.
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV53V_CRCliDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV54V_CRTipHVlr = new decimal [999] ;
         AV51CRCliDes = "" ;
         P027F20_A2803CRMovSeq = new int[1] ;
         P027F20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027F20_A26CMFilCod = new short[1] ;
         P027F20_A25CMEmpCod = new short[1] ;
         P027F20_A424CEProCod = new long[1] ;
         P027F20_A2899CRMov4Pro_ = new string[] {""} ;
         P027F20_A2950CRMov4Ite = new int[1] ;
         Gx_time = "" ;
         AV33Logotipo = "" ;
         // The outer array's order is the cursor order in rrcr10a__default, and each inner list's
         // order is the buffer order that getResults writes for that cursor.
         pr_default = new DataStoreProvider(context, new rrcr10a__default(),
            new Object[][] {
                new Object[] {
               P027F2_A26CMFilCod, P027F2_A25CMEmpCod, P027F2_A1969CMFilFecCn, P027F2_A1548CMEmpSisId, P027F2_A993CMFilCli, P027F2_A8218CMEmpFecCn
               }
               , new Object[] {
               P027F3_A8217CRTipVFil, P027F3_A3480CRTipVDta, P027F3_A1014CRTipCod, P027F3_A25CMEmpCod, P027F3_A5999CRTipVNroF, P027F3_A3481CRTipVCodC, P027F3_A6450CRTipVPar
               }
               , new Object[] {
               P027F4_A511CRCliCod, P027F4_A25CMEmpCod, P027F4_A502CRCliDes
               }
               , new Object[] {
               P027F5_A25CMEmpCod, P027F5_A2747CRMov2CodC, P027F5_n2747CRMov2CodC, P027F5_A2796CRMov2TMVC, P027F5_A2784CRMov2TipC, P027F5_A26CMFilCod, P027F5_A2802CRMovDta, P027F5_A2783CRMov2DtaE, P027F5_A2785CRMov2ConV, P027F5_A2734CRMov2VlrO,
               P027F5_A2803CRMovSeq, P027F5_A1420CRMov2DesC, P027F5_A2794CRMov2ComV, P027F5_A2748CRMov2Flag, P027F5_A2767CRMov2VdaC
               }
               , new Object[] {
               P027F6_A25CMEmpCod, P027F6_A2808CRTMVCod, P027F6_A2809CRTMVDes
               }
               , new Object[] {
               P027F7_A25CMEmpCod, P027F7_A2808CRTMVCod, P027F7_A2809CRTMVDes
               }
               , new Object[] {
               P027F8_A511CRCliCod, P027F8_A25CMEmpCod, P027F8_A1014CRTipCod, P027F8_A502CRCliDes
               }
               , new Object[] {
               P027F9_A25CMEmpCod, P027F9_A2747CRMov2CodC, P027F9_n2747CRMov2CodC, P027F9_A2803CRMovSeq, P027F9_A2802CRMovDta, P027F9_A26CMFilCod, P027F9_A2794CRMov2ComV, P027F9_A2748CRMov2Flag, P027F9_A2767CRMov2VdaC
               }
               , new Object[] {
               P027F10_A25CMEmpCod, P027F10_A26CMFilCod, P027F10_A2802CRMovDta, P027F10_A2803CRMovSeq, P027F10_A2864CRMov3DtaE, P027F10_A3104CRMov3ConV, P027F10_A2877CRMov3Par
               }
               , new Object[] {
               P027F11_A25CMEmpCod, P027F11_A2747CRMov2CodC, P027F11_n2747CRMov2CodC, P027F11_A2803CRMovSeq, P027F11_A2802CRMovDta, P027F11_A26CMFilCod, P027F11_A8419CRMov2VlDs, P027F11_A8270CRMov2VlVa, P027F11_A3020CRMov2TxaT, P027F11_A2736CRMov2VlrI,
               P027F11_A2985CRMov2NFiS, P027F11_A2984CRMov2NFiD, P027F11_A2983CRMov2NFiF, P027F11_A3164CRMov2VAV, P027F11_A2831CRMov2VAF, P027F11_A2775CRMov2VlrU, P027F11_A2734CRMov2VlrO, P027F11_A2794CRMov2ComV, P027F11_A2748CRMov2Flag, P027F11_A2767CRMov2VdaC
               }
               , new Object[] {
               P027F12_A25CMEmpCod, P027F12_A26CMFilCod, P027F12_A2802CRMovDta, P027F12_A2803CRMovSeq, P027F12_A2864CRMov3DtaE, P027F12_A2877CRMov3Par
               }
               , new Object[] {
               P027F13_A25CMEmpCod, P027F13_A2747CRMov2CodC, P027F13_n2747CRMov2CodC, P027F13_A2803CRMovSeq, P027F13_A2802CRMovDta, P027F13_A26CMFilCod, P027F13_A2794CRMov2ComV, P027F13_A2748CRMov2Flag, P027F13_A2767CRMov2VdaC
               }
               , new Object[] {
               P027F14_A25CMEmpCod, P027F14_A26CMFilCod, P027F14_A2802CRMovDta, P027F14_A2803CRMovSeq, P027F14_A2864CRMov3DtaE, P027F14_A2877CRMov3Par
               }
               , new Object[] {
               P027F15_A25CMEmpCod, P027F15_A26CMFilCod, P027F15_A2802CRMovDta, P027F15_A2803CRMovSeq, P027F15_A2901CRMov4Qtd, P027F15_A2899CRMov4Pro_, P027F15_A424CEProCod, P027F15_A2950CRMov4Ite
               }
               , new Object[] {
               P027F16_A511CRCliCod, P027F16_A25CMEmpCod, P027F16_A1014CRTipCod, P027F16_A502CRCliDes
               }
               , new Object[] {
               P027F17_A25CMEmpCod, P027F17_A2747CRMov2CodC, P027F17_n2747CRMov2CodC, P027F17_A26CMFilCod, P027F17_A2803CRMovSeq, P027F17_A2802CRMovDta, P027F17_A2783CRMov2DtaE, P027F17_A2785CRMov2ConV, P027F17_A2794CRMov2ComV, P027F17_A2748CRMov2Flag,
               P027F17_A2767CRMov2VdaC
               }
               , new Object[] {
               P027F18_A25CMEmpCod, P027F18_A26CMFilCod, P027F18_A2802CRMovDta, P027F18_A2803CRMovSeq, P027F18_A2901CRMov4Qtd, P027F18_A2899CRMov4Pro_, P027F18_A424CEProCod, P027F18_A2950CRMov4Ite
               }
               , new Object[] {
               P027F19_A25CMEmpCod, P027F19_A2747CRMov2CodC, P027F19_n2747CRMov2CodC, P027F19_A26CMFilCod, P027F19_A2783CRMov2DtaE, P027F19_A2803CRMovSeq, P027F19_A2802CRMovDta, P027F19_A8419CRMov2VlDs, P027F19_A8270CRMov2VlVa, P027F19_A3020CRMov2TxaT,
               P027F19_A2736CRMov2VlrI, P027F19_A2985CRMov2NFiS, P027F19_A2984CRMov2NFiD, P027F19_A2983CRMov2NFiF, P027F19_A3164CRMov2VAV, P027F19_A2831CRMov2VAF, P027F19_A2775CRMov2VlrU, P027F19_A2734CRMov2VlrO, P027F19_A2794CRMov2ComV, P027F19_A2748CRMov2Flag,
               P027F19_A2767CRMov2VdaC
               }
               , new Object[] {
               P027F20_A2803CRMovSeq, P027F20_A2802CRMovDta, P027F20_A26CMFilCod, P027F20_A25CMEmpCod, P027F20_A424CEProCod, P027F20_A2899CRMov4Pro_, P027F20_A2950CRMov4Ite
               }
            }
         );
         // Today's date and the current time are taken once and reused on every page.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV64Pgmdesc = "Relação Clientes + Vlr Convêni";
         AV63Pgmname = "RRCR10A";
         /* GeneXus formulas. */
         Gx_line = 0;
         // Repeats the date, time and program name setup.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV64Pgmdesc = "Relação Clientes + Vlr Convêni";
         AV63Pgmname = "RRCR10A";
         // Clears the context's error code before the dialog and the run.
         context.Gx_err = 0 ;
         // Gx_dev "S" sends the output to the printer. Any other value sends it to the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            // "PRN" sends output to the printer unless the dialog changes Gx_out.
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs last so the dialog sees every reset above. A cancel sets askCanceled, which makes
         // executePrivate return at once.
         askCanceled = ! ( doAsk( ) ) ;
      }

      /// <summary>
      /// Company code bound to most cursors. It may be rewritten by evlavo57a or pcr01l1.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Agreement code used by cursors 1, 3, 6 and 14, and printed in the header.
      /// </summary>
      private short AV21CRTipCod ;
      private short AV35V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Branch client code from cursor 0. The value 19 turns on S111 and the declaration block.
      /// </summary>
      private short AV37CMFilCli ;
      /// <summary>
      /// Branch filter for agreement versions and movements: the passed branch, or 0 when the
      /// company does not close per branch.
      /// </summary>
      private short AV47CRTipVFil ;
      private short A8217CRTipVFil ;
      private short A1014CRTipCod ;
      private short A6450CRTipVPar ;
      private short A2784CRMov2TipC ;
      private short AV73GXLvl72 ;
      private short AV74GXLvl90 ;
      /// <summary>
      /// Found flag for cursor 6, which decides the fallback S111 call.
      /// </summary>
      private short AV75GXLvl110 ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Last instalment number printed in client rows. It carries over between sales and clients.
      /// </summary>
      private short AV32CRMov3Par ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Extra units H27F0 steps through before a forced page end. It is set only for the final
      /// footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2796CRMov2TMVC ;
      private int A2803CRMovSeq ;
      private int A2808CRTMVCod ;
      private int AV45CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A5999CRTipVNroF ;
      private long A3481CRTipVCodC ;
      /// <summary>
      /// Agreement version number shown in each page header.
      /// </summary>
      private long AV36CRTipVNroFec ;
      /// <summary>
      /// Count of clients read in the chosen layout, printed in the total band.
      /// </summary>
      private long AV19TotCli ;
      /// <summary>
      /// Running line number across all clinic rows.
      /// </summary>
      private long AV40Cnt ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      /// <summary>
      /// One-based position in S111's walk of the 999-slot lists.
      /// </summary>
      private long AV55Idx ;
      private long[] AV52V_CRCliCod ;
      private long AV56CRCliCod ;
      /// <summary>
      /// Per-client value. It is reset for each client and overwritten by each S111 entry.
      /// </summary>
      private decimal AV24CRTipVVlr ;
      private decimal A2785CRMov2ConV ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Grand total across all clients, plus every S111 entry's value.
      /// </summary>
      private decimal AV25TtzVlr ;
      private decimal A3104CRMov3ConV ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      /// <summary>
      /// Net sale value: the original value minus deductions plus additions, printed on sale lines.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A2901CRMov4Qtd ;
      private decimal[] AV54V_CRTipHVlr ;
      private string AV22CRTipDes ;
      /// <summary>
      /// "S" prints every client, including those with a zero value.
      /// </summary>
      private string AV26ImpTodCli ;
      /// <summary>
      /// "M" picks monthly clinic rows. Any other value picks annual rows.
      /// </summary>
      private string AV43Mensal_Anual ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV63Pgmname ;
      private string AV64Pgmdesc ;
      /// <summary>
      /// Reused flag: evlavo57a's stop signal first, then a per-sale instalment found flag.
      /// </summary>
      private string AV29OK ;
      /// <summary>
      /// "S" until S111 has printed its list, then "N".
      /// </summary>
      private string AV57CRTipH ;
      private string AV49Debug ;
      private string scmdbuf ;
      private string A1969CMFilFecCn ;
      private string A1548CMEmpSisId ;
      private string A8218CMEmpFecCn ;
      private string AV27CMFilFecCnvVdaPar ;
      private string AV17EmpSisIde ;
      /// <summary>
      /// "C" picks clinic mode ahead of the branch closing mode.
      /// </summary>
      private string AV38Modelo ;
      private string A502CRCliDes ;
      /// <summary>
      /// "N" until the product header has printed for the current client.
      /// </summary>
      private string AV30ImpCabPro ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Sale status from pcr70f. Only "S" and "P" count as valid.
      /// </summary>
      private string A5617CRMov2X ;
      private string AV46CRMov4Pro_Des ;
      /// <summary>
      /// "S" picks the sale-detail layout in place of one summary row per client.
      /// </summary>
      private string AV31ImpDetVda ;
      /// <summary>
      /// "S" adds item lines under sales.
      /// </summary>
      private string AV28ImpDetPro ;
      private string A2899CRMov4Pro_ ;
      private string AV50Msg_Debug ;
      /// <summary>
      /// Temporary that carries pcr70f's status slot.
      /// </summary>
      private string GXt_char1 ;
      private string[] AV53V_CRCliDes ;
      private string AV51CRCliDes ;
      private string Gx_time ;
      /// <summary>
      /// Cut-off date bound to the agreement, movement and instalment cursors.
      /// </summary>
      private DateTime AV23CRTipVDta ;
      /// <summary>
      /// Start of the date range. Only clinic cursor 3 uses it.
      /// </summary>
      private DateTime AV41DatIni ;
      private DateTime AV42DatFim ;
      private DateTime A3480CRTipVDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime AV44CRMovDta ;
      private DateTime A2864CRMov3DtaE ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from doAsk in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Set to false at the start of S111 and S121, and checked after each call.
      /// </summary>
      private bool returnInSub ;
      private string AV34CMEmpNomFa ;
      private string AV65Logotipo_GXI ;
      private string A2809CRTMVDes ;
      private string AV39CRTMVDes ;
      private string AV33Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCod ;
      private string aP3_CRTipDes ;
      private DateTime aP4_CRTipVDta ;
      private string aP5_ImpTodCli ;
      private DateTime aP6_DatIni ;
      private DateTime aP7_DatFim ;
      private string aP8_Mensal_Anual ;
      private string aP9_UsuNom ;
      /// <summary>
      /// Shared argument array, rebuilt before each dynamic call and read after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs the rrcr10a__default cursors and fills the P027F* buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P027F2_A26CMFilCod ;
      private short[] P027F2_A25CMEmpCod ;
      private string[] P027F2_A1969CMFilFecCn ;
      private string[] P027F2_A1548CMEmpSisId ;
      private short[] P027F2_A993CMFilCli ;
      private string[] P027F2_A8218CMEmpFecCn ;
      private short[] P027F3_A8217CRTipVFil ;
      private DateTime[] P027F3_A3480CRTipVDta ;
      private short[] P027F3_A1014CRTipCod ;
      private short[] P027F3_A25CMEmpCod ;
      private long[] P027F3_A5999CRTipVNroF ;
      private long[] P027F3_A3481CRTipVCodC ;
      private short[] P027F3_A6450CRTipVPar ;
      private long[] P027F4_A511CRCliCod ;
      private short[] P027F4_A25CMEmpCod ;
      private string[] P027F4_A502CRCliDes ;
      private short[] P027F5_A25CMEmpCod ;
      private long[] P027F5_A2747CRMov2CodC ;
      private bool[] P027F5_n2747CRMov2CodC ;
      private int[] P027F5_A2796CRMov2TMVC ;
      private short[] P027F5_A2784CRMov2TipC ;
      private short[] P027F5_A26CMFilCod ;
      private DateTime[] P027F5_A2802CRMovDta ;
      private DateTime[] P027F5_A2783CRMov2DtaE ;
      private decimal[] P027F5_A2785CRMov2ConV ;
      private decimal[] P027F5_A2734CRMov2VlrO ;
      private int[] P027F5_A2803CRMovSeq ;
      private string[] P027F5_A1420CRMov2DesC ;
      private string[] P027F5_A2794CRMov2ComV ;
      private string[] P027F5_A2748CRMov2Flag ;
      private string[] P027F5_A2767CRMov2VdaC ;
      private short[] P027F6_A25CMEmpCod ;
      private int[] P027F6_A2808CRTMVCod ;
      private string[] P027F6_A2809CRTMVDes ;
      private short[] P027F7_A25CMEmpCod ;
      private int[] P027F7_A2808CRTMVCod ;
      private string[] P027F7_A2809CRTMVDes ;
      private long[] P027F8_A511CRCliCod ;
      private short[] P027F8_A25CMEmpCod ;
      private short[] P027F8_A1014CRTipCod ;
      private string[] P027F8_A502CRCliDes ;
      private short[] P027F9_A25CMEmpCod ;
      private long[] P027F9_A2747CRMov2CodC ;
      private bool[] P027F9_n2747CRMov2CodC ;
      private int[] P027F9_A2803CRMovSeq ;
      private DateTime[] P027F9_A2802CRMovDta ;
      private short[] P027F9_A26CMFilCod ;
      private string[] P027F9_A2794CRMov2ComV ;
      private string[] P027F9_A2748CRMov2Flag ;
      private string[] P027F9_A2767CRMov2VdaC ;
      private short[] P027F10_A25CMEmpCod ;
      private short[] P027F10_A26CMFilCod ;
      private DateTime[] P027F10_A2802CRMovDta ;
      private int[] P027F10_A2803CRMovSeq ;
      private DateTime[] P027F10_A2864CRMov3DtaE ;
      private decimal[] P027F10_A3104CRMov3ConV ;
      private short[] P027F10_A2877CRMov3Par ;
      private short[] P027F11_A25CMEmpCod ;
      private long[] P027F11_A2747CRMov2CodC ;
      private bool[] P027F11_n2747CRMov2CodC ;
      private int[] P027F11_A2803CRMovSeq ;
      private DateTime[] P027F11_A2802CRMovDta ;
      private short[] P027F11_A26CMFilCod ;
      private decimal[] P027F11_A8419CRMov2VlDs ;
      private decimal[] P027F11_A8270CRMov2VlVa ;
      private decimal[] P027F11_A3020CRMov2TxaT ;
      private decimal[] P027F11_A2736CRMov2VlrI ;
      private decimal[] P027F11_A2985CRMov2NFiS ;
      private decimal[] P027F11_A2984CRMov2NFiD ;
      private decimal[] P027F11_A2983CRMov2NFiF ;
      private decimal[] P027F11_A3164CRMov2VAV ;
      private decimal[] P027F11_A2831CRMov2VAF ;
      private decimal[] P027F11_A2775CRMov2VlrU ;
      private decimal[] P027F11_A2734CRMov2VlrO ;
      private string[] P027F11_A2794CRMov2ComV ;
      private string[] P027F11_A2748CRMov2Flag ;
      private string[] P027F11_A2767CRMov2VdaC ;
      private short[] P027F12_A25CMEmpCod ;
      private short[] P027F12_A26CMFilCod ;
      private DateTime[] P027F12_A2802CRMovDta ;
      private int[] P027F12_A2803CRMovSeq ;
      private DateTime[] P027F12_A2864CRMov3DtaE ;
      private short[] P027F12_A2877CRMov3Par ;
      private short[] P027F13_A25CMEmpCod ;
      private long[] P027F13_A2747CRMov2CodC ;
      private bool[] P027F13_n2747CRMov2CodC ;
      private int[] P027F13_A2803CRMovSeq ;
      private DateTime[] P027F13_A2802CRMovDta ;
      private short[] P027F13_A26CMFilCod ;
      private string[] P027F13_A2794CRMov2ComV ;
      private string[] P027F13_A2748CRMov2Flag ;
      private string[] P027F13_A2767CRMov2VdaC ;
      private short[] P027F14_A25CMEmpCod ;
      private short[] P027F14_A26CMFilCod ;
      private DateTime[] P027F14_A2802CRMovDta ;
      private int[] P027F14_A2803CRMovSeq ;
      private DateTime[] P027F14_A2864CRMov3DtaE ;
      private short[] P027F14_A2877CRMov3Par ;
      private short[] P027F15_A25CMEmpCod ;
      private short[] P027F15_A26CMFilCod ;
      private DateTime[] P027F15_A2802CRMovDta ;
      private int[] P027F15_A2803CRMovSeq ;
      private decimal[] P027F15_A2901CRMov4Qtd ;
      private string[] P027F15_A2899CRMov4Pro_ ;
      private long[] P027F15_A424CEProCod ;
      private int[] P027F15_A2950CRMov4Ite ;
      private long[] P027F16_A511CRCliCod ;
      private short[] P027F16_A25CMEmpCod ;
      private short[] P027F16_A1014CRTipCod ;
      private string[] P027F16_A502CRCliDes ;
      private short[] P027F17_A25CMEmpCod ;
      private long[] P027F17_A2747CRMov2CodC ;
      private bool[] P027F17_n2747CRMov2CodC ;
      private short[] P027F17_A26CMFilCod ;
      private int[] P027F17_A2803CRMovSeq ;
      private DateTime[] P027F17_A2802CRMovDta ;
      private DateTime[] P027F17_A2783CRMov2DtaE ;
      private decimal[] P027F17_A2785CRMov2ConV ;
      private string[] P027F17_A2794CRMov2ComV ;
      private string[] P027F17_A2748CRMov2Flag ;
      private string[] P027F17_A2767CRMov2VdaC ;
      private short[] P027F18_A25CMEmpCod ;
      private short[] P027F18_A26CMFilCod ;
      private DateTime[] P027F18_A2802CRMovDta ;
      private int[] P027F18_A2803CRMovSeq ;
      private decimal[] P027F18_A2901CRMov4Qtd ;
      private string[] P027F18_A2899CRMov4Pro_ ;
      private long[] P027F18_A424CEProCod ;
      private int[] P027F18_A2950CRMov4Ite ;
      private short[] P027F19_A25CMEmpCod ;
      private long[] P027F19_A2747CRMov2CodC ;
      private bool[] P027F19_n2747CRMov2CodC ;
      private short[] P027F19_A26CMFilCod ;
      private DateTime[] P027F19_A2783CRMov2DtaE ;
      private int[] P027F19_A2803CRMovSeq ;
      private DateTime[] P027F19_A2802CRMovDta ;
      private decimal[] P027F19_A8419CRMov2VlDs ;
      private decimal[] P027F19_A8270CRMov2VlVa ;
      private decimal[] P027F19_A3020CRMov2TxaT ;
      private decimal[] P027F19_A2736CRMov2VlrI ;
      private decimal[] P027F19_A2985CRMov2NFiS ;
      private decimal[] P027F19_A2984CRMov2NFiD ;
      private decimal[] P027F19_A2983CRMov2NFiF ;
      private decimal[] P027F19_A3164CRMov2VAV ;
      private decimal[] P027F19_A2831CRMov2VAF ;
      private decimal[] P027F19_A2775CRMov2VlrU ;
      private decimal[] P027F19_A2734CRMov2VlrO ;
      private string[] P027F19_A2794CRMov2ComV ;
      private string[] P027F19_A2748CRMov2Flag ;
      private string[] P027F19_A2767CRMov2VdaC ;
      private int[] P027F20_A2803CRMovSeq ;
      private DateTime[] P027F20_A2802CRMovDta ;
      private short[] P027F20_A26CMFilCod ;
      private short[] P027F20_A25CMEmpCod ;
      private long[] P027F20_A424CEProCod ;
      private string[] P027F20_A2899CRMov4Pro_ ;
      private int[] P027F20_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the data stores used above.
   /// </summary>
   public class rrcr10a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per definition in def order. Position i is the cursor number
      /// passed to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before they are indexed.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
    }

    /// <summary>
    /// Static, so every instance and thread shares the same definitions once built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are static and built once per process. Later instances reuse them.
       if ( def == null )
       {
          Object[] prmP027F2;
          // Cursor 0 reads the branch row by company and branch with NOLOCK. Each entry holds a
          // parameter name, SQL type and size values.
          prmP027F2 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP027F3;
          // Cursor 1 takes TOP 1 by version date descending with UPDLOCK, which holds an update
          // lock on the row read until the transaction ends.
          prmP027F3 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV21CRTipCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV23CRTipVDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV47CRTipVFil",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP027F4;
          // Cursor 2 lists every client of the company, used by clinic mode.
          prmP027F4 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP027F5;
          // Cursor 3: type 2 sales in the date range, on or before the cut-off, at exactly the
          // chosen branch.
          prmP027F5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCliCod",SqlDbType.BigInt,14,0} ,
          new Object[] {"@AV41DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV42DatFim",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV47CRTipVFil",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV23CRTipVDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV21CRTipCod",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP027F6;
          // Cursors 4 and 5 share this exam type lookup by company and code.
          prmP027F6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2TMVC",SqlDbType.Int,6,0}
          } ;
          Object[] prmP027F7;
          prmP027F7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2TMVC",SqlDbType.Int,6,0}
          } ;
          Object[] prmP027F8;
          // Cursors 6 and 14 share this client list filtered by agreement code.
          prmP027F8 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV21CRTipCod",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP027F9;
          // Cursors 7 and 11 read type 2 sales at branches up to the chosen one, with no date
          // filter.
          prmP027F9 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCliCod",SqlDbType.BigInt,14,0} ,
          new Object[] {"@AV47CRTipVFil",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP027F10;
          // Cursor 8 reads instalments due by the cut-off in ascending due order, with agreed
          // values. Cursors 10 and 12 use descending order without the value column.
          prmP027F10 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@AV23CRTipVDta",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP027F11;
          // Cursor 9 reads type 1 movements at any branch, with no date filter, with the deduction
          // and addition columns.
          prmP027F11 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCliCod",SqlDbType.BigInt,14,0}
          } ;
          Object[] prmP027F12;
          prmP027F12 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@AV23CRTipVDta",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP027F13;
          prmP027F13 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCliCod",SqlDbType.BigInt,14,0} ,
          new Object[] {"@AV47CRTipVFil",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP027F14;
          prmP027F14 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@AV23CRTipVDta",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP027F15;
          // Cursors 13 and 16 read a sale's items by full sale key, in item order.
          prmP027F15 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP027F16;
          prmP027F16 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV21CRTipCod",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP027F17;
          // Cursor 15 reads type 1 movements at any branch, on or before the cut-off.
          prmP027F17 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCliCod",SqlDbType.BigInt,14,0} ,
          new Object[] {"@AV23CRTipVDta",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP027F18;
          prmP027F18 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP027F19;
          // Cursor 17 reads type 2 movements at exactly the chosen branch, on or before the
          // cut-off, with the net value columns.
          prmP027F19 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCliCod",SqlDbType.BigInt,14,0} ,
          new Object[] {"@AV47CRTipVFil",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV23CRTipVDta",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP027F20;
          // Cursor 18 reads items by sale key. S121 passes AV47CRTipVFil in the branch position.
          prmP027F20 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV44CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV45CRMovSeq",SqlDbType.Int,6,0}
          } ;
          // Built once. The position of each definition in this array is its cursor number and its
          // case in getResults.
          def= new CursorDef[] {
              new CursorDef("P027F2", "SELECT [CMFilCod], [CMEmpCod], [CMFilFecCn], [CMEmpSisId], [CMFilCli], [CMEmpFecCn] FROM [CMFIL] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F2,1,0,false,true )
             ,new CursorDef("P027F3", "SELECT TOP 1 [CRTipVFil], [CRTipVDta], [CRTipCod], [CMEmpCod], [CRTipVNroF], [CRTipVCodC], [CRTipVPar] FROM [_CRTipV] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15ec and [CRTipCod] = @AV21CRTipCod and [CRTipVDta] <= @AV23CRTipVDta and [CRTipVFil] = @AV47CRTipVFil) ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta] DESC, [CRTipVFil] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F3,1,0,false,true )
             ,new CursorDef("P027F4", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CR] WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F4,100,0,true,false )
             ,new CursorDef("P027F5", "SELECT [CMEmpCod], [CRMov2CodC], [CRMov2TMVC], [CRMov2TipC], [CMFilCod], [CRMovDta], [CRMov2DtaE], [CRMov2ConV], [CRMov2VlrO], [CRMovSeq], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CRMov2TipC] = 2 and [CMFilCod] = @AV47CRTipVFil and [CRMovDta] >= @AV41DatIni and [CRMovDta] <= @AV42DatFim and [CRMovDta] <= @AV23CRTipVDta ORDER BY [CMEmpCod], [CRMov2CodC] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F5,100,0,true,false )
             ,new CursorDef("P027F6", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRMov2TMVC ORDER BY [CMEmpCod], [CRTMVCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F6,1,0,true,true )
             ,new CursorDef("P027F7", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRMov2TMVC ORDER BY [CMEmpCod], [CRTMVCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F7,1,0,true,true )
             ,new CursorDef("P027F8", "SELECT [CRCliCod], [CMEmpCod], [CRTipCod], [CRCliDes] FROM [CR] WHERE [CMEmpCod] = @AV15ec and [CRTipCod] = @AV21CRTipCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F8,1,0,true,false )
             ,new CursorDef("P027F9", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CRMov2TipC] = 2 and [CMFilCod] <= @AV47CRTipVFil ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F9,100,0,true,false )
             ,new CursorDef("P027F10", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaE], [CRMov3ConV], [CRMov3Par] FROM [CRMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3DtaE] <= @AV23CRTipVDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaE] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F10,100,0,true,false )
             ,new CursorDef("P027F11", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CRMov2TipC] = 1 ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F11,100,0,true,false )
             ,new CursorDef("P027F12", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaE], [CRMov3Par] FROM [CRMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3DtaE] <= @AV23CRTipVDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaE] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F12,1,0,true,false )
             ,new CursorDef("P027F13", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CRMov2TipC] = 2 and [CMFilCod] <= @AV47CRTipVFil ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F13,100,0,true,false )
             ,new CursorDef("P027F14", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaE], [CRMov3Par] FROM [CRMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3DtaE] <= @AV23CRTipVDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaE] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F14,1,0,true,false )
             ,new CursorDef("P027F15", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F15,100,0,true,false )
             ,new CursorDef("P027F16", "SELECT [CRCliCod], [CMEmpCod], [CRTipCod], [CRCliDes] FROM [CR] WHERE [CMEmpCod] = @AV15ec and [CRTipCod] = @AV21CRTipCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F16,1,0,true,false )
             ,new CursorDef("P027F17", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2DtaE], [CRMov2ConV], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CRMov2TipC] = 1 and [CRMovDta] <= @AV23CRTipVDta ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F17,100,0,true,false )
             ,new CursorDef("P027F18", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F18,100,0,true,false )
             ,new CursorDef("P027F19", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2DtaE], [CRMovSeq], [CRMovDta], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CRMov2TipC] = 2 and [CMFilCod] = @AV47CRTipVFil and [CRMovDta] <= @AV23CRTipVDta ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F19,100,0,true,false )
             ,new CursorDef("P027F20", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Pro_], [CRMov4Ite] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV44CRMovDta and [CRMovSeq] = @AV45CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP027F20,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers passed at DataStoreProvider creation. Each case
    /// number is the cursor's index in def, and column order must match its SELECT.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // rslt columns count from 1 and buf from 0. After a client-code null flag is inserted, each
       // later buf index equals its column number.
       switch ( cursor )
       {
             // Six buffers. The last column is read as a fixed one-character string, the flag
             // compared with "S".
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                // Each case returns at once. A cursor number with no case writes nothing.
                return;
             // The version date is read with getGXDate, and the two long columns fill the version
             // and code buffers.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Fifteen buffers for 14 columns. The fixed lengths 20, 1 and 15 set the widths of
             // the description, flag and sale code strings.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 20);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 1);
                ((string[]) buf[14])[0] = rslt.getString(14, 15);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                return;
             // The instalment due date uses getGXDate, while the movement date key uses
             // getGXDateTime.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Twenty buffers for 19 columns, with the null flag after the client code.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getString(18, 1);
                ((string[]) buf[19])[0] = rslt.getString(19, 15);
                return;
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                return;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             case 14 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 15);
                return;
             case 16 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Twenty-one buffers for 20 columns, in cursor 17's SELECT order.
             case 17 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((string[]) buf[19])[0] = rslt.getString(19, 1);
                ((string[]) buf[20])[0] = rslt.getString(20, 15);
                return;
             // This cursor has no null flag, so each buf index is its column number minus one.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
       }
    }

 }

}
