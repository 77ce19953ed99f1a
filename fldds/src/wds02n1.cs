/*
 * Shows a modal pick list of chart-of-accounts rows and hands the chosen row's four level numbers
 * back to the caller through execute's ref parameters. execute copies the arguments into fields
 * and calls start; the start routine E12VPB2 then runs two helper procedures, checks access, and
 * prefills the level filters. The grid is filled by runLoad_load26, which reads cursor 0 of
 * pr_default one row at a time into the A fields and adds each row as a grid element. Choosing a
 * row, through the Sel checkbox, F12 or the Select button, copies the focused element's levels
 * into the PRM fields and closes the screen, and execute then returns those fields. Form controls
 * and the AV fields are kept in step by ControlsToVariables and VariablesToControls, and the
 * grid's current element and the A fields by subfileToVariables26 and variablesToSubfile26.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   	/// <summary>
   	/// Field prefixes follow one scheme: A fields hold the columns of one row, either fetched or
   	/// taken from the focused grid element; AV fields hold form values and parameters; cV fields
   	/// hold the filter snapshot from the last grid load; and W00PB2 arrays are the cursor's fetch
   	/// buffers.
   	/// </summary>
   	public class wds02n1 : GXWorkpanel
   	{
     	/// <summary>
     	/// Company and branch codes received from the caller; evlavo57a and wmodelo4 can replace
     	/// them, and they are shown read-only in the footer.
     	/// </summary>
     	protected short AV20Ec ;
   	protected short AV21FilCod ;
   	/// <summary>
   	/// Decides in E12VPB2 how many of the four PRM levels become the starting filters; 0 clears all
   	/// four and 4 copies all four.
   	/// </summary>
   	protected short AV33Nivel ;
   	/// <summary>
   	/// The PRM levels have two roles: on entry they seed the level filters, and after a selection
   	/// they hold the chosen row's levels, which execute returns.
   	/// </summary>
   	protected short AV28PRM_DSDspNiv01 ;
   	protected short AV29PRM_DSDspNiv02 ;
   	protected short AV30PRM_DSDspNiv03 ;
   	protected short AV31PRM_DSDspNiv04 ;
   	/// <summary>
   	/// The A level fields belong to the current row: runLoad_load26 fills them from the fetch
   	/// buffers, and subfileToVariables26 fills them from the grid element that has focus.
   	/// </summary>
   	protected short A5810DSCtaNiv01 ;
   	/// <summary>
   	/// The AV level fields are the filters bound to the four level edit boxes; runLoad_load26 sends
   	/// each of them twice to the cursor and also passes them to dynParam.
   	/// </summary>
   	protected short AV25DSDspNiv01 ;
   	protected short A5811DSCtaNiv02 ;
   	protected short AV26DSDspNiv02 ;
   	protected short A5812DSCtaNiv03 ;
   	protected short AV27DSDspNiv03 ;
   	protected short A5813DSCtaNiv04 ;
   	protected short AV32DSDspNiv04 ;
   	protected short A25CMEmpCod ;
   	/// <summary>
   	/// Snapshot of the five filter values taken after each reload; autoRefresh_flow26 compares the
   	/// live filters with it to decide whether the rows are stale.
   	/// </summary>
   	protected short cV25DSDspNiv01 ;
   	protected short cV26DSDspNiv02 ;
   	protected short cV27DSDspNiv03 ;
   	protected short cV32DSDspNiv04 ;
   	/// <summary>
   	/// A small code exchanged with evlavo57a and wmodelo4 and shown in the footer edit box edtavV1.
   	/// </summary>
   	protected short AV23V1 ;
   	/// <summary>
   	/// Sent to wmodelo4 at position 6 of its argument array and read back from the same position.
   	/// </summary>
   	protected short AV36Evento_Retorno ;
   	/// <summary>
   	/// Shared loop counter that counts from 1 to 100 and indexes the arrays as GX_I-1, so it
   	/// touches slots 0 to 99.
   	/// </summary>
   	protected int GX_I ;
   	protected long A5814DSCtaCla ;
   	/// <summary>
   	/// Hold the window height and width sent to evlavo68a; the values that come back are applied as
   	/// the top and left position, not as a size.
   	/// </summary>
   	protected long AV38ALTURA ;
   	protected long AV39LARGURA ;
   	/// <summary>
   	/// The caller's DSCtaAceLct value; it is never edited on the screen and is passed both to
   	/// dynParam and as the last cursor parameter.
   	/// </summary>
   	protected string AV41DSCtaAceLct ;
   	protected string AV17UsuNom ;
   	protected string scmdbuf ;
   	/// <summary>
   	/// The LIKE pattern built from AV18DSDspDes right before the cursor opens; it is the cursor's
   	/// first parameter.
   	/// </summary>
   	protected string lV18DSDspDes ;
   	protected string A5815DSCtaAceLc ;
   	protected string AV18DSDspDes ;
   	protected string A5819DSCtaUsu ;
   	protected string A5818DSCtaPrg ;
   	protected string A5816DSCtaRecDs ;
   	protected string cV18DSDspDes ;
   	/// <summary>
   	/// Carries the logo path out of evlavo57a and is cleared right after the logo is set.
   	/// </summary>
   	protected string Gx_msg ;
   	protected string AV44Pgmname ;
   	protected string AV47Pgmdesc ;
   	/// <summary>
   	/// When evlavo57a returns "S" here, the Sel column is disabled and hidden.
   	/// </summary>
   	protected string AV40UsaBD ;
   	/// <summary>
   	/// Access flag from evlavo57a; "N" makes E12VPB2 close the screen.
   	/// </summary>
   	protected string AV34OK ;
   	/// <summary>
   	/// Two 100-slot string arrays exchanged with wmodelo4 in E16VPB2; initialize sets every slot to
   	/// an empty string.
   	/// </summary>
   	protected string[] AV35Programa_Autoridade ;
   	protected string[] AV37V_Eventos ;
   	/// <summary>
   	/// Value of the Sel checkbox for the current row; E11VPB2 resets it for each fetched row, so
   	/// rows load unchecked.
   	/// </summary>
   	protected string AV22Sel ;
   	protected DateTime A5820DSCtaTST ;
   	protected DateTime Gx_date ;
   	/// <summary>
   	/// Re-entry guard for GXRefreshCommand; it is true only while a refresh is running.
   	/// </summary>
   	protected bool gxIsRefreshing ;
   	/// <summary>
   	/// Set just before cleanup in the start, selection and F1 paths, so GXStart can tell that the
   	/// start routine already closed the screen.
   	/// </summary>
   	protected bool returnInSub ;
   	protected string AV19CMEmpNomFa ;
   	protected string A5817DSCtaDes ;
   	protected string AV48Logotipo_GXI ;
   	protected string AV16PRM_DSCtaDes ;
   	protected string AV24Logotipo ;
   	/// <summary>
   	/// Handles to the "FendaRa" and "Default" data stores, obtained from the context in every
   	/// constructor.
   	/// </summary>
   	protected IGxDataStore dsFendaRa ;
   	protected IGxDataStore dsDefault ;
   	protected IGxContext context ;
   	/// <summary>
   	/// True only for the instance built by the constructor that creates its own context; cleanup
   	/// uses it to decide whether to close the connections.
   	/// </summary>
   	protected bool IsMain ;
   	protected short aP0_Ec ;
   	protected short aP1_FilCod ;
   	protected string aP2_CMEmpNomFa ;
   	protected short aP3_Nivel ;
   	protected short aP4_PRM_DSDspNiv01 ;
   	protected short aP5_PRM_DSDspNiv02 ;
   	protected short aP6_PRM_DSDspNiv03 ;
   	protected short aP7_PRM_DSDspNiv04 ;
   	protected string aP8_DSCtaAceLct ;
   	protected string aP9_UsuNom ;
   	/// <summary>
   	/// Data store provider built in initialize around wds02n1__default; cursor index 0 is the only
   	/// cursor this class opens.
   	/// </summary>
   	protected IDataStoreProvider pr_default ;
   	/// <summary>
   	/// Single-slot fetch buffers handed to pr_default in initialize; each fetch writes the current
   	/// row into slot 0.
   	/// </summary>
   	protected DateTime[] W00PB2_A5820DSCtaTST ;
   	protected string[] W00PB2_A5819DSCtaUsu ;
   	protected string[] W00PB2_A5818DSCtaPrg ;
   	protected short[] W00PB2_A25CMEmpCod ;
   	protected string[] W00PB2_A5815DSCtaAceLc ;
   	protected string[] W00PB2_A5816DSCtaRecDs ;
   	protected long[] W00PB2_A5814DSCtaCla ;
   	protected string[] W00PB2_A5817DSCtaDes ;
   	protected short[] W00PB2_A5813DSCtaNiv04 ;
   	protected short[] W00PB2_A5812DSCtaNiv03 ;
   	protected short[] W00PB2_A5811DSCtaNiv02 ;
   	protected short[] W00PB2_A5810DSCtaNiv01 ;
   	/// <summary>
   	/// Argument array reused by each ClassLoader.Execute call; after a call it holds whatever the
   	/// called procedure left in it.
   	/// </summary>
   	protected Object[] args ;
   	GXPanel GXPanel1 ;
   	GUIObjectString edtavCmempnomfa ;
   	GUIObjectString edtavDsdspdes ;
   	GUIObjectShort edtavDsdspniv01 ;
   	GUIObjectShort edtavDsdspniv02 ;
   	GUIObjectShort edtavDsdspniv03 ;
   	GUIObjectShort edtavDsdspniv04 ;
   	GUIObjectShort edtavNivel ;
   	/// <summary>
   	/// The grid that lists the accounts; its element type is subwds02n1__sf1, and the column order
   	/// fixed in screen decides which index each column has.
   	/// </summary>
   	GXSubfile subSf1 ;
   	/// <summary>
   	/// The grid element the A fields are read from or written to; eventLevelContext points it at
   	/// the focused element or at a new empty one.
   	/// </summary>
   	subwds02n1__sf1 subSf1Container ;
   	GUIObjectShort edtavEc ;
   	GUIObjectShort edtavFilcod ;
   	GUIObjectString edtavUsunom ;
   	GUIObjectShort edtavV1 ;
   	GUIObjectString edtavPgmname ;
   	GeneXus.Windows.GUIObjectDatetime edtavToday ;
   	IGXButton bttBtn_enter1 ;
   	IGXButton bttBtn_refres ;
   	IGXButton bttBtn_help1 ;
   	IGXButton bttBtn_cance1 ;
   	IGXButton bttButtonelement4 ;
   	IGXButton bttButtonelement3 ;
   	IGXButton bttButtonelement2 ;
   	IGXButton bttButtonelement1 ;
   	IGXImage imgavLogotipo ;
   	ILabel lblLabelelement6 ;
   	ILabel lblLabelelement7 ;
   	ILabel lblLabelelement8 ;
   	ILabel lblLabelelement3 ;
   	ILabel lblLabelelement4 ;
   	ILabel lblLabelelement1 ;
   	ILabel lblLabelelement5 ;
   	ILabel lblLabelelement2 ;
   	IGXRectangle rctRectelement2 ;
   	IGXRectangle rctRectelement1 ;

   	/// <summary>
   	/// Constructor for a stand-alone run: it builds its own context and loads the data stores, and
   	/// IsMain is set so that cleanup closes the connections.
   	/// </summary>
   	public wds02n1( int hnd ,
   	                 ModelContext jContext )
   		:base( hnd , jContext )
   	{
   		context = new GeneXus.Application.GxContext();
   		DataStoreUtil.LoadDataStores( context);
   		dsFendaRa =  context.GetDataStore("FendaRa");
   		// Both data stores are fetched by name, so the context must have loaded them before this
   		// point, which LoadDataStores does above.
   		dsDefault =  context.GetDataStore("Default");

   		IsMain = true;
   		context.SetDefaultTheme("GeneXusXEv2") ;
   	}

   	/// <summary>
   	/// Constructor for use from another program: it reuses the caller's context, passes -1 and a
   	/// null model context to the base, and leaves IsMain false so the caller keeps its connections.
   	/// </summary>
   	public wds02n1( IGxContext context )
   		:base( (int)(-1) , (ModelContext)(null))
   	{
   		this.context = context;
   		IsMain = false;
   		dsFendaRa =  context.GetDataStore("FendaRa");
   		dsDefault =  context.GetDataStore("Default");
   	}

   	/// <summary>
   	/// Same as the constructor above, except that the window handle and model context are passed on
   	/// to the base.
   	/// </summary>
   	public wds02n1( IGxContext context ,
   	                 int hnd ,
   	                 ModelContext jContext )
   		:base( hnd , jContext )
   	{
   		this.context = context;
   		IsMain = false;
   		dsFendaRa =  context.GetDataStore("FendaRa");
   		dsDefault =  context.GetDataStore("Default");
   	}

   	/// <summary>
   	/// Name reported for this panel; initialize also writes the same text into AV44Pgmname for the
   	/// footer.
   	/// </summary>
   	public override string getObjectName( )
   	{
   		return "WDS02N1" ;
   	}

   	public override string getFrmTitle( )
   	{
   		// Window title; initialize assigns the same text to AV47Pgmdesc, which is then sent to
   		// evlavo57a.
   		return "Plano de Contas 01" ;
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

   	/// <summary>
   	/// Width and height agree with the GXPanel1 size set in screen (1003 by 614), so the panel
   	/// fills the form.
   	/// </summary>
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
   		return "HLP_WDS02N1.htm";
   	}

   	/// <summary>
   	/// Background and foreground colour indexes; screen passes the same indexes to setIBackground
   	/// and setIForeground.
   	/// </summary>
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
   		return IsMain ;
   	}

   	/// <summary>
   	/// The panel is modal; execute reads the PRM fields straight after start, so the caller gets
   	/// the selection only once start has returned with the screen closed.
   	/// </summary>
   	public override bool isModal( )
   	{
   		return true;
   	}

    	/// <summary>
    	/// Marks the panel as one that reads the database, which matches the cursor opened in
    	/// runLoad_load26.
    	/// </summary>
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
   		return true ;
   	}

   	public override int getBorderStyle( )
   	{
   		return 2;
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

   	public override string getFormIcon( )
   	{
   		return "" ;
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
   	/// Every argument is both input and output: the PRM level values come back replaced by the
   	/// chosen row's levels only when a row was selected, and otherwise they come back unchanged.
   	/// </summary>
   	public void execute( ref short aP0_Ec ,
   	                     ref short aP1_FilCod ,
   	                     ref string aP2_CMEmpNomFa ,
   	                     ref short aP3_Nivel ,
   	                     ref short aP4_PRM_DSDspNiv01 ,
   	                     ref short aP5_PRM_DSDspNiv02 ,
   	                     ref short aP6_PRM_DSDspNiv03 ,
   	                     ref short aP7_PRM_DSDspNiv04 ,
   	                     ref string aP8_DSCtaAceLct ,
   	                     ref string aP9_UsuNom )
   	{
   		// Arguments are copied into fields first because every handler and the grid load work on
   		// the fields, never on the ref parameters.
   		this.AV20Ec = aP0_Ec;
   		this.AV21FilCod = aP1_FilCod;
   		this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
   		this.AV33Nivel = aP3_Nivel;
   		this.AV28PRM_DSDspNiv01 = aP4_PRM_DSDspNiv01;
   		this.AV29PRM_DSDspNiv02 = aP5_PRM_DSDspNiv02;
   		this.AV30PRM_DSDspNiv03 = aP6_PRM_DSDspNiv03;
   		this.AV31PRM_DSDspNiv04 = aP7_PRM_DSDspNiv04;
   		this.AV41DSCtaAceLct = aP8_DSCtaAceLct;
   		this.AV17UsuNom = aP9_UsuNom;
   		// All of the screen's work happens inside this call; the ten fields are copied back to the
   		// caller only after it returns.
   		executePrivate();
   		// Besides the PRM levels, company, branch, company name and user name can also come back
   		// changed, since evlavo57a and wmodelo4 can overwrite those fields while the screen is
   		// open.
   		aP0_Ec=this.AV20Ec;
   		aP1_FilCod=this.AV21FilCod;
   		aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
   		aP3_Nivel=this.AV33Nivel;
   		aP4_PRM_DSDspNiv01=this.AV28PRM_DSDspNiv01;
   		aP5_PRM_DSDspNiv02=this.AV29PRM_DSDspNiv02;
   		aP6_PRM_DSDspNiv03=this.AV30PRM_DSDspNiv03;
   		aP7_PRM_DSDspNiv04=this.AV31PRM_DSDspNiv04;
   		aP8_DSCtaAceLct=this.AV41DSCtaAceLct;
   		aP9_UsuNom=this.AV17UsuNom;
   	}

   	/// <summary>
   	/// Runs the work panel's start sequence, which includes GXStart and the grid load.
   	/// </summary>
   	void executePrivate( )
   	{
   		start();
   	}

   	/// <summary>
   	/// Called by GXRefreshCommand between reading and writing the controls; no values are derived
   	/// here, so a refresh only moves values between controls and fields.
   	/// </summary>
   	public override void standAlone( )
   	{
   	}

   	public void runLoad_load26( )
   	{
   		#region ExitPreCheck
   		if (exitExecuted)
   		{

   			return ;
   		}
   		#endregion

   		// A new empty element replaces the current one before loading, so values left by an
   		// earlier event do not carry into the loaded rows.
   		subSf1Container = new subwds02n1__sf1();
   		// The dynamic parameters must stay in the same order as the field and variable pairs
   		// passed here; the int array gives one flag per value, and the cursor uses them to decide
   		// which filter clauses apply.
   		pr_default.dynParam(0, new Object[]{ new Object[]{
   		                                     AV41DSCtaAceLct ,
   		                                     A5815DSCtaAceLc ,
   		                                     A5817DSCtaDes ,
   		                                     AV18DSDspDes ,
   		                                     A5810DSCtaNiv01 ,
   		                                     AV25DSDspNiv01 ,
   		                                     A5811DSCtaNiv02 ,
   		                                     AV26DSDspNiv02 ,
   		                                     A5812DSCtaNiv03 ,
   		                                     AV27DSDspNiv03 ,
   		                                     A5813DSCtaNiv04 ,
   		                                     AV32DSDspNiv04 } ,
   		                                     new int[] {
   		                                     7, 7, 7, 7, 2, 2, 2, 2, 2, 2, 2, 2
   		                                     }
   		});
   		// The description filter is right-trimmed and padded with '%' to 30 characters, so it
   		// becomes a prefix LIKE pattern; for example "CAIXA" becomes "CAIXA" followed by 25 '%'
   		// characters, and an empty filter becomes 30 '%' characters, which matches every
   		// description.
   		lV18DSDspDes = StringUtil.PadR( StringUtil.RTrim( AV18DSDspDes), 30, "%");
   		/* Using cursor W00PB2 */
   		pr_default.execute(0, new Object[] {lV18DSDspDes, AV25DSDspNiv01, AV25DSDspNiv01, AV26DSDspNiv02, AV26DSDspNiv02, AV27DSDspNiv03, AV27DSDspNiv03, AV32DSDspNiv04, AV32DSDspNiv04, AV41DSCtaAceLct});
   		// Loading stops at the end of the cursor (status 101) or after 100000 rows, which caps
   		// grid memory for very large charts of accounts.
   		while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
   		{
   			// Each fetch overwrites slot 0 of the W00PB2 buffers, so the values must be copied out
   			// before readNext replaces them.
   			A5820DSCtaTST = W00PB2_A5820DSCtaTST[0] ;
   			// The twelve copies match the twelve buffers registered with pr_default in initialize;
   			// a new column needs a buffer there, a copy here and a setter in variablesToSubfile26.
   			A5819DSCtaUsu = W00PB2_A5819DSCtaUsu[0] ;
   			A5818DSCtaPrg = W00PB2_A5818DSCtaPrg[0] ;
   			A25CMEmpCod = W00PB2_A25CMEmpCod[0] ;
   			A5815DSCtaAceLc = W00PB2_A5815DSCtaAceLc[0] ;
   			A5816DSCtaRecDs = W00PB2_A5816DSCtaRecDs[0] ;
   			A5814DSCtaCla = W00PB2_A5814DSCtaCla[0] ;
   			A5817DSCtaDes = W00PB2_A5817DSCtaDes[0] ;
   			A5813DSCtaNiv04 = W00PB2_A5813DSCtaNiv04[0] ;
   			A5812DSCtaNiv03 = W00PB2_A5812DSCtaNiv03[0] ;
   			A5811DSCtaNiv02 = W00PB2_A5811DSCtaNiv02[0] ;
   			A5810DSCtaNiv01 = W00PB2_A5810DSCtaNiv01[0] ;
   			/* Execute user event: E11VPB2 */
   			E11VPB2 ();
   			// readNext comes after E11VPB2, so the row has already been added to the grid when the
   			// buffers are overwritten.
   			pr_default.readNext(0);
   		}
   		// The message appears only when the cap was reached while the cursor still had rows left;
   		// a result of exactly 100000 rows that ends the cursor shows no message.
   		if ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
   		{
   			// The text comes from the message key "mlmax" in localUtil's messages, with the cap of
   			// 100000 as its argument.
   			com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
   		}
   		// The cursor is closed on both exit paths, including the one where the row cap is hit.
   		pr_default.close(0);
   	}

   	/// <summary>
   	/// Handler for the refresh button; the form values are read before the refresh command runs so
   	/// that the filters typed by the user are used.
   	/// </summary>
   	public override void GXRefresh( )
   	{
   		ControlsToVariables();
   		GXRefreshCommand();
   	}

   	protected void GXRefreshCommand( )
   	{
   		// The gxIsRefreshing flag stops re-entry, because refreshing the grid can fire handlers
   		// that call back into a refresh.
   		if ( ! gxIsRefreshing )
   		{
   			gxIsRefreshing = true;
   			ControlsToVariables();
   			standAlone( );
   			// Controls are rewritten before the grid refresh, so the form shows the same filter
   			// values the grid is about to use.
   			VariablesToControls();
   			// The grid refresh is requested while gxIsRefreshing is still true, so a handler that
   			// tries to refresh again from inside it is ignored.
   			subSf1.refresh();
   			gxIsRefreshing = false;
   		}
   	}

   	public override void refreshEvent( )
   	{
   	}

   	/// <summary>
   	/// Returns true, so the grid is loaded when the screen opens; as a result the last clause of
   	/// the test in autoRefresh_flow26 always evaluates to false.
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public bool isLoadAtStartup_flow26()
   	{

   		return true;
   	}

   	/// <summary>
   	/// Example: the user types CAIXA while the snapshot holds an empty description, so StrCmp is
   	/// not 0 and the grid reloads; the snapshot then becomes CAIXA, and a second refresh with the
   	/// same filters changes nothing.
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public void autoRefresh_flow26(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
   	{
   		// The grid reloads only when a filter differs from the snapshot taken by
   		// resetSubfileConditions_flow26, or when it was not loaded at startup; otherwise a refresh
   		// keeps the current rows and the user's selection.
   		if ( ( StringUtil.StrCmp(AV18DSDspDes, cV18DSDspDes) != 0 ) || ( AV25DSDspNiv01 != cV25DSDspNiv01 ) || ( AV26DSDspNiv02 != cV26DSDspNiv02 ) || ( AV27DSDspNiv03 != cV27DSDspNiv03 ) || ( AV32DSDspNiv04 != cV32DSDspNiv04 ) || (!loadedFirstTime && !this.isLoadAtStartup_flow26()) )
   		{
   			// The snapshot is taken only after the refresh request, so it records the filters that
   			// were in force for this reload.
   			subfile.refresh();
   			resetSubfileConditions_flow26();
   		}
   	}

   	/// <summary>
   	/// No search mode: this returns false, and the element-level overload below accepts every row.
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public bool getSearch_flow26()
   	{

   		return false;
   	}

   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public void resetSubfileConditions_flow26()
   	{
   		// This snapshot is the baseline that autoRefresh_flow26 compares against; if it is not
   		// updated after each reload, the next refresh reloads again.
   		cV18DSDspDes = AV18DSDspDes ;
   		cV25DSDspNiv01 = AV25DSDspNiv01 ;
   		cV26DSDspNiv02 = AV26DSDspNiv02 ;
   		cV27DSDspNiv03 = AV27DSDspNiv03 ;
   		cV32DSDspNiv04 = AV32DSDspNiv04 ;
   	}

   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public void resetSearchConditions_flow26( bool defaults)
   	{
   	}

   	/// <summary>
   	/// Factory used for new grid elements; it must return the same type that eventLevelContext
   	/// casts the current element to.
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26()
   	{
   		return new subwds02n1__sf1() ;
   	}

   	/// <summary>
   	/// Every loaded element passes the search test, so nothing is filtered out of the grid on the
   	/// client side.
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public bool getSearch_flow26(com.genexus.ui.GXSubfileElement subfileElement)
   	{
   		return true ;
   	}

   	/// <summary>
   	/// No conditional colouring: all rows keep the colours set in the column definitions.
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public void setConditionalColor_flow26( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element)
   	{
   	}

   	/// <summary>
   	/// A cell refuses input exactly when its column is disabled, for example the Sel column after
   	/// UsaBD is "S".
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public bool getNoaccept_flow26(int col , com.genexus.ui.GXSubfileElement element , bool enabled)
   	{
   		return !enabled ;
   	}

   	/// <summary>
   	/// Grid-initiated refresh path; unlike GXRefreshCommand it only pulls control values into
   	/// fields and leaves the grid as it is.
   	/// </summary>
   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public void refresh_flow26()
   	{
   		/* Refresh Command */
   		GXRefreshCommand26 ();
   		return  ;
   	}

   	protected void GXRefreshCommand26( )
   	{
   		ControlsToVariables();
   	}

   	/// <summary>
   	/// GXStart runs the start routine before anything else, so a denied user never sees a loaded
   	/// grid.
   	/// </summary>
   	public override void GXStart( )
   	{
   		/* Execute user event: E12VPB2 */
   		E12VPB2 ();
   		// If the start routine decided to close the screen, for example when access is denied, the
   		// window is disposed here before any paint.
   		if (returnInSub)
   		{
   			if (canCleanup()) {
   			returnInSub = true;
   			cleanup();
   			}
   		}
   	}

   	protected void E12VPB2( )
   	{
   		/* Start Routine */
   		eventNoLevelContext();
   		// The current size is sent to evlavo68a, which can return a new position; a position is
   		// applied only when the returned first value is positive.
   		AV38ALTURA = getHeight( ) ;
   		// Example: a 614-pixel-high window sends 614 and 1003; if evlavo68a returns 120 and 40,
   		// the form is moved to top 120 and left 40.
   		AV39LARGURA = getWidth( ) ;
   		args = new Object[] {"C", AV38ALTURA, AV39LARGURA} ;
   		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
   		// The returned values are read back only when the array keeps its original length, so an
   		// unexpected result leaves the earlier values in place.
   		if ( ( args != null ) && ( args.Length == 3 ) )
   		{
   			// These casts unbox, so each returned slot must still hold a long; a slot holding an
   			// int or a null would throw instead of converting.
   			AV38ALTURA = (long)(args[1]) ;
   			AV39LARGURA = (long)(args[2]) ;
   		}
   		if ( AV38ALTURA > 0 )
   		{
   			// The casts to int cut a long down to int range, so values over int's maximum would
   			// not give the intended position.
   			setTop( (int)(AV38ALTURA) ) ;
   			setLeft( (int)(AV39LARGURA) ) ;
   		}
   		((GXSubfileBase)subSf1).getColumn(1).setWidth((int)(0));
   		// evlavo57a fills the company, branch, logo path (in Gx_msg), program name, flags and user;
   		// indices 6 to 9 are sent as empty strings and are not read back.
   		args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV44Pgmname, AV47Pgmdesc, "", "", "", "", AV40UsaBD, AV34OK, AV23V1, AV17UsuNom} ;
   		// The procedure is loaded by name from the "fldcmpro" assembly, and the three context
   		// objects are passed to its constructor.
   		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
   		// All fields are read back together; if the array length changes, none of them is updated
   		// and the values from the caller and initialize stay.
   		if ( ( args != null ) && ( args.Length == 14 ) )
   		{
   			// Each slot is unboxed to the exact type that was sent; the procedure must keep short,
   			// string and short types in these positions or the casts throw.
   			AV20Ec = (short)(args[0]) ;
   			AV21FilCod = (short)(args[1]) ;
   			AV19CMEmpNomFa = (string)(args[2]) ;
   			Gx_msg = (string)(args[3]) ;
   			AV44Pgmname = (string)(args[4]) ;
   			AV47Pgmdesc = (string)(args[5]) ;
   			AV40UsaBD = (string)(args[10]) ;
   			AV34OK = (string)(args[11]) ;
   			AV23V1 = (short)(args[12]) ;
   			AV17UsuNom = (string)(args[13]) ;
   		}
   		// The footer controls are refreshed right away because a later ControlsToVariables would
   		// otherwise copy the old control values back over the new fields.
   		edtavEc.setValue( (long)(AV20Ec) );
   		edtavFilcod.setValue( (long)(AV21FilCod) );
   		edtavCmempnomfa.setValue( AV19CMEmpNomFa );
   		edtavPgmname.setValue( AV44Pgmname );
   		edtavV1.setValue( (long)(AV23V1) );
   		edtavUsunom.setValue( AV17UsuNom );
   		// An OK of "N" from evlavo57a denies access; the screen is closed and the rest of setup,
   		// including the level prefill, is skipped.
   		if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
   		{
   			// Even when canCleanup refuses, the routine still returns, so the screen stays open
   			// with no level prefill and with UsaBD and the logo not applied.
   			if (canCleanup()) {
   			returnInSub = true;
   			cleanup();
   			}
   			if (true) return;
   		}
   		// Column 1 is the Sel checkbox, since column indexes start at 0 in the order given in
   		// screen; when hidden, a row can still be chosen with F12 or the Select button.
   		if ( StringUtil.StrCmp(AV40UsaBD, "S") == 0 )
   		{
   			((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
   			((GXSubfileBase)subSf1).getColumn(1).setWidth((int)(0));
   			((GXSubfileBase)subSf1).getColumn(1).setGXVisible(0);
   		}
   		// Gx_msg holds the logo path only for these two lines and is then cleared, so later
   		// messages do not reuse it.
   		imgavLogotipo.setBitmap( Gx_msg );
   		// Keeps a URL form of the same logo path next to the bitmap that was set on the image
   		// control.
   		AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
   		Gx_msg = "";
   		// Nivel sets how many leading levels are prefilled from the caller's parameters, and the
   		// remaining levels are reset to 0. For example, Nivel 2 with inputs 3,15,7,9 gives filters
   		// 3,15,0,0. A value outside 0 to 4 leaves the filters as they were.
   		if ( AV33Nivel == 0 )
   		{
   			// Each filter is written to its edit box as soon as it is set; otherwise the next
   			// ControlsToVariables would copy the old box value back over it.
   			AV25DSDspNiv01 = 0;
   			edtavDsdspniv01.setValue( (long)(AV25DSDspNiv01) );
   			AV26DSDspNiv02 = 0;
   			edtavDsdspniv02.setValue( (long)(AV26DSDspNiv02) );
   			AV27DSDspNiv03 = 0;
   			edtavDsdspniv03.setValue( (long)(AV27DSDspNiv03) );
   			AV32DSDspNiv04 = 0;
   			edtavDsdspniv04.setValue( (long)(AV32DSDspNiv04) );
   		}
   		else if ( AV33Nivel == 1 )
   		{
   			// The PRM values are short fields copied without a range check, so a value beyond the
   			// edit picture is still stored in the filter.
   			AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
   			edtavDsdspniv01.setValue( (long)(AV25DSDspNiv01) );
   			AV26DSDspNiv02 = 0;
   			edtavDsdspniv02.setValue( (long)(AV26DSDspNiv02) );
   			AV27DSDspNiv03 = 0;
   			edtavDsdspniv03.setValue( (long)(AV27DSDspNiv03) );
   			AV32DSDspNiv04 = 0;
   			edtavDsdspniv04.setValue( (long)(AV32DSDspNiv04) );
   		}
   		else if ( AV33Nivel == 2 )
   		{
   			AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
   			edtavDsdspniv01.setValue( (long)(AV25DSDspNiv01) );
   			AV26DSDspNiv02 = AV29PRM_DSDspNiv02;
   			edtavDsdspniv02.setValue( (long)(AV26DSDspNiv02) );
   			AV27DSDspNiv03 = 0;
   			edtavDsdspniv03.setValue( (long)(AV27DSDspNiv03) );
   			AV32DSDspNiv04 = 0;
   			edtavDsdspniv04.setValue( (long)(AV32DSDspNiv04) );
   		}
   		else if ( AV33Nivel == 3 )
   		{
   			AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
   			edtavDsdspniv01.setValue( (long)(AV25DSDspNiv01) );
   			AV26DSDspNiv02 = AV29PRM_DSDspNiv02;
   			edtavDsdspniv02.setValue( (long)(AV26DSDspNiv02) );
   			AV27DSDspNiv03 = AV30PRM_DSDspNiv03;
   			edtavDsdspniv03.setValue( (long)(AV27DSDspNiv03) );
   			AV32DSDspNiv04 = 0;
   			edtavDsdspniv04.setValue( (long)(AV32DSDspNiv04) );
   		}
   		else if ( AV33Nivel == 4 )
   		{
   			// With Nivel 4 the filters equal the caller's four levels exactly, so the grid opens
   			// on that account and its matching rows.
   			AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
   			edtavDsdspniv01.setValue( (long)(AV25DSDspNiv01) );
   			AV26DSDspNiv02 = AV29PRM_DSDspNiv02;
   			edtavDsdspniv02.setValue( (long)(AV26DSDspNiv02) );
   			AV27DSDspNiv03 = AV30PRM_DSDspNiv03;
   			edtavDsdspniv03.setValue( (long)(AV27DSDspNiv03) );
   			AV32DSDspNiv04 = AV31PRM_DSDspNiv04;
   			edtavDsdspniv04.setValue( (long)(AV32DSDspNiv04) );
   		}
   	}

   	/// <summary>
   	/// This runs when the Sel checkbox of a row changes. It copies that row's description and four
   	/// levels into the PRM fields, which execute returns to the caller, and then closes the screen.
   	/// </summary>
   	protected void E13VPB2( )
   	{
   		// The row values come from the focused grid element, so the focused row is taken to be the
   		// row whose checkbox changed.
   		eventLevelContext();
   		// The values come from the grid element, as they were when it was loaded, and not from a
   		// new database read.
   		AV16PRM_DSCtaDes = A5817DSCtaDes;
   		AV28PRM_DSDspNiv01 = A5810DSCtaNiv01;
   		AV29PRM_DSDspNiv02 = A5811DSCtaNiv02;
   		AV30PRM_DSDspNiv03 = A5812DSCtaNiv03;
   		AV31PRM_DSDspNiv04 = A5813DSCtaNiv04;
   		// The PRM fields are overwritten before canCleanup is asked; if it refuses, the screen
   		// stays open but the selection is already stored and will be returned when the screen
   		// later closes.
   		if (canCleanup()) {
   		returnInSub = true;
   		cleanup();
   		}
   	}

   	/// <summary>
   	/// This is the same selection path as E13VPB2, reached through F12 or the Select button, and it
   	/// uses the grid row that has focus.
   	/// </summary>
   	protected void E14VPB2( )
   	{
   		// Same body as E13VPB2; a change to what a selection returns has to be made in both
   		// handlers.
   		eventLevelContext();
   		AV16PRM_DSCtaDes = A5817DSCtaDes;
   		AV28PRM_DSDspNiv01 = A5810DSCtaNiv01;
   		AV29PRM_DSDspNiv02 = A5811DSCtaNiv02;
   		AV30PRM_DSDspNiv03 = A5812DSCtaNiv03;
   		AV31PRM_DSDspNiv04 = A5813DSCtaNiv04;
   		if (canCleanup()) {
   		returnInSub = true;
   		cleanup();
   		}
   	}

   	/// <summary>
   	/// Handler for F1: it closes the screen without touching the PRM fields, so the caller gets its
   	/// own level values back.
   	/// </summary>
   	protected void E15VPB2( )
   	{
   		/* F1_Execute Routine */
   		eventLevelContext();
   		if (canCleanup()) {
   		returnInSub = true;
   		cleanup();
   		}
   	}

   	/// <summary>
   	/// The action menu clears both 100-slot arrays, fills the first 22 event slots and passes them
   	/// to wmodelo4, then writes any changed values back to the footer and the current grid row.
   	/// </summary>
   	protected void E16VPB2( )
   	{
   		// The focused row is loaded first so that eventLevelResetContext at the end can write the
   		// same element back.
   		eventLevelContext();
   		// Clears slots 0 to 99, so both arrays must have at least 100 entries; an array returned
   		// by wmodelo4 that is shorter would make the next call fail here.
   		GX_I = 1;
   		while ( GX_I <= 100 )
   		{
   			AV35Programa_Autoridade[GX_I-1] = "";
   			refreshArray("Programa_autoridade") ;
   			GX_I = (int)(GX_I+1);
   		}
   		GX_I = 1;
   		while ( GX_I <= 100 )
   		{
   			AV37V_Eventos[GX_I-1] = "";
   			refreshArray("V_eventos") ;
   			GX_I = (int)(GX_I+1);
   		}
   		AV37V_Eventos[0] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[1] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[2] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[3] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[4] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[5] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[6] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[7] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[8] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[9] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[10] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[11] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[12] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[13] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[14] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[15] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[16] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[17] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[18] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[19] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[20] = "";
   		refreshArray("V_eventos") ;
   		AV37V_Eventos[21] = "";
   		refreshArray("V_eventos") ;
   		// The nine values are read back by position only when wmodelo4 returns an array of the
   		// same length.
   		args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, AV37V_Eventos, AV35Programa_Autoridade, AV44Pgmname, AV36Evento_Retorno, AV23V1, AV17UsuNom} ;
   		// wmodelo4 is loaded by name from the "fldout4" assembly; the call returns only after the
   		// procedure finishes, and the results are then read from args.
   		ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
   		if ( ( args != null ) && ( args.Length == 9 ) )
   		{
   			AV20Ec = (short)(args[0]) ;
   			AV21FilCod = (short)(args[1]) ;
   			AV19CMEmpNomFa = (string)(args[2]) ;
   			// The two arrays are replaced by the objects wmodelo4 returns, so their length
   			// afterwards depends on that procedure.
   			AV37V_Eventos = (string[])(args[3]) ;
   			AV35Programa_Autoridade = (string[])(args[4]) ;
   			AV44Pgmname = (string)(args[5]) ;
   			AV36Evento_Retorno = (short)(args[6]) ;
   			AV23V1 = (short)(args[7]) ;
   			AV17UsuNom = (string)(args[8]) ;
   		}
   		// The footer is rewritten so the control values agree with the fields wmodelo4 may have
   		// changed.
   		edtavEc.setValue( (long)(AV20Ec) );
   		edtavFilcod.setValue( (long)(AV21FilCod) );
   		edtavCmempnomfa.setValue( AV19CMEmpNomFa );
   		edtavPgmname.setValue( AV44Pgmname );
   		edtavV1.setValue( (long)(AV23V1) );
   		edtavUsunom.setValue( AV17UsuNom );
   		// Writes the A fields back to the focused element; wmodelo4 does not receive any row
   		// field, so the row keeps its values.
   		eventLevelResetContext();
   	}

   	public void loadToBuffer26( )
   	{
   		// The container is swapped out for a fresh one so that a new row is added to the grid, and
   		// the event-level current row is kept.
   		subwds02n1__sf1 subSf1Container_aux = subSf1Container;
   		subSf1Container = new subwds02n1__sf1();
   		// Copies the current A fields and AV22Sel into the new element, so they must already hold
   		// the fetched row when this runs.
   		variablesToSubfile26();
   		((GXSubfileBase)subSf1).addElement(subSf1Container);
   		subSf1Container = subSf1Container_aux;
   	}

   	/// <summary>
   	/// Runs once per fetched row inside the load loop; it does not touch the filters, so all rows
   	/// of one load use the same filter values.
   	/// </summary>
   	protected void E11VPB2( )
   	{
   		/* Load Routine */
   		AV22Sel = "";
   		// The grid takes the row from the fields as they stand; AV22Sel is cleared first so each
   		// row starts unchecked.
   		subSf1.loadCommand();
   	}

   	/// <summary>
   	/// Called by WDS02N1_load26.closeCursors; runLoad_load26 also closes cursor 0 itself when it
   	/// finishes.
   	/// </summary>
   	protected void closeCursors26( )
   	{
   		pr_default.close(0);
   	}

   	public override void screen( )
   	{
   		// Panel size matches getFrmWidth and getFrmHeight; the coordinates of every control below
   		// are relative to this panel.
   		GXPanel1 = new GXPanel(this, 0,0,1003,614);
   		setIBackground( UIFactory.getColor(11));
   		setIForeground( UIFactory.getColor(8));
   		GXPanel1.setPixelsPerInch(96, 96);
   		GXPanel1.refreshFrame();
   		// The last argument of each GUIObject names the field it is bound to, for example
   		// AV19CMEmpNomFa for the company name box.
   		edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
   		((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
   		edtavCmempnomfa.addFocusListener(this);
   		edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		// The description box allows 30 characters, the same length runLoad_load26 pads the filter
   		// to, so a full-length filter gets no '%' and must match the whole description.
   		edtavDsdspdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 16), 381, 92, 400, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 381, 92, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV18DSDspDes");
   		((GXEdit)(edtavDsdspdes.getGXComponent())).setAlignment(0);
   		edtavDsdspdes.addFocusListener(this);
   		edtavDsdspdes.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		// Level 01 has two digits, and levels 02 to 04 have up to four digits each.
   		edtavDsdspniv01 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 381, 128, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 381, 128, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV25DSDspNiv01");
   		((GXEdit)(edtavDsdspniv01.getGXComponent())).setAlignment(1);
   		edtavDsdspniv01.addFocusListener(this);
   		edtavDsdspniv01.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavDsdspniv02 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 421, 128, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 128, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV26DSDspNiv02");
   		((GXEdit)(edtavDsdspniv02.getGXComponent())).setAlignment(1);
   		edtavDsdspniv02.addFocusListener(this);
   		edtavDsdspniv02.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavDsdspniv03 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 488, 128, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 128, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV27DSDspNiv03");
   		((GXEdit)(edtavDsdspniv03.getGXComponent())).setAlignment(1);
   		edtavDsdspniv03.addFocusListener(this);
   		edtavDsdspniv03.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavDsdspniv04 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 555, 128, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 555, 128, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV32DSDspNiv04");
   		((GXEdit)(edtavDsdspniv04.getGXComponent())).setAlignment(1);
   		edtavDsdspniv04.addFocusListener(this);
   		edtavDsdspniv04.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		// The Nivel box is shown but disabled in initialize, so the user can see the level count
   		// but cannot change it.
   		edtavNivel = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 939, 130, 32, 26, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 939, 130, 32, 26, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV33Nivel");
   		((GXEdit)(edtavNivel.getGXComponent())).setAlignment(1);
   		edtavNivel.addFocusListener(this);
   		edtavNivel.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		// Column order here fixes the indexes used elsewhere: 0 Nivel 01, 1 Sel, 2 to 4 the other
   		// levels, 5 description, 6 classifier, 7 revenue/expense combo; moving a column breaks
   		// getColumn(1) and getColumn(7).
   		addSubfile(subSf1 = new GXSubfile(new WDS02N1_load26(this), new WDS02N1_flow26(this), true, (new com.genexus.ui.GXColumnDefinition[] {
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5810DSCtaNiv01"), "Nivel 01", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 30, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV22Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), true, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5811DSCtaNiv02"), "Nivel 02", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5812DSCtaNiv03"), "Nivel 03", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5813DSCtaNiv04"), "Nivel 04", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5817DSCtaDes"), "Descrição da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5814DSCtaCla"), "Classificador", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5816DSCtaRecDs"), "Receita ou Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5815DSCtaAceLc"), "Aceita Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, false) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 235, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 235, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5818DSCtaPrg"), "Programa da Última Manutenção", UIFactory.getColor(8), UIFactory.getColor(15), 235, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 221, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 221, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5819DSCtaUsu"), "Usuário da Última Manutenção", UIFactory.getColor(8), UIFactory.getColor(15), 221, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,
   		new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 239, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 239, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5820DSCtaTST"), "Data\\Hora da Última Manutenção", UIFactory.getColor(8), UIFactory.getColor(15), 239, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)
   		}), 20, 21, GXPanel1, 8, 169, 972, 402, 19));
   		((GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("R", "Receita");
   		((GXComboBox)((GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("D", "Despesa");
   		((GXSubfileBase)subSf1).addActionListener(this);
   		((GXSubfileBase)subSf1).addFocusListener(this);
   		((GXSubfileBase)subSf1).setSortOnClick(true);
   		((GXSubfileBase)subSf1).getColumn(1).addActionListener(this);
   		((GXSubfileBase)subSf1).getColumn(1).addItemListener(this);
   		// Footer boxes for company, branch, user, V1, program name and date; E12VPB2, E16VPB2 and
   		// VariablesToControls fill them.
   		edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV20Ec");
   		((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
   		edtavEc.addFocusListener(this);
   		edtavEc.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod");
   		((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
   		edtavFilcod.addFocusListener(this);
   		edtavFilcod.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
   		((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
   		edtavUsunom.addFocusListener(this);
   		edtavUsunom.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23V1");
   		((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
   		edtavV1.addFocusListener(this);
   		edtavV1.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV44Pgmname");
   		((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
   		edtavPgmname.addFocusListener(this);
   		edtavPgmname.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
   		((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
   		edtavToday.addFocusListener(this);
   		edtavToday.getGXComponent().setHelpId("HLP_WDS02N1.htm");
   		// The enter button and the small S button reach actionEventDispatch but their branches
   		// only return, so clicking them does nothing.
   		bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
   		bttBtn_enter1.setTooltip("S");
   		bttBtn_enter1.addActionListener(this);
   		// The refresh button calls GXRefresh through actionEventDispatch.
   		bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
   		bttBtn_refres.setTooltip("F5-Atualizar");
   		bttBtn_refres.addActionListener(this);
   		bttBtn_refres.setFiresEvents(false);
   		// The actions button opens the wmodelo4 menu through E16VPB2, the same as F13 and the
   		// small A button.
   		bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
   		bttBtn_help1.setTooltip("Ações");
   		bttBtn_help1.addActionListener(this);
   		bttBtn_help1.setFiresEvents(false);
   		// The close button ends the screen without a selection; getCancelButton also returns it.
   		bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
   		bttBtn_cance1.setTooltip("Fechar");
   		bttBtn_cance1.addActionListener(this);
   		bttBtn_cance1.setFiresEvents(false);
   		// The Select button runs E14VPB2, the same as F12.
   		bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 641, 131, 107, 27, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
   		bttButtonelement4.setTooltip("F12 - Selecionar");
   		bttButtonelement4.addActionListener(this);
   		bttButtonelement4.setFiresEvents(false);
   		// These 5-by-5 buttons work as keyboard shortcuts through their '&' mnemonics: X closes
   		// the screen and A opens the action menu.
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
   		// The logo image is empty until E12VPB2 sets its bitmap from the path that evlavo57a
   		// returns.
   		imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
   		lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Pesquisa avançada..", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14 ) , false, 0, 182, 94, 192, 24);
   		lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Níveis do Plano de Contas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14 ) , false, 0, 121, 130, 246, 24);
   		lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Consulta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14 ) , false, 0, 844, 131, 81, 24);
   		lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, 0, 7, 594, 48, 13);
   		lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, 0, 108, 594, 26, 13);
   		lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, 0, 211, 594, 43, 13);
   		lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, 0, 439, 594, 50, 13);
   		lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, 0, 850, 594, 53, 13);
   		// The two grey rectangles frame the header strip at the top and the footer strip at the
   		// bottom.
   		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
   		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
   		// The list gives the order in which the focus manager moves between controls; the grid
   		// comes after the Nivel box.
   		focusManager.setControlList(new IFocusableControl[] {
   		edtavCmempnomfa,
   		edtavDsdspdes,
   		edtavDsdspniv01,
   		edtavDsdspniv02,
   		edtavDsdspniv03,
   		edtavDsdspniv04,
   		edtavNivel,
   		subSf1,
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
   		bttButtonelement4,
   		bttButtonelement3,
   		bttButtonelement2,
   		bttButtonelement1});
   	}

   	/// <summary>
   	/// Focus starts on the grid, so F12 right after opening selects the first focused row without a
   	/// click.
   	/// </summary>
   	public override void setFocusFirst( )
   	{
   		setFocus(subSf1, true);
   	}

   	public override void reloadDynamicLists(int id)
   	{

   	}

   	/// <summary>
   	/// Setters for the fields loaded from the fetch buffers, plus AV22Sel; it must stay the mirror
   	/// of subfileToVariables26, or values are lost between grid and fields.
   	/// </summary>
   	protected void variablesToSubfile26( )
   	{
   		subSf1Container.setDSCtaNiv01( A5810DSCtaNiv01);
   		subSf1Container.setVSel( AV22Sel);
   		subSf1Container.setDSCtaNiv02( A5811DSCtaNiv02);
   		subSf1Container.setDSCtaNiv03( A5812DSCtaNiv03);
   		subSf1Container.setDSCtaNiv04( A5813DSCtaNiv04);
   		subSf1Container.setDSCtaDes( A5817DSCtaDes);
   		subSf1Container.setDSCtaCla( A5814DSCtaCla);
   		subSf1Container.setDSCtaRecDs( A5816DSCtaRecDs);
   		subSf1Container.setDSCtaAceLc( A5815DSCtaAceLc);
   		subSf1Container.setCMEmpCod( A25CMEmpCod);
   		subSf1Container.setDSCtaPrg( A5818DSCtaPrg);
   		subSf1Container.setDSCtaUsu( A5819DSCtaUsu);
   		subSf1Container.setDSCtaTST( A5820DSCtaTST);
   	}

   	/// <summary>
   	/// Reverse of variablesToSubfile26; on an empty element the A fields get that element's
   	/// defaults, which is how a selection with no focused row returns zero levels.
   	/// </summary>
   	protected void subfileToVariables26( )
   	{
   		A5810DSCtaNiv01 = subSf1Container.getDSCtaNiv01();
   		AV22Sel = subSf1Container.getVSel();
   		A5811DSCtaNiv02 = subSf1Container.getDSCtaNiv02();
   		A5812DSCtaNiv03 = subSf1Container.getDSCtaNiv03();
   		A5813DSCtaNiv04 = subSf1Container.getDSCtaNiv04();
   		A5817DSCtaDes = subSf1Container.getDSCtaDes();
   		A5814DSCtaCla = subSf1Container.getDSCtaCla();
   		A5816DSCtaRecDs = subSf1Container.getDSCtaRecDs();
   		A5815DSCtaAceLc = subSf1Container.getDSCtaAceLc();
   		A25CMEmpCod = subSf1Container.getCMEmpCod();
   		A5818DSCtaPrg = subSf1Container.getDSCtaPrg();
   		A5819DSCtaUsu = subSf1Container.getDSCtaUsu();
   		A5820DSCtaTST = subSf1Container.getDSCtaTST();
   	}

   	public override void VariablesToControls( )
   	{
   		// After cleanup the controls may already be disposed, so both copy directions stop here.
   		if ( cleanedUp )
   		{
   			return  ;
   		}
   		edtavCmempnomfa.setValue( AV19CMEmpNomFa );
   		edtavUsunom.setValue( AV17UsuNom );
   		edtavPgmname.setValue( AV44Pgmname );
   		edtavToday.setValue( Gx_date );
   		edtavV1.setValue( (long)(AV23V1) );
   		edtavEc.setValue( (long)(AV20Ec) );
   		edtavFilcod.setValue( (long)(AV21FilCod) );
   		edtavDsdspdes.setValue( AV18DSDspDes );
   		edtavDsdspniv01.setValue( (long)(AV25DSDspNiv01) );
   		edtavDsdspniv02.setValue( (long)(AV26DSDspNiv02) );
   		edtavDsdspniv03.setValue( (long)(AV27DSDspNiv03) );
   		edtavDsdspniv04.setValue( (long)(AV32DSDspNiv04) );
   		edtavNivel.setValue( (long)(AV33Nivel) );
   	}

   	/// <summary>
   	/// The level boxes use the picture ZZZ9, at most 9999, so the casts to short keep the value;
   	/// anything over 32767 would wrap.
   	/// </summary>
   	public override void ControlsToVariables( )
   	{
   		if ( cleanedUp )
   		{
   			return  ;
   		}
   		// Each value is written straight back to its control after it is read, so the control
   		// shows the value as stored in the variable's type after conversion.
   		AV19CMEmpNomFa = edtavCmempnomfa.getValue( );
   		edtavCmempnomfa.setValue( AV19CMEmpNomFa );
   		AV17UsuNom = edtavUsunom.getValue( );
   		edtavUsunom.setValue( AV17UsuNom );
   		AV44Pgmname = edtavPgmname.getValue( );
   		edtavPgmname.setValue( AV44Pgmname );
   		Gx_date = edtavToday.getValue( );
   		edtavToday.setValue( Gx_date );
   		AV23V1 = (short)(edtavV1.getValue( ));
   		edtavV1.setValue( (long)(AV23V1) );
   		AV20Ec = (short)(edtavEc.getValue( ));
   		edtavEc.setValue( (long)(AV20Ec) );
   		AV21FilCod = (short)(edtavFilcod.getValue( ));
   		edtavFilcod.setValue( (long)(AV21FilCod) );
   		AV18DSDspDes = edtavDsdspdes.getValue( );
   		edtavDsdspdes.setValue( AV18DSDspDes );
   		AV25DSDspNiv01 = (short)(edtavDsdspniv01.getValue( ));
   		edtavDsdspniv01.setValue( (long)(AV25DSDspNiv01) );
   		AV26DSDspNiv02 = (short)(edtavDsdspniv02.getValue( ));
   		edtavDsdspniv02.setValue( (long)(AV26DSDspNiv02) );
   		AV27DSDspNiv03 = (short)(edtavDsdspniv03.getValue( ));
   		edtavDsdspniv03.setValue( (long)(AV27DSDspNiv03) );
   		AV32DSDspNiv04 = (short)(edtavDsdspniv04.getValue( ));
   		edtavDsdspniv04.setValue( (long)(AV32DSDspNiv04) );
   		AV33Nivel = (short)(edtavNivel.getValue( ));
   		edtavNivel.setValue( (long)(AV33Nivel) );
   	}

   	/// <summary>
   	/// Used by the start routine, which needs the form values but no grid row.
   	/// </summary>
   	protected void eventNoLevelContext( )
   	{
   		ControlsToVariables();
   	}

   	/// <summary>
   	/// This pulls the form values and the focused grid row into the variables. When no row is
   	/// valid, empty defaults are used, so a selection with nothing focused returns zero levels.
   	/// </summary>
   	public override void eventLevelContext( )
   	{
   		ControlsToVariables();
   		if ( ((GXSubfileBase)subSf1).inValidElement() )
   		{
   			subSf1Container = (subwds02n1__sf1)((GXSubfileBase)subSf1).getCurrentElement();
   		}
   		else
   		{
   			subSf1Container = new subwds02n1__sf1();
   		}

   		subfileToVariables26();
   	}

   	/// <summary>
   	/// This writes the variables back to the current row after an event changes them, so the grid
   	/// shows the updated values.
   	/// </summary>
   	protected void eventLevelResetContext( )
   	{
   		variablesToSubfile26();
   		subSf1.refreshLineValue(subSf1Container);

   	}

   	/// <summary>
   	/// Same lookup of the focused element as eventLevelContext but without reading the form
   	/// controls first.
   	/// </summary>
   	protected void reloadGridRow( )
   	{
   		if ( ((GXSubfileBase)subSf1).inValidElement() )
   		{
   			subSf1Container = (subwds02n1__sf1)((GXSubfileBase)subSf1).getCurrentElement();
   		}
   		else
   		{
   			subSf1Container = new subwds02n1__sf1();
   		}

   		subfileToVariables26();
   	}

   	/// <summary>
   	/// Checks run in order and the first matching control returns; a source that matches none of
   	/// them is ignored.
   	/// </summary>
   	public override void actionEventDispatch( Object eventSource )
   	{
   		if ( bttBtn_refres.isEventSource(eventSource) ) {
   			GXRefresh();
   			return;
   		}
   		// Both the close button and the small X button close without a selection, so the caller
   		// keeps its level values.
   		if ( bttBtn_cance1.isEventSource(eventSource) ) {
   			if (canCleanup()) cleanup();
   			return;
   		}
   		if ( bttButtonelement3.isEventSource(eventSource) ) {
   			if (canCleanup()) cleanup();
   			return;
   		}
   		if ( bttBtn_help1.isEventSource(eventSource) ) {
   			E16VPB2 ();
   			return;
   		}
   		if ( bttBtn_enter1.isEventSource(eventSource) ) {
   			return;
   		}
   		if ( bttButtonelement1.isEventSource(eventSource) ) {
   			E16VPB2 ();
   			return;
   		}
   		if ( bttButtonelement2.isEventSource(eventSource) ) {
   			return;
   		}
   		if ( bttButtonelement4.isEventSource(eventSource) ) {
   			E14VPB2 ();
   			return;
   		}
   		// Grid action events are consumed here; choosing a row goes through itemEventDispatch
   		// instead.
   		if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
   			return;
   		}
   	}

   	/// <summary>
   	/// Hands the focused edit box's cursor to the base; the grid and the buttons have no entry, so
   	/// their cursor is left unchanged.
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
   		if ( edtavDsdspdes.isEventSource(eventSource) ) {
   			setGXCursor( edtavDsdspdes.getGXCursor() );
   			return;
   		}
   		if ( edtavDsdspniv01.isEventSource(eventSource) ) {
   			setGXCursor( edtavDsdspniv01.getGXCursor() );
   			return;
   		}
   		if ( edtavDsdspniv02.isEventSource(eventSource) ) {
   			setGXCursor( edtavDsdspniv02.getGXCursor() );
   			return;
   		}
   		if ( edtavDsdspniv03.isEventSource(eventSource) ) {
   			setGXCursor( edtavDsdspniv03.getGXCursor() );
   			return;
   		}
   		if ( edtavDsdspniv04.isEventSource(eventSource) ) {
   			setGXCursor( edtavDsdspniv04.getGXCursor() );
   			return;
   		}
   		if ( edtavNivel.isEventSource(eventSource) ) {
   			setGXCursor( edtavNivel.getGXCursor() );
   			return;
   		}
   	}

   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public override void gotFocusEventDispatch( Object eventSource )
   	{
   	}

   	[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
   	public override void focusEventDispatch( Object eventSource)
   	{
   	}

   	/// <summary>
   	/// Updates only the field bound to the control that raised the event, and does not write the
   	/// value back to the control as ControlsToVariables does.
   	/// </summary>
   	public override void updateAttributes( Object eventSource )
   	{
   		if ( edtavCmempnomfa.isEventSource(eventSource) ) {
   			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
   			return;
   		}
   		if ( edtavUsunom.isEventSource(eventSource) ) {
   			AV17UsuNom = edtavUsunom.getValue();
   			return;
   		}
   		if ( edtavPgmname.isEventSource(eventSource) ) {
   			AV44Pgmname = edtavPgmname.getValue();
   			return;
   		}
   		if ( edtavToday.isEventSource(eventSource) ) {
   			Gx_date = edtavToday.getValue();
   			return;
   		}
   		if ( edtavV1.isEventSource(eventSource) ) {
   			AV23V1 = (short)(edtavV1.getValue());
   			return;
   		}
   		if ( edtavEc.isEventSource(eventSource) ) {
   			AV20Ec = (short)(edtavEc.getValue());
   			return;
   		}
   		if ( edtavFilcod.isEventSource(eventSource) ) {
   			AV21FilCod = (short)(edtavFilcod.getValue());
   			return;
   		}
   		if ( edtavDsdspdes.isEventSource(eventSource) ) {
   			AV18DSDspDes = edtavDsdspdes.getValue();
   			return;
   		}
   		if ( edtavDsdspniv01.isEventSource(eventSource) ) {
   			AV25DSDspNiv01 = (short)(edtavDsdspniv01.getValue());
   			return;
   		}
   		if ( edtavDsdspniv02.isEventSource(eventSource) ) {
   			AV26DSDspNiv02 = (short)(edtavDsdspniv02.getValue());
   			return;
   		}
   		if ( edtavDsdspniv03.isEventSource(eventSource) ) {
   			AV27DSDspNiv03 = (short)(edtavDsdspniv03.getValue());
   			return;
   		}
   		if ( edtavDsdspniv04.isEventSource(eventSource) ) {
   			AV32DSDspNiv04 = (short)(edtavDsdspniv04.getValue());
   			return;
   		}
   		if ( edtavNivel.isEventSource(eventSource) ) {
   			AV33Nivel = (short)(edtavNivel.getValue());
   			return;
   		}
   	}

   	public override void itemEventDispatch( Object eventSource )
   	{
   		// A change to the Sel checkbox column counts as choosing that row.
   		if ( ((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) ) {
   			E13VPB2 ();
   			return;
   		}
   	}

   	public override void mouseEventDispatch( Object eventSource, int modifier )
   	{
   	}

   	/// <summary>
   	/// Returning true marks the key as handled, so the base does not process it further.
   	/// </summary>
   	public override bool keyEventDispatch( Object eventSource ,
   	                                       int keyCode )
   	{
   		// F12 selects the current row, F1 closes the screen, and F13 opens the action menu; any
   		// other key falls through to the default Enter handling.
   		if ( (keyCode == UIFactory.getKeyCodes().getF12() ) )
   		{
   			E14VPB2 ();
   			return true;
   		}
   		if ( (keyCode == UIFactory.getKeyCodes().getF1() ) )
   		{
   			E15VPB2 ();
   			return true;
   		}
   		if ( (keyCode == UIFactory.getKeyCodes().getF13() ) )
   		{
   			E16VPB2 ();
   			return true;
   		}
   		// Enter is offered to the base's default handling last, after the function keys.
   		if ( triggerEventEnter(eventSource , keyCode) ) {
   			return true;
   		}
   		return false ;
   	}

   	public override bool contextItemDispatch( Object eventSource ,
   	                                          String action )
   	{
   		return false;
   	}

   	public override bool menuActionPerformed( string action)
   	{
   		return false ;
   	}

   	/// <summary>
   	/// Gives the base the button that acts as Cancel; it is the same button that closes the screen
   	/// in actionEventDispatch.
   	/// </summary>
   	public override IGXButton getCancelButton( )
   	{
   		return bttBtn_cance1 ;
   	}

   	/// <summary>
   	/// Called by E16VPB2 after each write to a slot; the name passed selects one of the two arrays.
   	/// </summary>
   	public void refreshArray( string array )
   	{
   		if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
   		{
   		}
   		if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
   		{
   		}
   	}

   	public void refreshSDT( string name )
   	{
   	}

   	public override void cleanup( )
   	{
   		// exitExecuted is set before the rest of cleanup, so a grid load that is still running
   		// stops at its pre-check.
   		if ( ! exitExecuted )
   		{
   			exitExecuted = true ;
   		}

   		// Background threads and open cursors are stopped before the application-level cleanup
   		// runs.
   		stopThreads() ;
   		CloseOpenCursors();
   		// Runs the application cleanup first and the base cleanup after it, both before any
   		// connections are closed.
   		com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
   		base.cleanup();
   		// Only the instance started as the main program owns the connections, so a screen opened
   		// by a caller leaves the shared context open.
   		if ( IsMain )
   		{
   			context.CloseConnections();
   		}
   	}

   	protected void CloseOpenCursors( )
   	{
   	}

   	/// <summary>
   	/// Writes to controls created in screen, such as edtavToday and edtavNivel, so screen must have
   	/// run before this method.
   	/// </summary>
   	public override void initialize( )
   	{
   		subSf1Container = new subwds02n1__sf1();
   		scmdbuf = "";
   		lV18DSDspDes = "";
   		A5815DSCtaAceLc = "";
   		A5817DSCtaDes = "";
   		AV18DSDspDes = "";
   		// These same array objects are handed to pr_default below; putting a new array into one of
   		// these fields later would stop it from receiving fetched values.
   		W00PB2_A5820DSCtaTST = new DateTime[] {DateTime.MinValue} ;
   		W00PB2_A5819DSCtaUsu = new string[] {""} ;
   		W00PB2_A5818DSCtaPrg = new string[] {""} ;
   		W00PB2_A25CMEmpCod = new short[1] ;
   		W00PB2_A5815DSCtaAceLc = new string[] {""} ;
   		W00PB2_A5816DSCtaRecDs = new string[] {""} ;
   		W00PB2_A5814DSCtaCla = new long[1] ;
   		W00PB2_A5817DSCtaDes = new string[] {""} ;
   		W00PB2_A5813DSCtaNiv04 = new short[1] ;
   		W00PB2_A5812DSCtaNiv03 = new short[1] ;
   		W00PB2_A5811DSCtaNiv02 = new short[1] ;
   		W00PB2_A5810DSCtaNiv01 = new short[1] ;
   		A5820DSCtaTST = DateTime.MinValue;
   		A5819DSCtaUsu = "";
   		A5818DSCtaPrg = "";
   		A5816DSCtaRecDs = "";
   		cV18DSDspDes = "";
   		Gx_msg = "";
   		AV44Pgmname = "";
   		AV47Pgmdesc = "";
   		AV40UsaBD = "";
   		AV34OK = "";
   		AV24Logotipo = "";
   		AV48Logotipo_GXI = "";
   		AV16PRM_DSCtaDes = "";
   		// Each array gets exactly 100 slots, matching the 100-step loops in E16VPB2.
   		AV35Programa_Autoridade = new string[100] ;
   		GX_I = 1;
   		while ( GX_I <= 100 )
   		{
   			AV35Programa_Autoridade[GX_I-1] = "";
   			GX_I = (int)(GX_I+1);
   		}
   		AV37V_Eventos = new string[100] ;
   		GX_I = 1;
   		while ( GX_I <= 100 )
   		{
   			AV37V_Eventos[GX_I-1] = "";
   			GX_I = (int)(GX_I+1);
   		}
   		AV22Sel = "";
   		Gx_date = DateTime.MinValue;
   		// The fetch buffers are registered with the cursor here, in the column order that
   		// runLoad_load26 copies from slot 0.
   		pr_default = new DataStoreProvider(context, new wds02n1__default(),
   		   new Object[][] {
   		       new Object[] {
   		       W00PB2_A5820DSCtaTST, W00PB2_A5819DSCtaUsu, W00PB2_A5818DSCtaPrg, W00PB2_A25CMEmpCod, W00PB2_A5815DSCtaAceLc, W00PB2_A5816DSCtaRecDs, W00PB2_A5814DSCtaCla, W00PB2_A5817DSCtaDes, W00PB2_A5813DSCtaNiv04, W00PB2_A5812DSCtaNiv03,
   		       W00PB2_A5811DSCtaNiv02, W00PB2_A5810DSCtaNiv01
   		       }
   		   }
   		);
   		// There are no dynamic lists on this form, so this call does nothing.
   		reloadDynamicLists(0);
   		AV47Pgmdesc = "Plano de Contas 01";
   		// The footer date is set to today from the context, and ControlsToVariables later reads it
   		// back from edtavToday.
   		Gx_date =  DateTimeUtil.Today( context) ;
   		edtavToday.setValue( Gx_date );
   		AV44Pgmname = "WDS02N1";
   		edtavPgmname.setValue( AV44Pgmname );
   		AV47Pgmdesc = "Plano de Contas 01";
   		Gx_date =  DateTimeUtil.Today( context) ;
   		edtavToday.setValue( Gx_date );
   		AV44Pgmname = "WDS02N1";
   		edtavPgmname.setValue( AV44Pgmname );
   		// Clears any error code left in the shared context before the screen starts working.
   		context.Gx_err = 0 ;
   		// These fields are filled by the startup procedures or by the caller and are read-only for
   		// the user.
   		edtavCmempnomfa.setEnabled( 0 );
   		edtavUsunom.setEnabled( 0 );
   		edtavPgmname.setEnabled( 0 );
   		edtavV1.setEnabled( 0 );
   		edtavFilcod.setEnabled( 0 );
   		edtavNivel.setEnabled( 0 );
   	}

    	/// <summary>
    	/// Adapter the grid uses to load rows; each method forwards to the wds02n1 method ending in
    	/// 26.
    	/// </summary>
    	public class WDS02N1_load26 : com.genexus.ui.GXLoadProducerAll
    	{
    		public WDS02N1_load26( wds02n1 uType )
    		{
    			_sf = uType;
    		}

    		/// <summary>
    		/// Called to add the current row to the grid; it goes to loadToBuffer26, which copies
    		/// the A fields into a new element.
    		/// </summary>
    		public override void loadToBuffer( )
    		{
    			_sf.loadToBuffer26();
    		}

    		public override void runLoad( )
    		{
    			// This skips the load when the panel has already been disposed, for example after
    			// access was denied during start.
    			if( !UIFactory.isDisposed(_sf.getIPanel()))
    				_sf.runLoad_load26();
    		}

    		/// <summary>
    		/// Forwards the grid's request to close the load cursor to closeCursors26.
    		/// </summary>
    		public override void closeCursors( )
    		{
    			_sf.closeCursors26();
    		}
    		/// <summary>
    		/// The panel that owns the grid; set once in the constructor.
    		/// </summary>
    		private wds02n1 _sf;
    	}
    	/// <summary>
    	/// Adapter the grid uses for refresh decisions, search tests and row factories; every
    	/// method forwards to the wds02n1 method ending in _flow26, except refreshScreen.
    	/// </summary>
    	public class WDS02N1_flow26 : com.genexus.ui.GXSubfileFlow
    	{
    		public WDS02N1_flow26( wds02n1 uType )
    		{
    			_sf = uType;
    		}

    		public bool isLoadAtStartup( )
    		{
    			return _sf.isLoadAtStartup_flow26();
    		}

    		public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
    		{
    			_sf.autoRefresh_flow26( subfile, loadedFirstTime);
    		}

    		public bool getSearch( )
    		{
    			return _sf.getSearch_flow26();
    		}

    		public void resetSubfileConditions( )
    		{
    			_sf.resetSubfileConditions_flow26();
    		}

    		public void resetSearchConditions( bool defaults )
    		{
    			_sf.resetSearchConditions_flow26( defaults );
    		}

    		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
    		{
    			return _sf.getNewSubfileElement_flow26();
    		}

    		/// <summary>
    		/// Repaints the form from the fields through VariablesToControls, which does nothing
    		/// once the panel has been cleaned up.
    		/// </summary>
    		public void refreshScreen( )
    		{
    			_sf.VariablesToControls();
    		}

    		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
    		{
    			return _sf.getSearch_flow26( subfileElement);
    		}

    		public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
    		{
    			_sf.setConditionalColor_flow26( comp,  element);
    		}

    		public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element , bool enabled)
    		{
    			return _sf.getNoaccept_flow26( col,  element,  enabled);
    		}

    		/// <summary>
    		/// Forwards to refresh_flow26, which only reads the form controls into fields.
    		/// </summary>
    		public void refresh( )
    		{
    			_sf.refresh_flow26();
    		}
    		private wds02n1 _sf;
    	}

   }
}
