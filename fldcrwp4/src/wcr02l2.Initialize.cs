/*
 * Sets up and tears down the wcr02l2 work panel and connects its subfile 28 to the UI framework.
 * Two nested adapters pass the framework's load and flow callbacks straight back to methods on the
 * owning panel and keep no state except that reference. initialize gives every field a start value
 * and hands the one-element buffers of seven cursors to a DataStoreProvider in a fixed order. It
 * then puts the date and program name on screen and disables ten controls. GXDLVvCCBCOCOD_dataVBY1
 * reads the seventh cursor into a pair of code and description lists. cleanup runs the exit event
 * once, then releases threads, framework state and, for the main panel, the connections.
 */
namespace GeneXus.Programs
{
    using System;
    using com.genexus.ui;
    using com.genexus.uifactory;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Windows;

    public partial class wcr02l2 : GXWorkpanel
    {


        /// <summary>
        /// Load producer given to the framework: buffer filling, running the load and closing
        /// cursors are each forwarded to the matching method with suffix 28 on the panel held in
        /// _sf.
        /// </summary>
        public class WCR02L2_load28 : GXLoadProducerAll
        {
            /// <summary>
            /// Set only by the constructor and used by every override; nothing here checks it for
            /// null.
            /// </summary>
            private wcr02l2 _sf;
            public WCR02L2_load28(wcr02l2 uType)
            {
                this._sf = uType;
            }

            public override void loadToBuffer()
            {
                _sf.loadToBuffer28();
            }
            /// <summary>
            /// Skips the load once the panel's UI has been disposed, so runLoad_load28 is never
            /// started against a closed window's controls.
            /// </summary>
            public override void runLoad()
            {
                if (!UIFactory.isDisposed(_sf.getIPanel()))
                {
                    _sf.runLoad_load28();
                }
            }

            public override void closeCursors()
            {
                _sf.closeCursors28();
            }
        }

        /// <summary>
        /// Flow adapter for the same subfile. Every member forwards its arguments unchanged to a
        /// _flow28 method of the panel and returns that method's answer as is. The one exception is
        /// refreshScreen, which calls VariablesToControls instead.
        /// </summary>
        public class WCR02L2_flow28 : GXSubfileFlow
        {
            private wcr02l2 _sf;
            public WCR02L2_flow28(wcr02l2 uType)
            {
                this._sf = uType;
            }

            public bool isLoadAtStartup()
            {
                return _sf.isLoadAtStartup_flow28();
            }

            public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
            {
                _sf.autoRefresh_flow28(subfile, loadedFirstTime);
            }

            public bool getSearch()
            {
                return _sf.getSearch_flow28();
            }

            public void resetSubfileConditions()
            {
                _sf.resetSubfileConditions_flow28();
            }

            public void resetSearchConditions(bool defaults)
            {
                _sf.resetSearchConditions_flow28(defaults);
            }

            public GXSubfileElement getNewSubfileElement()
            {
                return _sf.getNewSubfileElement_flow28();
            }

            public void refreshScreen()
            {
                _sf.VariablesToControls();
            }

            public bool getSearch(GXSubfileElement subfileElement)
            {
                return _sf.getSearch_flow28(subfileElement);
            }

            public void setConditionalColor(GUIObject comp, GXSubfileElement element)
            {
                _sf.setConditionalColor_flow28(comp, element);
            }

            /// <summary>
            /// Column index, row and the control's current enabled flag go through untouched, so
            /// the whole decision lies in getNoaccept_flow28.
            /// </summary>
            public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
            {
                return _sf.getNoaccept_flow28(col, element, enabled);
            }

            public void refresh()
            {
                _sf.refresh_flow28();
            }
        }

        public override void cleanup()
        {
            // The flag is set before E22VBY2 is called, so the exit event runs at most once, even
            // if cleanup is called again or re-entered from inside that event.
            if (!exitExecuted)
            {
                exitExecuted = true;
                E22VBY2();
            }
            // The exit event therefore runs while threads, cursors, the application context and
            // connections are all still open; only afterwards are they shut down in this order.
            stopThreads();
            CloseOpenCursors();
            com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
            // When IsMain is false, the context's connections are left open.
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        protected void CloseOpenCursors()
        {
        }

        public override void initialize()
        {
            // Every field gets a defined value here. Strings start as "" and dates as
            // DateTime.MinValue, so later code never meets null in them.
            this.subwcr02l2__sf1 = new subwcr02l2__sf1();
            scmdbuf = "";
            lV22CRChANom = "";
            AV28CRChaSts = "";
            A3408CRChADtaVc = DateTime.MinValue;
            AV16DatIni = DateTime.MinValue;
            AV17DatFim = DateTime.MinValue;
            A3409CRChADtaBa = DateTime.MinValue;
            A3410CRChANom = "";
            AV22CRChANom = "";
            A3418CRChASts = "";
            // Each W00BY2_ field is a one-element array holding one column of the current row of
            // the first cursor. It starts as {0}, {""}, {false} or {DateTime.MinValue}, so reading
            // element 0 before any fetch yields those values.
            W00BY2_A511CRCliCod = new long[] {0} ;
            W00BY2_A3434CRChASeqMo = new int[] {0} ;
            W00BY2_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
            W00BY2_A3419CRChACodCl = new long[] {0} ;
            W00BY2_A25CMEmpCod = new short[] {0} ;
            W00BY2_A3430CRChaCPSeq = new int[] {0} ;
            W00BY2_A3431CRChaCPPar = new short[] {0} ;
            W00BY2_A3429CRChaCPDta = new DateTime[] {DateTime.MinValue} ;
            W00BY2_A8959CRChACPFil = new short[] {0} ;
            W00BY2_A3432CRChACod = new int[] {0} ;
            W00BY2_A3415CRChAObs = new string[] {""} ;
            W00BY2_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
            W00BY2_A3425CRChAOrg = new string[] {""} ;
            W00BY2_A3424CRChAVlrTr = new decimal[] {0} ;
            W00BY2_A3418CRChASts = new string[] {""} ;
            W00BY2_A3413CRChADesCh = new string[] {""} ;
            W00BY2_A3414CRChACodCt = new string[] {""} ;
            W00BY2_A3411CRChACodBc = new int[] {0} ;
            W00BY2_A3412CRChANroCh = new int[] {0} ;
            W00BY2_A3410CRChANom = new string[] {""} ;
            W00BY2_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
            W00BY2_A26CMFilCod = new short[] {0} ;
            W00BY2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
            W00BY2_A3420CRChADesCl = new string[] {""} ;
            W00BY2_n3420CRChADesCl = new bool[] {false} ;
            W00BY2_A3438CRChAVlrAc = new decimal[] {0} ;
            W00BY2_A3437CRChAVlrDs = new decimal[] {0} ;
            W00BY2_A2542CRChAVlr = new decimal[] {0} ;
            A3433CRChADtaMo = DateTime.MinValue;
            A3429CRChaCPDta = DateTime.MinValue;
            A3415CRChAObs = "";
            A3416CRChADtaLc = DateTime.MinValue;
            A3425CRChAOrg = "";
            A3413CRChADesCh = "";
            A3414CRChACodCt = "";
            A3420CRChADesCl = "";
            cV16DatIni = DateTime.MinValue;
            cV17DatFim = DateTime.MinValue;
            cV22CRChANom = "";
            cV28CRChaSts = "";
            W00BY3_A26CMFilCod = new short[] {0} ;
            W00BY3_A25CMEmpCod = new short[] {0} ;
            W00BY3_A392CMFilBcoCo = new short[] {0} ;
            W00BY3_A993CMFilCli = new short[] {0} ;
            // The loop counts from 1 and writes slot GX_I-1, so GX_I = 1 fills index 0 and GX_I =
            // 100 fills index 99, covering all 100 slots.
            AV39Vetor = new string[100] ;
            for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
            {
               AV39Vetor[GX_I-1] = "";
            }
            AV83Pgmname = "";
            AV40CCMovFlag = "";
            Gx_msg = "";
            AV87Pgmdesc = "";
            AV51OK = "";
            AV48Logotipo = "";
            AV88Logotipo_GXI = "";
            AV70NaoPedirSenha = "";
            Gx_date = DateTime.MinValue;
            AV50CRChADesCli = "";
            AV25Alterar = "";
            AV46Selecionar = "";
            AV61CMUsuFun = "";
            // Same 1-based pattern: 20 slots here and 99 for AV63V_Conteudo below, each starting
            // as an empty string.
            AV38Mensagens = new string[20] ;
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
            {
               AV38Mensagens[GX_I-1] = "";
            }
            AV27TipOpr = "";
            AV63V_Conteudo = new string[99] ;
            for ( GX_I = 1 ; GX_I <= 99 ; GX_I++ )
            {
               AV63V_Conteudo[GX_I-1] = "";
            }
            AV32AtuOk = "";
            W00BY4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            W00BY4_A2803CRMovSeq = new int[] {0} ;
            W00BY4_A26CMFilCod = new short[] {0} ;
            W00BY4_A25CMEmpCod = new short[] {0} ;
            W00BY4_A1420CRMov2DesC = new string[] {""} ;
            A2802CRMovDta = DateTime.MinValue;
            A1420CRMov2DesC = "";
            AV56CCBcoDes = "";
            AV73DataAux = DateTime.MinValue;
            AV55Erro = "";
            W00BY5_A340CCBcoCod = new short[] {0} ;
            W00BY5_A26CMFilCod = new short[] {0} ;
            W00BY5_A25CMEmpCod = new short[] {0} ;
            W00BY5_A328CCBcoDes = new string[] {""} ;
            A328CCBcoDes = "";
            AV69CCMovDtaLan = DateTime.MinValue;
            W00BY6_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
            W00BY6_A406CCMovObsAu = new string[] {""} ;
            W00BY6_A340CCBcoCod = new short[] {0} ;
            W00BY6_A26CMFilCod = new short[] {0} ;
            W00BY6_A25CMEmpCod = new short[] {0} ;
            W00BY6_A393CCMovSeqLc = new long[] {0} ;
            A371CCMovDtaLa = DateTime.MinValue;
            A406CCMovObsAu = "";
            AV59Programa_Autoridade = new string[100] ;
            for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
            {
               AV59Programa_Autoridade[GX_I-1] = "";
            }
            AV60V_Eventos = new string[100] ;
            for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
            {
               AV60V_Eventos[GX_I-1] = "";
            }
            W00BY7_A25CMEmpCod = new short[] {0} ;
            W00BY7_A26CMFilCod = new short[] {0} ;
            W00BY7_A340CCBcoCod = new short[] {0} ;
            W00BY7_A328CCBcoDes = new string[] {""} ;
            // Code and description lists filled side by side by GXDLVvCCBCOCOD_dataVBY1.
            gxdynajaxctrlcodr = new GxStringCollection();
            gxdynajaxctrldescr = new GxStringCollection();
            W00BY8_A25CMEmpCod = new short[] {0} ;
            W00BY8_A26CMFilCod = new short[] {0} ;
            W00BY8_A340CCBcoCod = new short[] {0} ;
            W00BY8_A328CCBcoDes = new string[] {""} ;
            // The position of each buffer group is the cursor number used in execute, getStatus,
            // readNext and close. W00BY2 is 0 and W00BY8 is 6, so execute(6) fills the W00BY8
            // arrays. The provider gets these same array objects, so assigning a new array to one
            // of the fields after this line would leave the cursor writing to the old one.
            this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new wcr02l2__default(),
               new Object[][] {
                   new Object[] {
                  W00BY2_A511CRCliCod, W00BY2_A3434CRChASeqMo, W00BY2_A3433CRChADtaMo, W00BY2_A3419CRChACodCl, W00BY2_A25CMEmpCod, W00BY2_A3430CRChaCPSeq, W00BY2_A3431CRChaCPPar, W00BY2_A3429CRChaCPDta, W00BY2_A8959CRChACPFil, W00BY2_A3432CRChACod,
                  W00BY2_A3415CRChAObs, W00BY2_A3416CRChADtaLc, W00BY2_A3425CRChAOrg, W00BY2_A3424CRChAVlrTr, W00BY2_A3418CRChASts, W00BY2_A3413CRChADesCh, W00BY2_A3414CRChACodCt, W00BY2_A3411CRChACodBc, W00BY2_A3412CRChANroCh, W00BY2_A3410CRChANom,
                  W00BY2_A3409CRChADtaBa, W00BY2_A26CMFilCod, W00BY2_A3408CRChADtaVc, W00BY2_A3420CRChADesCl, W00BY2_n3420CRChADesCl, W00BY2_A3438CRChAVlrAc, W00BY2_A3437CRChAVlrDs, W00BY2_A2542CRChAVlr
                  }
                  , new Object[] {
                  W00BY3_A26CMFilCod, W00BY3_A25CMEmpCod, W00BY3_A392CMFilBcoCo, W00BY3_A993CMFilCli
                  }
                  , new Object[] {
                  W00BY4_A2802CRMovDta, W00BY4_A2803CRMovSeq, W00BY4_A26CMFilCod, W00BY4_A25CMEmpCod, W00BY4_A1420CRMov2DesC
                  }
                  , new Object[] {
                  W00BY5_A340CCBcoCod, W00BY5_A26CMFilCod, W00BY5_A25CMEmpCod, W00BY5_A328CCBcoDes
                  }
                  , new Object[] {
                  W00BY6_A371CCMovDtaLa, W00BY6_A406CCMovObsAu, W00BY6_A340CCBcoCod, W00BY6_A26CMFilCod, W00BY6_A25CMEmpCod, W00BY6_A393CCMovSeqLc
                  }
                  , new Object[] {
                  W00BY7_A25CMEmpCod, W00BY7_A26CMFilCod, W00BY7_A340CCBcoCod, W00BY7_A328CCBcoDes
                  }
                  , new Object[] {
                  W00BY8_A25CMEmpCod, W00BY8_A26CMFilCod, W00BY8_A340CCBcoCod, W00BY8_A328CCBcoDes
                  }
               }
            );
            reloadDynamicLists(0);
            AV87Pgmdesc = "Controle Cheque Pré-Datado";
            // Today's date comes from the context and is shown in edtavToday; the program name is
            // written to edtavPgmname the same way.
            Gx_date = DateTimeUtil.Today( context );
            edtavToday.setValue(Gx_date);
            AV83Pgmname = "WCR02L2";
            ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
            AV87Pgmdesc = "Controle Cheque Pré-Datado";
            Gx_date = DateTimeUtil.Today( context );
            edtavToday.setValue(Gx_date);
            AV83Pgmname = "WCR02L2";
            ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
            // Clears the context's error code, then disables ten controls, among them
            // edtavPgmname, which was just given its value.
            context.Gx_err = 0;
            ((GUIObject)edtavCmempnomfa).setEnabled(0);
            ((GUIObject)edtavUsunom).setEnabled(0);
            ((GUIObject)edtavPgmname).setEnabled(0);
            ((GUIObject)edtavV1).setEnabled(0);
            ((GUIObject)edtavEc).setEnabled(0);
            ((GUIObject)edtavFilcod).setEnabled(0);
            ((GUIObject)edtavVlrabe).setEnabled(0);
            ((GUIObject)cmbavCcmovflag).setEnabled(0);
            ((GUIObject)edtavCrchavlr).setEnabled(0);
            ((GUIObject)edtavCrchacpcli).setEnabled(0);
        }

        /// <summary>
        /// Rebuilds the two lists from cursor 6, whose columns arrive in the W00BY8 arrays.
        /// </summary>
        protected void GXDLVvCCBCOCOD_dataVBY1( )
        {
            // Both lists are cleared first, so calling this again replaces their contents instead
            // of appending. Each row adds one entry to each list, so index i of the code list
            // always matches index i of the description list.
            gxdynajaxctrlcodr.Clear();
            gxdynajaxctrldescr.Clear();
            /* Using cursor W00BY8 */
            pr_default.execute(6);
            // Reads row by row until cursor 6 reports status 101. If the first execute already
            // reports it, the loop body never runs and both lists stay empty.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // The code is cast to decimal and formatted by NToC with length 4 and 0 decimals,
               // then left-trimmed. A code of 12 becomes the text 12 with no leading blanks, and
               // the description is right-trimmed.
               gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00BY8_A340CCBcoCod[0]), 4, 0, ".", "")));
               gxdynajaxctrldescr.Add(StringUtil.RTrim( W00BY8_A328CCBcoDes[0]));
               pr_default.readNext(6);
            }
            // Cursor 6 is closed after the loop, so the next execute(6) starts a fresh read.
            pr_default.close(6);
        }

    }
}
