/*
 * Runs a modal work panel that takes a company code and a date range from its caller, lists that
 * company's nozzles in a grid with the start reading, end reading and volume for the range, and
 * sums the volumes overall and per fuel-type code. GXStart runs E13VJN2, which places the window,
 * calls the shared start routine, may close the panel on an "N" answer, and fills the fuel-type
 * combo. Each grid load walks the nozzle cursor in runLoad_load39 and calls E11VJN2 once per row.
 * E11VJN2 queries the two reading cursors and adds into AV15TotQtd and the ten-slot AV16VPOTCoCod
 * array, and E12VJN2, reached through GXRefreshCommand39, zeros those sums. The range in
 * AV11DtaIni and AV14DtaFin is shared by the date buttons, the F4 picker, the focus events and
 * both reading cursors. S112 turns the per-type sums into one message, and cleanup closes
 * connections only when the panel made its own context.
 */
using System;
using Microsoft.Win32;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel listing, per nozzle of one company, the meter reading at the start and end of a
	/// date range and the volume between them, with a total and a per-fuel-type summary tab.
	/// </summary>
	public class wpo004 : GXWorkpanel
	{
		/// <summary>
		/// Company code. It is set from the first execute argument, passed to the nozzle cursor and
		/// both reading cursors, and copied back to the caller. AV7Ec gets a copy for display, but
		/// the cursors keep using this field.
		/// </summary>
		protected short A5018POEmpCod;
		/// <summary>
		/// Branch code from the second execute argument. The start routine and the actions panel
		/// may replace it, and the replaced value is what execute copies back.
		/// </summary>
		protected short AV8FilCod;
		protected short A5019POBomCod;
		/// <summary>
		/// Fuel-type code of the nozzle row being loaded, or of the fuel-type row read in E13VJN2
		/// or S112, because those loops reuse it. E11VJN2 uses it as a one-based slot number into
		/// the summary arrays.
		/// </summary>
		protected short A5013POTCoCod;
		/// <summary>
		/// Company code shown in the status bar. It starts as a copy of A5018POEmpCod and is then
		/// passed by reference to the start routine and the actions panel, either of which may
		/// change it.
		/// </summary>
		protected short AV7Ec;
		protected short AV22V1;
		protected short AV19POTCoCod;
		/// <summary>
		/// Movement period chosen so far in E11VJN2, where zero stands for no period chosen yet.
		/// The start search uses it first and the end search then reuses it, with a reset between
		/// the two.
		/// </summary>
		protected short AV12POVel1Per;
		protected short A5033POVel1Per;
		/// <summary>
		/// Loop counter over summary slots 1 to 10 in S112. It is also passed to the fuel-type
		/// cursor as the code to look up.
		/// </summary>
		protected short AV17Cnt;
		protected short AV38Evento_Retorno;
		protected short AV21POBomCod;
		protected int GX_I;
		/// <summary>
		/// Filled from getHeight() and sent to evlavo68a. Whatever comes back is used as the
		/// window's top, not as a height.
		/// </summary>
		protected long AV41ALTURA;
		/// <summary>
		/// Filled from getWidth() and sent along with AV41ALTURA. The returned value is used as the
		/// window's left position.
		/// </summary>
		protected long AV42LARGURA;
		protected long GRD_1_nFirstRecordOnPage;
		protected long GRD_1_nCurrentRecord;
		/// <summary>
		/// Quantities that S112 shows after the card, term and other labels for fuel-type code 1.
		/// AV30 to AV32 serve code 2 the same way, and AV24 to AV26 serve code 3.
		/// </summary>
		protected long AV27AlcQtdCC;
		protected long AV28AlcQtdPrz;
		protected long AV29AlcQtdOut;
		protected long AV30DieQtdCC;
		protected long AV31DieQtdPrz;
		protected long AV32DieQtdOut;
		protected long AV24GasQtdCC;
		protected long AV25GasQtdPrz;
		protected long AV26GasQtdOut;
		/// <summary>
		/// Start reading of the movement row currently read from cursor W00JN4. E11VJN2 copies the
		/// chosen one into AV9POVel2Ini, which the grid shows.
		/// </summary>
		protected decimal A5024POVel2Ini;
		protected decimal AV9POVel2Ini;
		/// <summary>
		/// End reading of the movement row currently read from cursor W00JN5. The chosen one ends
		/// up in AV10POVel2Fin.
		/// </summary>
		protected decimal A5025POVel2Fin;
		protected decimal AV10POVel2Fin;
		/// <summary>
		/// Volume of the current nozzle row, the end reading minus the start reading. It becomes
		/// the grid's quantity column and is added into both the grand total and its fuel-type
		/// slot.
		/// </summary>
		protected decimal AV13Qtd;
		/// <summary>
		/// Grand total of all row quantities for the current load, shown in the large field under
		/// the grid.
		/// </summary>
		protected decimal AV15TotQtd;
		/// <summary>
		/// Ten running volume sums, one per fuel-type code 1 to 10 at index code minus one. They
		/// are shown on the Resumo tab and read by S112.
		/// </summary>
		protected decimal[] AV16VPOTCoCod;
		protected decimal AV20POBomVlrUnt;
		protected string AV6UsuNom;
		protected string scmdbuf;
		protected string A5021POTCoDes;
		protected string A5011POBomDes;
		/// <summary>
		/// Holds the logo path returned by the start routine until E13VJN2 uses it, and later holds
		/// the summary message built by S112.
		/// </summary>
		protected string Gx_msg;
		/// <summary>
		/// Program name, set to WPO004 in initialize and passed to the start routine and the
		/// actions panel, either of which may change it.
		/// </summary>
		protected string AV45Pgmname;
		protected string AV48Pgmdesc;
		/// <summary>
		/// Answer from the start routine. The text N makes E13VJN2 close the panel instead of
		/// loading the fuel types.
		/// </summary>
		protected string AV33OK;
		/// <summary>
		/// Ten labels for the summary slots. E11VJN2 builds each one as the code, a colon and the
		/// fuel-type description.
		/// </summary>
		protected string[] AV37VPOTcoDes;
		protected string AV18Mensagem;
		/// <summary>
		/// Both 100-entry arrays are cleared and passed by reference to the actions panel in
		/// E25VJN2, which may replace them.
		/// </summary>
		protected string[] AV39Programa_Autoridade;
		protected string[] AV40V_Eventos;
		/// <summary>
		/// Start and end dates received from the caller. E13VJN2 copies them into the working
		/// range. Edits on screen change AV11DtaIni and AV14DtaFin, not these fields, and these
		/// fields are what execute returns.
		/// </summary>
		protected DateTime AV34PRM_DtaIni;
		protected DateTime AV35PRM_DtaFIn;
		/// <summary>
		/// Working date range used by both reading cursors. Every date button, F4 and both focus
		/// events change it.
		/// </summary>
		protected DateTime AV11DtaIni;
		protected DateTime AV14DtaFin;
		/// <summary>
		/// Today's date. It is set in initialize and read back from its status-bar field on each
		/// ControlsToVariables.
		/// </summary>
		protected DateTime Gx_date;
		protected DateTime A5032PODtaMov;
		/// <summary>
		/// Last movement date seen while scanning end readings, where a change of date restarts the
		/// end choice. MinValue means no date has been seen yet.
		/// </summary>
		protected DateTime AV36PODtaMov;
		/// <summary>
		/// Null flags for the matching attributes, filled from the cursor buffers along with each
		/// value.
		/// </summary>
		protected bool n5013POTCoCod;
		protected bool n5021POTCoDes;
		protected bool n5011POBomDes;
		/// <summary>
		/// Guard that is set while GXRefreshCommand runs, so a nested refresh call returns at once.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set by a routine that closes the panel, so the caller (GXStart, GXEnter or E23VJN2)
		/// knows that a cleanup already happened.
		/// </summary>
		protected bool returnInSub;
		protected bool n5024POVel2Ini;
		protected bool n5025POVel2Fin;
		protected string AV5CMEmpNomFa;
		protected string AV49Logotipo_GXI;
		protected string AV23Logotipo;
		/// <summary>
		/// FendaRa and Default data stores, looked up by name from the context in every
		/// constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the constructor that creates its own context. Cleanup checks it before
		/// closing connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_POEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected DateTime aP3_PRM_DtaIni;
		protected DateTime aP4_PRM_DtaFIn;
		protected string aP5_UsuNom;
		/// <summary>
		/// Grid row element that the row variables are copied to and from. eventLevelContext points
		/// it at the selected row.
		/// </summary>
		protected subwpo004__grd_1 currentElement39;
		/// <summary>
		/// Runs cursors 0 to 4 (W00JN2 to W00JN6) by index and fills the matching buffer arrays
		/// below.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element result buffers. After execute or readNext on a cursor, index 0 holds the
		/// current row, which the loops copy into the A fields.
		/// </summary>
		protected short[] W00JN2_A5018POEmpCod;
		protected short[] W00JN2_A5019POBomCod;
		protected short[] W00JN2_A5013POTCoCod;
		protected bool[] W00JN2_n5013POTCoCod;
		protected string[] W00JN2_A5021POTCoDes;
		protected bool[] W00JN2_n5021POTCoDes;
		protected string[] W00JN2_A5011POBomDes;
		protected bool[] W00JN2_n5011POBomDes;
		/// <summary>
		/// Argument array shared by every dynamic call. Each call rebuilds it and reads results
		/// back only when the array length still matches what it sent.
		/// </summary>
		protected Object[] args;
		protected string[] W00JN3_A5021POTCoDes;
		protected bool[] W00JN3_n5021POTCoDes;
		protected short[] W00JN3_A5013POTCoCod;
		protected bool[] W00JN3_n5013POTCoCod;
		protected short[] W00JN4_A5018POEmpCod;
		protected short[] W00JN4_A5019POBomCod;
		protected DateTime[] W00JN4_A5032PODtaMov;
		protected decimal[] W00JN4_A5024POVel2Ini;
		protected bool[] W00JN4_n5024POVel2Ini;
		protected short[] W00JN4_A5033POVel1Per;
		protected short[] W00JN5_A5018POEmpCod;
		protected short[] W00JN5_A5019POBomCod;
		protected DateTime[] W00JN5_A5032PODtaMov;
		protected decimal[] W00JN5_A5025POVel2Fin;
		protected bool[] W00JN5_n5025POVel2Fin;
		protected short[] W00JN5_A5033POVel1Per;
		protected short[] W00JN6_A5013POTCoCod;
		protected bool[] W00JN6_n5013POTCoCod;
		protected string[] W00JN6_A5021POTCoDes;
		protected bool[] W00JN6_n5021POTCoDes;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectDatetime edtavDtaini;
		protected GUIObjectDatetime edtavDtafin;
		protected GUIObjectShort edtavPobomcod;
		/// <summary>
		/// Fuel-type combo, holding a fixed entry 0 plus one entry per fuel type loaded in E13VJN2.
		/// </summary>
		protected GUIObjectShort cmbavPotcocod;
		protected GUIObjectDecimal2 edtavPobomvlrunt;
		protected GUIObjectDecimal2 edtavTotqtd;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_refres;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement6;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttButtonelement7;
		protected IGXButton bttButtonelement9;
		protected IGXButton bttButtonelement8;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement2;
		protected GXTabControl tctrlTabelement1;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected GXTabPage tpageTabpageelement1;
		/// <summary>
		/// Nozzle grid on the first tab, loaded through WPO004_load39 and driven by WPO004_flow39.
		/// </summary>
		protected GXSubfile subGrd_1;
		protected GXTabPage tpageTabpageelement2;
		protected GUIObjectString edtavVpotcodes;
		protected GUIObjectDecimal2 edtavVpotcocod;
		protected GUIObjectString edtavVpotcodes1;
		protected GUIObjectDecimal2 edtavVpotcocod1;
		protected GUIObjectString edtavVpotcodes2;
		protected GUIObjectDecimal2 edtavVpotcocod2;
		protected GUIObjectString edtavVpotcodes3;
		protected GUIObjectDecimal2 edtavVpotcocod3;
		protected GUIObjectString edtavVpotcodes4;
		protected GUIObjectDecimal2 edtavVpotcocod4;
		protected GUIObjectString edtavVpotcodes5;
		protected GUIObjectDecimal2 edtavVpotcocod5;
		protected GUIObjectString edtavVpotcodes6;
		protected GUIObjectDecimal2 edtavVpotcocod6;
		protected GUIObjectString edtavVpotcodes7;
		protected GUIObjectDecimal2 edtavVpotcocod7;
		protected GUIObjectString edtavVpotcodes8;
		protected GUIObjectDecimal2 edtavVpotcocod8;
		protected GUIObjectString edtavVpotcodes9;
		protected GUIObjectDecimal2 edtavVpotcocod9;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement12;

		/// <summary>
		/// Used when this panel runs as the main program: it builds its own context and data
		/// stores, so cleanup also closes the connections.
		/// </summary>
		public wpo004( int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			// A fresh context means this panel owns its connections, and IsMain records that for
			// cleanup.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: the caller's context is shared, so cleanup leaves
		/// its connections open.
		/// </summary>
		public wpo004( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
		{
			// Reuses the caller's context, so the data stores fetched below are the caller's own.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and the model
		/// context to the base class.
		/// </summary>
		public wpo004( GeneXus.Application.IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// Matches the program name that initialize sets into AV45Pgmname.
			return "WPO004" ;
		}

		public override string getFrmTitle( )
		{
			// Same text as the program description that initialize sets into AV48Pgmdesc.
			return "Movimento das Bombas por Período" ;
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
			// Width and height match the GXPanel1 size built in screen.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPO004.htm" ;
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
			// Reflects the constructor used: this is true only when the panel created its own
			// context.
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

		/// <summary>
		/// All six arguments are by ref and are copied back after the panel closes, so a caller
		/// sees any company, date or user changes made while it was open.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_PRM_DtaIni ,
		                     ref DateTime aP4_PRM_DtaFIn ,
		                     ref string aP5_UsuNom )
		{
			// The arguments are copied into fields first, because the event methods work only on
			// fields and never see the parameters.
			A5018POEmpCod = aP0_POEmpCod;
			AV8FilCod = aP1_FilCod;
			AV5CMEmpNomFa = aP2_CMEmpNomFa;
			AV34PRM_DtaIni = aP3_PRM_DtaIni;
			AV35PRM_DtaFIn = aP4_PRM_DtaFIn;
			AV6UsuNom = aP5_UsuNom;
			// Runs the panel. The copy-back below happens only after this call returns.
			executePrivate();
			// The company returned is A5018POEmpCod, which the panel never reassigns. The dates
			// returned are AV34PRM_DtaIni and AV35PRM_DtaFIn, not the on-screen range.
			aP0_POEmpCod = A5018POEmpCod;
			aP1_FilCod = AV8FilCod;
			aP2_CMEmpNomFa = AV5CMEmpNomFa;
			aP3_PRM_DtaIni = AV34PRM_DtaIni;
			aP4_PRM_DtaFIn = AV35PRM_DtaFIn;
			aP5_UsuNom = AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Start event. The geometry helper may return a position; a height of zero or less keeps
		/// the default placement.
		/// </summary>
		protected void E13VJN2( )
		{
			// Reads every control into its variable. Unlike eventLevelContext, this does not load
			// a grid row's variables.
			eventNoLevelContext ();
			AV41ALTURA = (long)(getHeight());
			AV42LARGURA = (long)(getWidth());
			// evlavo68a gets the mode C and the current height and width. When the returned array
			// still has three entries, entries 1 and 2 replace both values.
			args= new Object[] {"C",(long)AV41ALTURA,(long)AV42LARGURA};GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args != null && args.Length==3) {AV41ALTURA=(long)args[1];AV42LARGURA=(long)args[2];}
			if ( AV41ALTURA > 0 )
			{
				// The value named height becomes the top, and the value named width becomes the
				// left.
				setTop((int)(AV41ALTURA));
				setLeft((int)(AV42LARGURA));
			}
			// The start routine receives the company through AV7Ec, so AV7Ec is seeded from the
			// caller's company first.
			AV7Ec = A5018POEmpCod;
			edtavEc.setValue(AV7Ec);
			// The caller's dates become the initial on-screen range.
			AV11DtaIni = AV34PRM_DtaIni;
			edtavDtaini.setValue(AV11DtaIni);
			AV14DtaFin = AV35PRM_DtaFIn;
			edtavDtafin.setValue(AV14DtaFin);
			// The shared start routine fills company, branch, user and program data in place. It
			// also returns the logo path in Gx_msg and an "N" in AV33OK to refuse the panel.
			args= new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV45Pgmname,AV48Pgmdesc,"","","","","",AV33OK,AV22V1,AV6UsuNom};GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args != null && args.Length==14) {AV7Ec=(short)args[0];AV8FilCod=(short)args[1];AV5CMEmpNomFa=(string)args[2];Gx_msg=(string)args[3];AV45Pgmname=(string)args[4];AV48Pgmdesc=(string)args[5];AV33OK=(string)args[11];AV22V1=(short)args[12];AV6UsuNom=(string)args[13];}
			// The start routine may have changed any of these values, so each one is redisplayed.
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV45Pgmname);
			edtavV1.setValue(AV22V1);
			edtavUsunom.setValue(AV6UsuNom);
			// An "N" from the start routine closes the panel before the fuel-type list is loaded.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				// Cleanup runs only if the framework allows it at this point.
				if ( canCleanup() )
				{
					// returnInSub tells GXStart that the panel is already closing.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path only here; it is cleared so the summary message built
				// later starts empty.
				imgavLogotipo.setBitmap(Gx_msg);
				// The same path is also kept in URL form.
				AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor W00JN3 */
				pr_default.execute(1);
				// Status 101 ends every cursor loop in this class, and readNext moves on to the
				// next row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5021POTCoDes = W00JN3_A5021POTCoDes[0];
					n5021POTCoDes = W00JN3_n5021POTCoDes[0];
					A5013POTCoCod = W00JN3_A5013POTCoCod[0];
					n5013POTCoCod = W00JN3_n5013POTCoCod[0];
					((GXComboBox)(((GUIObject)cmbavPotcocod).getGXComponent())).addItem(A5013POTCoCod, A5021POTCoDes, 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}

		/// <summary>
		/// "*" button: sets both the start and end date to today.
		/// </summary>
		protected void E14VJN2( )
		{
			eventLevelContext ();
			// Gx_date is the value that ControlsToVariables just read from the today field.
			AV11DtaIni = Gx_date;
			edtavDtaini.setValue(AV11DtaIni);
			AV14DtaFin = Gx_date;
			edtavDtafin.setValue(AV14DtaFin);
			// Writes the grid row back and redisplays the summary arrays, which closes the context
			// opened above.
			eventLevelResetContext();
			return  ;
		}

		/// <summary>
		/// "-" button: moves the month under the cursor back by one.
		/// </summary>
		protected void E15VJN2( )
		{
			eventLevelContext ();
			if ( GXCursor("AV11DtaIni") )
			{
				// A start date that is not the 1st snaps to the current month of today, not of the
				// typed date. Example: today 15/03, start 10/01 gives 01/03 to 31/03.
				if ( DateTimeUtil.Day( AV11DtaIni) != 1 )
				{
					// Subtracting today's day number lands on the last day of the previous month,
					// and adding one gives the 1st of the current month.
					AV11DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV11DtaIni);
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
					edtavDtafin.setValue(AV14DtaFin);
				}
				else
				{
					// When the start is already the 1st, the whole range moves to the previous
					// calendar month.
					AV11DtaIni = DateTimeUtil.AddMth( AV11DtaIni, -1);
					edtavDtaini.setValue(AV11DtaIni);
					// Example: start 01/03 becomes 01/02, and the end becomes 28/02, or 29/02 in a
					// leap year.
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
					edtavDtafin.setValue(AV14DtaFin);
				}
			}
			else
			{
				if ( GXCursor("AV14DtaFin") )
				{
					// The end date is moved to its month end before shifting. If it then falls
					// before the start, the start is pulled to the 1st of the end date's month so
					// the range stays ordered.
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( AV14DtaFin);
					edtavDtafin.setValue(AV14DtaFin);
					// Example: end 10/05 first becomes 31/05, then AddMth gives 30/04, whose month
					// end is 30/04. With a start of 15/05, the start then becomes 01/04.
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV14DtaFin, -1));
					edtavDtafin.setValue(AV14DtaFin);
					if ( AV14DtaFin < AV11DtaIni )
					{
						// Subtracting the end's day number and adding one gives the 1st of the
						// end's month. From 30/04 that is 31/03 plus one day, which is 01/04.
						AV11DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV14DtaFin, -(DateTimeUtil.Day( AV14DtaFin))), 1);
						edtavDtaini.setValue(AV11DtaIni);
					}
				}
			}
			eventLevelResetContext();
			return  ;
		}

		/// <summary>
		/// "+" button: the same as the "-" button, but it moves one month forward.
		/// </summary>
		protected void E16VJN2( )
		{
			eventLevelContext ();
			if ( GXCursor("AV11DtaIni") )
			{
				// Same snapping as the minus button: a start that is not on the 1st jumps to the
				// 1st of today's month, with no month shift.
				if ( DateTimeUtil.Day( AV11DtaIni) != 1 )
				{
					AV11DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV11DtaIni);
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
					edtavDtafin.setValue(AV14DtaFin);
				}
				else
				{
					// Example: start 01/03 becomes 01/04, and the end becomes 30/04.
					AV11DtaIni = DateTimeUtil.AddMth( AV11DtaIni, 1);
					edtavDtaini.setValue(AV11DtaIni);
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
					edtavDtafin.setValue(AV14DtaFin);
				}
			}
			else
			{
				if ( GXCursor("AV14DtaFin") )
				{
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( AV14DtaFin);
					edtavDtafin.setValue(AV14DtaFin);
					// Example: end 10/01 becomes 31/01, then AddMth gives the last day of
					// February, so the end is 28/02 or 29/02.
					AV14DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV14DtaFin, 1));
					edtavDtafin.setValue(AV14DtaFin);
					// Moving the end forward can leave it before the start only when the start was
					// already after the end.
					if ( AV14DtaFin < AV11DtaIni )
					{
						AV11DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV14DtaFin, -(DateTimeUtil.Day( AV14DtaFin))), 1);
						edtavDtaini.setValue(AV11DtaIni);
					}
				}
			}
			eventLevelResetContext();
			return  ;
		}

		/// <summary>
		/// "/" button: collapses the range to the single start day and puts focus on the end date.
		/// </summary>
		protected void E17VJN2( )
		{
			eventLevelContext ();
			// After this the range covers one day. The . button can widen it again one day at a
			// time.
			AV14DtaFin = AV11DtaIni;
			edtavDtafin.setValue(AV14DtaFin);
			// Focus goes to the end date so the user can adjust it next.
			setFocus(edtavDtafin);
			eventLevelResetContext();
			return  ;
		}

		/// <summary>
		/// "." button: widens the range by one day at the field under the cursor. The other bound
		/// is moved if needed so start never exceeds end. With no date field under the cursor,
		/// focus goes to the start date.
		/// </summary>
		protected void E18VJN2( )
		{
			eventLevelContext ();
			if ( GXCursor("AV11DtaIni") )
			{
				// Example: start 10/03 with end 20/03 gives start 09/03, and the end is unchanged.
				AV11DtaIni = DateTimeUtil.DAdd( AV11DtaIni, -1);
				edtavDtaini.setValue(AV11DtaIni);
				// Moving the start back can put it after the end only if it was already after the
				// end. In that case the end is pulled to the start.
				if ( AV11DtaIni > AV14DtaFin )
				{
					AV14DtaFin = AV11DtaIni;
					edtavDtafin.setValue(AV14DtaFin);
				}
			}
			else
			{
				if ( GXCursor("AV14DtaFin") )
				{
					// Example: end 20/03 becomes 21/03.
					AV14DtaFin = DateTimeUtil.DAdd( AV14DtaFin, 1);
					edtavDtafin.setValue(AV14DtaFin);
					if ( AV11DtaIni > AV14DtaFin )
					{
						AV11DtaIni = AV14DtaFin;
						edtavDtaini.setValue(AV11DtaIni);
					}
				}
				else
				{
					// No date field has the cursor, so nothing changes except the focus.
					setFocus(edtavDtaini);
				}
			}
			eventLevelResetContext();
			return  ;
		}

		public override void GXEnter( )
		{
			// Enter only refreshes the event context and the grid row. It does not reload the
			// grid.
			E19VJN2 ();
			// returnInSub is checked in case the event closed the panel.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter routine. It opens the event context and leaves it open, reading the controls and
		/// the selected row into variables.
		/// </summary>
		protected void E19VJN2( )
		{
			/* Enter Routine */
			eventLevelContext ();
		}

		/// <summary>
		/// F4: opens the date-range picker only when a date field has the cursor; the picker writes
		/// both dates back in place.
		/// </summary>
		protected void E20VJN2( )
		{
			eventLevelContext ();
			if ( GXCursor("AV11DtaIni") || GXCursor("AV14DtaFin") )
			{
				// wcm08s6 receives the current range. Both dates are taken back only when the
				// returned array still has two entries.
				args= new Object[] {AV11DtaIni,AV14DtaFin};GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args != null && args.Length==2) {AV11DtaIni=(DateTime)args[0];AV14DtaFin=(DateTime)args[1];}
				edtavDtaini.setValue(AV11DtaIni);
				edtavDtafin.setValue(AV14DtaFin);
				setFocus(edtavDtafin);
			}
			eventLevelResetContext();
			return  ;
		}

		/// <summary>
		/// The current element is saved and restored so building a new grid row does not disturb
		/// the row an event is working on.
		/// </summary>
		public void loadToBuffer39( )
		{
			subwpo004__grd_1 oldCurrentElement39 = currentElement39;
			currentElement39 = new subwpo004__grd_1()
			;
			// Copies the row variables last set by E11VJN2 into the new element: the nozzle code
			// and description, both readings and the quantity.
			variablesToSubfile39( ) ;
			// The new element is appended to the grid's rows.
			subGrd_1.addElement(currentElement39);
			currentElement39 = oldCurrentElement39;
		}

		/// <summary>
		/// Runs once per nozzle row during load and computes its start reading, end reading and
		/// quantity from the movement cursors.
		/// </summary>
		private void E11VJN2( )
		{
			// A zero period means no row has been picked yet, so the first row with a non-zero
			// start reading is always taken.
			AV9POVel2Ini = 0;
			// If no start row qualifies, the start stays 0 and the quantity equals the end
			// reading. If the end cursor yields no row, the end stays 0 and the quantity is the
			// start reading negated.
			AV10POVel2Fin = 0;
			AV36PODtaMov = DateTime.MinValue;
			AV12POVel1Per = 0;
			/* Using cursor W00JN4 */
			pr_default.execute(2, new Object[] {A5018POEmpCod, AV11DtaIni, A5019POBomCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5032PODtaMov = W00JN4_A5032PODtaMov[0];
				A5024POVel2Ini = W00JN4_A5024POVel2Ini[0];
				n5024POVel2Ini = W00JN4_n5024POVel2Ini[0];
				A5033POVel1Per = W00JN4_A5033POVel1Per[0];
				// Start reading: the lowest period on the start date whose start reading is
				// non-zero. Zero readings are skipped as empty.
				if ( ( ( A5033POVel1Per < AV12POVel1Per ) || ( AV12POVel1Per == 0 ) ) && ( A5024POVel2Ini != Convert.ToDecimal( 0 )) )
				{
					// Example: periods 3, 2 and 1 arrive in that order with readings 0, 1,200.00
					// and 1,180.00. Period 3 is skipped as zero, period 2 is taken, then period 1
					// replaces it, so the start is 1,180.00.
					AV12POVel1Per = A5033POVel1Per;
					AV9POVel2Ini = A5024POVel2Ini;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The period tracker is reset so the end search does not compare against the start
			// search's result.
			AV12POVel1Per = 0;
			/* Using cursor W00JN5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod, AV11DtaIni, A5019POBomCod, AV14DtaFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5032PODtaMov = W00JN5_A5032PODtaMov[0];
				A5025POVel2Fin = W00JN5_A5025POVel2Fin[0];
				n5025POVel2Fin = W00JN5_n5025POVel2Fin[0];
				A5033POVel1Per = W00JN5_A5033POVel1Per[0];
				// Within the range, each new movement date restarts the choice at that date's
				// first row. The end reading therefore comes from the last date in cursor order.
				if ( AV36PODtaMov != A5032PODtaMov )
				{
					AV36PODtaMov = A5032PODtaMov;
					AV12POVel1Per = A5033POVel1Per;
					AV10POVel2Fin = A5025POVel2Fin;
				}
				// Within one date, the row with the highest period gives the end reading.
				if ( A5033POVel1Per > AV12POVel1Per )
				{
					// Example: the rows are (05/03, period 1, 500), (05/03, period 2, 520) and
					// (06/03, period 1, 600). Period 2 replaces 500 with 520, then the date change
					// at 06/03 restarts the choice at 600, which stays the end reading.
					AV12POVel1Per = A5033POVel1Per;
					AV10POVel2Fin = A5025POVel2Fin;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Quantity is end minus start. Example: start 1,250.00 and end 1,730.50 give 480.50.
			AV13Qtd = (decimal)(AV10POVel2Fin-AV9POVel2Ini);
			// The total only accumulates here; E12VJN2 must zero it before each reload, or values
			// from the previous load are added again.
			AV15TotQtd += AV13Qtd;
			// Fuel type 0 or null (read as 0) counts only in the grand total. Codes 1 to 10 map to
			// slots 0 to 9 of the ten-entry summary arrays.
			if ( A5013POTCoCod != 0 )
			{
				// Example: code 3 with a row quantity of 480.50 adds 480.50 to slot 2, which is
				// shown in the third summary field.
				AV16VPOTCoCod[A5013POTCoCod-1] = (decimal)(AV16VPOTCoCod[A5013POTCoCod-1]+AV13Qtd);
				// The label is the trimmed code followed by the description, for example "3: "
				// plus the description.
				AV37VPOTcoDes[A5013POTCoCod-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A5013POTCoCod), 2, 0))+": "+A5021POTCoDes;
			}
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes the nozzle cursor and both reading cursors; the grid framework calls it when it
		/// stops a load.
		/// </summary>
		protected void closeCursors39( )
		{
			// Closes cursors 0, 2 and 3. Cursors 1 and 4 are opened and closed inside E13VJN2 and
			// S112.
			pr_default.close(0);
			pr_default.close(2);
			pr_default.close(3);
		}

		/// <summary>
		/// Entering the start date sets the end to that month's last day, so a typed start alone
		/// gives a full-month range.
		/// </summary>
		protected void E21VJN2( )
		{
			eventLevelContext ();
			// Example: start 10/02 gives an end of 28/02 in a non-leap year, or 29/02 in a leap
			// year.
			AV14DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
			edtavDtafin.setValue(AV14DtaFin);
		}

		/// <summary>
		/// Entering the end date reruns the refresh so the grid reloads with the new range.
		/// </summary>
		protected void E22VJN2( )
		{
			eventLevelContext ();
			// GXRefresh reads the controls again before it runs the refresh command.
			GXRefresh();
		}

		/// <summary>
		/// Subfile refresh hook: clears the total and the ten per-type sums before the grid
		/// reloads, because E11VJN2 only adds to them.
		/// </summary>
		protected void E12VJN2( )
		{
			// The control is updated too, so the total shows zero until the reload adds rows.
			AV15TotQtd = 0;
			edtavTotqtd.setValue(AV15TotQtd);
			GX_I = 1;
			// Slots 1 to 10 are cleared. The labels in AV37VPOTcoDes are left as they are, so a
			// slot keeps its last description.
			while ( GX_I <= 10 )
			{
				AV16VPOTCoCod[GX_I-1] = 0;
				refreshArray("Vpotcocod");
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// F9 / summary button: shows the per-fuel-type message. It closes the panel if the routine
		/// asks for it.
		/// </summary>
		protected void E23VJN2( )
		{
			eventLevelContext ();
			// S112 may set returnInSub, and the check below closes the panel if it does.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Builds one message block per fuel-type slot with a non-zero volume. Blocks are separated
		/// by three line breaks, and nothing is shown when every slot is zero.
		/// </summary>
		protected void S112( )
		{
			AV17Cnt = 1;
			Gx_msg = "";
			while ( AV17Cnt <= 10 )
			{
				// Slots whose sum is exactly zero add no block, and the cursor does not run for
				// them.
				if ( AV16VPOTCoCod[AV17Cnt-1] != Convert.ToDecimal( 0 ) )
				{
					/* Using cursor W00JN6 */
					pr_default.execute(4, new Object[] {AV17Cnt});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A5013POTCoCod = W00JN6_A5013POTCoCod[0];
						n5013POTCoCod = W00JN6_n5013POTCoCod[0];
						A5021POTCoDes = W00JN6_A5021POTCoDes[0];
						n5021POTCoDes = W00JN6_n5021POTCoDes[0];
						// Codes 1, 2 and 3 also list card, credit-term and other quantities from
						// their own counters. Any other code shows only the description and the
						// volume.
						if ( A5013POTCoCod == 1 )
						{
							// Volumes here are printed with no decimals. For example, a sum of 480
							// gives " 1-" plus the trimmed description, then ": 480", then the
							// three extra counters.
							AV18Mensagem = StringUtil.Str( (decimal)(A5013POTCoCod), 2, 0)+"-"+StringUtil.Trim( A5021POTCoDes)+": "+StringUtil.Trim( StringUtil.Str( AV16VPOTCoCod[AV17Cnt-1], 12, 0))+"    Cartão: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27AlcQtdCC), 10, 0))+"    Prazo: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV28AlcQtdPrz), 10, 0))+"     Outros: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV29AlcQtdOut), 10, 0));
						}
						else if ( A5013POTCoCod == 2 )
						{
							AV18Mensagem = StringUtil.Str( (decimal)(A5013POTCoCod), 2, 0)+"-"+StringUtil.Trim( A5021POTCoDes)+": "+StringUtil.Trim( StringUtil.Str( AV16VPOTCoCod[AV17Cnt-1], 12, 0))+"    Cartão: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30DieQtdCC), 10, 0))+"    Prazo: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31DieQtdPrz), 10, 0))+"     Outros: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV32DieQtdOut), 10, 0));
						}
						else if ( A5013POTCoCod == 3 )
						{
							AV18Mensagem = StringUtil.Str( (decimal)(A5013POTCoCod), 2, 0)+"-"+StringUtil.Trim( A5021POTCoDes)+": "+StringUtil.Trim( StringUtil.Str( AV16VPOTCoCod[AV17Cnt-1], 12, 0))+"    Cartão: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV24GasQtdCC), 10, 0))+"    Prazo: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV25GasQtdPrz), 10, 0))+"     Outros: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26GasQtdOut), 10, 0));
						}
						else
						{
							// This fallback keeps the untrimmed description and uses " - " and " :
							// " as separators, unlike the three cases above.
							AV18Mensagem = StringUtil.Str( (decimal)(A5013POTCoCod), 2, 0)+" - "+A5021POTCoDes+" : "+StringUtil.Str( AV16VPOTCoCod[AV17Cnt-1], 12, 0);
						}
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						break;
					}
					// Only the first row from the cursor is used, because the loop breaks after it
					// builds the message.
					pr_default.close(4);
					// Each block, including the first, is preceded by three line breaks.
					Gx_msg = StringUtil.Trim( Gx_msg)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+AV18Mensagem;
				}
				AV17Cnt = (short)(AV17Cnt+1);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
			{
				// Shown as one message box over this panel.
				GXutil.msg( me(), Gx_msg);
			}
		}

		/// <summary>
		/// F1: closes the panel.
		/// </summary>
		protected void E24VJN2( )
		{
			eventLevelContext ();
			// Unlike the cancel-button path, this sets returnInSub before cleanup.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu: clears the 100-entry authority and event arrays and then calls the shared
		/// actions panel. The panel can change company, branch, user and program fields, which are
		/// redisplayed.
		/// </summary>
		protected void E25VJN2( )
		{
			eventLevelContext ();
			// All 100 authority entries are blanked so the actions panel starts from empty values.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets the company, branch, company name, both arrays, program name, event
			// return, AV22V1 and user. All nine are read back when the returned array still has
			// nine entries.
			args= new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV40V_Eventos,AV39Programa_Autoridade,AV45Pgmname,AV38Evento_Retorno,AV22V1,AV6UsuNom};GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args != null && args.Length==9) {AV7Ec=(short)args[0];AV8FilCod=(short)args[1];AV5CMEmpNomFa=(string)args[2];AV40V_Eventos=(string[])args[3];AV39Programa_Autoridade=(string[])args[4];AV45Pgmname=(string)args[5];AV38Evento_Retorno=(short)args[6];AV22V1=(short)args[7];AV6UsuNom=(string)args[8];}
			// The actions panel may have changed the company, branch, name, program and user, so
			// each is redisplayed.
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV45Pgmname);
			edtavV1.setValue(AV22V1);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
			return  ;
		}

		/// <summary>
		/// Pushes every variable to its control; it does nothing once the panel is cleaned up,
		/// because the controls may be disposed.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV45Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV22V1);
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavDtafin.setValue(AV14DtaFin);
			edtavDtaini.setValue(AV11DtaIni);
			edtavTotqtd.setValue(AV15TotQtd);
			cmbavPotcocod.setValue(AV19POTCoCod);
			edtavPobomvlrunt.setValue(AV20POBomVlrUnt);
			edtavPobomcod.setValue(AV21POBomCod);
			// Slot 0 goes to the unnumbered controls, and slots 1 to 9 go to controls 1 to 9.
			edtavVpotcocod.setValue(AV16VPOTCoCod[0]);
			edtavVpotcodes.setValue(AV37VPOTcoDes[0]);
			edtavVpotcodes1.setValue(AV37VPOTcoDes[1]);
			edtavVpotcocod1.setValue(AV16VPOTCoCod[1]);
			edtavVpotcodes2.setValue(AV37VPOTcoDes[2]);
			edtavVpotcocod2.setValue(AV16VPOTCoCod[2]);
			edtavVpotcodes3.setValue(AV37VPOTcoDes[3]);
			edtavVpotcocod3.setValue(AV16VPOTCoCod[3]);
			edtavVpotcodes4.setValue(AV37VPOTcoDes[4]);
			edtavVpotcocod4.setValue(AV16VPOTCoCod[4]);
			edtavVpotcodes5.setValue(AV37VPOTcoDes[5]);
			edtavVpotcocod5.setValue(AV16VPOTCoCod[5]);
			edtavVpotcodes6.setValue(AV37VPOTcoDes[6]);
			edtavVpotcocod6.setValue(AV16VPOTCoCod[6]);
			edtavVpotcodes7.setValue(AV37VPOTcoDes[7]);
			edtavVpotcocod7.setValue(AV16VPOTCoCod[7]);
			edtavVpotcodes8.setValue(AV37VPOTcoDes[8]);
			edtavVpotcocod8.setValue(AV16VPOTCoCod[8]);
			edtavVpotcodes9.setValue(AV37VPOTcoDes[9]);
			edtavVpotcocod9.setValue(AV16VPOTCoCod[9]);
		}

		/// <summary>
		/// Reads every control into its variable and writes it back, so each control shows the
		/// value as normalised by its type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue(AV6UsuNom);
			AV45Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue(AV45Pgmname);
			// Today's date comes from its field, so the * button and the month snapping use
			// whatever that field holds.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV22V1 = edtavV1.getValue() ;
			edtavV1.setValue(AV22V1);
			AV7Ec = edtavEc.getValue() ;
			edtavEc.setValue(AV7Ec);
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue(AV8FilCod);
			AV14DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue(AV14DtaFin);
			AV11DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue(AV11DtaIni);
			// The total is also read back from its disabled field, so it keeps the displayed value
			// between loads.
			AV15TotQtd = edtavTotqtd.getValue() ;
			edtavTotqtd.setValue(AV15TotQtd);
			AV19POTCoCod = cmbavPotcocod.getValue() ;
			cmbavPotcocod.setValue(AV19POTCoCod);
			AV20POBomVlrUnt = edtavPobomvlrunt.getValue() ;
			edtavPobomvlrunt.setValue(AV20POBomVlrUnt);
			AV21POBomCod = edtavPobomcod.getValue() ;
			edtavPobomcod.setValue(AV21POBomCod);
			// Slot 0 is read from the unnumbered controls, matching VariablesToControls.
			AV16VPOTCoCod[0] = edtavVpotcocod.getValue() ;
			edtavVpotcocod.setValue(AV16VPOTCoCod[0]);
			AV37VPOTcoDes[0] = edtavVpotcodes.getValue() ;
			edtavVpotcodes.setValue(AV37VPOTcoDes[0]);
			AV37VPOTcoDes[1] = edtavVpotcodes1.getValue() ;
			edtavVpotcodes1.setValue(AV37VPOTcoDes[1]);
			AV16VPOTCoCod[1] = edtavVpotcocod1.getValue() ;
			edtavVpotcocod1.setValue(AV16VPOTCoCod[1]);
			AV37VPOTcoDes[2] = edtavVpotcodes2.getValue() ;
			edtavVpotcodes2.setValue(AV37VPOTcoDes[2]);
			AV16VPOTCoCod[2] = edtavVpotcocod2.getValue() ;
			edtavVpotcocod2.setValue(AV16VPOTCoCod[2]);
			AV37VPOTcoDes[3] = edtavVpotcodes3.getValue() ;
			edtavVpotcodes3.setValue(AV37VPOTcoDes[3]);
			AV16VPOTCoCod[3] = edtavVpotcocod3.getValue() ;
			edtavVpotcocod3.setValue(AV16VPOTCoCod[3]);
			AV37VPOTcoDes[4] = edtavVpotcodes4.getValue() ;
			edtavVpotcodes4.setValue(AV37VPOTcoDes[4]);
			AV16VPOTCoCod[4] = edtavVpotcocod4.getValue() ;
			edtavVpotcocod4.setValue(AV16VPOTCoCod[4]);
			AV37VPOTcoDes[5] = edtavVpotcodes5.getValue() ;
			edtavVpotcodes5.setValue(AV37VPOTcoDes[5]);
			AV16VPOTCoCod[5] = edtavVpotcocod5.getValue() ;
			edtavVpotcocod5.setValue(AV16VPOTCoCod[5]);
			AV37VPOTcoDes[6] = edtavVpotcodes6.getValue() ;
			edtavVpotcodes6.setValue(AV37VPOTcoDes[6]);
			AV16VPOTCoCod[6] = edtavVpotcocod6.getValue() ;
			edtavVpotcocod6.setValue(AV16VPOTCoCod[6]);
			AV37VPOTcoDes[7] = edtavVpotcodes7.getValue() ;
			edtavVpotcodes7.setValue(AV37VPOTcoDes[7]);
			AV16VPOTCoCod[7] = edtavVpotcocod7.getValue() ;
			edtavVpotcocod7.setValue(AV16VPOTCoCod[7]);
			AV37VPOTcoDes[8] = edtavVpotcodes8.getValue() ;
			edtavVpotcodes8.setValue(AV37VPOTcoDes[8]);
			AV16VPOTCoCod[8] = edtavVpotcocod8.getValue() ;
			edtavVpotcocod8.setValue(AV16VPOTCoCod[8]);
			AV37VPOTcoDes[9] = edtavVpotcodes9.getValue() ;
			edtavVpotcodes9.setValue(AV37VPOTcoDes[9]);
			AV16VPOTCoCod[9] = edtavVpotcocod9.getValue() ;
			edtavVpotcocod9.setValue(AV16VPOTCoCod[9]);
		}

		protected void eventNoLevelContext( )
		{
			// Reads the controls only and leaves the grid row untouched.
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Loads the variables of the selected grid row, or of a blank row when none is valid,
		/// before an event runs.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			// When the grid has a valid selected element, it becomes the current row. Otherwise a
			// blank element is used, so the row variables are reset.
			if ( subGrd_1.inValidElement() )
			{
				currentElement39 = (subwpo004__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				currentElement39 = new subwpo004__grd_1();
			}
			// Copies the chosen row's nozzle code, description, readings and quantity into the row
			// variables.
			subfileToVariables39( ) ;
		}

		/// <summary>
		/// Writes row variables back into the current grid row and redisplays both summary arrays
		/// after an event.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			// The row variables go back into the current element, and the grid line is redrawn
			// from it.
			variablesToSubfile39( ) ;
			subGrd_1.refreshLineValue(currentElement39);
			refreshArray("Vpotcocod");
			refreshArray("Vpotcodes");
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				currentElement39 = (subwpo004__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				currentElement39 = new subwpo004__grd_1();
			}
			subfileToVariables39( ) ;
		}

		/// <summary>
		/// Button dispatch. The small hidden-size "X", "S" and "A" buttons repeat close, enter and
		/// actions so their keyboard shortcuts work.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The refresh button rereads the controls and refreshes the grid.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( ) ;
				return;
			}
			// Cancel closes the panel directly, without setting returnInSub.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			// The hidden X button does the same as cancel.
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			// The button with the Ações tooltip opens the actions panel, like the hidden A button
			// below.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E25VJN2 ();
				return;
			}
			// The enter button and the hidden S button both run the enter routine.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E19VJN2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E25VJN2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E19VJN2 ();
				return;
			}
			// The summary button runs the same event as F9.
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E23VJN2 ();
				return;
			}
			// The five small buttons map as follows: - to E15VJN2, * to E14VJN2, + to E16VJN2, .
			// to E18VJN2 and / to E17VJN2.
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15VJN2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E14VJN2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E16VJN2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E18VJN2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E17VJN2 ();
				return;
			}
			// An action on the grid itself runs the enter routine.
			if ( subGrd_1.isEventSource(eventSource) ) {
				E19VJN2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records which control holds the cursor. The date events test it through GXCursor
			// with the names that screen gives each control, such as AV11DtaIni.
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
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavTotqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavTotqtd.getGXCursor() );
				return;
			}
			if ( cmbavPotcocod.isEventSource(eventSource) ) {
				setGXCursor( cmbavPotcocod.getGXCursor() );
				return;
			}
			if ( edtavPobomvlrunt.isEventSource(eventSource) ) {
				setGXCursor( edtavPobomvlrunt.getGXCursor() );
				return;
			}
			if ( edtavPobomcod.isEventSource(eventSource) ) {
				setGXCursor( edtavPobomcod.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes1.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes1.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod1.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod1.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes2.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes2.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod2.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod2.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes3.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes3.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod3.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod3.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes4.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes4.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod4.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod4.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes5.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes5.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod5.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod5.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes6.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes6.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod6.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod6.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes7.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes7.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod7.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod7.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes8.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes8.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod8.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod8.getGXCursor() );
				return;
			}
			if ( edtavVpotcodes9.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcodes9.getGXCursor() );
				return;
			}
			if ( edtavVpotcocod9.isEventSource(eventSource) ) {
				setGXCursor( edtavVpotcocod9.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events on the two date fields drive the range defaults and the reload.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDtaini.isEventSource(eventSource) ) {
				E21VJN2 ();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				E22VJN2 ();
				return;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its variable. The array slots are
			// also written back to their controls.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV45Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV22V1 = edtavV1.getValue() ;
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue() ;
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue() ;
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV14DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV11DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavTotqtd.isEventSource(eventSource) ) {
				AV15TotQtd = edtavTotqtd.getValue() ;
				return;
			}
			if ( cmbavPotcocod.isEventSource(eventSource) ) {
				AV19POTCoCod = cmbavPotcocod.getValue() ;
				return;
			}
			if ( edtavPobomvlrunt.isEventSource(eventSource) ) {
				AV20POBomVlrUnt = edtavPobomvlrunt.getValue() ;
				return;
			}
			if ( edtavPobomcod.isEventSource(eventSource) ) {
				AV21POBomCod = edtavPobomcod.getValue() ;
				return;
			}
			if ( edtavVpotcocod.isEventSource(eventSource) ) {
				AV16VPOTCoCod[0] = edtavVpotcocod.getValue() ;
				edtavVpotcocod.setValue(AV16VPOTCoCod[0]);
				return;
			}
			if ( edtavVpotcodes.isEventSource(eventSource) ) {
				AV37VPOTcoDes[0] = edtavVpotcodes.getValue() ;
				edtavVpotcodes.setValue(AV37VPOTcoDes[0]);
				return;
			}
			if ( edtavVpotcodes1.isEventSource(eventSource) ) {
				AV37VPOTcoDes[1] = edtavVpotcodes1.getValue() ;
				edtavVpotcodes1.setValue(AV37VPOTcoDes[1]);
				return;
			}
			if ( edtavVpotcocod1.isEventSource(eventSource) ) {
				AV16VPOTCoCod[1] = edtavVpotcocod1.getValue() ;
				edtavVpotcocod1.setValue(AV16VPOTCoCod[1]);
				return;
			}
			if ( edtavVpotcodes2.isEventSource(eventSource) ) {
				AV37VPOTcoDes[2] = edtavVpotcodes2.getValue() ;
				edtavVpotcodes2.setValue(AV37VPOTcoDes[2]);
				return;
			}
			if ( edtavVpotcocod2.isEventSource(eventSource) ) {
				AV16VPOTCoCod[2] = edtavVpotcocod2.getValue() ;
				edtavVpotcocod2.setValue(AV16VPOTCoCod[2]);
				return;
			}
			if ( edtavVpotcodes3.isEventSource(eventSource) ) {
				AV37VPOTcoDes[3] = edtavVpotcodes3.getValue() ;
				edtavVpotcodes3.setValue(AV37VPOTcoDes[3]);
				return;
			}
			if ( edtavVpotcocod3.isEventSource(eventSource) ) {
				AV16VPOTCoCod[3] = edtavVpotcocod3.getValue() ;
				edtavVpotcocod3.setValue(AV16VPOTCoCod[3]);
				return;
			}
			if ( edtavVpotcodes4.isEventSource(eventSource) ) {
				AV37VPOTcoDes[4] = edtavVpotcodes4.getValue() ;
				edtavVpotcodes4.setValue(AV37VPOTcoDes[4]);
				return;
			}
			if ( edtavVpotcocod4.isEventSource(eventSource) ) {
				AV16VPOTCoCod[4] = edtavVpotcocod4.getValue() ;
				edtavVpotcocod4.setValue(AV16VPOTCoCod[4]);
				return;
			}
			if ( edtavVpotcodes5.isEventSource(eventSource) ) {
				AV37VPOTcoDes[5] = edtavVpotcodes5.getValue() ;
				edtavVpotcodes5.setValue(AV37VPOTcoDes[5]);
				return;
			}
			if ( edtavVpotcocod5.isEventSource(eventSource) ) {
				AV16VPOTCoCod[5] = edtavVpotcocod5.getValue() ;
				edtavVpotcocod5.setValue(AV16VPOTCoCod[5]);
				return;
			}
			if ( edtavVpotcodes6.isEventSource(eventSource) ) {
				AV37VPOTcoDes[6] = edtavVpotcodes6.getValue() ;
				edtavVpotcodes6.setValue(AV37VPOTcoDes[6]);
				return;
			}
			if ( edtavVpotcocod6.isEventSource(eventSource) ) {
				AV16VPOTCoCod[6] = edtavVpotcocod6.getValue() ;
				edtavVpotcocod6.setValue(AV16VPOTCoCod[6]);
				return;
			}
			if ( edtavVpotcodes7.isEventSource(eventSource) ) {
				AV37VPOTcoDes[7] = edtavVpotcodes7.getValue() ;
				edtavVpotcodes7.setValue(AV37VPOTcoDes[7]);
				return;
			}
			if ( edtavVpotcocod7.isEventSource(eventSource) ) {
				AV16VPOTCoCod[7] = edtavVpotcocod7.getValue() ;
				edtavVpotcocod7.setValue(AV16VPOTCoCod[7]);
				return;
			}
			if ( edtavVpotcodes8.isEventSource(eventSource) ) {
				AV37VPOTcoDes[8] = edtavVpotcodes8.getValue() ;
				edtavVpotcodes8.setValue(AV37VPOTcoDes[8]);
				return;
			}
			if ( edtavVpotcocod8.isEventSource(eventSource) ) {
				AV16VPOTCoCod[8] = edtavVpotcocod8.getValue() ;
				edtavVpotcocod8.setValue(AV16VPOTCoCod[8]);
				return;
			}
			if ( edtavVpotcodes9.isEventSource(eventSource) ) {
				AV37VPOTcoDes[9] = edtavVpotcodes9.getValue() ;
				edtavVpotcodes9.setValue(AV37VPOTcoDes[9]);
				return;
			}
			if ( edtavVpotcocod9.isEventSource(eventSource) ) {
				AV16VPOTCoCod[9] = edtavVpotcocod9.getValue() ;
				edtavVpotcocod9.setValue(AV16VPOTCoCod[9]);
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F13 opens the actions menu as well; Enter falls through to the enter event.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			// Function keys are tested before the enter check, so F4, F9, F1 and F13 never reach
			// the enter routine.
			if (keyCode == UIFactory.getKeyCodes().getF4() ) {
				E20VJN2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9() ) {
				E23VJN2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1() ) {
				E24VJN2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() ) {
				E25VJN2 ();
				return true;
			}
			// triggerEventEnter decides whether this key counts as Enter for the event source.
			if ( triggerEventEnter( eventSource , keyCode)) {
				E19VJN2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// Reported to the base class as the panel's cancel button.
			return bttBtn_cance1;
		}

		/// <summary>
		/// Only "Vpotcocod" and "Vpotcodes" are handled; any other array name redraws nothing.
		/// </summary>
		public void refreshArray( string array )
		{
			// Both names are compared case-sensitively. Redrawing both values and labels takes two
			// calls, as eventLevelResetContext makes.
			if ( array.Equals("Vpotcocod") )
			{
				edtavVpotcocod.setValue(AV16VPOTCoCod[0]);
				edtavVpotcocod1.setValue(AV16VPOTCoCod[1]);
				edtavVpotcocod2.setValue(AV16VPOTCoCod[2]);
				edtavVpotcocod3.setValue(AV16VPOTCoCod[3]);
				edtavVpotcocod4.setValue(AV16VPOTCoCod[4]);
				edtavVpotcocod5.setValue(AV16VPOTCoCod[5]);
				edtavVpotcocod6.setValue(AV16VPOTCoCod[6]);
				edtavVpotcocod7.setValue(AV16VPOTCoCod[7]);
				edtavVpotcocod8.setValue(AV16VPOTCoCod[8]);
				edtavVpotcocod9.setValue(AV16VPOTCoCod[9]);
			}
			if ( array.Equals("Vpotcodes") )
			{
				edtavVpotcodes.setValue(AV37VPOTcoDes[0]);
				edtavVpotcodes1.setValue(AV37VPOTcoDes[1]);
				edtavVpotcodes2.setValue(AV37VPOTcoDes[2]);
				edtavVpotcodes3.setValue(AV37VPOTcoDes[3]);
				edtavVpotcodes4.setValue(AV37VPOTcoDes[4]);
				edtavVpotcodes5.setValue(AV37VPOTcoDes[5]);
				edtavVpotcodes6.setValue(AV37VPOTcoDes[6]);
				edtavVpotcodes7.setValue(AV37VPOTcoDes[7]);
				edtavVpotcodes8.setValue(AV37VPOTcoDes[8]);
				edtavVpotcodes9.setValue(AV37VPOTcoDes[9]);
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Connections are closed only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted marks the panel as closing, and runLoad_load39 checks it before
			// loading.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the framework cleanup runs.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Panels built on a caller's context leave its connections open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// A blank row element exists from the start, so events before the first load have a
			// row to copy from.
			currentElement39 = new subwpo004__grd_1();
			scmdbuf = "";
			W00JN2_A5018POEmpCod = new short[1] ;
			W00JN2_A5019POBomCod = new short[1] ;
			W00JN2_A5013POTCoCod = new short[1] ;
			W00JN2_n5013POTCoCod = new bool[] {false} ;
			W00JN2_A5021POTCoDes = new string[] {""} ;
			W00JN2_n5021POTCoDes = new bool[] {false} ;
			W00JN2_A5011POBomDes = new string[] {""} ;
			W00JN2_n5011POBomDes = new bool[] {false} ;
			A5021POTCoDes = "";
			A5011POBomDes = "";
			// Both dates start as MinValue until E13VJN2 copies in the caller's range.
			AV11DtaIni = DateTime.MinValue;
			AV14DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV45Pgmname = "";
			AV48Pgmdesc = "";
			AV33OK = "";
			AV23Logotipo = "";
			AV49Logotipo_GXI = "";
			W00JN3_A5021POTCoDes = new string[] {""} ;
			W00JN3_n5021POTCoDes = new bool[] {false} ;
			W00JN3_A5013POTCoCod = new short[1] ;
			W00JN3_n5013POTCoCod = new bool[] {false} ;
			Gx_date = DateTime.MinValue;
			W00JN4_A5018POEmpCod = new short[1] ;
			W00JN4_A5019POBomCod = new short[1] ;
			W00JN4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W00JN4_A5024POVel2Ini = new decimal[1] ;
			W00JN4_n5024POVel2Ini = new bool[] {false} ;
			W00JN4_A5033POVel1Per = new short[1] ;
			A5032PODtaMov = DateTime.MinValue;
			W00JN5_A5018POEmpCod = new short[1] ;
			W00JN5_A5019POBomCod = new short[1] ;
			W00JN5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W00JN5_A5025POVel2Fin = new decimal[1] ;
			W00JN5_n5025POVel2Fin = new bool[] {false} ;
			W00JN5_A5033POVel1Per = new short[1] ;
			AV36PODtaMov = DateTime.MinValue;
			// Ten slots each, matching fuel-type codes 1 to 10 and the ten summary controls on the
			// "Resumo" tab.
			AV16VPOTCoCod = new decimal[10] ;
			AV37VPOTcoDes = new string[10] ;
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV37VPOTcoDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W00JN6_A5013POTCoCod = new short[1] ;
			W00JN6_n5013POTCoCod = new bool[] {false} ;
			W00JN6_A5021POTCoDes = new string[] {""} ;
			W00JN6_n5021POTCoDes = new bool[] {false} ;
			AV18Mensagem = "";
			// Both 100-entry arrays are filled with empty strings, the same state that E25VJN2
			// restores before each call.
			AV39Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The result-buffer groups must stay in cursor order 0 to 4 (W00JN2 to W00JN6),
			// because execute, getStatus and close use these indexes.
			pr_default = new DataStoreProvider(context, new wpo004__default(),
				new Object[][] {
					new Object[] {
					W00JN2_A5018POEmpCod, W00JN2_A5019POBomCod, W00JN2_A5013POTCoCod, W00JN2_n5013POTCoCod, W00JN2_A5021POTCoDes, W00JN2_n5021POTCoDes, W00JN2_A5011POBomDes, W00JN2_n5011POBomDes
					}
					, new Object[] {
					W00JN3_A5021POTCoDes, W00JN3_n5021POTCoDes, W00JN3_A5013POTCoCod
					}
					, new Object[] {
					W00JN4_A5018POEmpCod, W00JN4_A5019POBomCod, W00JN4_A5032PODtaMov, W00JN4_A5024POVel2Ini, W00JN4_n5024POVel2Ini, W00JN4_A5033POVel1Per
					}
					, new Object[] {
					W00JN5_A5018POEmpCod, W00JN5_A5019POBomCod, W00JN5_A5032PODtaMov, W00JN5_A5025POVel2Fin, W00JN5_n5025POVel2Fin, W00JN5_A5033POVel1Per
					}
					, new Object[] {
					W00JN6_A5013POTCoCod, W00JN6_A5021POTCoDes, W00JN6_n5021POTCoDes
					}
				}
			);
			reloadDynamicLists(0) ;
			AV48Pgmdesc = "Movimento das Bombas por Período";
			// Today's date comes from the context, not from the caller.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV45Pgmname = "WPO004";
			edtavPgmname.setValue(AV45Pgmname);
			AV48Pgmdesc = "Movimento das Bombas por Período";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV45Pgmname = "WPO004";
			edtavPgmname.setValue(AV45Pgmname);
			// Clears the context error code before the panel starts.
			context.Gx_err = 0;
			// Display-only fields are disabled. The date fields, nozzle code, fuel-type combo and
			// unit price stay editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotqtd.setEnabled( 0 );
			edtavVpotcocod.setEnabled( 0 );
			edtavVpotcodes.setEnabled( 0 );
			edtavVpotcodes1.setEnabled( 0 );
			edtavVpotcocod1.setEnabled( 0 );
			edtavVpotcodes2.setEnabled( 0 );
			edtavVpotcocod2.setEnabled( 0 );
			edtavVpotcodes3.setEnabled( 0 );
			edtavVpotcocod3.setEnabled( 0 );
			edtavVpotcodes4.setEnabled( 0 );
			edtavVpotcocod4.setEnabled( 0 );
			edtavVpotcodes5.setEnabled( 0 );
			edtavVpotcocod5.setEnabled( 0 );
			edtavVpotcodes6.setEnabled( 0 );
			edtavVpotcocod6.setEnabled( 0 );
			edtavVpotcodes7.setEnabled( 0 );
			edtavVpotcocod7.setEnabled( 0 );
			edtavVpotcodes8.setEnabled( 0 );
			edtavVpotcocod8.setEnabled( 0 );
			edtavVpotcodes9.setEnabled( 0 );
			edtavVpotcocod9.setEnabled( 0 );
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Grid load: one row per nozzle of the company, and each row's readings come from E11VJN2.
		/// Loading stops at 100,000 rows, and a message is shown only if more rows remained.
		/// </summary>
		public void runLoad_load39( )
		{
			// A load started after cleanup does nothing.
			if (exitExecuted)
			{
				return;
			}
			// Starts from a blank row element before the first row.
			currentElement39 = new subwpo004__grd_1();
			/* Using cursor W00JN2 */
			pr_default.execute(0, new Object[] {A5018POEmpCod});
			// The size check runs before each row, so at most 100,000 rows are loaded.
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
			{
				A5019POBomCod = W00JN2_A5019POBomCod[0];
				A5013POTCoCod = W00JN2_A5013POTCoCod[0];
				n5013POTCoCod = W00JN2_n5013POTCoCod[0];
				A5021POTCoDes = W00JN2_A5021POTCoDes[0];
				n5021POTCoDes = W00JN2_n5021POTCoDes[0];
				A5011POBomDes = W00JN2_A5011POBomDes[0];
				n5011POBomDes = W00JN2_n5011POBomDes[0];
				// The description is assigned twice from the same buffer; both lines give the same
				// value.
				A5021POTCoDes = W00JN2_A5021POTCoDes[0];
				n5021POTCoDes = W00JN2_n5021POTCoDes[0];
				// E11VJN2 computes the readings for this nozzle and adds its quantity to the
				// totals.
				E11VJN2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap was hit and the cursor still had rows. Exactly
			// 100,000 rows with nothing left shows no message.
			if ( ( subGrd_1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// The controls are read here and again inside GXRefreshCommand.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The flag blocks re-entry when a refresh, through control updates, triggers another
		/// refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true ;
				// The controls are read, then the variables are pushed back, then the grid is
				// refreshed, all under the guard flag.
				ControlsToVariables();
				standAlone( );
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid is not loaded at startup; the first refresh through autoRefresh_flow39 fills
		/// it.
		/// </summary>
		public bool isLoadAtStartup_flow39( )
		{
			return false ;
		}

		public void autoRefresh_flow39( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Refreshes the grid only on the first call when load at startup is off, which
			// isLoadAtStartup_flow39 always reports here.
			if (!loadedFirstTime && !isLoadAtStartup_flow39())
			{
				subfile.refresh();
				resetSubfileConditions_flow39();
			}
		}

		public bool getSearch_flow39( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow39( )
		{
		}

		public void resetSearchConditions_flow39( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow39( )
		{
			return (GXSubfileElement) (new subwpo004__grd_1()) ;
		}

		public bool getSearch_flow39( GXSubfileElement subfileElement )
		{
			// Every row passes the search, so no row is filtered out of the grid.
			return true ;
		}

		public void setConditionalColor_flow39( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow39( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A column rejects input exactly when it is disabled.
			return !enabled ;
		}

		public void refresh_flow39( )
		{
			// Grid refresh callback, reached from WPO004_flow39.
			GXRefreshCommand39();
		}

		/// <summary>
		/// Grid refresh: the controls are read first so the reload uses the dates currently on
		/// screen, then the totals are cleared.
		/// </summary>
		protected void GXRefreshCommand39( )
		{
			ControlsToVariables();
			// E12VJN2 zeros the total and the ten sums.
			E12VJN2 ();
		}

		public override void GXStart( )
		{
			// The start event runs first. If it closed the panel, cleanup is attempted again here.
			E13VJN2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		public override void standAlone( )
		{
		}

		public override void screen( )
		{
			// The panel is 1003 by 614 pixels at 96 pixels per inch, the same size that
			// getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name field, filled at start from the start routine. Its last argument names
			// the variable it shows.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO004.htm");
			// Both date fields use the 99/99/9999 picture and register focus listeners, which
			// route their focus events to E21VJN2 and E22VJN2.
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 387, 66, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 387, 66, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV11DtaIni");
			((GXEdit)(((GUIObject)edtavDtaini).getGXComponent())).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 602, 66, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 602, 66, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV14DtaFin");
			((GXEdit)(((GUIObject)edtavDtafin).getGXComponent())).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavPobomcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 735, 101, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 735, 101, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV21POBomCod");
			((GXEdit)(((GUIObject)edtavPobomcod).getGXComponent())).setAlignment(1);
			edtavPobomcod.addFocusListener(this);
			edtavPobomcod.getGXComponent().setHelpId("HLP_WPO004.htm");
			cmbavPotcocod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 387, 105, 116, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV19POTCoCod");
			((GXComboBox)(((GUIObject)cmbavPotcocod).getGXComponent())).addItem((Object)(new java.lang.Short((short)0)), (Object)("Todos Tipos"));
			cmbavPotcocod.addFocusListener(this);
			cmbavPotcocod.addItemListener(this);
			cmbavPotcocod.getGXComponent().setHelpId("HLP_WPO004.htm");
			// Unit price edit, with three decimal places in its picture.
			edtavPobomvlrunt = new GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 16), 387, 133, 140, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 387, 133, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV20POBomVlrUnt");
			((GXEdit)(((GUIObject)edtavPobomvlrunt).getGXComponent())).setAlignment(1);
			edtavPobomvlrunt.addFocusListener(this);
			edtavPobomvlrunt.getGXComponent().setHelpId("HLP_WPO004.htm");
			// Total field, with the same picture as the grid's quantity columns.
			edtavTotqtd = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 24), 502, 531, 276, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 502, 531, 276, 44, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 24), true, "AV15TotQtd");
			((GXEdit)(((GUIObject)edtavTotqtd).getGXComponent())).setAlignment(1);
			edtavTotqtd.addFocusListener(this);
			edtavTotqtd.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont( "Arial", 1, 9), true, "AV7Ec");
			((GXEdit)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV22V1");
			((GXEdit)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV45Pgmname");
			((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO004.htm");
			// Enter button, whose image comes from the theme through the context.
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
			// Summary button, the mouse route to the same event as F9.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F9 - Resumo Tipo Combustível", 834, 549, 162, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F9 - Resumo Tipo Combustível");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The small date buttons sit in a row at the bottom left, and the ampersand in each
			// caption marks its keyboard shortcut.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&*", 2, 562, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("*");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&-", 18, 562, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("-");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+", 34, 562, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("+");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&/", 50, 562, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("/");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&.", 66, 562, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip(".");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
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
			// Logo image, set in E13VJN2 from the path that the start routine returns.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 311, 69, 73, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 550, 69, 28, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 222, 104, 162, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Código da Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 565, 104, 167, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 258, 136, 126, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total : ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 22), false, 0, 394, 539, 97, 33);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Tab control holding the grid page (Tab) and the summary page (Resumo).
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 21, 148, 978, 377, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Tab", 5, 29, 973, 348, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Grid columns: nozzle code, description, start reading, end reading and quantity. The
			// last three come from variables set in E11VJN2, not from table columns.
			subGrd_1 = new GXSubfile(new WPO004_load39( this), new WPO004_flow39( this), false,  new GXColumnDefinition[] {   new GXColumnDefinition( new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 77, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A5019POBomCod"), "Código Bico", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),   new GXColumnDefinition( new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 282, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 282, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A5011POBomDes"), "Descrição Bico", UIFactory.getColor(8), UIFactory.getColor(15), 282, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),   new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 161, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV9POVel2Ini"), "Velocimetro Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),   new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 161, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV10POVel2Fin"), "Velocimetro Final", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),   new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 161, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV13Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, tpageTabpageelement1.getGXPanel(), 22, 16, 902, 326, 25);
			// The grid is registered with the panel and as an action and focus source, and
			// actionEventDispatch checks it as a source.
			addSubfile(subGrd_1);
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGrd_1.setSortOnClick(true);
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Resumo", 5, 29, 973, 348, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Summary slot 0 pairs this label field with edtavVpotcocod, and each later pair sits
			// about 30 pixels lower.
			edtavVpotcodes = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 53, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 53, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[1-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes).getGXComponent())).setAlignment(1);
			edtavVpotcodes.addFocusListener(this);
			edtavVpotcodes.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 53, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 53, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[1-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod).getGXComponent())).setAlignment(1);
			edtavVpotcocod.addFocusListener(this);
			edtavVpotcocod.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes1 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 83, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 83, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[2-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes1).getGXComponent())).setAlignment(1);
			edtavVpotcodes1.addFocusListener(this);
			edtavVpotcodes1.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod1 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 84, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 84, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[2-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod1).getGXComponent())).setAlignment(1);
			edtavVpotcocod1.addFocusListener(this);
			edtavVpotcocod1.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes2 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 115, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 115, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[3-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes2).getGXComponent())).setAlignment(1);
			edtavVpotcodes2.addFocusListener(this);
			edtavVpotcodes2.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod2 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 116, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 116, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[3-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod2).getGXComponent())).setAlignment(1);
			edtavVpotcocod2.addFocusListener(this);
			edtavVpotcocod2.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes3 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 145, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 145, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[4-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes3).getGXComponent())).setAlignment(1);
			edtavVpotcodes3.addFocusListener(this);
			edtavVpotcodes3.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod3 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 146, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 146, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[4-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod3).getGXComponent())).setAlignment(1);
			edtavVpotcocod3.addFocusListener(this);
			edtavVpotcocod3.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes4 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 176, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 176, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[5-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes4).getGXComponent())).setAlignment(1);
			edtavVpotcodes4.addFocusListener(this);
			edtavVpotcodes4.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod4 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 177, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 177, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[5-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod4).getGXComponent())).setAlignment(1);
			edtavVpotcocod4.addFocusListener(this);
			edtavVpotcocod4.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes5 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 206, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 206, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[6-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes5).getGXComponent())).setAlignment(1);
			edtavVpotcodes5.addFocusListener(this);
			edtavVpotcodes5.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod5 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 207, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 207, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[6-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod5).getGXComponent())).setAlignment(1);
			edtavVpotcocod5.addFocusListener(this);
			edtavVpotcocod5.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes6 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 237, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 237, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[7-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes6).getGXComponent())).setAlignment(1);
			edtavVpotcodes6.addFocusListener(this);
			edtavVpotcodes6.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod6 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 238, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 238, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[7-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod6).getGXComponent())).setAlignment(1);
			edtavVpotcocod6.addFocusListener(this);
			edtavVpotcocod6.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes7 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 267, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 267, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[8-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes7).getGXComponent())).setAlignment(1);
			edtavVpotcodes7.addFocusListener(this);
			edtavVpotcodes7.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod7 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 268, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 268, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[8-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod7).getGXComponent())).setAlignment(1);
			edtavVpotcocod7.addFocusListener(this);
			edtavVpotcocod7.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes8 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 297, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 297, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[9-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes8).getGXComponent())).setAlignment(1);
			edtavVpotcodes8.addFocusListener(this);
			edtavVpotcodes8.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod8 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 298, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 298, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[9-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod8).getGXComponent())).setAlignment(1);
			edtavVpotcocod8.addFocusListener(this);
			edtavVpotcocod8.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcodes9 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 11), 274, 328, 146, 21, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 274, 328, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), true, "AV37VPOTcoDes[10-1]");
			((GXEdit)(((GUIObject)edtavVpotcodes9).getGXComponent())).setAlignment(1);
			edtavVpotcodes9.addFocusListener(this);
			edtavVpotcodes9.getGXComponent().setHelpId("HLP_WPO004.htm");
			edtavVpotcocod9 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 328, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 433, 328, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16VPOTCoCod[10-1]");
			((GXEdit)(((GUIObject)edtavVpotcocod9).getGXComponent())).setAlignment(1);
			edtavVpotcocod9.addFocusListener(this);
			edtavVpotcocod9.getGXComponent().setHelpId("HLP_WPO004.htm");
			// Column headers for the summary tab.
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Quantidade Vendida", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 27, 115, 13);
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tipo Combustível", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 276, 28, 99, 13);
			// Sets the tab order; the start date gets first focus through setFocusFirst.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavPobomcod, cmbavPotcocod, edtavPobomvlrunt, subGrd_1, edtavVpotcodes, edtavVpotcocod, edtavVpotcodes1, edtavVpotcocod1, edtavVpotcodes2, edtavVpotcocod2, edtavVpotcodes3, edtavVpotcocod3, edtavVpotcodes4, edtavVpotcocod4, edtavVpotcodes5, edtavVpotcocod5, edtavVpotcodes6, edtavVpotcocod6, edtavVpotcodes7, edtavVpotcocod7, edtavVpotcodes8, edtavVpotcocod8, edtavVpotcodes9, edtavVpotcocod9, edtavTotqtd, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement6, bttButtonelement5, bttButtonelement7, bttButtonelement9, bttButtonelement8, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The start date gets the first focus.
			setFocus(edtavDtaini, true);
		}

		protected void variablesToSubfile39( )
		{
			// Writes the five grid columns, which subfileToVariables39 reads back.
			currentElement39.setPOBomCod(A5019POBomCod);
			currentElement39.setPOBomDes(A5011POBomDes);
			currentElement39.setVPOVel2Ini(AV9POVel2Ini);
			currentElement39.setVPOVel2Fin(AV10POVel2Fin);
			currentElement39.setVQtd(AV13Qtd);
		}

		/// <summary>
		/// The null flag of the description is cleared only when the row holds a non-empty
		/// description.
		/// </summary>
		protected void subfileToVariables39( )
		{
			A5019POBomCod = currentElement39.getPOBomCod();
			A5011POBomDes = currentElement39.getPOBomDes();
			if ( StringUtil.StrCmp(A5011POBomDes, "") != 0 )
			{
				n5011POBomDes = false;
			}
			AV9POVel2Ini = currentElement39.getVPOVel2Ini();
			AV10POVel2Fin = currentElement39.getVPOVel2Fin();
			AV13Qtd = currentElement39.getVQtd();
		}

		/// <summary>
		/// Load producer that forwards to the panel's grid load. Loading is skipped once the panel
		/// window is disposed.
		/// </summary>
		public class WPO004_load39 : GXLoadProducer
		{
			/// <summary>
			/// Panel that owns the grid. Every call is forwarded to it.
			/// </summary>
			private wpo004 _sf;

			public WPO004_load39( wpo004 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer39();
			}

			public override void runLoad( )
			{
				// A load requested after the window is disposed is ignored.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load39();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors39();
			}
		}

		/// <summary>
		/// Subfile flow that forwards each grid callback to the matching _flow39 method of the
		/// panel.
		/// </summary>
		public class WPO004_flow39 : GXSubfileFlow
		{
			private wpo004 _sf;

			public WPO004_flow39( wpo004 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow39();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow39(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow39();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow39();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow39(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow39();
			}

			public void refreshScreen( )
			{
				// Redraws every control from the panel's variables.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow39(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow39(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow39(col, element, enabled);
			}

			public void refresh( )
			{
				// Forwards to refresh_flow39, which clears the totals through GXRefreshCommand39.
				_sf.refresh_flow39();
			}
		}

	}

}
