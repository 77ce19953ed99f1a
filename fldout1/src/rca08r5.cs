/*
 * Builds a report of how many times each procedure was performed in one patient's confirmed
 * appointments within a period and branch range, and sends it to the report viewer. The public
 * entry points copy their arguments into fields and run initialize, which resets state and wires
 * up the data store provider, before executePrivate runs. That method gets company data and a
 * go-ahead flag from evlavo57a. It walks the appointments and their procedure lines, counting
 * names into two parallel 999-slot arrays, then prints a header, one row per name and a total.
 * H2Q30 handles page breaks, and rca08r5__default holds the SQL cursors whose rows fill
 * single-element buffers.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Printer members such as getPrinter, initPrinter and endPrinter, and page state such as
   /// Gx_line, Gx_page, P_lines and gxYPage, are not declared here, so they come from the
   /// GXWinProcedure base.
   /// </summary>
   public class rca08r5 : GXWinProcedure
   {
      /// <summary>
      /// Replaces the context handed to the base with a fresh GxContext and marks the instance as
      /// main, so cleanup will close that context's connections. Both data stores are fetched only
      /// after LoadDataStores has registered them.
      /// </summary>
      public rca08r5( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its background instance; like the form
      /// above, it owns a fresh context.
      /// </summary>
      public rca08r5( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
      /// for the caller.
      /// </summary>
      public rca08r5( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the form above, but it also hands the remote handle and model context to the base.
      /// </summary>
      public rca08r5( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         :base(remoteHandle, modelContext)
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
      /// All arguments are ref and are written back after the run; only AV11UsuNom can change here,
      /// through evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Fil_Ini ,
                           ref short aP2_Fil_Fim ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref DateTime aP7_PeriodoIni ,
                           ref DateTime aP8_PeriodoFin ,
                           ref DateTime aP9_FiltrarData ,
                           ref string aP10_FiltrarSts ,
                           ref string aP11_Confirmacao ,
                           ref string aP12_CMAgeIdx ,
                           ref long aP13_CMAgeCliCod ,
                           ref short aP14_Relatorio ,
                           ref string aP15_UsuNom )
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
         this.AV46CMAgeCliCod = aP13_CMAgeCliCod;
         this.AV36Relatorio = aP14_Relatorio;
         this.AV11UsuNom = aP15_UsuNom;
         // initialize has to run first, because it allocates the cursor buffers and pr_default
         // that executePrivate reads.
         initialize();
         executePrivate();
         // Every field is copied back. AV9Ec and AV8CMEmpNomFa are also overwritten from
         // evlavo57a's results, so aP0 and aP3 can return changed as well as the user name.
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
         aP13_CMAgeCliCod=this.AV46CMAgeCliCod;
         aP14_Relatorio=this.AV36Relatorio;
         aP15_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs execute and returns the user name, which evlavo57a may have replaced.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_Fil_Ini ,
                                ref short aP2_Fil_Fim ,
                                ref string aP3_CMEmpNomFa ,
                                ref string aP4_CMAgeUsu ,
                                ref DateTime aP5_DatIni ,
                                ref DateTime aP6_DatFim ,
                                ref DateTime aP7_PeriodoIni ,
                                ref DateTime aP8_PeriodoFin ,
                                ref DateTime aP9_FiltrarData ,
                                ref string aP10_FiltrarSts ,
                                ref string aP11_Confirmacao ,
                                ref string aP12_CMAgeIdx ,
                                ref long aP13_CMAgeCliCod ,
                                ref short aP14_Relatorio )
      {
         // The user name passed on is this instance's aP15_UsuNom field, because this overload has
         // no such parameter.
         execute(ref aP0_Ec, ref aP1_Fil_Ini, ref aP2_Fil_Fim, ref aP3_CMEmpNomFa, ref aP4_CMAgeUsu, ref aP5_DatIni, ref aP6_DatFim, ref aP7_PeriodoIni, ref aP8_PeriodoFin, ref aP9_FiltrarData, ref aP10_FiltrarSts, ref aP11_Confirmacao, ref aP12_CMAgeIdx, ref aP13_CMAgeCliCod, ref aP14_Relatorio, ref aP15_UsuNom);
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a new instance, and returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_Fil_Ini ,
                                 ref short aP2_Fil_Fim ,
                                 ref string aP3_CMEmpNomFa ,
                                 ref string aP4_CMAgeUsu ,
                                 ref DateTime aP5_DatIni ,
                                 ref DateTime aP6_DatFim ,
                                 ref DateTime aP7_PeriodoIni ,
                                 ref DateTime aP8_PeriodoFin ,
                                 ref DateTime aP9_FiltrarData ,
                                 ref string aP10_FiltrarSts ,
                                 ref string aP11_Confirmacao ,
                                 ref string aP12_CMAgeIdx ,
                                 ref long aP13_CMAgeCliCod ,
                                 ref short aP14_Relatorio ,
                                 ref string aP15_UsuNom )
      {
         rca08r5 objrca08r5;
         // The new instance owns its context. SetSubmitInitialConfig then takes settings from this
         // instance's context, and initialize allocates the new instance's buffers before it is
         // queued.
         objrca08r5 = new rca08r5();
         objrca08r5.AV9Ec = aP0_Ec;
         objrca08r5.AV34Fil_Ini = aP1_Fil_Ini;
         objrca08r5.AV35Fil_Fim = aP2_Fil_Fim;
         objrca08r5.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         objrca08r5.AV18CMAgeUsu = aP4_CMAgeUsu;
         objrca08r5.AV21DatIni = aP5_DatIni;
         objrca08r5.AV20DatFim = aP6_DatFim;
         objrca08r5.AV29PeriodoIni = aP7_PeriodoIni;
         objrca08r5.AV28PeriodoFin = aP8_PeriodoFin;
         objrca08r5.AV26FiltrarData = aP9_FiltrarData;
         objrca08r5.AV22FiltrarSts = aP10_FiltrarSts;
         objrca08r5.AV19Confirmacao = aP11_Confirmacao;
         objrca08r5.AV32CMAgeIdx = aP12_CMAgeIdx;
         objrca08r5.AV46CMAgeCliCod = aP13_CMAgeCliCod;
         objrca08r5.AV36Relatorio = aP14_Relatorio;
         objrca08r5.AV11UsuNom = aP15_UsuNom;
         objrca08r5.context.SetSubmitInitialConfig(context);
         objrca08r5.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance reaches executePrivateCatch as stateInfo.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrca08r5);
         // The values written back are this instance's own fields, so the background run has no
         // effect on them.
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
         aP13_CMAgeCliCod=this.AV46CMAgeCliCod;
         aP14_Relatorio=this.AV36Relatorio;
         aP15_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs the report on the instance passed as stateInfo, and writes
      /// any exception to the event log under SIL3000 before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rca08r5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // With both margins at zero, H2Q30 adds no top offset (M_top*lineHeight) when it starts a
         // page.
         M_top = 0 ;
         M_bot = 0 ;
         // This page height is replaced by gxYPage once the printer has been opened.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // SCR selects screen output. If initPrinter fails the report stops; the return still
            // passes through the finally block, which ends the page and document and calls
            // endPrinter.
            Gx_out = "SCR" ;
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Totais de Procedimentos Realizados") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one unit past the page height makes the first H2Q30 call open page 1,
            // because Gx_line+Inc then exceeds P_lines for any band height.
            Gx_line = (int)(P_lines+1) ;
            // The page height, line height and margins go to the printer only after P_lines has
            // taken its final value.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a fills in company data, the logo path in Gx_msg, the program name and the OK
            // flag; positions 6 to 10 are passed empty and not read back.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV54Pgmname,(string)AV55Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV23OK,(short)AV12V1,(string)AV11UsuNom} ;
            // ClassLoader loads evlavo57a by name from fldcmpro and calls its execute method with
            // the context, the handle and the args array; the results come back in that same
            // array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are read back only when the array is present with all 14 slots. Otherwise
            // the fields keep their values, AV23OK stays empty and the report goes on.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV54Pgmname = (string)(args[4]) ;
               AV55Pgmdesc = (string)(args[5]) ;
               AV23OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // An OK value of "N" from evlavo57a stops the report before any query runs.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               // cleanup runs here because this return skips the final cleanup call, although it
               // does not skip the finally block.
               if (true) return;
            }
            // Gx_msg carried the logo path from evlavo57a; it is kept as a path and as a URL and then
            // cleared.
            AV17Logotipo = Gx_msg ;
            AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            if ( StringUtil.StrCmp(AV18CMAgeUsu, "T") == 0 )
            {
               AV25CMUsuNomCom = "TODOS" ;
            }
            if ( AV46CMAgeCliCod > 0 )
            {
               /* Using cursor P02Q32 */
               pr_default.execute(0, new Object[] {AV9Ec, AV46CMAgeCliCod});
               // getStatus 101 ends a cursor loop. Only the first row is used, because the loop
               // breaks after reading it; with no row, AV48Cliente stays empty. Example: code 42
               // with description ' ABC ' gives '42 - ABC', because Str pads the number to 14
               // characters and Trim strips both parts.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A511CRCliCod = P02Q32_A511CRCliCod[0] ;
                  A25CMEmpCod = P02Q32_A25CMEmpCod[0] ;
                  A502CRCliDes = P02Q32_A502CRCliDes[0] ;
                  AV48Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(AV46CMAgeCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes);
                  if (true) break;
               }
               pr_default.close(0);
            }
            else
            {
               AV48Cliente = "TODOS" ;
            }
            // The name and count arrays are cleared before counting. A name and its count always
            // share an index, and the first empty name marks the end of the used slots.
            GX_I = 1 ;
            while ( GX_I <= 999 )
            {
               AV41V_CMAgPObs[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1 ;
            while ( GX_I <= 999 )
            {
               AV42V_QtdProc[GX_I-1] = 0;
               GX_I = (int)(GX_I+1) ;
            }
            // Stays S until a row is printed; with report type 27 it triggers the no-procedure
            // notice.
            AV49Nenhum = "S" ;
            /* Using cursor P02Q33 */
            pr_default.execute(1, new Object[] {AV29PeriodoIni, AV34Fil_Ini, AV35Fil_Fim, AV18CMAgeUsu, AV22FiltrarSts, AV19Confirmacao, AV46CMAgeCliCod, AV9Ec, AV32CMAgeIdx, AV28PeriodoFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each fetch overwrites element 0 of the P02Q33 buffers, so these copies must be
               // taken before readNext at the bottom of the loop.
               A7556CMAgeCliCo = P02Q33_A7556CMAgeCliCo[0] ;
               A8651CMAgeIdx = P02Q33_A8651CMAgeIdx[0] ;
               A7845CMAgenConf = P02Q33_A7845CMAgenConf[0] ;
               A1738CMAgeFlg = P02Q33_A1738CMAgeFlg[0] ;
               A1740CMAgeHra = P02Q33_A1740CMAgeHra[0] ;
               A1739CMAgeDta = P02Q33_A1739CMAgeDta[0] ;
               A7550CMAgeUsu = P02Q33_A7550CMAgeUsu[0] ;
               A26CMFilCod = P02Q33_A26CMFilCod[0] ;
               A25CMEmpCod = P02Q33_A25CMEmpCod[0] ;
               // pca03e gets the appointment key and a selector (5 here, 2 below) and returns a
               // flag through its last ref argument. GXt_char1 and GXt_int2 carry the values
               // because ref arguments need variables.
               GXt_char1 = A7831CMAgeSin05;
               GXt_int2 = 5;
               new GeneXus.Programs.pca03e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int2, ref  GXt_char1) ;
               A7831CMAgeSin05 = GXt_char1;
               GXt_char1 = A7828CMAgeSin02;
               GXt_int2 = 2;
               new GeneXus.Programs.pca03e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int2, ref  GXt_char1) ;
               A7828CMAgeSin02 = GXt_char1;
               // A 2-flag of S counts one PRESCRIÇÃO. Otherwise the name stays empty and the
               // search below breaks at once without counting.
               AV45Procedimento = "" ;
               if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") == 0 )
               {
                  AV45Procedimento = "PRESCRIÇÃO" ;
               }
               // Find-or-append: walk the slots from 1 until the name matches, which adds one, or
               // an empty slot is hit, which stores the name with count 1. Example: with slot 1
               // holding PRESCRIÇÃO at 3 and slot 2 empty, APAC passes slot 1 and lands in slot 2
               // with count 1; a second APAC makes it 2.
               AV40Idx = 0 ;
               while ( AV40Idx < 9999 )
               {
                  AV40Idx = (short)(AV40Idx+1) ;
                  if ( StringUtil.StrCmp(AV45Procedimento, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV41V_CMAgPObs[AV40Idx-1], AV45Procedimento) == 0 )
                     {
                        AV42V_QtdProc[AV40Idx-1] = (long)(AV42V_QtdProc[AV40Idx-1]+1) ;
                        if (true) break;
                     }
                     else if ( StringUtil.StrCmp(AV41V_CMAgPObs[AV40Idx-1], "") == 0 )
                     {
                        AV41V_CMAgPObs[AV40Idx-1] = AV45Procedimento;
                        AV42V_QtdProc[AV40Idx-1] = 1;
                        if (true) break;
                     }
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               AV45Procedimento = "" ;
               // The same find-or-append step counts APAC when the 5-flag is S.
               if ( StringUtil.StrCmp(A7831CMAgeSin05, "S") == 0 )
               {
                  AV45Procedimento = "APAC" ;
               }
               AV40Idx = 0 ;
               while ( AV40Idx < 9999 )
               {
                  AV40Idx = (short)(AV40Idx+1) ;
                  if ( StringUtil.StrCmp(AV45Procedimento, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV41V_CMAgPObs[AV40Idx-1], AV45Procedimento) == 0 )
                     {
                        AV42V_QtdProc[AV40Idx-1] = (long)(AV42V_QtdProc[AV40Idx-1]+1) ;
                        if (true) break;
                     }
                     else if ( StringUtil.StrCmp(AV41V_CMAgPObs[AV40Idx-1], "") == 0 )
                     {
                        AV41V_CMAgPObs[AV40Idx-1] = AV45Procedimento;
                        AV42V_QtdProc[AV40Idx-1] = 1;
                        if (true) break;
                     }
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               /* Using cursor P02Q34 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A8639CMAgPQtd = P02Q34_A8639CMAgPQtd[0] ;
                  A8640CMAgPVlrUn = P02Q34_A8640CMAgPVlrUn[0] ;
                  A8642CMAgPObs = P02Q34_A8642CMAgPObs[0] ;
                  A8643CMAgPIte = P02Q34_A8643CMAgPIte[0] ;
                  // Each line adds one to the count of its CMAgPObs text; a line with empty text
                  // breaks out at once and is not counted.
                  AV40Idx = 0 ;
                  while ( AV40Idx < 9999 )
                  {
                     AV40Idx = (short)(AV40Idx+1) ;
                     if ( StringUtil.StrCmp(A8642CMAgPObs, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV41V_CMAgPObs[AV40Idx-1], A8642CMAgPObs) == 0 )
                        {
                           AV42V_QtdProc[AV40Idx-1] = (long)(AV42V_QtdProc[AV40Idx-1]+1) ;
                           if (true) break;
                        }
                        else if ( StringUtil.StrCmp(AV41V_CMAgPObs[AV40Idx-1], "") == 0 )
                        {
                           AV41V_CMAgPObs[AV40Idx-1] = A8642CMAgPObs;
                           AV42V_QtdProc[AV40Idx-1] = 1;
                           if (true) break;
                        }
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
                  pr_default.readNext(2);
               }
               // Cursor 2 is closed before cursor 1 advances, so it can be executed again with the
               // next appointment's key.
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Printing walks the slots in insertion order and stops at the first empty name, so
            // names appear in the order they were first counted.
            AV40Idx = 0 ;
            AV44QtdProTot = 0 ;
            AV50ImpCab = "S" ;
            while ( AV40Idx < 999 )
            {
               AV40Idx = (short)(AV40Idx+1) ;
               if ( StringUtil.StrCmp(AV41V_CMAgPObs[AV40Idx-1], "") != 0 )
               {
                  // The header band is drawn once, just before the first row; if nothing was
                  // counted, no header is printed.
                  if ( StringUtil.StrCmp(AV50ImpCab, "S") == 0 )
                  {
                     AV50ImpCab = "N" ;
                     // H2Q30 reserves 145 units for the header, and Gx_line advances by the same
                     // 145 after drawing. Each band below keeps this pairing of requested height
                     // and advance.
                     H2Q30( false, 145) ;
                     // All coordinates are offsets from Gx_line, so the whole band moves with the
                     // current print position.
                     getPrinter().GxDrawRect(23, Gx_line+5, 770, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("Hora", 640, Gx_line+27, 669, Gx_line+43, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+27, 766, Gx_line+44, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("Pagina", 627, Gx_line+43, 669, Gx_line+59, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 622, Gx_line+58, 669, Gx_line+74, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 673, Gx_line+58, 726, Gx_line+75, 0+256, 0, 0, 0) ;
                     // Gx_page is the number H2Q30 set when it opened the current page.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+43, 718, Gx_line+60, 0+256, 0, 0, 0) ;
                     // The date and time were captured in initialize, so they show when the run
                     // was set up.
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+11, 724, Gx_line+28, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("Data", 641, Gx_line+11, 669, Gx_line+27, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     // AV54Pgmname may have been replaced by evlavo57a after initialize set it.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 673, Gx_line+74, 766, Gx_line+91, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("Procedimento Realizado", 27, Gx_line+127, 169, Gx_line+143, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 703, Gx_line+127, 771, Gx_line+143, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Programa", 610, Gx_line+74, 668, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("DE:", 254, Gx_line+33, 278, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ATÉ", 356, Gx_line+33, 382, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 283, Gx_line+33, 351, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 389, Gx_line+33, 457, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("MÉDICO:", 220, Gx_line+78, 278, Gx_line+95, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 283, Gx_line+78, 597, Gx_line+96, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("FILIAL:", 234, Gx_line+56, 278, Gx_line+73, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Fil_Ini), "ZZ9")), 283, Gx_line+56, 306, Gx_line+74, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("ATÉ", 356, Gx_line+56, 382, Gx_line+73, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35Fil_Fim), "ZZ9")), 389, Gx_line+56, 412, Gx_line+74, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("PACIENTE:", 207, Gx_line+99, 278, Gx_line+116, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cliente, "")), 283, Gx_line+99, 659, Gx_line+117, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                     getPrinter().GxDrawText("Relatório Procedimentos Realizado(s)", 247, Gx_line+10, 548, Gx_line+30, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+145) ;
                  }
                  // Printing any row clears the no-procedure marker.
                  AV49Nenhum = "N" ;
                  AV38CMAgPObs = AV41V_CMAgPObs[AV40Idx-1];
                  AV43QtdProc = AV42V_QtdProc[AV40Idx-1];
                  // Every stored slot has a count of at least 1, so the total is positive exactly
                  // when at least one row was printed.
                  AV44QtdProTot = (long)(AV44QtdProTot+AV43QtdProc) ;
                  H2Q30( false, 28) ;
                  getPrinter().GxDrawRect(23, Gx_line+0, 770, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMAgPObs, "@!")), 27, Gx_line+6, 653, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43QtdProc), "ZZZZZZZZZ9")), 689, Gx_line+6, 763, Gx_line+24, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+28) ;
               }
               else
               {
                  if (true) break;
               }
            }
            // The total band is 28 units and is shown only when rows were printed.
            if ( AV44QtdProTot > 0 )
            {
               H2Q30( false, 28) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
               getPrinter().GxDrawText("Total", 656, Gx_line+8, 684, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44QtdProTot), "ZZZZZZZZZ9")), 689, Gx_line+8, 763, Gx_line+26, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+28) ;
            }
            // The notice appears only for report type 27 when no slot held a name.
            if ( (AV36Relatorio==27) && ( StringUtil.StrCmp(AV49Nenhum, "S") == 0 ) )
            {
               H2Q30( false, 128) ;
               getPrinter().GxDrawRect(28, Gx_line+5, 775, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
               getPrinter().GxDrawText("PACIENTE:", 185, Gx_line+39, 256, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Cliente, "")), 261, Gx_line+39, 637, Gx_line+57, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0, 0,0, 255,255,255) ;
               getPrinter().GxDrawText("NENHUM PROCEDIMENTO ASSOCIADO PARA ESSE ATENDIMENTO\\PACIENTE !", 81, Gx_line+64, 723, Gx_line+84, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+128) ;
            }
            // With ToSkip past the page height and bFoot true, H2Q30 steps Gx_line down to the
            // bottom, ends the open page and returns without opening another. If no page was ever
            // opened, it opens page 1 instead.
            ToSkip = (int)(P_lines+1) ;
            H2Q30( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The finally block closes the page, document and printer on every path, including the
            // early returns and an interruption; ProcessInterruptedException is swallowed both
            // above and here.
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
         // cleanup runs here only on the normal path; the early returns have already called it.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn, or finishes the document when bFoot
      /// is true. If Gx_line+Inc would reach past P_lines, the open page is ended and a new one is
      /// started with Gx_line back at M_top*lineHeight. Otherwise ToSkip counts down while Gx_line
      /// moves one unit per step. Example: with P_lines 100 and Gx_line 90, a 28-unit request ends
      /// the current page, opens the next one and leaves Gx_line at 0.
      /// </summary>
      protected void H2Q30( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // With no page open yet, nothing is ended and the first page is simply started.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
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
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number after every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Selects the report-viewer DLL as the output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Only an instance that created its own context closes its connections. CloseOpenCursors has
      /// nothing to do because each cursor is closed in executePrivate where it is used.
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
      /// Resets every working field and allocates the single-element arrays that pr_default fills;
      /// it must run before executePrivate. The three buffer groups are passed in cursor order,
      /// each listed in the column order getResults writes, so adding a column means changing the
      /// SELECT, getResults and this list together.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "" ;
         AV54Pgmname = "" ;
         AV55Pgmdesc = "" ;
         AV23OK = "" ;
         AV17Logotipo = "" ;
         AV56Logotipo_GXI = "" ;
         AV25CMUsuNomCom = "" ;
         scmdbuf = "" ;
         P02Q32_A511CRCliCod = new long[1] ;
         P02Q32_A25CMEmpCod = new short[1] ;
         P02Q32_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "" ;
         AV48Cliente = "" ;
         // 999 name slots, all starting empty; AV42V_QtdProc below has the same length and is
         // indexed in step with it.
         AV41V_CMAgPObs = new string[999] ;
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV41V_CMAgPObs[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV42V_QtdProc = new long[999] ;
         AV49Nenhum = "" ;
         P02Q33_A7556CMAgeCliCo = new long[1] ;
         P02Q33_A8651CMAgeIdx = new string[] {""} ;
         P02Q33_A7845CMAgenConf = new string[] {""} ;
         P02Q33_A1738CMAgeFlg = new string[] {""} ;
         P02Q33_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02Q33_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02Q33_A7550CMAgeUsu = new string[] {""} ;
         P02Q33_A26CMFilCod = new short[1] ;
         P02Q33_A25CMEmpCod = new short[1] ;
         A8651CMAgeIdx = "" ;
         A7845CMAgenConf = "" ;
         A1738CMAgeFlg = "" ;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue) ;
         A1739CMAgeDta = DateTime.MinValue ;
         A7550CMAgeUsu = "" ;
         A7831CMAgeSin05 = "" ;
         A7828CMAgeSin02 = "" ;
         GXt_char1 = "" ;
         AV45Procedimento = "" ;
         P02Q34_A25CMEmpCod = new short[1] ;
         P02Q34_A26CMFilCod = new short[1] ;
         P02Q34_A7550CMAgeUsu = new string[] {""} ;
         P02Q34_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02Q34_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02Q34_A8639CMAgPQtd = new decimal[1] ;
         P02Q34_A8640CMAgPVlrUn = new decimal[1] ;
         P02Q34_A8642CMAgPObs = new string[] {""} ;
         P02Q34_A8643CMAgPIte = new short[1] ;
         A8642CMAgPObs = "" ;
         AV50ImpCab = "" ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue ;
         AV38CMAgPObs = "" ;
         pr_default = new DataStoreProvider(context, new rca08r5__default(),
            new Object[][] {
                new Object[] {
               P02Q32_A511CRCliCod, P02Q32_A25CMEmpCod, P02Q32_A502CRCliDes
               }
               , new Object[] {
               P02Q33_A7556CMAgeCliCo, P02Q33_A8651CMAgeIdx, P02Q33_A7845CMAgenConf, P02Q33_A1738CMAgeFlg, P02Q33_A1740CMAgeHra, P02Q33_A1739CMAgeDta, P02Q33_A7550CMAgeUsu, P02Q33_A26CMFilCod, P02Q33_A25CMEmpCod
               }
               , new Object[] {
               P02Q34_A25CMEmpCod, P02Q34_A26CMFilCod, P02Q34_A7550CMAgeUsu, P02Q34_A1739CMAgeDta, P02Q34_A1740CMAgeHra, P02Q34_A8639CMAgPQtd, P02Q34_A8640CMAgPVlrUn, P02Q34_A8642CMAgPObs
               , P02Q34_A8643CMAgPIte
               }
            }
         );
         /* Execute Start event if defined. */
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // The run date and time are captured here for the header. The program name and
         // description are the defaults sent to evlavo57a, which may return others.
         Gx_time = context.localUtil.Time( ) ;
         AV55Pgmdesc = "Relatório de Totais de Procedimentos Realizados" ;
         AV54Pgmname = "RCA08R5" ;
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV55Pgmdesc = "Relatório de Totais de Procedimentos Realizados" ;
         AV54Pgmname = "RCA08R5" ;
         /* Execute user initialization code */
         context.Gx_err = 0 ;
      }

      private short AV9Ec ;
      private short AV34Fil_Ini ;
      private short AV35Fil_Fim ;
      private short AV36Relatorio ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int2 ;
      private short AV40Idx ;
      private short A8643CMAgPIte ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int Gx_OldLine ;
      private long AV46CMAgeCliCod ;
      private long A511CRCliCod ;
      private long[] AV42V_QtdProc ;
      private long A7556CMAgeCliCo ;
      /// <summary>
      /// Sum of the printed counts, shown in the total band.
      /// </summary>
      private long AV44QtdProTot ;
      private long AV43QtdProc ;
      private decimal A8639CMAgPQtd ;
      private decimal A8640CMAgPVlrUn ;
      private string AV18CMAgeUsu ;
      private string AV22FiltrarSts ;
      private string AV19Confirmacao ;
      private string AV32CMAgeIdx ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV54Pgmname ;
      private string AV55Pgmdesc ;
      private string AV23OK ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      /// <summary>
      /// S until a row is printed, then N.
      /// </summary>
      private string AV49Nenhum ;
      private string A8651CMAgeIdx ;
      private string A7845CMAgenConf ;
      private string A1738CMAgeFlg ;
      private string A7550CMAgeUsu ;
      private string A7831CMAgeSin05 ;
      private string A7828CMAgeSin02 ;
      private string GXt_char1 ;
      /// <summary>
      /// S until the header band has been drawn, then N.
      /// </summary>
      private string AV50ImpCab ;
      private string Gx_time ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV21DatIni ;
      private DateTime AV20DatFim ;
      private DateTime AV29PeriodoIni ;
      private DateTime AV28PeriodoFin ;
      private DateTime AV26FiltrarData ;
      private DateTime A1739CMAgeDta ;
      private DateTime Gx_date ;
      private string AV8CMEmpNomFa ;
      private string AV56Logotipo_GXI ;
      private string AV25CMUsuNomCom ;
      private string AV48Cliente ;
      /// <summary>
      /// Procedure names counted so far, filled from slot 1 onward with no gaps.
      /// </summary>
      private string[] AV41V_CMAgPObs ;
      private string AV45Procedimento ;
      private string A8642CMAgPObs ;
      private string AV38CMAgPObs ;
      private string AV17Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ,
      aP1_Fil_Ini ,
      aP2_Fil_Fim ;
      private string aP3_CMEmpNomFa ,
      aP4_CMAgeUsu ;
      private DateTime aP5_DatIni ,
      aP6_DatFim ,
      aP7_PeriodoIni ,
      aP8_PeriodoFin ,
      aP9_FiltrarData ;
      private string aP10_FiltrarSts ,
      aP11_Confirmacao ,
      aP12_CMAgeIdx ;
      private long aP13_CMAgeCliCod ;
      private short aP14_Relatorio ;
      private string aP15_UsuNom ;
      /// <summary>
      /// Argument array shared with evlavo57a; its results are read back from it by position after
      /// the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0, 1 and 2 into the buffer groups given to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers: each fetch overwrites element 0 with the current row's columns.
      /// </summary>
      private long[] P02Q32_A511CRCliCod ;
      private short[] P02Q32_A25CMEmpCod ;
      private string[] P02Q32_A502CRCliDes ;
      private long[] P02Q33_A7556CMAgeCliCo ;
      private string[] P02Q33_A8651CMAgeIdx ;
      private string[] P02Q33_A7845CMAgenConf ;
      private string[] P02Q33_A1738CMAgeFlg ;
      private DateTime[] P02Q33_A1740CMAgeHra ;
      private DateTime[] P02Q33_A1739CMAgeDta ;
      private string[] P02Q33_A7550CMAgeUsu ;
      private short[] P02Q33_A26CMFilCod ;
      private short[] P02Q33_A25CMEmpCod ;
      private short[] P02Q34_A25CMEmpCod ;
      private short[] P02Q34_A26CMFilCod ;
      private string[] P02Q34_A7550CMAgeUsu ;
      private DateTime[] P02Q34_A1739CMAgeDta ;
      private DateTime[] P02Q34_A1740CMAgeHra ;
      private decimal[] P02Q34_A8639CMAgPQtd ;
      private decimal[] P02Q34_A8640CMAgPVlrUn ;
      private string[] P02Q34_A8642CMAgPObs ;
      private short[] P02Q34_A8643CMAgPIte ;
   }

   /// <summary>
   /// Holds the SQL and parameter lists for the three cursors and copies fetched columns into the
   /// buffers. The cursor numbers here are the indexes executePrivate uses.
   /// </summary>
   public class rca08r5__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static and rebuilt on every call, before the definitions are wrapped in
         // ForEachCursor in index order.
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each ParDef list is bound by position to the values executePrivate passes, and its names
       // match the @ placeholders in the SQL.
       Object[] prmP02Q32;
       prmP02Q32 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,2,0) ,
       new ParDef("AV46CMAgeCliCod",GXType.Int64,14,0)
       };
       Object[] prmP02Q33;
       // These 10 values drive the filter: period start and end, branch range, user, status and
       // confirmation codes, client, company and index.
       prmP02Q33 = new Object[] {
       new ParDef("AV29PeriodoIni",GXType.Date,8,0) ,
       new ParDef("AV34Fil_Ini",GXType.Int16,3,0) ,
       new ParDef("AV35Fil_Fim",GXType.Int16,3,0) ,
       new ParDef("AV18CMAgeUsu",GXType.NChar,20,0) ,
       new ParDef("AV22FiltrarSts",GXType.NChar,3,0) ,
       new ParDef("AV19Confirmacao",GXType.NChar,1,0) ,
       new ParDef("AV46CMAgeCliCod",GXType.Int64,14,0) ,
       new ParDef("AV9Ec",GXType.Int16,2,0) ,
       new ParDef("AV32CMAgeIdx",GXType.NChar,20,0) ,
       new ParDef("AV28PeriodoFin",GXType.Date,8,0)
       };
       Object[] prmP02Q34;
       prmP02Q34 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMFilCod",GXType.Int16,4,0) ,
       new ParDef("CMAgeUsu",GXType.NChar,20,0) ,
       new ParDef("CMAgeDta",GXType.Date,8,0) ,
       new ParDef("CMAgeHra",GXType.DateTime,0,7)
       };
       // In P02Q33, when FiltrarSts is ATE or DES a row passes if its CMAgeFlg equals that code or
       // if a Confirmacao of S, N or C matches its CMAgePFlg; any other FiltrarSts accepts every
       // row. An index parameter of a single space turns the index filter off. Rows with status S
       // pass only when CMAgeFallta is later than the given literal.
       def = new CursorDef[] {
           new CursorDef("P02Q32", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV46CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02Q32,1, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P02Q33", "SELECT [CMAgeCliCod], [CMAgeIdx], [CMAgenConf], [CMAgeFlg], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (NOLOCK) WHERE ([CMAgeConfirm] = 'S') AND (Not ([CMAgeStatus] = 'S') or ([CMAgeStatus] = 'S' AND [CMAgeFallta] > '17530101')) AND ([CMAgeDta] >= @AV29PeriodoIni) AND ([CMFilCod] >= @AV34Fil_Ini and [CMFilCod] <= @AV35Fil_Fim) AND ([CMAgeUsu] = @AV18CMAgeUsu) AND ((@AV22FiltrarSts = 'ATE' and [CMAgeFlg] = 'ATE') or (@AV22FiltrarSts = 'DES' and [CMAgeFlg] = 'DES') or (@AV19Confirmacao = 'S' and [CMAgePFlg] = 'S') or (@AV19Confirmacao = 'N' and [CMAgePFlg] = 'N') or (@AV19Confirmacao = 'C' and [CMAgePFlg] = 'C') or Not (@AV22FiltrarSts = 'ATE' or @AV22FiltrarSts = 'DES')) AND ([CMAgeCliCod] = @AV46CMAgeCliCod and [CMEmpCod] = @AV9Ec) AND ([CMAgeIdx] not in ('ARQ','CAN')) AND (([CMAgeIdx] = @AV32CMAgeIdx) or (@AV32CMAgeIdx = ' ')) AND ([CMAgeDta] <= @AV28PeriodoFin) ORDER BY [CMAgeCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02Q33,100, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P02Q34", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPQtd], [CMAgPVlrUn], [CMAgPObs], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02Q34,100, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer, with columns numbered from 1 in SELECT
    /// order. The string lengths follow the column sizes: 40 for the client description, and 20, 1
    /// and 3 for cursor 1's text columns.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                break;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                break;
             // CMAgPObs is read as varchar with no length, unlike the fixed-length text columns
             // read elsewhere.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                break;
       }
    }

 }

}
