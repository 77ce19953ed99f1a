/*
 * Runs a modal Windows transaction form over the CRCM1 table. One row is identified by company
 * (A25CMEmpCod), branch (A26CMFilCod) and a three-character code (A4310CRCM1Cod), and the form
 * lets the user view, insert, update or delete that row according to Gx_mode. A caller invokes
 * execute, which runs the form and hands the parameters back. GXStart then fetches the row through
 * numbered cursors on pr_default, and user events call external programs by name through
 * ClassLoader.Execute. Current values live in A-prefixed fields and the values as last read live
 * in Z-prefixed fields. btn_enter routes to Insert8C233, Update8C233 or delete, and each of these
 * ends in EndLevel8C233, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class ttcr25a : GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_8C0 after validation passes, and reset to 0 by Valid_Crcm1cod.
		/// set_caption reads it together with AnyError to decide whether the confirm button shows
		/// the confirmation prompt.
		/// </summary>
		short IsConfirmed ;
		/// <summary>
		/// Cleared to 0 by EndLevel8C233 after every commit or rollback.
		/// </summary>
		short IsModified ;
		short nKeyPressed ;
		/// <summary>
		/// Attributes prefixed A hold the row as it is shown and edited now. The matching Z field
		/// holds the value as last read from the database, which isModified and
		/// CheckOptimisticConcurrency8C233 compare against.
		/// </summary>
		short A4309CRCM1Apt ;
		short Z4309CRCM1Apt ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short AV11V1 ;
		short AV9Ec ;
		short AV10FilCod ;
		short AV14Evento_Retorno ;
		/// <summary>
		/// 1 when the last key lookup, load or scan found a row, otherwise 0. btn_enter and
		/// standaloneStartupServer branch on it.
		/// </summary>
		short RcdFound233 ;
		short GX_JID ;
		short Z25CMEmpCod ;
		short Z26CMFilCod ;
		/// <summary>
		/// CheckExtendedTable8C233 sets this to 1 before calling standaloneModal, so the
		/// insert-mode defaults there are applied only during startup and not during validation.
		/// </summary>
		short Gx_BScreen ;
		short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel8C233 only after a commit. AfterTrn consumes it and puts it back to
		/// 0.
		/// </summary>
		int trnEnded ;
		/// <summary>
		/// actionEventDispatch copies AnyError here before clearing it. Buttons other than the two
		/// close buttons return early when this is non-zero, so a click that arrives while an error
		/// is still pending is dropped, and the next click goes through.
		/// </summary>
		int lastAnyError ;
		int GX_I ;
		/// <summary>
		/// Client code of the row. Together with the company code it is the lookup key for
		/// A4307CRCM1CliDe in cursors 3 and 11.
		/// </summary>
		long A4306CRCM1CliCo ;
		long Z4306CRCM1CliCo ;
		/// <summary>
		/// Position values exchanged with evlavo68a in E118C2 and applied through setTop and
		/// setLeft.
		/// </summary>
		long AV17ALTURA ;
		long AV18LARGURA ;
		string PreviousTooltip ;
		string PreviousBitmap ;
		string A4307CRCM1CliDe ;
		string A4302CRCM1Prg ;
		string A4303CRCM1Usu ;
		string A4308CRCM1Sts ;
		string A7706CRCM1CodAl ;
		string Z4302CRCM1Prg ;
		string Z4303CRCM1Usu ;
		string Z4308CRCM1Sts ;
		string Z7706CRCM1CodAl ;
		/// <summary>
		/// Card code for which the row was last fetched. Valid_Crcm1cod compares it with
		/// A4310CRCM1Cod so that an unchanged key is not fetched again.
		/// </summary>
		string K4310CRCM1Cod ;
		string A4310CRCM1Cod ;
		string AV8CMEmpNomFa ;
		string AV7UsuNom ;
		string AV20Pgmname ;
		string Gx_msg ;
		string AV22Pgmdesc ;
		string AV13OK ;
		/// <summary>
		/// Both arrays hold 100 entries, allocated in initialize. E128C2 blanks them and passes
		/// them to wmodelo4, which may hand back replacement arrays.
		/// </summary>
		string[] AV15Programa_Autoridade ;
		string[] AV16V_Eventos ;
		/// <summary>
		/// Holds Gx_mode while code switches the mode temporarily, for example to DSP during a load
		/// or to INS for an implicit insert, so it can be restored afterwards.
		/// </summary>
		string sMode233 ;
		string scmdbuf ;
		string Z4310CRCM1Cod ;
		string Z4307CRCM1CliDe ;
		DateTime A4304CRCM1TST ;
		DateTime Z4304CRCM1TST ;
		DateTime Gx_date ;
		/// <summary>
		/// Null indicator paired with A4307CRCM1CliDe. It is filled from the same cursor buffer as
		/// the value and set to false when no client row exists.
		/// </summary>
		bool n4307CRCM1CliDe ;
		bool returnInSub ;
		/// <summary>
		/// Carries the result of the first group of column comparisons in
		/// CheckOptimisticConcurrency8C233 into the second group.
		/// </summary>
		bool Gx_longc ;
		string A4305CRCM1Des ;
		string Z4305CRCM1Des ;
		string AV23Logotipo_GXI ;
		string AV12Logotipo ;
		GXPanel GXPanel1 ;
		GUIObjectString edtCRCM1Cod ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectString edtCRCM1Des ;
		GUIObjectShort edtCRCM1Apt ;
		GUIObjectString edtCRCM1CodAl ;
		GUIObjectString cmbCRCM1Sts ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_delete ;
		IGXButton bttBtn_help1 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement5 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// One argument array reused by every ClassLoader.Execute call. Results are read back from
		/// it by position, and only when it still has the expected length.
		/// </summary>
		object[] args ;
		/// <summary>
		/// The cursor number passed to execute, readNext, getStatus and close is the index of that
		/// cursor's result buffers in the list built in initialize: 0 is T008C2, 1 is T008C3, and
		/// so on up to 12 for T008C14.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// The T008Cn arrays are one-element buffers into which the matching cursor writes its
		/// current row. The code always reads element [0].
		/// </summary>
		short[] T008C4_A25CMEmpCod ;
		long[] T008C6_A511CRCliCod ;
		string[] T008C6_A4310CRCM1Cod ;
		string[] T008C6_A4302CRCM1Prg ;
		string[] T008C6_A4303CRCM1Usu ;
		DateTime[] T008C6_A4304CRCM1TST ;
		string[] T008C6_A4305CRCM1Des ;
		long[] T008C6_A4306CRCM1CliCo ;
		string[] T008C6_A4308CRCM1Sts ;
		short[] T008C6_A4309CRCM1Apt ;
		string[] T008C6_A7706CRCM1CodAl ;
		short[] T008C6_A25CMEmpCod ;
		short[] T008C6_A26CMFilCod ;
		string[] T008C6_A4307CRCM1CliDe ;
		bool[] T008C6_n4307CRCM1CliDe ;
		string[] T008C5_A4307CRCM1CliDe ;
		bool[] T008C5_n4307CRCM1CliDe ;
		short[] T008C7_A25CMEmpCod ;
		short[] T008C7_A26CMFilCod ;
		string[] T008C7_A4310CRCM1Cod ;
		string[] T008C3_A4310CRCM1Cod ;
		string[] T008C3_A4302CRCM1Prg ;
		string[] T008C3_A4303CRCM1Usu ;
		DateTime[] T008C3_A4304CRCM1TST ;
		string[] T008C3_A4305CRCM1Des ;
		long[] T008C3_A4306CRCM1CliCo ;
		string[] T008C3_A4308CRCM1Sts ;
		short[] T008C3_A4309CRCM1Apt ;
		string[] T008C3_A7706CRCM1CodAl ;
		short[] T008C3_A25CMEmpCod ;
		short[] T008C3_A26CMFilCod ;
		short[] T008C8_A25CMEmpCod ;
		short[] T008C8_A26CMFilCod ;
		string[] T008C8_A4310CRCM1Cod ;
		short[] T008C9_A25CMEmpCod ;
		short[] T008C9_A26CMFilCod ;
		string[] T008C9_A4310CRCM1Cod ;
		string[] T008C2_A4310CRCM1Cod ;
		string[] T008C2_A4302CRCM1Prg ;
		string[] T008C2_A4303CRCM1Usu ;
		DateTime[] T008C2_A4304CRCM1TST ;
		string[] T008C2_A4305CRCM1Des ;
		long[] T008C2_A4306CRCM1CliCo ;
		string[] T008C2_A4308CRCM1Sts ;
		short[] T008C2_A4309CRCM1Apt ;
		string[] T008C2_A7706CRCM1CodAl ;
		short[] T008C2_A25CMEmpCod ;
		short[] T008C2_A26CMFilCod ;
		string[] T008C13_A4307CRCM1CliDe ;
		bool[] T008C13_n4307CRCM1CliDe ;
		short[] T008C14_A25CMEmpCod ;
		short[] T008C14_A26CMFilCod ;
		string[] T008C14_A4310CRCM1Cod ;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		GeneXus.Data.IGxDataStore dsDefault ;
		GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only with the window-handle constructor that builds its own context. cleanup closes
		/// the database connections only in that case.
		/// </summary>
		bool IsMain ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		string aP2_CMEmpNomFa ;
		string aP3_CRCM1Cod ;
		string aP4_Gx_mode ;
		string aP5_UsuNom ;
		/// <summary>
		/// Starts at 1 so that the first Valid_Crcm1cod fetches the row even though the key has not
		/// changed. InitAll8C233, and any validation that ends with an error, set it back to 1.
		/// </summary>
		short geteqAfterKey=1 ;
		/// <summary>
		/// Standalone entry: creates a fresh context, loads the data stores, binds the two named
		/// stores and sets the theme. IsMain is true, so cleanup will close the connections.
		/// </summary>
		public ttcr25a( int hnd ,
                     com.genexus.ModelContext jContext)
      : base( hnd ,  jContext , "")
      {
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program already owns the context. There is no window handle (-1), and
      /// IsMain is false, so the caller's connections stay open after cleanup.
      /// </summary>
      public ttcr25a( GeneXus.Application.IGxContext context )
      : base( -1 , (com.genexus.ModelContext)null , "")
      {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but with a real window handle and model context passed
      /// to the base form.
      /// </summary>
      public ttcr25a( GeneXus.Application.IGxContext context ,
                       int hnd ,
                        com.genexus.ModelContext jContext) :
      		base( hnd ,  jContext , "")
      {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Resets every non-key attribute and its Z copy to empty, zero or DateTime.MinValue.
		/// Company, branch and card code are left as they are, so the form keeps its key while
		/// showing blanks after a failed lookup.
		/// </summary>
		protected void InitializeNonKey8C233( )
		{
			A4307CRCM1CliDe = "";
			n4307CRCM1CliDe = false;
			A4302CRCM1Prg = "";
			A4303CRCM1Usu = "";
			A4304CRCM1TST = (DateTime)(DateTime.MinValue);
			A4305CRCM1Des = "";
			A4306CRCM1CliCo = 0;
			A4308CRCM1Sts = "";
			A4309CRCM1Apt = 0;
			A7706CRCM1CodAl = "";
			Z4302CRCM1Prg = "";
			Z4303CRCM1Usu = "";
			Z4304CRCM1TST = (DateTime)(DateTime.MinValue);
			Z4305CRCM1Des = "";
			Z4306CRCM1CliCo = 0;
			Z4308CRCM1Sts = "";
			Z4309CRCM1Apt = 0;
			Z7706CRCM1CodAl = "";
		}

		/// <summary>
		/// Prepares a blank entry after an insert. It records the current code as the fetched key,
		/// forces a refetch on the next key validation, and clears all non-key fields through
		/// clear.
		/// </summary>
		protected void InitAll8C233( )
		{
			K4310CRCM1Cod = A4310CRCM1Cod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey8C233( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption8C0( )
		{
		}

		/// <summary>
		/// The order matters: the server step fetches the row and sets up mode-dependent state
		/// before the buttons are disabled for that mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR25A";
		}

		public override string getFrmTitle( )
		{
			return "Controle Cartão Magnético";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return  null ;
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
		/// Width and height match the 1002 x 632 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR25A.htm";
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

		/// <summary>
		/// Copies the six ref parameters into form fields, runs the form through start, and then
		/// copies the fields back. A caller therefore sees changes made while the form was open,
		/// for example a card code replaced by pht03a in E138C2 comes back in aP3_CRCM1Cod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CRCM1Cod ,
                           ref string aP4_Gx_mode ,
                           ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4310CRCM1Cod = aP3_CRCM1Cod;
			// The mode string compared throughout is one of "INS", "UPD", "DLT" or "DSP". Any
			// other value skips every mode-specific branch.
			this.Gx_mode = aP4_Gx_mode;
			this.AV7UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRCM1Cod=this.A4310CRCM1Cod;
			aP4_Gx_mode=this.Gx_mode;
			aP5_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions and registers the form as focus, item and
		/// action listener on them. The last step sets the tab order through focusManager.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Edit box for the three-character card code, bound by name to A4310CRCM1Cod. It is
			// the only key control, as isKeyControl shows.
			edtCRCM1Cod = new GUIObjectString ((GXComponent) new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 18), 398, 205, 79, 35, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 398, 205, 79, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A4310CRCM1Cod");
			((GXEdit)((GUIObject)edtCRCM1Cod).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCM1Cod).addFocusListener(this);
			((GUIObject)edtCRCM1Cod).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			// Header field for AV8CMEmpNomFa, shown on a grey background. standaloneNotModal
			// disables it, so it is display-only.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtCRCM1Des = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 18), 398, 256, 450, 35, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 398, 256, 450, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "A4305CRCM1Des");
			((GXEdit)((GUIObject)edtCRCM1Des).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCM1Des).addFocusListener(this);
			((GUIObject)edtCRCM1Des).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtCRCM1Apt = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 18), 398, 306, 62, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 398, 306, 62, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "A4309CRCM1Apt");
			((GXEdit)((GUIObject)edtCRCM1Apt).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCM1Apt).addFocusListener(this);
			((GUIObject)edtCRCM1Apt).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtCRCM1CodAl = new GUIObjectString ((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 18), 398, 360, 230, 35, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 398, 360, 230, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "A7706CRCM1CodAl");
			((GXEdit)((GUIObject)edtCRCM1CodAl).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCM1CodAl).addFocusListener(this);
			((GUIObject)edtCRCM1CodAl).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			// Status is stored as a single code, and the empty string is itself a valid choice
			// shown as Ativo. A blank A4308CRCM1Sts after InitializeNonKey8C233 therefore displays
			// as that first item.
			cmbCRCM1Sts = new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 398, 411, 121, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A4308CRCM1Sts");
			((GXComboBox)((GUIObject)cmbCRCM1Sts).getGXComponent()).addItem("", "Ativo");
			((GXComboBox)((GUIObject)cmbCRCM1Sts).getGXComponent()).addItem("I", "Inativo");
			((GXComboBox)((GUIObject)cmbCRCM1Sts).getGXComponent()).addItem("L", "Liberado");
			((GXComboBox)((GUIObject)cmbCRCM1Sts).getGXComponent()).addItem("U", "Em Uso");
			((GUIObject)cmbCRCM1Sts).addFocusListener(this);
			((GUIObject)cmbCRCM1Sts).addItemListener(this);
			((GUIObject)cmbCRCM1Sts).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			// The footer controls from here to edtavToday show header variables.
			// standaloneNotModal disables all of them except edtavToday.
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR25A.htm");
			// The button images come from the theme through context.GetImagePath, and each button
			// reports its clicks to actionEventDispatch.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5 x 5 buttons with single-letter mnemonic captions. In actionEventDispatch,
			// element3 closes like bttBtn_cance1, element2 confirms like bttBtn_enter1, and
			// element1 runs E128C2 like bttBtn_help1. disable_std_buttons disables element4
			// together with the delete button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4 , 7 , 140 , 47 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Código Cartão", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 220 , 207 , 166 , 29 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Descrição Cartão", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 191 , 258 , 195 , 29 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Nº do Quarto", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 238 , 308 , 148 , 29 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Somente Informar o Nº se o Cliente for um Hotel ", 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 471 , 314 , 366 , 19 );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Código Alternativo", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 171 , 359 , 215 , 29 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Status", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 313 , 409 , 73 , 29 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5 , 613 , 48 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106 , 613 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209 , 613 , 43 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437 , 613 , 50 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845 , 613 , 53 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607 , 998 , 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0 , 998 , 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			// Tab order follows this array, so focus moves from the key through the editable
			// fields and footer controls to the buttons, ending at the close button.
			focusManager.setControlList(new IFocusableControl[] {edtCRCM1Cod, edtavCmempnomfa, edtCRCM1Des, edtCRCM1Apt, edtCRCM1CodAl, cmbCRCM1Sts, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Validates the key first, which fetches the row, and then puts focus on the description,
		/// so the user starts on the first body field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crcm1cod( ) ;
			setFocus( edtCRCM1Des, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			InitializeNonKey8C233( ) ;
		}

		/// <summary>
		/// Runs only after EndLevel8C233 has committed (trnEnded is 1) and the form is still open.
		/// It reapplies the startup steps, and in insert mode it also clears the non-key fields so
		/// another entry can follow.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll8C233( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// The delete button and element4 are disabled in every mode. DSP mode also disables both
		/// confirm buttons and every input, and moves focus to the confirm button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled(0);
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributes8C233( ) ;
				setFocus( bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// After a successful confirm step with no error pending, the status bar asks for
		/// confirmation and the enter button shows the confirm image. Otherwise the image and
		/// tooltip depend on Gx_mode, and any other mode leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// btn_enter is skipped in DSP mode. The controls and caption are refreshed afterwards only
		/// if the write did not close the form.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// E118C2 must run after standaloneStartup and VariablesToControls, because it overwrites
		/// the header variables from the parameters and the results of the called programs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E118C2 ();
		}

		/// <summary>
		/// Clears AnyError so each click starts fresh, while keeping the old value in lastAnyError
		/// for the early returns below.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// The two close buttons act even when an error is pending.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup() ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup() ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E128C2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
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
				E128C2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
		}

		/// <summary>
		/// Picks the cursor shape of whichever control raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1Cod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1Cod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1Cod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1Cod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1Des).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1Des).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1Des).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1Des).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCRCM1Sts).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCRCM1Sts).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCRCM1Sts).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCRCM1Sts).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1Apt).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1Apt).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1CodAl).getGXCursor() );
			}
			else if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCRCM1CodAl).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Field-level handlers: the Apt field runs E138C2 and the alternative-code field runs
		/// E148C2, both skipped in DSP mode. The key field runs Valid_Crcm1cod in every mode.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E138C2 ();
				}
			}
			else if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E148C2 ();
				}
			}
			else if ( ((GUIObject)edtCRCM1Cod).isEventSource(eventSource) )
			{
				Valid_Crcm1cod( ) ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. Numeric edits are
		/// narrowed to short.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV11V1 = (short)(edtavV1.getValue()) ;
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = (short)(edtavEc.getValue()) ;
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = (short)(edtavFilcod.getValue()) ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV20Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject)edtCRCM1Cod).isEventSource(eventSource) )
			{
				A4310CRCM1Cod = edtCRCM1Cod.getValue() ;
			}
			else if ( ((GUIObject)edtCRCM1Cod).isEventSource(eventSource) )
			{
				A4310CRCM1Cod = edtCRCM1Cod.getValue() ;
			}
			else if ( ((GUIObject)edtCRCM1Des).isEventSource(eventSource) )
			{
				A4305CRCM1Des = edtCRCM1Des.getValue() ;
			}
			else if ( ((GUIObject)edtCRCM1Des).isEventSource(eventSource) )
			{
				A4305CRCM1Des = edtCRCM1Des.getValue() ;
			}
			else if ( ((GUIObject)cmbCRCM1Sts).isEventSource(eventSource) )
			{
				A4308CRCM1Sts = cmbCRCM1Sts.getValue() ;
			}
			else if ( ((GUIObject)cmbCRCM1Sts).isEventSource(eventSource) )
			{
				A4308CRCM1Sts = cmbCRCM1Sts.getValue() ;
			}
			else if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) )
			{
				A4309CRCM1Apt = (short)(edtCRCM1Apt.getValue()) ;
			}
			else if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) )
			{
				A4309CRCM1Apt = (short)(edtCRCM1Apt.getValue()) ;
			}
			else if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) )
			{
				A7706CRCM1CodAl = edtCRCM1CodAl.getValue() ;
			}
			else if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) )
			{
				A7706CRCM1CodAl = edtCRCM1CodAl.getValue() ;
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
		/// F1 closes the form through E158C2, F13 runs E128C2, an enter trigger confirms like the
		/// enter button, and the prompt key goes to promptHandler. The method returns true when it
		/// handled the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                         int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E158C2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E128C2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			else return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the event comes from the code edit and its text differs from
		/// A4310CRCM1Cod. For example, with A4310CRCM1Cod "A01" and the control showing "A02", the
		/// result is true.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCRCM1Cod).isEventSource(eventSource) && StringUtil.StrCmp(A4310CRCM1Cod, edtCRCM1Cod.getValue()) != 0 )
			{
				return true ;
			}
			else return false ;
		}

		/// <summary>
		/// Same test for the four editable body fields. Apt compares numbers; the others compare
		/// strings.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCRCM1Des).isEventSource(eventSource) && StringUtil.StrCmp(A4305CRCM1Des, edtCRCM1Des.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCM1Sts).isEventSource(eventSource) && StringUtil.StrCmp(A4308CRCM1Sts, cmbCRCM1Sts.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) && A4309CRCM1Apt != edtCRCM1Apt.getValue() )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) && StringUtil.StrCmp(A7706CRCM1CodAl, edtCRCM1CodAl.getValue()) != 0 )
			{
				return true ;
			}
			else return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption8C0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			return true ;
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

		public bool promptHandler( object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// The editable fields stay enabled only outside DLT and DSP modes.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ((GUIObject)edtCRCM1Des).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCM1Des).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
			if ( ((GUIObject)edtCRCM1Des).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCM1Des).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
			if ( ((GUIObject)cmbCRCM1Sts).isEventSource(eventSource) )
			{
				((GUIObject)cmbCRCM1Sts).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
			if ( ((GUIObject)cmbCRCM1Sts).isEventSource(eventSource) )
			{
				((GUIObject)cmbCRCM1Sts).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
			if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCM1Apt).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
			if ( ((GUIObject)edtCRCM1Apt).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCM1Apt).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
			if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCM1CodAl).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
			if ( ((GUIObject)edtCRCM1CodAl).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCM1CodAl).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0));
			}
		}

		/// <summary>
		/// Pushes every variable shown on the form into its control. Short values are widened to
		/// long for the numeric edits.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtCRCM1Cod).setValue( A4310CRCM1Cod );
			((GUIObject)edtCRCM1Des).setValue( A4305CRCM1Des );
			((GUIObject)cmbCRCM1Sts).setValue( A4308CRCM1Sts );
			((GUIObject)edtCRCM1Apt).setValue( (long)(A4309CRCM1Apt) );
			((GUIObject)edtCRCM1CodAl).setValue( A7706CRCM1CodAl );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so variables
		/// and controls agree before an event works on them.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			AV9Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			AV20Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			A4310CRCM1Cod = edtCRCM1Cod.getValue();
			((GUIObject)edtCRCM1Cod).setValue( A4310CRCM1Cod );
			A4305CRCM1Des = edtCRCM1Des.getValue();
			((GUIObject)edtCRCM1Des).setValue( A4305CRCM1Des );
			A4308CRCM1Sts = cmbCRCM1Sts.getValue();
			((GUIObject)cmbCRCM1Sts).setValue( A4308CRCM1Sts );
			A4309CRCM1Apt = edtCRCM1Apt.getValue();
			((GUIObject)edtCRCM1Apt).setValue( (long)(A4309CRCM1Apt) );
			A7706CRCM1CodAl = edtCRCM1CodAl.getValue();
			((GUIObject)edtCRCM1CodAl).setValue( A7706CRCM1CodAl );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Each user event calls this first so it works on what is currently on screen.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Fetches the row only when the code differs from the last fetched key, or when
		/// geteqAfterKey is 1, and no error is pending. For example, with K4310CRCM1Cod "A01" and a
		/// typed "A02" it fetches; leaving the field again with "A02" does nothing more.
		/// </summary>
		protected void Valid_Crcm1cod( )
		{
			if ( ( StringUtil.StrCmp(A4310CRCM1Cod, K4310CRCM1Cod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K4310CRCM1Cod = A4310CRCM1Cod;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					// After a clean fetch, the same key is not fetched again. After an error,
					// geteqAfterKey is set back to 1 so the next validation retries.
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Runs on every path, so any confirmation prompt from an earlier confirm step is
			// withdrawn when the key is validated again.
			IsConfirmed = (short)(0);
			set_caption( ) ;
		}

		/// <summary>
		/// Start event, run once from GXStart. It restores the window position, loads the header
		/// data for the company and branch, and closes the form when evlavo57a replies "N".
		/// </summary>
		protected void E118C2( )
		{
			eventNoLevelContext( );
			/* Execute user event: Start */
			AV17ALTURA = (long)(getHeight());
			AV18LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
			// The form asks evlavo68a for its saved position. The result is read back only if the
			// argument array kept its three slots, and a height of 0 or less keeps the default
			// position.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The position values are sent as longs and read back the same way.
				AV17ALTURA = (long)(args[1]) ;
				AV18LARGURA = (long)(args[2]) ;
			}
			if ( AV17ALTURA > 0 )
			{
				setTop((int)(AV17ALTURA));
				setLeft((int)(AV18LARGURA));
			}
			// The company and branch received as parameters seed the header variables before
			// evlavo57a is called, so it resolves permissions for that company and branch.
			AV9Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			// Fourteen slots. Slots 6 to 10 are sent as empty strings and not read back; the other
			// slots are copied back only when all fourteen are still present.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV20Pgmname = (string)(args[4]) ;
				AV22Pgmdesc = (string)(args[5]) ;
				AV13OK = (string)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (string)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// A reply of "N" from evlavo57a closes the form at once. returnInSub marks that the event
			// stopped midway.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
					if (true) return;
				}
			}
			else
			{
				// On success Gx_msg carries the logo image path. It is shown in imgavLogotipo and
				// then cleared, so it is not treated as a message afterwards.
				imgavLogotipo.setBitmap(Gx_msg);
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs from focusEventDispatch for the Apt field. With a non-zero value it sends company,
		/// branch, Apt, code and message to pht03a and copies all five back. A zero value skips the
		/// call entirely.
		/// </summary>
		protected void E138C2( )
		{
			eventLevelContext( );
			/* Execute user event: Apt */
			if ( A4309CRCM1Apt != 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A4309CRCM1Apt, A4310CRCM1Cod, Gx_msg} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pht03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4309CRCM1Apt = (short)(args[2]) ;
					A4310CRCM1Cod = (string)(args[3]) ;
					Gx_msg = (string)(args[4]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
				((GUIObject)edtCRCM1Apt).setValue( (long)(A4309CRCM1Apt) );
				((GUIObject)edtCRCM1Cod).setValue( A4310CRCM1Cod);
				// RTrim makes a message of spaces count as empty. A real message is shown and
				// focus moves to the description.
				if ( StringUtil.Len( StringUtil.RTrim( Gx_msg)) > 0 )
				{
					GXutil.msg( me(), Gx_msg);
					setFocus(edtCRCM1Des);
				}
			}
		}

		/// <summary>
		/// Runs for the alternative-code field. With a non-empty value it calls pcr77e with the
		/// literal "V" in slot 4 and copies back every slot except that one. A reply of "N" in
		/// AV13OK sends focus to the Apt field.
		/// </summary>
		protected void E148C2( )
		{
			eventLevelContext( );
			/* Execute user event: ALter */
			if ( StringUtil.StrCmp(A7706CRCM1CodAl, "") != 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A4310CRCM1Cod, A7706CRCM1CodAl, "V", AV13OK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4310CRCM1Cod = (string)(args[2]) ;
					A7706CRCM1CodAl = (string)(args[3]) ;
					AV13OK = (string)(args[5]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
				((GUIObject)edtCRCM1Cod).setValue( A4310CRCM1Cod);
				((GUIObject)edtCRCM1CodAl).setValue( A7706CRCM1CodAl);
				if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
				{
					setFocus(edtCRCM1Apt);
				}
			}
		}

		/// <summary>
		/// Closes the form after pulling the controls into the variables.
		/// </summary>
		protected void E158C2( )
		{
			eventLevelContext( );
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// Blanks the 100 entries of both arrays, with the loop index running from 1 to 100 over
		/// positions 0 to 99, then blanks the first 22 event entries again. It then calls wmodelo4
		/// with the header values and both arrays, and copies the nine slots back, including
		/// replacement arrays and the AV14Evento_Retorno code.
		/// </summary>
		protected void E128C2( )
		{
			eventLevelContext( );
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays are placed in args by reference, and slots 3 and 4 are read back as whole
			// arrays, so the fields may point to different arrays after the call.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV16V_Eventos = (string[])(args[3]) ;
				AV15Programa_Autoridade = (string[])(args[4]) ;
				AV20Pgmname = (string)(args[5]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			if ( AV14Evento_Retorno == 1 )
			{
			}
			else if ( AV14Evento_Retorno == 2 )
			{
			}
			else if ( AV14Evento_Retorno == 3 )
			{
			}
			else if ( AV14Evento_Retorno == 4 )
			{
			}
			else if ( AV14Evento_Retorno == 5 )
			{
			}
			else if ( AV14Evento_Retorno == 6 )
			{
			}
			else if ( AV14Evento_Retorno == 7 )
			{
			}
			else if ( AV14Evento_Retorno == 8 )
			{
			}
			else if ( AV14Evento_Retorno == 9 )
			{
			}
			else if ( AV14Evento_Retorno == 10 )
			{
			}
			else if ( AV14Evento_Retorno == 11 )
			{
			}
			else if ( AV14Evento_Retorno == 12 )
			{
			}
			else if ( AV14Evento_Retorno == 13 )
			{
			}
			else if ( AV14Evento_Retorno == 14 )
			{
			}
			else if ( AV14Evento_Retorno == 15 )
			{
			}
			else if ( AV14Evento_Retorno == 16 )
			{
			}
			else if ( AV14Evento_Retorno == 17 )
			{
			}
			else if ( AV14Evento_Retorno == 18 )
			{
			}
			else if ( AV14Evento_Retorno == 19 )
			{
			}
			else if ( AV14Evento_Retorno == 20 )
			{
			}
			else if ( AV14Evento_Retorno == 21 )
			{
			}
			else if ( AV14Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext( );
		}

		/// <summary>
		/// With no error pending it runs the non-modal setup, which includes the branch check, and
		/// the mode defaults. In every mode except INS it fetches the row by key, and a missing row
		/// raises GXM_noinsert and sends focus to the code field. The caption and the enter-button
		/// bitmap are recorded either way.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode233 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode233;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound233 == 1 ) )
					{
						pushError( context.GetMessage( "GXM_noinsert", ""));
						AnyError = 1;
						setNextFocus(edtCRCM1Cod);
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of the four editable attributes that differs from its Z copy,
		/// otherwise 0. For example, Des "X" with Z "X" and Sts "I" with Z "" returns 1.
		/// </summary>
		public int isModified( )
		{
			if ( ( StringUtil.StrCmp(A4305CRCM1Des, Z4305CRCM1Des) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A4308CRCM1Sts, Z4308CRCM1Sts) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A4309CRCM1Apt != Z4309CRCM1Apt ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A7706CRCM1CodAl, Z7706CRCM1CodAl) != 0 ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// GX_JID 7 or 0 refreshes the eight data Z fields. Outside INS they come from the cursor 1
		/// buffer; in INS they come from the current values. GX_JID -7 copies every A value,
		/// including the key and client description, into Z. getByPrimaryKey uses 7, Insert8C233
		/// uses 0 and Load8C233 uses -7.
		/// </summary>
		protected void ZM8C233( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4302CRCM1Prg = T008C3_A4302CRCM1Prg[0];
					Z4303CRCM1Usu = T008C3_A4303CRCM1Usu[0];
					Z4304CRCM1TST = T008C3_A4304CRCM1TST[0];
					Z4305CRCM1Des = T008C3_A4305CRCM1Des[0];
					Z4306CRCM1CliCo = T008C3_A4306CRCM1CliCo[0];
					Z4308CRCM1Sts = T008C3_A4308CRCM1Sts[0];
					Z4309CRCM1Apt = T008C3_A4309CRCM1Apt[0];
					Z7706CRCM1CodAl = T008C3_A7706CRCM1CodAl[0];
				}
				else
				{
					Z4302CRCM1Prg = A4302CRCM1Prg;
					Z4303CRCM1Usu = A4303CRCM1Usu;
					Z4304CRCM1TST = A4304CRCM1TST;
					Z4305CRCM1Des = A4305CRCM1Des;
					Z4306CRCM1CliCo = A4306CRCM1CliCo;
					Z4308CRCM1Sts = A4308CRCM1Sts;
					Z4309CRCM1Apt = A4309CRCM1Apt;
					Z7706CRCM1CodAl = A7706CRCM1CodAl;
				}
			}
			if ( GX_JID == -7 )
			{
				Z4310CRCM1Cod = A4310CRCM1Cod;
				Z4302CRCM1Prg = A4302CRCM1Prg;
				Z4303CRCM1Usu = A4303CRCM1Usu;
				Z4304CRCM1TST = A4304CRCM1TST;
				Z4305CRCM1Des = A4305CRCM1Des;
				Z4306CRCM1CliCo = A4306CRCM1CliCo;
				Z4308CRCM1Sts = A4308CRCM1Sts;
				Z4309CRCM1Apt = A4309CRCM1Apt;
				Z7706CRCM1CodAl = A7706CRCM1CodAl;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4307CRCM1CliDe = A4307CRCM1CliDe;
			}
		}

		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			// Today's date is taken from the context and shown in the footer.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T008C4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// A status of 101 means cursor 2 returned no row for this company and branch. Setting
			// sanomodError blocks the commit in EndLevel8C233 and the second handleErrors call in
			// btn_enter.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Only insert mode during startup sets the program name and description.
		/// CheckExtendedTable8C233 raises Gx_BScreen first to skip this.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV22Pgmdesc = "Controle Cartão Magnético";
				AV20Pgmname = "TTCR25A";
				((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// Reads the full row, including the client description, through cursor 4. When found, it
		/// copies the columns into the A fields and makes Z match them. When not found, it leaves
		/// the fields untouched and does not reset RcdFound233. OnLoadActions8C233 runs either way.
		/// </summary>
		protected void Load8C233( )
		{
			/* Using cursor T008C6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound233 = 1;
				A4302CRCM1Prg = T008C6_A4302CRCM1Prg[0];
				A4303CRCM1Usu = T008C6_A4303CRCM1Usu[0];
				A4304CRCM1TST = T008C6_A4304CRCM1TST[0];
				A4305CRCM1Des = T008C6_A4305CRCM1Des[0];
				A4306CRCM1CliCo = T008C6_A4306CRCM1CliCo[0];
				A4308CRCM1Sts = T008C6_A4308CRCM1Sts[0];
				A4309CRCM1Apt = T008C6_A4309CRCM1Apt[0];
				A7706CRCM1CodAl = T008C6_A7706CRCM1CodAl[0];
				A4307CRCM1CliDe = T008C6_A4307CRCM1CliDe[0];
				n4307CRCM1CliDe = T008C6_n4307CRCM1CliDe[0];
				ZM8C233( -7) ;
			}
			pr_default.close(4);
			OnLoadActions8C233( ) ;
		}

		protected void OnLoadActions8C233( )
		{
			AV22Pgmdesc = "Controle Cartão Magnético";
			AV20Pgmname = "TTCR25A";
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
		}

		/// <summary>
		/// Looks up the client description by company and client code through cursor 3. A missing
		/// client row blanks the description and sets its null flag to false without raising an
		/// error. Cursor 3 stays open until CloseExtendedTableCursors8C233.
		/// </summary>
		protected void CheckExtendedTable8C233( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Controle Cartão Magnético";
			AV20Pgmname = "TTCR25A";
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			/* Using cursor T008C5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A4306CRCM1CliCo});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A4307CRCM1CliDe = T008C5_A4307CRCM1CliDe[0];
				n4307CRCM1CliDe = T008C5_n4307CRCM1CliDe[0];
			}
			else
			{
				A4307CRCM1CliDe = "";
				n4307CRCM1CliDe = false;
			}
			pr_default.close(3);
		}

		protected void CloseExtendedTableCursors8C233( )
		{
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 5 sets RcdFound233 and loads no column values into the
		/// form.
		/// </summary>
		protected void GetKey8C233( )
		{
			/* Using cursor T008C7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound233 = 1;
			}
			else
			{
				RcdFound233 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Fetches the row through cursor 1 and accepts it only if all three returned key columns
		/// equal the current key. Z is filled from the buffer before the A fields are copied, and
		/// the key Z fields are recorded so btn_enter can tell later whether the key was changed.
		/// K4310CRCM1Cod is updated on every path.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T008C3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				if ( ( StringUtil.StrCmp(T008C3_A4310CRCM1Cod[0], A4310CRCM1Cod) == 0 ) && ( T008C3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008C3_A26CMFilCod[0] == A26CMFilCod ) )
				{
					ZM8C233( 7) ;
					RcdFound233 = 1;
					A4302CRCM1Prg = T008C3_A4302CRCM1Prg[0];
					A4303CRCM1Usu = T008C3_A4303CRCM1Usu[0];
					A4304CRCM1TST = T008C3_A4304CRCM1TST[0];
					A4305CRCM1Des = T008C3_A4305CRCM1Des[0];
					A4306CRCM1CliCo = T008C3_A4306CRCM1CliCo[0];
					A4308CRCM1Sts = T008C3_A4308CRCM1Sts[0];
					A4309CRCM1Apt = T008C3_A4309CRCM1Apt[0];
					A7706CRCM1CodAl = T008C3_A7706CRCM1CodAl[0];
					Z25CMEmpCod = A25CMEmpCod;
					Z26CMFilCod = A26CMFilCod;
					Z4310CRCM1Cod = A4310CRCM1Cod;
					sMode233 = Gx_mode;
					// Gx_mode is DSP only while Load8C233 runs, and sMode233 restores the caller's
					// mode afterwards.
					Gx_mode = "DSP";
					Load8C233( ) ;
					// If the load left an error, the row is treated as not found and the non-key
					// fields are blanked.
					if ( AnyError == 1 )
					{
						RcdFound233 = 0;
						InitializeNonKey8C233( ) ;
					}
					Gx_mode = sMode233;
				}
				else
				{
					// No matching row: the non-key fields are blanked and standaloneModal runs in
					// DSP mode, so its insert-only defaults are not applied.
					RcdFound233 = 0;
					InitializeNonKey8C233( ) ;
					sMode233 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode233;
				}
			}
			else
			{
				RcdFound233 = 0;
				InitializeNonKey8C233( ) ;
				sMode233 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode233;
			}
			K4310CRCM1Cod = A4310CRCM1Cod;
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then always runs the full fetch, whatever the check
		/// returned.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8C233( ) ;
			if ( RcdFound233 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 6 at the current company, branch and code, reads past rows that carry that
		/// same key, and closes the cursor on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound233 = 0;
			/* Using cursor T008C8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T008C8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008C8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T008C8_A4310CRCM1Cod[0], A4310CRCM1Cod) == 0 ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T008C8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008C8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T008C8_A4310CRCM1Cod[0], A4310CRCM1Cod) == 0 ) )
				{
					RcdFound233 = 1;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			RcdFound233 = 0;
			/* Using cursor T008C9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T008C9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008C9_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T008C9_A4310CRCM1Cod[0], A4310CRCM1Cod) == 0 ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T008C9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008C9_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T008C9_A4310CRCM1Cod[0], A4310CRCM1Cod) == 0 ) )
				{
					RcdFound233 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// DLT routes to btn_delete. Otherwise: INS inserts. A row that exists updates when the key
		/// still equals the Z key read earlier, and reports GXM_getbeforeupd when it does not. A
		/// missing row under a changed key is inserted under a temporary INS mode. A missing row
		/// under the unchanged key reports GXM_recdeleted in UPD mode and is inserted in any other
		/// mode.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce) cleanup();
			}
			else
			{
				nKeyPressed = 1;
				GetKey8C233( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Insert record */
					setNextFocus(edtCRCM1Cod);
					Insert8C233( ) ;
				}
				else
				{
					if ( RcdFound233 == 1 )
					{
						// For example, in UPD mode after reading "A01", typing the code "B02" of
						// another existing row gives RcdFound233 = 1 with Z4310CRCM1Cod "A01", so
						// the update is refused.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A4310CRCM1Cod, Z4310CRCM1Cod) != 0 ) )
						{
							pushError( context.GetMessage( "GXM_getbeforeupd", ""));
							AnyError = 1;
							setNextFocus(edtCRCM1Cod);
						}
						else
						{
							/* Update record */
							Update8C233( ) ;
							setNextFocus(edtCRCM1Cod);
						}
					}
					else
					{
						// For example, after reading "A01", typing a new code "C03" that has no
						// row inserts "C03" as a new row, and Gx_mode is restored afterwards.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A4310CRCM1Cod, Z4310CRCM1Cod) != 0 ) )
						{
							/* Insert record */
							setNextFocus(edtCRCM1Cod);
							sMode233 = Gx_mode;
							Gx_mode = "INS";
							Insert8C233( ) ;
							Gx_mode = sMode233;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus(edtCRCM1Cod);
							}
							else
							{
								/* Insert record */
								setNextFocus(edtCRCM1Cod);
								Insert8C233( ) ;
							}
						}
					}
				}
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext();
				// The error has already been reported above, so it is cleared for the next action.
				AnyError = 0;
				// loopOnce is set only by a successful insert, update or delete, so the form
				// closes after a successful write.
				if (loopOnce) cleanup();
			}
		}

		/// <summary>
		/// Deletes only when company, branch and code still equal the Z key of the row that was
		/// read. Otherwise GXM_getbeforedlt is raised.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A4310CRCM1Cod, Z4310CRCM1Cod) != 0 ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus(edtCRCM1Cod);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus(edtCRCM1Cod);
			}
			if ( AnyError != 0 )
			{
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 reads the row again; a status of 103 reports a lock. A row
		/// that is gone (101), or any of the eight data columns differing from its Z copy, reports
		/// GXM_waschg. A change made elsewhere after the read is therefore rejected instead of
		/// overwritten.
		/// </summary>
		protected void CheckOptimisticConcurrency8C233( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008C2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[]{"CRCM1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4302CRCM1Prg, T008C2_A4302CRCM1Prg[0]) != 0 ) || ( StringUtil.StrCmp(Z4303CRCM1Usu, T008C2_A4303CRCM1Usu[0]) != 0 ) || ( Z4304CRCM1TST != T008C2_A4304CRCM1TST[0] ) || ( StringUtil.StrCmp(Z4305CRCM1Des, T008C2_A4305CRCM1Des[0]) != 0 ) || ( Z4306CRCM1CliCo != T008C2_A4306CRCM1CliCo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4308CRCM1Sts, T008C2_A4308CRCM1Sts[0]) != 0 ) || ( Z4309CRCM1Apt != T008C2_A4309CRCM1Apt[0] ) || ( StringUtil.StrCmp(Z7706CRCM1CodAl, T008C2_A7706CRCM1CodAl[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[]{"CRCM1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Validation, client lookup, Z refresh, concurrency check and rule hooks run in that
		/// order, each step only if no error so far. Cursor 8 then inserts the code, the eight data
		/// columns, the company and the branch. A concurrency error reloads the row instead. Cursor
		/// 3 is closed on every path.
		/// </summary>
		protected void Insert8C233( )
		{
			BeforeValidate8C233( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8C233( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8C233( 0) ;
				CheckOptimisticConcurrency8C233( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8C233( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8C233( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008C10 */
							pr_default.execute(8, new Object[] {A4310CRCM1Cod, A4302CRCM1Prg, A4303CRCM1Usu, A4304CRCM1TST, A4305CRCM1Des, A4306CRCM1CliCo, A4308CRCM1Sts, A4309CRCM1Apt, A7706CRCM1CodAl, A25CMEmpCod, A26CMFilCod});
							pr_default.close(8);
							// Tells the default data store's smart cache that CRCM1 changed.
							dsDefault.SmartCacheProvider.SetUpdated("CRCM1") ;
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load8C233( ) ;
				}
				// Commits or rolls back according to AnyError, so a failed insert leaves no
				// partial write.
				EndLevel8C233( ) ;
			}
			CloseExtendedTableCursors8C233( ) ;
		}

		/// <summary>
		/// Same order of steps as Insert8C233, but without the Z refresh. Cursor 9 receives the
		/// eight data columns first and the company, branch and code last. A status of 103 from the
		/// update is reported as a lock.
		/// </summary>
		protected void Update8C233( )
		{
			BeforeValidate8C233( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8C233( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8C233( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8C233( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8C233( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008C11 */
							pr_default.execute(9, new Object[] {A4302CRCM1Prg, A4303CRCM1Usu, A4304CRCM1TST, A4305CRCM1Des, A4306CRCM1CliCo, A4308CRCM1Sts, A4309CRCM1Apt, A7706CRCM1CodAl, A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRCM1") ;
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[]{"CRCM1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate8C233( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel8C233( ) ;
			}
			CloseExtendedTableCursors8C233( ) ;
		}

		protected void DeferredUpdate8C233( )
		{
		}

		/// <summary>
		/// Validation and the concurrency check come first. OnDeleteControls8C233 and the rule
		/// hooks then run, and cursor 10 deletes by company, branch and code.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate8C233( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8C233( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8C233( ) ;
				AfterConfirm8C233( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8C233( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008C12 */
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CRCM1") ;
						if ( AnyError == 0 )
						{
							/* Save values for previous() function. */
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel8C233 runs under a temporary DLT mode so it closes cursor 0, which the
			// concurrency check opened. The caller's mode is restored afterwards.
			sMode233 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8C233( ) ;
			Gx_mode = sMode233;
		}

		/// <summary>
		/// Applies the mode defaults and, if no error is pending, reloads the client description
		/// through cursor 11, blanking it when no client row exists.
		/// </summary>
		protected void OnDeleteControls8C233( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22Pgmdesc = "Controle Cartão Magnético";
				AV20Pgmname = "TTCR25A";
				((GUIObject)edtavPgmname).setValue( AV20Pgmname );
				/* Using cursor T008C13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A4306CRCM1CliCo});
				if ( (pr_default.getStatus(11) != 101) )
				{
					A4307CRCM1CliDe = T008C13_A4307CRCM1CliDe[0];
					n4307CRCM1CliDe = T008C13_n4307CRCM1CliDe[0];
				}
				else
				{
					A4307CRCM1CliDe = "";
					n4307CRCM1CliDe = false;
				}
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Closes cursor 0 except in INS mode, where the concurrency check never opened it. It
		/// commits only when neither AnyError nor sanomodError is set, and otherwise rolls back.
		/// Only a commit sets trnEnded, which AfterTrn then acts on.
		/// </summary>
		protected void EndLevel8C233( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8C233( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("TTCR25A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("TTCR25A");
			}
			IsModified = (short)(0);
		}

		/// <summary>
		/// Opens cursor 12 on the current key and leaves it open. ScanNext8C233 advances it and
		/// ScanEnd8C233 closes it, so the three must be called in that order.
		/// </summary>
		public void ScanStart8C233( )
		{
			/* Using cursor T008C14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
			RcdFound233 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound233 = 1;
			}
		}

		protected void ScanNext8C233( )
		{
			pr_default.readNext(12);
			RcdFound233 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound233 = 1;
			}
		}

		protected void ScanEnd8C233( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Rule hooks called at fixed points of Insert8C233, Update8C233 and delete. All six are
		/// empty, so none of them sets AnyError.
		/// </summary>
		protected void AfterConfirm8C233( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8C233( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8C233( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8C233( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8C233( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8C233( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all twelve inputs; used for DSP mode by disable_std_buttons.
		/// </summary>
		protected void DisableAttributes8C233( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtCRCM1Cod).setEnabled(0);
			((GUIObject)edtCRCM1Des).setEnabled(0);
			((GUIObject)cmbCRCM1Sts).setEnabled(0);
			((GUIObject)edtCRCM1Apt).setEnabled(0);
			((GUIObject)edtCRCM1CodAl).setEnabled(0);
		}

		/// <summary>
		/// Validates without writing: delete checks in DLT mode, the client lookup otherwise. On
		/// success it remembers the enter button's bitmap and tooltip and sets IsConfirmed so
		/// set_caption shows the confirmation prompt.
		/// </summary>
		protected void CONFIRM_8C0( )
		{
			BeforeValidate8C233( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8C233( ) ;
				}
				else
				{
					CheckExtendedTable8C233( ) ;
					CloseExtendedTableCursors8C233( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = (short)(1);
			}
		}

		/// <summary>
		/// Closes cursors 1 and 11 and runs the framework cleanup. Database connections are closed
		/// only when this form owns the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}

		/// <summary>
		/// Gives every field its starting value. The one-element result buffers must be allocated
		/// before pr_default is built, because the provider receives these very arrays and the
		/// cursors write rows into them.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4307CRCM1CliDe = "";
			A4302CRCM1Prg = "";
			A4303CRCM1Usu = "";
			A4304CRCM1TST = (DateTime)(DateTime.MinValue);
			A4305CRCM1Des = "";
			A4308CRCM1Sts = "";
			A7706CRCM1CodAl = "";
			Z4302CRCM1Prg = "";
			Z4303CRCM1Usu = "";
			Z4304CRCM1TST = (DateTime)(DateTime.MinValue);
			Z4305CRCM1Des = "";
			Z4308CRCM1Sts = "";
			Z7706CRCM1CodAl = "";
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			AV15Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode233 = "";
			scmdbuf = "";
			Z4310CRCM1Cod = "";
			Z4307CRCM1CliDe = "";
			T008C4_A25CMEmpCod = new short[1] ;
			T008C6_A511CRCliCod = new long[1] ;
			T008C6_A4310CRCM1Cod = new string[] {""} ;
			T008C6_A4302CRCM1Prg = new string[] {""} ;
			T008C6_A4303CRCM1Usu = new string[] {""} ;
			T008C6_A4304CRCM1TST = new DateTime[] {DateTime.MinValue} ;
			T008C6_A4305CRCM1Des = new string[] {""} ;
			T008C6_A4306CRCM1CliCo = new long[1] ;
			T008C6_A4308CRCM1Sts = new string[] {""} ;
			T008C6_A4309CRCM1Apt = new short[1] ;
			T008C6_A7706CRCM1CodAl = new string[] {""} ;
			T008C6_A25CMEmpCod = new short[1] ;
			T008C6_A26CMFilCod = new short[1] ;
			T008C6_A4307CRCM1CliDe = new string[] {""} ;
			T008C6_n4307CRCM1CliDe = new bool[] {false} ;
			T008C5_A4307CRCM1CliDe = new string[] {""} ;
			T008C5_n4307CRCM1CliDe = new bool[] {false} ;
			T008C7_A25CMEmpCod = new short[1] ;
			T008C7_A26CMFilCod = new short[1] ;
			T008C7_A4310CRCM1Cod = new string[] {""} ;
			T008C3_A4310CRCM1Cod = new string[] {""} ;
			T008C3_A4302CRCM1Prg = new string[] {""} ;
			T008C3_A4303CRCM1Usu = new string[] {""} ;
			T008C3_A4304CRCM1TST = new DateTime[] {DateTime.MinValue} ;
			T008C3_A4305CRCM1Des = new string[] {""} ;
			T008C3_A4306CRCM1CliCo = new long[1] ;
			T008C3_A4308CRCM1Sts = new string[] {""} ;
			T008C3_A4309CRCM1Apt = new short[1] ;
			T008C3_A7706CRCM1CodAl = new string[] {""} ;
			T008C3_A25CMEmpCod = new short[1] ;
			T008C3_A26CMFilCod = new short[1] ;
			T008C8_A25CMEmpCod = new short[1] ;
			T008C8_A26CMFilCod = new short[1] ;
			T008C8_A4310CRCM1Cod = new string[] {""} ;
			T008C9_A25CMEmpCod = new short[1] ;
			T008C9_A26CMFilCod = new short[1] ;
			T008C9_A4310CRCM1Cod = new string[] {""} ;
			T008C2_A4310CRCM1Cod = new string[] {""} ;
			T008C2_A4302CRCM1Prg = new string[] {""} ;
			T008C2_A4303CRCM1Usu = new string[] {""} ;
			T008C2_A4304CRCM1TST = new DateTime[] {DateTime.MinValue} ;
			T008C2_A4305CRCM1Des = new string[] {""} ;
			T008C2_A4306CRCM1CliCo = new long[1] ;
			T008C2_A4308CRCM1Sts = new string[] {""} ;
			T008C2_A4309CRCM1Apt = new short[1] ;
			T008C2_A7706CRCM1CodAl = new string[] {""} ;
			T008C2_A25CMEmpCod = new short[1] ;
			T008C2_A26CMFilCod = new short[1] ;
			T008C13_A4307CRCM1CliDe = new string[] {""} ;
			T008C13_n4307CRCM1CliDe = new bool[] {false} ;
			T008C14_A25CMEmpCod = new short[1] ;
			T008C14_A26CMFilCod = new short[1] ;
			T008C14_A4310CRCM1Cod = new string[] {""} ;
			// The position of each inner array in this list is the cursor number used with execute
			// and close. Cursors 8 to 10 write data and return no columns, so their arrays are
			// empty.
			pr_default = new DataStoreProvider(context, new ttcr25a__default(),
				new Object[][] {
					new Object[] {
					T008C2_A4310CRCM1Cod, T008C2_A4302CRCM1Prg, T008C2_A4303CRCM1Usu, T008C2_A4304CRCM1TST, T008C2_A4305CRCM1Des, T008C2_A4306CRCM1CliCo, T008C2_A4308CRCM1Sts, T008C2_A4309CRCM1Apt, T008C2_A7706CRCM1CodAl, T008C2_A25CMEmpCod,
					T008C2_A26CMFilCod
					}
					, new Object[] {
					T008C3_A4310CRCM1Cod, T008C3_A4302CRCM1Prg, T008C3_A4303CRCM1Usu, T008C3_A4304CRCM1TST, T008C3_A4305CRCM1Des, T008C3_A4306CRCM1CliCo, T008C3_A4308CRCM1Sts, T008C3_A4309CRCM1Apt, T008C3_A7706CRCM1CodAl, T008C3_A25CMEmpCod,
					T008C3_A26CMFilCod
					}
					, new Object[] {
					T008C4_A25CMEmpCod
					}
					, new Object[] {
					T008C5_A4307CRCM1CliDe, T008C5_n4307CRCM1CliDe
					}
					, new Object[] {
					T008C6_A511CRCliCod, T008C6_A4310CRCM1Cod, T008C6_A4302CRCM1Prg, T008C6_A4303CRCM1Usu, T008C6_A4304CRCM1TST, T008C6_A4305CRCM1Des, T008C6_A4306CRCM1CliCo, T008C6_A4308CRCM1Sts, T008C6_A4309CRCM1Apt, T008C6_A7706CRCM1CodAl,
					T008C6_A25CMEmpCod, T008C6_A26CMFilCod, T008C6_A4307CRCM1CliDe, T008C6_n4307CRCM1CliDe
					}
					, new Object[] {
					T008C7_A25CMEmpCod, T008C7_A26CMFilCod, T008C7_A4310CRCM1Cod
					}
					, new Object[] {
					T008C8_A25CMEmpCod, T008C8_A26CMFilCod, T008C8_A4310CRCM1Cod
					}
					, new Object[] {
					T008C9_A25CMEmpCod, T008C9_A26CMFilCod, T008C9_A4310CRCM1Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008C13_A4307CRCM1CliDe, T008C13_n4307CRCM1CliDe
					}
					, new Object[] {
					T008C14_A25CMEmpCod, T008C14_A26CMFilCod, T008C14_A4310CRCM1Cod
					}
				}
			);
			reloadDynamicLists(0);
			K4310CRCM1Cod = "";
			((GUIObject)edtCRCM1Cod).setValue( A4310CRCM1Cod );
			// The Z key starts as empty code and zero company and branch. Until getByPrimaryKey
			// reads a row, btn_enter and btn_delete therefore see a key that differs from Z.
			Z4310CRCM1Cod = "";
			((GUIObject)edtCRCM1Cod).setValue( A4310CRCM1Cod );
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV22Pgmdesc = "Controle Cartão Magnético";
			AV20Pgmname = "TTCR25A";
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			// Today's date is set again here and shown in the footer control.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

	}

}
