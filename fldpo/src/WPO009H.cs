/*
 * Shows a modal GeneXus work panel whose grid is filled from cursor W00U62, run with AV7Ec and
 * AV20POCF1Tst as its two parameters, and lets the user delete the selected row after a
 * confirmation dialog. execute copies five by-reference arguments into AV fields. GXStart then
 * runs the start routine, which calls evlavo68a and evlavo57a to place the window and fill the
 * header, and closes the panel when the returned OK flag is "N". The grid calls back through
 * WPO009H_load24 and WPO009H_flow24: runLoad_load24 copies each fetched row into the A fields, and
 * loadToBuffer24 turns those fields into a grid element. Each event first runs eventLevelContext,
 * which loads the selected row into the same A fields, and then runs the closing routine, the
 * actions menu or the delete routine.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Modal window listing the repeated pump sale entries for one company and timestamp, with
	/// confirm-then-delete for the selected row.
	/// </summary>
	public class wpo009h : GXWorkpanel
	{
		/// <summary>
		/// AV7Ec and AV20POCF1Tst are the only values passed to cursor W00U62. They arrive through
		/// execute, are shown in edtavEc and edtavPocf1tst, and are compared with cV7Ec and
		/// cV20POCF1Tst to decide whether the grid must reload.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// A5018POEmpCod is copied from every fetched row, but variablesToSubfile24 does not store
		/// it in the grid element. During an event it therefore still holds the value of the last
		/// row loaded, not the value of the selected row.
		/// </summary>
		protected short A5018POEmpCod ;
		protected short A6943POCF1BomCo ;
		/// <summary>
		/// cV7Ec records the AV7Ec value used by the last grid load. initialize does not set it, so
		/// it starts at the C# default of zero, and any non-zero AV7Ec counts as a change on the
		/// first check.
		/// </summary>
		protected short cV7Ec ;
		protected short AV10V1 ;
		protected short AV21Evento_Retorno ;
		/// <summary>
		/// GX_I is the one-based counter shared by every array-clearing loop. Each loop subtracts
		/// one to reach the zero-based index, so GX_I 1 to 100 covers slots 0 to 99.
		/// </summary>
		protected int GX_I ;
		protected long A6944POCF1ProCo ;
		protected long A7047POCF1Regis ;
		/// <summary>
		/// AV24ALTURA and AV25LARGURA carry the current window height and width out to evlavo68a.
		/// They come back as the new top and left positions.
		/// </summary>
		protected long AV24ALTURA ;
		protected long AV25LARGURA ;
		protected decimal A6965POCF1VlrBo ;
		protected decimal A7050POCF1PUBom ;
		protected decimal A6959POCF1Qtd ;
		protected decimal A6932POCF1VlrDs ;
		protected decimal A6929POCF1VlrCx ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string A6978POCF1UsuCa ;
		protected string A6976POCF1Can ;
		protected string A6941POCF1Prg ;
		protected string A7046POCF1Canal ;
		protected string A7049POCF1HoraA ;
		protected string A7051POCF1ProDe ;
		protected string A6935POCF1TipMo ;
		protected string A6930POCF1Usu ;
		protected string Gx_msg ;
		protected string AV28Pgmname ;
		protected string AV31Pgmdesc ;
		protected string AV12OK ;
		/// <summary>
		/// These three arrays are fixed-size slot tables passed whole to other programs.
		/// AV22Programa_Autoridade and AV23V_Eventos go to wmodelo4, and AV17Mensagens goes to
		/// wcm08h2. initialize sets their sizes to 100, 100 and 20.
		/// </summary>
		protected string[] AV22Programa_Autoridade ;
		protected string[] AV23V_Eventos ;
		protected string[] AV17Mensagens ;
		/// <summary>
		/// GXt_char1 and GXt_char2 exist only to pass literal values to ppo023b, because a C# ref
		/// argument must be a variable and not a constant.
		/// </summary>
		protected string GXt_char1 ;
		protected string GXt_char2 ;
		/// <summary>
		/// AV20POCF1Tst is the timestamp shown in the edtavPocf1tst control at the top of the
		/// panel. ControlsToVariables reads it back before every refresh and event.
		/// </summary>
		protected DateTime AV20POCF1Tst ;
		protected DateTime A6967POCF1TstCo ;
		protected DateTime A6945POCF1Tst ;
		/// <summary>
		/// cV20POCF1Tst is the timestamp counterpart of cV7Ec. initialize starts it at
		/// DateTime.MinValue, and resetSubfileConditions_flow24 updates it after each reload.
		/// </summary>
		protected DateTime cV20POCF1Tst ;
		protected DateTime A7048POCF1DataA ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Each n-prefixed flag records that the matching A field came from the cursor as null.
		/// Flags are copied with their values in runLoad_load24, but the grid element has no place
		/// for them, so subfileToVariables24 can only clear them.
		/// </summary>
		protected bool n6978POCF1UsuCa ;
		protected bool n6976POCF1Can ;
		protected bool n6941POCF1Prg ;
		protected bool n6944POCF1ProCo ;
		protected bool n7046POCF1Canal ;
		protected bool n7049POCF1HoraA ;
		protected bool n7048POCF1DataA ;
		protected bool n6965POCF1VlrBo ;
		protected bool n7050POCF1PUBom ;
		protected bool n6959POCF1Qtd ;
		protected bool n7051POCF1ProDe ;
		protected bool n6932POCF1VlrDs ;
		protected bool n6938POCF1Obs ;
		protected bool n6967POCF1TstCo ;
		protected bool n6935POCF1TipMo ;
		protected bool n6929POCF1VlrCx ;
		protected bool n6930POCF1Usu ;
		protected bool n6943POCF1BomCo ;
		/// <summary>
		/// gxIsRefreshing is true only while GXRefreshCommand is running, so a nested call from
		/// inside the control or grid refresh returns without doing anything.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// returnInSub is raised just before cleanup in each routine that closes the window.
		/// GXStart tests it to learn whether the start routine ended the panel.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// subGrid1_mustRepaint collects the row changes made in E15VU62 so that the grid repaints
		/// only once, after all three setters have run.
		/// </summary>
		protected bool subGrid1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		protected string A6938POCF1Obs ;
		protected string AV32Logotipo_GXI ;
		protected string AV11Logotipo ;
		/// <summary>
		/// Every constructor looks up both data stores by name from the context in use, whether
		/// that context is its own or the caller's.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// IsMain is set only by the constructors and decides whether cleanup closes the context's
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_POCF1Tst ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// This is the single row buffer shared by the load, the event handlers and the sync
		/// methods. loadToBuffer24, runLoad_load24, eventLevelContext and reloadGridRow each
		/// repoint it, so its target depends on which of them ran last.
		/// </summary>
		protected subwpo009h__grid1 subwpo009h__grid1 ;
		/// <summary>
		/// pr_default runs cursor 0 and writes each fetched row into the W00U62 arrays that
		/// initialize handed to it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each W00U62 array has one slot that every fetch overwrites in place. A value must
		/// therefore be copied out before the next readNext.
		/// </summary>
		protected short[] W00U62_A5018POEmpCod ;
		protected string[] W00U62_A6978POCF1UsuCa ;
		protected bool[] W00U62_n6978POCF1UsuCa ;
		protected string[] W00U62_A6976POCF1Can ;
		protected bool[] W00U62_n6976POCF1Can ;
		protected string[] W00U62_A6941POCF1Prg ;
		protected bool[] W00U62_n6941POCF1Prg ;
		protected long[] W00U62_A6944POCF1ProCo ;
		protected bool[] W00U62_n6944POCF1ProCo ;
		protected string[] W00U62_A7046POCF1Canal ;
		protected bool[] W00U62_n7046POCF1Canal ;
		protected string[] W00U62_A7049POCF1HoraA ;
		protected bool[] W00U62_n7049POCF1HoraA ;
		protected DateTime[] W00U62_A7048POCF1DataA ;
		protected bool[] W00U62_n7048POCF1DataA ;
		protected decimal[] W00U62_A6965POCF1VlrBo ;
		protected bool[] W00U62_n6965POCF1VlrBo ;
		protected decimal[] W00U62_A7050POCF1PUBom ;
		protected bool[] W00U62_n7050POCF1PUBom ;
		protected decimal[] W00U62_A6959POCF1Qtd ;
		protected bool[] W00U62_n6959POCF1Qtd ;
		protected string[] W00U62_A7051POCF1ProDe ;
		protected bool[] W00U62_n7051POCF1ProDe ;
		protected decimal[] W00U62_A6932POCF1VlrDs ;
		protected bool[] W00U62_n6932POCF1VlrDs ;
		protected string[] W00U62_A6938POCF1Obs ;
		protected bool[] W00U62_n6938POCF1Obs ;
		protected DateTime[] W00U62_A6967POCF1TstCo ;
		protected bool[] W00U62_n6967POCF1TstCo ;
		protected string[] W00U62_A6935POCF1TipMo ;
		protected bool[] W00U62_n6935POCF1TipMo ;
		protected decimal[] W00U62_A6929POCF1VlrCx ;
		protected bool[] W00U62_n6929POCF1VlrCx ;
		protected long[] W00U62_A7047POCF1Regis ;
		protected string[] W00U62_A6930POCF1Usu ;
		protected bool[] W00U62_n6930POCF1Usu ;
		protected DateTime[] W00U62_A6945POCF1Tst ;
		protected short[] W00U62_A6943POCF1BomCo ;
		protected bool[] W00U62_n6943POCF1BomCo ;
		/// <summary>
		/// args is rebuilt for every dynamic call. The callee may replace its elements, and each
		/// caller reads results back by position only after checking that the array length is the
		/// one it sent.
		/// </summary>
		protected Object[] args;
        protected GXPanel GXPanel1 ;
        protected GUIObjectString edtavCmempnomfa ;
        protected GUIObjectDatetime edtavPocf1tst ;
        /// <summary>
        /// subGrid1 is created in screen. It is cast to GXSubfileBase wherever size, loading state,
        /// selection or element access is needed.
        /// </summary>
        protected GXSubfile subGrid1 ;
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
        protected ILabel lblLabelelement3 ;
        protected ILabel lblLabelelement4 ;
        protected ILabel lblLabelelement1 ;
        protected ILabel lblLabelelement5 ;
        protected ILabel lblLabelelement2 ;
        protected IGXRectangle rctRectelement2 ;
        protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// As the main program the panel creates its own context and loads the data stores. The
		/// other constructors reuse the caller's context, and cleanup then leaves its connections
		/// open.
		/// </summary>
		public wpo009h( int hnd ,  ModelContext jContext )
			:base( hnd ,  jContext )
		{
			// The panel's own context is built here, and LoadDataStores fills it before the two
			// GetDataStore lookups read from it.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only on this path. The other two constructors leave the theme of
			// the caller's context as it is.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The base receives -1 and null instead of a handle and a model context. The panel works
		/// through the given context, and IsMain false keeps cleanup from closing that context's
		/// connections.
		/// </summary>
		public wpo009h( IGxContext context )
			:base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wpo009h( IGxContext context, int hnd ,  ModelContext jContext )
			:base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The overrides below give the framework fixed form properties. The object name and title
		/// are constant, the form sits at 0,0 without centering, it is modal with a status bar, and
		/// it has no menu bar.
		/// </summary>
		public override String getObjectName( )
		{
			return "WPO009H" ;
		}

		public override String getFrmTitle( )
		{
			return "Lançamentos Repetidos" ;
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
			// The 1003 by 614 size is the same as the GXPanel1 size in screen. Changing one
			// without the other leaves the form and its panel out of step.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			// This help id is the same one each header edit receives in screen.
			return "HLP_WPO009H.htm";
		}

		public override int getFrmBackground( )
		{
			// The colors are chosen by UIFactory index: 11 for the background and 8 for the
			// foreground. screen applies the same pair to the panel.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// This reports the flag chosen by the constructor. Only the handle and model-context
			// constructor returns true.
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
		/// All five arguments are by reference and are copied back after the window closes, so
		/// changes made by the start routine or the menu reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFa ,
                          ref DateTime aP3_POCF1Tst ,
                          ref string aP4_UsuNom )
		{
			// The arguments are copied into AV fields first, because the start routine, the events
			// and the control sync all work on those fields and never on the parameters.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV20POCF1Tst = aP3_POCF1Tst;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			// The fields are copied back only after executePrivate returns. For example, a branch
			// code rewritten by evlavo57a in args[1] reaches the caller through aP1_FilCod.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_POCF1Tst=this.AV20POCF1Tst;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			// All panel work, including the start routine and the grid load, happens inside the
			// inherited start call.
			start();
		}

		public override  void standAlone( )
		{
		}

		/// <summary>
		/// WPO009H_load24.runLoad calls this when the grid loads, unless the window is already
		/// disposed. It fills the grid from cursor 0 and always closes the cursor before returning.
		/// </summary>
		public void runLoad_load24( )
		{
			// exitExecuted is raised by cleanup. A load that begins after that point returns at
			// once, without opening the cursor or touching the grid.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh row buffer is created before loading so values from a previous load or from
			// the last selected row are not carried into the first new row.
			subwpo009h__grid1 = new subwpo009h__grid1();
            /* Using cursor W00U62 */
            pr_default.execute(0, new Object[] {AV7Ec, AV20POCF1Tst});
			// The grid is capped at 100000 rows: the loop stops at that count even when the cursor
			// still has rows (status 101 means no more rows), so a larger result set is silently
			// cut short here.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Every column and its null flag are copied from the cursor buffers into the
				// attribute fields, because E11VU62 builds the grid row from those fields and not
				// from the buffers.
				A5018POEmpCod = W00U62_A5018POEmpCod[0];
				// Nullable columns arrive as a value plus an n flag. A5018POEmpCod,
				// A7047POCF1Regis and A6945POCF1Tst are copied without a flag, and
				// subfileToVariables24 also reads the last two back without a test.
				A6978POCF1UsuCa = W00U62_A6978POCF1UsuCa[0];
				n6978POCF1UsuCa = W00U62_n6978POCF1UsuCa[0];
				A6976POCF1Can = W00U62_A6976POCF1Can[0];
				n6976POCF1Can = W00U62_n6976POCF1Can[0];
				A6941POCF1Prg = W00U62_A6941POCF1Prg[0];
				n6941POCF1Prg = W00U62_n6941POCF1Prg[0];
				A6944POCF1ProCo = W00U62_A6944POCF1ProCo[0];
				n6944POCF1ProCo = W00U62_n6944POCF1ProCo[0];
				A7046POCF1Canal = W00U62_A7046POCF1Canal[0];
				n7046POCF1Canal = W00U62_n7046POCF1Canal[0];
				A7049POCF1HoraA = W00U62_A7049POCF1HoraA[0];
				n7049POCF1HoraA = W00U62_n7049POCF1HoraA[0];
				A7048POCF1DataA = W00U62_A7048POCF1DataA[0];
				n7048POCF1DataA = W00U62_n7048POCF1DataA[0];
				A6965POCF1VlrBo = W00U62_A6965POCF1VlrBo[0];
				n6965POCF1VlrBo = W00U62_n6965POCF1VlrBo[0];
				A7050POCF1PUBom = W00U62_A7050POCF1PUBom[0];
				n7050POCF1PUBom = W00U62_n7050POCF1PUBom[0];
				A6959POCF1Qtd = W00U62_A6959POCF1Qtd[0];
				n6959POCF1Qtd = W00U62_n6959POCF1Qtd[0];
				A7051POCF1ProDe = W00U62_A7051POCF1ProDe[0];
				n7051POCF1ProDe = W00U62_n7051POCF1ProDe[0];
				A6932POCF1VlrDs = W00U62_A6932POCF1VlrDs[0];
				n6932POCF1VlrDs = W00U62_n6932POCF1VlrDs[0];
				A6938POCF1Obs = W00U62_A6938POCF1Obs[0];
				n6938POCF1Obs = W00U62_n6938POCF1Obs[0];
				A6967POCF1TstCo = W00U62_A6967POCF1TstCo[0];
				n6967POCF1TstCo = W00U62_n6967POCF1TstCo[0];
				A6935POCF1TipMo = W00U62_A6935POCF1TipMo[0];
				n6935POCF1TipMo = W00U62_n6935POCF1TipMo[0];
				A6929POCF1VlrCx = W00U62_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = W00U62_n6929POCF1VlrCx[0];
				A7047POCF1Regis = W00U62_A7047POCF1Regis[0];
				A6930POCF1Usu = W00U62_A6930POCF1Usu[0];
				n6930POCF1Usu = W00U62_n6930POCF1Usu[0];
				A6945POCF1Tst = W00U62_A6945POCF1Tst[0];
				A6943POCF1BomCo = W00U62_A6943POCF1BomCo[0];
				n6943POCF1BomCo = W00U62_n6943POCF1BomCo[0];
				// The row is added to the grid before readNext, because readNext overwrites the
				// cursor buffers that were just copied.
				E11VU62 ();
				// readNext refills the one-slot buffers and updates the status that the loop
				// condition tests. A status of 101 ends the loop.
				pr_default.readNext(0);
			}
			// The limit message is shown only when the cap was hit and rows were actually left
			// unread; a result of exactly 100000 rows with nothing left produces no warning.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				// "mlmax" is a key in the localized message table, and the row cap of 100000 is
				// passed as its only argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// The cursor is closed on every path out of the loop, both when rows run out and when
			// the cap stops it.
			pr_default.close(0);
		}

		/// <summary>
		/// The refresh button, the start routine and a confirmed deletion all use GXRefresh. It
		/// reads the controls into fields here, then GXRefreshCommand reads them again before
		/// repainting the controls and the grid.
		/// </summary>
		public override  void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The gxIsRefreshing guard stops re-entry, in case a refresh triggered from inside the
			// grid or control update calls back into this method.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// standAlone has an empty body, so this step adds nothing between the two sync
				// calls.
				standAlone();
				VariablesToControls();
				// The grid refresh comes after the fields are read from the controls, so any
				// reload compares the current AV7Ec and AV20POCF1Tst with the values recorded at
				// the last load.
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override  void refreshEvent( )
		{
		}

		/// <summary>
		/// This always returns true, so the grid counts as loaded at startup and autoRefresh_flow24
		/// reloads only on a change of AV7Ec or AV20POCF1Tst.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The grid reloads when the company code or timestamp has changed since the last load
			// (tracked in cV7Ec and cV20POCF1Tst). Since isLoadAtStartup_flow24 always returns
			// true, the third condition never triggers a reload by itself.
			if ( ( AV7Ec != cV7Ec ) || ( AV20POCF1Tst != cV20POCF1Tst ) || !loadedFirstTime && !isLoadAtStartup_flow24() )
			{
				// Example: with cV7Ec and AV7Ec both 3 the first test fails, but a timestamp that
				// differs from cV20POCF1Tst makes the second test true and this refresh runs. With
				// both values unchanged, nothing happens.
				subfile.refresh();
				// The current filter values are recorded after the refresh so the next comparison
				// measures changes from this load.
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			// The parameterless search check returns false. The per-element check below returns
			// true, so every loaded row is kept.
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
			cV7Ec = AV7Ec ;
			cV20POCF1Tst = AV20POCF1Tst ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			// The grid gets a blank element of the same row type that loadToBuffer24 fills.
			return new subwpo009h__grid1();
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// The result is the inverse of the enabled flag, so a disabled column gives true and
			// an enabled one gives false, whatever column or element is passed.
			return !enabled ;
		}

		public void refresh_flow24( )
		{
			// This path only pulls control values into fields. Unlike GXRefreshCommand, it neither
			// repaints the controls nor refreshes the grid.
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		public override   void GXStart( )
		{
			// The start routine runs once here, before any button or key event can reach the
			// panel.
			E12VU62 ();
			// returnInSub is set only when the start routine closed the window, so cleanup runs a
			// second time only on that path.
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The start routine is run from GXStart. It places the window, fills the header from
		/// evlavo57a, and either closes the panel or shows the logo and refreshes.
		/// </summary>
		protected void E12VU62( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window size is sent to evlavo68a with the "C" mode flag. A positive height
			// in the reply is taken as the new top and the width as the new left, so the window is
			// moved, not resized. A height of zero or less leaves the position unchanged.
			AV24ALTURA = (long)(getHeight());
			AV25LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV24ALTURA, AV25LARGURA};
			// evlavo68a is loaded by name at run time from "fldcmpro", and its results come back
			// only through the args array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only when the dynamically loaded program returns an array of
			// the expected length; otherwise the local values are kept.
			if (args!=null && args.Length==3) {
				// These unboxing casts expect long values in slots 1 and 2. A value of any other
				// type there throws InvalidCastException.
				AV24ALTURA = (long)args[1];
				AV25LARGURA = (long)args[2];
			}
			if ( AV24ALTURA > 0 )
			{
				// Example: a reply of 120 and 40 puts the window's top at 120 and its left at 40
				// and leaves the 1003 by 614 size alone.
				setTop(((int)(AV24ALTURA)));
				setLeft(((int)(AV25LARGURA)));
			}
			// evlavo57a fills in company, branch, name, logo path, program name and description and
			// the OK flag. The five empty strings hold positions 6 to 10, which are not read back.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV28Pgmname,AV31Pgmdesc,"","","","","",AV12OK,AV10V1,AV6UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args!=null && args.Length==14) {
				// Slot order follows the args array built above, so a change to one list has to be
				// made in the other as well. The casts again require short and string values in
				// the matching slots.
				AV7Ec = (short)args[0];
				AV8FilCod = (short)args[1];
				AV5CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV28Pgmname = (string)args[4];
				AV31Pgmdesc = (string)args[5];
				AV12OK = (string)args[11];
				AV10V1 = (short)args[12];
				AV6UsuNom = (string)args[13];
			}
			// The header controls are set straight away, because evlavo57a changed the fields
			// outside the control sync methods.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV28Pgmname );
			edtavV1.setValue( (long)(AV10V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// An OK value of "N" from evlavo57a closes the window before the grid is used.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				// On the "N" path the panel closes before the logo, the refresh or the first grid
				// load.
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// On the other path Gx_msg holds the logo path; it is shown and then cleared so it
				// is not later treated as a message.
				imgavLogotipo.setBitmap((String)(Gx_msg));
				// AV32Logotipo_GXI keeps the URL form of the same path that was just given to the
				// image control.
				AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// AV12OK is set to "N" after use, so a later check of the flag sees the default
				// and not the earlier grant.
				AV12OK = "N";
				// This refresh pushes the new header values to the controls and refreshes the
				// grid, with AV7Ec as evlavo57a returned it.
				GXRefresh ();
			}
		}

		/// <summary>
		/// F1 runs this closing routine. eventLevelContext loads the selected row first, although
		/// closing does not use it.
		/// </summary>
		protected void E13VU62( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The actions routine runs from the Ações button, the hidden A button or F13. It clears
		/// the two arrays, passes them to wmodelo4 with the header values, and then writes the row
		/// fields back through eventLevelResetContext.
		/// </summary>
		protected void E14VU62( )
		{
			/* 'Ação' Routine */
			eventLevelContext();
			// Both arrays sent to wmodelo4 are fully cleared first so entries from a previous
			// opening of the menu are not passed on.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				// refreshArray has empty branches, so these calls change nothing, whatever array
				// name they pass.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV23V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are set once more after the full clear; each still ends up empty.
			AV23V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV23V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 may rewrite every argument, including the two arrays, so all of them are
			// copied back and the header fields are repainted.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV23V_Eventos,AV22Programa_Autoridade,AV28Pgmname,AV21Evento_Retorno,AV10V1,AV6UsuNom};
			// wmodelo4 is loaded by name at run time from "fldout4". It receives the arrays
			// themselves and not copies, so it can change their slots as well as replace them.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args!=null && args.Length==9) {
				AV7Ec = (short)args[0];
				AV8FilCod = (short)args[1];
				AV5CMEmpNomFa = (string)args[2];
				// After this call the arrays are whatever objects wmodelo4 left in args. The
				// clearing loops above index them up to slot 99 on the next call, so they rely on
				// the returned arrays keeping 100 slots.
				AV23V_Eventos = (string[])args[3];
				AV22Programa_Autoridade = (string[])args[4];
				AV28Pgmname = (string)args[5];
				AV21Evento_Retorno = (short)args[6];
				AV10V1 = (short)args[7];
				AV6UsuNom = (string)args[8];
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV28Pgmname );
			edtavV1.setValue( (long)(AV10V1) );
			edtavUsunom.setValue( AV6UsuNom );
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 and the "F2 - Excluir" button run the delete routine on the row that
		/// eventLevelContext placed into the A fields. With no valid selection, those fields hold
		/// the values of an empty row.
		/// </summary>
		protected void E15VU62( )
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			// All twenty message slots are cleared first, so no text from an earlier confirmation
			// reaches wcm08h2.
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV17Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// The confirmation dialog reads fixed slots: 0 to 3 are the text shown, 15 is the
			// calling program name, and 19 carries the answer. It is preset to "N" so closing the
			// dialog without choosing counts as "no".
			AV17Mensagens[0] = "EXCLUIR O LANÇAMENTO";
			refreshArray("Mensagens");
			// The amount is formatted to 12 characters with 2 decimals, for example 1234.5 becomes
			// "     1234.50".
			AV17Mensagens[1] = "VALOR: " + StringUtil.Str( A6929POCF1VlrCx, 12, 2);
			refreshArray("Mensagens");
			AV17Mensagens[2] = "";
			refreshArray("Mensagens");
			// The spacing inside this line is part of the text that the dialog shows.
			AV17Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV17Mensagens[15] = AV28Pgmname;
			refreshArray("Mensagens");
			AV17Mensagens[16] = "";
			refreshArray("Mensagens");
			AV17Mensagens[17] = "";
			refreshArray("Mensagens");
			AV17Mensagens[18] = "";
			refreshArray("Mensagens");
			AV17Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV17Mensagens};
			// wcm08h2 is loaded by name at run time from "fldcmwp". Its answer comes back in the
			// same array, which replaces AV17Mensagens only when args still has exactly one
			// element.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args!=null && args.Length==1) {
				AV17Mensagens = (string[])args[0];
			}
			// Only a trimmed "S" in slot 19 starts the deletion; any other value, empty included,
			// takes the cancel path.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
			{
				GXt_char1 = "2";
				// GXt_char2 is emptied before each call, so a value left by an earlier ppo023b
				// call is not passed in again.
				GXt_char2 = "";
				// ppo023b is called with operation code "2" and the selected row's keys and
				// amount; all of them are passed by reference, so the values it hands back are
				// written to the row below.
				new ppo023b(context, remoteHandle, base.context ).execute( ref GXt_char1, ref A5018POEmpCod, ref A6945POCF1Tst, ref A7047POCF1Regis, ref A6929POCF1VlrCx, ref GXt_char2, ref AV6UsuNom) ;
				// Each write to the row is skipped while the grid is still loading, because the
				// current element may not be the selected row at that point.
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwpo009h__grid1)((GXSubfileBase)subGrid1).getCurrentElement()).setPOCF1Tst( A6945POCF1Tst);
					// Example: if ppo023b hands back a different A6929POCF1VlrCx, such as 12.50
					// instead of 10.00, the third block stores it in the row and the single
					// repaint below shows it.
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwpo009h__grid1)((GXSubfileBase)subGrid1).getCurrentElement()).setPOCF1Regis( A7047POCF1Regis);
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwpo009h__grid1)((GXSubfileBase)subGrid1).getCurrentElement()).setPOCF1VlrCx( A6929POCF1VlrCx);
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				// The amount's null flag is cleared whatever ppo023b returned, so even a zero
				// amount counts as not null afterwards.
				n6929POCF1VlrCx = false;
				// AV6UsuNom was also passed by reference, so its control is updated in case
				// ppo023b changed it.
				edtavUsunom.setValue( AV6UsuNom );
				// The grid is repainted once after all three row updates instead of once for each
				// field.
				if ( subGrid1_mustRepaint )
				{
					((GXSubfileBase)subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
				// The refresh reloads the grid, so the deleted entry only drops off the list if
				// the cursor no longer returns it.
				GXRefresh ();
				// wcm08h1 is called with code 10 after a confirmed deletion and with code 2 after
				// a cancellation; only the program name is read back from it.
				args = new Object[] {(short)10,"","","","","","",AV28Pgmname};
				// wcm08h1 is loaded by name from "fldcmwp". Its six empty string slots are sent
				// but not read back.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==8) {
					AV28Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV28Pgmname );
			}
			else
			{
				args = new Object[] {(short)2,"","","","","","",AV28Pgmname};
				// The cancel path repaints no grid row and runs no refresh. Of all the fields,
				// only AV28Pgmname can change here.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args!=null && args.Length==8) {
					AV28Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV28Pgmname );
			}
		}

		/// <summary>
		/// The grid calls this through WPO009H_load24.loadToBuffer to add one element built from
		/// the current A fields.
		/// </summary>
		public void loadToBuffer24( )
		{
			// The shared row buffer is swapped out while a new row is built and then restored, so
			// adding a row does not change the element the event handlers are working with.
			subwpo009h__grid1 obj24;
			obj24 = this.subwpo009h__grid1;
			this.subwpo009h__grid1 = new subwpo009h__grid1();
			variablesToSubfile24();
			((GXSubfileBase)subGrid1).addElement(this.subwpo009h__grid1);
			this.subwpo009h__grid1 = obj24;
		}

		/// <summary>
		/// This is called once per fetched row from runLoad_load24, while the A fields still hold
		/// that row.
		/// </summary>
		private void E11VU62()
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// The grid closes cursor 0 through WPO009H_load24.closeCursors. runLoad_load24 also closes
		/// it at the end of every load.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Every control is built on GXPanel1 at absolute pixel positions. The control list given
		/// to focusManager at the end sets the order in which focus moves.
		/// </summary>
		public override void screen( )
		{
			// The panel's width and height repeat getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is wrapped in a GUIObject whose last argument names the field it shows,
			// here AV5CMEmpNomFa.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO009H.htm");
			edtavPocf1tst = new GUIObjectDatetime (new GXEdit((int) (10), "99/99/9999 99:99:99" , UIFactory.getFont( "Courier New", 0, 9), 425, 69, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 425, 69, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20POCF1Tst");
			((GXEdit) edtavPocf1tst.getGXComponent()).setAlignment(0);
			edtavPocf1tst.addFocusListener(this);
			edtavPocf1tst.getGXComponent().setHelpId("HLP_WPO009H.htm");
// Both adapters hold this panel and forward the grid's load and flow callbacks to its load24 and
// flow24 methods.
WPO009H_load24 sfLoad24;sfLoad24 = new WPO009H_load24(this);
WPO009H_flow24 sfFlow24;sfFlow24 = new WPO009H_flow24(this);
// bHasSubfileTitle24 is passed to every column except the A6944POCF1ProCo one, which receives
// false.
bool bHasSubfileTitle24= true;
// Column order here sets the grid order. Each column names its A field, and that field must match
// a setter in variablesToSubfile24 and a getter in subfileToVariables24.
GXColumnDefinition[] cols24 = new GXColumnDefinition[]{ 
			new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6943POCF1BomCo"), "Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDatetime (new GXEdit((int) (10), "99/99/9999 99:99:99" , UIFactory.getFont( "Arial", 1, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6945POCF1Tst"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 58, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6930POCF1Usu"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 154, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7047POCF1Regis"), "N° Registro Concentrador", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6929POCF1VlrCx"), "Valor Entrou Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(1, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 99, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6935POCF1TipMo"), "Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDatetime (new GXEdit((int) (10), "99/99/9999 99:99:99" , UIFactory.getFont( "Arial", 1, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6967POCF1TstCo"), "Confirmado", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6938POCF1Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6932POCF1VlrDs"), "Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7051POCF1ProDe"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6959POCF1Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7050POCF1PUBom"), "Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6965POCF1VlrBo"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectDatetime (new GXEdit((int) (8), "99/99/9999" , UIFactory.getFont( "Arial", 1, 8), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 141, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7048POCF1DataA"), "Data do Abastecimento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(8, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 141, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7049POCF1HoraA"), "Hora do Abastecimento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(2, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 41, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7046POCF1Canal"), "Canal", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6944POCF1ProCo"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(11, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6941POCF1Prg"), "Programa", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6976POCF1Can"), "Movimento foi Cancelado", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24),
			new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 154, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A6978POCF1UsuCa"), "Usuário de Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, bHasSubfileTitle24)};
			// The grid gets its columns from cols24 and its rows from the two adapters, and it is
			// registered with the panel as its subfile.
			this.addSubfile(this.subGrid1 = new GXSubfile(sfLoad24,sfFlow24,bHasSubfileTitle24, cols24, 25, 18, GXPanel1, 10, 100, 983, 426, 16));
			((GXSubfileBase) subGrid1).addActionListener(this);
			((GXSubfileBase) subGrid1).addFocusListener(this);
			((GXSubfileBase) subGrid1).setSortOnClick(true);
			// The footer edits show the values that the start routine and the actions routine
			// write. initialize disables six of them, leaving the timestamp and date edits
			// enabled.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO009H.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO009H.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO009H.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO009H.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO009H.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit((int) (8), "99/99/99" , UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO009H.htm");
			// The image buttons resolve their picture from an id through the context's current
			// theme.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is applied to every button except bttBtn_enter1 and
			// bttButtonelement2, which keep the default setting.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "F2 - Excluir", 23, 546, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Excluir");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three 5 by 5 buttons with the & captions X, S and A provide key accelerators.
			// actionEventDispatch maps X to closing, S to nothing and A to the actions routine.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts blank and gets its bitmap from Gx_msg in the start routine.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "" , 5, 4, 140, 54);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa ,
					edtavPocf1tst ,
					subGrid1 ,
					edtavEc ,
					edtavFilcod ,
					edtavUsunom ,
					edtavV1 ,
					edtavPgmname ,
					edtavToday ,
					bttBtn_enter1 ,
					bttBtn_refres ,
					bttBtn_help1 ,
					bttBtn_cance1 ,
					bttButtonelement4 ,
					bttButtonelement3 ,
					bttButtonelement2 ,
					bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the grid rather than in the first header edit, even though the grid
			// is third in the control list.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// This copies the twenty displayed A fields into the current row buffer. Neither
		/// A5018POEmpCod nor any n flag has a place in the element.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwpo009h__grid1.setPOCF1BomCo( A6943POCF1BomCo);
			subwpo009h__grid1.setPOCF1Tst( A6945POCF1Tst);
			subwpo009h__grid1.setPOCF1Usu( A6930POCF1Usu);
			subwpo009h__grid1.setPOCF1Regis( A7047POCF1Regis);
			subwpo009h__grid1.setPOCF1VlrCx( A6929POCF1VlrCx);
			subwpo009h__grid1.setPOCF1TipMo( A6935POCF1TipMo);
			subwpo009h__grid1.setPOCF1TstCo( A6967POCF1TstCo);
			subwpo009h__grid1.setPOCF1Obs( A6938POCF1Obs);
			subwpo009h__grid1.setPOCF1VlrDs( A6932POCF1VlrDs);
			subwpo009h__grid1.setPOCF1ProDe( A7051POCF1ProDe);
			subwpo009h__grid1.setPOCF1Qtd( A6959POCF1Qtd);
			subwpo009h__grid1.setPOCF1PUBom( A7050POCF1PUBom);
			subwpo009h__grid1.setPOCF1VlrBo( A6965POCF1VlrBo);
			subwpo009h__grid1.setPOCF1DataA( A7048POCF1DataA);
			subwpo009h__grid1.setPOCF1HoraA( A7049POCF1HoraA);
			subwpo009h__grid1.setPOCF1Canal( A7046POCF1Canal);
			subwpo009h__grid1.setPOCF1ProCo( A6944POCF1ProCo);
			subwpo009h__grid1.setPOCF1Prg( A6941POCF1Prg);
			subwpo009h__grid1.setPOCF1Can( A6976POCF1Can);
			subwpo009h__grid1.setPOCF1UsuCa( A6978POCF1UsuCa);
		}

		/// <summary>
		/// This is the reverse of variablesToSubfile24. Each column is read from the buffer into
		/// its A field, and a non-default value clears the matching null flag.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A6943POCF1BomCo = subwpo009h__grid1.getPOCF1BomCo() ;
			// In subfileToVariables24 a null flag is cleared only for a non-default value
			// (non-zero, non-empty, or not MinValue). A default value leaves the flag as it was
			// and never sets it back to null.
			if ( ! (0==A6943POCF1BomCo) )
			{
				n6943POCF1BomCo = false;
			}
			// A6945POCF1Tst and A7047POCF1Regis have no null flag, so they are copied without a
			// test.
			A6945POCF1Tst = subwpo009h__grid1.getPOCF1Tst() ;
			A6930POCF1Usu = subwpo009h__grid1.getPOCF1Usu() ;
			if ( StringUtil.StrCmp(A6930POCF1Usu, "") != 0 )
			{
				n6930POCF1Usu = false;
			}
			A7047POCF1Regis = subwpo009h__grid1.getPOCF1Regis() ;
			A6929POCF1VlrCx = subwpo009h__grid1.getPOCF1VlrCx() ;
			// Example: an amount of 0 leaves n6929POCF1VlrCx as it was, while 12.50 clears it.
			if ( A6929POCF1VlrCx != Convert.ToDecimal( 0) )
			{
				n6929POCF1VlrCx = false;
			}
			A6935POCF1TipMo = subwpo009h__grid1.getPOCF1TipMo() ;
			if ( StringUtil.StrCmp(A6935POCF1TipMo, "") != 0 )
			{
				n6935POCF1TipMo = false;
			}
			A6967POCF1TstCo = subwpo009h__grid1.getPOCF1TstCo() ;
			if ( A6967POCF1TstCo != DateTime.MinValue )
			{
				n6967POCF1TstCo = false;
			}
			A6938POCF1Obs = subwpo009h__grid1.getPOCF1Obs() ;
			if ( StringUtil.StrCmp(A6938POCF1Obs, "") != 0 )
			{
				n6938POCF1Obs = false;
			}
			A6932POCF1VlrDs = subwpo009h__grid1.getPOCF1VlrDs() ;
			if ( A6932POCF1VlrDs != Convert.ToDecimal( 0) )
			{
				n6932POCF1VlrDs = false;
			}
			A7051POCF1ProDe = subwpo009h__grid1.getPOCF1ProDe() ;
			if ( StringUtil.StrCmp(A7051POCF1ProDe, "") != 0 )
			{
				n7051POCF1ProDe = false;
			}
			A6959POCF1Qtd = subwpo009h__grid1.getPOCF1Qtd() ;
			if ( A6959POCF1Qtd != Convert.ToDecimal( 0) )
			{
				n6959POCF1Qtd = false;
			}
			A7050POCF1PUBom = subwpo009h__grid1.getPOCF1PUBom() ;
			if ( A7050POCF1PUBom != Convert.ToDecimal( 0) )
			{
				n7050POCF1PUBom = false;
			}
			A6965POCF1VlrBo = subwpo009h__grid1.getPOCF1VlrBo() ;
			if ( A6965POCF1VlrBo != Convert.ToDecimal( 0) )
			{
				n6965POCF1VlrBo = false;
			}
			A7048POCF1DataA = subwpo009h__grid1.getPOCF1DataA() ;
			if ( A7048POCF1DataA != DateTime.MinValue )
			{
				n7048POCF1DataA = false;
			}
			A7049POCF1HoraA = subwpo009h__grid1.getPOCF1HoraA() ;
			if ( StringUtil.StrCmp(A7049POCF1HoraA, "") != 0 )
			{
				n7049POCF1HoraA = false;
			}
			A7046POCF1Canal = subwpo009h__grid1.getPOCF1Canal() ;
			if ( StringUtil.StrCmp(A7046POCF1Canal, "") != 0 )
			{
				n7046POCF1Canal = false;
			}
			A6944POCF1ProCo = subwpo009h__grid1.getPOCF1ProCo() ;
			// A zero product code leaves its flag untouched, in the same way as a zero amount.
			if ( A6944POCF1ProCo != 0 )
			{
				n6944POCF1ProCo = false;
			}
			A6941POCF1Prg = subwpo009h__grid1.getPOCF1Prg() ;
			if ( StringUtil.StrCmp(A6941POCF1Prg, "") != 0 )
			{
				n6941POCF1Prg = false;
			}
			A6976POCF1Can = subwpo009h__grid1.getPOCF1Can() ;
			if ( StringUtil.StrCmp(A6976POCF1Can, "") != 0 )
			{
				n6976POCF1Can = false;
			}
			A6978POCF1UsuCa = subwpo009h__grid1.getPOCF1UsuCa() ;
			if ( StringUtil.StrCmp(A6978POCF1UsuCa, "") != 0 )
			{
				n6978POCF1UsuCa = false;
			}
		}

		/// <summary>
		/// This pushes the eight header fields to their controls. It does not touch grid rows, and
		/// WPO009H_flow24.refreshScreen also uses it.
		/// </summary>
		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be disposed, so neither sync direction
			// touches them.
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV28Pgmname );
			// Gx_date is set to today in initialize and is only shown here.
			edtavToday.setValue(Gx_date);
			edtavV1.setValue( (long)(AV10V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavPocf1tst.setValue(AV20POCF1Tst);
		}

		/// <summary>
		/// Every refresh and every event starts here, so the fields always hold what is on screen
		/// before any routine reads them.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			// Each value is read and written straight back so the control shows it in the
			// normalized form of its picture.
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV28Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV28Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue(Gx_date);
			// Numeric controls return long values that are narrowed to short. The edit pictures
			// allow at most three digits, for example 999 for edtavEc, so the value fits.
			AV10V1 = (short)(edtavV1.getValue()) ;
			edtavV1.setValue( (long)(AV10V1) );
			AV7Ec = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV20POCF1Tst = edtavPocf1tst.getValue() ;
			edtavPocf1tst.setValue(AV20POCF1Tst);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before each F1, F2, F13 or button routine this reads the controls, points the shared
		/// buffer at the selected row and loads that row's columns into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When no grid row is selected an empty row is used, so the event runs with default
			// keys and a zero amount.
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				this.subwpo009h__grid1 = (subwpo009h__grid1)((GXSubfileBase) subGrid1).getCurrentElement();
			}
			else
			{
				this.subwpo009h__grid1 = new subwpo009h__grid1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// This writes the A fields back into the row buffer and redraws that row. E14VU62 calls it
		/// after wmodelo4 returns.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24( ) ;
			subGrid1.refreshLineValue(this.subwpo009h__grid1);
		}

		/// <summary>
		/// This selects the row in the same way as eventLevelContext, but it does not read the
		/// controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				this.subwpo009h__grid1 = (subwpo009h__grid1)((GXSubfileBase) subGrid1).getCurrentElement();
			}
			else
			{
				this.subwpo009h__grid1 = new subwpo009h__grid1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// The source is tested against each button in turn, and only the first match runs. A
		/// source that matches no button is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				// F5-Atualizar runs the full refresh. The grid reloads only if AV7Ec or
				// AV20POCF1Tst differ from the values of the last load.
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Cleanup runs only when the framework reports the panel can be closed; otherwise
				// the click does nothing.
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				// The hidden X button closes the panel in the same way as Fechar, and it is also
				// subject to canCleanup.
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The Ações button and the hidden A button both run the actions routine.
				E14VU62 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// The enter button and the hidden "S" button are handled as no-ops.
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E14VU62 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				// The "F2 - Excluir" button runs the same delete routine as the F2 key.
				E15VU62 ();
			}
		}

		/// <summary>
		/// The panel receives the GX cursor of whichever header edit raised the event. The grid and
		/// the buttons change nothing here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPocf1tst.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocf1tst.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the edited control's value is copied into its field. ControlsToVariables, by
		/// contrast, reads all eight controls and writes each value back.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV28Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV10V1 = (short)(edtavV1.getValue()) ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = (short)(edtavEc.getValue()) ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = (short)(edtavFilcod.getValue()) ;
			}
			else if ( edtavPocf1tst.isEventSource(eventSource) )
			{
				AV20POCF1Tst = edtavPocf1tst.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F1 closes the window, F13 opens the actions menu, and F2 starts deletion of the
			// selected row. Each returns true so the key is not passed on.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E13VU62 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E14VU62 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15VU62 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// The framework is told that Fechar acts as the cancel button.
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// All three branches are empty, so a call has no effect for any array name.
		/// </summary>
		public void refreshArray( String array )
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

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set first so a load running on another thread sees it and stops
			// adding rows.
			if ( ! exitExecuted )
			{
			exitExecuted = true;
			}
			// The threads are stopped before the framework and base cleanups run.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel was started as the main program; a panel
			// created with a caller's context leaves that context open.
			if (IsMain){
			context.CloseConnections();
			}
		}

		/// <summary>
		/// This has no body. Cursor 0 is closed by runLoad_load24 and closeCursors24 instead.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Every field is set to its empty value, the cursor provider is built over the W00U62
		/// buffers, the header is preset with the program name, description and today's date, and
		/// six header edits are disabled.
		/// </summary>
		public override void initialize( )
		{
			// A blank row buffer exists before any load, so loadToBuffer24 has a buffer to save
			// and restore even on its first call.
			subwpo009h__grid1 = new subwpo009h__grid1();
			scmdbuf = "";
			// Each buffer is a one-element array that the provider overwrites on every fetch. The
			// zero and empty seed values matter only before the first read.
			W00U62_A5018POEmpCod = new short[] {0} ;
			W00U62_A6978POCF1UsuCa = new string[] {""} ;
			W00U62_n6978POCF1UsuCa = new bool[] {false} ;
			W00U62_A6976POCF1Can = new string[] {""} ;
			W00U62_n6976POCF1Can = new bool[] {false} ;
			W00U62_A6941POCF1Prg = new string[] {""} ;
			W00U62_n6941POCF1Prg = new bool[] {false} ;
			W00U62_A6944POCF1ProCo = new long[] {0} ;
			W00U62_n6944POCF1ProCo = new bool[] {false} ;
			W00U62_A7046POCF1Canal = new string[] {""} ;
			W00U62_n7046POCF1Canal = new bool[] {false} ;
			W00U62_A7049POCF1HoraA = new string[] {""} ;
			W00U62_n7049POCF1HoraA = new bool[] {false} ;
			W00U62_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
			W00U62_n7048POCF1DataA = new bool[] {false} ;
			W00U62_A6965POCF1VlrBo = new decimal[] {0.0m} ;
			W00U62_n6965POCF1VlrBo = new bool[] {false} ;
			W00U62_A7050POCF1PUBom = new decimal[] {0.0m} ;
			W00U62_n7050POCF1PUBom = new bool[] {false} ;
			W00U62_A6959POCF1Qtd = new decimal[] {0.0m} ;
			W00U62_n6959POCF1Qtd = new bool[] {false} ;
			W00U62_A7051POCF1ProDe = new string[] {""} ;
			W00U62_n7051POCF1ProDe = new bool[] {false} ;
			W00U62_A6932POCF1VlrDs = new decimal[] {0.0m} ;
			W00U62_n6932POCF1VlrDs = new bool[] {false} ;
			W00U62_A6938POCF1Obs = new string[] {""} ;
			W00U62_n6938POCF1Obs = new bool[] {false} ;
			W00U62_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
			W00U62_n6967POCF1TstCo = new bool[] {false} ;
			W00U62_A6935POCF1TipMo = new string[] {""} ;
			W00U62_n6935POCF1TipMo = new bool[] {false} ;
			W00U62_A6929POCF1VlrCx = new decimal[] {0.0m} ;
			W00U62_n6929POCF1VlrCx = new bool[] {false} ;
			W00U62_A7047POCF1Regis = new long[] {0} ;
			W00U62_A6930POCF1Usu = new string[] {""} ;
			W00U62_n6930POCF1Usu = new bool[] {false} ;
			W00U62_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			W00U62_A6943POCF1BomCo = new short[] {0} ;
			W00U62_n6943POCF1BomCo = new bool[] {false} ;
			A6978POCF1UsuCa = "";
			A6976POCF1Can = "";
			A6941POCF1Prg = "";
			A7046POCF1Canal = "";
			A7049POCF1HoraA = "";
			A7048POCF1DataA = DateTime.MinValue;
			A7051POCF1ProDe = "";
			A6938POCF1Obs = "";
			A6967POCF1TstCo = DateTime.MinValue;
			A6935POCF1TipMo = "";
			A6930POCF1Usu = "";
			A6945POCF1Tst = (DateTime)(DateTime.MinValue);
			cV20POCF1Tst = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV28Pgmname = "";
			AV31Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV32Logotipo_GXI = "";
			// Array sizes are fixed at 100, 100 and 20; the events above clear these ranges in
			// full and use fixed indexes inside them.
			AV22Programa_Autoridade = new string [100];
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23V_Eventos = new string [100];
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV23V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17Mensagens = new string [20];
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV17Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char1 = "";
			GXt_char2 = "";
			Gx_date = DateTime.MinValue;
			// The buffer order here has to match the cursor's column order exactly, because
			// runLoad_load24 reads each value by its buffer.
			pr_default = new DataStoreProvider(context, new wpo009h__default(),
				new Object[][] {
					new Object[] {
					W00U62_A5018POEmpCod, W00U62_A6978POCF1UsuCa, W00U62_n6978POCF1UsuCa, W00U62_A6976POCF1Can, W00U62_n6976POCF1Can, W00U62_A6941POCF1Prg, W00U62_n6941POCF1Prg, W00U62_A6944POCF1ProCo, W00U62_n6944POCF1ProCo, W00U62_A7046POCF1Canal,
					W00U62_n7046POCF1Canal, W00U62_A7049POCF1HoraA, W00U62_n7049POCF1HoraA, W00U62_A7048POCF1DataA, W00U62_n7048POCF1DataA, W00U62_A6965POCF1VlrBo, W00U62_n6965POCF1VlrBo, W00U62_A7050POCF1PUBom, W00U62_n7050POCF1PUBom, W00U62_A6959POCF1Qtd,
					W00U62_n6959POCF1Qtd, W00U62_A7051POCF1ProDe, W00U62_n7051POCF1ProDe, W00U62_A6932POCF1VlrDs, W00U62_n6932POCF1VlrDs, W00U62_A6938POCF1Obs, W00U62_n6938POCF1Obs, W00U62_A6967POCF1TstCo, W00U62_n6967POCF1TstCo, W00U62_A6935POCF1TipMo,
					W00U62_n6935POCF1TipMo, W00U62_A6929POCF1VlrCx, W00U62_n6929POCF1VlrCx, W00U62_A7047POCF1Regis, W00U62_A6930POCF1Usu, W00U62_n6930POCF1Usu, W00U62_A6945POCF1Tst, W00U62_A6943POCF1BomCo, W00U62_n6943POCF1BomCo
					}
				}
			);
			reloadDynamicLists(0);
			AV31Pgmdesc = "Lançamentos Repetidos" ;
			// Gx_date is today's date taken from the context, and it is shown read-only in the
			// date control.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// AV28Pgmname starts as the same name that getObjectName returns. evlavo57a, wmodelo4
			// and wcm08h1 may replace it later.
			AV28Pgmname = "WPO009H" ;
			edtavPgmname.setValue( AV28Pgmname );
			AV31Pgmdesc = "Lançamentos Repetidos" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV28Pgmname = "WPO009H" ;
			edtavPgmname.setValue( AV28Pgmname );
			// Gx_err is reset to 0 at the end of setup, before the header edits are disabled.
			context.Gx_err = 0 ;
			// The header fields are display only; their values come from the caller and from
			// evlavo57a.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}
		/// <summary>
		/// Connects the grid load callbacks to the panel's load, buffer and cursor-close methods.
		/// </summary>
		public class WPO009H_load24 : GXLoadProducerAll
		{
			/// <summary>
			/// sf is the panel that receives every callback from this adapter.
			/// </summary>
			wpo009h sf;
			public WPO009H_load24( wpo009h uType)
			{
				sf = uType;
			}
			public override void loadToBuffer( )
			{
				sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Loading is skipped when the window is already disposed, so a late refresh does
				// not write to controls that no longer exist.
				if ( !UIFactory.isDisposed(sf.getIPanel()) )
				sf.runLoad_load24();
			}

			public override void closeCursors( )
			{
				sf.closeCursors24();
			}
		}
		/// <summary>
		/// Forwards the grid flow callbacks to the panel's flow24 methods.
		/// </summary>
		public class WPO009H_flow24 : GXSubfileFlow
		{
			/// <summary>
			/// sf is the panel that receives every flow callback from this adapter.
			/// </summary>
			wpo009h sf;
			public WPO009H_flow24( wpo009h uType)
			{
				sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				// This always returns true, because it passes through isLoadAtStartup_flow24.
				return sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				sf.autoRefresh_flow24( subfile, loadedFirstTime );
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				// refreshScreen pushes only the header fields to the controls. It does not reload
				// the grid.
				sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				// The grid's refresh request only reads the controls into fields, through
				// refresh_flow24 and GXRefreshCommand24.
				sf.refresh_flow24();
			}
		}

	}
}
