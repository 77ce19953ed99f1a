/*
 * Shows a modal, read-only window listing the rows that cursor W011O2 returns for one company,
 * branch, client, timestamp range and type, with a count of the rows loaded. execute copies its
 * by-ref arguments into AV fields, runs the panel, and copies the fields back out. At start,
 * E12V11O2 places the window through evlavo68a and asks evlavo57a for access, closing the panel
 * when the answer is "N". The grid's load producer calls runLoad_load29, which walks the cursor,
 * calls pcr18j for each row, builds a city text and adds the row through E11V11O2 and
 * loadToBuffer29. ControlsToVariables and VariablesToControls keep fields and controls in step,
 * and E14V11O2 passes the screen state to wmodelo4 and takes back its changes.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Data.Odbc;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose state lives in protected fields. AV fields are screen variables, each
	/// control naming its own field, A fields hold the grid row being loaded or acted on, and the
	/// W011O2_ arrays are one-item buffers that the cursor overwrites on each read.
	/// </summary>
	public class wcr02vg : GXWorkpanel
	{
		/// <summary>
		/// AV7Ec and AV8FilCod arrive from the caller, go to the cursor as its first two
		/// parameters, and may be replaced by evlavo57a at start or by wmodelo4 in the actions
		/// event.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Snapshots of AV7Ec and AV8FilCod taken by resetSubfileConditions_flow29;
		/// autoRefresh_flow29 compares against them to decide whether the grid must reload.
		/// </summary>
		protected short cV7Ec ;
		protected short cV8FilCod ;
		/// <summary>
		/// Only written from item 6 of the wmodelo4 result; nothing else in this class reads it.
		/// </summary>
		protected short AV13Evento_Retorno ;
		protected int A1785CMCEPCod ;
		/// <summary>
		/// Shared loop counter, running from 1 to 100 in initialize and E14V11O2; the array index
		/// is GX_I-1, so items 0 to 99 are covered.
		/// </summary>
		protected int GX_I ;
		protected long AV18CRCliCod ;
		protected long A511CRCliCod ;
		/// <summary>
		/// Window height and width, sent to evlavo68a and then reused to hold the returned top and
		/// left position.
		/// </summary>
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		/// <summary>
		/// Row counter shown at the bottom of the screen; set to 0 at start and at each load, and
		/// raised by one per row in E11V11O2.
		/// </summary>
		protected long AV24TotalAtendimento ;
		protected decimal A2805CRCliVlrAt ;
		protected string AV19CRCliDes ;
		protected string AV27Tipo ;
		protected string AV28TipoNom ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string A3301CRClOTip ;
		protected string A3302CRClOTec ;
		protected string A3300CRCLOUSU ;
		protected string A502CRCliDes ;
		protected string A944CMUFCod ;
		protected string A1776CMCEPDes ;
		protected string A1783CMCEPDesCo ;
		protected string AV12OK ;
		protected string Gx_msg ;
		protected string AV31Pgmname ;
		protected string AV34Pgmdesc ;
		/// <summary>
		/// Both string arrays are created with 100 items in initialize, cleared in E14V11O2, and
		/// may be swapped for the arrays wmodelo4 returns.
		/// </summary>
		protected string[] AV14Programa_Autoridade ;
		protected string[] AV15V_Eventos ;
		protected DateTime AV26TSTIni ;
		protected DateTime AV25TSTFin ;
		protected DateTime A3309CRClODta ;
		protected DateTime AV21DtaIni ;
		protected DateTime AV22DtaFim ;
		protected DateTime A3291CRClODtaSo ;
		protected DateTime A506CRCliDPA ;
		/// <summary>
		/// Holds the date exchanged with pcr18j; it is seeded from A506CRCliDPA before each call
		/// and copied back into A506CRCliDPA afterwards.
		/// </summary>
		protected DateTime GXt_date1 ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flag that the cursor fills alongside A1785CMCEPCod.
		/// </summary>
		protected bool n1785CMCEPCod ;
		/// <summary>
		/// Set for the duration of GXRefreshCommand so that a nested call returns without doing
		/// anything.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup inside an event, so GXStart can tell that the start event closed
		/// the panel.
		/// </summary>
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected string AV35Logotipo_GXI ;
		protected string AV11Logotipo ;
		/// <summary>
		/// Both data stores are fetched by name from the context in every constructor.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor builds its own context; cleanup closes the
		/// context's connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CRCliCod ;
		protected string aP4_CRCliDes ;
		protected DateTime aP5_DtaIni ;
		protected DateTime aP6_DtaFim ;
		protected DateTime aP7_TSTIni ;
		protected DateTime aP8_TSTFin ;
		protected string aP9_Tipo ;
		protected string aP10_TipoNom ;
		protected short aP11_V1 ;
		protected string aP12_UsuNom ;
		/// <summary>
		/// Current grid row object; eventLevelContext replaces it with the selected row, and
		/// loadToBuffer29 swaps it out briefly while adding a new row.
		/// </summary>
		protected subwcr02vg__sf1 subwcr02vg__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-item buffers registered with pr_default in initialize; each execute or readNext on
		/// cursor 0 overwrites item 0, which runLoad_load29 copies into the A fields.
		/// </summary>
		protected int[] W011O2_A1785CMCEPCod ;
		protected bool[] W011O2_n1785CMCEPCod ;
		protected string[] W011O2_A3301CRClOTip ;
		protected DateTime[] W011O2_A3291CRClODtaSo ;
		protected string[] W011O2_A3302CRClOTec ;
		protected string[] W011O2_A3300CRCLOUSU ;
		protected decimal[] W011O2_A2805CRCliVlrAt ;
		protected string[] W011O2_A502CRCliDes ;
		protected DateTime[] W011O2_A3309CRClODta ;
		protected short[] W011O2_A26CMFilCod ;
		protected long[] W011O2_A511CRCliCod ;
		protected short[] W011O2_A25CMEmpCod ;
		protected string[] W011O2_A944CMUFCod ;
		protected string[] W011O2_A1776CMCEPDes ;
		/// <summary>
		/// Reused for every ClassLoader.Execute call; results are read back by position and only
		/// when the array keeps the length that was sent.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCrclides ;
		protected GUIObjectString edtavTiponom ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafim ;
		/// <summary>
		/// The results grid, built in screen with WCR02VG_load29 as its load producer and
		/// WCR02VG_flow29 as its flow handler.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GUIObjectLong edtavTotalatendimento ;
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
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement9 ;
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

		/// <summary>
		/// Standalone entry: builds a fresh context, loads its data stores, and marks the panel as
		/// main so cleanup also closes connections.
		/// </summary>
		public wcr02vg(int hnd,ModelContext jContext ) : base(hnd,jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Called from another program with its context; IsMain stays false, so this panel's
		/// cleanup leaves the shared connections open.
		/// </summary>
		public wcr02vg(IGxContext context) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the previous constructor, but it also passes a window handle and model context
		/// to the base class.
		/// </summary>
		public wcr02vg(IGxContext context, int hnd, ModelContext jContext) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public override string getObjectName( )
		{
			return "WCR02VG" ;
		}

		/// <summary>
		/// Window caption; the same text is stored in AV34Pgmdesc during initialize and sent to
		/// evlavo57a.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Resumo por Cliente CRClo - BELNOVO" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
		/// Width and height match the 1003 by 614 panel created in screen.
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
			return "HLP_WCR02VG.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor was used: true only for the one that creates its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so execute does not copy the fields back until the window has closed.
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
		/// Every argument is passed by ref. The values go into the AV fields before the screen runs
		/// and are copied back afterwards, so the caller sees any change evlavo57a or the actions menu
		/// made to company, branch, user or V1.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFim ,
                           ref DateTime aP7_TSTIni ,
                           ref DateTime aP8_TSTFin ,
                           ref string aP9_Tipo ,
                           ref string aP10_TipoNom ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18CRCliCod = aP3_CRCliCod;
			this.AV19CRCliDes = aP4_CRCliDes;
			this.AV21DtaIni = aP5_DtaIni;
			this.AV22DtaFim = aP6_DtaFim;
			this.AV26TSTIni = aP7_TSTIni;
			this.AV25TSTFin = aP8_TSTFin;
			this.AV27Tipo = aP9_Tipo;
			this.AV28TipoNom = aP10_TipoNom;
			this.AV9V1 = aP11_V1;
			this.AV6UsuNom = aP12_UsuNom;
			// start runs the panel lifecycle, including GXStart and the grid load; the copy-back
			// below waits for it to return.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CRCliCod=this.AV18CRCliCod;
			aP4_CRCliDes=this.AV19CRCliDes;
			aP5_DtaIni=this.AV21DtaIni;
			aP6_DtaFim=this.AV22DtaFim;
			aP7_TSTIni=this.AV26TSTIni;
			aP8_TSTFin=this.AV25TSTFin;
			aP9_Tipo=this.AV27Tipo;
			aP10_TipoNom=this.AV28TipoNom;
			aP11_V1=this.AV9V1;
			aP12_UsuNom=this.AV6UsuNom;
		}

		/// <summary>
		/// Only forwards to start; execute owns the copying in and out.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Has no body, so the standAlone step in GXRefreshCommand does nothing between the two
		/// syncs.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid loader, called through WCR02VG_load29.runLoad. It runs cursor 0, fills the A fields
		/// from each row, adds the pcr18j date and the city text, and lets E11V11O2 count the row
		/// and hand it to the grid.
		/// </summary>
		public void runLoad_load29( )
		{
			// cleanup sets exitExecuted, so a load requested after the panel closed does nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh row object, so values from an earlier selection do not carry into the load.
			subwcr02vg__sf1 = new subwcr02vg__sf1();
			// Reset here so that a reload counts from zero instead of adding to the previous
			// total.
			AV24TotalAtendimento = 0;
			/* Using cursor W011O2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV18CRCliCod, AV26TSTIni, AV27Tipo, AV25TSTFin});
			// Stops when the cursor reports status 101 after the last row, or once the grid holds
			// 100000 rows, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ))
			{
				// Copies item 0 of every buffer into the matching A field; these fields are what
				// variablesToSubfile29 later writes into the grid row.
				A1785CMCEPCod = W011O2_A1785CMCEPCod[0];
				n1785CMCEPCod = W011O2_n1785CMCEPCod[0];
				A3301CRClOTip = W011O2_A3301CRClOTip[0];
				A3291CRClODtaSo = W011O2_A3291CRClODtaSo[0];
				A3302CRClOTec = W011O2_A3302CRClOTec[0];
				A3300CRCLOUSU = W011O2_A3300CRCLOUSU[0];
				A2805CRCliVlrAt = W011O2_A2805CRCliVlrAt[0];
				A502CRCliDes = W011O2_A502CRCliDes[0];
				A3309CRClODta = W011O2_A3309CRClODta[0];
				A26CMFilCod = W011O2_A26CMFilCod[0];
				A511CRCliCod = W011O2_A511CRCliCod[0];
				A25CMEmpCod = W011O2_A25CMEmpCod[0];
				A944CMUFCod = W011O2_A944CMUFCod[0];
				A1776CMCEPDes = W011O2_A1776CMCEPDes[0];
				A1785CMCEPCod = W011O2_A1785CMCEPCod[0];
				n1785CMCEPCod = W011O2_n1785CMCEPCod[0];
				A2805CRCliVlrAt = W011O2_A2805CRCliVlrAt[0];
				A502CRCliDes = W011O2_A502CRCliDes[0];
				A944CMUFCod = W011O2_A944CMUFCod[0];
				A1776CMCEPDes = W011O2_A1776CMCEPDes[0];
				// pcr18j receives the company, the client code and the seed date, and its third
				// result becomes the "1° Aberta" column. If the array does not come back with
				// three items, GXt_date1 keeps its seed, so the row shows whatever A506CRCliDPA
				// already held.
				GXt_date1 = A506CRCliDPA;
				args = new Object[] {(short)(A25CMEmpCod),(long)(A511CRCliCod),(DateTime)(GXt_date1)} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, base.context},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date1 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date1;
				// Trim cuts spaces at both ends of the city text before the state code is joined,
				// e.g. " SANTOS " and "SP" give "SANTOS-SP".
				A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
				/* Execute user event: E11V11O2 */
				E11V11O2 ();
				// The next read runs only after the current row has been handed over, because it
				// overwrites every buffer.
				pr_default.readNext(0);
			}
			// The message appears only when the limit stopped the loop while rows remained;
			// exactly 100000 rows followed by status 101 shows nothing.
			if ( subSf1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ))
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// Closes cursor 0 after every load; closeCursors29 closes the same cursor when the
			// load producer asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Reached from the refresh button: pulls control values in and runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// Returns at once if a refresh is already under way, so the grid refresh below cannot
			// start another pass.
			if (gxIsRefreshing)
			{
				return ;
			}
			gxIsRefreshing = true;
			// The control values are read into the fields again, standAlone runs, and the fields
			// are written back before the grid refresh.
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Refreshing the grid leads to the load producer and so to a new runLoad_load29 pass.
			subSf1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid is not loaded at startup, so autoRefresh_flow29 refreshes it on its first call.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return false ;
		}

		public void autoRefresh_flow29( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when the company or branch differs from the snapshot, or on the first call
			// before any load. E.g. AV8FilCod 3 against cV8FilCod 2 reloads the grid, then the
			// snapshot becomes 3.
			if ( AV7Ec != cV7Ec || AV8FilCod != cV8FilCod || ( ! loadedFirstTime && ! isLoadAtStartup_flow29() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow29();
			}
		}

		/// <summary>
		/// No search condition applies, and the element overload returns true, so every loaded row
		/// is kept.
		/// </summary>
		public bool getSearch_flow29( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow29( )
		{
			// Records the values used for this load, which the next autoRefresh_flow29 compares
			// against.
			cV7Ec = AV7Ec;
			cV8FilCod = AV8FilCod;
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid an empty row object of the same type used by loadToBuffer29.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwcr02vg__sf1();
		}

		public bool getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow29( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is not enabled.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// The flow's refresh only pulls control values into fields; it does not reload the grid.
		/// </summary>
		public void refresh_flow29( )
		{
			GXRefreshCommand29() ;
		}

		protected void GXRefreshCommand29( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event; if it ended with returnInSub set, the panel goes through cleanup
		/// when allowed and stops here.
		/// </summary>
		public override void GXStart( )
		{
			E12V11O2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event: it places the window, checks access through evlavo57a, and closes the screen
		/// when access is refused.
		/// </summary>
		protected void E12V11O2( )
		{
			// Reads the controls into the fields first, so the calls below see current screen
			// values.
			eventNoLevelContext();
			// The window's own size is sent to evlavo68a; items 1 and 2 are read back as top and
			// left.
			AV16ALTURA = getHeight( ) ;
			AV17LARGURA = getWidth( ) ;
			// evlavo68a receives the current height and width and returns a position in items 1 and 2
			// of args; item 0 is not read back.
			args = new Object[] { "C",(long)(AV16ALTURA),(long)(AV17LARGURA) } ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute",args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV16ALTURA = (long)(args[1]) ;
				AV17LARGURA = (long)(args[2]) ;
			}
			// The position is applied only when a positive value came back; 0 leaves the window at
			// the form's own top-left of 0, 0.
			if ( AV16ALTURA > 0 )
			{
				setTop( (int)(AV16ALTURA));
				setLeft( (int)(AV17LARGURA));
			}
			// AV12OK is set to "X" before the call so that only an explicit "N" from evlavo57a closes
			// the screen; any other value lets it open.
			AV12OK = "X";
			// Items 6 to 10 are passed as empty strings and are not read back; the fourteen
			// positions must match what evlavo57a expects, since results are taken back by index.
			args = new Object[] { (short)(AV7Ec),(short)(AV8FilCod),(string)(AV5CMEmpNomFa),(string)(Gx_msg),(string)(AV31Pgmname),(string)(AV34Pgmdesc),"","","","","",(string)(AV12OK),(short)(AV9V1),(string)(AV6UsuNom) } ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute",args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV31Pgmname = (string)(args[4]) ;
				AV34Pgmdesc = (string)(args[5]) ;
				AV12OK = (string)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (string)(args[13]) ;
			}
			// The controls are rewritten because evlavo57a may have replaced company, branch,
			// name, program name, V1 or user.
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavPgmname.setValue( AV31Pgmname);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			// Gx_msg is cleared after the controls are filled, so the logo in the else branch is
			// always set from an empty string, not from what evlavo57a returned in item 3.
			Gx_msg = "";
			// The check is an exact comparison with "N"; "n", a blank or any other value takes the
			// else branch.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// The total is zeroed and shown before the grid loads and starts counting.
				AV24TotalAtendimento = 0;
				edtavTotalatendimento.setValue( AV24TotalAtendimento);
			}
		}

		/// <summary>
		/// Keeps the current row object aside, builds a new one from the A fields, adds it to the
		/// grid, and then puts the kept object back, so the row used by events is not the one just
		/// added.
		/// </summary>
		public void loadToBuffer29( )
		{
			subwcr02vg__sf1 __sf1Transaction = subwcr02vg__sf1 ;
			this.subwcr02vg__sf1 = new subwcr02vg__sf1();
			this.variablesToSubfile29() ;
			subSf1.addElement((GXSubfileElement)this.subwcr02vg__sf1) ;
			this.subwcr02vg__sf1 = __sf1Transaction;
		}

		/// <summary>
		/// Per-row load event: each row read from the cursor raises the total by one, e.g. 37 rows
		/// give 37.
		/// </summary>
		private void E11V11O2( )
		{
			AV24TotalAtendimento = (long)(AV24TotalAtendimento+1);
			// Hands the row built from the current A fields to the grid.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer; closes the same cursor 0 that runLoad_load29 opens.
		/// </summary>
		protected void closeCursors29()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Close event, reached from F1 in keyEventDispatch: syncs the current row into the A
		/// fields, then cleans up the panel when allowed.
		/// </summary>
		protected void E13V11O2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
			return;
		}

		/// <summary>
		/// Actions event, reached from the actions button, the &amp;A button and F13. It loads the
		/// selected row into the A fields, clears both arrays, calls wmodelo4, shows what comes
		/// back and writes the row back.
		/// </summary>
		protected void E14V11O2( )
		{
			// Loads the current grid row, or a blank row when none is selected, into the A fields.
			eventLevelContext();
			/* 'Help' Routine */
			GX_I = 1;
			// Empties all 100 items of the authority array before the call.
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			// Empties all 100 items of the events array as well.
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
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
			// Nine positional items: company, branch, company name, events array, authority array,
			// program name, return code, V1 and user; the results are read back only if nine items
			// come back.
			args = new Object[] { (short)(AV7Ec),(short)(AV8FilCod),AV5CMEmpNomFa,AV15V_Eventos,AV14Programa_Autoridade,AV31Pgmname,AV13Evento_Retorno,(short)(AV9V1),(string)(AV6UsuNom) } ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute",args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)args[2] ;
				AV15V_Eventos = (string[])args[3] ;
				AV14Programa_Autoridade = (string[])args[4] ;
				AV31Pgmname = (string)args[5] ;
				AV13Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (string)args[8] ;
			}
			// The controls are rewritten with whatever wmodelo4 may have changed.
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavPgmname.setValue( AV31Pgmname);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			// Writes the A fields back into the current row object and redraws that grid line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the form: header fields, the results grid, the total, the bottom status fields,
		/// the buttons, the labels and the focus order. Each control is given the name of the field
		/// it shows.
		/// </summary>
		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name in the header, 40 characters with the "@!" picture; initialize disables
			// it, like every other variable field.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),GXPanel1       ,155, 16, 360, 27,
														UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false,
														"AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			// The client name, type name and the two dates across the second row only display
			// values the caller passed in.
			edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 9, 80, 291, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1       , 9, 80,
													 291, 24,
													UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false,
													"AV19CRCliDes");
			((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
			edtavCrclides.addFocusListener(this);
			edtavCrclides.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavTiponom = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 12), 362, 80, 263, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1       , 362, 80,
													 263, 24,
													UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false,
													"AV28TipoNom");
			((GXEdit)edtavTiponom.getGXComponent()).setAlignment(0);
			edtavTiponom.addFocusListener(this);
			edtavTiponom.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 723, 80, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1       , 723, 80,
														 110, 25,
															UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false,
															"AV21DtaIni");
			((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavDtafim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 884, 80, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1       , 884, 80,
														 110, 25,
															UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false,
															"AV22DtaFim");
			((GXEdit)edtavDtafim.getGXComponent()).setAlignment(0);
			edtavDtafim.addFocusListener(this);
			edtavDtafim.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			// The grid has eleven columns in the order of variablesToSubfile29. Column 8, counting
			// from 0, is a combo box for the record type, and the items added after it map each
			// stored code to its label; an empty code shows the first label.
			addSubfile(subSf1 = new GXSubfile(new WCR02VG_load29(this), new WCR02VG_flow29(this), true,
													  new GXColumnDefinition[] {
														 new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 18
														,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A3309CRClODta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 205, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 205, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 205, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 69, 18
														,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A506CRCliDPA"), "1° Aberta", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 164, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A2805CRCliVlrAt"), "Valor Atual da Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A3300CRCLOUSU"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A3302CRClOTec"), "Técnico", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 86, 18
														,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A3291CRClODtaSo"), "Data Soluçao", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 127, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A3301CRClOTip"), "Tipo Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectString(new GXEdit(28, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A1783CMCEPDesCo"), "Nome Cidade + UF", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
													  new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18
														, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
													   "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
													  }, 22, 18, 
													GXPanel1      ,          9, 118, 984, 
													413, 18));
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("", "CRM - Clientes");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("P", "Particular");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("O", "Outros");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("L", "Liberação");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("M", "BELNOVO");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("V", "Pós-Venda");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("A", "Aniversariantes");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("C", "Convênios");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("D", "Dados");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("R", "Orçamentos");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("T", "Visita Técnica");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("E", "Empresa Resolver");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("S", "Assistência");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("X", "Todos Tipos");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("1", "1 - Eliminou Cliente");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("2", "2 - Controle de Enfermagem");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("3", "3 - Cobrança");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("4", "4 - Liberação Via XML");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("5", "5 - Observações BELNOVO");
			((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem("6", "6 - Trocas");
			// Grid actions reach actionEventDispatch, which returns without doing anything for
			// them.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subSf1.setSortOnClick(true );
			// Total of loaded rows, 10 digits with grouping, bound to AV24TotalAtendimento.
			edtavTotalatendimento = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 12), 854, 543, 140, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1       , 854, 543,
														 140, 25,
															UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true,
															"AV24TotalAtendimento");
			((GXEdit)edtavTotalatendimento.getGXComponent()).setAlignment(1);
			edtavTotalatendimento.addFocusListener(this);
			edtavTotalatendimento.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			// The bottom status strip shows company, branch, user, V1, program name and today's
			// date, all disabled in initialize.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1       , 60, 592, 27, 17,
															UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false,
															"AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1       , 138, 592, 39, 16,
															UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false,
															"AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1       , 258, 592, 
													 76, 17,
													UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,
													"AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1       , 350, 592, 20, 17,
															UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,
															"AV9V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),GXPanel1       , 910, 592, 87, 16,
														UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,
														"AV31Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1        
								, 494, 593, 48, 16,
			UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,
			"Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02VG.htm");
			// The four toolbar buttons take their images from the current theme by id;
			// actionEventDispatch decides what each one does.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851",
			                                       "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d",
			                                       "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e",
			                                      "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a",
			                                       "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The three 5 by 5 buttons carry the mnemonics &X, &S and &A: X closes like Fechar, A
			// runs the actions event, and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts with no image; E12V11O2 sets its bitmap.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 6 - 3, 140, 54);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Tipo:", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), 
																	false, 0, 305, 81, 48, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Período:", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), 
																	false, 0, 636, 81, 79, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Até:", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), 
																	false, 0, 841, 81, 37, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Quantidade Total do Tipo no Período:", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), 
																	false, 0, 490, 544, 353, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), 
																	false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), 
																	false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), 
																	false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), 
																	false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, Integer.MAX_VALUE,
																  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), 
																	false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25,
			                                        UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58,
			                                        UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus follows the order of this list, with the grid between the header fields and
			// the total.
			this.focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa,
			edtavCrclides,
			edtavTiponom,
			edtavDtaini,
			edtavDtafim,
			subSf1,
			edtavTotalatendimento,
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

		/// <summary>
		/// Initial focus goes to the total field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavTotalatendimento, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the eleven A fields into the current row object, one per grid column.
		/// </summary>
		protected void variablesToSubfile29()
		{
			subwcr02vg__sf1.setCMFilCod( A26CMFilCod );
			subwcr02vg__sf1.setCRClODta( A3309CRClODta );
			subwcr02vg__sf1.setCRCliDes( A502CRCliDes );
			subwcr02vg__sf1.setCRCliDPA( A506CRCliDPA );
			subwcr02vg__sf1.setCRCliVlrAt( A2805CRCliVlrAt );
			subwcr02vg__sf1.setCRCLOUSU( A3300CRCLOUSU );
			subwcr02vg__sf1.setCRClOTec( A3302CRClOTec );
			subwcr02vg__sf1.setCRClODtaSo( A3291CRClODtaSo );
			subwcr02vg__sf1.setCRClOTip( A3301CRClOTip );
			subwcr02vg__sf1.setCMCEPDesCo( A1783CMCEPDesCo );
			subwcr02vg__sf1.setCMEmpCod( A25CMEmpCod );
		}

		/// <summary>
		/// Reverse of variablesToSubfile29: reads the eleven column values of the current row
		/// object into the A fields.
		/// </summary>
		protected void subfileToVariables29()
		{
			A26CMFilCod = subwcr02vg__sf1.getCMFilCod( );
			A3309CRClODta = subwcr02vg__sf1.getCRClODta( );
			A502CRCliDes = subwcr02vg__sf1.getCRCliDes( );
			A506CRCliDPA = subwcr02vg__sf1.getCRCliDPA( );
			A2805CRCliVlrAt = subwcr02vg__sf1.getCRCliVlrAt( );
			A3300CRCLOUSU = subwcr02vg__sf1.getCRCLOUSU( );
			A3302CRClOTec = subwcr02vg__sf1.getCRClOTec( );
			A3291CRClODtaSo = subwcr02vg__sf1.getCRClODtaSo( );
			A3301CRClOTip = subwcr02vg__sf1.getCRClOTip( );
			A1783CMCEPDesCo = subwcr02vg__sf1.getCMCEPDesCo( );
			A25CMEmpCod = subwcr02vg__sf1.getCMEmpCod( );
		}

		/// <summary>
		/// Does nothing once the panel is cleaned up; otherwise writes every screen field into its
		/// control.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavUsunom.setValue( AV6UsuNom);
			edtavPgmname.setValue( AV31Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)(AV9V1));
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCrclides.setValue( AV19CRCliDes);
			edtavDtaini.setValue( AV21DtaIni);
			edtavDtafim.setValue( AV22DtaFim);
			edtavTotalatendimento.setValue( AV24TotalAtendimento);
			edtavTiponom.setValue( AV28TipoNom);
		}

		/// <summary>
		/// Each control's value is read into its field and written straight back, so the control
		/// shows the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom);
			AV31Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV31Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV9V1));
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod));
			AV19CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV19CRCliDes);
			AV21DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV21DtaIni);
			AV22DtaFim = edtavDtafim.getValue();
			edtavDtafim.setValue( AV22DtaFim);
			AV24TotalAtendimento = edtavTotalatendimento.getValue();
			edtavTotalatendimento.setValue( AV24TotalAtendimento);
			AV28TipoNom = edtavTiponom.getValue();
			edtavTiponom.setValue( AV28TipoNom);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Makes the selected grid row the current row object, or a blank one if none is valid, and
		/// loads its values into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subwcr02vg__sf1 = (subwcr02vg__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcr02vg__sf1 = new subwcr02vg__sf1();
			}
			subfileToVariables29() ;
		}

		/// <summary>
		/// Must follow eventLevelContext in the same event, because it writes to the row object
		/// that call selected.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29();
			subSf1.refreshLineValue((GXSubfileElement)subwcr02vg__sf1) ;
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcr02vg__sf1 = (subwcr02vg__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcr02vg__sf1 = new subwcr02vg__sf1();
			}
			subfileToVariables29() ;
		}

		/// <summary>
		/// Refresh reloads, Fechar and &amp;X close, actions and &amp;A run E14V11O2; enter, &amp;S
		/// and grid clicks return without action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// Closing through a button does not set returnInSub; cleanup still marks exitExecuted,
			// so any later load stops.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					this.cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					this.cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E14V11O2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V11O2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Uses the cursor of whichever of the twelve edit controls raised the event; any other
		/// source leaves the cursor unchanged.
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
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavDtafim.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafim.getGXCursor() );
				return;
			}
			if ( edtavTotalatendimento.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalatendimento.getGXCursor() );
				return;
			}
			if ( edtavTiponom.isEventSource(eventSource) ) {
				setGXCursor( edtavTiponom.getGXCursor() );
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
		/// Updates only the field bound to the control that changed, leaving the others as they
		/// are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV31Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				AV19CRCliDes = edtavCrclides.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV21DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavDtafim.isEventSource(eventSource) ) {
				AV22DtaFim = edtavDtafim.getValue();
				return;
			}
			if ( edtavTotalatendimento.isEventSource(eventSource) ) {
				AV24TotalAtendimento = edtavTotalatendimento.getValue();
				return;
			}
			if ( edtavTiponom.isEventSource(eventSource) ) {
				AV28TipoNom = edtavTiponom.getValue();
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
		/// F1 closes the panel and F13 runs the actions event; other keys go to the enter handling,
		/// and false means the key was not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E13V11O2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E14V11O2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Hands bttBtn_cance1 to the base class as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Neither name triggers any action, so the refreshArray calls in E14V11O2 have no effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name)
		{
		}

		/// <summary>
		/// Marks exitExecuted so no further load runs, stops threads, releases application and base
		/// resources, and closes connections only when the panel owns its context.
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
		/// Prepares the buffers, row object, arrays and data provider before use, sets the program
		/// name and today's date on the screen, and disables every variable field so the form only
		/// displays.
		/// </summary>
		public override void initialize( )
		{
			subwcr02vg__sf1 = new subwcr02vg__sf1();
			scmdbuf = "";
			W011O2_A1785CMCEPCod = new int[1] ;
			W011O2_n1785CMCEPCod = new bool[] {false} ;
			W011O2_A3301CRClOTip = new string[] {""} ;
			W011O2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			W011O2_A3302CRClOTec = new string[] {""} ;
			W011O2_A3300CRCLOUSU = new string[] {""} ;
			W011O2_A2805CRCliVlrAt = new decimal[1] ;
			W011O2_A502CRCliDes = new string[] {""} ;
			W011O2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			W011O2_A26CMFilCod = new short[1] ;
			W011O2_A511CRCliCod = new long[1] ;
			W011O2_A25CMEmpCod = new short[1] ;
			W011O2_A944CMUFCod = new string[] {""} ;
			W011O2_A1776CMCEPDes = new string[] {""} ;
			A3301CRClOTip = "";
			A3291CRClODtaSo = DateTime.MinValue;
			A3302CRClOTec = "";
			A3300CRCLOUSU = "";
			A502CRCliDes = "";
			A3309CRClODta = DateTime.MinValue;
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A506CRCliDPA = (DateTime)( DateTime.MinValue );
			GXt_date1 = DateTime.MinValue;
			A1783CMCEPDesCo = "";
			AV12OK = "";
			Gx_msg = "";
			AV31Pgmname = "";
			AV34Pgmdesc = "";
			AV11Logotipo = "";
			AV35Logotipo_GXI = "";
			// Both arrays get exactly 100 items, matching the 1 to 100 loops in E14V11O2.
			AV14Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// One cursor, index 0; the fourteen buffers receive the cursor's columns in this
			// order, so the list must match the cursor's select list.
			pr_default = new DataStoreProvider(context, new wcr02vg__default(),
				new Object[][] {
					new Object[] {
					W011O2_A1785CMCEPCod, W011O2_n1785CMCEPCod, W011O2_A3301CRClOTip, W011O2_A3291CRClODtaSo, W011O2_A3302CRClOTec, W011O2_A3300CRCLOUSU, W011O2_A2805CRCliVlrAt, W011O2_A502CRCliDes, W011O2_A3309CRClODta, W011O2_A26CMFilCod, 
					W011O2_A511CRCliCod, W011O2_A25CMEmpCod, W011O2_A944CMUFCod, W011O2_A1776CMCEPDes
					}
				}
			);
			reloadDynamicLists(0);
			AV34Pgmdesc = "Resumo por Cliente CRClo - BELNOVO";
			// Today's date comes from the context and is shown in the status strip.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV31Pgmname = "WCR02VG";
			edtavPgmname.setValue( AV31Pgmname);
			AV34Pgmdesc = "Resumo por Cliente CRClo - BELNOVO";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV31Pgmname = "WCR02VG";
			edtavPgmname.setValue( AV31Pgmname);
			context.Gx_err = 0;
			// All eleven variable edit fields are disabled; the date field is not in this list.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavCrclides.setEnabled( 0);
			edtavDtaini.setEnabled( 0);
			edtavDtafim.setEnabled( 0);
			edtavTotalatendimento.setEnabled( 0);
			edtavTiponom.setEnabled( 0);
		}

		/// <summary>
		/// Adapter that gives the grid the panel's load, buffer and cursor-closing methods.
		/// </summary>
		public class WCR02VG_load29 : GXLoadProducerAll
		{
			private wcr02vg _sf;
			public WCR02VG_load29( wcr02vg uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer29();
			}

			public override void runLoad()
			{
				// Skips the load once the panel's window has been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load29();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors29();
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the panel's _flow29 methods.
		/// </summary>
		public class WCR02VG_flow29 : GXSubfileFlow
		{
			private wcr02vg _sf;

			public WCR02VG_flow29( wcr02vg uType )
			{
				_sf = uType;
			}


			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow29();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow29(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow29();
			}

			/// <summary>
			/// Writes the fields into the controls, which is how the grid's screen refresh shows
			/// the new total.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow29();
			}
		}
	}
}
