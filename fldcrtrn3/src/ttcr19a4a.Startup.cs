/*
 * Runs a modal GeneXus transaction form over two levels of data: a header level (the 212 methods)
 * and a line level (the 213 methods). The constructors attach the form to a context and its
 * "FendaRa" and "Default" data stores. The initialization methods reset the attribute fields of
 * each level before a record is keyed or inserted. The property overrides describe the window to
 * the UI framework. The public execute entry point copies the caller's fifteen ref arguments into
 * fields, runs the form through start(), and then writes the fields back to the same arguments.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19a4a : GXTransaction
	{
		/// <summary>
		/// Used when the form runs on its own: it builds a fresh GxContext, loads every data store
		/// into it, and only then looks up the two named stores. IsMain is set to true, so
		/// isMainProgram reports this form as the main program, and the default theme is set on the
		/// new context.
		/// </summary>
		public ttcr19a4a( int remoteHandle ,
							   ModelContext modelContext ) : base( remoteHandle, modelContext, "")
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context instead of creating one, so the stores and state it already
		/// holds are shared. It passes -1 and null to the base constructor, and IsMain stays false.
		/// </summary>
		public ttcr19a4a( IGxContext context ) : base( -1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttcr19a4a( IGxContext context ,
							   int remoteHandle ,
							   ModelContext modelContext ) : base( remoteHandle, modelContext, "")
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key header field, then the matching Z fields, to zero, empty string or
		/// DateTime.MinValue. The header key A3566CROrcDtaHo is not touched here.
		/// </summary>
		protected void InitializeNonKey7J212( )
		{
			A3926CROrc1VlrF = 0;
			A3795CROrc1Cod = 0;
			A3784CROrc1TabP = 0;
			A3783CROrc1Cli = "";
			A929CEGR1Des = "";
			A927CEGr1Cod = "";
			n927CEGr1Cod = false;
			// A927CEGr1Cod was set to "" just above, so the trimmed value is empty and the flag
			// always ends up true. The false assignment before it is overwritten at once.
			n927CEGr1Cod = ((String.IsNullOrEmpty(StringUtil.RTrim( A927CEGr1Cod))) ? true : false);
			A3785CROrc1CliC = 0;
			A3787CROrc1Obs = "";
			A3937CrOrc1NF = 0;
			A3794CROrc1Sts = "";
			A3796CROrc1DtaV = DateTime.MinValue;
			A3798CROrc1Eqp = "";
			A3799CROrc1Tec = "";
			A3800CROrc1End = "";
			A3788CROrc1Gar = "";
			A3801CROrc1Ite = 0;
			A3829CROrc1Plc = "";
			A3830CROrc1Vei = "";
			A8413CROrc1VlrD = 0;
			A3922CROrc1CP1 = "";
			A3923CROrc1CP2 = "";
			A3924CROrc1CP3 = "";
			A3925CROrc1CP4 = "";
			A9659CROrc1Obs1 = "";
			A9660CROrc1Obs2 = "";
			A9661CROrc1Obs3 = "";
			A9662CROrc1Obs4 = "";
			A9663CROrc1Obs5 = "";
			A9664CROrc1Obs6 = "";
			A9665CROrc1Obs7 = "";
			A9666CROrc1Obs8 = "";
			A9667CROrc1Obs9 = "";
			A3802CROrc1Tip = "";
			A3804CROrc1Ven2 = "";
			A7604CROrc1DtaR = DateTime.MinValue;
			A5998CROrc1DtaE = DateTime.MinValue;
			A5411CROrc1DtaP = DateTime.MinValue;
			// The six O total fields first take the current A values, and those are copied into
			// the X fields. The O fields are then zeroed, so X holds the values from before the
			// reset.
			O3801CROrc1Ite = A3801CROrc1Ite;
			O3846CROrc1VlrC = A3846CROrc1VlrC;
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3846CROrc1VlrC = O3846CROrc1VlrC;
			X3797CROrc1TotD = O3797CROrc1TotD;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
			O3801CROrc1Ite = 0;
			O3846CROrc1VlrC = 0;
			O3797CROrc1TotD = 0;
			O3790CROrc1TotP = 0;
			O3789CROrc1TotC = 0;
			O3793CROrc1Qtd = 0;
			Z3926CROrc1VlrF = 0;
			Z3795CROrc1Cod = 0;
			Z3784CROrc1TabP = 0;
			Z3783CROrc1Cli = "";
			Z3785CROrc1CliC = 0;
			Z3787CROrc1Obs = "";
			Z3937CrOrc1NF = 0;
			Z3794CROrc1Sts = "";
			Z3796CROrc1DtaV = DateTime.MinValue;
			Z3798CROrc1Eqp = "";
			Z3799CROrc1Tec = "";
			Z3800CROrc1End = "";
			Z3788CROrc1Gar = "";
			Z3801CROrc1Ite = 0;
			Z3829CROrc1Plc = "";
			Z3830CROrc1Vei = "";
			Z8413CROrc1VlrD = 0;
			Z3922CROrc1CP1 = "";
			Z3923CROrc1CP2 = "";
			Z3924CROrc1CP3 = "";
			Z3925CROrc1CP4 = "";
			Z9659CROrc1Obs1 = "";
			Z9660CROrc1Obs2 = "";
			Z9661CROrc1Obs3 = "";
			Z9662CROrc1Obs4 = "";
			Z9663CROrc1Obs5 = "";
			Z9664CROrc1Obs6 = "";
			Z9665CROrc1Obs7 = "";
			Z9666CROrc1Obs8 = "";
			Z9667CROrc1Obs9 = "";
			Z3802CROrc1Tip = "";
			Z3804CROrc1Ven2 = "";
			Z7604CROrc1DtaR = DateTime.MinValue;
			Z5998CROrc1DtaE = DateTime.MinValue;
			Z5411CROrc1DtaP = DateTime.MinValue;
			Z927CEGr1Cod = "";
		}

		/// <summary>
		/// K3566CROrcDtaHo captures the header key before clear() and the reset run. The X copies
		/// at the end read the O fields, which InitializeNonKey7J212 has just zeroed. As a result,
		/// after this method all six X fields are 0.
		/// </summary>
		protected void InitAll7J212( )
		{
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			// Returned to 1, the same value the field declaration gives it.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey7J212( ) ;
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3846CROrc1VlrC = O3846CROrc1VlrC;
			X3797CROrc1TotD = O3797CROrc1TotD;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}

		/// <summary>
		/// Loads the TabP and Cod fields from their i counterparts. The code is pushed to
		/// edtCROrc1Cod after the assignment, so the control shows the value that was just set.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3784CROrc1TabP = i3784CROrc1TabP;
			A3795CROrc1Cod = i3795CROrc1Cod;
			edtCROrc1Cod.setValue( A3795CROrc1Cod );
		}

		/// <summary>
		/// Line-level counterpart of InitializeNonKey7J212: it zeroes or blanks the line fields and
		/// their Z copies, and clears the two n flags it sets.
		/// </summary>
		protected void InitializeNonKey7J213( )
		{
			A3811CROrc2PrcD = 0;
			A3812CROrc2Pro1 = 0;
			A3814CROrc2Pre1 = 0;
			A3820CROrc2VlrD = 0;
			A3822CROrc2VlrC = 0;
			A7323CROrc2DesC = "";
			A3860CROrc2ForD = "";
			n3860CROrc2ForD = false;
			A3813CROrc2TotC = 0;
			A3815CROrc2TotP = 0;
			A3821CROrc2TotD = 0;
			A3818CROrc2OrgP = 0;
			n3818CROrc2OrgP = false;
			A3819CROrc2ProE = "";
			n3819CROrc2ProE = false;
			A3808CROrc2Aux = 0;
			A3809CROrc2ProD = "";
			A3816CROrc2CusO = 0;
			A3817CROrc2PrcM = 0;
			A3837CROrc2Ven = "";
			A3847CRORc2Tec = "";
			A3823CROrc2Ref = "";
			A3848CROrc2Cor = "";
			A3849CROrc2Sil1 = "";
			A3850CRORC2Cor1 = "";
			A3851CROrc2Sil2 = "";
			A3852CRORC2Cor2 = "";
			A3853CROrc2Sil3 = "";
			A3854CRORC2Cor3 = "";
			A3855CROrc2Sil4 = "";
			A3856CRORC2Cor4 = "";
			A3857CROrc2Bor = "";
			A3858CROrc2CorB = "";
			A3845CROrc2Vda = "";
			A3859CROrc2ForC = 0;
			A3861CROrc2PrcC = 0;
			A3862CROrc2TipT = "";
			A7040CROrc2Tip1 = "";
			A7041CROrc2Tip2 = "";
			A3825CROrc2ProP = "";
			A5615CROrc2PreT = 0;
			A3844CROrc2Obs1 = "";
			A6525CROrc2Obs2 = "";
			A9695CROrc2Fas = 0;
			A9697CROrc2BxaK = "";
			A9750CROrc2IDEP = 0;
			// The quantity starts at 1, not 0. It flows through the O/X save like the other
			// totals: O3810CROrc2Qtd takes 1, X3810CROrc2Qtd takes 1, and then O3810CROrc2Qtd is
			// zeroed.
			A3810CROrc2Qtd = 1;
			O3822CROrc2VlrC = A3822CROrc2VlrC;
			O3821CROrc2TotD = A3821CROrc2TotD;
			O3815CROrc2TotP = A3815CROrc2TotP;
			O3813CROrc2TotC = A3813CROrc2TotC;
			O3810CROrc2Qtd = A3810CROrc2Qtd;
			X3822CROrc2VlrC = O3822CROrc2VlrC;
			X3821CROrc2TotD = O3821CROrc2TotD;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
			O3822CROrc2VlrC = 0;
			O3821CROrc2TotD = 0;
			O3815CROrc2TotP = 0;
			O3813CROrc2TotC = 0;
			O3810CROrc2Qtd = 0;
			Z3810CROrc2Qtd = 0;
			Z3811CROrc2PrcD = 0;
			Z3812CROrc2Pro1 = 0;
			Z3814CROrc2Pre1 = 0;
			Z3820CROrc2VlrD = 0;
			Z3822CROrc2VlrC = 0;
			Z7323CROrc2DesC = "";
			Z3808CROrc2Aux = 0;
			Z3809CROrc2ProD = "";
			Z3816CROrc2CusO = 0;
			Z3817CROrc2PrcM = 0;
			Z3837CROrc2Ven = "";
			Z3847CRORc2Tec = "";
			Z3823CROrc2Ref = "";
			Z3848CROrc2Cor = "";
			Z3849CROrc2Sil1 = "";
			Z3850CRORC2Cor1 = "";
			Z3851CROrc2Sil2 = "";
			Z3852CRORC2Cor2 = "";
			Z3853CROrc2Sil3 = "";
			Z3854CRORC2Cor3 = "";
			Z3855CROrc2Sil4 = "";
			Z3856CRORC2Cor4 = "";
			Z3857CROrc2Bor = "";
			Z3858CROrc2CorB = "";
			Z3845CROrc2Vda = "";
			Z3859CROrc2ForC = 0;
			Z3861CROrc2PrcC = 0;
			Z3862CROrc2TipT = "";
			Z7040CROrc2Tip1 = "";
			Z7041CROrc2Tip2 = "";
			Z3825CROrc2ProP = "";
			Z5615CROrc2PreT = 0;
			Z3844CROrc2Obs1 = "";
			Z6525CROrc2Obs2 = "";
			Z9695CROrc2Fas = 0;
			Z9697CROrc2BxaK = "";
			Z9750CROrc2IDEP = 0;
		}

		/// <summary>
		/// Zeroes the two line key fields before copying them to the K fields, so both K keys are
		/// 0. After the reset, X is copied from the zeroed O fields, so X3810CROrc2Qtd goes from 1
		/// back to 0 even though A3810CROrc2Qtd stays 1.
		/// </summary>
		protected void InitAll7J213( )
		{
			A3828CROrc2ProC = 0;
			A3827CROrc2Ite = 0;
			K3828CROrc2ProC = A3828CROrc2ProC;
			K3827CROrc2Ite = A3827CROrc2Ite;
			geteqAfterKey213 = 1;
			InitializeNonKey7J213( ) ;
			X3822CROrc2VlrC = O3822CROrc2VlrC;
			X3821CROrc2TotD = O3821CROrc2TotD;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
		}

		protected void StandaloneModalInsert7J213( )
		{
			// Sets the header item field and the line quantity from their i counterparts for a new
			// line.
			A3801CROrc1Ite = i3801CROrc1Ite;
			A3810CROrc2Qtd = i3810CROrc2Qtd;
		}

		protected void ResetCaption7J0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last. This order lets the final control state depend on what the
		/// earlier steps set up.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR19A4A" ;
		}

		public override string getFrmTitle( )
		{
			return "Orcamento Confeccao" ;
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
		/// Fixed window geometry: 1001 by 632 at position 0,0, with autocentering off.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1001 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR19A4A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// True only when the form was built through the constructor that creates its own context.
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Both start at 1 and are set back to 1 by InitAll7J212 and InitAll7J213 respectively.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey213 = 1;
		protected short nGXsfl_4_idx=1 ;

		/// <summary>
		/// Company, branch and the header date go straight into the A attribute fields, so the form
		/// starts on that record. The other arguments, including Gx_mode, go into working fields.
		/// Because every parameter is ref, the caller receives whatever the form has left in those
		/// fields once start() returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref long aP3_CROrc1Cod ,
							 ref DateTime aP4_CROrcDtaHo ,
							 ref decimal aP5_CROrc2Pre1Tab ,
							 ref long aP6_CRCliCod ,
							 ref string aP7_CRCliDes ,
							 ref string aP8_Gx_mode ,
							 ref short aP9_CROrc2IteAux ,
							 ref long aP10_CROrc2ProCodAux ,
							 ref string aP11_CEGr1Cod ,
							 ref string aP12_Retornar ,
							 ref string aP13_Salvar ,
							 ref string aP14_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV34CROrc1Cod = aP3_CROrc1Cod;
			this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
			this.AV23CROrc2Pre1Tab = aP5_CROrc2Pre1Tab;
			this.AV39CRCliCod = aP6_CRCliCod;
			this.AV40CRCliDes = aP7_CRCliDes;
			this.Gx_mode = aP8_Gx_mode;
			this.AV69CROrc2IteAux = aP9_CROrc2IteAux;
			this.AV70CROrc2ProCodAux = aP10_CROrc2ProCodAux;
			this.AV73CEGr1Cod = aP11_CEGr1Cod;
			this.AV71Retornar = aP12_Retornar;
			this.AV72Salvar = aP13_Salvar;
			this.AV7UsuNom = aP14_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrc1Cod=this.AV34CROrc1Cod;
			aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP5_CROrc2Pre1Tab=this.AV23CROrc2Pre1Tab;
			aP6_CRCliCod=this.AV39CRCliCod;
			aP7_CRCliDes=this.AV40CRCliDes;
			aP8_Gx_mode=this.Gx_mode;
			aP9_CROrc2IteAux=this.AV69CROrc2IteAux;
			aP10_CROrc2ProCodAux=this.AV70CROrc2ProCodAux;
			aP11_CEGr1Cod=this.AV73CEGr1Cod;
			aP12_Retornar=this.AV71Retornar;
			aP13_Salvar=this.AV72Salvar;
			aP14_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Runs the form's lifecycle; execute copies the results back only after start() returns.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}
	}
}
