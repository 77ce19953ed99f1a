/*
 * Defines a modal GeneXus transaction form. Its constructors bind the FendaRa and Default data
 * stores, and execute passes thirteen by-reference arguments in and out around start(). The BB151
 * group resets header-level fields and the BB158 group resets line-level (CPMov4) fields. Each
 * field family is kept in parallel copies: current values (A), old values (O), saved old values
 * (X), comparison values (Z) and key snapshots (K). InitAll* calls its InitializeNonKey* helper,
 * so all of these copies return to defaults together.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus.uifactory;
namespace GeneXus.Programs {
    public partial class ttcp05e : com.genexus.ui.GXTransaction {
        /// <summary>
        /// When run as the main program, the form builds its own context, loads the data stores,
        /// binds FendaRa and Default, and sets the theme.
        /// </summary>
        public ttcp05e( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
        {
            // A fresh GxContext is built here, so this form never shares a context with a caller
            // on this path. The data stores must be loaded before GetDataStore can resolve them by
            // name.
            context = new GxContext(  );
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Passes -1 and a null ModelContext to the base. It does not call LoadDataStores or set a
        /// theme, so both stores are taken from the supplied context as it already is.
        /// </summary>
        public ttcp05e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the IGxContext constructor, but forwards the handle and ModelContext to the base
        /// instead of -1 and null.
        /// </summary>
        public ttcp05e( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Clears every non-key header field, resets the Z copies to their empty values, and
        /// rotates the O values into X before zeroing O.
        /// </summary>
        protected void InitializeNonKeyBB151( )
        {
            A2474CPMov2VlrD = 0;
            A2470CPMov2VlrF = 0;
            A2471CPMov2VlDe = 0;
            A2445CPMov2NOpC = 0;
            A1327CPMov2VlrT = 0;
            A2461CPMov2_Per = 0;
            A2463CPMov2Per2 = 0;
            A5824CPMov2VlrS = 0;
            A2482CPMov2VlDs = 0;
            A2464CPMov2Per3 = 0;
            A2467CPMov2UsaC = "";
            A2501CPMov2PrxI = 0;
            A2429CPMov2VlrI = 0;
            A2495CPMov2ImpX = "";
            A2483CPMov2IcmS = 0;
            A2431CPMov2BCIc = 0;
            // A2501CPMov2PrxI was just set to 0, so O2501 and then X2501 both end as 0 here. The
            // other four X fields instead keep whatever O held on entry.
            O2501CPMov2PrxI = A2501CPMov2PrxI;
            X2501CPMov2PrxI = O2501CPMov2PrxI;
            // Saves the previous O values before they are zeroed. For example, if O2425CPMov2TotQ
            // held 7, X2425CPMov2TotQ becomes 7 and O2425CPMov2TotQ becomes 0.
            X2437CPMov2FIPI = O2437CPMov2FIPI;
            X2425CPMov2TotQ = O2425CPMov2TotQ;
            X2427CPMov2TotC = O2427CPMov2TotC;
            X2500CPMov2TotF = O2500CPMov2TotF;
            O2501CPMov2PrxI = 0;
            O2437CPMov2FIPI = 0;
            O2425CPMov2TotQ = 0;
            O2427CPMov2TotC = 0;
            O2500CPMov2TotF = 0;
            Z2470CPMov2VlrF = 0;
            Z2471CPMov2VlDe = 0;
            Z2445CPMov2NOpC = 0;
            Z1327CPMov2VlrT = 0;
            Z2461CPMov2_Per = 0;
            Z2463CPMov2Per2 = 0;
            Z5824CPMov2VlrS = 0;
            Z2482CPMov2VlDs = 0;
            Z2464CPMov2Per3 = 0;
            Z2467CPMov2UsaC = "";
            Z2501CPMov2PrxI = 0;
            Z2429CPMov2VlrI = 0;
            Z2495CPMov2ImpX = "";
            Z2483CPMov2IcmS = 0;
            Z2431CPMov2BCIc = 0;
        }

        /// <summary>
        /// Resets the header's non-key fields, snapshots the current key into the K fields, clears
        /// the form and then reinitializes the non-key block.
        /// </summary>
        protected void InitAllBB151( )
        {
            A638CMEmpCEUsa = "";
            A1326CMEmpCPPre = "";
            A1623CMEmpCPLct = "";
            A628CMEmpCEVct = "";
            A684CMFilPrcAc = 0;
            A679CMFilCECor = "";
            A1874CMFilEstFr = "";
            A1895CMFilAceFi = "";
            A692CMFilUsaTa = "";
            A1894CMFilAceNr = "";
            A993CMFilCli = 0;
            A1885CMFilSNGPC = "";
            A683CMFilLojEs = "";
            A2674CPMov2TCL = 0;
            A2437CPMov2FIPI = 0;
            A2500CPMov2TotF = 0;
            A2502CPMov2PreM = 0;
            A2504CPMov2Cus_ = 0;
            A2425CPMov2TotQ = 0;
            A2427CPMov2TotC = 0;
            // The K fields receive the key values already in the A fields, such as those set by
            // execute. The key itself is not reset here.
            K25CMEmpCod = A25CMEmpCod;
            K26CMFilCod = A26CMFilCod;
            K681CPMovDta = A681CPMovDta;
            K682CPMovSeq = A682CPMovSeq;
            geteqAfterKey = 1;
            // clear() runs before InitializeNonKeyBB151, so the explicit defaults set by that call
            // are the ones left in place.
            clear( ) ;
            InitializeNonKeyBB151( ) ;
            // InitializeNonKeyBB151 has just zeroed every O field, so these copies set the five X
            // fields to 0. After InitAllBB151, both the O and X copies are 0.
            X2501CPMov2PrxI = O2501CPMov2PrxI;
            X2437CPMov2FIPI = O2437CPMov2FIPI;
            X2425CPMov2TotQ = O2425CPMov2TotQ;
            X2427CPMov2TotC = O2427CPMov2TotC;
            X2500CPMov2TotF = O2500CPMov2TotF;
        }

        protected void StandaloneModalInsert( )
        {
        }

        /// <summary>
        /// Resets one CPMov4 line: current values, V-prefixed work variables, null flags and Z
        /// copies. It also seeds the line's CFOP from the header.
        /// </summary>
        protected void InitializeNonKeyBB158( )
        {
            A2641CPMov4EfeL = "";
            A2637CPMov4DtaT = DateTime.MinValue;
            AV17CPMov4CodB = 0;
            A2662CPMov4VlrF = 0;
            A2665CPMov4VlrS = 0;
            A2664CPMov4VlDs = 0;
            A2629CPMov4PerD = 0;
            A2650CPMov4VlrD = 0;
            A2663CPMov4AlqI = 0;
            A2646CPMov4VlrI = 0;
            A2653CPMov4BasI = 0;
            A2655CPMov4AliI = 0;
            A2649CPMov4VlIC = 0;
            A2654CPMov4BasS = 0;
            A2660CPMov4Vlr_ = 0;
            A2632CPMov4TotC = 0;
            A2628CPMov4CusP = 0;
            A1328CPMov4CusF = 0;
            AV84Diferenca = 0;
            A2656CPMov4NovP = 0;
            A2639CPMov4QtdE = 0;
            AV65CEProMrg1Atu = 0;
            AV53CEProCon = "";
            AV48CEProPAg = "";
            AV42CPMov4EstAntEnt = 0;
            A2683CPMov4Und = "";
            A2627CPMov4CodC = "";
            A6012CPMov4MrgT = 0;
            A2659CPMov4NCMD = "";
            // Clearing the n flag marks NCMD as not null, even though its value is now empty.
            n2659CPMov4NCMD = false;
            A2647CPMov4VlrU = 0;
            A2661CPMov4CusL = 0;
            A2630CPMov4TotF = 0;
            A5857CPMov4MrgA = 0;
            A424CEProCod = 0;
            // CEProCod is likewise flagged as not null with value 0.
            n424CEProCod = false;
            A2631CPMov4ProD = "";
            A2633CPMov4ProP = 0;
            A2634CPMov4Pro1 = 0;
            A2635CPMov4Pro2 = 0;
            A2636CPMov4ProQ = 0;
            A2638CPMov4FlaD = "";
            A2640CPMov4EstA = 0;
            A2642CPMov4CusH = 0;
            A686CPMov4Ref = "";
            A2644CPMov4PreG = 0;
            A2648CPMov4Vct = DateTime.MinValue;
            A2651CPMov4CST = "";
            A2657CPMov4Mrg = 0;
            A2658CPMov4NCM = 0;
            A6041CPMov4CusA = 0;
            AV52CEProPreGel = 0;
            AV40CEProReaPr = "";
            AV33CEProNro = "";
            AV32CEProCor = "";
            AV19CEPro1Cus = 0;
            AV62CEProFab = "";
            A2708CPMov4CusD = 0;
            A9252CPMov4vFCP = 0;
            A9255CPMov4vSTF = 0;
            // The line CFOP is taken from the header's A2445CPMov2NOpC rather than zeroed. If
            // InitializeNonKeyBB151 ran first, that header value is already 0.
            A2652CPMov4CFOP = A2445CPMov2NOpC;
            // All five source fields were zeroed above, so each O field, and then each X field,
            // ends as 0. The O fields are then set to 0 again.
            O2636CPMov4ProQ = A2636CPMov4ProQ;
            O2628CPMov4CusP = A2628CPMov4CusP;
            O2646CPMov4VlrI = A2646CPMov4VlrI;
            O2632CPMov4TotC = A2632CPMov4TotC;
            O2630CPMov4TotF = A2630CPMov4TotF;
            X2636CPMov4ProQ = O2636CPMov4ProQ;
            X2628CPMov4CusP = O2628CPMov4CusP;
            X2646CPMov4VlrI = O2646CPMov4VlrI;
            X2632CPMov4TotC = O2632CPMov4TotC;
            X2630CPMov4TotF = O2630CPMov4TotF;
            O2636CPMov4ProQ = 0;
            O2628CPMov4CusP = 0;
            O2646CPMov4VlrI = 0;
            O2632CPMov4TotC = 0;
            O2630CPMov4TotF = 0;
            // The Z copy of CFOP is zeroed even though A2652CPMov4CFOP now holds the header value,
            // so the two differ whenever that value is non-zero.
            Z2652CPMov4CFOP = 0;
            Z2641CPMov4EfeL = "";
            Z2637CPMov4DtaT = DateTime.MinValue;
            Z2662CPMov4VlrF = 0;
            Z2665CPMov4VlrS = 0;
            Z2664CPMov4VlDs = 0;
            Z2629CPMov4PerD = 0;
            Z2650CPMov4VlrD = 0;
            Z2663CPMov4AlqI = 0;
            Z2646CPMov4VlrI = 0;
            Z2653CPMov4BasI = 0;
            Z2655CPMov4AliI = 0;
            Z2649CPMov4VlIC = 0;
            Z2654CPMov4BasS = 0;
            Z2660CPMov4Vlr_ = 0;
            Z2632CPMov4TotC = 0;
            Z2628CPMov4CusP = 0;
            Z1328CPMov4CusF = 0;
            Z2656CPMov4NovP = 0;
            Z2639CPMov4QtdE = 0;
            Z2683CPMov4Und = "";
            Z2627CPMov4CodC = "";
            Z6012CPMov4MrgT = 0;
            Z2631CPMov4ProD = "";
            Z2633CPMov4ProP = 0;
            Z2634CPMov4Pro1 = 0;
            Z2635CPMov4Pro2 = 0;
            Z2636CPMov4ProQ = 0;
            Z2638CPMov4FlaD = "";
            Z2640CPMov4EstA = 0;
            Z2642CPMov4CusH = 0;
            Z686CPMov4Ref = "";
            Z2644CPMov4PreG = 0;
            Z2648CPMov4Vct = DateTime.MinValue;
            Z2651CPMov4CST = "";
            Z2657CPMov4Mrg = 0;
            Z2658CPMov4NCM = 0;
            Z6041CPMov4CusA = 0;
            Z2708CPMov4CusD = 0;
            Z9252CPMov4vFCP = 0;
            Z9255CPMov4vSTF = 0;
            Z424CEProCod = 0;
        }

        /// <summary>
        /// Starts a new line with item number 0 and records it in K2666CPMov4Ite. Unlike
        /// InitAllBB151, it does not call clear(), so header fields are left untouched.
        /// </summary>
        protected void InitAllBB158( )
        {
            A2666CPMov4Ite = 0;
            K2666CPMov4Ite = A2666CPMov4Ite;
            geteqAfterKey158 = 1;
            InitializeNonKeyBB158( ) ;
            // As in InitAllBB151, these copies receive the zeroed O values, so each X field ends
            // as 0.
            X2636CPMov4ProQ = O2636CPMov4ProQ;
            X2628CPMov4CusP = O2628CPMov4CusP;
            X2646CPMov4VlrI = O2646CPMov4VlrI;
            X2632CPMov4TotC = O2632CPMov4TotC;
            X2630CPMov4TotF = O2630CPMov4TotF;
        }

        /// <summary>
        /// Fills a new line from the i-prefixed fields instead of from defaults. It also refreshes
        /// the header field A2501CPMov2PrxI and pushes that value into its edit control, so the
        /// screen matches the field.
        /// </summary>
        protected void StandaloneModalInsertBB158( )
        {
            A2641CPMov4EfeL = i2641CPMov4EfeL;
            A2637CPMov4DtaT = i2637CPMov4DtaT;
            A2501CPMov2PrxI = i2501CPMov2PrxI;
            // The value is cast to long before it is handed to the control.
            edtCPMov2PrxI.setValue( (long)(A2501CPMov2PrxI) );
            A2652CPMov4CFOP = i2652CPMov4CFOP;
        }

        protected void ResetCaptionBB0( )
        {
        }

        /// <summary>
        /// Runs server-side setup first, then disables the standard buttons, and only then applies
        /// enableDisable. Applying enableDisable last means its settings take effect after the
        /// standard buttons are turned off.
        /// </summary>
        public override void standaloneStartup( )
        {
            standaloneStartupServer( ) ;
            disable_std_buttons( ) ;
            enableDisable( ) ;
        }

        /// <summary>
        /// Returns the fixed object name "TTCP05E".
        /// </summary>
        public override String getObjectName( )
        {
            return "TTCP05E" ;
        }

        /// <summary>
        /// Returns the fixed title string shown on the form.
        /// </summary>
        public override String getFrmTitle( )
        {
            return "Cadastro Produtos da Compra 03" ;
        }

        /// <summary>
        /// Returns null, so the form supplies no menu bar.
        /// </summary>
        public override com.genexus.ui.GXMenuBar getMenuBar( )
        {
            return null ;
        }

        public override int getFrmTop( )
        {
            return 0 ;
        }

        public override int getFrmLeft( )
        {
            return 0 ;
        }

        /// <summary>
        /// The form is 1002 by 632 and is placed at 0,0. Because getAutocenter returns false, that
        /// position is used as is.
        /// </summary>
        public override int getFrmWidth( )
        {
            return 1002 ;
        }

        public override int getFrmHeight( )
        {
            return 632 ;
        }

        public override String getHelpId( )
        {
            return "HLP_TTCP05E.htm";
        }

        /// <summary>
        /// The background and foreground come from palette indexes 11 and 8 of UIFactory.getColor.
        /// </summary>
        public override int getFrmBackground( )
        {
            return UIFactory.getColor(11) ;
        }

        public override int getFrmForeground( )
        {
            return UIFactory.getColor(8) ;
        }

        /// <summary>
        /// Reports whichever constructor ran: only the handle and ModelContext constructor sets
        /// IsMain to true.
        /// </summary>
        public override bool isMainProgram( )
        {
            return IsMain ;
        }

        /// <summary>
        /// Always true: the form runs modally.
        /// </summary>
        public override bool isModal( )
        {
            return true;
        }

        protected bool hasDBAccess( )
        {
            return true;
        }

        /// <summary>
        /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
        /// </summary>
        public override int getRefreshTimeout( )
        {
            return 0 ;
        }

        public override bool getRefreshTimeoutAlways( )
        {
            return true ;
        }

        public override bool getPaintAfterStart( )
        {
            return true ;
        }

        public override int getBorderStyle( )
        {
            return 2 ;
        }

        public override bool getMaxButton( )
        {
            return true ;
        }

        public override bool getMinButton( )
        {
            return true ;
        }

        public override bool getCtrlBox( )
        {
            return true ;
        }

        public override bool getShowInTaskbar( )
        {
            return true ;
        }

        public override String getFormIcon( )
        {
            return "" ;
        }

        public override bool getAutocenter( )
        {
            return false;
        }

        /// <summary>
        /// Copies the thirteen arguments into fields, runs the form through start(), and writes
        /// every field back to its argument. Any change the form makes is visible to the caller.
        /// </summary>
        public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CPMovDta ,
                             ref int aP4_CPMovSeq ,
                             ref long aP5_CPMov2CodCliFor ,
                             ref long aP6_PrxNroPro ,
                             ref string aP7_Retornar ,
                             ref decimal aP8_CPMov2VlrPro ,
                             ref int aP9_CPMov4IteAux ,
                             ref long aP10_CEProCodAux ,
                             ref short aP11_V1 ,
                             ref string aP12_UsuNom )
        {
            // The first five arguments fill the A key fields (A25, A26, A681, A682) and a V field.
            // InitAllBB151 later snapshots the four A key fields into the K fields.
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A26CMFilCod = aP1_CMFilCod;
            this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
            this.A681CPMovDta = aP3_CPMovDta;
            this.A682CPMovSeq = aP4_CPMovSeq;
            this.AV43CPMov2CodCliFor = aP5_CPMov2CodCliFor;
            this.AV39PrxNroPro = aP6_PrxNroPro;
            this.AV49Retornar = aP7_Retornar;
            this.AV83CPMov2VlrPro = aP8_CPMov2VlrPro;
            this.AV121CPMov4IteAux = aP9_CPMov4IteAux;
            this.AV120CEProCodAux = aP10_CEProCodAux;
            this.AV35V1 = aP11_V1;
            this.AV16UsuNom = aP12_UsuNom;
            executePrivate();
            // Every argument is written back, including ones the caller may treat as input only.
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.A26CMFilCod;
            aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
            aP3_CPMovDta=this.A681CPMovDta;
            aP4_CPMovSeq=this.A682CPMovSeq;
            aP5_CPMov2CodCliFor=this.AV43CPMov2CodCliFor;
            aP6_PrxNroPro=this.AV39PrxNroPro;
            aP7_Retornar=this.AV49Retornar;
            aP8_CPMov2VlrPro=this.AV83CPMov2VlrPro;
            aP9_CPMov4IteAux=this.AV121CPMov4IteAux;
            aP10_CEProCodAux=this.AV120CEProCodAux;
            aP11_V1=this.AV35V1;
            aP12_UsuNom=this.AV16UsuNom;
        }

        /// <summary>
        /// The only step is start(), which runs the form.
        /// </summary>
        private void executePrivate( )
        {
            start();
        }

        /// <summary>
        /// Starts at 1, and InitAllBB151 sets it back to 1 each time it runs.
        /// </summary>
        protected short geteqAfterKey=1 ;
        /// <summary>
        /// Line-level counterpart of geteqAfterKey, set back to 1 by InitAllBB158.
        /// </summary>
        protected short geteqAfterKey158=1 ;
        /// <summary>
        /// Index field initialized to 1.
        /// </summary>
        protected short nGXsfl_27_idx=1 ;
    }
}
