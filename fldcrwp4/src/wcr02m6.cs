/*
 * Shows a modal grid of canceled sales for one company and a date range, filtered by seller, sale
 * type, branch scope and an invoice-only flag. execute copies ten by-ref arguments into fields,
 * runs the form, and copies the fields back, so values changed by the events reach the caller.
 * GXStart runs E13VC92, which places the window, fetches company and user data through dynamically
 * loaded programs, sets the default filters, and may close the form at once. The nested load and
 * flow classes drive the grid: runLoad_load03 reads cursor W00C92 row by row, derives a net value,
 * adds each row to running totals in E11VC92, and loadToBuffer03 copies the row into a
 * subwcr02m6__sf1 element. Events sync field values with controls through ControlsToVariables and
 * VariablesToControls, and use eventLevelContext to load the selected grid row into the A fields
 * first.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
/// <summary>
/// Field prefixes follow one pattern: A fields hold the columns of the current row (from the cursor
/// or from the selected grid element), AV fields hold form variables bound to controls or
/// parameters, cV fields hold the filter values used by the last grid load, and W00C92_ arrays are
/// one-slot buffers that the cursor overwrites on every fetch.
/// </summary>
public class wcr02m6 : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Company code. It comes in through execute, is sent to the cursor as a filter, is shown
	/// read-only in edtavEc, and can be replaced by the results of evlavo57a, rrcr03a8, wcr01ca,
	/// wcm0a and wmodelo4.
	/// </summary>
	protected short AV15Ec ;
	protected short AV16FilCod ;
	protected short AV18V1 ;
	protected short A26CMFilCod ;
	/// <summary>
	/// Sale-type filter bound to the cmbavCrmov2sittel combo. The combo's item for 0 is labelled as
	/// all sales. The cursor call receives this value six times in a row.
	/// </summary>
	protected short AV53CRMov2SitTel ;
	protected short A2746CRMov2Sit ;
	protected short A25CMEmpCod ;
	protected short A2777CRMov2CheO ;
	protected short A2768CRMov2CCuC ;
	protected short A2759CRMov2NroP ;
	protected short A1014CRTipCod ;
	/// <summary>
	/// cV fields are the snapshot that autoRefresh_flow03 compares against the live AV values to
	/// decide whether the grid must be reloaded. resetSubfileConditions_flow03 is the only place
	/// that writes them after initialize.
	/// </summary>
	protected short cV53CRMov2SitTel ;
	protected short cV18V1 ;
	protected short cV15Ec ;
	protected short cV16FilCod ;
	/// <summary>
	/// Only written from slot 6 of the wmodelo4 call in E21VC92. It is passed in that call and read
	/// back, and no other shown code reads it.
	/// </summary>
	protected short AV38Evento_Retorno ;
	protected int A2773CRCCrCod ;
	protected int A2803CRMovSeq ;
	protected int GX_I ;
	protected long A2742CRMov2NroC ;
	protected long A2747CRMov2CodC ;
	/// <summary>
	/// Filled from getHeight and getWidth in E13VC92 and possibly replaced by evlavo68a. When
	/// positive they are passed to setTop and setLeft, so they act as the window position even
	/// though their names say height and width.
	/// </summary>
	protected long AV41ALTURA ;
	protected long AV42LARGURA ;
	/// <summary>
	/// Count of rows loaded into the grid. E11VC92 adds 1 per row, and E12VC92 zeroes it before
	/// each grid refresh.
	/// </summary>
	protected long AV54QtdVdaCanc ;
	protected long AV56CRMov2NroNf ;
	protected decimal A2754CRMov2VlAc ;
	protected decimal A2751CRMov2PerA ;
	protected decimal A2756CRMov2VlrD ;
	protected decimal A2752CRMov2PerD ;
	protected decimal A2755CRMov2VlrA ;
	protected decimal A8419CRMov2VlDs ;
	protected decimal A8270CRMov2VlVa ;
	protected decimal A3020CRMov2TxaT ;
	protected decimal A2736CRMov2VlrI ;
	protected decimal A2985CRMov2NFiS ;
	protected decimal A2984CRMov2NFiD ;
	protected decimal A2983CRMov2NFiF ;
	protected decimal A3164CRMov2VAV ;
	protected decimal A2831CRMov2VAF ;
	protected decimal A2775CRMov2VlrU ;
	protected decimal A2734CRMov2VlrO ;
	protected decimal A2776CRMov2VlrV ;
	/// <summary>
	/// Running sum of the original value (A2734CRMov2VlrO) of each loaded row, not of the derived
	/// net value. Zeroed in E13VC92 and E12VC92.
	/// </summary>
	protected decimal AV21Total ;
	/// <summary>
	/// Running sum of the open value (A2755CRMov2VlrA) of each loaded row, shown in
	/// edtavCrmov2vlraberto.
	/// </summary>
	protected decimal AV50CRMov2VlrAberto ;
	/// <summary>
	/// Passed in through execute and sent to the cursor both as a dynamic-parameter value and as a
	/// positional argument. No control edits it.
	/// </summary>
	protected String AV31ConTodVda ;
	/// <summary>
	/// Seller code received from the caller. E13VC92 copies it into AV32CRMov2Vend as the initial
	/// seller filter.
	/// </summary>
	protected String AV59PrmCRMov2Vend ;
	protected String AV19UsuNom ;
	protected String scmdbuf ;
	/// <summary>
	/// Invoice-only flag bound to chkavMosvdanf. The check box is built with the values "S" and "",
	/// and E13VC92 starts it at "".
	/// </summary>
	protected String AV58MosVdaNF ;
	/// <summary>
	/// Branch-scope flag bound to chkavMostrar_todas_filiais, built with the values "S" and "N".
	/// E13VC92 starts it at "N". Checking it goes through E19VC92, which may require authorization
	/// first.
	/// </summary>
	protected String AV36Mostrar_Todas_Filiais ;
	protected String A2767CRMov2VdaC ;
	protected String A2748CRMov2Flag ;
	protected String A2731CRMov2Vend ;
	protected String AV32CRMov2Vend ;
	protected String A3151CRCCrDes ;
	protected String A2740CRMov2CUsu ;
	protected String A2750CRMov2Obs2 ;
	protected String A2749CRMov2Obs1 ;
	protected String A2743CRMov2SerN ;
	protected String A1015CRTipDes ;
	protected String A2774CRMov2MotC ;
	protected String A1420CRMov2DesC ;
	protected String cV32CRMov2Vend ;
	protected String cV36Mostrar_Todas_Filiais ;
	protected String cV58MosVdaNF ;
	/// <summary>
	/// Holds the image path returned in slot 3 of evlavo57a. E13VC92 loads it into the logo control
	/// and then clears it.
	/// </summary>
	protected String Gx_msg ;
	protected String AV62Pgmname ;
	protected String AV65Pgmdesc ;
	/// <summary>
	/// Result flag from slot 11 of evlavo57a. When it is "N", E13VC92 closes the form before any
	/// filter is set.
	/// </summary>
	protected String AV35OK ;
	/// <summary>
	/// Authorization result for showing all branches. E13VC92 resets it to "", so the first click
	/// on the branch check box always calls wcm0a. Once it holds "S", later clicks only refresh.
	/// </summary>
	protected String AV37CMUsuFun ;
	protected String AV33CRMov2MotCan ;
	protected String AV57CRMov2SerNf ;
	/// <summary>
	/// Both arrays have 100 slots, allocated in initialize. E21VC92 clears them before handing them
	/// to wmodelo4 and then takes the arrays it returns.
	/// </summary>
	protected String[] AV39Programa_Autoridade ;
	protected String[] AV40V_Eventos ;
	protected DateTime AV17CRMovDat ;
	protected DateTime AV51PrmDtaIni ;
	protected DateTime AV52PrmDtaFin ;
	protected DateTime A2732CRMov2DtaC ;
	protected DateTime A2802CRMovDta ;
	protected DateTime AV29DtaIni ;
	protected DateTime AV30DtaFin ;
	protected DateTime A2744CRMov2DtaN ;
	protected DateTime cV29DtaIni ;
	protected DateTime cV30DtaFin ;
	protected DateTime AV55CRMov2DtaNf ;
	protected DateTime Gx_date ;
	/// <summary>
	/// Null indicators for the three nullable cursor columns. The cursor fills them next to their
	/// values. subfileToVariables03 sets them to false only when the column value is nonzero.
	/// </summary>
	protected bool n2773CRCCrCod ;
	protected bool n2747CRMov2CodC ;
	protected bool n1014CRTipCod ;
	/// <summary>
	/// Reentrance guard for GXRefreshCommand. It is set for the whole refresh so that a nested
	/// refresh request during it returns at once.
	/// </summary>
	protected bool gxIsRefreshing ;
	/// <summary>
	/// Set before every cleanup triggered from an event, so GXStart can tell that E13VC92 already
	/// closed the form.
	/// </summary>
	protected bool returnInSub ;
	/// <summary>
	/// Set when E16VC92 writes a changed key back into the current grid element. It lets the grid
	/// repaint once at the end instead of after each field.
	/// </summary>
	protected bool subSf1_mustRepaint;
	protected String AV28CMEmpNomFa ;
	protected String A2745CRMov2Obs ;
	protected String AV66Logotipo_GXI ;
	protected String AV34Logotipo ;
	/// <summary>
	/// Both stores are fetched from the context by name in every constructor. The cursor itself
	/// goes through pr_default.
	/// </summary>
	protected GeneXus.Data.IGxDataStore dsFendaRa ;
	protected GeneXus.Data.IGxDataStore dsDefault ;
	protected GeneXus.Application.IGxContext context ;
	/// <summary>
	/// True only when the form is built by the constructor that creates its own context.
	/// isMainProgram returns it, and cleanup closes the context's connections only in that case.
	/// </summary>
	protected bool IsMain ;
	protected short aP0_Ec ;
	protected short aP1_FilCod ;
	protected String aP2_CMEmpNomFa ;
	protected DateTime aP3_CRMovDat ;
	protected DateTime aP4_PrmDtaIni ;
	protected DateTime aP5_PrmDtaFin ;
	protected String aP6_ConTodVda ;
	protected String aP7_PrmCRMov2Vend ;
	protected short aP8_V1 ;
	protected String aP9_UsuNom ;
	/// <summary>
	/// The grid element the A fields are currently copied to or from. loadToBuffer03 swaps in a
	/// fresh element temporarily, and eventLevelContext points it at the selected row.
	/// </summary>
	protected subwcr02m6__sf1 subwcr02m6__sf1 ;
	/// <summary>
	/// Cursor provider built in initialize around wcr02m6__default and the W00C92 buffers. Cursor
	/// index 0 is the only cursor this form uses.
	/// </summary>
	protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element result buffers. The provider writes each fetched row into index 0, and
	/// runLoad_load03 copies index 0 into the matching A field.
	/// </summary>
	protected String[] W00C92_A2767CRMov2VdaC ;
	protected short[] W00C92_A25CMEmpCod ;
	protected short[] W00C92_A2746CRMov2Sit ;
	protected short[] W00C92_A2777CRMov2CheO ;
	protected String[] W00C92_A3151CRCCrDes ;
	protected int[] W00C92_A2773CRCCrCod ;
	protected bool[] W00C92_n2773CRCCrCod ;
	protected String[] W00C92_A2740CRMov2CUsu ;
	protected String[] W00C92_A2750CRMov2Obs2 ;
	protected String[] W00C92_A2749CRMov2Obs1 ;
	protected String[] W00C92_A2745CRMov2Obs ;
	protected DateTime[] W00C92_A2744CRMov2DtaN ;
	protected String[] W00C92_A2743CRMov2SerN ;
	protected long[] W00C92_A2742CRMov2NroC ;
	protected short[] W00C92_A2768CRMov2CCuC ;
	protected decimal[] W00C92_A2754CRMov2VlAc ;
	protected decimal[] W00C92_A2751CRMov2PerA ;
	protected decimal[] W00C92_A2756CRMov2VlrD ;
	protected decimal[] W00C92_A2752CRMov2PerD ;
	protected short[] W00C92_A26CMFilCod ;
	protected int[] W00C92_A2803CRMovSeq ;
	protected String[] W00C92_A2748CRMov2Flag ;
	protected String[] W00C92_A1015CRTipDes ;
	protected long[] W00C92_A2747CRMov2CodC ;
	protected bool[] W00C92_n2747CRMov2CodC ;
	protected String[] W00C92_A2774CRMov2MotC ;
	protected short[] W00C92_A2759CRMov2NroP ;
	protected decimal[] W00C92_A2755CRMov2VlrA ;
	protected short[] W00C92_A1014CRTipCod ;
	protected bool[] W00C92_n1014CRTipCod ;
	protected String[] W00C92_A1420CRMov2DesC ;
	protected String[] W00C92_A2731CRMov2Vend ;
	protected DateTime[] W00C92_A2802CRMovDta ;
	protected DateTime[] W00C92_A2732CRMov2DtaC ;
	protected decimal[] W00C92_A8419CRMov2VlDs ;
	protected decimal[] W00C92_A8270CRMov2VlVa ;
	protected decimal[] W00C92_A3020CRMov2TxaT ;
	protected decimal[] W00C92_A2736CRMov2VlrI ;
	protected decimal[] W00C92_A2985CRMov2NFiS ;
	protected decimal[] W00C92_A2984CRMov2NFiD ;
	protected decimal[] W00C92_A2983CRMov2NFiF ;
	protected decimal[] W00C92_A3164CRMov2VAV ;
	protected decimal[] W00C92_A2831CRMov2VAF ;
	protected decimal[] W00C92_A2775CRMov2VlrU ;
	protected decimal[] W00C92_A2734CRMov2VlrO ;
	/// <summary>
	/// Argument array reused for every ClassLoader.Execute call. After each call, results are read
	/// back only when the array still has the length that was sent.
	/// </summary>
	protected Object[] args ;
	protected com.genexus.ui.GXPanel GXPanel1 ;
	protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
	protected com.genexus.ui.GUIObjectString edtavCrmov2vend ;
	protected com.genexus.ui.GUIObjectShort cmbavCrmov2sittel ;
	/// <summary>
	/// The grid. Its load producer (WCR02M6_load03) and flow (WCR02M6_flow03) call back into this
	/// class to fill it and decide reloads.
	/// </summary>
	protected com.genexus.ui.GXSubfile subSf1 ;
	protected com.genexus.ui.GUIObjectLong edtavCrmov2nronf ;
	protected GeneXus.Windows.GUIObjectDatetime edtavCrmov2dtanf ;
	protected com.genexus.ui.GUIObjectString edtavCrmov2sernf ;
	protected com.genexus.ui.GUIObjectString edtavCrmov2motcan ;
	protected com.genexus.ui.GUIObjectString chkavMosvdanf ;
	protected com.genexus.ui.GUIObjectString chkavMostrar_todas_filiais ;
	protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlraberto ;
	protected com.genexus.ui.GUIObjectLong edtavQtdvdacanc ;
	protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
	protected com.genexus.ui.GUIObjectShort edtavEc ;
	protected com.genexus.ui.GUIObjectShort edtavFilcod ;
	protected com.genexus.ui.GUIObjectString edtavUsunom ;
	protected com.genexus.ui.GUIObjectShort edtavV1 ;
	protected com.genexus.ui.GUIObjectString edtavPgmname ;
	protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
	protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
	protected com.genexus.uifactory.IGXButton bttBtn_refres ;
	protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
	protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
	protected com.genexus.uifactory.IGXButton bttBtf2 ;
	protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
	protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
	protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
	protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
	protected com.genexus.uifactory.IGXImage imgavLogotipo ;
	protected com.genexus.uifactory.ILabel lblLabelelement6 ;
	protected com.genexus.uifactory.ILabel lblLabelelement8 ;
	protected com.genexus.uifactory.ILabel lblLabelelement10 ;
	protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
	protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
	protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
	protected com.genexus.uifactory.ILabel lblLabelelement11 ;
	protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
	protected com.genexus.uifactory.ILabel lblLabelelement9 ;
	protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
	protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
	protected com.genexus.uifactory.ILabel lblLabelelement7 ;
	protected com.genexus.uifactory.ILabel lblLabelelement3 ;
	protected com.genexus.uifactory.ILabel lblLabelelement4 ;
	protected com.genexus.uifactory.ILabel lblLabelelement1 ;
	protected com.genexus.uifactory.ILabel lblLabelelement5 ;
	protected com.genexus.uifactory.ILabel lblLabelelement2 ;
	protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
	protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
	/// <summary>
	/// Stand-alone constructor. It creates its own context, loads the data stores into it, and
	/// marks the form as main, so cleanup will later close that context's connections.
	/// </summary>
	public wcr02m6( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	}
	/// <summary>
	/// Constructor used when another program supplies the context. The form is not main, so cleanup
	/// leaves the caller's connections open.
	/// </summary>
	public wcr02m6( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor but also passes a handle and model context to the base
	/// form.
	/// </summary>
	public wcr02m6( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public override String getObjectName( )
	{
		return "WCR02M6" ;
	}

	/// <summary>
	/// Window title, also used as the program description in initialize.
	/// </summary>
	public override String getFrmTitle( )
	{
		return "Vendas Canceladas" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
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
	/// Width and height match the 1003 by 614 panel built in screen, so changing one needs the
	/// other changed too.
	/// </summary>
	public override int getFrmWidth( )
	{
		return 1003 ;
	}

	public override int getFrmHeight( )
	{
		return 614 ;
	}

	public override String getHelpId( )
	{
		return "HLP_WCR02M6.htm";
	}

	public override int getFrmBackground( )
	{
		return com.genexus.uifactory.UIFactory.getColor( 11) ;
	}

	public override int getFrmForeground( )
	{
		return com.genexus.uifactory.UIFactory.getColor( 8) ;
	}

	public override bool isMainProgram( )
	{
		return IsMain;
	}

	/// <summary>
	/// The form is always modal, so execute does not return to the caller until the form is closed.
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

	public override bool hasStatusBar( )
	{
		return true ;
	}

	/// <summary>
	/// Entry point for callers. Every argument is by-ref: values are copied into fields, the form
	/// runs, and the fields are copied back, so changes made by events (for example a company code
	/// replaced by evlavo57a) reach the caller.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                         ref short aP1_FilCod ,
                         ref String aP2_CMEmpNomFa ,
                         ref DateTime aP3_CRMovDat ,
                         ref DateTime aP4_PrmDtaIni ,
                         ref DateTime aP5_PrmDtaFin ,
                         ref String aP6_ConTodVda ,
                         ref String aP7_PrmCRMov2Vend ,
                         ref short aP8_V1 ,
                         ref String aP9_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV16FilCod = aP1_FilCod;
		this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV17CRMovDat = aP3_CRMovDat;
		this.AV51PrmDtaIni = aP4_PrmDtaIni;
		this.AV52PrmDtaFin = aP5_PrmDtaFin;
		this.AV31ConTodVda = aP6_ConTodVda;
		this.AV59PrmCRMov2Vend = aP7_PrmCRMov2Vend;
		this.AV18V1 = aP8_V1;
		this.AV19UsuNom = aP9_UsuNom;
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
		aP3_CRMovDat=this.AV17CRMovDat;
		aP4_PrmDtaIni=this.AV51PrmDtaIni;
		aP5_PrmDtaFin=this.AV52PrmDtaFin;
		aP6_ConTodVda=this.AV31ConTodVda;
		aP7_PrmCRMov2Vend=this.AV59PrmCRMov2Vend;
		aP8_V1=this.AV18V1;
		aP9_UsuNom=this.AV19UsuNom;
	}

	/// <summary>
	/// Hands control to the base form's start, which drives GXStart and the rest of the form's life
	/// cycle.
	/// </summary>
	private void executePrivate( )
	{
		start();
	}

	public override void standAlone( )
	{
	}

	/// <summary>
	/// Loads the grid from cursor 0. It returns at once when the form has already been cleaned up,
	/// so a late load request after closing does not touch the closed cursor.
	/// </summary>
	public void runLoad_load03( )
	{
		if (exitExecuted)
		{
			return  ;
		}
		// Starts from a fresh element so no values of a previous row remain in the working buffer.
		subwcr02m6__sf1 = new subwcr02m6__sf1( ) ;
		/* Using cursor W00C92 */
		pr_default.dynParam(0, new Object[]{
									new Object[]{ AV58MosVdaNF ,
									A2742CRMov2NroC ,
									AV18V1 ,
									A26CMFilCod ,
									AV16FilCod ,
									AV36Mostrar_Todas_Filiais ,
									A2732CRMov2DtaC ,
									A2802CRMovDta ,
									AV31ConTodVda ,
									A2767CRMov2VdaC ,
									A2748CRMov2Flag ,
									A2731CRMov2Vend ,
									AV32CRMov2Vend ,
									AV53CRMov2SitTel ,
									A2746CRMov2Sit ,
									AV15Ec ,
									AV29DtaIni ,
									A25CMEmpCod ,
									AV30DtaFin } ,
									new int[]{
									7, 4, 2, 2, 2, 7, 8, 8, 7, 7, 7, 7, 7, 2, 2, 2, 8, 2, 8
									} }
		);
		// Positional cursor arguments. The seller filter appears twice and the sale-type filter
		// six times in a row, so the count and order must stay as the cursor expects.
		pr_default.execute(0, new Object[] {AV15Ec, AV29DtaIni, AV18V1, AV16FilCod, AV36Mostrar_Todas_Filiais, AV31ConTodVda, AV32CRMov2Vend, AV32CRMov2Vend, AV53CRMov2SitTel, AV53CRMov2SitTel, AV53CRMov2SitTel, AV53CRMov2SitTel, AV53CRMov2SitTel, AV53CRMov2SitTel, AV30DtaFin});
		// Reads until getStatus(0) returns 101 or the grid already holds 100000 elements,
		// whichever comes first.
		while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
		{
			// Copies the row the cursor just fetched out of the one-slot buffers. They are
			// overwritten by readNext, so this must happen before the next read.
			A2767CRMov2VdaC = W00C92_A2767CRMov2VdaC[0] ;
			A25CMEmpCod = W00C92_A25CMEmpCod[0] ;
			A2746CRMov2Sit = W00C92_A2746CRMov2Sit[0] ;
			A2777CRMov2CheO = W00C92_A2777CRMov2CheO[0] ;
			A3151CRCCrDes = W00C92_A3151CRCCrDes[0] ;
			A2773CRCCrCod = W00C92_A2773CRCCrCod[0] ;
			n2773CRCCrCod = W00C92_n2773CRCCrCod[0] ;
			A2740CRMov2CUsu = W00C92_A2740CRMov2CUsu[0] ;
			A2750CRMov2Obs2 = W00C92_A2750CRMov2Obs2[0] ;
			A2749CRMov2Obs1 = W00C92_A2749CRMov2Obs1[0] ;
			A2745CRMov2Obs = W00C92_A2745CRMov2Obs[0] ;
			A2744CRMov2DtaN = W00C92_A2744CRMov2DtaN[0] ;
			A2743CRMov2SerN = W00C92_A2743CRMov2SerN[0] ;
			A2742CRMov2NroC = W00C92_A2742CRMov2NroC[0] ;
			A2768CRMov2CCuC = W00C92_A2768CRMov2CCuC[0] ;
			A2754CRMov2VlAc = W00C92_A2754CRMov2VlAc[0] ;
			A2751CRMov2PerA = W00C92_A2751CRMov2PerA[0] ;
			A2756CRMov2VlrD = W00C92_A2756CRMov2VlrD[0] ;
			A2752CRMov2PerD = W00C92_A2752CRMov2PerD[0] ;
			A26CMFilCod = W00C92_A26CMFilCod[0] ;
			A2803CRMovSeq = W00C92_A2803CRMovSeq[0] ;
			A2748CRMov2Flag = W00C92_A2748CRMov2Flag[0] ;
			A1015CRTipDes = W00C92_A1015CRTipDes[0] ;
			A2747CRMov2CodC = W00C92_A2747CRMov2CodC[0] ;
			n2747CRMov2CodC = W00C92_n2747CRMov2CodC[0] ;
			A2774CRMov2MotC = W00C92_A2774CRMov2MotC[0] ;
			A2759CRMov2NroP = W00C92_A2759CRMov2NroP[0] ;
			A2755CRMov2VlrA = W00C92_A2755CRMov2VlrA[0] ;
			A1014CRTipCod = W00C92_A1014CRTipCod[0] ;
			n1014CRTipCod = W00C92_n1014CRTipCod[0] ;
			A1420CRMov2DesC = W00C92_A1420CRMov2DesC[0] ;
			A2731CRMov2Vend = W00C92_A2731CRMov2Vend[0] ;
			A2802CRMovDta = W00C92_A2802CRMovDta[0] ;
			A2732CRMov2DtaC = W00C92_A2732CRMov2DtaC[0] ;
			A8419CRMov2VlDs = W00C92_A8419CRMov2VlDs[0] ;
			A8270CRMov2VlVa = W00C92_A8270CRMov2VlVa[0] ;
			A3020CRMov2TxaT = W00C92_A3020CRMov2TxaT[0] ;
			A2736CRMov2VlrI = W00C92_A2736CRMov2VlrI[0] ;
			A2985CRMov2NFiS = W00C92_A2985CRMov2NFiS[0] ;
			A2984CRMov2NFiD = W00C92_A2984CRMov2NFiD[0] ;
			A2983CRMov2NFiF = W00C92_A2983CRMov2NFiF[0] ;
			A3164CRMov2VAV = W00C92_A3164CRMov2VAV[0] ;
			A2831CRMov2VAF = W00C92_A2831CRMov2VAF[0] ;
			A2775CRMov2VlrU = W00C92_A2775CRMov2VlrU[0] ;
			A2734CRMov2VlrO = W00C92_A2734CRMov2VlrO[0] ;
			A3151CRCCrDes = W00C92_A3151CRCCrDes[0] ;
			A1014CRTipCod = W00C92_A1014CRTipCod[0] ;
			n1014CRTipCod = W00C92_n1014CRTipCod[0] ;
			A1015CRTipDes = W00C92_A1015CRTipDes[0] ;
			// Net value shown in the "Valor Líquido" column: original value minus used credit,
			// VAF, the three NFi values, VlrI, the fee and VlDs, plus VAV and VlVa. Example:
			// original 100, used credit 10, VAF 5, VAV 2, fee 3, VlVa 1, VlDs 4, all others 0,
			// gives 100-10-5+2-3+1-4 = 81.
			A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
			// Adds the row to the totals and hands it to the grid. It must run before readNext,
			// because it reads the A fields of the current row.
			E11VC92 ();
			pr_default.readNext(0);
		}
		// Both conditions are needed: reaching 100000 with the cursor still not at status 101
		// means rows were left unread, so the user gets the "mlmax" message with the limit.
		if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
		{
			com.genexus.GXutil.msg( (Object)(me()), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
		}
		pr_default.close(0);
	}

	/// <summary>
	/// Reads the controls into the fields first, so a refresh started by a button or key uses what
	/// is on screen.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
		return  ;
	}

	/// <summary>
	/// Runs one refresh cycle: controls to fields, standAlone, fields to controls, then grid
	/// refresh. The gxIsRefreshing flag makes a nested call return without doing anything.
	/// </summary>
	protected void GXRefreshCommand( )
	{
		if ( gxIsRefreshing )
		{
			return  ;
		}
		gxIsRefreshing = true ;
		ControlsToVariables();
		standAlone();
		VariablesToControls();
		subSf1.refresh();
		gxIsRefreshing = false ;
	}

	public override void refreshEvent( )
	{
	}

	public bool isLoadAtStartup_flow03( )
	{
		return true;
	}

	/// <summary>
	/// Reloads the grid when any of nine filter values differs from the cV snapshot of the last
	/// load, then takes a new snapshot. Example: the sale-type combo goes from 0 to 2 while cV53 is
	/// 0, so the grid refreshes and cV53 becomes 2; the next call finds no difference and skips.
	/// The last term never fires here, since isLoadAtStartup_flow03 returns true.
	/// </summary>
	public void autoRefresh_flow03( com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
	{
		if ( ( AV53CRMov2SitTel != cV53CRMov2SitTel ) || ( AV18V1 != cV18V1 ) || ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV29DtaIni != cV29DtaIni ) || ( AV30DtaFin != cV30DtaFin ) || ( StringUtil.StrCmp(AV32CRMov2Vend, cV32CRMov2Vend) != 0 ) || ( StringUtil.StrCmp(AV36Mostrar_Todas_Filiais, cV36Mostrar_Todas_Filiais) != 0 ) || ( StringUtil.StrCmp(AV58MosVdaNF, cV58MosVdaNF) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow03() ) )
		{
			subfile.refresh();
			resetSubfileConditions_flow03();
		}
	}

	public bool getSearch_flow03( )
	{
		return false;
	}

	/// <summary>
	/// Records the filters the grid was just loaded with. Without this, autoRefresh_flow03 would
	/// keep finding a difference and reload on every call.
	/// </summary>
	public void resetSubfileConditions_flow03( )
	{
		cV53CRMov2SitTel = AV53CRMov2SitTel;
		cV18V1 = AV18V1;
		cV15Ec = AV15Ec;
		cV16FilCod = AV16FilCod;
		cV29DtaIni = AV29DtaIni;
		cV30DtaFin = AV30DtaFin;
		cV32CRMov2Vend = AV32CRMov2Vend;
		cV36Mostrar_Todas_Filiais = AV36Mostrar_Todas_Filiais;
		cV58MosVdaNF = AV58MosVdaNF;
	}

	public void resetSearchConditions_flow03( bool defaults )
	{
	}

	/// <summary>
	/// Blank element used by the grid when it needs a new row.
	/// </summary>
	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow03( )
	{
		return new subwcr02m6__sf1 () ;
	}

	/// <summary>
	/// Accepts every element, so no row is filtered out on the client side.
	/// </summary>
	public bool getSearch_flow03( com.genexus.ui.GXSubfileElement subfileElement )
	{
		return true;
	}

	/// <summary>
	/// Colors two grid columns per row. The sale date turns light gray on dark red when the row's
	/// sale type is 4 ("Condicional" in the combo), matching the red-date legend label, and is
	/// black otherwise. The client name turns black on green when the row has a number above 0 in
	/// A2742CRMov2NroC, matching the green legend label.
	/// </summary>
	public void setConditionalColor_flow03( com.genexus.ui.GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
	{
		subwcr02m6__sf1 sf1 = (subwcr02m6__sf1)element;
		if ( comp.getGXCursor().Equals("A2802CRMovDta") )
		{
			// Starts from the component's last colors before setting the conditional ones.
			comp.setIForeground( comp.getLastForeground() );
			comp.setIBackground( comp.getLastBackground() );
			if ( ( sf1.getCRMov2Sit() == 4 ) )
			{
				comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
			}
			else
			{
				if ( ! ( ( sf1.getCRMov2Sit() == 4 ) ) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				}
			}
		}
		if ( comp.getGXCursor().Equals("A1420CRMov2DesC") )
		{
			comp.setIForeground( comp.getLastForeground() );
			comp.setIBackground( comp.getLastBackground() );
			if ( ( sf1.getCRMov2NroC() > 0L ) )
			{
				comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
			}
		}
	}

	/// <summary>
	/// A cell accepts input only when it is enabled. The column index and the element do not affect
	/// the answer.
	/// </summary>
	public bool getNoaccept_flow03( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
                                    bool enabled )
	{
		return ! ( enabled ) ;
	}

	/// <summary>
	/// Called by the grid flow on refresh. It reads the controls and zeroes the totals through
	/// E12VC92, so the rows added again by E11VC92 do not add onto the totals of the previous load.
	/// </summary>
	public void refresh_flow03( )
	{
		GXRefreshCommand03( ) ;
	}

	protected void GXRefreshCommand03( )
	{
		ControlsToVariables();
		E12VC92 ();
	}

	/// <summary>
	/// Runs the start event. When E13VC92 already closed the form, returnInSub is set and cleanup
	/// runs again, but only if canCleanup allows it.
	/// </summary>
	public override void GXStart( )
	{
		/* Execute user event: E13VC92 */
		E13VC92 ();
		if ( returnInSub )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	/// <summary>
	/// Start event. It places the window, gets company, branch, user and authorization data, may
	/// close the form, fills the logo, sets the date range and seller filters, and zeroes the
	/// totals shown on screen.
	/// </summary>
	protected void E13VC92( )
	{
		eventNoLevelContext();
		// Current size read from the form, sent to evlavo68a as slots 1 and 2.
		AV41ALTURA = getHeight();
		AV42LARGURA = getWidth();
		// evlavo68a receives the current height and width and may return new ones. The result is
		// applied only when the call hands back all three values.
		args = new Object[] {(String)"C",(long)AV41ALTURA,(long)AV42LARGURA};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
		if ( (args != null) && ( args.Length == 3 ) )
		{
			AV41ALTURA = (long)args[1] ;
			AV42LARGURA = (long)args[2] ;
		}
		// A height of 0 or less leaves the window where it is. Otherwise the two values become the
		// top and left position.
		if ( AV41ALTURA > 0 )
		{
			setTop((int)(AV41ALTURA));
			setLeft((int)(AV42LARGURA));
		}
		// evlavo57a fills company, branch, logo path, program name and authorization. Slots 6 to 10
		// are passed blank and their results are ignored.
		args = new Object[] {AV15Ec,AV16FilCod,AV28CMEmpNomFa,Gx_msg,AV62Pgmname,AV65Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",AV35OK,AV18V1,AV19UsuNom};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
		// Results are taken only if the array still has its 14 slots. Slots 6 to 10 are skipped as
		// the comment above says.
		if ( (args != null) && ( args.Length == 14 ) )
		{
			AV15Ec = (short)args[0] ;
			AV16FilCod = (short)args[1] ;
			AV28CMEmpNomFa = (String)args[2] ;
			Gx_msg = (String)args[3] ;
			AV62Pgmname = (String)args[4] ;
			AV65Pgmdesc = (String)args[5] ;
			AV35OK = (String)args[11] ;
			AV18V1 = (short)args[12] ;
			AV19UsuNom = (String)args[13] ;
		}
		((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV16FilCod );
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa );
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
		((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV18V1 );
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV19UsuNom );
		// "N" from evlavo57a closes the screen before any filter is set up.
		if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}
		// The logo path from evlavo57a feeds the image control directly and, as a URL,
		// AV66Logotipo_GXI, before Gx_msg is cleared for later use.
		imgavLogotipo.setBitmap( Gx_msg );
		AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		Gx_msg = "" ;
		// A start date left at DateTime.MinValue by the caller falls back to AV17CRMovDat.
		// Example: the caller passes MinValue for both dates and a movement date D, so the range
		// becomes D to D.
		if ( AV51PrmDtaIni == DateTime.MinValue )
		{
			AV29DtaIni = AV17CRMovDat;
			edtavDtaini.setValue( AV29DtaIni );
		}
		else
		{
			AV29DtaIni = AV51PrmDtaIni;
			edtavDtaini.setValue( AV29DtaIni );
		}
		// Same fallback for the end date, decided independently of the start date.
		if ( AV52PrmDtaFin == DateTime.MinValue )
		{
			AV30DtaFin = AV17CRMovDat;
			edtavDtafin.setValue( AV30DtaFin );
		}
		else
		{
			AV30DtaFin = AV52PrmDtaFin;
			edtavDtafin.setValue( AV30DtaFin );
		}
		// The F2 button tooltip names the detail screen that E16VC92 opens.
		bttBtf2.setTooltip( "F2 - Detalhes ( WCR02M2 )" );
		AV21Total = 0 ;
		edtavTotal.setValue( AV21Total );
		AV50CRMov2VlrAberto = 0 ;
		edtavCrmov2vlraberto.setValue( AV50CRMov2VlrAberto );
		AV37CMUsuFun = "" ;
		// Every run starts with only the current branch and no invoice-only filter, whatever the
		// check boxes held before.
		AV36Mostrar_Todas_Filiais = "N" ;
		((com.genexus.ui.GUIObject)chkavMostrar_todas_filiais).setValue( AV36Mostrar_Todas_Filiais );
		AV58MosVdaNF = "" ;
		((com.genexus.ui.GUIObject)chkavMosvdanf).setValue( AV58MosVdaNF );
		// The seller filter starts from the value given by the caller.
		AV32CRMov2Vend = AV59PrmCRMov2Vend;
		((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV32CRMov2Vend );
	}

	/// <summary>
	/// Called by the grid for each new row. It keeps the current working element aside, fills a
	/// fresh one from the A fields, adds it to the grid, and puts the working element back, so a
	/// new row never shares an object with the selected row.
	/// </summary>
	public void loadToBuffer03( )
	{
		subwcr02m6__sf1 sf1 = subwcr02m6__sf1;
		subwcr02m6__sf1 = new subwcr02m6__sf1();
		variablesToSubfile03();
		((com.genexus.ui.GXSubfileBase)subSf1).addElement(subwcr02m6__sf1);
		subwcr02m6__sf1 = sf1;
	}

	/// <summary>
	/// Load routine for one cursor row. Example: two rows with original values 100 and 50 and open
	/// values 20 and 0 leave Total at 150, the count at 2 and the open value at 20.
	/// </summary>
	protected void E11VC92( )
	{
		/* Load Routine */
		AV21Total = (decimal)(AV21Total+A2734CRMov2VlrO) ;
		AV54QtdVdaCanc = (long)(AV54QtdVdaCanc+1) ;
		AV50CRMov2VlrAberto = (decimal)(AV50CRMov2VlrAberto+A2755CRMov2VlrA) ;
		subSf1.loadCommand();
	}

	/// <summary>
	/// Cursor 0 is the only cursor, so closing it ends any pending load.
	/// </summary>
	protected void closeCursors03( )
	{
		pr_default.close(0);
	}

	/// <summary>
	/// Zeroes the three totals and their controls before a reload refills them row by row.
	/// </summary>
	protected void E12VC92( )
	{
		AV21Total = 0 ;
		edtavTotal.setValue( AV21Total );
		AV54QtdVdaCanc = 0 ;
		((com.genexus.ui.GUIObject)edtavQtdvdacanc).setValue( AV54QtdVdaCanc );
		AV50CRMov2VlrAberto = 0 ;
		edtavCrmov2vlraberto.setValue( AV50CRMov2VlrAberto );
	}

	/// <summary>
	/// Invoice-only check box changed. A refresh makes the grid compare filters again, and
	/// AV58MosVdaNF is one of the compared values.
	/// </summary>
	protected void E14VC92( )
	{
		eventLevelContext();
		GXRefresh();
	}

	/// <summary>
	/// Grid selection changed. eventLevelContext has already loaded the selected row into the A
	/// fields, so its cancellation reason and invoice number, date and series go to the read-only
	/// detail controls.
	/// </summary>
	protected void E15VC92( )
	{
		eventLevelContext();
		AV33CRMov2MotCan = A2774CRMov2MotC;
		((com.genexus.ui.GUIObject)edtavCrmov2motcan).setValue( AV33CRMov2MotCan );
		AV56CRMov2NroNf = A2742CRMov2NroC;
		((com.genexus.ui.GUIObject)edtavCrmov2nronf).setValue( AV56CRMov2NroNf );
		AV55CRMov2DtaNf = A2744CRMov2DtaN;
		edtavCrmov2dtanf.setValue( AV55CRMov2DtaNf );
		AV57CRMov2SerNf = A2743CRMov2SerN;
		((com.genexus.ui.GUIObject)edtavCrmov2sernf).setValue( AV57CRMov2SerNf );
	}

	/// <summary>
	/// Detail action (F2 or bttBtf2). It opens wcr02m2 with the company, branch and keys of the
	/// selected row, all by ref. Any changed row keys are written into the current grid element
	/// only while the grid is not loading, and the grid repaints once at the end.
	/// </summary>
	protected void E16VC92( )
	{
		eventLevelContext();
		// Runs wcr02m2 in this form's context and handle. Returned values land in the same fields,
		// which the following blocks push back to the controls and the grid row.
		new wcr02m2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  A26CMFilCod, ref  AV28CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV19UsuNom) ;
		if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
		{
			((subwcr02m6__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
			subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
			subSf1_mustRepaint = true;
		}
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV16FilCod );
		if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
		{
			((subwcr02m6__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod );
			subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
			subSf1_mustRepaint = true;
		}
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa );
		if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
		{
			((subwcr02m6__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
			subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
			subSf1_mustRepaint = true;
		}
		if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
		{
			((subwcr02m6__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
			subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
			subSf1_mustRepaint = true;
		}
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV19UsuNom );
		if ( subSf1_mustRepaint )
		{
			((com.genexus.ui.GXSubfileBase)subSf1).repaint();
			subSf1_mustRepaint = false;
		}
		// Writes all A fields back into the working element and refreshes that grid line, so the
		// row matches what wcr02m2 returned.
		eventLevelResetContext();
	}

	/// <summary>
	/// F4 action: runs rrcr03a8 with company, branch, the date range and a fixed "S", then shows
	/// any returned values.
	/// </summary>
	protected void E17VC92( )
	{
		eventLevelContext();
		/* Bttbutton4_Click Routine */
		args = new Object[] {AV15Ec,AV16FilCod,AV30DtaFin,AV29DtaIni,(String)"S",AV19UsuNom};
		GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a8", new object[] {context, remoteHandle, base.context}, "execute", args);
		if ( (args != null) && ( args.Length == 6 ) )
		{
			AV15Ec = (short)args[0] ;
			AV16FilCod = (short)args[1] ;
			AV30DtaFin = (DateTime)args[2] ;
			AV29DtaIni = (DateTime)args[3] ;
			AV19UsuNom = (String)args[5] ;
		}
		((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV16FilCod );
		edtavDtafin.setValue( AV30DtaFin );
		edtavDtaini.setValue( AV29DtaIni );
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV19UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// F6 action: runs wcr01ca with the company, branch, two fixed flags and the current seller,
	/// takes back the seller it returns in slot 4, and refreshes the grid so the new seller filter
	/// applies.
	/// </summary>
	protected void E18VC92( )
	{
		eventLevelContext();
		/* 'E_CONSULTA' Routine */
		args = new Object[] {AV15Ec,AV16FilCod,(String)"S",(String)"X",AV32CRMov2Vend};
		GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", args);
		if ( (args != null) && ( args.Length == 5 ) )
		{
			AV15Ec = (short)args[0] ;
			AV16FilCod = (short)args[1] ;
			AV32CRMov2Vend = (String)args[4] ;
		}
		((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV16FilCod );
		((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV32CRMov2Vend );
		GXRefresh();
	}

	/// <summary>
	/// Branch-scope check box changed. If authorization is already granted ("S") the grid just
	/// refreshes. Otherwise wcm0a is asked for it; still no "S" means wcm08h1 runs with 5 and the
	/// program name, and the form closes.
	/// </summary>
	protected void E19VC92( )
	{
		eventLevelContext();
		/* Mostrar_todas_filiais_Click Routine */
		if ( StringUtil.StrCmp(AV37CMUsuFun, "S") == 0 )
		{
			GXRefresh();
		}
		else
		{
			args = new Object[] {AV15Ec,(String)"",AV37CMUsuFun};
			// Slot 2 returns the authorization result that the check below tests.
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)args[0] ;
				AV37CMUsuFun = (String)args[2] ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
			if ( StringUtil.StrCmp(AV37CMUsuFun, "S") != 0 )
			{
				args = new Object[] {(short)(5),(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",AV62Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( (args != null) && ( args.Length == 8 ) )
				{
					AV62Pgmname = (String)args[7] ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
				// The form closes here, and the grid never reloads with all branches.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			GXRefresh();
		}
	}

	/// <summary>
	/// Exit action, also reached by F1: closes the form when the base class allows it.
	/// </summary>
	protected void E20VC92( )
	{
		eventLevelContext();
		/* 'E_SAIR' Routine */
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return  ;
	}

	/// <summary>
	/// Actions screen (F13, bttBtn_help1 or the "&amp;A" button). Both 100-slot arrays are cleared
	/// so no entry from an earlier call is passed on, then wmodelo4 gets the company and user data,
	/// the arrays and the program name, and its results are shown.
	/// </summary>
	protected void E21VC92( )
	{
		eventLevelContext();
		/* 'E_AJUDA' Routine */
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV39Programa_Autoridade[GX_I-1] = "" ;
			refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1) ;
		}
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV40V_Eventos[GX_I-1] = "" ;
			refreshArray("V_eventos");
			GX_I = (int)(GX_I+1) ;
		}
		AV40V_Eventos[0] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[1] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[2] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[3] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[4] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[5] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[6] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[7] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[8] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[9] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[10] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[11] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[12] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[13] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[14] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[15] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[16] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[17] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[18] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[19] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[20] = "" ;
		refreshArray("V_eventos");
		AV40V_Eventos[21] = "" ;
		refreshArray("V_eventos");
		// Nine slots, read back only when all nine are still present. The arrays in slots 3 and 4
		// replace the fields entirely.
		args = new Object[] {AV15Ec,AV16FilCod,AV28CMEmpNomFa,AV40V_Eventos,AV39Programa_Autoridade,AV62Pgmname,AV38Evento_Retorno,AV18V1,AV19UsuNom};
		GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
		if ( (args != null) && ( args.Length == 9 ) )
		{
			AV15Ec = (short)args[0] ;
			AV16FilCod = (short)args[1] ;
			AV28CMEmpNomFa = (String)args[2] ;
			AV40V_Eventos = (String[])args[3] ;
			AV39Programa_Autoridade = (String[])args[4] ;
			AV62Pgmname = (String)args[5] ;
			AV38Evento_Retorno = (short)args[6] ;
			AV18V1 = (short)args[7] ;
			AV19UsuNom = (String)args[8] ;
		}
		((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV16FilCod );
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa );
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
		((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV18V1 );
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV19UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// Builds every control at fixed pixel positions inside a 1003 by 614 panel. Each bound
	/// control's last string argument names the field it is tied to.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614 );
		setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
		setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch( 96, 96);
		GXPanel1.refreshFrame ();
		// Company name edit. initialize disables it, so it only displays what E13VC92 and the
		// called programs put there.
		edtavCmempnomfa = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV28CMEmpNomFa");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavCmempnomfa).getGXComponent())
		.setAlignment(2);
		((com.genexus.ui.GUIObject)					edtavCmempnomfa).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// Start and end date edits for the filter. They are editable, and ControlsToVariables
		// reads them into AV29DtaIni and AV30DtaFin before each event.
		edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), 106, 73, 110, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 106, 73, 110, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV29DtaIni");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavDtaini).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavDtaini).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavDtaini).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavDtafin = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), 267, 73, 110, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 267, 73, 110, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV30DtaFin");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavDtafin).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavDtafin).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavDtafin).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// Seller filter edit, also filled by the F6 search in E18VC92.
		edtavCrmov2vend = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), 494, 73, 100, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 494, 73, 100, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV32CRMov2Vend");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavCrmov2vend).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavCrmov2vend).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavCrmov2vend).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// Sale-type filter combo with 0 meaning all sales. Its item listener feeds the item
		// events. The grid's column 31 has its own list that is not the same (12 only there; 13,
		// 20 and 21 only here), so a new type must be added to both to show its label everywhere.
		cmbavCrmov2sittel = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 770, 78, 203, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV53CRMov2SitTel");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (1)), "Vista");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (2)), "Crediário");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (3)), "Cheque Pré-Datado");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (4)), "Condicional");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (5)), "Cartão de Crédito");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (6)), "Boleto Bancário");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (7)), "Orçamento");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (8)), "Farmácia Popular");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (9)), "Troca/Devolução");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (10)), "Brinde");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (11)), "Financeira");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (13)), "Pix");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (20)), "Somente Cartão de Débito");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (21)), "Somente Cartão de Crédito");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent())
		.addItem(new java.lang.Short((short) (0)), "Todos as Vendas");
		((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).addFocusListener( this );
		((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).addItemListener( this );
		((com.genexus.ui.GUIObject)					cmbavCrmov2sittel).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// Grid with 34 columns, each tied by its last string to an A field. Column indices start
		// at 0: index 12 is the status combo (A2748CRMov2Flag, items A, F, C and "" added below)
		// and index 31 is the sale-type combo, so reordering columns means updating the getColumn
		// calls that follow.
		addSubfile(subSf1 = new com.genexus.ui.GXSubfile( new WCR02M6_load03(this), new WCR02M6_flow03(this), true, new com.genexus.ui.GXColumnDefinition[]{
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2732CRMov2DtaC"), "Cancelada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend"), "Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1014CRTipCod"), "Tipo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Valor Líquido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2774CRMov2MotC"), "Motivo do Cancelamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1015CRTipDes"), "Descricao Tipo Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 201, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 201, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU"), "Valor Usado do Crédito do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 201, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2752CRMov2PerD"), "% Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 514, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 514, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2756CRMov2VlrD"), "Valor Total doDesconto - Soma o Desconto por Produto e o Desconto no Total da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 514, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 80, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2751CRMov2PerA"), "% Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2754CRMov2VlAc"), "Valor Acrescimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 104, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 104, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "Número Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2743CRMov2SerN"), "Serie Nota Fiscal.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 108, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2744CRMov2DtaN"), "Data Nota Fiscal.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observação ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observação 01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observação 02", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2740CRMov2CUsu"), "Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 151, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2773CRCCrCod"), "Código do Cartão Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 151, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3151CRCCrDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2777CRMov2CheO"), "Check-Out", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 144, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 144, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
		new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 115, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2767CRMov2VdaC"), "Venda Condicional", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor( 15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )
		}

		, 17, 18, GXPanel1, 9, 123, 983, 327, 18));
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem( "A", "Aberta");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem( "F", "Fechada");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem( "C", "Cancelada");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem( "", "Erro");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (1)), "Vista");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (2)), "Crediário");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (3)), "Cheque Pré-Datado");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (4)), "Condicional");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (5)), "Cartão de Crédito");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (6)), "Boleto Bancário");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (7)), "Orçamento");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (8)), "Farmácia Popular");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (9)), "Troca/Devolução");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (10)), "Brinde");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (11)), "Financeira");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (12)), "Defeito");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(31).getGXComponent())
		.addItem(new java.lang.Short((short) (0)), "Todos as Vendas");
		((com.genexus.ui.GXSubfileBase)subSf1).addActionListener( this);
		((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener( this );
		((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick( true );
		((com.genexus.ui.GXSubfileBase)subSf1).addItemListener( this );
		// Invoice number, date, series and cancellation reason fields below the grid. E15VC92
		// fills them from the selected row, and initialize disables them.
		edtavCrmov2nronf = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 787, 457, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 787, 457, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV56CRMov2NroNf");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavCrmov2nronf).getGXComponent())
		.setAlignment(1);
		((com.genexus.ui.GUIObject)					edtavCrmov2nronf).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavCrmov2nronf).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavCrmov2dtanf = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 874, 457, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 874, 457, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV55CRMov2DtaNf");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavCrmov2dtanf).getGXComponent())
		.setAlignment(1);
		((com.genexus.ui.GUIObject)					edtavCrmov2dtanf).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavCrmov2dtanf).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavCrmov2sernf = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 961, 457, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 961, 457, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV57CRMov2SerNf");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavCrmov2sernf).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavCrmov2sernf).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavCrmov2sernf).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavCrmov2motcan = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 138, 484, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 138, 484, 290, 21, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33CRMov2MotCan");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavCrmov2motcan).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavCrmov2motcan).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavCrmov2motcan).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// The two check boxes drive the invoice-only filter (values "S" and "") and the branch
		// scope (values "S" and "N"). Their item events go to E14VC92 and E19VC92.
		chkavMosvdanf = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox( GXPanel1, "Mostrar Apenas Vendas Com NF", "S", ""), GXPanel1, 558, 500, 251, 25, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV58MosVdaNF");
		((com.genexus.ui.GUIObject)					chkavMosvdanf).addFocusListener( this );
		((com.genexus.ui.GUIObject)					chkavMosvdanf).addItemListener( this );
		((com.genexus.ui.GUIObject)					chkavMosvdanf).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		chkavMostrar_todas_filiais = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox( GXPanel1, "Mostrar Todas Filiais", "S", "N"), GXPanel1, 826, 500, 166, 25, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV36Mostrar_Todas_Filiais");
		((com.genexus.ui.GUIObject)					chkavMostrar_todas_filiais).addFocusListener( this );
		((com.genexus.ui.GUIObject)					chkavMostrar_todas_filiais).addItemListener( this );
		((com.genexus.ui.GUIObject)					chkavMostrar_todas_filiais).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// Open value, count and total boxes filled by E11VC92 during a load and zeroed by E12VC92.
		edtavCrmov2vlraberto = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 842, 529, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 842, 529, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV50CRMov2VlrAberto");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavCrmov2vlraberto).getGXComponent())
		.setAlignment(1);
		((com.genexus.ui.GUIObject)					edtavCrmov2vlraberto).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavCrmov2vlraberto).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavQtdvdacanc = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 678, 558, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 678, 558, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV54QtdVdaCanc");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavQtdvdacanc).getGXComponent())
		.setAlignment(1);
		((com.genexus.ui.GUIObject)					edtavQtdvdacanc).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavQtdvdacanc).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 842, 558, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 842, 558, 150, 25, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "AV21Total");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavTotal).getGXComponent())
		.setAlignment(1);
		((com.genexus.ui.GUIObject)					edtavTotal).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavTotal).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// Footer fields for company, branch, user, V1, program name and today's date, all filled
		// by code.
		edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavEc).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavEc).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavEc).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavFilcod).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavFilcod).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavFilcod).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavUsunom = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavUsunom).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavUsunom).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavUsunom).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavV1).getGXComponent())
		.setAlignment(1);
		((com.genexus.ui.GUIObject)					edtavV1).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavV1).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavPgmname = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV62Pgmname");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavPgmname).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavPgmname).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavPgmname).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)					edtavToday).getGXComponent())
		.setAlignment(0);
		((com.genexus.ui.GUIObject)					edtavToday).addFocusListener( this );
		((com.genexus.ui.GUIObject)					edtavToday).getGXComponent().setHelpId("HLP_WCR02M6.htm");
		// Buttons with theme images. actionEventDispatch decides what each click does.
		bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);
		bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
		bttBtn_refres.setTooltip("F5-Atualizar");
		bttBtn_refres.addActionListener(this);
		bttBtn_refres.setFiresEvents(false);
		bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.addActionListener(this);
		bttBtn_help1.setFiresEvents(false);
		bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )), 9, 543, 128, 38);
		bttBtf2.setTooltip("Detalhes");
		bttBtf2.addActionListener(this);
		bttBtf2.setFiresEvents(false);
		bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 -  Relatório", 146, 543, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement4.setTooltip("F4 -  Relatório");
		bttButtonelement4.addActionListener(this);
		bttButtonelement4.setFiresEvents(false);
		// Three 5 by 5 pixel buttons with mnemonics. "&X" closes the form and "&A" opens the
		// actions screen.
		bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement3.setTooltip("X");
		bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false);
		bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement2.setTooltip("S");
		bttButtonelement2.addActionListener(this);
		bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement1.setTooltip("A");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);
		// Empty until E13VC92 sets the bitmap from the path evlavo57a returns.
		imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
		lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 21, 77, 73, 24);
		lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 229, 77, 28, 24);
		lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 391, 77, 93, 24);
		lblLabelcontrol6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F6)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 601, 77, 38, 24);
		lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 654, 77, 109, 24);
		lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Cliente em Verde = Venda Possuia Nota Fiscal e/ou Sat", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 461, 353, 13);
		lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número / Data / Série NF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 633, 461, 147, 13);
		lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Motivo Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 488, 122, 13);
		lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( Observação ) - Data em Vermelho é quando a venda é condicional", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 9, 515, 507, 19);
		lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 705, 532, 130, 20);
		lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qtd de Vendas Canceladas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 452, 561, 219, 20);
		lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 795, 561, 40, 20);
		lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
		lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
		lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
		lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
		lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
		rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
		rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
		rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 70, 983, 39, com.genexus.uifactory.UIFactory.getColor(16), com.genexus.uifactory.UIFactory.getColor(8), 2);
		// Focus order of the form's controls. setFocusFirst puts the grid first.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa ,
				edtavDtaini ,
				edtavDtafin ,
				edtavCrmov2vend ,
				cmbavCrmov2sittel ,
				subSf1 ,
				edtavCrmov2nronf ,
				edtavCrmov2dtanf ,
				edtavCrmov2sernf ,
				edtavCrmov2motcan ,
				chkavMosvdanf ,
				chkavMostrar_todas_filiais ,
				edtavCrmov2vlraberto ,
				edtavQtdvdacanc ,
				edtavTotal ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttBtf2 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1});
	}

	public override void setFocusFirst( ) {
		setFocus(subSf1, true);

	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Copies the 34 row fields into the working element. It must list the same fields as
	/// subfileToVariables03 and the grid columns, or a column would show stale data.
	/// </summary>
	protected void variablesToSubfile03( )
	{
		subwcr02m6__sf1.setCRMov2DtaC( A2732CRMov2DtaC );
		subwcr02m6__sf1.setCRMovDta( A2802CRMovDta );
		subwcr02m6__sf1.setCRMov2Vend( A2731CRMov2Vend );
		subwcr02m6__sf1.setCRMov2DesC( A1420CRMov2DesC );
		subwcr02m6__sf1.setCRTipCod( A1014CRTipCod );
		subwcr02m6__sf1.setCRMov2VlrV( A2776CRMov2VlrV );
		subwcr02m6__sf1.setCRMov2VlrO( A2734CRMov2VlrO );
		subwcr02m6__sf1.setCRMov2VlrA( A2755CRMov2VlrA );
		subwcr02m6__sf1.setCRMov2NroP( A2759CRMov2NroP );
		subwcr02m6__sf1.setCRMov2MotC( A2774CRMov2MotC );
		subwcr02m6__sf1.setCRMov2CodC( A2747CRMov2CodC );
		subwcr02m6__sf1.setCRTipDes( A1015CRTipDes );
		subwcr02m6__sf1.setCRMov2Flag( A2748CRMov2Flag );
		subwcr02m6__sf1.setCRMovSeq( A2803CRMovSeq );
		subwcr02m6__sf1.setCMFilCod( A26CMFilCod );
		subwcr02m6__sf1.setCRMov2VlrU( A2775CRMov2VlrU );
		subwcr02m6__sf1.setCRMov2PerD( A2752CRMov2PerD );
		subwcr02m6__sf1.setCRMov2VlrD( A2756CRMov2VlrD );
		subwcr02m6__sf1.setCRMov2PerA( A2751CRMov2PerA );
		subwcr02m6__sf1.setCRMov2VlAc( A2754CRMov2VlAc );
		subwcr02m6__sf1.setCRMov2CCuC( A2768CRMov2CCuC );
		subwcr02m6__sf1.setCRMov2NroC( A2742CRMov2NroC );
		subwcr02m6__sf1.setCRMov2SerN( A2743CRMov2SerN );
		subwcr02m6__sf1.setCRMov2DtaN( A2744CRMov2DtaN );
		subwcr02m6__sf1.setCRMov2Obs( A2745CRMov2Obs );
		subwcr02m6__sf1.setCRMov2Obs1( A2749CRMov2Obs1 );
		subwcr02m6__sf1.setCRMov2Obs2( A2750CRMov2Obs2 );
		subwcr02m6__sf1.setCRMov2CUsu( A2740CRMov2CUsu );
		subwcr02m6__sf1.setCRCCrCod( A2773CRCCrCod );
		subwcr02m6__sf1.setCRCCrDes( A3151CRCCrDes );
		subwcr02m6__sf1.setCRMov2CheO( A2777CRMov2CheO );
		subwcr02m6__sf1.setCRMov2Sit( A2746CRMov2Sit );
		subwcr02m6__sf1.setCMEmpCod( A25CMEmpCod );
		subwcr02m6__sf1.setCRMov2VdaC( A2767CRMov2VdaC );
	}

	/// <summary>
	/// Loads the working element back into the row fields. A null flag is cleared only for a
	/// nonzero value: a card code of 7 sets n2773CRCCrCod to false, while 0 leaves the flag as the
	/// last fetch or row left it.
	/// </summary>
	protected void subfileToVariables03( )
	{
		A2732CRMov2DtaC = subwcr02m6__sf1.getCRMov2DtaC() ;
		A2802CRMovDta = subwcr02m6__sf1.getCRMovDta() ;
		A2731CRMov2Vend = subwcr02m6__sf1.getCRMov2Vend() ;
		A1420CRMov2DesC = subwcr02m6__sf1.getCRMov2DesC() ;
		A1014CRTipCod = subwcr02m6__sf1.getCRTipCod() ;
		if ( ( A1014CRTipCod != 0 ) )
		{
			n1014CRTipCod = false ;
		}
		A2776CRMov2VlrV = subwcr02m6__sf1.getCRMov2VlrV() ;
		A2734CRMov2VlrO = subwcr02m6__sf1.getCRMov2VlrO() ;
		A2755CRMov2VlrA = subwcr02m6__sf1.getCRMov2VlrA() ;
		A2759CRMov2NroP = subwcr02m6__sf1.getCRMov2NroP() ;
		A2774CRMov2MotC = subwcr02m6__sf1.getCRMov2MotC() ;
		A2747CRMov2CodC = subwcr02m6__sf1.getCRMov2CodC() ;
		if ( ( A2747CRMov2CodC != 0 ) )
		{
			n2747CRMov2CodC = false ;
		}
		A1015CRTipDes = subwcr02m6__sf1.getCRTipDes() ;
		A2748CRMov2Flag = subwcr02m6__sf1.getCRMov2Flag() ;
		A2803CRMovSeq = subwcr02m6__sf1.getCRMovSeq() ;
		A26CMFilCod = subwcr02m6__sf1.getCMFilCod() ;
		A2775CRMov2VlrU = subwcr02m6__sf1.getCRMov2VlrU() ;
		A2752CRMov2PerD = subwcr02m6__sf1.getCRMov2PerD() ;
		A2756CRMov2VlrD = subwcr02m6__sf1.getCRMov2VlrD() ;
		A2751CRMov2PerA = subwcr02m6__sf1.getCRMov2PerA() ;
		A2754CRMov2VlAc = subwcr02m6__sf1.getCRMov2VlAc() ;
		A2768CRMov2CCuC = subwcr02m6__sf1.getCRMov2CCuC() ;
		A2742CRMov2NroC = subwcr02m6__sf1.getCRMov2NroC() ;
		A2743CRMov2SerN = subwcr02m6__sf1.getCRMov2SerN() ;
		A2744CRMov2DtaN = subwcr02m6__sf1.getCRMov2DtaN() ;
		A2745CRMov2Obs = subwcr02m6__sf1.getCRMov2Obs() ;
		A2749CRMov2Obs1 = subwcr02m6__sf1.getCRMov2Obs1() ;
		A2750CRMov2Obs2 = subwcr02m6__sf1.getCRMov2Obs2() ;
		A2740CRMov2CUsu = subwcr02m6__sf1.getCRMov2CUsu() ;
		A2773CRCCrCod = subwcr02m6__sf1.getCRCCrCod() ;
		if ( ( A2773CRCCrCod != 0 ) )
		{
			n2773CRCCrCod = false ;
		}
		A3151CRCCrDes = subwcr02m6__sf1.getCRCCrDes() ;
		A2777CRMov2CheO = subwcr02m6__sf1.getCRMov2CheO() ;
		A2746CRMov2Sit = subwcr02m6__sf1.getCRMov2Sit() ;
		A25CMEmpCod = subwcr02m6__sf1.getCMEmpCod() ;
		A2767CRMov2VdaC = subwcr02m6__sf1.getCRMov2VdaC() ;
	}

	/// <summary>
	/// Pushes the fields to the controls. After cleanup it does nothing, since the controls may
	/// already be gone.
	/// </summary>
	public override void VariablesToControls( )
	{
		if ( cleanedUp )
		{
			return  ;
		}
		((com.genexus.ui.GUIObject)cmbavCrmov2sittel).setValue( (long)AV53CRMov2SitTel );
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa );
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV19UsuNom );
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
		edtavToday.setValue( Gx_date );
		((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV18V1 );
		((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV16FilCod );
		edtavTotal.setValue( AV21Total );
		edtavDtaini.setValue( AV29DtaIni );
		edtavDtafin.setValue( AV30DtaFin );
		((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV32CRMov2Vend );
		((com.genexus.ui.GUIObject)edtavCrmov2motcan).setValue( AV33CRMov2MotCan );
		((com.genexus.ui.GUIObject)chkavMostrar_todas_filiais).setValue( AV36Mostrar_Todas_Filiais );
		edtavCrmov2vlraberto.setValue( AV50CRMov2VlrAberto );
		((com.genexus.ui.GUIObject)edtavQtdvdacanc).setValue( AV54QtdVdaCanc );
		((com.genexus.ui.GUIObject)edtavCrmov2nronf).setValue( AV56CRMov2NroNf );
		edtavCrmov2dtanf.setValue( AV55CRMov2DtaNf );
		((com.genexus.ui.GUIObject)edtavCrmov2sernf).setValue( AV57CRMov2SerNf );
		((com.genexus.ui.GUIObject)chkavMosvdanf).setValue( AV58MosVdaNF );
	}

	/// <summary>
	/// Reads each control into its field and writes the value straight back, so the screen shows
	/// the converted value. For example, the combo's long becomes a short. It is skipped after
	/// cleanup.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if ( cleanedUp )
		{
			return  ;
		}
		AV53CRMov2SitTel = (short)(cmbavCrmov2sittel.getValue()) ;
		((com.genexus.ui.GUIObject)cmbavCrmov2sittel).setValue( (long)AV53CRMov2SitTel );
		AV28CMEmpNomFa = edtavCmempnomfa.getValue() ;
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa );
		AV19UsuNom = edtavUsunom.getValue() ;
		((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV19UsuNom );
		AV62Pgmname = edtavPgmname.getValue() ;
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
		Gx_date = edtavToday.getValue() ;
		edtavToday.setValue( Gx_date );
		AV18V1 = (short)(edtavV1.getValue()) ;
		((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV18V1 );
		AV15Ec = (short)(edtavEc.getValue()) ;
		((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec );
		AV16FilCod = (short)(edtavFilcod.getValue()) ;
		((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV16FilCod );
		AV21Total = edtavTotal.getValue() ;
		edtavTotal.setValue( AV21Total );
		AV29DtaIni = edtavDtaini.getValue() ;
		edtavDtaini.setValue( AV29DtaIni );
		AV30DtaFin = edtavDtafin.getValue() ;
		edtavDtafin.setValue( AV30DtaFin );
		AV32CRMov2Vend = edtavCrmov2vend.getValue() ;
		((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV32CRMov2Vend );
		AV33CRMov2MotCan = edtavCrmov2motcan.getValue() ;
		((com.genexus.ui.GUIObject)edtavCrmov2motcan).setValue( AV33CRMov2MotCan );
		AV36Mostrar_Todas_Filiais = chkavMostrar_todas_filiais.getValue() ;
		((com.genexus.ui.GUIObject)chkavMostrar_todas_filiais).setValue( AV36Mostrar_Todas_Filiais );
		AV50CRMov2VlrAberto = edtavCrmov2vlraberto.getValue() ;
		edtavCrmov2vlraberto.setValue( AV50CRMov2VlrAberto );
		AV54QtdVdaCanc = (long)(edtavQtdvdacanc.getValue()) ;
		((com.genexus.ui.GUIObject)edtavQtdvdacanc).setValue( AV54QtdVdaCanc );
		AV56CRMov2NroNf = edtavCrmov2nronf.getValue() ;
		((com.genexus.ui.GUIObject)edtavCrmov2nronf).setValue( AV56CRMov2NroNf );
		AV55CRMov2DtaNf = edtavCrmov2dtanf.getValue() ;
		edtavCrmov2dtanf.setValue( AV55CRMov2DtaNf );
		AV57CRMov2SerNf = edtavCrmov2sernf.getValue() ;
		((com.genexus.ui.GUIObject)edtavCrmov2sernf).setValue( AV57CRMov2SerNf );
		AV58MosVdaNF = chkavMosvdanf.getValue() ;
		((com.genexus.ui.GUIObject)chkavMosvdanf).setValue( AV58MosVdaNF );
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Prepares a row-level event: reads the controls, then loads the selected grid row into the A
	/// fields. With no valid selection a blank element is used, so the fields hold defaults instead
	/// of the last row read.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables();
		if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
		{
			subwcr02m6__sf1 = (subwcr02m6__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
		}
		else
		{
			subwcr02m6__sf1 = new subwcr02m6__sf1();
		}
		subfileToVariables03();
	}

	/// <summary>
	/// Closes a row-level event by copying the A fields into the working element and redrawing that
	/// line.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile03();
		subSf1.refreshLineValue(subwcr02m6__sf1);
	}

	/// <summary>
	/// Same row loading as eventLevelContext without reading the controls first.
	/// </summary>
	protected void reloadGridRow( )
	{
		if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
		{
			subwcr02m6__sf1 = (subwcr02m6__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
		}
		else
		{
			subwcr02m6__sf1 = new subwcr02m6__sf1();
		}
		subfileToVariables03();
	}

	public override void setConditionalColor( bool all ,
                                              Object control )
	{
	}

	/// <summary>
	/// Maps button clicks to actions: refresh, close (Fechar and "&amp;X"), the actions screen
	/// (help and "&amp;A"), details and F4. bttBtn_enter1 and bttButtonelement2 return without any
	/// action.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_refres.isEventSource(eventSource) ) {
			GXRefresh();
			return;
		}
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) cleanup();
			return;
		}
		if ( bttButtonelement3.isEventSource(eventSource) ) {
			if (canCleanup()) cleanup();
			return;
		}
		if ( bttBtn_help1.isEventSource(eventSource) ) {
			E21VC92 ();
			return;
		}
		if ( bttBtn_enter1.isEventSource(eventSource) ) {
			return;
		}
		if ( bttButtonelement1.isEventSource(eventSource) ) {
			E21VC92 ();
			return;
		}
		if ( bttButtonelement2.isEventSource(eventSource) ) {
			return;
		}
		if ( bttBtf2.isEventSource(eventSource) ) {
			E16VC92 ();
			return;
		}
		if ( bttButtonelement4.isEventSource(eventSource) ) {
			E17VC92 ();
			return;
		}
	}

	/// <summary>
	/// Records which bound control raised the event as the current cursor name. The grid has no
	/// branch here.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)cmbavCrmov2sittel).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)cmbavCrmov2sittel).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavDtaini).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavDtafin).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2vend).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2vend).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2motcan).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2motcan).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)chkavMostrar_todas_filiais).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)chkavMostrar_todas_filiais).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlraberto).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2vlraberto).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavQtdvdacanc).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavQtdvdacanc).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2nronf).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2nronf).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2dtanf).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2dtanf).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2sernf).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2sernf).getGXCursor() );
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)chkavMosvdanf).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)chkavMosvdanf).getGXCursor() );
			return  ;
		}
	}

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

	/// <summary>
	/// Updates only the field bound to the control that changed, leaving the other fields as they
	/// are.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)cmbavCrmov2sittel).isEventSource(eventSource) )
		{
			AV53CRMov2SitTel = (short)(cmbavCrmov2sittel.getValue()) ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
		{
			AV28CMEmpNomFa = edtavCmempnomfa.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
		{
			AV19UsuNom = edtavUsunom.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
		{
			AV62Pgmname = edtavPgmname.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
		{
			AV18V1 = (short)(edtavV1.getValue()) ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
		{
			AV15Ec = (short)(edtavEc.getValue()) ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
		{
			AV16FilCod = (short)(edtavFilcod.getValue()) ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
		{
			AV21Total = edtavTotal.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) )
		{
			AV29DtaIni = edtavDtaini.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource) )
		{
			AV30DtaFin = edtavDtafin.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2vend).isEventSource(eventSource) )
		{
			AV32CRMov2Vend = edtavCrmov2vend.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2motcan).isEventSource(eventSource) )
		{
			AV33CRMov2MotCan = edtavCrmov2motcan.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)chkavMostrar_todas_filiais).isEventSource(eventSource) )
		{
			AV36Mostrar_Todas_Filiais = chkavMostrar_todas_filiais.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlraberto).isEventSource(eventSource) )
		{
			AV50CRMov2VlrAberto = edtavCrmov2vlraberto.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavQtdvdacanc).isEventSource(eventSource) )
		{
			AV54QtdVdaCanc = (long)(edtavQtdvdacanc.getValue()) ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2nronf).isEventSource(eventSource) )
		{
			AV56CRMov2NroNf = edtavCrmov2nronf.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2dtanf).isEventSource(eventSource) )
		{
			AV55CRMov2DtaNf = edtavCrmov2dtanf.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)edtavCrmov2sernf).isEventSource(eventSource) )
		{
			AV57CRMov2SerNf = edtavCrmov2sernf.getValue() ;
			return  ;
		}
		if ( ((com.genexus.ui.GUIObject)chkavMosvdanf).isEventSource(eventSource) )
		{
			AV58MosVdaNF = chkavMosvdanf.getValue() ;
			return  ;
		}
	}

	/// <summary>
	/// Routes item events. A grid change runs E15VC92 with the working element saved and restored
	/// around it, because eventLevelContext points it at the selected row.
	/// </summary>
	public override void itemEventDispatch( Object eventSource )
	{
		if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
		{
			subwcr02m6__sf1 bc03 = subwcr02m6__sf1;
			E15VC92 ();
			subwcr02m6__sf1 = bc03;
			return;
		}
		if ( ((com.genexus.ui.GUIObject)chkavMosvdanf).isEventSource(eventSource) )
		{
			E14VC92 ();
			return;
		}
		if ( ((com.genexus.ui.GUIObject)chkavMostrar_todas_filiais).isEventSource(eventSource) )
		{
			E19VC92 ();
			return;
		}
	}

    public override void mouseEventDispatch( Object eventSource, int modifier )
    {
    }

    /// <summary>
    /// Function keys: F2 details, F4 the rrcr03a8 run, F6 the seller search, F1 exit, F13 the
    /// actions screen. Any other key goes to the base enter handling.
    /// </summary>
    public override bool keyEventDispatch( Object eventSource ,
                                           int keyCode )
    {
		if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
			E16VC92 ();
			return true;
		}
		if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
			E17VC92 ();
			return true;
		}
		if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()) {
			E18VC92 ();
			return true;
		}
		if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
			E20VC92 ();
			return true;
		}
		if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
			E21VC92 ();
			return true;
		}
		if ( triggerEventEnter( eventSource , keyCode ) )
		{
			return true;
		}
		return false;
    }

    public override bool contextItemDispatch( Object eventSource ,
                                              String action )
    {
		return false;
    }

    public override bool menuActionPerformed( String action )
    {
	return false;
    }

	/// <summary>
	/// The close button doubles as the form's cancel button.
	/// </summary>
	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	public void refreshArray( String array )
	{
		if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
		{
		}
		else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
		{
		}
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Marks the form as exited, which makes runLoad_load03 return early, then stops threads and
	/// releases base resources. Connections are closed only when the form owns its context.
	/// </summary>
	public override void cleanup( )
	{
		if ( !exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context, this, remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Sets every field to empty or MinValue, allocates the one-slot cursor buffers and the
	/// 100-slot arrays, builds the cursor provider, sets the program name and today's date, and
	/// disables the display-only controls.
	/// </summary>
	public override void initialize( )
	{
		subwcr02m6__sf1 = new subwcr02m6__sf1();
		scmdbuf = "" ;
		AV58MosVdaNF = "" ;
		AV36Mostrar_Todas_Filiais = "" ;
		A2732CRMov2DtaC = DateTime.MinValue;
		A2802CRMovDta = DateTime.MinValue;
		A2767CRMov2VdaC = "" ;
		A2748CRMov2Flag = "" ;
		A2731CRMov2Vend = "" ;
		AV32CRMov2Vend = "" ;
		AV29DtaIni = DateTime.MinValue;
		AV30DtaFin = DateTime.MinValue;
		W00C92_A2767CRMov2VdaC = new String[] {""} ;
		W00C92_A25CMEmpCod = new short[1] ;
		W00C92_A2746CRMov2Sit = new short[1] ;
		W00C92_A2777CRMov2CheO = new short[1] ;
		W00C92_A3151CRCCrDes = new String[] {""} ;
		W00C92_A2773CRCCrCod = new int[1] ;
		W00C92_n2773CRCCrCod = new bool[] {false} ;
		W00C92_A2740CRMov2CUsu = new String[] {""} ;
		W00C92_A2750CRMov2Obs2 = new String[] {""} ;
		W00C92_A2749CRMov2Obs1 = new String[] {""} ;
		W00C92_A2745CRMov2Obs = new String[] {""} ;
		W00C92_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
		W00C92_A2743CRMov2SerN = new String[] {""} ;
		W00C92_A2742CRMov2NroC = new long[1] ;
		W00C92_A2768CRMov2CCuC = new short[1] ;
		W00C92_A2754CRMov2VlAc = new decimal[1] ;
		W00C92_A2751CRMov2PerA = new decimal[1] ;
		W00C92_A2756CRMov2VlrD = new decimal[1] ;
		W00C92_A2752CRMov2PerD = new decimal[1] ;
		W00C92_A26CMFilCod = new short[1] ;
		W00C92_A2803CRMovSeq = new int[1] ;
		W00C92_A2748CRMov2Flag = new String[] {""} ;
		W00C92_A1015CRTipDes = new String[] {""} ;
		W00C92_A2747CRMov2CodC = new long[1] ;
		W00C92_n2747CRMov2CodC = new bool[] {false} ;
		W00C92_A2774CRMov2MotC = new String[] {""} ;
		W00C92_A2759CRMov2NroP = new short[1] ;
		W00C92_A2755CRMov2VlrA = new decimal[1] ;
		W00C92_A1014CRTipCod = new short[1] ;
		W00C92_n1014CRTipCod = new bool[] {false} ;
		W00C92_A1420CRMov2DesC = new String[] {""} ;
		W00C92_A2731CRMov2Vend = new String[] {""} ;
		W00C92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		W00C92_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
		W00C92_A8419CRMov2VlDs = new decimal[1] ;
		W00C92_A8270CRMov2VlVa = new decimal[1] ;
		W00C92_A3020CRMov2TxaT = new decimal[1] ;
		W00C92_A2736CRMov2VlrI = new decimal[1] ;
		W00C92_A2985CRMov2NFiS = new decimal[1] ;
		W00C92_A2984CRMov2NFiD = new decimal[1] ;
		W00C92_A2983CRMov2NFiF = new decimal[1] ;
		W00C92_A3164CRMov2VAV = new decimal[1] ;
		W00C92_A2831CRMov2VAF = new decimal[1] ;
		W00C92_A2775CRMov2VlrU = new decimal[1] ;
		W00C92_A2734CRMov2VlrO = new decimal[1] ;
		A3151CRCCrDes = "" ;
		A2740CRMov2CUsu = "" ;
		A2750CRMov2Obs2 = "" ;
		A2749CRMov2Obs1 = "" ;
		A2745CRMov2Obs = "" ;
		A2744CRMov2DtaN = DateTime.MinValue;
		A2743CRMov2SerN = "" ;
		A1015CRTipDes = "" ;
		A2774CRMov2MotC = "" ;
		A1420CRMov2DesC = "" ;
		cV29DtaIni = DateTime.MinValue;
		cV30DtaFin = DateTime.MinValue;
		cV32CRMov2Vend = "" ;
		cV36Mostrar_Todas_Filiais = "" ;
		cV58MosVdaNF = "" ;
		Gx_msg = "" ;
		AV62Pgmname = "" ;
		AV65Pgmdesc = "" ;
		AV35OK = "" ;
		AV34Logotipo = "" ;
		AV66Logotipo_GXI = "" ;
		AV37CMUsuFun = "" ;
		AV33CRMov2MotCan = "" ;
		AV55CRMov2DtaNf = DateTime.MinValue;
		AV57CRMov2SerNf = "" ;
		AV39Programa_Autoridade = new String [100];
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV39Programa_Autoridade[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		AV40V_Eventos = new String [100];
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV40V_Eventos[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		Gx_date = DateTime.MinValue;
		// The buffers are handed over in the order the cursor fills its columns. It is the same
		// order runLoad_load03 reads them in, so a column change must keep both in step.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr02m6__default(),
			new Object[][] {
				new Object[] {
				W00C92_A2767CRMov2VdaC, W00C92_A25CMEmpCod, W00C92_A2746CRMov2Sit, W00C92_A2777CRMov2CheO, W00C92_A3151CRCCrDes, W00C92_A2773CRCCrCod, W00C92_n2773CRCCrCod, W00C92_A2740CRMov2CUsu, W00C92_A2750CRMov2Obs2, W00C92_A2749CRMov2Obs1,
				W00C92_A2745CRMov2Obs, W00C92_A2744CRMov2DtaN, W00C92_A2743CRMov2SerN, W00C92_A2742CRMov2NroC, W00C92_A2768CRMov2CCuC, W00C92_A2754CRMov2VlAc, W00C92_A2751CRMov2PerA, W00C92_A2756CRMov2VlrD, W00C92_A2752CRMov2PerD, W00C92_A26CMFilCod,
				W00C92_A2803CRMovSeq, W00C92_A2748CRMov2Flag, W00C92_A1015CRTipDes, W00C92_A2747CRMov2CodC, W00C92_n2747CRMov2CodC, W00C92_A2774CRMov2MotC, W00C92_A2759CRMov2NroP, W00C92_A2755CRMov2VlrA, W00C92_A1014CRTipCod, W00C92_n1014CRTipCod,
				W00C92_A1420CRMov2DesC, W00C92_A2731CRMov2Vend, W00C92_A2802CRMovDta, W00C92_A2732CRMov2DtaC, W00C92_A8419CRMov2VlDs, W00C92_A8270CRMov2VlVa, W00C92_A3020CRMov2TxaT, W00C92_A2736CRMov2VlrI, W00C92_A2985CRMov2NFiS, W00C92_A2984CRMov2NFiD,
				W00C92_A2983CRMov2NFiF, W00C92_A3164CRMov2VAV, W00C92_A2831CRMov2VAF, W00C92_A2775CRMov2VlrU, W00C92_A2734CRMov2VlrO
				}
			}
		);
		reloadDynamicLists(0);
		/* GeneXus formulas. */
		AV65Pgmdesc = "Vendas Canceladas" ;
		// Today's date from the context, shown in the footer date control.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV62Pgmname = "WCR02M6" ;
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
		AV65Pgmdesc = "Vendas Canceladas" ;
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV62Pgmname = "WCR02M6" ;
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
		// Clears the context's error code before the form starts.
		context.Gx_err = (short)(0);
		((com.genexus.ui.GUIObject)edtavCrmov2dtanf).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavCrmov2nronf).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavCrmov2sernf).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavCrmov2motcan).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavCrmov2vlraberto).setEnabled( 0 );
		((com.genexus.ui.GUIObject)edtavQtdvdacanc).setEnabled( 0 );
	}

	/// <summary>
	/// Load producer the grid uses. It forwards buffer filling, loading and cursor closing to the
	/// form, and skips loading when the form's panel is already disposed.
	/// </summary>
	public class WCR02M6_load03 : com.genexus.ui.GXLoadProducerAll
	{
		private wcr02m6 _sf ;

		public WCR02M6_load03( wcr02m6 uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer()
		{
			_sf.loadToBuffer03();
		}

		public override void runLoad()
		{
			if (! com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel()))
			{
				_sf.runLoad_load03();
			}
		}

		public override void closeCursors()
		{
			_sf.closeCursors03();
		}
	}

	/// <summary>
	/// Flow object the grid asks about reloads, search, colors and input. Each call forwards to the
	/// matching _flow03 method of the form, and refreshScreen pushes the fields to the controls.
	/// </summary>
	public class WCR02M6_flow03 : com.genexus.ui.GXSubfileFlow
	{
		private wcr02m6 _sf ;

		public WCR02M6_flow03( wcr02m6 uType )
		{
			_sf = uType;
		}

        public bool isLoadAtStartup( )
        {
            return _sf.isLoadAtStartup_flow03();
        }

	    public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
								 bool loadedFirstTime)
		{
			_sf.autoRefresh_flow03( subfile ,  loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow03();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow03();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow03( defaults );
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow03();
		}

		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow03(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp ,
										 com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow03(comp ,  element);
		}

		public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return _sf.getNoaccept_flow03( col,  element,  enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow03();
		}
	}

}

}
