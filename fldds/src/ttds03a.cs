/*
 * Part of a GeneXus transaction form that records a movement entry and works against the "FendaRa"
 * and "Default" data stores. A caller passes company, branch, date, sequence and user values
 * through execute, which stores them in fields, runs the form through start() and then copies the
 * fields back to the caller. InitAll8Y257 keeps the key values in K fields, then clears and resets
 * the non-key attributes through InitializeNonKey8Y257. StandaloneModalInsert loads the
 * insert-mode initial values into the attributes and edit controls. The remaining overrides supply
 * fixed window properties to the base class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttds03a : GXTransaction
	{
		/// <summary>
		/// Used when the form runs on its own: it builds a fresh GxContext, loads the data stores
		/// into it, looks up the two stores it needs, marks itself as main and sets the theme.
		/// </summary>
		public ttds03a( int hnd ,
							   ModelContext jContext )
					:base( hnd, jContext, "" )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, passing -1 and a null ModelContext to the base. It never
		/// calls LoadDataStores, so both stores are fetched from the context exactly as received.
		/// </summary>
		public ttds03a( IGxContext context )
			:base( -1, (ModelContext)null, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but passes the caller's handle and ModelContext on to
		/// the base.
		/// </summary>
		public ttds03a( IGxContext context ,
							   int hnd ,
							   ModelContext jContext )
			:base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets attributes (A), work variables (AV) and their saved copies (Z) to "", 0 or
		/// DateTime.MinValue. A few get other starting values: DSMov2DtaV takes Gx_date, DSMov2ForC
		/// takes 1 while its Z copy takes 0, and DSMov2DspD takes AV47DSMov2DspDta as set by
		/// execute.
		/// </summary>
		protected void InitializeNonKey8Y257( )
		{
			A4796DSMov2NroC = 0;
			A382DSDspCod = 0;
			AV46DSDspIde = "";
			AV35DSSgrIde = "";
			A4800DSMov2OrgC = "";
			A4789DSMov2CHor = "";
			A4792DSMov2CPrg = "";
			A4791DSMov2CUsu = "";
			A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
			AV66DSDspDes = "";
			AV37DSSgrVlr = 0;
			A2540DSMov2Cxa = "";
			AV19BcoOk = "";
			AV20CodErr = 0;
			AV65DSMov2ObsDet = "";
			A4806DSMov2CCMo = 0;
			A5938DSMov2VeiP = "";
			A5990DSMov2Saf = 0;
			A5879DSMov2DtaP = DateTime.MinValue;
			A5882DSSetCod = "";
			n5882DSSetCod = false;
			// The null flag comes from the value just cleared. A5882DSSetCod is "", RTrim gives
			// "", and IsNullOrEmpty is true, so the flag ends true and the false on the line above
			// is overwritten.
			n5882DSSetCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5882DSSetCod)) ? true : false);
			A4805DSMov2CheO = 0;
			A6427DSSgrVeiDe = "";
			n6427DSSgrVeiDe = false;
			A5900DsSetVeiDe = "";
			n5900DsSetVeiDe = false;
			A5939DSMov2VeiD = "";
			n5939DSMov2VeiD = false;
			A4788DSMov2VlrM = 0;
			A4799DSMov2CCuD = "";
			n4799DSMov2CCuD = false;
			A4810DSMov2SgrD = "";
			n4810DSMov2SgrD = false;
			A4811DSMov2GrpD = "";
			n4811DSMov2GrpD = false;
			A5935DSDspSetDe = "";
			n5935DSDspSetDe = false;
			A7363DSDspFilNo = "";
			n7363DSDspFilNo = false;
			A399DSDspDes = "";
			A400DSDspRecDs = "";
			A4817DSDspFixVa = "";
			A5936DSDspSetCo = "";
			A401DSGrpCod = 0;
			A402DSGrpDes = "";
			A403DSSgrCod = 0;
			A404DSSgrDes = "";
			A4786DSMov2Qtd = 0;
			A4787DSMov2Vlr = 0;
			A4790DSMov2CDta = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A4793DSMov2DtaT = DateTime.MinValue;
			A4794DSMov2FlaD = "";
			A4795DSMov2BcoC = 0;
			A4798DSMov2CCuC = 0;
			n4798DSMov2CCuC = false;
			// The same pattern holds here: A4798DSMov2CCuC was just set to 0, so the comparison
			// with 0 makes the null flag true.
			n4798DSMov2CCuC = ((0==A4798DSMov2CCuC) ? true : false);
			A4801DSMov2OrgM = DateTime.MinValue;
			A4802DSMov2Org_ = 0;
			A4803DSMov2OrgN = 0;
			A4804DSMov2PerR = 0;
			A4812DSMov2DCx = DateTime.MinValue;
			A4818DSDspDRE = "";
			A4813DSMov2TSTV = (DateTime)(DateTime.MinValue);
			A4814DSMov2IDX = "";
			A5878DSMov2Sts = "";
			A5880DSMov2ObsP = "";
			A5883DSSetDes = "";
			A5899DSSetVeiPl = "";
			A4823DSMov2Org1 = 0;
			A5934DSMov2ObsD = "";
			A5986DSMov2DtaN = (DateTime)(DateTime.MinValue);
			A5987DSMov2NroN = 0;
			A6426DSSgrVeiPl = "";
			A6897DSMov2CCx = "";
			A5988DSDspIde = "";
			A7362DSDspFil = 0;
			A8546DSMov2PrcR = 0;
			AV25Erro = "";
			// These assignments set the defaults for a new record rather than blanks.
			A4797DSMov2DtaV = Gx_date;
			A4783DSMov2GrpC = 0;
			A4807DSMov2ForC = 1;
			A4809DSMov2SgrC = 0;
			A4782DSMov2DspD = AV47DSMov2DspDta;
			Z4796DSMov2NroC = 0;
			Z4800DSMov2OrgC = "";
			Z4789DSMov2CHor = "";
			Z4792DSMov2CPrg = "";
			Z4791DSMov2CUsu = "";
			Z5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
			Z2540DSMov2Cxa = "";
			Z4797DSMov2DtaV = DateTime.MinValue;
			Z4806DSMov2CCMo = 0;
			Z5938DSMov2VeiP = "";
			Z5990DSMov2Saf = 0;
			Z5879DSMov2DtaP = DateTime.MinValue;
			Z4805DSMov2CheO = 0;
			Z4783DSMov2GrpC = 0;
			Z4786DSMov2Qtd = 0;
			Z4787DSMov2Vlr = 0;
			Z4790DSMov2CDta = DateTime.MinValue;
			Z2541DSMov2Obs = "";
			Z4793DSMov2DtaT = DateTime.MinValue;
			Z4794DSMov2FlaD = "";
			Z4795DSMov2BcoC = 0;
			Z4798DSMov2CCuC = 0;
			Z4801DSMov2OrgM = DateTime.MinValue;
			Z4802DSMov2Org_ = 0;
			Z4803DSMov2OrgN = 0;
			Z4804DSMov2PerR = 0;
			Z4807DSMov2ForC = 0;
			Z4809DSMov2SgrC = 0;
			Z4812DSMov2DCx = DateTime.MinValue;
			Z4813DSMov2TSTV = (DateTime)(DateTime.MinValue);
			Z4814DSMov2IDX = "";
			Z5878DSMov2Sts = "";
			Z5880DSMov2ObsP = "";
			Z4823DSMov2Org1 = 0;
			Z5934DSMov2ObsD = "";
			Z5986DSMov2DtaN = DateTime.MinValue;
			Z5987DSMov2NroN = 0;
			Z6897DSMov2CCx = "";
			Z4782DSMov2DspD = DateTime.MinValue;
			Z8546DSMov2PrcR = 0;
			Z382DSDspCod = 0;
			Z5882DSSetCod = "";
		}

		/// <summary>
		/// Copies the three key attributes into K fields before clear() runs, so the current key
		/// values stay available in K fields afterwards. It then resets the non-key attributes.
		/// </summary>
		protected void InitAll8Y257( )
		{
			K26CMFilCod = A26CMFilCod;
			K4815DSMov2Dta = A4815DSMov2Dta;
			K4816DSMov2Seq = A4816DSMov2Seq;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey8Y257( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed initial values into the attributes. Three of them are also written
		/// to their edit controls, so the form shows them. A4807DSMov2ForC takes i4807DSMov2ForC
		/// here, which replaces the 1 set in InitializeNonKey8Y257.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4800DSMov2OrgC = i4800DSMov2OrgC;
			A4789DSMov2CHor = i4789DSMov2CHor;
			A4792DSMov2CPrg = i4792DSMov2CPrg;
			A5991DSMov2TSTL = i5991DSMov2TSTL;
			A4805DSMov2CheO = i4805DSMov2CheO;
			edtDSMov2CheO.setValue( A4805DSMov2CheO );
			A4807DSMov2ForC = i4807DSMov2ForC;
			edtDSMov2ForC.setValue( A4807DSMov2ForC );
			A4797DSMov2DtaV = i4797DSMov2DtaV;
			edtDSMov2DtaV.setValue( A4797DSMov2DtaV );
		}

		protected void ResetCaption8Y0( )
		{
		}

		/// <summary>
		/// Server startup runs first, then the standard buttons are disabled, then enableDisable()
		/// sets control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override String getObjectName()
		{
			return "TTDS03A";
		}

		public override String getFrmTitle()
		{
			return "Lancamento do Movimento";
		}

		public override GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// The width and height together give a 1002 by 632 form.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override String getHelpId()
		{
			return "HLP_TTDS03A.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// IsMain is true only when the first constructor built the form.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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
			return false;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Each of the eight ref parameters is stored in a field before the form runs and written
		/// back after start() returns, so the caller sees any changes. The date stored in
		/// AV47DSMov2DspDta later becomes the default for A4782DSMov2DspD.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref DateTime aP3_DSMov2Dta ,
							 ref int aP4_DSMov2Seq ,
							 ref DateTime aP5_DSMov2DspDta ,
							 ref String aP6_Retornar ,
							 ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4815DSMov2Dta = aP3_DSMov2Dta;
			this.A4816DSMov2Seq = aP4_DSMov2Seq;
			this.AV47DSMov2DspDta = aP5_DSMov2DspDta;
			this.AV44Retornar = aP6_Retornar;
			this.AV16UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_DSMov2Dta=this.A4815DSMov2Dta;
			aP4_DSMov2Seq=this.A4816DSMov2Seq;
			aP5_DSMov2DspDta=this.AV47DSMov2DspDta;
			aP6_Retornar=this.AV44Retornar;
			aP7_UsuNom=this.AV16UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// InitAll8Y257 sets this flag back to 1 each time it runs.
		/// </summary>
		protected short geteqAfterKey = 1;
	}

}
