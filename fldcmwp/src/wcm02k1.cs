/*
 * Shows a modal grid of one company's branches, each with an access checkbox and an entry
 * checkbox, and saves the ticked rows for one user. execute copies its four ref arguments into
 * fields, runs start, and then copies the fields back to the caller. GXStart runs E12VTU2, which
 * resolves the company, branch, window position and logo through external programs and can close
 * the panel before the grid appears. The grid loader then runs E11VTU2, which reads the branches
 * with cursor 1 and, for each branch, the user's stored row with cursor 2. Buttons, the grid and
 * keys reach the E1xVTU2 handlers through the dispatch methods, and these handlers share the AV
 * fields and the current grid row field.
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
namespace GeneXus.Programs{
	/// <summary>
	/// Modal work panel that lists the branches of company AV15Ec. For each branch the operator
	/// ticks whether user AV16UsuNom has access (Sel) and may enter (Pode Entrar). Enter saves
	/// every ticked row through evlavo07o and closes.
	/// </summary>
	public class wcm02k1 : GXWorkpanel
	{
		/// <summary>
		/// Company code taken from execute. It filters cursor 1 and is sent to every external call,
		/// and any of those calls can overwrite it.
		/// </summary>
		protected short AV15Ec ;
		protected short AV18FilCod ;
		protected short AV40CMFilCli ;
		protected short AV19V1 ;
		protected short A7838CMUsuFil ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV25CMFilCod ;
		protected short AV24CMEmpCod ;
		protected short A7837CMUsuEmp ;
		/// <summary>
		/// Passed in and taken back on every evlavo07o call in E13VTU2, so each call sees the array
		/// the previous call returned.
		/// </summary>
		protected short[] AV37V_Filial ;
		protected short AV32Evento_Retorno ;
		protected int GX_I ;
		protected long AV35ALTURA ;
		protected long AV36LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected string AV16UsuNom ;
		protected string AV39CMUsuNom ;
		protected string AV21OK ;
		/// <summary>
		/// Before E12VTU2 clears it, this holds the logo path returned by evlavo57a.
		/// </summary>
		protected string Gx_msg ;
		protected string AV43Pgmname ;
		protected string AV46Pgmdesc ;
		protected string AV30VerificaUSU ;
		protected string scmdbuf ;
		/// <summary>
		/// Row value of the Sel checkbox. "S" means ticked, and Enter sends only the rows holding
		/// "S" to evlavo07o.
		/// </summary>
		protected string AV31Sel ;
		/// <summary>
		/// Row value of the Pode Entrar column. It is loaded from the user's stored row by cursor 2
		/// and sent with each ticked row on Enter.
		/// </summary>
		protected string AV38CMUsuEntPrg ;
		protected string A1834CMFilCgc ;
		protected string AV28CMFilCgc ;
		protected string A848CMUsuNom ;
		protected string A8899CMUsuEntPr ;
		protected string[] AV33Programa_Autoridade ;
		protected string[] AV34V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Stays true while GXRefreshCommand runs, so a refresh that starts inside it does nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// A handler that closes the panel sets this just before cleanup. GXStart and GXEnter check
		/// it and stop there.
		/// </summary>
		protected bool returnInSub ;
		protected string AV17CMEmpNomFa ;
		protected string AV47Logotipo_GXI ;
		protected string A790CMFilNomFa ;
		protected string A1825CMFilRazSo ;
		protected string AV26CMFilNomFan ;
		protected string AV27CMFilRazSoc ;
		protected string AV20Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		/// <summary>
		/// Current grid row object. Handlers move it between elements, and subfileToVariables24 and
		/// variablesToSubfile24 copy values between it and the row AV fields.
		/// </summary>
		protected subwcm02k1__gridelement1 subwcm02k1__gridelement1 ;
		/// <summary>
		/// Argument array reused by each external call. Values are read back only when the array
		/// returns with the expected length, so a failed or mismatched call leaves the fields as
		/// they were.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Runs the three cursors registered in initialize. Cursor 0 fills the W00TU2 buffers,
		/// cursor 1 the W00TU3 branch buffers and cursor 2 the W00TU4 user-branch buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot fetch buffers. Each cursor read puts the current row at index 0, and the
		/// loops copy from there.
		/// </summary>
		protected string[] W00TU2_A848CMUsuNom ;
		protected short[] W00TU2_A7837CMUsuEmp ;
		protected short[] W00TU2_A7838CMUsuFil ;
		protected short[] W00TU3_A26CMFilCod ;
		protected short[] W00TU3_A25CMEmpCod ;
		protected string[] W00TU3_A790CMFilNomFa ;
		protected string[] W00TU3_A1825CMFilRazSo ;
		protected string[] W00TU3_A1834CMFilCgc ;
		protected short[] W00TU4_A7837CMUsuEmp ;
		protected short[] W00TU4_A7838CMUsuFil ;
		protected string[] W00TU4_A848CMUsuNom ;
		protected string[] W00TU4_A8899CMUsuEntPr ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCmusunom ;
		protected GXSubfile subGridelement1 ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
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
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry point. It creates its own context and data stores and marks the panel
		/// as main, so cleanup also closes the connections.
		/// </summary>
		public wcm02k1( int hnd ,
										ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa =
						context.GetDataStore("FendaRa");
			dsDefault =
						context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program opens the panel. It shares that program's context, and IsMain
		/// false leaves the shared connections open after cleanup.
		/// </summary>
		public wcm02k1( IGxContext context ) : base(-1, null)
		{
         this.context = context;
         IsMain = false;
			dsFendaRa =
						context.GetDataStore("FendaRa");
			dsDefault =
						context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a window handle and model
		/// context to the base panel.
		/// </summary>
		public wcm02k1( IGxContext context ,
										int hnd ,
										ModelContext jContext ) : base(hnd, jContext)
		{
         this.context = context;
         IsMain = false;
			dsFendaRa =
						context.GetDataStore("FendaRa");
			dsDefault =
						context.GetDataStore("Default");
		}



		public override string getObjectName( )
		{
			return "WCM02K1";
		}

		public override string getFrmTitle( )
		{
			return "Filiais que o Usuário Possui Acesso";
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
			// The width and height match the 1003 by 614 panel that screen builds.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM02K1.htm";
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
		/// The four arguments are in-out. Whatever evlavo48c, evlavo57a, evlavo07o or wmodelo4
		/// write into the company, branch, company name and user fields goes back to the caller
		/// once start returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// After cleanup has set exitExecuted, the grid is no longer loaded. Otherwise the row
		/// field is reset to a blank element before E11VTU2 fills the grid.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
				return  ;
				subwcm02k1__gridelement1 = new subwcm02k1__gridelement1();
				E11VTU2 ();
		}

		/// <summary>
		/// Reads the controls first so the refresh starts from what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
         GXRefreshCommand();
		}

		/// <summary>
		/// Runs controls to fields, then fields to controls, and then reloads the grid. The flag
		/// stops a refresh started from inside this sequence from running it again.
		/// </summary>
		protected void GXRefreshCommand( )
		{
         if (!this.gxIsRefreshing)
         {
            this.gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGridelement1.refresh();
		   this.gxIsRefreshing = false;
         }
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
				return true ;
		}

		/// <summary>
		/// isLoadAtStartup_flow24 returns true, so this condition is false on every call and the
		/// subfile is not refreshed here.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
                                           bool loadedFirstTime )
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow24() )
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

		/// <summary>
		/// Gives the grid a blank row object of the same type that loadToBuffer24 fills.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
				return new subwcm02k1__gridelement1() ;
		}

		/// <summary>
		/// Every row passes the search filter, so the grid hides none of the loaded rows.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
				return true ;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
                                               GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when it is enabled. The columns disabled in initialize
		/// therefore stay read-only.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
		{
				return !enabled;
		}

		public void refresh_flow24( )
		{
         GXRefreshCommand24() ;
		}

		/// <summary>
		/// Refreshes from the grid flow only read the controls into the fields. Unlike
		/// GXRefreshCommand, they do not reload the grid.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// E12VTU2 can close the panel when evlavo57a returns "N". In that case returnInSub is set
		/// and start-up ends here.
		/// </summary>
		public override void GXStart( )
		{
			E12VTU2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// The steps run in this order. evlavo48c resolves company, branch and the AV40CMFilCli value.
		/// evlavo68a gives the window position. evlavo57a validates the program, returns the logo path in
		/// Gx_msg, and returns the OK flag.
		/// </summary>
		protected void E12VTU2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The header copy of the user name is taken before evlavo57a gets a chance to change
			// AV16UsuNom.
			AV39CMUsuNom = AV16UsuNom ;
			edtavCmusunom.setValue( AV39CMUsuNom );
			// The first three slots go in and come back. The empty fourth slot is not read back.
			args = new Object[] {AV15Ec, AV18FilCod, AV40CMFilCli, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV40CMFilCli = (short)(args[2]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			// The current height and width go in with mode "C". Slots 1 and 2 come back and are
			// used below as top and left, not as a size.
			AV35ALTURA = getHeight() ;
			AV36LARGURA = getWidth() ;
			args = new Object[] {"C", AV35ALTURA, AV36LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV35ALTURA = (long)(args[1]) ;
				AV36LARGURA = (long)(args[2]) ;
			}
			// A first value of zero or less leaves the window where it is. For example, 120 and 40
			// move it to top 120 and left 40.
			if ( AV35ALTURA > 0 )
			{
				this.setTop((int)(AV35ALTURA));
				this.setLeft((int)(AV36LARGURA));
			}
			// When AV40CMFilCli is 19, OK is set to "X" before evlavo57a is called. evlavo57a receives
			// OK as an input and returns it.
			if ( AV40CMFilCli == 19 )
			{
				AV21OK = "X" ;
			}
			// Slots 6 to 10 go in empty and are not read back. Slot 3 returns the logo path used
			// below.
			args = new Object[] {AV15Ec, AV18FilCod, AV17CMEmpNomFa, Gx_msg, AV43Pgmname, AV46Pgmdesc, "", "", "", "", "", AV21OK, AV19V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV43Pgmname = (string)(args[4]) ;
				AV46Pgmdesc = (string)(args[5]) ;
				AV21OK = (string)(args[11]) ;
				AV19V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV43Pgmname );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// An OK of "N" returned by evlavo57a closes the panel. returnInSub makes GXStart stop as
			// well.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// This branch runs for any OK other than "N", including an empty one.
				imgavLogotipo.setBitmap( Gx_msg);
				 AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// VerificaUSU becomes "S" only when cursor 0 yields a row. The loop takes that
				// first row and leaves at once.
				AV30VerificaUSU = "N" ;
				/* Using cursor W00TU2 */
				pr_default.execute(0);
				// The loop ends when the cursor status is 101, which happens when no row was
				// fetched.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A7838CMUsuFil = W00TU2_A7838CMUsuFil[0] ;
					AV30VerificaUSU = "S" ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Builds a fresh element from the row AV fields and appends it to the grid. It then
		/// restores the previous element reference, so the grid's current row is not replaced by
		/// the appended one.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcm02k1__gridelement1 sdt = this.subwcm02k1__gridelement1;
			subwcm02k1__gridelement1 = new subwcm02k1__gridelement1();
         variablesToSubfile24() ;
         subGridelement1.addElement(subwcm02k1__gridelement1);
         subwcm02k1__gridelement1 = sdt;
		}

		/// <summary>
		/// For each branch of company AV15Ec, the method copies the branch columns into the row
		/// fields and checks whether the user already has a row for that branch. It then asks the
		/// grid to load the row. A branch with no user row appears unticked with an empty Pode
		/// Entrar.
		/// </summary>
		private void E11VTU2( )
		{
			AV31Sel = "" ;
			AV38CMUsuEntPrg = "" ;
			/* Using cursor W00TU3 */
			pr_default.execute(1, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00TU3_A26CMFilCod[0] ;
				A25CMEmpCod = W00TU3_A25CMEmpCod[0] ;
				A790CMFilNomFa = W00TU3_A790CMFilNomFa[0] ;
				A1825CMFilRazSo = W00TU3_A1825CMFilRazSo[0] ;
				A1834CMFilCgc = W00TU3_A1834CMFilCgc[0] ;
				AV25CMFilCod = A26CMFilCod ;
				AV26CMFilNomFan = A790CMFilNomFa ;
				AV27CMFilRazSoc = A1825CMFilRazSo ;
				AV28CMFilCgc = A1834CMFilCgc ;
				AV24CMEmpCod = A25CMEmpCod ;
				// Sel and AV38CMUsuEntPrg are reset for each branch.
				AV31Sel = "" ;
				AV38CMUsuEntPrg = "" ;
				/* Using cursor W00TU4 */
				pr_default.execute(2, new Object[] {AV16UsuNom, A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A7837CMUsuEmp = W00TU4_A7837CMUsuEmp[0] ;
					A7838CMUsuFil = W00TU4_A7838CMUsuFil[0] ;
					A848CMUsuNom = W00TU4_A848CMUsuNom[0] ;
					A8899CMUsuEntPr = W00TU4_A8899CMUsuEntPr[0] ;
               AV38CMUsuEntPrg = A8899CMUsuEntPr;
					AV31Sel = "S" ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The inner cursor is closed before the outer one advances, so the next branch can
				// run it again with new parameters.
				pr_default.close(2);
				subGridelement1.loadCommand();
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Closes the inner cursor before the outer one, the same order E11VTU2 uses.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(2);
			pr_default.close(1);
		}

		/// <summary>
		/// Enter always ends by closing the panel through returnInSub unless canCleanup refuses.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13VTU2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Saves the selection. The method makes one evlavo07o call in mode 1, then one mode 2 call
		/// per ticked row. It writes any returned values back into the row, commits the data stores
		/// under this panel's name and closes.
		/// </summary>
		protected void E13VTU2( )
		{
			eventLevelContext();
			/* Enter Routine */
			args = new Object[] {(short)1, AV16UsuNom, AV15Ec, (short)0, "", "", AV37V_Filial} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07o", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV16UsuNom = (string)(args[1]) ;
				AV15Ec = (short)(args[2]) ;
				AV37V_Filial = (short[])(args[6]) ;
			}
			edtavUsunom.setValue( AV16UsuNom );
			edtavEc.setValue( AV15Ec );
			// Loops over every grid element, not just the visible or current one, loading each
			// into the row fields first.
			java.util.Enumeration elements = subGridelement1.elements();
			while (elements.hasMoreElements())
			{
				subwcm02k1__gridelement1 = (subwcm02k1__gridelement1)elements.nextElement();
            subfileToVariables24() ;
				if ( StringUtil.StrCmp(AV31Sel, "S") == 0 )
				{
					args = new Object[] {(short)2, AV16UsuNom, AV15Ec, AV25CMFilCod, AV38CMUsuEntPrg, "", AV37V_Filial} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07o", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV16UsuNom = (string)(args[1]) ;
						AV15Ec = (short)(args[2]) ;
						AV25CMFilCod = (short)(args[3]) ;
						AV38CMUsuEntPrg = (string)(args[4]) ;
						AV37V_Filial = (short[])(args[6]) ;
					}
				}
            // The values returned by evlavo07o are written back into the row, so the grid shows them.
            variablesToSubfile24() ;
				subGridelement1.refreshLineValueFEL(subwcm02k1__gridelement1);
			}
			// The loop left the row field on the last element. This call puts it back on the
			// grid's current row before the commit.
			eventLevelContext();
			// The commit happens only after all rows are processed. A failure partway through
			// therefore leaves nothing committed by this handler.
			context.CommitDataStores("WCM02K1");
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Ticks Sel on every grid row and repaints each row. The final eventLevelContext puts the
		/// row field back on the current row.
		/// </summary>
		protected void E14VTU2( )
		{
			/* 'Marcar Todos' Routine */
			eventLevelContext();
			java.util.Enumeration elements = subGridelement1.elements();
			while (elements.hasMoreElements())
			{
				subwcm02k1__gridelement1 = (subwcm02k1__gridelement1)elements.nextElement();
            subfileToVariables24() ;
				AV31Sel = "S" ;
            variablesToSubfile24() ;
				subGridelement1.refreshLineValueFEL(subwcm02k1__gridelement1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Clears Sel on every grid row. Pode Entrar values are kept, but Enter will not send those
		/// rows.
		/// </summary>
		protected void E15VTU2( )
		{
			/* 'Desmarcar Todos' Routine */
			eventLevelContext();
			java.util.Enumeration elements = subGridelement1.elements();
			while (elements.hasMoreElements())
			{
				subwcm02k1__gridelement1 = (subwcm02k1__gridelement1)elements.nextElement();
            subfileToVariables24() ;
				AV31Sel = "" ;
            variablesToSubfile24() ;
				subGridelement1.refreshLineValueFEL(subwcm02k1__gridelement1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Closes the panel without saving. Grid changes are not committed.
		/// </summary>
		protected void E16VTU2( )
		{
			/* 'sair' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Clears both 100-slot arrays and calls wmodelo4 with the panel state. It then shows the
		/// values that come back and writes the current row back to the grid.
		/// </summary>
		protected void E17VTU2( )
		{
			/* 'ajuda' Routine */
			eventLevelContext();
			 GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			 GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV34V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// wmodelo4 in fldout4 gets the cleared arrays and returns AV32Evento_Retorno along
			// with the other values.
			args = new Object[] {AV15Ec, AV18FilCod, AV17CMEmpNomFa, AV34V_Eventos, AV33Programa_Autoridade, AV43Pgmname, AV32Evento_Retorno, AV19V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (string)(args[2]) ;
				AV34V_Eventos = (string[])(args[3]) ;
				AV33Programa_Autoridade = (string[])(args[4]) ;
				AV43Pgmname = (string)(args[5]) ;
				AV32Evento_Retorno = (short)(args[6]) ;
				AV19V1 = (short)(args[7]) ;
				AV16UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV43Pgmname );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// Every listed value, from 1 to 22, only breaks, so the returned event leads to no
			// further step here.
			switch ( AV32Evento_Retorno )
			{
				case 1 :
				break;
				case 2 :
				case 3 :
				case 4 :
				case 5 :
				case 6 :
				case 7 :
				case 8 :
				case 9 :
				case 10 :
				case 11 :
				case 12 :
				case 13 :
				case 14 :
				case 15 :
				case 16 :
				case 17 :
				case 18 :
				case 19 :
				case 20 :
				case 21 :
				case 22 :
				break;
			}
			// Writes the row fields, which wmodelo4 could not change, back into the current grid
			// element.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel: a header with company and user, the grid, a footer with
		/// company, branch, user, date and program, and the buttons. Each control carries the name
		/// of the field it shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614 );
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 156 , 17 , 360 , 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 3, 16) , false , "AV17CMEmpNomFa") ;
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16), 456, 71, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 456 , 71 , 140 , 30 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 16) , true , "AV39CMUsuNom") ;
			((GXEdit)edtavCmusunom.getGXComponent()).setAlignment(0);
			edtavCmusunom.addFocusListener(this);
			edtavCmusunom.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			// Seven columns in order: Sel, Filial, Pode Entrar, Nome Fantasia, Razao Social, C.G.C
			// and Codigo Empresa. Sel and Pode Entrar are checkboxes, and the Sel box holds "S"
			// when ticked.
			addSubfile(subGridelement1 = new GXSubfile(new WCM02K1_load24(this), new WCM02K1_flow24(this), false , new GXColumnDefinition[]	{
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", "") , null , 0 ,0 ,33 , 22 , UIFactory.getColor(5) , UIFactory.getColor(255,0,0) , UIFactory.getFont("Courier New", 1, 12) , true , "AV31Sel"), "Sel.", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true	,true	)
				, new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0 ,0 ,47 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 12) , false , "AV25CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false	,true	)
				, new GXColumnDefinition(new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "" , "" , "N") , null , 0 ,0 ,92 , 22 , UIFactory.getColor(5) , UIFactory.getColor(255,0,0) , UIFactory.getFont("Courier New", 1, 12) , true , "AV38CMUsuEntPrg"), "Pode Entrar ?", UIFactory.getColor(255,0,0), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true	,true	)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 1, 12), 10, 10, 232, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null , 0 ,0 ,232 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 12) , false , "AV26CMFilNomFan"), "Nome Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 232, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false	,true	)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 1, 12), 10, 10, 407, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null , 0 ,0 ,407 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 12) , false , "AV27CMFilRazSoc"), "Razao Social", UIFactory.getColor(8), UIFactory.getColor(15), 407, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false	,true	)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 1, 12), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0 ,0 ,207 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 12) , false , "AV28CMFilCgc"), "C.G.C da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false	,true	)
				, new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0 ,0 ,100 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 12) , false , "AV24CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false	,false	)
			}
			, 20, 18, GXPanel1, 11, 109, 982, 458, 22));
			// Grid actions go through actionEventDispatch, where they run the Enter handler and
			// save.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a header sorts the rows on screen. Enter walks the elements in whatever
			// order the grid holds them.
			subGridelement1.setSortOnClick(true);
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 60 , 593 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0,0,192) , UIFactory.getFont("Arial", 1, 9) , false , "AV15Ec") ;
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 138 , 593 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0,64,0) , UIFactory.getFont("Arial", 1, 9) , false , "AV18FilCod") ;
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 258 , 593 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "AV16UsuNom") ;
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 350 , 593 , 20 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true , "AV19V1") ;
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1 , 908 , 593 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 9) , false , "AV43Pgmname") ;
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1 , 494 , 594 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false , "Gx_date") ;
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02K1.htm");
			// Enter, refresh, actions and close buttons. Their images come from the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos" , 20 , 73 , 111 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Marcar Todos");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos" , 140 , 73 , 111 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Desmarcar Todos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Three 5 by 5 buttons with the mnemonics &X, &S and &A. In actionEventDispatch they
			// do the same as close, Enter and actions.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5 , 4 , 140 , 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Usuário:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 16), false , 0 , 372 , 74 , 88 , 25);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 7 , 595 , 48 , 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 108 , 595 , 26 , 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 211 , 595 , 43 , 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 439 , 595 , 50 , 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 850 , 595 , 53 , 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			// Tab order: header fields, then the grid, then the footer fields, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCmusunom ,
				subGridelement1 ,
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
				bttButtonelement5 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			}
			);
		}

      /// <summary>
      /// The grid gets focus first so the operator can start ticking rows at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Copies the seven row fields into the current element. Each event that changes row fields
		/// calls this before repainting.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcm02k1__gridelement1.setVSel(AV31Sel);
			subwcm02k1__gridelement1.setVCMFilCod(AV25CMFilCod);
			subwcm02k1__gridelement1.setVCMUsuEntPrg(AV38CMUsuEntPrg);
			subwcm02k1__gridelement1.setVCMFilNomFan(AV26CMFilNomFan);
			subwcm02k1__gridelement1.setVCMFilRazSoc(AV27CMFilRazSoc);
			subwcm02k1__gridelement1.setVCMFilCgc(AV28CMFilCgc);
			subwcm02k1__gridelement1.setVCMEmpCod(AV24CMEmpCod);
		}

		/// <summary>
		/// Loads the current element into the row fields. It must run before any row field is read
		/// for that element.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV31Sel = subwcm02k1__gridelement1.getVSel();
			AV25CMFilCod = subwcm02k1__gridelement1.getVCMFilCod();
			AV38CMUsuEntPrg = subwcm02k1__gridelement1.getVCMUsuEntPrg();
			AV26CMFilNomFan = subwcm02k1__gridelement1.getVCMFilNomFan();
			AV27CMFilRazSoc = subwcm02k1__gridelement1.getVCMFilRazSoc();
			AV28CMFilCgc = subwcm02k1__gridelement1.getVCMFilCgc();
			AV24CMEmpCod = subwcm02k1__gridelement1.getVCMEmpCod();
		}

		/// <summary>
		/// Does nothing after cleanup, when the controls may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV43Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV19V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmusunom.setValue( AV39CMUsuNom );
		}

		/// <summary>
		/// Each value is read and then written back, so the control shows the value as stored in
		/// the field. It is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV16UsuNom );
			AV43Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV43Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV19V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV19V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV18FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV18FilCod );
			AV39CMUsuNom = edtavCmusunom.getValue() ;
			edtavCmusunom.setValue( AV39CMUsuNom );
		}

		/// <summary>
		/// Start-up events only need the header and footer fields, not a grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row event. It reads the controls, takes the grid's current element (or a
		/// blank element when none is valid) and loads it into the row fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement())
			{
				subwcm02k1__gridelement1 = (subwcm02k1__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwcm02k1__gridelement1 = new subwcm02k1__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the row fields into the current element and repaints that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24() ;
			subGridelement1.refreshLineValue(subwcm02k1__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the header and footer
		/// controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement())
			{
				subwcm02k1__gridelement1 = (subwcm02k1__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwcm02k1__gridelement1 = new subwcm02k1__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Routes clicks. Refresh reloads the grid. Close and &amp;X close the panel, actions and
		/// &amp;A open the actions call, Enter and &amp;S save, and the two text buttons tick or
		/// clear all rows. A grid action also saves.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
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
				E17VTU2 ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				E13VTU2 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E17VTU2 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				E13VTU2 ();
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				E14VTU2 ();
				return;
			}
			if (bttButtonelement5.isEventSource(eventSource)) {
				E15VTU2 ();
				return;
			}
			if (subGridelement1.isEventSource(eventSource)) {
				E13VTU2 ();
				return;
			}
		}

		/// <summary>
		/// Takes the cursor from the edit field that raised the event. Events from the grid and
		/// buttons are not matched here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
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
			if (edtavCmusunom.isEventSource(eventSource)) {
				setGXCursor( edtavCmusunom.getGXCursor() );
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
		/// Copies a single changed control's value into its field, without touching the others.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV16UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV43Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue() ;
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV19V1 = edtavV1.getValue() ;
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue() ;
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV18FilCod = edtavFilcod.getValue() ;
				return;
			}
			if (edtavCmusunom.isEventSource(eventSource)) {
				AV39CMUsuNom = edtavCmusunom.getValue() ;
				return;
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
		/// F1 closes the panel without saving, F13 opens the actions call, and the Enter key saves.
		/// Any other key returns false and is left to the base panel.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                         int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E16VTU2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E17VTU2 ();
				return true;
			}
			if (triggerEventEnter( eventSource, keyCode)) {
				E13VTU2 ();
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
			return false ;
		}

		/// <summary>
		/// The close button is the cancel button, so cancelling closes the panel without saving.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

      /// <summary>
      /// Each recognised array name leads to an empty branch, so a call changes no state.
      /// </summary>
      public void refreshArray( string array)
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_filial") == 0 )
         {
         }
      }

      public void refreshSDT( string name)
      {
      }

		/// <summary>
		/// exitExecuted is set first so a later grid load stops in runLoad_load24. Connections
		/// close only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to a known empty value, registers the fetch buffers with the three
		/// cursors in cursor order, fills the date and program name, and disables the read-only
		/// controls. screen must already have built the controls, since several of them are used
		/// here.
		/// </summary>
		public override void initialize( )
		{
			subwcm02k1__gridelement1 = new subwcm02k1__gridelement1();
			AV39CMUsuNom = "";
			AV21OK = "";
			Gx_msg = "";
			AV43Pgmname = "";
			AV46Pgmdesc = "";
			AV20Logotipo = "";
			AV47Logotipo_GXI = "";
			AV30VerificaUSU = "";
			scmdbuf = "";
			W00TU2_A848CMUsuNom = new string[] {""} ;
			W00TU2_A7837CMUsuEmp = new short[1] ;
			W00TU2_A7838CMUsuFil = new short[1] ;
			AV31Sel = "";
			AV38CMUsuEntPrg = "";
			W00TU3_A26CMFilCod = new short[1] ;
			W00TU3_A25CMEmpCod = new short[1] ;
			W00TU3_A790CMFilNomFa = new string[] {""} ;
			W00TU3_A1825CMFilRazSo = new string[] {""} ;
			W00TU3_A1834CMFilCgc = new string[] {""} ;
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			AV26CMFilNomFan = "";
			AV27CMFilRazSoc = "";
			AV28CMFilCgc = "";
			W00TU4_A7837CMUsuEmp = new short[1] ;
			W00TU4_A7838CMUsuFil = new short[1] ;
			W00TU4_A848CMUsuNom = new string[] {""} ;
			W00TU4_A8899CMUsuEntPr = new string[] {""} ;
			A848CMUsuNom = "";
			A8899CMUsuEntPr = "";
			// AV37V_Filial holds 999 slots and is filled by evlavo07o.
			AV37V_Filial = new short[999] ;
			// Both arrays get 100 empty slots, the range E17VTU2 clears again before calling
			// wmodelo4.
			AV33Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV34V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The buffer groups are in cursor order, so cursor 0 fills the W00TU2 arrays, cursor 1
			// the W00TU3 arrays and cursor 2 the W00TU4 arrays.
			pr_default = new DataStoreProvider(context, new wcm02k1__default(),
				new Object[][] {
				new Object[] {
				W00TU2_A848CMUsuNom, W00TU2_A7837CMUsuEmp, W00TU2_A7838CMUsuFil
				}
				, new Object[] {
				W00TU3_A26CMFilCod, W00TU3_A25CMEmpCod, W00TU3_A790CMFilNomFa, W00TU3_A1825CMFilRazSo, W00TU3_A1834CMFilCgc
				}
				, new Object[] {
				W00TU4_A7837CMUsuEmp, W00TU4_A7838CMUsuFil, W00TU4_A848CMUsuNom, W00TU4_A8899CMUsuEntPr
				}
			}
			);
			reloadDynamicLists(0);
			AV46Pgmdesc = "Filiais que o Usuário Possui Acesso";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV43Pgmname = "WCM02K1";
			edtavPgmname.setValue( AV43Pgmname );
			AV46Pgmdesc = "Filiais que o Usuário Possui Acesso";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV43Pgmname = "WCM02K1";
			edtavPgmname.setValue( AV43Pgmname );
			context.Gx_err = 0;
			// Counting the Sel column as 0, the branch code, trade name, legal name and CGC
			// columns are disabled. This leaves the two checkbox columns editable.
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
			subGridelement1.getColumn(4).setEnabled(0);
			subGridelement1.getColumn(5).setEnabled(0);
			// Header and footer fields are display-only. Their values come from execute and the
			// external calls, not from typing.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCmusunom.setEnabled(0);
		}


		/// <summary>
		/// Connects the grid's load hooks to this panel: filling the buffer, loading rows and
		/// closing the two cursors.
		/// </summary>
		public class WCM02K1_load24 : GXLoadProducer
		{
			private wcm02k1 Sfw ;

			public WCM02K1_load24( wcm02k1 uType )
			{
				this.Sfw = uType;
			}

			public override void loadToBuffer()
			{
				this.Sfw.loadToBuffer24();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed.
				if ( !UIFactory.isDisposed( this.Sfw.getIPanel()) )
				{
					this.Sfw.runLoad_load24();
				}
			}

			public override void closeCursors()
			{
				this.Sfw.closeCursors24();
			}
		}
		/// <summary>
		/// Connects the grid's flow hooks to the _flow24 methods of this panel. refreshScreen
		/// repaints the header and footer fields.
		/// </summary>
		public class WCM02K1_flow24 : GXSubfileFlow
		{
			private wcm02k1 Sfw ;

			public WCM02K1_flow24( wcm02k1 uType )
			{
				this.Sfw = uType;
			}

			public bool isLoadAtStartup()
			{
				return this.Sfw.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
                             bool loadedFirstTime )
			{
				this.Sfw.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return this.Sfw.getSearch_flow24();
			}

			public void resetSubfileConditions()
			{
				this.Sfw.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				this.Sfw.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return this.Sfw.getNewSubfileElement_flow24();
			}

			public void refreshScreen()
			{
				this.Sfw.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return this.Sfw.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                     GXSubfileElement element )
			{
				this.Sfw.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
			{
				return this.Sfw.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh()
			{
				this.Sfw.refresh_flow24();
			}
		}

	}

}
