/*
 * Prints a paged report of installment receipts for a company code, branch, optional customer code
 * and date range. Each database row is drawn as a 60-unit block, and a header is repeated at the
 * top of every page. execute and executeUdp copy their arguments into fields, call initialize and
 * then run executePrivate; executeSubmit does the same on a thread-pool worker, using a fresh
 * instance. executePrivate first calls an external procedure that returns a logo path, program
 * name and OK flag, and a value of "N" aborts. It then reads the branch identifier and loops over
 * the receipt rows, calling a second external procedure per row to get a status description. H25E0
 * handles all page breaks, sharing Gx_line, Gx_page and ToSkip with that loop.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Page geometry and output state (Gx_line, Gx_page, P_lines, lineHeight, Gx_out, IsMain,
   /// context) come from GXWinProcedure, since this class does not declare them.
   /// </summary>
   public class rrcr01b4 : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle. It builds its own context and data stores and sets
      /// IsMain, so cleanup will close the connections it opened.
      /// </summary>
      public rrcr01b4( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, without a window handle; the statement order differs
      /// but the end state is the same.
      /// </summary>
      public rrcr01b4( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when called from another program. It reuses the caller's context, so IsMain is
      /// false and cleanup leaves that context's connections open.
      /// </summary>
      public rrcr01b4( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public rrcr01b4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; connections are released by cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. All parameters are ref because evlavo57a may overwrite Ec, FilCod, V1 and
      /// UsuNom, and those values are copied back to the caller after executePrivate.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRMov2CodCliFor ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV18V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         // initialize must come first: it allocates the row buffers, builds pr_default, stamps the
         // date and time, and shows the output dialog that sets askCanceled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same run as execute but with six inputs; the user name comes back as the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRMov2CodCliFor ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV18V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. A new instance gets the inputs and is initialized on the calling thread,
      /// so the output dialog appears here; only executePrivate is queued to a worker.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRMov2CodCliFor ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr01b4 objrrcr01b4;
         objrrcr01b4 = new rrcr01b4();
         objrrcr01b4.AV15Ec = aP0_Ec;
         objrrcr01b4.AV20FilCod = aP1_FilCod;
         objrrcr01b4.AV32CRMov2CodCliFor = aP2_CRMov2CodCliFor;
         objrrcr01b4.AV16DatIni = aP3_DatIni;
         objrrcr01b4.AV17DatFim = aP4_DatFim;
         objrrcr01b4.AV18V1 = aP5_V1;
         objrrcr01b4.AV19UsuNom = aP6_UsuNom;
         // Copies this context's submit settings into the new instance's context before its
         // initialize reads them.
         objrrcr01b4.context.SetSubmitInitialConfig(context);
         objrrcr01b4.initialize();
         // The worker receives the prepared instance as its state object; executePrivateCatch
         // casts it back and runs it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01b4);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRMov2CodCliFor=this.AV32CRMov2CodCliFor;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Worker body. Any exception is written to the event log under "SIL3000" and then rethrown;
      /// an unhandled exception on a thread-pool thread ends the process.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01b4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the report: printer setup, the evlavo57a call, branch lookup, the row loop with
      /// per-row drawing, and a final page close. The finally block closes the document even when
      /// printing is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is false only when the dialog in initialize was confirmed; on cancel
         // nothing is opened or printed.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This text-line value (66 - 0 = 66) is provisional; P_lines is replaced by gxYPage once
         // the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // The printer is opened for Gx_out, which is the destination chosen in the dialog; if
            // this fails the run stops after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recebimentos de Parcelas com Situação do Cliente") ;
            getPrinter().setModal(true) ;
            // From here on, Gx_line and P_lines count drawing units. P_lines becomes 100, and
            // Gx_line starts at 101, one past the page end, so the first H25E0 call takes the
            // page-break path and draws page one's header.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            // The fourteen-slot array is passed by position to evlavo57a, which writes results back
            // into the same slots; slots 6 to 10 are placeholders, so any reordering here must be
            // mirrored in the copy-back below.
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV15Ec, AV20FilCod, AV27CMEmpNomFa, Gx_msg, AV36Pgmname, AV37Pgmdesc, "", "", "", "", "", AV28OK, AV18V1, AV19UsuNom} ;
            // Loads and runs evlavo57a from the fldcmpro assembly by name, passing the args array
            // described above.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are read back only when args is non-null with exactly 14 slots;
            // otherwise the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV27CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV36Pgmname = (string)(args[4]) ;
               AV37Pgmdesc = (string)(args[5]) ;
               AV28OK = (string)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (string)(args[13]) ;
            }
            // Only the exact value "N" stops the report, and it does so before any database read;
            // an empty or any other value lets it continue.
            if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The path returned in slot 3 becomes the logo that H25E0 draws on every page header,
            // and Gx_msg is then cleared.
            AV26Logotipo = Gx_msg;
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P025E2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV20FilCod});
            // Cursor 0 takes only its first row and breaks immediately. If no row matches,
            // AV23SisIde stays empty and the branch and company codes keep their zero defaults.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P025E2_A26CMFilCod[0];
               A25CMEmpCod = P025E2_A25CMEmpCod[0];
               A1859CMFilSisId = P025E2_A1859CMFilSisId[0];
               AV23SisIde = A1859CMFilSisId;
               break;
            }
            // Cursor 0 is closed before cursor 1 is configured and opened on the same provider.
            pr_default.close(0);
            // Passes fourteen values, followed by a fifteen-entry int array, to the provider for
            // cursor 1. Order matters here, so this list must change together with the provider's
            // definition.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV32CRMov2CodCliFor ,
                                                 A2747CRMov2CodC ,
                                                 A2742CRMov2NroC ,
                                                 AV18V1 ,
                                                 A2755CRMov2VlrA ,
                                                 A26CMFilCod ,
                                                 AV20FilCod ,
                                                 A2847CRMov3Flag ,
                                                 A2746CRMov2Sit ,
                                                 AV15Ec ,
                                                 AV16DatIni ,
                                                 A25CMEmpCod ,
                                                 A3033CRMov5DtaP ,
                                                 AV17DatFim } ,
                                                 new int[]{
                                                 4, 4, 10, 4, 2, 9, 2, 2, 7, 2, 2, 8, 2, 8, 8
                                                 }
            });
            /* Using cursor P025E3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16DatIni, AV18V1, AV20FilCod, AV17DatFim, AV32CRMov2CodCliFor});
            // Each pass copies the current row from slot 0 of every buffer into the A-fields,
            // draws one block, and then calls readNext; a status of 101 ends the loop.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2802CRMovDta = P025E3_A2802CRMovDta[0];
               A2803CRMovSeq = P025E3_A2803CRMovSeq[0];
               A2747CRMov2CodC = P025E3_A2747CRMov2CodC[0];
               // The n-flags travel with the nullable columns, customer code and status code, and
               // are copied together with their values.
               n2747CRMov2CodC = P025E3_n2747CRMov2CodC[0];
               A2755CRMov2VlrA = P025E3_A2755CRMov2VlrA[0];
               A2746CRMov2Sit = P025E3_A2746CRMov2Sit[0];
               A2847CRMov3Flag = P025E3_A2847CRMov3Flag[0];
               A2742CRMov2NroC = P025E3_A2742CRMov2NroC[0];
               A3033CRMov5DtaP = P025E3_A3033CRMov5DtaP[0];
               A26CMFilCod = P025E3_A26CMFilCod[0];
               A25CMEmpCod = P025E3_A25CMEmpCod[0];
               A3268CRCliSpc = P025E3_A3268CRCliSpc[0];
               n3268CRCliSpc = P025E3_n3268CRCliSpc[0];
               A2843CRMov3VlAb = P025E3_A2843CRMov3VlAb[0];
               A3065CRMov5DtaV = P025E3_A3065CRMov5DtaV[0];
               A2958CRMov5VlrT = P025E3_A2958CRMov5VlrT[0];
               A3035CRMov5VlrD = P025E3_A3035CRMov5VlrD[0];
               A2957CRMov5VlrA = P025E3_A2957CRMov5VlrA[0];
               A3011CRMov2SeqL = P025E3_A3011CRMov2SeqL[0];
               A2842CRMov3VlrO = P025E3_A2842CRMov3VlrO[0];
               A1420CRMov2DesC = P025E3_A1420CRMov2DesC[0];
               A2877CRMov3Par = P025E3_A2877CRMov3Par[0];
               A2955CRMov5Cod = P025E3_A2955CRMov5Cod[0];
               // The previous row's description is used as the starting value, so if pcr64a does
               // not return a 2-slot array, this row shows the last description it produced.
               GXt_char1 = AV24Descricao;
               args = new Object[] {A3268CRCliSpc, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3268CRCliSpc = (string)(args[0]) ;
                  GXt_char1 = (string)(args[1]) ;
               }
               AV24Descricao = GXt_char1;
               // Reserves 60 units. If the block would not fit, the current page is closed and a
               // new page with its header is started before the block is drawn.
               H25E0( false, 60) ;
               // The box spans Gx_line+1 to +58, inside the 60 reserved units. The first label row
               // is at +2..+19, the first value row at +20..+37, and the mixed label and value row
               // at +39..+56.
               getPrinter().GxDrawRect(0, Gx_line+1, 748, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // Labels are drawn in bold Courier New, and values switch to Microsoft Sans Serif
               // before the first value is drawn.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Situação", 7, Gx_line+39, 66, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("PV", 234, Gx_line+39, 250, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Vlr Aberto", 571, Gx_line+39, 645, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Vlr Parcela", 388, Gx_line+39, 469, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento", 57, Gx_line+2, 124, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Parc.", 196, Gx_line+2, 233, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 267, Gx_line+2, 319, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Acréscimo", 511, Gx_line+2, 578, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Desconto", 594, Gx_line+2, 653, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Recebido", 685, Gx_line+2, 744, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Vencto.", 141, Gx_line+2, 193, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial", 8, Gx_line+2, 53, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // LTrim removes the blank fill left by zero-suppressed pictures; for example,
               // installment 5 formatted with "Z9" is drawn as "5", not " 5".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 217, Gx_line+20, 233, Gx_line+37, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 325, Gx_line+20, 508, Gx_line+37, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2842CRMov3VlrO), "ZZZ,ZZZ,ZZ9.99")), 474, Gx_line+39, 567, Gx_line+56, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 256, Gx_line+39, 378, Gx_line+56, 0, 0, 0, 0);
               // The description comes from pcr64a, not from the cursor, and goes in the label row
               // under "Situação".
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Descricao, "")), 68, Gx_line+39, 199, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 234, Gx_line+20, 319, Gx_line+37, 2, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 58, Gx_line+20, 124, Gx_line+37, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 514, Gx_line+21, 578, Gx_line+35, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+21, 652, Gx_line+35, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+20, 744, Gx_line+37, 2, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 127, Gx_line+20, 193, Gx_line+37, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+39, 744, Gx_line+56, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 21, Gx_line+20, 44, Gx_line+37, 2+256, 0, 0, 0);
               // Gx_line moves by the same 60 units that were passed to H25E0, which keeps the fit
               // check in step with what was drawn. With P_lines at 100 and a 90-unit header, 90 +
               // 60 already exceeds 100, so each page holds its header and one row.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+60);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // ToSkip is set past the page length so that H25E0 must either advance to the page end
            // or close the page. After at least one row, Gx_line is 150 or more, so it closes the
            // page and returns on bFoot without drawing a header.
            ToSkip = P_lines+1;
            H25E0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on normal end and on an interrupt, because the catch above swallows
            // ProcessInterruptedException; ending the page and document is wrapped the same way so
            // that endPrinter is always reached.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after the finally block; cleanup closes the connections only for a main
         // instance and then exits.
         cleanup();
      }

      /// <summary>
      /// Pagination. It loops while units remain to skip or the next Inc units do not fit. If they
      /// fit, it advances one unit and uses up one skip. Otherwise it ends the current page,
      /// returns early if bFoot is true, or starts a new page and draws the 90-unit header. For
      /// example, Gx_line 150 with Inc 60 gives 210, which is over 100, so the page ends and
      /// Gx_line becomes 90.
      /// </summary>
      protected void H25E0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // The comparison is strict, so when skips are pending, a block that would end exactly
            // at P_lines still breaks the page.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = ToSkip-1;
               continue;
            }
            // Gx_page is 0 before the first header, so no empty page is ended before page one.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               // A footer call only closes the page and must not open a new one, so it returns
               // before the header and before setPage.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = Gx_page+1;
            // With M_top 0 the header starts at unit 0; lineHeight converts a top margin given in
            // lines into units, for example 2 lines × 15 = 30.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage();
            getPrinter().GxDrawRect(0, Gx_line+1, 748, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Hora", 620, Gx_line+19, 649, Gx_line+35, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Gx_time and Gx_date were captured once in initialize, so every page shows the same
            // start time and date.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "99:99")), 653, Gx_line+19, 746, Gx_line+36, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Pagina", 607, Gx_line+34, 649, Gx_line+50, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Usuário", 602, Gx_line+50, 649, Gx_line+66, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 653, Gx_line+50, 706, Gx_line+67, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+34, 698, Gx_line+51, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+3, 706, Gx_line+20, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 621, Gx_line+3, 649, Gx_line+19, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "XXXXXXXXX-XXXXX-XXX-")), 653, Gx_line+66, 810, Gx_line+83, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 591, Gx_line+66, 649, Gx_line+82, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Recebimentos do Período", 236, Gx_line+25, 512, Gx_line+51, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("até", 403, Gx_line+53, 426, Gx_line+70, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Período", 251, Gx_line+53, 303, Gx_line+70, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("/", 299, Gx_line+4, 307, Gx_line+21, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("-", 335, Gx_line+4, 343, Gx_line+21, 0+256, 0, 0, 0);
            // AV26Logotipo holds the path returned by evlavo57a; if it returned nothing, the path
            // is empty.
            getPrinter().GxDrawBitMap(AV26Logotipo, 3, Gx_line+4, 150, Gx_line+63);
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 272, Gx_line+4, 295, Gx_line+21, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 346, Gx_line+4, 477, Gx_line+21, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 323, Gx_line+53, 389, Gx_line+70, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 432, Gx_line+53, 498, Gx_line+70, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 310, Gx_line+4, 333, Gx_line+21, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // The header box reaches +85, and the extra 5 units separate it from the first block.
            Gx_line = (int)(Gx_line+90);
            break;
         }
         // Tells the printer the current page number after a header was drawn or when no break was
         // needed.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report viewer as the output type the base class uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with no input fields. The user's chosen destination replaces the Gx_out
      /// default set in initialize, and the return value reflects whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask = new GXAsk("Recebimentos de Parcelas com Situação do Cliente", true, new GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context; a called instance
      /// leaves them to its caller. exitApplication runs in both cases.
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
      /// executePrivate closes both cursors itself, so this method has nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all strings, allocates one-slot row buffers and builds the provider, stamps the
      /// date and time, picks a default output, then asks the user. It runs once per instance
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV27CMEmpNomFa = "";
         Gx_msg = "";
         AV36Pgmname = "";
         AV37Pgmdesc = "";
         AV28OK = "";
         AV26Logotipo = "";
         AV38Logotipo_GXI = "";
         scmdbuf = "";
         P025E2_A26CMFilCod = new short[1] ;
         P025E2_A25CMEmpCod = new short[1] ;
         P025E2_A1859CMFilSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         AV23SisIde = "";
         A2847CRMov3Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         P025E3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025E3_A2803CRMovSeq = new int[1] ;
         P025E3_A2747CRMov2CodC = new long[1] ;
         P025E3_n2747CRMov2CodC = new bool[] {false} ;
         P025E3_A2755CRMov2VlrA = new decimal[1] ;
         P025E3_A2746CRMov2Sit = new short[1] ;
         P025E3_A2847CRMov3Flag = new string[] {""} ;
         P025E3_A2742CRMov2NroC = new long[1] ;
         P025E3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P025E3_A26CMFilCod = new short[1] ;
         P025E3_A25CMEmpCod = new short[1] ;
         P025E3_A3268CRCliSpc = new string[] {""} ;
         P025E3_n3268CRCliSpc = new bool[] {false} ;
         P025E3_A2843CRMov3VlAb = new decimal[1] ;
         P025E3_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P025E3_A2958CRMov5VlrT = new decimal[1] ;
         P025E3_A3035CRMov5VlrD = new decimal[1] ;
         P025E3_A2957CRMov5VlrA = new decimal[1] ;
         P025E3_A3011CRMov2SeqL = new long[1] ;
         P025E3_A2842CRMov3VlrO = new decimal[1] ;
         P025E3_A1420CRMov2DesC = new string[] {""} ;
         P025E3_A2877CRMov3Par = new short[1] ;
         P025E3_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3268CRCliSpc = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A1420CRMov2DesC = "";
         AV24Descricao = "";
         GXt_char1 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV26Logotipo = "";
         // The provider fills the buffers by position: the first group (3 arrays) belongs to
         // cursor 0, and the second group (23 arrays) to cursor 1. Their order must match the
         // cursor column order in rrcr01b4__default.
         pr_default = new DataStoreProvider(context, new rrcr01b4__default(),
            new Object[][] {
                new Object[] {
               P025E2_A26CMFilCod, P025E2_A25CMEmpCod, P025E2_A1859CMFilSisId
               }
               , new Object[] {
               P025E3_A2802CRMovDta, P025E3_A2803CRMovSeq, P025E3_A2747CRMov2CodC, P025E3_n2747CRMov2CodC, P025E3_A2755CRMov2VlrA, P025E3_A2746CRMov2Sit, P025E3_A2847CRMov3Flag, P025E3_A2742CRMov2NroC, P025E3_A3033CRMov5DtaP, P025E3_A26CMFilCod,
               P025E3_A25CMEmpCod, P025E3_A3268CRCliSpc, P025E3_n3268CRCliSpc, P025E3_A2843CRMov3VlAb, P025E3_A3065CRMov5DtaV, P025E3_A2958CRMov5VlrT, P025E3_A3035CRMov5VlrD, P025E3_A2957CRMov5VlrA, P025E3_A3011CRMov2SeqL, P025E3_A2842CRMov3VlrO,
               P025E3_A1420CRMov2DesC, P025E3_A2877CRMov3Par, P025E3_A2955CRMov5Cod
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV37Pgmdesc = "Recebimentos de Parcelas com Situação do Cliente";
         AV36Pgmname = "RRCR01B4";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV37Pgmdesc = "Recebimentos de Parcelas com Situação do Cliente";
         AV36Pgmname = "RRCR01B4";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and any other value selects the screen; doAsk below may
         // still change this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is checked first in executePrivate, and a cancelled dialog skips the whole
         // report.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Run parameters set by execute or executeSubmit; evlavo57a may change Ec, FilCod and V1
      /// before they are used as filters.
      /// </summary>
      private short AV15Ec ;
      private short AV20FilCod ;
      private short AV18V1 ;
      /// <summary>
      /// Current-row values copied from the cursor buffers; between rows they hold the last row
      /// read.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H25E0 must still advance. It is zero during rows and set to P_lines+1 to force the
      /// final page close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long AV32CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A3011CRMov2SeqL ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2957CRMov5VlrA ;
      private decimal A2842CRMov3VlrO ;
      private string AV19UsuNom ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string AV37Pgmdesc ;
      private string AV28OK ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string AV23SisIde ;
      private string A2847CRMov3Flag ;
      private string A3268CRCliSpc ;
      private string A1420CRMov2DesC ;
      private string AV24Descricao ;
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A2802CRMovDta ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog result in initialize; true means the run stops before the printer is
      /// touched.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private bool n3268CRCliSpc ;
      private string AV27CMEmpNomFa ;
      private string AV38Logotipo_GXI ;
      private string AV26Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRMov2CodCliFor ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Reused for both external calls; each call replaces it with a new array of the size that
      /// callee expects.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize. Cursor 0 reads the branch identifier and cursor 1 reads the receipt
      /// rows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the provider overwrites on each fetch; only index 0 is ever read.
      /// </summary>
      private short[] P025E2_A26CMFilCod ;
      private short[] P025E2_A25CMEmpCod ;
      private string[] P025E2_A1859CMFilSisId ;
      private DateTime[] P025E3_A2802CRMovDta ;
      private int[] P025E3_A2803CRMovSeq ;
      private long[] P025E3_A2747CRMov2CodC ;
      private bool[] P025E3_n2747CRMov2CodC ;
      private decimal[] P025E3_A2755CRMov2VlrA ;
      private short[] P025E3_A2746CRMov2Sit ;
      private string[] P025E3_A2847CRMov3Flag ;
      private long[] P025E3_A2742CRMov2NroC ;
      private DateTime[] P025E3_A3033CRMov5DtaP ;
      private short[] P025E3_A26CMFilCod ;
      private short[] P025E3_A25CMEmpCod ;
      private string[] P025E3_A3268CRCliSpc ;
      private bool[] P025E3_n3268CRCliSpc ;
      private decimal[] P025E3_A2843CRMov3VlAb ;
      private DateTime[] P025E3_A3065CRMov5DtaV ;
      private decimal[] P025E3_A2958CRMov5VlrT ;
      private decimal[] P025E3_A3035CRMov5VlrD ;
      private decimal[] P025E3_A2957CRMov5VlrA ;
      private long[] P025E3_A3011CRMov2SeqL ;
      private decimal[] P025E3_A2842CRMov3VlrO ;
      private string[] P025E3_A1420CRMov2DesC ;
      private short[] P025E3_A2877CRMov3Par ;
      private short[] P025E3_A2955CRMov5Cod ;
   }

}
