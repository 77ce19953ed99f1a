/*
 * Sets up a modal bank-registration window form tied to the "FendaRa" and "Default" data stores,
 * and lets a caller run it with four values that are passed in and handed back. A constructor
 * chooses the context and looks up both data stores. The init methods reset the A- and Z-prefixed
 * record fields to zero, empty or DateTime.MinValue before a record is worked on. The many getFrm
 * and get overrides report fixed window settings. The execute method copies its ref arguments into
 * fields, starts the form, then copies the fields back.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Utils;
	public partial class ttcc01a : com.genexus.ui.GXTransaction {
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey10 = 1 ;
		protected short nGXsfl_27_idx=1 ;
		/// <summary>
		/// Loading the data stores into the new context must come before the two GetDataStore
		/// lookups, because both lookups read from that same context.
		/// </summary>
		public ttcc01a( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext, "")
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context, so it loads no data stores and does not mark itself as the
		/// main program.
		/// </summary>
		public ttcc01a( IGxContext context ):base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ttcc01a( IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		protected void InitializeNonKey099( )
		{
			A1976CMFilModBo = 0;
			Z1976CMFilModBo = 0;
		}

		protected void InitAll099( )
		{
			// geteqAfterKey goes back to 1 and clear() runs before the non-key fields are reset.
			geteqAfterKey = 1;
			clear( );
			InitializeNonKey099( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey0910( )
		{
			A329CCBcoEmpDt = DateTime.MinValue;
			A335CCBcoDtaTr = DateTime.MinValue;
			A331CCBcoCDta = DateTime.MinValue;
			A332CCBcoCHor = "";
			A333CCBcoCPrg = "";
			A5788CCBcoSalIn = 0;
			A5789CCBcoSalFi = 0;
			A5790CCBcoVlrCr = 0;
			A5791CCBcoVlrDe = 0;
			A6422CCBcoSalAt = 0;
			A327CCBcoNroCt = "";
			A328CCBcoDes = "";
			A330CCBcoCUsu = "";
			A334CCBcoDtaCo = DateTime.MinValue;
			A336CCBcoPrxSe = 0;
			A337CCBcoFlaDe = "";
			A338CCBcoV1 = 0;
			A339CCBCoBEB = "";
			A5779CCBcoAnoFe = 0;
			A5780CCBcoMesFe = 0;
			A5781CCBcoTSTPr = (DateTime)(DateTime.MinValue);
			A366CCBCoBAg = 0;
			A7003CCBcoFlxCx = "";
			A8547CCBcoUsuRe = "";
			A6421CCBcoVlrFi = 0;
			// Traced: A336CCBcoPrxSe was set to 0 above, so O336 becomes 0, X336 copies that 0,
			// and O336 is set to 0 again. All three end at zero.
			O336CCBcoPrxSe = A336CCBcoPrxSe;
			X336CCBcoPrxSe = O336CCBcoPrxSe;
			O336CCBcoPrxSe = (long)(0);
			Z329CCBcoEmpDt = DateTime.MinValue;
			Z335CCBcoDtaTr = DateTime.MinValue;
			Z331CCBcoCDta = DateTime.MinValue;
			Z332CCBcoCHor = "";
			Z333CCBcoCPrg = "";
			Z327CCBcoNroCt = "";
			Z328CCBcoDes = "";
			Z330CCBcoCUsu = "";
			Z334CCBcoDtaCo = DateTime.MinValue;
			Z336CCBcoPrxSe = 0;
			Z337CCBcoFlaDe = "";
			Z338CCBcoV1 = 0;
			Z339CCBCoBEB = "";
			Z5779CCBcoAnoFe = 0;
			Z5780CCBcoMesFe = 0;
			Z5781CCBcoTSTPr = (DateTime)(DateTime.MinValue);
			Z366CCBCoBAg = 0;
			Z7003CCBcoFlxCx = "";
			Z8547CCBcoUsuRe = "";
			Z6421CCBcoVlrFi = 0;
		}

		protected void InitAll0910( )
		{
			A340CCBcoCod = 0;
			// The K copy of the key is taken right after the key is zeroed, so both hold 0.
			K340CCBcoCod = A340CCBcoCod;
			geteqAfterKey10 = 1;
			InitializeNonKey0910( ) ;
			// InitializeNonKey0910 leaves O336CCBcoPrxSe at 0, so X336CCBcoPrxSe ends at 0 here as
			// well.
			X336CCBcoPrxSe = O336CCBcoPrxSe;
		}

		protected void StandaloneModalInsert0910( )
		{
			// The four date and time fields start from their i-prefixed values, while every other
			// field keeps whatever was in it before.
			A329CCBcoEmpDt = i329CCBcoEmpDt;
			A335CCBcoDtaTr = i335CCBcoDtaTr;
			A331CCBcoCDta = i331CCBcoCDta;
			A332CCBcoCHor = i332CCBcoCHor;
		}

		protected void ResetCaption090( )
		{
		}

		override public void standaloneStartup( )
		{
			// Runs in order: server-side startup first, then the standard buttons are disabled,
			// then controls are enabled or disabled.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCC01A" ;
		}

		public override String getFrmTitle( )
		{
			return "Cadastro Bancos" ;
		}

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
			return "HLP_TTCC01A.htm";
		}

		public override int getFrmBackground( )
		{
			// The colors are picked by index from UIFactory. The background uses 11 and the
			// foreground uses 8.
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// This is true only when the form was built with the constructor that creates its own
			// context.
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
			return 2 ;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// The arguments are copied into fields, the form runs through start(), and after it
		/// returns the fields are written back, so the caller sees any change made while the form
		/// ran.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		void executePrivate( )
		{
			this.start();
		}
	}
}
