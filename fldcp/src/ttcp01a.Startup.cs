/*
 * Sets up and runs a modal GeneXus transaction form whose title comes from getFrmTitle. The
 * constructors bind a context and look up the "FendaRa" and "Default" data stores. Before a record
 * is keyed in, InitAll4P151 and InitializeNonKey4P151 reset the record fields, which use A
 * (current), Z (old), O and X prefixes, and StandaloneModalInsert copies the i-prefixed values
 * into the A fields and onto the screen. execute copies thirteen by-reference arguments into
 * fields, runs the form through start, and then copies the fields back to the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcp01a : GXTransaction
	{
		/// <summary>
		/// Starts at 1, and InitAll4P151 sets it back to 1 on every full reset.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Used when the form runs on its own: it creates a new GxContext instead of taking one,
		/// and IsMain is set true, so isMainProgram reports it as the main program.
		/// </summary>
		public ttcp01a( int hnd ,  ModelContext jContext ) : base( hnd, jContext, "")
		{
			context = new GxContext( );
			// The data stores are loaded into the new context before the two GetDataStore lookups
			// that follow.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// Only this constructor sets a theme; the other two keep whatever the passed context
			// already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and passes a handle of -1 and a null ModelContext to the
		/// base. It loads no data stores, so the lookups read what the given context already holds.
		/// </summary>
		public ttcp01a( IGxContext context ) : base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but forwards the caller's handle and ModelContext to
		/// the base.
		/// </summary>
		public ttcp01a( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears every non-key attribute to zero, an empty string or DateTime.MinValue, sets a few
		/// defaults, and blanks the Z copies. The key fields A681CPMovDta and A682CPMovSeq are not
		/// touched.
		/// </summary>
		protected void InitializeNonKey4P151( )
		{
			A5974CPMov2_Fil = 0;
			A2455CPMov2DspC = 0;
			AV36Diferenca = 0;
			A2472CPMov2FilD = 0;
			A2476CPMov2ModN = "";
			A2436CPMov2NroN = 0;
			A2438CPMov2SerN = "";
			A2432CPMov2CDta = (DateTime)(DateTime.MinValue);
			A2433CPMov2CHor = "";
			A2434CPMov2CUsu = "";
			A2435CPMov2CPrg = "";
			AV27DSDspDes = "";
			A2447CPMov2Flag = "";
			A2444CPMov2DesC = "";
			A2488CPMov2VlrP = 0;
			AV20LctOk = "";
			A2481CpMov2IcmR = 0;
			A2430CPMov2VlIc = 0;
			AV37Aux = "";
			A5632CPMov2VctP = (DateTime)(DateTime.MinValue);
			A6292CPMov2TerD = "";
			A2446CPMov2NOpD = "";
			n2446CPMov2NOpD = false;
			A2492CPMov2FVlr = 0;
			A2451CPMov2PerA = 0;
			A2452CPMov2PerD = 0;
			A2474CPMov2VlrD = 0;
			A2422CPMov2Grp_ = "";
			n2422CPMov2Grp_ = false;
			A2424CPMov2Sgr_ = "";
			n2424CPMov2Sgr_ = false;
			A2456CPMov2DspD = "";
			n2456CPMov2DspD = false;
			A2473CPMov2FilN = "";
			n2473CPMov2FilN = false;
			A2493CPMov2CliD = "";
			n2493CPMov2CliD = false;
			A5975CPMov2FilE = "";
			n5975CPMov2FilE = false;
			A963CPCliDes = "";
			n963CPCliDes = false;
			A2421CPMov2GrpD = 0;
			A2423CPMov2SgrD = 0;
			A2428CPMov2Fil = 0;
			A1327CPMov2VlrT = 0;
			A2429CPMov2VlrI = 0;
			A2431CPMov2BCIc = 0;
			A2440CPMov2Obs = "";
			A2441CPMov2Obs3 = "";
			A2442CPMov2Obs2 = "";
			A2443CPMov2CodC = 0;
			A382DSDspCod = 0;
			n382DSDspCod = false;
			A6526CPCliSts = "";
			n6526CPCliSts = false;
			A2445CPMov2NOpC = 0;
			A2449CPMov2BcoC = 0;
			n2449CPMov2BcoC = false;
			n2449CPMov2BcoC = (bool)((A2449CPMov2BcoC==0) ? true : false);
			A2454CPMov2CCuC = 0;
			n2454CPMov2CCuC = false;
			n2454CPMov2CCuC = (bool)((A2454CPMov2CCuC==0) ? true : false);
			A2460CPMov2MedD = 0;
			A2461CPMov2_Per = 0;
			A2462CPMov2CCrC = 0;
			n2462CPMov2CCrC = false;
			n2462CPMov2CCrC = (bool)((A2462CPMov2CCrC==0) ? true : false);
			A2496CPCCrBcoDe = 0;
			n2496CPCCrBcoDe = false;
			A2463CPMov2Per2 = 0;
			A2464CPMov2Per3 = 0;
			A2468CPMov2DtaP = (DateTime)(DateTime.MinValue);
			A2469CPMov2SeqP = 0;
			A2470CPMov2VlrF = 0;
			A2471CPMov2VlDe = 0;
			A2475CPMov2VlrV = 0;
			A2477CPMov2VlIs = 0;
			A2478CPMov2VlrO = 0;
			A2479CPMov2AliI = 0;
			A2480CPMov2Sit = "";
			A2482CPMov2VlDs = 0;
			A2483CPMov2IcmS = 0;
			A2484CPMov2CodA = "";
			A2485CPMov2FilF = 0;
			A2487CPMov2Vlr_ = 0;
			// The four Trt flags default to "N" instead of an empty string.
			A2489CPMov2TrtD = "N";
			A2490CPMov2TrtA = "N";
			A2491CPMov2TrtF = "N";
			A5823CPMov2TrtS = "N";
			A5824CPMov2VlrS = 0;
			A2494CPMov2CliC = 0;
			A2495CPMov2ImpX = "";
			A5338CPMov2NFe = "";
			A7291CPMov2VlPr = 0;
			A5858CPMov2Idx = "";
			A5903CPCliModNf = "";
			n5903CPCliModNf = false;
			A7892CPMov2Per_ = 0;
			A8269CPMov2Aprv = 0;
			A8285CPMov2IcmD = 0;
			A9071CPMov2DtSp = (DateTime)(DateTime.MinValue);
			A9232CPMov2LctA = "";
			A9249CPMov2vSTF = 0;
			// Both dates default to today's date, taken from the context.
			A2439CPMov2DtaN = DateTimeUtil.Today( context);
			A9784CPMov2DtaS = DateTimeUtil.Today( context);
			// The new record defaults to NroP 1, AtuP "S", UsaC "N" and ProV "T", after the
			// blanking above.
			A2448CPMov2NroP = 1;
			A2465CPMov2AtuP = "S";
			A2467CPMov2UsaC = "N";
			A2486CPMov2ProV = "T";
			// X takes O's value before O is zeroed. A2455CPMov2DspC was set to 0 above, so the
			// trace is A=0, then O=0, then X=0, then O=0, and all three end at zero.
			O2455CPMov2DspC = A2455CPMov2DspC;
			X2455CPMov2DspC = O2455CPMov2DspC;
			O2455CPMov2DspC = (int)(0);
			// The Z copies are blanked as well, so no old value survives from a previous record.
			Z5974CPMov2_Fil = 0;
			Z2455CPMov2DspC = 0;
			Z2472CPMov2FilD = 0;
			Z2476CPMov2ModN = "";
			Z2436CPMov2NroN = 0;
			Z2438CPMov2SerN = "";
			Z2432CPMov2CDta = (DateTime)(DateTime.MinValue);
			Z2433CPMov2CHor = "";
			Z2434CPMov2CUsu = "";
			Z2435CPMov2CPrg = "";
			Z2450CPMov2EfeL = "";
			Z2447CPMov2Flag = "";
			Z2444CPMov2DesC = "";
			Z2488CPMov2VlrP = 0;
			Z2426CPMov2VlDu = 0;
			Z2481CpMov2IcmR = 0;
			Z2430CPMov2VlIc = 0;
			Z5632CPMov2VctP = (DateTime)(DateTime.MinValue);
			Z6292CPMov2TerD = "";
			Z2421CPMov2GrpD = 0;
			Z2423CPMov2SgrD = 0;
			Z2428CPMov2Fil = 0;
			Z1327CPMov2VlrT = 0;
			Z2429CPMov2VlrI = 0;
			Z2431CPMov2BCIc = 0;
			Z2439CPMov2DtaN = (DateTime)(DateTime.MinValue);
			Z9784CPMov2DtaS = (DateTime)(DateTime.MinValue);
			Z2440CPMov2Obs = "";
			Z2441CPMov2Obs3 = "";
			Z2442CPMov2Obs2 = "";
			Z2445CPMov2NOpC = 0;
			Z2448CPMov2NroP = 0;
			Z2460CPMov2MedD = 0;
			Z2461CPMov2_Per = 0;
			Z2463CPMov2Per2 = 0;
			Z2464CPMov2Per3 = 0;
			Z2465CPMov2AtuP = "";
			Z2467CPMov2UsaC = "";
			Z2468CPMov2DtaP = (DateTime)(DateTime.MinValue);
			Z2469CPMov2SeqP = 0;
			Z2470CPMov2VlrF = 0;
			Z2471CPMov2VlDe = 0;
			Z2475CPMov2VlrV = 0;
			Z2477CPMov2VlIs = 0;
			Z2478CPMov2VlrO = 0;
			Z2479CPMov2AliI = 0;
			Z2480CPMov2Sit = "";
			Z2482CPMov2VlDs = 0;
			Z2483CPMov2IcmS = 0;
			Z2484CPMov2CodA = "";
			Z2485CPMov2FilF = 0;
			Z2486CPMov2ProV = "";
			Z2487CPMov2Vlr_ = 0;
			Z2489CPMov2TrtD = "";
			Z2490CPMov2TrtA = "";
			Z2491CPMov2TrtF = "";
			Z5823CPMov2TrtS = "";
			Z5824CPMov2VlrS = 0;
			Z2494CPMov2CliC = 0;
			Z2495CPMov2ImpX = "";
			Z5338CPMov2NFe = "";
			Z7291CPMov2VlPr = 0;
			Z5858CPMov2Idx = "";
			Z7892CPMov2Per_ = 0;
			Z8269CPMov2Aprv = 0;
			Z8285CPMov2IcmD = 0;
			Z9071CPMov2DtSp = (DateTime)(DateTime.MinValue);
			Z9232CPMov2LctA = "";
			Z9249CPMov2vSTF = 0;
			Z2449CPMov2BcoC = 0;
			Z2454CPMov2CCuC = 0;
			Z2443CPMov2CodC = 0;
			Z2462CPMov2CCrC = 0;
		}

		/// <summary>
		/// Performs a full reset. It first clears A2450CPMov2EfeL and A2426CPMov2VlDu, which
		/// InitializeNonKey4P151 blanks only in their Z form.
		/// </summary>
		protected void InitAll4P151( )
		{
			A2450CPMov2EfeL = "";
			A2426CPMov2VlDu = 0;
			// Stores the current date and sequence key in the K fields before clear() and the
			// non-key reset run.
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey4P151( ) ;
			// Copies O into X again, so X matches the zero that InitializeNonKey4P151 left in O.
			X2455CPMov2DspC = O2455CPMov2DspC;
		}

		/// <summary>
		/// Copies the i-prefixed values into the matching A attributes. Where a screen control
		/// exists, it also pushes the value to it, so the form shows the defaults.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2432CPMov2CDta = i2432CPMov2CDta;
			A2433CPMov2CHor = i2433CPMov2CHor;
			A2450CPMov2EfeL = i2450CPMov2EfeL;
			A6292CPMov2TerD = i6292CPMov2TerD;
			A2448CPMov2NroP = i2448CPMov2NroP;
			// NroP is a short, so it is cast to long for the edit control.
			edtCPMov2NroP.setValue( (long)(A2448CPMov2NroP));
			A2486CPMov2ProV = i2486CPMov2ProV;
			A2467CPMov2UsaC = i2467CPMov2UsaC;
			cmbCPMov2UsaC.setValue( A2467CPMov2UsaC);
			A2439CPMov2DtaN = i2439CPMov2DtaN;
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN);
			A9784CPMov2DtaS = i9784CPMov2DtaS;
			A2465CPMov2AtuP = i2465CPMov2AtuP;
			cmbCPMov2AtuP.setValue( A2465CPMov2AtuP);
		}

		protected void ResetCaption4P0( )
		{
		}
		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then applies
		/// enableDisable, in that order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override string getObjectName( )
		{
			return "TTCP01A" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro Contas a Pagar" ;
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
		/// The form is 1002 wide and 632 high, placed at 0,0 with autocenter off.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCP01A.htm";
		}

		/// <summary>
		/// The background and foreground colours come from UIFactory.getColor palette indexes 11
		/// and 8.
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
		/// Returns true only when the first constructor built the object.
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

		/// <summary>
		/// A refresh timeout of 0 is paired with getRefreshTimeoutAlways returning true.
		/// </summary>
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
			return false;
		}

		/// <summary>
		/// Copies the company, branch, date and sequence into A fields and the other arguments into
		/// AV variables. It then runs the form and writes all thirteen values back, so the caller
		/// sees any change the form made, such as to AV29FimOk or AV34OK.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CPMovDta ,
                             ref int aP4_CPMovSeq ,
                             ref string aP5_FimOk ,
                             ref string aP6_Era_Pedido ,
                             ref string aP7_OK ,
                             ref short aP8_CPMov2NroPar ,
                             ref string aP9_CPMOV3REC ,
                             ref string aP10_Usar_Condicao_Pagamento ,
                             ref short aP11_V1 ,
                             ref string aP12_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV29FimOk = aP5_FimOk;
			this.AV33Era_Pedido = aP6_Era_Pedido;
			this.AV34OK = aP7_OK;
			this.AV65CPMov2NroPar = aP8_CPMov2NroPar;
			this.AV43CPMOV3REC = aP9_CPMOV3REC;
			this.AV64Usar_Condicao_Pagamento = aP10_Usar_Condicao_Pagamento;
			this.AV16V1 = aP11_V1;
			this.AV17UsuNom = aP12_UsuNom;
			// Must run between the two copy blocks: the copies-in feed the form, and the
			// copies-out return what it left.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_FimOk=this.AV29FimOk;
			aP6_Era_Pedido=this.AV33Era_Pedido;
			aP7_OK=this.AV34OK;
			aP8_CPMov2NroPar=this.AV65CPMov2NroPar;
			aP9_CPMOV3REC=this.AV43CPMOV3REC;
			aP10_Usar_Condicao_Pagamento=this.AV64Usar_Condicao_Pagamento;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Opens the form by calling start; execute relies on this for the form's whole run.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

	}
}
