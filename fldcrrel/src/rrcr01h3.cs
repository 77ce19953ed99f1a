/*
 * Prints a paged report of per-client totals of value and quantity for one company and branch,
 * using a postal code, a date range, an ordering code and a sale-type code taken from a prompt
 * dialog. A run goes execute, then initialize, which resets fields, binds five cursors to their
 * row buffers and shows the dialog, then executePrivate, which stops at once if the dialog was not
 * confirmed. executePrivate sums each client's movements and hands non-zero totals to pce21g under
 * a key chosen by the ordering code. S111 then reads rows through cursor 4 and prints them two per
 * line, and a grand-total band follows. H25R0 handles page breaks and the header, sharing Gx_line,
 * ToSkip and P_lines with every print step.
 */
using System.Linq;
using System;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
    /// <summary>
    /// Report procedure whose constructors either build their own context (IsMain true, so cleanup
    /// also closes connections) or borrow the caller's (IsMain false). Every constructor binds the
    /// FendaRa and Default data stores.
    /// </summary>
    public class rrcr01h3 : GeneXus.Windows.GXWinProcedure {
        /// <summary>
        /// Standalone entry: builds and loads its own context and sets the default theme. The data
        /// stores are loaded into the context before the two stores are fetched from it.
        /// </summary>
        public rrcr01h3(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            base.IsMain = true;
            base.context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(base.context);
            base.context.SetDefaultTheme("GeneXusXEv2");
            this.dsFendaRa = base.context.GetDataStore("FendaRa");
            this.dsDefault = base.context.GetDataStore("Default");
        }
        /// <summary>
        /// Same setup as the handle constructor, except that no handle or model context is passed
        /// to the base.
        /// </summary>
        public rrcr01h3() {
            base.context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(base.context);
            dsFendaRa = base.context.GetDataStore("FendaRa");
            dsDefault = base.context.GetDataStore("Default");
            base.IsMain = true;
            base.context.SetDefaultTheme("GeneXusXEv2");
        }
        /// <summary>
        /// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
        /// caller's connections open. No theme is set and no stores are loaded here.
        /// </summary>
        public rrcr01h3(GeneXus.Application.IGxContext context) : base(-1, null) {
            base.context = context;
            base.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }
        public rrcr01h3(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            base.context = context;
            base.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }
        public void release() {
        }
        /// <summary>
        /// Synchronous entry. Parameters are copied into fields before initialize runs, and
        /// initialize does not reset AV36Ordem or AV44TipVda, so the caller's codes prefill the
        /// prompt dialog. Every field is copied back afterwards, so normalized codes reach the
        /// caller; for example, an unknown order code comes back as "N".
        /// </summary>
        public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref short aP2_V1, ref string aP3_Ordem, ref string aP4_TipVda, ref string aP5_UsuNom) {
            this.AV15Ec = aP0_Ec;
            this.AV19FilCod = aP1_FilCod;
            this.AV16V1 = aP2_V1;
            this.AV36Ordem = aP3_Ordem;
            this.AV44TipVda = aP4_TipVda;
            this.AV17UsuNom = aP5_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV15Ec;
            aP1_FilCod = this.AV19FilCod;
            aP2_V1 = this.AV16V1;
            aP3_Ordem = this.AV36Ordem;
            aP4_TipVda = this.AV44TipVda;
            aP5_UsuNom = this.AV17UsuNom;
        }
        /// <summary>
        /// Variant of execute without a user-name parameter; the user name held after the run is
        /// returned instead.
        /// </summary>
        public string executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref short aP2_V1, ref string aP3_Ordem, ref string aP4_TipVda) {
            this.AV15Ec = aP0_Ec;
            this.AV19FilCod = aP1_FilCod;
            this.AV16V1 = aP2_V1;
            this.AV36Ordem = aP3_Ordem;
            this.AV44TipVda = aP4_TipVda;
            this.AV17UsuNom = aP5_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV15Ec;
            aP1_FilCod = this.AV19FilCod;
            aP2_V1 = this.AV16V1;
            aP3_Ordem = this.AV36Ordem;
            aP4_TipVda = this.AV44TipVda;
            aP5_UsuNom = this.AV17UsuNom;
            return AV17UsuNom;
        }
        /// <summary>
        /// Asynchronous entry. A fresh instance gets the inputs and the caller's submit
        /// configuration, and its initialize runs here, so the prompt dialog appears on the calling
        /// thread. Only executePrivate is queued to the thread pool, with the caller's culture
        /// propagated.
        /// </summary>
        public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref short aP2_V1, ref string aP3_Ordem, ref string aP4_TipVda, ref string aP5_UsuNom) {
            rrcr01h3 objrrcr01h3;
            objrrcr01h3 = new rrcr01h3();
            objrrcr01h3.AV15Ec = aP0_Ec;
            objrrcr01h3.AV19FilCod = aP1_FilCod;
            objrrcr01h3.AV16V1 = aP2_V1;
            objrrcr01h3.AV36Ordem = aP3_Ordem;
            objrrcr01h3.AV44TipVda = aP4_TipVda;
            objrrcr01h3.AV17UsuNom = aP5_UsuNom;
            objrrcr01h3.context.SetSubmitInitialConfig(context);
            objrrcr01h3.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr01h3);
            // The queued run finishes later, so these write-backs read this instance's fields, not
            // those of the submitted object.
            aP0_Ec = this.AV15Ec;
            aP1_FilCod = this.AV19FilCod;
            aP2_V1 = this.AV16V1;
            aP3_Ordem = this.AV36Ordem;
            aP4_TipVda = this.AV44TipVda;
            aP5_UsuNom = this.AV17UsuNom;
        }

        /// <summary>
        /// Thread-pool wrapper: logs a failure of the queued run to the event log under the SIL3000
        /// source, then rethrows it.
        /// </summary>
        private void executePrivateCatch(object stateInfo) {
            try {
                ((rrcr01h3)stateInfo).executePrivate();
            } catch (Exception e) {
                GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        /// <summary>
        /// Main body. All work after printer setup sits in a try block whose finally ends the page
        /// and the document and releases the printer. This also happens when
        /// ProcessInterruptedException aborts the run.
        /// </summary>
        private void executePrivate() {
            // initialize sets askCanceled from the prompt dialog; without confirmation nothing is
            // opened or printed.
            if (askCanceled)
               return ;

            this.M_top = 0 ;
            this.M_bot = 0 ;
            // Provisional value; P_lines is replaced by gxYPage once the printer is open.
            this.P_lines = 72 - this.M_bot;
            getPrinter().GxClearAttris() ;
            this.lineHeight = 15;
            this.PrtOffset = 0;
            this.gxXPage = 100 ;
            this.gxYPage = 100 ;
            try {
               // If the printer cannot be initialized for the output chosen in the dialog
               // (Gx_out), the run ends before anything is drawn.
               if ( ! this.initPrinter(Gx_out, this.gxXPage, this.gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  this.cleanup( );
                  return  ;
               }
               getPrinter().GxSetDocName("Rel. Cliente + Valor em Aberto por Período e por CEP") ;
               getPrinter().setModal(true) ;
               // Page length becomes 100 units (gxYPage). Gx_line starts one past it, at 101, so
               // the first H25R0 call always opens page 1 and draws its header.
               P_lines = (int)(gxYPage) ;
               this.Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(this.lineHeight);
               getPrinter().setM_top( this.M_top );
               getPrinter().setM_bot( this.M_bot );
               // evlavo57a receives these 14 arguments by reflection and may rewrite them in
               // place. Only slots 0–5 and 11–13 are read back below.
               this.args = new Object[] {(short)(AV15Ec),(short)(AV19FilCod),(string)(AV34CMEmpNomFa),(string)(Gx_msg),(string)(AV49Pgmname),(string)(AV50Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV35OK),(short)(AV16V1),(string)(AV17UsuNom)};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               // The copy-back is skipped unless a 14-element array comes back, so the fields then
               // keep their earlier values.
               if ( ( this.args != null ) && ( this.args.Length == 14 ) )
               {
                  this.AV15Ec = (short)((short)this.args[0]);
                  this.AV19FilCod = (short)((short)this.args[1]);
                  this.AV34CMEmpNomFa = (string)((string)this.args[2]);
                  this.Gx_msg = (string)((string)this.args[3]);
                  this.AV49Pgmname = (string)((string)this.args[4]);
                  this.AV50Pgmdesc = (string)((string)this.args[5]);
                  this.AV35OK = (string)((string)this.args[11]);
                  this.AV16V1 = (short)((short)this.args[12]);
                  this.AV17UsuNom = (string)((string)this.args[13]);
               }
               // An OK flag of "N" from evlavo57a stops the report before any data is read. The
               // printer was already opened above.
               if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
               {
                  this.cleanup();
                  return;
               }
               // The Gx_msg value returned by evlavo57a becomes the path of the bitmap drawn in
               // every page header; Gx_msg is then cleared.
               AV33Logotipo = Gx_msg;
               AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Unknown ordering codes fall back to "N". Each of the three valid codes selects
               // how the per-client key is built below.
               if ( StringUtil.StrCmp(AV36Ordem, "N") != 0 && StringUtil.StrCmp(AV36Ordem, "C") != 0 && StringUtil.StrCmp(AV36Ordem, "V") != 0 )
               {
                  AV36Ordem = "N";
               }
               // Unknown sale-type codes fall back to "T", so exactly one of the labels below is
               // always set for the page header.
               if ( StringUtil.StrCmp(AV44TipVda, "V") != 0 && StringUtil.StrCmp(AV44TipVda, "C") != 0 && StringUtil.StrCmp(AV44TipVda, "P") != 0 && StringUtil.StrCmp(AV44TipVda, "T") != 0 )
               {
                  AV44TipVda = "T";
               }
               if ( StringUtil.StrCmp(AV44TipVda, "V") == 0 )
               {
                  AV45DesTipVda = "VISTA";
               }
               else if ( StringUtil.StrCmp(AV44TipVda, "C") == 0 )
               {
                  AV45DesTipVda = "PRAZO";
               }
               else if ( StringUtil.StrCmp(AV44TipVda, "P") == 0 )
               {
                  AV45DesTipVda = "PIX";
               }
               else if ( StringUtil.StrCmp(AV44TipVda, "T") == 0 )
               {
                  AV45DesTipVda = "TODOS";
               }
               /* Using cursor P025R2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P025R2_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P025R2_A1548CMEmpSisId[0] ;
                  AV18SisIde = A1548CMEmpSisId;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // First pce21g call, in mode "L", made before any client is processed. It passes
               // the 50-slot AV37V_CETM2 array, and the totals and array are copied back only when
               // 25 elements return.
               this.args = new Object[] {("L"),(short)(AV15Ec),(short)(AV19FilCod),(string)(""),(long)(1L),("RRCR01H3"),(int)(0),(decimal)(AV23TotVda02),(string)(""),(string)(""),(string)(""),(short)(0),(long)(1L),(decimal)(AV30TotQtd02),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(int)(0),(long)(0),(long)(0),(long)(0),(long)(0),(long)(0),(string[])AV37V_CETM2};
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 25 ) )
               {
                  this.AV15Ec = (short)((short)this.args[1]);
                  this.AV19FilCod = (short)((short)this.args[2]);
                  this.AV23TotVda02 = (decimal)((decimal)this.args[7]);
                  this.AV30TotQtd02 = (decimal)((decimal)this.args[13]);
                  this.AV37V_CETM2 = (string[])((string[])this.args[24]);
               }
               /* Using cursor P025R3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV26CMCEPCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A511CRCliCod = P025R3_A511CRCliCod[0] ;
                  A25CMEmpCod = P025R3_A25CMEmpCod[0] ;
                  A1785CMCEPCod = P025R3_A1785CMCEPCod[0] ;
                  n1785CMCEPCod = P025R3_n1785CMCEPCod[0] ;
                  A502CRCliDes = P025R3_A502CRCliDes[0] ;
                  // Totals restart for each client, so the figures passed to pce21g and the zero
                  // test below are per client.
                  AV23TotVda02 = (decimal)(0);
                  AV30TotQtd02 = (decimal)(0);
                  // Passes the sale type and the current attribute values to the provider's
                  // dynamic-parameter hook before cursor 2 is opened.
                  pr_default.dynParam(2, new Object[] {new Object[] {AV44TipVda, A2746CRMov2Sit, A5617CRMov2X, A26CMFilCod, AV19FilCod, A25CMEmpCod, A511CRCliCod, AV25DtaFin, A2747CRMov2CodC, A2802CRMovDta, AV24DtaIni}, new int[] {7, 2, 7, 2, 2, 2, 4, 8, 4, 10, 8, 8}});
                  /* Using cursor P025R4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV25DtaFin, AV19FilCod, AV24DtaIni});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2747CRMov2CodC = P025R4_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P025R4_n2747CRMov2CodC[0] ;
                     A2803CRMovSeq = P025R4_A2803CRMovSeq[0] ;
                     A2802CRMovDta = P025R4_A2802CRMovDta[0] ;
                     A26CMFilCod = P025R4_A26CMFilCod[0] ;
                     A2746CRMov2Sit = P025R4_A2746CRMov2Sit[0] ;
                     A2734CRMov2VlrO = P025R4_A2734CRMov2VlrO[0] ;
                     A2794CRMov2ComV = P025R4_A2794CRMov2ComV[0] ;
                     A2748CRMov2Flag = P025R4_A2748CRMov2Flag[0] ;
                     A2767CRMov2VdaC = P025R4_A2767CRMov2VdaC[0] ;
                     // pcr70f derives A5617CRMov2X from the movement's VdaC, Flag and ComV values.
                     // GXt_char1 carries that result through the reflective call and is copied
                     // back only when 4 elements return.
                     GXt_char1 = A5617CRMov2X;
                     this.args = new Object[] {(string)(A2767CRMov2VdaC),(string)(A2748CRMov2Flag),(string)(A2794CRMov2ComV),(string)(GXt_char1)};
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                     if ( ( this.args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)this.args[0];
                        A2748CRMov2Flag = (string)this.args[1];
                        A2794CRMov2ComV = (string)this.args[2];
                        GXt_char1 = (string)this.args[3];
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only movements classified "S" or "P" count. For example, rows of 100.00
                     // ("S"), 50.00 (any other code) and 25.00 ("P") give a client total of
                     // 125.00, and each counted row also adds its quantity from cursor 3.
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
                     {
                        AV23TotVda02 = (decimal)(AV23TotVda02+A2734CRMov2VlrO);
                        /* Using cursor P025R5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        A2901CRMov4Qtd = P025R5_A2901CRMov4Qtd[0] ;
                        pr_default.close(3);
                        AV30TotQtd02 = (decimal)(AV30TotQtd02+A2901CRMov4Qtd);
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Clients whose value and quantity are both zero are neither counted nor passed
                  // to pce21g.
                  if ( ( AV23TotVda02 != Convert.ToDecimal( 0 )) || ( AV30TotQtd02 != Convert.ToDecimal( 0 )) )
                  {
                     // Order "N" uses the client name as the key passed in slot 3.
                     if ( StringUtil.StrCmp(AV36Ordem, "N") == 0 )
                     {
                        // Counts the clients passed to pce21g; the count is printed as Total
                        // Clientes at the end.
                        AV38Cnt = (long)(AV38Cnt+1);
                        AV20CRCliDes = A502CRCliDes;
                        // Mode "I" call: slot 3 carries the key, slot 7 the value, slot 10 the
                        // client name and slot 13 the quantity. Results are copied back only when
                        // 25 elements return.
                        this.args = new Object[] {("I"),(short)(AV15Ec),(short)(AV19FilCod),(string)(AV20CRCliDes),(long)(1L),("RRCR01H3"),(int)(1),(decimal)(AV23TotVda02),(string)(""),(string)(""),(string)(A502CRCliDes),(short)(0),(long)(1L),(decimal)(AV30TotQtd02),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(int)(0),(long)(0),(long)(0),(long)(0),(long)(0),(long)(0),(string[])AV37V_CETM2};
                        GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                        if ( ( this.args != null ) && ( this.args.Length == 25 ) )
                        {
                           this.AV15Ec = (short)((short)this.args[1]);
                           this.AV19FilCod = (short)((short)this.args[2]);
                           this.AV20CRCliDes = (string)((string)this.args[3]);
                           this.AV23TotVda02 = (decimal)((decimal)this.args[7]);
                           this.A502CRCliDes = (string)((string)this.args[10]);
                           this.AV30TotQtd02 = (decimal)((decimal)this.args[13]);
                           this.AV37V_CETM2 = (string[])((string[])this.args[24]);
                        }
                     }
                     else if ( StringUtil.StrCmp(AV36Ordem, "C") == 0 )
                     {
                        AV38Cnt = (long)(AV38Cnt+1);
                        // Order "C" uses the client code formatted 14 wide with no decimals as the
                        // key. For example, code 42 becomes 12 spaces followed by "42", so every
                        // key has the same width.
                        AV20CRCliDes = StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
                        this.args = new Object[] {("I"),(short)(AV15Ec),(short)(AV19FilCod),(string)(AV20CRCliDes),(long)(1L),("RRCR01H3"),(int)(1),(decimal)(AV23TotVda02),(string)(""),(string)(""),(string)(A502CRCliDes),(short)(0),(long)(1L),(decimal)(AV30TotQtd02),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(int)(0),(long)(0),(long)(0),(long)(0),(long)(0),(long)(0),(string[])AV37V_CETM2};
                        GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                        if ( ( this.args != null ) && ( this.args.Length == 25 ) )
                        {
                           this.AV15Ec = (short)((short)this.args[1]);
                           this.AV19FilCod = (short)((short)this.args[2]);
                           this.AV20CRCliDes = (string)((string)this.args[3]);
                           this.AV23TotVda02 = (decimal)((decimal)this.args[7]);
                           this.A502CRCliDes = (string)((string)this.args[10]);
                           this.AV30TotQtd02 = (decimal)((decimal)this.args[13]);
                           this.AV37V_CETM2 = (string[])((string[])this.args[24]);
                        }
                     }
                     else if ( StringUtil.StrCmp(AV36Ordem, "V") == 0 )
                     {
                        AV38Cnt = (long)(AV38Cnt+1);
                        // Order "V" uses 999999 minus the client's value total as the key, so
                        // larger totals give smaller keys; a total of 1500 gives 998499,
                        // right-aligned in 10 characters. This branch alone passes the running
                        // count in slot 4 instead of 1 and copies it back.
                        AV20CRCliDes = StringUtil.Str( (decimal)(999999-AV23TotVda02), 10, 0);
                        this.args = new Object[] {("I"),(short)(AV15Ec),(short)(AV19FilCod),(string)(AV20CRCliDes),(long)(AV38Cnt),("RRCR01H3"),(int)(1),(decimal)(AV23TotVda02),(string)(""),(string)(""),(string)(A502CRCliDes),(short)(0),(long)(1L),(decimal)(AV30TotQtd02),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(int)(0),(long)(0),(long)(0),(long)(0),(long)(0),(long)(0),(string[])AV37V_CETM2};
                        GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
                        if ( ( this.args != null ) && ( this.args.Length == 25 ) )
                        {
                           this.AV15Ec = (short)((short)this.args[1]);
                           this.AV19FilCod = (short)((short)this.args[2]);
                           this.AV20CRCliDes = (string)((string)this.args[3]);
                           this.AV38Cnt = (long)((long)this.args[4]);
                           this.AV23TotVda02 = (decimal)((decimal)this.args[7]);
                           this.A502CRCliDes = (string)((string)this.args[10]);
                           this.AV30TotQtd02 = (decimal)((decimal)this.args[13]);
                           this.AV37V_CETM2 = (string[])((string[])this.args[24]);
                        }
                     }
                  }
                  // Progress message for every client read, whether or not the client was kept.
                  jContext.msgStatus( "Processando Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)));
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               /* Execute user subroutine: S111 */
               S111();
               if ( returnInSub )
               {
                  this.cleanup();
                  return;
               }
               // S111 leaves AV28Qtd at 1 when the last row had no partner. That row is still in
               // the left-hand variables and is printed alone, with the right-hand columns
               // blanked. For example, with rows A, B and C, S111 prints B on the left and A on
               // the right, and C is printed here.
               if ( AV28Qtd == 1 )
               {
                  AV23TotVda02 = (decimal)(0);
                  AV30TotQtd02 = (decimal)(0);
                  AV20CRCliDes = "";
                  H25R0( false, 20) ;
                  getPrinter().GxDrawRect(0, Gx_line, 749, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(364, Gx_line+1, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliDes, "@!")), 371, Gx_line+2, 554, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotVda01, "ZZZ,ZZZ,ZZ9.99")), 266, Gx_line+2, 355, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotVda02, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+2, 741, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotQtd02, "ZZZZ9.999")), 581, Gx_line+2, 638, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotQtd01, "ZZZZ9.999")), 197, Gx_line+2, 254, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliDesAux, "@!")), 5, Gx_line+2, 188, Gx_line+18, 256, 0, 0, 0) ;
                  this.Gx_OldLine = (int)(this.Gx_line);
                  this.Gx_line = (int)(this.Gx_line+20);
                  // The leftover line adds to the grand totals the same way paired lines do in
                  // S111; the right half is zero here.
                  AV31TtzVda = (decimal)(AV31TtzVda+AV22TotVda01+AV23TotVda02);
                  AV32TtzQtd = (decimal)(AV32TtzQtd+AV29TotQtd01+AV30TotQtd02);
               }
               // Grand-total band, 76 units high: overall value, overall quantity and the count of
               // kept clients.
               H25R0( false, 76) ;
               getPrinter().GxDrawRect(0, Gx_line+7, 749, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TtzVda, "ZZZ,ZZZ,ZZ9.99")), 619, Gx_line+13, 722, Gx_line+30, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TtzQtd, "ZZZZ9.999")), 408, Gx_line+13, 475, Gx_line+30, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38Cnt), "ZZZZZZZZZ9")), 114, Gx_line+13, 188, Gx_line+30, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Quantidade", 285, Gx_line+13, 403, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Valor", 531, Gx_line+13, 612, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Clientes", 6, Gx_line+13, 109, Gx_line+30, 256, 0, 0, 0) ;
               this.Gx_OldLine = (int)(this.Gx_line);
               this.Gx_line = (int)(this.Gx_line+76);
               // With ToSkip above P_lines and bFoot true, H25R0 runs down to the page end, ends
               // the current page and returns without starting a new one.
               this.ToSkip = (int)((this.P_lines+1));
               H25R0( true, 0) ;
            }
            catch (GeneXus.Printer.ProcessInterruptedException ) {
            }
            finally {
               try {
                  // Ends the page and the document even after an interruption; an interruption
                  // raised here is also swallowed.
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch (GeneXus.Printer.ProcessInterruptedException ) {
               }
               // Releases the printer on every path that reached the try block, including the
               // early returns after cleanup.
               this.endPrinter();
            }
            this.cleanup();
         }
         /// <summary>
         /// Reads cursor 4 rows for the company and branch and prints them two per 20-unit line.
         /// AV28Qtd counts 1, then 2. The first row of a pair is loaded into both column sets, and
         /// the second overwrites only the left-hand set (the 01 totals and AV40CRCliDesAux). The
         /// printed line therefore shows the second row on the left and the first row on the right.
         /// </summary>
         protected void S111( )
         {
            AV28Qtd = (short)(0);
            /* Using cursor P025R6 */
            pr_default.execute(4, new Object[] {AV15Ec, AV19FilCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1234CETm2Prg = P025R6_A1234CETm2Prg[0] ;
               A26CMFilCod = P025R6_A26CMFilCod[0] ;
               A25CMEmpCod = P025R6_A25CMEmpCod[0] ;
               A1229CETm2Idx = P025R6_A1229CETm2Idx[0] ;
               A1221CETm2Pre1 = P025R6_A1221CETm2Pre1[0] ;
               A1222CETm2Pre2 = P025R6_A1222CETm2Pre2[0] ;
               A1233CETm2DesPr = P025R6_A1233CETm2DesPr[0] ;
               A1235CETM2CodBa = P025R6_A1235CETM2CodBa[0] ;
               A9496CETm2ProCo = P025R6_A9496CETm2ProCo[0] ;
               AV28Qtd = (short)(AV28Qtd+1);
               // Second row of a pair: the line is printed and both halves are added to the grand
               // totals. Both halves are then cleared and the counter reset, so the next row
               // starts a new pair.
               if ( AV28Qtd == 2 )
               {
                  AV28Qtd = (short)(0);
                  AV40CRCliDesAux = A1229CETm2Idx;
                  AV22TotVda01 = (decimal)(A1221CETm2Pre1);
                  AV29TotQtd01 = (decimal)(A1222CETm2Pre2);
                  H25R0( false, 20) ;
                  getPrinter().GxDrawRect(0, Gx_line, 749, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(364, Gx_line+1, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliDes, "@!")), 371, Gx_line+2, 554, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotVda01, "ZZZ,ZZZ,ZZ9.99")), 266, Gx_line+2, 355, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotVda02, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+2, 741, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotQtd02, "ZZZZ9.999")), 581, Gx_line+2, 638, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotQtd01, "ZZZZ9.999")), 197, Gx_line+2, 254, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliDesAux, "@!")), 5, Gx_line+2, 188, Gx_line+18, 256, 0, 0, 0) ;
                  this.Gx_OldLine = (int)(this.Gx_line);
                  this.Gx_line = (int)(this.Gx_line+20);
                  AV31TtzVda = (decimal)(AV31TtzVda+AV22TotVda01+AV23TotVda02);
                  AV32TtzQtd = (decimal)(AV32TtzQtd+AV29TotQtd01+AV30TotQtd02);
                  AV22TotVda01 = (decimal)(0);
                  AV29TotQtd01 = (decimal)(0);
                  AV23TotVda02 = (decimal)(0);
                  AV30TotQtd02 = (decimal)(0);
                  AV20CRCliDes = "";
               }
               else
               {
                  // First row of a pair: copied into both halves. If no second row follows, the
                  // left half still holds it for the leftover line printed after S111 returns.
                  AV40CRCliDesAux = A1229CETm2Idx;
                  AV22TotVda01 = (decimal)(A1221CETm2Pre1);
                  AV29TotQtd01 = (decimal)(A1222CETm2Pre2);
                  AV20CRCliDes = A1229CETm2Idx;
                  AV23TotVda02 = (decimal)(A1221CETm2Pre1);
                  AV30TotQtd02 = (decimal)(A1222CETm2Pre2);
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }

         /// <summary>
         /// Reserves Inc units before a band is drawn. While lines remain to skip, or the band
         /// would pass P_lines, it either advances one unit (when Gx_line+Inc is below P_lines) or
         /// ends the page and starts a new one with the 126-unit header. With bFoot true it returns
         /// right after ending a page, without starting another.
         /// </summary>
         protected void H25R0(bool bFoot, int Inc)
         {
            while ( (this.ToSkip > 0) || ( this.Gx_line + Inc > this.P_lines ) )
            {
               if ( this.Gx_line + Inc < this.P_lines )
               {
                  PrtOffset = 0;
                  this.Gx_line = (int)(this.Gx_line+1);
                  this.ToSkip = (int)(this.ToSkip-1);
               }
               else
               {
                  // Page 0 means nothing has been started yet, so there is no page to end.
                  if ( Gx_page > 0 )
                  {
                     this.Gx_line = (int)(this.P_lines);
                     getPrinter().GxEndPage() ;
                     if ( bFoot )
                     {
                        return;
                     }
                  }
                  this.ToSkip = 0;
                  this.Gx_line = 0;
                  this.Gx_page = (int)(this.Gx_page+1);
                  // Top margin in lines times line height; with M_top 0 the header starts at unit
                  // 0.
                  this.Gx_line = (int)(this.Gx_line+(this.M_top*this.lineHeight));
                  getPrinter().GxStartPage() ;
                  getPrinter().GxDrawRect(0, Gx_line, 749, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+105, 749, Gx_line+105, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(364, Gx_line+106, 364, Gx_line+125, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Hora", 620, Gx_line+20, 649, Gx_line+36, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Time and date come from initialize, so every page shows the moment the run was
                  // prepared.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+20, 746, Gx_line+37, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 607, Gx_line+35, 649, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 602, Gx_line+51, 649, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")), 653, Gx_line+51, 706, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+35, 698, Gx_line+52, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+4, 706, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 621, Gx_line+4, 649, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Pgmname, "")), 653, Gx_line+67, 746, Gx_line+84, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 591, Gx_line+67, 649, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vendas por Cliente", 283, Gx_line+27, 510, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+3, 191, Gx_line+20, 258, 0, 0, 0) ;
                  // System id from cursor 0, printed next to the company number.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18SisIde, "@!")), 195, Gx_line+3, 378, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 213, Gx_line+30, 236, Gx_line+47, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV25DtaFin, "99/99/9999"), 405, Gx_line+60, 479, Gx_line+77, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV24DtaIni, "99/99/9999"), 302, Gx_line+60, 376, Gx_line+77, 256, 0, 0, 0) ;
                  // Shows the dialog's filters (period, postal code and sale-type label) on every
                  // page.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CMCEPCod), "ZZZZ9")), 253, Gx_line+82, 290, Gx_line+99, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45DesTipVda, "")), 395, Gx_line+81, 542, Gx_line+98, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Cliente", 3, Gx_line+107, 55, Gx_line+124, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 317, Gx_line+107, 354, Gx_line+124, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 703, Gx_line+107, 740, Gx_line+124, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente", 371, Gx_line+107, 423, Gx_line+124, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 161, Gx_line+30, 206, Gx_line+47, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Período", 248, Gx_line+60, 300, Gx_line+77, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("até", 379, Gx_line+60, 402, Gx_line+77, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.E.P.", 206, Gx_line+82, 251, Gx_line+99, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 180, Gx_line+107, 254, Gx_line+124, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 565, Gx_line+107, 639, Gx_line+124, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo de Venda", 294, Gx_line+81, 390, Gx_line+98, 256, 0, 0, 0) ;
                  // Logo path taken from evlavo57a's Gx_msg result.
                  getPrinter().GxDrawBitMap(AV33Logotipo, 2, Gx_line+6, 149, Gx_line+65) ;
                  this.Gx_OldLine = (int)(this.Gx_line);
                  // The header is 126 units high; the caller's band is drawn from this position
                  // on.
                  this.Gx_line = (int)(this.Gx_line+126);
                  break;
               }
            }
            // Passes the current page number to the printer on every call, including calls that
            // changed no page.
            getPrinter().setPage(this.Gx_page);
         }

         /// <summary>
         /// Output goes through the report viewer.
         /// </summary>
         public override int getOutputType()
         {
            return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         /// <summary>
         /// Shows the modal prompt for start date, end date, postal code, ordering code and
         /// sale-type code, each control prefilled from the current fields. The values are read
         /// back unconditionally and Gx_out takes the output chosen in the dialog. The return value
         /// is whether the user confirmed.
         /// </summary>
         private bool doAsk( )
         {
            GeneXus.Windows.GUIObjectDatetime GUIObj_gxv11 ;
            GUIObj_gxv11 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
            GeneXus.Windows.GUIObjectDatetime GUIObj_gxv12 ;
            GUIObj_gxv12 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
            com.genexus.ui.GUIObjectInt GUIObj_gxv13 ;
            GUIObj_gxv13 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
            com.genexus.ui.GUIObjectString GUIObj_gxv14 ;
            // One-character upper-case fields; executePrivate later replaces unknown codes with
            // "N" or "T".
            GUIObj_gxv14 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
            com.genexus.ui.GUIObjectString GUIObj_gxv15 ;
            GUIObj_gxv15 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
            GUIObj_gxv11.setValue(AV24DtaIni);
            GUIObj_gxv12.setValue(AV25DtaFin);
            GUIObj_gxv13.setValue((long)(AV26CMCEPCod));
            GUIObj_gxv14.setValue(AV36Ordem);
            GUIObj_gxv15.setValue(AV44TipVda);
            String title="Rel. Cliente + Valor em Aberto por Período e por CEP";
            bool modal = true ;
            com.genexus.ui.GXAsk gxextaskobj ;
            com.genexus.ui.GXAskObject[] gxextaskobj_objs = new com.genexus.ui.GXAskObject[5] ;
            gxextaskobj_objs[0] = new com.genexus.ui.GXAskObject(GUIObj_gxv11, "           \t\t  Data Inicial: ", 10);
            gxextaskobj_objs[1] = new com.genexus.ui.GXAskObject(GUIObj_gxv12, "             \t\t    Data Final: ", 10);
            gxextaskobj_objs[2] = new com.genexus.ui.GXAskObject(GUIObj_gxv13, "        \t\t            C.E.P.: ", 5);
            gxextaskobj_objs[3] = new com.genexus.ui.GXAskObject(GUIObj_gxv14, "\t\t   (N)ome (C)ódigo (V)alor: ", 1);
            gxextaskobj_objs[4] = new com.genexus.ui.GXAskObject(GUIObj_gxv15, "(V)ista (C)rediário (P)ix (T)odos: ", 1);
            gxextaskobj = new com.genexus.ui.GXAsk( title, modal, gxextaskobj_objs);
            AV24DtaIni = GUIObj_gxv11.getValue();
            AV25DtaFin = GUIObj_gxv12.getValue();
            AV26CMCEPCod = GUIObj_gxv13.getValue();
            AV36Ordem = GUIObj_gxv14.getValue();
            AV44TipVda = GUIObj_gxv15.getValue();
            Gx_out = gxextaskobj.getOutput();
            return gxextaskobj.getConfirmed();
         }

         /// <summary>
         /// Called on every exit path of executePrivate. Connections are closed only when this
         /// instance owns its context (IsMain), and exitApplication then ends the run.
         /// </summary>
         public override void cleanup( )
         {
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
         /// Resets working fields and allocates single-slot row buffers for each cursor. The
         /// buffers are registered with the provider as cursors 0 to 4, the indexes that every
         /// execute, readNext and close call uses. It then sets date, time and program name,
         /// chooses the output and finally runs the prompt dialog, so any call to initialize shows
         /// the dialog.
         /// </summary>
         public override void initialize( )
         {
            AV34CMEmpNomFa = "";
            Gx_msg = "";
            AV49Pgmname = "";
            AV50Pgmdesc = "";
            AV35OK = "";
            AV33Logotipo = "";
            AV51Logotipo_GXI = "";
            AV45DesTipVda = "";
            scmdbuf = "";
            P025R2_A25CMEmpCod = new short[1] ;
            P025R2_A1548CMEmpSisId = new String[] {""} ;
            A1548CMEmpSisId = "";
            AV18SisIde = "";
            // 50 slots, all empty strings, passed by reference to every pce21g call.
            AV37V_CETM2 = new String[50] ;
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV37V_CETM2[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            P025R3_A511CRCliCod = new long[1] ;
            P025R3_A25CMEmpCod = new short[1] ;
            P025R3_A1785CMCEPCod = new int[1] ;
            P025R3_n1785CMCEPCod = new bool[] {false} ;
            P025R3_A502CRCliDes = new String[] {""} ;
            A502CRCliDes = "";
            A5617CRMov2X = "";
            AV25DtaFin = DateTime.MinValue;
            A2802CRMovDta = DateTime.MinValue;
            AV24DtaIni = DateTime.MinValue;
            P025R4_A25CMEmpCod = new short[1] ;
            P025R4_A2747CRMov2CodC = new long[1] ;
            P025R4_n2747CRMov2CodC = new bool[] {false} ;
            P025R4_A2803CRMovSeq = new int[1] ;
            P025R4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P025R4_A26CMFilCod = new short[1] ;
            P025R4_A2746CRMov2Sit = new short[1] ;
            P025R4_A2734CRMov2VlrO = new decimal[1] ;
            P025R4_A2794CRMov2ComV = new String[] {""} ;
            P025R4_A2748CRMov2Flag = new String[] {""} ;
            P025R4_A2767CRMov2VdaC = new String[] {""} ;
            A2794CRMov2ComV = "";
            A2748CRMov2Flag = "";
            A2767CRMov2VdaC = "";
            GXt_char1 = "";
            P025R5_A2901CRMov4Qtd = new decimal[1] ;
            AV20CRCliDes = "";
            AV40CRCliDesAux = "";
            P025R6_A1234CETm2Prg = new String[] {""} ;
            P025R6_A26CMFilCod = new short[1] ;
            P025R6_A25CMEmpCod = new short[1] ;
            P025R6_A1229CETm2Idx = new String[] {""} ;
            P025R6_A1221CETm2Pre1 = new decimal[1] ;
            P025R6_A1222CETm2Pre2 = new decimal[1] ;
            P025R6_A1233CETm2DesPr = new String[] {""} ;
            P025R6_A1235CETM2CodBa = new long[1] ;
            P025R6_A9496CETm2ProCo = new long[1] ;
            A1234CETm2Prg = "";
            A1229CETm2Idx = "";
            A1233CETm2DesPr = "";
            Gx_time = "";
            Gx_date = DateTime.MinValue;
            AV33Logotipo = "";
            // Each inner array is the buffer set for cursors 0 through 4 in turn. The A and n
            // fields are copied from slot 0 of these arrays after each fetch.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrcr01h3__default(),
               new Object[][] {
                   new Object[] {
                  P025R2_A25CMEmpCod, P025R2_A1548CMEmpSisId
                  }
                  , new Object[] {
                  P025R3_A511CRCliCod, P025R3_A25CMEmpCod, P025R3_A1785CMCEPCod, P025R3_n1785CMCEPCod, P025R3_A502CRCliDes
                  }
                  , new Object[] {
                  P025R4_A25CMEmpCod, P025R4_A2747CRMov2CodC, P025R4_n2747CRMov2CodC, P025R4_A2803CRMovSeq, P025R4_A2802CRMovDta, P025R4_A26CMFilCod, P025R4_A2746CRMov2Sit, P025R4_A2734CRMov2VlrO, P025R4_A2794CRMov2ComV, P025R4_A2748CRMov2Flag,
                  P025R4_A2767CRMov2VdaC
                  }
                  , new Object[] {
                  P025R5_A2901CRMov4Qtd
                  }
                  , new Object[] {
                  P025R6_A1234CETm2Prg, P025R6_A26CMFilCod, P025R6_A25CMEmpCod, P025R6_A1229CETm2Idx, P025R6_A1221CETm2Pre1, P025R6_A1222CETm2Pre2, P025R6_A1233CETm2DesPr, P025R6_A1235CETM2CodBa, P025R6_A9496CETm2ProCo
                  }
               }
            );
            /* GeneXus formulas. */
            Gx_date = DateTimeUtil.Today( context) ;
            Gx_time = context.localUtil.Time( ) ;
            AV50Pgmdesc = "Rel. Cliente + Valor em Aberto por Período e por CEP";
            AV49Pgmname = "RRCR01H3";
            Gx_line = 0;
            Gx_date = DateTimeUtil.Today( context) ;
            Gx_time = context.localUtil.Time( ) ;
            AV50Pgmdesc = "Rel. Cliente + Valor em Aberto por Período e por CEP";
            AV49Pgmname = "RRCR01H3";
            context.Gx_err = 0 ;
            // Gx_dev "S" makes the printer the default output and any other value the screen;
            // doAsk may replace this choice.
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
               Gx_out = "PRN";
            }
            else
            {
               Gx_out = "SCR";
            }
            // Must stay last: the dialog reads AV36Ordem and AV44TipVda, which execute set before
            // calling initialize.
            this.askCanceled = !this.doAsk();
         }

         private short AV15Ec ;
         private short AV19FilCod ;
         private short AV16V1 ;
         private short A25CMEmpCod ;
         private short A2746CRMov2Sit ;
         private int AV26CMCEPCod ;
         private int A1785CMCEPCod ;
         private int M_top ;
         private int M_bot ;
         private int Line ;
         /// <summary>
         /// Units H25R0 still has to skip before the next band; only the final total step sets it.
         /// </summary>
         private int ToSkip ;
         private int PrtOffset ;
         /// <summary>
         /// Pair counter for S111: it holds 0 or 1 between rows and reaches 2 only while a pair is
         /// being printed.
         /// </summary>
         private short AV28Qtd ;
         private int Gx_OldLine ;
         private int GX_I ;
         private short A26CMFilCod ;
         private int A2803CRMovSeq ;
         private long A511CRCliCod ;
         private long A2747CRMov2CodC ;
         /// <summary>
         /// Number of clients with non-zero totals, printed in the total band.
         /// </summary>
         private long AV38Cnt ;
         private long A1235CETM2CodBa ;
         private long A9496CETm2ProCo ;
         private decimal AV23TotVda02 ;
         private decimal AV30TotQtd02 ;
         private decimal A2734CRMov2VlrO ;
         private decimal A2901CRMov4Qtd ;
         private decimal AV22TotVda01 ;
         private decimal AV29TotQtd01 ;
         /// <summary>
         /// Grand totals over every printed line, left and right halves together.
         /// </summary>
         private decimal AV31TtzVda ;
         private decimal AV32TtzQtd ;
         private decimal A1221CETm2Pre1 ;
         private decimal A1222CETm2Pre2 ;
         private String AV36Ordem ;
         private String AV44TipVda ;
         private String AV17UsuNom ;
         private String Gx_msg ;
         private String AV49Pgmname ;
         private String AV50Pgmdesc ;
         private String AV35OK ;
         private String AV45DesTipVda ;
         private String scmdbuf ;
         private String A1548CMEmpSisId ;
         private String AV18SisIde ;
         private String[] AV37V_CETM2 ;
         private String A502CRCliDes ;
         private String A5617CRMov2X ;
         private String A2794CRMov2ComV ;
         private String A2748CRMov2Flag ;
         private String A2767CRMov2VdaC ;
         private String GXt_char1 ;
         private String AV20CRCliDes ;
         private String AV40CRCliDesAux ;
         private String A1234CETm2Prg ;
         private String A1233CETm2DesPr ;
         private String Gx_time ;
         private DateTime AV25DtaFin ;
         private DateTime A2802CRMovDta ;
         private DateTime AV24DtaIni ;
         private DateTime Gx_date ;
         /// <summary>
         /// True when the prompt dialog was not confirmed.
         /// </summary>
         private bool askCanceled ;
         private bool n1785CMCEPCod ;
         private bool n2747CRMov2CodC ;
         private bool returnInSub ;
         private String AV34CMEmpNomFa ;
         private String AV51Logotipo_GXI ;
         private String A1229CETm2Idx ;
         private String AV33Logotipo ;
         private String Logotipo ;
         private IGxDataStore dsFendaRa ;
         private IGxDataStore dsDefault ;
         private short aP0_Ec ;
         private short aP1_FilCod ;
         private short aP2_V1 ;
         private String aP3_Ordem ;
         private String aP4_TipVda ;
         private String aP5_UsuNom ;
         /// <summary>
         /// Reused argument array for the reflective calls; the callees may write results into it.
         /// </summary>
         private Object[] args ;
         private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
         private short[] P025R2_A25CMEmpCod ;
         private String[] P025R2_A1548CMEmpSisId ;
         private long[] P025R3_A511CRCliCod ;
         private short[] P025R3_A25CMEmpCod ;
         private int[] P025R3_A1785CMCEPCod ;
         private bool[] P025R3_n1785CMCEPCod ;
         private String[] P025R3_A502CRCliDes ;
         private short[] P025R4_A25CMEmpCod ;
         private long[] P025R4_A2747CRMov2CodC ;
         private bool[] P025R4_n2747CRMov2CodC ;
         private int[] P025R4_A2803CRMovSeq ;
         private DateTime[] P025R4_A2802CRMovDta ;
         private short[] P025R4_A26CMFilCod ;
         private short[] P025R4_A2746CRMov2Sit ;
         private decimal[] P025R4_A2734CRMov2VlrO ;
         private String[] P025R4_A2794CRMov2ComV ;
         private String[] P025R4_A2748CRMov2Flag ;
         private String[] P025R4_A2767CRMov2VdaC ;
         private decimal[] P025R5_A2901CRMov4Qtd ;
         private String[] P025R6_A1234CETm2Prg ;
         private short[] P025R6_A26CMFilCod ;
         private short[] P025R6_A25CMEmpCod ;
         private String[] P025R6_A1229CETm2Idx ;
         private decimal[] P025R6_A1221CETm2Pre1 ;
         private decimal[] P025R6_A1222CETm2Pre2 ;
         private String[] P025R6_A1233CETm2DesPr ;
         private long[] P025R6_A1235CETM2CodBa ;
         private long[] P025R6_A9496CETm2ProCo ;
   }
}
