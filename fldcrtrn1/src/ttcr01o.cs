/*
 * A modal GXTransaction form whose execute entry point copies nine ref arguments into fields, runs
 * the form through start(), and writes the nine fields back to the caller. A25CMEmpCod,
 * A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod and A2950CRMov4Ite receive six of the
 * arguments, and AV16CMEmpNomFa, AV23CMFilCli and AV17UsuNom receive the other three. Two groups
 * of record fields, suffixed 166 and 172, each have an InitAll method that copies values into K
 * fields and then resets the remaining fields through an InitializeNonKey method. Every
 * constructor looks up the FendaRa and Default data stores; only the ModelContext one creates its
 * own context and marks the form as main. The other overrides return fixed form settings such as
 * name, title, size, colors, help page and window buttons.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttcr01o : GXTransaction
   {
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected short A2932CRMov4ModT;
		protected short Z2932CRMov4ModT;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short AV23CMFilCli;
		protected short AV20V1;
		protected short AV18Ec;
		protected short AV19FilCod;
		protected short AV27Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Gx_BScreen;
		protected short RcdFound166;
		protected short hasData;
		protected short RcdFound172;
		protected int trnEnded;
		/// <summary>
		/// K fields are filled only by the InitAll methods. InitAll5X166 copies A2802CRMovDta,
		/// A2803CRMovSeq, A424CEProCod and A2950CRMov4Ite into them before anything is cleared.
		/// InitAll5X172 fills K3163CRMov9CodP after it has already zeroed A3163CRMov9CodP.
		/// </summary>
		protected int K2803CRMovSeq;
		protected int A2803CRMovSeq;
		protected int K2950CRMov4Ite;
		protected int A2950CRMov4Ite;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z2950CRMov4Ite;
		protected int Z2803CRMovSeq;
		protected long K424CEProCod;
		protected long A424CEProCod;
		protected long A3163CRMov9CodP;
		protected long K3163CRMov9CodP;
		protected long AV30ALTURA;
		protected long AV31LARGURA;
		protected long Z424CEProCod;
		protected long Z2747CRMov2CodC;
		protected long A2747CRMov2CodC;
		protected long Z3163CRMov9CodP;
		protected decimal A2931CRMov4VlrL;
		protected decimal A2907CRMov4VlrD;
		protected decimal A2902CRMov4VlrT;
		protected decimal A2901CRMov4Qtd;
		protected decimal A2900CRMov4VlrU;
		protected decimal A2928CRMov4TotP;
		protected decimal A2908CRMov4PerD;
		protected decimal A6266CRMov4VDV;
		protected decimal A8421CRMov4VAF;
		protected decimal A8422CRMov4VlDs;
		/// <summary>
		/// The O and X totals are shuffled by both InitializeNonKey methods. The current A value is
		/// copied to O, O is copied to X, and then O is set to zero. For example, if A3153CRMov7Qtd
		/// is 5, O3153CRMov7Qtd becomes 5, then X3153CRMov7Qtd becomes 5, then O3153CRMov7Qtd
		/// becomes 0. The A value itself stays at 5.
		/// </summary>
		protected decimal O3153CRMov7Qtd;
		protected decimal A3153CRMov7Qtd;
		protected decimal O3152CRMov7TotC;
		protected decimal A3152CRMov7TotC;
		protected decimal O3154CRMov7TotV;
		protected decimal A3154CRMov7TotV;
		protected decimal X3153CRMov7Qtd;
		protected decimal X3152CRMov7TotC;
		protected decimal X3154CRMov7TotV;
		/// <summary>
		/// Each Z field listed here is reset to zero or an empty string in the same
		/// InitializeNonKey call that resets its A counterpart.
		/// </summary>
		protected decimal Z2901CRMov4Qtd;
		protected decimal Z2900CRMov4VlrU;
		protected decimal Z2908CRMov4PerD;
		protected decimal Z6266CRMov4VDV;
		protected decimal Z8421CRMov4VAF;
		protected decimal Z8422CRMov4VlDs;
		protected decimal Z2910CRMov4PreT;
		protected decimal A2910CRMov4PreT;
		protected decimal A3159CRMov9TotV;
		protected decimal A3160CRMov9TotC;
		protected decimal A3156CRMov9Cus;
		protected decimal A3157CRMov9Vda;
		protected decimal A3158CRMov9Qtd;
		protected decimal O3158CRMov9Qtd;
		protected decimal O3160CRMov9TotC;
		protected decimal O3159CRMov9TotV;
		protected decimal X3158CRMov9Qtd;
		protected decimal X3160CRMov9TotC;
		protected decimal X3159CRMov9TotV;
		protected decimal Z3156CRMov9Cus;
		protected decimal Z3157CRMov9Vda;
		protected decimal Z3158CRMov9Qtd;
		protected decimal Z3152CRMov7TotC;
		protected decimal Z3153CRMov7Qtd;
		protected decimal Z3154CRMov7TotV;
		protected decimal GXt_decimal2;
		protected decimal s3153CRMov7Qtd;
		protected decimal s3152CRMov7TotC;
		protected decimal s3154CRMov7TotV;
		protected decimal Y3158CRMov9Qtd;
		protected decimal Y3160CRMov9TotC;
		protected decimal Y3159CRMov9TotV;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A3088CRMov4ArrT;
		protected string Z3088CRMov4ArrT;
		protected string A6039CRMov9PQA;
		protected string A3155CRMov9ProD;
		protected string A3162CRMov9Tip;
		protected string A3161CRMov9MovE;
		protected string Z3155CRMov9ProD;
		protected string Z3162CRMov9Tip;
		protected string Z3161CRMov9MovE;
		protected string AV16CMEmpNomFa;
		protected string AV17UsuNom;
		protected string sMode172;
		protected string AV33Pgmname;
		protected string A514CEProDes;
		protected string Gx_msg;
		protected string AV35Pgmdesc;
		protected string AV21OK;
		protected string[] AV26Vetor;
		protected string A1420CRMov2DesC;
		protected string AV22AcesOK;
		protected string[] AV28Programa_Autoridade;
		protected string[] AV29V_Eventos;
		protected string scmdbuf;
		protected string Z1420CRMov2DesC;
		protected string Z514CEProDes;
		protected string Z586CEProPAg;
		protected string A586CEProPAg;
		protected string sMode166;
		protected string oldMode;
		protected string GXt_char1;
		protected DateTime AV25CROrcDtaHor;
		protected DateTime K2802CRMovDta;
		protected DateTime A2802CRMovDta;
		protected DateTime Gx_date;
		protected DateTime Z2802CRMovDta;
		/// <summary>
		/// These n flags are set to false together with their decimal values in
		/// InitializeNonKey5X166. A8421CRMov4VAF and A8422CRMov4VlDs therefore start each reset at
		/// zero with the flag cleared.
		/// </summary>
		protected bool n8421CRMov4VAF;
		protected bool n8422CRMov4VlDs;
		protected bool subGrd_1_mustRepaint;
		protected bool returnInSub;
		protected bool n2747CRMov2CodC;
		protected bool Gx_longc;
		protected string A6792CRMov9Obs;
		protected string Z6792CRMov9Obs;
		protected string AV36Logotipo_GXI;
		protected string AV24Logotipo;
		/// <summary>
		/// Every constructor resolves both stores by name from the context in use, so a
		/// caller-supplied context must already provide FendaRa and Default.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// Only the ModelContext constructor sets this to true, and isMainProgram returns it as-is.
		/// The two constructors that receive an IGxContext set it to false.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// execute declares ref parameters with these same names, and they shadow these fields
		/// inside its body. As a result, execute reads and writes its arguments, not these fields.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_CMFilCli;
		protected DateTime aP4_CRMovDta;
		protected int aP5_CRMovSeq;
		protected long aP6_CEProCod;
		protected int aP7_CRMov4Ite;
		protected string aP8_UsuNom;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta;
		protected com.genexus.ui.GUIObjectInt edtCRMovSeq;
		protected com.genexus.ui.GUIObjectLong edtCEProCod;
		protected com.genexus.ui.GUIObjectInt edtCRMov4Ite;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString edtCEProDes;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4Qtd;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrU;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrT;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrL;
		/// <summary>
		/// The grid control's fields sit beside subGrd_1_mustRepaint and nGXsfl_35_idx, which are
		/// declared in this class.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subGrd_1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov7TotC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov7Qtd;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov7TotV;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblCcusto;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected subttcr01o__grd_1 subttcr01o__grd_1;
		protected object[] args;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Result arrays are grouped by their T005X prefix, with one array per column name. The
		/// matching n-prefixed bool arrays sit next to the nullable columns CRMov2CodC, CRMov4VAF
		/// and CRMov4VlDs.
		/// </summary>
		protected string[] T005X7_A1420CRMov2DesC;
		protected long[] T005X7_A2747CRMov2CodC;
		protected bool[] T005X7_n2747CRMov2CodC;
		protected string[] T005X6_A514CEProDes;
		protected string[] T005X6_A586CEProPAg;
		protected decimal[] T005X9_A3152CRMov7TotC;
		protected decimal[] T005X9_A3153CRMov7Qtd;
		protected decimal[] T005X9_A3154CRMov7TotV;
		protected int[] T005X11_A2950CRMov4Ite;
		protected string[] T005X11_A1420CRMov2DesC;
		protected decimal[] T005X11_A2901CRMov4Qtd;
		protected string[] T005X11_A514CEProDes;
		protected decimal[] T005X11_A2900CRMov4VlrU;
		protected string[] T005X11_A586CEProPAg;
		protected string[] T005X11_A3088CRMov4ArrT;
		protected decimal[] T005X11_A2908CRMov4PerD;
		protected decimal[] T005X11_A6266CRMov4VDV;
		protected decimal[] T005X11_A8421CRMov4VAF;
		protected bool[] T005X11_n8421CRMov4VAF;
		protected decimal[] T005X11_A8422CRMov4VlDs;
		protected bool[] T005X11_n8422CRMov4VlDs;
		protected short[] T005X11_A2932CRMov4ModT;
		protected short[] T005X11_A25CMEmpCod;
		protected short[] T005X11_A26CMFilCod;
		protected long[] T005X11_A424CEProCod;
		protected DateTime[] T005X11_A2802CRMovDta;
		protected int[] T005X11_A2803CRMovSeq;
		protected long[] T005X11_A2747CRMov2CodC;
		protected bool[] T005X11_n2747CRMov2CodC;
		protected decimal[] T005X11_A3152CRMov7TotC;
		protected decimal[] T005X11_A3153CRMov7Qtd;
		protected decimal[] T005X11_A3154CRMov7TotV;
		protected decimal[] T005X11_A2910CRMov4PreT;
		protected short[] T005X12_A25CMEmpCod;
		protected short[] T005X12_A26CMFilCod;
		protected DateTime[] T005X12_A2802CRMovDta;
		protected int[] T005X12_A2803CRMovSeq;
		protected long[] T005X12_A424CEProCod;
		protected int[] T005X12_A2950CRMov4Ite;
		protected int[] T005X5_A2950CRMov4Ite;
		protected decimal[] T005X5_A2901CRMov4Qtd;
		protected decimal[] T005X5_A2900CRMov4VlrU;
		protected string[] T005X5_A3088CRMov4ArrT;
		protected decimal[] T005X5_A2908CRMov4PerD;
		protected decimal[] T005X5_A6266CRMov4VDV;
		protected decimal[] T005X5_A8421CRMov4VAF;
		protected bool[] T005X5_n8421CRMov4VAF;
		protected decimal[] T005X5_A8422CRMov4VlDs;
		protected bool[] T005X5_n8422CRMov4VlDs;
		protected short[] T005X5_A2932CRMov4ModT;
		protected short[] T005X5_A25CMEmpCod;
		protected short[] T005X5_A26CMFilCod;
		protected long[] T005X5_A424CEProCod;
		protected DateTime[] T005X5_A2802CRMovDta;
		protected int[] T005X5_A2803CRMovSeq;
		protected decimal[] T005X5_A2910CRMov4PreT;
		protected short[] T005X13_A25CMEmpCod;
		protected short[] T005X13_A26CMFilCod;
		protected DateTime[] T005X13_A2802CRMovDta;
		protected int[] T005X13_A2803CRMovSeq;
		protected long[] T005X13_A424CEProCod;
		protected int[] T005X13_A2950CRMov4Ite;
		protected short[] T005X14_A25CMEmpCod;
		protected short[] T005X14_A26CMFilCod;
		protected DateTime[] T005X14_A2802CRMovDta;
		protected int[] T005X14_A2803CRMovSeq;
		protected long[] T005X14_A424CEProCod;
		protected int[] T005X14_A2950CRMov4Ite;
		protected int[] T005X4_A2950CRMov4Ite;
		protected decimal[] T005X4_A2901CRMov4Qtd;
		protected decimal[] T005X4_A2900CRMov4VlrU;
		protected string[] T005X4_A3088CRMov4ArrT;
		protected decimal[] T005X4_A2908CRMov4PerD;
		protected decimal[] T005X4_A6266CRMov4VDV;
		protected decimal[] T005X4_A8421CRMov4VAF;
		protected bool[] T005X4_n8421CRMov4VAF;
		protected decimal[] T005X4_A8422CRMov4VlDs;
		protected bool[] T005X4_n8422CRMov4VlDs;
		protected short[] T005X4_A2932CRMov4ModT;
		protected short[] T005X4_A25CMEmpCod;
		protected short[] T005X4_A26CMFilCod;
		protected long[] T005X4_A424CEProCod;
		protected DateTime[] T005X4_A2802CRMovDta;
		protected int[] T005X4_A2803CRMovSeq;
		protected decimal[] T005X4_A2910CRMov4PreT;
		protected short[] T005X18_A25CMEmpCod;
		protected short[] T005X18_A26CMFilCod;
		protected DateTime[] T005X18_A2802CRMovDta;
		protected int[] T005X18_A2803CRMovSeq;
		protected long[] T005X18_A424CEProCod;
		protected int[] T005X18_A2950CRMov4Ite;
		protected short[] T005X18_A3120CRSNGAux;
		protected short[] T005X19_A25CMEmpCod;
		protected short[] T005X19_A26CMFilCod;
		protected DateTime[] T005X19_A2802CRMovDta;
		protected int[] T005X19_A2803CRMovSeq;
		protected long[] T005X19_A424CEProCod;
		protected int[] T005X19_A2950CRMov4Ite;
		protected DateTime[] T005X19_A3097CRMovEDta;
		protected short[] T005X19_A3098CRMovESeq;
		protected DateTime[] T005X3_A2802CRMovDta;
		protected int[] T005X3_A2803CRMovSeq;
		protected long[] T005X3_A424CEProCod;
		protected int[] T005X3_A2950CRMov4Ite;
		protected long[] T005X3_A3163CRMov9CodP;
		protected string[] T005X3_A3155CRMov9ProD;
		protected decimal[] T005X3_A3156CRMov9Cus;
		protected decimal[] T005X3_A3157CRMov9Vda;
		protected string[] T005X3_A3162CRMov9Tip;
		protected string[] T005X3_A3161CRMov9MovE;
		protected decimal[] T005X3_A3158CRMov9Qtd;
		protected string[] T005X3_A6792CRMov9Obs;
		protected short[] T005X3_A25CMEmpCod;
		protected short[] T005X3_A26CMFilCod;
		protected short[] T005X20_A25CMEmpCod;
		protected short[] T005X20_A26CMFilCod;
		protected DateTime[] T005X20_A2802CRMovDta;
		protected int[] T005X20_A2803CRMovSeq;
		protected long[] T005X20_A424CEProCod;
		protected int[] T005X20_A2950CRMov4Ite;
		protected DateTime[] T005X21_A2802CRMovDta;
		protected int[] T005X21_A2803CRMovSeq;
		protected long[] T005X21_A424CEProCod;
		protected int[] T005X21_A2950CRMov4Ite;
		protected long[] T005X21_A3163CRMov9CodP;
		protected string[] T005X21_A3155CRMov9ProD;
		protected decimal[] T005X21_A3156CRMov9Cus;
		protected decimal[] T005X21_A3157CRMov9Vda;
		protected string[] T005X21_A3162CRMov9Tip;
		protected string[] T005X21_A3161CRMov9MovE;
		protected decimal[] T005X21_A3158CRMov9Qtd;
		protected string[] T005X21_A6792CRMov9Obs;
		protected short[] T005X21_A25CMEmpCod;
		protected short[] T005X21_A26CMFilCod;
		protected short[] T005X22_A25CMEmpCod;
		protected short[] T005X22_A26CMFilCod;
		protected DateTime[] T005X22_A2802CRMovDta;
		protected int[] T005X22_A2803CRMovSeq;
		protected long[] T005X22_A424CEProCod;
		protected int[] T005X22_A2950CRMov4Ite;
		protected long[] T005X22_A3163CRMov9CodP;
		protected DateTime[] T005X2_A2802CRMovDta;
		protected int[] T005X2_A2803CRMovSeq;
		protected long[] T005X2_A424CEProCod;
		protected int[] T005X2_A2950CRMov4Ite;
		protected long[] T005X2_A3163CRMov9CodP;
		protected string[] T005X2_A3155CRMov9ProD;
		protected decimal[] T005X2_A3156CRMov9Cus;
		protected decimal[] T005X2_A3157CRMov9Vda;
		protected string[] T005X2_A3162CRMov9Tip;
		protected string[] T005X2_A3161CRMov9MovE;
		protected decimal[] T005X2_A3158CRMov9Qtd;
		protected string[] T005X2_A6792CRMov9Obs;
		protected short[] T005X2_A25CMEmpCod;
		protected short[] T005X2_A26CMFilCod;
		protected short[] T005X26_A25CMEmpCod;
		protected short[] T005X26_A26CMFilCod;
		protected DateTime[] T005X26_A2802CRMovDta;
		protected int[] T005X26_A2803CRMovSeq;
		protected long[] T005X26_A424CEProCod;
		protected int[] T005X26_A2950CRMov4Ite;
		protected long[] T005X26_A3163CRMov9CodP;
		/// <summary>
		/// InitAll5X166 sets geteqAfterKey back to 1 and InitAll5X172 does the same for
		/// geteqAfterKey172. A new instance starts with both flags, and the grid index, at that
		/// same value.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey172 = 1;
		protected short nGXsfl_35_idx = 1;

	  /// <summary>
	  /// The remote handle and ModelContext go straight to the base, with an empty string as the
	  /// third argument.
	  /// </summary>
	  public ttcr01o(int remoteHandle,
								ModelContext jContext): base( remoteHandle,jContext,"")
	  {
			// Standalone launch: this constructor builds its own context and loads its data stores
			// before FendaRa and Default are looked up. The theme is set only on this path.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
			// This is the only path on which isMainProgram reports true.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
      }

	  /// <summary>
	  /// This constructor is for running inside a caller's context. The base receives -1 and a null
	  /// ModelContext, the caller's context is stored as-is, and no theme is set here.
	  /// </summary>
	  public ttcr01o( IGxContext context ) : base( -1, (ModelContext)null, "")
	  {

		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	  }
      /// <summary>
      /// Behaves like the IGxContext constructor, except that the caller's remote handle and
      /// ModelContext are forwarded to the base instead of -1 and null.
      /// </summary>
      public ttcr01o( IGxContext context , int remoteHandle, ModelContext mctx) : base( remoteHandle, mctx, "")
      {
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Resets every 166-group field that InitAll5X166 does not copy into K fields. Decimal
		/// fields are set to zero, strings to empty, and nullable flags to false, so a fresh record
		/// starts from known defaults.
		/// </summary>
		protected void InitializeNonKey5X166( )
		{
			A2931CRMov4VlrL = 0;
			A2907CRMov4VlrD = 0;
			A2902CRMov4VlrT = 0;
			A2901CRMov4Qtd = 0;
			A2900CRMov4VlrU = 0;
			A3088CRMov4ArrT = "";
			A2928CRMov4TotP = 0;
			A2908CRMov4PerD = 0;
			A6266CRMov4VDV = 0;
			A8421CRMov4VAF = 0;
			n8421CRMov4VAF = false;
			A8422CRMov4VlDs = 0;
			n8422CRMov4VlDs = false;
			A2932CRMov4ModT = 0;
			// This order matters: X must be copied from O before O is zeroed, or X would only ever
			// hold zero.
			O3153CRMov7Qtd = A3153CRMov7Qtd;
			O3152CRMov7TotC = A3152CRMov7TotC;
			O3154CRMov7TotV = A3154CRMov7TotV;
			X3153CRMov7Qtd = O3153CRMov7Qtd;
			X3152CRMov7TotC = O3152CRMov7TotC;
			X3154CRMov7TotV = O3154CRMov7TotV;
			O3153CRMov7Qtd = 0;
			O3152CRMov7TotC = 0;
			O3154CRMov7TotV = 0;
			// The Z fields are cleared after the A fields. No Z value is carried over from the
			// previous record.
			Z2901CRMov4Qtd = 0;
			Z2900CRMov4VlrU = 0;
			Z3088CRMov4ArrT = "";
			Z2908CRMov4PerD = 0;
			Z6266CRMov4VDV = 0;
			Z8421CRMov4VAF = 0;
			Z8422CRMov4VlDs = 0;
			Z2932CRMov4ModT = 0;
			Z2910CRMov4PreT = 0;
		}

		/// <summary>
		/// Resets the 166 group for a new record while keeping its identifying values. Those values
		/// are copied into K fields first, geteqAfterKey is set back to 1, the base clear() runs,
		/// and then the non-identifying fields are reset.
		/// </summary>
		protected void InitAll5X166( )
		{
			// The copies must happen before clear() and InitializeNonKey5X166 run, so the K fields
			// hold the values as they were when the reset was called.
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			K424CEProCod = A424CEProCod;
			K2950CRMov4Ite = A2950CRMov4Ite;
			geteqAfterKey = 1;
			// clear() runs before InitializeNonKey5X166, so the method's own defaults are the last
			// values written to the non-identifying fields.
			clear( ) ;
			InitializeNonKey5X166( ) ;
			// By this point InitializeNonKey5X166 has already zeroed the O totals, so each X total
			// ends at 0. For example, an A3152CRMov7TotC of 12 leaves X3152CRMov7TotC at 0 when
			// InitAll5X166 returns.
			X3153CRMov7Qtd = O3153CRMov7Qtd;
			X3152CRMov7TotC = O3152CRMov7TotC;
			X3154CRMov7TotV = O3154CRMov7TotV;
		}

		/// <summary>
		/// This hook is empty, so inserting a 166-group record sets no extra defaults here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Applies the same reset pattern as InitializeNonKey5X166 to the 172 group: A and Z
		/// strings become empty, decimals become zero, and the O and X totals are shuffled the same
		/// way. A3163CRMov9CodP is not touched here.
		/// </summary>
		protected void InitializeNonKey5X172( )
		{
			A6039CRMov9PQA = "";
			A3159CRMov9TotV = 0;
			A3160CRMov9TotC = 0;
			A3155CRMov9ProD = "";
			A3156CRMov9Cus = 0;
			A3157CRMov9Vda = 0;
			A3162CRMov9Tip = "";
			A3161CRMov9MovE = "";
			A3158CRMov9Qtd = 0;
			A6792CRMov9Obs = "";
			O3158CRMov9Qtd = A3158CRMov9Qtd;
			O3160CRMov9TotC = A3160CRMov9TotC;
			O3159CRMov9TotV = A3159CRMov9TotV;
			X3158CRMov9Qtd = O3158CRMov9Qtd;
			X3160CRMov9TotC = O3160CRMov9TotC;
			X3159CRMov9TotV = O3159CRMov9TotV;
			O3158CRMov9Qtd = 0;
			O3160CRMov9TotC = 0;
			O3159CRMov9TotV = 0;
			Z3155CRMov9ProD = "";
			Z3156CRMov9Cus = 0;
			Z3157CRMov9Vda = 0;
			Z3162CRMov9Tip = "";
			Z3161CRMov9MovE = "";
			Z3158CRMov9Qtd = 0;
			Z6792CRMov9Obs = "";
		}

		/// <summary>
		/// Differs from InitAll5X166 in two ways. A3163CRMov9CodP is zeroed before being copied, so
		/// K3163CRMov9CodP always ends at 0. clear() is not called, so only the 172 fields are
		/// reset.
		/// </summary>
		protected void InitAll5X172( )
		{
			A3163CRMov9CodP = 0;
			K3163CRMov9CodP = A3163CRMov9CodP;
			geteqAfterKey172 = 1;
			InitializeNonKey5X172( ) ;
			// InitializeNonKey5X172 has just zeroed the O totals, so these copies leave the X
			// totals at 0.
			X3158CRMov9Qtd = O3158CRMov9Qtd;
			X3160CRMov9TotC = O3160CRMov9TotC;
			X3159CRMov9TotV = O3159CRMov9TotV;
		}

		/// <summary>
		/// Empty insert hook for the 172 group, matching StandaloneModalInsert.
		/// </summary>
		protected void StandaloneModalInsert5X172( )
		{
		}

		/// <summary>
		/// Intentionally has no body, so no caption is changed here.
		/// </summary>
		protected void ResetCaption5X0( )
		{
		}
		/// <summary>
		/// Server-side startup runs first. The standard buttons are then disabled, and only after
		/// that does enableDisable() apply control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}
		/// <summary>
		/// getObjectName returns the fixed object name TTCR01O. The title text comes from
		/// getFrmTitle.
		/// </summary>
		public override string  getObjectName()
		{
			return "TTCR01O";
		}
		public override string getFrmTitle()
		{
			return "SubItens do Produto  e Trocas - CRMov9";
		}
		/// <summary>
		/// Returning null means the form supplies no menu bar of its own.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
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
		/// Together with getFrmHeight this gives a 1002 by 632 form. getAutocenter returns false
		/// and getFrmTop/getFrmLeft return 0, so the form is placed at 0,0.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002;
		}
		public override int getFrmHeight()
		{
			return 632;
		}
		public override string getHelpId()
		{
			return "HLP_TTCR01O.htm";
		}
		public override int getFrmBackground()
		{
			// Both colors are looked up through UIFactory.getColor by index, 11 for the background
			// and 8 for the foreground, rather than set directly.
			return UIFactory.getColor(11);
		}
		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// The form always runs modally, whichever constructor built it.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}
		protected bool hasDBAccess()
		{
			return true;
		}
		/// <summary>
		/// getRefreshTimeout returns 0, while getRefreshTimeoutAlways returns true.
		/// </summary>
		public override int getRefreshTimeout( )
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
		/// <summary>
		/// An empty string is returned here, so no form icon path is given.
		/// </summary>
		public override string getFormIcon()
		{
			return "";
		}
		public override bool getAutocenter()
		{
			return false;
		}

		/// <summary>
		/// Nine values are passed by ref. The six record fields receive the first, second and fifth
		/// to eighth arguments, and the three AV fields take the rest. For example, with
		/// aP5_CRMovSeq set to 7, A2803CRMovSeq is 7 when start() runs, and whatever value the form
		/// leaves there is written back to the caller's variable.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCli ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref long aP6_CEProCod ,
                           ref int aP7_CRMov4Ite ,
                           ref string aP8_UsuNom )
      {
         // `this.` is needed on this side of each assignment because the parameters share their
         // names with the aP fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23CMFilCli = aP3_CMFilCli;
         this.A2802CRMovDta = aP4_CRMovDta;
         this.A2803CRMovSeq = aP5_CRMovSeq;
         this.A424CEProCod = aP6_CEProCod;
         this.A2950CRMov4Ite = aP7_CRMov4Ite;
         this.AV17UsuNom = aP8_UsuNom;
         // The copy-back lines run only after executePrivate returns. If start() throws, the
         // caller's variables keep the values they were passed.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CMFilCli=this.AV23CMFilCli;
         aP4_CRMovDta=this.A2802CRMovDta;
         aP5_CRMovSeq=this.A2803CRMovSeq;
         aP6_CEProCod=this.A424CEProCod;
         aP7_CRMov4Ite=this.A2950CRMov4Ite;
         aP8_UsuNom=this.AV17UsuNom;
      }

		/// <summary>
		/// Simply forwards to start(). The form's whole run happens inside this single call.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
	}
}
