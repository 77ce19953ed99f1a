/*
 * Shows a modal selection list of movement records whose dates fall in a chosen period, and totals
 * their amounts. At start the period is set to the 360 days ending today. The subfile's load
 * producer runs cursor 0 with the two dates and copies each row into the A fields. It then adds
 * the row's amount to a running total and hands the row to the grid. A change to either date,
 * checked against cached copies, makes the grid reload. A dialog opened with F2 or its button can
 * replace the period. Control values and variables are copied both ways around every event, so
 * each handler works on current values.
 */
using System;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class wgx0050 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: creates a fresh context and loads its data stores before looking any
		/// store up, and marks itself main so cleanup closes the connections of this private
		/// context.
		/// </summary>
		public wgx0050( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore) context.GetDataStore( "FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context instead of loading data stores again, and
		/// stays non-main so cleanup leaves the caller's connections open.
		/// </summary>
		public wgx0050( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null)
		{
			this.IsMain = false;
			this.context = context;
			dsFendaRa = (IGxDataStore) context.GetDataStore( "FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wgx0050( GeneXus.Application.IGxContext context, int hnd, ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore( "FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore( "Default");
		}

		public override String getObjectName( )
		{
			// Also stored in AV27Pgmname by initialize, which passes it on to the period dialog's
			// caller chain.
			return "WGx0050" ;
		}

		public override String getFrmTitle( )
		{
			return "Lista de Seleção BKMOV6" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return (com.genexus.ui.GXMenuBar)null ;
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

		public override String getHelpId( )
		{
			return "HLP_WGx0050.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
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
			// Modal, so a caller of execute regains control only after the panel closes.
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
			return true ;
		}

		/// <summary>
		/// The two out codes are set to 0 before the panel runs and copied back afterwards, so a
		/// caller gets 0 unless the panel assigns them. The two ref strings go in as shown values
		/// and come back with whatever the panel holds when it closes.
		/// </summary>
		public void execute( out short aP0_pBKEMPCOD ,
                          out short aP1_pBKFILCOD ,
                          ref string aP2_CMEmpNomFa ,
                          ref string aP3_UsuNom )
		{
			this.AV12pBKEMPCOD = 0 ;
			this.AV13pBKFILCOD = 0 ;
			this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			// Blocks here until the modal panel finishes, so the copy-back below sees the final
			// field values.
			executePrivate();
			aP0_pBKEMPCOD=this.AV12pBKEMPCOD;
			aP1_pBKFILCOD=this.AV13pBKFILCOD;
			aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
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
		/// The A fields hold the current database row or grid row; the AV fields hold panel
		/// variables bound to edit controls by name in screen().
		/// </summary>
		protected short A134BKFILCOD ;
		protected short A133BKEMPCOD ;
		protected short AV17Ec ;
		protected short AV18FilCod ;
		protected short AV20V1 ;
		protected long A288BKMOV6SEQ ;
		protected decimal A262BKMOV6VLRE ;
		/// <summary>
		/// Running total of the amounts loaded into the grid; shown in edtavBkmov6vlre.
		/// </summary>
		protected decimal AV22BKMOV6VLRE ;
		protected short AV12pBKEMPCOD ;
		protected short AV13pBKFILCOD ;
		protected string AV16UsuNom ;
		protected string scmdbuf ;
		protected string A261BKMOV6DESC ;
		protected string AV27Pgmname ;
		/// <summary>
		/// Start and end of the period passed to cursor 0 as its two parameters.
		/// </summary>
		protected DateTime AV23IData ;
		protected DateTime AV24FData ;
		protected DateTime A272BKMOV6DTAL ;
		/// <summary>
		/// Copies of the dates as of the last grid load; autoRefresh_flow21 compares against them
		/// to decide whether to reload.
		/// </summary>
		protected DateTime cV24FData ;
		protected DateTime cV23IData ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Guard that stops GXRefreshCommand from re-entering itself while a refresh is in
		/// progress.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected string AV15CMEmpNomFa ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		/// <summary>
		/// Grid row element currently being read or written, moved to and from the A fields by
		/// subfileToVariables21 and variablesToSubfile21.
		/// </summary>
		protected subwgx0050__grd_1 subwgx0050__grd_1 = null ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers filled by the data store provider on each fetch of cursor 0; index 0
		/// is the current row.
		/// </summary>
		protected long[] W00KC2_A288BKMOV6SEQ ;
		protected short[] W00KC2_A134BKFILCOD ;
		protected short[] W00KC2_A133BKEMPCOD ;
		protected decimal[] W00KC2_A262BKMOV6VLRE ;
		protected string[] W00KC2_A261BKMOV6DESC ;
		protected DateTime[] W00KC2_A272BKMOV6DTAL ;
		/// <summary>
		/// Eleven-slot argument array for the dynamically loaded program; slots come back by
		/// position after the call.
		/// </summary>
		protected object[] args = new object[11];
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavIdata ;
		protected GeneXus.Windows.GUIObjectDatetime edtavFdata ;
		protected com.genexus.ui.GXSubfile subGrd_1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavBkmov6vlre ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected short aP0_pBKEMPCOD ;
		protected short aP1_pBKFILCOD ;

		/// <summary>
		/// Does nothing once the panel has exited. Otherwise it opens cursor 0 with the start and
		/// end dates and reads rows until the provider reports status 101, which ends the read, or
		/// until the grid holds 100000 rows. Every row is copied from the buffers into the A fields
		/// first, because E11VKC2 and then loadToBuffer21 build the grid row from those fields.
		/// </summary>
		public void runLoad_load21( )
		{
			if (exitExecuted)
			{
				return;
			}
			// Starts from a blank row element so values from an earlier load or event are not
			// carried into this load.
			subwgx0050__grd_1 = new subwgx0050__grd_1();
			/* Using cursor W00KC2 */
			pr_default.execute(0, new Object[] {AV23IData, AV24FData});
			while ( (pr_default.getStatus(0) != 101) && ((((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 100000)) )
			{
				A288BKMOV6SEQ = W00KC2_A288BKMOV6SEQ[0] ;
				A134BKFILCOD = W00KC2_A134BKFILCOD[0] ;
				A133BKEMPCOD = W00KC2_A133BKEMPCOD[0] ;
				A262BKMOV6VLRE = W00KC2_A262BKMOV6VLRE[0] ;
				A261BKMOV6DESC = W00KC2_A261BKMOV6DESC[0] ;
				A272BKMOV6DTAL = W00KC2_A272BKMOV6DTAL[0] ;
				E11VKC2 ();
				pr_default.readNext(0);
			}
			// Both conditions together mean the cap stopped the loop while rows remained, so the
			// user is told the list was cut at 100000 rows; a result of exactly 100000 rows ending
			// the cursor raises no message.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closed after every load so the next load can execute the cursor again with new
			// dates.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the controls first so the refresh works on what the user has typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Syncs controls to variables and back, then refreshes the grid. The flag makes a nested
		/// call return at once, so a refresh that triggers another refresh does not loop.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (gxIsRefreshing)
			{
				return ;
			}
			gxIsRefreshing = true ;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGrd_1.refresh();
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Grid refresh entry called through WGx0050_flow21.refresh; it resets the running total
		/// before rows are reloaded.
		/// </summary>
		public void refresh_flow21( )
		{
			GXRefreshCommand21 ();
		}

		public bool isLoadAtStartup_flow21( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads when either date differs from its cached copy, then caches the current dates so
		/// the same change does not reload twice. For example, if the user changes the start date,
		/// AV23IData no longer equals cV23IData and the grid refreshes. Because
		/// isLoadAtStartup_flow21 returns true, the third test never decides the outcome.
		/// </summary>
		public void autoRefresh_flow21( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
		{
			if ( (AV24FData != cV24FData) || (AV23IData != cV23IData) || (!loadedFirstTime && !this.isLoadAtStartup_flow21()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow21 ();
			}
		}

		public bool getSearch_flow21( )
		{
			return false ;
		}

		/// <summary>
		/// Updates the cache that autoRefresh_flow21 compares against; called right after a reload.
		/// </summary>
		public void resetSubfileConditions_flow21( )
		{
			cV24FData = AV24FData;
			cV23IData = AV23IData;
		}

		public void resetSearchConditions_flow21( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow21( )
		{
			return new subwgx0050__grd_1();
		}

		/// <summary>
		/// Every row passes the search, so no row is filtered out on the client side.
		/// </summary>
		public bool getSearch_flow21( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow21( com.genexus.ui.GUIObject comp ,
                                             com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled, so enabled cells accept edits.
		/// </summary>
		public bool getNoaccept_flow21( int col ,
                                     com.genexus.ui.GXSubfileElement element ,
                                     bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Builds a new grid element from the A fields and appends it to the grid. It then puts the
		/// previous element back, so an element held by an event handler is not replaced by the
		/// loaded row.
		/// </summary>
		public void loadToBuffer21( )
		{
			subwgx0050__grd_1 aux_elem = this.subwgx0050__grd_1 ;
			this.subwgx0050__grd_1 = new subwgx0050__grd_1();
			variablesToSubfile21 ();
			((com.genexus.ui.GXSubfileBase)this.subGrd_1).addElement(this.subwgx0050__grd_1);
			this.subwgx0050__grd_1 = aux_elem ;
		}

		/// <summary>
		/// Per-row load step: adds the row's amount to the running total before handing the row to
		/// the grid. For example, rows of 10.50 and 4.25 after a reset to 0 leave the total at
		/// 14.75.
		/// </summary>
		private void E11VKC2( )
		{
			/* Load Routine */
			AV22BKMOV6VLRE = (decimal)(AV22BKMOV6VLRE+A262BKMOV6VLRE);
			subGrd_1.loadCommand();
		}

		protected void closeCursors21( )
		{
			pr_default.close(0);
		}

		protected void GXRefreshCommand21( )
		{
			ControlsToVariables();
			E12VKC2 ();
		}

		/// <summary>
		/// Resets the total to 0 and shows it before a reload, so the sum covers only the rows of
		/// the new load rather than adding to the previous one.
		/// </summary>
		protected void E12VKC2( )
		{
			/* Grd_refresh Routine */
			AV22BKMOV6VLRE = (decimal)(0);
			edtavBkmov6vlre.setValue( AV22BKMOV6VLRE );
		}

		/// <summary>
		/// Runs the start routine; cleanup follows only when returnInSub is set and the panel
		/// allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E13VKC2 ();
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
		/// Start routine. It sets the period to the 360 days ending on today's date (Gx_date, set
		/// in initialize), shows both dates, then refreshes. The dates must be assigned before the
		/// refresh so the first grid load uses them.
		/// </summary>
		protected void E13VKC2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV23IData = ((DateTime)(GeneXus.Utils.DateTimeUtil.DAdd((Gx_date), -((int)(360)))));
			edtavIdata.setValue( AV23IData );
			AV24FData = Gx_date;
			edtavFdata.setValue( AV24FData );
			GXRefresh();
		}

		/// <summary>
		/// Enter handling mirrors GXStart: the enter routine runs, then cleanup is considered only
		/// when returnInSub is set.
		/// </summary>
		public override void GXEnter( )
		{
			E14VKC2 ();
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
		/// Enter routine: only loads the current grid row into the A fields; it assigns nothing
		/// else.
		/// </summary>
		protected void E14VKC2( )
		{
			eventLevelContext();
			/* Enter Routine */
		}

		/// <summary>
		/// Passes company and branch codes, company name, program name, user name and six empty
		/// strings to a program loaded at run time by name. Results are read back by the same
		/// positions only when the array still has eleven slots, and the edits are then updated.
		/// </summary>
		protected void E15VKC2( )
		{
			eventLevelContext();
			/* 'Cliente' Routine */
			args[0] = (object)(AV17Ec);
			args[1] = (object)(AV18FilCod);
			args[2] = (object)(AV15CMEmpNomFa);
			args[3] = (object)(AV27Pgmname);
			args[4] = (object)("");
			args[5] = (object)("");
			args[6] = (object)("");
			args[7] = (object)("");
			args[8] = (object)("");
			args[9] = (object)("");
			args[10] = (object)(AV16UsuNom);
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context,remoteHandle,base.context} , "execute", args);
			if ( args != null && args.Length == 11 )
			{
				AV17Ec = (short)( args[0]);
				AV18FilCod = (short)( args[1]);
				AV15CMEmpNomFa = (string)( args[2]);
				AV27Pgmname = (string)( args[3]);
				AV16UsuNom = (string)( args[10]);
			}
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			edtavPgmname.setValue( AV27Pgmname );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the period dialog, which returns company and branch codes and may change the name,
		/// both dates and the user. Because the dates are passed by ref, any change leaves them
		/// different from cV23IData and cV24FData, which is what autoRefresh_flow21 checks before
		/// reloading the grid.
		/// </summary>
		protected void E16VKC2( )
		{
			eventLevelContext();
			/* 'Alterar Periodo' Routine */
			 new gx0040w(context, remoteHandle, base.context ).execute(out  AV17Ec, out  AV18FilCod, ref  AV15CMEmpNomFa, ref  AV23IData, ref  AV24FData, ref  AV16UsuNom) ;
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			edtavIdata.setValue( AV23IData );
			edtavFdata.setValue( AV24FData );
			edtavUsunom.setValue( AV16UsuNom );
			// Writes the A fields back into the current grid row and repaints that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on the panel. Each edit is bound to a variable by the name string
		/// in its last argument, which is how the grid columns map to A272BKMOV6DTAL,
		/// A261BKMOV6DESC and A262BKMOV6VLRE.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			this.GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV15CMEmpNomFa");
			((com.genexus.ui.GXEdit)(object)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavIdata = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 398, 69, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 398, 69, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV23IData");
			((com.genexus.ui.GXEdit)(object)edtavIdata.getGXComponent()).setAlignment(0);
			edtavIdata.addFocusListener(this);
			edtavIdata.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavFdata = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 535, 69, 90, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 535, 69, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV24FData");
			((com.genexus.ui.GXEdit)(object)edtavFdata.getGXComponent()).setAlignment(0);
			edtavFdata.addFocusListener(this);
			edtavFdata.getGXComponent().setHelpId("HLP_WGx0050.htm");
			// The grid gets a load producer and a flow object that both forward to this panel, so
			// grid loading and refresh decisions run through runLoad_load21, loadToBuffer21 and
			// autoRefresh_flow21.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.wgx0050.WGx0050_load21(this), new GeneXus.Programs.wgx0050.WGx0050_flow21(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 170, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false),(com.genexus.ui.GXPanel) null, 0, 0, 170, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A272BKMOV6DTAL"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),(com.genexus.ui.GXPanel) null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A261BKMOV6DESC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 184, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),(com.genexus.ui.GXPanel) null, 0, 0, 184, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A262BKMOV6VLRE"), "Valor Entrou Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 16, 27, GXPanel1, 124, 106, 769, 397, 22));
			((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
			edtavBkmov6vlre = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 685, 522, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 685, 522, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22BKMOV6VLRE");
			((com.genexus.ui.GXEdit)(object)edtavBkmov6vlre.getGXComponent()).setAlignment(1);
			edtavBkmov6vlre.addFocusListener(this);
			edtavBkmov6vlre.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), true, "AV17Ec");
			((com.genexus.ui.GXEdit)(object)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), true, "AV18FilCod");
			((com.genexus.ui.GXEdit)(object)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20V1");
			((com.genexus.ui.GXEdit)(object)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
			((com.genexus.ui.GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WGx0050.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(object)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WGx0050.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ajuda");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// This button and the F2 key both open the period dialog, through actionEventDispatch
			// and keyEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F2 - Consulta BKMov5" , 17 , 533 , 182 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("F2 - Consulta BKMov5");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5,  4,  140,  54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Período",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 327, 72, 60, 19);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Até",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 499, 72, 25, 19);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"BKMOV6",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 903, 483, 50, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Total",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 625, 526, 53, 25);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa",0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2,4,589,998,25, UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2,2,1,1000,58, UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
			// Lists the focusable controls in this order for the focus manager; a control left out
			// of the list is not handled by it.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavIdata, edtavFdata, subGrd_1, edtavBkmov6vlre, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not on the first edit.
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the A fields into the current grid element; subfileToVariables21 is its reverse,
		/// and the two must cover the same three columns.
		/// </summary>
		protected void variablesToSubfile21( )
		{
			this.subwgx0050__grd_1.setBKMOV6DTAL( A272BKMOV6DTAL );
			this.subwgx0050__grd_1.setBKMOV6DESC( A261BKMOV6DESC );
			this.subwgx0050__grd_1.setBKMOV6VLRE( A262BKMOV6VLRE );
		}

		protected void subfileToVariables21( )
		{
			A272BKMOV6DTAL = this.subwgx0050__grd_1.getBKMOV6DTAL() ;
			A261BKMOV6DESC = this.subwgx0050__grd_1.getBKMOV6DESC() ;
			A262BKMOV6VLRE = this.subwgx0050__grd_1.getBKMOV6VLRE() ;
		}

		public override void VariablesToControls()
		{
			// Skipped after cleanup, when the controls may no longer be usable.
			if (this.cleanedUp)
				return;
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV27Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV20V1 );
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavFdata.setValue( AV24FData );
			edtavIdata.setValue( AV23IData );
			edtavBkmov6vlre.setValue( AV22BKMOV6VLRE );
		}

		/// <summary>
		/// Reads every bound edit into its variable and writes it straight back, so the control
		/// shows the value as stored in the variable. Skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (this.cleanedUp)
				return;
			AV15CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			AV27Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV27Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue();
			edtavV1.setValue( AV20V1 );
			AV17Ec = edtavEc.getValue();
			edtavEc.setValue( AV17Ec );
			AV18FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV18FilCod );
			AV24FData = edtavFdata.getValue();
			edtavFdata.setValue( AV24FData );
			AV23IData = edtavIdata.getValue();
			edtavIdata.setValue( AV23IData );
			AV22BKMOV6VLRE = edtavBkmov6vlre.getValue();
			edtavBkmov6vlre.setValue( AV22BKMOV6VLRE );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before an event: syncs controls, then loads the selected grid row into the A fields.
		/// With no valid selection a blank element is used, so handlers see empty row values rather
		/// than those of an earlier row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)this.subGrd_1).inValidElement())
			{
				this.subwgx0050__grd_1 = (subwgx0050__grd_1)(object)(((com.genexus.ui.GXSubfileBase)this.subGrd_1).getCurrentElement());
			}
			else
			{
				this.subwgx0050__grd_1 = new subwgx0050__grd_1();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// After an event: pushes the A fields back into the row element and repaints that grid
		/// line; it should pair with eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile21();
			this.subGrd_1.refreshLineValue(this.subwgx0050__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)this.subGrd_1).inValidElement())
			{
				this.subwgx0050__grd_1 = (subwgx0050__grd_1)(object)(((com.genexus.ui.GXSubfileBase)this.subGrd_1).getCurrentElement());
			}
			else
			{
				this.subwgx0050__grd_1 = new subwgx0050__grd_1();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// Routes button clicks: refresh, help, close (only if cleanup is allowed), enter, and the
		/// period dialog. A click on the grid runs the enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				E14VKC2 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E16VKC2 ();
				return;
			}
			if (((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource)) {
				E14VKC2 ();
				return;
			}
		}

		/// <summary>
		/// Takes the cursor of whichever bound edit raised the event; other sources leave the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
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
			if (edtavFdata.isEventSource(eventSource)) {
				setGXCursor( edtavFdata.getGXCursor() );
				return;
			}
			if (edtavIdata.isEventSource(eventSource)) {
				setGXCursor( edtavIdata.getGXCursor() );
				return;
			}
			if (edtavBkmov6vlre.isEventSource(eventSource)) {
				setGXCursor( edtavBkmov6vlre.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, a cheaper form of
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV15CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV27Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV20V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV17Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV18FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavFdata.isEventSource(eventSource)) {
				AV24FData = edtavFdata.getValue();
				return;
			}
			if (edtavIdata.isEventSource(eventSource)) {
				AV23IData = edtavIdata.getValue();
				return;
			}
			if (edtavBkmov6vlre.isEventSource(eventSource)) {
				AV22BKMOV6VLRE = edtavBkmov6vlre.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2 opens the period dialog and Enter runs the enter routine; both report the key as
		/// handled. Any other key returns false so the base panel processes it.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				/* Keyboard key pressed */
				E16VKC2 ();
				return true;
			}
			if (triggerEventEnter(eventSource , keyCode))
			{
				E14VKC2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// Lets the base panel treat this button as the cancel action, such as when Escape is
		/// pressed.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return this.bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited so a load that starts later returns at once, then stops
		/// threads and releases framework resources. Connections close only when this panel created
		/// its own context.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before the grid loads. It creates the buffers and registers them with the
		/// provider in the column order cursor 0 fills: sequence, branch, company, amount,
		/// description, date. It then sets today's date and the program name, and disables the
		/// display-only edits so only the dates and the grid take input.
		/// </summary>
		public override void initialize( )
		{
			subwgx0050__grd_1 = new subwgx0050__grd_1();
			scmdbuf = "";
			AV23IData = DateTime.MinValue;
			AV24FData = DateTime.MinValue;
			W00KC2_A288BKMOV6SEQ = new long[1] ;
			W00KC2_A134BKFILCOD = new short[1] ;
			W00KC2_A133BKEMPCOD = new short[1] ;
			W00KC2_A262BKMOV6VLRE = new decimal[1] ;
			W00KC2_A261BKMOV6DESC = new string[] {""} ;
			W00KC2_A272BKMOV6DTAL = new DateTime[] {DateTime.MinValue} ;
			A261BKMOV6DESC = "";
			A272BKMOV6DTAL = DateTime.MinValue;
			cV24FData = DateTime.MinValue;
			cV23IData = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV27Pgmname = "";
			// The provider writes each fetched row into these arrays, which is why runLoad_load21
			// reads index 0 after each fetch.
			pr_default = new DataStoreProvider(context, new wgx0050__default(),
				new Object[][] {
					new Object[] {
					W00KC2_A288BKMOV6SEQ, W00KC2_A134BKFILCOD, W00KC2_A133BKEMPCOD, W00KC2_A262BKMOV6VLRE, W00KC2_A261BKMOV6DESC, W00KC2_A272BKMOV6DTAL
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV27Pgmname = "WGx0050";
			edtavPgmname.setValue( AV27Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV27Pgmname = "WGx0050";
			edtavPgmname.setValue( AV27Pgmname );
			// Clears the error code left by the setup steps above.
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavBkmov6vlre.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter the grid calls to load rows; each call forwards to the matching method of the
		/// owning panel.
		/// </summary>
		public class WGx0050_load21 : com.genexus.ui.GXLoadProducer
		{
			private wgx0050 _sf ;

			public WGx0050_load21( wgx0050 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer21();
			}

			/// <summary>
			/// Skips the load when the panel window is already disposed, so no cursor opens against
			/// a closed form.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load21();
				}
			}

			/// <summary>
			/// Closes cursor 0 when the grid asks, for example after an interrupted load.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors21();
			}

		}

		/// <summary>
		/// Adapter the grid uses for refresh decisions, new row elements, search and input rules;
		/// each method forwards to the owning panel.
		/// </summary>
		public class WGx0050_flow21 : com.genexus.ui.GXSubfileFlow
		{
			private wgx0050 _sf ;

			public WGx0050_flow21( wgx0050 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow21();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow21(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow21();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow21();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow21(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow21();
			}

			public void refreshScreen( )
			{
				// Repaints the panel's edits from the variables, such as the total after a load.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow21(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow21(comp, element);
			}

			public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
			{
				return _sf.getNoaccept_flow21(col, element, enabled);
			}

			public void refresh( )
			{
				// Routes a grid refresh to refresh_flow21, which resets the total before the rows
				// are reloaded.
				_sf.refresh_flow21();
			}

		}

	}

}
