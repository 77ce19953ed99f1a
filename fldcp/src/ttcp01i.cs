/*
 * Runs a modal form that edits one header row keyed by company, branch, movement date and
 * sequence. The caller's key arrives through execute; on first focus it is fetched, which sets
 * Gx_mode to INS or UPD and fills the A fields, the Z snapshot and the K fetched key. Leaving a
 * field runs its validator; the enter button reruns every check, compares the stored row with the
 * Z snapshot, writes through numbered cursors of pr_default and commits in EndLevel4Y151. After a
 * commit E114Y2 calls pcp01a, sets the result flag to N and closes the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// State is kept in parallel field families: A for the values on screen, Z for the snapshot
	/// taken at load, i for insert defaults, K for the key last fetched and n for null flags. Most
	/// methods read and write these fields directly rather than passing values, so changing one
	/// family means checking every method that copies between them.
	/// </summary>
	public class ttcp01i : GXTransaction
	{
		/// <summary>
		/// Used when the form runs as its own program: it builds a fresh context, loads the data
		/// stores and sets IsMain, so cleanup later closes the connections this instance opened.
		/// </summary>
		public ttcp01i( int hnd ,
							ModelContext jContext )
				:base( hnd ,
							 jContext ,
							 "")
		{
			// A new context is created here, unlike the other two constructors, which reuse the
			// caller's context and so share its open connections and transaction.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme set here is what the GetImagePath calls in screen and set_caption pass
			// back through GetTheme to resolve button bitmaps.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this form in its own context; IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ttcp01i( IGxContext context )
				:base( -1 ,
							 (ModelContext)null ,
							 "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the handle and model context to the
		/// base class; IsMain stays false for the same reason.
		/// </summary>
		public ttcp01i( IGxContext context ,
							int hnd ,
							ModelContext jContext )
				:base( hnd ,
							 jContext ,
							 "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Set to 1 by CONFIRM_4Y0 after a clean validation pass and cleared by Valid_Cpmovseq and
		/// the navigation buttons; set_caption reads it to choose the confirm caption.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the current values of the record on screen; the cursors bind them
		/// as parameters and the edit controls mirror them through VariablesToControls and
		/// ControlsToVariables.
		/// </summary>
		private short A2454CPMov2CCuC ;
		private short A2449CPMov2BcoC ;
		private short A2448CPMov2NroP ;
		/// <summary>
		/// Z-prefixed fields hold the values as loaded or as last inserted; isModified, btn_enter,
		/// btn_delete and CheckOptimisticConcurrency4Y151 compare the A fields against them.
		/// </summary>
		private short Z2448CPMov2NroP ;
		private short Z2449CPMov2BcoC ;
		private short Z2454CPMov2CCuC ;
		/// <summary>
		/// i-prefixed fields keep the insert defaults captured by standaloneStartupServer in INS
		/// mode, so StandaloneModalInsert can put them back.
		/// </summary>
		private short i2454CPMov2CCuC ;
		private short i2449CPMov2BcoC ;
		private short i2448CPMov2NroP ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV16V1 ;
		private short AV24Ec ;
		private short AV28FilCod ;
		private short AV39Evento_Retorno ;
		private short GX_JID ;
		private short Z25CMEmpCod ;
		private short Z26CMFilCod ;
		/// <summary>
		/// 0 during normal passes and 1 only while CheckExtendedTable4Y151 runs; standaloneModal
		/// applies its insert defaults only when it is 0.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key, load or navigation cursor found a matching row, 0 otherwise;
		/// btn_enter, getEqualNoModal and the navigation buttons branch on it.
		/// </summary>
		private short RcdFound151 ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel4Y151 only after a commit, and reset by AfterTrn once the post-save
		/// event has run.
		/// </summary>
		private int trnEnded ;
		private int A2462CPMov2CCrC ;
		private int A2501CPMov2PrxI ;
		private int Z2501CPMov2PrxI ;
		private int Z2462CPMov2CCrC ;
		/// <summary>
		/// K681CPMovDta and K682CPMovSeq hold the key of the last fetch; Valid_Cpmovseq fetches
		/// again only when the A key differs from them or geteqAfterKey is 1.
		/// </summary>
		private int K682CPMovSeq ;
		private int A682CPMovSeq ;
		private int i2462CPMov2CCrC ;
		private int i2501CPMov2PrxI ;
		/// <summary>
		/// Copy of AnyError taken at the start of actionEventDispatch, before AnyError is cleared,
		/// so each button can see whether the previous step failed.
		/// </summary>
		private int lastAnyError ;
		private int A2497CPMov1AuxS ;
		private int GX_I ;
		private int Z682CPMovSeq ;
		private int Z2497CPMov1AuxS ;
		private long A2436CPMov2NroN ;
		private long A2443CPMov2CodC ;
		private long Z2436CPMov2NroN ;
		private long Z2443CPMov2CodC ;
		private long AV42ALTURA ;
		private long AV43LARGURA ;
		private decimal A1327CPMov2VlrT ;
		private decimal A2488CPMov2VlrP ;
		private decimal A2475CPMov2VlrV ;
		private decimal Z1327CPMov2VlrT ;
		private decimal Z2488CPMov2VlrP ;
		private decimal Z2475CPMov2VlrV ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A2438CPMov2SerN ;
		private String A2433CPMov2CHor ;
		private String A2434CPMov2CUsu ;
		private String A2435CPMov2CPrg ;
		private String A2447CPMov2Flag ;
		private String A2444CPMov2DesC ;
		private String AV20LctOk ;
		private String A963CPCliDes ;
		private String A2480CPMov2Sit ;
		private String Z2438CPMov2SerN ;
		private String Z2433CPMov2CHor ;
		private String Z2434CPMov2CUsu ;
		private String Z2435CPMov2CPrg ;
		private String Z2450CPMov2EfeL ;
		private String A2450CPMov2EfeL ;
		private String Z2447CPMov2Flag ;
		private String Z2444CPMov2DesC ;
		private String Z2480CPMov2Sit ;
		private String i2433CPMov2CHor ;
		private String i2450CPMov2EfeL ;
		private String AV25CMEmpNomFa ;
		private String AV29FimOk ;
		private String AV33Era_Pedido ;
		private String AV17UsuNom ;
		private String AV55Pgmname ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV58Pgmdesc ;
		private String AV34OK ;
		/// <summary>
		/// Filled by the evlavo39a call in E124Y2; E144Y2 checks whether slot 12 is non-empty
		/// before running the total-value routine.
		/// </summary>
		private String[] AV44CMPrgCmp ;
		private String[] AV40Programa_Autoridade ;
		private String[] AV41V_Eventos ;
		private String Z963CPCliDes ;
		private String GXt_char1 ;
		private String sMode151 ;
		private DateTime A2432CPMov2CDta ;
		private DateTime A2439CPMov2DtaN ;
		private DateTime A9784CPMov2DtaS ;
		private DateTime Z2432CPMov2CDta ;
		private DateTime Z2439CPMov2DtaN ;
		private DateTime Z9784CPMov2DtaS ;
		private DateTime K681CPMovDta ;
		private DateTime A681CPMovDta ;
		private DateTime i2432CPMov2CDta ;
		private DateTime i2439CPMov2DtaN ;
		private DateTime i9784CPMov2DtaS ;
		private DateTime Gx_date ;
		private DateTime Z681CPMovDta ;
		/// <summary>
		/// n-prefixed flags travel with their values into the insert and update cursors; true means
		/// the column is written as null rather than as the stored number.
		/// </summary>
		private bool n963CPCliDes ;
		private bool n2454CPMov2CCuC ;
		private bool n2462CPMov2CCrC ;
		private bool n2449CPMov2BcoC ;
		private bool returnInSub ;
		/// <summary>
		/// Carries the "row changed" result across the chained comparisons in
		/// CheckOptimisticConcurrency4Y151.
		/// </summary>
		private bool Gx_longc ;
		private String AV59Logotipo_GXI ;
		private String AV38Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private String aP5_FimOk ;
		private String aP6_Era_Pedido ;
		private short aP7_V1 ;
		private String aP8_UsuNom ;
		GXPanel GXPanel1 ;
		GeneXus.Windows.GUIObjectDatetime edtCPMovDta ;
		GUIObjectInt edtCPMovSeq ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectLong edtCPMov2CodC ;
		GUIObjectString edtCPMov2DesC ;
		GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN ;
		GUIObjectLong edtCPMov2NroN ;
		GUIObjectString edtCPMov2SerN ;
		GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrP ;
		GUIObjectInt edtCPMov1AuxS ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GeneXus.Windows.GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_delete ;
		IGXButton bttBtn_help1 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement7 ;
		ILabel lblC13a1 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement5 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		IGXRectangle rctRectelement3 ;
		/// <summary>
		/// All database access in this form goes through this provider by cursor number; initialize
		/// binds each number to a result-buffer group, for example 0 to the supplier description
		/// and 2 to the full row by key.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T004Y-prefixed arrays are one-slot result buffers; after execute or readNext on a
		/// cursor, slot 0 holds the current row's column values, which the code copies into the A
		/// or Z fields.
		/// </summary>
		private String[] T004Y2_A963CPCliDes ;
		private bool[] T004Y2_n963CPCliDes ;
		private Object[] args ;
		private int[] T004Y7_A2497CPMov1AuxS ;
		private short[] T004Y5_A25CMEmpCod ;
		private short[] T004Y6_A25CMEmpCod ;
		private short[] T004Y8_A25CMEmpCod ;
		private int[] T004Y9_A682CPMovSeq ;
		private long[] T004Y9_A2436CPMov2NroN ;
		private String[] T004Y9_A2438CPMov2SerN ;
		private DateTime[] T004Y9_A2432CPMov2CDta ;
		private String[] T004Y9_A2433CPMov2CHor ;
		private String[] T004Y9_A2434CPMov2CUsu ;
		private String[] T004Y9_A2435CPMov2CPrg ;
		private String[] T004Y9_A2450CPMov2EfeL ;
		private String[] T004Y9_A2447CPMov2Flag ;
		private String[] T004Y9_A2444CPMov2DesC ;
		private decimal[] T004Y9_A1327CPMov2VlrT ;
		private String[] T004Y9_A963CPCliDes ;
		private bool[] T004Y9_n963CPCliDes ;
		private DateTime[] T004Y9_A2439CPMov2DtaN ;
		private short[] T004Y9_A2448CPMov2NroP ;
		private String[] T004Y9_A2480CPMov2Sit ;
		private int[] T004Y9_A2497CPMov1AuxS ;
		private decimal[] T004Y9_A2488CPMov2VlrP ;
		private decimal[] T004Y9_A2475CPMov2VlrV ;
		private int[] T004Y9_A2501CPMov2PrxI ;
		private DateTime[] T004Y9_A9784CPMov2DtaS ;
		private short[] T004Y9_A25CMEmpCod ;
		private short[] T004Y9_A26CMFilCod ;
		private short[] T004Y9_A2449CPMov2BcoC ;
		private bool[] T004Y9_n2449CPMov2BcoC ;
		private short[] T004Y9_A2454CPMov2CCuC ;
		private bool[] T004Y9_n2454CPMov2CCuC ;
		private DateTime[] T004Y9_A681CPMovDta ;
		private long[] T004Y9_A2443CPMov2CodC ;
		private int[] T004Y9_A2462CPMov2CCrC ;
		private bool[] T004Y9_n2462CPMov2CCrC ;
		private short[] T004Y10_A25CMEmpCod ;
		private short[] T004Y10_A26CMFilCod ;
		private DateTime[] T004Y10_A681CPMovDta ;
		private int[] T004Y10_A682CPMovSeq ;
		private int[] T004Y4_A682CPMovSeq ;
		private long[] T004Y4_A2436CPMov2NroN ;
		private String[] T004Y4_A2438CPMov2SerN ;
		private DateTime[] T004Y4_A2432CPMov2CDta ;
		private String[] T004Y4_A2433CPMov2CHor ;
		private String[] T004Y4_A2434CPMov2CUsu ;
		private String[] T004Y4_A2435CPMov2CPrg ;
		private String[] T004Y4_A2450CPMov2EfeL ;
		private String[] T004Y4_A2447CPMov2Flag ;
		private String[] T004Y4_A2444CPMov2DesC ;
		private decimal[] T004Y4_A1327CPMov2VlrT ;
		private DateTime[] T004Y4_A2439CPMov2DtaN ;
		private short[] T004Y4_A2448CPMov2NroP ;
		private String[] T004Y4_A2480CPMov2Sit ;
		private decimal[] T004Y4_A2488CPMov2VlrP ;
		private decimal[] T004Y4_A2475CPMov2VlrV ;
		private int[] T004Y4_A2501CPMov2PrxI ;
		private DateTime[] T004Y4_A9784CPMov2DtaS ;
		private short[] T004Y4_A25CMEmpCod ;
		private short[] T004Y4_A26CMFilCod ;
		private short[] T004Y4_A2449CPMov2BcoC ;
		private bool[] T004Y4_n2449CPMov2BcoC ;
		private short[] T004Y4_A2454CPMov2CCuC ;
		private bool[] T004Y4_n2454CPMov2CCuC ;
		private DateTime[] T004Y4_A681CPMovDta ;
		private long[] T004Y4_A2443CPMov2CodC ;
		private int[] T004Y4_A2462CPMov2CCrC ;
		private bool[] T004Y4_n2462CPMov2CCrC ;
		private short[] T004Y11_A25CMEmpCod ;
		private short[] T004Y11_A26CMFilCod ;
		private DateTime[] T004Y11_A681CPMovDta ;
		private int[] T004Y11_A682CPMovSeq ;
		private short[] T004Y12_A25CMEmpCod ;
		private short[] T004Y12_A26CMFilCod ;
		private DateTime[] T004Y12_A681CPMovDta ;
		private int[] T004Y12_A682CPMovSeq ;
		private int[] T004Y3_A682CPMovSeq ;
		private long[] T004Y3_A2436CPMov2NroN ;
		private String[] T004Y3_A2438CPMov2SerN ;
		private DateTime[] T004Y3_A2432CPMov2CDta ;
		private String[] T004Y3_A2433CPMov2CHor ;
		private String[] T004Y3_A2434CPMov2CUsu ;
		private String[] T004Y3_A2435CPMov2CPrg ;
		private String[] T004Y3_A2450CPMov2EfeL ;
		private String[] T004Y3_A2447CPMov2Flag ;
		private String[] T004Y3_A2444CPMov2DesC ;
		private decimal[] T004Y3_A1327CPMov2VlrT ;
		private DateTime[] T004Y3_A2439CPMov2DtaN ;
		private short[] T004Y3_A2448CPMov2NroP ;
		private String[] T004Y3_A2480CPMov2Sit ;
		private decimal[] T004Y3_A2488CPMov2VlrP ;
		private decimal[] T004Y3_A2475CPMov2VlrV ;
		private int[] T004Y3_A2501CPMov2PrxI ;
		private DateTime[] T004Y3_A9784CPMov2DtaS ;
		private short[] T004Y3_A25CMEmpCod ;
		private short[] T004Y3_A26CMFilCod ;
		private short[] T004Y3_A2449CPMov2BcoC ;
		private bool[] T004Y3_n2449CPMov2BcoC ;
		private short[] T004Y3_A2454CPMov2CCuC ;
		private bool[] T004Y3_n2454CPMov2CCuC ;
		private DateTime[] T004Y3_A681CPMovDta ;
		private long[] T004Y3_A2443CPMov2CodC ;
		private int[] T004Y3_A2462CPMov2CCrC ;
		private bool[] T004Y3_n2462CPMov2CCrC ;
		private String[] T004Y16_A963CPCliDes ;
		private bool[] T004Y16_n963CPCliDes ;
		private short[] T004Y17_A25CMEmpCod ;
		private short[] T004Y17_A26CMFilCod ;
		private DateTime[] T004Y17_A681CPMovDta ;
		private int[] T004Y17_A682CPMovSeq ;
		private long[] T004Y17_A6014CPMovRReq ;
		private long[] T004Y17_A6018CPMovRPro ;
		private short[] T004Y18_A25CMEmpCod ;
		private short[] T004Y18_A26CMFilCod ;
		private DateTime[] T004Y18_A681CPMovDta ;
		private int[] T004Y18_A682CPMovSeq ;
		private DateTime[] T004Y18_A5369CPDevCTST ;
		private short[] T004Y19_A25CMEmpCod ;
		private short[] T004Y19_A26CMFilCod ;
		private DateTime[] T004Y19_A681CPMovDta ;
		private int[] T004Y19_A682CPMovSeq ;
		private int[] T004Y19_A2666CPMov4Ite ;
		private short[] T004Y20_A25CMEmpCod ;
		private short[] T004Y20_A26CMFilCod ;
		private DateTime[] T004Y20_A681CPMovDta ;
		private int[] T004Y20_A682CPMovSeq ;
		private String[] T004Y20_A2570CPMovIOrg ;
		private short[] T004Y20_A2571CPMovICod ;
		private short[] T004Y21_A25CMEmpCod ;
		private short[] T004Y21_A26CMFilCod ;
		private DateTime[] T004Y21_A681CPMovDta ;
		private int[] T004Y21_A682CPMovSeq ;
		private short[] T004Y21_A2532CPMov3Par ;
		private short[] T004Y22_A25CMEmpCod ;
		private short[] T004Y22_A26CMFilCod ;
		private DateTime[] T004Y22_A681CPMovDta ;
		private int[] T004Y22_A682CPMovSeq ;
		/// <summary>
		/// Starts at 1, so the first Valid_Cpmovseq call always fetches even when the A key equals
		/// K; it returns to 1 after any failed fetch.
		/// </summary>
		private short geteqAfterKey = 1 ;

		/// <summary>
		/// Resets every non-key field and its Z copy but leaves the key fields and K untouched. The
		/// A and Z defaults differ: DtaN and DtaS become today and NroP becomes 1, while their Z
		/// copies become MinValue and 0. For example after a clear with today as invoice date,
		/// isModified compares DtaN today with Z MinValue and reports 1.
		/// </summary>
		protected void InitializeNonKey4Y151( )
		{
			A2436CPMov2NroN = 0 ;
			A2438CPMov2SerN = "" ;
			A2432CPMov2CDta = DateTime.MinValue ;
			A2433CPMov2CHor = "" ;
			A2434CPMov2CUsu = "" ;
			A2435CPMov2CPrg = "" ;
			A2447CPMov2Flag = "" ;
			A2444CPMov2DesC = "" ;
			A1327CPMov2VlrT = 0 ;
			AV20LctOk = "" ;
			A963CPCliDes = "" ;
			n963CPCliDes = false ;
			A2443CPMov2CodC = 0 ;
			A2454CPMov2CCuC = 0 ;
			n2454CPMov2CCuC = false ;
			A2462CPMov2CCrC = 0 ;
			n2462CPMov2CCrC = false ;
			A2480CPMov2Sit = "" ;
			A2488CPMov2VlrP = 0 ;
			A2449CPMov2BcoC = 0 ;
			n2449CPMov2BcoC = false ;
			A2475CPMov2VlrV = 0 ;
			// Today is used rather than an empty date so the number and series fields start
			// enabled, since several places disable them when DtaN is MinValue.
			A2439CPMov2DtaN = DateTimeUtil.Today( context) ;
			A2448CPMov2NroP = 1 ;
			A2501CPMov2PrxI = 0 ;
			A9784CPMov2DtaS = DateTimeUtil.Today( context) ;
			Z2436CPMov2NroN = 0 ;
			Z2438CPMov2SerN = "" ;
			Z2432CPMov2CDta = (DateTime)(DateTime.MinValue) ;
			Z2433CPMov2CHor = "" ;
			Z2434CPMov2CUsu = "" ;
			Z2435CPMov2CPrg = "" ;
			Z2450CPMov2EfeL = "" ;
			Z2447CPMov2Flag = "" ;
			Z2444CPMov2DesC = "" ;
			Z1327CPMov2VlrT = 0 ;
			Z2439CPMov2DtaN = (DateTime)(DateTime.MinValue) ;
			Z2448CPMov2NroP = 0 ;
			Z2480CPMov2Sit = "" ;
			Z2488CPMov2VlrP = 0 ;
			Z2475CPMov2VlrV = 0 ;
			Z2501CPMov2PrxI = 0 ;
			Z9784CPMov2DtaS = (DateTime)(DateTime.MinValue) ;
			Z2449CPMov2BcoC = 0 ;
			Z2454CPMov2CCuC = 0 ;
			Z2443CPMov2CodC = 0 ;
			Z2462CPMov2CCrC = 0 ;
		}

		/// <summary>
		/// Resets every non-key field but keeps the current key as the fetched key, so the next key
		/// validation fetches again (geteqAfterKey = 1).
		/// </summary>
		protected void InitAll4Y151( )
		{
			// EfeL is cleared here because InitializeNonKey4Y151 resets only its Z copy, not the A
			// value.
			A2450CPMov2EfeL = "" ;
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			geteqAfterKey = 1 ;
			clear();
			InitializeNonKey4Y151( ) ;
		}

		/// <summary>
		/// Puts back the insert defaults captured at startup in the i* fields.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			// Each null flag is set false so the restored value would be written as a real value,
			// but standaloneModal sets the three flags back to true on its next pass.
			A2462CPMov2CCrC = i2462CPMov2CCrC;
			n2462CPMov2CCrC = false;
			A2454CPMov2CCuC = i2454CPMov2CCuC;
			n2454CPMov2CCuC = false;
			A2449CPMov2BcoC = i2449CPMov2BcoC;
			n2449CPMov2BcoC = false;
			A2432CPMov2CDta = i2432CPMov2CDta;
			A2433CPMov2CHor = i2433CPMov2CHor;
			A2450CPMov2EfeL = i2450CPMov2EfeL;
			A2448CPMov2NroP = i2448CPMov2NroP;
			A2439CPMov2DtaN = i2439CPMov2DtaN;
			// Only the invoice-date control is refreshed here; the other restored fields either
			// have no control or are refreshed later by VariablesToControls.
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			A9784CPMov2DtaS = i9784CPMov2DtaS;
			A2501CPMov2PrxI = i2501CPMov2PrxI;
		}

		protected void ResetCaption4Y0( )
		{
		}

		/// <summary>
		/// Order matters: standaloneStartupServer fetches the key, sets the mode and computes
		/// defaults before the button and attribute hooks run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCP01I";
		}

		public override String getFrmTitle( )
		{
			return "Cabeçalho Contas a Pagar Simples";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			// Width and height must match the 1002 by 632 panel created in screen, or the panel
			// and window sizes disagree.
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCP01I.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Every argument is passed by ref and written back after the modal closes; callers read
		/// AV29FimOk ("N" after a save) to learn the outcome.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref DateTime aP3_CPMovDta ,
							 ref int aP4_CPMovSeq ,
							 ref String aP5_FimOk ,
							 ref String aP6_Era_Pedido ,
							 ref short aP7_V1 ,
							 ref String aP8_UsuNom )
		{
			// aP0, aP1, aP3 and aP4 become the record key fields, so the caller decides which row
			// is opened; the rest fill session variables shown in the footer.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV29FimOk = aP5_FimOk;
			this.AV33Era_Pedido = aP6_Era_Pedido;
			this.AV16V1 = aP7_V1;
			this.AV17UsuNom = aP8_UsuNom;
			// executePrivate runs the form through start; the values are copied back to the caller
			// only after it returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			// E124Y2 sets AV29FimOk to "S" at startup and E114Y2 sets it to "N" after a commit, so
			// a caller that sees "S" knows the form closed without a save, provided the startup
			// event ran.
			aP5_FimOk=this.AV29FimOk;
			aP6_Era_Pedido=this.AV33Era_Pedido;
			aP7_V1=this.AV16V1;
			aP8_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			// Builds the whole form. Each edit is bound to a variable by the name given as its
			// last argument, and each gets this form as focus listener, which is how
			// focusEventDispatch and the validators are triggered.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11)) ;
			this.setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The key date and sequence edits sit in the footer row at y 581, together with the
			// auxiliary value, so the key is visible but is not the focus target.
			edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 811, 581, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true),GXPanel1, 811, 581, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta");
			((GXEdit)((GUIObject)edtCPMovDta).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMovDta).addFocusListener( this);
			((GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtCPMovSeq = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 893, 581, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 893, 581, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq");
			((GXEdit)((GUIObject)edtCPMovSeq).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMovSeq).addFocusListener( this);
			((GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			// The supplier code edit is the only control with a BROWSE context action, and
			// promptHandler only answers for it.
			edtCPMov2CodC = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 347, 255, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 347, 255, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2443CPMov2CodC");
			((GXEdit)((GUIObject)edtCPMov2CodC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2CodC).addFocusListener( this);
			((GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtCPMov2DesC = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 516, 255, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 516, 255, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2444CPMov2DesC");
			((GXEdit)((GUIObject)edtCPMov2DesC).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2DesC).addFocusListener( this);
			((GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtCPMov2DtaN = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 347, 307, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true),GXPanel1, 347, 307, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2439CPMov2DtaN");
			((GXEdit)((GUIObject)edtCPMov2DtaN).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2DtaN).addFocusListener( this);
			((GUIObject)edtCPMov2DtaN).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtCPMov2NroN = new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 479, 307, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 479, 307, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2436CPMov2NroN");
			((GXEdit)((GUIObject)edtCPMov2NroN).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2NroN).addFocusListener( this);
			((GUIObject)edtCPMov2NroN).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtCPMov2SerN = new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 14), 611, 307, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 611, 307, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2438CPMov2SerN");
			((GXEdit)((GUIObject)edtCPMov2SerN).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPMov2SerN).addFocusListener( this);
			((GUIObject)edtCPMov2SerN).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			// Goods value edit with two decimals; leaving it runs Valid_Cpmov2vlrp and then, when
			// no error and not in display mode, E144Y2.
			edtCPMov2VlrP = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 347, 359, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),GXPanel1, 347, 359, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2488CPMov2VlrP");
			((GXEdit)((GUIObject)edtCPMov2VlrP).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov2VlrP).addFocusListener( this);
			((GUIObject)edtCPMov2VlrP).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtCPMov1AuxS = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 947, 581, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 947, 581, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2497CPMov1AuxS");
			((GXEdit)((GUIObject)edtCPMov1AuxS).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPMov1AuxS).addFocusListener( this);
			((GUIObject)edtCPMov1AuxS).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener( this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV28FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener( this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener( this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true),GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true),GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener( this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP01I.htm");
			// Cancel and the help-styled actions button use theme images; setFiresEvents(false) is
			// passed to the toolkit for them.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5 by 5 pixel buttons act as keyboard shortcuts through their mnemonics:
			// actionEventDispatch routes D to delete, X to close, S to enter and A to the actions
			// menu.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E124Y2 sets its bitmap from the path that the context
			// routine returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 223, 257, 110, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data\\Número\\Série da NF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 93, 309, 240, 24);
			lblC13a1 = UIFactory.getLabel(GXPanel1, "Valor Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 195, 361, 138, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 62, 155, 879, 339, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			((GUIObject)edtCPMov2CodC).addContextAction( this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Tab order for the form; setFocusFirst then moves focus straight to the supplier
			// code.
			focusManager.setControlList(new IFocusableControl[] {edtCPMovDta, edtCPMovSeq, edtavCmempnomfa, edtCPMov2CodC, edtCPMov2DesC, edtCPMov2DtaN, edtCPMov2NroN, edtCPMov2SerN, edtCPMov2VlrP, edtCPMov1AuxS, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Key validation runs before focus, so the record for the passed key is fetched or set up
		/// as new before the user types.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cpmovdta( ) ;
			Valid_Cpmovseq( ) ;
			this.setFocus(edtCPMov2CodC, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clearing keeps the key fields, so the same key stays on screen with empty non-key
		/// values.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey4Y151( ) ;
		}

		/// <summary>
		/// After a commit, E114Y2 normally closes the window; if the window stays open in insert
		/// mode, the form is reset for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E114Y2 ();
				trnEnded = 0;
				// E114Y2 may already have closed the form, in which case cleanedUp is true and no
				// defaults are recomputed.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4Y151( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return(null);
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Disables delete and enter together with their shortcut twins and every field,
			// leaving cancel and the actions menu usable.
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes4Y151( ) ;
		}

		public override void set_caption( )
		{
			// Example: with IsConfirmed 1 and no error in UPD mode, the enter button shows the
			// confirm caption; with IsConfirmed 0 it shows the update caption. In DSP mode none of
			// the branches match and the button keeps its current bitmap.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
			// Each branch is empty, so the many calls from E134Y2 only do string comparisons.
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Same path as the enter button, but without the lastAnyError check that
		/// actionEventDispatch makes first.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// E124Y2 runs last, after controls show the startup values, and it may close the form
		/// before the user sees it.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E124Y2 ();
		}

		/// <summary>
		/// Every action except cancel returns early when the previous action left an error, so a
		/// failed validation must be fixed before anything else runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// AnyError is cleared here so that the action about to run reports only its own
			// errors.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Cancel and the X shortcut close without looking at lastAnyError, so the user can
				// always leave the form after a failed check.
				if ( this.canCleanup() ) cleanup();
			}
			else
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup();
			}
			else
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The actions button and the A shortcut both run E134Y2; neither calls set_caption
				// since the mode does not change.
				E134Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Delete and the D shortcut share btn_delete, and enter and the S shortcut share
				// btn_enter, so any change to one path applies to both controls.
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E134Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Passes the cursor of whichever control raised the event to the form; each control is
			// matched in turn and the first match returns.
			if ( ( ( GUIObject ) edtavCmempnomfa ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtavUsunom ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtavToday ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtavV1 ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtavEc ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtavFilcod ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtavPgmname ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMovSeq ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovSeq.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMovSeq ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovSeq.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2CodC ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2CodC.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2CodC ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2CodC.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2DesC ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2DesC.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2DesC ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2DesC.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMovDta ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovDta.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMovDta ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMovDta.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2DtaN ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2DtaN.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2DtaN ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2DtaN.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2NroN.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2NroN.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2SerN ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2SerN.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2SerN ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2SerN.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov1AuxS ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov1AuxS.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov1AuxS ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov1AuxS.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2VlrP ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2VlrP.getGXCursor() );
				return;
			}
			else
			if ( ( ( GUIObject ) edtCPMov2VlrP ).isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPMov2VlrP.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validators run when a field loses focus; the follow-up events are skipped in display
		/// mode and after an error.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ( ( GUIObject ) edtCPMov2VlrP ).isEventSource(eventSource) )
			{
				Valid_Cpmov2vlrp ();
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E144Y2 ();
					}
				}
				return  ;
			}
			if ( ( ( GUIObject ) edtCPMov2CodC ).isEventSource(eventSource) )
			{
				Valid_Cpmov2codc ();
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E154Y2 ();
					}
				}
				return  ;
			}
			// Invoice date, number and key fields only run their validators; unlike value and
			// supplier code, no follow-up event is attached.
			if ( ( ( GUIObject ) edtCPMov2DtaN ).isEventSource(eventSource) )
			{
				Valid_Cpmov2dtan ();
				return  ;
			}
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) )
			{
				Valid_Cpmov2nron ();
				return  ;
			}
			if ( ( ( GUIObject ) edtCPMovDta ).isEventSource(eventSource) )
			{
				Valid_Cpmovdta ();
				return  ;
			}
			if ( ( ( GUIObject ) edtCPMovSeq ).isEventSource(eventSource) )
			{
				Valid_Cpmovseq ();
				return  ;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its variable; the rest of the
			// form is left as it is.
			if ( ( ( GUIObject ) edtavCmempnomfa ).isEventSource(eventSource) )
			{
				AV25CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtavUsunom ).isEventSource(eventSource) )
			{
				AV17UsuNom = (String)(edtavUsunom.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtavToday ).isEventSource(eventSource) )
			{
				Gx_date = (DateTime)(edtavToday.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtavV1 ).isEventSource(eventSource) )
			{
				AV16V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtavEc ).isEventSource(eventSource) )
			{
				AV24Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtavFilcod ).isEventSource(eventSource) )
			{
				AV28FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtavPgmname ).isEventSource(eventSource) )
			{
				AV55Pgmname = (String)(edtavPgmname.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMovSeq ).isEventSource(eventSource) )
			{
				A682CPMovSeq = (int)(edtCPMovSeq.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMovSeq ).isEventSource(eventSource) )
			{
				A682CPMovSeq = (int)(edtCPMovSeq.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2CodC ).isEventSource(eventSource) )
			{
				A2443CPMov2CodC = (long)(edtCPMov2CodC.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2CodC ).isEventSource(eventSource) )
			{
				A2443CPMov2CodC = (long)(edtCPMov2CodC.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2DesC ).isEventSource(eventSource) )
			{
				A2444CPMov2DesC = (String)(edtCPMov2DesC.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2DesC ).isEventSource(eventSource) )
			{
				A2444CPMov2DesC = (String)(edtCPMov2DesC.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMovDta ).isEventSource(eventSource) )
			{
				A681CPMovDta = (DateTime)(edtCPMovDta.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMovDta ).isEventSource(eventSource) )
			{
				A681CPMovDta = (DateTime)(edtCPMovDta.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2DtaN ).isEventSource(eventSource) )
			{
				A2439CPMov2DtaN = (DateTime)(edtCPMov2DtaN.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2DtaN ).isEventSource(eventSource) )
			{
				A2439CPMov2DtaN = (DateTime)(edtCPMov2DtaN.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) )
			{
				A2436CPMov2NroN = (long)(edtCPMov2NroN.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) )
			{
				A2436CPMov2NroN = (long)(edtCPMov2NroN.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2SerN ).isEventSource(eventSource) )
			{
				A2438CPMov2SerN = (String)(edtCPMov2SerN.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2SerN ).isEventSource(eventSource) )
			{
				A2438CPMov2SerN = (String)(edtCPMov2SerN.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov1AuxS ).isEventSource(eventSource) )
			{
				A2497CPMov1AuxS = (int)(edtCPMov1AuxS.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov1AuxS ).isEventSource(eventSource) )
			{
				A2497CPMov1AuxS = (int)(edtCPMov1AuxS.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2VlrP ).isEventSource(eventSource) )
			{
				A2488CPMov2VlrP = (decimal)(edtCPMov2VlrP.getValue());
				return;
			}
			if ( ( ( GUIObject ) edtCPMov2VlrP ).isEventSource(eventSource) )
			{
				A2488CPMov2VlrP = (decimal)(edtCPMov2VlrP.getValue());
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F4 opens the supplier picker, F1 closes the window and F13 opens the actions menu; the
		/// prompt key opens the picker only on the supplier field.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
													   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E164Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E174Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E134Y2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			// The Enter key path clears AnyError itself before btn_enter, unlike the button path,
			// which returns early when lastAnyError is set.
			if ( this.triggerEventEnter( eventSource , (int)keyCode ) )
			{
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key goes to promptHandler, which only opens the picker when focus is
				// on an enabled supplier code edit.
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													   String action )
		{
			// BROWSE comes from the context action added to the supplier code edit in screen.
			if ( StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		/// <summary>
		/// Reports a key field only when its value differs from the loaded one, which makes the
		/// base class fetch the record again.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ( ( GUIObject ) edtCPMovDta ).isEventSource(eventSource) && ( ( A681CPMovDta != edtCPMovDta.getValue() ) ) )
			{
				return true;
			}
			if ( ( ( GUIObject ) edtCPMovSeq ).isEventSource(eventSource) && ( ( A682CPMovSeq != edtCPMovSeq.getValue() ) ) )
			{
				return true;
			}
			return false;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Only the seven editable body fields are checked, and each reports true only when the
			// control differs from its variable; display-only variables never count.
			if ( ( ( GUIObject ) edtCPMov2CodC ).isEventSource(eventSource) && ( ( A2443CPMov2CodC != edtCPMov2CodC.getValue() ) ) )
			{
				return true;
			}
			if ( ( ( GUIObject ) edtCPMov2DesC ).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0 ) ) )
			{
				return true;
			}
			if ( ( ( GUIObject ) edtCPMov2DtaN ).isEventSource(eventSource) && ( ( A2439CPMov2DtaN != edtCPMov2DtaN.getValue() ) ) )
			{
				return true;
			}
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) && ( ( A2436CPMov2NroN != edtCPMov2NroN.getValue() ) ) )
			{
				return true;
			}
			if ( ( ( GUIObject ) edtCPMov2SerN ).isEventSource(eventSource) && ( ( StringUtil.StrCmp(A2438CPMov2SerN, edtCPMov2SerN.getValue()) != 0 ) ) )
			{
				return true;
			}
			if ( ( ( GUIObject ) edtCPMov1AuxS ).isEventSource(eventSource) && ( ( A2497CPMov1AuxS != edtCPMov1AuxS.getValue() ) ) )
			{
				return true;
			}
			if ( ( ( GUIObject ) edtCPMov2VlrP ).isEventSource(eventSource) && ( ( A2488CPMov2VlrP != edtCPMov2VlrP.getValue() ) ) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption4Y0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			if ( ( ( GUIObject ) edtCPMov2CodC ).isEventSource(eventSource) && ( ( GUIObject ) edtCPMov2CodC).isEnabled() )
			{
				prompt_2443_151( ) ;
				return true ;
			}
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Number and series can be entered only when an invoice date is present.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) )
			{
				edtCPMov2NroN.setEnabled(  ( ( A2439CPMov2DtaN == DateTime.MinValue ) ) ? 0 : 1);
			}
			if ( ( ( GUIObject ) edtCPMov2NroN ).isEventSource(eventSource) )
			{
				edtCPMov2NroN.setEnabled(  ( ( A2439CPMov2DtaN == DateTime.MinValue ) ) ? 0 : 1);
			}
			if ( ( ( GUIObject ) edtCPMov2SerN ).isEventSource(eventSource) )
			{
				edtCPMov2SerN.setEnabled(  ( ( A2439CPMov2DtaN == DateTime.MinValue ) ) ? 0 : 1);
			}
			if ( ( ( GUIObject ) edtCPMov2SerN ).isEventSource(eventSource) )
			{
				edtCPMov2SerN.setEnabled(  ( ( A2439CPMov2DtaN == DateTime.MinValue ) ) ? 0 : 1);
			}
		}

		public override void VariablesToControls( )
		{
			// Numeric variables are widened to long because the short and int edits take long
			// values.
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV16V1) );
			edtavEc.setValue( (long)(AV24Ec) );
			edtavFilcod.setValue( (long)(AV28FilCod) );
			edtavPgmname.setValue( AV55Pgmname );
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			edtCPMov1AuxS.setValue( (long)(A2497CPMov1AuxS) );
			edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
		}

		public override void ControlsToVariables( )
		{
			// Each value is read and written straight back, so the control shows the value as
			// converted by the cast, for example a short field holding only whole numbers.
			AV25CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			AV17UsuNom = (String)(edtavUsunom.getValue());
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue( Gx_date );
			AV16V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV16V1) );
			AV24Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV24Ec) );
			AV28FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV28FilCod) );
			AV55Pgmname = (String)(edtavPgmname.getValue());
			edtavPgmname.setValue( AV55Pgmname );
			A682CPMovSeq = (int)(edtCPMovSeq.getValue());
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			A2443CPMov2CodC = (long)(edtCPMov2CodC.getValue());
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			A2444CPMov2DesC = (String)(edtCPMov2DesC.getValue());
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			A681CPMovDta = (DateTime)(edtCPMovDta.getValue());
			edtCPMovDta.setValue( A681CPMovDta );
			A2439CPMov2DtaN = (DateTime)(edtCPMov2DtaN.getValue());
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			A2436CPMov2NroN = (long)(edtCPMov2NroN.getValue());
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			A2438CPMov2SerN = (String)(edtCPMov2SerN.getValue());
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			A2497CPMov1AuxS = (int)(edtCPMov1AuxS.getValue());
			edtCPMov1AuxS.setValue( (long)(A2497CPMov1AuxS) );
			A2488CPMov2VlrP = (decimal)(edtCPMov2VlrP.getValue());
			edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
		}

		protected void eventNoLevelContext( )
		{
			// Both context hooks pull control values into the variables so that an event sees what
			// the user typed, not what was last shown.
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void prompt_2443_151( )
		{
			// gx04b1w receives the company code and returns a supplier code through out, so the
			// code is replaced by whatever the picker returns. The description is not looked up
			// here; it follows when the code field's validator runs.
			gx04b1w proc2443_151 = new gx04b1w(context, remoteHandle, base.context);
			proc2443_151.execute(A25CMEmpCod, out A2443CPMov2CodC );
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			this.setFocus(edtCPMov2CodC);
			ResetCaption4Y0( ) ;
		}

		/// <summary>
		/// The key date has no check of its own; the fetch for a changed key happens in
		/// Valid_Cpmovseq, which compares both key parts.
		/// </summary>
		protected void Valid_Cpmovdta( )
		{
		}

		/// <summary>
		/// Fetches the record again only when the date or sequence key changed since the last
		/// fetch, or when a fetch is pending after an error.
		/// </summary>
		protected void Valid_Cpmovseq( )
		{
			if ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K681CPMovDta = A681CPMovDta;
					K682CPMovSeq = A682CPMovSeq;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					// geteqAfterKey stays 1 after an error so the next key validation retries the
					// fetch even if the key did not change.
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key validation drops a pending confirmation, so the enter button goes back to
			// the caption for the current mode.
			IsConfirmed = 0 ;
			set_caption();
		}

		/// <summary>
		/// When the supplier code is not found, the supplier picker wcp02e is opened and the lookup
		/// is repeated with whatever it returns.
		/// </summary>
		protected void Valid_Cpmov2codc( )
		{
			// Cursor 0 reads the supplier description for company and code, and the code treats
			// status 101 as no such supplier. Example: code 0 with no matching row opens the
			// picker, and if the picker returns a code that exists the second lookup succeeds and
			// no error is shown.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXt_char1 = "S";
				// The picker gets branch, company name, code and user by ref and may change all of
				// them, which is why each matching control is refreshed right after.
				new GeneXus.Programs.wcp02e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod,  ref  AV28FilCod,  ref  AV25CMEmpNomFa,  ref  A2443CPMov2CodC,  ref  GXt_char1,  ref  AV17UsuNom) ;
				edtavFilcod.setValue( (long)(AV28FilCod) );
				edtavCmempnomfa.setValue( AV25CMEmpNomFa );
				edtCPMov2CodC.setValue( A2443CPMov2CodC );
				edtavUsunom.setValue( AV17UsuNom );
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( this.me(), "Não existe 'CPMov2 Cod Cli For'." );
					AnyError = 1;
					setNextFocus( edtCPMov2CodC );
					setFocusNext();
				}
			}
			// The description is copied even when the lookup failed; an empty description is later
			// rejected by the "Fornecedor Inválido" check.
			A963CPCliDes = T004Y2_A963CPCliDes[0] ;
			n963CPCliDes = T004Y2_n963CPCliDes[0] ;
			pr_default.close(0);
			A2444CPMov2DesC = A963CPCliDes ;
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			pr_default.close(0);
		}

		/// <summary>
		/// Besides the range check, clearing the date disables number and series and resets them to
		/// 0 and empty.
		/// </summary>
		protected void Valid_Cpmov2dtan( )
		{
			// Example: 1752-12-31 is rejected, 1753-01-01 passes and MinValue, an empty date,
			// passes.
			if ( ! ( DateTime.MinValue == A2439CPMov2DtaN ) && ! ( A2439CPMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtCPMov2DtaN );
				setFocusNext();
			}
			edtCPMov2NroN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
			edtCPMov2SerN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
			if ( A2439CPMov2DtaN == DateTime.MinValue )
			{
				A2436CPMov2NroN = 0 ;
				edtCPMov2NroN.setValue( A2436CPMov2NroN );
			}
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			if ( A2439CPMov2DtaN == DateTime.MinValue )
			{
				A2438CPMov2SerN = "" ;
				edtCPMov2SerN.setValue( A2438CPMov2SerN );
			}
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
		}

		/// <summary>
		/// The invoice number is required only when AV16V1 is positive.
		/// </summary>
		protected void Valid_Cpmov2nron( )
		{
			// Example: number 0 with AV16V1 at 2 shows the missing-number error; the same number
			// with AV16V1 at 0 is accepted.
			if ( ( A2436CPMov2NroN == 0 ) && ( AV16V1 > 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Falta Informar Numero Nota !!! " );
				AnyError = 1;
				setNextFocus( edtCPMov2NroN );
				setFocusNext();
			}
		}

		/// <summary>
		/// Same rules as the save-time checks, but shown at once on leaving the field and moving
		/// focus.
		/// </summary>
		protected void Valid_Cpmov2vlrp( )
		{
			// VlrT takes VlrP only when VlrT is still zero. For example VlrT 0 with VlrP 80.50
			// gives 80.50, while a VlrT of 90 already set, for instance by E144Y2, stays 90.
			if ( A1327CPMov2VlrT == Convert.ToDecimal( 0 ) )
			{
				A1327CPMov2VlrT = A2488CPMov2VlrP ;
			}
			if ( StringUtil.StrCmp(A2444CPMov2DesC, "") == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Fornecedor Inválido !!! " );
				AnyError = 1;
				setNextFocus( edtCPMov2VlrP );
				setFocusNext();
			}
			// Example: -5 and 0 are rejected, 0.01 passes.
			if ( A2488CPMov2VlrP <= Convert.ToDecimal( 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Valor Produtos Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtCPMov2VlrP );
				setFocusNext();
			}
		}

		/// <summary>
		/// These three validators have no checks; the footer fields they belong to are disabled in
		/// standaloneNotModal.
		/// </summary>
		protected void Validv_Usunom( )
		{
		}

		protected void Validv_V1( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// Startup: positions the window, then loads the session context. If the context routine
		/// returns "N" in AV34OK, the screen closes before showing anything.
		/// </summary>
		protected void E124Y2( )
		{
			eventNoLevelContext();
			AV42ALTURA = getHeight();
			AV43LARGURA = getWidth();
			args = new Object[] {"C", AV42ALTURA, AV43LARGURA};
			// evlavo68a is loaded by name from the fldcmpro assembly and given "C" plus the
			// current height and width; on return, slot 1 is used as top and slot 2 as left when
			// positive.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle,base.context}, "execute", args);
			// Out-arguments are read back only when the dynamic call returned an array of the
			// expected length; otherwise the old values stay.
			if ( ( args != null ) && ( args.Length == 3 ) ) {
				AV42ALTURA = (long)args[1];
				AV43LARGURA = (long)args[2];
			}
			// A non-positive height means no saved position, so the default placement is kept.
			if ( AV42ALTURA > 0 )
			{
				this.setTop((int)(AV42ALTURA));
				this.setLeft((int)(AV43LARGURA));
			}
			// Set before the context load so a form closed from here on without a save reports "S"
			// to the caller.
			AV29FimOk = "S" ;
			AV24Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)(AV24Ec) );
			AV28FilCod = A26CMFilCod ;
			edtavFilcod.setValue( (long)(AV28FilCod) );
			// Fourteen slots: slots 6 to 10 are literal empty strings and are not read back, while
			// slot 11 returns AV34OK, which decides whether the form stays open.
			args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, Gx_msg, AV55Pgmname, AV58Pgmdesc, "", "", "", "", "", AV34OK, AV16V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) ) {
				AV24Ec = (short)args[0];
				AV28FilCod = (short)args[1];
				AV25CMEmpNomFa = (String)args[2];
				Gx_msg = (String)args[3];
				AV55Pgmname = (String)args[4];
				AV58Pgmdesc = (String)args[5];
				AV34OK = (String)args[11];
				AV16V1 = (short)args[12];
				AV17UsuNom = (String)args[13];
			}
			edtavEc.setValue( (long)(AV24Ec) );
			edtavFilcod.setValue( (long)(AV28FilCod) );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV17UsuNom );
			if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// Gx_msg carries the logo path here; it is cleared after use so the field does not
				// keep the path for later messages.
				imgavLogotipo.setBitmap(Gx_msg);
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				// Fills AV44CMPrgCmp for program TCP01A; E144Y2 later reads slot 12 of it.
				args = new Object[] {AV24Ec, "TCP01A", AV44CMPrgCmp, AV17UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {(Object)context,(Object)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) ) {
					AV24Ec = (short)args[0];
					AV44CMPrgCmp = (String[])args[2];
					AV17UsuNom = (String)args[3];
				}
				edtavEc.setValue( (long)(AV24Ec) );
				edtavUsunom.setValue( AV17UsuNom );
			}
		}

		protected void E164Y2( )
		{
			// F4 always opens the picker, unlike E154Y2, which only opens it when no code is set.
			// The branch passed is AV28FilCod, so the key branch field is not changed here.
			eventLevelContext();
			GXt_char1 = "S";
			new GeneXus.Programs.wcp02e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod,  ref  AV28FilCod,  ref  AV25CMEmpNomFa,  ref  A2443CPMov2CodC,  ref  GXt_char1,  ref  AV17UsuNom) ;
			edtavFilcod.setValue( (long)(AV28FilCod) );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// The total-value routine runs only when VlrV is still zero and slot 12 of the permission
		/// array (index 11) is filled in; it can rewrite both VlrT and VlrV.
		/// </summary>
		protected void E144Y2( )
		{
			eventLevelContext();
			if ( ( A2475CPMov2VlrV == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV44CMPrgCmp[12-1], "") != 0 ) )
			{
				args = new Object[] {(decimal)(A1327CPMov2VlrT), (decimal)(A2475CPMov2VlrV)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {(Object)context,(Object)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) ) {
					A1327CPMov2VlrT = (decimal)args[0];
					A2475CPMov2VlrV = (decimal)args[1];
				}
			}
		}

		/// <summary>
		/// Runs after every committed transaction: it calls pcp01a with the movement key, marks the
		/// result not-OK for the caller and closes the modal.
		/// </summary>
		protected void E114Y2( )
		{
			// pcp01a gets company, branch and movement date by ref but not the sequence; the date
			// edit is refreshed because the call may return a different date.
			new GeneXus.Programs.pcp01a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta) ;
			edtCPMovDta.setValue( A681CPMovDta );
			AV29FimOk = "N" ;
			AV34OK = "N" ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens the supplier picker only when no supplier code was entered.
		/// </summary>
		protected void E154Y2( )
		{
			eventLevelContext();
			if ( A2443CPMov2CodC == 0 )
			{
				GXt_char1 = "S";
				// Here A26CMFilCod, part of the record key, is passed by ref, so the picker can
				// change the branch used for the save, unlike E164Y2, which passes AV28FilCod.
				new GeneXus.Programs.wcp02e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV25CMEmpNomFa,  ref  A2443CPMov2CodC,  ref  GXt_char1,  ref  AV17UsuNom) ;
				edtavCmempnomfa.setValue( AV25CMEmpNomFa );
				edtCPMov2CodC.setValue( A2443CPMov2CodC );
				edtavUsunom.setValue( AV17UsuNom );
				this.setFocus(edtCPMov2CodC);
			}
		}

		protected void E174Y2( )
		{
			// F1 pulls control values first, then closes if the base class allows it.
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays before the actions menu; wmodelo4 may replace them and the
		/// return event code.
		/// </summary>
		protected void E134Y2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV41V_Eventos[1-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[2-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[3-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[4-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[5-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[6-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[7-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[8-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[9-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[10-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[11-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[12-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[13-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[14-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[15-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[16-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[17-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[18-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[19-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[20-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[21-1] = "" ;
			refreshArray("V_eventos");
			AV41V_Eventos[22-1] = "" ;
			refreshArray("V_eventos");
			// Nine slots: slot 5 is the literal program name and is not read back; slots 3 and 4
			// return replacement arrays and slot 6 the return event code.
			args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV41V_Eventos, AV40Programa_Autoridade, "TCP01A", AV39Evento_Retorno, AV16V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(Object)context,(Object)remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) ) {
				AV24Ec = (short)args[0];
				AV28FilCod = (short)args[1];
				AV25CMEmpNomFa = (String)args[2];
				AV41V_Eventos = (String[])args[3];
				AV40Programa_Autoridade = (String[])args[4];
				AV39Evento_Retorno = (short)args[6];
				AV16V1 = (short)args[7];
				AV17UsuNom = (String)args[8];
			}
			edtavEc.setValue( (long)(AV24Ec) );
			edtavFilcod.setValue( (long)(AV28FilCod) );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// In INS mode the freshly computed defaults are saved into i* fields for
		/// StandaloneModalInsert to reuse.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2462CPMov2CCrC = A2462CPMov2CCrC ;
					i2454CPMov2CCuC = A2454CPMov2CCuC ;
					i2449CPMov2BcoC = A2449CPMov2BcoC ;
					i2432CPMov2CDta = A2432CPMov2CDta ;
					i2433CPMov2CHor = A2433CPMov2CHor ;
					i2450CPMov2EfeL = A2450CPMov2EfeL ;
					i2448CPMov2NroP = A2448CPMov2NroP ;
					i2439CPMov2DtaN = A2439CPMov2DtaN ;
					i9784CPMov2DtaS = A9784CPMov2DtaS ;
					i2501CPMov2PrxI = A2501CPMov2PrxI ;
				}
			}
			set_caption();
			// The bitmap is captured after set_caption so it matches the caption for the mode just
			// chosen.
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		public int isModified( )
		{
			// Only five user-editable fields are compared: number, series, invoice date, supplier
			// code and goods value. Audit stamps and VlrT are left out, so stamping them does not
			// count as a change. Example: VlrP loaded as 100 and typed as 120 returns 1.
			if ( A2436CPMov2NroN != Z2436CPMov2NroN )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2438CPMov2SerN, Z2438CPMov2SerN) != 0 )
			{
				return 1;
			}
			if ( A2439CPMov2DtaN != Z2439CPMov2DtaN )
			{
				return 1;
			}
			if ( A2443CPMov2CodC != Z2443CPMov2CodC )
			{
				return 1;
			}
			if ( A2488CPMov2VlrP != Z2488CPMov2VlrP )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Z snapshot: JID 36 or 0 copies the database row, or the current values in INS mode; -36
		/// copies the current values after a load.
		/// </summary>
		protected void ZM4Y151( short GX_JID )
		{
			if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2436CPMov2NroN = T004Y4_A2436CPMov2NroN[0] ;
					Z2438CPMov2SerN = T004Y4_A2438CPMov2SerN[0] ;
					Z2432CPMov2CDta = T004Y4_A2432CPMov2CDta[0] ;
					Z2433CPMov2CHor = T004Y4_A2433CPMov2CHor[0] ;
					Z2434CPMov2CUsu = T004Y4_A2434CPMov2CUsu[0] ;
					Z2435CPMov2CPrg = T004Y4_A2435CPMov2CPrg[0] ;
					Z2450CPMov2EfeL = T004Y4_A2450CPMov2EfeL[0] ;
					Z2447CPMov2Flag = T004Y4_A2447CPMov2Flag[0] ;
					Z2444CPMov2DesC = T004Y4_A2444CPMov2DesC[0] ;
					Z1327CPMov2VlrT = T004Y4_A1327CPMov2VlrT[0] ;
					Z2439CPMov2DtaN = T004Y4_A2439CPMov2DtaN[0] ;
					Z2448CPMov2NroP = T004Y4_A2448CPMov2NroP[0] ;
					Z2480CPMov2Sit = T004Y4_A2480CPMov2Sit[0] ;
					Z2488CPMov2VlrP = T004Y4_A2488CPMov2VlrP[0] ;
					Z2475CPMov2VlrV = T004Y4_A2475CPMov2VlrV[0] ;
					Z2501CPMov2PrxI = T004Y4_A2501CPMov2PrxI[0] ;
					Z9784CPMov2DtaS = T004Y4_A9784CPMov2DtaS[0] ;
					Z2449CPMov2BcoC = T004Y4_A2449CPMov2BcoC[0] ;
					Z2454CPMov2CCuC = T004Y4_A2454CPMov2CCuC[0] ;
					Z2443CPMov2CodC = T004Y4_A2443CPMov2CodC[0] ;
					Z2462CPMov2CCrC = T004Y4_A2462CPMov2CCrC[0] ;
				}
				else
				{
					Z2436CPMov2NroN = A2436CPMov2NroN ;
					Z2438CPMov2SerN = A2438CPMov2SerN ;
					Z2432CPMov2CDta = A2432CPMov2CDta ;
					Z2433CPMov2CHor = A2433CPMov2CHor ;
					Z2434CPMov2CUsu = A2434CPMov2CUsu ;
					Z2435CPMov2CPrg = A2435CPMov2CPrg ;
					Z2450CPMov2EfeL = A2450CPMov2EfeL ;
					Z2447CPMov2Flag = A2447CPMov2Flag ;
					Z2444CPMov2DesC = A2444CPMov2DesC ;
					Z1327CPMov2VlrT = A1327CPMov2VlrT ;
					Z2439CPMov2DtaN = A2439CPMov2DtaN ;
					Z2448CPMov2NroP = A2448CPMov2NroP ;
					Z2480CPMov2Sit = A2480CPMov2Sit ;
					Z2488CPMov2VlrP = A2488CPMov2VlrP ;
					Z2475CPMov2VlrV = A2475CPMov2VlrV ;
					Z2501CPMov2PrxI = A2501CPMov2PrxI ;
					Z9784CPMov2DtaS = A9784CPMov2DtaS ;
					Z2449CPMov2BcoC = A2449CPMov2BcoC ;
					Z2454CPMov2CCuC = A2454CPMov2CCuC ;
					Z2443CPMov2CodC = A2443CPMov2CodC ;
					Z2462CPMov2CCrC = A2462CPMov2CCrC ;
				}
			}
			// -36 also copies the key parts and the supplier description, which the 36 and 0
			// branch leaves alone.
			if ( GX_JID == -36 )
			{
				Z682CPMovSeq = A682CPMovSeq ;
				Z2436CPMov2NroN = A2436CPMov2NroN ;
				Z2438CPMov2SerN = A2438CPMov2SerN ;
				Z2432CPMov2CDta = A2432CPMov2CDta ;
				Z2433CPMov2CHor = A2433CPMov2CHor ;
				Z2434CPMov2CUsu = A2434CPMov2CUsu ;
				Z2435CPMov2CPrg = A2435CPMov2CPrg ;
				Z2450CPMov2EfeL = A2450CPMov2EfeL ;
				Z2447CPMov2Flag = A2447CPMov2Flag ;
				Z2444CPMov2DesC = A2444CPMov2DesC ;
				Z1327CPMov2VlrT = A1327CPMov2VlrT ;
				Z2439CPMov2DtaN = A2439CPMov2DtaN ;
				Z2448CPMov2NroP = A2448CPMov2NroP ;
				Z2480CPMov2Sit = A2480CPMov2Sit ;
				Z2488CPMov2VlrP = A2488CPMov2VlrP ;
				Z2475CPMov2VlrV = A2475CPMov2VlrV ;
				Z2501CPMov2PrxI = A2501CPMov2PrxI ;
				Z9784CPMov2DtaS = A9784CPMov2DtaS ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z2449CPMov2BcoC = A2449CPMov2BcoC ;
				Z2454CPMov2CCuC = A2454CPMov2CCuC ;
				Z681CPMovDta = A681CPMovDta ;
				Z2443CPMov2CodC = A2443CPMov2CodC ;
				Z2462CPMov2CCrC = A2462CPMov2CCrC ;
				Z2497CPMov1AuxS = A2497CPMov1AuxS ;
				Z963CPCliDes = A963CPCliDes ;
			}
		}

		/// <summary>
		/// Loads the auxiliary value for company, branch and movement date; when that parent row is
		/// missing, sanomodError blocks every later commit.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// Display-only and derived fields are disabled on every pass, so the user can only
			// edit key, supplier code, invoice fields and goods value.
			edtCPMov2DesC.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCPMov1AuxS.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// Reset to 0 here so that after a CheckExtendedTable4Y151 pass, which sets it to 1,
			// insert defaults apply again on the next standaloneModal.
			Gx_BScreen = 0 ;
			// Cursor 5 reads the auxiliary value for company, branch and movement date; status 101
			// is treated as a missing parent row.
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Sequencia das Compras'.");
				AnyError = 1;
				setNextFocus( edtCPMovDta );
				sanomodError = 1;
			}
			// The buffer is read even when status is 101; it then holds whatever the last
			// successful fetch left in it.
			A2497CPMov1AuxS = T004Y7_A2497CPMov1AuxS[0] ;
			pr_default.close(5);
		}

		/// <summary>
		/// Recomputes derived and default fields on every pass. Bank, cost-centre and account codes
		/// are forced to null, so their foreign-key checks below always pass.
		/// </summary>
		public override void standaloneModal( )
		{
			A2462CPMov2CCrC = 0;
			n2462CPMov2CCrC = false;
			// The null flag is set false and then true, so the column is written as null.
			n2462CPMov2CCrC = true;
			A2454CPMov2CCuC = 0;
			n2454CPMov2CCuC = false;
			n2454CPMov2CCuC = true;
			A2449CPMov2BcoC = 0;
			n2449CPMov2BcoC = false;
			n2449CPMov2BcoC = true;
			// Audit date, time, program and user are stamped on every pass, so any save overwrites
			// them with the current session's values.
			A2432CPMov2CDta = DateTimeUtil.Today( context);
			A2433CPMov2CHor = context.localUtil.Time( );
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2450CPMov2EfeL = "N" ;
			}
			// Program name and user come from session variables that E124Y2 fills, so they are
			// empty if standaloneModal runs before that event.
			A2435CPMov2CPrg = AV55Pgmname ;
			A2434CPMov2CUsu = AV17UsuNom ;
			// Insert defaults apply only when Gx_BScreen is 0, that is, not during
			// CheckExtendedTable, so validation does not overwrite what the user typed.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2448CPMov2NroP == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2448CPMov2NroP = 1 ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2439CPMov2DtaN == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
			{
				A2439CPMov2DtaN = DateTimeUtil.Today( context) ;
				edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A9784CPMov2DtaS == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
			{
				A9784CPMov2DtaS = DateTimeUtil.Today( context) ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2501CPMov2PrxI == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2501CPMov2PrxI = 0 ;
			}
			// Any flag other than C or F is normalised to A, including empty on a new record.
			if ( ( StringUtil.StrCmp(A2447CPMov2Flag, "C") != 0 ) && ( StringUtil.StrCmp(A2447CPMov2Flag, "F") != 0 ) )
			{
				A2447CPMov2Flag = "A" ;
			}
			// Cursor 3 checks the bank code for company and branch, passing the null flag with the
			// value; cursors 4 and 6 do the same for the other two codes.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// The foreign-key error is skipped when any part of the key is zero, so a zero or
				// null reference passes.
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( 0 == A2449CPMov2BcoC ) ) )
				{
					pushError("Não existe 'CPMov2 Bco Cod'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(3);
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( 0 == A2454CPMov2CCuC ) ) )
				{
					pushError("Não existe 'CPMov2 CCUCod'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(4);
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( A26CMFilCod == 0 ) || ( 0 == A2462CPMov2CCrC ) ) )
				{
					pushError("Não existe 'CPMov2 CCr Cod'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(6);
			// Invoice number and series are editable only when an invoice date is present; with no
			// date they are cleared so no orphan number is saved.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				edtCPMov2NroN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
				edtCPMov2SerN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
				if ( A2439CPMov2DtaN == DateTime.MinValue )
				{
					A2436CPMov2NroN = 0 ;
					edtCPMov2NroN.setValue( A2436CPMov2NroN );
				}
				if ( A2439CPMov2DtaN == DateTime.MinValue )
				{
					A2438CPMov2SerN = "" ;
					edtCPMov2SerN.setValue( A2438CPMov2SerN );
				}
				// These assignments happen only for a new record; in UPD mode the same values come
				// from OnLoadActions4Y151 and CheckExtendedTable4Y151.
				AV58Pgmdesc = "Cabeçalho Contas a Pagar Simples" ;
				AV55Pgmname = "TTCP01I" ;
				edtavPgmname.setValue( AV55Pgmname );
				AV28FilCod = A26CMFilCod ;
				edtavFilcod.setValue( (long)(AV28FilCod) );
			}
		}

		/// <summary>
		/// Reads the row together with the joined supplier description. OnLoadActions then runs
		/// even when nothing is found, so derived fields stay consistent.
		/// </summary>
		protected void Load4Y151( )
		{
			// Cursor 7 reads the full row by all four key parts together with the supplier
			// description, into the T004Y9 buffers.
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound151 = 1;
				A2436CPMov2NroN = T004Y9_A2436CPMov2NroN[0] ;
				A2438CPMov2SerN = T004Y9_A2438CPMov2SerN[0] ;
				A2432CPMov2CDta = T004Y9_A2432CPMov2CDta[0] ;
				A2433CPMov2CHor = T004Y9_A2433CPMov2CHor[0] ;
				A2434CPMov2CUsu = T004Y9_A2434CPMov2CUsu[0] ;
				A2435CPMov2CPrg = T004Y9_A2435CPMov2CPrg[0] ;
				A2450CPMov2EfeL = T004Y9_A2450CPMov2EfeL[0] ;
				A2447CPMov2Flag = T004Y9_A2447CPMov2Flag[0] ;
				A2444CPMov2DesC = T004Y9_A2444CPMov2DesC[0] ;
				A1327CPMov2VlrT = T004Y9_A1327CPMov2VlrT[0] ;
				A963CPCliDes = T004Y9_A963CPCliDes[0] ;
				n963CPCliDes = T004Y9_n963CPCliDes[0] ;
				A2439CPMov2DtaN = T004Y9_A2439CPMov2DtaN[0] ;
				A2448CPMov2NroP = T004Y9_A2448CPMov2NroP[0] ;
				A2480CPMov2Sit = T004Y9_A2480CPMov2Sit[0] ;
				A2497CPMov1AuxS = T004Y9_A2497CPMov1AuxS[0] ;
				A2488CPMov2VlrP = T004Y9_A2488CPMov2VlrP[0] ;
				A2475CPMov2VlrV = T004Y9_A2475CPMov2VlrV[0] ;
				A2501CPMov2PrxI = T004Y9_A2501CPMov2PrxI[0] ;
				A9784CPMov2DtaS = T004Y9_A9784CPMov2DtaS[0] ;
				A2449CPMov2BcoC = T004Y9_A2449CPMov2BcoC[0] ;
				n2449CPMov2BcoC = T004Y9_n2449CPMov2BcoC[0] ;
				A2454CPMov2CCuC = T004Y9_A2454CPMov2CCuC[0] ;
				n2454CPMov2CCuC = T004Y9_n2454CPMov2CCuC[0] ;
				A2443CPMov2CodC = T004Y9_A2443CPMov2CodC[0] ;
				A2462CPMov2CCrC = T004Y9_A2462CPMov2CCrC[0] ;
				n2462CPMov2CCrC = T004Y9_n2462CPMov2CCrC[0] ;
				// -36 refreshes the whole Z snapshot, key included, from the values just loaded.
				ZM4Y151( -36) ;
			}
			pr_default.close(7);
			OnLoadActions4Y151( ) ;
		}

		protected void OnLoadActions4Y151( )
		{
			// The stored description column is always replaced on screen by the joined supplier
			// description, so a renamed supplier shows its current name.
			AV58Pgmdesc = "Cabeçalho Contas a Pagar Simples" ;
			AV55Pgmname = "TTCP01I" ;
			edtavPgmname.setValue( AV55Pgmname );
			A2444CPMov2DesC = A963CPCliDes ;
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			AV28FilCod = A26CMFilCod ;
			edtavFilcod.setValue( (long)(AV28FilCod) );
			edtCPMov2NroN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
			edtCPMov2SerN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
			if ( A2439CPMov2DtaN == DateTime.MinValue )
			{
				A2436CPMov2NroN = 0 ;
				edtCPMov2NroN.setValue( A2436CPMov2NroN );
			}
			if ( A2439CPMov2DtaN == DateTime.MinValue )
			{
				A2438CPMov2SerN = "" ;
				edtCPMov2SerN.setValue( A2438CPMov2SerN );
			}
			// The same VlrT fallback as at validation, so a loaded row shows a total.
			if ( A1327CPMov2VlrT == Convert.ToDecimal( 0 ) )
			{
				A1327CPMov2VlrT = A2488CPMov2VlrP ;
			}
		}

		/// <summary>
		/// Validation run before insert and update. It repeats the field validators with pushError
		/// so all errors are collected, not shown one by one.
		/// </summary>
		protected void CheckExtendedTable4Y151( )
		{
			// Gx_BScreen = 1 stops standaloneModal from putting insert defaults back over the
			// user's input.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV58Pgmdesc = "Cabeçalho Contas a Pagar Simples" ;
			AV55Pgmname = "TTCP01I" ;
			edtavPgmname.setValue( AV55Pgmname );
			// Same supplier lookup as Valid_Cpmov2codc but with pushError, so an unknown code
			// opens the picker even during a save.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXt_char1 = "S";
				new GeneXus.Programs.wcp02e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod,  ref  AV28FilCod,  ref  AV25CMEmpNomFa,  ref  A2443CPMov2CodC,  ref  GXt_char1,  ref  AV17UsuNom) ;
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
				if ( (pr_default.getStatus(0) == 101) )
				{
					pushError("Não existe 'CPMov2 Cod Cli For'.");
					AnyError = 1;
					setNextFocus( edtCPMov2CodC );
				}
			}
			A963CPCliDes = T004Y2_A963CPCliDes[0] ;
			n963CPCliDes = T004Y2_n963CPCliDes[0] ;
			pr_default.close(0);
			A2444CPMov2DesC = A963CPCliDes ;
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			// AV28FilCod is reset to the key branch here, overriding any branch the picker above
			// returned.
			AV28FilCod = A26CMFilCod ;
			edtavFilcod.setValue( (long)(AV28FilCod) );
			// Dates before 1753-01-01 are rejected because they fall outside the database date
			// range; an empty date is allowed.
			if ( ! ( DateTime.MinValue == A2439CPMov2DtaN ) && ! ( A2439CPMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCPMov2DtaN );
			}
			edtCPMov2NroN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
			edtCPMov2SerN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
			if ( A2439CPMov2DtaN == DateTime.MinValue )
			{
				A2436CPMov2NroN = 0 ;
				edtCPMov2NroN.setValue( A2436CPMov2NroN );
			}
			if ( A2439CPMov2DtaN == DateTime.MinValue )
			{
				A2438CPMov2SerN = "" ;
				edtCPMov2SerN.setValue( A2438CPMov2SerN );
			}
			// An invoice number is required only when AV16V1 is positive.
			if ( ( A2436CPMov2NroN == 0 ) && ( AV16V1 > 0 ) )
			{
				pushError("* E R R O * Falta Informar Numero Nota !!! ");
				AnyError = 1;
				setNextFocus( edtCPMov2NroN );
			}
			// When the total is zero it takes the goods value; for example VlrP 150.00 with VlrT 0
			// gives VlrT 150.00.
			if ( A1327CPMov2VlrT == Convert.ToDecimal( 0 ) )
			{
				A1327CPMov2VlrT = A2488CPMov2VlrP ;
			}
			if ( StringUtil.StrCmp(A2444CPMov2DesC, "") == 0 )
			{
				pushError("* E R R O * Fornecedor Inválido !!! ");
				AnyError = 1;
				setNextFocus( edtCPMov2VlrP );
			}
			// The goods value must be strictly positive; zero is rejected.
			if ( A2488CPMov2VlrP <= Convert.ToDecimal( 0 ) )
			{
				pushError("* E R R O * Valor Produtos Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCPMov2VlrP );
			}
		}

		protected void CloseExtendedTableCursors4Y151( )
		{
			// Closes the supplier-description cursor left open by the checks above.
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey4Y151( )
		{
			// Cursor 8 only tests existence by the full key; its buffer values are not read here.
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(8);
		}

		public override void getByPrimaryKey( )
		{
			// Cursor 2 reads the full row by key into the T004Y4 buffers that ZM4Y151(36) also
			// copies from.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// Status 101 alone is not trusted: the fetched key columns must also equal the
			// requested key, otherwise the screen is treated as having no stored record.
			if ( (pr_default.getStatus(2) != 101) && ( T004Y4_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004Y4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004Y4_A26CMFilCod[0] == A26CMFilCod ) && ( T004Y4_A681CPMovDta[0] == A681CPMovDta ) )
			{
				ZM4Y151( 36) ;
				RcdFound151 = 1;
				A2436CPMov2NroN = T004Y4_A2436CPMov2NroN[0] ;
				A2438CPMov2SerN = T004Y4_A2438CPMov2SerN[0] ;
				A2432CPMov2CDta = T004Y4_A2432CPMov2CDta[0] ;
				A2433CPMov2CHor = T004Y4_A2433CPMov2CHor[0] ;
				A2434CPMov2CUsu = T004Y4_A2434CPMov2CUsu[0] ;
				A2435CPMov2CPrg = T004Y4_A2435CPMov2CPrg[0] ;
				A2450CPMov2EfeL = T004Y4_A2450CPMov2EfeL[0] ;
				A2447CPMov2Flag = T004Y4_A2447CPMov2Flag[0] ;
				A2444CPMov2DesC = T004Y4_A2444CPMov2DesC[0] ;
				A1327CPMov2VlrT = T004Y4_A1327CPMov2VlrT[0] ;
				A2439CPMov2DtaN = T004Y4_A2439CPMov2DtaN[0] ;
				A2448CPMov2NroP = T004Y4_A2448CPMov2NroP[0] ;
				A2480CPMov2Sit = T004Y4_A2480CPMov2Sit[0] ;
				A2488CPMov2VlrP = T004Y4_A2488CPMov2VlrP[0] ;
				A2475CPMov2VlrV = T004Y4_A2475CPMov2VlrV[0] ;
				A2501CPMov2PrxI = T004Y4_A2501CPMov2PrxI[0] ;
				A9784CPMov2DtaS = T004Y4_A9784CPMov2DtaS[0] ;
				A2449CPMov2BcoC = T004Y4_A2449CPMov2BcoC[0] ;
				n2449CPMov2BcoC = T004Y4_n2449CPMov2BcoC[0] ;
				A2454CPMov2CCuC = T004Y4_A2454CPMov2CCuC[0] ;
				n2454CPMov2CCuC = T004Y4_n2454CPMov2CCuC[0] ;
				A2443CPMov2CodC = T004Y4_A2443CPMov2CodC[0] ;
				A2462CPMov2CCrC = T004Y4_A2462CPMov2CCrC[0] ;
				n2462CPMov2CCrC = T004Y4_n2462CPMov2CCrC[0] ;
				// Z key is set to the loaded key so btn_enter and btn_delete can tell whether the
				// user edited the key afterwards.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				sMode151 = Gx_mode;
				// Mode is forced to DSP while defaults and the load run so standaloneModal skips
				// its insert-only defaults; the caller's mode is put back afterwards.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4Y151( ) ;
				// A failed load leaves the key fields in place but clears every non-key field and
				// reports the record as not found.
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKey4Y151( ) ;
				}
				Gx_mode = sMode151;
			}
			else
			{
				RcdFound151 = 0;
				InitializeNonKey4Y151( ) ;
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151;
			}
			// K holds the key last fetched; Valid_Cpmovseq compares against it to decide whether
			// to fetch again.
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			pr_default.close(2);
		}

		/// <summary>
		/// Sets the mode from whether the key exists, INS when absent and UPD when present, before
		/// loading; getByPrimaryKey depends on Gx_mode already being set.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4Y151( ) ;
			if ( RcdFound151 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips rows whose key equals the current one; RcdFound151 is set only when a row with the
		/// same key follows. Cursor ordering is defined in the data store.
		/// </summary>
		protected void move_next( )
		{
			RcdFound151 = 0;
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T004Y11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004Y11_A26CMFilCod[0] == A26CMFilCod ) && ( T004Y11_A681CPMovDta[0] == A681CPMovDta ) && ( T004Y11_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T004Y11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004Y11_A26CMFilCod[0] == A26CMFilCod ) && ( T004Y11_A681CPMovDta[0] == A681CPMovDta ) && ( T004Y11_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void move_previous( )
		{
			// Mirror of move_next using cursor 10 and the T004Y12 buffers.
			RcdFound151 = 0;
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T004Y12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004Y12_A26CMFilCod[0] == A26CMFilCod ) && ( T004Y12_A681CPMovDta[0] == A681CPMovDta ) && ( T004Y12_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T004Y12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004Y12_A26CMFilCod[0] == A26CMFilCod ) && ( T004Y12_A681CPMovDta[0] == A681CPMovDta ) && ( T004Y12_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// The saved Z key is what was last loaded, so a key edited after loading must not update
		/// the old row under the new key.
		/// </summary>
		public override void btn_enter( )
		{
			// nKeyPressed 1 marks a save, 2 marks a fetch or navigation.
			nKeyPressed = 1;
			// RcdFound151 is refreshed just before the decision, so a row inserted or deleted by
			// another session since the load is taken into account.
			GetKey4Y151( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCPMovDta );
				Insert4Y151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					// Key edited after loading an existing row: the update is refused until the
					// record is fetched again.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus( edtCPMovDta );
					}
					else
					{
						Gx_mode = "UPD";
						Update4Y151( ) ;
						setNextFocus( edtCPMovDta );
					}
				}
				else
				{
					// Key differs from the loaded one and no row has it, so the input is saved as
					// a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCPMovDta );
						Insert4Y151( ) ;
					}
					else
					{
						// Same key as loaded but the row is gone: in UPD mode this means another
						// session deleted it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus( edtCPMovDta );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCPMovDta );
							Insert4Y151( ) ;
						}
					}
				}
			}
			// AfterTrn runs between the two error flushes; after a committed save it calls E114Y2,
			// which may close the window.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext() ;
			// Errors are cleared after being shown so the next action dispatch does not see a
			// stale failure in lastAnyError.
			AnyError = 0;
			// Set by the base class; when true the form closes after a single save attempt.
			if( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Delete needs the shown record to be the loaded one and an explicit confirmation;
		/// afterwards the current key is loaded again unless an error occurred.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus( edtCPMovDta );
			}
			else
			{
				// Example: if the user declines, nothing is deleted, AnyError stays 0 and the
				// current key is loaded again below.
				GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCPMovDta );
				}
			}
			// On failure the mode goes back to UPD so the record can still be edited.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext() ;
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			// Fetches by the key on screen; the mode follows from whether it exists, and a missing
			// key is reported as not found.
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			getEqualNoModal( ) ;
			if ( RcdFound151 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus( edtCPMovDta );
			}
			setNextFocus( edtavCmempnomfa );
			// Non-modal then modal defaults are recomputed after every fetch so derived fields
			// match the loaded row.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext() ;
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			// The scan only sets RcdFound151; no buffer value is copied into the key fields before
			// getByPrimaryKey runs.
			ScanStart4Y151( ) ;
			if ( RcdFound151 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd4Y151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext() ;
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			// move_previous only sets RcdFound151, and the mode becomes UPD when a row is found;
			// btn_next follows the same steps with move_next.
			move_previous( ) ;
			if ( RcdFound151 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext() ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			move_next( ) ;
			if ( RcdFound151 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext() ;
		}

		/// <summary>
		/// Walks the whole scan to its end; getByPrimaryKey then loads whatever key is in place at
		/// that point.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			ScanStart4Y151( ) ;
			if ( RcdFound151 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound151 != 0 )
				{
					ScanNext4Y151( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd4Y151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext() ;
		}

		public override void btn_select( )
		{
			// Selecting a key runs the same fetch as a key change, setting the mode and loading
			// the row.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Optimistic check: the row is read again with a lock, and any column differing from the Z
		/// snapshot taken at load time rejects the save.
		/// </summary>
		protected void CheckOptimisticConcurrency4Y151( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 1 reads the row by key into the T004Y3 buffers. Example: Z VlrP 100 with
				// the stored row now 120 sets Gx_longc and reports the row as changed.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				// Status 103 means the row is locked by another session.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// A missing row (101) also counts as changed. Gx_longc carries the result
					// through the chained comparisons, which are split into several conditions.
					if ( (pr_default.getStatus(1) == 101) || ( Z2436CPMov2NroN != T004Y3_A2436CPMov2NroN[0] ) || ( StringUtil.StrCmp(Z2438CPMov2SerN, T004Y3_A2438CPMov2SerN[0]) != 0 ) || ( Z2432CPMov2CDta != T004Y3_A2432CPMov2CDta[0] ) || ( StringUtil.StrCmp(Z2433CPMov2CHor, T004Y3_A2433CPMov2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2434CPMov2CUsu, T004Y3_A2434CPMov2CUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2435CPMov2CPrg, T004Y3_A2435CPMov2CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z2450CPMov2EfeL, T004Y3_A2450CPMov2EfeL[0]) != 0 ) || ( StringUtil.StrCmp(Z2447CPMov2Flag, T004Y3_A2447CPMov2Flag[0]) != 0 ) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T004Y3_A2444CPMov2DesC[0]) != 0 ) || ( Z1327CPMov2VlrT != T004Y3_A1327CPMov2VlrT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2439CPMov2DtaN != T004Y3_A2439CPMov2DtaN[0] ) || ( Z2448CPMov2NroP != T004Y3_A2448CPMov2NroP[0] ) || ( StringUtil.StrCmp(Z2480CPMov2Sit, T004Y3_A2480CPMov2Sit[0]) != 0 ) || ( Z2488CPMov2VlrP != T004Y3_A2488CPMov2VlrP[0] ) || ( Z2475CPMov2VlrV != T004Y3_A2475CPMov2VlrV[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2501CPMov2PrxI != T004Y3_A2501CPMov2PrxI[0] ) || ( Z9784CPMov2DtaS != T004Y3_A9784CPMov2DtaS[0] ) || ( Z2449CPMov2BcoC != T004Y3_A2449CPMov2BcoC[0] ) || ( Z2454CPMov2CCuC != T004Y3_A2454CPMov2CCuC[0] ) || ( Z2443CPMov2CodC != T004Y3_A2443CPMov2CodC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2462CPMov2CCrC != T004Y3_A2462CPMov2CCrC[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert order: extended-table checks, then Z snapshot, then concurrency check, then the
		/// write; any AnyError stops the chain and EndLevel rolls back.
		/// </summary>
		protected void Insert4Y151( )
		{
			BeforeValidate4Y151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Y151( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode ZM copies the current values into Z, so the concurrency check, which
				// skips INS, does not compare against stale data.
				ZM4Y151( 0) ;
				CheckOptimisticConcurrency4Y151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Y151( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4Y151( ) ;
						if ( AnyError == 0 )
						{
							// Sequence comes first and the other key parts near the end; the order
							// must match the insert statement of cursor 11 in the data store.
							pr_default.execute(11, new Object[] {A682CPMovSeq, A2436CPMov2NroN, A2438CPMov2SerN, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2447CPMov2Flag, A2444CPMov2DesC, A1327CPMov2VlrT, A2439CPMov2DtaN, A2448CPMov2NroP, A2480CPMov2Sit, A2488CPMov2VlrP, A2475CPMov2VlrV, A2501CPMov2PrxI, A9784CPMov2DtaS, A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A681CPMovDta, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC});
							pr_default.close(11);
							// Marks the table as changed in the smart cache after every write,
							// whether or not the write succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// Status 1 from the insert means the write was rejected, for example
							// by a duplicate key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaption4Y0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// On a failed concurrency check the stored values are loaded again so the user
					// sees the current row.
					Load4Y151( ) ;
				}
				// Runs even after a failed concurrency check, so the rollback happens on that path
				// too.
				EndLevel4Y151( ) ;
			}
			CloseExtendedTableCursors4Y151( ) ;
		}

		protected void Update4Y151( )
		{
			// Unlike Insert4Y151, no ZM4Y151(0) call is made, so the concurrency check compares
			// against the snapshot taken at load time.
			BeforeValidate4Y151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Y151( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Y151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Y151( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4Y151( ) ;
						if ( AnyError == 0 )
						{
							// Non-key values come first and the four key parts last; the order
							// must match cursor 12's statement.
							pr_default.execute(12, new Object[] {A2436CPMov2NroN, A2438CPMov2SerN, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2447CPMov2Flag, A2444CPMov2DesC, A1327CPMov2VlrT, A2439CPMov2DtaN, A2448CPMov2NroP, A2480CPMov2Sit, A2488CPMov2VlrP, A2475CPMov2VlrV, A2501CPMov2PrxI, A9784CPMov2DtaS, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// Only a lock (103) is reported for the update; a row that matches
							// nothing is not caught here.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}));
								AnyError = 1;
								keepFocus();
							}
							// The deferred-update hook is empty.
							DeferredUpdate4Y151( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the update the row is read back so that Z matches the
									// database for the next save.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaption4Y0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4Y151( ) ;
			}
			CloseExtendedTableCursors4Y151( ) ;
		}

		protected void DeferredUpdate4Y151( )
		{
		}

		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4Y151( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Y151( ) ;
			}
			if ( AnyError == 0 )
			{
				// Dependent-row checks run only after the concurrency check passed.
				OnDeleteControls4Y151( ) ;
				AfterConfirm4Y151( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4Y151( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 13 deletes by the four key parts.
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the screen moves to the next record, or to an
								// empty insert form when there is none.
								move_next( ) ;
								if ( RcdFound151 == 0 )
								{
									InitAll4Y151( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaption4Y0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel must run in DLT mode to commit the delete, but the mode chosen above (INS
			// or UPD) is kept for the screen.
			sMode151 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4Y151( ) ;
			Gx_mode = sMode151;
		}

		/// <summary>
		/// A delete is blocked while any dependent row exists: requisitions, returns, items, taxes
		/// or instalments. Each check adds its own message, so several can be reported together.
		/// </summary>
		protected void OnDeleteControls4Y151( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV58Pgmdesc = "Cabeçalho Contas a Pagar Simples" ;
				AV55Pgmname = "TTCP01I" ;
				edtavPgmname.setValue( AV55Pgmname );
				AV28FilCod = A26CMFilCod ;
				edtavFilcod.setValue( (long)(AV28FilCod) );
				// Cursor 14 refreshes the supplier description for the record being deleted.
				pr_default.execute(14, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
				A963CPCliDes = T004Y16_A963CPCliDes[0] ;
				n963CPCliDes = T004Y16_n963CPCliDes[0] ;
				pr_default.close(14);
				edtCPMov2NroN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
				edtCPMov2SerN.setEnabled( (int)((A2439CPMov2DtaN==DateTime.MinValue) ? 0 : 1) );
			}
			if ( AnyError == 0 )
			{
				// Cursors 15 to 19 each test for dependent rows by the full key. Example: one
				// instalment row makes cursor 19 find a row and adds the "Parcelas da Compra"
				// message.
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Parcelas da Compra"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
			}
		}

		/// <summary>
		/// The single place where the transaction is committed or rolled back; a pending standalone
		/// error (sanomodError) also forces a rollback.
		/// </summary>
		protected void EndLevel4Y151( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 1, the locked re-read, is opened only outside INS mode, so it is closed
				// only then.
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4Y151( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				pr_default.close(14);
				context.CommitDataStores("TTCP01I");
				// AV20LctOk and trnEnded are set only after a commit; AfterTrn uses trnEnded to
				// run the post-save event once.
				AV20LctOk = "S" ;
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(14);
				context.RollbackDataStores("TTCP01I");
			}
			// Reset on both commit and rollback paths.
			IsModified = 0;
		}

		public void ScanStart4Y151( )
		{
			// Cursor 20 is run with the four current key parts.
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound151 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		protected void ScanNext4Y151( )
		{
			// Advances cursor 20 and sets RcdFound151 to 0 at its end, which stops the loop in
			// btn_last.
			pr_default.readNext(20);
			RcdFound151 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		protected void ScanEnd4Y151( )
		{
			pr_default.close(20);
		}

		/// <summary>
		/// Lifecycle hooks with no body; the AnyError checks around their call sites stay in place
		/// so logic can be added to any of them.
		/// </summary>
		protected void AfterConfirm4Y151( )
		{
		}

		protected void BeforeInsert4Y151( )
		{
		}

		protected void BeforeUpdate4Y151( )
		{
		}

		protected void BeforeDelete4Y151( )
		{
		}

		protected void BeforeComplete4Y151( )
		{
		}

		protected void BeforeValidate4Y151( )
		{
		}

		protected void DisableAttributes4Y151( )
		{
			// Disables every edit, key fields included, for display mode.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCPMovSeq.setEnabled( 0 );
			edtCPMov2CodC.setEnabled( 0 );
			edtCPMov2DesC.setEnabled( 0 );
			edtCPMovDta.setEnabled( 0 );
			edtCPMov2DtaN.setEnabled( 0 );
			edtCPMov2NroN.setEnabled( 0 );
			edtCPMov2SerN.setEnabled( 0 );
			edtCPMov1AuxS.setEnabled( 0 );
			edtCPMov2VlrP.setEnabled( 0 );
		}

		/// <summary>
		/// Validation-only pass: when it succeeds, IsConfirmed is set so set_caption asks for
		/// confirmation.
		/// </summary>
		protected void CONFIRM_4Y0( )
		{
			BeforeValidate4Y151( ) ;
			if ( AnyError == 0 )
			{
				// In DLT mode the dependent-row checks stand in for the field checks.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4Y151( ) ;
				}
				else
				{
					CheckExtendedTable4Y151( ) ;
					CloseExtendedTableCursors4Y151( ) ;
				}
			}
			if ( (0==AnyError) && (0==sanomodError) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Connections are closed only when this screen is the main program; a called screen leaves
		/// the caller's context open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Marks the exit so the base class knows cleanup has run.
				exitExecuted = true;
			}
			// Open cursors are closed before the base cleanup.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes the full-row read and supplier-description cursors.
			pr_default.close(2);
			pr_default.close(14);
		}

		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A2438CPMov2SerN = "" ;
			A2432CPMov2CDta = (DateTime)(DateTime.MinValue) ;
			A2433CPMov2CHor = "" ;
			A2434CPMov2CUsu = "" ;
			A2435CPMov2CPrg = "" ;
			A2447CPMov2Flag = "" ;
			A2444CPMov2DesC = "" ;
			AV20LctOk = "" ;
			A963CPCliDes = "" ;
			A2480CPMov2Sit = "" ;
			A2439CPMov2DtaN = DateTime.MinValue;
			A9784CPMov2DtaS = DateTime.MinValue;
			scmdbuf = "" ;
			Z2438CPMov2SerN = "" ;
			Z2432CPMov2CDta = DateTime.MinValue;
			Z2433CPMov2CHor = "" ;
			Z2434CPMov2CUsu = "" ;
			Z2435CPMov2CPrg = "" ;
			Z2450CPMov2EfeL = "" ;
			A2450CPMov2EfeL = "" ;
			Z2447CPMov2Flag = "" ;
			Z2444CPMov2DesC = "" ;
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z2480CPMov2Sit = "" ;
			Z9784CPMov2DtaS = DateTime.MinValue;
			i2432CPMov2CDta = DateTime.MinValue;
			i2433CPMov2CHor = "" ;
			i2450CPMov2EfeL = "" ;
			i2439CPMov2DtaN = DateTime.MinValue;
			i9784CPMov2DtaS = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV55Pgmname = "" ;
			// Each buffer has one slot because the code reads slot 0 after every execute or
			// readNext.
			T004Y2_A963CPCliDes = new String[] {""} ;
			T004Y2_n963CPCliDes = new bool[] {false} ;
			Gx_msg = "" ;
			AV58Pgmdesc = "" ;
			AV34OK = "" ;
			AV38Logotipo = "" ;
			AV59Logotipo_GXI = "" ;
			// AV44CMPrgCmp has 60 slots; E144Y2 reads index 11, so it must keep at least 12.
			AV44CMPrgCmp = new String [60] ;
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV44CMPrgCmp[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Both arrays have 100 slots, matching the clearing loops in E134Y2.
			AV40Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV41V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV41V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Z681CPMovDta = DateTime.MinValue;
			Z963CPCliDes = "" ;
			T004Y7_A2497CPMov1AuxS = new int[1] ;
			T004Y5_A25CMEmpCod = new short[1] ;
			T004Y6_A25CMEmpCod = new short[1] ;
			T004Y8_A25CMEmpCod = new short[1] ;
			T004Y9_A682CPMovSeq = new int[1] ;
			T004Y9_A2436CPMov2NroN = new long[1] ;
			T004Y9_A2438CPMov2SerN = new String[] {""} ;
			T004Y9_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T004Y9_A2433CPMov2CHor = new String[] {""} ;
			T004Y9_A2434CPMov2CUsu = new String[] {""} ;
			T004Y9_A2435CPMov2CPrg = new String[] {""} ;
			T004Y9_A2450CPMov2EfeL = new String[] {""} ;
			T004Y9_A2447CPMov2Flag = new String[] {""} ;
			T004Y9_A2444CPMov2DesC = new String[] {""} ;
			T004Y9_A1327CPMov2VlrT = new decimal[1] ;
			T004Y9_A963CPCliDes = new String[] {""} ;
			T004Y9_n963CPCliDes = new bool[] {false} ;
			T004Y9_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004Y9_A2448CPMov2NroP = new short[1] ;
			T004Y9_A2480CPMov2Sit = new String[] {""} ;
			T004Y9_A2497CPMov1AuxS = new int[1] ;
			T004Y9_A2488CPMov2VlrP = new decimal[1] ;
			T004Y9_A2475CPMov2VlrV = new decimal[1] ;
			T004Y9_A2501CPMov2PrxI = new int[1] ;
			T004Y9_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			T004Y9_A25CMEmpCod = new short[1] ;
			T004Y9_A26CMFilCod = new short[1] ;
			T004Y9_A2449CPMov2BcoC = new short[1] ;
			T004Y9_n2449CPMov2BcoC = new bool[] {false} ;
			T004Y9_A2454CPMov2CCuC = new short[1] ;
			T004Y9_n2454CPMov2CCuC = new bool[] {false} ;
			T004Y9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y9_A2443CPMov2CodC = new long[1] ;
			T004Y9_A2462CPMov2CCrC = new int[1] ;
			T004Y9_n2462CPMov2CCrC = new bool[] {false} ;
			GXt_char1 = "" ;
			T004Y10_A25CMEmpCod = new short[1] ;
			T004Y10_A26CMFilCod = new short[1] ;
			T004Y10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y10_A682CPMovSeq = new int[1] ;
			T004Y4_A682CPMovSeq = new int[1] ;
			T004Y4_A2436CPMov2NroN = new long[1] ;
			T004Y4_A2438CPMov2SerN = new String[] {""} ;
			T004Y4_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T004Y4_A2433CPMov2CHor = new String[] {""} ;
			T004Y4_A2434CPMov2CUsu = new String[] {""} ;
			T004Y4_A2435CPMov2CPrg = new String[] {""} ;
			T004Y4_A2450CPMov2EfeL = new String[] {""} ;
			T004Y4_A2447CPMov2Flag = new String[] {""} ;
			T004Y4_A2444CPMov2DesC = new String[] {""} ;
			T004Y4_A1327CPMov2VlrT = new decimal[1] ;
			T004Y4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004Y4_A2448CPMov2NroP = new short[1] ;
			T004Y4_A2480CPMov2Sit = new String[] {""} ;
			T004Y4_A2488CPMov2VlrP = new decimal[1] ;
			T004Y4_A2475CPMov2VlrV = new decimal[1] ;
			T004Y4_A2501CPMov2PrxI = new int[1] ;
			T004Y4_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			T004Y4_A25CMEmpCod = new short[1] ;
			T004Y4_A26CMFilCod = new short[1] ;
			T004Y4_A2449CPMov2BcoC = new short[1] ;
			T004Y4_n2449CPMov2BcoC = new bool[] {false} ;
			T004Y4_A2454CPMov2CCuC = new short[1] ;
			T004Y4_n2454CPMov2CCuC = new bool[] {false} ;
			T004Y4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y4_A2443CPMov2CodC = new long[1] ;
			T004Y4_A2462CPMov2CCrC = new int[1] ;
			T004Y4_n2462CPMov2CCrC = new bool[] {false} ;
			sMode151 = "" ;
			T004Y11_A25CMEmpCod = new short[1] ;
			T004Y11_A26CMFilCod = new short[1] ;
			T004Y11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y11_A682CPMovSeq = new int[1] ;
			T004Y12_A25CMEmpCod = new short[1] ;
			T004Y12_A26CMFilCod = new short[1] ;
			T004Y12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y12_A682CPMovSeq = new int[1] ;
			T004Y3_A682CPMovSeq = new int[1] ;
			T004Y3_A2436CPMov2NroN = new long[1] ;
			T004Y3_A2438CPMov2SerN = new String[] {""} ;
			T004Y3_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2433CPMov2CHor = new String[] {""} ;
			T004Y3_A2434CPMov2CUsu = new String[] {""} ;
			T004Y3_A2435CPMov2CPrg = new String[] {""} ;
			T004Y3_A2450CPMov2EfeL = new String[] {""} ;
			T004Y3_A2447CPMov2Flag = new String[] {""} ;
			T004Y3_A2444CPMov2DesC = new String[] {""} ;
			T004Y3_A1327CPMov2VlrT = new decimal[1] ;
			T004Y3_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2448CPMov2NroP = new short[1] ;
			T004Y3_A2480CPMov2Sit = new String[] {""} ;
			T004Y3_A2488CPMov2VlrP = new decimal[1] ;
			T004Y3_A2475CPMov2VlrV = new decimal[1] ;
			T004Y3_A2501CPMov2PrxI = new int[1] ;
			T004Y3_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A25CMEmpCod = new short[1] ;
			T004Y3_A26CMFilCod = new short[1] ;
			T004Y3_A2449CPMov2BcoC = new short[1] ;
			T004Y3_n2449CPMov2BcoC = new bool[] {false} ;
			T004Y3_A2454CPMov2CCuC = new short[1] ;
			T004Y3_n2454CPMov2CCuC = new bool[] {false} ;
			T004Y3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y3_A2443CPMov2CodC = new long[1] ;
			T004Y3_A2462CPMov2CCrC = new int[1] ;
			T004Y3_n2462CPMov2CCrC = new bool[] {false} ;
			T004Y16_A963CPCliDes = new String[] {""} ;
			T004Y16_n963CPCliDes = new bool[] {false} ;
			T004Y17_A25CMEmpCod = new short[1] ;
			T004Y17_A26CMFilCod = new short[1] ;
			T004Y17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y17_A682CPMovSeq = new int[1] ;
			T004Y17_A6014CPMovRReq = new long[1] ;
			T004Y17_A6018CPMovRPro = new long[1] ;
			T004Y18_A25CMEmpCod = new short[1] ;
			T004Y18_A26CMFilCod = new short[1] ;
			T004Y18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y18_A682CPMovSeq = new int[1] ;
			T004Y18_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T004Y19_A25CMEmpCod = new short[1] ;
			T004Y19_A26CMFilCod = new short[1] ;
			T004Y19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y19_A682CPMovSeq = new int[1] ;
			T004Y19_A2666CPMov4Ite = new int[1] ;
			T004Y20_A25CMEmpCod = new short[1] ;
			T004Y20_A26CMFilCod = new short[1] ;
			T004Y20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y20_A682CPMovSeq = new int[1] ;
			T004Y20_A2570CPMovIOrg = new String[] {""} ;
			T004Y20_A2571CPMovICod = new short[1] ;
			T004Y21_A25CMEmpCod = new short[1] ;
			T004Y21_A26CMFilCod = new short[1] ;
			T004Y21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y21_A682CPMovSeq = new int[1] ;
			T004Y21_A2532CPMov3Par = new short[1] ;
			T004Y22_A25CMEmpCod = new short[1] ;
			T004Y22_A26CMFilCod = new short[1] ;
			T004Y22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004Y22_A682CPMovSeq = new int[1] ;
			// Result buffers are bound by cursor position; execute(n) fills the n-th group, so the
			// order here must match ttcp01i__default.
			pr_default = new DataStoreProvider(context, new ttcp01i__default(),
				new Object[][] {
					new Object[] {
					T004Y2_A963CPCliDes, T004Y2_n963CPCliDes
					}
					, new Object[] {
					T004Y3_A682CPMovSeq, T004Y3_A2436CPMov2NroN, T004Y3_A2438CPMov2SerN, T004Y3_A2432CPMov2CDta, T004Y3_A2433CPMov2CHor, T004Y3_A2434CPMov2CUsu, T004Y3_A2435CPMov2CPrg, T004Y3_A2450CPMov2EfeL, T004Y3_A2447CPMov2Flag, T004Y3_A2444CPMov2DesC,
					T004Y3_A1327CPMov2VlrT, T004Y3_A2439CPMov2DtaN, T004Y3_A2448CPMov2NroP, T004Y3_A2480CPMov2Sit, T004Y3_A2488CPMov2VlrP, T004Y3_A2475CPMov2VlrV, T004Y3_A2501CPMov2PrxI, T004Y3_A9784CPMov2DtaS, T004Y3_A25CMEmpCod, T004Y3_A26CMFilCod,
					T004Y3_A2449CPMov2BcoC, T004Y3_n2449CPMov2BcoC, T004Y3_A2454CPMov2CCuC, T004Y3_n2454CPMov2CCuC, T004Y3_A681CPMovDta, T004Y3_A2443CPMov2CodC, T004Y3_A2462CPMov2CCrC, T004Y3_n2462CPMov2CCrC
					}
					, new Object[] {
					T004Y4_A682CPMovSeq, T004Y4_A2436CPMov2NroN, T004Y4_A2438CPMov2SerN, T004Y4_A2432CPMov2CDta, T004Y4_A2433CPMov2CHor, T004Y4_A2434CPMov2CUsu, T004Y4_A2435CPMov2CPrg, T004Y4_A2450CPMov2EfeL, T004Y4_A2447CPMov2Flag, T004Y4_A2444CPMov2DesC,
					T004Y4_A1327CPMov2VlrT, T004Y4_A2439CPMov2DtaN, T004Y4_A2448CPMov2NroP, T004Y4_A2480CPMov2Sit, T004Y4_A2488CPMov2VlrP, T004Y4_A2475CPMov2VlrV, T004Y4_A2501CPMov2PrxI, T004Y4_A9784CPMov2DtaS, T004Y4_A25CMEmpCod, T004Y4_A26CMFilCod,
					T004Y4_A2449CPMov2BcoC, T004Y4_n2449CPMov2BcoC, T004Y4_A2454CPMov2CCuC, T004Y4_n2454CPMov2CCuC, T004Y4_A681CPMovDta, T004Y4_A2443CPMov2CodC, T004Y4_A2462CPMov2CCrC, T004Y4_n2462CPMov2CCrC
					}
					, new Object[] {
					T004Y5_A25CMEmpCod
					}
					, new Object[] {
					T004Y6_A25CMEmpCod
					}
					, new Object[] {
					T004Y7_A2497CPMov1AuxS
					}
					, new Object[] {
					T004Y8_A25CMEmpCod
					}
					, new Object[] {
					T004Y9_A682CPMovSeq, T004Y9_A2436CPMov2NroN, T004Y9_A2438CPMov2SerN, T004Y9_A2432CPMov2CDta, T004Y9_A2433CPMov2CHor, T004Y9_A2434CPMov2CUsu, T004Y9_A2435CPMov2CPrg, T004Y9_A2450CPMov2EfeL, T004Y9_A2447CPMov2Flag, T004Y9_A2444CPMov2DesC,
					T004Y9_A1327CPMov2VlrT, T004Y9_A963CPCliDes, T004Y9_n963CPCliDes, T004Y9_A2439CPMov2DtaN, T004Y9_A2448CPMov2NroP, T004Y9_A2480CPMov2Sit, T004Y9_A2497CPMov1AuxS, T004Y9_A2488CPMov2VlrP, T004Y9_A2475CPMov2VlrV, T004Y9_A2501CPMov2PrxI,
					T004Y9_A9784CPMov2DtaS, T004Y9_A25CMEmpCod, T004Y9_A26CMFilCod, T004Y9_A2449CPMov2BcoC, T004Y9_n2449CPMov2BcoC, T004Y9_A2454CPMov2CCuC, T004Y9_n2454CPMov2CCuC, T004Y9_A681CPMovDta, T004Y9_A2443CPMov2CodC, T004Y9_A2462CPMov2CCrC,
					T004Y9_n2462CPMov2CCrC
					}
					, new Object[] {
					T004Y10_A25CMEmpCod, T004Y10_A26CMFilCod, T004Y10_A681CPMovDta, T004Y10_A682CPMovSeq
					}
					, new Object[] {
					T004Y11_A25CMEmpCod, T004Y11_A26CMFilCod, T004Y11_A681CPMovDta, T004Y11_A682CPMovSeq
					}
					, new Object[] {
					T004Y12_A25CMEmpCod, T004Y12_A26CMFilCod, T004Y12_A681CPMovDta, T004Y12_A682CPMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004Y16_A963CPCliDes, T004Y16_n963CPCliDes
					}
					, new Object[] {
					T004Y17_A25CMEmpCod, T004Y17_A26CMFilCod, T004Y17_A681CPMovDta, T004Y17_A682CPMovSeq, T004Y17_A6014CPMovRReq, T004Y17_A6018CPMovRPro
					}
					, new Object[] {
					T004Y18_A25CMEmpCod, T004Y18_A26CMFilCod, T004Y18_A681CPMovDta, T004Y18_A682CPMovSeq, T004Y18_A5369CPDevCTST
					}
					, new Object[] {
					T004Y19_A25CMEmpCod, T004Y19_A26CMFilCod, T004Y19_A681CPMovDta, T004Y19_A682CPMovSeq, T004Y19_A2666CPMov4Ite
					}
					, new Object[] {
					T004Y20_A25CMEmpCod, T004Y20_A26CMFilCod, T004Y20_A681CPMovDta, T004Y20_A682CPMovSeq, T004Y20_A2570CPMovIOrg, T004Y20_A2571CPMovICod
					}
					, new Object[] {
					T004Y21_A25CMEmpCod, T004Y21_A26CMFilCod, T004Y21_A681CPMovDta, T004Y21_A682CPMovSeq, T004Y21_A2532CPMov3Par
					}
					, new Object[] {
					T004Y22_A25CMEmpCod, T004Y22_A26CMFilCod, T004Y22_A681CPMovDta, T004Y22_A682CPMovSeq
					}
				}
			);
			reloadDynamicLists(0);
			// K and Z keys start at zero and MinValue while the A key keeps the caller's values,
			// so the first key validation sees a difference and fetches.
			K682CPMovSeq = 0;
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			Z682CPMovSeq = 0;
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			K681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue( A681CPMovDta );
			Z681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue( A681CPMovDta );
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV58Pgmdesc = "Cabeçalho Contas a Pagar Simples" ;
			// Today's date is shown in the footer from the start.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "TTCP01I" ;
			edtavPgmname.setValue( AV55Pgmname );
			// PrxI starts at 0 in its A, Z and i copies, which are the values standaloneModal and
			// StandaloneModalInsert later use.
			A2501CPMov2PrxI = 0;
			Z2501CPMov2PrxI = 0;
			i2501CPMov2PrxI = 0;
			A9784CPMov2DtaS = DateTimeUtil.Today( context);
			Z9784CPMov2DtaS = DateTimeUtil.Today( context);
			i9784CPMov2DtaS = DateTimeUtil.Today( context);
			// A new record starts with today as invoice date, which enables number and series, and
			// with instalment number 1.
			A2439CPMov2DtaN = DateTimeUtil.Today( context);
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			Z2439CPMov2DtaN = DateTimeUtil.Today( context);
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			i2439CPMov2DtaN = DateTimeUtil.Today( context);
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			A2448CPMov2NroP = 1;
			Z2448CPMov2NroP = 1;
			i2448CPMov2NroP = 1;
		}

	}

}
