/*
 * Sets up this workpanel's starting state: scalar fields and screen variables become empty strings
 * or DateTime.MinValue, and one-element arrays are created to receive column values from three
 * data cursors. Those arrays are registered with a DataStoreProvider built over
 * telmevo02m1__default. The program name, description and today's date are then written into
 * screen controls, and several edit controls are disabled. The two nested classes adapt the panel
 * to the subfile load and flow interfaces by forwarding calls to methods on the owning telmevo02m1
 * instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class telmevo02m1 : GXWorkpanel {
		/// <summary>
		/// The buffer arrays are allocated before pr_default is constructed because the provider is
		/// built from these array references. The screen values are set only after the provider
		/// exists.
		/// </summary>
		public override void initialize( )
		{
			subwcc02m1__sf1 = new subwcc02m1__sf1() ;
			scmdbuf = "";
			AV44Todos_Bancos = "";
			A373CCMovFlag = "";
			AV18DatFim = DateTime.MinValue;
			A371CCMovDtaLa = DateTime.MinValue;
			AV17DatIni = DateTime.MinValue;
			// Each W00R42 array holds one slot for one column of the first cursor. The n-prefixed
			// bool arrays sit beside the value arrays of the same name, for example n382DSDspCod
			// beside A382DSDspCod.
			W00R42_A403DSSgrCod = new int[1] ;
			W00R42_A401DSGrpCod = new int[1] ;
			W00R42_A25CMEmpCod = new short[1] ;
			// String and DateTime arrays get an explicit first element, "" or DateTime.MinValue,
			// so that slot is never null. Numeric arrays use the language default of zero.
			W00R42_A8576CCMovAltPr = new string[] {""} ;
			W00R42_A8553CCMovFilLc = new short[1] ;
			W00R42_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
			W00R42_A377CCMovCUsu = new string[] {""} ;
			W00R42_A381CCMovCPrg = new string[] {""} ;
			W00R42_A399DSDspDes = new string[] {""} ;
			W00R42_A382DSDspCod = new int[1] ;
			W00R42_n382DSDspCod = new bool[] {false} ;
			W00R42_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			W00R42_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			W00R42_A369CCTmvCod = new long[1] ;
			W00R42_n369CCTmvCod = new bool[] {false} ;
			W00R42_A26CMFilCod = new short[1] ;
			W00R42_A388CCMovDSSgr = new int[1] ;
			W00R42_A387CCMovDSGrp = new int[1] ;
			W00R42_A406CCMovObsAu = new string[] {""} ;
			W00R42_A393CCMovSeqLc = new long[1] ;
			W00R42_A385CCMovOrg = new string[] {""} ;
			W00R42_A396CCTmvDes = new string[] {""} ;
			W00R42_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			W00R42_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			W00R42_A373CCMovFlag = new string[] {""} ;
			W00R42_A375CCMovDC = new string[] {""} ;
			W00R42_A374CCMovObs = new string[] {""} ;
			W00R42_A8569CCMovVlrOr = new decimal[1] ;
			W00R42_A368CCMovNro = new long[1] ;
			W00R42_A328CCBcoDes = new string[] {""} ;
			W00R42_A340CCBcoCod = new short[1] ;
			W00R42_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			W00R42_A8571CCMovCanUs = new string[] {""} ;
			W00R42_A8574CCMovAltUs = new string[] {""} ;
			W00R42_A8572CCMovCanPr = new string[] {""} ;
			W00R42_A8575CCMovAltTs = new DateTime[] {DateTime.MinValue} ;
			W00R42_A8573CCMovCanTs = new DateTime[] {DateTime.MinValue} ;
			W00R42_A390CCMovDSSDe = new string[] {""} ;
			W00R42_n390CCMovDSSDe = new bool[] {false} ;
			W00R42_A389CCMovDSGDe = new string[] {""} ;
			W00R42_n389CCMovDSGDe = new bool[] {false} ;
			W00R42_A6032CCMovVlrDs = new decimal[1] ;
			W00R42_A6031CCMovVlrJr = new decimal[1] ;
			W00R42_A376CCMovVlr = new decimal[1] ;
			A8576CCMovAltPr = "";
			A378CCMovCDta = DateTime.MinValue;
			A377CCMovCUsu = "";
			A381CCMovCPrg = "";
			A399DSDspDes = "";
			A334CCBcoDtaCo = DateTime.MinValue;
			A329CCBcoEmpDt = DateTime.MinValue;
			A406CCMovObsAu = "";
			A385CCMovOrg = "";
			A396CCTmvDes = "";
			A372CCMovDtaPg = DateTime.MinValue;
			A367CCMovDtaVc = DateTime.MinValue;
			A375CCMovDC = "";
			A374CCMovObs = "";
			A328CCBcoDes = "";
			A8571CCMovCanUs = "";
			A8574CCMovAltUs = "";
			A8572CCMovCanPr = "";
			A8575CCMovAltTs = DateTime.MinValue;
			A8573CCMovCanTs = DateTime.MinValue;
			A390CCMovDSSDe = "";
			A389CCMovDSGDe = "";
			// The cV-prefixed fields start with the same empty and minimum values as their AV
			// counterparts AV44Todos_Bancos, AV17DatIni and AV18DatFim.
			cV44Todos_Bancos = "";
			cV17DatIni = DateTime.MinValue;
			cV18DatFim = DateTime.MinValue;
			W00R43_A26CMFilCod = new short[1] ;
			W00R43_A25CMEmpCod = new short[1] ;
			W00R43_A392CMFilBcoCo = new short[1] ;
			Gx_msg = "";
			AV58Pgmname = "";
			AV62Pgmdesc = "";
			AV37OK = "";
			AV43Logotipo = "";
			AV63Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV46CCMovObs = "";
			AV30Flag = "";
			AV29DatVal = DateTime.MinValue;
			AV20DatExt = DateTime.MinValue;
			AV34SGPrgNom = "";
			AV33AcesOk = "";
			AV24Operacao = "";
			AV38Supervisor = "";
			AV40CMUsuFun = "";
			AV26Delecao = "";
			AV36DtaNul = DateTime.MinValue;
			AV41Retornar = "";
			AV25Imprimir = "";
			AV27Baixa = "";
			// These are fixed arrays of 100 strings. The loop counts GX_I from 1 to 100 and writes
			// index GX_I-1, so slots 0 through 99 are filled; for example, GX_I=100 fills slot 99.
			AV49Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
			}
			AV50V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV50V_Eventos[GX_I-1] = "";
			}
			// The two string collections are created before reloadDynamicLists runs below.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W00R44_A25CMEmpCod = new short[1] ;
			W00R44_A26CMFilCod = new short[1] ;
			W00R44_A369CCTmvCod = new long[1] ;
			W00R44_n369CCTmvCod = new bool[] {false} ;
			W00R44_A396CCTmvDes = new string[] {""} ;
			// The provider receives three groups in this order: W00R42 with 44 arrays, W00R43 with
			// 3 arrays, and W00R44 with 4 arrays. Each array within a group keeps a fixed
			// position, so adding, removing or reordering an entry changes which field lines up
			// with which slot.
			pr_default = new DataStoreProvider(context, new telmevo02m1__default(),
				new Object[][] {
					new Object[] {
					W00R42_A403DSSgrCod, W00R42_A401DSGrpCod, W00R42_A25CMEmpCod, W00R42_A8576CCMovAltPr, W00R42_A8553CCMovFilLc, W00R42_A378CCMovCDta, W00R42_A377CCMovCUsu, W00R42_A381CCMovCPrg, W00R42_A399DSDspDes, W00R42_A382DSDspCod,
					W00R42_n382DSDspCod, W00R42_A334CCBcoDtaCo, W00R42_A329CCBcoEmpDt, W00R42_A369CCTmvCod, W00R42_n369CCTmvCod, W00R42_A26CMFilCod, W00R42_A388CCMovDSSgr, W00R42_A387CCMovDSGrp, W00R42_A406CCMovObsAu, W00R42_A393CCMovSeqLc,
					W00R42_A385CCMovOrg, W00R42_A396CCTmvDes, W00R42_A372CCMovDtaPg, W00R42_A367CCMovDtaVc, W00R42_A373CCMovFlag, W00R42_A375CCMovDC, W00R42_A374CCMovObs, W00R42_A8569CCMovVlrOr, W00R42_A368CCMovNro, W00R42_A328CCBcoDes,
					W00R42_A340CCBcoCod, W00R42_A371CCMovDtaLa, W00R42_A8571CCMovCanUs, W00R42_A8574CCMovAltUs, W00R42_A8572CCMovCanPr, W00R42_A8575CCMovAltTs, W00R42_A8573CCMovCanTs, W00R42_A390CCMovDSSDe, W00R42_n390CCMovDSSDe, W00R42_A389CCMovDSGDe,
					W00R42_n389CCMovDSGDe, W00R42_A6032CCMovVlrDs, W00R42_A6031CCMovVlrJr, W00R42_A376CCMovVlr
					}
					, new Object[] {
					W00R43_A26CMFilCod, W00R43_A25CMEmpCod, W00R43_A392CMFilBcoCo
					}
					, new Object[] {
					W00R44_A25CMEmpCod, W00R44_A26CMFilCod, W00R44_A369CCTmvCod, W00R44_A396CCTmvDes
					}
				}
			);
			// This runs only after pr_default and both dynamic-list collections exist.
			reloadDynamicLists(0) ;
			AV62Pgmdesc = "Últimos Lançamentos";
			// Gx_date takes the current date from the execution context and is shown in
			// edtavToday. AV58Pgmname is shown in edtavPgmname.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV58Pgmname = "TELMEVO02M1";
			((GUIObject)edtavPgmname).setValue(AV58Pgmname);
			AV62Pgmdesc = "Últimos Lançamentos";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV58Pgmname = "TELMEVO02M1";
			((GUIObject)edtavPgmname).setValue(AV58Pgmname);
			// The context error code is reset to 0. Then seven controls are disabled: the company
			// name, user name, program name, V1, Ec, branch code and observation controls.
			context.Gx_err = (short)(0) ;
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavCcmovobs).setEnabled(0);
		}

		/// <summary>
		/// The load producer keeps the owning panel in _sf. loadToBuffer and closeCursors pass
		/// straight through to loadToBuffer02 and closeCursors02.
		/// </summary>
		public class TELMEVO02M1_load02 : GXLoadProducer
		{
			private telmevo02m1 _sf ;
			public TELMEVO02M1_load02( telmevo02m1 uType)
			{
				_sf = uType ;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}
			public override void runLoad( )
			{
				// If the panel's IPanel has already been disposed, runLoad does nothing, so no
				// load runs against a closed window.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors02();
			}
		}

		/// <summary>
		/// The subfile flow adapter forwards each call to the panel member with the matching
		/// _flow02 suffix. The exception is refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class TELMEVO02M1_flow02 : GXSubfileFlow
		{
			private telmevo02m1 _sf ;
			public TELMEVO02M1_flow02( telmevo02m1 uType)
			{
				_sf = uType ;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}
			public void autoRefresh( GXSubfile subfile ,
										bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02(subfile,loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			/// <summary>
			/// This overload passes one subfile element to getSearch_flow02. The parameterless
			/// overload above calls it with no element.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}
			public void setConditionalColor( GUIObject comp ,
												GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp,element);
			}
			/// <summary>
			/// The column index, element and enabled flag are passed through unchanged, and the
			/// panel's answer is returned as is.
			/// </summary>
			public bool getNoaccept( int col ,
										GXSubfileElement element ,
										bool enabled )
			{
				return _sf.getNoaccept_flow02(col,element,enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow02();
			}
		}
	}
}
