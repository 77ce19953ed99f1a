/*
 * Modal selection list that takes six values by reference and shows the rows of one database
 * cursor, filtered on AV6Ec, AV9FilCod, year and month. It sums each row's sales value into a
 * total field. On start, E13VIW2 positions the window and refreshes session values through
 * external programs, and it closes the window at once when that call reports "N". Grid loading
 * goes through the nested load and flow adapters: runLoad_load28 walks cursor 0, E11VIW2 looks up
 * each row's description with cursor 1 and adds the row's value to the total, and loadToBuffer28
 * builds grid elements from the current variables. ControlsToVariables and VariablesToControls
 * keep editors and fields in step, and execute copies the final field values back to its caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wds02l : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running the panel as a main program. It builds its own context, loads
		/// the data stores and sets IsMain, so cleanup later closes this context's connections.
		/// </summary>
		public wds02l( int hnd ,
		                   ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for embedded use with the caller's context and no window handle. IsMain
		/// stays false, so cleanup leaves the shared context's connections open.
		/// </summary>
		public wds02l( IGxContext context )
			: base(-1, null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes a window handle and model context
		/// to the base panel. Connections stay owned by the caller because IsMain is false.
		/// </summary>
		public wds02l( IGxContext context ,
		                   int hnd ,
		                   ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WDS02L" ;

		}

		public override String getFrmTitle( )
		{
			return "Lista de Seleçao DSRMC";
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

		public override String getHelpId( )
		{
			return "HLP_WDS02L.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the six arguments into fields, runs the panel through start(), then writes the
		/// fields back. The caller therefore receives any value changed on screen or by the startup
		/// calls; for example, AV6Ec, AV9FilCod, AV7CMEmpNomFa and AV8UsuNom are replaced when
		/// evlavo57a returns all 14 arguments. The year and month editors are not disabled in
		/// initialize, so edited year and month values are returned as well.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_DSRAnAno ,
		                     ref short aP4_DSRMeMes ,
		                     ref String aP5_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4713DSRAnAno = aP3_DSRAnAno;
			this.A4714DSRMeMes = aP4_DSRMeMes;
			this.AV8UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_DSRAnAno=this.A4713DSRAnAno;
			aP4_DSRMeMes=this.A4714DSRMeMes;
			aP5_UsuNom=this.AV8UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		protected short AV6Ec ;
		protected short AV9FilCod ;
		protected short A4713DSRAnAno ;
		protected short A4714DSRMeMes ;
		/// <summary>
		/// Key columns of the cursor row currently being processed. E11VIW2 uses them to look up
		/// the description.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected int A4716DSRMCCCrCo ;
		protected int A2773CRCCrCod ;
		/// <summary>
		/// Filter values the grid was last loaded with. autoRefresh_flow28 compares the live AV6Ec
		/// and AV9FilCod against them.
		/// </summary>
		protected short cV6Ec ;
		protected short cV9FilCod ;
		protected int GX_I ;
		protected short AV12V1 ;
		/// <summary>
		/// Set to 1 when cursor 1 finds a row for the current record and to 0 otherwise. E11VIW2
		/// uses it to decide whether the description stays empty.
		/// </summary>
		protected short AV27GXLvl19 ;
		protected short AV15Evento_Retorno ;
		protected long AV18ALTURA ;
		protected long AV19LARGURA ;
		/// <summary>
		/// Running total of A4712DSRMCVlrVd over the loaded rows, shown in edtavDsrmcvlrvda. Only
		/// E13VIW2 and E12VIW2 reset it to zero.
		/// </summary>
		protected decimal AV11DSRMCVlrVda ;
		protected decimal A4712DSRMCVlrVd ;
		protected String AV7CMEmpNomFa ;
		protected String AV8UsuNom ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV22Pgmname ;
		protected String AV25Pgmdesc ;
		protected String AV14OK ;
		protected String AV26Logotipo_GXI ;
		protected String AV13Logotipo ;
		protected String AV10CRCCrDes ;
		protected String A3151CRCCrDes ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event closes the window, so GXStart knows to stop after E13VIW2 returns.
		/// </summary>
		protected bool returnInSub;
		protected String[] AV16Programa_Autoridade ;
		protected String[] AV17V_Eventos ;
		protected DateTime Gx_date ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_DSRAnAno ;
		protected short aP4_DSRMeMes ;
		protected String aP5_UsuNom ;
		protected subwds02l__grd_1 subwds02l__grd_1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each fetched row. Their order must match the
		/// first column list given to the provider in initialize.
		/// </summary>
		protected short[] W00IW2_A4713DSRAnAno ;
		protected short[] W00IW2_A4714DSRMeMes ;
		protected short[] W00IW2_A26CMFilCod ;
		protected short[] W00IW2_A25CMEmpCod ;
		protected int[] W00IW2_A4716DSRMCCCrCo ;
		protected decimal[] W00IW2_A4712DSRMCVlrVd ;
		protected Object[] args ;
		/// <summary>
		/// One-element buffers for cursor 1, bound in initialize in this column order.
		/// </summary>
		protected short[] W00IW3_A25CMEmpCod ;
		protected short[] W00IW3_A26CMFilCod ;
		protected int[] W00IW3_A2773CRCCrCod ;
		protected String[] W00IW3_A3151CRCCrDes ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtDSRAnAno ;
		protected GUIObjectShort edtDSRMeMes ;
		protected GXSubfile subGrd_1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDsrmcvlrvda ;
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
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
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

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid rows. It does nothing once cleanup has set exitExecuted. Otherwise it
		/// opens cursor 0 with AV6Ec, AV9FilCod, year and month, and passes each row to E11VIW2
		/// until the cursor ends or the subfile reaches the row cap.
		/// </summary>
		public void runLoad_load28( )
		{
			if (exitExecuted)
			{
				return  ;
			}
			subwds02l__grd_1 = new subwds02l__grd_1();
			/* Using cursor W00IW2 */
			pr_default.execute(0, new Object[] {AV6Ec, AV9FilCod, A4713DSRAnAno, A4714DSRMeMes});
			// Status 101 marks the end of cursor data. The loop also stops once the subfile holds
			// 100000 elements, and only element 0 of each buffer carries the current row.
			while ( (pr_default.getStatus(0) != 101) && (subGrd_1.getSize() < 100000) )
			{
				A26CMFilCod = W00IW2_A26CMFilCod[0];
				A25CMEmpCod = W00IW2_A25CMEmpCod[0];
				A4716DSRMCCCrCo = W00IW2_A4716DSRMCCCrCo[0];
				A4712DSRMCVlrVd = W00IW2_A4712DSRMCVlrVd[0];
				E11VIW2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap stopped the loop while rows remained. A result
			// of exactly 100000 rows reaches status 101 on the last readNext and shows no message.
			if ((subGrd_1.getSize() >= 100000) && ((pr_default.getStatus(0) != 101) ))
			{
				GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closing cursor 0 here lets the next load reopen it with fresh parameters.
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls the current editor values into the fields before running the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag keeps a refresh that is triggered while another one runs from nesting. It
			// is cleared only after subGrd_1.refresh returns.
			if (! gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow28( )
		{
			return true;
		}

		/// <summary>
		/// Because isLoadAtStartup_flow28 always returns true, the third condition is always false.
		/// A reload happens only when AV6Ec or AV9FilCod differs from the values cached at the last
		/// reset. For example, a grid loaded with AV6Ec 3 reloads once E15VIW2 brings back 4, and
		/// the cache then becomes 4. A change to only the year or month does not trigger this
		/// check.
		/// </summary>
		public void autoRefresh_flow28( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( (AV6Ec != cV6Ec) || (AV9FilCod != cV9FilCod) || (! loadedFirstTime && ! isLoadAtStartup_flow28()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow28();
			}
		}

		public bool getSearch_flow28( )
		{
			return false;
		}

		/// <summary>
		/// Records the filter values the grid now reflects, so the next autoRefresh_flow28 compares
		/// against them.
		/// </summary>
		public void resetSubfileConditions_flow28( )
		{
			cV6Ec = AV6Ec ;
			cV9FilCod = AV9FilCod ;
		}

		public void resetSearchConditions_flow28( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid an empty element to fill for a new row.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow28( )
		{
			return new subwds02l__grd_1() ;
		}

		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow28( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input only while its column is enabled. The column index and the row
		/// element are not consulted.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return (!enabled);
		}

		public void refresh_flow28( )
		{
			GXRefreshCommand28( ) ;
		}

		/// <summary>
		/// E11VIW2 only ever adds to the total, so the total has to be cleared before rows are
		/// summed again. Without the clear, reloading rows worth 10.00 and 5.00 would show 30.00
		/// instead of 15.00.
		/// </summary>
		protected void GXRefreshCommand28( )
		{
			ControlsToVariables();
			E12VIW2 ();
		}

		/// <summary>
		/// Runs the startup event. If that event closed the window (returnInSub), the rest of the
		/// start is skipped.
		/// </summary>
		public override void GXStart( )
		{
			E13VIW2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13VIW2( )
		{
			eventNoLevelContext();
			// The current size is passed with mode "C" to evlavo68a, which can hand back a new
			// pair in args[1] and args[2].
			AV18ALTURA = getHeight();
			AV19LARGURA = getWidth();
			args = new Object[] {"C", AV18ALTURA, AV19LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read only if the callee left a three-element array. The unboxing casts
			// require those elements to hold longs.
			if ( (args != null) && (args.Length == 3) )
			{
				AV18ALTURA = (long)(args[1]);
				AV19LARGURA = (long)(args[2]);
			}
			// When AV18ALTURA is zero or negative, the window stays where it is. Otherwise
			// AV18ALTURA becomes the top coordinate and AV19LARGURA the left coordinate.
			if ( AV18ALTURA > 0 )
			{
				setTop((int)(AV18ALTURA));
				setLeft((int)(AV19LARGURA));
			}
			// The total starts at zero before any row is loaded.
			AV11DSRMCVlrVda = 0;
			edtavDsrmcvlrvda.setValue( AV11DSRMCVlrVda );
			// The array carries fourteen positional values. The literal empty strings at positions
			// 6 to 10 are never read back, and AV25Pgmdesc is sent but not copied back.
			args = new Object[] {AV6Ec, AV9FilCod, AV7CMEmpNomFa, Gx_msg, AV22Pgmname, AV25Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV8UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null) && (args.Length == 14) )
			{
				AV6Ec = (short)(args[0]);
				AV9FilCod = (short)(args[1]);
				AV7CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV22Pgmname = (String)(args[4]);
				AV25Pgmdesc = (String)(args[5]);
				AV14OK = (String)(args[11]);
				AV12V1 = (short)(args[12]);
				AV8UsuNom = (String)(args[13]);
			}
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV22Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV8UsuNom );
			// When AV14OK equals "N", the window is closed and returnInSub is set so GXStart
			// stops. Any other value keeps the window open and treats Gx_msg as the logo image
			// path.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV26Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				// Gx_msg is emptied once the logo path has been taken from it.
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Saves the current element reference and builds a fresh element from A4716DSRMCCCrCo,
		/// AV10CRCCrDes and A4712DSRMCVlrVd. It appends that element and then restores the saved
		/// reference. This way, loading never replaces the element that event handlers treat as the
		/// current row.
		/// </summary>
		public void loadToBuffer28( )
		{
			subwds02l__grd_1 tmpsubwds02l__grd_1 = subwds02l__grd_1 ;
			subwds02l__grd_1 = new subwds02l__grd_1();
			variablesToSubfile28( ) ;
			subGrd_1.addElement(subwds02l__grd_1) ;
			subwds02l__grd_1 = tmpsubwds02l__grd_1 ;
		}

		/// <summary>
		/// Processes one row of cursor 0. It finds the row's description and adds the row's value
		/// to the running total.
		/// </summary>
		private void E11VIW2( )
		{
			// Resets the description so that a previous row's text cannot carry over when no match
			// is found.
			AV10CRCCrDes = "";
			AV27GXLvl19 = 0;
			/* Using cursor W00IW3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4716DSRMCCCrCo});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2773CRCCrCod = W00IW3_A2773CRCCrCod[0];
				A3151CRCCrDes = W00IW3_A3151CRCCrDes[0];
				AV27GXLvl19 = 1;
				AV10CRCCrDes = A3151CRCCrDes;
				// Only the first matching row is used; the loop exits after one pass.
				if (true) break;
			}
			pr_default.close(1);
			// When no row matches, the description stays empty, but the row is still shown and
			// still counted in the total.
			if ( AV27GXLvl19 == 0 )
			{
				AV10CRCCrDes = "";
			}
			// For example, rows worth 120.50 and 79.50 take the total from 0 to 200.00.
			AV11DSRMCVlrVda = (decimal)(AV11DSRMCVlrVda+A4712DSRMCVlrVd) ;
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes both cursors when the load adapter asks, including any cursor left open by an
		/// interrupted load.
		/// </summary>
		protected void closeCursors28( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// Clears the total in both the field and its editor, so the display matches before rows
		/// are summed again.
		/// </summary>
		protected void E12VIW2( )
		{
			AV11DSRMCVlrVda = 0;
			edtavDsrmcvlrvda.setValue( AV11DSRMCVlrVda );
		}

		/// <summary>
		/// Bound to F1. It captures the current row context and then closes the window if the
		/// framework allows it.
		/// </summary>
		protected void E14VIW2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Bound to F13 and to the help1 and A buttons. It blanks both 100-element arrays and
		/// passes them to wmodelo4 with nine positional arguments. It then copies the results back,
		/// refreshes the session editors and writes the row variables back into the current grid
		/// line.
		/// </summary>
		protected void E15VIW2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
			{
				AV17V_Eventos[eventIndex] = "";
				refreshArray("V_eventos");
			}
			args = new Object[] {AV6Ec, AV9FilCod, AV7CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV22Pgmname, AV15Evento_Retorno, AV12V1, AV8UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are taken only if nine elements come back. The arrays at positions 3 and 4
			// replace the fields' arrays rather than being copied element by element.
			if ( (args != null) && (args.Length == 9) )
			{
				AV6Ec = (short)(args[0]);
				AV9FilCod = (short)(args[1]);
				AV7CMEmpNomFa = (String)(args[2]);
				AV17V_Eventos = (String[])(args[3]);
				AV16Programa_Autoridade = (String[])(args[4]);
				AV22Pgmname = (String)(args[5]);
				AV15Evento_Retorno = (short)(args[6]);
				AV12V1 = (short)(args[7]);
				AV8UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV22Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel, which matches getFrmWidth and getFrmHeight.
		/// The grid columns are bound to A4716DSRMCCCrCo, AV10CRCCrDes and A4712DSRMCVlrVd, in the
		/// same order used by variablesToSubfile28.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( );
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtDSRAnAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 295, 83, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 83, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4713DSRAnAno");
			((GXEdit)edtDSRAnAno.getGXComponent()).setAlignment(1);
			edtDSRAnAno.addFocusListener(this);
			edtDSRAnAno.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtDSRMeMes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 646, 83, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 646, 83, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4714DSRMeMes");
			((GXEdit)edtDSRMeMes.getGXComponent()).setAlignment(1);
			edtDSRMeMes.addFocusListener(this);
			edtDSRMeMes.getGXComponent().setHelpId("HLP_WDS02L.htm");
			// The load and flow adapters created here route every grid callback back to this
			// instance.
			subGrd_1 = new GXSubfile(new WDS02L_load28( this ), new WDS02L_flow28( this ), false, new com.genexus.ui.GXColumnDefinition[]{
						new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4716DSRMCCCrCo"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 462, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 462, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10CRCCrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 462, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 189, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4712DSRMCVlrVd"), "Valor da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
				}, 13, 27, GXPanel1, 99, 119, 785, 398, 28);
			addSubfile(subGrd_1);
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGrd_1.setSortOnClick(true);
			edtavDsrmcvlrvda = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 697, 530, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 697, 530, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11DSRMCVlrVda");
			((GXEdit)edtavDsrmcvlrvda.getGXComponent()).setAlignment(1);
			edtavDsrmcvlrvda.addFocusListener(this);
			edtavDsrmcvlrvda.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV9FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS02L.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS02L.htm");
			// Each button is registered with this panel as its action listener, so clicks arrive
			// in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Ano", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 239, 86, 38, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Mes Apuracao Resultado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 394, 86, 234, 24);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 637, 536, 46, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order follows this array, starting at the header editors and ending at the three
			// small buttons.
			this.focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa,
					edtDSRAnAno,
					edtDSRMeMes,
					subGrd_1,
					edtavDsrmcvlrvda,
					edtavEc,
					edtavFilcod,
					edtavUsunom,
					edtavV1,
					edtavPgmname,
					edtavToday,
					bttBtn_enter1,
					bttBtn_refres,
					bttBtn_help1,
					bttBtn_cance1,
					bttButtonelement3,
					bttButtonelement2,
					bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid rather than to the first editor in the tab order.
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Writes the three row variables into the element that is currently being built or edited.
		/// </summary>
		protected void variablesToSubfile28()
		{
			subwds02l__grd_1.setDSRMCCCrCo( A4716DSRMCCCrCo );
			subwds02l__grd_1.setVCRCCrDes( AV10CRCCrDes );
			subwds02l__grd_1.setDSRMCVlrVd( A4712DSRMCVlrVd );
		}

		/// <summary>
		/// Reads the three row variables back from the current element.
		/// </summary>
		protected void subfileToVariables28( )
		{
			A4716DSRMCCCrCo = subwds02l__grd_1.getDSRMCCCrCo();
			AV10CRCCrDes = subwds02l__grd_1.getVCRCCrDes();
			A4712DSRMCVlrVd = subwds02l__grd_1.getDSRMCVlrVd();
		}

		/// <summary>
		/// After cleanup the controls are no longer written, so late refresh calls cannot touch a
		/// closed window.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavUsunom.setValue( AV8UsuNom );
			edtavPgmname.setValue( AV22Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV12V1 );
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtDSRAnAno.setValue( A4713DSRAnAno );
			edtDSRMeMes.setValue( A4714DSRMeMes );
			edtavDsrmcvlrvda.setValue( AV11DSRMCVlrVda );
		}

		/// <summary>
		/// Reads each editor into its field and writes the value straight back to the editor. The
		/// field and the control then hold the same value afterwards.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return ;
			}
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV8UsuNom );
			AV22Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV22Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue( AV12V1 );
			AV6Ec = edtavEc.getValue();
			edtavEc.setValue( AV6Ec );
			AV9FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV9FilCod );
			A4713DSRAnAno = edtDSRAnAno.getValue();
			edtDSRAnAno.setValue( A4713DSRAnAno );
			A4714DSRMeMes = edtDSRMeMes.getValue();
			edtDSRMeMes.setValue( A4714DSRMeMes );
			AV11DSRMCVlrVda = edtavDsrmcvlrvda.getValue();
			edtavDsrmcvlrvda.setValue( AV11DSRMCVlrVda );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Makes the current grid row available to event code. When no row is valid, a blank
		/// element is used so the row variables still have defined values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( );
			if (subGrd_1.inValidElement())
			{
				subwds02l__grd_1 = (subwds02l__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subwds02l__grd_1 = new subwds02l__grd_1();
			}
			subfileToVariables28( );
		}

		/// <summary>
		/// Writes the row variables back into the current element and redraws that line only.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28( ) ;
			subGrd_1.refreshLineValue(subwds02l__grd_1) ;
		}

		/// <summary>
		/// Same row lookup as eventLevelContext, but without first reading the editors.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrd_1.inValidElement())
			{
				subwds02l__grd_1 = (subwds02l__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subwds02l__grd_1 = new subwds02l__grd_1();
			}
			subfileToVariables28( ) ;
		}

		/// <summary>
		/// Maps button clicks to events. Refresh reloads, cancel and X close the window, and help1
		/// and A run E15VIW2. Enter1, S and the grid are consumed without any action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()){cleanup();}
				return;
			}
			if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()){cleanup();}
				return;
			}
			if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				E15VIW2 ();
				return;
			}
			if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				E15VIW2 ();
				return;
			}
			if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( this.subGrd_1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Sets the cursor of whichever editor raised the event. Sources that are not editors, such
		/// as the grid and the buttons, leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( this.edtDSRAnAno.isEventSource(eventSource) ) {
				setGXCursor( edtDSRAnAno.getGXCursor() );
				return;
			}
			if ( this.edtDSRAnAno.isEventSource(eventSource) ) {
				setGXCursor( edtDSRAnAno.getGXCursor() );
				return;
			}
			if ( this.edtDSRMeMes.isEventSource(eventSource) ) {
				setGXCursor( edtDSRMeMes.getGXCursor() );
				return;
			}
			if ( this.edtDSRMeMes.isEventSource(eventSource) ) {
				setGXCursor( edtDSRMeMes.getGXCursor() );
				return;
			}
			if ( this.edtavDsrmcvlrvda.isEventSource(eventSource) ) {
				setGXCursor( edtavDsrmcvlrvda.getGXCursor() );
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
		/// Copies only the editor that changed into its field, leaving the other fields as they
		/// were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				AV7CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				AV8UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV22Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				AV12V1 = edtavV1.getValue();
				return;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				AV6Ec = edtavEc.getValue();
				return;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				AV9FilCod = edtavFilcod.getValue();
				return;
			}
			if ( this.edtDSRAnAno.isEventSource(eventSource) ) {
				A4713DSRAnAno = edtDSRAnAno.getValue();
				return;
			}
			if ( this.edtDSRAnAno.isEventSource(eventSource) ) {
				A4713DSRAnAno = edtDSRAnAno.getValue();
				return;
			}
			if ( this.edtDSRMeMes.isEventSource(eventSource) ) {
				A4714DSRMeMes = edtDSRMeMes.getValue();
				return;
			}
			if ( this.edtDSRMeMes.isEventSource(eventSource) ) {
				A4714DSRMeMes = edtDSRMeMes.getValue();
				return;
			}
			if ( this.edtavDsrmcvlrvda.isEventSource(eventSource) ) {
				AV11DSRMCVlrVda = edtavDsrmcvlrvda.getValue();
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
		/// F1 closes the window and F13 runs E15VIW2. Any other key goes to triggerEventEnter. The
		/// method returns true only for a key that was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E14VIW2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E15VIW2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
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
			// Tells the framework which button serves as the window's cancel control.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load28 call return without querying. The
		/// context's connections are closed only when this panel created its own context (IsMain).
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares state before the screen is used: the one-element cursor buffers, the two
		/// 100-element string arrays filled with empty strings, the data provider, and today's date
		/// and the program name shown in the status editors.
		/// </summary>
		public override void initialize( )
		{
			subwds02l__grd_1 = new subwds02l__grd_1();
			scmdbuf = "";
			W00IW2_A4713DSRAnAno = new short[1] ;
			W00IW2_A4714DSRMeMes = new short[1] ;
			W00IW2_A26CMFilCod = new short[1] ;
			W00IW2_A25CMEmpCod = new short[1] ;
			W00IW2_A4716DSRMCCCrCo = new int[1] ;
			W00IW2_A4712DSRMCVlrVd = new decimal[1] ;
			Gx_msg = "";
			AV22Pgmname = "";
			AV25Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV26Logotipo_GXI = "";
			AV10CRCCrDes = "" ;
			W00IW3_A25CMEmpCod = new short[1] ;
			W00IW3_A26CMFilCod = new short[1] ;
			W00IW3_A2773CRCCrCod = new int[1] ;
			W00IW3_A3151CRCCrDes = new String[] {""} ;
			A3151CRCCrDes = "" ;
			AV16Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV17V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Each inner array lists one cursor's output buffers in column order. Index 0 feeds
			// the W00IW2 rows read in runLoad_load28, and index 1 feeds the W00IW3 lookups in
			// E11VIW2.
			pr_default = new DataStoreProvider(context, new wds02l__default(),
			                                   new Object[][] {
			                                                   new Object[] {
			                                                                 W00IW2_A4713DSRAnAno, W00IW2_A4714DSRMeMes, W00IW2_A26CMFilCod, W00IW2_A25CMEmpCod, W00IW2_A4716DSRMCCCrCo, W00IW2_A4712DSRMCVlrVd
			                                                                 }
			                                   , 
			                                                                 new Object[] {
			                                                                 W00IW3_A25CMEmpCod, W00IW3_A26CMFilCod, W00IW3_A2773CRCCrCod, W00IW3_A3151CRCCrDes
			                                                                 }
			                                                                 }
			                                   );
			reloadDynamicLists(0);
			AV25Pgmdesc = "Lista de Seleçao DSRMC";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV22Pgmname = "WDS02L";
			edtavPgmname.setValue( AV22Pgmname );
			/* GeneXus formulas. */
			AV25Pgmdesc = "Lista de Seleçao DSRMC";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV22Pgmname = "WDS02L";
			edtavPgmname.setValue( AV22Pgmname );
			context.Gx_err = (short)(0) ;
			// The six session editors become read-only, while the year, month and total editors
			// are left as screen created them.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter that lets the grid drive this panel's loading. It buffers elements through
		/// loadToBuffer28, fetches rows through runLoad_load28 and closes cursors through
		/// closeCursors28.
		/// </summary>
		public class WDS02L_load28 : com.genexus.ui.GXLoadProducer
		{
			private wds02l _sf ;
			public WDS02L_load28( wds02l uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer28();
			}
			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed, so no query runs for a
				// closed window.
				if (! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load28() ;
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors28();
			}
		}


		/// <summary>
		/// Flow adapter that forwards every grid flow callback to the matching _flow28 method.
		/// refreshScreen redraws the editors through VariablesToControls.
		/// </summary>
		public class WDS02L_flow28 : com.genexus.ui.GXSubfileFlow
		{
			private wds02l _sf ;
			public WDS02L_flow28( wds02l uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow28() ;
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow28( subfile , loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow28() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow28() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow28(defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow28();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow28( subfileElement )  ;
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow28(comp, element)  ;
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow28(col, element, enabled)  ;
			}

			public void refresh( )
			{
				_sf.refresh_flow28() ;
			}

		}
	}

}
