/*
 * Shows a modal window whose grid lists rows from four nested cursors, filtered by company code,
 * branch code and a date range, and keeps only the sales where no item has a match in the
 * innermost cursor. execute copies its five ref arguments into fields, runs the panel, and copies
 * them back. GXStart (E12V1IC2) gets header values and the date range. The grid's load producer
 * then calls E11V1IC2, which buffers each kept row through loadToBuffer24. Buttons and function
 * keys reach event methods through actionEventDispatch and keyEventDispatch; these read the
 * selected row or every ticked row and pass their keys to other programs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcr02j7b : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// First ref argument of execute. It is shown in edtavEc, is the first filter of cursor 0
		/// in E11V1IC2, and is sent to and read back from evlavo57a, wce02n2 and wmodelo4.
		/// </summary>
		protected short AV15Ec ;
		/// <summary>
		/// Second ref argument of execute and the branch filter of cursor 0. It is also passed by
		/// ref to wcr02m2, and E15V1IC2 sends it in three slots to wce02n2.
		/// </summary>
		protected short AV54FilCod ;
		protected short AV16V1 ;
		protected short AV115Ano ;
		protected short AV102CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV100CMEmpCod ;
		protected short AV80Evento_Retorno ;
		/// <summary>
		/// Sequence of the sale found by cursor 1. It goes into grid column 3, and is a key
		/// argument to wcr02m2 and pcr02j7b.
		/// </summary>
		protected int AV104CRMovSeq ;
		/// <summary>
		/// Item number of the last row that cursor 2 returned in E11V1IC2. It is stored in the grid
		/// row and sent to pcr02j7b as the fifth argument.
		/// </summary>
		protected int AV112CRMov4Ite ;
		protected int A466CECdx2Seq ;
		protected int AV114CECdx2Seq ;
		protected int A2803CRMovSeq ;
		protected int A2950CRMov4Ite ;
		/// <summary>
		/// Loop counter that runs from 1 to 100 and is used as a 1-based index, so each array
		/// access subtracts one.
		/// </summary>
		protected int GX_I ;
		protected long AV89ALTURA ;
		protected long AV90LARGURA ;
		/// <summary>
		/// Product code of the current cursor 0 row. It is a key for cursor 2, grid column 5, and
		/// the sixth argument to pcr02j7b. E15V1IC2 also sends it to wce02n2.
		/// </summary>
		protected long AV110CEProCod ;
		protected long A424CEProCod ;
		protected long A447CECdx2SeqM ;
		protected long AV99CECdx2SeqMov ;
		/// <summary>
		/// Quantity taken from cursor 0. It is set only when the product flag is "S", and only
		/// those rows can reach the grid.
		/// </summary>
		protected decimal AV111CECdx2Qtd ;
		protected decimal A435CECdx2Qtd ;
		protected string AV17UsuNom ;
		protected string Gx_msg ;
		protected string AV121Pgmname ;
		protected string AV124Pgmdesc ;
		protected string AV91UsaBD ;
		/// <summary>
		/// Used for two things. After evlavo57a, "N" closes the window in E12V1IC2. In E14V1IC2 and
		/// E16V1IC2 it becomes "S" once any grid row is ticked.
		/// </summary>
		protected string AV77OK ;
		protected string AV116Char ;
		/// <summary>
		/// Value of the grid checkbox column. E11V1IC2 sets it to "N" before buffering each row, so
		/// every row loads unticked. Only the value "S" counts as ticked.
		/// </summary>
		protected string AV117Sel ;
		protected string AV109CEProDes ;
		protected string AV105CRMov2DesCliFor ;
		protected string scmdbuf ;
		protected string A434CECdx2TipM ;
		protected string A514CEProDes ;
		protected string A586CEProPAg ;
		protected string A1420CRMov2DesC ;
		/// <summary>
		/// Per-sale flag in E11V1IC2. It starts as "S" and turns "N" as soon as any item of the
		/// sale has a cursor 3 row. The sale is buffered only while it is still "S".
		/// </summary>
		protected string AV108Load ;
		protected string A2899CRMov4Pro_ ;
		protected string A3155CRMov9ProD ;
		/// <summary>
		/// Lower bound of the date filter passed to cursor 0. It is set in E12V1IC2 from a fixed
		/// literal, and wce02n2 can change it in E15V1IC2.
		/// </summary>
		protected DateTime AV34DatIni ;
		/// <summary>
		/// Today's date. initialize sets it, edtavToday shows it, and E12V1IC2 takes the year of
		/// the upper date bound from it, so it must be set before GXStart runs.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Upper bound of the date filter passed to cursor 0. It is built in E12V1IC2 from the year
		/// of Gx_date.
		/// </summary>
		protected DateTime AV35DatFim ;
		protected DateTime AV103CRMovDta ;
		protected DateTime A465CECdxDta ;
		protected DateTime A446CECdx2DtaM ;
		protected DateTime AV113CECdxDta ;
		protected DateTime AV98CECdx2DtaMov ;
		protected DateTime A2802CRMovDta ;
		protected DateTime AV118DtaNul ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. While a refresh is running, a nested call returns
		/// without doing anything.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a window-closing path runs inside an event, so GXStart knows to stop after
		/// E12V1IC2 returns.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by each current-row update in E13V1IC2 and E15V1IC2, so the grid repaints once at
		/// the end instead of after every column.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected string AV53CMEmpNomFa ;
		protected string AV125Logotipo_GXI ;
		protected string AV76Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Current row buffer shared by the grid helpers. eventLevelContext and reloadGridRow point
		/// it at the selected element. The loops in E14V1IC2 and E16V1IC2 step it through every
		/// element. loadToBuffer24 briefly swaps in a fresh element.
		/// </summary>
		protected subwcr02j7b__sf1 subwcr02j7b__sf1 ;
		/// <summary>
		/// Argument array reused by every dynamic ClassLoader call. Each call builds a new array,
		/// and results are read back only when the array is still non-null and has the expected
		/// length.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Array of 100 text slots that is cleared and exchanged with wmodelo4 in E17V1IC2.
		/// </summary>
		protected string[] AV81Programa_Autoridade ;
		protected string[] AV82V_Eventos ;
		/// <summary>
		/// Data store provider over the four cursors. initialize creates it, and E11V1IC2 and
		/// closeCursors24 address the cursors by number 0 to 3.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers for cursor 0. Each fetched row lands at index 0, and E11V1IC2
		/// copies it into the A fields.
		/// </summary>
		protected long[] W01IC2_A424CEProCod ;
		protected short[] W01IC2_A25CMEmpCod ;
		protected short[] W01IC2_A26CMFilCod ;
		protected string[] W01IC2_A434CECdx2TipM ;
		protected DateTime[] W01IC2_A465CECdxDta ;
		protected int[] W01IC2_A466CECdx2Seq ;
		protected string[] W01IC2_A514CEProDes ;
		protected string[] W01IC2_A586CEProPAg ;
		protected DateTime[] W01IC2_A446CECdx2DtaM ;
		protected long[] W01IC2_A447CECdx2SeqM ;
		protected decimal[] W01IC2_A435CECdx2Qtd ;
		protected short[] W01IC3_A25CMEmpCod ;
		protected short[] W01IC3_A26CMFilCod ;
		protected int[] W01IC3_A2803CRMovSeq ;
		protected DateTime[] W01IC3_A2802CRMovDta ;
		protected string[] W01IC3_A1420CRMov2DesC ;
		protected short[] W01IC4_A25CMEmpCod ;
		protected short[] W01IC4_A26CMFilCod ;
		protected DateTime[] W01IC4_A2802CRMovDta ;
		protected int[] W01IC4_A2803CRMovSeq ;
		protected long[] W01IC4_A424CEProCod ;
		protected int[] W01IC4_A2950CRMov4Ite ;
		protected string[] W01IC4_A2899CRMov4Pro_ ;
		protected long[] W01IC5_A3163CRMov9CodP ;
		protected short[] W01IC5_A25CMEmpCod ;
		protected short[] W01IC5_A26CMFilCod ;
		protected DateTime[] W01IC5_A2802CRMovDta ;
		protected int[] W01IC5_A2803CRMovSeq ;
		protected long[] W01IC5_A424CEProCod ;
		protected int[] W01IC5_A2950CRMov4Ite ;
		protected string[] W01IC5_A3155CRMov9ProD ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfile subSf1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtf3 ;
		protected com.genexus.uifactory.IGXButton bttBtf5 ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// True only when the first constructor created the context. cleanup uses it to decide
		/// whether to close connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Standalone entry point. It creates and owns a new context, loads its data stores, and
		/// sets the theme, so cleanup closes that context's connections later.
		/// </summary>
		public wcr02j7b( int hnd ,
						 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point. It shares the caller's context and leaves IsMain false, so cleanup
		/// does not close the caller's connections.
		/// </summary>
		public wcr02j7b( IGxContext context )
			: base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, but also passes a handle and
		/// model context to the base panel.
		/// </summary>
		public wcr02j7b( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns the same text that initialize stores in AV121Pgmname, which is later passed to
		/// wcm08h1 and wcm08h1h.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02J7B" ;
		}

		/// <summary>
		/// Window title. initialize stores the same text in AV124Pgmdesc.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Consultar Inconsistências de Vendas Condicionais com KIT" ;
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
		/// Width and height match the GXPanel1 size built in screen, 1003 by 614.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02J7B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The panel always opens as a modal window.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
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
		/// Copies the five ref arguments into fields, runs the panel through executePrivate, then
		/// copies the fields back. Changes made while the window was open, for example by evlavo57a
		/// or wce02n2, reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV54FilCod = aP1_FilCod;
			this.AV53CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16V1 = aP3_V1;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV54FilCod;
			aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
			aP3_V1=this.AV16V1;
			aP4_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid. It does nothing after cleanup has set exitExecuted. Otherwise it gives
		/// the row buffer a fresh element and runs the load routine E11V1IC2.
		/// </summary>
		public void runLoad_load24( )
		{
			if (exitExecuted)
			{
				return ;
			}
			this.subwcr02j7b__sf1 = new subwcr02j7b__sf1();
			E11V1IC2 ();
		}

		/// <summary>
		/// Button and framework refresh. It reads the header controls first, then runs the guarded
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls, runs standAlone (empty here), writes the variables back to the
		/// controls, and asks the grid to refresh. gxIsRefreshing keeps a nested call from
		/// repeating these steps.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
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

		public bool isLoadAtStartup_flow24()
		{
			return false;
		}

		/// <summary>
		/// isLoadAtStartup_flow24 always returns false, so the result depends on loadedFirstTime
		/// alone. On the first load nothing happens here. On later loads the grid is refreshed and
		/// the (empty) condition reset runs.
		/// </summary>
		public void autoRefresh_flow24(GXSubfile subfile, bool loadedFirstTime)
		{
			if(loadedFirstTime || isLoadAtStartup_flow24())
			{
			}
			else
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24()
		{
			return false;
		}

		public void resetSubfileConditions_flow24()
		{
		}

		public void resetSearchConditions_flow24(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24()
		{
			return new subwcr02j7b__sf1();
		}

		public bool getSearch_flow24(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow24(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Only pulls the header controls into variables. Unlike GXRefreshCommand, it does not
		/// refresh the grid.
		/// </summary>
		public void refresh_flow24()
		{
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. If E12V1IC2 set returnInSub on its closing path, the method stops
		/// here and calls cleanup again when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V1IC2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start event. It needs screen and initialize to have run, because it writes to their
		/// controls and reads Gx_date. It positions the window, loads the header through evlavo57a,
		/// and then either closes or sets the logo and date range used by the load.
		/// </summary>
		protected void E12V1IC2( )
		{
			// Pulls only the header controls into variables. Unlike eventLevelContext, it does not
			// read a grid row.
			eventNoLevelContext();
			// The current height and width go to evlavo68a. Returned slot 1 becomes the top and slot
			// 2 the left, and the window moves only when slot 1 is positive.
			AV89ALTURA = (long)(getHeight());
			AV90LARGURA = (long)(getWidth());
			args = new object[]{"C", AV89ALTURA, AV90LARGURA };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV89ALTURA = (long)(args[1]) ;
				AV90LARGURA = (long)(args[2]) ;
			}
			if ( AV89ALTURA > 0 )
			{
				setTop((int)(AV89ALTURA));
				setLeft((int)(AV90LARGURA));
			}
			// Loads the header values from evlavo57a. Slots 6 to 9 are passed empty and are not read
			// back.
			args = new object[]{AV15Ec, AV54FilCod, AV53CMEmpNomFa, Gx_msg, AV121Pgmname, AV124Pgmdesc, "", "", "", "", AV91UsaBD, AV77OK, AV16V1, AV17UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			// Slots 0 to 5 and 10 to 13 are read back. A result of any other shape leaves every
			// header variable as it was before the call.
			if ( args != null && args.Length == 14 )
			{
				AV15Ec = (short)(args[0]) ;
				AV54FilCod = (short)(args[1]) ;
				AV53CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV121Pgmname = (string)(args[4]) ;
				AV124Pgmdesc = (string)(args[5]) ;
				AV91UsaBD = (string)(args[10]) ;
				AV77OK = (string)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			// The header edits are disabled in initialize, so these calls are the only way their
			// displayed values change.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV54FilCod );
			edtavCmempnomfa.setValue( AV53CMEmpNomFa );
			edtavPgmname.setValue( AV121Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// When evlavo57a returns "N" in AV77OK, the window closes before any load, and
			// returnInSub tells GXStart to stop.
			if ( StringUtil.StrCmp(AV77OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Here Gx_msg holds the logo image path returned by evlavo57a. It is cleared once the
				// image is set.
				imgavLogotipo.setBitmap( Gx_msg );
				AV125Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The lower bound comes from a fixed literal. The upper bound is a day-and-month
				// prefix plus the year of Gx_date, padded to width 4 by Str and then trimmed, so
				// the range always ends in the current year.
				AV34DatIni = context.localUtil.CToD( "01/01/2024", 4);
				AV115Ano = (short)(DateTimeUtil.Year( Gx_date));
				AV116Char = "31/12/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV115Ano), 4, 0));
				AV35DatFim = context.localUtil.CToD( AV116Char, 4);
			}
		}

		/// <summary>
		/// Hook of the load producer. It keeps the current row buffer aside, copies the AV row
		/// variables into a new element, appends that element to the grid, and then restores the
		/// buffer, so building the row leaves the event's current row untouched.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02j7b__sf1 aSubfile1 = this.subwcr02j7b__sf1 ;
			this.subwcr02j7b__sf1 = new subwcr02j7b__sf1();
			variablesToSubfile24 ();
			((GXSubfileBase)subSf1).addElement(this.subwcr02j7b__sf1);
			this.subwcr02j7b__sf1 = aSubfile1 ;
		}

		/// <summary>
		/// Load routine. For each cursor 0 row in the date range whose product flag is "S", it
		/// takes the first matching sale from cursor 1 and scans that sale's items with cursor 2.
		/// It buffers the sale only if no item has a cursor 3 row.
		/// </summary>
		private void E11V1IC2( )
		{
			/* Load Routine */
			AV117Sel = "";
			// Clears every row variable once before the scan. Later rows overwrite these values,
			// so a value not set for a row can carry over from the previous one.
			AV102CMFilCod = 0;
			AV103CRMovDta = DateTime.MinValue;
			AV104CRMovSeq = 0;
			AV112CRMov4Ite = 0;
			AV110CEProCod = 0;
			AV109CEProDes = "";
			AV111CECdx2Qtd = 0;
			AV105CRMov2DesCliFor = "";
			/* Using cursor W01IC2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV54FilCod, AV34DatIni, AV35DatFim});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the one-slot fetch buffers into the A fields, then into the row variables
				// for the grid.
				A424CEProCod = W01IC2_A424CEProCod[0];
				A25CMEmpCod = W01IC2_A25CMEmpCod[0];
				A26CMFilCod = W01IC2_A26CMFilCod[0];
				A434CECdx2TipM = W01IC2_A434CECdx2TipM[0];
				A465CECdxDta = W01IC2_A465CECdxDta[0];
				A466CECdx2Seq = W01IC2_A466CECdx2Seq[0];
				A514CEProDes = W01IC2_A514CEProDes[0];
				A586CEProPAg = W01IC2_A586CEProPAg[0];
				A446CECdx2DtaM = W01IC2_A446CECdx2DtaM[0];
				A447CECdx2SeqM = W01IC2_A447CECdx2SeqM[0];
				A435CECdx2Qtd = W01IC2_A435CECdx2Qtd[0];
				A514CEProDes = W01IC2_A514CEProDes[0];
				A586CEProPAg = W01IC2_A586CEProPAg[0];
				AV113CECdxDta = A465CECdxDta;
				AV114CECdx2Seq = A466CECdx2Seq;
				AV110CEProCod = A424CEProCod;
				AV109CEProDes = A514CEProDes;
				// Rows whose product flag is not "S" are skipped entirely: no sale lookup is made
				// and nothing is buffered.
				if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
				{
					AV98CECdx2DtaMov = A446CECdx2DtaM;
					AV99CECdx2SeqMov = A447CECdx2SeqM;
					AV111CECdx2Qtd = A435CECdx2Qtd;
					/* Using cursor W01IC3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV98CECdx2DtaMov, AV99CECdx2SeqMov});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2803CRMovSeq = W01IC3_A2803CRMovSeq[0];
						A2802CRMovDta = W01IC3_A2802CRMovDta[0];
						A1420CRMov2DesC = W01IC3_A1420CRMov2DesC[0];
						// The sale's company, branch, date, sequence and customer text become the
						// row's key and display values.
						AV100CMEmpCod = A25CMEmpCod;
						AV102CMFilCod = A26CMFilCod;
						AV103CRMovDta = A2802CRMovDta;
						AV104CRMovSeq = A2803CRMovSeq;
						AV105CRMov2DesCliFor = A1420CRMov2DesC;
						// Assumes the sale qualifies until an item shows otherwise.
						AV108Load = "S";
						/* Using cursor W01IC4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2950CRMov4Ite = W01IC4_A2950CRMov4Ite[0];
							A2899CRMov4Pro_ = W01IC4_A2899CRMov4Pro_[0];
							AV112CRMov4Ite = A2950CRMov4Ite;
							/* Using cursor W01IC5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A3155CRMov9ProD = W01IC5_A3155CRMov9ProD[0];
								AV108Load = "N";
								/* Exiting from a For First loop. */
								if (true) break;
							}
							// Cursor 3 is closed before the next item so that it can be executed
							// again with the next item's key.
							pr_default.close(3);
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// Example: a sale whose cursor 2 items are 1 and 2. If item 2 has a cursor
						// 3 row, the flag is "N" and nothing is buffered. If neither item has one,
						// or cursor 2 finds no items, the sale is buffered with the item number
						// last read.
						if ( StringUtil.StrCmp(AV108Load, "S") == 0 )
						{
							AV117Sel = "N";
							// Asks the grid to buffer a row. loadToBuffer24 builds that row from
							// the AV variables as they are at this moment.
							subSf1.loadCommand();
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
				}
				// Moves cursor 0 on whether or not a row was buffered. Cursor 1 is already closed
				// at this point, so it can be executed again for the next row.
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Closes the cursors from the innermost outward, so that no cursor is left open if a load
		/// stops partway.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
		}

		/// <summary>
		/// Detail event (F3). It loads the selected row, passes its keys and header values by ref
		/// to wcr02m2, and writes any changed keys back into the current grid element, but only
		/// when the grid is not loading.
		/// </summary>
		protected void E13V1IC2( )
		{
			eventLevelContext();
			// Every argument is passed by ref, so whatever wcr02m2 leaves in them replaces the row
			// and header variables.
			new wcr02m2(context, remoteHandle, base.context ).execute( ref  AV100CMEmpCod, ref  AV54FilCod, ref  AV102CMFilCod, ref  AV53CMEmpNomFa, ref  AV103CRMovDta, ref  AV104CRMovSeq, ref  AV17UsuNom) ;
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCMEmpCod(AV100CMEmpCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavFilcod.setValue( AV54FilCod );
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCMFilCod(AV102CMFilCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV53CMEmpNomFa );
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCRMovDta(AV103CRMovDta);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCRMovSeq(AV104CRMovSeq);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV17UsuNom );
			// Repaints once for all the column updates above, then clears the flag so the next
			// event starts clean.
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// Stores the variables back into the current row buffer and redraws that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Event for F4 and the bttBtf5 button. When at least one row is ticked, it sends every
		/// ticked row to pcr02j7b with mode "1", calls wcm08h1, and refreshes. Otherwise it shows a
		/// message through wcm08h1h.
		/// </summary>
		protected void E14V1IC2( )
		{
			eventLevelContext();
			AV77OK = "N";
			// First pass only decides whether any row is ticked. Each element's values go through
			// the variables and are written back unchanged.
			java.util.Enumeration elements = ((GXSubfileBase)subSf1).elements();
			while (elements.hasMoreElements())
			{
				this.subwcr02j7b__sf1 = (subwcr02j7b__sf1)elements.nextElement();
				subfileToVariables24 ();
				if ( StringUtil.StrCmp(AV117Sel, "S") == 0 )
				{
					AV77OK = "S";
				}
				variablesToSubfile24 ();
				subSf1.refreshLineValueFEL(this.subwcr02j7b__sf1);
			}
			// The loop left the row buffer on the last element. This call points it back at the
			// selected row before the second pass.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV77OK, "S") == 0 )
			{
				elements = ((GXSubfileBase)subSf1).elements();
				while (elements.hasMoreElements())
				{
					this.subwcr02j7b__sf1 = (subwcr02j7b__sf1)elements.nextElement();
					subfileToVariables24 ();
					if ( StringUtil.StrCmp(AV117Sel, "S") == 0 )
					{
						// Slots 0 to 7 are the row's keys, slot 8 is the mode, and slot 9 is the
						// user. The returned keys are written into the same element by the next
						// variablesToSubfile24.
						args = new object[]{AV100CMEmpCod, AV102CMFilCod, AV103CRMovDta, AV104CRMovSeq, AV112CRMov4Ite, AV110CEProCod, AV113CECdxDta, AV114CECdx2Seq, "1", AV17UsuNom };
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr02j7b", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 10 )
						{
							AV100CMEmpCod = (short)(args[0]) ;
							AV102CMFilCod = (short)(args[1]) ;
							AV103CRMovDta = (DateTime)(args[2]) ;
							AV104CRMovSeq = (int)(args[3]) ;
							AV112CRMov4Ite = (int)(args[4]) ;
							AV110CEProCod = (long)(args[5]) ;
							AV113CECdxDta = (DateTime)(args[6]) ;
							AV114CECdx2Seq = (int)(args[7]) ;
							AV17UsuNom = (string)(args[9]) ;
						}
					}
					variablesToSubfile24 ();
					subSf1.refreshLineValueFEL(this.subwcr02j7b__sf1);
				}
				eventLevelContext();
				// Runs after all ticked rows are processed. Only slot 7, the program name, is read
				// back.
				args = new object[]{(short)(10), "", "", "", "", "", "", AV121Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV121Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV121Pgmname );
				// Reads the controls and refreshes the grid so that it reflects the processed
				// rows.
				GXRefresh();
			}
			else
			{
				// Runs when no row is ticked; pcr02j7b is not called at all.
				args = new object[]{"NENHUM REGISTRO SELECIONADO !!!", "", "", "", "", AV121Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV121Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV121Pgmname );
			}
		}

		/// <summary>
		/// Event for F6 and the bttBtf4 button. It passes the header values, the current row's
		/// product code and the date range to wce02n2, and then takes the results back into the
		/// header, the date range and the current row.
		/// </summary>
		protected void E15V1IC2( )
		{
			eventLevelContext();
			// Cleared before the call and sent in slot 15, with zero or empty fixed values in
			// slots 10 to 14 and 16.
			AV118DtaNul = DateTime.MinValue;
			args = new object[]{AV15Ec, AV54FilCod, AV53CMEmpNomFa, AV54FilCod, AV54FilCod, AV16V1, AV110CEProCod, AV110CEProCod, AV34DatIni, AV35DatFim, "", (short)(0), (short)(0), "", 0L, AV118DtaNul, 0L, AV17UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02n2", new Object[] {context,remoteHandle, base.context}, "execute", args);
			// Slots 1, 3 and 4 all go into AV54FilCod, so the value in slot 4 wins. Slots 6 and 7
			// both go into AV110CEProCod, so the value in slot 7 wins.
			if ( args != null && args.Length == 18 )
			{
				AV15Ec = (short)(args[0]) ;
				AV54FilCod = (short)(args[1]) ;
				AV53CMEmpNomFa = (string)(args[2]) ;
				AV54FilCod = (short)(args[3]) ;
				AV54FilCod = (short)(args[4]) ;
				AV16V1 = (short)(args[5]) ;
				AV110CEProCod = (long)(args[6]) ;
				AV110CEProCod = (long)(args[7]) ;
				AV34DatIni = (DateTime)(args[8]) ;
				AV35DatFim = (DateTime)(args[9]) ;
				AV118DtaNul = (DateTime)(args[15]) ;
				AV17UsuNom = (string)(args[17]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV54FilCod );
			edtavCmempnomfa.setValue( AV53CMEmpNomFa );
			edtavFilcod.setValue( AV54FilCod );
			edtavFilcod.setValue( AV54FilCod );
			edtavV1.setValue( AV16V1 );
			// The product code is written to the current grid element only when the grid is not
			// loading. The repaint below runs once for both writes.
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCEProCod(AV110CEProCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCEProCod(AV110CEProCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV17UsuNom );
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Event for F7 and the bttBtf6 button. It follows the same two-pass flow as E14V1IC2 but
		/// sends mode "2" to pcr02j7b.
		/// </summary>
		protected void E16V1IC2( )
		{
			eventLevelContext();
			AV77OK = "N";
			java.util.Enumeration elements = ((GXSubfileBase)subSf1).elements();
			while (elements.hasMoreElements())
			{
				this.subwcr02j7b__sf1 = (subwcr02j7b__sf1)elements.nextElement();
				subfileToVariables24 ();
				if ( StringUtil.StrCmp(AV117Sel, "S") == 0 )
				{
					AV77OK = "S";
				}
				variablesToSubfile24 ();
				subSf1.refreshLineValueFEL(this.subwcr02j7b__sf1);
			}
			eventLevelContext();
			if ( StringUtil.StrCmp(AV77OK, "S") == 0 )
			{
				elements = ((GXSubfileBase)subSf1).elements();
				while (elements.hasMoreElements())
				{
					this.subwcr02j7b__sf1 = (subwcr02j7b__sf1)elements.nextElement();
					subfileToVariables24 ();
					if ( StringUtil.StrCmp(AV117Sel, "S") == 0 )
					{
						// Same argument layout as in E14V1IC2; only slot 8 differs.
						args = new object[]{AV100CMEmpCod, AV102CMFilCod, AV103CRMovDta, AV104CRMovSeq, AV112CRMov4Ite, AV110CEProCod, AV113CECdxDta, AV114CECdx2Seq, "2", AV17UsuNom };
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr02j7b", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 10 )
						{
							AV100CMEmpCod = (short)(args[0]) ;
							AV102CMFilCod = (short)(args[1]) ;
							AV103CRMovDta = (DateTime)(args[2]) ;
							AV104CRMovSeq = (int)(args[3]) ;
							AV112CRMov4Ite = (int)(args[4]) ;
							AV110CEProCod = (long)(args[5]) ;
							AV113CECdxDta = (DateTime)(args[6]) ;
							AV114CECdx2Seq = (int)(args[7]) ;
							AV17UsuNom = (string)(args[9]) ;
						}
					}
					variablesToSubfile24 ();
					subSf1.refreshLineValueFEL(this.subwcr02j7b__sf1);
				}
				eventLevelContext();
				args = new object[]{(short)(10), "", "", "", "", "", "", AV121Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV121Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV121Pgmname );
				GXRefresh();
			}
			else
			{
				args = new object[]{"NENHUM REGISTRO SELECIONADO !!!", "", "", "", "", AV121Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV121Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV121Pgmname );
			}
		}

		/// <summary>
		/// Event for F13 and the bttBtn_help1 and bttButtonelement1 buttons. It clears both
		/// 100-slot arrays and exchanges them, the header values and a fixed text with wmodelo4.
		/// </summary>
		protected void E17V1IC2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV81Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV82V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV82V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV82V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Slot 6 carries AV80Evento_Retorno, and wmodelo4 may set it.
			args = new object[]{AV15Ec, AV54FilCod, AV53CMEmpNomFa, AV82V_Eventos, AV81Programa_Autoridade, "CONTASRECEB", AV80Evento_Retorno, AV16V1, AV17UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context}, "execute", args);
			// The arrays returned in slots 3 and 4 replace the fields. Slot 5, the fixed text, is
			// not read back.
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)(args[0]) ;
				AV54FilCod = (short)(args[1]) ;
				AV53CMEmpNomFa = (string)(args[2]) ;
				AV82V_Eventos = (string[])(args[3]) ;
				AV81Programa_Autoridade = (string[])(args[4]) ;
				AV80Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV54FilCod );
			edtavCmempnomfa.setValue( AV53CMEmpNomFa );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window: the company name field, the 12-column grid, the footer fields,
		/// buttons, labels and rectangles, and then sets the focus order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV53CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener((IFocusListener)this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J7B.htm");
			// Columns 0 to 8 are visible. Columns 9 to 11 are built with their visible flags false
			// and carry the company code and the cursor 0 date and sequence needed by pcr02j7b.
			GXColumnDefinition[] columns = new GXColumnDefinition[12];
			// Checkbox bound to AV117Sel with the values "S" and "N". E14V1IC2 and E16V1IC2 treat
			// only "S" as ticked.
			columns[0] = new GXColumnDefinition( new GUIObjectString( new GXCheckBox(GXPanel1, "", (object)"S", (object)"N"), (GXPanel)null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV117Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[1] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV102CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[2] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV103CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[3] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV104CRMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[4] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV112CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[5] = new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV110CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[6] = new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV109CEProDes"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[7] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV111CECdx2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[8] = new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV105CRMov2DesCliFor"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[9] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV100CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			columns[10] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV113CECdxDta"), "CECdx Dta", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			columns[11] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV114CECdx2Seq"), "CECdx2 Seq", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// The grid gets WCR02J7B_load24 as its load producer and WCR02J7B_flow24 as its flow,
			// so the grid's load and refresh calls reach this panel's methods.
			addSubfile(subSf1 = new GXSubfile( new WCR02J7B_load24(this), new WCR02J7B_flow24(this), true, columns, 25, 18, GXPanel1, 26, 74, 952, 472, 18));
			((GXSubfileBase)subSf1).addActionListener((GXWorkpanel)this);
			((GXSubfileBase)subSf1).addFocusListener((IFocusListener)this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			// Footer fields bound by name to the header variables. initialize disables them, so
			// they only display values.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener((IFocusListener)this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02J7B.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV54FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener((IFocusListener)this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J7B.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener((IFocusListener)this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J7B.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener((IFocusListener)this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02J7B.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV121Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener((IFocusListener)this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J7B.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener((IFocusListener)this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02J7B.htm");
			// Image buttons built from theme images. The event each button fires is decided by
			// field in actionEventDispatch, not by its tooltip.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((IActionListener)this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener((IActionListener)this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((IActionListener)this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((IActionListener)this);
			bttBtn_cance1.setFiresEvents(false);
			// Caption and key agree here: bttBtf3 and F3 both run E13V1IC2.
			bttBtf3 = UIFactory.getGXButton( GXPanel1, "F3 - Detalhes", 26, 554, 219, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Detalhes");
			bttBtf3.addActionListener((IActionListener)this);
			bttBtf3.setFiresEvents(false);
			// bttBtf5 carries the F4 caption and, like the F4 key, runs E14V1IC2.
			bttBtf5 = UIFactory.getGXButton( GXPanel1, "F4 - Corrigir Estoque dos Produtos", 270, 554, 219, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("F4 - Corrigir Estoque dos Produtos");
			bttBtf5.addActionListener((IActionListener)this);
			bttBtf5.setFiresEvents(false);
			// bttBtf4 carries the F6 caption and runs E15V1IC2. bttBtf6 carries the F7 caption and
			// runs E16V1IC2.
			bttBtf4 = UIFactory.getGXButton( GXPanel1, "F6 - CDX", 514, 554, 219, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F6 - CDX");
			bttBtf4.addActionListener((IActionListener)this);
			bttBtf4.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1, "F7 - Acerto Manual Feito Anteriormente", 759, 554, 219, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F7 - Acerto Manual Feito Anteriormente");
			bttBtf6.addActionListener((IActionListener)this);
			bttBtf6.setFiresEvents(false);
			// Three 5-by-5 buttons whose captions mark X, S and A as access keys. X closes the
			// window, A runs E17V1IC2, and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((IActionListener)this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((IActionListener)this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order starts with the company name field and then the grid. setFocusFirst puts
			// focus on the grid itself.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				subSf1 ,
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
				bttBtf3 ,
				bttBtf5 ,
				bttBtf4 ,
				bttBtf6 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies all twelve row variables into the current row buffer. Its pair,
		/// subfileToVariables24, reads them back in the same order.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcr02j7b__sf1.setVSel(AV117Sel);
			this.subwcr02j7b__sf1.setVCMFilCod(AV102CMFilCod);
			this.subwcr02j7b__sf1.setVCRMovDta(AV103CRMovDta);
			this.subwcr02j7b__sf1.setVCRMovSeq(AV104CRMovSeq);
			this.subwcr02j7b__sf1.setVCRMov4Ite(AV112CRMov4Ite);
			this.subwcr02j7b__sf1.setVCEProCod(AV110CEProCod);
			this.subwcr02j7b__sf1.setVCEProDes(AV109CEProDes);
			this.subwcr02j7b__sf1.setVCECdx2Qtd(AV111CECdx2Qtd);
			this.subwcr02j7b__sf1.setVCRMov2DesCliFor(AV105CRMov2DesCliFor);
			this.subwcr02j7b__sf1.setVCMEmpCod(AV100CMEmpCod);
			this.subwcr02j7b__sf1.setVCECdxDta(AV113CECdxDta);
			this.subwcr02j7b__sf1.setVCECdx2Seq(AV114CECdx2Seq);
		}

		/// <summary>
		/// Loads the twelve row variables from the current row buffer. Every event that reads row
		/// values runs this after pointing the buffer at an element.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV117Sel = this.subwcr02j7b__sf1.getVSel();
			AV102CMFilCod = this.subwcr02j7b__sf1.getVCMFilCod();
			AV103CRMovDta = this.subwcr02j7b__sf1.getVCRMovDta();
			AV104CRMovSeq = this.subwcr02j7b__sf1.getVCRMovSeq();
			AV112CRMov4Ite = this.subwcr02j7b__sf1.getVCRMov4Ite();
			AV110CEProCod = this.subwcr02j7b__sf1.getVCEProCod();
			AV109CEProDes = this.subwcr02j7b__sf1.getVCEProDes();
			AV111CECdx2Qtd = this.subwcr02j7b__sf1.getVCECdx2Qtd();
			AV105CRMov2DesCliFor = this.subwcr02j7b__sf1.getVCRMov2DesCliFor();
			AV100CMEmpCod = this.subwcr02j7b__sf1.getVCMEmpCod();
			AV113CECdxDta = this.subwcr02j7b__sf1.getVCECdxDta();
			AV114CECdx2Seq = this.subwcr02j7b__sf1.getVCECdx2Seq();
		}

		/// <summary>
		/// Pushes the seven header variables to their controls. After cleanup it does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV53CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV121Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV54FilCod );
		}

		/// <summary>
		/// Reads each of the seven header controls into its variable and writes the value back to
		/// the control. After cleanup it does nothing.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV53CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV53CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV17UsuNom );
			AV121Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV121Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV16V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV54FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV54FilCod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the header, then points the row buffer at the current grid element. If there is no
		/// valid element, it uses a fresh empty element, so an event with no row selected sees
		/// default row values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwcr02j7b__sf1 = (subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subwcr02j7b__sf1 = new subwcr02j7b__sf1();
			}
			subfileToVariables24 ();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It stores the variables into the current row buffer
		/// and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24 ();
			subSf1.refreshLineValue(this.subwcr02j7b__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the header controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwcr02j7b__sf1 = (subwcr02j7b__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subwcr02j7b__sf1 = new subwcr02j7b__sf1();
			}
			subfileToVariables24 ();
		}

		/// <summary>
		/// Routes buttons by field. Refresh runs GXRefresh; cancel and the X button close the
		/// window; help and the A button run E17V1IC2; enter and the S button do nothing. Each F
		/// button runs the event described at its creation in screen.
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
				E17V1IC2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E17V1IC2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttBtf3.isEventSource(eventSource) )
			{
				E13V1IC2 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				E15V1IC2 ();
			}
			else if ( bttBtf5.isEventSource(eventSource) )
			{
				E14V1IC2 ();
			}
			else if ( bttBtf6.isEventSource(eventSource) )
			{
				E16V1IC2 ();
			}
		}

		/// <summary>
		/// Sets the cursor to the one of whichever of the seven header fields raised the event.
		/// Other sources leave it unchanged.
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
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the field that raised the event into its variable, unlike
		/// ControlsToVariables, which reads all seven.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV53CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV121Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV54FilCod = edtavFilcod.getValue() ;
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
		/// F3, F4, F6, F7 and F13 each run their event and report the key as handled. Any other key
		/// goes to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E13V1IC2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E14V1IC2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E15V1IC2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E16V1IC2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E17V1IC2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			// Reached when no mapped key matched and triggerEventEnter did not claim the key.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The window's cancel action uses the same button that actionEventDispatch handles with
		/// cleanup.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so that a later runLoad_load24 returns at once. It stops threads,
		/// releases the panel, and closes connections only for a standalone panel that owns its
		/// context.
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
		/// Resets state before the panel starts. It creates the one-slot fetch buffers and wires
		/// them to the four cursors. It fills both 100-slot arrays with empty text, sets the
		/// program name, description and today's date, and disables the header edits.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02j7b__sf1 = new subwcr02j7b__sf1();
			Gx_msg = "";
			AV121Pgmname = "";
			AV124Pgmdesc = "";
			AV91UsaBD = "";
			AV77OK = "";
			AV76Logotipo = "";
			AV125Logotipo_GXI = "";
			AV34DatIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV116Char = "";
			AV35DatFim = DateTime.MinValue;
			AV117Sel = "";
			AV103CRMovDta = DateTime.MinValue;
			AV109CEProDes = "";
			AV105CRMov2DesCliFor = "";
			scmdbuf = "";
			// Each buffer has one slot because the cursors deliver one row at a time into index 0.
			W01IC2_A424CEProCod = new long[1] ;
			W01IC2_A25CMEmpCod = new short[1] ;
			W01IC2_A26CMFilCod = new short[1] ;
			W01IC2_A434CECdx2TipM = new string[] {""} ;
			W01IC2_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			W01IC2_A466CECdx2Seq = new int[1] ;
			W01IC2_A514CEProDes = new string[] {""} ;
			W01IC2_A586CEProPAg = new string[] {""} ;
			W01IC2_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
			W01IC2_A447CECdx2SeqM = new long[1] ;
			W01IC2_A435CECdx2Qtd = new decimal[1] ;
			A434CECdx2TipM = "";
			A465CECdxDta = DateTime.MinValue;
			A514CEProDes = "";
			A586CEProPAg = "";
			A446CECdx2DtaM = DateTime.MinValue;
			AV113CECdxDta = DateTime.MinValue;
			AV98CECdx2DtaMov = DateTime.MinValue;
			W01IC3_A25CMEmpCod = new short[1] ;
			W01IC3_A26CMFilCod = new short[1] ;
			W01IC3_A2803CRMovSeq = new int[1] ;
			W01IC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01IC3_A1420CRMov2DesC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			AV108Load = "";
			W01IC4_A25CMEmpCod = new short[1] ;
			W01IC4_A26CMFilCod = new short[1] ;
			W01IC4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01IC4_A2803CRMovSeq = new int[1] ;
			W01IC4_A424CEProCod = new long[1] ;
			W01IC4_A2950CRMov4Ite = new int[1] ;
			W01IC4_A2899CRMov4Pro_ = new string[] {""} ;
			A2899CRMov4Pro_ = "";
			W01IC5_A3163CRMov9CodP = new long[1] ;
			W01IC5_A25CMEmpCod = new short[1] ;
			W01IC5_A26CMFilCod = new short[1] ;
			W01IC5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01IC5_A2803CRMovSeq = new int[1] ;
			W01IC5_A424CEProCod = new long[1] ;
			W01IC5_A2950CRMov4Ite = new int[1] ;
			W01IC5_A3155CRMov9ProD = new string[] {""} ;
			A3155CRMov9ProD = "";
			AV118DtaNul = DateTime.MinValue;
			AV81Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV81Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV82V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV82V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffer groups are listed in cursor order, so group 0 belongs to
			// pr_default.execute(0) and group 3 to pr_default.execute(3) in E11V1IC2.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02j7b__default(),
				new Object[][] {
					new Object[] {
					W01IC2_A424CEProCod, W01IC2_A25CMEmpCod, W01IC2_A26CMFilCod, W01IC2_A434CECdx2TipM, W01IC2_A465CECdxDta, W01IC2_A466CECdx2Seq, W01IC2_A514CEProDes, W01IC2_A586CEProPAg, W01IC2_A446CECdx2DtaM, W01IC2_A447CECdx2SeqM,
					W01IC2_A435CECdx2Qtd
					}
					, new Object[] {
					W01IC3_A25CMEmpCod, W01IC3_A26CMFilCod, W01IC3_A2803CRMovSeq, W01IC3_A2802CRMovDta, W01IC3_A1420CRMov2DesC
					}
					, new Object[] {
					W01IC4_A25CMEmpCod, W01IC4_A26CMFilCod, W01IC4_A2802CRMovDta, W01IC4_A2803CRMovSeq, W01IC4_A424CEProCod, W01IC4_A2950CRMov4Ite, W01IC4_A2899CRMov4Pro_
					}
					, new Object[] {
					W01IC5_A3163CRMov9CodP, W01IC5_A25CMEmpCod, W01IC5_A26CMFilCod, W01IC5_A2802CRMovDta, W01IC5_A2803CRMovSeq, W01IC5_A424CEProCod, W01IC5_A2950CRMov4Ite, W01IC5_A3155CRMov9ProD
					}
				}
			);
			reloadDynamicLists(0);
			AV124Pgmdesc = "Consultar Inconsistências de Vendas Condicionais com KIT" ;
			// Today's date must be set here, before GXStart, because E12V1IC2 takes the upper date
			// bound's year from it.
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date );
			AV121Pgmname = "WCR02J7B" ;
			edtavPgmname.setValue( AV121Pgmname );
			AV124Pgmdesc = "Consultar Inconsistências de Vendas Condicionais com KIT" ;
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date );
			AV121Pgmname = "WCR02J7B" ;
			edtavPgmname.setValue( AV121Pgmname );
			context.Gx_err = 0;
			// The header fields only display values; events and called programs change them
			// through setValue.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer that the grid calls. Each method forwards to the panel's load24 helpers.
		/// </summary>
		public class WCR02J7B_load24 : GXLoadProducerAll
		{
			private wcr02j7b _sf ;
			public WCR02J7B_load24( wcr02j7b uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			/// <summary>
			/// Skips the load when the panel's window has already been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}

		}

		/// <summary>
		/// Flow object that the grid calls. Each method forwards to the matching flow24 method on
		/// the panel.
		/// </summary>
		public class WCR02J7B_flow24 : GXSubfileFlow
		{
			private wcr02j7b _sf ;
			public WCR02J7B_flow24( wcr02j7b uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// Redraws the header controls from the panel's variables.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}

		}

	}

}
