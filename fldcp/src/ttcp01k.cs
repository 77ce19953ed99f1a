/*
 * Defines a modal window form that runs as a transaction, with its title, size, help page and
 * window buttons fixed by the overrides at the end. A constructor must run first: it sets the
 * context and the two data stores every later step uses. The caller then passes seven values to
 * execute, which copies them into fields, runs the form through start(), and copies the fields
 * back out so the caller sees any changes. Two groups of shared fields are reset by the InitAll
 * and InitializeNonKey methods. Each group holds A-, Z- and K-prefixed copies of the same items,
 * and its key values are copied into the K fields.
 */
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for ttcp01k.
	/// </summary>
	public partial class ttcp01k : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext instead of taking one from a caller,
		/// and sets IsMain to true, which is what isMainProgram reports.
		/// </summary>
		public ttcp01k(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			context = (GeneXus.Application.GxContext) new GeneXus.Application.GxContext();
			// Stores are loaded into the fresh context before the lookups below, so "FendaRa" and
			// "Default" can be resolved by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The default theme is set only on this path; the two constructors that receive a
			// context leave the caller's theme as it is.
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Constructor for use from another object that shares its context; the base gets handle -1
		/// and a null model context. Nothing here calls LoadDataStores, so both lookups depend on
		/// the passed context already holding "FendaRa" and "Default".
		/// </summary>
		public ttcp01k(GeneXus.Application.IGxContext context): base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but passes a window handle and model context to
		/// the base. IsMain is false, so isMainProgram reports this form as not the main program.
		/// </summary>
		public ttcp01k(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		#region Declaration section

		/// <summary>
		/// Fields shared by every method of the class. Several data items appear as parallel A-, Z-
		/// and K-prefixed fields. For each non-key item, the InitializeNonKey methods reset the A
		/// and Z fields together.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected short A6015CPMovRFilV;
		protected short Z6015CPMovRFilV;
		protected short A25CMEmpCod;
		protected short AV26FilCod;
		protected short A26CMFilCod;
		protected short AV17V1;
		protected short AV24Ec;
		protected short AV35Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Gx_BScreen;
		protected short RcdFound151;
		protected short hasData;
		protected short RcdFound355;
		protected int trnEnded;
		protected int K682CPMovSeq;
		protected int A682CPMovSeq;
		protected int A6017CPMovRSeqV;
		protected int Z6017CPMovRSeqV;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z682CPMovSeq;
		protected long A2443CPMov2CodC;
		protected long Z2443CPMov2CodC;
		protected long A6014CPMovRReq;
		protected long A6018CPMovRPro;
		protected long K6014CPMovRReq;
		protected long K6018CPMovRPro;
		protected long A6028CPMov2TotR;
		protected long AV38ALTURA;
		protected long AV39LARGURA;
		protected long GXt_int1;
		protected long Z6014CPMovRReq;
		protected long Z6018CPMovRPro;
		protected decimal A2492CPMov2FVlr;
		protected decimal A2488CPMov2VlrP;
		protected decimal A2481CpMov2IcmR;
		protected decimal A9249CPMov2vSTF;
		protected decimal A2429CPMov2VlrI;
		protected decimal A2482CPMov2VlDs;
		protected decimal A2471CPMov2VlDe;
		protected decimal A2470CPMov2VlrF;
		protected decimal A5824CPMov2VlrS;
		protected decimal A8285CPMov2IcmD;
		protected decimal Z2488CPMov2VlrP;
		protected decimal Z2481CpMov2IcmR;
		protected decimal Z9249CPMov2vSTF;
		protected decimal Z2429CPMov2VlrI;
		protected decimal Z2482CPMov2VlDs;
		protected decimal Z2471CPMov2VlDe;
		protected decimal Z2470CPMov2VlrF;
		protected decimal Z5824CPMov2VlrS;
		protected decimal Z8285CPMov2IcmD;
		protected decimal A2425CPMov2TotQ;
		protected decimal Z2425CPMov2TotQ;
		protected decimal GXt_decimal2;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A2444CPMov2DesC;
		protected string A2490CPMov2TrtA;
		protected string A2489CPMov2TrtD;
		protected string A2491CPMov2TrtF;
		protected string A5823CPMov2TrtS;
		protected string Z2444CPMov2DesC;
		protected string Z2490CPMov2TrtA;
		protected string Z2489CPMov2TrtD;
		protected string Z2491CPMov2TrtF;
		protected string Z5823CPMov2TrtS;
		protected string A6025CPMovRPrg;
		protected string A6026CPMovRUsu;
		protected string Z6025CPMovRPrg;
		protected string Z6026CPMovRUsu;
		protected string AV25CMEmpNomFa;
		protected string AV18UsuNom;
		protected string sMode355;
		protected string AV51Pgmname;
		protected string scmdbuf;
		protected string[] AV28CMPrgCmp;
		protected string Gx_msg;
		protected string AV53Pgmdesc;
		protected string AV27OK;
		protected string AV34CMUsuFun;
		protected string[] AV36Programa_Autoridade;
		protected string[] AV37V_Eventos;
		protected string sMode151;
		protected string oldMode;
		protected DateTime A6024CPMovRTST;
		protected DateTime Z6024CPMovRTST;
		protected DateTime K681CPMovDta;
		protected DateTime A681CPMovDta;
		protected DateTime A6016CPMovRDtaV;
		protected DateTime Z6016CPMovRDtaV;
		protected DateTime Gx_date;
		protected DateTime Z681CPMovDta;
		protected bool n2425CPMov2TotQ;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected string AV54Logotipo_GXI;
		protected string AV33Logotipo;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Inside execute, its ref parameters have these same names and shadow these fields.
		/// execute therefore reads and writes its parameters, not these fields.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected short aP2_CMFilCod;
		protected string aP3_CMEmpNomFa;
		protected DateTime aP4_CPMovDta;
		protected int aP5_CPMovSeq;
		protected string aP6_UsuNom;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		protected object[] args;
		/// <summary>
		/// Arrays that share a T00BP-number prefix form one group, with one array per named item;
		/// several groups repeat the same item names with different prefixes.
		/// </summary>
		protected DateTime[] T00BP4_A681CPMovDta;
		protected int[] T00BP4_A682CPMovSeq;
		protected long[] T00BP4_A6014CPMovRReq;
		protected long[] T00BP4_A6018CPMovRPro;
		protected DateTime[] T00BP4_A6016CPMovRDtaV;
		protected short[] T00BP4_A6015CPMovRFilV;
		protected int[] T00BP4_A6017CPMovRSeqV;
		protected DateTime[] T00BP4_A6024CPMovRTST;
		protected string[] T00BP4_A6025CPMovRPrg;
		protected string[] T00BP4_A6026CPMovRUsu;
		protected short[] T00BP4_A25CMEmpCod;
		protected short[] T00BP4_A26CMFilCod;
		protected int[] T00BP5_A682CPMovSeq;
		protected string[] T00BP5_A2444CPMov2DesC;
		protected decimal[] T00BP5_A2488CPMov2VlrP;
		protected decimal[] T00BP5_A2481CpMov2IcmR;
		protected decimal[] T00BP5_A9249CPMov2vSTF;
		protected decimal[] T00BP5_A2429CPMov2VlrI;
		protected string[] T00BP5_A2490CPMov2TrtA;
		protected decimal[] T00BP5_A2482CPMov2VlDs;
		protected string[] T00BP5_A2489CPMov2TrtD;
		protected decimal[] T00BP5_A2471CPMov2VlDe;
		protected string[] T00BP5_A2491CPMov2TrtF;
		protected decimal[] T00BP5_A2470CPMov2VlrF;
		protected string[] T00BP5_A5823CPMov2TrtS;
		protected decimal[] T00BP5_A5824CPMov2VlrS;
		protected decimal[] T00BP5_A8285CPMov2IcmD;
		protected short[] T00BP5_A25CMEmpCod;
		protected short[] T00BP5_A26CMFilCod;
		protected DateTime[] T00BP5_A681CPMovDta;
		protected long[] T00BP5_A2443CPMov2CodC;
		protected int[] T00BP6_A682CPMovSeq;
		protected string[] T00BP6_A2444CPMov2DesC;
		protected decimal[] T00BP6_A2488CPMov2VlrP;
		protected decimal[] T00BP6_A2481CpMov2IcmR;
		protected decimal[] T00BP6_A9249CPMov2vSTF;
		protected decimal[] T00BP6_A2429CPMov2VlrI;
		protected string[] T00BP6_A2490CPMov2TrtA;
		protected decimal[] T00BP6_A2482CPMov2VlDs;
		protected string[] T00BP6_A2489CPMov2TrtD;
		protected decimal[] T00BP6_A2471CPMov2VlDe;
		protected string[] T00BP6_A2491CPMov2TrtF;
		protected decimal[] T00BP6_A2470CPMov2VlrF;
		protected string[] T00BP6_A5823CPMov2TrtS;
		protected decimal[] T00BP6_A5824CPMov2VlrS;
		protected decimal[] T00BP6_A8285CPMov2IcmD;
		protected short[] T00BP6_A25CMEmpCod;
		protected short[] T00BP6_A26CMFilCod;
		protected DateTime[] T00BP6_A681CPMovDta;
		protected long[] T00BP6_A2443CPMov2CodC;
		protected short[] T00BP7_A25CMEmpCod;
		protected decimal[] T00BP9_A2425CPMov2TotQ;
		protected bool[] T00BP9_n2425CPMov2TotQ;
		protected int[] T00BP11_A682CPMovSeq;
		protected string[] T00BP11_A2444CPMov2DesC;
		protected decimal[] T00BP11_A2488CPMov2VlrP;
		protected decimal[] T00BP11_A2481CpMov2IcmR;
		protected decimal[] T00BP11_A9249CPMov2vSTF;
		protected decimal[] T00BP11_A2429CPMov2VlrI;
		protected string[] T00BP11_A2490CPMov2TrtA;
		protected decimal[] T00BP11_A2482CPMov2VlDs;
		protected string[] T00BP11_A2489CPMov2TrtD;
		protected decimal[] T00BP11_A2471CPMov2VlDe;
		protected string[] T00BP11_A2491CPMov2TrtF;
		protected decimal[] T00BP11_A2470CPMov2VlrF;
		protected string[] T00BP11_A5823CPMov2TrtS;
		protected decimal[] T00BP11_A5824CPMov2VlrS;
		protected decimal[] T00BP11_A8285CPMov2IcmD;
		protected short[] T00BP11_A25CMEmpCod;
		protected short[] T00BP11_A26CMFilCod;
		protected DateTime[] T00BP11_A681CPMovDta;
		protected long[] T00BP11_A2443CPMov2CodC;
		protected decimal[] T00BP11_A2425CPMov2TotQ;
		protected bool[] T00BP11_n2425CPMov2TotQ;
		protected short[] T00BP12_A25CMEmpCod;
		protected short[] T00BP12_A26CMFilCod;
		protected DateTime[] T00BP12_A681CPMovDta;
		protected int[] T00BP12_A682CPMovSeq;
		protected short[] T00BP2_A25CMEmpCod;
		protected short[] T00BP13_A25CMEmpCod;
		protected short[] T00BP13_A26CMFilCod;
		protected DateTime[] T00BP13_A681CPMovDta;
		protected int[] T00BP13_A682CPMovSeq;
		protected short[] T00BP14_A25CMEmpCod;
		protected short[] T00BP14_A26CMFilCod;
		protected DateTime[] T00BP14_A681CPMovDta;
		protected int[] T00BP14_A682CPMovSeq;
		protected DateTime[] T00BP3_A681CPMovDta;
		protected int[] T00BP3_A682CPMovSeq;
		protected long[] T00BP3_A6014CPMovRReq;
		protected long[] T00BP3_A6018CPMovRPro;
		protected DateTime[] T00BP3_A6016CPMovRDtaV;
		protected short[] T00BP3_A6015CPMovRFilV;
		protected int[] T00BP3_A6017CPMovRSeqV;
		protected DateTime[] T00BP3_A6024CPMovRTST;
		protected string[] T00BP3_A6025CPMovRPrg;
		protected string[] T00BP3_A6026CPMovRUsu;
		protected short[] T00BP3_A25CMEmpCod;
		protected short[] T00BP3_A26CMFilCod;
		protected short[] T00BP18_A25CMEmpCod;
		protected short[] T00BP18_A26CMFilCod;
		protected DateTime[] T00BP18_A681CPMovDta;
		protected int[] T00BP18_A682CPMovSeq;
		protected DateTime[] T00BP18_A5369CPDevCTST;
		protected short[] T00BP19_A25CMEmpCod;
		protected short[] T00BP19_A26CMFilCod;
		protected DateTime[] T00BP19_A681CPMovDta;
		protected int[] T00BP19_A682CPMovSeq;
		protected int[] T00BP19_A2666CPMov4Ite;
		protected short[] T00BP20_A25CMEmpCod;
		protected short[] T00BP20_A26CMFilCod;
		protected DateTime[] T00BP20_A681CPMovDta;
		protected int[] T00BP20_A682CPMovSeq;
		protected string[] T00BP20_A2570CPMovIOrg;
		protected short[] T00BP20_A2571CPMovICod;
		protected short[] T00BP21_A25CMEmpCod;
		protected short[] T00BP21_A26CMFilCod;
		protected DateTime[] T00BP21_A681CPMovDta;
		protected int[] T00BP21_A682CPMovSeq;
		protected short[] T00BP21_A2532CPMov3Par;
		protected short[] T00BP22_A25CMEmpCod;
		protected short[] T00BP22_A26CMFilCod;
		protected DateTime[] T00BP22_A681CPMovDta;
		protected int[] T00BP22_A682CPMovSeq;
		protected DateTime[] T00BP23_A681CPMovDta;
		protected int[] T00BP23_A682CPMovSeq;
		protected long[] T00BP23_A6014CPMovRReq;
		protected long[] T00BP23_A6018CPMovRPro;
		protected DateTime[] T00BP23_A6016CPMovRDtaV;
		protected short[] T00BP23_A6015CPMovRFilV;
		protected int[] T00BP23_A6017CPMovRSeqV;
		protected DateTime[] T00BP23_A6024CPMovRTST;
		protected string[] T00BP23_A6025CPMovRPrg;
		protected string[] T00BP23_A6026CPMovRUsu;
		protected short[] T00BP23_A25CMEmpCod;
		protected short[] T00BP23_A26CMFilCod;
		protected short[] T00BP24_A25CMEmpCod;
		protected short[] T00BP24_A26CMFilCod;
		protected DateTime[] T00BP24_A681CPMovDta;
		protected int[] T00BP24_A682CPMovSeq;
		protected long[] T00BP24_A6014CPMovRReq;
		protected long[] T00BP24_A6018CPMovRPro;
		protected DateTime[] T00BP28_A681CPMovDta;
		protected int[] T00BP28_A682CPMovSeq;
		protected long[] T00BP28_A6014CPMovRReq;
		protected long[] T00BP28_A6018CPMovRPro;
		protected short[] T00BP28_A25CMEmpCod;
		protected short[] T00BP28_A26CMFilCod;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC;
		protected com.genexus.ui.GXSubfileTRN subGrd_1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotQ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FVlr;
		protected com.genexus.ui.GUIObjectLong edtCPMov2TotR;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected subttcp01k__grd_1 subttcp01k__grd_1;
		/// <summary>
		/// Starts at 1, and InitAllBP151 sets it back to 1 each time it runs.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Starts at 1, and InitAllBP355 sets it back to 1, the same way geteqAfterKey is handled
		/// for the other group.
		/// </summary>
		protected short geteqAfterKey355 = 1;
		protected short nGXsfl_28_idx = 1;

		#endregion

		#region Main control

		/// <summary>
		/// Entry point for a caller. Arguments 0, 2, 4 and 5 land in A-prefixed fields, and those
		/// key fields are what InitAllBP151 copies into K fields. Arguments 1, 3 and 6 land in
		/// AV-prefixed fields. Copy-in must come before executePrivate and copy-out after it;
		/// otherwise the form would run on stale values or the caller would miss changes. For
		/// example, if the caller passes aP5_CPMovSeq = 12 and the form leaves A682CPMovSeq at 12,
		/// the caller gets 12 back; if the form changes it, the caller gets the new value.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
						   ref short aP1_FilCod ,
						   ref short aP2_CMFilCod ,
						   ref string aP3_CMEmpNomFa ,
						   ref DateTime aP4_CPMovDta ,
						   ref int aP5_CPMovSeq ,
						   ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV26FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
			this.A681CPMovDta = aP4_CPMovDta;
			this.A682CPMovSeq = aP5_CPMovSeq;
			this.AV18UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Its only step is start(), inherited from the base, so all form behaviour between copy-in
		/// and copy-out happens inside that call.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

		#endregion

		/// <summary>
		/// Resets the non-key items of the first group: numbers to 0 and strings to empty, in both
		/// the A and Z copies. A2492CPMov2FVlr has no Z counterpart, so only its A field is
		/// cleared. Keys A681CPMovDta and A682CPMovSeq are not touched here, nor are
		/// A2425CPMov2TotQ or A6028CPMov2TotR, so they keep whatever value they held.
		/// </summary>
		protected void InitializeNonKeyBP151( )
		{
			A2443CPMov2CodC = 0;
			A2444CPMov2DesC = "";
			A2492CPMov2FVlr = 0;
			A2488CPMov2VlrP = 0;
			A2481CpMov2IcmR = 0;
			A9249CPMov2vSTF = 0;
			A2429CPMov2VlrI = 0;
			A2490CPMov2TrtA = "";
			A2482CPMov2VlDs = 0;
			A2489CPMov2TrtD = "";
			A2471CPMov2VlDe = 0;
			A2491CPMov2TrtF = "";
			A2470CPMov2VlrF = 0;
			A5823CPMov2TrtS = "";
			A5824CPMov2VlrS = 0;
			A8285CPMov2IcmD = 0;
			Z2444CPMov2DesC = "";
			Z2488CPMov2VlrP = 0;
			Z2481CpMov2IcmR = 0;
			Z9249CPMov2vSTF = 0;
			Z2429CPMov2VlrI = 0;
			Z2490CPMov2TrtA = "";
			Z2482CPMov2VlDs = 0;
			Z2489CPMov2TrtD = "";
			Z2471CPMov2VlDe = 0;
			Z2491CPMov2TrtF = "";
			Z2470CPMov2VlrF = 0;
			Z5823CPMov2TrtS = "";
			Z5824CPMov2VlrS = 0;
			Z8285CPMov2IcmD = 0;
			Z2443CPMov2CodC = 0;
		}

		/// <summary>
		/// The key is copied into K681CPMovDta and K682CPMovSeq before clear() runs. The K fields
		/// therefore hold the key as it stood on entry, whatever clear() does to other fields.
		/// InitializeNonKeyBP151 then runs last, so its resets are not overwritten by clear().
		/// </summary>
		protected void InitAllBP151( )
		{
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyBP151( ) ;
		}

		/// <summary>
		/// Has no body; calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key items of the second group in both A and Z copies: dates become
		/// DateTime.MinValue, numbers become 0 and strings become empty.
		/// </summary>
		protected void InitializeNonKeyBP355( )
		{
			A6016CPMovRDtaV = DateTime.MinValue; 
			A6015CPMovRFilV = 0;
			A6017CPMovRSeqV = 0;
			A6024CPMovRTST = (System.DateTime)(System.DateTime.MinValue);
			A6025CPMovRPrg = "";
			A6026CPMovRUsu = "";
			Z6016CPMovRDtaV = DateTime.MinValue; 
			Z6015CPMovRFilV = 0;
			Z6017CPMovRSeqV = 0;
			Z6024CPMovRTST = (System.DateTime)(System.DateTime.MinValue); 
			Z6025CPMovRPrg = ""; 
			Z6026CPMovRUsu = ""; 
		}

		/// <summary>
		/// Unlike InitAllBP151, this zeroes the key fields before copying them, so K6014CPMovRReq
		/// and K6018CPMovRPro always end up 0. For example, with A6014CPMovRReq = 500 on entry,
		/// both it and its K copy are 0 afterwards. It also does not call clear().
		/// </summary>
		protected void InitAllBP355( )
		{
			A6014CPMovRReq = 0;
			A6018CPMovRPro = 0;
			K6014CPMovRReq = A6014CPMovRReq;
			K6018CPMovRPro = A6018CPMovRPro;
			geteqAfterKey355 = 1;
			InitializeNonKeyBP355( ) ;
		}

		/// <summary>
		/// Has no body; calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsertBP355( )
		{
		}

		/// <summary>
		/// Has no body; calling it has no effect.
		/// </summary>
		protected void ResetCaptionBP0( )
		{
		}

		/// <summary>
		/// Runs three startup steps in a fixed order: server-side startup, then disabling the
		/// standard buttons, then enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}


		public override String getObjectName()
		 {
			// Returns the fixed object name the base class uses to identify this form.
			return "TTCP01K";
		  }

		  public override String getFrmTitle()
		 {
			// Fixed window title, returned unchanged on every call.
			return "Lançamentos das Requisições Baixadas na Noa";
		  }

		  public override com.genexus.ui.GXMenuBar getMenuBar()
		  {
				// Returning null gives this form no menu bar.
				return null;
		  }

		  public override int getFrmTop()
		  {
				// Together with getFrmLeft, this places the window's top-left corner at 0, 0;
				// getAutocenter returns false.
				return 0;
		  }

		  public override int getFrmLeft()
		  {
				return 0;
		  }

		  public override int getFrmWidth()
		  {
				// Fixed window size of 1002 by 632, with getFrmHeight below.
				return 1002;
		  }

		  public override int getFrmHeight()
		  {
				return 632;
		  }

		 public override String getHelpId()
		  {
				// Name of the help page associated with this form.
				return "HLP_TTCP01K.htm";
		  }

		 public override int getFrmBackground()
		 {
			// Background and foreground colours come from UIFactory.getColor by index rather than
			// as literal colour values.
			return com.genexus.uifactory.UIFactory.getColor(11);
		 }

		 public override int getFrmForeground()
		 {
			return com.genexus.uifactory.UIFactory.getColor(8);
		 }

		 public override bool isMainProgram()
		 {
			// True only after the standalone constructor; the two constructors that take a context
			// set IsMain to false.
			return IsMain;
		 }

		 public override bool isModal()
		  {
			// Always modal, whichever constructor created the form.
			return (true);
		  }

		 protected bool hasDBAccess()
		 {
			// Always reports that this form uses database access.
			return true;
		 }

		 public override int getRefreshTimeout()
		 {
			// Returns 0 for the refresh timeout, paired with getRefreshTimeoutAlways below.
			return 0;
		 }

		 public override bool getRefreshTimeoutAlways()
		 {
			  return true;
		 }

		 public override bool getPaintAfterStart()
		 {
			 // Returns true, asking the base class to paint the form after start.
			 return true;
		 }

		 public override int getBorderStyle()
		 {
			return 2;
		 }

		 public override bool getMaxButton()
		 {
			// Maximize and minimize buttons, control box and taskbar entry are all enabled.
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
			// An empty string is returned here, so the form names no icon file.
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

	}
}
