using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class InitialMenuPanel : com.genexus.ui.GXWorkpanel
	{
		short ExtCode ;
		short BranchCode ;
		short Option ;
		short CmBranchCode ;
		short CmCompanyCode ;
		short CmBranchClientCode ;
		short BranchClient ;
		short CashierNumber ;
		short Line ;
		short Column ;
		short LevelCounter ;
		short CashierCheckOut ;
		short UnionUserCode ;
		int MovementSequence ;
		long Height ;
		long Width ;
		long NextClientNumber ;
		long TempInt ;
		string UserName ;
		string Message ;
		string ProgramName ;
		string Message1 ;
		string CommandBuffer ;
		string CloseFlag ;
		string AutoRunProgramConfig ;
		string CmProgramName ;
		string AcceptedFlag ;
		string CmProgramDescription ;
		string CmProgramDescriptionBox ;
		string UnionUnitCode ;
		string ConfirmFlag ;
		string FinishedFlag ;
		string BranchUsesGroup ;
		string BranchUsesUnitGroup ;
		string ModuleName ;
		string UserNameAux ;
		string TempChar2 ;
		string TempChar3 ;
		string CmUserFunction ;
		DateTime MovementDate ;
		DateTime NullDate ;
		DateTime Today ;
		DateTime NullDateValue ;
		DateTime StartDate ;
		DateTime EndDate ;
		DateTime DueDate ;
		DateTime InitialDate ;
		DateTime FinalDate ;
		bool returnInSub ;
		string CompanyName ;
		string BranchShortName ;
		string CompanyFantasyName ;
		string BranchShortNameValue ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		IGxContext context ;
		bool IsMain ;
		short ExtCodeParam ;
		short BranchCodeParam ;
		string CompanyNameParam ;
		short OptionParam ;
		string UserNameParam ;
		Object[] args ;
		IDataStoreProvider pr_default ;
		short[] LoadedBranchCodes ;
		short[] LoadedCompanyCodes ;
		string[] LoadedBranchShortNames ;
		string[] LoadedCompanyNames ;
		short[] LoadedBranchClientCodes ;
		short[] LoadedUnionCompanyCodes ;
		short[] LoadedUnionUserCodes ;
		string[] LoadedUnionUnitCodes ;
		short[] LoadedGroupCompanyCodes ;
		short[] LoadedGroupBranchCodes ;
		string[] LoadedGroupUsageFlags ;
		short[] LoadedGroupClientCodes ;
		GXPanel GXPanel1 ;
		GXTabControl tctrlTab1 ;
		GXTabPage tpageTabpageelement1 ;
		ILabel lblLabelelement1 ;
		GXTabPage tpageTabpageelement2 ;
		GUIObjectString edtavCmfilnomsin ;
		GUIObjectString chkavCfgautprg ;
		IGXButton ConsultButton1 ;
		IGXButton ReportButton1 ;
		IGXButton RegisterButton1 ;
		IGXButton ConsultButton2 ;
		IGXButton ReportButton2 ;
		IGXButton RegisterButton2 ;
		IGXButton ConsultButton3 ;
		IGXButton ReportButton3 ;
		IGXButton RegisterButton3 ;
		IGXButton ConsultButton4 ;
		IGXButton ReportButton4 ;
		IGXButton RegisterButton4 ;
		IGXButton ConsultButton5 ;
		IGXButton ReportButton5 ;
		IGXButton RegisterButton5 ;
		IGXButton ConsultButton6 ;
		IGXButton ReportButton6 ;
		IGXButton RegisterButton6 ;
		IGXButton ConsultButton7 ;
		IGXButton ReportButton7 ;
		IGXButton RegisterButton7 ;
		IGXButton ConsultButton8 ;
		IGXButton ReportButton8 ;
		IGXButton RegisterButton8 ;
		IGXButton ConsultButton9 ;
		IGXButton ReportButton9 ;
		IGXButton RegisterButton9 ;
		IGXButton ConsultButton10 ;
		IGXButton ReportButton10 ;
		IGXButton RegisterButton10 ;
		IGXButton ConsultButton11 ;
		IGXButton ReportButton11 ;
		IGXButton RegisterButton11 ;
		IGXButton ConsultButton12 ;
		IGXButton ReportButton12 ;
		IGXButton RegisterButton12 ;
		IGXButton ConsultButton13 ;
		IGXButton ReportButton13 ;
		IGXButton RegisterButton13 ;
		IGXButton ConsultButton14 ;
		IGXButton ReportButton14 ;
		IGXButton RegisterButton14 ;
		IGXButton ConsultButton15 ;
		IGXButton ReportButton15 ;
		IGXButton RegisterButton15 ;
		IGXButton ConsultButton16 ;
		IGXButton ConsultButton17 ;
		IGXButton ConsultButton18 ;
		IGXButton ConsultButton19 ;
		IGXButton ReportConsultButton3 ;
		IGXButton ConsultButton20 ;
		IGXButton ConsultButton21 ;
		IGXButton ConsultButton22 ;
		IGXImage imgImageelement1 ;

		/// <summary>
		/// When launched as the main program, the panel creates its own context, loads every data
		/// store and sets the theme. The other constructors reuse the caller's context and skip
		/// both steps.
		/// </summary>
		public InitialMenuPanel( int hnd ,
		                         ModelContext jContext )
			: base( hnd, jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			// Both stores are looked up by name, so each name must match a data store configured
			// for the application.
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this panel in-process. There is no window handle or
		/// model context, so -1 and null are passed to the base.
		/// </summary>
		public InitialMenuPanel( IGxContext context )
			: base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public InitialMenuPanel( IGxContext context ,
						  int hnd ,
						  ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public override string getObjectName( )
		{
			// The help file name below is built from this same object name.
			return "WSD0" ;
		}

		public override string getFrmTitle( )
		{
			return "Menu Inicial do Sindicato" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// The menu bar is resolved by assembly and type name at runtime, so renaming or moving
			// that class is not caught by the compiler and only fails when the panel opens.
			return (GXMenuBar) ClassLoader.GetInstance("fldcmrel","GeneXus.Programs.bmenubarsd", new Object[] {context, this});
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
			return 999 ;
		}

		public override int getFrmHeight( )
		{
			return 641 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WSD0.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The window is modal with no control box or minimise and maximise buttons, so it can only
		/// be closed through its own commands.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			return 3 ;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "orm.ico";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Parameters are copied into fields, the panel runs, and the fields are copied back, so a
		/// caller sees any value the panel's events changed after the window closes.
		/// </summary>
		public void execute( ref short ExtCodeParam ,
		                     ref short BranchCodeParam ,
		                     ref string CompanyNameParam ,
		                     ref short OptionParam ,
		                     ref string UserNameParam )
		{
			this.ExtCode = ExtCodeParam;
			this.BranchCode = BranchCodeParam;
			this.CompanyName = CompanyNameParam;
			this.Option = OptionParam;
			this.UserName = UserNameParam;
			executePrivate();
			ExtCodeParam=this.ExtCode;
			BranchCodeParam=this.BranchCode;
			CompanyNameParam=this.CompanyName;
			OptionParam=this.Option;
			UserNameParam=this.UserName;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
			E11VLD2 ();
		}

		public override void GXRefresh( )
		{
			// Control values must be read into the fields before the refresh event runs, or
			// E11VLD2 would work on values from before the user's last edit.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			// The refresh event's results are pushed back to the controls only after it finishes.
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12VLD2 ();
			// When the startup event leaves returnInSub set, the panel is cleaned up right away
			// instead of staying open, but only if canCleanup allows it.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

	}

}
