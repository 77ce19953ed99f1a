/*
 * Sets up a modal work panel form and gives it an entry point that runs the panel on twelve caller
 * values. The getters fix the help page, the colours, the window buttons, the border style and the
 * status bar. execute copies each argument into a field, runs start(), and copies the fields back
 * so that callers see the changes. A refresh reads the controls and reapplies the grid-column
 * enablement in standAlone. It then writes the variables back and refreshes the grid, with a guard
 * against re-entry. The flow27 methods set how the grid rows load and create new rows.
 */
using GeneXus;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wcr92a : GXWorkpanel
				{
		public override string getHelpId( )
		{
			return "HLP_WCR92A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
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

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// The array argument is assigned by reference, so changes to its elements reach the caller
		/// even before the copy-back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_V1 ,
                             ref string aP4_UsuNom ,
                             ref long aP5_CodForRet ,
                             ref long[] aP6_ErrosTip ,
                             ref int aP7_NumNF ,
                             ref string aP8_ArquivoXML ,
                             ref string aP9_Sair ,
                             ref string aP10_Destino ,
                             ref string aP11_DestinoXML )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			this.AV31CodForRet = aP5_CodForRet;
			this.AV34ErrosTip = aP6_ErrosTip;
			this.AV173NumNF = aP7_NumNF;
			this.AV33ArquivoXML = aP8_ArquivoXML;
			this.AV180Sair = aP9_Sair;
			this.AV183Destino = aP10_Destino;
			this.AV67DestinoXML = aP11_DestinoXML;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
			aP5_CodForRet=this.AV31CodForRet;
			aP6_ErrosTip=this.AV34ErrosTip;
			aP7_NumNF=this.AV173NumNF;
			aP8_ArquivoXML=this.AV33ArquivoXML;
			aP9_Sair=this.AV180Sair;
			aP10_Destino=this.AV183Destino;
			aP11_DestinoXML=this.AV67DestinoXML;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// Column 3 is editable only when AV123Alterar_Dados is "S" or "D", or
			// AV194AltDscAoImpor is "S". Any other value, including empty, disables it.
			if ( StringUtil.StrCmp(AV123Alterar_Dados, "S") == 0 || StringUtil.StrCmp(AV123Alterar_Dados, "D") == 0 || StringUtil.StrCmp(AV194AltDscAoImpor, "S") == 0 )
			{
				subGrid1.getColumn(3).setEnabled(1);
			}
			else
			{
				subGrid1.getColumn(3).setEnabled(0);
			}
			// Column 12 depends on AV182AtualizarPrecoCEPro alone.
			if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") == 0 )
			{
				subGrid1.getColumn(12).setEnabled(1);
			}
			else
			{
				subGrid1.getColumn(12).setEnabled(0);
			}
		}

		public void runLoad_load27( )
		{
			// Once exit has run, no new grid element is created and E11VG12 is not called.
			if ( exitExecuted )
			{
				return ;
			}
			subwcr92a__grid1 = new GeneXus.Programs.subwcr92a__grid1();
			E11VG12( ) ;
		}

		public override void GXRefresh()
		{
			// Controls are read here and read again inside GXRefreshCommand.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The flag blocks a nested refresh, for example one started from the grid refresh,
			// from re-running this sequence.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// standAlone runs after ControlsToVariables so that it decides enablement from the
				// user's current input.
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow27()
		{
			return false;
		}

		public void autoRefresh_flow27(GXSubfile subfile, bool loadedFirstTime)
		{
			// isLoadAtStartup_flow27 always returns false, so the grid refreshes on every call
			// where loadedFirstTime is false.
			if (!loadedFirstTime && !isLoadAtStartup_flow27())
			{
				subfile.refresh();
				resetSubfileConditions_flow27();
			}
		}

		public bool getSearch_flow27()
		{
			return false;
		}

		public void resetSubfileConditions_flow27()
		{
		}

		public void resetSearchConditions_flow27(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow27()
		{
			return new subwcr92a__grid1();
		}

		public bool getSearch_flow27(GXSubfileElement subfileElement)
		{
			return true;
		}
}
}
