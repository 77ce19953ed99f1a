/*
 * Implements a modal, database-backed order-header form ("Pedidos - Cabeçalho", 1000 by 632) over
 * a header level (suffix 55151) and a line-item level (suffix 55158). Each level has an InitAll
 * method that records key values, sets its geteqAfterKey flag to 1 and calls InitializeNonKey to
 * blank the working fields and zero their Z copies. StandaloneModalInsert methods then copy the
 * i-prefixed values into the working fields and push some of them to on-screen controls. Callers
 * go through execute, which copies thirteen ref parameters into fields, runs the form through
 * start() and writes the fields back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcp07a : GXTransaction
	{
		public ttcp07a( int remoteHandle ,
					    ModelContext modelContext )
					  : base( remoteHandle , modelContext, "")
		{
			// Standalone entry: the form builds its own context and marks itself main;
			// LoadDataStores must run before the two GetDataStore lookups so that they can resolve
			// "FendaRa" and "Default".
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so data stores and any open work are shared
		/// with the caller; IsMain is false, which isMainProgram reports.
		/// </summary>
		public ttcp07a( IGxContext context )
		   : base( -1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttcp07a(IGxContext context, int remoteHandle, ModelContext modelContext ) : base(remoteHandle, modelContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		protected void InitializeNonKey55151( )
		{
			// Header non-key fields are blanked: strings to "", numbers to 0, dates to
			// DateTime.MinValue, and each n-flag is set to false.
			AV44AceDesPro = "";
			A2432CPMov2CDta = DateTime.MinValue;
			A2433CPMov2CHor = "";
			A2434CPMov2CUsu = "";
			A2435CPMov2CPrg = "";
			A2450CPMov2EfeL = "";
			A2444CPMov2DesC = "";
			A2503CPMov2Ped = "";
			A2466CPMov2CMPr = "";
			n2466CPMov2CMPr = false;
			A5640CPMov2TpPe = "";
			AV20LctOk = "";
			A2426CPMov2VlDu = 0;
			A2448CPMov2NroP = 0;
			A963CPCliDes = "";
			n963CPCliDes = false;
			A2428CPMov2Fil = 0;
			A1327CPMov2VlrT = 0;
			A2440CPMov2Obs = "";
			A2441CPMov2Obs3 = "";
			A2442CPMov2Obs2 = "";
			A2443CPMov2CodC = 0;
			A2501CPMov2PrxI = 0;
			A2439CPMov2DtaN = DateTime.MinValue;
			A5632CPMov2VctP = DateTime.MinValue;
			A7455CPMov2CodP = "";
			A2462CPMov2CCrC = 0;
			n2462CPMov2CCrC = false;
			A2454CPMov2CCuC = 0;
			n2454CPMov2CCuC = false;
			A2449CPMov2BcoC = 0;
			n2449CPMov2BcoC = false;
			A5714CPMov2EfeD = "";
			// O takes the current totals, X copies O, then O is zeroed, so X keeps the pre-reset
			// totals. TotF, TotC and TotQ are not cleared above, so they carry their current
			// values; for example, A2425CPMov2TotQ = 5 gives X2425 = 5 and O2425 = 0. PrxI was set
			// to 0 just above, so its snapshot is 0.
			O2501CPMov2PrxI = A2501CPMov2PrxI;
			O2500CPMov2TotF = A2500CPMov2TotF;
			O2427CPMov2TotC = A2427CPMov2TotC;
			O2425CPMov2TotQ = A2425CPMov2TotQ;
			X2501CPMov2PrxI = O2501CPMov2PrxI;
			X2500CPMov2TotF = O2500CPMov2TotF;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
			O2501CPMov2PrxI = 0;
			O2500CPMov2TotF = 0;
			O2427CPMov2TotC = 0;
			O2425CPMov2TotQ = 0;
			Z2432CPMov2CDta = DateTime.MinValue;
			Z2433CPMov2CHor = "";
			Z2434CPMov2CUsu = "";
			Z2435CPMov2CPrg = "";
			Z2450CPMov2EfeL = "";
			Z2444CPMov2DesC = "";
			Z2503CPMov2Ped = "";
			Z2466CPMov2CMPr = "";
			Z5640CPMov2TpPe = "";
			Z2447CPMov2Flag = "";
			Z2426CPMov2VlDu = 0;
			Z2448CPMov2NroP = 0;
			Z2428CPMov2Fil = 0;
			Z1327CPMov2VlrT = 0;
			Z2440CPMov2Obs = "";
			Z2441CPMov2Obs3 = "";
			Z2442CPMov2Obs2 = "";
			Z2501CPMov2PrxI = 0;
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z5714CPMov2EfeD = "";
			Z5632CPMov2VctP = DateTime.MinValue;
			Z7455CPMov2CodP = "";
			Z2449CPMov2BcoC = 0;
			Z2454CPMov2CCuC = 0;
			Z2443CPMov2CodC = 0;
			Z2462CPMov2CCrC = 0;
		}

		protected void InitAll55151( )
		{
			// Keys are copied into K fields before clear() and InitializeNonKey55151 run, so the
			// current date, sequence and branch key are recorded first.
			A2447CPMov2Flag = "";
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			K26CMFilCod = A26CMFilCod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey55151( ) ;
			// InitializeNonKey55151 leaves every O total at 0, so these copies set every X total
			// to 0 and overwrite the snapshot taken inside it.
			X2501CPMov2PrxI = O2501CPMov2PrxI;
			X2500CPMov2TotF = O2500CPMov2TotF;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
		}

		protected void StandaloneModalInsert( )
		{
			// Insert defaults come from the i-prefixed fields; the nullable fields get their
			// n-flag set to false alongside the value.
			A2432CPMov2CDta = i2432CPMov2CDta;
			A2433CPMov2CHor = i2433CPMov2CHor;
			A2450CPMov2EfeL = i2450CPMov2EfeL;
			A2503CPMov2Ped = i2503CPMov2Ped;
			A2466CPMov2CMPr = i2466CPMov2CMPr;
			n2466CPMov2CMPr = false;
			A2447CPMov2Flag = i2447CPMov2Flag;
			((GUIObject)cmbCPMov2Flag).setValue( A2447CPMov2Flag );
			A2462CPMov2CCrC = i2462CPMov2CCrC;
			n2462CPMov2CCrC = false;
			A2454CPMov2CCuC = i2454CPMov2CCuC;
			n2454CPMov2CCuC = false;
			A2449CPMov2BcoC = i2449CPMov2BcoC;
			n2449CPMov2BcoC = false;
			A5640CPMov2TpPe = i5640CPMov2TpPe;
			A5714CPMov2EfeD = i5714CPMov2EfeD;
			((GUIObject)cmbCPMov2EfeD).setValue( A5714CPMov2EfeD );
		}

		protected void InitializeNonKey55158( )
		{
			// Same reset pattern for the line-item level: values are blanked, and the n-flag of
			// A424CEProCod is set to false.
			A2637CPMov4DtaT = DateTime.MinValue;
			A2632CPMov4TotC = 0;
			AV45CPMov4CodB = 0;
			A2719CPMov4QtdP = 0;
			A2627CPMov4CodC = "";
			AV41CPMov2CodCliFor = 0;
			A2630CPMov4TotF = 0;
			A2661CPMov4CusL = 0;
			A424CEProCod = 0;
			n424CEProCod = false;
			A2631CPMov4ProD = "";
			A2636CPMov4ProQ = 0;
			A2628CPMov4CusP = 0;
			A2720CPMov4QtdC = 0;
			A1328CPMov4CusF = 0;
			A2640CPMov4EstA = 0;
			A6979CPMov4EstK = "";
			A6980CPMov4ObsC = "";
			A2646CPMov4VlrI = 0;
			A2650CPMov4VlrD = 0;
			A2662CPMov4VlrF = 0;
			A2664CPMov4VlDs = 0;
			A2660CPMov4Vlr_ = 0;
			A2708CPMov4CusD = 0;
			A2665CPMov4VlrS = 0;
			A9252CPMov4vFCP = 0;
			A9255CPMov4vSTF = 0;
			// As at header level, X ends up holding the current line totals, for example ProQ = 3
			// gives X2636 = 3, and O is then zeroed.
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
			Z2637CPMov4DtaT = DateTime.MinValue;
			Z2632CPMov4TotC = 0;
			Z2719CPMov4QtdP = 0;
			Z2627CPMov4CodC = "";
			Z2631CPMov4ProD = "";
			Z2636CPMov4ProQ = 0;
			Z2628CPMov4CusP = 0;
			Z2720CPMov4QtdC = 0;
			Z1328CPMov4CusF = 0;
			Z2640CPMov4EstA = 0;
			Z6979CPMov4EstK = "";
			Z6980CPMov4ObsC = "";
			Z2646CPMov4VlrI = 0;
			Z2650CPMov4VlrD = 0;
			Z2662CPMov4VlrF = 0;
			Z2664CPMov4VlDs = 0;
			Z2660CPMov4Vlr_ = 0;
			Z2708CPMov4CusD = 0;
			Z2665CPMov4VlrS = 0;
			Z9252CPMov4vFCP = 0;
			Z9255CPMov4vSTF = 0;
			Z424CEProCod = 0;
		}

		protected void InitAll55158( )
		{
			// The item number is zeroed before it is copied into the key, so K2666CPMov4Ite is
			// always 0 after this call.
			A2666CPMov4Ite = 0;
			K2666CPMov4Ite = A2666CPMov4Ite;
			geteqAfterKey158 = 1;
			InitializeNonKey55158( ) ;
			// O values are 0 here, so each X line total also becomes 0.
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			X2719CPMov4QtdP = O2719CPMov4QtdP;
			X2630CPMov4TotF = O2630CPMov4TotF;
			X2632CPMov4TotC = O2632CPMov4TotC;
		}

		protected void StandaloneModalInsert55158( )
		{
			A2637CPMov4DtaT = i2637CPMov4DtaT;
			// Item insert also writes a header-level field (PrxI) and refreshes its edit control
			// so that the two stay in step.
			A2501CPMov2PrxI = i2501CPMov2PrxI;
			((GUIObject)edtCPMov2PrxI).setValue( A2501CPMov2PrxI );
			AV45CPMov4CodB = iV45CPMov4CodB;
		}

		protected void ResetCaption550( )
		{
		}

		public override void standaloneStartup( )
		{
			// Order matters: server-side startup runs before the standard buttons are disabled and
			// controls are enabled or disabled.
			standaloneStartupServer();
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override String getObjectName( )
		{
			return "TTCP07A";
		}

		public override String getFrmTitle( )
		{
			return "Pedidos - Cabeçalho";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 1000;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCP07A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// Set by the constructor: true only for the constructor that builds its own context.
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref String aP3_CMEmpNomFa ,
							 ref DateTime aP4_CPMovDta ,
							 ref int aP5_CPMovSeq ,
							 ref String aP6_CPMov2TpPed ,
							 ref String aP7_FimOk ,
							 ref String aP8_Retornar ,
							 ref int aP9_cpmov4ite ,
							 ref String aP10_Gx_mode ,
							 ref short aP11_V1 ,
							 ref String aP12_UsuNom )
		{
			// Each ref argument goes into its field before start() runs; Gx_mode arrives from the
			// caller here.
			A25CMEmpCod = aP0_CMEmpCod;
			AV28FilCod = aP1_FilCod;
			A26CMFilCod = aP2_CMFilCod;
			AV25CMEmpNomFa = aP3_CMEmpNomFa;
			A681CPMovDta = aP4_CPMovDta;
			A682CPMovSeq = aP5_CPMovSeq;
			AV53CPMov2TpPed = aP6_CPMov2TpPed;
			AV29FimOk = aP7_FimOk;
			AV50Retornar = aP8_Retornar;
			AV108cpmov4ite = aP9_cpmov4ite;
			Gx_mode = aP10_Gx_mode;
			AV16V1 = aP11_V1;
			AV17UsuNom = aP12_UsuNom;
			executePrivate();
			// Fields are copied back after the form finishes, so the caller receives any value
			// changed during the run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV28FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_CPMov2TpPed=this.AV53CPMov2TpPed;
			aP7_FimOk=this.AV29FimOk;
			aP8_Retornar=this.AV50Retornar;
			aP9_cpmov4ite=this.AV108cpmov4ite;
			aP10_Gx_mode=this.Gx_mode;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			// start() is the only step: execute wraps it with the parameter copy-in and copy-out.
			start( ) ;
		}

		/// <summary>
		/// Both flags start at 1 and are set back to 1 by the matching InitAll method.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey158=1 ;
		protected short nGXsfl_32_idx=1 ;
	}

}
