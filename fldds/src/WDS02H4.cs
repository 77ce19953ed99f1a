/*
 * Shows one company's and branch's movement rows for a chosen date-time, cash flag and check-out
 * in a modal grid. It keeps a signed running total and a separate total for rows flagged "S", and
 * lets the user act on the selected row. The caller's seven ref values are copied into fields by
 * execute and copied back when it returns. GXStart runs E13VH72, which positions the window, picks
 * the header controls and may close it. The grid loads through the WDS02H4_load29 and
 * WDS02H4_flow29 adapters, which call back into runLoad_load29, loadToBuffer29 and the *_flow29
 * methods. Each row event first copies the selected grid element into the A-prefixed fields with
 * eventLevelContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Workpanel that holds three kinds of state. AV-prefixed fields are screen variables and
	/// parameters. A-prefixed fields hold the values of the grid row being loaded or acted on. The
	/// W00H7x arrays receive each row read by a cursor. Most handlers follow one pattern: read the
	/// controls into fields, call another program by ref or through the shared args array, then
	/// push the returned values back into the controls and, for row values, into the current grid
	/// element.
	/// </summary>
	public class wds02h4 : GXWorkpanel
	{
		/// <summary>
		/// One of the five filter values passed to cursor 0, together with AV35FilCod,
		/// AV40DSMov2DCx, AV43DSMov2Cxa and AV44DSMov2CheOut. A change to any of the five makes
		/// autoRefresh_flow29 reload the grid.
		/// </summary>
		protected short AV32Ec ;
		protected short AV35FilCod ;
		protected short AV44DSMov2CheOut ;
		protected short A4805DSMov2CheO ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A4803DSMov2OrgN ;
		protected short A4798DSMov2CCuC ;
		protected short A4795DSMov2BcoC ;
		/// <summary>
		/// The cV fields are the filter values as they stood at the last reload, stored by
		/// resetSubfileConditions_flow29. autoRefresh_flow29 compares the live AV fields against
		/// them to detect a changed filter.
		/// </summary>
		protected short cV32Ec ;
		protected short cV35FilCod ;
		protected short cV44DSMov2CheOut ;
		/// <summary>
		/// Copy of AV35FilCod, taken at startup and again before the detailed reports are chosen.
		/// It is passed by ref to rrds01e and rrds01e2.
		/// </summary>
		protected short AV15FIlCodAux ;
		protected short A993CMFilCli ;
		/// <summary>
		/// Read from the first row of cursor 1 in E13VH72. The value 22 shows the period combo; any
		/// other value, including the default 0 when no row is found, shows the check-out edit
		/// instead.
		/// </summary>
		protected short AV45CMFilCli ;
		/// <summary>
		/// Bound to the dynavPocxaper combo, whose items come from cursor 2. It is only given a
		/// value at startup when AV45CMFilCli is 22.
		/// </summary>
		protected short AV42POCxaPer ;
		protected short AV47V1 ;
		protected short AV30CodErr ;
		/// <summary>
		/// Choice returned by wcm08h3 in the "G" operation. The value 1 runs rrds01e and 2 runs
		/// rrds01e2; any other value prints nothing.
		/// </summary>
		protected short AV55Relatorio ;
		/// <summary>
		/// GXt_int2, GXt_int3 and GXt_char1 are scratch variables. They let fixed values such as 0,
		/// "" or a mode letter be passed to parameters that take ref arguments.
		/// </summary>
		protected short GXt_int2 ;
		protected short AV50Evento_Retorno ;
		protected int A4816DSMov2Seq ;
		protected int A4802DSMov2Org_ ;
		protected int A382DSDspCod ;
		protected int AV38DSDspCodIni ;
		protected int AV39DSDspCodFin ;
		protected int GXt_int3 ;
		/// <summary>
		/// One-based loop counter used when clearing arrays in initialize and E17VH72.
		/// </summary>
		protected int GX_I ;
		protected int gxdynajaxindex ;
		protected long A4806DSMov2CCMo ;
		protected long A4796DSMov2NroC ;
		/// <summary>
		/// Window size sent to evlavo68a and read back from it. A returned AV53ALTURA above zero
		/// becomes the window's top and AV54LARGURA its left.
		/// </summary>
		protected long AV53ALTURA ;
		protected long AV54LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected decimal A4804DSMov2PerR ;
		protected decimal A4786DSMov2Qtd ;
		protected decimal A4787DSMov2Vlr ;
		/// <summary>
		/// Signed row value. It equals A4787DSMov2Vlr when A400DSDspRecDs is "R" and its negation
		/// otherwise. It is the value summed into both totals.
		/// </summary>
		protected decimal A4788DSMov2VlrM ;
		/// <summary>
		/// Sum of A4788DSMov2VlrM over all loaded rows. E13VH72 and E12VH72 zero it, and E11VH72
		/// adds to it row by row.
		/// </summary>
		protected decimal AV19Total ;
		/// <summary>
		/// Sum of A4788DSMov2VlrM over loaded rows whose A2540DSMov2Cxa is "S". It is zeroed with
		/// AV19Total in E12VH72.
		/// </summary>
		protected decimal AV37TotSaiCxa ;
		protected string AV18UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Value of the cmbavDsmov2cxa combo, one of "S", "N" or "A". E13VH72 sets it to "S" and
		/// cursor 0 receives it as a filter.
		/// </summary>
		protected string AV43DSMov2Cxa ;
		protected string A4800DSMov2OrgC ;
		protected string A2541DSMov2Obs ;
		protected string A399DSDspDes ;
		protected string A2540DSMov2Cxa ;
		protected string A4799DSMov2CCuD ;
		protected string A400DSDspRecDs ;
		protected string cV43DSMov2Cxa ;
		/// <summary>
		/// Carries the logo path returned by evlavo57a until E13VH72 clears it. It is later reused
		/// for the message text built in E14VH72.
		/// </summary>
		protected string Gx_msg ;
		protected string AV59Pgmname ;
		protected string AV63Pgmdesc ;
		protected string AV49OK ;
		protected string AV21Operacao ;
		protected string AV36AcesOK ;
		protected string AV23Delecao ;
		protected string AV22Imprimir ;
		/// <summary>
		/// 99-slot array. The "G" operation fills its first two slots with the report options
		/// offered by wcm08h3, which may return a replaced array.
		/// </summary>
		protected string[] AV56V_Conteudo ;
		protected string AV33Flag1 ;
		protected string AV34Flag2 ;
		protected string AV46Retornar ;
		protected string GXt_char1 ;
		/// <summary>
		/// AV51Programa_Autoridade and AV52V_Eventos have 100 slots each. E17VH72 clears them
		/// before passing them to wmodelo4 and takes back whatever arrays it returns.
		/// </summary>
		protected string[] AV51Programa_Autoridade ;
		protected string[] AV52V_Eventos ;
		protected DateTime AV40DSMov2DCx ;
		protected DateTime A4812DSMov2DCx ;
		protected DateTime cV40DSMov2DCx ;
		protected DateTime AV41PODtaMov ;
		protected DateTime A391CMFilDtaVa ;
		protected DateTime A4801DSMov2OrgM ;
		protected DateTime A4797DSMov2DtaV ;
		protected DateTime A4782DSMov2DspD ;
		protected DateTime A4815DSMov2Dta ;
		protected DateTime AV16DatIni ;
		protected DateTime AV17DatFim ;
		protected DateTime Gx_date ;
		protected bool n4798DSMov2CCuC ;
		protected bool n4799DSMov2CCuD ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand. A refresh requested while one is already running
		/// is skipped.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup by handlers that close the window. GXStart checks it after
		/// E13VH72.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set whenever a value is pushed into the current grid element. The grid is then repainted
		/// once and the flag is reset, so several updates cost only one repaint.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected String AV31CMEmpNomFa ;
		protected String A5934DSMov2ObsD ;
		protected String AV64Logotipo_GXI ;
		protected String AV48Logotipo ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the constructor created its own context. cleanup closes that context's
		/// connections only in this case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_DSMov2CheOut ;
		protected DateTime aP4_PODtaMov ;
		protected DateTime aP5_DSMov2DCx ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// Working grid element. During events it mirrors the current row, and loadToBuffer29 swaps
		/// it out briefly while appending a new row.
		/// </summary>
		protected subwds02h4__gridelement1 subwds02h4__gridelement1 ;
		/// <summary>
		/// Built in initialize. Cursor indices 0 to 3 deliver their rows into the W00H72, W00H73,
		/// W00H74 and W00H75 arrays respectively.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive each row of cursor 0. runLoad_load29 copies index 0
		/// into the A fields after every read. The n-prefixed bool arrays carry the null indicators
		/// of the matching columns.
		/// </summary>
		protected short[] W00H72_A2179CMCCuCod ;
		protected short[] W00H72_A4805DSMov2CheO ;
		protected long[] W00H72_A4806DSMov2CCMo ;
		protected DateTime[] W00H72_A391CMFilDtaVa ;
		protected DateTime[] W00H72_A4812DSMov2DCx ;
		protected String[] W00H72_A5934DSMov2ObsD ;
		protected short[] W00H72_A26CMFilCod ;
		protected short[] W00H72_A25CMEmpCod ;
		protected int[] W00H72_A4816DSMov2Seq ;
		protected short[] W00H72_A4803DSMov2OrgN ;
		protected int[] W00H72_A4802DSMov2Org_ ;
		protected DateTime[] W00H72_A4801DSMov2OrgM ;
		protected String[] W00H72_A4800DSMov2OrgC ;
		protected decimal[] W00H72_A4804DSMov2PerR ;
		protected short[] W00H72_A4798DSMov2CCuC ;
		protected bool[] W00H72_n4798DSMov2CCuC ;
		protected DateTime[] W00H72_A4797DSMov2DtaV ;
		protected long[] W00H72_A4796DSMov2NroC ;
		protected short[] W00H72_A4795DSMov2BcoC ;
		protected DateTime[] W00H72_A4782DSMov2DspD ;
		protected int[] W00H72_A382DSDspCod ;
		protected decimal[] W00H72_A4786DSMov2Qtd ;
		protected String[] W00H72_A2541DSMov2Obs ;
		protected String[] W00H72_A399DSDspDes ;
		protected String[] W00H72_A2540DSMov2Cxa ;
		protected DateTime[] W00H72_A4815DSMov2Dta ;
		protected String[] W00H72_A4799DSMov2CCuD ;
		protected bool[] W00H72_n4799DSMov2CCuD ;
		protected String[] W00H72_A400DSDspRecDs ;
		protected decimal[] W00H72_A4787DSMov2Vlr ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each
		/// call, and results are read back only when the array comes back non-null with the
		/// expected length.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Buffers for cursor 1, of which E13VH72 reads only the first row.
		/// </summary>
		protected short[] W00H73_A26CMFilCod ;
		protected short[] W00H73_A25CMEmpCod ;
		protected short[] W00H73_A993CMFilCli ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavDsmov2cheout ;
		protected GUIObjectShort dynavPocxaper ;
		protected GUIObjectDatetime edtavPodtamov ;
		protected GUIObjectDatetime edtavDsmov2dcx ;
		protected GUIObjectString cmbavDsmov2cxa ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectDecimal2 edtavTotal ;
		protected GUIObjectDecimal2 edtavTotsaicxa ;
		protected GUIObjectDatetime edtCMFilDtaVa ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblC02 ;
		protected ILabel lblC01 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Buffers for cursor 2, which supplies the period combo items in reloadDynamicLists.
		/// </summary>
		protected short[] W00H74_A5018POEmpCod ;
		protected short[] W00H74_A5034POPerCod ;
		protected String[] W00H74_A5035POPerDes ;
		protected bool[] W00H74_n5035POPerDes ;
		/// <summary>
		/// Buffers for cursor 3, which fills the two string collections in GXDLVvPOCXAPER_dataVH71.
		/// </summary>
		protected short[] W00H75_A5018POEmpCod ;
		protected short[] W00H75_A5034POPerCod ;
		protected String[] W00H75_A5035POPerDes ;
		protected bool[] W00H75_n5035POPerDes ;

		/// <summary>
		/// Stand-alone entry. It creates a new context, loads its data stores, takes the FendaRa
		/// and Default stores and sets the theme. IsMain is true, so cleanup later closes this
		/// context's connections.
		/// </summary>
		public wds02h4( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used by other programs. It shares the caller's context and data stores and passes
		/// -1 and a null model context to the base. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wds02h4( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it forwards a window handle and model context to
		/// the base.
		/// </summary>
		public wds02h4( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns the same name that initialize stores in AV59Pgmname.
		/// </summary>
		public override String getObjectName( )
		{
			return "WDS02H4";
		}

		public override String getFrmTitle( )
		{
			return "Movimento Despesas do Caixa - DCx" ;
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
		/// Width and height match the 1003 by 614 panel created in screen().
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
			return "HLP_WDS02H4.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// A modal window. Other windows of the program cannot be used while this one is open.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the seven ref arguments into fields, runs the panel through executePrivate, then
		/// copies the fields back. The caller therefore receives values changed during the session,
		/// such as AV32Ec, AV35FilCod, AV31CMEmpNomFa or AV18UsuNom as overwritten by evlavo57a,
		/// pds19a and the other programs called by ref.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_DSMov2CheOut ,
                           ref DateTime aP4_PODtaMov ,
                           ref DateTime aP5_DSMov2DCx ,
                           ref String aP6_UsuNom )
		{
			this.AV32Ec = aP0_Ec;
			this.AV35FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV44DSMov2CheOut = aP3_DSMov2CheOut;
			this.AV41PODtaMov = aP4_PODtaMov;
			this.AV40DSMov2DCx = aP5_DSMov2DCx;
			this.AV18UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV32Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_DSMov2CheOut=this.AV44DSMov2CheOut;
			aP4_PODtaMov=this.AV41PODtaMov;
			aP5_DSMov2DCx=this.AV40DSMov2DCx;
			aP6_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It runs cursor 0 with the five filter values and, for each row, copies
		/// the buffers into the A fields and derives the signed value. It then hands the row to
		/// E11VH72, which adds it to the totals and calls loadCommand. WDS02H4_load29.runLoad
		/// reaches this method only while the panel is not disposed.
		/// </summary>
		public void runLoad_load29( )
		{
			// Once cleanup has set exitExecuted, a load request does nothing.
			if ( exitExecuted )
			{
				return ;
			}
			this.subwds02h4__gridelement1 = new subwds02h4__gridelement1();
			// Reset so that an empty result leaves the branch date at MinValue instead of a value
			// from an earlier load. The date is shown in edtCMFilDtaVa and used by E14VH72's
			// closed-month check.
			A391CMFilDtaVa = DateTime.MinValue;
			/* Using cursor W00H72 */
			pr_default.execute(0, new Object[] {AV40DSMov2DCx, AV32Ec, AV35FilCod, AV43DSMov2Cxa, AV44DSMov2CheOut});
			// Status 101 is the state in which the loop stops reading. The size check caps the
			// grid at 100000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				A4805DSMov2CheO = W00H72_A4805DSMov2CheO[0] ;
				A4806DSMov2CCMo = W00H72_A4806DSMov2CCMo[0] ;
				A391CMFilDtaVa = W00H72_A391CMFilDtaVa[0] ;
				A4812DSMov2DCx = W00H72_A4812DSMov2DCx[0] ;
				A5934DSMov2ObsD = W00H72_A5934DSMov2ObsD[0] ;
				A26CMFilCod = W00H72_A26CMFilCod[0] ;
				A25CMEmpCod = W00H72_A25CMEmpCod[0] ;
				A4816DSMov2Seq = W00H72_A4816DSMov2Seq[0] ;
				A4803DSMov2OrgN = W00H72_A4803DSMov2OrgN[0] ;
				A4802DSMov2Org_ = W00H72_A4802DSMov2Org_[0] ;
				A4801DSMov2OrgM = W00H72_A4801DSMov2OrgM[0] ;
				A4800DSMov2OrgC = W00H72_A4800DSMov2OrgC[0] ;
				A4804DSMov2PerR = W00H72_A4804DSMov2PerR[0] ;
				A4798DSMov2CCuC = W00H72_A4798DSMov2CCuC[0] ;
				n4798DSMov2CCuC = W00H72_n4798DSMov2CCuC[0] ;
				A4797DSMov2DtaV = W00H72_A4797DSMov2DtaV[0] ;
				A4796DSMov2NroC = W00H72_A4796DSMov2NroC[0] ;
				A4795DSMov2BcoC = W00H72_A4795DSMov2BcoC[0] ;
				A4782DSMov2DspD = W00H72_A4782DSMov2DspD[0] ;
				A382DSDspCod = W00H72_A382DSDspCod[0] ;
				A4786DSMov2Qtd = W00H72_A4786DSMov2Qtd[0] ;
				A2541DSMov2Obs = W00H72_A2541DSMov2Obs[0] ;
				A399DSDspDes = W00H72_A399DSDspDes[0] ;
				A2540DSMov2Cxa = W00H72_A2540DSMov2Cxa[0] ;
				A4815DSMov2Dta = W00H72_A4815DSMov2Dta[0] ;
				A4799DSMov2CCuD = W00H72_A4799DSMov2CCuD[0] ;
				n4799DSMov2CCuD = W00H72_n4799DSMov2CCuD[0] ;
				A400DSDspRecDs = W00H72_A400DSDspRecDs[0] ;
				A4787DSMov2Vlr = W00H72_A4787DSMov2Vlr[0] ;
				A391CMFilDtaVa = W00H72_A391CMFilDtaVa[0] ;
				A4799DSMov2CCuD = W00H72_A4799DSMov2CCuD[0] ;
				n4799DSMov2CCuD = W00H72_n4799DSMov2CCuD[0] ;
				A399DSDspDes = W00H72_A399DSDspDes[0] ;
				A400DSDspRecDs = W00H72_A400DSDspRecDs[0] ;
				// Sign rule: "R" keeps the value and any other marker negates it. For example, a
				// value of 150.00 with marker "R" gives 150.00, and with "D" it gives -150.00.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(new decimal(-1)));
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
				}
				// This must run after A4788DSMov2VlrM is set, because E11VH72 adds that value to
				// the totals before the row is handed to the grid.
				E11VH72 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached with rows still unread. If
			// the 100000th row is also the last one, readNext reports 101 and no message is shown.
			if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed whether the loop ended by running out of rows or by hitting the
			// cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Rereads the controls, runs standAlone, writes the variables back and asks the grid to
		/// refresh. gxIsRefreshing blocks nested calls, so a refresh triggered from inside this
		/// sequence is skipped.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid loads when the window opens. This also makes the last term of
		/// autoRefresh_flow29's condition always false.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return true;
		}

		/// <summary>
		/// Example: the grid was loaded with AV43DSMov2Cxa "S" and the user picks "A". "A" differs
		/// from cV43DSMov2Cxa "S", so the grid refreshes and cV43DSMov2Cxa becomes "A"; the next
		/// check then finds no change. The loadedFirstTime term never causes a refresh on its own,
		/// because isLoadAtStartup_flow29 returns true.
		/// </summary>
		public void autoRefresh_flow29( GXSubfile subfile, bool loadedFirstTime )
		{
			if ( ( AV32Ec != cV32Ec ) || ( AV35FilCod != cV35FilCod ) || ( AV40DSMov2DCx != cV40DSMov2DCx ) || StringUtil.StrCmp(AV43DSMov2Cxa, cV43DSMov2Cxa) != 0 || ( AV44DSMov2CheOut != cV44DSMov2CheOut ) || !loadedFirstTime && !isLoadAtStartup_flow29( ))
			{
				subfile.refresh();
				resetSubfileConditions_flow29( );
			}
		}

		public bool getSearch_flow29( )
		{
			return false;
		}

		/// <summary>
		/// Records the five filter values used for the reload just requested. autoRefresh_flow29
		/// compares against these copies.
		/// </summary>
		public void resetSubfileConditions_flow29( )
		{
			cV32Ec = AV32Ec ;
			cV35FilCod = AV35FilCod ;
			cV40DSMov2DCx = AV40DSMov2DCx ;
			cV43DSMov2Cxa = AV43DSMov2Cxa ;
			cV44DSMov2CheOut = AV44DSMov2CheOut ;
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a new, empty element of this panel's row type.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwds02h4__gridelement1();
		}

		/// <summary>
		/// Every element passes the search test, so no loaded row is filtered out by the grid.
		/// </summary>
		public bool getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow29( GUIObject comp, GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when it is enabled.
		/// </summary>
		public bool getNoaccept_flow29( int col, GXSubfileElement element, bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow29( )
		{
			GXRefreshCommand29();
		}

		/// <summary>
		/// Rereads the controls and zeroes both totals before the grid reloads. Without this,
		/// E11VH72 would add the reloaded rows on top of the previous sums.
		/// </summary>
		protected void GXRefreshCommand29( )
		{
			ControlsToVariables();
			E12VH72 ();
		}

		/// <summary>
		/// Runs the startup handler. If E13VH72 has set returnInSub, cleanup is attempted again
		/// here, but only when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13VH72 ();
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
		/// Startup handler. It positions the window, resets the total, sets the cash filter to "S"
		/// and chooses the header controls from the branch row. It then loads company, program and
		/// user data through evlavo57a and either closes the window or shows the logo.
		/// </summary>
		protected void E13VH72( )
		{
			eventNoLevelContext();
			// The current size is passed to evlavo68a, and the window is moved only when a height
			// above zero comes back. Otherwise the window keeps its default position.
			AV53ALTURA = (long)(getHeight());
			AV54LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV53ALTURA, AV54LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV53ALTURA = (long)(args[1]) ;
				AV54LARGURA = (long)(args[2]) ;
			}
			if ( AV53ALTURA > 0 )
			{
				setTop((int)(AV53ALTURA));
				setLeft((int)(AV54LARGURA));
			}
			// The total starts at zero before the first load adds rows to it.
			AV19Total = 0;
			edtavTotal.setValue( AV19Total );
			AV15FIlCodAux = AV35FilCod;
			// The cash filter defaults to "S", so the first load is filtered on that value.
			AV43DSMov2Cxa = "S";
			cmbavDsmov2cxa.setValue( AV43DSMov2Cxa );
			/* Using cursor W00H73 */
			pr_default.execute(1, new Object[] {AV32Ec, AV35FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00H73_A26CMFilCod[0] ;
				A25CMEmpCod = W00H73_A25CMEmpCod[0] ;
				A993CMFilCli = W00H73_A993CMFilCli[0] ;
				AV45CMFilCli = A993CMFilCli;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(1);
			// With 22, the period combo takes the check-out value passed in, and the check-out
			// caption and edit are hidden. For any other value, the period caption and combo are
			// hidden instead.
			if ( AV45CMFilCli == 22 )
			{
				AV42POCxaPer = AV44DSMov2CheOut;
				dynavPocxaper.setValue( AV42POCxaPer );
				lblC02.setGXVisible(0);
				edtavDsmov2cheout.setVisible(0);
			}
			else
			{
				lblC01.setGXVisible(0);
				dynavPocxaper.setVisible(0);
			}
			// evlavo57a fills in company, branch, program data and an OK flag. Its results are read
			// back only when the args array comes back with all 14 slots.
			args = new Object[] {AV32Ec, AV35FilCod, AV31CMEmpNomFa, Gx_msg, AV59Pgmname, AV63Pgmdesc, "", "", "", "", "", AV49OK, AV47V1, AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV32Ec = (short)(args[0]) ;
				AV35FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV59Pgmname = (String)(args[4]) ;
				AV63Pgmdesc = (String)(args[5]) ;
				AV49OK = (String)(args[11]) ;
				AV47V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			// Pushes the values evlavo57a may have changed back into the footer controls.
			edtavEc.setValue( AV32Ec );
			edtavFilcod.setValue( AV35FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV59Pgmname );
			edtavV1.setValue( AV47V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// When evlavo57a returns "N" in the OK flag, the window closes before the user can do
			// anything.
			if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				// Gx_msg holds a path here. It is shown as the bitmap and converted to a URL in
				// AV64Logotipo_GXI, then cleared so later message text does not start from the
				// path.
				imgavLogotipo.setBitmap( Gx_msg );
				AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Keeps the working element, builds a fresh one from the A fields, appends it to the grid,
		/// then restores the kept element. This way the field still refers to the element it held
		/// before the row was added. WDS02H4_load29.loadToBuffer calls this method.
		/// </summary>
		public void loadToBuffer29( )
		{
			subwds02h4__gridelement1 tempElement = this.subwds02h4__gridelement1;
			this.subwds02h4__gridelement1 = new subwds02h4__gridelement1();
			variablesToSubfile29();
			subGridelement1.addElement(this.subwds02h4__gridelement1);
			this.subwds02h4__gridelement1 = tempElement;
		}

		/// <summary>
		/// Adds one row to the totals. For example, rows of +200.00 flagged "S", -50.00 flagged "N"
		/// and -30.00 flagged "S" give AV19Total 120.00 and AV37TotSaiCxa 170.00.
		/// </summary>
		private void E11VH72( )
		{
			AV19Total = (decimal)(AV19Total+A4788DSMov2VlrM);
			if ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 )
			{
				AV37TotSaiCxa = (decimal)(AV37TotSaiCxa+A4788DSMov2VlrM);
			}
			// Passes the row now held in the A fields to the grid's load.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when WDS02H4_load29.closeCursors is called.
		/// </summary>
		protected void closeCursors29( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes both totals and their controls ahead of a reload.
		/// </summary>
		protected void E12VH72( )
		{
			AV19Total = 0;
			edtavTotal.setValue( AV19Total );
			AV37TotSaiCxa = 0;
			edtavTotsaicxa.setValue( AV37TotSaiCxa );
		}

		/// <summary>
		/// Handles F2 and the operations button. wds08 returns a code in AV21Operacao: "D" runs
		/// pds04a on the row's keys after checks and confirmation, "A" runs pds19a in mode "A", "H"
		/// does nothing, "R" and "G" print, and "O" opens the row's origin. Values a called program
		/// changes by ref are pushed into the current element only when the grid is not loading,
		/// followed by a single repaint.
		/// </summary>
		protected void E14VH72( )
		{
			eventLevelContext();
			// eventLevelContext puts a new element in place when no valid row is selected. A row
			// without a movement date (MinValue) closes the window instead of offering an
			// operation.
			if ( DateTime.MinValue == A4815DSMov2Dta )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				new wds08(context, remoteHandle, base.context ).execute( ref  AV21Operacao) ;
				if ( StringUtil.StrCmp(AV21Operacao, "D") == 0 )
				{
					// Closed-month check, also used by "A". The test is strictly less-than, so an
					// expense dated the day before the branch date is refused with message 99,
					// while one dated the same day passes.
					if ( A4782DSMov2DspD < A391CMFilDtaVa )
					{
						args = new Object[] {(short)99, "", "NÃO É PERMITIDO ALTERAR O MOVIMENTO", "MOTIVO: MÊS FECHADO !!!", "", "", "", AV59Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV59Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV59Pgmname );
					}
					else
					{
						// Reset so that rows without a check number skip pcc07a and reach the
						// access check with a zero code.
						AV30CodErr = 0;
						// Only rows with a check number go through pcc07a, which receives the bank
						// and due date and returns AV30CodErr. A nonzero code ends the operation
						// without any further message here.
						if ( A4796DSMov2NroC != 0 )
						{
							args = new Object[] {AV32Ec, AV35FilCod, A4795DSMov2BcoC, A4797DSMov2DtaV, AV30CodErr} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV32Ec = (short)(args[0]) ;
								AV35FilCod = (short)(args[1]) ;
								A4795DSMov2BcoC = (short)(args[2]) ;
								A4797DSMov2DtaV = (DateTime)(args[3]) ;
								AV30CodErr = (short)(args[4]) ;
							}
							edtavEc.setValue( AV32Ec );
							edtavFilcod.setValue( AV35FilCod );
							if ( ! subGridelement1.isLoading() )
							{
								((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2BcoC(A4795DSMov2BcoC);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2DtaV(A4797DSMov2DtaV);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( subGridelement1_mustRepaint )
							{
								subGridelement1.repaint();
								subGridelement1_mustRepaint = false;
							}
						}
						// The access check runs only when pcc07a reported zero or was skipped.
						if ( AV30CodErr == 0 )
						{
							// evlavo07a receives AV32Ec, the program code "PDS04A" and the user,
							// and returns AV36AcesOK.
							args = new Object[] {AV32Ec, "PDS04A", AV18UsuNom, AV36AcesOK} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV32Ec = (short)(args[0]) ;
								AV18UsuNom = (String)(args[2]) ;
								AV36AcesOK = (String)(args[3]) ;
							}
							edtavEc.setValue( AV32Ec );
							edtavUsunom.setValue( AV18UsuNom );
							// When evlavo07a returns "S", a message is shown instead of the
							// confirmation. For rows with an origin date and an origin code other
							// than "DS", Gx_msg is set for "CP" or "CR". For other rows Gx_msg
							// keeps whatever text it already had.
							if ( StringUtil.StrCmp(AV36AcesOK, "S") == 0 )
							{
								if ( ! (DateTime.MinValue==A4801DSMov2OrgM) && ( StringUtil.StrCmp(A4800DSMov2OrgC, "DS") != 0 ) )
								{
									if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CP") == 0 )
									{
										Gx_msg = StringUtil.Space( 30)+"* E R R O * "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Esse Lançamento Foi Originado do Contas a Pagar"+StringUtil.NewLine( )+"Favor Estornar a Parcela no Contas a Pagar Que Esse Movimento"+StringUtil.NewLine( )+"Será Automaticamente Excluido !!!";
									}
									else
									{
										if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CR") == 0 )
										{
											Gx_msg = StringUtil.Space( 30)+"* E R R O * "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Esse Lançamento Foi Originado do Contas Receber"+StringUtil.NewLine( )+"Favor Estornar a Parcela Que Esse Movimento"+StringUtil.NewLine( )+"Será Automaticamente Excluido !!!";
										}
									}
								}
								GXutil.msg( me(), Gx_msg);
							}
							else
							{
								// wcm08e asks for confirmation and returns AV23Delecao. Only "S"
								// continues.
								args = new Object[] {AV32Ec, AV35FilCod, AV31CMEmpNomFa, "EXCLUIR LANÇAMENTO DE DESPESA", "PDS04A", AV23Delecao, AV47V1, AV18UsuNom} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV32Ec = (short)(args[0]) ;
									AV35FilCod = (short)(args[1]) ;
									AV31CMEmpNomFa = (String)(args[2]) ;
									AV23Delecao = (String)(args[5]) ;
									AV47V1 = (short)(args[6]) ;
									AV18UsuNom = (String)(args[7]) ;
								}
								edtavEc.setValue( AV32Ec );
								edtavFilcod.setValue( AV35FilCod );
								edtavCmempnomfa.setValue( AV31CMEmpNomFa );
								edtavV1.setValue( AV47V1 );
								edtavUsunom.setValue( AV18UsuNom );
								if ( StringUtil.StrCmp(AV23Delecao, "S") == 0 )
								{
									base.context.msgStatus( "* A G U A R D E * Eliminando...");
									// pds04a receives the row's company, branch, movement date and
									// sequence, plus AV21Operacao, all by ref. Values it changes
									// are then pushed into the current element.
									new pds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  AV21Operacao) ;
									if ( ! subGridelement1.isLoading() )
									{
										((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
										subGridelement1_mustRepaint = true;
									}
									if ( ! subGridelement1.isLoading() )
									{
										((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
										subGridelement1_mustRepaint = true;
									}
									if ( ! subGridelement1.isLoading() )
									{
										((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2Dta(A4815DSMov2Dta);
										subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
										subGridelement1_mustRepaint = true;
									}
									if ( ! subGridelement1.isLoading() )
									{
										((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2Seq(A4816DSMov2Seq);
										subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
										subGridelement1_mustRepaint = true;
									}
									if ( subGridelement1_mustRepaint )
									{
										subGridelement1.repaint();
										subGridelement1_mustRepaint = false;
									}
									// Message 10 is shown first, then reminder 98. Each wcm08h1
									// call may update AV59Pgmname.
									args = new Object[] {(short)10, "", "", "", "", "", "", AV59Pgmname} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV59Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV59Pgmname );
									args = new Object[] {(short)98, "", "É NECESSÁRIO", "CALCULAR O CAIXA NOVAMENTE !!!", "", "", "", AV59Pgmname} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV59Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV59Pgmname );
									// Rereads the controls and refreshes the screen and grid after
									// the row was processed.
									GXRefresh();
								}
							}
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV21Operacao, "A") == 0 )
					{
						// Same closed-month check as for "D", with the same message 99.
						if ( A4782DSMov2DspD < A391CMFilDtaVa )
						{
							args = new Object[] {(short)99, "", "NÃO É PERMITIDO ALTERAR O MOVIMENTO", "MOTIVO: MÊS FECHADO !!!", "", "", "", AV59Pgmname} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV59Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV59Pgmname );
						}
						else
						{
							GXt_char1 = "A";
							// The mode is passed through GXt_char1 because the parameter is ref.
							// E15VH72 calls the same program with "I" and no row keys.
							new pds19a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV35FilCod, ref  AV31CMEmpNomFa, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1, ref  AV18UsuNom) ;
							if ( ! subGridelement1.isLoading() )
							{
								((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							edtavFilcod.setValue( AV35FilCod );
							edtavCmempnomfa.setValue( AV31CMEmpNomFa );
							if ( ! subGridelement1.isLoading() )
							{
								((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2Dta(A4815DSMov2Dta);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2Seq(A4816DSMov2Seq);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV18UsuNom );
							if ( subGridelement1_mustRepaint )
							{
								subGridelement1.repaint();
								subGridelement1_mustRepaint = false;
							}
							GXRefresh();
						}
					}
					else
					{
						// Code "H" leads to no action.
						if ( StringUtil.StrCmp(AV21Operacao, "H") == 0 )
						{
						}
						else
						{
							// wcm08f returns AV22Imprimir; printing happens only on "S".
							if ( StringUtil.StrCmp(AV21Operacao, "R") == 0 )
							{
								args = new Object[] {AV22Imprimir} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV22Imprimir = (String)(args[0]) ;
								}
								if ( StringUtil.StrCmp(AV22Imprimir, "S") == 0 )
								{
									base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
									GXt_int2 = 0;
									GXt_char1 = "";
									// rrds01f receives the company, branch and the date and code
									// range fields by ref, with GXt_int2 set to 0 and GXt_char1
									// empty.
									new rrds01f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV35FilCod, ref  AV16DatIni, ref  AV17DatFim, ref  AV38DSDspCodIni, ref  AV39DSDspCodFin, ref  GXt_int2, ref  GXt_char1, ref  AV18UsuNom) ;
									if ( ! subGridelement1.isLoading() )
									{
										((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
										subGridelement1_mustRepaint = true;
									}
									edtavFilcod.setValue( AV35FilCod );
									edtavUsunom.setValue( AV18UsuNom );
									if ( subGridelement1_mustRepaint )
									{
										subGridelement1.repaint();
										subGridelement1_mustRepaint = false;
									}
									// Message 17 follows the report.
									args = new Object[] {(short)17, "", "", "", "", "", "", AV59Pgmname} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV59Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV59Pgmname );
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV21Operacao, "G") == 0 )
								{
									// As in "R", printing continues only when wcm08f returns "S".
									args = new Object[] {AV22Imprimir} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 1 ) )
									{
										AV22Imprimir = (String)(args[0]) ;
									}
									if ( StringUtil.StrCmp(AV22Imprimir, "S") == 0 )
									{
										base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
										AV15FIlCodAux = AV35FilCod;
										// Offers two report options to wcm08h3, which returns the
										// chosen number in AV55Relatorio.
										AV56V_Conteudo[0] = "1 - Detalhado";
										refreshArray("V_conteudo");
										AV56V_Conteudo[1] = "2 - Detalhado - Modo Paisagem + Fornecedor";
										refreshArray("V_conteudo");
										args = new Object[] {AV32Ec, AV35FilCod, AV56V_Conteudo, AV55Relatorio, AV59Pgmname, AV18UsuNom} ;
										GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV32Ec = (short)(args[0]) ;
											AV35FilCod = (short)(args[1]) ;
											AV56V_Conteudo = (String[])(args[2]) ;
											AV55Relatorio = (short)(args[3]) ;
											AV59Pgmname = (String)(args[4]) ;
											AV18UsuNom = (String)(args[5]) ;
										}
										edtavEc.setValue( AV32Ec );
										edtavFilcod.setValue( AV35FilCod );
										edtavPgmname.setValue( AV59Pgmname );
										edtavUsunom.setValue( AV18UsuNom );
										// Both report programs take the same twelve ref arguments,
										// including the copied branch in AV15FIlCodAux. Each is
										// followed by message 17.
										if ( AV55Relatorio == 1 )
										{
											GXt_int2 = 0;
											GXt_char1 = "";
											new rrds01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV35FilCod, ref  AV16DatIni, ref  AV17DatFim, ref  AV33Flag1, ref  AV34Flag2, ref  AV38DSDspCodIni, ref  AV39DSDspCodFin, ref  AV15FIlCodAux, ref  GXt_int2, ref  GXt_char1, ref  AV18UsuNom) ;
											if ( ! subGridelement1.isLoading() )
											{
												((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
												subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
												subGridelement1_mustRepaint = true;
											}
											edtavFilcod.setValue( AV35FilCod );
											edtavUsunom.setValue( AV18UsuNom );
											if ( subGridelement1_mustRepaint )
											{
												subGridelement1.repaint();
												subGridelement1_mustRepaint = false;
											}
											args = new Object[] {(short)17, "", "", "", "", "", "", AV59Pgmname} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV59Pgmname = (String)(args[7]) ;
											}
											edtavPgmname.setValue( AV59Pgmname );
										}
										else if ( AV55Relatorio == 2 )
										{
											GXt_int2 = 0;
											GXt_char1 = "";
											new rrds01e2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV35FilCod, ref  AV16DatIni, ref  AV17DatFim, ref  AV33Flag1, ref  AV34Flag2, ref  AV38DSDspCodIni, ref  AV39DSDspCodFin, ref  AV15FIlCodAux, ref  GXt_int2, ref  GXt_char1, ref  AV18UsuNom) ;
											if ( ! subGridelement1.isLoading() )
											{
												((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
												subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
												subGridelement1_mustRepaint = true;
											}
											edtavFilcod.setValue( AV35FilCod );
											edtavUsunom.setValue( AV18UsuNom );
											if ( subGridelement1_mustRepaint )
											{
												subGridelement1.repaint();
												subGridelement1_mustRepaint = false;
											}
											args = new Object[] {(short)17, "", "", "", "", "", "", AV59Pgmname} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV59Pgmname = (String)(args[7]) ;
											}
											edtavPgmname.setValue( AV59Pgmname );
										}
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV21Operacao, "O") == 0 )
									{
										// The origin code chooses the program. "CP" opens wcp02n
										// and "CR" opens wcr02m2, each with the row's origin date
										// and sequence. "CC" repeats ttcc02b, and any other code
										// does nothing.
										if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CP") == 0 )
										{
											args = new Object[] {AV32Ec, AV35FilCod, AV31CMEmpNomFa, A4801DSMov2OrgM, A4802DSMov2Org_, (short)0, AV18UsuNom} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 7 ) )
											{
												AV32Ec = (short)(args[0]) ;
												AV35FilCod = (short)(args[1]) ;
												AV31CMEmpNomFa = (String)(args[2]) ;
												A4801DSMov2OrgM = (DateTime)(args[3]) ;
												A4802DSMov2Org_ = (int)(args[4]) ;
												AV18UsuNom = (String)(args[6]) ;
											}
											edtavEc.setValue( AV32Ec );
											edtavFilcod.setValue( AV35FilCod );
											edtavCmempnomfa.setValue( AV31CMEmpNomFa );
											if ( ! subGridelement1.isLoading() )
											{
												((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2OrgM(A4801DSMov2OrgM);
												subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
												subGridelement1_mustRepaint = true;
											}
											if ( ! subGridelement1.isLoading() )
											{
												((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2Org_(A4802DSMov2Org_);
												subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
												subGridelement1_mustRepaint = true;
											}
											edtavUsunom.setValue( AV18UsuNom );
											if ( subGridelement1_mustRepaint )
											{
												subGridelement1.repaint();
												subGridelement1_mustRepaint = false;
											}
										}
										else if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CR") == 0 )
										{
											// AV35FilCod fills two slots. Both are read back into
											// it, so the value in args[2] is the one kept.
											args = new Object[] {AV32Ec, AV35FilCod, AV35FilCod, AV31CMEmpNomFa, A4801DSMov2OrgM, A4802DSMov2Org_, AV18UsuNom} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 7 ) )
											{
												AV32Ec = (short)(args[0]) ;
												AV35FilCod = (short)(args[1]) ;
												AV35FilCod = (short)(args[2]) ;
												AV31CMEmpNomFa = (String)(args[3]) ;
												A4801DSMov2OrgM = (DateTime)(args[4]) ;
												A4802DSMov2Org_ = (int)(args[5]) ;
												AV18UsuNom = (String)(args[6]) ;
											}
											edtavEc.setValue( AV32Ec );
											edtavFilcod.setValue( AV35FilCod );
											edtavFilcod.setValue( AV35FilCod );
											edtavCmempnomfa.setValue( AV31CMEmpNomFa );
											if ( ! subGridelement1.isLoading() )
											{
												((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2OrgM(A4801DSMov2OrgM);
												subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
												subGridelement1_mustRepaint = true;
											}
											if ( ! subGridelement1.isLoading() )
											{
												((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2Org_(A4802DSMov2Org_);
												subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
												subGridelement1_mustRepaint = true;
											}
											edtavUsunom.setValue( AV18UsuNom );
											if ( subGridelement1_mustRepaint )
											{
												subGridelement1.repaint();
												subGridelement1_mustRepaint = false;
											}
										}
										else if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CC") == 0 )
										{
											// AV46Retornar starts at "S", so ttcc02b runs at least
											// once. It is called again as long as it hands back
											// "S" in that slot, and the screen is refreshed
											// afterwards.
											AV46Retornar = "S";
											while ( StringUtil.StrCmp(AV46Retornar, "S") == 0 )
											{
												args = new Object[] {AV32Ec, AV35FilCod, AV31CMEmpNomFa, A4795DSMov2BcoC, A4806DSMov2CCMo, AV46Retornar, AV18UsuNom} ;
												GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.ttcc02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 7 ) )
												{
													AV32Ec = (short)(args[0]) ;
													AV35FilCod = (short)(args[1]) ;
													AV31CMEmpNomFa = (String)(args[2]) ;
													A4795DSMov2BcoC = (short)(args[3]) ;
													A4806DSMov2CCMo = (long)(args[4]) ;
													AV46Retornar = (String)(args[5]) ;
													AV18UsuNom = (String)(args[6]) ;
												}
												edtavEc.setValue( AV32Ec );
												edtavFilcod.setValue( AV35FilCod );
												edtavCmempnomfa.setValue( AV31CMEmpNomFa );
												if ( ! subGridelement1.isLoading() )
												{
													((subwds02h4__gridelement1)subGridelement1.getCurrentElement()).setDSMov2BcoC(A4795DSMov2BcoC);
													subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
													subGridelement1_mustRepaint = true;
												}
												edtavUsunom.setValue( AV18UsuNom );
												if ( subGridelement1_mustRepaint )
												{
													subGridelement1.repaint();
													subGridelement1_mustRepaint = false;
												}
											}
											GXRefresh();
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles F4 and the include button. pds19a runs in mode "I" with GXt_int2 and GXt_int3 at
		/// zero and today's date Gx_date rather than a grid row's keys. Reminder 98 follows, and
		/// eventLevelResetContext writes the A fields back into the current element.
		/// </summary>
		protected void E15VH72( )
		{
			eventLevelContext();
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_char1 = "I";
			new pds19a(context, remoteHandle, base.context ).execute( ref  AV32Ec, ref  AV35FilCod, ref  AV31CMEmpNomFa, ref  GXt_int2, ref  Gx_date, ref  GXt_int3, ref  GXt_char1, ref  AV18UsuNom) ;
			edtavEc.setValue( AV32Ec );
			edtavFilcod.setValue( AV35FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavToday.setValue( Gx_date );
			edtavUsunom.setValue( AV18UsuNom );
			args = new Object[] {(short)98, "CASO TENHA FEITO ALGUM", "LANÇAMENTO É NECESSÁRIO", "CALCULAR O CAIXA NOVAMENTE !!!", "", "", "", AV59Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV59Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV59Pgmname );
			eventLevelResetContext();
		}

		/// <summary>
		/// Handles F1: closes the window when canCleanup allows it.
		/// </summary>
		protected void E16VH72( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Handles F13, the help button and the "&amp;A" button. It clears both 100-slot arrays,
		/// then passes them with the name "WDS02H1", the company and branch data and the user to
		/// wmodelo4. The returned arrays and values replace the fields when all nine slots come
		/// back.
		/// </summary>
		protected void E17VH72( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// refreshArray is empty in this class, so each call here only keeps the call sequence.
			AV52V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV32Ec, AV35FilCod, AV31CMEmpNomFa, AV52V_Eventos, AV51Programa_Autoridade, "WDS02H1", AV50Evento_Retorno, AV47V1, AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV32Ec = (short)(args[0]) ;
				AV35FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				AV52V_Eventos = (String[])(args[3]) ;
				AV51Programa_Autoridade = (String[])(args[4]) ;
				AV50Evento_Retorno = (short)(args[6]) ;
				AV47V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV32Ec );
			edtavFilcod.setValue( AV35FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavV1.setValue( AV47V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel and every control at pixel positions scaled at 96 pixels
		/// per inch. Each control is bound by name to the field it displays, such as
		/// "AV31CMEmpNomFa" or "A4815DSMov2Dta".
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor( 11 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV31CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavDsmov2cheout = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 124, 65, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 65, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV44DSMov2CheOut");
			((GXEdit) edtavDsmov2cheout.getGXComponent()).setAlignment(1);
			edtavDsmov2cheout.addFocusListener(this);
			edtavDsmov2cheout.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			// The combo is given id 59, which reloadDynamicLists matches to refill it from cursor
			// 2.
			dynavPocxaper = new GUIObjectShort(new GXComboBox(GXPanel1, this, 59), GXPanel1, 390, 65, 288, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV42POCxaPer");
			dynavPocxaper.addFocusListener(this);
			dynavPocxaper.addItemListener(this);
			dynavPocxaper.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavPodtamov = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 124, 109, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 124, 109, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV41PODtaMov");
			((GXEdit) edtavPodtamov.getGXComponent()).setAlignment(0);
			edtavPodtamov.addFocusListener(this);
			edtavPodtamov.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavDsmov2dcx = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 16), 390, 109, 257, 30, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 390, 109, 257, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV40DSMov2DCx");
			((GXEdit) edtavDsmov2dcx.getGXComponent()).setAlignment(0);
			edtavDsmov2dcx.addFocusListener(this);
			edtavDsmov2dcx.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			// Fixed items "S", "N" and "A". The selected code becomes AV43DSMov2Cxa and so the
			// load filter.
			cmbavDsmov2cxa = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 757, 109, 236, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV43DSMov2Cxa");
			((GXComboBox) cmbavDsmov2cxa.getGXComponent()).addItem("S", "Saiu $ Caixa");
			((GXComboBox) cmbavDsmov2cxa.getGXComponent()).addItem("N", "Não Saiu $ Caixa");
			((GXComboBox) cmbavDsmov2cxa.getGXComponent()).addItem("A", "Ambos");
			cmbavDsmov2cxa.addFocusListener(this);
			cmbavDsmov2cxa.addItemListener(this);
			cmbavDsmov2cxa.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			// Grid columns in display order, each bound to an A field. "A4788DSMov2VlrM" shows the
			// signed value summed in the totals, while "A4787DSMov2Vlr" shows the stored value.
			GXColumnDefinition[] grid1Columns = new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 97, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4815DSMov2Dta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 82, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A2540DSMov2Cxa"), "$ do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 277, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 277, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 277, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 277, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 277, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A2541DSMov2Obs"), "Observacões", UIFactory.getColor(8), UIFactory.getColor(15), 277, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4787DSMov2Vlr"), "Valor ", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 89, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4786DSMov2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4788DSMov2VlrM"), "Valor ( Moeda )", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 63, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A382DSDspCod"), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 83, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A400DSDspRecDs"), "Rec\\Desp.", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 109, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4782DSMov2DspD"), "Data Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 53, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4795DSMov2BcoC"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 97, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4796DSMov2NroC"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 210, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4797DSMov2DtaV"), "Data Vencimento do Cheque.", UIFactory.getColor(8), UIFactory.getColor(15), 210, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4798DSMov2CCuC"), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 232, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 232, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4799DSMov2CCuD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 232, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 186, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 186, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4804DSMov2PerR"), "% Rateio Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 201, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4800DSMov2OrgC"), "Contas a Pagar ou Receber", UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 130, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4801DSMov2OrgM"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 83, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4802DSMov2Org_"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 67, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4803DSMov2OrgN"), "Parcela ", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A4816DSMov2Seq"), "Sequência ", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 125, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 11), 10, 10, 547, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 547, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), false, "A5934DSMov2ObsD"), "Observações Detalhadas", UIFactory.getColor(8), UIFactory.getColor(15), 547, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)
			};
			// The load and flow adapters route the grid's callbacks to this instance's
			// runLoad_load29, loadToBuffer29, closeCursors29 and *_flow29 methods.
			addSubfile(subGridelement1 = new GXSubfile(new WDS02H4_load29(this), new WDS02H4_flow29(this), true, grid1Columns, 15, 21, GXPanel1, 18, 162, 974, 335, 21));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGridelement1.setSortOnClick(true);
			edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 791, 505, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 791, 505, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV19Total");
			((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavTotsaicxa = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 792, 540, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 792, 540, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV37TotSaiCxa");
			((GXEdit) edtavTotsaicxa.getGXComponent()).setAlignment(1);
			edtavTotsaicxa.addFocusListener(this);
			edtavTotsaicxa.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtCMFilDtaVa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 429, 542, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 429, 542, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A391CMFilDtaVa");
			((GXEdit) edtCMFilDtaVa.getGXComponent()).setAlignment(0);
			edtCMFilDtaVa.addFocusListener(this);
			edtCMFilDtaVa.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV32Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV35FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV59Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS02H4.htm");
			// These image buttons get their images by id from the current theme. Their actions are
			// routed in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 3, 538, 128, 38);
			bttButtonelement4.setTooltip("F2 - Operações");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F4 - Incluir", 169, 538, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Incluir");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Three 5 by 5 pixel buttons whose captions carry "&" mnemonics. actionEventDispatch
			// maps "&X" to close, "&S" to nothing and "&A" to E17VH72.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
			lblC02 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 18, 68, 99, 24);
			lblC01 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 305, 68, 73, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 76, 112, 41, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data/Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 286, 112, 92, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 704, 112, 42, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total ( Moeda )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 637, 508, 142, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total $ Saiu do Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 581, 542, 198, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Válida", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 316, 545, 105, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus order follows this list, from the header fields through the grid and footer to
			// the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavDsmov2cheout,
				dynavPocxaper,
				edtavPodtamov,
				edtavDsmov2dcx,
				cmbavDsmov2cxa,
				subGridelement1,
				edtavTotal,
				edtavTotsaicxa,
				edtCMFilDtaVa,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_refres,
				bttBtn_help1,
				bttBtn_cance1,
				bttButtonelement4,
				bttButtonelement5,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Keyboard focus starts in the grid, so F2 acts on its current row.
			setFocus(subGridelement1, true);
		}

		/// <summary>
		/// Only id 59 (the period combo) or 0 (all lists) fills anything. Each cursor 2 row adds
		/// one item made of its code and description.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 59 ) || ( id == 0 ) )
			{
				/* Using cursor W00H74 */
				pr_default.execute(2);
				while ( (pr_default.getStatus(2) != 101) )
				{
					((GXComboBox) dynavPocxaper.getGXComponent()).addItem(W00H74_A5034POPerCod[0], W00H74_A5035POPerDes[0], 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Copies the 24 row fields into the working element. It covers the same fields as
		/// subfileToVariables29, so a round trip leaves a row's values unchanged.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			this.subwds02h4__gridelement1.setDSMov2Dta(A4815DSMov2Dta);
			this.subwds02h4__gridelement1.setDSMov2Cxa(A2540DSMov2Cxa);
			this.subwds02h4__gridelement1.setDSDspDes(A399DSDspDes);
			this.subwds02h4__gridelement1.setDSMov2Obs(A2541DSMov2Obs);
			this.subwds02h4__gridelement1.setDSMov2Vlr(A4787DSMov2Vlr);
			this.subwds02h4__gridelement1.setDSMov2Qtd(A4786DSMov2Qtd);
			this.subwds02h4__gridelement1.setDSMov2VlrM(A4788DSMov2VlrM);
			this.subwds02h4__gridelement1.setDSDspCod(A382DSDspCod);
			this.subwds02h4__gridelement1.setDSDspRecDs(A400DSDspRecDs);
			this.subwds02h4__gridelement1.setDSMov2DspD(A4782DSMov2DspD);
			this.subwds02h4__gridelement1.setDSMov2BcoC(A4795DSMov2BcoC);
			this.subwds02h4__gridelement1.setDSMov2NroC(A4796DSMov2NroC);
			this.subwds02h4__gridelement1.setDSMov2DtaV(A4797DSMov2DtaV);
			this.subwds02h4__gridelement1.setDSMov2CCuC(A4798DSMov2CCuC);
			this.subwds02h4__gridelement1.setDSMov2CCuD(A4799DSMov2CCuD);
			this.subwds02h4__gridelement1.setDSMov2PerR(A4804DSMov2PerR);
			this.subwds02h4__gridelement1.setDSMov2OrgC(A4800DSMov2OrgC);
			this.subwds02h4__gridelement1.setDSMov2OrgM(A4801DSMov2OrgM);
			this.subwds02h4__gridelement1.setDSMov2Org_(A4802DSMov2Org_);
			this.subwds02h4__gridelement1.setDSMov2OrgN(A4803DSMov2OrgN);
			this.subwds02h4__gridelement1.setDSMov2Seq(A4816DSMov2Seq);
			this.subwds02h4__gridelement1.setCMEmpCod(A25CMEmpCod);
			this.subwds02h4__gridelement1.setCMFilCod(A26CMFilCod);
			this.subwds02h4__gridelement1.setDSMov2ObsD(A5934DSMov2ObsD);
		}

		/// <summary>
		/// Loads the working element's values into the A fields, which is what event handlers act
		/// on.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A4815DSMov2Dta = this.subwds02h4__gridelement1.getDSMov2Dta();
			A2540DSMov2Cxa = this.subwds02h4__gridelement1.getDSMov2Cxa();
			A399DSDspDes = this.subwds02h4__gridelement1.getDSDspDes();
			A2541DSMov2Obs = this.subwds02h4__gridelement1.getDSMov2Obs();
			A4787DSMov2Vlr = this.subwds02h4__gridelement1.getDSMov2Vlr();
			A4786DSMov2Qtd = this.subwds02h4__gridelement1.getDSMov2Qtd();
			A4788DSMov2VlrM = this.subwds02h4__gridelement1.getDSMov2VlrM();
			A382DSDspCod = this.subwds02h4__gridelement1.getDSDspCod();
			A400DSDspRecDs = this.subwds02h4__gridelement1.getDSDspRecDs();
			A4782DSMov2DspD = this.subwds02h4__gridelement1.getDSMov2DspD();
			A4795DSMov2BcoC = this.subwds02h4__gridelement1.getDSMov2BcoC();
			A4796DSMov2NroC = this.subwds02h4__gridelement1.getDSMov2NroC();
			A4797DSMov2DtaV = this.subwds02h4__gridelement1.getDSMov2DtaV();
			A4798DSMov2CCuC = this.subwds02h4__gridelement1.getDSMov2CCuC();
			// The null indicators are cleared only when a value is present. A zero code or an
			// empty description leaves the indicator as it was.
			if ( A4798DSMov2CCuC != 0 )
			{
				n4798DSMov2CCuC = false;
			}
			A4799DSMov2CCuD = this.subwds02h4__gridelement1.getDSMov2CCuD();
			if ( StringUtil.StrCmp(A4799DSMov2CCuD, "") != 0 )
			{
				n4799DSMov2CCuD = false;
			}
			A4804DSMov2PerR = this.subwds02h4__gridelement1.getDSMov2PerR();
			A4800DSMov2OrgC = this.subwds02h4__gridelement1.getDSMov2OrgC();
			A4801DSMov2OrgM = this.subwds02h4__gridelement1.getDSMov2OrgM();
			A4802DSMov2Org_ = this.subwds02h4__gridelement1.getDSMov2Org_();
			A4803DSMov2OrgN = this.subwds02h4__gridelement1.getDSMov2OrgN();
			A4816DSMov2Seq = this.subwds02h4__gridelement1.getDSMov2Seq();
			A25CMEmpCod = this.subwds02h4__gridelement1.getCMEmpCod();
			A26CMFilCod = this.subwds02h4__gridelement1.getCMFilCod();
			A5934DSMov2ObsD = this.subwds02h4__gridelement1.getDSMov2ObsD();
		}

		/// <summary>
		/// After cleanup the controls are no longer written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV59Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV47V1 );
			edtavEc.setValue( AV32Ec );
			edtavFilcod.setValue( AV35FilCod );
			edtCMFilDtaVa.setValue( A391CMFilDtaVa );
			edtavTotal.setValue( AV19Total );
			edtavTotsaicxa.setValue( AV37TotSaiCxa );
			edtavPodtamov.setValue( AV41PODtaMov );
			dynavPocxaper.setValue( AV42POCxaPer );
			edtavDsmov2dcx.setValue( AV40DSMov2DCx );
			cmbavDsmov2cxa.setValue( AV43DSMov2Cxa );
			edtavDsmov2cheout.setValue( AV44DSMov2CheOut );
		}

		/// <summary>
		/// Reads every bound control into its field and writes the value straight back, so each
		/// control shows the value as the field holds it. After cleanup nothing is read.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV31CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV59Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV59Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV47V1 = edtavV1.getValue();
			edtavV1.setValue( AV47V1 );
			AV32Ec = edtavEc.getValue();
			edtavEc.setValue( AV32Ec );
			AV35FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV35FilCod );
			A391CMFilDtaVa = edtCMFilDtaVa.getValue();
			edtCMFilDtaVa.setValue( A391CMFilDtaVa );
			AV19Total = edtavTotal.getValue();
			edtavTotal.setValue( AV19Total );
			AV37TotSaiCxa = edtavTotsaicxa.getValue();
			edtavTotsaicxa.setValue( AV37TotSaiCxa );
			AV41PODtaMov = edtavPodtamov.getValue();
			edtavPodtamov.setValue( AV41PODtaMov );
			AV42POCxaPer = dynavPocxaper.getValue();
			dynavPocxaper.setValue( AV42POCxaPer );
			AV40DSMov2DCx = edtavDsmov2dcx.getValue();
			edtavDsmov2dcx.setValue( AV40DSMov2DCx );
			AV43DSMov2Cxa = cmbavDsmov2cxa.getValue();
			cmbavDsmov2cxa.setValue( AV43DSMov2Cxa );
			AV44DSMov2CheOut = edtavDsmov2cheout.getValue();
			edtavDsmov2cheout.setValue( AV44DSMov2CheOut );
		}

		/// <summary>
		/// Context for handlers that need no grid row, such as E13VH72: it only reads the controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row handlers. It reads the controls, then takes the current grid element
		/// when one is valid or a fresh empty element otherwise, and copies it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwds02h4__gridelement1 = (subwds02h4__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwds02h4__gridelement1 = new subwds02h4__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Writes the A fields into the working element and redraws that row. E15VH72 and E17VH72
		/// use it to reflect changes made during the event.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29();
			subGridelement1.refreshLineValue(this.subwds02h4__gridelement1);
		}

		/// <summary>
		/// Same element selection as eventLevelContext, but the controls are not reread.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwds02h4__gridelement1 = (subwds02h4__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwds02h4__gridelement1 = new subwds02h4__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Routes button clicks. Refresh rereads and refreshes, cancel and "&amp;X" close, the help
		/// button and "&amp;A" run E17VH72, the operations button runs E14VH72 and the include
		/// button runs E15VH72. The enter button and "&amp;S" do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E17VH72 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E17VH72 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E14VH72 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E15VH72 ();
			}
		}

		/// <summary>
		/// Passes the cursor of whichever bound control raised the event to the panel. The grid and
		/// buttons are not listed.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtCMFilDtaVa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilDtaVa.getGXCursor() );
			}
			else if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
			}
			else if ( edtavTotsaicxa.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotsaicxa.getGXCursor() );
			}
			else if ( edtavPodtamov.isEventSource(eventSource) )
			{
				setGXCursor( edtavPodtamov.getGXCursor() );
			}
			else if ( dynavPocxaper.isEventSource(eventSource) )
			{
				setGXCursor( dynavPocxaper.getGXCursor() );
			}
			else if ( edtavDsmov2dcx.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsmov2dcx.getGXCursor() );
			}
			else if ( cmbavDsmov2cxa.isEventSource(eventSource) )
			{
				setGXCursor( cmbavDsmov2cxa.getGXCursor() );
			}
			else if ( edtavDsmov2cheout.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsmov2cheout.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the changed control's value into its field, unlike ControlsToVariables,
		/// which reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV31CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV59Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV47V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV32Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV35FilCod = edtavFilcod.getValue();
			}
			else if ( edtCMFilDtaVa.isEventSource(eventSource) )
			{
				A391CMFilDtaVa = edtCMFilDtaVa.getValue();
			}
			else if ( edtavTotal.isEventSource(eventSource) )
			{
				AV19Total = edtavTotal.getValue();
			}
			else if ( edtavTotsaicxa.isEventSource(eventSource) )
			{
				AV37TotSaiCxa = edtavTotsaicxa.getValue();
			}
			else if ( edtavPodtamov.isEventSource(eventSource) )
			{
				AV41PODtaMov = edtavPodtamov.getValue();
			}
			else if ( dynavPocxaper.isEventSource(eventSource) )
			{
				AV42POCxaPer = dynavPocxaper.getValue();
			}
			else if ( edtavDsmov2dcx.isEventSource(eventSource) )
			{
				AV40DSMov2DCx = edtavDsmov2dcx.getValue();
			}
			else if ( cmbavDsmov2cxa.isEventSource(eventSource) )
			{
				AV43DSMov2Cxa = cmbavDsmov2cxa.getValue();
			}
			else if ( edtavDsmov2cheout.isEventSource(eventSource) )
			{
				AV44DSMov2CheOut = edtavDsmov2cheout.getValue();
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
		/// Keyboard shortcuts: F2 runs operations, F4 runs include, F1 closes and F13 runs the help
		/// handler. Returning true marks the key as handled. Any other key is offered to
		/// triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VH72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E15VH72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E16VH72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E17VH72 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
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
		/// The close button is the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Rebuilds the period combo from the two collections filled by GXDLVvPOCXAPER_dataVH71.
		/// The loop is one-based because the collections are read with Item starting at 1. For
		/// example, code text "3" is parsed back to 3 and added with its description.
		/// </summary>
		protected void GXVvPOCXAPER_htmlVH71( )
		{
			GXDLVvPOCXAPER_dataVH71( ) ;
			gxdynajaxindex = 1;
			((GXComboBox) dynavPocxaper.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				((GXComboBox) dynavPocxaper.getGXComponent()).addItem((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both collections, then adds each cursor 3 row. The code becomes text with no
		/// decimals and no leading spaces, and the description loses its trailing spaces.
		/// </summary>
		protected void GXDLVvPOCXAPER_dataVH71( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W00H75 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00H75_A5034POPerCod[0]), 1, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W00H75_A5035POPerDes[0]));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Marks the exit, so a later runLoad_load29 returns at once. It then stops threads, closes
		/// cursors and runs the application and base cleanup. The connections are closed only when
		/// this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Creates the working element, gives every field and buffer an empty or MinValue start,
		/// and builds the data store provider. It then fills the period combo, sets today's date
		/// and the program name, and makes the display-only controls read-only.
		/// </summary>
		public override void initialize( )
		{
			this.subwds02h4__gridelement1 = new subwds02h4__gridelement1();
			scmdbuf = "";
			AV43DSMov2Cxa = "";
			W00H72_A2179CMCCuCod = new short[1] ;
			W00H72_A4805DSMov2CheO = new short[1] ;
			W00H72_A4806DSMov2CCMo = new long[1] ;
			W00H72_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			W00H72_A4812DSMov2DCx = new DateTime[] {DateTime.MinValue} ;
			W00H72_A5934DSMov2ObsD = new String[] {""} ;
			W00H72_A26CMFilCod = new short[1] ;
			W00H72_A25CMEmpCod = new short[1] ;
			W00H72_A4816DSMov2Seq = new int[1] ;
			W00H72_A4803DSMov2OrgN = new short[1] ;
			W00H72_A4802DSMov2Org_ = new int[1] ;
			W00H72_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
			W00H72_A4800DSMov2OrgC = new String[] {""} ;
			W00H72_A4804DSMov2PerR = new decimal[1] ;
			W00H72_A4798DSMov2CCuC = new short[1] ;
			W00H72_n4798DSMov2CCuC = new bool[] {false} ;
			W00H72_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			W00H72_A4796DSMov2NroC = new long[1] ;
			W00H72_A4795DSMov2BcoC = new short[1] ;
			W00H72_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			W00H72_A382DSDspCod = new int[1] ;
			W00H72_A4786DSMov2Qtd = new decimal[1] ;
			W00H72_A2541DSMov2Obs = new String[] {""} ;
			W00H72_A399DSDspDes = new String[] {""} ;
			W00H72_A2540DSMov2Cxa = new String[] {""} ;
			W00H72_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			W00H72_A4799DSMov2CCuD = new String[] {""} ;
			W00H72_n4799DSMov2CCuD = new bool[] {false} ;
			W00H72_A400DSDspRecDs = new String[] {""} ;
			W00H72_A4787DSMov2Vlr = new decimal[1] ;
			A391CMFilDtaVa = DateTime.MinValue;
			A4812DSMov2DCx = DateTime.MinValue;
			A5934DSMov2ObsD = "";
			A4801DSMov2OrgM = DateTime.MinValue;
			A4800DSMov2OrgC = "";
			A4797DSMov2DtaV = DateTime.MinValue;
			A4782DSMov2DspD = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A399DSDspDes = "";
			A2540DSMov2Cxa = "";
			A4815DSMov2Dta = DateTime.MinValue;
			A4799DSMov2CCuD = "";
			A400DSDspRecDs = "";
			cV40DSMov2DCx = DateTime.MinValue;
			cV43DSMov2Cxa = "";
			W00H73_A26CMFilCod = new short[1] ;
			W00H73_A25CMEmpCod = new short[1] ;
			W00H73_A993CMFilCli = new short[1] ;
			Gx_msg = "";
			AV59Pgmname = "";
			AV63Pgmdesc = "";
			AV49OK = "";
			AV48Logotipo = "";
			AV64Logotipo_GXI = "";
			AV21Operacao = "";
			AV36AcesOK = "";
			AV23Delecao = "";
			AV22Imprimir = "";
			AV16DatIni = DateTime.MinValue;
			AV17DatFim = DateTime.MinValue;
			// The report option array has 99 slots, all set to empty strings.
			AV56V_Conteudo = new String [99] ;
			GX_I = 1 ;
			while ( GX_I <= 99 )
			{
				AV56V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33Flag1 = "";
			AV34Flag2 = "";
			AV46Retornar = "";
			Gx_date = DateTime.MinValue;
			GXt_char1 = "";
			AV51Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV52V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W00H74_A5018POEmpCod = new short[1] ;
			W00H74_A5034POPerCod = new short[1] ;
			W00H74_A5035POPerDes = new String[] {""} ;
			W00H74_n5035POPerDes = new bool[] {false} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W00H75_A5018POEmpCod = new short[1] ;
			W00H75_A5034POPerCod = new short[1] ;
			W00H75_A5035POPerDes = new String[] {""} ;
			W00H75_n5035POPerDes = new bool[] {false} ;
			// Each inner array lists the output buffers of one cursor, in the order of the indices
			// 0 to 3 used with pr_default.execute.
			pr_default = new DataStoreProvider(context, new wds02h4__default(),
				new Object[][] {
					new Object[] {
					W00H72_A2179CMCCuCod, W00H72_A4805DSMov2CheO, W00H72_A4806DSMov2CCMo, W00H72_A391CMFilDtaVa, W00H72_A4812DSMov2DCx, W00H72_A5934DSMov2ObsD, W00H72_A26CMFilCod, W00H72_A25CMEmpCod, W00H72_A4816DSMov2Seq, W00H72_A4803DSMov2OrgN,
					W00H72_A4802DSMov2Org_, W00H72_A4801DSMov2OrgM, W00H72_A4800DSMov2OrgC, W00H72_A4804DSMov2PerR, W00H72_A4798DSMov2CCuC, W00H72_n4798DSMov2CCuC, W00H72_A4797DSMov2DtaV, W00H72_A4796DSMov2NroC, W00H72_A4795DSMov2BcoC, W00H72_A4782DSMov2DspD,
					W00H72_A382DSDspCod, W00H72_A4786DSMov2Qtd, W00H72_A2541DSMov2Obs, W00H72_A399DSDspDes, W00H72_A2540DSMov2Cxa, W00H72_A4815DSMov2Dta, W00H72_A4799DSMov2CCuD, W00H72_n4799DSMov2CCuD, W00H72_A400DSDspRecDs, W00H72_A4787DSMov2Vlr
					}
					, new Object[] {
					W00H73_A26CMFilCod, W00H73_A25CMEmpCod, W00H73_A993CMFilCli
					}
					, new Object[] {
					W00H74_A5018POEmpCod, W00H74_A5034POPerCod, W00H74_A5035POPerDes, W00H74_n5035POPerDes
					}
					, new Object[] {
					W00H75_A5018POEmpCod, W00H75_A5034POPerCod, W00H75_A5035POPerDes, W00H75_n5035POPerDes
					}
				}
			);
			// Fills all dynamic lists, which here means the period combo.
			reloadDynamicLists(0);
			AV63Pgmdesc = "Movimento Despesas do Caixa - DCx";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV59Pgmname = "WDS02H4";
			edtavPgmname.setValue( AV59Pgmname );
			AV63Pgmdesc = "Movimento Despesas do Caixa - DCx";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV59Pgmname = "WDS02H4";
			edtavPgmname.setValue( AV59Pgmname );
			context.Gx_err = 0;
			// These controls show values but do not accept input. The period combo and check-out
			// edit are disabled too, whichever of the two E13VH72 leaves visible.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavTotsaicxa.setEnabled(0);
			dynavPocxaper.setEnabled(0);
			edtavDsmov2cheout.setEnabled(0);
		}

		/// <summary>
		/// Load adapter that the grid calls. Each member forwards to the matching method of the
		/// panel it was created with.
		/// </summary>
		public class WDS02H4_load29 : GXLoadProducerAll
		{
			private wds02h4 _sf ;

			public WDS02H4_load29( wds02h4 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer29();
			}

			public override void runLoad( )
			{
				// The load is skipped once the panel's window is disposed.
				if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
				{
					_sf.runLoad_load29();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors29();
			}

		}

		/// <summary>
		/// Flow adapter that the grid calls for refresh decisions, new elements, search and input
		/// rules. Each member forwards to a *_flow29 method or, for refreshScreen, to
		/// VariablesToControls.
		/// </summary>
		public class WDS02H4_flow29 : GXSubfileFlow
		{
			private wds02h4 _sf ;

			public WDS02H4_flow29( wds02h4 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow29();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow29(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29();
			}

			public void refreshScreen( )
			{
				// Redraws the panel's controls from its fields.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow29();
			}

		}

	}

}
