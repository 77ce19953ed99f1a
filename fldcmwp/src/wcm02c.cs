/*
 * Shows a modal window that lists a company's branches and lets the user pick one, handing the
 * chosen code and fantasy name back to the caller through ref parameters. The caller invokes
 * execute, which copies its arguments into fields, runs the form through start(), and copies the
 * fields back once the form has closed. The Start event calls several external programs by name
 * through ClassLoader to place the form, check the session and fill the access arrays and branch
 * list. The grid's load routine then reads branch rows from one of two cursors, filtered by
 * company code and a name pattern, and adds only the rows the access arrays allow. The branch
 * passed in is kept in AV17AuxFilCod, painted green in the grid and restored on exit when no
 * branch code is left. Two nested adapter classes route the grid's load and flow callbacks back
 * into this form.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// The form's state lives in protected fields. The screen controls, the grid row buffer and the
	/// AV fields are kept in step by VariablesToControls, ControlsToVariables, variablesToSubfile24
	/// and subfileToVariables24.
	/// </summary>
	public class wcm02c : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is set to
		/// true, so cleanup also closes the context's connections.
		/// </summary>
		public wcm02c( int hnd ,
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
		/// Used when another program shares its context. There is no window handle, and IsMain is
		/// false, so cleanup leaves the shared connections open.
		/// </summary>
		public wcm02c( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public wcm02c( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			// This name is also written into AV54Pgmname in initialize and passed to evlavo07e as
			// the program identifier.
			return "WCM02C" ;
		}

		public override String getFrmTitle( )
		{
			return "Selecionar Filial" ;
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

		public override int getFrmWidth( )
		{
			// The width and height match the 1003 by 614 panel built in screen().
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM02C.htm" ;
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

		public override bool isModal( )
		{
			// Tells the base class to open the form as modal.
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
		/// Every parameter is in and out. The values passed in are copied into the AV fields before
		/// start() runs, so the Start event sees them. Example: a caller passing Ec=1 and FilCod=5
		/// gets back the branch code chosen with Enter or F12. If the code is 0 when the form
		/// exits, it gets back 5 again, through the exit routine.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_FilNomFan ,
							 ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25FilNomFan = aP3_FilNomFan;
			this.AV16UsuNom = aP4_UsuNom;
			executePrivate();
			// This runs only after start() returns. Whatever the Start event, S112 or the exit
			// routine last wrote into these fields is what reaches the caller.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_FilNomFan=this.AV25FilNomFan;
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
		/// Called by WCM02C_load24.runLoad. Once cleanup has set exitExecuted, no load runs. A
		/// fresh row buffer is made before the load event fills rows.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ! exitExecuted )
			{
				this.subwcm02c__gridelement1 = new subwcm02c__gridelement1();
				E11V5O2 ();
			}
		}

		/// <summary>
		/// Reads the screen into the variables first, so the refresh works with what the user
		/// typed, such as the name filter.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing guards against re-entry: a call made while a refresh is already running
		/// returns without doing anything.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh comes after the variables have been pushed to the controls, so
				// the grid works with the current filter value.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			// Because this returns true, the test in autoRefresh_flow24 is never met, and that
			// method does nothing.
			return true ;
		}

		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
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

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcm02c__gridelement1() ;
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Called by the grid for each cell it paints. For the code, fantasy name and company-name
		/// columns, it first restores the cell's last colours. Then, when the row's branch code
		/// equals AV17AuxFilCod (the branch the form was opened with), it sets RGB 192,192,192 text
		/// on RGB 0,128,0 background. The CGC and company-code columns are never coloured.
		/// </summary>
		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwcm02c__gridelement1 gridRow = (subwcm02c__gridelement1)element;
			// The cursor name is the variable name each grid column is bound to in screen(), so
			// these strings must match those bindings.
			if ( comp.getGXCursor().Equals("AV27CMFilCod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( gridRow.getVCMFilCod() == AV17AuxFilCod )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
			if ( comp.getGXCursor().Equals("AV28CMFilNomFan") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( gridRow.getVCMFilCod() == AV17AuxFilCod )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
			if ( comp.getGXCursor().Equals("AV29CMFilRazSoc") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( gridRow.getVCMFilCod() == AV17AuxFilCod )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
		}

		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// initialize disables every grid column, so this returns true for every cell and no
			// grid value can be edited.
			return ! enabled ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		/// <summary>
		/// A grid-level refresh only pulls the screen values into the variables. It does not reload
		/// rows.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start event. If Start ended with returnInSub set, as it is when evlavo57a
		/// answers "N", cleanup is called here as well, subject to canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V5O2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The steps run in a fixed order. Position the form, check the session, then (only if
		/// allowed) load the settings vector, the access arrays, the branch list and AV42CMFilCli.
		/// The load routine E11V5O2 reads all of these.
		/// </summary>
		protected void E12V5O2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a with mode "C". The values it returns in slots
			// 1 and 2 are reused below as the top and left position.
			AV37ALTURA = getHeight();
			AV38LARGURA = getWidth();
			args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
			// ClassLoader.Execute loads the named type from the fldcmpro assembly and calls its
			// execute method with the args array. Output values come back through that array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array still has the expected number of slots.
			// Otherwise AV37ALTURA and AV38LARGURA keep the current height and width.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37ALTURA = (long)(args[1]) ;
				AV38LARGURA = (long)(args[2]) ;
			}
			// The position is applied only when evlavo68a returns a positive top value; a zero top
			// leaves the form where it is.
			if ( AV37ALTURA > 0 )
			{
				setTop((int)(AV37ALTURA));
				setLeft((int)(AV38LARGURA));
			}
			// The incoming branch code is saved before evlavo57a can change AV20FilCod. This saved
			// value drives the green highlight and the exit-time restore.
			AV17AuxFilCod = AV20FilCod;
			// The 14 slots must keep this order. Slots 6 to 9 go out as empty literals and are
			// never read back. Slot 3 (Gx_msg) returns the logo path used further down.
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV54Pgmname, AV57Pgmdesc, "", "", "", "", AV48UsaBD, AV23OK, AV21V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV54Pgmname = (String)(args[4]) ;
				AV57Pgmdesc = (String)(args[5]) ;
				AV48UsaBD = (String)(args[10]) ;
				AV23OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV16UsuNom = (String)(args[13]) ;
			}
			// The values returned by evlavo57a are pushed to the status-bar controls right away,
			// so the form shows them before the grid loads.
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV54Pgmname);
			edtavV1.setValue(AV21V1);
			edtavUsunom.setValue(AV16UsuNom);
			// When evlavo57a returns "N" in OK, the form closes right away, and none of the access or
			// branch data below is loaded.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo is set from the path in Gx_msg, and its URL form is stored in
				// AV58Logotipo_GXI.
				imgavLogotipo.setBitmap(Gx_msg);
				AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Gx_msg holds the logo path returned by evlavo57a. It is cleared once the image has
				// been set, so the path is not used again as a message.
				Gx_msg = "";
				// Slot 49 is set to "XX" before the call to evlavo07e; slot 9 of the array it returns
				// is read just below.
				AV47Vetor[49] = "XX";
				refreshArray("Vetor") ;
				// The form name "WCM02C" goes in slot 2. Only slots 0, 1 and 3 are read back.
				args = new Object[] {AV15Ec, AV20FilCod, "WCM02C", AV47Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV47Vetor = (String[])(args[3]) ;
				}
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV20FilCod);
				// Trimmed, so a padded "R " still selects the W005O2 cursor in the load routine.
				AV51RazSocOrFilCod = StringUtil.Trim( AV47Vetor[9]);
				// evlavo07p returns the AV33VerFilUsu flag and two 999-slot arrays. The load
				// routine indexes both arrays by branch code minus one.
				args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV33VerFilUsu, AV32AcessoFil, AV43V_FilEntPrg, AV16UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07p", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV19CMEmpNomFa = (String)(args[2]) ;
					AV33VerFilUsu = (String)(args[3]) ;
					AV32AcessoFil = (String[])(args[4]) ;
					AV43V_FilEntPrg = (String[])(args[5]) ;
					AV16UsuNom = (String)(args[6]) ;
				}
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV20FilCod);
				edtavCmempnomfa.setValue(AV19CMEmpNomFa);
				edtavUsunom.setValue(AV16UsuNom);
				// evlavo07o fills AV40V_Filial, which the load routine walks row by row. Mode 3 and
				// the empty arguments are passed exactly as given.
				args = new Object[] {(short)3, AV16UsuNom, AV15Ec, (short)0, "", "", AV40V_Filial} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07o", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV16UsuNom = (String)(args[1]) ;
					AV15Ec = (short)(args[2]) ;
					AV40V_Filial = (short[])(args[6]) ;
				}
				edtavUsunom.setValue(AV16UsuNom);
				edtavEc.setValue(AV15Ec);
				// Only slot 2 (AV42CMFilCli) is new information here. The load routine compares it
				// with 19 to choose how each row is matched against AV40V_Filial.
				args = new Object[] {AV15Ec, AV20FilCod, AV42CMFilCli, ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV42CMFilCli = (short)(args[2]) ;
				}
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV20FilCod);
				// The row counter starts at zero, so the first cursor row is compared with slot 0
				// of AV40V_Filial.
				AV41Idx = 0;
				AV46Idy = 0;
			}
		}

		/// <summary>
		/// Copies the grid row held in AV27CMFilCod and AV28CMFilNomFan into the values returned to
		/// the caller. Callers must load the current row into those fields first, which
		/// eventLevelContext does. Setting returnInSub asks the calling event to close the form.
		/// </summary>
		protected void S112( )
		{
			/* 'SELECIONAR_FILIAL' Routine */
			AV20FilCod = AV27CMFilCod;
			edtavFilcod.setValue(AV20FilCod);
			AV25FilNomFan = AV28CMFilNomFan;
			returnInSub = true;
		}

		/// <summary>
		/// Runs the exit routine. Unlike GXStart, this path does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E13V5O2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Implements the "ESC keeps the current branch" rule shown on screen. Example: opened with
		/// code 5, and the code is 0 at exit, so 5 is restored from AV17AuxFilCod. A nonzero code
		/// is left as it is.
		/// </summary>
		protected void E13V5O2( )
		{
			/* Exit Routine */
			eventLevelContext();
			if ( 0 == AV20FilCod )
			{
				AV20FilCod = AV17AuxFilCod;
				edtavFilcod.setValue(AV20FilCod);
			}
		}

		/// <summary>
		/// Triggered from focusEventDispatch when the company-name filter field fires its focus
		/// event. The refresh makes the grid use the new filter text.
		/// </summary>
		protected void E14V5O2( )
		{
			/* Filrazsoc_Isvalid Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Builds the new grid row in a separate buffer and adds it. It then restores the previous
		/// buffer, so the row that event handlers were working on is not replaced by the row just
		/// loaded.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcm02c__gridelement1 savedRow = this.subwcm02c__gridelement1;
			this.subwcm02c__gridelement1 = new subwcm02c__gridelement1();
			variablesToSubfile24();
			subGridelement1.addElement(this.subwcm02c__gridelement1);
			this.subwcm02c__gridelement1 = savedRow;
		}

		/// <summary>
		/// Called for each load or refresh of the grid. AV41Idx restarts at 0 so that row positions
		/// line up with AV40V_Filial from the first row.
		/// </summary>
		private void E11V5O2( )
		{
			/* Load Routine */
			AV41Idx = 0;
			// Vetor slot 9, returned by evlavo07e, picks the cursor. "R" uses W005O2 and any other
			// value uses W005O3. Both cursors take the same parameters and fill the same five
			// columns.
			if ( StringUtil.StrCmp(AV51RazSocOrFilCod, "R") == 0 )
			{
				// Trailing blanks are removed and "%" is appended. Example: "ABC   " becomes
				// "ABC%", and an empty filter becomes just "%".
				lV18FilRazSoc = StringUtil.Concat( StringUtil.RTrim( AV18FilRazSoc), "%", "");
				/* Using cursor W005O2 */
				pr_default.execute(0, new Object[] {AV15Ec, lV18FilRazSoc});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch overwrites slot 0 of the single-slot buffer arrays, so the values
					// must be copied out before readNext.
					A790CMFilNomFa = W005O2_A790CMFilNomFa[0];
					A1825CMFilRazSo = W005O2_A1825CMFilRazSo[0];
					A25CMEmpCod = W005O2_A25CMEmpCod[0];
					A26CMFilCod = W005O2_A26CMFilCod[0];
					A1834CMFilCgc = W005O2_A1834CMFilCgc[0];
					AV41Idx = (short)(AV41Idx+1);
					// The grid row counter AV41Idx is compared positionally with AV40V_Filial, so
					// the branch list filled by evlavo07o is expected to follow the same order as the
					// cursor rows; this path is taken only when AV42CMFilCli is 19. Once more than
					// 999 rows are read, AV41Idx-1 passes the end of the 999-slot array.
					if ( ( AV40V_Filial[AV41Idx-1] > 0 ) && ( AV40V_Filial[AV41Idx-1] == A26CMFilCod ) && ( AV42CMFilCli == 19 ) )
					{
						// In this branch the AV40V_Filial entry equals A26CMFilCod. So the fields
						// set here and the access test give the same result as in the else branch.
						AV27CMFilCod = A26CMFilCod;
						AV28CMFilNomFan = A790CMFilNomFa;
						AV29CMFilRazSoc = A1825CMFilRazSo;
						AV30CMFilCgc = A1834CMFilCgc;
						AV26CMEmpCod = A25CMEmpCod;
						if ( AV20FilCod == AV40V_Filial[AV41Idx-1] )
						{
							AV25FilNomFan = A790CMFilNomFa;
						}
						// A row is shown unless either of two things holds. AV33VerFilUsu is "S"
						// and the branch's AV32AcessoFil slot is not "S", or the branch's
						// AV43V_FilEntPrg slot is "N". Example: code 7 with AV33VerFilUsu "S" and
						// slot 6 of AV32AcessoFil empty gives "N", and the row is skipped. When
						// AV33VerFilUsu is not "S", AV32AcessoFil is not checked.
						AV31AcessoOK = "S";
						if ( ( ( StringUtil.StrCmp(AV33VerFilUsu, "S") == 0 ) && ( StringUtil.StrCmp(AV32AcessoFil[AV40V_Filial[AV41Idx-1]-1], "S") != 0 ) ) || ( StringUtil.StrCmp(AV43V_FilEntPrg[AV40V_Filial[AV41Idx-1]-1], "N") == 0 ) )
						{
							AV31AcessoOK = "N";
						}
						if ( StringUtil.StrCmp(AV31AcessoOK, "S") == 0 )
						{
							// Adds the row now held in AV27CMFilCod to AV26CMEmpCod to the grid.
							// It goes through the load producer, whose loadToBuffer calls
							// loadToBuffer24.
							subGridelement1.loadCommand();
						}
					}
					else
					{
						AV27CMFilCod = A26CMFilCod;
						AV28CMFilNomFan = A790CMFilNomFa;
						AV29CMFilRazSoc = A1825CMFilRazSo;
						AV30CMFilCgc = A1834CMFilCgc;
						AV26CMEmpCod = A25CMEmpCod;
						if ( AV20FilCod == A26CMFilCod )
						{
							// AV25FilNomFan is set before the access test. The returned fantasy
							// name therefore follows the caller's code even when that branch's row
							// is hidden.
							AV25FilNomFan = A790CMFilNomFa;
						}
						AV31AcessoOK = "S";
						// The access arrays are indexed by branch code minus one. Code 1 reads
						// slot 0, and code 999 reads slot 998, the last of the 999 slots.
						if ( ( ( StringUtil.StrCmp(AV33VerFilUsu, "S") == 0 ) && ( StringUtil.StrCmp(AV32AcessoFil[A26CMFilCod-1], "S") != 0 ) ) || ( StringUtil.StrCmp(AV43V_FilEntPrg[A26CMFilCod-1], "N") == 0 ) )
						{
							AV31AcessoOK = "N";
						}
						if ( StringUtil.StrCmp(AV31AcessoOK, "S") == 0 )
						{
							subGridelement1.loadCommand();
						}
					}
					// Moves to the next row. Once no rows remain, the status becomes 101 and the
					// loop above ends.
					pr_default.readNext(0);
				}
				// The cursor is closed as soon as the loop ends, so the next load can execute it
				// again.
				pr_default.close(0);
			}
			else
			{
				// The same pattern is built for cursor 1 (W005O3), which takes the same two
				// parameters.
				lV18FilRazSoc = StringUtil.Concat( StringUtil.RTrim( AV18FilRazSoc), "%", "");
				/* Using cursor W005O3 */
				pr_default.execute(1, new Object[] {AV15Ec, lV18FilRazSoc});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A790CMFilNomFa = W005O3_A790CMFilNomFa[0];
					A1825CMFilRazSo = W005O3_A1825CMFilRazSo[0];
					A25CMEmpCod = W005O3_A25CMEmpCod[0];
					A26CMFilCod = W005O3_A26CMFilCod[0];
					A1834CMFilCgc = W005O3_A1834CMFilCgc[0];
					AV41Idx = (short)(AV41Idx+1);
					// Mirrors the W005O2 loop exactly. Only the cursor index and the source buffer
					// arrays differ.
					if ( ( AV40V_Filial[AV41Idx-1] > 0 ) && ( AV40V_Filial[AV41Idx-1] == A26CMFilCod ) && ( AV42CMFilCli == 19 ) )
					{
						AV27CMFilCod = A26CMFilCod;
						AV28CMFilNomFan = A790CMFilNomFa;
						AV29CMFilRazSoc = A1825CMFilRazSo;
						AV30CMFilCgc = A1834CMFilCgc;
						AV26CMEmpCod = A25CMEmpCod;
						if ( AV20FilCod == AV40V_Filial[AV41Idx-1] )
						{
							AV25FilNomFan = A790CMFilNomFa;
						}
						AV31AcessoOK = "S";
						if ( ( ( StringUtil.StrCmp(AV33VerFilUsu, "S") == 0 ) && ( StringUtil.StrCmp(AV32AcessoFil[AV40V_Filial[AV41Idx-1]-1], "S") != 0 ) ) || ( StringUtil.StrCmp(AV43V_FilEntPrg[AV40V_Filial[AV41Idx-1]-1], "N") == 0 ) )
						{
							AV31AcessoOK = "N";
						}
						if ( StringUtil.StrCmp(AV31AcessoOK, "S") == 0 )
						{
							subGridelement1.loadCommand();
						}
					}
					else
					{
						AV27CMFilCod = A26CMFilCod;
						AV28CMFilNomFan = A790CMFilNomFa;
						AV29CMFilRazSoc = A1825CMFilRazSo;
						AV30CMFilCgc = A1834CMFilCgc;
						AV26CMEmpCod = A25CMEmpCod;
						if ( AV20FilCod == A26CMFilCod )
						{
							AV25FilNomFan = A790CMFilNomFa;
						}
						AV31AcessoOK = "S";
						if ( ( ( StringUtil.StrCmp(AV33VerFilUsu, "S") == 0 ) && ( StringUtil.StrCmp(AV32AcessoFil[A26CMFilCod-1], "S") != 0 ) ) || ( StringUtil.StrCmp(AV43V_FilEntPrg[A26CMFilCod-1], "N") == 0 ) )
						{
							AV31AcessoOK = "N";
						}
						if ( StringUtil.StrCmp(AV31AcessoOK, "S") == 0 )
						{
							subGridelement1.loadCommand();
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Called through WCM02C_load24.closeCursors. It closes both cursors, whichever one the
		/// last load used.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// Applies the same code restore as the exit routine. It then writes the variables back
		/// into the current grid row through eventLevelResetContext.
		/// </summary>
		protected void E15V5O2( )
		{
			eventLevelContext();
			if ( 0 == AV20FilCod )
			{
				AV20FilCod = AV17AuxFilCod;
				edtavFilcod.setValue(AV20FilCod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Only when the user name is exactly "SUPERVISOR" does this call ttcm12a from the fldcmtrn
		/// assembly with the selected row's code and name. It then writes any returned values into
		/// that grid row. Any other user goes to wcm08h1 instead.
		/// </summary>
		protected void E16V5O2( )
		{
			/* 'F4-Alterar Filial' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
			{
				args = new Object[] {AV15Ec, AV27CMFilCod, AV28CMFilNomFan, AV16UsuNom} ;
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm12a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV27CMFilCod = (short)(args[1]) ;
					AV28CMFilNomFan = (String)(args[2]) ;
					AV16UsuNom = (String)(args[3]) ;
				}
				edtavEc.setValue(AV15Ec);
				// The current grid element is changed only when no load is running, so rows are
				// not changed while the grid is being filled.
				if ( ! subGridelement1.isLoading() )
				{
					((subwcm02c__gridelement1)subGridelement1.getCurrentElement()).setVCMFilCod(AV27CMFilCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcm02c__gridelement1)subGridelement1.getCurrentElement()).setVCMFilNomFan(AV28CMFilNomFan);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV16UsuNom);
				// The two cell updates only mark the grid. It is repainted once here, and the flag
				// is cleared for the next event.
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// The form is refreshed after the edit, so the controls and grid are refreshed
				// through GXRefreshCommand.
				GXRefresh();
			}
			else
			{
				// These temporaries are passed by ref with mode 5 and empty strings. Only
				// AV54Pgmname, the last argument, is used afterwards.
				GXt_int1 = 5;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV54Pgmname) ;
				edtavPgmname.setValue(AV54Pgmname);
			}
		}

		/// <summary>
		/// S112 always sets returnInSub, so this event always reaches the close step, which runs
		/// when canCleanup allows it. Enter and F12 both come here.
		/// </summary>
		protected void E17V5O2( )
		{
			/* 'F12-Mudar Filial' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'SELECIONAR_FILIAL' */
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// F1 closes without copying the grid row. The caller gets back the current code, or the
		/// saved one if it is 0, through the exit routine that cleanup runs.
		/// </summary>
		protected void E18V5O2( )
		{
			/* 'F1' Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the event and authority arrays, then calls wmodelo4 from the fldout4 assembly. It
		/// is reached by F13, the help button and the small "&amp;A" button.
		/// </summary>
		protected void E19V5O2( )
		{
			/* 'F13-Pesquisar Filial' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 22 )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// The nine slots must keep this order. Each is read back into its field when the
			// returned array still has nine entries.
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV54Pgmname, AV34Evento_Retorno, AV21V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV36V_Eventos = (String[])(args[3]) ;
				AV35Programa_Autoridade = (String[])(args[4]) ;
				AV54Pgmname = (String)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV54Pgmname);
			edtavV1.setValue(AV21V1);
			edtavUsunom.setValue(AV16UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 614 panel. The grid columns
		/// are bound by the variable names that setConditionalColor_flow24 and the load routine
		/// rely on.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02C.htm");
			// This is the company-name filter bound to AV18FilRazSoc. Its focus event runs
			// E14V5O2, which refreshes the grid with the typed text.
			edtavFilrazsoc = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 374, 68, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 374, 68, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV18FilRazSoc");
			((GXEdit)edtavFilrazsoc.getGXComponent()).setAlignment(0);
			edtavFilrazsoc.addFocusListener(this);
			edtavFilrazsoc.getGXComponent().setHelpId("HLP_WCM02C.htm");
			// The column order sets the indices 0 to 4 that initialize uses to disable each
			// column.
			GXColumnDefinition[] gridColumns = new GXColumnDefinition[5];
			gridColumns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV27CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 203, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 203, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV28CMFilNomFan"), "Nome Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 203, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 449, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 449, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV29CMFilRazSoc"), "Razao Social", UIFactory.getColor(8), UIFactory.getColor(15), 449, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[3] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV30CMFilCgc"), "C.G.C da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[4] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV26CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is wired to the two adapter classes. The load producer fills rows through
			// runLoad_load24 and loadToBuffer24, and the flow object handles colouring, acceptance
			// and refresh.
			addSubfile(subGridelement1 = new GXSubfile(new WCM02C_load24(this), new WCM02C_flow24(this), false, gridColumns, 18, 18, GXPanel1, 10, 105, 983, 418, 22));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the grid.
			subGridelement1.setSortOnClick(true);
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02C.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02C.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02C.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02C.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02C.htm");
			// The date field is bound to Gx_date, which initialize sets to the context's current
			// date.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02C.htm");
			// This small button is handled in actionEventDispatch the same way as bttBtn_help1.
			// Both run E19V5O2.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 994, 4, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The confirm button runs E17V5O2, which selects the current row and closes the form.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			// The refresh button calls GXRefresh, which reads the controls and refreshes the grid.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button calls cleanup without copying a row. It is also returned by
			// getCancelButton.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// This button runs E16V5O2, the same routine as the F4 key.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "F4 - Alterar", 10, 556, 125, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F4 - Alterar");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// This button runs E17V5O2, the same routine as F12 and the confirm button.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "F12 - Selecionar Filial", 868, 556, 125, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("F12 - Selecionar Filial");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 50);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisa Avançada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 209, 72, 157, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "( ESC ) Mantem a Filial Atual que Está em Verde", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 327, 537, 356, 19);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO : Caso Queira Desativar uma Filial Escrever INATIVO no Nome Fantasia", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 0, 258, 563, 478, 15);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order used by the focus manager.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavFilrazsoc ,
				subGridelement1 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttButtonelement1 ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement2 ,
				bttButtonelement3
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the grid, so the keys and Enter act on the highlighted branch at
			// once.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the five row fields into the current row buffer. subfileToVariables24 does the
		/// reverse.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcm02c__gridelement1.setVCMFilCod(AV27CMFilCod);
			this.subwcm02c__gridelement1.setVCMFilNomFan(AV28CMFilNomFan);
			this.subwcm02c__gridelement1.setVCMFilRazSoc(AV29CMFilRazSoc);
			this.subwcm02c__gridelement1.setVCMFilCgc(AV30CMFilCgc);
			this.subwcm02c__gridelement1.setVCMEmpCod(AV26CMEmpCod);
		}

		protected void subfileToVariables24( )
		{
			AV27CMFilCod = this.subwcm02c__gridelement1.getVCMFilCod();
			AV28CMFilNomFan = this.subwcm02c__gridelement1.getVCMFilNomFan();
			AV29CMFilRazSoc = this.subwcm02c__gridelement1.getVCMFilRazSoc();
			AV30CMFilCgc = this.subwcm02c__gridelement1.getVCMFilCgc();
			AV26CMEmpCod = this.subwcm02c__gridelement1.getVCMEmpCod();
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls are no longer written to.
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue(AV19CMEmpNomFa);
				edtavUsunom.setValue(AV16UsuNom);
				edtavPgmname.setValue(AV54Pgmname);
				edtavToday.setValue(Gx_date);
				edtavV1.setValue(AV21V1);
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV20FilCod);
				edtavFilrazsoc.setValue(AV18FilRazSoc);
			}
		}

		/// <summary>
		/// Each value read from a control is written straight back to that control after it is
		/// stored in its typed field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue(AV19CMEmpNomFa);
				AV16UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue(AV16UsuNom);
				AV54Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue(AV54Pgmname);
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV21V1 = edtavV1.getValue();
				edtavV1.setValue(AV21V1);
				AV15Ec = edtavEc.getValue();
				edtavEc.setValue(AV15Ec);
				AV20FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue(AV20FilCod);
				AV18FilRazSoc = edtavFilrazsoc.getValue();
				edtavFilrazsoc.setValue(AV18FilRazSoc);
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before each event, the highlighted grid row is loaded into AV27CMFilCod to AV26CMEmpCod,
		/// so routines such as S112 and E16V5O2 act on it. When no row is valid, a new empty
		/// element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwcm02c__gridelement1 = (subwcm02c__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcm02c__gridelement1 = new subwcm02c__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Pushes the row fields back into the current buffer and has the grid redraw that line, so
		/// the event's changes show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcm02c__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the screen controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwcm02c__gridelement1 = (subwcm02c__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcm02c__gridelement1 = new subwcm02c__gridelement1();
			}
			subfileToVariables24();
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// Maps each button to its routine. The refresh and close buttons act directly, and the
		/// others run the same routines as the matching function keys.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E19V5O2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E19V5O2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				E17V5O2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E16V5O2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				E17V5O2 ();
			}
		}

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
			else if ( edtavFilrazsoc.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilrazsoc.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the company-name filter field has a focus event. It triggers the grid refresh in
		/// E14V5O2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavFilrazsoc.isEventSource(eventSource) )
			{
				E14V5O2 ();
			}
		}

		/// <summary>
		/// Copies just the control that changed into its variable, using the same pairing as
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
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
				AV21V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue();
			}
			else if ( edtavFilrazsoc.isEventSource(eventSource) )
			{
				AV18FilRazSoc = edtavFilrazsoc.getValue();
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
		/// F4, F12, F1 and F13 run their routines and return true to mark the key as handled. Any
		/// other key is offered to triggerEventEnter. false is returned only when neither handles
		/// it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16V5O2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E17V5O2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E18V5O2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E19V5O2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exit routine runs once because of the exitExecuted flag. The same flag also stops
		/// any later grid load. Threads, cursors and the application context are then released.
		/// Connections are closed only when this form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13V5O2 ();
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
		/// Allocates the arrays and sets every slot to "" or 0, and binds the cursor buffers. It
		/// then sets the date, program name and description, and disables the grid columns and
		/// status-bar fields.
		/// </summary>
		public override void initialize( )
		{
			this.subwcm02c__gridelement1 = new subwcm02c__gridelement1();
			Gx_msg = "";
			AV54Pgmname = "";
			AV57Pgmdesc = "";
			AV48UsaBD = "";
			AV23OK = "";
			AV22Logotipo = "";
			AV58Logotipo_GXI = "";
			// The settings vector has 100 slots. The Start event writes slot 49 and reads slot 9.
			AV47Vetor = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV51RazSocOrFilCod = "";
			AV33VerFilUsu = "";
			// The access arrays have 999 slots, one per branch code from 1 to 999. This fits the
			// three-digit ZZ9 picture of the code column.
			AV32AcessoFil = new String[999];
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV32AcessoFil[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43V_FilEntPrg = new String[999];
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV43V_FilEntPrg[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// AV40V_Filial is compared by position with the cursor rows. A new short array starts
			// with every slot at 0, and a 0 entry never matches a row.
			AV40V_Filial = new short[999];
			AV28CMFilNomFan = "";
			lV18FilRazSoc = "";
			scmdbuf = "";
			AV18FilRazSoc = "";
			W005O2_A790CMFilNomFa = new String[] {""} ;
			W005O2_A1825CMFilRazSo = new String[] {""} ;
			W005O2_A25CMEmpCod = new short[1] ;
			W005O2_A26CMFilCod = new short[1] ;
			W005O2_A1834CMFilCgc = new String[] {""} ;
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			AV29CMFilRazSoc = "";
			AV30CMFilCgc = "";
			AV31AcessoOK = "";
			W005O3_A790CMFilNomFa = new String[] {""} ;
			W005O3_A1825CMFilRazSo = new String[] {""} ;
			W005O3_A25CMEmpCod = new short[1] ;
			W005O3_A26CMFilCod = new short[1] ;
			W005O3_A1834CMFilCgc = new String[] {""} ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV35Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Cursor index 0 is bound to the W005O2 buffers and index 1 to the W005O3 buffers. The
			// load routine's execute(0) and execute(1) calls depend on this order.
			pr_default = new DataStoreProvider(context, new wcm02c__default(),
				new Object[][] {
				    new Object[] {
				   W005O2_A790CMFilNomFa, W005O2_A1825CMFilRazSo, W005O2_A25CMEmpCod, W005O2_A26CMFilCod, W005O2_A1834CMFilCgc
				   }
				   , new Object[] {
				   W005O3_A790CMFilNomFa, W005O3_A1825CMFilRazSo, W005O3_A25CMEmpCod, W005O3_A26CMFilCod, W005O3_A1834CMFilCgc
				   }
				}
			);
			reloadDynamicLists(0);
			AV57Pgmdesc = "Selecionar Filial";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV54Pgmname = "WCM02C";
			edtavPgmname.setValue(AV54Pgmname);
			AV57Pgmdesc = "Selecionar Filial";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV54Pgmname = "WCM02C";
			edtavPgmname.setValue(AV54Pgmname);
			context.Gx_err = 0;
			// With every column disabled, getNoaccept_flow24 returns true for every cell, and the
			// grid can only be browsed and selected.
			subGridelement1.getColumn(0).setEnabled(0);
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
			subGridelement1.getColumn(4).setEnabled(0);
			// The header and status-bar fields are display only. Only the company-name filter and
			// the grid take input.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		protected short AV15Ec ;
		protected short AV20FilCod ;
		/// <summary>
		/// Holds the branch code the form was opened with, as it stood before evlavo57a ran. It is
		/// used for the green row highlight and for the exit-time restore when the code is 0.
		/// </summary>
		protected short AV17AuxFilCod ;
		protected short AV21V1 ;
		/// <summary>
		/// The branch list filled by evlavo07o. The load routine reads entry AV41Idx-1 for the
		/// AV41Idx-th cursor row.
		/// </summary>
		protected short[] AV40V_Filial ;
		protected short AV42CMFilCli ;
		protected short AV41Idx ;
		protected short AV27CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV26CMEmpCod ;
		protected short GXt_int1 ;
		protected short AV34Evento_Retorno ;
		protected int GX_I ;
		protected long AV37ALTURA ;
		protected long AV38LARGURA ;
		protected long AV46Idy ;
		protected String AV16UsuNom ;
		protected String Gx_msg ;
		protected String AV54Pgmname ;
		protected String AV57Pgmdesc ;
		protected String AV48UsaBD ;
		protected String AV23OK ;
		protected String[] AV47Vetor ;
		protected String AV51RazSocOrFilCod ;
		protected String AV33VerFilUsu ;
		protected String[] AV32AcessoFil ;
		protected String[] AV43V_FilEntPrg ;
		protected String scmdbuf ;
		protected String A1834CMFilCgc ;
		protected String AV30CMFilCgc ;
		protected String AV31AcessoOK ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		protected String[] AV35Programa_Autoridade ;
		protected String[] AV36V_Eventos ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event wants the form to close. GXStart and E17V5O2 check it before calling
		/// cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected String AV19CMEmpNomFa ;
		protected String AV25FilNomFan ;
		protected String AV58Logotipo_GXI ;
		protected String AV28CMFilNomFan ;
		protected String lV18FilRazSoc ;
		protected String AV18FilRazSoc ;
		protected String A790CMFilNomFa ;
		protected String A1825CMFilRazSo ;
		protected String AV29CMFilRazSoc ;
		protected String AV22Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_FilNomFan ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// The grid row buffer that is being read or written. loadToBuffer24 saves and restores it
		/// around each added row.
		/// </summary>
		protected subwcm02c__gridelement1 subwcm02c__gridelement1 ;
		/// <summary>
		/// Shared argument array for every ClassLoader call. Each call replaces it, so values must
		/// be read back before the next call.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected String[] W005O2_A790CMFilNomFa ;
		protected String[] W005O2_A1825CMFilRazSo ;
		protected short[] W005O2_A25CMEmpCod ;
		protected short[] W005O2_A26CMFilCod ;
		protected String[] W005O2_A1834CMFilCgc ;
		protected String[] W005O3_A790CMFilNomFa ;
		protected String[] W005O3_A1825CMFilRazSo ;
		protected short[] W005O3_A25CMEmpCod ;
		protected short[] W005O3_A26CMFilCod ;
		protected String[] W005O3_A1834CMFilCgc ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavFilrazsoc ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load producer handed to the grid. It forwards the grid's load, buffer and close-cursor
		/// callbacks to the form that owns it.
		/// </summary>
		public class WCM02C_load24 : GXLoadProducer
		{
			private wcm02c _sf ;

			public WCM02C_load24( wcm02c uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// No load runs once the form's panel has been disposed.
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
		/// Flow adapter handed to the grid. Each callback is forwarded to the matching _flow24
		/// method or to VariablesToControls on the form.
		/// </summary>
		public class WCM02C_flow24 : GXSubfileFlow
		{
			private wcm02c _sf ;

			public WCM02C_flow24( wcm02c uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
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
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen( )
			{
				// Redraws the form's controls from the variables when the grid asks for a screen
				// refresh.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement) ;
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
				return _sf.getNoaccept_flow24(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}

		}

	}

}
