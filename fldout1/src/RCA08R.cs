/*
 * Prints an appointment listing as a report, one row per record that the P02CV2 query returns for
 * the company, branch range, period, user, status, confirmation and index filters passed to
 * execute. The run goes through execute, executeUdp or executeSubmit, then initialize, then
 * executePrivate. executePrivate sets up the printer and calls evlavo57a to fill the company and
 * logo fields. It then loops over cursor 0, calling S111 and H2CV0 before drawing each row, and
 * ends with a total band. H2CV0 owns all paging through the shared Gx_line, Gx_page, P_lines and
 * ToSkip fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// The report procedure, bound to the "FendaRa" and "Default" data stores, with cursors 0 and 1
   /// defined by rca08r__default.
   /// </summary>
   public class rca08r : GXWinProcedure {
      /// <summary>
      /// Builds a standalone instance with a fresh context whose data stores are loaded here.
      /// IsMain is true, so cleanup closes that context's connections.
      /// </summary>
      public rca08r()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rca08r( IGxContext context ) : base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the parameterless constructor, with the handle and model context passed on
      /// to the base class.
      /// </summary>
      public rca08r( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Caller-context variant that also passes the handle and model context to the base class;
      /// connections stay the caller's.
      /// </summary>
      public rca08r( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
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
      /// Runs the report in the caller's thread. Each argument is copied into its field, the report
      /// runs, and each field is copied back. This lets the caller see values that the run changed,
      /// such as AV9Ec or AV11UsuNom, which the evlavo57a call may rewrite.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Fil_Ini ,
                           ref short aP2_Fil_Fim ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_CMAgeUsu ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref DateTime aP7_PeriodoIni ,
                           ref DateTime aP8_PeriodoFin ,
                           ref DateTime aP9_FiltrarData ,
                           ref String aP10_FiltrarSts ,
                           ref String aP11_Confirmacao ,
                           ref String aP12_CMAgeIdx ,
                           ref String aP13_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV34Fil_Ini = aP1_Fil_Ini;
         this.AV35Fil_Fim = aP2_Fil_Fim;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMAgeUsu = aP4_CMAgeUsu;
         this.AV21DatIni = aP5_DatIni;
         this.AV20DatFim = aP6_DatFim;
         this.AV29PeriodoIni = aP7_PeriodoIni;
         this.AV28PeriodoFin = aP8_PeriodoFin;
         this.AV26FiltrarData = aP9_FiltrarData;
         this.AV22FiltrarSts = aP10_FiltrarSts;
         this.AV19Confirmacao = aP11_Confirmacao;
         this.AV32CMAgeIdx = aP12_CMAgeIdx;
         this.AV11UsuNom = aP13_UsuNom;
         // initialize must run before executePrivate, because it allocates the cursor buffers and
         // creates pr_default.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV34Fil_Ini;
         aP2_Fil_Fim=this.AV35Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_DatIni=this.AV21DatIni;
         aP6_DatFim=this.AV20DatFim;
         aP7_PeriodoIni=this.AV29PeriodoIni;
         aP8_PeriodoFin=this.AV28PeriodoFin;
         aP9_FiltrarData=this.AV26FiltrarData;
         aP10_FiltrarSts=this.AV22FiltrarSts;
         aP11_Confirmacao=this.AV19Confirmacao;
         aP12_CMAgeIdx=this.AV32CMAgeIdx;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs exactly like execute, but has no parameter for the user name and returns AV11UsuNom
      /// as it stands after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_Fil_Ini ,
                                ref short aP2_Fil_Fim ,
                                ref String aP3_CMEmpNomFa ,
                                ref String aP4_CMAgeUsu ,
                                ref DateTime aP5_DatIni ,
                                ref DateTime aP6_DatFim ,
                                ref DateTime aP7_PeriodoIni ,
                                ref DateTime aP8_PeriodoFin ,
                                ref DateTime aP9_FiltrarData ,
                                ref String aP10_FiltrarSts ,
                                ref String aP11_Confirmacao ,
                                ref String aP12_CMAgeIdx )
      {
         this.AV9Ec = aP0_Ec;
         this.AV34Fil_Ini = aP1_Fil_Ini;
         this.AV35Fil_Fim = aP2_Fil_Fim;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMAgeUsu = aP4_CMAgeUsu;
         this.AV21DatIni = aP5_DatIni;
         this.AV20DatFim = aP6_DatFim;
         this.AV29PeriodoIni = aP7_PeriodoIni;
         this.AV28PeriodoFin = aP8_PeriodoFin;
         this.AV26FiltrarData = aP9_FiltrarData;
         this.AV22FiltrarSts = aP10_FiltrarSts;
         this.AV19Confirmacao = aP11_Confirmacao;
         this.AV32CMAgeIdx = aP12_CMAgeIdx;
         this.AV11UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV34Fil_Ini;
         aP2_Fil_Fim=this.AV35Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_DatIni=this.AV21DatIni;
         aP6_DatFim=this.AV20DatFim;
         aP7_PeriodoIni=this.AV29PeriodoIni;
         aP8_PeriodoFin=this.AV28PeriodoFin;
         aP9_FiltrarData=this.AV26FiltrarData;
         aP10_FiltrarSts=this.AV22FiltrarSts;
         aP11_Confirmacao=this.AV19Confirmacao;
         aP12_CMAgeIdx=this.AV32CMAgeIdx;
         aP13_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a separate instance that has its own new
      /// context. It returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_Fil_Ini ,
                                 ref short aP2_Fil_Fim ,
                                 ref String aP3_CMEmpNomFa ,
                                 ref String aP4_CMAgeUsu ,
                                 ref DateTime aP5_DatIni ,
                                 ref DateTime aP6_DatFim ,
                                 ref DateTime aP7_PeriodoIni ,
                                 ref DateTime aP8_PeriodoFin ,
                                 ref DateTime aP9_FiltrarData ,
                                 ref String aP10_FiltrarSts ,
                                 ref String aP11_Confirmacao ,
                                 ref String aP12_CMAgeIdx ,
                                 ref String aP13_UsuNom )
      {
         rca08r objrca08r;
         objrca08r = new rca08r();
         objrca08r.AV9Ec = aP0_Ec;
         objrca08r.AV34Fil_Ini = aP1_Fil_Ini;
         objrca08r.AV35Fil_Fim = aP2_Fil_Fim;
         objrca08r.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         objrca08r.AV18CMAgeUsu = aP4_CMAgeUsu;
         objrca08r.AV21DatIni = aP5_DatIni;
         objrca08r.AV20DatFim = aP6_DatFim;
         objrca08r.AV29PeriodoIni = aP7_PeriodoIni;
         objrca08r.AV28PeriodoFin = aP8_PeriodoFin;
         objrca08r.AV26FiltrarData = aP9_FiltrarData;
         objrca08r.AV22FiltrarSts = aP10_FiltrarSts;
         objrca08r.AV19Confirmacao = aP11_Confirmacao;
         objrca08r.AV32CMAgeIdx = aP12_CMAgeIdx;
         objrca08r.AV11UsuNom = aP13_UsuNom;
         // Passes this instance's context settings to the new instance's context before that
         // instance initializes.
         objrca08r.context.SetSubmitInitialConfig(context);
         objrca08r.initialize();
         // PropagateCulture wraps the callback so that the queued run uses this thread's culture.
         // The new instance is passed as the callback state.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrca08r);
         // The queued run may still be going on at this point, so these ref parameters cannot
         // carry its results.
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV34Fil_Ini;
         aP2_Fil_Fim=this.AV35Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_DatIni=this.AV21DatIni;
         aP6_DatFim=this.AV20DatFim;
         aP7_PeriodoIni=this.AV29PeriodoIni;
         aP8_PeriodoFin=this.AV28PeriodoFin;
         aP9_FiltrarData=this.AV26FiltrarData;
         aP10_FiltrarSts=this.AV22FiltrarSts;
         aP11_Confirmacao=this.AV19Confirmacao;
         aP12_CMAgeIdx=this.AV32CMAgeIdx;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. The state object is the queued rca08r instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rca08r)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under "SIL3000" before passing it on.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Produces the whole report: printer setup, header data, the row loop, the total band and
      /// closing the document. A return inside the try block still passes through the finally
      /// block, so the page and document are ended after cleanup on those paths.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is replaced by gxYPage once the printer is set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be set up, the run stops here with no output.
            if ( ! initPrinter ( Gx_out, (int)(gxXPage), (int)(gxYPage), "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Agendamentos Por Médico") ;
            getPrinter().setModal(true) ;
            // Setting Gx_line one past the page length makes the first H2CV0 call start page 1 and
            // draw the header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The call uses a fixed 14-slot array. Slots 6 to 10 are sent as empty strings and are
            // not read back.
            args = new Object[]{(short)AV9Ec, (short)AV10FilCod, (String)AV8CMEmpNomFa, (String)Gx_msg, (String)AV45Pgmname, (String)AV46Pgmdesc, (String)"", (String)"", (String)"", (String)"", (String)"", (String)AV23OK, (short)AV12V1, (String)AV11UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still holds 14 items. Otherwise the
            // fields keep the values they had before the call.
            if (args!= null && args.Length == 14)
            {
                   AV9Ec = (short)args[0] ;
                   AV10FilCod = (short)args[1] ;
                   AV8CMEmpNomFa = (String)args[2] ;
                   Gx_msg = (String)args[3] ;
                   AV45Pgmname = (String)args[4] ;
                   AV46Pgmdesc = (String)args[5] ;
                   AV23OK = (String)args[11] ;
                   AV12V1 = (short)args[12] ;
                   AV11UsuNom = (String)args[13] ;
            }
            // An "N" in AV23OK from that call ends the run before any query or printing.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // The call leaves a logo path in Gx_msg. It is kept as a path for GxDrawBitMap in the
            // header and as a URL in AV47Logotipo_GXI, and Gx_msg is then cleared.
            AV17Logotipo = Gx_msg;
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            if ( StringUtil.StrCmp(AV18CMAgeUsu, "T") == 0 )
            {
               AV25CMUsuNomCom = "TODOS";
            }
            AV31Tot_MotivoVenda = 0;
            /* Using cursor P02CV2 */
            pr_default.execute(0, new Object[] {AV29PeriodoIni, AV34Fil_Ini, AV35Fil_Fim, AV18CMAgeUsu, AV22FiltrarSts, AV19Confirmacao, AV9Ec, AV32CMAgeIdx, AV28PeriodoFin});
            // Fetches one row per pass into the one-element P02CV2 buffers. Status 101 ends the
            // loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the fetched row out of the shared buffers, because the next readNext
               // overwrites them.
               A7842CMAgeCodMo = P02CV2_A7842CMAgeCodMo[0];
               A1740CMAgeHra = P02CV2_A1740CMAgeHra[0];
               A7843CMAgeDesMo = P02CV2_A7843CMAgeDesMo[0];
               n7843CMAgeDesMo = P02CV2_n7843CMAgeDesMo[0];
               A7556CMAgeCliCo = P02CV2_A7556CMAgeCliCo[0];
               A7557CMAgeCliDe = P02CV2_A7557CMAgeCliDe[0];
               A7550CMAgeUsu = P02CV2_A7550CMAgeUsu[0];
               A1739CMAgeDta = P02CV2_A1739CMAgeDta[0];
               A8651CMAgeIdx = P02CV2_A8651CMAgeIdx[0];
               A26CMFilCod = P02CV2_A26CMFilCod[0];
               A25CMEmpCod = P02CV2_A25CMEmpCod[0];
               A1738CMAgeFlg = P02CV2_A1738CMAgeFlg[0];
               A7845CMAgenConf = P02CV2_A7845CMAgenConf[0];
               A7843CMAgeDesMo = P02CV2_A7843CMAgeDesMo[0];
               n7843CMAgeDesMo = P02CV2_n7843CMAgeDesMo[0];
               // Status label. With confirmation "S" and a flag other than "A" it is "Confirmado".
               // With any other confirmation and a flag other than "A" it is "Não Confirmado".
               // With flag "A" it is empty whatever the confirmation.
               if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
               {
                  A7846CMAgenConD = "Confirmado";
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
                  {
                     A7846CMAgenConD = "Não Confirmado";
                  }
                  else
                  {
                     A7846CMAgenConD = "";
                  }
               }
               /* Execute user subroutine: 'DO1' */
               S111 ();
               // Closes cursor 0 before cleanup, so the early exit does not leave it open.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return  ;
               }
               // Client column. For example, client code 123 and description "ABC  " become "123 /
               // ABC".
               AV24Cod_Nome_Cli = StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 10, 0)) + " / " + StringUtil.Trim( A7557CMAgeCliDe);
               // Reason column, built in the same way. For example, code 7 and description "X"
               // give "7 - X". When the left join finds no reason, the description part stays
               // whatever the buffer holds, with n7843CMAgeDesMo set.
               AV30Mot_Venda = StringUtil.Trim( StringUtil.Str( (decimal)(A7842CMAgeCodMo), 10, 0)) + " - " + StringUtil.Trim( A7843CMAgeDesMo);
               // Counts the printed rows for the total band.
               AV31Tot_MotivoVenda = (long)(AV31Tot_MotivoVenda+1);
               // Reserves 21 units for this row. If they do not fit, the current page is closed
               // and a new page with its header is started before the row is drawn at Gx_line.
               H2CV0( false, 21) ;
               // Row frame, drawn relative to the Gx_line that H2CV0 may just have moved.
               getPrinter().GxDrawRect(28, Gx_line+0, 1078, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Mot_Venda, "")), 581, Gx_line+2, 910, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The time is printed with the "99:99" picture and the date with "99/99/9999".
               getPrinter().GxDrawText(context.localUtil.Format( A1740CMAgeHra, "99:99"), 155, Gx_line+2, 188, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Cod_Nome_Cli, "")), 260, Gx_line+2, 469, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7846CMAgenConD, "")), 999, Gx_line+3, 1073, Gx_line+20, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 36, Gx_line+2, 102, Gx_line+19, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves the line position past the 21-unit row band.
               Gx_line = (int)(Gx_line+21);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The total band needs 58 units and moves to a new page if fewer remain.
            H2CV0( false, 58) ;
            getPrinter().GxDrawRect(564, Gx_line+10, 784, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // "ZZZZZZZZZ9" hides leading zeros and LTrim drops the padding, so 42 rows print as
            // "42". With no rows it prints "0".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Tot_MotivoVenda), "ZZZZZZZZZ9")), 571, Gx_line+14, 749, Gx_line+48, 0+256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total: ", 485, Gx_line+15, 556, Gx_line+45, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+58);
            // Setting ToSkip beyond the page length forces the footer call below to run its
            // line-skip loop until the page end, where it closes the page.
            ToSkip = (int)(P_lines+1);
            H2CV0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Closes the last page and the document even after an interruption. A
               // ProcessInterruptedException during this step is ignored, so endPrinter still
               // runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'DO1' Routine */
         /* Using cursor P02CV3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV18CMAgeUsu});
         // Stops after the first row, even if more rows match.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A848CMUsuNom = P02CV3_A848CMUsuNom[0];
            A25CMEmpCod = P02CV3_A25CMEmpCod[0];
            A5287CMUsuNomCo = P02CV3_A5287CMUsuNomCo[0];
            AV25CMUsuNomCom = A5287CMUsuNomCo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Page control for a band of Inc units. While the band would pass P_lines, or while ToSkip
      /// is positive, it either advances one unit or starts a new page with the header. For
      /// example, with P_lines 1000, Gx_line 990 and Inc 21, 1011 exceeds 1000, so the current page
      /// ends and a new page begins.
      /// </summary>
      protected void H2CV0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
         {
            // There is still room, so one unit of the requested skip is used up and the loop
            // checks again.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The footer call returns right after closing the page. No new page starts and
                  // setPage is skipped.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Top margin in units. With M_top set to 0 in executePrivate, this keeps Gx_line at
               // 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Skip Lines */
               getPrinter().GxStartPage() ;
               // The header draws the report title, the date, time, page number, user and program
               // name, the logo, the DE/ATÉ period, the full user name and the column titles. It
               // takes 132 units.
               getPrinter().GxDrawRect(28, Gx_line+5, 1078, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 945, Gx_line+28, 974, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 978, Gx_line+28, 1071, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 932, Gx_line+44, 974, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 927, Gx_line+59, 974, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "@!" picture prints the user name in upper case.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 978, Gx_line+59, 1031, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 978, Gx_line+44, 1023, Gx_line+61, 0+256, 0, 0, 0) ;
               // The header date is printed with the short "99/99/99" picture, while the period
               // dates use "99/99/9999".
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 978, Gx_line+13, 1029, Gx_line+30, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 946, Gx_line+13, 974, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 978, Gx_line+75, 1135, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 916, Gx_line+75, 974, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV17Logotipo, 36, Gx_line+16, 183, Gx_line+75) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 36, Gx_line+115, 64, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 155, Gx_line+115, 184, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código / Descrição Cliente", 260, Gx_line+115, 411, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Confirmação", 999, Gx_line+116, 1073, Gx_line+132, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cod / Motivo Venda", 581, Gx_line+117, 691, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DE:", 396, Gx_line+54, 425, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ATÉ", 539, Gx_line+54, 572, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("MÉDICO:", 353, Gx_line+86, 425, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 431, Gx_line+86, 797, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 433, Gx_line+52, 528, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 582, Gx_line+52, 677, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("AGENDA", 498, Gx_line+13, 602, Gx_line+43, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves the line position below the header so the pending band is drawn under it.
               Gx_line = (int)(Gx_line+132);
               // One header per new page, then the loop ends and the caller draws its band.
               if (true) break;
            }
         }
         // Tells the printer the current page number after a page was started or the band fitted.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the report output to the report viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors and, only for a main instance that owns its context, the connections, then
      /// exits the application.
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
      /// Resets the working fields and allocates the one-element cursor buffers. It then builds
      /// pr_default, passing it references to these same arrays, so the arrays must exist first.
      /// Their order inside each inner array must match the buf indices that
      /// rca08r__default.getResults writes.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV45Pgmname = "";
         AV46Pgmdesc = "";
         AV23OK = "";
         AV17Logotipo = "";
         AV47Logotipo_GXI = "";
         AV25CMUsuNomCom = "";
         scmdbuf = "";
         P02CV2_A2808CRTMVCod = new int[1] ;
         P02CV2_A8651CMAgeIdx = new String[] {""} ;
         P02CV2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02CV2_A7550CMAgeUsu = new String[] {""} ;
         P02CV2_A26CMFilCod = new short[1] ;
         P02CV2_A25CMEmpCod = new short[1] ;
         P02CV2_A7557CMAgeCliDe = new String[] {""} ;
         P02CV2_A7556CMAgeCliCo = new long[1] ;
         P02CV2_A7842CMAgeCodMo = new int[1] ;
         P02CV2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02CV2_A7843CMAgeDesMo = new String[] {""} ;
         P02CV2_n7843CMAgeDesMo = new bool[] {false} ;
         P02CV2_A1738CMAgeFlg = new String[] {""} ;
         P02CV2_A7845CMAgenConf = new String[] {""} ;
         A8651CMAgeIdx = "";
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A7557CMAgeCliDe = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A7843CMAgeDesMo = "";
         A1738CMAgeFlg = "";
         A7845CMAgenConf = "";
         A7846CMAgenConD = "";
         AV24Cod_Nome_Cli = "";
         AV30Mot_Venda = "";
         P02CV3_A848CMUsuNom = new String[] {""} ;
         P02CV3_A25CMEmpCod = new short[1] ;
         P02CV3_A5287CMUsuNomCo = new String[] {""} ;
         A848CMUsuNom = "";
         A5287CMUsuNomCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // The first inner array holds the 14 buffers for cursor 0 and the second holds the 3
         // buffers for cursor 1.
         pr_default = new DataStoreProvider(context, new rca08r__default(),
            new Object[][] {
                new Object[] {
               P02CV2_A2808CRTMVCod, P02CV2_A8651CMAgeIdx, P02CV2_A1739CMAgeDta, P02CV2_A7550CMAgeUsu, P02CV2_A26CMFilCod, P02CV2_A25CMEmpCod, P02CV2_A7557CMAgeCliDe, P02CV2_A7556CMAgeCliCo, P02CV2_A7842CMAgeCodMo, P02CV2_A1740CMAgeHra,
               P02CV2_A7843CMAgeDesMo, P02CV2_n7843CMAgeDesMo, P02CV2_A1738CMAgeFlg, P02CV2_A7845CMAgenConf
               }
               , new Object[] {
               P02CV3_A848CMUsuNom, P02CV3_A25CMEmpCod, P02CV3_A5287CMUsuNomCo
               }
            }
         );
         // The run date and time printed in each page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV46Pgmdesc = "Relatório Agendamentos Por Médico";
         // The program name shown in the header's "Programa" field.
         AV45Pgmname = "RCA08R";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV46Pgmdesc = "Relatório Agendamentos Por Médico";
         AV45Pgmname = "RCA08R";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company value passed to both queries and to evlavo57a.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Inclusive branch range used by the P02CV2 filter.
      /// </summary>
      private short AV34Fil_Ini ;
      private short AV35Fil_Fim ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A7842CMAgeCodMo ;
      private int Gx_OldLine ;
      /// <summary>
      /// Number of rows printed, shown in the total band.
      /// </summary>
      private long AV31Tot_MotivoVenda ;
      private long A7556CMAgeCliCo ;
      private String AV18CMAgeUsu ;
      private String AV22FiltrarSts ;
      private String AV19Confirmacao ;
      private String AV32CMAgeIdx ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV45Pgmname ;
      private String AV46Pgmdesc ;
      private String AV23OK ;
      private String scmdbuf ;
      private String A8651CMAgeIdx ;
      private String A7550CMAgeUsu ;
      private String A7557CMAgeCliDe ;
      private String A1738CMAgeFlg ;
      private String A7845CMAgenConf ;
      private String A7846CMAgenConD ;
      private String AV24Cod_Nome_Cli ;
      private String AV30Mot_Venda ;
      private String A848CMUsuNom ;
      private String Gx_time ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV21DatIni ;
      private DateTime AV20DatFim ;
      private DateTime AV29PeriodoIni ;
      private DateTime AV28PeriodoFin ;
      private DateTime AV26FiltrarData ;
      private DateTime A1739CMAgeDta ;
      private DateTime Gx_date ;
      private bool n7843CMAgeDesMo ;
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private String AV47Logotipo_GXI ;
      private String AV25CMUsuNomCom ;
      private String A7843CMAgeDesMo ;
      private String A5287CMUsuNomCo ;
      private String AV17Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_Fil_Ini ;
      private short aP2_Fil_Fim ;
      private String aP3_CMEmpNomFa ;
      private String aP4_CMAgeUsu ;
      private DateTime aP5_DatIni ;
      private DateTime aP6_DatFim ;
      private DateTime aP7_PeriodoIni ;
      private DateTime aP8_PeriodoFin ;
      private DateTime aP9_FiltrarData ;
      private String aP10_FiltrarSts ;
      private String aP11_Confirmacao ;
      private String aP12_CMAgeIdx ;
      private String aP13_UsuNom ;
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 and 1 against the query definitions in rca08r__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0. Each fetch overwrites element 0 in the column order of P02CV2.
      /// </summary>
      private int[] P02CV2_A2808CRTMVCod ;
      private String[] P02CV2_A8651CMAgeIdx ;
      private DateTime[] P02CV2_A1739CMAgeDta ;
      private String[] P02CV2_A7550CMAgeUsu ;
      private short[] P02CV2_A26CMFilCod ;
      private short[] P02CV2_A25CMEmpCod ;
      private String[] P02CV2_A7557CMAgeCliDe ;
      private long[] P02CV2_A7556CMAgeCliCo ;
      private int[] P02CV2_A7842CMAgeCodMo ;
      private DateTime[] P02CV2_A1740CMAgeHra ;
      private String[] P02CV2_A7843CMAgeDesMo ;
      private bool[] P02CV2_n7843CMAgeDesMo ;
      private String[] P02CV2_A1738CMAgeFlg ;
      private String[] P02CV2_A7845CMAgenConf ;
      /// <summary>
      /// Row buffers for cursor 1, the user lookup in S111.
      /// </summary>
      private String[] P02CV3_A848CMUsuNom ;
      private short[] P02CV3_A25CMEmpCod ;
      private String[] P02CV3_A5287CMUsuNomCo ;
   }

}
