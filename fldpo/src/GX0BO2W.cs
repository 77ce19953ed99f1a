/*
 * A modal selection window lists records matching two fixed keys passed to execute, plus four
 * filters the user types, and returns the number of the chosen row. execute stores the keys and
 * calls start(). The grid's load producer calls runLoad_load10, which runs cursor 0 through
 * pr_default and passes each fetched row to the grid. Filter values move between the edit controls
 * and the AV fields through ControlsToVariables and VariablesToControls, and autoRefresh_flow10
 * compares them with the cV copies to decide when to reload. The Confirmar button, a grid action
 * or the Enter key runs E13V1B72, which copies the current row's number into the output and closes
 * the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// State lives in fields: AV fields hold parameters and filters, A fields hold the current row,
	/// cV fields hold the filters used for the last load, and n fields are flags fetched with some
	/// columns.
	/// </summary>
	public class gx0bo2w : GXWorkpanel
	{
		/// <summary>
		/// Used when this window runs as the main program. It creates and owns its context and
		/// loads the data stores, and IsMain is set to true so cleanup also closes the context's
		/// connections.
		/// </summary>
		public gx0bo2w( int hnd ,  ModelContext jContext )
			: base( hnd, jContext )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this window and passes its own context. IsMain is false,
		/// so cleanup leaves that context's connections open.
		/// </summary>
		public gx0bo2w( IGxContext context )
			: base( -1, null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public gx0bo2w( IGxContext context ,  int hnd ,  ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0BO2w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0BO2w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 511;
		}

		public override int getFrmHeight( )
		{
			return 395;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0BO2w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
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
			return true;
		}

		/// <summary>
		/// The output starts at 0 and is changed only by E13V1B72. If the window closes through
		/// Fechar without a row being confirmed, the caller receives 0.
		/// </summary>
		public void execute( short aP0_pPOEmpCod ,
		                     short aP1_pPOBomCod ,
		                     out long aP2_pPOBITNroInt )
		{
			this.AV9pPOEmpCod = aP0_pPOEmpCod;
			this.AV10pPOBomCod = aP1_pPOBomCod;
			this.AV11pPOBITNroInt = 0 ;
			executePrivate();
			aP2_pPOBITNroInt=this.AV11pPOBITNroInt;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Returns at once after cleanup has set exitExecuted, so a late load request never reads
		/// from a closed cursor.
		/// </summary>
		public void  runLoad_load10( )
		{
			if ( exitExecuted )
			{
				return;
			}
			subgx0bo2w__grid1 = new subgx0bo2w__grid1( );
			/* Using cursor W01B72 */
			pr_default.dynParam(0, new Object[]{new Object[]{
									AV6cPOBITDta ,
			                        AV7cPOBITCNPJ ,
			                        AV8cPOBITCPF ,
			                        A7676POBITDta ,
			                        A7679POBITCNPJ ,
			                        A7680POBITCPF ,
			                        AV9pPOEmpCod ,
			                        AV10pPOBomCod ,
			                        AV5cPOBITNroInt ,
			                        A5018POEmpCod ,
			                        A5019POBomCod },
			                        new int[] {8, 7, 7, 8, 10, 7, 10, 7, 10, 2, 2, 4, 2, 2} });
			// Trailing blanks are trimmed, then the CNPJ filter is padded with '%' to 20
			// characters to build a starts-with pattern. For example, "123" becomes "123" followed
			// by 17 '%' signs.
			lV7cPOBITCNPJ = StringUtil.PadR( StringUtil.RTrim( AV7cPOBITCNPJ), 20, "%");
			// Same padding for the CPF filter, but to its width of 14 characters.
			lV8cPOBITCPF = StringUtil.PadR( StringUtil.RTrim( AV8cPOBITCPF), 14, "%");
			// The argument order must match cursor 0's parameters: the two fixed keys, the number
			// and date filters, then the two padded patterns.
			pr_default.execute(0, new Object[] {AV9pPOEmpCod, AV10pPOBomCod, AV5cPOBITNroInt, AV6cPOBITDta, lV7cPOBITCNPJ, lV8cPOBITCPF});
			// The loop stops when the status is 101, which it treats as no more rows, or when the
			// grid reaches 100000 rows, so a very broad filter cannot grow the grid without limit.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// The fetch buffers hold one row, filled by pr_default on each read, and the row
				// is copied into the A fields that the grid load reads.
				A7680POBITCPF = W01B72_A7680POBITCPF[0];
				n7680POBITCPF = W01B72_n7680POBITCPF[0];
				A7679POBITCNPJ = W01B72_A7679POBITCNPJ[0];
				n7679POBITCNPJ = W01B72_n7679POBITCNPJ[0];
				A5019POBomCod = W01B72_A5019POBomCod[0];
				A5018POEmpCod = W01B72_A5018POEmpCod[0];
				A7676POBITDta = W01B72_A7676POBITDta[0];
				n7676POBITDta = W01B72_n7676POBITDta[0];
				A7681POBITNroIn = W01B72_A7681POBITNroIn[0];
				/*  Grid Variables */
				E11V1B72 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached and rows are still left. If exactly 100000 rows
			// end the cursor, no message is shown.
			if ( subGrid1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand() ;
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh started while the grid reloads does nothing
		/// until the current refresh finishes.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (
			 ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables( ) ;
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow10()
		{
			return true;
		}

		/// <summary>
		/// Because &amp;&amp; binds tighter than ||, the grid reloads when any filter differs from
		/// its cV copy, or when it is not yet loaded and does not load at startup.
		/// isLoadAtStartup_flow10 returns true, so only the filter comparison can trigger a reload.
		/// For example, changing the date filter makes AV6 differ from cV6, the grid reloads, and
		/// the copies are updated.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (
			 AV5cPOBITNroInt != cV5cPOBITNroInt || AV6cPOBITDta != cV6cPOBITDta || StringUtil.StrCmp(AV7cPOBITCNPJ, cV7cPOBITCNPJ) != 0 || StringUtil.StrCmp(AV8cPOBITCPF, cV8cPOBITCPF) != 0 ||  ! loadedFirstTime &&  ! isLoadAtStartup_flow10() )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		public bool getSearch_flow10( )
		{
			return false;
		}

		/// <summary>
		/// Records the filters just used for a load, so autoRefresh_flow10 reloads only on a later
		/// change.
		/// </summary>
		public void resetSubfileConditions_flow10()
		{
			cV5cPOBITNroInt = AV5cPOBITNroInt;
			cV6cPOBITDta = AV6cPOBITDta;
			cV7cPOBITCNPJ = AV7cPOBITCNPJ;
			cV8cPOBITCPF = AV8cPOBITCPF;
		}

		public void resetSearchConditions_flow10(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10()
		{
			return new subgx0bo2w__grid1() ;
		}

		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow10( GUIObject comp ,  GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid column accepts no input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return ( ! enabled ) ;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10( ) ;
		}

		protected void GXRefreshCommand10( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Runs the start event. If that event requested an exit, the window is cleaned up before
		/// anything else runs.
		/// </summary>
		public override void GXStart( )
		{
			E12V1B72( ) ;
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

		protected void E12V1B72( )
		{
			eventNoLevelContext( ) ;
			// "%1" is replaced by the first argument, and the remaining empty arguments fill
			// unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Bicos - Intervenção Técnica", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V1B72( ) ;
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
		/// eventLevelContext loads the selected grid row into the A fields, or uses a fresh element
		/// when no row is valid. The row number then becomes the output, and the window closes when
		/// canCleanup allows it.
		/// </summary>
		protected void E13V1B72( )
		{
			eventLevelContext( ) ;
			AV11pPOBITNroInt = A7681POBITNroIn ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Builds a new element from the current A fields and appends it. The saved element is then
		/// restored, so the current-row reference that events use is not replaced during loading.
		/// </summary>
		public void loadToBuffer10()
		{
			subgx0bo2w__grid1 savedElement = this.subgx0bo2w__grid1;
			this.subgx0bo2w__grid1 = new subgx0bo2w__grid1();
			variablesToSubfile10( );
			subGrid1.addElement(this.subgx0bo2w__grid1);
			this.subgx0bo2w__grid1 = savedElement;
		}

		private void  E11V1B72( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors10()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the panel: four filter edits bound by name to AV5 to AV8, a two-column grid bound
		/// to A7681 and A7676, four buttons, labels, and the focus order list.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this,10,10,511,395);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCpobitnroint = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOBITNroInt");
			((GXEdit)edtavCpobitnroint.getGXComponent()).setAlignment(1);
			edtavCpobitnroint.addFocusListener(this);
			edtavCpobitnroint.getGXComponent().setHelpId("HLP_Gx0BO2w.htm");
			edtavCpobitdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 241, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 241, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOBITDta");
			((GXEdit)edtavCpobitdta.getGXComponent()).setAlignment(1);
			edtavCpobitdta.addFocusListener(this);
			edtavCpobitdta.getGXComponent().setHelpId("HLP_Gx0BO2w.htm");
			edtavCpobitcnpj = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 55, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 55, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cPOBITCNPJ");
			((GXEdit)edtavCpobitcnpj.getGXComponent()).setAlignment(0);
			edtavCpobitcnpj.addFocusListener(this);
			edtavCpobitcnpj.getGXComponent().setHelpId("HLP_Gx0BO2w.htm");
			edtavCpobitcpf = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 80, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 80, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cPOBITCPF");
			((GXEdit)edtavCpobitcpf.getGXComponent()).setAlignment(0);
			edtavCpobitcpf.addFocusListener(this);
			edtavCpobitcpf.getGXComponent().setHelpId("HLP_Gx0BO2w.htm");
			// The grid gets load and flow adapters wired back to this instance, so its load and
			// refresh callbacks reach runLoad_load10 and the _flow10 methods. Clicking a column
			// header sorts the grid.
			this.addSubfile(this.subGrid1 = new GXSubfile( new Gx0BO2w_load10( this), new Gx0BO2w_flow10( this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 163, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7681POBITNroIn"), "N° da Intervenção Técnica", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7676POBITDta"), "Data da Intervenção Técnica", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 396, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  408 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 ,"Fechar" , 408 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Unlike Confirmar, the Fechar, Atualizar and Ajuda buttons are created with
			// setFiresEvents(false).
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 ,"Atualizar" , 408 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  408 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelpobitnroint = UIFactory.getLabel( GXPanel1 ,"N° da Intervenção Técnica" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 5 , 191 , 22 );
			lblLabelpobitdta = UIFactory.getLabel( GXPanel1 ,"Data da Intervenção Técnica" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 30 , 205 , 22 );
			lblLabelpobitcnpj = UIFactory.getLabel( GXPanel1 ,"CNPJ da Empresa de Intervenção" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 55 , 226 , 22 );
			lblLabelpobitcpf = UIFactory.getLabel( GXPanel1 ,"CPF do Interventor" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 80 , 142 , 22 );
			focusManager.setControlList(new IFocusableControl[] {
						 edtavCpobitnroint, edtavCpobitdta, edtavCpobitcnpj, edtavCpobitcpf, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help } );
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the first filter, so the user can pick a row at
		/// once.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the current row's fields into the current grid element. eventLevelResetContext
		/// relies on this before it redraws the line.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			this.subgx0bo2w__grid1.setPOBITNroIn(A7681POBITNroIn) ;
			this.subgx0bo2w__grid1.setPOBITDta(A7676POBITDta) ;
		}

		/// <summary>
		/// The date's n flag is cleared only when a real date is present. Nothing here sets it back
		/// to true, so a MinValue date keeps the previous flag.
		/// </summary>
		protected void subfileToVariables10( )
		{
			A7681POBITNroIn = this.subgx0bo2w__grid1.getPOBITNroIn() ;
			A7676POBITDta = this.subgx0bo2w__grid1.getPOBITDta() ;
			if ( ! ( ( A7676POBITDta == DateTime.MinValue ) ) )
			{
				n7676POBITDta = false ;
			}
		}

		public override void VariablesToControls()
		{
			// Does nothing once cleanedUp is set, so no value is pushed into a closed window.
			if (cleanedUp)
			{
				return  ;
			}
			edtavCpobitnroint.setValue( AV5cPOBITNroInt );
			edtavCpobitdta.setValue( AV6cPOBITDta );
			edtavCpobitcnpj.setValue( AV7cPOBITCNPJ );
			edtavCpobitcpf.setValue( AV8cPOBITCPF );
		}

		/// <summary>
		/// Each value is read into its typed field and then written back, so the control shows the
		/// value as the field stores it. Does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV5cPOBITNroInt = edtavCpobitnroint.getValue();
			edtavCpobitnroint.setValue( AV5cPOBITNroInt );
			AV6cPOBITDta = edtavCpobitdta.getValue();
			edtavCpobitdta.setValue( AV6cPOBITDta );
			AV7cPOBITCNPJ = edtavCpobitcnpj.getValue();
			edtavCpobitcnpj.setValue( AV7cPOBITCNPJ );
			AV8cPOBITCPF = edtavCpobitcpf.getValue();
			edtavCpobitcpf.setValue( AV8cPOBITCPF );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Reads the filters, then loads the current grid row into the A fields. When no row is
		/// valid, a fresh element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGrid1.inValidElement() )
			{
				this.subgx0bo2w__grid1 = (subgx0bo2w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx0bo2w__grid1 = new subgx0bo2w__grid1( );
			}
			subfileToVariables10( ) ;
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(this.subgx0bo2w__grid1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without first reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0bo2w__grid1 = (subgx0bo2w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx0bo2w__grid1 = new subgx0bo2w__grid1( );
			}
			subfileToVariables10( ) ;
		}

		/// <summary>
		/// Both the Confirmar button and an action on the grid run the same selection event. Fechar
		/// closes only when canCleanup allows it.
		/// </summary>
		public override void  actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup() ;
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh() ;
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1B72 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V1B72 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCpobitnroint.isEventSource(eventSource) ) {
				setGXCursor( edtavCpobitnroint.getGXCursor() );
			}
			else if ( edtavCpobitdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCpobitdta.getGXCursor() );
			}
			else if ( edtavCpobitcnpj.isEventSource(eventSource) ) {
				setGXCursor( edtavCpobitcnpj.getGXCursor() );
			}
			else if ( edtavCpobitcpf.isEventSource(eventSource) ) {
				setGXCursor( edtavCpobitcpf.getGXCursor() );
			}
		}

		public override void  gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void  focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the AV field of the control that raised the event, so other filters keep
		/// their values.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCpobitnroint.isEventSource(eventSource) ) {
				AV5cPOBITNroInt = edtavCpobitnroint.getValue();
			}
			else if ( edtavCpobitdta.isEventSource(eventSource) ) {
				AV6cPOBITDta = edtavCpobitdta.getValue();
			}
			else if ( edtavCpobitcnpj.isEventSource(eventSource) ) {
				AV7cPOBITCNPJ = edtavCpobitcnpj.getValue();
			}
			else if ( edtavCpobitcpf.isEventSource(eventSource) ) {
				AV8cPOBITCPF = edtavCpobitcpf.getValue();
			}
		}

		public override void  itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key runs the selection, and true is returned to mark the key as handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( triggerEventEnter(eventSource, keyCode) ) {
				E13V1B72 ();
				return true ;
			}
			return false ;
		}

		public override bool  contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool  menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// The order matters. exitExecuted is set first, so a pending runLoad_load10 returns early.
		/// Threads and cursors are then stopped, application and base cleanup run, and connections
		/// close only when this window owns the context.
		/// </summary>
		public override void  cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this , remoteHandle ) ;
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize()
		{
			// Resets the fetch buffers and filters to empty or MinValue values before the first
			// load.
			subgx0bo2w__grid1 = new subgx0bo2w__grid1( );
			scmdbuf = "" ;
			lV7cPOBITCNPJ = "" ;
			lV8cPOBITCPF = "" ;
			AV6cPOBITDta = DateTime.MinValue;
			AV7cPOBITCNPJ = "" ;
			AV8cPOBITCPF = "" ;
			A7676POBITDta = DateTime.MinValue;
			A7679POBITCNPJ = "" ;
			A7680POBITCPF = "" ;
			W01B72_A7680POBITCPF = new string[] {""} ;
			W01B72_n7680POBITCPF = new bool[] {false} ;
			W01B72_A7679POBITCNPJ = new string[] {""} ;
			W01B72_n7679POBITCNPJ = new bool[] {false} ;
			W01B72_A5019POBomCod = new short[1] ;
			W01B72_A5018POEmpCod = new short[1] ;
			W01B72_A7676POBITDta = new DateTime[] {DateTime.MinValue} ;
			W01B72_n7676POBITDta = new bool[] {false} ;
			W01B72_A7681POBITNroIn = new long[1] ;
			cV6cPOBITDta = DateTime.MinValue;
			cV7cPOBITCNPJ = "" ;
			cV8cPOBITCPF = "" ;
			// The array binds the one-element fetch buffers to cursor 0 in the order the cursor
			// returns columns. runLoad_load10 reads them back by that same binding, so the order
			// here must match the cursor's columns.
			pr_default = new DataStoreProvider(context, new gx0bo2w__default(),
				new Object[][] {
					new Object[] {
					W01B72_A7680POBITCPF, W01B72_n7680POBITCPF, W01B72_A7679POBITCNPJ, W01B72_n7679POBITCNPJ, W01B72_A5019POBomCod, W01B72_A5018POEmpCod, W01B72_A7676POBITDta, W01B72_n7676POBITDta, W01B72_A7681POBITNroIn
					}
				}
			);
			reloadDynamicLists(0);
			/* Attribute/Variable Initialization */
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Adapter that forwards the grid's load callbacks to this window. runLoad does not query
		/// once the panel is disposed.
		/// </summary>
		public class Gx0BO2w_load10 : GXLoadProducer
		{
			private gx0bo2w _sf;

			public Gx0BO2w_load10( gx0bo2w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors10();
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the _flow10 methods. refreshScreen
		/// pushes the filter values back into the controls.
		/// </summary>
		public class Gx0BO2w_flow10 : GXSubfileFlow
		{
			private gx0bo2w _sf;

			public Gx0BO2w_flow10( gx0bo2w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow10();
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow10();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow10();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10(comp, element);
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow10(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow10();
			}
		}

		String scmdbuf;
		/// <summary>
		/// Padded starts-with patterns built from the CNPJ and CPF filters on each load.
		/// </summary>
		String lV7cPOBITCNPJ;
		String lV8cPOBITCPF;
		DateTime AV6cPOBITDta;
		DateTime A7676POBITDta;
		/// <summary>
		/// cV6 and the fields named with cV hold the filter values of the last load, and
		/// autoRefresh_flow10 compares against them.
		/// </summary>
		DateTime cV6cPOBITDta;
		bool n7680POBITCPF;
		bool n7679POBITCNPJ;
		bool n7676POBITDta;
		bool gxIsRefreshing=false;
		bool returnInSub;
		short AV9pPOEmpCod ;
		short AV10pPOBomCod ;
		short A5018POEmpCod ;
		short A5019POBomCod ;
		long AV5cPOBITNroInt ;
		long A7681POBITNroIn ;
		long cV5cPOBITNroInt ;
		/// <summary>
		/// The value returned through execute, set when a row is confirmed.
		/// </summary>
		long AV11pPOBITNroInt ;
		String AV7cPOBITCNPJ ;
		String AV8cPOBITCPF ;
		String A7679POBITCNPJ ;
		String A7680POBITCPF ;
		String cV7cPOBITCNPJ ;
		String cV8cPOBITCPF ;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		protected IGxContext context ;
		GXPanel GXPanel1 ;
		GUIObjectLong edtavCpobitnroint ;
		GUIObjectDatetime edtavCpobitdta ;
		GUIObjectString edtavCpobitcnpj ;
		GUIObjectString edtavCpobitcpf ;
		GXSubfile subGrid1 ;
		IGXButton bttBtn_enter ;
		IGXButton bttBtn_cancel ;
		IGXButton bttBtn_refresh ;
		IGXButton bttBtn_help ;
		ILabel lblLabelpobitnroint ;
		ILabel lblLabelpobitdta ;
		ILabel lblLabelpobitcnpj ;
		ILabel lblLabelpobitcpf ;
		bool IsMain;
		subgx0bo2w__grid1 subgx0bo2w__grid1 ;
		IDataStoreProvider pr_default ;
		String[] W01B72_A7680POBITCPF ;
		bool[] W01B72_n7680POBITCPF ;
		String[] W01B72_A7679POBITCNPJ ;
		bool[] W01B72_n7679POBITCNPJ ;
		short[] W01B72_A5019POBomCod ;
		short[] W01B72_A5018POEmpCod ;
		DateTime[] W01B72_A7676POBITDta ;
		bool[] W01B72_n7676POBITDta ;
		long[] W01B72_A7681POBITNroIn ;
		long aP2_pPOBITNroInt ;
	}

}
