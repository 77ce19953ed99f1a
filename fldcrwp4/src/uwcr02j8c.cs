/*
 * Shows a window that compares monthly receipts with monthly expenses for one company and branch
 * over twelve consecutive months, drawn as pairs of vertical bars with their values underneath.
 * execute stores six parameters and starts the panel, and GXStart then runs the start routine
 * E12V1I2. That routine gets the window position from evlavo68a and company data from evlavo57a,
 * hides and zeroes the display, and calls S132 only when an end date was given. S132 runs cursor 0
 * once per month, fills twelve-slot arrays and lets S142 size that month's bars. A click on a
 * month label copies that slot into the detail totals without another query.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Inherits the window lifecycle from GXWorkpanel. The overrides below supply the form
	/// settings, build the controls, move values between controls and variables, and route button,
	/// mouse and key events to the routines further down.
	/// </summary>
	public class wcr02j8c : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Company code. It is the first cursor parameter in S132, evlavo57a may replace it, and
		/// the start routine forces it to 1 when it is 0 after that call.
		/// </summary>
		protected short AV12Ec ;
		/// <summary>
		/// Branch code. It is the second cursor parameter and follows the same
		/// replace-then-default-to-1 rule as the company code.
		/// </summary>
		protected short AV13FilCod ;
		/// <summary>
		/// Sent to evlavo57a at position 12 and read back from that position after the call.
		/// </summary>
		protected short AV48V1 ;
		/// <summary>
		/// Shared month counter. S132 sets it from 1 to 12, and S142 reads it instead of taking a
		/// parameter. It must therefore hold the current month number before each S142 call, and it
		/// is incremented only after S142 and the date slot have used it.
		/// </summary>
		protected short AV8Cont ;
		/// <summary>
		/// Columns of the cursor row being read. S132 copies them from the W011I2 buffers on each
		/// pass of the read loop before storing the money columns in the month arrays.
		/// </summary>
		protected short A4714DSRMeMes ;
		protected short A4713DSRAnAno ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Position values exchanged with evlavo68a. They are long because they are boxed into args
		/// as long and unboxed back as long after the call.
		/// </summary>
		protected long AV5ALTURA ;
		protected long AV14LARGURA ;
		protected decimal A4703DSRMeChqPr ;
		protected decimal A4600DSRMeVlrPa ;
		protected decimal A4579DSRMeVlrDs ;
		protected decimal A4701DSRMeRecCC ;
		protected decimal A9711DSRMeVdaPi ;
		/// <summary>
		/// Twelve-slot arrays indexed by month order from the start date, so slot 0 is the first
		/// month. VetorRec and VetorDesp drive the bar heights and the twenty-four value edits. The
		/// cash, card and instant-payment arrays are read only by the month click handlers.
		/// </summary>
		protected decimal[] AV44VetorRec ;
		protected decimal[] AV43VetorDesp ;
		protected decimal[] AV46VetorTotalDinheiro ;
		protected decimal[] AV45VetorTotalCartao ;
		protected decimal[] AV47VetorTotalPix ;
		/// <summary>
		/// Detail totals for the clicked month, shown in the lower edits. S122 zeroes them, each
		/// click handler fills them from one slot, and S142's 99 branch reads the receipts and
		/// expenses totals.
		/// </summary>
		protected decimal AV35TotalReceb ;
		protected decimal AV32TotalDespesas ;
		protected decimal AV30TotalCartao ;
		protected decimal AV33TotalDinheiro ;
		/// <summary>
		/// Cheque total. S122 zeroes it, and otherwise it changes only when its edit is read back
		/// into it by ControlsToVariables or updateAttributes.
		/// </summary>
		protected decimal AV31TotalCheque ;
		protected decimal AV34TotalPix ;
		/// <summary>
		/// Receipts minus expenses for the clicked month. Only the click handlers compute it.
		/// Refreshes and S122 only copy it or set it to zero.
		/// </summary>
		protected decimal AV11Diferenca ;
		protected string AV41UsuNom ;
		protected string Gx_msg ;
		protected string AV55Pgmname ;
		protected string AV58Pgmdesc ;
		protected string AV50UsaBD ;
		/// <summary>
		/// Status returned by evlavo57a at position 11. A value of "N" makes the start routine
		/// close the panel. The empty string set by initialize lets it continue.
		/// </summary>
		protected string AV49OK ;
		/// <summary>
		/// Period code bound to the combo. The codes are S, D, 3, 6, 12 and AM, as added in screen.
		/// </summary>
		protected string AV17Periodo ;
		protected string scmdbuf ;
		/// <summary>
		/// First day of the month being queried. S132 moves it forward one calendar month per pass,
		/// and each click handler sets it back to the start of that slot's month.
		/// </summary>
		protected DateTime AV10DatIni ;
		/// <summary>
		/// End of the chosen period. MinValue means no period was given. Any other value anchors
		/// the twelve month captions, which count back from it in 30-day steps.
		/// </summary>
		protected DateTime AV9DatFim ;
		/// <summary>
		/// Query start date of each slot. S132 writes each slot after that month's query, and the
		/// click handlers read it back.
		/// </summary>
		protected DateTime[] AV42VetorDataIni ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set when a step asks the panel to close. The start routine checks it after each
		/// subroutine and stops there, and GXStart checks it once more after the routine returns.
		/// </summary>
		protected bool returnInSub ;
		protected string AV7CMEmpNomFa ;
		protected string AV59Logotipo_GXI ;
		protected string AV15Logotipo ;
		/// <summary>
		/// Both data stores are looked up by name in every constructor. The month query goes
		/// through pr_default, which initialize builds.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the standalone constructor created the panel. cleanup closes the
		/// context's connections only in that case.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Shared argument array for the dynamic calls in the start routine. It is rebuilt before
		/// each call, and the callee's results are read back from it by position.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs cursor 0 for S132. initialize creates it with the W011I2 arrays as the row buffers,
		/// in column order.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers that cursor 0 fills on every read. S132 reads only index 0.
		/// </summary>
		protected short[] W011I2_A4714DSRMeMes ;
		protected short[] W011I2_A4713DSRAnAno ;
		protected short[] W011I2_A26CMFilCod ;
		protected short[] W011I2_A25CMEmpCod ;
		protected decimal[] W011I2_A4703DSRMeChqPr ;
		protected decimal[] W011I2_A4600DSRMeVlrPa ;
		protected decimal[] W011I2_A4579DSRMeVlrDs ;
		protected decimal[] W011I2_A4701DSRMeRecCC ;
		protected decimal[] W011I2_A9711DSRMeVdaPi ;
		/// <summary>
		/// Container for every control. screen creates it at 10,10 with the form's 1169 by 699 size
		/// and places every control inside it.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString cmbavPeriodo ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		/// <summary>
		/// Receipt value edits on the upper row under the chart. The expense edits below share the
		/// same columns, so each column shows one month's pair of values.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec11 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec4 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec5 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec6 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec7 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec8 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec9 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetorrec10 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp11 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp4 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp5 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp6 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp7 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp8 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp9 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVetordesp10 ;
		/// <summary>
		/// Detail edits for the clicked month. S112 hides them, and each click handler fills and
		/// shows them.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotaldinheiro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotaldespesas ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalcartao ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalcheque ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalpix ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalreceb ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		/// <summary>
		/// Toolbar buttons. Only bttButtoncontrol4, the refresh button, and bttButtoncontrol1, the
		/// close button that is also the cancel button, trigger any action in actionEventDispatch.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		/// <summary>
		/// Logo image. The start routine sets its bitmap from the path that evlavo57a returns.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol23 ;
		/// <summary>
		/// Month name labels above the chart. Each one has a mouse listener, and a click with
		/// modifier 1 opens that month's detail.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblTxt1 ;
		protected com.genexus.uifactory.ILabel lblTxt2 ;
		protected com.genexus.uifactory.ILabel lblTxt3 ;
		protected com.genexus.uifactory.ILabel lblTxt4 ;
		protected com.genexus.uifactory.ILabel lblTxt5 ;
		protected com.genexus.uifactory.ILabel lblTxt6 ;
		protected com.genexus.uifactory.ILabel lblTxt7 ;
		protected com.genexus.uifactory.ILabel lblTxt8 ;
		protected com.genexus.uifactory.ILabel lblTxt9 ;
		protected com.genexus.uifactory.ILabel lblTxt10 ;
		protected com.genexus.uifactory.ILabel lblTxt11 ;
		protected com.genexus.uifactory.ILabel lblTxt12 ;
		/// <summary>
		/// Captions beside the two horizontal total bars. S142's 99 branch resizes them together
		/// with the bars.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblTxttotrec ;
		/// <summary>
		/// Large message label. S112 hides it, and no method in this class makes it visible again.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblMsgtela ;
		protected com.genexus.uifactory.ILabel lblTxttotdesp ;
		/// <summary>
		/// Detail heading. It shows "MES" until a month is clicked, and then the clicked month's
		/// name in upper case.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblTxtdet ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol11 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
		/// <summary>
		/// Horizontal total bars. S112 hides them, and S132 does not show them again, so they stay
		/// hidden after a chart is drawn.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctBarra1 ;
		protected com.genexus.uifactory.IGXRectangle rctBarra2 ;
		/// <summary>
		/// Vertical month bars. rctRn is the receipts bar for month n and rctRnb is the expenses
		/// bar for the same month, placed side by side.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctR12b ;
		protected com.genexus.uifactory.IGXRectangle rctR12 ;
		protected com.genexus.uifactory.IGXRectangle rctR11b ;
		protected com.genexus.uifactory.IGXRectangle rctR11 ;
		protected com.genexus.uifactory.IGXRectangle rctR10b ;
		protected com.genexus.uifactory.IGXRectangle rctR10 ;
		protected com.genexus.uifactory.IGXRectangle rctR9b ;
		protected com.genexus.uifactory.IGXRectangle rctR9 ;
		protected com.genexus.uifactory.IGXRectangle rctR8b ;
		protected com.genexus.uifactory.IGXRectangle rctR8 ;
		protected com.genexus.uifactory.IGXRectangle rctR7b ;
		protected com.genexus.uifactory.IGXRectangle rctR7 ;
		protected com.genexus.uifactory.IGXRectangle rctR6b ;
		protected com.genexus.uifactory.IGXRectangle rctR6 ;
		protected com.genexus.uifactory.IGXRectangle rctR5b ;
		protected com.genexus.uifactory.IGXRectangle rctR5 ;
		protected com.genexus.uifactory.IGXRectangle rctR4b ;
		protected com.genexus.uifactory.IGXRectangle rctR4 ;
		protected com.genexus.uifactory.IGXRectangle rctR3b ;
		protected com.genexus.uifactory.IGXRectangle rctR3 ;
		protected com.genexus.uifactory.IGXRectangle rctR2b ;
		protected com.genexus.uifactory.IGXRectangle rctR1b ;
		protected com.genexus.uifactory.IGXRectangle rctR1 ;
		protected com.genexus.uifactory.IGXRectangle rctR2 ;
		/// <summary>
		/// Horizontal grid lines across the chart. S112 hides them and S132 shows them once every
		/// month has been filled.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol10 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol9 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol8 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol7 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol6 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol5 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol4 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol3 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol2 ;
		protected com.genexus.uifactory.IGXRectangle rctLinecontrol1 ;
		/// <summary>
		/// Static frames: two boxes around the detail area, and the grey header and footer bands.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol37 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol3 ;

		/// <summary>
		/// Command-line entry point. An argument starting with "\config:" sets the configuration
		/// file from the text after those 8 characters and is removed. The remaining arguments are
		/// passed on in order.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				// Strips configuration arguments before anything else reads the list, so every
				// other argument moves down one position for each "\config:" entry. For example,
				// three arguments with one config entry leave two, and those fill company and
				// branch in executeCmdLine.
				var al = new System.Collections.ArrayList(); foreach (var s in args) { if (s.StartsWith( "\\config:" ) ) GeneXus.Configuration.Config.ConfigFileName = s.Substring( 8 ); else al.Add( s ); }; args = (string[]) al.ToArray(typeof( string ));
				// Resolves this class by name and wraps it as a java.lang.Class so that
				// com.genexus.Application.init can take it.
				var t = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.wcr02j8c"));
				com.genexus.Application.init(t);
				// Uses the standalone constructor, so the panel creates its own context and owns
				// its connections.
				var m = new wcr02j8c( -1, new com.genexus.ModelContext( t ));
				// The panel is registered as the running main program before executeCmdLine starts
				// it.
				com.genexus.Application.realMainProgram = m;
				m.executeCmdLine(args);
				// Returns 0 only after executeCmdLine returns normally. Any exception goes to the
				// handler below.
				return 0;
			}
			catch( System.Exception e )
			{
				// The exception is logged and then rethrown, so the process still fails after
				// logging.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Positional arguments: company, branch, company name, start date, end date, user name.
		/// Any argument that is missing becomes 0, an empty string or MinValue. A missing end date
		/// means the chart is not drawn.
		/// </summary>
		public void executeCmdLine(string[] args)
		{
			// These locals hide the fields of the same name. execute copies them into the fields,
			// and the values it copies back are dropped when this method returns.
			short AV12Ec;
			short AV13FilCod;
			string aP2_CMEmpNomFa = "";
			DateTime aP3_DatIni = DateTime.MinValue;
			DateTime aP4_DatFim = DateTime.MinValue;
			string aP5_UsuNom = "";
			if (0 < args.Length)
			{
				// The text is read as a number with "." as the decimal separator and then cast to
				// short. For example, "12" gives company 12.
				AV12Ec = (short)(NumberUtil.Val(args[0],"."));
			}
			else
			{
				AV12Ec = 0;
			}
			if (1 < args.Length)
			{
				AV13FilCod = (short)(NumberUtil.Val(args[1],"."));
			}
			else
			{
				AV13FilCod = 0;
			}
			if (2 < args.Length)
			{
				aP2_CMEmpNomFa = args[2];
			}
			else
			{
				aP2_CMEmpNomFa = "";
			}
			if (3 < args.Length)
			{
				// Dates are parsed through the instance context, so the constructor must have set
				// context before this method runs.
				aP3_DatIni = context.localUtil.CToD( args[3], 2);
			}
			else
			{
				aP3_DatIni = DateTime.MinValue;
			}
			if (4 < args.Length)
			{
				// Whatever CToD returns becomes the end date. Only a result equal to MinValue
				// makes the start routine skip the chart.
				aP4_DatFim = context.localUtil.CToD( args[4], 2);
			}
			else
			{
				aP4_DatFim = DateTime.MinValue;
			}
			if (5 < args.Length)
			{
				aP5_UsuNom = args[5];
			}
			else
			{
				aP5_UsuNom = "";
			}
			this.execute(ref AV12Ec, ref AV13FilCod, ref aP2_CMEmpNomFa, ref aP3_DatIni, ref aP4_DatFim, ref aP5_UsuNom );
		}

		/// <summary>
		/// Standalone constructor. Creates its own context and data stores and marks itself as the
		/// owner, so that cleanup closes the connections.
		/// </summary>
		public wcr02j8c( int remoteHandle ,
						  com.genexus.ModelContext ctx ) : base( remoteHandle , ctx )
		{
			// A new context is created here rather than reusing the ModelContext argument, which
			// goes only to the base class.
			this.context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context first, because the two GetDataStore
			// calls below read from it.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Sets the theme that screen later passes to GetImagePath when it resolves the button
			// images.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor. Uses the caller's context and does not own the connections.
		/// </summary>
		public wcr02j8c( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext) null )
		{
			// Embedded use: IsMain is false, so cleanup leaves the caller's connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the embedded constructor, except that the remote handle and model context go to
		/// the base class instead of -1 and null.
		/// </summary>
		public wcr02j8c( GeneXus.Application.IGxContext context ,
		                  int remoteHandle ,
		                  com.genexus.ModelContext ctx )
			: base( remoteHandle , ctx )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Object name reported to the base panel. initialize stores "UWCR02J8C", this name with a
		/// leading U, in AV55Pgmname.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02J8C" ;
		}

		public override string getFrmTitle( )
		{
			// Window title. The escaped backslash gives a single backslash between the two words,
			// and initialize stores the same text in AV58Pgmdesc.
			return "Comparativo Recebimento\\Despesa" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
		}

		/// <summary>
		/// The form opens at 0,0. A positive value returned by evlavo68a moves it afterwards in the
		/// start routine.
		/// </summary>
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
			// Width and height match the GXPanel1 size that screen creates.
			return 1169 ;
		}

		public override int getFrmHeight( )
		{
			return 699 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02J8C.htm";
		}

		public override int getFrmBackground( )
		{
			// White background, the same color that screen applies with setIBackground.
			return com.genexus.uifactory.UIFactory.getColor( 255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			// Returns true whichever constructor created the panel, while IsMain is true only for
			// the standalone one.
			return true;
		}


		public override bool isModal( )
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
			return true;
		}

		/// <summary>
		/// Parameters are passed by ref. Values changed during the run, such as a company or branch
		/// replaced with 1, are copied back to the caller when the panel returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_DatIni ,
		                     ref DateTime aP4_DatFim ,
		                     ref string aP5_UsuNom )
		{
			// The fields are loaded before executePrivate, so the start routine sees the caller's
			// values.
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV10DatIni = aP3_DatIni;
			this.AV9DatFim = aP4_DatFim;
			this.AV41UsuNom = aP5_UsuNom;
			executePrivate();
			// Copy-back runs after the panel returns. Changes made by evlavo57a, the zero-to-1
			// fallback and S132 therefore reach the caller. For example, a start date on the first
			// of a month comes back twelve months later after a chart was drawn, unless a month
			// label was clicked, which resets it to that slot's start.
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_DatIni=this.AV10DatIni;
			aP4_DatFim=this.AV9DatFim;
			aP5_UsuNom=this.AV41UsuNom;
		}

		private void executePrivate( )
		{
			// Hands control to the base panel's start().
			start();
		}

		public override void standAlone( )
		{
			// The load routine does nothing, so a refresh runs no query and leaves the arrays as
			// they are.
			E11V1I2();
		}

		public override void GXRefresh( )
		{
			// A refresh reads every control into its variable, runs standAlone and writes the
			// variables back. Nothing is recalculated, so the refresh button only reformats the
			// values already shown. The bars and month slots do not change.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// The start event may close the panel itself. returnInSub marks that case so the panel
		/// closes here as well.
		/// </summary>
		public override void GXStart( )
		{
			// Runs the start routine once. Only the close paths inside that routine set
			// returnInSub.
			this.E12V1I2();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It positions the window, loads company, branch, user and logo through
		/// evlavo57a, hides the chart, clears the totals and draws the chart only when an end date was
		/// given. After each subroutine, returnInSub is checked so that a subroutine that requested
		/// an exit closes the panel before any later step runs.
		/// </summary>
		protected void E12V1I2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a as the defaults it may replace.
			// Element 0 ("C") is input only.
			AV5ALTURA = getHeight();
			AV14LARGURA = getWidth();
			args = new Object[] {"C", AV5ALTURA, AV14LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only if the call returns the same three-element array shape.
			// Otherwise the current position is kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// These are unboxing casts, so evlavo68a must leave boxed long values in positions
				// 1 and 2. A boxed int there would throw InvalidCastException.
				AV5ALTURA = (long)(args[1]) ;
				AV14LARGURA = (long)(args[2]) ;
			}
			// A height of 0 or less leaves the window where it is, so evlavo68a can decline to
			// reposition it. Note that the values are applied as top and left, not as size.
			if ( AV5ALTURA > 0 )
			{
				this.setTop((int)(AV5ALTURA));
				this.setLeft((int)(AV14LARGURA));
			}
			// evlavo57a takes fourteen positional values. Positions 6 to 9 are sent as empty strings
			// and never read back. Everything else is read back by index below, so the order must
			// match the callee exactly.
			args = new Object[] {AV12Ec, AV13FilCod, AV7CMEmpNomFa, Gx_msg, AV55Pgmname, AV58Pgmdesc, "", "", "", "", AV50UsaBD, AV49OK, AV48V1, AV41UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the returned array is not exactly 14 long, every field keeps its value from
			// before the call. This includes AV49OK, which stays as it was.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Each (short) and (string) cast here needs the same type back from evlavo57a in
				// that position. For example, an int left in position 0 would throw
				// InvalidCastException instead of being converted.
				AV12Ec = (short)(args[0]) ;
				AV13FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV55Pgmname = (string)(args[4]) ;
				AV58Pgmdesc = (string)(args[5]) ;
				AV50UsaBD = (string)(args[10]) ;
				AV49OK = (string)(args[11]) ;
				AV48V1 = (short)(args[12]) ;
				AV41UsuNom = (string)(args[13]) ;
			}
			// The footer edits are updated right after evlavo57a, so they show its values even if
			// the panel closes on the "N" check below.
			edtavEc.setValue( (long)(AV12Ec));
			edtavFilcod.setValue( (long)(AV13FilCod));
			edtavCmempnomfa.setValue( AV7CMEmpNomFa);
			edtavPgmname.setValue( AV55Pgmname);
			edtavUsunom.setValue( AV41UsuNom);
			// "N" from evlavo57a closes the panel before anything is drawn. The return still happens
			// even if canCleanup refuses.
			if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path back from evlavo57a. It is cleared afterwards so that it
			// does not remain as a message text.
			imgavLogotipo.setBitmap( Gx_msg);
			// PathToUrl converts the same path for AV59Logotipo_GXI, while the image control
			// itself receives the raw path.
			AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// A zero company or branch, whether from the caller or from evlavo57a, is replaced with 1
			// after a message. This means the query never runs with 0 for either value.
			if ( ( AV12Ec == 0 ) || ( AV13FilCod == 0 ) )
			{
				// Each replaced value is written to its edit straight away, so the footer matches
				// the variables that the query will use.
				com.genexus.GXutil.msg( me(), "Nao localizado Empresa e Filial, vai assimir = 1");
				AV12Ec = 1;
				edtavEc.setValue( (long)(AV12Ec));
				AV13FilCod = 1;
				edtavFilcod.setValue( (long)(AV13FilCod));
			}
			imgavLogotipo.setBitmap( Gx_msg);
			AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			/* Execute user subroutine: 'ESCONDE NUMEROS' */
			S112 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			/* Execute user subroutine: 'ZERA TELA' */
			S122 ();
			// S122 has just zeroed the seven detail totals. Their edits stay hidden until a month
			// label is clicked.
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// Sets the captions shown until a month is clicked.
			lblTxtdet.setCaption( StringUtil.Upper( "Mes"));
			lblTxttotrec.setCaption( "Entradas");
			lblTxttotdesp.setCaption( "Saidas");
			// Warns when the start date is more than 366 days before the end date. For example, an
			// end date 400 days after the start triggers the warning. The chart still covers only
			// twelve monthly slots counted from the start date.
			if ( ( AV10DatIni < DateTimeUtil.DAdd( AV9DatFim, (int)(-366)) ) )
			{
				// Six strings are passed to the warning program. No results are read back from
				// args after the call.
				args = new Object[] {"PERIODO MAIOR QUE 12 MESES", "VAI SER GERADO COMPARATIVO", "TOTAL E NAO MENSAL!!!", "", "", ""} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			// The default end date (MinValue) means no period was passed in. In that case no query
			// runs and the period combo stays visible so the user can choose a period.
			if ( !(DateTime.MinValue==AV9DatFim) )
			{
				/* Execute user subroutine: 'GERA TELA' */
				S132 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
				// Once a chart has been drawn, the period combo is hidden.
				cmbavPeriodo.setVisible( 0);
			}
			// Focus goes to the period combo even when it was just hidden after the chart was
			// drawn.
			setFocus( cmbavPeriodo);
		}

		/// <summary>
		/// Builds the twelve-month chart. Each pass of the loop fills one slot of the month arrays,
		/// sizes that month's pair of bars and then moves AV10DatIni forward one calendar month.
		/// When it finishes, AV10DatIni is twelve months past the value it started with, and the
		/// date edit shows that later date. Month-name labels, bars, value edits and grid lines
		/// stay hidden until every month has been filled.
		/// </summary>
		protected void S132( )
		{
			/* 'GERA TELA' Routine */
			lblTxt1.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-360)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-360)))), 4, 0));
			lblTxt2.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-330)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-330)))), 4, 0));
			lblTxt3.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-300)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-300)))), 4, 0));
			lblTxt4.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-270)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-270)))), 4, 0));
			lblTxt5.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-240)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-240)))), 4, 0));
			lblTxt6.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-210)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-210)))), 4, 0));
			lblTxt7.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-180)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-180)))), 4, 0));
			lblTxt8.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-150)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-150)))), 4, 0));
			lblTxt9.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-120)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-120)))), 4, 0));
			lblTxt10.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-90)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-90)))), 4, 0));
			lblTxt11.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-60)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-60)))), 4, 0));
			lblTxt12.setCaption( DateTimeUtil.CMonth( DateTimeUtil.DAdd( AV9DatFim, (int)(-30)), "por")+StringUtil.NewLine()+StringUtil.Str( (decimal)(DateTimeUtil.Year( DateTimeUtil.DAdd( AV9DatFim, (int)(-30)))), 4, 0));
			// AV8Cont runs from 1 to 12 and is also the selector that S142 reads, so it has to be
			// set before S142 is called. Array slots are AV8Cont-1, which gives 0 to 11.
			AV8Cont = 1;
			// The loop runs exactly twelve passes whatever the dates are. A period shorter or
			// longer than a year still fills twelve slots, counted forward from AV10DatIni.
			while ( ( AV8Cont <= 12 ) )
			{
				/* Using cursor W011I2 */
				pr_default.execute(0, new Object[] {AV12Ec, AV13FilCod, AV10DatIni});
				// Status 101 means there are no more rows. If the cursor returns nothing, the slot
				// keeps whatever value it already held (zero after initialize). If it returns
				// several rows, each one overwrites the same slot and the last row read wins.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The provider writes each row into index 0 of the buffers bound in
					// initialize. These copies move it into the attribute fields.
					A4714DSRMeMes = W011I2_A4714DSRMeMes[0];
					A4713DSRAnAno = W011I2_A4713DSRAnAno[0];
					A26CMFilCod = W011I2_A26CMFilCod[0];
					A25CMEmpCod = W011I2_A25CMEmpCod[0];
					A4703DSRMeChqPr = W011I2_A4703DSRMeChqPr[0];
					A4600DSRMeVlrPa = W011I2_A4600DSRMeVlrPa[0];
					A4579DSRMeVlrDs = W011I2_A4579DSRMeVlrDs[0];
					A4701DSRMeRecCC = W011I2_A4701DSRMeRecCC[0];
					A9711DSRMeVdaPi = W011I2_A9711DSRMeVdaPi[0];
					// The receipts slot and the cash slot both come from DSRMeVlrPa. Card comes
					// from DSRMeRecCC and instant payment from DSRMeVdaPi. DSRMeChqPr is read into
					// a field but no array stores it.
					AV44VetorRec[ AV8Cont-1] = A4600DSRMeVlrPa;
					// refreshArray pushes all twelve receipt values to their edits, not only the
					// slot that was just written.
					refreshArray("Vetorrec");
					// The expense slot comes from DSRMeVlrDs, and S142 uses it for the month's
					// second bar.
					AV43VetorDesp[ AV8Cont-1] = A4579DSRMeVlrDs;
					refreshArray("Vetordesp");
					// This reads the same column as the receipts slot, so the cash total shown for
					// a clicked month starts out equal to its receipts total.
					AV46VetorTotalDinheiro[ AV8Cont-1] = A4600DSRMeVlrPa;
					refreshArray("Vetortotaldinheiro");
					AV45VetorTotalCartao[ AV8Cont-1] = A4701DSRMeRecCC;
					refreshArray("Vetortotalcartao");
					AV47VetorTotalPix[ AV8Cont-1] = A9711DSRMeVdaPi;
					refreshArray("Vetortotalpix");
					// Moves the cursor on. The loop above ends when the status becomes 101.
					pr_default.readNext(0);
				}
				// The cursor has to be closed before the next pass runs execute(0, ...) again on
				// the same cursor index.
				pr_default.close(0);
				/* Execute user subroutine: 'DESENHA BARRA' */
				S142 ();
				if ( returnInSub )
				{
					return;
				}
				// Stores the first day of this month's window, before it is advanced. The click
				// handlers read it back to label the month and to reset the date edit.
				AV42VetorDataIni[AV8Cont-1] = AV10DatIni;
				refreshArray("Vetordataini");
				// AddMth moves by calendar month. The captions above step by 30 days instead, so a
				// caption can name a different month from the data held in the same slot.
				AV10DatIni = DateTimeUtil.AddMth( AV10DatIni, 1);
				edtavDatini.setValue( AV10DatIni);
				// The counter is incremented last, after S142 and the date slot have used the
				// current value.
				AV8Cont = (short)(AV8Cont+1);
			}
			// Labels, bars, value edits and grid lines are shown only after all twelve passes
			// finish. An exception during a query leaves them hidden.
			lblTxt1.setGXVisible( 1);
			lblTxt2.setGXVisible( 1);
			lblTxt3.setGXVisible( 1);
			lblTxt4.setGXVisible( 1);
			lblTxt5.setGXVisible( 1);
			lblTxt6.setGXVisible( 1);
			// lblTxt4 to lblTxt6 are shown twice. Showing them again has no further effect.
			lblTxt4.setGXVisible( 1);
			lblTxt5.setGXVisible( 1);
			lblTxt6.setGXVisible( 1);
			lblTxt7.setGXVisible( 1);
			lblTxt8.setGXVisible( 1);
			lblTxt9.setGXVisible( 1);
			lblTxt10.setGXVisible( 1);
			lblTxt11.setGXVisible( 1);
			lblTxt12.setGXVisible( 1);
			// The bars appear with the heights S142 set during each pass.
			rctR1.setGXVisible( 1);
			rctR1b.setGXVisible( 1);
			rctR2.setGXVisible( 1);
			rctR2b.setGXVisible( 1);
			rctR3.setGXVisible( 1);
			rctR3b.setGXVisible( 1);
			rctR4.setGXVisible( 1);
			rctR4b.setGXVisible( 1);
			rctR5.setGXVisible( 1);
			rctR5b.setGXVisible( 1);
			rctR6.setGXVisible( 1);
			rctR6b.setGXVisible( 1);
			rctR7.setGXVisible( 1);
			rctR7b.setGXVisible( 1);
			rctR8.setGXVisible( 1);
			rctR8b.setGXVisible( 1);
			rctR9.setGXVisible( 1);
			rctR9b.setGXVisible( 1);
			rctR10.setGXVisible( 1);
			rctR10b.setGXVisible( 1);
			rctR11.setGXVisible( 1);
			rctR11b.setGXVisible( 1);
			rctR12.setGXVisible( 1);
			rctR12b.setGXVisible( 1);
			// All twenty-four value edits are shown here. The detail total edits stay hidden until
			// a month label is clicked.
			edtavVetorrec11.setVisible( 1);
			edtavVetordesp11.setVisible( 1);
			edtavVetorrec.setVisible( 1);
			edtavVetordesp.setVisible( 1);
			edtavVetorrec1.setVisible( 1);
			edtavVetordesp1.setVisible( 1);
			edtavVetorrec2.setVisible( 1);
			edtavVetordesp2.setVisible( 1);
			edtavVetorrec3.setVisible( 1);
			edtavVetordesp3.setVisible( 1);
			edtavVetorrec4.setVisible( 1);
			edtavVetordesp4.setVisible( 1);
			edtavVetorrec5.setVisible( 1);
			edtavVetordesp5.setVisible( 1);
			edtavVetorrec6.setVisible( 1);
			edtavVetordesp6.setVisible( 1);
			edtavVetorrec7.setVisible( 1);
			edtavVetordesp7.setVisible( 1);
			edtavVetorrec8.setVisible( 1);
			edtavVetordesp8.setVisible( 1);
			edtavVetorrec9.setVisible( 1);
			edtavVetordesp9.setVisible( 1);
			edtavVetorrec10.setVisible( 1);
			edtavVetordesp10.setVisible( 1);
			// The horizontal total bars and their captions are not shown here, so after S112 they
			// remain hidden.
			rctLinecontrol1.setGXVisible( 1);
			rctLinecontrol2.setGXVisible( 1);
			rctLinecontrol3.setGXVisible( 1);
			rctLinecontrol4.setGXVisible( 1);
			rctLinecontrol5.setGXVisible( 1);
			rctLinecontrol6.setGXVisible( 1);
			rctLinecontrol7.setGXVisible( 1);
			rctLinecontrol8.setGXVisible( 1);
			rctLinecontrol9.setGXVisible( 1);
			rctLinecontrol10.setGXVisible( 1);
		}

		/// <summary>
		/// Sets the heights of the receipt bar (rctRn) and expense bar (rctRnb) for month AV8Cont.
		/// Values 1 to 12 each select their own pair of bars. The value 99 resizes the two
		/// horizontal total bars instead. Any other value does nothing.
		/// </summary>
		protected void S142( )
		{
			/* 'DESENHA BARRA' Routine */
			if ( ( AV8Cont == 1 ) )
			{
				// The scale is chosen per month. If both receipts/5000 and expenses/5000 are below
				// 203, both bars use 1 pixel per 5,000. For example, 800,000 gives a height of
				// 160. If either value reaches 203 or more, both bars use 1 pixel per 10,000. For
				// example, 2,500,000 gives 250 and 600,000 gives 60. Because of this, bars in
				// different months can be drawn at different scales.
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					// The (int) cast truncates the decimal, so any value under 5,000 gives a
					// height of 0. A negative value would give a negative height.
					rctR1.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR1b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR1.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)));
					rctR1b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)));
				}
			}
			else if ( ( AV8Cont == 2 ) )
			{
				// Month 2 applies month 1's rule to rctR2 and rctR2b, and months 3 to 12 below do
				// the same with their own rectangles. For example, receipts of 1,100,000 and
				// expenses of 900,000 give 220 against the 203 limit, so both bars use the 10,000
				// scale: 110 and 90.
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR2.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR2b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR2.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)));
					rctR2b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)));
				}
			}
			else if ( ( AV8Cont == 3 ) )
			{
				// Boundary case: 1,015,000 divided by 5,000 is exactly 203, which fails the strict
				// less-than test and selects the 10,000 scale. That gives 101.5, truncated to 101.
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR3.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR3b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR3.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)));
					rctR3b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)));
				}
			}
			else if ( ( AV8Cont == 4 ) )
			{
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR4.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR4b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					// Multiplying by 1 leaves the value unchanged. The height is still
					// value/10000.
					rctR4.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR4b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 5 ) )
			{
				// On the first draw, a month with no rows keeps both slots at 0 from initialize,
				// so both bars get height 0.
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR5.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR5b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR5.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR5b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 6 ) )
			{
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR6.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR6b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR6.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR6b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 7 ) )
			{
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR7.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR7b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR7.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR7b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 8 ) )
			{
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR8.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR8b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR8.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR8b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 9 ) )
			{
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR9.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR9b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR9.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR9b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 10 ) )
			{
				// Every bar starts 70 pixels high from createBar, and each month's pass replaces
				// that height, including with 0.
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR10.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR10b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR10.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR10b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 11 ) )
			{
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR11.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR11b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR11.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR11b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 12 ) )
			{
				if ( ( ( AV44VetorRec[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) && ( ( AV43VetorDesp[AV8Cont-1] / (decimal)(5000) < Convert.ToDecimal(203) ) ) )
				{
					rctR12.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(5000)));
					rctR12b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(5000)));
				}
				else
				{
					rctR12.setHeight( (int)(AV44VetorRec[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
					rctR12b.setHeight( (int)(AV43VetorDesp[AV8Cont-1]/ (decimal)(10000)*(decimal)(1)));
				}
			}
			else if ( ( AV8Cont == 99 ) )
			{
				// Total bars are 12 pixels per 100,000. For example, a total of 1,000,000 gives a
				// width of 120. Each label is 50 pixels narrower than its bar, so for totals under
				// about 416,667 the label width becomes negative.
				rctBarra1.setWidth( (int)(AV35TotalReceb/ (decimal)(100000)*(decimal)(12)));
				lblTxttotrec.setWidth( (int)(AV35TotalReceb/ (decimal)(100000)*(decimal)(12)-(decimal)(50)));
				rctBarra2.setWidth( (int)(AV32TotalDespesas/ (decimal)(100000)*(decimal)(12)));
				lblTxttotdesp.setWidth( (int)(AV32TotalDespesas/ (decimal)(100000)*(decimal)(12)-(decimal)(50)));
				// The status text shows the card total, which this method does not calculate.
				base.context.msgStatus( "Aguarde... "+AV30TotalCartao);
			}
		}

		/// <summary>
		/// Zeroes the seven detail totals and their edits. The monthly arrays are left as they are.
		/// </summary>
		protected void S122( )
		{
			/* 'ZERA TELA' Routine */
			AV33TotalDinheiro = 0;
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = 0;
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV31TotalCheque = 0;
			edtavTotalcheque.setValue( AV31TotalCheque);
			AV34TotalPix = 0;
			edtavTotalpix.setValue( AV34TotalPix);
			AV32TotalDespesas = 0;
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV35TotalReceb = 0;
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV11Diferenca = 0;
			edtavDiferenca.setValue( AV11Diferenca);
		}

		/// <summary>
		/// Hides the chart, value edits, detail area, date edits and header captions. S132 later
		/// shows only the month labels, bars, value edits and grid lines, and the click handlers
		/// show the detail edits and their four labels.
		/// </summary>
		protected void S112( )
		{
			/* 'ESCONDE NUMEROS' Routine */
			lblTxt1.setGXVisible( 0);
			lblTxt2.setGXVisible( 0);
			lblTxt3.setGXVisible( 0);
			lblTxt4.setGXVisible( 0);
			lblTxt5.setGXVisible( 0);
			lblTxt6.setGXVisible( 0);
			lblTxt7.setGXVisible( 0);
			lblTxt8.setGXVisible( 0);
			lblTxt9.setGXVisible( 0);
			lblTxt10.setGXVisible( 0);
			lblTxt11.setGXVisible( 0);
			lblTxt12.setGXVisible( 0);
			rctR1.setGXVisible( 0);
			rctR1b.setGXVisible( 0);
			rctR2.setGXVisible( 0);
			rctR2b.setGXVisible( 0);
			rctR3.setGXVisible( 0);
			rctR3b.setGXVisible( 0);
			rctR4.setGXVisible( 0);
			rctR4b.setGXVisible( 0);
			rctR5.setGXVisible( 0);
			rctR5b.setGXVisible( 0);
			rctR6.setGXVisible( 0);
			rctR6b.setGXVisible( 0);
			rctR7.setGXVisible( 0);
			rctR7b.setGXVisible( 0);
			rctR8.setGXVisible( 0);
			rctR8b.setGXVisible( 0);
			rctR9.setGXVisible( 0);
			rctR9b.setGXVisible( 0);
			rctR10.setGXVisible( 0);
			rctR10b.setGXVisible( 0);
			rctR11.setGXVisible( 0);
			rctR11b.setGXVisible( 0);
			rctR12.setGXVisible( 0);
			rctR12b.setGXVisible( 0);
			edtavVetorrec.setVisible( 0);
			edtavVetordesp.setVisible( 0);
			edtavVetorrec1.setVisible( 0);
			edtavVetordesp1.setVisible( 0);
			edtavVetorrec2.setVisible( 0);
			edtavVetordesp2.setVisible( 0);
			edtavVetorrec3.setVisible( 0);
			edtavVetordesp3.setVisible( 0);
			edtavVetorrec4.setVisible( 0);
			edtavVetordesp4.setVisible( 0);
			edtavVetorrec5.setVisible( 0);
			edtavVetordesp5.setVisible( 0);
			edtavVetorrec6.setVisible( 0);
			edtavVetordesp6.setVisible( 0);
			edtavVetorrec7.setVisible( 0);
			edtavVetordesp7.setVisible( 0);
			edtavVetorrec8.setVisible( 0);
			edtavVetordesp8.setVisible( 0);
			edtavVetorrec9.setVisible( 0);
			edtavVetordesp9.setVisible( 0);
			edtavVetorrec10.setVisible( 0);
			edtavVetordesp10.setVisible( 0);
			edtavVetorrec11.setVisible( 0);
			edtavVetordesp11.setVisible( 0);
			rctLinecontrol1.setGXVisible( 0);
			rctLinecontrol2.setGXVisible( 0);
			rctLinecontrol3.setGXVisible( 0);
			rctLinecontrol4.setGXVisible( 0);
			rctLinecontrol5.setGXVisible( 0);
			rctLinecontrol6.setGXVisible( 0);
			rctLinecontrol7.setGXVisible( 0);
			rctLinecontrol8.setGXVisible( 0);
			rctLinecontrol9.setGXVisible( 0);
			rctLinecontrol10.setGXVisible( 0);
			edtavTotalcartao.setVisible( 0);
			edtavTotaldinheiro.setVisible( 0);
			edtavTotalpix.setVisible( 0);
			edtavTotalcheque.setVisible( 0);
			edtavTotaldespesas.setVisible( 0);
			edtavTotalreceb.setVisible( 0);
			edtavDiferenca.setVisible( 0);
			// The date edits and the label between them are hidden here, and no method in this
			// class makes them visible again.
			edtavDatini.setVisible( 0);
			edtavDatfim.setVisible( 0);
			lblLabelcontrol23.setGXVisible( 0);
			lblLabelcontrol1.setGXVisible( 0);
			lblLabelcontrol2.setGXVisible( 0);
			lblLabelcontrol3.setGXVisible( 0);
			lblLabelcontrol4.setGXVisible( 0);
			rctBarra1.setGXVisible( 0);
			rctBarra2.setGXVisible( 0);
			lblTxttotrec.setGXVisible( 0);
			lblTxttotdesp.setGXVisible( 0);
			lblMsgtela.setGXVisible( 0);
		}

		/// <summary>
		/// Click on month label 1. Shows the values for slot 0 in the detail area. Labels 2 to 12
		/// do the same with slots 1 to 11. The handlers read only the arrays filled by S132 and
		/// never query the database.
		/// </summary>
		protected void E13V1I2( )
		{
			/* Txt1_Click Routine */
			eventLevelContext();
			// Moves the date edit back to the start of the clicked month's window. The value comes
			// from what S132 stored, so before any chart is drawn it is MinValue.
			AV10DatIni = AV42VetorDataIni[0];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			// The cash figure comes from AV46VetorTotalDinheiro, which S132 fills from the same
			// column as the receipts slot. Cash and receipts therefore match unless the receipts
			// edit was changed before the click.
			AV33TotalDinheiro = AV46VetorTotalDinheiro[0];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[0];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[0];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[0];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[0];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			// The difference is receipts minus expenses. For example, 50,000 - 32,000 gives
			// 18,000, and a month with more expenses than receipts gives a negative value.
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			// The cheque total is made visible with the others but no handler sets it, so it shows
			// the value last placed in AV31TotalCheque.
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			// Pushes the receipt and expense arrays back to their twelve edits after the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 1 is the second month, shown in the unsuffixed edits edtavVetorrec and
		/// edtavVetordesp.
		/// </summary>
		protected void E14V1I2( )
		{
			/* Txt2_Click Routine */
			eventLevelContext();
			// eventLevelContext has just copied every edit into its slot, so a value changed in
			// edtavVetorrec appears here as the receipts total.
			AV10DatIni = AV42VetorDataIni[1];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[1];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[1];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[1];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[1];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[1];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			// For example, receipts of 40,000 and expenses of 55,500 give -15,500.
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 2, the third month, shown in edtavVetorrec1 and edtavVetordesp1.
		/// </summary>
		protected void E15V1I2( )
		{
			/* Txt3_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[2];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[2];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[2];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[2];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[2];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[2];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 3, the fourth month, shown in edtavVetorrec2 and edtavVetordesp2.
		/// </summary>
		protected void E16V1I2( )
		{
			/* Txt4_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[3];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[3];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[3];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[3];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[3];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[3];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 4, the fifth month, shown in edtavVetorrec3 and edtavVetordesp3.
		/// </summary>
		protected void E17V1I2( )
		{
			/* Txt5_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[4];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[4];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[4];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[4];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[4];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[4];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 5, the sixth month, shown in edtavVetorrec4 and edtavVetordesp4.
		/// </summary>
		protected void E18V1I2( )
		{
			/* Txt6_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[5];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[5];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[5];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[5];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[5];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[5];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 6, the seventh month, shown in edtavVetorrec5 and edtavVetordesp5.
		/// </summary>
		protected void E19V1I2( )
		{
			/* Txt7_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[6];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[6];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[6];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[6];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[6];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[6];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 7, the eighth month, shown in edtavVetorrec6 and edtavVetordesp6.
		/// </summary>
		protected void E20V1I2( )
		{
			/* Txt8_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[7];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[7];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[7];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[7];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[7];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[7];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 8, the ninth month, shown in edtavVetorrec7 and edtavVetordesp7.
		/// </summary>
		protected void E21V1I2( )
		{
			/* Txt9_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[8];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[8];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[8];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[8];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[8];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[8];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 9, the tenth month, shown in edtavVetorrec8 and edtavVetordesp8.
		/// </summary>
		protected void E22V1I2( )
		{
			/* Txt10_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[9];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[9];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[9];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[9];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[9];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[9];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 10, the eleventh month, shown in edtavVetorrec9 and edtavVetordesp9.
		/// </summary>
		protected void E23V1I2( )
		{
			/* Txt11_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[10];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[10];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[10];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[10];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[10];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[10];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 11, the last month, shown in edtavVetorrec10 and edtavVetordesp10.
		/// </summary>
		protected void E24V1I2( )
		{
			/* Txt12_Click Routine */
			eventLevelContext();
			AV10DatIni = AV42VetorDataIni[11];
			edtavDatini.setValue( AV10DatIni);
			lblTxtdet.setCaption( StringUtil.Upper( DateTimeUtil.CMonth( AV10DatIni, "por")));
			AV33TotalDinheiro = AV46VetorTotalDinheiro[11];
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = AV45VetorTotalCartao[11];
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV34TotalPix = AV47VetorTotalPix[11];
			edtavTotalpix.setValue( AV34TotalPix);
			AV35TotalReceb = AV44VetorRec[11];
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV32TotalDespesas = AV43VetorDesp[11];
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV11Diferenca = AV35TotalReceb - AV32TotalDespesas;
			edtavDiferenca.setValue( AV11Diferenca);
			edtavTotalcartao.setVisible( 1);
			edtavTotaldinheiro.setVisible( 1);
			edtavTotalpix.setVisible( 1);
			edtavTotalcheque.setVisible( 1);
			edtavTotalreceb.setVisible( 1);
			edtavTotaldespesas.setVisible( 1);
			edtavDiferenca.setVisible( 1);
			lblLabelcontrol1.setGXVisible( 1);
			lblLabelcontrol2.setGXVisible( 1);
			lblLabelcontrol3.setGXVisible( 1);
			lblLabelcontrol4.setGXVisible( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty, and E11V1I2 is its only caller.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// The load event does nothing beyond an empty nextLoad call. All data is loaded in the
		/// start event.
		/// </summary>
		protected void E11V1I2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Builds every control but sets no data values. initialize writes to edtavToday and
			// edtavPgmname, so this method must have run before it.
			GXPanel1 = new com.genexus.ui.GXPanel( this, 10, 10, 1169, 699);
			setIBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255));
			setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Company name edit bound to AV7CMEmpNomFa, 40 characters long. prepareEdit gives it
			// alignment 2 and the shared help topic.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), 153, 12, 475, 33, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 153, 12, 475, 33, com.genexus.uifactory.UIFactory.getColor( 220, 220, 220), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, "AV7CMEmpNomFa");
			prepareEdit( edtavCmempnomfa, 2);
			// The combo is bound to AV17Periodo. Each addItem below pairs the stored code with the
			// text shown in the list.
			cmbavPeriodo = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 526, 63, 116, 26, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "AV17Periodo");
			com.genexus.ui.GXComboBox periodoCombo = (com.genexus.ui.GXComboBox) cmbavPeriodo.getGXComponent();
			periodoCombo.addItem( "S", "Selecionar");
			periodoCombo.addItem( "D", "Digitar");
			periodoCombo.addItem( "3", "3 Meses");
			periodoCombo.addItem( "6", "6 Meses");
			periodoCombo.addItem( "12", "12 Meses");
			periodoCombo.addItem( "AM", "Ano/Mes");
			// Focus and item listeners send the combo's events to this panel's dispatch methods.
			cmbavPeriodo.addFocusListener( this);
			cmbavPeriodo.addItemListener( this);
			cmbavPeriodo.getGXComponent().setHelpId( "HLP_WCR02J8C.htm");
			// The date edits are bound to AV10DatIni and AV9DatFim and use an 8-digit value with
			// the picture 99/99/9999.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 454, 96, 105, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 454, 96, 105, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "AV10DatIni");
			prepareEdit( edtavDatini, 2);
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), 607, 96, 113, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 607, 96, 113, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), false, "AV9DatFim");
			prepareEdit( edtavDatfim, 2);
			int receitaColor = com.genexus.uifactory.UIFactory.getColor( 128, 255, 128);
			// The variable string names the slot bound to the edit, written as month number minus
			// one. For example, "AV44VetorRec[3-1]" is slot 2, which edtavVetorrec1 holds.
			edtavVetorrec11 = createDecimalEdit( 39, 371, 87, 26, 9, receitaColor, "AV44VetorRec[1-1]");
			edtavVetorrec = createDecimalEdit( 131, 371, 87, 26, 9, receitaColor, "AV44VetorRec[2-1]");
			edtavVetorrec1 = createDecimalEdit( 222, 371, 87, 26, 9, receitaColor, "AV44VetorRec[3-1]");
			edtavVetorrec2 = createDecimalEdit( 314, 371, 87, 26, 9, receitaColor, "AV44VetorRec[4-1]");
			edtavVetorrec3 = createDecimalEdit( 405, 371, 87, 26, 9, receitaColor, "AV44VetorRec[5-1]");
			edtavVetorrec4 = createDecimalEdit( 496, 371, 87, 26, 9, receitaColor, "AV44VetorRec[6-1]");
			edtavVetorrec5 = createDecimalEdit( 588, 371, 87, 26, 9, receitaColor, "AV44VetorRec[7-1]");
			edtavVetorrec6 = createDecimalEdit( 679, 371, 87, 26, 9, receitaColor, "AV44VetorRec[8-1]");
			edtavVetorrec7 = createDecimalEdit( 770, 371, 87, 26, 9, receitaColor, "AV44VetorRec[9-1]");
			edtavVetorrec8 = createDecimalEdit( 862, 371, 87, 26, 9, receitaColor, "AV44VetorRec[10-1]");
			edtavVetorrec9 = createDecimalEdit( 953, 371, 87, 26, 9, receitaColor, "AV44VetorRec[11-1]");
			edtavVetorrec10 = createDecimalEdit( 1044, 371, 87, 26, 9, receitaColor, "AV44VetorRec[12-1]");
			int despesaColor = com.genexus.uifactory.UIFactory.getColor( 255, 192, 192);
			// Expense edits sit 31 pixels below the receipts row, in the same columns, with their
			// own background color.
			edtavVetordesp11 = createDecimalEdit( 39, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[1-1]");
			edtavVetordesp = createDecimalEdit( 131, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[2-1]");
			edtavVetordesp1 = createDecimalEdit( 222, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[3-1]");
			edtavVetordesp2 = createDecimalEdit( 314, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[4-1]");
			edtavVetordesp3 = createDecimalEdit( 405, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[5-1]");
			edtavVetordesp4 = createDecimalEdit( 497, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[6-1]");
			edtavVetordesp5 = createDecimalEdit( 588, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[7-1]");
			edtavVetordesp6 = createDecimalEdit( 679, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[8-1]");
			edtavVetordesp7 = createDecimalEdit( 771, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[9-1]");
			edtavVetordesp8 = createDecimalEdit( 862, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[10-1]");
			edtavVetordesp9 = createDecimalEdit( 953, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[11-1]");
			edtavVetordesp10 = createDecimalEdit( 1044, 402, 87, 26, 9, despesaColor, "AV43VetorDesp[12-1]");
			int totalColor = com.genexus.uifactory.UIFactory.getColor( 5);
			// The receipt-side totals share one column at left 413, expenses are at 673, and the
			// difference sits below them in a wider edit with a 14-point font.
			edtavTotaldinheiro = createDecimalEdit( 413, 464, 108, 21, 9, totalColor, "AV33TotalDinheiro");
			edtavTotaldespesas = createDecimalEdit( 673, 464, 108, 21, 9, totalColor, "AV32TotalDespesas");
			edtavTotalcartao = createDecimalEdit( 413, 487, 108, 21, 9, totalColor, "AV30TotalCartao");
			edtavTotalcheque = createDecimalEdit( 413, 510, 108, 21, 9, totalColor, "AV31TotalCheque");
			edtavTotalpix = createDecimalEdit( 413, 533, 108, 21, 9, totalColor, "AV34TotalPix");
			edtavTotalreceb = createDecimalEdit( 413, 574, 108, 21, 9, totalColor, "AV35TotalReceb");
			edtavDiferenca = createDecimalEdit( 504, 611, 164, 28, 14, totalColor, "AV11Diferenca");
			// Branch edit with three digits and the picture ZZ9. initialize disables it.
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 159, 676, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 159, 676, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV13FilCod");
			prepareEdit( edtavFilcod, 0);
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 299, 676, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 299, 676, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV41UsuNom");
			prepareEdit( edtavUsunom, 0);
			// Today's date edit, bound to Gx_date with a two-digit-year picture.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 574, 676, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 574, 676, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			prepareEdit( edtavToday, 0);
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 1057, 676, 103, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 1057, 676, 103, 19, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV55Pgmname");
			prepareEdit( edtavPgmname, 0);
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 67, 677, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 67, 677, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV12Ec");
			prepareEdit( edtavEc, 0);
			// Each button image is looked up by id in the current theme. The tooltips are the only
			// text the buttons carry.
			bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 681, 12, 33, 33);
			bttButtoncontrol2.setTooltip( "S");
			bttButtoncontrol2.addActionListener( this);
			bttButtoncontrol4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 913, 12, 112, 33);
			bttButtoncontrol4.setTooltip( "F5-Atualizar");
			bttButtoncontrol4.addActionListener( this);
			// setFiresEvents(false) is set on three of the four buttons. bttButtoncontrol2 keeps
			// its default.
			bttButtoncontrol4.setFiresEvents( false);
			bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 1031, 12, 32, 33);
			bttButtoncontrol3.setTooltip( "Ações");
			bttButtoncontrol3.addActionListener( this);
			bttButtoncontrol3.setFiresEvents( false);
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 1072, 12, 64, 33);
			bttButtoncontrol1.setTooltip( "Fechar");
			bttButtoncontrol1.addActionListener( this);
			bttButtoncontrol1.setFiresEvents( false);
			// Logo box 120 by 53 at the top left. It stays empty until the start routine sets the
			// bitmap.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 120, 53);
			lblLabelcontrol23 = createLabel( "até", 2, "Microsoft YaHei UI", 0, 10, 563, 96, 37, 20);
			// Every month label sits at top 125 and is 60 pixels wide. Only the left position and
			// the height vary.
			lblTxt1 = createMonthLabel( 56, 27);
			lblTxt2 = createMonthLabel( 141, 27);
			lblTxt3 = createMonthLabel( 234, 27);
			lblTxt4 = createMonthLabel( 321, 27);
			lblTxt5 = createMonthLabel( 413, 27);
			lblTxt6 = createMonthLabel( 504, 27);
			lblTxt7 = createMonthLabel( 598, 27);
			lblTxt8 = createMonthLabel( 691, 27);
			lblTxt9 = createMonthLabel( 784, 27);
			lblTxt10 = createMonthLabel( 876, 30);
			lblTxt11 = createMonthLabel( 966, 30);
			lblTxt12 = createMonthLabel( 1054, 27);
			// The total-bar captions start with placeholder text, and S142's 99 branch sizes them.
			lblTxttotrec = createLabel( "Text", 0, "Microsoft Sans Serif", 0, 10, 65, 212, 26, 16);
			lblMsgtela = createLabel( "Text", 2, "Microsoft Sans Serif", 0, 20, 270, 213, 629, 125);
			lblTxttotdesp = createLabel( "R$125000000", 0, "Microsoft Sans Serif", 0, 10, 65, 296, 80, 16);
			lblTxtdet = createLabel( "Text", 2, "Microsoft Sans Serif", 1, 10, 526, 438, 120, 16);
			lblLabelcontrol5 = createLabel( "RECEITAS", 0, "Microsoft Sans Serif", 0, 10, 413, 441, 75, 13);
			lblLabelcontrol6 = createLabel( "DESPESAS", 0, "Microsoft Sans Serif", 0, 10, 688, 441, 93, 13);
			lblLabelcontrol1 = createLabel( "Dinheiro:", 0, "Microsoft Sans Serif", 0, 10, 342, 472, 64, 13);
			lblLabelcontrol2 = createLabel( "Cartao:", 0, "Microsoft Sans Serif", 0, 10, 342, 495, 64, 13);
			lblLabelcontrol3 = createLabel( "Cheque", 0, "Microsoft Sans Serif", 0, 10, 342, 518, 64, 13);
			lblLabelcontrol4 = createLabel( "Pix", 0, "Microsoft Sans Serif", 0, 10, 342, 541, 64, 13);
			lblLabelcontrol9 = createLabel( "Filial", 0, "Microsoft Sans Serif", 1, 8, 131, 677, 26, 13);
			lblLabelcontrol11 = createLabel( "Usuário", 0, "Microsoft Sans Serif", 1, 8, 247, 677, 43, 13);
			lblLabelcontrol8 = createLabel( "Data Dia", 0, "Microsoft Sans Serif", 1, 8, 500, 677, 50, 13);
			lblLabelcontrol7 = createLabel( "Empresa", 0, "Microsoft Sans Serif", 1, 8, 6, 679, 48, 13);
			lblLabelcontrol10 = createLabel( "Programa", 0, "Microsoft Sans Serif", 1, 8, 991, 679, 53, 13);
			// The total bars start at 100 by 70, and only their width changes in S142.
			rctBarra1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 56, 184, 100, 70, com.genexus.uifactory.UIFactory.getColor( 152, 251, 152), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctBarra2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 56, 268, 100, 70, com.genexus.uifactory.UIFactory.getColor( 240, 128, 128), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			int despesaBarColor = com.genexus.uifactory.UIFactory.getColor( 255, 99, 71);
			int receitaBarColor = com.genexus.uifactory.UIFactory.getColor( 50, 205, 50);
			// Each expense bar sits about 25 pixels to the right of its receipts bar, for example
			// 1062 and 1087 for month 12.
			rctR12b = createBar( 1087, despesaBarColor);
			rctR12 = createBar( 1062, receitaBarColor);
			rctR11b = createBar( 998, despesaBarColor);
			rctR11 = createBar( 973, receitaBarColor);
			rctR10b = createBar( 907, despesaBarColor);
			rctR10 = createBar( 882, receitaBarColor);
			rctR9b = createBar( 815, despesaBarColor);
			rctR9 = createBar( 790, receitaBarColor);
			rctR8b = createBar( 724, despesaBarColor);
			rctR8 = createBar( 699, receitaBarColor);
			rctR7b = createBar( 632, despesaBarColor);
			rctR7 = createBar( 607, receitaBarColor);
			rctR6b = createBar( 538, despesaBarColor);
			rctR6 = createBar( 513, receitaBarColor);
			rctR5b = createBar( 451, despesaBarColor);
			rctR5 = createBar( 426, receitaBarColor);
			rctR4b = createBar( 357, despesaBarColor);
			rctR4 = createBar( 332, receitaBarColor);
			rctR3b = createBar( 269, despesaBarColor);
			rctR3 = createBar( 244, receitaBarColor);
			rctR2b = createBar( 178, despesaBarColor);
			rctR1b = createBar( 89, despesaBarColor);
			rctR1 = createBar( 63, receitaBarColor);
			rctR2 = createBar( 153, receitaBarColor);
			// Grid lines run from top 161 to 359 in 22-pixel steps. Top 161 is also where every
			// bar starts.
			rctLinecontrol10 = createGridLine( 359);
			rctLinecontrol9 = createGridLine( 337);
			rctLinecontrol8 = createGridLine( 315);
			rctLinecontrol7 = createGridLine( 293);
			rctLinecontrol6 = createGridLine( 271);
			rctLinecontrol5 = createGridLine( 249);
			rctLinecontrol4 = createGridLine( 227);
			rctLinecontrol3 = createGridLine( 205);
			rctLinecontrol2 = createGridLine( 183);
			rctLinecontrol1 = createGridLine( 161);
			// Two frames surround the detail area. The other two rectangles are the grey header
			// and footer bands across the full width.
			rctRectcontrol2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 593, 460, 271, 143, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol37 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 304, 460, 271, 144, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1166, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 673, 1166, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Tab order is the header, the period and dates, the receipt edits, the expense edits,
			// the detail totals, the footer fields and then the buttons. The month labels are not
			// in the list.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa, cmbavPeriodo, edtavDatini, edtavDatfim,
				edtavVetorrec11, edtavVetorrec, edtavVetorrec1, edtavVetorrec2, edtavVetorrec3, edtavVetorrec4, edtavVetorrec5, edtavVetorrec6, edtavVetorrec7, edtavVetorrec8, edtavVetorrec9, edtavVetorrec10,
				edtavVetordesp11, edtavVetordesp, edtavVetordesp1, edtavVetordesp2, edtavVetordesp3, edtavVetordesp4, edtavVetordesp5, edtavVetordesp6, edtavVetordesp7, edtavVetordesp8, edtavVetordesp9, edtavVetordesp10,
				edtavTotaldinheiro, edtavTotaldespesas, edtavTotalcartao, edtavTotalcheque, edtavTotalpix, edtavTotalreceb, edtavDiferenca,
				edtavFilcod, edtavUsunom, edtavToday, edtavPgmname, edtavEc,
				bttButtoncontrol2, bttButtoncontrol4, bttButtoncontrol3, bttButtoncontrol1
			});
		}

		/// <summary>
		/// Applies the alignment only when the component is a plain edit. Every control passed in
		/// gets a focus listener and the help topic.
		/// </summary>
		private void prepareEdit( com.genexus.ui.GUIObject edit ,
		                          int alignment )
		{
			// The type check guards the cast. A GUI object wrapping another kind of component
			// skips the alignment but still gets the listener and help topic.
			if ( edit.getGXComponent() is com.genexus.ui.GXEdit )
			{
				((com.genexus.ui.GXEdit) edit.getGXComponent()).setAlignment( alignment);
			}
			edit.addFocusListener( this);
			edit.getGXComponent().setHelpId( "HLP_WCR02J8C.htm");
		}

		private GeneXus.Windows.GUIObjectDecimal2 createDecimalEdit( int left ,
		                                                             int top ,
		                                                             int width ,
		                                                             int height ,
		                                                             int fontSize ,
		                                                             int backColor ,
		                                                             string variable )
		{
			// Every value edit uses the picture ZZZ,ZZZ,ZZ9.99 with length 12 and Courier New at
			// the given size. prepareEdit then gives it alignment 1.
			GeneXus.Windows.GUIObjectDecimal2 edit = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, fontSize), left, top, width, height, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, left, top, width, height, backColor, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, fontSize), true, variable);
			prepareEdit( edit, 1);
			return edit;
		}

		private com.genexus.uifactory.ILabel createLabel( string caption ,
		                                                  int alignment ,
		                                                  string fontName ,
		                                                  int fontStyle ,
		                                                  int fontSize ,
		                                                  int left ,
		                                                  int top ,
		                                                  int width ,
		                                                  int height )
		{
			// All labels share GXPanel1, a back color of Integer.MAX_VALUE and color 8 for the
			// text. Only the caption, font and geometry vary.
			return com.genexus.uifactory.UIFactory.getLabel( GXPanel1, caption, alignment, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( fontName, fontStyle, fontSize), false, 0, left, top, width, height);
		}

		/// <summary>
		/// Every month label receives a mouse listener. mouseEventDispatch depends on this to
		/// detect clicks.
		/// </summary>
		private com.genexus.uifactory.ILabel createMonthLabel( int left ,
		                                                       int height )
		{
			// Month labels use font style 1 at size 8, top 125 and width 60. The caller picks the
			// left position and the height.
			com.genexus.uifactory.ILabel label = createLabel( "Text", 2, "Microsoft Sans Serif", 1, 8, left, 125, 60, height);
			((com.genexus.ui.IFocusableControl) label).addMouseListener( this);
			return label;
		}

		/// <summary>
		/// Every bar starts 21 pixels wide and 70 pixels high at top 161. S142 changes only the
		/// height.
		/// </summary>
		private com.genexus.uifactory.IGXRectangle createBar( int left ,
		                                                      int backColor )
		{
			return com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, left, 161, 21, 70, backColor, com.genexus.uifactory.UIFactory.getColor( 8), 1);
		}

		private com.genexus.uifactory.IGXRectangle createGridLine( int top )
		{
			return com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 28, top, 1116, 0, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 169, 169, 169), 0);
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the period combo, the same control the start routine focuses when it
			// ends.
			setFocus( cmbavPeriodo, true);
		}

		/// <summary>
		/// There are no dynamic lists to reload. initialize calls this with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Edit-to-slot mapping used throughout: edtavVetorrec11 and edtavVetordesp11 hold slot 0
		/// (month 1). Edits with no suffix hold slot 1. Suffix n from 1 to 10 holds slot n+1.
		/// Changing a control name or slot here requires the same change in ControlsToVariables,
		/// updateAttributes and refreshArray.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			edtavTotalcartao.setValue( AV30TotalCartao);
			edtavTotalcheque.setValue( AV31TotalCheque);
			edtavTotalpix.setValue( AV34TotalPix);
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			edtavTotalreceb.setValue( AV35TotalReceb);
			edtavDiferenca.setValue( AV11Diferenca);
			edtavVetorrec.setValue( AV44VetorRec[1]);
			edtavVetorrec1.setValue( AV44VetorRec[2]);
			edtavVetorrec2.setValue( AV44VetorRec[3]);
			edtavVetorrec3.setValue( AV44VetorRec[4]);
			edtavVetorrec4.setValue( AV44VetorRec[5]);
			edtavVetorrec5.setValue( AV44VetorRec[6]);
			edtavVetorrec6.setValue( AV44VetorRec[7]);
			edtavVetorrec7.setValue( AV44VetorRec[8]);
			edtavVetorrec8.setValue( AV44VetorRec[9]);
			edtavVetorrec9.setValue( AV44VetorRec[10]);
			edtavVetorrec10.setValue( AV44VetorRec[11]);
			edtavVetorrec11.setValue( AV44VetorRec[0]);
			edtavVetordesp.setValue( AV43VetorDesp[1]);
			edtavVetordesp1.setValue( AV43VetorDesp[2]);
			edtavVetordesp2.setValue( AV43VetorDesp[3]);
			edtavVetordesp3.setValue( AV43VetorDesp[4]);
			edtavVetordesp4.setValue( AV43VetorDesp[5]);
			edtavVetordesp5.setValue( AV43VetorDesp[6]);
			edtavVetordesp6.setValue( AV43VetorDesp[7]);
			edtavVetordesp7.setValue( AV43VetorDesp[8]);
			edtavVetordesp8.setValue( AV43VetorDesp[9]);
			edtavVetordesp9.setValue( AV43VetorDesp[10]);
			edtavVetordesp10.setValue( AV43VetorDesp[11]);
			edtavVetordesp11.setValue( AV43VetorDesp[0]);
			// Scalar values follow the arrays. Today's date and the program name are written from
			// Gx_date and AV55Pgmname.
			cmbavPeriodo.setValue( AV17Periodo);
			edtavDatini.setValue( AV10DatIni);
			edtavDatfim.setValue( AV9DatFim);
			edtavCmempnomfa.setValue( AV7CMEmpNomFa);
			edtavEc.setValue( (long)(AV12Ec));
			edtavUsunom.setValue( AV41UsuNom);
			edtavPgmname.setValue( AV55Pgmname);
			edtavToday.setValue( Gx_date);
			edtavFilcod.setValue( (long)(AV13FilCod));
		}

		/// <summary>
		/// Reads every control into its variable and writes the value back. The value shown is then
		/// the value as parsed by the control, so any formatting or rounding is applied to both.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV33TotalDinheiro = edtavTotaldinheiro.getValue();
			edtavTotaldinheiro.setValue( AV33TotalDinheiro);
			AV30TotalCartao = edtavTotalcartao.getValue();
			edtavTotalcartao.setValue( AV30TotalCartao);
			AV31TotalCheque = edtavTotalcheque.getValue();
			edtavTotalcheque.setValue( AV31TotalCheque);
			AV34TotalPix = edtavTotalpix.getValue();
			edtavTotalpix.setValue( AV34TotalPix);
			AV32TotalDespesas = edtavTotaldespesas.getValue();
			edtavTotaldespesas.setValue( AV32TotalDespesas);
			AV35TotalReceb = edtavTotalreceb.getValue();
			edtavTotalreceb.setValue( AV35TotalReceb);
			AV11Diferenca = edtavDiferenca.getValue();
			edtavDiferenca.setValue( AV11Diferenca);
			AV44VetorRec[1] = edtavVetorrec.getValue();
			edtavVetorrec.setValue( AV44VetorRec[1]);
			AV44VetorRec[2] = edtavVetorrec1.getValue();
			edtavVetorrec1.setValue( AV44VetorRec[2]);
			AV44VetorRec[3] = edtavVetorrec2.getValue();
			edtavVetorrec2.setValue( AV44VetorRec[3]);
			AV44VetorRec[4] = edtavVetorrec3.getValue();
			edtavVetorrec3.setValue( AV44VetorRec[4]);
			AV44VetorRec[5] = edtavVetorrec4.getValue();
			edtavVetorrec4.setValue( AV44VetorRec[5]);
			AV44VetorRec[6] = edtavVetorrec5.getValue();
			edtavVetorrec5.setValue( AV44VetorRec[6]);
			AV44VetorRec[7] = edtavVetorrec6.getValue();
			edtavVetorrec6.setValue( AV44VetorRec[7]);
			AV44VetorRec[8] = edtavVetorrec7.getValue();
			edtavVetorrec7.setValue( AV44VetorRec[8]);
			AV44VetorRec[9] = edtavVetorrec8.getValue();
			edtavVetorrec8.setValue( AV44VetorRec[9]);
			AV44VetorRec[10] = edtavVetorrec9.getValue();
			edtavVetorrec9.setValue( AV44VetorRec[10]);
			AV44VetorRec[11] = edtavVetorrec10.getValue();
			edtavVetorrec10.setValue( AV44VetorRec[11]);
			AV44VetorRec[0] = edtavVetorrec11.getValue();
			edtavVetorrec11.setValue( AV44VetorRec[0]);
			AV43VetorDesp[1] = edtavVetordesp.getValue();
			edtavVetordesp.setValue( AV43VetorDesp[1]);
			AV43VetorDesp[2] = edtavVetordesp1.getValue();
			edtavVetordesp1.setValue( AV43VetorDesp[2]);
			AV43VetorDesp[3] = edtavVetordesp2.getValue();
			edtavVetordesp2.setValue( AV43VetorDesp[3]);
			AV43VetorDesp[4] = edtavVetordesp3.getValue();
			edtavVetordesp3.setValue( AV43VetorDesp[4]);
			AV43VetorDesp[5] = edtavVetordesp4.getValue();
			edtavVetordesp4.setValue( AV43VetorDesp[5]);
			AV43VetorDesp[6] = edtavVetordesp5.getValue();
			edtavVetordesp5.setValue( AV43VetorDesp[6]);
			AV43VetorDesp[7] = edtavVetordesp6.getValue();
			edtavVetordesp6.setValue( AV43VetorDesp[7]);
			AV43VetorDesp[8] = edtavVetordesp7.getValue();
			edtavVetordesp7.setValue( AV43VetorDesp[8]);
			AV43VetorDesp[9] = edtavVetordesp8.getValue();
			edtavVetordesp8.setValue( AV43VetorDesp[9]);
			AV43VetorDesp[10] = edtavVetordesp9.getValue();
			edtavVetordesp9.setValue( AV43VetorDesp[10]);
			AV43VetorDesp[11] = edtavVetordesp10.getValue();
			edtavVetordesp10.setValue( AV43VetorDesp[11]);
			AV43VetorDesp[0] = edtavVetordesp11.getValue();
			edtavVetordesp11.setValue( AV43VetorDesp[0]);
			AV17Periodo = cmbavPeriodo.getValue();
			cmbavPeriodo.setValue( AV17Periodo);
			AV10DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV10DatIni);
			AV9DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV9DatFim);
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV7CMEmpNomFa);
			// Disabled edits are read back too, so company and branch take whatever values their
			// edits hold at this moment.
			AV12Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV12Ec));
			AV41UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV41UsuNom);
			AV55Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV55Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV13FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV13FilCod));
		}

		/// <summary>
		/// Before the start event runs, this reads the controls into the variables. The start
		/// routine then overwrites the values it sets itself.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Each click handler calls this first, so values in the value edits replace the slots
		/// before the handler reads them.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Only the receipt and expense arrays are redisplayed. The cash, card, instant-payment and
		/// date arrays have no edits.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			refreshArray("Vetorrec");
			refreshArray("Vetordesp");
		}

		/// <summary>
		/// Only the refresh button and the close button do anything. The other two buttons return
		/// without doing anything.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				this.GXRefresh();
				return  ;
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				// If canCleanup refuses, the panel stays open.
				if ( this.canCleanup() )
				{
					this.cleanup();
				}
				return  ;
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				return  ;
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Points the cursor at whichever edit or combo raised the event. Buttons and month labels
		/// match no branch and leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavTotaldinheiro.isEventSource(eventSource) ) {
				setGXCursor( edtavTotaldinheiro.getGXCursor() );
				return  ;
			}
			else if ( edtavTotalcartao.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalcartao.getGXCursor() );
				return  ;
			}
			else if ( edtavTotalcheque.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalcheque.getGXCursor() );
				return  ;
			}
			else if ( edtavTotalpix.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalpix.getGXCursor() );
				return  ;
			}
			else if ( edtavTotaldespesas.isEventSource(eventSource) ) {
				setGXCursor( edtavTotaldespesas.getGXCursor() );
				return  ;
			}
			else if ( edtavTotalreceb.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalreceb.getGXCursor() );
				return  ;
			}
			else if ( edtavDiferenca.isEventSource(eventSource) ) {
				setGXCursor( edtavDiferenca.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec1.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec1.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec2.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec2.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec3.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec3.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec4.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec4.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec5.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec5.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec6.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec6.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec7.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec7.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec8.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec8.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec9.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec9.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec10.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec10.getGXCursor() );
				return  ;
			}
			else if ( edtavVetorrec11.isEventSource(eventSource) ) {
				setGXCursor( edtavVetorrec11.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp1.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp1.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp2.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp2.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp3.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp3.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp4.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp4.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp5.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp5.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp6.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp6.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp7.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp7.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp8.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp8.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp9.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp9.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp10.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp10.getGXCursor() );
				return  ;
			}
			else if ( edtavVetordesp11.isEventSource(eventSource) ) {
				setGXCursor( edtavVetordesp11.getGXCursor() );
				return  ;
			}
			else if ( cmbavPeriodo.isEventSource(eventSource) ) {
				setGXCursor( cmbavPeriodo.getGXCursor() );
				return  ;
			}
			else if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
				return  ;
			}
			else if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return  ;
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Focus changes need no handling in this panel.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Handles one control per call. The monthly array edits write the stored value back to the
		/// edit, and every other control only stores it.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavTotaldinheiro.isEventSource(eventSource) ) {
				AV33TotalDinheiro = edtavTotaldinheiro.getValue();
				return  ;
			}
			else if ( edtavTotalcartao.isEventSource(eventSource) ) {
				AV30TotalCartao = edtavTotalcartao.getValue();
				return  ;
			}
			else if ( edtavTotalcheque.isEventSource(eventSource) ) {
				AV31TotalCheque = edtavTotalcheque.getValue();
				return  ;
			}
			else if ( edtavTotalpix.isEventSource(eventSource) ) {
				AV34TotalPix = edtavTotalpix.getValue();
				return  ;
			}
			else if ( edtavTotaldespesas.isEventSource(eventSource) ) {
				AV32TotalDespesas = edtavTotaldespesas.getValue();
				return  ;
			}
			else if ( edtavTotalreceb.isEventSource(eventSource) ) {
				AV35TotalReceb = edtavTotalreceb.getValue();
				return  ;
			}
			else if ( edtavDiferenca.isEventSource(eventSource) ) {
				AV11Diferenca = edtavDiferenca.getValue();
				return  ;
			}
			else if ( edtavVetorrec.isEventSource(eventSource) ) {
				AV44VetorRec[1] = edtavVetorrec.getValue();
				edtavVetorrec.setValue( AV44VetorRec[1]);
				return  ;
			}
			else if ( edtavVetorrec1.isEventSource(eventSource) ) {
				AV44VetorRec[2] = edtavVetorrec1.getValue();
				edtavVetorrec1.setValue( AV44VetorRec[2]);
				return  ;
			}
			else if ( edtavVetorrec2.isEventSource(eventSource) ) {
				AV44VetorRec[3] = edtavVetorrec2.getValue();
				edtavVetorrec2.setValue( AV44VetorRec[3]);
				return  ;
			}
			else if ( edtavVetorrec3.isEventSource(eventSource) ) {
				AV44VetorRec[4] = edtavVetorrec3.getValue();
				edtavVetorrec3.setValue( AV44VetorRec[4]);
				return  ;
			}
			else if ( edtavVetorrec4.isEventSource(eventSource) ) {
				AV44VetorRec[5] = edtavVetorrec4.getValue();
				edtavVetorrec4.setValue( AV44VetorRec[5]);
				return  ;
			}
			else if ( edtavVetorrec5.isEventSource(eventSource) ) {
				AV44VetorRec[6] = edtavVetorrec5.getValue();
				edtavVetorrec5.setValue( AV44VetorRec[6]);
				return  ;
			}
			else if ( edtavVetorrec6.isEventSource(eventSource) ) {
				AV44VetorRec[7] = edtavVetorrec6.getValue();
				edtavVetorrec6.setValue( AV44VetorRec[7]);
				return  ;
			}
			else if ( edtavVetorrec7.isEventSource(eventSource) ) {
				AV44VetorRec[8] = edtavVetorrec7.getValue();
				edtavVetorrec7.setValue( AV44VetorRec[8]);
				return  ;
			}
			else if ( edtavVetorrec8.isEventSource(eventSource) ) {
				AV44VetorRec[9] = edtavVetorrec8.getValue();
				edtavVetorrec8.setValue( AV44VetorRec[9]);
				return  ;
			}
			else if ( edtavVetorrec9.isEventSource(eventSource) ) {
				AV44VetorRec[10] = edtavVetorrec9.getValue();
				edtavVetorrec9.setValue( AV44VetorRec[10]);
				return  ;
			}
			else if ( edtavVetorrec10.isEventSource(eventSource) ) {
				AV44VetorRec[11] = edtavVetorrec10.getValue();
				edtavVetorrec10.setValue( AV44VetorRec[11]);
				return  ;
			}
			else if ( edtavVetorrec11.isEventSource(eventSource) ) {
				AV44VetorRec[0] = edtavVetorrec11.getValue();
				edtavVetorrec11.setValue( AV44VetorRec[0]);
				return  ;
			}
			else if ( edtavVetordesp.isEventSource(eventSource) ) {
				AV43VetorDesp[1] = edtavVetordesp.getValue();
				edtavVetordesp.setValue( AV43VetorDesp[1]);
				return  ;
			}
			else if ( edtavVetordesp1.isEventSource(eventSource) ) {
				AV43VetorDesp[2] = edtavVetordesp1.getValue();
				edtavVetordesp1.setValue( AV43VetorDesp[2]);
				return  ;
			}
			else if ( edtavVetordesp2.isEventSource(eventSource) ) {
				AV43VetorDesp[3] = edtavVetordesp2.getValue();
				edtavVetordesp2.setValue( AV43VetorDesp[3]);
				return  ;
			}
			else if ( edtavVetordesp3.isEventSource(eventSource) ) {
				AV43VetorDesp[4] = edtavVetordesp3.getValue();
				edtavVetordesp3.setValue( AV43VetorDesp[4]);
				return  ;
			}
			else if ( edtavVetordesp4.isEventSource(eventSource) ) {
				AV43VetorDesp[5] = edtavVetordesp4.getValue();
				edtavVetordesp4.setValue( AV43VetorDesp[5]);
				return  ;
			}
			else if ( edtavVetordesp5.isEventSource(eventSource) ) {
				AV43VetorDesp[6] = edtavVetordesp5.getValue();
				edtavVetordesp5.setValue( AV43VetorDesp[6]);
				return  ;
			}
			else if ( edtavVetordesp6.isEventSource(eventSource) ) {
				AV43VetorDesp[7] = edtavVetordesp6.getValue();
				edtavVetordesp6.setValue( AV43VetorDesp[7]);
				return  ;
			}
			else if ( edtavVetordesp7.isEventSource(eventSource) ) {
				AV43VetorDesp[8] = edtavVetordesp7.getValue();
				edtavVetordesp7.setValue( AV43VetorDesp[8]);
				return  ;
			}
			else if ( edtavVetordesp8.isEventSource(eventSource) ) {
				AV43VetorDesp[9] = edtavVetordesp8.getValue();
				edtavVetordesp8.setValue( AV43VetorDesp[9]);
				return  ;
			}
			else if ( edtavVetordesp9.isEventSource(eventSource) ) {
				AV43VetorDesp[10] = edtavVetordesp9.getValue();
				edtavVetordesp9.setValue( AV43VetorDesp[10]);
				return  ;
			}
			else if ( edtavVetordesp10.isEventSource(eventSource) ) {
				AV43VetorDesp[11] = edtavVetordesp10.getValue();
				edtavVetordesp10.setValue( AV43VetorDesp[11]);
				return  ;
			}
			else if ( edtavVetordesp11.isEventSource(eventSource) ) {
				AV43VetorDesp[0] = edtavVetordesp11.getValue();
				edtavVetordesp11.setValue( AV43VetorDesp[0]);
				return  ;
			}
			else if ( cmbavPeriodo.isEventSource(eventSource) ) {
				AV17Periodo = cmbavPeriodo.getValue();
				return  ;
			}
			else if ( edtavDatini.isEventSource(eventSource) ) {
				AV10DatIni = edtavDatini.getValue();
				return  ;
			}
			else if ( edtavDatfim.isEventSource(eventSource) ) {
				AV9DatFim = edtavDatfim.getValue();
				return  ;
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV7CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV12Ec = edtavEc.getValue();
				return  ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV41UsuNom = edtavUsunom.getValue();
				return  ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV55Pgmname = edtavPgmname.getValue();
				return  ;
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV13FilCod = edtavFilcod.getValue();
				return  ;
			}
		}

		/// <summary>
		/// No item handling is done here, so choosing a period in the combo triggers no query from
		/// this method.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only modifier 1 opens a month's detail. Other modifiers on the month labels are ignored.
		/// Label n calls the handler for slot n-1.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
			if ( lblTxt1.isEventSource(eventSource) && modifier == 1) {
				this.E13V1I2();
			}
			else if ( lblTxt2.isEventSource(eventSource) && modifier == 1) {
				this.E14V1I2();
			}
			else if ( lblTxt3.isEventSource(eventSource) && modifier == 1) {
				this.E15V1I2();
			}
			else if ( lblTxt4.isEventSource(eventSource) && modifier == 1) {
				this.E16V1I2();
			}
			else if ( lblTxt5.isEventSource(eventSource) && modifier == 1) {
				this.E17V1I2();
			}
			else if ( lblTxt6.isEventSource(eventSource) && modifier == 1) {
				this.E18V1I2();
			}
			else if ( lblTxt7.isEventSource(eventSource) && modifier == 1) {
				this.E19V1I2();
			}
			else if ( lblTxt8.isEventSource(eventSource) && modifier == 1) {
				this.E20V1I2();
			}
			else if ( lblTxt9.isEventSource(eventSource) && modifier == 1) {
				this.E21V1I2();
			}
			else if ( lblTxt10.isEventSource(eventSource) && modifier == 1) {
				this.E22V1I2();
			}
			else if ( lblTxt11.isEventSource(eventSource) && modifier == 1) {
				this.E23V1I2();
			}
			else if ( lblTxt12.isEventSource(eventSource) && modifier == 1) {
				this.E24V1I2();
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                int keyCode )
		{
			// Enter is handled by triggerEventEnter. Every other key returns false.
			if (triggerEventEnter(eventSource, keyCode)) { return true ;}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			// No context-menu actions are handled, so this returns false.
			return false ;
		}

		public override bool  menuActionPerformed( string action )
		{
			// No menu actions are handled, so this returns false.
			return false ;
		}

		/// <summary>
		/// The close button also works as the cancel button, so cancelling goes through the same
		/// close path.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return this.bttButtoncontrol1 ;
		}

		/// <summary>
		/// Only the names "Vetordesp" and "Vetorrec" update anything. Other names, such as the
		/// cash, card, instant-payment and date arrays that S132 passes in, do nothing. The
		/// comparison is an exact string match.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Vetordesp") == 0 )
			{
				edtavVetordesp.setValue( AV43VetorDesp[1]);
				edtavVetordesp1.setValue( AV43VetorDesp[2]);
				edtavVetordesp2.setValue( AV43VetorDesp[3]);
				edtavVetordesp3.setValue( AV43VetorDesp[4]);
				edtavVetordesp4.setValue( AV43VetorDesp[5]);
				edtavVetordesp5.setValue( AV43VetorDesp[6]);
				edtavVetordesp6.setValue( AV43VetorDesp[7]);
				edtavVetordesp7.setValue( AV43VetorDesp[8]);
				edtavVetordesp8.setValue( AV43VetorDesp[9]);
				edtavVetordesp9.setValue( AV43VetorDesp[10]);
				edtavVetordesp10.setValue( AV43VetorDesp[11]);
				edtavVetordesp11.setValue( AV43VetorDesp[0]);
			}
			if ( StringUtil.StrCmp(array, "Vetorrec") == 0 )
			{
				edtavVetorrec.setValue( AV44VetorRec[1]);
				edtavVetorrec1.setValue( AV44VetorRec[2]);
				edtavVetorrec2.setValue( AV44VetorRec[3]);
				edtavVetorrec3.setValue( AV44VetorRec[4]);
				edtavVetorrec4.setValue( AV44VetorRec[5]);
				edtavVetorrec5.setValue( AV44VetorRec[6]);
				edtavVetorrec6.setValue( AV44VetorRec[7]);
				edtavVetorrec7.setValue( AV44VetorRec[8]);
				edtavVetorrec8.setValue( AV44VetorRec[9]);
				edtavVetorrec9.setValue( AV44VetorRec[10]);
				edtavVetorrec10.setValue( AV44VetorRec[11]);
				edtavVetorrec11.setValue( AV44VetorRec[0]);
			}
		}

		/// <summary>
		/// Empty, because this panel has no structured data types to refresh.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Database connections are closed only when this panel owns its context (IsMain). A panel
		/// created with the caller's context leaves them open for the caller.
		/// </summary>
		public override void  cleanup( )
		{
			// exitExecuted records that cleanup has started. It is set once here and never reset
			// in this class.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the application and base cleanup run.
			// Connections close last, so nothing is still using them.
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty, because S132 closes cursor 0 at the end of each month's pass.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the five monthly arrays with exactly 12 slots, one per chart month. Indexes 0 to
		/// 11 are hard-coded in the click handlers and the edit mapping, so the size cannot change
		/// on its own. Date slots start at MinValue.
		/// </summary>
		public override void initialize( )
		{
			// Every string starts empty, so the "N" test on AV49OK passes only if evlavo57a
			// returns "N".
			Gx_msg = "";
			AV55Pgmname = "";
			AV58Pgmdesc = "";
			AV50UsaBD = "";
			AV49OK = "";
			AV15Logotipo = "";
			AV59Logotipo_GXI = "";
			AV17Periodo = "";
			scmdbuf = "";
			// The cursor buffers hold one row each. The provider fills index 0 on every read, and
			// that is the only index S132 reads.
			W011I2_A4714DSRMeMes = new short[1] ;
			W011I2_A4713DSRAnAno = new short[1] ;
			W011I2_A26CMFilCod = new short[1] ;
			W011I2_A25CMEmpCod = new short[1] ;
			W011I2_A4703DSRMeChqPr = new decimal[1] ;
			W011I2_A4600DSRMeVlrPa = new decimal[1] ;
			W011I2_A4579DSRMeVlrDs = new decimal[1] ;
			W011I2_A4701DSRMeRecCC = new decimal[1] ;
			W011I2_A9711DSRMeVdaPi = new decimal[1] ;
			// New decimal arrays start at zero, so on the first draw a month with no rows shows 0
			// and a zero-height bar.
			AV44VetorRec = new decimal[12] ;
			AV43VetorDesp = new decimal[12] ;
			AV46VetorTotalDinheiro = new decimal[12] ;
			AV45VetorTotalCartao = new decimal[12] ;
			AV47VetorTotalPix = new decimal[12] ;
			AV42VetorDataIni = new DateTime[] {DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue} ;
			Gx_date = DateTime.MinValue;
			// Binds cursor 0 to the nine buffers in column order. The order must match the columns
			// the query returns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new uwcr02j8c__default(),
				new Object[][] {
					new Object[] {
					W011I2_A4714DSRMeMes, W011I2_A4713DSRAnAno, W011I2_A26CMFilCod, W011I2_A25CMEmpCod, W011I2_A4703DSRMeChqPr, W011I2_A4600DSRMeVlrPa, W011I2_A4579DSRMeVlrDs, W011I2_A4701DSRMeRecCC, W011I2_A9711DSRMeVdaPi
					}
				}
			);
			reloadDynamicLists(0);
			AV58Pgmdesc = "Comparativo Recebimento\\Despesa";
			// Today's date and the program name are set twice. The second assignment writes the
			// same values again.
			Gx_date = DateTimeUtil.Today( context);
			// This writes to edtavToday and edtavPgmname, so screen must have created those
			// controls before initialize runs.
			edtavToday.setValue( Gx_date);
			AV55Pgmname = "UWCR02J8C";
			edtavPgmname.setValue( AV55Pgmname);
			AV58Pgmdesc = "Comparativo Recebimento\\Despesa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV55Pgmname = "UWCR02J8C";
			edtavPgmname.setValue( AV55Pgmname);
			// Clears the context's error code once setup is done.
			context.Gx_err = 0;
			// Company, user, program name and branch are display-only. They can be changed only by
			// arguments, evlavo57a or the fallback to 1.
			edtavEc.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}

	}
}
