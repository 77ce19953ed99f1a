/*
 * Runs a modal window that lists CRCli rows whose CRCliVlrCr is not zero and whose CRCliFilCo
 * equals AV15Ec, and fills its grid through cursor W00AG2. The caller passes six ref values to
 * execute, which stores them in AV fields, runs the window through start and copies the fields
 * back. During a load the nested WCR02E8_load24 forwards to runLoad_load24, which copies each row
 * into the A fields and hands it to E11VAG2, and loadToBuffer24 turns the current variables into a
 * grid element. WCR02E8_flow24 forwards grid callbacks, and a change of AV15Ec, tracked in cV15Ec,
 * makes the grid reload.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wcr02e8 : GXWorkpanel
	{
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV19V1 ;
		protected short A25CMEmpCod ;
		protected short A3198CRCliCon ;
		protected short A3235CRCliFilCo ;
		/// <summary>
		/// Value of AV15Ec at the last grid load; autoRefresh_flow24 compares AV15Ec against it to
		/// decide whether the grid must reload.
		/// </summary>
		protected short cV15Ec ;
		protected short AV54Evento_Retorno ;
		protected int GX_I ;
		protected long A511CRCliCod ;
		protected long AV57ALTURA ;
		protected long AV58LARGURA ;
		protected long A5395CPCliRelCo ;
		protected decimal A3312CRCliVlrCr ;
		protected decimal AV51TotCre ;
		protected string AV53Origem ;
		protected string AV20UsuNom ;
		protected string scmdbuf ;
		protected string A502CRCliDes ;
		protected string Gx_msg ;
		protected string AV89Pgmname ;
		protected string AV92Pgmdesc ;
		protected string AV48OK ;
		protected string A963CPCliDes ;
		protected string AV40Conceito ;
		protected string[] AV55Programa_Autoridade ;
		protected string[] AV56V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry while a refresh is already running.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected string AV39CMEmpNomFa ;
		protected string AV93Logotipo_GXI ;
		protected string AV52Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_Origem ;
		protected short aP4_V1 ;
		protected string aP5_UsuNom ;
		/// <summary>
		/// Current grid element; loadToBuffer24 swaps it out during an add and restores it
		/// afterwards.
		/// </summary>
		protected subwcr02e8__gridelement1 subwcr02e8__gridelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot arrays that hold the current row of W00AG2; getResults case 0 fills slot 0
		/// of each, in the query's column order.
		/// </summary>
		protected short[] W00AG2_A25CMEmpCod ;
		protected long[] W00AG2_A511CRCliCod ;
		protected short[] W00AG2_A3198CRCliCon ;
		protected decimal[] W00AG2_A3312CRCliVlrCr ;
		protected string[] W00AG2_A502CRCliDes ;
		protected short[] W00AG2_A3235CRCliFilCo ;
		protected Object[] args ;
		protected long[] W00AG3_A685CPCliCod ;
		protected short[] W00AG3_A25CMEmpCod ;
		protected long[] W00AG3_A5395CPCliRelCo ;
		protected string[] W00AG3_A963CPCliDes ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectDecimal2 edtavTotcre ;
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
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblTxt01 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		public wcr02e8( int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			// Used when the window is opened on its own: it creates its own context, loads the
			// data stores and marks itself as main, while the two constructors below reuse the
			// caller's context and are not main.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wcr02e8( IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcr02e8( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR02E8" ;
		}

		public override string getFrmTitle( )
		{
			return "Clientes com Crédito <> 0" ;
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
			return "HLP_WCR02E8.htm" ;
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

		public override bool isModal( )
		{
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

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_Origem ,
		                     ref short aP4_V1 ,
		                     ref string aP5_UsuNom )
		{
			// Inputs are copied into fields before start so the load and the events see them, and
			// copied back afterwards so the caller receives any value changed while the window
			// ran.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV53Origem = aP3_Origem;
			this.AV19V1 = aP4_V1;
			this.AV20UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
			aP3_Origem=this.AV53Origem;
			aP4_V1=this.AV19V1;
			aP5_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load24( )
		{
			// Once exit has run, the load does nothing and the grid keeps what it already holds.
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element for each load, so values from a previous load are not carried into
			// it.
			this.subwcr02e8__gridelement1 = new subwcr02e8__gridelement1();
			/* Using cursor W00AG2 */
			pr_default.execute(0, new Object[] {AV15Ec});
			// Reads until the cursor status becomes 101 or the grid holds 100000 elements; each
			// pass copies slot 0 of the W00AG2 arrays into the A fields before E11VAG2 runs, so
			// E11VAG2 sees the current row.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 100000 ) )
			{
				A25CMEmpCod = W00AG2_A25CMEmpCod[0];
				A511CRCliCod = W00AG2_A511CRCliCod[0];
				A3198CRCliCon = W00AG2_A3198CRCliCon[0];
				A3312CRCliVlrCr = W00AG2_A3312CRCliVlrCr[0];
				A502CRCliDes = W00AG2_A502CRCliDes[0];
				A3235CRCliFilCo = W00AG2_A3235CRCliFilCo[0];
				E11VAG2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the loop stopped on the size cap while rows were
			// still pending, for example at 100000 elements with status not 101; a load that ends
			// on status 101 shows nothing.
			if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// A refresh triggered while one is already in progress is skipped rather than run
			// twice; the flag is cleared at the end so later refreshes run again.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Because isLoadAtStartup_flow24 always returns true, the second condition is never
			// met and only a change of AV15Ec triggers a reload; for example, with the grid loaded
			// for 3 and AV15Ec now 5, the grid refreshes and cV15Ec becomes 5.
			if ( ( AV15Ec != cV15Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02e8__gridelement1() ;
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A column refuses input exactly when it is disabled.
			return ! enabled ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12VAG2 ();
		}

		public override void GXStart( )
		{
			// E13VAG2 runs first; if it leaves returnInSub set, cleanup runs at start, provided
			// canCleanup allows it.
			E13VAG2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		public void loadToBuffer24( )
		{
			// The current element is saved and restored around the add, so a new element built
			// from the variables goes into the grid while the field keeps pointing at the element
			// it held before.
			subwcr02e8__gridelement1 oldElement = this.subwcr02e8__gridelement1;
			this.subwcr02e8__gridelement1 = new subwcr02e8__gridelement1();
			variablesToSubfile24();
			subGridelement1.addElement(this.subwcr02e8__gridelement1);
			this.subwcr02e8__gridelement1 = oldElement;
		}

		protected void closeCursors24( )
		{
			// Closes both cursors defined in wcr02e8__default, not only the one that
			// runLoad_load24 opens.
			pr_default.close(0);
			pr_default.close(1);
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The chain stops at the first control that owns the event; cancel and buttonelement3
			// both clean up when allowed, help1 and buttonelement1 both call E18VAG2, and enter1,
			// buttonelement2 and grid events do nothing.
			if (bttBtn_refres.isEventSource(eventSource))
			{
				GXRefresh();
			}
			else if (bttBtn_cance1.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource))
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource))
			{
				E18VAG2 ();
			}
			else if (bttBtn_enter1.isEventSource(eventSource))
			{
			}
			else if (bttButtonelement1.isEventSource(eventSource))
			{
				E18VAG2 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource))
			{
			}
			else if (bttBtf4.isEventSource(eventSource))
			{
				E15VAG2 ();
			}
			else if (bttBtf2.isEventSource(eventSource))
			{
				E14VAG2 ();
			}
			else if (bttBtf5.isEventSource(eventSource))
			{
				E16VAG2 ();
			}
			else if (subGridelement1.isEventSource(eventSource))
			{
			}
		}

		/// <summary>
		/// Adapter the grid load uses to call back into the window: loading a row into the buffer,
		/// running the load and closing the cursors are each forwarded to the matching member.
		/// </summary>
		public class WCR02E8_load24 : GXLoadProducerAll
		{
			private wcr02e8 _sf ;

			public WCR02E8_load24( wcr02e8 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips the load once the window's panel is disposed, so no cursor is opened for a
				// window that is gone.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Forwards each grid-flow callback to the matching _flow24 member of the window.
		/// </summary>
		public class WCR02E8_flow24 : GXSubfileFlow
		{
			private wcr02e8 _sf ;

			public WCR02E8_flow24( wcr02e8 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen( )
			{
				// Repainting copies variables to controls only and does not read the controls
				// back.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}
}
