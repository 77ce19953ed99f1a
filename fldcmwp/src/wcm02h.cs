/*
 * Shows a modal window whose grid lists one numeric column, "Número do Micro", read by cursor 0,
 * with buttons and function keys to add, alter, delete or select an entry. execute stores its ref
 * arguments in fields, runs the panel and copies the fields back, so the caller sees any value the
 * events changed. At start, E12V5U2 places the window, reads the first branch row for the incoming
 * Ec and FilCod, and runs an access check whose "N" answer closes the window. It then hides the
 * four action buttons unless the user is SUPERVISOR and the incoming number is not 999. Each later
 * event first pulls control values into the fields, and row events also copy the current grid row
 * into A2217CMPm1NroMi. The nested load and flow classes let the GXSubfile call back into this
 * panel to fill and refresh its rows.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm02h : GXWorkpanel
	{
		/// <summary>
		/// Creates its own GxContext and loads the data stores into it, and marks the panel as main
		/// so that cleanup closes that context's connections.
		/// </summary>
		public wcm02h( int hnd ,
				   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Reuses the caller's context; IsMain is false, so cleanup leaves the shared connections
		/// open for the caller.
		/// </summary>
		public wcm02h(  GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false; 
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base panel.
		/// </summary>
		public wcm02h(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "WCM02H";
		}
		public override string getFrmTitle( )
		{
			return "Consulta Micros/Estações";
		}
		public override GXMenuBar getMenuBar( )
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
		public override string getHelpId( )
		{
			return "HLP_WCM02H.htm";
		}
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}
		/// <summary>
		/// Reports the IsMain flag fixed by whichever constructor built the panel.
		/// </summary>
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
		/// The ref arguments are copied into fields before the panel runs and copied back after it
		/// ends. Values rewritten on the way, by evlavo57a's returned args, by the called programs
		/// or by the startup rule that resets AV33CMPM1NroMic to 0, reach the caller this way.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CMPM1NroMic ,
							 ref string aP4_UsuNom )
		{
			// These fields must be set before start(), because E12V5U2 queries cursor 1 with
			// AV15Ec and AV20FilCod and applies the button rule to AV33CMPM1NroMic and AV16UsuNom.
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV33CMPM1NroMic = aP3_CMPM1NroMic;
			this.AV16UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMPM1NroMic=this.AV33CMPM1NroMic;
			aP4_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, one row per fetch; a cursor status of 101 means no more
		/// rows. For each row, the fetched number is copied into A2217CMPm1NroMi and E11V5U2 hands
		/// it to the grid.
		/// </summary>
		public void runLoad_load24( )
		{
			// exitExecuted is set by cleanup, so a load requested after the window closed does
			// nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts the load with an empty row buffer so that no values from an earlier row carry
			// over.
			subwcm02h__gridelement1 = new subwcm02h__gridelement1();
			/* Using cursor W005U2 */
			pr_default.execute(0);
			// Loading stops at 100000 grid rows even if the cursor has more.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ))
			{
				A2217CMPm1NroMi = W005U2_A2217CMPm1NroMi[0];
				/* Execute user event: E11V5U2 */
				E11V5U2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap was hit and rows remain. With exactly 100000
			// rows the cursor reaches status 101, so no message is shown; with 100001 rows the
			// loop stops at 100000 and the "mlmax" message reports 100000.
			if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me( ), localUtil.getMessages().getMessage("mlmax", new Object[] {(100000)}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while a refresh is under way. The order matters: control
		/// values are read first, so the grid refresh at the end runs with current field values,
		/// and the fields are pushed back to the controls before the grid is asked to refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (! gxIsRefreshing)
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
		/// The grid is not filled when the window opens; autoRefresh_flow24 fills it on demand.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Because load-at-startup is false, the second condition always holds, so the grid is
		/// refreshed whenever it has not yet been loaded the first time.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
										 bool loadedFirstTime )
		{
			if (! loadedFirstTime && ! isLoadAtStartup_flow24())
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		public void resetSubfileConditions_flow24( )
		{
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcm02h__gridelement1 ();
		}

		/// <summary>
		/// Every row passes the search filter, so no loaded row is hidden.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
												 com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
										 com.genexus.ui.GXSubfileElement element ,
										 bool enabled )
		{
			return ! enabled;
		}

		public void refresh_flow24( )
		{
			/* Refresh Cmd */
			GXRefreshCommand24();
		}

		/// <summary>
		/// A grid-level refresh only re-reads the controls into fields; it does not reload rows or
		/// repaint.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the startup event. When that event ended by closing the window, returnInSub is true
		/// and startup stops here without going on to later work.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V5U2 */
			E12V5U2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Startup event, run once from GXStart before the grid is loaded. Because no grid row
		/// exists yet, it uses eventNoLevelContext, which reads only the controls.
		/// </summary>
		protected void E12V5U2( )
		{
			eventNoLevelContext();
			// The current height and width go out as the second and third args of the evlavo68a
			// call with mode "C", and are read back only if the array still holds three entries.
			AV31ALTURA = (long)(getHeight());
			AV32LARGURA = (long)(getWidth());
			this.args = new Object[] {"C", AV31ALTURA, AV32LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3) )
			{
				AV31ALTURA = (long)args[1];
				AV32LARGURA = (long)args[2];
			}
			// A returned height of 0 or less leaves the window where it is. Otherwise the first
			// value becomes the top and the second the left, so returned values 120 and 40 place
			// the window at top 120, left 40.
			if ( AV31ALTURA > 0 )
			{
				setTop( (int)(AV31ALTURA) );
				setLeft( (int)(AV32LARGURA) );
			}
			/* Start For Each Line */
			/* Using cursor W005U3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W005U3_A26CMFilCod[0];
				A25CMEmpCod = W005U3_A25CMEmpCod[0];
				A1970CMFilAbrCx = W005U3_A1970CMFilAbrCx[0];
				A1871CMFilCRTip = W005U3_A1871CMFilCRTip[0];
				AV21CMFilAbrCxaUsu = A1970CMFilAbrCx;
				AV22CMFilCRTipCarRec = A1871CMFilCRTip;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* End For Each Line */
			this.args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV41Pgmname, AV45Pgmdesc, "", "", "", "", "", AV27OK, AV25V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14) )
			{
				AV15Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV41Pgmname = (string)args[4];
				AV45Pgmdesc = (string)args[5];
				AV27OK = (string)args[11];
				AV25V1 = (short)args[12];
				AV16UsuNom = (string)args[13];
			}
			// The values returned by the call are pushed to their display controls right away,
			// because initialize left these fields disabled, so the user cannot re-enter them.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV25V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// "N" from evlavo57a means access is denied. The window closes before the logo is set and
			// before any button rule is applied.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg carries the logo path out of evlavo57a. It is cleared here so the delete prompt
			// can reuse the same field later.
			imgavLogotipo.setBitmap( Gx_msg );
			AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// If the incoming number is 999, or the user is anything other than SUPERVISOR, the
			// add, alter, delete and select buttons are hidden. AV33CMPM1NroMic is then reset to
			// 0, which execute hands back unless a later event sets it again. The later events
			// test these same visibility flags.
			if ( ( AV33CMPM1NroMic == 999 ) || ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 ) )
			{
				bttBtf2.setGXVisible( 0 );
				bttBtf3.setGXVisible( 0 );
				bttBtf9.setGXVisible( 0 );
				bttBtf12.setGXVisible( 0 );
				AV33CMPM1NroMic = 0;
			}
		}

		/// <summary>
		/// Add event (F2 or its button). It acts only while the button is visible. It runs wcm08m
		/// with the context fields by ref, shows any values it changed, and refreshes so the grid
		/// can show the new entry.
		/// </summary>
		protected void E13V5U2( )
		{
			eventLevelContext();
			if ( bttBtf2.getGXVisible() == 1 )
			{
				new wcm08m(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  AV16UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavUsunom.setValue( AV16UsuNom );
				GXRefresh();
			}
		}

		/// <summary>
		/// Alter event (F3). It passes the selected row's number and the branch values read at
		/// startup to ttcm15a, and reads back the six args only if the array still has six entries.
		/// </summary>
		protected void E14V5U2( )
		{
			eventLevelContext();
			if ( bttBtf3.getGXVisible() == 1 )
			{
				this.args = new Object[] {AV15Ec, AV20FilCod, A2217CMPm1NroMi, AV21CMFilAbrCxaUsu, AV22CMFilCRTipCarRec, AV16UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6) )
				{
					AV15Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					A2217CMPm1NroMi = (short)args[2];
					AV21CMFilAbrCxaUsu = (string)args[3];
					AV22CMFilCRTipCarRec = (short)args[4];
					AV16UsuNom = (string)args[5];
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				// The current row is updated only when the grid is not in the middle of a load, so
				// a returned number never lands on a row that is still being built. The repaint
				// flag then forces one repaint.
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwcm02h__gridelement1)subGridelement1.getCurrentElement()).setCMPm1NroMi( A2217CMPm1NroMi );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// Delete event (F9). It asks for confirmation with the selected number formatted to width
		/// 3 and no decimals, and only a confirmed answer runs evlavo43a. Gx_msg is reused to hold
		/// the prompt text.
		/// </summary>
		protected void E15V5U2( )
		{
			eventLevelContext();
			if ( bttBtf9.getGXVisible() == 1 )
			{
				Gx_msg = "* A T E N Ç Ã O * Excluir o Micro " + StringUtil.Str( (decimal)(A2217CMPm1NroMi), 3, 0) + "?";
				com.genexus.GXutil.confirm( me( ), Gx_msg, false);
				if (com.genexus.GXutil.Confirmed)
				{
					this.args = new Object[] {A2217CMPm1NroMi};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo43a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1) )
					{
						A2217CMPm1NroMi = (short)args[0];
					}
					// Same guarded row update and one-time repaint as the alter event, followed by
					// a refresh so the grid reflects the deletion.
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwcm02h__gridelement1)subGridelement1.getCurrentElement()).setCMPm1NroMi( A2217CMPm1NroMi );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
						subGridelement1_mustRepaint = true;
					}
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
					GXRefresh();
				}
			}
		}

		/// <summary>
		/// Select event (F12). The branch that stores the current row's number into
		/// AV33CMPM1NroMic, the value execute returns, and closes the window is taken when
		/// bttBtf12's visibility is 0. Otherwise the row buffer is written back to the grid.
		/// </summary>
		protected void E16V5U2( )
		{
			eventLevelContext();
			if ( bttBtf12.getGXVisible() == 0 )
			{
				AV33CMPM1NroMic = A2217CMPm1NroMi;
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// F1 event: closes the window with no other effect.
		/// </summary>
		protected void E17V5U2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Actions event (F13, the help image button or the A button). It clears both 100-slot
		/// arrays and hands them with the context fields to wmodelo4. Nine values are read back
		/// only if the array keeps nine entries.
		/// </summary>
		protected void E18V5U2( )
		{
			eventLevelContext();
			// The loops count GX_I from 1 to 100 and index with GX_I-1, which covers slots 0 to 99
			// of both arrays.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV30V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[21] = "";
			refreshArray("V_eventos");
			this.args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV30V_Eventos, AV29Programa_Autoridade, AV41Pgmname, AV28Evento_Retorno, AV25V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9) )
			{
				AV15Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV30V_Eventos = (string[])args[3];
				AV29Programa_Autoridade = (string[])args[4];
				AV41Pgmname = (string)args[5];
				AV28Evento_Retorno = (short)args[6];
				AV25V1 = (short)args[7];
				AV16UsuNom = (string)args[8];
			}
			// Fields returned by wmodelo4 are shown again, because it may have rewritten any of
			// them.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV25V1 );
			edtavUsunom.setValue( AV16UsuNom );
			switch (AV28Evento_Retorno)
			{
				case 1 :
					break;
				case 2 :
					break;
				case 3 :
					break;
				case 4 :
					break;
				case 5 :
					break;
				case 6 :
					break;
				case 7 :
					break;
				case 8 :
					break;
				case 9 :
					break;
				case 10 :
					break;
				case 11 :
					break;
				case 12 :
					break;
				case 13 :
					break;
				case 14 :
					break;
				case 15 :
					break;
				case 16 :
					break;
				case 17 :
					break;
				case 18 :
					break;
				case 19 :
					break;
				case 20 :
					break;
				case 21 :
					break;
				case 22 :
					break;
				default :
					break;
			}
			// Writes A2217CMPm1NroMi back to the current grid row, the counterpart of
			// eventLevelContext at the start of this event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds one new grid row from A2217CMPm1NroMi. The working row buffer is saved first and
		/// restored after the add, so a load does not overwrite the row an event is working on.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcm02h__gridelement1 __gridelement1Aux = this.subwcm02h__gridelement1;
			this.subwcm02h__gridelement1 = new subwcm02h__gridelement1();
			variablesToSubfile24();
			subGridelement1.addElement(this.subwcm02h__gridelement1);
			this.subwcm02h__gridelement1 = __gridelement1Aux;
		}

		/// <summary>
		/// Per-row load step called by runLoad_load24 after A2217CMPm1NroMi has been set. It hands
		/// the row to the grid's load command, and WCM02H_load24.loadToBuffer is the hook that
		/// copies the value into a new row.
		/// </summary>
		private void E11V5U2( )
		{
			/* Load Routine */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, which runLoad_load24 uses, when the grid asks its loader to release
		/// cursors.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside a 1003 by 614 panel, the same size
		/// that getFrmWidth and getFrmHeight report. Each edit is bound by name to the field it
		/// shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);  
			setIBackground(UIFactory.getColor( 11) );
			setIForeground(UIFactory.getColor( 8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString( (GXComponent)(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
			(edtavCmempnomfa.getGXComponent() as GXEdit).setAlignment( 2 );
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02H.htm");
			// The grid has a single "ZZ9" numeric column bound to A2217CMPm1NroMi. It is wired to
			// WCM02H_load24 for loading and WCM02H_flow24 for refresh and search callbacks, and
			// its rows sort when a header is clicked.
			addSubfile(subGridelement1 = new GXSubfile(new WCM02H_load24(this), new WCM02H_flow24(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 252, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "A2217CMPm1NroMi"), "Número do Micro", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true)}, 14, 27, GXPanel1, 357, 97, 287, 420, 28));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			edtavEc = new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			(edtavEc.getGXComponent() as GXEdit).setAlignment( 0 );
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02H.htm");
			edtavFilcod = new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
			(edtavFilcod.getGXComponent() as GXEdit).setAlignment( 0 );
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02H.htm");
			edtavUsunom = new GUIObjectString( (GXComponent)(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
			(edtavUsunom.getGXComponent() as GXEdit).setAlignment( 0 );
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02H.htm");
			edtavV1 = new GUIObjectShort( (GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25V1");
			(edtavV1.getGXComponent() as GXEdit).setAlignment( 1 );
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02H.htm");
			edtavPgmname = new GUIObjectString( (GXComponent)(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV41Pgmname");
			(edtavPgmname.getGXComponent() as GXEdit).setAlignment( 0 );
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02H.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			(edtavToday.getGXComponent() as GXEdit).setAlignment( 0 );
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02H.htm");
			// The four image buttons take their pictures from theme image ids resolved through the
			// context's current theme.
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
			// The F2, F3, F9 and F12 buttons run the same events as their keys. The startup rule
			// can hide them, and each event checks the visibility before acting.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir Novo Check-Out" , 15 , 541 , 162 , 41 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Incluir Novo Check-Out");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar" , 288 , 541 , 162 , 41 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Alterar");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Excluir" , 561 , 541 , 162 , 41 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F9 - Excluir");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 834 , 541 , 162 , 41 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("F12 - Selecionar");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			// Tiny 5 by 5 buttons. actionEventDispatch maps bttButtonelement3 to closing the
			// window, bttButtonelement1 to the actions event and bttButtonelement2 to no action.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 51);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8) , 1 );
			// Sets the tab and focus order; every focusable control built above is listed here.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf3, bttBtf9, bttBtf12, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavV1, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Copies the current number into the working row buffer; eventLevelResetContext and
		/// loadToBuffer24 depend on this copy.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcm02h__gridelement1.setCMPm1NroMi(A2217CMPm1NroMi );
		}

		/// <summary>
		/// Reverse copy from the working row buffer into A2217CMPm1NroMi, used before row events
		/// run.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A2217CMPm1NroMi = this.subwcm02h__gridelement1.getCMPm1NroMi();
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may already be released.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			edtavUsunom.setValue( AV16UsuNom);
			edtavPgmname.setValue( AV41Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV25V1);
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV20FilCod);
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so each control
		/// shows the same value its field now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom);
			AV41Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV41Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV25V1 = edtavV1.getValue();
			edtavV1.setValue( AV25V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec);
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV20FilCod);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row event. It reads the controls, then takes the grid's current row as the
		/// working buffer, or a blank row when no valid row is selected, and loads its number into
		/// A2217CMPm1NroMi.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwcm02h__gridelement1 = (subwcm02h__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcm02h__gridelement1 = new subwcm02h__gridelement1();
			}
			subfileToVariables24();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcm02h__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without re-reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwcm02h__gridelement1 = (subwcm02h__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcm02h__gridelement1 = new subwcm02h__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Routes button clicks. Refresh reloads, cancel and the X button close the window if
		/// allowed, and the two enter-style buttons return with no action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18V5U2 ();
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18V5U2 ();
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			} else if ( bttBtf2.isEventSource(eventSource) ) {
				E13V5U2 ();
			} else if ( bttBtf3.isEventSource(eventSource) ) {
				E14V5U2 ();
			} else if ( bttBtf12.isEventSource(eventSource) ) {
				E16V5U2 ();
			} else if ( bttBtf9.isEventSource(eventSource) ) {
				E15V5U2 ();
			} else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			} else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			} else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			} else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			} else if ( edtavFilcod.isEventSource(eventSource) ) {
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
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV41Pgmname = edtavPgmname.getValue();
			} else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			} else if ( edtavV1.isEventSource(eventSource) ) {
				AV25V1 = edtavV1.getValue();
			} else if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			} else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV20FilCod = edtavFilcod.getValue();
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
		/// Maps function keys to events: F2 add, F3 alter, F9 delete, F12 select, F1 close, F13
		/// actions. Returning true marks the key as handled; any other key is passed on to the
		/// Enter handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E13V5U2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E14V5U2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E15V5U2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E16V5U2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E17V5U2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E18V5U2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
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
		/// The cancel button given here is the same Fechar button that closes the window in
		/// actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return this.bttBtn_cance1 ;
		}

		public void refreshArray( string array ) {
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name) {
		}
		/// <summary>
		/// Sets exitExecuted so that later grid loads return at once, then stops threads and
		/// releases the panel. Connections are closed only when the panel owns its context
		/// (IsMain); otherwise they belong to the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs before the window is shown. It allocates one-element fetch buffers for each cursor
		/// column and registers them with the data store provider in cursor order: index 0 holds
		/// the number for W005U2, and index 1 holds the four branch columns for W005U3.
		/// </summary>
		public override void initialize( )
		{
			subwcm02h__gridelement1 = new subwcm02h__gridelement1();
			scmdbuf = "";
			W005U2_A2217CMPm1NroMi = new short[1] ;
			W005U3_A26CMFilCod = new short[1] ;
			W005U3_A25CMEmpCod = new short[1] ;
			W005U3_A1970CMFilAbrCx = new string[] {""} ;
			W005U3_A1871CMFilCRTip = new short[1] ;
			A1970CMFilAbrCx = "";
			AV21CMFilAbrCxaUsu = "";
			Gx_msg = "";
			AV41Pgmname = "";
			AV45Pgmdesc = "";
			AV27OK = "";
			AV26Logotipo = "";
			AV46Logotipo_GXI = "";
			AV29Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new wcm02h__default(),
				new Object[][] {
					new Object[] {
					W005U2_A2217CMPm1NroMi
					}
					, new Object[] {
					W005U3_A26CMFilCod, W005U3_A25CMEmpCod, W005U3_A1970CMFilAbrCx, W005U3_A1871CMFilCRTip
					}
				}
			);
			reloadDynamicLists(0);
			AV45Pgmdesc = "Consulta Micros/Estações";
			// Seeds the date and program-name displays, which VariablesToControls and
			// ControlsToVariables keep in sync afterwards.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV41Pgmname = "WCM02H";
			edtavPgmname.setValue( AV41Pgmname);
			AV45Pgmdesc = "Consulta Micros/Estações";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV41Pgmname = "WCM02H";
			edtavPgmname.setValue( AV41Pgmname);
			context.Gx_err = 0;
			// Leaves the header fields display-only, so their values change only through code such
			// as the startup call and the add event.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		protected short AV15Ec ;
		protected short AV20FilCod ;
		/// <summary>
		/// Number exchanged with the caller through execute. An incoming 999, or any user other
		/// than SUPERVISOR, hides the action buttons and resets it to 0, and the select event can
		/// overwrite it with the chosen row's number.
		/// </summary>
		protected short AV33CMPM1NroMic ;
		/// <summary>
		/// Number of the current grid row, set per fetched row during load and by eventLevelContext
		/// before row events.
		/// </summary>
		protected short A2217CMPm1NroMi ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A1871CMFilCRTip ;
		protected short AV22CMFilCRTipCarRec ;
		protected short AV25V1 ;
		protected short AV28Evento_Retorno ;
		protected int GX_I ;
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected string AV16UsuNom ;
		protected string scmdbuf ;
		protected string A1970CMFilAbrCx ;
		protected string AV21CMFilAbrCxaUsu ;
		protected string Gx_msg ;
		protected string AV41Pgmname ;
		protected string AV45Pgmdesc ;
		protected string AV27OK ;
		protected string [] AV29Programa_Autoridade ;
		protected string [] AV30V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Guard that keeps GXRefreshCommand from running while a refresh is already in progress.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event closes the window through cleanup, so that GXStart stops after the
		/// startup event.
		/// </summary>
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected string AV19CMEmpNomFa ;
		protected string AV46Logotipo_GXI ;
		protected string AV26Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CMPM1NroMic ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Working grid row, swapped in by eventLevelContext and reloadGridRow and saved and
		/// restored by loadToBuffer24.
		/// </summary>
		protected subwcm02h__gridelement1 subwcm02h__gridelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot fetch buffers that the data store provider fills on each execute and
		/// readNext; the code reads element 0 after each fetch.
		/// </summary>
		protected short[] W005U2_A2217CMPm1NroMi ;
		/// <summary>
		/// Shared positional argument array, rebuilt before each dynamic call and read back
		/// afterwards only when its length still matches.
		/// </summary>
		protected Object[] args ;
		protected short[] W005U3_A26CMFilCod ;
		protected short[] W005U3_A25CMEmpCod ;
		protected string[] W005U3_A1970CMFilAbrCx ;
		protected short[] W005U3_A1871CMFilCRTip ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf3 ;
		protected IGXButton bttBtf9 ;
		protected IGXButton bttBtf12 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Load adapter handed to the grid, which routes load, buffer and cursor-close requests
		/// back to this panel.
		/// </summary>
		public class WCM02H_load24 : GXLoadProducer
		{
			wcm02h _sf ;
			public WCM02H_load24( wcm02h uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			/// <summary>
			/// Skips the load once the panel's window has been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Flow adapter handed to the grid, which forwards each refresh, search and cell-state
		/// question to the matching _flow24 method on this panel.
		/// </summary>
		public class WCM02H_flow24 : GXSubfileFlow
		{
			wcm02h _sf ;
			public WCM02H_flow24( wcm02h uType )
			{
				 _sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24( subfile, loadedFirstTime );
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
				_sf.resetSearchConditions_flow24( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// Redraws the panel's own controls from the fields; grid rows are not touched.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp,  element);
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24( col,  element,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}

		}

	}

}
