/*
 * Prints a payment booklet for one movement identified by four key values, as a report sent to the
 * screen. A helper procedure (pcr08gu) runs first and may rewrite those keys. Cursor 0 then reads
 * a single header row, which prints the branch details, the description and the column titles.
 * Cursor 1 reads the installment rows, one printed line each, and a closing box shows the original
 * value. When the header's situation field is 2, a second procedure (pcr08gj4) draws more content
 * at the current Y position and hands back the new position. HI50 decides page breaks before each
 * band, and S111 handles database errors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
    /// <summary>
    /// Report procedure: the Gx_line, P_lines, Gx_page and lineHeight fields it uses come from the
    /// GXWinProcedure base, and all drawing goes through getPrinter().
    /// </summary>
    public class pcr08g9a : GXWinProcedure
    {
        /// <summary>
        /// A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq are the four key values passed
        /// in; they filter both cursors and are copied back to the caller after the run.
        /// </summary>
        short A25CMEmpCod;
        short A26CMFilCod;
        short A2759CRMov2NroP;
        short A2746CRMov2Sit;
        short A2877CRMov3Par;
        short AV55CMFilNroLinSal;
        short GXt_int1;
        int A2803CRMovSeq;
        /// <summary>
        /// Top and bottom margins in lines; both are zeroed in executePrivate, so M_top *
        /// lineHeight adds no offset when a page starts.
        /// </summary>
        int M_top;
        int M_bot;
        int Line;
        /// <summary>
        /// Count of blank lines HI50 still has to advance before a band; it is reset to 0 whenever
        /// a new page starts.
        /// </summary>
        int ToSkip;
        int PrtOffset;
        /// <summary>
        /// Y position of the band just drawn, saved each time before Gx_line moves past that band.
        /// </summary>
        int Gx_OldLine;
        long A2747CRMov2CodC;
        decimal A2734CRMov2VlrO;
        /// <summary>
        /// Copy of the header's original value, taken when the header row is read and printed in
        /// the closing "Final" box after the installments.
        /// </summary>
        decimal AV61CRMov2VlrOrg;
        decimal A2842CRMov3VlrO;
        string AV53Imprime;
        string AV15UsuNom;
        string scmdbuf;
        string A1827CMFilBai;
        string A1828CMFilCid;
        string A1826CMFilEnd;
        string A1831CMFilTel1;
        string A2731CRMov2Vend;
        string A1859CMFilSisId;
        string A1420CRMov2DesC;
        string AV104Pgmname;
        string Gx_msg;
        DateTime A2802CRMovDta;
        DateTime AV49DtaHoj;
        DateTime A2845CRMov3DtaP;
        DateTime A2844CRMov3DtaV;
        DateTime AV56CRMov3DtaPgto;
        bool returnInSub;
        /// <summary>
        /// Null indicator for A2747CRMov2CodC, filled by cursor 0 along with the value.
        /// </summary>
        bool n2747CRMov2CodC;
        IGxDataStore dsFendaRa;
        IGxDataStore dsDefault;
        private short aP0_CMEmpCod;
        private short aP1_CMFilCod;
        private DateTime aP2_CRMovDta;
        private int aP3_CRMovSeq;
        private string aP4_Imprime;
        private string aP5_UsuNom;
        GxErrorHandler ErrorHandler;
        /// <summary>
        /// Argument array shared by every ClassLoader.Execute call; it is rebuilt before each call,
        /// and values are read back only when the returned array still has the expected length.
        /// </summary>
        Object[] args;
        /// <summary>
        /// Cursor provider created in initialize: cursor 0 reads the header row into the P00I52
        /// buffers and cursor 1 reads installment rows into the P00I53 buffers.
        /// </summary>
        IDataStoreProvider pr_default;
        /// <summary>
        /// Single-element buffers bound to cursor 0's columns; each fetch overwrites element 0, so
        /// the code copies values out before the next read.
        /// </summary>
        short[] P00I52_A25CMEmpCod;
        short[] P00I52_A26CMFilCod;
        DateTime[] P00I52_A2802CRMovDta;
        int[] P00I52_A2803CRMovSeq;
        short[] P00I52_A2759CRMov2NroP;
        decimal[] P00I52_A2734CRMov2VlrO;
        string[] P00I52_A1827CMFilBai;
        string[] P00I52_A1828CMFilCid;
        string[] P00I52_A1826CMFilEnd;
        string[] P00I52_A1831CMFilTel1;
        string[] P00I52_A2731CRMov2Vend;
        string[] P00I52_A1859CMFilSisId;
        string[] P00I52_A1420CRMov2DesC;
        short[] P00I52_A2746CRMov2Sit;
        long[] P00I52_A2747CRMov2CodC;
        bool[] P00I52_n2747CRMov2CodC;
        /// <summary>
        /// Single-element buffers bound to cursor 1's columns, refilled on each readNext(1).
        /// </summary>
        short[] P00I53_A25CMEmpCod;
        short[] P00I53_A26CMFilCod;
        DateTime[] P00I53_A2802CRMovDta;
        int[] P00I53_A2803CRMovSeq;
        DateTime[] P00I53_A2845CRMov3DtaP;
        decimal[] P00I53_A2842CRMov3VlrO;
        DateTime[] P00I53_A2844CRMov3DtaV;
        short[] P00I53_A2877CRMov3Par;

        /// <summary>
        /// Standalone entry with a window handle: builds its own context, loads the data stores and
        /// sets IsMain, so cleanup closes the connections.
        /// </summary>
        public pcr08g9a(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            this.IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcr08g9a()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            this.IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup leaves the
        /// caller's connections open.
        /// </summary>
        public pcr08g9a(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
        {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcr08g9a(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// Synchronous call: copies the ref arguments into fields, runs the report, then copies the
        /// fields back. The caller therefore sees any keys that pcr08gu or pcr08gj4 rewrote, and
        /// sees AV53Imprime set to "N".
        /// </summary>
        public void execute(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref string aP4_Imprime, ref string aP5_UsuNom)
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A26CMFilCod = aP1_CMFilCod;
            this.A2802CRMovDta = aP2_CRMovDta;
            this.A2803CRMovSeq = aP3_CRMovSeq;
            this.AV53Imprime = aP4_Imprime;
            this.AV15UsuNom = aP5_UsuNom;
            initialize();
            executePrivate();
            aP0_CMEmpCod = this.A25CMEmpCod;
            aP1_CMFilCod = this.A26CMFilCod;
            aP2_CRMovDta = this.A2802CRMovDta;
            aP3_CRMovSeq = this.A2803CRMovSeq;
            aP4_Imprime = this.AV53Imprime;
            aP5_UsuNom = this.AV15UsuNom;
        }

        /// <summary>
        /// Same run as execute but with five arguments; it returns the user-name field as it stands
        /// after the run.
        /// </summary>
        public string executeUdp(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref string aP4_Imprime)
        {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A26CMFilCod = aP1_CMFilCod;
            this.A2802CRMovDta = aP2_CRMovDta;
            this.A2803CRMovSeq = aP3_CRMovSeq;
            this.AV53Imprime = aP4_Imprime;
            this.AV15UsuNom = aP5_UsuNom;
            initialize();
            executePrivate();
            aP0_CMEmpCod = this.A25CMEmpCod;
            aP1_CMFilCod = this.A26CMFilCod;
            aP2_CRMovDta = this.A2802CRMovDta;
            aP3_CRMovSeq = this.A2803CRMovSeq;
            aP4_Imprime = this.AV53Imprime;
            aP5_UsuNom = this.AV15UsuNom;
            return AV15UsuNom;
        }

        /// <summary>
        /// Asynchronous call: builds a fresh instance, copies the inputs into it, ties its context
        /// to this one through SetSubmitInitialConfig, and initializes it. It then queues
        /// executePrivateCatch on the thread pool with the current culture and returns without
        /// waiting for the report.
        /// </summary>
        public void executeSubmit(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref string aP4_Imprime, ref string aP5_UsuNom)
        {
            pcr08g9a objpcr08g9a;
            objpcr08g9a = new pcr08g9a();
            objpcr08g9a.A25CMEmpCod = aP0_CMEmpCod;
            objpcr08g9a.A26CMFilCod = aP1_CMFilCod;
            objpcr08g9a.A2802CRMovDta = aP2_CRMovDta;
            objpcr08g9a.A2803CRMovSeq = aP3_CRMovSeq;
            objpcr08g9a.AV53Imprime = aP4_Imprime;
            objpcr08g9a.AV15UsuNom = aP5_UsuNom;
            objpcr08g9a.context.SetSubmitInitialConfig(context);
            objpcr08g9a.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08g9a);
            aP0_CMEmpCod = this.A25CMEmpCod;
            aP1_CMFilCod = this.A26CMFilCod;
            aP2_CRMovDta = this.A2802CRMovDta;
            aP3_CRMovSeq = this.A2803CRMovSeq;
            aP4_Imprime = this.AV53Imprime;
            aP5_UsuNom = this.AV15UsuNom;
        }

        /// <summary>
        /// Thread-pool entry for executeSubmit: runs the queued instance and, on any exception,
        /// writes it to the event log under the "SIL3000" source before rethrowing.
        /// </summary>
        void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((pcr08g9a)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        /// <summary>
        /// Main body: sets up the printer, runs pcr08gu, prints the header, installment and closing
        /// bands, optionally calls pcr08gj4, commits, and then closes the document in the finally
        /// block.
        /// </summary>
        void executePrivate()
        {
            M_top = 0;
            M_bot = 0;
            // Provisional page length of 40 lines; it is replaced by gxYPage once the printer is
            // set up.
            P_lines = (int)(40 - M_bot);
            getPrinter().GxClearAttris();
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
                Gx_out = "SCR";
                // If the printer cannot be opened, cleanup runs here. Because the return is inside
                // the try, the finally block still ends the page and document and calls
                // endPrinter, and the cleanup call at the end of the method is not reached.
                if (!(initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)))
                {
                    cleanup();
                    return;
                }
                getPrinter().GxSetDocName("Carne Gráfico Somente Parcelas");
                getPrinter().setModal(true);
                // The page length becomes 100 and Gx_line is set one past it (101), so the first
                // HI50 call sees 101 + 166 > 100 and starts a page.
                P_lines = gxYPage;
                Gx_line = (int)(P_lines + 1);
                getPrinter().setPageLines(P_lines);
                getPrinter().setLineHeight(lineHeight);
                getPrinter().setM_top(M_top);
                getPrinter().setM_bot(M_bot);
                // Routes database errors raised by the cursors to S111.
                ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
                bool endprinting = true;
                {
                    args = new Object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq };
                    // pcr08gu runs before any read; when it returns four values, those values
                    // replace the keys that both cursors then use.
                    ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] { context, remoteHandle, jContext }, "execute", args);
                    if ((args != null) && (args.Length == 4))
                    {
                        A25CMEmpCod = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)(args[2]);
                        A2803CRMovSeq = (int)(args[3]);
                    }
                    // Reset to "N" regardless of the value passed in; execute copies it back to
                    // the caller.
                    AV53Imprime = "N";
                    // Today's date, printed in the header's "Data" field.
                    AV49DtaHoj = DateTime.Today;
                    // Sets the operation and table names on the context before the cursor opens;
                    // this is repeated for cursor 1.
                    context.Gx_ope = "Fetch";
                    context.Gx_etb = "CRMov2";
                    /* Using cursor P00I52 */
                    pr_default.execute(0, new Object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq });
                    // The loop ends when status 101 is returned; an empty result prints nothing,
                    // and the break at the end means at most one header row is printed.
                    while (!(pr_default.getStatus(0) == 101))
                    {
                        A2759CRMov2NroP = P00I52_A2759CRMov2NroP[0];
                        A2734CRMov2VlrO = P00I52_A2734CRMov2VlrO[0];
                        A1827CMFilBai = P00I52_A1827CMFilBai[0];
                        A1828CMFilCid = P00I52_A1828CMFilCid[0];
                        A1826CMFilEnd = P00I52_A1826CMFilEnd[0];
                        A1831CMFilTel1 = P00I52_A1831CMFilTel1[0];
                        A2731CRMov2Vend = P00I52_A2731CRMov2Vend[0];
                        A1859CMFilSisId = P00I52_A1859CMFilSisId[0];
                        A1420CRMov2DesC = P00I52_A1420CRMov2DesC[0];
                        A2746CRMov2Sit = P00I52_A2746CRMov2Sit[0];
                        A2747CRMov2CodC = P00I52_A2747CRMov2CodC[0];
                        n2747CRMov2CodC = P00I52_n2747CRMov2CodC[0];
                        A1827CMFilBai = P00I52_A1827CMFilBai[0];
                        A1828CMFilCid = P00I52_A1828CMFilCid[0];
                        A1826CMFilEnd = P00I52_A1826CMFilEnd[0];
                        A1831CMFilTel1 = P00I52_A1831CMFilTel1[0];
                        A1859CMFilSisId = P00I52_A1859CMFilSisId[0];
                        // Captures the original value now, before pcr08gj4 can overwrite
                        // A2734CRMov2VlrO through its argument array.
                        AV61CRMov2VlrOrg = A2734CRMov2VlrO;
                        // Reserves a header band 166 units high. Every Y coordinate below is an
                        // offset from Gx_line, so the band moves as a whole with the current
                        // position.
                        HI50(false, 13 + 153);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(A1831CMFilTel1, "@!")), 257, Gx_line + 22, 321, Gx_line + 36, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(A1826CMFilEnd, "@!")), 17, Gx_line + 22, 191, Gx_line + 35, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(A1828CMFilCid, "@!")), 19, Gx_line + 40, 124, Gx_line + 54, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(A1420CRMov2DesC, "@!")), 36, Gx_line + 100, 316, Gx_line + 123, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(A1859CMFilSisId, "@!")), 75, Gx_line, 311, Gx_line + 20, 0, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Vencimento", 90, Gx_line + 151, 164, Gx_line + 166, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Parcela", 35, Gx_line + 151, 87, Gx_line + 166, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Pagamento", 279, Gx_line + 151, 346, Gx_line + 166, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 235, Gx_line + 151, 272, Gx_line + 166, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Data", 35, Gx_line + 129, 65, Gx_line + 146, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Vendedor", 214, Gx_line + 129, 273, Gx_line + 146, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("-------------------------------------", 32, Gx_line + 60, 341, Gx_line + 78, 256, 0, 0, 0);
                        getPrinter().GxDrawText("-------------------------------------", 35, Gx_line + 138, 344, Gx_line + 156, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("( CARNÊ DE PAGAMENTO )", 58, Gx_line + 72, 311, Gx_line + 95, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format(AV49DtaHoj, "99/99/9999"), 69, Gx_line + 130, 135, Gx_line + 147, 256, 0, 0, 0);
                        // The sequence key is printed next to the date, formatted as up to six
                        // digits with leading spaces trimmed.
                        getPrinter().GxDrawText(StringUtil.LTrim(context.localUtil.Format((decimal)(A2803CRMovSeq), "999999")), 139, Gx_line + 130, 184, Gx_line + 147, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(A2731CRMov2Vend, "@!")), 283, Gx_line + 130, 336, Gx_line + 147, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(A1827CMFilBai, "@!")), 128, Gx_line + 40, 233, Gx_line + 57, 256, 0, 0, 0);
                        // Prints the program name, which is "PCR08G9A" unless S111's call to
                        // evlavo70a rewrote it.
                        getPrinter().GxDrawText(StringUtil.RTrim(context.localUtil.Format(AV104Pgmname, "")), 257, Gx_line + 42, 359, Gx_line + 59, 0, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        // Moves past the header band. For example, when the page started at 0,
                        // Gx_line becomes 166.
                        Gx_line = (int)(Gx_line + 13 + 153);
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P00I53 */
                        pr_default.execute(1, new Object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq });
                        while (!(pr_default.getStatus(1) == 101))
                        {
                            A2845CRMov3DtaP = P00I53_A2845CRMov3DtaP[0];
                            A2842CRMov3VlrO = P00I53_A2842CRMov3VlrO[0];
                            A2844CRMov3DtaV = P00I53_A2844CRMov3DtaV[0];
                            A2877CRMov3Par = P00I53_A2877CRMov3Par[0];
                            AV56CRMov3DtaPgto = A2845CRMov3DtaP;
                            // Each installment band is 33 high. Tracing from Gx_line 166: 199 >
                            // 100, so a new page starts and the band lands at 0. The next bands go
                            // to 33 and then 66, and 66 + 33 = 99 still fits. The fourth band, at
                            // 99 + 33 = 132, starts another page, so each page holds three
                            // installment bands.
                            HI50(false, 24 + 9);
                            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                            getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 95, Gx_line + 15, 161, Gx_line + 32, 256, 0, 0, 0);
                            // Installment value, right-aligned and grouped, with leading spaces
                            // trimmed, for example "1,250.00".
                            getPrinter().GxDrawText(StringUtil.LTrim(context.localUtil.Format(A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line + 15, 270, Gx_line + 32, 258, 0, 0, 0);
                            getPrinter().GxDrawText(context.localUtil.Format(AV56CRMov3DtaPgto, "99/99/9999"), 276, Gx_line + 15, 342, Gx_line + 32, 256, 0, 0, 0);
                            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                            getPrinter().GxDrawText("/", 48, Gx_line + 16, 56, Gx_line + 31, 256, 0, 0, 0);
                            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                            getPrinter().GxDrawText("-------------------------------------", 32, Gx_line, 341, Gx_line + 18, 256, 0, 0, 0);
                            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                            // Installment number, then "/", then the header's installment count,
                            // both in "Z9" format, giving for example " 3/12" with the leading
                            // space trimmed.
                            getPrinter().GxDrawText(StringUtil.LTrim(context.localUtil.Format((decimal)(A2877CRMov3Par), "Z9")), 32, Gx_line + 16, 48, Gx_line + 33, 258, 0, 0, 0);
                            getPrinter().GxDrawText(StringUtil.LTrim(context.localUtil.Format((decimal)(A2759CRMov2NroP), "Z9")), 60, Gx_line + 16, 76, Gx_line + 33, 258, 0, 0, 0);
                            Gx_OldLine = Gx_line;
                            Gx_line = (int)(Gx_line + 24 + 9);
                            AV55CMFilNroLinSal = (short)(AV55CMFilNroLinSal - 1);
                            pr_default.readNext(1);
                        }
                        // Closes cursor 1 before the closing band, so it can be reopened cleanly.
                        pr_default.close(1);
                        // Closing band 53 units high: a box labeled "Final" that holds the
                        // original value captured from the header.
                        HI50(false, 11 + 42);
                        getPrinter().GxDrawRect(178, Gx_line + 14, 342, Gx_line + 49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Final", 195, Gx_line + 23, 232, Gx_line + 40, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("-------------------------------------", 32, Gx_line, 341, Gx_line + 18, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim(context.localUtil.Format(AV61CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 234, Gx_line + 24, 337, Gx_line + 41, 258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line + 11 + 42);
                        // Only situation 2 triggers pcr08gj4. HI50 with a height of 0 starts a new
                        // page only when Gx_line is already past the page length.
                        if (A2746CRMov2Sit == 2)
                        {
                            HI50(false, 0);
                            // Gx_line goes in at position 7 and is read back, so pcr08gj4 can draw
                            // below the closing band and report where it stopped. The zeros and
                            // the empty string fill the slots this call does not use.
                            args = new Object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(0), A2747CRMov2CodC, A2734CRMov2VlrO, Gx_line, (short)(0), "", AV15UsuNom };
                            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj4", new Object[] { context, remoteHandle, jContext }, "execute", args);
                            if ((args != null) && (args.Length == 11))
                            {
                                A25CMEmpCod = (short)(args[0]);
                                A26CMFilCod = (short)(args[1]);
                                A2802CRMovDta = (DateTime)(args[2]);
                                A2803CRMovSeq = (int)(args[3]);
                                A2747CRMov2CodC = (long)(args[5]);
                                A2734CRMov2VlrO = (decimal)(args[6]);
                                Gx_line = (int)(args[7]);
                                AV15UsuNom = (string)(args[10]);
                            }
                        }
                        endprinting = false;
                        // Leaves the header loop after its first row, so the first header row read
                        // is the only one printed.
                        break;
                    }
                    pr_default.close(0);
                }
                // Commits the data stores under the program's name once printing finishes without
                // an interruption.
                context.CommitDataStores("PCR08G9A");
            }
            catch (ProcessInterruptedException e)
            {
            }
            finally
            {
                try
                {
                    // Ends the current page and the document; an interruption here is also
                    // swallowed, so endPrinter still runs.
                    getPrinter().GxEndPage();
                    getPrinter().GxEndDocument();
                }
                catch (ProcessInterruptedException e)
                {
                }
                endPrinter();
            }
            // Closes cursors and connections and exits; this is reached only when the try block
            // did not return early.
            cleanup();
        }

        /// <summary>
        /// This handler is called by the data layer on a database error. It builds a message from
        /// the error number, right-aligned in 3 characters (e.g. " 42"), followed by the error
        /// text. It calls evlavo70b, which may update context.Gx_eop. It then hands the message to
        /// evlavo70a with the program name and "SUPERVISOR".
        /// </summary>
        protected void S111()
        {
            Gx_msg = StringUtil.Str((decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            GXt_int1 = context.Gx_eop;
            args = new Object[] { GXt_int1 };
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext }, "execute", args);
            if ((args != null) && (args.Length == 1))
            {
                GXt_int1 = (short)(args[0]);
            }
            context.Gx_eop = GXt_int1;
            args = new Object[] { Gx_msg, AV104Pgmname, "", "", "", "SUPERVISOR" };
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext }, "execute", args);
            if ((args != null) && (args.Length == 6))
            {
                Gx_msg = (string)(args[0]);
                AV104Pgmname = (string)(args[1]);
            }
            // The message is cleared after it has been handed off, so a later error starts with an
            // empty message.
            Gx_msg = "";
        }

        /// <summary>
        /// Decides whether a band Inc units high fits before P_lines. If it does not, the current
        /// page ends (when one exists) and a new page starts at M_top * lineHeight. While ToSkip is
        /// positive and the band fits strictly, one blank line is consumed per pass. When bFoot is
        /// true, the method returns after ending the page and does not start a new one.
        /// </summary>
        protected void HI50(bool bFoot, int Inc)
        {
            while (ToSkip > 0 || (Gx_line + Inc > P_lines))
            {
                // Strictly less: a band that would end exactly at P_lines while skip lines remain
                // starts a new page instead of consuming a skip line.
                if (Gx_line + Inc < P_lines)
                {
                    PrtOffset = 0;
                    Gx_line = (int)(Gx_line + 1);
                    ToSkip = (int)(ToSkip - 1);
                    continue;
                }
                // When no page has been started yet (Gx_page is 0), nothing is ended and the code
                // goes straight to starting the first page.
                if (Gx_page > 0)
                {
                    Gx_line = P_lines;
                    getPrinter().GxEndPage();
                    if (bFoot)
                    {
                        return;
                    }
                }
                ToSkip = 0;
                Gx_line = 0;
                Gx_page = (int)(Gx_page + 1);
                Gx_line = (int)(Gx_line + M_top * lineHeight);
                getPrinter().GxStartPage();
                break;
            }
            // Tells the printer the current page number after every call, whether or not a page
            // break happened.
            getPrinter().setPage(Gx_page);
        }

        public override int getOutputType()
        {
            // Sends the report to the viewer output type instead of straight to a printer.
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        public override void cleanup()
        {
            CloseOpenCursors();
            // Only a standalone instance closes the connections; a nested instance shares them
            // with its caller.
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
        /// Allocates the single-element cursor buffers and binds them to the statement definitions
        /// in pcr08g9a__default. Within each group, the buffer order must match that cursor's
        /// column order, or fetched values land in the wrong fields. Also resets the error code and
        /// sets the program name.
        /// </summary>
        public override void initialize()
        {
            ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
            scmdbuf = "";
            P00I52_A25CMEmpCod = new short[1];
            P00I52_A26CMFilCod = new short[1];
            P00I52_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P00I52_A2803CRMovSeq = new int[1];
            P00I52_A2759CRMov2NroP = new short[1];
            P00I52_A2734CRMov2VlrO = new decimal[1];
            P00I52_A1827CMFilBai = new string[] { "" };
            P00I52_A1828CMFilCid = new string[] { "" };
            P00I52_A1826CMFilEnd = new string[] { "" };
            P00I52_A1831CMFilTel1 = new string[] { "" };
            P00I52_A2731CRMov2Vend = new string[] { "" };
            P00I52_A1859CMFilSisId = new string[] { "" };
            P00I52_A1420CRMov2DesC = new string[] { "" };
            P00I52_A2746CRMov2Sit = new short[1];
            P00I52_A2747CRMov2CodC = new long[1];
            P00I52_n2747CRMov2CodC = new bool[] { false };
            A1827CMFilBai = "";
            A1828CMFilCid = "";
            A1826CMFilEnd = "";
            A1831CMFilTel1 = "";
            A2731CRMov2Vend = "";
            A1859CMFilSisId = "";
            A1420CRMov2DesC = "";
            AV49DtaHoj = DateTime.MinValue;
            AV104Pgmname = "";
            P00I53_A25CMEmpCod = new short[1];
            P00I53_A26CMFilCod = new short[1];
            P00I53_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            P00I53_A2803CRMovSeq = new int[1];
            P00I53_A2845CRMov3DtaP = new DateTime[] { DateTime.MinValue };
            P00I53_A2842CRMov3VlrO = new decimal[1];
            P00I53_A2844CRMov3DtaV = new DateTime[] { DateTime.MinValue };
            P00I53_A2877CRMov3Par = new short[1];
            A2845CRMov3DtaP = DateTime.MinValue;
            A2844CRMov3DtaV = DateTime.MinValue;
            AV56CRMov3DtaPgto = DateTime.MinValue;
            Gx_msg = "";
            // The position of each buffer group sets the cursor number: group 0 serves execute(0,
            // ...) and group 1 serves execute(1, ...).
            pr_default = new DataStoreProvider(context, new pcr08g9a__default(),
                new Object[][] {
                    new Object[] {
                    P00I52_A25CMEmpCod, P00I52_A26CMFilCod, P00I52_A2802CRMovDta, P00I52_A2803CRMovSeq, P00I52_A2759CRMov2NroP, P00I52_A2734CRMov2VlrO, P00I52_A1827CMFilBai, P00I52_A1828CMFilCid, P00I52_A1826CMFilEnd, P00I52_A1831CMFilTel1,
                    P00I52_A2731CRMov2Vend, P00I52_A1859CMFilSisId, P00I52_A1420CRMov2DesC, P00I52_A2746CRMov2Sit, P00I52_A2747CRMov2CodC, P00I52_n2747CRMov2CodC
                    }
                    , new Object[] {
                    P00I53_A25CMEmpCod, P00I53_A26CMFilCod, P00I53_A2802CRMovDta, P00I53_A2803CRMovSeq, P00I53_A2845CRMov3DtaP, P00I53_A2842CRMov3VlrO, P00I53_A2844CRMov3DtaV, P00I53_A2877CRMov3Par
                    }
                }
            );
            // Attaches the error handler whose routine executePrivate later sets to S111.
            pr_default.setErrorHandler(ErrorHandler);
            AV104Pgmname = "PCR08G9A";
            Gx_line = 0;
            AV104Pgmname = "PCR08G9A";
            // Clears any earlier error code so S111 reports only errors raised during this run.
            context.Gx_err = 0;
        }
    }
}
