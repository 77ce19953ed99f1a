/*
 * Runs a modal work panel with two grids, driven by a start and end date range, several combo
 * filters and total fields. A caller passes five values by reference to execute, which copies them
 * into fields, runs the panel and copies the fields back, so changes made during start-up reach
 * the caller. On start, E14VBN2 positions the window and seeds the date range from Gx_date. It
 * also runs external programs through ClassLoader.Execute and, when one of them refuses access,
 * calls cleanup and sets returnInSub, which GXStart checks. The grids are loaded through
 * runLoad_load24 and runLoad_load47 and refreshed through the flow24 and flow47 callbacks, while
 * E16VBN2 steps the date range back by whole months.
 */
namespace GeneXus.Programs
{
	public partial class wcr02j5e : com.genexus.ui.GXWorkpanel
	{
		protected short AV17Ec;
		protected short AV18FilCod;
		protected short AV75V1;
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		protected short AV140GXLvl296;
		protected short GXt_int1;
		protected short AV31Cnt;
		protected short AV82Evento_Retorno;
		protected int A2803CRMovSeq;
		protected int AV87CRMovSeq_1;
		protected int AV42CRMovSeq;
		protected int AV54TotVda;
		protected int GX_I;
		protected long AV94ALTURA;
		protected long AV95LARGURA;
		protected long A2742CRMov2NroC;
		protected long AV96CRMov2NroNf;
		protected long AV45CEProCod;
		protected long SF1_nFirstRecordOnPage;
		protected long SF1_nCurrentRecord;
		protected long A424CEProCod;
		protected decimal AV104Ret;
		protected decimal AV58CRMov2TotCusPro;
		protected decimal AV68Margem;
		protected decimal AV89LucMS;
		protected decimal A2734CRMov2VlrO;
		protected decimal A2755CRMov2VlrA;
		protected decimal A2780CRMov2DspV;
		protected decimal A2982CRMov2Qtd;
		protected decimal A2757CRMov2VlrP;
		protected decimal AV41CRMov2VlrOrg;
		protected decimal AV66CRMov2VlrAberto;
		protected decimal A2995CRMov2TotC;
		protected decimal AV59LucBrt;
		protected decimal AV62Despesa;
		protected decimal AV60Impostos;
		protected decimal AV63LucLiq;
		protected decimal AV61Comissao;
		protected decimal AV43Total;
		protected decimal AV64TotCom;
		protected decimal AV67TotAbe;
		protected decimal AV90TotMS;
		protected decimal AV74CRMov4CusPro;
		protected decimal A2901CRMov4Qtd;
		protected decimal A2906CRMov4VlrA;
		protected decimal A2903CRMov4CusP;
		protected decimal A538CEPro1Cus;
		protected decimal A2900CRMov4VlrU;
		protected decimal A2902CRMov4VlrT;
		protected decimal AV44CRMov4Qtd;
		protected decimal AV48CRMov4VlrTotCor;
		protected decimal AV55CRMov4VlrAtoVda;
		protected decimal AV47CRMov4VlrUntCor;
		protected decimal AV80CEPro1Cus;
		protected decimal A2909CRMov4TotC;
		protected decimal GXt_decimal4;
		protected string AV107PRM_CRMov2Vend;
		protected string AV15UsuNom;
		protected string AV93Debug;
		protected string AV65CRMov2Flag;
		protected string AV71CRMov2PgtMSAux;
		protected string AV73CMUsuNomAux;
		protected string AV132Pgmname;
		protected string AV106Senha_Tcha;
		protected string Gx_msg;
		protected string AV135Pgmdesc;
		protected string AV81OK;
		protected string AV85Produto_1;
		protected string AV103Planilha;
		protected string AV105ComSemNF;
		protected string AV79Tel_CRMov2Vend;
		protected string scmdbuf;
		protected string A2731CRMov2Vend;
		protected string A2836CRMov2PgtM;
		protected string A1420CRMov2DesC;
		protected string A2749CRMov2Obs1;
		protected string A2750CRMov2Obs2;
		protected string A2794CRMov2ComV;
		protected string A2748CRMov2Flag;
		protected string A2767CRMov2VdaC;
		protected string A5617CRMov2X;
		protected string GXt_char2;
		protected string AV40CRMov2DesCliFor;
		protected string AV72CRMov2PgtMS;
		protected string AV69CRMov2Obs1;
		protected string AV70CRMov2Obs2;
		protected string AV78CRMov2Vend;
		protected string AV91CRMov2Idx;
		protected string AV97Mensagem1;
		protected string AV98Mensagem2;
		protected string AV99Mensagem3;
		protected string AV100Mensagem4;
		protected string AV101Mensagem5;
		protected string AV46CEProDes;
		protected string AV88Outros;
		protected string AV92Produto_1_Existe;
		protected string[] AV83Programa_Autoridade;
		protected string[] AV84V_Eventos;
		protected string A2899CRMov4Pro_;
		protected string A3088CRMov4ArrT;
		protected System.DateTime GXt_dtime3;
		protected System.DateTime AV56DtaINi;
		protected System.DateTime Gx_date;
		protected System.DateTime AV57DtaFin;
		protected System.DateTime A2802CRMovDta;
		protected System.DateTime AV86CRMovDta_1;
		protected System.DateTime AV39CRMovDta;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand: it is true only while a refresh is running, so a
		/// refresh started from inside another one is skipped.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set by E14VBN2 whenever it calls cleanup, so that GXStart can tell that start-up ended
		/// the screen.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Null indicator that goes with A2982CRMov2Qtd, kept as a separate flag because a decimal
		/// field cannot hold null itself.
		/// </summary>
		protected bool n2982CRMov2Qtd;
		protected bool subSf1_mustRepaint;
		protected bool subSf2_mustRepaint;
		protected string AV16CMEmpNomFa;
		protected string AV136Logotipo_GXI;
		protected string A2745CRMov2Obs;
		protected string AV77CRMov2Obs;
		protected string AV76Logotipo;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected string aP3_PRM_CRMov2Vend;
		protected string aP4_UsuNom;
		protected subwcr02j5e__sf1 subwcr02j5e__sf1;
		protected subwcr02j5e__sf2 subwcr02j5e__sf2;
		/// <summary>
		/// Shared argument buffer for the ClassLoader.Execute calls. Each call builds a new array,
		/// and results are read back by position only when the array still has the length that was
		/// passed.
		/// </summary>
		protected object[] args;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Parallel arrays, one per column, grouped by the W00BN3 to W00BN6 prefixes;
		/// n2982CRMov2Qtd's array sits beside the quantity array it flags.
		/// </summary>
		protected long[] W00BN3_A2742CRMov2NroC;
		protected string[] W00BN3_A2731CRMov2Vend;
		protected string[] W00BN3_A2836CRMov2PgtM;
		protected System.DateTime[] W00BN3_A2802CRMovDta;
		protected short[] W00BN3_A26CMFilCod;
		protected short[] W00BN3_A25CMEmpCod;
		protected int[] W00BN3_A2803CRMovSeq;
		protected decimal[] W00BN3_A2734CRMov2VlrO;
		protected decimal[] W00BN3_A2755CRMov2VlrA;
		protected decimal[] W00BN3_A2780CRMov2DspV;
		protected string[] W00BN3_A1420CRMov2DesC;
		protected string[] W00BN3_A2745CRMov2Obs;
		protected string[] W00BN3_A2749CRMov2Obs1;
		protected string[] W00BN3_A2750CRMov2Obs2;
		protected decimal[] W00BN3_A2982CRMov2Qtd;
		protected bool[] W00BN3_n2982CRMov2Qtd;
		protected string[] W00BN3_A2794CRMov2ComV;
		protected string[] W00BN3_A2748CRMov2Flag;
		protected string[] W00BN3_A2767CRMov2VdaC;
		protected int[] W00BN4_A2950CRMov4Ite;
		protected int[] W00BN4_A2803CRMovSeq;
		protected System.DateTime[] W00BN4_A2802CRMovDta;
		protected short[] W00BN4_A26CMFilCod;
		protected short[] W00BN4_A25CMEmpCod;
		protected decimal[] W00BN4_A2901CRMov4Qtd;
		protected long[] W00BN4_A424CEProCod;
		protected int[] W00BN5_A2950CRMov4Ite;
		protected System.DateTime[] W00BN5_A2802CRMovDta;
		protected int[] W00BN5_A2803CRMovSeq;
		protected short[] W00BN5_A26CMFilCod;
		protected short[] W00BN5_A25CMEmpCod;
		protected long[] W00BN5_A424CEProCod;
		protected string[] W00BN5_A2899CRMov4Pro_;
		protected decimal[] W00BN5_A2906CRMov4VlrA;
		protected decimal[] W00BN5_A2903CRMov4CusP;
		protected decimal[] W00BN5_A538CEPro1Cus;
		protected decimal[] W00BN5_A2900CRMov4VlrU;
		protected decimal[] W00BN5_A2901CRMov4Qtd;
		protected string[] W00BN5_A3088CRMov4ArrT;
		protected short[] W00BN6_A25CMEmpCod;
		protected short[] W00BN6_A26CMFilCod;
		protected System.DateTime[] W00BN6_A2802CRMovDta;
		protected int[] W00BN6_A2803CRMovSeq;
		protected long[] W00BN6_A424CEProCod;
		protected int[] W00BN6_A2950CRMov4Ite;
		protected decimal[] W00BN6_A2900CRMov4VlrU;
		protected string[] W00BN6_A3088CRMov4ArrT;
		protected decimal[] W00BN6_A2903CRMov4CusP;
		protected decimal[] W00BN6_A2901CRMov4Qtd;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin;
		protected com.genexus.ui.GUIObjectString cmbavCrmov2flag;
		protected com.genexus.ui.GUIObjectString cmbavCrmov2pgtmsaux;
		protected com.genexus.ui.GUIObjectString edtavTel_crmov2vend;
		protected com.genexus.ui.GUIObjectString cmbavProduto_1;
		protected com.genexus.ui.GXSubfile subSf1;
		protected com.genexus.ui.GXSubfile subSf2;
		protected com.genexus.ui.GUIObjectString cmbavComsemnf;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotms;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcom;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotabe;
		protected com.genexus.ui.GUIObjectInt edtavTotvda;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttButtonelement11;
		protected com.genexus.uifactory.IGXButton bttButtonelement10;
		protected com.genexus.uifactory.IGXButton bttBtf8;
		protected com.genexus.uifactory.IGXButton bttBtf3;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttBtf5;
		protected com.genexus.uifactory.IGXButton bttBtf7;
		protected com.genexus.uifactory.IGXButton bttBtf6;
		protected com.genexus.uifactory.IGXButton bttBtf9;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement9;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblCstatus;
		protected com.genexus.uifactory.ILabel lblCstatus1;
		protected com.genexus.uifactory.ILabel lblCstatus2;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected GeneXus.Office.ExcelDocumentI AV102Excell;

		/// <summary>
		/// Top-level constructor: builds its own context, loads the data stores into it, looks up
		/// the two stores by name, marks the panel as the main program and sets the theme.
		/// </summary>
		public wcr02j5e(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside an existing context: it reuses the caller's context, so no
		/// data stores are loaded here, and the panel is not marked as main.
		/// </summary>
		public wcr02j5e(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but also passes a window handle and model context to
		/// the base class; IsMain stays false.
		/// </summary>
		public wcr02j5e(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "WCR02J5E";
		}

		public override string getFrmTitle()
		{
			return "Consulta Vendas Produtos a Clientes BELNOVO Equipamentos Comissão";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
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
		/// Fixed form size of 1003 by 614 at top-left position 0,0, with autocentering off; E14VBN2
		/// may still move the window with setTop and setLeft.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 614;
		}

		public override string getHelpId()
		{
			return "HLP_WCR02J5E.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Only the first constructor sets IsMain to true, so this is false whenever the panel was
		/// built from a caller's context.
		/// </summary>
		public override bool isMainProgram()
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

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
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

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies the five ref parameters into fields, runs the panel, then writes the fields back.
		/// AV17Ec, AV18FilCod, AV16CMEmpNomFa and AV15UsuNom may be replaced by values returned
		/// from programs called in E14VBN2, and the caller sees those new values.
		/// </summary>
		public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref string aP3_PRM_CRMov2Vend, ref string aP4_UsuNom)
		{
			AV17Ec = aP0_Ec;
			AV18FilCod = aP1_FilCod;
			AV16CMEmpNomFa = aP2_CMEmpNomFa;
			AV107PRM_CRMov2Vend = aP3_PRM_CRMov2Vend;
			AV15UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec = AV17Ec;
			aP1_FilCod = AV18FilCod;
			aP2_CMEmpNomFa = AV16CMEmpNomFa;
			aP3_PRM_CRMov2Vend = AV107PRM_CRMov2Vend;
			aP4_UsuNom = AV15UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Loads grid 1 only if exit has not run yet. A fresh row object is created before E11VBN2
		/// so that the event fills a new element instead of the previous one.
		/// </summary>
		public void runLoad_load24()
		{
			if (!exitExecuted)
			{
				this.subwcr02j5e__sf1 = new subwcr02j5e__sf1();
				E11VBN2();
			}
		}

		/// <summary>
		/// Grid 2 counterpart of runLoad_load24: it skips the load after exit, otherwise creates a
		/// fresh row object and calls E12VBN4.
		/// </summary>
		public void runLoad_load47()
		{
			if (!exitExecuted)
			{
				this.subwcr02j5e__sf2 = new subwcr02j5e__sf2();
				E12VBN4();
			}
		}

		/// <summary>
		/// Reads the controls into variables first, so the refresh works on what the user typed.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Runs one full pass: controls to variables, standAlone, variables back to controls, and a
		/// refresh of each grid. The gxIsRefreshing flag makes a nested call a no-op while a pass
		/// is in progress.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				subSf2.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow24()
		{
			return false;
		}

		/// <summary>
		/// isLoadAtStartup_flow24 always returns false, so the grid is refreshed whenever it has
		/// not been loaded for the first time yet.
		/// </summary>
		public void autoRefresh_flow24(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow24())
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24()
		{
			return false;
		}

		public void resetSubfileConditions_flow24()
		{
		}

		public void resetSearchConditions_flow24(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24()
		{
			return new subwcr02j5e__sf1();
		}

		/// <summary>
		/// Accepts every element; this overload checks no condition, unlike the parameterless
		/// getSearch_flow24, which returns false.
		/// </summary>
		public bool getSearch_flow24(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		/// <summary>
		/// Colours only the AV61Comissao column. The element is cast to a grid 1 row, so this
		/// callback expects elements made by getNewSubfileElement_flow24.
		/// </summary>
		public void setConditionalColor_flow24(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			subwcr02j5e__sf1 row = (subwcr02j5e__sf1)element;
			if (comp.getGXCursor().Equals("AV61Comissao"))
			{
				// Restores the last colours before setting the conditional ones, so a row keeps no
				// colour from an earlier evaluation.
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// A value of zero or more shows blue on white and a negative value shows grey on
				// dark red; for example -5 takes the second branch.
				if (row.getVComissao() >= 0)
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
				}
				else if (row.getVComissao() < 0)
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
		}

		/// <summary>
		/// A column accepts input only when it is enabled.
		/// </summary>
		public bool getNoaccept_flow24(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		public void refresh_flow24()
		{
			GXRefreshCommand24();
		}

		/// <summary>
		/// Grid 1 refresh: it reads the controls and then runs E13VBN2, whereas the grid 2 refresh
		/// only reads the controls.
		/// </summary>
		protected void GXRefreshCommand24()
		{
			ControlsToVariables();
			E13VBN2();
		}

		public bool isLoadAtStartup_flow47()
		{
			return false;
		}

		public void autoRefresh_flow47(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow47())
			{
				subfile.refresh();
				resetSubfileConditions_flow47();
			}
		}

		public bool getSearch_flow47()
		{
			return false;
		}

		public void resetSubfileConditions_flow47()
		{
		}

		public void resetSearchConditions_flow47(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow47()
		{
			return new subwcr02j5e__sf2();
		}

		public bool getSearch_flow47(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow47(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow47(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		public void refresh_flow47()
		{
			GXRefreshCommand47();
		}

		protected void GXRefreshCommand47()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// After E14VBN2, if start-up already called cleanup, cleanup is requested again when
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart()
		{
			E14VBN2();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E14VBN2()
		{
			eventNoLevelContext();
			// The current height and width are passed to evlavo68a with "C", and the returned
			// values replace them.
			AV94ALTURA = getHeight();
			AV95LARGURA = getWidth();
			// evlavo68a returns the window position in args[1] and args[2]. The values are read back
			// only when the array still has the expected length.
			args = new object[] {"C", AV94ALTURA, AV95LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 3)
			{
				AV94ALTURA = (long)args[1];
				AV95LARGURA = (long)args[2];
			}
			// The window is moved only when the returned first value is positive. That value goes
			// to setTop and the second to setLeft, both cast to int.
			if (AV94ALTURA > 0)
			{
				setTop((int)AV94ALTURA);
				setLeft((int)AV95LARGURA);
			}
			AV93Debug = "N";
			// Goes back to the first day of Gx_date's month: for 17 March, subtracting 17 days
			// gives the last day of February and adding 1 gives 1 March. The end date then becomes
			// 31 March.
			AV56DtaINi = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd(Gx_date, -GeneXus.Utils.DateTimeUtil.Day(Gx_date)), 1);
			edtavDtaini.setValue(AV56DtaINi);
			AV57DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth(AV56DtaINi);
			edtavDtafin.setValue(AV57DtaFin);
			AV65CRMov2Flag = "X";
			cmbavCrmov2flag.setValue(AV65CRMov2Flag);
			AV71CRMov2PgtMSAux = "";
			cmbavCrmov2pgtmsaux.setValue(AV71CRMov2PgtMSAux);
			// Calls wcm0d with seven arguments and reads back every position except index 4, the
			// "TF" literal. AV106Senha_Tcha, read from index 5, decides the branch below.
			args = new object[] {AV17Ec, AV18FilCod, AV73CMUsuNomAux, AV132Pgmname, "TF", AV106Senha_Tcha, AV15UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 7)
			{
				AV17Ec = (short)args[0];
				AV18FilCod = (short)args[1];
				AV73CMUsuNomAux = (string)args[2];
				AV132Pgmname = (string)args[3];
				AV106Senha_Tcha = (string)args[5];
				AV15UsuNom = (string)args[6];
			}
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV18FilCod);
			edtavPgmname.setValue(AV132Pgmname);
			edtavUsunom.setValue(AV15UsuNom);
			// When the returned value is "N", wcm08h1 is called with code 99 and a message, only
			// the program name is read back, and the screen closes without running evlavo57a.
			if (GeneXus.Utils.StringUtil.StrCmp(AV106Senha_Tcha, "N") == 0)
			{
				args = new object[] {(short)99, "", "Senha Inválida !!!", "", "", "", "", AV132Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV132Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV132Pgmname);
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Passes fourteen arguments, of which positions 6 to 10 are empty literals that
				// are not read back; company, branch, message, program name and description,
				// AV81OK, AV75V1 and user name are copied back.
				args = new object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV132Pgmname, AV135Pgmdesc, "", "", "", "", "", AV81OK, AV75V1, AV15UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 14)
				{
					AV17Ec = (short)args[0];
					AV18FilCod = (short)args[1];
					AV16CMEmpNomFa = (string)args[2];
					Gx_msg = (string)args[3];
					AV132Pgmname = (string)args[4];
					AV135Pgmdesc = (string)args[5];
					AV81OK = (string)args[11];
					AV75V1 = (short)args[12];
					AV15UsuNom = (string)args[13];
				}
				edtavEc.setValue(AV17Ec);
				edtavFilcod.setValue(AV18FilCod);
				edtavCmempnomfa.setValue(AV16CMEmpNomFa);
				edtavPgmname.setValue(AV132Pgmname);
				edtavV1.setValue(AV75V1);
				edtavUsunom.setValue(AV15UsuNom);
				// A "N" in AV81OK from evlavo57a closes the screen. The logo, export deletion and
				// defaults below run only when access is granted.
				if (GeneXus.Utils.StringUtil.StrCmp(AV81OK, "N") == 0)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					// evlavo57a returns the logo path in Gx_msg. It is shown, converted to a URL, and
					// then Gx_msg is cleared so the path does not appear as a message later.
					imgavLogotipo.setBitmap(Gx_msg);
					AV136Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl(Gx_msg);
					Gx_msg = "";
					AV85Produto_1 = "N";
					cmbavProduto_1.setValue(AV85Produto_1);
					// The spreadsheet name is the trimmed program name plus ".xls", so a program
					// name "ABC  " gives "ABC.xls". That file is deleted at start-up.
					AV103Planilha = GeneXus.Utils.StringUtil.Trim(AV132Pgmname) + ".xls";
					// AV104Ret is a decimal but the call takes a short, so it goes through
					// GXt_int1 in both directions.
					GXt_int1 = (short)AV104Ret;
					args = new object[] {AV103Planilha, GXt_int1};
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 2)
					{
						AV103Planilha = (string)args[0];
						GXt_int1 = (short)args[1];
					}
					AV104Ret = GXt_int1;
					// Sets the remaining filter defaults, and copies the seller parameter given to
					// execute into its screen field.
					AV105ComSemNF = "X";
					cmbavComsemnf.setValue(AV105ComSemNF);
					AV79Tel_CRMov2Vend = AV107PRM_CRMov2Vend;
					edtavTel_crmov2vend.setValue(AV79Tel_CRMov2Vend);
				}
			}
		}

		/// <summary>
		/// Sets the start and end dates to the same day, Gx_date, so the range covers one day. The
		/// context calls bracket the change as in E16VBN2.
		/// </summary>
		protected void E15VBN2()
		{
			eventLevelContext();
			AV56DtaINi = Gx_date;
			edtavDtaini.setValue(AV56DtaINi);
			AV57DtaFin = Gx_date;
			edtavDtafin.setValue(AV57DtaFin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts on the date field that has the cursor; with the cursor on neither date field,
		/// nothing changes.
		/// </summary>
		protected void E16VBN2()
		{
			eventLevelContext();
			if (GXCursor("AV56DtaINi"))
			{
				// A start date that is not the 1st is reset to the 1st of Gx_date's month. A start
				// date on the 1st moves back one month instead, so 1 March becomes 1 February. In
				// both cases the end date is set to that month's last day.
				if (!(GeneXus.Utils.DateTimeUtil.Day(AV56DtaINi) == 1))
				{
					AV56DtaINi = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd(Gx_date, -GeneXus.Utils.DateTimeUtil.Day(Gx_date)), 1);
					edtavDtaini.setValue(AV56DtaINi);
					AV57DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth(AV56DtaINi);
					edtavDtafin.setValue(AV57DtaFin);
				}
				else
				{
					AV56DtaINi = GeneXus.Utils.DateTimeUtil.AddMth(AV56DtaINi, -1);
					edtavDtaini.setValue(AV56DtaINi);
					AV57DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth(AV56DtaINi);
					edtavDtafin.setValue(AV57DtaFin);
				}
			}
			else if (GXCursor("AV57DtaFin"))
			{
				// The end date is first snapped to the end of its own month, and only then moved
				// back one month. The result of AddMth is snapped to its month end again.
				AV57DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth(AV57DtaFin);
				edtavDtafin.setValue(AV57DtaFin);
				AV57DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth(GeneXus.Utils.DateTimeUtil.AddMth(AV57DtaFin, -1));
				edtavDtafin.setValue(AV57DtaFin);
				// Keeps the range in order. With a start of 1 April, an end date of 15 April snaps
				// to 30 April and then becomes 31 March, which is before the start, so the start
				// moves to 1 March.
				if (AV57DtaFin < AV56DtaINi)
				{
					AV56DtaINi = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd(AV57DtaFin, -GeneXus.Utils.DateTimeUtil.Day(AV57DtaFin)), 1);
					edtavDtaini.setValue(AV56DtaINi);
				}
			}
			eventLevelResetContext();
		}
	}
}
