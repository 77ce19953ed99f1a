/*
 * Runs a modal work panel that lists rows read through cursor 0 in a six-column grid, using the
 * company code and user name handed to execute, and adds to each row a description read through
 * cursor 2. GXStart runs E12V1H52 first, which places the window, fills the header and footer
 * through evlavo57a, closes the panel when that call returns the flag "N", and reads one row
 * through cursor 1 for the name field. The grid calls back through WCA02A_load24 into
 * runLoad_load24, which runs E11V1H52 for each row, and WCA02A_load24.loadToBuffer hands off to
 * loadToBuffer24, which copies the row fields into a grid element. F2 and F13, and several
 * buttons, run E13V1H52, which passes the selected row to pca02v, or E14V1H52, which calls
 * wmodelo4. All steps share the A and AV fields: ControlsToVariables and eventLevelContext fill
 * them from the controls and the selected grid row before a handler runs, and execute copies five
 * of them back to the caller.
 */
using System;
using System.Web;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Front end for Controle de Valor Procedimento / Médico
	/// </summary>
	public class wca02a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program: it builds its own GxContext and loads the
		/// data stores into it. It sets IsMain so that cleanup later closes that context's
		/// connections, and it applies the theme only on this path.
		/// </summary>
		public wca02a( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context: IsMain stays false, so cleanup leaves
		/// the shared context's connections open. The base panel gets handle -1 and no model
		/// context.
		/// </summary>
		public wca02a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but the caller's handle and model context go to the base
		/// panel. The context is still shared, so IsMain is false.
		/// </summary>
		public wca02a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Start hook: the start routine runs first, and returnInSub reports whether it asked the
		/// panel to close.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1H52 */
			E12V1H52 ();
			// returnInSub is set only in E12V1H52's close path, so this branch is taken only when
			// the "N" flag closed the panel there.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E12V1H52( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is read first, so evlavo68a gets real values in slots 1 and 2 even
			// if its reply is discarded.
			AV67ALTURA = getHeight( ) ;
			AV68LARGURA = getWidth( ) ;
			// The stored window position is read or set by evlavo68a. A returned height of zero or
			// less leaves the window where the framework put it.
			args = new Object[] {"C", AV67ALTURA, AV68LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// A reply of any other length leaves height and width at the values read above. The
			// (long) casts unbox, so a slot holding another boxed numeric type would throw
			// InvalidCastException.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV67ALTURA = (long)(args[1]) ;
				AV68LARGURA = (long)(args[2]) ;
			}
			// Slot 1 is applied to setTop and slot 2 to setLeft. For example, a reply of {"C",
			// 120, 40} moves the window to top 120, left 40.
			if ( (AV67ALTURA>0) )
			{
				setTop( (int)((int)(AV67ALTURA))) ;
				setLeft( (int)((int)(AV68LARGURA))) ;
			}
			// AV5Ec starts from the company code given to execute, and evlavo57a may replace it.
			AV5Ec = A25CMEmpCod ;
			// The control is set before the call so the footer shows the passed-in company code
			// even when the reply below is ignored.
			edtavEc.setValue( AV5Ec);
			// evlavo57a fills the company name, logo path, program name and description, the access
			// flag and the user fields. Only the slots read back below are kept from its reply.
			args = new Object[] {AV5Ec, AV6FilCod, AV9CMEmpNomFa, Gx_msg, AV74Pgmname, AV77Pgmdesc, "", "", "", "", "", AV12OK, AV7V1, AV8UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV74Pgmname = (String)(args[4]) ;
				AV77Pgmdesc = (String)(args[5]) ;
				AV12OK = (String)(args[11]) ;
				AV7V1 = (short)(args[12]) ;
				AV8UsuNom = (String)(args[13]) ;
			}
			// The controls are filled after the reply, so they show evlavo57a's values, or the
			// values passed in when the reply length is not 14.
			edtavEc.setValue( AV5Ec);
			edtavFilcod.setValue( AV6FilCod);
			edtavCmempnomfa.setValue( AV9CMEmpNomFa);
			edtavPgmname.setValue( AV74Pgmname);
			edtavV1.setValue( AV7V1);
			edtavUsunom.setValue( AV8UsuNom);
			// Only the exact string "N" closes the panel. An empty or any other value, including a
			// reply that was not read back, lets the start routine go on.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				// cleanup runs only when the framework allows it, but returnInSub and the return
				// happen either way, so the logo and cursor 1 are skipped in both cases.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg carries the logo path from evlavo57a; it is shown and turned into a URL, then
			// cleared so it is not reused as message text.
			imgavLogotipo.setBitmap( Gx_msg );
			AV78Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			/* Using cursor W01H53 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom});
			// With no matching row, the loop body never runs and AV71CMUsuNomCom keeps what
			// ControlsToVariables read from the control.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1645CMUsuAceCu = W01H53_A1645CMUsuAceCu[0];
				A5287CMUsuNomCo = W01H53_A5287CMUsuNomCo[0];
				AV71CMUsuNomCom = A5287CMUsuNomCo;
				edtavCmusunomcom.setValue( AV71CMUsuNomCom);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The break leaves cursor 1 open on its first row, so it must be closed here.
			// closeCursors24 does not close cursor 1.
			pr_default.close(1);
		}

		/// <summary>
		/// Runs once for each cursor 0 row from runLoad_load24, after A1692CMUsMAMe and the two
		/// values are set. It looks up the description shown in the Procedimento column.
		/// </summary>
		private void E11V1H52( )
		{
			/* Load2 Routine */
			AV70CMExADes = "";
			/* Using cursor W01H54 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1692CMUsMAMe});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A7825CMExACod = W01H54_A7825CMExACod[0];
				A7822CMExAVenda = W01H54_A7822CMExAVenda[0];
				A7821CMExADes = W01H54_A7821CMExADes[0];
				AV70CMExADes = A7821CMExADes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			// By this point all six row fields are set. variablesToSubfile24, used by
			// loadToBuffer24, builds the grid element from exactly these fields.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Handler for F2 and bttButtonelement4. eventLevelContext first loads the selected grid
		/// row into the A fields, so pca02v works on that row's keys.
		/// </summary>
		protected void E13V1H52( )
		{
			/* Enter Routine */
			eventLevelContext();
			// A code of zero or less skips pca02v and only shows the fixed message through
			// wcm08h1h, leaving the grid unchanged.
			if ( A1692CMUsMAMe > 0 )
			{
				// pca02v's fourth parameter is a ref long, and C# ref needs an exact type match,
				// so the int code travels through GXt_int1. Convert.ToInt32 throws
				// OverflowException if the value returned is outside the int range.
				GXt_int1 = A1692CMUsMAMe;
				GXt_char2 = "2";
				// All arguments are passed by ref, so pca02v may change the company code, branch,
				// user name and footer fields. The lines after the call push those values back to
				// the grid row and the controls.
				new pca02v(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV6FilCod, ref  A848CMUsuNom, ref  GXt_int1, ref  GXt_char2, ref  AV7V1, ref  AV8UsuNom) ;
				A1692CMUsMAMe = Convert.ToInt32(GXt_int1);
				// While the grid is loading, the current element is not written to. The fields
				// still hold the new values, and the footer controls below are updated either way.
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwca02a__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				edtavFilcod.setValue( AV6FilCod);
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwca02a__gridelement1)subGridelement1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				edtavV1.setValue( AV7V1);
				edtavUsunom.setValue( AV8UsuNom);
				// Both grid updates only set the flag, so the grid repaints once at most, and the
				// flag is cleared for the next event.
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint( ) ;
					subGridelement1_mustRepaint = false ;
				}
				// Only slot 7 is read back. The program name may come back changed from wcm08h1,
				// and it is shown again before the refresh.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV74Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV74Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV74Pgmname);
				// GXRefresh reads the controls back into fields and refreshes the grid, so values
				// changed by pca02v appear on screen.
				this.GXRefresh();
			}
			else
			{
				// Same reply handling as the wcm08h1 call above, but with six slots, of which only
				// the program name in slot 5 is kept.
				args = new Object[] {"PROCEDIMENTO INVÁLIDO !!!", "", "", "", "", AV74Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV74Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV74Pgmname);
			}
		}

		/// <summary>
		/// Handler for F13, bttBtn_help1 and bttButtonelement1. Both 100-slot arrays are cleared
		/// before they go to wmodelo4, so no entries from an earlier call are sent again.
		/// </summary>
		protected void E14V1H52( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, which covers array slots 0 to 99.
			GX_I = 1;
			while ( ( GX_I <= 100 ))
			{
				AV64Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ))
			{
				AV65V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV65V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV65V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Nine slots go out, and all nine are read back when the reply keeps its length. The
			// two arrays are passed by reference, and slots 3 and 4 may replace them outright.
			args = new Object[] {AV5Ec, AV6FilCod, AV9CMEmpNomFa, AV65V_Eventos, AV64Programa_Autoridade, AV74Pgmname, AV63Evento_Retorno, AV7V1, AV8UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (String)(args[2]) ;
				// These casts replace the field references with whatever arrays wmodelo4 put in
				// slots 3 and 4, which need not be the 100-slot arrays made in initialize.
				AV65V_Eventos = (String[])(args[3]) ;
				AV64Programa_Autoridade = (String[])(args[4]) ;
				AV74Pgmname = (String)(args[5]) ;
				AV63Evento_Retorno = (short)(args[6]) ;
				AV7V1 = (short)(args[7]) ;
				AV8UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV5Ec);
			edtavFilcod.setValue( AV6FilCod);
			edtavCmempnomfa.setValue( AV9CMEmpNomFa);
			edtavPgmname.setValue( AV74Pgmname);
			edtavV1.setValue( AV7V1);
			edtavUsunom.setValue( AV8UsuNom);
			// The fields are written back into the grid element that eventLevelContext picked, and
			// that row is redrawn. This pairs with the eventLevelContext call at the top.
			eventLevelResetContext();
		}

		/// <summary>
		/// Focus starts on the grid rather than on the header or footer fields, which initialize
		/// disables.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override String getObjectName( )
		{
			// Matches the program name that initialize puts in AV74Pgmname.
			return "WCA02A" ;
		}

		public override String getFrmTitle( )
		{
			return "Controle de Valor Procedimento / Médico" ;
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
			// Width and height match the 1003 by 614 GXPanel1 that screen creates.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCA02A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the first constructor built the panel with its own context.
			return IsMain ;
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
		/// Entry point for callers. The five values are stored in fields, the panel runs, and the
		/// fields are copied back. The caller therefore sees any changes made while the panel was
		/// open, for example a company code loaded from the last selected grid row or values
		/// returned by pca02v.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMUsuNom ,
							 ref short aP3_V1 ,
							 ref String aP4_UsuNom )
		{
			// These assignments must come before executePrivate, because the start routine and
			// cursors 0 and 1 read A25CMEmpCod and A848CMUsuNom.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV6FilCod = aP1_FilCod;
			this.A848CMUsuNom = aP2_CMUsuNom;
			this.AV7V1 = aP3_V1;
			this.AV8UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV6FilCod;
			aP2_CMUsuNom=this.A848CMUsuNom;
			aP3_V1=this.AV7V1;
			aP4_UsuNom=this.AV8UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load body, reached through WCA02A_load24.runLoad. After cleanup has set
		/// exitExecuted, it returns without opening a cursor.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ( exitExecuted ) )
			{
				return  ;
			}
			// Starts from a new working element, so the load does not reuse whichever element an
			// earlier event left here.
			subwca02a__gridelement1 = new subwca02a__gridelement1();
			/* Using cursor W01H52 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
			// Loading stops at 100000 grid elements even if the cursor still has rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				A1692CMUsMAMe = W01H52_A1692CMUsMAMe[0];
				A1676CMUsMVl2 = W01H52_A1676CMUsMVl2[0];
				A1675CMUsMVl1 = W01H52_A1675CMUsMVl1[0];
				E11V1H52( ) ;
				pr_default.readNext(0);
			}
			// The message shows only when the cap was hit with rows still left. If exactly 100000
			// rows exist and the cursor has ended, there is no message.
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
			}
			pr_default.close(0);
		}

		/// <summary>
		/// ControlsToVariables runs here and again inside GXRefreshCommand. The second read keeps
		/// fields current for callers that enter through GXRefreshCommand directly.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag makes a nested call during an ongoing refresh do nothing, for example one
			// started while the grid refreshes.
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

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public  void autoRefresh_flow24(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24() ;
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwca02a__gridelement1();
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled, whatever the column or element.
		/// </summary>
		public bool getNoaccept_flow24( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return ( !enabled  );
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The event-level working element is saved, a new one is filled from the current fields
		/// and appended to the grid, and then the saved one is restored. This way loading does not
		/// change which element eventLevelResetContext writes to.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwca02a__gridelement1 agxsf2_element = subwca02a__gridelement1 ;
			subwca02a__gridelement1 = new subwca02a__gridelement1();
			variablesToSubfile24() ;
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subwca02a__gridelement1);
			subwca02a__gridelement1 = agxsf2_element ;
		}

		/// <summary>
		/// Closes the two cursors opened during grid loading. Cursor 1 is closed in E12V1H52
		/// itself.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(2);
		}

		/// <summary>
		/// exitExecuted makes later runLoad_load24 calls return at once. Connections are closed
		/// only for a panel that built its own context, so a context passed in by the caller stays
		/// open.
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
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the six grid-bound fields into the working element, in the same order as the grid
		/// columns. subfileToVariables24 is its exact reverse.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwca02a__gridelement1.setCMUsMAMe( A1692CMUsMAMe );
			subwca02a__gridelement1.setVCMExADes( AV70CMExADes );
			subwca02a__gridelement1.setCMEmpCod( A25CMEmpCod );
			subwca02a__gridelement1.setCMUsuNom( A848CMUsuNom );
			subwca02a__gridelement1.setCMUsMVl1( A1675CMUsMVl1 );
			subwca02a__gridelement1.setCMUsMVl2( A1676CMUsMVl2 );
		}

		protected void subfileToVariables24( )
		{
			A1692CMUsMAMe = subwca02a__gridelement1.getCMUsMAMe();
			AV70CMExADes = subwca02a__gridelement1.getVCMExADes();
			A25CMEmpCod = subwca02a__gridelement1.getCMEmpCod();
			A848CMUsuNom = subwca02a__gridelement1.getCMUsuNom();
			A1675CMUsMVl1 = subwca02a__gridelement1.getCMUsMVl1();
			A1676CMUsMVl2 = subwca02a__gridelement1.getCMUsMVl2();
		}

		/// <summary>
		/// Pushes header and footer fields to the controls. The grid columns are not touched here,
		/// and after cleanup the method does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV9CMEmpNomFa);
			edtavUsunom.setValue( AV8UsuNom);
			edtavPgmname.setValue( AV74Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue( AV7V1);
			edtavEc.setValue( AV5Ec);
			edtavFilcod.setValue( AV6FilCod);
			edtavCmusunomcom.setValue( AV71CMUsuNomCom);
		}

		/// <summary>
		/// Runs at the start of events through eventNoLevelContext, eventLevelContext and the
		/// refresh paths, so handlers see what is on screen. Each value is read into its field and
		/// then written back to its control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			/* Read saved values. */
			AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV9CMEmpNomFa);
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV8UsuNom);
			AV74Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV74Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV7V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV7V1);
			AV5Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV5Ec);
			AV6FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV6FilCod);
			AV71CMUsuNomCom = edtavCmusunomcom.getValue();
			edtavCmusunomcom.setValue( AV71CMUsuNomCom);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// When the grid has a valid current element, the handler works on that row. Otherwise it
		/// works on a new element, and the row fields take that element's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwca02a__gridelement1 = (subwca02a__gridelement1)subGridelement1.getCurrentElement()
				;
			}
			else
			{
				subwca02a__gridelement1 = new subwca02a__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the fields into the working element and redraws it. It must follow
		/// eventLevelContext in the same event, so the same element is updated.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(subwca02a__gridelement1);
		}

		/// <summary>
		/// Picks the row the same way eventLevelContext does, but without reading the controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwca02a__gridelement1 = (subwca02a__gridelement1)subGridelement1.getCurrentElement()
				;
			}
			else
			{
				subwca02a__gridelement1 = new subwca02a__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps clicks to actions. bttBtn_refres refreshes, bttBtn_cance1 and bttButtonelement3
		/// close the panel when cleanup is allowed, bttBtn_help1 and bttButtonelement1 run
		/// E14V1H52, and bttButtonelement4 runs E13V1H52.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E14V1H52();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V1H52();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13V1H52();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavCmusunomcom.isEventSource(eventSource) ) {
				setGXCursor( edtavCmusunomcom.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the control that raised the event, using the same pairs
		/// as ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV8UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV74Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV7V1 = (short)(edtavV1.getValue());
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV5Ec = (short)(edtavEc.getValue());
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV6FilCod = (short)(edtavFilcod.getValue());
			}
			else if ( edtavCmusunomcom.isEventSource(eventSource) ) {
				AV71CMUsuNomCom = edtavCmusunomcom.getValue();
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
		/// F2 and F13, with key codes taken from UIFactory, run the same routines as
		/// bttButtonelement4 and the help buttons. Other keys go to triggerEventEnter, and true
		/// means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
				E13V1H52();
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
				E14V1H52();
				return true ;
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The framework's cancel action uses the Fechar button, which actionEventDispatch maps
			// to cleanup.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Calendario") )
			{
			}
			if ( array.Equals("Diautil") )
			{
			}
			if ( array.Equals("Tabdatas") )
			{
			}
			if ( array.Equals("Datadisp") )
			{
			}
			if ( array.Equals("Horadisp") )
			{
			}
			if ( array.Equals("Medicodisp") )
			{
			}
			if ( array.Equals("Tabmedicos") )
			{
			}
			if ( array.Equals("Acessofil") )
			{
			}
			if ( array.Equals("Medicocmpl") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("V_filentprg") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets up every field before screen and the cursors use them. Each cursor column gets a
		/// one-slot buffer, and the loops read only index 0.
		/// </summary>
		public override void initialize( )
		{
			subwca02a__gridelement1 = new subwca02a__gridelement1();
			scmdbuf = "";
			W01H52_A25CMEmpCod = new short[1] ;
			W01H52_A848CMUsuNom = new String[] {""} ;
			W01H52_A1692CMUsMAMe = new int[1] ;
			W01H52_A1676CMUsMVl2 = new decimal[1] ;
			W01H52_A1675CMUsMVl1 = new decimal[1] ;
			AV9CMEmpNomFa = "";
			Gx_msg = "";
			AV74Pgmname = "";
			AV77Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV78Logotipo_GXI = "";
			W01H53_A25CMEmpCod = new short[1] ;
			W01H53_A848CMUsuNom = new String[] {""} ;
			W01H53_A1645CMUsuAceCu = new String[] {""} ;
			W01H53_A5287CMUsuNomCo = new String[] {""} ;
			A1645CMUsuAceCu = "";
			A5287CMUsuNomCo = "";
			AV71CMUsuNomCom = "";
			AV70CMExADes = "";
			W01H54_A25CMEmpCod = new short[1] ;
			W01H54_A7825CMExACod = new long[1] ;
			W01H54_A7822CMExAVenda = new decimal[1] ;
			W01H54_A7821CMExADes = new String[] {""} ;
			A7821CMExADes = "";
			GXt_char2 = "";
			// Both arrays get 100 slots filled with empty strings, the same size that E14V1H52
			// clears before calling wmodelo4.
			AV64Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV64Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV65V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV65V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The three buffer sets are listed in cursor order: W01H52 for cursor 0, W01H53 for
			// cursor 1 and W01H54 for cursor 2. This matches the numbers passed to
			// pr_default.execute, close and getStatus.
			pr_default = new DataStoreProvider(context, new wca02a__default(),
				new Object[][] {
					new Object[] {
					W01H52_A25CMEmpCod, W01H52_A848CMUsuNom, W01H52_A1692CMUsMAMe, W01H52_A1676CMUsMVl2, W01H52_A1675CMUsMVl1
					}
					, new Object[] {
					W01H53_A25CMEmpCod, W01H53_A848CMUsuNom, W01H53_A1645CMUsuAceCu, W01H53_A5287CMUsuNomCo
					}
					, new Object[] {
					W01H54_A25CMEmpCod, W01H54_A7825CMExACod, W01H54_A7822CMExAVenda, W01H54_A7821CMExADes
					}
				}
			);
			reloadDynamicLists(0);
			AV77Pgmdesc = "Controle de Valor Procedimento / Médico";
			// Gx_date holds DateTime.MinValue until this line sets it to today through the
			// context, and the footer date control shows that value.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV74Pgmname = "WCA02A";
			edtavPgmname.setValue( AV74Pgmname);
			AV77Pgmdesc = "Controle de Valor Procedimento / Médico";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV74Pgmname = "WCA02A";
			edtavPgmname.setValue( AV74Pgmname);
			context.Gx_err = (short)(0);
			// The header and footer fields are display only. Their values come from evlavo57a,
			// wmodelo4, pca02v or cursor 1, not from typing.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCmusunomcom.setEnabled(0);
		}

		/// <summary>
		/// Builds the 1003 by 614 form. Every control is created here, so screen must run before
		/// any code that reads or sets edtav, btt or subGridelement1.
		/// </summary>
		public override void screen( )
		{
			/* Control Group */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV9CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.CENTER);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA02A.htm");
			edtavCmusunomcom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), 277, 66, 560, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,277, 66, 560, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), true, "AV71CMUsuNomCom");
			((com.genexus.ui.GXEdit) edtavCmusunomcom.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.LEFT);
			edtavCmusunomcom.addFocusListener(this);
			edtavCmusunomcom.getGXComponent().setHelpId("HLP_WCA02A.htm");
			// The columns bind, in order, A1692CMUsMAMe, AV70CMExADes, A25CMEmpCod, A848CMUsuNom,
			// A1675CMUsMVl1 and A1676CMUsMVl2, the same six fields the element copy methods move.
			// WCA02A_load24 and WCA02A_flow24 route the grid's callbacks to this panel.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer)new WCA02A_load24(this), (com.genexus.ui.GXSubfileFlow)new WCA02A_flow24(this), true, new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,0, 0, 59, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A1692CMUsMAMe"),"Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 59, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 407, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null,0, 0, 407, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), true, "AV70CMExADes"),"Procedimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 407, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,0, 0, 125, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A25CMEmpCod"),"Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 125, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null,0, 0, 108, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A848CMUsuNom"),"Nome Usuario", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 146, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null,0, 0, 146, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A1675CMUsMVl1"),"Valor Procedimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 146, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), 10, 10, 164, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null,0, 0, 164, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), false, "A1676CMUsMVl2"),"Repasse Para Médico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 164, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)}, 22, 21, GXPanel1, 85, 100, 835, 449, 19));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV5Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.LEFT);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCA02A.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV6FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.LEFT);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCA02A.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.LEFT);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCA02A.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1,350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.RIGHT);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCA02A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV74Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.LEFT);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCA02A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.ParagraphAlignment.LEFT);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCA02A.htm");
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33) ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33) ;
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33) ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33) ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Alterar Valor Repasse Médico", 716, 555, 204, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Alterar Valor Repasse Médico");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three 5 by 5 buttons act only through actionEventDispatch: &X closes the panel,
			// &A runs E14V1H52, and &S matches a branch that does nothing.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54) ;
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Médico", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, com.genexus.uifactory.ParagraphAlignment.LEFT, 204, 70, 66, 22);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, com.genexus.uifactory.ParagraphAlignment.LEFT, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, com.genexus.uifactory.ParagraphAlignment.LEFT, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, com.genexus.uifactory.ParagraphAlignment.LEFT, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, com.genexus.uifactory.ParagraphAlignment.LEFT, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, com.genexus.uifactory.ParagraphAlignment.LEFT, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Sets the focus order: header fields, grid, footer fields, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			edtavCmempnomfa, edtavCmusunomcom, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1
			});
		}

		/// <summary>
		/// Load adapter for the grid. Each call forwards to the panel's load24 methods through _sf.
		/// </summary>
		public class WCA02A_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wca02a _sf ;

			public WCA02A_load24( wca02a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// The load body runs only while the panel's window still exists, so a disposed
				// form is not loaded again.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Flow adapter for the grid. Each method forwards to the matching flow24 method of the
		/// panel, and refreshScreen maps to VariablesToControls.
		/// </summary>
		public class WCA02A_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wca02a _sf ;

			public WCA02A_flow24( wca02a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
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

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCmusunomcom ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		/// <summary>
		/// Working grid element shared by eventLevelContext, eventLevelResetContext, loadToBuffer24
		/// and the element copy methods.
		/// </summary>
		protected subwca02a__gridelement1 subwca02a__gridelement1 ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Company code used as a key by all three cursors. It is also a grid column, so selecting
		/// a row can change it.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV6FilCod ;
		protected short AV7V1 ;
		protected short AV5Ec ;
		protected short AV63Evento_Retorno ;
		protected int A1692CMUsMAMe ;
		protected int GX_I ;
		protected long AV67ALTURA ;
		protected long AV68LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected long A7825CMExACod ;
		protected long GXt_int1 ;
		protected decimal A1676CMUsMVl2 ;
		protected decimal A1675CMUsMVl1 ;
		protected decimal A7822CMExAVenda ;
		/// <summary>
		/// User name key for cursors 0 and 1, also shown as a grid column.
		/// </summary>
		protected String A848CMUsuNom ;
		protected String AV8UsuNom ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV74Pgmname ;
		protected String AV77Pgmdesc ;
		protected String AV12OK ;
		protected String A1645CMUsuAceCu ;
		protected String GXt_char2 ;
		protected String[] AV64Programa_Autoridade ;
		protected String[] AV65V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, true only while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the start routine closes the panel early, and checked by GXStart.
		/// </summary>
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected String AV9CMEmpNomFa ;
		protected String AV78Logotipo_GXI ;
		protected String A5287CMUsuNomCo ;
		protected String AV71CMUsuNomCom ;
		protected String AV70CMExADes ;
		protected String A7821CMExADes ;
		protected String AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMUsuNom ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// Runs the three cursors, which are numbered 0 to 2 and fill the W01H5x buffers below.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W01H52_A25CMEmpCod ;
		protected String[] W01H52_A848CMUsuNom ;
		protected int[] W01H52_A1692CMUsMAMe ;
		protected decimal[] W01H52_A1676CMUsMVl2 ;
		protected decimal[] W01H52_A1675CMUsMVl1 ;
		protected short[] W01H53_A25CMEmpCod ;
		protected String[] W01H53_A848CMUsuNom ;
		protected String[] W01H53_A1645CMUsuAceCu ;
		protected String[] W01H53_A5287CMUsuNomCo ;
		protected short[] W01H54_A25CMEmpCod ;
		protected long[] W01H54_A7825CMExACod ;
		protected decimal[] W01H54_A7822CMExAVenda ;
		protected String[] W01H54_A7821CMExADes ;
		/// <summary>
		/// Reused for every ClassLoader call. A reply is read back only when its length equals what
		/// was sent.
		/// </summary>
		protected Object[] args ;
	}

}
