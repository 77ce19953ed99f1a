/*
 * Holds the state and setup of a windowed transaction form built on GXTransaction, which works on
 * two levels: a header whose three key values InitAll5T161 copies into K-prefixed fields, and grid
 * lines numbered by A2877CRMov3Par. The constructors bind a context and look up the "FendaRa" and
 * "Default" data stores by name. The InitAll methods first capture key values and then call the
 * matching InitializeNonKey method, which sets each A-prefixed field and most of its Z-prefixed
 * twins to the same empty value. Overrides give the window its name, title, position, size, help
 * page and background. The long run of typed arrays are per-column buffers, grouped by a shared
 * T005T prefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01l : GXTransaction
	{

		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// Used when the form runs as the main program: it creates its own GxContext and, only on
		/// this path, sets IsMain true and applies a default theme.
		/// </summary>
		public ttcr01l( int hnd ,
						com.genexus.ModelContext jContext ) : 
		base( hnd ,  jContext ,  "")
		{
			context = new GxContext();
			// The data stores are loaded into the freshly created context before the two lookups
			// by name that follow.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Joins a context handed in by a caller and passes -1 and a null model context to the
		/// base. It neither loads data stores nor sets a theme, so the two store lookups return
		/// whatever the passed context already holds, and IsMain is false.
		/// </summary>
		public ttcr01l( IGxContext context ) :
		base( -1 ,  (com.genexus.ModelContext)null ,  "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the constructor above, except that it forwards the caller's handle and model
		/// context to the base instead of -1 and null.
		/// </summary>
		public ttcr01l(IGxContext context, int hnd, com.genexus.ModelContext jContext)
		:base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empties the header's non-key fields: strings become "" and numbers 0. The Z-prefixed
		/// fields of all of them except A2806CRCliTipBo get the same values, so after the call
		/// those A and Z pairs agree.
		/// </summary>
		protected void InitializeNonKey5T161( )
		{
			A2806CRCliTipBo = "";
			// This null flag is only cleared. Unlike the flag for A2747CRMov2CodC below, it is not
			// recomputed from the value.
			n2806CRCliTipBo = false;
			A2759CRMov2NroP = 0;
			A1420CRMov2DesC = "";
			A2747CRMov2CodC = 0;
			n2747CRMov2CodC = false;
			// Recomputes the null flag from the value just stored. A2747CRMov2CodC is 0 at this
			// point, so 0==0 yields true, and the method always leaves this field flagged null,
			// replacing the false written on the line above.
			n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
			A2745CRMov2Obs = "";
			A2749CRMov2Obs1 = "";
			A2734CRMov2VlrO = 0;
			A2733CRMov2Fil = 0;
			Z2759CRMov2NroP = 0;
			Z1420CRMov2DesC = "";
			Z2745CRMov2Obs = "";
			Z2749CRMov2Obs1 = "";
			Z2734CRMov2VlrO = 0;
			Z2733CRMov2Fil = 0;
			Z2747CRMov2CodC = 0;
		}

		/// <summary>
		/// Prepares the header for a fresh entry. A2802CRMovDta, A26CMFilCod and A2803CRMovSeq are
		/// copied into their K fields before clear() runs. geteqAfterKey is then set back to 1 and
		/// InitializeNonKey5T161 empties the non-key fields. The three key fields themselves are
		/// not emptied by this method.
		/// </summary>
		protected void InitAll5T161( )
		{
			K2802CRMovDta = A2802CRMovDta;
			K26CMFilCod = A26CMFilCod;
			K2803CRMovSeq = A2803CRMovSeq;
			geteqAfterKey = (short)(1);
			clear();
			InitializeNonKey5T161( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Empties the grid-line fields other than A2877CRMov3Par: dates become DateTime.MinValue,
		/// numbers 0 and strings "". Z twins are reset alongside most of them. A9052CRMov3BolD,
		/// A2981CRMov3VCC, A5600CRMov3_Vlr, A9702CRMov3BolA and A9703CRMov3BolC are reset here with
		/// no Z counterpart reset.
		/// </summary>
		protected void InitializeNonKey5T164( )
		{
			A2853CRMov3DtaT = DateTime.MinValue;
			A3100CRMov3ChqN = 0;
			A2848CRMov3CDta = DateTime.MinValue;
			A2850CRMov3CHor = "";
			A2849CRMov3CUsu = "";
			A2851CRMov3CPrg = "";
			A2843CRMov3VlAb = 0;
			A9052CRMov3BolD = "";
			A2981CRMov3VCC = 0;
			A5600CRMov3_Vlr = 0;
			A6221CRMov3SPC = "";
			A3108CRMov3CCV = 0;
			A2980CRMov3RCC = 0;
			A3107CRMov3VDC = 0;
			A3106CRMov3VAC = 0;
			A3105CRMov3VlrE = 0;
			A3104CRMov3ConV = 0;
			A3103CRMov3VlrT = 0;
			A3102CRMov3AuxB = "";
			A2807CRMov3CodB = 0;
			A3101CRMov3FunP = "";
			A6151CRMov3AgeC = 0;
			A3099CRMov3BcoC = 0;
			A3028CRMov3FlaD = "";
			A3027CRMov3SenB = 0;
			A2852CRMov3PrxC = 0;
			A2847CRMov3Flag = "";
			A2846CRMov3Obs = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A3026CRMov3DtaO = DateTime.MinValue;
			A2842CRMov3VlrO = 0;
			A2873CRMov3Vl2C = 0;
			A2854CRMov3VlrC = 0;
			A2841CRMov3CodC = 0;
			A9834CRMov3VlrB = 0;
			A9702CRMov3BolA = 0;
			// This is the only null flag this method touches. It is set false directly rather than
			// derived from the 0 just stored, unlike the header case for A2747CRMov2CodC.
			n9702CRMov3BolA = false;
			A9703CRMov3BolC = 0;
			A9828CRMov3BasN = 0;
			Z2853CRMov3DtaT = DateTime.MinValue;
			Z3100CRMov3ChqN = 0;
			Z2848CRMov3CDta = DateTime.MinValue;
			Z2850CRMov3CHor = "";
			Z2849CRMov3CUsu = "";
			Z2851CRMov3CPrg = "";
			Z2843CRMov3VlAb = 0;
			Z6221CRMov3SPC = "";
			Z3108CRMov3CCV = 0;
			Z2980CRMov3RCC = 0;
			Z3107CRMov3VDC = 0;
			Z3106CRMov3VAC = 0;
			Z3105CRMov3VlrE = 0;
			Z3104CRMov3ConV = 0;
			Z3103CRMov3VlrT = 0;
			Z3102CRMov3AuxB = "";
			Z2807CRMov3CodB = 0;
			Z3101CRMov3FunP = "";
			Z6151CRMov3AgeC = 0;
			Z3099CRMov3BcoC = 0;
			Z3028CRMov3FlaD = "";
			Z3027CRMov3SenB = 0;
			Z2852CRMov3PrxC = 0;
			Z2847CRMov3Flag = "";
			Z2846CRMov3Obs = "";
			Z2845CRMov3DtaP = DateTime.MinValue;
			Z2844CRMov3DtaV = DateTime.MinValue;
			Z3026CRMov3DtaO = DateTime.MinValue;
			Z2842CRMov3VlrO = 0;
			Z2873CRMov3Vl2C = 0;
			Z2854CRMov3VlrC = 0;
			Z2841CRMov3CodC = 0;
			Z9834CRMov3VlrB = 0;
			Z9828CRMov3BasN = 0;
		}

		/// <summary>
		/// Starts a new grid line. Because A2877CRMov3Par is zeroed before it is copied,
		/// K2877CRMov3Par always ends up 0, whereas InitAll5T161 captures whatever key values are
		/// present. No clear() call is made on this path.
		/// </summary>
		protected void InitAll5T164( )
		{
			A2877CRMov3Par = 0;
			K2877CRMov3Par = A2877CRMov3Par;
			geteqAfterKey164 = (short)(1);
			InitializeNonKey5T164( ) ;
		}

		/// <summary>
		/// Gives three grid-line fields the values held in their i-prefixed counterparts, in place
		/// of the MinValue and empty string that InitializeNonKey5T164 assigns them.
		/// </summary>
		protected void StandaloneModalInsert5T164( )
		{
			A2853CRMov3DtaT = i2853CRMov3DtaT;
			A2848CRMov3CDta = i2848CRMov3CDta;
			A2850CRMov3CHor = i2850CRMov3CHor;
		}

		protected void ResetCaption5T0( )
		{
		}

		/// <summary>
		/// Runs startup in a fixed order: the server-side part first, then the standard buttons are
		/// disabled, and enableDisable runs last, after those buttons are switched off.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		/// <summary>
		/// The returned name is the class name ttcr01l in upper case.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR01L";
		}

		public override String getFrmTitle( )
		{
			// Caption text shown in the window title.
			return "Lançamento Parcelas Modo 2" ;
		}

		/// <summary>
		/// Returning null gives this window no menu bar.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Together with getFrmLeft, this places the window at coordinates 0, 0.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Fixed window width; getFrmHeight below supplies 632 for the height.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			// Help page file named after the object name returned by getObjectName.
			return "HLP_TTCR01L.htm";
		}

		public override int getFrmBackground( )
		{
			// The background is taken from the UI factory's color table by index.
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		/// <summary>
		/// Every constructor looks both stores up by name, from whichever context that constructor
		/// ends up with.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Holds either a new GxContext created by the main-program constructor or the one supplied
		/// by a caller.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// True only when the form was built by the constructor that creates its own context.
		/// </summary>
		protected bool IsMain;
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected short A2759CRMov2NroP;
		protected short A2733CRMov2Fil;
		protected short Z2759CRMov2NroP;
		protected short Z2733CRMov2Fil;
		/// <summary>
		/// K26CMFilCod and the other K-prefixed fields (K2877CRMov3Par, K2803CRMovSeq,
		/// K2802CRMovDta) receive key values copied in InitAll5T161 and InitAll5T164.
		/// </summary>
		protected short K26CMFilCod;
		protected short A26CMFilCod;
		protected short A6151CRMov3AgeC;
		protected short A3099CRMov3BcoC;
		protected short A2852CRMov3PrxC;
		protected short A9702CRMov3BolA;
		protected short Z6151CRMov3AgeC;
		protected short Z3099CRMov3BcoC;
		protected short Z2852CRMov3PrxC;
		protected short A2877CRMov3Par;
		protected short K2877CRMov3Par;
		protected short A25CMEmpCod;
		protected short AV17V1;
		protected short AV24Ec;
		protected short AV26FilCod;
		protected short A1976CMFilModBo;
		protected short AV33Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z1976CMFilModBo;
		protected short Gx_BScreen;
		protected short RcdFound161;
		protected short hasData;
		protected short RcdFound164;
		protected short Z2877CRMov3Par;
		protected short Z9702CRMov3BolA;
		protected int trnEnded;
		protected int K2803CRMovSeq;
		protected int A2803CRMovSeq;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z2803CRMovSeq;
		protected DateTime Z2802CRMovDta;
		protected long A2747CRMov2CodC;
		protected long Z2747CRMov2CodC;
		protected long A3100CRMov3ChqN;
		protected long A3108CRMov3CCV;
		protected long A2807CRMov3CodB;
		protected long A3027CRMov3SenB;
		protected long A2841CRMov3CodC;
		protected long A9703CRMov3BolC;
		protected long A9828CRMov3BasN;
		protected long Z3100CRMov3ChqN;
		protected long Z3108CRMov3CCV;
		protected long Z2807CRMov3CodB;
		protected long Z3027CRMov3SenB;
		protected long Z2841CRMov3CodC;
		protected long Z9828CRMov3BasN;
		protected long AV36ALTURA;
		protected long AV37LARGURA;
		protected long GXt_int2;
		protected decimal A2734CRMov2VlrO;
		protected decimal Z2734CRMov2VlrO;
		protected decimal A2843CRMov3VlAb;
		protected decimal A2981CRMov3VCC;
		protected decimal A5600CRMov3_Vlr;
		protected decimal A2980CRMov3RCC;
		protected decimal A3107CRMov3VDC;
		protected decimal A3106CRMov3VAC;
		protected decimal A3105CRMov3VlrE;
		protected decimal A3104CRMov3ConV;
		protected decimal A3103CRMov3VlrT;
		protected decimal A2842CRMov3VlrO;
		protected decimal A2873CRMov3Vl2C;
		protected decimal A2854CRMov3VlrC;
		protected decimal A9834CRMov3VlrB;
		protected decimal Z2843CRMov3VlAb;
		protected decimal Z2980CRMov3RCC;
		protected decimal Z3107CRMov3VDC;
		protected decimal Z3106CRMov3VAC;
		protected decimal Z3105CRMov3VlrE;
		protected decimal Z3104CRMov3ConV;
		protected decimal Z3103CRMov3VlrT;
		protected decimal Z2842CRMov3VlrO;
		protected decimal Z2873CRMov3Vl2C;
		protected decimal Z2854CRMov3VlrC;
		protected decimal Z9834CRMov3VlrB;
		protected decimal GXt_decimal1;
		protected string A2806CRCliTipBo;
		protected string A1420CRMov2DesC;
		protected string A2749CRMov2Obs1;
		protected string Z1420CRMov2DesC;
		protected string Z2749CRMov2Obs1;
		protected string A2850CRMov3CHor;
		protected string A2849CRMov3CUsu;
		protected string A2851CRMov3CPrg;
		protected string A9052CRMov3BolD;
		protected string A6221CRMov3SPC;
		protected string A3102CRMov3AuxB;
		protected string A3101CRMov3FunP;
		protected string A3028CRMov3FlaD;
		protected string A2847CRMov3Flag;
		protected string Z2850CRMov3CHor;
		protected string Z2849CRMov3CUsu;
		protected string Z2851CRMov3CPrg;
		protected string Z6221CRMov3SPC;
		protected string Z3102CRMov3AuxB;
		protected string Z3101CRMov3FunP;
		protected string Z3028CRMov3FlaD;
		protected string Z2847CRMov3Flag;
		/// <summary>
		/// StandaloneModalInsert5T164 copies from this field and from i2853CRMov3DtaT and
		/// i2848CRMov3CDta below.
		/// </summary>
		protected string i2850CRMov3CHor;
		protected string AV25CMEmpNomFa;
		protected string AV19ChePre;
		protected string AV29Flag;
		protected string AV18UsuNom;
		protected string sMode164;
		protected string AV45Pgmname;
		protected string scmdbuf;
		protected string Gx_msg;
		protected string AV48Pgmdesc;
		protected string AV32OK;
		protected string AV27ImpOk;
		protected string[] AV34Programa_Autoridade;
		protected string[] AV35V_Eventos;
		protected string Z2806CRCliTipBo;
		protected string sMode161;
		protected string oldMode;
		/// <summary>
		/// Each null flag pairs with the A-prefixed field of the same number. The InitializeNonKey
		/// methods reset them.
		/// </summary>
		protected bool n2806CRCliTipBo;
		protected bool n2747CRMov2CodC;
		protected bool n9702CRMov3BolA;
		protected string A2745CRMov2Obs;
		protected string Z2745CRMov2Obs;
		protected string A2846CRMov3Obs;
		protected string Z2846CRMov3Obs;
		protected string AV49Logotipo_GXI;
		protected string GXt_char3;
		protected DateTime K2802CRMovDta;
		protected DateTime A2802CRMovDta;
		protected DateTime A2853CRMov3DtaT;
		protected DateTime A2848CRMov3CDta;
		protected DateTime A2845CRMov3DtaP;
		protected DateTime A2844CRMov3DtaV;
		protected DateTime A3026CRMov3DtaO;
		protected DateTime Z2853CRMov3DtaT;
		protected DateTime Z2848CRMov3CDta;
		protected DateTime Z2845CRMov3DtaP;
		protected DateTime Z2844CRMov3DtaV;
		protected DateTime Z3026CRMov3DtaO;
		protected DateTime i2853CRMov3DtaT;
		protected DateTime i2848CRMov3CDta;
		protected DateTime Gx_date;
		protected bool subGridelement1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// By name and type, aP0 to aP8 match A25CMEmpCod, A26CMFilCod, AV25CMEmpNomFa,
		/// A2802CRMovDta, A2803CRMovSeq, AV19ChePre, AV17V1, AV29Flag and AV18UsuNom, in that
		/// order.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected DateTime aP3_CRMovDta;
		protected int aP4_CRMovSeq;
		protected string aP5_ChePre;
		protected short aP6_V1;
		protected string aP7_Flag;
		protected string aP8_UsuNom;
		/// <summary>
		/// Each edt- and cmb-prefixed field is a GUI object whose type follows the value it shows.
		/// For example, edtCRMovSeq is GUIObjectInt for the int A2803CRMovSeq, and cmbCMFilModBo is
		/// GUIObjectShort for the short A1976CMFilModBo.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta;
		protected GUIObjectShort edtCMFilCod;
		protected GUIObjectInt edtCRMovSeq;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectLong edtCRMov2CodC;
		protected GUIObjectString edtCRMov2DesC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrO;
		protected GUIObjectShort edtCRMov2NroP;
		protected GUIObjectString edtCRMov2Obs;
		protected GUIObjectString edtCRMov2Obs1;
		/// <summary>
		/// Grid control for the lines. Its row index, nGXsfl_41_idx, is declared at the end and
		/// starts at 1.
		/// </summary>
		protected GXSubfileTRN subGridelement1;
		protected GUIObjectString cmbCRCliTipBo;
		protected GUIObjectShort cmbCMFilModBo;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		/// <summary>
		/// This field has the same name as its type.
		/// </summary>
		protected subttcr01l__gridelement1 subttcr01l__gridelement1;
		protected object[] args;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Each T005T group is a set of parallel column buffers, one array per column. A bool array
		/// sits beside each column that has an n-prefixed null flag, as T005T2_n9702CRMov3BolA does
		/// beside T005T2_A9702CRMov3BolA.
		/// </summary>
		protected short[] T005T2_A9702CRMov3BolA ;
		protected bool[] T005T2_n9702CRMov3BolA ;
		protected short[] T005T7_A1976CMFilModBo ;
		protected short[] T005T9_A25CMEmpCod ;
		protected string[] T005T8_A2806CRCliTipBo ;
		protected bool[] T005T8_n2806CRCliTipBo ;
		/// <summary>
		/// T005T10, T005T6 and T005T5 carry the same header columns, and T005T10 adds
		/// A1976CMFilModBo and A2806CRCliTipBo.
		/// </summary>
		protected int[] T005T10_A2803CRMovSeq ;
		protected short[] T005T10_A1976CMFilModBo ;
		protected string[] T005T10_A2806CRCliTipBo ;
		protected bool[] T005T10_n2806CRCliTipBo ;
		protected short[] T005T10_A2759CRMov2NroP ;
		protected string[] T005T10_A1420CRMov2DesC ;
		protected string[] T005T10_A2745CRMov2Obs ;
		protected string[] T005T10_A2749CRMov2Obs1 ;
		protected decimal[] T005T10_A2734CRMov2VlrO ;
		protected short[] T005T10_A2733CRMov2Fil ;
		protected short[] T005T10_A25CMEmpCod ;
		protected short[] T005T10_A26CMFilCod ;
		protected long[] T005T10_A2747CRMov2CodC ;
		protected bool[] T005T10_n2747CRMov2CodC ;
		protected DateTime[] T005T10_A2802CRMovDta ;
		/// <summary>
		/// T005T11, T005T12, T005T13 and T005T23 each hold only the four columns A25CMEmpCod,
		/// A26CMFilCod, A2802CRMovDta and A2803CRMovSeq.
		/// </summary>
		protected short[] T005T11_A25CMEmpCod ;
		protected short[] T005T11_A26CMFilCod ;
		protected DateTime[] T005T11_A2802CRMovDta ;
		protected int[] T005T11_A2803CRMovSeq ;
		protected int[] T005T6_A2803CRMovSeq ;
		protected short[] T005T6_A2759CRMov2NroP ;
		protected string[] T005T6_A1420CRMov2DesC ;
		protected string[] T005T6_A2745CRMov2Obs ;
		protected string[] T005T6_A2749CRMov2Obs1 ;
		protected decimal[] T005T6_A2734CRMov2VlrO ;
		protected short[] T005T6_A2733CRMov2Fil ;
		protected short[] T005T6_A25CMEmpCod ;
		protected short[] T005T6_A26CMFilCod ;
		protected long[] T005T6_A2747CRMov2CodC ;
		protected bool[] T005T6_n2747CRMov2CodC ;
		protected DateTime[] T005T6_A2802CRMovDta ;
		protected short[] T005T12_A25CMEmpCod ;
		protected short[] T005T12_A26CMFilCod ;
		protected DateTime[] T005T12_A2802CRMovDta ;
		protected int[] T005T12_A2803CRMovSeq ;
		protected short[] T005T13_A25CMEmpCod ;
		protected short[] T005T13_A26CMFilCod ;
		protected DateTime[] T005T13_A2802CRMovDta ;
		protected int[] T005T13_A2803CRMovSeq ;
		protected int[] T005T5_A2803CRMovSeq ;
		protected short[] T005T5_A2759CRMov2NroP ;
		protected string[] T005T5_A1420CRMov2DesC ;
		protected string[] T005T5_A2745CRMov2Obs ;
		protected string[] T005T5_A2749CRMov2Obs1 ;
		protected decimal[] T005T5_A2734CRMov2VlrO ;
		protected short[] T005T5_A2733CRMov2Fil ;
		protected short[] T005T5_A25CMEmpCod ;
		protected short[] T005T5_A26CMFilCod ;
		protected long[] T005T5_A2747CRMov2CodC ;
		protected bool[] T005T5_n2747CRMov2CodC ;
		protected DateTime[] T005T5_A2802CRMovDta ;
		/// <summary>
		/// T005T17 through T005T22 each hold those same four columns plus their own. For example,
		/// T005T18 adds three columns, and T005T22 adds A2877CRMov3Par and A2955CRMov5Cod.
		/// </summary>
		protected short[] T005T17_A25CMEmpCod ;
		protected short[] T005T17_A26CMFilCod ;
		protected DateTime[] T005T17_A2802CRMovDta ;
		protected int[] T005T17_A2803CRMovSeq ;
		protected short[] T005T17_A9641CRMovGChv ;
		protected short[] T005T18_A25CMEmpCod ;
		protected short[] T005T18_A26CMFilCod ;
		protected DateTime[] T005T18_A2802CRMovDta ;
		protected int[] T005T18_A2803CRMovSeq ;
		protected short[] T005T18_A6145CRMovATip ;
		protected DateTime[] T005T18_A6146CRMovADtaL ;
		protected decimal[] T005T18_A6147CRMovASeq ;
		protected short[] T005T19_A25CMEmpCod ;
		protected short[] T005T19_A26CMFilCod ;
		protected DateTime[] T005T19_A2802CRMovDta ;
		protected int[] T005T19_A2803CRMovSeq ;
		protected long[] T005T19_A424CEProCod ;
		protected long[] T005T19_A2965CRMov7Item ;
		protected short[] T005T20_A25CMEmpCod ;
		protected short[] T005T20_A26CMFilCod ;
		protected DateTime[] T005T20_A2802CRMovDta ;
		protected int[] T005T20_A2803CRMovSeq ;
		protected long[] T005T20_A424CEProCod ;
		protected int[] T005T20_A2950CRMov4Ite ;
		protected short[] T005T21_A25CMEmpCod ;
		protected short[] T005T21_A26CMFilCod ;
		protected DateTime[] T005T21_A2802CRMovDta ;
		protected int[] T005T21_A2803CRMovSeq ;
		protected DateTime[] T005T21_A2886CRMov8DtaO ;
		protected int[] T005T21_A2887CRMov8SeqO ;
		protected short[] T005T22_A25CMEmpCod ;
		protected short[] T005T22_A26CMFilCod ;
		protected DateTime[] T005T22_A2802CRMovDta ;
		protected int[] T005T22_A2803CRMovSeq ;
		protected short[] T005T22_A2877CRMov3Par ;
		protected short[] T005T22_A2955CRMov5Cod ;
		/// <summary>
		/// T005T4, T005T3 and T005T24 carry the same grid-line columns, including both the line
		/// number and the header's key columns. T005T24 adds A340CCBcoCod and the A9702CRMov3BolA
		/// pair.
		/// </summary>
		protected DateTime[] T005T4_A2802CRMovDta ;
		protected int[] T005T4_A2803CRMovSeq ;
		protected short[] T005T4_A2877CRMov3Par ;
		protected DateTime[] T005T4_A2853CRMov3DtaT ;
		protected long[] T005T4_A3100CRMov3ChqN ;
		protected DateTime[] T005T4_A2848CRMov3CDta ;
		protected string[] T005T4_A2850CRMov3CHor ;
		protected string[] T005T4_A2849CRMov3CUsu ;
		protected string[] T005T4_A2851CRMov3CPrg ;
		protected decimal[] T005T4_A2843CRMov3VlAb ;
		protected string[] T005T4_A6221CRMov3SPC ;
		protected long[] T005T4_A3108CRMov3CCV ;
		protected decimal[] T005T4_A2980CRMov3RCC ;
		protected decimal[] T005T4_A3107CRMov3VDC ;
		protected decimal[] T005T4_A3106CRMov3VAC ;
		protected decimal[] T005T4_A3105CRMov3VlrE ;
		protected decimal[] T005T4_A3104CRMov3ConV ;
		protected decimal[] T005T4_A3103CRMov3VlrT ;
		protected string[] T005T4_A3102CRMov3AuxB ;
		protected long[] T005T4_A2807CRMov3CodB ;
		protected string[] T005T4_A3101CRMov3FunP ;
		protected short[] T005T4_A6151CRMov3AgeC ;
		protected short[] T005T4_A3099CRMov3BcoC ;
		protected string[] T005T4_A3028CRMov3FlaD ;
		protected long[] T005T4_A3027CRMov3SenB ;
		protected short[] T005T4_A2852CRMov3PrxC ;
		protected string[] T005T4_A2847CRMov3Flag ;
		protected string[] T005T4_A2846CRMov3Obs ;
		protected DateTime[] T005T4_A2845CRMov3DtaP ;
		protected DateTime[] T005T4_A2844CRMov3DtaV ;
		protected DateTime[] T005T4_A3026CRMov3DtaO ;
		protected decimal[] T005T4_A2842CRMov3VlrO ;
		protected decimal[] T005T4_A2873CRMov3Vl2C ;
		protected decimal[] T005T4_A2854CRMov3VlrC ;
		protected long[] T005T4_A2841CRMov3CodC ;
		protected decimal[] T005T4_A9834CRMov3VlrB ;
		protected long[] T005T4_A9828CRMov3BasN ;
		protected short[] T005T4_A25CMEmpCod ;
		protected short[] T005T4_A26CMFilCod ;
		protected short[] T005T23_A25CMEmpCod ;
		protected short[] T005T23_A26CMFilCod ;
		protected DateTime[] T005T23_A2802CRMovDta ;
		protected int[] T005T23_A2803CRMovSeq ;
		protected short[] T005T24_A340CCBcoCod ;
		protected DateTime[] T005T24_A2802CRMovDta ;
		protected int[] T005T24_A2803CRMovSeq ;
		protected short[] T005T24_A2877CRMov3Par ;
		protected DateTime[] T005T24_A2853CRMov3DtaT ;
		protected long[] T005T24_A3100CRMov3ChqN ;
		protected DateTime[] T005T24_A2848CRMov3CDta ;
		protected string[] T005T24_A2850CRMov3CHor ;
		protected string[] T005T24_A2849CRMov3CUsu ;
		protected string[] T005T24_A2851CRMov3CPrg ;
		protected decimal[] T005T24_A2843CRMov3VlAb ;
		protected string[] T005T24_A6221CRMov3SPC ;
		protected long[] T005T24_A3108CRMov3CCV ;
		protected decimal[] T005T24_A2980CRMov3RCC ;
		protected decimal[] T005T24_A3107CRMov3VDC ;
		protected decimal[] T005T24_A3106CRMov3VAC ;
		protected decimal[] T005T24_A3105CRMov3VlrE ;
		protected decimal[] T005T24_A3104CRMov3ConV ;
		protected decimal[] T005T24_A3103CRMov3VlrT ;
		protected string[] T005T24_A3102CRMov3AuxB ;
		protected long[] T005T24_A2807CRMov3CodB ;
		protected string[] T005T24_A3101CRMov3FunP ;
		protected short[] T005T24_A6151CRMov3AgeC ;
		protected short[] T005T24_A3099CRMov3BcoC ;
		protected string[] T005T24_A3028CRMov3FlaD ;
		protected long[] T005T24_A3027CRMov3SenB ;
		protected short[] T005T24_A2852CRMov3PrxC ;
		protected string[] T005T24_A2847CRMov3Flag ;
		protected string[] T005T24_A2846CRMov3Obs ;
		protected DateTime[] T005T24_A2845CRMov3DtaP ;
		protected DateTime[] T005T24_A2844CRMov3DtaV ;
		protected DateTime[] T005T24_A3026CRMov3DtaO ;
		protected decimal[] T005T24_A2842CRMov3VlrO ;
		protected decimal[] T005T24_A2873CRMov3Vl2C ;
		protected decimal[] T005T24_A2854CRMov3VlrC ;
		protected long[] T005T24_A2841CRMov3CodC ;
		protected decimal[] T005T24_A9834CRMov3VlrB ;
		protected long[] T005T24_A9828CRMov3BasN ;
		protected short[] T005T24_A25CMEmpCod ;
		protected short[] T005T24_A26CMFilCod ;
		protected short[] T005T24_A9702CRMov3BolA ;
		protected bool[] T005T24_n9702CRMov3BolA ;
		/// <summary>
		/// T005T25 and T005T31 hold the four header columns plus A2877CRMov3Par. T005T30 below has
		/// the same shape as T005T22.
		/// </summary>
		protected short[] T005T25_A25CMEmpCod ;
		protected short[] T005T25_A26CMFilCod ;
		protected DateTime[] T005T25_A2802CRMovDta ;
		protected int[] T005T25_A2803CRMovSeq ;
		protected short[] T005T25_A2877CRMov3Par ;
		protected DateTime[] T005T3_A2802CRMovDta ;
		protected int[] T005T3_A2803CRMovSeq ;
		protected short[] T005T3_A2877CRMov3Par ;
		protected DateTime[] T005T3_A2853CRMov3DtaT ;
		protected long[] T005T3_A3100CRMov3ChqN ;
		protected DateTime[] T005T3_A2848CRMov3CDta ;
		protected string[] T005T3_A2850CRMov3CHor ;
		protected string[] T005T3_A2849CRMov3CUsu ;
		protected string[] T005T3_A2851CRMov3CPrg ;
		protected decimal[] T005T3_A2843CRMov3VlAb ;
		protected string[] T005T3_A6221CRMov3SPC ;
		protected long[] T005T3_A3108CRMov3CCV ;
		protected decimal[] T005T3_A2980CRMov3RCC ;
		protected decimal[] T005T3_A3107CRMov3VDC ;
		protected decimal[] T005T3_A3106CRMov3VAC ;
		protected decimal[] T005T3_A3105CRMov3VlrE ;
		protected decimal[] T005T3_A3104CRMov3ConV ;
		protected decimal[] T005T3_A3103CRMov3VlrT ;
		protected string[] T005T3_A3102CRMov3AuxB ;
		protected long[] T005T3_A2807CRMov3CodB ;
		protected string[] T005T3_A3101CRMov3FunP ;
		protected short[] T005T3_A6151CRMov3AgeC ;
		protected short[] T005T3_A3099CRMov3BcoC ;
		protected string[] T005T3_A3028CRMov3FlaD ;
		protected long[] T005T3_A3027CRMov3SenB ;
		protected short[] T005T3_A2852CRMov3PrxC ;
		protected string[] T005T3_A2847CRMov3Flag ;
		protected string[] T005T3_A2846CRMov3Obs ;
		protected DateTime[] T005T3_A2845CRMov3DtaP ;
		protected DateTime[] T005T3_A2844CRMov3DtaV ;
		protected DateTime[] T005T3_A3026CRMov3DtaO ;
		protected decimal[] T005T3_A2842CRMov3VlrO ;
		protected decimal[] T005T3_A2873CRMov3Vl2C ;
		protected decimal[] T005T3_A2854CRMov3VlrC ;
		protected long[] T005T3_A2841CRMov3CodC ;
		protected decimal[] T005T3_A9834CRMov3VlrB ;
		protected long[] T005T3_A9828CRMov3BasN ;
		protected short[] T005T3_A25CMEmpCod ;
		protected short[] T005T3_A26CMFilCod ;
		/// <summary>
		/// Same single nullable column as the T005T2 pair.
		/// </summary>
		protected short[] T005T29_A9702CRMov3BolA ;
		protected bool[] T005T29_n9702CRMov3BolA ;
		protected short[] T005T30_A25CMEmpCod ;
		protected short[] T005T30_A26CMFilCod ;
		protected DateTime[] T005T30_A2802CRMovDta ;
		protected int[] T005T30_A2803CRMovSeq ;
		protected short[] T005T30_A2877CRMov3Par ;
		protected short[] T005T30_A2955CRMov5Cod ;
		protected short[] T005T31_A25CMEmpCod ;
		protected short[] T005T31_A26CMFilCod ;
		protected DateTime[] T005T31_A2802CRMovDta ;
		protected int[] T005T31_A2803CRMovSeq ;
		protected short[] T005T31_A2877CRMov3Par ;
		protected string AV31Logotipo;
		/// <summary>
		/// Both flags start at 1, and InitAll5T161 and InitAll5T164 respectively set them back to
		/// 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey164 = 1 ;
		/// <summary>
		/// Row index for the grid, starting at 1.
		/// </summary>
		protected short nGXsfl_41_idx=1 ;
	}

}
