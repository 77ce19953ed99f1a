/*
 * Shows a modal Windows work panel that lists per-subgroup movement totals in one grid and lets
 * the user export them to a spreadsheet. The caller passes its values to execute, which stores
 * them in fields, runs the panel and copies the fields back. On load, runLoad_load53 reads cursor
 * 0 row by row and computes two margins and two percentage shares for each row. E11VBT2 then adds
 * each row's quantity and cost to running totals and hands the row to the grid. The grid, the
 * header edits and the event methods all share the A-prefixed row fields and AV-prefixed panel
 * fields. eventLevelContext and eventLevelResetContext move those fields into and out of the
 * current grid element around most events. Button clicks and keys go through the dispatch methods
 * to the event routines for date stepping, product drill-down, export and the actions menu.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// The overrides below give the GXWorkpanel base its layout (screen), setup (initialize),
	/// startup event (GXStart), data binding (VariablesToControls and ControlsToVariables) and
	/// event routing (the dispatch methods).
	/// </summary>
	public class wcr02ja : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context and data stores,
		/// so cleanup also closes that context's connections.
		/// </summary>
		public wcr02ja( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			// A fresh GxContext is created here instead of taking one from a caller, so everything
			// opened through it belongs to this panel.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// IsMain drives isMainProgram and the connection close at the end of cleanup.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this panel and shares its context. The base gets handle
		/// -1 and a null model context, and IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wcr02ja( IGxContext context ) : base((int)-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but the caller also supplies the window handle
		/// and model context for the base.
		/// </summary>
		public wcr02ja( IGxContext context , int hnd , com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02JA";
		}

		public override String getFrmTitle( )
		{
			return "Resumo do Movimento Subgrupo" ;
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
		/// Width and height match the 1003 by 614 GXPanel1 that screen creates.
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
			return "HLP_WCR02JA.htm";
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
			return IsMain ;
		}

		/// <summary>
		/// Because the panel is modal, the execute call returns to its caller only after start
		/// ends, and only then are the ref parameters written back.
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
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2;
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
			return "" ;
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
		/// Each ref parameter is copied into a field, the panel runs, and then every field is
		/// copied back. A caller therefore sees any value the events changed, for example Ec,
		/// FilCod and UsuNom from evlavo57a, or the dates and codes changed by E20VBT2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CETM21CheO ,
							 ref String aP3_CMEmpNomFa ,
							 ref short aP4_CEGrpCod ,
							 ref short aP5_FilIni ,
							 ref short aP6_FilFin ,
							 ref DateTime aP7_DatIni ,
							 ref DateTime aP8_DatFim ,
							 ref short aP9_CCuIni ,
							 ref short aP10_CCuFin ,
							 ref decimal aP11_PerDes ,
							 ref decimal aP12_Total ,
							 ref String aP13_Origem ,
							 ref String aP14_CRMov2Vend ,
							 ref short aP15_V1 ,
							 ref String aP16_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV30FilCod = aP1_FilCod;
			// aP2 and aP4 go into A-prefixed fields that are also bound by the cursor at load
			// time. A519CEGrpCod is also overwritten from grid rows by subfileToVariables53, so
			// the value handed back in aP4 is whatever the field holds when the panel closes.
			this.A1185CETM21CheO = aP2_CETM21CheO;
			this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
			this.A519CEGrpCod = aP4_CEGrpCod;
			this.AV16FilIni = aP5_FilIni;
			this.AV17FilFin = aP6_FilFin;
			this.AV18DatIni = aP7_DatIni;
			this.AV19DatFim = aP8_DatFim;
			this.AV26CCuIni = aP9_CCuIni;
			this.AV27CCuFin = aP10_CCuFin;
			this.AV20PerDes = aP11_PerDes;
			// AV23Total is shown as it was received. Nothing in this class recomputes it from the
			// grid rows.
			this.AV23Total = aP12_Total;
			this.AV44Origem = aP13_Origem;
			this.AV53CRMov2Vend = aP14_CRMov2Vend;
			this.AV21V1 = aP15_V1;
			this.AV22UsuNom = aP16_UsuNom;
			// The copy-back below runs only after start returns.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_CETM21CheO=this.A1185CETM21CheO;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CEGrpCod=this.A519CEGrpCod;
			aP5_FilIni=this.AV16FilIni;
			aP6_FilFin=this.AV17FilFin;
			aP7_DatIni=this.AV18DatIni;
			aP8_DatFim=this.AV19DatFim;
			aP9_CCuIni=this.AV26CCuIni;
			aP10_CCuFin=this.AV27CCuFin;
			aP11_PerDes=this.AV20PerDes;
			aP12_Total=this.AV23Total;
			aP13_Origem=this.AV44Origem;
			aP14_CRMov2Vend=this.AV53CRMov2Vend;
			aP15_V1=this.AV21V1;
			aP16_UsuNom=this.AV22UsuNom;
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
		/// Called through WCR02JA_load53.runLoad, and only while the panel is not disposed. It
		/// opens cursor 0, copies each row from the one-element buffers into the A fields, derives
		/// Mrg1, Mrg2, PrcV and Prc2, and passes the row to E11VBT2. It stops at end of data or
		/// once the grid holds 100000 elements.
		/// </summary>
		public void runLoad_load53( )
		{
			// exitExecuted is set by cleanup, so a load that starts after the panel closed does
			// nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// Replaces the current-element reference with a blank element before rows arrive.
			// loadToBuffer53 swaps it out and back for every row it adds.
			subwcr02ja__grid1 = new subwcr02ja__grid1();
			/* Using cursor W00BT2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV54MosSgr,
				A1180CETM23TotQ,
				AV15Ec,
				A1185CETM21CheO,
				A519CEGrpCod,
				A25CMEmpCod},
									new int[] {7, 9, 2, 2, 2, 2}
									});
			// The dynamic-parameter list just before this line includes the checkbox value
			// AV54MosSgr, plus TotQ and CMEmpCod as they stood before this load. The execute call
			// binds only Ec, CheO and GrpCod, which come from execute or from later events.
			pr_default.execute(0, new Object[] {AV15Ec, A1185CETM21CheO, A519CEGrpCod});
			// The loop ends when the cursor status becomes 101, the value this code treats as end
			// of data. It also ends when the grid reaches 100000 elements.
			while ( (pr_default.getStatus(0) != 101) && ((subGrid1.getSize() < 100000)) )
			{
				// The cursor fills index 0 of each W00BT2 buffer for the current row. The order in
				// which initialize registered the buffers decides which column lands in which
				// array.
				A5920CETM23Out = W00BT2_A5920CETM23Out[0] ;
				A5919CETM23Fin = W00BT2_A5919CETM23Fin[0] ;
				A5918CETM23Chq = W00BT2_A5918CETM23Chq[0] ;
				A5917CETM23Car = W00BT2_A5917CETM23Car[0] ;
				A5916CETM23Prz = W00BT2_A5916CETM23Prz[0] ;
				A5915CETM23Vis = W00BT2_A5915CETM23Vis[0] ;
				A635CEGrpDes = W00BT2_A635CEGrpDes[0] ;
				A25CMEmpCod = W00BT2_A25CMEmpCod[0] ;
				A1183CETM23CPQ = W00BT2_A1183CETM23CPQ[0] ;
				A1184CETM23CPC = W00BT2_A1184CETM23CPC[0] ;
				A1180CETM23TotQ = W00BT2_A1180CETM23TotQ[0] ;
				A634CESgrDes = W00BT2_A634CESgrDes[0] ;
				n634CESgrDes = W00BT2_n634CESgrDes[0] ;
				A520CESgrCod = W00BT2_A520CESgrCod[0] ;
				A1175CETM23TotC = W00BT2_A1175CETM23TotC[0] ;
				A1178CETM23TtzV = W00BT2_A1178CETM23TtzV[0] ;
				A1179CETM23TtzG = W00BT2_A1179CETM23TtzG[0] ;
				A1174CETM23TotV = W00BT2_A1174CETM23TotV[0] ;
				A635CEGrpDes = W00BT2_A635CEGrpDes[0] ;
				A634CESgrDes = W00BT2_A634CESgrDes[0] ;
				n634CESgrDes = W00BT2_n634CESgrDes[0] ;
				// Mrg1 is markup over cost: (TotV / TotC - 1) * 100. For example, TotV 150 and
				// TotC 100 give (1.5 - 1) * 100 = 50. A cost of zero or less gives 0 instead of a
				// division.
				if ( A1175CETM23TotC > Convert.ToDecimal( 0 ) )
				{
					A1181CETM23Mrg1 = (decimal)((A1174CETM23TotV/ (decimal)(A1175CETM23TotC))-1)*100;
				}
				else
				{
					if ( A1175CETM23TotC <= Convert.ToDecimal( 0 ) )
					{
						A1181CETM23Mrg1 = 0;
					}
					else
					{
						A1181CETM23Mrg1 = 0;
					}
				}
				// Mrg2 is margin on sales: (1 - TotC / TotV) * 100. With the same 150 and 100 this
				// gives (1 - 0.6667) * 100 = 33.33. A sale total of zero or less gives 0.
				if ( A1174CETM23TotV > Convert.ToDecimal( 0 ) )
				{
					A1182CETM23Mrg2 = (decimal)(1-(A1175CETM23TotC/ (decimal)(A1174CETM23TotV)))*100;
				}
				else
				{
					if ( A1174CETM23TotV <= Convert.ToDecimal( 0 ) )
					{
						A1182CETM23Mrg2 = 0;
					}
					else
					{
						A1182CETM23Mrg2 = 0;
					}
				}
				// PrcV is the row's share of TtzV, shown under the header "% Sob. Total Venda".
				// For example, TotV 150 over TtzV 600 gives 25. A non-positive TtzV gives 0.
				if ( A1178CETM23TtzV > Convert.ToDecimal( 0 ) )
				{
					A1176CETM23PrcV = (decimal)((A1174CETM23TotV/ (decimal)(A1178CETM23TtzV))*100);
				}
				else
				{
					if ( A1178CETM23TtzV <= Convert.ToDecimal( 0 ) )
					{
						A1176CETM23PrcV = 0;
					}
					else
					{
						A1176CETM23PrcV = 0;
					}
				}
				// Prc2 is the row's share of TtzG, shown under "% Sob. Grupo". It follows the same
				// rule: TotV / TtzG * 100, or 0 when TtzG is not positive.
				if ( A1179CETM23TtzG > Convert.ToDecimal( 0 ) )
				{
					A1177CETM23Prc2 = (decimal)((A1174CETM23TotV/ (decimal)(A1179CETM23TtzG))*100);
				}
				else
				{
					if ( A1179CETM23TtzG <= Convert.ToDecimal( 0 ) )
					{
						A1177CETM23Prc2 = 0;
					}
					else
					{
						A1177CETM23Prc2 = 0;
					}
				}
				// E11VBT2 must run before readNext. It reads the current row's A fields for the
				// totals and for the grid element.
				E11VBT2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the loop stopped because of the size cap while rows
			// were still left. It passes 100000 to the "mlmax" message.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
			}
			// closeCursors53 closes the same cursor 0 when the grid's load producer asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the edits into fields first, so the refresh works on what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a refresh that starts while another one is still running on
			// this panel.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Only the grid refresh runs inside the guarded block. The header controls are
				// already rewritten from the fields one line above.
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow53( )
		{
			return true ;
		}

		public void autoRefresh_flow53( com.genexus.ui.GXSubfile subfile ,
									    bool loadedFirstTime )
		{
			// Refreshes the grid when Ec or the checkbox value differs from the copies taken at
			// the last reset. For example, switching the checkbox from "S" to "N" makes StrCmp
			// nonzero. The third clause needs load-at-startup to be false, but
			// isLoadAtStartup_flow53 always returns true here.
			if ( AV15Ec != cV15Ec || StringUtil.StrCmp(AV54MosSgr, cV54MosSgr) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow53() ) )
			{
				subfile.refresh();
				// The copies are taken again after the refresh, so the next check compares against
				// the values just used.
				resetSubfileConditions_flow53( ) ;
			}
		}

		public bool getSearch_flow53( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow53( )
		{
			// cV15Ec and cV54MosSgr hold the Ec and checkbox values of the last grid load, for the
			// comparison in autoRefresh_flow53.
			cV15Ec = AV15Ec;
			cV54MosSgr = AV54MosSgr;
		}

		public void resetSearchConditions_flow53( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow53( )
		{
			// Blank element that the grid flow asks for when it needs a new row object.
			return new subwcr02ja__grid1() ;
		}

		public bool getSearch_flow53( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow53( com.genexus.ui.GUIObject comp ,
											    com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow53( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			// A column accepts no input when it is disabled. The grid columns in screen are built
			// as display fields.
			return !enabled ;
		}

		public void refresh_flow53( )
		{
			// Runs E12VBT2 so the quantity and cost totals start from zero before rows are added
			// again.
			GXRefreshCommand53( ) ;
		}

		protected void GXRefreshCommand53( )
		{
			ControlsToVariables();
			/* Execute user event: E12VBT2 */
			E12VBT2 ();
		}

		/// <summary>
		/// E13VBT2 may close the panel when evlavo57a returns OK "N". In that case returnInSub is
		/// already true and cleanup runs again here if canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VBT2 */
			E13VBT2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VBT2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window size goes to evlavo68a together with "C". If the call returns a
			// 3-element array, args[1] and args[2] replace both values.
			AV45ALTURA = getHeight() ;
			AV46LARGURA = getWidth() ;
			args = new Object[] {(String)"C", AV45ALTURA, AV46LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Every ClassLoader.Execute call in this class follows this pattern: the args array is
			// reused, and results are copied back only when it still has the length that was
			// passed in.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45ALTURA = (long)(args[1]) ;
				AV46LARGURA = (long)(args[2]) ;
			}
			// Only a positive first value moves the window. The two returned numbers become the
			// top and left positions, not a size.
			if ( AV45ALTURA > 0 )
			{
				setTop((int)(AV45ALTURA));
				setLeft((int)(AV46LARGURA));
			}
			// When the first entry of AV33CMPrgCmp is "N", grid columns at indexes 5, 6 and 3 are
			// hidden. initialize fills this array with empty strings.
			if ( StringUtil.StrCmp(AV33CMPrgCmp[0], "N") == 0 )
			{
				subGrid1.getColumn(5 ).setGXVisible(0);
				subGrid1.getColumn(6 ).setGXVisible(0);
				subGrid1.getColumn(3 ).setGXVisible(0);
			}
			// evlavo57a receives 14 arguments. Indexes 0 to 5 and 11 to 13 are read back
			// afterwards, and the five empty strings at 6 to 10 are passed but never read.
			args = new Object[] {AV15Ec, AV30FilCod, AV25CMEmpNomFa, Gx_msg, AV59Pgmname, AV62Pgmdesc, (String)"", (String)"", (String)"", (String)"", (String)"", AV31OK, AV21V1, AV22UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV30FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV59Pgmname = (String)(args[4]) ;
				AV62Pgmdesc = (String)(args[5]) ;
				AV31OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV22UsuNom = (String)(args[13]) ;
			}
			// The returned values are pushed to the edits at once, because VariablesToControls is
			// not run at this point.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV30FilCod) );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV59Pgmname );
			edtavV1.setValue( (long)(AV21V1) );
			edtavUsunom.setValue( AV22UsuNom );
			// OK "N" closes the panel. returnInSub is set so that GXStart sees the close after
			// this event returns.
			if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path returned by evlavo57a. It is cleared once the logo is
				// set, so the text does not appear later as a message.
				imgavLogotipo.setBitmap(Gx_msg );
				// Keeps the URL form of the same path that was just given to the image.
				AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The export file name is the trimmed program name plus ".XLS". For example, a
				// program name of WCR02JA gives "WCR02JA.XLS", which E22VBT2 later opens.
				AV39Planilha = StringUtil.Trim( AV59Pgmname) + ".XLS";
				GXt_int1 = AV40Ret ;
				args = new Object[] {AV39Planilha, GXt_int1} ;
				// pdeletaarquivo receives the file name and a short. The short comes back through
				// GXt_int1 into AV40Ret, and nothing in this class reads AV40Ret afterwards.
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV39Planilha = (String)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV40Ret = GXt_int1 ;
				// The checkbox starts as "S". That value is passed to the cursor's dynamic
				// parameters on the next load.
				AV54MosSgr = "S";
				chkavMossgr.setValue( AV54MosSgr );
			}
		}

		/// <summary>
		/// Runs when the checkbox is clicked, through itemEventDispatch. GXRefresh reads the new
		/// AV54MosSgr from the control, so autoRefresh_flow53 can see that it differs from
		/// cV54MosSgr.
		/// </summary>
		protected void E14VBT2( )
		{
			/* Mossgr_Click Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Builds a grid element from the current A fields and appends it to the grid. The previous
		/// current-element reference is saved and put back, so this field does not stay pointed at
		/// the row just added.
		/// </summary>
		public void loadToBuffer53( )
		{
			subwcr02ja__grid1 aux1 = this.subwcr02ja__grid1;
			this.subwcr02ja__grid1 = new subwcr02ja__grid1();
			variablesToSubfile53();
			subGrid1.addElement(this.subwcr02ja__grid1);
			this.subwcr02ja__grid1 = aux1;
		}

		/// <summary>
		/// Adds the current row's quantity and cost to the running totals. For example, rows with
		/// quantities 2.5 and 4 leave AV55CETM23TotQtd at 6.5. The sums stay with the rows loaded
		/// since E12VBT2 last zeroed them.
		/// </summary>
		private void E11VBT2( )
		{
			/* Grid1_Load Routine */
			AV55CETM23TotQtd = (decimal)(AV55CETM23TotQtd+A1180CETM23TotQ);
			AV56CETM23TotCus = (decimal)(AV56CETM23TotCus+A1175CETM23TotC);
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors53( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes both running totals and shows the zeros at once, before a reload adds rows again.
		/// </summary>
		protected void E12VBT2( )
		{
			/* Refresh Routine */
			AV55CETM23TotQtd = 0 ;
			edtavCetm23totqtd.setValue( AV55CETM23TotQtd );
			AV56CETM23TotCus = 0 ;
			edtavCetm23totcus.setValue( AV56CETM23TotCus );
		}

		/// <summary>
		/// Bound to the "*" button. It sets both the start and the end date to today's Gx_date.
		/// </summary>
		protected void E15VBT2( )
		{
			eventLevelContext();
			AV18DatIni = Gx_date ;
			edtavDatini.setValue( AV18DatIni );
			AV19DatFim = Gx_date ;
			edtavDatfim.setValue( AV19DatFim );
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "-" button. It steps the period back by a month in a way that depends on
		/// which date edit has the cursor. If neither date edit has it, nothing changes.
		/// </summary>
		protected void E16VBT2( )
		{
			eventLevelContext();
			if ( GXCursor("AV18DatIni") )
			{
				// A start date that is not day 1 is reset to the current month instead of being
				// stepped.
				if ( ! ( DateTimeUtil.Day( AV18DatIni) == 1 ) )
				{
					// Subtracting today's day number gives the last day of the previous month, and
					// adding one gives day 1 of the current month. For example, on day 17,
					// DAdd(-17) and then DAdd(+1) give day 1.
					AV18DatIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( AV19DatFim );
				}
				else
				{
					// A start date already on day 1 moves back one month, and the end date becomes
					// that month's last day.
					AV18DatIni = (DateTime)(DateTimeUtil.AddMth(AV18DatIni,-1));
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( AV19DatFim );
				}
			}
			else if ( GXCursor("AV19DatFim") )
			{
				// The end date is first moved to the last day of its own month, then to the last
				// day of the month before. For example, an end date on day 10 ends on the last day
				// of the previous month.
				AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
				edtavDatfim.setValue( AV19DatFim );
				AV19DatFim = (DateTime)(DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth(AV19DatFim,-1)));
				edtavDatfim.setValue( AV19DatFim );
				// If the new end date falls before the start date, the start date moves to day 1
				// of the end date's month, so the period never runs backwards.
				if ( AV19DatFim < AV18DatIni )
				{
					AV18DatIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( AV19DatFim, -DateTimeUtil.Day( AV19DatFim)), 1);
					edtavDatini.setValue( AV18DatIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "+" button. It mirrors the "-" button but steps forward a month.
		/// </summary>
		protected void E17VBT2( )
		{
			eventLevelContext();
			if ( GXCursor("AV18DatIni") )
			{
				// As with "-", a start date not on day 1 is reset to the current month rather than
				// moved forward.
				if ( ! ( DateTimeUtil.Day( AV18DatIni) == 1 ) )
				{
					AV18DatIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( AV19DatFim );
				}
				else
				{
					AV18DatIni = (DateTime)(DateTimeUtil.AddMth(AV18DatIni,1));
					edtavDatini.setValue( AV18DatIni );
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( AV19DatFim );
				}
			}
			else if ( GXCursor("AV19DatFim") )
			{
				AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
				edtavDatfim.setValue( AV19DatFim );
				// The end date moves to the last day of the month after its own month.
				AV19DatFim = (DateTime)(DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth(AV19DatFim,1)));
				edtavDatfim.setValue( AV19DatFim );
				if ( AV19DatFim < AV18DatIni )
				{
					AV18DatIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( AV19DatFim, -DateTimeUtil.Day( AV19DatFim)), 1);
					edtavDatini.setValue( AV18DatIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "/" button. It makes the period a single day by copying the start date into
		/// the end date, then moves focus to the end-date edit.
		/// </summary>
		protected void E18VBT2( )
		{
			eventLevelContext();
			AV19DatFim = AV18DatIni ;
			edtavDatfim.setValue( AV19DatFim );
			setFocus(edtavDatfim);
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "." button. It widens the period by one day on the side that has the
		/// cursor: the start moves a day earlier, or the end a day later. If neither date edit has
		/// the cursor, focus moves to the start date.
		/// </summary>
		protected void E19VBT2( )
		{
			eventLevelContext();
			if ( GXCursor("AV18DatIni") )
			{
				AV18DatIni = (DateTime)(DateTimeUtil.DAdd(AV18DatIni,-1));
				edtavDatini.setValue( AV18DatIni );
				// Keeps the start date no later than the end date by pulling the end date along
				// when needed.
				if ( AV18DatIni > AV19DatFim )
				{
					AV19DatFim = AV18DatIni ;
					edtavDatfim.setValue( AV19DatFim );
				}
			}
			else if ( GXCursor("AV19DatFim") )
			{
				AV19DatFim = (DateTime)(DateTimeUtil.DAdd(AV19DatFim,1));
				edtavDatfim.setValue( AV19DatFim );
				if ( AV18DatIni > AV19DatFim )
				{
					AV18DatIni = AV19DatFim ;
					edtavDatini.setValue( AV18DatIni );
				}
			}
			else
			{
				setFocus(edtavDatini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on F4 or the "Produtos" button, for the grid row current when eventLevelContext
		/// ran. With origin "NFE" it calls wcr01c4b through ClassLoader. Otherwise it calls wcr02n3
		/// directly. Both receive the row's group and subgroup codes.
		/// </summary>
		protected void E20VBT2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV44Origem, "NFE") == 0 )
			{
				// Positions 3 to 6 and 11 are fixed values, such as 0L, "PCR10CNFE" and "N". The
				// dates, the codes at 9 and 10, and the user name are read back from positions 7
				// to 12.
				args = new Object[] {AV15Ec, AV30FilCod, AV25CMEmpNomFa, 0L, (String)"", (String)"PCR10CNFE", (decimal)(0), AV18DatIni, AV19DatFim, A519CEGrpCod, A520CESgrCod, (String)"N", AV22UsuNom} ;
				ClassLoader.Execute("fldcp","GeneXus.Programs.wcr01c4b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV30FilCod = (short)(args[1]) ;
					AV25CMEmpNomFa = (String)(args[2]) ;
					AV18DatIni = (DateTime)(args[7]) ;
					AV19DatFim = (DateTime)(args[8]) ;
					A519CEGrpCod = (short)(args[9]) ;
					A520CESgrCod = (short)(args[10]) ;
					AV22UsuNom = (String)(args[12]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV30FilCod) );
				edtavCmempnomfa.setValue( AV25CMEmpNomFa );
				edtavDatini.setValue( AV18DatIni );
				edtavDatfim.setValue( AV19DatFim );
				// Returned codes are written into the current grid element only while the grid is
				// not loading. subGrid1_mustRepaint collects these writes so that a single repaint
				// follows.
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ja__grid1)subGrid1.getCurrentElement()).setCEGrpCod(A519CEGrpCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ja__grid1)subGrid1.getCurrentElement()).setCESgrCod(A520CESgrCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else
			{
				// "00:00:00" and "24:00:00" are passed as the two time arguments of wcr02n3.
				GXt_char2 = "00:00:00" ;
				GXt_char3 = "24:00:00" ;
				// Group and subgroup codes are each passed for both arguments of a pair, so both
				// ends of each pair carry the row's code. Every argument is ref, so wcr02n3 can
				// change the panel fields directly.
				new GeneXus.Programs.wcr02n3(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV30FilCod, ref  AV25CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  GXt_char2, ref  GXt_char3, ref  A519CEGrpCod, ref  A519CEGrpCod, ref  A520CESgrCod, ref  A520CESgrCod, ref  AV21V1, ref  AV22UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV30FilCod) );
				edtavCmempnomfa.setValue( AV25CMEmpNomFa );
				edtavFilini.setValue( (long)(AV16FilIni) );
				edtavFilfin.setValue( (long)(AV17FilFin) );
				edtavDatini.setValue( AV18DatIni );
				edtavDatfim.setValue( AV19DatFim );
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ja__grid1)subGrid1.getCurrentElement()).setCEGrpCod(A519CEGrpCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ja__grid1)subGrid1.getCurrentElement()).setCEGrpCod(A519CEGrpCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ja__grid1)subGrid1.getCurrentElement()).setCESgrCod(A520CESgrCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcr02ja__grid1)subGrid1.getCurrentElement()).setCESgrCod(A520CESgrCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the grid raises an item event. It copies the current row's group code and
		/// description into the header edits above the grid.
		/// </summary>
		protected void E21VBT2( )
		{
			eventLevelContext();
			AV36CEGrpCod = (short)(A519CEGrpCod) ;
			edtavCegrpcod.setValue( (long)(AV36CEGrpCod) );
			AV35CEGrpDes = A635CEGrpDes ;
			edtavCegrpdes.setValue( AV35CEGrpDes );
		}

		/// <summary>
		/// Runs from the "Excell" button. It asks wcm08h2 for confirmation through a 20-line
		/// message array, and exports the grid only when entry 19 comes back as "S".
		/// </summary>
		protected void E22VBT2( )
		{
			eventLevelContext();
			// All 20 entries are blanked first, so text from an earlier prompt does not appear
			// again.
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV38Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV38Mensagens[0] = "" ;
			refreshArray("Mensagens");
			// Entries 1 and 3 hold the prompt text and entry 15 holds the program name. Entry 19
			// is set to "N" and serves as the answer slot checked below.
			AV38Mensagens[1] = "GERAR PLANILHA EXCELL ?" ;
			refreshArray("Mensagens");
			AV38Mensagens[2] = "" ;
			refreshArray("Mensagens");
			AV38Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV38Mensagens[15] = AV59Pgmname ;
			refreshArray("Mensagens");
			AV38Mensagens[16] = "" ;
			refreshArray("Mensagens");
			AV38Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV38Mensagens[18] = "" ;
			refreshArray("Mensagens");
			AV38Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			args = new Object[] {AV38Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV38Mensagens = (String[])(args[0]) ;
			}
			// The answer is trimmed before the comparison, so " S" also confirms.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
			{
				// Row 1 gets the 20 headers and data starts in row 2. The header order matches the
				// column order of the grid built in screen.
				AV48Linha = 1 ;
				AV47Excel.Open(AV39Planilha);
				AV47Excel.get_Cells((int)(AV48Linha), 1, 1, 1).Text = "Sub-Grupo";
				AV47Excel.get_Cells((int)(AV48Linha), 2, 1, 1).Text = "Descrição";
				AV47Excel.get_Cells((int)(AV48Linha), 3, 1, 1).Text = "Quantidade";
				AV47Excel.get_Cells((int)(AV48Linha), 4, 1, 1).Text = "Total Custo";
				AV47Excel.get_Cells((int)(AV48Linha), 5, 1, 1).Text = "Total da Venda";
				AV47Excel.get_Cells((int)(AV48Linha), 6, 1, 1).Text = "Margem 01";
				AV47Excel.get_Cells((int)(AV48Linha), 7, 1, 1).Text = "Margem 02";
				AV47Excel.get_Cells((int)(AV48Linha), 8, 1, 1).Text = "% Venda";
				AV47Excel.get_Cells((int)(AV48Linha), 9, 1, 1).Text = "% Sobre Grupo";
				AV47Excel.get_Cells((int)(AV48Linha), 10, 1, 1).Text = "Custo das Compras";
				AV47Excel.get_Cells((int)(AV48Linha), 11, 1, 1).Text = "Quantidade das Compras";
				AV47Excel.get_Cells((int)(AV48Linha), 12, 1, 1).Text = "Empresa";
				AV47Excel.get_Cells((int)(AV48Linha), 13, 1, 1).Text = "Grupo";
				AV47Excel.get_Cells((int)(AV48Linha), 14, 1, 1).Text = "Descrição Grupo";
				AV47Excel.get_Cells((int)(AV48Linha), 15, 1, 1).Text = "Total Venda a Vista";
				AV47Excel.get_Cells((int)(AV48Linha), 16, 1, 1).Text = "Total Venda a Prazo";
				AV47Excel.get_Cells((int)(AV48Linha), 17, 1, 1).Text = "Total Venda Cartão ";
				AV47Excel.get_Cells((int)(AV48Linha), 18, 1, 1).Text = "Total Venda Cheque ";
				AV47Excel.get_Cells((int)(AV48Linha), 19, 1, 1).Text = "Total Venda Financeira ";
				AV47Excel.get_Cells((int)(AV48Linha), 20, 1, 1).Text = "Total Outras Vendas";
				// Walks every grid element in the grid's current order. Each element is loaded
				// into the A fields, written to the next sheet row, then written back to the
				// element and its line is refreshed.
				java.util.Enumeration enumerator = subGrid1.elements();
				while (enumerator.hasMoreElements())
				{
					this.subwcr02ja__grid1 = (subwcr02ja__grid1)enumerator.nextElement();
					this.subfileToVariables53(); 
					// The counter advances before writing, so with three grid rows the data fills
					// sheet rows 2 to 4.
					AV48Linha = (int)(AV48Linha+1) ;
					AV47Excel.get_Cells((int)(AV48Linha), 1, 1, 1).Number = (double)(A520CESgrCod);
					AV47Excel.get_Cells((int)(AV48Linha), 2, 1, 1).Text = A634CESgrDes;
					AV47Excel.get_Cells((int)(AV48Linha), 3, 1, 1).Number = (double)(A1180CETM23TotQ);
					AV47Excel.get_Cells((int)(AV48Linha), 4, 1, 1).Number = (double)(A1175CETM23TotC);
					AV47Excel.get_Cells((int)(AV48Linha), 5, 1, 1).Number = (double)(A1174CETM23TotV);
					AV47Excel.get_Cells((int)(AV48Linha), 6, 1, 1).Number = (double)(A1181CETM23Mrg1);
					AV47Excel.get_Cells((int)(AV48Linha), 7, 1, 1).Number = (double)(A1182CETM23Mrg2);
					AV47Excel.get_Cells((int)(AV48Linha), 8, 1, 1).Number = (double)(A1176CETM23PrcV);
					AV47Excel.get_Cells((int)(AV48Linha), 9, 1, 1).Number = (double)(A1177CETM23Prc2);
					AV47Excel.get_Cells((int)(AV48Linha), 10, 1, 1).Number = (double)(A1184CETM23CPC);
					AV47Excel.get_Cells((int)(AV48Linha), 11, 1, 1).Number = (double)(A1183CETM23CPQ);
					AV47Excel.get_Cells((int)(AV48Linha), 12, 1, 1).Number = (double)(A25CMEmpCod);
					AV47Excel.get_Cells((int)(AV48Linha), 13, 1, 1).Number = (double)(A519CEGrpCod);
					AV47Excel.get_Cells((int)(AV48Linha), 14, 1, 1).Text = A635CEGrpDes;
					AV47Excel.get_Cells((int)(AV48Linha), 15, 1, 1).Number = (double)(A5915CETM23Vis);
					AV47Excel.get_Cells((int)(AV48Linha), 16, 1, 1).Number = (double)(A5916CETM23Prz);
					AV47Excel.get_Cells((int)(AV48Linha), 17, 1, 1).Number = (double)(A5917CETM23Car);
					AV47Excel.get_Cells((int)(AV48Linha), 18, 1, 1).Number = (double)(A5918CETM23Chq);
					AV47Excel.get_Cells((int)(AV48Linha), 19, 1, 1).Number = (double)(A5919CETM23Fin);
					AV47Excel.get_Cells((int)(AV48Linha), 20, 1, 1).Number = (double)(A5920CETM23Out);
					variablesToSubfile53();
					subGrid1.refreshLineValueFEL(this.subwcr02ja__grid1);
				}
				// The loop left the A fields holding the last exported row. This reloads the
				// controls and the current grid row into the fields.
				eventLevelContext();
				// The sheet is shown first, then unbound, then saved, all on the same AV47Excel
				// object.
				AV47Excel.Show();
				AV47Excel.Unbind();
				AV47Excel.Save();
			}
			else
			{
				// When the answer is not "S", wcm08h1 is called with 2 and the program name, and
				// only the program name at index 7 is read back.
				args = new Object[] {(short)(2), (String)"", (String)"", (String)"", (String)"", (String)"", (String)"", AV59Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV59Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV59Pgmname );
			}
		}

		/// <summary>
		/// Runs on F1. It closes the panel if canCleanup allows, and sets returnInSub first.
		/// </summary>
		protected void E23VBT2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs from the "Ações" button, the small "A" button or F13. It blanks both 100-entry
		/// arrays and then passes them to wmodelo4 together with the session fields. All nine
		/// arguments are read back when the array length is unchanged.
		/// </summary>
		protected void E24VBT2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Entries 0 to 21 are blanked again one by one after the loop has already cleared all
			// 100.
			AV43V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV43V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			args = new Object[] {AV15Ec, AV30FilCod, AV25CMEmpNomFa, AV43V_Eventos, AV42Programa_Autoridade, AV59Pgmname, AV41Evento_Retorno, AV21V1, AV22UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV30FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (String)(args[2]) ;
				AV43V_Eventos = (String[])(args[3]) ;
				AV42Programa_Autoridade = (String[])(args[4]) ;
				AV59Pgmname = (String)(args[5]) ;
				AV41Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV22UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV30FilCod) );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV59Pgmname );
			edtavV1.setValue( (long)(AV21V1) );
			edtavUsunom.setValue( AV22UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside the 1003 by 614 panel. The last
		/// constructor argument of each edit names the field it is bound to. The grid is wired to
		/// this class through WCR02JA_load53 and WCR02JA_flow53.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company-name edit is bound to AV25CMEmpNomFa. Like the other display-only edits,
			// initialize disables it.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// Both date edits use the picture "99/99/9999". They are the fields the "*", "-", "+",
			// "/" and "." buttons act on.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 115, 66, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 115, 66, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 221, 66, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 221, 66, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavFilini = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 335, 66, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 335, 66, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16FilIni");
			((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
			edtavFilini.addFocusListener(this);
			edtavFilini.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavFilfin = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 392, 66, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 392, 66, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17FilFin");
			((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
			edtavFilfin.addFocusListener(this);
			edtavFilfin.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavCcuini = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 522, 66, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 522, 66, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26CCuIni");
			((GXEdit)edtavCcuini.getGXComponent()).setAlignment(1);
			edtavCcuini.addFocusListener(this);
			edtavCcuini.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavCcufin = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 579, 66, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 66, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27CCuFin");
			((GXEdit)edtavCcufin.getGXComponent()).setAlignment(1);
			edtavCcufin.addFocusListener(this);
			edtavCcufin.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavPerdes = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 734, 66, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 734, 66, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20PerDes");
			((GXEdit)edtavPerdes.getGXComponent()).setAlignment(1);
			edtavPerdes.addFocusListener(this);
			edtavPerdes.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// The value from the caller is shown here. It does not take part in the cursor or the
			// export.
			edtavCrmov2vend = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 861, 66, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 861, 66, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV53CRMov2Vend");
			((GXEdit)edtavCrmov2vend.getGXComponent()).setAlignment(0);
			edtavCrmov2vend.addFocusListener(this);
			edtavCrmov2vend.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// The group code and description edits are filled from the selected grid row by
			// E21VBT2.
			edtavCegrpcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 355, 93, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 93, 40, 25, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV36CEGrpCod");
			((GXEdit)edtavCegrpcod.getGXComponent()).setAlignment(1);
			edtavCegrpcod.addFocusListener(this);
			edtavCegrpcod.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavCegrpdes = new com.genexus.ui.GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 12), 403, 93, 310, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 403, 93, 310, 25, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV35CEGrpDes");
			((GXEdit)edtavCegrpdes.getGXComponent()).setAlignment(0);
			edtavCegrpdes.addFocusListener(this);
			edtavCegrpdes.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// The checkbox stores "S" when checked and "N" when not. Its item listener sends
			// clicks to E14VBT2 through itemEventDispatch.
			chkavMossgr = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas SubGrupo Com Valor", "S", "N"), GXPanel1, 729, 103, 264, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54MosSgr");
			chkavMossgr.addFocusListener(this);
			chkavMossgr.addItemListener(this);
			chkavMossgr.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// The grid gets its load producer and flow adapters, then 20 columns, each bound by
			// name to one A field. This column order is the same one E22VBT2 writes to the
			// spreadsheet.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new WCR02JA_load53(this), new WCR02JA_flow53(this), true, 
			new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A520CESgrCod"), "Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A634CESgrDes"), "Descricao Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1180CETM23TotQ"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1175CETM23TotC"), "Total Custo ", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1174CETM23TotV"), "Total Venda ", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1181CETM23Mrg1"), "Margem  01", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1182CETM23Mrg2"), "Margem  02", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1176CETM23PrcV"), "%  Sob. Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1177CETM23Prc2"), "% Sob. Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1184CETM23CPC"), "Custo Compras", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1183CETM23CPQ"), "Qtd. Compras", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A519CEGrpCod"), "Grupo do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A635CEGrpDes"), "Descricao Grupo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5915CETM23Vis"), "Total Venda Vista", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5916CETM23Prz"), "Total Venda Prazo", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5917CETM23Car"), "Total Venda Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5918CETM23Chq"), "Total Venda Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5919CETM23Fin"), "Total Venda Financeira", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5920CETM23Out"), "Total Venda Outras", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				}, 
			20,18, GXPanel1, 10, 127, 982, 377 , 18) );
			// Item events on the grid go to E21VBT2. Clicking a column header sorts the grid, and
			// that sort order is what the export walks.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			subGrid1.addItemListener(this);
			// Shows AV23Total exactly as received from the caller.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 3, 12), 855, 524, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 855, 524, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 12), false, "AV23Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// The running totals of cost and quantity are built by E11VBT2 and zeroed by E12VBT2.
			edtavCetm23totcus = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 3, 8), 855, 548, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 855, 548, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 8), true, "AV56CETM23TotCus");
			((GXEdit)edtavCetm23totcus.getGXComponent()).setAlignment(1);
			edtavCetm23totcus.addFocusListener(this);
			edtavCetm23totcus.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavCetm23totqtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 3, 8), 855, 567, 136, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 855, 567, 136, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 8), true, "AV55CETM23TotQtd");
			((GXEdit)edtavCetm23totqtd.getGXComponent()).setAlignment(1);
			edtavCetm23totqtd.addFocusListener(this);
			edtavCetm23totqtd.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV30FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// Shows Gx_date, which initialize sets to today and ControlsToVariables reads back
			// from this edit.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02JA.htm");
			// The action buttons take their images from the current theme. Their clicks are routed
			// in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 710, 511, 42, 42);
			bttButtonelement4.setTooltip("Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 7, 533, 128, 38);
			bttBtf4.setTooltip("Produtos");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// The five small buttons "*", "-", "+", "/" and "." run E15VBT2, E16VBT2, E17VBT2,
			// E18VBT2 and E19VBT2 in that order.
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&*", 756, 540, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("*");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&-", 772, 540, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("-");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+", 788, 540, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("+");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&/", 804, 540, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("/");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&.", 820, 540, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip(".");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The 5 by 5 pixel buttons "X", "S" and "A" close the panel, do nothing, and open the
			// actions menu, as actionEventDispatch shows.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo bitmap is set from the path that E13VBT2 receives.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 70, 45, 13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 199, 70, 18, 13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 305, 70, 26, 13);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "até" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 370, 70, 18, 13);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Centro de Custo" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 427, 70, 91, 13);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "até" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 557, 70, 18, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Desconto Superior a" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 614, 70, 116, 13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "%" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 790, 70, 9, 13);
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Vendedor" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 803, 70, 54, 13);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Grupo" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 317, 97, 34, 13);
			lblLabelcontrol5 = UIFactory.getLabel( GXPanel1 , "Total ( sem incluir canceladas )" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 757, 505, 233, 19);
			lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo" , 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 143, 527, 551, 13);
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , " A margem 2 foi calculada pegando o preco de custo e dividindo preço de venda" , 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 236, 544, 459, 13);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Total Cust." , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 790, 554, 58, 17);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "OBSERVAÇÃO - Pode haver pequenas distorsões de arredondamento" , 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 143, 559, 393, 13);
			lblLabelcontrol3 = UIFactory.getLabel( GXPanel1 , "Total Qtd." , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 797, 571, 51, 17);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order of all focusable controls, with the grid between the header
			// fields and the totals.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavDatini ,
				edtavDatfim ,
				edtavFilini ,
				edtavFilfin ,
				edtavCcuini ,
				edtavCcufin ,
				edtavPerdes ,
				edtavCrmov2vend ,
				edtavCegrpcod ,
				edtavCegrpdes ,
				chkavMossgr ,
				subGrid1 ,
				edtavTotal ,
				edtavCetm23totcus ,
				edtavCetm23totqtd ,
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
				bttButtonelement4 ,
				bttBtf4 ,
				bttButtonelement9 ,
				bttButtonelement8 ,
				bttButtonelement7 ,
				bttButtonelement6 ,
				bttButtonelement5 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// The panel opens with focus on the grid rather than on the first edit.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 20 A fields into the current element. It must stay in step with
		/// subfileToVariables53 and the column list in screen.
		/// </summary>
		protected void variablesToSubfile53( )
		{
			this.subwcr02ja__grid1.setCESgrCod( A520CESgrCod );
			this.subwcr02ja__grid1.setCESgrDes( A634CESgrDes );
			this.subwcr02ja__grid1.setCETM23TotQ( A1180CETM23TotQ );
			this.subwcr02ja__grid1.setCETM23TotC( A1175CETM23TotC );
			this.subwcr02ja__grid1.setCETM23TotV( A1174CETM23TotV );
			this.subwcr02ja__grid1.setCETM23Mrg1( A1181CETM23Mrg1 );
			this.subwcr02ja__grid1.setCETM23Mrg2( A1182CETM23Mrg2 );
			this.subwcr02ja__grid1.setCETM23PrcV( A1176CETM23PrcV );
			this.subwcr02ja__grid1.setCETM23Prc2( A1177CETM23Prc2 );
			this.subwcr02ja__grid1.setCETM23CPC( A1184CETM23CPC );
			this.subwcr02ja__grid1.setCETM23CPQ( A1183CETM23CPQ );
			this.subwcr02ja__grid1.setCMEmpCod( A25CMEmpCod );
			this.subwcr02ja__grid1.setCEGrpCod( A519CEGrpCod );
			this.subwcr02ja__grid1.setCEGrpDes( A635CEGrpDes );
			this.subwcr02ja__grid1.setCETM23Vis( A5915CETM23Vis );
			this.subwcr02ja__grid1.setCETM23Prz( A5916CETM23Prz );
			this.subwcr02ja__grid1.setCETM23Car( A5917CETM23Car );
			this.subwcr02ja__grid1.setCETM23Chq( A5918CETM23Chq );
			this.subwcr02ja__grid1.setCETM23Fin( A5919CETM23Fin );
			this.subwcr02ja__grid1.setCETM23Out( A5920CETM23Out );
		}

		/// <summary>
		/// Reverse of variablesToSubfile53. It loads the current element's values into the A fields
		/// that the events and the export read.
		/// </summary>
		protected void subfileToVariables53( )
		{
			this.A520CESgrCod = this.subwcr02ja__grid1.getCESgrCod();
			this.A634CESgrDes = this.subwcr02ja__grid1.getCESgrDes();
			// The null flag is cleared only for a non-empty description. An empty one leaves
			// n634CESgrDes as it was.
			if ((StringUtil.StrCmp(this.A634CESgrDes, "") != 0))
			{
				this.n634CESgrDes = false ;
			}
			this.A1180CETM23TotQ = this.subwcr02ja__grid1.getCETM23TotQ();
			this.A1175CETM23TotC = this.subwcr02ja__grid1.getCETM23TotC();
			this.A1174CETM23TotV = this.subwcr02ja__grid1.getCETM23TotV();
			this.A1181CETM23Mrg1 = this.subwcr02ja__grid1.getCETM23Mrg1();
			this.A1182CETM23Mrg2 = this.subwcr02ja__grid1.getCETM23Mrg2();
			this.A1176CETM23PrcV = this.subwcr02ja__grid1.getCETM23PrcV();
			this.A1177CETM23Prc2 = this.subwcr02ja__grid1.getCETM23Prc2();
			this.A1184CETM23CPC = this.subwcr02ja__grid1.getCETM23CPC();
			this.A1183CETM23CPQ = this.subwcr02ja__grid1.getCETM23CPQ();
			// The element's company and group codes are narrowed to short to fit the fields.
			this.A25CMEmpCod = (short)(this.subwcr02ja__grid1.getCMEmpCod());
			this.A519CEGrpCod = (short)(this.subwcr02ja__grid1.getCEGrpCod());
			this.A635CEGrpDes = this.subwcr02ja__grid1.getCEGrpDes();
			this.A5915CETM23Vis = this.subwcr02ja__grid1.getCETM23Vis();
			this.A5916CETM23Prz = this.subwcr02ja__grid1.getCETM23Prz();
			this.A5917CETM23Car = this.subwcr02ja__grid1.getCETM23Car();
			this.A5918CETM23Chq = this.subwcr02ja__grid1.getCETM23Chq();
			this.A5919CETM23Fin = this.subwcr02ja__grid1.getCETM23Fin();
			this.A5920CETM23Out = this.subwcr02ja__grid1.getCETM23Out();
		}

		/// <summary>
		/// Does nothing after cleanup, since the controls may no longer be usable. Otherwise it
		/// pushes all 21 header fields to their controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavUsunom.setValue( AV22UsuNom );
			edtavPgmname.setValue( AV59Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV21V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV30FilCod) );
			edtavDatini.setValue( AV18DatIni );
			edtavDatfim.setValue( AV19DatFim );
			edtavPerdes.setValue( AV20PerDes );
			edtavFilini.setValue( (long)(AV16FilIni) );
			edtavFilfin.setValue( (long)(AV17FilFin) );
			edtavTotal.setValue( AV23Total );
			edtavCetm23totcus.setValue( AV56CETM23TotCus );
			edtavCetm23totqtd.setValue( AV55CETM23TotQtd );
			edtavCcuini.setValue( (long)(AV26CCuIni) );
			edtavCcufin.setValue( (long)(AV27CCuFin) );
			edtavCegrpcod.setValue( (long)(AV36CEGrpCod) );
			edtavCegrpdes.setValue( AV35CEGrpDes );
			edtavCrmov2vend.setValue( AV53CRMov2Vend );
			chkavMossgr.setValue( AV54MosSgr );
		}

		/// <summary>
		/// Each control is read into its field and the converted value is written straight back, so
		/// the control shows exactly what the field holds. It is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			AV22UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV22UsuNom );
			AV59Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV59Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV21V1) );
			AV15Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV15Ec) );
			AV30FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV30FilCod) );
			AV18DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV18DatIni );
			AV19DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV19DatFim );
			AV20PerDes = edtavPerdes.getValue();
			edtavPerdes.setValue( AV20PerDes );
			AV16FilIni = (short)(edtavFilini.getValue());
			edtavFilini.setValue( (long)(AV16FilIni) );
			AV17FilFin = (short)(edtavFilfin.getValue());
			edtavFilfin.setValue( (long)(AV17FilFin) );
			AV23Total = edtavTotal.getValue();
			edtavTotal.setValue( AV23Total );
			AV56CETM23TotCus = edtavCetm23totcus.getValue();
			edtavCetm23totcus.setValue( AV56CETM23TotCus );
			AV55CETM23TotQtd = edtavCetm23totqtd.getValue();
			edtavCetm23totqtd.setValue( AV55CETM23TotQtd );
			AV26CCuIni = (short)(edtavCcuini.getValue());
			edtavCcuini.setValue( (long)(AV26CCuIni) );
			AV27CCuFin = (short)(edtavCcufin.getValue());
			edtavCcufin.setValue( (long)(AV27CCuFin) );
			AV36CEGrpCod = (short)(edtavCegrpcod.getValue());
			edtavCegrpcod.setValue( (long)(AV36CEGrpCod) );
			AV35CEGrpDes = edtavCegrpdes.getValue();
			edtavCegrpdes.setValue( AV35CEGrpDes );
			AV53CRMov2Vend = edtavCrmov2vend.getValue();
			edtavCrmov2vend.setValue( AV53CRMov2Vend );
			AV54MosSgr = chkavMossgr.getValue();
			chkavMossgr.setValue( AV54MosSgr );
		}

		/// <summary>
		/// Reads only the header controls. The startup event uses it because no grid row matters
		/// yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Reads the header controls, then loads the current grid row into the A fields. If the
		/// grid has no valid current element, the fields take the values of a new blank element.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (subGrid1.inValidElement())
			{
				this.subwcr02ja__grid1 = (subwcr02ja__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwcr02ja__grid1 = new subwcr02ja__grid1();
			}
			this.subfileToVariables53();
		}

		/// <summary>
		/// Writes the A fields back into the element that eventLevelContext picked, and redraws
		/// that line so the grid shows any change.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile53();
			subGrid1.refreshLineValue(this.subwcr02ja__grid1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement())
			{
				this.subwcr02ja__grid1 = (subwcr02ja__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwcr02ja__grid1 = new subwcr02ja__grid1();
			}
			this.subfileToVariables53();
		}

		/// <summary>
		/// Checks the event source against each button in turn and stops at the first match. The
		/// enter button, the "S" button and grid actions are matched but do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
				return;
			}
			// Closing from "Fechar" or "X" happens only when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E24VBT2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E24VBT2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E20VBT2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E22VBT2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E19VBT2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18VBT2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17VBT2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E16VBT2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E15VBT2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records the cursor of the edit that raised the event. The date events branch on GXCursor
		/// with a field name such as "AV18DatIni".
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return;
			}
			if ( edtavPerdes.isEventSource(eventSource) ) {
				setGXCursor( edtavPerdes.getGXCursor() );
				return;
			}
			if ( edtavFilini.isEventSource(eventSource) ) {
				setGXCursor( edtavFilini.getGXCursor() );
				return;
			}
			if ( edtavFilfin.isEventSource(eventSource) ) {
				setGXCursor( edtavFilfin.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavCetm23totcus.isEventSource(eventSource) ) {
				setGXCursor( edtavCetm23totcus.getGXCursor() );
				return;
			}
			if ( edtavCetm23totqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavCetm23totqtd.getGXCursor() );
				return;
			}
			if ( edtavCcuini.isEventSource(eventSource) ) {
				setGXCursor( edtavCcuini.getGXCursor() );
				return;
			}
			if ( edtavCcufin.isEventSource(eventSource) ) {
				setGXCursor( edtavCcufin.getGXCursor() );
				return;
			}
			if ( edtavCegrpcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCegrpcod.getGXCursor() );
				return;
			}
			if ( edtavCegrpdes.isEventSource(eventSource) ) {
				setGXCursor( edtavCegrpdes.getGXCursor() );
				return;
			}
			if ( edtavCrmov2vend.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vend.getGXCursor() );
				return;
			}
			if ( chkavMossgr.isEventSource(eventSource) ) {
				setGXCursor( chkavMossgr.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies just the one control that changed into its field, which keeps single fields
		/// current between full ControlsToVariables reads.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV22UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV59Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV21V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV30FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				AV18DatIni = edtavDatini.getValue();
				return;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				AV19DatFim = edtavDatfim.getValue();
				return;
			}
			if ( edtavPerdes.isEventSource(eventSource) ) {
				AV20PerDes = edtavPerdes.getValue();
				return;
			}
			if ( edtavFilini.isEventSource(eventSource) ) {
				AV16FilIni = (short)(edtavFilini.getValue());
				return;
			}
			if ( edtavFilfin.isEventSource(eventSource) ) {
				AV17FilFin = (short)(edtavFilfin.getValue());
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV23Total = edtavTotal.getValue();
				return;
			}
			if ( edtavCetm23totcus.isEventSource(eventSource) ) {
				AV56CETM23TotCus = edtavCetm23totcus.getValue();
				return;
			}
			if ( edtavCetm23totqtd.isEventSource(eventSource) ) {
				AV55CETM23TotQtd = edtavCetm23totqtd.getValue();
				return;
			}
			if ( edtavCcuini.isEventSource(eventSource) ) {
				AV26CCuIni = (short)(edtavCcuini.getValue());
				return;
			}
			if ( edtavCcufin.isEventSource(eventSource) ) {
				AV27CCuFin = (short)(edtavCcufin.getValue());
				return;
			}
			if ( edtavCegrpcod.isEventSource(eventSource) ) {
				AV36CEGrpCod = (short)(edtavCegrpcod.getValue());
				return;
			}
			if ( edtavCegrpdes.isEventSource(eventSource) ) {
				AV35CEGrpDes = edtavCegrpdes.getValue();
				return;
			}
			if ( edtavCrmov2vend.isEventSource(eventSource) ) {
				AV53CRMov2Vend = edtavCrmov2vend.getValue();
				return;
			}
			if ( chkavMossgr.isEventSource(eventSource) ) {
				AV54MosSgr = chkavMossgr.getValue();
				return;
			}
		}

		/// <summary>
		/// E21VBT2 replaces the current-element reference through eventLevelContext. The reference
		/// is saved before the call and put back afterwards, so a grid item event leaves it
		/// unchanged.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subGrid1.isEventSource(eventSource) ) {
				subwcr02ja__grid1 aux206 = (subwcr02ja__grid1)this.subwcr02ja__grid1 ;
				E21VBT2 ();
				this.subwcr02ja__grid1 = aux206 ;
				return;
			}
			if ( chkavMossgr.isEventSource(eventSource) ) {
				E14VBT2 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F4 opens the product drill-down, F1 closes and F13 opens the actions menu. Other keys go
		/// to triggerEventEnter. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E20VBT2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E23VBT2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E24VBT2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode ))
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after each array entry changes. Every named branch is empty, so these calls have
		/// no effect here. C# string == compares values.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Cmprgcmp" )
			{
			}
			if ( array == "Des_coluna" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so that a later runLoad_load53 returns at once. It then stops threads,
		/// runs the application and base cleanup, and closes connections only when the panel owns
		/// its context.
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
			base.cleanup() ;
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the cursor buffers and arrays, registers the buffers with the data store
		/// provider, sets today's date and the program name, and disables display-only edits. Its
		/// setValue and setEnabled calls need the controls that screen creates.
		/// </summary>
		public override void initialize( )
		{
			subwcr02ja__grid1 = new subwcr02ja__grid1();
			scmdbuf = "";
			AV54MosSgr = "";
			// One-element buffers: the cursor writes each fetched row into index 0, and
			// runLoad_load53 copies from there.
			W00BT2_A1185CETM21CheO = new short[1] ;
			W00BT2_A519CEGrpCod = new short[1] ;
			W00BT2_A5920CETM23Out = new decimal[1] ;
			W00BT2_A5919CETM23Fin = new decimal[1] ;
			W00BT2_A5918CETM23Chq = new decimal[1] ;
			W00BT2_A5917CETM23Car = new decimal[1] ;
			W00BT2_A5916CETM23Prz = new decimal[1] ;
			W00BT2_A5915CETM23Vis = new decimal[1] ;
			W00BT2_A635CEGrpDes = new String[] {""} ;
			W00BT2_A25CMEmpCod = new short[1] ;
			W00BT2_A1183CETM23CPQ = new decimal[1] ;
			W00BT2_A1184CETM23CPC = new decimal[1] ;
			W00BT2_A1180CETM23TotQ = new decimal[1] ;
			W00BT2_A634CESgrDes = new String[] {""} ;
			W00BT2_n634CESgrDes = new bool[] {false} ;
			W00BT2_A520CESgrCod = new short[1] ;
			W00BT2_A1175CETM23TotC = new decimal[1] ;
			W00BT2_A1178CETM23TtzV = new decimal[1] ;
			W00BT2_A1179CETM23TtzG = new decimal[1] ;
			W00BT2_A1174CETM23TotV = new decimal[1] ;
			A635CEGrpDes = "";
			A634CESgrDes = "";
			cV54MosSgr = "";
			// 25 entries, of which E13VBT2 reads only index 0.
			AV33CMPrgCmp = new String [25] ;
			GX_I = 1 ;
			while ( GX_I <= 25 )
			{
				AV33CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_msg = "";
			AV59Pgmname = "";
			AV62Pgmdesc = "";
			AV31OK = "";
			AV34Logotipo = "";
			AV63Logotipo_GXI = "";
			AV39Planilha = "";
			Gx_date = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			AV35CEGrpDes = "";
			// 20 entries, matching indexes 0 to 19 used by E22VBT2 and wcm08h2.
			AV38Mensagens = new String [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV38Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// One spreadsheet object is created here and reused by every export.
			AV47Excel = new GeneXus.Office.ExcelDocumentI();
			// Both 100-entry arrays are sent to and returned from wmodelo4 by E24VBT2.
			AV42Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV43V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Cursor 0 of wcr02ja__default fills these buffers in this order. Changing the order
			// or count here without matching the cursor would put columns into the wrong fields.
			pr_default = new DataStoreProvider(context, new wcr02ja__default(),
				new Object[][] {
					new Object[] {
					W00BT2_A1185CETM21CheO, W00BT2_A519CEGrpCod, W00BT2_A5920CETM23Out, W00BT2_A5919CETM23Fin, W00BT2_A5918CETM23Chq, W00BT2_A5917CETM23Car, W00BT2_A5916CETM23Prz, W00BT2_A5915CETM23Vis, W00BT2_A635CEGrpDes, W00BT2_A25CMEmpCod,
					W00BT2_A1183CETM23CPQ, W00BT2_A1184CETM23CPC, W00BT2_A1180CETM23TotQ, W00BT2_A634CESgrDes, W00BT2_n634CESgrDes, W00BT2_A520CESgrCod, W00BT2_A1175CETM23TotC, W00BT2_A1178CETM23TtzV, W00BT2_A1179CETM23TtzG, W00BT2_A1174CETM23TotV
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV62Pgmdesc = "Resumo do Movimento Subgrupo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV59Pgmname = "WCR02JA";
			edtavPgmname.setValue( AV59Pgmname );
			AV62Pgmdesc = "Resumo do Movimento Subgrupo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV59Pgmname = "WCR02JA";
			edtavPgmname.setValue( AV59Pgmname );
			// Clears the context error code before the panel starts.
			context.Gx_err = (short)(0) ;
			// These edits only display values from the caller, the subroutines or the totals.
			// Disabling them means ControlsToVariables reads back what the code put there.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotal.setEnabled( 0 );
			edtavCetm23totcus.setEnabled( 0 );
			edtavCetm23totqtd.setEnabled( 0 );
			edtavCegrpcod.setEnabled( 0 );
			edtavCegrpdes.setEnabled( 0 );
			edtavCrmov2vend.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter through which the grid asks this panel to load rows, build elements and close
		/// the cursor.
		/// </summary>
		public class WCR02JA_load53 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02ja _sf ;

			public WCR02JA_load53( wcr02ja uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer53();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel has been disposed, so the cursor is not opened for
				// a closed window.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load53();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors53();
			}
		}

		/// <summary>
		/// Adapter that forwards each grid-flow callback to the matching flow53 method of the
		/// panel.
		/// </summary>
		public class WCR02JA_flow53 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02ja _sf ;

			public WCR02JA_flow53( wcr02ja uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow53();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow53(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow53();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow53();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow53(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow53();
			}

			public void refreshScreen( )
			{
				// A screen refresh requested by the grid rewrites all header controls from the
				// fields.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow53(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow53(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow53(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow53();
			}
		}

		/// <summary>
		/// The AV-prefixed fields are panel variables bound to header edits or passed to
		/// subroutines. The A-prefixed ones hold the grid row currently being loaded, edited or
		/// exported.
		/// </summary>
		private short AV15Ec ;
		private short AV30FilCod ;
		private short A1185CETM21CheO ;
		private short A519CEGrpCod ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV26CCuIni ;
		private short AV27CCuFin ;
		private short AV21V1 ;
		private short A25CMEmpCod ;
		private short A520CESgrCod ;
		/// <summary>
		/// cV15Ec and cV54MosSgr are copies from the last grid reset, compared in
		/// autoRefresh_flow53.
		/// </summary>
		private short cV15Ec ;
		private short AV36CEGrpCod ;
		private short AV40Ret ;
		private short GXt_int1 ;
		private short AV41Evento_Retorno ;
		/// <summary>
		/// Loop counter shared by every array-clearing loop in this class.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// These hold the window size sent to evlavo68a and the top and left position it returns.
		/// </summary>
		private long AV45ALTURA ;
		private long AV46LARGURA ;
		/// <summary>
		/// Current spreadsheet row during an export. Row 1 holds the headers.
		/// </summary>
		private long AV48Linha ;
		private decimal AV20PerDes ;
		private decimal AV23Total ;
		private decimal A1180CETM23TotQ ;
		private decimal A5920CETM23Out ;
		private decimal A5919CETM23Fin ;
		private decimal A5918CETM23Chq ;
		private decimal A5917CETM23Car ;
		private decimal A5916CETM23Prz ;
		private decimal A5915CETM23Vis ;
		private decimal A1183CETM23CPQ ;
		private decimal A1184CETM23CPC ;
		private decimal A1175CETM23TotC ;
		private decimal A1178CETM23TtzV ;
		private decimal A1179CETM23TtzG ;
		private decimal A1174CETM23TotV ;
		private decimal A1181CETM23Mrg1 ;
		private decimal A1182CETM23Mrg2 ;
		private decimal A1176CETM23PrcV ;
		private decimal A1177CETM23Prc2 ;
		/// <summary>
		/// Running totals rebuilt on each load by E12VBT2 and E11VBT2.
		/// </summary>
		private decimal AV55CETM23TotQtd ;
		private decimal AV56CETM23TotCus ;
		private String AV44Origem ;
		private String AV53CRMov2Vend ;
		private String AV22UsuNom ;
		private String scmdbuf ;
		private String AV54MosSgr ;
		private String A635CEGrpDes ;
		private String A634CESgrDes ;
		private String cV54MosSgr ;
		private String[] AV33CMPrgCmp ;
		private String Gx_msg ;
		private String AV59Pgmname ;
		private String AV62Pgmdesc ;
		private String AV31OK ;
		private String AV39Planilha ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String AV35CEGrpDes ;
		private String[] AV38Mensagens ;
		private String[] AV42Programa_Autoridade ;
		private String[] AV43V_Eventos ;
		private DateTime AV18DatIni ;
		private DateTime AV19DatFim ;
		private DateTime Gx_date ;
		private bool n634CESgrDes ;
		/// <summary>
		/// True only while GXRefreshCommand is running.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set before each cleanup that happens inside an event routine. GXStart checks it after
		/// the startup routine.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Collects grid line changes in E20VBT2 so the grid is repainted once.
		/// </summary>
		private bool subGrid1_mustRepaint ;
		private String AV25CMEmpNomFa ;
		private String AV63Logotipo_GXI ;
		private String AV34Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CETM21CheO ;
		private String aP3_CMEmpNomFa ;
		private short aP4_CEGrpCod ;
		private short aP5_FilIni ;
		private short aP6_FilFin ;
		private DateTime aP7_DatIni ;
		private DateTime aP8_DatFim ;
		private short aP9_CCuIni ;
		private short aP10_CCuFin ;
		private decimal aP11_PerDes ;
		private decimal aP12_Total ;
		private String aP13_Origem ;
		private String aP14_CRMov2Vend ;
		private short aP15_V1 ;
		private String aP16_UsuNom ;
		/// <summary>
		/// Data store provider for cursor 0. It is created in initialize and read in
		/// runLoad_load53.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W00BT2_A1185CETM21CheO ;
		private short[] W00BT2_A519CEGrpCod ;
		private decimal[] W00BT2_A5920CETM23Out ;
		private decimal[] W00BT2_A5919CETM23Fin ;
		private decimal[] W00BT2_A5918CETM23Chq ;
		private decimal[] W00BT2_A5917CETM23Car ;
		private decimal[] W00BT2_A5916CETM23Prz ;
		private decimal[] W00BT2_A5915CETM23Vis ;
		private String[] W00BT2_A635CEGrpDes ;
		private short[] W00BT2_A25CMEmpCod ;
		private decimal[] W00BT2_A1183CETM23CPQ ;
		private decimal[] W00BT2_A1184CETM23CPC ;
		private decimal[] W00BT2_A1180CETM23TotQ ;
		private String[] W00BT2_A634CESgrDes ;
		private bool[] W00BT2_n634CESgrDes ;
		private short[] W00BT2_A520CESgrCod ;
		private decimal[] W00BT2_A1175CETM23TotC ;
		private decimal[] W00BT2_A1178CETM23TtzV ;
		private decimal[] W00BT2_A1179CETM23TtzG ;
		private decimal[] W00BT2_A1174CETM23TotV ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. Results are read from it right
		/// after each call.
		/// </summary>
		private Object[] args ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		private GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		private com.genexus.ui.GUIObjectShort edtavFilini ;
		private com.genexus.ui.GUIObjectShort edtavFilfin ;
		private com.genexus.ui.GUIObjectShort edtavCcuini ;
		private com.genexus.ui.GUIObjectShort edtavCcufin ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavPerdes ;
		private com.genexus.ui.GUIObjectString edtavCrmov2vend ;
		private com.genexus.ui.GUIObjectShort edtavCegrpcod ;
		private com.genexus.ui.GUIObjectString edtavCegrpdes ;
		private com.genexus.ui.GUIObjectString chkavMossgr ;
		private com.genexus.ui.GXSubfile subGrid1 ;
		/// <summary>
		/// The grid element currently being read or written. The field has the same name as its
		/// type.
		/// </summary>
		private subwcr02ja__grid1 subwcr02ja__grid1 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavCetm23totcus ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavCetm23totqtd ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttBtf4 ;
		private IGXButton bttButtonelement9 ;
		private IGXButton bttButtonelement8 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelcontrol5 ;
		private ILabel lblLabelelement18 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelcontrol3 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Spreadsheet object used by E22VBT2. It opens the file named in AV39Planilha.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV47Excel ;
	}

}
