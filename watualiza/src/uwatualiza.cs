/*
 * Windows work panel that checks whether uwprincipal.exe exists in an install directory and, on
 * confirmation, prepares a VERSAO folder and hands the directories and database kind to
 * evlavo04p5. Main strips a config-file argument and starts the panel. On start, E12V0P2 positions
 * the form, reads the directory and database kind from BELNOVOATUALIZA.XML or from defaults, and
 * S112 shows either the found or the not-found label. The button or Enter runs E13V0P2, which
 * checks again, asks for confirmation, empties or creates VERSAO and calls evlavo04p5 before
 * closing the panel. ControlsToVariables and VariablesToControls keep the fields and the edit
 * controls in step around each event.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Atualiza {
public class uwatualiza : com.genexus.ui.GXWorkpanel
{
	public static int Main( string [] args )
	{
		try
		{
			System.Collections.ArrayList objParms = new System.Collections.ArrayList();
			foreach (string arg in args)
			{
				if (arg.StartsWith("\\config:"))
					GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
				else
					objParms.Add( arg );
			}
			args = (string[])objParms.ToArray(typeof(string));
			// The panel is created against a model context for its own type and is registered as
			// the real main program before it runs.
			java.lang.Class pgmClass = java.lang.Class.FromType(System.Type.GetType("GeneXus.Atualiza.uwatualiza"));
			com.genexus.Application.init(pgmClass);
			uwatualiza pgm = new uwatualiza (-1, new com.genexus.ModelContext(pgmClass));
			com.genexus.Application.realMainProgram = pgm;
			// executeCmdLine ignores the remaining arguments and just runs execute.
			pgm.executeCmdLine(args);
			return (0);
		}
		catch ( Exception e )
		{
			// Failures are written to the event log under Design and then rethrown, so the process
			// still ends with the exception.
			GXUtil.SaveToEventLog( "Design", e);
			throw e;
		}
	}

	public void executeCmdLine( string[] args )
	{
		execute();
	}

	public uwatualiza( int remoteHandle ,
					 com.genexus.ModelContext context ) : base( remoteHandle ,context)
	{
		// The base class receives the model context, while the IGxContext field gets a fresh
		// GxContext with its data stores loaded. IsMain marks that context as owned, so cleanup
		// closes its connections.
		this.context = new GeneXus.Application.GxContext( ) ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
		IsMain = true;
		this.context.SetDefaultTheme("GeneXusXEv2");
	}

	public uwatualiza( IGxContext context )
	:base( -1 , (com.genexus.ModelContext)null )
	{
		// Reuses the caller's IGxContext. With IsMain false, cleanup leaves its connections open.
		this.context = context;
	 	IsMain = false;
	}

	public uwatualiza( IGxContext context,
						int remoteHandle, com.genexus.ModelContext jContext )
	:base( remoteHandle , jContext )
	{
		this.context = context;
	 	IsMain = false;
	}

	public override string getObjectName( )
	{
		return "WATUALIZA";
	}

	public override String getFrmTitle( )
	{
		return "Atualização Automática";
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
	{
		return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
		return 842;
	}

	public override int getFrmHeight( )
	{
		return 585;
	}

	public override String getHelpId( )
	{
		return "HLP_WATUALIZA.htm";
	}

	public override int getFrmBackground( )
	{
		return com.genexus.uifactory.UIFactory.getColor(255, 255, 255);
	}

	public override int getFrmForeground( )
	{
		return com.genexus.uifactory.UIFactory.getColor(8);
	}

	public override bool isMainProgram( )
	{
		return true;
	}

	public override bool isModal( )
	{
		return false;
	}

	protected bool hasDBAccess( )
	{
		return false;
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

	public void execute( )
	{
		executePrivate();
	}

	private void executePrivate( )
	{
		// start() hands control to the work panel base class. The overrides in this class are its
		// callbacks.
		start();
	}

	public override void standAlone( )
	{
		/* Execute user event: E11V0P2 */
		E11V0P2 ();
	}

	/// <summary>
	/// A refresh pulls edited values into the fields, reruns standAlone and pushes the fields back
	/// to the controls.
	/// </summary>
	public override void GXRefresh( )
	{
		this.ControlsToVariables();
		this.GXRefreshCommand();
	}

	protected void GXRefreshCommand( )
	{
		this.standAlone();
		this.VariablesToControls();
	}

	public override void GXStart( )
	{
		/* Execute user event: E12V0P2 */
		E12V0P2 ();
		// returnInSub means the event has already decided to end. The panel is cleaned up only
		// when canCleanup() agrees, and the rest of the start handling is skipped.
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

	protected void E12V0P2( )
	{
		// Control values are read into the fields first, so the event works from what is on
		// screen.
		eventNoLevelContext();
		AV7ALTURA = getHeight();
		AV17LARGURA = getWidth();
		GXt_char1 = "C";
		// evlavo68a is called with operation C and the current height and width. It sets both to
		// 1, so the test below passes and the form is moved to top 1, left 1.
		new GeneXus.Atualiza.evlavo68a(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV7ALTURA, ref  AV17LARGURA) ;
		if ( AV7ALTURA > 0 )
		{
			setTop( (int)AV7ALTURA);
			setLeft( (int)AV17LARGURA);
		}
		// The directory and database kind start empty, so values from an earlier run are not
		// reused if the XML lacks them.
		AV32Diretorio = "";
		((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV32Diretorio );
		AV41SqlOrMaria = "";
		AV35ArquivoXML = "BELNOVOATUALIZA.XML";
		AV33File.Source = AV35ArquivoXML;
		// Values are read from BELNOVOATUALIZA.XML only when that file exists. Otherwise the
		// defaults below apply.
		if ( AV33File.Exists() )
		{
			AV34XMLReader.Open(AV35ArquivoXML);
			// ReadType moves the reader to the Parametros element. The loop then visits every
			// following node until end of file and acts only on element nodes (type 1).
			AV34XMLReader.ReadType(1, "Parametros");
			while ( ! AV34XMLReader.EOF )
			{
				if ( AV34XMLReader.NodeType == 1 )
				{
					// Directory supplies the install directory, which is trimmed and shown in the
					// edit control. Banco supplies the database kind. A later element with the
					// same name overwrites an earlier one.
					if ( StringUtil.StrCmp(AV34XMLReader.Name, "Directory") == 0 )
					{
						AV32Diretorio = StringUtil.Trim( AV34XMLReader.Value);
						((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV32Diretorio );
					}
					if ( StringUtil.StrCmp(AV34XMLReader.Name, "Banco") == 0 )
					{
						AV41SqlOrMaria = StringUtil.Trim( AV34XMLReader.Value);
					}
				}
				AV34XMLReader.Read();
			}
			AV34XMLReader.Close();
			// An XML file without a usable Directory value falls back to the default install
			// directory. A missing Banco value is handled below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32Diretorio)) )
			{
				AV32Diretorio = "C:\\BELNOVO\\";
				((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV32Diretorio );
			}
		}
		else
		{
			AV41SqlOrMaria = "SQL";
			AV32Diretorio = "C:\\BELNOVO\\";
			((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV32Diretorio );
		}
		// Anything other than exactly SQL becomes MARIADB. A file with no Banco element leaves the
		// value empty, so it ends as MARIADB, while a missing file gives SQL.
		if ( StringUtil.StrCmp(AV41SqlOrMaria, "SQL") != 0 )
		{
			AV41SqlOrMaria = "MARIADB";
		}
		/* Execute user subroutine: 'VALIDACOES TELA' */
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

	public override void GXEnter( )
	{
		/* Execute user event: E13V0P2 */
		E13V0P2 ();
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

	protected void E13V0P2( )
	{
		// Edited values are copied in and S112 is rerun, so the decision uses the current
		// directory and not the one seen at start.
		eventLevelContext();
		/* Execute user subroutine: 'VALIDACOES TELA' */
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
		// The visibility of the found label, set by S112, is the only test that uwprincipal.exe
		// exists in the directory.
		if ( lblLocalizado.getGXVisible() == 1 )
		{
			// The confirm dialog sets GXutil.Confirmed. Declining leaves the panel open and does
			// nothing else.
			com.genexus.GXutil.confirm( me(), "Atualizar Sistema ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// The directory is used as a prefix, so it has to end in a backslash: C:\BELNOVO\
				// gives C:\BELNOVO\VERSAO\.
				AV37DiretorioVersao = AV32Diretorio + "VERSAO\\";
				AV40Directory.Source = AV37DiretorioVersao;
				// A missing VERSAO folder is created. An existing one is emptied file by file
				// before evlavo04p5 runs. Only files are removed; subfolders are left in place.
				if ( ! AV40Directory.Exists() )
				{
					AV40Directory.Create();
				}
				else
				{
					// GxFileCollection is indexed from 1, so the counter runs from 1 up to and
					// including ItemCount. With three files it deletes items 1, 2 and 3 and stops
					// at 4.
					AV47GXV2 = 1;
					AV46GXV1 = AV40Directory.GetFiles("*");
					while ( AV47GXV2 <= AV46GXV1.ItemCount )
					{
						AV33File = AV46GXV1.Item(AV47GXV2);
						AV33File.Delete();
						AV47GXV2 = (int)(AV47GXV2+1);
					}
				}
				// evlavo04p5 receives the directory, the VERSAO path and the database kind by
				// reference. The directory is shown again afterwards in case it came back changed.
				new GeneXus.Atualiza.evlavo04p5(context, remoteHandle, base.context).execute( ref  AV32Diretorio, ref  AV37DiretorioVersao, ref  AV41SqlOrMaria) ;
				((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV32Diretorio );
				// After the hand-off the panel is cleaned up and the event returns, so this branch
				// never reaches the reset step below.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
		else
		{
			// Reached when S112 hid the found label, which means uwprincipal.exe was not found in
			// the directory.
			com.genexus.GXutil.msg( me(), "Não Localizado o Diretório !!!");
		}
		eventLevelResetContext();
	}

	protected void S112( )
	{
		/* 'VALIDACOES TELA' Routine */
		AV36ProgramaEXE = "uwprincipal.exe";
		AV33File.Source = StringUtil.Trim( AV32Diretorio) + StringUtil.Trim( AV36ProgramaEXE);
		// After this step exactly one of the two result labels is visible.
		if ( AV33File.Exists() )
		{
			lblLocalizado.setGXVisible(1);
			lblNaolocalizado.setGXVisible(0);
		}
		else
		{
			lblLocalizado.setGXVisible(0);
			lblNaolocalizado.setGXVisible(1);
		}
	}

	protected void nextLoad( )
	{
	}

	protected void E11V0P2( )
	{
		/* After Start Routine */
		nextLoad();
	}

	public override void screen ()
	{
		// The panel is 842 by 585, matching getFrmWidth and getFrmHeight, and all controls below
		// are placed in its coordinates.
		GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 842, 585);
		setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
		setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch( 96, 96);
		GXPanel1.refreshFrame();
		// The directory edit is bound to AV32Diretorio with length 100. initialize disables it, so
		// its value comes from the XML or the default rather than from typing.
		edtavDiretorio = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 325, 506, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 325, 506, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV32Diretorio");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("Left"));
		((com.genexus.ui.GUIObject)edtavDiretorio).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent().setHelpId("HLP_WATUALIZA.htm");
		edtavToday = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 15, 551, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 15, 551, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
		((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WATUALIZA.htm");
		edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(31, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 761, 551, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 761, 551, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV45Pgmname");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("Left"));
		((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WATUALIZA.htm");
		bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "CLIQUE AQUI PARA ATUALIZAR O SISTEMA" ,282,326,277,103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtoncontrol1.setTooltip("CLIQUE AQUI PARA ATUALIZAR O SISTEMA");
		bttButtoncontrol1.addActionListener(this);
		lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ATUALIZAÇÃO AUTOMÁTICA DO SISTEMA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 13), com.genexus.uifactory.UIFactory.getFont("Arial Black", 1, 18), false, 0, 144, 225, 553, 33);
		lblLabelcontrol7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diretório Instalação Programa BELNOVO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 86, 510, 232, 13);
		// The found and not-found labels share the row at y 539, and S112 keeps only one of them
		// visible.
		lblLocalizado = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DIRETÓRIO LOCALIZADO COM SUCESSO !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 100, 0), com.genexus.uifactory.UIFactory.getFont("Arial Black", 1, 18), false, 0, 137, 539, 568, 33);
		lblNaolocalizado = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "NÃO LOCALIZADO O DIRETÓRIO  !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial Black", 1, 18), false, 0, 188, 539, 466, 33);
		imgImagecontrol3 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "42e6faf7-74c2-9d31-e232-93ae7e1494e0", "", context.GetTheme( )), 46, 326, 103, 103);
		imgImagecontrol2 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "42e6faf7-74c2-9d31-e232-93ae7e1494e0", "", context.GetTheme( )), 692, 326, 103, 103);
		imgImagecontrol1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 17, 10, 808, 200);
		rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 3, 824, 216, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
		rctRectcontrol2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 221, 824, 357, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
		// This list sets the focus order. setFocusFirst starts on the directory edit.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavDiretorio,
				edtavToday,
				edtavPgmname,
				bttButtoncontrol1
		});
	}

	public override void setFocusFirst( )
	{
		setFocus(edtavDiretorio, true);
	}

	public override void reloadDynamicLists(int id)
	{
	}

	public override void VariablesToControls( )
	{
		edtavToday.setValue( Gx_date );
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV45Pgmname );
		((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV32Diretorio );
	}

	/// <summary>
	/// Each value is read from its control and written straight back, so the control shows the
	/// value as the field stores it.
	/// </summary>
	public override void ControlsToVariables( )
	{
		Gx_date = edtavToday.getValue();
		edtavToday.setValue( Gx_date );
		AV45Pgmname = edtavPgmname.getValue();
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV45Pgmname );
		AV32Diretorio = edtavDiretorio.getValue();
		((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV32Diretorio );
	}

	protected void eventNoLevelContext( )
	{
		this.ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		this.ControlsToVariables();
	}

	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	/// <summary>
	/// Only the update button raises an action, and it runs the same E13V0P2 that Enter runs.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttButtoncontrol1.isEventSource(eventSource) ) {
			/* Execute user event: E13V0P2 */
			E13V0P2 ();
		}
	}

	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
		}
		else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
		}
		else if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavDiretorio).getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Only the control that raised the event is copied into its field.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
			Gx_date = edtavToday.getValue();
		}
		else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
			AV45Pgmname = edtavPgmname.getValue();
		}
		else if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) ) {
			AV32Diretorio = edtavDiretorio.getValue();
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource , int modifier )
	{
	}

	public override bool keyEventDispatch( Object eventSource , int keyCode )
	{
		// Enter runs E13V0P2 and reports the key as handled. Other keys return false.
		if (triggerEventEnter( eventSource, keyCode)){
			/* Execute user event: E13V0P2 */
			E13V0P2 ();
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

	public void refreshArray( String array )
	{
		if  (array.Equals("Mensagens") )
		{
		}
		if  (array.Equals("V_belnovoxml") )
		{
		}
	}

	public void refreshSDT( String name )
	{
	}

	public override void cleanup( )
	{
		if (!exitExecuted)
		{
			exitExecuted=true;
		}
		// Threads are stopped and cursors closed before the application and base cleanup. The
		// connections of an owned context are closed last.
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
	/// Resets every field and creates the file, XML reader, directory and collection objects that
	/// the events use. It writes to controls created in screen(), so those controls must already
	/// exist when it runs.
	/// </summary>
	public override void initialize( )
	{
		GXt_char1 = "";
		AV32Diretorio = "";
		AV41SqlOrMaria = "";
		AV35ArquivoXML = "";
		AV33File = new GxFile( "");
		AV34XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
		AV37DiretorioVersao = "";
		AV40Directory = new GxDirectory( "");
		AV46GXV1 = new GxFileCollection();
		AV36ProgramaEXE = "";
		Gx_date = DateTime.MinValue;
		AV45Pgmname = "";
		reloadDynamicLists(0);
		AV45Pgmname = "UWATUALIZA";
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV45Pgmname );
		// The program name and today's date are put into their edit controls. They are set twice,
		// the second time as GeneXus formulas.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		/* GeneXus formulas. */
		AV45Pgmname = "UWATUALIZA";
		((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV45Pgmname );
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		context.Gx_err = 0;
		((com.genexus.ui.GUIObject)edtavDiretorio).setEnabled( 0);
	}

	/// <summary>
	/// AV46GXV1 and AV47GXV2 are the file collection and the 1-based index of the VERSAO clean-up
	/// loop.
	/// </summary>
	protected int AV47GXV2;
	/// <summary>
	/// Form height and width sent to evlavo68a. When the returned height is positive, they are used
	/// as the form's top and left.
	/// </summary>
	protected long AV7ALTURA;
	protected long AV17LARGURA;
	protected String GXt_char1;
	/// <summary>
	/// Database kind, which is SQL or MARIADB once E12V0P2 has run.
	/// </summary>
	protected String AV41SqlOrMaria;
	protected String AV36ProgramaEXE;
	protected String AV45Pgmname;
	protected DateTime Gx_date;
	/// <summary>
	/// Set just before cleanup to tell callers that the panel is ending.
	/// </summary>
	protected bool returnInSub;
	/// <summary>
	/// Install directory. It is expected to end in a backslash because paths are built by appending
	/// to it.
	/// </summary>
	protected String AV32Diretorio;
	protected String AV35ArquivoXML;
	protected String AV37DiretorioVersao;
	/// <summary>
	/// This IGxContext field hides base.context, the model context. Both are passed on to called
	/// procedures.
	/// </summary>
	protected IGxContext context;
	protected bool IsMain;
	protected com.genexus.ui.GXPanel GXPanel1;
	protected com.genexus.ui.GUIObjectString edtavDiretorio;
	protected GeneXus.Windows.GUIObjectDatetime edtavToday;
	protected com.genexus.ui.GUIObjectString edtavPgmname;
	protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
	protected com.genexus.uifactory.ILabel lblLabelcontrol2;
	protected com.genexus.uifactory.ILabel lblLabelcontrol7;
	protected com.genexus.uifactory.ILabel lblLocalizado;
	protected com.genexus.uifactory.ILabel lblNaolocalizado;
	protected com.genexus.uifactory.IGXImage imgImagecontrol3;
	protected com.genexus.uifactory.IGXImage imgImagecontrol2;
	protected com.genexus.uifactory.IGXImage imgImagecontrol1;
	protected com.genexus.uifactory.IGXRectangle rctRectcontrol1;
	protected com.genexus.uifactory.IGXRectangle rctRectcontrol2;
	protected GeneXus.XML.GXXMLReader AV34XMLReader;
	/// <summary>
	/// Reused for the XML file check, the executable check and each file deleted from VERSAO.
	/// </summary>
	protected GxFile AV33File;
	protected GxDirectory AV40Directory;
	protected GxFileCollection AV46GXV1;
}

}
