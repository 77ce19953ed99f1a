/*
 * Edits one per-user delivery phase setting: a row keyed by company, phase and user that holds
 * five Sim/Não permission flags and eight target-phase numbers. A caller runs execute with eight
 * ref arguments, and the key and mode it passes drive the form; the final values are copied back
 * once start returns. GXStart runs the startup fetch, which in every mode but insert requires the
 * row to exist, then E11AF2, which asks an external program for company, branch and user data and
 * may close the form. Leaving the user field reads the row again when the key changed. Enter goes
 * through btn_enter, which chooses insert, update or delete and runs the checks, the optimistic
 * concurrency check against the Z snapshot, the cursor write and a commit or rollback in
 * EndLevelAF313. Working values live in the A fields, the last loaded values in the Z fields and
 * the last fetched key in the K fields, and Gx_mode steers nearly every branch.
 */
using GeneXus.Utils;
using System;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
    public class ttce25c : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// CONFIRM_AF0 sets this to 1 only when its checks and the non-modal checks pass, and
        /// Valid_Cefaunom sets it back to 0 after each key check. set_caption needs it at 1
        /// together with AnyError 0 before it shows the confirm picture and message.
        /// </summary>
        protected short IsConfirmed ;
        /// <summary>
        /// Only ever written as 0, by EndLevelAF313 after a commit or rollback. The isModified
        /// method works out its answer from the A and Z fields and does not read this field.
        /// </summary>
        protected short IsModified ;
        protected short nKeyPressed ;
        /// <summary>
        /// Company code and first key column of every cursor here. It comes only from aP0 in
        /// execute and has no control of its own. E11AF2 copies it into AV9Ec for display, and
        /// later changes to AV9Ec do not change the key.
        /// </summary>
        protected short A25CMEmpCod ;
        /// <summary>
        /// Branch code passed in through aP1. The lookup in E11AF2, the menu in E12AF2 and the
        /// phase picker in E13AF2 can each replace it, and execute hands the final value back to
        /// the caller.
        /// </summary>
        protected short AV10FilCod ;
        protected short AV11V1 ;
        /// <summary>
        /// Company number shown in the status strip. It starts as a copy of A25CMEmpCod and is then
        /// overwritten by whatever the called programs return, so it can differ from the company
        /// used as key.
        /// </summary>
        protected short AV9Ec ;
        /// <summary>
        /// Passed to the menu program in slot 6 and read back from the same slot. Nothing else in
        /// this class reads it.
        /// </summary>
        protected short AV14Evento_Retorno ;
        /// <summary>
        /// Shared found/not-found flag, 1 or 0. GetKeyAF313, getByPrimaryKey, LoadAF313, move_next,
        /// move_previous and the scan methods set it, and btn_enter and standaloneStartupServer
        /// read it right after. Any call placed between the set and the read can change the answer.
        /// </summary>
        protected short RcdFound313 ;
        protected short GX_JID ;
        /// <summary>
        /// Company of the row last loaded. With Z5296CEFasCod and Z5321CEFaUNom it forms the key
        /// that btn_enter and btn_delete compare with the screen key. initialize sets it to 0.
        /// </summary>
        protected short Z25CMEmpCod ;
        protected short Gx_BScreen ;
        protected short hasData ;
        /// <summary>
        /// Set to 1 by EndLevelAF313 after a commit and back to 0 by AfterTrn, which consumes it.
        /// The post-save reset therefore happens at most once per commit.
        /// </summary>
        protected int trnEnded ;
        /// <summary>
        /// Copy of AnyError taken at the start of each button event, before AnyError is cleared. A
        /// nonzero copy makes every button except Cancel and the hidden X shortcut do nothing.
        /// </summary>
        protected int lastAnyError ;
        /// <summary>
        /// Counter for the 1-based loops over the two 100-slot string arrays. Every array access
        /// subtracts one from it, so slots 0 to 99 are touched.
        /// </summary>
        protected int GX_I ;
        /// <summary>
        /// Holds the form height before the position call in E11AF2 and the returned top coordinate
        /// after it. AV18LARGURA likewise goes from form width to left coordinate.
        /// </summary>
        protected long AV17ALTURA ;
        protected long AV18LARGURA ;
        /// <summary>
        /// The four VolnF values are the return-target phases, edited on screen or chosen with the
        /// F4 picker. No range check is applied to them, neither at focus-out nor at save.
        /// </summary>
        protected decimal A6114CEFauVol4F ;
        protected decimal A6113CEFauVol3F ;
        protected decimal A6112CEFauVol2F ;
        protected decimal A6111CEFauVol1F ;
        /// <summary>
        /// The four LctnF values are the move-target phases. Each must be 0 or at least the current
        /// phase A5296CEFasCod. Valid_Cefaulct1f to 4f check this on focus-out and
        /// CheckExtendedTableAF313 checks it again at save.
        /// </summary>
        protected decimal A5832CEFauLct4F ;
        protected decimal A5831CEFauLct3F ;
        protected decimal A5830CEFauLct2F ;
        protected decimal A5829CEFauLct1F ;
        /// <summary>
        /// Z fields hold the column values as last loaded or as about to be inserted.
        /// CheckOptimisticConcurrencyAF313 compares them with the stored row, and isModified
        /// compares them with the A fields.
        /// </summary>
        protected decimal Z6114CEFauVol4F ;
        protected decimal Z6113CEFauVol3F ;
        protected decimal Z6112CEFauVol2F ;
        protected decimal Z6111CEFauVol1F ;
        protected decimal Z5832CEFauLct4F ;
        protected decimal Z5831CEFauLct3F ;
        protected decimal Z5830CEFauLct2F ;
        protected decimal Z5829CEFauLct1F ;
        /// <summary>
        /// K fields hold the key last fetched. Valid_Cefaunom compares the current key with them to
        /// decide whether a new read is needed, and getByPrimaryKey and InitAllAF313 set them.
        /// </summary>
        protected decimal K5296CEFasCod ;
        /// <summary>
        /// Phase code and second key column. On screen it is a decimal with picture Z9.9, two
        /// integer digits and one decimal. It is also the lower bound for the four move-target
        /// phases.
        /// </summary>
        protected decimal A5296CEFasCod ;
        protected decimal Z5296CEFasCod ;
        /// <summary>
        /// Tooltip of the Enter button, saved by CONFIRM_AF0 alongside PreviousBitmap.
        /// </summary>
        protected string PreviousTooltip ;
        protected string PreviousBitmap ;
        /// <summary>
        /// Program, user and timestamp columns (A5328, A5326, A5327). No control is bound to them.
        /// They get values only from loads or blanking, and insert and update write them as they
        /// are held.
        /// </summary>
        protected string A5328CEFaUPrg ;
        protected string A5326CEFaUUsu ;
        /// <summary>
        /// The five permission flags, each holding "S" or "N" from its combo box. isModified,
        /// isBodyControl and the concurrency check compare them as strings.
        /// </summary>
        protected string A5329CEFauLctFa ;
        protected string A5325CEFaUTodFi ;
        protected string A5324CEFaUAntFa ;
        protected string A5323CEFaUPrxFa ;
        protected string A5322CEFaUVis ;
        protected string Z5328CEFaUPrg ;
        protected string Z5326CEFaUUsu ;
        protected string Z5329CEFauLctFa ;
        protected string Z5325CEFaUTodFi ;
        protected string Z5324CEFaUAntFa ;
        protected string Z5323CEFaUPrxFa ;
        protected string Z5322CEFaUVis ;
        /// <summary>
        /// User name of the last fetched key. It is paired with K5296CEFasCod.
        /// </summary>
        protected string K5321CEFaUNom ;
        protected string A5321CEFaUNom ;
        /// <summary>
        /// Company name shown in the header edit. It is passed in as aP2 and can be replaced by the
        /// lookup, menu or picker outputs.
        /// </summary>
        protected string AV8CMEmpNomFa ;
        /// <summary>
        /// Exit flag passed in as aP6 and returned to the caller. Only E14AF2, reached by F12 or
        /// its button, sets it, and it sets "S". Every other way of closing returns it unchanged.
        /// </summary>
        protected string AV19Sair ;
        /// <summary>
        /// User name shown in the status strip, passed in as aP7. It is separate from the key user
        /// A5321CEFaUNom and never goes into a cursor.
        /// </summary>
        protected string AV7UsuNom ;
        /// <summary>
        /// Program name shown in the status strip. OnLoadActionsAF313, CheckExtendedTableAF313,
        /// OnDeleteControlsAF313 and initialize set it to "TTCE25C". The lookup and menu calls can
        /// overwrite it.
        /// </summary>
        protected string AV21Pgmname ;
        /// <summary>
        /// Message slot that E11AF2 sends to the lookup program. The value returned in it is used
        /// as the logo path and then cleared.
        /// </summary>
        protected string Gx_msg ;
        protected string AV23Pgmdesc ;
        /// <summary>
        /// Result flag from the lookup in E11AF2. The value "N" makes the form close before the
        /// logo and position steps.
        /// </summary>
        protected string AV13OK ;
        /// <summary>
        /// Two 100-element string arrays passed to the menu program in E12AF2. initialize creates
        /// them and fills every slot with an empty string.
        /// </summary>
        protected string[] AV15Programa_Autoridade ;
        protected string[] AV16V_Eventos ;
        /// <summary>
        /// Holds Gx_mode while a routine switches the mode for a moment, so the caller's mode can
        /// be put back.
        /// </summary>
        protected string sMode313 ;
        protected string scmdbuf ;
        protected string Z5321CEFaUNom ;
        protected DateTime A5327CEFaUTST ;
        protected DateTime Z5327CEFaUTST ;
        /// <summary>
        /// Today's date shown at the bottom of the form. initialize and standaloneNotModal set it
        /// from DateTimeUtil.Today.
        /// </summary>
        protected DateTime Gx_date ;
        /// <summary>
        /// Set to true just before cleanup in the start, exit and F1 routines.
        /// </summary>
        protected bool returnInSub ;
        /// <summary>
        /// Carries the "row was changed" result across the chained conditions in
        /// CheckOptimisticConcurrencyAF313.
        /// </summary>
        protected bool Gx_longc ;
        /// <summary>
        /// Description of the current phase. It is read by cursor 2 or by the full load and shown
        /// in edtCEFasDes. Insert and update never write it.
        /// </summary>
        protected string A5297CEFasDes ;
        /// <summary>
        /// URL form of the logo path, built with GXDbFile.PathToUrl in E11AF2.
        /// </summary>
        protected string AV24Logotipo_GXI ;
        protected string Z5297CEFasDes ;
        protected string AV12Logotipo ;
        /// <summary>
        /// Data store handles taken from the context by name in each constructor. After every
        /// write, dsDefault's smart cache is marked updated for CEFaU.
        /// </summary>
        protected GeneXus.Data.IGxDataStore dsFendaRa ;
        protected GeneXus.Data.IGxDataStore dsDefault ;
        protected GeneXus.Application.IGxContext context ;
        /// <summary>
        /// True only for the constructor that builds its own context. isMainProgram returns it, and
        /// cleanup closes the context's connections only when it is true.
        /// </summary>
        protected bool IsMain ;
        protected short aP0_CMEmpCod ;
        protected short aP1_FilCod ;
        protected string aP2_CMEmpNomFa ;
        protected decimal aP3_CEFasCod ;
        protected string aP4_CEFaUNom ;
        protected string aP5_Gx_mode ;
        protected string aP6_Sair ;
        protected string aP7_UsuNom ;
        protected com.genexus.ui.GXPanel GXPanel1 ;
        /// <summary>
        /// In screen, each control is bound to the field named by its last argument.
        /// VariablesToControls pushes the field values into the controls, and ControlsToVariables
        /// and updateAttributes read them back.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFasCod ;
        protected com.genexus.ui.GUIObjectString edtCEFaUNom ;
        protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
        protected com.genexus.ui.GUIObjectString edtCEFasDes ;
        protected com.genexus.ui.GUIObjectString cmbCEFaUAntFa ;
        protected com.genexus.ui.GUIObjectString cmbCEFaUPrxFa ;
        protected com.genexus.ui.GUIObjectString cmbCEFaUTodFi ;
        protected com.genexus.ui.GUIObjectString cmbCEFaUVis ;
        protected com.genexus.ui.GUIObjectString cmbCEFauLctFa ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauLct1F ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauLct2F ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauLct3F ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauLct4F ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauVol1F ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauVol2F ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauVol3F ;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCEFauVol4F ;
        protected com.genexus.ui.GUIObjectShort edtavEc ;
        protected com.genexus.ui.GUIObjectShort edtavFilcod ;
        protected com.genexus.ui.GUIObjectString edtavUsunom ;
        protected com.genexus.ui.GUIObjectShort edtavV1 ;
        protected com.genexus.ui.GUIObjectString edtavPgmname ;
        protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
        /// <summary>
        /// The picture of each image button comes from context.GetImagePath with the current theme.
        /// set_caption later swaps the Enter button's picture and tooltip.
        /// </summary>
        protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
        protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
        protected com.genexus.uifactory.IGXButton bttBtn_delete ;
        protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
        /// <summary>
        /// The F4 prompt and F12 exit buttons. actionEventDispatch routes them to E13AF2 and
        /// E14AF2, the same routines the keys reach.
        /// </summary>
        protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
        protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
        /// <summary>
        /// The four 5-by-5 pixel buttons carry the keyboard mnemonics &amp;D, &amp;X, &amp;S and
        /// &amp;A. In actionEventDispatch, &amp;X closes, &amp;S saves like Enter and &amp;A opens
        /// the actions menu. &amp;D is not handled there, and disable_std_buttons turns it off.
        /// </summary>
        protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
        protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
        protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
        protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
        /// <summary>
        /// Logo image. It has no picture until E11AF2 sets its bitmap from the path the lookup
        /// returns.
        /// </summary>
        protected com.genexus.uifactory.IGXImage imgavLogotipo ;
        protected com.genexus.uifactory.ILabel lblLabelelement6 ;
        protected com.genexus.uifactory.ILabel lblLabelelement7 ;
        protected com.genexus.uifactory.ILabel lblLabelelement8 ;
        protected com.genexus.uifactory.ILabel lblLabelelement9 ;
        protected com.genexus.uifactory.ILabel lblLabelelement10 ;
        protected com.genexus.uifactory.ILabel lblLabelelement11 ;
        protected com.genexus.uifactory.ILabel lblLabelelement12 ;
        protected com.genexus.uifactory.ILabel lblLabelelement13 ;
        protected com.genexus.uifactory.ILabel lblLabelelement14 ;
        protected com.genexus.uifactory.ILabel lblLabelelement2 ;
        protected com.genexus.uifactory.ILabel lblLabelelement3 ;
        protected com.genexus.uifactory.ILabel lblLabelelement1 ;
        protected com.genexus.uifactory.ILabel lblLabelelement4 ;
        protected com.genexus.uifactory.ILabel lblLabelelement5 ;
        protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
        protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
        /// <summary>
        /// Argument array shared by every dynamic call. Each call builds a new array, and the
        /// callee's results are read back from that same array, guarded by a length check.
        /// </summary>
        protected Object[] args ;
        /// <summary>
        /// Data store provider that owns all cursors. Cursors are addressed by number, and
        /// initialize sets up which buffers each number fills.
        /// </summary>
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
        /// <summary>
        /// The T00AFn arrays are one-element result buffers. The provider fills index 0 with the
        /// current row when a cursor executes or reads the next row, and the code always reads [0].
        /// </summary>
        protected string[] T00AF4_A5297CEFasDes ;
        protected string[] T00AF5_A5321CEFaUNom ;
        protected string[] T00AF5_A5328CEFaUPrg ;
        protected DateTime[] T00AF5_A5327CEFaUTST ;
        protected string[] T00AF5_A5326CEFaUUsu ;
        protected decimal[] T00AF5_A6114CEFauVol4F ;
        protected decimal[] T00AF5_A6113CEFauVol3F ;
        protected decimal[] T00AF5_A6112CEFauVol2F ;
        protected decimal[] T00AF5_A6111CEFauVol1F ;
        protected decimal[] T00AF5_A5832CEFauLct4F ;
        protected decimal[] T00AF5_A5831CEFauLct3F ;
        protected decimal[] T00AF5_A5830CEFauLct2F ;
        protected decimal[] T00AF5_A5829CEFauLct1F ;
        protected string[] T00AF5_A5329CEFauLctFa ;
        protected string[] T00AF5_A5325CEFaUTodFi ;
        protected string[] T00AF5_A5324CEFaUAntFa ;
        protected string[] T00AF5_A5323CEFaUPrxFa ;
        protected string[] T00AF5_A5322CEFaUVis ;
        protected string[] T00AF5_A5297CEFasDes ;
        protected short[] T00AF5_A25CMEmpCod ;
        protected decimal[] T00AF5_A5296CEFasCod ;
        protected short[] T00AF6_A25CMEmpCod ;
        protected decimal[] T00AF6_A5296CEFasCod ;
        protected string[] T00AF6_A5321CEFaUNom ;
        protected string[] T00AF3_A5321CEFaUNom ;
        protected string[] T00AF3_A5328CEFaUPrg ;
        protected DateTime[] T00AF3_A5327CEFaUTST ;
        protected string[] T00AF3_A5326CEFaUUsu ;
        protected decimal[] T00AF3_A6114CEFauVol4F ;
        protected decimal[] T00AF3_A6113CEFauVol3F ;
        protected decimal[] T00AF3_A6112CEFauVol2F ;
        protected decimal[] T00AF3_A6111CEFauVol1F ;
        protected decimal[] T00AF3_A5832CEFauLct4F ;
        protected decimal[] T00AF3_A5831CEFauLct3F ;
        protected decimal[] T00AF3_A5830CEFauLct2F ;
        protected decimal[] T00AF3_A5829CEFauLct1F ;
        protected string[] T00AF3_A5329CEFauLctFa ;
        protected string[] T00AF3_A5325CEFaUTodFi ;
        protected string[] T00AF3_A5324CEFaUAntFa ;
        protected string[] T00AF3_A5323CEFaUPrxFa ;
        protected string[] T00AF3_A5322CEFaUVis ;
        protected short[] T00AF3_A25CMEmpCod ;
        protected decimal[] T00AF3_A5296CEFasCod ;
        protected short[] T00AF7_A25CMEmpCod ;
        protected decimal[] T00AF7_A5296CEFasCod ;
        protected string[] T00AF7_A5321CEFaUNom ;
        protected short[] T00AF8_A25CMEmpCod ;
        protected decimal[] T00AF8_A5296CEFasCod ;
        protected string[] T00AF8_A5321CEFaUNom ;
        protected string[] T00AF2_A5321CEFaUNom ;
        protected string[] T00AF2_A5328CEFaUPrg ;
        protected DateTime[] T00AF2_A5327CEFaUTST ;
        protected string[] T00AF2_A5326CEFaUUsu ;
        protected decimal[] T00AF2_A6114CEFauVol4F ;
        protected decimal[] T00AF2_A6113CEFauVol3F ;
        protected decimal[] T00AF2_A6112CEFauVol2F ;
        protected decimal[] T00AF2_A6111CEFauVol1F ;
        protected decimal[] T00AF2_A5832CEFauLct4F ;
        protected decimal[] T00AF2_A5831CEFauLct3F ;
        protected decimal[] T00AF2_A5830CEFauLct2F ;
        protected decimal[] T00AF2_A5829CEFauLct1F ;
        protected string[] T00AF2_A5329CEFauLctFa ;
        protected string[] T00AF2_A5325CEFaUTodFi ;
        protected string[] T00AF2_A5324CEFaUAntFa ;
        protected string[] T00AF2_A5323CEFaUPrxFa ;
        protected string[] T00AF2_A5322CEFaUVis ;
        protected short[] T00AF2_A25CMEmpCod ;
        protected decimal[] T00AF2_A5296CEFasCod ;
        protected short[] T00AF12_A25CMEmpCod ;
        protected decimal[] T00AF12_A5296CEFasCod ;
        protected string[] T00AF12_A5321CEFaUNom ;
        /// <summary>
        /// Starts at 1, so the first call to Valid_Cefaunom always reads the row. It drops to 0
        /// after a clean fetch and goes back to 1 after an error or InitAllAF313.
        /// </summary>
        protected short geteqAfterKey = 1 ;

        public ttce25c(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
        {
            // Standalone entry point. It builds its own context and loads the data stores, and
            // IsMain = true makes cleanup close the connections.
            context = new GeneXus.Application.GxContext();
            // The data stores are loaded into the new context first, and the GetDataStore calls
            // below then look them up by name.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            // Only this standalone constructor sets a default theme. The other two keep whatever
            // theme the caller's context already has.
            context.SetDefaultTheme("GeneXusXEv2");
        }

        public ttce25c(GeneXus.Application.IGxContext context) : base(-1,(com.genexus.ModelContext)null,"")
        {
            // Called from another program. The caller's context is shared, so cleanup leaves its
            // connections open.
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public ttce25c(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd,jContext, "")
        {
            // Works like the context-only constructor, but the window handle and model context go
            // to the base class instead of -1 and null. IsMain is false, so cleanup leaves the
            // shared connections open.
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }


        /// <summary>
        /// Blanks every non-key field and its Z snapshot. Companies, phases and users keep their
        /// values, so the key stays on screen.
        /// </summary>
        protected void InitializeNonKeyAF313( )
        {
            A5328CEFaUPrg = "";
            // The timestamp goes back to DateTime.MinValue, the same value initialize and the
            // result buffers start with.
            A5327CEFaUTST = (DateTime)(DateTime.MinValue);
            A5326CEFaUUsu = "";
            A6114CEFauVol4F = 0;
            A6113CEFauVol3F = 0;
            A6112CEFauVol2F = 0;
            A6111CEFauVol1F = 0;
            A5832CEFauLct4F = 0;
            A5831CEFauLct3F = 0;
            A5830CEFauLct2F = 0;
            A5829CEFauLct1F = 0;
            A5329CEFauLctFa = "";
            A5325CEFaUTodFi = "";
            A5324CEFaUAntFa = "";
            A5323CEFaUPrxFa = "";
            A5322CEFaUVis = "";
            // The Z fields are cleared with the A fields, so isModified returns 0 right after this
            // call. Every A value now equals its Z value, for example Vol4F 0 against 0.
            Z5328CEFaUPrg = "";
            Z5327CEFaUTST = (DateTime)(DateTime.MinValue);
            Z5326CEFaUUsu = "";
            Z6114CEFauVol4F = 0;
            Z6113CEFauVol3F = 0;
            Z6112CEFauVol2F = 0;
            Z6111CEFauVol1F = 0;
            Z5832CEFauLct4F = 0;
            Z5831CEFauLct3F = 0;
            Z5830CEFauLct2F = 0;
            Z5829CEFauLct1F = 0;
            Z5329CEFauLctFa = "";
            Z5325CEFaUTodFi = "";
            Z5324CEFaUAntFa = "";
            Z5323CEFaUPrxFa = "";
            Z5322CEFaUVis = "";
        }

        /// <summary>
        /// The current key is stored as the last fetched one, and geteqAfterKey is raised. The next
        /// key validation then reads again before the fields are cleared.
        /// </summary>
        protected void InitAllAF313( )
        {
            K5296CEFasCod = A5296CEFasCod ;
            K5321CEFaUNom = A5321CEFaUNom ;
            geteqAfterKey = 1;
            clear();
            InitializeNonKeyAF313();
        }

        /// <summary>
        /// Valid_Cefaunom calls this after a fetch in insert mode. Its body is empty, so insert
        /// mode seeds no default values.
        /// </summary>
        protected void StandaloneModalInsert( )
        {
        }

        /// <summary>
        /// Reached through resetCaption. Its body is empty, so the Enter button keeps the caption
        /// set_caption last gave it.
        /// </summary>
        protected void ResetCaptionAF0( )
        {
        }

        public override void standaloneStartup( )
        {
            // The server part runs first: it refreshes the date and phase description and, outside
            // insert mode, fetches the row. disable_std_buttons then turns off the delete controls
            // and, in display mode, every field. enableDisable has an empty body.
            standaloneStartupServer( ) ;
            disable_std_buttons( ) ;
            enableDisable( ) ;
        }

        public override string getObjectName( )
        {
            return "TTCE25C";
        }

        public override string getFrmTitle( )
        {
            // Form caption. The load and check routines assign the same text to AV23Pgmdesc.
            return "Configurar Fases (Entrega) por Usuário";
        }

        public override com.genexus.ui.GXMenuBar getMenuBar( )
        {
            return null;
        }

        public override int getFrmTop( )
        {
            return 0;
        }

        public override int getFrmLeft( )
        {
            return 0;
        }

        public override int getFrmWidth( )
        {
            // Width and height match the size of GXPanel1 built in screen, 1002 by 632 pixels.
            return 1002;
        }

        public override int getFrmHeight( )
        {
            return 632;
        }

        public override string getHelpId( )
        {
            // The same help id is attached to every edit and combo in screen.
            return "HLP_TTCE25C.htm";
        }

        public override int getFrmBackground( )
        {
            return com.genexus.uifactory.UIFactory.getColor(11) ;
        }

        public override int getFrmForeground( )
        {
            return com.genexus.uifactory.UIFactory.getColor(8) ;
        }

        public override bool isMainProgram( )
        {
            // Reports the IsMain flag chosen by the constructor.
            return IsMain;
        }

        public override bool isModal( )
        {
            // The form is modal. execute copies the final values back only after start returns.
            return true;
        }

        protected bool hasDBAccess( )
        {
            return true;
        }

        public override int getRefreshTimeout( )
        {
            return 0;
        }

        public override bool getRefreshTimeoutAlways( )
        {
            return true;
        }

        public override bool getPaintAfterStart( )
        {
            return true;
        }

        public override int getBorderStyle( )
        {
            return 2;
        }

        public override bool getMaxButton( )
        {
            return true;
        }

        public override bool getMinButton( )
        {
            return true;
        }

        public override bool getCtrlBox( )
        {
            return true;
        }

        public override bool getShowInTaskbar( )
        {
            return true;
        }

        public override string getFormIcon( )
        {
            return "" ;
        }

        public override bool getAutocenter( )
        {
            return false ;
        }

        /// <summary>
        /// Every argument is passed by ref and written back after the form closes. The caller
        /// therefore sees the final company, branch, phase, user, mode and exit flag.
        /// </summary>
        public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref decimal aP3_CEFasCod ,
                             ref string aP4_CEFaUNom ,
                             ref string aP5_Gx_mode ,
                             ref string aP6_Sair ,
                             ref string aP7_UsuNom )
        {
             // The company becomes the first key column. No control edits it, so it stays as
             // passed.
             A25CMEmpCod = aP0_CMEmpCod;
             AV10FilCod = aP1_FilCod;
             AV8CMEmpNomFa = aP2_CMEmpNomFa;
             // The phase and user passed in become the key of the record shown. Together with the
             // company they pick the row to load.
             A5296CEFasCod = aP3_CEFasCod;
             A5321CEFaUNom = aP4_CEFaUNom;
             // The mode comes from the call, as getModeByParameter says. "INS", "UPD", "DLT" and
             // "DSP" control every branch below.
             Gx_mode = aP5_Gx_mode;
             AV19Sair = aP6_Sair;
             AV7UsuNom = aP7_UsuNom;
             // executePrivate only calls start. The copies below read the fields after the form
             // has run, so the caller sees any key, mode or flag changed on the form.
             executePrivate();
             // Example: the caller passes phase 2.0, and the user types 3.5 and saves, so
             // aP3_CEFasCod comes back as 3.5. If btn_enter switched the mode from UPD to INS, aP5
             // returns INS as well.
             aP0_CMEmpCod=this.A25CMEmpCod;
             aP1_FilCod=this.AV10FilCod;
             aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
             aP3_CEFasCod=this.A5296CEFasCod;
             aP4_CEFaUNom=this.A5321CEFaUNom;
             aP5_Gx_mode=this.Gx_mode;
             aP6_Sair=this.AV19Sair;
             aP7_UsuNom=this.AV7UsuNom;
        }

        private void executePrivate( )
        {
            start();
        }

        public override void screen( )
        {
            // The panel covers the whole form, 1002 by 632 pixels. Every control below is placed
            // on it at absolute pixel coordinates.
            GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1002,632);
            this.setIBackground(UIFactory.getColor(11));
            this.setIForeground(UIFactory.getColor(8));
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // Phase edit: numeric, length 4, picture Z9.9, bound to A5296CEFasCod. Like every edit
            // here, it registers this form as its focus listener, so its focus changes reach this
            // class's dispatch methods.
            edtCEFasCod = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 408, 182, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 408, 182, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5296CEFasCod");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFasCod).getGXComponent()).setAlignment(1);
            edtCEFasCod.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFasCod).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // User key edit, 10 characters, bound to A5321CEFaUNom. Leaving it runs
            // Valid_Cefaunom, the method that fetches the row.
            edtCEFaUNom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 408, 217, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 408, 217, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5321CEFaUNom");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFaUNom).getGXComponent()).setAlignment(0);
            edtCEFaUNom.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFaUNom).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // Company name header in a larger Arial font. standaloneNotModal disables it, so it
            // only displays AV8CMEmpNomFa.
            edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
            edtavCmempnomfa.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // Phase description, up to 40 characters, bound to A5297CEFasDes. The phase lookups
            // fill it.
            edtCEFasDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 454, 182, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 454, 182, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5297CEFasDes");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFasDes).getGXComponent()).setAlignment(0);
            edtCEFasDes.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFasDes).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // Each permission combo offers the stored code "S", shown as "Sim", and "N", shown as
            // "Não". The combos also register an item listener, but itemEventDispatch has an empty
            // body. Their changes are therefore picked up only through updateAttributes and
            // ControlsToVariables.
            cmbCEFaUAntFa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 408, 252, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5324CEFaUAntFa");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUAntFa).getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUAntFa).getGXComponent()).addItem("N", "Não");
            cmbCEFaUAntFa.addFocusListener(this);
            cmbCEFaUAntFa.addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCEFaUAntFa).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            cmbCEFaUPrxFa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 408, 287, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5323CEFaUPrxFa");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUPrxFa).getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUPrxFa).getGXComponent()).addItem("N", "Não");
            cmbCEFaUPrxFa.addFocusListener(this);
            cmbCEFaUPrxFa.addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCEFaUPrxFa).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            cmbCEFaUTodFi = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 408, 323, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5325CEFaUTodFi");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUTodFi).getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUTodFi).getGXComponent()).addItem("N", "Não");
            cmbCEFaUTodFi.addFocusListener(this);
            cmbCEFaUTodFi.addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCEFaUTodFi).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            cmbCEFaUVis = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 408, 358, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5322CEFaUVis");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUVis).getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFaUVis).getGXComponent()).addItem("N", "Não");
            cmbCEFaUVis.addFocusListener(this);
            cmbCEFaUVis.addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCEFaUVis).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            cmbCEFauLctFa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 408, 393, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5329CEFauLctFa");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFauLctFa).getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEFauLctFa).getGXComponent()).addItem("N", "Não");
            cmbCEFauLctFa.addFocusListener(this);
            cmbCEFauLctFa.addItemListener(this);
            ((com.genexus.ui.GUIObject)this.cmbCEFauLctFa).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // Move-target row: four numeric edits with the same Z9.9 picture as the phase, at x
            // 409, 458, 507 and 556 on y 423, bound to A5829 to A5832. The return-target row below
            // uses the same columns at y 452.
            edtCEFauLct1F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 409, 423, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 409, 423, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5829CEFauLct1F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauLct1F).getGXComponent()).setAlignment(1);
            edtCEFauLct1F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauLct1F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtCEFauLct2F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 458, 423, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 458, 423, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5830CEFauLct2F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauLct2F).getGXComponent()).setAlignment(1);
            edtCEFauLct2F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauLct2F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtCEFauLct3F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 507, 423, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 507, 423, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5831CEFauLct3F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauLct3F).getGXComponent()).setAlignment(1);
            edtCEFauLct3F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauLct3F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtCEFauLct4F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 556, 423, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 556, 423, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5832CEFauLct4F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauLct4F).getGXComponent()).setAlignment(1);
            edtCEFauLct4F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauLct4F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtCEFauVol1F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 409, 452, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 409, 452, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6111CEFauVol1F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauVol1F).getGXComponent()).setAlignment(1);
            edtCEFauVol1F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauVol1F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtCEFauVol2F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 458, 452, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 458, 452, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6112CEFauVol2F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauVol2F).getGXComponent()).setAlignment(1);
            edtCEFauVol2F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauVol2F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtCEFauVol3F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 507, 452, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 507, 452, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6113CEFauVol3F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauVol3F).getGXComponent()).setAlignment(1);
            edtCEFauVol3F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauVol3F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtCEFauVol4F = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(4, "Z9.9", UIFactory.getFont("Courier New", 0, 9), 556, 452, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 556, 452, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6114CEFauVol4F");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEFauVol4F).getGXComponent()).setAlignment(1);
            edtCEFauVol4F.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtCEFauVol4F).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // Status strip at y 611 with company, branch, user, the V1 value, program name and
            // date. standaloneNotModal disables all of them except the date.
            // DisableAttributesAF313 disables the date as well.
            edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
            edtavEc.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
            edtavFilcod.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
            edtavUsunom.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
            edtavV1.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // Program name edit, 129 characters long, bound to AV21Pgmname.
            edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
            edtavPgmname.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            // Date edit with picture 99/99/99, bound to Gx_date.
            edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
            edtavToday.addFocusListener(this);
            ((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCE25C.htm");
            bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // Delete button. disable_std_buttons turns it off in every mode, so a row is deleted
            // on this form only through Enter in DLT mode.
            bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener(this);
            bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // Text button placed next to the move-target row. It runs the same prompt routine as
            // F4, so the picker opens only when the cursor is in one of the eight target fields.
            bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "<=== F4 - Consultar Fases", 602, 419, 151, 48, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("<=== F4 - Consultar Fases");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);
            // Exit button. It runs the same routine as F12, which sets the exit flag to "S" and
            // closes.
            bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Sair da Tela", 837, 545, 156, 47, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement6.setTooltip("F12 - Sair da Tela");
            bttButtonelement6.addActionListener(this);
            bttButtonelement6.setFiresEvents(false);
            bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener(this);
            bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 2, 140, 53);
            lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fase", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 368, 186, 27, 13);
            lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 220, 43, 13);
            // Labels for the five permission combos and the two target rows: go back to the
            // previous phase, pass to the next phase, see all branches, view this phase, finish
            // directly from this phase, post directly to this phase and return directly to this
            // phase.
            lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Poder Voltar para Fase Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 255, 178, 13);
            lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Poder Passar para Próxima Fase", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 212, 289, 183, 13);
            lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Ver Todas Filiais", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 324, 94, 13);
            lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Visualizar Essa Fase", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 279, 362, 116, 13);
            lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Poder Finalizar Direto a Partir dessa Fase", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160, 397, 235, 13);
            lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Pode Lançar para Essa Fase Direto", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 196, 427, 201, 13);
            lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Pode Voltar  para Essa Fase Direto", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 198, 456, 199, 13);
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
            rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // Tab order follows this array. Phase and user come first, then the header,
            // description, combos and target fields, then the status strip, and finally the
            // buttons, with Cancel last.
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEFasCod, edtCEFaUNom, edtavCmempnomfa, edtCEFasDes, cmbCEFaUAntFa, cmbCEFaUPrxFa, cmbCEFaUTodFi, cmbCEFaUVis, cmbCEFauLctFa, edtCEFauLct1F, edtCEFauLct2F, edtCEFauLct3F, edtCEFauLct4F, edtCEFauVol1F, edtCEFauVol2F, edtCEFauVol3F, edtCEFauVol4F, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
        }

        /// <summary>
        /// The key validators run before focus lands on the first permission combo. This way the
        /// record for the passed-in key is loaded as the form opens.
        /// </summary>
        public override void setFocusFirst( )
        {
            Valid_Cefascod( ) ;
            // On the first call geteqAfterKey is still 1, so the row is read here even when the
            // key equals the K fields.
            Valid_Cefaunom( ) ;
            // Focus lands on the first permission combo, which skips the two key fields.
            setFocus( cmbCEFaUAntFa, true) ;
        }

        public override void reloadDynamicLists(int id)
        {
        }

        public override void clear( )
        {
            // Only the non-key fields are cleared, so the key on screen stays.
            InitializeNonKeyAF313( ) ;
        }

        protected void AfterTrn( )
        {
            // Reset runs only once per committed transaction, because trnEnded is cleared here. In
            // insert mode the key and every field are cleared as well, so another record can be
            // typed at once.
            if ( trnEnded == 1 )
            {
               trnEnded = 0;
               if ( ! cleanedUp )
               {
                  // standaloneNotModal refreshes the date and reads the phase description again
                  // for the current key before the screen is used again.
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     // In insert mode only, InitAllAF313 keeps the saved key in the K fields and
                     // blanks everything else. The two standalone calls that follow repeat the
                     // refresh for the blanked state.
                     InitAllAF313( ) ;
                     standaloneNotModal( ) ;
                     standaloneModal( ) ;
                  }
               }
            }
        }

        public override string ToString( )
        {
            return "";
        }

        public GeneXus.Utils.GxContentInfo GetContentInfo( )
        {
            return (GeneXus.Utils.GxContentInfo)(null) ;
        }

        /// <summary>
        /// The delete button and the hidden "&amp;D" shortcut are always disabled here. In display
        /// mode saving is also turned off, and every field is locked.
        /// </summary>
        protected void disable_std_buttons( )
        {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_delete.setGXEnabled( 0);
               bttButtonelement4.setGXEnabled( 0);
               bttBtn_enter1.setGXEnabled( 0);
               bttButtonelement2.setGXEnabled( 0);
               DisableAttributesAF313( ) ;
               setFocus( bttBtn_enter1, true);
            }
        }

        public override void set_caption( )
        {
            // After a clean confirmation the Enter button turns into a "confirm" action. Otherwise
            // its picture and tooltip follow the mode: add, update or delete.
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
               // Example: mode DLT with IsConfirmed 1 and AnyError 0 shows GXM_confdelete, while
               // mode UPD with the same flags shows GXM_mustconfirm. In both cases the Enter
               // picture then switches to the confirm one.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
               }
               else
               {
                  base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
               }
               bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
            }
            else
            {
               // Without a clean confirmation, the picture follows the mode. Mode DSP matches none
               // of the three tests, so the button keeps its current picture and tooltip.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                        bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                     }
                  }
               }
            }
         }
        public override bool hasStatusBar( )
        {
            return true;
        }

        public void refreshArray( string array )
        {
            // The two names E12AF2 passes lead to branches with empty bodies, so those calls
            // change nothing on screen.
            if ( array == "Programa_autoridade" )
            {
            }
            if ( array == "V_eventos" )
            {
            }
        }

        public void refreshSDT( string name )
        {
        }

        public override void GXEnter( )
        {
            // Does the same work as the Enter button, but without the lastAnyError guard that
            // actionEventDispatch applies. Display mode skips the save, and controls and caption
            // are refreshed unless cleanup has already run.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }

        public override void GXStart( )
        {
           // Startup fetches the row for the passed key first, then VariablesToControls shows it,
           // and E11AF2 runs last. The lookup therefore runs with the record already loaded and
           // can still close the form.
           standaloneStartup( ) ;
           VariablesToControls( ) ;
           E11AF2 ();
        }

        /// <summary>
        /// The previous error is kept in lastAnyError and AnyError is reset. Events other than
        /// close and cancel are ignored while the last action left an error.
        /// </summary>
        public override void actionEventDispatch( object eventSource )
        {
            lastAnyError = AnyError;
            AnyError = 0;
            // Cancel and the hidden X shortcut close the form through cleanup when canCleanup
            // allows it. An earlier error does not block them.
            if ( bttBtn_cance1.isEventSource(eventSource))
            {
               if ( this.canCleanup() ) cleanup();
            }
            else if ( bttButtonelement3.isEventSource(eventSource))
            {
               if ( this.canCleanup() ) cleanup();
            }
            else if ( bttBtn_help1.isEventSource(eventSource))
            {
               // The help button and the hidden A shortcut both open the actions menu in E12AF2.
               if ( lastAnyError != 0 )
                  return  ;
               E12AF2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
               return ;
            }
            else if ( bttBtn_enter1.isEventSource(eventSource))
            {
               // Enter and the hidden S shortcut share the save path: btn_enter outside display
               // mode, then a refresh of the controls and caption.
               if ( lastAnyError != 0 )
                  return  ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  btn_enter( ) ;
               }
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
               return ;
            }
            else if ( bttButtonelement1.isEventSource(eventSource))
            {
               if ( lastAnyError != 0 )
                  return  ;
               E12AF2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
               return ;
            }
            else if ( bttButtonelement2.isEventSource(eventSource))
            {
               if ( lastAnyError != 0 )
                  return  ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  btn_enter( ) ;
               }
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
               return ;
            }
            else if ( bttButtonelement5.isEventSource(eventSource))
            {
               if ( lastAnyError != 0 )
                  return  ;
               E13AF2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
               return ;
            }
            else if ( bttButtonelement6.isEventSource(eventSource))
            {
               // F12 exit button. An event from any other source matches no branch and is ignored.
               if ( lastAnyError != 0 )
                  return  ;
               E14AF2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
               return ;
            }
        }

        public override void setCurrentGXCursor( object eventSource )
        {
            // Records which control holds the cursor. screen names each control after its field,
            // for example "A5829CEFauLct1F", and E13AF2 tests GXCursor with those names to pick
            // the prompt target.
            if ( edtavCmempnomfa.isEventSource(eventSource))
            {
               setGXCursor( edtavCmempnomfa.getGXCursor());
               return ;
            }
            if ( edtavUsunom.isEventSource(eventSource))
            {
               setGXCursor( edtavUsunom.getGXCursor());
               return ;
            }
            if ( edtavToday.isEventSource(eventSource))
            {
               setGXCursor( edtavToday.getGXCursor());
               return ;
            }
            if ( edtavV1.isEventSource(eventSource))
            {
               setGXCursor( edtavV1.getGXCursor());
               return ;
            }
            if ( edtavEc.isEventSource(eventSource))
            {
               setGXCursor( edtavEc.getGXCursor());
               return ;
            }
            if ( edtavFilcod.isEventSource(eventSource))
            {
               setGXCursor( edtavFilcod.getGXCursor());
               return ;
            }
            if ( edtavPgmname.isEventSource(eventSource))
            {
               setGXCursor( edtavPgmname.getGXCursor());
               return ;
            }
            if ( edtCEFasCod.isEventSource(eventSource))
            {
               setGXCursor( edtCEFasCod.getGXCursor());
               return ;
            }
            if ( edtCEFasCod.isEventSource(eventSource))
            {
               setGXCursor( edtCEFasCod.getGXCursor());
               return ;
            }
            if ( edtCEFasDes.isEventSource(eventSource))
            {
               setGXCursor( edtCEFasDes.getGXCursor());
               return ;
            }
            if ( edtCEFasDes.isEventSource(eventSource))
            {
               setGXCursor( edtCEFasDes.getGXCursor());
               return ;
            }
            if ( cmbCEFaUAntFa.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUAntFa.getGXCursor());
               return ;
            }
            if ( cmbCEFaUAntFa.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUAntFa.getGXCursor());
               return ;
            }
            if ( edtCEFaUNom.isEventSource(eventSource))
            {
               setGXCursor( edtCEFaUNom.getGXCursor());
               return ;
            }
            if ( edtCEFaUNom.isEventSource(eventSource))
            {
               setGXCursor( edtCEFaUNom.getGXCursor());
               return ;
            }
            if ( cmbCEFaUPrxFa.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUPrxFa.getGXCursor());
               return ;
            }
            if ( cmbCEFaUPrxFa.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUPrxFa.getGXCursor());
               return ;
            }
            if ( cmbCEFaUTodFi.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUTodFi.getGXCursor());
               return ;
            }
            if ( cmbCEFaUTodFi.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUTodFi.getGXCursor());
               return ;
            }
            if ( cmbCEFaUVis.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUVis.getGXCursor());
               return ;
            }
            if ( cmbCEFaUVis.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFaUVis.getGXCursor());
               return ;
            }
            if ( cmbCEFauLctFa.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFauLctFa.getGXCursor());
               return ;
            }
            if ( cmbCEFauLctFa.isEventSource(eventSource))
            {
               setGXCursor( cmbCEFauLctFa.getGXCursor());
               return ;
            }
            if ( edtCEFauLct1F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct1F.getGXCursor());
               return ;
            }
            if ( edtCEFauLct1F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct1F.getGXCursor());
               return ;
            }
            if ( edtCEFauLct2F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct2F.getGXCursor());
               return ;
            }
            if ( edtCEFauLct2F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct2F.getGXCursor());
               return ;
            }
            if ( edtCEFauLct3F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct3F.getGXCursor());
               return ;
            }
            if ( edtCEFauLct3F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct3F.getGXCursor());
               return ;
            }
            if ( edtCEFauLct4F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct4F.getGXCursor());
               return ;
            }
            if ( edtCEFauLct4F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauLct4F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol1F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol1F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol1F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol1F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol2F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol2F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol2F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol2F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol3F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol3F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol3F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol3F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol4F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol4F.getGXCursor());
               return ;
            }
            if ( edtCEFauVol4F.isEventSource(eventSource))
            {
               setGXCursor( edtCEFauVol4F.getGXCursor());
               return ;
            }
        }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Only the phase, the user and the four move-target fields are validated on focus loss. The
      /// four return-target fields have no check.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
            // Each focus-out starts with AnyError cleared. Example: with the phase at 2.0, leaving
            // Lct2F at 1.5 makes Valid_Cefaulct2f set AnyError to 1 and send the cursor back,
            // while 0 or 2.0 would pass.
            AnyError = 0;
            if ( edtCEFauLct1F.isEventSource(eventSource))
            {
               Valid_Cefaulct1f ();
               return ;
            }
            if ( edtCEFasCod.isEventSource(eventSource))
            {
               // Valid_Cefascod has an empty body, so leaving the phase field alone fetches
               // nothing. The read happens when the user field is left.
               Valid_Cefascod ();
               return ;
            }
            if ( edtCEFauLct2F.isEventSource(eventSource))
            {
               Valid_Cefaulct2f ();
               return ;
            }
            if ( edtCEFauLct3F.isEventSource(eventSource))
            {
               Valid_Cefaulct3f ();
               return ;
            }
            if ( edtCEFauLct4F.isEventSource(eventSource))
            {
               Valid_Cefaulct4f ();
               return ;
            }
            if ( edtCEFaUNom.isEventSource(eventSource))
            {
               Valid_Cefaunom ();
               return ;
            }
      }

      public override void updateAttributes( object eventSource )
      {
            // Copies the value of one control into its field. Changing the phase or user here only
            // updates the variable, and no read happens until Valid_Cefaunom runs.
            if ( edtavCmempnomfa.isEventSource(eventSource))
            {
               AV8CMEmpNomFa = edtavCmempnomfa.getValue();
               return ;
            }
            if ( edtavUsunom.isEventSource(eventSource))
            {
               AV7UsuNom = edtavUsunom.getValue();
               return ;
            }
            if ( edtavToday.isEventSource(eventSource))
            {
               Gx_date = edtavToday.getValue();
               return ;
            }
            if ( edtavV1.isEventSource(eventSource))
            {
               AV11V1 = edtavV1.getValue();
               return ;
            }
            if ( edtavEc.isEventSource(eventSource))
            {
               AV9Ec = edtavEc.getValue();
               return ;
            }
            if ( edtavFilcod.isEventSource(eventSource))
            {
               AV10FilCod = edtavFilcod.getValue();
               return ;
            }
            if ( edtavPgmname.isEventSource(eventSource))
            {
               AV21Pgmname = edtavPgmname.getValue();
               return ;
            }
            if ( edtCEFasCod.isEventSource(eventSource))
            {
               A5296CEFasCod = edtCEFasCod.getValue();
               return ;
            }
            if ( edtCEFasCod.isEventSource(eventSource))
            {
               A5296CEFasCod = edtCEFasCod.getValue();
               return ;
            }
            if ( edtCEFasDes.isEventSource(eventSource))
            {
               A5297CEFasDes = edtCEFasDes.getValue();
               return ;
            }
            if ( edtCEFasDes.isEventSource(eventSource))
            {
               A5297CEFasDes = edtCEFasDes.getValue();
               return ;
            }
            if ( cmbCEFaUAntFa.isEventSource(eventSource))
            {
               A5324CEFaUAntFa = cmbCEFaUAntFa.getValue();
               return ;
            }
            if ( cmbCEFaUAntFa.isEventSource(eventSource))
            {
               A5324CEFaUAntFa = cmbCEFaUAntFa.getValue();
               return ;
            }
            if ( edtCEFaUNom.isEventSource(eventSource))
            {
               A5321CEFaUNom = edtCEFaUNom.getValue();
               return ;
            }
            if ( edtCEFaUNom.isEventSource(eventSource))
            {
               A5321CEFaUNom = edtCEFaUNom.getValue();
               return ;
            }
            if ( cmbCEFaUPrxFa.isEventSource(eventSource))
            {
               A5323CEFaUPrxFa = cmbCEFaUPrxFa.getValue();
               return ;
            }
            if ( cmbCEFaUPrxFa.isEventSource(eventSource))
            {
               A5323CEFaUPrxFa = cmbCEFaUPrxFa.getValue();
               return ;
            }
            if ( cmbCEFaUTodFi.isEventSource(eventSource))
            {
               A5325CEFaUTodFi = cmbCEFaUTodFi.getValue();
               return ;
            }
            if ( cmbCEFaUTodFi.isEventSource(eventSource))
            {
               A5325CEFaUTodFi = cmbCEFaUTodFi.getValue();
               return ;
            }
            if ( cmbCEFaUVis.isEventSource(eventSource))
            {
               A5322CEFaUVis = cmbCEFaUVis.getValue();
               return ;
            }
            if ( cmbCEFaUVis.isEventSource(eventSource))
            {
               A5322CEFaUVis = cmbCEFaUVis.getValue();
               return ;
            }
            if ( cmbCEFauLctFa.isEventSource(eventSource))
            {
               A5329CEFauLctFa = cmbCEFauLctFa.getValue();
               return ;
            }
            if ( cmbCEFauLctFa.isEventSource(eventSource))
            {
               A5329CEFauLctFa = cmbCEFauLctFa.getValue();
               return ;
            }
            if ( edtCEFauLct1F.isEventSource(eventSource))
            {
               A5829CEFauLct1F = edtCEFauLct1F.getValue();
               return ;
            }
            if ( edtCEFauLct1F.isEventSource(eventSource))
            {
               A5829CEFauLct1F = edtCEFauLct1F.getValue();
               return ;
            }
            if ( edtCEFauLct2F.isEventSource(eventSource))
            {
               A5830CEFauLct2F = edtCEFauLct2F.getValue();
               return ;
            }
            if ( edtCEFauLct2F.isEventSource(eventSource))
            {
               A5830CEFauLct2F = edtCEFauLct2F.getValue();
               return ;
            }
            if ( edtCEFauLct3F.isEventSource(eventSource))
            {
               A5831CEFauLct3F = edtCEFauLct3F.getValue();
               return ;
            }
            if ( edtCEFauLct3F.isEventSource(eventSource))
            {
               A5831CEFauLct3F = edtCEFauLct3F.getValue();
               return ;
            }
            if ( edtCEFauLct4F.isEventSource(eventSource))
            {
               A5832CEFauLct4F = edtCEFauLct4F.getValue();
               return ;
            }
            if ( edtCEFauLct4F.isEventSource(eventSource))
            {
               A5832CEFauLct4F = edtCEFauLct4F.getValue();
               return ;
            }
            if ( edtCEFauVol1F.isEventSource(eventSource))
            {
               A6111CEFauVol1F = edtCEFauVol1F.getValue();
               return ;
            }
            if ( edtCEFauVol1F.isEventSource(eventSource))
            {
               A6111CEFauVol1F = edtCEFauVol1F.getValue();
               return ;
            }
            if ( edtCEFauVol2F.isEventSource(eventSource))
            {
               A6112CEFauVol2F = edtCEFauVol2F.getValue();
               return ;
            }
            if ( edtCEFauVol2F.isEventSource(eventSource))
            {
               A6112CEFauVol2F = edtCEFauVol2F.getValue();
               return ;
            }
            if ( edtCEFauVol3F.isEventSource(eventSource))
            {
               A6113CEFauVol3F = edtCEFauVol3F.getValue();
               return ;
            }
            if ( edtCEFauVol3F.isEventSource(eventSource))
            {
               A6113CEFauVol3F = edtCEFauVol3F.getValue();
               return ;
            }
            if ( edtCEFauVol4F.isEventSource(eventSource))
            {
               A6114CEFauVol4F = edtCEFauVol4F.getValue();
               return ;
            }
            if ( edtCEFauVol4F.isEventSource(eventSource))
            {
               A6114CEFauVol4F = edtCEFauVol4F.getValue();
               return ;
            }
      }

        public override void itemEventDispatch( object eventSource )
        {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F4 opens the prompt, F12 exits, F1 closes the form and F13 opens the actions menu. Enter
      /// saves unless the form is in display mode.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
           // If the cursor is in none of the eight target fields, E13AF2 calls nothing and F4 only
           // refreshes the controls.
           if ( keyCode == UIFactory.getKeyCodes().getF4() )
           {
              E13AF2 ();
              if ( ! cleanedUp )
              {
                 VariablesToControls( ) ;
              }
              return true ;
           }
           if ( keyCode == UIFactory.getKeyCodes().getF12() )
           {
              E14AF2 ();
              if ( ! cleanedUp )
              {
                 VariablesToControls( ) ;
              }
              return true ;
           }
           // F1 closes the form through E15AF2 without setting the exit flag, unlike F12.
           if ( keyCode == UIFactory.getKeyCodes().getF1() )
           {
              E15AF2 ();
              if ( ! cleanedUp )
              {
                 VariablesToControls( ) ;
              }
              return true ;
           }
           if ( keyCode == UIFactory.getKeyCodes().getF13() )
           {
              E12AF2 ();
              if ( ! cleanedUp )
              {
                 VariablesToControls( ) ;
              }
              return true ;
           }
           else if ( triggerEventEnter(eventSource, keyCode) )
           {
              // The keyboard Enter clears AnyError itself and has no lastAnyError guard, so it
              // saves even right after a failed button action.
              AnyError = 0;
              if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
              {
                 btn_enter( ) ;
              }
              if ( ! cleanedUp )
              {
                 VariablesToControls( ) ;
                 set_caption( ) ;
              }
              return true ;
           }
           else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
           {
              // promptHandler always returns false, so the prompt key is reported as not handled
              // here.
              return promptHandler(eventSource) ;
           }
           // Returns false for every other key, meaning it was not handled here.
           return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// A control counts as a key control only when its value differs from the one in memory.
      /// Tabbing through an unchanged key does not set off a new fetch.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
            // Example: A5296CEFasCod holds 3.0 and the phase edit shows 3.5, so this test returns
            // true. If both hold 3.0, the method moves on to the user field.
            if ( edtCEFasCod.isEventSource(eventSource) && A5296CEFasCod != edtCEFasCod.getValue() )
            {
               return true ;
            }
            if ( edtCEFaUNom.isEventSource(eventSource) && StringUtil.StrCmp(A5321CEFaUNom, edtCEFaUNom.getValue()) != 0 )
            {
               return true ;
            }
         return false;
      }

      public override bool isBodyControl( object eventSource )
      {
         // Applies the same rule to the body: a control counts only when its value differs from
         // its field. Key and status-strip controls are never body controls.
         if ( edtCEFasDes.isEventSource(eventSource) && StringUtil.StrCmp(A5297CEFasDes, edtCEFasDes.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbCEFaUAntFa.isEventSource(eventSource) && StringUtil.StrCmp(A5324CEFaUAntFa, cmbCEFaUAntFa.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbCEFaUPrxFa.isEventSource(eventSource) && StringUtil.StrCmp(A5323CEFaUPrxFa, cmbCEFaUPrxFa.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbCEFaUTodFi.isEventSource(eventSource) && StringUtil.StrCmp(A5325CEFaUTodFi, cmbCEFaUTodFi.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbCEFaUVis.isEventSource(eventSource) && StringUtil.StrCmp(A5322CEFaUVis, cmbCEFaUVis.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbCEFauLctFa.isEventSource(eventSource) && StringUtil.StrCmp(A5329CEFauLctFa, cmbCEFauLctFa.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtCEFauLct1F.isEventSource(eventSource) && A5829CEFauLct1F != edtCEFauLct1F.getValue() )
         {
            return true ;
         }
         if ( edtCEFauLct2F.isEventSource(eventSource) && A5830CEFauLct2F != edtCEFauLct2F.getValue() )
         {
            return true ;
         }
         if ( edtCEFauLct3F.isEventSource(eventSource) && A5831CEFauLct3F != edtCEFauLct3F.getValue() )
         {
            return true ;
         }
         if ( edtCEFauLct4F.isEventSource(eventSource) && A5832CEFauLct4F != edtCEFauLct4F.getValue() )
         {
            return true ;
         }
         if ( edtCEFauVol1F.isEventSource(eventSource) && A6111CEFauVol1F != edtCEFauVol1F.getValue() )
         {
            return true ;
         }
         if ( edtCEFauVol2F.isEventSource(eventSource) && A6112CEFauVol2F != edtCEFauVol2F.getValue() )
         {
            return true ;
         }
         if ( edtCEFauVol3F.isEventSource(eventSource) && A6113CEFauVol3F != edtCEFauVol3F.getValue() )
         {
            return true ;
         }
         if ( edtCEFauVol4F.isEventSource(eventSource) && A6114CEFauVol4F != edtCEFauVol4F.getValue() )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionAF0( ) ;
      }

        public override void setAddCaption( )
        {
        }

        public override bool getModeByParameter()
        {
            // The mode comes from the caller's aP5 argument rather than being chosen on the form.
            return true;
        }

        public override com.genexus.uifactory.IGXButton getCancelButton()
        {
            return bttBtn_cance1;
        }

        public override com.genexus.uifactory.IGXButton getConfirmButton()
        {
            return bttBtn_enter1;
        }

        public override com.genexus.uifactory.IGXButton getDeleteButton()
        {
            return bttBtn_delete;
        }

        public bool promptHandler( object eventSource )
        {
         return false;
      }

      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Permission and target fields can be edited only outside delete and display modes.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         // Example: Gx_mode UPD enables the field, while DLT and DSP disable it. The key,
         // description and status-strip controls are not handled here.
         if ( cmbCEFaUAntFa.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUAntFa).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFaUAntFa.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUAntFa).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFaUPrxFa.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUPrxFa).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFaUPrxFa.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUPrxFa).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFaUTodFi.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUTodFi).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFaUTodFi.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUTodFi).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFaUVis.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUVis).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFaUVis.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFaUVis).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFauLctFa.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFauLctFa).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( cmbCEFauLctFa.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)cmbCEFauLctFa).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct1F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct1F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct1F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct1F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct2F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct2F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct2F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct2F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct3F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct3F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct3F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct3F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct4F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct4F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauLct4F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauLct4F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol1F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol1F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol1F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol1F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol2F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol2F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol2F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol2F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol3F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol3F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol3F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol3F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol4F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol4F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCEFauVol4F.isEventSource(eventSource))
         {
            ((com.genexus.ui.GUIObject)edtCEFauVol4F).setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
      }

        public override void VariablesToControls( )
        {
            // Pushes every bound field into its control. Each event handler calls this after a
            // routine has changed fields, unless cleanup has run.
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV11V1 );
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavPgmname.setValue( AV21Pgmname );
            edtCEFasCod.setValue( A5296CEFasCod );
            edtCEFasDes.setValue( A5297CEFasDes );
            cmbCEFaUAntFa.setValue( A5324CEFaUAntFa );
            edtCEFaUNom.setValue( A5321CEFaUNom );
            cmbCEFaUPrxFa.setValue( A5323CEFaUPrxFa );
            cmbCEFaUTodFi.setValue( A5325CEFaUTodFi );
            cmbCEFaUVis.setValue( A5322CEFaUVis );
            cmbCEFauLctFa.setValue( A5329CEFauLctFa );
            edtCEFauLct1F.setValue( A5829CEFauLct1F );
            edtCEFauLct2F.setValue( A5830CEFauLct2F );
            edtCEFauLct3F.setValue( A5831CEFauLct3F );
            edtCEFauLct4F.setValue( A5832CEFauLct4F );
            edtCEFauVol1F.setValue( A6111CEFauVol1F );
            edtCEFauVol2F.setValue( A6112CEFauVol2F );
            edtCEFauVol3F.setValue( A6113CEFauVol3F );
            edtCEFauVol4F.setValue( A6114CEFauVol4F );
        }

        /// <summary>
        /// Each value is read from its control and written straight back, which brings the control
        /// up to date with the stored value.
        /// </summary>
        public override void ControlsToVariables()
        {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            AV7UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV7UsuNom );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV11V1 = edtavV1.getValue();
            edtavV1.setValue( AV11V1 );
            AV9Ec = edtavEc.getValue();
            edtavEc.setValue( AV9Ec );
            AV10FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV10FilCod );
            AV21Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV21Pgmname );
            // The key fields are read from their controls too, so an edited phase or user becomes
            // the working key at the next event context, before any fetch.
            A5296CEFasCod = edtCEFasCod.getValue();
            edtCEFasCod.setValue( A5296CEFasCod );
            A5297CEFasDes = edtCEFasDes.getValue();
            edtCEFasDes.setValue( A5297CEFasDes );
            A5324CEFaUAntFa = cmbCEFaUAntFa.getValue();
            cmbCEFaUAntFa.setValue( A5324CEFaUAntFa );
            A5321CEFaUNom = edtCEFaUNom.getValue();
            edtCEFaUNom.setValue( A5321CEFaUNom );
            A5323CEFaUPrxFa = cmbCEFaUPrxFa.getValue();
            cmbCEFaUPrxFa.setValue( A5323CEFaUPrxFa );
            A5325CEFaUTodFi = cmbCEFaUTodFi.getValue();
            cmbCEFaUTodFi.setValue( A5325CEFaUTodFi );
            A5322CEFaUVis = cmbCEFaUVis.getValue();
            cmbCEFaUVis.setValue( A5322CEFaUVis );
            A5329CEFauLctFa = cmbCEFauLctFa.getValue();
            cmbCEFauLctFa.setValue( A5329CEFauLctFa );
            A5829CEFauLct1F = edtCEFauLct1F.getValue();
            edtCEFauLct1F.setValue( A5829CEFauLct1F );
            A5830CEFauLct2F = edtCEFauLct2F.getValue();
            edtCEFauLct2F.setValue( A5830CEFauLct2F );
            A5831CEFauLct3F = edtCEFauLct3F.getValue();
            edtCEFauLct3F.setValue( A5831CEFauLct3F );
            A5832CEFauLct4F = edtCEFauLct4F.getValue();
            edtCEFauLct4F.setValue( A5832CEFauLct4F );
            A6111CEFauVol1F = edtCEFauVol1F.getValue();
            edtCEFauVol1F.setValue( A6111CEFauVol1F );
            A6112CEFauVol2F = edtCEFauVol2F.getValue();
            edtCEFauVol2F.setValue( A6112CEFauVol2F );
            A6113CEFauVol3F = edtCEFauVol3F.getValue();
            edtCEFauVol3F.setValue( A6113CEFauVol3F );
            A6114CEFauVol4F = edtCEFauVol4F.getValue();
            edtCEFauVol4F.setValue( A6114CEFauVol4F );
        }

         protected void eventNoLevelContext( )
        {
            // Both event-context methods only read the controls into the fields, so the routines
            // E11AF2 to E15AF2 start from what is on screen.
            ControlsToVariables( ) ;
         }

         public override void eventLevelContext( )
         {
            ControlsToVariables( ) ;
         }

         protected void eventLevelResetContext( )
         {
         }

         protected void reloadGridRow( )
         {
         }

         /// <summary>
         /// This method has no body. The phase is checked and fetched only together with the user,
         /// in Valid_Cefaunom.
         /// </summary>
         protected void Valid_Cefascod( )
         {
         }

         protected void Valid_Cefaunom( )
         {
            // A fetch runs when the phase or user differs from the last fetched key, or when
            // geteqAfterKey forces one. geteqAfterKey starts at 1 and is set back to 1 after an
            // error, so the first key entry and any retry after a failure always read the row
            // again.
            if ( ( A5296CEFasCod != K5296CEFasCod ) || ( StringUtil.StrCmp(A5321CEFaUNom, K5321CEFaUNom) != 0 ) || ( geteqAfterKey == 1 ) )
            {
               // focusEventDispatch clears AnyError before calling this method. setFocusFirst does
               // not, so in that path the fetch depends on whatever AnyError holds.
               if ( AnyError == 0 )
               {
                  // Example: after a clean fetch of phase 2.0 for USER1, K holds 2.0 and USER1 and
                  // geteqAfterKey is 0. Typing USER2 and leaving the field makes the names differ,
                  // so the row for 2.0 and USER2 is read.
                  K5296CEFasCod = A5296CEFasCod;
                  K5321CEFaUNom = A5321CEFaUNom;
                  // getEqualNoModal checks that the row exists with cursor 4 and then reads it
                  // with getByPrimaryKey. On a miss the non-key fields are blanked.
                  getEqualNoModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     StandaloneModalInsert( ) ;
                  }
                  // The controls then show either the loaded row or the blanks.
                  VariablesToControls( ) ;
               }
               // geteqAfterKey drops to 0 only after a clean fetch. After that, leaving the user
               // field with the same key does not query the database again.
               if ( AnyError == 0 )
               {
                  geteqAfterKey = 0;
               }
               else
               {
                  geteqAfterKey = 1;
               }
            }
            // Any key change drops a pending confirmation. The next Enter then validates again
            // instead of saving straight away.
            IsConfirmed = 0;
            set_caption( ) ;
         }

         protected void Valid_Cefaulct1f( )
         {
            // A target phase of 0 means no target and is always accepted. Any other value must be
            // at least the current phase. For example, with current phase 3.0, a target of 2.5 is
            // rejected while 0, 3.0 and 4.5 pass.
            if ( A5829CEFauLct1F < A5296CEFasCod && A5829CEFauLct1F != Convert.ToDecimal(0) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Fase 01 Informada é Menor que a Fase Atual !!!");
               // AnyError = 1 marks the field as invalid. The focus calls move the cursor back to
               // this field so the user must correct it before going on.
               AnyError = 1;
               setNextFocus( edtCEFauLct1F ) ;
               setFocusNext( ) ;
            }
         }

         protected void Valid_Cefaulct2f( )
         {
            // The second move target follows the same rule: 0 passes, and any other value must be
            // at least the phase. Example: with phase 1.5, a target of 1.0 fails and 1.5 passes.
            if ( A5830CEFauLct2F < A5296CEFasCod && A5830CEFauLct2F != Convert.ToDecimal(0) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Fase 02 Informada é Menor que a Fase Atual !!!");
               AnyError = 1;
               setNextFocus( edtCEFauLct2F ) ;
               setFocusNext( ) ;
            }
         }

         protected void Valid_Cefaulct3f( )
         {
            // The third move target follows the same rule. Example: phase 4.0 with a target of 3.9
            // is rejected, and the cursor returns to this field.
            if ( A5831CEFauLct3F < A5296CEFasCod && A5831CEFauLct3F != Convert.ToDecimal(0) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Fase 03 Informada é Menor que a Fase Atual !!!");
               AnyError = 1;
               setNextFocus( edtCEFauLct3F ) ;
               setFocusNext( ) ;
            }
         }

         protected void Valid_Cefaulct4f( )
         {
            // The fourth move target follows the same rule. The return-target fields have no
            // matching method.
            if ( A5832CEFauLct4F < A5296CEFasCod && A5832CEFauLct4F != Convert.ToDecimal(0) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Fase 04 Informada é Menor que a Fase Atual !!!");
               AnyError = 1;
               setNextFocus( edtCEFauLct4F ) ;
               setFocusNext( ) ;
            }
         }

         /// <summary>
         /// Start routine. It runs once in GXStart after the first load.
         /// </summary>
         protected void E11AF2( )
         {
            /* Start Routine */
            eventNoLevelContext( ) ;
            // The company code from the call parameters seeds the company shown before the lookup
            // call, which may then overwrite it.
            AV9Ec = A25CMEmpCod;
            // The control is refreshed right away, so the seeded company shows even if the lookup
            // returns nothing usable.
            edtavEc.setValue( AV9Ec );
            // The fourteen slots are company, branch, company name, message, program name, program
            // description, five empty strings, the OK flag, V1 and user name. Slots 6 to 10 are
            // not read back.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV21Pgmname,(string)AV23Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV13OK,(short)AV11V1,(string)AV7UsuNom} ;
            // evlavo57a is loaded by name from fldcmpro, and its execute method is run with args.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // Outputs are copied back only when the callee returned all 14 slots. If the array is
            // absent or has a different length, the values passed in stay as they were.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV21Pgmname = (string)(args[4]);
               AV23Pgmdesc = (string)(args[5]);
               // Slot 11 is the OK flag tested below. Slot 3 brings back the path that is used
               // later for the logo.
               AV13OK = (string)(args[11]);
               AV11V1 = (short)(args[12]);
               AV7UsuNom = (string)(args[13]);
            }
            // The status-strip controls are refreshed whether or not the results were copied.
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavPgmname.setValue( AV21Pgmname );
            edtavV1.setValue( AV11V1 );
            edtavUsunom.setValue( AV7UsuNom );
            // A reply of "N" from the lookup closes the form at once. returnInSub marks that the
            // routine ended early, so the logo and position steps below never run.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Gx_msg comes back from the lookup holding the logo image path. It is cleared after
            // use so it is not shown as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            // The URL form of the same path is kept in AV24Logotipo_GXI.
            AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current form size in pixels is sent as slots 1 and 2 of the next call.
            AV17ALTURA = getHeight();
            AV18LARGURA = getWidth();
            // The current form size is passed in with the "C" flag, and the call may return a
            // saved top and left position.
            args = new Object[] {(string)"C",(long)AV17ALTURA,(long)AV18LARGURA} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Slot 0, the "C" flag, is not read back.
               AV17ALTURA = (long)(args[1]);
               AV18LARGURA = (long)(args[2]);
            }
            // The form is moved only when a positive top is returned. A top of 0 or less keeps the
            // default placement. The second value returned is used as the left coordinate.
            if ( ( AV17ALTURA > 0 ) )
            {
               setTop((int)(AV17ALTURA));
               setLeft((int)(AV18LARGURA));
            }
          }

         /// <summary>
         /// F4 prompt. It opens the phase picker for whichever target field holds the cursor, and
         /// writes the chosen phase back into that field only.
         /// </summary>
         protected void E13AF2( )
         {
            /* 'OpenPrompt' Routine */
            eventLevelContext( ) ;
            // Only the first branch whose field holds the cursor runs. With the cursor on the
            // phase, the user or a permission combo, no picker opens.
            if ( GXCursor("A5829CEFauLct1F") )
            {
               // The picker gets the company context, a fixed 0 and the current target value, plus
               // the "S" flag. Only slots 0, 1, 2, 4 and 6 are read back.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A5829CEFauLct1F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  // Example: Lct1F is 2.0 and the user picks 3.5, so slot 4 returns 3.5 and only
                  // Lct1F changes. The other seven target fields keep their values.
                  A5829CEFauLct1F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauLct1F.setValue( A5829CEFauLct1F );
               edtavUsunom.setValue( AV7UsuNom );
               // A phase chosen in the picker is not checked against the current phase here.
               // CheckExtendedTableAF313 rejects a lower phase when the record is saved.
               setFocus( edtCEFauLct1F );
            }
            else if ( GXCursor("A5830CEFauLct2F") )
            {
               // Same call for the second move target. Only A5830CEFauLct2F takes the picked
               // phase.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A5830CEFauLct2F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A5830CEFauLct2F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauLct2F.setValue( A5830CEFauLct2F );
               edtavUsunom.setValue( AV7UsuNom );
               setFocus( edtCEFauLct2F );
            }
            else if ( GXCursor("A5831CEFauLct3F") )
            {
               // Third move target, with the same call and write-back.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A5831CEFauLct3F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A5831CEFauLct3F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauLct3F.setValue( A5831CEFauLct3F );
               edtavUsunom.setValue( AV7UsuNom );
               setFocus( edtCEFauLct3F );
            }
            else if ( GXCursor("A5832CEFauLct4F") )
            {
               // Fourth move target, with the same call and write-back.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A5832CEFauLct4F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A5832CEFauLct4F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauLct4F.setValue( A5832CEFauLct4F );
               edtavUsunom.setValue( AV7UsuNom );
               setFocus( edtCEFauLct4F );
            }
            else if ( GXCursor("A6111CEFauVol1F") )
            {
               // The four return targets use the same picker. Unlike the move targets, their value
               // is not checked at focus-out or at save.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A6111CEFauVol1F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A6111CEFauVol1F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauVol1F.setValue( A6111CEFauVol1F );
               edtavUsunom.setValue( AV7UsuNom );
               setFocus( edtCEFauVol1F );
            }
            else if ( GXCursor("A6112CEFauVol2F") )
            {
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A6112CEFauVol2F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A6112CEFauVol2F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauVol2F.setValue( A6112CEFauVol2F );
               edtavUsunom.setValue( AV7UsuNom );
               setFocus( edtCEFauVol2F );
            }
            else if ( GXCursor("A6113CEFauVol3F") )
            {
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A6113CEFauVol3F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A6113CEFauVol3F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauVol3F.setValue( A6113CEFauVol3F );
               edtavUsunom.setValue( AV7UsuNom );
               setFocus( edtCEFauVol3F );
            }
            else if ( GXCursor("A6114CEFauVol4F") )
            {
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(decimal)0,(decimal)A6114CEFauVol4F,(string)"S",(string)AV7UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A6114CEFauVol4F = (decimal)(args[4]);
                  AV7UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCEFauVol4F.setValue( A6114CEFauVol4F );
               edtavUsunom.setValue( AV7UsuNom );
               setFocus( edtCEFauVol4F );
            }
            // eventLevelResetContext has an empty body.
            eventLevelResetContext( ) ;
         }

         protected void E14AF2( )
         {
            /* 'ExitButton' Routine */
            eventLevelContext( ) ;
            // "S" in the exit flag goes back to the caller through the aP6 ref parameter, so the
            // caller can tell the user left with F12.
            AV19Sair = "S";
            // If canCleanup refuses, the flag is already "S" but the form stays open. The "S"
            // still reaches the caller through execute when the form closes later.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }

         protected void E15AF2( )
         {
            /* 'ExecuteF1' Routine */
            eventLevelContext( ) ;
            // F1 closes like F12 but leaves AV19Sair as the caller passed it. The caller sees the
            // same flag as after Cancel.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }

         /// <summary>
         /// Actions menu, opened by the help button, the "&amp;A" shortcut or F13. Both 100-slot
         /// arrays are blanked and then sent to the shared menu program together with the company
         /// context.
         /// </summary>
         protected void E12AF2( )
         {
            eventLevelContext( ) ;
            // The first loop blanks all 100 slots of the authority array and calls refreshArray
            // after each one. The second loop does the same for the events array.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               // Indexes run from 1 to 100 and are shifted by one, matching the 100-element arrays
               // created in initialize.
               AV15Programa_Autoridade[GX_I-1] = "";
               refreshArray("Programa_autoridade");
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV16V_Eventos[GX_I-1] = "";
               refreshArray("V_eventos");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 21 are blanked a second time, one by one. They are already empty after
            // the loop above.
            AV16V_Eventos[0] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[1] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[2] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[3] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[4] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[5] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[6] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[7] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[8] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[9] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[10] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[11] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[12] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[13] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[14] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[15] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[16] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[17] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[18] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[19] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[20] = "";
            refreshArray("V_eventos");
            AV16V_Eventos[21] = "";
            refreshArray("V_eventos");
            // The nine slots are company, branch, company name, events array, authority array,
            // program name, return event, V1 and user name.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string[])AV16V_Eventos,(string[])AV15Programa_Autoridade,(string)AV21Pgmname,(short)AV14Evento_Retorno,(short)AV11V1,(string)AV7UsuNom} ;
            // wmodelo4 is loaded by name from fldout4 and run with these arguments.
            GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // Outputs are adopted only when the callee returns all 9 slots. The arrays may be
            // replaced by new ones from the callee.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (string)(args[2]);
               AV16V_Eventos = (string[])(args[3]);
               AV15Programa_Autoridade = (string[])(args[4]);
               AV21Pgmname = (string)(args[5]);
               // The return event code comes back in slot 6, but nothing else in this class reads
               // it.
               AV14Evento_Retorno = (short)(args[6]);
               AV11V1 = (short)(args[7]);
               AV7UsuNom = (string)(args[8]);
            }
            // The header and status-strip controls are refreshed even when the callee's results
            // were not adopted.
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavPgmname.setValue( AV21Pgmname );
            edtavV1.setValue( AV11V1 );
            edtavUsunom.setValue( AV7UsuNom );
            eventLevelResetContext( ) ;
         }

        public override void standaloneStartupServer( )
        {
           if ( AnyError == 0 )
           {
              // standaloneNotModal refreshes the date and reads the phase description. An unknown
              // phase sets AnyError there, yet the fetch below still runs, because the enclosing
              // test was evaluated before.
              standaloneNotModal( ) ;
              if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
              {
                 sMode313 = Gx_mode;
                 Gx_mode = "UPD";
                 Gx_mode = sMode313;
              }
              standaloneModal( ) ;
              // In every mode except insert, the record given by the call's parameters must
              // already exist. Otherwise the form opens with GXM_noinsert and focus on the phase
              // field.
              if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
              {
                 // Reads the row for the caller's key through cursor 1 into the A and Z fields.
                 // RcdFound313 then tells whether it exists.
                 getByPrimaryKey( ) ;
                 if ( RcdFound313 != 1 )
                 {
                    // Example: called in UPD mode with a phase and user that have no row, the form
                    // opens with this error, blank non-key fields and focus on the phase field.
                    pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                    AnyError = 1;
                    setNextFocus( edtCEFasCod ) ;
                 }
              }
           }
           // The Enter picture is set from the mode here. IsConfirmed has not been set yet, so the
           // confirm picture cannot appear at startup.
           set_caption( ) ;
           // The Enter button's bitmap is kept here so the form can return to it after set_caption
           // switches to the confirm picture.
           PreviousBitmap = bttBtn_enter1.getBitmap();
        }

      /// <summary>
      /// Returns 1 as soon as any editable non-key field differs from its Z snapshot, otherwise 0.
      /// Key fields and the audit fields (program, timestamp and user) are not compared.
      /// </summary>
      public int isModified()
      {
         // Example: a row loaded with Vol4F 2.0 has Z6114CEFauVol4F 2.0, and editing it to 3.0
         // returns 1 at this first test. Changes to the description or the status-strip values
         // never count.
         if ( A6114CEFauVol4F != Z6114CEFauVol4F )
         {
            return 1 ;
         }
         if ( A6113CEFauVol3F != Z6113CEFauVol3F )
         {
            return 1 ;
         }
         if ( A6112CEFauVol2F != Z6112CEFauVol2F )
         {
            return 1 ;
         }
         if ( A6111CEFauVol1F != Z6111CEFauVol1F )
         {
            return 1 ;
         }
         if ( A5832CEFauLct4F != Z5832CEFauLct4F )
         {
            return 1 ;
         }
         if ( A5831CEFauLct3F != Z5831CEFauLct3F )
         {
            return 1 ;
         }
         if ( A5830CEFauLct2F != Z5830CEFauLct2F )
         {
            return 1 ;
         }
         if ( A5829CEFauLct1F != Z5829CEFauLct1F )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5329CEFauLctFa, Z5329CEFauLctFa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5325CEFaUTodFi, Z5325CEFaUTodFi) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5324CEFaUAntFa, Z5324CEFaUAntFa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5323CEFaUPrxFa, Z5323CEFaUPrxFa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5322CEFaUVis, Z5322CEFaUVis) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

        /// <summary>
        /// GX_JID 11 or 0 sets the Z snapshot used by the concurrency check. Outside insert mode it
        /// takes the values just read by cursor T00AF3; in insert mode it takes the values on
        /// screen. GX_JID -11 snapshots every field, key fields included, after a full load.
        /// </summary>
        protected void ZMAF313( short GX_JID )
        {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The T00AF3 buffers here hold the row that cursor 1 just read in getByPrimaryKey.
               // That method calls this one before it copies the same values into the A fields.
               Z5328CEFaUPrg = T00AF3_A5328CEFaUPrg[0] ;
               Z5327CEFaUTST = T00AF3_A5327CEFaUTST[0] ;
               Z5326CEFaUUsu = T00AF3_A5326CEFaUUsu[0] ;
               Z6114CEFauVol4F = T00AF3_A6114CEFauVol4F[0] ;
               Z6113CEFauVol3F = T00AF3_A6113CEFauVol3F[0] ;
               Z6112CEFauVol2F = T00AF3_A6112CEFauVol2F[0] ;
               Z6111CEFauVol1F = T00AF3_A6111CEFauVol1F[0] ;
               Z5832CEFauLct4F = T00AF3_A5832CEFauLct4F[0] ;
               Z5831CEFauLct3F = T00AF3_A5831CEFauLct3F[0] ;
               Z5830CEFauLct2F = T00AF3_A5830CEFauLct2F[0] ;
               Z5829CEFauLct1F = T00AF3_A5829CEFauLct1F[0] ;
               Z5329CEFauLctFa = T00AF3_A5329CEFauLctFa[0] ;
               Z5325CEFaUTodFi = T00AF3_A5325CEFaUTodFi[0] ;
               Z5324CEFaUAntFa = T00AF3_A5324CEFaUAntFa[0] ;
               Z5323CEFaUPrxFa = T00AF3_A5323CEFaUPrxFa[0] ;
               Z5322CEFaUVis = T00AF3_A5322CEFaUVis[0] ;
            }
            else
            {
               Z5328CEFaUPrg = A5328CEFaUPrg ;
               Z5327CEFaUTST = A5327CEFaUTST ;
               Z5326CEFaUUsu = A5326CEFaUUsu ;
               Z6114CEFauVol4F = A6114CEFauVol4F ;
               Z6113CEFauVol3F = A6113CEFauVol3F ;
               Z6112CEFauVol2F = A6112CEFauVol2F ;
               Z6111CEFauVol1F = A6111CEFauVol1F ;
               Z5832CEFauLct4F = A5832CEFauLct4F ;
               Z5831CEFauLct3F = A5831CEFauLct3F ;
               Z5830CEFauLct2F = A5830CEFauLct2F ;
               Z5829CEFauLct1F = A5829CEFauLct1F ;
               Z5329CEFauLctFa = A5329CEFauLctFa ;
               Z5325CEFaUTodFi = A5325CEFaUTodFi ;
               Z5324CEFaUAntFa = A5324CEFaUAntFa ;
               Z5323CEFaUPrxFa = A5323CEFaUPrxFa ;
               Z5322CEFaUVis = A5322CEFaUVis ;
            }
         }
         if ( GX_JID == -11 )
         {
            // The -11 snapshot also copies the user, company and phase keys and the description.
            // Apart from initialize, this is the only place Z5297CEFasDes is set. The K fields are
            // not touched.
            Z5321CEFaUNom = A5321CEFaUNom ;
            Z5328CEFaUPrg = A5328CEFaUPrg ;
            Z5327CEFaUTST = A5327CEFaUTST ;
            Z5326CEFaUUsu = A5326CEFaUUsu ;
            Z6114CEFauVol4F = A6114CEFauVol4F ;
            Z6113CEFauVol3F = A6113CEFauVol3F ;
            Z6112CEFauVol2F = A6112CEFauVol2F ;
            Z6111CEFauVol1F = A6111CEFauVol1F ;
            Z5832CEFauLct4F = A5832CEFauLct4F ;
            Z5831CEFauLct3F = A5831CEFauLct3F ;
            Z5830CEFauLct2F = A5830CEFauLct2F ;
            Z5829CEFauLct1F = A5829CEFauLct1F ;
            Z5329CEFauLctFa = A5329CEFauLctFa ;
            Z5325CEFaUTodFi = A5325CEFaUTodFi ;
            Z5324CEFaUAntFa = A5324CEFaUAntFa ;
            Z5323CEFaUPrxFa = A5323CEFaUPrxFa ;
            Z5322CEFaUVis = A5322CEFaUVis ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z5296CEFasCod = A5296CEFasCod ;
            Z5297CEFasDes = A5297CEFasDes ;
         }
        }

        /// <summary>
        /// The company, branch, user, program and version fields are always read-only.
        /// </summary>
        public override void standaloneNotModal( )
        {
            edtavCmempnomfa.setEnabled( 0);
            edtavUsunom.setEnabled( 0);
            edtavV1.setEnabled( 0);
            edtavEc.setEnabled( 0);
            edtavFilcod.setEnabled( 0);
            edtavPgmname.setEnabled( 0);
            // The date field is refreshed on every non-modal pass, so a form left open past
            // midnight shows the new day.
            Gx_date = DateTimeUtil.Today( context);
            // Cursor 2 (T00AF4) is run with company and phase only. The user plays no part in this
            // lookup, so every user of a phase gets the same description.
            edtavToday.setValue( Gx_date );
            /* Using cursor T00AF4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A5296CEFasCod});
            // Status 101 means the phase does not exist for this company. sanomodError is set so
            // the error is treated as blocking and the save path rolls back.
            if ( (pr_default.getStatus(2) == 101) )
            {
               pushError("Não existe 'Fases do Produto até Entrega Final'.");
               AnyError = 1;
               setNextFocus( edtCEFasCod ) ;
               sanomodError = 1;
            }
            // The description is read from the buffer even when no row came back. In that case it
            // keeps whatever the buffer last held, an empty string after initialize.
            A5297CEFasDes = T00AF4_A5297CEFasDes[0] ;
            // Cursor 2 is closed right after its single read.
            pr_default.close(2);
        }

        public override void standaloneModal( )
        {
            // The delete-mode branch has no body, so calling this method changes nothing in any
            // mode.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
            }
        }

        /// <summary>
        /// Reads the full row, description included, through cursor T00AF5, then snapshots it into
        /// the Z fields. RcdFound313 is set only on success and is not cleared on a miss; callers
        /// set it themselves beforehand.
        /// </summary>
        protected void LoadAF313( )
        {
            /* Using cursor T00AF5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
            // Any status other than 101 counts as a found row. The description also comes from
            // this cursor, unlike cursor 1 used by getByPrimaryKey.
            if ( (pr_default.getStatus(3) != 101) )
            {
               RcdFound313 = 1;
               A5328CEFaUPrg = T00AF5_A5328CEFaUPrg[0] ;
               A5327CEFaUTST = T00AF5_A5327CEFaUTST[0] ;
               A5326CEFaUUsu = T00AF5_A5326CEFaUUsu[0] ;
               A6114CEFauVol4F = T00AF5_A6114CEFauVol4F[0] ;
               A6113CEFauVol3F = T00AF5_A6113CEFauVol3F[0] ;
               A6112CEFauVol2F = T00AF5_A6112CEFauVol2F[0] ;
               A6111CEFauVol1F = T00AF5_A6111CEFauVol1F[0] ;
               A5832CEFauLct4F = T00AF5_A5832CEFauLct4F[0] ;
               A5831CEFauLct3F = T00AF5_A5831CEFauLct3F[0] ;
               A5830CEFauLct2F = T00AF5_A5830CEFauLct2F[0] ;
               A5829CEFauLct1F = T00AF5_A5829CEFauLct1F[0] ;
               A5329CEFauLctFa = T00AF5_A5329CEFauLctFa[0] ;
               A5325CEFaUTodFi = T00AF5_A5325CEFaUTodFi[0] ;
               A5324CEFaUAntFa = T00AF5_A5324CEFaUAntFa[0] ;
               A5323CEFaUPrxFa = T00AF5_A5323CEFaUPrxFa[0] ;
               A5322CEFaUVis = T00AF5_A5322CEFaUVis[0] ;
               A5297CEFasDes = T00AF5_A5297CEFasDes[0] ;
               // The -11 snapshot makes every Z field, keys included, equal to what was just
               // loaded.
               ZMAF313( -11) ;
            }
            pr_default.close(3);
            // OnLoadActionsAF313 runs whether or not a row came back, and it resets the program
            // name and description.
            OnLoadActionsAF313( ) ;
        }

        protected void OnLoadActionsAF313( )
        {
            // The program description and name are fixed values. The name control is refreshed so
            // the status strip shows TTCE25C even after the lookup wrote something else.
            AV23Pgmdesc = "Configurar Fases (Entrega) por Usuário";
            AV21Pgmname = "TTCE25C";
            edtavPgmname.setValue( AV21Pgmname );
         }

        /// <summary>
        /// Gx_BScreen = 1 marks that the screen values have been validated.
        /// </summary>
        protected void CheckExtendedTableAF313( )
        {
            Gx_BScreen = 1;
            standaloneModal( ) ;
            AV23Pgmdesc = "Configurar Fases (Entrega) por Usuário";
            AV21Pgmname = "TTCE25C";
            edtavPgmname.setValue( AV21Pgmname );
            // This repeats the four field-level target checks at save time. It catches values that
            // never went through a focus-out validation, for example values returned by the phase
            // prompt. On failure the errors are queued with pushError instead of shown one at a
            // time, and focus goes to the phase field.
            if ( A5829CEFauLct1F < A5296CEFasCod && A5829CEFauLct1F != Convert.ToDecimal(0) )
            {
               // Example: phase 3.0 with Lct1F 2.0 and Lct3F 1.0 queues two errors, sets AnyError
               // to 1 and points the next focus at the phase. Lct2F 0 and Lct4F 3.0 pass.
               pushError("* E R R O * Fase 01 Informada é Menor que a Fase Atual !!!");
               AnyError = 1;
               setNextFocus( edtCEFasCod ) ;
            }
            if ( A5830CEFauLct2F < A5296CEFasCod && A5830CEFauLct2F != Convert.ToDecimal(0) )
            {
               pushError("* E R R O * Fase 02 Informada é Menor que a Fase Atual !!!");
               AnyError = 1;
               setNextFocus( edtCEFasCod ) ;
            }
            if ( A5831CEFauLct3F < A5296CEFasCod && A5831CEFauLct3F != Convert.ToDecimal(0) )
            {
               pushError("* E R R O * Fase 03 Informada é Menor que a Fase Atual !!!");
               AnyError = 1;
               setNextFocus( edtCEFasCod ) ;
            }
            if ( A5832CEFauLct4F < A5296CEFasCod && A5832CEFauLct4F != Convert.ToDecimal(0) )
            {
               pushError("* E R R O * Fase 04 Informada é Menor que a Fase Atual !!!");
               AnyError = 1;
               setNextFocus( edtCEFasCod ) ;
            }
        }

        protected void CloseExtendedTableCursorsAF313( )
        {
        }

        protected void enableDisable( )
        {
        }

        /// <summary>
        /// Existence check only, through cursor T00AF6. No field values are changed.
        /// </summary>
        protected void GetKeyAF313( )
        {
            /* Using cursor T00AF6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
            // Only the key columns are read and the A and Z fields are left alone, so
            // getByPrimaryKey is still needed to get the values.
            if ( (pr_default.getStatus(4) != 101) )
            {
               RcdFound313 = 1;
            }
            else
            {
               RcdFound313 = 0;
            }
            pr_default.close(4);
        }

        public override void getByPrimaryKey( )
        {
            /* Using cursor T00AF3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
            // The row counts as found only if the cursor returned a row and its company, phase and
            // user all equal the requested key. A near-match from the cursor falls into the
            // not-found branch, which clears every non-key field.
            if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00AF3_A5321CEFaUNom[0], A5321CEFaUNom) == 0 ) && ( T00AF3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AF3_A5296CEFasCod[0] == A5296CEFasCod ) )
            {
               // The snapshot is taken from the cursor buffers before the A fields are copied, so
               // afterwards both Z and A hold the stored values.
               ZMAF313( 11) ;
               RcdFound313 = 1;
               A5328CEFaUPrg = T00AF3_A5328CEFaUPrg[0] ;
               A5327CEFaUTST = T00AF3_A5327CEFaUTST[0] ;
               A5326CEFaUUsu = T00AF3_A5326CEFaUUsu[0] ;
               A6114CEFauVol4F = T00AF3_A6114CEFauVol4F[0] ;
               A6113CEFauVol3F = T00AF3_A6113CEFauVol3F[0] ;
               A6112CEFauVol2F = T00AF3_A6112CEFauVol2F[0] ;
               A6111CEFauVol1F = T00AF3_A6111CEFauVol1F[0] ;
               A5832CEFauLct4F = T00AF3_A5832CEFauLct4F[0] ;
               A5831CEFauLct3F = T00AF3_A5831CEFauLct3F[0] ;
               A5830CEFauLct2F = T00AF3_A5830CEFauLct2F[0] ;
               A5829CEFauLct1F = T00AF3_A5829CEFauLct1F[0] ;
               A5329CEFauLctFa = T00AF3_A5329CEFauLctFa[0] ;
               A5325CEFaUTodFi = T00AF3_A5325CEFaUTodFi[0] ;
               A5324CEFaUAntFa = T00AF3_A5324CEFaUAntFa[0] ;
               A5323CEFaUPrxFa = T00AF3_A5323CEFaUPrxFa[0] ;
               A5322CEFaUVis = T00AF3_A5322CEFaUVis[0] ;
               // Setting the Z key to the requested key is what later lets btn_enter and
               // btn_delete accept an update or delete for this row.
               Z25CMEmpCod = A25CMEmpCod;
               Z5296CEFasCod = A5296CEFasCod;
               Z5321CEFaUNom = A5321CEFaUNom;
               sMode313 = Gx_mode;
               // Mode is switched to "DSP" only while LoadAF313 runs and is restored right after.
               // Callers therefore see their own mode unchanged, whether or not a row was found.
               Gx_mode = "DSP";
               LoadAF313( ) ;
               // If loading raised an error, the row is treated as missing and the non-key fields
               // are blanked. This keeps the screen from showing a half-loaded record.
               if ( AnyError == 1 )
               {
                  RcdFound313 = 0;
                  InitializeNonKeyAF313( ) ;
               }
               Gx_mode = sMode313;
            }
            else
            {
               // On a miss the Z key fields keep their old values. Example: after loading phase
               // 2.0 for USER1, fetching phase 4.0 with no row leaves Z5296CEFasCod at 2.0, so
               // btn_enter sees a changed key and takes the insert path.
               RcdFound313 = 0;
               InitializeNonKeyAF313( ) ;
               sMode313 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode313;
            }
            // The K fields remember the key just fetched. Valid_Cefaunom compares against them to
            // decide whether the key changed and a new fetch is needed.
            K5296CEFasCod = A5296CEFasCod;
            K5321CEFaUNom = A5321CEFaUNom;
            // Cursor 1 is closed once the fetch is done. CloseOpenCursors and EndLevelAF313 also
            // close it.
            pr_default.close(1);
        }

        /// <summary>
        /// Both branches are empty. The existence check only sets RcdFound313 before the full fetch
        /// below.
        /// </summary>
        public override void getEqualNoModal( )
        {
            GetKeyAF313( ) ;
            if ( RcdFound313 == 0 )
            {
            }
            else
            {
            }
            // The full fetch runs whether or not the row exists, and on a miss it blanks the
            // non-key fields.
            getByPrimaryKey( ) ;
        }

        /// <summary>
        /// Skips the rows whose key equals the current one. RcdFound313 becomes 1 only if the row
        /// it stops on still has the same key.
        /// </summary>
        protected void move_next( )
        {
            RcdFound313 = 0;
            /* Using cursor T00AF7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
            if ( (pr_default.getStatus(5) != 101) )
            {
               // The loop ends on status 101 (no more rows) or on the first row with a different
               // key.
               while ( (pr_default.getStatus(5) != 101) && ( T00AF7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AF7_A5296CEFasCod[0] == A5296CEFasCod ) && ( StringUtil.StrCmp(T00AF7_A5321CEFaUNom[0], A5321CEFaUNom) == 0 ) )
               {
                  pr_default.readNext(5);
               }
               // Example: the first row has the current key and the next one has phase 2.5. The
               // loop stops on the 2.5 row and this test fails, so RcdFound313 stays 0.
               if ( (pr_default.getStatus(5) != 101) && ( T00AF7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AF7_A5296CEFasCod[0] == A5296CEFasCod ) && ( StringUtil.StrCmp(T00AF7_A5321CEFaUNom[0], A5321CEFaUNom) == 0 ) )
               {
                  RcdFound313 = 1;
               }
            }
            pr_default.close(5);
        }

        protected void move_previous( )
        {
            // Same scan as move_next, but through cursor 6 (T00AF8). It skips rows with the
            // current key and sets RcdFound313 only when the row it stops on still has that key.
            RcdFound313 = 0;
            /* Using cursor T00AF8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
            if ( (pr_default.getStatus(6) != 101) )
            {
               while ( (pr_default.getStatus(6) != 101) && ( T00AF8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AF8_A5296CEFasCod[0] == A5296CEFasCod ) && ( StringUtil.StrCmp(T00AF8_A5321CEFaUNom[0], A5321CEFaUNom) == 0 ) )
               {
                  pr_default.readNext(6);
               }
               if ( (pr_default.getStatus(6) != 101) && ( T00AF8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AF8_A5296CEFasCod[0] == A5296CEFasCod ) && ( StringUtil.StrCmp(T00AF8_A5321CEFaUNom[0], A5321CEFaUNom) == 0 ) )
               {
                  RcdFound313 = 1;
               }
            }
            pr_default.close(6);
        }

        /// <summary>
        /// Delete mode goes through btn_delete. Every other mode decides between insert and update
        /// from the existence check and whether the key changed since the last load.
        /// </summary>
        public override void btn_enter( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // btn_delete checks the key and deletes. A successful delete sets loopOnce, and
               // cleanup then runs.
               btn_delete( ) ;
               if ( loopOnce )
               {
                  cleanup();
               }
            }
            else
            {
               // nKeyPressed records that Enter was pressed.
               nKeyPressed = 1;
               // The existence check sets RcdFound313 for the current key before any branch below
               // reads it.
               GetKeyAF313( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Insert record */
                  setNextFocus( edtCEFasCod ) ;
                  // Insert mode inserts without looking at RcdFound313. An existing key shows up
                  // as GXM_noupdate from the insert cursor.
                  InsertAF313( ) ;
               }
               else
               {
                  // Example: in UPD mode with the row found and the screen key equal to the Z key,
                  // say 2.0 and USER1 as loaded, the save goes to UpdateAF313.
                  if ( RcdFound313 == 1 )
                  {
                     // Update is allowed only when the key on screen matches the key last loaded,
                     // which is held in the Z fields. If the user typed a new key without fetching
                     // it, the save is refused rather than writing to an unread row.
                     if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A5296CEFasCod != Z5296CEFasCod ) || ( StringUtil.StrCmp(A5321CEFaUNom, Z5321CEFaUNom) != 0 ) )
                     {
                        pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEFasCod ) ;
                     }
                     else
                     {
                        UpdateAF313( ) ;
                        setNextFocus( edtCEFasCod ) ;
                     }
                  }
                  else
                  {
                     // No row exists for the current key. If the key differs from the loaded one,
                     // the record is simply inserted as new.
                     if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A5296CEFasCod != Z5296CEFasCod ) || ( StringUtil.StrCmp(A5321CEFaUNom, Z5321CEFaUNom) != 0 ) )
                     {
                        // The mode switches to INS here and stays INS. AfterTrn then clears the
                        // form, and execute returns INS to the caller.
                        Gx_mode = "INS";
                        setNextFocus( edtCEFasCod ) ;
                        InsertAF313( ) ;
                     }
                     else
                     {
                        // The key is unchanged but the row is gone. In update mode this means
                        // someone deleted it meanwhile, so an error is reported instead of
                        // silently re-creating the row.
                        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                        {
                           pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                           AnyError = 1;
                           setNextFocus( edtCEFasCod ) ;
                        }
                        else
                        {
                           setNextFocus( edtCEFasCod ) ;
                           InsertAF313( ) ;
                        }
                     }
                  }
               }
               // Errors are flushed once before AfterTrn resets the form, and again afterwards
               // only when no non-modal error is pending. This stops a lookup failure from
               // standaloneNotModal being reported twice.
               handleErrors();
               // AfterTrn resets the form only if EndLevelAF313 committed.
               AfterTrn( ) ;
               if ( sanomodError == 0 )
               {
                  handleErrors();
               }
               setFocusNext();
               // AnyError is cleared after the errors have been shown, so the next event starts
               // clean. The messages themselves have already reached the user.
               AnyError = 0;
               // Each successful insert or update sets loopOnce, and cleanup then runs here. A
               // failed save leaves the form open for correction.
               if ( loopOnce )
               {
                  cleanup();
               }
            }
        }

        public override void btn_delete( )
        {
            // Delete is refused unless the key on screen is the one last loaded. This prevents
            // deleting a row the user never fetched.
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A5296CEFasCod != Z5296CEFasCod ) || ( StringUtil.StrCmp(A5321CEFaUNom, Z5321CEFaUNom) != 0 ) )
            {
               // Example: phase 2.0 was loaded for USER1 and the phase was then changed to 3.0 on
               // screen. The Z key still says 2.0, so the delete is refused with GXM_getbeforedlt.
               pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
               AnyError = 1;
               setNextFocus( edtCEFasCod ) ;
            }
            else
            {
               // delete runs the concurrency check, removes the row and commits or rolls back. Its
               // errors are shown before AfterTrn.
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCEFasCod ) ;
            }
            // A non-modal error, such as an unknown phase, blocks this second flush.
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
        }

        /// <summary>
        /// Optimistic concurrency check. In non-insert modes the stored row is read again and every
        /// non-key column is compared with the Z snapshot taken at load time.
        /// </summary>
        protected void CheckOptimisticConcurrencyAF313( )
        {
            // Insert mode reads nothing here, because there is no stored row to compare.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Using cursor T00AF2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
               // Status 103 means the row is locked by another session. The save is stopped with a
               // lock message instead of waiting.
               if ( (pr_default.getStatus(0) == 103) )
               {
                  pushError(context.GetMessage( "GXM_lock", new Object[] {"CEFaU"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_longc = false;
                  // The comparison is spread over several conditions, and Gx_longc carries the
                  // result from one to the next. Status 101 means the row has vanished, which
                  // counts as changed. A change in any single column aborts the save with "was
                  // changed".
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5328CEFaUPrg, T00AF2_A5328CEFaUPrg[0]) != 0 ) || ( Z5327CEFaUTST != T00AF2_A5327CEFaUTST[0] ) || ( StringUtil.StrCmp(Z5326CEFaUUsu, T00AF2_A5326CEFaUUsu[0]) != 0 ) || ( Z6114CEFauVol4F != T00AF2_A6114CEFauVol4F[0] ) || ( Z6113CEFauVol3F != T00AF2_A6113CEFauVol3F[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z6112CEFauVol2F != T00AF2_A6112CEFauVol2F[0] ) || ( Z6111CEFauVol1F != T00AF2_A6111CEFauVol1F[0] ) || ( Z5832CEFauLct4F != T00AF2_A5832CEFauLct4F[0] ) || ( Z5831CEFauLct3F != T00AF2_A5831CEFauLct3F[0] ) || ( Z5830CEFauLct2F != T00AF2_A5830CEFauLct2F[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z5829CEFauLct1F != T00AF2_A5829CEFauLct1F[0] ) || ( StringUtil.StrCmp(Z5329CEFauLctFa, T00AF2_A5329CEFauLctFa[0]) != 0 ) || ( StringUtil.StrCmp(Z5325CEFaUTodFi, T00AF2_A5325CEFaUTodFi[0]) != 0 ) || ( StringUtil.StrCmp(Z5324CEFaUAntFa, T00AF2_A5324CEFaUAntFa[0]) != 0 ) || ( StringUtil.StrCmp(Z5323CEFaUPrxFa, T00AF2_A5323CEFaUPrxFa[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z5322CEFaUVis, T00AF2_A5322CEFaUVis[0]) != 0 ) )
                  {
                     // Example: the row was loaded with Vol1F 1.0 and another session then saved
                     // 2.0. Z6111CEFauVol1F differs from the value read again, so the save stops
                     // with GXM_waschg. The program, timestamp and user columns take part in this
                     // comparison, although isModified ignores them.
                     pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEFaU"}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
        }

        /// <summary>
        /// Order matters: validation, then business checks, then the snapshot and concurrency
        /// check, then the write. Each step runs only if the one before left AnyError at 0.
        /// </summary>
        protected void InsertAF313( )
        {
            BeforeValidateAF313( ) ;
            if ( AnyError == 0 )
            {
               // CheckExtendedTableAF313 applies the move-target rule again. If any target is
               // below the phase, the insert stops here.
               CheckExtendedTableAF313( ) ;
            }
            if ( AnyError == 0 )
            {
               // ZMAF313(0) in insert mode copies the current values into the Z snapshot. Later
               // checks and isModified then compare against what is being inserted, not against
               // blanks.
               ZMAF313( 0) ;
               CheckOptimisticConcurrencyAF313( ) ;
               if ( AnyError == 0 )
               {
                  // AfterConfirmAF313 and BeforeInsertAF313 have empty bodies, so these tests only
                  // pass AnyError through.
                  AfterConfirmAF313( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsertAF313( ) ;
                     if ( AnyError == 0 )
                     {
                       /* Using cursor T00AF9 */
                        pr_default.execute(7, new Object[] {A5321CEFaUNom, A5328CEFaUPrg, A5327CEFaUTST, A5326CEFaUUsu, A6114CEFauVol4F, A6113CEFauVol3F, A6112CEFauVol2F, A6111CEFauVol1F, A5832CEFauLct4F, A5831CEFauLct3F, A5830CEFauLct2F, A5829CEFauLct1F, A5329CEFauLctFa, A5325CEFaUTodFi, A5324CEFaUAntFa, A5323CEFaUPrxFa, A5322CEFaUVis, A25CMEmpCod, A5296CEFasCod});
                        pr_default.close(7);
                        // The cached data for the CEFaU table is flagged as updated, so later
                        // cached reads of that table are not served stale.
                        dsDefault.SmartCacheProvider.SetUpdated("CEFaU");
                        // Status 1 after the insert is reported as GXM_noupdate. The insert did
                        // not take effect, for example because the key already exists.
                        if ( (pr_default.getStatus(7) == 1) )
                        {
                           pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails during an insert, the stored row is reloaded
                  // so the screen shows its current contents.
                  LoadAF313( ) ;
               }
               // EndLevelAF313 commits when AnyError and sanomodError are both 0 and rolls back
               // otherwise, even when no insert was attempted.
               EndLevelAF313( ) ;
            }
            // CloseExtendedTableCursorsAF313 has an empty body.
            CloseExtendedTableCursorsAF313( ) ;
        }

        /// <summary>
        /// Same order as the insert. The update writes every non-key column, keyed by company,
        /// phase and user.
        /// </summary>
        protected void UpdateAF313( )
        {
            BeforeValidateAF313( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableAF313( ) ;
            }
            if ( AnyError == 0 )
            {
               // Outside insert mode, this reads the row again through cursor 0 and compares it
               // with the Z snapshot from the load.
               CheckOptimisticConcurrencyAF313( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmAF313( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateAF313( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00AF10 */
                        pr_default.execute(8, new Object[] {A5328CEFaUPrg, A5327CEFaUTST, A5326CEFaUUsu, A6114CEFauVol4F, A6113CEFauVol3F, A6112CEFauVol2F, A6111CEFauVol1F, A5832CEFauLct4F, A5831CEFauLct3F, A5830CEFauLct2F, A5829CEFauLct1F, A5329CEFauLctFa, A5325CEFaUTodFi, A5324CEFaUAntFa, A5323CEFaUPrxFa, A5322CEFaUVis, A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("CEFaU");
                        // Status 103 after the update is the lock case. It is reported with the
                        // same GXM_lock message as in the concurrency check.
                        if ( (pr_default.getStatus(8) == 103) )
                        {
                           pushError(context.GetMessage( "GXM_lock", new Object[] {"CEFaU"}));
                           AnyError = 1;
                           keepFocus();
                        }
                        DeferredUpdateAF313( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                        else
                        {
                           // After a lock error this branch adds GXM_unexp, so the user sees both
                           // messages.
                           pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
                        }
                     }
                  }
               }
               // Commits or rolls back the update and closes cursor 0, which the concurrency check
               // opened.
               EndLevelAF313( ) ;
            }
            CloseExtendedTableCursorsAF313( ) ;
        }

        protected void DeferredUpdateAF313( )
        {
        }

        /// <summary>
        /// The delete skips the business checks, because a target below the current phase should
        /// not stop removal. The concurrency check still applies.
        /// </summary>
        public override void delete( )
        {
            BeforeValidateAF313( ) ;
            if ( AnyError == 0 )
            {
               // The row is read again and compared with the Z snapshot. A row changed or locked
               // by another session stops the delete.
               CheckOptimisticConcurrencyAF313( ) ;
            }
            if ( AnyError == 0 )
            {
               // OnDeleteControlsAF313 only resets the program name and description.
               OnDeleteControlsAF313( ) ;
               AfterConfirmAF313( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDeleteAF313( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AF11 */
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
                     pr_default.close(9);
                     // As after insert and update, the cache for CEFaU is marked updated after the
                     // delete.
                     dsDefault.SmartCacheProvider.SetUpdated("CEFaU");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // EndLevelAF313 is run in "DLT" mode so it follows the delete path. The caller's mode
            // is then restored.
            sMode313 = Gx_mode;
            Gx_mode = "DLT";
            EndLevelAF313( ) ;
            Gx_mode = sMode313;
        }

        protected void OnDeleteControlsAF313( )
        {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
               AV23Pgmdesc = "Configurar Fases (Entrega) por Usuário";
               AV21Pgmname = "TTCE25C";
               edtavPgmname.setValue( AV21Pgmname );
            }
        }

        protected void EndLevelAF313( )
        {
            // Cursor 0 was opened by the concurrency check only outside insert mode, so it is
            // closed only in that case.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               pr_default.close(0);
            }
            if ( AnyError == 0 )
            {
               BeforeCompleteAF313( ) ;
            }
            // One commit or rollback covers the whole operation, named after this program. A
            // non-modal error also forces a rollback even when AnyError is 0.
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
               // Cursor 1 is closed on both paths before the commit or rollback.
               pr_default.close(1);
               context.CommitDataStores("TTCE25C");
               // trnEnded = 1 tells AfterTrn that a commit happened. It is the signal to reset the
               // form for the next entry.
               trnEnded = 1;
            }
            else
            {
               pr_default.close(1);
               context.RollbackDataStores("TTCE25C");
            }
            IsModified = 0;
         }

        /// <summary>
        /// Opens cursor 10 for a scan over this key. Cursor 10 stays open until ScanEndAF313 closes
        /// it.
        /// </summary>
        public void ScanStartAF313( )
        {
            /* Using cursor T00AF12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
            RcdFound313 = 0;
            if ( (pr_default.getStatus(10) != 101) )
            {
               RcdFound313 = 1;
            }
        }

      protected void ScanNextAF313( )
      {
          // Advances cursor 10 and sets RcdFound313 to 1 while rows remain, or to 0 once status
          // 101 signals the end.
          pr_default.readNext(10);
          RcdFound313 = 0;
          if ( (pr_default.getStatus(10) != 101) )
          {
             RcdFound313 = 1;
          }
      }

      protected void ScanEndAF313( )
      {
          pr_default.close(10);
      }

      protected void AfterConfirmAF313( )
      {
      }

      protected void BeforeInsertAF313( )
      {
      }

      protected void BeforeUpdateAF313( )
      {
      }

      protected void BeforeDeleteAF313( )
      {
      }

      protected void BeforeCompleteAF313( )
      {
      }

      protected void BeforeValidateAF313( )
      {
      }

      protected void DisableAttributesAF313( )
      {
            // Used in display mode. Every edit and combo is disabled, the keys and the date
            // included, unlike standaloneNotModal, which leaves those enabled.
            edtavCmempnomfa.setEnabled( 0);
            edtavUsunom.setEnabled( 0);
            edtavToday.setEnabled( 0);
            edtavV1.setEnabled( 0);
            edtavEc.setEnabled( 0);
            edtavFilcod.setEnabled( 0);
            edtavPgmname.setEnabled( 0);
            edtCEFasCod.setEnabled( 0);
            edtCEFasDes.setEnabled( 0);
            cmbCEFaUAntFa.setEnabled( 0);
            edtCEFaUNom.setEnabled( 0);
            cmbCEFaUPrxFa.setEnabled( 0);
            cmbCEFaUTodFi.setEnabled( 0);
            cmbCEFaUVis.setEnabled( 0);
            cmbCEFauLctFa.setEnabled( 0);
            edtCEFauLct1F.setEnabled( 0);
            edtCEFauLct2F.setEnabled( 0);
            edtCEFauLct3F.setEnabled( 0);
            edtCEFauLct4F.setEnabled( 0);
            edtCEFauVol1F.setEnabled( 0);
            edtCEFauVol2F.setEnabled( 0);
            edtCEFauVol3F.setEnabled( 0);
            edtCEFauVol4F.setEnabled( 0);
      }

        /// <summary>
        /// Sets IsConfirmed only when validation and the non-modal checks both pass. The Enter
        /// button's picture and tooltip are kept so they can be restored.
        /// </summary>
        protected void CONFIRM_AF0( )
        {
            BeforeValidateAF313( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // In delete mode only the delete controls run, not the move-target rule, as in
                  // delete().
                  OnDeleteControlsAF313( ) ;
               }
               else
               {
                  CheckExtendedTableAF313( ) ;
                  CloseExtendedTableCursorsAF313( ) ;
               }
            }
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
        }

      /// <summary>
      /// exitExecuted is set only once. Connections are closed only when this form runs as the main
      /// program; when called from another program, the caller owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the application cleanup, and connections are closed last.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // IsMain is true only for the constructor that builds its own context.
         if(IsMain)
         context.CloseConnections();
      }

      /// <summary>
      /// Only cursor 1 is closed here. Every other cursor is closed right after its own use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Both 100-slot arrays are created here. The actions menu and the refresh logic depend on
      /// that size.
      /// </summary>
      public override void initialize( )
      {
            PreviousTooltip = "";
            PreviousBitmap = "";
            A5328CEFaUPrg = "";
            A5327CEFaUTST = (DateTime)(DateTime.MinValue);
            A5326CEFaUUsu = "";
            A5329CEFauLctFa = "";
            A5325CEFaUTodFi = "";
            A5324CEFaUAntFa = "";
            A5323CEFaUPrxFa = "";
            A5322CEFaUVis = "";
            Z5328CEFaUPrg = "";
            Z5327CEFaUTST = (DateTime)(DateTime.MinValue);
            Z5326CEFaUUsu = "";
            Z5329CEFauLctFa = "";
            Z5325CEFaUTodFi = "";
            Z5324CEFaUAntFa = "";
            Z5323CEFaUPrxFa = "";
            Z5322CEFaUVis = "";
            Gx_date = DateTime.MinValue;
            AV21Pgmname = "";
            A5297CEFasDes = "";
            Gx_msg = "";
            AV23Pgmdesc = "";
            AV13OK = "";
            AV12Logotipo = "";
            AV24Logotipo_GXI = "";
            // Both arrays are created with 100 slots, and the loops in E12AF2 run GX_I from 1 to
            // 100 over them.
            AV15Programa_Autoridade = new string [100] ;
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV15Programa_Autoridade[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV16V_Eventos = new string [100] ;
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV16V_Eventos[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            sMode313 = "";
            scmdbuf = "";
            Z5321CEFaUNom = "";
            Z5297CEFasDes = "";
            // Each buffer starts as a one-element array holding an empty string, DateTime.MinValue
            // or 0. Code that reads [0] before any row arrives gets these values.
            T00AF4_A5297CEFasDes = new string[] {""} ;
            T00AF5_A5321CEFaUNom = new string[] {""} ;
            T00AF5_A5328CEFaUPrg = new string[] {""} ;
            T00AF5_A5327CEFaUTST = new DateTime[] {DateTime.MinValue} ;
            T00AF5_A5326CEFaUUsu = new string[] {""} ;
            T00AF5_A6114CEFauVol4F = new decimal[1] ;
            T00AF5_A6113CEFauVol3F = new decimal[1] ;
            T00AF5_A6112CEFauVol2F = new decimal[1] ;
            T00AF5_A6111CEFauVol1F = new decimal[1] ;
            T00AF5_A5832CEFauLct4F = new decimal[1] ;
            T00AF5_A5831CEFauLct3F = new decimal[1] ;
            T00AF5_A5830CEFauLct2F = new decimal[1] ;
            T00AF5_A5829CEFauLct1F = new decimal[1] ;
            T00AF5_A5329CEFauLctFa = new string[] {""} ;
            T00AF5_A5325CEFaUTodFi = new string[] {""} ;
            T00AF5_A5324CEFaUAntFa = new string[] {""} ;
            T00AF5_A5323CEFaUPrxFa = new string[] {""} ;
            T00AF5_A5322CEFaUVis = new string[] {""} ;
            T00AF5_A5297CEFasDes = new string[] {""} ;
            T00AF5_A25CMEmpCod = new short[1] ;
            T00AF5_A5296CEFasCod = new decimal[1] ;
            T00AF6_A25CMEmpCod = new short[1] ;
            T00AF6_A5296CEFasCod = new decimal[1] ;
            T00AF6_A5321CEFaUNom = new string[] {""} ;
            T00AF3_A5321CEFaUNom = new string[] {""} ;
            T00AF3_A5328CEFaUPrg = new string[] {""} ;
            T00AF3_A5327CEFaUTST = new DateTime[] {DateTime.MinValue} ;
            T00AF3_A5326CEFaUUsu = new string[] {""} ;
            T00AF3_A6114CEFauVol4F = new decimal[1] ;
            T00AF3_A6113CEFauVol3F = new decimal[1] ;
            T00AF3_A6112CEFauVol2F = new decimal[1] ;
            T00AF3_A6111CEFauVol1F = new decimal[1] ;
            T00AF3_A5832CEFauLct4F = new decimal[1] ;
            T00AF3_A5831CEFauLct3F = new decimal[1] ;
            T00AF3_A5830CEFauLct2F = new decimal[1] ;
            T00AF3_A5829CEFauLct1F = new decimal[1] ;
            T00AF3_A5329CEFauLctFa = new string[] {""} ;
            T00AF3_A5325CEFaUTodFi = new string[] {""} ;
            T00AF3_A5324CEFaUAntFa = new string[] {""} ;
            T00AF3_A5323CEFaUPrxFa = new string[] {""} ;
            T00AF3_A5322CEFaUVis = new string[] {""} ;
            T00AF3_A25CMEmpCod = new short[1] ;
            T00AF3_A5296CEFasCod = new decimal[1] ;
            T00AF7_A25CMEmpCod = new short[1] ;
            T00AF7_A5296CEFasCod = new decimal[1] ;
            T00AF7_A5321CEFaUNom = new string[] {""} ;
            T00AF8_A25CMEmpCod = new short[1] ;
            T00AF8_A5296CEFasCod = new decimal[1] ;
            T00AF8_A5321CEFaUNom = new string[] {""} ;
            T00AF2_A5321CEFaUNom = new string[] {""} ;
            T00AF2_A5328CEFaUPrg = new string[] {""} ;
            T00AF2_A5327CEFaUTST = new DateTime[] {DateTime.MinValue} ;
            T00AF2_A5326CEFaUUsu = new string[] {""} ;
            T00AF2_A6114CEFauVol4F = new decimal[1] ;
            T00AF2_A6113CEFauVol3F = new decimal[1] ;
            T00AF2_A6112CEFauVol2F = new decimal[1] ;
            T00AF2_A6111CEFauVol1F = new decimal[1] ;
            T00AF2_A5832CEFauLct4F = new decimal[1] ;
            T00AF2_A5831CEFauLct3F = new decimal[1] ;
            T00AF2_A5830CEFauLct2F = new decimal[1] ;
            T00AF2_A5829CEFauLct1F = new decimal[1] ;
            T00AF2_A5329CEFauLctFa = new string[] {""} ;
            T00AF2_A5325CEFaUTodFi = new string[] {""} ;
            T00AF2_A5324CEFaUAntFa = new string[] {""} ;
            T00AF2_A5323CEFaUPrxFa = new string[] {""} ;
            T00AF2_A5322CEFaUVis = new string[] {""} ;
            T00AF2_A25CMEmpCod = new short[1] ;
            T00AF2_A5296CEFasCod = new decimal[1] ;
            T00AF12_A25CMEmpCod = new short[1] ;
            T00AF12_A5296CEFasCod = new decimal[1] ;
            T00AF12_A5321CEFaUNom = new string[] {""} ;
            // The order of the column arrays defines the cursor numbers used across this class. 0
            // is the concurrency read, 1 the keyed fetch, 2 the phase description, 3 the full
            // load, 4 the existence check, 5 and 6 next and previous, 7 to 9 insert, update and
            // delete, and 10 the scan. Insert, update and delete return no columns.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttce25c__default(),
               new Object[][] {
                   new Object[] {
                  T00AF2_A5321CEFaUNom, T00AF2_A5328CEFaUPrg, T00AF2_A5327CEFaUTST, T00AF2_A5326CEFaUUsu, T00AF2_A6114CEFauVol4F, T00AF2_A6113CEFauVol3F, T00AF2_A6112CEFauVol2F, T00AF2_A6111CEFauVol1F, T00AF2_A5832CEFauLct4F, T00AF2_A5831CEFauLct3F,
                  T00AF2_A5830CEFauLct2F, T00AF2_A5829CEFauLct1F, T00AF2_A5329CEFauLctFa, T00AF2_A5325CEFaUTodFi, T00AF2_A5324CEFaUAntFa, T00AF2_A5323CEFaUPrxFa, T00AF2_A5322CEFaUVis, T00AF2_A25CMEmpCod, T00AF2_A5296CEFasCod
                  }
                  , new Object[] {
                  T00AF3_A5321CEFaUNom, T00AF3_A5328CEFaUPrg, T00AF3_A5327CEFaUTST, T00AF3_A5326CEFaUUsu, T00AF3_A6114CEFauVol4F, T00AF3_A6113CEFauVol3F, T00AF3_A6112CEFauVol2F, T00AF3_A6111CEFauVol1F, T00AF3_A5832CEFauLct4F, T00AF3_A5831CEFauLct3F,
                  T00AF3_A5830CEFauLct2F, T00AF3_A5829CEFauLct1F, T00AF3_A5329CEFauLctFa, T00AF3_A5325CEFaUTodFi, T00AF3_A5324CEFaUAntFa, T00AF3_A5323CEFaUPrxFa, T00AF3_A5322CEFaUVis, T00AF3_A25CMEmpCod, T00AF3_A5296CEFasCod
                  }
                  , new Object[] {
                  T00AF4_A5297CEFasDes
                  }
                  , new Object[] {
                  T00AF5_A5321CEFaUNom, T00AF5_A5328CEFaUPrg, T00AF5_A5327CEFaUTST, T00AF5_A5326CEFaUUsu, T00AF5_A6114CEFauVol4F, T00AF5_A6113CEFauVol3F, T00AF5_A6112CEFauVol2F, T00AF5_A6111CEFauVol1F, T00AF5_A5832CEFauLct4F, T00AF5_A5831CEFauLct3F,
                  T00AF5_A5830CEFauLct2F, T00AF5_A5829CEFauLct1F, T00AF5_A5329CEFauLctFa, T00AF5_A5325CEFaUTodFi, T00AF5_A5324CEFaUAntFa, T00AF5_A5323CEFaUPrxFa, T00AF5_A5322CEFaUVis, T00AF5_A5297CEFasDes, T00AF5_A25CMEmpCod, T00AF5_A5296CEFasCod
                  }
                  , new Object[] {
                  T00AF6_A25CMEmpCod, T00AF6_A5296CEFasCod, T00AF6_A5321CEFaUNom
                  }
                  , new Object[] {
                  T00AF7_A25CMEmpCod, T00AF7_A5296CEFasCod, T00AF7_A5321CEFaUNom
                  }
                  , new Object[] {
                  T00AF8_A25CMEmpCod, T00AF8_A5296CEFasCod, T00AF8_A5321CEFaUNom
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T00AF12_A25CMEmpCod, T00AF12_A5296CEFasCod, T00AF12_A5321CEFaUNom
                  }
               }
            );
            // reloadDynamicLists has an empty body.
            reloadDynamicLists(0);
            // The K and Z key fields start empty or at 0. Example: the caller passes phase 2.0 and
            // USER1, and Z5296CEFasCod stays 0 until a row is loaded. btn_enter then treats the
            // key as changed and, with no row found, inserts.
            K5321CEFaUNom = "";
            edtCEFaUNom.setValue( A5321CEFaUNom );
            Z5321CEFaUNom = "";
            edtCEFaUNom.setValue( A5321CEFaUNom );
            K5296CEFasCod = 0;
            edtCEFasCod.setValue( A5296CEFasCod );
            Z5296CEFasCod = 0;
            edtCEFasCod.setValue( A5296CEFasCod );
            // Z25CMEmpCod starts at 0, so any nonzero company counts as a changed key until
            // getByPrimaryKey finds a row.
            Z25CMEmpCod = 0;
            AV23Pgmdesc = "Configurar Fases (Entrega) por Usuário";
            AV21Pgmname = "TTCE25C";
            edtavPgmname.setValue( AV21Pgmname );
            // The date is set once here and again on every pass through standaloneNotModal.
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue( Gx_date );
         }
    }

}
