/*
 * Prepares a ttcr27b screen for use and bridges its grid-flow callbacks. initialize resets every
 * field value to an empty string, zero or DateTime.MinValue, then creates one-element buffer
 * arrays for each statement's result columns. It hands those buffers to a DataStoreProvider and
 * finally resets the key fields and sets the program name and the current date on their controls.
 * The nested TTCR27B_flow41 holds the owning ttcr27b and passes each subfile-flow call on to that
 * instance's matching _flow41 method. This way, grid behaviour stays in the main class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.Common;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// ttcr27b
	/// </summary>
	public partial class ttcr27b : GXTransaction
	{
		/// <summary>
		/// Brings the instance to a known blank state before use. The provider is built only after
		/// every buffer it is given has been allocated, and the control values are set only after
		/// that.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later comparisons and concatenations on
			// these fields work before any record is loaded.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4365CRFPCUsu = "";
			A4366CRFPCPrg = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue stands in as the
			// empty date for these fields.
			A4367CRFPCTST = DateTime.MinValue;
			A4368CRFPCCPF = "";
			A4370CRFPCDesPr = "";
			A4371CRFPCUFP = "";
			A4372CRFPCDtaRe = DateTime.MinValue;
			A4373CRFPCCPA = "";
			A4374CRFPCCAu = "";
			A4375CRFPCCCa = "";
			A4377CRFPCCliDe = "";
			A4379CRFPCSts = "";
			A4380CRFPCForPg = "";
			A4381CRFPCDta = DateTime.MinValue;
			A7548CRFPCIdx = "";
			// The Z-prefixed fields get exactly the same defaults as their A-prefixed counterparts
			// above, so both sets start out equal.
			Z4365CRFPCUsu = "";
			Z4366CRFPCPrg = "";
			Z4367CRFPCTST = DateTime.MinValue;
			Z4368CRFPCCPF = "";
			Z4370CRFPCDesPr = "";
			Z4371CRFPCUFP = "";
			Z4372CRFPCDtaRe = DateTime.MinValue;
			Z4373CRFPCCPA = "";
			Z4374CRFPCCAu = "";
			Z4375CRFPCCCa = "";
			Z4377CRFPCCliDe = "";
			Z4379CRFPCSts = "";
			Z4380CRFPCForPg = "";
			Z4381CRFPCDta = DateTime.MinValue;
			Z7548CRFPCIdx = "";
			A514CEProDes = "";
			// The grid helper object is created here, so it exists before any flow callback can
			// reach it.
			subttcr27b__grd_1 = new subttcr27b__grd_1( ) ;
			sMode237 = "";
			Gx_date = DateTime.MinValue;
			AV21Pgmname = "";
			scmdbuf = "";
			// Statement result buffers are one-element arrays; the provider receives the array
			// references and fills slot 0 with each fetched column value.
			T008G2_A514CEProDes = new string[] {""} ;
			Gx_msg = "";
			AV23Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV24Logotipo_GXI = "";
			// A new string[100] starts with all null entries; the loop that follows replaces each
			// one with "".
			AV16Programa_Autoridade = new string [100] ;
			// GX_I counts 1 to 100 and writes slot GX_I-1, so slots 0 through 99 are filled. When
			// GX_I reaches 101 the loop stops, before index 100 could go out of range.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Same 1-based walk as above, clearing slots 0 to 99 of the second 100-entry array.
			AV17V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode236 = "";
			// Numeric buffers use new T[1], whose single slot starts at 0, so they need no
			// explicit value, unlike the string buffers.
			T008G7_A25CMEmpCod = new short[1] ;
			T008G8_A4392CRFPCCod = new int[1] ;
			T008G8_A4365CRFPCUsu = new string[] {""} ;
			T008G8_A4366CRFPCPrg = new string[] {""} ;
			T008G8_A4367CRFPCTST = new DateTime[] {DateTime.MinValue} ;
			T008G8_A4368CRFPCCPF = new string[] {""} ;
			T008G8_A4369CRFPCCRM = new long[1] ;
			T008G8_A4370CRFPCDesPr = new string[] {""} ;
			T008G8_A4371CRFPCUFP = new string[] {""} ;
			T008G8_A4372CRFPCDtaRe = new DateTime[] {DateTime.MinValue} ;
			T008G8_A4373CRFPCCPA = new string[] {""} ;
			T008G8_A4374CRFPCCAu = new string[] {""} ;
			T008G8_A4375CRFPCCCa = new string[] {""} ;
			T008G8_A4376CRFPCNNF = new long[1] ;
			T008G8_A4377CRFPCCliDe = new string[] {""} ;
			T008G8_A4378CRFPCCliCo = new long[1] ;
			T008G8_A4379CRFPCSts = new string[] {""} ;
			T008G8_A4380CRFPCForPg = new string[] {""} ;
			T008G8_A4381CRFPCDta = new DateTime[] {DateTime.MinValue} ;
			T008G8_A4382CRFPCSeq = new int[1] ;
			T008G8_A4383CRFPCVlrCl = new decimal[1] ;
			T008G8_A4384CRFPCVlrGo = new decimal[1] ;
			T008G8_A7548CRFPCIdx = new string[] {""} ;
			T008G8_A25CMEmpCod = new short[1] ;
			T008G8_A26CMFilCod = new short[1] ;
			T008G9_A25CMEmpCod = new short[1] ;
			T008G9_A26CMFilCod = new short[1] ;
			T008G9_A4392CRFPCCod = new int[1] ;
			T008G6_A4392CRFPCCod = new int[1] ;
			T008G6_A4365CRFPCUsu = new string[] {""} ;
			T008G6_A4366CRFPCPrg = new string[] {""} ;
			T008G6_A4367CRFPCTST = new DateTime[] {DateTime.MinValue} ;
			T008G6_A4368CRFPCCPF = new string[] {""} ;
			T008G6_A4369CRFPCCRM = new long[1] ;
			T008G6_A4370CRFPCDesPr = new string[] {""} ;
			T008G6_A4371CRFPCUFP = new string[] {""} ;
			T008G6_A4372CRFPCDtaRe = new DateTime[] {DateTime.MinValue} ;
			T008G6_A4373CRFPCCPA = new string[] {""} ;
			T008G6_A4374CRFPCCAu = new string[] {""} ;
			T008G6_A4375CRFPCCCa = new string[] {""} ;
			T008G6_A4376CRFPCNNF = new long[1] ;
			T008G6_A4377CRFPCCliDe = new string[] {""} ;
			T008G6_A4378CRFPCCliCo = new long[1] ;
			T008G6_A4379CRFPCSts = new string[] {""} ;
			T008G6_A4380CRFPCForPg = new string[] {""} ;
			T008G6_A4381CRFPCDta = new DateTime[] {DateTime.MinValue} ;
			T008G6_A4382CRFPCSeq = new int[1] ;
			T008G6_A4383CRFPCVlrCl = new decimal[1] ;
			T008G6_A4384CRFPCVlrGo = new decimal[1] ;
			T008G6_A7548CRFPCIdx = new string[] {""} ;
			T008G6_A25CMEmpCod = new short[1] ;
			T008G6_A26CMFilCod = new short[1] ;
			oldMode = "";
			T008G10_A25CMEmpCod = new short[1] ;
			T008G10_A26CMFilCod = new short[1] ;
			T008G10_A4392CRFPCCod = new int[1] ;
			T008G11_A25CMEmpCod = new short[1] ;
			T008G11_A26CMFilCod = new short[1] ;
			T008G11_A4392CRFPCCod = new int[1] ;
			T008G5_A4392CRFPCCod = new int[1] ;
			T008G5_A4365CRFPCUsu = new string[] {""} ;
			T008G5_A4366CRFPCPrg = new string[] {""} ;
			T008G5_A4367CRFPCTST = new DateTime[] {DateTime.MinValue} ;
			T008G5_A4368CRFPCCPF = new string[] {""} ;
			T008G5_A4369CRFPCCRM = new long[1] ;
			T008G5_A4370CRFPCDesPr = new string[] {""} ;
			T008G5_A4371CRFPCUFP = new string[] {""} ;
			T008G5_A4372CRFPCDtaRe = new DateTime[] {DateTime.MinValue} ;
			T008G5_A4373CRFPCCPA = new string[] {""} ;
			T008G5_A4374CRFPCCAu = new string[] {""} ;
			T008G5_A4375CRFPCCCa = new string[] {""} ;
			T008G5_A4376CRFPCNNF = new long[1] ;
			T008G5_A4377CRFPCCliDe = new string[] {""} ;
			T008G5_A4378CRFPCCliCo = new long[1] ;
			T008G5_A4379CRFPCSts = new string[] {""} ;
			T008G5_A4380CRFPCForPg = new string[] {""} ;
			T008G5_A4381CRFPCDta = new DateTime[] {DateTime.MinValue} ;
			T008G5_A4382CRFPCSeq = new int[1] ;
			T008G5_A4383CRFPCVlrCl = new decimal[1] ;
			T008G5_A4384CRFPCVlrGo = new decimal[1] ;
			T008G5_A7548CRFPCIdx = new string[] {""} ;
			T008G5_A25CMEmpCod = new short[1] ;
			T008G5_A26CMFilCod = new short[1] ;
			T008G15_A25CMEmpCod = new short[1] ;
			T008G15_A26CMFilCod = new short[1] ;
			T008G15_A4392CRFPCCod = new int[1] ;
			T008G15_A4394CRFPVSeq = new short[1] ;
			T008G4_A26CMFilCod = new short[1] ;
			T008G4_A4392CRFPCCod = new int[1] ;
			T008G4_A4385CRFPMQtdSo = new decimal[1] ;
			T008G4_A4386CRFPMQtdAp = new decimal[1] ;
			T008G4_A4387CRFPMQtdDi = new decimal[1] ;
			T008G4_A4388CRFPMPreVd = new decimal[1] ;
			T008G4_A4389CRFPMVlrGo = new decimal[1] ;
			T008G4_A4390CRFPMVlrCl = new decimal[1] ;
			T008G4_A4391CRFPMQtdCx = new short[1] ;
			T008G4_A25CMEmpCod = new short[1] ;
			T008G4_A424CEProCod = new long[1] ;
			T008G16_A25CMEmpCod = new short[1] ;
			T008G16_A26CMFilCod = new short[1] ;
			T008G16_A4392CRFPCCod = new int[1] ;
			Z514CEProDes = "";
			T008G17_A26CMFilCod = new short[1] ;
			T008G17_A4392CRFPCCod = new int[1] ;
			T008G17_A514CEProDes = new string[] {""} ;
			T008G17_A4385CRFPMQtdSo = new decimal[1] ;
			T008G17_A4386CRFPMQtdAp = new decimal[1] ;
			T008G17_A4387CRFPMQtdDi = new decimal[1] ;
			T008G17_A4388CRFPMPreVd = new decimal[1] ;
			T008G17_A4389CRFPMVlrGo = new decimal[1] ;
			T008G17_A4390CRFPMVlrCl = new decimal[1] ;
			T008G17_A4391CRFPMQtdCx = new short[1] ;
			T008G17_A25CMEmpCod = new short[1] ;
			T008G17_A424CEProCod = new long[1] ;
			T008G18_A25CMEmpCod = new short[1] ;
			T008G18_A26CMFilCod = new short[1] ;
			T008G18_A4392CRFPCCod = new int[1] ;
			T008G18_A424CEProCod = new long[1] ;
			T008G3_A26CMFilCod = new short[1] ;
			T008G3_A4392CRFPCCod = new int[1] ;
			T008G3_A4385CRFPMQtdSo = new decimal[1] ;
			T008G3_A4386CRFPMQtdAp = new decimal[1] ;
			T008G3_A4387CRFPMQtdDi = new decimal[1] ;
			T008G3_A4388CRFPMPreVd = new decimal[1] ;
			T008G3_A4389CRFPMVlrGo = new decimal[1] ;
			T008G3_A4390CRFPMVlrCl = new decimal[1] ;
			T008G3_A4391CRFPMQtdCx = new short[1] ;
			T008G3_A25CMEmpCod = new short[1] ;
			T008G3_A424CEProCod = new long[1] ;
			T008G22_A514CEProDes = new string[] {""} ;
			T008G23_A25CMEmpCod = new short[1] ;
			T008G23_A26CMFilCod = new short[1] ;
			T008G23_A4392CRFPCCod = new int[1] ;
			T008G23_A424CEProCod = new long[1] ;
			// Each inner Object[] lists, in position order, the buffers for one statement. The
			// empty inner arrays carry no buffers because those positions return no columns.
			// Inserting or reordering an entry shifts every later position, so it must stay
			// aligned with the statement order in ttcr27b__default.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr27b__default(),
				new Object[][] {
					new Object[] {
					T008G2_A514CEProDes
					}
					,
					new Object[] {
					T008G3_A26CMFilCod, T008G3_A4392CRFPCCod, T008G3_A4385CRFPMQtdSo, T008G3_A4386CRFPMQtdAp, T008G3_A4387CRFPMQtdDi, T008G3_A4388CRFPMPreVd, T008G3_A4389CRFPMVlrGo, T008G3_A4390CRFPMVlrCl, T008G3_A4391CRFPMQtdCx, T008G3_A25CMEmpCod,
					T008G3_A424CEProCod
					}
					,
					new Object[] {
					T008G4_A26CMFilCod, T008G4_A4392CRFPCCod, T008G4_A4385CRFPMQtdSo, T008G4_A4386CRFPMQtdAp, T008G4_A4387CRFPMQtdDi, T008G4_A4388CRFPMPreVd, T008G4_A4389CRFPMVlrGo, T008G4_A4390CRFPMVlrCl, T008G4_A4391CRFPMQtdCx, T008G4_A25CMEmpCod,
					T008G4_A424CEProCod
					}
					,
					new Object[] {
					T008G5_A4392CRFPCCod, T008G5_A4365CRFPCUsu, T008G5_A4366CRFPCPrg, T008G5_A4367CRFPCTST, T008G5_A4368CRFPCCPF, T008G5_A4369CRFPCCRM, T008G5_A4370CRFPCDesPr, T008G5_A4371CRFPCUFP, T008G5_A4372CRFPCDtaRe, T008G5_A4373CRFPCCPA,
					T008G5_A4374CRFPCCAu, T008G5_A4375CRFPCCCa, T008G5_A4376CRFPCNNF, T008G5_A4377CRFPCCliDe, T008G5_A4378CRFPCCliCo, T008G5_A4379CRFPCSts, T008G5_A4380CRFPCForPg, T008G5_A4381CRFPCDta, T008G5_A4382CRFPCSeq, T008G5_A4383CRFPCVlrCl,
					T008G5_A4384CRFPCVlrGo, T008G5_A7548CRFPCIdx, T008G5_A25CMEmpCod, T008G5_A26CMFilCod
					}
					,
					new Object[] {
					T008G6_A4392CRFPCCod, T008G6_A4365CRFPCUsu, T008G6_A4366CRFPCPrg, T008G6_A4367CRFPCTST, T008G6_A4368CRFPCCPF, T008G6_A4369CRFPCCRM, T008G6_A4370CRFPCDesPr, T008G6_A4371CRFPCUFP, T008G6_A4372CRFPCDtaRe, T008G6_A4373CRFPCCPA,
					T008G6_A4374CRFPCCAu, T008G6_A4375CRFPCCCa, T008G6_A4376CRFPCNNF, T008G6_A4377CRFPCCliDe, T008G6_A4378CRFPCCliCo, T008G6_A4379CRFPCSts, T008G6_A4380CRFPCForPg, T008G6_A4381CRFPCDta, T008G6_A4382CRFPCSeq, T008G6_A4383CRFPCVlrCl,
					T008G6_A4384CRFPCVlrGo, T008G6_A7548CRFPCIdx, T008G6_A25CMEmpCod, T008G6_A26CMFilCod
					}
					,
					new Object[] {
					T008G7_A25CMEmpCod
					}
					,
					new Object[] {
					T008G8_A4392CRFPCCod, T008G8_A4365CRFPCUsu, T008G8_A4366CRFPCPrg, T008G8_A4367CRFPCTST, T008G8_A4368CRFPCCPF, T008G8_A4369CRFPCCRM, T008G8_A4370CRFPCDesPr, T008G8_A4371CRFPCUFP, T008G8_A4372CRFPCDtaRe, T008G8_A4373CRFPCCPA,
					T008G8_A4374CRFPCCAu, T008G8_A4375CRFPCCCa, T008G8_A4376CRFPCNNF, T008G8_A4377CRFPCCliDe, T008G8_A4378CRFPCCliCo, T008G8_A4379CRFPCSts, T008G8_A4380CRFPCForPg, T008G8_A4381CRFPCDta, T008G8_A4382CRFPCSeq, T008G8_A4383CRFPCVlrCl,
					T008G8_A4384CRFPCVlrGo, T008G8_A7548CRFPCIdx, T008G8_A25CMEmpCod, T008G8_A26CMFilCod
					}
					,
					new Object[] {
					T008G9_A25CMEmpCod, T008G9_A26CMFilCod, T008G9_A4392CRFPCCod
					}
					,
					new Object[] {
					T008G10_A25CMEmpCod, T008G10_A26CMFilCod, T008G10_A4392CRFPCCod
					}
					,
					new Object[] {
					T008G11_A25CMEmpCod, T008G11_A26CMFilCod, T008G11_A4392CRFPCCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T008G15_A25CMEmpCod, T008G15_A26CMFilCod, T008G15_A4392CRFPCCod, T008G15_A4394CRFPVSeq
					}
					,
					new Object[] {
					T008G16_A25CMEmpCod, T008G16_A26CMFilCod, T008G16_A4392CRFPCCod
					}
					,
					new Object[] {
					T008G17_A26CMFilCod, T008G17_A4392CRFPCCod, T008G17_A514CEProDes, T008G17_A4385CRFPMQtdSo, T008G17_A4386CRFPMQtdAp, T008G17_A4387CRFPMQtdDi, T008G17_A4388CRFPMPreVd, T008G17_A4389CRFPMVlrGo, T008G17_A4390CRFPMVlrCl, T008G17_A4391CRFPMQtdCx,
					T008G17_A25CMEmpCod, T008G17_A424CEProCod
					}
					,
					new Object[] {
					T008G18_A25CMEmpCod, T008G18_A26CMFilCod, T008G18_A4392CRFPCCod, T008G18_A424CEProCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T008G22_A514CEProDes
					}
					,
					new Object[] {
					T008G23_A25CMEmpCod, T008G23_A26CMFilCod, T008G23_A4392CRFPCCod, T008G23_A424CEProCod
					}
				}
			);
			// Dynamic lists are reloaded only after pr_default exists, since that is the first
			// point where the data provider is available.
			reloadDynamicLists(0);
			// Both the key and its Z counterpart are reset to 0. After each reset, the code
			// control is given the current A4392CRFPCCod value, cast to long for setValue.
			K4392CRFPCCod = 0;
			((GUIObject)(edtCRFPCCod)).setValue((long)(A4392CRFPCCod));
			Z4392CRFPCCod = 0;
			((GUIObject)(edtCRFPCCod)).setValue((long)(A4392CRFPCCod));
			// The two remaining key parts are also cleared, so all stored key parts start at 0.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// The description and the program name are fixed literals. Only the name is pushed to
			// a control here.
			AV23Pgmdesc = "Cabeçalho Venda Farmácia Popular";
			AV21Pgmname = "TTCR27B";
			((GUIObject)(edtavPgmname)).setValue(AV21Pgmname);
			// Today's date is taken through the runtime context and then shown in its own control.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		#region HelperClassProperties
		/// <summary>
		/// Implements the grid flow interface with no logic of its own; every member forwards to
		/// the owning ttcr27b instance.
		/// </summary>
		public class TTCR27B_flow41 : GXSubfileFlow
		{
			/// <summary>
			/// The owning screen, set once by the constructor; every forwarding call below goes
			/// through this reference.
			/// </summary>
			private ttcr27b _sf ;
			/// <summary>
			/// A null argument is not checked here and would only fail at the first forwarded call.
			/// </summary>
			public TTCR27B_flow41(ttcr27b uType) : base()
			{
				_sf = uType ;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow41() ;
			}
			/// <summary>
			/// Passes the subfile and the first-load flag through unchanged.
			/// </summary>
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow41(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow41() ;
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow41() ;
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow41(defaults) ;
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow41() ;
			}
			/// <summary>
			/// Refreshing the screen is mapped to VariablesToControls, which copies the variable
			/// values into the controls, rather than to a _flow41 method.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}
			/// <summary>
			/// This overload differs from the parameterless getSearch by taking a subfile element,
			/// which is passed to the owner's matching overload.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow41(subfileElement) ;
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow41(comp, element);
			}
			/// <summary>
			/// The column index, the element and the current enabled state are all passed on, and
			/// the owner's result is returned as is.
			/// </summary>
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow41(col, element, enabled) ;
			}
			/// <summary>
			/// Unlike refreshScreen, which calls VariablesToControls, this refresh goes to the
			/// owner's refresh_flow41.
			/// </summary>
			public void refresh()
			{
				_sf.refresh_flow41();
			}
		}
		#endregion
	}
}
