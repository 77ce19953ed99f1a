/*
 * Shows expense rows for one company and a date range in a modal GeneXus work panel, with a
 * running total of the VV21 column at the bottom. At start, E13VT42 gets session data from
 * evlavo57a and picks a mode. Mode "2" lists rows tagged EVLAVO26N over dates from evlavo05b. Any
 * other mode lists rows tagged DSPPOSTO over the caller's dates. The grid calls back through the
 * nested WPO011A_load24 and WPO011A_flow24 classes: a refresh zeroes the total in E12VT42,
 * runLoad_load24 reads cursor W00T42 into the A fields, and E11VT42 adds each row's value and
 * hands the row to the grid. Keys and buttons reach the E..VT42 events through keyEventDispatch
 * and actionEventDispatch. Each row event runs between eventLevelContext, which copies the
 * selected row into the A fields, and eventLevelResetContext, which writes them back.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel that lists the expense rows read by cursor W00T42 for one company and a date
	/// range, keeps the running total in AV37CETM2VV21, and hands each key or button to one of the
	/// E..VT42 events.
	/// </summary>
	public class wpo011a : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores itself, so cleanup
		/// closes the connections only in this case (IsMain true).
		/// </summary>
		public wpo011a( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// The standalone path creates its own GxContext instead of receiving one.
			// LoadDataStores runs on it first, so the two GetDataStore lookups that follow find
			// the FendaRa and Default stores registered in this new context.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a default theme. The constructors that take a caller's
			// context keep whatever theme that context already has, and screen resolves its button
			// images through that theme.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when called from another program: it reuses the caller's context, and IsMain
		/// stays false so cleanup leaves the shared connections open.
		/// </summary>
		public wpo011a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			// The data stores are looked up in the shared context. pr_default, which initialize
			// builds later, works through this same context, so the grid's cursor runs on the
			// caller's connections.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument constructor, but it also passes a window handle and a model
		/// context to the base class. IsMain stays false, so cleanup leaves the caller's
		/// connections open when this panel closes.
		/// </summary>
		public wpo011a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The object name is the same text that initialize stores in AV54Pgmname before any dialog
		/// can change it.
		/// </summary>
		public override String getObjectName( )
		{
			return "WPO011A" ;
		}

		/// <summary>
		/// The form title matches the program description that initialize stores in AV57Pgmdesc.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Consulta Despesas do Posto" ;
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
		/// The width and the height below are the same 1003 by 614 used for GXPanel1 in screen, so
		/// the form and its panel line up.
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
			return "HLP_WPO011A.htm" ;
		}

		/// <summary>
		/// The background and foreground colour indexes are the same ones that screen passes to
		/// setIBackground and setIForeground, so the form and its panel match.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the flag that the constructors set. It is true only when the panel was started
		/// through the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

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
		/// All seven parameters are by reference. They are copied into the AV fields, the panel
		/// runs, and the values are copied back, so any change the panel makes is seen by the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_PRM_DtaIni ,
							 ref DateTime aP4_PRM_DtaFin ,
							 ref string aP5_Modo ,
							 ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV38PRM_DtaIni = aP3_PRM_DtaIni;
			this.AV39PRM_DtaFin = aP4_PRM_DtaFin;
			this.AV50Modo = aP5_Modo;
			this.AV17UsuNom = aP6_UsuNom;
			// executePrivate only calls start. The copies back below run after start returns, so
			// they carry whatever the events left in the AV fields. For example, a company or user
			// name replaced by evlavo57a in E13VT42 reaches the caller through these ref
			// parameters.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_PRM_DtaIni=this.AV38PRM_DtaIni;
			aP4_PRM_DtaFin=this.AV39PRM_DtaFin;
			aP5_Modo=this.AV50Modo;
			aP6_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			// Nothing runs before or after start here. Start-up work such as E13VT42 is reached
			// through GXStart.
			start();
		}


		/// <summary>
		/// standAlone has an empty body. GXRefreshCommand still calls it between reading the
		/// controls and writing them back.
		/// </summary>
		public override void standAlone( )
		{
		}



		/// <summary>
		/// Fills the grid for the current program tag, company and date range. The loop stops at
		/// the end of the cursor (status 101) or once the grid holds 100000 rows, whichever comes
		/// first.
		/// </summary>
		public void runLoad_load24( )
		{
			// exitExecuted is set by cleanup. A load that arrives after the panel has closed does
			// nothing and never opens the cursor.
			if ( exitExecuted )
			{
				return ;
			}
			// A fresh row buffer is used for each load so that no values from an earlier load
			// carry over into the first new row.
			this.subwpo011a__sf1 = new subwpo011a__sf1();
			/* Using cursor W00T42 */
			pr_default.execute(0, new Object[] {AV23CETm2Prg, AV15Ec, AV35DtaIni, AV36DtaFin});
			// Each pass works on one row that the cursor has placed in slot 0 of the W00T42
			// arrays. The readNext at the end of the pass refills that slot or sets the end status
			// that this test checks.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				// Each row field is copied from slot 0 into its A field. E11VT42, loadToBuffer24
				// and variablesToSubfile24 read these A fields next, so the copies must be
				// complete before the event runs.
				A25CMEmpCod = W00T42_A25CMEmpCod[0];
				A7241CETM2Cha1A = W00T42_A7241CETM2Cha1A[0];
				A7242CETM2Cha1B = W00T42_A7242CETM2Cha1B[0];
				A1235CETM2CodBa = W00T42_A1235CETM2CodBa[0];
				A1228CETm2Com = W00T42_A1228CETm2Com[0];
				A1230CETm2Cor = W00T42_A1230CETm2Cor[0];
				A5837CETM2Cus = W00T42_A5837CETM2Cus[0];
				A6438CETM2CusAu = W00T42_A6438CETM2CusAu[0];
				A1236CETM2DesPC = W00T42_A1236CETM2DesPC[0];
				A1233CETm2DesPr = W00T42_A1233CETm2DesPr[0];
				A1226CETm2Ent = W00T42_A1226CETm2Ent[0];
				A1229CETm2Idx = W00T42_A1229CETm2Idx[0];
				A1231CETm2Nro = W00T42_A1231CETm2Nro[0];
				A7243CETM2Nro01 = W00T42_A7243CETM2Nro01[0];
				A7244CETM2Nro02 = W00T42_A7244CETM2Nro02[0];
				A7245CETM2Nro03 = W00T42_A7245CETM2Nro03[0];
				A7246CETM2Nro04 = W00T42_A7246CETM2Nro04[0];
				A7247CETM2Nro05 = W00T42_A7247CETM2Nro05[0];
				A1232CETM2PCNID = W00T42_A1232CETM2PCNID[0];
				A1221CETm2Pre1 = W00T42_A1221CETm2Pre1[0];
				A1222CETm2Pre2 = W00T42_A1222CETm2Pre2[0];
				A1223CETm2Pre3 = W00T42_A1223CETm2Pre3[0];
				A1234CETm2Prg = W00T42_A1234CETm2Prg[0];
				A1216CETM2QCA = W00T42_A1216CETM2QCA[0];
				A1225CETm2QtdVd = W00T42_A1225CETm2QtdVd[0];
				A1227CETm2Sai = W00T42_A1227CETm2Sai[0];
				A6436CETM2TotCu = W00T42_A6436CETM2TotCu[0];
				A6437CETM2TotVd = W00T42_A6437CETM2TotVd[0];
				A7417CETM2VC07 = W00T42_A7417CETM2VC07[0];
				A7418CETM2VC08 = W00T42_A7418CETM2VC08[0];
				A7419CETM2VC09 = W00T42_A7419CETM2VC09[0];
				A7420CETM2VC10 = W00T42_A7420CETM2VC10[0];
				A7442CETm2VD32 = W00T42_A7442CETm2VD32[0];
				A7443CETM2VD33 = W00T42_A7443CETM2VD33[0];
				A7444CETm2VD34 = W00T42_A7444CETm2VD34[0];
				A7445CETm2VD35 = W00T42_A7445CETm2VD35[0];
				A6439CETM2VdaAu = W00T42_A6439CETM2VdaAu[0];
				A7421CETM2VN11 = W00T42_A7421CETM2VN11[0];
				A7422CETM2VN12 = W00T42_A7422CETM2VN12[0];
				A7423CETM2VN13 = W00T42_A7423CETM2VN13[0];
				A7424CETM2VN14 = W00T42_A7424CETM2VN14[0];
				A7425CETM2VN15 = W00T42_A7425CETM2VN15[0];
				A7426CETM2VN16 = W00T42_A7426CETM2VN16[0];
				A7427CETM2VN17 = W00T42_A7427CETM2VN17[0];
				A7428CETM2VN18 = W00T42_A7428CETM2VN18[0];
				A7429CETM2VN19 = W00T42_A7429CETM2VN19[0];
				A7430CETM2VN20 = W00T42_A7430CETM2VN20[0];
				A7432CETM2VV22 = W00T42_A7432CETM2VV22[0];
				A7433CETM2VV23 = W00T42_A7433CETM2VV23[0];
				A7434CETM2VV24 = W00T42_A7434CETM2VV24[0];
				A7435CETM2VV25 = W00T42_A7435CETM2VV25[0];
				A7436CETM2VV26 = W00T42_A7436CETM2VV26[0];
				A7437CETM2VV27 = W00T42_A7437CETM2VV27[0];
				A7438CETM2VV28 = W00T42_A7438CETM2VV28[0];
				A7439CETM2VV29 = W00T42_A7439CETM2VV29[0];
				A7440CETM2VV30 = W00T42_A7440CETM2VV30[0];
				A7416CETM2VC06 = W00T42_A7416CETM2VC06[0];
				A7415CETM2VC05 = W00T42_A7415CETM2VC05[0];
				A7414CETM2VC04 = W00T42_A7414CETM2VC04[0];
				A7413CETM2VC03 = W00T42_A7413CETM2VC03[0];
				A7412CETM2VC02 = W00T42_A7412CETM2VC02[0];
				A7411CETM2VC01 = W00T42_A7411CETM2VC01[0];
				A7431CETM2VV21 = W00T42_A7431CETM2VV21[0];
				A7441CETM2VD31 = W00T42_A7441CETM2VD31[0];
				A1217CETm2EstAt = W00T42_A1217CETm2EstAt[0];
				A1218CETm2QtdC = W00T42_A1218CETm2QtdC[0];
				// Difference = counted quantity minus current stock. For example, counted 12 and
				// stock 15 gives -3. The value is computed here and not read from the row.
				A1224CETm2DiFEs = (int)((int)(A1218CETm2QtdC)-(int)(A1217CETm2EstAt));
				/* Execute user event: E11VT42 */
				E11VT42 ();
				// readNext moves the cursor to the next row. At the end of the data it sets status
				// 101, which the while test reads before any further copying.
				pr_default.readNext(0);
			}
			// The cap message appears only when rows were really cut off. If the cursor ended at
			// exactly 100000 rows, the status is 101 and no message is shown.
			if ( subSf1.getSize() >= 100000 && pr_default.getStatus(0) != 101)
			{
				// The message text comes from the localized "mlmax" entry, with 100000 passed in
				// as its argument.
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
			}
			// The cursor is closed on both ways out of the loop: at the end of the data and when
			// the row cap is reached.
			pr_default.close(0);
		}

		/// <summary>
		/// Used by the refresh button, and after ppo028 and ppo023q have run. The controls are read
		/// here, and GXRefreshCommand reads them again inside its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry, since subSf1.refresh can lead back into a
		/// refresh while one is already running.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// Order matters: the controls are read into the variables first, then the controls
				// are redrawn from them, and only then is the grid refreshed. A reload that
				// follows then uses the company and dates currently on screen.
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		/// <summary>
		/// refreshEvent has an empty body. The refresh work of this panel lives in E12VT42, which
		/// is reached through refresh_flow24.
		/// </summary>
		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			// Returning false means the grid is not filled when the panel opens. The first load
			// comes from autoRefresh_flow24, whose last condition holds while loadedFirstTime is
			// false.
			return false ;
		}

		/// <summary>
		/// The grid reloads only when the company or one of the dates changed since the last load,
		/// or on the first time because load at startup is off.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
									   bool loadedFirstTime )
		{
			// For example, if the last load used cV35DtaIni 01/05 and the user now types 01/04 as
			// the start date, the second test is true and the grid reloads. If only the user name
			// changed, no test holds and nothing reloads. AV23CETm2Prg, though it is a cursor
			// parameter, is set once in E13VT42 and is not part of this test.
			if ( ( AV15Ec != cV15Ec ) || ( AV35DtaIni != cV35DtaIni ) || ( AV36DtaFin != cV36DtaFin ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow24( ) ) ) )
			{
				subfile.refresh();
				// The conditions are saved after the refresh, so the next call compares against
				// the values this load just used.
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			// No search filter is offered for this grid. The element version of getSearch always
			// answers true, so every row the cursor returns is kept.
			return false ;
		}

		/// <summary>
		/// Saves the current filter values so that autoRefresh can tell later whether they changed.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec;
			cV35DtaIni = AV35DtaIni;
			cV36DtaFin = AV36DtaFin;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			// Gives the grid a blank row buffer of the same type that loadToBuffer24 builds and
			// eventLevelContext casts to.
			return new subwpo011a__sf1() ;
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
											   GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts input only while its column is enabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled ;
		}


		public void refresh_flow24( )
		{
			// The grid's refresh callback, reached through WPO011A_flow24.refresh. It runs before
			// the grid reloads its rows.
			GXRefreshCommand24();
		}

		/// <summary>
		/// Before the grid reloads, the total is set back to zero so that E11VT42 can add up the
		/// new rows from scratch.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			// The controls are read before the total is zeroed, so that any company or dates typed
			// since the last event are already in AV15Ec, AV35DtaIni and AV36DtaFin when they are
			// used as cursor parameters.
			ControlsToVariables();
			/* Execute user event: E12VT42 */
			E12VT42 ();
		}

		/// <summary>
		/// Framework start hook. It runs the start routine E13VT42 and stops as soon as that
		/// routine has asked to close the panel.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VT42 */
			E13VT42 ();
			// returnInSub is true only when E13VT42 closed the panel after the session check. In
			// that case start-up goes no further.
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
		/// Start routine. It places the window, reads the session values (company, branch, user,
		/// logo) and leaves if the session check returns "N". It then sets up either the file view
		/// (mode "2") or the expense view.
		/// </summary>
		protected void E13VT42( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current form size is sent to evlavo68a in slots 1 and 2. The same slots come
			// back, and they are then used as the top and left position of the form.
			AV48ALTURA = getHeight();
			AV49LARGURA = getWidth();
			args = new Object[] {"C", AV48ALTURA, AV49LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each ClassLoader call passes its arguments in an array and writes the results back
			// into it. Values are read back only when the array still has the expected length, so
			// a failed call leaves the old values in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// These unboxing casts need evlavo68a to leave long values in slots 1 and 2. C#
				// unboxing needs the exact boxed type, so an int there would throw instead of
				// converting.
				AV48ALTURA = (long)(args[1]) ;
				AV49LARGURA = (long)(args[2]) ;
			}
			// The position from evlavo68a is used only when it is positive. Otherwise the form keeps
			// its default place.
			if ( AV48ALTURA > 0 )
			{
				setTop( (int)(AV48ALTURA));
				setLeft( (int)(AV49LARGURA));
			}
			// Fourteen slots, in order: company, branch, company name, Gx_msg (which comes back
			// holding the logo path), program name, program description, five blank slots, the OK
			// flag, V1 and the user name.
			args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, Gx_msg, AV54Pgmname, AV57Pgmdesc, "", "", "", "", "", AV22OK, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Slots 6 to 10 are not read back. Every other slot replaces the value the caller
				// passed to execute, and execute then copies those values back to the caller.
				AV15Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV54Pgmname = (String)(args[4]) ;
				AV57Pgmdesc = (String)(args[5]) ;
				AV22OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			// Each returned value is pushed into its control, so the footer shows the company,
			// branch, company name, program, V1 and user that the session routine returned.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV54Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// An "N" from evlavo57a closes the panel before anything is shown. returnInSub then makes
			// GXStart skip the rest.
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Execute user subroutine: 'EXIBE LOGOTIPO' */
			imgavLogotipo.setBitmap( Gx_msg);
			// At this point Gx_msg holds the logo file path. The image control above loads it as a
			// bitmap, and PathToUrl keeps a URL form of the same path in AV58Logotipo_GXI.
			AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// The logo path was only carried in Gx_msg, so it is cleared here to keep it from
			// being shown as a message.
			Gx_msg = "";
			/* Execute user subroutine: 'APAGA ARQUIVOS TEMPORARIOS' */
			GXt_int1 = AV28Ret;
			// AV25Planilha is passed as the file to delete. pdeletaarquivo's returned name and
			// code are copied back, and the code ends up in AV28Ret through GXt_int1.
			args = new Object[] {AV25Planilha, GXt_int1} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV25Planilha = (String)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV28Ret = GXt_int1;
			// Mode "2" reuses this grid to list files with the tag EVLAVO26N. It hides the buttons,
			// labels, total and date fields that do not apply and takes its dates from evlavo05b
			// instead of the caller.
			if ( StringUtil.StrCmp(AV50Modo, "2") == 0 )
			{
				// Buttons 1 to 4 are F4, F9, F12 and F2. Hiding them removes only the mouse route,
				// since keyEventDispatch still maps those function keys.
				bttBtn1.setGXVisible( 0);
				bttBtn2.setGXVisible( 0);
				bttBtn3.setGXVisible( 0);
				bttBtn4.setGXVisible( 0);
				lblTxt1.setGXVisible( 0);
				lblTxt2.setGXVisible( 0);
				lblTxt3.setGXVisible( 0);
				lblTxt4.setGXVisible( 0);
				lblTxt5.setGXVisible( 0);
				// getColumn uses the same indexes as subColumns in screen. Column 1 is VV21,
				// titled "Valor", the value E11VT42 sums, so its total field edtavCetm2vv21 is
				// hidden as well.
				subSf1.getColumn(1).setGXVisible( 0);
				edtavCetm2vv21.setVisible( (int)(0) );
				edtavDtaini.setVisible( (int)(0) );
				edtavDtafin.setVisible( (int)(0) );
				// Columns 2 and 3 show VC01 and VC02. Only their titles change for the file
				// listing; the data bound to them stays the same.
				subSf1.getColumn(2).setTitle( "Descrição do Arquivo");
				subSf1.getColumn(3).setTitle( "Diretório");
				// The tag becomes the first cursor parameter in runLoad_load24, so it decides
				// which set of rows W00T42 returns in this mode.
				AV23CETm2Prg = "EVLAVO26N";
				args = new Object[] {AV35DtaIni, AV36DtaFin} ;
				// evlavo05b gets the current range in a two-slot array and returns the range to
				// list. The values are used only when two slots come back.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV35DtaIni = (DateTime)(args[0]) ;
					AV36DtaFin = (DateTime)(args[1]) ;
				}
				edtavDtaini.setValue( AV35DtaIni );
				edtavDtafin.setValue( AV36DtaFin );
			}
			else
			{
				// In the normal mode the dates come from the caller. The grid does not load at
				// startup, so the user is asked to press F2 first.
				AV35DtaIni = AV38PRM_DtaIni;
				edtavDtaini.setValue( AV35DtaIni );
				AV36DtaFin = AV39PRM_DtaFin;
				edtavDtafin.setValue( AV36DtaFin );
				// DSPPOSTO becomes the first cursor parameter in runLoad_load24, so the grid lists
				// the rows with this tag.
				AV23CETm2Prg = "DSPPOSTO";
				// wcm08h1 gets code 97 and two message lines. Only slot 7, the program name, is
				// read back.
				args = new Object[] {(short)97, "É NECESSÁRIO PROCESSAR (F2)", "PARA MOSTRAR AS INFORMAÇÕES !!!", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname );
			}
		}

		/// <summary>
		/// "*" key: sets both dates to today, which gives a one-day range.
		/// </summary>
		protected void E14VT42( )
		{
			eventLevelContext();
			// Gx_date is today's date, set in initialize. ControlsToVariables in eventLevelContext
			// reads it back from edtavToday just before this line.
			AV35DtaIni = Gx_date;
			edtavDtaini.setValue( AV35DtaIni );
			AV36DtaFin = Gx_date;
			edtavDtafin.setValue( AV36DtaFin );
			// eventLevelResetContext also writes the selected row back, although this event
			// changed only the two dates.
			eventLevelResetContext();
		}

		/// <summary>
		/// "-" key. When the start date has focus and is not the first of a month, the range snaps
		/// to the current month, based on today and not on the date entered. When it already is the
		/// first, the range moves back one whole month. For example, 01/03 becomes 01/02 to 28/02
		/// (or 29/02 in a leap year).
		/// </summary>
		protected void E15VT42( )
		{
			eventLevelContext();
			// GXCursor tests which field had focus when the key or button fired.
			// setCurrentGXCursor records that field each time an edit raises an event.
			if ( GXCursor("AV35DtaIni") )
			{
				if ( DateTimeUtil.Day( AV35DtaIni) != 1 )
				{
					// Today minus its day number gives the last day of the previous month, and
					// plus 1 gives the first day of this month. For example, 17/05 minus 17 is
					// 30/04, plus 1 is 01/05.
					AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue( AV35DtaIni );
					// DateEndOfMonth gives the last day of the start date's month, so a start of
					// 01/05 gives an end of 31/05.
					AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
					edtavDtafin.setValue( AV36DtaFin );
				}
				else
				{
					// The start is already on day 1, so AddMth keeps it on the first of the month
					// before. For example, 01/03 becomes 01/02.
					AV35DtaIni = DateTimeUtil.AddMth( AV35DtaIni, -1);
					edtavDtaini.setValue( AV35DtaIni );
					AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
					edtavDtafin.setValue( AV36DtaFin );
				}
			}
			else if ( GXCursor("AV36DtaFin") )
			{
				// The end date is moved to the end of its month before the month is taken off,
				// and then to the end of the previous month.
				AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV36DtaFin);
				edtavDtafin.setValue( AV36DtaFin );
				// The end of the month is taken again after AddMth because months have different
				// lengths. For example, an end of 15/04 first becomes 30/04, then minus one month
				// gives 30/03, which becomes 31/03.
				AV36DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV36DtaFin, -1));
				edtavDtafin.setValue( AV36DtaFin );
				// If moving the end date back puts it before the start date, the start date moves
				// to the first of the end date's month, so the range never turns negative.
				if ( AV36DtaFin < AV35DtaIni )
				{
					// For example, with a start of 20/03 and a new end of 28/02: 28/02 minus 28
					// days is 31/01, and plus one day gives 01/02.
					AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV36DtaFin, -(DateTimeUtil.Day( AV36DtaFin))), 1);
					edtavDtaini.setValue( AV35DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "+" key: the same as E15VT42 but one month forward. On a start date that is not the
		/// first of a month, it still snaps to the current month and does not move ahead.
		/// </summary>
		protected void E16VT42( )
		{
			eventLevelContext();
			if ( GXCursor("AV35DtaIni") )
			{
				if ( DateTimeUtil.Day( AV35DtaIni) != 1 )
				{
					// The same snap as in E15VT42: with today at 17/05, the range becomes 01/05 to
					// 31/05, whatever date was typed.
					AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue( AV35DtaIni );
					AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
					edtavDtafin.setValue( AV36DtaFin );
				}
				else
				{
					// For example, 01/05 becomes 01/06, and the end below becomes 30/06.
					AV35DtaIni = DateTimeUtil.AddMth( AV35DtaIni, 1);
					edtavDtaini.setValue( AV35DtaIni );
					AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
					edtavDtafin.setValue( AV36DtaFin );
				}
			}
			else if ( GXCursor("AV36DtaFin") )
			{
				AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV36DtaFin);
				edtavDtafin.setValue( AV36DtaFin );
				// For example, an end of 31/01 becomes 28/02 (29/02 in a leap year), because the
				// end of the month is taken after the month is added.
				AV36DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV36DtaFin, 1));
				edtavDtafin.setValue( AV36DtaFin );
				// A later end cannot fall before a start that was on or before the old end. This
				// branch matters only when the start was already after the end.
				if ( AV36DtaFin < AV35DtaIni )
				{
					AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV36DtaFin, -(DateTimeUtil.Day( AV36DtaFin))), 1);
					edtavDtaini.setValue( AV35DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "/" key: makes the range the single day of the start date, then puts focus on the end
		/// date so it can be widened.
		/// </summary>
		protected void E17VT42( )
		{
			eventLevelContext();
			// For example, a range of 10/03 to 25/03 becomes 10/03 to 10/03.
			AV36DtaFin = AV35DtaIni;
			edtavDtafin.setValue( AV36DtaFin );
			setFocus( edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// "." key: moves the date that has focus one day outward (start date back, end date
		/// forward). If the other date would then be past it, that date is moved to match, so start
		/// is never after end.
		/// </summary>
		protected void E18VT42( )
		{
			eventLevelContext();
			if ( GXCursor("AV35DtaIni") )
			{
				// For example, a start of 10/03 becomes 09/03. The start only moves back, so the
				// test below holds only when the start was already after the end.
				AV35DtaIni = DateTimeUtil.DAdd( AV35DtaIni, -1);
				edtavDtaini.setValue( AV35DtaIni );
				if ( AV35DtaIni > AV36DtaFin )
				{
					AV36DtaFin = AV35DtaIni;
					edtavDtafin.setValue( AV36DtaFin );
				}
			}
			else if ( GXCursor("AV36DtaFin") )
			{
				// The end only moves forward, so the test below holds only when the start was
				// already after the end. For example, an end of 10/03 becomes 11/03.
				AV36DtaFin = DateTimeUtil.DAdd( AV36DtaFin, 1);
				edtavDtafin.setValue( AV36DtaFin );
				if ( AV35DtaIni > AV36DtaFin )
				{
					AV35DtaIni = AV36DtaFin;
					edtavDtaini.setValue( AV35DtaIni );
				}
			}
			else
			{
				// With focus on any other field, neither date changes. Focus goes to the start
				// date, so a second press moves it back.
				setFocus( edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Keeps the row being edited in a saved variable while a new grid element is built from
		/// the current A fields. That way, adding a row does not change the current row's buffer.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwpo011a__sf1 sf = this.subwpo011a__sf1;
			this.subwpo011a__sf1 = new subwpo011a__sf1();
			// variablesToSubfile24 writes into whatever this.subwpo011a__sf1 points at. That is
			// why the field is switched to the new buffer before the call.
			variablesToSubfile24();
			// The grid keeps the new buffer as its row. Restoring sf afterwards means the next row
			// built gets a buffer of its own, and the row in use before the load is left as it
			// was.
			subSf1.addElement(this.subwpo011a__sf1);
			this.subwpo011a__sf1 = sf;
		}

		/// <summary>
		/// Runs once for each row read. The total sums VV21, which is the column titled "Valor".
		/// </summary>
		private void E11VT42( )
		{
			// The sum runs before loadCommand, so the total already includes the row being added.
			// For example, after E12VT42 zeroed it, rows of 10.50 and 4.25 give a total of 14.75.
			AV37CETM2VV21 += A7431CETM2VV21;
			subSf1.loadCommand();
		}

		protected void closeCursors24()
		{
			// Closes cursor 0, W00T42, when the grid asks through WPO011A_load24.closeCursors.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh routine reached from GXRefreshCommand24 before the grid reloads.
		/// </summary>
		protected void E12VT42( )
		{
			/* Refresh Routine */
			AV37CETM2VV21 = 0;
			// The zero is written to the control at once, so the total field reads 0 until E11VT42
			// adds the new rows.
			edtavCetm2vv21.setValue( AV37CETM2VV21 );
		}

		/// <summary>
		/// F2: asks for confirmation, then has ppo028 post the expenses for the range. Slots 15 to
		/// 19 of the message array hold the program name, the colour and the default answer. Index
		/// 19 comes back holding the user's choice.
		/// </summary>
		protected void E19VT42( )
		{
			eventLevelContext();
			// All twenty slots are cleared first. Text left by an earlier dialog, including the
			// answer in slot 19, cannot then carry into this one.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV26Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV26Mensagens[0] = "INICIAR PROCESSO DE CONTABILIZAÇÃO";
			refreshArray("Mensagens");
			AV26Mensagens[1] = "DAS DESPESAS ?";
			refreshArray("Mensagens");
			// DToC with format 4 and "/" as separator formats each date, so the line reads
			// PERÍODO, the start date, ATÉ, then the end date.
			AV26Mensagens[2] = "PERÍODO: " + context.localUtil.DToC( AV35DtaIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV36DtaFin, 4, "/");
			refreshArray("Mensagens");
			AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV26Mensagens[15] = AV54Pgmname;
			refreshArray("Mensagens");
			AV26Mensagens[16] = "";
			refreshArray("Mensagens");
			AV26Mensagens[17] = "";
			refreshArray("Mensagens");
			AV26Mensagens[18] = "AZUL";
			refreshArray("Mensagens");
			AV26Mensagens[19] = "S";
			refreshArray("Mensagens");
			args = new Object[] {AV26Mensagens} ;
			// wcm08h2 gets the whole array in one slot. Whatever array comes back replaces
			// AV26Mensagens, but only when exactly one slot is returned.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV26Mensagens = (string[])(args[0]) ;
			}
			// Only a trimmed "S" counts as a yes. Any other value, including an empty one, is
			// treated as cancel.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
			{
				// ppo028 takes this amount by reference, but its returned value is never read
				// here.
				GXt_decimal2 = 0;
				// All eight arguments are passed by reference. ppo028 can change the company,
				// branch, name, dates, V1 and user, and the lines below push those values back
				// into their controls.
				new ppo028(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV18FilCod, ref  AV19CMEmpNomFa, ref  AV35DtaIni, ref  AV36DtaFin, ref  GXt_decimal2, ref  AV16V1, ref  AV17UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV18FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavDtaini.setValue( AV35DtaIni );
				edtavDtafin.setValue( AV36DtaFin );
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV17UsuNom );
				// After posting, the grid reloads so that the total and the rows show the new
				// state.
				GXRefresh();
				// Code 10 goes to wcm08h1 after processing, and code 2 goes in the cancel branch
				// below. In both cases only the program name is read back.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname );
			}
			else
			{
				args = new Object[] {(short)2, "", "", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname );
			}
		}

		/// <summary>
		/// F3: sends the text fields of the selected row to wcm08h7 as a 30 by 2 array that has
		/// been cleared first. VC01 goes in column 0 and VC02 to VC10 go in column 1 of rows 1 to
		/// 9.
		/// </summary>
		protected void E20VT42( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				// Both indexes count from 1 and take 1 off when used. All 60 cells, from [0][0] to
				// [29][1], are cleared before the row values go in.
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV51M_CM08H7[GX_I-1][GX_J-1] = "";
					refreshArray("M_cm08h7");
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			// The values come from the row that eventLevelContext loaded, or from blank fields
			// when no valid row is selected.
			AV51M_CM08H7[0][0] = A7411CETM2VC01;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[1][1] = A7412CETM2VC02;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[2][1] = A7413CETM2VC03;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[3][1] = A7414CETM2VC04;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[4][1] = A7415CETM2VC05;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[5][1] = A7416CETM2VC06;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[6][1] = A7417CETM2VC07;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[7][1] = A7418CETM2VC08;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[8][1] = A7419CETM2VC09;
			refreshArray("M_cm08h7");
			AV51M_CM08H7[9][1] = A7420CETM2VC10;
			refreshArray("M_cm08h7");
			args = new Object[] {AV51M_CM08H7, AV54Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				// The matrix and the program name come back from wcm08h7. The row's A fields are
				// not updated from the matrix.
				AV51M_CM08H7 = (string[][])(args[0]) ;
				AV54Pgmname = (String)(args[1]) ;
			}
			edtavPgmname.setValue( AV54Pgmname );
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 acts only when one of the date fields has focus. It lets wcm08s6 choose a new range,
		/// then moves focus to the end date.
		/// </summary>
		protected void E21VT42( )
		{
			/* Consultar_Click Routine */
			eventLevelContext();
			// With focus on any other field, F4 does nothing, though eventLevelResetContext below
			// still writes the row back.
			if ( GXCursor("AV35DtaIni") || GXCursor("AV36DtaFin") )
			{
				args = new Object[] {AV35DtaIni, AV36DtaFin} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV35DtaIni = (DateTime)(args[0]) ;
					AV36DtaFin = (DateTime)(args[1]) ;
				}
				edtavDtaini.setValue( AV35DtaIni );
				edtavDtafin.setValue( AV36DtaFin );
				setFocus( edtavDtafin);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F9: asks for confirmation, then has ppo023q recompute the expense values for the range
		/// and reloads the grid.
		/// </summary>
		protected void E22VT42( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV26Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// The same slot layout as in E19VT42: only the first line differs, and the second line
			// is left blank.
			AV26Mensagens[0] = "INICIAR REFAZER VALORES DAS DESEPSAS ?";
			refreshArray("Mensagens");
			AV26Mensagens[1] = "";
			refreshArray("Mensagens");
			AV26Mensagens[2] = "PERÍODO: " + context.localUtil.DToC( AV35DtaIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV36DtaFin, 4, "/");
			refreshArray("Mensagens");
			AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV26Mensagens[15] = AV54Pgmname;
			refreshArray("Mensagens");
			AV26Mensagens[16] = "";
			refreshArray("Mensagens");
			AV26Mensagens[17] = "";
			refreshArray("Mensagens");
			AV26Mensagens[18] = "AZUL";
			refreshArray("Mensagens");
			AV26Mensagens[19] = "S";
			refreshArray("Mensagens");
			args = new Object[] {AV26Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV26Mensagens = (string[])(args[0]) ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
			{
				// ppo023q gets only the company and the range by reference. The branch, company
				// name and user are not passed to it.
				new ppo023q(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV35DtaIni, ref  AV36DtaFin) ;
				edtavEc.setValue( AV15Ec );
				edtavDtaini.setValue( AV35DtaIni );
				edtavDtafin.setValue( AV36DtaFin );
				// GXRefresh reads the controls and refreshes the grid, so the recomputed values
				// and the new total appear.
				GXRefresh();
				args = new Object[] {(short)10, "", "", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname );
			}
			else
			{
				args = new Object[] {(short)2, "", "", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname );
			}
		}

		/// <summary>
		/// F11: opens the sale of the selected row. A VN13 of 0 means no sale is linked, so a
		/// warning is shown and nothing is called.
		/// </summary>
		protected void E23VT42( )
		{
			eventLevelContext();
			if ( A7423CETM2VN13 != 0 )
			{
				// VN11 and VN12 are cast to short and VN13 to int for wcr02m2. Values outside
				// those ranges would be cut short by the casts.
				args = new Object[] {(short)(A7421CETM2VN11), AV18FilCod, (short)(A7422CETM2VN12), AV19CMEmpNomFa, A7442CETm2VD32, (int)(A7423CETM2VN13), AV17UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A7421CETM2VN11 = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					A7422CETM2VN12 = (short)(args[2]) ;
					AV19CMEmpNomFa = (String)(args[3]) ;
					A7442CETm2VD32 = (DateTime)(args[4]) ;
					A7423CETM2VN13 = (int)(args[5]) ;
					AV17UsuNom = (String)(args[6]) ;
				}
				// Changed values are written back to the grid row only when the grid is not
				// loading. Writing during a load would change a row that is still being built.
				if ( ! subSf1.isLoading() )
				{
					((subwpo011a__sf1 )(GXSubfileElement)subSf1.getCurrentElement()).setCETM2VN11( A7421CETM2VN11) ;
					subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
					// Each write marks the grid for repainting. The repaint happens once at the
					// end, after all four row fields have been written.
					subSf1_mustRepaint = true;
				}
				// The branch and the company name are panel fields, not row fields, so they go to
				// their controls and not into the grid row.
				edtavFilcod.setValue( AV18FilCod );
				if ( ! subSf1.isLoading() )
				{
					((subwpo011a__sf1 )(GXSubfileElement)subSf1.getCurrentElement()).setCETM2VN12( A7422CETM2VN12) ;
					subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwpo011a__sf1 )(GXSubfileElement)subSf1.getCurrentElement()).setCETm2VD32( A7442CETm2VD32) ;
					subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwpo011a__sf1 )(GXSubfileElement)subSf1.getCurrentElement()).setCETM2VN13( A7423CETM2VN13) ;
					subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV17UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// Code 99 and the warning text go to wcm08h1. The grid row and the A fields are
				// left as they were.
				args = new Object[] {(short)99, "NÃO LOCALIZADA A VENDA !!!", "", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F12: opens the attendant's cash register for the row. VC03 supplies the user and VC05
		/// the closing time, read as text in date format 4.
		/// </summary>
		protected void E24VT42( )
		{
			/* Caixa_Click Routine */
			eventLevelContext();
			AV43POCF1Usu = A7413CETM2VC03;
			// If VC05 cannot be read as a date and time, the closing time passed on is whatever
			// CToT returns for text it cannot parse.
			AV44POCF1TstFec = context.localUtil.CToT( A7415CETM2VC05, 4);
			// The literal arguments go through temporaries because wpo009b takes every argument by
			// reference. What it writes back into them is not read.
			GXt_char3 = "F";
			GXt_char4 = "";
			GXt_char5 = "C";
			// wpo009b is created and run directly, not through ClassLoader. Its changes to the
			// company, branch, name and user come back through the ref variables, which the next
			// lines show.
			new wpo009b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV18FilCod, ref  AV19CMEmpNomFa, ref  AV43POCF1Usu, ref  GXt_char3, ref  AV44POCF1TstFec, ref  GXt_char4, ref  GXt_char5, ref  AV17UsuNom) ;
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the panel, provided the framework allows the cleanup.
		/// </summary>
		protected void E25VT42( )
		{
			/* 'Volta' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				// returnInSub is set before cleanup, as in E13VT42. When canCleanup is false,
				// nothing happens and the panel stays open.
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions button and F13: both lists are cleared before the call, so wmodelo4 gets a clean
		/// list of events and authorities every time.
		/// </summary>
		protected void E26VT42( )
		{
			eventLevelContext();
			GX_I = 1;
			// Both arrays have 100 slots from initialize, and these loops clear every one before
			// the call.
			while ( GX_I <= 100 )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are written once more with the same empty text the loop just wrote, so
			// the event list leaves unchanged.
			AV47V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots: company, branch, company name, the events list, the authorities list,
			// the program name, the returned event code, V1 and the user. All nine are copied back
			// when nine slots return.
			args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, AV47V_Eventos, AV46Programa_Autoridade, AV54Pgmname, AV45Evento_Retorno, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV47V_Eventos = (string[])(args[3]) ;
				AV46Programa_Autoridade = (string[])(args[4]) ;
				AV54Pgmname = (String)(args[5]) ;
				AV45Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV54Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the form. The order in the focus list below sets the tab order, and focusManager
		/// relies on every control listed having been created above.
		/// </summary>
		public override void screen( )
		{
			// The panel size matches getFrmWidth and getFrmHeight. Every control below is placed
			// in this panel's coordinates.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name edit shows the name from the session routine. initialize disables
			// it, so the user cannot type into it.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO011A.htm");
			// Both date fields use the 99/99/9999 picture. Their bound names, AV35DtaIni and
			// AV36DtaFin, are the keys that GXCursor checks in the date events.
			edtavDtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 338, 65, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 338, 65, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV35DtaIni");
			((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WPO011A.htm");
			edtavDtafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 529, 65, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 529, 65, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV36DtaFin");
			((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WPO011A.htm");
			GXColumnDefinition[] subColumns;
			// There are 66 grid columns, one for each field of the row. Their order must match
			// variablesToSubfile24 and subfileToVariables24. E13VT42 retitles columns 2 and 3 by
			// their index.
			subColumns = new com.genexus.ui.GXColumnDefinition [66];
			// Column 0 shows the date VD31, and column 1 below shows VV21, the value summed into
			// the total.
			subColumns[0] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7441CETM2VD31"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[1] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7431CETM2VV21"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[2] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7411CETM2VC01"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[3] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7412CETM2VC02"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[4] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7413CETM2VC03"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[5] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7414CETM2VC04"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[6] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7415CETM2VC05"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[7] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7416CETM2VC06"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[8] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7440CETM2VV30"), "Vetor Valor 30", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[9] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7439CETM2VV29"), "Vetor Valor 29", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[10] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7438CETM2VV28"), "Vetor Valor 28", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[11] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7437CETM2VV27"), "Vetor Valor 26", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[12] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7436CETM2VV26"), "Vetor Valor 26", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[13] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7435CETM2VV25"), "Vetor Valor 25", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[14] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7434CETM2VV24"), "Vetor Valor 24", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[15] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7433CETM2VV23"), "Vetor Valor 23", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[16] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7432CETM2VV22"), "Vetor Valor 22", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Columns 17 to 26 show the long fields VN20 down to VN11. Column 24 is VN13, the
			// field E23VT42 checks before it opens a sale.
			subColumns[17] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7430CETM2VN20"), "Vetor Numérico 20", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[18] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7429CETM2VN19"), "Vetor Numérico 19", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[19] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7428CETM2VN18"), "Vetor Numérico 18", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[20] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7427CETM2VN17"), "Vetor Numérico 17", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[21] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7426CETM2VN16"), "Vetor Numérico 16", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[22] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7425CETM2VN15"), "Vetor Numérico 15", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[23] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7424CETM2VN14"), "Vetor Numérico 14", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[24] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7423CETM2VN13"), "Vetor Numérico 13", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[25] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7422CETM2VN12"), "Vetor Numérico 12", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[26] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7421CETM2VN11"), "Vetor Numérico 11", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[27] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 265, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 265, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6439CETM2VdaAu"), "Preço Venda Unitário Passado por Parâmetro", UIFactory.getColor(8), UIFactory.getColor(15), 265, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[28] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7445CETm2VD35"), "Vetor Data 35", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[29] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7444CETm2VD34"), "Vetor Data 4", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[30] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7443CETM2VD33"), "Vetor Data 33", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[31] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7442CETm2VD32"), "Vetor Data 32", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[32] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7420CETM2VC10"), "Vetor Char 10", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[33] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7419CETM2VC09"), "Vetor Char 09", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[34] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7418CETM2VC08"), "Vetor Char 08", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[35] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7417CETM2VC07"), "Vetor Char 07", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[36] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 231, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 231, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6437CETM2TotVd"), "Total da Venda Passado por Parâmetro", UIFactory.getColor(8), UIFactory.getColor(15), 231, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[37] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 235, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 235, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6436CETM2TotCu"), "Total do Custo - Passado por Parâmetro", UIFactory.getColor(8), UIFactory.getColor(15), 235, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[38] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1227CETm2Sai"), "Saidas", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[39] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1225CETm2QtdVd"), "CETm2 Qtd Vda", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[40] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1218CETm2QtdC"), "Quantidade Contada", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[41] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 173, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1216CETM2QCA"), "Quantidade Contada Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 42 shows each row's own program tag, A1234CETm2Prg, as the cursor returned
			// it.
			subColumns[42] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1234CETm2Prg"), "Nome Programa", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[43] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1223CETm2Pre3"), "Preço 3", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[44] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1222CETm2Pre2"), "Preço 2", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[45] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1221CETm2Pre1"), "Preço1", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[46] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1232CETM2PCNID"), "Identificador da CEPCN", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[47] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7247CETM2Nro05"), "Auxiliar Nro 05", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[48] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7246CETM2Nro04"), "Auxiliar Nro 04", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[49] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7245CETM2Nro03"), "Auxiliar Nro 03", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[50] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7244CETM2Nro02"), "Auxiliar Nro 02", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[51] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7243CETM2Nro01"), "Auxiliar Nro 01", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[52] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(8, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 95, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1231CETm2Nro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[53] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1229CETm2Idx"), "Indice Temporário", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[54] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1217CETm2EstAt"), "Estoque Atual", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[55] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1226CETm2Ent"), "Entradas", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 56 shows the difference computed in runLoad_load24 as counted quantity minus
			// current stock, not a stored value.
			subColumns[56] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 64, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1224CETm2DiFEs"), "Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[57] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(35, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1233CETm2DesPr"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[58] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1236CETM2DesPC"), "Descrição do Produto Cor/N°", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[59] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 224, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 224, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6438CETM2CusAu"), "Custo Unitário Passado por Parâmetro", UIFactory.getColor(8), UIFactory.getColor(15), 224, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[60] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5837CETM2Cus"), "Custo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[61] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 51, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 51, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1230CETm2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[62] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1228CETm2Com"), "Compras", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[63] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1235CETM2CodBa"), "Codigo de Barra", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[64] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7242CETM2Cha1B"), "Auxiliar Char 1", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subColumns[65] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7241CETM2Cha1A"), "Auxiliar Char 1", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid takes its rows from WPO011A_load24 and its refresh rules from
			// WPO011A_flow24. Both pass the calls back to this panel.
			addSubfile(subSf1 = new GXSubfile(new WPO011A_load24( this), new WPO011A_flow24( this), true, subColumns, 22, 18, GXPanel1, 14, 105, 976, 419, 18));
			// subSf1 is assigned inside the addSubfile call, so it exists before these listeners
			// are added and before focusManager lists it.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Sorting on a header click reorders the rows in the grid only. The total is not
			// recomputed by a sort, since it is summed during the load.
			subSf1.setSortOnClick(true);
			// The total field is bound to AV37CETM2VV21. It is hidden in mode 2 and disabled in
			// initialize, so only the events set it.
			edtavCetm2vv21 = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 16), 796, 535, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 796, 535, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV37CETM2VV21");
			((GXEdit)edtavCetm2vv21.getGXComponent()).setAlignment(1);
			edtavCetm2vv21.addFocusListener(this);
			edtavCetm2vv21.getGXComponent().setHelpId("HLP_WPO011A.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO011A.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO011A.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO011A.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO011A.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO011A.htm");
			// edtavToday is bound to Gx_date, so ControlsToVariables reads today's date back from
			// this control before each event.
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO011A.htm");
			// The button images are looked up by id through the context's current theme.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is set on most buttons. bttBtn_enter1 and bttButtonelement2
			// keep the default.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// bttBtn4 is the F2 button. actionEventDispatch sends it to E19VT42, and mode 2 hides
			// it.
			bttBtn4 = UIFactory.getGXButton(GXPanel1, "F2 - Processar", 672, 65, 88, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn4.setTooltip("F2 - Processar");
			bttBtn4.addActionListener(this);
			bttBtn4.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 15, 532, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F3 - Detalhes");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttBtn1 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar", 109, 532, 120, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn1.setTooltip("F4 - Consultar");
			bttBtn1.addActionListener(this);
			bttBtn1.setFiresEvents(false);
			bttBtn2 = UIFactory.getGXButton(GXPanel1, "F9 - Refazer Cálculo das Despesas", 235, 532, 207, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn2.setTooltip("F9 - Refazer Cálculo das Despesas");
			bttBtn2.addActionListener(this);
			bttBtn2.setFiresEvents(false);
			bttBtn5 = UIFactory.getGXButton(GXPanel1, "F11 - Venda", 449, 532, 77, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn5.setTooltip("F11 - Venda");
			bttBtn5.addActionListener(this);
			bttBtn5.setFiresEvents(false);
			bttBtn3 = UIFactory.getGXButton(GXPanel1, "F12 - Caixa do Frentista", 541, 532, 118, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn3.setTooltip("F12 - Caixa do Frentista");
			bttBtn3.addActionListener(this);
			bttBtn3.setFiresEvents(false);
			// The & before each sign makes it the button's mnemonic, so Alt with *, -, +, / or .
			// presses the button and runs its date event.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "&*", 447, 573, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("*");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&-", 463, 573, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("-");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "&+", 479, 573, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&/", 495, 573, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("/");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&.", 511, 573, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip(".");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// These 5x5 buttons are hot keys, not visible controls: Alt+X closes the panel and
			// Alt+A opens the actions.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E13VT42 later sets its bitmap from the path the session
			// routine returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			lblTxt4 = UIFactory.getLabel(GXPanel1, "Período", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 234, 68, 90, 29);
			lblTxt5 = UIFactory.getLabel(GXPanel1, "até", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 481, 69, 34, 29);
			lblTxt3 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 682, 541, 104, 24);
			// lblTxt1 to lblTxt5 are hidden in mode 2, along with the buttons that do not apply
			// there.
			lblTxt1 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - Sempre que Cancelar uma Despesa Após o Caixa Fechado Processar F9", 0, (int)0x7FFFFFFF, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 24, 557, 487, 14);
			lblTxt2 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - Para Cancelar uma Despesa ir no Caixa do Frentista (F12)", 0, (int)0x7FFFFFFF, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 23, 571, 403, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa , 
			edtavDtaini , 
			edtavDtafin , 
			subSf1 , 
			edtavCetm2vv21 , 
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
			bttBtn4 , 
			bttButtonelement9 , 
			bttBtn1 , 
			bttBtn2 , 
			bttBtn5 , 
			bttBtn3 , 
			bttButtonelement5 , 
			bttButtonelement4 , 
			bttButtonelement6 , 
			bttButtonelement8 , 
			bttButtonelement7 , 
			bttButtonelement3 , 
			bttButtonelement2 , 
			bttButtonelement1 
			});
		}

		public override void setFocusFirst ()
		{
			// Focus starts on the start date, so the -, + and . keys act on it until focus moves.
			setFocus( edtavDtaini, true);
		}


		public override void reloadDynamicLists(int id)
		{
		}


		/// <summary>
		/// Copies the A fields into the current grid row buffer. It mirrors subfileToVariables24,
		/// so any field added to one must also be added to the other.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwpo011a__sf1.setCETM2VD31(A7441CETM2VD31);
			subwpo011a__sf1.setCETM2VV21(A7431CETM2VV21);
			subwpo011a__sf1.setCETM2VC01(A7411CETM2VC01);
			subwpo011a__sf1.setCETM2VC02(A7412CETM2VC02);
			subwpo011a__sf1.setCETM2VC03(A7413CETM2VC03);
			subwpo011a__sf1.setCETM2VC04(A7414CETM2VC04);
			subwpo011a__sf1.setCETM2VC05(A7415CETM2VC05);
			subwpo011a__sf1.setCETM2VC06(A7416CETM2VC06);
			subwpo011a__sf1.setCETM2VV30(A7440CETM2VV30);
			subwpo011a__sf1.setCETM2VV29(A7439CETM2VV29);
			subwpo011a__sf1.setCETM2VV28(A7438CETM2VV28);
			subwpo011a__sf1.setCETM2VV27(A7437CETM2VV27);
			subwpo011a__sf1.setCETM2VV26(A7436CETM2VV26);
			subwpo011a__sf1.setCETM2VV25(A7435CETM2VV25);
			subwpo011a__sf1.setCETM2VV24(A7434CETM2VV24);
			subwpo011a__sf1.setCETM2VV23(A7433CETM2VV23);
			subwpo011a__sf1.setCETM2VV22(A7432CETM2VV22);
			subwpo011a__sf1.setCETM2VN20(A7430CETM2VN20);
			subwpo011a__sf1.setCETM2VN19(A7429CETM2VN19);
			subwpo011a__sf1.setCETM2VN18(A7428CETM2VN18);
			subwpo011a__sf1.setCETM2VN17(A7427CETM2VN17);
			subwpo011a__sf1.setCETM2VN16(A7426CETM2VN16);
			subwpo011a__sf1.setCETM2VN15(A7425CETM2VN15);
			subwpo011a__sf1.setCETM2VN14(A7424CETM2VN14);
			subwpo011a__sf1.setCETM2VN13(A7423CETM2VN13);
			subwpo011a__sf1.setCETM2VN12(A7422CETM2VN12);
			subwpo011a__sf1.setCETM2VN11(A7421CETM2VN11);
			subwpo011a__sf1.setCETM2VdaAu(A6439CETM2VdaAu);
			subwpo011a__sf1.setCETm2VD35(A7445CETm2VD35);
			subwpo011a__sf1.setCETm2VD34(A7444CETm2VD34);
			subwpo011a__sf1.setCETM2VD33(A7443CETM2VD33);
			subwpo011a__sf1.setCETm2VD32(A7442CETm2VD32);
			subwpo011a__sf1.setCETM2VC10(A7420CETM2VC10);
			subwpo011a__sf1.setCETM2VC09(A7419CETM2VC09);
			subwpo011a__sf1.setCETM2VC08(A7418CETM2VC08);
			subwpo011a__sf1.setCETM2VC07(A7417CETM2VC07);
			subwpo011a__sf1.setCETM2TotVd(A6437CETM2TotVd);
			subwpo011a__sf1.setCETM2TotCu(A6436CETM2TotCu);
			subwpo011a__sf1.setCETm2Sai(A1227CETm2Sai);
			subwpo011a__sf1.setCETm2QtdVd(A1225CETm2QtdVd);
			subwpo011a__sf1.setCETm2QtdC(A1218CETm2QtdC);
			subwpo011a__sf1.setCETM2QCA(A1216CETM2QCA);
			subwpo011a__sf1.setCETm2Prg(A1234CETm2Prg);
			subwpo011a__sf1.setCETm2Pre3(A1223CETm2Pre3);
			subwpo011a__sf1.setCETm2Pre2(A1222CETm2Pre2);
			subwpo011a__sf1.setCETm2Pre1(A1221CETm2Pre1);
			subwpo011a__sf1.setCETM2PCNID(A1232CETM2PCNID);
			subwpo011a__sf1.setCETM2Nro05(A7247CETM2Nro05);
			subwpo011a__sf1.setCETM2Nro04(A7246CETM2Nro04);
			subwpo011a__sf1.setCETM2Nro03(A7245CETM2Nro03);
			subwpo011a__sf1.setCETM2Nro02(A7244CETM2Nro02);
			subwpo011a__sf1.setCETM2Nro01(A7243CETM2Nro01);
			subwpo011a__sf1.setCETm2Nro(A1231CETm2Nro);
			subwpo011a__sf1.setCETm2Idx(A1229CETm2Idx);
			subwpo011a__sf1.setCETm2EstAt(A1217CETm2EstAt);
			subwpo011a__sf1.setCETm2Ent(A1226CETm2Ent);
			subwpo011a__sf1.setCETm2DiFEs(A1224CETm2DiFEs);
			subwpo011a__sf1.setCETm2DesPr(A1233CETm2DesPr);
			subwpo011a__sf1.setCETM2DesPC(A1236CETM2DesPC);
			subwpo011a__sf1.setCETM2CusAu(A6438CETM2CusAu);
			subwpo011a__sf1.setCETM2Cus(A5837CETM2Cus);
			subwpo011a__sf1.setCETm2Cor(A1230CETm2Cor);
			subwpo011a__sf1.setCETm2Com(A1228CETm2Com);
			subwpo011a__sf1.setCETM2CodBa(A1235CETM2CodBa);
			subwpo011a__sf1.setCETM2Cha1B(A7242CETM2Cha1B);
			subwpo011a__sf1.setCETM2Cha1A(A7241CETM2Cha1A);
		}

		/// <summary>
		/// Reads each field of the current row buffer into its A field, mirroring
		/// variablesToSubfile24. eventLevelContext and reloadGridRow call it after they pick the
		/// buffer. A field left out here would keep the value from the last row loaded.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A7441CETM2VD31 = subwpo011a__sf1.getCETM2VD31();
			A7431CETM2VV21 = subwpo011a__sf1.getCETM2VV21();
			A7411CETM2VC01 = subwpo011a__sf1.getCETM2VC01();
			A7412CETM2VC02 = subwpo011a__sf1.getCETM2VC02();
			A7413CETM2VC03 = subwpo011a__sf1.getCETM2VC03();
			A7414CETM2VC04 = subwpo011a__sf1.getCETM2VC04();
			A7415CETM2VC05 = subwpo011a__sf1.getCETM2VC05();
			A7416CETM2VC06 = subwpo011a__sf1.getCETM2VC06();
			A7440CETM2VV30 = subwpo011a__sf1.getCETM2VV30();
			A7439CETM2VV29 = subwpo011a__sf1.getCETM2VV29();
			A7438CETM2VV28 = subwpo011a__sf1.getCETM2VV28();
			A7437CETM2VV27 = subwpo011a__sf1.getCETM2VV27();
			A7436CETM2VV26 = subwpo011a__sf1.getCETM2VV26();
			A7435CETM2VV25 = subwpo011a__sf1.getCETM2VV25();
			A7434CETM2VV24 = subwpo011a__sf1.getCETM2VV24();
			A7433CETM2VV23 = subwpo011a__sf1.getCETM2VV23();
			A7432CETM2VV22 = subwpo011a__sf1.getCETM2VV22();
			A7430CETM2VN20 = subwpo011a__sf1.getCETM2VN20();
			A7429CETM2VN19 = subwpo011a__sf1.getCETM2VN19();
			A7428CETM2VN18 = subwpo011a__sf1.getCETM2VN18();
			A7427CETM2VN17 = subwpo011a__sf1.getCETM2VN17();
			A7426CETM2VN16 = subwpo011a__sf1.getCETM2VN16();
			A7425CETM2VN15 = subwpo011a__sf1.getCETM2VN15();
			A7424CETM2VN14 = subwpo011a__sf1.getCETM2VN14();
			A7423CETM2VN13 = subwpo011a__sf1.getCETM2VN13();
			A7422CETM2VN12 = subwpo011a__sf1.getCETM2VN12();
			A7421CETM2VN11 = subwpo011a__sf1.getCETM2VN11();
			A6439CETM2VdaAu = subwpo011a__sf1.getCETM2VdaAu();
			A7445CETm2VD35 = subwpo011a__sf1.getCETm2VD35();
			A7444CETm2VD34 = subwpo011a__sf1.getCETm2VD34();
			A7443CETM2VD33 = subwpo011a__sf1.getCETM2VD33();
			A7442CETm2VD32 = subwpo011a__sf1.getCETm2VD32();
			A7420CETM2VC10 = subwpo011a__sf1.getCETM2VC10();
			A7419CETM2VC09 = subwpo011a__sf1.getCETM2VC09();
			A7418CETM2VC08 = subwpo011a__sf1.getCETM2VC08();
			A7417CETM2VC07 = subwpo011a__sf1.getCETM2VC07();
			A6437CETM2TotVd = subwpo011a__sf1.getCETM2TotVd();
			A6436CETM2TotCu = subwpo011a__sf1.getCETM2TotCu();
			A1227CETm2Sai = subwpo011a__sf1.getCETm2Sai();
			A1225CETm2QtdVd = subwpo011a__sf1.getCETm2QtdVd();
			A1218CETm2QtdC = subwpo011a__sf1.getCETm2QtdC();
			A1216CETM2QCA = subwpo011a__sf1.getCETM2QCA();
			A1234CETm2Prg = subwpo011a__sf1.getCETm2Prg();
			A1223CETm2Pre3 = subwpo011a__sf1.getCETm2Pre3();
			A1222CETm2Pre2 = subwpo011a__sf1.getCETm2Pre2();
			A1221CETm2Pre1 = subwpo011a__sf1.getCETm2Pre1();
			A1232CETM2PCNID = subwpo011a__sf1.getCETM2PCNID();
			A7247CETM2Nro05 = subwpo011a__sf1.getCETM2Nro05();
			A7246CETM2Nro04 = subwpo011a__sf1.getCETM2Nro04();
			A7245CETM2Nro03 = subwpo011a__sf1.getCETM2Nro03();
			A7244CETM2Nro02 = subwpo011a__sf1.getCETM2Nro02();
			A7243CETM2Nro01 = subwpo011a__sf1.getCETM2Nro01();
			A1231CETm2Nro = subwpo011a__sf1.getCETm2Nro();
			A1229CETm2Idx = subwpo011a__sf1.getCETm2Idx();
			A1217CETm2EstAt = subwpo011a__sf1.getCETm2EstAt();
			A1226CETm2Ent = subwpo011a__sf1.getCETm2Ent();
			A1224CETm2DiFEs = subwpo011a__sf1.getCETm2DiFEs();
			A1233CETm2DesPr = subwpo011a__sf1.getCETm2DesPr();
			A1236CETM2DesPC = subwpo011a__sf1.getCETM2DesPC();
			A6438CETM2CusAu = subwpo011a__sf1.getCETM2CusAu();
			A5837CETM2Cus = subwpo011a__sf1.getCETM2Cus();
			A1230CETm2Cor = subwpo011a__sf1.getCETm2Cor();
			A1228CETm2Com = subwpo011a__sf1.getCETm2Com();
			A1235CETM2CodBa = subwpo011a__sf1.getCETM2CodBa();
			A7242CETM2Cha1B = subwpo011a__sf1.getCETM2Cha1B();
			A7241CETM2Cha1A = subwpo011a__sf1.getCETM2Cha1A();
		}

		public override void VariablesToControls( )
		{
			// Nothing is read from or written to the controls once cleanup has run.
			// ControlsToVariables below uses the same check.
			if (this.cleanedUp)
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV54Pgmname );
			// Today's date is written from Gx_date each time, so edtavToday always shows the
			// variable's current value.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavDtaini.setValue( AV35DtaIni );
			edtavDtafin.setValue( AV36DtaFin );
			edtavCetm2vv21.setValue( AV37CETM2VV21 );
		}

		/// <summary>
		/// Each value read from a control is written back at once, so the control shows the value
		/// as it was parsed and formatted.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (this.cleanedUp)
			{
				return ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			AV54Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV54Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( AV16V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV18FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV18FilCod );
			AV35DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV35DtaIni );
			AV36DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV36DtaFin );
			// The total is read back from its disabled control as well, so it keeps the value the
			// events last wrote there.
			AV37CETM2VV21 = edtavCetm2vv21.getValue();
			edtavCetm2vv21.setValue( AV37CETM2VV21 );
		}

		protected void eventNoLevelContext( )
		{
			// Used by the start routine, which needs the controls in the variables but has no grid
			// row to load.
			this.ControlsToVariables();
		}

		/// <summary>
		/// Before a row event, the A fields are loaded from the selected grid row. With no valid
		/// row, they come from an empty buffer, so events act on blank values and not on the last
		/// row that was loaded.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			// inValidElement decides whether a current row exists. The cast needs the grid to hold
			// subwpo011a__sf1 elements, which getNewSubfileElement_flow24 and loadToBuffer24
			// provide.
			if ( subSf1.inValidElement() )
			{
				subwpo011a__sf1 = (subwpo011a__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwpo011a__sf1 = new subwpo011a__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes any changes the event made to the A fields back into the grid row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			// The writes go into whichever buffer eventLevelContext picked. With no valid row,
			// that is the blank buffer created there.
			variablesToSubfile24(  );
			subSf1.refreshLineValue(subwpo011a__sf1);
		}

		/// <summary>
		/// Makes the same row choice as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwpo011a__sf1 = (subwpo011a__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwpo011a__sf1 = new subwpo011a__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button to its event. bttBtn_enter1 and bttButtonelement2 take no action on
		/// purpose.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The checks run in order, and each match returns. An event source therefore triggers
			// at most one branch.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
				return;
			}
			// The Fechar button and the Alt+X hot key close the panel in the same way, through
			// canCleanup and cleanup.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			// The Ações button and Alt+A both run E26VT42, the same event that F13 runs in
			// keyEventDispatch.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E26VT42 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E26VT42 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtn4.isEventSource(eventSource) ) {
				E19VT42 ();
				return;
			}
			if ( bttBtn2.isEventSource(eventSource) ) {
				E22VT42 ();
				return;
			}
			if ( bttBtn3.isEventSource(eventSource) ) {
				E24VT42 ();
				return;
			}
			if ( bttBtn1.isEventSource(eventSource) ) {
				E21VT42 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E15VT42 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VT42 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16VT42 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E18VT42 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E17VT42 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E20VT42 ();
				return;
			}
			if ( bttBtn5.isEventSource(eventSource) ) {
				E23VT42 ();
				return;
			}
			// A click on the grid itself is taken and starts no event.
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			 // Records which edit raised the event, so that GXCursor in the date events can tell
			 // the start date from the end date. A source that matches none of these, such as the
			 // grid, records nothing.
			 if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			else if ( edtavCetm2vv21.isEventSource(eventSource) )
			{
				setGXCursor( edtavCetm2vv21.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			 // Copies only the one edited value into its variable. Unlike ControlsToVariables, it
			 // does not write the value back to the control.
			 if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV54Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV18FilCod = edtavFilcod.getValue();
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				AV35DtaIni = edtavDtaini.getValue();
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				AV36DtaFin = edtavDtafin.getValue();
			}
			else if ( edtavCetm2vv21.isEventSource(eventSource) )
			{
				AV37CETM2VV21 = edtavCetm2vv21.getValue();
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
		/// Maps the function keys to the same events as the buttons. A key that returns true is
		/// taken as handled and goes no further.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// F2 and F9 start processing after a confirmation. F3, F11 and F12 act on the selected
			// row, and F4 uses the date field that has focus.
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E19VT42 ( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
				E20VT42 ( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				E21VT42 ( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
				E22VT42 ( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF11() ) {
				E23VT42 ( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				E24VT42 ( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				// F1 goes to E25VT42, which closes the panel.
				E25VT42 ( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				E26VT42 ( ) ;
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) ) {
				return true ;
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

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}


		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
			return  ;
		}

		/// <summary>
		/// Sets up the fields and the cursor's result arrays. Each W00T42 array has a single slot,
		/// because the cursor fills only one row at a time.
		/// </summary>
		public override void initialize( )
		{
			// A blank row buffer exists from the start, so eventLevelResetContext has something to
			// write into even before any row is selected.
			subwpo011a__sf1 = new subwpo011a__sf1();
			scmdbuf = "";
			AV23CETm2Prg = "";
			AV35DtaIni = DateTime.MinValue;
			AV36DtaFin = DateTime.MinValue;
			W00T42_A26CMFilCod = new short[1] ;
			W00T42_A9496CETm2ProCo = new long[1] ;
			W00T42_A25CMEmpCod = new short[1] ;
			// The string and date slots start as "" or DateTime.MinValue, not null. The numeric
			// arrays start at zero by default.
			W00T42_A7241CETM2Cha1A = new string[] {""} ;
			W00T42_A7242CETM2Cha1B = new string[] {""} ;
			W00T42_A1235CETM2CodBa = new long[1] ;
			W00T42_A1228CETm2Com = new int[1] ;
			W00T42_A1230CETm2Cor = new string[] {""} ;
			W00T42_A5837CETM2Cus = new decimal[1] ;
			W00T42_A6438CETM2CusAu = new decimal[1] ;
			W00T42_A1236CETM2DesPC = new string[] {""} ;
			W00T42_A1233CETm2DesPr = new string[] {""} ;
			W00T42_A1226CETm2Ent = new int[1] ;
			W00T42_A1229CETm2Idx = new string[] {""} ;
			W00T42_A1231CETm2Nro = new string[] {""} ;
			W00T42_A7243CETM2Nro01 = new long[1] ;
			W00T42_A7244CETM2Nro02 = new long[1] ;
			W00T42_A7245CETM2Nro03 = new long[1] ;
			W00T42_A7246CETM2Nro04 = new long[1] ;
			W00T42_A7247CETM2Nro05 = new long[1] ;
			W00T42_A1232CETM2PCNID = new short[1] ;
			W00T42_A1221CETm2Pre1 = new decimal[1] ;
			W00T42_A1222CETm2Pre2 = new decimal[1] ;
			W00T42_A1223CETm2Pre3 = new decimal[1] ;
			W00T42_A1234CETm2Prg = new string[] {""} ;
			W00T42_A1216CETM2QCA = new int[1] ;
			W00T42_A1225CETm2QtdVd = new int[1] ;
			W00T42_A1227CETm2Sai = new int[1] ;
			W00T42_A6436CETM2TotCu = new decimal[1] ;
			W00T42_A6437CETM2TotVd = new decimal[1] ;
			W00T42_A7417CETM2VC07 = new string[] {""} ;
			W00T42_A7418CETM2VC08 = new string[] {""} ;
			W00T42_A7419CETM2VC09 = new string[] {""} ;
			W00T42_A7420CETM2VC10 = new string[] {""} ;
			W00T42_A7442CETm2VD32 = new DateTime[] {DateTime.MinValue} ;
			W00T42_A7443CETM2VD33 = new DateTime[] {DateTime.MinValue} ;
			W00T42_A7444CETm2VD34 = new DateTime[] {DateTime.MinValue} ;
			W00T42_A7445CETm2VD35 = new DateTime[] {DateTime.MinValue} ;
			W00T42_A6439CETM2VdaAu = new decimal[1] ;
			W00T42_A7421CETM2VN11 = new long[1] ;
			W00T42_A7422CETM2VN12 = new long[1] ;
			W00T42_A7423CETM2VN13 = new long[1] ;
			W00T42_A7424CETM2VN14 = new long[1] ;
			W00T42_A7425CETM2VN15 = new long[1] ;
			W00T42_A7426CETM2VN16 = new long[1] ;
			W00T42_A7427CETM2VN17 = new long[1] ;
			W00T42_A7428CETM2VN18 = new long[1] ;
			W00T42_A7429CETM2VN19 = new long[1] ;
			W00T42_A7430CETM2VN20 = new long[1] ;
			W00T42_A7432CETM2VV22 = new decimal[1] ;
			W00T42_A7433CETM2VV23 = new decimal[1] ;
			W00T42_A7434CETM2VV24 = new decimal[1] ;
			W00T42_A7435CETM2VV25 = new decimal[1] ;
			W00T42_A7436CETM2VV26 = new decimal[1] ;
			W00T42_A7437CETM2VV27 = new decimal[1] ;
			W00T42_A7438CETM2VV28 = new decimal[1] ;
			W00T42_A7439CETM2VV29 = new decimal[1] ;
			W00T42_A7440CETM2VV30 = new decimal[1] ;
			W00T42_A7416CETM2VC06 = new string[] {""} ;
			W00T42_A7415CETM2VC05 = new string[] {""} ;
			W00T42_A7414CETM2VC04 = new string[] {""} ;
			W00T42_A7413CETM2VC03 = new string[] {""} ;
			W00T42_A7412CETM2VC02 = new string[] {""} ;
			W00T42_A7411CETM2VC01 = new string[] {""} ;
			W00T42_A7431CETM2VV21 = new decimal[1] ;
			W00T42_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			W00T42_A1217CETm2EstAt = new int[1] ;
			W00T42_A1218CETm2QtdC = new int[1] ;
			A7241CETM2Cha1A = "";
			A7242CETM2Cha1B = "";
			A1230CETm2Cor = "";
			A1236CETM2DesPC = "";
			A1233CETm2DesPr = "";
			A1229CETm2Idx = "";
			A1231CETm2Nro = "";
			A1234CETm2Prg = "";
			A7417CETM2VC07 = "";
			A7418CETM2VC08 = "";
			A7419CETM2VC09 = "";
			A7420CETM2VC10 = "";
			A7442CETm2VD32 = DateTime.MinValue;
			A7443CETM2VD33 = DateTime.MinValue;
			A7444CETm2VD34 = DateTime.MinValue;
			A7445CETm2VD35 = DateTime.MinValue;
			A7416CETM2VC06 = "";
			A7415CETM2VC05 = "";
			A7414CETM2VC04 = "";
			A7413CETM2VC03 = "";
			A7412CETM2VC02 = "";
			A7411CETM2VC01 = "";
			A7441CETM2VD31 = DateTime.MinValue;
			// The saved conditions start at DateTime.MinValue, and cV15Ec at 0 by default. The
			// first autoRefresh comparison therefore sees a change unless the current values are
			// still the same.
			cV35DtaIni = DateTime.MinValue;
			cV36DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV54Pgmname = "";
			AV57Pgmdesc = "";
			AV22OK = "";
			AV21Logotipo = "";
			AV58Logotipo_GXI = "";
			AV25Planilha = "";
			Gx_date = DateTime.MinValue;
			// Twenty message slots, matching the 1-to-20 loops in E19VT42 and E22VT42 and the slot
			// 19 answer.
			AV26Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV26Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// A jagged array of 30 rows with 2 strings each, the shape that E20VT42 fills and
			// wcm08h7 receives.
			AV51M_CM08H7 = new string[30][];
			for ( GX_I = 0 ; GX_I < 30 ; GX_I++ )
			{
				AV51M_CM08H7[GX_I] = new string[2];
			}
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV51M_CM08H7[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV43POCF1Usu = "";
			AV44POCF1TstFec = (DateTime)(DateTime.MinValue);
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// 100 slots, the size E26VT42 clears before each call to wmodelo4. AV47V_Eventos below
			// has the same size.
			AV46Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV47V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The order of the arrays must match the column order of the W00T42 select in
			// wpo011a__default, or values would land in the wrong fields.
			pr_default = new DataStoreProvider(context, new wpo011a__default(),
				new Object[][] {
					new Object[] {
					W00T42_A26CMFilCod, W00T42_A9496CETm2ProCo, W00T42_A25CMEmpCod, W00T42_A7241CETM2Cha1A, W00T42_A7242CETM2Cha1B, W00T42_A1235CETM2CodBa, W00T42_A1228CETm2Com, W00T42_A1230CETm2Cor, W00T42_A5837CETM2Cus, W00T42_A6438CETM2CusAu,
					W00T42_A1236CETM2DesPC, W00T42_A1233CETm2DesPr, W00T42_A1226CETm2Ent, W00T42_A1229CETm2Idx, W00T42_A1231CETm2Nro, W00T42_A7243CETM2Nro01, W00T42_A7244CETM2Nro02, W00T42_A7245CETM2Nro03, W00T42_A7246CETM2Nro04, W00T42_A7247CETM2Nro05,
					W00T42_A1232CETM2PCNID, W00T42_A1221CETm2Pre1, W00T42_A1222CETm2Pre2, W00T42_A1223CETm2Pre3, W00T42_A1234CETm2Prg, W00T42_A1216CETM2QCA, W00T42_A1225CETm2QtdVd, W00T42_A1227CETm2Sai, W00T42_A6436CETM2TotCu, W00T42_A6437CETM2TotVd,
					W00T42_A7417CETM2VC07, W00T42_A7418CETM2VC08, W00T42_A7419CETM2VC09, W00T42_A7420CETM2VC10, W00T42_A7442CETm2VD32, W00T42_A7443CETM2VD33, W00T42_A7444CETm2VD34, W00T42_A7445CETm2VD35, W00T42_A6439CETM2VdaAu, W00T42_A7421CETM2VN11,
					W00T42_A7422CETM2VN12, W00T42_A7423CETM2VN13, W00T42_A7424CETM2VN14, W00T42_A7425CETM2VN15, W00T42_A7426CETM2VN16, W00T42_A7427CETM2VN17, W00T42_A7428CETM2VN18, W00T42_A7429CETM2VN19, W00T42_A7430CETM2VN20, W00T42_A7432CETM2VV22,
					W00T42_A7433CETM2VV23, W00T42_A7434CETM2VV24, W00T42_A7435CETM2VV25, W00T42_A7436CETM2VV26, W00T42_A7437CETM2VV27, W00T42_A7438CETM2VV28, W00T42_A7439CETM2VV29, W00T42_A7440CETM2VV30, W00T42_A7416CETM2VC06, W00T42_A7415CETM2VC05,
					W00T42_A7414CETM2VC04, W00T42_A7413CETM2VC03, W00T42_A7412CETM2VC02, W00T42_A7411CETM2VC01, W00T42_A7431CETM2VV21, W00T42_A7441CETM2VD31, W00T42_A1217CETm2EstAt, W00T42_A1218CETm2QtdC
					}
				}
			);
			reloadDynamicLists(0);
			AV57Pgmdesc = "Consulta Despesas do Posto";
			// Gx_date comes from DateTimeUtil.Today for this context. The * key and the month
			// snaps in E15VT42 and E16VT42 use it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// AV54Pgmname starts as the object name and is passed to each wcm08h dialog. Those
			// calls can return a changed name.
			AV54Pgmname = "WPO011A";
			edtavPgmname.setValue( AV54Pgmname );
			AV57Pgmdesc = "Consulta Despesas do Posto";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV54Pgmname = "WPO011A";
			edtavPgmname.setValue( AV54Pgmname );
			// The inputs that are only for display are disabled here, including the total, which
			// E11VT42 and E12VT42 fill in.
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCetm2vv21.setEnabled( 0 );
		}

		/// <summary>
		/// Runs cleanup once exitExecuted is set, so runLoad_load24 stops. Connections are closed
		/// only when this panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the framework cleanup and the base
			// cleanup run. The connections are closed last, and only for the standalone panel.
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Company code. It comes in through execute, is replaced by evlavo57a at start, is the
		/// second cursor parameter, and is compared with cV15Ec to decide reloads.
		/// </summary>
		protected short AV15Ec ;
		protected short AV18FilCod ;
		protected short A25CMEmpCod ;
		protected short A1232CETM2PCNID ;
		/// <summary>
		/// Company used by the last load, saved in resetSubfileConditions_flow24 for the comparison
		/// in autoRefresh_flow24.
		/// </summary>
		protected short cV15Ec ;
		/// <summary>
		/// Short value from evlavo57a. It is shown in edtavV1 and passed to ppo028 and wmodelo4.
		/// </summary>
		protected short AV16V1 ;
		protected short AV28Ret ;
		/// <summary>
		/// Holds the delete routine's return code between the args array and AV28Ret.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV45Evento_Retorno ;
		protected int A1228CETm2Com ;
		protected int A1226CETm2Ent ;
		protected int A1216CETM2QCA ;
		protected int A1225CETm2QtdVd ;
		protected int A1227CETm2Sai ;
		protected int A1217CETm2EstAt ;
		protected int A1218CETm2QtdC ;
		/// <summary>
		/// Derived in runLoad_load24 as counted quantity minus current stock. It is not read from
		/// the cursor.
		/// </summary>
		protected int A1224CETm2DiFEs ;
		/// <summary>
		/// Loop counter shared by all the array-clearing loops. Each loop sets it before use, so
		/// its value between events carries no meaning.
		/// </summary>
		protected int GX_I ;
		protected int GX_J ;
		protected long A1235CETM2CodBa ;
		protected long A7243CETM2Nro01 ;
		protected long A7244CETM2Nro02 ;
		protected long A7245CETM2Nro03 ;
		protected long A7246CETM2Nro04 ;
		protected long A7247CETM2Nro05 ;
		protected long A7421CETM2VN11 ;
		protected long A7422CETM2VN12 ;
		protected long A7423CETM2VN13 ;
		protected long A7424CETM2VN14 ;
		protected long A7425CETM2VN15 ;
		protected long A7426CETM2VN16 ;
		protected long A7427CETM2VN17 ;
		protected long A7428CETM2VN18 ;
		protected long A7429CETM2VN19 ;
		protected long A7430CETM2VN20 ;
		/// <summary>
		/// Form position returned by evlavo68a. setTop and setLeft use it only when AV48ALTURA is
		/// positive.
		/// </summary>
		protected long AV48ALTURA ;
		protected long AV49LARGURA ;
		protected decimal A5837CETM2Cus ;
		protected decimal A6438CETM2CusAu ;
		protected decimal A1221CETm2Pre1 ;
		protected decimal A1222CETm2Pre2 ;
		protected decimal A1223CETm2Pre3 ;
		protected decimal A6436CETM2TotCu ;
		protected decimal A6437CETM2TotVd ;
		protected decimal A6439CETM2VdaAu ;
		protected decimal A7432CETM2VV22 ;
		protected decimal A7433CETM2VV23 ;
		protected decimal A7434CETM2VV24 ;
		protected decimal A7435CETM2VV25 ;
		protected decimal A7436CETM2VV26 ;
		protected decimal A7437CETM2VV27 ;
		protected decimal A7438CETM2VV28 ;
		protected decimal A7439CETM2VV29 ;
		protected decimal A7440CETM2VV30 ;
		protected decimal A7431CETM2VV21 ;
		/// <summary>
		/// Running total of VV21: zeroed by E12VT42, added to by E11VT42, and shown in
		/// edtavCetm2vv21.
		/// </summary>
		protected decimal AV37CETM2VV21 ;
		/// <summary>
		/// Zero amount passed by reference to ppo028 in E19VT42.
		/// </summary>
		protected decimal GXt_decimal2 ;
		/// <summary>
		/// Mode from the caller. The value "2" switches E13VT42 to the file listing.
		/// </summary>
		protected string AV50Modo ;
		protected string AV17UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Program tag and first cursor parameter: DSPPOSTO or EVLAVO26N, chosen in E13VT42.
		/// </summary>
		protected string AV23CETm2Prg ;
		protected string A7241CETM2Cha1A ;
		protected string A7242CETM2Cha1B ;
		protected string A1230CETm2Cor ;
		protected string A1233CETm2DesPr ;
		protected string A1231CETm2Nro ;
		protected string A1234CETm2Prg ;
		/// <summary>
		/// Carries the logo path back from evlavo57a and is cleared once the image has been set.
		/// </summary>
		protected string Gx_msg ;
		protected string AV54Pgmname ;
		protected string AV57Pgmdesc ;
		/// <summary>
		/// Session check answer from evlavo57a. The value "N" closes the panel during start-up.
		/// </summary>
		protected string AV22OK ;
		protected string AV25Planilha ;
		/// <summary>
		/// Dialog lines for wcm08h2. Slot 19 carries both the default answer and the user's choice.
		/// </summary>
		protected string[] AV26Mensagens ;
		protected string[][] AV51M_CM08H7 ;
		protected string AV43POCF1Usu ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string[] AV46Programa_Autoridade ;
		protected string[] AV47V_Eventos ;
		protected DateTime AV44POCF1TstFec ;
		/// <summary>
		/// Dates from the caller. They are copied into AV35DtaIni and AV36DtaFin only in the normal
		/// mode.
		/// </summary>
		protected DateTime AV38PRM_DtaIni ;
		protected DateTime AV39PRM_DtaFin ;
		/// <summary>
		/// Current range: the third and fourth cursor parameters, changed by the date keys and
		/// compared with cV35DtaIni and cV36DtaFin.
		/// </summary>
		protected DateTime AV35DtaIni ;
		protected DateTime AV36DtaFin ;
		protected DateTime A7442CETm2VD32 ;
		protected DateTime A7443CETM2VD33 ;
		protected DateTime A7444CETm2VD34 ;
		protected DateTime A7445CETm2VD35 ;
		protected DateTime A7441CETM2VD31 ;
		protected DateTime cV35DtaIni ;
		protected DateTime cV36DtaFin ;
		/// <summary>
		/// Today's date, set in initialize and bound to edtavToday.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Blocks re-entry into GXRefreshCommand while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event has closed the panel. GXStart checks it after E13VT42.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by each row write in E23VT42, so the grid is repainted once at the end.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected string AV19CMEmpNomFa ;
		protected string A1236CETM2DesPC ;
		protected string A1229CETm2Idx ;
		protected string A7417CETM2VC07 ;
		protected string A7418CETM2VC08 ;
		protected string A7419CETM2VC09 ;
		protected string A7420CETM2VC10 ;
		protected string A7416CETM2VC06 ;
		protected string A7415CETM2VC05 ;
		protected string A7414CETM2VC04 ;
		protected string A7413CETM2VC03 ;
		protected string A7412CETM2VC02 ;
		protected string A7411CETM2VC01 ;
		protected string AV58Logotipo_GXI ;
		protected string AV21Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. cleanup closes the connections only then.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_PRM_DtaIni ;
		protected DateTime aP4_PRM_DtaFin ;
		protected string aP5_Modo ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// Current row buffer. During events it points at the selected row, and during a load at
		/// the element being built.
		/// </summary>
		protected subwpo011a__sf1 subwpo011a__sf1 ;
		/// <summary>
		/// Runs cursor 0, W00T42, whose statements are held by wpo011a__default.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot arrays that the cursor fills for each row read. runLoad_load24 copies slot 0
		/// into the A fields.
		/// </summary>
		protected short[] W00T42_A26CMFilCod ;
		protected long[] W00T42_A9496CETm2ProCo ;
		protected short[] W00T42_A25CMEmpCod ;
		protected string[] W00T42_A7241CETM2Cha1A ;
		protected string[] W00T42_A7242CETM2Cha1B ;
		protected long[] W00T42_A1235CETM2CodBa ;
		protected int[] W00T42_A1228CETm2Com ;
		protected string[] W00T42_A1230CETm2Cor ;
		protected decimal[] W00T42_A5837CETM2Cus ;
		protected decimal[] W00T42_A6438CETM2CusAu ;
		protected string[] W00T42_A1236CETM2DesPC ;
		protected string[] W00T42_A1233CETm2DesPr ;
		protected int[] W00T42_A1226CETm2Ent ;
		protected string[] W00T42_A1229CETm2Idx ;
		protected string[] W00T42_A1231CETm2Nro ;
		protected long[] W00T42_A7243CETM2Nro01 ;
		protected long[] W00T42_A7244CETM2Nro02 ;
		protected long[] W00T42_A7245CETM2Nro03 ;
		protected long[] W00T42_A7246CETM2Nro04 ;
		protected long[] W00T42_A7247CETM2Nro05 ;
		protected short[] W00T42_A1232CETM2PCNID ;
		protected decimal[] W00T42_A1221CETm2Pre1 ;
		protected decimal[] W00T42_A1222CETm2Pre2 ;
		protected decimal[] W00T42_A1223CETm2Pre3 ;
		protected string[] W00T42_A1234CETm2Prg ;
		protected int[] W00T42_A1216CETM2QCA ;
		protected int[] W00T42_A1225CETm2QtdVd ;
		protected int[] W00T42_A1227CETm2Sai ;
		protected decimal[] W00T42_A6436CETM2TotCu ;
		protected decimal[] W00T42_A6437CETM2TotVd ;
		protected string[] W00T42_A7417CETM2VC07 ;
		protected string[] W00T42_A7418CETM2VC08 ;
		protected string[] W00T42_A7419CETM2VC09 ;
		protected string[] W00T42_A7420CETM2VC10 ;
		protected DateTime[] W00T42_A7442CETm2VD32 ;
		protected DateTime[] W00T42_A7443CETM2VD33 ;
		protected DateTime[] W00T42_A7444CETm2VD34 ;
		protected DateTime[] W00T42_A7445CETm2VD35 ;
		protected decimal[] W00T42_A6439CETM2VdaAu ;
		protected long[] W00T42_A7421CETM2VN11 ;
		protected long[] W00T42_A7422CETM2VN12 ;
		protected long[] W00T42_A7423CETM2VN13 ;
		protected long[] W00T42_A7424CETM2VN14 ;
		protected long[] W00T42_A7425CETM2VN15 ;
		protected long[] W00T42_A7426CETM2VN16 ;
		protected long[] W00T42_A7427CETM2VN17 ;
		protected long[] W00T42_A7428CETM2VN18 ;
		protected long[] W00T42_A7429CETM2VN19 ;
		protected long[] W00T42_A7430CETM2VN20 ;
		protected decimal[] W00T42_A7432CETM2VV22 ;
		protected decimal[] W00T42_A7433CETM2VV23 ;
		protected decimal[] W00T42_A7434CETM2VV24 ;
		protected decimal[] W00T42_A7435CETM2VV25 ;
		protected decimal[] W00T42_A7436CETM2VV26 ;
		protected decimal[] W00T42_A7437CETM2VV27 ;
		protected decimal[] W00T42_A7438CETM2VV28 ;
		protected decimal[] W00T42_A7439CETM2VV29 ;
		protected decimal[] W00T42_A7440CETM2VV30 ;
		protected string[] W00T42_A7416CETM2VC06 ;
		protected string[] W00T42_A7415CETM2VC05 ;
		protected string[] W00T42_A7414CETM2VC04 ;
		protected string[] W00T42_A7413CETM2VC03 ;
		protected string[] W00T42_A7412CETM2VC02 ;
		protected string[] W00T42_A7411CETM2VC01 ;
		protected decimal[] W00T42_A7431CETM2VV21 ;
		protected DateTime[] W00T42_A7441CETM2VD31 ;
		protected int[] W00T42_A1217CETm2EstAt ;
		protected int[] W00T42_A1218CETm2QtdC ;
		/// <summary>
		/// Argument array shared by every ClassLoader call. Each call replaces it, so its contents
		/// are meaningful only right after that call.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		/// <summary>
		/// The grid, created in screen with the load and flow helpers below.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GUIObjectDecimal2 edtavCetm2vv21 ;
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
		protected IGXButton bttBtn4 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttBtn1 ;
		protected IGXButton bttBtn2 ;
		protected IGXButton bttBtn5 ;
		protected IGXButton bttBtn3 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblTxt4 ;
		protected ILabel lblTxt5 ;
		protected ILabel lblTxt3 ;
		protected ILabel lblTxt1 ;
		protected ILabel lblTxt2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load side of the grid. It skips the load once the panel has been disposed, so a late
		/// refresh never reads into controls that were freed.
		/// </summary>
		public class WPO011A_load24 : GXLoadProducerAll
		{
			/// <summary>
			/// Keeps the panel, so each grid callback can reach the panel's _load24 and cursor
			/// methods.
			/// </summary>
			public WPO011A_load24( wpo011a uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer()
			{
				 // Called by the grid when a row must be added to its buffer. It builds the row
				 // from the current A fields.
				 _sf.loadToBuffer24();
			}

			public override void runLoad()
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				// Closes cursor 0 through the panel.
				_sf.closeCursors24();
			}

			wpo011a _sf;

		}

		/// <summary>
		/// Flow side of the grid. Each method passes the call to the matching _flow24 method on the
		/// panel.
		/// </summary>
		public class WPO011A_flow24 : com.genexus.ui.GXSubfileFlow
		{

			public WPO011A_flow24( wpo011a uType )
			{
				 _sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				// Answers false, so the grid waits for its first autoRefresh call instead of
				// loading at startup.
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen( )
			{
				// Writes the panel variables, not the grid rows, back to the controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement ) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp ,  element );
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24( col ,  element ,  enabled ) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}

			wpo011a _sf;

		}
	}

}
