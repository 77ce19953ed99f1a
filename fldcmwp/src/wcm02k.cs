/*
 * A modal window lists the programs for which one user has authority records in one company, and
 * launches related programs for the selected row. For each program it shows the authority level,
 * the general-release flag and two descriptions. The caller passes six values by reference to
 * execute, which stores them in fields, runs the window and copies the fields back out. When the
 * grid loads, runLoad_load24 reads the user's authority rows through cursor 0. For each row,
 * E11VR92 looks the program up through cursor 1 and decides whether the row reaches the grid. Key
 * and button handlers load the selected row into the shared fields, call another program by name,
 * and then push the returned values back to the controls and the row.
 */
using System;

namespace GeneXus.Programs {
    /// <summary>
    /// Event handlers and grid callbacks share state only through fields. The A-prefixed fields
    /// receive each fetched row from the W00R92 and W00R93 buffers. The AV fields bound to controls
    /// are kept in step with them by ControlsToVariables, VariablesToControls and updateAttributes.
    /// </summary>
    public class wcm02k : com.genexus.ui.GXWorkpanel {

        /// <summary>
        /// Company code received from execute. It is the first parameter of both cursors. When it
        /// differs from cV17Ec, autoRefresh_flow24 reloads the grid.
        /// </summary>
        protected short AV17Ec;

        /// <summary>
        /// Branch code received from execute. E12VR92 builds the logo file name from it, and it is
        /// passed on to ttcm39a, wcm03b and wmodelo4.
        /// </summary>
        protected short AV18FilCod;

        protected short AV23V1;

        protected short A25CMEmpCod;

        protected short A6453CMAutFil;

        protected short A6456CMAutNiv;

        /// <summary>
        /// Value of AV17Ec at the last resetSubfileConditions_flow24. autoRefresh_flow24 compares
        /// against it to detect that the company filter changed.
        /// </summary>
        protected short cV17Ec;

        /// <summary>
        /// Found flag for the cursor 1 lookup in E11VR92. It is reset to 0 for every row and set to
        /// 1 only when a program row was read, so a value of 0 afterwards blanks the program
        /// columns.
        /// </summary>
        protected short AV42GXLvl21;

        /// <summary>
        /// Temporary that carries the code 98 into wcm08h1, because that execute takes every
        /// argument by ref.
        /// </summary>
        protected short GXt_int2;

        /// <summary>
        /// Value exchanged with wmodelo4 in E17VR92. It is sent in and replaced by whatever comes
        /// back.
        /// </summary>
        protected short AV31Evento_Retorno;

        protected int GX_I;

        /// <summary>
        /// Window height, and later the top position returned by evlavo68a in E12VR92.
        /// </summary>
        protected long AV34ALTURA;

        /// <summary>
        /// Window width, and later the left position returned by evlavo68a in E12VR92.
        /// </summary>
        protected long AV35LARGURA;

        /// <summary>
        /// User whose authorities are listed. It is the second parameter of cursor 0, and its edit
        /// control is one of the few left enabled, so changing it refilters the grid on refresh.
        /// </summary>
        protected string AV28CMAutUsu;

        protected string AV15UsuNom;

        protected string scmdbuf;

        protected string A6455CMAutPrg;

        protected string A6454CMAutUsu;

        /// <summary>
        /// Value of AV28CMAutUsu at the last resetSubfileConditions_flow24, compared with StrCmp in
        /// autoRefresh_flow24.
        /// </summary>
        protected string cV28CMAutUsu;

        /// <summary>
        /// Reused by E12VR92 as the logo file path and emptied right after.
        /// </summary>
        protected string Gx_msg;

        /// <summary>
        /// Checkbox value, "S" when checked and "N" when unchecked. With "S", E11VR92 sends rows of
        /// every authority level to the grid. Otherwise only level 9 rows are sent.
        /// </summary>
        protected string AV29Todos_Programas;

        /// <summary>
        /// Sel column value for each row. E11VR92 empties it before each row is built.
        /// </summary>
        protected string AV27Sel;

        /// <summary>
        /// General-release flag read by cursor 1. Its copy AV26CMPrgLib drives the maroon colouring
        /// and the branch in E13VR92.
        /// </summary>
        protected string A6452CMPrgLib;

        protected string A568CMPrgnom;

        /// <summary>
        /// Row copy of A6452CMPrgLib. It is "S" when the program is released to all users, and
        /// E13VR92 then refuses to open the user-authority program.
        /// </summary>
        protected string AV26CMPrgLib;

        /// <summary>
        /// GXt_char1 to GXt_char7 are temporaries for by-ref arguments. GXt_char1 also carries the
        /// description in and out of evlavo07k.
        /// </summary>
        protected string GXt_char1;

        protected string GXt_char3;

        protected string GXt_char4;

        protected string GXt_char5;

        protected string GXt_char6;

        /// <summary>
        /// Program name shown in the footer. initialize sets it to "WCM02K", and wcm08h1 and
        /// wmodelo4 may replace it.
        /// </summary>
        protected string AV38Pgmname;

        protected string GXt_char7;

        /// <summary>
        /// Fixed array of 100 strings, emptied by E17VR92 and exchanged with wmodelo4, which may
        /// return a different array.
        /// </summary>
        protected string[] AV32Programa_Autoridade;

        /// <summary>
        /// Fixed array of 100 strings, handled the same way as AV32Programa_Autoridade in E17VR92.
        /// </summary>
        protected string[] AV33V_Eventos;

        protected System.DateTime Gx_date;

        /// <summary>
        /// Re-entry guard for GXRefreshCommand.
        /// </summary>
        protected bool gxIsRefreshing;

        /// <summary>
        /// Checked after the Start event. When it is set, the window closes.
        /// </summary>
        protected bool returnInSub;

        /// <summary>
        /// Set whenever the current grid line was rewritten, so the grid is repainted once. It is
        /// cleared right after the repaint.
        /// </summary>
        protected bool subGridelement1_mustRepaint;

        /// <summary>
        /// Company name received from execute and shown in the header field.
        /// </summary>
        protected string AV16CMEmpNomFa;

        /// <summary>
        /// URL form of the logo path chosen in E12VR92.
        /// </summary>
        protected string AV41Logotipo_GXI;

        protected string AV20CMPrgDes;

        /// <summary>
        /// Program description read by cursor 1 and copied to AV20CMPrgDes for the Descrição
        /// column.
        /// </summary>
        protected string A1697CMPrgdes;

        /// <summary>
        /// Description returned by evlavo07k. It keeps its value from row to row and is sent back
        /// into the next call.
        /// </summary>
        protected string A6459CMPrgDesMS;

        protected string AV30CMPrgDesMSI;

        protected string AV24Logotipo;

        protected GeneXus.Data.IGxDataStore dsFendaRa;

        protected GeneXus.Data.IGxDataStore dsDefault;

        /// <summary>
        /// Context used for data stores, themes and the calls to other programs. It is created by
        /// the first constructor or received from the caller in the others.
        /// </summary>
        protected GeneXus.Application.IGxContext context;

        /// <summary>
        /// True only when the first constructor built its own context. isMainProgram reports it,
        /// and cleanup closes the database connections only in that case.
        /// </summary>
        protected bool IsMain;

        protected short aP0_Ec;

        protected short aP1_FilCod;

        protected string aP2_CMEmpNomFa;

        protected string aP3_CMAutUsu;

        protected short aP4_V1;

        protected string aP5_UsuNom;

        /// <summary>
        /// Grid row element whose values the handlers are working on. eventLevelContext points it
        /// at the selected row, and loadToBuffer24 swaps it briefly while appending.
        /// </summary>
        protected subwcm02k__gridelement1 subwcm02k__gridelement1;

        /// <summary>
        /// Data provider created in initialize with two cursors. Cursor 0 returns the authority
        /// rows of a company and user. Cursor 1 returns a program of a company.
        /// </summary>
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default;

        /// <summary>
        /// One-element fetch buffers for cursor 0. Each fetch overwrites element 0, which
        /// runLoad_load24 copies into the A fields.
        /// </summary>
        protected string[] W00R92_A6455CMAutPrg;

        protected short[] W00R92_A25CMEmpCod;

        protected short[] W00R92_A6453CMAutFil;

        protected string[] W00R92_A6454CMAutUsu;

        protected short[] W00R92_A6456CMAutNiv;

        /// <summary>
        /// Argument array reused by every ClassLoader.Execute call. The called program's results
        /// are read back from it by position.
        /// </summary>
        protected object[] args;

        /// <summary>
        /// One-element fetch buffers for cursor 1, read by E11VR92 after each fetch.
        /// </summary>
        protected short[] W00R93_A25CMEmpCod;

        protected string[] W00R93_A6452CMPrgLib;

        protected string[] W00R93_A1697CMPrgdes;

        protected string[] W00R93_A568CMPrgnom;

        protected com.genexus.ui.GXPanel GXPanel1;

        protected com.genexus.ui.GUIObjectString edtavCmempnomfa;

        protected com.genexus.ui.GUIObjectString edtavCmautusu;

        protected com.genexus.ui.GUIObjectString chkavTodos_programas;

        /// <summary>
        /// The program grid. Its column indexes are fixed by the order of definitions in screen,
        /// and E12VR92 and initialize address columns by those numbers.
        /// </summary>
        protected com.genexus.ui.GXSubfile subGridelement1;

        protected com.genexus.ui.GUIObjectShort edtavEc;

        protected com.genexus.ui.GUIObjectShort edtavFilcod;

        protected com.genexus.ui.GUIObjectString edtavUsunom;

        protected com.genexus.ui.GUIObjectShort edtavV1;

        protected com.genexus.ui.GUIObjectString edtavPgmname;

        protected GeneXus.Windows.GUIObjectDatetime edtavToday;

        protected com.genexus.uifactory.IGXButton bttBtn_enter1;

        protected com.genexus.uifactory.IGXButton bttBtn_refres;

        protected com.genexus.uifactory.IGXButton bttBtn_help1;

        protected com.genexus.uifactory.IGXButton bttBtn_cance1;

        protected com.genexus.uifactory.IGXButton bttButtonelement4;

        protected com.genexus.uifactory.IGXButton bttButtonelement5;

        protected com.genexus.uifactory.IGXButton bttButtonelement3;

        protected com.genexus.uifactory.IGXButton bttButtonelement2;

        protected com.genexus.uifactory.IGXButton bttButtonelement1;

        protected com.genexus.uifactory.IGXImage imgavLogotipo;

        protected com.genexus.uifactory.ILabel lblLabelelement6;

        protected com.genexus.uifactory.ILabel lblLabelelement9;

        protected com.genexus.uifactory.ILabel lblLabelelement12;

        protected com.genexus.uifactory.ILabel lblLabelelement7;

        protected com.genexus.uifactory.ILabel lblLabelelement10;

        protected com.genexus.uifactory.ILabel lblLabelelement8;

        protected com.genexus.uifactory.ILabel lblLabelelement11;

        protected com.genexus.uifactory.ILabel lblLabelelement3;

        protected com.genexus.uifactory.ILabel lblLabelelement4;

        protected com.genexus.uifactory.ILabel lblLabelelement1;

        protected com.genexus.uifactory.ILabel lblLabelelement5;

        protected com.genexus.uifactory.ILabel lblLabelelement2;

        protected com.genexus.uifactory.IGXRectangle rctRectelement8;

        protected com.genexus.uifactory.IGXRectangle rctRectelement7;

        protected com.genexus.uifactory.IGXRectangle rctRectelement6;

        protected com.genexus.uifactory.IGXRectangle rctRectelement5;

        protected com.genexus.uifactory.IGXRectangle rctRectelement4;

        protected com.genexus.uifactory.IGXRectangle rctRectelement3;

        protected com.genexus.uifactory.IGXRectangle rctRectelement2;

        protected com.genexus.uifactory.IGXRectangle rctRectelement1;

        /// <summary>
        /// Stand-alone constructor. It creates and loads its own context and data stores, marks the
        /// window as main and sets the theme.
        /// </summary>
        public wcm02k(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Constructor for use from another program. It shares the caller's context and is not
        /// main, so cleanup leaves the connections open.
        /// </summary>
        public wcm02k(GeneXus.Application.IGxContext context) : base(-1, null) {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the previous constructor, but it also passes the window handle and model context
        /// to the base class.
        /// </summary>
        public wcm02k(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public override string getObjectName() {
            return "WCM02K";
        }

        public override string getFrmTitle() {
            return "Programas que o Usuário Acessa";
        }

        public override com.genexus.ui.GXMenuBar getMenuBar() {
            return null;
        }

        public override int getFrmTop() {
            return 0;
        }

        public override int getFrmLeft() {
            return 0;
        }

        public override int getFrmWidth() {
            return 1003;
        }

        public override int getFrmHeight() {
            return 614;
        }

        public override string getHelpId() {
            return "HLP_WCM02K.htm";
        }

        public override int getFrmBackground() {
            return com.genexus.uifactory.UIFactory.getColor(11);
        }

        public override int getFrmForeground() {
            return com.genexus.uifactory.UIFactory.getColor(8);
        }

        public override bool isMainProgram() {
            return IsMain;
        }

        public override bool isModal() {
            return true;
        }

        protected bool hasDBAccess() {
            return true;
        }

        public override int getRefreshTimeout() {
            return 0;
        }

        public override bool getRefreshTimeoutAlways() {
            return true;
        }

        public override bool getPaintAfterStart() {
            return true;
        }

        public override int getBorderStyle() {
            return 2;
        }

        public override bool getMaxButton() {
            return true;
        }

        public override bool getMinButton() {
            return true;
        }

        public override bool getCtrlBox() {
            return true;
        }

        public override bool getShowInTaskbar() {
            return true;
        }

        public override string getFormIcon() {
            return "";
        }

        public override bool getAutocenter() {
            return false;
        }

        public override bool hasStatusBar() {
            return true;
        }

        /// <summary>
        /// All six parameters are in-out. They are copied into fields, the window runs through
        /// start, and whatever the fields hold when executePrivate returns goes back to the caller,
        /// including changes made by edits or by called programs.
        /// </summary>
        public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref string aP3_CMAutUsu, ref short aP4_V1, ref string aP5_UsuNom) {
            this.AV17Ec = aP0_Ec;
            this.AV18FilCod = aP1_FilCod;
            this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV28CMAutUsu = aP3_CMAutUsu;
            this.AV23V1 = aP4_V1;
            this.AV15UsuNom = aP5_UsuNom;
            executePrivate();
            aP0_Ec = this.AV17Ec;
            aP1_FilCod = this.AV18FilCod;
            aP2_CMEmpNomFa = this.AV16CMEmpNomFa;
            aP3_CMAutUsu = this.AV28CMAutUsu;
            aP4_V1 = this.AV23V1;
            aP5_UsuNom = this.AV15UsuNom;
        }

        private void executePrivate() {
            /* Execute user event: Start */
            start();
        }

        public override void standAlone() {
        }

        /// <summary>
        /// Load callback reached through WCM02K_load24.runLoad. It returns at once after cleanup
        /// has set exitExecuted.
        /// </summary>
        public void runLoad_load24() {
            if (exitExecuted) {
                return;
            }
            // A fresh element is assigned here. loadToBuffer24 makes its own element for each
            // appended row and restores this one afterwards.
            subwcm02k__gridelement1 = new subwcm02k__gridelement1();

            /* Using cursor W00R92 */
            pr_default.execute(0, new Object[] {AV17Ec, AV28CMAutUsu});
            // Reads until cursor 0 reports status 101 or the grid holds 100000 rows. Each row is
            // first copied from element 0 of the buffers into the A fields, because E11VR92 and
            // variablesToSubfile24 read the fields, not the buffers.
            while ((pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 100000)) {
                A6455CMAutPrg = W00R92_A6455CMAutPrg[0];
                A25CMEmpCod = W00R92_A25CMEmpCod[0];
                A6453CMAutFil = W00R92_A6453CMAutFil[0];
                A6454CMAutUsu = W00R92_A6454CMAutUsu[0];
                A6456CMAutNiv = W00R92_A6456CMAutNiv[0];
                E11VR92 ();
                pr_default.readNext(0);
            }
            // The message appears only when the cap stopped the loop while more rows remained. For
            // example, exactly 100000 rows with the cursor at its end produce no message.
            if ((subGridelement1.getSize() >= 100000) && (pr_default.getStatus(0) != 101)) {
                com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(System.Int32)(100000)}));
            }
            // Cursor 0 is closed here. closeCursors24 also closes both cursors when the grid asks.
            pr_default.close(0);
        }

        /// <summary>
        /// Pulls control values into the fields before the guarded refresh, which reads them again.
        /// </summary>
        public override void GXRefresh() {
            ControlsToVariables();
            GXRefreshCommand();
        }

        /// <summary>
        /// gxIsRefreshing makes a nested call return immediately while a refresh is running. The
        /// flag is cleared only after the grid refresh completes.
        /// </summary>
        protected void GXRefreshCommand() {
            if (gxIsRefreshing) {
                return ;
            }

            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Asks the grid to refresh, which goes through the flow object and autoRefresh_flow24.
            subGridelement1.refresh();
            gxIsRefreshing = false;
        }

        public override void refreshEvent() {
        }

        public bool isLoadAtStartup_flow24() {
            return true;
        }

        /// <summary>
        /// Reloads only when the company code or user differs from the values saved at the last
        /// reset. isLoadAtStartup_flow24 always returns true, so the third condition never holds.
        /// For example, typing another user changes AV28CMAutUsu, StrCmp is nonzero, the grid
        /// refreshes and cV28CMAutUsu takes the new value.
        /// </summary>
        public void autoRefresh_flow24(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
            if ((AV17Ec != cV17Ec) || ( GeneXus.Utils.StringUtil.StrCmp(AV28CMAutUsu, cV28CMAutUsu) != 0 ) || (!loadedFirstTime && ! isLoadAtStartup_flow24()) ) {
                subfile.refresh();
                resetSubfileConditions_flow24();
            }
        }

        public bool getSearch_flow24() {
            return false;
        }

        /// <summary>
        /// Records the filter values the grid now reflects. Without this step every later check
        /// would see a change and reload.
        /// </summary>
        public void resetSubfileConditions_flow24() {
            cV17Ec = AV17Ec;
            cV28CMAutUsu = AV28CMAutUsu;
        }

        public void resetSearchConditions_flow24(bool defaults) {
        }

        /// <summary>
        /// Gives the grid blank elements of the row type used by variablesToSubfile24 and
        /// subfileToVariables24.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24() {
            return new subwcm02k__gridelement1();
        }

        public bool getSearch_flow24(com.genexus.ui.GXSubfileElement subfileElement) {
            return true;
        }

        /// <summary>
        /// Called for a cell with its control and its row. Each recognised column first gets back
        /// its last base colours, so a cell that no longer matches does not keep an earlier
        /// conditional colour.
        /// </summary>
        public void setConditionalColor_flow24(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
            subwcm02k__gridelement1 _gridelement1 = (subwcm02k__gridelement1)element;

            // Programa column. Level 0 gives white on maroon and level 9 gives black on green. Any
            // other level keeps only the base colours.
            if (comp.getGXCursor() == "A6455CMAutPrg") {
                comp.setIForeground(comp.getLastForeground());
                comp.setIBackground(comp.getLastBackground());
                if ( _gridelement1.getCMAutNiv() == 0 )
                {
                    comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
                    comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                }
                else if ( _gridelement1.getCMAutNiv() == 9 )
                {
                    comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
                    comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
                }
            }
            // LIBERADO GERAL column. The value "S" gives white on maroon, and every other value
            // keeps the base colours.
            if (comp.getGXCursor() == "AV26CMPrgLib") {
                comp.setIForeground(comp.getLastForeground());
                comp.setIBackground(comp.getLastBackground());
                if ( GeneXus.Utils.StringUtil.StrCmp(_gridelement1.getVCMPrgLib(), "S") == 0 )
                {
                    comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
                    comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
                }
            }
        }

        /// <summary>
        /// A cell accepts input exactly when its column is enabled, so columns 3 and 5, disabled in
        /// initialize, never accept input.
        /// </summary>
        public bool getNoaccept_flow24(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
            return !enabled;
        }

        /// <summary>
        /// The grid's refresh request only reads the controls into the fields and does not reload
        /// rows.
        /// </summary>
        public void refresh_flow24() {
            GXRefreshCommand24();
        }

        protected void GXRefreshCommand24() {
            ControlsToVariables();
        }

        /// <summary>
        /// Runs the Start event E12VR92. If returnInSub is set afterwards, the window closes when
        /// allowed and GXStart stops.
        /// </summary>
        public override void GXStart() {
            E12VR92();
            if (returnInSub) {
                if (canCleanup()) {
                    returnInSub = true;
                    cleanup();
                }
                return ;
            }
        }

        /// <summary>
        /// Start event. It positions the window, hides the Sel column, picks the logo and unchecks
        /// the show-all box.
        /// </summary>
        protected void E12VR92() {
            // Only the controls are read into fields here. No grid row is loaded, unlike in
            // eventLevelContext.
            eventNoLevelContext();
            AV34ALTURA = getHeight();
            AV35LARGURA = getWidth();
            // "C" plus the current height and width go to evlavo68a. Its returned values are used as
            // top and left, and only when the first is positive. Otherwise the window keeps its
            // default place.
            args = new Object[] {"C",AV34ALTURA,AV35LARGURA};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // The returned values are read back only when the array still has three entries.
            if (args != null && args.Length == 3) {
                AV34ALTURA = (long)args[1];
                AV35LARGURA = (long)args[2];
            }
            if ( AV34ALTURA > 0 )
            {
                setTop( (int)(AV34ALTURA) );
                setLeft( (int)(AV35LARGURA) );
            }
            // Column 0 is the Sel column. A width of 0 hides it.
            subGridelement1.getColumn(0).setWidth(0);
            // Builds a branch-specific logo name. FilCod 7 gives Str "  7", and replacing the
            // spaces gives "007", so the result is "LOGOTIPO007.BMP".
            Gx_msg = "LOGOTIPO" + GeneXus.Utils.StringUtil.StringReplace( GeneXus.Utils.StringUtil.Str( (decimal)(AV18FilCod), 3, 0), " ", "0") + ".BMP";
            // When that file is missing, the generic LOGOTIPO.BMP is used instead, and the image
            // URL is set in both cases.
            if ( GeneXus.Utils.FileUtil.FileExists( Gx_msg) == 1 )
            {
                imgavLogotipo.setBitmap( Gx_msg );
                AV41Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg );
            }
            else
            {
                imgavLogotipo.setBitmap( "LOGOTIPO.BMP" );
                AV41Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( "LOGOTIPO.BMP" );
            }
            Gx_msg = "";
            // Start always leaves the box unchecked, so the first load lists only programs with
            // authority level 9.
            AV29Todos_Programas = "N";
            chkavTodos_programas.setValue( AV29Todos_Programas );
        }

        /// <summary>
        /// Appends one grid row built from the current fields. The previous element is put back
        /// afterwards, so the field still refers to the element it held before the load callback.
        /// </summary>
        public void loadToBuffer24() {
            subwcm02k__gridelement1 oldElement = this.subwcm02k__gridelement1;
            this.subwcm02k__gridelement1 = new subwcm02k__gridelement1();
            variablesToSubfile24();
            subGridelement1.addElement(this.subwcm02k__gridelement1);
            this.subwcm02k__gridelement1 = oldElement;
        }

        /// <summary>
        /// Runs once per authority row during the load. It looks the program up through cursor 1 by
        /// company and program, fills the description and release columns, and decides whether the
        /// row is sent to the grid.
        /// </summary>
        private void E11VR92() {
            // Row values are cleared first, so a program missing from cursor 1 does not take over
            // the previous row's values.
            AV27Sel = "";
            AV20CMPrgDes = "";
            AV42GXLvl21 = 0;
            /* Using cursor W00R93 */
            pr_default.execute(1, new Object[] {AV17Ec, A6455CMAutPrg});
            // Only the first matching program row is used, because the break leaves the loop after
            // it.
            while ((pr_default.getStatus(1) != 101)) {
                A25CMEmpCod = W00R93_A25CMEmpCod[0];
                A6452CMPrgLib = W00R93_A6452CMPrgLib[0];
                A1697CMPrgdes = W00R93_A1697CMPrgdes[0];
                A568CMPrgnom = W00R93_A568CMPrgnom[0];
                GXt_char1 = A6459CMPrgDesMS;
                // evlavo07k receives the program name and the value A6459CMPrgDesMS holds at this
                // point, which on later rows is the previous row's result.
                args = new object[] {A568CMPrgnom, GXt_char1};
                // evlavo07k can change both the program name and the description it returns. Only the
                // returned description is kept for display.
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07k", new Object[] {context,remoteHandle,base.context}, "execute", args);
                // Results are taken only when the array still has two entries. Otherwise the
                // description sent in is kept.
                if (args != null && args.Length == 2) {
                    A568CMPrgnom = (string)args[0];
                    GXt_char1 = (string)args[1];
                }
                A6459CMPrgDesMS = GXt_char1;
                AV42GXLvl21 = 1;
                AV26CMPrgLib = A6452CMPrgLib;
                AV20CMPrgDes = A1697CMPrgdes;
                AV30CMPrgDesMSI = A6459CMPrgDesMS;
                break;
            }
            pr_default.close(1);
            // No program row was found, so the program columns for this authority row stay empty.
            if ( AV42GXLvl21 == 0 )
            {
                AV26CMPrgLib = "";
                AV20CMPrgDes = "";
                AV30CMPrgDesMSI = "";
            }
            // Level 9 rows are always sent to the grid, and rows of any other level only when the
            // box is "S". For example, a level 0 row is skipped with "N" and listed with "S".
            if ( (A6456CMAutNiv == 9) || ( GeneXus.Utils.StringUtil.StrCmp(AV29Todos_Programas, "S") == 0 ) )
            {
                /*  Sending Event outputs  */
                subGridelement1.loadCommand();
            }
        }

        /// <summary>
        /// Closes both cursors when the grid ends a load early.
        /// </summary>
        protected void closeCursors24() {
            pr_default.close(0);
            pr_default.close(1);
        }

        /// <summary>
        /// Handles F2 and the "F2 - Autoridade Usuário" button. eventLevelContext has already
        /// loaded the selected row's program and release flag into the fields.
        /// </summary>
        protected void E13VR92() {
            eventLevelContext();
            // A program released to everyone is not opened. Instead, wcm08h1 receives the code 98
            // and four message lines, and only AV38Pgmname is taken back from that call.
            if ( GeneXus.Utils.StringUtil.StrCmp(AV26CMPrgLib, "S") == 0 )
            {
                GXt_int2 = 98;
                GXt_char1 = "NÃO PERMITIDO PORQUE";
                GXt_char3 = "TODOS USUÁRIOS ACESSAM";
                GXt_char4 = "ESSE PROGRAMA";
                GXt_char5 = "FOI LIBERADO O PROGRAMA COMO UM TODO !!!";
                GXt_char6 = "";
                GXt_char7 = "";
                new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV38Pgmname) ;
                edtavPgmname.setValue( AV38Pgmname );
            }
            else
            {
                // ttcm39a receives company, branch, a constant 0, company name, program, user and
                // user name. The returned entry at index 2 is not read back.
                args = new Object[] {AV17Ec,AV18FilCod,(short)0,AV16CMEmpNomFa,A6455CMAutPrg,AV28CMAutUsu,AV15UsuNom};
                GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                if (args != null && args.Length == 7) {
                    AV17Ec = (short)args[0];
                    AV18FilCod = (short)args[1];
                    AV16CMEmpNomFa = (string)args[3];
                    A6455CMAutPrg = (string)args[4];
                    AV28CMAutUsu = (string)args[5];
                    AV15UsuNom = (string)args[6];
                }
                edtavEc.setValue( (int)(AV17Ec) );
                edtavFilcod.setValue( (int)(AV18FilCod) );
                edtavCmempnomfa.setValue( AV16CMEmpNomFa );
                // During a load the current row is left alone. Otherwise the returned program code
                // is written into the current row and the selected line is redrawn.
                if ( ! subGridelement1.isLoading() )
                {
                    ((subwcm02k__gridelement1)subGridelement1.getCurrentElement()).setCMAutPrg( A6455CMAutPrg );
                    subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() ) ;
                    subGridelement1_mustRepaint = true ;
                }
                edtavCmautusu.setValue( AV28CMAutUsu );
                edtavUsunom.setValue( AV15UsuNom );
                if ( subGridelement1_mustRepaint )
                {
                    subGridelement1.repaint();
                    subGridelement1_mustRepaint = false;
                }
            }
            // Re-reads every control and refreshes the grid after the called program returns, in
            // both branches.
            GXRefresh();
        }

        /// <summary>
        /// F4 / "Autoridade Programa": runs evlavo99c for the selected program, then wcm03b with "N",
        /// updating the current row after each call.
        /// </summary>
        protected void E14VR92() {
            eventLevelContext();
            // evlavo99c receives company and program, and may return changed values for both,
            // which are applied before wcm03b runs.
            args = new Object[] {AV17Ec,A6455CMAutPrg};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo99c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 2) {
                AV17Ec = (short)args[0];
                A6455CMAutPrg = (string)args[1];
            }
            edtavEc.setValue( (int)(AV17Ec) );
            if ( ! subGridelement1.isLoading() )
            {
                ((subwcm02k__gridelement1)subGridelement1.getCurrentElement()).setCMAutPrg( A6455CMAutPrg );
                subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() ) ;
                subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
                subGridelement1.repaint();
                subGridelement1_mustRepaint = false;
            }
            // The constant "N" goes through a temporary because wcm03b takes every argument by
            // ref.
            GXt_char7 = "N";
            new wcm03b(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  A6455CMAutPrg, ref  AV15UsuNom, ref  GXt_char7) ;
            edtavEc.setValue( (int)(AV17Ec) );
            edtavFilcod.setValue( (int)(AV18FilCod) );
            // The row is updated again, because wcm03b may have changed the program code once
            // more.
            if ( ! subGridelement1.isLoading() )
            {
                ((subwcm02k__gridelement1)subGridelement1.getCurrentElement()).setCMAutPrg( A6455CMAutPrg );
                subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() ) ;
                subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV15UsuNom );
            if ( subGridelement1_mustRepaint )
            {
                subGridelement1.repaint();
                subGridelement1_mustRepaint = false;
            }
            GXRefresh();
        }

        /// <summary>
        /// Runs when the show-all checkbox changes. It only refreshes, and the new box value
        /// governs which rows E11VR92 keeps when the grid next loads.
        /// </summary>
        protected void E15VR92() {
            eventLevelContext();
            GXRefresh();
        }

        /// <summary>
        /// F1 closes the window when allowed. The final check stops the event when the window was
        /// cleaned up.
        /// </summary>
        protected void E16VR92() {
            eventLevelContext();
            if (canCleanup()) {
                returnInSub = true;
                cleanup();
            }
            if (returnInSub) return;
        }

        /// <summary>
        /// Reached from the Ações button, the small &amp;A button and F13. Both arrays are emptied
        /// and sent with the header values to wmodelo4, and every returned entry replaces its
        /// field.
        /// </summary>
        protected void E17VR92() {
            eventLevelContext();
            GX_I = 1;
            while ( GX_I <= 100 )
            {
                AV32Programa_Autoridade[GX_I-1] = "";
                refreshArray("Programa_autoridade");
                GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 100 )
            {
                AV33V_Eventos[GX_I-1] = "";
                refreshArray("V_eventos");
                GX_I = (int)(GX_I+1);
            }
            // Entries 0 to 21 of AV33V_Eventos are set to empty one by one. They are already empty
            // after the loop above, so wmodelo4 receives only empty strings.
            AV33V_Eventos[0] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[1] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[2] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[3] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[4] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[5] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[6] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[7] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[8] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[9] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[10] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[11] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[12] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[13] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[14] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[15] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[16] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[17] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[18] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[19] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[20] = "";
            refreshArray("V_eventos");
            AV33V_Eventos[21] = "";
            refreshArray("V_eventos");
            args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV33V_Eventos,AV32Programa_Autoridade,AV38Pgmname,AV31Evento_Retorno,AV23V1,AV15UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // Results are applied only when nine entries come back. The arrays may come back as
            // different array objects.
            if (args != null && args.Length == 9) {
                AV17Ec = (short)args[0];
                AV18FilCod = (short)args[1];
                AV16CMEmpNomFa = (string)args[2];
                AV33V_Eventos = (string[])args[3];
                AV32Programa_Autoridade = (string[])args[4];
                AV38Pgmname = (string)args[5];
                AV31Evento_Retorno = (short)args[6];
                AV23V1 = (short)args[7];
                AV15UsuNom = (string)args[8];
            }
            edtavEc.setValue( (int)(AV17Ec) );
            edtavFilcod.setValue( (int)(AV18FilCod) );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavPgmname.setValue( AV38Pgmname );
            edtavV1.setValue( (int)(AV23V1) );
            edtavUsunom.setValue( AV15UsuNom );
            // Writes the row fields back into the current element and refreshes its line, so the
            // row keeps any values the handler set.
            eventLevelResetContext();
        }

        /// <summary>
        /// Builds every control at fixed pixel positions in a 1003 by 614 panel. The grid column
        /// order defined below fixes the indexes used elsewhere: 0 Sel, 1 Programa, 2 Nivel
        /// Autoridade, 3 LIBERADO GERAL, 4 Descrição, 5 the second description.
        /// </summary>
        public override void screen() {
            GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
            setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
            setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();


            // The last argument names the bound field. The grid columns use the same strings that
            // setConditionalColor_flow24 compares with getGXCursor.
            edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
            ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
            edtavCmempnomfa.addFocusListener(this);
            edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02K.htm");

            edtavCmautusu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 453, 72, 191, 36, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 453, 72, 191, 36, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, "AV28CMAutUsu");
            ((com.genexus.ui.GXEdit)edtavCmautusu.getGXComponent()).setAlignment(0);
            edtavCmautusu.addFocusListener(this);
            edtavCmautusu.getGXComponent().setHelpId("HLP_WCM02K.htm");

            // Checked maps to "S" and unchecked to "N". The item listener lets itemEventDispatch
            // run E15VR92 on each change.
            chkavTodos_programas = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Todos Programas (Inclusive os que Não Acessa)", "S", "N"), GXPanel1, 317, 114, 392, 21, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV29Todos_Programas");
            chkavTodos_programas.addFocusListener(this);
            chkavTodos_programas.addItemListener(this);
            chkavTodos_programas.getGXComponent().setHelpId("HLP_WCM02K.htm");

            // The grid gets a load producer and a flow object, both bound to this window, which
            // route its callbacks to the _load24 and _flow24 methods. Column 2 is a combo box
            // filled with the two levels 0 and 9 right after.
            addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCM02K_load24(this), new WCM02K_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV27Sel") ,"Sel",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),32,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10),true,true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 77, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A6455CMAutPrg") ,"Programa",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),77,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10),false,true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false),  null, 0, 0, 125, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A6456CMAutNiv") ,"Nivel Autoridade",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),125,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10),false,true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 138, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 138, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV26CMPrgLib") ,"LIBERADO GERAL",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),138,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10),false,true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(90, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV20CMPrgDes") ,"Descrição",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),307,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10),true,true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(150, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV30CMPrgDesMSI") ,"Descrição Informada pela BELNOVO",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),307,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10),false,true)
            }, 20, 21, GXPanel1, 0, 133, 993, 344, 16));
            ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Sem Autoridade");
            ((com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Autoridade Total");
            ((com.genexus.ui.GXSubfileBase)(subGridelement1)).addActionListener(this);
            ((com.genexus.ui.GXSubfileBase)(subGridelement1)).addFocusListener(this);
            // Clicking a column header sorts the rows already loaded.
            subGridelement1.setSortOnClick(true);

            // Footer company code field with mask ZZ9, which allows up to three digits. initialize
            // disables it.
            edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
            ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
            edtavEc.addFocusListener(this);
            edtavEc.getGXComponent().setHelpId("HLP_WCM02K.htm");

            edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
            ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
            edtavFilcod.addFocusListener(this);
            edtavFilcod.getGXComponent().setHelpId("HLP_WCM02K.htm");

            edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
            ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
            edtavUsunom.addFocusListener(this);
            edtavUsunom.getGXComponent().setHelpId("HLP_WCM02K.htm");

            edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
            ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
            edtavV1.addFocusListener(this);
            edtavV1.getGXComponent().setHelpId("HLP_WCM02K.htm");

            edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
            ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
            edtavPgmname.addFocusListener(this);
            edtavPgmname.getGXComponent().setHelpId("HLP_WCM02K.htm");

            edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
            edtavToday.addFocusListener(this);
            edtavToday.getGXComponent().setHelpId("HLP_WCM02K.htm");

            // Toolbar buttons take their images from the context's current theme. Of these, only
            // enter1 has no setFiresEvents(false) call, and actionEventDispatch gives it no
            // action.
            bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 538, 14, 33, 33 );
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);

            bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ), 770, 14, 112, 33 );
            bttBtn_refres.setTooltip("F5-Atualizar");
            bttBtn_refres.addActionListener(this);
            bttBtn_refres.setFiresEvents(false);

            bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 888, 14, 32, 33 );
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);

            bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 929, 14, 64, 33 );
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);

            // F2 button, dispatched to E13VR92 just like the F2 key.
            bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "F2 - Autoridade Usuário", 383, 490, 212, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("F2 - Autoridade Usuário");
            bttButtonelement4.addActionListener(this);
            bttButtonelement4.setFiresEvents(false);

            // F4 button, dispatched to E14VR92 just like the F4 key.
            bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "F4 - Autoridade Programa", 383, 529, 212, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("F4 - Autoridade Programa");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);

            // Three 5 by 5 buttons whose & marks the mnemonic letter. In actionEventDispatch, &X
            // closes the window, &A runs E17VR92, and &S has no action.
            bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);

            bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);

            bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);

            // The image starts empty and gets the logo bitmap in E12VR92.
            imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1 , "", 5, 4, 140, 54);

            lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 360, 78, 84, 24);
            lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 2, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 7, 487, 234, 18);
            lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "LIBERADO GERAL", 2, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 762, 487, 234, 18);
            lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "LIBERADO PARA USAR O PROGRAMA", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 42, 514, 187, 14);
            lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DEPENDE AUTORIDADE USUÁRIO", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 797, 514, 162, 14);
            lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SEM ACESSO AO PROGRAMA", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 40, 539, 147, 14);
            lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TODOS USUÁRIOS ACESSAM", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 795, 539, 145, 14);
            lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
            lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
            lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
            lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
            lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);

            rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 770, 536, 17, 18, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
            rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 771, 511, 17, 18, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 2);
            rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 760, 484, 237, 82, com.genexus.uifactory.UIFactory.getColor(4), com.genexus.uifactory.UIFactory.getColor(8), 2);
            rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 15, 536, 17, 18, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
            rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 16, 511, 17, 18, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
            rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 5, 484, 237, 82, com.genexus.uifactory.UIFactory.getColor(4), com.genexus.uifactory.UIFactory.getColor(8), 2);
            rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);

            // Tab order runs through the header fields, the grid, the footer fields and then the
            // buttons.
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                        edtavCmempnomfa ,
                        edtavCmautusu ,
                        chkavTodos_programas ,
                        subGridelement1 ,
                        edtavEc ,
                        edtavFilcod ,
                        edtavUsunom ,
                        edtavV1 ,
                        edtavPgmname ,
                        edtavToday ,
                        bttBtn_enter1 ,
                        bttBtn_refres ,
                        bttBtn_help1 ,
                        bttBtn_cance1 ,
                        bttButtonelement4 ,
                        bttButtonelement5 ,
                        bttButtonelement3 ,
                        bttButtonelement2 ,
                        bttButtonelement1
            });
        }

        /// <summary>
        /// Initial focus goes to the grid rather than to the first field in the tab order.
        /// </summary>
        public override void setFocusFirst() {
            setFocus(subGridelement1, true);
        }

        public override void reloadDynamicLists(int id) {
        }

        /// <summary>
        /// Field-to-row mapping. It must list the same six values, in step with
        /// subfileToVariables24, or a row loses a value when it is rebuilt.
        /// </summary>
        protected void variablesToSubfile24() {
            subwcm02k__gridelement1.setVSel(AV27Sel);
            subwcm02k__gridelement1.setCMAutPrg(A6455CMAutPrg);
            subwcm02k__gridelement1.setCMAutNiv(A6456CMAutNiv);
            subwcm02k__gridelement1.setVCMPrgLib(AV26CMPrgLib);
            subwcm02k__gridelement1.setVCMPrgDes(AV20CMPrgDes);
            subwcm02k__gridelement1.setVCMPrgDesMSI(AV30CMPrgDesMSI);
        }

        /// <summary>
        /// Row-to-field mapping, the reverse of variablesToSubfile24.
        /// </summary>
        protected void subfileToVariables24() {
            AV27Sel = subwcm02k__gridelement1.getVSel();
            A6455CMAutPrg = subwcm02k__gridelement1.getCMAutPrg();
            A6456CMAutNiv = subwcm02k__gridelement1.getCMAutNiv();
            AV26CMPrgLib = subwcm02k__gridelement1.getVCMPrgLib();
            AV20CMPrgDes = subwcm02k__gridelement1.getVCMPrgDes();
            AV30CMPrgDesMSI = subwcm02k__gridelement1.getVCMPrgDesMSI();
        }

        /// <summary>
        /// Returns without touching controls after cleanup.
        /// </summary>
        public override void VariablesToControls() {
            if (cleanedUp) {
                return ;
            }
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            edtavPgmname.setValue( AV38Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (int)(AV23V1) );
            edtavEc.setValue( (int)(AV17Ec) );
            edtavFilcod.setValue( (int)(AV18FilCod) );
            edtavCmautusu.setValue( AV28CMAutUsu );
            chkavTodos_programas.setValue( AV29Todos_Programas );
        }

        /// <summary>
        /// Reads each control into its field and writes the value back into the control. After
        /// cleanup it does nothing.
        /// </summary>
        public override void ControlsToVariables() {
            if (cleanedUp) {
                return ;
            }
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            AV15UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV15UsuNom );
            AV38Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV38Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV23V1 = edtavV1.getValue();
            edtavV1.setValue( (int)(AV23V1) );
            AV17Ec = edtavEc.getValue();
            edtavEc.setValue( (int)(AV17Ec) );
            AV18FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( (int)(AV18FilCod) );
            AV28CMAutUsu = edtavCmautusu.getValue();
            edtavCmautusu.setValue( AV28CMAutUsu );
            AV29Todos_Programas = chkavTodos_programas.getValue();
            chkavTodos_programas.setValue( AV29Todos_Programas );
        }

        protected void eventNoLevelContext() {
            ControlsToVariables();
        }

        /// <summary>
        /// Prepares a row event. It reads the controls, then takes the selected row when the grid
        /// has a valid element, or a blank element otherwise, and copies its values into the
        /// fields.
        /// </summary>
        public override void eventLevelContext() {
            ControlsToVariables();
            if (subGridelement1.inValidElement() ) {
                this.subwcm02k__gridelement1 = (subwcm02k__gridelement1)subGridelement1.getCurrentElement();
            } else {
                this.subwcm02k__gridelement1 = new subwcm02k__gridelement1();
            }
            subfileToVariables24();
        }

        /// <summary>
        /// Counterpart of eventLevelContext. It writes the fields back to the same element and
        /// refreshes its line.
        /// </summary>
        protected void eventLevelResetContext() {
            variablesToSubfile24();
            subGridelement1.refreshLineValue(this.subwcm02k__gridelement1);
        }

        /// <summary>
        /// Same row selection as eventLevelContext, but without reading the controls first.
        /// </summary>
        protected void reloadGridRow() {
            if (subGridelement1.inValidElement() ) {
                this.subwcm02k__gridelement1 = (subwcm02k__gridelement1)subGridelement1.getCurrentElement();
            } else {
                this.subwcm02k__gridelement1 = new subwcm02k__gridelement1();
            }
            subfileToVariables24();
        }

        public override void setConditionalColor(bool all, object control) {
        }

        /// <summary>
        /// Button dispatch. Refresh calls GXRefresh, Fechar and &amp;X close when allowed, Ações
        /// and &amp;A run E17VR92, and the F2 and F4 buttons run E13VR92 and E14VR92.
        /// </summary>
        public override void actionEventDispatch(Object eventSource) {
            if (bttBtn_refres.isEventSource(eventSource)) {
                GXRefresh();
            }
            else if (bttBtn_cance1.isEventSource(eventSource)) {
                if (canCleanup()) cleanup();
            }
            else if (bttButtonelement3.isEventSource(eventSource)) {
                if (canCleanup()) cleanup();
            }
            else if (bttBtn_help1.isEventSource(eventSource)) {
                E17VR92 ();
            }
            else if (bttBtn_enter1.isEventSource(eventSource)) {
            }
            else if (bttButtonelement1.isEventSource(eventSource)) {
                E17VR92 ();
            }
            else if (bttButtonelement2.isEventSource(eventSource)) {
            }
            else if (bttButtonelement4.isEventSource(eventSource)) {
                E13VR92 ();
            }
            else if (bttButtonelement5.isEventSource(eventSource)) {
                E14VR92 ();
            }
            else if (subGridelement1.isEventSource(eventSource)) {
            }
        }

        /// <summary>
        /// Records the bound name of whichever header or footer control raised the event.
        /// </summary>
        public override void setCurrentGXCursor(Object eventSource) {
            if (edtavCmempnomfa.isEventSource(eventSource)) {
                setGXCursor( edtavCmempnomfa.getGXCursor() );
            }
            if (edtavUsunom.isEventSource(eventSource)) {
                setGXCursor( edtavUsunom.getGXCursor() );
            }
            if (edtavPgmname.isEventSource(eventSource)) {
                setGXCursor( edtavPgmname.getGXCursor() );
            }
            if (edtavToday.isEventSource(eventSource)) {
                setGXCursor( edtavToday.getGXCursor() );
            }
            if (edtavV1.isEventSource(eventSource)) {
                setGXCursor( edtavV1.getGXCursor() );
            }
            if (edtavEc.isEventSource(eventSource)) {
                setGXCursor( edtavEc.getGXCursor() );
            }
            if (edtavFilcod.isEventSource(eventSource)) {
                setGXCursor( edtavFilcod.getGXCursor() );
            }
            if (edtavCmautusu.isEventSource(eventSource)) {
                setGXCursor( edtavCmautusu.getGXCursor() );
            }
            if (chkavTodos_programas.isEventSource(eventSource)) {
                setGXCursor( chkavTodos_programas.getGXCursor() );
            }
        }

        public override void gotFocusEventDispatch(Object eventSource) {
        }

        public override void focusEventDispatch(Object eventSource) {
        }

        /// <summary>
        /// Copies only the value of the control that raised the event into its field.
        /// </summary>
        public override void updateAttributes(Object eventSource) {
            if (edtavCmempnomfa.isEventSource(eventSource)) {
                AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            }
            if (edtavUsunom.isEventSource(eventSource)) {
                AV15UsuNom = edtavUsunom.getValue();
            }
            if (edtavPgmname.isEventSource(eventSource)) {
                AV38Pgmname = edtavPgmname.getValue();
            }
            if (edtavToday.isEventSource(eventSource)) {
                Gx_date = edtavToday.getValue();
            }
            if (edtavV1.isEventSource(eventSource)) {
                AV23V1 = edtavV1.getValue();
            }
            if (edtavEc.isEventSource(eventSource)) {
                AV17Ec = edtavEc.getValue();
            }
            if (edtavFilcod.isEventSource(eventSource)) {
                AV18FilCod = edtavFilcod.getValue();
            }
            if (edtavCmautusu.isEventSource(eventSource)) {
                AV28CMAutUsu = edtavCmautusu.getValue();
            }
            if (chkavTodos_programas.isEventSource(eventSource)) {
                AV29Todos_Programas = chkavTodos_programas.getValue();
            }
        }

        /// <summary>
        /// Only the show-all checkbox reacts to item changes.
        /// </summary>
        public override void itemEventDispatch(Object eventSource) {
            if (chkavTodos_programas.isEventSource(eventSource)) {
                E15VR92 ();
            }
        }

        public override void mouseEventDispatch(Object eventSource, int modifier) {
        }

        /// <summary>
        /// F2, F4, F1 and F13 are handled first and reported as consumed. Any other key goes to
        /// triggerEventEnter, and false means the key was not handled.
        /// </summary>
        public override bool keyEventDispatch(Object eventSource, int keyCode) {
            if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
                E13VR92 ();
                return true;
            }
            if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
                E14VR92 ();
                return true;
            }
            if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
                E16VR92 ();
                return true;
            }
            if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
                E17VR92 ();
                return true;
            }
            if (triggerEventEnter(eventSource, keyCode)) {
                return true;
            }
            return false;
        }

        public override bool contextItemDispatch(Object eventSource, string action) {
            return false;
        }

        public override bool menuActionPerformed(string action) {
            return false;
        }

        /// <summary>
        /// The Fechar button is the window's cancel button.
        /// </summary>
        public override com.genexus.uifactory.IGXButton getCancelButton() {
            return bttBtn_cance1;
        }

        /// <summary>
        /// Neither array name has an action attached here, so each call returns without effect.
        /// </summary>
        public void refreshArray(string array) {
            if (array == "Programa_autoridade") {
            }
            if (array == "V_eventos") {
            }
        }

        public void refreshSDT(string name) {
        }

        /// <summary>
        /// Marks the window as exited so a later load returns at once, stops threads and runs the
        /// application and base cleanup. The context's connections are closed only when this window
        /// owns the context.
        /// </summary>
        public override void cleanup() {
            if ( ! exitExecuted )
            {
                exitExecuted = true;
            }
            stopThreads();
            CloseOpenCursors();
            com.genexus.Application.cleanup( base.context, this, remoteHandle);
            base.cleanup();
            if (IsMain)
            {
               context.CloseConnections();
            }
        }

        protected void CloseOpenCursors() {
        }

        /// <summary>
        /// Sets every field to a defined starting value, creates the data provider and disables the
        /// read-only controls. The controls already exist, since their values are set here.
        /// </summary>
        public override void initialize() {
            subwcm02k__gridelement1 = new subwcm02k__gridelement1();
            scmdbuf = "";
            // Cursor buffers start as one-element arrays, because each fetch fills only element 0.
            W00R92_A6455CMAutPrg = new String[] {""} ;
            W00R92_A25CMEmpCod = new short[1] ;
            W00R92_A6453CMAutFil = new short[1] ;
            W00R92_A6454CMAutUsu = new String[] {""} ;
            W00R92_A6456CMAutNiv = new short[1] ;
            A6455CMAutPrg = "";
            A6454CMAutUsu = "";
            cV28CMAutUsu = "";
            Gx_msg = "";
            AV24Logotipo = "";
            AV41Logotipo_GXI = "";
            AV29Todos_Programas = "";
            AV27Sel = "";
            AV20CMPrgDes = "";
            W00R93_A25CMEmpCod = new short[1] ;
            W00R93_A6452CMPrgLib = new String[] {""} ;
            W00R93_A1697CMPrgdes = new String[] {""} ;
            W00R93_A568CMPrgnom = new String[] {""} ;
            A6452CMPrgLib = "";
            A1697CMPrgdes = "";
            A568CMPrgnom = "";
            A6459CMPrgDesMS = "";
            AV26CMPrgLib = "";
            AV30CMPrgDesMSI = "";
            GXt_char1 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            AV38Pgmname = "";
            GXt_char7 = "";
            // Both arrays have exactly 100 entries, matching the 1 to 100 loops in E17VR92.
            AV32Programa_Autoridade = new string[100] ;
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV32Programa_Autoridade[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV33V_Eventos = new string[100] ;
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV33V_Eventos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            Gx_date = DateTime.MinValue;
            // Each inner array lists the fetch buffers of one cursor, cursor 0 first. The load
            // loops read element 0 of these same arrays after each fetch.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcm02k__default(),
               new Object[][] {
                  new Object[] {
                  W00R92_A6455CMAutPrg, W00R92_A25CMEmpCod, W00R92_A6453CMAutFil, W00R92_A6454CMAutUsu, W00R92_A6456CMAutNiv
                  }
                  , new Object[] {
                  W00R93_A25CMEmpCod, W00R93_A6452CMPrgLib, W00R93_A1697CMPrgdes, W00R93_A568CMPrgnom
                  }
               }
            );
            reloadDynamicLists(0);
            /* GeneXus formulas. */
            Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
            edtavToday.setValue( Gx_date );
            AV38Pgmname = "WCM02K";
            edtavPgmname.setValue( AV38Pgmname );
            Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
            edtavToday.setValue( Gx_date );
            AV38Pgmname = "WCM02K";
            edtavPgmname.setValue( AV38Pgmname );
            context.Gx_err = (short)(0);
            // Disabled controls are the footer fields, the company name and grid columns 3 and 5.
            // The user field, the checkbox and the other grid columns stay enabled.
            edtavEc.setEnabled(0);
            subGridelement1.getColumn(3).setEnabled(0);
            subGridelement1.getColumn(5).setEnabled(0);
            edtavCmempnomfa.setEnabled(0);
            edtavUsunom.setEnabled(0);
            edtavPgmname.setEnabled(0);
            edtavV1.setEnabled(0);
            edtavFilcod.setEnabled(0);
        }
        /// <summary>
        /// Load producer that forwards the grid's load callbacks to the owning window.
        /// </summary>
        public class WCM02K_load24 : com.genexus.ui.GXLoadProducer
        {
            private wcm02k _sf;
            public WCM02K_load24(wcm02k uType) {
                this._sf = uType;
            }

            public override void loadToBuffer() {
                _sf.loadToBuffer24();
            }

            /// <summary>
            /// Skips the load once the window's panel has been disposed.
            /// </summary>
            public override void runLoad() {
                if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
                {
                    _sf.runLoad_load24();
                }
            }

            public override void closeCursors() {
                _sf.closeCursors24();
            }
        }

        /// <summary>
        /// Flow object that forwards the grid's refresh, colour, search and element callbacks to
        /// the owning window.
        /// </summary>
        public class WCM02K_flow24 : com.genexus.ui.GXSubfileFlow
        {
            private wcm02k _sf;
            public WCM02K_flow24(wcm02k uType) {
                this._sf = uType;
            }

            public bool isLoadAtStartup() {
                return _sf.isLoadAtStartup_flow24();
            }

            public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
                _sf.autoRefresh_flow24(subfile, loadedFirstTime);
            }

            public bool getSearch() {
                return _sf.getSearch_flow24();
            }

            public void resetSubfileConditions() {
                _sf.resetSubfileConditions_flow24();
            }

            public void resetSearchConditions(bool defaults) {
                _sf.resetSearchConditions_flow24(defaults);
            }

            public com.genexus.ui.GXSubfileElement getNewSubfileElement() {
                return _sf.getNewSubfileElement_flow24();
            }

            /// <summary>
            /// Redraws the window's controls from the fields when the grid asks for a screen
            /// refresh.
            /// </summary>
            public void refreshScreen() {
                _sf.VariablesToControls();
            }

            public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement) {
                return _sf.getSearch_flow24(subfileElement);
            }

            public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
                _sf.setConditionalColor_flow24(comp, element);
            }

            public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
                return _sf.getNoaccept_flow24(col, element, enabled);
            }

            public void refresh() {
                _sf.refresh_flow24();
            }
        }
    }

}
