/*
 * Resets the ttcr05g transaction form to an empty starting state. It builds a DataStoreProvider
 * over ttcr05g__default and hands it one-element buffer arrays for the numbered T006W cursors.
 * Once the provider exists, it reloads dynamic lists, zeroes key fields, puts the program name and
 * today's date into their controls, and clears the CRPtm4FilS copies. The nested TTCR05G_flow25
 * class serves as the subfile framework's GXSubfileFlow. It forwards each callback to a method on
 * the owning form, so the subfile's behavior lives in the form itself.
 */
using GeneXus.Windows;
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Hosting;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcr05g : GXTransaction
	{
		/// <summary>
		/// Every string field set here starts as "" and every date as DateTime.MinValue, so none of
		/// the fields this method touches is null afterwards. The provider is built only after all
		/// its buffer arrays exist, because it receives the array references themselves.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			// Each A-prefixed field and the Z-prefixed field of the same name get the same empty
			// value, so the pair starts out equal.
			A3492CRPtm4ProD = "" ;
			AV22QtdEstOk = "" ;
			AV85LibVda = "" ;
			AV51FilOk = "" ;
			A3493CRPtm4Pro_ = "" ;
			A3496CRPtm4Pro = "" ;
			A3497CRPtm4ProC = "" ;
			A3498CRPtm4ProN = "" ;
			A3500CRPtm4ReaP = "" ;
			A3502CRPtm4AceQ = "" ;
			A3503CRPtm4AceP = "" ;
			A3506CRPtm4NroS = "" ;
			Z3492CRPtm4ProD = "" ;
			Z3493CRPtm4Pro_ = "" ;
			Z3496CRPtm4Pro = "" ;
			Z3497CRPtm4ProC = "" ;
			Z3498CRPtm4ProN = "" ;
			Z3500CRPtm4ReaP = "" ;
			Z3502CRPtm4AceQ = "" ;
			Z3503CRPtm4AceP = "" ;
			Z3506CRPtm4NroS = "" ;
			// The field has the same name as its type and receives a fresh instance of that type.
			subttcr05g__sf1 = new subttcr05g__sf1( );
			sMode186 = "" ;
			AV89Alt_Descricao = "" ;
			Gx_date = DateTime.MinValue ;
			AV115Pgmname = "" ;
			AV35CEProDes = "" ;
			scmdbuf = "" ;
			// Each cursor buffer is a one-element array, so only element 0 is ever available to
			// receive a value.
			T006W2_A25CMEmpCod = new short[1] ;
			AV87CROrcDtaHor = DateTime.MinValue ;
			Gx_msg = "" ;
			AV117Pgmdesc = "" ;
			AV25OK = "" ;
			AV86Logotipo = "" ;
			AV118Logotipo_GXI = "" ;
			// The array has 100 slots. The loop runs GX_I from 1 to 100 and writes index GX_I-1,
			// which covers indexes 0 through 99: GX_I=1 fills slot 0, GX_I=100 fills slot 99, and
			// the loop exits at 101 with every slot set to "".
			AV88Vetor = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV88Vetor[GX_I-1] = "" ;
				GX_I = (GX_I+1) ;
			}
			AV26SgPrgNom = "" ;
			AV27AcesOk = "" ;
			AV31Ok1 = "" ;
			AV30CliDes = "" ;
			AV80CRDepNom = "" ;
			AV55Conceito = "" ;
			AV56DtaPriAbe = DateTime.MinValue ;
			AV57DtaUltCom = DateTime.MinValue ;
			AV66OK3 = "" ;
			AV62AceCus = "" ;
			AV72CMFilPreBal = "" ;
			AV71CMEmpGerCodBarAut = "" ;
			AV24FLag = "" ;
			AV82CEProFab = "" ;
			AV84CEProCliDes = "" ;
			AV65ApeOutTip = "" ;
			AV78AbrDir = "" ;
			AV81AbrPorSer = "" ;
			// Same one-based fill as the earlier vector, giving 100 empty strings in slots 0 to
			// 99.
			AV92Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV92Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (GX_I+1) ;
			}
			// Same fill again, so all 100 event slots start as "" instead of null.
			AV93V_Eventos = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV93V_Eventos[GX_I-1] = "" ;
				GX_I = (GX_I+1) ;
			}
			// The element types differ per buffer (short, long, int, decimal). They must stay
			// matched to the column each buffer is paired with in the provider's list below.
			T006W3_A25CMEmpCod = new short[1] ;
			T006W3_A3510CRPTmCod = new short[1] ;
			T006W3_A3511CRPtm4IteA = new short[1] ;
			T006W3_A424CEProCod = new long[1] ;
			T006W3_A3512CRPtm4Item = new int[1] ;
			T006W3_A3499CRPTm4VlrU = new decimal[1] ;
			T006W3_A1744CRPTm4Qtd = new decimal[1] ;
			T006W8_A3510CRPTmCod = new short[1] ;
			T006W8_A3487CRPtm2DspV = new long[1] ;
			T006W8_A3488CRPtm2PrxI = new int[1] ;
			T006W8_A25CMEmpCod = new short[1] ;
			T006W9_A25CMEmpCod = new short[1] ;
			T006W9_A3510CRPTmCod = new short[1] ;
			T006W7_A3510CRPTmCod = new short[1] ;
			T006W7_A3487CRPtm2DspV = new long[1] ;
			T006W7_A3488CRPtm2PrxI = new int[1] ;
			T006W7_A25CMEmpCod = new short[1] ;
			sMode185 = "" ;
			oldMode = "" ;
			T006W10_A25CMEmpCod = new short[1] ;
			T006W10_A3510CRPTmCod = new short[1] ;
			T006W11_A25CMEmpCod = new short[1] ;
			T006W11_A3510CRPTmCod = new short[1] ;
			T006W6_A3510CRPTmCod = new short[1] ;
			T006W6_A3487CRPtm2DspV = new long[1] ;
			T006W6_A3488CRPtm2PrxI = new int[1] ;
			T006W6_A25CMEmpCod = new short[1] ;
			T006W15_A25CMEmpCod = new short[1] ;
			T006W15_A3510CRPTmCod = new short[1] ;
			T006W15_A3558CRPtm3NroP = new short[1] ;
			T006W5_A3510CRPTmCod = new short[1] ;
			T006W5_A3511CRPtm4IteA = new short[1] ;
			T006W5_A3512CRPtm4Item = new int[1] ;
			T006W5_A3505CRPtm4PreT = new decimal[1] ;
			// String buffers are created as {""} rather than new string[1], so element 0 starts as
			// "" instead of null. Numeric buffers start at 0 or 0m by default.
			T006W5_A3492CRPtm4ProD = new string[] {""} ;
			T006W5_A1744CRPTm4Qtd = new decimal[1] ;
			T006W5_A3504CRPtm4FilS = new short[1] ;
			T006W5_A3490CRPtm4MrgP = new decimal[1] ;
			T006W5_A3491CRPtm4CusP = new decimal[1] ;
			T006W5_A3493CRPtm4Pro_ = new string[] {""} ;
			T006W5_A3494CRPtm4PerD = new decimal[1] ;
			T006W5_A3495CRPtm4VlrD = new decimal[1] ;
			T006W5_A3496CRPtm4Pro = new string[] {""} ;
			T006W5_A3497CRPtm4ProC = new string[] {""} ;
			T006W5_A3498CRPtm4ProN = new string[] {""} ;
			T006W5_A3499CRPTm4VlrU = new decimal[1] ;
			T006W5_A3500CRPtm4ReaP = new string[] {""} ;
			T006W5_A3501CRPtm4QtdC = new decimal[1] ;
			T006W5_A3502CRPtm4AceQ = new string[] {""} ;
			T006W5_A3503CRPtm4AceP = new string[] {""} ;
			T006W5_A3506CRPtm4NroS = new string[] {""} ;
			T006W5_A3508CRPtm4VU2 = new decimal[1] ;
			T006W5_A3509CRPtm4PT2 = new decimal[1] ;
			T006W5_A25CMEmpCod = new short[1] ;
			T006W5_A424CEProCod = new long[1] ;
			T006W17_A25CMEmpCod = new short[1] ;
			T006W17_A3510CRPTmCod = new short[1] ;
			T006W18_A3510CRPTmCod = new short[1] ;
			T006W18_A3511CRPtm4IteA = new short[1] ;
			T006W18_A3512CRPtm4Item = new int[1] ;
			T006W18_A3505CRPtm4PreT = new decimal[1] ;
			T006W18_A3492CRPtm4ProD = new string[] {""} ;
			T006W18_A1744CRPTm4Qtd = new decimal[1] ;
			T006W18_A3504CRPtm4FilS = new short[1] ;
			T006W18_A3490CRPtm4MrgP = new decimal[1] ;
			T006W18_A3491CRPtm4CusP = new decimal[1] ;
			T006W18_A3493CRPtm4Pro_ = new string[] {""} ;
			T006W18_A3494CRPtm4PerD = new decimal[1] ;
			T006W18_A3495CRPtm4VlrD = new decimal[1] ;
			T006W18_A3496CRPtm4Pro = new string[] {""} ;
			T006W18_A3497CRPtm4ProC = new string[] {""} ;
			T006W18_A3498CRPtm4ProN = new string[] {""} ;
			T006W18_A3499CRPTm4VlrU = new decimal[1] ;
			T006W18_A3500CRPtm4ReaP = new string[] {""} ;
			T006W18_A3501CRPtm4QtdC = new decimal[1] ;
			T006W18_A3502CRPtm4AceQ = new string[] {""} ;
			T006W18_A3503CRPtm4AceP = new string[] {""} ;
			T006W18_A3506CRPtm4NroS = new string[] {""} ;
			T006W18_A3508CRPtm4VU2 = new decimal[1] ;
			T006W18_A3509CRPtm4PT2 = new decimal[1] ;
			T006W18_A25CMEmpCod = new short[1] ;
			T006W18_A424CEProCod = new long[1] ;
			T006W19_A25CMEmpCod = new short[1] ;
			T006W19_A3510CRPTmCod = new short[1] ;
			T006W19_A3511CRPtm4IteA = new short[1] ;
			T006W19_A424CEProCod = new long[1] ;
			T006W19_A3512CRPtm4Item = new int[1] ;
			T006W4_A3510CRPTmCod = new short[1] ;
			T006W4_A3511CRPtm4IteA = new short[1] ;
			T006W4_A3512CRPtm4Item = new int[1] ;
			T006W4_A3505CRPtm4PreT = new decimal[1] ;
			T006W4_A3492CRPtm4ProD = new string[] {""} ;
			T006W4_A1744CRPTm4Qtd = new decimal[1] ;
			T006W4_A3504CRPtm4FilS = new short[1] ;
			T006W4_A3490CRPtm4MrgP = new decimal[1] ;
			T006W4_A3491CRPtm4CusP = new decimal[1] ;
			T006W4_A3493CRPtm4Pro_ = new string[] {""} ;
			T006W4_A3494CRPtm4PerD = new decimal[1] ;
			T006W4_A3495CRPtm4VlrD = new decimal[1] ;
			T006W4_A3496CRPtm4Pro = new string[] {""} ;
			T006W4_A3497CRPtm4ProC = new string[] {""} ;
			T006W4_A3498CRPtm4ProN = new string[] {""} ;
			T006W4_A3499CRPTm4VlrU = new decimal[1] ;
			T006W4_A3500CRPtm4ReaP = new string[] {""} ;
			T006W4_A3501CRPtm4QtdC = new decimal[1] ;
			T006W4_A3502CRPtm4AceQ = new string[] {""} ;
			T006W4_A3503CRPtm4AceP = new string[] {""} ;
			T006W4_A3506CRPtm4NroS = new string[] {""} ;
			T006W4_A3508CRPtm4VU2 = new decimal[1] ;
			T006W4_A3509CRPtm4PT2 = new decimal[1] ;
			T006W4_A25CMEmpCod = new short[1] ;
			T006W4_A424CEProCod = new long[1] ;
			T006W23_A25CMEmpCod = new short[1] ;
			T006W23_A3510CRPTmCod = new short[1] ;
			T006W23_A3511CRPtm4IteA = new short[1] ;
			T006W23_A424CEProCod = new long[1] ;
			T006W23_A3512CRPtm4Item = new int[1] ;
			// The outer array is positional: element k lists the buffers for cursor T006W(k+2).
			// For example, element 0 is T006W2, element 13 holds the three T006W15 buffers, and
			// element 21 holds the five T006W23 buffers. Empty arrays hold the places of T006W12
			// to T006W14, T006W16 and T006W20 to T006W22. Inserting or removing an entry shifts
			// every later cursor onto the wrong buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr05g__default(),
				new Object[][] {
					new Object[] {
					T006W2_A25CMEmpCod
					}
					, new Object[] {
					T006W3_A25CMEmpCod, T006W3_A3510CRPTmCod, T006W3_A3511CRPtm4IteA, T006W3_A424CEProCod, T006W3_A3512CRPtm4Item, T006W3_A3499CRPTm4VlrU, T006W3_A1744CRPTm4Qtd
					}
					, new Object[] {
					T006W4_A3510CRPTmCod, T006W4_A3511CRPtm4IteA, T006W4_A3512CRPtm4Item, T006W4_A3505CRPtm4PreT, T006W4_A3492CRPtm4ProD, T006W4_A1744CRPTm4Qtd, T006W4_A3504CRPtm4FilS, T006W4_A3490CRPtm4MrgP, T006W4_A3491CRPtm4CusP, T006W4_A3493CRPtm4Pro_,
					T006W4_A3494CRPtm4PerD, T006W4_A3495CRPtm4VlrD, T006W4_A3496CRPtm4Pro, T006W4_A3497CRPtm4ProC, T006W4_A3498CRPtm4ProN, T006W4_A3499CRPTm4VlrU, T006W4_A3500CRPtm4ReaP, T006W4_A3501CRPtm4QtdC, T006W4_A3502CRPtm4AceQ, T006W4_A3503CRPtm4AceP,
					T006W4_A3506CRPtm4NroS, T006W4_A3508CRPtm4VU2, T006W4_A3509CRPtm4PT2, T006W4_A25CMEmpCod, T006W4_A424CEProCod
					}
					, new Object[] {
					T006W5_A3510CRPTmCod, T006W5_A3511CRPtm4IteA, T006W5_A3512CRPtm4Item, T006W5_A3505CRPtm4PreT, T006W5_A3492CRPtm4ProD, T006W5_A1744CRPTm4Qtd, T006W5_A3504CRPtm4FilS, T006W5_A3490CRPtm4MrgP, T006W5_A3491CRPtm4CusP, T006W5_A3493CRPtm4Pro_,
					T006W5_A3494CRPtm4PerD, T006W5_A3495CRPtm4VlrD, T006W5_A3496CRPtm4Pro, T006W5_A3497CRPtm4ProC, T006W5_A3498CRPtm4ProN, T006W5_A3499CRPTm4VlrU, T006W5_A3500CRPtm4ReaP, T006W5_A3501CRPtm4QtdC, T006W5_A3502CRPtm4AceQ, T006W5_A3503CRPtm4AceP,
					T006W5_A3506CRPtm4NroS, T006W5_A3508CRPtm4VU2, T006W5_A3509CRPtm4PT2, T006W5_A25CMEmpCod, T006W5_A424CEProCod
					}
					, new Object[] {
					T006W6_A3510CRPTmCod, T006W6_A3487CRPtm2DspV, T006W6_A3488CRPtm2PrxI, T006W6_A25CMEmpCod
					}
					, new Object[] {
					T006W7_A3510CRPTmCod, T006W7_A3487CRPtm2DspV, T006W7_A3488CRPtm2PrxI, T006W7_A25CMEmpCod
					}
					, new Object[] {
					T006W8_A3510CRPTmCod, T006W8_A3487CRPtm2DspV, T006W8_A3488CRPtm2PrxI, T006W8_A25CMEmpCod
					}
					, new Object[] {
					T006W9_A25CMEmpCod, T006W9_A3510CRPTmCod
					}
					, new Object[] {
					T006W10_A25CMEmpCod, T006W10_A3510CRPTmCod
					}
					, new Object[] {
					T006W11_A25CMEmpCod, T006W11_A3510CRPTmCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006W15_A25CMEmpCod, T006W15_A3510CRPTmCod, T006W15_A3558CRPtm3NroP
					}
					, new Object[] {
					}
					, new Object[] {
					T006W17_A25CMEmpCod, T006W17_A3510CRPTmCod
					}
					, new Object[] {
					T006W18_A3510CRPTmCod, T006W18_A3511CRPtm4IteA, T006W18_A3512CRPtm4Item, T006W18_A3505CRPtm4PreT, T006W18_A3492CRPtm4ProD, T006W18_A1744CRPTm4Qtd, T006W18_A3504CRPtm4FilS, T006W18_A3490CRPtm4MrgP, T006W18_A3491CRPtm4CusP, T006W18_A3493CRPtm4Pro_,
					T006W18_A3494CRPtm4PerD, T006W18_A3495CRPtm4VlrD, T006W18_A3496CRPtm4Pro, T006W18_A3497CRPtm4ProC, T006W18_A3498CRPtm4ProN, T006W18_A3499CRPTm4VlrU, T006W18_A3500CRPtm4ReaP, T006W18_A3501CRPtm4QtdC, T006W18_A3502CRPtm4AceQ, T006W18_A3503CRPtm4AceP,
					T006W18_A3506CRPtm4NroS, T006W18_A3508CRPtm4VU2, T006W18_A3509CRPtm4PT2, T006W18_A25CMEmpCod, T006W18_A424CEProCod
					}
					, new Object[] {
					T006W19_A25CMEmpCod, T006W19_A3510CRPTmCod, T006W19_A3511CRPtm4IteA, T006W19_A424CEProCod, T006W19_A3512CRPtm4Item
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006W23_A25CMEmpCod, T006W23_A3510CRPTmCod, T006W23_A3511CRPtm4IteA, T006W23_A424CEProCod, T006W23_A3512CRPtm4Item
					}
				}
			);
			// Runs only after pr_default has been assigned.
			reloadDynamicLists(0);
			// The K, Z and control values for the CRPTmCod key are cleared together. This method
			// never assigns A3510CRPTmCod itself, so the control shows whatever value that field
			// already holds.
			K3510CRPTmCod = 0 ;
			// The cast to long selects the setValue overload that takes a long; the short field
			// widens without loss.
			edtCRPTmCod.setValue( (long)(A3510CRPTmCod) );
			Z3510CRPTmCod = 0 ;
			edtCRPTmCod.setValue( (long)(A3510CRPTmCod) );
			// Z25CMEmpCod is zeroed here, separately from the earlier empty-string resets.
			Z25CMEmpCod = 0 ;
			// These replace the "" values set earlier in this method. The name is then copied into
			// edtavPgmname so the control matches the field.
			AV117Pgmdesc = "Pedido ( Somente Caixa )" ;
			AV115Pgmname = "TTCR05G" ;
			edtavPgmname.setValue( AV115Pgmname );
			// Gx_date moves from DateTime.MinValue to today's date as given by context, and is
			// then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context ) ;
			edtavToday.setValue( Gx_date );
			// The A, Z and i copies of CRPtm4FilS all start at zero, so the three agree when the
			// form opens.
			A3504CRPtm4FilS = 0 ;
			Z3504CRPtm4FilS = 0 ;
			i3504CRPtm4FilS = 0 ;
		}

		/// <summary>
		/// Adapter between the subfile framework and the form. The form's instance is stored in
		/// _sf. Each callback forwards its arguments unchanged to the form's matching _flow25
		/// method and returns that method's result as is; refreshScreen is the one exception.
		/// </summary>
		public class TTCR05G_flow25 : GXSubfileFlow
		{
			/// <summary>
			/// Set only by the constructor and never checked for null. If the constructor receives
			/// null, every callback throws NullReferenceException.
			/// </summary>
			private ttcr05g _sf ;
			public TTCR05G_flow25( ttcr05g uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// The answer comes entirely from isLoadAtStartup_flow25 on the form.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			/// <summary>
			/// Both the subfile and the loadedFirstTime flag are passed through unchanged.
			/// </summary>
			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile,loadedFirstTime);
			}

			/// <summary>
			/// The parameterless overload forwards to the form's parameterless getSearch_flow25.
			/// </summary>
			public bool getSearch( )
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25();
			}

			/// <summary>
			/// The defaults flag goes straight through to the form's reset method.
			/// </summary>
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25( defaults );
			}

			/// <summary>
			/// The form's _flow25 method creates the element that the framework receives.
			/// </summary>
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			/// <summary>
			/// Unlike the other callbacks, this one calls the form's VariablesToControls rather
			/// than a _flow25 method.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload passes the specific subfile element, so the form's search check runs
			/// against that one element.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25( subfileElement );
			}

			/// <summary>
			/// Both the component and its element go to the form, which decides the color.
			/// </summary>
			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25( comp,  element);
			}

			/// <summary>
			/// Column index, element and enabled flag pass through unchanged, and the form's
			/// boolean is returned as is.
			/// </summary>
			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow25(  col ,  element ,  enabled);
			}

			/// <summary>
			/// Forwards to refresh_flow25, which is separate from refreshScreen's
			/// VariablesToControls call.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow25();
			}

		}
	}

}
