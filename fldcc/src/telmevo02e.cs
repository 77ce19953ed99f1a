using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose fields act as the shared state for every handler. The AV* fields hold
	/// screen and parameter values, the A* fields hold the grid row currently being loaded or acted
	/// on, and the cV* fields hold the filter values used for the last grid load.
	/// </summary>
	public class telmevo02e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry. It builds its own GxContext and loads the data stores into it, and it
		/// marks the panel as main so that cleanup later closes that context's connections. It also
		/// sets the theme, which only this constructor does.
		/// </summary>
		public telmevo02e( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry. It reuses the caller's context and leaves IsMain false, so cleanup does
		/// not close that context's connections.
		/// </summary>
		public telmevo02e( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public telmevo02e( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// Matches the AV41Pgmname value that initialize assigns and shows in the footer
			// program field.
			return "TELMEVO02E" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Bancos F12" ;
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
			return "HLP_TELMEVO02E.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// The panel always reports itself as modal. The selected bank code reaches the caller
			// only through the ref copy-back in execute.
			return true;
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
			return true;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		short AV15Ec ;
		short AV16FilCod ;
		short AV36CMFilCod ;
		short AV17CCBcoCod ;
		/// <summary>
		/// A26CMFilCod, A25CMEmpCod and A340CCBcoCod, together with the other A* fields below, hold
		/// one grid row. runLoad_load26 fills them from the cursor buffers, and
		/// subfileToVariables26 fills them from the current grid row.
		/// </summary>
		short A26CMFilCod ;
		short AV37Aux_CMFilCod ;
		short A25CMEmpCod ;
		short A340CCBcoCod ;
		string AV20UsuNom ;
		string scmdbuf ;
		/// <summary>
		/// Wildcard form of AV18CCBcoDes that is handed to the cursor. It is rebuilt before every
		/// query.
		/// </summary>
		String lV18CCBcoDes ;
		String A339CCBCoBEB ;
		String A8547CCBcoUsuRe ;
		String A7003CCBcoFlxCx ;
		String AV33Mostrar_Todos ;
		String A337CCBcoFlaDe ;
		String A328CCBcoDes ;
		String AV18CCBcoDes ;
		/// <summary>
		/// Snapshots of the filter values used by the last grid load. autoRefresh_flow26 compares
		/// them with the live values, and resetSubfileConditions_flow26 overwrites them.
		/// </summary>
		String cV20UsuNom ;
		String cV18CCBcoDes ;
		String cV33Mostrar_Todos ;
		DateTime Gx_date ;
		short cV15Ec ;
		short AV22V1 ;
		/// <summary>
		/// Re-entrancy flag for GXRefreshCommand, so a refresh that is already running is not
		/// started again from inside itself.
		/// </summary>
		bool gxIsRefreshing=false;
		/// <summary>
		/// Set just before a handler closes the panel. GXStart checks it after the start routine
		/// has run.
		/// </summary>
		bool returnInSub ;
		short AV38cmfilcli ;
		short AV32CCBcoCod_Aux ;
		String Gx_msg ;
		String AV41Pgmname ;
		String AV44Pgmdesc ;
		short AV25Evento_Retorno ;
		int GX_I ;
		long AV28ALTURA ;
		long AV29LARGURA ;
		String AV34UsaBD ;
		String AV24OK ;
		String AV21Sel ;
		String AV19CMEmpNomFa ;
		String AV31CCBcoDes_Aux ;
		/// <summary>
		/// Two fixed 100-slot string arrays. initialize and E21V0C2 clear them, and wmodelo4 may
		/// hand back replacement arrays.
		/// </summary>
		String[] AV26Programa_Autoridade ;
		String[] AV27V_Eventos ;
		String AV45Logotipo_GXI ;
		String AV23Logotipo ;
		/// <summary>
		/// Data store handles taken from the context in every constructor.
		/// </summary>
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		IGxContext context ;
		bool IsMain ;
		short aP0_Ec ;
		short aP1_FilCod ;
		short aP2_CMFilCod ;
		string aP3_CMEmpNomFa ;
		short aP4_CCBcoCod ;
		string aP5_UsuNom ;
		/// <summary>
		/// Current grid row object. eventLevelContext and reloadGridRow point it at the selected
		/// element, and loadToBuffer26 swaps it out temporarily while it builds a new row.
		/// </summary>
		subwcc02e__sf1 subwcc02e__sf1 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers for cursor 0. initialize registers them with pr_default, and
		/// runLoad_load26 reads element 0 of each after every fetch.
		/// </summary>
		String[] W000C2_A8547CCBcoUsuRe ;
		short[] W000C2_A25CMEmpCod ;
		String[] W000C2_A337CCBcoFlaDe ;
		String[] W000C2_A7003CCBcoFlxCx ;
		String[] W000C2_A339CCBCoBEB ;
		short[] W000C2_A26CMFilCod ;
		short[] W000C2_A340CCBcoCod ;
		String[] W000C2_A328CCBcoDes ;
		Object[] args ;
		com.genexus.ui.GXPanel GXPanel1 ;
		com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		com.genexus.ui.GUIObjectString edtavCcbcodes ;
		com.genexus.ui.GXSubfile subSf1 ;
		com.genexus.ui.GUIObjectShort edtavCcbcocod_aux ;
		com.genexus.ui.GUIObjectString edtavCcbcodes_aux ;
		com.genexus.ui.GUIObjectString chkavMostrar_todos ;
		com.genexus.ui.GUIObjectShort edtavEc ;
		com.genexus.ui.GUIObjectShort edtavFilcod ;
		com.genexus.ui.GUIObjectString edtavUsunom ;
		com.genexus.ui.GUIObjectShort edtavV1 ;
		com.genexus.ui.GUIObjectString edtavPgmname ;
		GeneXus.Windows.GUIObjectDatetime edtavToday ;
		com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		com.genexus.uifactory.IGXButton bttBtn_refres ;
		com.genexus.uifactory.IGXButton bttBtn_help1 ;
		com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		com.genexus.uifactory.IGXButton bttButtonelement5 ;
		com.genexus.uifactory.IGXButton bttButtonelement4 ;
		com.genexus.uifactory.IGXButton bttButtonelement6 ;
		com.genexus.uifactory.IGXButton bttButtonelement3 ;
		com.genexus.uifactory.IGXButton bttButtonelement2 ;
		com.genexus.uifactory.IGXButton bttButtonelement1 ;
		com.genexus.uifactory.IGXImage imgavLogotipo ;
		com.genexus.uifactory.ILabel lblLabelelement6 ;
		com.genexus.uifactory.ILabel lblLabelelement7 ;
		com.genexus.uifactory.ILabel lblLabelelement9 ;
		com.genexus.uifactory.ILabel lblLabelelement8 ;
		com.genexus.uifactory.ILabel lblLabelelement3 ;
		com.genexus.uifactory.ILabel lblLabelelement4 ;
		com.genexus.uifactory.ILabel lblLabelelement1 ;
		com.genexus.uifactory.ILabel lblLabelelement5 ;
		com.genexus.uifactory.ILabel lblLabelelement2 ;
		com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Copies the six ref arguments into fields, runs the panel through start(), and copies the
		/// fields back. Any change made while the panel was open therefore reaches the caller,
		/// including a new company or user from F2 or Ações and the bank code chosen with F12 or
		/// column 0.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CMFilCod ,
		                     ref string aP3_CMEmpNomFa ,
		                     ref short aP4_CCBcoCod ,
		                     ref string aP5_UsuNom )
		{
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV36CMFilCod = aP2_CMFilCod;
			AV19CMEmpNomFa = aP3_CMEmpNomFa;
			AV17CCBcoCod = aP4_CCBcoCod;
			AV20UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=AV15Ec;
			aP1_FilCod=AV16FilCod;
			aP2_CMFilCod=AV36CMFilCod;
			aP3_CMEmpNomFa=AV19CMEmpNomFa;
			aP4_CCBcoCod=AV17CCBcoCod;
			aP5_UsuNom=AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Grid load routine reached through TELMEVO02E_load26.runLoad. It binds the
		/// dynamic-condition values, opens cursor 0 with the filter values, and turns each fetched
		/// row into a grid line until the cursor ends or the grid holds 100000 lines.
		/// </summary>
		public void runLoad_load26( )
		{
			// Once cleanup has set exitExecuted, no query runs, so a closing panel never reopens
			// the cursor.
			if ( exitExecuted )
			{
			}
			else
			{
				subwcc02e__sf1 = new subwcc02e__sf1();
				// Supplies 13 values with 13 type codes, paired by position. Adding or moving a
				// value requires the matching code at the same index. The A* entries hold whatever
				// the last fetched row, or initialize, left in them.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				AV38cmfilcli ,
				A339CCBCoBEB ,
				AV20UsuNom ,
				A26CMFilCod ,
				AV37Aux_CMFilCod ,
				A8547CCBcoUsuRe ,
				A7003CCBcoFlxCx ,
				AV33Mostrar_Todos ,
				A337CCBcoFlaDe ,
				A328CCBcoDes ,
				AV18CCBcoDes ,
				AV15Ec ,
				A25CMEmpCod } ,
				new int[] {
				2, 7, 7, 2, 2, 7, 7, 7, 7, 7, 7, 2, 2
				}
				});
				// Trailing blanks are removed and the text is padded with '%' to 30 characters.
				// Typed "ABC" becomes "ABC" followed by 27 '%' characters, and an empty box
				// becomes 30 '%' characters.
				lV18CCBcoDes = StringUtil.PadR( StringUtil.RTrim( AV18CCBcoDes), 30, "%");
				/* Using cursor W000C2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV37Aux_CMFilCod, AV20UsuNom, AV20UsuNom, AV33Mostrar_Todos, AV33Mostrar_Todos, AV33Mostrar_Todos, lV18CCBcoDes, AV20UsuNom});
				// Status 101 ends the loop when the cursor is exhausted. The size check stops it
				// at 100000 lines even when more rows remain.
				while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
				{
					// Moves the fetched row from the one-element buffers into the A* fields, which
					// are what E11V0C2 and loadToBuffer26 read when the line is added.
					A8547CCBcoUsuRe = W000C2_A8547CCBcoUsuRe[0];
					A25CMEmpCod = W000C2_A25CMEmpCod[0];
					A337CCBcoFlaDe = W000C2_A337CCBcoFlaDe[0];
					A7003CCBcoFlxCx = W000C2_A7003CCBcoFlxCx[0];
					A339CCBCoBEB = W000C2_A339CCBCoBEB[0];
					A26CMFilCod = W000C2_A26CMFilCod[0];
					A340CCBcoCod = W000C2_A340CCBcoCod[0];
					A328CCBcoDes = W000C2_A328CCBcoDes[0];
					/* Execute user event: E11V0C2 */
					E11V0C2 ();
					// readNext runs after the line is loaded. With exactly 100000 matching rows,
					// the status is already 101 when the size limit is reached, so the warning
					// below stays silent.
					pr_default.readNext(0);
				}
				// The limit message appears only when the grid is full and the cursor still has
				// rows. For example, 100001 matching rows give 100000 lines plus the message.
				if ( subSf1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000}));
				}
				pr_default.close(0);
			}
			/* End function Load */
		}

		/// <summary>
		/// Public refresh path used by the F5 button and by E19V0C2. It reads the controls first,
		/// so the refresh uses what is on screen.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// Protects against nested refreshes. If subSf1.refresh() causes another refresh call
			// while this one is active, that call returns immediately.
			if (gxIsRefreshing) return;
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subSf1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
			/* End function Refresh */
		}

		/// <summary>
		/// Always true, so the grid loads when the panel opens. This also makes the last clause in
		/// autoRefresh_flow26 unable to hold.
		/// </summary>
		public bool isLoadAtStartup_flow26( )
		{
			return true ;
		}

		public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if (StringUtil.StrCmp(AV20UsuNom, cV20UsuNom) != 0 ||
				AV15Ec != cV15Ec ||
				StringUtil.StrCmp(AV18CCBcoDes, cV18CCBcoDes) != 0 ||
				StringUtil.StrCmp(AV33Mostrar_Todos, cV33Mostrar_Todos) != 0 ||
				!loadedFirstTime && !isLoadAtStartup_flow26() )
			{
				subfile.refresh();
				resetSubfileConditions_flow26();
			}
		}

		public bool getSearch_flow26( )
		{
			return false ;
		}

		/// <summary>
		/// Records the values just used for loading, so the next autoRefresh call compares against
		/// them.
		/// </summary>
		public void resetSubfileConditions_flow26( )
		{
			cV20UsuNom = AV20UsuNom;
			cV15Ec = AV15Ec;
			cV18CCBcoDes = AV18CCBcoDes;
			cV33Mostrar_Todos = AV33Mostrar_Todos;
		}

		public void resetSearchConditions_flow26( bool defaults )
		{
		}

		/// <summary>
		/// Supplies the row object type the grid creates for new lines.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
		{
			return new subwcc02e__sf1 ();
		}

		public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Applies to the description column only. It first restores the column's last colours,
		/// then shows light grey text on a dark red background for rows whose status is "I". Rows
		/// with any other status keep the restored colours.
		/// </summary>
		public void setConditionalColor_flow26(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			subwcc02e__sf1 gxSf1Elt = element as subwcc02e__sf1;
			if (comp.getGXCursor().Equals("A328CCBcoDes"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (StringUtil.StrCmp(gxSf1Elt.getCCBcoFlaDe(), "I") == 0)
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
		}

		/// <summary>
		/// A column is non-accepting exactly when it is disabled, so columns 1 to 3, which E12V0C2
		/// disables, do not take input.
		/// </summary>
		public bool getNoaccept_flow26(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		public void refresh_flow26( )
		{
			GXRefreshCommand26();
		}

		/// <summary>
		/// Grid-level refresh callback. It only pulls control values into fields and does not
		/// reload rows.
		/// </summary>
		protected void GXRefreshCommand26()
		{
			ControlsToVariables();
			/* Refresh routine */
		}

		/// <summary>
		/// Runs the start routine E12V0C2. If that routine asked to close, cleanup runs again here
		/// whenever canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V0C2 */
			E12V0C2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V0C2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a. Whatever comes back in those
			// slots is applied as top and left, not as size.
			AV28ALTURA = getHeight( );
			AV29LARGURA = getWidth( );
			args = new Object[] {"C", AV28ALTURA, AV29LARGURA};
			// evlavo68a is given mode "C" and the current height and width, and may return a new
			// screen position in args[1] and args[2]. The length check keeps the casts from
			// running when the returned array has a different shape.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28ALTURA = (long)(args[1]);
				AV29LARGURA = (long)(args[2]);
			}
			// A returned value of 0 or less leaves the window where it is.
			if ( AV28ALTURA > 0 )
			{
				setTop((int)(AV28ALTURA));
				setLeft((int)(AV29LARGURA));
			}
			// For every user except USR01, evlavo57a supplies the company, branch, program data and
			// an OK flag. USR01 skips that call entirely and also skips the logo.
			if ( StringUtil.StrCmp(AV20UsuNom, "USR01") != 0 )
			{
				args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV41Pgmname, AV44Pgmdesc, "", "", "", "", AV34UsaBD, AV24OK, AV22V1, AV20UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV19CMEmpNomFa = (String)(args[2]);
					Gx_msg = (String)(args[3]);
					AV41Pgmname = (String)(args[4]);
					AV44Pgmdesc = (String)(args[5]);
					AV34UsaBD = (String)(args[10]);
					AV24OK = (String)(args[11]);
					AV22V1 = (short)(args[12]);
					AV20UsuNom = (String)(args[13]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				// An OK flag of "N" closes the panel and returns before the logo, branch and grid
				// settings below. GXStart then sees returnInSub.
				if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// After evlavo57a, Gx_msg holds the logo image path. The path is shown, converted
				// to a URL in AV45Logotipo_GXI, and then cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
			// The code returned to the caller starts at 0. Only E13V0C2 and E18V0C2 set it from a
			// chosen row, so closing any other way returns 0.
			AV17CCBcoCod = 0 ;
			// Locks the description, code and branch grid columns. getNoaccept_flow26 then treats
			// them as non-accepting.
			subSf1.getColumn(3).setEnabled(0);
			subSf1.getColumn(2).setEnabled(0);
			subSf1.getColumn(1).setEnabled(0);
			// A branch passed in aP2_CMFilCod takes priority over the session branch. For example,
			// CMFilCod 3 with FilCod 1 queries branch 3, while CMFilCod 0 with FilCod 1 queries
			// branch 1.
			if ( AV36CMFilCod != 0 )
			{
				AV37Aux_CMFilCod = AV36CMFilCod ;
			}
			else
			{
				AV37Aux_CMFilCod = AV16FilCod ;
			}
			// evlavo48c fills AV38cmfilcli, which is one of the dynamic-condition values given to the
			// cursor in runLoad_load26.
			args = new Object[] {AV15Ec, (short)(1), AV38cmfilcli, ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the company and AV38cmfilcli are taken back, and only when the array keeps its
			// four-slot shape.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]);
				AV38cmfilcli = (short)(args[2]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			AV33Mostrar_Todos = "S" ;
			((com.genexus.ui.GUIObject)chkavMostrar_todos).setValue( AV33Mostrar_Todos );
		}

		/// <summary>
		/// Selection from grid column 0. It returns the current row's code through AV17CCBcoCod and
		/// closes the panel.
		/// </summary>
		protected void E13V0C2( )
		{
			// Loads the current grid row into the A* fields, so A340CCBcoCod is the selected row's
			// code and not the last row fetched.
			eventLevelContext();
			AV17CCBcoCod = A340CCBcoCod ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds one new grid line from the A* and AV21Sel fields. The current-row object is saved
		/// and restored, so loading lines does not change which row the handlers treat as current.
		/// </summary>
		public void loadToBuffer26( )
		{
			subwcc02e__sf1 gxSf1Tmp = subwcc02e__sf1;
			subwcc02e__sf1 = new subwcc02e__sf1 ();
			variablesToSubfile26();
			((GXSubfileBase)subSf1).addElement(subwcc02e__sf1);
			subwcc02e__sf1 = gxSf1Tmp;
		}

		/// <summary>
		/// Per-row load step. Every loaded line gets "N" in the selection checkbox, and the line is
		/// then handed to the grid with loadCommand.
		/// </summary>
		private void E11V0C2( )
		{
			AV21Sel = "" ;
			AV21Sel = "N" ;
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid's load producer asks it to.
		/// </summary>
		protected void closeCursors26()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Focus event on the search box. Focus moves to the grid and the box is disabled until F10
		/// enables it again.
		/// </summary>
		protected void E14V0C2( )
		{
			/* Ccbcodes_Enter Routine */
			eventLevelContext();
			setFocus(subSf1);
			((com.genexus.ui.GUIObject)edtavCcbcodes).setEnabled(0);
		}

		/// <summary>
		/// Grid item event. It copies the current row's code and description into the read-only
		/// "Selecionado" fields without closing the panel.
		/// </summary>
		protected void E15V0C2( )
		{
			/* Sf1_Lvl1_dblclick Routine */
			eventLevelContext();
			AV32CCBcoCod_Aux = A340CCBcoCod ;
			((com.genexus.ui.GUIObject)edtavCcbcocod_aux).setValue( (long)(AV32CCBcoCod_Aux) );
			AV31CCBcoDes_Aux = A328CCBcoDes ;
			((com.genexus.ui.GUIObject)edtavCcbcodes_aux).setValue( AV31CCBcoDes_Aux );
		}

		protected void E16V0C2( )
		{
			/* 'Novo' Routine */
			eventLevelContext();
			// F2 opens bank registration, which may change the company, branch or user. evlavo15f
			// then runs with the possibly updated values.
			new GeneXus.Programs.ttcc01a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV20UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
			// The company and branch, possibly updated by ttcc01a, go to evlavo15f with a 0 in the
			// third slot. Only the first two slots are read back.
			args = new Object[] {AV15Ec, AV16FilCod, (short)(0)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			/*	Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// F10 toggles the search box. If the cursor is on the box and it holds text, the text is
		/// cleared. If the cursor is on the box and it is empty, the grid refreshes. Anywhere else,
		/// focus moves to the box.
		/// </summary>
		protected void E17V0C2( )
		{
			/* F10_Banco_Conta Routine */
			eventLevelContext();
			((com.genexus.ui.GUIObject)edtavCcbcodes).setEnabled(1);
			// GXCursor compares against the name recorded by setCurrentGXCursor. Pressing F10
			// while the grid has focus therefore takes the last branch and moves focus to the box.
			if ( GXCursor("AV18CCBcoDes") && ( StringUtil.StrCmp(AV18CCBcoDes, "") != 0 ) )
			{
				AV18CCBcoDes = "" ;
				((com.genexus.ui.GUIObject)edtavCcbcodes).setValue( AV18CCBcoDes );
			}
			else if ( GXCursor("AV18CCBcoDes") && ( StringUtil.StrCmp(AV18CCBcoDes, "") == 0 ) )
			{
				subSf1.refresh();
			}
			else
			{
				setFocus(edtavCcbcodes);
			}
			/*	Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 returns the current row's code through AV17CCBcoCod and closes the panel, the same
		/// as a column 0 selection.
		/// </summary>
		protected void E18V0C2( )
		{
			/* F12_Selecionar_Click Routine */
			eventLevelContext();
			AV17CCBcoCod = A340CCBcoCod ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The checkbox has already changed. GXRefresh reads the new value, and autoRefresh_flow26
		/// then sees it differ from cV33Mostrar_Todos.
		/// </summary>
		protected void E19V0C2( )
		{
			/* Mostrar_todos_Click Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// F1 closes the panel without touching AV17CCBcoCod, so the caller gets 0 unless a code
		/// was selected earlier.
		/// </summary>
		protected void E20V0C2( )
		{
			/* F1_Ajuda_Click Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Ações (the button, the &amp;A key or F13). It clears the two 100-slot arrays, runs
		/// wmodelo4 from fldout4 with the session values, takes back company, user, arrays and
		/// return code, and redisplays the footer.
		/// </summary>
		protected void E21V0C2( )
		{
			/* 'Ações' Routine */
			eventLevelContext();
			// Clears all 100 slots, indexed 0 to 99 through GX_I-1.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Nine positional slots. The copy-back below relies on the same order, with the arrays
			// in slots 3 and 4 and the return code in slot 6.
			args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV41Pgmname, AV25Evento_Retorno, AV22V1, AV20UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The arrays returned by wmodelo4 replace the panel's arrays outright, and their
			// contents are not copied element by element.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (String)(args[2]);
				AV27V_Eventos = (String[])(args[3]);
				AV26Programa_Autoridade = (String[])(args[4]);
				AV41Pgmname = (String)(args[5]);
				AV25Evento_Retorno = (short)(args[6]);
				AV22V1 = (short)(args[7]);
				AV20UsuNom = (String)(args[8]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
			if ( AV25Evento_Retorno == 1 )
			{
			}
			else if ( ( AV25Evento_Retorno == 2 ) || ( AV25Evento_Retorno == 3 ) || ( AV25Evento_Retorno == 4 ) || ( AV25Evento_Retorno == 5 ) || ( AV25Evento_Retorno == 6 ) || ( AV25Evento_Retorno == 7 ) || ( AV25Evento_Retorno == 8 ) || ( AV25Evento_Retorno == 9 ) || ( AV25Evento_Retorno == 10 ) || ( AV25Evento_Retorno == 11 ) || ( AV25Evento_Retorno == 12 ) || ( AV25Evento_Retorno == 13 ) || ( AV25Evento_Retorno == 14 ) || ( AV25Evento_Retorno == 15 ) || ( AV25Evento_Retorno == 16 ) || ( AV25Evento_Retorno == 17 ) || ( AV25Evento_Retorno == 18 ) || ( AV25Evento_Retorno == 19 ) || ( AV25Evento_Retorno == 20 ) || ( AV25Evento_Retorno == 21 ) || ( AV25Evento_Retorno == 22 ) )
			{
			}
			/*	Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel, matching getFrmWidth and getFrmHeight, and
		/// wires listeners so the dispatch methods below receive events.
		/// </summary>
		public override void  screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			((com.genexus.ui.GXPanel)GXPanel1).setPixelsPerInch(96, 96);
			((com.genexus.ui.GXPanel)GXPanel1).refreshFrame();
			// Company name field, bound to AV19CMEmpNomFa. initialize disables it, so it is
			// display-only.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			// Search box, bound to AV18CCBcoDes. Its 30-character length matches the 30-character
			// padding applied in runLoad_load26.
			edtavCcbcodes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 320, 68, 400, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 320, 68, 400, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV18CCBcoDes");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcodes).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcbcodes).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcodes).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			// These adapters connect the grid's load and flow callbacks to this panel and must
			// exist before the GXSubfile is built.
			TELMEVO02E_load26 load = new TELMEVO02E_load26(this);
			TELMEVO02E_flow26 flow = new TELMEVO02E_flow26(this);
			com.genexus.ui.GXColumnDefinition[] cols = new com.genexus.ui.GXColumnDefinition[14];
			// Column 0 is a checkbox storing "S" or "N" in AV21Sel. Its item events trigger
			// selection through E13V0C2.
			cols[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 45, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV21Sel"), "", com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), true, true);
			// Columns are referenced by index elsewhere: 1 to 3 are disabled in E12V0C2, 4, 5, 11
			// and 12 receive combo items below, and 0 gets listeners. Inserting a column shifts
			// those indexes.
			cols[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A328CCBcoDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 94, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A340CCBcoCod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 94, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A26CMFilCod"), " Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			// The combo's stored values differ from its display text. Column 4 stores "" for Não
			// and "S" for Sim.
			cols[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 159, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A339CCBCoBEB"), "Emite Boleto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 159, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 237, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A7003CCBcoFlxCx"), "Fluxo Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 237, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 98, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A337CCBcoFlaDe"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[7] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 45, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV21Sel"), "", com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), true, true);
			cols[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A328CCBcoDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 94, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A340CCBcoCod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 94, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A26CMFilCod"), " Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 159, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A339CCBCoBEB"), "Emite Boleto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 159, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 237, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A7003CCBcoFlxCx"), "Fluxo Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 237, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			cols[13] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 98, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A337CCBcoFlaDe"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
			// Registers the grid with the load and flow adapters. From here on the grid calls
			// runLoad_load26 and autoRefresh_flow26.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(load, flow, true, cols, 16, 33, GXPanel1, 22, 108, 958, 394, 22));
			((GXComboBox)subSf1.getColumn(4).getGXComponent()).addItem("", "Não");
			((GXComboBox)subSf1.getColumn(4).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)subSf1.getColumn(5).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)subSf1.getColumn(5).getGXComponent()).addItem("", "Não");
			((GXComboBox)subSf1.getColumn(5).getGXComponent()).addItem("X", "Não Contar No Fluxo de Caixa");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem("", "Não");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("", "Não");
			((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("X", "Não Contar No Fluxo de Caixa");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			// Column 0 listeners. itemEventDispatch routes its events to E13V0C2.
			subSf1.getColumn(0).addActionListener(this);
			subSf1.getColumn(0).addItemListener(this);
			// Selected code and description fields filled by E15V0C2. initialize disables them.
			edtavCcbcocod_aux = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 405, 514, 54, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 405, 514, 54, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV32CCBcoCod_Aux");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcocod_aux).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcbcocod_aux).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcocod_aux).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			edtavCcbcodes_aux = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 461, 514, 300, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 461, 514, 300, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV31CCBcoDes_Aux");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcodes_aux).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCcbcodes_aux).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavCcbcodes_aux).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			chkavMostrar_todos = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Todos", "S", "N"), GXPanel1, 694, 557, 102, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV33Mostrar_Todos");
			((com.genexus.ui.GUIObject)chkavMostrar_todos).addFocusListener( this) ;
			((com.genexus.ui.GUIObject)chkavMostrar_todos).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavMostrar_todos).getGXComponent().setHelpId("HLP_TELMEVO02E.htm");
			// Footer fields for company, branch, user, AV22V1 and program name. initialize
			// disables all of them.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
			((GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			// Date field bound to Gx_date, which initialize sets to today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener( this) ;
			((GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setHelpId("HLP_TELMEVO02E.htm");
			// The image buttons are built from theme image paths. actionEventDispatch maps them:
			// F5 refresh, Fechar close, Ações E21V0C2, and the enter button does nothing.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "<== F10", 729, 68, 76, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("<== F10");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Cadastrar Banco", 22, 552, 143, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Cadastrar Banco");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Selecionar", 837, 552, 143, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Selecionar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Three 5 by 5 pixel buttons whose '&' captions give the letters X, S and A as
			// mnemonics. X closes the panel, A runs E21V0C2, and S does nothing in
			// actionEventDispatch.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image, filled by E12V0C2 from the path returned by evlavo57a.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1 , "" , 5 , 3 , 140 , 52 );
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 212, 71, 105, 25);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Selecionado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 281, 517, 117, 24);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Inativo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 241, 560, 36, 14);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Se Desmarcar Não Mostra os que Não Vão para o Fluxo Caixa)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 346, 560, 309, 14);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 1 , 216 , 558 , 17 , 18 , com.genexus.uifactory.UIFactory.getColor( 255 , 0 , 0 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , 2 );
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 1 , 22 , 509 , 958 , 38 , com.genexus.uifactory.UIFactory.getColor( 128 , 128 , 128 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , 1 );
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 2 , 4 , 589 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , 1 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 1 , 1000 , 58 , com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , 1 );
			// Lists the focusable controls in order for the focus manager.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCcbcodes, subSf1, edtavCcbcocod_aux, edtavCcbcodes_aux, chkavMostrar_todos, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement4, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst()
		{
			// The grid receives first focus, so F10 pressed right away takes the "move focus to
			// search box" branch.
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the selection flag and the six row fields from the panel fields into the current
		/// row object.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			subwcc02e__sf1.setVSel(AV21Sel);
			subwcc02e__sf1.setCCBcoDes( A328CCBcoDes);
			subwcc02e__sf1.setCCBcoCod( A340CCBcoCod);
			subwcc02e__sf1.setCMFilCod( A26CMFilCod);
			subwcc02e__sf1.setCCBCoBEB( A339CCBCoBEB);
			subwcc02e__sf1.setCCBcoFlxCx( A7003CCBcoFlxCx);
			subwcc02e__sf1.setCCBcoFlaDe( A337CCBcoFlaDe);
			subwcc02e__sf1.setVSel(AV21Sel);
			subwcc02e__sf1.setCCBcoDes( A328CCBcoDes);
			subwcc02e__sf1.setCCBcoCod( A340CCBcoCod);
			subwcc02e__sf1.setCMFilCod( A26CMFilCod);
			subwcc02e__sf1.setCCBCoBEB( A339CCBCoBEB);
			subwcc02e__sf1.setCCBcoFlxCx( A7003CCBcoFlxCx);
			subwcc02e__sf1.setCCBcoFlaDe( A337CCBcoFlaDe);
		}

		/// <summary>
		/// Reverse of variablesToSubfile26. It reads the current row object back into AV21Sel and
		/// the A* fields.
		/// </summary>
		protected void subfileToVariables26( )
		{
			AV21Sel = subwcc02e__sf1.getVSel();
			A328CCBcoDes = subwcc02e__sf1.getCCBcoDes();
			A340CCBcoCod = subwcc02e__sf1.getCCBcoCod();
			A26CMFilCod = subwcc02e__sf1.getCMFilCod();
			A339CCBCoBEB = subwcc02e__sf1.getCCBCoBEB();
			A7003CCBcoFlxCx = subwcc02e__sf1.getCCBcoFlxCx();
			A337CCBcoFlaDe = subwcc02e__sf1.getCCBcoFlaDe();
			AV21Sel = subwcc02e__sf1.getVSel();
			A328CCBcoDes = subwcc02e__sf1.getCCBcoDes();
			A340CCBcoCod = subwcc02e__sf1.getCCBcoCod();
			A26CMFilCod = subwcc02e__sf1.getCMFilCod();
			A339CCBCoBEB = subwcc02e__sf1.getCCBCoBEB();
			A7003CCBcoFlxCx = subwcc02e__sf1.getCCBcoFlxCx();
			A337CCBcoFlaDe = subwcc02e__sf1.getCCBcoFlaDe();
		}

		/// <summary>
		/// Pushes field values to the screen controls. It does nothing after cleanup, when the
		/// controls may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
				edtavToday.setValue( Gx_date );
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
				((com.genexus.ui.GUIObject)edtavCcbcodes).setValue( AV18CCBcoDes );
				((com.genexus.ui.GUIObject)edtavCcbcodes_aux).setValue( AV31CCBcoDes_Aux );
				((com.genexus.ui.GUIObject)edtavCcbcocod_aux).setValue( (long)(AV32CCBcoCod_Aux) );
				((com.genexus.ui.GUIObject)chkavMostrar_todos).setValue( AV33Mostrar_Todos );
			}
		}

		/// <summary>
		/// Reads each control into its field and writes the value back to the control. Like
		/// VariablesToControls, it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
				AV20UsuNom = edtavUsunom.getValue();
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				AV41Pgmname = edtavPgmname.getValue();
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV22V1 = edtavV1.getValue();
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV22V1) );
				AV15Ec = edtavEc.getValue();
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				AV16FilCod = edtavFilcod.getValue();
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
				AV18CCBcoDes = edtavCcbcodes.getValue();
				((com.genexus.ui.GUIObject)edtavCcbcodes).setValue( AV18CCBcoDes );
				AV31CCBcoDes_Aux = edtavCcbcodes_aux.getValue();
				((com.genexus.ui.GUIObject)edtavCcbcodes_aux).setValue( AV31CCBcoDes_Aux );
				AV32CCBcoCod_Aux = edtavCcbcocod_aux.getValue();
				((com.genexus.ui.GUIObject)edtavCcbcocod_aux).setValue( (long)(AV32CCBcoCod_Aux) );
				AV33Mostrar_Todos = chkavMostrar_todos.getValue();
				((com.genexus.ui.GUIObject)chkavMostrar_todos).setValue( AV33Mostrar_Todos );
			}
		}

		/// <summary>
		/// Context for events that do not depend on a grid row, such as the start routine. It reads
		/// the controls only.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Row context for handlers. When no grid element is valid, a fresh empty row object is
		/// used, so the A* fields get that object's values instead of a stale row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subwcc02e__sf1 = ((subwcc02e__sf1)subSf1.getCurrentElement());
			}
			else
			{
				subwcc02e__sf1 = new subwcc02e__sf1();
			}
			subfileToVariables26();
		}

		/// <summary>
		/// Writes the fields back into the current row object and redraws that one grid line, so
		/// changes made by a handler become visible.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26();
			subSf1.refreshLineValue(subwcc02e__sf1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcc02e__sf1 = ((subwcc02e__sf1)subSf1.getCurrentElement());
			}
			else
			{
				subwcc02e__sf1 = new subwcc02e__sf1();
			}
			subfileToVariables26();
		}

		public override void setConditionalColor(bool all, object control)
		{
		}

		/// <summary>
		/// Routes button clicks. Each source matches at most one branch, and the first match
		/// returns.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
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
				E21V0C2 ();
				return  ;
			}
			// The enter button and the S mnemonic button are matched here only so that they return
			// without running any handler.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E21V0C2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E16V0C2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E17V0C2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18V0C2 ();
				return  ;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Records the cursor name of the control that raised the event. E17V0C2's GXCursor check
		/// depends on this being up to date.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcodes).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcbcodes).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcodes_aux).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcbcodes_aux).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcocod_aux).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcbcocod_aux).getGXCursor());
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)chkavMostrar_todos).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)chkavMostrar_todos).getGXCursor());
				return  ;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// The only focus event handled is on the search box, which runs E14V0C2.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCcbcodes).isEventSource(eventSource) ) {
				E14V0C2 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which reads all of them.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV20UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV41Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV22V1 = edtavV1.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcodes).isEventSource(eventSource) ) {
				AV18CCBcoDes = edtavCcbcodes.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcodes_aux).isEventSource(eventSource) ) {
				AV31CCBcoDes_Aux = edtavCcbcodes_aux.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCcbcocod_aux).isEventSource(eventSource) ) {
				AV32CCBcoCod_Aux = edtavCcbcocod_aux.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)chkavMostrar_todos).isEventSource(eventSource) ) {
				AV33Mostrar_Todos = chkavMostrar_todos.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				// E15V0C2 repoints subwcc02e__sf1 to the current element through
				// eventLevelContext, so the previous object is saved and put back afterwards.
				subwcc02e__sf1 obj;
				obj = subwcc02e__sf1;
				E15V0C2 ();
				subwcc02e__sf1 = obj;
				return  ;
			}
			if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
				E13V0C2 ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)chkavMostrar_todos).isEventSource(eventSource) ) {
				E19V0C2 ();
				return  ;
			}
		}

		public override void mouseEventDispatch( object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Function keys: F2 runs registration, F10 the search toggle, F12 selection, F1 close and
		/// F13 Ações. Each returns true to mark the key as handled.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E16V0C2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
			{
				E17V0C2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E18V0C2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E20V0C2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E21V0C2 ();
				return true;
			}
			// Any other key is offered to the default Enter handling, and false is returned when
			// that does not consume it.
			if ( triggerEventEnter(eventSource, keyCode) ) return true ;
			return false;
		}

		public override bool contextItemDispatch(object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The Fechar button serves as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which also stops runLoad_load26 from querying again. It then stops
		/// threads, releases application and base resources, and closes connections only for a
		/// panel that created its own context.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every string field to "", allocates the 100-slot arrays, wires cursor 0 to its
		/// result buffers, fills the date and program name, and disables the display-only fields.
		/// </summary>
		public override void initialize( )
		{
			subwcc02e__sf1 = new subwcc02e__sf1();
			scmdbuf = "";
			lV18CCBcoDes = "";
			A339CCBCoBEB = "";
			A8547CCBcoUsuRe = "";
			A7003CCBcoFlxCx = "";
			AV33Mostrar_Todos = "";
			A337CCBcoFlaDe = "";
			A328CCBcoDes = "";
			AV18CCBcoDes = "";
			// These arrays must exist before the provider is built, because the provider receives
			// these same array objects as cursor 0's result buffers.
			W000C2_A8547CCBcoUsuRe = new String[] {""} ;
			W000C2_A25CMEmpCod = new short[1] ;
			W000C2_A337CCBcoFlaDe = new String[] {""} ;
			W000C2_A7003CCBcoFlxCx = new String[] {""} ;
			W000C2_A339CCBCoBEB = new String[] {""} ;
			W000C2_A26CMFilCod = new short[1] ;
			W000C2_A340CCBcoCod = new short[1] ;
			W000C2_A328CCBcoDes = new String[] {""} ;
			cV20UsuNom = "";
			cV18CCBcoDes = "";
			cV33Mostrar_Todos = "";
			Gx_msg = "";
			AV41Pgmname = "";
			AV44Pgmdesc = "";
			AV34UsaBD = "";
			AV24OK = "";
			AV23Logotipo = "";
			AV45Logotipo_GXI = "";
			AV21Sel = "";
			AV31CCBcoDes_Aux = "";
			AV26Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV27V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Registers cursor 0's eight output buffers in the order the fetch fills them, so
			// their order must match the column order of the cursor definition.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02e__default(),
				new Object[][] {
					new Object[] {
					W000C2_A8547CCBcoUsuRe, W000C2_A25CMEmpCod, W000C2_A337CCBcoFlaDe, W000C2_A7003CCBcoFlxCx, W000C2_A339CCBCoBEB, W000C2_A26CMFilCod, W000C2_A340CCBcoCod, W000C2_A328CCBcoDes
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV44Pgmdesc = "Consulta Bancos F12" ;
			// Today's date comes from the context, and the program name matches getObjectName.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV41Pgmname = "TELMEVO02E" ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
			AV44Pgmdesc = "Consulta Bancos F12" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV41Pgmname = "TELMEVO02E" ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV41Pgmname );
			// Clears the context error code. The following lines disable the header, footer and
			// "Selecionado" fields so they only display values.
			context.Gx_err = 0 ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCcbcodes_aux).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCcbcocod_aux).setEnabled(0);
		}

		/// <summary>
		/// Load producer for the grid. It forwards load, buffer and cursor-close requests to the
		/// panel.
		/// </summary>
		public class TELMEVO02E_load26 : com.genexus.ui.GXLoadProducerAll
		{
			telmevo02e _sf;

			public TELMEVO02E_load26( telmevo02e uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer26();
			}

			public override void runLoad( )
			{
				// Skips the query when the panel's window has already been disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel()) )
				{
					_sf.runLoad_load26();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors26();
			}
		}

		/// <summary>
		/// Flow adapter that forwards each grid flow callback to the matching *_flow26 method on
		/// the panel.
		/// </summary>
		public class TELMEVO02E_flow26 : com.genexus.ui.GXSubfileFlow
		{
			telmevo02e _sf;

			public TELMEVO02E_flow26( telmevo02e uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow26(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow26();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow26(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow26();
			}

			/// <summary>
			/// The grid's screen refresh pushes all field values to the controls through
			/// VariablesToControls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow26(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow26(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow26();
			}
		}
	}
}
