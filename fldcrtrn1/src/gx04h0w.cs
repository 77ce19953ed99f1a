/*
 * A modal selection list for sales header records that returns the keys of the chosen row to its
 * caller. The user types filter values into seven edit fields. The grid's load producer then runs
 * cursor 0 with those filters and adds one grid element per fetched row, stopping at 100000 rows.
 * A flow helper watches the filters and reloads the grid when any of them changes. Confirming
 * through the Enter button, the Enter key or a grid action copies the current row's key fields
 * into the output variables and closes the panel. execute hands those variables back through out
 * parameters, so outputs left unset keep the defaults execute assigned.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
  /// <summary>
  /// The panel keeps three groups of state: filter variables bound to the edit controls, attribute
  /// variables holding the current row, and output variables read by execute.
  /// </summary>
  public class gx04h0w : com.genexus.ui.GXWorkpanel
  {

	/// <summary>
	/// Standalone constructor. It builds its own context and loads the data stores, and IsMain is
	/// true, so cleanup also closes that context's connections.
	/// </summary>
	public gx04h0w( int hnd , ModelContext jContext ) : base(hnd, jContext)
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded constructor. It reuses the caller's context and sets IsMain to false, so cleanup
	/// leaves the caller's connections open.
	/// </summary>
	public gx04h0w( IGxContext context ) : base(-1, (ModelContext) null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but it also forwards a window handle and model context
	/// to the base panel.
	/// </summary>
	public gx04h0w( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public override string getObjectName( )
	{
		return "Gx04H0w";
	}

	public override string getFrmTitle( )
	{
		return "Gx04H0w";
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
		return 628;
	}

	public override int getFrmHeight( )
	{
		return 470;
	}

	public override string getHelpId( )
	{
		return "HLP_Gx04H0w.htm";
	}

	public override int getFrmBackground( )
	{
		return UIFactory.getColor(15);
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor(8);
	}

	/// <summary>
	/// Reports the IsMain value that the constructor chose.
	/// </summary>
	public override bool isMainProgram( )
	{
		return IsMain;
	}

	/// <summary>
	/// The panel is always modal, so the caller reads the execute outputs only after this panel is
	/// done.
	/// </summary>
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
	/// Enter handler. It first loads the current grid row into the attribute variables through
	/// eventLevelContext. It then copies the company, branch, date and sequence values held at that
	/// moment into the output variables that execute returns, and closes the panel.
	/// </summary>
	protected void E13V16B2( )
	{
		/* Cabecalho_lpgrid.Enter Routine */
		eventLevelContext();
		AV12pCMEmpCod = A25CMEmpCod;
		AV13pCMFilCod = A26CMFilCod;
		AV14pCRMovDta = A2802CRMovDta;
		AV15pCRMovSeq = A2803CRMovSeq;
		// Outputs are assigned before cleanup so they are already in place when execute copies
		// them out.
		if (canCleanup())
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Start handler. It reads the controls into the variables and sets the window caption.
	/// </summary>
	protected void E12V16B2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// Format fills %1 with the first argument, giving "Lista de Seleção Cabecalho das vendas".
		// The remaining eight empty arguments fill no placeholder.
		setCaption( StringUtil.Format( "Lista de Seleção %1", "Cabecalho das vendas", "", "", "", "", "", "", "", ""));
	}

	/// <summary>
	/// Marks exit as done, stops threads and releases panel resources. runLoad_load16 checks
	/// exitExecuted, so a load requested after this point does nothing.
	/// </summary>
	public override void cleanup( )
	{
		if (exitExecuted==false)
		{
			exitExecuted=true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		// Only a panel that created its own context closes the connections; an embedded panel
		// shares them with the caller.
		if (IsMain)
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Called by the load producer for each fetched row. It saves the current element reference,
	/// builds a new element from the attribute variables and adds it to the grid. It then restores
	/// the saved reference, so event code that works on the current element does not see it
	/// replaced by the row just added.
	/// </summary>
	public void loadToBuffer16( )
	{
		subgx04h0w__grid1 andos = subgx04h0w__grid1;
		subgx04h0w__grid1 = new subgx04h0w__grid1();
		variablesToSubfile16( ) ;
		subGrid1.addElement(subgx04h0w__grid1);
		subgx04h0w__grid1 = andos;
	}

	/// <summary>
	/// Per-row load step called from the cursor loop. It asks the grid to run its load command,
	/// which leads to loadToBuffer16 for the row now held in the attribute variables.
	/// </summary>
	private void E11V16B2( )
	{
		/* Sfload Routine */
		subGrid1.loadCommand();
	}

	/// <summary>
	/// Closes cursor 0 when the grid asks the load producer to release its cursors.
	/// </summary>
	protected void closeCursors16( )
	{
		pr_default.close(0);
	}

	/// <summary>
	/// Builds the form: seven filter edits with their labels, the result grid and four buttons, all
	/// placed at fixed pixel positions on one 628 by 470 panel.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 10, 10, 628, 470);
		setIBackground( UIFactory.getColor(15));
		setIForeground( UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();

		// Filter edits share x=164 and step down 25 pixels each (5, 30, 55 … 155). The last
		// constructor argument names the variable the control is bound to, here AV5cCMEmpCod.
		edtavCcmempcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 164, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCMEmpCod");
		((GXEdit) edtavCcmempcod.getGXComponent()).setAlignment(1);
		edtavCcmempcod.addFocusListener(this);
		edtavCcmempcod.getGXComponent().setHelpId("HLP_Gx04H0w.htm");

		edtavCcmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 164, 30, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 30, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCMFilCod");
		((GXEdit) edtavCcmfilcod.getGXComponent()).setAlignment(1);
		edtavCcmfilcod.addFocusListener(this);
		edtavCcmfilcod.getGXComponent().setHelpId("HLP_Gx04H0w.htm");

		edtavCcrmovdta = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 164, 55, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 164, 55, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRMovDta");
		((GXEdit) edtavCcrmovdta.getGXComponent()).setAlignment(1);
		edtavCcrmovdta.addFocusListener(this);
		edtavCcrmovdta.getGXComponent().setHelpId("HLP_Gx04H0w.htm");

		edtavCcrmov2senbai = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 164, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCRMov2SenBai");
		((GXEdit) edtavCcrmov2senbai.getGXComponent()).setAlignment(1);
		edtavCcrmov2senbai.addFocusListener(this);
		edtavCcrmov2senbai.getGXComponent().setHelpId("HLP_Gx04H0w.htm");

		edtavCcrmov2vend = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 164, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCRMov2Vend");
		((GXEdit) edtavCcrmov2vend.getGXComponent()).setAlignment(0);
		edtavCcrmov2vend.addFocusListener(this);
		edtavCcrmov2vend.getGXComponent().setHelpId("HLP_Gx04H0w.htm");

		edtavCcrmov2dtacan = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 164, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 164, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10cCRMov2DtaCan");
		((GXEdit) edtavCcrmov2dtacan.getGXComponent()).setAlignment(1);
		edtavCcrmov2dtacan.addFocusListener(this);
		edtavCcrmov2dtacan.getGXComponent().setHelpId("HLP_Gx04H0w.htm");

		edtavCcrmov2fil = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 164, 155, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 155, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV11cCRMov2Fil");
		((GXEdit) edtavCcrmov2fil.getGXComponent()).setAlignment(1);
		edtavCcrmov2fil.addFocusListener(this);
		edtavCcrmov2fil.getGXComponent().setHelpId("HLP_Gx04H0w.htm");

		// The grid has five columns: company, branch, date, balance password and volume. The
		// seller, cancel-date and movement-branch filters have no column of their own. Each
		// column's last string argument names the attribute that column displays.
		addSubfile(subGrid1 = new GXSubfile(new Gx04H0w_load16(this), new Gx04H0w_flow16(this), false, new GXColumnDefinition[] {
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2730CRMov2SenB"), "Senha da Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9175CRMov2Vol"), "Volume", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
		}, 12, 18, GXPanel1, 5, 190, 513, 240, 18));
		// The panel listens to grid actions, and actionEventDispatch treats any grid action like
		// Enter. Clicking a header sorts the loaded rows.
		subGrid1.addActionListener(this);
		subGrid1.addFocusListener(this);
		subGrid1.setSortOnClick(true);

		bttBtn_enter = UIFactory.getGXButton( GXPanel1, "Confirmar", 525, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_enter.setTooltip("Confirmar");
		bttBtn_enter.addActionListener(this);
		bttBtn_cancel = UIFactory.getGXButton( GXPanel1, "Fechar", 525, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_cancel.setTooltip("Fechar");
		bttBtn_cancel.addActionListener(this);
		bttBtn_cancel.setFiresEvents(false);
		bttBtn_refresh = UIFactory.getGXButton( GXPanel1, "Atualizar", 525, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_refresh.setTooltip("Atualizar");
		bttBtn_refresh.addActionListener(this);
		bttBtn_refresh.setFiresEvents(false);
		bttBtn_help = UIFactory.getGXButton( GXPanel1, "Ajuda", 525, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttBtn_help.setTooltip("Ajuda");
		bttBtn_help.addActionListener(this);
		bttBtn_help.setFiresEvents(false);

		lblLabelcmempcod = UIFactory.getLabel(GXPanel1, "Codigo Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
		lblLabelcmfilcod = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
		lblLabelcrmovdta = UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 121, 22);
		lblLabelcrmov2senbai = UIFactory.getLabel(GXPanel1, "Senha da Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 114, 22);
		lblLabelcrmov2vend = UIFactory.getLabel(GXPanel1, "Nome do Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 128, 22);
		lblLabelcrmov2dtacan = UIFactory.getLabel(GXPanel1, "Data Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 135, 22);
		lblLabelcrmov2fil = UIFactory.getLabel(GXPanel1, "Filial do Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 149, 22);

		// Tab order runs through the seven filters, then the grid, then the buttons in the order
		// they were created.
		focusManager.setControlList(new IFocusableControl[] {
			edtavCcmempcod ,
			edtavCcmfilcod ,
			edtavCcrmovdta ,
			edtavCcrmov2senbai ,
			edtavCcrmov2vend ,
			edtavCcrmov2dtacan ,
			edtavCcrmov2fil ,
			subGrid1 ,
			bttBtn_enter ,
			bttBtn_cancel ,
			bttBtn_refresh ,
			bttBtn_help
		});
	}

	/// <summary>
	/// Initial focus goes to the grid, not the first filter, so a row can be confirmed straight
	/// away.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus(subGrid1, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Copies five attribute variables into the current grid element. The sequence value
	/// A2803CRMovSeq is not among them, so an element does not carry it.
	/// </summary>
	protected void variablesToSubfile16( )
	{
		subgx04h0w__grid1.setCMEmpCod(A25CMEmpCod);
		subgx04h0w__grid1.setCMFilCod(A26CMFilCod);
		subgx04h0w__grid1.setCRMovDta(A2802CRMovDta);
		subgx04h0w__grid1.setCRMov2SenB(A2730CRMov2SenB);
		subgx04h0w__grid1.setCRMov2Vol(A9175CRMov2Vol);
	}

	/// <summary>
	/// Reverse of variablesToSubfile16 for the same five fields. It leaves A2803CRMovSeq as it was.
	/// </summary>
	protected void subfileToVariables16( )
	{
		A25CMEmpCod = subgx04h0w__grid1.getCMEmpCod();
		A26CMFilCod = subgx04h0w__grid1.getCMFilCod();
		A2802CRMovDta = subgx04h0w__grid1.getCRMovDta();
		A2730CRMov2SenB = subgx04h0w__grid1.getCRMov2SenB();
		A9175CRMov2Vol = subgx04h0w__grid1.getCRMov2Vol();
	}

	/// <summary>
	/// Pushes the filter variables into their edit controls. The cleanedUp guard stops writes to
	/// controls after the panel has been torn down.
	/// </summary>
	public override void VariablesToControls( )
	{
		if (!cleanedUp)
		{
			edtavCcmempcod.setValue( AV5cCMEmpCod );
			edtavCcmfilcod.setValue( AV6cCMFilCod );
			edtavCcrmovdta.setValue( AV7cCRMovDta );
			edtavCcrmov2senbai.setValue( AV8cCRMov2SenBai );
			edtavCcrmov2vend.setValue( AV9cCRMov2Vend );
			edtavCcrmov2dtacan.setValue( AV10cCRMov2DtaCan );
			edtavCcrmov2fil.setValue( AV11cCRMov2Fil );
		}
	}

	/// <summary>
	/// Reads each filter control into its variable and writes the value straight back, so the
	/// control shows the value in the form the variable holds it.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (!cleanedUp)
		{
			AV5cCMEmpCod = edtavCcmempcod.getValue();
			edtavCcmempcod.setValue( AV5cCMEmpCod );
			AV6cCMFilCod = edtavCcmfilcod.getValue();
			edtavCcmfilcod.setValue( AV6cCMFilCod );
			AV7cCRMovDta = edtavCcrmovdta.getValue();
			edtavCcrmovdta.setValue( AV7cCRMovDta );
			AV8cCRMov2SenBai = edtavCcrmov2senbai.getValue();
			edtavCcrmov2senbai.setValue( AV8cCRMov2SenBai );
			AV9cCRMov2Vend = edtavCcrmov2vend.getValue();
			edtavCcrmov2vend.setValue( AV9cCRMov2Vend );
			AV10cCRMov2DtaCan = edtavCcrmov2dtacan.getValue();
			edtavCcrmov2dtacan.setValue( AV10cCRMov2DtaCan );
			AV11cCRMov2Fil = edtavCcrmov2fil.getValue();
			edtavCcrmov2fil.setValue( AV11cCRMov2Fil );
		}
	}


	/// <summary>
	/// Execute routine.
	/// </summary>
	/// <param name="aP0_evlaVoEmpCod">short serialized representation.</param>
	/// <param name="aP1_evlaVoFilCod">short serialized representation.</param>
	/// <param name="aP2_pCRMovDta">date serialized representation.</param>
	/// <param name="aP3_pCRMovSeq">int serialized representation.</param>
	public void execute( out short aP0_evlaVoEmpCod ,
	                     out short aP1_evlaVoFilCod ,
	                     out DateTime aP2_pCRMovDta ,
	                     out int aP3_pCRMovSeq )
	{
		// Outputs are preset to 0 and DateTime.MinValue. If the panel closes through Cancel, Enter
		// never runs and the caller receives these defaults.
		AV12pCMEmpCod = 0 ;
		AV13pCMFilCod = 0 ;
		AV14pCRMovDta = DateTime.MinValue;
		AV15pCRMovSeq = 0 ;
		// Runs the panel through start(). The output variables are copied only after it returns.
		executePrivate();
		// The out parameters take whatever E13V16B2 last stored in AV12 to AV15.
		aP0_evlaVoEmpCod=AV12pCMEmpCod;
		aP1_evlaVoFilCod=AV13pCMFilCod;
		aP2_pCRMovDta=AV14pCRMovDta;
		aP3_pCRMovSeq=AV15pCRMovSeq;
	}

	/// <summary>
	/// Executes the subroutine
	/// </summary>
	private void executePrivate( )
	{
		// start() is inherited from the work-panel base and drives GXStart, the event loop and
		// cleanup.
		start();
	}

	/// <summary>
	/// Executes the user designed code line
	/// </summary>
	public override void standAlone( )
	{
	}

	/// <summary>
	/// Grid load routine. It runs cursor 0 with the current filters and feeds each fetched row to
	/// the grid until the cursor reports status 101 or the grid holds 100000 elements.
	/// </summary>
	public void runLoad_load16( )
	{
	  // After cleanup has run, loading is skipped entirely.
	  if (  exitExecuted)
	  {
		return ;
	  }
	  // A fresh current element, so the load does not start from a row left by earlier event code.
	  subgx04h0w__grid1 = new subgx04h0w__grid1();
	  // Registers eleven values for cursor 0: the filter variables, the row attributes and three
	  // more filter variables. A parallel array gives one code for each value, in the same order.
	  pr_default.dynParam(0, new Object[]{ new Object[]{
	                                       AV8cCRMov2SenBai ,
	                                       AV9cCRMov2Vend ,
	                                       AV10cCRMov2DtaCan ,
	                                       AV11cCRMov2Fil ,
	                                       A2730CRMov2SenB ,
	                                       A2731CRMov2Vend ,
	                                       A2732CRMov2DtaC ,
	                                       A2733CRMov2Fil ,
	                                       AV5cCMEmpCod ,
	                                       AV6cCMFilCod ,
	                                       AV7cCRMovDta } ,
	                                       new int[] {
	                                       4, 7, 8, 2, 4, 7, 8, 2, 2, 2, 8
	                                       }
	  });
	  // The seller filter is right-trimmed, then padded on the right with '%' to 10 characters.
	  // For example, "ANA " becomes "ANA%%%%%%%". The padded copy goes to the cursor in place of
	  // AV9cCRMov2Vend, alongside the other six filter variables.
	  lV9cCRMov2Vend = StringUtil.PadR( StringUtil.RTrim( AV9cCRMov2Vend), 10, "%");
	  /* Using cursor W016B2 */
	  pr_default.execute(0, new Object[] {AV5cCMEmpCod, AV6cCMFilCod, AV7cCRMovDta, AV8cCRMov2SenBai, lV9cCRMov2Vend, AV10cCRMov2DtaCan, AV11cCRMov2Fil});
	  // Both limits are checked on every pass. The size check stops the fetch at 100000 grid
	  // elements even when more rows remain.
	  while ((pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ))
	  {
		// The cursor writes each row into the one-element W016B2 buffers. These lines copy slot 0
		// into the attribute variables that the grid load reads.
		A2733CRMov2Fil = W016B2_A2733CRMov2Fil[0] ;
		A2732CRMov2DtaC = W016B2_A2732CRMov2DtaC[0] ;
		A2731CRMov2Vend = W016B2_A2731CRMov2Vend[0] ;
		A2803CRMovSeq = W016B2_A2803CRMovSeq[0] ;
		A9175CRMov2Vol = W016B2_A9175CRMov2Vol[0] ;
		A2730CRMov2SenB = W016B2_A2730CRMov2SenB[0] ;
		A2802CRMovDta = W016B2_A2802CRMovDta[0] ;
		A26CMFilCod = W016B2_A26CMFilCod[0] ;
		A25CMEmpCod = W016B2_A25CMEmpCod[0] ;
		// Adds the row now in the attribute variables before the cursor advances and overwrites
		// the buffers.
		E11V16B2 ();
	    pr_default.readNext(0);
	  }
	  // The message shows only when the cap was reached and the cursor still had rows. A result of
	  // exactly 100000 rows that ended there shows no message.
	  if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
	  {
		GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object [] {100000}));
	  }
	  // Closes cursor 0 whichever way the loop ended.
	  pr_default.close(0);
	}

	/// <summary>
	/// Refresh button path. It reads the controls into variables, then runs the guarded refresh
	/// command.
	/// </summary>
	public override void GXRefresh( )
	{
	  ControlsToVariables();
	  GXRefreshCommand();
	}

	/// <summary>
	/// The gxIsRefreshing flag makes a nested call return at once while a refresh is already
	/// running. The flag is reset after subGrid1.refresh() returns.
	/// </summary>
	protected void GXRefreshCommand( )
	{
	  if (!gxIsRefreshing)
	  {
		gxIsRefreshing = true;
		ControlsToVariables();
		standAlone();
		VariablesToControls();
		subGrid1.refresh();
		gxIsRefreshing=false;
	  }
	}

	public override void refreshEvent( )
	{
	}

	/// <summary>
	/// Always true, so the grid loads as soon as the panel opens.
	/// </summary>
	public bool isLoadAtStartup_flow16()
	{
	  return true;
	}

	/// <summary>
	/// Compares each filter with its snapshot in the cV fields. For example, if AV5cCMEmpCod
	/// changes from 1 to 2 while cV5cCMEmpCod is still 1, the grid reloads and the snapshot becomes
	/// 2. The last clause is always false here because isLoadAtStartup_flow16 returns true.
	/// </summary>
	public void autoRefresh_flow16(com.genexus.ui.GXSubfile subfile , bool loadedFirstTime)
	{
	  if ( ( AV5cCMEmpCod != cV5cCMEmpCod ) || ( AV6cCMFilCod != cV6cCMFilCod ) || ( AV7cCRMovDta != cV7cCRMovDta ) || ( AV8cCRMov2SenBai != cV8cCRMov2SenBai ) || ( StringUtil.StrCmp(AV9cCRMov2Vend, cV9cCRMov2Vend) != 0 ) || ( AV10cCRMov2DtaCan != cV10cCRMov2DtaCan ) || ( AV11cCRMov2Fil != cV11cCRMov2Fil ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow16() ) )
	  {
	    subfile.refresh();
	    resetSubfileConditions_flow16();
	  }
	}

	public bool getSearch_flow16()
	{
	  return false;
	}

	/// <summary>
	/// Records the current filters as the snapshot that autoRefresh_flow16 compares against. Until
	/// it runs, the cV fields keep the values set in initialize.
	/// </summary>
	public void resetSubfileConditions_flow16()
	{
	  cV5cCMEmpCod = AV5cCMEmpCod;
	  cV6cCMFilCod = AV6cCMFilCod;
	  cV7cCRMovDta = AV7cCRMovDta;
	  cV8cCRMov2SenBai = AV8cCRMov2SenBai;
	  cV9cCRMov2Vend = AV9cCRMov2Vend;
	  cV10cCRMov2DtaCan = AV10cCRMov2DtaCan;
	  cV11cCRMov2Fil = AV11cCRMov2Fil;
	}

	public void resetSearchConditions_flow16(bool defaults)
	{
	}

	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16()
	{
	  return new subgx04h0w__grid1();
	}

	public bool getSearch_flow16(com.genexus.ui.GXSubfileElement subfileElement)
	{
	  return true;
	}

	public void setConditionalColor_flow16(com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element)
	{
	}

	/// <summary>
	/// A cell accepts no input when it is disabled. Every column was built non-editable, so this
	/// only mirrors the enabled flag the grid passes in.
	/// </summary>
	public bool getNoaccept_flow16(int col , com.genexus.ui.GXSubfileElement element , bool enabled)
	{
	  return !(enabled);
	}

	/// <summary>
	/// Executes the subroutine
	/// </summary>
	public void refresh_flow16()
	{
	  GXRefreshCommand16();
	}

	/// <summary>
	/// Grid-driven refresh. It only reads the controls into variables and does not reload the grid.
	/// </summary>
	protected void GXRefreshCommand16( )
	{
		ControlsToVariables() ;
	}

	/// <summary>
	/// Executes the subroutine
	/// </summary>
	public override void GXStart( )
	{
	  // Runs the Start handler. E12V16B2 never sets returnInSub, so the early cleanup here depends
	  // on a flag set elsewhere.
	  E12V16B2( ) ;
	  if ( returnInSub )
	  {
		if ( canCleanup() )
		{
		  returnInSub = true;
		  cleanup();
		}
		return ;
	  }
	}

	/// <summary>
	/// Executes the subroutine
	/// </summary>
	public override void GXEnter( )
	{
	  // Runs the Enter handler. E13V16B2 sets returnInSub only after it has already called
	  // cleanup, when canCleanup allowed it.
	  E13V16B2( ) ;
	  if ( returnInSub )
	  {
		if ( canCleanup() )
		{
		  returnInSub = true;
		  cleanup();
		}
		return ;
	  }
	}

	/// <summary>
	/// Executes the subroutine
	/// </summary>
	protected void eventNoLevelContext( )
	{
	  ControlsToVariables() ;
	}

	/// <summary>
	/// Executes the subroutine
	/// </summary>
	public override void eventLevelContext( )
	{
	  // Before an event that depends on a row, the filters are read and the grid's current element
	  // becomes the working element.
	  ControlsToVariables() ;
	  // When no valid row is selected, an empty element is used instead. The attribute variables
	  // then take its values rather than keeping the last loaded row.
	  if (subGrid1.inValidElement())
	  {
		this.subgx04h0w__grid1 = (subgx04h0w__grid1) this.subGrid1.getCurrentElement();
	  }
	  else
	  {
		this.subgx04h0w__grid1 = new subgx04h0w__grid1();
	  }
	  subfileToVariables16( ) ;
	}

	/// <summary>
	/// Executes the subroutine
	/// </summary>
	protected void eventLevelResetContext( )
	{
	  // Writes the attribute variables back into the working element and redraws that grid line.
	  variablesToSubfile16( ) ;
	  subGrid1.refreshLineValue(this.subgx04h0w__grid1);
	}

	/// <summary>
	/// Same element selection as eventLevelContext, but without reading the filter controls.
	/// </summary>
	protected void reloadGridRow( )
	{
	  if (subGrid1.inValidElement())
	  {
		this.subgx04h0w__grid1 = (subgx04h0w__grid1) this.subGrid1.getCurrentElement();
	  }
	  else
	  {
		this.subgx04h0w__grid1 = new subgx04h0w__grid1();
	  }
	  subfileToVariables16( ) ;
	}

	/// <summary>
	/// Executes the UI event dispatch routine.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	public override void actionEventDispatch( Object eventSource )
	{
	  // Cancel closes the panel without touching the output variables, so execute returns its
	  // preset defaults.
	  if (bttBtn_cancel.isEventSource(eventSource)) {
		if ( canCleanup() )
		{
		  cleanup();
		}
		return;
	  } else if (bttBtn_refresh.isEventSource(eventSource)) {
		GXRefresh();
		return;
	  } else if (bttBtn_help.isEventSource(eventSource)) {
		showHelp();
		return;
	  } else if (bttBtn_enter.isEventSource(eventSource)) {
		E13V16B2();
		return;
	  } else if (subGrid1.isEventSource(eventSource)) {
		  E13V16B2();
      	  return;
      }
	}

	/// <summary>
	/// Executes the service event dispatch routine.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	public override void setCurrentGXCursor( Object eventSource )
	{
	  // Maps the filter edit that raised the event to that control's own cursor. Events from other
	  // controls leave the cursor unchanged.
	  if (edtavCcmempcod.isEventSource(eventSource)) {
		 setGXCursor( edtavCcmempcod.getGXCursor());
		 return;
	  } else if (edtavCcmfilcod.isEventSource(eventSource)) {
		 setGXCursor( edtavCcmfilcod.getGXCursor());
		 return;
	  } else if (edtavCcrmovdta.isEventSource(eventSource)) {
		 setGXCursor( edtavCcrmovdta.getGXCursor());
		 return;
	  } else if (edtavCcrmov2senbai.isEventSource(eventSource)) {
		 setGXCursor( edtavCcrmov2senbai.getGXCursor());
		 return;
	  } else if (edtavCcrmov2vend.isEventSource(eventSource)) {
		 setGXCursor( edtavCcrmov2vend.getGXCursor());
		 return;
	  } else if (edtavCcrmov2dtacan.isEventSource(eventSource)) {
		 setGXCursor( edtavCcrmov2dtacan.getGXCursor());
		 return;
	  } else if (edtavCcrmov2fil.isEventSource(eventSource)) {
		 setGXCursor( edtavCcrmov2fil.getGXCursor());
		 return;
	  }
	}

	/// <summary>
	/// Executes the Gotfocus event dispatch routine.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Executes the Lostfocus event dispatch routine.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	public override void focusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Executes the update dispatch routine.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	public override void updateAttributes( Object eventSource )
	{
	  // Copies only the one edited filter into its variable, unlike ControlsToVariables, which
	  // reads all seven.
	  if (edtavCcmempcod.isEventSource(eventSource)) {
			 AV5cCMEmpCod = edtavCcmempcod.getValue();
	  } else if (edtavCcmfilcod.isEventSource(eventSource)) {
			 AV6cCMFilCod = edtavCcmfilcod.getValue();
	  } else if (edtavCcrmovdta.isEventSource(eventSource)) {
			 AV7cCRMovDta = edtavCcrmovdta.getValue();
	  } else if (edtavCcrmov2senbai.isEventSource(eventSource)) {
			 AV8cCRMov2SenBai = edtavCcrmov2senbai.getValue();
	  } else if (edtavCcrmov2vend.isEventSource(eventSource)) {
			 AV9cCRMov2Vend = edtavCcrmov2vend.getValue();
	  } else if (edtavCcrmov2dtacan.isEventSource(eventSource)) {
			 AV10cCRMov2DtaCan = edtavCcrmov2dtacan.getValue();
	  } else if (edtavCcrmov2fil.isEventSource(eventSource)) {
			 AV11cCRMov2Fil = edtavCcrmov2fil.getValue();
	  } 
	}

	/// <summary>
	/// Executes the item event dispatch code.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	public override void itemEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Executes the mouse click event dispatch code.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	public override void mouseEventDispatch( Object eventSource,
	                                         int modifier )
	{
	}

	/// <summary>
	/// Executes the keyboard event dispatch code.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	/// <param name="keyCode">numeric value of the key that was pressed.</param>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
	  // When the base class reports the key as an Enter trigger, the confirm handler runs and the
	  // key counts as handled.
	  if ( triggerEventEnter(eventSource, keyCode))
	  {
		E13V16B2();
		return true;
	  }
	  return false;
	}

	/// <summary>
	/// Executes the context menu event dispatch code.
	/// </summary>
	/// <param name="eventSource">object reference to the event-producing control.</param>
	/// <param name="action">engine predefined context menu action code.</param>
	public override bool contextItemDispatch( Object eventSource ,
	                                          String action )
	{
	  return false;
	}

	public override bool menuActionPerformed(String action)
	{
	  return false;
	}

	/// <summary>
	/// Names the Fechar button as the cancel button, so the base panel can bind its cancel
	/// behaviour to it.
	/// </summary>
	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
	  return bttBtn_cancel;
	}

	public void refreshArray(String array)
	{
	}

	public void refreshSDT(String name)
	{
	}

	/// <summary>
	/// Sets every string and date field to "" or DateTime.MinValue. It then creates the cursor
	/// buffers and the data-store provider. pr_default is created here, so the grid must not load
	/// before this runs.
	/// </summary>
	public override void initialize( )
	{
	  subgx04h0w__grid1 = new subgx04h0w__grid1();
	  scmdbuf = "";
	  lV9cCRMov2Vend = "";
	  AV9cCRMov2Vend = "";
	  AV10cCRMov2DtaCan = DateTime.MinValue;
	  A2731CRMov2Vend = "";
	  A2732CRMov2DtaC = DateTime.MinValue;
	  AV7cCRMovDta = DateTime.MinValue;
	  // Each buffer has exactly one slot because the cursor hands over one row at a time.
	  // runLoad_load16 reads slot 0 after each fetch.
	  W016B2_A2733CRMov2Fil = new short[1] ;
	  W016B2_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
	  W016B2_A2731CRMov2Vend = new string[] {""} ;
	  W016B2_A2803CRMovSeq = new int[1] ;
	  W016B2_A9175CRMov2Vol = new short[1] ;
	  W016B2_A2730CRMov2SenB = new long[1] ;
	  W016B2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
	  W016B2_A26CMFilCod = new short[1] ;
	  W016B2_A25CMEmpCod = new short[1] ;
	  A2802CRMovDta = DateTime.MinValue;
	  cV7cCRMovDta = DateTime.MinValue;
	  cV9cCRMov2Vend = "";
	  cV10cCRMov2DtaCan = DateTime.MinValue;
	  // The buffer arrays are registered for cursor 0 in the order the cursor fills them.
	  // Reordering them here without matching the cursor definition would put columns into the
	  // wrong variables.
	  pr_default = new DataStoreProvider(context, new gx04h0w__default(),
		  new Object[][] {
		  new Object[] {
		  W016B2_A2733CRMov2Fil, W016B2_A2732CRMov2DtaC, W016B2_A2731CRMov2Vend, W016B2_A2803CRMovSeq, W016B2_A9175CRMov2Vol, W016B2_A2730CRMov2SenB, W016B2_A2802CRMovDta, W016B2_A26CMFilCod, W016B2_A25CMEmpCod
		  }
		  }
	  );
	  // The panel's reloadDynamicLists is empty, so this call has no effect.
	  reloadDynamicLists(0);

		/* GeneXus formulas. */
	  context.Gx_err = 0;
	}

	/// <summary>
	/// Filter variables bound to the edit controls, named with an AV prefix and a number from 5 to
	/// 11. They are spread across this list by type.
	/// </summary>
	protected short AV11cCRMov2Fil ;
	/// <summary>
	/// Row attribute variables, named with an A prefix. Each fetch overwrites them, and they move
	/// to and from grid elements.
	/// </summary>
	protected short A2733CRMov2Fil ;
	protected short AV5cCMEmpCod ;
	protected short AV6cCMFilCod ;
	protected short A9175CRMov2Vol ;
	protected short A26CMFilCod ;
	protected short A25CMEmpCod ;
	/// <summary>
	/// cV fields hold the filter values the grid was last loaded with, as recorded by
	/// resetSubfileConditions_flow16.
	/// </summary>
	protected short cV5cCMEmpCod ;
	protected short cV6cCMFilCod ;
	protected short cV11cCRMov2Fil ;
	/// <summary>
	/// Output variables AV12 to AV15 are set by the Enter handler and copied out by execute.
	/// </summary>
	protected short AV12pCMEmpCod ;
	protected short AV13pCMFilCod ;
	protected int A2803CRMovSeq ;
	protected int AV15pCRMovSeq ;
	protected long AV8cCRMov2SenBai ;
	protected long A2730CRMov2SenB ;
	protected long cV8cCRMov2SenBai ;
	protected string scmdbuf ;
	protected string lV9cCRMov2Vend ;
	protected string AV9cCRMov2Vend ;
	protected string A2731CRMov2Vend ;
	protected string cV9cCRMov2Vend ;
	protected DateTime AV10cCRMov2DtaCan ;
	protected DateTime A2732CRMov2DtaC ;
	protected DateTime AV7cCRMovDta ;
	protected DateTime A2802CRMovDta ;
	protected DateTime cV7cCRMovDta ;
	protected DateTime cV10cCRMov2DtaCan ;
	protected DateTime AV14pCRMovDta ;
	protected bool gxIsRefreshing ;
	protected bool returnInSub ;
	protected IGxDataStore dsFendaRa ;
	protected IGxDataStore dsDefault ;
	protected IGxContext context ;
	protected bool IsMain ;
	/// <summary>
	/// One-element fetch buffers that the provider fills for cursor 0.
	/// </summary>
	protected short[] W016B2_A2733CRMov2Fil ;
	protected DateTime[] W016B2_A2732CRMov2DtaC ;
	protected string[] W016B2_A2731CRMov2Vend ;
	protected int[] W016B2_A2803CRMovSeq ;
	protected short[] W016B2_A9175CRMov2Vol ;
	protected long[] W016B2_A2730CRMov2SenB ;
	protected DateTime[] W016B2_A2802CRMovDta ;
	protected short[] W016B2_A26CMFilCod ;
	protected short[] W016B2_A25CMEmpCod ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectShort edtavCcmempcod ;
	protected GUIObjectShort edtavCcmfilcod ;
	protected GUIObjectDatetime edtavCcrmovdta ;
	protected GUIObjectLong edtavCcrmov2senbai ;
	protected GUIObjectString edtavCcrmov2vend ;
	protected GUIObjectDatetime edtavCcrmov2dtacan ;
	protected GUIObjectShort edtavCcrmov2fil ;
	protected GXSubfile subGrid1 ;
	/// <summary>
	/// Working grid element shared by load, event and reset code. loadToBuffer16 swaps it out only
	/// for the duration of one add.
	/// </summary>
	protected subgx04h0w__grid1 subgx04h0w__grid1 ;
	protected IGXButton bttBtn_enter ;
	protected IGXButton bttBtn_cancel ;
	protected IGXButton bttBtn_refresh ;
	protected IGXButton bttBtn_help ;
	protected ILabel lblLabelcmempcod ;
	protected ILabel lblLabelcmfilcod ;
	protected ILabel lblLabelcrmovdta ;
	protected ILabel lblLabelcrmov2senbai ;
	protected ILabel lblLabelcrmov2vend ;
	protected ILabel lblLabelcrmov2dtacan ;
	protected ILabel lblLabelcrmov2fil ;
	protected IDataStoreProvider pr_default ;
	protected short aP0_evlaVoEmpCod ;
	protected short aP1_evlaVoFilCod ;
	protected DateTime aP2_pCRMovDta ;
	protected int aP3_pCRMovSeq ;


	/// <summary>
	/// Load producer the grid calls to run the load, buffer a row and close the cursor. Each call
	/// forwards to the matching method of the panel it wraps.
	/// </summary>
	public class Gx04H0w_load16 : com.genexus.ui.GXLoadProducer
	{

	  public Gx04H0w_load16( gx04h0w uType )
	  {
		 _sf = uType ;
	  }

	  public override void loadToBuffer( )
	  {
		 _sf.loadToBuffer16( ) ;
	  }

	  public override void runLoad( )
	  {
		 // Skips the load once the panel's window is disposed, so no cursor is opened for a closed
		 // form.
		 if (!UIFactory.isDisposed(_sf.getIPanel()))
		 {
			_sf.runLoad_load16() ;
		 }
	  }

	  public override void closeCursors( )
	  {
		 _sf.closeCursors16( ) ;
	  }

	  gx04h0w _sf;
	}

	/// <summary>
	/// Flow helper the grid calls for load-at-startup, auto-refresh and element creation. Each call
	/// forwards to a panel method ending in _flow16.
	/// </summary>
	public class Gx04H0w_flow16 : com.genexus.ui.GXSubfileFlow
	{

	  public Gx04H0w_flow16( gx04h0w uType )
	  {
		 _sf = uType ;
	  }

	  public bool isLoadAtStartup()
	  {
		 return _sf.isLoadAtStartup_flow16();
	  }

	  public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
	  {
		 _sf.autoRefresh_flow16(subfile, loadedFirstTime);
	  }

	  public bool getSearch()
	  {
		 return _sf.getSearch_flow16();
	  }

	  public void resetSubfileConditions()
	  {
		_sf.resetSubfileConditions_flow16();
	  }

	  public void resetSearchConditions(bool defaults)
	  {
		_sf.resetSearchConditions_flow16(defaults);
	  }

	  public com.genexus.ui.GXSubfileElement getNewSubfileElement()
	  {
	   return _sf.getNewSubfileElement_flow16();
	  }

	  /// <summary>
	  /// Repaints the filter controls from their variables after the grid changes.
	  /// </summary>
	  public void refreshScreen()
	  {
		 _sf.VariablesToControls();
	  }

	  public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
	  {
		return _sf.getSearch_flow16(subfileElement);
	  }

	  public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
	  {
		 _sf.setConditionalColor_flow16(comp, element);
	  }

	  public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
	  {
	  	return _sf.getNoaccept_flow16(col, element, enabled);
	  }

	  public void refresh()
	  {
		 _sf.refresh_flow16();
	  }

	  gx04h0w _sf;
	}

  }

}
