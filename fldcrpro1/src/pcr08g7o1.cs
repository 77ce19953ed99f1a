/*
 * Prints a report for one client, drawn on fixed-coordinate pages through the GeneXus printer API,
 * with one line per date showing a quantity and a purchase value. A caller enters through execute,
 * executeUdp or executeSubmit. Each copies the parameters into fields and calls initialize, which
 * builds the four cursors and asks for the output device, and then executePrivate runs.
 * executePrivate opens the printer and lets evlavo57a adjust the inputs or stop the run. It then
 * reads company, client and CMTM2 rows, drawing each row through H1CH0, which starts pages and
 * draws the header. The pcr08g7o1__default helper holds the SQL and copies each fetched row into
 * one-element buffer arrays, and database errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// AV fields hold parameters and working values, and A fields hold the current row's columns.
   /// Gx_line, Gx_page, P_lines and ToSkip carry the page layout that executePrivate and H1CH0
   /// share.
   /// </summary>
   public class pcr08g7o1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: it builds its own GxContext, loads the data stores and sets
      /// IsMain, so cleanup later closes the connections this context opened.
      /// </summary>
      public pcr08g7o1( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but with default base construction; the steps
      /// run in a different order and still leave IsMain true and both data stores fetched from the
      /// new context.
      /// </summary>
      public pcr08g7o1( )
      {
         context = (GeneXus.Application.IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08g7o1( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-sharing constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pcr08g7o1( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; all ten parameters are in-out.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref short aP6_Relatorio ,
                           ref string aP7_CMTM2Prg ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         // Inputs are copied into fields because executePrivate reads only fields; they are copied
         // back after the run because evlavo57a can change several of them.
         this.AV29Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV31CRCliCod = aP3_CRCliCod;
         this.AV28DtaIni = aP4_DtaIni;
         this.AV27DtaFin = aP5_DtaFin;
         this.AV32Relatorio = aP6_Relatorio;
         this.AV33CMTM2Prg = aP7_CMTM2Prg;
         this.AV26V1 = aP8_V1;
         this.AV16UsuNom = aP9_UsuNom;
         // initialize must run before executePrivate. It builds the cursor provider and error
         // handler, sets program name, date and time, and shows the dialog whose answer
         // executePrivate checks first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV29Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_CRCliCod=this.AV31CRCliCod;
         aP4_DtaIni=this.AV28DtaIni;
         aP5_DtaFin=this.AV27DtaFin;
         aP6_Relatorio=this.AV32Relatorio;
         aP7_CMTM2Prg=this.AV33CMTM2Prg;
         aP8_V1=this.AV26V1;
         aP9_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs like execute but has no user-name parameter. The user name copied in comes from the
      /// field aP9_UsuNom, and the user name left after the run is written to that field and
      /// returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref short aP6_Relatorio ,
                                ref string aP7_CMTM2Prg ,
                                ref short aP8_V1 )
      {
         this.AV29Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV31CRCliCod = aP3_CRCliCod;
         this.AV28DtaIni = aP4_DtaIni;
         this.AV27DtaFin = aP5_DtaFin;
         this.AV32Relatorio = aP6_Relatorio;
         this.AV33CMTM2Prg = aP7_CMTM2Prg;
         this.AV26V1 = aP8_V1;
         this.AV16UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV29Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_CRCliCod=this.AV31CRCliCod;
         aP4_DtaIni=this.AV28DtaIni;
         aP5_DtaFin=this.AV27DtaFin;
         aP6_Relatorio=this.AV32Relatorio;
         aP7_CMTM2Prg=this.AV33CMTM2Prg;
         aP8_V1=this.AV26V1;
         aP9_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread and returns without waiting. A fresh instance
      /// receives the parameters, takes its submit configuration from this instance's context and
      /// is initialized on the calling thread, so its dialog appears before queuing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref short aP6_Relatorio ,
                                 ref string aP7_CMTM2Prg ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
      {
         pcr08g7o1 objpcr08g7o1;
         objpcr08g7o1 = new pcr08g7o1();
         objpcr08g7o1.AV29Ec = aP0_Ec;
         objpcr08g7o1.AV30FilCod = aP1_FilCod;
         objpcr08g7o1.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7o1.AV31CRCliCod = aP3_CRCliCod;
         objpcr08g7o1.AV28DtaIni = aP4_DtaIni;
         objpcr08g7o1.AV27DtaFin = aP5_DtaFin;
         objpcr08g7o1.AV32Relatorio = aP6_Relatorio;
         objpcr08g7o1.AV33CMTM2Prg = aP7_CMTM2Prg;
         objpcr08g7o1.AV26V1 = aP8_V1;
         objpcr08g7o1.AV16UsuNom = aP9_UsuNom;
         objpcr08g7o1.context.SetSubmitInitialConfig(context);
         objpcr08g7o1.initialize();
         // The new instance travels as the state object that executePrivateCatch casts back and
         // runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7o1);
         // The values written back here come from this instance's fields, not the queued
         // instance's, whose run may not have started yet.
         aP0_Ec=this.AV29Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
         aP3_CRCliCod=this.AV31CRCliCod;
         aP4_DtaIni=this.AV28DtaIni;
         aP5_DtaFin=this.AV27DtaFin;
         aP6_Relatorio=this.AV32Relatorio;
         aP7_CMTM2Prg=this.AV33CMTM2Prg;
         aP8_V1=this.AV26V1;
         aP9_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: any exception from the run is saved to the event log
      /// under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7o1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Drives the whole report. The cursors are read in a fixed order, and cursors 0 and 1 must
      /// run before the first H1CH0 call, because the page header draws the company code, system id
      /// and client name they load.
      /// </summary>
      private void executePrivate( )
      {
         // This return comes before the try block, so a cancelled dialog opens no printer and
         // skips cleanup.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 3;
         // From the fixed 66-line page this gives 66 - 3 = 63. P_lines is recomputed after
         // initPrinter as gxYPage minus three line heights.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened the run stops. As with the evlavo57a veto below,
            // cleanup runs before the return, and the finally block still ends the page and
            // document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Resumo das Compras por Dia - Modo Gráfico 80 Colunas");
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting Gx_line one past the last usable line makes the first H1CH0 call find no
            // room, so it starts page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors reported through the error handler run S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // The 14 slots are positional for evlavo57a. Only slots 0–5 and 11–13 are read back, and
            // only when exactly 14 come back.
            args = new Object[] {AV29Ec, AV30FilCod, AV25CMEmpNomFa, Gx_msg, AV46Pgmname, AV47Pgmdesc, "", "", "", "", "", AV35OK, AV26V1, AV16UsuNom} ;
            // evlavo57a is loaded by name from "fldcmpro" and constructed with the context, remote
            // handle and model context. args is passed so that it can return values in place.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Numeric slots come back as any IConvertible and are narrowed with ToInt16, which
               // throws if a returned value is outside the short range.
               AV29Ec = (short)(((System.IConvertible)args[0]).ToInt16(null));
               AV30FilCod = (short)(((System.IConvertible)args[1]).ToInt16(null));
               AV25CMEmpNomFa = ((string)args[2]) ;
               Gx_msg = ((string)args[3]) ;
               AV46Pgmname = ((string)args[4]) ;
               AV47Pgmdesc = ((string)args[5]) ;
               AV35OK = ((string)args[11]) ;
               AV26V1 = (short)(((System.IConvertible)args[12]).ToInt16(null));
               AV16UsuNom = ((string)args[13]) ;
            }
            // "N" from evlavo57a aborts before any query or page is produced.
            if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path out of evlavo57a. It is cleared so the error routine
            // starts from an empty message.
            AV24Logotipo = Gx_msg;
            // The URL form of the logo path is stored here, while the header draws the plain path
            // in AV24Logotipo.
            AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P01CH2 */
            pr_default.execute(0);
            // Every company row with the fixed system id is read, and each overwrites A25CMEmpCod
            // and AV17SisIde, so with ORDER BY CMEmpCod the highest code wins. With no rows they
            // keep 0 and the empty string.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1548CMEmpSisId = P01CH2_A1548CMEmpSisId[0];
               A25CMEmpCod = P01CH2_A25CMEmpCod[0];
               AV17SisIde = A1548CMEmpSisId;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P01CH3 */
            pr_default.execute(1, new Object[] {AV29Ec, AV31CRCliCod});
            // The loop breaks after the first row, so at most one client is used. With none,
            // A502CRCliDes stays empty and the header shows no client name. A found row also
            // replaces A25CMEmpCod with the client's company code, which is the code the header
            // then draws.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P01CH3_A511CRCliCod[0];
               A25CMEmpCod = P01CH3_A25CMEmpCod[0];
               A502CRCliDes = P01CH3_A502CRCliDes[0];
               // Joins trimmed code and name, e.g. code 1234 and "LOJA X  " give "1234-LOJA X".
               AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0))+"-"+StringUtil.Trim( A502CRCliDes);
               break;
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTM2";
            /* Using cursor P01CH4 */
            pr_default.execute(2, new Object[] {AV16UsuNom, AV33CMTM2Prg, AV29Ec, AV30FilCod});
            // One detail line per matching CMTM2 row, in CHV02 order. H1CH0 first makes sure 20
            // units fit, starting a new page if not. Then the CHV07 date, the value and the number
            // are drawn at fixed x positions, and Gx_line advances by 20.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A5686CMTM2CHV01 = P01CH4_A5686CMTM2CHV01[0];
               A5685CMTM2Prg = P01CH4_A5685CMTM2Prg[0];
               A5684CMTM2Usu = P01CH4_A5684CMTM2Usu[0];
               A5683CMTM2Fil = P01CH4_A5683CMTM2Fil[0];
               A5682CMTM2Emp = P01CH4_A5682CMTM2Emp[0];
               A5641CMTM2NRO01 = P01CH4_A5641CMTM2NRO01[0];
               A5653CMTM2VLR01 = P01CH4_A5653CMTM2VLR01[0];
               A5692CMTM2CHV07 = P01CH4_A5692CMTM2CHV07[0];
               A5687CMTM2CHV02 = P01CH4_A5687CMTM2CHV02[0];
               A5688CMTM2CHV03 = P01CH4_A5688CMTM2CHV03[0];
               A5689CMTM2CHV04 = P01CH4_A5689CMTM2CHV04[0];
               A5690CMTM2CHV05 = P01CH4_A5690CMTM2CHV05[0];
               A5691CMTM2CHV06 = P01CH4_A5691CMTM2CHV06[0];
               H1CH0( false, 20) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A5692CMTM2CHV07, "99/99/9999"), 198, Gx_line+3, 264, Gx_line+20, 256, 0, 0, 0) ;
               // The mask leaves leading blanks for small values, which LTrim removes before the
               // text is drawn.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 520, Gx_line+3, 622, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5641CMTM2NRO01), "ZZZZZZZZZZZZZZZZZ9")), 364, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+20;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTM2";
            /* Using cursor P01CH5 */
            pr_default.execute(3, new Object[] {AV16UsuNom, AV33CMTM2Prg, AV29Ec, AV30FilCod});
            // Reads the same rows with the same filter and order. For each row it draws rule lines
            // over the quantity and value columns, then a bold "Total" label with that row's
            // number and value, advancing 21 units. With no matching rows nothing is drawn here.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5686CMTM2CHV01 = P01CH5_A5686CMTM2CHV01[0];
               A5685CMTM2Prg = P01CH5_A5685CMTM2Prg[0];
               A5684CMTM2Usu = P01CH5_A5684CMTM2Usu[0];
               A5683CMTM2Fil = P01CH5_A5683CMTM2Fil[0];
               A5682CMTM2Emp = P01CH5_A5682CMTM2Emp[0];
               A5641CMTM2NRO01 = P01CH5_A5641CMTM2NRO01[0];
               A5653CMTM2VLR01 = P01CH5_A5653CMTM2VLR01[0];
               A5687CMTM2CHV02 = P01CH5_A5687CMTM2CHV02[0];
               A5688CMTM2CHV03 = P01CH5_A5688CMTM2CHV03[0];
               A5689CMTM2CHV04 = P01CH5_A5689CMTM2CHV04[0];
               A5690CMTM2CHV05 = P01CH5_A5690CMTM2CHV05[0];
               A5691CMTM2CHV06 = P01CH5_A5691CMTM2CHV06[0];
               H1CH0( false, 21) ;
               getPrinter().GxDrawLine(520, Gx_line, 622, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(393, Gx_line, 495, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 520, Gx_line+5, 623, Gx_line+22, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5641CMTM2NRO01), "ZZZZZZZZZZZZZZZZZ9")), 364, Gx_line+5, 496, Gx_line+22, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total", 325, Gx_line+4, 354, Gx_line+20, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+21;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // ToSkip of P_lines+1 lets the final H1CH0 call move Gx_line forward one unit per pass
            // until it reaches P_lines and the page is ended. Because Gx_line is never negative,
            // ToSkip always lasts long enough for this.
            ToSkip = (int)(P_lines+1);
            H1CH0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Closing happens in finally, so the page and document end on normal completion, on an
            // interruption and on the early returns inside the try. An interruption while closing
            // is ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException ex )
            {
            }
            endPrinter();
         }
         // Reached only after a normal run or an interruption; the early returns inside the try
         // have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the three-digit error code and the table name,
      /// lets evlavo70b set the end-of-process flag, and then passes the message to evlavo70a under
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // The code is right-aligned in three characters before the table name, e.g. error 5 on
         // table CRCli gives "  5CRCli".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Gx_eop goes in a one-slot array so evlavo70b can replace it; the context value is set
         // from GXt_int1 whether or not a slot came back.
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(((System.IConvertible)args[0]).ToInt16(null));
         }
         context.Gx_eop = GXt_int1;
         // Only slots 0 and 1 are read back, and only when all six are returned.
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = ((string)args[0]) ;
            AV46Pgmname = ((string)args[1]) ;
         }
         // Clearing last means the message text lives only for the evlavo70a call.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes sure Inc units fit below Gx_line before the caller draws, starting a new page with
      /// the full header when they do not. A bFoot call ends the last page and returns without
      /// starting another.
      /// </summary>
      protected void H1CH0( bool bFoot ,
                            int Inc )
      {
         // When Gx_line + Inc reaches P_lines and a page exists, that page is ended. Unless bFoot
         // is set, the next page then starts with its 160-unit header and the loop exits through
         // break, leaving Gx_line at M_top*lineHeight + 160, which is 160 with M_top 0.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            ToSkip -= 1;
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // With Gx_page still 0 no page is open, so nothing is ended and even the bFoot call
               // starts page 1. A run with no CMTM2 rows therefore still prints one header page.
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
               Gx_line = Gx_line + ((int)(M_top * lineHeight));
               getPrinter().GxStartPage() ;
               // The header is laid out relative to the page top. A box 765 wide and 155 high is
               // split by rules at 92 and 129, with logo and title above, the date range under the
               // title, the client between the rules and the column captions in the bottom band.
               getPrinter().GxDrawRect(0, Gx_line+0, 765, Gx_line+155, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+92, 765, Gx_line+92, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+129, 765, Gx_line+129, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 157, Gx_line+0, 180, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17SisIde, "@!")), 195, Gx_line+0, 326, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 666, Gx_line+21, 759, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "")), 666, Gx_line+54, 719, Gx_line+71, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 666, Gx_line+38, 711, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 666, Gx_line+4, 717, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 666, Gx_line+71, 823, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 636, Gx_line+21, 665, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 622, Gx_line+38, 664, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 615, Gx_line+54, 662, Gx_line+70, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 636, Gx_line+4, 664, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 607, Gx_line+71, 667, Gx_line+87, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 215, Gx_line+138, 243, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor das Compras", 509, Gx_line+138, 623, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 427, Gx_line+138, 496, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Compras do Período", 260, Gx_line+27, 463, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 190, Gx_line+100, 260, Gx_line+124, 256, 0, 0, 0) ;
               // The logo path comes from the Gx_msg value that evlavo57a returned.
               getPrinter().GxDrawBitMap(AV24Logotipo, 4, Gx_line+6, 151, Gx_line+65) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The period dates use a four-digit year, while the printing date drawn above uses
               // two digits.
               getPrinter().GxDrawText(context.localUtil.Format( AV28DtaIni, "99/99/9999"), 275, Gx_line+63, 341, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV27DtaFin, "99/99/9999"), 368, Gx_line+63, 434, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 271, Gx_line+100, 564, Gx_line+126, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+160;
               break;
            }
            // Reached only while ToSkip is positive and the next Inc units still fit. One unit is
            // skipped per pass, which is how the final call brings Gx_line up to P_lines.
            PrtOffset = 0;
            Gx_line = Gx_line+1;
         }
         // Not reached by a bFoot call that ended a page, since that path returns early.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the base class to send output to the report viewer DLL type.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Shows a dialog titled with the report name and no input fields. The output device it
      /// returns replaces the PRN or SCR value chosen in initialize, and the method reports whether
      /// the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Resumo das Compras por Dia - Modo Gráfico 80 Colunas", true, new com.genexus.ui.GXAskObject[0] ) ;
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors has no body, so each cursor must already be closed by executePrivate.
      /// Connections are closed only when this instance made its own context, and exitApplication
      /// runs in either case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run. It resets strings and allocates a one-element buffer per selected
      /// column, hands these to the DataStoreProvider with the helper, and sets date, time, program
      /// name and output device before showing the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         Gx_msg = "";
         AV46Pgmname = "";
         AV47Pgmdesc = "";
         AV35OK = "";
         AV24Logotipo = "";
         AV48Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer holds only the current row: the provider overwrites element 0 on every
         // read, and executePrivate copies it into the matching A field.
         P01CH2_A1548CMEmpSisId = new string[] {""} ;
         P01CH2_A25CMEmpCod = new short[1] ;
         A1548CMEmpSisId = "";
         AV17SisIde = "";
         P01CH3_A511CRCliCod = new long[1] ;
         P01CH3_A25CMEmpCod = new short[1] ;
         P01CH3_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV34CRCliDes = "";
         P01CH4_A5686CMTM2CHV01 = new long[1] ;
         P01CH4_A5685CMTM2Prg = new string[] {""} ;
         P01CH4_A5684CMTM2Usu = new string[] {""} ;
         P01CH4_A5683CMTM2Fil = new short[1] ;
         P01CH4_A5682CMTM2Emp = new short[1] ;
         P01CH4_A5641CMTM2NRO01 = new long[1] ;
         P01CH4_A5653CMTM2VLR01 = new decimal[1] ;
         P01CH4_A5692CMTM2CHV07 = new DateTime[] {DateTime.MinValue} ;
         P01CH4_A5687CMTM2CHV02 = new long[1] ;
         P01CH4_A5688CMTM2CHV03 = new int[1] ;
         P01CH4_A5689CMTM2CHV04 = new int[1] ;
         P01CH4_A5690CMTM2CHV05 = new string[] {""} ;
         P01CH4_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5692CMTM2CHV07 = DateTime.MinValue;
         A5690CMTM2CHV05 = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         P01CH5_A5686CMTM2CHV01 = new long[1] ;
         P01CH5_A5685CMTM2Prg = new string[] {""} ;
         P01CH5_A5684CMTM2Usu = new string[] {""} ;
         P01CH5_A5683CMTM2Fil = new short[1] ;
         P01CH5_A5682CMTM2Emp = new short[1] ;
         P01CH5_A5641CMTM2NRO01 = new long[1] ;
         P01CH5_A5653CMTM2VLR01 = new decimal[1] ;
         P01CH5_A5687CMTM2CHV02 = new long[1] ;
         P01CH5_A5688CMTM2CHV03 = new int[1] ;
         P01CH5_A5689CMTM2CHV04 = new int[1] ;
         P01CH5_A5690CMTM2CHV05 = new string[] {""} ;
         P01CH5_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV24Logotipo = "";
         // The inner arrays must list buffers in SELECT column order, because getResults writes
         // column n into slot n-1 of the cursor's array.
         pr_default = new DataStoreProvider(context, new pcr08g7o1__default(),
            new Object[][] {
                new Object[] {
               P01CH2_A1548CMEmpSisId, P01CH2_A25CMEmpCod
               }
               , new Object[] {
               P01CH3_A511CRCliCod, P01CH3_A25CMEmpCod, P01CH3_A502CRCliDes
               }
               , new Object[] {
               P01CH4_A5686CMTM2CHV01, P01CH4_A5685CMTM2Prg, P01CH4_A5684CMTM2Usu, P01CH4_A5683CMTM2Fil, P01CH4_A5682CMTM2Emp, P01CH4_A5641CMTM2NRO01, P01CH4_A5653CMTM2VLR01, P01CH4_A5692CMTM2CHV07, P01CH4_A5687CMTM2CHV02, P01CH4_A5688CMTM2CHV03,
               P01CH4_A5689CMTM2CHV04, P01CH4_A5690CMTM2CHV05, P01CH4_A5691CMTM2CHV06
               }
               , new Object[] {
               P01CH5_A5686CMTM2CHV01, P01CH5_A5685CMTM2Prg, P01CH5_A5684CMTM2Usu, P01CH5_A5683CMTM2Fil, P01CH5_A5682CMTM2Emp, P01CH5_A5641CMTM2NRO01, P01CH5_A5653CMTM2VLR01, P01CH5_A5687CMTM2CHV02, P01CH5_A5688CMTM2CHV03, P01CH5_A5689CMTM2CHV04,
               P01CH5_A5690CMTM2CHV05, P01CH5_A5691CMTM2CHV06
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV47Pgmdesc = "Resumo das Compras por Dia - Modo Gráfico 80 Colunas";
         AV46Pgmname = "PCR08G7O1";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV47Pgmdesc = "Resumo das Compras por Dia - Modo Gráfico 80 Colunas";
         AV46Pgmname = "PCR08G7O1";
         context.Gx_err = 0 ;
         // Gx_dev "S" picks the printer and any other value the screen, but doAsk below may
         // replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // An unconfirmed dialog makes executePrivate return before touching the printer.
         askCanceled = !doAsk();
      }

      private short AV29Ec ;
      private short AV30FilCod ;
      private short AV32Relatorio ;
      private short AV26V1 ;
      private short A25CMEmpCod ;
      private short A5683CMTM2Fil ;
      private short A5682CMTM2Emp ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A5688CMTM2CHV03 ;
      private int A5689CMTM2CHV04 ;
      private int Gx_OldLine ;
      private long AV31CRCliCod ;
      private long A511CRCliCod ;
      private long A5686CMTM2CHV01 ;
      private long A5641CMTM2NRO01 ;
      private long A5687CMTM2CHV02 ;
      private decimal A5653CMTM2VLR01 ;
      private string AV33CMTM2Prg ;
      private string AV16UsuNom ;
      /// <summary>
      /// Carries the logo path back from evlavo57a and the error text built in S111, and is emptied
      /// after each use.
      /// </summary>
      private string Gx_msg ;
      private string AV46Pgmname ;
      private string AV47Pgmdesc ;
      /// <summary>
      /// A returned "N" stops the run; any other value, including the empty start value, lets the
      /// report continue.
      /// </summary>
      private string AV35OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV17SisIde ;
      private string A502CRCliDes ;
      private string AV34CRCliDes ;
      private string A5685CMTM2Prg ;
      private string A5684CMTM2Usu ;
      private string A5690CMTM2CHV05 ;
      private string Gx_time ;
      private string AV25CMEmpNomFa ;
      private string AV48Logotipo_GXI ;
      private DateTime AV28DtaIni ;
      private DateTime AV27DtaFin ;
      private DateTime A5692CMTM2CHV07 ;
      private DateTime A5691CMTM2CHV06 ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed; checked once at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Image path drawn at the top left of every page header.
      /// </summary>
      private string AV24Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private short aP6_Relatorio ;
      private string aP7_CMTM2Prg ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by executePrivate and S111 for ClassLoader calls; each call sets a
      /// new array first.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; cursor numbers 0 to 3 are P01CH2 to P01CH5 in the
      /// helper.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P01CH2_A1548CMEmpSisId ;
      private short[] P01CH2_A25CMEmpCod ;
      private long[] P01CH3_A511CRCliCod ;
      private short[] P01CH3_A25CMEmpCod ;
      private string[] P01CH3_A502CRCliDes ;
      private long[] P01CH4_A5686CMTM2CHV01 ;
      private string[] P01CH4_A5685CMTM2Prg ;
      private string[] P01CH4_A5684CMTM2Usu ;
      private short[] P01CH4_A5683CMTM2Fil ;
      private short[] P01CH4_A5682CMTM2Emp ;
      private long[] P01CH4_A5641CMTM2NRO01 ;
      private decimal[] P01CH4_A5653CMTM2VLR01 ;
      private DateTime[] P01CH4_A5692CMTM2CHV07 ;
      private long[] P01CH4_A5687CMTM2CHV02 ;
      private int[] P01CH4_A5688CMTM2CHV03 ;
      private int[] P01CH4_A5689CMTM2CHV04 ;
      private string[] P01CH4_A5690CMTM2CHV05 ;
      private DateTime[] P01CH4_A5691CMTM2CHV06 ;
      private long[] P01CH5_A5686CMTM2CHV01 ;
      private string[] P01CH5_A5685CMTM2Prg ;
      private string[] P01CH5_A5684CMTM2Usu ;
      private short[] P01CH5_A5683CMTM2Fil ;
      private short[] P01CH5_A5682CMTM2Emp ;
      private long[] P01CH5_A5641CMTM2NRO01 ;
      private decimal[] P01CH5_A5653CMTM2VLR01 ;
      private long[] P01CH5_A5687CMTM2CHV02 ;
      private int[] P01CH5_A5688CMTM2CHV03 ;
      private int[] P01CH5_A5689CMTM2CHV04 ;
      private string[] P01CH5_A5690CMTM2CHV05 ;
      private DateTime[] P01CH5_A5691CMTM2CHV06 ;
   }

   /// <summary>
   /// Holds the four cursor definitions and copies result columns into the buffers given by the
   /// procedure.
   /// </summary>
   public class pcr08g7o1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, built on the shared definitions; index i here is
      /// the number used with pr_default.execute(i).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
           ,new ForEachCursor(def[1])
           ,new ForEachCursor(def[2])
           ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // Built on first use; later calls find def set and reuse it.
         if ( def == null )
         {
            def = new CursorDef[4];
            Object[] prmP01CH2;
            // P01CH2 needs no parameters because its filter is a literal in the SQL.
            prmP01CH2 = new Object[] {
            };
            Object[] prmP01CH3;
            // ParDef order must match the values passed to execute for cursor 1: company first,
            // then client code.
            prmP01CH3 = new Object[] {
            new ParDef("AV29Ec",GXType.Int16,2,0) ,
            new ParDef("AV31CRCliCod",GXType.Int64,14,0)
            };
            Object[] prmP01CH4;
            // P01CH4 and P01CH5 take the same four parameters in the order user, program, company,
            // filial, matching the values passed in executePrivate.
            prmP01CH4 = new Object[] {
            new ParDef("AV16UsuNom",GXType.NChar,20,0) ,
            new ParDef("AV33CMTM2Prg",GXType.NChar,10,0) ,
            new ParDef("AV29Ec",GXType.Int16,2,0) ,
            new ParDef("AV30FilCod",GXType.Int16,2,0)
            };
            Object[] prmP01CH5;
            prmP01CH5 = new Object[] {
            new ParDef("AV16UsuNom",GXType.NChar,20,0) ,
            new ParDef("AV33CMTM2Prg",GXType.NChar,10,0) ,
            new ParDef("AV29Ec",GXType.Int16,2,0) ,
            new ParDef("AV30FilCod",GXType.Int16,2,0)
            };
            // NOLOCK reads without shared locks, so rows another session has not committed can be
            // returned.
            def[0] = new CursorDef("P01CH2", "SELECT [CMEmpSisId], [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE ([CMEmpSisId] = 'FLDCRPRO') ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01CH2,1,0,true,true);
            def[1] = new CursorDef("P01CH3", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV29Ec) AND ([CRCliCod] = @AV31CRCliCod) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01CH3,1,0,true,false);
            // The company parameter filters CMTM2CHV08 and the filial parameter CMTM2CHV09. P01CH5
            // below has the same filter and order but does not select CMTM2CHV07.
            def[2] = new CursorDef("P01CH4", "SELECT [CMTM2CHV01], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO01], [CMTM2VLR01], [CMTM2CHV07], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE ([CMTM2Usu] = @AV16UsuNom) AND ([CMTM2Prg] = @AV33CMTM2Prg) AND ([CMTM2CHV08] = @AV29Ec) AND ([CMTM2CHV09] = @AV30FilCod) ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV08], [CMTM2CHV09], [CMTM2CHV02] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01CH4,1,0,true,false);
            def[3] = new CursorDef("P01CH5", "SELECT [CMTM2CHV01], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO01], [CMTM2VLR01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE ([CMTM2Usu] = @AV16UsuNom) AND ([CMTM2Prg] = @AV33CMTM2Prg) AND ([CMTM2CHV08] = @AV29Ec) AND ([CMTM2CHV09] = @AV30FilCod) ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2CHV08], [CMTM2CHV09], [CMTM2CHV02] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01CH5,100,0,true,false);
         }
      }

      /// <summary>
      /// Copies the current row into buf by cursor number; columns are 1-based and slots 0-based,
      /// so column n lands in element 0 of buf[n-1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number outside 0 to 3 matches no case and leaves buf unchanged.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
               // Column 8 is read as a date into slot 7, and executePrivate draws it as the line's
               // date. In case 3 the later columns sit one slot lower because CHV07 is not
               // selected.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  break;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  break;
         }
      }

   }

}
