/*
 * Shows, in a modal Windows panel, the sales records that match AV9Ec and a vehicle plate. Each
 * sale is one grid row, with a derived net value and a product total summed from its item rows.
 * The caller's six by-ref values enter through execute, and at start E120A2 fills the header from
 * evlavo57a. The grid is fed by cursor 0 through the nested WCR02EQ_load02 and WCR02EQ_flow02
 * adapters, which forward to the *_load02 and *_flow02 methods. E130A2, E140A2 and E150A2 first
 * copy the selected row into the A fields, then either open a related screen after an evlavo07a
 * access check or run S1112, and finally write the row back; E170A2 opens the wmodelo4 action
 * menu. State is shared through instance fields: AV fields for header values, A fields for the
 * current row, and one-slot W01DV2/W01DV3 buffers that the data store provider fills for each
 * fetched row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The panel supplies its form metadata through the get* overrides and handles its own events
	/// through the *EventDispatch overrides. The two nested adapter classes let the grid call back
	/// into this instance for loading and flow decisions.
	/// </summary>
	public class wcr02eq : com.genexus.ui.GXWorkpanel
	{
		public wcr02eq( int remoteHandle ,
							com.genexus.ModelContext context )
			  : base( remoteHandle ,
					  context )
		{
			// As a main program the screen builds its own context and loads the data stores
			// itself. The other constructors reuse the caller's context.
			this.context = new GxContext( );
			// Data stores must be registered in the new context before the two GetDataStore
			// lookups on the next lines, or those lookups would find nothing to return.
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			// IsMain is true only on this path. cleanup tests it before closing connections, and
			// isMainProgram reports it to the framework.
			IsMain = true;
			// The theme is set only here. Called screens keep whatever theme the shared context
			// already has, and screen() resolves every button image through context.GetTheme().
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program supplies only an IGxContext. The base receives remote handle
		/// -1 and a null model context, while this.context is the caller's context, so IsMain stays
		/// false and cleanup leaves its connections open.
		/// </summary>
		public wcr02eq( IGxContext context )
			  : base( -1 , (com.genexus.ModelContext)null )
		{
			// The context is assigned before the data stores are read from it on the following
			// lines.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This signature matches the constructor triple {context, remoteHandle, base.context} that
		/// this file passes to every ClassLoader.Execute call. The base receives the real remote
		/// handle and model context.
		/// </summary>
		public wcr02eq( IGxContext context ,
						int remoteHandle ,
						com.genexus.ModelContext jContext )
			  : base( remoteHandle , jContext )
		{
			this.context = context;
            IsMain = false;
            // As in the other non-main constructor, the FendaRa and Default stores come from the
            // shared context rather than from a freshly loaded one.
            dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public override String getObjectName( )
		{
			// Same text that initialize writes into AV27Pgmname and shows in the read-only program
			// field.
			return "WCR02EQ" ;
		}
		public override String getFrmTitle( )
		{
			// Same text that initialize stores in AV30Pgmdesc and passes to evlavo57a from E120A2.
			return "Vendas Por Placa de Veículo" ;
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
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
			// Width and height match the GXPanel1 size of 1003 x 614 built in screen(), so the two
			// places must change together.
			return 1003 ;
		}
		public override int getFrmHeight( )
		{
			return 614 ;
		}
		public override String getHelpId( )
		{
			return "HLP_WCR02EQ.htm";
		}
		public override int getFrmBackground( )
		{
			// The panel in screen() receives the same background and foreground color indexes, so
			// form and panel stay consistent.
			return UIFactory.getColor( 11) ;
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}
		public override bool isMainProgram( )
		{
			// Reflects the constructor that was used: true only for the standalone constructor
			// that builds its own GxContext.
			return IsMain;
		}
		public override bool isModal()
		{
			return true ;
		}
		protected bool hasDBAccess()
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

		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// Parameters are passed by reference and copied back after the screen finishes. The caller
		/// sees any changes made to company, branch, company name, plate, V1 or user.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_CRMov2PlcVei ,
                             ref short aP4_V1 ,
                             ref string aP5_UsuNom )
		{
			// The incoming values go into the AV fields that the header and footer controls are
			// bound to by name. The plate therefore becomes the second parameter of cursor 0 on
			// the first grid load.
			this.AV9Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV5CRMov2PlcVei = aP3_CRMov2PlcVei;
			this.AV21V1 = aP4_V1;
			this.AV19UsuNom = aP5_UsuNom;
			// Everything that start triggers runs after all six fields are set, so E120A2 and the
			// first grid load see the caller's values.
			executePrivate();
			// Copy-back happens only after executePrivate returns. Values rewritten during the
			// session by evlavo57a, evlavo07a, evlavo07d, wmodelo4 or the sub-screens are what the
			// caller receives.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_CRMov2PlcVei=this.AV5CRMov2PlcVei;
			aP4_V1=this.AV21V1;
			aP5_UsuNom=this.AV19UsuNom;
		}

		private void executePrivate()
		{
			// executePrivate adds nothing around the inherited start, so any setup that must see
			// the caller's values and run before the panel starts belongs here.
			start();
		}

		/// <summary>
		/// Empty, yet GXRefreshCommand still calls it between ControlsToVariables and
		/// VariablesToControls, so code placed here would run on every refresh.
		/// </summary>
		public override void standAlone( )
		{
		}

		#region Class WCR02EQ_load02
		/// <summary>
		/// Load adapter handed to GXSubfile in screen(). It keeps a reference to the owning screen
		/// and forwards buffering, loading and cursor closing to loadToBuffer02, runLoad_load02 and
		/// closeCursors02.
		/// </summary>
		public class WCR02EQ_load02 : GXLoadProducerAll
		{
			private wcr02eq _sf;
			public WCR02EQ_load02( wcr02eq uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad( )
			{
				// A disposed panel gets no load, so cursor 0 is not executed for a window that is
				// already gone.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors( )
			{
				// Only cursor 0 is closed here. Cursor 1 is opened and closed inside each
				// GetCRMov2VlrP call.
				_sf.closeCursors02();
			}
		}
		#endregion

		#region Class WCR02EQ_flow02
		/// <summary>
		/// Flow adapter for the same grid. Questions about startup loading, auto refresh, search
		/// filtering, per-cell colors and editability are answered by the *_flow02 methods of the
		/// owning screen.
		/// </summary>
		public class WCR02EQ_flow02 : GXSubfileFlow
		{
			private wcr02eq _sf;
			public WCR02EQ_flow02( wcr02eq uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				// Answered by isLoadAtStartup_flow02, which returns true, so the grid is filled as
				// the screen opens.
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				// Decides between keeping the loaded rows and reloading them, by comparing the
				// current filters with those saved at the last load.
				_sf.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			public void refreshScreen( )
			{
				// Unlike the other members, this one calls no *_flow02 method. It re-pushes the
				// header and footer fields into their controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				// The per-element overload returns true from getSearch_flow02, so no loaded row is
				// filtered out.
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				// getNoaccept_flow02 ignores the column and the row and only inverts the enabled
				// flag.
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}
		}
		#endregion

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions. The last string given to each
		/// bound control is its name, for example "AV5CRMov2PlcVei" or "A2802CRMovDta".
		/// setConditionalColor_flow02 compares exactly these names, so renaming one breaks its
		/// coloring.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor( 11) );
			setIForeground( UIFactory.getColor( 8) );
			// The pixel coordinates used below are laid out for 96 DPI in both directions.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Company-name field: a 40-character VARCHAR that shows AV7CMEmpNomFa. initialize
			// disables it, and only code, such as E120A2 or a sub-screen's return value, changes
			// it.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			// Plate field: a 7-character CHAR in a large Courier font bound to AV5CRMov2PlcVei.
			// Its value is the second parameter of cursor 0, and autoRefresh_flow02 compares it
			// with cV5CRMov2PlcVei to decide whether to reload.
			edtavCrmov2plcvei = new com.genexus.ui.GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 22), 483, 64, 129, 40, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 483, 64, 129, 40, UIFactory.getColor(5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 22), false, "AV5CRMov2PlcVei");
			((GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2plcvei).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCrmov2plcvei).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrmov2plcvei).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			// Checked stores "S" and unchecked stores "N" in AV23CfgAutPrg. The three button
			// routines compare that value with "S" to choose access configuration through S1112
			// over opening the target screen.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 831, 81, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV23CfgAutPrg");
			((com.genexus.ui.GUIObject)chkavCfgautprg).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavCfgautprg).addItemListener((IItemListener)this);
			((com.genexus.ui.GUIObject)chkavCfgautprg).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			// The grid has 35 columns in the order listed, and getColumn below uses their
			// zero-based positions: 7 status, 8 sale type, 16 other-sales summary, 27 installment
			// destination and 28 compute-sale. Inserting or removing a column shifts those indexes
			// and attaches the combo items to the wrong column. Each combo entry pairs a stored
			// code with its label, and setConditionalColor_flow02 tests the stored codes "A", "F",
			// "C", 4, "DB", "BI", "BB" and "DI".
			addSubfile(subGridcontrol1 = new GXSubfile( new WCR02EQ_load02( this), new WCR02EQ_flow02(this), true, new GXColumnDefinition[]{
				new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial (2)",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Seq.",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 62, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A3004CRMov2PlcV"), "Placa",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Vlr.Vd Líquida (1)",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 81, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Aberto",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 87, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 93, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 154, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2795CRMov2ImpN"), "Imprimiu Nota Promissória",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 202, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 202, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU"), "Valor Usado do Crédito Cliente (3)",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2740CRMov2CUsu"), "Usuário",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observacoes",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observacao 2",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observacoes",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 178, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2787CRMov2ResO"), "Resumo de Outras Vendas",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "Numero Nota Fiscal",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2825CRMov2Idx"), "Indice Generico 1",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 156, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2987CRMov2NFiE"), "Gerou Boleto da Venda - Fechamento de Contas do Cliente",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 242, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 242, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2799CRMov2VlrR"), "Valor Total Restante em Aberto da Conta",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 242, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 241, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 241, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A3014CRMov2FPCC"), "Código Lançamento da Farmácia Popular",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 241, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 81, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2840CRMov2Ven2"), "Vendedor 02",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend"), "Nome do Vendedor",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 115, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2767CRMov2VdaC"), "Venda Condicional",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 195, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2830CRMov2DstD"), "Destino das Duplicatas/Parcelas",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 195, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 285, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2794CRMov2ComV"), "Computar a Venda",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 285, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 276, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 276, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A5617CRMov2X"), "Contar Como Venda",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 276, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 163, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "Numero Parcelas da Venda",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 657, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 657, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A8242CRMov2CmpG"), "Campo Genérico 01 - Acumula Várias Informações Uso fórmula para Recuperar as Informações Ver Documentação",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 657, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 300, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A6684CRMov2TrcO"), "Venda Originada de Uma Troca - CRTrc1 e CRTrc2",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)	,
				new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 156, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2362CMTraCod"), "Código da Transportadora",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)	,
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 149, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A2757CRMov2VlrP"), "Valor Total dos Produtos",
				 UIFactory.getColor( 8), UIFactory.getColor( 15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)	}, 22, 18, GXPanel1, 9, 110, 983, 419, 18));
			((GXComboBox)subGridcontrol1.getColumn(7).getGXComponent()).addItem("A", "Aberta");
			((GXComboBox)subGridcontrol1.getColumn(7).getGXComponent()).addItem("F", "Fechada");
			((GXComboBox)subGridcontrol1.getColumn(7).getGXComponent()).addItem("C", "Cancelada");
			((GXComboBox)subGridcontrol1.getColumn(7).getGXComponent()).addItem("", "Erro");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)1), "Vista");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)2), "Crediário");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)4), "Condicional");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)6), "Boleto Bancário");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)7), "Orçamento");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)8), "Farmácia Popular");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)9), "Troca/Devolução");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)10), "Brinde");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)11), "Financeira");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)12), "Defeito");
			((GXComboBox)subGridcontrol1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)0), "Todos as Vendas");
			((GXComboBox)subGridcontrol1.getColumn(16).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)subGridcontrol1.getColumn(16).getGXComponent()).addItem("", "Não");
			((GXComboBox)subGridcontrol1.getColumn(16).getGXComponent()).addItem("D", "Sim e Já Foi Devolvida");
			((GXComboBox)subGridcontrol1.getColumn(27).getGXComponent()).addItem("", "Recibo Simples/Cobrança Interna");
			((GXComboBox)subGridcontrol1.getColumn(27).getGXComponent()).addItem("DI", "Duplicata/Cobrança Interno");
			((GXComboBox)subGridcontrol1.getColumn(27).getGXComponent()).addItem("DB", "Duplicata/Cobrança no Banco");
			((GXComboBox)subGridcontrol1.getColumn(27).getGXComponent()).addItem("BI", "Boleto/Cobrança Interna");
			((GXComboBox)subGridcontrol1.getColumn(27).getGXComponent()).addItem("BB", "Boleto/Cobrança no Banco");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("C", "C - Condicional - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("X", "X - Cancelada - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
			((GXComboBox)subGridcontrol1.getColumn(28).getGXComponent()).addItem("3", "3 - Venda OK Loja Modelo");
			// The screen receives both the grid's actions and its focus events.
			// actionEventDispatch has an empty branch for the grid as source.
			subGridcontrol1.addActionListener(this);
			subGridcontrol1.addFocusListener(this);
			// Sorting by a column header reorders only the rows already loaded.
			subGridcontrol1.setSortOnClick(true);
			// Footer fields for AV9Ec, AV11FilCod, the user name and AV21V1 are bound the same way
			// as the header fields, and initialize disables them. E120A2 and the button routines
			// refresh them after each dynamic call.
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
			((GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
			((GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			// Program-name field bound to AV27Pgmname. It is 129 characters long and read-only,
			// and it is filled with "WCR02EQ" in initialize and possibly replaced by evlavo57a.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
			((GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			// Date field bound to Gx_date. initialize fills it with DateTimeUtil.Today for this
			// context.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId( "HLP_WCR02EQ.htm");
			// Button images are looked up by identifier in the current theme. This button's branch
			// in actionEventDispatch is empty, as is the branch for bttButtonelement2.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);

			// The refresh button runs GXRefresh, which reads the controls and then refreshes the
			// grid.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);

			// Opens the wmodelo4 action menu through E170A2, the same routine reached by
			// bttButtonelement1 and by F13.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);

			// The close button. getCancelButton returns it, and its click closes the screen only
			// when canCleanup allows.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			// Installments button. It runs E130A2, the same routine as the F2 key.
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F2 - Parcelas" ,9,536,138,43,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F2 - Parcelas");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);

			// Details button. It runs E140A2, the same routine as the F3 key.
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" ,431,536,138,43,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("F3 - Detalhes");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);

			// Products button. It runs E150A2, the same routine as the F4 key.
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F4 - Produtos" ,854,536,138,43,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("F4 - Produtos");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);

			// 5 x 5 pixel buttons whose captions carry the &X, &S and &A mnemonics. X closes like
			// the close button, A opens the action menu, and S has an empty branch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);

			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);

			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// Logo image with no bitmap at first. E120A2 sets it from the path that evlavo57a
			// returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Placa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 22), false, 0, 389, 67, 87, 33);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), 1);
			// The focus manager receives the focusable controls in this order. A new editable
			// control or button must be added to this array to join the focus sequence.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCrmov2plcvei, chkavCfgautprg, subGridcontrol1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol2, bttButtoncontrol4, bttButtoncontrol3, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the grid rather than the plate field.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGridcontrol1, true);
		}

		/// <summary>
		/// Empty here. initialize calls it with 0, so the combo items added in screen() are the
		/// only list contents.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		#region Load for subfile Gridcontrol1

		/// <summary>
		/// Copies the 35 displayed A fields into the element held in subwcr02eq__gridcontrol1, in
		/// the grid's column order. loadToBuffer02 uses it for a new row and eventLevelResetContext
		/// for the selected row. The deduction and addition fields that cursor 0 supplies for the
		/// net value are not stored on the row.
		/// </summary>
		protected void variablesToSubfile02()
		{
			this.subwcr02eq__gridcontrol1.setCMFilCod(A26CMFilCod);
			this.subwcr02eq__gridcontrol1.setCRMovDta(A2802CRMovDta);
			this.subwcr02eq__gridcontrol1.setCRMovSeq(A2803CRMovSeq);
			this.subwcr02eq__gridcontrol1.setCRMov2DesC(A1420CRMov2DesC);
			this.subwcr02eq__gridcontrol1.setCRMov2PlcV(A3004CRMov2PlcV);
			this.subwcr02eq__gridcontrol1.setCRMov2VlrV(A2776CRMov2VlrV);
			this.subwcr02eq__gridcontrol1.setCRMov2VlrA(A2755CRMov2VlrA);
			this.subwcr02eq__gridcontrol1.setCRMov2Flag(A2748CRMov2Flag);
			this.subwcr02eq__gridcontrol1.setCRMov2Sit(A2746CRMov2Sit);
			this.subwcr02eq__gridcontrol1.setCRMov2VlrO(A2734CRMov2VlrO);
			this.subwcr02eq__gridcontrol1.setCRMov2ImpN(A2795CRMov2ImpN);
			this.subwcr02eq__gridcontrol1.setCRMov2VlrU(A2775CRMov2VlrU);
			this.subwcr02eq__gridcontrol1.setCRMov2CUsu(A2740CRMov2CUsu);
			this.subwcr02eq__gridcontrol1.setCRMov2Obs1(A2749CRMov2Obs1);
			this.subwcr02eq__gridcontrol1.setCRMov2Obs2(A2750CRMov2Obs2);
			this.subwcr02eq__gridcontrol1.setCRMov2Obs(A2745CRMov2Obs);
			this.subwcr02eq__gridcontrol1.setCRMov2ResO(A2787CRMov2ResO);
			this.subwcr02eq__gridcontrol1.setCRMov2NroC(A2742CRMov2NroC);
			this.subwcr02eq__gridcontrol1.setCRMov2Idx(A2825CRMov2Idx);
			this.subwcr02eq__gridcontrol1.setCRMov2CodC(A2747CRMov2CodC);
			this.subwcr02eq__gridcontrol1.setCRMov2NFiE(A2987CRMov2NFiE);
			this.subwcr02eq__gridcontrol1.setCRMov2VlrR(A2799CRMov2VlrR);
			this.subwcr02eq__gridcontrol1.setCRMov2FPCC(A3014CRMov2FPCC);
			this.subwcr02eq__gridcontrol1.setCRMov2Ven2(A2840CRMov2Ven2);
			this.subwcr02eq__gridcontrol1.setCRMov2Vend(A2731CRMov2Vend);
			this.subwcr02eq__gridcontrol1.setCMEmpCod(A25CMEmpCod);
			this.subwcr02eq__gridcontrol1.setCRMov2VdaC(A2767CRMov2VdaC);
			this.subwcr02eq__gridcontrol1.setCRMov2DstD(A2830CRMov2DstD);
			this.subwcr02eq__gridcontrol1.setCRMov2ComV(A2794CRMov2ComV);
			this.subwcr02eq__gridcontrol1.setCRMov2X(A5617CRMov2X);
			this.subwcr02eq__gridcontrol1.setCRMov2NroP(A2759CRMov2NroP);
			this.subwcr02eq__gridcontrol1.setCRMov2CmpG(A8242CRMov2CmpG);
			this.subwcr02eq__gridcontrol1.setCRMov2TrcO(A6684CRMov2TrcO);
			this.subwcr02eq__gridcontrol1.setCMTraCod(A2362CMTraCod);
			this.subwcr02eq__gridcontrol1.setCRMov2VlrP(A2757CRMov2VlrP);
		}

		protected void subfileToVariables02()
		{
			// Only the fields stored on a row come back. The deduction and addition fields keep
			// whatever the last fetched cursor 0 row left in them.
			A26CMFilCod = this.subwcr02eq__gridcontrol1.getCMFilCod();
			A2802CRMovDta = this.subwcr02eq__gridcontrol1.getCRMovDta();
			A2803CRMovSeq = this.subwcr02eq__gridcontrol1.getCRMovSeq();
			A1420CRMov2DesC = this.subwcr02eq__gridcontrol1.getCRMov2DesC();
			A3004CRMov2PlcV = this.subwcr02eq__gridcontrol1.getCRMov2PlcV();
			A2776CRMov2VlrV = this.subwcr02eq__gridcontrol1.getCRMov2VlrV();
			A2755CRMov2VlrA = this.subwcr02eq__gridcontrol1.getCRMov2VlrA();
			A2748CRMov2Flag = this.subwcr02eq__gridcontrol1.getCRMov2Flag();
			A2746CRMov2Sit = this.subwcr02eq__gridcontrol1.getCRMov2Sit();
			A2734CRMov2VlrO = this.subwcr02eq__gridcontrol1.getCRMov2VlrO();
			A2795CRMov2ImpN = this.subwcr02eq__gridcontrol1.getCRMov2ImpN();
			A2775CRMov2VlrU = this.subwcr02eq__gridcontrol1.getCRMov2VlrU();
			A2740CRMov2CUsu = this.subwcr02eq__gridcontrol1.getCRMov2CUsu();
			A2749CRMov2Obs1 = this.subwcr02eq__gridcontrol1.getCRMov2Obs1();
			A2750CRMov2Obs2 = this.subwcr02eq__gridcontrol1.getCRMov2Obs2();
			A2745CRMov2Obs = this.subwcr02eq__gridcontrol1.getCRMov2Obs();
			A2787CRMov2ResO = this.subwcr02eq__gridcontrol1.getCRMov2ResO();
			A2742CRMov2NroC = this.subwcr02eq__gridcontrol1.getCRMov2NroC();
			A2825CRMov2Idx = this.subwcr02eq__gridcontrol1.getCRMov2Idx();
			A2747CRMov2CodC = this.subwcr02eq__gridcontrol1.getCRMov2CodC();
			// A non-zero client code marks the field as not null. Zero leaves the null flag
			// unchanged, so a stale flag from an earlier row may remain.
			if (A2747CRMov2CodC != 0)
			{
				n2747CRMov2CodC = false;
			}
			A2987CRMov2NFiE = this.subwcr02eq__gridcontrol1.getCRMov2NFiE();
			A2799CRMov2VlrR = this.subwcr02eq__gridcontrol1.getCRMov2VlrR();
			A3014CRMov2FPCC = this.subwcr02eq__gridcontrol1.getCRMov2FPCC();
			A2840CRMov2Ven2 = this.subwcr02eq__gridcontrol1.getCRMov2Ven2();
			A2731CRMov2Vend = this.subwcr02eq__gridcontrol1.getCRMov2Vend();
			A25CMEmpCod = this.subwcr02eq__gridcontrol1.getCMEmpCod();
			A2767CRMov2VdaC = this.subwcr02eq__gridcontrol1.getCRMov2VdaC();
			A2830CRMov2DstD = this.subwcr02eq__gridcontrol1.getCRMov2DstD();
			A2794CRMov2ComV = this.subwcr02eq__gridcontrol1.getCRMov2ComV();
			A5617CRMov2X = this.subwcr02eq__gridcontrol1.getCRMov2X();
			A2759CRMov2NroP = this.subwcr02eq__gridcontrol1.getCRMov2NroP();
			A8242CRMov2CmpG = this.subwcr02eq__gridcontrol1.getCRMov2CmpG();
			A6684CRMov2TrcO = this.subwcr02eq__gridcontrol1.getCRMov2TrcO();
			A2362CMTraCod = this.subwcr02eq__gridcontrol1.getCMTraCod();
			// Same rule for the carrier code: only a non-zero value clears its null flag.
			if (A2362CMTraCod != 0)
			{
				n2362CMTraCod = false;
			}
			A2757CRMov2VlrP = this.subwcr02eq__gridcontrol1.getCRMov2VlrP();
		}

		#endregion

		/// <summary>
		/// Pushes only the header and footer fields and Gx_date into their controls. Grid rows are
		/// written elsewhere, through variablesToSubfile02 and refreshLineValue.
		/// </summary>
		public override void VariablesToControls()
		{
			// After cleanup the controls may be gone, so syncing is skipped.
			if (cleanedUp)
			{
				return  ;
			}
			((com.genexus.ui.GUIObject)chkavCfgautprg).setValue(AV23CfgAutPrg);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV27Pgmname);
			// edtavToday is typed GUIObjectDatetime, so it is set directly without the GUIObject
			// cast used for the others.
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV21V1);
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV11FilCod);
			((com.genexus.ui.GUIObject)edtavCrmov2plcvei).setValue(AV5CRMov2PlcVei);
		}

		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return  ;
			}
			// Each read is followed by writing the same value back to its control, so control and
			// field agree once the call returns. Numeric values go back as long through the casts.
			AV23CfgAutPrg = chkavCfgautprg.getValue();
			((com.genexus.ui.GUIObject)chkavCfgautprg).setValue(AV23CfgAutPrg);
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa);
			AV19UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom);
			AV27Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV27Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV21V1);
			AV9Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
			AV11FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV11FilCod);
			AV5CRMov2PlcVei = edtavCrmov2plcvei.getValue();
			((com.genexus.ui.GUIObject)edtavCrmov2plcvei).setValue(AV5CRMov2PlcVei);
		}

		protected void eventNoLevelContext()
		{
			// Used only by the start routine, which needs the header values but no grid row.
			ControlsToVariables();
		}

		/// <summary>
		/// Runs first in every button routine. Header controls are read before the row is chosen,
		/// and the row's values are then copied into the A fields that the routines pass to the
		/// sub-screens.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (subGridcontrol1.inValidElement())
			{
				// With no valid selected row, a blank element is used. Actions then run with empty
				// key values instead of failing.
				this.subwcr02eq__gridcontrol1 = (subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				this.subwcr02eq__gridcontrol1 = new subwcr02eq__gridcontrol1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// Mirror of eventLevelContext. It writes the A fields into the held element and redraws
		/// that grid line, so values returned by a sub-screen become visible on the row.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile02();
			subGridcontrol1.refreshLineValue(this.subwcr02eq__gridcontrol1);
		}

		/// <summary>
		/// Chooses the row the same way as eventLevelContext, but without reading the header
		/// controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGridcontrol1.inValidElement())
			{
				this.subwcr02eq__gridcontrol1 = (subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				this.subwcr02eq__gridcontrol1 = new subwcr02eq__gridcontrol1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// Empty. Per-cell coloring happens in setConditionalColor_flow02, which the flow adapter
		/// calls with the control and the row.
		/// </summary>
		public override void setConditionalColor(bool all, Object control)
		{
		}

		/// <summary>
		/// Tests every known source with independent if statements rather than else-if. A click has
		/// one source, so at most one routine runs, and a source that matches nothing is ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				// The refresh button reads the controls and refreshes the grid. A reload happens
				// when AV9Ec or the plate differs from the last load.
				GXRefresh();
			}
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Closing requires canCleanup, so a veto leaves the screen open.
				if (canCleanup()) cleanup();
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup();
			}
			if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				// Same routine as F2 in keyEventDispatch, so a change to the installments action
				// affects both the button and the key.
				E130A2( ) ;
			}
			if ( bttButtoncontrol4.isEventSource(eventSource) )
			{
				E140A2( ) ;
			}
			if ( bttButtoncontrol3.isEventSource(eventSource) )
			{
				E150A2( ) ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E170A2( ) ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E170A2( ) ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
			}
			if ( subGridcontrol1.isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Records, by its bound name, which header or footer control raised the event. The grid
		/// and the buttons are not listed, so they leave the stored cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)chkavCfgautprg).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor());
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrmov2plcvei).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2plcvei).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Copies only the one control that changed into its field, while ControlsToVariables
			// copies all of them.
			if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) )
			{
				AV23CfgAutPrg = chkavCfgautprg.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV19UsuNom = edtavUsunom.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV27Pgmname = edtavPgmname.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV21V1 = edtavV1.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV11FilCod = edtavFilcod.getValue();
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrmov2plcvei).isEventSource(eventSource) )
			{
				AV5CRMov2PlcVei = edtavCrmov2plcvei.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// F2, F3 and F4 run the same routines as the installments, details and products
			// buttons. F1 closes the screen, and F13 opens the actions menu.
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E130A2( ) ;
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3()) {
				E140A2( ) ;
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E150A2( ) ;
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E160A2( ) ;
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E170A2( ) ;
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			// No context menu items or menu actions exist for this screen; getMenuBar returns
			// null.
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray(String array)
		{
			// E170A2 calls this after each array write, but both branches are empty, so those
			// calls leave the screen unchanged.
			if ( array.Equals("Programa_autoridade"))
			{
			}
			if ( array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT(String name)
		{
		}
		public override void cleanup()
		{
			// Marks the screen as exiting so any later runLoad_load02 returns at once.
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			// Order of teardown: background threads stop, open cursors are closed, the
			// application-level cleanup runs for this panel and remote handle, then the base class
			// cleans up. Connection closing comes last.
			stopThreads();
			// CloseOpenCursors is empty, so cursor 0 is closed at the end of runLoad_load02 or by
			// closeCursors02, and cursor 1 at the end of each GetCRMov2VlrP.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this screen owns its context, as the main program
			// built with its own GxContext.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// A blank row element is held from the start, so the button routines and
			// eventLevelResetContext always have an element to read and write.
			this.subwcr02eq__gridcontrol1 = new subwcr02eq__gridcontrol1();
			scmdbuf = "";
			// One-slot output buffers for cursor 0: 43 entries, including the two null flags. The
			// data store provider writes slot [0] of each array on every execute and readNext, and
			// runLoad_load02 copies those slots into the A fields.
			W01DV2_A2362CMTraCod = new short[1] ;
			W01DV2_n2362CMTraCod = new bool[] {false} ;
			W01DV2_A6684CRMov2TrcO = new String[] {""} ;
			W01DV2_A8242CRMov2CmpG = new String[] {""} ;
			W01DV2_A2759CRMov2NroP = new short[1] ;
			W01DV2_A2830CRMov2DstD = new String[] {""} ;
			W01DV2_A25CMEmpCod = new short[1] ;
			W01DV2_A2731CRMov2Vend = new String[] {""} ;
			W01DV2_A2840CRMov2Ven2 = new String[] {""} ;
			W01DV2_A3014CRMov2FPCC = new int[1] ;
			W01DV2_A2799CRMov2VlrR = new decimal[1] ;
			W01DV2_A2987CRMov2NFiE = new String[] {""} ;
			W01DV2_A2747CRMov2CodC = new long[1] ;
			W01DV2_n2747CRMov2CodC = new bool[] {false} ;
			W01DV2_A2825CRMov2Idx = new String[] {""} ;
			W01DV2_A2742CRMov2NroC = new long[1] ;
			W01DV2_A2787CRMov2ResO = new String[] {""} ;
			W01DV2_A2745CRMov2Obs = new String[] {""} ;
			W01DV2_A2750CRMov2Obs2 = new String[] {""} ;
			W01DV2_A2749CRMov2Obs1 = new String[] {""} ;
			W01DV2_A2740CRMov2CUsu = new String[] {""} ;
			W01DV2_A2795CRMov2ImpN = new String[] {""} ;
			W01DV2_A2746CRMov2Sit = new short[1] ;
			W01DV2_A2755CRMov2VlrA = new decimal[1] ;
			W01DV2_A3004CRMov2PlcV = new String[] {""} ;
			W01DV2_A1420CRMov2DesC = new String[] {""} ;
			W01DV2_A2803CRMovSeq = new int[1] ;
			W01DV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01DV2_A26CMFilCod = new short[1] ;
			W01DV2_A8419CRMov2VlDs = new decimal[1] ;
			W01DV2_A8270CRMov2VlVa = new decimal[1] ;
			W01DV2_A3020CRMov2TxaT = new decimal[1] ;
			W01DV2_A2736CRMov2VlrI = new decimal[1] ;
			W01DV2_A2985CRMov2NFiS = new decimal[1] ;
			W01DV2_A2984CRMov2NFiD = new decimal[1] ;
			W01DV2_A2983CRMov2NFiF = new decimal[1] ;
			W01DV2_A3164CRMov2VAV = new decimal[1] ;
			W01DV2_A2831CRMov2VAF = new decimal[1] ;
			W01DV2_A2775CRMov2VlrU = new decimal[1] ;
			W01DV2_A2734CRMov2VlrO = new decimal[1] ;
			W01DV2_A2794CRMov2ComV = new String[] {""} ;
			W01DV2_A2748CRMov2Flag = new String[] {""} ;
			W01DV2_A2767CRMov2VdaC = new String[] {""} ;
			A6684CRMov2TrcO = "";
			A8242CRMov2CmpG = "";
			A2830CRMov2DstD = "";
			A2731CRMov2Vend = "";
			A2840CRMov2Ven2 = "";
			A2987CRMov2NFiE = "";
			A2825CRMov2Idx = "";
			A2787CRMov2ResO = "";
			A2745CRMov2Obs = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2740CRMov2CUsu = "";
			A2795CRMov2ImpN = "";
			A3004CRMov2PlcV = "";
			A1420CRMov2DesC = "";
			// String fields start empty and the date at DateTime.MinValue, so a blank row element
			// built from them has defined values.
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			cV5CRMov2PlcVei = "";
			Gx_msg = "";
			AV27Pgmname = "";
			AV30Pgmdesc = "";
			AV15OK = "";
			AV14Logotipo = "";
			AV31Logotipo_GXI = "";
			AV24SGPrgNom = "";
			AV23CfgAutPrg = "";
			AV22AcesOk = "";
			// Fixed 100-slot arrays start with empty strings, because the action menu reads every
			// slot.
			AV16Programa_Autoridade = new String [100];
			GX_I = 1;
			// The loop runs GX_I from 1 to 100 and writes index GX_I-1, covering slots 0 to 99 of
			// each 100-slot array.
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20V_Eventos = new String [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Nine one-slot buffers for cursor 1, the item rows of one sale. GetCRMov2VlrP reads
			// the four key parts, quantity, unit value and rounding text from them.
			W01DV3_A25CMEmpCod = new short[1] ;
			W01DV3_A26CMFilCod = new short[1] ;
			W01DV3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01DV3_A2803CRMovSeq = new int[1] ;
			W01DV3_A424CEProCod = new long[1] ;
			W01DV3_A2950CRMov4Ite = new int[1] ;
			W01DV3_A2900CRMov4VlrU = new decimal[1] ;
			W01DV3_A2901CRMov4Qtd = new decimal[1] ;
			W01DV3_A3088CRMov4ArrT = new String[] {""} ;
			Gx_date = DateTime.MinValue;
			// Cursor 0 fills the W01DV2 buffers for the sale list, and cursor 1 fills the W01DV3
			// buffers for item rows. Column order here must match the column order of each cursor.
			pr_default = new DataStoreProvider(context, new wcr02eq__default(),
				new Object[][] {
					new Object[] {
					W01DV2_A2362CMTraCod, W01DV2_n2362CMTraCod, W01DV2_A6684CRMov2TrcO, W01DV2_A8242CRMov2CmpG, W01DV2_A2759CRMov2NroP, W01DV2_A2830CRMov2DstD, W01DV2_A25CMEmpCod, W01DV2_A2731CRMov2Vend, W01DV2_A2840CRMov2Ven2, W01DV2_A3014CRMov2FPCC,
					W01DV2_A2799CRMov2VlrR, W01DV2_A2987CRMov2NFiE, W01DV2_A2747CRMov2CodC, W01DV2_n2747CRMov2CodC, W01DV2_A2825CRMov2Idx, W01DV2_A2742CRMov2NroC, W01DV2_A2787CRMov2ResO, W01DV2_A2745CRMov2Obs, W01DV2_A2750CRMov2Obs2, W01DV2_A2749CRMov2Obs1,
					W01DV2_A2740CRMov2CUsu, W01DV2_A2795CRMov2ImpN, W01DV2_A2746CRMov2Sit, W01DV2_A2755CRMov2VlrA, W01DV2_A3004CRMov2PlcV, W01DV2_A1420CRMov2DesC, W01DV2_A2803CRMovSeq, W01DV2_A2802CRMovDta, W01DV2_A26CMFilCod, W01DV2_A8419CRMov2VlDs,
					W01DV2_A8270CRMov2VlVa, W01DV2_A3020CRMov2TxaT, W01DV2_A2736CRMov2VlrI, W01DV2_A2985CRMov2NFiS, W01DV2_A2984CRMov2NFiD, W01DV2_A2983CRMov2NFiF, W01DV2_A3164CRMov2VAV, W01DV2_A2831CRMov2VAF, W01DV2_A2775CRMov2VlrU, W01DV2_A2734CRMov2VlrO,
					W01DV2_A2794CRMov2ComV, W01DV2_A2748CRMov2Flag, W01DV2_A2767CRMov2VdaC
					}
					, new Object[] {
					W01DV3_A25CMEmpCod, W01DV3_A26CMFilCod, W01DV3_A2802CRMovDta, W01DV3_A2803CRMovSeq, W01DV3_A424CEProCod, W01DV3_A2950CRMov4Ite, W01DV3_A2900CRMov4VlrU, W01DV3_A2901CRMov4Qtd, W01DV3_A3088CRMov4ArrT
					}
				}
			);
			// Runs after the provider exists, but has no body here.
			reloadDynamicLists(0);
			AV30Pgmdesc = "Vendas Por Placa de Veículo";
			// The date and program name are set twice in a row. The second pass repeats the same
			// values.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			// The date comes from DateTimeUtil.Today for this context and is shown in the
			// read-only footer field.
			edtavToday.setValue(Gx_date);
			AV27Pgmname = "WCR02EQ";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV27Pgmname);
			AV30Pgmdesc = "Vendas Por Placa de Veículo";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV27Pgmname = "WCR02EQ";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV27Pgmname);
			// Header fields from the caller and evlavo57a are read-only. Only the plate and the
			// checkbox stay editable.
			context.Gx_err = (short)(0) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
		}

		public override void GXStart( )
		{
			// E120A2 runs first, so the header values and logo come from evlavo57a before the user
			// can act.
			E120A2( ) ;
			// The start routine can request closing. Then cleanup runs before anything else is
			// shown.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It asks evlavo68a for a window position, then evlavo57a for the header
		/// values, program name and description, logo path and the AV15OK flag, and pushes the
		/// results into the header and footer controls.
		/// </summary>
		protected void E120A2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current form height and width are sent to evlavo68a together with the literal
			// "C", and may be replaced by its output.
			AV6ALTURA = getHeight();
			AV13LARGURA = getWidth();
			// args is one shared field reused by every dynamic call. A new array is built right
			// before each ClassLoader.Execute and read back right after it, so no two calls may
			// overlap.
			args = new Object[] {"C", AV6ALTURA, AV13LARGURA} ;
			// evlavo68a may return a position. A height of 0 or less keeps the default form
			// placement.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are taken only when the argument array still has its original
			// length. The same guard appears after every dynamic call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV6ALTURA = (long)(args[1]) ;
				AV13LARGURA = (long)(args[2]) ;
			}
			if ( AV6ALTURA > 0 )
			{
				// The first returned value becomes the top and the second the left of the form. A
				// zero height, for example, leaves both where the form was created.
				setTop( ((int)(AV6ALTURA)) ) ;
				setLeft( ((int)(AV13LARGURA)) ) ;
			}
			// Slots 6 to 10 are passed as empty strings and are not read back. Slots 0 to 5 and 11
			// to 13 are copied into fields below, and slot 3 carries Gx_msg in and the logo path
			// out.
			args = new Object[] {AV9Ec, AV11FilCod, AV7CMEmpNomFa, Gx_msg, AV27Pgmname, AV30Pgmdesc, "", "", "", "", "", AV15OK, AV21V1, AV19UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Each cast unboxes the slot to the type that was sent. If evlavo57a stored
				// another type in a slot, the cast would throw InvalidCastException.
				AV9Ec = (short)(args[0]) ;
				AV11FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV27Pgmname = (String)(args[4]) ;
				AV30Pgmdesc = (String)(args[5]) ;
				AV15OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV19UsuNom = (String)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV11FilCod) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa) ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV27Pgmname) ;
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV21V1) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
			// A result of "N" from evlavo57a closes the screen right away. Otherwise the returned
			// text is used as the logo image path and then cleared.
			if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				// PathToUrl keeps a URL form of the same path in AV31Logotipo_GXI before Gx_msg is
				// cleared.
				AV31Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Installments action, reached from the F2 button and key. The target name "WCR02M7" is
		/// set before the branch, because both S1112 and evlavo07a take it from AV24SGPrgNom.
		/// </summary>
		protected void E130A2( )
		{
			/* 'Button Parcelas' Routine */
			eventLevelContext();
			AV24SGPrgNom = "WCR02M7";
			// When the "Configurar Autoridade" box is "S", the button configures access for the
			// target program instead of opening it. The sale screen is never called on this path.
			if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
			{
				S1112 ();
				// returnInSub set by the configuration routine closes this screen, if closing is
				// allowed, and skips the reset of row context.
				if ( returnInSub )
				{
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
				// evlavo07a decides access to the target program for this user and company. Only an
				// "S" in AV22AcesOk opens the screen. Any other value, including empty, silently
				// does nothing.
				args = new Object[] {AV9Ec, AV24SGPrgNom, AV19UsuNom, AV22AcesOk} ;
				// evlavo07a and the sub-screens are resolved by name at run time, so compile-time
				// checks do not cover their parameter lists; the length checks are the only shape
				// test.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV24SGPrgNom = (String)(args[1]) ;
					AV19UsuNom = (String)(args[2]) ;
					AV22AcesOk = (String)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
				// The comparison is by StrCmp against "S". AV22AcesOk is passed into evlavo07a
				// with whatever value a previous check left in it.
				if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
				{
					// The selected row's company, branch, date and sequence identify the sale.
					// These come from eventLevelContext, so an empty grid passes the values of a
					// blank row.
					args = new Object[] {A25CMEmpCod, AV11FilCod, A26CMFilCod, AV7CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV19UsuNom} ;
					// The sub-screen receives both the header branch AV11FilCod and the row's
					// A26CMFilCod, plus the company name and user, all in and out by position.
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m7", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV11FilCod = (short)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						AV7CMEmpNomFa = (String)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						AV19UsuNom = (String)(args[6]) ;
					}
					// Returned key values are written back to the selected row only when the grid
					// is not loading. This avoids writing into an element that is being rebuilt.
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCMEmpCod(A25CMEmpCod) ;
						// The setter writes to getCurrentElement, while refreshLineValue redraws
						// getSelectedElement. Both refer to the row chosen in eventLevelContext.
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV11FilCod) ;
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCMFilCod(A26CMFilCod) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa) ;
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMovDta(A2802CRMovDta) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
					// Repainting happens once, after all changed fields are written, rather than
					// after each setter.
					if ( subGridcontrol1_mustRepaint )
					{
						subGridcontrol1.repaint();
						subGridcontrol1_mustRepaint = false ;
					}
				}
			}
			// Pushes the possibly updated attributes back into the current row. Without this, the
			// grid keeps values that are out of step with the variables.
			eventLevelResetContext();
		}

		/// <summary>
		/// Details action, reached from the F3 button and key. It has the same flow as E130A2 with
		/// target name "WCR02M2" and screen wcr02m2, so a change to one of the three button
		/// routines usually needs the same change in the others.
		/// </summary>
		protected void E140A2( )
		{
			/* 'Button Detalhes' Routine */
			eventLevelContext();
			AV24SGPrgNom = "WCR02M2";
			if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
			{
				S1112 ();
				if ( returnInSub )
				{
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
				args = new Object[] {AV9Ec, AV24SGPrgNom, AV19UsuNom, AV22AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV24SGPrgNom = (String)(args[1]) ;
					AV19UsuNom = (String)(args[2]) ;
					AV22AcesOk = (String)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
				if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
				{
					args = new Object[] {A25CMEmpCod, AV11FilCod, A26CMFilCod, AV7CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV19UsuNom} ;
					// Same seven-slot argument order as the installments screen. The returned key
					// values are written to the row below under the same isLoading guards.
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV11FilCod = (short)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						AV7CMEmpNomFa = (String)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						AV19UsuNom = (String)(args[6]) ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCMEmpCod(A25CMEmpCod) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV11FilCod) ;
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCMFilCod(A26CMFilCod) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa) ;
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMovDta(A2802CRMovDta) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
					if ( subGridcontrol1_mustRepaint )
					{
						subGridcontrol1.repaint();
						subGridcontrol1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Products action, reached from the F4 button and key. It follows E130A2 with target name
		/// "WCR02J2", but passes and receives eleven values, including the sale's net and product
		/// totals and two flags.
		/// </summary>
		protected void E150A2( )
		{
			/* 'Button Produtos' Routine */
			eventLevelContext();
			AV24SGPrgNom = "WCR02J2";
			if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
			{
				S1112 ();
				if ( returnInSub )
				{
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
				args = new Object[] {AV9Ec, AV24SGPrgNom, AV19UsuNom, AV22AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV24SGPrgNom = (String)(args[1]) ;
					AV19UsuNom = (String)(args[2]) ;
					AV22AcesOk = (String)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
				if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
				{
					// The products screen receives, besides the sale key, the net and product
					// totals and the conditional/exchange flags. It can return changed values,
					// which are written to the row below.
					args = new Object[] {A25CMEmpCod, AV11FilCod, A26CMFilCod, AV7CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2776CRMov2VlrV, A2757CRMov2VlrP, A2767CRMov2VdaC, A6684CRMov2TrcO, AV19UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV11FilCod = (short)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						AV7CMEmpNomFa = (String)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						// Values returned by wcr02j2 replace the row's net and product totals only
						// until the next grid load, when runLoad_load02 computes both again.
						A2776CRMov2VlrV = (decimal)(args[6]) ;
						A2757CRMov2VlrP = (decimal)(args[7]) ;
						A2767CRMov2VdaC = (String)(args[8]) ;
						A6684CRMov2TrcO = (String)(args[9]) ;
						AV19UsuNom = (String)(args[10]) ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCMEmpCod(A25CMEmpCod) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV11FilCod) ;
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCMFilCod(A26CMFilCod) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa) ;
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMovDta(A2802CRMovDta) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMov2VlrV(A2776CRMov2VlrV) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMov2VlrP(A2757CRMov2VlrP) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMov2VdaC(A2767CRMov2VdaC) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					if ( ! subGridcontrol1.isLoading() )
					{
						((subwcr02eq__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRMov2TrcO(A6684CRMov2TrcO) ;
						subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
						subGridcontrol1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
					if ( subGridcontrol1_mustRepaint )
					{
						subGridcontrol1.repaint();
						subGridcontrol1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Access configuration for one target program. It passes AV9Ec, the program name set by
		/// the calling button routine and the user to evlavo07d, then shows any returned AV9Ec and
		/// user values in the footer.
		/// </summary>
		protected void S1112( )
		{
			// Without a program name, blank after right-trim, no access configuration is opened.
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV24SGPrgNom)) )
			{
				args = new Object[] {AV9Ec, AV24SGPrgNom, AV19UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV24SGPrgNom = (String)(args[1]) ;
					AV19UsuNom = (String)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
			}
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch. The row context is read first, and the screen then
		/// closes, with returnInSub set, only if canCleanup allows.
		/// </summary>
		protected void E160A2( )
		{
			/* Help_Click Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Called once per fetched sale from runLoad_load02. loadToBuffer02 is the method here that
		/// turns the current A fields into a new grid element.
		/// </summary>
		private void E110A2( )
		{
			/* Gridcontrol1_Load Routine */
			subGridcontrol1.loadCommand();
		}

		/// <summary>
		/// Action-menu routine, reached from the actions button, bttButtonelement1 and F13. It
		/// clears both 100-slot arrays, then calls wmodelo4 with the fixed name "WCR02E4" in slot
		/// 5; that slot is not read back.
		/// </summary>
		protected void E170A2( )
		{
			/* 'Button Ações' Routine */
			eventLevelContext();
			// Both 100-slot arrays are cleared before the action menu call, so no entries remain
			// from a previous opening.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV20V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV20V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The action menu receives the cleared event and authority arrays and may replace
			// both. AV10Evento_Retorno is read back but not used afterwards in this screen.
			args = new Object[] {AV9Ec, AV11FilCod, AV7CMEmpNomFa, AV20V_Eventos, AV16Programa_Autoridade, "WCR02E4", AV10Evento_Retorno, AV21V1, AV19UsuNom} ;
			// wmodelo4 receives the arrays by reference inside args. The casts below replace the
			// fields with whatever arrays come back, which may be the same objects or new ones.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV11FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (String)(args[2]) ;
				AV20V_Eventos = (String[])(args[3]) ;
				AV16Programa_Autoridade = (String[])(args[4]) ;
				AV10Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV19UsuNom = (String)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec) ;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV11FilCod) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa) ;
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV21V1) ;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom) ;
			// Writes the row's A fields back after the menu closes, although wmodelo4 receives and
			// returns no row values.
			eventLevelResetContext();
		}

		public void loadToBuffer02( )
		{
			// The shared row holder is swapped for a fresh element while the buffer is filled,
			// then restored. Without the restore, the selected row's values would be overwritten
			// during loading.
			subwcr02eq__gridcontrol1 oldElement = this.subwcr02eq__gridcontrol1 ;
			this.subwcr02eq__gridcontrol1 = new subwcr02eq__gridcontrol1() ;
			variablesToSubfile02();
			// addElement appends, so rows appear in cursor order until the user sorts by a column
			// header.
			subGridcontrol1.addElement(this.subwcr02eq__gridcontrol1);
			this.subwcr02eq__gridcontrol1 = oldElement ;
		}

		protected void closeCursors02( )
		{
			// Called through the load adapter's closeCursors. Cursor 1 is not handled here.
			pr_default.close(0);
		}

		/// <summary>
		/// The parameters have the same names as the key fields and hide them inside this method.
		/// The item lookup therefore uses the values passed in, while the result still goes into
		/// the field A2757CRMov2VlrP.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                      short A26CMFilCod ,
                                      DateTime A2802CRMovDta ,
                                      int A2803CRMovSeq )
		{
			// The total is reset before summing. A sale with no item rows therefore shows 0.
			A2757CRMov2VlrP = 0 ;
			/* Using cursor W01DV3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 ends the cursor. The key comparisons also stop the loop as soon as an
			// item belongs to a different sale, so only items matching all four key parts are
			// summed.
			while ( (pr_default.getStatus(1) != 101) && ( W01DV3_A25CMEmpCod[0] == A25CMEmpCod ) && ( W01DV3_A26CMFilCod[0] == A26CMFilCod ) && ( W01DV3_A2802CRMovDta[0] == A2802CRMovDta ) && ( W01DV3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// The output slot starts from the previous line total and is overwritten by pce58b
				// when the returned array has four slots.
				GXt_decimal2 = A2902CRMov4VlrT;
				// The line total comes from pce58b, given the rounding text, quantity and unit
				// value. It is not computed here, so its rounding rule sits in that procedure.
				args = new Object[] {W01DV3_A3088CRMov4ArrT[0], W01DV3_A2901CRMov4Qtd[0], W01DV3_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// The returned rounding text, quantity and unit value go back only into the
					// current cursor 1 buffer slot, which the next readNext overwrites.
					W01DV3_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					W01DV3_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					W01DV3_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// The accumulation adds line totals in cursor order. Example: items of 10.50 and
				// 4.25 give 14.75.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				// Fetches the next item. The loop condition then checks end-of-data status 101 and
				// the four key parts again.
				pr_default.readNext(1);
			}
			// Cursor 1 is closed after every sale, so the next GetCRMov2VlrP call starts a fresh
			// query.
			pr_default.close(1);
		}

		/// <summary>
		/// Runs through WCR02EQ_load02.runLoad. It executes cursor 0 with AV9Ec and the plate,
		/// derives the "Contar Como Venda" flag, the net value and the product total for each
		/// fetched sale, and appends each sale as a row through E110A2.
		/// </summary>
		public void runLoad_load02()
		{
			// Once the screen has begun closing, a pending load does nothing.
			if ( exitExecuted )
			{
				return ;
			}
			// Each load starts from a fresh row element, so no leftover values from a previous
			// selection leak into the first buffered row.
			this.subwcr02eq__gridcontrol1 = new subwcr02eq__gridcontrol1();
			/* Using cursor W01DV2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV5CRMov2PlcVei});
			// Loading stops at 100000 rows even if the cursor still has data. The check after the
			// loop uses the same limit to decide whether to warn.
			while ( (pr_default.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
			{
				// Slot [0] of each buffer holds the fetched row. Every copy into the A fields,
				// null flags included, must finish before the derived values below use them.
				A2362CMTraCod = W01DV2_A2362CMTraCod[0];
				n2362CMTraCod = W01DV2_n2362CMTraCod[0];
				A6684CRMov2TrcO = W01DV2_A6684CRMov2TrcO[0];
				A8242CRMov2CmpG = W01DV2_A8242CRMov2CmpG[0];
				A2759CRMov2NroP = W01DV2_A2759CRMov2NroP[0];
				A2830CRMov2DstD = W01DV2_A2830CRMov2DstD[0];
				A25CMEmpCod = W01DV2_A25CMEmpCod[0];
				A2731CRMov2Vend = W01DV2_A2731CRMov2Vend[0];
				A2840CRMov2Ven2 = W01DV2_A2840CRMov2Ven2[0];
				A3014CRMov2FPCC = W01DV2_A3014CRMov2FPCC[0];
				A2799CRMov2VlrR = W01DV2_A2799CRMov2VlrR[0];
				A2987CRMov2NFiE = W01DV2_A2987CRMov2NFiE[0];
				A2747CRMov2CodC = W01DV2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W01DV2_n2747CRMov2CodC[0];
				A2825CRMov2Idx = W01DV2_A2825CRMov2Idx[0];
				A2742CRMov2NroC = W01DV2_A2742CRMov2NroC[0];
				A2787CRMov2ResO = W01DV2_A2787CRMov2ResO[0];
				A2745CRMov2Obs = W01DV2_A2745CRMov2Obs[0];
				A2750CRMov2Obs2 = W01DV2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W01DV2_A2749CRMov2Obs1[0];
				A2740CRMov2CUsu = W01DV2_A2740CRMov2CUsu[0];
				A2795CRMov2ImpN = W01DV2_A2795CRMov2ImpN[0];
				A2746CRMov2Sit = W01DV2_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = W01DV2_A2755CRMov2VlrA[0];
				A3004CRMov2PlcV = W01DV2_A3004CRMov2PlcV[0];
				A1420CRMov2DesC = W01DV2_A1420CRMov2DesC[0];
				A2803CRMovSeq = W01DV2_A2803CRMovSeq[0];
				A2802CRMovDta = W01DV2_A2802CRMovDta[0];
				A26CMFilCod = W01DV2_A26CMFilCod[0];
				// These nine deduction and addition fields feed only the net value formula; the
				// grid row does not store them.
				A8419CRMov2VlDs = W01DV2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = W01DV2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = W01DV2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = W01DV2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = W01DV2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = W01DV2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = W01DV2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = W01DV2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = W01DV2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = W01DV2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = W01DV2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = W01DV2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W01DV2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W01DV2_A2767CRMov2VdaC[0];
				// The "Contar Como Venda" value is derived by pcr70f from the conditional-sale,
				// status and compute-sale flags. It is set before the sale value so the row
				// carries it.
				GXt_char1 = A5617CRMov2X;
				// pcr70f receives the conditional-sale flag, status and compute-sale code. The
				// fourth slot carries the result out in GXt_char1.
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				// Assigned after the call returns. If the array comes back with another length,
				// the flag keeps the value from the previous sale.
				A5617CRMov2X = GXt_char1;
				// Net sale value is derived per row from the original value: it subtracts credit
				// used and several deductions, adds back two additions, then subtracts one more.
				// Example: original 100.00, credit used 10.00, one deduction of 5.00 and one
				// addition of 2.00 gives 87.00. Keep the signs of each term exactly as written,
				// because the grid's "Vlr.Vd Líquida" column shows this result.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				// Product total is recomputed from the item rows for every sale loaded. The grid
				// column and the values passed to the products screen depend on it being filled
				// before the row is buffered.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				// The current attribute values are copied into a new grid row here. Every field
				// the row shows must be assigned before this call.
				E110A2 ();
				// Advances cursor 0. The loop condition then checks end-of-data status 101 and the
				// 100000-row limit again.
				pr_default.readNext(0);
			}
			// The "mlmax" message is shown only when the limit was reached and the cursor still
			// had rows. A result with exactly 100000 rows and nothing more stays silent.
			if ( subGridcontrol1.getSize() >= 100000 )
			{
				if ( (pr_default.getStatus(0) != 101) )
				{
					// The text comes from the localized message "mlmax", with 100000 as its
					// argument.
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
				}
			}
			// Cursor 0 is closed both after a complete read and when the row limit stopped the
			// loop.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// ControlsToVariables runs here and again inside GXRefreshCommand, so the command also
			// reads the controls when it is called by itself.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The guard prevents re-entry while a refresh is running. The flag is reset at the
			// end, so an exception inside would leave refresh disabled.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh comes last, after VariablesToControls, so the controls already
				// show the values that the reload check compares.
				subGridcontrol1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02()
		{
			// Because this returns true, the third clause in autoRefresh_flow02 is always false,
			// and reloads there depend only on AV9Ec and the plate.
			return true ;
		}

		public void autoRefresh_flow02( GXSubfile subfile ,  bool loadedFirstTime )
		{
			// The grid reloads only when the company code or plate differs from the values seen at
			// the last load, or on a first load when load-at-startup is off. Plate comparison uses
			// StrCmp.
			if ( ( AV9Ec != cV9Ec ) || ( GeneXus.Utils.StringUtil.StrCmp(AV5CRMov2PlcVei, cV5CRMov2PlcVei) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow02()) )
			{
				// The saved filters are updated after the reload starts, so the next check
				// compares with the values just used.
				subfile.refresh() ;
				resetSubfileConditions_flow02();
			}
		}

		public bool getSearch_flow02( )
		{
			// The parameterless search returns false, while the per-row search returns true for
			// every element.
			return false ;
		}

		public void resetSubfileConditions_flow02( )
		{
			// Remembers the filter values just loaded. autoRefresh_flow02 compares against these
			// values to skip needless reloads.
			cV9Ec = AV9Ec;
			cV5CRMov2PlcVei = AV5CRMov2PlcVei;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			// A blank element whose field values come from the element class itself.
			return new subwcr02eq__gridcontrol1() ;
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,  GXSubfileElement element )
		{
			// getGXCursor returns the bound name given in screen(), such as "A2802CRMovDta". Only
			// three names get colors here, and any other cell keeps its current colors.
			String controlName = comp.getGXCursor();
			subwcr02eq__gridcontrol1 Gridcontrol1_elem = (subwcr02eq__gridcontrol1) element;
			if ( controlName.Equals("A2802CRMovDta") )
			{
				// The last default colours are restored first, so a row that no longer meets a
				// condition loses the highlight.
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// The date cell turns dark red when the sale type is 4, listed in the combo as
				// "Condicional".
				if ( (Gridcontrol1_elem.getCRMov2Sit()==4) )
				{
					// The RGB values give light grey text on dark red. The same pair marks the
					// open-value cell and the "DB" destination below.
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
					// Otherwise only the foreground is set, to black, and the background keeps the
					// value restored above.
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
				}
			}
			else if ( controlName.Equals("A2755CRMov2VlrA") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// The open-value cell is flagged when the status is none of A, F or C. This
				// matches the combo's "Erro" entry for the empty value.
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gridcontrol1_elem.getCRMov2Flag(), "A")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gridcontrol1_elem.getCRMov2Flag(), "F")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gridcontrol1_elem.getCRMov2Flag(), "C")!=0) )
				{
					// Example: a row whose status is empty, shown as "Erro" in the combo, fails
					// all three comparisons and turns dark red.
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			else if ( controlName.Equals("A2734CRMov2VlrO") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// The original-value cell colour follows the installment destination code: DB, BI,
				// BB and DI each have their own background. An empty code, for a simple receipt,
				// keeps the default colour.
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gridcontrol1_elem.getCRMov2DstD(), "DB")==0) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( (GeneXus.Utils.StringUtil.StrCmp(Gridcontrol1_elem.getCRMov2DstD(), "BI")==0) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(255, 255, 0));
				}
				else if ( (GeneXus.Utils.StringUtil.StrCmp(Gridcontrol1_elem.getCRMov2DstD(), "BB")==0) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
				else if ( (GeneXus.Utils.StringUtil.StrCmp(Gridcontrol1_elem.getCRMov2DstD(), "DI")==0) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
		}

		public bool getNoaccept_flow02( int col ,  GXSubfileElement element ,  bool enabled )
		{
			// The column and row are ignored. A cell refuses input exactly when it is not enabled.
			return !enabled;
		}

		public void refresh_flow02( )
		{
			// The flow adapter's refresh only reads the controls. It neither reloads the grid nor
			// pushes values back.
			GXRefreshCommand02();
		}

		protected void GXRefreshCommand02()
		{
			ControlsToVariables();
		}

		#region Attributes

		/// <summary>
		/// First parameter of cursor 0 and of execute. cV9Ec keeps its value at the last load, for
		/// the reload check.
		/// </summary>
		protected short AV9Ec ;
		protected short AV11FilCod ;
		protected short AV21V1 ;
		protected short A2362CMTraCod ;
		protected short A2759CRMov2NroP ;
		protected short A25CMEmpCod ;
		protected short A2746CRMov2Sit ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Copy of AV9Ec from the last load, set in resetSubfileConditions_flow02.
		/// </summary>
		protected short cV9Ec ;
		protected short AV10Evento_Retorno ;
		protected int A3014CRMov2FPCC ;
		protected int A2803CRMovSeq ;
		/// <summary>
		/// Loop counter shared by initialize and E170A2.
		/// </summary>
		protected int GX_I ;
		protected long A2747CRMov2CodC ;
		protected long A2742CRMov2NroC ;
		/// <summary>
		/// The first value returned by evlavo68a becomes the form top in E120A2, the second
		/// (AV13LARGURA) the form left.
		/// </summary>
		protected long AV6ALTURA ;
		protected long AV13LARGURA ;
		protected decimal A2799CRMov2VlrR ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A8419CRMov2VlDs ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A3164CRMov2VAV ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Net sale value, recomputed for every fetched sale in runLoad_load02, and possibly
		/// replaced on a row by wcr02j2.
		/// </summary>
		protected decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Product total, reset to 0 and summed over the item rows in GetCRMov2VlrP.
		/// </summary>
		protected decimal A2757CRMov2VlrP ;
		/// <summary>
		/// Line total of the current item, returned by pce58b in GetCRMov2VlrP.
		/// </summary>
		protected decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Output slot for pce58b, copied into A2902CRMov4VlrT after each call.
		/// </summary>
		protected decimal GXt_decimal2 ;
		/// <summary>
		/// Plate filter, bound to the plate field and sent as the second parameter of cursor 0.
		/// </summary>
		protected String AV5CRMov2PlcVei ;
		protected String AV19UsuNom ;
		protected String scmdbuf ;
		protected String A6684CRMov2TrcO ;
		protected String A8242CRMov2CmpG ;
		protected String A2830CRMov2DstD ;
		protected String A2731CRMov2Vend ;
		protected String A2840CRMov2Ven2 ;
		protected String A2987CRMov2NFiE ;
		protected String A2825CRMov2Idx ;
		protected String A2787CRMov2ResO ;
		protected String A2750CRMov2Obs2 ;
		protected String A2749CRMov2Obs1 ;
		protected String A2740CRMov2CUsu ;
		protected String A2795CRMov2ImpN ;
		protected String A3004CRMov2PlcV ;
		protected String A1420CRMov2DesC ;
		protected String A2794CRMov2ComV ;
		protected String A2748CRMov2Flag ;
		protected String A2767CRMov2VdaC ;
		protected String A5617CRMov2X ;
		/// <summary>
		/// Output slot for pcr70f, copied into A5617CRMov2X.
		/// </summary>
		protected String GXt_char1 ;
		/// <summary>
		/// Plate at the last load, compared with StrCmp in autoRefresh_flow02.
		/// </summary>
		protected String cV5CRMov2PlcVei ;
		/// <summary>
		/// Receives the logo path from evlavo57a. E120A2 clears it once the image is set, unless
		/// AV15OK was "N".
		/// </summary>
		protected String Gx_msg ;
		protected String AV27Pgmname ;
		protected String AV30Pgmdesc ;
		/// <summary>
		/// Result of evlavo57a. The value "N" makes E120A2 close the screen.
		/// </summary>
		protected String AV15OK ;
		/// <summary>
		/// Target program name set by each button routine before S1112 or evlavo07a reads it.
		/// </summary>
		protected String AV24SGPrgNom ;
		/// <summary>
		/// Checkbox value, "S" or "N", that chooses between access configuration and opening a
		/// screen.
		/// </summary>
		protected String AV23CfgAutPrg ;
		/// <summary>
		/// Access result from evlavo07a. Only "S" opens the target screen.
		/// </summary>
		protected String AV22AcesOk ;
		/// <summary>
		/// 100-slot arrays cleared before each wmodelo4 call and possibly replaced by the arrays it
		/// returns.
		/// </summary>
		protected String[] AV16Programa_Autoridade ;
		protected String[] AV20V_Eventos ;
		protected DateTime A2802CRMovDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flags copied from cursor 0 and cleared in subfileToVariables02 when the matching
		/// code is non-zero.
		/// </summary>
		protected bool n2362CMTraCod ;
		protected bool n2747CRMov2CodC ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a routine decides to close. GXStart and the button routines test it after their
		/// calls.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Collects the row writes in a button routine, so the grid repaints once at the end.
		/// </summary>
		protected bool subGridcontrol1_mustRepaint ;
		protected String AV7CMEmpNomFa ;
		protected String A2745CRMov2Obs ;
		protected String AV31Logotipo_GXI ;
		protected String AV14Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. cleanup closes the context connections only
		/// then.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_CRMov2PlcVei ;
		protected short aP4_V1 ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// The field has the same name as its element type. It holds the row element that the
		/// button routines, loadToBuffer02 and runLoad_load02 read and write.
		/// </summary>
		protected subwcr02eq__gridcontrol1 subwcr02eq__gridcontrol1 ;
		/// <summary>
		/// Provider built in initialize with two cursors: 0 for the sale list and 1 for the item
		/// rows of one sale.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W01DV2_A2362CMTraCod ;
		protected bool[] W01DV2_n2362CMTraCod ;
		protected String[] W01DV2_A6684CRMov2TrcO ;
		protected String[] W01DV2_A8242CRMov2CmpG ;
		protected short[] W01DV2_A2759CRMov2NroP ;
		protected String[] W01DV2_A2830CRMov2DstD ;
		protected short[] W01DV2_A25CMEmpCod ;
		protected String[] W01DV2_A2731CRMov2Vend ;
		protected String[] W01DV2_A2840CRMov2Ven2 ;
		protected int[] W01DV2_A3014CRMov2FPCC ;
		protected decimal[] W01DV2_A2799CRMov2VlrR ;
		protected String[] W01DV2_A2987CRMov2NFiE ;
		protected long[] W01DV2_A2747CRMov2CodC ;
		protected bool[] W01DV2_n2747CRMov2CodC ;
		protected String[] W01DV2_A2825CRMov2Idx ;
		protected long[] W01DV2_A2742CRMov2NroC ;
		protected String[] W01DV2_A2787CRMov2ResO ;
		protected String[] W01DV2_A2745CRMov2Obs ;
		protected String[] W01DV2_A2750CRMov2Obs2 ;
		protected String[] W01DV2_A2749CRMov2Obs1 ;
		protected String[] W01DV2_A2740CRMov2CUsu ;
		protected String[] W01DV2_A2795CRMov2ImpN ;
		protected short[] W01DV2_A2746CRMov2Sit ;
		protected decimal[] W01DV2_A2755CRMov2VlrA ;
		protected String[] W01DV2_A3004CRMov2PlcV ;
		protected String[] W01DV2_A1420CRMov2DesC ;
		protected int[] W01DV2_A2803CRMovSeq ;
		protected DateTime[] W01DV2_A2802CRMovDta ;
		protected short[] W01DV2_A26CMFilCod ;
		protected decimal[] W01DV2_A8419CRMov2VlDs ;
		protected decimal[] W01DV2_A8270CRMov2VlVa ;
		protected decimal[] W01DV2_A3020CRMov2TxaT ;
		protected decimal[] W01DV2_A2736CRMov2VlrI ;
		protected decimal[] W01DV2_A2985CRMov2NFiS ;
		protected decimal[] W01DV2_A2984CRMov2NFiD ;
		protected decimal[] W01DV2_A2983CRMov2NFiF ;
		protected decimal[] W01DV2_A3164CRMov2VAV ;
		protected decimal[] W01DV2_A2831CRMov2VAF ;
		protected decimal[] W01DV2_A2775CRMov2VlrU ;
		protected decimal[] W01DV2_A2734CRMov2VlrO ;
		protected String[] W01DV2_A2794CRMov2ComV ;
		protected String[] W01DV2_A2748CRMov2Flag ;
		protected String[] W01DV2_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by all dynamic calls, rebuilt before each ClassLoader.Execute.
		/// </summary>
		protected Object[] args ;
		protected short[] W01DV3_A25CMEmpCod ;
		protected short[] W01DV3_A26CMFilCod ;
		protected DateTime[] W01DV3_A2802CRMovDta ;
		protected int[] W01DV3_A2803CRMovSeq ;
		protected long[] W01DV3_A424CEProCod ;
		protected int[] W01DV3_A2950CRMov4Ite ;
		protected decimal[] W01DV3_A2900CRMov4VlrU ;
		protected decimal[] W01DV3_A2901CRMov4Qtd ;
		protected String[] W01DV3_A3088CRMov4ArrT ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCrmov2plcvei ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		/// <summary>
		/// The single grid, created in screen() with the two adapters and refreshed by
		/// GXRefreshCommand.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridcontrol1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		#endregion
	}

}
