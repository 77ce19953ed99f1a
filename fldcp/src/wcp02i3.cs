/*
 * Runs a modal GeneXus work panel that lists products read through cursor 0, using the company
 * code and the date typed in "Data Entrada Nota" as its parameters, and sends the rows the user
 * ticked to a label printing procedure. GXStart runs E12V822 first. E12V822 positions the window,
 * loads the header data through evlavo57a, closes the panel when access comes back "N", fills the
 * label-model combo and reads the saved model through evlavo07e. The grid is filled by
 * WCP02I3_load24 calling runLoad_load24, which formats each row's price through evlavo61a and
 * marks the row selected. Buttons and function keys are routed by actionEventDispatch and
 * keyEventDispatch to the E1xV822 handlers: print, save model, select all, unselect all, close,
 * and the wmodelo4 call. Handlers share state through the AV/A fields and through the current row
 * buffer subwcp02i3__sf1. variablesToSubfile24 and subfileToVariables24 copy between the two, and
 * the handlers call ControlsToVariables before they read any value.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Every screen value is held twice, once in a GUI control and once in a field of this class.
	/// Handlers work only on the fields, so a control and its field must be synced
	/// (ControlsToVariables / VariablesToControls) around any code that reads or shows them.
	/// </summary>
	public class wcp02i3 : GXWorkpanel
	{
		/// <summary>
		/// Company code. It is received from execute, may be overwritten by evlavo57a, evlavo07a,
		/// evlavo07e, evlavo07d and wmodelo4, and is the first parameter of cursor 0, so a change
		/// to it reloads the grid (see autoRefresh_flow24).
		/// </summary>
		protected short AV18Ec ;
		/// <summary>
		/// Branch code. It is set by execute and evlavo57a, and passed to evlavo07e and pce21f. Its
		/// edit control is disabled, so the user cannot type it.
		/// </summary>
		protected short AV19FilCod ;
		protected short AV15V1 ;
		protected short A25CMEmpCod ;
		protected short A620CEProDec ;
		/// <summary>
		/// Company code used for the last grid load. autoRefresh_flow24 compares it with AV18Ec,
		/// and resetSubfileConditions_flow24 updates it.
		/// </summary>
		protected short cV18Ec ;
		/// <summary>
		/// Selected label model, bound to the combo. 0 is the "Empty" item added in screen and
		/// makes E13V822 refuse to print. Nonzero values come from the combo indexes 1 to 20 or
		/// from slot 33 of AV37Vetor.
		/// </summary>
		protected short AV35ModeloEtq ;
		protected short AV28Evento_Retorno ;
		/// <summary>
		/// Shared loop counter for every 1-based array loop in the class. It is never kept between
		/// methods.
		/// </summary>
		protected int GX_I ;
		protected long A424CEProCod ;
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		protected long AV33Qtd ;
		/// <summary>
		/// Combo index walked from 1 to 20 in E12V822. It is a long, so it is cast to int and
		/// lowered by one before indexing AV34V_Conteudo.
		/// </summary>
		protected long AV36Idx ;
		/// <summary>
		/// Copy of the quantity taken just before the print loop. pce21f can write a new value into
		/// AV33Qtd through args[11], so each selected row and the end of the loop restore AV33Qtd
		/// from this copy. Every product is then printed with the quantity the user typed.
		/// </summary>
		protected long AV41QtdBKP ;
		protected long AV26CEProQtdPec ;
		protected long AV42QtdCaixa ;
		protected decimal A554CEProPre1T ;
		protected string AV16UsuNom ;
		protected string scmdbuf ;
		protected string A514CEProDes ;
		/// <summary>
		/// Price text shown in the "Preco Tabela Atual" column. It is rebuilt for each row from
		/// A620CEProDec and A554CEProPre1T.
		/// </summary>
		protected string A621CEProPVU1 ;
		protected string GXt_char1 ;
		/// <summary>
		/// Receives the logo path from evlavo57a. E12V822 passes it to the image control and to
		/// PathToUrl, then empties it.
		/// </summary>
		protected string Gx_msg ;
		protected string AV45Pgmname ;
		protected string AV48Pgmdesc ;
		protected string AV20OK ;
		protected string AV38CfgAutPrg ;
		/// <summary>
		/// Label model texts, 99 slots, where slot n holds the text for model n. S112 fills it, and
		/// E12V822 copies nonblank slots 1 to 20 into the combo.
		/// </summary>
		protected string[] AV34V_Conteudo ;
		/// <summary>
		/// 100-slot configuration array exchanged with evlavo07e under the key "WCP02I3". Slot 33
		/// carries the label model as text, and slot 50 carries the call mode ("XX" when reading,
		/// "M" when saving).
		/// </summary>
		protected string[] AV37Vetor ;
		protected string AV40SGPrgNom ;
		protected string AV39AcessOK ;
		/// <summary>
		/// Selection flag of the current grid row, "S" or "N", matching the checked and unchecked
		/// values of the grid's checkbox column. Only rows with "S" are printed.
		/// </summary>
		protected string AV22Sel ;
		protected string AV24CEProVlrAci ;
		protected string AV25CEProVlrCx ;
		protected string AV27CEProVlrUNCX ;
		/// <summary>
		/// 100-slot arrays that E18V822 empties and hands to wmodelo4, which may return them
		/// filled.
		/// </summary>
		protected string[] AV29Programa_Autoridade ;
		protected string[] AV30V_Eventos ;
		protected DateTime AV21CEProDta_UltCom ;
		protected DateTime A524CEProDta_U ;
		/// <summary>
		/// Date used for the last grid load, kept so that a change of date reloads the grid.
		/// </summary>
		protected DateTime cV21CEProDta_UltCom ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand. It is true only while a refresh is running, so a
		/// refresh raised from inside it is ignored.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a handler has closed the panel. Callers test it after a subroutine and return
		/// at once instead of touching controls that are gone.
		/// </summary>
		protected bool returnInSub ;
		protected string AV17CMEmpNomFa ;
		protected string AV49Logotipo_GXI ;
		protected String AV23Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context;
		/// <summary>
		/// True only when the window-handle constructor that builds its own context is used.
		/// cleanup closes database connections only in that case, so a panel sharing a caller's
		/// context leaves the caller's connections open.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_V1;
		protected string aP4_UsuNom;
		/// <summary>
		/// Current grid row buffer. The load loop, the handlers and the row copy methods all read
		/// and write the row through this one reference, so any method that walks the grid replaces
		/// it.
		/// </summary>
		protected subwcp02i3__sf1 subwcp02i3__sf1 ;
		/// <summary>
		/// Data store provider created in initialize. Cursor 0 is the only cursor used here and
		/// fills the W00822 arrays.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 writes for each row fetched. runLoad_load24 reads
		/// index 0 after every fetch, before the next readNext.
		/// </summary>
		protected DateTime[] W00822_A524CEProDta_U ;
		protected short[] W00822_A25CMEmpCod ;
		protected long[] W00822_A424CEProCod ;
		protected string[] W00822_A514CEProDes ;
		protected decimal[] W00822_A554CEProPre1T ;
		protected short[] W00822_A620CEProDec ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. Called programs return values
		/// by replacing its elements, and a value is read back only when the array still has the
		/// expected length; otherwise the fields keep their old values.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort cmbavModeloetq ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCeprodta_ultcom ;
		protected GUIObjectLong edtavQtd ;
		protected GUIObjectString chkavCfgautprg ;
		protected GXSubfile subSf1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry. It builds a new context, loads its data stores and sets the theme, and
      /// IsMain is set so that cleanup later closes this context's connections.
      /// </summary>
      public wcp02i3( int hnd ,
                      ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = (IGxDataStore)(this.context.GetDataStore( "FendaRa"));
			dsDefault = (IGxDataStore)(this.context.GetDataStore( "Default"));
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry with no window handle (-1, null) that reuses the caller's context and
		/// data stores.
		/// </summary>
		public wcp02i3( IGxContext context )
			:base(-1,(ModelContext)null )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore( "FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore( "Default"));
		}

		/// <summary>
		/// Entry with a window handle that still reuses the caller's context, so IsMain stays
		/// false.
		/// </summary>
		public wcp02i3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore( "FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore( "Default"));
		}

      /// <summary>
      /// The same text is used as AV45Pgmname and as the key sent to evlavo07e.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCP02I3" ;
      }

      public override String getFrmTitle( )
      {
         return "Produtos que Deram Entrada no Dia" ;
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
      /// Width and height match the 1003 x 614 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCP02I3.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so the caller's window waits behind this one while it is open.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

		protected bool hasDBAccess()
		{
			return true;
		}

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      /// <summary>
      /// Together with a timeout of 0 in getRefreshTimeout, this controls the framework's automatic
      /// refresh for this form.
      /// </summary>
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
		/// Copies the five ref arguments into fields, runs the panel through start, and copies the
		/// fields back after start returns. Values changed while the panel ran, for example by
		/// evlavo57a or wmodelo4, reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15V1 = aP3_V1;
			this.AV16UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_V1=this.AV15V1;
			aP4_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

      /// <summary>
      /// Left empty, but GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

		/// <summary>
		/// Fills the grid. It does nothing once cleanup has set exitExecuted, resets the row
		/// buffer, then opens cursor 0 with the company code and the date field. For each fetched
		/// row it copies the buffers into the A fields, builds the price text and runs E11V822. The
		/// loop stops at the end of data or when the grid holds 100000 rows.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ! exitExecuted )
			{
				subwcp02i3__sf1 = new subwcp02i3__sf1();
				/* Using cursor W00822 */
				pr_default.execute(0, new Object[] {new short?(AV18Ec), AV21CEProDta_UltCom});
            // Status 101 ends the loop, and so does the grid size reaching 100000. For example,
            // with 100005 matching rows only the first 100000 are shown.
            while ( pr_default.getStatus(0) != 101 && ((GXSubfileBase)subSf1).getSize( ) < 100000 )
				{
					// Only index 0 is valid; each fetch overwrites it.
					A524CEProDta_U = W00822_A524CEProDta_U[0];
					A25CMEmpCod = W00822_A25CMEmpCod[0];
					A424CEProCod = W00822_A424CEProCod[0];
					A514CEProDes = W00822_A514CEProDes[0];
					A554CEProPre1T = W00822_A554CEProPre1T[0];
					A620CEProDec = W00822_A620CEProDec[0];
					// GXt_char1 is seeded with the price text of the previous row before evlavo61a is
					// called. If evlavo61a does not rewrite its third argument, that earlier text
					// carries over to this row.
					GXt_char1 = A621CEProPVU1;
					args = new Object[] {(short)A620CEProDec,A554CEProPre1T,(string)GXt_char1};
					// evlavo61a receives the decimal count A620CEProDec and the price A554CEProPre1T,
					// and fills in the display text shown in the "Preco Tabela Atual" column.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a",new Object[] {context,remoteHandle,base.context},"execute",args);
					// If evlavo61a fails to return a three-element array, the previous row's text
					// stays in GXt_char1 and is stored as this row's price.
					if ( args != null && args.Length == 3 )
					{
						A620CEProDec = (short)args[0] ;
						A554CEProPre1T = (decimal)args[1] ;
						GXt_char1 = (string)args[2] ;
					}
					// E11V822 runs after the price text is stored, so the row it sends to the grid
					// already carries the formatted price.
					A621CEProPVU1 = GXt_char1;
					/* Execute user event: E11V8 */
					E11V822 ();
					// Advances cursor 0. The new values are read at the top of the next pass.
					pr_default.readNext(0);
				}
				// Shows the "mlmax" message only when the row cap stopped the loop while the
				// cursor was still not at status 101, meaning rows were left unread.
				if ( ((GXSubfileBase)subSf1).getSize( ) >= 100000 && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
				}
				// Closes cursor 0 so the next load opens it again with the current company and
				// date.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Pulls the typed values first so the refresh works on what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Runs in a fixed order: read the controls, run standAlone, push the fields back, then
		/// refresh the grid. gxIsRefreshing blocks a nested call for the whole sequence and is
		/// cleared at the end.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				((GXSubfileBase)subSf1).refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the third condition in autoRefresh_flow24 can never hold, and reloads
		/// depend only on a change of company or date.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when the company or date differs from the values of the last load.
		/// Example: loaded with company 1 and one date, then the user types another date;
		/// cV21CEProDta_UltCom no longer matches, so the grid refreshes and both saved keys are
		/// updated.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV18Ec != cV18Ec ) || ( AV21CEProDta_UltCom != cV21CEProDta_UltCom ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Records the keys of the load just done, so autoRefresh_flow24 does not reload again
		/// until one of them changes.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV18Ec = AV18Ec;
			cV21CEProDta_UltCom = AV21CEProDta_UltCom;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid an empty row object of the type that subfileToVariables24 casts to.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcp02i3__sf1();
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input only when its control is enabled, whatever the column or row.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Only pulls control values into fields; unlike GXRefreshCommand it neither refreshes the
		/// grid nor pushes values back.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. If that event closed the panel (returnInSub), cleanup is attempted
		/// again and GXStart returns without further work.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V8 */
			E12V822 ();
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

		/// <summary>
		/// Start event. It reads the controls, repositions the window, loads the header data, and
		/// either closes the panel or prepares the checkbox, quantity, model combo and saved model.
		/// </summary>
		protected void E12V822( )
		{
			eventNoLevelContext();
			// The current form height and width go to evlavo68a with mode "C". The values that come
			// back are used as the window's top and left position.
			AV31ALTURA = getHeight(  );
			AV32LARGURA = getWidth(  );
			args = new Object[] {"C",(long)AV31ALTURA,(long)AV32LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context},"execute",args);
			if ( args != null && args.Length == 3 )
			{
				AV31ALTURA = (long)args[1] ;
				AV32LARGURA = (long)args[2] ;
			}
			// A height of 0 or less leaves the window where the framework placed it.
			if ( AV31ALTURA > 0 )
			{
				this.setTop((int)(AV31ALTURA));
				this.setLeft((int)(AV32LARGURA));
			}
			// evlavo57a fills in company, branch, company name, logo path (returned in Gx_msg),
			// program name and description, and the OK flag. Slots 6 to 10 are sent empty and are
			// not read back.
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string)Gx_msg,(string)AV45Pgmname,(string)AV48Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV20OK,(short)AV15V1,(string)AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context},"execute",args);
			if ( args != null && args.Length == 14 )
			{
				AV18Ec = (short)args[0] ;
				AV19FilCod = (short)args[1] ;
				AV17CMEmpNomFa = (string)args[2] ;
				Gx_msg = (string)args[3] ;
				AV45Pgmname = (string)args[4] ;
				AV48Pgmdesc = (string)args[5] ;
				AV20OK = (string)args[11] ;
				AV15V1 = (short)args[12] ;
				AV16UsuNom = (string)args[13] ;
			}
			// The header edits are refreshed from fields that evlavo57a may have replaced.
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV45Pgmname );
			edtavV1.setValue( (long)AV15V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// When evlavo57a returns "N", the panel closes and returnInSub makes GXStart stop. Any
			// other value, including an empty one, continues the setup.
			if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo path goes to the image control and, as a URL, into AV49Logotipo_GXI.
				// Gx_msg is then cleared so it no longer holds the path.
				imgavLogotipo.setBitmap( Gx_msg);
				AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The "Configurar Autoridade" checkbox starts unchecked and hidden, and becomes
				// visible only when the user name compares equal to "SUPERVISOR". When it is
				// checked, E13V822 and E14V822 run S122 instead of their normal action.
				AV38CfgAutPrg = "N";
				chkavCfgautprg.setValue( AV38CfgAutPrg);
				chkavCfgautprg.setVisible( 0);
				if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
				{
					chkavCfgautprg.setVisible( 1);
				}
				// Default print quantity of one label per product. E13V822 refuses 0.
				AV33Qtd = 1;
				edtavQtd.setValue( AV33Qtd );
				/* Execute user subroutine: S112 */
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
				((GXComboBox) cmbavModeloetq.getGXComponent()).removeAllItems();
				AV36Idx = 1;
				while ( AV36Idx <= 20 )
				{
					if ( StringUtil.StrCmp(AV34V_Conteudo[(int)((AV36Idx)) - 1], "") != 0 )
					{
						((GXComboBox) cmbavModeloetq.getGXComponent()).addItem(AV36Idx, AV34V_Conteudo[(int)(AV36Idx)-1], 0);
					}
					AV36Idx = (long)(AV36Idx+1);
				}
				// Slot 50 of AV37Vetor is set to "XX" before the call to evlavo07e. When saving
				// (E14V822), the same slot is set to "M" instead. Slot 50 is the only difference
				// between the read call and the save call.
				AV37Vetor[50-1] = "XX";
				refreshArray("Vetor");
				args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)"WCP02I3",(string[])AV37Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 4 )
				{
					AV18Ec = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					AV37Vetor = (string[])args[3] ;
				}
				edtavEc.setValue( (long)AV18Ec );
				edtavFilcod.setValue( (long)AV19FilCod );
				// Slot 33 holds the saved model as text. It is trimmed and parsed, so " 7" gives
				// model 7, which is then selected in the combo.
				AV35ModeloEtq = (short)(NumberUtil.Val( StringUtil.Trim( AV37Vetor[33-1]), "."));
				cmbavModeloetq.setValue( (long)AV35ModeloEtq );
			}
		}

		/// <summary>
		/// Builds a new grid row from the current fields and appends it. The previous row reference
		/// is restored afterwards, so the caller's current row is not replaced by the appended one.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcp02i3__sf1 subwcp02i3__sf1_old = subwcp02i3__sf1;
			subwcp02i3__sf1 = new subwcp02i3__sf1();
			variablesToSubfile24();
			((GXSubfileBase)subSf1).addElement(subwcp02i3__sf1);
			subwcp02i3__sf1 = subwcp02i3__sf1_old;
		}

		/// <summary>
		/// Print event, for F4 and the "F4 - Imprimir" button. It loads the current row, names the
		/// action "WCP02I3-1", and either runs S122 (checkbox "S") or checks access and prints
		/// every selected row with pce21f.
		/// </summary>
		protected void E13V822( )
		{
			eventLevelContext();
			/* 'iMprIMIR etIQ' */
			AV40SGPrgNom = "WCP02I3-1";
			// With the checkbox checked, nothing is printed; the action name is only passed on to
			// S122.
			if ( StringUtil.StrCmp(AV38CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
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
			else
			{
				// evlavo07a checks whether this user may run "WCP02I3-1". Printing goes ahead only
				// when AV39AcessOK comes back as "S"; any other value silently does nothing.
				args = new Object[] {(short)AV18Ec,(string)AV40SGPrgNom,(string)AV16UsuNom,(string)AV39AcessOK};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 4 )
				{
					AV18Ec = (short)args[0] ;
					AV40SGPrgNom = (string)args[1] ;
					AV16UsuNom = (string)args[2] ;
					AV39AcessOK = (string)args[3] ;
				}
				edtavEc.setValue( (long)AV18Ec );
				edtavUsunom.setValue( AV16UsuNom );
				if ( StringUtil.StrCmp(AV39AcessOK, "S") == 0 )
				{
					// Checks run in order: a quantity of 0 shows a message through wcm08h1h, then
					// a model of 0 shows another, and only when both are nonzero does the user get
					// the confirmation prompt.
					if ( AV33Qtd == 0 )
					{
						args = new Object[] {(string)"QUANTIDADE DE IMPRESSÃO = 0",(string)"INFORMAR A QUANTIDADE QUE VAI SER IMPRESSA",(string)"DE CADA PRODUTO !!!",(string)"",(string)"",(string)AV45Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,remoteHandle,base.context},"execute",args);
						if ( args != null && args.Length == 6 )
						{
							AV45Pgmname = (string)args[5] ;
						}
						edtavPgmname.setValue( AV45Pgmname );
					}
					else if ( AV35ModeloEtq == 0 )
					{
						args = new Object[] {(string)"NENHUM MODELO DE ETIQUETA SELECIONADO !!!",(string)"INFORMAR ALGUM MODELO PARA PROSSEGUIR",(string)"",(string)"",(string)"",(string)AV45Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,remoteHandle,base.context},"execute",args);
						if ( args != null && args.Length == 6 )
						{
							AV45Pgmname = (string)args[5] ;
						}
						edtavPgmname.setValue( AV45Pgmname );
					}
					else
					{
						// Saved before the loop because pce21f may change AV33Qtd.
						AV41QtdBKP = (long)(AV33Qtd);
						GXutil.confirm( me(), "Os Dados Estão Corretos ?", true);
						if ( GXutil.Confirmed )
						{
							// Walks every grid row. Each row is loaded into the fields; only rows
							// marked "S" go to pce21f, and the quantity is reset from AV41QtdBKP
							// before each call. Unmarked rows are only written back unchanged.
							java.util.Enumeration GXCnt1 = ((GXSubfileBase)subSf1).elements();
							while (GXCnt1.hasMoreElements()) {
								subwcp02i3__sf1 = (subwcp02i3__sf1) GXCnt1.nextElement();
								subfileToVariables24();
								if ( StringUtil.StrCmp(AV22Sel, "S") == 0 )
								{
									AV33Qtd = AV41QtdBKP;
									args = new Object[] {(short)A25CMEmpCod,(short)AV19FilCod,(long)A424CEProCod,(string)A514CEProDes,(string)A621CEProPVU1,(long)AV26CEProQtdPec,(string)AV24CEProVlrAci,(long)AV42QtdCaixa,(string)AV25CEProVlrCx,(string)AV27CEProVlrUNCX,(short)AV35ModeloEtq,(short)AV33Qtd,(string)AV16UsuNom};
									GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21f",new Object[] {context,remoteHandle,base.context},"execute",args);
									if ( args != null && args.Length == 13 )
									{
										A25CMEmpCod = (short)args[0] ;
										AV19FilCod = (short)args[1] ;
										A424CEProCod = (long)args[2] ;
										A514CEProDes = (string)args[3] ;
										A621CEProPVU1 = (string)args[4] ;
										AV26CEProQtdPec = (long)args[5] ;
										AV24CEProVlrAci = (string)args[6] ;
										AV42QtdCaixa = (long)args[7] ;
										AV25CEProVlrCx = (string)args[8] ;
										AV27CEProVlrUNCX = (string)args[9] ;
										AV35ModeloEtq = (short)args[10] ;
										AV33Qtd = (short)args[11] ;
										AV16UsuNom = (string)args[12] ;
									}
								}
								// Writes the fields back into this row and repaints it, so any
								// description or price text returned by pce21f shows in the grid.
								variablesToSubfile24();
								((GXSubfileBase)subSf1).refreshLineValueFEL( subwcp02i3__sf1);
							}
							// The loop left the last row's values in the fields, so the current
							// row is loaded again and the quantity shown is restored to the typed
							// value.
							eventLevelContext();
							AV33Qtd = AV41QtdBKP;
							edtavQtd.setValue( AV33Qtd );
						}
					}
				}
			}
		}

		/// <summary>
		/// Called once per fetched row from runLoad_load24. Setting the flag to "S" before
		/// loadCommand makes every newly loaded row start as selected.
		/// </summary>
		private void E11V822( )
		{
			/* Load Routine */
			AV22Sel = "";
			AV22Sel = "S";
			subSf1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer to close cursor 0.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Save-model event, for F6 and the "F6 - Salvar" button. Under the action name "WCP02I3-2"
		/// it checks access, writes the model into AV37Vetor, and sends the array to evlavo07e in
		/// save mode; with the checkbox checked it runs S122 instead.
		/// </summary>
		protected void E14V822( )
		{
			eventLevelContext();
			/* 'salvar modelo etiqueta' */
			AV40SGPrgNom = "WCP02I3-2";
			if ( StringUtil.StrCmp(AV38CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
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
			else
			{
				args = new Object[] {(short)AV18Ec,(string)AV40SGPrgNom,(string)AV16UsuNom,(string)AV39AcessOK};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 4 )
				{
					AV18Ec = (short)args[0] ;
					AV40SGPrgNom = (string)args[1] ;
					AV16UsuNom = (string)args[2] ;
					AV39AcessOK = (string)args[3] ;
				}
				edtavEc.setValue( (long)AV18Ec );
				edtavUsunom.setValue( AV16UsuNom );
				if ( StringUtil.StrCmp(AV39AcessOK, "S") == 0 )
				{
					AV37Vetor[50-1] = "M";
					refreshArray("Vetor");
					// The model is stored as two characters, so 7 becomes " 7". E12V822 trims and
					// parses this text back into a number.
					AV37Vetor[33-1] = StringUtil.Str( (decimal)(AV35ModeloEtq), 2, 0);
					refreshArray("Vetor");
					args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)"WCP02I3",(string[])AV37Vetor};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 4 )
					{
						AV18Ec = (short)args[0] ;
						AV19FilCod = (short)args[1] ;
						AV37Vetor = (string[])args[3] ;
					}
					edtavEc.setValue( (long)AV18Ec );
					edtavFilcod.setValue( (long)AV19FilCod );
					// Called after the save with 10 as its first argument. Only the program name
					// is read back from it.
					args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV45Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV45Pgmname = (string)args[7] ;
					}
					edtavPgmname.setValue( AV45Pgmname );
				}
			}
			// Reached on every path except the early return after S122. It writes the fields back
			// into the current row.
			eventLevelResetContext();
		}

		/// <summary>
		/// Select-all event, for F7. Each row is loaded, marked "S", written back and repainted.
		/// The current row is loaded again at the end because the loop overwrote the fields.
		/// </summary>
		protected void E15V822( )
		{
			eventLevelContext();
			/* 'sElEcionar toDos' */
			java.util.Enumeration GXCnt1 = ((GXSubfileBase)subSf1).elements();
			while (GXCnt1.hasMoreElements()) {
				subwcp02i3__sf1 = (subwcp02i3__sf1) GXCnt1.nextElement();
				subfileToVariables24();
				AV22Sel = "S";
				variablesToSubfile24();
				((GXSubfileBase)subSf1).refreshLineValueFEL( subwcp02i3__sf1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Unselect-all event, for F8. It works like E15V822 but marks every row "N", so a later
		/// print sends nothing.
		/// </summary>
		protected void E16V822( )
		{
			eventLevelContext();
			java.util.Enumeration GXCnt1 = ((GXSubfileBase)subSf1).elements();
			while (GXCnt1.hasMoreElements()) {
				subwcp02i3__sf1 = (subwcp02i3__sf1) GXCnt1.nextElement();
				subfileToVariables24();
				AV22Sel = "N";
				variablesToSubfile24();
				((GXSubfileBase)subSf1).refreshLineValueFEL( subwcp02i3__sf1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Runs only when AV40SGPrgNom is not blank after right trimming. It then sends the
		/// company, action name and user to evlavo07d and shows the values that come back.
		/// </summary>
		protected void S122( )
		{
			/* 'aLteRar oPçÃo sElEcIonAdO' */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40SGPrgNom)) )
			{
				args = new Object[] {(short)AV18Ec,(string)AV40SGPrgNom,(string)AV16UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 3 )
				{
					AV18Ec = (short)args[0] ;
					AV40SGPrgNom = (string)args[1] ;
					AV16UsuNom = (string)args[2] ;
				}
				edtavEc.setValue( (long)AV18Ec );
				edtavUsunom.setValue( AV16UsuNom );
			}
		}

		/// <summary>
		/// Rebuilds the model list. All 99 slots are emptied, then slots 1 to 19 and slot 99 are
		/// filled, so every other slot stays empty and is skipped when the combo is filled.
		/// </summary>
		protected void S112( )
		{
			/* 'carregar varIavei ModEiO etIqUeta' */
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV34V_Conteudo[GX_I-1] = "";
				refreshArray("V_conteudo");
				GX_I = (int)(GX_I+1);
			}
			AV34V_Conteudo[1-1] = " 1 - Metrologic - Sem C.B.  Descrição - Preço Grande - Codigo Peq.";
			refreshArray("V_conteudo");
			AV34V_Conteudo[2-1] = " 2 - Zebra com C.B - Descrição- Preço";
			refreshArray("V_conteudo");
			AV34V_Conteudo[3-1] = " 3 - Folha A4 Letras Grandes";
			refreshArray("V_conteudo");
			AV34V_Conteudo[4-1] = " 4 - Zebra com C.B. - Descrição - Valor";
			refreshArray("V_conteudo");
			AV34V_Conteudo[5-1] = " 5 - Matricial Tamanho 3.5 x 8Cm 1 Coluna";
			refreshArray("V_conteudo");
			AV34V_Conteudo[6-1] = " 6 - Zebra com C.B Legível + Descrição + Preço";
			refreshArray("V_conteudo");
			AV34V_Conteudo[7-1] = " 7 - Folha A4 Letras Pequenas";
			refreshArray("V_conteudo");
			AV34V_Conteudo[8-1] = " 8 - 1 Etiqueta por Linha comMarca/Localização sem Preço";
			refreshArray("V_conteudo");
			AV34V_Conteudo[9-1] = " 9 - Impressora Datamax Allegro";
			refreshArray("V_conteudo");
			AV34V_Conteudo[10-1] = "10 - Argox com código de barras (Loja Exemplo A)";
			refreshArray("V_conteudo");
			AV34V_Conteudo[11-1] = "11 - Argox Preços Diversos (Loja Exemplo B)";
			refreshArray("V_conteudo");
			AV34V_Conteudo[12-1] = "12 - Metrologic - Sem C.B.  Descrição - Preço Grande - Codigo Peq. 2 CASAS DECIMAIS";
			refreshArray("V_conteudo");
			AV34V_Conteudo[13-1] = "13 - Zebra Etiqueta Gondola - Descrição - Preço";
			refreshArray("V_conteudo");
			AV34V_Conteudo[14-1] = "14 - Argox Preços Diversos";
			refreshArray("V_conteudo");
			AV34V_Conteudo[15-1] = "15 - Zebra Etiqueta Gondola - Descrição - Preço Vista - Preço Prazo";
			refreshArray("V_conteudo");
			AV34V_Conteudo[16-1] = "16 - Elgin L-42 Etiqueta Gondola Modelo 1";
			refreshArray("V_conteudo");
			AV34V_Conteudo[17-1] = "17 - Elgin L-42 Etiqueta Gondola Modelo 2";
			refreshArray("V_conteudo");
			AV34V_Conteudo[18-1] = "18 - Argox OS-214 Etiqueta Gondola Modelo 1";
			refreshArray("V_conteudo");
			AV34V_Conteudo[19-1] = "19 - Argox OS-214 Etiqueta Gondola Modelo 2";
			refreshArray("V_conteudo");
			AV34V_Conteudo[99-1] = "99 - Modelo Etiqueta de Gondola";
			refreshArray("V_conteudo");
		}

		/// <summary>
		/// Close event, for F1. It closes the panel if the framework allows and sets returnInSub.
		/// </summary>
		protected void E17V822( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs for F13, the "Ações" button and the hidden "&amp;A" button. It empties both
		/// 100-slot arrays, sends them with the header data to wmodelo4, and shows any header
		/// values it returns.
		/// </summary>
		protected void E18V822( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 1 to 22 are emptied a second time, right before the call.
			AV30V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string[])AV30V_Eventos,(string[])AV29Programa_Autoridade,(string)AV45Pgmname,(short)AV28Evento_Retorno,(short)AV15V1,(string)AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context},"execute",args);
			// All nine values, including the event code in AV28Evento_Retorno, are taken back only
			// when the array length is still 9.
			if ( args != null && args.Length == 9 )
			{
				AV18Ec = (short)args[0] ;
				AV19FilCod = (short)args[1] ;
				AV17CMEmpNomFa = (string)args[2] ;
				AV30V_Eventos = (string[])args[3] ;
				AV29Programa_Autoridade = (string[])args[4] ;
				AV45Pgmname = (string)args[5] ;
				AV28Evento_Retorno = (short)args[6] ;
				AV15V1 = (short)args[7] ;
				AV16UsuNom = (string)args[8] ;
			}
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV45Pgmname );
			edtavV1.setValue( (long)AV15V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on the 1003 x 614 panel. Each control is
		/// bound by name to the field it shows, and the grid gets its four columns, the load and
		/// flow helpers, and the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0,1003,614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV17CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			// The combo starts with one item, "Empty" with value 0. E12V822 later removes it and
			// adds the model texts.
			cmbavModeloetq = new GUIObjectShort(  new GXComboBox(GXPanel1) , GXPanel1, 195, 66, 795, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 11), true, "AV35ModeloEtq");
			((GXComboBox) cmbavModeloetq.getGXComponent()).addItem(new java.lang.Short((short)0), "Empty");
			((GUIObject)cmbavModeloetq).addFocusListener(this);
			((GUIObject)cmbavModeloetq).addItemListener(this);
			((GUIObject)cmbavModeloetq).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			edtavCeprodta_ultcom = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999",  UIFactory.getFont( "Courier New", 0, 16), 195, 101, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 195, 101, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV21CEProDta_UltCom");
			((GXEdit) edtavCeprodta_ultcom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCeprodta_ultcom).addFocusListener(this);
			((GUIObject)edtavCeprodta_ultcom).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			edtavQtd = new GUIObjectLong( new GXEdit(11, "ZZZZZZZZZZ9",  UIFactory.getFont( "Courier New", 0, 16), 838, 101, 153, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 838, 101, 153, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV33Qtd");
			((GXEdit) edtavQtd.getGXComponent()).setAlignment(1);
			((GUIObject)edtavQtd).addFocusListener(this);
			((GUIObject)edtavQtd).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			// The checkbox stores "S" when checked and "N" when unchecked; E13V822 and E14V822
			// compare against "S".
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 14, 133, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV38CfgAutPrg");
			((GUIObject)chkavCfgautprg).addFocusListener(this);
			((GUIObject)chkavCfgautprg).addItemListener(this);
			((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			// Grid columns in order: selection checkbox (stores "S"/"N" in AV22Sel), description,
			// price text, product code. Loading and grid events are delegated to WCP02I3_load24
			// and WCP02I3_flow24, which call back into this panel.
			addSubfile(subSf1 = new GXSubfile( new WCP02I3_load24(this), new WCP02I3_flow24(this), true,
															new GXColumnDefinition[]{ new GXColumnDefinition( new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 109, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV22Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 109,  UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!",  UIFactory.getFont( "Courier New", 0, 14), 10, 10, 392, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 392, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 392,  UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit(14, "",  UIFactory.getFont( "Courier New", 0, 14), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A621CEProPVU1"), "Preco Tabela Atual", UIFactory.getColor(8), UIFactory.getColor(15), 187,  UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",  UIFactory.getFont( "Courier New", 0, 14), 10, 10, 230, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 230, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 230,  UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true)}, 14, 27, GXPanel1, 14, 155, 976, 386,25));
			((GXSubfileBase)subSf1).addActionListener( this);
			((GXSubfileBase)subSf1).addFocusListener( this);
			((GXSubfileBase)subSf1).setSortOnClick( true);
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "",  UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9",  UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "",  UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV45Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP02I3.htm");
			// Image buttons take their picture from the theme through an image id; their effect is
			// set in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) ,  538 ,  14 , 33 , 33 ) ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) ,  770 ,  14 , 112 , 33 ) ;
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) ,  888 ,  14 , 32 , 33 ) ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) ,  929 ,  14 , 64 , 33 ) ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Imprimir Etiqueta Gondôla" ,  14 ,  547 , 163 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement4.setTooltip("F4 - Imprimir Etiqueta Gondôla");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F6 - Salvar Modelo Etiqueta" ,  285 ,  547 , 163 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement7.setTooltip("F6 - Salvar Modelo Etiqueta");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F7 - Marcar Todos" ,  556 ,  547 , 163 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement5.setTooltip("F7 - Marcar Todos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8 - Desmarcar Todos" ,  827 ,  547 , 163 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement6.setTooltip("F8 - Desmarcar Todos");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Three 5 x 5 pixel buttons with mnemonics: "&X" closes the panel, "&A" runs E18V822,
			// and "&S" does nothing in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  405 ,  599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  415 ,  599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  426 ,  599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,  "" ,  5 ,  4, 140, 54) ;
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Modelo Etiqueta:" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 ,  30 ,  69 ,  158 , 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Entrada Nota:" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 ,  14 ,  104 ,  174 , 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Quantidade á Imprimir de Cada Produto:" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 ,  454 ,  104 ,  375 , 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  7 ,  595 ,  48 , 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  108 ,  595 ,  26 , 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  211 ,  595 ,  43 , 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  439 ,  595 ,  50 , 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa" ,  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  850 ,  595 ,  53 , 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  4 ,  589 ,  998 ,  25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  2 ,  1 ,  1000 ,  58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Tab order of the form. The grid comes after the top inputs and before the footer
			// fields and buttons.
			focusManager.setControlList(new IFocusableControl[] {  edtavCmempnomfa, cmbavModeloetq, edtavCeprodta_ultcom, edtavQtd, chkavCfgautprg, subSf1 , edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement7, bttButtonelement5, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		public override void setFocusFirst()
		{
			// Focus starts on the grid rather than on the first input.
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id)
		{
			/* No dynamic lists. */
		}

		/// <summary>
		/// Only the selection flag, description, price text and code are stored per row. Other row
		/// values such as A25CMEmpCod are not restored by subfileToVariables24.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcp02i3__sf1.setVSel(AV22Sel);
			subwcp02i3__sf1.setCEProDes(A514CEProDes);
			subwcp02i3__sf1.setCEProPVU1(A621CEProPVU1);
			subwcp02i3__sf1.setCEProCod(A424CEProCod);
		}

		/// <summary>
		/// Loads the four stored columns of the current row buffer into the fields. Callers must
		/// first point subwcp02i3__sf1 at the row they want.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV22Sel = subwcp02i3__sf1.getVSel();
			A514CEProDes = subwcp02i3__sf1.getCEProDes();
			A621CEProPVU1 = subwcp02i3__sf1.getCEProPVU1();
			A424CEProCod = subwcp02i3__sf1.getCEProCod();
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp)
				return;
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV45Pgmname );
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)AV15V1 );
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV19FilCod );
			edtavCeprodta_ultcom.setValue( AV21CEProDta_UltCom);
			edtavQtd.setValue( AV33Qtd );
			cmbavModeloetq.setValue( (long)AV35ModeloEtq );
			chkavCfgautprg.setValue( AV38CfgAutPrg );
		}

		/// <summary>
		/// For each control, the value is read into its field and then written back, so the control
		/// shows the field's value. Like VariablesToControls it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp)
				return;
			AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV17CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom);
			AV45Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV45Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV15V1 = edtavV1.getValue();
			edtavV1.setValue( (long)AV15V1 );
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV18Ec );
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV19FilCod );
			AV21CEProDta_UltCom = edtavCeprodta_ultcom.getValue();
			edtavCeprodta_ultcom.setValue( AV21CEProDta_UltCom);
			AV33Qtd = edtavQtd.getValue();
			edtavQtd.setValue( AV33Qtd );
			AV35ModeloEtq = cmbavModeloetq.getValue();
			cmbavModeloetq.setValue( (long)AV35ModeloEtq );
			AV38CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV38CfgAutPrg);
		}

		/// <summary>
		/// Context for events that do not depend on a grid row; it only reads the controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row-level events: reads the controls and loads the current grid row. When no
		/// row is valid, a new empty row is used, so the row fields are reset to its defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subSf1).inValidElement())
			{
				subwcp02i3__sf1 = (subwcp02i3__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwcp02i3__sf1 = new subwcp02i3__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It stores the fields in the current row and repaints
		/// that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(subwcp02i3__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf1).inValidElement())
			{
				subwcp02i3__sf1 = (subwcp02i3__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwcp02i3__sf1 = new subwcp02i3__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Routes button clicks. Refresh re-reads the controls and refreshes the grid, cancel and
		/// "&amp;X" close the panel, help and "&amp;A" run E18V822, and the four labeled buttons
		/// run print, select all, unselect all and save model. "&amp;S", the enter image button and
		/// grid clicks do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				/* Cancel button clicked event. */
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Help button clicked event. */
				E18V822( ) ;
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18V822( ) ;
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13V822( ) ;
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15V822( ) ;
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16V822( ) ;
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E14V822( ) ;
				return;
			}
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Copies the cursor of the control that raised the event into the form; the first matching
		/// control wins.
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
			if ( edtavCeprodta_ultcom.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprodta_ultcom.getGXCursor() );
				return;
			}
			if ( edtavQtd.isEventSource(eventSource) ) {
				setGXCursor( edtavQtd.getGXCursor() );
				return;
			}
			if ( cmbavModeloetq.isEventSource(eventSource) ) {
				setGXCursor( cmbavModeloetq.getGXCursor() );
				return;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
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
		/// Updates just the field bound to the control that raised the event, instead of syncing
		/// every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV45Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV15V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV18Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV19FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCeprodta_ultcom.isEventSource(eventSource) ) {
				AV21CEProDta_UltCom = edtavCeprodta_ultcom.getValue();
				return;
			}
			if ( edtavQtd.isEventSource(eventSource) ) {
				AV33Qtd = edtavQtd.getValue();
				return;
			}
			if ( cmbavModeloetq.isEventSource(eventSource) ) {
				AV35ModeloEtq = cmbavModeloetq.getValue();
				return;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				AV38CfgAutPrg = chkavCfgautprg.getValue();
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
		/// Function keys: F4 print, F6 save model, F7 select all, F8 unselect all, F1 close, F13
		/// E18V822. Any other key is passed to triggerEventEnter, and true means the key was
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E13V822( ) ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E14V822( ) ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E15V822( ) ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E16V822( ) ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E17V822( ) ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E18V822( ) ;
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The framework treats this button as the form's cancel action.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every array name is accepted, and no branch does anything, so calls to it have no
		/// effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "V_conteudo" )
			{
			}
			if ( array == "Vetor" )
			{
			}
		}

		public void refreshSDT( string name)
		{
		}

      /// <summary>
      /// Setting exitExecuted first makes later runLoad_load24 calls do nothing. Threads and
      /// cursors are stopped before the framework cleanup, and connections are closed only when
      /// this panel owns its context.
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
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Allocates every field before use. The W00822 buffers must exist before the data store
      /// provider is built, because they are bound to cursor 0's columns in the order the cursor
      /// returns them. The method also sets today's date and program name, and disables the
      /// display-only edits.
      /// </summary>
      public override void initialize( )
      {
         subwcp02i3__sf1 = new subwcp02i3__sf1();
         scmdbuf = "";
         // The date starts at DateTime.MinValue, and so does cV21CEProDta_UltCom, so the first
         // load uses that date unless the user types another.
         AV21CEProDta_UltCom = DateTime.MinValue;
         W00822_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         W00822_A25CMEmpCod = new short[1] ;
         W00822_A424CEProCod = new long[1] ;
         W00822_A514CEProDes = new string[] {""} ;
         W00822_A554CEProPre1T = new decimal[1] ;
         W00822_A620CEProDec = new short[1] ;
         A524CEProDta_U = DateTime.MinValue;
         A514CEProDes = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         cV21CEProDta_UltCom = DateTime.MinValue;
         Gx_msg = "";
         AV45Pgmname = "";
         AV48Pgmdesc = "";
         AV20OK = "";
         AV23Logotipo = "";
         AV49Logotipo_GXI = "";
         AV38CfgAutPrg = "";
         // 99 model slots and 100 configuration slots match the loop limits used in S112 and
         // E12V822; slot 99 and slot 50 are the highest indexes written.
         AV34V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV34V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40SGPrgNom = "";
         AV39AcessOK = "";
         AV22Sel = "";
         AV24CEProVlrAci = "";
         AV25CEProVlrCx = "";
         AV27CEProVlrUNCX = "";
         AV29Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
			// The single inner array lists the buffers for cursor 0, in the same order
			// runLoad_load24 reads them.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp02i3__default(),
            new Object[][] {
                new Object[] {
               W00822_A524CEProDta_U, W00822_A25CMEmpCod, W00822_A424CEProCod, W00822_A514CEProDes, W00822_A554CEProPre1T, W00822_A620CEProDec
               }
            }
         );
         reloadDynamicLists(0);
         // Program description, date and name are assigned twice in a row with the same values.
         AV48Pgmdesc = "Produtos que Deram Entrada no Dia";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV45Pgmname = "WCP02I3";
         edtavPgmname.setValue( AV45Pgmname);
         AV48Pgmdesc = "Produtos que Deram Entrada no Dia";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV45Pgmname = "WCP02I3";
         edtavPgmname.setValue( AV45Pgmname);
         context.Gx_err = 0;
         // The company name, user, program name, V1 and branch fields are display-only. Their
         // values come from execute and evlavo57a, not from typing.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }
      /// <summary>
      /// Adapter the grid uses to load rows. Each call is forwarded to the panel, and runLoad skips
      /// the load when the panel has already been disposed.
      /// </summary>
      public class WCP02I3_load24 : GXLoadProducerAll
      {
          private wcp02i3 _sf;

          public WCP02I3_load24( wcp02i3 uType)
          {
             _sf = uType;
          }

          public override void loadToBuffer()
          {
             _sf.loadToBuffer24();
          }

          public override void runLoad()
          {
             if ( ! UIFactory.isDisposed( _sf.getIPanel()))
             {
                _sf.runLoad_load24();
             }
          }

          public override void closeCursors()
          {
             _sf.closeCursors24();
          }

      }

      /// <summary>
      /// Adapter the grid uses for its behavior: load at startup, reload checks, new rows,
      /// editability and refresh. Each call is forwarded to the matching _flow24 method, except
      /// refreshScreen, which pushes the fields to the controls.
      /// </summary>
      public class WCP02I3_flow24 : GXSubfileFlow
      {
          private wcp02i3 _sf;

          public WCP02I3_flow24( wcp02i3 uType)
          {
             _sf = uType;
          }

          public bool isLoadAtStartup( )
          {
             return _sf.isLoadAtStartup_flow24( ) ;
          }

          public void autoRefresh( GXSubfile subfile ,
                                   bool loadedFirstTime )
          {
             _sf.autoRefresh_flow24( subfile , loadedFirstTime);
          }

          public bool getSearch( )
          {
             return _sf.getSearch_flow24( ) ;
          }

          public void resetSubfileConditions( )
          {
             _sf.resetSubfileConditions_flow24( );
          }

          public void resetSearchConditions( bool defaults )
          {
             _sf.resetSearchConditions_flow24(defaults  );
          }

          public GXSubfileElement getNewSubfileElement( )
          {
             return _sf.getNewSubfileElement_flow24( ) ;
          }

          public void refreshScreen( )
          {
             _sf.VariablesToControls();
          }

          public bool getSearch( GXSubfileElement subfileElement )
          {
             return _sf.getSearch_flow24( subfileElement) ;
          }

          public void setConditionalColor( GUIObject comp ,
                                           GXSubfileElement element )
          {
             _sf.setConditionalColor_flow24( comp , element) ;
          }

          public bool getNoaccept( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
          {
             return _sf.getNoaccept_flow24( col , element , enabled) ;
          }

          public void refresh( )
          {
             _sf.refresh_flow24( ) ;
          }

      }

	}
}
