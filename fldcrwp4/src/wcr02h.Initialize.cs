/*
 * Initializes a workpanel so that it starts with defined values and can read from the database.
 * The initialize method gives every field it touches an empty, zero or DateTime.MinValue value. It
 * builds one-element arrays for four column groups and passes them, group by group, to a
 * DataStoreProvider built with wcr02h__default. It then sets the program name, description and
 * today's date on their controls, and disables one subfile column and fifteen controls. Two nested
 * adapter classes pass subfile load and flow callbacks on to the owning wcr02h instance's methods
 * that end in 29.
 */
namespace GeneXus.Programs {
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
public partial class wcr02h : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// The arrays must be created before the DataStoreProvider call below, because the provider is
	/// given these array objects. If a field is later reassigned to a new array, the provider keeps
	/// the old object and the new field is no longer linked to it.
	/// </summary>
	public override void initialize( )
	{
		this.subwcr02h__sf1 = new subwcr02h__sf1();
		this.scmdbuf = "" ;
		this.AV64CMEmpBOF = "" ;
		this.A5617CRMov2X = "" ;
		// These are the one-element buffers of the first column group: thirty-nine arrays, listed
		// in the same order as in the provider call. Strings start as "" and dates as
		// DateTime.MinValue, so element 0 is never null before any read.
		this.W00BB2_A2742CRMov2NroC = new long[] {0} ;
		this.W00BB2_A2746CRMov2Sit = new short[] {0} ;
		this.W00BB2_A3048CRMov5Idx = new long[] {0} ;
		this.W00BB2_A3045CRMov5CPrg = new string[] {""} ;
		this.W00BB2_A3049CRMov5BxaB = new string[] {""} ;
		this.W00BB2_A6220CRMov5SPC = new string[] {""} ;
		this.W00BB2_A25CMEmpCod = new short[] {0} ;
		this.W00BB2_A3068CRMov5ModB = new string[] {""} ;
		this.W00BB2_A3040CRMov5TipB = new short[] {0} ;
		this.W00BB2_A2954CRMov5Obs = new string[] {""} ;
		this.W00BB2_A3062CRMov5CRMo = new long[] {0} ;
		this.W00BB2_A3054CRMov5CheO = new short[] {0} ;
		this.W00BB2_A2750CRMov2Obs2 = new string[] {""} ;
		this.W00BB2_A2749CRMov2Obs1 = new string[] {""} ;
		this.W00BB2_A2955CRMov5Cod = new short[] {0} ;
		this.W00BB2_A2803CRMovSeq = new int[] {0} ;
		this.W00BB2_A2956CRMov5CUsu = new string[] {""} ;
		this.W00BB2_A3069CRMov5QtdD = new long[] {0} ;
		this.W00BB2_A3035CRMov5VlrD = new decimal[] {0} ;
		this.W00BB2_A3063CRMov5DesV = new decimal[] {0} ;
		this.W00BB2_A3039CRMov5Chq = new long[] {0} ;
		this.W00BB2_A3037CRMov5Bco = new short[] {0} ;
		this.W00BB2_A2957CRMov5VlrA = new decimal[] {0} ;
		this.W00BB2_A3051CRMov5AcrV = new decimal[] {0} ;
		this.W00BB2_A3036CRMov5Flag = new string[] {""} ;
		this.W00BB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		this.W00BB2_A3043CRMov5Est = new string[] {""} ;
		this.W00BB2_A2958CRMov5VlrT = new decimal[] {0} ;
		this.W00BB2_A3034CRMov5VlrO = new decimal[] {0} ;
		this.W00BB2_A1420CRMov2DesC = new string[] {""} ;
		this.W00BB2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
		this.W00BB2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
		this.W00BB2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
		this.W00BB2_A2877CRMov3Par = new short[] {0} ;
		this.W00BB2_A3066CRMov5FilP = new short[] {0} ;
		this.W00BB2_A26CMFilCod = new short[] {0} ;
		this.W00BB2_A2794CRMov2ComV = new string[] {""} ;
		this.W00BB2_A2748CRMov2Flag = new string[] {""} ;
		this.W00BB2_A2767CRMov2VdaC = new string[] {""} ;
		// These A-prefixed scalars match columns of the first group and get the same empty
		// defaults as their buffers, so reading one before any fetch gives "" or MinValue rather
		// than null.
		this.A3045CRMov5CPrg = "" ;
		this.A3049CRMov5BxaB = "" ;
		this.A6220CRMov5SPC = "" ;
		this.A3068CRMov5ModB = "" ;
		this.A2954CRMov5Obs = "" ;
		this.A2750CRMov2Obs2 = "" ;
		this.A2749CRMov2Obs1 = "" ;
		this.A2956CRMov5CUsu = "" ;
		this.A3036CRMov5Flag = "" ;
		this.A2802CRMovDta = DateTime.MinValue;
		this.A3043CRMov5Est = "" ;
		this.A1420CRMov2DesC = "" ;
		this.A3065CRMov5DtaV = DateTime.MinValue;
		this.A3033CRMov5DtaP = DateTime.MinValue;
		this.A3032CRMov5DtaM = DateTime.MinValue;
		this.A2794CRMov2ComV = "" ;
		this.A2748CRMov2Flag = "" ;
		this.A2767CRMov2VdaC = "" ;
		this.Gx_msg = "" ;
		this.AV113Pgmname = "" ;
		this.AV116Pgmdesc = "" ;
		this.AV74OK = "" ;
		this.AV72Logotipo = "" ;
		this.AV117Logotipo_GXI = "" ;
		this.AV32Flag1 = "" ;
		this.AV33Flag2 = "" ;
		this.AV34Flag3 = "" ;
		this.AV31Flag4 = "" ;
		this.AV35CliDesPrm = "" ;
		this.Gx_date = DateTime.MinValue;
		this.AV16DatIni = DateTime.MinValue;
		this.AV44DatIniAux = DateTime.MinValue;
		this.AV17DatFim = DateTime.MinValue;
		this.AV45DatFimAux = DateTime.MinValue;
		// These are the buffers of the second column group: five columns holding filial and
		// company codes and settings.
		this.W00BB3_A26CMFilCod = new short[] {0} ;
		this.W00BB3_A25CMEmpCod = new short[] {0} ;
		this.W00BB3_A1510CMFilTipIm = new short[] {0} ;
		this.W00BB3_A1600CMEmpUsaSe = new string[] {""} ;
		this.W00BB3_A1619CMEmpBOF = new string[] {""} ;
		this.A1600CMEmpUsaSe = "" ;
		this.A1619CMEmpBOF = "" ;
		this.AV53UsaSenBai = "" ;
		this.AV65VerTodFil = "" ;
		// The array has a fixed length of 100. The loop counts GX_I from 1, so GX_I-1 covers
		// indexes 0 to 99: for example, GX_I=1 fills element 0 and GX_I=100 fills element 99. No
		// slot is left null.
		this.AV78Vetor = new string [100] ;
		for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
		{
			AV78Vetor[GX_I-1] = "";
		}
		this.AV77Informar_Supervisor_Estorno = "" ;
		this.AV52PreDat = "" ;
		this.AV57UsuNomAux = "" ;
		this.AV66CMUsuFun = "" ;
		this.AV75Estorno = "" ;
		this.AV23Operacao = "" ;
		this.AV59CRMov3Obs = "" ;
		this.AV62CRMov5Obs = "" ;
		this.AV61DtaPgtCCr = DateTime.MinValue;
		this.AV24Imprimir = "" ;
		this.GXt_char1 = "" ;
		this.AV83UsrNomAux = "" ;
		// This uses the same 1-based fill pattern for 20 entries, so AV82Mensagens indexes 0 to 19
		// all start as "".
		this.AV82Mensagens = new string [20] ;
		for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
		{
			AV82Mensagens[GX_I-1] = "";
		}
		// These are the buffers of the third column group: twelve columns, with the key-like
		// fields (filial, date, sequence, part) first.
		this.W00BB4_A26CMFilCod = new short[] {0} ;
		this.W00BB4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		this.W00BB4_A2803CRMovSeq = new int[] {0} ;
		this.W00BB4_A2877CRMov3Par = new short[] {0} ;
		this.W00BB4_A2861CRMov3CCrC = new int[] {0} ;
		this.W00BB4_A2847CRMov3Flag = new string[] {""} ;
		this.W00BB4_A2841CRMov3CodC = new long[] {0} ;
		this.W00BB4_A25CMEmpCod = new short[] {0} ;
		this.W00BB4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		this.W00BB4_A3107CRMov3VDC = new decimal[] {0} ;
		this.W00BB4_A3106CRMov3VAC = new decimal[] {0} ;
		this.W00BB4_A2842CRMov3VlrO = new decimal[] {0} ;
		this.A2847CRMov3Flag = "" ;
		this.A2844CRMov3DtaV = DateTime.MinValue;
		// The fourth column group has just one decimal column, and this is its only buffer.
		this.W00BB5_A3126CRMov6VLrE = new decimal[] {0} ;
		// AV85Programa_Autoridade and AV86V_Eventos each get 100 slots, filled with "" by the same
		// GX_I-1 indexing, covering 0 to 99.
		this.AV85Programa_Autoridade = new string [100] ;
		for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
		{
			AV85Programa_Autoridade[GX_I-1] = "";
		}
		this.AV86V_Eventos = new string [100] ;
		for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
		{
			AV86V_Eventos[GX_I-1] = "";
		}
		this.AV110OK1 = "" ;
		// The four inner arrays are passed by position, in the order W00BB2, W00BB3, W00BB4,
		// W00BB5, and each keeps its own column order. Reordering a group or a column inside one
		// changes the layout the provider receives alongside wcr02h__default.
		this.pr_default = new DataStoreProvider(context, new wcr02h__default(),
			new Object[][] {
				new Object[] {
				W00BB2_A2742CRMov2NroC, W00BB2_A2746CRMov2Sit, W00BB2_A3048CRMov5Idx, W00BB2_A3045CRMov5CPrg, W00BB2_A3049CRMov5BxaB, W00BB2_A6220CRMov5SPC, W00BB2_A25CMEmpCod, W00BB2_A3068CRMov5ModB, W00BB2_A3040CRMov5TipB, W00BB2_A2954CRMov5Obs,
				W00BB2_A3062CRMov5CRMo, W00BB2_A3054CRMov5CheO, W00BB2_A2750CRMov2Obs2, W00BB2_A2749CRMov2Obs1, W00BB2_A2955CRMov5Cod, W00BB2_A2803CRMovSeq, W00BB2_A2956CRMov5CUsu, W00BB2_A3069CRMov5QtdD, W00BB2_A3035CRMov5VlrD, W00BB2_A3063CRMov5DesV,
				W00BB2_A3039CRMov5Chq, W00BB2_A3037CRMov5Bco, W00BB2_A2957CRMov5VlrA, W00BB2_A3051CRMov5AcrV, W00BB2_A3036CRMov5Flag, W00BB2_A2802CRMovDta, W00BB2_A3043CRMov5Est, W00BB2_A2958CRMov5VlrT, W00BB2_A3034CRMov5VlrO, W00BB2_A1420CRMov2DesC,
				W00BB2_A3065CRMov5DtaV, W00BB2_A3033CRMov5DtaP, W00BB2_A3032CRMov5DtaM, W00BB2_A2877CRMov3Par, W00BB2_A3066CRMov5FilP, W00BB2_A26CMFilCod, W00BB2_A2794CRMov2ComV, W00BB2_A2748CRMov2Flag, W00BB2_A2767CRMov2VdaC
				}
				, new Object[] {
				W00BB3_A26CMFilCod, W00BB3_A25CMEmpCod, W00BB3_A1510CMFilTipIm, W00BB3_A1600CMEmpUsaSe, W00BB3_A1619CMEmpBOF
				}
				, new Object[] {
				W00BB4_A26CMFilCod, W00BB4_A2802CRMovDta, W00BB4_A2803CRMovSeq, W00BB4_A2877CRMov3Par, W00BB4_A2861CRMov3CCrC, W00BB4_A2847CRMov3Flag, W00BB4_A2841CRMov3CodC, W00BB4_A25CMEmpCod, W00BB4_A2844CRMov3DtaV, W00BB4_A3107CRMov3VDC,
				W00BB4_A3106CRMov3VAC, W00BB4_A2842CRMov3VlrO
				}
				, new Object[] {
				W00BB5_A3126CRMov6VLrE
				}
			}
		);
		// This runs only after pr_default has been assigned, so any data access it does finds the
		// provider in place.
		reloadDynamicLists(0);
		AV116Pgmdesc = "Data Pagamento / Cliente" ;
		// The current date is taken from the execution context, kept in Gx_date and shown in
		// edtavToday. The program name set next is copied into edtavPgmname the same way.
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue(Gx_date);
		AV113Pgmname = "WCR02H" ;
		((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV113Pgmname);
		AV116Pgmdesc = "Data Pagamento / Cliente" ;
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue(Gx_date);
		AV113Pgmname = "WCR02H" ;
		((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV113Pgmname);
		// After the error code is cleared, the calls below pass 0 to setEnabled for subfile column
		// 7 and fifteen edit and combo controls. These controls then show values but cannot be
		// changed.
		context.Gx_err = 0 ;
		((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
		((com.genexus.ui.GUIObject)cmbavCmfiltipimp).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavMsg).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavTotacr).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavTotdes).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavTotchq).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavTotccr).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavCrmov5idx).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavMedpgt).setEnabled(0);
		((com.genexus.ui.GUIObject)edtavTotcardin).setEnabled(0);
	}

	/// <summary>
	/// This load adapter stores the panel it was built with. It forwards buffer loading and cursor
	/// closing to loadToBuffer29 and closeCursors29, and forwards the load itself to
	/// runLoad_load29.
	/// </summary>
	public class WCR02H_load29 : com.genexus.ui.GXLoadProducerAll
	{
		/// <summary>
		/// This is set once in the constructor. Every callback below depends on it pointing at the
		/// panel that owns the subfile.
		/// </summary>
		wcr02h _sf ;
		public WCR02H_load29( wcr02h uType )
		{
			_sf =  uType;
		}
		public override void loadToBuffer( )
		{
			_sf.loadToBuffer29() ;
		}
		public override void runLoad( )
		{
			// The load is skipped when the panel's UI has already been disposed, so no rows are
			// fetched into a closed window. loadToBuffer and closeCursors have no such check.
			if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
			{
				_sf.runLoad_load29() ;
			}
		}
		public override void closeCursors( )
		{
			_sf.closeCursors29() ;
		}
	}

	/// <summary>
	/// This flow adapter holds the owning panel. Each subfile flow callback is passed on to the
	/// matching _flow29 method and returns that method's result unchanged.
	/// </summary>
	public class WCR02H_flow29 : com.genexus.ui.GXSubfileFlow
	{
		wcr02h _sf ;
		public WCR02H_flow29( wcr02h uType )
		{
			_sf =  uType;
		}
		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow29() ;
		}
		public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			_sf.autoRefresh_flow29( subfile ,  loadedFirstTime) ;
		}
		public bool getSearch( )
		{
			return _sf.getSearch_flow29() ;
		}
		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow29() ;
		}
		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow29( defaults) ;
		}
		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow29() ;
		}
		public void refreshScreen( )
		{
			// This is the only callback that does not go to a _flow29 method. Refreshing the
			// screen copies the panel's variables back into its controls.
			_sf.VariablesToControls() ;
		}
		/// <summary>
		/// This overload receives a single subfile element and passes it on, so the search check
		/// can be made for one row rather than in general.
		/// </summary>
		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow29( subfileElement) ;
		}
		public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow29( comp ,  element) ;
		}
		/// <summary>
		/// The column index, row element and current enabled flag are all passed through to
		/// getNoaccept_flow29, which decides whether input is refused for that cell.
		/// </summary>
		public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return _sf.getNoaccept_flow29( col ,  element,  enabled) ;
		}
		public void refresh( )
		{
			_sf.refresh_flow29() ;
		}
	}
}
}
