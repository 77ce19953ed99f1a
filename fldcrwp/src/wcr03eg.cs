/*
 * Shows a modal window that lists loading-map entries and lets the user reprint one map or record
 * delivery for every listed row. The constructors attach data stores to either a new context or
 * the caller's context. execute copies five by-reference values into fields, runs the screen, and
 * copies them back afterwards. At startup, E12V12Y2 places the window, fetches company and program
 * data, and sets the default filters. The grid then pulls rows through runLoad_load21, which feeds
 * each fetched row into the shared record variables (the A… fields) and through E11V12Y2. Buttons
 * and function keys dispatch to the E1x events, which use those same record variables as a one-row
 * buffer between the grid and the called procedures.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using System.Data.SqlTypes;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class wcr03eg : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point. It builds its own context and sets IsMain, so cleanup closes
		/// this context's connections when the screen closes.
		/// </summary>
		public wcr03eg( int hnd ,
							 com.genexus.ModelContext jContext ) :base( hnd , jContext)
		{
			context = new GxContext();
         // The data stores must be loaded into the new context before either GetDataStore lookup
         // below can find them.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			// Setting IsMain to true gives this screen ownership of the context. isMainProgram and
			// cleanup both read this flag.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor is for being called from another program. It shares the caller's
		/// context and does not mark this screen as the main program.
		/// </summary>
		public wcr03eg( IGxContext context )
            :base(-1,null)
		{
			
			// The caller's context is reused as is, and nothing is loaded into it here. Its data
			// stores are only looked up.
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor shares the caller's context like the one above. Unlike that one, it
		/// passes the window handle and model context through to the base class instead of -1 and
		/// null.
		/// </summary>
		public wcr03eg( IGxContext context , int hnd ,
							 com.genexus.ModelContext jContext ) :base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This matches the program name that initialize stores in AV37Pgmname and shows in the
		/// program field.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR03EG" ;
		}

		public override string getFrmTitle( )
		{
			return "Controla Mapa de Carregamento" ;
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
		/// Colour indexes 11 and 8 are the same ones screen() uses for the panel background and
		/// foreground, so the two places should be changed together.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Because the window is modal, execute's copy-back of the by-reference values happens
		/// after the user has worked with the screen.
		/// </summary>
		public override bool isModal( )
		{
			return true;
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

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// The 614 by 1003 size matches the GXPanel1 bounds created in screen(). The controls are
		/// placed by absolute pixel positions inside those bounds.
		/// </summary>
		public override int getFrmHeight( )
		{
			return 614;
		}

		public override int getFrmWidth( )
		{
			return 1003;
		}

		/// <summary>
		/// The same help id is assigned to every edit control in screen(), so the whole screen
		/// shares one help page.
		/// </summary>
		public override string getHelpId( )
		{
			return "HLP_WCR03EG.htm";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		/// <summary>
		/// The parameters are passed by reference, so values changed while the screen runs, such as
		/// company or user, go back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			// The inputs are stored in fields before the screen starts. E12V12Y2 then sends them
			// to evlavo57a, and the reprint, write-off and actions events pass them on to other
			// procedures.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			// Whatever the events left in these five fields is what the caller gets back. That
			// includes values replaced by evlavo57a, pcr03ea, pcr08go5 or wmodelo4.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// This is empty, but GXRefreshCommand still calls it between reading and writing the
		/// controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs the grid query with the current filters, one fetched row at a time. exitExecuted is
		/// set by cleanup, so once the screen is closing no query runs. The parameter order
		/// (company, first branch, start date, end date, status, map number, last branch) must
		/// match the order the cursor definition in wcr03eg__default expects.
		/// </summary>
		public void runLoad_load21( )
		{
			if ( ! exitExecuted )
			{
				// A fresh element gives the load a clean row buffer, so values from a row the user
				// last selected don't leak into the first loaded row.
				subwcr03eg__gridelement1 = new subwcr03eg__gridelement1();
				/* Using cursor W012Y2 */
				pr_default.execute(0, new Object[] {AV7Ec, AV18FilIni, AV20DtaIni, AV21DtaFim, AV22CRMovASts, AV24Seq, AV19FilFim});
				// Rows are read until the cursor reports end of data (status 101) or the grid
				// reaches 100000 rows, whichever comes first. The cap keeps a very wide branch or
				// date range from filling memory.
				while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
				{
					// Each fetch overwrites slot 0 of the result arrays registered in initialize.
					// The values are copied out here before readNext replaces them.
					A6147CRMovASeq = W012Y2_A6147CRMovASeq[0];
					A6145CRMovATip = W012Y2_A6145CRMovATip[0];
					A6146CRMovADtaL = W012Y2_A6146CRMovADtaL[0];
					A6126CRMovASts = W012Y2_A6126CRMovASts[0];
					A2803CRMovSeq = W012Y2_A2803CRMovSeq[0];
					A2802CRMovDta = W012Y2_A2802CRMovDta[0];
					A26CMFilCod = W012Y2_A26CMFilCod[0];
					A25CMEmpCod = W012Y2_A25CMEmpCod[0];
					// E11V12Y2 derives the whole-number map column from the row's decimal sequence
					// and then hands the row to the grid.
					E11V12Y2 ();
					pr_default.readNext(0);
				}
				// The cap warning appears only when the grid is full and the cursor still has rows
				// left. A result of exactly 100000 rows that ends the cursor shows no message.
				if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
				}
				// The cursor is closed in both loop endings, normal end of data and the row cap.
				// closeCursors21 closes the same cursor number 0.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// The controls are read here and read again inside GXRefreshCommand. The second read is a
		/// no-op unless a control changed in between.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag stops re-entry, because the grid refresh can call back into GXRefresh. If
			// refresh throws, the flag is never reset and later refreshes are skipped.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The controls are written before the grid refresh, so the grid sees the same
				// filter values that are shown in the fields.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Because this always returns true, the first-pass clause in autoRefresh_flow21,
		/// (!loadedFirstTime &amp;&amp; !isLoadAtStartup), is never true on this screen.
		/// </summary>
		public bool isLoadAtStartup_flow21( )
		{
			return true;
		}

		public void autoRefresh_flow21( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
		{
			// The grid reloads only when a filter differs from its snapshot taken at the last
			// load, or on the first pass when startup loading is off. The company code and branch
			// code are not part of the snapshot, so changing them alone does not reload the grid.
			if ( ( StringUtil.StrCmp(AV22CRMovASts, cV22CRMovASts) != 0 ) || ( AV21DtaFim != cV21DtaFim ) || ( AV20DtaIni != cV20DtaIni ) || ( AV19FilFim != cV19FilFim ) || ( AV18FilIni != cV18FilIni ) || ( AV24Seq != cV24Seq ) || ( (!loadedFirstTime) && (!isLoadAtStartup_flow21())) )
			{
				// For example, if the status is changed from "A" to "T", StrCmp is nonzero, so the
				// grid reloads and the snapshot then copies "T". The next pass sees no change. The
				// grid refresh comes first, so if it throws, the snapshot keeps the old value and
				// the reload is tried again.
				subfile.refresh();
				resetSubfileConditions_flow21();
			}
		}

		/// <summary>
		/// Search is off at the grid level, while getSearch_flow21(element) below accepts every
		/// row. Together they apply no extra row filtering beyond the cursor's own conditions.
		/// </summary>
		public bool getSearch_flow21( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow21( )
		{
			// These snapshot values must be taken right after each reload. Otherwise
			// autoRefresh_flow21 would see the old filters as changed and reload again on every
			// pass.
			cV22CRMovASts = AV22CRMovASts;
			cV21DtaFim = AV21DtaFim;
			cV20DtaIni = AV20DtaIni;
			cV19FilFim = AV19FilFim;
			cV18FilIni = AV18FilIni;
			cV24Seq = AV24Seq;
		}

		public void resetSearchConditions_flow21( bool defaults )
		{
		}

		/// <summary>
		/// The grid flow calls this for a new row. It returns a blank element of the same type that
		/// loadToBuffer21 fills.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow21( )
		{
			return new subwcr03eg__gridelement1() ;
		}

		public bool getSearch_flow21( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow21( GUIObject comp ,
                                             GXSubfileElement element )
		{
		}

		/// <summary>
		/// The result is the inverse of enabled. For example, a column shown with enabled false
		/// gives true here, and an enabled column gives false.
		/// </summary>
		public bool getNoaccept_flow21( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
		{
			return ( true != enabled );
		}

		/// <summary>
		/// A flow refresh only copies the filter controls into the variables. It does not reload
		/// rows. Reloading is decided by autoRefresh_flow21.
		/// </summary>
		public void refresh_flow21( )
		{
			GXRefreshCommand21();
		}

		protected void GXRefreshCommand21( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// returnInSub is set only on the closing paths (OK of "N" in E12V12Y2, F1 in E16V12Y2). On
		/// a normal start this check does nothing and the screen stays open.
		/// </summary>
		public override void GXStart( )
		{
			E12V12Y2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V12Y2( )
		{
			// Only the controls are read here. No grid row is loaded into the record variables,
			// unlike eventLevelContext.
			eventNoLevelContext();
			// The current window size is sent to evlavo68a, which may send back a saved position.
			// Values returned in the height and width slots are used as top and left. The form is
			// moved only when the returned height is positive, so zero keeps the default position.
			AV16ALTURA = (long)(getHeight());
			AV17LARGURA = (long)(getWidth());
			// Slot 0 carries the fixed "C". Slots 1 and 2 carry the measured height and width in
			// pixels as long values.
			args = new Object[] {(string)("C"),(long)(AV16ALTURA),(long)(AV17LARGURA)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// For example, a returned array {"C", 120, 40} puts the form 120 pixels from the
				// top and 40 from the left. If slot 1 comes back as 0, the form is not moved.
				AV16ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			if ( AV16ALTURA > 0 )
			{
				// The long values are narrowed to int for the setters. Values within screen pixel
				// ranges fit without loss.
				setTop((int)(AV16ALTURA));
				setLeft((int)(AV17LARGURA));
			}
			// evlavo57a fills in the company, program data and the OK flag. Slots 6 to 10 are sent as
			// empty strings and their results are dropped. Only a returned array of exactly 14
			// items is unpacked.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV37Pgmname,AV39Pgmdesc,(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),AV12OK,AV9V1,AV6UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// The casts expect the same types that were sent: short, string and short. A
				// procedure returning another boxed type in these slots would make the unboxing
				// throw.
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV37Pgmname = (string)(args[4]);
				AV39Pgmdesc = (string)(args[5]);
				AV12OK = (string)(args[11]);
				AV9V1 = (short)(args[12]);
				AV6UsuNom = (string)(args[13]);
			}
			// The refreshed company and program names are pushed to their fields here. The later
			// ControlsToVariables calls read the fields back, and they would otherwise bring back
			// the old text.
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			Gx_msg = "";
			// An OK of "N" closes the screen before any default filter is set. Any other value,
			// including empty, goes on to show the screen.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				// If canCleanup is false here, the screen stays open without defaults. The dates
				// stay at DateTime.MinValue and the status stays empty, as set in initialize.
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg was cleared a few lines above, so the logo path set here is always the
				// empty string.
				imgavLogotipo.setBitmap( Gx_msg );
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// The default filters are branches 1 to 999, today for both start and end date,
				// and status "A". So the first grid load lists only open entries dated today.
				AV18FilIni = 1;
				// Each default is written to its control right away. ControlsToVariables reads
				// every filter control on the next event, so a value set only in the variable
				// would be overwritten.
				edtavFilini.setValue( AV18FilIni );
				AV19FilFim = 999;
				edtavFilfim.setValue( AV19FilFim );
				AV20DtaIni = DateTimeUtil.Today(context);
				edtavDtaini.setValue( AV20DtaIni );
				AV21DtaFim = DateTimeUtil.Today(context);
				edtavDtafim.setValue( AV21DtaFim );
				// "A" is the code of the "Aberto" item in the status combo built in screen(), so
				// the combo shows that item.
				AV22CRMovASts = "A";
				cmbavCrmovasts.setValue( AV22CRMovASts );
			}
		}

		public void loadToBuffer21( )
		{
			// The current row buffer is saved and restored around the add. A fresh element goes
			// into the grid, so the buffer used by other code stays unchanged.
			subwcr03eg__gridelement1 oldSubwcr03eg__gridelement1 = this.subwcr03eg__gridelement1;
			this.subwcr03eg__gridelement1 = new subwcr03eg__gridelement1();
			// This copies the current record variables, AV25NroAux included, into the fresh
			// element. Those values must already be set for the row when this runs.
			variablesToSubfile21();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwcr03eg__gridelement1);
			this.subwcr03eg__gridelement1 = oldSubwcr03eg__gridelement1;
		}

		/// <summary>
		/// Runs once for each fetched row inside runLoad_load21, after the cursor values have been
		/// copied into the record variables.
		/// </summary>
		protected void E11V12Y2( )
		{
			// This value is reset before each row so a value from a previous row can't carry over.
			AV25NroAux = 0;
			// The decimal sequence is cut to its whole part for the "Seq. Mapa Carreg." column.
			// For example 123.45 becomes 123. The full decimal is kept in its own column, where it
			// tells apart entries of the same posting.
			AV25NroAux = (int)(NumberUtil.Int((long)(A6147CRMovASeq)));
			// AV25NroAux is set before this call, so the row handed to the grid carries its own
			// map number and not the previous row's.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through WCR03EG_load21.closeCursors. It closes the same cursor number 0 that
		/// runLoad_load21 opens.
		/// </summary>
		protected void closeCursors21( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Reprints one loading map. The map number comes from the Seq field, because
		/// eventLevelContext reads the controls first. The selected grid row is loaded into the
		/// record variables and written back at the end by eventLevelResetContext.
		/// </summary>
		protected void E13V12Y2( )
		{
			eventLevelContext();
			// Reprinting needs a map number. A zero number shows a warning instead of calling the
			// print procedure.
			if ( AV24Seq != 0 )
			{
				// The single branch code AV8FilCod is passed, not the branch range. The map is
				// chosen by AV24Seq alone, together with the company and other caller values.
				args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV24Seq,AV9V1,AV6UsuNom};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03ea", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV5CMEmpNomFa = (string)(args[2]);
					// The map number sent back by pcr03ea is shown again in the Seq field, so the
					// field and AV24Seq stay equal after a reprint.
					AV24Seq = (int)(args[3]);
					AV9V1 = (short)(args[4]);
					AV6UsuNom = (string)(args[5]);
				}
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavSeq.setValue( AV24Seq );
			}
			else
			{
				// wcm08h1h gets two message lines, three empty slots and the program name. Only
				// the program name (slot 5) is read back.
				args = new Object[] {(string)("NÃO INFORMADO O NÚMERO DO MAPA DE CARREGAMENTO"),(string)("INFORMAR PARA PROSSEGUIR COM A IMPRESSÃO !!!"),(string)(""),(string)(""),(string)(""),AV37Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV37Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue( AV37Pgmname );
			}
			// This runs on both branches, so the selected row is written back whether or not the
			// print procedure ran.
			eventLevelResetContext();
		}

		/// <summary>
		/// Records delivery for every loaded grid row in one pass. A map number and a user chosen
		/// in wcm0a are both required. Unlike E13V12Y2, it does not end with
		/// eventLevelResetContext; each row is written back inside the loop instead.
		/// </summary>
		protected void E14V12Y2( )
		{
			eventLevelContext();
			// Delivery write-off also needs a map number. The number itself is not checked against
			// the listed rows. Every row currently in the grid is written off, whatever its map.
			if ( AV24Seq != 0 )
			{
				// wcm0a receives the company and sends back a user name and function. A blank name
				// is treated below as no user chosen.
				args = new Object[] {AV7Ec,AV32CMUsuNom,AV33CMUsuFun};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV7Ec = (short)(args[0]);
					AV32CMUsuNom = (string)(args[1]);
					AV33CMUsuFun = (string)(args[2]);
				}
				// When no user is picked in wcm0a, nothing is written and message 99 reports the
				// write-off as not done.
				if ( StringUtil.StrCmp(AV32CMUsuNom, "") == 0 )
				{
					// The short 99 in slot 0 selects the message. Only the program name in slot 7
					// is read back.
					args = new Object[] {(short)(99),(string)("Não Informado o Usuário"),(string)("Baixa Entrega Não Realizada !!!"),(string)(""),(string)(""),(string)(""),(string)(""),AV37Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV37Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV37Pgmname );
				}
				else
				{
					// Gx_date is set once in initialize, so the delivery date is the day the
					// screen opened, not the day of the write-off.
					AV34CRMov2DtEnt = Gx_date;
					// Each grid row is loaded into the record variables before the two procedures
					// run. Both procedures take the row's company, branch, sale date and sequence
					// as their key.
					java.util.Enumeration gxElement = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
					while (gxElement.hasMoreElements())
					{
						// The shared row buffer is pointed at each element in turn. After the loop
						// it still points at the last row until eventLevelContext below reloads
						// the selection.
						subwcr03eg__gridelement1 = (subwcr03eg__gridelement1) gxElement.nextElement();
						subfileToVariables21();
						// pcr08go5 records the delivery date and the user for this sale. Its
						// returned values replace the record variables before pcr101a uses them.
						args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV34CRMov2DtEnt,AV32CMUsuNom,AV6UsuNom};
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go5", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							AV34CRMov2DtEnt = (DateTime)(args[4]);
							AV32CMUsuNom = (string)(args[5]);
							AV6UsuNom = (string)(args[6]);
						}
						// The map number is passed as decimal. pcr101a may send back a different
						// value, which then replaces the on-screen map number for the rows that
						// follow.
						args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A6146CRMovADtaL,(decimal)(AV24Seq),(string)("F"),(string)(""),(string)(""),AV31TST,0,(string)("Y")};
						// Slots 6, 7, 8, 10 and 11 are sent as fixed values and are not read back.
						// AV31TST is sent in and replaced from slot 9, so each row passes on the
						// value the previous row returned.
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr101a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							A6146CRMovADtaL = (DateTime)(args[4]);
							// Slot 5 was sent as decimal, so Convert.ToInt32 is used instead of a
							// cast. It rounds a fraction to the nearest even integer: 12.5 becomes
							// 12 and 13.5 becomes 14.
							AV24Seq = System.Convert.ToInt32(args[5]);
							AV31TST = (DateTime)(args[9]);
						}
						// The updated values are written back into the same grid element, so the
						// grid shows each row's results as it goes.
						variablesToSubfile21();
						subGridelement1.refreshLineValueFEL(this.subwcr03eg__gridelement1);
					}
					// After the loop, the context is reloaded from the selected row and the screen
					// is refreshed, then message 10 is shown to confirm completion.
					eventLevelContext();
					GXRefresh();
					// Message 10 is sent with empty text slots. Only the program name in slot 7 is
					// read back.
					args = new Object[] {(short)(10),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),AV37Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV37Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV37Pgmname );
				}
			}
			else
			{
				args = new Object[] {(string)("NÃO INFORMADO O NÚMERO DO MAPA DE CARREGAMENTO"),(string)("INFORMAR PARA PROSSEGUIR COM A BAIXA !!!"),(string)(""),(string)(""),(string)(""),AV37Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV37Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue( AV37Pgmname );
			}
		}

		/// <summary>
		/// Moves the cursor to the map-number field. The selected row is read and written back
		/// unchanged around the focus change.
		/// </summary>
		protected void E15V12Y2( )
		{
			eventLevelContext();
			setFocus((com.genexus.ui.IFocusableControl)edtavSeq);
			eventLevelResetContext();
		}

		/// <summary>
		/// The row is read but not written back, because the screen closes here when cleanup is
		/// allowed. If it is not allowed, nothing else runs.
		/// </summary>
		protected void E16V12Y2( )
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens the actions menu through wmodelo4. It sends two 100-slot string arrays, cleared
		/// first, along with the program code "PCR08BK" and the caller values.
		/// </summary>
		protected void E17V12Y2( )
		{
			eventLevelContext();
			GX_I = 1;
			// The 100 authority and event slots are all cleared before the actions menu is built.
			// Arrays are 0-based, so index GX_I-1 runs from 0 to 99.
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				// refreshArray is empty in this class, so these calls only keep the array-change
				// notifications in step with each assignment.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only the first 22 event slots are set here, and all to empty strings, which wmodelo4
			// receives together with the program code "PCR08BK".
			AV15V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 may replace both arrays and return a chosen event code. The code is stored
			// but nothing on this screen reads it.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV15V_Eventos,AV14Programa_Autoridade,"PCR08BK",AV13Evento_Retorno,AV9V1,AV6UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				// When the length check passes, the arrays returned by wmodelo4 replace both local
				// arrays. Their sizes are not checked against 100.
				AV15V_Eventos = (string[])(args[3]);
				AV14Programa_Autoridade = (string[])(args[4]);
				AV13Evento_Retorno = (short)(args[6]);
				AV9V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			// Only the company name is pushed back to its field, which keeps it in step with
			// AV5CMEmpNomFa before the row is written back.
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions in one 1003 by 614 panel. The last string
		/// argument of each bound control is the name of the variable it shows, such as
		/// "AV18FilIni", and matches the field it is read into.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ((com.genexus.ui.GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) ((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			// The picture "ZZ9" allows three digits, so the branch fields hold 0 to 999. That
			// covers the default range of 1 to 999 set in E12V12Y2.
			edtavFilini = new GUIObjectShort ((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 70, 71, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 70, 71, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV18FilIni");
			((GXEdit) ((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFilini).addFocusListener(this);
			((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			edtavFilfim = new GUIObjectShort ((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 164, 71, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 164, 71, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV19FilFim");
			((GXEdit) ((GUIObject)edtavFilfim).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFilfim).addFocusListener(this);
			((GUIObject)edtavFilfim).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 291, 71, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 291, 71, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV20DtaIni");
			((GXEdit) ((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtaini).addFocusListener(this);
			((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			edtavDtafim = new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 456, 71, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 456, 71, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV21DtaFim");
			((GXEdit) ((GUIObject)edtavDtafim).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtafim).addFocusListener(this);
			((GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			// Seven digits ("ZZZZZZ9") reach at most 9999999, which fits the int held in AV24Seq.
			edtavSeq = new GUIObjectInt ((com.genexus.ui.GXComponent) (new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 620, 71, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 620, 71, 80, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV24Seq");
			((GXEdit) ((GUIObject)edtavSeq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSeq).addFocusListener(this);
			((GUIObject)edtavSeq).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			// The combo's codes A, F and T are what AV22CRMovASts holds and what the grid query
			// receives as its status filter.
			cmbavCrmovasts = new GUIObjectString ((com.genexus.ui.GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 891, 71, 98, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV22CRMovASts");
			((GXComboBox) ((GUIObject)cmbavCrmovasts).getGXComponent()).addItem("A", "Aberto");
			((GXComboBox) ((GUIObject)cmbavCrmovasts).getGXComponent()).addItem("F", "Fechado");
			((GXComboBox) ((GUIObject)cmbavCrmovasts).getGXComponent()).addItem("T", "Todos");
			((GUIObject)cmbavCrmovasts).addFocusListener(this);
			((GUIObject)cmbavCrmovasts).addItemListener(this);
			((GUIObject)cmbavCrmovasts).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			// The grid has nine columns, counted from 0. Column 4 is the status combo, column 6
			// shows AV25NroAux, and column 7 is the type combo. The getColumn(4) and getColumn(7)
			// calls below depend on this order, so reordering columns means changing those
			// indexes.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer)(new wcr03eg.WCR03EG_load21(this)), (com.genexus.ui.GXSubfileFlow)(new wcr03eg.WCR03EG_flow21(this)), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 92, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A25CMEmpCod")), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, false), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 53, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod")), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 117, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2802CRMovDta")), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectInt((com.genexus.ui.GXComponent) (new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 16), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 85, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2803CRMovSeq")), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectString((com.genexus.ui.GXComponent) (new GXComboBox(GXPanel1, false)), (com.genexus.ui.GXPanel) null, 0, 0, 142, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A6126CRMovASts")), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 10, 10, 170, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 170, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A6146CRMovADtaL")), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectInt((com.genexus.ui.GXComponent) (new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 184, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 184, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25NroAux")), "Seq. Mapa Carreg.", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectShort((com.genexus.ui.GXComponent) (new GXComboBox(GXPanel1, false)), (com.genexus.ui.GXPanel) null, 0, 0, 662, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A6145CRMovATip")), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 662, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 497, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 497, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A6147CRMovASeq")), "Sequencia, Decimal para Tratar Mesmo Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 497, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, false)}, 14, 27, GXPanel1, 6, 106, 990, 445, 28));
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem("A", "Aberto");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem("F", "Fechado");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem("C", "Cancelado");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Assistência Técnica");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Auditoria BELNOVO");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Descrição dos Serviços");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Histórico Pagamento de Parcelas com Cheque");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Resumo das Formas de Pagamento");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Mapa de Carregamento");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Observações da Entrega");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)7), "7 - N° do Pedido (Irroba)");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Usuário que Liberou VendaP/ Cliente Bloqueado");
			((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Comissão 2° Vendedor");
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// The program-name field is disabled later in initialize, so it only shows what the
			// events set.
			edtavPgmname = new GUIObjectString ((com.genexus.ui.GXComponent) (new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 10), 507, 576, 246, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 507, 576, 246, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV37Pgmname");
			((GXEdit) ((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR03EG.htm");
			// Every button registers this screen as its action listener. actionEventDispatch then
			// tells the buttons apart with isEventSource.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is applied to the refresh, actions, close and three text
			// buttons, but not to the image enter button.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F12 - Posiciona", 710, 73, 100, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F12 - Posiciona");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F2 - Reimprimir Mapa de Carregamento", 6, 569, 294, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F2 - Reimprimir Mapa de Carregamento");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "F4 - Baixar Todo Mapa de Carregamento", 702, 569, 294, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("F4 - Baixar Todo Mapa de Carregamento");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The logo image starts with an empty path and is set again only in E12V12Y2.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Filial:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 17, 74, 42, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Até:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 120, 74, 33, 20);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Período:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 74, 66, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Até:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 411, 74, 33, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Seq:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 576, 74, 37, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Status:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 821, 74, 58, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Programa:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 426, 577, 72, 16);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the order in which focus moves through the controls, from the company
			// name down to the F4 button.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavFilini ,
				edtavFilfim ,
				edtavDtaini ,
				edtavDtafim ,
				edtavSeq ,
				cmbavCrmovasts ,
				subGridelement1 ,
				edtavPgmname ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement1 ,
				bttButtonelement2 ,
				bttButtonelement3
			 });
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the first filter field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)subGridelement1, true);
		}

		public override void reloadDynamicLists(int id )
		{
		}

		/// <summary>
		/// This is the inverse of subfileToVariables21. Both must copy the same nine values, or a
		/// row would lose fields between the grid and the record variables.
		/// </summary>
		protected void variablesToSubfile21( )
		{
			subwcr03eg__gridelement1.setCMEmpCod( A25CMEmpCod );
			subwcr03eg__gridelement1.setCMFilCod( A26CMFilCod );
			subwcr03eg__gridelement1.setCRMovDta( A2802CRMovDta );
			subwcr03eg__gridelement1.setCRMovSeq( A2803CRMovSeq );
			subwcr03eg__gridelement1.setCRMovASts( A6126CRMovASts );
			subwcr03eg__gridelement1.setCRMovADtaL( A6146CRMovADtaL );
			subwcr03eg__gridelement1.setVNroAux( AV25NroAux );
			subwcr03eg__gridelement1.setCRMovATip( A6145CRMovATip );
			subwcr03eg__gridelement1.setCRMovASeq( A6147CRMovASeq );
		}

		/// <summary>
		/// Copies the current element into the record variables that the events and the called
		/// procedures use as the row's key and data.
		/// </summary>
		protected void subfileToVariables21( )
		{
			A25CMEmpCod = subwcr03eg__gridelement1.getCMEmpCod();
			A26CMFilCod = subwcr03eg__gridelement1.getCMFilCod();
			A2802CRMovDta = subwcr03eg__gridelement1.getCRMovDta();
			A2803CRMovSeq = subwcr03eg__gridelement1.getCRMovSeq();
			A6126CRMovASts = subwcr03eg__gridelement1.getCRMovASts();
			A6146CRMovADtaL = subwcr03eg__gridelement1.getCRMovADtaL();
			AV25NroAux = subwcr03eg__gridelement1.getVNroAux();
			A6145CRMovATip = subwcr03eg__gridelement1.getCRMovATip();
			A6147CRMovASeq = subwcr03eg__gridelement1.getCRMovASeq();
		}

		/// <summary>
		/// After cleanup the controls may be gone, so both copy directions stop on the cleanedUp
		/// flag.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			cmbavCrmovasts.setValue( AV22CRMovASts );
			edtavDtafim.setValue( AV21DtaFim );
			edtavDtaini.setValue( AV20DtaIni );
			edtavFilfim.setValue( AV19FilFim );
			edtavFilini.setValue( AV18FilIni );
			edtavSeq.setValue( AV24Seq );
			edtavPgmname.setValue( AV37Pgmname );
		}

		/// <summary>
		/// Disabled fields are read too, such as the company name, branch range and program name.
		/// Any value code sets in those variables must be written to its control first, or the next
		/// read puts back the old text.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV22CRMovASts = cmbavCrmovasts.getValue();
			cmbavCrmovasts.setValue( AV22CRMovASts );
			AV21DtaFim = edtavDtafim.getValue();
			edtavDtafim.setValue( AV21DtaFim );
			AV20DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV20DtaIni );
			AV19FilFim = edtavFilfim.getValue();
			edtavFilfim.setValue( AV19FilFim );
			AV18FilIni = edtavFilini.getValue();
			edtavFilini.setValue( AV18FilIni );
			AV24Seq = edtavSeq.getValue();
			edtavSeq.setValue( AV24Seq );
			AV37Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV37Pgmname );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables ();
		}

		/// <summary>
		/// Called at the start of the row-based events. The controls are read first, then the
		/// selected row or a blank one fills the record variables.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Event handlers work on the selected row when there is one. Without a valid
			// selection, a blank element is used so the record variables are still set to
			// defaults.
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwcr03eg__gridelement1 = (subwcr03eg__gridelement1) ((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwcr03eg__gridelement1 = new subwcr03eg__gridelement1();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// Pairs with eventLevelContext. refreshLineValue redraws the written-back row in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			// This writes the record variables back into the current element. Skipping it would
			// lose any change an event made to the selected row.
			variablesToSubfile21();
			subGridelement1.refreshLineValue(this.subwcr03eg__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwcr03eg__gridelement1 = (subwcr03eg__gridelement1) ((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwcr03eg__gridelement1 = new subwcr03eg__gridelement1();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// Each button maps to one handler. A grid action is matched but does nothing, so clicks in
		/// the grid trigger no event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cancel closes the screen only when cleanup is allowed; in either case nothing
				// further runs.
				if (canCleanup()) cleanup(); return ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E17V12Y2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// The enter button does nothing. It exists only so Enter has a default target.
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V12Y2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13V12Y2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E14V12Y2 ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Only the eight bound fields have a cursor branch. For the grid and the buttons,
		/// setGXCursor is not called.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavCrmovasts).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)cmbavCrmovasts).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtafim).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtafim).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtaini).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilfim).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilfim).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilini).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilini).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavSeq).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavSeq).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, only the one variable behind the changed control is updated,
		/// and the value is not written back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavCrmovasts).isEventSource(eventSource) ) {
				AV22CRMovASts = cmbavCrmovasts.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtafim).isEventSource(eventSource) ) {
				AV21DtaFim = edtavDtafim.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) ) {
				AV20DtaIni = edtavDtaini.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilfim).isEventSource(eventSource) ) {
				AV19FilFim = edtavFilfim.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilini).isEventSource(eventSource) ) {
				AV18FilIni = edtavFilini.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavSeq).isEventSource(eventSource) ) {
				AV24Seq = edtavSeq.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV37Pgmname = edtavPgmname.getValue();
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
		/// A true result marks the key as handled. The F-key checks come before triggerEventEnter,
		/// so those keys never reach it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                            int keyCode )
		{
			// F2 reprints and F4 writes off the map, the same as their buttons. F1 closes the
			// screen and F13 opens the actions menu.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E13V12Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E14V12Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E16V12Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E17V12Y2 ();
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
			return false ;
		}

		/// <summary>
		/// The cancel button returned here is the same close button that actionEventDispatch
		/// handles.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// This is empty, so the calls in E17V12Y2 have no effect in this class.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load21 call skip its query. The base
		/// cleanup runs before the context's connections are closed.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context ,this , remoteHandle);
			base.cleanup();
			// The database connections are closed only when this screen owns its context. When it
			// was opened from another program, the caller's connections stay open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The one-slot result arrays must exist before the DataStoreProvider is created, because
		/// it keeps references to them for every fetch.
		/// </summary>
		public override void initialize( )
		{
			subwcr03eg__gridelement1 = new subwcr03eg__gridelement1();
			scmdbuf = "";
			// DateTime.MinValue stands for an unset date until E12V12Y2 sets today's date.
			AV20DtaIni = DateTime.MinValue;
			AV21DtaFim = DateTime.MinValue;
			AV22CRMovASts = "";
			W012Y2_A6147CRMovASeq = new decimal [1] ;
			W012Y2_A6145CRMovATip = new short [1] ;
			W012Y2_A6146CRMovADtaL = new DateTime [1] {DateTime.MinValue};
			W012Y2_A6126CRMovASts = new string [] {""} ;
			W012Y2_A2803CRMovSeq = new int [1] ;
			W012Y2_A2802CRMovDta = new DateTime [1] {DateTime.MinValue};
			W012Y2_A26CMFilCod = new short [1] ;
			W012Y2_A25CMEmpCod = new short [1] ;
			A6146CRMovADtaL = DateTime.MinValue;
			A6126CRMovASts = "";
			A2802CRMovDta = DateTime.MinValue;
			cV22CRMovASts = "";
			cV21DtaFim = DateTime.MinValue;
			cV20DtaIni = DateTime.MinValue;
			Gx_msg = "";
			AV37Pgmname = "";
			AV39Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV40Logotipo_GXI = "";
			AV32CMUsuNom = "";
			AV33CMUsuFun = "";
			AV34CRMov2DtEnt = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV31TST = (DateTime)(DateTime.MinValue);
			AV14Programa_Autoridade = new string [100] ;
			// This fills all 100 slots, indices 0 to 99, with empty strings, so no slot is null
			// when E17V12Y2 sends the array on.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The result arrays passed here receive each fetched row. Their order must match the
			// columns the cursor returns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr03eg__default(),
				new Object[][] {
					new Object[] {
						W012Y2_A6147CRMovASeq, W012Y2_A6145CRMovATip, W012Y2_A6146CRMovADtaL, W012Y2_A6126CRMovASts, W012Y2_A2803CRMovSeq, W012Y2_A2802CRMovDta, W012Y2_A26CMFilCod, W012Y2_A25CMEmpCod
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today(context);
			AV39Pgmdesc = "Controla Mapa de Carregamento";
			AV37Pgmname = "WCR03EG";
			edtavPgmname.setValue( AV37Pgmname );
			Gx_date = DateTimeUtil.Today(context);
			AV39Pgmdesc = "Controla Mapa de Carregamento";
			AV37Pgmname = "WCR03EG";
			edtavPgmname.setValue( AV37Pgmname );
			context.Gx_err = 0;
			// The company name, branch range and program name fields are display-only. The branch
			// range can be changed only through its defaults, not by the user.
			edtavCmempnomfa.setEnabled( 0 );
			edtavFilfim.setEnabled( 0 );
			edtavFilini.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

		/// <summary>
		/// This class lets the grid load rows from this form's cursor. It loads nothing once the
		/// panel has been disposed.
		/// </summary>
		public class WCR03EG_load21 : com.genexus.ui.GXLoadProducer
		{
			/// <summary>
			/// The screen whose load methods this producer calls.
			/// </summary>
			private wcr03eg _sf ;

			public WCR03EG_load21( wcr03eg uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer21();
			}

			public override void runLoad( )
			{
				// Once the panel is disposed, no query runs and the grid keeps whatever rows it
				// already has.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load21();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors21();
			}
		}

		/// <summary>
		/// This class passes grid flow callbacks to this form's _flow21 methods, such as refresh
		/// checks and new row elements.
		/// </summary>
		public class WCR03EG_flow21 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// The screen whose _flow21 methods this flow calls.
			/// </summary>
			private wcr03eg _sf ;

			public WCR03EG_flow21( wcr03eg uType )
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

			/// <summary>
			/// Unlike refresh, this pushes the variables out to the filter and name controls.
			/// </summary>
			public void refreshScreen( )
			{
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
				_sf.refresh_flow21();
			}
		}

		/// <summary>
		/// AV7Ec, AV8FilCod, AV9V1 and AV6UsuNom hold the caller's by-reference values. The called
		/// procedures may replace them, and execute copies them back.
		/// </summary>
		private short AV7Ec ;
		private short AV8FilCod ;
		private short AV9V1 ;
		/// <summary>
		/// AV18FilIni and AV19FilFim are the branch range sent to the grid query. They default to 1
		/// and 999.
		/// </summary>
		private short AV18FilIni ;
		private short AV19FilFim ;
		/// <summary>
		/// A-prefixed fields are the one-row buffer shared by the cursor load, the grid element
		/// copy methods and the events.
		/// </summary>
		private short A6145CRMovATip ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// The cV fields are the filter snapshot from the last grid load, compared in
		/// autoRefresh_flow21.
		/// </summary>
		private short cV19FilFim ;
		private short cV18FilIni ;
		private short AV13Evento_Retorno ;
		private int AV24Seq ;
		private int A2803CRMovSeq ;
		private int cV24Seq ;
		/// <summary>
		/// The whole-number part of A6147CRMovASeq, recomputed for each loaded row and shown in
		/// grid column 6.
		/// </summary>
		private int AV25NroAux ;
		private int GX_I ;
		private long AV16ALTURA ;
		private long AV17LARGURA ;
		/// <summary>
		/// The decimal sequence read from the cursor. Its whole part becomes AV25NroAux.
		/// </summary>
		private decimal A6147CRMovASeq ;
		private string AV6UsuNom ;
		private string scmdbuf ;
		private string AV22CRMovASts ;
		private string A6126CRMovASts ;
		private string cV22CRMovASts ;
		private string Gx_msg ;
		private string AV37Pgmname ;
		private string AV39Pgmdesc ;
		private string AV12OK ;
		private string AV32CMUsuNom ;
		private string AV33CMUsuFun ;
		private string[] AV14Programa_Autoridade ;
		private string[] AV15V_Eventos ;
		private DateTime AV31TST ;
		private DateTime AV20DtaIni ;
		private DateTime AV21DtaFim ;
		private DateTime A6146CRMovADtaL ;
		private DateTime A2802CRMovDta ;
		private DateTime cV21DtaFim ;
		private DateTime cV20DtaIni ;
		private DateTime AV34CRMov2DtEnt ;
		private DateTime Gx_date ;
		/// <summary>
		/// Blocks GXRefreshCommand from running again while a refresh is in progress.
		/// </summary>
		private bool gxIsRefreshing=false;
		/// <summary>
		/// Set on the closing paths so GXStart knows the startup event asked to close.
		/// </summary>
		private bool returnInSub ;
		private string AV5CMEmpNomFa ;
		private string AV40Logotipo_GXI ;
		private string AV11Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		private bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtavFilini ;
		private GUIObjectShort edtavFilfim ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
		private GUIObjectInt edtavSeq ;
		private GUIObjectString cmbavCrmovasts ;
		private GXSubfile subGridelement1 ;
		/// <summary>
		/// The current row element. It is the target of the copy methods, and it is reassigned by
		/// loading, events and the write-off loop.
		/// </summary>
		private subwcr03eg__gridelement1 subwcr03eg__gridelement1 ;
		private GUIObjectString edtavPgmname ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement3 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement7 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the grid query, cursor 0, and fills the W012Y2 arrays on each fetch.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot arrays filled on each fetch. Their order must match the column order the cursor
		/// returns.
		/// </summary>
		private decimal[] W012Y2_A6147CRMovASeq ;
		private short[] W012Y2_A6145CRMovATip ;
		private DateTime[] W012Y2_A6146CRMovADtaL ;
		private string[] W012Y2_A6126CRMovASts ;
		private int[] W012Y2_A2803CRMovSeq ;
		private DateTime[] W012Y2_A2802CRMovDta ;
		private short[] W012Y2_A26CMFilCod ;
		private short[] W012Y2_A25CMEmpCod ;
		/// <summary>
		/// One array shared by every ClassLoader.Execute call. Each call replaces it before use,
		/// and only its expected length is unpacked.
		/// </summary>
		private Object[] args ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
	}

}
