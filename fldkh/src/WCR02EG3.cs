/*
 * Shows a modal window that lists customer rows from cursor W01DP2 in a sixteen-column grid, using
 * AV5Ec and the type code AV42CRTipCod as the cursor parameters. From that grid the user can open
 * the F2 and F3 lookups, reactivate the focused customer, delete it, or delete every ticked row. A
 * caller runs execute, which copies six by-reference values into fields, starts the form and
 * copies them back at the end. initialize and screen build the state and the controls, and the
 * Start event E13V1DP2 then fills the header through external programs and may close the form at
 * once. Buttons and function keys reach the row events through actionEventDispatch and
 * keyEventDispatch, and the nested load and flow classes route the grid's callbacks back into this
 * form.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using com.genexus.uifactory;
	public class wcr02eg3 : com.genexus.ui.GXWorkpanel
	{
		public wcr02eg3( int remoteHandle ,
						 com.genexus.ModelContext context )
			:base( remoteHandle , context)
		{
			// The stand-alone constructor builds its own context, which makes this form the main
			// program. cleanup then closes its connections.
			this.context = new GxContext();
			// The stores are registered in this fresh context first, so the two GetDataStore
			// lookups just below have something to find. The other two constructors skip this step
			// because they reuse a context that already carries its stores.
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// Only this stand-alone path sets a default theme. The other constructors keep
			// whatever theme the shared context already has, and screen reads that theme through
			// GetTheme to pick the button images.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form inside its own context. IsMain stays false, so
		/// isMainProgram reports false and cleanup leaves the caller's connections open.
		/// </summary>
		public wcr02eg3( IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the remote handle and the model context also go to
		/// the base. Every ClassLoader.Execute call later forwards them as remoteHandle and
		/// base.context to the programs it runs.
		/// </summary>
		public wcr02eg3( IGxContext context ,
						 int remoteHandle ,
						 com.genexus.ModelContext jContext )
			:base( remoteHandle , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02EG3";
		}

		public override String getFrmTitle( )
		{
			// The title text is the same string that initialize stores in AV100Pgmdesc. Start
			// passes that field to evlavo57a, so changing one without the other makes the window
			// title and the description sent to that program differ.
			return "Consulta Clientes Desativados - Opção Excluir";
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
			// Width and height match the 1004 by 614 GXPanel1 that screen creates. Keep the two
			// sizes in step when the layout changes.
			return 1004;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			// The same help file name is set on each edit control and on the checkbox in screen,
			// so the whole form shares one help page.
			return "HLP_WCR02EG3.htm";
		}

		public override int getFrmBackground()
		{
			// Colours 11 and 8 are also passed to setIBackground and setIForeground in screen, so
			// the frame and the panel paint alike.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// The answer depends on which constructor built the form. Only the stand-alone
			// constructor sets IsMain to true.
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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
			return "";
		}

		public override bool getAutocenter( )
		{
			// Autocentering stays off because Start may place the form itself with setTop and
			// setLeft, using the position evlavo68a returns.
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// The six parameters are passed by reference and copied back after the form closes. Any
		/// change made during the session, for example to the company code, goes back to the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_PRMCRTipCod ,
                             ref short aP4_V1 ,
                             ref string aP5_UsuNom )
		{
			// The fields must be filled before executePrivate starts the form, because the Start
			// event sends AV5Ec, AV6FilCod, AV29CMEmpNomFa, AV9V1 and AV10UsuNom to evlavo57a and
			// copies AV46PRMCRTipCod into the type filter.
			this.AV5Ec = aP0_Ec;
			this.AV6FilCod = aP1_FilCod;
			this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV46PRMCRTipCod = aP3_PRMCRTipCod;
			this.AV9V1 = aP4_V1;
			this.AV10UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV6FilCod;
			aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
			aP3_PRMCRTipCod=this.AV46PRMCRTipCod;
			aP4_V1=this.AV9V1;
			aP5_UsuNom=this.AV10UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// There are no stand-alone rules. GXRefreshCommand still calls this between reading and
		/// writing the controls, so any rule added here would run on every refresh.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Each fetched row is copied from the one-slot W01DP2 arrays
		/// into the A fields, and E11V1DP2 turns those fields into a grid element. The cursor gets
		/// AV5Ec and AV42CRTipCod as its two parameters.
		/// </summary>
		public void runLoad_load25( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element replaces the one that was current before the reload, so values left
			// over from a previously focused row are not carried into the new load.
			subwcr02eg3__gridcontrol1 = new subwcr02eg3__gridcontrol1();
			/* Using cursor W01DP2 */
			pr_default.execute(0, new Object[] {AV5Ec, AV42CRTipCod});
			// Loading stops at 100000 rows even if the cursor has more. The message after the loop
			// fires only when that cap was reached with rows still left.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSize() < 100000))
			{
				// Each cursor column arrives in slot 0 of its array. These are the same buffers
				// that initialize handed to the DataStoreProvider, so the provider writes into
				// them and this loop only reads them.
				A1785CMCEPCod = W01DP2_A1785CMCEPCod[0];
				n1785CMCEPCod = W01DP2_n1785CMCEPCod[0];
				A5716CRCliAti = W01DP2_A5716CRCliAti[0];
				A3235CRCliFilCo = W01DP2_A3235CRCliFilCo[0];
				A25CMEmpCod = W01DP2_A25CMEmpCod[0];
				A1015CRTipDes = W01DP2_A1015CRTipDes[0];
				A1776CMCEPDes = W01DP2_A1776CMCEPDes[0];
				A3346CRCliQtdDi = W01DP2_A3346CRCliQtdDi[0];
				A3345CRCliDtaLi = W01DP2_A3345CRCliDtaLi[0];
				A3317CRCliDtaIn = W01DP2_A3317CRCliDtaIn[0];
				A2805CRCliVlrAt = W01DP2_A2805CRCliVlrAt[0];
				A3249CRCliTrbCS = W01DP2_A3249CRCliTrbCS[0];
				A1014CRTipCod = W01DP2_A1014CRTipCod[0];
				A3270CRCliSpcNo = W01DP2_A3270CRCliSpcNo[0];
				A3269CRCliSpcDt = W01DP2_A3269CRCliSpcDt[0];
				A502CRCliDes = W01DP2_A502CRCliDes[0];
				A511CRCliCod = W01DP2_A511CRCliCod[0];
				// These two fields are assigned twice from the same cursor column. The second
				// assignment changes nothing.
				A1776CMCEPDes = W01DP2_A1776CMCEPDes[0];
				A1015CRTipDes = W01DP2_A1015CRTipDes[0];
				// E11V1DP2 adds one row. It clears Sel, so every reloaded row starts unselected,
				// and it counts the row into AV92Total.
				E11V1DP2();
				// readNext comes after E11V1DP2, so the A fields still hold this row while it is
				// copied into the grid. Moving readNext earlier would load each row with the
				// values of the next one.
				pr_default.readNext(0);
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				// The message text is looked up under the key mlmax, with 100000 filled in as its
				// argument.
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed here whether the loop ended because the rows ran out or because
			// the cap was reached. closeCursors25 also closes it when the grid asks.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Controls are read here and again inside GXRefreshCommand. The second read happens
			// only when no refresh is already running.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The guard stops re-entry: a refresh triggered from inside a refresh is ignored.
			if (! gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				// The variables go back to the controls before the grid refresh, so the header
				// shows the same values that the reload works with.
				VariablesToControls();
				subGridcontrol1.refresh();
				gxIsRefreshing = false;
			}
		}
		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Returning true makes the grid load when the form opens. It also makes the last clause of
		/// the condition in autoRefresh_flow25 always false, because !loadedFirstTime &amp;&amp;
		/// !true can never hold.
		/// </summary>
		public bool isLoadAtStartup_flow25( )
		{
			return true;
		}
		public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
		                        bool loadedFirstTime )
		{
			// The grid reloads when the company or the type filter changed since the last load. It
			// compares against the cV copies that resetSubfileConditions_flow25 stores after each
			// reload.
			if ( (AV5Ec != cV5Ec) || (AV42CRTipCod != cV42CRTipCod) || !loadedFirstTime && !isLoadAtStartup_flow25() )
			{
				subfile.refresh();
				// Storing the copies right after the refresh means the next comparison uses the
				// values this load was made with. For example, when AV42CRTipCod goes from 0 to 3,
				// the grid reloads once and cV42CRTipCod becomes 3, so later calls with 3 do not
				// reload again.
				resetSubfileConditions_flow25( );
			}
		}

		public bool getSearch_flow25( )
		{
			return false;
		}

		public void resetSubfileConditions_flow25( )
		{
			cV5Ec = AV5Ec;
			cV42CRTipCod = AV42CRTipCod;
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
		{
			return new subwcr02eg3__gridcontrol1();
		}

		public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
		                               com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// The element and the column are not consulted. A cell refuses input exactly when the grid
		/// reports it as disabled.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
		                      com.genexus.ui.GXSubfileElement element ,
		                      bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow25( )
		{
			GXRefreshCommand25( ) ;
		}

		protected void GXRefreshCommand25( )
		{
			// Controls are read before the Refresh event, so AV5Ec and AV42CRTipCod hold what the
			// form currently shows when the grid decides whether and what to load.
			ControlsToVariables();
			/* Execute user event: Refresh */
			E12V1DP2();
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13V1DP2 ();
			// Start may ask for cleanup through returnInSub. This check makes sure the form does
			// not stay open after the caller refused access.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The Start event reads the form size, asks evlavo68a for a position and loads the header
		/// values from evlavo57a. It then either closes the form or prepares the type filter, the
		/// flags, the checkbox and AV91CMFilCli. GXStart runs it, so it comes before any user
		/// event.
		/// </summary>
		protected void E13V1DP2( )
		{
			eventNoLevelContext();
			AV64ALTURA = getHeight();
			AV65LARGURA = getWidth();
			// The "C" in the first slot is only sent and is never read back. The height and width
			// follow it in slots 1 and 2.
			args = new Object[] {"C", AV64ALTURA, AV65LARGURA} ;
			// evlavo68a may return a saved position as height and width. They are used as top and
			// left only when the returned height is positive.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Every external call in this form follows this pattern. Values are read back only
			// when args still has its original length, so a call that leaves args null or changes
			// its length keeps all the fields as they were before the call.
			if ( args != null && args.Length == 3 )
			{
				AV64ALTURA = (long)(args[1]) ;
				AV65LARGURA = (long)(args[2]) ;
			}
			if ( AV64ALTURA > 0 )
			{
				setTop((int)(AV64ALTURA));
				setLeft((int)(AV65LARGURA));
			}
			// evlavo57a fills the company, the branch, the logo path in Gx_msg and the access flag
			// AV38OK. Slots 6 to 10 are passed empty and never read back.
			args = new Object[] {AV5Ec, AV6FilCod, AV29CMEmpNomFa, Gx_msg, AV97Pgmname, AV100Pgmdesc, "", "", "", "", "", AV38OK, AV9V1, AV10UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				// The read-back takes index 11 as AV38OK and indexes 12 and 13 as AV9V1 and
				// AV10UsuNom. Adding or removing a slot in the array above would shift each of
				// these reads.
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV29CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV97Pgmname = (String)(args[4]) ;
				AV100Pgmdesc = (String)(args[5]) ;
				AV38OK = (String)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV10UsuNom = (String)(args[13]) ;
			}
			// The header values are written into their controls at once. Later events start with
			// ControlsToVariables, which reloads AV5Ec and the others from these controls, so a
			// value not written here would be overwritten by the old control content.
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV6FilCod) );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavPgmname.setValue( AV97Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV10UsuNom );
			// AV38OK "N" closes the screen before any of the setup below runs. The type filter,
			// the flags and the branch field then stay at their initialized values.
			if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path only until it is shown here. It is then cleared so
				// it cannot leak into later messages.
				imgavLogotipo.setBitmap(Gx_msg);
				// The image control gets the raw path, and AV101Logotipo_GXI keeps the URL form of
				// that same path built by PathToUrl.
				AV101Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The type filter starts from the value passed in by the caller.
				AV42CRTipCod = AV46PRMCRTipCod;
				edtavCrtipcod.setValue( (long)(AV42CRTipCod) );
				AV48Mostrar_Todos = "3";
				AV52Senha_BELNOVO = "N";
				// This flag starts at "N" on every open, so the first bulk delete in E19V1DP2
				// always shows the confirmation dialog and asks for the password.
				AV68Senha_Norsatix = "N";
				// The spreadsheet named after the program, for example "WCR02EG3.XLS", is deleted
				// on every start. The result code is kept in AV54Ret but not checked.
				AV53Planilha = StringUtil.Trim( AV97Pgmname) + ".XLS";
				// The result goes through the temporary GXt_int1 because a short placed in args is
				// boxed as a copy. The unboxed value is then stored back into AV54Ret.
				GXt_int1 = AV54Ret;
				args = new Object[] {AV53Planilha, GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					AV53Planilha = (String)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV54Ret = GXt_int1;
				// The authority checkbox always starts unticked, whatever user opened the form.
				// That means F7 deletes by default and runs S112 only after the user ticks the
				// box.
				AV87CfgAutPrg = "N";
				chkavCfgautprg.setValue( AV87CfgAutPrg );
				if ( StringUtil.StrCmp(AV10UsuNom, "SUPERVISOR") == 0 )
				{
					chkavCfgautprg.setEnabled( 1 );
				}
				else
				{
					chkavCfgautprg.setEnabled( 0 );
				}
				/* Using cursor W01DP3 */
				pr_default.execute(1, new Object[] {AV5Ec, AV6FilCod});
				// The loop body runs at most once, because the first row from cursor 1 sets
				// AV91CMFilCli and break then ends the loop. With no row, AV91CMFilCli keeps its
				// earlier value, which is 0 unless pcr06e on F2 changed it before.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W01DP3_A26CMFilCod[0];
					A25CMEmpCod = W01DP3_A25CMEmpCod[0];
					A993CMFilCli = W01DP3_A993CMFilCli[0];
					AV91CMFilCli = A993CMFilCli;
					break;
				}
				pr_default.close(1);
			}
		}

		/// <summary>
		/// WCR02EG3_load25.loadToBuffer calls this for each row the grid asks for.
		/// variablesToSubfile25 copies AV93Sel and the A fields into the new element before it is
		/// appended.
		/// </summary>
		public void loadToBuffer25( )
		{
			// The current row buffer is saved and a fresh element is built for the new row. The
			// saved buffer is then put back, so the row being edited is not overwritten.
			subwcr02eg3__gridcontrol1 subgridcontrol1_element = this.subwcr02eg3__gridcontrol1 ;
			this.subwcr02eg3__gridcontrol1 = new subwcr02eg3__gridcontrol1();
			variablesToSubfile25( ) ;
			((com.genexus.ui.GXSubfileBase)subGridcontrol1).addElement(this.subwcr02eg3__gridcontrol1);
			this.subwcr02eg3__gridcontrol1 = subgridcontrol1_element ;
		}

		protected void E11V1DP2( )
		{
			AV93Sel = "";
			// The total counts rows as they are loaded. For example, after E12V1DP2 sets it to 0,
			// a load of 250 rows leaves AV92Total at 250, and the load loop stops it at 100000 at
			// most.
			AV92Total = (long)(AV92Total+1);
			subGridcontrol1.loadCommand();
		}

		/// <summary>
		/// The load producer's closeCursors calls this. It closes only cursor 0, the grid cursor,
		/// because cursor 1 is opened and closed inside Start.
		/// </summary>
		protected void closeCursors25( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// The Refresh event zeroes the total before the load. E11V1DP2 then counts it back up, one
		/// per row loaded.
		/// </summary>
		protected void E12V1DP2( )
		{
			/* Refresh Routine */
			AV41TotCre = 0;
			AV92Total = 0;
			// AV92Total is the only one of these counters that has a control, so it is the only
			// one written to the screen. The grid load then raises it again one row at a time.
			edtavTotal.setValue( AV92Total );
			AV49Qtd = 0;
		}

		/// <summary>
		/// Run by F2 and its button. It sends the header values, AV91CMFilCli from Start and the
		/// focused row's A511CRCliCod to pcr06e, and writes the returned header values back to
		/// their controls.
		/// </summary>
		protected void E14V1DP2( )
		{
			// Row events must start here. Without it, A511CRCliCod and the other A fields would
			// still hold the last row loaded or visited instead of the focused one.
			eventLevelContext();
			// "N" is passed as a fixed mode flag. Afterwards only the customer code is written
			// back into the current grid row, and only when the grid is not in the middle of
			// loading.
			args = new Object[] {AV5Ec, AV6FilCod, AV29CMEmpNomFa, AV91CMFilCli, "N", A511CRCliCod, AV9V1, AV10UsuNom} ;
			ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV29CMEmpNomFa = (String)(args[2]) ;
				AV91CMFilCli = (short)(args[3]) ;
				A511CRCliCod = (long)(args[5]) ;
				AV9V1 = (short)(args[6]) ;
				AV10UsuNom = (String)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV6FilCod) );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			// Grid cells are updated only outside a load. While loading, the current element is
			// not the row that fired the event.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
			{
				((subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setCRCliCod(A511CRCliCod);
				subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
				// The repaint is only flagged here, so several cell updates in one event lead to a
				// single repaint further down.
				subGridcontrol1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV10UsuNom );
			if ( subGridcontrol1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
				subGridcontrol1_mustRepaint = false;
			}
			// The event ends by writing all A fields and AV93Sel back into the element picked by
			// eventLevelContext. Values returned by pcr06e therefore also reach cells that were
			// not updated one by one above.
			eventLevelResetContext();
		}

		/// <summary>
		/// Run by F3 and its button. It works like E14V1DP2, but it calls wcr01c4 and copies back
		/// both the row's code and its name, and each write-back waits until no load is running.
		/// </summary>
		protected void E15V1DP2( )
		{
			eventLevelContext();
			// The purchases screen gets the code and the name of the current row, plus 0 in the
			// sixth slot, which is not read back.
			args = new Object[] {AV5Ec, AV6FilCod, AV29CMEmpNomFa, A511CRCliCod, A502CRCliDes, (short)(0), AV9V1, AV10UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV29CMEmpNomFa = (String)(args[2]) ;
				A511CRCliCod = (long)(args[3]) ;
				A502CRCliDes = (String)(args[4]) ;
				AV9V1 = (short)(args[6]) ;
				AV10UsuNom = (String)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV6FilCod) );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
			{
				((subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setCRCliCod(A511CRCliCod);
				subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
			{
				((subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setCRCliDes(A502CRCliDes);
				subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV10UsuNom );
			if ( subGridcontrol1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
				subGridcontrol1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E16V1DP2( )
		{
			eventLevelContext();
			// The authorising user is asked for only once per screen instance. After a successful
			// check, AV51CMUsuNomAux keeps the name, so later deletions reuse it without asking
			// again. A failed check clears it at the else branch, so the next attempt asks again.
			if ( StringUtil.StrCmp(AV51CMUsuNomAux, "") == 0 )
			{
				// Only AV5Ec and the entered user name are read back. The empty third slot is an
				// input only.
				args = new Object[] {AV5Ec, AV51CMUsuNomAux, ""} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV5Ec = (short)(args[0]) ;
					AV51CMUsuNomAux = (String)(args[1]) ;
				}
				edtavEc.setValue( (long)(AV5Ec) );
			}
			// The name checked by evlavo07a and handed to S112 is fixed to "PCR01C". It matches
			// the pcr01c program called below for the actual delete, so authority is checked for
			// the deleting program and not for this form.
			AV17SGPrgNom = "PCR01C";
			// When the "Configurar Autoridade" box is ticked, F7/F8 only runs S112 and never
			// deletes. The box can be ticked only when the caller passed user "SUPERVISOR",
			// because the Start event enables it only then.
			if ( StringUtil.StrCmp(AV87CfgAutPrg, "S") == 0 )
			{
				// S112 receives AV17SGPrgNom, so authority is configured for "PCR01C" and no
				// delete runs on this path, whatever the returned values are.
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				// evlavo07a decides whether the user in AV51CMUsuNomAux may run program "PCR01C". The
				// program only reads AV89Acesso_OK back when the call returns four arguments. On
				// any other return it keeps the previous answer.
				args = new Object[] {AV5Ec, AV17SGPrgNom, AV51CMUsuNomAux, AV89Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV5Ec = (short)(args[0]) ;
					AV17SGPrgNom = (String)(args[1]) ;
					AV51CMUsuNomAux = (String)(args[2]) ;
					AV89Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV5Ec) );
				// Any answer other than "S" goes to the else branch, which blanks the user name
				// instead of deleting.
				if ( StringUtil.StrCmp(AV89Acesso_OK, "S") == 0 )
				{
					// Deletion inside 90 days of the date in A3269CRCliSpcDt is refused unless the
					// authorised user is exactly "SUPERVISOR". The check is case-sensitive.
					// Gx_date comes from ControlsToVariables, so it is whatever the date control
					// holds, which is today after initialize.
					if ( DateTimeUtil.DDiff( Gx_date , A3269CRCliSpcDt) < 90 && StringUtil.StrCmp(AV51CMUsuNomAux, "SUPERVISOR") != 0 )
					{
						// wcm08h1 gets a numeric code, six text slots and the program name, and
						// only the name in slot 7 is read back. Code 99 goes with the refusal
						// texts placed in the next slots.
						args = new Object[] {(short)(99), "SOMENTE PERMITIDO EXCLUIR", "CLIENTE EM DEFINITIVO APÓS 90 DIAS !!!", "(O USUÁRIO SUPERVISOR CONSEGUE EXCLUIR ANTES 90 DIAS)", "", "", "", AV97Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV97Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV97Pgmname );
					}
					else
					{
						// The deletion call passes the row's own company code A25CMEmpCod together
						// with the screen's branch AV6FilCod. A25CMEmpCod is used rather than
						// AV5Ec, so the row's own company decides what gets deleted.
						args = new Object[] {A25CMEmpCod, AV6FilCod, A511CRCliCod, "S", "S", AV51CMUsuNomAux} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 6 )
						{
							// The returned company and code are written back into the row's cells
							// before GXRefresh reloads the list, so the row stays consistent even
							// if the reload keeps it.
							A25CMEmpCod = (short)(args[0]) ;
							AV6FilCod = (short)(args[1]) ;
							A511CRCliCod = (long)(args[2]) ;
							AV51CMUsuNomAux = (String)(args[5]) ;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
						{
							((subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
							subGridcontrol1_mustRepaint = true;
						}
						edtavFilcod.setValue( (long)(AV6FilCod) );
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
						{
							((subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setCRCliCod(A511CRCliCod);
							subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
							subGridcontrol1_mustRepaint = true;
						}
						if ( subGridcontrol1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
							subGridcontrol1_mustRepaint = false;
						}
						// GXRefresh re-reads the controls and refreshes the grid. That lets the
						// deleted customer disappear from the list.
						GXRefresh();
					}
				}
				else
				{
					AV51CMUsuNomAux = "";
				}
			}
		}

		/// <summary>
		/// Run by F12 and its button. It asks wcm08h2 for a confirmation, reactivates the focused
		/// customer with pcr14b and then shows a result message through wcm08h1.
		/// </summary>
		protected void E17V1DP2( )
		{
			eventLevelContext();
			// All 20 slots are blanked first because wcm08h2 reads the whole array. Text left over
			// from a previous dialog would otherwise show up in the unused lines 4 to 14.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV60Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV60Mensagens[0] = "ATIVAR O CLIENTE";
			// The customer code is formatted to 14 digits with no decimals and then trimmed. For
			// example, 1234 becomes "1234-NAME".
			AV60Mensagens[1] = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes);
			AV60Mensagens[2] = "";
			AV60Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			// Slots 15 to 19 get the program name, "S", an empty string, "AZUL" and "N". After the
			// call, only slot 19 is read, and only to decide whether to go on.
			AV60Mensagens[15] = AV97Pgmname;
			AV60Mensagens[16] = "S";
			AV60Mensagens[17] = "";
			AV60Mensagens[18] = "AZUL";
			AV60Mensagens[19] = "N";
			args = new Object[] {AV60Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV60Mensagens = (String[])(args[0]) ;
			}
			// Reactivation runs only when the dialog writes "S" into slot 19. Slot 19 is preset to
			// "N", so closing the dialog any other way falls into the cancel message.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV60Mensagens[19]), "S") == 0 )
			{
				// pcr14b is called with the logged-in user in AV10UsuNom. Reactivation on this
				// screen has no separate authority check.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, "", "CRCLIATI", AV10UsuNom} ;
				// The fixed "CRCLIATI" value and the empty third slot are never read back. Only
				// the company and the customer code return to the row.
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()).setCRCliCod(A511CRCliCod);
					subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( subGridcontrol1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
					subGridcontrol1_mustRepaint = false;
				}
				// Code 10 follows a completed reactivation and code 2 follows a cancel. The same
				// pair of codes appears after the bulk delete in E19V1DP2.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV97Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV97Pgmname );
				// The refresh reloads the grid with the same filter values. Whether the
				// reactivated row stays in the list depends on what cursor W01DP2 returns now.
				GXRefresh();
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV97Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV97Pgmname );
			}
		}

		/// <summary>
		/// Run by F1. It closes the form like the Fechar and "&amp;X" buttons do, but it first
		/// reads the focused row and sets returnInSub before cleanup.
		/// </summary>
		protected void E18V1DP2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Run by F13, the Ações button and "&amp;A". It offers one action through wmodelo4, and on
		/// choice 1 it deletes every ticked row with pcr01g after a confirmation and a password
		/// that is asked for only once.
		/// </summary>
		protected void E19V1DP2( )
		{
			eventLevelContext();
			// Both 100-slot arrays are read back from wmodelo4 and kept between calls. Resetting
			// them here stops text from an earlier call from being passed in again.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV62Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV63V_Eventos[0] = "EXCLUIR TODOS SELECIONADOS";
			AV63V_Eventos[1] = "";
			AV63V_Eventos[2] = "";
			AV63V_Eventos[3] = "";
			AV63V_Eventos[4] = "";
			AV63V_Eventos[5] = "";
			AV63V_Eventos[6] = "";
			AV63V_Eventos[7] = "";
			AV63V_Eventos[8] = "";
			AV63V_Eventos[9] = "";
			AV63V_Eventos[10] = "";
			AV63V_Eventos[11] = "";
			AV63V_Eventos[12] = "";
			AV63V_Eventos[13] = "";
			AV63V_Eventos[14] = "";
			AV63V_Eventos[15] = "";
			AV63V_Eventos[16] = "";
			AV63V_Eventos[17] = "";
			AV63V_Eventos[18] = "";
			AV63V_Eventos[19] = "";
			AV63V_Eventos[20] = "";
			AV63V_Eventos[21] = "";
			// The arrays are passed by reference inside args, and the read-back below replaces
			// them with whatever arrays wmodelo4 leaves in slots 3 and 4.
			args = new Object[] {AV5Ec, AV6FilCod, AV29CMEmpNomFa, AV63V_Eventos, AV62Programa_Autoridade, AV97Pgmname, AV61Evento_Retorno, AV9V1, AV10UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV29CMEmpNomFa = (String)(args[2]) ;
				AV63V_Eventos = (String[])(args[3]) ;
				AV62Programa_Autoridade = (String[])(args[4]) ;
				AV97Pgmname = (String)(args[5]) ;
				AV61Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV10UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV6FilCod) );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavPgmname.setValue( AV97Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV10UsuNom );
			// Only event 1 of wmodelo4 is handled. V_Eventos[0] is the single offered action, so
			// any other return value does nothing.
			if ( AV61Evento_Retorno == 1 )
			{
				// When the password flag is already "S", AV60Mensagens is left as the last dialog
				// produced it. The test below then passes on the flag alone, without looking at
				// slot 19.
				if ( StringUtil.StrCmp(AV68Senha_Norsatix, "N") == 0 )
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV60Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV60Mensagens[0] = "A T E N Ç Ã O !!!";
					AV60Mensagens[1] = "EXCLUIR PERMANENTEMENTE TODOS OS CLINTES SELECIONADOS ?";
					AV60Mensagens[2] = "";
					AV60Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					AV60Mensagens[15] = AV97Pgmname;
					AV60Mensagens[16] = "";
					AV60Mensagens[17] = "";
					AV60Mensagens[18] = "";
					AV60Mensagens[19] = "N";
					args = new Object[] {AV60Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 1 )
					{
						AV60Mensagens = (String[])(args[0]) ;
					}
				}
				// The bulk delete continues if the user confirmed with "S" in slot 19, or if
				// AV68Senha_Norsatix is already "S". In the second case the confirmation dialog was
				// skipped because an earlier bulk run already authorised this screen. Start sets
				// it to "N".
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV60Mensagens[19]), "S") == 0 ) || ( StringUtil.StrCmp(AV68Senha_Norsatix, "S") == 0 ) )
				{
					// wcm0d is asked for a password only while the flag is still "N". When it
					// returns "S", the flag stays set for the rest of this screen's life, and
					// later bulk deletes neither ask nor confirm again.
					if ( StringUtil.StrCmp(AV68Senha_Norsatix, "N") == 0 )
					{
						// The empty slot 2 and the "T" in slot 4 are fixed inputs. wcm0d's answer
						// comes back in slot 5 and becomes the new flag value.
						args = new Object[] {AV5Ec, AV6FilCod, "", AV97Pgmname, "T", AV68Senha_Norsatix, AV10UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 7 )
						{
							AV5Ec = (short)(args[0]) ;
							AV6FilCod = (short)(args[1]) ;
							AV97Pgmname = (String)(args[3]) ;
							AV68Senha_Norsatix = (String)(args[5]) ;
							AV10UsuNom = (String)(args[6]) ;
						}
						edtavEc.setValue( (long)(AV5Ec) );
						edtavFilcod.setValue( (long)(AV6FilCod) );
						edtavPgmname.setValue( AV97Pgmname );
						edtavUsunom.setValue( AV10UsuNom );
					}
					// The flag is checked again after wcm0d. A refused or cancelled password
					// therefore shows the master-only message and deletes nothing.
					if ( StringUtil.StrCmp(AV68Senha_Norsatix, "N") == 0 )
					{
						args = new Object[] {(short)(99), "", "ACESSANDO BASE BELNOVO DE FRANCA", "SOMENTE USUÁRIO MASTER PODE ELIMINAR CLIENTES !!!", "", "", "", AV97Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV97Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV97Pgmname );
					}
					else
					{
						// The loop walks every loaded grid row, not only the visible ones, and
						// deletes each row whose Sel column is "S". variablesToSubfile25 and
						// refreshLineValueFEL write the row back, whether or not it was deleted,
						// so the grid stays in step with the variables.
						java.util.Enumeration element = ((com.genexus.ui.GXSubfileBase)subGridcontrol1).elements();
						while (element.hasMoreElements())
						{
							// Each element becomes the current buffer in turn, so
							// subfileToVariables25 reads that row's Sel value and customer code
							// into the shared fields.
							this.subwcr02eg3__gridcontrol1 = (subwcr02eg3__gridcontrol1)element.nextElement();
							subfileToVariables25( ) ;
							if ( StringUtil.StrCmp(AV93Sel, "S") == 0 )
							{
								// The code is copied into AV94CRCliCod, so the read-back from
								// pcr01g lands there and not in A511CRCliCod. variablesToSubfile25
								// then stores A511CRCliCod into the row unchanged.
								AV94CRCliCod = A511CRCliCod;
								// The bulk path passes the screen's AV5Ec to pcr01g. The single
								// delete on F7 uses pcr01c with the row's own A25CMEmpCod instead.
								args = new Object[] {AV5Ec, AV6FilCod, AV94CRCliCod, "N", "T", AV10UsuNom} ;
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 6 )
								{
									AV5Ec = (short)(args[0]) ;
									AV6FilCod = (short)(args[1]) ;
									AV94CRCliCod = (long)(args[2]) ;
									AV10UsuNom = (String)(args[5]) ;
								}
							}
							variablesToSubfile25( ) ;
							subGridcontrol1.refreshLineValueFEL(this.subwcr02eg3__gridcontrol1);
						}
						// eventLevelContext runs again after the loop because the loop left the
						// class fields holding the last row. This step reloads them from the
						// current grid element before the refresh.
						eventLevelContext();
						// One commit covers all pcr01g calls made in the loop. If that commit is
						// not reached, none of the bulk deletions are committed from here.
						context.CommitDataStores("WCR02EG3");
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV97Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV97Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV97Pgmname );
						GXRefresh();
					}
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV97Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV97Pgmname );
				}
			}
		}

		/// <summary>
		/// Opens authority configuration for the program named in AV17SGPrgNom through evlavo07d. A
		/// blank or space-only name skips the call, because RTrim turns "   " into "" and
		/// IsNullOrEmpty is then true.
		/// </summary>
		protected void S112( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17SGPrgNom)) )
			{
				args = new Object[] {AV5Ec, AV17SGPrgNom, AV10UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV5Ec = (short)(args[0]) ;
					AV17SGPrgNom = (String)(args[1]) ;
					AV10UsuNom = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV5Ec) );
				edtavUsunom.setValue( AV10UsuNom );
			}
		}

		/// <summary>
		/// The Fechar button is reported as the cancel button. In actionEventDispatch, that button
		/// calls cleanup directly without running any event.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0  )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0  )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0  )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted stops any further grid load once cleanup has started. Connections are
		/// closed only when this form owns its context, that is when it is the main program.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// This is empty. runLoad_load25 and Start close cursors 0 and 1 themselves, and
		/// closeCursors25 closes cursor 0 when the grid asks.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the one-slot fetch buffers and blanks the state strings and arrays. It then
		/// creates the data-store provider over the two cursors, stamps the date and program name,
		/// and locks the header fields. It must run before any cursor is opened, because it creates
		/// pr_default.
		/// </summary>
		public override void initialize( )
		{
			subwcr02eg3__gridcontrol1 = new subwcr02eg3__gridcontrol1();
			scmdbuf = "";
			// Each W01DP2 and W01DP3 array has one slot, because the cursors fetch one row at a
			// time into slot 0. runLoad_load25 and Start read only index 0.
			W01DP2_A1785CMCEPCod = new int[1] ;
			W01DP2_n1785CMCEPCod = new bool[] {false} ;
			W01DP2_A5716CRCliAti = new String[] {""} ;
			W01DP2_A3235CRCliFilCo = new short[1] ;
			W01DP2_A25CMEmpCod = new short[1] ;
			W01DP2_A1015CRTipDes = new String[] {""} ;
			W01DP2_A1776CMCEPDes = new String[] {""} ;
			W01DP2_A3346CRCliQtdDi = new short[1] ;
			W01DP2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			W01DP2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
			W01DP2_A2805CRCliVlrAt = new decimal[1] ;
			W01DP2_A3249CRCliTrbCS = new decimal[1] ;
			W01DP2_A1014CRTipCod = new short[1] ;
			W01DP2_A3270CRCliSpcNo = new String[] {""} ;
			W01DP2_A3269CRCliSpcDt = new DateTime[] {DateTime.MinValue} ;
			W01DP2_A502CRCliDes = new String[] {""} ;
			W01DP2_A511CRCliCod = new long[1] ;
			A5716CRCliAti = "";
			A1015CRTipDes = "";
			A1776CMCEPDes = "";
			A3345CRCliDtaLi = DateTime.MinValue;
			A3317CRCliDtaIn = DateTime.MinValue;
			A3270CRCliSpcNo = "";
			A3269CRCliSpcDt = DateTime.MinValue;
			A502CRCliDes = "";
			Gx_msg = "";
			AV97Pgmname = "";
			AV100Pgmdesc = "";
			AV38OK = "";
			AV43Logotipo = "";
			AV101Logotipo_GXI = "";
			AV48Mostrar_Todos = "";
			AV52Senha_BELNOVO = "";
			AV68Senha_Norsatix = "";
			AV53Planilha = "";
			AV87CfgAutPrg = "";
			W01DP3_A26CMFilCod = new short[1] ;
			W01DP3_A25CMEmpCod = new short[1] ;
			W01DP3_A993CMFilCli = new short[1] ;
			AV93Sel = "";
			AV51CMUsuNomAux = "";
			AV17SGPrgNom = "";
			AV89Acesso_OK = "";
			Gx_date = DateTime.MinValue;
			// The message array has 20 slots, which covers the indexes 0 to 19 that the dialog
			// code fills. The two 100-slot arrays are the ones passed to wmodelo4.
			AV60Mensagens = new String [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV60Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV62Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV62Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV63V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffer groups are listed per cursor, with W01DP2 first as cursor 0 and W01DP3
			// second as cursor 1. The numbers passed to pr_default.execute, getStatus, readNext
			// and close refer to these positions.
			pr_default = new DataStoreProvider(context, new wcr02eg3__default(),
				new Object[][] {
					new Object[] {
					W01DP2_A1785CMCEPCod, W01DP2_n1785CMCEPCod, W01DP2_A5716CRCliAti, W01DP2_A3235CRCliFilCo, W01DP2_A25CMEmpCod, W01DP2_A1015CRTipDes, W01DP2_A1776CMCEPDes, W01DP2_A3346CRCliQtdDi, W01DP2_A3345CRCliDtaLi, W01DP2_A3317CRCliDtaIn,
					W01DP2_A2805CRCliVlrAt, W01DP2_A3249CRCliTrbCS, W01DP2_A1014CRTipCod, W01DP2_A3270CRCliSpcNo, W01DP2_A3269CRCliSpcDt, W01DP2_A502CRCliDes, W01DP2_A511CRCliCod
					}
					, new Object[] {
					W01DP3_A26CMFilCod, W01DP3_A25CMEmpCod, W01DP3_A993CMFilCli
					}
				}
			);
			reloadDynamicLists(0);
			AV100Pgmdesc = "Consulta Clientes Desativados - Opção Excluir";
			// Today's date and the program name are set twice in a row. The second pass gives the
			// same values.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV97Pgmname = "WCR02EG3";
			edtavPgmname.setValue( AV97Pgmname );
			AV100Pgmdesc = "Consulta Clientes Desativados - Opção Excluir";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV97Pgmname = "WCR02EG3";
			edtavPgmname.setValue( AV97Pgmname );
			// All header fields are read-only. Only the type filter, the checkbox and the grid can
			// be edited.
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotal.setEnabled( 0 );
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions. This includes the grid, whose
		/// sixteen columns are bound by name to AV93Sel and the A fields, and the list that sets
		/// the focus order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1004, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last string argument of each control names the variable it is bound to.
			// ControlsToVariables and VariablesToControls move values between these controls and
			// the matching fields.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40 , "@!" , UIFactory.getFont( "Arial", 3, 16), 156 , 17 , 360 , 27 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.VARCHAR ,  false , true ), GXPanel1, 156 , 17 , 360 , 27 , UIFactory.getColor(224,224,224 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 3, 16) , false , "AV29CMEmpNomFa" ); ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			edtavCrtipcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4 , "ZZZ9" , UIFactory.getFont( "Arial", 0, 18), 440 , 68 , 62 , 35 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC ,  false , true ), GXPanel1, 440 , 68 , 62 , 35 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 18) , true , "AV42CRTipCod" ); ((com.genexus.ui.GXEdit) edtavCrtipcod.getGXComponent()).setAlignment(1);
			edtavCrtipcod.addFocusListener(this);
			edtavCrtipcod.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			chkavCfgautprg = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 847 , 93 , 139 , 14 , int.MaxValue ,  UIFactory.getColor(255,0,0) ,  UIFactory.getFont( "Arial", 1, 8) , true , "AV87CfgAutPrg" );
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			// The load and flow producers are built with this form, so each grid callback lands in
			// the matching _load25 or _flow25 method of this class.
			subGridcontrol1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer) new wcr02eg3.WCR02EG3_load25( this),
					(com.genexus.ui.GXSubfileFlow) new wcr02eg3.WCR02EG3_flow25( this),
					true, new com.genexus.ui.GXColumnDefinition[]{
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", "N"), null, 0 , 0 , 81 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , true , "AV93Sel" ),"Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 81 , UIFactory.getFont( "Arial Narrow", 1, 10) , true , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14 , "ZZZZZZZZZZZZZ9" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 105 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , false ), null, 0 , 0 , 105 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A511CRCliCod" ),"Código", UIFactory.getColor(8), UIFactory.getColor(15), 105 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35 , "@!" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 182 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR ,  false , false ), null, 0 , 0 , 182 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A502CRCliDes" ),"Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8 , "99/99/9999" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 91 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE ,  false , false ), null, 0 , 0 , 91 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A3269CRCliSpcDt" ),"Data Inativação", UIFactory.getColor(8), UIFactory.getColor(15), 91 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15 , "@!" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 82 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR ,  false , false ), null, 0 , 0 , 82 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A3270CRCliSpcNo" ),"Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 82 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4 , "ZZZ9" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 35 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , false ), null, 0 , 0 , 35 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A1014CRTipCod" ),"Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 35 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 105 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  true , false ), null, 0 , 0 , 105 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A3249CRCliTrbCS" ),"Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 105 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  true , false ), null, 0 , 0 , 105 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A2805CRCliVlrAt" ),"Valor Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 105 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8 , "99/99/9999" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 69 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE ,  false , false ), null, 0 , 0 , 69 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A3317CRCliDtaIn" ),"Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 69 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10 , "99/99/9999 99:99:99" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 140 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATETIME ,  false , false ), null, 0 , 0 , 140 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A3345CRCliDtaLi" ),"Última Liberação", UIFactory.getColor(8), UIFactory.getColor(15), 140 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 73 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , false ), null, 0 , 0 , 73 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A3346CRCliQtdDi" ),"Dias.Ult.Lib.", UIFactory.getColor(8), UIFactory.getColor(15), 73 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25 , "@!" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 132 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR ,  false , false ), null, 0 , 0 , 132 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A1776CMCEPDes" ),"Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 132 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35 , "@!" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 182 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR ,  false , false ), null, 0 , 0 , 182 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A1015CRTipDes" ),"Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 96 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , false ), null, 0 , 0 , 96 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A25CMEmpCod" ),"Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 96 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9" , UIFactory.getFont( "Arial", 0, 9), 10 , 10 , 34 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , false ), null, 0 , 0 , 34 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A3235CRCliFilCo" ),"Filial", UIFactory.getColor(8), UIFactory.getColor(15), 34 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true ),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1 , false ), null, 0 , 0 , 153 , 18 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "A5716CRCliAti" ),"Branco = Ativo D - Desativo", UIFactory.getColor(8), UIFactory.getColor(15), 153 , UIFactory.getFont( "Arial Narrow", 1, 10) , false , true )
			}, 21, 21, GXPanel1, 17, 114, 969, 399, 18);
			// Column 15 is the last column, the A5716CRCliAti combo. Its two items map the empty
			// code to "Ativo" and "D" to "Desativado".
			addSubfile(subGridcontrol1);
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(15).getGXComponent()).addItem("", "Ativo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(15).getGXComponent()).addItem("D", "Desativado");
			((com.genexus.ui.GXSubfileBase)subGridcontrol1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridcontrol1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGridcontrol1).setSortOnClick(true);
			edtavTotal = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10 , "ZZZZZZZZZ9" , UIFactory.getFont( "Courier New", 0, 9), 906 , 521 , 80 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC ,  false , true ), GXPanel1, 906 , 521 , 80 , 21 , UIFactory.getColor(5 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Courier New", 0, 9) , true , "AV92Total" ); ((com.genexus.ui.GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9" , UIFactory.getFont( "Arial", 1, 9), 60 , 593 , 27 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , true ), GXPanel1, 60 , 593 , 27 , 17 , UIFactory.getColor(224,224,224 ), UIFactory.getColor(0,0,192 ) ,  UIFactory.getFont( "Arial", 1, 9) , false , "AV5Ec" ); ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9" , UIFactory.getFont( "Arial", 1, 9), 138 , 593 , 39 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , true ), GXPanel1, 138 , 593 , 39 , 16 , UIFactory.getColor(224,224,224 ), UIFactory.getColor(0,64,0 ) ,  UIFactory.getFont( "Arial", 1, 9) , false , "AV6FilCod" ); ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10 , "@!" , UIFactory.getFont( "Courier New", 0, 9), 258 , 593 , 76 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR ,  false , true ), GXPanel1, 258 , 593 , 76 , 17 , UIFactory.getColor(224,224,224 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Courier New", 0, 9) , false , "AV10UsuNom" ); ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2 , "Z9" , UIFactory.getFont( "Courier New", 0, 9), 350 , 593 , 20 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC ,  false , true ), GXPanel1, 350 , 593 , 20 , 17 , UIFactory.getColor(224,224,224 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Courier New", 0, 9) , false , "AV9V1" ); ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129 , "" , UIFactory.getFont( "Arial", 0, 9), 908 , 593 , 88 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR ,  true , true ), GXPanel1, 908 , 593 , 88 , 16 , UIFactory.getColor(224,224,224 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 9) , false , "AV97Pgmname" ); ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8 , "99/99/99" , UIFactory.getFont( "Arial", 0, 8), 494 , 594 , 48 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE ,  true , true ), GXPanel1, 494 , 594 , 48 , 16 , UIFactory.getColor(224,224,224 ), UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 8) , false , "Gx_date" ); ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02EG3.htm");
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5 , 4 , 140 , 51);
			// Image buttons take their picture from the current theme through GetImagePath. The
			// text buttons further down pass a caption and a font instead.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 , 14 , 33 , 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 , 14 , 112 , 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 , 14 , 32 , 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 , 14 , 64 , 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Tipo Cliente", 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18) , false , 0 , 295 , 70 , 139 , 29);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "(0 - Todos Tipos)", 0 , int.MaxValue , UIFactory.getColor(0,0,255 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 16) , false , 0 , 508 , 73 , 181 , 25);
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Total", 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 870 , 521 , 29 , 13);
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1 , "F2 - Consultar Cliente" , 17 , 549 , 127 , 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F2 - Consultar Cliente");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1 , "F3 - Consultar Compras" , 283 , 549 , 127 , 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F3 - Consultar Compras");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13);
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1 , "F12 - Ativar Cliente" , 850 , 549 , 109 , 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F12 - Ativar Cliente");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )), 574 , 549 , 127 , 33);
			bttBtf7.setTooltip("F8 - Eliminar");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// At 5 by 5 pixels these buttons can hardly be seen, and they are reached through
			// their & mnemonics. In actionEventDispatch, X closes the form, A opens the actions
			// menu and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224,224,224 ), UIFactory.getColor(8 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224,224,224 ), UIFactory.getColor(8 ), 1);
			// Tab order follows this list. setFocusFirst still puts the first focus on the grid,
			// not on the first entry.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCrtipcod ,
				chkavCfgautprg ,
				subGridcontrol1 ,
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
				bttButtoncontrol1 ,
				bttButtonelement5 ,
				bttBtf7 ,
				bttButtoncontrol2 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridcontrol1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies AV93Sel and the fifteen shown A fields into the current element.
		/// subfileToVariables25 does the exact reverse, and together they make the class fields a
		/// working copy of one grid row.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			subwcr02eg3__gridcontrol1.setVSel(AV93Sel);
			subwcr02eg3__gridcontrol1.setCRCliCod(A511CRCliCod);
			subwcr02eg3__gridcontrol1.setCRCliDes(A502CRCliDes);
			subwcr02eg3__gridcontrol1.setCRCliSpcDt(A3269CRCliSpcDt);
			subwcr02eg3__gridcontrol1.setCRCliSpcNo(A3270CRCliSpcNo);
			subwcr02eg3__gridcontrol1.setCRTipCod(A1014CRTipCod);
			subwcr02eg3__gridcontrol1.setCRCliTrbCS(A3249CRCliTrbCS);
			subwcr02eg3__gridcontrol1.setCRCliVlrAt(A2805CRCliVlrAt);
			subwcr02eg3__gridcontrol1.setCRCliDtaIn(A3317CRCliDtaIn);
			subwcr02eg3__gridcontrol1.setCRCliDtaLi(A3345CRCliDtaLi);
			subwcr02eg3__gridcontrol1.setCRCliQtdDi(A3346CRCliQtdDi);
			subwcr02eg3__gridcontrol1.setCMCEPDes(A1776CMCEPDes);
			subwcr02eg3__gridcontrol1.setCRTipDes(A1015CRTipDes);
			subwcr02eg3__gridcontrol1.setCMEmpCod(A25CMEmpCod);
			subwcr02eg3__gridcontrol1.setCRCliFilCo(A3235CRCliFilCo);
			subwcr02eg3__gridcontrol1.setCRCliAti(A5716CRCliAti);
		}

		protected void subfileToVariables25( )
		{
			AV93Sel = subwcr02eg3__gridcontrol1.getVSel();
			A511CRCliCod = subwcr02eg3__gridcontrol1.getCRCliCod();
			A502CRCliDes = subwcr02eg3__gridcontrol1.getCRCliDes();
			A3269CRCliSpcDt = subwcr02eg3__gridcontrol1.getCRCliSpcDt();
			A3270CRCliSpcNo = subwcr02eg3__gridcontrol1.getCRCliSpcNo();
			A1014CRTipCod = subwcr02eg3__gridcontrol1.getCRTipCod();
			A3249CRCliTrbCS = subwcr02eg3__gridcontrol1.getCRCliTrbCS();
			A2805CRCliVlrAt = subwcr02eg3__gridcontrol1.getCRCliVlrAt();
			A3317CRCliDtaIn = subwcr02eg3__gridcontrol1.getCRCliDtaIn();
			A3345CRCliDtaLi = subwcr02eg3__gridcontrol1.getCRCliDtaLi();
			A3346CRCliQtdDi = subwcr02eg3__gridcontrol1.getCRCliQtdDi();
			A1776CMCEPDes = subwcr02eg3__gridcontrol1.getCMCEPDes();
			A1015CRTipDes = subwcr02eg3__gridcontrol1.getCRTipDes();
			A25CMEmpCod = subwcr02eg3__gridcontrol1.getCMEmpCod();
			A3235CRCliFilCo = subwcr02eg3__gridcontrol1.getCRCliFilCo();
			A5716CRCliAti = subwcr02eg3__gridcontrol1.getCRCliAti();
		}

		/// <summary>
		/// Both directions return early after cleanup, because the controls may already be
		/// disposed.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			chkavCfgautprg.setValue( AV87CfgAutPrg );
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			edtavUsunom.setValue( AV10UsuNom );
			edtavPgmname.setValue( AV97Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV6FilCod) );
			edtavCrtipcod.setValue( (long)(AV42CRTipCod) );
			edtavTotal.setValue( AV92Total );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			/* Read control values - Start */
			AV87CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV87CfgAutPrg );
			AV29CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV29CMEmpNomFa );
			AV10UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV10UsuNom );
			AV97Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV97Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV9V1) );
			AV5Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV5Ec) );
			AV6FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV6FilCod) );
			AV42CRTipCod = edtavCrtipcod.getValue();
			edtavCrtipcod.setValue( (long)(AV42CRTipCod) );
			// The total is read back from its disabled edit as well. That is why E12V1DP2 writes
			// it with setValue, so the value survives the next read.
			AV92Total = edtavTotal.getValue();
			edtavTotal.setValue( AV92Total );
			/* Read control values - End */
		}

		/*********************************************************
		* Event Level Context
		**********************************************************/

		protected void eventNoLevelContext( )
		{
			/* Read variables values. */
			ControlsToVariables();
		}

		/// <summary>
		/// Row events run against the focused grid row. With no valid row, a blank element gives
		/// default values, so for example the customer code becomes 0.
		/// </summary>
		public override void eventLevelContext( )
		{
			/* Read variables values. */
			ControlsToVariables();
			// When the grid has a valid current row, that element itself becomes the buffer.
			// Changes made to the fields during the event can then be written into it by
			// eventLevelResetContext.
			if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).inValidElement() )
			{
				subwcr02eg3__gridcontrol1 = (subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement();
			}
			else
			{
				subwcr02eg3__gridcontrol1 = new subwcr02eg3__gridcontrol1();
			}
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// Ends a row event by writing the fields back into the element picked at the start of the
		/// event and redrawing that line. Only E14V1DP2 and E15V1DP2 call it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25( ) ;
			subGridcontrol1.refreshLineValue(this.subwcr02eg3__gridcontrol1);
		}

		/// <summary>
		/// Picks the row the same way as eventLevelContext, but does not read the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).inValidElement() )
			{
				subwcr02eg3__gridcontrol1 = (subwcr02eg3__gridcontrol1)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement();
			}
			else
			{
				subwcr02eg3__gridcontrol1 = new subwcr02eg3__gridcontrol1();
			}
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// Maps each button to its handler. The checks run in order and stop at the first match,
		/// and a source that matches none of the buttons does nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( );
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E19V1DP2 ();
				return  ;
			}
			// The Enter button and the "&S" button do nothing.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19V1DP2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E16V1DP2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15V1DP2 ();
				return  ;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E14V1DP2 ();
				return  ;
			}
			if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				E17V1DP2 ();
				return  ;
			}
		}

		/// <summary>
		/// The grid is not in this chain, so an event from it leaves the GX cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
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
			else if ( edtavCrtipcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipcod.getGXCursor() );
			}
			else if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies a single control's value into its variable when that control is the source. A
		/// source that matches none of the checks changes nothing.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (  chkavCfgautprg.isEventSource(eventSource) )
			{
				AV87CfgAutPrg = chkavCfgautprg.getValue();
				return  ;
			}
			if (  edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV29CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if (  edtavUsunom.isEventSource(eventSource) )
			{
				AV10UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if (  edtavPgmname.isEventSource(eventSource) )
			{
				AV97Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if (  edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if (  edtavV1.isEventSource(eventSource) )
			{
				AV9V1 = edtavV1.getValue();
				return  ;
			}
			if (  edtavEc.isEventSource(eventSource) )
			{
				AV5Ec = edtavEc.getValue();
				return  ;
			}
			if (  edtavFilcod.isEventSource(eventSource) )
			{
				AV6FilCod = edtavFilcod.getValue();
				return  ;
			}
			if (  edtavCrtipcod.isEventSource(eventSource) )
			{
				AV42CRTipCod = edtavCrtipcod.getValue();
				return  ;
			}
			if (  edtavTotal.isEventSource(eventSource) )
			{
				AV92Total = edtavTotal.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F7 is the delete key, although the button tooltip says F8. F1 closes the form and F13
		/// opens the actions menu.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14V1DP2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3())
			{
				E15V1DP2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E16V1DP2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E17V1DP2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E18V1DP2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E19V1DP2();
				return true;
			}
			else if ( triggerEventEnter( eventSource,  keyCode) )
			{
				return  true ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			 return false;
		}

		public override bool menuActionPerformed(String action)
		{
			 return false;
		}

		/// <summary>
		/// Serves the grid as its load producer. Each override forwards to the matching _load25
		/// method of the owning form held in _sf.
		/// </summary>
		public class WCR02EG3_load25 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02eg3 _sf ;

			public WCR02EG3_load25( wcr02eg3 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad( )
			{
				// The grid load is skipped once the panel is disposed, so a late refresh cannot
				// query after the form has closed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load25();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors25();
			}
		}

		/// <summary>
		/// Receives the grid's flow callbacks. Each method forwards to the form's _flow25 methods,
		/// except refreshScreen, which calls VariablesToControls directly.
		/// </summary>
		public class WCR02EG3_flow25 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02eg3 _sf ;

			public WCR02EG3_flow25( wcr02eg3 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow25();
			}
		}

		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private com.genexus.ui.GUIObjectShort edtavCrtipcod ;
		private com.genexus.ui.GUIObjectString chkavCfgautprg ;
		private com.genexus.ui.GXSubfile subGridcontrol1 ;
		private com.genexus.ui.GUIObjectLong edtavTotal ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement5 ;
		private com.genexus.uifactory.IGXButton bttBtf7 ;
		private com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Provider over cursor 0, the grid load into the W01DP2 buffers, and cursor 1, the
		/// single-row read into the W01DP3 buffers. initialize creates it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] W01DP2_A1785CMCEPCod ;
		private bool[] W01DP2_n1785CMCEPCod ;
		private String[] W01DP2_A5716CRCliAti ;
		private short[] W01DP2_A3235CRCliFilCo ;
		private short[] W01DP2_A25CMEmpCod ;
		private String[] W01DP2_A1015CRTipDes ;
		private String[] W01DP2_A1776CMCEPDes ;
		private short[] W01DP2_A3346CRCliQtdDi ;
		private DateTime[] W01DP2_A3345CRCliDtaLi ;
		private DateTime[] W01DP2_A3317CRCliDtaIn ;
		private decimal[] W01DP2_A2805CRCliVlrAt ;
		private decimal[] W01DP2_A3249CRCliTrbCS ;
		private short[] W01DP2_A1014CRTipCod ;
		private String[] W01DP2_A3270CRCliSpcNo ;
		private DateTime[] W01DP2_A3269CRCliSpcDt ;
		private String[] W01DP2_A502CRCliDes ;
		private long[] W01DP2_A511CRCliCod ;
		private short[] W01DP3_A26CMFilCod ;
		private short[] W01DP3_A25CMEmpCod ;
		private short[] W01DP3_A993CMFilCli ;
		private short AV5Ec ;
		private short AV6FilCod ;
		private short AV46PRMCRTipCod ;
		private short AV9V1 ;
		private short AV42CRTipCod ;
		private short A3235CRCliFilCo ;
		private short A25CMEmpCod ;
		private short A3346CRCliQtdDi ;
		private short A1014CRTipCod ;
		/// <summary>
		/// cV5Ec and cV42CRTipCod hold the filter values of the last load. autoRefresh_flow25
		/// compares them with the live fields to decide whether to reload.
		/// </summary>
		private short cV5Ec ;
		private short cV42CRTipCod ;
		private short AV54Ret ;
		private short GXt_int1 ;
		private short A26CMFilCod ;
		private short A993CMFilCli ;
		/// <summary>
		/// Set from cursor 1 at Start and passed to pcr06e on F2, which can change it through the
		/// read-back.
		/// </summary>
		private short AV91CMFilCli ;
		private short AV61Evento_Retorno ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Loop counter shared by every array-clearing loop. It counts from 1, so each loop writes
		/// index GX_I-1.
		/// </summary>
		private int GX_I ;
		private long A511CRCliCod ;
		private long AV64ALTURA ;
		private long AV65LARGURA ;
		private long GRIDCONTROL1_nFirstRecordOnPage ;
		private long GRIDCONTROL1_nCurrentRecord ;
		private long AV92Total ;
		private long AV49Qtd ;
		private long AV94CRCliCod ;
		private decimal A2805CRCliVlrAt ;
		private decimal A3249CRCliTrbCS ;
		private decimal AV41TotCre ;
		private String AV10UsuNom ;
		private String scmdbuf ;
		private String A5716CRCliAti ;
		private String A1015CRTipDes ;
		private String A1776CMCEPDes ;
		private String A3270CRCliSpcNo ;
		private String A502CRCliDes ;
		private String Gx_msg ;
		private String AV97Pgmname ;
		private String AV100Pgmdesc ;
		private String AV38OK ;
		private String AV48Mostrar_Todos ;
		private String AV52Senha_BELNOVO ;
		private String AV68Senha_Norsatix ;
		private String AV53Planilha ;
		private String AV87CfgAutPrg ;
		/// <summary>
		/// The grid checkbox stores "S" when a row is ticked. Only that exact value marks a row for
		/// the bulk delete in E19V1DP2.
		/// </summary>
		private String AV93Sel ;
		private String AV51CMUsuNomAux ;
		private String AV17SGPrgNom ;
		private String AV89Acesso_OK ;
		private String[] AV60Mensagens ;
		private String[] AV62Programa_Autoridade ;
		private String[] AV63V_Eventos ;
		private DateTime A3345CRCliDtaLi ;
		private DateTime A3317CRCliDtaIn ;
		private DateTime A3269CRCliSpcDt ;
		private DateTime Gx_date ;
		private bool n1785CMCEPCod ;
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup in the event handlers, and tested by GXStart and E16V1DP2 after
		/// Start or S112 return.
		/// </summary>
		private bool returnInSub ;
		private bool subGridcontrol1_mustRepaint ;
		private String AV29CMEmpNomFa ;
		private String AV101Logotipo_GXI ;
		private String AV43Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The new modifier hides the base field. GeneXus data calls use this IGxContext, while the
		/// base keeps its own model context, which is passed as base.context to the external
		/// programs.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain;
		private short aP0_Ec;
		private short aP1_FilCod;
		private String aP2_CMEmpNomFa;
		private short aP3_PRMCRTipCod;
		private short aP4_V1;
		private String aP5_UsuNom;
		/// <summary>
		/// The grid element the class fields are tied to at the moment. loadToBuffer25,
		/// runLoad_load25, eventLevelContext, reloadGridRow and the bulk-delete loop each replace
		/// it.
		/// </summary>
		private subwcr02eg3__gridcontrol1 subwcr02eg3__gridcontrol1;
		/// <summary>
		/// One argument array is shared by every ClassLoader.Execute call. It is rebuilt before
		/// each call and read only right after that call, so no value carries over from one call to
		/// the next.
		/// </summary>
		private object[] args ;
	}
}
