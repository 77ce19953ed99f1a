/*
 * Shows a modal window that lists cash-register movements for one company inside a date window
 * around a given register date. Each grid row holds an attendant, a movement type and a value, and
 * two totals sit below the grid. The caller's company, branch, company name, register date and
 * user come in through execute. The start routine E13VU42 positions the window, refreshes those
 * values from a session call and builds the timestamp bounds that cursor 0 reads. The grid's load
 * adapter calls runLoad_load31, which passes every fetched row through E11VU42 to update the
 * totals and add the row to the grid. Buttons and function keys change the attendant filter and
 * call GXRefresh, while the fields shared by controls, grid elements and cursor are kept in step
 * by ControlsToVariables, VariablesToControls and the subfile copy methods.
 */
using System;

namespace GeneXus.Programs {
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Security.Principal;


	using GeneXus.Windows;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GXTypeConstants = com.genexus.GXTypeConstants;
	public class wpo009g : com.genexus.ui.GXWorkpanel
   {

		/// <summary>
		/// This constructor is used when the screen runs as the main program. It creates its own
		/// context and later closes that context's connections in cleanup.
		/// </summary>
		public wpo009g( int hnd , com.genexus.ModelContext jContext ) :
		base( hnd , jContext)
		{
			// A new context is created here, and LoadDataStores has to run on it before the two
			// named data stores can be looked up.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets the theme; the two constructors that take a caller's
			// context leave the theme as the caller set it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Here the screen is opened from another program with that program's context, so cleanup
		/// leaves the shared connections open.
		/// </summary>
		public wpo009g( IGxContext context ) :
		base( -1 , (com.genexus.ModelContext)null)
		{
			// The caller's context is kept as it is, and the same two data stores are looked up on
			// it.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wpo009g( IGxContext context , int hnd, com.genexus.ModelContext jContext ) :
		base( hnd , jContext)
		{
			// This works like the single-argument constructor, except that the window handle and
			// model context go to the base instead of -1 and null.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WPO009G" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Resumo dos Caixas de Todos Frentistas" ;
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
			return "HLP_WPO009G.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns the IsMain flag, which is true only when the first constructor built the screen.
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


		public override string getFormIcon( )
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
		/// The parameters are passed by reference so that values changed in the start routine, such
		/// as company, branch and user, are returned to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_POCF2DCx ,
                           ref string aP4_UsuNom )
		{
			// The register date received here is the one the start routine uses to build the read
			// window. The other four values can be replaced by the session call in the start
			// routine before they are copied back.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25POCF2DCx = aP3_POCF2DCx;
			this.AV6UsuNom = aP4_UsuNom;
			// executePrivate only calls start, so the copy-back below runs after start returns.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_POCF2DCx=this.AV25POCF2DCx;
			aP4_UsuNom=this.AV6UsuNom;
		}

      void executePrivate( )
		{
			start();
		}
		/// <summary>
		/// The body is empty, so the standAlone step inside GXRefreshCommand does nothing for this
		/// screen.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for one load. It opens cursor 0 with the start bound, company, attendant
		/// filter, register date and end bound in that order, copies each fetched row from index 0
		/// of the buffer arrays into the row fields, and passes the row to E11VU42.
		/// </summary>
		public void runLoad_load31()
		{

			if ( !exitExecuted )
			{
				// A fresh element is made current before reading, because loadToBuffer31 saves and
				// restores whichever element is current while each row is added.
				this.subwpo009g__gridelement1 = new subwpo009g__gridelement1();
				/* Using cursor W00U42 */
				pr_default.execute(0, new Object[] {AV22POCF2Tst_INI, AV7Ec, AV19POCF1Usu, AV25POCF2DCx, AV23POCF2Tst_FIN});
				// Reading stops at the end of the cursor (status 101) or once the grid holds
				// 100000 rows, whichever comes first.
				while ( (pr_default.getStatus(0) != 101) &&
						 ( ((com.genexus.ui.GXSubfileBase)this.subGridelement1).getSize()<100000 ) )
				{
					// Each fetch overwrites index 0 of every buffer array, so these values have to
					// be copied before readNext brings in the next row.
					A5018POEmpCod = W00U42_A5018POEmpCod[0];
					A7319POCF2DCx = W00U42_A7319POCF2DCx[0];
					n7319POCF2DCx = W00U42_n7319POCF2DCx[0];
					A6958POCF2Tst = W00U42_A6958POCF2Tst[0];
					A7236POCF3VlrFi = W00U42_A7236POCF3VlrFi[0];
					n7236POCF3VlrFi = W00U42_n7236POCF3VlrFi[0];
					A7237POCF3TipMo = W00U42_A7237POCF3TipMo[0];
					A6957POCF2Usu = W00U42_A6957POCF2Usu[0];
					// The register-date value and its null flag are copied a second time here.
					// This repeats the two assignments above and changes nothing.
					A7319POCF2DCx = W00U42_A7319POCF2DCx[0];
					n7319POCF2DCx = W00U42_n7319POCF2DCx[0];
					// E11VU42 reads the value and type copied above, then asks the grid to load
					// the row, so every row field must be set before this call.
					E11VU42 ();
					pr_default.readNext(0);
				}
				// The limit message appears only when rows were still left unread. A result of
				// exactly 100000 rows that ends at the same moment shows no warning.
				if (((com.genexus.ui.GXSubfileBase)this.subGridelement1).getSize() >=100000 && (pr_default.getStatus(0) != 101) )
				{
					// The limit is passed to the message as a parameter, so the text always shows
					// the same number the loop tests.
					com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
				// The cursor is closed whether the loop stopped at the end of data or at the row
				// limit.
				pr_default.close(0);
			}

		}

		/// <summary>
		/// The controls are read here and then again inside GXRefreshCommand, so its guarded steps
		/// work from the latest screen values.
		/// </summary>
		public override void GXRefresh()
		{

			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{

			// A call that arrives while gxIsRefreshing is true returns at once, so a refresh
			// cannot start again inside itself. The flag is cleared only after the grid refresh
			// returns.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				// The variables are pushed to the controls before the grid refresh, so the grid
				// works from the values that were just read.
				VariablesToControls();
				this.subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{

		}

		/// <summary>
		/// The result is true, so the grid loads when the screen opens. It also makes the second
		/// half of the reload test in autoRefresh_flow31 always false.
		/// </summary>
		public bool isLoadAtStartup_flow31()
		{
			return true ;
		}

		public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
		{

			// The grid reloads only when the company, the attendant filter or the register date
			// has changed since the last load. That makes these three values the whole set of
			// reload conditions.
			if (((AV7Ec != cV7Ec) || ( StringUtil.StrCmp(AV19POCF1Usu, cV19POCF1Usu) != 0 ) || ( AV25POCF2DCx != cV25POCF2DCx )) || (!loadedFirstTime && !isLoadAtStartup_flow31()) )
			{
				// The snapshot is taken only after the refresh, so the next check compares against
				// the values that this reload used.
				subfile.refresh();
				resetSubfileConditions_flow31();
			}
		}

		public bool getSearch_flow31( )
		{
			return false ;
		}

		/// <summary>
		/// This records the filter values the last load used, which the change check in the
		/// auto-refresh compares against.
		/// </summary>
		public void resetSubfileConditions_flow31( )
		{

			cV7Ec = AV7Ec;
			cV19POCF1Usu = AV19POCF1Usu;
			cV25POCF2DCx = AV25POCF2DCx;
		}

		public void resetSearchConditions_flow31( bool defaults )
		{

		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow31( )
		{
			return new subwpo009g__gridelement1();
		}

		public bool getSearch_flow31( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow31( com.genexus.ui.GUIObject comp ,
                                       com.genexus.ui.GXSubfileElement element )
		{

		}

		/// <summary>
		/// The column and element arguments are ignored. A column accepts no input exactly when it
		/// is disabled.
		/// </summary>
		public bool getNoaccept_flow31( int col ,
                               com.genexus.ui.GXSubfileElement element ,
                               bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow31( )
		{

			// The grid flow's refresh ends in E12VU42, which zeroes both totals; this path reads
			// the controls but loads no rows.
			GXRefreshCommand31();
		}

		protected void GXRefreshCommand31( )
		{

			ControlsToVariables();
			E12VU42 ();
		}

		/// <summary>
		/// Runs the start routine. When that routine has set returnInSub, the screen is cleaned up
		/// here as well, provided canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13VU42 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// This is the start routine. It positions the window, loads the session values and, unless
		/// access is refused, computes the date window the cursor reads from.
		/// </summary>
		protected void E13VU42( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width are sent to the positioning call. The setTop and
			// setLeft calls below take the returned values in those two slots as top and left.
			AV32ALTURA = (long)(getHeight());
			AV33LARGURA = (long)(getWidth());
			args = new Object[] {(String)("C"), (long)(AV32ALTURA), (long)(AV33LARGURA)};
			// ClassLoader.Execute loads the named class from the named assembly and runs its
			// execute method on args. The results are read from that same array, which is why its
			// length is checked before anything is read back.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Values are copied back only when the call returns the expected 3-element array.
			// Otherwise the current height and width are kept.
			if ( args != null && args.Length == 3 ) {
				AV32ALTURA = (long)args[1];
				AV33LARGURA = (long)args[2];
			}
			// The window is moved only when a positive height comes back. A value of zero or less
			// leaves the form where it opened.
			if ( AV32ALTURA > 0 )
			{
				setTop((int)(AV32ALTURA));
				setLeft((int)(AV33LARGURA));
			}
			// The session call gets company, branch, company name, message, program name and
			// description, five empty slots, the OK flag, V1 and user name. The value returned at
			// index 11 is the one the branch below tests.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV37Pgmname, AV40Pgmdesc, (String)""
				, (String)"", (String)"", (String)"", (String)"", AV12OK, AV10V1, AV6UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Output positions 6 to 10 are passed as empty strings and are never read back. Only
			// the listed positions carry results.
			if ( args != null && args.Length == 14 ) {
				AV7Ec = (short)args[0];
				AV8FilCod = (short)args[1];
				AV5CMEmpNomFa = (String)args[2];
				Gx_msg = (String)args[3];
				AV37Pgmname = (String)args[4];
				AV40Pgmdesc = (String)args[5];
				AV12OK = (String)args[11];
				AV10V1 = (short)args[12];
				AV6UsuNom = (String)args[13];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( AV10V1 );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );

			// An "N" result closes the screen before the date window is computed, so the cursor
			// bounds keep their initial values.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				// A refused start ends the screen only when canCleanup allows it. Either way the
				// date bounds, the logo and the F4 caption are skipped.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				/* Object Property */
				imgavLogotipo.setBitmap( Gx_msg);
				// Gx_msg carries the logo path when it returns from the call above, so it is used
				// here and then cleared.
				AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The date window is built from the register date with its time dropped. Starting
				// 10 days before it, the end is 13 days after that start, so 3 days after the
				// register date. Example: a register date of 15/03 at 18:40 gives a start of 05/03
				// 00:00 and an end of 18/03 00:00.
				AV24DtaAux = context.localUtil.YMDToD( DateTimeUtil.Year( AV25POCF2DCx), DateTimeUtil.Month( AV25POCF2DCx), DateTimeUtil.Day( AV25POCF2DCx)) ;
				AV26DtaIni = DateTimeUtil.DAdd(AV24DtaAux, (-(10)));
				AV22POCF2Tst_INI = DateTimeUtil.ResetTime(AV26DtaIni) ;
				// The end is added to the start date, not to the register date, so widening the
				// window means changing both offsets together.
				AV27DtaFIn = DateTimeUtil.DAdd(AV26DtaIni, (12+1));
				AV23POCF2Tst_FIN = DateTimeUtil.ResetTime(AV27DtaFIn) ;
				// The caption set here is what the F4 handler compares against, so both strings
				// must stay identical.
				bttBtf4.setCaption( "F4 - RESUMO") ;
			}
		}

		/// <summary>
		/// The current grid element is kept, the new row is filled from the row variables, and the
		/// kept element is then put back. This keeps the grid's current element unchanged while
		/// rows are being loaded.
		/// </summary>
		public void loadToBuffer31()
		{
			subwpo009g__gridelement1 __gxremee1313 = this.subwpo009g__gridelement1;
			this.subwpo009g__gridelement1 = new subwpo009g__gridelement1();
			// variablesToSubfile31 writes into whichever element is current, which is why the new
			// element is swapped in before this call.
			variablesToSubfile31();
			((com.genexus.ui.GXSubfileBase)this.subGridelement1).addElement(this.subwpo009g__gridelement1);
			this.subwpo009g__gridelement1 = __gxremee1313;
		}

		/// <summary>
		/// This runs once for each fetched row, before the row goes into the grid. The two totals
		/// only accumulate, so they have to be set to zero before a reload starts, or each refresh
		/// adds onto the previous sums.
		/// </summary>
		private void E11VU42( )
		{
			/* Load Routine */
			AV28POCF3VlrFin = (decimal)(AV28POCF3VlrFin+A7236POCF3VlrFi);
			// Only movement types C, 5, 6, 7 and 8 count toward the card, instant-payment, voucher
			// and store-transfer total. Every type still adds to the grand total above. A new
			// card-like type must be added here as well as to the combo list.
			if ( ( StringUtil.StrCmp(A7237POCF3TipMo, "C") == 0 ) || ( StringUtil.StrCmp(A7237POCF3TipMo, "5") == 0 ) || ( StringUtil.StrCmp(A7237POCF3TipMo, "6") == 0 ) || ( StringUtil.StrCmp(A7237POCF3TipMo, "7") == 0 ) || ( StringUtil.StrCmp(A7237POCF3TipMo, "8") == 0 ) )
			{
				AV34TotVlrCarPix = (decimal)(AV34TotVlrCarPix+A7236POCF3VlrFi);
			}
			// loadCommand is called only after both totals include this row.
			subGridelement1.loadCommand();
		}

		protected void closeCursors31( )
		{
			// This closes cursor 0, the same cursor runLoad_load31 opens, so the grid can release
			// it when loading stops early.
			pr_default.close(0);
		}

		/// <summary>
		/// Both totals are set back to zero when the grid refreshes, before its load runs again.
		/// Skipping this would double the totals on each reload.
		/// </summary>
		protected void E12VU42( )
		{
			AV28POCF3VlrFin = (decimal)(0);
			// Each control gets the zero at once. Otherwise a later ControlsToVariables would copy
			// the old total from the control back into the variable.
			edtavPocf3vlrfin.setValue(AV28POCF3VlrFin );
			AV34TotVlrCarPix = (decimal)(0);
			edtavTotvlrcarpix.setValue(AV34TotVlrCarPix );
		}

		/// <summary>
		/// F2 narrows the list to the attendant on the current grid row. eventLevelContext has to
		/// run first so that the row's values are loaded.
		/// </summary>
		protected void E14VU42( )
		{
			eventLevelContext();
			// A6957POCF2Usu comes from the selected grid row, which subfileToVariables31 loaded
			// inside eventLevelContext.
			AV19POCF1Usu = A6957POCF2Usu;
			((com.genexus.ui.GUIObject)edtavPocf1usu).setValue( AV19POCF1Usu );
			// GXRefresh reads the controls back, and the filter field was just set to the row's
			// attendant, so the new filter survives that read.
			GXRefresh();
		}

		/// <summary>
		/// F4 switches between the summary filter and all attendants. The button caption holds the
		/// current state, and each press flips both the caption and the filter value.
		/// </summary>
		protected void E15VU42( )
		{
			eventLevelContext();
			// Any caption other than this string, including the one screen sets when it builds the
			// button, takes the second branch and clears the filter.
			if ( StringUtil.StrCmp(bttBtf4.getCaption(), "F4 - RESUMO") == 0 )
			{
				// RESUMO is stored in the filter field and sent to the cursor as the attendant
				// parameter, the same way an attendant name is.
				AV19POCF1Usu = "RESUMO";
				((com.genexus.ui.GUIObject)edtavPocf1usu).setValue( AV19POCF1Usu );
				bttBtf4.setCaption( "F4 - DETALHADO") ;
			}
			else
			{
				AV19POCF1Usu = "";
				((com.genexus.ui.GUIObject)edtavPocf1usu).setValue( AV19POCF1Usu );
				bttBtf4.setCaption( "F4 - RESUMO") ;
			}
			GXRefresh();
		}

		/// <summary>
		/// F12 clears the filter so the list shows all attendants again.
		/// </summary>
		protected void E16VU42( )
		{
			eventLevelContext();
			/* 'TODOS' Routine */
			AV19POCF1Usu = "";
			((com.genexus.ui.GUIObject)edtavPocf1usu).setValue( AV19POCF1Usu );
			GXRefresh();
		}

		protected void E17VU42( )
		{
			// F1 ends the screen through the same canCleanup check as the close button and sets
			// returnInSub as the start routine does before closing.
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Both 100-slot arrays are cleared before the call. The 22 explicit assignments that
		/// follow only repeat blanking that the loops have already done.
		/// </summary>
		protected void E18VU42( )
		{
			/* Help Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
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
			// The argument order here matches the output indexes read back below. Any change to
			// either one must keep the two aligned.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, AV37Pgmname, AV29Evento_Retorno, AV10V1, AV6UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Results are read back only when the call returns all nine slots. Otherwise the
			// blanked arrays and the earlier values stay as they were.
			if ( args != null && args.Length == 9 ) {
				AV7Ec = (short)args[0];
				AV8FilCod = (short)args[1];
				AV5CMEmpNomFa = (String)args[2];
				AV31V_Eventos = (String[])args[3];
				AV30Programa_Autoridade = (String[])args[4];
				AV37Pgmname = (String)args[5];
				AV29Evento_Retorno = (short)args[6];
				AV10V1 = (short)args[7];
				AV6UsuNom = (String)args[8];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( AV10V1 );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			// This writes the row fields loaded by eventLevelContext back into the current element
			// and redraws that grid line.
			eventLevelResetContext();
		}

		public override void screen()
		{
			// Every control is placed at fixed pixel positions on one panel sized to match
			// getFrmWidth and getFrmHeight. initialize sets values on these controls, so this
			// method has to run before it.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Company name field bound to AV5CMEmpNomFa. It is shown but disabled in initialize,
			// so only the start routine and the actions call change it.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO009G.htm");
			// Attendant filter field shown above the grid. Its value is what ControlsToVariables
			// copies into AV19POCF1Usu before each refresh.
			edtavPocf1usu = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 18), 112, 67, 209, 36, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 67, 209, 36, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), true, "AV19POCF1Usu");
			((GXEdit)((GUIObject)edtavPocf1usu).getGXComponent()).setAlignment(2);
			((GUIObject)edtavPocf1usu).addFocusListener(this);
			((GUIObject)edtavPocf1usu).getGXComponent().setHelpId("HLP_WPO009G.htm");
			// Register date field. Its value is a cursor parameter and one of the three values the
			// auto-refresh compares.
			edtavPocf2dcx = new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 18), 736, 67, 257, 37, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 736, 67, 257, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "AV25POCF2DCx");
			((GXEdit)((GUIObject)edtavPocf2dcx).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPocf2dcx).addFocusListener(this);
			((GUIObject)edtavPocf2dcx).getGXComponent().setHelpId("HLP_WPO009G.htm");
			// The grid is built with the load and flow adapters and three columns in this order:
			// attendant, movement type as a combo, and value. getColumn(1) below is therefore the
			// type column. Each addItem pairs a stored type code with its display text, so a code
			// that has no item here has no text in the list.
			addSubfile(this.subGridelement1 = new com.genexus.ui.GXSubfile(new WPO009G_load31(this), new WPO009G_flow31(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 89, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A6957POCF2Usu"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 408, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A7237POCF3TipMo"), "Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 408, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 214, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 214, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A7236POCF3VlrFi"), "Valor Entrou no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 214, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 14, 27, GXPanel1, 111, 125, 769, 336, 22));
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("V", "V - VENDA A VISTA");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("P", "P - VENDA PRAZO");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("C", "C - VENDA CARTÃO CRÉDITO");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("S", "S - VALE CLIENTE DEVE PARA O POSTO");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("E", "E - VALE POSTO DEVE PARA O CLIENTE (HAVER)");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("R", "R - RECEBIMENTOS");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("$", "$ - Venda a Prazo - Mudou Saida $ Caixa");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("A", "A - BAIXA DE VALE");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("", " - ERRO (BRANCO)");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("O", "O - Outros Movimentos");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("B", "B - Bomba Aguardando Confirmação");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("M", "M - ENTRADA/SAIDA MANUAL");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("1", "1 - Saiu $ Entrou Cartão");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("2", "2 - Saiu Cartão Entrou $");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("D", "D - Despesas");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("3", "3 - Cartão Débito Usado Apenas na POCF1TipORG");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("4", "4 - C.CRÉDITO LJ.CONV.");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("5", "5 - PIX");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("6", "6 - Venda Cartão Débito");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("7", "7 - Cartão Alelo");
			((GXComboBox)((GXSubfileBase)this.subGridelement1).getColumn(1).getGXComponent()).addItem("8", "8 - Transf. $ Loja Conveniência");
			((GXSubfileBase)this.subGridelement1).addActionListener(this);
			((GXSubfileBase)this.subGridelement1).addFocusListener(this);
			((GXSubfileBase)this.subGridelement1).setSortOnClick(true);
			// Grand total field bound to AV28POCF3VlrFin. It is filled row by row by E11VU42 and
			// zeroed by E12VU42.
			edtavPocf3vlrfin = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 713, 474, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 713, 474, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV28POCF3VlrFin");
			((GXEdit)((GUIObject)edtavPocf3vlrfin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocf3vlrfin).addFocusListener(this);
			((GUIObject)edtavPocf3vlrfin).getGXComponent().setHelpId("HLP_WPO009G.htm");
			// Total field for the card-like types selected in E11VU42, bound to AV34TotVlrCarPix.
			edtavTotvlrcarpix = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 524, 476, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 524, 476, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34TotVlrCarPix");
			((GXEdit)((GUIObject)edtavTotvlrcarpix).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotvlrcarpix).addFocusListener(this);
			((GUIObject)edtavTotvlrcarpix).getGXComponent().setHelpId("HLP_WPO009G.htm");
			// Footer fields for company, branch, user, V1, program name and today's date follow.
			// They are refreshed by VariablesToControls and after each session or actions call.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO009G.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO009G.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO009G.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO009G.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO009G.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO009G.htm");
			// Image buttons take their pictures from the current theme by image id.
			// actionEventDispatch decides what each of them does.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
			bttBtn_enter1.setTooltip( "S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
			bttBtn_refres.setTooltip( "F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
			bttBtn_help1.setTooltip( "Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
			bttBtn_cance1.setTooltip( "Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F2, F4 and F12 buttons call the same handlers as their keys in keyEventDispatch.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Apenas do Frentista" , 102, 518, 147, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement4.setTooltip( "F2 - Apenas do Frentista");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Mostrar Resumo" , 411, 518, 147, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtf4.setTooltip( "F4 - Mostrar Resumo");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Todos Frentistas" , 721, 518, 147, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement5.setTooltip( "F12 - Todos Frentistas");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The three 5-by-5 buttons in the footer band are X, which closes the screen, S, which
			// does nothing, and A, which opens the actions call.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip( "X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip( "S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip( "A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 7, 71, 89, 29);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data\\Hora Caixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 539, 71, 182, 29);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total Cartão\\Pix\\Alelo\\Tranf.Loja.Conv.: ", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 51, 472, 456, 29);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total: ", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 639, 475, 70, 29);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			// Every field, the grid and every button built above are in this list. Labels,
			// rectangles and the logo image are not.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa, edtavPocf1usu, edtavPocf2dcx, subGridelement1, edtavPocf3vlrfin, edtavTotvlrcarpix, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttBtf4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1
			});
		}

		public override void setFocusFirst()
		{
			// Focus starts on the grid, because initialize disables the fields above it.
			setFocus((com.genexus.ui.IFocusableControl)subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		protected void variablesToSubfile31()
		{
			// Only the three displayed columns are copied into the element. The company, both
			// timestamps and the null flags stay in the row fields.
			this.subwpo009g__gridelement1.setPOCF2Usu( A6957POCF2Usu );
			this.subwpo009g__gridelement1.setPOCF3TipMo( A7237POCF3TipMo );
			this.subwpo009g__gridelement1.setPOCF3VlrFi( A7236POCF3VlrFi );
		}

		protected void subfileToVariables31()
		{
			// The three column values are read from the current element into the row fields that
			// the row handlers use.
			A6957POCF2Usu = this.subwpo009g__gridelement1.getPOCF2Usu() ;
			A7237POCF3TipMo = this.subwpo009g__gridelement1.getPOCF3TipMo() ;
			A7236POCF3VlrFi = this.subwpo009g__gridelement1.getPOCF3VlrFi() ;
			// A nonzero value clears the null flag. A zero value leaves the flag as it was.
			if ( A7236POCF3VlrFi != System.Convert.ToDecimal(0) )
			{
				n7236POCF3VlrFi = false;
			}
		}

		public override void VariablesToControls()
		{
			// After cleanup the controls are no longer used, so this method and
			// ControlsToVariables return at once.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavTotvlrcarpix.setValue( AV34TotVlrCarPix );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)edtavV1).setValue( AV10V1 );
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod );
			((com.genexus.ui.GUIObject)edtavPocf1usu).setValue( AV19POCF1Usu );
			edtavPocf2dcx.setValue( AV25POCF2DCx );
			edtavPocf3vlrfin.setValue( AV28POCF3VlrFin );
		}

		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Every field is read, the disabled ones included, and its value is written straight
			// back to the control. Values that handlers set on controls therefore become the
			// variables' values.
			AV34TotVlrCarPix = edtavTotvlrcarpix.getValue();
			edtavTotvlrcarpix.setValue( AV34TotVlrCarPix );
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			AV37Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV10V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue( AV10V1 );
			AV7Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod );
			AV19POCF1Usu = edtavPocf1usu.getValue();
			((com.genexus.ui.GUIObject)edtavPocf1usu).setValue( AV19POCF1Usu );
			AV25POCF2DCx = edtavPocf2dcx.getValue();
			edtavPocf2dcx.setValue( AV25POCF2DCx );
			AV28POCF3VlrFin = edtavPocf3vlrfin.getValue();
			edtavPocf3vlrfin.setValue( AV28POCF3VlrFin );
		}

		protected void eventNoLevelContext( )
		{
			// The start routine uses this form, because it needs the screen values but no grid
			// row.
			ControlsToVariables();
		}

		/// <summary>
		/// Screen values are read first and the selected grid row second, so row-based handlers see
		/// both. When no row is selected, a blank element is used.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			// inValidElement tells whether a grid row is selected. The element is taken from the
			// grid only in that case.
			if (((com.genexus.ui.GXSubfileBase)this.subGridelement1).inValidElement())
			{
				this.subwpo009g__gridelement1 = (subwpo009g__gridelement1)((com.genexus.ui.GXSubfileBase)this.subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwpo009g__gridelement1 = new subwpo009g__gridelement1();
			}
			subfileToVariables31();
		}

		protected void eventLevelResetContext()
		{
			variablesToSubfile31();
			this.subGridelement1.refreshLineValue(this.subwpo009g__gridelement1);
		}

		protected void reloadGridRow( )
		{
			// Picks the row the same way as eventLevelContext, but without reading the screen
			// controls first.
			if (((com.genexus.ui.GXSubfileBase)this.subGridelement1).inValidElement())
			{
				this.subwpo009g__gridelement1 = (subwpo009g__gridelement1)((com.genexus.ui.GXSubfileBase)this.subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwpo009g__gridelement1 = new subwpo009g__gridelement1();
			}
			subfileToVariables31();
		}

		/// <summary>
		/// Close and the hidden X button both run cleanup. Enter, the hidden S button and clicks on
		/// the grid do nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				// The refresh button runs the same GXRefresh that the F2, F4 and F12 handlers end
				// with.
				GXRefresh();
				return ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return ;
			}
			// The actions button, the hidden A button and the F13 key all run E18VU42.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18VU42 ();
				return ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18VU42 ();
				return ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return ;
			}
			// F2, F12 and F4 buttons map to E14VU42, E16VU42 and E15VU42 in turn. The source
			// checks run in order and the first match returns.
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VU42 ();
				return ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E16VU42 ();
				return ;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E15VU42 ();
				return ;
			}
			if ( ((com.genexus.ui.GXSubfileBase)this.subGridelement1).isEventSource(eventSource) ) {
				return ;
			}
		}

		/// <summary>
		/// Hands the framework the cursor of whichever field raised the event. Buttons and the grid
		/// match none of these checks, so the cursor stays as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavTotvlrcarpix).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTotvlrcarpix).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavPocf1usu).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPocf1usu).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavPocf2dcx).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPocf2dcx).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavPocf3vlrfin).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPocf3vlrfin).getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only the one field that raised the event is copied into its variable.
		/// ControlsToVariables, by contrast, copies them all.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtavTotvlrcarpix).isEventSource(eventSource) ) {
				AV34TotVlrCarPix = edtavTotvlrcarpix.getValue();
				return ;
			}
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return ;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV37Pgmname = edtavPgmname.getValue();
				return ;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return ;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV10V1 = edtavV1.getValue();
				return ;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return ;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return ;
			}
			if ( ((GUIObject)edtavPocf1usu).isEventSource(eventSource) ) {
				AV19POCF1Usu = edtavPocf1usu.getValue();
				return ;
			}
			if ( ((GUIObject)edtavPocf2dcx).isEventSource(eventSource) ) {
				AV25POCF2DCx = edtavPocf2dcx.getValue();
				return ;
			}
			if ( ((GUIObject)edtavPocf3vlrfin).isEventSource(eventSource) ) {
				AV28POCF3VlrFin = edtavPocf3vlrfin.getValue();
				return ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The function keys map to the same handlers as the buttons: F2 for one attendant, F4 to
		/// toggle the summary, F12 for all, F1 to close, and F13 for actions and help.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// Each function key runs its handler and reports the key as handled, so no other
			// processing sees it.
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14VU42 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E15VU42 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E16VU42 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E17VU42 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E18VU42 ();
				return true;
			}
			// Keys that match no function key go to triggerEventEnter, and its answer is passed on
			// as whether the key was handled.
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public override IGXButton getCancelButton()
		{
			// The close button is named as this form's cancel button.
			return bttBtn_cance1 ;
		}

		public void refreshArray(string array)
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
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// exitExecuted is set before the cursors and threads are released. This stops a load that
		/// runs after cleanup from reading again. Connections are closed only when this screen is
		/// the main program.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set only once, and the release steps below run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Setup order matters here: the fetch buffers are created before the data store
			// provider that fills them, and the controls built in screen receive their first
			// values at the end.
			subwpo009g__gridelement1 = new subwpo009g__gridelement1();
			scmdbuf = "";
			AV22POCF2Tst_INI = DateTime.MinValue;
			AV19POCF1Usu = "";
			AV23POCF2Tst_FIN = DateTime.MinValue;
			// Each fetch buffer holds one slot, which matches the index 0 reads in runLoad_load31.
			W00U42_A5018POEmpCod = new short[1] ;
			W00U42_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			W00U42_n7319POCF2DCx = new bool[] {false} ;
			W00U42_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			W00U42_A7236POCF3VlrFi = new decimal[1] ;
			W00U42_n7236POCF3VlrFi = new bool[] {false} ;
			W00U42_A7237POCF3TipMo = new String[] {""} ;
			W00U42_A6957POCF2Usu = new String[] {""} ;
			A7319POCF2DCx = DateTime.MinValue;
			A6958POCF2Tst = DateTime.MinValue;
			A7237POCF3TipMo = "";
			A6957POCF2Usu = "";
			// The snapshot starts from these values. cV7Ec is left at the default of zero for a
			// short, and cV25POCF2DCx starts at the minimum date.
			cV19POCF1Usu = "";
			cV25POCF2DCx = DateTime.MinValue;
			Gx_msg = "";
			AV37Pgmname = "";
			AV40Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV41Logotipo_GXI = "";
			AV24DtaAux = (DateTime)(DateTime.MinValue);
			AV26DtaIni = (DateTime)(DateTime.MinValue);
			AV27DtaFIn = (DateTime)(DateTime.MinValue);
			// Both arrays hold 100 slots, the same count E18VU42 clears before it passes them to
			// the actions call.
			AV30Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Each array passed to the provider receives the columns of the current row. Their
			// order must match the cursor's column order, because runLoad_load31 reads index 0 of
			// each array.
			pr_default = new DataStoreProvider(context, new wpo009g__default(),
				new Object[][] {
					 new Object[] {
					W00U42_A5018POEmpCod, W00U42_A7319POCF2DCx, W00U42_n7319POCF2DCx, W00U42_A6958POCF2Tst, W00U42_A7236POCF3VlrFi, W00U42_n7236POCF3VlrFi, W00U42_A7237POCF3TipMo, W00U42_A6957POCF2Usu
					}
				}
			);
			reloadDynamicLists(0);
			AV40Pgmdesc = "Consulta Resumo dos Caixas de Todos Frentistas";
			// Gx_date is today's date from the context, and it is what the footer date field
			// shows.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WPO009G";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			AV40Pgmdesc = "Consulta Resumo dos Caixas de Todos Frentistas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WPO009G";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			// The fields below are display-only. The attendant filter can therefore be changed
			// only through the F2, F4 and F12 actions.
			context.Gx_err = (short)(0);
			((com.genexus.ui.GUIObject)edtavTotvlrcarpix).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPocf1usu).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPocf2dcx).setEnabled(0);
		}

		/// <summary>
		/// Company code shared with the caller and the session call. It is also a cursor parameter
		/// and one of the three values the auto-refresh compares.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// Company code of the current fetched row. It is copied from the buffer but not shown in
		/// the grid.
		/// </summary>
		protected short A5018POEmpCod ;
		/// <summary>
		/// Company value used by the last load. It is compared in autoRefresh_flow31 and updated in
		/// resetSubfileConditions_flow31.
		/// </summary>
		protected short cV7Ec ;
		protected short AV10V1 ;
		protected short AV29Evento_Retorno ;
		/// <summary>
		/// Loop counter that E18VU42 and initialize run from 1 to 100, indexing slot GX_I-1.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// The form's height and width going into the positioning call, and top and left coming
		/// back from it.
		/// </summary>
		protected long AV32ALTURA ;
		protected long AV33LARGURA ;
		/// <summary>
		/// Value of the current row. It is added to the totals and shown in the third grid column.
		/// </summary>
		protected decimal A7236POCF3VlrFi ;
		/// <summary>
		/// Grand total of every row loaded since the last E12VU42.
		/// </summary>
		protected decimal AV28POCF3VlrFin ;
		/// <summary>
		/// Running total for movement types C, 5, 6, 7 and 8 only.
		/// </summary>
		protected decimal AV34TotVlrCarPix ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Attendant filter sent to the cursor. The F2, F4 and F12 handlers change it and put it
		/// into its field.
		/// </summary>
		protected string AV19POCF1Usu ;
		protected string A7237POCF3TipMo ;
		protected string A6957POCF2Usu ;
		protected string cV19POCF1Usu ;
		/// <summary>
		/// Logo path returned by the session call. It is cleared once the logo image has been set.
		/// </summary>
		protected string Gx_msg ;
		protected string AV37Pgmname ;
		protected string AV40Pgmdesc ;
		/// <summary>
		/// Access result from the session call. N ends the screen in the start routine.
		/// </summary>
		protected string AV12OK ;
		protected string[] AV30Programa_Autoridade ;
		protected string[] AV31V_Eventos ;
		/// <summary>
		/// Register date from the caller. The read window is built around it.
		/// </summary>
		protected DateTime AV25POCF2DCx ;
		/// <summary>
		/// Start and end timestamps of the read window, computed in the start routine.
		/// </summary>
		protected DateTime AV22POCF2Tst_INI ;
		protected DateTime AV23POCF2Tst_FIN ;
		protected DateTime A7319POCF2DCx ;
		protected DateTime A6958POCF2Tst ;
		/// <summary>
		/// Register date used by the last load, compared in autoRefresh_flow31.
		/// </summary>
		protected DateTime cV25POCF2DCx ;
		protected DateTime AV24DtaAux ;
		protected DateTime AV26DtaIni ;
		protected DateTime AV27DtaFIn ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flags of the current row's register date and value, filled by the fetch alongside
		/// the values.
		/// </summary>
		protected bool n7319POCF2DCx ;
		protected bool n7236POCF3VlrFi ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the start routine, GXStart or F1 ends the screen through cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected string AV41Logotipo_GXI ;
		protected string AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor ran. cleanup closes connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_POCF2DCx ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Grid element that the row copy methods read and write. eventLevelContext, reloadGridRow
		/// and loadToBuffer31 swap it.
		/// </summary>
		protected subwpo009g__gridelement1 subwpo009g__gridelement1 ;
		/// <summary>
		/// Provider for cursor 0, created in initialize with the buffer arrays it fills on each
		/// fetch.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00U42_A5018POEmpCod ;
		protected DateTime[] W00U42_A7319POCF2DCx ;
		protected bool[] W00U42_n7319POCF2DCx ;
		protected DateTime[] W00U42_A6958POCF2Tst ;
		protected decimal[] W00U42_A7236POCF3VlrFi ;
		protected bool[] W00U42_n7236POCF3VlrFi ;
		protected string[] W00U42_A7237POCF3TipMo ;
		protected string[] W00U42_A6957POCF2Usu ;
		/// <summary>
		/// Argument array reused for each dynamic call. It is rebuilt before every call and read
		/// back after it.
		/// </summary>
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavPocf1usu ;
		protected GUIObjectDatetime edtavPocf2dcx ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected GUIObjectDecimal2 edtavPocf3vlrfin ;
		protected GUIObjectDecimal2 edtavTotvlrcarpix ;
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
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load adapter the grid calls. Each member passes straight on to the owning screen's
		/// matching method with the 31 suffix.
		/// </summary>
		public class WPO009G_load31 : com.genexus.ui.GXLoadProducerAll
		{
			public WPO009G_load31(wpo009g uType)
			{
				sf = uType;
			}

			private wpo009g sf;

			/// <summary>
			/// Called by the grid to add one row. It ends in loadToBuffer31, which takes the row
			/// fields set during the fetch.
			/// </summary>
			public override void loadToBuffer()
			{
				sf.loadToBuffer31();
			}

			public override void runLoad()
			{
				// Loading is skipped once the panel has been disposed, so a late refresh does not
				// query the database for a closed screen.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(sf.getIPanel()) ) {
					sf.runLoad_load31();
				}
			}

			public override void closeCursors()
			{
				sf.closeCursors31();
			}
		}

		/// <summary>
		/// Flow adapter that passes the grid's flow questions to the screen. refreshScreen is the
		/// one member that maps to a general screen method, VariablesToControls, and the rest map
		/// to methods with the 31 suffix.
		/// </summary>
		public class WPO009G_flow31 : com.genexus.ui.GXSubfileFlow
		{
			public WPO009G_flow31(wpo009g uType)
			{
				sf = uType;
			}

			private wpo009g sf;

			/// <summary>
			/// True, so the grid loads when the screen opens.
			/// </summary>
			public bool isLoadAtStartup()
			{
				return sf.isLoadAtStartup_flow31();
			}

			/// <summary>
			/// The reload decision is made in autoRefresh_flow31, which compares the current filter
			/// values with the snapshot of the last load.
			/// </summary>
			public void autoRefresh(com.genexus.ui.GXSubfile subfile , bool loadedFirstTime)
			{
				sf.autoRefresh_flow31(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return sf.getSearch_flow31();
			}

			public void resetSubfileConditions()
			{
				sf.resetSubfileConditions_flow31();
			}

			public void resetSearchConditions(bool defaults)
			{
				sf.resetSearchConditions_flow31(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return sf.getNewSubfileElement_flow31();
			}

			public void refreshScreen()
			{
				// Pushes the current screen variables to the controls, so the totals updated by
				// E11VU42 become visible.
				sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return sf.getSearch_flow31 ( subfileElement );
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element)
			{
				sf.setConditionalColor_flow31(comp, element);
			}

			public bool getNoaccept(int col , com.genexus.ui.GXSubfileElement element , bool enabled)
			{
				return sf.getNoaccept_flow31( col , element , enabled );
			}

			public void refresh()
			{
				// Ends in E12VU42 through GXRefreshCommand31, so a grid refresh zeroes both
				// totals.
				sf.refresh_flow31();
			}
		}
	}

}
