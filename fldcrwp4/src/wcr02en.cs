/*
 * Runs a modal work panel that lists the clients of the company in AV15Ec, fills a second grid
 * with the dependents of the selected client, and writes the client grid to an .xls spreadsheet.
 * Startup (GXStart → E14VB02) positions the window, calls external programs through ClassLoader
 * that can rewrite the panel's parameters, and closes the panel when the one returning AV23OK
 * gives "N". The client grid is filled by runLoad_load24 and E11VB02 from cursor 0, filtered by
 * the concept combo or the "all clients" checkbox. The dependents grid is filled by E12VB04 from
 * cursor 1, keyed on AV33CRCliCod. Both grids and the event handlers share state through the AV
 * fields and the current row objects subwcr02en__sf1 and subwcr02en__sf2. screen must run before
 * initialize, because initialize writes to controls and grid columns that screen creates.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Panel class; the base class calls the overridden hooks (screen, initialize, GXStart, the
	/// *Dispatch methods, cleanup), while the nested load and flow classes route the grids'
	/// callbacks back into this instance.
	/// </summary>
	public class wcr02en : GXWorkpanel
	{
		/// <summary>
		/// Company code; it filters the client rows in E11VB02 and is passed to cursor 1 and to
		/// pcr41f, and the external programs called at startup and from 'Acoes' can overwrite it.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short A3198CRCliCon ;
		protected short A25CMEmpCod ;
		protected short AV26V1 ;
		protected short AV46CRCliCon ;
		protected short AV48CRCliCon_GRID ;
		protected short GXt_int1 ;
		protected short AV49Evento_Retorno ;
		protected int A1785CMCEPCod ;
		protected int AV43CMCepCod ;
		protected int GX_I ;
		protected long A511CRCliCod ;
		protected long AV52ALTURA ;
		protected long AV53LARGURA ;
		protected long AV33CRCliCod ;
		protected long AV45Cnt ;
		/// <summary>
		/// Result kept as decimal but passed to pdeletaarquivo as a short through GXt_int1, then
		/// widened back after each call.
		/// </summary>
		protected decimal AV25Ret ;
		protected String AV17UsuNom ;
		protected String scmdbuf ;
		protected String A502CRCliDes ;
		protected String A3181CRCliFan ;
		protected String A3191CRCliTel1 ;
		protected String A3192CRCliTel2 ;
		protected String A3194CRCliTel3 ;
		protected String A3195CRCliTel4 ;
		protected String A944CMUFCod ;
		protected String A1776CMCEPDes ;
		/// <summary>
		/// Derived city label, built from the trimmed city description, a dash and the state code.
		/// </summary>
		protected String A1783CMCEPDesCo ;
		protected String AV24Planilha ;
		protected String AV60Pgmname ;
		protected String Gx_msg ;
		protected String AV63Pgmdesc ;
		protected String AV23OK ;
		protected String AV47Todos_Clientes ;
		protected String AV34CRCliDes ;
		protected String AV36CRCliTel1 ;
		protected String AV37CRCliTel2 ;
		protected String AV38CRCliTel3 ;
		protected String AV39CRCliTel4 ;
		protected String AV41CRCliFan ;
		protected String AV42CMCepDesCom ;
		/// <summary>
		/// Ten dependent names for the current client row, matched one-to-one to grid columns
		/// AV28DepNom[1-1]..[10-1], setter pairs GXVA0O..GXVJ0O and spreadsheet columns 6–15.
		/// </summary>
		protected String[] AV28DepNom ;
		/// <summary>
		/// 100-entry arrays that 'Acoes' (E19VB02) clears and then exchanges with wmodelo4.
		/// </summary>
		protected String[] AV50Programa_Autoridade ;
		protected String[] AV51V_Eventos ;
		protected String A3338CRDepNom ;
		protected String A3334CRDepTel1 ;
		protected String A3335CRDepTel2 ;
		protected String AV35CRDepNom ;
		protected String AV30CRDepTel1 ;
		protected String AV31CRDepTel2 ;
		protected DateTime A3325CRDepDtaNs ;
		protected DateTime AV32CRDepDtaNsc ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Tells runLoad_load24 whether E11VB02 already advanced cursor 0; true means the group
		/// loop consumed rows and the outer loop must not read again.
		/// </summary>
		protected bool BRKVB02 ;
		/// <summary>
		/// Null indicator fetched with the CEP code from cursor 0; it is copied per row but no
		/// filter or output tests it.
		/// </summary>
		protected bool n1785CMCEPCod ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand, so a refresh triggered while a refresh is
		/// running is ignored.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set once cleanup has been started from a handler; GXStart checks it after E14VB02 to
		/// close cursor 0 and clean up.
		/// </summary>
		protected bool returnInSub ;
		protected String AV22CMEmpNomFa ;
		protected String A3216CRCliRazSo ;
		protected String AV64Logotipo_GXI ;
		protected String AV40CRCliRazSoc ;
		protected String AV27Logotipo ;
		/// <summary>
		/// Data stores taken from the context by name in every constructor.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort cmbavCrclicon ;
		protected GUIObjectString chkavTodos_clientes ;
		/// <summary>
		/// subSf1 is the client grid (load24/flow24), subSf2 the dependents grid (load47/flow47).
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GXSubfile subSf2 ;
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
		/// True only when the panel built its own context, which decides in cleanup whether it
		/// closes the context's connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Values passed by reference through execute and copied back when the panel finishes.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// Spreadsheet document created in initialize and used only by the export routine E16VB02.
		/// </summary>
		protected ExcelDocumentI AV44Excell ;
		/// <summary>
		/// One-element fetch buffers for cursor 0; initialize registers them with pr_default, and
		/// each fetch overwrites element [0].
		/// </summary>
		protected short[] W00B02_A3198CRCliCon ;
		protected String[] W00B02_A502CRCliDes ;
		protected short[] W00B02_A25CMEmpCod ;
		protected long[] W00B02_A511CRCliCod ;
		protected String[] W00B02_A3181CRCliFan ;
		protected String[] W00B02_A3216CRCliRazSo ;
		protected String[] W00B02_A3191CRCliTel1 ;
		protected String[] W00B02_A3192CRCliTel2 ;
		protected String[] W00B02_A3194CRCliTel3 ;
		protected String[] W00B02_A3195CRCliTel4 ;
		protected int[] W00B02_A1785CMCEPCod ;
		protected bool[] W00B02_n1785CMCEPCod ;
		protected String[] W00B02_A944CMUFCod ;
		protected String[] W00B02_A1776CMCEPDes ;
		/// <summary>
		/// One-element fetch buffers for cursor 1, the dependents query, registered second in
		/// pr_default.
		/// </summary>
		protected long[] W00B03_A511CRCliCod ;
		protected short[] W00B03_A25CMEmpCod ;
		protected String[] W00B03_A3338CRDepNom ;
		protected DateTime[] W00B03_A3325CRDepDtaNs ;
		protected String[] W00B03_A3334CRDepTel1 ;
		protected String[] W00B03_A3335CRDepTel2 ;
		/// <summary>
		/// Cursor provider: index 0 is the client query read by the grid load, index 1 the
		/// dependents query parameterised by company and client code.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Current row objects; handlers load variables from them and write back to them, so they
		/// must point at the row being edited.
		/// </summary>
		protected subwcr02en__sf1 subwcr02en__sf1 ;
		protected subwcr02en__sf2 subwcr02en__sf2 ;
		/// <summary>
		/// Shared argument array for ClassLoader calls; each call replaces it and reads results
		/// back by position.
		/// </summary>
		protected Object[] args;

		/// <summary>
		/// Top-level constructor: creates and loads its own context and data stores, so IsMain is
		/// true and cleanup will close connections.
		/// </summary>
		public wcr02en( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor with no window handle; it reuses the caller's context and leaves
		/// connection closing to the owner.
		/// </summary>
		public wcr02en( IGxContext context )   : base( -1 ,  null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded case but with a window handle and model context for the base panel.
		/// </summary>
		public wcr02en( IGxContext context ,  int hnd ,  ModelContext jContext )
			: base( hnd ,  jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02EN";
		}

		public override String getFrmTitle( )
		{
			return "Clientes - Telefone - Gerar Excell";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return "HLP_WCR02EN.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the flag set by whichever constructor built the panel.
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
			return true;
		}

		/// <summary>
		/// Copies the four parameters into panel fields, runs the panel synchronously through
		/// start, then copies the possibly changed fields back, so a caller sees company, branch,
		/// name and user as the startup programs left them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Load callback for the client grid: opens cursor 0 and walks it one group of rows at a
		/// time, handing each group to E11VB02, which decides what becomes a grid row.
		/// </summary>
		public void runLoad_load24( )
		{
			// Once cleanup has set exitExecuted, the load is skipped so no cursor is reopened on a
			// closed panel.
			if (exitExecuted)
			{
				return  ;
			}
			// A fresh row object so loading does not write into a row already in the grid.
			subwcr02en__sf1 = new subwcr02en__sf1();
			// Opens cursor 0 with no parameters; the company filter is applied in code in E11VB02,
			// not in the query.
			pr_default.execute(0);
			// Stops at cursor status 101 or when the grid holds 100000 rows; E11VB02 checks the
			// same cap.
			while ( (pr_default.getStatus(0) != 101) && subSf1.getSize() < 100000 )
			{
				// Cleared before the group so that, if E11VB02's loop does not run, the read below
				// still advances and the loop cannot repeat the same row forever.
				BRKVB02 = false;
				// These A fields fix the group keys (company code and description) that E11VB02
				// compares against while it reads on.
				A3198CRCliCon = W00B02_A3198CRCliCon[0];
				A502CRCliDes = W00B02_A502CRCliDes[0];
				A25CMEmpCod = W00B02_A25CMEmpCod[0];
				A511CRCliCod = W00B02_A511CRCliCod[0];
				A3181CRCliFan = W00B02_A3181CRCliFan[0];
				A3216CRCliRazSo = W00B02_A3216CRCliRazSo[0];
				A3191CRCliTel1 = W00B02_A3191CRCliTel1[0];
				A3192CRCliTel2 = W00B02_A3192CRCliTel2[0];
				A3194CRCliTel3 = W00B02_A3194CRCliTel3[0];
				A3195CRCliTel4 = W00B02_A3195CRCliTel4[0];
				A1785CMCEPCod = W00B02_A1785CMCEPCod[0];
				n1785CMCEPCod = W00B02_n1785CMCEPCod[0];
				A944CMUFCod = W00B02_A944CMUFCod[0];
				A1776CMCEPDes = W00B02_A1776CMCEPDes[0];
				A944CMUFCod = W00B02_A944CMUFCod[0];
				A1776CMCEPDes = W00B02_A1776CMCEPDes[0];
				// Example: description "CITY  " and state "XX" give "CITY-XX".
				A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
				// Processes every following row with the same company code and description, adding
				// matching rows to the grid and advancing the cursor itself.
				E11VB02 ();
				// E11VB02 leaves BRKVB02 true after any row it read, so this read runs only when
				// the group loop did not run at all, for instance when the 100000 cap was already
				// reached.
				if ( ! BRKVB02 )
				{
					BRKVB02 = true;
					pr_default.readNext(0);
				}
			}
		}

		/// <summary>
		/// Load callback for the dependents grid; E12VB04 does the query for the client in
		/// AV33CRCliCod.
		/// </summary>
		public void runLoad_load47( )
		{
			if (exitExecuted)
			{
				return  ;
			}
			subwcr02en__sf2 = new subwcr02en__sf2();
			E12VB04 ();
		}

		/// <summary>
		/// Refresh-button path: pull control values into variables, then run the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reloads both grids after syncing variables and controls, so the concept combo and "all
		/// clients" checkbox values are read before subSf1 reloads.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!( gxIsRefreshing ))
			{
				gxIsRefreshing = true ;
				// The filters AV46CRCliCon and AV47Todos_Clientes used by E11VB02 come from here.
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				E13VB02 ();
				// Client grid first, then dependents; subSf2 reads AV33CRCliCod, which the client
				// load leaves set to the last client loaded.
				subSf1.refresh();
				subSf2.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
			E13VB02 ();
		}

		public bool isLoadAtStartup_flow24()
		{
			return false ;
		}

		/// <summary>
		/// The grid calls this on auto refresh; because loading at startup is off, the first
		/// automatic refresh before any load triggers the load.
		/// </summary>
		public void autoRefresh_flow24(GXSubfile subfile, bool loadedFirstTime)
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24()
		{
			return false ;
		}

		public void resetSubfileConditions_flow24()
		{
		}

		public void resetSearchConditions_flow24(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24()
		{
			return new subwcr02en__sf1();
		}

		public bool getSearch_flow24(GXSubfileElement subfileElement)
		{
			bool result = true;
			return result ;
		}

		public void setConditionalColor_flow24(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled; initialize disables the concept
		/// column and the birth-date column this way.
		/// </summary>
		public bool getNoaccept_flow24(int col, GXSubfileElement element, bool enabled)
		{
			return (!( enabled ));
		}

		public void refresh_flow24()
		{
			GXRefreshCommand24 ();
		}

		/// <summary>
		/// Grid-level refresh only syncs variables from controls; it does not rerun the load.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			return  ;
		}

		public bool isLoadAtStartup_flow47()
		{
			return false ;
		}

		public void autoRefresh_flow47(GXSubfile subfile, bool loadedFirstTime)
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow47() )
			{
				subfile.refresh();
				resetSubfileConditions_flow47();
			}
		}

		public bool getSearch_flow47()
		{
			return false ;
		}

		public void resetSubfileConditions_flow47()
		{
		}

		public void resetSearchConditions_flow47(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow47()
		{
			return new subwcr02en__sf2();
		}

		public bool getSearch_flow47(GXSubfileElement subfileElement)
		{
			bool result = true;
			return result ;
		}

		public void setConditionalColor_flow47(GUIObject comp, GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow47(int col, GXSubfileElement element, bool enabled)
		{
			return (!( enabled ));
		}

		public void refresh_flow47()
		{
			GXRefreshCommand47 ();
		}

		protected void GXRefreshCommand47( )
		{
			ControlsToVariables();
			return  ;
		}

		/// <summary>
		/// Startup entry after the screen is built; E14VB02 may start cleanup, and if so the cursor
		/// is closed and cleanup is run when the base allows it.
		/// </summary>
		public override void GXStart( )
		{
			E14VB02 ();
			if (returnInSub)
			{
				pr_default.close(0);
				if (canCleanup()) 
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup routine: restores the window position, prepares the spreadsheet file name, runs
		/// the access check and either closes the panel or shows the logo and selects all clients.
		/// </summary>
		protected void E14VB02( )
		{
			eventNoLevelContext();
			// Current size is sent to evlavo68a with mode "C", which can return values used below
			// as the window position.
			AV52ALTURA = this.getHeight();
			AV53LARGURA = this.getWidth();
			args = new Object[] {"C", AV52ALTURA, AV53LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each ClassLoader call uses this pattern: results are read back only if the args
			// array is non-null and has the expected length; otherwise the local values stay as
			// they were.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV52ALTURA = (long)(args[1]) ;
				AV53LARGURA = (long)(args[2]) ;
			}
			// A height of 0 or less leaves the window where it is; a positive one sets top from
			// the first value and left from the second.
			if ( ( AV52ALTURA > 0 ) )
			{
				this.setTop((int)(AV52ALTURA));
				this.setLeft((int)(AV53LARGURA));
			}
			// With AV60Pgmname set to "WCR02EN" in initialize, the file name is "WCR02EN.xls";
			// trimming removes padding from the name.
			AV24Planilha = StringUtil.Trim( AV60Pgmname) + ".xls";
			// The decimal result is narrowed to short for the call; its value is restored into
			// AV25Ret afterwards.
			GXt_int1 = (short)(AV25Ret);
			args = new Object[] {AV24Planilha, GXt_int1} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24Planilha = (String)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV25Ret = (decimal)(GXt_int1);
			// evlavo15h can change the company code, so the company edit is refreshed right after.
			args = new Object[] {AV15Ec} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV15Ec = (short)(args[0]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			// Refresh runs with the company code just set, before the access program below; the
			// grid does not load at startup, so this is its first refresh.
			GXRefreshCommand();
			// Fourteen positional arguments; positions 6 to 10 are empty strings and are never
			// read back, the rest are read back by index.
			args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV60Pgmname, AV63Pgmdesc, "", "", "", "", "", AV23OK, AV26V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the listed positions are copied back; AV23OK at index 11 decides whether the
			// panel stays open.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV60Pgmname = (String)(args[4]) ;
				AV63Pgmdesc = (String)(args[5]) ;
				AV23OK = (String)(args[11]) ;
				AV26V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV60Pgmname );
			edtavV1.setValue( (long)AV26V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// "N" closes the panel: cursor 0 is closed and cleanup runs; return skips the logo and
			// filter setup below.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				pr_default.close(0);
				if (canCleanup()) 
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// On success Gx_msg holds the logo path; it is shown, turned into a URL and then
				// cleared so it no longer reads as a message.
				imgavLogotipo.setBitmap( (String)(Gx_msg));
				AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The panel starts with all clients shown, so the concept combo has no effect
				// until the box is unchecked.
				AV47Todos_Clientes = "S";
				chkavTodos_clientes.setValue( AV47Todos_Clientes );
			}
		}

		/// <summary>
		/// Builds a grid row from the current variables into a new object and appends it, then
		/// restores the previous reference so the row object in use elsewhere is not replaced by
		/// the appended one.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02en__sf1 subSfElement = subwcr02en__sf1;
			subwcr02en__sf1 = new subwcr02en__sf1();
			variablesToSubfile24();
			subSf1.addElement(subwcr02en__sf1);
			subwcr02en__sf1 = subSfElement;
		}

		/// <summary>
		/// Group routine for runLoad_load24: resets the client variables, then reads rows while
		/// company and description match the group keys and adds each row that passes the filters.
		/// </summary>
		protected void E11VB02( )
		{
			/* Load Routine */
			AV34CRCliDes = "";
			AV36CRCliTel1 = "";
			AV37CRCliTel2 = "";
			AV38CRCliTel3 = "";
			AV39CRCliTel4 = "";
			AV40CRCliRazSoc = "";
			AV41CRCliFan = "";
			AV43CMCepCod = 0;
			AV42CMCepDesCom = "";
			AV33CRCliCod = 0;
			// A25CMEmpCod and A502CRCliDes are not reassigned in the body, so the loop ends at the
			// first row of a new company or description, at cursor status 101, or at the
			// 100000-row cap.
			while ( (pr_default.getStatus(0) != 101) && ( W00B02_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(W00B02_A502CRCliDes[0], A502CRCliDes) == 0 ) && subSf1.getSize() < 100000 )
			{
				// Reset per row and set again at the end, so after at least one pass
				// runLoad_load24 knows the cursor already moved.
				BRKVB02 = false;
				A3198CRCliCon = W00B02_A3198CRCliCon[0];
				A511CRCliCod = W00B02_A511CRCliCod[0];
				A3181CRCliFan = W00B02_A3181CRCliFan[0];
				A3216CRCliRazSo = W00B02_A3216CRCliRazSo[0];
				A3191CRCliTel1 = W00B02_A3191CRCliTel1[0];
				A3192CRCliTel2 = W00B02_A3192CRCliTel2[0];
				A3194CRCliTel3 = W00B02_A3194CRCliTel3[0];
				A3195CRCliTel4 = W00B02_A3195CRCliTel4[0];
				A1785CMCEPCod = W00B02_A1785CMCEPCod[0];
				n1785CMCEPCod = W00B02_n1785CMCEPCod[0];
				A944CMUFCod = W00B02_A944CMUFCod[0];
				A1776CMCEPDes = W00B02_A1776CMCEPDes[0];
				A944CMUFCod = W00B02_A944CMUFCod[0];
				A1776CMCEPDes = W00B02_A1776CMCEPDes[0];
				// Rows with an empty description are read past but never added.
				if ( StringUtil.StrCmp(A502CRCliDes, "") != 0 )
				{
					// Only the panel's company is kept; other companies' rows are consumed without
					// output.
					if ( A25CMEmpCod == AV15Ec )
					{
						A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
						// Example: with the combo at 3 and the box unchecked, only concept-3
						// clients are added; with the box at "S" every concept is added.
						if ( A3198CRCliCon == AV46CRCliCon || StringUtil.StrCmp(AV47Todos_Clientes, "S") == 0 )
						{
							AV33CRCliCod = A511CRCliCod;
							AV34CRCliDes = A502CRCliDes;
							AV41CRCliFan = A3181CRCliFan;
							AV40CRCliRazSoc = A3216CRCliRazSo;
							AV36CRCliTel1 = A3191CRCliTel1;
							AV37CRCliTel2 = A3192CRCliTel2;
							AV38CRCliTel3 = A3194CRCliTel3;
							AV39CRCliTel4 = A3195CRCliTel4;
							AV43CMCepCod = A1785CMCEPCod;
							AV42CMCepDesCom = A1783CMCEPDesCo;
							// pcr41f receives company, client code and the current dependents
							// array, and the returned array replaces AV28DepNom, which the row
							// then shows in its ten dependent columns.
							args = new Object[] {AV15Ec, A511CRCliCod, AV28DepNom} ;
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41f", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)(args[0]) ;
								A511CRCliCod = (long)(args[1]) ;
								AV28DepNom = (String[])(args[2]) ;
							}
							// The row's concept is stored for the disabled combo column, separate
							// from the filter value AV46CRCliCon.
							AV48CRCliCon_GRID = A3198CRCliCon;
							// Appends a row; the shown method that copies these variables into a
							// new row object is loadToBuffer24, reached through
							// WCR02EN_load24.loadToBuffer.
							subSf1.loadCommand();
						}
					}
				}
				// Marks that this routine advanced the cursor, so the outer loop does not read a
				// second time.
				BRKVB02 = true;
				pr_default.readNext(0);
			}
		}

		protected void closeCursors24( )
		{
		}

		/// <summary>
		/// Runs when the client grid's selection or item changes: takes the selected row into the
		/// variables, including AV33CRCliCod, then reloads the dependents grid for that client.
		/// </summary>
		protected void E15VB02( )
		{
			/* Subfile1.Load Routine */
			eventLevelContext();
			// runLoad_load47 → E12VB04 queries cursor 1 with AV15Ec and AV33CRCliCod, so
			// eventLevelContext must run first to have the selected client's code.
			subSf2.refresh();
			refreshArray("Depnom");
		}

		protected void E13VB02( )
		{
		}

		/// <summary>
		/// Export routine: writes a header row and then one row per client grid row into the .xls
		/// file, shows the document and closes it.
		/// </summary>
		protected void E16VB02( )
		{
			/* 'Gerar_planilha_Excell' Routine */
			eventLevelContext();
			// pdeletaarquivo is called with the file name before Open, the same call as at
			// startup.
			GXt_int1 = (short)(AV25Ret);
			args = new Object[] {AV24Planilha, GXt_int1} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24Planilha = (String)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV25Ret = (decimal)(GXt_int1);
			// File name comes from E14VB02; the cells below are addressed as (row, column, 1, 1)
			// starting at 1.
			AV44Excell.Open(AV24Planilha);
			// Header row 1: client name, four phones and ten dependent columns, 15 columns in
			// total.
			AV44Excell.get_Cells(1, 1, 1, 1).Text = "Cliente";
			AV44Excell.get_Cells(1, 2, 1, 1).Text = "Telefone 01";
			AV44Excell.get_Cells(1, 3, 1, 1).Text = "Telefone 02";
			AV44Excell.get_Cells(1, 4, 1, 1).Text = "Telefone 03";
			AV44Excell.get_Cells(1, 5, 1, 1).Text = "Telefone 04";
			AV44Excell.get_Cells(1, 6, 1, 1).Text = "Dependente 01";
			AV44Excell.get_Cells(1, 7, 1, 1).Text = "Dependente 02";
			AV44Excell.get_Cells(1, 8, 1, 1).Text = "Dependente 03";
			AV44Excell.get_Cells(1, 9, 1, 1).Text = "Dependente 04";
			AV44Excell.get_Cells(1, 10, 1, 1).Text = "Dependente 05";
			AV44Excell.get_Cells(1, 11, 1, 1).Text = "Dependente 06";
			AV44Excell.get_Cells(1, 12, 1, 1).Text = "Dependente 07";
			AV44Excell.get_Cells(1, 13, 1, 1).Text = "Dependente 08";
			AV44Excell.get_Cells(1, 14, 1, 1).Text = "Dependente 09";
			AV44Excell.get_Cells(1, 15, 1, 1).Text = "Dependente 10";
			// Starts at 1 and is incremented before each write, so the first grid row lands on
			// sheet row 2.
			AV45Cnt = 1;
			// Walks the grid's row objects in order; each becomes the current row object while it
			// is written.
			java.util.Enumeration subSf1Elements = subSf1.elements();
			while (subSf1Elements.hasMoreElements())
			{
				subwcr02en__sf1 = (subwcr02en__sf1) subSf1Elements.nextElement();
				// Loads the row into the AV variables, so the cell writes below read that row's
				// values, not the selected row's.
				subfileToVariables24();
				AV45Cnt = (long)(AV45Cnt+1);
				AV44Excell.get_Cells((int)(AV45Cnt), 1, 1, 1).Text = AV34CRCliDes;
				AV44Excell.get_Cells((int)(AV45Cnt), 2, 1, 1).Text = AV36CRCliTel1;
				AV44Excell.get_Cells((int)(AV45Cnt), 3, 1, 1).Text = AV37CRCliTel2;
				AV44Excell.get_Cells((int)(AV45Cnt), 4, 1, 1).Text = AV38CRCliTel3;
				AV44Excell.get_Cells((int)(AV45Cnt), 5, 1, 1).Text = AV39CRCliTel4;
				AV44Excell.get_Cells((int)(AV45Cnt), 5, 1, 1).Text = AV39CRCliTel4;
				// Needs AV28DepNom to hold at least ten entries; initialize allocates ten, and
				// pcr41f's returned array replaces it per row.
				AV44Excell.get_Cells((int)(AV45Cnt), 6, 1, 1).Text = AV28DepNom[0];
				AV44Excell.get_Cells((int)(AV45Cnt), 7, 1, 1).Text = AV28DepNom[1];
				AV44Excell.get_Cells((int)(AV45Cnt), 8, 1, 1).Text = AV28DepNom[2];
				AV44Excell.get_Cells((int)(AV45Cnt), 9, 1, 1).Text = AV28DepNom[3];
				AV44Excell.get_Cells((int)(AV45Cnt), 10, 1, 1).Text = AV28DepNom[4];
				AV44Excell.get_Cells((int)(AV45Cnt), 11, 1, 1).Text = AV28DepNom[5];
				AV44Excell.get_Cells((int)(AV45Cnt), 12, 1, 1).Text = AV28DepNom[6];
				AV44Excell.get_Cells((int)(AV45Cnt), 13, 1, 1).Text = AV28DepNom[7];
				AV44Excell.get_Cells((int)(AV45Cnt), 14, 1, 1).Text = AV28DepNom[8];
				AV44Excell.get_Cells((int)(AV45Cnt), 15, 1, 1).Text = AV28DepNom[9];
				// Progress in the status bar; for example the third client row writes sheet row 4
				// and shows "Gerando planilha excel ...   4".
				Gx_msg = "Gerando planilha excel ...   " + StringUtil.Trim( StringUtil.Str( (decimal)(AV45Cnt), 10, 0));
				base.context.msgStatus( Gx_msg );
				// Writes the variables back into the row object and redraws that line.
				variablesToSubfile24();
				subSf1.refreshLineValueFEL(subwcr02en__sf1);
			}
			// Reloads the variables from the row the user has selected, so the state restored
			// below belongs to that row and not the last exported one.
			eventLevelContext();
			// Saves, then displays the document, releases it and closes it, in that order.
			AV44Excell.Save();
			AV44Excell.Show();
			AV44Excell.Unbind();
			AV44Excell.Close();
			eventLevelResetContext();
		}

		/// <summary>
		/// Checkbox handler: changing "all clients" reloads the grids with the new filter.
		/// </summary>
		protected void E17VB02( )
		{
			/* Todos_clientes_Click Routine */
			eventLevelContext();
			GXRefreshCommand();
		}

		/// <summary>
		/// Close routine bound to F1: closes cursor 0 and starts cleanup when allowed.
		/// </summary>
		protected void E18VB02( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			pr_default.close(0);
			if (canCleanup()) 
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// 'Acoes' routine: clears both 100-entry arrays, passes them with the panel fields to
		/// wmodelo4 and copies back everything it returns, including AV49Evento_Retorno.
		/// </summary>
		protected void E19VB02( )
		{
			/* 'Acoes' Routine */
			eventLevelContext();
			// GX_I counts 1..100 and indexes with GX_I-1, so all 100 entries are cleared.
			GX_I = 1;
			while ( (GX_I<=100) )
			{
				AV50Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( (GX_I<=100) )
			{
				AV51V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV51V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV51V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine positional arguments; both arrays and the panel fields may come back changed.
			args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV51V_Eventos, AV50Programa_Autoridade, AV60Pgmname, AV49Evento_Retorno, AV26V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				AV51V_Eventos = (String[])(args[3]) ;
				AV50Programa_Autoridade = (String[])(args[4]) ;
				AV60Pgmname = (String)(args[5]) ;
				AV49Evento_Retorno = (short)(args[6]) ;
				AV26V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			// Fields wmodelo4 may have changed are pushed back into their edit controls.
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV60Pgmname );
			edtavV1.setValue( (long)AV26V1 );
			edtavUsunom.setValue( AV17UsuNom );
			if ( AV49Evento_Retorno == 1 )
			{
			}
			else if ( AV49Evento_Retorno == 2 )
			{
			}
			else if ( AV49Evento_Retorno == 3 )
			{
			}
			else if ( AV49Evento_Retorno == 4 )
			{
			}
			else if ( AV49Evento_Retorno == 5 )
			{
			}
			else if ( AV49Evento_Retorno == 6 )
			{
			}
			else if ( AV49Evento_Retorno == 7 )
			{
			}
			else if ( AV49Evento_Retorno == 8 )
			{
			}
			else if ( AV49Evento_Retorno == 9 )
			{
			}
			else if ( AV49Evento_Retorno == 10 )
			{
			}
			else if ( AV49Evento_Retorno == 11 )
			{
			}
			else if ( AV49Evento_Retorno == 12 )
			{
			}
			else if ( AV49Evento_Retorno == 13 )
			{
			}
			else if ( AV49Evento_Retorno == 14 )
			{
			}
			else if ( AV49Evento_Retorno == 15 )
			{
			}
			else if ( AV49Evento_Retorno == 16 )
			{
			}
			else if ( AV49Evento_Retorno == 17 )
			{
			}
			else if ( AV49Evento_Retorno == 18 )
			{
			}
			else if ( AV49Evento_Retorno == 19 )
			{
			}
			else if ( AV49Evento_Retorno == 20 )
			{
			}
			else if ( AV49Evento_Retorno == 21 )
			{
			}
			else if ( AV49Evento_Retorno == 22 )
			{
			}
			// Writes the current variables back into the selected rows of both grids, pairing the
			// eventLevelContext at the start.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as loadToBuffer24 for the dependents grid: append a row built from variables, keep
		/// the current row reference.
		/// </summary>
		public void loadToBuffer47( )
		{
			subwcr02en__sf2 subSfElement = subwcr02en__sf2;
			subwcr02en__sf2 = new subwcr02en__sf2();
			variablesToSubfile47();
			subSf2.addElement(subwcr02en__sf2);
			subwcr02en__sf2 = subSfElement;
		}

		/// <summary>
		/// Loads the dependents grid: one row for every cursor 1 record of company AV15Ec and
		/// client AV33CRCliCod, with no row cap.
		/// </summary>
		protected void E12VB04( )
		{
			/* Load Routine */
			/* Using cursor W00B03 */
			pr_default.execute(1, new Object[] {AV15Ec, AV33CRCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = W00B03_A511CRCliCod[0];
				A25CMEmpCod = W00B03_A25CMEmpCod[0];
				A3338CRDepNom = W00B03_A3338CRDepNom[0];
				A3325CRDepDtaNs = W00B03_A3325CRDepDtaNs[0];
				A3334CRDepTel1 = W00B03_A3334CRDepTel1[0];
				A3335CRDepTel2 = W00B03_A3335CRDepTel2[0];
				AV35CRDepNom = A3338CRDepNom;
				AV32CRDepDtaNsc = A3325CRDepDtaNs;
				AV30CRDepTel1 = A3334CRDepTel1;
				AV31CRDepTel2 = A3335CRDepTel2;
				// Adds a row from the AV dependent variables just set; loadToBuffer47 is the shown
				// method that builds it.
				subSf2.loadCommand();
				pr_default.readNext(1);
			}
			// Closed here after the loop ends; closeCursors47 closes the same cursor again on
			// demand.
			pr_default.close(1);
		}

		protected void closeCursors47( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Builds every control on a 1003×614 panel; initialize depends on these objects existing.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			// Concept filter combo bound to AV46CRCliCon; its numeric item values are what E11VB02
			// compares with each client's concept.
			cmbavCrclicon = new GUIObjectShort((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 276, 71, 343, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV46CRCliCon");
			((GXComboBox)cmbavCrclicon.getGXComponent()).addItem(new java.lang.Short((short)9) , "9 - Excelente");
			((GXComboBox)cmbavCrclicon.getGXComponent()).addItem(new java.lang.Short((short)1) , "1 - Ótimo");
			((GXComboBox)cmbavCrclicon.getGXComponent()).addItem(new java.lang.Short((short)2) , "2 - Bom");
			((GXComboBox)cmbavCrclicon.getGXComponent()).addItem(new java.lang.Short((short)3) , "3 - Regular (Supervisor/Gerente Libera Venda)");
			((GXComboBox)cmbavCrclicon.getGXComponent()).addItem(new java.lang.Short((short)4) , "4 - Péssimo (Apenas Supervisor Libera)");
			((GXComboBox)cmbavCrclicon.getGXComponent()).addItem(new java.lang.Short((short)5) , "5 - Bloqueado para Compra");
			cmbavCrclicon.addFocusListener(this);
			cmbavCrclicon.addItemListener(this);
			cmbavCrclicon.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			// Checkbox bound to AV47Todos_Clientes, storing "S" when checked and "N" when not;
			// E11VB02 tests for "S".
			chkavTodos_clientes = new GUIObjectString((GXComponent) (new GXCheckBox(GXPanel1, "Mostrar Todos Clientes", "S", "N")), GXPanel1, 637, 74, 175, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", GXFontStyle.BOLD, 9), true, "AV47Todos_Clientes");
			chkavTodos_clientes.addFocusListener(this);
			chkavTodos_clientes.addItemListener(this);
			chkavTodos_clientes.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			// Client grid with 21 columns: description, four phones, company name, trade name, CEP
			// code, city, client code, ten dependent names and the concept combo; each column is
			// bound by its variable name string.
			subSf1 = new GXSubfile(new WCR02EN_load24(this), new WCR02EN_flow24(this), true, new GXColumnDefinition[]
			{
				new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV34CRCliDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(15, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV36CRCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(15, "", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV37CRCliTel2"), "Telefone 2", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(15, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV38CRCliTel3"), "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(15, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV39CRCliTel4"), "Telefone 4", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(60, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV40CRCliRazSoc"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV41CRCliFan"), "Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV43CMCepCod"), "CEP", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(28, "", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 203, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 203, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV42CMCepDesCom"), "Nome Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 203, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV33CRCliCod"), "Codigo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[1-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[2-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[3-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[4-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[5-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[6-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[7-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[8-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[9-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(150, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV28DepNom[10-1]"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), true, true)
				,new GXColumnDefinition(new GUIObjectShort((GXComponent) (new GXComboBox(GXPanel1, false)), (GXPanel)null, 0, 0, 340, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), false, "AV48CRCliCon_GRID"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 340, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, true)
			}
			,13,18, GXPanel1 , 24, 97, 942, 267, 18
			);
			// Columns are counted from 0, so index 20 is the concept combo column, which receives
			// the same items as the filter combo.
			addSubfile(subSf1);
			((GXComboBox) subSf1.getColumn(20).getGXComponent()).addItem(new java.lang.Short((short)9) , "9 - Excelente");
			((GXComboBox) subSf1.getColumn(20).getGXComponent()).addItem(new java.lang.Short((short)1) , "1 - Ótimo");
			((GXComboBox) subSf1.getColumn(20).getGXComponent()).addItem(new java.lang.Short((short)2) , "2 - Bom");
			((GXComboBox) subSf1.getColumn(20).getGXComponent()).addItem(new java.lang.Short((short)3) , "3 - Regular (Supervisor/Gerente Libera Venda)");
			((GXComboBox) subSf1.getColumn(20).getGXComponent()).addItem(new java.lang.Short((short)4) , "4 - Péssimo (Apenas Supervisor Libera)");
			((GXComboBox) subSf1.getColumn(20).getGXComponent()).addItem(new java.lang.Short((short)5) , "5 - Bloqueado para Compra");
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Sorting on header click reorders rows in the grid; the export walks elements, so its
			// sheet order follows the grid's element order.
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// Dependents grid with four columns, all bound to the AV dependent variables filled by
			// E12VB04.
			subSf2 = new GXSubfile(new WCR02EN_load47(this), new WCR02EN_flow47(this), true, new GXColumnDefinition[]
			{
				new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), false, "AV35CRDepNom"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(15, "", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), false, "AV30CRDepTel1"), "Telefone1", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, true)
				,new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(15, "", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), false, "AV31CRDepTel2"), "Telefone2", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, true)
				,new GXColumnDefinition(new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), (GXPanel)null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), false, "AV32CRDepDtaNsc"), "Data Nascimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, true)
			}
			,8,18, GXPanel1 , 23, 372, 641, 173, 18
			);
			addSubfile(subSf2);
			subSf2.addActionListener(this);
			subSf2.addFocusListener(this);
			subSf2.setSortOnClick(true);
			subSf2.addItemListener(this);
			// Read-only edits along the bottom bar for company, branch, user, flag, program name
			// and date; initialize disables most of them.
			edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", GXFontStyle.BOLD, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", GXFontStyle.BOLD, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", GXFontStyle.BOLD, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", GXFontStyle.BOLD, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", GXFontStyle.REGULAR, 9), true, "AV26V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", GXFontStyle.REGULAR, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", GXFontStyle.REGULAR, 9), false, "AV60Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", GXFontStyle.REGULAR, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", GXFontStyle.REGULAR, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02EN.htm");
			// Toolbar buttons use themed images from context.GetImagePath; the dispatch below
			// decides what each does.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Buttons marked not to fire events are still handled in actionEventDispatch.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme() ), 673, 504, 42, 42);
			bttButtonelement4.setTooltip("Gerar Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.REGULAR, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.REGULAR, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.REGULAR, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Conceito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, 0, 218, 75, 50, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", GXFontStyle.BOLD, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order for focus moves; it lists every input, grid and button created above.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCrclicon, chkavTodos_clientes, subSf1, subSf2, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus opens on the concept combo, the first editable filter.
			setFocus(cmbavCrclicon, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the client variables into the current row object; the order of the ten dependent
		/// setters matches AV28DepNom indexes 0..9.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr02en__sf1.setVCRCliDes( AV34CRCliDes );
			subwcr02en__sf1.setVCRCliTel1( AV36CRCliTel1 );
			subwcr02en__sf1.setVCRCliTel2( AV37CRCliTel2 );
			subwcr02en__sf1.setVCRCliTel3( AV38CRCliTel3 );
			subwcr02en__sf1.setVCRCliTel4( AV39CRCliTel4 );
			subwcr02en__sf1.setVCRCliRazSoc( AV40CRCliRazSoc );
			subwcr02en__sf1.setVCRCliFan( AV41CRCliFan );
			subwcr02en__sf1.setVCMCepCod( AV43CMCepCod );
			subwcr02en__sf1.setVCMCepDesCom( AV42CMCepDesCom );
			subwcr02en__sf1.setVCRCliCod( AV33CRCliCod );
			subwcr02en__sf1.setGXVA0O( AV28DepNom[0] );
			subwcr02en__sf1.setGXVB0O( AV28DepNom[1] );
			subwcr02en__sf1.setGXVC0O( AV28DepNom[2] );
			subwcr02en__sf1.setGXVD0O( AV28DepNom[3] );
			subwcr02en__sf1.setGXVE0O( AV28DepNom[4] );
			subwcr02en__sf1.setGXVF0O( AV28DepNom[5] );
			subwcr02en__sf1.setGXVG0O( AV28DepNom[6] );
			subwcr02en__sf1.setGXVH0O( AV28DepNom[7] );
			subwcr02en__sf1.setGXVI0O( AV28DepNom[8] );
			subwcr02en__sf1.setGXVJ0O( AV28DepNom[9] );
			subwcr02en__sf1.setVCRCliCon_GRID( AV48CRCliCon_GRID );
		}

		/// <summary>
		/// Inverse of variablesToSubfile24: loads the current row object into the client variables.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV34CRCliDes = subwcr02en__sf1.getVCRCliDes();
			AV36CRCliTel1 = subwcr02en__sf1.getVCRCliTel1();
			AV37CRCliTel2 = subwcr02en__sf1.getVCRCliTel2();
			AV38CRCliTel3 = subwcr02en__sf1.getVCRCliTel3();
			AV39CRCliTel4 = subwcr02en__sf1.getVCRCliTel4();
			AV40CRCliRazSoc = subwcr02en__sf1.getVCRCliRazSoc();
			AV41CRCliFan = subwcr02en__sf1.getVCRCliFan();
			AV43CMCepCod = subwcr02en__sf1.getVCMCepCod();
			AV42CMCepDesCom = subwcr02en__sf1.getVCMCepDesCom();
			AV33CRCliCod = subwcr02en__sf1.getVCRCliCod();
			AV28DepNom[0] = subwcr02en__sf1.getGXVA0O( );
			AV28DepNom[1] = subwcr02en__sf1.getGXVB0O( );
			AV28DepNom[2] = subwcr02en__sf1.getGXVC0O( );
			AV28DepNom[3] = subwcr02en__sf1.getGXVD0O( );
			AV28DepNom[4] = subwcr02en__sf1.getGXVE0O( );
			AV28DepNom[5] = subwcr02en__sf1.getGXVF0O( );
			AV28DepNom[6] = subwcr02en__sf1.getGXVG0O( );
			AV28DepNom[7] = subwcr02en__sf1.getGXVH0O( );
			AV28DepNom[8] = subwcr02en__sf1.getGXVI0O( );
			AV28DepNom[9] = subwcr02en__sf1.getGXVJ0O( );
			AV48CRCliCon_GRID = subwcr02en__sf1.getVCRCliCon_GRID();
		}

		/// <summary>
		/// Copies the dependent variables into the current dependents row object.
		/// </summary>
		protected void variablesToSubfile47( )
		{
			subwcr02en__sf2.setVCRDepNom( AV35CRDepNom );
			subwcr02en__sf2.setVCRDepTel1( AV30CRDepTel1 );
			subwcr02en__sf2.setVCRDepTel2( AV31CRDepTel2 );
			subwcr02en__sf2.setVCRDepDtaNsc( AV32CRDepDtaNsc );
		}

		protected void subfileToVariables47( )
		{
			AV35CRDepNom = subwcr02en__sf2.getVCRDepNom();
			AV30CRDepTel1 = subwcr02en__sf2.getVCRDepTel1();
			AV31CRDepTel2 = subwcr02en__sf2.getVCRDepTel2();
			AV32CRDepDtaNsc = subwcr02en__sf2.getVCRDepDtaNsc();
		}

		/// <summary>
		/// Pushes the panel variables into the top and bottom controls; skipped after cleanup
		/// because the controls are gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV60Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)AV26V1 );
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV16FilCod );
			cmbavCrclicon.setValue( (long)AV46CRCliCon );
			chkavTodos_clientes.setValue( AV47Todos_Clientes );
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so the control shows
		/// the value as the variable's type holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			AV60Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV60Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV26V1 = edtavV1.getValue();
			edtavV1.setValue( (long)AV26V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV15Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV16FilCod );
			AV46CRCliCon = cmbavCrclicon.getValue();
			cmbavCrclicon.setValue( (long)AV46CRCliCon );
			AV47Todos_Clientes = chkavTodos_clientes.getValue();
			chkavTodos_clientes.setValue( AV47Todos_Clientes );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event entry: syncs controls and then loads each grid's selected row into the variables,
		/// or a fresh empty row object when a grid has no valid current row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)subSf1).inValidElement()) subwcr02en__sf1 = (subwcr02en__sf1)((GXSubfileBase)subSf1).getCurrentElement(); else subwcr02en__sf1 = new subwcr02en__sf1();
			subfileToVariables24();
			if (((GXSubfileBase)subSf2).inValidElement()) subwcr02en__sf2 = (subwcr02en__sf2)((GXSubfileBase)subSf2).getCurrentElement(); else subwcr02en__sf2 = new subwcr02en__sf2();
			subfileToVariables47();
		}

		/// <summary>
		/// Event exit: writes the variables back into both current row objects and redraws those
		/// lines.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(subwcr02en__sf1);
			variablesToSubfile47();
			subSf2.refreshLineValue(subwcr02en__sf2);
			refreshArray("Depnom");
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subSf1).inValidElement()) subwcr02en__sf1 = (subwcr02en__sf1)((GXSubfileBase)subSf1).getCurrentElement(); else subwcr02en__sf1 = new subwcr02en__sf1();
			subfileToVariables24();
			if (((GXSubfileBase)subSf2).inValidElement()) subwcr02en__sf2 = (subwcr02en__sf2)((GXSubfileBase)subSf2).getCurrentElement(); else subwcr02en__sf2 = new subwcr02en__sf2();
			subfileToVariables47();
		}

		/// <summary>
		/// Button dispatch: refresh reloads, cancel and the X button close, the help and A buttons
		/// run 'Acoes', and the Gerar Excell button exports; enter, S and grid clicks return
		/// without action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			// Closing goes through canCleanup, which may refuse, leaving the panel open.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E19VB02 ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E19VB02 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				E16VB02 ();
				return;
			}
			if (subSf1.isEventSource(eventSource)) {
				return;
			}
			if (subSf2.isEventSource(eventSource)) {
				return;
			}
		}

		/// <summary>
		/// Tracks which edit or filter control owns the cursor so the base panel can restore it.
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
			if (cmbavCrclicon.isEventSource(eventSource)) {
				setGXCursor( cmbavCrclicon.getGXCursor() );
				return;
			}
			if (chkavTodos_clientes.isEventSource(eventSource)) {
				setGXCursor( chkavTodos_clientes.getGXCursor() );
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
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV17UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV60Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV26V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if (cmbavCrclicon.isEventSource(eventSource)) {
				AV46CRCliCon = cmbavCrclicon.getValue();
				return;
			}
			if (chkavTodos_clientes.isEventSource(eventSource)) {
				AV47Todos_Clientes = chkavTodos_clientes.getValue();
				return;
			}
		}

		/// <summary>
		/// Item changes: a client grid change reloads dependents; a checkbox change refreshes both
		/// grids.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if (((GXSubfileBase)subSf1).isEventSource(eventSource)) {
				// E15VB02 replaces subwcr02en__sf1 with the grid's current row; the saved
				// reference is restored afterwards.
				subwcr02en__sf1 gxsf1 = subwcr02en__sf1;
				E15VB02 ();
				subwcr02en__sf1 = gxsf1;
				return;
			}
			if (chkavTodos_clientes.isEventSource(eventSource)) {
				E17VB02 ();
				return;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Key dispatch: F1 closes the panel, F13 runs 'Acoes', and any other key goes to the base
		/// Enter handling.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E18VB02 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E19VB02 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray(String array)
		{
			if ( array == "Depnom" )
			{
			}
			if ( array == "Des_coluna" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Marks the panel exited so later load callbacks do nothing, stops threads, closes cursor
		/// 0 and releases base resources; connections are closed only by a panel that owns its
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 0 is closed here; cursor 1 is closed at the end of E12VB04 and by
		/// closeCursors47.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Allocates fetch buffers and defaults, wires the cursors, sets program name and date, and
		/// disables the read-only controls and columns.
		/// </summary>
		public override void initialize( )
		{
			subwcr02en__sf1 = new subwcr02en__sf1();
			scmdbuf = "";
			// Each buffer is one element long because every fetch overwrites index 0.
			W00B02_A3198CRCliCon = new short[1] ;
			W00B02_A502CRCliDes = new String[] {""} ;
			W00B02_A25CMEmpCod = new short[1] ;
			W00B02_A511CRCliCod = new long[1] ;
			W00B02_A3181CRCliFan = new String[] {""} ;
			W00B02_A3216CRCliRazSo = new String[] {""} ;
			W00B02_A3191CRCliTel1 = new String[] {""} ;
			W00B02_A3192CRCliTel2 = new String[] {""} ;
			W00B02_A3194CRCliTel3 = new String[] {""} ;
			W00B02_A3195CRCliTel4 = new String[] {""} ;
			W00B02_A1785CMCEPCod = new int[1] ;
			W00B02_n1785CMCEPCod = new bool[] {false} ;
			W00B02_A944CMUFCod = new String[] {""} ;
			W00B02_A1776CMCEPDes = new String[] {""} ;
			A502CRCliDes = "";
			A3181CRCliFan = "";
			A3216CRCliRazSo = "";
			A3191CRCliTel1 = "";
			A3192CRCliTel2 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			subwcr02en__sf2 = new subwcr02en__sf2();
			AV24Planilha = "";
			AV60Pgmname = "";
			Gx_msg = "";
			AV63Pgmdesc = "";
			AV23OK = "";
			AV27Logotipo = "";
			AV64Logotipo_GXI = "";
			AV47Todos_Clientes = "";
			AV34CRCliDes = "";
			AV36CRCliTel1 = "";
			AV37CRCliTel2 = "";
			AV38CRCliTel3 = "";
			AV39CRCliTel4 = "";
			AV40CRCliRazSoc = "";
			AV41CRCliFan = "";
			AV42CMCepDesCom = "";
			// Ten entries to match the ten dependent columns; every entry starts as an empty
			// string.
			AV28DepNom = new String[10] ;
			for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
			{
				AV28DepNom[GX_I-1] = "";
			}
			GX_I = 1;
			// Created once here; each export opens, writes and closes it again.
			AV44Excell = new ExcelDocumentI();
			AV50Programa_Autoridade = new String[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV50Programa_Autoridade[GX_I-1] = "";
			}
			GX_I = 1;
			AV51V_Eventos = new String[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV51V_Eventos[GX_I-1] = "";
			}
			GX_I = 1;
			W00B03_A511CRCliCod = new long[1] ;
			W00B03_A25CMEmpCod = new short[1] ;
			W00B03_A3338CRDepNom = new String[] {""} ;
			W00B03_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
			W00B03_A3334CRDepTel1 = new String[] {""} ;
			W00B03_A3335CRDepTel2 = new String[] {""} ;
			A3338CRDepNom = "";
			A3325CRDepDtaNs = DateTime.MinValue;
			A3334CRDepTel1 = "";
			A3335CRDepTel2 = "";
			AV35CRDepNom = "";
			AV32CRDepDtaNsc = DateTime.MinValue;
			AV30CRDepTel1 = "";
			AV31CRDepTel2 = "";
			Gx_date = DateTime.MinValue;
			// The buffer arrays are handed to the provider in column order: the first group for
			// cursor 0, the second for cursor 1, and the same order must hold in the cursor
			// definitions of wcr02en__default.
			pr_default = new DataStoreProvider(context, new wcr02en__default(),
				new Object[][] {
					new Object[] {
					W00B02_A3198CRCliCon, W00B02_A502CRCliDes, W00B02_A25CMEmpCod, W00B02_A511CRCliCod, W00B02_A3181CRCliFan, W00B02_A3216CRCliRazSo, W00B02_A3191CRCliTel1, W00B02_A3192CRCliTel2, W00B02_A3194CRCliTel3, W00B02_A3195CRCliTel4,
					W00B02_A1785CMCEPCod, W00B02_n1785CMCEPCod, W00B02_A944CMUFCod, W00B02_A1776CMCEPDes
					}
					,
					new Object[] {
					W00B03_A511CRCliCod, W00B03_A25CMEmpCod, W00B03_A3338CRDepNom, W00B03_A3325CRDepDtaNs, W00B03_A3334CRDepTel1, W00B03_A3335CRDepTel2
					}
				}
			);
			reloadDynamicLists(0);
			AV63Pgmdesc = "Clientes - Telefone - Gerar Excell";
			// Today's date from the context, shown in the bottom bar; these settings are applied
			// twice with the same values.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV60Pgmname = "WCR02EN";
			edtavPgmname.setValue( AV60Pgmname );
			AV63Pgmdesc = "Clientes - Telefone - Gerar Excell";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV60Pgmname = "WCR02EN";
			edtavPgmname.setValue( AV60Pgmname );
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Column indexes are counted from 0: column 3 of the dependents grid is the birth
			// date, column 20 of the client grid is the concept combo.
			subSf2.getColumn(3).setEnabled( 0);
			subSf1.getColumn(20).setEnabled( 0);
			// Header and footer fields are display-only; their values come from parameters and
			// startup programs.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter the client grid calls to fill and buffer rows and to close cursors.
		/// </summary>
		public class WCR02EN_load24 : GXLoadProducerAll
		{
			private wcr02en _sf;

			public  WCR02EN_load24(wcr02en uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24( ) ;
			}

			public override void runLoad( )
			{
				// A disposed panel is not loaded, so no cursor opens after the window is gone.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24(  ) ;
			}
		}

		/// <summary>
		/// Load adapter for the dependents grid, the same shape as WCR02EN_load24.
		/// </summary>
		public class WCR02EN_load47 : GXLoadProducerAll
		{
			private wcr02en _sf;

			public  WCR02EN_load47(wcr02en uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer47( ) ;
			}

			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load47( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors47(  ) ;
			}
		}

		/// <summary>
		/// Flow adapter for the client grid that forwards each callback to the matching _flow24
		/// method.
		/// </summary>
		public class WCR02EN_flow24 : GXSubfileFlow
		{
			private wcr02en _sf;

			public  WCR02EN_flow24(wcr02en uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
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

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// Repainting the screen pushes the panel variables into their controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		/// <summary>
		/// Flow adapter for the dependents grid that forwards to the _flow47 methods.
		/// </summary>
		public class WCR02EN_flow47 : GXSubfileFlow
		{
			private wcr02en _sf;

			public  WCR02EN_flow47(wcr02en uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow47();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow47(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow47();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow47();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow47(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow47();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow47(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow47(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow47(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow47();
			}
		}
	}

}
