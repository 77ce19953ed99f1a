/*
 * Modal work panel whose form is titled for generating fiscal and contributions files. It can
 * start from the command line or be built by a caller that passes a context. Main strips
 * "\config:" arguments, sets up the application and builds the panel. executeCmdLine turns up to
 * five positional arguments into the values for execute. execute copies its ref parameters into
 * the AV fields, runs start(), and copies the fields back. On refresh, the screen controls are
 * read into variables, standAlone runs E11VOC2, and the variables are written back to the
 * controls. GXStart runs E12VOC2 and may return early through the returnInSub flag.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class uwct01e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Receives the first execute parameter. It is copied back into the caller's ref argument
		/// when the panel finishes, so changes made while the panel runs reach the caller.
		/// </summary>
		protected short AV7Ec;
		/// <summary>
		/// Second execute parameter, given back to the caller in the same way as AV7Ec.
		/// </summary>
		protected short AV8FilCod;
		/// <summary>
		/// Fourth execute parameter, also given back to the caller by execute.
		/// </summary>
		protected short AV9V1;
		protected short AV83COD_INC_TRIB;
		protected short AV84IND_APRO_CRED;
		protected short AV85COD_TIPO_CONT;
		protected short AV86IND_REG_CUM;
		protected short AV95TipoSaldoInv;
		protected short AV96MotivoInv;
		protected short AV64Layout;
		protected short AV75AnoInv;
		protected short AV74MesInv;
		protected short AV79GrupoInv;
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		protected short A5018POEmpCod;
		protected short A519CEGrpCod;
		protected short AV108CMFilCli;
		protected short AV123GXLvl484;
		protected short A6807CT05FilCod;
		protected short A6806CT05EmpCod;
		protected short AV33Retorno;
		protected short AV107Existe;
		protected short GXt_int4;
		protected short AV88Mes;
		protected short AV89Ano;
		protected short AV77Evento_Retorno;
		protected int GXt_int3;
		protected int GX_I;
		protected long AV80ALTURA;
		protected long AV81LARGURA;
		protected long A2158CMFilCGCAu;
		protected long GXt_int2;
		protected long AV66Erros;
		/// <summary>
		/// Fifth execute parameter, given back to the caller by execute.
		/// </summary>
		protected string AV6UsuNom;
		protected string Gx_msg;
		protected string AV114Pgmname;
		protected string AV117Pgmdesc;
		protected string AV69OK;
		protected string[] AV82Vetor;
		protected string AV94Perfil;
		protected string AV97ArrTruInv;
		protected string AV58Gerar1;
		protected string AV59Gerar2;
		protected string AV60Gerar3;
		protected string AV70Gerar4;
		protected string AV71Gerar5;
		protected string AV72Gerar6;
		protected string AV73Gerar7;
		protected string AV92Gerar8;
		protected string AV22DataX;
		protected string AV65Validar;
		protected string AV68Verificar;
		protected string AV26ArquivoTXT;
		protected string AV91Nomearqalterado;
		protected string scmdbuf;
		protected string A1834CMFilCgc;
		protected string A5011POBomDes;
		protected string A635CEGrpDes;
		protected string AV93PastaSAT;
		protected string AV109CMPrgnom;
		protected string AV67Atualizado;
		protected string AV90ArquivoDEF;
		protected string AV98ArquivoORI;
		protected string AV100ArquivoLMC;
		protected string AV101Mensagem1;
		protected string AV102Mensagem2;
		protected string AV103Mensagem3;
		protected string AV104Mensagem4;
		protected string AV105Mensagem5;
		protected string[] AV99GerarSN;
		protected string[] AV106Mensagens;
		protected string AV110DtaChar;
		protected string GXt_char1;
		protected string[] AV76Programa_Autoridade;
		protected string[] AV78V_Eventos;
		protected DateTime Gx_date;
		protected DateTime AV20DataFin;
		protected DateTime AV21DataIni;
		protected DateTime AV111DtaAux;
		/// <summary>
		/// Read by GXStart after E12VOC2. When it is true, GXStart returns at once and cleans up if
		/// canCleanup allows it.
		/// </summary>
		protected bool returnInSub;
		protected bool n5011POBomDes;
		protected string AV5CMEmpNomFa;
		protected string AV118Logotipo_GXI;
		protected string AV32NovaPasta;
		protected string A6793CT05Nome;
		protected string AV25Logotipo;
		/// <summary>
		/// Both data store fields are looked up by name, "FendaRa" and "Default", in every
		/// constructor, so every way of building the panel sets them.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only when the panel is built by the constructor that creates its own GxContext. The
		/// two constructors that take a caller's context set it to false.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// These aP fields are never written by execute or executeCmdLine, because those methods
		/// use parameters and locals with the same names.
		/// </summary>
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_V1;
		protected string aP4_UsuNom;
		protected object[] args;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Each W00OC prefix groups parallel arrays of matching columns. The bool arrays beside
		/// A5011POBomDes follow the same n-prefix pattern as the n5011POBomDes field.
		/// </summary>
		protected short[] W00OC2_A26CMFilCod;
		protected short[] W00OC2_A25CMEmpCod;
		protected string[] W00OC2_A1834CMFilCgc;
		protected short[] W00OC3_A5019POBomCod;
		protected short[] W00OC3_A5018POEmpCod;
		protected string[] W00OC3_A5011POBomDes;
		protected bool[] W00OC3_n5011POBomDes;
		protected short[] W00OC4_A25CMEmpCod;
		protected string[] W00OC4_A635CEGrpDes;
		protected short[] W00OC4_A519CEGrpCod;
		protected short[] W00OC5_A5019POBomCod;
		protected short[] W00OC5_A5018POEmpCod;
		protected string[] W00OC5_A5011POBomDes;
		protected bool[] W00OC5_n5011POBomDes;
		protected short[] W00OC6_A6807CT05FilCod;
		protected short[] W00OC6_A6806CT05EmpCod;
		protected string[] W00OC6_A6793CT05Nome;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.ui.GXTabControl tctrlTabelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1;
		protected com.genexus.ui.GUIObjectShort cmbavLayout;
		protected com.genexus.ui.GUIObjectString chkavGerar1;
		protected com.genexus.ui.GUIObjectString chkavGerar2;
		protected com.genexus.ui.GUIObjectString chkavGerar5;
		protected com.genexus.ui.GUIObjectString chkavGerar7;
		protected com.genexus.ui.GUIObjectString chkavGerar8;
		protected GeneXus.Windows.GUIObjectDatetime edtavDataini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatafin;
		protected com.genexus.ui.GUIObjectString edtavArquivotxt;
		protected com.genexus.ui.GUIObjectString chkavValidar;
		protected com.genexus.ui.GUIObjectString chkavVerificar;
		protected com.genexus.ui.GUIObjectString edtavAtualizado;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol5;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2;
		protected com.genexus.ui.GUIObjectString chkavGerar3;
		protected com.genexus.ui.GUIObjectString cmbavPerfil;
		protected com.genexus.ui.GUIObjectString chkavGerar4;
		protected com.genexus.ui.GUIObjectString edtavPastasat;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.ui.GXTabPage tpageTabpageelement3;
		protected com.genexus.ui.GUIObjectString chkavGerar6;
		protected com.genexus.ui.GUIObjectShort cmbavMesinv;
		protected com.genexus.ui.GUIObjectShort cmbavAnoinv;
		protected com.genexus.ui.GUIObjectShort cmbavMotivoinv;
		protected com.genexus.ui.GUIObjectShort cmbavTiposaldoinv;
		protected com.genexus.ui.GUIObjectString cmbavArrtruinv;
		protected com.genexus.ui.GUIObjectShort cmbavGrupoinv;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.ui.GXTabPage tpageTabpageelement4;
		protected com.genexus.ui.GUIObjectShort cmbavCod_inc_trib;
		protected com.genexus.ui.GUIObjectShort cmbavInd_apro_cred;
		protected com.genexus.ui.GUIObjectShort cmbavCod_tipo_cont;
		protected com.genexus.ui.GUIObjectShort cmbavInd_reg_cum;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement30;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelelement29;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement28;
		protected com.genexus.ui.GXTabPage tpageTabpagecontrol1;
		protected com.genexus.ui.GUIObjectString edtavArquivoori;
		protected com.genexus.ui.GUIObjectString edtavArquivolmc;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2;
		protected com.genexus.uifactory.ILabel lblLabelcontrol7;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2;
		/// <summary>
		/// Process entry point. It reads the configuration-file switch, initializes the application
		/// for this type, builds the panel as the real main program, and runs it with the remaining
		/// arguments.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList filteredArgs = new ArrayList() ;
				foreach (string s in args) {
				   // The prefix "\config:" is eight characters long, so Substring(8) keeps only
				   // the path. For example, "\config:app.config" sets ConfigFileName to
				   // "app.config". Such arguments are not passed on to the panel.
				   if ( s.StartsWith ( "\\config:" ) ) GeneXus.Configuration.Config.ConfigFileName = s.Substring ( 8 ) ;
				   else filteredArgs.Add ( s ) ;
				}
				args = (string[]) filteredArgs.ToArray(typeof(string)) ;
				// The type is found from its full name string, so this literal must match the
				// namespace and class name.
				java.lang.Class t = java.lang.Class.FromType ( Type.GetType ( "GeneXus.Programs.uwct01e" ) ) ;
				com.genexus.Application.init ( t ) ;
				// Uses the constructor that builds its own GxContext, which makes this instance
				// IsMain.
				uwct01e M = new uwct01e ( -1 , new com.genexus.ModelContext(t) );
				com.genexus.Application.realMainProgram = M;
				M.executeCmdLine( args);
				return 0 ;
			}
			catch(Exception e){
				// The exception is written to the event log under source "SIL3000" and then thrown
				// again, so the process still fails.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}
		/// <summary>
		/// Maps positional arguments, in order, to Ec, FilCod, CMEmpNomFa, V1 and UsuNom. Numeric
		/// arguments are parsed with "." as the decimal separator and cast to short. A missing
		/// argument becomes 0 or "". For example, the arguments {"3","12"} give Ec=3, FilCod=12,
		/// CMEmpNomFa="", V1=0 and UsuNom="".
		/// </summary>
		public void executeCmdLine( String[] args)
		{
			short aP0_Ec;
			if ( 0 < args.Length )
			{
				aP0_Ec = (short)(NumberUtil.Val( args[0], "."));
			}
			else
			{
				aP0_Ec = 0;
			}
         short aP1_FilCod;
			if ( 1 < args.Length )
			{
				aP1_FilCod = (short)(NumberUtil.Val( args[1], "."));
			}
			else
			{
				aP1_FilCod = 0;
			}
         String aP2_CMEmpNomFa;
			if ( 2 < args.Length )
			{
				aP2_CMEmpNomFa = args[2];
			}
			else
			{
				aP2_CMEmpNomFa = "";
			}
         short aP3_V1;
			if ( 3 < args.Length )
			{
				aP3_V1 = (short)(NumberUtil.Val( args[3], "."));
			}
			else
			{
				aP3_V1 = 0;
			}
         String aP4_UsuNom;
			if ( 4 < args.Length )
			{
				aP4_UsuNom = args[4];
			}
			else
			{
				aP4_UsuNom = "";
			}
         // The values execute writes back land in locals only, so from the command line the
         // returned values are dropped.
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_V1, ref aP4_UsuNom);
		}

		/// <summary>
		/// Builds a new GxContext, loads its data stores and sets the default theme before looking
		/// up the named stores.
		/// </summary>
		public uwct01e(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context and passes handle -1 and a null model context to the base.
		/// It does not load data stores or set a theme; it only looks up the named stores in the
		/// given context.
		/// </summary>
		public uwct01e(GeneXus.Application.IGxContext context)
				: base(-1, null)
		{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but passes the caller's handle and model context on to
		/// the base form.
		/// </summary>
		public uwct01e(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The overrides from here down are constant form settings that the GXWorkpanel base reads.
		/// They cover the object name, title, a 1005 by 630 size at position 0,0, the help file,
		/// and colors taken from UIFactory palette indexes 11 and 8.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCT01E";
		}
		public override string getFrmTitle( )
		{
			return "Geração do SPED - Fiscal e Contribuições" ;
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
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
			return 1005;
		}
		public override int getFrmHeight( )
		{
			return 630;
		}
		public override string getHelpId( )
		{
			return "HLP_WCT01E.htm";
		}
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}
		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}
		/// <summary>
		/// Returns true whatever the IsMain field holds, including when a caller's context was
		/// supplied.
		/// </summary>
		public override bool isMainProgram( )
		{
			return true;
		}
		/// <summary>
		/// Because the form is modal, a caller that opens it waits until it closes.
		/// </summary>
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
		/// The five values are copied in before the panel runs and copied back out after start()
		/// returns. The caller's variables therefore show any changes made to AV7Ec, AV8FilCod,
		/// AV5CMEmpNomFa, AV9V1 and AV6UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

      private void executePrivate( )
		{
			// start() belongs to the base work panel, and execute returns only after it does.
			start();
         return  ;
		}

		/// <summary>
		/// Runs on each refresh through GXRefreshCommand, so E11VOC2 runs again every time the
		/// panel refreshes.
		/// </summary>
		public override void standAlone( )
		{
			E11VOC2 ();
         return  ;
		}

		/// <summary>
		/// Screen values must be read into variables before standAlone runs, so the event code
		/// works on what the user entered.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			// Writes the variables back to the controls after standAlone, so values changed by
			// E11VOC2 appear on screen.
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12VOC2 ();
			// When E12VOC2 leaves returnInSub set, start-up stops here. Cleanup happens only if
			// canCleanup allows it, and the method returns either way.
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

	}
}
