/*
 * Runs a modal Windows work panel that lists product rows with a percentage column for one client
 * and lets the user set that percentage for the selected row (F2) or for every listed row (F4).
 * The caller's six values enter through execute and are copied back once the run returns. At
 * start, E12V1HW2 asks external programs for the window position and session values, closes the
 * panel if they answer "N", seeds the group and subgroup ranges and looks up the client
 * description. runLoad_load04 fills the grid from cursor 0, filtered by those ranges, company,
 * filial and inclusion date, and the cV snapshot fields decide when a filter change forces a
 * reload. Keys and buttons route through keyEventDispatch and actionEventDispatch to the E
 * handlers, which pass grid-row A fields and panel variables to programs loaded by name and copy
 * the returned values back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds every panel value as a field: AV fields back the edit controls, A fields hold either
	/// the cursor row being read or the current grid element, and cV fields remember the filter
	/// values in force at the last grid load.
	/// </summary>
	public class wcr20d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point: it creates its own context and loads the data stores, so IsMain
		/// is true and cleanup later closes this context's connections.
		/// </summary>
		public wcr20d( int hnd ,com.genexus.ModelContext jContext)
			:base(hnd,jContext)
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point for a caller that shares its context. IsMain is false, so cleanup
		/// leaves the caller's connections open. No window handle or model context reaches the base
		/// class.
		/// </summary>
		public wcr20d( GeneXus.Application.IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Embedded entry point like the one above, but it forwards the window handle and model
      /// context to the base class. IsMain stays false for the same connection-ownership reason.
      /// </summary>
      public wcr20d( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

		public override string getObjectName( )
		{
			return "WCR20D";
		}

		public override String getFrmTitle( )
		{
			return "Lançar % de Imposto de Renda Retido (Cliente x Produto)";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 1003 by 614 panel that screen builds.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 614;
		}

		/// <summary>
		/// The same help id is assigned to every edit control in screen.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_WCR20D.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// The value comes from the constructor used: only the standalone constructor makes this
		/// true.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// The panel is always modal.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies the six by-ref arguments into panel fields, runs the panel, then copies the
		/// fields back. Any value changed during the run reaches the caller this way, for example
		/// the company and filial returned by evlavo57a at start, or the client code returned by
		/// pcr20k in the F2 and F4 handlers. The client code changes only through pcr20k replies,
		/// because no control edits it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRIRRCliCod ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
		{
			this.AV20Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15CRIRRCliCod = aP3_CRIRRCliCod;
			this.AV34V1 = aP4_V1;
			this.AV32UsuNom = aP5_UsuNom;
			executePrivate();
			// Write-back happens after executePrivate returns, so the caller sees the values held
			// when start gave control back.
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_CRIRRCliCod=this.AV15CRIRRCliCod;
			aP4_V1=this.AV34V1;
			aP5_UsuNom=this.AV32UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. If cleanup has already set exitExecuted, it returns before
		/// opening any cursor. dynParam receives fourteen attribute and variable values together
		/// with a parallel array of fourteen codes. execute then binds eight arguments: company,
		/// client, the four range bounds, filial and inclusion date.
		/// </summary>
		public void runLoad_load04( )
		{
			if ( exitExecuted )
				return;
			// Starts the read from a fresh current element, not from one left over by an earlier
			// event.
			subwcr20d__sf1 = new subwcr20d__sf1();
			/* Using cursor W01HW2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                    A9901CRIRRFilCo ,
			                                    AV42CRIRRDtaInc ,
			                                    AV23FilCod ,
			                                    A9905CRIRRDtaIn ,
			                                    A9902CRIRRCliCo ,
			                                    AV15CRIRRCliCod ,
			                                    A519CEGrpCod ,
			                                    AV38Ini_CEGrpCod ,
			                                    AV39Fin_CEGrpCod ,
			                                    A520CESgrCod ,
			                                    AV40Ini_CESgrCod ,
			                                    AV41Fin_CESgrCod ,
			                                    AV20Ec ,
			                                    A25CMEmpCod } ,
			                                    new int[]{
			                                    2, 8, 2, 8, 4, 4, 2, 2, 2, 2, 2, 2, 2, 2
			                                    }
			});
			/* Execute recordset subfile 04 */
			pr_default.execute(0, new Object[] {AV20Ec, AV15CRIRRCliCod, AV38Ini_CEGrpCod, AV39Fin_CEGrpCod, AV40Ini_CESgrCod, AV41Fin_CESgrCod, AV23FilCod, AV42CRIRRDtaInc});
			// The loop stops at status 101, the value this code treats as no further row, or once
			// the grid holds 100000 rows. Each fetch overwrites index 0 of the W01HW2 arrays bound
			// in initialize, so the A fields copied here always describe the row just read.
			// E11V1HW2 then hands that row to the subfile, and readNext moves the cursor on.
			while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
			{
				// Group, subgroup and product description are assigned twice in this block. Both
				// copies read the same buffer entry, so the result is the same.
				A519CEGrpCod = W01HW2_A519CEGrpCod[0];
				A520CESgrCod = W01HW2_A520CESgrCod[0];
				A9905CRIRRDtaIn = W01HW2_A9905CRIRRDtaIn[0];
				A9902CRIRRCliCo = W01HW2_A9902CRIRRCliCo[0];
				A25CMEmpCod = W01HW2_A25CMEmpCod[0];
				A9903CRIRRPerRe = W01HW2_A9903CRIRRPerRe[0];
				A9904CRIRRRetVl = W01HW2_A9904CRIRRRetVl[0];
				A514CEProDes = W01HW2_A514CEProDes[0];
				A424CEProCod = W01HW2_A424CEProCod[0];
				A9901CRIRRFilCo = W01HW2_A9901CRIRRFilCo[0];
				A519CEGrpCod = W01HW2_A519CEGrpCod[0];
				A520CESgrCod = W01HW2_A520CESgrCod[0];
				A514CEProDes = W01HW2_A514CEProDes[0];
				/* Execute user event: E11V1HW2 */
				E11V1HW2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap stopped the loop while rows remained. With
			// exactly 100000 rows and status already 101, no message is shown.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{ 100000 }));
			}
			// Closing the cursor lets the next load execute it again with fresh parameter values.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads every control into its variable first, so the refresh works from what is on
		/// screen. Both grid-changing handlers finish here after their external calls.
		/// </summary>
		public override void GXRefresh( )
		{
			/* Awake events */
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry: a nested call made while subSf1.refresh runs does
			// nothing. The flag clears again at the end of the normal path.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The subfile refresh goes through WCR20D_flow04, which consults
				// autoRefresh_flow04 and refresh_flow04 below.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow04( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid only when a filter differs from its snapshot. For example, after the
		/// first load cV38Ini_CEGrpCod is 1; if the user types 5 into the group start field, 5
		/// differs from 1, so the subfile refreshes and the snapshot becomes 5. A second refresh
		/// with 5 unchanged reloads nothing.
		/// </summary>
		public void autoRefresh_flow04(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			// The client code is not among the compared values. The last clause can only hold when
			// the grid has not loaded yet and load at startup is off, but isLoadAtStartup_flow04
			// always returns true.
			if ( ( AV20Ec != cV20Ec ) || ( AV23FilCod != cV23FilCod ) || ( AV38Ini_CEGrpCod != cV38Ini_CEGrpCod ) || ( AV39Fin_CEGrpCod != cV39Fin_CEGrpCod ) || ( AV40Ini_CESgrCod != cV40Ini_CESgrCod ) || ( AV41Fin_CESgrCod != cV41Fin_CESgrCod ) || ( AV42CRIRRDtaInc != cV42CRIRRDtaInc ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow04() ) )
			{
				subfile.refresh();
				// The snapshot is taken after the refresh is requested, so the next comparison
				// starts from the filters just used.
				resetSubfileConditions_flow04();
			}
		}

		public bool getSearch_flow04( )
		{
			return false;
		}

		/// <summary>
		/// Records the current filter values as the baseline for autoRefresh_flow04.
		/// </summary>
		public void resetSubfileConditions_flow04( )
		{
			cV20Ec = AV20Ec ;
			cV23FilCod = AV23FilCod ;
			cV38Ini_CEGrpCod = AV38Ini_CEGrpCod ;
			cV39Fin_CEGrpCod = AV39Fin_CEGrpCod ;
			cV40Ini_CESgrCod = AV40Ini_CESgrCod ;
			cV41Fin_CESgrCod = AV41Fin_CESgrCod ;
			cV42CRIRRDtaInc = AV42CRIRRDtaInc ;
		}

		public void resetSearchConditions_flow04(bool defaults)
		{
		}

		/// <summary>
		/// Supplies a blank row object of the grid's element type whenever the subfile asks for a
		/// new element.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow04( )
		{
			return new subwcr20d__sf1() ;
		}

		public bool getSearch_flow04( com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow04( com.genexus.ui.GUIObject comp,  com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled. The element itself is not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow04( int col,  com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		/// <summary>
		/// A grid-level refresh only pulls control values into variables. It does not reload rows.
		/// </summary>
		public void refresh_flow04()
		{
			GXRefreshCommand04();
		}

		protected void GXRefreshCommand04()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event first. If that event set returnInSub to end the panel, cleanup runs
		/// here when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1HW2 */
			E12V1HW2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It reads controls without a grid row (eventNoLevelContext), because no
		/// grid row exists yet when this runs.
		/// </summary>
		protected void E12V1HW2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window height and width go out as the second and third values after "C".
			// If evlavo68a replies with three values, args[1] is used as the top and args[2] as
			// the left coordinate, but only when the first is positive. Example: a reply of 120
			// and 40 places the window at top 120, left 40; a reply of 0 leaves the position
			// alone.
			AV5ALTURA = getHeight() ;
			AV24LARGURA = getWidth() ;
			args = new Object[]{"C",AV5ALTURA,AV24LARGURA} ;
			// Programs are loaded by assembly and class name at run time and share values through
			// the args array. Values are read back only when args still holds the expected count.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV5ALTURA = (long)(args[1]) ;
				AV24LARGURA = (long)(args[2]) ;
			}
			if ( AV5ALTURA > 0 )
			{
				this.setTop((int)(AV5ALTURA));
				this.setLeft((int)(AV24LARGURA));
			}
			// evlavo57a receives fourteen slots. The four empty strings in slots 6 to 9 are sent
			// but never read back. Slot 3 returns into Gx_msg and is then used as the logo image
			// path, and slot 11 returns into AV28OK, which decides whether the panel continues.
			args = new Object[]{AV20Ec,AV23FilCod,AV12CMEmpNomFa,Gx_msg,AV46Pgmname,AV49Pgmdesc,"","","","",AV31UsaBD,AV28OK,AV34V1,AV32UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV12CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV46Pgmname = (String)(args[4]) ;
				AV49Pgmdesc = (String)(args[5]) ;
				AV31UsaBD = (String)(args[10]) ;
				AV28OK = (String)(args[11]) ;
				AV34V1 = (short)(args[12]) ;
				AV32UsuNom = (String)(args[13]) ;
			}
			// Pushes the returned company, filial, company name, program name and user values into
			// their read-only controls.
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV12CMEmpNomFa );
			edtavPgmname.setValue( AV46Pgmname );
			edtavV1.setValue( AV34V1 );
			edtavUsunom.setValue( AV32UsuNom );
			// Only an OK value of exactly "N" closes the panel, and it does so before any filter
			// is seeded. Any other value, including an empty one, continues.
			if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg is cleared after serving as the logo path, so the value does not linger in
			// the message variable.
			imgavLogotipo.setBitmap( Gx_msg );
			AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The default ranges span group 1 to 999 and subgroup 1 to 9999, the widest values the
			// ZZ9 and ZZZ9 edit pictures can show, so the first load is not narrowed by group or
			// subgroup. S112 then fills the client description.
			AV38Ini_CEGrpCod = 1 ;
			edtavIni_cegrpcod.setValue( AV38Ini_CEGrpCod );
			AV39Fin_CEGrpCod = 999 ;
			edtavFin_cegrpcod.setValue( AV39Fin_CEGrpCod );
			AV40Ini_CESgrCod = 1 ;
			edtavIni_cesgrcod.setValue( AV40Ini_CESgrCod );
			AV41Fin_CESgrCod = 9999 ;
			edtavFin_cesgrcod.setValue( AV41Fin_CESgrCod );
			/* Execute user subroutine: S112 */
			S112 ();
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
		/// F2 handler. It acts on the grid row that eventLevelContext loads into the A fields. With
		/// no valid selection, that method supplies a blank element whose product code is 0, so the
		/// else branch shows the invalid-product notice instead of calling pcr20k.
		/// </summary>
		protected void E13V1HW2( )
		{
			/* 'BTTBOTAOCONTROL4.CLICK' Routine */
			eventLevelContext();
			if ( ! (0==A424CEProCod) )
			{
				// The prompt starts from the row's current percentage. If wcm08i replies with two
				// values, args[1] becomes the new percentage; otherwise the old one is sent on
				// unchanged.
				AV43CRIRRPerRet = A9903CRIRRPerRe ;
				args = new Object[]{"INFORMAR % IRR",AV43CRIRRPerRet} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV43CRIRRPerRet = (decimal)(args[1]) ;
				}
				// pcr20k gets this row's filial and product, zeros in the four range slots, the
				// date and the short 2 in slot 11. The F4 handler sends product 0, the real ranges
				// and 3 instead. Only the slots read back below are taken from the reply.
				args = new Object[]{AV20Ec,AV23FilCod,A9901CRIRRFilCo,AV15CRIRRCliCod,A424CEProCod,AV43CRIRRPerRet,(short)(0),(short)(0),(short)(0),(short)(0),Gx_date,(short)(2),AV34V1,AV32UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr20k", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV20Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					A9901CRIRRFilCo = (short)(args[2]) ;
					AV15CRIRRCliCod = (long)(args[3]) ;
					A424CEProCod = (long)(args[4]) ;
					AV43CRIRRPerRet = (decimal)(args[5]) ;
					Gx_date = (DateTime)(args[10]) ;
					AV34V1 = (short)(args[12]) ;
					AV32UsuNom = (String)(args[13]) ;
				}
				edtavEc.setValue( AV20Ec );
				edtavFilcod.setValue( AV23FilCod );
				// The returned filial and product codes are written into the current grid element
				// only while the grid is not loading. subSf1_mustRepaint lets one repaint cover
				// both updates.
				if ( ! subSf1.isLoading() )
				{
					((subwcr20d__sf1)subSf1.getCurrentElement()).setCRIRRFilCo(A9901CRIRRFilCo);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr20d__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( AV34V1 );
				edtavUsunom.setValue( AV32UsuNom );
				// The flag is cleared after repainting, so a later handler does not repaint again
				// without a new change.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// wcm08h1 receives the short 10 and the program name, and only slot 7 (the program
				// name) is read back.
				args = new Object[]{(short)(10),"","","","","","",AV46Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
				// Refreshes the panel so the grid reflects what pcr20k did. autoRefresh_flow04
				// reloads only if a filter value changed.
				GXRefresh();
			}
			else
			{
				// wcm08h1h receives the notice text and the program name, and only slot 5 is read
				// back.
				args = new Object[]{"PRODUTO INVÁLIDO !!!","","","","",AV46Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
			}
		}

		/// <summary>
		/// F4 handler. It applies one percentage to every row currently held in the grid. The
		/// prompt starts at 0, so if wcm08i does not reply with two values, 0 is sent for every
		/// row.
		/// </summary>
		protected void E14V1HW2( )
		{
			/* 'BTTBOTAOCONTROL5.CLICK' Routine */
			eventLevelContext();
			AV43CRIRRPerRet = 0 ;
			args = new Object[]{"INFORMAR % IRR",AV43CRIRRPerRet} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV43CRIRRPerRet = (decimal)(args[1]) ;
			}
			// Each element in turn becomes the current element, and its values are copied into the
			// A fields. pcr20k is then called with product 0, the current ranges and the short 3,
			// and the A fields are written back into the element before its line is redrawn.
			// Example: with five rows listed, pcr20k runs five times. Ranges it returns overwrite
			// AV38 to AV41 and are used for the following rows.
			java.util.Enumeration enumerator = subSf1.elements();
			while ( enumerator.hasMoreElements() )
			{
				subwcr20d__sf1 = (subwcr20d__sf1)enumerator.nextElement();
				subfileToVariables04 ();
				args = new Object[]{AV20Ec,AV23FilCod,A9901CRIRRFilCo,AV15CRIRRCliCod,(long)(0),AV43CRIRRPerRet,AV38Ini_CEGrpCod,AV39Fin_CEGrpCod,AV40Ini_CESgrCod,AV41Fin_CESgrCod,Gx_date,(short)(3),AV34V1,AV32UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr20k", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV20Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					A9901CRIRRFilCo = (short)(args[2]) ;
					AV15CRIRRCliCod = (long)(args[3]) ;
					AV43CRIRRPerRet = (decimal)(args[5]) ;
					AV38Ini_CEGrpCod = (short)(args[6]) ;
					AV39Fin_CEGrpCod = (short)(args[7]) ;
					AV40Ini_CESgrCod = (short)(args[8]) ;
					AV41Fin_CESgrCod = (short)(args[9]) ;
					Gx_date = (DateTime)(args[10]) ;
					AV34V1 = (short)(args[12]) ;
					AV32UsuNom = (String)(args[13]) ;
				}
				// Of the A fields, only the filial can change through the reply. The others go
				// back into the element as they were read.
				variablesToSubfile04 ();
				subSf1.refreshLineValueFEL(subwcr20d__sf1);
			}
			// Reloads the selected row into the A fields, because the loop left them holding the
			// last enumerated element.
			eventLevelContext();
			args = new Object[]{(short)(10),"","","","","","",AV46Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV46Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV46Pgmname );
			GXRefresh();
		}

		/// <summary>
		/// F1 handler. It ends the panel when canCleanup allows it, and marks returnInSub first.
		/// </summary>
		protected void E15V1HW2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Looks up the client description for the current company and client through cursor 1.
		/// Only the first row is used (break). With no row, AV37CRCliDes keeps its previous value,
		/// which is empty on first use.
		/// </summary>
		protected void S112( )
		{
			/* 'PREENCHERNOMEEMPRESA' Routine */
			/* Using cursor W01HW3 */
			pr_default.execute(1, new Object[] {AV20Ec, AV15CRIRRCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = W01HW3_A511CRCliCod[0];
				A25CMEmpCod = W01HW3_A25CMEmpCod[0];
				A502CRCliDes = W01HW3_A502CRCliDes[0];
				AV37CRCliDes = A502CRCliDes ;
				edtavCrclides.setValue( AV37CRCliDes );
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Help and actions handler, reached by the help button, the hidden A button and F13. Both
		/// 100-entry arrays are cleared, the first 22 event slots are blanked again one by one, and
		/// the arrays go to wmodelo4. Arrays it returns replace the panel's arrays outright.
		/// </summary>
		protected void E16V1HW2( )
		{
			/* 'BTTHELP1.CLICK' Routine */
			eventLevelContext();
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
				AV33V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV33V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives nine slots in this order, and all nine are read back when the
			// reply keeps that length.
			args = new Object[]{AV20Ec,AV23FilCod,AV12CMEmpNomFa,AV33V_Eventos,AV29Programa_Autoridade,AV46Pgmname,AV21Evento_Retorno,AV34V1,AV32UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV12CMEmpNomFa = (String)(args[2]) ;
				AV33V_Eventos = (String[])(args[3]) ;
				AV29Programa_Autoridade = (String[])(args[4]) ;
				AV46Pgmname = (String)(args[5]) ;
				AV21Evento_Retorno = (short)(args[6]) ;
				AV34V1 = (short)(args[7]) ;
				AV32UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV12CMEmpNomFa );
			edtavPgmname.setValue( AV46Pgmname );
			edtavV1.setValue( AV34V1 );
			edtavUsunom.setValue( AV32UsuNom );
			// Writes the A fields back into the current grid line. They were loaded by
			// eventLevelContext at the top and are unchanged here, so the line is redrawn with the
			// same values.
			eventLevelResetContext();
		}

		/// <summary>
		/// Appends one grid element built from the current A fields. The current element is saved
		/// in p and restored afterwards, so a row being edited is not replaced by the one just
		/// loaded.
		/// </summary>
		public void loadToBuffer04( )
		{
			subwcr20d__sf1 p = subwcr20d__sf1 ;
			subwcr20d__sf1 = new subwcr20d__sf1();
			/* Load all variables in level. */
			variablesToSubfile04 ();
			subSf1.addElement(subwcr20d__sf1);
			subwcr20d__sf1 = p ;
		}

		private void E11V1HW2()
		{
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the load producer asks, for example when a load is abandoned.
		/// </summary>
		protected void closeCursors04( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 614 panel. Each edit is bound
		/// by name to the variable or attribute it displays, and the panel registers itself as the
		/// focus and action listener. initialize uses these controls, so this must run before it.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name field shows up to 40 characters, upper-cased by the @! picture, on
			// a grey background. initialize disables it.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", "Arial", 3, 16, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(8), "Arial", 3, 16, "", "AV12CMEmpNomFa", false);
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR20D.htm");
			// Client description field, 35 characters, upper-cased. It is the only text filter
			// control that stays enabled.
			edtavCrclides = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", "Courier New", 0, 11, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 364, 65, 325, 24, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 11, "", "AV37CRCliDes", true);
			((com.genexus.ui.GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
			edtavCrclides.addFocusListener(this);
			edtavCrclides.getGXComponent().setHelpId("HLP_WCR20D.htm");
			// Group range start and end take up to three digits (ZZ9), which matches the 1 to 999
			// default range.
			edtavIni_cegrpcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", "Courier New", 0, 11, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 364, 94, 37, 24, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 11, "", "AV38Ini_CEGrpCod", true);
			((com.genexus.ui.GXEdit)edtavIni_cegrpcod.getGXComponent()).setAlignment(1);
			edtavIni_cegrpcod.addFocusListener(this);
			edtavIni_cegrpcod.getGXComponent().setHelpId("HLP_WCR20D.htm");
			edtavFin_cegrpcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", "Courier New", 0, 11, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 437, 94, 37, 24, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 11, "", "AV39Fin_CEGrpCod", true);
			((com.genexus.ui.GXEdit)edtavFin_cegrpcod.getGXComponent()).setAlignment(1);
			edtavFin_cegrpcod.addFocusListener(this);
			edtavFin_cegrpcod.getGXComponent().setHelpId("HLP_WCR20D.htm");
			// Subgroup range start and end take up to four digits (ZZZ9), which matches the 1 to
			// 9999 default range.
			edtavIni_cesgrcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", "Courier New", 0, 11, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 562, 94, 46, 24, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 11, "", "AV40Ini_CESgrCod", true);
			((com.genexus.ui.GXEdit)edtavIni_cesgrcod.getGXComponent()).setAlignment(1);
			edtavIni_cesgrcod.addFocusListener(this);
			edtavIni_cesgrcod.getGXComponent().setHelpId("HLP_WCR20D.htm");
			edtavFin_cesgrcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", "Courier New", 0, 11, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 644, 94, 46, 24, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 11, "", "AV41Fin_CESgrCod", true);
			((com.genexus.ui.GXEdit)edtavFin_cesgrcod.getGXComponent()).setAlignment(1);
			edtavFin_cesgrcod.addFocusListener(this);
			edtavFin_cesgrcod.getGXComponent().setHelpId("HLP_WCR20D.htm");
			// The inclusion-date filter uses a dd/mm/yyyy-style 99/99/9999 picture. It starts at
			// DateTime.MinValue until the user types a date.
			edtavCrirrdtainc = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", "Courier New", 0, 11, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 364, 124, 100, 24, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 11, "", "AV42CRIRRDtaInc", true);
			((com.genexus.ui.GXEdit)edtavCrirrdtainc.getGXComponent()).setAlignment(1);
			edtavCrirrdtainc.addFocusListener(this);
			edtavCrirrdtainc.getGXComponent().setHelpId("HLP_WCR20D.htm");
			// The grid has eight columns in this order: filial, product code, description,
			// retain-value combo, percentage (ZZ9.99), company, client and inclusion date. Column
			// index 3 is the combo filled just after: the stored empty string displays as "Sim"
			// and "N" displays as "Não". Clicking a header sorts the grid.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile( new WCR20D_load04(this), new WCR20D_flow04(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", "Courier New", 0, 9, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A9901CRIRRFilCo", false), "Filial", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 40, "Microsoft Sans Serif", 1, 8, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", "Courier New", 0, 9, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A424CEProCod", false), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 133, "Microsoft Sans Serif", 1, 8, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", "Courier New", 0, 9, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A514CEProDes", false), "Descricao", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 252, "Microsoft Sans Serif", 1, 8, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(), null, 0, 0, 73, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A9904CRIRRRetVl", false), "Reter Valor", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 73, "Microsoft Sans Serif", 1, 8, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", "Courier New", 0, 9, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 178, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A9903CRIRRPerRe", false), "% Imposto de Renda Retido", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 178, "Microsoft Sans Serif", 1, 8, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", "Courier New", 0, 9, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A25CMEmpCod", false), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 125, "Microsoft Sans Serif", 1, 8, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", "Courier New", 0, 9, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A9902CRIRRCliCo", false), "Código Cliente", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 105, "Microsoft Sans Serif", 1, 8, false), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", "Courier New", 0, 9, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "A9905CRIRRDtaIn", false), "Data Inclusão", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 96, "Microsoft Sans Serif", 1, 8, true)}, 20, 18, GXPanel1, 95, 157, 811, 381, 18 ));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("", "Sim", 0);
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("N", "Não", 0);
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			// The footer fields for company, filial, user, V1, program name and date are
			// display-only. initialize disables most of them, and edtavToday and edtavPgmname are
			// created with a different flag.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", "Arial", 1, 9, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(0,0,192), "Arial", 1, 9, "", "AV20Ec", false);
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR20D.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", "Arial", 1, 9, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(0,64,0), "Arial", 1, 9, "", "AV23FilCod", false);
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR20D.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", "Courier New", 0, 9, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "AV32UsuNom", false);
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR20D.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", "Courier New", 0, 9, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(8), "Courier New", 0, 9, "", "AV34V1", false);
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR20D.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", "Arial", 0, 9, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(8), "Arial", 0, 9, "", "AV46Pgmname", false);
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR20D.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", "Arial", 0, 8, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(8), "Arial", 0, 8, "", "Gx_date", false);
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR20D.htm");
			// The four toolbar buttons load their images through the theme by id. Only refresh,
			// help and close are wired to behaviour in actionEventDispatch.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33 );
			bttBtn_enter1.setTooltip("S") ;
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar") ;
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33 );
			bttBtn_help1.setTooltip("Ações") ;
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar") ;
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// These two labelled buttons trigger the same handlers as F2 and F4.
			bttButtoncontrol4 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "F2 - Lançar % Imposto Retido Por Produto", 95, 545, 292, 36, "Microsoft Sans Serif", 0, 8,  0, "");
			bttButtoncontrol4.setTooltip("F2 - Lançar % Imposto Retido Por Produto") ;
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol5 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "F4 - Lançar % Imposto Retido Produtos Listados na Tela", 614, 545, 292, 36, "Microsoft Sans Serif", 0, 8,  0, "");
			bttButtoncontrol5.setTooltip("F4 - Lançar % Imposto Retido Produtos Listados na Tela") ;
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			// The three 5 by 5 pixel buttons exist for their & mnemonics: X closes the panel, A
			// opens the help and actions handler, and S does nothing in actionEventDispatch.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&X", 405, 597, 5, 5, "Microsoft Sans Serif", 0, 8,  0, "");
			bttButtonelement3.setTooltip("X") ;
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&S", 415, 597, 5, 5, "Microsoft Sans Serif", 0, 8,  0, "");
			bttButtonelement2.setTooltip("S") ;
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&A", 426, 597, 5, 5, "Microsoft Sans Serif", 0, 8,  0, "");
			bttButtonelement1.setTooltip("A") ;
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is left empty here and receives its bitmap in E12V1HW2 from the path
			// returned by evlavo57a.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( this.GXPanel1 , "", 4, 3, 140, 52);
			lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Cliente", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 11, 306, 68, 52, 18);
			lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Grupo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 11, 311, 97, 47, 18);
			lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 11, 407, 97, 24, 18);
			lblLabelcontrol6 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "SubGrupo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 11, 480, 97, 76, 18);
			lblLabelcontrol7 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Até", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 11, 614, 97, 24, 18);
			lblLabelcontrol8 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data Inclusão", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 11, 255, 127, 103, 18);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 8, 7, 594, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 8, 108, 594, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 8, 211, 594, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 8, 439, 594, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), "Microsoft Sans Serif", 1, 8, 850, 594, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Registers the focus sequence: the filters first, then the grid, the footer fields
			// and the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCrclides, edtavIni_cegrpcod, edtavFin_cegrpcod, edtavIni_cesgrcod, edtavFin_cesgrcod, edtavCrirrdtainc, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol4, bttButtoncontrol5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Initial focus goes to the grid rather than to the first filter.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subSf1, true);
			return  ;
		}
		public override void reloadDynamicLists( int id )
		{
			/* No code required. */
		}

		/// <summary>
		/// Copies the A fields into the current element. The setter list must match
		/// subfileToVariables04 and the grid's eight columns, or a round trip would lose a column.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			subwcr20d__sf1.setCRIRRFilCo(A9901CRIRRFilCo);
			subwcr20d__sf1.setCEProCod(A424CEProCod);
			subwcr20d__sf1.setCEProDes(A514CEProDes);
			subwcr20d__sf1.setCRIRRRetVl(A9904CRIRRRetVl);
			subwcr20d__sf1.setCRIRRPerRe(A9903CRIRRPerRe);
			subwcr20d__sf1.setCMEmpCod(A25CMEmpCod);
			subwcr20d__sf1.setCRIRRCliCo(A9902CRIRRCliCo);
			subwcr20d__sf1.setCRIRRDtaIn(A9905CRIRRDtaIn);
		}

		/// <summary>
		/// Mirror of variablesToSubfile04: it loads the current element's eight values into the A
		/// fields that handlers and pcr20k calls read.
		/// </summary>
		protected void subfileToVariables04( )
		{
			A9901CRIRRFilCo = subwcr20d__sf1.getCRIRRFilCo();
			A424CEProCod = subwcr20d__sf1.getCEProCod();
			A514CEProDes = subwcr20d__sf1.getCEProDes();
			A9904CRIRRRetVl = subwcr20d__sf1.getCRIRRRetVl();
			A9903CRIRRPerRe = subwcr20d__sf1.getCRIRRPerRe();
			A25CMEmpCod = subwcr20d__sf1.getCMEmpCod();
			A9902CRIRRCliCo = subwcr20d__sf1.getCRIRRCliCo();
			A9905CRIRRDtaIn = subwcr20d__sf1.getCRIRRDtaIn();
		}

		/// <summary>
		/// Does nothing once cleanup has run, so late callbacks do not touch disposed controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV12CMEmpNomFa );
			edtavUsunom.setValue( AV32UsuNom );
			edtavPgmname.setValue( AV46Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV34V1 );
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCrclides.setValue( AV37CRCliDes );
			edtavIni_cegrpcod.setValue( AV38Ini_CEGrpCod );
			edtavFin_cegrpcod.setValue( AV39Fin_CEGrpCod );
			edtavIni_cesgrcod.setValue( AV40Ini_CESgrCod );
			edtavFin_cesgrcod.setValue( AV41Fin_CESgrCod );
			edtavCrirrdtainc.setValue( AV42CRIRRDtaInc );
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, keeping control and
		/// variable in step. Like VariablesToControls, it is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			/* Read variables values. */
			AV12CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV12CMEmpNomFa );
			AV32UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV32UsuNom );
			AV46Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV46Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV34V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV34V1 );
			AV20Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV20Ec );
			AV23FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV23FilCod );
			AV37CRCliDes = edtavCrclides.getValue() ;
			edtavCrclides.setValue( AV37CRCliDes );
			AV38Ini_CEGrpCod = edtavIni_cegrpcod.getValue() ;
			edtavIni_cegrpcod.setValue( AV38Ini_CEGrpCod );
			AV39Fin_CEGrpCod = edtavFin_cegrpcod.getValue() ;
			edtavFin_cegrpcod.setValue( AV39Fin_CEGrpCod );
			AV40Ini_CESgrCod = edtavIni_cesgrcod.getValue() ;
			edtavIni_cesgrcod.setValue( AV40Ini_CESgrCod );
			AV41Fin_CESgrCod = edtavFin_cesgrcod.getValue() ;
			edtavFin_cesgrcod.setValue( AV41Fin_CESgrCod );
			AV42CRIRRDtaInc = edtavCrirrdtainc.getValue() ;
			edtavCrirrdtainc.setValue( AV42CRIRRDtaInc );
		}

		/// <summary>
		/// Reads the controls without touching grid state, for events that do not depend on a
		/// selected row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row-level event: it reads the controls, then loads the selected grid element
		/// into the A fields. With no valid selection, a blank element is used, so product code and
		/// the other numbers read as 0.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subwcr20d__sf1 = (subwcr20d__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcr20d__sf1 = new subwcr20d__sf1() ;
			}
			subfileToVariables04 ();
		}

		/// <summary>
		/// Closes a row-level event by writing the A fields into the current element and redrawing
		/// its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04 ();
			subSf1.refreshLineValue(subwcr20d__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the edit controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcr20d__sf1 = (subwcr20d__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcr20d__sf1 = new subwcr20d__sf1() ;
			}
			subfileToVariables04 ();
		}

		/// <summary>
		/// Maps buttons to handlers: refresh calls GXRefresh, the close and X buttons end the
		/// panel, the two labelled buttons run the F2 and F4 handlers, and help and A open the
		/// actions handler. Enter, S and grid actions return without doing anything here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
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
			if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				E13V1HW2 ();
				return;
			}
			if ( bttButtoncontrol5.isEventSource(eventSource) ) {
				E14V1HW2 ();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16V1HW2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16V1HW2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
			return  ;
		}

		/// <summary>
		/// Passes the cursor of whichever filter or footer edit raised the event to the base class.
		/// Sources not listed leave it unchanged.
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
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return;
			}
			if ( edtavIni_cegrpcod.isEventSource(eventSource) ) {
				setGXCursor( edtavIni_cegrpcod.getGXCursor() );
				return;
			}
			if ( edtavFin_cegrpcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFin_cegrpcod.getGXCursor() );
				return;
			}
			if ( edtavIni_cesgrcod.isEventSource(eventSource) ) {
				setGXCursor( edtavIni_cesgrcod.getGXCursor() );
				return;
			}
			if ( edtavFin_cesgrcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFin_cesgrcod.getGXCursor() );
				return;
			}
			if ( edtavCrirrdtainc.isEventSource(eventSource) ) {
				setGXCursor( edtavCrirrdtainc.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch ( Object eventSource )
		{
		}

		public override void focusEventDispatch ( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes ( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV12CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV32UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV46Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV34V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV20Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV23FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				AV37CRCliDes = edtavCrclides.getValue();
				return;
			}
			if ( edtavIni_cegrpcod.isEventSource(eventSource) ) {
				AV38Ini_CEGrpCod = edtavIni_cegrpcod.getValue();
				return;
			}
			if ( edtavFin_cegrpcod.isEventSource(eventSource) ) {
				AV39Fin_CEGrpCod = edtavFin_cegrpcod.getValue();
				return;
			}
			if ( edtavIni_cesgrcod.isEventSource(eventSource) ) {
				AV40Ini_CESgrCod = edtavIni_cesgrcod.getValue();
				return;
			}
			if ( edtavFin_cesgrcod.isEventSource(eventSource) ) {
				AV41Fin_CESgrCod = edtavFin_cesgrcod.getValue();
				return;
			}
			if ( edtavCrirrdtainc.isEventSource(eventSource) ) {
				AV42CRIRRDtaInc = edtavCrirrdtainc.getValue();
				return;
			}
		}

		public override void itemEventDispatch ( Object eventSource )
		{
		}

		public override void mouseEventDispatch(Object eventSource,  int modifier)
		{
			return  ;
		}

		/// <summary>
		/// F2, F4, F1 and F13 run their handlers and report the key as handled. Other keys fall
		/// through to the base Enter handling, and false means the key was not used.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E13V1HW2 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
				E14V1HW2 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				E15V1HW2 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				E16V1HW2 ();
				return true;
			}
			// triggerEventEnter decides whether the key counts as Enter. When it does, true stops
			// further processing.
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Gives the base class the close button as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks exitExecuted so any later runLoad_load04 returns at once, stops threads, releases
		/// the panel through the application and base class, and closes connections only when this
		/// panel created its own context (IsMain).
		/// </summary>
		public override void cleanup()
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field to its start value. The one-element W01HW2 and W01HW3 arrays must exist
		/// before pr_default is built, because the provider receives these exact array references
		/// and writes each fetched row into them. It also sets control values, so screen must
		/// already have run.
		/// </summary>
		public override void initialize( )
		{
			subwcr20d__sf1 = new subwcr20d__sf1();
			scmdbuf = "";
			AV42CRIRRDtaInc = DateTime.MinValue;
			A9905CRIRRDtaIn = DateTime.MinValue;
			W01HW2_A519CEGrpCod = new short[1] ;
			W01HW2_A520CESgrCod = new short[1] ;
			W01HW2_A9905CRIRRDtaIn = new DateTime[] {DateTime.MinValue} ;
			W01HW2_A9902CRIRRCliCo = new long[1] ;
			W01HW2_A25CMEmpCod = new short[1] ;
			W01HW2_A9903CRIRRPerRe = new decimal[1] ;
			W01HW2_A9904CRIRRRetVl = new string[] {""} ;
			W01HW2_A514CEProDes = new string[] {""} ;
			W01HW2_A424CEProCod = new long[1] ;
			W01HW2_A9901CRIRRFilCo = new short[1] ;
			A9904CRIRRRetVl = "";
			A514CEProDes = "";
			cV42CRIRRDtaInc = DateTime.MinValue;
			Gx_msg = "";
			AV46Pgmname = "";
			AV49Pgmdesc = "";
			AV31UsaBD = "";
			AV28OK = "";
			AV25Logotipo = "";
			AV50Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			W01HW3_A511CRCliCod = new long[1] ;
			W01HW3_A25CMEmpCod = new short[1] ;
			W01HW3_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV37CRCliDes = "";
			AV29Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33V_Eventos = new String[100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV33V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Cursor 0 is bound to ten buffers and cursor 1 to three, listed in the column order
			// each cursor returns. Reordering either list would misplace fetched values.
			pr_default = new DataStoreProvider(context, new wcr20d__default(),
				new Object[][] {
				new Object[] {
				W01HW2_A519CEGrpCod, W01HW2_A520CESgrCod, W01HW2_A9905CRIRRDtaIn, W01HW2_A9902CRIRRCliCo, W01HW2_A25CMEmpCod, W01HW2_A9903CRIRRPerRe, W01HW2_A9904CRIRRRetVl, W01HW2_A514CEProDes, W01HW2_A424CEProCod, W01HW2_A9901CRIRRFilCo
				}
				, new Object[] {
				W01HW3_A511CRCliCod, W01HW3_A25CMEmpCod, W01HW3_A502CRCliDes
				}
			}
			);
			reloadDynamicLists(0);
			AV49Pgmdesc = "Lançar % de Imposto de Renda Retido (Cliente x Produto)";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV46Pgmname = "WCR20D";
			edtavPgmname.setValue( AV46Pgmname );
			AV49Pgmdesc = "Lançar % de Imposto de Renda Retido (Cliente x Produto)";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV46Pgmname = "WCR20D";
			edtavPgmname.setValue( AV46Pgmname );
			context.Gx_err = 0;
			// These six footer fields are display-only. Their values come from the caller or from
			// evlavo57a, not from typing.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		protected short AV20Ec ;
		protected short AV23FilCod ;
		protected short AV34V1 ;
		protected short A9901CRIRRFilCo ;
		protected short A519CEGrpCod ;
		protected short AV38Ini_CEGrpCod ;
		protected short AV39Fin_CEGrpCod ;
		protected short A520CESgrCod ;
		protected short AV40Ini_CESgrCod ;
		protected short AV41Fin_CESgrCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// The cV fields hold the filter values used by the last grid load. autoRefresh_flow04
		/// compares them with the AV fields to decide whether to reload.
		/// </summary>
		protected short cV20Ec ;
		protected short cV23FilCod ;
		protected short cV38Ini_CEGrpCod ;
		protected short cV39Fin_CEGrpCod ;
		protected short cV40Ini_CESgrCod ;
		protected short cV41Fin_CESgrCod ;
		protected short AV21Evento_Retorno ;
		/// <summary>
		/// Shared loop counter for the 100-entry array loops in initialize and E16V1HW2.
		/// </summary>
		protected int GX_I ;
		protected long AV15CRIRRCliCod ;
		protected long A9902CRIRRCliCo ;
		protected long A424CEProCod ;
		protected long AV5ALTURA ;
		protected long AV24LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long A511CRCliCod ;
		protected decimal A9903CRIRRPerRe ;
		protected decimal AV43CRIRRPerRet ;
		protected String AV32UsuNom ;
		protected String scmdbuf ;
		protected String A9904CRIRRRetVl ;
		protected String A514CEProDes ;
		protected String Gx_msg ;
		protected String AV46Pgmname ;
		protected String AV49Pgmdesc ;
		protected String AV31UsaBD ;
		protected String AV28OK ;
		protected String A502CRCliDes ;
		protected String AV37CRCliDes ;
		protected DateTime AV42CRIRRDtaInc ;
		protected DateTime A9905CRIRRDtaIn ;
		protected DateTime cV42CRIRRDtaInc ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a handler ends the panel, so GXStart knows the start event asked to stop.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Marks that the current grid line changed, so one repaint follows several updates.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV12CMEmpNomFa ;
		protected String AV50Logotipo_GXI ;
		protected String AV25Logotipo ;
		protected String[] AV29Programa_Autoridade ;
		protected String[] AV33V_Eventos ;
		/// <summary>
		/// Both data stores are fetched from the context in every constructor, so the context must
		/// already have them loaded.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the standalone constructor created the context, and it decides whether
		/// cleanup closes connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CRIRRCliCod ;
		protected short aP4_V1 ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// The grid element that the A fields are currently copied to and from. Handlers switch it
		/// as they move between rows.
		/// </summary>
		protected subwcr20d__sf1 subwcr20d__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers for cursor 0. Each read overwrites index 0, which runLoad_load04
		/// then copies into the A fields.
		/// </summary>
		protected short[] W01HW2_A519CEGrpCod ;
		protected short[] W01HW2_A520CESgrCod ;
		protected DateTime[] W01HW2_A9905CRIRRDtaIn ;
		protected long[] W01HW2_A9902CRIRRCliCo ;
		protected short[] W01HW2_A25CMEmpCod ;
		protected decimal[] W01HW2_A9903CRIRRPerRe ;
		protected String[] W01HW2_A9904CRIRRRetVl ;
		protected String[] W01HW2_A514CEProDes ;
		protected long[] W01HW2_A424CEProCod ;
		protected short[] W01HW2_A9901CRIRRFilCo ;
		/// <summary>
		/// Shared argument array reused by every external call. Each call builds a new array, so
		/// values from one call do not carry over to the next.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// One-slot fetch buffers for cursor 1, read by S112.
		/// </summary>
		protected long[] W01HW3_A511CRCliCod ;
		protected short[] W01HW3_A25CMEmpCod ;
		protected String[] W01HW3_A502CRCliDes ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
      protected com.genexus.ui.GUIObjectString edtavCrclides;
      protected com.genexus.ui.GUIObjectShort edtavIni_cegrpcod;
      protected com.genexus.ui.GUIObjectShort edtavFin_cegrpcod;
      protected com.genexus.ui.GUIObjectShort edtavIni_cesgrcod;
      protected com.genexus.ui.GUIObjectShort edtavFin_cesgrcod;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrirrdtainc;
      protected com.genexus.ui.GXSubfile subSf1;
      protected com.genexus.ui.GUIObjectShort edtavEc;
      protected com.genexus.ui.GUIObjectShort edtavFilcod;
      protected com.genexus.ui.GUIObjectString edtavUsunom;
      protected com.genexus.ui.GUIObjectShort edtavV1;
      protected com.genexus.ui.GUIObjectString edtavPgmname;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1;
      protected com.genexus.uifactory.IGXButton bttBtn_refres;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol5;
      protected com.genexus.uifactory.IGXButton bttButtonelement3;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXImage imgavLogotipo;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5;
      protected com.genexus.uifactory.ILabel lblLabelcontrol6;
      protected com.genexus.uifactory.ILabel lblLabelcontrol7;
      protected com.genexus.uifactory.ILabel lblLabelcontrol8;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;

		/// <summary>
		/// Adapter the subfile uses to load rows. Each callback forwards to the panel's load
		/// methods.
		/// </summary>
		public class WCR20D_load04 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr20d _sf ;

			public WCR20D_load04( wcr20d uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer04();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel's window is disposed, so no cursor opens for a
				// closed panel.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load04();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors04();
			}
		}

		/// <summary>
		/// Adapter through which the subfile asks the panel about loading, refreshing, input rules
		/// and new elements. Every callback forwards to the matching _flow04 method or screen
		/// routine.
		/// </summary>
		public class WCR20D_flow04 : com.genexus.ui.GXSubfileFlow
		{
			private wcr20d _sf ;

			public WCR20D_flow04( wcr20d uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow04();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow04(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow04();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow04();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow04(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow04();
			}

			/// <summary>
			/// After the subfile changes, the panel variables are pushed back into the edit
			/// controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow04(comp, element);
			}

			public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow04(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow04();
			}
		}
	}

}
