/*
 * Shows a modal lookup window that lists operation-nature (CFOP) records in a grid, filtered by a
 * description typed by the user, and hands the chosen code back to the caller. execute copies its
 * six by-reference arguments into fields, runs the panel, then copies the fields back, so a
 * selection ends up in the fourth argument. On start, E13VJ82 asks two external programs for the
 * window position and for session values, and may close the panel at once. The grid is filled
 * through WCM02O_load27, which calls runLoad_load27 to read the cursor row by row and
 * loadToBuffer27 to append each row. The dispatch methods route buttons, keys and the checkbox
 * column to the E..VJ82 handlers, which first sync the shared A* fields with the selected grid
 * row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class wcm02o : GXWorkpanel
	{
		short AV8Ec  ;
		short AV11FilCod  ;
		/// <summary>
		/// Passed in and out through execute. The Enter, Selecionar and checked-checkbox handlers
		/// overwrite it with the selected row's code before closing, and a value of 9999 at start
		/// hides the insert, update and delete buttons.
		/// </summary>
		short AV7V671  ;
		short AV15V1  ;
		string AV10UsuNom  ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Current-row fields (A*) are filled from the cursor buffers while loading, or from the
		/// selected grid element by subfileToVariables27. The handlers read A1802CMNOpCod as the
		/// code of the chosen row.
		/// </summary>
		protected short A1800CMNOpEnt ;
		protected short A1802CMNOpCod ;
		string scmdbuf ;
		/// <summary>
		/// The value actually sent to the cursor: the typed filter, right-trimmed and padded with
		/// '%' to 25 characters.
		/// </summary>
		string lV6C675  ;
		string AV6C675  ;
		int GX_I ;
		string A9085CMNOpCtbAn ;
		string A1795CMNOpDes ;
		/// <summary>
		/// Filter value as of the last grid load. autoRefresh_flow27 compares it with AV6C675 to
		/// decide whether the grid must be reloaded.
		/// </summary>
		string cV6C675  ;
		short AV16CMNopCod  ;
		short AV19Evento_Retorno  ;
		string Gx_msg ;
		string AV27Pgmname ;
		string AV30Pgmdesc ;
		string AV24UsaBD ;
		string AV18OK ;
		long AV22ALTURA  ;
		long AV23LARGURA  ;
		string A9116CMNOpCtbDs ;
		string AV17Logotipo ;
		string AV31Logotipo_GXI ;
		string AV12Sel ;
		string AV9CMEmpNomFa  ;
		/// <summary>
		/// Both arrays get 100 entries in initialize and are cleared again before each help call in
		/// E21VJ82.
		/// </summary>
		string[] AV20Programa_Autoridade ;
		string[] AV21V_Eventos ;
		DateTime Gx_date ;
		/// <summary>
		/// Null indicator for A9116CMNOpCtbDs, copied from the cursor together with the value.
		/// </summary>
		bool n9116CMNOpCtbDs ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills with each fetched row.
		/// runLoad_load27 reads index 0 after every fetch, and the buffers must stay in the order
		/// in which initialize passes them to the provider.
		/// </summary>
		short[] W00J82_A25CMEmpCod ;
		short[] W00J82_A26CMFilCod ;
		string[] W00J82_A9119CT06CodCtb ;
		string[] W00J82_A9085CMNOpCtbAn ;
		short[] W00J82_A1800CMNOpEnt ;
		string[] W00J82_A1795CMNOpDes ;
		short[] W00J82_A1802CMNOpCod ;
		string[] W00J82_A9116CMNOpCtbDs ;
		bool[] W00J82_n9116CMNOpCtbDs ;
		protected object[] args ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, so a refresh started during a refresh does nothing.
		/// </summary>
		bool gxIsRefreshing = false;
		bool returnInSub;
		/// <summary>
		/// Set when an update or delete changed the current grid line, so the same handler repaints
		/// the grid once and then clears the flag.
		/// </summary>
		bool subGrd_1_mustRepaint;
		/// <summary>
		/// The grid element the shared row fields are bound to. eventLevelContext points it at the
		/// current row, and loadToBuffer27 swaps it out only for the time it takes to append a new
		/// row.
		/// </summary>
		subwcm02o__grd_1 subwcm02o__grd_1 ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavC675 ;
		protected GXSubfile subGrd_1 ;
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
		protected IGXButton bttBt_eli ;
		protected IGXButton bttBt_inc ;
		protected IGXButton bttBt_alt ;
		protected IGXButton bttBt_alt1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Stand-alone entry: builds its own context and loads the data stores. Because IsMain is
		/// true, cleanup also closes the connections.
		/// </summary>
		public wcm02o(int hnd,ModelContext jContext):base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context. With IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public wcm02o(IGxContext context):base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public wcm02o(IGxContext context,int hnd,ModelContext jContext):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName() { return "WCM02O"; }

		public override string getFrmTitle() { return "Consulta Natureza de Operação ( C.F.O.P. )"; }

		public override GXMenuBar getMenuBar() { return null; }

		public override int getFrmTop() {return 0;}

		public override int getFrmLeft() {return 0;}

		public override int getFrmWidth() {return 1003;}

		public override int getFrmHeight() {return 614;}

		public override string getHelpId() {return "HLP_WCM02O.htm";}

		public override int getFrmBackground() { return UIFactory.getColor( 11 ); }

		public override int getFrmForeground() { return UIFactory.getColor( 8 ); }

		public override bool isMainProgram( )
		{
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

		public override int getBorderStyle() { return 2; }

		public override bool getMaxButton() { return true; }

		public override bool getMinButton() { return true; }

		public override bool getCtrlBox() { return true; }

		public override bool getShowInTaskbar() { return true; }

		public override string getFormIcon ()
		{
			return "";
		}

		public override bool getAutocenter() { return false; }

		public override bool hasStatusBar() { return true; }

		/// <summary>
		/// Runs the panel between copy-in and copy-out, so values changed while it was open reach
		/// the caller once start returns. Those values include a selected code in AV7V671 and the
		/// company, branch and user values refreshed by the startup, insert, update, delete or help
		/// calls.
		/// </summary>
		public void execute(ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref short aP3_V671 ,
		                           ref short aP4_V1 ,
		                           ref string aP5_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV7V671 = aP3_V671;
			this.AV15V1 = aP4_V1;
			this.AV10UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_V671=this.AV7V671;
			aP4_V1=this.AV15V1;
			aP5_UsuNom=this.AV10UsuNom;
		}

		private void executePrivate()
		{start();
		}

		public override void standAlone ()
		{
		}
		/// <summary>
		/// Fills the grid from cursor 0 of the default store. The filter is right-trimmed and
		/// padded with '%' to 25 characters, which becomes the cursor's only parameter. For
		/// example, "VENDA" becomes "VENDA" followed by 20 '%', and an empty filter becomes 25 '%'.
		/// </summary>
		public void runLoad_load27( )
		{
			// Once the panel has started closing, no rows are fetched.
			if( exitExecuted ) return;
			subwcm02o__grd_1 = new subwcm02o__grd_1 ();
			lV6C675 = StringUtil.PadR( StringUtil.RTrim( AV6C675), 25, "%");
			pr_default.execute(0,new Object[] {lV6C675});
			// Fetching stops at status 101, which marks the end of the cursor, or once the grid
			// holds 100000 elements.
			while (((pr_default.getStatus(0) != 101) && (subGrd_1.getSize() < 100000)))
			{
				A9085CMNOpCtbAn = W00J82_A9085CMNOpCtbAn[0];
				A1800CMNOpEnt = W00J82_A1800CMNOpEnt[0];
				A1795CMNOpDes = W00J82_A1795CMNOpDes[0];
				A1802CMNOpCod = W00J82_A1802CMNOpCod[0];
				A9116CMNOpCtbDs = W00J82_A9116CMNOpCtbDs[0];
				n9116CMNOpCtbDs = W00J82_n9116CMNOpCtbDs[0];
				 A9116CMNOpCtbDs = W00J82_A9116CMNOpCtbDs[0] ;
				 n9116CMNOpCtbDs = W00J82_n9116CMNOpCtbDs[0] ;
				 // The Load routine clears the selection flag and asks the grid to take in the row
				 // now held in the A* fields.
				 E11VJ82 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// rows, not when the data held exactly 100000 rows.
			if (((subGrd_1.getSize() >= 100000)) && (pr_default.getStatus(0) != 101))
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new  Object[]  {100000}) );
			}
			// Closed here as well as in closeCursors27, so the cursor is released after every
			// load.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the on-screen values first, so the refresh works with what the user typed,
		/// including a new filter.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The flag is reset only after the grid refresh returns, so nested calls made during
			// subGrd_1.refresh() are ignored.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow27()
		{
			return true ;
		}

		/// <summary>
		/// Reloads when the filter differs from the one used for the last load, for example "A"
		/// versus "". The second condition cannot hold here because isLoadAtStartup_flow27 returns
		/// true, so only a filter change causes a reload. After a reload the current filter is
		/// saved.
		/// </summary>
		public void autoRefresh_flow27(GXSubfile subfile , bool loadedFirstTime )
		{
			if (StringUtil.StrCmp(AV6C675,cV6C675)!=0 || !loadedFirstTime && !isLoadAtStartup_flow27())
			{
				subfile.refresh();
				resetSubfileConditions_flow27();
			}
		}

		public bool getSearch_flow27()
		{
			return false;
		}

		public void resetSubfileConditions_flow27()
		{
			cV6C675 = AV6C675;
		}

		public void resetSearchConditions_flow27(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow27()
		{
			return new subwcm02o__grd_1 ();
		}

		public bool getSearch_flow27(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow27(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell accepts input exactly when it is enabled.
		/// </summary>
		public bool getNoaccept_flow27(int col, GXSubfileElement element , bool enabled)
		{
			return !enabled;
		}

		public void refresh_flow27()
		{
			GXRefreshCommand27();
		}

		/// <summary>
		/// The grid's own refresh reads the controls and clears the selection flag through the
		/// Refresh routine.
		/// </summary>
		protected void GXRefreshCommand27()
		{
			ControlsToVariables();
			E12VJ82();
		}

		/// <summary>
		/// If the start routine marked an early exit, closing is attempted again here when allowed.
		/// </summary>
		public override void GXStart( )
		{
			E13VJ82();
			if (returnInSub)
			{
				if (canCleanup()) { returnInSub = true; cleanup(); }
			}
		}

		/// <summary>
		/// Start routine. It positions the window, fetches session values, then either closes the
		/// panel or finishes setting up the display.
		/// </summary>
		protected void E13VJ82( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV22ALTURA = getHeight();
			AV23LARGURA = getWidth();
			// Sends "C" with the current height and width. The called program may replace the two
			// numbers, and a positive first value is then used as the top and the second as the
			// left of the window.
			args = new Object[] {(string)"C",(long)AV22ALTURA,(long)AV23LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are read only when the array still has the expected length, so any
			// other result leaves the fields unchanged.
			if ( args != null && args.Length == 3 )
			{
				AV22ALTURA = ((long)(args[1])) ;
				AV23LARGURA = ((long)(args[2])) ;
			}
			if ( AV22ALTURA > 0 )
			{
				setTop((int)(AV22ALTURA));
				setLeft((int)(AV23LARGURA));
			}
			// 9999 in the fourth execute argument turns the panel into a pure selection list by
			// disabling and hiding the insert, update and delete buttons.
			if ( AV7V671 == 9999 )
			{
				bttBt_inc.setGXEnabled(0);
				bttBt_alt.setGXEnabled(0);
				bttBt_eli.setGXEnabled(0);
				bttBt_inc.setGXVisible(0);
				bttBt_alt.setGXVisible(0);
				bttBt_eli.setGXVisible(0);
			}
			// Fourteen slots go out. Slots 6 to 9 are sent empty and not read back, and the values
			// read from slot 3 (image path), slot 10 (database flag) and slot 11 (go-ahead flag)
			// are used just below.
			args = new Object[] {(short)AV8Ec,(short)AV11FilCod,(string)AV9CMEmpNomFa,(string)Gx_msg,(string)AV27Pgmname,(string)AV30Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)AV24UsaBD,(string)AV18OK,(short)AV15V1,(string)AV10UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV8Ec = ((short)(args[0])) ;
				AV11FilCod = ((short)(args[1])) ;
				AV9CMEmpNomFa = ((string)(args[2])) ;
				Gx_msg = (string)(args[3]) ;
				AV27Pgmname = (string)(args[4]) ;
				AV30Pgmdesc = (string)(args[5]) ;
				AV24UsaBD = (string)(args[10]) ;
				AV18OK = (string)(args[11]) ;
				AV15V1 = ((short)(args[12])) ;
				AV10UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV8Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavPgmname.setValue( AV27Pgmname );
			edtavV1.setValue( AV15V1 );
			edtavUsunom.setValue( AV10UsuNom );
			// A go-ahead value of "N" closes the panel before the user can act. The result is a
			// closed panel with the execute arguments as the startup call left them.
			if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
			{
				if (canCleanup()) { returnInSub = true; cleanup(); }
			}
			else
			{
				// With "S", the checkbox column is disabled, shrunk to zero width and hidden, so
				// rows can only be chosen through Enter or Selecionar.
				if ( StringUtil.StrCmp(AV24UsaBD, "S") == 0 )
				{
					subGrd_1.getColumn(0).setEnabled(0);
					subGrd_1.getColumn(0).setWidth(0);
					subGrd_1.getColumn(0).setGXVisible(0);
				}
				// Gx_msg carries the logo image path here and is cleared after use.
				imgavLogotipo.setBitmap( Gx_msg );
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Checkbox click. Checking a row ("S") returns that row's code and closes the panel.
		/// Unchecking just writes the row fields back to the grid line.
		/// </summary>
		protected void E14VJ82( )
		{
			eventLevelContext();
			/* Sel1_Click Routine */
			if ( StringUtil.StrCmp(AV12Sel, "S") == 0 )
			{
				AV7V671 = A1802CMNOpCod ;
				if (canCleanup()) { returnInSub = true; cleanup(); }
			}
			else
			{
				eventLevelResetContext();
			}
		}

		public override void GXEnter( )
		{
			E15VJ82();
			if (returnInSub)
			{
				if (canCleanup()) { returnInSub = true; cleanup(); }
			}
		}

		/// <summary>
		/// Takes whatever row is current as the result and closes, even if no checkbox is ticked.
		/// With no valid row, the code comes from a fresh, unloaded element.
		/// </summary>
		protected void E15VJ82( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV7V671 = A1802CMNOpCod ;
			if (canCleanup()) { returnInSub = true; cleanup(); }
		}

		/// <summary>
		/// Clears the selection flag so that a refresh shows no row as checked.
		/// </summary>
		protected void E12VJ82( )
		{
			/* Refresh Routine */
			AV12Sel = "" ;
		}

		/// <summary>
		/// Insert. It passes AV16CMNopCod rather than the selected row's code, with mode "INS", and
		/// keeps the code returned in slot 3 in that field. The closing GXRefresh re-reads the
		/// controls and refreshes the grid.
		/// </summary>
		protected void E16VJ82( )
		{
			eventLevelContext();
			/* 'Incluir' Routine */
			args = new Object[] {(short)AV8Ec,(short)AV11FilCod,(string)AV9CMEmpNomFa,(short)AV16CMNopCod,(string)"INS",(string)AV10UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV8Ec = ((short)(args[0])) ;
				AV11FilCod = ((short)(args[1])) ;
				AV9CMEmpNomFa = ((string)(args[2])) ;
				AV16CMNopCod = ((short)(args[3])) ;
				AV10UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( AV8Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavUsunom.setValue( AV10UsuNom );
			GXRefresh();
		}

		/// <summary>
		/// Update. It passes the selected row's code with mode "UPD" and writes the returned code
		/// into the current grid element, but only when the grid is not in the middle of a load.
		/// </summary>
		protected void E17VJ82( )
		{
			eventLevelContext();
			/* 'Alterar' Routine */
			args = new Object[] {(short)AV8Ec,(short)AV11FilCod,(string)AV9CMEmpNomFa,(short)A1802CMNOpCod,(string)"UPD",(string)AV10UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV8Ec = ((short)(args[0])) ;
				AV11FilCod = ((short)(args[1])) ;
				AV9CMEmpNomFa = ((string)(args[2])) ;
				A1802CMNOpCod = ((short)(args[3])) ;
				AV10UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( AV8Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			if ( ! subGrd_1.isLoading() )
			{
				((subwcm02o__grd_1)subGrd_1.getCurrentElement()).setCMNOpCod( A1802CMNOpCod );
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV10UsuNom );
			if ( subGrd_1_mustRepaint )
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
			GXRefresh();
		}

		/// <summary>
		/// Delete. It follows the same pattern as update with mode "DLT": the returned code is
		/// written into the current grid line, followed by a repaint and a refresh.
		/// </summary>
		protected void E18VJ82( )
		{
			eventLevelContext();
			args = new Object[] {(short)AV8Ec,(short)AV11FilCod,(string)AV9CMEmpNomFa,(short)A1802CMNOpCod,(string)"DLT",(string)AV10UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV8Ec = ((short)(args[0])) ;
				AV11FilCod = ((short)(args[1])) ;
				AV9CMEmpNomFa = ((string)(args[2])) ;
				A1802CMNOpCod = ((short)(args[3])) ;
				AV10UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( AV8Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			if ( ! subGrd_1.isLoading() )
			{
				((subwcm02o__grd_1)subGrd_1.getCurrentElement()).setCMNOpCod( A1802CMNOpCod );
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV10UsuNom );
			if ( subGrd_1_mustRepaint )
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
			GXRefresh();
		}

		/// <summary>
		/// Same effect as Enter: the current row's code becomes the result and the panel closes
		/// when allowed.
		/// </summary>
		protected void E19VJ82( )
		{
			eventLevelContext();
			/* 'Selecionar' Routine */
			AV7V671 = A1802CMNOpCod ;
			if (canCleanup()) { returnInSub = true; cleanup(); }
		}

		/// <summary>
		/// Bound to F1. It closes the panel when allowed, without setting a result code.
		/// </summary>
		protected void E20VJ82( )
		{
			eventLevelContext();
			/* Contextualhelp_Click Routine */
			if (canCleanup()) { returnInSub = true; cleanup(); }
		}

		/// <summary>
		/// Help routine. It clears both 100-entry arrays, then fills slots 0 to 21 of V_Eventos
		/// with the strings "5" to "26", leaving the rest empty.
		/// </summary>
		protected void E21VJ82( )
		{
			eventLevelContext();
			/* Help_Click Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV21V_Eventos[ 0] = "5" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 1] = "6" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 2] = "7" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 3] = "8" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 4] = "9" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 5] = "10" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 6] = "11" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 7] = "12" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 8] = "13" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 9] = "14" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 10] = "15" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 11] = "16" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 12] = "17" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 13] = "18" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 14] = "19" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 15] = "20" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 16] = "21" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 17] = "22" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 18] = "23" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 19] = "24" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 20] = "25" ;
			refreshArray("V_eventos");
			AV21V_Eventos[ 21] = "26" ;
			refreshArray("V_eventos");
			// Nine slots go out. All nine are read back when the length matches, so the called
			// program may replace both arrays entirely.
			args = new Object[] {(short)AV8Ec,(short)AV11FilCod,(string)AV9CMEmpNomFa,(string[])AV21V_Eventos,(string[])AV20Programa_Autoridade,(string)AV27Pgmname,(short)AV19Evento_Retorno,(short)AV15V1,(string)AV10UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV8Ec = ((short)(args[0])) ;
				AV11FilCod = ((short)(args[1])) ;
				AV9CMEmpNomFa = ((string)(args[2])) ;
				AV21V_Eventos = (string[])(args[3]) ;
				AV20Programa_Autoridade = (string[])(args[4]) ;
				AV27Pgmname = (string)(args[5]) ;
				AV19Evento_Retorno = ((short)(args[6])) ;
				AV15V1 = ((short)(args[7])) ;
				AV10UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV8Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavPgmname.setValue( AV27Pgmname );
			edtavV1.setValue( AV15V1 );
			edtavUsunom.setValue( AV10UsuNom );
			// Writes the row fields back into the current grid line, since eventLevelContext
			// loaded them from it at the start.
			eventLevelResetContext();
		}

		/// <summary>
		/// The bound element is saved and restored around the append, so a load does not replace
		/// the row that event handlers are working on.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwcm02o__grd_1 currentSubfileObject = this.subwcm02o__grd_1;
            subwcm02o__grd_1 = new subwcm02o__grd_1 ();
			variablesToSubfile27( );
			subGrd_1.addElement(subwcm02o__grd_1);
			this.subwcm02o__grd_1 = currentSubfileObject;
		}

		/// <summary>
		/// Load routine, run once per fetched row by runLoad_load27.
		/// </summary>
		private void E11VJ82( )
		{
			/* Load Routine */
			AV12Sel = "" ;
			subGrd_1.loadCommand();
		}

		protected void closeCursors27()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window. The grid has six columns: a checkbox bound to AV12Sel with "S" as its
		/// checked value, then code, description, entry code, account and account description, and
		/// clicking a header sorts the grid.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel (this, 0, 0, 1003, 614);
			this.setIBackground( UIFactory.getColor( 11 ));
			this.setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02O.htm");
			edtavC675 = new GUIObjectString (new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 443, 82, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 443, 82, 185, 21, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "AV6C675");
			((GXEdit)edtavC675.getGXComponent()).setAlignment(0);
			edtavC675.addFocusListener(this);
			edtavC675.getGXComponent().setHelpId("HLP_WCM02O.htm");
			// WCM02O_load27 supplies the rows and WCM02O_flow27 the reload and refresh rules, and
			// both call back into this panel.
			addSubfile(subGrd_1 = new GXSubfile(new WCM02O_load27(this), new WCM02O_flow27(this), false, new GXColumnDefinition[] {new GXColumnDefinition ((GUIObject) new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 30, 22, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 12), true, "AV12Sel"), "", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, true),new GXColumnDefinition ((GUIObject) new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 22, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 12), false, "A1802CMNOpCod"), "CFOP", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true),new GXColumnDefinition ((GUIObject) new GUIObjectString (new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 368, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 368, 22, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 12), false, "A1795CMNOpDes"), "Descricao ", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 368, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true),new GXColumnDefinition ((GUIObject) new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 190, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 190, 22, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 12), false, "A1800CMNOpEnt"), "CFOP De Entrada", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 190, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true),new GXColumnDefinition ((GUIObject) new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 173, 22, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 12), false, "A9085CMNOpCtbAn"), "Conta Contábil", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true),new GXColumnDefinition ((GUIObject) new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 12), false, "A9116CMNOpCtbDs"), "Descrição Conta Contábil", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true)}, 17, 23, GXPanel1, 12, 128, 978, 416, 22));
			subGrd_1.addActionListener( this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// Column 0 gets action and item listeners, so ticking a box reaches itemEventDispatch
			// and then the checkbox routine.
			subGrd_1.getColumn(0).addActionListener(this);
			subGrd_1.getColumn(0).addItemListener(this);
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 0 , 192 ), UIFactory.getFont("Arial", 1, 9), false, "AV8Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02O.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 64 , 0 ), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02O.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV10UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02O.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02O.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02O.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02O.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBt_eli = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )) , 12 , 551 , 127 , 33 );
			bttBt_eli.setTooltip("Excluir");
			bttBt_eli.addActionListener(this);
			bttBt_eli.setFiresEvents(false);
			bttBt_inc = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )) , 295 , 551 , 127 , 33 );
			bttBt_inc.setTooltip("Incluir");
			bttBt_inc.addActionListener(this);
			bttBt_inc.setFiresEvents(false);
			bttBt_alt = UIFactory.getGXButton( GXPanel1 , "F10 - Alterar" , 578 , 551 , 127 , 33 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_alt.setTooltip("F10 - Alterar");
			bttBt_alt.addActionListener(this);
			bttBt_alt.setFiresEvents(false);
			bttBt_alt1 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 863 , 551 , 127 , 33 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_alt1.setTooltip("F12 - Selecionar");
			bttBt_alt1.addActionListener(this);
			bttBt_alt1.setFiresEvents(false);
			// These three 5-by-5 buttons exist for their mnemonics (&X, &S, &A).
			// actionEventDispatch maps them to close, Enter and help respectively.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 86, 57, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 344, 64, 313, 57, UIFactory.getColor( 3 ), UIFactory.getColor( 8 ), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
			// Defines the focus order, with the header field, the filter and the grid first.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,edtavC675 ,subGrd_1 ,edtavEc ,edtavFilcod ,edtavUsunom ,edtavV1 ,edtavPgmname ,edtavToday ,bttBtn_enter1 ,bttBtn_refres ,bttBtn_help1 ,bttBtn_cance1 ,bttBt_eli ,bttBt_inc ,bttBt_alt ,bttBt_alt1 ,bttButtonelement3 ,bttButtonelement2 ,bttButtonelement1 });
		}

		/// <summary>
		/// The grid takes initial focus, so Enter and the function keys act on a row straight away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{    }

		/// <summary>
		/// Copies the shared row fields into the bound grid element. The order of calls matches the
		/// column order of the grid.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			subwcm02o__grd_1.setVSel( AV12Sel);
			subwcm02o__grd_1.setCMNOpCod( A1802CMNOpCod );
			subwcm02o__grd_1.setCMNOpDes( A1795CMNOpDes);
			subwcm02o__grd_1.setCMNOpEnt( A1800CMNOpEnt );
			subwcm02o__grd_1.setCMNOpCtbAn( A9085CMNOpCtbAn);
			subwcm02o__grd_1.setCMNOpCtbDs( A9116CMNOpCtbDs);
		}

		/// <summary>
		/// The null indicator is cleared only for a non-empty account description. An empty one
		/// leaves the flag as it was.
		/// </summary>
		protected void subfileToVariables27( )
		{
			AV12Sel = subwcm02o__grd_1.getVSel();
			A1802CMNOpCod = subwcm02o__grd_1.getCMNOpCod();
			A1795CMNOpDes = subwcm02o__grd_1.getCMNOpDes();
			A1800CMNOpEnt = subwcm02o__grd_1.getCMNOpEnt();
			A9085CMNOpCtbAn = subwcm02o__grd_1.getCMNOpCtbAn();
			A9116CMNOpCtbDs = subwcm02o__grd_1.getCMNOpCtbDs();
			if ( StringUtil.StrCmp(A9116CMNOpCtbDs, "") != 0 )
			{
				n9116CMNOpCtbDs = false;
			}
		}

		/// <summary>
		/// Does nothing once the panel is cleaned up, because the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return;
			}
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavUsunom.setValue( AV10UsuNom );
			edtavPgmname.setValue( AV27Pgmname );
			edtavToday.setValue(Gx_date);
			edtavV1.setValue( AV15V1 );
			edtavEc.setValue( AV8Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavC675.setValue( AV6C675 );
		}

		/// <summary>
		/// Reads each control into its variable and writes the same value back, so the control
		/// displays the value as the variable holds it. It does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return;
			}
			AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			AV10UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV10UsuNom );
			AV27Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV27Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV15V1 = edtavV1.getValue();
			edtavV1.setValue( AV15V1 );
			AV8Ec = edtavEc.getValue();
			edtavEc.setValue( AV8Ec );
			AV11FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV11FilCod );
			AV6C675 = edtavC675.getValue();
			edtavC675.setValue( AV6C675 );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before most handlers. It reads the controls, then binds to the current grid row, or
		/// to a fresh element when no row is valid, and loads that row into the A* fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (subGrd_1.inValidElement())
			{
				subwcm02o__grd_1 = (subwcm02o__grd_1) subGrd_1.getCurrentElement();
			}
			else
			{
				subwcm02o__grd_1 = new subwcm02o__grd_1 ();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Pushes the A* fields and the selection flag back into the bound element and redraws that
		/// line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile27();
			subGrd_1.refreshLineValue(subwcm02o__grd_1);
		}

		/// <summary>
		/// Same row binding as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGrd_1.inValidElement())
			{
				subwcm02o__grd_1 = (subwcm02o__grd_1) subGrd_1.getCurrentElement();
			}
			else
			{
				subwcm02o__grd_1 = new subwcm02o__grd_1 ();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Checked in order, and the first matching source wins. An action on the grid itself runs
		/// the Enter routine.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				/* Execute user event: "Help_Click" */
				E21VJ82 ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				/* Execute user event: Enter */
				E15VJ82 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				/* Execute user event: "Help_Click" */
				E21VJ82 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				/* Execute user event: Enter */
				E15VJ82 ();
				return;
			}
			if (bttBt_inc.isEventSource(eventSource)) {
				/* Execute user event: 'Incluir' */
				E16VJ82 ();
				return;
			}
			if (bttBt_eli.isEventSource(eventSource)) {
				/* Execute user event: 'Excluir' */
				E18VJ82 ();
				return;
			}
			if (bttBt_alt.isEventSource(eventSource)) {
				/* Execute user event: 'Alterar' */
				E17VJ82 ();
				return;
			}
			if (bttBt_alt1.isEventSource(eventSource)) {
				/* Execute user event: 'Selecionar' */
				E19VJ82 ();
				return;
			}
			if (subGrd_1.isEventSource(eventSource)) {
				/* Execute user event: Enter */
				E15VJ82 ();
				return;
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavC675.isEventSource(eventSource)) {
				setGXCursor( edtavC675.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV9CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV10UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV27Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV15V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV8Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV11FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavC675.isEventSource(eventSource)) {
				AV6C675 = edtavC675.getValue();
				return;
			}
		}

		/// <summary>
		/// Ticking a box in column 0 runs the checkbox routine. Other grid columns raise no item
		/// event here.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if (subGrd_1.getColumn(0).isEventSource(eventSource)) {
				/* Execute user event: Sel1_Click */
				E14VJ82 ();
				return;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F8 inserts, F10 updates, F7 deletes, F12 selects, F1 closes and F13 opens help. Keys
		/// that count as Enter run the Enter routine, and any other key returns false so it is
		/// handled elsewhere.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF8()) {
				/* Execute user event: 'Incluir' */
				E16VJ82 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF10()) {
				/* Execute user event: 'Alterar' */
				E17VJ82 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7()) {
				/* Execute user event: 'Excluir' */
				E18VJ82 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12()) {
				/* Execute user event: 'Selecionar' */
				E19VJ82 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				/* Execute user event: Contextualhelp_Click */
				E20VJ82 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				/* Execute user event: "Help_Click" */
				E21VJ82 ();
				return true;
			}
			if (triggerEventEnter( eventSource, keyCode)) {
				/* Execute user event: Enter */
				E15VJ82 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed (String action)
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
			if (array.Equals("Programa_autoridade")) {
			}
			if (array.Equals("V_eventos")) {
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Marks the exit first, so a grid load that starts afterwards returns immediately. It then
		/// stops threads and releases the framework resources, and closes the connections only when
		/// this panel created its own context.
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
			base.cleanup( );
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The cursor buffers must exist before the provider is built, because the provider
		/// receives these very arrays and fills them on every fetch.
		/// </summary>
		public override void initialize( )
		{
			subwcm02o__grd_1 = new subwcm02o__grd_1 ();
			scmdbuf = "";
			lV6C675 = "";
			AV6C675 = "";
			W00J82_A25CMEmpCod = new short[1] ;
			W00J82_A26CMFilCod = new short[1] ;
			W00J82_A9119CT06CodCtb = new string[] {""} ;
			W00J82_A9085CMNOpCtbAn = new string[] {""} ;
			W00J82_A1800CMNOpEnt = new short[1] ;
			W00J82_A1795CMNOpDes = new string[] {""} ;
			W00J82_A1802CMNOpCod = new short[1] ;
			W00J82_A9116CMNOpCtbDs = new string[] {""} ;
			W00J82_n9116CMNOpCtbDs = new bool[] {false} ;
			A9085CMNOpCtbAn = "";
			A1795CMNOpDes = "";
			A9116CMNOpCtbDs = "";
			cV6C675 = "";
			Gx_msg = "";
			AV27Pgmname = "";
			AV30Pgmdesc = "";
			AV24UsaBD = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV31Logotipo_GXI = "";
			AV12Sel = "";
			// Both arrays are allocated at 100 entries and set to empty strings, matching the
			// 1-to-100 loops used in E21VJ82.
			AV20Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new wcm02o__default(),
				new Object[][] {
					new Object[] {
					W00J82_A25CMEmpCod, W00J82_A26CMFilCod, W00J82_A9119CT06CodCtb, W00J82_A9085CMNOpCtbAn, W00J82_A1800CMNOpEnt, W00J82_A1795CMNOpDes, W00J82_A1802CMNOpCod, W00J82_A9116CMNOpCtbDs, W00J82_n9116CMNOpCtbDs
					}
				}
			);
			reloadDynamicLists(0);
			AV30Pgmdesc = "Consulta Natureza de Operação ( C.F.O.P. )";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV27Pgmname = "WCM02O";
			edtavPgmname.setValue( AV27Pgmname );
			AV30Pgmdesc = "Consulta Natureza de Operação ( C.F.O.P. )";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV27Pgmname = "WCM02O";
			edtavPgmname.setValue( AV27Pgmname );
			// Resets the context error code and makes the header and status fields read-only. Only
			// the filter and the grid stay editable.
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter: the grid calls it to fetch, append and close, and it forwards each call to
		/// the panel.
		/// </summary>
		public class WCM02O_load27 : GXLoadProducer
		{
			private wcm02o _sf ;
			public WCM02O_load27( wcm02o uType ) { _sf = uType ; }
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer27();
			}

			public override void runLoad( )
			{
				// Skips loading when the panel's window has already been disposed.
				if ( !UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load27();
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors27();
			}
		}

		/// <summary>
		/// Flow adapter: forwards the grid's reload, search, colour and accept questions to the
		/// panel, and maps refreshScreen to VariablesToControls.
		/// </summary>
		public class WCM02O_flow27 : GXSubfileFlow
		{
			private wcm02o _sf ;
			public WCM02O_flow27( wcm02o uType ) { _sf = uType ; }
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh(GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27(subfile ,  loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow27();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27( defaults ) ;
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow27();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow27(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow27( col, element , enabled );
			}

			public void refresh()
			{
				_sf.refresh_flow27();
			}

		}

	}
}
