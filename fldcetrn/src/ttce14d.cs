/*
 * Runs a modal form that shows one CECot1 row, found by company, branch and quotation number. The
 * user can save the row's four observation lines or delete the row. GXStart loads the key passed
 * to execute through standaloneStartupServer, which picks INS when the key is absent and UPD when
 * it exists. e11272 then calls evlavo57a and evlavo68a to fill the header and place the window.
 * Buttons, keys and focus changes arrive through the dispatch methods, and save and delete run
 * through btn_enter and btn_delete to Insert2773, Update2773 or delete, which end in
 * EndLevel2773's commit or rollback. Gx_mode, AnyError, RcdFound73, sanomodError and the A, Z and
 * K copies of the fields are the state these steps share, so the order of calls matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal transaction over table CECot1, keyed by company, branch and quotation number. Only the
	/// four observation lines can be edited; description and date/time are shown read-only.
	/// </summary>
	public class ttce14d : GXTransaction
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and owns the connections.
		/// cleanup() closes them because IsMain is true.
		/// </summary>
		public ttce14d( int hnd ,
                     ModelContext jContext )
                     :base(hnd,jContext,"")
		{
			// A new context is built here instead of taking one from the caller. Its data stores
			// are loaded first, and the two GetDataStore calls that follow read from that freshly
			// loaded context.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context. Connections stay open on cleanup because
		/// IsMain is false.
		/// </summary>
		public ttce14d( IGxContext context )
                     :base(-1,null,"")
		{
			// The caller's context is kept as it is and no LoadDataStores call is made, so the
			// FendaRa and Default stores must already be registered in it when this constructor
			// runs.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

                /// <summary>
                /// Same as the embedded constructor, except that the handle and model context also
                /// reach the base class. IsMain stays false, so cleanup leaves the caller's
                /// connections open.
                /// </summary>
                public ttce14d( IGxContext context ,
                                int hnd ,
                                ModelContext jContext )
                   :base(hnd, jContext,"")
                {
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the six non-key fields and their Z snapshots together. After a reset, isModified
		/// and CheckOptimisticConcurrency2773 therefore compare empty against empty. The three key
		/// fields are not touched.
		/// </summary>
		protected void InitializeNonKey2773( )
		{
         A1308CECot1Des = "";
         A1309CECot1DtaH = (DateTime)(DateTime.MinValue);
         A1310CECot1Obs1 = "";
         A1311CECot1Obs2 = "";
         A1312CECot1Obs3 = "";
         A1313CECot1Obs4 = "";
         Z1308CECot1Des = "";
         Z1309CECot1DtaH = (DateTime)(DateTime.MinValue);
         Z1310CECot1Obs1 = "";
         Z1311CECot1Obs2 = "";
         Z1312CECot1Obs3 = "";
         Z1313CECot1Obs4 = "";
		}

		/// <summary>
		/// Used when the form must start a fresh record: after an insert in AfterTrn, and after a
		/// delete that leaves no next quotation to show.
		/// </summary>
		protected void InitAll2773( )
		{
         // K is set to the current key before clearing, so Valid_Cecot1seq sees no change.
         // geteqAfterKey = 1 still forces the next validation to read again.
         K1324CECot1Seq = A1324CECot1Seq;
         geteqAfterKey = 1;
         clear() ;
         InitializeNonKey2773( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Empty, yet it is called after every successful insert, update and delete and from
		/// resetCaption. Any caption reset therefore has to come from set_caption, which the button
		/// handlers call afterwards.
		/// </summary>
		protected void ResetCaption270( )
		{
		}

      /// <summary>
      /// Called from GXStart before any control is filled. standaloneStartupServer reads the record
      /// for the key given to execute, so the screen opens on that quotation in UPD mode, or blank
      /// in INS mode when the key does not exist.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The same literal also appears as AV79Pgmname and as the name passed to CommitDataStores
         // and RollbackDataStores in EndLevel2773. Changing this return value does not change
         // those.
         return "TTCE14D";
      }

      public override String getFrmTitle( )
      {
         return "Observações da Cotação" ;
      }

		public override GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height match the 1003 x 632 panel that screen() creates, and every control is
      /// placed at absolute pixel positions inside that panel.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE14D.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same color index 11 that screen() applies to the panel background, so the
         // frame and panel agree.
         return (int)UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return (int)UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CECot1Seq ,
                           ref String aP3_CMEmpNomFa ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
		{
			// The first three arguments form the record key: company, branch and quotation number.
			// They are copied back after the form closes, so the caller sees any key the user
			// navigated to.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1324CECot1Seq = aP2_CECot1Seq;
			// The last three arguments are not part of the key. They only seed the header
			// variables that the status bar and the title field show.
			this.AV30CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV35V1 = aP4_V1;
			this.AV17UsuNom = aP5_UsuNom;
			// executePrivate only calls start(). The copy-back below runs after it returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECot1Seq=this.A1324CECot1Seq;
			// The header values go back as evlavo57a or wmodelo4 last set them, when those calls
			// replied in full, rather than as they were passed in.
			aP3_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP4_V1=this.AV35V1;
			aP5_UsuNom=this.AV17UsuNom;
		}

		void executePrivate()
		{
			start();
		}

		public override void screen( )
		{
         // Builds every control at fixed pixel positions on one 1003 x 632 panel. Each edit names,
         // as its last constructor argument, the variable it shows, and registers this form as
         // focus listener. That is how focusEventDispatch and updateAttributes receive the control
         // as event source.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The quotation key edit takes 7 digits with picture Z,ZZZ,ZZ9. Its value is read into
         // A1324CECot1Seq, an int, by ControlsToVariables and updateAttributes.
         edtCECot1Seq = new GUIObjectInt((GXComponent)new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 218, 101, 109, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 218, 101, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1324CECot1Seq");
         edtCECot1Seq.getGXComponent().setAlignment(1);
         edtCECot1Seq.addFocusListener(this);
         edtCECot1Seq.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
         edtavCmempnomfa.getGXComponent().setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         // Description field: 25 characters with picture @!. standaloneNotModal disables it on
         // every pass, so it shows stored values only.
         edtCECot1Des = new GUIObjectString((GXComponent)new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 345, 101, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 345, 101, 285, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1308CECot1Des");
         edtCECot1Des.getGXComponent().setAlignment(0);
         edtCECot1Des.addFocusListener(this);
         edtCECot1Des.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         // Date/time field with picture 99/99/99 99:99. Like the description, standaloneNotModal
         // disables it, and its value is only read from the database.
         edtCECot1DtaH = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 14), 657, 101, 164, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 657, 101, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1309CECot1DtaH");
         edtCECot1DtaH.getGXComponent().setAlignment(0);
         edtCECot1DtaH.addFocusListener(this);
         edtCECot1DtaH.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         // The four observation edits are identical 40-character VARCHAR fields with picture @!,
         // stacked about 30 pixels apart from y 231 to y 323. They are the only record fields that
         // isModified compares.
         edtCECot1Obs1 = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 248, 231, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 248, 231, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1310CECot1Obs1");
         edtCECot1Obs1.getGXComponent().setAlignment(0);
         edtCECot1Obs1.addFocusListener(this);
         edtCECot1Obs1.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtCECot1Obs2 = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 248, 262, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 248, 262, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1311CECot1Obs2");
         edtCECot1Obs2.getGXComponent().setAlignment(0);
         edtCECot1Obs2.addFocusListener(this);
         edtCECot1Obs2.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtCECot1Obs3 = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 248, 292, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 248, 292, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1312CECot1Obs3");
         edtCECot1Obs3.getGXComponent().setAlignment(0);
         edtCECot1Obs3.addFocusListener(this);
         edtCECot1Obs3.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtCECot1Obs4 = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 248, 323, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 248, 323, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1313CECot1Obs4");
         edtCECot1Obs4.getGXComponent().setAlignment(0);
         edtCECot1Obs4.addFocusListener(this);
         edtCECot1Obs4.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         // The status bar row near y 611 holds AV29Ec, AV34FilCod, AV17UsuNom, AV35V1, AV79Pgmname
         // and the date. standaloneNotModal disables all of them except the date, which only
         // DisableAttributes2773 turns off.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV29Ec");
         edtavEc.getGXComponent().setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV34FilCod");
         edtavFilcod.getGXComponent().setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         edtavUsunom.getGXComponent().setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35V1");
         edtavV1.getGXComponent().setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV79Pgmname");
         edtavPgmname.getGXComponent().setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         edtavToday.getGXComponent().setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE14D.htm");
         // Close and its X shortcut, and help and its A shortcut, call setFiresEvents(false).
         // Save, delete and their S and D shortcuts do not.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 x 5 pixel buttons carry the mnemonic captions &D, &X, &S and &A.
         // actionEventDispatch wires them to delete, close, save and the help routine, the same
         // actions as the four toolbar buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. e11272 sets its bitmap from the path evlavo57a returns,
         // unless that call closes the form first.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cotação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 122, 105, 67, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 250, 209, 104, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 80, 91, 812, 46 , Integer.MAX_VALUE , UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 1001, 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this array: key, header name, record fields, the four observations,
         // the status bar fields, then the buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {
         edtCECot1Seq,
         edtavCmempnomfa,
         edtCECot1Des,
         edtCECot1DtaH,
         edtCECot1Obs1,
         edtCECot1Obs2,
         edtCECot1Obs3,
         edtCECot1Obs4,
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
         bttBtn_cance1
         
         });
		}

		public override void setFocusFirst( )
		{
			// The key is validated first, so the record is loaded and the mode set before the
			// cursor lands on the first observation line.
			Valid_Cecot1seq( ) ;
			setFocus(edtCECot1Obs1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clears only the non-key fields and their snapshots. The key and the header variables
		/// keep their values.
		/// </summary>
		public override void clear( )
		{
         this.InitializeNonKey2773( ) ;
		}

		protected void AfterTrn( )
		{
		   // Runs only once after a commit. Refreshes the standalone state, and after an insert
		   // clears the non-key fields so the next quotation can be entered.
		   if ( ( trnEnded == 1 ) )
		   {
		      trnEnded = 0;
		      // When the form has already been cleaned up, only trnEnded is reset and nothing else
		      // is refreshed.
		      if ( ! cleanedUp )
		      {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
		         // After an update the saved values stay on screen. Mode INS here means either a
		         // new record was just added, or a delete found no next quotation and switched to
		         // insert.
		         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		         {
                  this.InitAll2773( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
		         }
		      }
		   }
		}

		public override String ToString()
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// Empty, so startup leaves every button enabled. disable_std_buttons_dsp is the variant
		/// that disables them.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Used to make the form display-only: the save and delete buttons and their shortcut
		/// buttons are disabled along with every field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
		   bttBtn_delete.setGXEnabled(0);
		   bttButtonelement4.setGXEnabled(0);
		   bttBtn_delete.setGXEnabled(0);
		   bttButtonelement4.setGXEnabled(0);
		   bttBtn_enter1.setGXEnabled(0);
		   bttButtonelement2.setGXEnabled(0);
		   this.DisableAttributes2773( ) ;
		}

		public override void set_caption( )
		{
			// A confirmation is pending: the status bar asks for confirmation and the confirm
			// bitmap replaces the mode bitmap.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", "") );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", "") );
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", "") );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", "") );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", "") );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", "") );
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
			// Both recognised names return at once and any other name falls through. No array is
			// changed by this method.
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
            return  ;
         }
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
            return  ;
         }
		}

      public void refreshSDT( String name )
      {
      }

		/// <summary>
		/// Runs btn_enter directly. Unlike the save button in actionEventDispatch, it does not
		/// first check the error left by the previous event.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!( cleanedUp ))
			{
				VariablesToControls() ;
				set_caption();
			}
		}

		/// <summary>
		/// Order matters here. standaloneStartup loads the record and sets the mode,
		/// VariablesToControls shows it, and only then e11272 runs the start routine, which may
		/// close the form.
		/// </summary>
		public override void GXStart( )
		{
         this.standaloneStartup( ) ;
			VariablesToControls() ;
			e11272 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error from the previous event is saved before being reset. Save, delete and help
			// then run only if that earlier event ended without error.
			lastAnyError = AnyError;
			AnyError = 0;
			// Close and its shortcut X ignore earlier errors, so the form can always be closed.
			if ( bttBtn_cance1 .isEventSource(eventSource) )
			{
				if ( this.canCleanup())
					cleanup();
			}
			else if ( bttButtonelement3 .isEventSource(eventSource) )
			{
				if ( this.canCleanup())
					cleanup();
			}
			else if ( bttBtn_help1 .isEventSource(eventSource) )
			{
				// If the form was cleaned up while the routine ran, the handler returns before
				// writing to any control.
				if ( lastAnyError == 0 )
				{
					e12272 ();
					if ( cleanedUp )
					{
						return  ;
					}
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_delete .isEventSource(eventSource) )
			{
				// Delete and save refresh the controls and the caption afterwards, because both
				// can change Gx_mode and the loaded record.
				if ( lastAnyError == 0 )
				{
					btn_delete( ) ;
					if (!( cleanedUp ))
					{
						VariablesToControls() ;
						set_caption();
					}
				}
			}
			else if ( bttBtn_enter1 .isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					btn_enter( ) ;
					if (!( cleanedUp ))
					{
						VariablesToControls() ;
						set_caption();
					}
				}
			}
			else if ( bttButtonelement1 .isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					e12272 ();
					if ( cleanedUp )
					{
						return  ;
					}
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement2 .isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					btn_enter( ) ;
					if (!( cleanedUp ))
					{
						VariablesToControls() ;
						set_caption();
					}
				}
			}
			else if ( bttButtonelement4 .isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					btn_delete( ) ;
					if (!( cleanedUp ))
					{
						VariablesToControls() ;
						set_caption();
					}
				}
			}
		}

		/// <summary>
		/// Hands the cursor of the control that raised the event to the form. Sources not listed,
		/// such as the buttons, leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa .isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa .getGXCursor() );
			}
			else if ( edtavUsunom .isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom .getGXCursor() );
			}
			else if ( edtavToday .isEventSource(eventSource) )
			{
				setGXCursor( edtavToday .getGXCursor() );
			}
			else if ( edtavV1 .isEventSource(eventSource) )
			{
				setGXCursor( edtavV1 .getGXCursor() );
			}
			else if ( edtavEc .isEventSource(eventSource) )
			{
				setGXCursor( edtavEc .getGXCursor() );
			}
			else if ( edtavFilcod .isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod .getGXCursor() );
			}
			else if ( edtavPgmname .isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname .getGXCursor() );
			}
			else if ( edtCECot1Seq .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Seq .getGXCursor() );
			}
			else if ( edtCECot1Seq .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Seq .getGXCursor() );
			}
			else if ( edtCECot1Des .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Des .getGXCursor() );
			}
			else if ( edtCECot1Des .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Des .getGXCursor() );
			}
			else if ( edtCECot1DtaH .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1DtaH .getGXCursor() );
			}
			else if ( edtCECot1DtaH .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1DtaH .getGXCursor() );
			}
			else if ( edtCECot1Obs1 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs1 .getGXCursor() );
			}
			else if ( edtCECot1Obs1 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs1 .getGXCursor() );
			}
			else if ( edtCECot1Obs2 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs2 .getGXCursor() );
			}
			else if ( edtCECot1Obs2 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs2 .getGXCursor() );
			}
			else if ( edtCECot1Obs3 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs3 .getGXCursor() );
			}
			else if ( edtCECot1Obs3 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs3 .getGXCursor() );
			}
			else if ( edtCECot1Obs4 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs4 .getGXCursor() );
			}
			else if ( edtCECot1Obs4 .isEventSource(eventSource) )
			{
				setGXCursor( edtCECot1Obs4 .getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Leaving the key field triggers the load, which is how typing a quotation number
			// fetches it or switches to insert.
			AnyError = 0;
			if ( edtCECot1Seq .isEventSource(eventSource) )
			{
				Valid_Cecot1seq() ;
			}
		}

		/// <summary>
		/// Copies a single control's text into its variable, chosen by event source. Unlike
		/// ControlsToVariables, it writes nothing back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa .isEventSource(eventSource) )
			{
				AV30CMEmpNomFa = edtavCmempnomfa .getValue( );
			}
			else if ( edtavUsunom .isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom .getValue( );
			}
			else if ( edtavToday .isEventSource(eventSource) )
			{
				Gx_date = edtavToday .getValue( );
			}
			else if ( edtavV1 .isEventSource(eventSource) )
			{
				AV35V1 = edtavV1 .getValue( );
			}
			else if ( edtavEc .isEventSource(eventSource) )
			{
				AV29Ec = edtavEc .getValue( );
			}
			else if ( edtavFilcod .isEventSource(eventSource) )
			{
				AV34FilCod = edtavFilcod .getValue( );
			}
			else if ( edtavPgmname .isEventSource(eventSource) )
			{
				AV79Pgmname = edtavPgmname .getValue( );
			}
			else if ( edtCECot1Seq .isEventSource(eventSource) )
			{
				A1324CECot1Seq = edtCECot1Seq .getValue( );
			}
			else if ( edtCECot1Seq .isEventSource(eventSource) )
			{
				A1324CECot1Seq = edtCECot1Seq .getValue( );
			}
			else if ( edtCECot1Des .isEventSource(eventSource) )
			{
				A1308CECot1Des = edtCECot1Des .getValue( );
			}
			else if ( edtCECot1Des .isEventSource(eventSource) )
			{
				A1308CECot1Des = edtCECot1Des .getValue( );
			}
			else if ( edtCECot1DtaH .isEventSource(eventSource) )
			{
				A1309CECot1DtaH = edtCECot1DtaH .getValue( );
			}
			else if ( edtCECot1DtaH .isEventSource(eventSource) )
			{
				A1309CECot1DtaH = edtCECot1DtaH .getValue( );
			}
			else if ( edtCECot1Obs1 .isEventSource(eventSource) )
			{
				A1310CECot1Obs1 = edtCECot1Obs1 .getValue( );
			}
			else if ( edtCECot1Obs1 .isEventSource(eventSource) )
			{
				A1310CECot1Obs1 = edtCECot1Obs1 .getValue( );
			}
			else if ( edtCECot1Obs2 .isEventSource(eventSource) )
			{
				A1311CECot1Obs2 = edtCECot1Obs2 .getValue( );
			}
			else if ( edtCECot1Obs2 .isEventSource(eventSource) )
			{
				A1311CECot1Obs2 = edtCECot1Obs2 .getValue( );
			}
			else if ( edtCECot1Obs3 .isEventSource(eventSource) )
			{
				A1312CECot1Obs3 = edtCECot1Obs3 .getValue( );
			}
			else if ( edtCECot1Obs3 .isEventSource(eventSource) )
			{
				A1312CECot1Obs3 = edtCECot1Obs3 .getValue( );
			}
			else if ( edtCECot1Obs4 .isEventSource(eventSource) )
			{
				A1313CECot1Obs4 = edtCECot1Obs4 .getValue( );
			}
			else if ( edtCECot1Obs4 .isEventSource(eventSource) )
			{
				A1313CECot1Obs4 = edtCECot1Obs4 .getValue( );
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
			// F1 runs the 'End' routine, which closes the form. F13 runs the same help/actions
			// routine as the help button.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				e13272 ();
				if (!( cleanedUp ))
				{
					VariablesToControls() ;
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				e12272 ();
				if (!( cleanedUp ))
				{
					VariablesToControls() ;
				}
				return true;
			}
			// Enter is checked after the function keys, so F1 and F13 are never taken as save.
			if ( triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter( ) ;
				if (!( cleanedUp ))
				{
					VariablesToControls() ;
					set_caption();
				}
				return true ;
			}
			// The prompt key goes to promptHandler, which returns false on this form, so the key
			// is reported as not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			// Returning false tells the caller this form did not handle the key.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// Only the quotation number counts as a key control. Company and branch have no edit on
		/// this form and come solely from execute or the browse buttons.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCECot1Seq .isEventSource(eventSource) )
			{
            // A key field counts as changed only when its text differs from the loaded key.
            if ( A1324CECot1Seq != edtCECot1Seq.getValue() )
            {
               return true;
            }
			}
			return false;
		}

		/// <summary>
		/// Each record field returns true only when its control text differs from the variable it
		/// shows. An unchanged field, or any other source, returns false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCECot1Des .isEventSource(eventSource) )
			{
            if ( StringUtil.StrCmp(A1308CECot1Des, edtCECot1Des.getValue()) != 0 )
            {
               return true;
            }
			}
			else if ( edtCECot1DtaH .isEventSource(eventSource) )
			{
            if ( A1309CECot1DtaH != edtCECot1DtaH.getValue() )
            {
               return true;
            }
			}
			else if ( edtCECot1Obs1 .isEventSource(eventSource) )
			{
            if ( StringUtil.StrCmp(A1310CECot1Obs1, edtCECot1Obs1.getValue()) != 0 )
            {
               return true;
            }
			}
			else if ( edtCECot1Obs2 .isEventSource(eventSource) )
			{
            if ( StringUtil.StrCmp(A1311CECot1Obs2, edtCECot1Obs2.getValue()) != 0 )
            {
               return true;
            }
			}
			else if ( edtCECot1Obs3 .isEventSource(eventSource) )
			{
            if ( StringUtil.StrCmp(A1312CECot1Obs3, edtCECot1Obs3.getValue()) != 0 )
            {
               return true;
            }
			}
			else if ( edtCECot1Obs4 .isEventSource(eventSource) )
			{
            if ( StringUtil.StrCmp(A1313CECot1Obs4, edtCECot1Obs4.getValue()) != 0 )
            {
               return true;
            }
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
         this.ResetCaption270( ) ;
		}

		/// <summary>
		/// Applies the same bitmap and tooltip as the INS branch of set_caption, without checking
		/// Gx_mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", "") );
		}

		/// <summary>
		/// These three getters tell the base class which buttons act as cancel, confirm and delete.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler(Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every variable into its control, the reverse of ControlsToVariables. Callers run
		/// it after any step that may change the A or AV fields, so the screen shows what that step
		/// left.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa .setValue( AV30CMEmpNomFa );
			edtavUsunom .setValue( AV17UsuNom );
			edtavToday .setValue( Gx_date );
			edtavV1 .setValue( AV35V1 );
			edtavEc .setValue( AV29Ec );
			edtavFilcod .setValue( AV34FilCod );
			edtavPgmname .setValue( AV79Pgmname );
			edtCECot1Seq .setValue( A1324CECot1Seq );
			edtCECot1Des .setValue( A1308CECot1Des );
			edtCECot1DtaH .setValue( A1309CECot1DtaH );
			edtCECot1Obs1 .setValue( A1310CECot1Obs1 );
			edtCECot1Obs2 .setValue( A1311CECot1Obs2 );
			edtCECot1Obs3 .setValue( A1312CECot1Obs3 );
			edtCECot1Obs4 .setValue( A1313CECot1Obs4 );
		}

		/// <summary>
		/// Each value is written back to its control after being read, so what is shown matches the
		/// stored variable after type conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV30CMEmpNomFa = edtavCmempnomfa .getValue( );
			edtavCmempnomfa .setValue( AV30CMEmpNomFa );
			AV17UsuNom = edtavUsunom .getValue( );
			edtavUsunom .setValue( AV17UsuNom );
			Gx_date = edtavToday .getValue( );
			edtavToday .setValue( Gx_date );
			AV35V1 = edtavV1 .getValue( );
			edtavV1 .setValue( AV35V1 );
			AV29Ec = edtavEc .getValue( );
			edtavEc .setValue( AV29Ec );
			AV34FilCod = edtavFilcod .getValue( );
			edtavFilcod .setValue( AV34FilCod );
			AV79Pgmname = edtavPgmname .getValue( );
			edtavPgmname .setValue( AV79Pgmname );
			A1324CECot1Seq = edtCECot1Seq .getValue( );
			edtCECot1Seq .setValue( A1324CECot1Seq );
			A1308CECot1Des = edtCECot1Des .getValue( );
			edtCECot1Des .setValue( A1308CECot1Des );
			A1309CECot1DtaH = edtCECot1DtaH .getValue( );
			edtCECot1DtaH .setValue( A1309CECot1DtaH );
			A1310CECot1Obs1 = edtCECot1Obs1 .getValue( );
			edtCECot1Obs1 .setValue( A1310CECot1Obs1 );
			A1311CECot1Obs2 = edtCECot1Obs2 .getValue( );
			edtCECot1Obs2 .setValue( A1311CECot1Obs2 );
			A1312CECot1Obs3 = edtCECot1Obs3 .getValue( );
			edtCECot1Obs3 .setValue( A1312CECot1Obs3 );
			A1313CECot1Obs4 = edtCECot1Obs4 .getValue( );
			edtCECot1Obs4 .setValue( A1313CECot1Obs4 );
		}

		/// <summary>
		/// Both context methods pull the screen into the variables before an event routine runs, so
		/// e11272, e12272 and e13272 work on what the user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Cecot1seq( )
		{
         // The record is re-read when the key changed or when the previous read failed
         // (geteqAfterKey = 1), so a key that caused an error is tried again.
         if ( ( A1324CECot1Seq != K1324CECot1Seq ) || ( geteqAfterKey == 1 ) )
         {
            // Example: K is 120 after quotation 120 was loaded and the user types 121. Since 121
            // differs from 120 the read runs, K becomes 121, and getEqualNoModal sets INS or UPD
            // for 121.
            if ( AnyError == 0 )
            {
               K1324CECot1Seq = A1324CECot1Seq;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               // A successful read clears the retry flag. A failed read keeps it, so the next exit
               // from the field reads again.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key change cancels a pending confirmation, and the caption goes back to the plain
         // add, update or delete button.
         IsConfirmed = 0;
         set_caption();
		}

		protected void e11272( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// Company and branch shown on screen are seeded from the key passed in, before evlavo57a
			// may overwrite them.
			AV29Ec = A25CMEmpCod;
			edtavEc .setValue( AV29Ec );
			AV34FilCod = A26CMFilCod;
			edtavFilcod .setValue( AV34FilCod );
			// The 14 slots are passed by position. Slots 6 to 10 go in as empty strings and are
			// not read back.
			args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, Gx_msg, AV79Pgmname, AV81Pgmdesc, "", "", "", "", "", AV22OK, AV35V1, AV17UsuNom} ;
			// ClassLoader.Execute runs evlavo57a from fldcmpro by class name with the context,
			// handle and base context. Any values it changes come back through the same args
			// array.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			// Values come back only when the call returns all 14 slots. Otherwise the current
			// values stay.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Each slot is unboxed to the type it was passed in: short for slots 0, 1 and 12,
				// String for the others.
				AV29Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV79Pgmname = (String)(args[4]) ;
				AV81Pgmdesc = (String)(args[5]) ;
				AV22OK = (String)(args[11]) ;
				AV35V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			edtavEc .setValue( AV29Ec );
			edtavFilcod .setValue( AV34FilCod );
			edtavCmempnomfa .setValue( AV30CMEmpNomFa );
			edtavPgmname .setValue( AV79Pgmname );
			edtavV1 .setValue( AV35V1 );
			edtavUsunom .setValue( AV17UsuNom );
			// OK = "N" from evlavo57a closes the form at once, before the logo and position are
			// applied.
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				// canCleanup decides whether the form may close. If it refuses, the routine still
				// returns here, and the form stays open without logo or position.
				if ( this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// At this point Gx_msg carries the logo image path returned by evlavo57a. It is cleared
			// after use so it is not later shown as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			AV82Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The current height and width are what evlavo68a receives. Its reply overwrites both
			// variables.
			AV51ALTURA = this.getHeight( );
			AV52LARGURA = this.getWidth( );
			// evlavo68a is called with "C" and the form's current height and width. When it returns a
			// positive first value, that value is used as top and the second as left.
			args = new Object[] {"C", AV51ALTURA, AV52LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV51ALTURA = (long)(args[1]) ;
				AV52LARGURA = (long)(args[2]) ;
			}
			// Zero or negative values leave the form at its default position.
			if ( AV51ALTURA > 0 )
			{
				// Example: a reply of 40 and 120 puts the form at top 40 and left 120. A reply of
				// 0 for the first value keeps the default position whatever the second value is.
				this.setTop((int)(AV51ALTURA));
				this.setLeft((int)(AV52LARGURA));
			}
		}

		/// <summary>
		/// Reads the screen into the variables, then closes the form if canCleanup allows. Nothing
		/// is saved on this path.
		/// </summary>
		protected void e13272( )
		{
			/* 'End' Routine */
			eventLevelContext( ) ;
			if ( this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void e12272( )
		{
			/* 'help' Routine */
			eventLevelContext( ) ;
			// Both 100-slot arrays are cleared before the call so that nothing left from an
			// earlier use reaches wmodelo4. Slots 0 to 21 are then explicitly set to empty again.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV50V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV50V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The two arrays are passed as references. AV48Evento_Retorno goes in with whatever
			// value it last had. Slots 3, 4 and 6 carry the arrays and that return code.
			args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV50V_Eventos, AV49Programa_Autoridade, AV79Pgmname, AV48Evento_Retorno, AV35V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			// Only a full 9-slot reply is copied back, and the arrays are replaced by the ones
			// returned.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV29Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (String)(args[2]) ;
				// From here on the fields hold the arrays wmodelo4 returned, not the ones cleared
				// above.
				AV50V_Eventos = (String[])(args[3]) ;
				AV49Programa_Autoridade = (String[])(args[4]) ;
				AV79Pgmname = (String)(args[5]) ;
				AV48Evento_Retorno = (short)(args[6]) ;
				AV35V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			// The header controls are refreshed whether or not the reply was complete.
			edtavEc .setValue( AV29Ec );
			edtavFilcod .setValue( AV34FilCod );
			edtavCmempnomfa .setValue( AV30CMEmpNomFa );
			edtavPgmname .setValue( AV79Pgmname );
			edtavV1 .setValue( AV35V1 );
			edtavUsunom .setValue( AV17UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs from standaloneStartup. It performs the branch check, the keyed read that sets INS
		/// or UPD, then the INS-only defaults. An earlier error skips all three, but the caption is
		/// still set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         // The starting button bitmap is kept in PreviousBitmap. CONFIRM_270 overwrites it when a
         // confirmation begins.
         PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Only the four observation lines count as edits. Des and DtaH are read-only on this form
		/// (see standaloneNotModal), so they are not compared.
		/// </summary>
		public int isModified( )
		{
         if ( StringUtil.StrCmp(A1310CECot1Obs1, Z1310CECot1Obs1) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1311CECot1Obs2, Z1311CECot1Obs2) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1312CECot1Obs3, Z1312CECot1Obs3) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1313CECot1Obs4, Z1313CECot1Obs4) != 0 )
         {
            return 1;
         }
         return 0;
		}

		/// <summary>
		/// GX_JID selects the snapshot: 9 from getByPrimaryKey, 0 from Insert2773, -9 from
		/// Load2773. Only -9 also copies the three key parts into Z.
		/// </summary>
		protected void ZM2773( short GX_JID )
		{
         // JID 9 or 0 refreshes the Z snapshot of the non-key fields: from cursor 1's buffers when
         // a stored row exists, otherwise from the screen values.
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1308CECot1Des = T00273_A1308CECot1Des[0];
               Z1309CECot1DtaH = T00273_A1309CECot1DtaH[0];
               Z1310CECot1Obs1 = T00273_A1310CECot1Obs1[0];
               Z1311CECot1Obs2 = T00273_A1311CECot1Obs2[0];
               Z1312CECot1Obs3 = T00273_A1312CECot1Obs3[0];
               Z1313CECot1Obs4 = T00273_A1313CECot1Obs4[0];
            }
            else
            {
               Z1308CECot1Des = A1308CECot1Des;
               Z1309CECot1DtaH = A1309CECot1DtaH;
               Z1310CECot1Obs1 = A1310CECot1Obs1;
               Z1311CECot1Obs2 = A1311CECot1Obs2;
               Z1312CECot1Obs3 = A1312CECot1Obs3;
               Z1313CECot1Obs4 = A1313CECot1Obs4;
            }
         }
         // JID -9 copies every attribute, keys included, into Z after a full load.
         if ( GX_JID == -9 )
         {
            Z1324CECot1Seq = A1324CECot1Seq;
            Z1308CECot1Des = A1308CECot1Des;
            Z1309CECot1DtaH = A1309CECot1DtaH;
            Z1310CECot1Obs1 = A1310CECot1Obs1;
            Z1311CECot1Obs2 = A1311CECot1Obs2;
            Z1312CECot1Obs3 = A1312CECot1Obs3;
            Z1313CECot1Obs4 = A1313CECot1Obs4;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
		}

		public override void standaloneNotModal( )
		{
         // The header variables, the description and the date/time are disabled on each pass. The
         // key and the four observations stay editable.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCECot1Des.setEnabled(0);
         edtCECot1DtaH.setEnabled(0);
         // The displayed date is refreshed on every standalone pass, not only at start.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday .setValue( Gx_date );
         // Cursor 2 checks that the company and branch passed to execute() exist as a branch.
         // Status 101 (not found) blocks saving through sanomodError for as long as the form is
         // open.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Cursor 2 is closed whether or not the branch was found.
         pr_default.close(2);
		}

		public override void standaloneModal( )
		{
         // Program name and description are set only on a fresh insert screen. Gx_BScreen = 1, set
         // by CheckExtendedTable, stops this from repeating during validation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV81Pgmdesc = "Observações da Cotação";
            AV79Pgmname = "TTCE14D";
            edtavPgmname .setValue( AV79Pgmname );
         }
		}

		/// <summary>
		/// Re-reads the full row through cursor 3 into the A fields and takes the -9 snapshot. When
		/// cursor 3 returns status 101, the A fields and RcdFound73 keep their earlier values.
		/// </summary>
		protected void Load2773( )
		{
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound73 = 1;
            A1308CECot1Des = T00275_A1308CECot1Des[0];
            A1309CECot1DtaH = T00275_A1309CECot1DtaH[0];
            A1310CECot1Obs1 = T00275_A1310CECot1Obs1[0];
            A1311CECot1Obs2 = T00275_A1311CECot1Obs2[0];
            A1312CECot1Obs3 = T00275_A1312CECot1Obs3[0];
            A1313CECot1Obs4 = T00275_A1313CECot1Obs4[0];
            ZM2773( -9) ;
         }
         pr_default.close(3);
         // OnLoadActions2773 runs whether or not a row was found.
         OnLoadActions2773( ) ;
		}

		/// <summary>
		/// Sets the program description and name after each load, as CheckExtendedTable2773 and
		/// OnDeleteControls2773 also do.
		/// </summary>
		protected void OnLoadActions2773( )
		{
         AV81Pgmdesc = "Observações da Cotação";
         AV79Pgmname = "TTCE14D";
         edtavPgmname .setValue( AV79Pgmname );
		}

		protected void CheckExtendedTable2773( )
		{
         // Validation marks the screen as built, so standaloneModal no longer resets the INS
         // defaults.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV81Pgmdesc = "Observações da Cotação";
         AV79Pgmname = "TTCE14D";
         edtavPgmname .setValue( AV79Pgmname );
		}

		protected void CloseExtendedTableCursors2773( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only. Cursor 4 is queried with the three key parts, and only its status
		/// is used: RcdFound73 is 1 unless the status is 101.
		/// </summary>
		protected void GetKey2773( )
		{
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         pr_default.close(4);
		}

		public override void getByPrimaryKey( )
		{
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         // The returned key columns are compared again, so a cursor positioned on a neighbouring
         // row is not taken for a match.
         if ( (pr_default.getStatus(1) != 101) && ( T00273_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00273_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00273_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // ZM2773(9) runs before the A fields are filled. Outside INS mode it copies cursor 1's
            // buffers into Z, so Z and A end up equal for the non-key fields.
            ZM2773( 9) ;
            RcdFound73 = 1;
            A1308CECot1Des = T00273_A1308CECot1Des[0];
            A1309CECot1DtaH = T00273_A1309CECot1DtaH[0];
            A1310CECot1Obs1 = T00273_A1310CECot1Obs1[0];
            A1311CECot1Obs2 = T00273_A1311CECot1Obs2[0];
            A1312CECot1Obs3 = T00273_A1312CECot1Obs3[0];
            A1313CECot1Obs4 = T00273_A1313CECot1Obs4[0];
            // This key snapshot is what btn_enter and btn_delete later compare the screen key
            // against.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1324CECot1Seq = A1324CECot1Seq;
            // The mode is switched to DSP only while standaloneModal and Load run, so that the
            // INS-only setup in standaloneModal is skipped. The caller's mode is restored
            // afterwards.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2773( ) ;
            // If loading fails, the form acts as if the record was not found, with non-key fields
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound73 = 0;
               InitializeNonKey2773( ) ;
            }
            Gx_mode = sMode73;
         }
         else
         {
            // The Z key fields are not updated on this path. Example: loading 121 after 120 fails,
            // so Z1324CECot1Seq stays 120. btn_enter then sees 121 differ from 120 and, with
            // RcdFound73 at 0, inserts 121.
            RcdFound73 = 0;
            InitializeNonKey2773( ) ;
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         // K holds the last key that was fetched, so Valid_Cecot1seq re-reads only when the key
         // actually changes.
         K1324CECot1Seq = A1324CECot1Seq;
         pr_default.close(1);
		}

		public override void getEqualNoModal( )
		{
         // The mode comes from whether the key exists: INS for a new quotation number, UPD for an
         // existing one. The full read follows.
         GetKey2773( ) ;
         if ( RcdFound73 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
         // RcdFound73 starts at 0, so it becomes 1 only when a row with a different key is
         // reached. Otherwise the key fields keep the current key.
         RcdFound73 = 0;
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Skips the rows equal to the current key; the row cursor 5 reads after them (it reads
            // only later keys) becomes the current key.
            while ( (pr_default.getStatus(5) != 101) && ( T00277_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00277_A26CMFilCod[0] == A26CMFilCod ) && ( T00277_A1324CECot1Seq[0] == A1324CECot1Seq ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) )
            {
               A25CMEmpCod = T00277_A25CMEmpCod[0];
               A26CMFilCod = T00277_A26CMFilCod[0];
               A1324CECot1Seq = T00277_A1324CECot1Seq[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(5);
		}

		protected void move_previous( )
		{
         // As in move_next, the key changes only when cursor 6 yields a row with a different key.
         RcdFound73 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Mirror of move_next on cursor 6.
            while ( (pr_default.getStatus(6) != 101) && ( T00278_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00278_A26CMFilCod[0] == A26CMFilCod ) && ( T00278_A1324CECot1Seq[0] == A1324CECot1Seq ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               A25CMEmpCod = T00278_A25CMEmpCod[0];
               A26CMFilCod = T00278_A26CMFilCod[0];
               A1324CECot1Seq = T00278_A1324CECot1Seq[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(6);
		}

		public override void btn_enter( )
		{
         // nKeyPressed is 1 for a save. btn_get and the browse buttons set it to 2.
         nKeyPressed = 1;
         // GetKey2773 refreshes RcdFound73 for the key on screen just before the decision, but the
         // Gx_mode set when the key was loaded is tested first.
         GetKey2773( ) ;
         // In INS mode the insert runs without looking at RcdFound73.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCECot1Seq);
            Insert2773( ) ;
         }
         else
         {
            if ( RcdFound73 == 1 )
            {
               // When the key on screen differs from the Z key of the loaded record, the user has
               // changed the key without reloading it first. Updating would write over a row whose
               // old values were never read, so the update is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", "") );
                  AnyError = 1;
                  setNextFocus(edtCECot1Seq);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update2773( ) ;
                  setNextFocus(edtCECot1Seq);
               }
            }
            else
            {
               // The record is not in the database. If the key was changed, the save becomes an
               // insert of the new key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCECot1Seq);
                  Insert2773( ) ;
               }
               else
               {
                  // Same key but the row is gone while the form is in UPD mode: another session
                  // deleted it, so the user is told instead of the row being silently re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", "") );
                     AnyError = 1;
                     setNextFocus(edtCECot1Seq);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCECot1Seq);
                     Insert2773( ) ;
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
         // AnyError is 0 when btn_enter returns. The lastAnyError guard in actionEventDispatch
         // therefore does not block the next button after a failed save.
         AnyError = 0;
         // When loopOnce is set, the form closes after this single save.
         if ( loopOnce )
         {
            cleanup();
         }
		}

		public override void btn_delete( )
		{
         // Deleting is allowed only when the key on screen is still the key that was loaded.
         // Otherwise the confirmation would refer to values the user never saw.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", "") );
            AnyError = 1;
            setNextFocus(edtCECot1Seq);
         }
         else
         {
            // The user must confirm. Declining leaves AnyError at 0, so the record is re-read
            // below just as after a delete.
            GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", ""), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCECot1Seq);
            }
         }
         // A failed delete leaves the form in UPD on the current key. A successful one reloads
         // whatever key delete() left in place.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
		}

		/// <summary>
		/// Reads the key on screen. A missing key shows GXM_keynfound, but getEqualNoModal has
		/// already set INS mode, so the user can go on to add that key.
		/// </summary>
		public override void btn_get( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound73 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", "") );
            AnyError = 1;
            setNextFocus(edtCECot1Seq);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// ScanStart2773 fills the key fields from cursor 12's first row. ScanEnd2773 closes the
		/// cursor before getByPrimaryKey loads that key. With no rows, the current key is re-read
		/// and the mode is kept.
		/// </summary>
		public override void btn_first( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2773( ) ;
         if ( RcdFound73 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd2773( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// When there is no earlier key, the current key is kept and re-read, and the mode is left
		/// as it was.
		/// </summary>
		public override void btn_previous( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound73 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// When there is no later key, the current key is kept and re-read, and the mode is left as
		/// it was.
		/// </summary>
		public override void btn_next( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound73 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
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
         ScanStart2773( ) ;
         if ( RcdFound73 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
         }
         else
         {
            // Reads cursor 12 to the end. The buffers keep the last row before status 101, so
            // getByPrimaryKey below opens the last quotation.
            while ( RcdFound73 != 0 )
            {
               ScanNext2773( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd2773( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// Loads the key on screen without the error, focus and standalone handling that btn_get
		/// adds.
		/// </summary>
		public override void btn_select( )
		{
         getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency2773( )
		{
         // On insert there is no stored row to compare against, so the check is skipped entirely.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 0 re-reads the row by full key, and its T00272 buffers are what the Z
            // snapshot is compared with. The cursor stays open here and is closed in EndLevel2773
            // for every mode except INS.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
            // Status 103 from cursor 0 means the row is held by another session, so the save stops
            // before any comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CECot1"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Optimistic concurrency check: the row read under lock is compared field by field
               // with the Z snapshot taken when the record was loaded. Any difference, or the row
               // having vanished (status 101), rejects the save with GXM_waschg. Obs4 is tested on
               // the next line, but it counts the same as the other fields.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1308CECot1Des, T00272_A1308CECot1Des[0]) != 0 ) || ( Z1309CECot1DtaH != T00272_A1309CECot1DtaH[0] ) || ( StringUtil.StrCmp(Z1310CECot1Obs1, T00272_A1310CECot1Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z1311CECot1Obs2, T00272_A1311CECot1Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z1312CECot1Obs3, T00272_A1312CECot1Obs3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1313CECot1Obs4, T00272_A1313CECot1Obs4[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CECot1"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
		}

		/// <summary>
		/// Each step runs only when no earlier one raised AnyError: validate, extended checks,
		/// snapshot, concurrency check, confirm hook, insert hook, write. EndLevel2773 runs
		/// whenever the extended checks passed, whatever happened later.
		/// </summary>
		protected void Insert2773( )
		{
         BeforeValidate2773( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2773( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 in INS mode copies the current values into Z, so the insert starts with a
            // clean snapshot.
            ZM2773( 0) ;
            CheckOptimisticConcurrency2773( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2773( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2773( ) ;
                  if ( AnyError == 0 )
                  {
                     // Insert column order is the quotation number, the six data fields, then
                     // company and branch. The last two come from execute(), not from the screen.
                     pr_default.execute(7, new Object[] {A1324CECot1Seq, A1308CECot1Des, A1309CECot1DtaH, A1310CECot1Obs1, A1311CECot1Obs2, A1312CECot1Obs3, A1313CECot1Obs4, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // The CECot1 smart cache is marked as changed even when the statement failed.
                     // The execute/close happen first and the status is read only afterwards.
                     dsDefault.SmartCacheProvider.SetUpdated("CECot1") ;
                     // Status 1 from the insert cursor is taken as a failed write, for example a
                     // duplicate key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", "") );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", "") );
                        ResetCaption270( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", "") );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails on insert, the stored row is loaded so the user
               // sees the current values.
               Load2773( ) ;
            }
            EndLevel2773( ) ;
         }
         CloseExtendedTableCursors2773( ) ;
		}

		/// <summary>
		/// Same order as Insert2773 without the ZM2773 step, so the concurrency check compares
		/// against the snapshot taken when the record was loaded.
		/// </summary>
		protected void Update2773( )
		{
         BeforeValidate2773( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2773( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2773( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2773( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2773( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update passes the six data fields first, then the three key parts that
                     // locate the row.
                     pr_default.execute(8, new Object[] {A1308CECot1Des, A1309CECot1DtaH, A1310CECot1Obs1, A1311CECot1Obs2, A1312CECot1Obs3, A1313CECot1Obs4, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CECot1") ;
                     // Status 103 on the update cursor means the row is locked. The error raised
                     // here is then overwritten by the GXM_unexp branch below, because AnyError is
                     // already 1.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CECot1"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2773( ) ;
                     if ( AnyError == 0 )
                     {
                        // The record is re-read after a successful update, so the Z snapshot
                        // matches what was stored and the next save compares against it.
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", "") );
                        ResetCaption270( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", "") );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2773( ) ;
         }
         CloseExtendedTableCursors2773( ) ;
		}

		protected void DeferredUpdate2773( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTable2773. OnDeleteControls2773
		/// checks for dependent rows instead.
		/// </summary>
		public override void delete( )
		{
         Gx_mode = "DLT";
         BeforeValidate2773( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2773( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2773( ) ;
            AfterConfirm2773( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2773( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 9 deletes by the full key taken from the A fields.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot1") ;
                  if ( AnyError == 0 )
                  {
                     // After a delete the form moves to the next quotation key. If there is none,
                     // it is cleared and switched to insert mode.
                     move_next( ) ;
                     if ( RcdFound73 == 0 )
                     {
                        InitAll2773( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", "") );
                     ResetCaption270( ) ;
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", "") );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel is run under DLT so that it commits or rolls back as a delete. The mode chosen
         // above (INS or UPD) is then put back.
         sMode73 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2773( ) ;
         Gx_mode = sMode73;
		}

		protected void OnDeleteControls2773( )
		{
         // Gx_mode is DLT whenever this runs, so the INS-only branch of standaloneModal does
         // nothing here.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV81Pgmdesc = "Observações da Cotação";
            AV79Pgmname = "TTCE14D";
            edtavPgmname .setValue( AV79Pgmname );
         }
         if ( AnyError == 0 )
         {
            // Referential guard: if cursor 10 (suppliers) or cursor 11 (products) finds any row
            // for this company, branch and quotation, the delete is refused. Both are checked so
            // that both messages can be shown.
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Fornecedores da Cotação"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
		}

		protected void EndLevel2773( )
		{
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2773( ) ;
         }
         // Commit only when there is no error from the transaction and none from the branch check
         // in standaloneNotModal (sanomodError). Anything else rolls back every data store under
         // this program name.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCE14D");
            // trnEnded tells AfterTrn that a commit actually happened, so the form is refreshed
            // only after a successful save.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCE14D");
         }
         // IsModified is cleared after both commit and rollback.
         IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 12 with the current key and leaves it open for ScanNext2773, so the caller
		/// must close it with ScanEnd2773. On status 101 the key fields are unchanged and
		/// RcdFound73 is 0.
		/// </summary>
		public void ScanStart2773( )
		{
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         RcdFound73 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            A25CMEmpCod = T002714_A25CMEmpCod[0];
            A26CMFilCod = T002714_A26CMFilCod[0];
            A1324CECot1Seq = T002714_A1324CECot1Seq[0];
            RcdFound73 = 1;
         }
		}

		protected void ScanNext2773( )
		{
         // RcdFound73 drops to 0 once cursor 12 reports status 101, which is what ends btn_last's
         // loop.
         pr_default.readNext(12);
         RcdFound73 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            A25CMEmpCod = T002714_A25CMEmpCod[0];
            A26CMFilCod = T002714_A26CMFilCod[0];
            A1324CECot1Seq = T002714_A1324CECot1Seq[0];
            RcdFound73 = 1;
         }
		}

		protected void ScanEnd2773( )
		{
         pr_default.close(12);
		}

		/// <summary>
		/// AfterConfirm, BeforeInsert, BeforeUpdate, BeforeDelete, BeforeComplete and
		/// BeforeValidate are all empty. The AnyError tests after them therefore see whatever value
		/// the earlier step left.
		/// </summary>
		protected void AfterConfirm2773( )
		{
		}

		protected void BeforeInsert2773( )
		{
		}

		protected void BeforeUpdate2773( )
		{
		}

		protected void BeforeDelete2773( )
		{
		}

		protected void BeforeComplete2773( )
		{
		}

		protected void BeforeValidate2773( )
		{
		}

		/// <summary>
		/// Unlike standaloneNotModal, this disables every edit, including the key, the date and the
		/// four observations.
		/// </summary>
		protected void DisableAttributes2773( )
		{
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCECot1Seq.setEnabled(0);
         edtCECot1Des.setEnabled(0);
         edtCECot1DtaH.setEnabled(0);
         edtCECot1Obs1.setEnabled(0);
         edtCECot1Obs2.setEnabled(0);
         edtCECot1Obs3.setEnabled(0);
         edtCECot1Obs4.setEnabled(0);
		}

		/// <summary>
		/// Runs the checks of a save without writing: the delete controls in DLT mode, the extended
		/// checks otherwise. A pass sets IsConfirmed, which makes set_caption show the confirm
		/// look.
		/// </summary>
		protected void CONFIRM_270( )
		{
         BeforeValidate2773( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2773( ) ;
            }
            else
            {
               CheckExtendedTable2773( ) ;
               CloseExtendedTableCursors2773( ) ;
            }
         }
         // Confirmation is allowed only when both the transaction and the branch check passed. The
         // current button look is saved so it can be restored.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
		}

      public override void cleanup( )
      {
         // exitExecuted is set on the first cleanup only. Cursors and the framework are released
         // on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

		/// <summary>
		/// Only cursor 1 is closed here. Other cursors are closed where they are opened, and cursor
		/// 0 is closed in EndLevel2773.
		/// </summary>
		protected void CloseOpenCursors( )
		{
         pr_default.close(1);
		}

		/// <summary>
		/// Gives every field its empty value and builds the data store provider. The T-prefixed
		/// arrays are handed to the provider, and the code reads cursor results from them after
		/// each execute or readNext.
		/// </summary>
		public override void initialize( )
		{
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1308CECot1Des = "";
         A1309CECot1DtaH = (DateTime)(DateTime.MinValue);
         A1310CECot1Obs1 = "";
         A1311CECot1Obs2 = "";
         A1312CECot1Obs3 = "";
         A1313CECot1Obs4 = "";
         Z1308CECot1Des = "";
         Z1309CECot1DtaH = (DateTime)(DateTime.MinValue);
         Z1310CECot1Obs1 = "";
         Z1311CECot1Obs2 = "";
         Z1312CECot1Obs3 = "";
         Z1313CECot1Obs4 = "";
         Gx_date = DateTime.MinValue;
         AV79Pgmname = "";
         Gx_msg = "";
         AV81Pgmdesc = "";
         AV22OK = "";
         AV47Logotipo = "";
         AV82Logotipo_GXI = "";
         // The arrays have a fixed size of 100, matching the 1..100 loops in e12272. Changing one
         // size without the other would overrun or leave slots unset.
         AV49Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV49Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV50V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Cursor 2's single column lands in T00274_A25CMEmpCod, but standaloneNotModal reads only
         // the status.
         T00274_A25CMEmpCod = new short[1] ;
         T00275_A1324CECot1Seq = new int[1] ;
         T00275_A1308CECot1Des = new String[] {""} ;
         T00275_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
         T00275_A1310CECot1Obs1 = new String[] {""} ;
         T00275_A1311CECot1Obs2 = new String[] {""} ;
         T00275_A1312CECot1Obs3 = new String[] {""} ;
         T00275_A1313CECot1Obs4 = new String[] {""} ;
         T00275_A25CMEmpCod = new short[1] ;
         T00275_A26CMFilCod = new short[1] ;
         T00276_A25CMEmpCod = new short[1] ;
         T00276_A26CMFilCod = new short[1] ;
         T00276_A1324CECot1Seq = new int[1] ;
         T00273_A1324CECot1Seq = new int[1] ;
         T00273_A1308CECot1Des = new String[] {""} ;
         T00273_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
         T00273_A1310CECot1Obs1 = new String[] {""} ;
         T00273_A1311CECot1Obs2 = new String[] {""} ;
         T00273_A1312CECot1Obs3 = new String[] {""} ;
         T00273_A1313CECot1Obs4 = new String[] {""} ;
         T00273_A25CMEmpCod = new short[1] ;
         T00273_A26CMFilCod = new short[1] ;
         sMode73 = "";
         T00277_A25CMEmpCod = new short[1] ;
         T00277_A26CMFilCod = new short[1] ;
         T00277_A1324CECot1Seq = new int[1] ;
         T00278_A25CMEmpCod = new short[1] ;
         T00278_A26CMFilCod = new short[1] ;
         T00278_A1324CECot1Seq = new int[1] ;
         T00272_A1324CECot1Seq = new int[1] ;
         T00272_A1308CECot1Des = new String[] {""} ;
         T00272_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
         T00272_A1310CECot1Obs1 = new String[] {""} ;
         T00272_A1311CECot1Obs2 = new String[] {""} ;
         T00272_A1312CECot1Obs3 = new String[] {""} ;
         T00272_A1313CECot1Obs4 = new String[] {""} ;
         T00272_A25CMEmpCod = new short[1] ;
         T00272_A26CMFilCod = new short[1] ;
         // The buffers for cursors 10 and 11 are filled on each read, but OnDeleteControls2773
         // reads only their status.
         T002712_A25CMEmpCod = new short[1] ;
         T002712_A26CMFilCod = new short[1] ;
         T002712_A1324CECot1Seq = new int[1] ;
         T002712_A685CPCliCod = new long[1] ;
         T002713_A25CMEmpCod = new short[1] ;
         T002713_A26CMFilCod = new short[1] ;
         T002713_A1324CECot1Seq = new int[1] ;
         T002713_A424CEProCod = new long[1] ;
         T002713_A1325CECot2ProD = new String[] {""} ;
         T002714_A25CMEmpCod = new short[1] ;
         T002714_A26CMFilCod = new short[1] ;
         T002714_A1324CECot1Seq = new int[1] ;
         // Cursor result buffers are bound in cursor-index order, 0 to 12. Cursors 7, 8 and 9
         // (insert, update, delete) return no columns, so their slots are empty.
         pr_default = new DataStoreProvider(context, new ttce14d__default(),
            new Object[][] {
                new Object[] {
               T00272_A1324CECot1Seq, T00272_A1308CECot1Des, T00272_A1309CECot1DtaH, T00272_A1310CECot1Obs1, T00272_A1311CECot1Obs2, T00272_A1312CECot1Obs3, T00272_A1313CECot1Obs4, T00272_A25CMEmpCod, T00272_A26CMFilCod
               }
               , new Object[] {
               T00273_A1324CECot1Seq, T00273_A1308CECot1Des, T00273_A1309CECot1DtaH, T00273_A1310CECot1Obs1, T00273_A1311CECot1Obs2, T00273_A1312CECot1Obs3, T00273_A1313CECot1Obs4, T00273_A25CMEmpCod, T00273_A26CMFilCod
               }
               , new Object[] {
               T00274_A25CMEmpCod
               }
               , new Object[] {
               T00275_A1324CECot1Seq, T00275_A1308CECot1Des, T00275_A1309CECot1DtaH, T00275_A1310CECot1Obs1, T00275_A1311CECot1Obs2, T00275_A1312CECot1Obs3, T00275_A1313CECot1Obs4, T00275_A25CMEmpCod, T00275_A26CMFilCod
               }
               , new Object[] {
               T00276_A25CMEmpCod, T00276_A26CMFilCod, T00276_A1324CECot1Seq
               }
               , new Object[] {
               T00277_A25CMEmpCod, T00277_A26CMFilCod, T00277_A1324CECot1Seq
               }
               , new Object[] {
               T00278_A25CMEmpCod, T00278_A26CMFilCod, T00278_A1324CECot1Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002712_A25CMEmpCod, T002712_A26CMFilCod, T002712_A1324CECot1Seq, T002712_A685CPCliCod
               }
               , new Object[] {
               T002713_A25CMEmpCod, T002713_A26CMFilCod, T002713_A1324CECot1Seq, T002713_A424CEProCod, T002713_A1325CECot2ProD
               }
               , new Object[] {
               T002714_A25CMEmpCod, T002714_A26CMFilCod, T002714_A1324CECot1Seq
               }
            }
         );
         reloadDynamicLists(0);
         // K, the Z key and the Z company and branch all start at 0. With geteqAfterKey at 1, the
         // first key validation reads the record even when the key is 0.
         K1324CECot1Seq = 0;
         edtCECot1Seq .setValue( A1324CECot1Seq );
         Z1324CECot1Seq = 0;
         edtCECot1Seq .setValue( A1324CECot1Seq );
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV81Pgmdesc = "Observações da Cotação";
         AV79Pgmname = "TTCE14D";
         edtavPgmname .setValue( AV79Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday .setValue( Gx_date );
      }

      /// <summary>
      /// 1 while a confirmation is pending. CONFIRM_270 sets it, and a key validation, btn_get or
      /// any browse button clears it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 after a save, 2 after btn_get or a browse button.
      /// </summary>
      private short nKeyPressed ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV35V1 ;
      private short AV29Ec ;
      private short AV34FilCod ;
      private short AV48Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      private short Gx_BScreen ;
      /// <summary>
      /// Set by GetKey2773, getByPrimaryKey, the moves and the scans. Load2773 sets it only when a
      /// row is found.
      /// </summary>
      private short RcdFound73 ;
      private short hasData ;
      /// <summary>
      /// Starts at 1, so the first key validation always reads the record.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private int trnEnded ;
      private int K1324CECot1Seq ;
      private int A1324CECot1Seq ;
      /// <summary>
      /// The AnyError value left by the previous action event. Save, delete and help run only when
      /// it is 0.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      /// <summary>
      /// Key of the record last loaded. Compared with A1324CECot1Seq to tell whether the user
      /// changed the key.
      /// </summary>
      private int Z1324CECot1Seq ;
      /// <summary>
      /// Holds the form height before the evlavo68a call, then the top position it returns.
      /// AV52LARGURA likewise holds the width, then the left position.
      /// </summary>
      private long AV51ALTURA ;
      private long AV52LARGURA ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A1308CECot1Des ;
      private String Z1308CECot1Des ;
      private String AV30CMEmpNomFa ;
      private String AV17UsuNom ;
      private String AV79Pgmname ;
      private String Gx_msg ;
      private String AV81Pgmdesc ;
      private String AV22OK ;
      private String[] AV49Programa_Autoridade ;
      private String[] AV50V_Eventos ;
      private String scmdbuf ;
      private String sMode73 ;
      private DateTime A1309CECot1DtaH ;
      private DateTime Z1309CECot1DtaH ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private String A1310CECot1Obs1 ;
      private String A1311CECot1Obs2 ;
      private String A1312CECot1Obs3 ;
      private String A1313CECot1Obs4 ;
      private String Z1310CECot1Obs1 ;
      private String Z1311CECot1Obs2 ;
      private String Z1312CECot1Obs3 ;
      private String Z1313CECot1Obs4 ;
      private String AV82Logotipo_GXI ;
      private String AV47Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context. The code writes base.context where the base one is meant,
      /// as in msgStatus and the ClassLoader calls.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CECot1Seq ;
      private String aP3_CMEmpNomFa ;
      private short aP4_V1 ;
      private String aP5_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtCECot1Seq ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCECot1Des ;
      private GeneXus.Windows.GUIObjectDatetime edtCECot1DtaH ;
      private GUIObjectString edtCECot1Obs1 ;
      private GUIObjectString edtCECot1Obs2 ;
      private GUIObjectString edtCECot1Obs3 ;
      private GUIObjectString edtCECot1Obs4 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused for each external call and replaced by a fresh array before every call, so a reply
      /// from one call never feeds the next.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursors 0 to 12, built in initialize. As used here: 0 is the locked re-read,
      /// 1 the key read, 2 the branch check, 3 the load, 4 the existence test, 5 and 6 the moves, 7
      /// to 9 insert, update and delete, 10 and 11 the dependent checks, and 12 the scan.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T00274_A25CMEmpCod ;
      private int[] T00275_A1324CECot1Seq ;
      private String[] T00275_A1308CECot1Des ;
      private DateTime[] T00275_A1309CECot1DtaH ;
      private String[] T00275_A1310CECot1Obs1 ;
      private String[] T00275_A1311CECot1Obs2 ;
      private String[] T00275_A1312CECot1Obs3 ;
      private String[] T00275_A1313CECot1Obs4 ;
      private short[] T00275_A25CMEmpCod ;
      private short[] T00275_A26CMFilCod ;
      private short[] T00276_A25CMEmpCod ;
      private short[] T00276_A26CMFilCod ;
      private int[] T00276_A1324CECot1Seq ;
      private int[] T00273_A1324CECot1Seq ;
      private String[] T00273_A1308CECot1Des ;
      private DateTime[] T00273_A1309CECot1DtaH ;
      private String[] T00273_A1310CECot1Obs1 ;
      private String[] T00273_A1311CECot1Obs2 ;
      private String[] T00273_A1312CECot1Obs3 ;
      private String[] T00273_A1313CECot1Obs4 ;
      private short[] T00273_A25CMEmpCod ;
      private short[] T00273_A26CMFilCod ;
      private short[] T00277_A25CMEmpCod ;
      private short[] T00277_A26CMFilCod ;
      private int[] T00277_A1324CECot1Seq ;
      private short[] T00278_A25CMEmpCod ;
      private short[] T00278_A26CMFilCod ;
      private int[] T00278_A1324CECot1Seq ;
      private int[] T00272_A1324CECot1Seq ;
      private String[] T00272_A1308CECot1Des ;
      private DateTime[] T00272_A1309CECot1DtaH ;
      private String[] T00272_A1310CECot1Obs1 ;
      private String[] T00272_A1311CECot1Obs2 ;
      private String[] T00272_A1312CECot1Obs3 ;
      private String[] T00272_A1313CECot1Obs4 ;
      private short[] T00272_A25CMEmpCod ;
      private short[] T00272_A26CMFilCod ;
      private short[] T002712_A25CMEmpCod ;
      private short[] T002712_A26CMFilCod ;
      private int[] T002712_A1324CECot1Seq ;
      private long[] T002712_A685CPCliCod ;
      private short[] T002713_A25CMEmpCod ;
      private short[] T002713_A26CMFilCod ;
      private int[] T002713_A1324CECot1Seq ;
      private long[] T002713_A424CEProCod ;
      private String[] T002713_A1325CECot2ProD ;
      private short[] T002714_A25CMEmpCod ;
      private short[] T002714_A26CMFilCod ;
      private int[] T002714_A1324CECot1Seq ;
   }

}
