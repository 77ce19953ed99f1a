/*
 * Runs a modal Windows form that edits one header row, keyed by company, branch, date and
 * sequence, together with a grid of its child rows, each keyed additionally by a line number. Rows
 * are read and written through numbered cursors on pr_default, and all writes end in a single
 * commit or rollback. GXStart sets the mode by looking the key up (INS when the key is absent, UPD
 * when present), then runs E114V2, which calls external programs for window position, user and
 * company data. Control values move into the A-prefixed fields through ControlsToVariables or
 * updateAttributes and back through VariablesToControls, while grid rows move through
 * subfileToVariables37 and variablesToSubfile37. Confirming runs btn_enter, which writes the
 * header, walks every grid row to insert, update or delete it, and compares the Z-prefixed values
 * read earlier with a fresh read so that rows changed elsewhere are refused.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Field prefixes carry the state: A holds the value being edited, Z holds the value as last
	/// read from the database (or as it was at insert), K holds the key last looked up, and i holds
	/// a default that can be restored. The header uses the fields and methods ending in 151 and the
	/// grid rows use those ending in 153.
	/// </summary>
	public class ttcp01f1 : GXTransaction
	{
		/// <summary>
		/// Entry used when the form runs on its own. It builds a fresh context, loads the data
		/// stores into it and sets IsMain, so cleanup also closes the database connections.
		/// </summary>
		public ttcp01f1( int hnd ,
						 ModelContext jContext )
			:base( hnd , jContext, "")
		{
			// The context is created before the data stores are loaded, because LoadDataStores and
			// GetDataStore both work on this instance.
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			// dsDefault is kept because every insert, update and delete later flags its table as
			// changed through dsDefault.SmartCacheProvider.
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// Sets the theme that the button images depend on: screen and set_caption resolve
			// every image through context.GetImagePath with context.GetTheme().
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program opens this form with its own context. IsMain stays
		/// false, so cleanup leaves that shared context's connections open.
		/// </summary>
		public ttcp01f1( IGxContext context )
			:base( -1 , (ModelContext)null, "")
		{
			this.context = context;
			// Ownership of the connections stays with the caller, because cleanup only calls
			// CloseConnections when IsMain is true.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but it also passes a handle and a model context
		/// to the base form.
		/// </summary>
		public ttcp01f1( IGxContext context ,
						 int hnd ,
						 ModelContext jContext )
			:base( hnd , jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every field to its empty value, sizes the arrays and builds the cursor provider,
		/// then loads the header key defaults and the flag default. The arrays must exist before
		/// pr_default is built, because the provider keeps references to them and fills them in
		/// place.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Dates start at DateTime.MinValue, which the date validations treat as empty and
			// accept. Only a non-empty date before 1753-01-01 is rejected.
			A2505CPMov2DtaT = DateTime.MinValue;
			A2444CPMov2DesC = "";
			Z2505CPMov2DtaT = DateTime.MinValue;
			Z2444CPMov2DesC = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2515CPMov3Flag = "";
			Z2515CPMov3Flag = "";
			Z2512CPMov3DtaV = DateTime.MinValue;
			Z2514CPMov3Obs = "";
			Z2513CPMov3DtaP = DateTime.MinValue;
			i2515CPMov3Flag = "";
			// The working grid element starts blank. Later code swaps other elements in and out of
			// this field while it copies row values.
			subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			sMode153 = "";
			Gx_date = DateTime.MinValue;
			AV50Pgmname = "";
			// Sixty empty slots are passed to evlavo39a in E114V2, which may return a replacement
			// array through args.
			AV28CMPrgCmp = new String[60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV28CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV52Pgmdesc = "";
			AV27OK = "";
			AV34Logotipo = "";
			AV53Logotipo_GXI = "";
			// Both hundred-slot arrays are cleared again by E124V2 before they are handed to
			// wmodelo4.
			AV36Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z681CPMovDta = DateTime.MinValue;
			// Each T004Vn_ array has a length of one: after execute or readNext the provider
			// writes the current row's column into element 0, and the code reads it from [0].
			T004V6_A25CMEmpCod = new short[1] ;
			T004V7_A25CMEmpCod = new short[1] ;
			T004V8_A682CPMovSeq = new int[1] ;
			T004V8_A2428CPMov2Fil = new short[1] ;
			T004V8_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T004V8_A1327CPMov2VlrT = new decimal[1] ;
			T004V8_A2444CPMov2DesC = new String[] {""} ;
			T004V8_A2448CPMov2NroP = new short[1] ;
			T004V8_A25CMEmpCod = new short[1] ;
			T004V8_A26CMFilCod = new short[1] ;
			T004V8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V8_A2443CPMov2CodC = new long[1] ;
			T004V9_A25CMEmpCod = new short[1] ;
			T004V9_A26CMFilCod = new short[1] ;
			T004V9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V9_A682CPMovSeq = new int[1] ;
			T004V5_A682CPMovSeq = new int[1] ;
			T004V5_A2428CPMov2Fil = new short[1] ;
			T004V5_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T004V5_A1327CPMov2VlrT = new decimal[1] ;
			T004V5_A2444CPMov2DesC = new String[] {""} ;
			T004V5_A2448CPMov2NroP = new short[1] ;
			T004V5_A25CMEmpCod = new short[1] ;
			T004V5_A26CMFilCod = new short[1] ;
			T004V5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V5_A2443CPMov2CodC = new long[1] ;
			sMode151 = "";
			oldMode = "";
			T004V10_A25CMEmpCod = new short[1] ;
			T004V10_A26CMFilCod = new short[1] ;
			T004V10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V10_A682CPMovSeq = new int[1] ;
			T004V11_A25CMEmpCod = new short[1] ;
			T004V11_A26CMFilCod = new short[1] ;
			T004V11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V11_A682CPMovSeq = new int[1] ;
			T004V4_A682CPMovSeq = new int[1] ;
			T004V4_A2428CPMov2Fil = new short[1] ;
			T004V4_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T004V4_A1327CPMov2VlrT = new decimal[1] ;
			T004V4_A2444CPMov2DesC = new String[] {""} ;
			T004V4_A2448CPMov2NroP = new short[1] ;
			T004V4_A25CMEmpCod = new short[1] ;
			T004V4_A26CMFilCod = new short[1] ;
			T004V4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V4_A2443CPMov2CodC = new long[1] ;
			T004V15_A25CMEmpCod = new short[1] ;
			T004V15_A26CMFilCod = new short[1] ;
			T004V15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V15_A682CPMovSeq = new int[1] ;
			T004V15_A6014CPMovRReq = new long[1] ;
			T004V15_A6018CPMovRPro = new long[1] ;
			T004V16_A25CMEmpCod = new short[1] ;
			T004V16_A26CMFilCod = new short[1] ;
			T004V16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V16_A682CPMovSeq = new int[1] ;
			T004V16_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T004V17_A25CMEmpCod = new short[1] ;
			T004V17_A26CMFilCod = new short[1] ;
			T004V17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V17_A682CPMovSeq = new int[1] ;
			T004V17_A2666CPMov4Ite = new int[1] ;
			T004V18_A25CMEmpCod = new short[1] ;
			T004V18_A26CMFilCod = new short[1] ;
			T004V18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V18_A682CPMovSeq = new int[1] ;
			T004V18_A2570CPMovIOrg = new String[] {""} ;
			T004V18_A2571CPMovICod = new short[1] ;
			T004V3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V3_A682CPMovSeq = new int[1] ;
			T004V3_A2532CPMov3Par = new short[1] ;
			T004V3_A2515CPMov3Flag = new String[] {""} ;
			T004V3_A2507CPMov3CodC = new long[1] ;
			T004V3_A2509CPMov3VlrO = new decimal[1] ;
			T004V3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004V3_A2514CPMov3Obs = new String[] {""} ;
			T004V3_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004V3_A25CMEmpCod = new short[1] ;
			T004V3_A26CMFilCod = new short[1] ;
			T004V19_A25CMEmpCod = new short[1] ;
			T004V19_A26CMFilCod = new short[1] ;
			T004V19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V19_A682CPMovSeq = new int[1] ;
			T004V20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V20_A682CPMovSeq = new int[1] ;
			T004V20_A2532CPMov3Par = new short[1] ;
			T004V20_A2515CPMov3Flag = new String[] {""} ;
			T004V20_A2507CPMov3CodC = new long[1] ;
			T004V20_A2509CPMov3VlrO = new decimal[1] ;
			T004V20_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004V20_A2514CPMov3Obs = new String[] {""} ;
			T004V20_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004V20_A25CMEmpCod = new short[1] ;
			T004V20_A26CMFilCod = new short[1] ;
			T004V21_A25CMEmpCod = new short[1] ;
			T004V21_A26CMFilCod = new short[1] ;
			T004V21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V21_A682CPMovSeq = new int[1] ;
			T004V21_A2532CPMov3Par = new short[1] ;
			T004V2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V2_A682CPMovSeq = new int[1] ;
			T004V2_A2532CPMov3Par = new short[1] ;
			T004V2_A2515CPMov3Flag = new String[] {""} ;
			T004V2_A2507CPMov3CodC = new long[1] ;
			T004V2_A2509CPMov3VlrO = new decimal[1] ;
			T004V2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004V2_A2514CPMov3Obs = new String[] {""} ;
			T004V2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004V2_A25CMEmpCod = new short[1] ;
			T004V2_A26CMFilCod = new short[1] ;
			T004V25_A25CMEmpCod = new short[1] ;
			T004V25_A26CMFilCod = new short[1] ;
			T004V25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004V25_A682CPMovSeq = new int[1] ;
			T004V25_A2532CPMov3Par = new short[1] ;
			// The position in this outer array is the cursor number given to execute, readNext,
			// getStatus and close: 0 is T004V2, 1 is T004V3, and so on through 23, which is
			// T004V25. The empty entries 10, 11, 12, 20, 21 and 22 return no columns and are used
			// only for the inserts, updates and deletes.
			pr_default = new DataStoreProvider(context, new ttcp01f1__default(),
				new Object[][]
				{
					new Object[] {
					T004V2_A681CPMovDta, T004V2_A682CPMovSeq, T004V2_A2532CPMov3Par, T004V2_A2515CPMov3Flag, T004V2_A2507CPMov3CodC, T004V2_A2509CPMov3VlrO, T004V2_A2512CPMov3DtaV, T004V2_A2514CPMov3Obs, T004V2_A2513CPMov3DtaP, T004V2_A25CMEmpCod,
					T004V2_A26CMFilCod
					}
					, new Object[] {
					T004V3_A681CPMovDta, T004V3_A682CPMovSeq, T004V3_A2532CPMov3Par, T004V3_A2515CPMov3Flag, T004V3_A2507CPMov3CodC, T004V3_A2509CPMov3VlrO, T004V3_A2512CPMov3DtaV, T004V3_A2514CPMov3Obs, T004V3_A2513CPMov3DtaP, T004V3_A25CMEmpCod,
					T004V3_A26CMFilCod
					}
					, new Object[] {
					T004V4_A682CPMovSeq, T004V4_A2428CPMov2Fil, T004V4_A2505CPMov2DtaT, T004V4_A1327CPMov2VlrT, T004V4_A2444CPMov2DesC, T004V4_A2448CPMov2NroP, T004V4_A25CMEmpCod, T004V4_A26CMFilCod, T004V4_A681CPMovDta, T004V4_A2443CPMov2CodC
					}
					, new Object[] {
					T004V5_A682CPMovSeq, T004V5_A2428CPMov2Fil, T004V5_A2505CPMov2DtaT, T004V5_A1327CPMov2VlrT, T004V5_A2444CPMov2DesC, T004V5_A2448CPMov2NroP, T004V5_A25CMEmpCod, T004V5_A26CMFilCod, T004V5_A681CPMovDta, T004V5_A2443CPMov2CodC
					}
					, new Object[] {
					T004V6_A25CMEmpCod
					}
					, new Object[] {
					T004V7_A25CMEmpCod
					}
					, new Object[] {
					T004V8_A682CPMovSeq, T004V8_A2428CPMov2Fil, T004V8_A2505CPMov2DtaT, T004V8_A1327CPMov2VlrT, T004V8_A2444CPMov2DesC, T004V8_A2448CPMov2NroP, T004V8_A25CMEmpCod, T004V8_A26CMFilCod, T004V8_A681CPMovDta, T004V8_A2443CPMov2CodC
					}
					, new Object[] {
					T004V9_A25CMEmpCod, T004V9_A26CMFilCod, T004V9_A681CPMovDta, T004V9_A682CPMovSeq
					}
					, new Object[] {
					T004V10_A25CMEmpCod, T004V10_A26CMFilCod, T004V10_A681CPMovDta, T004V10_A682CPMovSeq
					}
					, new Object[] {
					T004V11_A25CMEmpCod, T004V11_A26CMFilCod, T004V11_A681CPMovDta, T004V11_A682CPMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004V15_A25CMEmpCod, T004V15_A26CMFilCod, T004V15_A681CPMovDta, T004V15_A682CPMovSeq, T004V15_A6014CPMovRReq, T004V15_A6018CPMovRPro
					}
					, new Object[] {
					T004V16_A25CMEmpCod, T004V16_A26CMFilCod, T004V16_A681CPMovDta, T004V16_A682CPMovSeq, T004V16_A5369CPDevCTST
					}
					, new Object[] {
					T004V17_A25CMEmpCod, T004V17_A26CMFilCod, T004V17_A681CPMovDta, T004V17_A682CPMovSeq, T004V17_A2666CPMov4Ite
					}
					, new Object[] {
					T004V18_A25CMEmpCod, T004V18_A26CMFilCod, T004V18_A681CPMovDta, T004V18_A682CPMovSeq, T004V18_A2570CPMovIOrg, T004V18_A2571CPMovICod
					}
					, new Object[] {
					T004V19_A25CMEmpCod, T004V19_A26CMFilCod, T004V19_A681CPMovDta, T004V19_A682CPMovSeq
					}
					, new Object[] {
					T004V20_A681CPMovDta, T004V20_A682CPMovSeq, T004V20_A2532CPMov3Par, T004V20_A2515CPMov3Flag, T004V20_A2507CPMov3CodC, T004V20_A2509CPMov3VlrO, T004V20_A2512CPMov3DtaV, T004V20_A2514CPMov3Obs, T004V20_A2513CPMov3DtaP, T004V20_A25CMEmpCod,
					T004V20_A26CMFilCod
					}
					, new Object[] {
					T004V21_A25CMEmpCod, T004V21_A26CMFilCod, T004V21_A681CPMovDta, T004V21_A682CPMovSeq, T004V21_A2532CPMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004V25_A25CMEmpCod, T004V25_A26CMFilCod, T004V25_A681CPMovDta, T004V25_A682CPMovSeq, T004V25_A2532CPMov3Par
					}
				}
			);
			// reloadDynamicLists has an empty body in this class. The next statement sets the
			// transaction mode on grid column 3, which is the Flag combo box.
			reloadDynamicLists(0);
			((GXComboBox)(Object)((GXSubfileBase)(Object)subGridelement1).getColumn(3).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(String)) );
			// The K and Z keys start at zero or MinValue. getByPrimaryKey later copies the A keys
			// into K, and into Z when the row exists, so until then btn_enter's A-versus-Z key
			// test sees the key as changed.
			K682CPMovSeq = 0;
			((GUIObject)(edtCPMovSeq)).setValue((long)(A682CPMovSeq));
			Z682CPMovSeq = 0;
			((GUIObject)(edtCPMovSeq)).setValue((long)(A682CPMovSeq));
			K681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			Z681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			K26CMFilCod = 0;
			((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod));
			Z26CMFilCod = 0;
			((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod));
			// Z25CMEmpCod is reset here, but the company field itself is never shown in an
			// editable control: it arrives only through execute.
			Z25CMEmpCod = 0;
			// The description and program name are set again by standaloneModal in INS mode,
			// OnLoadActions4V151, CheckExtendedTable4V151 and OnDeleteControls4V151. These calls
			// overwrite any name that evlavo57a returned in E114V2.
			AV52Pgmdesc = "Lança Parcelas no Pedido";
			AV50Pgmname = "TTCP01F1";
			((GUIObject)(edtavPgmname)).setValue(AV50Pgmname);
			// The footer date comes from the context's today. standaloneNotModal refreshes it each
			// time it runs.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Every new grid row starts with flag "A", which is one of the three combo values A, F
			// and C. All three copies are set so that the row is not seen as changed and
			// i2515CPMov3Flag can restore the default.
			A2515CPMov3Flag = "A";
			Z2515CPMov3Flag = "A";
			i2515CPMov3Flag = "A";
		}
		/// <summary>
		/// Clears the header's non-key fields, both the A and the Z copies, and leaves the four key
		/// fields alone. A lookup that fails therefore shows an empty body under the key the user
		/// typed.
		/// </summary>
		protected void InitializeNonKey4V151( )
		{
			A2428CPMov2Fil = 0;
			A2505CPMov2DtaT = DateTime.MinValue;
			A1327CPMov2VlrT = 0;
			A2443CPMov2CodC = 0;
			A2444CPMov2DesC = "";
			A2448CPMov2NroP = 0;
			Z2428CPMov2Fil = 0;
			Z2505CPMov2DtaT = DateTime.MinValue;
			Z1327CPMov2VlrT = 0;
			Z2444CPMov2DesC = "";
			Z2448CPMov2NroP = 0;
			Z2443CPMov2CodC = 0;
		}

		/// <summary>
		/// The current key becomes the last-looked-up key. geteqAfterKey = 1 forces the next
		/// Valid_Cpmovseq to read the row again even if the key has not changed.
		/// </summary>
		protected void InitAll4V151( )
		{
			K26CMFilCod = A26CMFilCod ;
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			geteqAfterKey = 1;
			// clear also empties the grid, so the header body and the grid rows reset together.
			clear( ) ;
			InitializeNonKey4V151( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets one grid row's non-key values. The A flag becomes "A" while the Z flag becomes
		/// empty; ZM4V153 overwrites the Z values before any insert or concurrency comparison uses
		/// them.
		/// </summary>
		protected void InitializeNonKey4V153( )
		{
			A2507CPMov3CodC = 0;
			A2509CPMov3VlrO = 0;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2515CPMov3Flag = "A";
			Z2515CPMov3Flag = "";
			Z2507CPMov3CodC = 0;
			Z2509CPMov3VlrO = 0;
			Z2512CPMov3DtaV = DateTime.MinValue;
			Z2514CPMov3Obs = "";
			Z2513CPMov3DtaP = DateTime.MinValue;
		}

		/// <summary>
		/// A new row starts with line number 0. geteqAfterKey153 = 1 makes the next Valid_Cpmov3par
		/// treat the line key as needing attention.
		/// </summary>
		protected void InitAll4V153( )
		{
			A2532CPMov3Par = 0;
			K2532CPMov3Par = A2532CPMov3Par ;
			geteqAfterKey153 = 1;
			InitializeNonKey4V153( ) ;
		}

		/// <summary>
		/// Copies the default flag kept in i2515CPMov3Flag, which is "A" after initialize, back
		/// onto the current row.
		/// </summary>
		protected void StandaloneModalInsert4V153( )
		{
			A2515CPMov3Flag = i2515CPMov3Flag;
		}

		/// <summary>
		/// Runs the load first, in standaloneStartupServer, which sets the mode and fills header
		/// and grid, then the two button and enable hooks, whose bodies are empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		protected void ResetCaption4V0( )
		{
		}

		/// <summary>
		/// The name returned here is also the value passed to CommitDataStores and
		/// RollbackDataStores in EndLevel4V151.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCP01F1" ;
		}

		public override String getFrmTitle( )
		{
			return "Lança Parcelas no Pedido" ;
		}

		public override GXMenuBar getMenuBar( )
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

		/// <summary>
		/// The width and height, 1002 by 632, match the GXPanel1 that screen() builds.
		/// </summary>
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
			return "HLP_TTCP01F1.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain value chosen by the constructor that was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form always opens as a modal window.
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Copies the eight ref arguments into fields, runs the form through start(), and copies
		/// the fields back. The caller therefore sees whatever the form left in them. For example,
		/// if the user moves to another sequence, aP5_CPMovSeq returns that sequence rather than
		/// the one passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref String aP3_CMEmpNomFa ,
							 ref DateTime aP4_CPMovDta ,
							 ref int aP5_CPMovSeq ,
							 ref short aP6_V1 ,
							 ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV26FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
			this.A681CPMovDta = aP4_CPMovDta;
			this.A682CPMovSeq = aP5_CPMovSeq;
			this.AV17V1 = aP6_V1;
			this.AV18UsuNom = aP7_UsuNom;
			// Returns only after start() ends, so the copy-back below reflects the state of the
			// form when it closed.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Builds every control at fixed pixel positions inside a 1002 by 632 panel. The last
			// string argument of each edit names the field it shows, and VariablesToControls and
			// ControlsToVariables keep that field and the control in step.
			GXPanel1 = new GXPanel((GXWorkpanel)(this), 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The branch key edit allows three digits with the picture ZZ9. isKeyControl treats a
			// change here as a key change.
			edtCMFilCod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 316, 67, 43, 28, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 316, 67, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod");
			((GXEdit)(Object)((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
			((GUIObject)(edtCMFilCod)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtCMFilCod)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The date key edit uses the picture 99/99/9999 with a length of 8.
			edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 316, 99, 120, 28, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), this.GXPanel1, 316, 99, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A681CPMovDta");
			((GXEdit)(Object)((GUIObject)edtCPMovDta).getGXComponent()).setAlignment(0);
			((GUIObject)(edtCPMovDta)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtCPMovDta)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The sequence key edit holds up to five digits. Leaving it runs Valid_Cpmovseq, which
			// loads the record for the full key.
			edtCPMovSeq = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 442, 99, 76, 28, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 442, 99, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A682CPMovSeq");
			((GXEdit)(Object)((GUIObject)edtCPMovSeq).getGXComponent()).setAlignment(1);
			((GUIObject)(edtCPMovSeq)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtCPMovSeq)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The company-name field is display only: standaloneNotModal disables it, and E114V2
			// fills it from evlavo57a.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
			((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)(edtavCmempnomfa)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The CodC edit is disabled by standaloneNotModal. standaloneModal checks its value
			// against cursor 5 for the current company.
			edtCPMov2CodC = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 316, 132, 164, 28, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 316, 132, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2443CPMov2CodC");
			((GXEdit)(Object)((GUIObject)edtCPMov2CodC).getGXComponent()).setAlignment(1);
			((GUIObject)(edtCPMov2CodC)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtCPMov2CodC)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The DesC edit holds up to 35 characters with the picture @!.
			edtCPMov2DesC = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 522, 132, 395, 28, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 522, 132, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2444CPMov2DesC");
			((GXEdit)(Object)((GUIObject)edtCPMov2DesC).getGXComponent()).setAlignment(0);
			((GUIObject)(edtCPMov2DesC)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtCPMov2DesC)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The VlrT edit is a two-decimal amount with the picture ZZZ,ZZZ,ZZ9.99.
			edtCPMov2VlrT = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 316, 163, 164, 28, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 316, 163, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1327CPMov2VlrT");
			((GXEdit)(Object)((GUIObject)edtCPMov2VlrT).getGXComponent()).setAlignment(1);
			((GUIObject)(edtCPMov2VlrT)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtCPMov2VlrT)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// NroP is the only header body field that standaloneNotModal leaves enabled,
			// setFocusFirst puts the cursor here, and isModified compares only this field.
			edtCPMov2NroP = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 316, 198, 58, 27, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 316, 198, 58, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2448CPMov2NroP");
			((GXEdit)(Object)((GUIObject)edtCPMov2NroP).getGXComponent()).setAlignment(1);
			((GUIObject)(edtCPMov2NroP)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtCPMov2NroP)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The grid columns are numbered 0 Parcela, 1 Data Vencimento, 2 Data Pagamento, 3 Flag
			// (combo box), 4 Valor and 5 Observacoes. focusEventDispatch, getNoaccept_flow37 and
			// DisableAttributes4V153 use these numbers. Row callbacks go through a
			// TTCP01F1_flow37, and the combo items added next pair each stored code with its
			// label.
			addSubfile(subGridelement1 = new GXSubfileTRN((GXSubfileFlow)new TTCP01F1_flow37(this), new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2532CPMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 106, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 106, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2512CPMov3DtaV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 103, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 103, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2513CPMov3DtaP"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(this.GXPanel1, false), (GXPanel)null, 0, 0, 125, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2515CPMov3Flag"), "Flag", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 112, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2509CPMov3VlrO"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 427, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2514CPMov3Obs"), "Observacoes (01)", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 13, 18, this.GXPanel1, 8, 254, 985, 312, 22));
			((GXComboBox)(Object)((GXSubfileBase)(Object)subGridelement1).getColumn(3).getGXComponent()).addItem((Object)"A", (Object)"A - Aberta");
			((GXComboBox)(Object)((GXSubfileBase)(Object)subGridelement1).getColumn(3).getGXComponent()).addItem((Object)"F", (Object)"F - Fechada");
			((GXComboBox)(Object)((GXSubfileBase)(Object)subGridelement1).getColumn(3).getGXComponent()).addItem((Object)"C", (Object)"C - Cancelada");
			((GXSubfileBase)(Object)subGridelement1).addActionListener((GXWorkpanel)(this));
			((GXSubfileBase)(Object)subGridelement1).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GXSubfileBase)(Object)subGridelement1).setSortOnClick(true);
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
			((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavEc)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV26FilCod");
			((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavFilcod)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavUsunom)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)(edtavV1)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
			((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavPgmname)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavToday)).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
			((GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_TTCP01F1.htm");
			// The image buttons resolve their pictures through the theme. Cancel and X close the
			// form; enter1 and S run btn_enter; delete and D run btn_delete; help1 and A run
			// E124V2. actionEventDispatch decides this.
			bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((IActionListener)(this));
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((IActionListener)(this));
			bttBtn_delete = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener((IActionListener)(this));
			bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((IActionListener)(this));
			bttBtn_help1.setFiresEvents(false);
			// These 5 by 5 buttons carry accelerator letters. Each one repeats the action of a
			// main button, so keyboard shortcuts reach the same handlers.
			bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener((IActionListener)(this));
			bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((IActionListener)(this));
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((IActionListener)(this));
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((IActionListener)(this));
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E114V2 sets its bitmap from the path returned by
			// evlavo57a.
			imgavLogotipo = UIFactory.getGXImage( this.GXPanel1 , "" , 4 , 0 , 140 , 56 );
			lblLabelelement7 = UIFactory.getLabel( this.GXPanel1 , "Filial" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 272 , 71 , 37 , 20 ); 
			lblLabelelement6 = UIFactory.getLabel( this.GXPanel1 , "Data Lançamento" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 166 , 103 , 143 , 20 ); 
			lblLabelelement8 = UIFactory.getLabel( this.GXPanel1 , "Fornecedor" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 217 , 135 , 92 , 20 ); 
			lblLabelelement9 = UIFactory.getLabel( this.GXPanel1 , "Valor total compra" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 162 , 167 , 147 , 20 ); 
			lblLabelelement10 = UIFactory.getLabel( this.GXPanel1 , "Quantidade de Parcelas" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 117 , 199 , 192 , 20 ); 
			lblLabelelement2 = UIFactory.getLabel( this.GXPanel1 , "Empresa" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13 ); 
			lblLabelelement3 = UIFactory.getLabel( this.GXPanel1 , "Filial" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13 ); 
			lblLabelelement1 = UIFactory.getLabel( this.GXPanel1 , "Usuário" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13 ); 
			lblLabelelement4 = UIFactory.getLabel( this.GXPanel1 , "Data Dia" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13 ); 
			lblLabelelement5 = UIFactory.getLabel( this.GXPanel1 , "Programa" , 0 , 0x7fffffff , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13 ); 
			// These two rectangles frame the footer strip and the header strip.
			rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Sets the focus order, keys first, then the body, the grid and the footer fields,
			// then the buttons with Cancel last.
			focusManager.setControlList(new IFocusableControl[] {edtCMFilCod, edtCPMovDta, edtCPMovSeq, edtavCmempnomfa, edtCPMov2CodC, edtCPMov2DesC, edtCPMov2VlrT, edtCPMov2NroP, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Runs the three key validations in key order before focusing NroP. The last of them,
		/// Valid_Cpmovseq, loads the record when the key differs from K or a reload is forced.
		/// </summary>
		public override void setFocusFirst( )
		{

			this.Valid_Cmfilcod();

			this.Valid_Cpmovdta();

			this.Valid_Cpmovseq();

			// The focus goes to NroP, which is the one editable body field of the header.
			this.setFocus((IFocusableControl)edtCPMov2NroP, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears the header body, then empties the grid: startLoad followed by endLoad with no
		/// rows added leaves the grid with no loaded rows.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey4V151( ) ;
			// startLoad and endLoad bracket the replacement of the grid contents, and nothing is
			// appended between them.
			subGridelement1.startLoad();
			subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs at most once for each committed transaction: EndLevel4V151 sets trnEnded = 1 on
		/// commit, and the flag is cleared here first so that a second call does nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After a successful insert, the form stays in INS mode with the same key
					// fields but an empty body and grid, ready for another entry.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4V151( ) ;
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
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables delete, confirm and their shortcut buttons, then every header field, which
		/// leaves a form the user can only view.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes4V151( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's picture and tooltip. A passed confirmation pass
		/// (IsConfirmed = 1 with no error) shows the confirm caption; otherwise the caption follows
		/// Gx_mode: INS add, UPD update, DLT delete, and any other mode leaves the button
		/// unchanged.
		/// </summary>
		public override void set_caption( )
		{
			// In DLT mode the status bar gets the delete-confirmation message; otherwise it gets
			// the must-confirm message.
			if ( IsConfirmed == 1 && AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Recognizes three array names, and the branch for each one is empty, so calls from E124V2
		/// change nothing on screen.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends one grid row built from the current fields. The working element is saved and
		/// restored around the append, so the row being edited is not replaced by the new one.
		/// </summary>
		public void loadToBuffer37( )
		{
			subttcp01f1__gridelement1 previousSubttcp01f1__gridelement1;
			previousSubttcp01f1__gridelement1 = subttcp01f1__gridelement1 ;
			subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			variablesToSubfile37();
			// The fresh element, filled from the A and Z fields, is what gets added. The previous
			// element is put back on the next line.
			subGridelement1.addElement(subttcp01f1__gridelement1);
			subttcp01f1__gridelement1 = previousSubttcp01f1__gridelement1;
		}

		public bool isLoadAtStartup_flow37( )
		{
			return false;
		}

		public void autoRefresh_flow37( GXSubfile subfile ,
										bool loadedFirstTime )
		{
		}

		public bool getSearch_flow37( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow37( )
		{
		}

		public void resetSearchConditions_flow37(  bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow37( )
		{
			if ( subGridelement1.getItemCount() > 0 )
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables37();
			}
			subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			InitAll4V153( ) ;
			// The form's own mode is saved and restored, so adding a row never changes the
			// header's Gx_mode.
			sMode153 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal4V153( ) ;
			Gx_mode = sMode153;
			variablesToSubfile37();
			return subttcp01f1__gridelement1 ;
		}

		public bool getSearch_flow37( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow37( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0, the line number, is locked for rows in UPD or DLT mode, which keeps the key of
		/// an existing row fixed. Every other column follows the enabled flag the grid passes in.
		/// </summary>
		public bool getNoaccept_flow37( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			String mode;
			mode = element.getMode();
			subttcp01f1__gridelement1 bcElement;
			bcElement = (subttcp01f1__gridelement1)element;
			if ( col == 0 )
			{
				return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ;
			}
			return ! enabled ;
		}

		public void refresh_flow37( )
		{
		}

		/// <summary>
		/// btn_enter does the work. The refresh is skipped when the form has been cleaned up, for
		/// example by btn_enter itself when loopOnce is set.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!( cleanedUp ))
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// The start order matters: the record and grid are loaded and shown before E114V2 runs its
		/// external calls, which may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E114V2( ) ;
		}

		/// <summary>
		/// Saves the previous event's error state and clears AnyError. Cancel and X close the form
		/// regardless of errors, but the other buttons act only when lastAnyError is 0: after a
		/// failed validation the first click falls through with no action, and because AnyError was
		/// reset the next click runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			// isEventSource is tested button by button, so the first match decides the action and
			// returns.
			if ( ((GUIObject)bttBtn_cance1).isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( ((GUIObject)bttButtonelement3).isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( ((GUIObject)bttBtn_help1).isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					E124V2 ();
					if (!( cleanedUp ))
					{
						VariablesToControls();
					}
					return;
				}
			}
			if ( ((GUIObject)bttBtn_delete).isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					btn_delete();
					if (!( cleanedUp ))
					{
						VariablesToControls();
						set_caption( ) ;
					}
					return;
				}
			}
			if ( ((GUIObject)bttBtn_enter1).isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					{
						btn_enter();
						if (!( cleanedUp ))
						{
							VariablesToControls();
							set_caption( ) ;
						}
						return;
					}
				}
			}
			if ( ((GUIObject)bttButtonelement1).isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					E124V2 ();
					if (!( cleanedUp ))
					{
						VariablesToControls();
					}
					return;
				}
			}
			if ( ((GUIObject)bttButtonelement2).isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					{
						btn_enter();
						if (!( cleanedUp ))
						{
							VariablesToControls();
							set_caption( ) ;
						}
						return;
					}
				}
			}
			if ( ((GUIObject)bttButtonelement4).isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					btn_delete();
					if (!( cleanedUp ))
					{
						VariablesToControls();
						set_caption( ) ;
					}
					return;
				}
			}
			// An action from the grid runs GXEnter, the same path as the confirm button, and it
			// runs even after an earlier error.
			if ( ((GXSubfileBase)(Object)subGridelement1).isEventSource(eventSource) )
			{
				GXEnter();
				return;
			}
		}

		/// <summary>
		/// Passes to the form the cursor of whichever edit raised the event, and does nothing for
		/// sources that are not listed.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMovSeq).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMovSeq).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMovSeq).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMovSeq).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMFilCod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMFilCod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2CodC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2CodC).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2CodC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2CodC).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2DesC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2DesC).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2DesC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2DesC).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2VlrT).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2VlrT).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2VlrT).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2VlrT).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2NroP).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2NroP).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMov2NroP).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMov2NroP).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMovDta).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMovDta).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtCPMovDta).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCPMovDta).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validation of the control the user just left. AnyError is cleared first, so a
		/// validation that fails sets it again and actionEventDispatch ignores the next button.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GXSubfileBase)(Object)subGridelement1).getColumn(1).isEventSource(eventSource) )
			{
				// For grid cells the row is cloned, so the checks read its values without touching
				// the stored row. Rows marked deleted are skipped.
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)((GXSubfileBase)(Object)subGridelement1).cloneCurrentElement();
				if (! ( subttcp01f1__gridelement1.isDeleted() == 1 ))
				{
					subfileToVariables37();
					// The form's mode is swapped for the row's own transaction mode during the
					// check and then restored.
					sMode153 = Gx_mode;
					Gx_mode = subttcp01f1__gridelement1.getTrnMode();
					Valid_Cpmov3dtav();
					Gx_mode = sMode153;
				}
				return;
			}
			if ( ((GXSubfileBase)(Object)subGridelement1).getColumn(3).isEventSource(eventSource) )
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)((GXSubfileBase)(Object)subGridelement1).cloneCurrentElement();
				if (! ( subttcp01f1__gridelement1.isDeleted() == 1 ))
				{
					subfileToVariables37();
					sMode153 = Gx_mode;
					Gx_mode = subttcp01f1__gridelement1.getTrnMode();
					Valid_Cpmov3flag();
					Gx_mode = sMode153;
				}
				return;
			}
			if ( ((GXSubfileBase)(Object)subGridelement1).getColumn(2).isEventSource(eventSource) )
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)((GXSubfileBase)(Object)subGridelement1).cloneCurrentElement();
				if (! ( subttcp01f1__gridelement1.isDeleted() == 1 ))
				{
					subfileToVariables37();
					sMode153 = Gx_mode;
					Gx_mode = subttcp01f1__gridelement1.getTrnMode();
					Valid_Cpmov3dtap();
					Gx_mode = sMode153;
				}
				return;
			}
			if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				Valid_Cmfilcod();
				return;
			}
			if ( ((GUIObject)edtCPMovDta).isEventSource(eventSource) )
			{
				Valid_Cpmovdta();
				return;
			}
			if ( ((GUIObject)edtCPMovSeq).isEventSource(eventSource) )
			{
				Valid_Cpmovseq();
				return;
			}
			if ( ((GUIObject)edtCPMov2CodC).isEventSource(eventSource) )
			{
				Valid_Cpmov2codc();
				return;
			}
			if ( ((GXSubfileBase)(Object)subGridelement1).getColumn(0).isEventSource(eventSource) )
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)((GXSubfileBase)(Object)subGridelement1).cloneCurrentElement();
				if (! ( subttcp01f1__gridelement1.isDeleted() == 1 ))
				{
					subfileToVariables37();
					sMode153 = Gx_mode;
					Gx_mode = subttcp01f1__gridelement1.getTrnMode();
					Valid_Cpmov3par();
					Gx_mode = sMode153;
				}
				return;
			}
			if ( ((GXSubfileBase)(Object)subGridelement1).getColumn(5).isEventSource(eventSource) )
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)((GXSubfileBase)(Object)subGridelement1).cloneCurrentElement();
				if (! ( subttcp01f1__gridelement1.isDeleted() == 1 ))
				{
					subfileToVariables37();
					sMode153 = Gx_mode;
					Gx_mode = subttcp01f1__gridelement1.getTrnMode();
					Valid_Cpmov3obs();
					Gx_mode = sMode153;
				}
				return;
			}
		}

		/// <summary>
		/// Copies the value of the single control named by the event into its field. Unlisted
		/// sources change nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue() ;
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV24Ec = edtavEc.getValue() ;
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV26FilCod = edtavFilcod.getValue() ;
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV50Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMovSeq).isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMovSeq).isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2CodC).isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2CodC).isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2DesC).isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2DesC).isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2VlrT).isEventSource(eventSource) )
			{
				A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2VlrT).isEventSource(eventSource) )
			{
				A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2NroP).isEventSource(eventSource) )
			{
				A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMov2NroP).isEventSource(eventSource) )
			{
				A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMovDta).isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue() ;
				return;
			}
			if ( ((GUIObject)edtCPMovDta).isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue() ;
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
		/// Returns true when a key was handled. F1 closes the form through E134V2, F13 runs E124V2
		/// (the same handler as the Actions button), and the Enter trigger runs btn_enter after
		/// clearing AnyError.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E134V2 ();
				if (!( cleanedUp ))
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E124V2 ();
				if (!( cleanedUp ))
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter();
				if (!( cleanedUp ))
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			// The prompt key goes to promptHandler, which returns false, so the key is reported as
			// not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		/// <summary>
		/// Reports whether the event came from a key edit whose shown value differs from its field.
		/// For example, with A26CMFilCod at 2 and the edit showing 3, the result is true.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) && A26CMFilCod != edtCMFilCod.getValue())
			{
				return true ;
			}
			if ( ((GUIObject)edtCPMovDta).isEventSource(eventSource) && A681CPMovDta != edtCPMovDta.getValue())
			{
				return true ;
			}
			if ( ((GUIObject)edtCPMovSeq).isEventSource(eventSource) && A682CPMovSeq != edtCPMovSeq.getValue())
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Reports the same kind of change for the header body edits. An event from any grid
		/// element always counts as a body change.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCPMov2CodC).isEventSource(eventSource) && A2443CPMov2CodC != edtCPMov2CodC.getValue())
			{
				return true ;
			}
			if ( ((GUIObject)edtCPMov2DesC).isEventSource(eventSource) && StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0)
			{
				return true ;
			}
			if ( ((GUIObject)edtCPMov2VlrT).isEventSource(eventSource) && A1327CPMov2VlrT != edtCPMov2VlrT.getValue())
			{
				return true ;
			}
			if ( ((GUIObject)edtCPMov2NroP).isEventSource(eventSource) && A2448CPMov2NroP != edtCPMov2NroP.getValue())
			{
				return true ;
			}
			if ( ((GXSubfileBase)(Object)subGridelement1).elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption4V0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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
			return false ;
		}

		/// <summary>
		/// Loads the grid's current row into the fields before validate_on_delete153 runs. The row
		/// element itself is used, not a clone.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( ((GXSubfileBase)(Object)subGridelement1).isEventSource(eventSource) )
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)((GXSubfileBase)(Object)subGridelement1).getCurrentElement();
				subfileToVariables37();
				validate_on_delete153( ) ;
				return;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the current row's A and Z values into the working element. CodC has no grid
		/// column but still travels with the row, and each row keeps its own Z values for the
		/// concurrency check.
		/// </summary>
		protected void variablesToSubfile37( )
		{
			 subttcp01f1__gridelement1.setCPMov3Par( A2532CPMov3Par );
			 subttcp01f1__gridelement1.setCPMov3DtaV( A2512CPMov3DtaV );
			 subttcp01f1__gridelement1.setCPMov3DtaP( A2513CPMov3DtaP );
			 subttcp01f1__gridelement1.setCPMov3Flag( A2515CPMov3Flag );
			 subttcp01f1__gridelement1.setCPMov3VlrO( A2509CPMov3VlrO );
			 subttcp01f1__gridelement1.setCPMov3Obs( A2514CPMov3Obs );
			 subttcp01f1__gridelement1.setCPMov3CodC( A2507CPMov3CodC );
			 subttcp01f1__gridelement1.setZCPMov3Flag( Z2515CPMov3Flag );
			 subttcp01f1__gridelement1.setZCPMov3CodC( Z2507CPMov3CodC );
			 subttcp01f1__gridelement1.setZCPMov3VlrO( Z2509CPMov3VlrO );
			 subttcp01f1__gridelement1.setZCPMov3DtaV( Z2512CPMov3DtaV );
			 subttcp01f1__gridelement1.setZCPMov3Obs( Z2514CPMov3Obs );
			 subttcp01f1__gridelement1.setZCPMov3DtaP( Z2513CPMov3DtaP );
			 return  ;
		}

		/// <summary>
		/// The reverse of variablesToSubfile37: the working element's values, including the Z
		/// copies, become the current fields.
		/// </summary>
		protected void subfileToVariables37( )
		{
			A2532CPMov3Par = subttcp01f1__gridelement1.getCPMov3Par();
			A2512CPMov3DtaV = subttcp01f1__gridelement1.getCPMov3DtaV();
			A2513CPMov3DtaP = subttcp01f1__gridelement1.getCPMov3DtaP();
			A2515CPMov3Flag = subttcp01f1__gridelement1.getCPMov3Flag();
			A2509CPMov3VlrO = subttcp01f1__gridelement1.getCPMov3VlrO();
			A2514CPMov3Obs = subttcp01f1__gridelement1.getCPMov3Obs();
			A2507CPMov3CodC = subttcp01f1__gridelement1.getCPMov3CodC();
			Z2515CPMov3Flag = subttcp01f1__gridelement1.getZCPMov3Flag();
			Z2507CPMov3CodC = subttcp01f1__gridelement1.getZCPMov3CodC();
			Z2509CPMov3VlrO = subttcp01f1__gridelement1.getZCPMov3VlrO();
			Z2512CPMov3DtaV = subttcp01f1__gridelement1.getZCPMov3DtaV();
			Z2514CPMov3Obs = subttcp01f1__gridelement1.getZCPMov3Obs();
			Z2513CPMov3DtaP = subttcp01f1__gridelement1.getZCPMov3DtaP();
			return  ;
		}

		/// <summary>
		/// Pushes the footer and header fields into their controls. Grid rows are not refreshed
		/// here, and nothing happens after cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) return;
			((GUIObject)(edtavCmempnomfa)).setValue(AV25CMEmpNomFa) ;
			((GUIObject)(edtavUsunom)).setValue(AV18UsuNom) ;
			edtavToday.setValue(Gx_date) ;
			((GUIObject)(edtavV1)).setValue((long)(AV17V1)) ;
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			((GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod)) ;
			((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
			((GUIObject)(edtCPMovSeq)).setValue((long)(A682CPMovSeq)) ;
			((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod)) ;
			((GUIObject)(edtCPMov2CodC)).setValue(A2443CPMov2CodC) ;
			((GUIObject)(edtCPMov2DesC)).setValue(A2444CPMov2DesC) ;
			edtCPMov2VlrT.setValue(A1327CPMov2VlrT) ;
			((GUIObject)(edtCPMov2NroP)).setValue((long)(A2448CPMov2NroP)) ;
			edtCPMovDta.setValue(A681CPMovDta) ;
		}

		/// <summary>
		/// Reads each control into its field, then writes the field back. The control then shows
		/// the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) return;
			AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject)(edtavCmempnomfa)).setValue(AV25CMEmpNomFa) ;
			AV18UsuNom = edtavUsunom.getValue() ;
			((GUIObject)(edtavUsunom)).setValue(AV18UsuNom) ;
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue(Gx_date) ;
			AV17V1 = edtavV1.getValue() ;
			((GUIObject)(edtavV1)).setValue((long)(AV17V1)) ;
			AV24Ec = edtavEc.getValue() ;
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			AV26FilCod = edtavFilcod.getValue() ;
			((GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod)) ;
			AV50Pgmname = edtavPgmname.getValue() ;
			((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
			A682CPMovSeq = edtCPMovSeq.getValue() ;
			((GUIObject)(edtCPMovSeq)).setValue((long)(A682CPMovSeq)) ;
			A26CMFilCod = edtCMFilCod.getValue() ;
			((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod)) ;
			A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
			((GUIObject)(edtCPMov2CodC)).setValue(A2443CPMov2CodC) ;
			A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
			((GUIObject)(edtCPMov2DesC)).setValue(A2444CPMov2DesC) ;
			A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
			edtCPMov2VlrT.setValue(A1327CPMov2VlrT) ;
			A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
			((GUIObject)(edtCPMov2NroP)).setValue((long)(A2448CPMov2NroP)) ;
			A681CPMovDta = edtCPMovDta.getValue() ;
			edtCPMovDta.setValue(A681CPMovDta) ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares the form for a user event: it pulls the controls into the fields and loads the
		/// grid's current row, or a blank element when no row is selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if (((GXSubfileBase)(Object)subGridelement1).inValidElement())
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			}
			subfileToVariables37();
		}

		/// <summary>
		/// Pushes the fields back into the working element and repaints that grid line. This closes
		/// the work started by eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile37();
			subGridelement1.refreshLineValue(subttcp01f1__gridelement1);
		}

		/// <summary>
		/// Reloads the fields from the grid's current row, or from a blank element when there is
		/// none, without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)(Object)subGridelement1).inValidElement())
			{
				subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			}
			subfileToVariables37();
		}

		/// <summary>
		/// Branch and date have no check of their own. The lookup waits for Valid_Cpmovseq, once
		/// all three parts of the key are known.
		/// </summary>
		protected void Valid_Cmfilcod( )
		{
			return  ;
		}

		protected void Valid_Cpmovdta( )
		{
			return  ;
		}

		/// <summary>
		/// Reloads header and grid only when the key differs from the last one looked up, or when a
		/// reload is forced. For example, with K at branch 2 and sequence 5, typing sequence 6
		/// triggers getEqualNoModal.
		/// </summary>
		protected void Valid_Cpmovseq( )
		{
			// geteqAfterKey equal to 1 forces the reload even when all three key parts equal K.
			if ( ( ( A26CMFilCod != K26CMFilCod ) || ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( 1 == geteqAfterKey ) ) )
			{
				if ( AnyError == 0 )
				{
					K26CMFilCod = A26CMFilCod ;
					K681CPMovDta = A681CPMovDta ;
					K682CPMovSeq = A682CPMovSeq ;
					// getEqualNoModal sets Gx_mode from whether the row exists and then refills
					// header and grid.
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// On an error the flag stays at 1, so the next time the user leaves the field the
				// lookup runs again.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key validation withdraws an earlier confirmation, which returns the confirm
			// button to its mode caption.
			IsConfirmed = 0;
			set_caption( ) ;
			return  ;
		}

		protected void Valid_Cpmov2codc( )
		{
			return  ;
		}

		/// <summary>
		/// Only keeps the geteqAfterKey153 flag: it becomes 0 after a change with no error and 1
		/// after a change with an error. No row is looked up here.
		/// </summary>
		protected void Valid_Cpmov3par( )
		{
			if ( ( ( A2532CPMov3Par != K2532CPMov3Par ) || ( 1 == geteqAfterKey153 ) ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey153 = 0 ;
				}
				else
				{
					geteqAfterKey153 = 1 ;
				}
			}
			return  ;
		}

		/// <summary>
		/// An empty due date (MinValue) passes. A non-empty date must be on or after 1753-01-01, so
		/// 1700-05-01 shows the message and cancelSubfileMove keeps the cursor on the row.
		/// </summary>
		protected void Valid_Cpmov3dtav( )
		{
			// Only the first failing check reports. The method returns at once, so AnyError = 1
			// also blocks the next button click.
			if ( ! ( DateTime.MinValue == A2512CPMov3DtaV ) && ! ( A2512CPMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Data Vencimento fora do intervalo" );
				AnyError = 1;
				((GXSubfileBase)(Object)subGridelement1).cancelSubfileMove();
				return  ;
			}
			return  ;
		}

		protected void Valid_Cpmov3dtap( )
		{
			if ( ! ( DateTime.MinValue == A2513CPMov3DtaP ) && ! ( A2513CPMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Data Pagamento fora do intervalo" );
				AnyError = 1;
				((GXSubfileBase)(Object)subGridelement1).cancelSubfileMove();
				return  ;
			}
			return  ;
		}

		/// <summary>
		/// Accepts only the codes A, F and C that the combo offers. Any other value, including an
		/// empty one, shows the message and keeps the cursor on the row.
		/// </summary>
		protected void Valid_Cpmov3flag( )
		{
			if ( ! ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) ) )
			{
				GXutil.msg( this.me(), "Campo Flag fora do intervalo" );
				AnyError = 1;
				((GXSubfileBase)(Object)subGridelement1).cancelSubfileMove();
				return  ;
			}
			return  ;
		}

		/// <summary>
		/// Does not check the text: it reloads the fields from the grid's current row.
		/// </summary>
		protected void Valid_Cpmov3obs( )
		{
			reloadGridRow( ) ;
			return  ;
		}

		/// <summary>
		/// Sets DLT and then restores the saved mode, so Gx_mode is the same on exit as on entry.
		/// </summary>
		protected void validate_on_delete153( )
		{
			sMode153 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode153;
		}

		/// <summary>
		/// The start event. Each ClassLoader.Execute call passes args by reference, and the results
		/// are copied back only when the array keeps its original length. Any of the calls may
		/// change the company, the user and, through evlavo57a, whether the form stays open.
		/// </summary>
		protected void E114V2( )
		{
			eventNoLevelContext( );
			// The window's current height and width are passed with "C" to evlavo68a, which may
			// return new values in the same slots.
			AV38ALTURA = (long)(this.getHeight());
			AV39LARGURA = (long)(this.getWidth());
			args = new Object[] {(Object)("C"),(Object)(AV38ALTURA),(Object)(AV39LARGURA)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV38ALTURA = (long)((long)(args[1]));
				AV39LARGURA = (long)((long)(args[2]));
			}
			// A returned height greater than 0 moves the window: the height becomes the top and
			// the width becomes the left. For example, 120 and 40 give top 120 and left 40, while
			// 0 leaves the window where it is.
			if ( AV38ALTURA > 0 )
			{
				this.setTop((int)(AV38ALTURA));
				this.setLeft((int)(AV39LARGURA));
			}
			// The company code from the key is shown in the footer field before the external
			// programs may replace it.
			AV24Ec = A25CMEmpCod;
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			// Passes the company, a program code, the sixty-slot array and the user. The returned
			// array replaces AV28CMPrgCmp.
			args = new Object[] {(Object)(AV24Ec),(Object)("TCP01F1"),(Object)(AV28CMPrgCmp),(Object)(AV18UsuNom)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)((short)(args[0]));
				AV28CMPrgCmp = (String[])(args[2]);
				AV18UsuNom = (String)(args[3]);
			}
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			((GUIObject)(edtavUsunom)).setValue(AV18UsuNom) ;
			// Only the company, user and three short codes are read back. The final "C" argument
			// is not.
			args = new Object[] {(Object)(AV24Ec),(Object)(AV18UsuNom),(Object)(AV31NroMic),(Object)(AV29CPMov3CheOut),(Object)(AV30CMIFiCod),(Object)("C")};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV24Ec = (short)((short)(args[0]));
				AV18UsuNom = (String)(args[1]);
				AV31NroMic = (short)((short)(args[2]));
				AV29CPMov3CheOut = (short)((short)(args[3]));
				AV30CMIFiCod = (short)((short)(args[4]));
			}
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			((GUIObject)(edtavUsunom)).setValue(AV18UsuNom) ;
			// The fourteen slots return company, branch, company name, a path in Gx_msg, the
			// program name and description, OK, V1 and the user. Slots 6 to 10 are sent empty and
			// are not read back.
			args = new Object[] {(Object)(AV24Ec),(Object)(AV26FilCod),(Object)(AV25CMEmpNomFa),(Object)(Gx_msg),(Object)(AV50Pgmname),(Object)(AV52Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV27OK),(Object)(AV17V1),(Object)(AV18UsuNom)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV24Ec = (short)((short)(args[0]));
				AV26FilCod = (short)((short)(args[1]));
				AV25CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV50Pgmname = (String)(args[4]);
				AV52Pgmdesc = (String)(args[5]);
				AV27OK = (String)(args[11]);
				AV17V1 = (short)((short)(args[12]));
				AV18UsuNom = (String)(args[13]);
			}
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			((GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod)) ;
			((GUIObject)(edtavCmempnomfa)).setValue(AV25CMEmpNomFa) ;
			((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
			((GUIObject)(edtavV1)).setValue((long)(AV17V1)) ;
			((GUIObject)(edtavUsunom)).setValue(AV18UsuNom) ;
			// When evlavo57a answers "N", the form closes and returnInSub is set. Any other answer
			// keeps the form open.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg is used as the logo's file path. It is also converted to a URL, then
				// cleared so that the shared message field starts empty.
				imgavLogotipo.setBitmap(Gx_msg);
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Sends company, branch, name, a program code and the user to ttcm03a. The values it
		/// returns are written to the footer controls, and then the current grid row is written
		/// back.
		/// </summary>
		protected void E144V2( )
		{
			eventLevelContext( );
			// Slot 3 is a constant and is not read back, so the returned array is copied only from
			// slots 0, 1, 2 and 4.
			args = new Object[] {(Object)(AV24Ec),(Object)(AV26FilCod),(Object)(AV25CMEmpNomFa),(Object)("TCP01F1"),(Object)(AV18UsuNom)};
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24Ec = (short)((short)(args[0]));
				AV26FilCod = (short)((short)(args[1]));
				AV25CMEmpNomFa = (String)(args[2]);
				AV18UsuNom = (String)(args[4]);
			}
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			((GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod)) ;
			((GUIObject)(edtavCmempnomfa)).setValue(AV25CMEmpNomFa) ;
			((GUIObject)(edtavUsunom)).setValue(AV18UsuNom) ;
			eventLevelResetContext( );
		}

		/// <summary>
		/// Runs E154V2, which calls btn_enter, so leaving the form first tries to store the current
		/// header and grid.
		/// </summary>
		public override void GXExit( )
		{
			E154V2( ) ;
			if (returnInSub) 
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Loads the current row into the fields, then runs the confirm path. GXExit and the first
		/// cleanup both come through here.
		/// </summary>
		protected void E154V2( )
		{
			eventLevelContext( );
			btn_enter();
		}

		/// <summary>
		/// Handler for F1: loads the event context and closes the form when canCleanup allows it.
		/// </summary>
		protected void E134V2( )
		{
			eventLevelContext( );
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the two hundred-slot arrays and calls wmodelo4 with them, the program name and
		/// the user. The code it returns in AV35Evento_Retorno reaches branches 1 to 22, and none
		/// of them holds statements.
		/// </summary>
		protected void E124V2( )
		{
			eventLevelContext( );
			// refreshArray is called for every cleared slot, and it has no effect for either array
			// name.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Clears entries 0 to 21 of AV37V_Eventos a second time before the call.
			AV37V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots go out, and the results are taken back only when the array still has nine
			// entries.
			args = new Object[] {(Object)(AV24Ec),(Object)(AV26FilCod),(Object)(AV25CMEmpNomFa),(Object)(AV37V_Eventos),(Object)(AV36Programa_Autoridade),(Object)(AV50Pgmname),(Object)(AV35Evento_Retorno),(Object)(AV17V1),(Object)(AV18UsuNom)};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV24Ec = (short)((short)(args[0]));
				AV26FilCod = (short)((short)(args[1]));
				AV25CMEmpNomFa = (String)(args[2]);
				AV37V_Eventos = (String[])(args[3]);
				AV36Programa_Autoridade = (String[])(args[4]);
				AV50Pgmname = (String)(args[5]);
				AV35Evento_Retorno = (short)((short)(args[6]));
				AV17V1 = (short)((short)(args[7]));
				AV18UsuNom = (String)(args[8]);
			}
			((GUIObject)(edtavEc)).setValue((long)(AV24Ec)) ;
			((GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod)) ;
			((GUIObject)(edtavCmempnomfa)).setValue(AV25CMEmpNomFa) ;
			((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
			((GUIObject)(edtavV1)).setValue((long)(AV17V1)) ;
			((GUIObject)(edtavUsunom)).setValue(AV18UsuNom) ;
			// Values outside 1 to 22, and 0 in particular, fall past every branch.
			if ( AV35Evento_Retorno == 1 )
			{
			}
			else if ( AV35Evento_Retorno == 2 )
			{
			}
			else if ( AV35Evento_Retorno == 3 )
			{
			}
			else if ( AV35Evento_Retorno == 4 )
			{
			}
			else if ( AV35Evento_Retorno == 5 )
			{
			}
			else if ( AV35Evento_Retorno == 6 )
			{
			}
			else if ( AV35Evento_Retorno == 7 )
			{
			}
			else if ( AV35Evento_Retorno == 8 )
			{
			}
			else if ( AV35Evento_Retorno == 9 )
			{
			}
			else if ( AV35Evento_Retorno == 10 )
			{
			}
			else if ( AV35Evento_Retorno == 11 )
			{
			}
			else if ( AV35Evento_Retorno == 12 )
			{
			}
			else if ( AV35Evento_Retorno == 13 )
			{
			}
			else if ( AV35Evento_Retorno == 14 )
			{
			}
			else if ( AV35Evento_Retorno == 15 )
			{
			}
			else if ( AV35Evento_Retorno == 16 )
			{
			}
			else if ( AV35Evento_Retorno == 17 )
			{
			}
			else if ( AV35Evento_Retorno == 18 )
			{
			}
			else if ( AV35Evento_Retorno == 19 )
			{
			}
			else if ( AV35Evento_Retorno == 20 )
			{
			}
			else if ( AV35Evento_Retorno == 21 )
			{
			}
			else if ( AV35Evento_Retorno == 22 )
			{
			}
			// Writes the fields back into the current grid row before the event ends.
			eventLevelResetContext( );
		}

		/// <summary>
		/// Loads the record only when no error is pending: it runs the not-modal checks, sets the
		/// mode and fills header and grid, then runs the modal checks. The caption and the saved
		/// button picture are set in any case.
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
				}
			}
			set_caption( ) ;
			// Keeps the confirm button's starting picture so that later code can compare or
			// restore it.
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 only when NroP differs from its read value. For example, Z 3 and A 4 give 1,
		/// while other header fields do not affect the result.
		/// </summary>
		public int isModified( )
		{
			if ( ( A2448CPMov2NroP != Z2448CPMov2NroP ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Sets the header Z values. Codes 14 and 0 take them from cursor 3's buffer outside INS
		/// mode, or from the A values in INS mode. Code -14 copies every A value, keys included,
		/// into Z after Load4V151.
		/// </summary>
		protected void ZM4V151( short GX_JID )
		{
			// getByPrimaryKey passes 14 before it copies the buffer into A, which is why the Z
			// values are read from T004V5 rather than from the A fields.
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2428CPMov2Fil = T004V5_A2428CPMov2Fil[0] ;
					Z2505CPMov2DtaT = T004V5_A2505CPMov2DtaT[0] ;
					Z1327CPMov2VlrT = T004V5_A1327CPMov2VlrT[0] ;
					Z2444CPMov2DesC = T004V5_A2444CPMov2DesC[0] ;
					Z2448CPMov2NroP = T004V5_A2448CPMov2NroP[0] ;
					Z2443CPMov2CodC = T004V5_A2443CPMov2CodC[0] ;
				}
				else
				{
					Z2428CPMov2Fil = A2428CPMov2Fil ;
					Z2505CPMov2DtaT = A2505CPMov2DtaT ;
					Z1327CPMov2VlrT = A1327CPMov2VlrT ;
					Z2444CPMov2DesC = A2444CPMov2DesC ;
					Z2448CPMov2NroP = A2448CPMov2NroP ;
					Z2443CPMov2CodC = A2443CPMov2CodC ;
				}
			}
			// Load4V151 passes -14 after filling A from cursor 6, so the Z values match what was
			// just loaded.
			if ( GX_JID == -14 )
			{
				Z682CPMovSeq = A682CPMovSeq ;
				Z2428CPMov2Fil = A2428CPMov2Fil ;
				Z2505CPMov2DtaT = A2505CPMov2DtaT ;
				Z1327CPMov2VlrT = A1327CPMov2VlrT ;
				Z2444CPMov2DesC = A2444CPMov2DesC ;
				Z2448CPMov2NroP = A2448CPMov2NroP ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z681CPMovDta = A681CPMovDta ;
				Z2443CPMov2CodC = A2443CPMov2CodC ;
			}
		}

		/// <summary>
		/// Disables the display-only fields and checks that a parent row exists for company, branch
		/// and date through cursor 4. When it does not, the message is pushed, focus goes to the
		/// branch and sanomodError = 1, which blocks the commit in EndLevel4V151.
		/// </summary>
		public override void  standaloneNotModal( )
		{
			((GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((GUIObject)(edtavUsunom)).setEnabled(0);
			((GUIObject)(edtavV1)).setEnabled(0);
			((GUIObject)(edtavEc)).setEnabled(0);
			((GUIObject)(edtavFilcod)).setEnabled(0);
			((GUIObject)(edtavPgmname)).setEnabled(0);
			((GUIObject)(edtCPMov2CodC)).setEnabled(0);
			((GUIObject)(edtCPMov2DesC)).setEnabled(0);
			((GUIObject)(edtCPMov2VlrT)).setEnabled(0);
			// Today's date is refreshed on every call, not only at start.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date) ;
			// Gx_BScreen = 0 lets standaloneModal apply its INS-only defaults.
			// CheckExtendedTable4V151 sets it to 1 to skip them.
			Gx_BScreen = 0;
			/* Using cursor T004V6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			// The code treats status 101 as no row found.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Sequencia das Compras'.");
				AnyError = 1;
				setNextFocus( edtCMFilCod );
				sanomodError = 1 ;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Checks through cursor 5 that CodC exists for the company and reports when it does not.
		/// In INS mode, and only outside the extended-table check, it also resets the program name
		/// and description.
		/// </summary>
		public override void  standaloneModal( )
		{
			/* Using cursor T004V7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			// A missing CodC row sets AnyError but not sanomodError, unlike the parent check in
			// standaloneNotModal.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus( edtCPMov2CodC );
			}
			pr_default.close(5);
			// Gx_BScreen is 1 only during CheckExtendedTable4V151, so this block runs on screen
			// refreshes but not during validation.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV52Pgmdesc = "Lança Parcelas no Pedido";
				AV50Pgmname = "TTCP01F1";
				((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
			}
		}

		/// <summary>
		/// Reads the full header row for the key through cursor 6. When found, it fills the A
		/// fields and aligns Z with them; OnLoadActions4V151 runs in either case.
		/// </summary>
		protected void Load4V151( )
		{
			/* Using cursor T004V8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// When the row is missing, RcdFound151 is left as it was, so callers rely on the value
			// set before.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound151 = 1;
				A2428CPMov2Fil = T004V8_A2428CPMov2Fil[0] ;
				A2505CPMov2DtaT = T004V8_A2505CPMov2DtaT[0] ;
				A1327CPMov2VlrT = T004V8_A1327CPMov2VlrT[0] ;
				A2444CPMov2DesC = T004V8_A2444CPMov2DesC[0] ;
				A2448CPMov2NroP = T004V8_A2448CPMov2NroP[0] ;
				A2443CPMov2CodC = T004V8_A2443CPMov2CodC[0] ;
				ZM4V151( -14) ;
			}
			pr_default.close(6);
			// Runs whether or not a row was found, so the program name and description are always
			// set afterwards.
			OnLoadActions4V151( ) ;
		}

		protected void OnLoadActions4V151( )
		{
			AV52Pgmdesc = "Lança Parcelas no Pedido";
			AV50Pgmname = "TTCP01F1";
			((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
		}

		/// <summary>
		/// Re-runs the modal checks with Gx_BScreen = 1, so the existence check on CodC runs but
		/// the INS-only block in standaloneModal does not. It then sets the program name and
		/// description directly.
		/// </summary>
		protected void CheckExtendedTable4V151( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV52Pgmdesc = "Lança Parcelas no Pedido";
			AV50Pgmname = "TTCP01F1";
			((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
		}

		protected void CloseExtendedTableCursors4V151( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the header key exists, through cursor 7, and sets RcdFound151 to 1 or
		/// 0 without loading any values.
		/// </summary>
		protected void GetKey4V151( )
		{
			/* Using cursor T004V9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the header for the key, then rebuilds the grid from its child rows and closes it
		/// with a blank row for new entries. The K keys always take the current key, whether or not
		/// the row was found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcp01f1__gridelement1 oldsubttcp01f1__gridelement1;
			/* Using cursor T004V5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// A row counts only when its four key columns equal the requested ones, not merely
			// when the cursor returned something.
			if ( (pr_default.getStatus(3) != 101) && ( T004V5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004V5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004V5_A26CMFilCod[0] == A26CMFilCod ) && ( T004V5_A681CPMovDta[0] == A681CPMovDta ) )
			{
				ZM4V151( 14) ;
				RcdFound151 = 1;
				A2428CPMov2Fil = T004V5_A2428CPMov2Fil[0] ;
				A2505CPMov2DtaT = T004V5_A2505CPMov2DtaT[0] ;
				A1327CPMov2VlrT = T004V5_A1327CPMov2VlrT[0] ;
				A2444CPMov2DesC = T004V5_A2444CPMov2DesC[0] ;
				A2448CPMov2NroP = T004V5_A2448CPMov2NroP[0] ;
				A2443CPMov2CodC = T004V5_A2443CPMov2CodC[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				// DSP mode is held while the modal checks and Load run, and the caller's mode is
				// restored afterwards.
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4V151( ) ;
				// If the checks fail during the load, the header is treated as not found and its
				// body is cleared.
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKey4V151( ) ;
				}
				Gx_mode = sMode151;
			}
			else
			{
				RcdFound151 = 0;
				InitializeNonKey4V151( ) ;
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151;
			}
			// K records the key just looked up, so Valid_Cpmovseq skips a reload until the key
			// changes.
			K26CMFilCod = A26CMFilCod ;
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			pr_default.close(3);
			hasData = 0 ;
			// The grid is refilled between startLoad and endLoad. The working element is set aside
			// and restored at the end.
			subGridelement1.startLoad();
			subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			// Child rows are read only when the header exists. Each row found by cursor 23 is
			// loaded in full and appended; with three child rows, three lines are added.
			if ( RcdFound151 == 1 )
			{
				ScanStart4V153( ) ;
				while ( RcdFound153 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKey4V153( ) ;
					AddRow4V153( ) ;
					ScanNext4V153( ) ;
				}
				ScanEnd4V153( ) ;
			}
			oldsubttcp01f1__gridelement1 = subttcp01f1__gridelement1;
			subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
			oldMode = Gx_mode;
			// With no child rows the blank row is prepared in INS mode, so standaloneModal4V153
			// can apply the flag default. The previous mode is restored afterwards.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll4V153( ) ;
			standaloneModal4V153( ) ;
			variablesToSubfile37();
			Gx_mode = oldMode;
			// The blank element passed to endLoad becomes the grid's entry line for a new row.
			subGridelement1.endLoad(subttcp01f1__gridelement1);
			subttcp01f1__gridelement1 = oldsubttcp01f1__gridelement1;
		}

		/// <summary>
		/// Sets INS when the key does not exist and UPD when it does, before loading, so
		/// getByPrimaryKey and the grid see the right mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4V151( ) ;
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
		/// Opens cursor 8 from the current key and reads past the rows whose four key columns equal
		/// the current ones. RcdFound151 starts at 0 and only the final test can set it.
		/// </summary>
		protected void move_next( )
		{
			RcdFound151 = 0;
			/* Using cursor T004V10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Leaves the loop at the end of data (status 101) or at the first row whose key
				// differs.
				while ( (pr_default.getStatus(8) != 101) && ( T004V10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004V10_A26CMFilCod[0] == A26CMFilCod ) && ( T004V10_A681CPMovDta[0] == A681CPMovDta ) && ( T004V10_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T004V10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004V10_A26CMFilCod[0] == A26CMFilCod ) && ( T004V10_A681CPMovDta[0] == A681CPMovDta ) && ( T004V10_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Does the same as move_next with cursor 9, which the provider defines for the previous
		/// row.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound151 = 0;
			/* Using cursor T004V11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T004V11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004V11_A26CMFilCod[0] == A26CMFilCod ) && ( T004V11_A681CPMovDta[0] == A681CPMovDta ) && ( T004V11_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T004V11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004V11_A26CMFilCod[0] == A26CMFilCod ) && ( T004V11_A681CPMovDta[0] == A681CPMovDta ) && ( T004V11_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Decides between insert and update. In INS mode it always inserts. Otherwise, when the
		/// row exists, the keys must equal the read keys (Z) before an update is allowed. When the
		/// row is missing, a changed key or a non-UPD mode leads to an insert, and an unchanged key
		/// in UPD mode reports that the record was deleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Existence is checked again here, because another user may have removed or added the
			// row since it was loaded.
			GetKey4V151( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCMFilCod );
				Insert4V151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					// For example, loading sequence 5 and then typing 6 without leaving the field
					// leaves A682 at 6 and Z682 at 5, so the update is refused with
					// GXM_getbeforeupd.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMFilCod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update4V151( ) ;
						setNextFocus( edtCMFilCod );
					}
				}
				else
				{
					// When the key was changed to one that does not exist, the form switches to
					// INS and stores it as a new row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMFilCod );
						Insert4V151( ) ;
					}
					else
					{
						// In UPD mode with an unchanged key, the loaded row has since disappeared,
						// so nothing is written.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMFilCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMFilCod );
							Insert4V151( ) ;
						}
					}
				}
			}
			// Errors are handled before AfterTrn so that messages appear even when the transaction
			// rolled back.
			handleErrors ();
			AfterTrn( );
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so that the next event starts fresh; lastAnyError in
			// actionEventDispatch keeps the earlier state.
			AnyError = 0 ;
			// When loopOnce is set, the form closes after a single confirm.
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Deletes only a record that was loaded under the current key: a changed key is refused.
		/// The user is asked to confirm first, and without a confirmation nothing is deleted.
		/// </summary>
		public override void btn_delete( )
		{
			// The same A-versus-Z key test as btn_enter, using the get-before-delete message.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod );
			}
			else
			{
				GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete();
					handleErrors ();
					AfterTrn( );
					setNextFocus( edtCMFilCod );
				}
			}
			// On an error the mode returns to UPD. Otherwise the key is read again, and
			// getByPrimaryKey shows whatever now exists under it.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// Closes cursors 1 and 3, which the reload above may have left open.
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record for the typed key and reports GXM_keynfound when it is absent. The mode
		/// set by getEqualNoModal stays in effect.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound151 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod );
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens cursor 17 from the current key and takes its first row, then reloads by key. An
		/// empty result only shows the no-rows status.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The scan only sets RcdFound151. The keys are not copied from the cursor here, so
			// getByPrimaryKey uses the current A keys.
			ScanStart4V151( ) ;
			if ( RcdFound151 == 0 )
			{
				/* No rows */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEnd4V151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Uses move_previous to decide the mode and then reloads the record for the current key.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound151 == 0 )
			{
				/* No rows */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Uses move_next to decide the mode and then reloads the record for the current key.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound151 == 0 )
			{
				/* No rows */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 17 to its end before setting UPD and reloading by the current key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4V151( ) ;
			if ( RcdFound151 == 0 )
			{
				/* No rows */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Stops when ScanNext4V151 reports the end of data.
				while ( RcdFound151 != 0 )
				{
					ScanNext4V151( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEnd4V151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting reloads header and grid for the current key with the mode set from existence.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, reads the header again through cursor 2 and compares it with
		/// the Z values. In INS mode there is nothing to compare.
		/// </summary>
		protected void CheckOptimisticConcurrency4V151( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004V4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				// The code treats status 103 as a lock held elsewhere and refuses the write.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects the first group of differences. A missing row counts as
					// changed, and CodC is tested separately below.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z2428CPMov2Fil != T004V4_A2428CPMov2Fil[0] ) || ( Z2505CPMov2DtaT != T004V4_A2505CPMov2DtaT[0] ) || ( Z1327CPMov2VlrT != T004V4_A1327CPMov2VlrT[0] ) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T004V4_A2444CPMov2DesC[0]) != 0 ) || ( Z2448CPMov2NroP != T004V4_A2448CPMov2NroP[0] ) )
					{
						Gx_longc = true;
					}
					// For example, Z VlrT 100.00 while the database now holds 120.00 gives
					// GXM_waschg and stops the write.
					if ( Gx_longc || ( Z2443CPMov2CodC != T004V4_A2443CPMov2CodC[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CPMov2"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts the header, then processes the grid. Each step runs only while AnyError is 0,
		/// and EndLevel4V151 commits or rolls back everything together.
		/// </summary>
		protected void Insert4V151( )
		{
			BeforeValidate4V151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4V151( ) ;
			}
			if ( AnyError == 0 )
			{
				// Code 0 in INS mode copies the A values into Z, so the inserted values become the
				// baseline for later comparisons.
				ZM4V151( 0) ;
				CheckOptimisticConcurrency4V151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4V151( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4V151( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 10 inserts the header row with all ten columns, keys
							// included.
							pr_default.execute(10, new Object[] {A682CPMovSeq, A2428CPMov2Fil, A2505CPMov2DtaT, A1327CPMov2VlrT, A2444CPMov2DesC, A2448CPMov2NroP, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A2443CPMov2CodC});
							pr_default.close(10);
							// Flags CPMov2 as changed to the data store's smart cache so that
							// cached reads of that table are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// The code reports a status of 1 after the insert with the
							// GXM_noupdate message and stops the grid work.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The child rows are written only after the header insert
									// succeeds.
									ProcessLevel4V151( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption4V0( ) ;
										// After a successful insert the grid is emptied, ready for
										// the next entry.
										subGridelement1.startLoad();
										subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the header is reloaded from cursor 6 so
					// that the screen shows the current data.
					Load4V151( ) ;
				}
				// EndLevel4V151 runs whenever validation passed, including after a failed write,
				// so a rollback always follows an error.
				EndLevel4V151( ) ;
			}
			CloseExtendedTableCursors4V151( ) ;
		}

		/// <summary>
		/// Updates the header through cursor 11, then processes the grid and reloads everything by
		/// key on success. The order of checks is the same as in the insert.
		/// </summary>
		protected void Update4V151( )
		{
			BeforeValidate4V151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4V151( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4V151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4V151( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4V151( ) ;
						if ( AnyError == 0 )
						{
							// Non-key values come first and the four key values last, matching
							// cursor 11's parameter order.
							pr_default.execute(11, new Object[] {A2428CPMov2Fil, A2505CPMov2DtaT, A1327CPMov2VlrT, A2444CPMov2DesC, A2448CPMov2NroP, A2443CPMov2CodC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// A lock reported after the write sets AnyError, and the
							// unexpected-error branch below then adds GXM_unexp.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate4V151 has an empty body, so AnyError at this point
							// reflects only the write itself.
							DeferredUpdate4V151( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel4V151( ) ;
									if ( AnyError == 0 )
									{
										// The reload refreshes the Z values and the grid, so a
										// second confirm compares against what was just written.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption4V0( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4V151( ) ;
			}
			CloseExtendedTableCursors4V151( ) ;
		}

		protected void DeferredUpdate4V151( )
		{
		}

		/// <summary>
		/// Deletes the header and every child row. The child rows go first, and the header row is
		/// removed only when no error occurred. The form then shows the next record or an empty
		/// entry.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4V151( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4V151( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4V151( ) ;
				AfterConfirm4V151( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4V151( ) ;
					if ( AnyError == 0 )
					{
						// Walks the children through cursor 23 and deletes each one. Any error
						// stops the header delete below.
						ScanStart4V153( ) ;
						while ( RcdFound153 != 0 )
						{
							getByPrimaryKey4V153( ) ;
							Delete4V153( ) ;
							ScanNext4V153( ) ;
						}
						ScanEnd4V153( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 12 deletes the header row by its four keys.
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// move_next decides what the form shows next: a blank INS
									// entry when no next row is reported, otherwise that row in
									// UPD mode.
									move_next( ) ;
									if ( RcdFound151 == 0 )
									{
										InitAll4V151( ) ;
										subGridelement1.startLoad();
										subttcp01f1__gridelement1 = new subttcp01f1__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption4V0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel4V151 runs in DLT mode whatever happened, so the commit or rollback always
			// follows a delete attempt.
			sMode151 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4V151( ) ;
			Gx_mode = sMode151;
		}

		/// <summary>
		/// Refuses the delete while dependent rows exist in any of four tables, read through
		/// cursors 13 to 16. All four checks run, so several messages can be pushed at once.
		/// </summary>
		protected void OnDeleteControls4V151( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV52Pgmdesc = "Lança Parcelas no Pedido";
				AV50Pgmname = "TTCP01F1";
				((GUIObject)(edtavPgmname)).setValue(AV50Pgmname) ;
			}
			// The dependent-table checks are skipped when the modal checks already failed.
			if ( AnyError == 0 )
			{
				/* Using cursor T004V15 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Requisições da Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T004V16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Cabeçalho Devolução de Produtos da Nota -"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T004V17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Compra"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T004V18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Impostos da Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Writes each grid row according to its flags. New rows are inserted; loaded rows marked
		/// deleted are deleted; loaded rows marked changed are updated. Rows neither loaded nor
		/// changed are skipped, and a row added and then deleted before saving is dropped without
		/// an error.
		/// </summary>
		protected void ProcessNestedLevel4V153( )
		{
			// The row index starts at 0, and ReadRow4V153 advances it after each row.
			nGXsfl_37_idx = 0;
			while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
			{
				ReadRow4V153( ) ;
				// Only rows read from the database or edited since are examined.
				if ( ( subttcp01f1__gridelement1.isLoaded() != 0 ) || ( subttcp01f1__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal4V153( ) ;
					GetKey4V153( ) ;
					// A row that was not loaded and is not deleted is new, whatever GetKey4V153
					// found.
					if ( ( subttcp01f1__gridelement1.isLoaded() == 0 ) && ( subttcp01f1__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert4V153( ) ;
					}
					else
					{
						// A loaded row whose key is no longer in the database, and that is not
						// marked deleted, gets GXM_recdeleted.
						if ( RcdFound153 != 0 )
						{
							if ( ( subttcp01f1__gridelement1.isDeleted() != 0 ) && ( subttcp01f1__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete4V153( ) ;
							}
							else
							{
								if ( ( subttcp01f1__gridelement1.isChanged() != 0 ) && ( subttcp01f1__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update4V153( ) ;
								}
							}
						}
						else
						{
							// Deleted rows that are already missing from the database pass
							// silently.
							if ( subttcp01f1__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCMFilCod );
							}
						}
					}
				}
			}
			// The grid is closed with a fresh blank entry line.
			subGridelement1.endLoad(new subttcp01f1__gridelement1());
		}

		/// <summary>
		/// Saves and restores the header mode around the grid work, because each row write sets
		/// Gx_mode to INS, UPD or DLT.
		/// </summary>
		protected void ProcessLevel4V151( )
		{
			// The header mode must survive the row loop, because EndLevel4V151 tests it
			// afterwards.
			sMode151 = Gx_mode;
			ProcessNestedLevel4V153( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode151;
		}

		/// <summary>
		/// Ends the header transaction. With no errors from either source it commits and sets
		/// trnEnded; otherwise it rolls back and re-reads each grid row's stored values into its Z
		/// copies.
		/// </summary>
		protected void EndLevel4V151( )
		{
			// Cursor 2 stays open after the concurrency read outside INS mode, so it is closed
			// here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4V151( ) ;
			}
			// sanomodError from the parent check in standaloneNotModal blocks the commit even when
			// AnyError is 0.
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCP01F1");
				trnEnded = 1;
			}
			else
			{
				// After the rollback, each grid row that still exists gets Z values from the
				// database again, so a retry compares against the stored data rather than the
				// values just attempted.
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCP01F1");
				// The walk starts again at row 0, because the index was left at the end by
				// ProcessNestedLevel4V153.
				nGXsfl_37_idx = 0;
				while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
				{
					ReadRow4V153( ) ;
					/* Using cursor T004V3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
					// A row counts only when the header key columns match. Rows not found keep
					// their Z values.
					if ( (pr_default.getStatus(1) != 101) && ( T004V3_A681CPMovDta[0] == A681CPMovDta ) && ( T004V3_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004V3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004V3_A26CMFilCod[0] == A26CMFilCod ) )
					{
						// In INS mode the A values are used as the baseline, as ZM4V153 does.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2515CPMov3Flag = T004V3_A2515CPMov3Flag[0] ;
							Z2507CPMov3CodC = T004V3_A2507CPMov3CodC[0] ;
							Z2509CPMov3VlrO = T004V3_A2509CPMov3VlrO[0] ;
							Z2512CPMov3DtaV = T004V3_A2512CPMov3DtaV[0] ;
							Z2514CPMov3Obs = T004V3_A2514CPMov3Obs[0] ;
							Z2513CPMov3DtaP = T004V3_A2513CPMov3DtaP[0] ;
						}
						else
						{
							Z2515CPMov3Flag = A2515CPMov3Flag ;
							Z2507CPMov3CodC = A2507CPMov3CodC ;
							Z2509CPMov3VlrO = A2509CPMov3VlrO ;
							Z2512CPMov3DtaV = A2512CPMov3DtaV ;
							Z2514CPMov3Obs = A2514CPMov3Obs ;
							Z2513CPMov3DtaP = A2513CPMov3DtaP ;
						}
						variablesToSubfile37();
					}
					pr_default.close(1);
				}
			}
			// IsModified is reset whether the transaction committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 17 from the current key and reports in RcdFound151 whether a row exists.
		/// The cursor stays open for ScanNext4V151 until ScanEnd4V151.
		/// </summary>
		public void ScanStart4V151( )
		{
			/* Using cursor T004V19 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound151 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 17 by one row. RcdFound151 becomes 0 at the end of data.
		/// </summary>
		protected void ScanNext4V151( )
		{
			pr_default.readNext(17);
			RcdFound151 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		/// <summary>
		/// Closes cursor 17. btn_first and btn_last call this before reloading by key.
		/// </summary>
		protected void ScanEnd4V151( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirm4V151( )
		{
		}

		protected void BeforeInsert4V151( )
		{
		}

		protected void BeforeUpdate4V151( )
		{
		}

		protected void BeforeDelete4V151( )
		{
		}

		protected void BeforeComplete4V151( )
		{
		}

		protected void BeforeValidate4V151( )
		{
		}

		/// <summary>
		/// Disables every header edit, including the key fields and the footer fields.
		/// </summary>
		protected void DisableAttributes4V151( )
		{
			((GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((GUIObject)(edtavUsunom)).setEnabled(0);
			((GUIObject)(edtavToday)).setEnabled(0);
			((GUIObject)(edtavV1)).setEnabled(0);
			((GUIObject)(edtavEc)).setEnabled(0);
			((GUIObject)(edtavFilcod)).setEnabled(0);
			((GUIObject)(edtavPgmname)).setEnabled(0);
			((GUIObject)(edtCPMovSeq)).setEnabled(0);
			((GUIObject)(edtCMFilCod)).setEnabled(0);
			((GUIObject)(edtCPMov2CodC)).setEnabled(0);
			((GUIObject)(edtCPMov2DesC)).setEnabled(0);
			((GUIObject)(edtCPMov2VlrT)).setEnabled(0);
			((GUIObject)(edtCPMov2NroP)).setEnabled(0);
			((GUIObject)(edtCPMovDta)).setEnabled(0);
		}

		/// <summary>
		/// Sets a grid row's Z values. Codes 17 and 0 take them from cursor 1's buffer outside INS
		/// mode, or from A in INS mode. Code -17 copies every A value, the five key parts included,
		/// after Load4V153.
		/// </summary>
		protected void ZM4V153( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2515CPMov3Flag = T004V3_A2515CPMov3Flag[0] ;
					Z2507CPMov3CodC = T004V3_A2507CPMov3CodC[0] ;
					Z2509CPMov3VlrO = T004V3_A2509CPMov3VlrO[0] ;
					Z2512CPMov3DtaV = T004V3_A2512CPMov3DtaV[0] ;
					Z2514CPMov3Obs = T004V3_A2514CPMov3Obs[0] ;
					Z2513CPMov3DtaP = T004V3_A2513CPMov3DtaP[0] ;
				}
				else
				{
					Z2515CPMov3Flag = A2515CPMov3Flag ;
					Z2507CPMov3CodC = A2507CPMov3CodC ;
					Z2509CPMov3VlrO = A2509CPMov3VlrO ;
					Z2512CPMov3DtaV = A2512CPMov3DtaV ;
					Z2514CPMov3Obs = A2514CPMov3Obs ;
					Z2513CPMov3DtaP = A2513CPMov3DtaP ;
				}
			}
			// Load4V153 passes -17 after filling A from cursor 18.
			if ( GX_JID == -17 )
			{
				Z681CPMovDta = A681CPMovDta ;
				Z682CPMovSeq = A682CPMovSeq ;
				Z2532CPMov3Par = A2532CPMov3Par ;
				Z2515CPMov3Flag = A2515CPMov3Flag ;
				Z2507CPMov3CodC = A2507CPMov3CodC ;
				Z2509CPMov3VlrO = A2509CPMov3VlrO ;
				Z2512CPMov3DtaV = A2512CPMov3DtaV ;
				Z2514CPMov3Obs = A2514CPMov3Obs ;
				Z2513CPMov3DtaP = A2513CPMov3DtaP ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		protected void standaloneNotModal4V153( )
		{
		}

		/// <summary>
		/// In INS mode, outside the extended-table check, an empty flag becomes "A". RTrim makes a
		/// value of spaces count as empty.
		/// </summary>
		protected void standaloneModal4V153( )
		{
			// Gx_BScreen = 1 during CheckExtendedTable4V153 keeps a blank flag blank there, and
			// the A/F/C check then rejects it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2515CPMov3Flag)) && ( Gx_BScreen == 0 ) )
			{
				A2515CPMov3Flag = "A";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
		}

		/// <summary>
		/// Reads one child row in full through cursor 18 and aligns its Z values. A missing row
		/// leaves the A values untouched.
		/// </summary>
		protected void Load4V153( )
		{
			/* Using cursor T004V20 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound153 = 1;
				A2515CPMov3Flag = T004V20_A2515CPMov3Flag[0] ;
				A2507CPMov3CodC = T004V20_A2507CPMov3CodC[0] ;
				A2509CPMov3VlrO = T004V20_A2509CPMov3VlrO[0] ;
				A2512CPMov3DtaV = T004V20_A2512CPMov3DtaV[0] ;
				A2514CPMov3Obs = T004V20_A2514CPMov3Obs[0] ;
				A2513CPMov3DtaP = T004V20_A2513CPMov3DtaP[0] ;
				ZM4V153( -17) ;
			}
			pr_default.close(18);
			OnLoadActions4V153( ) ;
		}

		protected void OnLoadActions4V153( )
		{
		}

		/// <summary>
		/// Runs for the whole row the same checks as the focus validations, but pushes messages and
		/// points the focus at the failing cell instead of cancelling the grid move.
		/// </summary>
		protected void CheckExtendedTable4V153( )
		{
			// Gx_BScreen = 1 stops standaloneModal4V153 from filling a blank flag before it is
			// checked.
			Gx_BScreen = 1;
			standaloneModal4V153( ) ;
			if ( ! ( DateTime.MinValue == A2512CPMov3DtaV ) && ! ( A2512CPMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				// nGXsfl_37_idx was already advanced by ReadRow4V153, so subtracting 1 gives the
				// row being checked: after the third row is read, the index is 3 and the cell used
				// is row 2 (zero-based), column 1.
				setNextFocus( (IFocusableControl)new GXSubfileCell((GXSubfileBase)(Object)subGridelement1, nGXsfl_37_idx-1, 1) );
			}
			if ( ! ( DateTime.MinValue == A2513CPMov3DtaP ) && ! ( A2513CPMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Pagamento fora do intervalo");
				AnyError = 1;
				setNextFocus( (IFocusableControl)new GXSubfileCell((GXSubfileBase)(Object)subGridelement1, nGXsfl_37_idx-1, 2) );
			}
			if ( ! ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) ) )
			{
				pushError("Campo Flag fora do intervalo");
				AnyError = 1;
				setNextFocus( (IFocusableControl)new GXSubfileCell((GXSubfileBase)(Object)subGridelement1, nGXsfl_37_idx-1, 3) );
			}
		}

		protected void CloseExtendedTableCursors4V153( )
		{
		}

		protected void enableDisable4V153( )
		{
		}

		/// <summary>
		/// Tests whether the five-part row key exists, through cursor 19, and sets RcdFound153
		/// without loading values.
		/// </summary>
		protected void GetKey4V153( )
		{
			/* Using cursor T004V21 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound153 = 1;
			}
			else
			{
				RcdFound153 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Reads one child row by its five-part key through cursor 1 and loads it into the A and Z
		/// fields. When it is missing, the row's non-key values are cleared. K2532CPMov3Par is set
		/// in both cases.
		/// </summary>
		protected void getByPrimaryKey4V153( )
		{
			/* Using cursor T004V3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			// Only the four header key columns are compared. The line number is taken from the
			// buffer on the next lines.
			if ( (pr_default.getStatus(1) != 101) && ( T004V3_A681CPMovDta[0] == A681CPMovDta ) && ( T004V3_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004V3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004V3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM4V153( 17) ;
				RcdFound153 = 1;
				// The non-key reset runs before the buffer values are copied in, so it only clears
				// fields the buffer then overwrites.
				InitializeNonKey4V153( ) ;
				A2532CPMov3Par = T004V3_A2532CPMov3Par[0] ;
				A2515CPMov3Flag = T004V3_A2515CPMov3Flag[0] ;
				A2507CPMov3CodC = T004V3_A2507CPMov3CodC[0] ;
				A2509CPMov3VlrO = T004V3_A2509CPMov3VlrO[0] ;
				A2512CPMov3DtaV = T004V3_A2512CPMov3DtaV[0] ;
				A2514CPMov3Obs = T004V3_A2514CPMov3Obs[0] ;
				A2513CPMov3DtaP = T004V3_A2513CPMov3DtaP[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2532CPMov3Par = A2532CPMov3Par;
				// DSP mode is held while the defaults and Load4V153 run, then the caller's mode is
				// restored.
				sMode153 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal4V153( ) ;
				Load4V153( ) ;
				Gx_mode = sMode153;
			}
			else
			{
				RcdFound153 = 0;
				InitializeNonKey4V153( ) ;
				sMode153 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal4V153( ) ;
				Gx_mode = sMode153;
			}
			// The line number just looked up becomes the last-looked-up line key.
			K2532CPMov3Par = A2532CPMov3Par ;
			pr_default.close(1);
		}

		/// <summary>
		/// Before a row update or delete, reads the row again through cursor 0 and compares it with
		/// the Z values carried in the grid element. It is skipped in INS mode.
		/// </summary>
		protected void CheckOptimisticConcurrency4V153( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004V2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// A missing row counts as changed. The payment date is tested separately
					// below.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2515CPMov3Flag, T004V2_A2515CPMov3Flag[0]) != 0 ) || ( Z2507CPMov3CodC != T004V2_A2507CPMov3CodC[0] ) || ( Z2509CPMov3VlrO != T004V2_A2509CPMov3VlrO[0] ) || ( Z2512CPMov3DtaV != T004V2_A2512CPMov3DtaV[0] ) || ( StringUtil.StrCmp(Z2514CPMov3Obs, T004V2_A2514CPMov3Obs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// For example, Z flag "A" while the database holds "F" gives GXM_waschg for
					// CPMov3.
					if ( Gx_longc || ( Z2513CPMov3DtaP != T004V2_A2513CPMov3DtaP[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CPMov3"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts one grid row through cursor 20 after the checks. The commit is left to
		/// EndLevel4V151 of the header.
		/// </summary>
		protected void Insert4V153( )
		{
			BeforeValidate4V153( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4V153( ) ;
			}
			if ( AnyError == 0 )
			{
				// Code 0 in INS mode takes the A values as the row's baseline.
				ZM4V153( 0) ;
				CheckOptimisticConcurrency4V153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4V153( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4V153( ) ;
						if ( AnyError == 0 )
						{
							// Parameter order follows cursor 20: date, sequence, line, then the
							// row values, then company and branch.
							pr_default.execute(20, new Object[] {A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2515CPMov3Flag, A2507CPMov3CodC, A2509CPMov3VlrO, A2512CPMov3DtaV, A2514CPMov3Obs, A2513CPMov3DtaP, A25CMEmpCod, A26CMFilCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							// Status 1 after the insert is reported with GXM_noupdate, as with the
							// header.
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load4V153( ) ;
				}
				EndLevel4V153( ) ;
			}
			CloseExtendedTableCursors4V153( ) ;
		}

		/// <summary>
		/// Updates one grid row through cursor 21 after the checks, then reloads it so that its Z
		/// values match the stored data.
		/// </summary>
		protected void Update4V153( )
		{
			BeforeValidate4V153( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4V153( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4V153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4V153( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4V153( ) ;
						if ( AnyError == 0 )
						{
							// Row values come first and the five key parts last, in cursor 21's
							// order.
							pr_default.execute(21, new Object[] {A2515CPMov3Flag, A2507CPMov3CodC, A2509CPMov3VlrO, A2512CPMov3DtaV, A2514CPMov3Obs, A2513CPMov3DtaP, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4V153( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The reload runs only after a write without errors.
									getByPrimaryKey4V153( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4V153( ) ;
			}
			CloseExtendedTableCursors4V153( ) ;
		}

		protected void DeferredUpdate4V153( )
		{
		}

		/// <summary>
		/// Deletes one grid row through cursor 22 after the concurrency check. EndLevel4V153 then
		/// runs in DLT mode.
		/// </summary>
		protected void Delete4V153( )
		{
			Gx_mode = "DLT";
			BeforeValidate4V153( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4V153( ) ;
			}
			if ( AnyError == 0 )
			{
				// The only check before deleting a row is standaloneModal4V153: no dependent
				// tables are tested for rows.
				OnDeleteControls4V153( ) ;
				AfterConfirm4V153( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4V153( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 22 deletes by all five key parts.
						pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is forced to DLT only for EndLevel4V153 and then restored. Gx_mode was
			// already DLT from the start of this method.
			sMode153 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4V153( ) ;
			Gx_mode = sMode153;
		}

		protected void OnDeleteControls4V153( )
		{
			standaloneModal4V153( ) ;
		}

		/// <summary>
		/// Closes cursor 0 outside INS mode. Rows have no commit of their own; EndLevel4V151
		/// commits them together with the header.
		/// </summary>
		protected void EndLevel4V153( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 23 over the header's child rows and copies only the first row's line
		/// number. Callers then load the rest through getByPrimaryKey4V153.
		/// </summary>
		public void ScanStart4V153( )
		{
			/* Using cursor T004V25 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			RcdFound153 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound153 = 1;
				// Only the line key is taken from the scan. The other columns come from cursor 1.
				A2532CPMov3Par = T004V25_A2532CPMov3Par[0] ;
			}
		}

		/// <summary>
		/// Moves cursor 23 to the next child row and copies its line number, or sets RcdFound153 to
		/// 0 at the end.
		/// </summary>
		protected void ScanNext4V153( )
		{
			pr_default.readNext(23);
			RcdFound153 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound153 = 1;
				A2532CPMov3Par = T004V25_A2532CPMov3Par[0] ;
			}
		}

		protected void ScanEnd4V153( )
		{
			pr_default.close(23);
		}

		protected void AfterConfirm4V153( )
		{
		}

		protected void BeforeInsert4V153( )
		{
		}

		protected void BeforeUpdate4V153( )
		{
		}

		protected void BeforeDelete4V153( )
		{
		}

		protected void BeforeComplete4V153( )
		{
		}

		protected void BeforeValidate4V153( )
		{
		}

		/// <summary>
		/// Disables all six grid columns, numbered as in screen().
		/// </summary>
		protected void DisableAttributes4V153( )
		{
			subGridelement1.getColumn(0).setEnabled(0);
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
			subGridelement1.getColumn(4).setEnabled(0);
			subGridelement1.getColumn(5).setEnabled(0);
		}

		/// <summary>
		/// Appends the current fields as a new grid row.
		/// </summary>
		protected void AddRow4V153( )
		{
			loadToBuffer37();
		}

		/// <summary>
		/// Reads the row at nGXsfl_37_idx into the fields and moves the index on. Loops call it
		/// while the index is below the item count.
		/// </summary>
		protected void ReadRow4V153( )
		{
			subttcp01f1__gridelement1 = (subttcp01f1__gridelement1)subGridelement1.getElementAt(nGXsfl_37_idx);
			subfileToVariables37();
			// Because of this increment, code after ReadRow4V153 uses nGXsfl_37_idx - 1 for the
			// row just read.
			nGXsfl_37_idx++;
		}

		/// <summary>
		/// A validation pass that writes nothing. It checks the header (delete checks in DLT mode),
		/// then every grid row, and sets IsConfirmed = 1 when all pass, so set_caption shows the
		/// confirm caption.
		/// </summary>
		protected void CONFIRM_4V0( )
		{
			BeforeValidate4V151( ) ;
			if ( AnyError == 0 )
			{
				// In DLT mode only the dependent-table checks run. Otherwise the extended-table
				// checks run.
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControls4V151( ) ;
				}
				else
				{
					CheckExtendedTable4V151( ) ;
					CloseExtendedTableCursors4V151( ) ;
				}
			}
			// The rows are checked only when the header passed and no parent error is pending.
			if ( ( AnyError == 0 ) && (0==sanomodError) )
			{
				sMode151 = Gx_mode;
				// The row pass changes Gx_mode, so the header mode is restored on both paths
				// afterwards.
				CONFIRM_4V153( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode151;
					PreviousBitmap = bttBtn_enter1.getBitmap() ;
					PreviousTooltip = bttBtn_enter1.getTooltip() ;
					IsConfirmed = 1;
				}
				Gx_mode = sMode151;
			}
		}

		/// <summary>
		/// Checks every loaded or changed grid row the way ProcessNestedLevel4V153 would write it,
		/// without writing. Each row that passes sets IsConfirmed = 1.
		/// </summary>
		protected void CONFIRM_4V153( )
		{
			nGXsfl_37_idx = 0;
			while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
			{
				ReadRow4V153( ) ;
				// Untouched rows are skipped, as in the write pass.
				if ( ( subttcp01f1__gridelement1.isLoaded() != 0 ) || ( subttcp01f1__gridelement1.isChanged() != 0 ) )
				{
					GetKey4V153( ) ;
					if ( ( subttcp01f1__gridelement1.isLoaded() == 0 ) && ( subttcp01f1__gridelement1.isDeleted() == 0 ) )
					{
						// A new row is checked only when its key is free.
						if ( RcdFound153 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate4V153( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable4V153( ) ;
								CloseExtendedTableCursors4V153( ) ;
								if ( ( AnyError == 0 ) && (0==sanomodError) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap() ;
									PreviousTooltip = bttBtn_enter1.getTooltip() ;
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMFilCod );
						}
					}
					else
					{
						if ( RcdFound153 != 0 )
						{
							// For a deleted row, the stored values are loaded and the delete
							// checks run.
							if ( subttcp01f1__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey4V153( ) ;
								Load4V153( ) ;
								BeforeValidate4V153( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls4V153( ) ;
								}
							}
							else
							{
								// For a changed row, the extended checks run in UPD mode.
								if ( subttcp01f1__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate4V153( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable4V153( ) ;
										CloseExtendedTableCursors4V153( ) ;
										if ( ( AnyError == 0 ) && (0==sanomodError) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap() ;
											PreviousTooltip = bttBtn_enter1.getTooltip() ;
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A loaded row missing from the database, and not marked deleted, gets
							// GXM_recdeleted.
							if ( subttcp01f1__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCMFilCod );
							}
						}
					}
				}
			}
			// The grid load ends here, after the pass.
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Closes the form. The first call runs E154V2, which calls btn_enter, so closing tries to
		/// store the current data. The cursors are then closed, and the connections are closed only
		/// when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted makes sure the store attempt runs once, even when cleanup is reached
			// again through btn_enter's loopOnce path.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E154V2 ();
			}
			// Cursors are closed before the application and base cleanup.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the instance that created its own context closes the connections. A shared
			// context stays open for its owner.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 1 and 3, the two full-row reads that can be left open between events.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Connects the grid to the form: each callback the grid makes is forwarded to the matching
		/// _flow37 method of the ttcp01f1 instance it was built with.
		/// </summary>
		public class TTCP01F1_flow37 : GXSubfileFlow
		{
			/// <summary>
			/// The form that owns the grid, set once by the constructor.
			/// </summary>
			private ttcp01f1 _sf ;

			public TTCP01F1_flow37( ttcp01f1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow37();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow37(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow37();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow37();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow37(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow37();
			}

			/// <summary>
			/// Repaints the form's controls through VariablesToControls when the grid asks for a
			/// screen refresh.
			/// </summary>
			public void refreshScreen( )
			{
				((GXWorkpanel)(_sf)).VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow37(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow37(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow37(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow37();
			}
		}

		/// <summary>
		/// Becomes 1 when a confirmation pass succeeds. Every key validation and every navigation
		/// resets it to 0.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Cleared by EndLevel4V151 after every header transaction.
		/// </summary>
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A2428CPMov2Fil ;
		protected short A2448CPMov2NroP ;
		protected short Z2428CPMov2Fil ;
		protected short Z2448CPMov2NroP ;
		/// <summary>
		/// K fields hold the key last looked up. Valid_Cpmovseq compares them with the A key to
		/// decide whether to reload.
		/// </summary>
		protected short K26CMFilCod ;
		protected short A26CMFilCod ;
		protected short A2532CPMov3Par ;
		protected short K2532CPMov3Par ;
		protected short A25CMEmpCod ;
		protected short AV26FilCod ;
		protected short AV17V1 ;
		protected short AV24Ec ;
		protected short AV31NroMic ;
		protected short AV29CPMov3CheOut ;
		protected short AV30CMIFiCod ;
		protected short AV35Evento_Retorno ;
		/// <summary>
		/// A field with the same name as the parameter of ZM4V151 and ZM4V153. Those methods read
		/// their parameter, not this field.
		/// </summary>
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// 1 only while an extended-table check runs, which keeps the INS-only defaults in
		/// standaloneModal and standaloneModal4V153 from firing.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last header lookup or scan found a row, 0 otherwise.
		/// </summary>
		protected short RcdFound151 ;
		/// <summary>
		/// Set to 1 while getByPrimaryKey appends at least one child row. With 0, the blank entry
		/// row is prepared in INS mode.
		/// </summary>
		protected short hasData ;
		/// <summary>
		/// 1 when the last child-row lookup or scan found a row, 0 otherwise.
		/// </summary>
		protected short RcdFound153 ;
		protected short Z2532CPMov3Par ;
		/// <summary>
		/// Set to 1 on commit and cleared by AfterTrn, so the post-commit reset runs once.
		/// </summary>
		protected int trnEnded ;
		protected int K682CPMovSeq ;
		protected int A682CPMovSeq ;
		/// <summary>
		/// The AnyError value from before the current button event. Buttons other than the close
		/// buttons act only when it is 0.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Loop counter shared by initialize and E124V2 for filling the arrays.
		/// </summary>
		protected int GX_I ;
		protected int Z682CPMovSeq ;
		protected long A2443CPMov2CodC ;
		protected long Z2443CPMov2CodC ;
		protected long A2507CPMov3CodC ;
		protected long Z2507CPMov3CodC ;
		/// <summary>
		/// The window height and width sent to evlavo68a. The values returned become the window's
		/// top and left.
		/// </summary>
		protected long AV38ALTURA ;
		protected long AV39LARGURA ;
		protected decimal A1327CPMov2VlrT ;
		protected decimal Z1327CPMov2VlrT ;
		protected decimal A2509CPMov3VlrO ;
		protected decimal Z2509CPMov3VlrO ;
		/// <summary>
		/// The confirm button's picture and tooltip saved by the confirmation passes and at start.
		/// </summary>
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A2444CPMov2DesC ;
		protected String Z2444CPMov2DesC ;
		protected String A2515CPMov3Flag ;
		protected String Z2515CPMov3Flag ;
		/// <summary>
		/// The flag default restored by StandaloneModalInsert4V153. initialize sets it to "A".
		/// </summary>
		protected String i2515CPMov3Flag ;
		protected String AV25CMEmpNomFa ;
		protected String AV18UsuNom ;
		/// <summary>
		/// Holds Gx_mode while a grid row is handled in another mode, so the form's mode can be
		/// restored.
		/// </summary>
		protected String sMode153 ;
		protected String AV50Pgmname ;
		protected String[] AV28CMPrgCmp ;
		/// <summary>
		/// Reused for the logo path returned by evlavo57a and cleared after the logo is set.
		/// </summary>
		protected String Gx_msg ;
		protected String AV52Pgmdesc ;
		/// <summary>
		/// The answer from evlavo57a. The value "N" closes the form in E114V2.
		/// </summary>
		protected String AV27OK ;
		protected String[] AV36Programa_Autoridade ;
		protected String[] AV37V_Eventos ;
		protected String scmdbuf ;
		/// <summary>
		/// Holds the header mode while getByPrimaryKey, delete or ProcessLevel4V151 switch Gx_mode.
		/// </summary>
		protected String sMode151 ;
		protected String oldMode ;
		protected DateTime A2505CPMov2DtaT ;
		protected DateTime Z2505CPMov2DtaT ;
		protected DateTime K681CPMovDta ;
		protected DateTime A681CPMovDta ;
		protected DateTime A2512CPMov3DtaV ;
		protected DateTime A2513CPMov3DtaP ;
		protected DateTime Z2512CPMov3DtaV ;
		protected DateTime Z2513CPMov3DtaP ;
		protected DateTime Gx_date ;
		protected DateTime Z681CPMovDta ;
		/// <summary>
		/// Set when an event closes the form through cleanup.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// True when the concurrency read found the row missing or changed in the first group of
		/// compared columns.
		/// </summary>
		protected bool Gx_longc ;
		protected String A2514CPMov3Obs ;
		protected String Z2514CPMov3Obs ;
		protected String AV53Logotipo_GXI ;
		protected String AV34Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class's context, so every data-store and message call in this class uses
		/// the context chosen by the constructor.
		/// </summary>
		protected new IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes the
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected String aP3_CMEmpNomFa ;
		protected DateTime aP4_CPMovDta ;
		protected int aP5_CPMovSeq ;
		protected short aP6_V1 ;
		protected String aP7_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCMFilCod ;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta ;
		protected GUIObjectInt edtCPMovSeq ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectLong edtCPMov2CodC ;
		protected GUIObjectString edtCPMov2DesC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrT ;
		protected GUIObjectShort edtCPMov2NroP ;
		/// <summary>
		/// The grid of child rows. Its column indices follow the order defined in screen().
		/// </summary>
		protected GXSubfileTRN subGridelement1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The working grid element. Rows are copied through it between the grid and the A and Z
		/// fields, and several methods swap it temporarily.
		/// </summary>
		protected subttcp01f1__gridelement1 subttcp01f1__gridelement1 ;
		/// <summary>
		/// Reused as the argument array for every ClassLoader.Execute call. Results are read from
		/// it only when its length is unchanged.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs the numbered cursors. Each number is the position of the result arrays given to it
		/// in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] T004V6_A25CMEmpCod ;
		protected short[] T004V7_A25CMEmpCod ;
		protected int[] T004V8_A682CPMovSeq ;
		protected short[] T004V8_A2428CPMov2Fil ;
		protected DateTime[] T004V8_A2505CPMov2DtaT ;
		protected decimal[] T004V8_A1327CPMov2VlrT ;
		protected String[] T004V8_A2444CPMov2DesC ;
		protected short[] T004V8_A2448CPMov2NroP ;
		protected short[] T004V8_A25CMEmpCod ;
		protected short[] T004V8_A26CMFilCod ;
		protected DateTime[] T004V8_A681CPMovDta ;
		protected long[] T004V8_A2443CPMov2CodC ;
		protected short[] T004V9_A25CMEmpCod ;
		protected short[] T004V9_A26CMFilCod ;
		protected DateTime[] T004V9_A681CPMovDta ;
		protected int[] T004V9_A682CPMovSeq ;
		protected int[] T004V5_A682CPMovSeq ;
		protected short[] T004V5_A2428CPMov2Fil ;
		protected DateTime[] T004V5_A2505CPMov2DtaT ;
		protected decimal[] T004V5_A1327CPMov2VlrT ;
		protected String[] T004V5_A2444CPMov2DesC ;
		protected short[] T004V5_A2448CPMov2NroP ;
		protected short[] T004V5_A25CMEmpCod ;
		protected short[] T004V5_A26CMFilCod ;
		protected DateTime[] T004V5_A681CPMovDta ;
		protected long[] T004V5_A2443CPMov2CodC ;
		protected short[] T004V10_A25CMEmpCod ;
		protected short[] T004V10_A26CMFilCod ;
		protected DateTime[] T004V10_A681CPMovDta ;
		protected int[] T004V10_A682CPMovSeq ;
		protected short[] T004V11_A25CMEmpCod ;
		protected short[] T004V11_A26CMFilCod ;
		protected DateTime[] T004V11_A681CPMovDta ;
		protected int[] T004V11_A682CPMovSeq ;
		protected int[] T004V4_A682CPMovSeq ;
		protected short[] T004V4_A2428CPMov2Fil ;
		protected DateTime[] T004V4_A2505CPMov2DtaT ;
		protected decimal[] T004V4_A1327CPMov2VlrT ;
		protected String[] T004V4_A2444CPMov2DesC ;
		protected short[] T004V4_A2448CPMov2NroP ;
		protected short[] T004V4_A25CMEmpCod ;
		protected short[] T004V4_A26CMFilCod ;
		protected DateTime[] T004V4_A681CPMovDta ;
		protected long[] T004V4_A2443CPMov2CodC ;
		protected short[] T004V15_A25CMEmpCod ;
		protected short[] T004V15_A26CMFilCod ;
		protected DateTime[] T004V15_A681CPMovDta ;
		protected int[] T004V15_A682CPMovSeq ;
		protected long[] T004V15_A6014CPMovRReq ;
		protected long[] T004V15_A6018CPMovRPro ;
		protected short[] T004V16_A25CMEmpCod ;
		protected short[] T004V16_A26CMFilCod ;
		protected DateTime[] T004V16_A681CPMovDta ;
		protected int[] T004V16_A682CPMovSeq ;
		protected DateTime[] T004V16_A5369CPDevCTST ;
		protected short[] T004V17_A25CMEmpCod ;
		protected short[] T004V17_A26CMFilCod ;
		protected DateTime[] T004V17_A681CPMovDta ;
		protected int[] T004V17_A682CPMovSeq ;
		protected int[] T004V17_A2666CPMov4Ite ;
		protected short[] T004V18_A25CMEmpCod ;
		protected short[] T004V18_A26CMFilCod ;
		protected DateTime[] T004V18_A681CPMovDta ;
		protected int[] T004V18_A682CPMovSeq ;
		protected String[] T004V18_A2570CPMovIOrg ;
		protected short[] T004V18_A2571CPMovICod ;
		protected DateTime[] T004V3_A681CPMovDta ;
		protected int[] T004V3_A682CPMovSeq ;
		protected short[] T004V3_A2532CPMov3Par ;
		protected String[] T004V3_A2515CPMov3Flag ;
		protected long[] T004V3_A2507CPMov3CodC ;
		protected decimal[] T004V3_A2509CPMov3VlrO ;
		protected DateTime[] T004V3_A2512CPMov3DtaV ;
		protected String[] T004V3_A2514CPMov3Obs ;
		protected DateTime[] T004V3_A2513CPMov3DtaP ;
		protected short[] T004V3_A25CMEmpCod ;
		protected short[] T004V3_A26CMFilCod ;
		protected short[] T004V19_A25CMEmpCod ;
		protected short[] T004V19_A26CMFilCod ;
		protected DateTime[] T004V19_A681CPMovDta ;
		protected int[] T004V19_A682CPMovSeq ;
		protected DateTime[] T004V20_A681CPMovDta ;
		protected int[] T004V20_A682CPMovSeq ;
		protected short[] T004V20_A2532CPMov3Par ;
		protected String[] T004V20_A2515CPMov3Flag ;
		protected long[] T004V20_A2507CPMov3CodC ;
		protected decimal[] T004V20_A2509CPMov3VlrO ;
		protected DateTime[] T004V20_A2512CPMov3DtaV ;
		protected String[] T004V20_A2514CPMov3Obs ;
		protected DateTime[] T004V20_A2513CPMov3DtaP ;
		protected short[] T004V20_A25CMEmpCod ;
		protected short[] T004V20_A26CMFilCod ;
		protected short[] T004V21_A25CMEmpCod ;
		protected short[] T004V21_A26CMFilCod ;
		protected DateTime[] T004V21_A681CPMovDta ;
		protected int[] T004V21_A682CPMovSeq ;
		protected short[] T004V21_A2532CPMov3Par ;
		protected DateTime[] T004V2_A681CPMovDta ;
		protected int[] T004V2_A682CPMovSeq ;
		protected short[] T004V2_A2532CPMov3Par ;
		protected String[] T004V2_A2515CPMov3Flag ;
		protected long[] T004V2_A2507CPMov3CodC ;
		protected decimal[] T004V2_A2509CPMov3VlrO ;
		protected DateTime[] T004V2_A2512CPMov3DtaV ;
		protected String[] T004V2_A2514CPMov3Obs ;
		protected DateTime[] T004V2_A2513CPMov3DtaP ;
		protected short[] T004V2_A25CMEmpCod ;
		protected short[] T004V2_A26CMFilCod ;
		protected short[] T004V25_A25CMEmpCod ;
		protected short[] T004V25_A26CMFilCod ;
		protected DateTime[] T004V25_A681CPMovDta ;
		protected int[] T004V25_A682CPMovSeq ;
		protected short[] T004V25_A2532CPMov3Par ;
		/// <summary>
		/// Starts at 1, so the first Valid_Cpmovseq reads the record even when the key equals K.
		/// </summary>
		protected short geteqAfterKey= 1 ;
		/// <summary>
		/// Starts at 1, so the first Valid_Cpmov3par treats the line key as changed.
		/// </summary>
		protected short geteqAfterKey153= 1 ;
		/// <summary>
		/// Index of the next grid row to read. Every row walk resets it to 0 before starting.
		/// </summary>
		protected short nGXsfl_37_idx=1 ;
	}

}
