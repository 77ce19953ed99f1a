/*
 * Runs a modal Windows transaction form that keeps commission percentages per product group for
 * one vendor of one company. The header key is the company code passed to execute plus the vendor
 * name in A848CMUsuNom, and the grid holds one row per group with its code, a looked-up
 * description and a percentage. Fetching goes through Valid_Cmusunom, getEqualNoModal and
 * getByPrimaryKey, which loads the header and then fills the grid through the ScanStart38105 loop
 * and loadToBuffer27. Saving goes through btn_enter, Insert38101 or Update38101 and
 * ProcessNestedLevel38105, which writes each grid row, and EndLevel38101 then commits or rolls
 * back header and rows together. The current row is shared through the subttcm02e__grd_1 field and
 * the A, Z and K fields, so row work has to be wrapped in subfileToVariables27 and
 * variablesToSubfile27, and Gx_mode is saved and restored around every nested step.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Resources;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// A-prefixed fields hold the values being edited, Z-prefixed fields hold the values as last
	/// read from the database and are compared when saving, and K-prefixed fields hold the key that
	/// was last looked up, which decides whether a lookup runs again. The 101 suffix marks the
	/// header level (table CmUsu) and the 105 suffix marks the grid level (table CMCVG).
	/// </summary>
	public class ttcm02e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// This is the stand-alone form. It creates and owns its context and data stores, and
		/// closes the connections in cleanup.
		/// </summary>
		public ttcm02e( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context before they are looked up by name on
			// the next lines. Without this, GetDataStore has nothing to return.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// This is the embedded form. It shares the caller's context and leaves the connections
		/// open when it closes.
		/// </summary>
		public ttcm02e( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the embedded constructor, this shares the caller's context, but it also hands the
		/// window handle and model context to the base form. Because IsMain is false, cleanup
		/// leaves the connections open.
		/// </summary>
		public ttcm02e( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Empty. The header has no non-key values of its own to reset, yet InitAll38101 and clear
		/// still call it as part of their sequence.
		/// </summary>
		protected void InitializeNonKey38101( )
		{
		}
		/// <summary>
		/// Resets the header for a new record. The current vendor becomes the last-looked-up key,
		/// and geteqAfterKey is set to 1 so the next Valid_Cmusunom fetches again even if the key
		/// has not changed. clear then empties the grid.
		/// </summary>
		protected void InitAll38101( )
		{
			K848CMUsuNom = A848CMUsuNom;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey38101();
		}
		protected void StandaloneModalInsert( )
		{
		}
		/// <summary>
		/// Resets the non-key values of the current grid row. The baseline percentage is zeroed
		/// together with the value, so a fresh row starts with a zero baseline.
		/// </summary>
		protected void InitializeNonKey38105( )
		{
			A1693CMCVGGrpDe = "";
			n1693CMCVGGrpDe = false;
			A1694CMCVGPerCo = 0;
			Z1694CMCVGPerCo = 0;
		}
		/// <summary>
		/// Prepares a blank grid row with group code 0. K is set to match the code, but
		/// geteqAfterKey105 = 1 still forces the group lookup the first time Valid_Cmcvggrpco runs
		/// on this row.
		/// </summary>
		protected void InitAll38105( )
		{
			A1695CMCVGGrpCo = 0;
			K1695CMCVGGrpCo = A1695CMCVGGrpCo;
			geteqAfterKey105 = 1;
			InitializeNonKey38105();
		}
		protected void StandaloneModalInsert38105( )
		{
		}
		protected void ResetCaption380( )
		{
		}
		/// <summary>
		/// The server-side start-up runs first: it checks the company, fetches the vendor given at
		/// execute and loads the grid. The button and enable steps come after it.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}
		public override string getObjectName( )
		{
			return "TTCM02E";
		}
		public override string getFrmTitle( )
		{
			return "Comiss\u00E3o Vendedores por Grupo";
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}
		public override int getFrmTop( )
		{
			return 0;
		}
		public override int getFrmLeft( )
		{
			return 0;
		}
		public override int getFrmWidth( )
		{
			// Matches the width given to GXPanel1 in screen. The height below matches the panel
			// height of 632 in the same way.
			return 1003;
		}
		public override int getFrmHeight( )
		{
			return 632;
		}
		public override string getHelpId( )
		{
			return "HLP_TTCM02E.htm";
		}
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// The form is modal. Callers get their by-reference values back only after execute
		/// returns.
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
		public override string getFormIcon( )
		{
			return "";
		}
		public override bool getAutocenter( )
		{
			return false;
		}
		/// <summary>
		/// The values are passed by reference. The key and header values go in and are written back
		/// to the caller after the form closes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_CMUsuNom ,
							 ref string aP4_UsuNom )
		{
			// The company code goes straight into the key field A25CMEmpCod, and the vendor name
			// goes into the key field A848CMUsuNom, so start-up opens the form on that vendor. The
			// other three values only fill the footer variables.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.A848CMUsuNom = aP3_CMUsuNom;
			this.AV16UsuNom = aP4_UsuNom;
			// The values are copied back after start returns. They reflect any changes made by the
			// form's routines up to that point, including the ones the start routine E11382 makes
			// to the footer variables.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMUsuNom=this.A848CMUsuNom;
			aP4_UsuNom=this.AV16UsuNom;
		}
		private void executePrivate( )
		{
			this.start();
		}
		public override void screen( )
		{
			// The panel covers the whole form, 1003 by 632, the same size getFrmWidth and
			// getFrmHeight report.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// This is the header key field for the vendor name, 10 characters wide. It is the only
			// header input left enabled, because standaloneNotModal disables the footer and
			// company name fields.
			edtCMUsuNom = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 450, 88, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 450, 88, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false/*password*/, "A848CMUsuNom");
			((com.genexus.ui.GXEdit)edtCMUsuNom.getGXComponent()).setAlignment((int)(0));
			edtCMUsuNom.addFocusListener(this);
			edtCMUsuNom.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			// The company name field is filled by the start routine and by the actions routine
			// from their returned values. standaloneNotModal makes it read-only.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false/*password*/, "AV19CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment((int)(2));
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			// The grid columns are indexed 0 for group code, 1 for description and 2 for
			// percentage. focusEventDispatch, getNoaccept_flow27, DisableAttributes38105 and the
			// error focus in CheckExtendedTable38105 all rely on these positions. TTCM02E_flow27
			// routes the grid's callbacks back to this form.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN(new TTCM02E_flow27(this), new com.genexus.ui.GXColumnDefinition[]{
						new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1695CMCVGGrpCo"), "C\u00F3digo Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
						new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 10, 10, 337, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 337, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false/*password*/, "A1693CMCVGGrpDe"), "Descri\u00E7\u00E3o Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 337, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
						new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 10, 10, 162, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 162, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1694CMCVGPerCo"), "% Comiss\u00E3o Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 162, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)
					}
			, 16, 24, GXPanel1, 174, 133, 677, 425, 25));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the rows. Save and confirm walk the rows by position,
			// so sorting changes only the order they are processed in.
			subGrd_1.setSortOnClick(true);
			// The footer fields from edtavEc through edtavPgmname are for display.
			// standaloneNotModal disables them, and they are filled from the values the start
			// routine gets back.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false/*password*/, "AV18Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment((int)(0));
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false/*password*/, "AV20FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment((int)(0));
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false/*password*/, "AV16UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment((int)(0));
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false/*password*/, "AV22V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment((int)(1));
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false/*password*/, "AV33Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment((int)(0));
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			// The date field shows Gx_date, which standaloneNotModal and initialize set to today's
			// date from the context.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false/*ampm*/, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment((int)(0));
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCM02E.htm");
			// Each button picture is looked up by key through the context's current theme.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) ,934,12,64,35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) ,585,13,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) ,702,13,93,32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) ,898,13,32,32);
			bttBtn_help1.setTooltip("A\u00E7\u00F5es");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// These four tiny buttons exist for their access-key captions. actionEventDispatch
			// maps D to delete, X to close, S to enter and A to the actions routine, so the
			// shortcuts behave like the large buttons.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1,"&D",390,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1,"&X",403,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1,"&S",413,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1,"&A",424,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 365, 90, 78, 20);
			// The warning text matches the rule in Valid_Cmcvgperco, where zero is refused and
			// negative values are accepted.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "OBSERVA\u00C7\u00C3O - SE N\u00C3O QUISER PAGAR COMISS\u00C3O INFORMAR UM % NEGATIVO TIPO -1", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 115, 572, 758, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usu\u00E1rio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2,2,607,1001,25,UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2,2,0,1000,58,UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
			// Focus moves through this array in order. It starts at the vendor field and the grid
			// and ends on the cancel button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
					edtCMUsuNom,
					edtavCmempnomfa,
					subGrd_1,
					edtavEc,
					edtavFilcod,
					edtavUsunom,
					edtavV1,
					edtavPgmname,
					edtavToday,
					bttBtn_enter1,
					bttBtn_delete,
					bttBtn_help1,
					bttButtonelement4,
					bttButtonelement3,
					bttButtonelement2,
					bttButtonelement1,
					bttBtn_cance1} );
		}
		/// <summary>
		/// The vendor validation runs before focus moves to the grid, so a vendor key set before
		/// the form opened is fetched and its grid loaded first.
		/// </summary>
		public override void setFocusFirst( )
		{
			/* Execute user event: Valid Cmusunom */
			Valid_Cmusunom ();
			this.setFocus(subGrd_1, true);
		}
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// The grid is emptied by starting and ending a load with no rows, and the current row
		/// buffer is replaced with a blank element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey38101 ();
			subGrd_1.startLoad();
			subttcm02e__grd_1 = new subttcm02e__grd_1();
			subGrd_1.endLoad();
		}
		protected void AfterTrn( )
		{
			// Once a transaction completes, the screen is reset. After an insert, all fields are
			// reinitialised for the next record.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( cleanedUp == false )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the header is reinitialised and the stand-alone steps run
					// again, so the form is ready for the next vendor.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll38101 ();
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString( )
		{
			return "";
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Display mode turns off delete and confirm, together with their shortcut buttons, and
		/// DisableAttributes38101 locks every header and footer input.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes38101( ) ;
		}
		/// <summary>
		/// Picks the enter button's picture and tooltip. A confirmed, error-free state shows the
		/// confirm caption, with a status message that depends on whether the mode is delete.
		/// Otherwise the caption follows Gx_mode INS, UPD or DLT, and any other mode, such as DSP,
		/// leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
				}
			}
		}
		public override bool hasStatusBar( )
		{
			return true;
		}
		public void refreshArray( string array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}
		public void refreshSDT( string name )
		{
		}
		public void loadToBuffer27( )
		{
			// The row being edited is saved aside, a new element is built from the current
			// variables and added, and then the saved row is restored. This keeps the edited row
			// from being overwritten.
			subttcm02e__grd_1 aux = this.subttcm02e__grd_1;
			this.subttcm02e__grd_1 = new subttcm02e__grd_1();
			// variablesToSubfile27 copies the A values, just loaded by getByPrimaryKey38105, into
			// the fresh element before it is added.
			variablesToSubfile27();
			subGrd_1.addElement(this.subttcm02e__grd_1);
			this.subttcm02e__grd_1 = aux;
		}
		public bool isLoadAtStartup_flow27( )
		{
			// The grid is not filled on its own at start-up. getByPrimaryKey fills it once a
			// vendor is fetched.
			return false;
		}
		public void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
		}
		public bool getSearch_flow27( )
		{
			return false;
		}
		public void resetSubfileConditions_flow27( )
		{
		}
		public void resetSearchConditions_flow27( bool defaults )
		{
		}
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
		{
			// Copying the last row into the variables before building the new blank row makes the
			// new row start from the last row's context.
			if ( subGrd_1.getItemCount() > 0 )
			{
				subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount() - 1);
				subfileToVariables27();
			}
			subttcm02e__grd_1 = new subttcm02e__grd_1();
			InitAll38105( ) ;
			// The mode is switched to insert only while the blank row is prepared, and then
			// restored, so the header mode does not change.
			sMode105 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal38105( ) ;
			Gx_mode = sMode105;
			variablesToSubfile27();
			return subttcm02e__grd_1;
		}
		public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}
		public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
		{
		}
		public bool getNoaccept_flow27( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			string mode = element.getMode();
			if ( col == 0 )
			{
				// The group code column cannot be edited on rows that already exist, because it is
				// part of the key. It is editable only on new rows.
				return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 );
			}
			// For columns 1 and 2, and for column 0 on new rows, the cell is locked only when its
			// control is disabled. For example, column 0 of a row in UPD mode returns true
			// (locked), and column 2 of an enabled control returns false.
			return !enabled;
		}
		public void refresh_flow27( )
		{
		}
		/// <summary>
		/// Also reached when the grid raises an action, through actionEventDispatch. That path does
		/// not check lastAnyError first.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( cleanedUp == false )
			{
				VariablesToControls( ) ;
				set_caption() ;
			}
		}
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( );
			/* Execute user event: Start */
			E11382 ();
		}
		public override void actionEventDispatch( Object eventSource )
		{
			// The error state from the previous event is kept so that actions can be refused while
			// an error is still pending.
			lastAnyError = AnyError ;
			AnyError = 0 ;
			// Both close paths, the cancel button and the X shortcut, skip the pending-error
			// check, so the form can be left even while an error is shown.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E12382 */
				E12382 ();
				if ( cleanedUp == false )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( cleanedUp == false )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( cleanedUp == false )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E12382 */
				E12382 ();
				if ( cleanedUp == false )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( cleanedUp == false )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( cleanedUp == false )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( subGrd_1.isEventSource(eventSource) )
			{
				GXEnter();
			}
		}
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return ;
			}
			if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsuNom.getGXCursor() );
				return ;
			}
			if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsuNom.getGXCursor() );
				return ;
			}
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Runs when focus leaves a control. For grid cells it works on a clone of the current row,
		/// skips rows marked deleted, and sets Gx_mode to the row's own transaction mode for the
		/// duration of the check. A new row is therefore checked in INS mode even while the header
		/// is in UPD.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if(
					subGrd_1.getColumn(1).isEventSource(eventSource)
				 )
			{
				subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.cloneCurrentElement() ;
				if ( ! (subttcm02e__grd_1.isDeleted()==1) )
				{
					subfileToVariables27();
					sMode105 = Gx_mode;
					Gx_mode = subttcm02e__grd_1.getTrnMode();
					/* Execute user event: Valid Cmcvggrpde */
					Valid_Cmcvggrpde ();
					Gx_mode = sMode105;
				}
			}
			else if(
					subGrd_1.getColumn(2).isEventSource(eventSource)
				 )
			{
				subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.cloneCurrentElement() ;
				if ( ! (subttcm02e__grd_1.isDeleted()==1) )
				{
					subfileToVariables27();
					sMode105 = Gx_mode;
					Gx_mode = subttcm02e__grd_1.getTrnMode();
					/* Execute user event: Valid Cmcvgperco */
					Valid_Cmcvgperco ();
					Gx_mode = sMode105;
				}
			}
			else
			if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				/* Execute user event: Valid Cmusunom */
				Valid_Cmusunom ();
			}
			else if(
					subGrd_1.getColumn(0).isEventSource(eventSource)
				 )
			{
				subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.cloneCurrentElement() ;
				if ( ! (subttcm02e__grd_1.isDeleted()==1) )
				{
					subfileToVariables27();
					sMode105 = Gx_mode;
					Gx_mode = subttcm02e__grd_1.getTrnMode();
					/* Execute user event: Valid Cmcvggrpco */
					Valid_Cmcvggrpco ();
					Gx_mode = sMode105;
				}
			}
		}
		/// <summary>
		/// Copies a single control's value into its variable. The checks run in order and the first
		/// matching control ends the method.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
				return ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue();
				return ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue();
				return ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue();
				return ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV33Pgmname = edtavPgmname.getValue();
				return ;
			}
			if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				A848CMUsuNom = edtCMUsuNom.getValue();
				return  ;
			}
			if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				A848CMUsuNom = edtCMUsuNom.getValue();
				return  ;
			}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			// F1 confirms and closes the form. F13 opens the actions menu.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E13382 */
				E13382 ();
				if ( cleanedUp == false )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12382 */
				E12382 ();
				if ( cleanedUp == false )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			else if ( triggerEventEnter( eventSource, keyCode ) )
			{
				AnyError = 0 ;
				btn_enter( ) ;
				if ( cleanedUp == false )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}
		public override bool contextItemDispatch( Object eventSource, string action )
		{
			return false ;
		}
		/// <summary>
		/// Returns true only while the vendor field's text differs from A848CMUsuNom, that is,
		/// while the key is being edited. For example, a stored value ABC with ABD typed into the
		/// field returns true, and ABC in both returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMUsuNom.isEventSource(eventSource) && ( StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0 ) )
			{
				return true ;
			}
			return false;
		}
		/// <summary>
		/// Any event from a grid element counts as a body event. Header events are recognised by
		/// isKeyControl.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( subGrd_1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}
		public override void resetCaption( )
		{
			ResetCaption380( ) ;
		}
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}
		/// <summary>
		/// Deleting a grid line only loads that row into the variables and re-reads its
		/// description. The database row is removed later, when ProcessNestedLevel38105 sees the
		/// row marked deleted during a save.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGrd_1.isEventSource(eventSource) )
			{
				subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.getCurrentElement();
				subfileToVariables27();
				validate_on_delete105() ;
			}
		}
		public override void setNoAccept( Object eventSource )
		{
		}
		/// <summary>
		/// Writes the current row variables into the row buffer. The baseline Z1694 travels with
		/// the row, so the concurrency check at save time compares against the value loaded for
		/// that row.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			this.subttcm02e__grd_1.setCMCVGGrpCo(A1695CMCVGGrpCo);
			this.subttcm02e__grd_1.setCMCVGGrpDe(A1693CMCVGGrpDe);
			this.subttcm02e__grd_1.setCMCVGPerCo(A1694CMCVGPerCo);
			this.subttcm02e__grd_1.setZCMCVGPerCo(Z1694CMCVGPerCo);
		}
		/// <summary>
		/// The inverse of variablesToSubfile27. It fills the A and Z row variables from whatever
		/// element subttcm02e__grd_1 currently points to, so callers set that field first.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A1695CMCVGGrpCo = this.subttcm02e__grd_1.getCMCVGGrpCo( );
			A1693CMCVGGrpDe = this.subttcm02e__grd_1.getCMCVGGrpDe( );
			// The "no value" flag is cleared only for a non-empty description. An empty
			// description leaves the flag as it was.
			if ( StringUtil.StrCmp(A1693CMCVGGrpDe, "") != 0 )
			{
				n1693CMCVGGrpDe = false;
			}
			A1694CMCVGPerCo = this.subttcm02e__grd_1.getCMCVGPerCo( );
			Z1694CMCVGPerCo = this.subttcm02e__grd_1.getZCMCVGPerCo( );
		}
		/// <summary>
		/// Pushes the header and footer variables to their controls. Grid cells are not touched.
		/// Once cleanup has run, it returns at once.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV22V1 );
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavPgmname.setValue( AV33Pgmname );
			edtCMUsuNom.setValue( A848CMUsuNom );
		}
		/// <summary>
		/// Reads the header and footer controls into their variables, writing each value back to
		/// its control. Grid values are copied separately by eventLevelContext and reloadGridRow.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue( AV22V1 );
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( AV18Ec );
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV20FilCod );
			AV33Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV33Pgmname );
			A848CMUsuNom = edtCMUsuNom.getValue();
			edtCMUsuNom.setValue( A848CMUsuNom );
		}
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( );
		}
		/// <summary>
		/// Prepares the variables before a user routine runs: header controls first, then the
		/// current grid row. When no valid row is selected, a blank element is used, so the grid
		/// variables fall back to their empty values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( );
			if ( subGrd_1.inValidElement() )
			{
				subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subttcm02e__grd_1 = new subttcm02e__grd_1();
			}
			subfileToVariables27();
		}
		/// <summary>
		/// Runs after a user routine. It writes the grid variables back into the current row buffer
		/// and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27();
			subGrd_1.refreshLineValue(subttcm02e__grd_1);
		}
		/// <summary>
		/// The grid half of eventLevelContext. It reloads the row variables from the current
		/// element, or from a blank element when no valid row is selected.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subttcm02e__grd_1 = new subttcm02e__grd_1();
			}
			subfileToVariables27();
		}
		protected void Valid_Cmusunom( )
		{
			// The vendor record is looked up again only when the key has changed, or when the
			// previous lookup failed. The flag stays at 1 after an error so the next focus change
			// tries again.
			if ( ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K848CMUsuNom = A848CMUsuNom;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any pass through the vendor check clears the confirmed state, so a changed key needs
			// a new confirmation before saving. set_caption then shows the caption for the current
			// mode.
			IsConfirmed = 0;
			set_caption() ;
		}
		protected void Valid_Cmcvggrpco( )
		{
			// This works like the vendor key check. The group lookup is repeated when the code has
			// changed, or when the last check on it failed.
			if ( ( A1695CMCVGGrpCo != K1695CMCVGGrpCo ) || ( geteqAfterKey105 == 1 ) )
			{
				// Cursor 0 finds the group by company and group code. A status of 101 is taken as
				// no row, which leaves the description empty.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1695CMCVGGrpCo});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A1693CMCVGGrpDe = T00382_A1693CMCVGGrpDe[0];
					n1693CMCVGGrpDe = T00382_n1693CMCVGGrpDe[0];
				}
				else
				{
					A1693CMCVGGrpDe = "";
					n1693CMCVGGrpDe = false;
				}
				pr_default.close(0);
				// The description is written back into the grid only when the user is editing.
				// While the grid is being filled, the current element is not yet the row being
				// loaded.
				if (!(subGrd_1.isLoading()))
				{
					((subttcm02e__grd_1)subGrd_1.getCurrentElement()).setCMCVGGrpDe( A1693CMCVGGrpDe) ;
					subGrd_1.refreshLineValue((com.genexus.ui.GXSubfileElement) subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if (subGrd_1_mustRepaint)
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				// An empty description after the lookup means the group code does not exist for
				// this company. Cancelling the grid move keeps the user on the row until it is
				// corrected.
				if ( StringUtil.StrCmp(A1693CMCVGGrpDe, "") == 0 )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Grupo Inválido !!!" ) ;
					AnyError = 1;
					subGrd_1.cancelSubfileMove( );
				}
				pr_default.close(0);
				if ( AnyError == 0 )
				{
					geteqAfterKey105 = 0;
				}
				else
				{
					geteqAfterKey105 = 1;
				}
			}
		}
		/// <summary>
		/// Empty. The description column has no check of its own, and its value comes only from the
		/// group lookup.
		/// </summary>
		protected void Valid_Cmcvggrpde( )
		{
		}
		protected void Valid_Cmcvgperco( )
		{
			// Only zero is rejected. A negative percentage, such as -1, means no commission is
			// paid for the group. For example, 0.00 fails here, and -1 and 2.50 pass.
			if ( A1694CMCVGPerCo == Convert.ToDecimal(0) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * % Comissão Inválida !!!" ) ;
				AnyError = 1;
				subGrd_1.cancelSubfileMove( );
			}
			// After the check the row variables are reloaded from the current grid element,
			// whether or not the check failed.
			reloadGridRow( );
		}
		/// <summary>
		/// Re-reads the description of a row being deleted. Gx_mode is DLT only for the duration of
		/// the lookup, and the lookup runs only while no error is pending.
		/// </summary>
		protected void validate_on_delete105( )
		{
			sMode105 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1695CMCVGGrpCo});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A1693CMCVGGrpDe = T00382_A1693CMCVGGrpDe[0];
					n1693CMCVGGrpDe = T00382_n1693CMCVGGrpDe[0];
				}
				else
				{
					A1693CMCVGGrpDe = "";
					n1693CMCVGGrpDe = false;
				}
				pr_default.close(0);
			}
			Gx_mode = sMode105;
		}
		protected void E11382( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width are sent in positions 1 and 2 of the argument
			// array. The values that come back in the same positions are then applied as top and
			// left.
			AV28ALTURA = (int)(getHeight());
			AV29LARGURA = (int)(getWidth());
			args = new Object[] {"C", AV28ALTURA, AV29LARGURA};
			// The class is loaded by name and its execute method is called with the args array.
			// Output values are then taken back from the same array by position.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Output values are read back only when the call returns the expected number of
			// arguments. Otherwise the current values stay as they are.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28ALTURA = (long)(args[1]);
				AV29LARGURA = (long)(args[2]);
			}
			// The form is moved only when a positive position comes back. Zero leaves it where it
			// is.
			if ( AV28ALTURA > 0 )
			{
				setTop((int)(AV28ALTURA));
				setLeft((int)(AV29LARGURA));
			}
			// AV18Ec is set from the company code before the call, so position 0 carries the
			// company code into the called program.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( AV18Ec );
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV33Pgmname, AV35Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV16UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Positions 6 to 10 are sent as empty strings and are not read back. All other
			// positions overwrite the footer variables, and AV24OK and Gx_msg decide what happens
			// after the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV33Pgmname = (string)(args[4]);
				AV35Pgmdesc = (string)(args[5]);
				AV24OK = (string)(args[11]);
				AV22V1 = (short)(args[12]);
				AV16UsuNom = (string)(args[13]);
			}
			// The controls are refreshed even when the call returned a short array, and then they
			// show the values held before the call.
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV33Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// A reply of "N" closes the form at once. Any other reply goes on to load the logo
			// from the returned path.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				/* Execute user subroutine: 'LOAD LOGOTIPO' */
				imgavLogotipo.setBitmap( Gx_msg);
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// The message variable is reused to carry the logo path, so it is cleared once the
				// logo is set.
				Gx_msg = "";
			}
		}
		/// <summary>
		/// Leaving the form runs the enter routine E14382, so pending header and grid changes go
		/// through the save path in btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E14382 */
			E14382 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}
		/// <summary>
		/// Called from GXExit and, at most once, from cleanup. It gathers screen values into the
		/// variables and then saves through btn_enter.
		/// </summary>
		protected void E14382( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter( ) ;
		}
		/// <summary>
		/// Runs on F1. It gathers the current values, then closes the form through cleanup, which
		/// also runs the save routine once.
		/// </summary>
		protected void E13382( )
		{
			/* 'ValidarConfirmar' Routine */
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
		protected void E12382( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			// All 100 slots of both arrays are cleared before the call, so no values from an
			// earlier call are passed along.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 are set explicitly after the loop, each to an empty string, so they
			// are empty when passed to the actions program.
			AV27V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV27V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The nine-argument call passes both arrays by reference in the array. On return, each
			// position is read back, and the two arrays are replaced by whatever array objects
			// come back.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV33Pgmname, AV25Evento_Retorno, AV22V1, AV16UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				AV27V_Eventos = (string[])(args[3]);
				AV26Programa_Autoridade = (string[])(args[4]);
				AV33Pgmname = (string)(args[5]);
				AV25Evento_Retorno = (short)(args[6]);
				AV22V1 = (short)(args[7]);
				AV16UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV33Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// The grid variables are written back into the current row after the call, mirroring
			// eventLevelContext at the start of the routine.
			eventLevelResetContext();
		}
		/// <summary>
		/// Runs once at start-up: company check, fetch of the vendor key given to execute, then the
		/// modal step. The enter button's picture at that moment is kept as PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption() ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}
		public int isModified( )
		{
			return 0;
		}
		/// <summary>
		/// Only -9 does anything here. It copies the current company and vendor into the Z
		/// baseline, as Load38101 does after a hit. The calls with 9 and 0 change nothing.
		/// </summary>
		protected void ZM38101( short GX_JID )
		{
			if ( GX_JID == -9 )
			{
				Z848CMUsuNom = A848CMUsuNom;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}
		/// <summary>
		/// Runs before every fetch or save step. It locks the footer fields, stamps today's date
		/// and checks that the company passed in exists.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date );
			// If the company passed in is not found, every action is blocked through the
			// stand-alone error flag, which is set on top of AnyError.
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Empresa'." );
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(5);
		}
		public override void standaloneModal( )
		{
			// The program name and description are set only in insert mode on the first screen
			// pass. After that they are set on load and on check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				AV35Pgmdesc = "Comissão Vendedores por Grupo";
				AV33Pgmname = "TTCM02E";
				edtavPgmname.setValue( AV33Pgmname );
			}
		}
		/// <summary>
		/// Cursor 6 confirms the vendor row for the company. On a hit, the key is copied into the
		/// baseline. The on-load values are set whether or not the row was found.
		/// </summary>
		protected void Load38101( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound101 = 1;
				ZM38101( -9) ;
			}
			pr_default.close(6);
			OnLoadActions38101( ) ;
		}
		protected void OnLoadActions38101( )
		{
			AV35Pgmdesc = "Comissão Vendedores por Grupo";
			AV33Pgmname = "TTCM02E";
			edtavPgmname.setValue( AV33Pgmname );
		}
		protected void CheckExtendedTable38101( )
		{
			// The screen flag is set before the modal step, so the guarded start-up values are not
			// assigned again during validation.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV35Pgmdesc = "Comissão Vendedores por Grupo";
			AV33Pgmname = "TTCM02E";
			edtavPgmname.setValue( AV33Pgmname );
		}
		protected void CloseExtendedTableCursors38101( )
		{
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// Only tests whether the company and vendor row exists, setting RcdFound101 to 1 or 0. No
		/// values are loaded.
		/// </summary>
		protected void GetKey38101( )
		{
			pr_default.execute(7, new Object[] {A25CMEmpCod, A848CMUsuNom});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound101 = 1;
			}
			else
			{
				RcdFound101 = 0;
			}
			pr_default.close(7);
		}
		public override void getByPrimaryKey( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom});
			// The returned key is compared with the requested one, so the cursor counts as a hit
			// only on an exact match of company and vendor.
			if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00386_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00386_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM38101( 9) ;
				RcdFound101 = 1;
				Z25CMEmpCod = A25CMEmpCod;
				Z848CMUsuNom = A848CMUsuNom;
				sMode101 = Gx_mode;
				// The modal step and the load run in DSP mode, and the caller's mode is restored
				// afterwards, so fetching does not change whether the form inserts or updates.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load38101( ) ;
				if ( AnyError == 1 )
				{
					RcdFound101 = 0;
					InitializeNonKey38101( ) ;
				}
				Gx_mode = sMode101;
			}
			else
			{
				RcdFound101 = 0;
				InitializeNonKey38101( ) ;
				sMode101 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode101;
			}
			// K is updated so Valid_Cmusunom does not fetch the same key again until it changes or
			// an error sets geteqAfterKey.
			K848CMUsuNom = A848CMUsuNom;
			pr_default.close(4);
			hasData = 0;
			// The grid is rebuilt. Stored rows are scanned only when the vendor row exists. Each
			// scan step sets the group code, getByPrimaryKey38105 loads that row, and AddRow38105
			// appends it.
			subGrd_1.startLoad();
			subttcm02e__grd_1 = new subttcm02e__grd_1();
			if (RcdFound101 == 1)
			{
				ScanStart38105();
				while ( RcdFound105 != 0 )
				{
					hasData = 1;
					getByPrimaryKey38105( ) ;
					AddRow38105( ) ;
					ScanNext38105();
				}
				ScanEnd38105( );
			}
			// The blank trailing row is built in a separate buffer and handed to endLoad. The
			// buffer that was current before is then restored.
			subttcm02e__grd_1 aux = this.subttcm02e__grd_1;
			subttcm02e__grd_1 = new subttcm02e__grd_1();
			oldMode = Gx_mode;
			// With no stored rows, the blank trailing row is prepared in insert mode so the user
			// can start entering groups right away.
			if (hasData == 0)
			{
				Gx_mode = "INS";
			}
			InitAll38105( ) ;
			standaloneModal38105( ) ;
			variablesToSubfile27();
			Gx_mode = oldMode;
			subGrd_1.endLoad(this.subttcm02e__grd_1);
			this.subttcm02e__grd_1 = aux;
		}
		/// <summary>
		/// The mode follows from existence. If the vendor row is found, the form goes into UPD, and
		/// if not, into INS, before the full load. For example, a vendor with no row opens an empty
		/// grid ready for new groups in insert mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey38101( ) ;
			if ( RcdFound101 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}
		/// <summary>
		/// Cursor 8 starts at the current company and vendor. Rows equal to the current vendor are
		/// skipped, and the next row counts only if it belongs to the same company and sorts after
		/// the current name. For example, with the current vendor B and the next row C for the same
		/// company, A848CMUsuNom becomes C. If the next row belongs to another company, RcdFound101
		/// stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound101 = 0;
			pr_default.execute(8, new Object[] {A25CMEmpCod, A848CMUsuNom});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T003810_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003810_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T003810_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003810_A848CMUsuNom[0], A848CMUsuNom) > 0 ) )
				{
					A848CMUsuNom = T003810_A848CMUsuNom[0];
					RcdFound101 = 1;
				}
			}
			pr_default.close(8);
		}
		/// <summary>
		/// The mirror of move_next on cursor 9. It accepts the first row of the same company whose
		/// name sorts before the current vendor.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound101 = 0;
			pr_default.execute(9, new Object[] {A25CMEmpCod, A848CMUsuNom});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T003811_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003811_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T003811_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003811_A848CMUsuNom[0], A848CMUsuNom) < 0 ) )
				{
					A848CMUsuNom = T003811_A848CMUsuNom[0];
					RcdFound101 = 1;
				}
			}
			pr_default.close(9);
		}
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// The existence flag is refreshed right before deciding between insert and update, so
			// it reflects the database at the moment of saving.
			GetKey38101( ) ;
			// In insert mode the insert is attempted even if the key already exists. A status of 1
			// from the insert cursor then reports GXM_noupdate.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCMUsuNom);
				Insert38101( ) ;
			}
			else
			{
				if ( RcdFound101 == 1 )
				{
					// The key on screen no longer matches the record that was fetched, so updating
					// would hit a different vendor. The user has to fetch again first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCMUsuNom);
					}
					else
					{
						Gx_mode = "UPD";
						Update38101( ) ;
						setNextFocus(edtCMUsuNom);
					}
				}
				else
				{
					// If the record is not found and the key was edited, this becomes an insert.
					// If the key was not edited while in update mode, the record was deleted in
					// the meantime.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCMUsuNom);
						Insert38101( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMUsuNom);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCMUsuNom);
							Insert38101( ) ;
						}
					}
				}
			}
			handleErrors();
			/* Execute user event: After Trn */
			AfterTrn( ) ;
			/* Check for out of sent messages. */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared at the end, so the next event starts without a pending error.
			AnyError = 0;
			if (loopOnce) cleanup();
		}
		public override void btn_delete( )
		{
			// Deleting needs the record on screen to be the one that was fetched. If the key was
			// edited since then, nothing is deleted.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMUsuNom);
			}
			else
			{
				// Nothing is deleted unless the user accepts the confirmation dialog.
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if (com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					/* Execute user event: After Trn */
					AfterTrn( ) ;
					setNextFocus(edtCMUsuNom);
				}
			}
			// When the delete fails, the form stays in update mode. When it succeeds, the form
			// reloads whatever record is now current.
			if (AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				// After a successful delete, delete has already moved to the next vendor or
				// cleared the form. This reload brings the grid in line with that record.
				getByPrimaryKey( ) ;
			}
			/* Check for out of sent messages. */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}
		/// <summary>
		/// Fetches the record for the key on screen. When it is missing, an error is pushed, and
		/// the form is still left in insert mode with an empty grid.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound101 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMUsuNom);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Check for out of sent messages. */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart38101();
			if ( RcdFound101 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			// The scan is closed before getByPrimaryKey reloads the form with the key held in
			// A848CMUsuNom.
			ScanEnd38101();
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Check for out of sent messages. */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound101 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Check for out of sent messages. */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound101 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Check for out of sent messages. */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart38101();
			if ( RcdFound101 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The scan runs until the end to reach the last record.
				while ( RcdFound101 != 0 )
				{
					ScanNext38101();
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd38101();
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Check for out of sent messages. */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}
		/// <summary>
		/// Cursor 3 re-reads the vendor row before a write. Status 103 is reported as a lock
		/// conflict, and status 101, the row no longer there, as changed by someone else. New
		/// records skip the check. EndLevel38101 closes cursor 3 for every mode except insert.
		/// </summary>
		protected void CheckOptimisticConcurrency38101( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CmUsu"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(3) == 101) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CmUsu"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
		/// <summary>
		/// Each step runs only while AnyError is still 0. The header row goes in through cursor 10
		/// with vendor and company, and then the grid rows are written by ProcessLevel38101.
		/// EndLevel38101 decides between commit and rollback for all of it.
		/// </summary>
		protected void Insert38101( )
		{
			BeforeValidate38101( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38101( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM38101( 0) ;
				CheckOptimisticConcurrency38101( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38101( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert38101( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A848CMUsuNom, A25CMEmpCod});
							pr_default.close(10);
							// The cache entry for the table is marked updated right after the
							// write, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								if ( AnyError == 0 )
								{
									ProcessLevel38101( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption380( ) ;
										// After a successful insert the grid is emptied. The rows
										// are already stored, and EndLevel38101 commits them.
										subGrd_1.startLoad();
										subttcm02e__grd_1 = new subttcm02e__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the header is reloaded from the database
					// instead of being written.
					Load38101( ) ;
				}
				EndLevel38101( ) ;
			}
			CloseExtendedTableCursors38101( ) ;
		}
		/// <summary>
		/// No header columns are written, because the vendor row holds only its key. Only the grid
		/// rows change. After they are saved, getByPrimaryKey reloads header and grid, so the
		/// screen shows the stored state and fresh baselines.
		/// </summary>
		protected void Update38101( )
		{
			BeforeValidate38101( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38101( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38101( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38101( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate38101( ) ;
						if ( AnyError == 0 )
						{
							/* No attributes to update on table CmUsu */
							DeferredUpdate38101( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel38101( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption380( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel38101( ) ;
			}
			CloseExtendedTableCursors38101( ) ;
		}
		protected void DeferredUpdate38101( )
		{
		}
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate38101( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38101( ) ;
			}
			if ( AnyError == 0 )
			{
				// The dependent-table checks run before anything is deleted. Any hit sets AnyError
				// and stops the delete.
				OnDeleteControls38101( ) ;
				AfterConfirm38101( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete38101( ) ;
					if ( AnyError == 0 )
					{
						// Child commission rows are deleted before the vendor row, so no group
						// rows are left without a parent.
						ScanStart38105();
						while ( RcdFound105 != 0 )
						{
							getByPrimaryKey38105( ) ;
							Delete38105( ) ;
							ScanNext38105();
						}
						ScanEnd38105( );
						if ( AnyError == 0 )
						{
							// Cursor 11 removes the vendor row once all of its group rows are
							// gone.
							pr_default.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
							if ( AnyError == 0 )
							{
								// After a delete, the form moves to the next record if there is
								// one. If there is none, it clears the form and switches to insert
								// mode.
								move_next();
								if(RcdFound101 == 0)
								{
									InitAll38101();
									subGrd_1.startLoad();
									subttcm02e__grd_1 = new subttcm02e__grd_1();
									subGrd_1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption380( ) ;
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel38101 runs in DLT mode, and afterwards the mode set above, INS or UPD, is
			// put back for the form.
			sMode101 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel38101( ) ;
			Gx_mode = sMode101;
		}
		/// <summary>
		/// Five dependent tables are checked through cursors 12 to 16. Each one that still has rows
		/// for this company and vendor pushes its own GXM_del message. All five run even after the
		/// first hit, so every blocking table is reported.
		/// </summary>
		protected void OnDeleteControls38101( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV35Pgmdesc = "Comissão Vendedores por Grupo";
				AV33Pgmname = "TTCM02E";
				edtavPgmname.setValue( AV33Pgmname );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(12, new Object[] {A25CMEmpCod, A848CMUsuNom});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Configura Preço Consulta Por Usuário \\ Convênio"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, A848CMUsuNom});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico de Acesso de Programas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, A848CMUsuNom});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Banco de Horas do Usuário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A848CMUsuNom});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Metas de Vendas por Vendedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A848CMUsuNom});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Horários dos Funcionários"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
			}
		}
		/// <summary>
		/// Walks every grid row by position. ReadRow38105 loads the row and advances nGXsfl_27_idx,
		/// so the loop ends once the index reaches the row count.
		/// </summary>
		protected void ProcessNestedLevel38105( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGrd_1.getItemCount() )
			{
				ReadRow38105( ) ;
				// Rows that were never loaded from the database and never edited are skipped. For
				// the remaining rows, the loaded, changed and deleted flags together decide
				// whether to insert, delete or update.
				if ( ( subttcm02e__grd_1.isLoaded()!=0 ) || ( subttcm02e__grd_1.isChanged()!=0 ) )
				{
					standaloneNotModal38105( ) ;
					GetKey38105( ) ;
					// Examples: a row typed in by the user (loaded 0, deleted 0) is inserted. A
					// loaded row marked deleted is deleted if it is still stored. A loaded and
					// changed row is updated. A new row marked deleted matches none of the writing
					// branches, so nothing is written for it.
					if ( ( subttcm02e__grd_1.isLoaded()==0 ) && ( subttcm02e__grd_1.isDeleted()==0 ) )
					{
						Gx_mode = "INS";
						Insert38105( ) ;
					}
					else
					{
						if ( RcdFound105 != 0 )
						{
							if ( ( subttcm02e__grd_1.isDeleted()!=0 ) && ( subttcm02e__grd_1.isLoaded()!=0 ) )
							{
								Gx_mode = "DLT";
								Delete38105( ) ;
							}
							else
							{
								if ( ( subttcm02e__grd_1.isChanged()!=0 ) && ( subttcm02e__grd_1.isLoaded()!=0 ) )
								{
									Gx_mode = "UPD";
									Update38105( ) ;
								}
							}
						}
						else
						{
							// The row was loaded but is no longer stored, and it is not marked for
							// deletion, so another session removed it. A row that is already gone
							// and marked deleted is ignored without an error.
							if ( subttcm02e__grd_1.isDeleted()==0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCMUsuNom);
							}
						}
					}
				}
			}
			subGrd_1.endLoad(new subttcm02e__grd_1());
		}
		/// <summary>
		/// The header mode is saved because each row sets Gx_mode to its own INS, UPD or DLT while
		/// it is written.
		/// </summary>
		protected void ProcessLevel38101( )
		{
			sMode101 = Gx_mode;
			ProcessNestedLevel38105( ) ;
			Gx_mode = sMode101;
		}
		protected void EndLevel38101( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete38101( ) ;
			}
			// Commit happens only when no validation error and no stand-alone error occurred.
			// Otherwise the whole transaction, header and grid rows together, is rolled back.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTCM02E");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTCM02E");
				nGXsfl_27_idx = 0;
				while ( nGXsfl_27_idx < subGrd_1.getItemCount() )
				{
					ReadRow38105( ) ;
					// After a rollback, each grid row's baseline percentage is reloaded from the
					// stored row so a retried save compares against what is really in the
					// database, not against values from the failed attempt.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, A1695CMCVGGrpCo});
					if ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(T00384_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00384_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						// When the header is in insert mode, the baseline takes the screen value
						// instead of the stored one.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z1694CMCVGPerCo = T00384_A1694CMCVGPerCo[0];
						}
						else
						{
							Z1694CMCVGPerCo = A1694CMCVGPerCo;
						}
						variablesToSubfile27();
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}
		/// <summary>
		/// Cursor 17 stays open for ScanNext38101 until ScanEnd38101 closes it. RcdFound101 reports
		/// whether the current position holds a row.
		/// </summary>
		public void ScanStart38101( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A848CMUsuNom});
			RcdFound101 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound101 = 1;
			}
		}
		protected void ScanNext38101( )
		{
			pr_default.readNext(17);
			RcdFound101 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound101 = 1;
			}
		}
		protected void ScanEnd38101( )
		{
			pr_default.close(17);
		}
		protected void AfterConfirm38101( )
		{
		}
		protected void BeforeInsert38101( )
		{
		}
		protected void BeforeUpdate38101( )
		{
		}
		protected void BeforeDelete38101( )
		{
		}
		protected void BeforeComplete38101( )
		{
		}
		protected void BeforeValidate38101( )
		{
		}
		protected void DisableAttributes38101( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMUsuNom.setEnabled( 0 );
		}
		/// <summary>
		/// Codes 11 and 0 set the baseline percentage. It is taken from the row read by cursor 2
		/// unless the mode is INS, in which case it is taken from the screen value. Code -11 copies
		/// every current value into the baseline. getByPrimaryKey38105 uses 11, Insert38105 uses 0
		/// and Load38105 uses -11.
		/// </summary>
		protected void ZM38105( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1694CMCVGPerCo = T00384_A1694CMCVGPerCo[0];
				}
				else
				{
					Z1694CMCVGPerCo = A1694CMCVGPerCo;
				}
			}
			if ( GX_JID == -11 )
			{
				Z848CMUsuNom = A848CMUsuNom;
				Z1695CMCVGGrpCo = A1695CMCVGGrpCo;
				Z1694CMCVGPerCo = A1694CMCVGPerCo;
				Z25CMEmpCod = A25CMEmpCod;
				Z1693CMCVGGrpDe = A1693CMCVGGrpDe;
			}
		}
		protected void standaloneNotModal38105( )
		{
		}
		protected void standaloneModal38105( )
		{
		}
		/// <summary>
		/// Cursor 18 reads the percentage and the group description for the row key. When it finds
		/// the row, the baseline is set from those values.
		/// </summary>
		protected void Load38105( )
		{
			pr_default.execute(18, new Object[] {A25CMEmpCod, A848CMUsuNom, A1695CMCVGGrpCo});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound105 = 1;
				A1694CMCVGPerCo = T003820_A1694CMCVGPerCo[0];
				A1693CMCVGGrpDe = T003820_A1693CMCVGGrpDe[0];
				n1693CMCVGGrpDe = T003820_n1693CMCVGGrpDe[0];
				ZM38105( -11) ;
			}
			pr_default.close(18);
			OnLoadActions38105( ) ;
		}
		protected void OnLoadActions38105( )
		{
		}
		protected void CheckExtendedTable38105( )
		{
			Gx_BScreen = 1;
			standaloneModal38105( ) ;
			// This is the same group lookup as Valid_Cmcvggrpco, but without the changed-key
			// guard, so every row being inserted or updated is checked at save time.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A1695CMCVGGrpCo});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1693CMCVGGrpDe = T00382_A1693CMCVGGrpDe[0];
				n1693CMCVGGrpDe = T00382_n1693CMCVGGrpDe[0];
			}
			else
			{
				A1693CMCVGGrpDe = "";
				n1693CMCVGGrpDe = false;
			}
			pr_default.close(0);
			// A group that cannot be found for this company leaves the description empty, and that
			// empty description is the only sign that the group code is invalid.
			if ( StringUtil.StrCmp(A1693CMCVGGrpDe, "") == 0 )
			{
				pushError("* E R R O * Grupo Inválido !!!");
				AnyError = 1;
				keepFocus();
			}
			// This is the same "not zero" rule as the cell check, repeated at save time so that
			// rows never focused in the percentage column are still checked before any insert or
			// update.
			if ( A1694CMCVGPerCo == Convert.ToDecimal(0) )
			{
				// For example, checking the row at grid index 3 leaves nGXsfl_27_idx at 4 after
				// ReadRow38105, so the focus goes to row 3, column 2.
				pushError("* E R R O * % Comissão Inválida !!!");
				AnyError = 1;
				// The cursor has already moved past the row being checked, so the failing row sits
				// at index minus one. Column 2 is the percentage column.
				setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase) subGrd_1, nGXsfl_27_idx - 1, 2));
			}
		}
		protected void CloseExtendedTableCursors38105( )
		{
			pr_default.close(0);
		}
		protected void enableDisable38105( )
		{
		}
		/// <summary>
		/// Only tests whether a group row exists for company, vendor and group, setting
		/// RcdFound105. No values are loaded.
		/// </summary>
		protected void GetKey38105( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A848CMUsuNom, A1695CMCVGGrpCo});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound105 = 1;
			}
			else
			{
				RcdFound105 = 0;
			}
			pr_default.close(19);
		}
		/// <summary>
		/// Cursor 2 counts as a hit only when the returned vendor and company match the ones
		/// requested. On a hit, Z1694 is set by ZM38105(11), zeroed by InitializeNonKey38105 and
		/// set again to the loaded percentage by ZM38105(-11) inside Load38105 when cursor 18 finds
		/// the row. After a hit, the baseline therefore equals the stored value.
		/// </summary>
		protected void getByPrimaryKey38105( )
		{
			pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, A1695CMCVGGrpCo});
			if ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(T00384_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00384_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM38105( 11) ;
				RcdFound105 = 1;
				InitializeNonKey38105( ) ;
				A1695CMCVGGrpCo = T00384_A1695CMCVGGrpCo[0];
				A1694CMCVGPerCo = T00384_A1694CMCVGPerCo[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z848CMUsuNom = A848CMUsuNom;
				Z1695CMCVGGrpCo = A1695CMCVGGrpCo;
				sMode105 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal38105( ) ;
				Load38105( ) ;
				Gx_mode = sMode105;
			}
			else
			{
				RcdFound105 = 0;
				InitializeNonKey38105( ) ;
				sMode105 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal38105( ) ;
				Gx_mode = sMode105;
			}
			// K is updated so Valid_Cmcvggrpco skips the lookup while the code stays the same.
			K1695CMCVGGrpCo = A1695CMCVGGrpCo;
			pr_default.close(2);
		}
		/// <summary>
		/// Cursor 1 re-reads the row. Status 103 is reported as a lock. The row being gone, or its
		/// stored percentage differing from the baseline, is reported as changed. For example, if
		/// 2.50 was loaded and another session stored 3.00, the baseline 2.50 differs from 3.00,
		/// GXM_waschg is pushed, and EndLevel38101 rolls back.
		/// </summary>
		protected void CheckOptimisticConcurrency38105( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A1695CMCVGGrpCo});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMCVG"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( Z1694CMCVGPerCo != T00383_A1694CMCVGPerCo[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMCVG"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
		/// <summary>
		/// The row is inserted through cursor 20 with vendor, group, percentage and company. A
		/// status of 1 is reported as GXM_noupdate. Like the header, the check is skipped in INS
		/// mode.
		/// </summary>
		protected void Insert38105( )
		{
			BeforeValidate38105( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38105( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM38105( 0) ;
				CheckOptimisticConcurrency38105( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38105( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert38105( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(20, new Object[] {A848CMUsuNom, A1695CMCVGGrpCo, A1694CMCVGPerCo, A25CMEmpCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CMCVG") ;
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load38105( ) ;
				}
				EndLevel38105( ) ;
			}
			CloseExtendedTableCursors38105( ) ;
		}
		/// <summary>
		/// Cursor 21 writes only the percentage for the full key. A status of 103 is reported as a
		/// lock.
		/// </summary>
		protected void Update38105( )
		{
			BeforeValidate38105( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38105( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38105( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38105( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate38105( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A1694CMCVGPerCo, A25CMEmpCod, A848CMUsuNom, A1695CMCVGGrpCo});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CMCVG") ;
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMCVG"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate38105( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row's values and baseline from the database
									// after a successful write.
									getByPrimaryKey38105( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel38105( ) ;
			}
			CloseExtendedTableCursors38105( ) ;
		}
		protected void DeferredUpdate38105( )
		{
		}
		/// <summary>
		/// The row is deleted through cursor 22 by company, vendor and group. OnDeleteControls38105
		/// only refreshes the description, so nothing blocks deleting a group row.
		/// </summary>
		protected void Delete38105( )
		{
			Gx_mode = "DLT";
			BeforeValidate38105( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38105( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls38105( ) ;
				AfterConfirm38105( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete38105( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(22, new Object[] {A25CMEmpCod, A848CMUsuNom, A1695CMCVGGrpCo});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CMCVG") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode105 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel38105( ) ;
			Gx_mode = sMode105;
		}
		protected void OnDeleteControls38105( )
		{
			standaloneModal38105( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(23, new Object[] {A25CMEmpCod, A1695CMCVGGrpCo});
				if ( (pr_default.getStatus(23) != 101) )
				{
					A1693CMCVGGrpDe = T003825_A1693CMCVGGrpDe[0];
					n1693CMCVGGrpDe = T003825_n1693CMCVGGrpDe[0];
				}
				else
				{
					A1693CMCVGGrpDe = "";
					n1693CMCVGGrpDe = false;
				}
				pr_default.close(23);
			}
		}
		/// <summary>
		/// Cursor 1 is opened only by the concurrency check, which is skipped in insert mode, so it
		/// is closed only for other modes.
		/// </summary>
		protected void EndLevel38105( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}
		/// <summary>
		/// Cursor 24 lists the groups stored for the company and vendor. Each hit sets only
		/// A1695CMCVGGrpCo, and the caller loads the rest of the row through getByPrimaryKey38105.
		/// </summary>
		public void ScanStart38105( )
		{
			pr_default.execute(24, new Object[] {A25CMEmpCod, A848CMUsuNom});
			RcdFound105 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound105 = 1;
				A1695CMCVGGrpCo = T003826_A1695CMCVGGrpCo[0];
			}
		}
		protected void ScanNext38105( )
		{
			pr_default.readNext(24);
			RcdFound105 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound105 = 1;
				A1695CMCVGGrpCo = T003826_A1695CMCVGGrpCo[0];
			}
		}
		protected void ScanEnd38105( )
		{
			pr_default.close(24);
		}
		protected void AfterConfirm38105( )
		{
		}
		protected void BeforeInsert38105( )
		{
		}
		protected void BeforeUpdate38105( )
		{
		}
		protected void BeforeDelete38105( )
		{
		}
		protected void BeforeComplete38105( )
		{
		}
		protected void BeforeValidate38105( )
		{
		}
		protected void DisableAttributes38105( )
		{
			subGrd_1.getColumn(0).setEnabled( 0 );
			subGrd_1.getColumn(1).setEnabled( 0 );
			subGrd_1.getColumn(2).setEnabled( 0 );
		}
		protected void AddRow38105( )
		{
			loadToBuffer27();
		}
		/// <summary>
		/// Reads the row at nGXsfl_27_idx into the variables and moves the index one past it.
		/// Callers loop while the index is below the row count.
		/// </summary>
		protected void ReadRow38105( )
		{
			subttcm02e__grd_1 = (subttcm02e__grd_1)subGrd_1.getElementAt(nGXsfl_27_idx);
			subfileToVariables27();
			nGXsfl_27_idx++;
		}
		/// <summary>
		/// A dry run of the save. It validates the header, or runs its delete checks in DLT mode,
		/// and then every grid row, without writing anything. IsConfirmed becomes 1 only when no
		/// error was raised.
		/// </summary>
		protected void CONFIRM_380( )
		{
			BeforeValidate38101( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls38101( ) ;
				}
				else
				{
					CheckExtendedTable38101( ) ;
					CloseExtendedTableCursors38101( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode101 = Gx_mode;
				CONFIRM_38105( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode101;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode101;
			}
		}
		protected void CONFIRM_38105( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGrd_1.getItemCount() )
			{
				ReadRow38105( ) ;
				if ( ( subttcm02e__grd_1.isLoaded()!=0 ) || ( subttcm02e__grd_1.isChanged()!=0 ) )
				{
					GetKey38105( ) ;
					// This mirrors the save pass without writing anything. A new row whose key
					// already exists is refused, so duplicate group codes for one vendor cannot be
					// inserted.
					if ( ( subttcm02e__grd_1.isLoaded()==0 ) && ( subttcm02e__grd_1.isDeleted()==0 ) )
					{
						if ( RcdFound105 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate38105( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable38105( ) ;
								CloseExtendedTableCursors38105( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMUsuNom);
						}
					}
					else
					{
						if ( RcdFound105 != 0 )
						{
							if ( subttcm02e__grd_1.isDeleted()!=0 )
							{
								// A row marked for deletion is re-read and its description
								// refreshed. Nothing is written in this pass.
								Gx_mode = "DLT";
								getByPrimaryKey38105( ) ;
								Load38105( ) ;
								BeforeValidate38105( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls38105( ) ;
								}
							}
							else
							{
								if ( subttcm02e__grd_1.isChanged()!=0 )
								{
									Gx_mode = "UPD";
									BeforeValidate38105( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable38105( ) ;
										CloseExtendedTableCursors38105( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( subttcm02e__grd_1.isDeleted()==0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCMUsuNom);
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}
		public override void cleanup( )
		{
			// The exit routine runs at most once, even if cleanup is called more than once.
			if(!exitExecuted)
			{
				exitExecuted=true;
				E14382 ();
			}
			// The cursors are closed first, then the application and base cleanup run, and the
			// connections go last, so no cursor is left open on a closed connection.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,this,remoteHandle);
			base.cleanup( );
			// Connections are closed only when this form owns its context, meaning it was started
			// as the main program.
			if (IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Closes the grid-row read cursor 2, the description cursor 23 and the header read cursor
		/// 4.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(23);
			pr_default.close(4);
		}
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1693CMCVGGrpDe = "";
			subttcm02e__grd_1 = new subttcm02e__grd_1();
			sMode105 = "";
			Gx_date = DateTime.MinValue;
			AV33Pgmname = "";
			scmdbuf = "";
			T00382_A1693CMCVGGrpDe = new string[] {""} ;
			T00382_n1693CMCVGGrpDe = new bool[] {false} ;
			Gx_msg = "";
			AV35Pgmdesc = "";
			AV24OK = "";
			AV23Logotipo = "";
			AV36Logotipo_GXI = "";
			// Both arrays hold 100 entries, matching the 100-step clearing loops in E12382.
			AV26Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Z848CMUsuNom = "";
			T00387_A25CMEmpCod = new short[1] ;
			T00388_A848CMUsuNom = new string[] {""} ;
			T00388_A25CMEmpCod = new short[1] ;
			T00389_A25CMEmpCod = new short[1] ;
			T00389_A848CMUsuNom = new string[] {""} ;
			T00386_A848CMUsuNom = new string[] {""} ;
			T00386_A25CMEmpCod = new short[1] ;
			sMode101 = "";
			oldMode = "";
			T003810_A25CMEmpCod = new short[1] ;
			T003810_A848CMUsuNom = new string[] {""} ;
			T003811_A25CMEmpCod = new short[1] ;
			T003811_A848CMUsuNom = new string[] {""} ;
			T00385_A848CMUsuNom = new string[] {""} ;
			T00385_A25CMEmpCod = new short[1] ;
			T003814_A25CMEmpCod = new short[1] ;
			T003814_A848CMUsuNom = new string[] {""} ;
			T003814_A8208CMUsCCod = new short[1] ;
			T003815_A25CMEmpCod = new short[1] ;
			T003815_A848CMUsuNom = new string[] {""} ;
			T003815_A7917CMUSPPrg = new string[] {""} ;
			T003815_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
			T003816_A25CMEmpCod = new short[1] ;
			T003816_A848CMUsuNom = new string[] {""} ;
			T003816_A6011CMUBHAMe = new int[1] ;
			T003817_A25CMEmpCod = new short[1] ;
			T003817_A848CMUsuNom = new string[] {""} ;
			T003817_A1692CMUsMAMe = new int[1] ;
			T003818_A25CMEmpCod = new short[1] ;
			T003818_A848CMUsuNom = new string[] {""} ;
			T003818_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			T00384_A848CMUsuNom = new string[] {""} ;
			T00384_A1695CMCVGGrpCo = new short[1] ;
			T00384_A1694CMCVGPerCo = new decimal[1] ;
			T00384_A25CMEmpCod = new short[1] ;
			T003819_A25CMEmpCod = new short[1] ;
			T003819_A848CMUsuNom = new string[] {""} ;
			Z1693CMCVGGrpDe = "";
			T003820_A519CEGrpCod = new short[1] ;
			T003820_A848CMUsuNom = new string[] {""} ;
			T003820_A1695CMCVGGrpCo = new short[1] ;
			T003820_A1694CMCVGPerCo = new decimal[1] ;
			T003820_A25CMEmpCod = new short[1] ;
			T003820_A1693CMCVGGrpDe = new string[] {""} ;
			T003820_n1693CMCVGGrpDe = new bool[] {false} ;
			T003821_A25CMEmpCod = new short[1] ;
			T003821_A848CMUsuNom = new string[] {""} ;
			T003821_A1695CMCVGGrpCo = new short[1] ;
			T00383_A848CMUsuNom = new string[] {""} ;
			T00383_A1695CMCVGGrpCo = new short[1] ;
			T00383_A1694CMCVGPerCo = new decimal[1] ;
			T00383_A25CMEmpCod = new short[1] ;
			T003825_A1693CMCVGGrpDe = new string[] {""} ;
			T003825_n1693CMCVGGrpDe = new bool[] {false} ;
			T003826_A25CMEmpCod = new short[1] ;
			T003826_A848CMUsuNom = new string[] {""} ;
			T003826_A1695CMCVGGrpCo = new short[1] ;
			// Each inner array receives the result buffers for the cursor with the same position
			// number. Position 0 holds T00382 for cursor 0, and so on, up to position 24 with
			// T003826 for cursor 24. The write cursors 10, 11, 20, 21 and 22 get empty sets. The
			// buffers are allocated above because the provider is given these array objects.
			pr_default = new DataStoreProvider(context, new ttcm02e__default(),
				new Object[][] {
					new Object[] {
					T00382_A1693CMCVGGrpDe, T00382_n1693CMCVGGrpDe
					}
					, new Object[] {
					T00383_A848CMUsuNom, T00383_A1695CMCVGGrpCo, T00383_A1694CMCVGPerCo, T00383_A25CMEmpCod
					}
					, new Object[] {
					T00384_A848CMUsuNom, T00384_A1695CMCVGGrpCo, T00384_A1694CMCVGPerCo, T00384_A25CMEmpCod
					}
					, new Object[] {
					T00385_A848CMUsuNom, T00385_A25CMEmpCod
					}
					, new Object[] {
					T00386_A848CMUsuNom, T00386_A25CMEmpCod
					}
					, new Object[] {
					T00387_A25CMEmpCod
					}
					, new Object[] {
					T00388_A848CMUsuNom, T00388_A25CMEmpCod
					}
					, new Object[] {
					T00389_A25CMEmpCod, T00389_A848CMUsuNom
					}
					, new Object[] {
					T003810_A25CMEmpCod, T003810_A848CMUsuNom
					}
					, new Object[] {
					T003811_A25CMEmpCod, T003811_A848CMUsuNom
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003814_A25CMEmpCod, T003814_A848CMUsuNom, T003814_A8208CMUsCCod
					}
					, new Object[] {
					T003815_A25CMEmpCod, T003815_A848CMUsuNom, T003815_A7917CMUSPPrg, T003815_A7918CMUSPTST
					}
					, new Object[] {
					T003816_A25CMEmpCod, T003816_A848CMUsuNom, T003816_A6011CMUBHAMe
					}
					, new Object[] {
					T003817_A25CMEmpCod, T003817_A848CMUsuNom, T003817_A1692CMUsMAMe
					}
					, new Object[] {
					T003818_A25CMEmpCod, T003818_A848CMUsuNom, T003818_A1674CMUsHDta
					}
					, new Object[] {
					T003819_A25CMEmpCod, T003819_A848CMUsuNom
					}
					, new Object[] {
					T003820_A519CEGrpCod, T003820_A848CMUsuNom, T003820_A1695CMCVGGrpCo, T003820_A1694CMCVGPerCo, T003820_A25CMEmpCod, T003820_A1693CMCVGGrpDe, T003820_n1693CMCVGGrpDe
					}
					, new Object[] {
					T003821_A25CMEmpCod, T003821_A848CMUsuNom, T003821_A1695CMCVGGrpCo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003825_A1693CMCVGGrpDe, T003825_n1693CMCVGGrpDe
					}
					, new Object[] {
					T003826_A25CMEmpCod, T003826_A848CMUsuNom, T003826_A1695CMCVGGrpCo
					}
				}
			);
			reloadDynamicLists(0);
			K848CMUsuNom = "";
			edtCMUsuNom.setValue( A848CMUsuNom );
			Z848CMUsuNom = "";
			edtCMUsuNom.setValue( A848CMUsuNom );
			Z25CMEmpCod = 0;
			AV35Pgmdesc = "Comissão Vendedores por Grupo";
			AV33Pgmname = "TTCM02E";
			edtavPgmname.setValue( AV33Pgmname );
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date );
		}
		/// <summary>
		/// Adapts the grid's callbacks to this form. Each method forwards to the matching _flow27
		/// method, and refreshScreen pushes the header variables to the controls.
		/// </summary>
		public class TTCM02E_flow27 : com.genexus.ui.GXSubfileFlow
		{
			private ttcm02e _sf ;
			public TTCM02E_flow27( ttcm02e uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27(subfile, loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow27();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow27();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27();
			}
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(subfileElement);
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element);
			}
			public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow27(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow27();
			}
		}
		/// <summary>
		/// Set to 1 after a successful confirm pass. Valid_Cmusunom and the fetch and navigation
		/// buttons set it back to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Starts at 1, so the first vendor validation fetches even when the key equals
		/// K848CMUsuNom. It stays 1 after a failed lookup.
		/// </summary>
		protected short geteqAfterKey=1;
		protected short geteqAfterKey105=1;
		/// <summary>
		/// The grid position used by ReadRow38105. After a read it points one past the row just
		/// loaded.
		/// </summary>
		protected short nGXsfl_27_idx=1;
		protected short A1695CMCVGGrpCo ;
		protected short K1695CMCVGGrpCo ;
		protected short A25CMEmpCod ;
		protected short AV20FilCod ;
		protected short AV22V1 ;
		protected short AV18Ec ;
		protected short AV25Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// Stays 0 until a check step sets it to 1. standaloneModal sets the program name only
		/// while it is 0 and the mode is INS.
		/// </summary>
		protected short Gx_BScreen ;
		protected short RcdFound101 ;
		protected short hasData ;
		protected short RcdFound105 ;
		protected short Z1695CMCVGGrpCo ;
		/// <summary>
		/// Set to 1 by EndLevel38101 on commit. AfterTrn reads it and clears it.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Holds the error state from the event before the current one, so the buttons can refuse
		/// while an error is pending.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV28ALTURA ;
		protected long AV29LARGURA ;
		/// <summary>
		/// The percentage being edited. Zero is refused, and negative values are allowed.
		/// </summary>
		protected decimal A1694CMCVGPerCo ;
		/// <summary>
		/// The percentage as loaded for the current row. The concurrency check compares the stored
		/// value against it before an update or delete.
		/// </summary>
		protected decimal Z1694CMCVGPerCo ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// The vendor key used by the last lookup. Comparing it with A848CMUsuNom tells
		/// Valid_Cmusunom whether to fetch again.
		/// </summary>
		protected string K848CMUsuNom ;
		protected string A848CMUsuNom ;
		protected string A1693CMCVGGrpDe ;
		protected string AV19CMEmpNomFa ;
		protected string AV16UsuNom ;
		protected string sMode105 ;
		protected string AV33Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV35Pgmdesc ;
		protected string AV24OK ;
		protected string[] AV26Programa_Autoridade ;
		protected string[] AV27V_Eventos ;
		protected string Z848CMUsuNom ;
		protected string sMode101 ;
		protected string oldMode ;
		protected string Z1693CMCVGGrpDe ;
		protected DateTime Gx_date ;
		/// <summary>
		/// The null flag that travels with the group description. The lookups set it from the
		/// database.
		/// </summary>
		protected bool n1693CMCVGGrpDe ;
		protected bool subGrd_1_mustRepaint ;
		/// <summary>
		/// Set when a routine closes the form through cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected string AV36Logotipo_GXI ;
		protected string AV23Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base form's context with the one chosen in the constructor. base.context is
		/// still passed separately to the called programs.
		/// </summary>
		protected new GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the stand-alone constructor. It decides whether cleanup closes the
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_CMUsuNom ;
		protected string aP4_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtCMUsuNom ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The grid row currently being read or written. Most grid methods expect it to point at
		/// the right element before they run.
		/// </summary>
		protected subttcm02e__grd_1 subttcm02e__grd_1 ;
		/// <summary>
		/// Runs all numbered cursors. Each read fills the T-prefixed buffers registered for its
		/// number in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected string[] T00382_A1693CMCVGGrpDe ;
		protected bool[] T00382_n1693CMCVGGrpDe ;
		/// <summary>
		/// Shared by the three called programs. Each call builds a new array and reads results back
		/// from it by position.
		/// </summary>
		protected object[] args ;
		protected short[] T00387_A25CMEmpCod ;
		protected string[] T00388_A848CMUsuNom ;
		protected short[] T00388_A25CMEmpCod ;
		protected short[] T00389_A25CMEmpCod ;
		protected string[] T00389_A848CMUsuNom ;
		protected string[] T00386_A848CMUsuNom ;
		protected short[] T00386_A25CMEmpCod ;
		protected short[] T003810_A25CMEmpCod ;
		protected string[] T003810_A848CMUsuNom ;
		protected short[] T003811_A25CMEmpCod ;
		protected string[] T003811_A848CMUsuNom ;
		protected string[] T00385_A848CMUsuNom ;
		protected short[] T00385_A25CMEmpCod ;
		protected short[] T003814_A25CMEmpCod ;
		protected string[] T003814_A848CMUsuNom ;
		protected short[] T003814_A8208CMUsCCod ;
		protected short[] T003815_A25CMEmpCod ;
		protected string[] T003815_A848CMUsuNom ;
		protected string[] T003815_A7917CMUSPPrg ;
		protected DateTime[] T003815_A7918CMUSPTST ;
		protected short[] T003816_A25CMEmpCod ;
		protected string[] T003816_A848CMUsuNom ;
		protected int[] T003816_A6011CMUBHAMe ;
		protected short[] T003817_A25CMEmpCod ;
		protected string[] T003817_A848CMUsuNom ;
		protected int[] T003817_A1692CMUsMAMe ;
		protected short[] T003818_A25CMEmpCod ;
		protected string[] T003818_A848CMUsuNom ;
		protected DateTime[] T003818_A1674CMUsHDta ;
		protected string[] T00384_A848CMUsuNom ;
		protected short[] T00384_A1695CMCVGGrpCo ;
		protected decimal[] T00384_A1694CMCVGPerCo ;
		protected short[] T00384_A25CMEmpCod ;
		protected short[] T003819_A25CMEmpCod ;
		protected string[] T003819_A848CMUsuNom ;
		protected short[] T003820_A519CEGrpCod ;
		protected string[] T003820_A848CMUsuNom ;
		protected short[] T003820_A1695CMCVGGrpCo ;
		protected decimal[] T003820_A1694CMCVGPerCo ;
		protected short[] T003820_A25CMEmpCod ;
		protected string[] T003820_A1693CMCVGGrpDe ;
		protected bool[] T003820_n1693CMCVGGrpDe ;
		protected short[] T003821_A25CMEmpCod ;
		protected string[] T003821_A848CMUsuNom ;
		protected short[] T003821_A1695CMCVGGrpCo ;
		protected string[] T00383_A848CMUsuNom ;
		protected short[] T00383_A1695CMCVGGrpCo ;
		protected decimal[] T00383_A1694CMCVGPerCo ;
		protected short[] T00383_A25CMEmpCod ;
		protected string[] T003825_A1693CMCVGGrpDe ;
		protected bool[] T003825_n1693CMCVGGrpDe ;
		protected short[] T003826_A25CMEmpCod ;
		protected string[] T003826_A848CMUsuNom ;
		protected short[] T003826_A1695CMCVGGrpCo ;
	}

}
