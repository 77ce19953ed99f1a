/*
 * Constructors, window properties and field-reset routines for the modal GXTransaction form
 * ttcp07b. Callers enter through execute, which copies its eleven ref arguments into fields, runs
 * the form through executePrivate and start, and then writes the fields back to the same
 * arguments. Every constructor looks up the "FendaRa" and "Default" data stores from a context:
 * either a new GxContext that marks the form as the main program, or a context the caller
 * supplies. InitAllGM151 and InitAllGM158 record key values and then reset the non-key fields of
 * their group. StandaloneModalInsert and StandaloneModalInsertGM158 load i-prefixed initial values
 * into the current fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttcp07b : GXTransaction
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and calls LoadDataStores on it before looking
		/// up the two stores. It sets IsMain so that isMainProgram returns true, and applies the
		/// GeneXusXEv2 theme.
		/// </summary>
		public ttcp07b( int hnd ,
							 ModelContext jContext )
				: base( hnd , jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// Embedded use: takes the caller's context and passes -1 and a null ModelContext to the
		/// base class. It does not call LoadDataStores; it only looks up the two stores in the
		/// given context.
		/// </summary>
		public ttcp07b( IGxContext context )
				: base( -1 , (ModelContext) null , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but forwards hnd and jContext to the base class.
		/// </summary>
		public ttcp07b( IGxContext context, int hnd, ModelContext jContext )
				: base( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the GM151 non-key fields to "", DateTime.MinValue or 0, and sets their n flags to
		/// false.
		/// </summary>
		protected void InitializeNonKeyGM151( )
		{
			AV7AceDesPro = "" ;
			A2432CPMov2CDta = DateTime.MinValue ;
			A2433CPMov2CHor = "" ;
			A2434CPMov2CUsu = "" ;
			A2435CPMov2CPrg = "" ;
			A2450CPMov2EfeL = "" ;
			A2444CPMov2DesC = "" ;
			A2503CPMov2Ped = "" ;
			A2466CPMov2CMPr = "" ;
			n2466CPMov2CMPr = false ;
			A5640CPMov2TpPe = "" ;
			AV59LctOk = "" ;
			A2426CPMov2VlDu = 0 ;
			A2448CPMov2NroP = 0 ;
			A963CPCliDes = "" ;
			n963CPCliDes = false ;
			A2428CPMov2Fil = 0 ;
			A1327CPMov2VlrT = 0 ;
			A2440CPMov2Obs = "" ;
			A2441CPMov2Obs3 = "" ;
			A2442CPMov2Obs2 = "" ;
			A2443CPMov2CodC = 0 ;
			A2501CPMov2PrxI = 0 ;
			A2439CPMov2DtaN = DateTime.MinValue ;
			A5632CPMov2VctP = DateTime.MinValue ;
			A7455CPMov2CodP = "" ;
			A2462CPMov2CCrC = 0 ;
			n2462CPMov2CCrC = false ;
			A2454CPMov2CCuC = 0 ;
			n2454CPMov2CCuC = false ;
			A2449CPMov2BcoC = 0 ;
			n2449CPMov2BcoC = false ;
			A2486CPMov2ProV = "" ;
			A2436CPMov2NroN = 0 ;
			A2438CPMov2SerN = "" ;
			A5714CPMov2EfeD = "" ;
			// The three totals go from A to O to X, and then O is zeroed. For example, if
			// A2500CPMov2TotF is 150, X2500CPMov2TotF becomes 150 here and O2500CPMov2TotF ends at
			// 0. The A totals themselves are left unchanged.
			O2500CPMov2TotF = A2500CPMov2TotF;
			O2427CPMov2TotC = A2427CPMov2TotC;
			O2425CPMov2TotQ = A2425CPMov2TotQ;
			X2500CPMov2TotF = O2500CPMov2TotF;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
			O2500CPMov2TotF = 0;
			O2427CPMov2TotC = 0;
			O2425CPMov2TotQ = 0;
			// Clears the Z copies, including Z2447CPMov2Flag, whose A value is cleared in
			// InitAllGM151 rather than here.
			Z2432CPMov2CDta = DateTime.MinValue ;
			Z2433CPMov2CHor = "" ;
			Z2434CPMov2CUsu = "" ;
			Z2435CPMov2CPrg = "" ;
			Z2450CPMov2EfeL = "" ;
			Z2444CPMov2DesC = "" ;
			Z2503CPMov2Ped = "" ;
			Z2466CPMov2CMPr = "" ;
			Z5640CPMov2TpPe = "" ;
			Z2447CPMov2Flag = "" ;
			Z2426CPMov2VlDu = 0 ;
			Z2448CPMov2NroP = 0 ;
			Z2428CPMov2Fil = 0 ;
			Z1327CPMov2VlrT = 0 ;
			Z2440CPMov2Obs = "" ;
			Z2441CPMov2Obs3 = "" ;
			Z2442CPMov2Obs2 = "" ;
			Z2501CPMov2PrxI = 0 ;
			Z2439CPMov2DtaN = DateTime.MinValue ;
			Z5714CPMov2EfeD = "" ;
			Z5632CPMov2VctP = DateTime.MinValue ;
			Z7455CPMov2CodP = "" ;
			Z2486CPMov2ProV = "" ;
			Z2436CPMov2NroN = 0 ;
			Z2438CPMov2SerN = "" ;
			Z2449CPMov2BcoC = 0 ;
			Z2454CPMov2CCuC = 0 ;
			Z2443CPMov2CodC = 0 ;
			Z2462CPMov2CCrC = 0 ;
		}

		/// <summary>
		/// Records the current A681CPMovDta, A682CPMovSeq and A26CMFilCod into the K fields before
		/// clear() and the non-key reset run.
		/// </summary>
		protected void InitAllGM151( )
		{
			A2447CPMov2Flag = "" ;
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			K26CMFilCod = A26CMFilCod;
			geteqAfterKey = 1;
			 clear( ) ;
			InitializeNonKeyGM151( ) ;
			// Overwrites the X totals saved by InitializeNonKeyGM151 with the O values it just
			// zeroed, so all three X totals end at 0 after InitAllGM151.
			X2500CPMov2TotF = O2500CPMov2TotF;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
		}

		/// <summary>
		/// Copies the i-prefixed values into the current fields and clears the n flags of the
		/// fields it fills. The two combo boxes are set to match the Flag and EfeD values they
		/// show.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2432CPMov2CDta = i2432CPMov2CDta;
			A2433CPMov2CHor = i2433CPMov2CHor;
			A2450CPMov2EfeL = i2450CPMov2EfeL;
			A2503CPMov2Ped = i2503CPMov2Ped;
			A2466CPMov2CMPr = i2466CPMov2CMPr;
			n2466CPMov2CMPr = false;
			A2447CPMov2Flag = i2447CPMov2Flag;
			cmbCPMov2Flag.setValue(A2447CPMov2Flag);
			A2462CPMov2CCrC = i2462CPMov2CCrC;
			n2462CPMov2CCrC = false;
			A2454CPMov2CCuC = i2454CPMov2CCuC;
			n2454CPMov2CCuC = false;
			A2449CPMov2BcoC = i2449CPMov2BcoC;
			n2449CPMov2BcoC = false;
			A5640CPMov2TpPe = i5640CPMov2TpPe;
			A5714CPMov2EfeD = i5714CPMov2EfeD;
			cmbCPMov2EfeD.setValue(A5714CPMov2EfeD);
		}

		/// <summary>
		/// Resets the GM158 line fields. A2636CPMov4ProQ starts at 1 instead of 0, so
		/// X2636CPMov4ProQ picks up 1 here while the other three X values pick up 0.
		/// </summary>
		protected void InitializeNonKeyGM158( )
		{
			A2637CPMov4DtaT = DateTime.MinValue ;
			A2632CPMov4TotC = 0 ;
			AV35CPMov4CodB = 0 ;
			A2719CPMov4QtdP = 0 ;
			A2627CPMov4CodC = "" ;
			AV33CPMov2CodCliFor = 0 ;
			A2630CPMov4TotF = 0 ;
			A2661CPMov4CusL = 0 ;
			A424CEProCod = 0 ;
			n424CEProCod = false ;
			A2631CPMov4ProD = "" ;
			A2628CPMov4CusP = 0 ;
			A2720CPMov4QtdC = 0 ;
			A1328CPMov4CusF = 0 ;
			A2640CPMov4EstA = 0 ;
			A6979CPMov4EstK = "" ;
			A6980CPMov4ObsC = "" ;
			A2646CPMov4VlrI = 0 ;
			A2650CPMov4VlrD = 0 ;
			A2662CPMov4VlrF = 0 ;
			A2664CPMov4VlDs = 0 ;
			A2660CPMov4Vlr_ = 0 ;
			A2708CPMov4CusD = 0 ;
			A2665CPMov4VlrS = 0 ;
			A9252CPMov4vFCP = 0 ;
			A9255CPMov4vSTF = 0 ;
			A2636CPMov4ProQ = 1 ;
			O2636CPMov4ProQ = A2636CPMov4ProQ;
			O2719CPMov4QtdP = A2719CPMov4QtdP;
			O2630CPMov4TotF = A2630CPMov4TotF;
			O2632CPMov4TotC = A2632CPMov4TotC;
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			X2719CPMov4QtdP = O2719CPMov4QtdP;
			X2630CPMov4TotF = O2630CPMov4TotF;
			X2632CPMov4TotC = O2632CPMov4TotC;
			O2636CPMov4ProQ = 0;
			O2719CPMov4QtdP = 0;
			O2630CPMov4TotF = 0;
			O2632CPMov4TotC = 0;
			Z2636CPMov4ProQ = 0 ;
			Z2637CPMov4DtaT = DateTime.MinValue ;
			Z2632CPMov4TotC = 0 ;
			Z2719CPMov4QtdP = 0 ;
			Z2627CPMov4CodC = "" ;
			Z2631CPMov4ProD = "" ;
			Z2628CPMov4CusP = 0 ;
			Z2720CPMov4QtdC = 0 ;
			Z1328CPMov4CusF = 0 ;
			Z2640CPMov4EstA = 0 ;
			Z6979CPMov4EstK = "" ;
			Z6980CPMov4ObsC = "" ;
			Z2646CPMov4VlrI = 0 ;
			Z2650CPMov4VlrD = 0 ;
			Z2662CPMov4VlrF = 0 ;
			Z2664CPMov4VlDs = 0 ;
			Z2660CPMov4Vlr_ = 0 ;
			Z2708CPMov4CusD = 0 ;
			Z2665CPMov4VlrS = 0 ;
			Z9252CPMov4vFCP = 0 ;
			Z9255CPMov4vSTF = 0 ;
			Z424CEProCod = 0 ;
		}

		/// <summary>
		/// Sets the item number to 0 and copies it to K2666CPMov4Ite before the reset. Unlike
		/// InitAllGM151, this method does not call clear().
		/// </summary>
		protected void InitAllGM158( )
		{
			A2666CPMov4Ite = 0 ;
			K2666CPMov4Ite = A2666CPMov4Ite;
			geteqAfterKey158 = 1;
			InitializeNonKeyGM158( ) ;
			// Copies the zeroed O values into X, so after this call X2636CPMov4ProQ is 0 even
			// though A2636CPMov4ProQ is 1.
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			X2719CPMov4QtdP = O2719CPMov4QtdP;
			X2630CPMov4TotF = O2630CPMov4TotF;
			X2632CPMov4TotC = O2632CPMov4TotC;
		}

		/// <summary>
		/// Loads the initial date, quantity and AV35CPMov4CodB values for a new line.
		/// </summary>
		protected void StandaloneModalInsertGM158( )
		{
			A2637CPMov4DtaT = i2637CPMov4DtaT;
			A2636CPMov4ProQ = i2636CPMov4ProQ;
			AV35CPMov4CodB = iV35CPMov4CodB;
		}

		protected void ResetCaptionGM0( )
		{
		}

		/// <summary>
		/// Runs server startup first, then disables the standard buttons, then applies
		/// enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCP07B" ;
		}

		public override String getFrmTitle( )
		{
			return "Pedidos - Cabeçalho (= TTCP07A Salvando por PROC)" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// The window has a fixed size of 1000 by 632 at position 0,0; getAutocenter returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1000 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCP07B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// True only when the form was built by the hnd/jContext constructor that creates its own
		/// GxContext.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Every ref argument is written back after the run, even if it was not changed. For
		/// example, aP5_CPMovSeq passes through A682CPMovSeq, so any value start leaves there
		/// reaches the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref String aP6_CPMov2TpPed ,
                           ref String aP7_Retornar ,
                           ref String aP8_Gx_mode ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV54FilCod = aP1_FilCod;
			A26CMFilCod = aP2_CMFilCod;
			AV29CMEmpNomFa = aP3_CMEmpNomFa;
			A681CPMovDta = aP4_CPMovDta;
			A682CPMovSeq = aP5_CPMovSeq;
			AV34CPMov2TpPed = aP6_CPMov2TpPed;
			AV68Retornar = aP7_Retornar;
			Gx_mode = aP8_Gx_mode;
			AV80V1 = aP9_V1;
			AV75UsuNom = aP10_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV54FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV29CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_CPMov2TpPed=this.AV34CPMov2TpPed;
			aP7_Retornar=this.AV68Retornar;
			aP8_Gx_mode=this.Gx_mode;
			aP9_V1=this.AV80V1;
			aP10_UsuNom=this.AV75UsuNom;
		}

		/// <summary>
		/// Runs the form through the base class start method, with the fields already set by
		/// execute.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// These start at 1, and the InitAll methods set them back to 1 each time they run.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey158=1 ;
		protected short nGXsfl_32_idx=1 ;
	}

}
