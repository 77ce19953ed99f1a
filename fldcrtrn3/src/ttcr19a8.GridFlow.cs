/*
 * Prepares the runtime state of the partial ttcr19a8 class in initialize. It clears attribute,
 * Z-prefixed and variable fields to empty or zero, and allocates small result buffers for each
 * query. It passes those buffers to a DataStoreProvider. Once the provider exists, it reloads
 * dynamic lists, resets key values and pushes starting values into screen controls, then sets the
 * program name, description and today's date. The nested TTCR19A8_flow29 class derives from
 * GXSubfileFlow and forwards almost every call to the matching _flow29 method of its owning
 * ttcr19a8 instance; refreshScreen instead calls VariablesToControls on that owner.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19a8 : GXTransaction
	{
		/// <summary>
		/// Runs before any query or screen update: the buffer arrays allocated here must exist
		/// before pr_default is built from them further down.
		/// </summary>
		public override void initialize( )
		{
			// Both previous-value strings start empty rather than null.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The nine observation attributes start as empty strings; the Z-prefixed copies below
			// get the same start, so both sets hold equal values.
			A6055CROrc5Obs1 = "";
			A6056CROrc5Obs2 = "";
			A6057CROrc5Obs3 = "";
			A6058CROrc5Obs4 = "";
			A6059CROrc5Obs5 = "";
			A6060CROrc5Obs6 = "";
			A6061CROrc5Obs7 = "";
			A6062CROrc5Obs8 = "";
			A6063CROrc5Obs9 = "";
			Z6055CROrc5Obs1 = "";
			Z6056CROrc5Obs2 = "";
			Z6057CROrc5Obs3 = "";
			Z6058CROrc5Obs4 = "";
			Z6059CROrc5Obs5 = "";
			Z6060CROrc5Obs6 = "";
			Z6061CROrc5Obs7 = "";
			Z6062CROrc5Obs8 = "";
			Z6063CROrc5Obs9 = "";
			// The subfile object is created here, ahead of everything that might touch it.
			this.subttcr19a8__sf1 = new subttcr19a8__sf1();
			sMode402 = "";
			// Placeholder only; replaced with the context's current date near the end of this
			// method.
			Gx_date = DateTime.MinValue;
			AV89Pgmname = "";
			scmdbuf = "";
			// Query buffers are one-element arrays, so every value sits at index 0. Each
			// n-prefixed bool array is allocated next to the value buffer it pairs with.
			T00D12_A7232CROrc5Fon = new short[1] ;
			T00D12_n7232CROrc5Fon = new bool[] {false} ;
			T00D12_A7233CROrc5Tam = new short[1] ;
			T00D12_n7233CROrc5Tam = new bool[] {false} ;
			T00D12_A7234CROrc5Neg = new short[1] ;
			T00D12_n7234CROrc5Neg = new bool[] {false} ;
			Gx_msg = "";
			AV91Pgmdesc = "";
			AV46OK = "";
			AV41Logotipo = "";
			AV92Logotipo_GXI = "";
			AV49CMGenDes = "";
			// new string[20] leaves every element null. The 1-based loop below converts the
			// counter with GX_I-1, so GX_I=1 writes slot 0 and GX_I=20 writes slot 19; at 21 the
			// loop stops, leaving all 20 slots set to "".
			AV53Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV53Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Same 1-based fill as above, over 100 slots (indices 0 to 99).
			AV56Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV56Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Same 100-slot fill as above, for the events array.
			AV57V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV57V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// DateTime.MinValue serves as the zero value for this date-time key, as it does for
			// the date buffers below.
			Z3566CROrcDtaHo = DateTime.MinValue;
			T00D17_A25CMEmpCod = new short[1] ;
			T00D18_A3828CROrc2ProC = new long[1] ;
			T00D18_A3827CROrc2Ite = new short[1] ;
			T00D18_A25CMEmpCod = new short[1] ;
			T00D18_A26CMFilCod = new short[1] ;
			// DateTime buffers are created with an explicit MinValue element, and string buffers
			// with "", so no buffer starts out holding null.
			T00D18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D19_A25CMEmpCod = new short[1] ;
			T00D19_A26CMFilCod = new short[1] ;
			T00D19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D19_A3827CROrc2Ite = new short[1] ;
			T00D19_A3828CROrc2ProC = new long[1] ;
			T00D16_A3828CROrc2ProC = new long[1] ;
			T00D16_A3827CROrc2Ite = new short[1] ;
			T00D16_A25CMEmpCod = new short[1] ;
			T00D16_A26CMFilCod = new short[1] ;
			T00D16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// Mode strings start empty.
			sMode213 = "";
			oldMode = "";
			T00D110_A25CMEmpCod = new short[1] ;
			T00D110_A26CMFilCod = new short[1] ;
			T00D110_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D110_A3827CROrc2Ite = new short[1] ;
			T00D110_A3828CROrc2ProC = new long[1] ;
			T00D111_A25CMEmpCod = new short[1] ;
			T00D111_A26CMFilCod = new short[1] ;
			T00D111_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D111_A3827CROrc2Ite = new short[1] ;
			T00D111_A3828CROrc2ProC = new long[1] ;
			T00D15_A3828CROrc2ProC = new long[1] ;
			T00D15_A3827CROrc2Ite = new short[1] ;
			T00D15_A25CMEmpCod = new short[1] ;
			T00D15_A26CMFilCod = new short[1] ;
			T00D15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D114_A25CMEmpCod = new short[1] ;
			T00D114_A26CMFilCod = new short[1] ;
			T00D114_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D114_A3827CROrc2Ite = new short[1] ;
			T00D114_A3828CROrc2ProC = new long[1] ;
			T00D114_A4022CROrc3Cod = new short[1] ;
			T00D14_A26CMFilCod = new short[1] ;
			T00D14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D14_A3827CROrc2Ite = new short[1] ;
			T00D14_A3828CROrc2ProC = new long[1] ;
			T00D14_A6085CROrc5ProK = new long[1] ;
			T00D14_A7009CROrc5Tip = new short[1] ;
			T00D14_A6055CROrc5Obs1 = new string[] {""} ;
			T00D14_A6056CROrc5Obs2 = new string[] {""} ;
			T00D14_A6057CROrc5Obs3 = new string[] {""} ;
			T00D14_A6058CROrc5Obs4 = new string[] {""} ;
			T00D14_A6059CROrc5Obs5 = new string[] {""} ;
			T00D14_A6060CROrc5Obs6 = new string[] {""} ;
			T00D14_A6061CROrc5Obs7 = new string[] {""} ;
			T00D14_A6062CROrc5Obs8 = new string[] {""} ;
			T00D14_A6063CROrc5Obs9 = new string[] {""} ;
			T00D14_A7235CROrc5GenC = new long[1] ;
			T00D14_A25CMEmpCod = new short[1] ;
			T00D115_A25CMEmpCod = new short[1] ;
			T00D115_A26CMFilCod = new short[1] ;
			T00D115_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D115_A3827CROrc2Ite = new short[1] ;
			T00D115_A3828CROrc2ProC = new long[1] ;
			T00D116_A6984CMGenCod = new long[1] ;
			T00D116_A6985CMGenSeq = new int[1] ;
			T00D116_A26CMFilCod = new short[1] ;
			T00D116_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D116_A3827CROrc2Ite = new short[1] ;
			T00D116_A3828CROrc2ProC = new long[1] ;
			T00D116_A6085CROrc5ProK = new long[1] ;
			T00D116_A7009CROrc5Tip = new short[1] ;
			T00D116_A6055CROrc5Obs1 = new string[] {""} ;
			T00D116_A6056CROrc5Obs2 = new string[] {""} ;
			T00D116_A6057CROrc5Obs3 = new string[] {""} ;
			T00D116_A6058CROrc5Obs4 = new string[] {""} ;
			T00D116_A6059CROrc5Obs5 = new string[] {""} ;
			T00D116_A6060CROrc5Obs6 = new string[] {""} ;
			T00D116_A6061CROrc5Obs7 = new string[] {""} ;
			T00D116_A6062CROrc5Obs8 = new string[] {""} ;
			T00D116_A6063CROrc5Obs9 = new string[] {""} ;
			T00D116_A7235CROrc5GenC = new long[1] ;
			T00D116_A25CMEmpCod = new short[1] ;
			T00D116_A7232CROrc5Fon = new short[1] ;
			T00D116_n7232CROrc5Fon = new bool[] {false} ;
			T00D116_A7233CROrc5Tam = new short[1] ;
			T00D116_n7233CROrc5Tam = new bool[] {false} ;
			T00D116_A7234CROrc5Neg = new short[1] ;
			T00D116_n7234CROrc5Neg = new bool[] {false} ;
			T00D117_A25CMEmpCod = new short[1] ;
			T00D117_A26CMFilCod = new short[1] ;
			T00D117_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D117_A3827CROrc2Ite = new short[1] ;
			T00D117_A3828CROrc2ProC = new long[1] ;
			T00D117_A6085CROrc5ProK = new long[1] ;
			T00D117_A7009CROrc5Tip = new short[1] ;
			T00D13_A26CMFilCod = new short[1] ;
			T00D13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D13_A3827CROrc2Ite = new short[1] ;
			T00D13_A3828CROrc2ProC = new long[1] ;
			T00D13_A6085CROrc5ProK = new long[1] ;
			T00D13_A7009CROrc5Tip = new short[1] ;
			T00D13_A6055CROrc5Obs1 = new string[] {""} ;
			T00D13_A6056CROrc5Obs2 = new string[] {""} ;
			T00D13_A6057CROrc5Obs3 = new string[] {""} ;
			T00D13_A6058CROrc5Obs4 = new string[] {""} ;
			T00D13_A6059CROrc5Obs5 = new string[] {""} ;
			T00D13_A6060CROrc5Obs6 = new string[] {""} ;
			T00D13_A6061CROrc5Obs7 = new string[] {""} ;
			T00D13_A6062CROrc5Obs8 = new string[] {""} ;
			T00D13_A6063CROrc5Obs9 = new string[] {""} ;
			T00D13_A7235CROrc5GenC = new long[1] ;
			T00D13_A25CMEmpCod = new short[1] ;
			T00D121_A7232CROrc5Fon = new short[1] ;
			T00D121_n7232CROrc5Fon = new bool[] {false} ;
			T00D121_A7233CROrc5Tam = new short[1] ;
			T00D121_n7233CROrc5Tam = new bool[] {false} ;
			T00D121_A7234CROrc5Neg = new short[1] ;
			T00D121_n7234CROrc5Neg = new bool[] {false} ;
			T00D122_A25CMEmpCod = new short[1] ;
			T00D122_A26CMFilCod = new short[1] ;
			T00D122_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00D122_A3827CROrc2Ite = new short[1] ;
			T00D122_A3828CROrc2ProC = new long[1] ;
			T00D122_A6085CROrc5ProK = new long[1] ;
			T00D122_A7009CROrc5Tip = new short[1] ;
			// The outer array holds one buffer group per position: T00D1n sits at index n-2, so
			// T00D12 is at 0, T00D116 at 14 and T00D122 at 20. Positions 10-11 and 16-18, the gaps
			// where T00D112/113 and T00D118-120 would fall, are empty groups with no buffers. The
			// buffer order also differs from group to group; T00D13 begins with CMFilCod, while
			// T00D15 begins with CROrc2ProC. Keep both index and order when editing.
			pr_default = new DataStoreProvider(context, new ttcr19a8__default(),
				new Object[][] {
					new Object[] {
					T00D12_A7232CROrc5Fon, T00D12_n7232CROrc5Fon, T00D12_A7233CROrc5Tam, T00D12_n7233CROrc5Tam, T00D12_A7234CROrc5Neg, T00D12_n7234CROrc5Neg
					}
					, new Object[] {
					T00D13_A26CMFilCod, T00D13_A3566CROrcDtaHo, T00D13_A3827CROrc2Ite, T00D13_A3828CROrc2ProC, T00D13_A6085CROrc5ProK, T00D13_A7009CROrc5Tip, T00D13_A6055CROrc5Obs1, T00D13_A6056CROrc5Obs2, T00D13_A6057CROrc5Obs3, T00D13_A6058CROrc5Obs4,
					T00D13_A6059CROrc5Obs5, T00D13_A6060CROrc5Obs6, T00D13_A6061CROrc5Obs7, T00D13_A6062CROrc5Obs8, T00D13_A6063CROrc5Obs9, T00D13_A7235CROrc5GenC, T00D13_A25CMEmpCod
					}
					, new Object[] {
					T00D14_A26CMFilCod, T00D14_A3566CROrcDtaHo, T00D14_A3827CROrc2Ite, T00D14_A3828CROrc2ProC, T00D14_A6085CROrc5ProK, T00D14_A7009CROrc5Tip, T00D14_A6055CROrc5Obs1, T00D14_A6056CROrc5Obs2, T00D14_A6057CROrc5Obs3, T00D14_A6058CROrc5Obs4,
					T00D14_A6059CROrc5Obs5, T00D14_A6060CROrc5Obs6, T00D14_A6061CROrc5Obs7, T00D14_A6062CROrc5Obs8, T00D14_A6063CROrc5Obs9, T00D14_A7235CROrc5GenC, T00D14_A25CMEmpCod
					}
					, new Object[] {
					T00D15_A3828CROrc2ProC, T00D15_A3827CROrc2Ite, T00D15_A25CMEmpCod, T00D15_A26CMFilCod, T00D15_A3566CROrcDtaHo
					}
					, new Object[] {
					T00D16_A3828CROrc2ProC, T00D16_A3827CROrc2Ite, T00D16_A25CMEmpCod, T00D16_A26CMFilCod, T00D16_A3566CROrcDtaHo
					}
					, new Object[] {
					T00D17_A25CMEmpCod
					}
					, new Object[] {
					T00D18_A3828CROrc2ProC, T00D18_A3827CROrc2Ite, T00D18_A25CMEmpCod, T00D18_A26CMFilCod, T00D18_A3566CROrcDtaHo
					}
					, new Object[] {
					T00D19_A25CMEmpCod, T00D19_A26CMFilCod, T00D19_A3566CROrcDtaHo, T00D19_A3827CROrc2Ite, T00D19_A3828CROrc2ProC
					}
					, new Object[] {
					T00D110_A25CMEmpCod, T00D110_A26CMFilCod, T00D110_A3566CROrcDtaHo, T00D110_A3827CROrc2Ite, T00D110_A3828CROrc2ProC
					}
					, new Object[] {
					T00D111_A25CMEmpCod, T00D111_A26CMFilCod, T00D111_A3566CROrcDtaHo, T00D111_A3827CROrc2Ite, T00D111_A3828CROrc2ProC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00D114_A25CMEmpCod, T00D114_A26CMFilCod, T00D114_A3566CROrcDtaHo, T00D114_A3827CROrc2Ite, T00D114_A3828CROrc2ProC, T00D114_A4022CROrc3Cod
					}
					, new Object[] {
					T00D115_A25CMEmpCod, T00D115_A26CMFilCod, T00D115_A3566CROrcDtaHo, T00D115_A3827CROrc2Ite, T00D115_A3828CROrc2ProC
					}
					, new Object[] {
					T00D116_A6984CMGenCod, T00D116_A6985CMGenSeq, T00D116_A26CMFilCod, T00D116_A3566CROrcDtaHo, T00D116_A3827CROrc2Ite, T00D116_A3828CROrc2ProC, T00D116_A6085CROrc5ProK, T00D116_A7009CROrc5Tip, T00D116_A6055CROrc5Obs1, T00D116_A6056CROrc5Obs2,
					T00D116_A6057CROrc5Obs3, T00D116_A6058CROrc5Obs4, T00D116_A6059CROrc5Obs5, T00D116_A6060CROrc5Obs6, T00D116_A6061CROrc5Obs7, T00D116_A6062CROrc5Obs8, T00D116_A6063CROrc5Obs9, T00D116_A7235CROrc5GenC, T00D116_A25CMEmpCod, T00D116_A7232CROrc5Fon,
					T00D116_n7232CROrc5Fon, T00D116_A7233CROrc5Tam, T00D116_n7233CROrc5Tam, T00D116_A7234CROrc5Neg, T00D116_n7234CROrc5Neg
					}
					, new Object[] {
					T00D117_A25CMEmpCod, T00D117_A26CMFilCod, T00D117_A3566CROrcDtaHo, T00D117_A3827CROrc2Ite, T00D117_A3828CROrc2ProC, T00D117_A6085CROrc5ProK, T00D117_A7009CROrc5Tip
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00D121_A7232CROrc5Fon, T00D121_n7232CROrc5Fon, T00D121_A7233CROrc5Tam, T00D121_n7233CROrc5Tam, T00D121_A7234CROrc5Neg, T00D121_n7234CROrc5Neg
					}
					, new Object[] {
					T00D122_A25CMEmpCod, T00D122_A26CMFilCod, T00D122_A3566CROrcDtaHo, T00D122_A3827CROrc2Ite, T00D122_A3828CROrc2ProC, T00D122_A6085CROrc5ProK, T00D122_A7009CROrc5Tip
					}
				}
			);
			// Runs only after pr_default and all its buffers exist.
			reloadDynamicLists(0);
			// The old tip value is zeroed, but the combo box shows the current A7009CROrc5Tip,
			// widened to long for setValue.
			Z7009CROrc5Tip = 0 ;
			((GUIObject) cmbCROrc5Tip ).setValue( (long)(A7009CROrc5Tip));
			Z3827CROrc2Ite = 0 ;
			Z3828CROrc2ProC = 0 ;
			// The K and Z copies of the date-time key both reset to MinValue. The edit control is
			// loaded with the current A3566CROrcDtaHo after each reset, so it shows the same value
			// twice.
			K3566CROrcDtaHo = DateTime.MinValue ;
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			Z3566CROrcDtaHo = DateTime.MinValue ;
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			// The company and branch codes' Z copies return to zero, the same start as the other
			// key parts above.
			Z26CMFilCod = 0 ;
			Z25CMEmpCod = 0 ;
			// The fixed description and program name are assigned only now, after the earlier
			// clearing to "", so these literals are the values that remain.
			AV91Pgmdesc = "Orçamento x Tipo Genérico" ;
			AV89Pgmname = "TTCR19A8" ;
			((GUIObject) edtavPgmname ).setValue( AV89Pgmname);
			// The date comes from DateTimeUtil.Today with the request context, replacing the
			// MinValue placeholder, and is shown in the today control.
			Gx_date = DateTimeUtil.Today( context ) ;
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Adapter that lets subfile code drive this transaction. It holds no logic of its own:
		/// every member except refreshScreen calls the owner's same-named _flow29 method with its
		/// arguments unchanged and returns that result.
		/// </summary>
		public class TTCR19A8_flow29 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// The owning transaction, set only by the constructor; all forwarded calls go through
			/// it.
			/// </summary>
			private ttcr19a8 _sf;
			public TTCR19A8_flow29 ( ttcr19a8 uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow29();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow29();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow29();
			}
			public void resetSearchConditions(bool defaults )
			{
				_sf.resetSearchConditions_flow29(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow29();
			}
			/// <summary>
			/// The only member that calls no _flow29 method. It treats the owner as a GXWorkpanel
			/// and copies its variables into the screen controls.
			/// </summary>
			public void refreshScreen()
			{
				((GXWorkpanel) _sf).VariablesToControls();
			}
			/// <summary>
			/// Overload of getSearch that passes a single subfile element through to the owner's
			/// element-aware version.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29( subfileElement );
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29(comp, element);
			}
			/// <summary>
			/// Passes the column index, element and enabled flag to the owner unchanged and returns
			/// its answer.
			/// </summary>
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow29(col, element, enabled) ;
			}
			/// <summary>
			/// Forwards to refresh_flow29 on the owner.
			/// </summary>
			public void refresh()
			{
				_sf.refresh_flow29();
			}
		}

	}

}
