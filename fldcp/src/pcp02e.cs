/*
 * Reads movement rows through cursor 0 for the company, date range, V1, product, group and
 * subgroup values passed in. For each row that the helper pcr70f marks "S", it shows the product
 * on the status line. When that row's A521CEProQtdAt is below zero, it looks up a CPCLI
 * description and calls pce21g in "I" mode. execute and executeSubmit both copy their arguments
 * into fields, then call initialize and then executePrivate. executePrivate first calls pce21g in
 * "L" mode to get the shared string array, then walks cursor 0 and calls S111 for the lookup on
 * cursor 1. S121 is the error routine and cleanup ends every run.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
    public class pcp02e : GXWinProcedure
    {
        /// <summary>
        /// Builds its own GxContext and sets IsMain, so cleanup later closes this context's
        /// connections; the parameterless constructor does the same in a different order.
        /// </summary>
        public pcp02e(int hnd, ModelContext jContext) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcp02e() : base()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's
        /// connections open; both data stores come from that shared context.
        /// </summary>
        public pcp02e(IGxContext context) : base(-1, (ModelContext)null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcp02e(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// All arguments are ref and are copied into fields before the run and back out after it,
        /// so the caller sees changes made during the run, such as AV11Ec being replaced by the
        /// value pce21g returns.
        /// </summary>
        public void execute(ref short aP0_Ec,
                            ref short aP1_FilCod,
                            ref DateTime aP2_DtaIni,
                            ref DateTime aP3_DtaFim,
                            ref long aP4_CEProCodFor,
                            ref short aP5_CEGrpCod,
                            ref short aP6_CESgrCod,
                            ref short aP7_V1,
                            ref string aP8_UsuNom)
        {
            this.AV11Ec = aP0_Ec;
            this.AV12FilCod = aP1_FilCod;
            this.AV10DtaIni = aP2_DtaIni;
            this.AV9DtaFim = aP3_DtaFim;
            this.AV17CEProCodFor = aP4_CEProCodFor;
            this.AV15CEGrpCod = aP5_CEGrpCod;
            this.AV16CESgrCod = aP6_CESgrCod;
            this.AV14V1 = aP7_V1;
            this.AV13UsuNom = aP8_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV11Ec;
            aP1_FilCod = this.AV12FilCod;
            aP2_DtaIni = this.AV10DtaIni;
            aP3_DtaFim = this.AV9DtaFim;
            aP4_CEProCodFor = this.AV17CEProCodFor;
            aP5_CEGrpCod = this.AV15CEGrpCod;
            aP6_CESgrCod = this.AV16CESgrCod;
            aP7_V1 = this.AV14V1;
            aP8_UsuNom = this.AV13UsuNom;
        }

        /// <summary>
        /// Runs the same initialize and executePrivate path as execute, but has no user-name
        /// parameter and hands back AV13UsuNom as its return value.
        /// </summary>
        public string executeUdp(ref short aP0_Ec,
                                 ref short aP1_FilCod,
                                 ref DateTime aP2_DtaIni,
                                 ref DateTime aP3_DtaFim,
                                 ref long aP4_CEProCodFor,
                                 ref short aP5_CEGrpCod,
                                 ref short aP6_CESgrCod,
                                 ref short aP7_V1)
        {
            this.AV11Ec = aP0_Ec;
            this.AV12FilCod = aP1_FilCod;
            this.AV10DtaIni = aP2_DtaIni;
            this.AV9DtaFim = aP3_DtaFim;
            this.AV17CEProCodFor = aP4_CEProCodFor;
            this.AV15CEGrpCod = aP5_CEGrpCod;
            this.AV16CESgrCod = aP6_CESgrCod;
            this.AV14V1 = aP7_V1;
            this.AV13UsuNom = aP8_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV11Ec;
            aP1_FilCod = this.AV12FilCod;
            aP2_DtaIni = this.AV10DtaIni;
            aP3_DtaFim = this.AV9DtaFim;
            aP4_CEProCodFor = this.AV17CEProCodFor;
            aP5_CEGrpCod = this.AV15CEGrpCod;
            aP6_CESgrCod = this.AV16CESgrCod;
            aP7_V1 = this.AV14V1;
            aP8_UsuNom = this.AV13UsuNom;
            return AV13UsuNom ;
        }

        /// <summary>
        /// Runs the work on a thread-pool thread through a second instance and returns without
        /// waiting for it to finish.
        /// </summary>
        public void executeSubmit(ref short aP0_Ec,
                                 ref short aP1_FilCod,
                                 ref DateTime aP2_DtaIni,
                                 ref DateTime aP3_DtaFim,
                                 ref long aP4_CEProCodFor,
                                 ref short aP5_CEGrpCod,
                                 ref short aP6_CESgrCod,
                                 ref short aP7_V1,
                                 ref string aP8_UsuNom)
        {
            pcp02e objpcp02e;
            objpcp02e = new pcp02e();
            objpcp02e.AV11Ec = aP0_Ec;
            objpcp02e.AV12FilCod = aP1_FilCod;
            objpcp02e.AV10DtaIni = aP2_DtaIni;
            objpcp02e.AV9DtaFim = aP3_DtaFim;
            objpcp02e.AV17CEProCodFor = aP4_CEProCodFor;
            objpcp02e.AV15CEGrpCod = aP5_CEGrpCod;
            objpcp02e.AV16CESgrCod = aP6_CESgrCod;
            objpcp02e.AV14V1 = aP7_V1;
            objpcp02e.AV13UsuNom = aP8_UsuNom;
            // The new instance takes its initial configuration from this instance's context before
            // initialize builds its buffers and provider.
            objpcp02e.context.SetSubmitInitialConfig(context);
            objpcp02e.initialize();
            // PropagateCulture wraps the callback so the worker thread keeps the caller's culture;
            // the state object is the new instance, not this one.
            System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcp02e);
            aP0_Ec=this.AV11Ec;
            aP1_FilCod=this.AV12FilCod;
            aP2_DtaIni=this.AV10DtaIni;
            aP3_DtaFim=this.AV9DtaFim;
            aP4_CEProCodFor=this.AV17CEProCodFor;
            aP5_CEGrpCod=this.AV15CEGrpCod;
            aP6_CESgrCod=this.AV16CESgrCod;
            aP7_V1=this.AV14V1;
            aP8_UsuNom=this.AV13UsuNom;
        }

        /// <summary>
        /// Background entry point for executeSubmit; it casts the state object back to pcp02e and
        /// runs its executePrivate.
        /// </summary>
        void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((pcp02e)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
               // The exception is written to the event log under the "SIL3000" source and then
               // thrown again, so the failure is both logged and raised on the pool thread.
               GXUtil.SaveToEventLog("SIL3000", e);
               throw e;
            }
        }

        void executePrivate( )
        {
            ErrorHandler.SetRoutine(new ErrorHandler(S121)) ;
            // Builds the 25-slot argument layout that pce21g expects: mode "L" in slot 0, the
            // company code in slot 1, the program id "WCP03C" in slot 5, zero placeholders in the
            // other slots, and the shared string array in the last slot.
            args = new Object[] {"L", AV11Ec, (short)0, "", 0L, "WCP03C", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV20V_CETM2};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only if the call returns a 25-element array; otherwise AV11Ec
            // and the empty 50-slot array from initialize are kept.
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV11Ec = (short)(args[1]);
               AV20V_CETM2 = (string[])(args[24]);
            }
            // Passes the dynamic-condition values for cursor 0, both the procedure's filter
            // variables and the current row attributes, before that cursor is executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV17CEProCodFor ,
                                                 AV15CEGrpCod ,
                                                 AV16CESgrCod ,
                                                 A583CEProCodFo ,
                                                 A519CEGrpCod ,
                                                 A520CESgrCod ,
                                                 A2802CRMovDta ,
                                                 AV10DtaIni ,
                                                 AV9DtaFim ,
                                                 A2742CRMov2NroC ,
                                                 AV14V1 ,
                                                 A5617CRMov2X ,
                                                 AV11Ec ,
                                                 A25CMEmpCod } ,
                                                 new int[] {4, 2, 2, 4, 10, 2, 2, 8, 8, 8, 4, 2, 7, 2, 2}
            });
            // Records the operation and table on the context; S111 later sets them to the CPCLI
            // fetch, and they are not set back before later rows are read.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P02KQ3 */
            pr_default.execute(0, new Object[] {AV11Ec, AV10DtaIni, AV9DtaFim, AV14V1, AV17CEProCodFor, AV15CEGrpCod, AV16CESgrCod});
            // Loops until the provider reports status 101 for cursor 0, which ends the scan; each
            // pass handles one row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider fills element 0 of each P02KQ3 buffer for the current row, and these
               // lines copy it into the attribute fields used below.
               A2742CRMov2NroC = P02KQ3_A2742CRMov2NroC[0];
               A520CESgrCod = P02KQ3_A520CESgrCod[0];
               A519CEGrpCod = P02KQ3_A519CEGrpCod[0];
               A583CEProCodFo = P02KQ3_A583CEProCodFo[0];
               n583CEProCodFo = P02KQ3_n583CEProCodFo[0];
               A2802CRMovDta = P02KQ3_A2802CRMovDta[0];
               A25CMEmpCod = P02KQ3_A25CMEmpCod[0];
               A2901CRMov4Qtd = P02KQ3_A2901CRMov4Qtd[0];
               A26CMFilCod = P02KQ3_A26CMFilCod[0];
               A2803CRMovSeq = P02KQ3_A2803CRMovSeq[0];
               A2899CRMov4Pro_ = P02KQ3_A2899CRMov4Pro_[0];
               A424CEProCod = P02KQ3_A424CEProCod[0];
               A521CEProQtdAt = P02KQ3_A521CEProQtdAt[0];
               n521CEProQtdAt = P02KQ3_n521CEProQtdAt[0];
               A2794CRMov2ComV = P02KQ3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02KQ3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02KQ3_A2767CRMov2VdaC[0];
               A2950CRMov4Ite = P02KQ3_A2950CRMov4Ite[0];
               A2742CRMov2NroC = P02KQ3_A2742CRMov2NroC[0];
               A2794CRMov2ComV = P02KQ3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02KQ3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02KQ3_A2767CRMov2VdaC[0];
               A520CESgrCod = P02KQ3_A520CESgrCod[0];
               A519CEGrpCod = P02KQ3_A519CEGrpCod[0];
               A583CEProCodFo = P02KQ3_A583CEProCodFo[0];
               n583CEProCodFo = P02KQ3_n583CEProCodFo[0];
               A521CEProQtdAt = P02KQ3_A521CEProQtdAt[0];
               n521CEProQtdAt = P02KQ3_n521CEProQtdAt[0];
               // GXt_char1 is the in/out slot for pcr70f's fourth argument; the three other slots
               // are also copied back when the call returns a 4-element array.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]);
                  A2748CRMov2Flag = (string)(args[1]);
                  A2794CRMov2ComV = (string)(args[2]);
                  GXt_char1 = (string)(args[3]);
               }
               A5617CRMov2X = GXt_char1;
               // Only rows where pcr70f produced exactly "S" are handled; any other value skips
               // both the pce21g call and the status message and goes straight to readNext.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // The strict comparison means a quantity of exactly zero is not sent to pce21g.
                  if ( A521CEProQtdAt < Convert.ToDecimal( 0 ) )
                  {
                     // S111 reads AV27cpclicod, so it must be set from the current row's
                     // A583CEProCodFo before the call.
                     AV27cpclicod = A583CEProCodFo;
                     S111 ();
                     // If returnInSub is set, cursor 0 is closed and cleanup runs before leaving,
                     // so no later rows are processed.
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        return;
                     }
                     // Casting to long drops the fraction toward zero before NumberUtil.Int, so a
                     // quantity of -3.7 gives -3 and a movement quantity of 12.9 gives 12.
                     AV25CETm2EstAtu = (int)(NumberUtil.Int( (long)(A521CEProQtdAt)));
                     AV26CETm2QtdC = (int)(NumberUtil.Int( (long)(A2901CRMov4Qtd)));
                     // Slots 0 to 3 of the shared array get the company, branch, date and sequence
                     // as trimmed text; Str with width 3 and 0 decimals turns company 7 into "7"
                     // after Trim.
                     AV20V_CETM2[0] = StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
                     AV20V_CETM2[1] = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
                     // DToC formats the movement date with format code 4 and "/" as separator.
                     AV20V_CETM2[2] = context.localUtil.DToC( A2802CRMovDta, 4, "/");
                     AV20V_CETM2[3] = StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
                     // "I" call: slot 6 carries the whole-number A521CEProQtdAt, slot 18 the
                     // whole-number movement quantity, and slots 19 to 21 the product, group and
                     // subgroup codes, with group and subgroup widened to long.
                     args = new Object[] {"I", A25CMEmpCod, A26CMFilCod, A2899CRMov4Pro_, A424CEProCod, "WCP03C", AV25CETm2EstAtu, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, AV26CETm2QtdC, A583CEProCodFo, (long)A519CEGrpCod, (long)A520CESgrCod, 0L, 0L, AV20V_CETM2};
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Group and subgroup come back as longs and are narrowed with
                     // Convert.ToInt16, which throws OverflowException if a returned value does
                     // not fit in a short.
                     if ( ( args != null ) && ( args.Length == 25 ) )
                     {
                        A25CMEmpCod = (short)(args[1]);
                        A26CMFilCod = (short)(args[2]);
                        A2899CRMov4Pro_ = (string)(args[3]);
                        A424CEProCod = (long)(args[4]);
                        AV25CETm2EstAtu = (int)(args[6]);
                        AV26CETm2QtdC = (int)(args[18]);
                        A583CEProCodFo = (long)(args[19]);
                        A519CEGrpCod = Convert.ToInt16(args[20]);
                        A520CESgrCod = Convert.ToInt16(args[21]);
                        AV20V_CETM2 = (string[])(args[24]);
                     }
                  }
                  // The product code is shown with up to 18 digits and no decimals, followed by
                  // the trimmed product text; this runs for every "S" row, whether or not stock
                  // was negative.
                  jContext.msgStatus( "Processando Produtos Vendidos: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+" - "+StringUtil.Trim( A2899CRMov4Pro_));
               }
               pr_default.readNext(0);
            }
            // After the last row, the cursor is closed, the status line is cleared and cleanup
            // runs, which ends the run through exitApplication.
            pr_default.close(0);
            jContext.msgStatus( "");
            cleanup();
        }

        /// <summary>
        /// Looks up the CPCLI row for company AV11Ec and client code AV27cpclicod and stores its
        /// description in slot 35 of the shared array.
        /// </summary>
        protected void S111( )
        {
            // Slot 35 is cleared first so that, when no row matches, it stays empty rather than
            // keeping the description from an earlier movement row.
            AV20V_CETM2[35] = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            /* Using cursor P02KQ4 */
            pr_default.execute(1, new Object[] {AV11Ec, AV27cpclicod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Only the first matching row is used: its description is stored and the loop
               // breaks, so any further matches are ignored.
               A685CPCliCod = P02KQ4_A685CPCliCod[0];
               A25CMEmpCod = P02KQ4_A25CMEmpCod[0];
               A963CPCliDes = P02KQ4_A963CPCliDes[0];
               AV20V_CETM2[35] = A963CPCliDes;
               /* Exiting from a For First loop. */
               break;
            }
            // Closing cursor 1 here lets the next negative-stock row run it again with a new
            // client code.
            pr_default.close(1);
        }

        /// <summary>
        /// Error routine registered in executePrivate. It builds a message from the error code,
        /// padded to 3 characters, followed by the database text. It runs evlavo70b on Gx_eop, then
        /// hands the message and program name to evlavo70a with the "SUPERVISOR" argument, and finally
        /// clears the message.
        /// </summary>
        protected void S121( )
        {
            /* 'DEFAULT' Routine */
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
            // Gx_eop goes to evlavo70b through a one-slot array and is taken back from slot 0 only
            // if a one-element array comes back; otherwise the original value is written back.
            GXt_int2 = context.Gx_eop;
            args = new Object[] {GXt_int2};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               GXt_int2 = (short)(args[0]);
            }
            context.Gx_eop = GXt_int2;
            args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Only the message and program name are read back; the empty strings and "SUPERVISOR"
            // are input only.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]);
               AV35Pgmname = (string)(args[1]);
            }
            Gx_msg = "";
        }

        /// <summary>
        /// Reports the RVIEWER DLL output type to the procedure base class.
        /// </summary>
        public override int getOutputType( )
        {
            return GxReportUtils.OUTPUT_RVIEWER_DLL ;
        }

        /// <summary>
        /// Ends every run, normal or early; connections are closed only when this instance owns its
        /// context, and exitApplication is always called.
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
        /// Must run before executePrivate: it creates the error handler, the shared array, the
        /// fetch buffers and the data-store provider that the scan uses.
        /// </summary>
        public override void initialize()
        {
            ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
            AV20V_CETM2 = new string[50];
            // GX_I runs from 1 to 50 and writes slot GX_I - 1, so slots 0 to 49 all start as empty
            // strings, including slots 0 to 3 and 35 written later.
            for (GX_I = 1; GX_I <= 50; GX_I++)
            {
                AV20V_CETM2[GX_I - 1] = "";
            }
            scmdbuf = "";
            A2802CRMovDta = (DateTime)(DateTime.MinValue);
            A5617CRMov2X = "";
            // Each fetch buffer is a one-element array because the provider writes one row at a
            // time into element 0.
            P02KQ3_A2742CRMov2NroC = new long[1];
            P02KQ3_A520CESgrCod = new short[1];
            P02KQ3_A519CEGrpCod = new short[1];
            P02KQ3_A583CEProCodFo = new long[1];
            P02KQ3_n583CEProCodFo = new bool[] { false };
            P02KQ3_A2802CRMovDta = new DateTime[]{(DateTime)(DateTime.MinValue)};
            P02KQ3_A25CMEmpCod = new short[1];
            P02KQ3_A2901CRMov4Qtd = new decimal[1];
            P02KQ3_A26CMFilCod = new short[1];
            P02KQ3_A2803CRMovSeq = new int[1];
            P02KQ3_A2899CRMov4Pro_ = new string[] {""};
            P02KQ3_A424CEProCod = new long[1];
            P02KQ3_A521CEProQtdAt = new decimal[1];
            P02KQ3_n521CEProQtdAt = new bool[] { false };
            P02KQ3_A2794CRMov2ComV = new string[] {""};
            P02KQ3_A2748CRMov2Flag = new string[] {""};
            P02KQ3_A2767CRMov2VdaC = new string[] {""};
            P02KQ3_A2950CRMov4Ite = new int[1];
            A2899CRMov4Pro_ = "";
            A2794CRMov2ComV = "";
            A2748CRMov2Flag = "";
            A2767CRMov2VdaC = "";
            GXt_char1 = "";
            P02KQ4_A685CPCliCod = new long[1];
            P02KQ4_A25CMEmpCod = new short[1];
            P02KQ4_A963CPCliDes = new string[] {""};
            A963CPCliDes = "";
            Gx_msg = "";
            AV35Pgmname = "";
            // The first inner list holds the buffers for cursor 0, read in executePrivate, and the
            // second holds the buffers for cursor 1, read in S111; a buffer's place in its list
            // decides which result column it receives.
            pr_default = new DataStoreProvider(context, new pcp02e__default(),
               new Object[][]
               {
                   new Object[] {
                  P02KQ3_A2742CRMov2NroC, P02KQ3_A520CESgrCod, P02KQ3_A519CEGrpCod, P02KQ3_A583CEProCodFo, P02KQ3_n583CEProCodFo, P02KQ3_A2802CRMovDta, P02KQ3_A25CMEmpCod, P02KQ3_A2901CRMov4Qtd, P02KQ3_A26CMFilCod, P02KQ3_A2803CRMovSeq,
                  P02KQ3_A2899CRMov4Pro_, P02KQ3_A424CEProCod, P02KQ3_A521CEProQtdAt, P02KQ3_n521CEProQtdAt, P02KQ3_A2794CRMov2ComV, P02KQ3_A2748CRMov2Flag, P02KQ3_A2767CRMov2VdaC, P02KQ3_A2950CRMov4Ite
                  }
                  ,
                  new Object[] {
                  P02KQ4_A685CPCliCod, P02KQ4_A25CMEmpCod, P02KQ4_A963CPCliDes
                  }
               }
            );
            // Routes database errors to the same handler whose routine is S121.
            pr_default.setErrorHandler(ErrorHandler);
            AV35Pgmname = "PCP02E";
            /* GeneXus formulas. */
            AV35Pgmname = "PCP02E";
            // Resets the context error code so a value left from an earlier run does not show up
            // in S121's message.
            context.Gx_err = 0;
        }

        int A2803CRMovSeq;
        int A2950CRMov4Ite;
        int AV25CETm2EstAtu;
        int AV26CETm2QtdC;
        int GX_I;

        short AV11Ec;
        short AV12FilCod;
        short AV15CEGrpCod;
        short AV16CESgrCod;
        short AV14V1;
        short A519CEGrpCod;
        short A520CESgrCod;
        short A25CMEmpCod;
        short A26CMFilCod;
        short GXt_int2;

        long AV17CEProCodFor;
        long A583CEProCodFo;
        long A2742CRMov2NroC;
        long A424CEProCod;
        long AV27cpclicod;
        long A685CPCliCod;

        decimal A2901CRMov4Qtd;
        decimal A521CEProQtdAt;

        string AV13UsuNom;
        /// <summary>
        /// Shared 50-slot string array passed as the last argument to pce21g; it may be replaced by
        /// the array pce21g returns, and slots 0 to 3 and 35 are filled per row.
        /// </summary>
        string[] AV20V_CETM2;
        string scmdbuf;
        string A5617CRMov2X;
        string A2899CRMov4Pro_;
        string A2794CRMov2ComV;
        string A2748CRMov2Flag;
        string A2767CRMov2VdaC;
        string GXt_char1;
        string A963CPCliDes;
        string Gx_msg;
        string AV35Pgmname;

        DateTime AV10DtaIni;
        DateTime AV9DtaFim;
        DateTime A2802CRMovDta;

        /// <summary>
        /// Checked after S111 to stop the scan early; the shown code does not set it.
        /// </summary>
        bool returnInSub;
        /// <summary>
        /// Null indicators the provider sets alongside A583CEProCodFo and A521CEProQtdAt.
        /// </summary>
        bool n583CEProCodFo;
        bool n521CEProQtdAt;
        private IGxDataStore dsFendaRa;
        private IGxDataStore dsDefault;
        private short aP0_Ec;
        private short aP1_FilCod;
        private DateTime aP2_DtaIni;
        private DateTime aP3_DtaFim;
        private long aP4_CEProCodFor;
        private short aP5_CEGrpCod;
        private short aP6_CESgrCod;
        private short aP7_V1;
        private string aP8_UsuNom;
        private GxErrorHandler ErrorHandler;
        /// <summary>
        /// One argument array reused for every ClassLoader call; each call builds a new array, and
        /// results are read from it right after the call.
        /// </summary>
        private Object[] args;
        /// <summary>
        /// Data-store provider for cursor 0, the movement scan, and cursor 1, the CPCLI lookup,
        /// built in initialize.
        /// </summary>
        private IDataStoreProvider pr_default;
        /// <summary>
        /// Row buffers for cursor 0, filled by the provider at element 0 and copied into the
        /// attribute fields inside the scan loop.
        /// </summary>
        private long[] P02KQ3_A2742CRMov2NroC;
        private short[] P02KQ3_A520CESgrCod;
        private short[] P02KQ3_A519CEGrpCod;
        private long[] P02KQ3_A583CEProCodFo;
        private bool[] P02KQ3_n583CEProCodFo;
        private DateTime[] P02KQ3_A2802CRMovDta;
        private short[] P02KQ3_A25CMEmpCod;
        private decimal[] P02KQ3_A2901CRMov4Qtd;
        private short[] P02KQ3_A26CMFilCod;
        private int[] P02KQ3_A2803CRMovSeq;
        private string[] P02KQ3_A2899CRMov4Pro_;
        private long[] P02KQ3_A424CEProCod;
        private decimal[] P02KQ3_A521CEProQtdAt;
        private bool[] P02KQ3_n521CEProQtdAt;
        private string[] P02KQ3_A2794CRMov2ComV;
        private string[] P02KQ3_A2748CRMov2Flag;
        private string[] P02KQ3_A2767CRMov2VdaC;
        private int[] P02KQ3_A2950CRMov4Ite;
        /// <summary>
        /// Row buffers for cursor 1, used only by S111.
        /// </summary>
        private long[] P02KQ4_A685CPCliCod;
        private short[] P02KQ4_A25CMEmpCod;
        private string[] P02KQ4_A963CPCliDes;
    }
}
