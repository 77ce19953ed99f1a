/*
 * Deletes one summary sale, identified by company, branch, date and sequence, together with its
 * parcels, items and related rows, after first reopening the sales linked to it through CRmov8.
 * The execute entry points copy the ref parameters into the AV fields, call initialize to build
 * the cursor buffers and the data store provider, and then run executePrivate. executePrivate asks
 * pcr40k for a verdict in AV20Erro; on "S" it only shows a warning, otherwise it calls S111 for
 * each CRmov8 link, deletes the dependent tables and the sale itself, writes audit and user logs,
 * and commits. Database errors go through ErrorHandler to S121, and the A-prefixed fields are
 * shared row state overwritten by every fetch.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    /// <summary>
    /// Nome: Procedimento para eliminar uma venda resumo
    /// Objetivo: Eliminar a venda resumo com parcelas, itens e movimentos, reabrindo as vendas ligadas e registrando auditoria
    /// </summary>
    public class pcr40f : GXWinProcedure
    {
        // Parametros de entrada/saida - Nao mudar a ordem
        private short AV11CMEmpCod;
        private short AV12CMFilCod;
        /// <summary>
        /// Columns of the row the open cursor is on. Each fetch loop overwrites them, and S111
        /// reloads them with the linked sale's row, so they are valid only inside the loop that
        /// just read them.
        /// </summary>
        private short A26CMFilCod;
        private short A25CMEmpCod;
        private short A2877CRMov3Par;
        /// <summary>
        /// Scratch value that carries context.Gx_eop into evlavo70b through args and back out
        /// again.
        /// </summary>
        private short GXt_int1;
        private int AV9ResMovSeq;
        private int A2887CRMov8SeqO;
        private int A2803CRMovSeq;
        /// <summary>
        /// Key of the linked sale that S111 reopens, copied together with AV13CRMovDta from each
        /// CRmov8 row just before S111 is called.
        /// </summary>
        private int AV14CRMovSeq;
        private int A2950CRMov4Ite;
        private long A424CEProCod;
        private decimal A2908CRMov4PerD;
        private decimal A2755CRMov2VlrA;
        private decimal A2785CRMov2ConV;
        /// <summary>
        /// Flag and open values that S111 works out for a "G" sale and then writes back through
        /// cursor 14.
        /// </summary>
        private decimal AV29CRMov2VlrAberto;
        private decimal AV30CRMov2ConVlrAbe;
        private string AV20Erro;
        private string AV10UsuNom;
        private string AV37Pgmname;
        private string scmdbuf;
        private string A2794CRMov2ComV;
        private string A2748CRMov2Flag;
        private string AV27CRMov2ComVda;
        private string AV28CRMov2Flag;
        private string Gx_msg;
        /// <summary>
        /// Key of the summary sale, together with AV9ResMovSeq; the audit call can replace it, and
        /// cursor 10 runs with the replaced values.
        /// </summary>
        private DateTime AV8ResMovDta;
        private DateTime A2886CRMov8DtaO;
        private DateTime A2802CRMovDta;
        private DateTime AV13CRMovDta;
        private DateTime A2845CRMov3DtaP;
        /// <summary>
        /// Checked after every S111 call; when true, the CRmov8 loop closes cursor 0 and returns
        /// without committing.
        /// </summary>
        private bool returnInSub;
        private string A2888CRMov8Obs1;
        private string AV32CMAudDes1;
        private string AV31CMAudDes2;
        private string AV33CMUSPObs1;
        private string AV34CMUSPObs2;
        /// <summary>
        /// Both stores are fetched by name in every constructor; each delete and update tells
        /// dsDefault's smart cache which table changed.
        /// </summary>
        private IGxDataStore dsFendaRa;
        private IGxDataStore dsDefault;
        private short aP0_CMEmpCod;
        private short aP1_CMFilCod;
        private DateTime aP2_ResMovDta;
        private int aP3_ResMovSeq;
        private string aP4_Erro;
        /// <summary>
        /// executeUdp reads and writes this field instead of taking a user-name parameter, so it
        /// has to be set before executeUdp is called.
        /// </summary>
        private string aP5_UsuNom;
        private GxErrorHandler ErrorHandler;
        /// <summary>
        /// Reused for every ClassLoader.Execute call. The called program can replace elements, and
        /// results are read back only when the array length is still the expected one.
        /// </summary>
        private object[] args;
        /// <summary>
        /// Built in initialize; the index passed to execute, readNext and close picks a statement
        /// in pcr40f__default, and the buffer list there follows the same index order.
        /// </summary>
        private IDataStoreProvider pr_default;
        /// <summary>
        /// One-element buffers that cursor 0 (CRmov8) fills on each fetch; element 0 always holds
        /// the current row.
        /// </summary>
        private int[] P00QK2_A2887CRMov8SeqO;
        private DateTime[] P00QK2_A2886CRMov8DtaO;
        private int[] P00QK2_A2803CRMovSeq;
        private DateTime[] P00QK2_A2802CRMovDta;
        private short[] P00QK2_A26CMFilCod;
        private short[] P00QK2_A25CMEmpCod;
        private string[] P00QK2_A2888CRMov8Obs1;
        /// <summary>
        /// Buffers for cursor 1, which reads the summary CRMov2 row.
        /// </summary>
        private int[] P00QK3_A2803CRMovSeq;
        private DateTime[] P00QK3_A2802CRMovDta;
        private short[] P00QK3_A26CMFilCod;
        private short[] P00QK3_A25CMEmpCod;
        private string[] P00QK3_A2794CRMov2ComV;
        /// <summary>
        /// Buffers for cursor 2, which lists the sale's CRMov3 parcels.
        /// </summary>
        private short[] P00QK4_A25CMEmpCod;
        private short[] P00QK4_A26CMFilCod;
        private DateTime[] P00QK4_A2802CRMovDta;
        private int[] P00QK4_A2803CRMovSeq;
        private short[] P00QK4_A2877CRMov3Par;
        private DateTime[] P00QK4_A2845CRMov3DtaP;
        /// <summary>
        /// Buffers for cursor 5, which lists the sale's CRMov4 items.
        /// </summary>
        private short[] P00QK7_A25CMEmpCod;
        private short[] P00QK7_A26CMFilCod;
        private DateTime[] P00QK7_A2802CRMovDta;
        private int[] P00QK7_A2803CRMovSeq;
        private int[] P00QK7_A2950CRMov4Ite;
        private long[] P00QK7_A424CEProCod;
        private decimal[] P00QK7_A2908CRMov4PerD;
        /// <summary>
        /// Buffers for cursor 13, which S111 uses to read the linked CRMov2 row.
        /// </summary>
        private int[] P00QK15_A2803CRMovSeq;
        private DateTime[] P00QK15_A2802CRMovDta;
        private short[] P00QK15_A26CMFilCod;
        private short[] P00QK15_A25CMEmpCod;
        private string[] P00QK15_A2794CRMov2ComV;
        private string[] P00QK15_A2748CRMov2Flag;
        private decimal[] P00QK15_A2755CRMov2VlrA;
        private decimal[] P00QK15_A2785CRMov2ConV;

        /// <summary>
        /// Top-level constructor: creates its own context and loads the data stores, and sets
        /// IsMain so that cleanup closes the connections.
        /// </summary>
        public pcr40f(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same setup as the handle-taking constructor, without passing a handle or model context
        /// to the base class.
        /// </summary>
        public pcr40f()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Used when another program calls this one with a shared context; IsMain is false, so
        /// cleanup leaves that context's connections open.
        /// </summary>
        public pcr40f(IGxContext context) : base(-1, null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Shared-context constructor that also passes the remote handle and model context to the
        /// base class.
        /// </summary>
        public pcr40f(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
        /// Passando os parametros e executando
        /// </summary>
        public void execute(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_ResMovDta, ref int aP3_ResMovSeq, ref string aP4_Erro, ref string aP5_UsuNom)
        {
            // Copy in, run, copy back: AV20Erro holds whatever pcr40k wrote, and the key fields
            // can come back changed by the audit and log calls.
            AV11CMEmpCod = aP0_CMEmpCod;
            AV12CMFilCod = aP1_CMFilCod;
            AV8ResMovDta = aP2_ResMovDta;
            AV9ResMovSeq = aP3_ResMovSeq;
            AV20Erro = aP4_Erro;
            AV10UsuNom = aP5_UsuNom;
            // Inicializa as variaveis e faz o trabalho
            initialize();
            executePrivate();
            aP0_CMEmpCod = AV11CMEmpCod;
            aP1_CMFilCod = AV12CMFilCod;
            aP2_ResMovDta = AV8ResMovDta;
            aP3_ResMovSeq = AV9ResMovSeq;
            aP4_Erro = AV20Erro;
            aP5_UsuNom = AV10UsuNom;
        }

        /// <summary>
        /// Passando os parametros antes de executar
        /// </summary>
        /// <returns>Retorna o nome do usuario ao executar a procedure</returns>
        public string executeUdp(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_ResMovDta, ref int aP3_ResMovSeq, ref string aP4_Erro)
        {
            AV11CMEmpCod = aP0_CMEmpCod;
            AV12CMFilCod = aP1_CMFilCod;
            AV8ResMovDta = aP2_ResMovDta;
            AV9ResMovSeq = aP3_ResMovSeq;
            AV20Erro = aP4_Erro;
            // The user name comes from the aP5_UsuNom field rather than from a parameter, and it
            // is also what this method returns.
            AV10UsuNom = this.aP5_UsuNom;
            // Inicializa as variaveis e faz o trabalho
            initialize();
            executePrivate();
            aP0_CMEmpCod = AV11CMEmpCod;
            aP1_CMFilCod = AV12CMFilCod;
            aP2_ResMovDta = AV8ResMovDta;
            aP3_ResMovSeq = AV9ResMovSeq;
            aP4_Erro = AV20Erro;
            this.aP5_UsuNom = AV10UsuNom;

            return AV10UsuNom;
        }

        /// <summary>
        /// Submete sem retornos
        /// </summary>
        public void executeSubmit(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_ResMovDta, ref int aP3_ResMovSeq, ref string aP4_Erro, ref string aP5_UsuNom)
        {
            // A fresh instance does the work, so this object's state is not touched by the
            // background run.
            pcr40f objpcr40f = new pcr40f();
            objpcr40f.AV11CMEmpCod = aP0_CMEmpCod;
            objpcr40f.AV12CMFilCod = aP1_CMFilCod;
            objpcr40f.AV8ResMovDta = aP2_ResMovDta;
            objpcr40f.AV9ResMovSeq = aP3_ResMovSeq;
            objpcr40f.AV20Erro = aP4_Erro;
            objpcr40f.AV10UsuNom = aP5_UsuNom;
            // Gives the new instance's own context the caller context's submit configuration
            // before it is initialized.
            objpcr40f.context.SetSubmitInitialConfig(context);
            // Inicializa as variaveis e faz o trabalho
            objpcr40f.initialize();
            // Queues executePrivateCatch with the new instance as state and returns without
            // waiting, so results of the deletion do not reach the ref parameters below.
            System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr40f);
            aP0_CMEmpCod = AV11CMEmpCod;
            aP1_CMFilCod = AV12CMFilCod;
            aP2_ResMovDta = AV8ResMovDta;
            aP3_ResMovSeq = AV9ResMovSeq;
            aP4_Erro = AV20Erro;
            aP5_UsuNom = AV10UsuNom;
        }

        /// <summary>
        /// Captura do processo
        /// </summary>
        /// <param name="stateInfo">Informacoes do processo</param>
        private void executePrivateCatch(object stateInfo)
        {
            // Exceptions from the background run are logged to the event log under "SIL3000" and
            // then rethrown on the pool thread.
            try
            {
                ((pcr40f)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        /// <summary>
        /// Executa - O Atual
        /// </summary>
        private void executePrivate()
        {
            // Must be set before any cursor runs so that database errors reach S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));

            // Valida se a venda resumo pode ser eliminada
            new pcr40k(context, remoteHandle, jContext).execute(ref AV11CMEmpCod, ref AV12CMFilCod, ref AV8ResMovDta, ref AV9ResMovSeq, ref AV20Erro, ref AV10UsuNom);
            // An "S" from pcr40k stops everything: the warning program wcm08h1 gets code 12 and
            // the program name, nothing is deleted, and cleanup runs without a commit.
            if (StringUtil.StrCmp(AV20Erro, "S") == 0)
            {
                // Mostra o aviso e nao elimina nada
                args = new object[] { (short)12, "", "", "", "", "", "", AV37Pgmname };
                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, jContext }, "execute", args);
                // Only the program name is read back, and only if the callee left all 8 arguments.
                if (args != null && args.Length == 8)
                {
                    AV37Pgmname = (string)args[7];
                }
                cleanup();
            }
            else
            {
                // Reabre as vendas ligadas a venda resumo
                context.Gx_ope = "Fetch";
                // Cursor 0 reads the CRmov8 rows of the summary sale. Each row's DtaO and SeqO
                // point to a linked sale that is reopened here, before cursor 10 deletes these
                // same link rows.
                context.Gx_etb = "CRmov8";
                pr_default.execute(0, new object[] { AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq });
                // Status 101 marks the end of the cursor; until then each pass handles one row and
                // moves on with readNext.
                while (pr_default.getStatus(0) != 101)
                {
                    A2887CRMov8SeqO = P00QK2_A2887CRMov8SeqO[0];
                    A2886CRMov8DtaO = P00QK2_A2886CRMov8DtaO[0];
                    A2803CRMovSeq = P00QK2_A2803CRMovSeq[0];
                    A2802CRMovDta = P00QK2_A2802CRMovDta[0];
                    A26CMFilCod = P00QK2_A26CMFilCod[0];
                    A25CMEmpCod = P00QK2_A25CMEmpCod[0];
                    A2888CRMov8Obs1 = P00QK2_A2888CRMov8Obs1[0];
                    // S111 takes its key only from these two fields, so they must be set before
                    // every call.
                    AV13CRMovDta = A2886CRMov8DtaO;
                    AV14CRMovSeq = A2887CRMov8SeqO;
                    S111();
                    if (returnInSub)
                    {
                        pr_default.close(0);
                        cleanup();
                        return;
                    }
                    pr_default.readNext(0);
                }
                pr_default.close(0);

                // Busca a venda resumo
                context.Gx_ope = "Fetch";
                context.Gx_etb = "CRMov2";
                // Cursor 1 reads the summary sale. The break means at most one row is processed;
                // if no row exists nothing else is deleted, but the reopened sales are still
                // committed.
                pr_default.execute(1, new object[] { AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq });
                while (pr_default.getStatus(1) != 101)
                {
                    A2803CRMovSeq = P00QK3_A2803CRMovSeq[0];
                    A2802CRMovDta = P00QK3_A2802CRMovDta[0];
                    A26CMFilCod = P00QK3_A26CMFilCod[0];
                    A25CMEmpCod = P00QK3_A25CMEmpCod[0];
                    A2794CRMov2ComV = P00QK3_A2794CRMov2ComV[0];

                    // Elimina as parcelas e seus movimentos
                    context.Gx_ope = "Fetch";
                    context.Gx_etb = "CRMov3";
                    // The parcel loop is keyed by the A fields of the fetched sale row, not by the
                    // AV parameters.
                    pr_default.execute(2, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq });
                    while (pr_default.getStatus(2) != 101)
                    {
                        A2877CRMov3Par = P00QK4_A2877CRMov3Par[0];
                        A2845CRMov3DtaP = P00QK4_A2845CRMov3DtaP[0];
                        // For each parcel, its CRMov5 rows are deleted first and then the CRMov3
                        // parcel row itself.
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov5";
                        pr_default.execute(3, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par });
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov3";
                        pr_default.execute(4, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par });
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                        pr_default.readNext(2);
                    }
                    pr_default.close(2);

                    // Elimina os itens e seus movimentos
                    context.Gx_ope = "Fetch";
                    context.Gx_etb = "CRMov4";
                    // Cursor 5 lists the items; each item's key adds the product code and item
                    // number to the sale key.
                    pr_default.execute(5, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq });
                    while (pr_default.getStatus(5) != 101)
                    {
                        A2950CRMov4Ite = P00QK7_A2950CRMov4Ite[0];
                        A424CEProCod = P00QK7_A424CEProCod[0];
                        A2908CRMov4PerD = P00QK7_A2908CRMov4PerD[0];
                        // CRMov9 and then CRMovE rows of the item are deleted before the CRMov4
                        // item row.
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov9";
                        pr_default.execute(6, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite });
                        pr_default.close(6);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMovE";
                        pr_default.execute(7, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite });
                        pr_default.close(7);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRMov4";
                        pr_default.execute(8, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite });
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                        pr_default.readNext(5);
                    }
                    pr_default.close(5);

                    context.Gx_ope = "Delete";
                    context.Gx_etb = "CRMov7";
                    // Removes all CRMov7 rows of the sale, keyed by the sale key alone.
                    pr_default.execute(9, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq });
                    pr_default.close(9);
                    dsDefault.SmartCacheProvider.SetUpdated("CRMov7");

                    // Registra a auditoria
                    AV32CMAudDes1 = "ELIMINOU A VENDA RESUMO";
                    // Builds the audit text. Str pads to the given width and Trim strips the
                    // padding, so company 1, branch 2 and sequence 45 give "EMPRESA: 1 FILIAL: 2
                    // DATA: <date> SEQ: 45".
                    AV31CMAudDes2 = "EMPRESA: " + StringUtil.Trim(StringUtil.Str((decimal)AV11CMEmpCod, 3, 0)) + " FILIAL: " + StringUtil.Trim(StringUtil.Str((decimal)AV12CMFilCod, 3, 0)) + " DATA: " + StringUtil.Trim(context.localUtil.DToC(AV8ResMovDta, 4, "/")) + " SEQ: " + StringUtil.Trim(StringUtil.Str((decimal)AV9ResMovSeq, 6, 0));
                    args = new object[] { AV11CMEmpCod, AV12CMFilCod, AV10UsuNom, AV37Pgmname, AV32CMAudDes1, AV31CMAudDes2, "", AV8ResMovDta, AV9ResMovSeq, 0L, "008", 0L, 0m, 0m };
                    // evlavo02b gets the fixed code "008" and zero values along with the key. When
                    // 14 arguments come back, the key and name fields are refreshed, and cursor 10
                    // later uses these values.
                    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02b", new object[] { context, remoteHandle, jContext }, "execute", args);
                    if (args != null && args.Length == 14)
                    {
                        AV11CMEmpCod = (short)args[0];
                        AV12CMFilCod = (short)args[1];
                        AV10UsuNom = (string)args[2];
                        AV37Pgmname = (string)args[3];
                        AV32CMAudDes1 = (string)args[4];
                        AV31CMAudDes2 = (string)args[5];
                        AV8ResMovDta = (DateTime)args[7];
                        AV9ResMovSeq = (int)args[8];
                    }

                    // Registra o log do usuario
                    AV33CMUSPObs1 = "EMPRESA: " + StringUtil.Trim(StringUtil.Str((decimal)AV11CMEmpCod, 3, 0)) + " FILIAL: " + StringUtil.Trim(StringUtil.Str((decimal)AV12CMFilCod, 3, 0));
                    AV34CMUSPObs2 = "DATA: " + StringUtil.Trim(context.localUtil.DToC(AV8ResMovDta, 4, "/")) + " SEQ: " + StringUtil.Trim(StringUtil.Str((decimal)AV9ResMovSeq, 6, 0));
                    // The company code is passed twice; the literals "ELIMINOU TODA VENDA", "B"
                    // and "S" are fixed inputs to evlavo57b.
                    args = new object[] { AV11CMEmpCod, AV10UsuNom, AV37Pgmname, AV11CMEmpCod, AV12CMFilCod, "ELIMINOU TODA VENDA", "B", AV33CMUSPObs1, AV34CMUSPObs2, "", "", "", "S", "" };
                    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new object[] { context, remoteHandle, jContext }, "execute", args);
                    if (args != null && args.Length == 14)
                    {
                        AV11CMEmpCod = (short)args[0];
                        AV10UsuNom = (string)args[1];
                        AV37Pgmname = (string)args[2];
                        // The second copy of the company code is read back last, so args[3] is the
                        // value that remains.
                        AV11CMEmpCod = (short)args[3];
                        AV12CMFilCod = (short)args[4];
                        AV33CMUSPObs1 = (string)args[7];
                        AV34CMUSPObs2 = (string)args[8];
                    }

                    context.Gx_ope = "Delete";
                    context.Gx_etb = "CRmov8";
                    // Deletes the link rows by the AV key after the CRmov8 loop has already used
                    // them.
                    pr_default.execute(10, new object[] { AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq });
                    pr_default.close(10);
                    dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
                    context.Gx_ope = "Delete";
                    context.Gx_etb = "CRMovA";
                    // CRMovA and then CRMov2 are deleted last, after all of the sale's dependent
                    // rows are gone.
                    pr_default.execute(11, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq });
                    pr_default.close(11);
                    dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
                    context.Gx_ope = "Delete";
                    context.Gx_etb = "CRMov2";
                    pr_default.execute(12, new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq });
                    pr_default.close(12);
                    dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                    // Somente o primeiro registro
                    break;
                }
                // Cursor 1 is closed here because the break leaves the loop early.
                pr_default.close(1);
                // One commit covers both the S111 updates and all the deletes; the warning and
                // returnInSub paths leave without reaching it.
                context.CommitDataStores("PCR40F");
                cleanup();
            }
        }

        /// <summary>
        /// Reabre a venda ligada e suas parcelas
        /// </summary>
        protected void S111()
        {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 13 reads the linked CRMov2 row; the break keeps only the first row. If none
            // is found, the AV copies keep their values from the previous call.
            pr_default.execute(13, new object[] { AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq });
            while (pr_default.getStatus(13) != 101)
            {
                A2803CRMovSeq = P00QK15_A2803CRMovSeq[0];
                A2802CRMovDta = P00QK15_A2802CRMovDta[0];
                A26CMFilCod = P00QK15_A26CMFilCod[0];
                A25CMEmpCod = P00QK15_A25CMEmpCod[0];
                A2794CRMov2ComV = P00QK15_A2794CRMov2ComV[0];
                A2748CRMov2Flag = P00QK15_A2748CRMov2Flag[0];
                A2755CRMov2VlrA = P00QK15_A2755CRMov2VlrA[0];
                A2785CRMov2ConV = P00QK15_A2785CRMov2ConV[0];
                // The values are copied into AV fields so that the rules below can change them
                // without touching the row buffers.
                AV27CRMov2ComVda = A2794CRMov2ComV;
                AV28CRMov2Flag = A2748CRMov2Flag;
                AV29CRMov2VlrAberto = A2755CRMov2VlrA;
                AV30CRMov2ConVlrAbe = A2785CRMov2ConV;
                // Somente o primeiro registro
                break;
            }
            pr_default.close(13);
            // Only linked sales whose ComV value is "G" are reopened; any other value leaves the
            // sale and its parcels as they are.
            if (StringUtil.StrCmp(AV27CRMov2ComVda, "G") == 0)
            {
                // Example: ConV 150 and VlrA 0 give flag "A" with open value 150. ConV 0 and VlrA
                // 80 give "A" with 80. When both are zero or less, the flag is "F" and the value
                // becomes 0.
                if (AV30CRMov2ConVlrAbe > 0m)
                {
                    AV28CRMov2Flag = "A";
                    AV29CRMov2VlrAberto = A2785CRMov2ConV;
                }
                else if (AV29CRMov2VlrAberto > 0m)
                {
                    AV28CRMov2Flag = "A";
                }
                else
                {
                    AV28CRMov2Flag = "F";
                    AV29CRMov2VlrAberto = 0m;
                }
                context.Gx_ope = "Update";
                context.Gx_etb = "CRMov2";
                // Writes the new flag and open value to the linked sale, keyed by AV11, AV12, AV13
                // and AV14.
                pr_default.execute(14, new object[] { AV28CRMov2Flag, AV29CRMov2VlrAberto, AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq });
                pr_default.close(14);
                dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                context.Gx_ope = "Update";
                context.Gx_etb = "CRMov3";
                // Cursors 15 to 18 take only the linked sale's key, so their effect on CRMov3 does
                // not depend on the flag or value worked out above.
                pr_default.execute(15, new object[] { AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq });
                pr_default.close(15);
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                context.Gx_ope = "Update";
                context.Gx_etb = "CRMov3";
                pr_default.execute(16, new object[] { AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq });
                pr_default.close(16);
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                context.Gx_ope = "Update";
                context.Gx_etb = "CRMov3";
                pr_default.execute(17, new object[] { AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq });
                pr_default.close(17);
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                context.Gx_ope = "Update";
                context.Gx_etb = "CRMov3";
                pr_default.execute(18, new object[] { AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq });
                pr_default.close(18);
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            }
        }

        /// <summary>
        /// Tratamento de erros de banco de dados
        /// </summary>
        protected void S121()
        {
            // Error text is the error number padded to width 3 followed by Gx_dbt; for example,
            // error 1 gives "  1" followed by that text.
            Gx_msg = StringUtil.Str((decimal)context.Gx_err, 3, 0) + context.Gx_dbt;
            // evlavo70b may change the error operation code, and the value it returns is written
            // back to context.Gx_eop.
            GXt_int1 = context.Gx_eop;
            args = new object[] { GXt_int1 };
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new object[] { context, remoteHandle, jContext }, "execute", args);
            if (args != null && args.Length == 1)
            {
                GXt_int1 = (short)args[0];
            }
            // The error operation code may be changed by evlavo70b, and the possibly changed value is
            // written back to the context.
            context.Gx_eop = GXt_int1;

            // evlavo70a receives the message, the program name and the fixed "SUPERVISOR"; the
            // message is cleared afterwards, so it does not carry over to a later error.
            args = new object[] { Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR" };
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new object[] { context, remoteHandle, jContext }, "execute", args);
            if (args != null && args.Length == 6)
            {
                Gx_msg = (string)args[0];
                AV37Pgmname = (string)args[1];
            }
            Gx_msg = "";
        }

        #region Tudo que ja vem pronto quando ta criando o arquivo

        /// <summary>
        /// Checa o tipo de output 
        /// </summary>
        /// <returns>Retorna o tipo de output</returns>
        public override int getOutputType()
        {
            // A fixed output type inherited from the procedure base class.
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        /// <summary>
        /// Limpa as variaveis
        /// </summary>
        public override void cleanup()
        {
            // Every path through executePrivate ends here. Connections are closed only for a
            // top-level instance, and exitApplication runs in both cases.
            CloseOpenCursors();
            if (IsMain)
            {
                context.CloseConnections();
            }
            exitApplication();
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Inicializa a procedure com variaveis de contexto
        /// </summary>
        public override void initialize()
        {
            // Must run before executePrivate: it creates the error handler and allocates the
            // buffers that the provider below keeps references to.
            ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
            AV37Pgmname = "";
            scmdbuf = "";
            P00QK2_A2887CRMov8SeqO = new int[1];
            P00QK2_A2886CRMov8DtaO = new DateTime[] { DateTime.MinValue };
            P00QK2_A2803CRMovSeq = new int[1];
            P00QK2_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P00QK2_A26CMFilCod = new short[1];
            P00QK2_A25CMEmpCod = new short[1];
            P00QK2_A2888CRMov8Obs1 = new string[] { "" };
            A2886CRMov8DtaO = DateTime.MinValue;
            A2802CRMovDta = DateTime.MinValue;
            A2888CRMov8Obs1 = "";
            AV13CRMovDta = DateTime.MinValue;
            P00QK3_A2803CRMovSeq = new int[1];
            P00QK3_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P00QK3_A26CMFilCod = new short[1];
            P00QK3_A25CMEmpCod = new short[1];
            P00QK3_A2794CRMov2ComV = new string[] { "" };
            A2794CRMov2ComV = "";
            P00QK4_A25CMEmpCod = new short[1];
            P00QK4_A26CMFilCod = new short[1];
            P00QK4_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P00QK4_A2803CRMovSeq = new int[1];
            P00QK4_A2877CRMov3Par = new short[1];
            P00QK4_A2845CRMov3DtaP = new DateTime[] { DateTime.MinValue };
            A2845CRMov3DtaP = DateTime.MinValue;
            P00QK7_A25CMEmpCod = new short[1];
            P00QK7_A26CMFilCod = new short[1];
            P00QK7_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P00QK7_A2803CRMovSeq = new int[1];
            P00QK7_A2950CRMov4Ite = new int[1];
            P00QK7_A424CEProCod = new long[1];
            P00QK7_A2908CRMov4PerD = new decimal[1];
            AV32CMAudDes1 = "";
            AV31CMAudDes2 = "";
            AV33CMUSPObs1 = "";
            AV34CMUSPObs2 = "";
            P00QK15_A2803CRMovSeq = new int[1];
            P00QK15_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P00QK15_A26CMFilCod = new short[1];
            P00QK15_A25CMEmpCod = new short[1];
            P00QK15_A2794CRMov2ComV = new string[] { "" };
            P00QK15_A2748CRMov2Flag = new string[] { "" };
            P00QK15_A2755CRMov2VlrA = new decimal[1];
            P00QK15_A2785CRMov2ConV = new decimal[1];
            A2748CRMov2Flag = "";
            AV27CRMov2ComVda = "";
            AV28CRMov2Flag = "";
            Gx_msg = "";
            // Nineteen entries, one for each cursor index from 0 to 18. Empty arrays belong to
            // deletes and updates, which return no columns.
            pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr40f__default(),
                new object[][] {
                    new object[] { P00QK2_A2887CRMov8SeqO, P00QK2_A2886CRMov8DtaO, P00QK2_A2803CRMovSeq, P00QK2_A2802CRMovDta, P00QK2_A26CMFilCod, P00QK2_A25CMEmpCod, P00QK2_A2888CRMov8Obs1 },
                    new object[] { P00QK3_A2803CRMovSeq, P00QK3_A2802CRMovDta, P00QK3_A26CMFilCod, P00QK3_A25CMEmpCod, P00QK3_A2794CRMov2ComV },
                    new object[] { P00QK4_A25CMEmpCod, P00QK4_A26CMFilCod, P00QK4_A2802CRMovDta, P00QK4_A2803CRMovSeq, P00QK4_A2877CRMov3Par, P00QK4_A2845CRMov3DtaP },
                    new object[] { },
                    new object[] { },
                    new object[] { P00QK7_A25CMEmpCod, P00QK7_A26CMFilCod, P00QK7_A2802CRMovDta, P00QK7_A2803CRMovSeq, P00QK7_A2950CRMov4Ite, P00QK7_A424CEProCod, P00QK7_A2908CRMov4PerD },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { P00QK15_A2803CRMovSeq, P00QK15_A2802CRMovDta, P00QK15_A26CMFilCod, P00QK15_A25CMEmpCod, P00QK15_A2794CRMov2ComV, P00QK15_A2748CRMov2Flag, P00QK15_A2755CRMov2VlrA, P00QK15_A2785CRMov2ConV },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { }
                });
            // Attaches the handler whose routine executePrivate later points at S121.
            pr_default.setErrorHandler(ErrorHandler);
            // The program name has to be set here, because the audit, log and error calls all pass
            // it on.
            AV37Pgmname = "PCR40F";
            AV37Pgmname = "PCR40F";
            // Clears any error code left in the context before the run starts.
            context.Gx_err = 0;
        }
        #endregion
    }
}
