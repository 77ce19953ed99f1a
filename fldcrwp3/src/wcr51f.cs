/*
 * Runs a modal window that looks up one product, by typed code or barcode, and shows its prices,
 * costs, branch stock and last supplier. It can also read a weight from a serial scale to price
 * the item. The caller passes company, branch, machine number, a product string and a user name
 * through execute. In the product string it gets back either the chosen code, with a quantity and
 * "*" in front when the quantity is not 0 or 1, or an empty string. Start (E12VLW2) loads branch
 * settings, the user's role, scale settings and a settings vector, and these decide which cost and
 * scale controls appear. Each lookup event sets the barcode field and calls GXRefreshCommand,
 * which reruns the product cursor in standAlone, recomputes totals per row through E11VLW2 and
 * pushes every field back to the screen.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Windows;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using com.genexus;
	/// <summary>
	/// All state lives in fields shared by the event handlers. AV fields hold screen and working
	/// values, A fields hold the current row's columns, and the W00LW arrays receive each cursor
	/// row before it is copied into the A fields.
	/// </summary>
	public class wcr51f : GXWorkpanel
	{
		/// <summary>
		/// AV7Ec, AV8FilCod and AV35NroMic come in through execute. The company and branch also key
		/// the branch cursor and go to most external programs, which may hand back values that
		/// replace them.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV35NroMic ;
		/// <summary>
		/// A25CMEmpCod and A424CEProCod are taken from each product row in standAlone and then key
		/// the stock cursor in E11VLW2, so the stock shown belongs to the last row read.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A993CMFilCli ;
		protected short AV21CMFilCli ;
		protected short A678CEProFilCo ;
		/// <summary>
		/// Serial settings for the scale, loaded by S112 from cursor 3 and sent to ptoledo on every
		/// call. Values that ptoledo returns are kept for the next call.
		/// </summary>
		protected short AV29CMPM1PorCOMBal ;
		protected short AV30CMPM1VlcPor ;
		protected short AV31CMPM1BalBit ;
		protected short AV32CMPM1BalPar ;
		/// <summary>
		/// AV28CMPM1ModBal picks the scale routine in S122: values 1 to 5 go to pfilizola2 and any
		/// other value goes to ptoledo. A call to pfilizola2 can return a new value for it.
		/// </summary>
		protected short AV28CMPM1ModBal ;
		/// <summary>
		/// Columns of cursor 3, copied from the W00LW5 buffers in S112.
		/// </summary>
		protected short A2217CMPm1NroMi ;
		protected short A2189CMPm1PorSe ;
		protected short A2196CMPM1PorCO ;
		protected short A2197CMPM1VlcPo ;
		protected short A2199CMPM1BalBi ;
		protected short A2198CMPM1BalPa ;
		protected short A2215CMPM1ModBa ;
		protected short AV33CMFilPorSer ;
		/// <summary>
		/// Return code and status value that wmodelo4 hands back in S132.
		/// </summary>
		protected short AV46Evento_Retorno ;
		protected short AV9V1 ;
		/// <summary>
		/// Loop counter used only to clear the 100-slot string arrays.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Barcode that keys the product cursor in standAlone. Each lookup event sets it before
		/// GXRefreshCommand, so this field decides which product the window shows.
		/// </summary>
		protected long AV17CEProCodBar ;
		protected long A513CEProCodBa ;
		protected long A583CEProCodFo ;
		protected long A424CEProCod ;
		/// <summary>
		/// Form height and width, sent to evlavo68a in E12VLW2 and replaced by the top and left it
		/// returns.
		/// </summary>
		protected long AV51ALTURA ;
		protected long AV52LARGURA ;
		/// <summary>
		/// Product code typed by the operator. A value of zero skips the pricing block in E11VLW2
		/// and the whole lookup in E13VLW2.
		/// </summary>
		protected long AV10Ceprocod ;
		/// <summary>
		/// Quantity used for the total. E11VLW2 raises it to 1 when it is zero or less, and S122
		/// replaces it with the whole part of the weight.
		/// </summary>
		protected long AV22Quantidade ;
		/// <summary>
		/// Code and quantity kept apart from the editable fields. E18VLW2 and E23VLW2 build the
		/// returned string only from these two values.
		/// </summary>
		protected long AV42CEProCod_1 ;
		/// <summary>
		/// Product code returned by pce16s in LookupGradeCode. A nonzero value means the grade
		/// lookup found a product.
		/// </summary>
		protected long AV40CEProCod_Aux ;
		protected long AV16ProCodBar ;
		protected long AV43Quantidade_1 ;
		/// <summary>
		/// E19VLW2 saves the typed code here and restores it after the advanced search.
		/// </summary>
		protected long AV19CEProCodOrg ;
		protected long AV18CEProCCod ;
		protected decimal A600CEProCusFi ;
		protected decimal A538CEPro1Cus ;
		protected decimal A869CEProPre4T ;
		protected decimal A868CEProPre3T ;
		protected decimal A867CEProPre2T ;
		protected decimal A574CEProProVi ;
		protected decimal A585CEProPreGe ;
		protected decimal A554CEProPre1T ;
		protected decimal A601CEProCusUt ;
		/// <summary>
		/// Carries A601CEProCusUt through the args array to pce54a and back.
		/// </summary>
		protected decimal GXt_decimal1 ;
		/// <summary>
		/// Discount percent typed by the operator and used by E14VLW2 to derive AV12CeproPre1Tab.
		/// </summary>
		protected decimal AV20PerDes ;
		/// <summary>
		/// Weight read from the scale in S122. The call routines send it only in mode 3.
		/// </summary>
		protected decimal AV34PesoToledo ;
		protected decimal AV23VlrTot ;
		protected decimal A730CEProFQtdA ;
		protected decimal AV25CEProFQtdAtu ;
		protected decimal AV53PerDesPro ;
		protected decimal AV12CeproPre1Tab ;
		protected String AV41ProCha ;
		protected String AV6UsuNom ;
		protected String scmdbuf ;
		protected String A802CEProVdaPe ;
		protected String A569CEProEnvPr ;
		protected String A584CEProDesFo ;
		protected String A514CEProDes ;
		protected String A694CMEmpGrd ;
		protected String A1971CMFilCapAu ;
		protected String AV39CMEmpGrd ;
		protected String AV26CMFilCapAutPesBal ;
		protected String AV50CMUsuFun ;
		/// <summary>
		/// Settings vector of 100 strings, all set empty in initialize. It is filled by evlavo07e
		/// and read at elements 10, 11 and 12 in E12VLW2.
		/// </summary>
		protected String[] AV36Vetor ;
		protected String AV37Consultar_Preco_Balanca ;
		protected String AV44Selecionar_Produto_Venda ;
		protected String AV49Mostrar_Custo ;
		protected String AV45Debug ;
		protected String AV11CeproDes ;
		protected String Gx_msg ;
		protected String AV56Pgmname ;
		protected String AV27CMPM1APS ;
		protected String A2207CMPM1APS ;
		/// <summary>
		/// Two 100-slot arrays that S132 clears and hands to wmodelo4, which may return
		/// replacements.
		/// </summary>
		protected String[] AV47Programa_Autoridade ;
		protected String[] AV48V_Eventos ;
		protected String AV15Aux ;
		protected DateTime AV24CROrcDtaHor ;
		protected DateTime A524CEProDta_U ;
		/// <summary>
		/// Null flag read with the supplier code from cursor 0.
		/// </summary>
		protected bool n583CEProCodFo ;
		/// <summary>
		/// Set to true right before each cleanup that an event triggers. After calling a
		/// subroutine, callers test it and stop the current event.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		/// <summary>
		/// Data stores fetched by name from the context in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor built a private context. cleanup then closes that
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_NroMic ;
		protected String aP3_ProCha ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// Cursor provider built in initialize. The numbers 0 to 3 passed to execute, getStatus,
		/// readNext and close follow the order of the buffer groups given to it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that receive each row of cursor 0. standAlone always reads index 0 and
		/// copies it out before readNext refills it.
		/// </summary>
		protected long[] W00LW2_A513CEProCodBa ;
		protected String[] W00LW2_A802CEProVdaPe ;
		protected decimal[] W00LW2_A600CEProCusFi ;
		protected decimal[] W00LW2_A538CEPro1Cus ;
		protected decimal[] W00LW2_A869CEProPre4T ;
		protected decimal[] W00LW2_A868CEProPre3T ;
		protected decimal[] W00LW2_A867CEProPre2T ;
		protected String[] W00LW2_A569CEProEnvPr ;
		protected String[] W00LW2_A584CEProDesFo ;
		protected long[] W00LW2_A583CEProCodFo ;
		protected bool[] W00LW2_n583CEProCodFo ;
		protected DateTime[] W00LW2_A524CEProDta_U ;
		protected decimal[] W00LW2_A574CEProProVi ;
		protected decimal[] W00LW2_A585CEProPreGe ;
		protected decimal[] W00LW2_A554CEProPre1T ;
		protected String[] W00LW2_A514CEProDes ;
		protected long[] W00LW2_A424CEProCod ;
		protected short[] W00LW2_A25CMEmpCod ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. Each call replaces it, so its
		/// values are read back right after the call that produced them.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Buffers for cursor 1, the branch row read in E12VLW2.
		/// </summary>
		protected short[] W00LW3_A26CMFilCod ;
		protected short[] W00LW3_A25CMEmpCod ;
		protected String[] W00LW3_A694CMEmpGrd ;
		protected short[] W00LW3_A993CMFilCli ;
		protected String[] W00LW3_A1971CMFilCapAu ;
		/// <summary>
		/// Buffers for cursor 2, the stock row read in E11VLW2.
		/// </summary>
		protected short[] W00LW4_A25CMEmpCod ;
		protected long[] W00LW4_A424CEProCod ;
		protected short[] W00LW4_A678CEProFilCo ;
		protected decimal[] W00LW4_A730CEProFQtdA ;
		/// <summary>
		/// Buffers for cursor 3, the scale settings read in S112.
		/// </summary>
		protected short[] W00LW5_A2217CMPm1NroMi ;
		protected short[] W00LW5_A2189CMPm1PorSe ;
		protected short[] W00LW5_A2196CMPM1PorCO ;
		protected short[] W00LW5_A2197CMPM1VlcPo ;
		protected short[] W00LW5_A2199CMPM1BalBi ;
		protected short[] W00LW5_A2198CMPM1BalPa ;
		protected String[] W00LW5_A2207CMPM1APS ;
		protected short[] W00LW5_A2215CMPM1ModBa ;
		/// <summary>
		/// Panel that screen creates at 837 by 502 pixels to hold every control.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Edit controls bound to the AV and A fields named in screen. VariablesToControls and
		/// ControlsToVariables copy values between each control and its field.
		/// </summary>
		protected GUIObjectLong edtavCeprocod ;
		protected GUIObjectString edtCEProDes ;
		protected GUIObjectDecimal2 edtCEProPre1T ;
		protected GUIObjectDecimal2 edtavCeprofqtdatu ;
		protected GUIObjectDecimal2 edtCEProProVi ;
		protected GUIObjectDecimal2 edtavPerdespro ;
		protected GUIObjectDecimal2 edtCEProPre2T ;
		protected GUIObjectDecimal2 edtCEProPreGe ;
		protected GUIObjectDecimal2 edtCEProPre3T ;
		protected GUIObjectDecimal2 edtCEProPre4T ;
		protected GUIObjectLong edtavCeprocodbar ;
		protected GUIObjectDecimal2 edtavPerdes ;
		protected GUIObjectDecimal2 edtavCepropre1tab ;
		protected GUIObjectLong edtCEProCodFo ;
		protected GUIObjectString edtCEProDesFo ;
		protected GUIObjectDatetime edtCEProDta_U ;
		protected GUIObjectLong edtavQuantidade ;
		protected GUIObjectDecimal2 edtavVlrtot ;
		protected GUIObjectDecimal2 edtavPesotoledo ;
		protected GUIObjectLong edtavQuantidade_1 ;
		protected GUIObjectLong edtavCeprocod_1 ;
		protected GUIObjectDecimal2 edtCEPro1Cus ;
		protected GUIObjectDecimal2 edtCEProCusFi ;
		protected GUIObjectDecimal2 edtCEProCusUt ;
		protected GUIObjectString cmbCEProEnvPr ;
		protected GUIObjectString edtavAux ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavUsunom ;
		/// <summary>
		/// Buttons that actionEventDispatch maps to events. bttBtn_cance1 is also returned as the
		/// cancel button.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblCdes4 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblCdes6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblCdes7 ;
		protected ILabel lblCdes8 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblCdes ;
		protected ILabel lblCprevdades ;
		protected ILabel lblCdes5 ;
		protected ILabel lblCdes1 ;
		protected ILabel lblCdes3 ;
		protected ILabel lblCdes2 ;
		protected ILabel lblPesobalanca1 ;
		protected ILabel lblPesobalanca2 ;
		/// <summary>
		/// The cost labels, with rctRetcusto and the three cost edits, start hidden in E12VLW2 and
		/// appear only for the roles and flags tested there.
		/// </summary>
		protected ILabel lblCusto1 ;
		protected ILabel lblCusto2 ;
		protected ILabel lblCusto3 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRetcusto ;
		protected IGXRectangle rctRectcontrol1 ;

		/// <summary>
		/// Builds a window with its own context, loads all data stores into it and marks itself as
		/// main. This makes cleanup close that context's connections.
		/// </summary>
		public wcr51f( int hnd ,
				ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds a window that shares a caller's context, with no window handle. It is not main,
		/// so cleanup leaves the shared connections open.
		/// </summary>
		public wcr51f( IGxContext context ):base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but with a window handle and model context passed to the
		/// base.
		/// </summary>
		public wcr51f( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			// The same name is stored in AV56Pgmname by initialize and sent to the message window.
			return "WCR51F" ;
		}

		public override String getFrmTitle( )
		{
			return "Consulta Preços - Tela Venda" ;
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
			// Matches the width of GXPanel1 built in screen; the height below matches it too.
			return 837 ;
		}

		public override int getFrmHeight( )
		{
			return 502 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR51F.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 192, 192, 192) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The base window is told this form is modal.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			// A zero timeout is returned together with getRefreshTimeoutAlways set to true.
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
			return false ;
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
			String sIcon = "" ;
			return sIcon ;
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
		/// Copies the five by-reference arguments into fields, runs the window, then copies the
		/// fields back. Any company, branch or user value changed by an external program therefore
		/// reaches the caller. aP3_ProCha returns the string set by E23VLW2; for example, quantity
		/// 3 with code 1234 gives "3*1234".
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_NroMic ,
                             ref String aP3_ProCha ,
                             ref String aP4_UsuNom )
		{
			// The fields must be set before executePrivate, because E12VLW2 and S112 read them as
			// soon as the window starts.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV35NroMic = aP2_NroMic;
			this.AV41ProCha = aP3_ProCha;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			// Copy-back happens only after executePrivate returns, so the caller sees the values
			// left by the exit routine.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_NroMic=this.AV35NroMic;
			aP3_ProCha=this.AV41ProCha;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			// Hands control to the base window, which drives GXStart, screen events and key
			// dispatch.
			start( ) ;
		}

		/// <summary>
		/// Reads every product row for company AV7Ec and barcode AV17CEProCodBar. For each row it
		/// copies the buffer columns into the A fields, asks pce54a for the cost used, shows it and
		/// runs E11VLW2. The last row read is what remains on screen. A barcode with no match
		/// leaves the A fields from the previous lookup unchanged.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00LW2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV17CEProCodBar});
			// Status 101 ends the loop; readNext at the bottom moves to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A513CEProCodBa = W00LW2_A513CEProCodBa[0] ;
				A802CEProVdaPe = W00LW2_A802CEProVdaPe[0] ;
				A600CEProCusFi = W00LW2_A600CEProCusFi[0] ;
				A538CEPro1Cus = W00LW2_A538CEPro1Cus[0] ;
				A869CEProPre4T = W00LW2_A869CEProPre4T[0] ;
				A868CEProPre3T = W00LW2_A868CEProPre3T[0] ;
				A867CEProPre2T = W00LW2_A867CEProPre2T[0] ;
				A569CEProEnvPr = W00LW2_A569CEProEnvPr[0] ;
				A584CEProDesFo = W00LW2_A584CEProDesFo[0] ;
				A583CEProCodFo = W00LW2_A583CEProCodFo[0] ;
				n583CEProCodFo = W00LW2_n583CEProCodFo[0] ;
				A524CEProDta_U = W00LW2_A524CEProDta_U[0] ;
				A574CEProProVi = W00LW2_A574CEProProVi[0] ;
				A585CEProPreGe = W00LW2_A585CEProPreGe[0] ;
				A554CEProPre1T = W00LW2_A554CEProPre1T[0] ;
				A514CEProDes = W00LW2_A514CEProDes[0] ;
				A424CEProCod = W00LW2_A424CEProCod[0] ;
				A25CMEmpCod = W00LW2_A25CMEmpCod[0] ;
				// The current cost goes out as the third argument. It is replaced only when pce54a
				// returns a three-element array; otherwise A601CEProCusUt keeps its old value.
				GXt_decimal1 = A601CEProCusUt ;
				args = new Object[] {(short)A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
				// pce54a gets the row's company and product code, so the cost shown is computed
				// per product row.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)((short)args[0]) ;
					A424CEProCod = (long)((long)args[1]) ;
					GXt_decimal1 = (decimal)((decimal)args[2]) ;
				}
				A601CEProCusUt = GXt_decimal1 ;
				edtCEProCusUt.setValue( A601CEProCusUt );
				// E11VLW2 reads the A fields just loaded, so it must run after the copy above and
				// before readNext overwrites the buffers.
				E11VLW2 ();
				pr_default.readNext(0);
			}
			// Closing the cursor lets the next refresh run it again with a new barcode.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the operator's edits from the controls first, so the query uses the barcode now on
		/// screen, then reruns it.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		/// <summary>
		/// Every lookup event calls this after setting AV17CEProCodBar. Unlike GXRefresh it does
		/// not read the controls, so values set in code are not overwritten by stale screen values.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the Start event. If that event asked the window to close, this method calls cleanup
		/// when the base allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VLW2 ();
			if ( returnInSub )
			{
				if ( canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start event. It positions the window, loads branch settings, the user's role, scale
		/// settings and the settings vector, then shows or hides the cost and scale controls. The
		/// visibility tests at the end depend on AV50CMUsuFun and the vector, so those calls must
		/// come first.
		/// </summary>
		protected void E12VLW2( )
		{
			// Reads the controls so the fields match the screen before any external call.
			eventNoLevelContext();
			AV51ALTURA = getHeight( ) ;
			AV52LARGURA = getWidth( ) ;
			args = new Object[] {"C", AV51ALTURA, AV52LARGURA} ;
			// The first argument "C" goes with the current size, and the same two slots come back
			// as the position used below.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV51ALTURA = (long)((long)args[1]) ;
				AV52LARGURA = (long)((long)args[2]) ;
			}
			// The window is moved only when evlavo68a returns a positive height. Otherwise the form
			// keeps its default position of 0,0.
			if ( (AV51ALTURA>0) )
			{
				setTop( (int)(AV51ALTURA));
				setLeft( (int)(AV52LARGURA));
			}
			/* Using cursor W00LW3 */
			pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00LW3_A26CMFilCod[0] ;
				A25CMEmpCod = W00LW3_A25CMEmpCod[0] ;
				A694CMEmpGrd = W00LW3_A694CMEmpGrd[0] ;
				A993CMFilCli = W00LW3_A993CMFilCli[0] ;
				A1971CMFilCapAu = W00LW3_A1971CMFilCapAu[0] ;
				A694CMEmpGrd = W00LW3_A694CMEmpGrd[0] ;
				AV39CMEmpGrd = A694CMEmpGrd ;
				AV21CMFilCli = A993CMFilCli ;
				// S122 reads the scale only when this flag is "S".
				AV26CMFilCapAutPesBal = A1971CMFilCapAu ;
				break ;
			}
			pr_default.close(1);
			// evlavo14g returns the user's role into AV50CMUsuFun. The cost display below depends on
			// it.
			args = new Object[] {(short)AV7Ec, AV6UsuNom, AV50CMUsuFun} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)((short)args[0]) ;
				AV6UsuNom = (String)args[1] ;
				AV50CMUsuFun = (String)args[2] ;
			}
			// Shows the user name, which evlavo14g may have changed.
			edtavUsunom.setValue( AV6UsuNom );
			// The discount field starts disabled. E11VLW2 enables it once a product is loaded, and
			// only when the field is visible.
			edtavPerdes.setEnabled( 0);
			setFocus(edtavCeprocod);
			// Scale settings for machine AV35NroMic must be loaded here, before any weight can be
			// read through F2 or the weigh prompt.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// Element 50 of the vector is set before evlavo07e reads it. Elements 10, 11 and 12 are
			// read from what it returns.
			AV36Vetor[50-1] = "XX" ;
			refreshArray("Vetor");
			args = new Object[] {(short)AV7Ec, (short)AV8FilCod, "CON-PRECO", AV36Vetor} ;
			// The "CON-PRECO" key goes with company and branch, and the vector that comes back
			// replaces AV36Vetor whole.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)((short)args[0]) ;
				AV8FilCod = (short)((short)args[1]) ;
				AV36Vetor = (String[])args[3] ;
			}
			AV37Consultar_Preco_Balanca = StringUtil.Trim( AV36Vetor[10-1]) ;
			// Element 11 seeds the selection flag. When it is "S", closing the window returns the
			// product even without F10.
			AV44Selecionar_Produto_Venda = StringUtil.Trim( AV36Vetor[11-1]) ;
			AV49Mostrar_Custo = StringUtil.Trim( AV36Vetor[12-1]) ;
			// Cost controls start hidden and are shown only in one of three cases: role "S" with
			// any non-empty cost flag, role "G" with flag "G", or flag "T" for any role. For
			// example, role "G" with flag "S" keeps them hidden.
			lblCusto1.setGXVisible( 0);
			lblCusto2.setGXVisible( 0);
			lblCusto3.setGXVisible( 0);
			rctRetcusto.setGXVisible( 0);
			edtCEProCusUt.setVisible( 0);
			edtCEProCusFi.setVisible( 0);
			edtCEPro1Cus.setVisible( 0);
			if ( ( StringUtil.StrCmp(AV50CMUsuFun, "S") == 0 && StringUtil.StrCmp(AV49Mostrar_Custo, "") != 0 ) || ( StringUtil.StrCmp(AV50CMUsuFun, "G") == 0 && StringUtil.StrCmp(AV49Mostrar_Custo, "G") == 0 ) || ( StringUtil.StrCmp(AV49Mostrar_Custo, "T") == 0 ) )
			{
				lblCusto1.setGXVisible( 1);
				lblCusto2.setGXVisible( 1);
				lblCusto3.setGXVisible( 1);
				rctRetcusto.setGXVisible( 1);
				edtCEProCusUt.setVisible( 1);
				edtCEProCusFi.setVisible( 1);
				edtCEPro1Cus.setVisible( 1);
			}
			// Scale label and weight field stay visible only when vector element 10 trims to "S".
			if ( StringUtil.StrCmp(AV37Consultar_Preco_Balanca, "S") != 0 )
			{
				lblPesobalanca1.setGXVisible( 0);
				lblPesobalanca2.setGXVisible( 0);
				edtavPesotoledo.setVisible( 0);
			}
			// With AV45Debug at "N", the code-trace message in E13VLW2 does not appear.
			AV45Debug = "N" ;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Per-row step called from standAlone. When a product code is present, it moves focus,
		/// defaults the quantity to 1, and either offers to weigh a scale product or prices
		/// quantity times table price. Then, for any row, it loads the branch stock and the
		/// promotion percent.
		/// </summary>
		protected void E11VLW2( )
		{
			if ( AV10Ceprocod != 0 )
			{
				// Focus goes to the discount field only when that field is visible; otherwise it
				// returns to the code field for the next entry.
				if ( edtavPerdes.getVisible() == 1 )
				{
					edtavPerdes.setEnabled( 1);
					setFocus(edtavPerdes);
				}
				else
				{
					setFocus(edtavCeprocod);
				}
				// A quantity of zero or less becomes 1, so the total covers at least one unit.
				if ( AV22Quantidade <= 0 )
				{
					AV22Quantidade = 1 ;
					edtavQuantidade.setValue( AV22Quantidade );
				}
				// The weigh prompt appears only when vector element 10 is "S", the product's scale
				// flag is "S" and its sale-unit field is not "U". If the operator declines, no
				// total is computed. The else below belongs to this test, not to the prompt.
				if ( ( StringUtil.StrCmp(AV37Consultar_Preco_Balanca, "S") == 0 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) && ( StringUtil.StrCmp(A802CEProVdaPe, "U") != 0 ) )
				{
					com.genexus.GXutil.confirm( me(), "Produto de Balança, Capturar o Peso Agora ?", true);
					if ( GXutil.Confirmed )
					{
						// S122 reads the weight and sets the quantity and total from it.
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return ;
						}
						// The total is set again only when both weight and table price are
						// positive.
						if ( ( AV34PesoToledo > Convert.ToDecimal( 0 )) && ( A554CEProPre1T > Convert.ToDecimal( 0 )) )
						{
							AV23VlrTot = (decimal)(AV34PesoToledo*A554CEProPre1T) ;
							edtavVlrtot.setValue( AV23VlrTot );
						}
					}
				}
				else
				{
					// Example: quantity 3 at a table price of 4.50 gives a total of 13.50.
					AV23VlrTot = (decimal)(AV22Quantidade*A554CEProPre1T) ;
					edtavVlrtot.setValue( AV23VlrTot );
				}
			}
			/* Using cursor W00LW4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV8FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A678CEProFilCo = W00LW4_A678CEProFilCo[0] ;
				A730CEProFQtdA = W00LW4_A730CEProFQtdA[0] ;
				AV25CEProFQtdAtu = A730CEProFQtdA ;
				edtavCeprofqtdatu.setValue( AV25CEProFQtdAtu );
				break ;
			}
			pr_default.close(2);
			// The promotion percent is the share of the table price that the promotion price takes
			// off. Table 10.00 and promotion 8.00 give (1 - 0.8) * 100 = 20. A zero table price
			// would divide by zero, so 0 is shown instead.
			if ( A554CEProPre1T != Convert.ToDecimal( 0 ) )
			{
				AV53PerDesPro = ((1 - A574CEProProVi/ (decimal)(A554CEProPre1T))*100) ;
				edtavPerdespro.setValue( AV53PerDesPro );
			}
			else
			{
				AV53PerDesPro = 0 ;
				edtavPerdespro.setValue( AV53PerDesPro );
			}
			// Load hook with no body here.
			nextLoad();
		}

		/// <summary>
		/// Validation of the product code field, run from focusEventDispatch when the field loses
		/// focus. It copies the code into AV42CEProCod_1, asks pce16a for barcode, description and
		/// table price, then tries the grade lookup. A found description or a grade hit ends in
		/// GXRefreshCommand; otherwise a not-registered message shows the typed code.
		/// </summary>
		protected void E13VLW2( )
		{
			eventLevelContext();
			if ( AV10Ceprocod != 0 )
			{
				// AV42CEProCod_1 is set before pce16a and before the grade lookup can change
				// AV10Ceprocod, so F10 returns the code as typed.
				AV42CEProCod_1 = AV10Ceprocod ;
				edtavCeprocod_1.setValue( AV42CEProCod_1 );
				// Only slots 0 to 3 and 5 are read back. The other slots go out as empty or zero
				// and are ignored on return.
				args = new Object[] {(short)AV7Ec, (long)AV10Ceprocod, (long)AV17CEProCodBar, AV11CeproDes, "", (decimal)AV12CeproPre1Tab, (decimal)0, (decimal)0, "", "", "", (decimal)0} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV7Ec = (short)((short)args[0]) ;
					AV10Ceprocod = (long)((long)args[1]) ;
					AV17CEProCodBar = (long)((long)args[2]) ;
					AV11CeproDes = (String)args[3] ;
					AV12CeproPre1Tab = (decimal)((decimal)args[5]) ;
				}
				edtavCeprocod.setValue( AV10Ceprocod );
				edtavCeprocodbar.setValue( AV17CEProCodBar );
				edtavCepropre1tab.setValue( AV12CeproPre1Tab );
				// A non-empty description means pce16a found the product. The grade lookup still
				// runs, and a code it returns puts its barcode in place of the one from pce16a.
				if ( StringUtil.StrCmp(AV11CeproDes, "") != 0 )
				{
					LookupGradeCode( );
					if ( AV40CEProCod_Aux != 0 )
					{
						AV17CEProCodBar = AV40CEProCod_Aux ;
						edtavCeprocodbar.setValue( AV17CEProCodBar );
					}
					if ( StringUtil.StrCmp(AV45Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), StringUtil.Str( (decimal)(AV17CEProCodBar), 18, 0)+StringUtil.Str( (decimal)(AV10Ceprocod), 18, 0));
					}
					// The refresh loads rows by the barcode now in AV17CEProCodBar, not by the
					// typed code.
					GXRefreshCommand();
				}
				else
				{
					// Without a description, the product counts as found only if the grade lookup
					// returns a code.
					LookupGradeCode( );
					if ( AV40CEProCod_Aux != 0 )
					{
						AV17CEProCodBar = AV40CEProCod_Aux ;
						edtavCeprocodbar.setValue( AV17CEProCodBar );
						GXRefreshCommand();
					}
					else
					{
						// Gx_msg carries the typed code as the message body that ShowMessage
						// passes on.
						Gx_msg = "CÓDIGO INFORMADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Ceprocod), 18, 0)) ;
						ShowMessage( "PRODUTO NÃO CADASTRADO !!!");
					}
				}
			}
		}

		/// <summary>
		/// Runs only when the company's grade text (AV39CMEmpGrd) is not blank. It treats the typed
		/// code as a barcode and asks pce16s for the matching product, and a nonzero result
		/// replaces AV10Ceprocod. Codes of 9999999999999 or more get a message instead. The
		/// discount field is disabled at the end on every path.
		/// </summary>
		private void LookupGradeCode( )
		{
			if ( StringUtil.StrCmp(StringUtil.Trim( AV39CMEmpGrd), "") != 0 )
			{
				// Reset so that a miss in pce16s leaves zero rather than an earlier hit.
				AV40CEProCod_Aux = 0 ;
				AV17CEProCodBar = AV10Ceprocod ;
				edtavCeprocodbar.setValue( AV17CEProCodBar );
				// Example: 1234567890123 passes this check, while 10000000000000 goes to the
				// message.
				if ( AV17CEProCodBar < 9999999999999L )
				{
					args = new Object[] {(short)AV7Ec, (short)AV8FilCod, (long)AV40CEProCod_Aux, (long)AV17CEProCodBar, "", "", "", (short)0, ""} ;
					// Company and branch go in with the candidate barcode. Slots 2 and 3 come back
					// as the product code and its barcode.
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16s", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)((short)args[0]) ;
						AV8FilCod = (short)((short)args[1]) ;
						AV40CEProCod_Aux = (long)((long)args[2]) ;
						AV17CEProCodBar = (long)((long)args[3]) ;
					}
					edtavCeprocodbar.setValue( AV17CEProCodBar );
					// The typed code is replaced only on a hit, so a miss leaves the field as the
					// operator typed it.
					if ( AV40CEProCod_Aux != 0 )
					{
						AV10Ceprocod = AV40CEProCod_Aux ;
						edtavCeprocod.setValue( AV10Ceprocod );
					}
				}
				else
				{
					ShowMessage( "CÓDIGO INFORMADO NÃO SUPORTADO PARA GRADE !!!");
				}
			}
			edtavPerdes.setEnabled( 0);
		}

		/// <summary>
		/// Shows the given title and Gx_msg through wcm08h1h, together with the program name. The
		/// returned message and name replace the fields, and focus returns to the code field for
		/// the next entry.
		/// </summary>
		private void ShowMessage( String title )
		{
			args = new Object[] {title, Gx_msg, "", "", "", AV56Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)args[1] ;
				AV56Pgmname = (String)args[5] ;
			}
			edtavPgmname.setValue( AV56Pgmname );
			setFocus(edtavCeprocod);
		}

		/// <summary>
		/// Validation of the discount field. When the field is visible, it sets the discounted
		/// price to the table price minus that percent of it: 50.00 with 10 percent gives 50 -
		/// 10/100*50 = 45.00. A hidden field leaves the discounted price unchanged.
		/// </summary>
		protected void E14VLW2( )
		{
			eventLevelContext();
			if ( edtavPerdes.getVisible() == 1 )
			{
				AV12CeproPre1Tab = (decimal)(A554CEProPre1T-AV20PerDes/ (decimal)(100)*A554CEProPre1T) ;
				edtavCepropre1tab.setValue( AV12CeproPre1Tab );
				setFocus(edtavCeprocod);
			}
		}

		/// <summary>
		/// F4 and its button run a product search through pce03c. The date argument is cleared
		/// first, and the barcode returned in AV16ProCodBar becomes AV17CEProCodBar, so the refresh
		/// loads the chosen product by barcode.
		/// </summary>
		protected void E15VLW2( )
		{
			eventLevelContext();
			AV24CROrcDtaHor = DateTime.MinValue ;
			args = new Object[] {(short)AV7Ec, (short)AV8FilCod, AV5CMEmpNomFa, (long)AV10Ceprocod, AV11CeproDes, (long)AV16ProCodBar, "S", (short)0, (decimal)0, (short)0, AV24CROrcDtaHor, (short)0, AV6UsuNom} ;
			// The seventh argument "S" and the zero slots go out fixed; slots 2 to 5, 10 and 12
			// come back.
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				AV7Ec = (short)((short)args[0]) ;
				AV8FilCod = (short)((short)args[1]) ;
				AV5CMEmpNomFa = (String)args[2] ;
				AV10Ceprocod = (long)((long)args[3]) ;
				AV11CeproDes = (String)args[4] ;
				AV16ProCodBar = (long)((long)args[5]) ;
				AV24CROrcDtaHor = (DateTime)args[10] ;
				AV6UsuNom = (String)args[12] ;
			}
			edtavCeprocod.setValue( AV10Ceprocod );
			edtavUsunom.setValue( AV6UsuNom );
			// The search's barcode drives the refresh; the code field only displays the returned
			// code.
			AV17CEProCodBar = AV16ProCodBar ;
			edtavCeprocodbar.setValue( AV17CEProCodBar );
			GXRefreshCommand();
		}

		/// <summary>
		/// F6 asks wce08j for a quantity, starting from zero, and prices it at the current table
		/// price: 4 units at 2.50 give 10.00. It also stores the quantity in AV43Quantidade_1 for
		/// the returned string and sets AV41ProCha to the bare code.
		/// </summary>
		protected void E16VLW2( )
		{
			eventLevelContext();
			AV22Quantidade = 0 ;
			edtavQuantidade.setValue( AV22Quantidade );
			args = new Object[] {(long)AV22Quantidade} ;
			// If the call does not return a one-element array, the quantity stays at zero and the
			// total becomes zero.
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV22Quantidade = (long)((long)args[0]) ;
			}
			edtavQuantidade.setValue( AV22Quantidade );
			AV23VlrTot = (decimal)(AV22Quantidade*A554CEProPre1T) ;
			edtavVlrtot.setValue( AV23VlrTot );
			// The bare code set here is replaced by E23VLW2 when the window closes.
			AV41ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV10Ceprocod), 18, 0)) ;
			AV43Quantidade_1 = AV22Quantidade ;
			edtavQuantidade_1.setValue( AV43Quantidade_1 );
			eventLevelResetContext();
		}

		/// <summary>
		/// F9 and the settings button run S132, then stop if that routine asked the window to
		/// close.
		/// </summary>
		protected void E17VLW2( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// F10 and its button build the result from AV43Quantidade_1 and AV42CEProCod_1, mark the
		/// product as selected and close. Quantity 0 or 1 gives just the code; quantity 5 with code
		/// 42 gives "5*42".
		/// </summary>
		protected void E18VLW2( )
		{
			eventLevelContext();
			if ( AV43Quantidade_1 != 1 && AV43Quantidade_1 != 0 )
			{
				AV41ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV43Quantidade_1), 18, 0)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProCod_1), 18, 0)) ;
			}
			else
			{
				AV41ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProCod_1), 18, 0)) ;
			}
			// The flag must be "S" before cleanup, because cleanup runs E23VLW2, which rebuilds
			// this string and would clear it otherwise.
			AV44Selecionar_Produto_Venda = "S" ;
			if ( canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F12 and its button run the advanced search. The typed code is saved and cleared, S142
		/// asks pce16k1 for a product, and pce16k then supplies its barcode. A nonzero barcode
		/// triggers the refresh, and any miss shows an error. The typed code is put back at the
		/// end, so the code field does not show the product found.
		/// </summary>
		protected void E19VLW2( )
		{
			eventLevelContext();
			AV19CEProCodOrg = AV10Ceprocod ;
			// AV18CEProCCod goes to pce16k1 while AV10Ceprocod is zero, and the code that comes
			// back decides whether pce16k runs.
			AV18CEProCCod = AV10Ceprocod ;
			AV10Ceprocod = 0 ;
			edtavCeprocod.setValue( AV10Ceprocod );
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			if ( AV10Ceprocod != 0 )
			{
				args = new Object[] {(short)AV7Ec, (long)AV10Ceprocod, (long)AV17CEProCodBar} ;
				// pce16k gets the product code and returns its barcode in slot 2.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV7Ec = (short)((short)args[0]) ;
					AV10Ceprocod = (long)((long)args[1]) ;
					AV17CEProCodBar = (long)((long)args[2]) ;
				}
				edtavCeprocod.setValue( AV10Ceprocod );
				edtavCeprocodbar.setValue( AV17CEProCodBar );
				// A zero barcode means no product row to load, so the message is shown instead of
				// a refresh.
				if ( AV17CEProCodBar != 0 )
				{
					GXRefreshCommand();
				}
				else
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Código de Barra Não Localizado !!!");
				}
			}
			else
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Código de Barra Não Localizado !!!");
			}
			// Restoring the typed code keeps the field as entered. The rows on screen still come
			// from the barcode found.
			AV10Ceprocod = AV19CEProCodOrg ;
			edtavCeprocod.setValue( AV10Ceprocod );
			setFocus(edtavCeprocod);
		}

		/// <summary>
		/// F2 reads the scale through S122.
		/// </summary>
		protected void E20VLW2( )
		{
			eventLevelContext();
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Calls ptoledo in mode 1 with weight 0, as CallToledo(1) does, and keeps the serial
		/// settings it returns.
		/// </summary>
		protected void E21VLW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)1, AV29CMPM1PorCOMBal, (decimal)0, AV30CMPM1VlcPor, AV31CMPM1BalBit, AV32CMPM1BalPar} ;
			ClassLoader.Execute("fldout3", "GeneXus.Programs.ptoledo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV29CMPM1PorCOMBal = (short)((short)args[1]) ;
				AV30CMPM1VlcPor = (short)((short)args[3]) ;
				AV31CMPM1BalBit = (short)((short)args[4]) ;
				AV32CMPM1BalPar = (short)((short)args[5]) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same call as E21VLW2 but in mode 2.
		/// </summary>
		protected void E22VLW2( )
		{
			eventLevelContext();
			args = new Object[] {(short)2, AV29CMPM1PorCOMBal, (decimal)0, AV30CMPM1VlcPor, AV31CMPM1BalBit, AV32CMPM1BalPar} ;
			ClassLoader.Execute("fldout3", "GeneXus.Programs.ptoledo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV29CMPM1PorCOMBal = (short)((short)args[1]) ;
				AV30CMPM1VlcPor = (short)((short)args[3]) ;
				AV31CMPM1BalBit = (short)((short)args[4]) ;
				AV32CMPM1BalPar = (short)((short)args[5]) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the exit routine so AV41ProCha is set before the window ends.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E23VLW2 ();
			if ( returnInSub )
			{
				if ( canCleanup())
				{
					returnInSub = true;
				}
				return  ;
			}
		}

		/// <summary>
		/// Exit routine that sets the string the caller receives. When the selection flag is "S",
		/// it is the code, with the quantity and "*" in front for quantities other than 0 and 1;
		/// otherwise it is empty. The flag is "S" after F10, or when vector element 11 was "S" at
		/// start.
		/// </summary>
		protected void E23VLW2( )
		{
			/* Exit Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV44Selecionar_Produto_Venda, "S") == 0 )
			{
				// Example: quantity 2 with code 77 gives "2*77", while quantity 1 gives "77".
				if ( AV43Quantidade_1 != 1 && AV43Quantidade_1 != 0 )
				{
					AV41ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV43Quantidade_1), 18, 0)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProCod_1), 18, 0)) ;
				}
				else
				{
					AV41ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProCod_1), 18, 0)) ;
				}
			}
			else
			{
				AV41ProCha = "" ;
			}
		}

		/// <summary>
		/// F1 closes the window through cleanup, which runs the exit routine once.
		/// </summary>
		protected void E24VLW2( )
		{
			eventLevelContext();
			if ( canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F13 runs the same S132 routine as F9.
		/// </summary>
		protected void E25VLW2( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Reads a weight from the scale when the branch flag is "S". Otherwise it only shows a
		/// status message, and quantity and total stay as they were. The model field picks the
		/// routine, and the weight read in mode 3 sets both quantity and total.
		/// </summary>
		protected void S122( )
		{
			if ( StringUtil.StrCmp(AV26CMFilCapAutPesBal, "S") == 0 )
			{
				// With APS "S" and model 0, mode 1 runs before the read and mode 2 after it, so
				// the two bracket the read.
				if ( ( StringUtil.StrCmp(AV27CMPM1APS, "S") == 0 ) && ( AV28CMPM1ModBal == 0 ) )
				{
					CallToledo( 1);
				}
				// Models 1 to 5 call pfilizola2 in modes 2, 3 and 4, and the weight comes from
				// mode 3.
				if ( ( AV28CMPM1ModBal >= 1 ) && ( AV28CMPM1ModBal <= 5 ) )
				{
					CallFilizola( 2);
					CallFilizola( 3);
					edtavPesotoledo.setValue( AV34PesoToledo );
					CallFilizola( 4);
				}
				else
				{
					// Other models read once in mode 3. A zero weight triggers one retry, mode 1
					// then mode 3 again, and a second zero is kept.
					CallToledo( 3);
					edtavPesotoledo.setValue( AV34PesoToledo );
					if ( AV34PesoToledo == Convert.ToDecimal( 0 ) )
					{
						CallToledo( 1);
						CallToledo( 3);
						edtavPesotoledo.setValue( AV34PesoToledo );
					}
				}
				// This uses AV28CMPM1ModBal as pfilizola2 may have returned it, so the closing
				// mode 2 call follows the returned model, not the one loaded by S112.
				if ( ( StringUtil.StrCmp(AV27CMPM1APS, "S") == 0 ) && ( AV28CMPM1ModBal == 0 ) )
				{
					CallToledo( 2);
				}
				// The quantity field is a long, so the cast to long drops any fraction of the
				// decimal weight. The total is computed from the weight itself.
				AV22Quantidade = (long)(AV34PesoToledo) ;
				edtavQuantidade.setValue( AV22Quantidade );
				// Example: 1.250 read at a table price of 20.00 gives a total of 25.00.
				AV23VlrTot = (decimal)(AV34PesoToledo*A554CEProPre1T) ;
				edtavVlrtot.setValue( AV23VlrTot );
			}
			else
			{
				// The status bar names the flag that blocked the read.
				base.context.msgStatus( "ERRO: NÃO CONFIGURADO PARA CAPTURAR PESO DE BALANÇA !!! &CMFilCapAutPesBal <> S");
			}
		}

		/// <summary>
		/// Calls ptoledo with the given mode and the serial settings. Only mode 3 sends the current
		/// weight and takes back a new one; modes 1 and 2 send 0 and leave AV34PesoToledo alone.
		/// The returned settings are kept for the next call.
		/// </summary>
		private void CallToledo( short mode )
		{
			args = new Object[] {(short)mode, AV29CMPM1PorCOMBal, (decimal)((mode == 3) ? AV34PesoToledo : 0), AV30CMPM1VlcPor, AV31CMPM1BalBit, AV32CMPM1BalPar} ;
			ClassLoader.Execute("fldout3", "GeneXus.Programs.ptoledo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV29CMPM1PorCOMBal = (short)((short)args[1]) ;
				// Reading the weight only in mode 3 keeps a mode 1 or 2 call from overwriting the
				// weight just read.
				if ( mode == 3 )
				{
					AV34PesoToledo = (decimal)((decimal)args[2]) ;
				}
				AV30CMPM1VlcPor = (short)((short)args[3]) ;
				AV31CMPM1BalBit = (short)((short)args[4]) ;
				AV32CMPM1BalPar = (short)((short)args[5]) ;
			}
		}

		/// <summary>
		/// Calls pfilizola2 with the mode, the weight in mode 3 (0 otherwise) and the model. Mode 3
		/// takes back the weight.
		/// </summary>
		private void CallFilizola( short mode )
		{
			args = new Object[] {(short)mode, (decimal)((mode == 3) ? AV34PesoToledo : 0), (int)AV28CMPM1ModBal} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pfilizola2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				if ( mode == 3 )
				{
					AV34PesoToledo = (decimal)((decimal)args[1]) ;
				}
				// Every three-element return replaces the model. Convert.ToInt16 throws if the
				// returned value does not fit a short.
				AV28CMPM1ModBal = Convert.ToInt16( args[2]) ;
			}
		}

		/// <summary>
		/// Loads scale settings for machine AV35NroMic from cursor 3, using the first row only.
		/// With no row, the fields keep their prior values, so at start S122 sees model 0 and an
		/// empty APS flag.
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W00LW5 */
			pr_default.execute(3, new Object[] {AV35NroMic});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2217CMPm1NroMi = W00LW5_A2217CMPm1NroMi[0] ;
				A2189CMPm1PorSe = W00LW5_A2189CMPm1PorSe[0] ;
				A2196CMPM1PorCO = W00LW5_A2196CMPM1PorCO[0] ;
				A2197CMPM1VlcPo = W00LW5_A2197CMPM1VlcPo[0] ;
				A2199CMPM1BalBi = W00LW5_A2199CMPM1BalBi[0] ;
				A2198CMPM1BalPa = W00LW5_A2198CMPM1BalPa[0] ;
				A2207CMPM1APS = W00LW5_A2207CMPM1APS[0] ;
				A2215CMPM1ModBa = W00LW5_A2215CMPM1ModBa[0] ;
				// AV33CMFilPorSer changes only for a nonzero port and keeps its earlier value for
				// zero.
				if ( ( A2189CMPm1PorSe != 0 ) )
				{
					AV33CMFilPorSer = A2189CMPm1PorSe ;
				}
				AV29CMPM1PorCOMBal = A2196CMPM1PorCO ;
				AV30CMPM1VlcPor = A2197CMPM1VlcPo ;
				AV31CMPM1BalBit = A2199CMPM1BalBi ;
				AV32CMPM1BalPar = A2198CMPM1BalPa ;
				AV27CMPM1APS = A2207CMPM1APS ;
				AV28CMPM1ModBal = A2215CMPM1ModBa ;
				break ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Clears both 100-slot arrays and hands them to wmodelo4 with "CON-PRECO", company, branch
		/// and user. The arrays, return code, status and user name that come back replace the
		/// fields, and the user name is shown again.
		/// </summary>
		protected void S132( )
		{
			/* 'LISTA_EVENTOS' Routine */
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV47Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV48V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV48V_Eventos[1-1] = "" ;
			AV48V_Eventos[2-1] = "" ;
			AV48V_Eventos[3-1] = "" ;
			AV48V_Eventos[4-1] = "" ;
			AV48V_Eventos[5-1] = "" ;
			AV48V_Eventos[6-1] = "" ;
			AV48V_Eventos[7-1] = "" ;
			AV48V_Eventos[8-1] = "" ;
			AV48V_Eventos[9-1] = "" ;
			AV48V_Eventos[10-1] = "" ;
			AV48V_Eventos[11-1] = "" ;
			AV48V_Eventos[12-1] = "" ;
			AV48V_Eventos[13-1] = "" ;
			AV48V_Eventos[14-1] = "" ;
			AV48V_Eventos[15-1] = "" ;
			AV48V_Eventos[16-1] = "" ;
			AV48V_Eventos[17-1] = "" ;
			AV48V_Eventos[18-1] = "" ;
			AV48V_Eventos[19-1] = "" ;
			AV48V_Eventos[20-1] = "" ;
			AV48V_Eventos[21-1] = "" ;
			AV48V_Eventos[22-1] = "" ;
			// Both arrays go out by reference inside args; on return the fields are repointed to
			// the arrays in slots 3 and 4.
			args = new Object[] {(short)AV7Ec, (short)AV8FilCod, AV5CMEmpNomFa, AV48V_Eventos, AV47Programa_Autoridade, "CON-PRECO", AV46Evento_Retorno, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)((short)args[0]) ;
				AV8FilCod = (short)((short)args[1]) ;
				AV5CMEmpNomFa = (String)args[2] ;
				AV48V_Eventos = (String[])args[3] ;
				AV47Programa_Autoridade = (String[])args[4] ;
				AV46Evento_Retorno = (short)((short)args[6]) ;
				AV9V1 = (short)((short)args[7]) ;
				AV6UsuNom = (String)args[8] ;
			}
			edtavUsunom.setValue( AV6UsuNom );
		}

		/// <summary>
		/// Asks pce16k1 for a product, using AV10Ceprocod (zero when called from E19VLW2) and
		/// AV18CEProCCod. The returned code goes to the field and decides whether E19VLW2 goes on.
		/// </summary>
		protected void S142( )
		{
			args = new Object[] {(short)AV7Ec, (long)AV10Ceprocod, (long)AV18CEProCCod} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)((short)args[0]) ;
				AV10Ceprocod = (long)((long)args[1]) ;
				AV18CEProCCod = (long)((long)args[2]) ;
			}
			edtavCeprocod.setValue( AV10Ceprocod );
		}

		/// <summary>
		/// Shared setup for edit controls built in screen. It sets alignment (1 for numeric fields,
		/// 0 for text and date fields), registers the window as focus listener so
		/// focusEventDispatch sees the field lose focus, and sets the help page.
		/// </summary>
		private void SetupEdit( GUIObject control ,
		int alignment )
		{
			((GXEdit) control.getGXComponent()).setAlignment(alignment);
			control.addFocusListener(this);
			control.getGXComponent().setHelpId("HLP_WCR51F.htm");
		}

		/// <summary>
		/// Builds the panel and every control at fixed pixel positions, binding each edit to the
		/// field named in its last argument, then sets the focus list. initialize and the events
		/// call methods on these controls, so screen has to run before them.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 837, 502);
			setIBackground(UIFactory.getColor(192, 192, 192));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The code field is the one the operator types into, and losing focus on it runs
			// E13VLW2.
			edtavCeprocod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 111, 14, 208, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 111, 14, 208, 29, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV10Ceprocod");
			SetupEdit( edtavCeprocod, 1);
			edtCEProDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 1, 14), 328, 14, 395, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 328, 14, 395, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), false, "A514CEProDes");
			SetupEdit( edtCEProDes, 0);
			edtCEProPre1T = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 195, 60, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 195, 60, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A554CEProPre1T");
			SetupEdit( edtCEProPre1T, 1);
			edtavCeprofqtdatu = new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 625, 60, 131, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 625, 60, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV25CEProFQtdAtu");
			SetupEdit( edtavCeprofqtdatu, 1);
			edtCEProProVi = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 195, 91, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 195, 91, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A574CEProProVi");
			SetupEdit( edtCEProProVi, 1);
			edtavPerdespro = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 362, 91, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 362, 91, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV53PerDesPro");
			SetupEdit( edtavPerdespro, 1);
			edtCEProPre2T = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 625, 103, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 625, 103, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A867CEProPre2T");
			SetupEdit( edtCEProPre2T, 1);
			edtCEProPreGe = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 195, 122, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 195, 122, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A585CEProPreGe");
			SetupEdit( edtCEProPreGe, 1);
			edtCEProPre3T = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 625, 124, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 625, 124, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A868CEProPre3T");
			SetupEdit( edtCEProPre3T, 1);
			edtCEProPre4T = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 625, 144, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 625, 144, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A869CEProPre4T");
			SetupEdit( edtCEProPre4T, 1);
			edtavCeprocodbar = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 195, 153, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 153, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV17CEProCodBar");
			SetupEdit( edtavCeprocodbar, 1);
			// The discount field is bound to AV20PerDes; E14VLW2 runs when it loses focus.
			edtavPerdes = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 195, 184, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 184, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV20PerDes");
			SetupEdit( edtavPerdes, 1);
			edtavCepropre1tab = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 625, 184, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 625, 184, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV12CeproPre1Tab");
			SetupEdit( edtavCepropre1tab, 1);
			edtCEProCodFo = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 324, 230, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 324, 230, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A583CEProCodFo");
			SetupEdit( edtCEProCodFo, 1);
			edtCEProDesFo = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 434, 230, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 434, 230, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A584CEProDesFo");
			SetupEdit( edtCEProDesFo, 0);
			edtCEProDta_U = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 691, 230, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 691, 230, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A524CEProDta_U");
			SetupEdit( edtCEProDta_U, 0);
			edtavQuantidade = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 267, 260, 150, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 260, 150, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV22Quantidade");
			SetupEdit( edtavQuantidade, 1);
			edtavVlrtot = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 590, 260, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 590, 260, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV23VlrTot");
			SetupEdit( edtavVlrtot, 1);
			edtavPesotoledo = new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 267, 299, 150, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 299, 150, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV34PesoToledo");
			SetupEdit( edtavPesotoledo, 1);
			edtavQuantidade_1 = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 280, 340, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 280, 340, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43Quantidade_1");
			SetupEdit( edtavQuantidade_1, 1);
			edtavCeprocod_1 = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 424, 340, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 424, 340, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CEProCod_1");
			SetupEdit( edtavCeprocod_1, 1);
			edtCEPro1Cus = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 182, 377, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 182, 377, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A538CEPro1Cus");
			SetupEdit( edtCEPro1Cus, 1);
			edtCEProCusFi = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 399, 377, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 399, 377, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A600CEProCusFi");
			SetupEdit( edtCEProCusFi, 1);
			edtCEProCusUt = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 606, 377, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 606, 377, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A601CEProCusUt");
			SetupEdit( edtCEProCusUt, 1);
			// The scale-flag combo offers "S" and an empty value. E11VLW2 treats only "S" as a
			// scale product.
			cmbCEProEnvPr = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 257, 414, 322, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A569CEProEnvPr");
			((GXComboBox) cmbCEProEnvPr.getGXComponent()).addItem("S", "Enviar o Produto para BalancaEletronica");
			((GXComboBox) cmbCEProEnvPr.getGXComponent()).addItem("", "NÃO enviar produto para balanca eletrônica");
			cmbCEProEnvPr.addFocusListener(this);
			cmbCEProEnvPr.addItemListener(this);
			cmbCEProEnvPr.getGXComponent().setHelpId("HLP_ACEProEnvPr.htm");
			edtavAux = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 811, 419, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 811, 419, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15Aux");
			SetupEdit( edtavAux, 0);
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 744, 477, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 744, 477, 216, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV56Pgmname");
			SetupEdit( edtavPgmname, 0);
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 66, 478, 79, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 66, 478, 79, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			SetupEdit( edtavUsunom, 0);
			// The close button takes its image from the theme. Every button has
			// setFiresEvents(false) and reaches the window through actionEventDispatch.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3e0d06da-c7e1-9712-c45a-3b94943a1f67", "", context.GetTheme( )), 732, 14, 90, 29);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F4, F9, F10 and F12 buttons run the same events as their keys in
			// keyEventDispatch.
			bttBtf6 = UIFactory.getGXButton( GXPanel1, "F4 - Consulta Produto", 8, 443, 203, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F4 - Consulta Produto");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "F9 - Configurações", 213, 443, 203, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F9 - Configurações");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "F10 - Lançar Produto na Venda", 418, 443, 203, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F10 - Lançar Produto na Venda");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "F12 - Busca Avançada", 623, 443, 203, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F12 - Busca Avançada");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 16), false, 0, 24, 16, 79, 24);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Preço de Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 50, 63, 137, 22);
			lblCdes4 = UIFactory.getLabel(GXPanel1, "Estoque Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 503, 63, 117, 22);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Preço Promoção", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 43, 94, 144, 22);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 442, 94, 17, 22);
			lblCdes6 = UIFactory.getLabel(GXPanel1, "Preço Tabela 02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 518, 106, 102, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Preço Gelado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 69, 125, 118, 22);
			lblCdes7 = UIFactory.getLabel(GXPanel1, "Preço Tabela 03", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 518, 127, 102, 16);
			lblCdes8 = UIFactory.getLabel(GXPanel1, "Preço Tabela 04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 518, 147, 102, 16);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Código de Barras", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 38, 156, 149, 22);
			lblCdes = UIFactory.getLabel(GXPanel1, "% Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 83, 187, 104, 22);
			lblCprevdades = UIFactory.getLabel(GXPanel1, "Preço de Venda com Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 354, 187, 266, 22);
			lblCdes5 = UIFactory.getLabel(GXPanel1, "Último Fornecedor \\ Data Última Compra", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 64, 233, 258, 16);
			lblCdes1 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 153, 262, 107, 22);
			lblCdes3 = UIFactory.getLabel(GXPanel1, "(F6)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 423, 262, 35, 22);
			lblCdes2 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 485, 262, 99, 22);
			lblPesobalanca1 = UIFactory.getLabel(GXPanel1, "Peso Balança", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 143, 302, 117, 22);
			lblPesobalanca2 = UIFactory.getLabel(GXPanel1, "F2 - Capturar Peso Balança", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, 0, 423, 302, 233, 22);
			// The three cost labels and rctRetcusto are built visible here; E12VLW2 hides them
			// unless the role test passes.
			lblCusto1 = UIFactory.getLabel(GXPanel1, "Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 143, 381, 32, 13);
			lblCusto2 = UIFactory.getLabel(GXPanel1, "Custo Financeiro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 297, 381, 95, 13);
			lblCusto3 = UIFactory.getLabel(GXPanel1, "Custo Utilizado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 514, 381, 85, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 8, 478, 52, 16);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Programa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 673, 478, 67, 16);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 8, 252, 819, 42, UIFactory.getColor(5), UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 8, 7, 819, 42, UIFactory.getColor(5), UIFactory.getColor(8), 1);
			rctRetcusto = UIFactory.getGXRectangle( GXPanel1, 1, 134, 372, 589, 31, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 474, 834, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The focus list starts with the code field, the same one setFocusFirst targets.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCeprocod ,
				edtCEProDes ,
				edtCEProPre1T ,
				edtavCeprofqtdatu ,
				edtCEProProVi ,
				edtavPerdespro ,
				edtCEProPre2T ,
				edtCEProPreGe ,
				edtCEProPre3T ,
				edtCEProPre4T ,
				edtavCeprocodbar ,
				edtavPerdes ,
				edtavCepropre1tab ,
				edtCEProCodFo ,
				edtCEProDesFo ,
				edtCEProDta_U ,
				edtavQuantidade ,
				edtavVlrtot ,
				edtavPesotoledo ,
				edtavQuantidade_1 ,
				edtavCeprocod_1 ,
				edtCEPro1Cus ,
				edtCEProCusFi ,
				edtCEProCusUt ,
				cmbCEProEnvPr ,
				edtavAux ,
				edtavPgmname ,
				edtavUsunom ,
				bttBtn_cance1 ,
				bttBtf6 ,
				bttButtoncontrol1 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the code field, so the operator can type a code at once.
			setFocus(edtavCeprocod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every bound field to its control. GXRefreshCommand calls it after standAlone, so
		/// the screen shows the last row loaded.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCeprocod.setValue( AV10Ceprocod );
			edtCEProDes.setValue( A514CEProDes );
			edtCEProPre1T.setValue( A554CEProPre1T );
			edtCEProPreGe.setValue( A585CEProPreGe );
			edtavPgmname.setValue( AV56Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			edtavAux.setValue( AV15Aux );
			edtCEProProVi.setValue( A574CEProProVi );
			edtavCepropre1tab.setValue( AV12CeproPre1Tab );
			edtavPerdes.setValue( AV20PerDes );
			edtavQuantidade.setValue( AV22Quantidade );
			edtavVlrtot.setValue( AV23VlrTot );
			edtavCeprofqtdatu.setValue( AV25CEProFQtdAtu );
			edtCEProDta_U.setValue( A524CEProDta_U );
			edtCEProCodFo.setValue( A583CEProCodFo );
			edtCEProDesFo.setValue( A584CEProDesFo );
			cmbCEProEnvPr.setValue( A569CEProEnvPr );
			edtavPesotoledo.setValue( AV34PesoToledo );
			edtavCeprocod_1.setValue( AV42CEProCod_1 );
			edtavQuantidade_1.setValue( AV43Quantidade_1 );
			edtCEProPre2T.setValue( A867CEProPre2T );
			edtCEProPre3T.setValue( A868CEProPre3T );
			edtCEProPre4T.setValue( A869CEProPre4T );
			edtCEPro1Cus.setValue( A538CEPro1Cus );
			edtCEProCusFi.setValue( A600CEProCusFi );
			edtCEProCusUt.setValue( A601CEProCusUt );
			edtavPerdespro.setValue( AV53PerDesPro );
			edtavCeprocodbar.setValue( AV17CEProCodBar );
		}

		/// <summary>
		/// Reads every control into its field and writes the value back. Each event calls it
		/// through eventLevelContext so handlers see what the operator typed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10Ceprocod = edtavCeprocod.getValue() ;
			edtavCeprocod.setValue( AV10Ceprocod );
			A514CEProDes = edtCEProDes.getValue() ;
			edtCEProDes.setValue( A514CEProDes );
			A554CEProPre1T = edtCEProPre1T.getValue() ;
			edtCEProPre1T.setValue( A554CEProPre1T );
			A585CEProPreGe = edtCEProPreGe.getValue() ;
			edtCEProPreGe.setValue( A585CEProPreGe );
			AV56Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV56Pgmname );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV15Aux = edtavAux.getValue() ;
			edtavAux.setValue( AV15Aux );
			A574CEProProVi = edtCEProProVi.getValue() ;
			edtCEProProVi.setValue( A574CEProProVi );
			AV12CeproPre1Tab = edtavCepropre1tab.getValue() ;
			edtavCepropre1tab.setValue( AV12CeproPre1Tab );
			AV20PerDes = edtavPerdes.getValue() ;
			edtavPerdes.setValue( AV20PerDes );
			AV22Quantidade = edtavQuantidade.getValue() ;
			edtavQuantidade.setValue( AV22Quantidade );
			AV23VlrTot = edtavVlrtot.getValue() ;
			edtavVlrtot.setValue( AV23VlrTot );
			AV25CEProFQtdAtu = edtavCeprofqtdatu.getValue() ;
			edtavCeprofqtdatu.setValue( AV25CEProFQtdAtu );
			A524CEProDta_U = edtCEProDta_U.getValue() ;
			edtCEProDta_U.setValue( A524CEProDta_U );
			A583CEProCodFo = edtCEProCodFo.getValue() ;
			edtCEProCodFo.setValue( A583CEProCodFo );
			// The supplier code read from the screen is marked as present.
			n583CEProCodFo = false ;
			A584CEProDesFo = edtCEProDesFo.getValue() ;
			edtCEProDesFo.setValue( A584CEProDesFo );
			A569CEProEnvPr = cmbCEProEnvPr.getValue() ;
			cmbCEProEnvPr.setValue( A569CEProEnvPr );
			AV34PesoToledo = edtavPesotoledo.getValue() ;
			edtavPesotoledo.setValue( AV34PesoToledo );
			AV42CEProCod_1 = edtavCeprocod_1.getValue() ;
			edtavCeprocod_1.setValue( AV42CEProCod_1 );
			AV43Quantidade_1 = edtavQuantidade_1.getValue() ;
			edtavQuantidade_1.setValue( AV43Quantidade_1 );
			A867CEProPre2T = edtCEProPre2T.getValue() ;
			edtCEProPre2T.setValue( A867CEProPre2T );
			A868CEProPre3T = edtCEProPre3T.getValue() ;
			edtCEProPre3T.setValue( A868CEProPre3T );
			A869CEProPre4T = edtCEProPre4T.getValue() ;
			edtCEProPre4T.setValue( A869CEProPre4T );
			A538CEPro1Cus = edtCEPro1Cus.getValue() ;
			edtCEPro1Cus.setValue( A538CEPro1Cus );
			A600CEProCusFi = edtCEProCusFi.getValue() ;
			edtCEProCusFi.setValue( A600CEProCusFi );
			A601CEProCusUt = edtCEProCusUt.getValue() ;
			edtCEProCusUt.setValue( A601CEProCusUt );
			AV53PerDesPro = edtavPerdespro.getValue() ;
			edtavPerdespro.setValue( AV53PerDesPro );
			AV17CEProCodBar = edtavCeprocodbar.getValue() ;
			edtavCeprocodbar.setValue( AV17CEProCodBar );
		}

		/// <summary>
		/// Both context helpers only read the controls; eventLevelResetContext has no body.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps each button to its event. Cancel closes through cleanup, and the F4, F12, F10 and
		/// F9 buttons run search, advanced search, selection and settings. The first match returns.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttBtf6.isEventSource(eventSource) ) {
				E15VLW2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19VLW2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E18VLW2 ();
				return;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E17VLW2 ();
				return;
			}
		}

		/// <summary>
		/// Finds the control that raised the event and makes its cursor current; the first match
		/// returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCeprocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocod.getGXCursor());
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor());
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor());
				return;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre1T.getGXCursor());
				return;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre1T.getGXCursor());
				return;
			}
			if ( edtCEProPreGe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPreGe.getGXCursor());
				return;
			}
			if ( edtCEProPreGe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPreGe.getGXCursor());
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if ( edtavAux.isEventSource(eventSource) )
			{
				setGXCursor( edtavAux.getGXCursor());
				return;
			}
			if ( edtCEProProVi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProProVi.getGXCursor());
				return;
			}
			if ( edtCEProProVi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProProVi.getGXCursor());
				return;
			}
			if ( edtavCepropre1tab.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepropre1tab.getGXCursor());
				return;
			}
			if ( edtavPerdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavPerdes.getGXCursor());
				return;
			}
			if ( edtavQuantidade.isEventSource(eventSource) )
			{
				setGXCursor( edtavQuantidade.getGXCursor());
				return;
			}
			if ( edtavVlrtot.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrtot.getGXCursor());
				return;
			}
			if ( edtavCeprofqtdatu.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprofqtdatu.getGXCursor());
				return;
			}
			if ( edtCEProDta_U.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDta_U.getGXCursor());
				return;
			}
			if ( edtCEProDta_U.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDta_U.getGXCursor());
				return;
			}
			if ( edtCEProCodFo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCodFo.getGXCursor());
				return;
			}
			if ( edtCEProCodFo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCodFo.getGXCursor());
				return;
			}
			if ( edtCEProDesFo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDesFo.getGXCursor());
				return;
			}
			if ( edtCEProDesFo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDesFo.getGXCursor());
				return;
			}
			if ( cmbCEProEnvPr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProEnvPr.getGXCursor());
				return;
			}
			if ( cmbCEProEnvPr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProEnvPr.getGXCursor());
				return;
			}
			if ( edtavPesotoledo.isEventSource(eventSource) )
			{
				setGXCursor( edtavPesotoledo.getGXCursor());
				return;
			}
			if ( edtavCeprocod_1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocod_1.getGXCursor());
				return;
			}
			if ( edtavQuantidade_1.isEventSource(eventSource) )
			{
				setGXCursor( edtavQuantidade_1.getGXCursor());
				return;
			}
			if ( edtCEProPre2T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre2T.getGXCursor());
				return;
			}
			if ( edtCEProPre2T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre2T.getGXCursor());
				return;
			}
			if ( edtCEProPre3T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre3T.getGXCursor());
				return;
			}
			if ( edtCEProPre3T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre3T.getGXCursor());
				return;
			}
			if ( edtCEProPre4T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre4T.getGXCursor());
				return;
			}
			if ( edtCEProPre4T.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPre4T.getGXCursor());
				return;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) )
			{
				setGXCursor( edtCEPro1Cus.getGXCursor());
				return;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) )
			{
				setGXCursor( edtCEPro1Cus.getGXCursor());
				return;
			}
			if ( edtCEProCusFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCusFi.getGXCursor());
				return;
			}
			if ( edtCEProCusFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCusFi.getGXCursor());
				return;
			}
			if ( edtCEProCusUt.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCusUt.getGXCursor());
				return;
			}
			if ( edtCEProCusUt.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCusUt.getGXCursor());
				return;
			}
			if ( edtavPerdespro.isEventSource(eventSource) )
			{
				setGXCursor( edtavPerdespro.getGXCursor());
				return;
			}
			if ( edtavCeprocodbar.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocodbar.getGXCursor());
				return;
			}
		}

		/// <summary>
		/// Compares the name with the three array names and does nothing for any of them.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Vetor" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only two fields react to losing focus: the code field runs E13VLW2 and the discount
		/// field runs E14VLW2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCeprocod.isEventSource(eventSource) )
			{
				/* Execute user event: Ceprocod.Isvalid */
				E13VLW2 ();
				return;
			}
			if ( edtavPerdes.isEventSource(eventSource) )
			{
				/* Execute user event: Perdes.Isvalid */
				E14VLW2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCeprocod.isEventSource(eventSource) )
			{
				AV10Ceprocod = edtavCeprocod.getValue() ;
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue() ;
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue() ;
				return;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) )
			{
				A554CEProPre1T = edtCEProPre1T.getValue() ;
				return;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) )
			{
				A554CEProPre1T = edtCEProPre1T.getValue() ;
				return;
			}
			if ( edtCEProPreGe.isEventSource(eventSource) )
			{
				A585CEProPreGe = edtCEProPreGe.getValue() ;
				return;
			}
			if ( edtCEProPreGe.isEventSource(eventSource) )
			{
				A585CEProPreGe = edtCEProPreGe.getValue() ;
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV56Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if ( edtavAux.isEventSource(eventSource) )
			{
				AV15Aux = edtavAux.getValue() ;
				return;
			}
			if ( edtCEProProVi.isEventSource(eventSource) )
			{
				A574CEProProVi = edtCEProProVi.getValue() ;
				return;
			}
			if ( edtCEProProVi.isEventSource(eventSource) )
			{
				A574CEProProVi = edtCEProProVi.getValue() ;
				return;
			}
			if ( edtavCepropre1tab.isEventSource(eventSource) )
			{
				AV12CeproPre1Tab = edtavCepropre1tab.getValue() ;
				return;
			}
			if ( edtavPerdes.isEventSource(eventSource) )
			{
				AV20PerDes = edtavPerdes.getValue() ;
				return;
			}
			if ( edtavQuantidade.isEventSource(eventSource) )
			{
				AV22Quantidade = edtavQuantidade.getValue() ;
				return;
			}
			if ( edtavVlrtot.isEventSource(eventSource) )
			{
				AV23VlrTot = edtavVlrtot.getValue() ;
				return;
			}
			if ( edtavCeprofqtdatu.isEventSource(eventSource) )
			{
				AV25CEProFQtdAtu = edtavCeprofqtdatu.getValue() ;
				return;
			}
			if ( edtCEProDta_U.isEventSource(eventSource) )
			{
				A524CEProDta_U = edtCEProDta_U.getValue() ;
				return;
			}
			if ( edtCEProDta_U.isEventSource(eventSource) )
			{
				A524CEProDta_U = edtCEProDta_U.getValue() ;
				return;
			}
			if ( edtCEProCodFo.isEventSource(eventSource) )
			{
				A583CEProCodFo = edtCEProCodFo.getValue() ;
				return;
			}
			if ( edtCEProCodFo.isEventSource(eventSource) )
			{
				A583CEProCodFo = edtCEProCodFo.getValue() ;
				return;
			}
			if ( edtCEProDesFo.isEventSource(eventSource) )
			{
				A584CEProDesFo = edtCEProDesFo.getValue() ;
				return;
			}
			if ( edtCEProDesFo.isEventSource(eventSource) )
			{
				A584CEProDesFo = edtCEProDesFo.getValue() ;
				return;
			}
			if ( cmbCEProEnvPr.isEventSource(eventSource) )
			{
				A569CEProEnvPr = cmbCEProEnvPr.getValue() ;
				return;
			}
			if ( cmbCEProEnvPr.isEventSource(eventSource) )
			{
				A569CEProEnvPr = cmbCEProEnvPr.getValue() ;
				return;
			}
			if ( edtavPesotoledo.isEventSource(eventSource) )
			{
				AV34PesoToledo = edtavPesotoledo.getValue() ;
				return;
			}
			if ( edtavCeprocod_1.isEventSource(eventSource) )
			{
				AV42CEProCod_1 = edtavCeprocod_1.getValue() ;
				return;
			}
			if ( edtavQuantidade_1.isEventSource(eventSource) )
			{
				AV43Quantidade_1 = edtavQuantidade_1.getValue() ;
				return;
			}
			if ( edtCEProPre2T.isEventSource(eventSource) )
			{
				A867CEProPre2T = edtCEProPre2T.getValue() ;
				return;
			}
			if ( edtCEProPre2T.isEventSource(eventSource) )
			{
				A867CEProPre2T = edtCEProPre2T.getValue() ;
				return;
			}
			if ( edtCEProPre3T.isEventSource(eventSource) )
			{
				A868CEProPre3T = edtCEProPre3T.getValue() ;
				return;
			}
			if ( edtCEProPre3T.isEventSource(eventSource) )
			{
				A868CEProPre3T = edtCEProPre3T.getValue() ;
				return;
			}
			if ( edtCEProPre4T.isEventSource(eventSource) )
			{
				A869CEProPre4T = edtCEProPre4T.getValue() ;
				return;
			}
			if ( edtCEProPre4T.isEventSource(eventSource) )
			{
				A869CEProPre4T = edtCEProPre4T.getValue() ;
				return;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) )
			{
				A538CEPro1Cus = edtCEPro1Cus.getValue() ;
				return;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) )
			{
				A538CEPro1Cus = edtCEPro1Cus.getValue() ;
				return;
			}
			if ( edtCEProCusFi.isEventSource(eventSource) )
			{
				A600CEProCusFi = edtCEProCusFi.getValue() ;
				return;
			}
			if ( edtCEProCusFi.isEventSource(eventSource) )
			{
				A600CEProCusFi = edtCEProCusFi.getValue() ;
				return;
			}
			if ( edtCEProCusUt.isEventSource(eventSource) )
			{
				A601CEProCusUt = edtCEProCusUt.getValue() ;
				return;
			}
			if ( edtCEProCusUt.isEventSource(eventSource) )
			{
				A601CEProCusUt = edtCEProCusUt.getValue() ;
				return;
			}
			if ( edtavPerdespro.isEventSource(eventSource) )
			{
				AV53PerDesPro = edtavPerdespro.getValue() ;
				return;
			}
			if ( edtavCeprocodbar.isEventSource(eventSource) )
			{
				AV17CEProCodBar = edtavCeprocodbar.getValue() ;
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
		/// Function keys map to events: F4 search, F6 quantity, F9 and F13 settings list, F10
		/// select, F12 advanced search, F2 scale read and F1 close. Any other key goes to
		/// triggerEventEnter, and the result says whether some handler took the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E15VLW2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E16VLW2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E17VLW2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E18VLW2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E19VLW2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E20VLW2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E24VLW2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E25VLW2 ();
				return true ;
			}
			// Keys that no test above matches fall through to the base Enter handling.
			if ( triggerEventEnter( eventSource, keyCode) )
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
			// The close button acts as the window's cancel button.
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// exitExecuted makes the exit routine run once, so AV41ProCha is set before threads stop
		/// and the base cleans up. Connections are closed only for a window that built its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E23VLW2 ();
			}
			stopThreads();
			// No cursors are left open here; each cursor is closed where it is read.
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( ) ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-slot cursor buffers, empties strings and 100-slot arrays, builds
		/// pr_default with the four buffer groups in cursor order, sets the program name, and
		/// disables the fields that code fills.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			// The buffer arrays must exist before pr_default is built, because the provider
			// receives these same array objects and fills them on each read.
			W00LW2_A513CEProCodBa = new long[1] ;
			W00LW2_A802CEProVdaPe = new String[] {""} ;
			W00LW2_A600CEProCusFi = new decimal[1] ;
			W00LW2_A538CEPro1Cus = new decimal[1] ;
			W00LW2_A869CEProPre4T = new decimal[1] ;
			W00LW2_A868CEProPre3T = new decimal[1] ;
			W00LW2_A867CEProPre2T = new decimal[1] ;
			W00LW2_A569CEProEnvPr = new String[] {""} ;
			W00LW2_A584CEProDesFo = new String[] {""} ;
			W00LW2_A583CEProCodFo = new long[1] ;
			W00LW2_n583CEProCodFo = new bool[] {false} ;
			W00LW2_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			W00LW2_A574CEProProVi = new decimal[1] ;
			W00LW2_A585CEProPreGe = new decimal[1] ;
			W00LW2_A554CEProPre1T = new decimal[1] ;
			W00LW2_A514CEProDes = new String[] {""} ;
			W00LW2_A424CEProCod = new long[1] ;
			W00LW2_A25CMEmpCod = new short[1] ;
			A802CEProVdaPe = "" ;
			A569CEProEnvPr = "" ;
			A584CEProDesFo = "" ;
			A524CEProDta_U = DateTime.MinValue;
			A514CEProDes = "" ;
			W00LW3_A26CMFilCod = new short[1] ;
			W00LW3_A25CMEmpCod = new short[1] ;
			W00LW3_A694CMEmpGrd = new String[] {""} ;
			W00LW3_A993CMFilCli = new short[1] ;
			W00LW3_A1971CMFilCapAu = new String[] {""} ;
			A694CMEmpGrd = "" ;
			A1971CMFilCapAu = "" ;
			AV39CMEmpGrd = "" ;
			AV26CMFilCapAutPesBal = "" ;
			AV50CMUsuFun = "" ;
			// AV36Vetor gets 100 empty slots, so E12VLW2 can write element 50 and read elements 10
			// to 12 without hitting a null.
			AV36Vetor = new String [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV36Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV37Consultar_Preco_Balanca = "" ;
			AV44Selecionar_Produto_Venda = "" ;
			AV49Mostrar_Custo = "" ;
			AV45Debug = "" ;
			W00LW4_A25CMEmpCod = new short[1] ;
			W00LW4_A424CEProCod = new long[1] ;
			W00LW4_A678CEProFilCo = new short[1] ;
			W00LW4_A730CEProFQtdA = new decimal[1] ;
			AV11CeproDes = "" ;
			Gx_msg = "" ;
			AV56Pgmname = "" ;
			AV24CROrcDtaHor = DateTime.MinValue;
			AV5CMEmpNomFa = "" ;
			AV27CMPM1APS = "" ;
			W00LW5_A2217CMPm1NroMi = new short[1] ;
			W00LW5_A2189CMPm1PorSe = new short[1] ;
			W00LW5_A2196CMPM1PorCO = new short[1] ;
			W00LW5_A2197CMPM1VlcPo = new short[1] ;
			W00LW5_A2199CMPM1BalBi = new short[1] ;
			W00LW5_A2198CMPM1BalPa = new short[1] ;
			W00LW5_A2207CMPM1APS = new String[] {""} ;
			W00LW5_A2215CMPM1ModBa = new short[1] ;
			A2207CMPM1APS = "" ;
			AV47Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV47Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV48V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV48V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV15Aux = "" ;
			// The order of these groups sets the cursor numbers: W00LW2 is 0 (product by barcode),
			// W00LW3 is 1 (branch), W00LW4 is 2 (stock) and W00LW5 is 3 (scale settings).
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr51f__default(),
				new Object[][] {
					new Object[] {
					W00LW2_A513CEProCodBa, W00LW2_A802CEProVdaPe, W00LW2_A600CEProCusFi, W00LW2_A538CEPro1Cus, W00LW2_A869CEProPre4T, W00LW2_A868CEProPre3T, W00LW2_A867CEProPre2T, W00LW2_A569CEProEnvPr, W00LW2_A584CEProDesFo, W00LW2_A583CEProCodFo,
					W00LW2_n583CEProCodFo, W00LW2_A524CEProDta_U, W00LW2_A574CEProProVi, W00LW2_A585CEProPreGe, W00LW2_A554CEProPre1T, W00LW2_A514CEProDes, W00LW2_A424CEProCod, W00LW2_A25CMEmpCod
					}
					, new Object[] {
					W00LW3_A26CMFilCod, W00LW3_A25CMEmpCod, W00LW3_A694CMEmpGrd, W00LW3_A993CMFilCli, W00LW3_A1971CMFilCapAu
					}
					, new Object[] {
					W00LW4_A25CMEmpCod, W00LW4_A424CEProCod, W00LW4_A678CEProFilCo, W00LW4_A730CEProFQtdA
					}
					, new Object[] {
					W00LW5_A2217CMPm1NroMi, W00LW5_A2189CMPm1PorSe, W00LW5_A2196CMPM1PorCO, W00LW5_A2197CMPM1VlcPo, W00LW5_A2199CMPM1BalBi, W00LW5_A2198CMPM1BalPa, W00LW5_A2207CMPM1APS, W00LW5_A2215CMPM1ModBa
					}
				}
			);
			reloadDynamicLists(0);
			// AV56Pgmname is the name ShowMessage sends to wcm08h1h with each message.
			AV56Pgmname = "WCR51F" ;
			edtavPgmname.setValue( AV56Pgmname );
			AV56Pgmname = "WCR51F" ;
			edtavPgmname.setValue( AV56Pgmname );
			context.Gx_err = (short)(0) ;
			// These fields show computed or looked-up values and take no typing. edtavPerdes is
			// enabled and disabled separately in E11VLW2, E12VLW2 and LookupGradeCode.
			edtavCepropre1tab.setEnabled( 0);
			edtavQuantidade.setEnabled( 0);
			edtavVlrtot.setEnabled( 0);
			edtavCeprofqtdatu.setEnabled( 0);
			edtavPesotoledo.setEnabled( 0);
			edtavCeprocod_1.setEnabled( 0);
			edtavQuantidade_1.setEnabled( 0);
			edtavPerdespro.setEnabled( 0);
			edtavCeprocodbar.setEnabled( 0);
		}

	}

}
