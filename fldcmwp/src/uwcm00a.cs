/*
 * A modal window program whose Main entry point strips any \config: switch, starts the GeneXus
 * application runtime and runs the panel with up to eleven positional command-line values. Data
 * flows from the command line into executeCmdLine, which parses each position. From there it goes
 * to execute, which copies the values into protected AV fields, starts the panel and then copies
 * the fields back out through its ref parameters. While the panel runs, the overridden get-methods
 * supply fixed window settings and a menu bar loaded by name at runtime, and GXRefresh and GXStart
 * route into the handlers E11V5K2 and E12V5K2. Every constructor resolves the same two data stores
 * against the context it settles on.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;

namespace GeneXus.Programs {
	public partial class uwcm00a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry point for a standalone run. It filters the raw arguments, initializes the runtime
      /// with this class's type, builds the panel with the context-creating constructor, registers
      /// it as realMainProgram and hands the remaining arguments to executeCmdLine. The method only
      /// ever returns 0; any failure leaves it as a rethrown exception.
      /// </summary>
      public static int Main( string[] args )
      {
		   try
		   {
		   		// Collects every argument that is not a config switch in its original order, so
		   		// positional parsing in executeCmdLine still lines up after switches are removed.
		   		System.Collections.ArrayList largs = new System.Collections.ArrayList();
		   		foreach (string arg in args) {
		   		  // Substring(8) skips exactly the eight characters of the \config: prefix, so
		   		  // \config:app.cfg sets the file name to app.cfg. Switches are dropped from the
		   		  // list, so {\config:x.cfg, 5, 12} becomes {5, 12} and 5 lands in position 0.
		   		  if (arg.StartsWith("\\config:"))
		   		    GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
		   		  else
		   		    largs.Add(arg);
		   		}
		   		// ArrayList.ToArray(Type) returns System.Array, so the cast is needed to get back
		   		// a String[] for executeCmdLine.
		   		args = (String[])largs.ToArray(typeof(System.String));
		   		// The order is fixed: the runtime is initialized with the class type first, then
		   		// the panel is constructed, registered as realMainProgram and only then run.
		   		java.lang.Class cls=java.lang.Class.FromType(typeof(GeneXus.Programs.uwcm00a));
		   		com.genexus.Application.init(cls);
		   		// The -1 handle plus a ModelContext selects the constructor that creates and loads
		   		// its own GxContext and marks the instance as main.
		   		GeneXus.Programs.uwcm00a prg = new GeneXus.Programs.uwcm00a(-1, new com.genexus.ModelContext(cls));
		   		com.genexus.Application.realMainProgram = prg;
		   		prg.executeCmdLine(args);
		   		return 0;
		   }
		   catch(Exception ex)
		   {
				// Any exception, including one raised while the panel runs, is written to the
				// event log under the SIL3000 key and then rethrown, so the caller sees the
				// failure and not a return code.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
		   }
	   }

      /// <summary>
      /// Maps positional arguments onto execute's eleven parameters; every position is optional. A
      /// missing text position becomes an empty string, a missing date position becomes
      /// DateTime.MinValue, and numeric positions are parsed with . as the decimal separator before
      /// the cast to short. Whatever execute hands back through its ref parameters is discarded,
      /// since the locals end with this method.
      /// </summary>
      public void executeCmdLine( String[] args )
      {
         // Example: args {3, 12} give aP0_Ec 3 and aP1_FilCod 12, and positions 2 to 10 take their
         // defaults.
         short aP0_Ec = (short)(NumberUtil.Val( ((args.Length <= 0) ? "" : args[0]), "."));
         short aP1_FilCod = (short)(NumberUtil.Val( ((args.Length <= 1) ? "" : args[1]), "."));
         // Positions 0, 1, 3 and 9 are numeric; positions 2, 4, 7, 8 and 10 are passed through as
         // raw text with no trimming or checks.
         string aP2_CMEmpNomFa = ((args.Length <= 2) ? "" : args[2]);
         short aP3_NroCxa = (short)(NumberUtil.Val( ((args.Length <= 3) ? "" : args[3]), "."));
         string aP4_SaiSis = ((args.Length <= 4) ? "" : args[4]);
         // Position 5 is read as a date with CToD and position 6 as a date-time with CToT, with
         // the second arguments passed unchanged to the locale utility. A value that is present
         // but malformed goes to that utility; the MinValue fallback applies only when the
         // position is absent.
         DateTime aP5_DtaValUso = ((args.Length <= 5) ? DateTime.MinValue : context.localUtil.CToD( args[5], 2));
         DateTime aP6_CMFilDtaHorUltBck = ((args.Length <= 6) ? DateTime.MinValue : context.localUtil.CToT( args[6], 4));
         string aP7_Instancia = ((args.Length <= 7) ? "" : args[7]);
         string aP8_DB_Name = ((args.Length <= 8) ? "" : args[8]);
         short aP9_V1 = (short)(NumberUtil.Val( ((args.Length <= 9) ? "" : args[9]), "."));
         string aP10_UsuNom = ((args.Length <= 10) ? "" : args[10]);
         execute( ref aP0_Ec,  ref aP1_FilCod,  ref aP2_CMEmpNomFa,  ref aP3_NroCxa,  ref aP4_SaiSis,  ref aP5_DtaValUso,  ref aP6_CMFilDtaHorUltBck,  ref aP7_Instancia,  ref aP8_DB_Name,  ref aP9_V1,  ref aP10_UsuNom) ;
      }

		/// <summary>
		/// Constructor for the standalone path. It creates a fresh GxContext, loads the data stores
		/// into it and only then looks up the two named stores. It is the only constructor that
		/// sets IsMain to true and applies a default theme.
		/// </summary>
		public uwcm00a( int remoteHandle ,
                            com.genexus.ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it adopts the caller's context without calling
      /// LoadDataStores on it, passes -1 and a null model context to the base and sets IsMain to
      /// false.
      /// </summary>
      public uwcm00a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the remote handle and model context go
      /// through to the base instead of -1 and null.
      /// </summary>
      public uwcm00a( IGxContext context ,
                            int remoteHandle ,
                            com.genexus.ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
		{
		   return "Wcm00A";
		}

		public override string getFrmTitle( )
		{
			return "Escolha de Sistemas ( MenuBar) " ;
		}

		/// <summary>
		/// Builds the menu bar by runtime lookup. The type GeneXus.Programs.bmenu01 is requested
		/// from the fldcmrel assembly and instantiated with the context and this panel as
		/// constructor arguments. A result that is not a GXMenuBar throws InvalidCastException at
		/// the cast.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			object[] menuArgs = new object[] { context, this };
			return (com.genexus.ui.GXMenuBar)GeneXus.Metadata.ClassLoader.GetInstance( "fldcmrel", "GeneXus.Programs.bmenu01", menuArgs ) ;
		}

		/// <summary>
		/// The window is placed at 0,0 with a fixed 897 by 602 size, and getAutocenter returning
		/// false leaves centering off.
		/// </summary>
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
			return 897 ;
		}

		public override int getFrmHeight( )
		{
			return 602 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Wcm00A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns true whichever constructor built the instance; the IsMain field set in the
		/// constructors is not consulted here.
		/// </summary>
		public override bool isMainProgram( )
		{
			return true;
		}

		public override bool isModal( )
		{
			return true ;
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
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		/// <summary>
		/// Together with getMinButton and getCtrlBox returning false, the title bar asks for none
		/// of the standard window buttons, while isModal makes the window modal.
		/// </summary>
		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// Runs the panel as a callable program. The inputs are copied into the AV fields before
      /// start() so that code running inside it sees them in AV7Ec through AV6UsuNom. Afterwards
      /// each field is copied back, so the caller receives any value changed during the run.
      /// Example: a caller passing aP3_NroCxa 2 gets 2 back unless AV20NroCxa was reassigned
      /// meanwhile.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_SaiSis ,
                           ref DateTime aP5_DtaValUso ,
                           ref DateTime aP6_CMFilDtaHorUltBck ,
                           ref string aP7_Instancia ,
                           ref string aP8_DB_Name ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         // The parameters shadow the aP fields of the same names, so these lines read the
         // parameters and leave the aP fields untouched.
         AV7Ec = aP0_Ec;
         AV8FilCod = aP1_FilCod;
         AV5CMEmpNomFa = aP2_CMEmpNomFa;
         AV20NroCxa = aP3_NroCxa;
         AV49SaiSis = aP4_SaiSis;
         AV79DtaValUso = aP5_DtaValUso;
         AV80CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
         AV143Instancia = aP7_Instancia;
         AV142DB_Name = aP8_DB_Name;
         AV9V1 = aP9_V1;
         AV6UsuNom = aP10_UsuNom;
         executePrivate();
         // The copy-back happens only if start() returns normally. If it throws, the caller's
         // variables keep the values they were passed in with, because ref arguments are written
         // only by these assignments.
         aP0_Ec = AV7Ec;
         aP1_FilCod = AV8FilCod;
         aP2_CMEmpNomFa = AV5CMEmpNomFa;
         aP3_NroCxa = AV20NroCxa;
         aP4_SaiSis = AV49SaiSis;
         aP5_DtaValUso = AV79DtaValUso;
         aP6_CMFilDtaHorUltBck = AV80CMFilDtaHorUltBck;
         aP7_Instancia = AV143Instancia;
         aP8_DB_Name = AV142DB_Name;
         aP9_V1 = AV9V1;
         aP10_UsuNom = AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11V5K2 ();
      }

      /// <summary>
      /// Control contents are pulled into the variables first, so E11V5K2, reached through
      /// GXRefreshCommand and standAlone, works on what the controls currently show. Whatever it
      /// leaves in the fields is then written back into the controls. Swapping the two steps would
      /// run the handler on stale field values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start handler E12V5K2 and then checks returnInSub. When the flag is set and
      /// canCleanup allows it, cleanup runs; either way GXStart returns at that point. If
      /// canCleanup returns false, the flag stays set and no cleanup happens here.
      /// </summary>
      public override void GXStart( )
      {
         E12V5K2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // returnInSub is already true on this path, and the assignment keeps it set while
               // cleanup runs.
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      #region Backing fields
		/// <summary>
		/// These eleven AV fields hold execute's parameters for one run; execute fills exactly
		/// these before start() and reads exactly these back afterwards.
		/// </summary>
		protected short AV7Ec;
		protected short AV8FilCod;
		protected string AV5CMEmpNomFa;
		protected short AV20NroCxa;
		protected string AV49SaiSis;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, the same value executeCmdLine uses for a
		/// missing date position, so an absent argument and an untouched field hold the same value.
		/// </summary>
		protected DateTime AV79DtaValUso;
		protected DateTime AV80CMFilDtaHorUltBck;
		protected string AV143Instancia;
		protected string AV142DB_Name;
		protected short AV9V1;
		protected string AV6UsuNom;
		protected short AV46CXCxaCheOu;
		protected short AV73CMPm1NroMic;
		protected short AV72CMIFiCod;
		/// <summary>
		/// Fields prefixed A pair by name with the arrays of the W005K groups below; for example,
		/// A26CMFilCod matches W005K2_A26CMFilCod and W005K6_A26CMFilCod.
		/// </summary>
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		protected short A2001CMFilAleVc;
		protected short AV115CMFilAleVct;
		protected short A2225CMPm2Cod;
		protected short A2068CMFiACod;
		protected string A3301CRClOTip;
		protected DateTime A3299CRClODtaPr;
		protected string A2224CMPM2VdaFi;
		protected string AV119CMPM2VdaFilDep;
		protected string AV67CMPrgNom;
		protected string AV19AcesOk;
		protected DateTime A2054CMFiADtaGe;
		protected DateTime AV82CMFilDtaGerRTo;
		protected string A2061CMFiAMosTe;
		protected string A2091CMFIAPEC;
		protected string AV61CMFilMosTelQtd;
		protected string AV121CMFiAPec;
		protected short A993CMFilCli;
		protected short A1871CMFilCRTip;
		protected string A1618CMEmpTS;
		protected string A680CMFilFar;
		protected string A2038CMFIlFecCx;
		protected string A1880CMFilCRAlt;
		protected string A1589CMEmpCRUsa;
		protected string A1886CMFilVdaEs;
		protected short A1582CMEmpCRNro;
		protected short A637CMEmpCEQtd;
		protected string A1893CMFilTodPr;
		protected string A1588CMEmpCRPar;
		protected string A1894CMFilAceNr;
		protected string A1895CMFilAceFi;
		protected string A1874CMFilEstFr;
		protected string A1601CMEmpFazFe;
		protected string A683CMFilLojEs;
		protected string A1899CMFilCRTIV;
		protected string A1900CMFilCRTIC;
		protected short A1877CMFilCRMod;
		protected string A1878CMFilTipVd;
		protected short A1910CMFilCVVCo;
		protected short A1912CMFIlCVVNa;
		protected short A1911CMFIlCVVSi;
		protected string A1882CMFilLimTa;
		protected string A1876CMFilAceQt;
		protected string A1919CMFilCRAce;
		protected string A1881CMFilCRIns;
		protected short A1854CMFilMedPg;
		protected string A1948CMFilUsaCP;
		protected short A1901CMFilModIm;
		protected string A1953CMFilZerSe;
		protected string A1875CMFIlPthIn;
		protected string AV74CMFIlPthInsSis;
		protected DateTime AV174DtaEnvXML;
		protected DateTime AV205TST;
		protected string AV182CMNHDNro;
		protected string AV137AbrTelCRM;
		protected DateTime A1856CMFilDtaDi;
		protected DateTime AV83CMFilDtaDia;
		protected long A1629CMEmpCRPrx;
		protected long A1567CMEmpCEPrx;
		protected string A638CMEmpCEUsa;
		protected string A679CMFilCECor;
		protected decimal A684CMFilPrcAc;
		protected string A1834CMFilCgc;
		protected string A9861CMFilWatUp;
		protected string A1861CMFilEMa;
		protected long AV11CliCod;
		protected short AV81CMFilCli;
		protected short AV13TipRec;
		protected string AV120CMEmpTS;
		protected string AV12CMFilFar;
		protected string AV197CMFIlFecCxaDia;
		protected string AV14CMFilUsaIm;
		protected string AV16AltPro;
		protected string AV17V2;
		protected string AV24PerEstNeg;
		protected string AV28TodEstTmp;
		protected string AV31UsaParVda;
		protected short AV25CMEmpNroR;
		protected short AV26CRPtm2NroP;
		protected decimal A1581CMEmpDesVd;
		protected decimal AV27CMEmpDesV;
		protected string AV32AceNroSer;
		protected string AV33AceFilEnt;
		protected string AV34CMFilEstFr;
		protected string AV35FazFecMes;
		protected string AV106CMFilLojEsc;
		protected string AV44TIVis;
		protected string AV43TICre;
		protected string AV47CMFilTipVd;
		protected string AV53LimTabMov;
		protected string AV55AceQtd1Vez;
		protected string AV54AcePreVdaC;
		protected string AV59InsUpd;
		protected short AV45CMFilCRMod;
		protected string AV63CMFilUsaCPg;
		protected short AV64CMFilCRModTelVdaPro;
		protected short AV50CVVCom;
		protected short AV51CVVNad;
		protected short AV52CVVSim;
		protected string AV29UsaImpFis;
		protected short AV60CMFilMedPg;
		protected short AV92CMFilModImpFis;
		protected DateTime AV91CROrcDtaHor;
		protected string AV70CMFilZerSeqIniDia;
		protected string AV104CMEmpCEUsaGrpSgr;
		protected string AV105CMFilCECorNro;
		protected decimal AV107CMFilPrcAcrVdaPrz;
		protected short AV36DSRanAno;
		protected short AV37DSRMeMes;
		protected DateTime AV172POCF2Tst;
		protected short A4714DSRMeMes;
		protected short A4713DSRAnAno;
		protected short AV21AuxFilCod;
		protected decimal AV200MrgLuc;
		protected string AV214CMFilCgc;
		protected string AV218CMFilWatUp;
		protected string AV219CMFilEMa;
		protected string AV220ChamarApi;
		protected string AV65Flg;
		protected string A4596DSRMeSts;
		protected string A848CMUsuNom;
		protected short AV178CXCxaCheOut;
		protected short A2217CMPm1NroMi;
		protected string A1643CMUsuSomCx;
		protected string AV48CMUSuSomCx;
		protected short A2191CMPM1CRMod;
		protected short AV158Fil_Ini;
		protected short AV159Fil_Fim;
		protected short AV167CMFilCodAux;
		protected string AV15Loj199;
		protected string AV66CfgAutPrg;
		protected string AV85MosMsg;
		protected string AV202TelSimplEnt;
		protected string AV135AbrTelProPer;
		protected string AV175MostrarMsg;
		protected string AV177MesDes;
		/// <summary>
		/// Read by GXStart right after E12V5K2 to decide whether to clean up and return.
		/// </summary>
		protected bool returnInSub;
		protected string AV94UsrNomAux;
		protected string AV124CMUsuFun;
		protected string AV75Programa;
		protected string scmdbuf;
		protected string AV154UsaSAT_NFe;
		protected short AV235GXLvl1728;
		protected DateTime AV38DtaAnt;
		protected short AV168Relatorio;
		protected short AV153Ano;
		protected short AV164Mes;
		protected string AV180CRCliKHSts;
		protected DateTime AV181DtaKH;
		protected short AV117CMEmpCod_Aux;
		protected string A2195CMPM1TipCx;
		protected string A2216CMPM1UsuUs;
		protected short AV62Ret;
		protected string AV84CMPM1TipCxa;
		protected string AV131CMPM1UsuUso;
		protected string AV132Mensagem;
		protected string AV161Checa_CX;
		/// <summary>
		/// Array fields such as this one have no initializer, so each stays null until some code
		/// assigns it.
		/// </summary>
		protected string[] AV134Vetor;
		protected DateTime AV125Dta_Ini;
		protected DateTime AV127Dta_Fin;
		protected string AV122Modulo;
		protected DateTime AV141DataAux;
		protected string AV196API_JSON;
		protected string AV96CEProDes;
		protected string AV102CRMov4Ent;
		protected int AV109CPMovSeq;
		protected short AV101Trs_CMFilCod;
		protected string AV136Opcao;
		protected long AV150ALTURA;
		protected long AV151LARGURA;
		protected string AV58IncOk;
		protected string AV139CMAgeUsu;
		protected DateTime AV116DtaVct;
		protected string AV39ProMesAnt;
		protected long AV176MesXML;
		protected DateTime AV203DatIni;
		protected DateTime AV204DatFin;
		protected string AV198ok;
		protected string[] AV133Mensagens;
		protected short AV209CMEmpCod;
		protected long AV95CeProCod;
		protected string AV23Fechar;
		protected short GXt_int1;
		protected string AV148CETm2Prg;
		protected string[] AV149V_CETM2;
		protected string[] AV160V_Erros;
		protected string AV162CMUsuNom;
		protected DateTime AV56DtaNull01;
		protected DateTime AV57DtaNull02;
		protected int A1898CMFilCPPrx;
		protected int A8671CMUsuFunCo;
		protected string A1859CMFilSisId;
		protected DateTime AV69CRMovDta;
		protected int AV207CMUsuFunCod;
		protected string[] AV169V_Conteudo;
		protected DateTime AV108CPMovDta;
		protected int A1850CMFilCodMS;
		protected int GX_I;
		protected int AV144CMFilCodMS;
		protected string AV140Telefone_BELNOVO;
		protected long AV103CMEmpCEPrxPro;
		protected string AV201CEPAPDTAABC;
		protected long AV97CEProCodBar;
		protected string AV199AtuTodEst;
		/// <summary>
		/// Boolean fields prefixed n pair by number with an A field, as n5038POEmpDtaUs does with
		/// A5038POEmpDtaUs. They recur as bool arrays in the W005K17 through W005K22 groups.
		/// </summary>
		protected bool n5038POEmpDtaUs;
		protected short AV240GXLvl3101;
		protected short A5018POEmpCod;
		protected DateTime A5038POEmpDtaUs;
		protected bool n5039POEmpPer;
		protected short A5039POEmpPer;
		protected long AV113CPCliCod;
		protected string AV89Arquivo;
		protected string AV99Opr;
		protected string[] AV100Tabela;
		protected string[] AV179BKMov;
		protected string AV118GerSNGPC;
		protected short AV156POVel1Per;
		protected DateTime AV155PODtaMov;
		protected short A5034POPerCod;
		protected string AV126Aux_Data;
		protected short AV138CMFilCod_Aux;
		protected string AV98Erro;
		protected string AV40DtaOk;
		protected short AV77Linha;
		protected short AV76Coluna;
		protected short AV78QtdBotMos;
		protected string AV110ProPAg;
		protected string AV18FilDepOk;
		protected string AV210CFDes1Err;
		protected string AV211Modo;
		protected string AV157POPerDes;
		protected string A5035POPerDes;
		protected bool n5035POPerDes;
		protected string AV223Pgmname;
		protected DateTime AV173Data;
		protected string AV163Retornar;
		protected string AV165PriVez;
		protected string AV114UsuNomAux;
		protected string AV171POCF1Usu;
		protected string[] AV206V_FendaRa;
		protected string Gx_msg;
		protected string AV152Existe;
		protected string AV130Aux_Titulo;
		protected DateTime Gx_date;
		protected DateTime AV41DtaIni;
		protected DateTime AV42DtaFin;
		protected string A1825CMFilRazSo;
		protected string AV166CMFilNomFan;
		/// <summary>
		/// Both the FendaRa and Default stores are resolved in every constructor, so each
		/// construction path requires both names to be configured.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Set by every constructor: a new GxContext on the standalone path, the caller's context
		/// otherwise. The data-store lookups, getMenuBar and the date parsing in executeCmdLine all
		/// go through it.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// True only after the standalone constructor; the other two constructors set it to false.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// These aP fields share their names with execute's ref parameters but are not written by
		/// execute, because the parameters shadow them inside it.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_NroCxa ;
		protected string aP4_SaiSis ;
		protected DateTime aP5_DtaValUso ;
		protected DateTime aP6_CMFilDtaHorUltBck ;
		protected string aP7_Instancia ;
		protected string aP8_DB_Name ;
		protected short aP9_V1 ;
		protected string aP10_UsuNom ;
		protected object[] args ;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Arrays sharing a W005K number form one group of parallel arrays. The same A suffix can
		/// occur in several groups; A25CMEmpCod, for example, appears in W005K2, W005K3, W005K5 and
		/// others.
		/// </summary>
		protected short[] W005K2_A26CMFilCod ;
		protected short[] W005K2_A25CMEmpCod ;
		protected short[] W005K2_A2001CMFilAleVc ;
		protected long[] W005K3_A511CRCliCod ;
		protected DateTime[] W005K3_A3309CRClODta ;
		protected string[] W005K3_A3301CRClOTip ;
		protected DateTime[] W005K3_A3299CRClODtaPr ;
		protected short[] W005K3_A26CMFilCod ;
		protected short[] W005K3_A25CMEmpCod ;
		protected short[] W005K4_A2225CMPm2Cod ;
		protected string[] W005K4_A2224CMPM2VdaFi ;
		protected short[] W005K5_A2068CMFiACod ;
		protected short[] W005K5_A25CMEmpCod ;
		protected DateTime[] W005K5_A2054CMFiADtaGe ;
		protected string[] W005K5_A2061CMFiAMosTe ;
		protected string[] W005K5_A2091CMFIAPEC ;
		protected short[] W005K6_A26CMFilCod ;
		protected short[] W005K6_A25CMEmpCod ;
		protected decimal[] W005K6_A1581CMEmpDesVd ;
		protected string[] W005K6_A1618CMEmpTS ;
		protected int[] W005K6_A1850CMFilCodMS ;
		protected long[] W005K6_A1629CMEmpCRPrx ;
		protected string[] W005K6_A680CMFilFar ;
		protected short[] W005K6_A993CMFilCli ;
		protected short[] W005K6_A1871CMFilCRTip ;
		protected string[] W005K6_A2038CMFIlFecCx ;
		protected string[] W005K6_A1880CMFilCRAlt ;
		protected string[] W005K6_A1589CMEmpCRUsa ;
		protected string[] W005K6_A1886CMFilVdaEs ;
		protected short[] W005K6_A1582CMEmpCRNro ;
		protected short[] W005K6_A637CMEmpCEQtd ;
		protected string[] W005K6_A1893CMFilTodPr ;
		protected string[] W005K6_A1588CMEmpCRPar ;
		protected string[] W005K6_A1894CMFilAceNr ;
		protected string[] W005K6_A1895CMFilAceFi ;
		protected string[] W005K6_A1874CMFilEstFr ;
		protected string[] W005K6_A1601CMEmpFazFe ;
		protected string[] W005K6_A683CMFilLojEs ;
		protected string[] W005K6_A1899CMFilCRTIV ;
		protected string[] W005K6_A1900CMFilCRTIC ;
		protected short[] W005K6_A1877CMFilCRMod ;
		protected string[] W005K6_A1878CMFilTipVd ;
		protected short[] W005K6_A1910CMFilCVVCo ;
		protected short[] W005K6_A1912CMFIlCVVNa ;
		protected short[] W005K6_A1911CMFIlCVVSi ;
		protected string[] W005K6_A1882CMFilLimTa ;
		protected string[] W005K6_A1876CMFilAceQt ;
		protected string[] W005K6_A1919CMFilCRAce ;
		protected string[] W005K6_A1881CMFilCRIns ;
		protected short[] W005K6_A1854CMFilMedPg ;
		protected string[] W005K6_A1948CMFilUsaCP ;
		protected short[] W005K6_A1901CMFilModIm ;
		protected string[] W005K6_A1953CMFilZerSe ;
		protected string[] W005K6_A1875CMFIlPthIn ;
		protected DateTime[] W005K6_A1856CMFilDtaDi ;
		protected long[] W005K6_A1567CMEmpCEPrx ;
		protected string[] W005K6_A638CMEmpCEUsa ;
		protected string[] W005K6_A679CMFilCECor ;
		protected decimal[] W005K6_A684CMFilPrcAc ;
		protected string[] W005K6_A1834CMFilCgc ;
		protected string[] W005K6_A9861CMFilWatUp ;
		protected string[] W005K6_A1861CMFilEMa ;
		protected short[] W005K7_A4714DSRMeMes ;
		protected short[] W005K7_A4713DSRAnAno ;
		protected short[] W005K7_A26CMFilCod ;
		protected short[] W005K7_A25CMEmpCod ;
		protected string[] W005K7_A4596DSRMeSts ;
		protected string[] W005K8_A848CMUsuNom ;
		protected short[] W005K8_A25CMEmpCod ;
		protected string[] W005K8_A1643CMUsuSomCx ;
		protected short[] W005K9_A2217CMPm1NroMi ;
		protected short[] W005K9_A2191CMPM1CRMod ;
		protected string[] W005K9_A2195CMPM1TipCx ;
		protected string[] W005K9_A2216CMPM1UsuUs ;
		protected short[] W005K10_A25CMEmpCod ;
		protected string[] W005K10_A1825CMFilRazSo ;
		protected short[] W005K10_A26CMFilCod ;
		protected short[] W005K11_A26CMFilCod ;
		protected short[] W005K11_A25CMEmpCod ;
		protected string[] W005K11_A1859CMFilSisId ;
		protected short[] W005K12_A26CMFilCod ;
		protected short[] W005K12_A25CMEmpCod ;
		protected short[] W005K13_A26CMFilCod ;
		protected short[] W005K13_A25CMEmpCod ;
		protected long[] W005K13_A1567CMEmpCEPrx ;
		protected string[] W005K13_A638CMEmpCEUsa ;
		protected string[] W005K13_A679CMFilCECor ;
		protected decimal[] W005K13_A684CMFilPrcAc ;
		protected short[] W005K14_A26CMFilCod ;
		protected short[] W005K14_A25CMEmpCod ;
		protected int[] W005K14_A1898CMFilCPPrx ;
		protected string[] W005K15_A848CMUsuNom ;
		protected short[] W005K15_A25CMEmpCod ;
		protected int[] W005K15_A8671CMUsuFunCo ;
		protected string[] W005K16_A848CMUsuNom ;
		protected short[] W005K16_A25CMEmpCod ;
		protected int[] W005K16_A8671CMUsuFunCo ;
		protected short[] W005K17_A5018POEmpCod ;
		protected DateTime[] W005K17_A5038POEmpDtaUs ;
		protected bool[] W005K17_n5038POEmpDtaUs ;
		protected short[] W005K17_A5039POEmpPer ;
		protected bool[] W005K17_n5039POEmpPer ;
		protected short[] W005K18_A5034POPerCod ;
		protected short[] W005K18_A5018POEmpCod ;
		protected string[] W005K18_A5035POPerDes ;
		protected bool[] W005K18_n5035POPerDes ;
		protected short[] W005K19_A5018POEmpCod ;
		protected DateTime[] W005K19_A5038POEmpDtaUs ;
		protected bool[] W005K19_n5038POEmpDtaUs ;
		protected short[] W005K19_A5039POEmpPer ;
		protected bool[] W005K19_n5039POEmpPer ;
		protected short[] W005K20_A5034POPerCod ;
		protected short[] W005K20_A5018POEmpCod ;
		protected string[] W005K20_A5035POPerDes ;
		protected bool[] W005K20_n5035POPerDes ;
		protected short[] W005K21_A5018POEmpCod ;
		protected DateTime[] W005K21_A5038POEmpDtaUs ;
		protected bool[] W005K21_n5038POEmpDtaUs ;
		protected short[] W005K21_A5039POEmpPer ;
		protected bool[] W005K21_n5039POEmpPer ;
		protected short[] W005K22_A5034POPerCod ;
		protected short[] W005K22_A5018POEmpCod ;
		protected string[] W005K22_A5035POPerDes ;
		protected bool[] W005K22_n5035POPerDes ;
		/// <summary>
		/// Control fields named edtav mirror AV variables by name, such as edtavFilcod for
		/// AV8FilCod, edtavNrocxa for AV20NroCxa and edtavCmpm1nromic for AV73CMPm1NroMic. The
		/// checkbox chkavCfgautprg likewise pairs with AV66CfgAutPrg.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCmnhdnro ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmfildtahorultbck ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtavaluso ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavCmpm1nromic ;
		protected com.genexus.ui.GUIObjectShort edtavNrocxa ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		/// <summary>
		/// Buttons are named bttBt_ plus a short code, and most have a matching label lblD plus the
		/// same code, such as bttBt_vda with lblDvda and bttBt_ase1 with lblDase1. bttBtsair,
		/// bttBtkhoff and bttBtkhon have no such label.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBt_vda ;
		protected com.genexus.uifactory.IGXButton bttBt_est ;
		protected com.genexus.uifactory.IGXButton bttBt_cpa ;
		protected com.genexus.uifactory.IGXButton bttBt_dsp ;
		protected com.genexus.uifactory.IGXButton bttBt_aux ;
		protected com.genexus.uifactory.IGXButton bttBt_cre ;
		protected com.genexus.uifactory.IGXButton bttBt_fun ;
		protected com.genexus.uifactory.IGXButton bttBt_cco ;
		protected com.genexus.uifactory.IGXButton bttBt_cfi ;
		protected com.genexus.uifactory.IGXButton bttBt_ase ;
		protected com.genexus.uifactory.IGXButton bttBt_ate ;
		protected com.genexus.uifactory.IGXButton bttBt_pto ;
		protected com.genexus.uifactory.IGXButton bttBt_ase1 ;
		protected com.genexus.uifactory.IGXButton bttBt_cli ;
		protected com.genexus.uifactory.IGXButton bttBt_dup ;
		protected com.genexus.uifactory.IGXButton bttBtsair ;
		protected com.genexus.uifactory.IGXButton bttBtkhoff ;
		protected com.genexus.uifactory.IGXButton bttBtkhon ;
		protected com.genexus.uifactory.ILabel lblDvda ;
		protected com.genexus.uifactory.ILabel lblDest ;
		protected com.genexus.uifactory.ILabel lblDcpa ;
		protected com.genexus.uifactory.ILabel lblDdsp ;
		protected com.genexus.uifactory.ILabel lblDaux ;
		protected com.genexus.uifactory.ILabel lblDcre ;
		protected com.genexus.uifactory.ILabel lblDfun ;
		protected com.genexus.uifactory.ILabel lblDcco ;
		protected com.genexus.uifactory.ILabel lblDcfi ;
		protected com.genexus.uifactory.ILabel lblDase ;
		protected com.genexus.uifactory.ILabel lblDate ;
		protected com.genexus.uifactory.ILabel lblDpto ;
		protected com.genexus.uifactory.ILabel lblDase1 ;
		protected com.genexus.uifactory.ILabel lblDdup ;
		protected com.genexus.uifactory.ILabel lblDcli ;
		protected com.genexus.uifactory.ILabel lblDb_information ;
		protected com.genexus.uifactory.ILabel lblDpva3 ;
		protected com.genexus.uifactory.ILabel lblDubk ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblDpva1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblDpva ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXImage imgImageelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		protected com.genexus.uifactory.IGXImage imgImagecontrol1 ;
		#endregion
	}
}
