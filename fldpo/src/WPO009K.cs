using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Net.Mail;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class wpo009k : GXWorkpanel
	{
		/// <summary>
		/// Company code taken from the first execute argument. It is passed to cursor W01GK2 as its
		/// first parameter and is compared with cV10Ec to decide when the first grid must reload.
		/// </summary>
		protected short AV10Ec ;
		protected short AV12FilCod ;
		protected short A5018POEmpCod ;
		protected short A6964POCF1FilCo ;
		/// <summary>
		/// Value of AV10Ec at the last reload of the first grid. resetSubfileConditions_flow50 sets
		/// it, and autoRefresh_flow50 compares it with AV10Ec to spot a changed company code.
		/// </summary>
		protected short cV10Ec ;
		protected short AV32V1 ;
		protected short A4713DSRAnAno ;
		protected short A4714DSRMeMes ;
		protected short AV11Evento_Retorno ;
		protected int GX_I ;
		protected long A9773POCF1NroNf ;
		protected long A7047POCF1Regis ;
		protected long A6940POCF1SeqMo ;
		protected long A6944POCF1ProCo ;
		protected long AV6ALTURA ;
		protected long AV13LARGURA ;
		protected long AV28Qtd ;
		protected long[] AV62V_POCF1ProCod ;
		protected long AV47POCF1Regis ;
		protected long AV49POCF1SeqMov ;
		protected long AV59Idx ;
		protected long AV77X_POCF1ProCod ;
		protected long AV60Idy ;
		protected decimal A8892POCF1VlrCC ;
		protected decimal A6959POCF1Qtd ;
		protected decimal A9770POCF1VDF ;
		protected decimal A9748POCF1VlrPE ;
		protected decimal A6962POCF1VlrUn ;
		protected decimal A7050POCF1PUBom ;
		protected decimal A6932POCF1VlrDs ;
		protected decimal A6933POCF1VlrAc ;
		protected decimal A9768POCF1VUF ;
		protected decimal A7407POCF1CusUn ;
		protected decimal A6965POCF1VlrBo ;
		protected decimal A6929POCF1VlrCx ;
		/// <summary>
		/// Total filled in per row by runLoad_load50 as VUF times Qtd; it is not read from the
		/// cursor.
		/// </summary>
		protected decimal A9769POCF1VTF ;
		/// <summary>
		/// Per-row excess of VlrCx over VTF. It is 0 when VlrCx does not exceed VTF or when VTF is
		/// zero.
		/// </summary>
		protected decimal A9774POCF1VDFFa ;
		/// <summary>
		/// Per-row total cost, Qtd times CusUn, which the VlrLu calculation uses.
		/// </summary>
		protected decimal A7408POCF1CusTo ;
		/// <summary>
		/// Per-row result, VlrCx minus CusTo, when VlrBo is nonzero; otherwise 0.
		/// </summary>
		protected decimal A7409POCF1VlrLu ;
		protected decimal AV38POCF1VTF ;
		protected decimal AV39POCF1VDFFak ;
		protected decimal AV41POCF1VlrAcr ;
		protected decimal AV40POCF1VlrDsc ;
		protected decimal AV26POCF1VlrCxa ;
		protected decimal AV83X_TotQtd01 ;
		protected decimal AV84X_TotQtd02 ;
		protected decimal AV85X_TotQtd03 ;
		protected decimal AV86X_TotVlr01 ;
		protected decimal AV100X_TotVlr02 ;
		protected decimal AV101X_TotVlr03 ;
		protected decimal AV107Y_TotVlr01 ;
		protected decimal AV108Y_TotVlr02 ;
		protected decimal AV109Y_TotVlr03 ;
		protected decimal[] AV67Vx_Qtd01 ;
		protected decimal[] AV68Vx_Qtd02 ;
		protected decimal[] AV69Vx_Qtd03 ;
		protected decimal[] AV70Vx_Valor01 ;
		protected decimal[] AV71Vx_Valor02 ;
		protected decimal[] AV72Vx_Valor03 ;
		protected decimal[] AV74Vy_Valor01 ;
		protected decimal[] AV75Vy_Valor02 ;
		protected decimal[] AV76Vy_Valor03 ;
		protected decimal[] AV110Vx_CRMov2VTF ;
		protected decimal[] AV111Vx_LucroUnitario ;
		protected decimal AV43POCF1Qtd ;
		protected decimal AV44POCF1PUBom ;
		protected decimal AV45POCF1VlrBom ;
		protected decimal AV46POCF1VlrLuc ;
		protected decimal AV51POCF1CusUnt ;
		protected decimal AV52POCF1VlrUnt ;
		protected decimal AV56POCF1VUF ;
		protected decimal AV58VlrTotFis ;
		protected decimal AV55POCF1VDF ;
		protected decimal GXt_decimal2 ;
		protected decimal AV81X_Qtd02 ;
		protected decimal AV113X_LucroUnitario ;
		protected decimal AV112X_CRMov2VTF ;
		protected decimal AV80X_Qtd01 ;
		protected decimal AV82X_Qtd03 ;
		protected decimal AV88X_Valor01 ;
		protected decimal AV89X_Valor02 ;
		protected decimal AV90X_Valor03 ;
		protected decimal AV97Y_Valor01 ;
		protected decimal AV98Y_Valor02 ;
		protected decimal AV99Y_Valor03 ;
		protected string AV30UsuNom ;
		protected string scmdbuf ;
		protected string AV23POCF1TipMov ;
		protected string A6935POCF1TipMo ;
		protected string A7351POCF1TipOr ;
		protected string A6976POCF1Can ;
		protected string A7051POCF1ProDe ;
		protected String Gx_msg ;
		protected string AV116Pgmname ;
		protected string AV119Pgmdesc ;
		protected string AV19OK ;
		protected string[] AV63V_POCF1ProDes ;
		protected string[] AV64V_POCF1TipMov ;
		protected string GXt_char1 ;
		protected string AV42POCF1ProDes ;
		protected string AV48POCF1Can ;
		protected string AV53POCF1TipOrg ;
		protected string[] AV18Mensagens ;
		protected string[] AV27Programa_Autoridade ;
		protected string[] AV31V_Eventos ;
		protected string AV78X_POCF1ProDes ;
		protected string AV92Y_POCF1TipMov ;
		protected DateTime AV25POCF1Tst_INI ;
		protected DateTime A6945POCF1Tst ;
		protected DateTime AV24POCF1Tst_FIN ;
		protected DateTime A6939POCF1DtaMo ;
		protected DateTime AV57DtaIni ;
		protected DateTime Gx_date ;
		protected DateTime AV37DtaFin ;
		protected DateTime AV50POCF1DtaMov ;
		protected bool n8892POCF1VlrCC ;
		protected bool n6964POCF1FilCo ;
		protected bool n7351POCF1TipOr ;
		protected bool n6962POCF1VlrUn ;
		protected bool n6939POCF1DtaMo ;
		protected bool n6940POCF1SeqMo ;
		protected bool n6976POCF1Can ;
		protected bool n6944POCF1ProCo ;
		protected bool n7050POCF1PUBom ;
		protected bool n7051POCF1ProDe ;
		protected bool n6932POCF1VlrDs ;
		protected bool n6933POCF1VlrAc ;
		protected bool n6935POCF1TipMo ;
		protected bool n6938POCF1Obs ;
		protected bool n7407POCF1CusUn ;
		protected bool n6959POCF1Qtd ;
		protected bool n6965POCF1VlrBo ;
		protected bool n6929POCF1VlrCx ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand. While it is true, a nested refresh request does
		/// nothing, so the three grid refreshes cannot trigger one another endlessly.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Read by GXStart after E15V1GK2 runs; when true, the panel cleans up if canCleanup allows
		/// it.
		/// </summary>
		protected bool returnInSub;
		protected bool subSf1_mustRepaint;
		protected string AV8CMEmpNomFa ;
		protected string A6938POCF1Obs ;
		protected String AV120Logotipo_GXI ;
		protected string[] AV65V_POCF1TipMovDes ;
		protected string AV93Y_POCF1TipMovDes ;
		/// <summary>
		/// Both data store handles are resolved from the context in every constructor, so each one
		/// needs a context whose stores are already registered.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected String AV14Logotipo ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		protected subwpo009k__sf1 subwpo009k__sf1 ;
		/// <summary>
		/// Cursor provider. Cursor 0 is the W01GK2 query that runLoad_load50 opens, steps through
		/// with readNext, checks with getStatus and closes.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of cursor W01GK2. The current row always sits at index 0, and each
		/// n-prefixed bool array flags a null in the matching column; runLoad_load50 copies both
		/// into the A and n fields.
		/// </summary>
		protected decimal[] W01GK2_A8892POCF1VlrCC ;
		protected bool[] W01GK2_n8892POCF1VlrCC ;
		protected short[] W01GK2_A6964POCF1FilCo ;
		protected bool[] W01GK2_n6964POCF1FilCo ;
		protected decimal[] W01GK2_A9770POCF1VDF ;
		protected decimal[] W01GK2_A9748POCF1VlrPE ;
		protected string[] W01GK2_A7351POCF1TipOr ;
		protected bool[] W01GK2_n7351POCF1TipOr ;
		protected decimal[] W01GK2_A6962POCF1VlrUn ;
		protected bool[] W01GK2_n6962POCF1VlrUn ;
		protected DateTime[] W01GK2_A6939POCF1DtaMo ;
		protected bool[] W01GK2_n6939POCF1DtaMo ;
		protected long[] W01GK2_A6940POCF1SeqMo ;
		protected bool[] W01GK2_n6940POCF1SeqMo ;
		protected short[] W01GK2_A5018POEmpCod ;
		protected string[] W01GK2_A6976POCF1Can ;
		protected bool[] W01GK2_n6976POCF1Can ;
		protected long[] W01GK2_A6944POCF1ProCo ;
		protected bool[] W01GK2_n6944POCF1ProCo ;
		protected long[] W01GK2_A7047POCF1Regis ;
		protected decimal[] W01GK2_A7050POCF1PUBom ;
		protected bool[] W01GK2_n7050POCF1PUBom ;
		protected string[] W01GK2_A7051POCF1ProDe ;
		protected bool[] W01GK2_n7051POCF1ProDe ;
		protected decimal[] W01GK2_A6932POCF1VlrDs ;
		protected bool[] W01GK2_n6932POCF1VlrDs ;
		protected decimal[] W01GK2_A6933POCF1VlrAc ;
		protected bool[] W01GK2_n6933POCF1VlrAc ;
		protected string[] W01GK2_A6935POCF1TipMo ;
		protected bool[] W01GK2_n6935POCF1TipMo ;
		protected string[] W01GK2_A6938POCF1Obs ;
		protected bool[] W01GK2_n6938POCF1Obs ;
		protected long[] W01GK2_A9773POCF1NroNf ;
		protected DateTime[] W01GK2_A6945POCF1Tst ;
		protected decimal[] W01GK2_A9768POCF1VUF ;
		protected decimal[] W01GK2_A7407POCF1CusUn ;
		protected bool[] W01GK2_n7407POCF1CusUn ;
		protected decimal[] W01GK2_A6959POCF1Qtd ;
		protected bool[] W01GK2_n6959POCF1Qtd ;
		protected decimal[] W01GK2_A6965POCF1VlrBo ;
		protected bool[] W01GK2_n6965POCF1VlrBo ;
		protected decimal[] W01GK2_A6929POCF1VlrCx ;
		protected bool[] W01GK2_n6929POCF1VlrCx ;
		protected subwpo009k__sf2 subwpo009k__sf2 ;
		protected subwpo009k__sf3 subwpo009k__sf3 ;
		protected Object[] args;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.ui.GXTabControl tctrlTab ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.ui.GXTabPage tpageTabpagecontrol1 ;
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectString edtavPocf1prodes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1cusunt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1pubom ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrbom ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrluc ;
		protected com.genexus.ui.GUIObjectString cmbavPocf1tiporg ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vuf ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrtotfis ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vdf ;
		protected com.genexus.ui.GUIObjectString edtavPocf1can ;
		protected com.genexus.ui.GUIObjectLong edtavPocf1seqmov ;
		protected GeneXus.Windows.GUIObjectDatetime edtavPocf1dtamov ;
		protected com.genexus.ui.GUIObjectLong edtavPocf1regis ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vtf ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vdffak ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlracr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrdsc ;
		protected com.genexus.ui.GUIObjectLong edtavQtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrcxa ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol19 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol11 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol12 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol13 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol14 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol21 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol24 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol23 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol16 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol17 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol18 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol15 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
		protected com.genexus.ui.GXTabPage tpageTabpagecontrol2 ;
		protected com.genexus.ui.GXSubfile subSf2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavX_totqtd03 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavX_totqtd02 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavX_totqtd01 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavX_totvlr03 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavX_totvlr02 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavX_totvlr01 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.ui.GXTabPage tpageTabpagecontrol3 ;
		protected com.genexus.ui.GXSubfile subSf3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavY_totvlr03 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavY_totvlr02 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavY_totvlr01 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="hnd"></param>
		/// <param name="jContext"></param>
		public wpo009k( int hnd ,
				 com.genexus.ModelContext jContext  ) : base( hnd , jContext )
		{
			// A standalone launch builds its own context. The data stores must be loaded into it
			// before the GetDataStore calls below can find "FendaRa" and "Default".
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as the main program, as reported by isMainProgram; the
			// context-taking constructors set it to false.
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="context"></param>
		public wpo009k( IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null )
		{
			// Reuses the caller's context, so this panel works against the same data store
			// instances as the code that created it.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="context"></param>
		/// <param name="hnd"></param>
		/// <param name="jContext"></param>
		public wpo009k( IGxContext context ,
						int hnd ,
						ModelContext jContext  )
			: base( hnd , jContext )
		{
			// Same as the single-argument constructor, except that the window handle and model
			// context also go to the base panel.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Object Name
		/// </summary>
		/// <returns></returns>
		public override String getObjectName( )
		{
			return "WPO009K" ;
		}

		/// <summary>
		/// Frames title
		/// </summary>
		/// <returns></returns>
		public override String getFrmTitle( )
		{
			return "Consulta Descontos Abastecimentos" ;
		}

		/// <summary>
		/// Menu del frame
		/// </summary>
		/// <returns></returns>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// No menu bar is shown for this panel.
			return null
			;
		}

		/// <summary>
		/// Top
		/// </summary>
		/// <returns></returns>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		/// <summary>
		/// left
		/// </summary>
		/// <returns></returns>
		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width
		/// </summary>
		/// <returns></returns>
		public override int getFrmWidth( )
		{
			// Fixed form size of 1003 by 614; getAutocenter is false and top/left are 0, so the
			// window opens at the origin.
			return 1003 ;
		}

		/// <summary>
		/// Height
		/// </summary>
		/// <returns></returns>
		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WPO009K.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground use palette indexes 11 and 8 of UIFactory.getColor.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// Modal, so the caller is blocked until the panel closes, and only then are the ref
			// arguments written back by execute.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}
		public override int getRefreshTimeout( )
		{
			// A timeout of 0, paired with getRefreshTimeoutAlways returning true, is what the base
			// panel receives for timed refresh.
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

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Entry point. The four ref arguments are copied into panel fields, the panel runs through
		/// start, and then the fields, which the panel may have changed, are copied back to the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV30UsuNom = aP3_UsuNom;
			executePrivate();
			// Written back after executePrivate returns, so the caller sees any values the panel
			// assigned while running.
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV30UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the first grid. Cursor W01GK2 is run with the company code, the timestamp range
		/// and the movement type, and three totals and a result are derived for each row. Every row
		/// is handed to E11V1GK2 with its values already in the A fields. Loading stops at the end
		/// of the data or when the grid holds 100000 rows.
		/// </summary>
		public void runLoad_load50( )
		{
			// Skips loading entirely once the panel has executed its exit.
			if ( ! exitExecuted )
			{
				// A fresh row element is created before the loop.
				subwpo009k__sf1 = new subwpo009k__sf1();
				// The first array holds the filter and column values given to the dynamic
				// statement; the integer array is passed to dynParam unchanged.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV23POCF1TipMov ,
				                                     A6935POCF1TipMo ,
				                                     A7351POCF1TipOr ,
				                                     A8892POCF1VlrCC ,
				                                     A9773POCF1NroNf ,
				                                     A7047POCF1Regis ,
				                                     A6959POCF1Qtd ,
				                                     AV10Ec ,
				                                     AV25POCF1Tst_INI ,
				                                     A5018POEmpCod ,
				                                     A6945POCF1Tst ,
				                                     AV24POCF1Tst_FIN } ,
				                                     new int[] {
				                                     7, 7, 10, 7, 10, 9, 10, 4, 4, 9, 10, 2, 8, 2, 8, 8
				                                     }
				});
				/* Using cursor W01GK2 */
				pr_default.execute(0, new Object[] {AV10Ec, AV25POCF1Tst_INI, AV24POCF1Tst_FIN, AV23POCF1TipMov});
				// Status 101 signals that the cursor has no more rows. The size check caps the
				// grid at 100000 rows even when more data remains.
				while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() < 100000 ) )
				{
					// Each column value and its null flag is copied from index 0 of the cursor
					// buffers, so the formulas below and E11V1GK2 see the current row through the
					// A fields.
					A8892POCF1VlrCC = W01GK2_A8892POCF1VlrCC[0];
					n8892POCF1VlrCC = W01GK2_n8892POCF1VlrCC[0];
					A6964POCF1FilCo = W01GK2_A6964POCF1FilCo[0];
					n6964POCF1FilCo = W01GK2_n6964POCF1FilCo[0];
					A9770POCF1VDF = W01GK2_A9770POCF1VDF[0];
					A9748POCF1VlrPE = W01GK2_A9748POCF1VlrPE[0];
					A7351POCF1TipOr = W01GK2_A7351POCF1TipOr[0];
					n7351POCF1TipOr = W01GK2_n7351POCF1TipOr[0];
					A6962POCF1VlrUn = W01GK2_A6962POCF1VlrUn[0];
					n6962POCF1VlrUn = W01GK2_n6962POCF1VlrUn[0];
					A6939POCF1DtaMo = W01GK2_A6939POCF1DtaMo[0];
					n6939POCF1DtaMo = W01GK2_n6939POCF1DtaMo[0];
					A6940POCF1SeqMo = W01GK2_A6940POCF1SeqMo[0];
					n6940POCF1SeqMo = W01GK2_n6940POCF1SeqMo[0];
					A5018POEmpCod = W01GK2_A5018POEmpCod[0];
					A6976POCF1Can = W01GK2_A6976POCF1Can[0];
					n6976POCF1Can = W01GK2_n6976POCF1Can[0];
					A6944POCF1ProCo = W01GK2_A6944POCF1ProCo[0];
					n6944POCF1ProCo = W01GK2_n6944POCF1ProCo[0];
					A7047POCF1Regis = W01GK2_A7047POCF1Regis[0];
					A7050POCF1PUBom = W01GK2_A7050POCF1PUBom[0];
					n7050POCF1PUBom = W01GK2_n7050POCF1PUBom[0];
					A7051POCF1ProDe = W01GK2_A7051POCF1ProDe[0];
					n7051POCF1ProDe = W01GK2_n7051POCF1ProDe[0];
					A6932POCF1VlrDs = W01GK2_A6932POCF1VlrDs[0];
					n6932POCF1VlrDs = W01GK2_n6932POCF1VlrDs[0];
					A6933POCF1VlrAc = W01GK2_A6933POCF1VlrAc[0];
					n6933POCF1VlrAc = W01GK2_n6933POCF1VlrAc[0];
					A6935POCF1TipMo = W01GK2_A6935POCF1TipMo[0];
					n6935POCF1TipMo = W01GK2_n6935POCF1TipMo[0];
					A6938POCF1Obs = W01GK2_A6938POCF1Obs[0];
					n6938POCF1Obs = W01GK2_n6938POCF1Obs[0];
					A9773POCF1NroNf = W01GK2_A9773POCF1NroNf[0];
					A6945POCF1Tst = W01GK2_A6945POCF1Tst[0];
					A9768POCF1VUF = W01GK2_A9768POCF1VUF[0];
					A7407POCF1CusUn = W01GK2_A7407POCF1CusUn[0];
					n7407POCF1CusUn = W01GK2_n7407POCF1CusUn[0];
					A6959POCF1Qtd = W01GK2_A6959POCF1Qtd[0];
					n6959POCF1Qtd = W01GK2_n6959POCF1Qtd[0];
					A6965POCF1VlrBo = W01GK2_A6965POCF1VlrBo[0];
					n6965POCF1VlrBo = W01GK2_n6965POCF1VlrBo[0];
					A6929POCF1VlrCx = W01GK2_A6929POCF1VlrCx[0];
					n6929POCF1VlrCx = W01GK2_n6929POCF1VlrCx[0];
					// Example: VUF 2.50 and Qtd 4 give VTF 10.00.
					A9769POCF1VTF = (decimal)(A9768POCF1VUF*A6959POCF1Qtd);
					// Example: VlrCx 12.00 against VTF 10.00 gives 2.00. VlrCx 9.00 gives 0, and a
					// VTF of 0 gives 0 whatever VlrCx is.
					A9774POCF1VDFFa = (decimal)((((A6929POCF1VlrCx>A9769POCF1VTF)) && (Convert.ToDecimal(0)!=A9769POCF1VTF)) ? A6929POCF1VlrCx-A9769POCF1VTF : 0);
					// Example: Qtd 4 at CusUn 1.75 gives a total cost of 7.00.
					A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
					// VlrLu is computed only when VlrBo is nonzero. Example: VlrCx 12.00 minus
					// CusTo 7.00 gives 5.00.
					if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
					{
						A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
					}
					else
					{
						// This branch is reached only when VlrBo equals zero, and both arms set
						// VlrLu to 0.
						if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
						{
							A7409POCF1VlrLu = 0;
						}
						else
						{
							A7409POCF1VlrLu = 0;
						}
					}
					// Runs the per-row event while the A fields still hold this row; it must come
					// before readNext, which replaces the cursor buffers.
					E11V1GK2( ) ;
					pr_default.readNext(0);
				}
				// Stopping at the cap while the cursor still has rows means the data was cut
				// short, so the limit message names 100000. Hitting the cap exactly at end of data
				// shows no message.
				if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() >= 100000 )
				{
					if ( pr_default.getStatus(0) != 101 )
					{
						GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
					}
				}
				// Releases cursor 0 whether the loop ended at end of data or at the row cap.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Loads the second grid. It queries no cursor here: it creates a fresh element and leaves
		/// the row work to E12V1GK3.
		/// </summary>
		public void runLoad_load86( )
		{
			if ( ! exitExecuted )
			{
				subwpo009k__sf2 = new subwpo009k__sf2();
				E12V1GK3( ) ;
			}
		}

		/// <summary>
		/// Loads the third grid the same way, delegating the row work to E13V1GK4.
		/// </summary>
		public void runLoad_load105( )
		{
			if ( ! exitExecuted )
			{
				subwpo009k__sf3 = new subwpo009k__sf3();
				E13V1GK4( ) ;
			}
		}

		/// <summary>
		/// Reads the on-screen values into variables before running the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand();
		}

		/// <summary>
		/// Full refresh order: controls to variables, standAlone, variables back to controls, the
		/// refresh event, then all three grids. The flag is reset afterwards so later refreshes can
		/// run.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables( ) ;
				standAlone();
				VariablesToControls( ) ;
				E14V1GK2 ();
				subSf1.refresh();
				subSf2.refresh();
				subSf3.refresh();
				gxIsRefreshing = false;
			}
		}

		/// <summary>
		/// Runs only the refresh event, without syncing controls or reloading the grids.
		/// </summary>
		public override void refreshEvent( )
		{
			E14V1GK2 ();
		}

		public bool isLoadAtStartup_flow50( )
		{
			return true;
		}

		public void autoRefresh_flow50( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when the company code differs from the one recorded at the last reload.
			// Example: cV10Ec 1 and AV10Ec 2 cause a refresh, and cV10Ec becomes 2. Because
			// isLoadAtStartup_flow50 returns true, the second condition is always false here.
			if ( ( AV10Ec != cV10Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow50() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow50();
			}
		}

		public bool getSearch_flow50( )
		{
			return false;
		}

		public void resetSubfileConditions_flow50( )
		{
			// Records the company code the grid was loaded with, for the next autoRefresh_flow50
			// comparison.
			cV10Ec = AV10Ec ;
		}

		public void resetSearchConditions_flow50( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow50( )
		{
			return new subwpo009k__sf1();
		}

		public bool getSearch_flow50( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow50( com.genexus.ui.GUIObject comp ,
		                                        GXSubfileElement element )
		{
			// Applies only to the NroNf column. Colors are first reset to the last ones used, so a
			// row whose NroNf is 0 or below does not keep the highlight of a previous row.
			subwpo009k__sf1 subfile = (subwpo009k__sf1)element;
			if ( comp.getGXCursor().Equals("A9773POCF1NroNf") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// A positive NroNf is drawn light grey (192,192,192) on green (0,128,0).
				if ( subfile.getPOCF1NroNf() > 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
		}

		public bool getNoaccept_flow50( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A column counts as not accepting input exactly when it is disabled; the second and
			// third grids use the same rule.
			return ! enabled ;
		}

		public void refresh_flow50( )
		{
			// Refreshing this grid only syncs controls into variables; no reload happens here.
			GXRefreshCommand50 ();
		}

		protected void GXRefreshCommand50( )
		{
			ControlsToVariables() ;
		}

		public bool isLoadAtStartup_flow86( )
		{
			return true;
		}

		public void autoRefresh_flow86( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// isLoadAtStartup_flow86 returns true, so this condition never holds and this method
			// does not reload the second grid itself. The third grid's autoRefresh_flow105 behaves
			// the same way.
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow86() )
			{
				subfile.refresh();
				resetSubfileConditions_flow86();
			}
		}

		public bool getSearch_flow86( )
		{
			return false;
		}

		/// <summary>
		/// There are no filter values to record for the second grid, so there is nothing to reset.
		/// </summary>
		public void resetSubfileConditions_flow86( )
		{
		}

		public void resetSearchConditions_flow86( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow86( )
		{
			return new subwpo009k__sf2();
		}

		public bool getSearch_flow86( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow86( com.genexus.ui.GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow86( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow86( )
		{
			GXRefreshCommand86 ();
		}

		protected void GXRefreshCommand86( )
		{
			ControlsToVariables() ;
		}

		public bool isLoadAtStartup_flow105( )
		{
			return true;
		}

		public void autoRefresh_flow105( com.genexus.ui.GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow105() )
			{
				subfile.refresh();
				resetSubfileConditions_flow105();
			}
		}

		public bool getSearch_flow105( )
		{
			return false;
		}

		public void resetSubfileConditions_flow105( )
		{
		}

		public void resetSearchConditions_flow105( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow105( )
		{
			return new subwpo009k__sf3();
		}

		public bool getSearch_flow105( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow105( com.genexus.ui.GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow105( int col ,
		                                 GXSubfileElement element ,
		                                 bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow105( )
		{
			GXRefreshCommand105 ();
		}

		protected void GXRefreshCommand105( )
		{
			ControlsToVariables() ;
		}

		public override void GXStart( )
		{
			// Runs the start event first. If that event sets returnInSub, the panel cleans up
			// right away when canCleanup allows it.
			E15V1GK2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					// The flag is set again before cleanup, so it stays true while cleanup runs.
					returnInSub = true;
					cleanup();
				}
			}
		}

	}

}
