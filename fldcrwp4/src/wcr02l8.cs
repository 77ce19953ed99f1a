/*
 * Shows a modal window that lists cheque records read through cursor W01172 in a grid and sums
 * their cheque amounts into a total. execute copies its ten ref arguments into AV fields, runs the
 * panel through start, and then copies those fields back to the caller. At start, E13V1172
 * positions the window and fills company and user context by calling evlavo68a and evlavo57a. It
 * closes the panel when the returned OK flag is "N". The grid is driven by the nested
 * WCR02L8_load24 and WCR02L8_flow24 adapters: runLoad_load24 walks the cursor, E11V1172 adds each
 * row's amount to AV17Total, and E12V1172 zeroes that total on refresh. ControlsToVariables,
 * VariablesToControls and the subfile copy methods keep the AV and A fields, the edit controls and
 * the current grid row in step around each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel. Its AV fields hold the screen values, and its A fields hold the record
	/// currently being loaded or selected in the grid.
	/// </summary>
	public class wcr02l8 : GXWorkpanel
	{
		/// <summary>
		/// In/out value from execute. It is sent as the second cursor parameter and is overwritten
		/// by evlavo57a and wmodelo4 when they return 14 and 9 slots respectively.
		/// </summary>
		protected short AV15Ec ;
		protected short AV19FilCod ;
		protected short AV33CRChACPFil ;
		protected short AV31CRChaCPPar ;
		protected short A3431CRChaCPPar ;
		protected short A8959CRChACPFil ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// The cV fields are snapshots of the cursor inputs taken by resetSubfileConditions_flow24.
		/// autoRefresh_flow24 compares them with the live AV values to decide whether the grid must
		/// be reloaded.
		/// </summary>
		protected short cV15Ec ;
		protected short cV31CRChaCPPar ;
		protected short cV33CRChACPFil ;
		protected short AV21V1 ;
		protected short AV24Evento_Retorno ;
		protected int AV30CRChaCPSeq ;
		protected int A3430CRChaCPSeq ;
		protected int A3432CRChACod ;
		protected int A3412CRChANroCh ;
		protected int A3411CRChACodBc ;
		protected int cV30CRChaCPSeq ;
		/// <summary>
		/// Loop counter shared by initialize and E15V1172 when clearing the two 100-slot string
		/// arrays. Its values run from 1 to 100, and the array index is GX_I-1.
		/// </summary>
		protected int GX_I ;
		protected long AV34CRChaCPCli ;
		protected long A8990CRChaCPCli ;
		/// <summary>
		/// Window height and width in pixels. They are sent to evlavo68a and then reused as the new
		/// top and left.
		/// </summary>
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		protected decimal A3424CRChAVlrTr ;
		protected decimal A2542CRChAVlr ;
		/// <summary>
		/// Running sum of A2542CRChAVlr over every row fetched since the last E12V1172 reset. It is
		/// shown in edtavTotal.
		/// </summary>
		protected decimal AV17Total ;
		protected string AV32CPCliDes ;
		protected string AV16UsuNom ;
		protected string scmdbuf ;
		protected string A3414CRChACodCt ;
		protected string Gx_msg ;
		protected string AV37Pgmname ;
		protected string AV40Pgmdesc ;
		protected string AV23OK ;
		protected string AV20Alterar ;
		/// <summary>
		/// Both arrays are sized to 100 in initialize and are passed whole to wmodelo4. The
		/// E15V1172 call replaces them with whatever arrays come back.
		/// </summary>
		protected string[] AV25Programa_Autoridade ;
		protected string[] AV26V_Eventos ;
		protected DateTime AV29CRChaCPDta ;
		protected DateTime A3429CRChaCPDta ;
		protected DateTime A3416CRChADtaLc ;
		protected DateTime A3409CRChADtaBa ;
		protected DateTime A3408CRChADtaVc ;
		protected DateTime cV29CRChaCPDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand. A refresh triggered while another is running is
		/// ignored.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the panel closes itself from inside an event routine. GXStart checks it after
		/// E13V1172 to stop further start-up work.
		/// </summary>
		protected bool returnInSub ;
		protected string AV18CMEmpNomFa ;
		protected string A3413CRChADesCh ;
		protected string A3410CRChANom ;
		protected string AV41Logotipo_GXI ;
		protected string AV22Logotipo ;
		/// <summary>
		/// Both data stores are looked up by name in every constructor. Only pr_default is used for
		/// reading rows here.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CRChACPFil ;
		protected DateTime aP4_CRChaCPDta ;
		protected int aP5_CRChaCPSeq ;
		protected short aP6_CRChaCPPar ;
		protected long aP7_CRChaCPCli ;
		protected string aP8_CPCliDes ;
		protected string aP9_UsuNom ;
		/// <summary>
		/// The panel's current grid row object. variablesToSubfile24 and subfileToVariables24 move
		/// values between it and the A fields, so it must be set before either is called.
		/// </summary>
		protected subwcr02l8__sf1 subwcr02l8__sf1 ;
		/// <summary>
		/// Created in initialize around wcr02l8__default. Cursor 0 is the only cursor opened in
		/// this class.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers. The data store provider writes the current row's columns into
		/// element 0 of each, and runLoad_load24 copies them into the matching A fields.
		/// </summary>
		protected long[] W01172_A8990CRChaCPCli ;
		protected int[] W01172_A3430CRChaCPSeq ;
		protected short[] W01172_A3431CRChaCPPar ;
		protected DateTime[] W01172_A3429CRChaCPDta ;
		protected short[] W01172_A8959CRChACPFil ;
		protected int[] W01172_A3432CRChACod ;
		protected short[] W01172_A26CMFilCod ;
		protected short[] W01172_A25CMEmpCod ;
		protected DateTime[] W01172_A3416CRChADtaLc ;
		protected string[] W01172_A3413CRChADesCh ;
		protected DateTime[] W01172_A3409CRChADtaBa ;
		protected int[] W01172_A3412CRChANroCh ;
		protected string[] W01172_A3414CRChACodCt ;
		protected int[] W01172_A3411CRChACodBc ;
		protected decimal[] W01172_A3424CRChAVlrTr ;
		protected decimal[] W01172_A2542CRChAVlr ;
		protected string[] W01172_A3410CRChANom ;
		protected DateTime[] W01172_A3408CRChADtaVc ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call. Each callee's results are read
		/// back from the same array, but only when its length is still the expected count.
		/// </summary>
		protected object[] args;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavCrchacpfil ;
		protected GUIObjectDatetime edtavCrchacpdta ;
		protected GUIObjectInt edtavCrchacpseq ;
		protected GUIObjectShort edtavCrchacppar ;
		protected GUIObjectString edtavCpclides ;
		protected GXSubfile subSf1 ;
		protected GUIObjectDecimal2 edtavTotal ;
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
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Constructor for running as the main program. It builds its own GxContext, loads the data
		/// stores and sets the theme, and IsMain=true makes cleanup close the context's
		/// connections.
		/// </summary>
		public wcr02l8( int hnd ,  ModelContext jContext ):base( hnd ,  jContext )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a panel embedded in a caller's context. IsMain=false means cleanup
		/// leaves the shared connections open for the caller.
		/// </summary>
		public wcr02l8( IGxContext context )
			:base( -1 ,  (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and a
		/// ModelContext to the base panel.
		/// </summary>
		public wcr02l8( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
			:base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR02L8";

		}

		/// <summary>
		/// The title text is also stored in AV40Pgmdesc by initialize and is sent to evlavo57a.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Consulta Cheques Usados pra Pagar Duplicata no contas a pagar" ;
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
		/// Together with getFrmHeight, this gives the 1003 by 614 size that screen uses for
		/// GXPanel1. Changing one without the other leaves the form and panel sizes out of step.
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
			return "HLP_WCR02L8.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal, so callers of execute wait on a dialog rather than a free-standing window.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}


		/// <summary>
		/// A timeout of 0 is returned together with getRefreshTimeoutAlways true.
		/// </summary>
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


		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// Copy-in and copy-out wrapper. Any AV value changed while the panel ran, for example by
		/// evlavo57a or by the user in an enabled edit, is returned to the caller through the same
		/// ref argument.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_CRChACPFil ,
                             ref DateTime aP4_CRChaCPDta ,
                             ref int aP5_CRChaCPSeq ,
                             ref short aP6_CRChaCPPar ,
                             ref long aP7_CRChaCPCli ,
                             ref string aP8_CPCliDes ,
                             ref string aP9_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV33CRChACPFil = aP3_CRChACPFil;
			this.AV29CRChaCPDta = aP4_CRChaCPDta;
			this.AV30CRChaCPSeq = aP5_CRChaCPSeq;
			this.AV31CRChaCPPar = aP6_CRChaCPPar;
			this.AV34CRChaCPCli = aP7_CRChaCPCli;
			this.AV32CPCliDes = aP8_CPCliDes;
			this.AV16UsuNom = aP9_UsuNom;
			// The copy-back below runs after executePrivate returns.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_CRChACPFil=this.AV33CRChACPFil;
			aP4_CRChaCPDta=this.AV29CRChaCPDta;
			aP5_CRChaCPSeq=this.AV30CRChaCPSeq;
			aP6_CRChaCPPar=this.AV31CRChaCPPar;
			aP7_CRChaCPCli=this.AV34CRChaCPCli;
			aP8_CPCliDes=this.AV32CPCliDes;
			aP9_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Hands control to the inherited start(), which leads to screen, initialize and GXStart
		/// through the base class.
		/// </summary>
		void executePrivate( )
		{
			/* Start the workpanel logic */
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, passing six AV values as parameters in the order date,
		/// AV15Ec, branch, sequence, installment, client. It returns at once if cleanup has already
		/// run.
		/// </summary>
		public  void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh row object is used so that values left from an earlier selection do not leak
			// into the load.
			this.subwcr02l8__sf1 = new subwcr02l8__sf1() ;
			/* Using cursor W01172 */
			pr_default.execute(0, new Object[] {AV29CRChaCPDta, AV15Ec, AV33CRChACPFil, AV30CRChaCPSeq, AV31CRChaCPPar, AV34CRChaCPCli});
			// Status 101 is the value the loop treats as no more rows. The second test caps the
			// grid at 100000 rows.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ((subSf1.getSize() < 100000)) ) )
			{
				// Each fetched row arrives in element 0 of the W01172 buffers and is copied to the
				// A fields. E11V1172 and variablesToSubfile24 read it from those fields.
				A8990CRChaCPCli = W01172_A8990CRChaCPCli[0] ;
				A3430CRChaCPSeq = W01172_A3430CRChaCPSeq[0] ;
				A3431CRChaCPPar = W01172_A3431CRChaCPPar[0] ;
				A3429CRChaCPDta = W01172_A3429CRChaCPDta[0] ;
				A8959CRChACPFil = W01172_A8959CRChACPFil[0] ;
				A3432CRChACod = W01172_A3432CRChACod[0] ;
				A26CMFilCod = W01172_A26CMFilCod[0] ;
				A25CMEmpCod = W01172_A25CMEmpCod[0] ;
				A3416CRChADtaLc = W01172_A3416CRChADtaLc[0] ;
				A3413CRChADesCh = W01172_A3413CRChADesCh[0] ;
				A3409CRChADtaBa = W01172_A3409CRChADtaBa[0] ;
				A3412CRChANroCh = W01172_A3412CRChANroCh[0] ;
				A3414CRChACodCt = W01172_A3414CRChACodCt[0] ;
				A3411CRChACodBc = W01172_A3411CRChACodBc[0] ;
				A3424CRChAVlrTr = W01172_A3424CRChAVlrTr[0] ;
				A2542CRChAVlr = W01172_A2542CRChAVlr[0] ;
				A3410CRChANom = W01172_A3410CRChANom[0] ;
				A3408CRChADtaVc = W01172_A3408CRChADtaVc[0] ;
				// Adds this row's amount to the total and hands the row to the grid before the
				// next fetch overwrites the buffers.
				E11V1172 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop with rows still unread.
			// For example, if exactly 100000 rows exist and the cursor reaches status 101 after
			// the last one, no message is shown.
			if ( ( subSf1.getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {((int)(100000))}));
			}
			// The cursor is closed on every path that reached the execute call, including the
			// capped one.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh requested by the refresh button. It takes the user's edits into the AV fields
		/// before running the guarded refresh.
		/// </summary>
		override public  void GXRefresh( )
		{
			/* Variables Initialization */
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Order matters. Controls are read into fields, standAlone runs (it is empty here), fields
		/// are written back to controls, and only then does subSf1.refresh run, so the grid sees
		/// the latest AV filter values.
		/// </summary>
		protected  void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads the grid when any of AV15Ec, date, installment, sequence or branch differs from
		/// its cV snapshot. It also reloads when the grid has never been loaded, because
		/// isLoadAtStartup_flow24 returns false. After the refresh, the snapshots are updated.
		/// </summary>
		public  void autoRefresh_flow24( GXSubfile subfile ,
                                         bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) || ( AV29CRChaCPDta != cV29CRChaCPDta ) || ( AV31CRChaCPPar != cV31CRChaCPPar ) || ( AV30CRChaCPSeq != cV30CRChaCPSeq ) || ( AV33CRChACPFil != cV33CRChACPFil ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Records the five compared values. The next autoRefresh_flow24 call then reloads only if
		/// one of them changes again.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec ;
			cV29CRChaCPDta = AV29CRChaCPDta ;
			cV31CRChaCPPar = AV31CRChaCPPar ;
			cV30CRChaCPSeq = AV30CRChaCPSeq ;
			cV33CRChACPFil = AV33CRChACPFil ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Blank row used by the grid framework when it needs a new element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02l8__sf1();
		}

		/// <summary>
		/// Every row passes the grid's search test, so no loaded row is hidden.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts no input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Called by the flow adapter's refresh. It routes to GXRefreshCommand24, not
		/// GXRefreshCommand.
		/// </summary>
		public void refresh_flow24( )
		{
			this.GXRefreshCommand24() ;
		}

		/// <summary>
		/// E12V1172 zeroes AV17Total. E11V1172 only ever adds, so this reset is what keeps a reload
		/// from summing on top of an earlier total.
		/// </summary>
		protected  void GXRefreshCommand24( )
		{
			/* Variables Initialization */
			ControlsToVariables();
			E12V1172 ();
		}

		/// <summary>
		/// Runs the start routine, then stops if that routine closed the panel. canCleanup is
		/// checked again before cleanup runs.
		/// </summary>
		public override void GXStart( )
		{
			this.E13V1172 ();
			if (returnInSub)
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
		/// Start routine. Controls are first read into fields, then the window is placed and the
		/// context values are fetched from two external programs before any grid load.
		/// </summary>
		protected void E13V1172( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a, which returns values in the same
			// slots. A positive first value is used as the window's top, and the second as its
			// left.
			AV27ALTURA = (long)(getHeight());
			AV28LARGURA = (long)(getWidth());
			// Slot 0 is a fixed "C", and slots 1 and 2 carry the size as long values that the
			// callee may replace.
			this.args = new Object[]{"C",(long)AV27ALTURA,(long)AV28LARGURA };
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, (object)remoteHandle, base.context} , "execute", args);
			// If the callee leaves an array of another length, the current height and width stay
			// unchanged. They are then still used as the window's top and left when positive.
			if (args != null && args.Length == 3 )
			{
				AV27ALTURA = (long)(Convert.ToInt64(args[1])) ;
				AV28LARGURA = (long)(Convert.ToInt64(args[2])) ;
			}
			if ( AV27ALTURA > 0 )
			{
				this.setTop((int)(AV27ALTURA));
				this.setLeft((int)(AV28LARGURA));
			}
			// evlavo57a fills company, branch, company name, logo path, program name and description,
			// the OK flag, V1 and user name. Slots 6 to 10 are sent empty, and their results are
			// not read.
			this.args = new Object[]{AV15Ec,AV19FilCod,AV18CMEmpNomFa,Gx_msg,AV37Pgmname,AV40Pgmdesc,"","","","","",AV23OK,AV21V1,AV16UsuNom };
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, (object)remoteHandle, base.context} , "execute", args);
			// Slot order fixes which value is which. Slots 0 to 5 and 11 to 13 are read back, so
			// reordering the array above breaks these assignments.
			if (args != null && args.Length == 14 )
			{
				AV15Ec = (short)(Convert.ToInt16(args[0])) ;
				AV19FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV37Pgmname = (string)(args[4]) ;
				AV40Pgmdesc = (string)(args[5]) ;
				AV23OK = (string)(args[11]) ;
				AV21V1 = (short)(Convert.ToInt16(args[12])) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			// The returned values are pushed to their controls right away, because
			// VariablesToControls is not called in this routine.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			edtavV1.setValue( (long)(AV21V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// An OK flag of exactly "N" closes the panel and sets returnInSub so GXStart returns.
			// Any other value, including empty, continues to the logo setup.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// Gx_msg carries the logo image path returned by evlavo57a.
				imgavLogotipo.setBitmap(Gx_msg);
				// The same path is also kept in URL form, converted by GXDbFile.PathToUrl.
				AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
		}

		/// <summary>
		/// Adds the row held in the A fields to the grid as a new object. The panel's current row
		/// object is set aside and restored afterwards, so the grid never shares an element with
		/// the field.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02l8__sf1 newSubfile = this.subwcr02l8__sf1 ;
			this.subwcr02l8__sf1 = new subwcr02l8__sf1();
			this.variablesToSubfile24();
			subSf1.addElement(this.subwcr02l8__sf1);
			this.subwcr02l8__sf1 = newSubfile ;
		}

		/// <summary>
		/// Per-row load routine. For example, after E12V1172 sets the total to 0, rows with amounts
		/// 150.00 and 49.90 leave AV17Total at 199.90.
		/// </summary>
		private void E11V1172( )
		{
			/* Load Routine */
			AV17Total = (decimal)(AV17Total+A2542CRChAVlr);
			// AV20Alterar is cleared for each row and is not read elsewhere in the panel.
			AV20Alterar = "";
			// Called once per fetched row, while the A fields still hold that row.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Called by the load adapter. It closes the same cursor 0 that runLoad_load24 opens.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh routine. It zeroes the total and shows 0 at once in edtavTotal.
		/// </summary>
		protected void E12V1172( )
		{
			/* Refresh Routine */
			AV17Total = (decimal)(0);
			edtavTotal.setValue( AV17Total );
		}

		/// <summary>
		/// Reached through F1 in keyEventDispatch. Unlike the cancel button, it loads the current
		/// grid row and sets returnInSub before cleanup.
		/// </summary>
		protected void E14V1172( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached from the Help button, the small A button and F13. It loads the current grid row,
		/// clears both 100-slot arrays, calls wmodelo4 with the context values, shows what comes
		/// back, and writes the row back to the grid.
		/// </summary>
		protected void E15V1172( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			// The two loops clear all 100 slots, at indexes 0 to 99, of each array.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of AV26V_Eventos are each set empty once more before the call.
			AV26V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots. AV24Evento_Retorno goes in slot 6 as a short, and the arrays go in slots
			// 3 and 4 by reference.
			this.args = new Object[]{AV15Ec,AV19FilCod,AV18CMEmpNomFa,AV26V_Eventos,AV25Programa_Autoridade,AV37Pgmname,(short)AV24Evento_Retorno,AV21V1,AV16UsuNom };
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, (object)remoteHandle, base.context} , "execute", args);
			// Results are read only if wmodelo4 leaves all nine slots. Otherwise every value sent
			// keeps its value from before the call.
			if (args != null && args.Length == 9 )
			{
				AV15Ec = (short)(Convert.ToInt16(args[0])) ;
				AV19FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV26V_Eventos = (string[])(args[3]) ;
				AV25Programa_Autoridade = (string[])(args[4]) ;
				AV37Pgmname = (string)(args[5]) ;
				AV24Evento_Retorno = (short)(Convert.ToInt16(args[6])) ;
				AV21V1 = (short)(Convert.ToInt16(args[7])) ;
				AV16UsuNom = (string)(args[8]) ;
			}
			// The returned values go straight to their controls, because VariablesToControls is
			// not called in this routine.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			edtavV1.setValue( (long)(AV21V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// Writes the A fields back into the current row object and redraws that grid line,
			// pairing with the eventLevelContext call at the top.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel at 96 dpi. It has a header row of filter edits at y=66, the
		/// grid at (10,98) sized 982 by 443, the total edit at the lower right, and a status strip
		/// at y=593. The last string of each edit names the field it is bound to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			this.GXPanel1.refreshFrame();
			// The second argument of GXEdit is the picture. "@!" is used for this and the other
			// text edits, "ZZ9" and similar for numbers, and "99/99/9999" for dates.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(AlignmentConstants.CENTER);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavCrchacpfil = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 101, 66, 37, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 66, 37, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV33CRChACPFil");
			((GXEdit) edtavCrchacpfil.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
			edtavCrchacpfil.addFocusListener(this);
			edtavCrchacpfil.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavCrchacpdta = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 182, 66, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 182, 66, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV29CRChaCPDta");
			((GXEdit) edtavCrchacpdta.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
			edtavCrchacpdta.addFocusListener(this);
			edtavCrchacpdta.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavCrchacpseq = new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 397, 66, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 397, 66, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV30CRChaCPSeq");
			((GXEdit) edtavCrchacpseq.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
			edtavCrchacpseq.addFocusListener(this);
			edtavCrchacpseq.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavCrchacppar = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont("Arial", 0, 12), 562, 66, 28, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 562, 66, 28, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV31CRChaCPPar");
			((GXEdit) edtavCrchacppar.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
			edtavCrchacppar.addFocusListener(this);
			edtavCrchacppar.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavCpclides = new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont("Arial", 0, 12), 726, 66, 255, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 726, 66, 255, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV32CPCliDes");
			((GXEdit) edtavCpclides.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
			edtavCpclides.addFocusListener(this);
			edtavCpclides.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			// The grid gets a load producer and a flow object that both forward to this panel. Its
			// 18 columns must match, one for one, the fields copied by variablesToSubfile24 and
			// subfileToVariables24.
			this.addSubfile(subSf1 = new GXSubfile(new WCR02L8_load24( this),
				new WCR02L8_flow24( this),
				false,
				new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3408CRChADtaVc"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3410CRChANom"), "Nome do Emitente", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2542CRChAVlr"), "Valor Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3424CRChAVlrTr"), "Valor Troco", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit( 5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3411CRChACodBc"), "Código do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit( 15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3414CRChACodCt"), "Código da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3412CRChANroCh"), "Número do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3409CRChADtaBa"), "Data Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3413CRChADesCh"), "Destino do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3416CRChADtaLc"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit( 9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3432CRChACod"), "Codigo Sequencial", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 144, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8959CRChACPFil"), "Filial do Contas a Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 145, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3429CRChaCPDta"), "Data do Contas a Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3431CRChaCPPar"), "Parcela do Contas a Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3430CRChaCPSeq"), "Sequência do Contas a pagar", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 641, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 641, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8990CRChaCPCli"), "Código do Fornecedor do Contas a Pagar - Usado quando vai dar baixa em várias parcelas com vários cheques", UIFactory.getColor(8), UIFactory.getColor(15), 641, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				}, 23, 18, GXPanel1, 10, 98, 982, 443, 18));
			// The panel listens for grid actions and focus. setSortOnClick lets a header click
			// sort the loaded rows.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick( true );
			// The edit is bound to AV17Total with a 12-digit, two-decimal picture. Its values are
			// set only by E12V1172 and VariablesToControls.
			edtavTotal = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 18), 786, 548, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 786, 548, 206, 35, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), UIFactory.getFont("Courier New", 0, 18), false, "AV17Total");
			((GXEdit) edtavTotal.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit( 10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			// Shows Gx_date with a two-digit year picture, unlike the four-digit pictures used for
			// dates in the grid.
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(AlignmentConstants.LEFT);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02L8.htm");
			// Button images are looked up by their ids in the current theme. These four header
			// buttons map to enter, refresh, actions and close in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Three 5 by 5 buttons captioned X, S and A. In actionEventDispatch, X closes the
			// panel, A opens the actions routine, and S returns without action.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Filial (CP)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 21, 69, 72, 19);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 144, 69, 35, 19);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Sequência", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 309, 69, 81, 19);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Parcela", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 498, 69, 57, 19);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Destinatário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 629, 69, 92, 19);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total", 0, int.MaxValue, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 14), false, 0, 734, 555, 46, 22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order. It runs from the filter edits, through the grid, to the status
			// fields and then the buttons.
			focusManager.setControlList( new IFocusableControl[] {
			edtavCmempnomfa,
			edtavCrchacpfil,
			edtavCrchacpdta,
			edtavCrchacpseq,
			edtavCrchacppar,
			edtavCpclides,
			subSf1,
			edtavTotal,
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
		/// First focus goes to edtavV1, which initialize disables.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavV1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the 18 A fields into the current row object. It pairs with subfileToVariables24,
		/// and a new grid column needs a line in both.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcr02l8__sf1.setCRChADtaVc( A3408CRChADtaVc) ;
			this.subwcr02l8__sf1.setCRChANom( A3410CRChANom) ;
			this.subwcr02l8__sf1.setCRChAVlr( A2542CRChAVlr) ;
			this.subwcr02l8__sf1.setCRChAVlrTr( A3424CRChAVlrTr) ;
			this.subwcr02l8__sf1.setCRChACodBc( A3411CRChACodBc) ;
			this.subwcr02l8__sf1.setCRChACodCt( A3414CRChACodCt) ;
			this.subwcr02l8__sf1.setCRChANroCh( A3412CRChANroCh) ;
			this.subwcr02l8__sf1.setCRChADtaBa( A3409CRChADtaBa) ;
			this.subwcr02l8__sf1.setCRChADesCh( A3413CRChADesCh) ;
			this.subwcr02l8__sf1.setCRChADtaLc( A3416CRChADtaLc) ;
			this.subwcr02l8__sf1.setCMEmpCod( A25CMEmpCod) ;
			this.subwcr02l8__sf1.setCMFilCod( A26CMFilCod) ;
			this.subwcr02l8__sf1.setCRChACod( A3432CRChACod) ;
			this.subwcr02l8__sf1.setCRChACPFil( A8959CRChACPFil) ;
			this.subwcr02l8__sf1.setCRChaCPDta( A3429CRChaCPDta) ;
			this.subwcr02l8__sf1.setCRChaCPPar( A3431CRChaCPPar) ;
			this.subwcr02l8__sf1.setCRChaCPSeq( A3430CRChaCPSeq) ;
			this.subwcr02l8__sf1.setCRChaCPCli( A8990CRChaCPCli) ;
		}

		/// <summary>
		/// Copies the current row object back into the A fields. An event routine can then read the
		/// selected row as if it had just been fetched.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A3408CRChADtaVc = this.subwcr02l8__sf1.getCRChADtaVc() ;
			A3410CRChANom = this.subwcr02l8__sf1.getCRChANom() ;
			A2542CRChAVlr = this.subwcr02l8__sf1.getCRChAVlr() ;
			A3424CRChAVlrTr = this.subwcr02l8__sf1.getCRChAVlrTr() ;
			A3411CRChACodBc = this.subwcr02l8__sf1.getCRChACodBc() ;
			A3414CRChACodCt = this.subwcr02l8__sf1.getCRChACodCt() ;
			A3412CRChANroCh = this.subwcr02l8__sf1.getCRChANroCh() ;
			A3409CRChADtaBa = this.subwcr02l8__sf1.getCRChADtaBa() ;
			A3413CRChADesCh = this.subwcr02l8__sf1.getCRChADesCh() ;
			A3416CRChADtaLc = this.subwcr02l8__sf1.getCRChADtaLc() ;
			A25CMEmpCod = this.subwcr02l8__sf1.getCMEmpCod() ;
			A26CMFilCod = this.subwcr02l8__sf1.getCMFilCod() ;
			A3432CRChACod = this.subwcr02l8__sf1.getCRChACod() ;
			A8959CRChACPFil = this.subwcr02l8__sf1.getCRChACPFil() ;
			A3429CRChaCPDta = this.subwcr02l8__sf1.getCRChaCPDta() ;
			A3431CRChaCPPar = this.subwcr02l8__sf1.getCRChaCPPar() ;
			A3430CRChaCPSeq = this.subwcr02l8__sf1.getCRChaCPSeq() ;
			A8990CRChaCPCli = this.subwcr02l8__sf1.getCRChaCPCli() ;
		}

		/// <summary>
		/// Pushes every AV field and Gx_date to its control. After cleanup it does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV37Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV21V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavTotal.setValue( AV17Total );
			edtavCrchacpdta.setValue( AV29CRChaCPDta );
			edtavCrchacppar.setValue( (long)(AV31CRChaCPPar) );
			edtavCrchacpseq.setValue( (long)(AV30CRChaCPSeq) );
			edtavCpclides.setValue( AV32CPCliDes );
			edtavCrchacpfil.setValue( (long)(AV33CRChACPFil) );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back to the same
		/// control. After cleanup it does nothing.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp)
				return  ;
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			AV37Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV37Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV21V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV19FilCod) );
			AV17Total = edtavTotal.getValue();
			edtavTotal.setValue( AV17Total );
			AV29CRChaCPDta = edtavCrchacpdta.getValue();
			edtavCrchacpdta.setValue( AV29CRChaCPDta );
			AV31CRChaCPPar = edtavCrchacppar.getValue();
			edtavCrchacppar.setValue( (long)(AV31CRChaCPPar) );
			AV30CRChaCPSeq = edtavCrchacpseq.getValue();
			edtavCrchacpseq.setValue( (long)(AV30CRChaCPSeq) );
			AV32CPCliDes = edtavCpclides.getValue();
			edtavCpclides.setValue( AV32CPCliDes );
			AV33CRChACPFil = edtavCrchacpfil.getValue();
			edtavCrchacpfil.setValue( (long)(AV33CRChACPFil) );
		}

		/// <summary>
		/// Used by the start routine, which needs control values but no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Event context for routines that act on a grid row. It loads the selected row into the A
		/// fields, or a blank row when no valid element is selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subwcr02l8__sf1 = (subwcr02l8__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				this.subwcr02l8__sf1 = new subwcr02l8__sf1() ;
			}
			this.subfileToVariables24();
		}

		/// <summary>
		/// Must follow eventLevelContext. It stores the A fields in the row object that context
		/// loaded and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile24();
			subSf1.refreshLineValue(this.subwcr02l8__sf1);
		}

		/// <summary>
		/// Loads the selected or a blank row into the A fields without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwcr02l8__sf1 = (subwcr02l8__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				this.subwcr02l8__sf1 = new subwcr02l8__sf1() ;
			}
			this.subfileToVariables24();
		}

		/// <summary>
		/// Maps clicks to actions. Refresh runs GXRefresh, close and X clean up when allowed,
		/// actions and A run E15V1172, and enter and S return without action. Grid clicks are
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh() ;
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup() ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup() ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E15V1172 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V1172 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			else if ( subSf1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Passes the cursor of whichever bound edit raised the event to the panel. Sources that
		/// match no edit leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				this.setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				this.setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				this.setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				this.setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				this.setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				this.setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				this.setGXCursor( edtavTotal.getGXCursor() );
			}
			if ( edtavCrchacpdta.isEventSource(eventSource) ) {
				this.setGXCursor( edtavCrchacpdta.getGXCursor() );
			}
			if ( edtavCrchacppar.isEventSource(eventSource) ) {
				this.setGXCursor( edtavCrchacppar.getGXCursor() );
			}
			if ( edtavCrchacpseq.isEventSource(eventSource) ) {
				this.setGXCursor( edtavCrchacpseq.getGXCursor() );
			}
			if ( edtavCpclides.isEventSource(eventSource) ) {
				this.setGXCursor( edtavCpclides.getGXCursor() );
			}
			if ( edtavCrchacpfil.isEventSource(eventSource) ) {
				this.setGXCursor( edtavCrchacpfil.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field and stops at the first
		/// match. The grid and buttons update nothing here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV37Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV21V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV19FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV17Total = edtavTotal.getValue();
				return  ;
			}
			if ( edtavCrchacpdta.isEventSource(eventSource) ) {
				AV29CRChaCPDta = edtavCrchacpdta.getValue();
				return  ;
			}
			if ( edtavCrchacppar.isEventSource(eventSource) ) {
				AV31CRChaCPPar = edtavCrchacppar.getValue();
				return  ;
			}
			if ( edtavCrchacpseq.isEventSource(eventSource) ) {
				AV30CRChaCPSeq = edtavCrchacpseq.getValue();
				return  ;
			}
			if ( edtavCpclides.isEventSource(eventSource) ) {
				AV32CPCliDes = edtavCpclides.getValue();
				return  ;
			}
			if ( edtavCrchacpfil.isEventSource(eventSource) ) {
				AV33CRChACPFil = edtavCrchacpfil.getValue();
				return  ;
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
		/// F1 runs E14V1172, which closes the panel, and F13 runs E15V1172. Any other key is
		/// offered to triggerEventEnter, and true is returned only when a key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				this.E14V1172 ();
				return true ;
			}
			else
			{
				if (keyCode == UIFactory.getKeyCodes().getF13())
				{
					this.E15V1172 ();
					return true ;
				}
				else
				{
					if ( triggerEventEnter( eventSource ,  keyCode))
					{
						return true ;
					}
				}
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The close button is the cancel button, so the framework's cancel action maps to it.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Both known array names fall into empty branches, so the calls made in E15V1172 change
		/// nothing.
		/// </summary>
		public  void refreshArray(String array)
		{
			if ( array == "Programa_autoridade" )
			{
			}
			else if ( array == "V_eventos" )
			{
			}
		}

		public  void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Sets exitExecuted so later runLoad_load24 calls return early. It then stops threads,
		/// runs the application and base cleanup, and closes connections only when the panel owns
		/// its context.
		/// </summary>
		override public void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the fetch buffers, sets default values, and builds pr_default. It calls
		/// setValue and setEnabled on controls created in screen, so it depends on screen having
		/// run first.
		/// </summary>
		override public void initialize( )
		{
			subwcr02l8__sf1 = new subwcr02l8__sf1();
			scmdbuf = "";
			// Each buffer has exactly one element because rows are fetched one at a time into
			// index 0.
			W01172_A8990CRChaCPCli = new long[1] ;
			W01172_A3430CRChaCPSeq = new int[1] ;
			W01172_A3431CRChaCPPar = new short[1] ;
			W01172_A3429CRChaCPDta = new DateTime[] {DateTime.MinValue} ;
			W01172_A8959CRChACPFil = new short[1] ;
			W01172_A3432CRChACod = new int[1] ;
			W01172_A26CMFilCod = new short[1] ;
			W01172_A25CMEmpCod = new short[1] ;
			W01172_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			W01172_A3413CRChADesCh = new string[] {""} ;
			W01172_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			W01172_A3412CRChANroCh = new int[1] ;
			W01172_A3414CRChACodCt = new string[] {""} ;
			W01172_A3411CRChACodBc = new int[1] ;
			W01172_A3424CRChAVlrTr = new decimal[1] ;
			W01172_A2542CRChAVlr = new decimal[1] ;
			W01172_A3410CRChANom = new string[] {""} ;
			W01172_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			A3429CRChaCPDta = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			A3413CRChADesCh = "";
			A3409CRChADtaBa = DateTime.MinValue;
			A3414CRChACodCt = "";
			A3410CRChANom = "";
			A3408CRChADtaVc = DateTime.MinValue;
			cV29CRChaCPDta = DateTime.MinValue;
			Gx_msg = "";
			AV37Pgmname = "";
			AV40Pgmdesc = "";
			AV23OK = "";
			AV22Logotipo = "";
			AV41Logotipo_GXI = "";
			AV20Alterar = "";
			// Both arrays start with 100 empty strings, so E15V1172 can index slots 0 to 99 before
			// any call replaces them.
			AV25Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The buffer order here must match the column order of cursor 0 in wcr02l8__default. A
			// mismatch puts values into the wrong A fields in runLoad_load24.
			pr_default = new DataStoreProvider(context, new wcr02l8__default(),
				new Object[][]{
					new Object[] {
					W01172_A8990CRChaCPCli, W01172_A3430CRChaCPSeq, W01172_A3431CRChaCPPar, W01172_A3429CRChaCPDta, W01172_A8959CRChACPFil, W01172_A3432CRChACod, W01172_A26CMFilCod, W01172_A25CMEmpCod, W01172_A3416CRChADtaLc, W01172_A3413CRChADesCh, 
					W01172_A3409CRChADtaBa, W01172_A3412CRChANroCh, W01172_A3414CRChACodCt, W01172_A3411CRChACodBc, W01172_A3424CRChAVlrTr, W01172_A2542CRChAVlr, W01172_A3410CRChANom, W01172_A3408CRChADtaVc
					}
				}
			);
			reloadDynamicLists(0);
			AV40Pgmdesc = "Consulta Cheques Usados pra Pagar Duplicata no contas a pagar";
			// Gx_date is set to the context's current date and shown in edtavToday. AV37Pgmname is
			// also set in this block, before evlavo57a may replace it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WCR02L8";
			edtavPgmname.setValue( AV37Pgmname );
			AV40Pgmdesc = "Consulta Cheques Usados pra Pagar Duplicata no contas a pagar";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WCR02L8";
			edtavPgmname.setValue( AV37Pgmname );
			// Clears any error code left in the context before the panel starts.
			context.Gx_err = 0 ;
			// Seven edits are made read-only. The date, sequence, installment and client-name
			// filters and the total stay editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCrchacpfil.setEnabled( 0 );
		}
		/// <summary>
		/// Load adapter handed to subSf1. Each call forwards to the owning panel's *24 methods.
		/// </summary>
		public class WCR02L8_load24 : GXLoadProducer
		{
			private wcr02l8 _sf;

			public WCR02L8_load24( wcr02l8 uType)
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				this._sf.loadToBuffer24() ;
			}

			/// <summary>
			/// The load is skipped once the panel's window has been disposed, so no cursor is
			/// opened for a closed form.
			/// </summary>
			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()))
				{
					this._sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				this._sf.closeCursors24() ;
			}

		}

		/// <summary>
		/// Flow adapter handed to subSf1. Each method forwards to the matching *_flow24 method on
		/// the owning panel.
		/// </summary>
		public class WCR02L8_flow24 : GXSubfileFlow
		{
			private wcr02l8 _sf;

			public WCR02L8_flow24( wcr02l8 uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return this._sf.isLoadAtStartup_flow24() ;
			}

			/// <summary>
			/// The reload decision itself lives in autoRefresh_flow24. This method only passes the
			/// grid and the first-load flag through.
			/// </summary>
			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				this._sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return this._sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions()
			{
				this._sf.resetSubfileConditions_flow24() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				this._sf.resetSearchConditions_flow24( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return this._sf.getNewSubfileElement_flow24() ;
			}

			/// <summary>
			/// Redrawing the screen pushes every AV field to its control through
			/// VariablesToControls.
			/// </summary>
			public void refreshScreen()
			{
				this._sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return this._sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				this._sf.setConditionalColor_flow24( comp, element) ;
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return this._sf.getNoaccept_flow24( col, element, enabled) ;
			}

			/// <summary>
			/// Routes the grid's refresh to the panel, where it zeroes the total before rows are
			/// added again.
			/// </summary>
			public void refresh()
			{
				this._sf.refresh_flow24() ;
			}

		}

	}

}
