/*
 * Shows a modal grid of expense groups for one company and returns the row the user picks through
 * the ref parameters of execute. execute copies its arguments into fields, start() runs the panel,
 * and the fields are copied back when it returns. GXStart runs E12VHF2 first: it positions the
 * window, takes session values from evlavo57a, and may close the panel before anything else
 * happens. The grid is filled through the nested WDS04A_load27 and WDS04A_flow27 classes. These
 * call back into runLoad_load27 and loadToBuffer27, which read cursor 0 filtered by AV15Ec and the
 * padded description filter. Buttons, function keys and grid item events are routed to the E1xVHF2
 * handlers, and most of those end by calling cleanup.
 */
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose row variables (A25CMEmpCod, A401DSGrpCod, A402DSGrpDes, AV25Sel) are shared
	/// by the loader, the grid adapters and the event handlers, and are kept in step with the
	/// current grid element by eventLevelContext and eventLevelResetContext.
	/// </summary>
	public class wds04a : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores into it, and IsMain
		/// is true, so cleanup also closes that context's connections.
		/// </summary>
		public wds04a( int hnd ,			ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context. IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wds04a( IGxContext context)
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wds04a( IGxContext context ,			int hnd ,			ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WDS04A" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Grupos de Despesa" ;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS04A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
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
		/// Each ref argument is copied into its field before start() and copied back after it. The
		/// caller therefore receives whatever the selection handlers left in AV16GrpCod,
		/// AV17GrpDes, AV18SgrCod and the rest, or the original values if no handler changed them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref int aP3_GrpCod ,
							 ref string aP4_GrpDes ,
							 ref int aP5_SgrCod ,
							 ref string aP6_SgrDes ,
							 ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV24FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16GrpCod = aP3_GrpCod;
			this.AV17GrpDes = aP4_GrpDes;
			this.AV18SgrCod = aP5_SgrCod;
			this.AV19SgrDes = aP6_SgrDes;
			this.AV20UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV24FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_GrpCod=this.AV16GrpCod;
			aP4_GrpDes=this.AV17GrpDes;
			aP5_SgrCod=this.AV18SgrCod;
			aP6_SgrDes=this.AV19SgrDes;
			aP7_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override  void standAlone( )
		{
		}

		/// <summary>
		/// Refills the grid from cursor 0, one element per fetched row. The call is skipped once
		/// cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load27( )
		{
			if (this.exitExecuted)
			{
				return;
			}
			this.subwds04a__sf1 = new subwds04a__sf1();
			// Right-pads the trimmed filter to 25 characters with "%". For example, "LUZ" becomes
			// "LUZ" followed by 22 "%" characters, and an empty filter becomes 25 "%" characters.
			// The cursor receives this padded value, not AV22DsGrpDes itself.
			lV22DsGrpDes = StringUtil.PadR( StringUtil.RTrim( AV22DsGrpDes), 25, "%");
			/* Using cursor W00HF2 */
			pr_default.execute(0, new Object[] {AV15Ec, lV22DsGrpDes});
			// Stops when the cursor reports status 101 or when the grid already holds 100000
			// elements. Each pass copies the single-slot fetch buffers into the row variables
			// before E11VHF2 adds the row.
			while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subSf1).getSize() < 100000) )
			{
				A25CMEmpCod = W00HF2_A25CMEmpCod[0];
				A402DSGrpDes = W00HF2_A402DSGrpDes[0];
				A401DSGrpCod = W00HF2_A401DSGrpCod[0];
				E11VHF2 ();
				pr_default.readNext(0);
			}
			// A warning appears only when the cap was reached while the cursor still had rows, so
			// a result of exactly 100000 rows that ends there shows no message.
			if ( ((GXSubfileBase)subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables ();
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// gxIsRefreshing stops a nested refresh, for example one started by subSf1.refresh(), from
		/// re-entering this sequence while it is still running.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables ();
				standAlone( ) ;
				VariablesToControls ();
				subSf1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow27( )
		{
			return false;
		}

		/// <summary>
		/// Reloads the grid when the company code or filter text differs from the copies saved at
		/// the last reload. It also reloads when the grid has not been loaded yet, because
		/// isLoadAtStartup_flow27 always returns false. For example, if cV15Ec is 3 and AV15Ec is
		/// now 5, the grid reloads and the copies become 5 and the current filter.
		/// </summary>
		public void autoRefresh_flow27( GXSubfile subfile , bool loadedFirstTime )
		{
			if (
			     ( AV15Ec != cV15Ec ) ||
			     ( StringUtil.StrCmp(AV22DsGrpDes, cV22DsGrpDes) != 0 ) ||
			     (!loadedFirstTime && !isLoadAtStartup_flow27())
			   )
			{
				subfile.refresh();
				resetSubfileConditions_flow27( ) ;
			}
		}

		public bool getSearch_flow27( )
		{
			return false;
		}

		/// <summary>
		/// Saves the conditions the grid was just loaded with. autoRefresh_flow27 compares against
		/// these copies.
		/// </summary>
		public void resetSubfileConditions_flow27( )
		{
			cV15Ec = AV15Ec;
			cV22DsGrpDes = AV22DsGrpDes;
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			return new subwds04a__sf1();
		}

		public bool getSearch_flow27( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow27( GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow27( int col , GXSubfileElement element , bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow27( )
		{
			GXRefreshCommand27( ) ;
		}

		protected void GXRefreshCommand27( )
		{
			ControlsToVariables ();
		}

		/// <summary>
		/// Closing paths inside E12VHF2 set returnInSub, so GXStart stops here instead of
		/// continuing with the panel.
		/// </summary>
		public override void GXStart( )
		{
			E12VHF2 ();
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

		protected void E12VHF2( )
		{
			eventNoLevelContext( );
			// The current size is passed to evlavo68a with "C", and a positive height returned moves
			// the window; a zero or negative value leaves the position unchanged.
			AV32ALTURA = getHeight( );
			AV33LARGURA = getWidth( );
			args = new Object[] {"C", AV32ALTURA, AV33LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only when the callee left a three-element array. Otherwise the
			// current size stays in AV32ALTURA and AV33LARGURA, and since that height is positive
			// the window is moved to it.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV32ALTURA = (long)(args[1]) ;
				AV33LARGURA = (long)(args[2]) ;
			}
			if ( AV32ALTURA > 0 )
			{
				setTop((int)(AV32ALTURA)) ;
				setLeft((int)(AV33LARGURA)) ;
			}
			// evlavo57a fills in company, branch, company name, logo path, program name and user;
			// only the positions read back below are taken from it.
			args = new Object[] {AV15Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV39Pgmname, AV42Pgmdesc, "", "", "", "", AV36UsaBD, AV28OK, AV26V1, AV20UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// When the returned array does not have 14 elements, every session field keeps its
			// previous value, including AV28OK, which starts as "".
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV24FilCod = (short)(args[1]) ;
				AV23CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV39Pgmname = (string)(args[4]) ;
				AV42Pgmdesc = (string)(args[5]) ;
				AV36UsaBD = (string)(args[10]) ;
				AV28OK = (string)(args[11]) ;
				AV26V1 = (short)(args[12]) ;
				AV20UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV24FilCod));
			edtavCmempnomfa.setValue( AV23CMEmpNomFa);
			edtavPgmname.setValue( AV39Pgmname);
			edtavV1.setValue( AV26V1);
			edtavUsunom.setValue( AV20UsuNom);
			// An "N" from evlavo57a closes the screen at once, before the logo is set or the grid
			// shown.
			if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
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
				// When AV36UsaBD is "S", the selection checkbox column (column 0) is disabled,
				// given zero width and hidden. The user then picks rows only through the keys and
				// buttons.
				if ( StringUtil.StrCmp(AV36UsaBD, "S") == 0 )
				{
					((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
					((GXSubfileBase)subSf1).getColumn(0).setWidth(0);
					((GXSubfileBase)subSf1).getColumn(0).setGXVisible(0);
				}
				// Gx_msg carries the logo path from evlavo57a; it is cleared after use so the path is
				// not mistaken for a message later.
				imgavLogotipo.setBitmap(Gx_msg);
				// AV43Logotipo_GXI keeps the URL form of the same path that the image control
				// received.
				AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs on F4 or the "F2 - Consulta Sub-Grupos" button. A row with a non-zero group code
		/// opens wds04b for that group and writes the values wds04b may change back into the
		/// current grid row, then closes this panel. A zero code only shows the error and stays
		/// open.
		/// </summary>
		protected void E13VHF2( )
		{
			eventLevelContext();
			if ( A401DSGrpCod != 0 )
			{
				AV16GrpCod = A401DSGrpCod;
				AV17GrpDes = A402DSGrpDes;
				// The row's company code, group code and description are passed by ref. wds04b can
				// change them, and the lines that follow write those changes back into the current
				// grid element.
				new wds04b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A401DSGrpCod, ref  A402DSGrpDes, ref  AV18SgrCod, ref  AV19SgrDes, ref  AV20UsuNom) ;
				// Grid elements are only touched when the grid is not loading. subSf1_mustRepaint
				// collects the three row updates so that the grid is repainted once below.
				if (!((GXSubfileBase)subSf1).isLoading()) { ((subwds04a__sf1)(GXSubfileElement)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint=true; }
				edtavFilcod.setValue( (long)(AV24FilCod));
				edtavCmempnomfa.setValue( AV23CMEmpNomFa);
				if (!((GXSubfileBase)subSf1).isLoading()) { ((subwds04a__sf1)(GXSubfileElement)((GXSubfileBase)subSf1).getCurrentElement()).setDSGrpCod(A401DSGrpCod);subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint=true; }
				if (!((GXSubfileBase)subSf1).isLoading()) { ((subwds04a__sf1)(GXSubfileElement)((GXSubfileBase)subSf1).getCurrentElement()).setDSGrpDes(A402DSGrpDes);subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement()); subSf1_mustRepaint=true; }
				edtavUsunom.setValue( AV20UsuNom);
				if (subSf1_mustRepaint)
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint=false;
				}
				AV16GrpCod = A401DSGrpCod;
				// On this path the handler returns through cleanup without calling
				// eventLevelResetContext, which only the error branch reaches.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Grupo Inválido !!!") ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a grid item event. It copies the current row's code and description into the
		/// read-only "Selecionado" fields under the grid.
		/// </summary>
		protected void E14VHF2( )
		{
			eventLevelContext();
			AV34DSGrpCod = A401DSGrpCod;
			edtavDsgrpcod.setValue( (long)(AV34DSGrpCod));
			AV35DSGrpDes_Aux = A402DSGrpDes;
			edtavDsgrpdes_aux.setValue( AV35DSGrpDes_Aux);
		}

		/// <summary>
		/// Runs on a checkbox-column item event. It returns the current row's group, with subgroup
		/// code 0, and closes the panel. E17VHF2 does the same on F12 or the "F12 - Selecionar"
		/// button.
		/// </summary>
		protected void E15VHF2( )
		{
			eventLevelContext();
			AV16GrpCod = A401DSGrpCod;
			AV17GrpDes = A402DSGrpDes;
			AV18SgrCod = 0;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Runs on F10 or "&lt;== F10 Posicionar", and acts on the filter field. With the cursor
		/// there and the filter empty, the grid reloads. With the cursor there and text present,
		/// the text is cleared but the grid is not reloaded. With the cursor elsewhere, focus moves
		/// to the filter.
		/// </summary>
		protected void E16VHF2( )
		{
			eventLevelContext();
			if ( GXCursor( "AV22DsGrpDes") && ( StringUtil.StrCmp(AV22DsGrpDes, "") == 0 ) )
			{
				subSf1.refresh();
			}
			else if ( GXCursor( "AV22DsGrpDes") && ( StringUtil.StrCmp(AV22DsGrpDes, "") != 0 ) )
			{
				AV22DsGrpDes = "";
				edtavDsgrpdes.setValue( AV22DsGrpDes);
			}
			else
			{
				setFocus(edtavDsgrpdes);
			}
			eventLevelResetContext();
		}

		protected void E17VHF2( )
		{
			eventLevelContext();
			AV16GrpCod = A401DSGrpCod;
			AV17GrpDes = A402DSGrpDes;
			AV18SgrCod = 0;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Runs on F1 and only closes the panel, so the return fields keep the values they arrived
		/// with.
		/// </summary>
		protected void E18VHF2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Runs on F13, the "Ações" button or the "&amp;A" button. It blanks both 100-element
		/// arrays and passes them, with the session fields, to wmodelo4. It then shows whatever
		/// wmodelo4 returns in the status bar fields.
		/// </summary>
		protected void E19VHF2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// refreshArray has empty branches in this class, so only the array assignments
				// take effect.
				AV30Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 slots of AV31V_Eventos are set to "" once more, after the loop above
			// has already blanked all 100.
			AV31V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV15Ec, AV24FilCod, AV23CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, AV39Pgmname, AV29Evento_Retorno, AV26V1, AV20UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are taken back only when the returned array has 9 elements.
			// AV29Evento_Retorno is stored but nothing in this class reads it.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV24FilCod = (short)(args[1]) ;
				AV23CMEmpNomFa = (string)(args[2]) ;
				AV31V_Eventos = (string[])(args[3]) ;
				AV30Programa_Autoridade = (string[])(args[4]) ;
				AV39Pgmname = (string)(args[5]) ;
				AV29Evento_Retorno = (short)(args[6]) ;
				AV26V1 = (short)(args[7]) ;
				AV20UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV24FilCod));
			edtavCmempnomfa.setValue( AV23CMEmpNomFa);
			edtavPgmname.setValue( AV39Pgmname);
			edtavV1.setValue( AV26V1);
			edtavUsunom.setValue( AV20UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one grid element built from the current row variables. The element held in
		/// subwds04a__sf1 is saved and restored, so the row an event handler was working on is not
		/// replaced by the newly added one.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwds04a__sf1 __sf1 = this.subwds04a__sf1;
			this.subwds04a__sf1 = new subwds04a__sf1();
			this.variablesToSubfile27 () ;
			((GXSubfileBase)subSf1).addElement(this.subwds04a__sf1);
			this.subwds04a__sf1 = __sf1;
		}

		/// <summary>
		/// Clears the selection flag before each row is loaded, so every fetched row enters the
		/// grid unchecked.
		/// </summary>
		private void E11VHF2( )
		{
			AV25Sel = "";
			subSf1.loadCommand();
		}

		protected void closeCursors27( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds a 1003 by 614 layout that matches getFrmWidth and getFrmHeight. Every control is
		/// bound by name to the variable it shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavDsgrpdes = new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 341, 81, 335, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 341, 81, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22DsGrpDes");
			((GXEdit) edtavDsgrpdes.getGXComponent()).setAlignment(0);
			edtavDsgrpdes.addFocusListener(this);
			edtavDsgrpdes.getGXComponent().setHelpId("HLP_WDS04A.htm");
			GXColumnDefinition[] subSf1Columns = new GXColumnDefinition[4];
			// The checkbox column is bound to AV25Sel and uses "S" when checked and "" when
			// unchecked. Its item events reach E15VHF2 through itemEventDispatch.
			subSf1Columns[0] = new GXColumnDefinition(new GUIObjectString( new GXCheckBox(GXPanel1, "", (object)"S", (object)""), (GXPanel)null, 0, 0, 152, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25Sel"), "", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true);
			subSf1Columns[1] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 85, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A401DSGrpCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true);
			subSf1Columns[2] = new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 332, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 332, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A402DSGrpDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 332, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true);
			subSf1Columns[3] = new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 165, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true);
			// The grid takes WDS04A_load27 and WDS04A_flow27 as its loader and flow, which are how
			// it calls runLoad_load27, loadToBuffer27 and autoRefresh_flow27.
			addSubfile(subSf1 = new GXSubfile(new WDS04A_load27( this ), new WDS04A_flow27( this ), false, subSf1Columns, 13, 27, GXPanel1, 227, 118, 580, 408, 28));
			((GXSubfileBase)subSf1).addActionListener((GXWorkpanel)this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).addItemListener(this);
			((GXSubfileBase)subSf1).getColumn(0).addActionListener( this);
			((GXSubfileBase)subSf1).getColumn(0).addItemListener( this);
			edtavDsgrpcod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 354, 534, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 354, 534, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV34DSGrpCod");
			((GXEdit) edtavDsgrpcod.getGXComponent()).setAlignment(1);
			edtavDsgrpcod.addFocusListener(this);
			edtavDsgrpcod.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavDsgrpdes_aux = new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 463, 534, 335, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 463, 534, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV35DSGrpDes_Aux");
			((GXEdit) edtavDsgrpdes_aux.getGXComponent()).setAlignment(0);
			edtavDsgrpdes_aux.addFocusListener(this);
			edtavDsgrpdes_aux.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS04A.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS04A.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Buttons like this one only reach a handler through actionEventDispatch, so a new
			// button needs a matching branch there.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "<== F10 Posicionar", 687, 79, 110, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("<== F10 Posicionar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 853, 532, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Selecionar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 5, 540, 128, 38);
			bttButtonelement4.setTooltip("F2 - Consulta Sub-Grupos");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "SubGrupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 234, 81, 95, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Selecionado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 232, 537, 117, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 226, 529, 581, 38, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order of the controls. The filter field comes before the grid, and
			// setFocusFirst also puts the initial focus on the filter field.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDsgrpdes, subSf1, edtavDsgrpcod, edtavDsgrpdes_aux, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDsgrpdes, true);
		}

		public override  void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the row variables into the element held in subwds04a__sf1. subfileToVariables27
		/// does the reverse. Both copy the same four values.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			this.subwds04a__sf1.setVSel( AV25Sel);
			this.subwds04a__sf1.setDSGrpCod( A401DSGrpCod);
			this.subwds04a__sf1.setDSGrpDes( A402DSGrpDes);
			this.subwds04a__sf1.setCMEmpCod( A25CMEmpCod);
		}

		protected void subfileToVariables27( )
		{
			AV25Sel = this.subwds04a__sf1.getVSel();
			A401DSGrpCod = this.subwds04a__sf1.getDSGrpCod();
			A402DSGrpDes = this.subwds04a__sf1.getDSGrpDes();
			A25CMEmpCod = this.subwds04a__sf1.getCMEmpCod();
		}

		/// <summary>
		/// Does nothing after cleanup, so late calls from the grid's refreshScreen do not touch
		/// disposed controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV23CMEmpNomFa);
			edtavUsunom.setValue( AV20UsuNom);
			edtavPgmname.setValue( AV39Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV26V1);
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV24FilCod);
			edtavDsgrpdes.setValue( AV22DsGrpDes);
			edtavDsgrpcod.setValue( AV34DSGrpCod);
			edtavDsgrpdes_aux.setValue( AV35DSGrpDes_Aux);
		}

		/// <summary>
		/// Reads each control into its variable and then writes the value back to the same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV23CMEmpNomFa);
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV20UsuNom);
			AV39Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV39Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV26V1 = edtavV1.getValue();
			edtavV1.setValue( AV26V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec);
			AV24FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV24FilCod);
			AV22DsGrpDes = edtavDsgrpdes.getValue();
			edtavDsgrpdes.setValue( AV22DsGrpDes);
			AV34DSGrpCod = edtavDsgrpcod.getValue();
			edtavDsgrpcod.setValue( AV34DSGrpCod);
			AV35DSGrpDes_Aux = edtavDsgrpdes_aux.getValue();
			edtavDsgrpdes_aux.setValue( AV35DSGrpDes_Aux);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Before a row handler runs, the row variables are loaded from the current grid element,
		/// or from a new empty element when no valid element is current. A handler on an empty grid
		/// therefore sees that new element's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwds04a__sf1 = (subwds04a__sf1)(GXSubfileElement)((GXSubfileBase)subSf1).getCurrentElement() ;
			}
			else
			{
				this.subwds04a__sf1 = new subwds04a__sf1();
			}
			subfileToVariables27 () ;
		}

		/// <summary>
		/// Writes the row variables back into the held element and redraws just that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27 () ;
			subSf1.refreshLineValue((GXSubfileElement) this.subwds04a__sf1);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwds04a__sf1 = (subwds04a__sf1)(GXSubfileElement)((GXSubfileBase)subSf1).getCurrentElement() ;
			}
			else
			{
				this.subwds04a__sf1 = new subwds04a__sf1();
			}
			subfileToVariables27 () ;
		}

		/// <summary>
		/// Maps buttons to handlers. "Fechar" and "&amp;X" close directly. "Ações" and "&amp;A" run
		/// E19VHF2. The enter button, "&amp;S" and grid actions return without doing anything.
		/// Refresh runs GXRefresh.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup( ) ) { cleanup(); }
				return;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup( ) ) { cleanup(); }
				return;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E19VHF2 ();
				return;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19VHF2 ();
				return;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13VHF2 ();
				return;
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E16VHF2 ();
				return;
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E17VHF2 ();
				return;
			}
			else if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records which edit control holds the cursor. E16VHF2 reads this through GXCursor to
		/// decide what to do.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor());
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor());
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor());
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor());
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor());
			}
			if ( edtavDsgrpdes.isEventSource(eventSource) ) {
				setGXCursor( edtavDsgrpdes.getGXCursor());
			}
			if ( edtavDsgrpcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDsgrpcod.getGXCursor());
			}
			if ( edtavDsgrpdes_aux.isEventSource(eventSource) ) {
				setGXCursor( edtavDsgrpdes_aux.getGXCursor());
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
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV20UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV39Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV26V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV24FilCod = edtavFilcod.getValue();
			}
			if ( edtavDsgrpdes.isEventSource(eventSource) ) {
				AV22DsGrpDes = edtavDsgrpdes.getValue();
			}
			if ( edtavDsgrpcod.isEventSource(eventSource) ) {
				AV34DSGrpCod = edtavDsgrpcod.getValue();
			}
			if ( edtavDsgrpdes_aux.isEventSource(eventSource) ) {
				AV35DSGrpDes_Aux = edtavDsgrpdes_aux.getValue();
			}
		}

		/// <summary>
		/// The held row element is saved around E14VHF2 and restored afterwards, because
		/// eventLevelContext inside E14VHF2 replaces it with the current grid element.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
				subwds04a__sf1 __sf1 = this.subwds04a__sf1;
				E14VHF2 ();
				this.subwds04a__sf1 = __sf1;
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) ) {
				E15VHF2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Function keys are checked in order F4, F10, F12, F1, F13, and any other key goes to
		/// triggerEventEnter. A handled key returns true.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4 () )
			{
				E13VHF2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF10 () )
			{
				E16VHF2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12 () )
			{
				E17VHF2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1 () )
			{
				E18VHF2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13 () )
			{
				E19VHF2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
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

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") ){
			}
			if ( array.Equals("V_eventos") ){
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load27 return at once. Connections are
		/// closed only when this instance built its own context.
		/// </summary>
		public override  void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted=true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the variables and the single-slot fetch buffers before the cursor provider is
		/// created, because the provider is handed those buffers. Each readNext refills index 0.
		/// </summary>
		public override void initialize( )
		{
			this.subwds04a__sf1 = new subwds04a__sf1();
			scmdbuf = "";
			lV22DsGrpDes = "";
			AV22DsGrpDes = "";
			W00HF2_A25CMEmpCod = new short[1] ;
			W00HF2_A402DSGrpDes = new string[] {""} ;
			W00HF2_A401DSGrpCod = new int[1] ;
			A402DSGrpDes = "";
			cV22DsGrpDes = "";
			Gx_msg = "";
			AV39Pgmname = "";
			AV42Pgmdesc = "";
			AV36UsaBD = "";
			AV28OK = "";
			AV27Logotipo = "";
			AV43Logotipo_GXI = "";
			AV35DSGrpDes_Aux = "";
			AV30Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25Sel = "";
			Gx_date = DateTime.MinValue;
			// Binds cursor 0 of wds04a__default to the three W00HF2 buffers. runLoad_load27 reads
			// the fetched company code, description and group code from these buffers.
			pr_default = new DataStoreProvider(context, new wds04a__default(),
				new Object[][] {
					new Object[] {
					W00HF2_A25CMEmpCod, W00HF2_A402DSGrpDes, W00HF2_A401DSGrpCod
					}
				}
			);
			reloadDynamicLists(0);
			// The program description, today's date and the program name are each set and shown
			// twice in a row. The second set stores the same values again.
			AV42Pgmdesc = "Consulta Grupos de Despesa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV39Pgmname = "WDS04A";
			edtavPgmname.setValue( AV39Pgmname);
			AV42Pgmdesc = "Consulta Grupos de Despesa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV39Pgmname = "WDS04A";
			edtavPgmname.setValue( AV39Pgmname);
			context.Gx_err = 0;
			// These fields only display values supplied by the caller or by called programs, so
			// they are disabled. The filter field is left enabled for typing.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavDsgrpcod.setEnabled( 0);
			edtavDsgrpdes_aux.setEnabled( 0);
		}

		/// <summary>
		/// Company code that is passed to the cursor and compared by autoRefresh_flow27 against
		/// cV15Ec.
		/// </summary>
		protected short AV15Ec ;
		protected short AV24FilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Company code the grid was last loaded with.
		/// </summary>
		protected short cV15Ec ;
		protected short AV26V1 ;
		protected short AV29Evento_Retorno ;
		protected int AV16GrpCod ;
		protected int AV18SgrCod ;
		protected int A401DSGrpCod ;
		protected int AV34DSGrpCod ;
		protected int GX_I ;
		protected long AV32ALTURA ;
		protected long AV33LARGURA ;
		protected string AV17GrpDes ;
		protected string AV19SgrDes ;
		protected string AV20UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Padded form of the filter that is passed to the cursor, built in runLoad_load27.
		/// </summary>
		protected string lV22DsGrpDes ;
		protected string AV22DsGrpDes ;
		protected string A402DSGrpDes ;
		/// <summary>
		/// Filter text the grid was last loaded with.
		/// </summary>
		protected string cV22DsGrpDes ;
		/// <summary>
		/// Holds the logo path between the evlavo57a call and the image setup in E12VHF2, and is
		/// then cleared.
		/// </summary>
		protected string Gx_msg ;
		protected string AV39Pgmname ;
		protected string AV42Pgmdesc ;
		protected string AV36UsaBD ;
		protected string AV28OK ;
		protected string AV35DSGrpDes_Aux ;
		protected string[] AV30Programa_Autoridade ;
		protected string[] AV31V_Eventos ;
		protected string AV25Sel ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by the closing paths so that GXStart knows E12VHF2 ended the panel.
		/// </summary>
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected string AV23CMEmpNomFa ;
		protected string AV43Logotipo_GXI ;
		protected string AV27Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_GrpCod ;
		protected string aP4_GrpDes ;
		protected int aP5_SgrCod ;
		protected string aP6_SgrDes ;
		protected string aP7_UsuNom ;
		protected subwds04a__sf1 subwds04a__sf1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00HF2_A25CMEmpCod ;
		protected string[] W00HF2_A402DSGrpDes ;
		protected int[] W00HF2_A401DSGrpCod ;
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavDsgrpdes ;
		protected GXSubfile subSf1 ;
		protected GUIObjectInt edtavDsgrpcod ;
		protected GUIObjectString edtavDsgrpdes_aux ;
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
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Loader the grid calls to run a load, to add an element and to close the cursor. It
		/// forwards each call to the owning panel.
		/// </summary>
		public class WDS04A_load27 : com.genexus.ui.GXLoadProducer
		{
			private wds04a _sf ;

			 public WDS04A_load27(wds04a uType)
			{
				 _sf = uType;
			}

			 public override void loadToBuffer ()
			{
				_sf.loadToBuffer27 ();
			}

			 /// <summary>
			 /// No load runs once the panel's window has been disposed.
			 /// </summary>
			 public override void runLoad ()
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
				_sf.runLoad_load27();
				}
			}

			public override void closeCursors ()
			{
				_sf.closeCursors27 ();
			}
		}

		/// <summary>
		/// Forwards the grid's flow queries to the owning panel. Reload conditions, new elements,
		/// editability and screen refresh are all decided by the panel's _flow27 methods.
		/// </summary>
		public class WDS04A_flow27 : com.genexus.ui.GXSubfileFlow
		{
			private wds04a _sf ;

			 public WDS04A_flow27(wds04a uType)
			{
				 _sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow27 ();
			}

			public void autoRefresh(GXSubfile subfile , bool loadedFirstTime)
			{
				_sf.autoRefresh_flow27 (subfile, loadedFirstTime)  ;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow27() ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow27() ;
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow27(defaults) ;
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow27() ;
			}

			/// <summary>
			/// Refreshing the screen here copies the panel variables to the controls, not the
			/// reverse.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element)  ;
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow27( col,  element,  enabled) ;
			}

			public void refresh()
			{
				_sf.refresh_flow27() ;
			}
		}

	}
}
