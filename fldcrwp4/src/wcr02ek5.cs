/*
 * A modal work panel that fills a grid of client rows from cursor 0 of pr_default, with filter
 * values held in AV fields and seeded in part through execute's ref parameters. runLoad_load40
 * copies each cursor row into the A fields, calls evlavo66c twice through ClassLoader to get
 * values back by position, derives differences and two percentage-adjusted amounts, then hands the
 * row to E11VUG2. autoRefresh_flow40 compares five filter fields with their cached cV copies to
 * decide when to reload, and resetSubfileConditions_flow40 renews that cache.
 * setConditionalColor_flow40 colours grid cells from each row's current value and start date.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.wcr02ek5
	/// </summary>
	public partial class wcr02ek5 : GXWorkpanel
	{
		public wcr02ek5( int hnd ,
					com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			// The standalone constructor builds its own context and loads the data stores before
			// reading FendaRa and Default from it. The other constructors use the caller's
			// context.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as the main program; isMainProgram returns this flag, so it is
			// true only for this constructor.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes -1 and a null model context to the base class, unlike the other two constructors,
		/// which forward the caller's handle and model context.
		/// </summary>
		public wcr02ek5( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcr02ek5( IGxContext context , int hnd, com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02EK5";
		}

		public override String getFrmTitle( )
		{
			return "Alterar Valor das Mensalidades BELNOVO por %";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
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
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02EK5.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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

		public override string getFormIcon( )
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
		/// All five parameters are in-out: each is copied into its AV field before start() runs and
		/// copied back afterwards. For example, if the panel changes AV25CRTipCod from 1 to 2 while
		/// open, the caller's aP3_CRTipCod ends up as 2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref short aP3_CRTipCod ,
                            ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25CRTipCod = aP3_CRTipCod;
			this.AV19UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_CRTipCod=this.AV25CRTipCod;
			aP4_UsuNom=this.AV19UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid from cursor 0. Returns at once when exitExecuted is set, leaving the grid
		/// as it was.
		/// </summary>
		public void runLoad_load40( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subwcr02ek5__sf1 = new GeneXus.Programs.subwcr02ek5__sf1
			  ();
			/* Using cursor W00UG2 */
			pr_default.execute(0, new Object[] { AV15Ec, AV43CRCliDes_INI, AV25CRTipCod, AV33MosTodCli, AV42Mostrar_Apenas_0, AV76Ano, AV44CRCliDes_FIN});
			// Status 101 marks the end of the cursor. The size check runs before each row and
			// counts entries in subSf1, not rows read, so the cap takes effect only as entries are
			// added to the grid.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				// Each buffer array holds the current row in element 0, so every column must be
				// copied out before readNext replaces it.
				A5716CRCliAti = W00UG2_A5716CRCliAti[0];
				A3256CRCliCon2 = W00UG2_A3256CRCliCon2[0];
				A3255CRCliCon1 = W00UG2_A3255CRCliCon1[0];
				A3181CRCliFan = W00UG2_A3181CRCliFan[0];
				A3216CRCliRazSo = W00UG2_A3216CRCliRazSo[0];
				A25CMEmpCod = W00UG2_A25CMEmpCod[0];
				A6051CRCliQtdPa = W00UG2_A6051CRCliQtdPa[0];
				A3318CRCliDta_U = W00UG2_A3318CRCliDta_U[0];
				A2804CRCliDtaBo = W00UG2_A2804CRCliDtaBo[0];
				A1014CRTipCod = W00UG2_A1014CRTipCod[0];
				A3317CRCliDtaIn = W00UG2_A3317CRCliDtaIn[0];
				A502CRCliDes = W00UG2_A502CRCliDes[0];
				A511CRCliCod = W00UG2_A511CRCliCod[0];
				A3319CRCliVlrUl = W00UG2_A3319CRCliVlrUl[0];
				A6332CMEmpPrc1 = W00UG2_A6332CMEmpPrc1[0];
				A6333CMEmpPrc2 = W00UG2_A6333CMEmpPrc2[0];
				A2805CRCliVlrAt = W00UG2_A2805CRCliVlrAt[0];
				A6338CRCliVlrSF = W00UG2_A6338CRCliVlrSF[0];
				A6332CMEmpPrc1 = W00UG2_A6332CMEmpPrc1[0];
				A6333CMEmpPrc2 = W00UG2_A6333CMEmpPrc2[0];
				// GXt_decimal1 is seeded with the previous row's stored value before the call, so
				// whatever evlavo66c leaves in the third slot becomes A6337CRCliPAm; if the call does
				// not return three arguments, the previous value carries over to this row.
				GXt_decimal1 = A6337CRCliPAm;
				// The args array lets ClassLoader write results back by position. Slot order is
				// simulated value, current value, result, and it is read back in that same order.
				args = new object[]{A6338CRCliVlrSF, A2805CRCliVlrAt, GXt_decimal1};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are read back only when args still holds exactly three items; otherwise
				// the row keeps the values read from the cursor.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A6338CRCliVlrSF = (decimal)(args[0]) ;
					A2805CRCliVlrAt = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A6337CRCliPAm = GXt_decimal1;
				// This difference uses the values returned by evlavo66c, so it is computed after the
				// call. For example, simulated 110.00 and current 100.00 give 10.00.
				A8041CRCliVAm = (decimal)(A6338CRCliVlrSF-A2805CRCliVlrAt);
				// Seeded with the previous row's A8054CRCLiPAA, so the same carry-over applies as
				// in the first call. This call may also replace A2805CRCliVlrAt, and the lines
				// below use that returned value.
				GXt_decimal1 = A8054CRCLiPAA;
				args = new object[]{A2805CRCliVlrAt, A3319CRCliVlrUl, GXt_decimal1};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2805CRCliVlrAt = (decimal)(args[0]) ;
					A3319CRCliVlrUl = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A8054CRCLiPAA = GXt_decimal1;
				// Uses the values from the second call. For example, current 100.00 and last 90.00
				// give 10.00.
				A8053CRCliVAA = (decimal)(A2805CRCliVlrAt-A3319CRCliVlrUl);
				// Applies the first percentage to the current value. For example, 200.00 with
				// A6332CMEmpPrc1 of 5 gives 200 × 1.05 = 210.00.
				A6334CRCliVlrS1 = (decimal)(A2805CRCliVlrAt*(1+(A6332CMEmpPrc1/ (decimal)(100))));
				// Same as the line above with the second percentage. For example, 200.00 with
				// A6333CMEmpPrc2 of 10 gives 220.00.
				A6335CRCliVlrS2 = (decimal)(A2805CRCliVlrAt*(1+(A6333CMEmpPrc2/ (decimal)(100))));
				// Runs after every derived field for the row has been set, so E11VUG2 sees this
				// row's final values and not those of the previous row.
				E11VUG2 ();
				// Advances only after the row has been handled, because reading the next row
				// overwrites the buffer arrays.
				pr_default.readNext(0);
			}
			// The message shows only when the cap was hit while rows remained. With exactly 100000
			// rows, the last readNext already reports status 101, so no message appears.
			if ( subSf1.getSize() >= 100000 )
			{
				if ( pr_default.getStatus(0) != 101 )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
				}
			}
			// Reached on both exits from the loop, so cursor 0 is closed whether the cap was hit
			// or the rows ran out.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls here, and GXRefreshCommand reads them again inside its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Guards against re-entry. If a nested call arrives while the steps below run, for
			// example from subSf1.refresh, it does nothing.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Because this returns false, the first autoRefresh_flow40 call with loadedFirstTime false
		/// forces a grid refresh.
		/// </summary>
		public bool isLoadAtStartup_flow40( )
		{
			return false;
		}
		public void autoRefresh_flow40(GXSubfile subfile, bool loadedFirstTime)
		{
			// Reloads when any of the five watched filters differs from its cached copy. For
			// example, AV15Ec changing from 1 to 2 triggers one refresh. Strings are compared with
			// StrCmp, and a result other than 0 counts as changed.
			if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV33MosTodCli, cV33MosTodCli) != 0 ) || ( StringUtil.StrCmp(AV42Mostrar_Apenas_0, cV42Mostrar_Apenas_0) != 0 ) || ( AV25CRTipCod != cV25CRTipCod ) || ( AV76Ano != cV76Ano ) || (!loadedFirstTime && !isLoadAtStartup_flow40()) )
			{
				subfile.refresh();
				// The cache is updated after the refresh, so the next call compares against the
				// values just used.
				resetSubfileConditions_flow40();
			}
		}

		public bool getSearch_flow40( )
		{
			return false;
		}

		/// <summary>
		/// Must copy the same five fields that autoRefresh_flow40 compares. A filter added to one
		/// method has to be added to the other, or it either never triggers a reload or always
		/// does.
		/// </summary>
		public void resetSubfileConditions_flow40( )
		{
			cV15Ec = AV15Ec;
			cV33MosTodCli = AV33MosTodCli;
			cV42Mostrar_Apenas_0 = AV42Mostrar_Apenas_0;
			cV25CRTipCod = AV25CRTipCod;
			cV76Ano = AV76Ano;
		}

		public void resetSearchConditions_flow40( bool defaults )
		{
		}

		/// <summary>
		/// Supplies the row type that setConditionalColor_flow40 casts each element back to.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow40( )
		{
			return new subwcr02ek5__sf1();
		}

		/// <summary>
		/// Every element matches, so no row is filtered out at this level.
		/// </summary>
		public bool getSearch_flow40( GXSubfileElement subfileElement )
		{
			return true;
		}
		/// <summary>
		/// Chooses a cell's colours by the column name from getGXCursor. Each column first restores
		/// its last colours, then takes grey on dark red when the row's current value is 0 or less.
		/// Two columns also test the start date.
		/// </summary>
		public void setConditionalColor_flow40( GUIObject comp, GXSubfileElement element )
		{
			// This cast holds only for elements made by getNewSubfileElement_flow40.
			subwcr02ek5__sf1 e = (subwcr02ek5__sf1 )element;
			if ( comp.getGXCursor().Equals("A511CRCliCod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A502CRCliDes") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A2805CRCliVlrAt") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A6334CRCliVlrS1") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A6335CRCliVlrS2") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("AV58CRCliVlrSF_GRID") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
					// Applies only when the current value is above 0. DDiff gives the days between
					// Gx_date and the start date. For example, 120 days is under 300 and the cell
					// is highlighted, while 400 days is not. A start date after Gx_date gives a
					// negative count, which is also highlighted.
					if ( GeneXus.Utils.DateTimeUtil.DDiff(Gx_date, e.getCRCliDtaIn()) < 300 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
					else
					{
					}
				}
			}
			if ( comp.getGXCursor().Equals("A6337CRCliPAm") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A8041CRCliVAm") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			// Tests the date first and the value second. Both branches set the same colours, so
			// the cell is highlighted when either condition holds.
			if ( comp.getGXCursor().Equals("A3317CRCliDtaIn") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( GeneXus.Utils.DateTimeUtil.DDiff(Gx_date, e.getCRCliDtaIn()) < 300 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
					if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
					else
					{
					}
				}
			}
			if ( comp.getGXCursor().Equals("A6338CRCliVlrSF") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( e.getCRCliVlrAt() <= Convert.ToDecimal(0)) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// The answer depends only on the enabled flag, so every column accepts input exactly when
		/// it is enabled, whatever the row.
		/// </summary>
		public bool getNoaccept_flow40( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow40( )
		{
			GXRefreshCommand40( ) ;
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this path does not use the gxIsRefreshing guard and does not
		/// refresh subSf1; it reads the controls and runs E12VUG2.
		/// </summary>
		protected void GXRefreshCommand40( )
		{
			ControlsToVariables();
			E12VUG2 ();
		}


		/// <summary>
		/// E13VUG2 runs first. When it leaves returnInSub set, the panel is cleaned up if
		/// canCleanup allows and start returns early; otherwise nothing more happens here.
		/// </summary>
		public override void GXStart( )
		{
			E13VUG2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}


		/// <summary>
		/// A single buffer shared by both evlavo66c calls in each row. It is replaced before each
		/// call, so results must be read back before the next call.
		/// </summary>
		protected Object[] args;
		protected bool IsMain;
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV25CRTipCod ;
		protected short AV76Ano ;
		protected short A25CMEmpCod ;
		protected short A6051CRCliQtdPa ;
		protected short A1014CRTipCod ;
		/// <summary>
		/// cV15Ec, cV25CRTipCod and cV76Ano, together with cV33MosTodCli and cV42Mostrar_Apenas_0,
		/// hold the filter values used at the last refresh.
		/// </summary>
		protected short cV15Ec ;
		protected short cV25CRTipCod ;
		protected short cV76Ano ;
		protected short AV36V1 ;
		protected short AV63Valor ;
		protected short GXt_int2 ;
		protected short AV71Evento_Retorno ;
		protected int AV30TotCli ;
		protected int AV31TotCliPgt ;
		protected int GX_I ;
		protected int AV34TotPar ;
		protected int AV86CRCliQPP ;
		protected long A511CRCliCod ;
		protected long AV74ALTURA ;
		protected long AV75LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long A6920CMEMPReorg ;
		protected long AV47CMEMPReorg ;
		protected long AV80Cnt ;
		protected decimal A3319CRCliVlrUl ;
		protected decimal A6332CMEmpPrc1 ;
		protected decimal A6333CMEmpPrc2 ;
		protected decimal A2805CRCliVlrAt ;
		protected decimal A6338CRCliVlrSF ;
		protected decimal A6337CRCliPAm ;
		protected decimal A8041CRCliVAm ;
		protected decimal A8054CRCLiPAA ;
		/// <summary>
		/// Scratch slot that carries the third evlavo66c argument in and out of each call.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected decimal A8053CRCliVAA ;
		protected decimal A6334CRCliVlrS1 ;
		protected decimal A6335CRCliVlrS2 ;
		protected decimal AV51CMEmpPrc1 ;
		protected decimal AV52CMEmpPrc2 ;
		protected decimal AV58CRCliVlrSF_GRID ;
		protected decimal AV64CRCliVlrSF ;
		protected decimal AV53CRCliVlrS1 ;
		protected decimal AV54CRCliVlrS2 ;
		protected decimal AV55CRCliVlrAtuMen ;
		protected decimal AV68CRCliVlrUltMen ;
		protected decimal AV56Diferenca1 ;
		protected decimal AV57Diferenca2 ;
		protected decimal AV65Diferenca3 ;
		protected decimal AV69Diferenca4 ;
		protected decimal AV67Resultado ;
		protected decimal AV81CRMov2VlrOrg ;
		protected decimal AV82CRMov2VlrAberto ;
		protected decimal AV83CRMov3VlAberto ;
		protected decimal AV84CRCliVlrBA ;
		protected decimal AV85CRCliVlrTA ;
		protected decimal AV88CRCliVPP ;
		protected decimal AV77Ret ;
		protected String AV19UsuNom ;
		protected String scmdbuf ;
		protected String AV43CRCliDes_INI ;
		protected String AV33MosTodCli ;
		protected String AV42Mostrar_Apenas_0 ;
		protected String AV44CRCliDes_FIN ;
		protected String A5716CRCliAti ;
		protected String A3256CRCliCon2 ;
		protected String A3255CRCliCon1 ;
		protected String A3181CRCliFan ;
		protected String A502CRCliDes ;
		protected String cV33MosTodCli ;
		protected String cV42Mostrar_Apenas_0 ;
		protected String Gx_msg ;
		protected String AV95Pgmname ;
		protected String AV98Pgmdesc ;
		protected String AV24OK ;
		protected String AV45Busca_Avancado ;
		protected String AV50Senha_Tcha ;
		protected String A1015CRTipDes ;
		protected String AV66Arredondar ;
		protected String AV46Fazer_Load ;
		protected String AV48CliDesAux ;
		protected String AV29Pesquisa ;
		protected String AV22CMEmpNomFa ;
		protected String[] AV62Mensagens ;
		protected String AV59Mensagem1 ;
		protected String AV32CMUsuNom ;
		protected String A3216CRCliRazSo ;
		protected String AV49CMUsuNomAux ;
		protected String AV78Planilha ;
		protected DateTime A3318CRCliDta_U ;
		protected DateTime A2804CRCliDtaBo ;
		protected DateTime A3317CRCliDtaIn ;
		/// <summary>
		/// Reference date for the 300-day start-date checks in setConditionalColor_flow40.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV89CRMov3DtaVcto_INI ;
		protected DateTime AV90CRMov3DtaVcto_FIN ;
		protected DateTime AV91DtaUltCom ;
		protected DateTime AV92CRCliDtaBolUltAux ;
		protected DateTime AV87CRCliDUP ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub;
		protected bool subSf1_mustRepaint ;
		protected String[] AV72Programa_Autoridade ;
		protected String[] AV73V_Eventos ;
		protected String AV99Logotipo_GXI ;
		protected String AV37Logotipo ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_CRTipCod ;
		protected String aP4_UsuNom ;
		protected subwcr02ek5__sf1 subwcr02ek5__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0. runLoad_load40 reads each of them at element 0.
		/// </summary>
		protected String[] W00UG2_A5716CRCliAti ;
		protected String[] W00UG2_A3256CRCliCon2 ;
		protected String[] W00UG2_A3255CRCliCon1 ;
		protected String[] W00UG2_A3181CRCliFan ;
		protected String[] W00UG2_A3216CRCliRazSo ;
		protected short[] W00UG2_A25CMEmpCod ;
		protected short[] W00UG2_A6051CRCliQtdPa ;
		protected DateTime[] W00UG2_A3318CRCliDta_U ;
		protected DateTime[] W00UG2_A2804CRCliDtaBo ;
		protected short[] W00UG2_A1014CRTipCod ;
		protected DateTime[] W00UG2_A3317CRCliDtaIn ;
		protected String[] W00UG2_A502CRCliDes ;
		protected long[] W00UG2_A511CRCliCod ;
		protected decimal[] W00UG2_A3319CRCliVlrUl ;
		protected decimal[] W00UG2_A6332CMEmpPrc1 ;
		protected decimal[] W00UG2_A6333CMEmpPrc2 ;
		protected decimal[] W00UG2_A2805CRCliVlrAt ;
		protected decimal[] W00UG2_A6338CRCliVlrSF ;
		protected short[] W00UG3_A25CMEmpCod ;
		protected long[] W00UG3_A6920CMEMPReorg ;
		protected decimal[] W00UG3_A6332CMEmpPrc1 ;
		protected decimal[] W00UG3_A6333CMEmpPrc2 ;
		protected short[] W00UG4_A25CMEmpCod ;
		protected String[] W00UG4_A1015CRTipDes ;
		protected short[] W00UG4_A1014CRTipCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString chkavBusca_avancado ;
		protected GUIObjectString edtavPesquisa ;
		protected GUIObjectShort cmbavCrtipcod ;
		protected GUIObjectString chkavMostrar_apenas_0 ;
		protected GUIObjectShort edtavAno ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCmempprc1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCmempprc2 ;
		protected GUIObjectString chkavMostodcli ;
		protected GUIObjectString chkavArredondar ;
		/// <summary>
		/// The grid filled by the load. Its size is the loop cap in runLoad_load40, and
		/// GXRefreshCommand refreshes it.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlratumen ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrs1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrsf ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrs2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca2 ;
		protected GUIObjectInt edtavTotclipgt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrultmen ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca4 ;
		protected GUIObjectInt edtavTotcli ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca3 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected GeneXus.Office.ExcelDocumentI AV79Excell ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf11 ;
		protected com.genexus.uifactory.IGXButton bttBtf10 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblC02b1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblC2 ;
		protected com.genexus.uifactory.ILabel lblC3 ;
		protected com.genexus.uifactory.ILabel lblC5 ;
		protected com.genexus.uifactory.ILabel lblC02 ;
		protected com.genexus.uifactory.ILabel lblC12 ;
		protected com.genexus.uifactory.ILabel lblC4 ;
		protected com.genexus.uifactory.ILabel lblC13 ;
		protected com.genexus.uifactory.ILabel lblC9 ;
		protected com.genexus.uifactory.ILabel lblC11 ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblC10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
