/*
 * Edits one CRClV row in a modal Windows form, keyed by company code, customer code and sequence,
 * with fields labelled Nome, Data Nascimento, Raça and Pedgree. execute copies seven by-reference
 * parameters into fields. GXStart runs standaloneStartup to read the record, then E117S2 to place
 * the window and load the company, branch and user details through external programs. Edits move
 * from the controls into the A fields, are checked when focus leaves a field, and btn_enter sends
 * them to Insert7S217, Update7S217 or delete according to Gx_mode. Each write validates, compares
 * the row against the Z snapshot, runs its cursor statement and ends in EndLevel7S217, which
 * commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// ttcr19d4 overrides GXTransaction hooks for form layout, event dispatch, field validation and
	/// the insert, update and delete steps of this one table.
	/// </summary>
	public class ttcr19d4 : GXTransaction
   {
      /// <summary>
      /// Used when the screen runs as the main program. It builds its own GxContext and sets
      /// IsMain, so isMainProgram returns true and cleanup closes the connections.
      /// </summary>
      public ttcr19d4( int hnd ,
                           ModelContext jContext )
         : base( hnd, jContext, "")
      {
         this.context = new GxContext();
         // The data stores must be loaded into the new context before GetDataStore can return
         // FendaRa and Default on the next two lines.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this screen with its own context. IsMain is false, so
      /// cleanup leaves that caller's connections open.
      /// </summary>
      public ttcr19d4( IGxContext context )
         : base( -1, null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it passes the caller's handle and model context to
      /// the base class instead of -1 and null.
      /// </summary>
      public ttcr19d4( IGxContext context ,
                           int hnd ,
                           ModelContext modelContext )
         : base( hnd, modelContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Clears only the non-key fields and their Z copies. A25CMEmpCod, A511CRCliCod and
      /// A3962CRClVSeq are left alone, so the record identity survives a clear.
      /// </summary>
      protected void InitializeNonKey7S217( )
      {
         A3963CRClVNom = "";
         // DateTime.MinValue is the blank date that Valid_Crclvdtans and CheckExtendedTable7S217
         // both let through without a range check.
         A3964CRClVDtaNs = DateTime.MinValue;
         A3965CRClVRac = "";
         A3966CRClVPed = "";
         A3946CRVeiPlc = "";
         // A false flag means the plate is not marked null. standaloneModal sets it to true in INS
         // mode.
         n3946CRVeiPlc = false;
         Z3963CRClVNom = "";
         Z3964CRClVDtaNs = DateTime.MinValue;
         Z3965CRClVRac = "";
         Z3966CRClVPed = "";
         Z3946CRVeiPlc = "";
      }

      /// <summary>
      /// AfterTrn calls this after an insert commits. The next entry starts with the same customer
      /// code and blank details.
      /// </summary>
      protected void InitAll7S217( )
      {
         // The current customer code is remembered so that Valid_Crclicod does not refetch it.
         // geteqAfterKey = 1 still forces the next validation to read again.
         K511CRCliCod = A511CRCliCod ;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey7S217();
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption7S0( )
      {
      }

      /// <summary>
      /// The order matters. The server part reads the record and sets the caption, then
      /// disable_std_buttons applies the mode limits on top of that state.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

		/// <summary>
		/// The same text is stored in AV26Pgmname and passed to CommitDataStores and
		/// RollbackDataStores in EndLevel7S217.
		/// </summary>
		public override string getObjectName()
		{
				return "TTCR19D4";
		}

		public override string getFrmTitle()
		{
				return "Clientes x Animais ";
		}

		public override GXMenuBar getMenuBar()
		{
				return null;
		}

		public override int getFrmTop()
		{
				return 0;
		}

		public override int getFrmLeft()
		{
				return 0;
		}

		/// <summary>
		/// Width and height match the GXPanel1 size that screen creates, 1003 by 632.
		/// </summary>
		public override int getFrmWidth()
		{
				return 1003;
		}

		public override int getFrmHeight()
		{
				return 632;
		}

		public override String getHelpId()
		{
				return "HLP_TTCR19D4.htm";
		}

		/// <summary>
		/// Colour indexes 11 and 8 are the same values screen passes to setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground()
		{
				return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
				return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the IsMain value chosen by the constructor. Only the hnd and jContext
		/// constructor sets it to true.
		/// </summary>
		public override bool isMainProgram()
		{
				return IsMain;
		}

		/// <summary>
		/// The form is always modal. After a close, the caller gets back the by-reference
		/// parameters from execute.
		/// </summary>
		public override bool isModal()
		{
				return true;
		}

		protected bool hasDBAccess()
		{
				return true;
		}

		public override int getRefreshTimeout()
		{
				return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
				return true;
		}

		public override bool getPaintAfterStart()
		{
				return true;
		}

		public override int getBorderStyle()
		{
				return 2;
		}

		public override bool getMaxButton()
		{
				return true;
		}

		public override bool getMinButton()
		{
				return true;
		}

		public override bool getCtrlBox()
		{
				return true;
		}

		public override bool getShowInTaskbar()
		{
				return true;
		}

		public override string getFormIcon()
		{
				return "";
		}

		public override bool getAutocenter()
		{
				return false;
		}

      /// <summary>
      /// The seven parameters pass by reference and are written back after the screen closes. The
      /// mode (INS, UPD, DLT or DSP) fixes what the screen allows.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref short aP4_CRClVSeq ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
      {
         // The key parts and the mode are copied in before executePrivate, so
         // standaloneStartupServer can read the record under that key and mode.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.A3962CRClVSeq = aP4_CRClVSeq;
         this.Gx_mode = aP5_Gx_mode;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         // Copy-back happens after executePrivate returns, so the caller receives the values as
         // they stand then, including a customer code the user typed.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_CRClVSeq=this.A3962CRClVSeq;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Delegates to start in the base class, which runs the form.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // Every control below is placed in pixel coordinates on this panel, set to 96 pixels per
         // inch on both axes.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The customer code edit holds up to 14 digits under the picture ZZZZZZZZZZZZZ9 and is
         // bound by name to A511CRCliCod. Its focus listener routes focus loss to
         // focusEventDispatch, which runs Valid_Crclicod.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 270, 141, 164, 28, GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1, 270, 141, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false , "A511CRCliCod");
         ((GXEdit)edtCRCliCod.getGXComponent()).setAlignment(1);
         edtCRCliCod.addFocusListener(this);
         ((GUIObject) edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         // The company name display is filled from E117S2 results and disabled by
         // standaloneNotModal.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false , "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         // The customer description comes from lookup 2 or cursor 4. No insert or update statement
         // writes it.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 445, 141, 395, 28, GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 445, 141, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false , "A502CRCliDes");
         ((GXEdit)edtCRCliDes.getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         ((GUIObject) edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         // The boolean just before the bound name is true only for the four record fields Nom,
         // DtaNs, Rac and Ped, and false for every other edit.
         edtCRClVNom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 341, 282, 450, 28, GXPanel1 , false, 2, GXTypeConstants.VARCHAR , false, true), GXPanel1, 341, 282, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "A3963CRClVNom");
         ((GXEdit)edtCRClVNom.getGXComponent()).setAlignment(0);
         edtCRClVNom.addFocusListener(this);
         ((GUIObject) edtCRClVNom).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         // The birth date uses the picture 99/99/9999. Leaving the field runs Valid_Crclvdtans.
         edtCRClVDtaNs = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 341, 312, 120, 28, GXPanel1 , false, 2, GXTypeConstants.DATE , false, true), GXPanel1, 341, 312, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "A3964CRClVDtaNs");
         ((GXEdit)edtCRClVDtaNs.getGXComponent()).setAlignment(0);
         edtCRClVDtaNs.addFocusListener(this);
         ((GUIObject) edtCRClVDtaNs).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         edtCRClVRac = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 341, 342, 230, 28, GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 341, 342, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "A3965CRClVRac");
         ((GXEdit)edtCRClVRac.getGXComponent()).setAlignment(0);
         edtCRClVRac.addFocusListener(this);
         ((GUIObject) edtCRClVRac).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         edtCRClVPed = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 341, 373, 230, 28, GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 341, 373, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "A3966CRClVPed");
         ((GXEdit)edtCRClVPed.getGXComponent()).setAlignment(0);
         edtCRClVPed.addFocusListener(this);
         ((GUIObject) edtCRClVPed).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         // The footer edits at y 611 show the company code, branch, user, V1, program name and
         // today's date. All of them are filled by code, not typed.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false , "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false , "AV12FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR , false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV14V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         // The program name edit is sized for 129 characters and is refreshed by
         // OnLoadActions7S217 and CheckExtendedTable7S217.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1 , false, 0, GXTypeConstants.CHAR , true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false , "AV26Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1 , false, 0, GXTypeConstants.DATE , true, true), GXPanel1, 492, 612, 48, 16, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19D4.htm");
         // Close, help, X and A are set not to fire events, while Enter, Delete, D and S keep the
         // setting they were created with.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip( "Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 shortcut buttons have captions &D, &X, &S and &A. actionEventDispatch
         // treats X as close, S as Enter and A as help, and has no branch for D.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip( "D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E117S2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 2, 140, 52);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Cliente", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 205, 145, 56, 20);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Nome", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 287, 289, 46, 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Data Nascimento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 195, 319, 138, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Raça", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 291, 349, 42, 20);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Pedgree", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 266, 379, 67, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The three rectangles are the frame around the record fields, the footer band at y 607
         // and the header band at the top.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 155, 234, 694, 215, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus manager receives the controls in this order: the record fields, then the
         // footer fields, then the buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {edtCRCliCod, edtavCmempnomfa, edtCRCliDes, edtCRClVNom, edtCRClVDtaNs, edtCRClVRac, edtCRClVPed, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

		public override void setFocusFirst()
		{
				// The customer record is loaded before the name field gets focus, so the
				// description shows at once.
				Valid_Crclicod( ) ;
            setFocus(edtCRClVNom, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only non-key fields are reset. The key values and their controls keep what they held.
		/// </summary>
		public override void clear()
		{
				this.InitializeNonKey7S217();
		}

		protected void AfterTrn( )
		{
				// This runs only once after a commit. In INS mode the key is kept in K511CRCliCod,
				// the other fields are cleared, and the customer lookup and mode defaults run
				// again.
				if (trnEnded == 1)
				{
						trnEnded = 0;
						if (!cleanedUp)
						{
								// standaloneNotModal runs lookup 2 again and refreshes today's
								// date. standaloneModal then applies the INS default for the
								// plate.
								standaloneNotModal( ) ;
								standaloneModal( ) ;
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
										// InitAll7S217 blanks the details and sets geteqAfterKey,
										// so the next customer-code validation reads again. The
										// two standalone calls then restore the description and
										// the INS defaults.
										this.InitAll7S217();
										standaloneNotModal( ) ;
										standaloneModal( ) ;
								}
						}
				}
		}

		public override string ToString()
		{
				return "";
		}

		public GxContentInfo GetContentInfo( )
		{
				return null ;
		}

		protected void disable_std_buttons( )
		{
				// Delete and its shortcut always start disabled. Display mode also disables save
				// and all fields.
				bttBtn_delete.setGXEnabled( 0);
				bttButtonelement4.setGXEnabled( 0);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
						bttBtn_delete.setGXEnabled( 0);
						bttButtonelement4.setGXEnabled( 0);
						bttBtn_enter1.setGXEnabled( 0);
						bttButtonelement2.setGXEnabled( 0);
						// DisableAttributes7S217 turns off every edit, the key included. Focus
						// moves to Enter, which does not save in DSP mode.
						this.DisableAttributes7S217();
						setFocus(bttBtn_enter1, true);
				}
		}

		public override void set_caption( )
		{
				// After confirmation the Enter button shows the confirm image. Otherwise its image
				// and tooltip follow the mode: INS add, UPD update, DLT delete.
				if ((IsConfirmed == 1) && (AnyError == 0))
				{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
								base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[] {}));
						}
						else
						{
								base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[] {}));
						}
						// The confirm image replaces the mode image. PreviousBitmap, captured in
						// standaloneStartupServer and CONFIRM_7S0, keeps the image shown before
						// this change.
						bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new  Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
						bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new  Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
						bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new  Object[] {}));
				}
				else
				{
				}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// The method compares the array name against two names but acts in neither case. Each call
		/// from E127S2 costs only the comparisons.
		/// </summary>
		public void refreshArray(String array)
		{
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

		/// <summary>
		/// This takes the same path as the Enter button but skips the lastAnyError check, so it
		/// runs even after a failed field validation.
		/// </summary>
		public override void GXEnter( )
		{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
						this.btn_enter();
				}
				if (!cleanedUp)
				{
						VariablesToControls();
						set_caption();
				}
		}

		/// <summary>
		/// VariablesToControls runs before E117S2, so the key and mode passed to execute are
		/// visible while the startup event queries the external programs.
		/// </summary>
		public override void GXStart( )
		{
				this.standaloneStartup();
				VariablesToControls();
				E117S2( );
		}

		public override void actionEventDispatch(Object eventSource)
		{
			// The error from the previous event is kept in lastAnyError and AnyError is reset.
			// Help and Enter then act only when the previous event ended without an error, for
			// example a failed field validation on focus loss.
			lastAnyError = AnyError;
			AnyError = (int)(0);
			// Close and X end the screen only when canCleanup allows it. Otherwise the click has
			// no effect.
			if (bttBtn_cance1.isEventSource(eventSource))
			{
				if (this.canCleanup())
					this.cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource))
			{
				if (this.canCleanup())
					this.cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource))
			{
				// This button runs the same actions routine as F13 and Buttonelement1.
				if ((lastAnyError == 0))
				{
					E127S2( );
					if (!cleanedUp) VariablesToControls();
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource))
			{
				if ((lastAnyError == 0))
				{
					// Display mode never saves, but the screen is still refreshed.
					if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
					{
						btn_enter();
					}
					if (!cleanedUp)
					{
						VariablesToControls();
						set_caption();
					}
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource))
			{
				// The A shortcut runs the same actions routine as the help button, under the same
				// lastAnyError condition.
				if ((lastAnyError == 0))
				{
					E127S2( );
					if (!cleanedUp) VariablesToControls();
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource))
			{
				// The S shortcut follows the same steps as the Enter button.
				if ((lastAnyError == 0))
				{
					if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
					{
						btn_enter();
					}
					if (!cleanedUp)
					{
						VariablesToControls();
						set_caption();
					}
				}
			}
		}

		/// <summary>
		/// The first control that matches the event source hands its cursor to the form. A source
		/// not listed, such as a button, leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtCRCliCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliCod.getGXCursor() );
				return;
			}
			if (edtCRCliCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliCod.getGXCursor() );
				return;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliDes.getGXCursor() );
				return;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliDes.getGXCursor() );
				return;
			}
			if (edtCRClVNom.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVNom.getGXCursor() );
				return;
			}
			if (edtCRClVNom.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVNom.getGXCursor() );
				return;
			}
			if (edtCRClVDtaNs.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVDtaNs.getGXCursor() );
				return;
			}
			if (edtCRClVDtaNs.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVDtaNs.getGXCursor() );
				return;
			}
			if (edtCRClVRac.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVRac.getGXCursor() );
				return;
			}
			if (edtCRClVRac.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVRac.getGXCursor() );
				return;
			}
			if (edtCRClVPed.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVPed.getGXCursor() );
				return;
			}
			if (edtCRClVPed.isEventSource(eventSource))
			{
				setGXCursor( edtCRClVPed.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
			// Each field check starts with the error flag cleared. Only the name, birth date and
			// customer code are validated when they lose focus.
			AnyError = (int)(0);
			if (edtCRClVDtaNs.isEventSource(eventSource))
			{
				Valid_Crclvdtans ();
				return;
			}
			if (edtCRClVNom.isEventSource(eventSource))
			{
				Valid_Crclvnom ();
				return;
			}
			// Leaving the customer code triggers a read of the record under the current company
			// and sequence, and the form loads its fields.
			if (edtCRCliCod.isEventSource(eventSource))
			{
				Valid_Crclicod ();
				return;
			}
		}

		/// <summary>
		/// Only the control that raised the event is copied into its field. ControlsToVariables, in
		/// contrast, copies all of them.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				AV7UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				AV14V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				AV9Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				AV12FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				AV26Pgmname = edtavPgmname.getValue();
				return;
			}

			// A new customer code is stored here but is read only when focusEventDispatch later
			// calls Valid_Crclicod.
			if (edtCRCliCod.isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue();
				return;
			}
			if (edtCRCliCod.isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue();
				return;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue();
				return;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue();
				return;
			}
			if (edtCRClVNom.isEventSource(eventSource))
			{
				A3963CRClVNom = edtCRClVNom.getValue();
				return;
			}
			if (edtCRClVNom.isEventSource(eventSource))
			{
				A3963CRClVNom = edtCRClVNom.getValue();
				return;
			}
			if (edtCRClVDtaNs.isEventSource(eventSource))
			{
				A3964CRClVDtaNs = edtCRClVDtaNs.getValue();
				return;
			}
			if (edtCRClVDtaNs.isEventSource(eventSource))
			{
				A3964CRClVDtaNs = edtCRClVDtaNs.getValue();
				return;
			}
			if (edtCRClVRac.isEventSource(eventSource))
			{
				A3965CRClVRac = edtCRClVRac.getValue();
				return;
			}
			if (edtCRClVRac.isEventSource(eventSource))
			{
				A3965CRClVRac = edtCRClVRac.getValue();
				return;
			}
			if (edtCRClVPed.isEventSource(eventSource))
			{
				A3966CRClVPed = edtCRClVPed.getValue();
				return;
			}
			if (edtCRClVPed.isEventSource(eventSource))
			{
				A3966CRClVPed = edtCRClVPed.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when a key is handled. F1 closes through E137S2, F13 opens the actions
		/// routine, Enter saves and the prompt key defers to promptHandler.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E137S2( ) ;
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E127S2( ) ;
				if (!cleanedUp) VariablesToControls();
				return true;
			}
			else if (triggerEventEnter( eventSource, keyCode))
			{
				// Enter by key skips the lastAnyError check that the buttons apply and always
				// tries to save.
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
						btn_enter();
				}
				if (!cleanedUp)
				{
						VariablesToControls();
						set_caption();
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
               return promptHandler( eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			// The customer code counts as a key control only when its text differs from the
			// current value.
			if (edtCRCliCod.isEventSource(eventSource) && (A511CRCliCod != edtCRCliCod.getValue()))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true when one of the five body edits shows text that differs from its field. The
		/// customer description counts, even though no save writes it.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtCRCliDes.isEventSource(eventSource) && (StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0))
			{
				return true;
			}
			if (edtCRClVNom.isEventSource(eventSource) && (StringUtil.StrCmp(A3963CRClVNom, edtCRClVNom.getValue()) != 0))
			{
				return true;
			}
			if (edtCRClVDtaNs.isEventSource(eventSource) && (A3964CRClVDtaNs != edtCRClVDtaNs.getValue()))
			{
				return true;
			}
			if (edtCRClVRac.isEventSource(eventSource) && (StringUtil.StrCmp(A3965CRClVRac, edtCRClVRac.getValue()) != 0))
			{
				return true;
			}
			if (edtCRClVPed.isEventSource(eventSource) && (StringUtil.StrCmp(A3966CRClVPed, edtCRClVPed.getValue()) != 0))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption7S0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// Returning true means the screen takes its mode from the aP5_Gx_mode parameter of
		/// execute.
		/// </summary>
		public override bool getModeByParameter()
		{
			return true;
		}

		/// <summary>
		/// These three getters give the base class the buttons that act as cancel, confirm and
		/// delete.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

		public override void deleteLineHandler(Object eventSource)
		{
		}

		public override void setNoAccept(Object eventSource)
		{
            if (edtCRClVNom.isEventSource(eventSource))
            {
               // These fields accept input only outside the DLT and DSP modes.
               edtCRClVNom.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
            if (edtCRClVNom.isEventSource(eventSource))
            {
               edtCRClVNom.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
            // Birth date, Raça and Pedgree follow the same rule as the name: they are enabled
            // except in DLT and DSP modes.
            if (edtCRClVDtaNs.isEventSource(eventSource))
            {
               edtCRClVDtaNs.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
            if (edtCRClVDtaNs.isEventSource(eventSource))
            {
               edtCRClVDtaNs.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
            if (edtCRClVRac.isEventSource(eventSource))
            {
               edtCRClVRac.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
            if (edtCRClVRac.isEventSource(eventSource))
            {
               edtCRClVRac.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
            if (edtCRClVPed.isEventSource(eventSource))
            {
               edtCRClVPed.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
            if (edtCRClVPed.isEventSource(eventSource))
            {
               edtCRClVPed.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )?1:0);
            }
		}

		/// <summary>
		/// Pushes all thirteen bound fields into their controls. Any code that changes fields must
		/// call this, or an equivalent, before the screen shows the new values.
		/// </summary>
		public override void VariablesToControls()
		{
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtavUsunom.setValue(AV7UsuNom);
				edtavToday.setValue(Gx_date);
				edtavV1.setValue(AV14V1);
				edtavEc.setValue(AV9Ec);
				edtavFilcod.setValue(AV12FilCod);
				edtavPgmname.setValue(AV26Pgmname);
				edtCRCliCod.setValue(A511CRCliCod);
				edtCRCliDes.setValue(A502CRCliDes);
				edtCRClVNom.setValue(A3963CRClVNom);
				edtCRClVDtaNs.setValue(A3964CRClVDtaNs);
				edtCRClVRac.setValue(A3965CRClVRac);
				edtCRClVPed.setValue(A3966CRClVPed);
		}

		/// <summary>
		/// Each control is read into its field and the value is then written straight back to the
		/// same control.
		/// </summary>
		public override void ControlsToVariables()
		{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				AV7UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue(AV7UsuNom);
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV14V1 = edtavV1.getValue();
				edtavV1.setValue(AV14V1);
				AV9Ec = edtavEc.getValue();
				edtavEc.setValue(AV9Ec);
				AV12FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue(AV12FilCod);
				AV26Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue(AV26Pgmname);
				A511CRCliCod = edtCRCliCod.getValue();
				edtCRCliCod.setValue(A511CRCliCod);
				A502CRCliDes = edtCRCliDes.getValue();
				edtCRCliDes.setValue(A502CRCliDes);
				A3963CRClVNom = edtCRClVNom.getValue();
				edtCRClVNom.setValue(A3963CRClVNom);
				A3964CRClVDtaNs = edtCRClVDtaNs.getValue();
				edtCRClVDtaNs.setValue(A3964CRClVDtaNs);
				A3965CRClVRac = edtCRClVRac.getValue();
				edtCRClVRac.setValue(A3965CRClVRac);
				A3966CRClVPed = edtCRClVPed.getValue();
				edtCRClVPed.setValue(A3966CRClVPed);
		}

		/// <summary>
		/// E117S2 uses this so that the startup event sees whatever the controls hold.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// E127S2 and E137S2 call this first, so values the user typed are in the fields before the
		/// event runs.
		/// </summary>
		public override void eventLevelContext( )
		{
				this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Crclicod( )
		{
			// A new read happens when the customer code changed or geteqAfterKey is 1. The flag
			// starts at 1, is set again by InitAll7S217, and is kept at 1 after an error so that
			// the next validation fetches again.
			if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K511CRCliCod = A511CRCliCod ;
					// getEqualNoModal runs the existence check and then getByPrimaryKey, which
					// loads A and Z and sets K511CRCliCod again.
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
							StandaloneModalInsert();
					}
					// Example: with K511CRCliCod at 5, typing 7 reads the row for 7 and, on no
					// error, sets geteqAfterKey to 0. Leaving the field again with 7 skips the
					// read.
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
			// Any key change cancels a pending confirmation. The Enter button caption is then
			// recomputed.
			IsConfirmed = (short)(0);
			this.set_caption();
		}

		protected void Valid_Crclvnom( )
		{
			// This runs when the name field loses focus, and CheckExtendedTable7S217 repeats it at
			// save time. If the two are changed, they must be kept identical.
			if (StringUtil.StrCmp(StringUtil.Substring( A3963CRClVNom, 1, 1), "") == 0)
			{
				// The message is shown with GXutil.msg. The save path uses pushError instead, and
				// btn_enter follows that with handleErrors.
				GXutil.msg( this.me(), "* E R R O * Nome Inválido !!!");
				AnyError = 1;
				// Focus returns to the name, so the user must correct it before moving on.
				setNextFocus((IFocusableControl)edtCRClVNom) ;
				setFocusNext() ;
			}
		}

		protected void Valid_Crclvdtans( )
		{
			// A blank birth date (DateTime.MinValue) is allowed. Only a filled date before
			// 1753-01-01 is rejected, which matches the lower bound of a SQL Server datetime
			// column.
			if (!( DateTime.MinValue == A3964CRClVDtaNs ) && ( A3964CRClVDtaNs < context.localUtil.YMDToD( 1753, 1, 1)))
			{
				// Example: 1700-05-10 is not DateTime.MinValue and falls before 1753-01-01, so it
				// is rejected. A cleared field holding DateTime.MinValue passes.
				GXutil.msg( this.me(), "Campo Data Nascimento fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRClVDtaNs) ;
				setFocusNext() ;
			}
		}

		protected void E117S2( )
		{
			this.eventNoLevelContext();
			// The current height and width go out in slots 1 and 2, with "C" in slot 0.
			AV20ALTURA = this.getHeight();
			AV21LARGURA = this.getWidth();
			args = new Object[]{ "C" ,AV20ALTURA ,AV21LARGURA } ;
			// ClassLoader.Execute finds GeneXus.Programs.evlavo68a in fldcmpro by name and calls
			// its execute method. Results come back in the same args array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
			// The position routine returns height and width in slots 1 and 2. These are used as
			// top and left, and only when the returned height is positive.
			if ( args != null && args.Length == 3 ) { AV20ALTURA = (long)args[1] ;AV21LARGURA = (long)args[2] ;} ;
			if ( AV20ALTURA > 0 )
			{
				this.setTop((int) (AV20ALTURA));
				this.setLeft((int) (AV21LARGURA));
			}
			// The caller's company code seeds AV9Ec before the setup call, and the call may
			// replace it.
			AV9Ec = A25CMEmpCod ;
			edtavEc.setValue(AV9Ec);
			// The setup routine fills company, branch, names, program text, the OK flag, V1 and
			// user. The results are copied back only when the array keeps all 14 slots.
			args = new Object[]{ AV9Ec ,AV12FilCod ,AV8CMEmpNomFa ,Gx_msg ,AV26Pgmname ,AV28Pgmdesc ,"" ,"" ,"" ,"" ,"" ,AV16OK ,AV14V1 ,AV7UsuNom } ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
			if ( args != null && args.Length == 14 ) { AV9Ec = (short)args[0] ;AV12FilCod = (short)args[1] ;AV8CMEmpNomFa = (string)args[2] ;Gx_msg = (string)args[3] ;AV26Pgmname = (string)args[4] ;AV28Pgmdesc = (string)args[5] ;AV16OK = (string)args[11] ;AV14V1 = (short)args[12] ;AV7UsuNom = (string)args[13] ;} ;
			// E117S2 does not call VariablesToControls, so each returned value is pushed to its
			// control one at a time. Without this the footer would keep its old text.
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV12FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV26Pgmname);
			edtavV1.setValue(AV14V1);
			edtavUsunom.setValue(AV7UsuNom);
			// An OK value of "N" closes the screen at startup, which denies access. Any other
			// value shows the logo path that came back in Gx_msg, and Gx_msg is then cleared.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				// AV29Logotipo_GXI holds the URL form of the same logo path before Gx_msg is
				// cleared.
				AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "" ;
			}
		}

		/// <summary>
		/// F1 reaches this through keyEventDispatch. It reads the controls and then closes the
		/// screen if canCleanup allows.
		/// </summary>
		protected void E137S2( )
		{
			this.eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		protected void E127S2( )
		{
			// Controls are read into fields first, so the company, branch and user passed to the
			// actions routine match the screen.
			this.eventLevelContext();
			// Both 100-slot arrays are blanked first so that no entries from a previous call
			// remain.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Each entry pairs an event name with the control that fires it, separated by a
			// semicolon. Entries with nothing after the semicolon have no control.
			AV19V_Eventos[0] = "Cance1.Click;Btn_Cance1" ;
			refreshArray("V_eventos");
			AV19V_Eventos[1] = "Cance1.Click;Buttonelement3" ;
			refreshArray("V_eventos");
			AV19V_Eventos[2] = "Enter1.Click;Btn_Enter1" ;
			refreshArray("V_eventos");
			AV19V_Eventos[3] = "Enter1.Click;Buttonelement2" ;
			refreshArray("V_eventos");
			AV19V_Eventos[4] = "Delete.Click;Btn_Delete" ;
			refreshArray("V_eventos");
			AV19V_Eventos[5] = "First.Click;Buttonelement4" ;
			refreshArray("V_eventos");
			AV19V_Eventos[6] = "Previous.Click;Btn_Help" ;
			refreshArray("V_eventos");
			AV19V_Eventos[7] = "Previous.Click;Buttonelement1" ;
			refreshArray("V_eventos");
			AV19V_Eventos[8] = "F3.Click;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[9] = "F8.Click;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[10] = "ShiftF6.Click;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[11] = "ShiftF8.Click;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[12] = "AltF4.Click;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[13] = "ESC.Click;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[14] = "ON_ENTER;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[15] = "Keys;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[16] = "Keys2;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[17] = "GET.Save;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[18] = "GET.Delete;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[19] = "GET.Cancel;" ;
			refreshArray("V_eventos");
			// Slots 20 and 21 hold the same entry. With 22 slots filled, the other 78 stay empty
			// after the blanking loops.
			AV19V_Eventos[20] = "UPLOAD.DropUpload;" ;
			refreshArray("V_eventos");
			AV19V_Eventos[21] = "UPLOAD.DropUpload;" ;
			refreshArray("V_eventos");
			// Events and authorities go to the shared actions routine. Only a result array of
			// exactly 9 slots is copied back.
			args = new Object[]{ AV9Ec ,AV12FilCod ,AV8CMEmpNomFa ,AV19V_Eventos ,AV18Programa_Autoridade ,AV26Pgmname ,AV17Evento_Retorno ,AV14V1 ,AV7UsuNom } ;
			// wmodelo4 is found in fldout4 by name. The two arrays pass by reference inside args,
			// and the returned arrays replace the fields only when args still has 9 slots.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
			if ( args != null && args.Length == 9 ) { AV9Ec = (short)args[0] ;AV12FilCod = (short)args[1] ;AV8CMEmpNomFa = (string)args[2] ;AV19V_Eventos = (string[])args[3] ;AV18Programa_Autoridade = (string[])args[4] ;AV26Pgmname = (string)args[5] ;AV17Evento_Retorno = (short)args[6] ;AV14V1 = (short)args[7] ;AV7UsuNom = (string)args[8] ;} ;
			// The footer controls are refreshed one by one, because the actions routine may change
			// company, branch, names, V1 and user.
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV12FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV26Pgmname);
			edtavV1.setValue(AV14V1);
			edtavUsunom.setValue(AV7UsuNom);
			// The returned event code, 1 to 22, is checked. None of the codes triggers any action
			// here.
			if ( AV17Evento_Retorno == 1 )
			{
			}
			if ( AV17Evento_Retorno == 2 )
			{
			}
			if ( AV17Evento_Retorno == 3 )
			{
			}
			if ( AV17Evento_Retorno == 4 )
			{
			}
			if ( AV17Evento_Retorno == 5 )
			{
			}
			if ( AV17Evento_Retorno == 6 )
			{
			}
			if ( AV17Evento_Retorno == 7 )
			{
			}
			if ( AV17Evento_Retorno == 8 )
			{
			}
			if ( AV17Evento_Retorno == 9 )
			{
			}
			if ( AV17Evento_Retorno == 10 )
			{
			}
			if ( AV17Evento_Retorno == 11 )
			{
			}
			if ( AV17Evento_Retorno == 12 )
			{
			}
			if ( AV17Evento_Retorno == 13 )
			{
			}
			if ( AV17Evento_Retorno == 14 )
			{
			}
			if ( AV17Evento_Retorno == 15 )
			{
			}
			if ( AV17Evento_Retorno == 16 )
			{
			}
			if ( AV17Evento_Retorno == 17 )
			{
			}
			if ( AV17Evento_Retorno == 18 )
			{
			}
			if ( AV17Evento_Retorno == 19 )
			{
			}
			if ( AV17Evento_Retorno == 20 )
			{
			}
			if ( AV17Evento_Retorno == 21 )
			{
			}
			if ( AV17Evento_Retorno == 22 )
			{
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// standaloneStartup runs this once at startup. It sets defaults, reads the record in
		/// non-insert modes and sets the caption.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				// standaloneNotModal runs first, so today's date and the customer description are
				// set before the record is read.
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// The mode is saved, switched to UPD and then restored with no call in
					// between, so the switch has no effect and Gx_mode stays DSP.
					sMode217 = Gx_mode ;
					Gx_mode = "UPD" ;
					Gx_mode = sMode217 ;
				}
				standaloneModal( ) ;
				// In every mode other than INS the record must already exist. If it does not,
				// GXM_noinsert is raised and focus goes to the customer code.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// getByPrimaryKey fills A and Z from the row and sets RcdFound217, which the
					// next test checks.
					this.getByPrimaryKey();
					if (!( RcdFound217 == 1 ))
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtCRCliCod) ;
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			// The caption is set even when an earlier error stopped the rest of this method.
			this.set_caption();
			// PreviousBitmap is captured after set_caption, so it holds the image for the current
			// mode.
			PreviousBitmap =bttBtn_enter1.getBitmap();
		}

      /// <summary>
      /// This returns 1 when any editable field differs from the snapshot loaded or copied into Z,
      /// and 0 otherwise.
      /// </summary>
      public   int isModified( )
      {
         if ( StringUtil.StrCmp( A3963CRClVNom, Z3963CRClVNom) != 0 )
         {
            return 1;
         }
         // DateTime inequality compares the full value, so a different time of day on the same
         // date also counts as a change.
         if ( A3964CRClVDtaNs != Z3964CRClVDtaNs )
         {
            return 1;
         }
         if ( StringUtil.StrCmp( A3965CRClVRac, Z3965CRClVRac) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp( A3966CRClVPed, Z3966CRClVPed) != 0 )
         {
            return 1;
         }
         // The plate is not compared, because no control on this form edits it.
         return 0;
      }

      protected void ZM7S217(short GX_JID )
      {
         // JID 10 or 0 fills the snapshot: from the fetched row when not inserting, or from the
         // current values on insert. JID -10 copies every A value, including the key.
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The T007S3 buffers hold the row last read by cursor 1 in getByPrimaryKey. Called
               // with 10 before any read, this would copy the blanks set in initialize.
               Z3963CRClVNom = T007S3_A3963CRClVNom[0] ;
               Z3964CRClVDtaNs = T007S3_A3964CRClVDtaNs[0] ;
               Z3965CRClVRac = T007S3_A3965CRClVRac[0] ;
               Z3966CRClVPed = T007S3_A3966CRClVPed[0] ;
               Z3946CRVeiPlc = T007S3_A3946CRVeiPlc[0] ;
            }
            else
            {
               Z3963CRClVNom = A3963CRClVNom ;
               Z3964CRClVDtaNs = A3964CRClVDtaNs ;
               Z3965CRClVRac = A3965CRClVRac ;
               Z3966CRClVPed = A3966CRClVPed ;
               Z3946CRVeiPlc = A3946CRVeiPlc ;
            }
         }
         if ( ( GX_JID == -10 ) )
         {
            // The -10 case also snapshots the three key parts and the description. Load7S217 uses
            // it after cursor 4 returns a row.
            Z3962CRClVSeq = A3962CRClVSeq ;
            Z3963CRClVNom = A3963CRClVNom ;
            Z3964CRClVDtaNs = A3964CRClVDtaNs ;
            Z3965CRClVRac = A3965CRClVRac ;
            Z3966CRClVPed = A3966CRClVPed ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            Z3946CRVeiPlc = A3946CRVeiPlc ;
            Z502CRCliDes = A502CRCliDes ;
         }
      }

      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         // Today's date is read again on every call, so a screen left open past midnight shows the
         // new day after the next save.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // This looks up the customer description for the company and customer pair. Status 101
         // means no row was found, which sets sanomodError. That flag stops the commit in
         // EndLevel7S217 and skips the second handleErrors in btn_enter.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A customer missing for this company blocks every save, whatever the mode.
            pushError( "Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRCliCod) ;
            sanomodError = 1;
         }
         // The value is read even when lookup 2 returned 101. In that case A502CRCliDes keeps
         // whatever the buffer last held, which is the empty string set in initialize on the first
         // call.
         A502CRCliDes = T007S4_A502CRCliDes[0] ;
         pr_default.close(2);
      }

      /// <summary>
      /// Holds mode-dependent defaults. getByPrimaryKey runs it in DSP mode, where neither branch
      /// applies.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert the plate is always stored as null. n3946CRVeiPlc ends up true here, and
            // the assignment to false just before it has no effect.
            A3946CRVeiPlc = "" ;
            n3946CRVeiPlc = false ;
            n3946CRVeiPlc = true ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      protected void Load7S217( )
      {
         // The full row is read with the customer description joined in. Z is set only when the
         // row is found, but the program name is always refreshed.
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound217 = 1;
            A3963CRClVNom = T007S6_A3963CRClVNom[0] ;
            A3964CRClVDtaNs = T007S6_A3964CRClVDtaNs[0] ;
            A3965CRClVRac = T007S6_A3965CRClVRac[0] ;
            A3966CRClVPed = T007S6_A3966CRClVPed[0] ;
            A502CRCliDes = T007S6_A502CRCliDes[0] ;
            A3946CRVeiPlc = T007S6_A3946CRVeiPlc[0] ;
            n3946CRVeiPlc = T007S6_n3946CRVeiPlc[0] ;
            // Because -10 overwrites the Z key with the A key, btn_enter sees an unchanged key
            // after a reload.
            ZM7S217( -10) ;
         }
         pr_default.close(4);
         OnLoadActions7S217( ) ;
      }

      /// <summary>
      /// Sets the fixed program description and name. AV26Pgmname is then passed to the setup and
      /// actions routines.
      /// </summary>
      protected void OnLoadActions7S217( )
      {
         AV28Pgmdesc = "Clientes x Animais " ;
         AV26Pgmname = "TTCR19D4" ;
         edtavPgmname.setValue(AV26Pgmname);
      }

      protected void CheckExtendedTable7S217( )
      {
         Gx_BScreen = 1;
         // standaloneModal applies the INS plate default before validation, so on insert lookup 3
         // receives a blank plate marked null.
         standaloneModal( ) ;
         AV28Pgmdesc = "Clientes x Animais " ;
         AV26Pgmname = "TTCR19D4" ;
         edtavPgmname.setValue(AV26Pgmname);
         // The name is rejected when its first character is empty. In practice that means an empty
         // name. A name that begins with a space passes this check.
         if (StringUtil.StrCmp(StringUtil.Substring( A3963CRClVNom, 1, 1), "") == 0)
         {
            pushError( "* E R R O * Nome Inválido !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRClVNom) ;
         }
         // This is the same date rule as Valid_Crclvdtans, applied again at save time. A change
         // made here must also be made there, or the field check and the save check will disagree.
         if (!( DateTime.MinValue == A3964CRClVDtaNs ) && ( A3964CRClVDtaNs < context.localUtil.YMDToD( 1753, 1, 1)))
         {
            pushError( "Campo Data Nascimento fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRClVDtaNs) ;
         }
         pr_default.execute(3, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing vehicle row is only an error when A3946CRVeiPlc holds text. A blank or
            // null plate is accepted even though lookup 3 finds nothing.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3946CRVeiPlc), "") == 0 ) ) )
            {
               pushError( "Não existe 'Cadastro veiculos'.");
               AnyError = 1;
               keepFocus( );
            }
         }
         // Cursor 3 is closed here, and CloseExtendedTableCursors7S217 closes it again after the
         // write.
         pr_default.close(3);
      }

      /// <summary>
      /// Insert7S217 and Update7S217 call this even when CheckExtendedTable7S217 was skipped
      /// because of an earlier error.
      /// </summary>
      protected void CloseExtendedTableCursors7S217( )
      {
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey7S217( )
      {
         // This is an existence check only, and it sets only RcdFound217.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound217 = 1;
         }
         else
         {
            RcdFound217 = 0;
         }
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         // Cursor 1 reads by the full key into the T007S3 buffers that ZM7S217(10) copies from.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         // A row counts as found only when status is not 101 and all three key parts match. This
         // guards against a cursor that returns the nearest row instead of an exact one.
         if ( (pr_default.getStatus(1) != 101) && ( T007S3_A3962CRClVSeq[0] == A3962CRClVSeq ) && ( T007S3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007S3_A511CRCliCod[0] == A511CRCliCod ) )
         {
            // ZM7S217(10) copies the database values into the Z snapshot before the A fields are
            // filled. CheckOptimisticConcurrency7S217 later compares against this snapshot, so the
            // order must not change.
            ZM7S217( 10) ;
            RcdFound217 = 1;
            A3963CRClVNom = T007S3_A3963CRClVNom[0] ;
            A3964CRClVDtaNs = T007S3_A3964CRClVDtaNs[0] ;
            A3965CRClVRac = T007S3_A3965CRClVRac[0] ;
            A3966CRClVPed = T007S3_A3966CRClVPed[0] ;
            A3946CRVeiPlc = T007S3_A3946CRVeiPlc[0] ;
            n3946CRVeiPlc = T007S3_n3946CRVeiPlc[0] ;
            // The Z key now equals the loaded key. btn_enter and btn_delete compare against it to
            // decide whether the user changed the key.
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            Z3962CRClVSeq = A3962CRClVSeq ;
            sMode217 = Gx_mode ;
            // Load7S217 runs in DSP mode so that the mode checks inside standaloneModal treat it
            // as a read. The caller's mode is restored right after.
            Gx_mode = "DSP" ;
            Load7S217( ) ;
            // If the load raised an error, the record is treated as not found and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound217 = 0;
               InitializeNonKey7S217( ) ;
            }
            Gx_mode = sMode217 ;
         }
         else
         {
            // Example: for key 1, 500, 3 with no row, RcdFound217 is 0, the details are blank and
            // K511CRCliCod becomes 500.
            RcdFound217 = 0;
            InitializeNonKey7S217( ) ;
            sMode217 = Gx_mode ;
            Gx_mode = "DSP" ;
            // In DSP mode standaloneModal takes neither branch, so the cleared fields stay as they
            // are.
            standaloneModal( ) ;
            Gx_mode = sMode217 ;
         }
         // K511CRCliCod remembers the last customer code that was fetched. Valid_Crclicod uses it
         // to skip a new read when the code has not changed.
         K511CRCliCod = A511CRCliCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches have no body, so the result is GetKey7S217 followed by getByPrimaryKey,
      /// which sets RcdFound217 again from its own read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7S217( ) ;
         if ( RcdFound217 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound217 = 0;
         // This skips rows with the same key to reach the next distinct one. RcdFound217 becomes 1
         // only if the row it stops on still matches the whole key.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T007S8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007S8_A511CRCliCod[0] == A511CRCliCod ) && ( T007S8_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               // readNext moves cursor 6 forward until the key differs or the status becomes 101.
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T007S8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007S8_A511CRCliCod[0] == A511CRCliCod ) && ( T007S8_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               RcdFound217 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Performs the same scan as move_next, on cursor 7 and its T007S9 buffers.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound217 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T007S9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007S9_A511CRCliCod[0] == A511CRCliCod ) && ( T007S9_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T007S9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007S9_A511CRCliCod[0] == A511CRCliCod ) && ( T007S9_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               RcdFound217 = 1;
            }
         }
         pr_default.close(7);
      }

      public override void btn_enter( )
      {
         // DLT goes straight to btn_delete, which calls handleErrors itself. loopOnce then closes
         // the screen if the delete succeeded.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this.btn_delete();
            if (loopOnce)
               cleanup();
         }
         else
         {
            nKeyPressed = 1;
            // The existence check fills RcdFound217 for the non-insert branches below. INS mode
            // ignores it.
            GetKey7S217( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus((IFocusableControl)edtCRCliCod) ;
               // INS mode always tries to insert. An existing key reaches the insert statement and
               // is reported by its status check.
               Insert7S217( ) ;
            }
            else
            {
               if ( RcdFound217 == 1 )
               {
                  // The record exists but its key differs from the loaded Z key. This means the
                  // user changed the key without fetching, so the update is refused with
                  // GXM_getbeforeupd.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtCRCliCod) ;
                  }
                  else
                  {
                     Update7S217( ) ;
                     setNextFocus((IFocusableControl)edtCRCliCod) ;
                  }
               }
               else
               {
                  // No row exists under the current key. If the key was changed since the load,
                  // the record is inserted as new.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
                  {
                     // Example: in UPD mode, key 1, 500, 3 is loaded and the customer is changed
                     // to 600, which has no row. RcdFound217 is 0 and the key differs from Z, so
                     // the record is inserted under 600.
                     setNextFocus((IFocusableControl)edtCRCliCod) ;
                     Insert7S217( ) ;
                  }
                  else
                  {
                     // In UPD mode, a missing row under an unchanged key means someone removed it
                     // after it was loaded, so GXM_recdeleted is raised instead of inserting it
                     // again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtCRCliCod) ;
                     }
                     else
                     {
                        setNextFocus((IFocusableControl)edtCRCliCod) ;
                        Insert7S217( ) ;
                     }
                  }
               }
            }
            // handleErrors reports the errors pushed during the write, and AfterTrn then resets
            // the form if EndLevel7S217 committed.
            this.handleErrors();
            this.AfterTrn( );
            if ( sanomodError == 0 )
            {
               this.handleErrors();
            }
            setFocusNext();
            // The error flag is cleared after errors are shown so that the next event starts
            // clean. actionEventDispatch keeps the previous value in lastAnyError.
            AnyError = (int)(0);
            // loopOnce is set only after a successful insert, update or delete. It closes the
            // screen after a single save.
            if (loopOnce)
               cleanup();
         }
      }

      public override void btn_delete( )
      {
         // A delete is allowed only for the record whose key was loaded, meaning the Z key must
         // match the A key. Otherwise GXM_getbeforedlt is raised and nothing is removed.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRCliCod) ;
         }
         else
         {
            // delete runs the concurrency check, the dependents check, the delete statement and
            // EndLevel7S217, in that order.
            delete();
            this.handleErrors();
            this.AfterTrn( );
            setNextFocus((IFocusableControl)edtCRCliCod) ;
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            this.handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Before a write, re-reads the row with cursor 0 into the T007S2 buffers and compares five
      /// non-key fields with Z. Example: if Z holds name REX and the stored row now says TOBY,
      /// GXM_waschg is raised.
      /// </summary>
      protected void CheckOptimisticConcurrency7S217( )
      {
         // Cursor 0 is opened only outside INS mode. For that reason EndLevel7S217 closes it only
         // in those modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
            // Status 103 from the locking read means another session holds the row.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRClV"}));
               AnyError = 1;
               keepFocus( );
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3963CRClVNom, T007S2_A3963CRClVNom[0]) != 0 ) || ( Z3964CRClVDtaNs != T007S2_A3964CRClVDtaNs[0] ) || ( StringUtil.StrCmp(Z3965CRClVRac, T007S2_A3965CRClVRac[0]) != 0 ) || ( StringUtil.StrCmp(Z3966CRClVPed, T007S2_A3966CRClVPed[0]) != 0 ) || ( StringUtil.StrCmp(Z3946CRVeiPlc, T007S2_A3946CRVeiPlc[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRClV"}));
               AnyError = 1;
               keepFocus( );
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// The steps run in a fixed order: BeforeValidate, the extended checks, the Z copy,
      /// concurrency, AfterConfirm, BeforeInsert, statement 8 and EndLevel7S217. Each step runs
      /// only while AnyError is 0.
      /// </summary>
      protected void Insert7S217( )
      {
         BeforeValidate7S217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7S217( ) ;
         }
         if ( AnyError == 0 )
         {
            // On insert, ZM7S217(0) copies the current A values into Z, so the concurrency step
            // has nothing to compare. That step also does nothing when the mode is INS.
            ZM7S217( 0) ;
            CheckOptimisticConcurrency7S217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7S217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7S217( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 takes the sequence, the four detail fields, company, customer, the
                     // plate null flag and the plate, in this order.
                     pr_default.execute(8, new Object[] {A3962CRClVSeq, A3963CRClVNom, A3964CRClVDtaNs, A3965CRClVRac, A3966CRClVPed, A25CMEmpCod, A511CRCliCod, n3946CRVeiPlc, A3946CRVeiPlc});
                     pr_default.close(8);
                     // The smart cache marks CRClV as changed before the statement status is
                     // checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CRClV");
                     // Status 1 after the insert means the write did not happen, most likely
                     // because the key already exists.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce makes btn_enter close the screen after this one successful
                           // save.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the current row is reloaded to show the user the
               // stored values.
               Load7S217( ) ;
            }
            // EndLevel7S217 runs whether or not the statement ran, so any error pushed above ends
            // in a rollback.
            EndLevel7S217( ) ;
         }
         CloseExtendedTableCursors7S217( ) ;
      }

      /// <summary>
      /// There is no ZM7S217 call here, so Z still holds the row as getByPrimaryKey loaded it, and
      /// the concurrency check compares against that.
      /// </summary>
      protected void Update7S217( )
      {
         BeforeValidate7S217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7S217( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7S217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7S217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7S217( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 takes the new detail values first, then the null flag and plate,
                     // and then the three key parts that select the row.
                     pr_default.execute(9, new Object[] {A3963CRClVNom, A3964CRClVDtaNs, A3965CRClVRac, A3966CRClVPed, n3946CRVeiPlc, A3946CRVeiPlc, A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClV");
                     // The update is marked done in the cache before the lock status is checked. A
                     // lock failure still reaches EndLevel7S217, which rolls back.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRClV"}));
                        AnyError = 1;
                        keepFocus( );
                     }
                     DeferredUpdate7S217( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        // This branch fires whenever AnyError is already set, including after
                        // GXM_lock. In that case a second, generic error message is pushed.
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                  }
               }
            }
            EndLevel7S217( ) ;
         }
         CloseExtendedTableCursors7S217( ) ;
      }

      protected void DeferredUpdate7S217( )
      {
      }

      /// <summary>
      /// delete skips CheckExtendedTable7S217, so the name and date rules never block a delete.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7S217( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7S217( ) ;
         }
         if ( AnyError == 0 )
         {
            // Deletion is blocked while lookup 11 finds movement history rows for this customer,
            // animal and sequence.
            OnDeleteControls7S217( ) ;
            AfterConfirm7S217( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7S217( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 removes the row selected by the full key.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRClV");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
         }
         // EndLevel7S217 runs in DLT mode so that cursor 0, opened by the concurrency check, is
         // closed. The caller's mode is restored afterwards.
         sMode217 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7S217( ) ;
         Gx_mode = sMode217;
      }

      protected void OnDeleteControls7S217( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV28Pgmdesc = "Clientes x Animais " ;
            AV26Pgmname = "TTCR19D4" ;
            edtavPgmname.setValue(AV26Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Cursor 11 writes into the T007S13 buffers, which also carry A3972CRClVHTST. A status
            // other than 101 means at least one dependent row exists.
            pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
            if ( (pr_default.getStatus(11) != 101) )
            {
               // The message names the dependent history table so the user knows why deletion was
               // refused.
               pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Movimentos Veículos/Animais"}));
               AnyError = 1;
               keepFocus( );
            }
            pr_default.close(11);
         }
      }

      protected void EndLevel7S217( )
      {
         // Cursor 0 is opened only by CheckOptimisticConcurrency7S217 outside INS mode, so it is
         // closed only in those modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7S217( ) ;
         }
         // The commit happens only when there is no validation error and no failed customer
         // lookup. Any other outcome rolls back both data stores under this program's name.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR19D4");
            // trnEnded tells AfterTrn that a commit happened, so the form should reset. In INS
            // mode it clears the non-key fields for the next entry.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR19D4");
         }
         // IsModified is reset after both commit and rollback.
         IsModified = (short)(0);
      }

      /// <summary>
      /// Cursor 12 is opened by key and left open. ScanNext7S217 advances it and ScanEnd7S217
      /// closes it.
      /// </summary>
      public void ScanStart7S217( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         RcdFound217 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound217 = 1;
         }
      }

      protected void ScanNext7S217( )
      {
         pr_default.readNext(12);
         RcdFound217 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound217 = 1;
         }
      }

      protected void ScanEnd7S217( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Insert7S217, Update7S217 and delete call AfterConfirm7S217 and the Before hooks below at
      /// fixed points. Code placed in them runs inside the transaction, before EndLevel7S217
      /// commits or rolls back.
      /// </summary>
      protected void AfterConfirm7S217( )
      {
      }

      protected void BeforeInsert7S217( )
      {
      }

      protected void BeforeUpdate7S217( )
      {
      }

      protected void BeforeDelete7S217( )
      {
      }

      protected void BeforeComplete7S217( )
      {
      }

      protected void BeforeValidate7S217( )
      {
      }

      /// <summary>
      /// Every edit is disabled, the key and today's date included. disable_std_buttons uses this
      /// for DSP mode.
      /// </summary>
      protected void DisableAttributes7S217( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRCliCod.setEnabled( 0);
         edtCRCliDes.setEnabled( 0);
         edtCRClVNom.setEnabled( 0);
         edtCRClVDtaNs.setEnabled( 0);
         edtCRClVRac.setEnabled( 0);
         edtCRClVPed.setEnabled( 0);
      }

      /// <summary>
      /// This validates without writing. On success the button's image and tooltip are saved and
      /// IsConfirmed is set, which set_caption then shows.
      /// </summary>
      protected void CONFIRM_7S0( )
      {
         BeforeValidate7S217( ) ;
         if ( AnyError == 0 )
         {
            // For a delete only the dependents check runs. Other modes run the extended checks and
            // close cursor 3.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7S217( ) ;
            }
            else
            {
               CheckExtendedTable7S217( ) ;
               CloseExtendedTableCursors7S217( ) ;
            }
         }
         // A failed customer lookup, recorded in sanomodError by standaloneNotModal, also blocks
         // confirmation.
         if ( (AnyError == 0) && (sanomodError == 0) )
         {
            PreviousBitmap =bttBtn_enter1.getBitmap();
            PreviousTooltip =bttBtn_enter1.getTooltip();
            IsConfirmed = (short)(1);
         }
      }

      public override void cleanup()
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         // Cursors are closed before the framework cleanup. Connections are closed only when this
         // screen is the main program.
         CloseOpenCursors();
         // The framework cleanup runs before base.cleanup. Connections are closed afterwards, and
         // only for the main program.
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here. The other cursors are closed by the methods that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Strings start as empty and dates as DateTime.MinValue, so the first comparisons and the
      /// copies into Z work on defined values.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3963CRClVNom = "";
         A3964CRClVDtaNs = DateTime.MinValue;
         A3965CRClVRac = "";
         A3966CRClVPed = "";
         A3946CRVeiPlc = "";
         Z3963CRClVNom = "";
         Z3964CRClVDtaNs = DateTime.MinValue;
         Z3965CRClVRac = "";
         Z3966CRClVPed = "";
         Z3946CRVeiPlc = "";
         Gx_date = DateTime.MinValue;
         AV26Pgmname = "";
         A502CRCliDes = "";
         Gx_msg = "";
         AV28Pgmdesc = "";
         AV16OK = "";
         AV15Logotipo = "";
         AV29Logotipo_GXI = "";
         // Both arrays have 100 slots, the size E127S2 loops over when blanking them.
         AV18Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         sMode217 = "";
         scmdbuf = "";
         Z502CRCliDes = "";
         // Each cursor buffer has one element. Cursors write the current row into element 0, which
         // the code reads.
         T007S4_A502CRCliDes = new string[] {""} ;
         T007S6_A3962CRClVSeq = new short[1] ;
         T007S6_A3963CRClVNom = new string[] {""} ;
         T007S6_A3964CRClVDtaNs = new DateTime[] {DateTime.MinValue} ;
         T007S6_A3965CRClVRac = new string[] {""} ;
         T007S6_A3966CRClVPed = new string[] {""} ;
         T007S6_A502CRCliDes = new string[] {""} ;
         T007S6_A25CMEmpCod = new short[1] ;
         T007S6_A511CRCliCod = new long[1] ;
         T007S6_A3946CRVeiPlc = new string[] {""} ;
         T007S6_n3946CRVeiPlc = new bool[] {false} ;
         T007S5_A3946CRVeiPlc = new string[] {""} ;
         T007S5_n3946CRVeiPlc = new bool[] {false} ;
         T007S7_A25CMEmpCod = new short[1] ;
         T007S7_A511CRCliCod = new long[1] ;
         T007S7_A3962CRClVSeq = new short[1] ;
         T007S3_A3962CRClVSeq = new short[1] ;
         T007S3_A3963CRClVNom = new string[] {""} ;
         T007S3_A3964CRClVDtaNs = new DateTime[] {DateTime.MinValue} ;
         T007S3_A3965CRClVRac = new string[] {""} ;
         T007S3_A3966CRClVPed = new string[] {""} ;
         T007S3_A25CMEmpCod = new short[1] ;
         T007S3_A511CRCliCod = new long[1] ;
         T007S3_A3946CRVeiPlc = new string[] {""} ;
         T007S3_n3946CRVeiPlc = new bool[] {false} ;
         T007S8_A25CMEmpCod = new short[1] ;
         T007S8_A511CRCliCod = new long[1] ;
         T007S8_A3962CRClVSeq = new short[1] ;
         T007S9_A25CMEmpCod = new short[1] ;
         T007S9_A511CRCliCod = new long[1] ;
         T007S9_A3962CRClVSeq = new short[1] ;
         T007S2_A3962CRClVSeq = new short[1] ;
         T007S2_A3963CRClVNom = new string[] {""} ;
         T007S2_A3964CRClVDtaNs = new DateTime[] {DateTime.MinValue} ;
         T007S2_A3965CRClVRac = new string[] {""} ;
         T007S2_A3966CRClVPed = new string[] {""} ;
         T007S2_A25CMEmpCod = new short[1] ;
         T007S2_A511CRCliCod = new long[1] ;
         T007S2_A3946CRVeiPlc = new string[] {""} ;
         T007S2_n3946CRVeiPlc = new bool[] {false} ;
         // T007S13 and T007S14 are the output buffers for cursors 11 and 12, by their position in
         // the list passed to the DataStoreProvider.
         T007S13_A25CMEmpCod = new short[1] ;
         T007S13_A511CRCliCod = new long[1] ;
         T007S13_A3962CRClVSeq = new short[1] ;
         T007S13_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
         T007S14_A25CMEmpCod = new short[1] ;
         T007S14_A511CRCliCod = new long[1] ;
         T007S14_A3962CRClVSeq = new short[1] ;
         // Each inner array is the output buffer for one cursor, in order from 0 to 12. Cursors 8,
         // 9 and 10 are the insert, update and delete statements and return nothing.
         pr_default = new DataStoreProvider(context, new ttcr19d4__default(),
            new Object[][] {
                new Object[] {
               T007S2_A3962CRClVSeq, T007S2_A3963CRClVNom, T007S2_A3964CRClVDtaNs, T007S2_A3965CRClVRac, T007S2_A3966CRClVPed, T007S2_A25CMEmpCod, T007S2_A511CRCliCod, T007S2_A3946CRVeiPlc, T007S2_n3946CRVeiPlc
               }
               , new Object[] {
               T007S3_A3962CRClVSeq, T007S3_A3963CRClVNom, T007S3_A3964CRClVDtaNs, T007S3_A3965CRClVRac, T007S3_A3966CRClVPed, T007S3_A25CMEmpCod, T007S3_A511CRCliCod, T007S3_A3946CRVeiPlc, T007S3_n3946CRVeiPlc
               }
               , new Object[] {
               T007S4_A502CRCliDes
               }
               , new Object[] {
               T007S5_A3946CRVeiPlc
               }
               , new Object[] {
               T007S6_A3962CRClVSeq, T007S6_A3963CRClVNom, T007S6_A3964CRClVDtaNs, T007S6_A3965CRClVRac, T007S6_A3966CRClVPed, T007S6_A502CRCliDes, T007S6_A25CMEmpCod, T007S6_A511CRCliCod, T007S6_A3946CRVeiPlc, T007S6_n3946CRVeiPlc
               }
               , new Object[] {
               T007S7_A25CMEmpCod, T007S7_A511CRCliCod, T007S7_A3962CRClVSeq
               }
               , new Object[] {
               T007S8_A25CMEmpCod, T007S8_A511CRCliCod, T007S8_A3962CRClVSeq
               }
               , new Object[] {
               T007S9_A25CMEmpCod, T007S9_A511CRCliCod, T007S9_A3962CRClVSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007S13_A25CMEmpCod, T007S13_A511CRCliCod, T007S13_A3962CRClVSeq, T007S13_A3972CRClVHTST
               }
               , new Object[] {
               T007S14_A25CMEmpCod, T007S14_A511CRCliCod, T007S14_A3962CRClVSeq
               }
            }
         );
         reloadDynamicLists(0);
         // Example: in UPD mode with key 1, 500, 3 found, getByPrimaryKey replaces these zeros
         // with the key. If the key were never loaded, btn_enter would see a difference and raise
         // GXM_getbeforeupd.
         Z3962CRClVSeq = 0;
         K511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         Z511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         Z25CMEmpCod = 0;
         AV28Pgmdesc = "Clientes x Animais " ;
         AV26Pgmname = "TTCR19D4" ;
         edtavPgmname.setValue(AV26Pgmname);
         // Today's date is set here and again by each standaloneNotModal call.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// IsConfirmed is set to 1 by a successful CONFIRM_7S0 and reset to 0 by every
      /// Valid_Crclicod. set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// This is the first key part. It comes only from the aP0 parameter, and no control edits it.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV9Ec ;
      private short AV12FilCod ;
      /// <summary>
      /// This is the third key part. It comes only from the aP4 parameter, and no control edits it.
      /// </summary>
      private short A3962CRClVSeq ;
      private short AV14V1 ;
      private short AV17Evento_Retorno ;
      /// <summary>
      /// RcdFound217 is 1 when the last cursor check found a row under the current key and 0
      /// otherwise. Several methods overwrite it.
      /// </summary>
      private short RcdFound217 ;
      private short GX_JID ;
      private short Z3962CRClVSeq ;
      private short Z25CMEmpCod ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// geteqAfterKey starts at 1, so the first Valid_Crclicod reads even when the code matches
      /// K511CRCliCod.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// trnEnded is set to 1 by a commit in EndLevel7S217 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// lastAnyError holds the error state of the previous event. Buttons that save or open the
      /// actions routine act only when it is 0.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      /// <summary>
      /// K511CRCliCod holds the last customer code that was read. Valid_Crclicod compares against
      /// it to avoid reading twice.
      /// </summary>
      private long K511CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Height and width go out to the position routine. On return they are used as the window's
      /// top and left.
      /// </summary>
      private long AV20ALTURA ;
      private long AV21LARGURA ;
      private long Z511CRCliCod ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A3965CRClVRac ;
      private String A3966CRClVPed ;
      private String A3946CRVeiPlc ;
      private String Z3965CRClVRac ;
      private String Z3966CRClVPed ;
      private String Z3946CRVeiPlc ;
      private String AV8CMEmpNomFa ;
      private String AV7UsuNom ;
      private String AV26Pgmname ;
      private String A502CRCliDes ;
      private String Gx_msg ;
      private String AV28Pgmdesc ;
      private String AV16OK ;
      private String[] AV18Programa_Autoridade ;
      private String[] AV19V_Eventos ;
      private String sMode217 ;
      private String scmdbuf ;
      private String Z502CRCliDes ;
      private DateTime A3964CRClVDtaNs ;
      private DateTime Z3964CRClVDtaNs ;
      private DateTime Gx_date ;
      /// <summary>
      /// When true, the plate is stored as null. Cursors 3, 8 and 9 receive it next to the plate
      /// value.
      /// </summary>
      private bool n3946CRVeiPlc ;
      private bool returnInSub ;
      private String A3963CRClVNom ;
      private String Z3963CRClVNom ;
      private String AV29Logotipo_GXI ;
      private String AV15Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private short aP4_CRClVSeq ;
      private String aP5_Gx_mode ;
      private String aP6_UsuNom ;
      private GXPanel GXPanel1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private GUIObjectLong edtCRCliCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCRCliDes ;
      private GUIObjectString edtCRClVNom ;
      private GUIObjectDatetime edtCRClVDtaNs ;
      private GUIObjectString edtCRClVRac ;
      private GUIObjectString edtCRClVPed ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      /// <summary>
      /// One args array is reused for each external call, and each call replaces it with a new
      /// array.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// A single provider runs all thirteen numbered cursors, writing into the buffers registered
      /// in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T007S4_A502CRCliDes ;
      private short[] T007S6_A3962CRClVSeq ;
      private String[] T007S6_A3963CRClVNom ;
      private DateTime[] T007S6_A3964CRClVDtaNs ;
      private String[] T007S6_A3965CRClVRac ;
      private String[] T007S6_A3966CRClVPed ;
      private String[] T007S6_A502CRCliDes ;
      private short[] T007S6_A25CMEmpCod ;
      private long[] T007S6_A511CRCliCod ;
      private String[] T007S6_A3946CRVeiPlc ;
      private bool[] T007S6_n3946CRVeiPlc ;
      private String[] T007S5_A3946CRVeiPlc ;
      private bool[] T007S5_n3946CRVeiPlc ;
      private short[] T007S7_A25CMEmpCod ;
      private long[] T007S7_A511CRCliCod ;
      private short[] T007S7_A3962CRClVSeq ;
      private short[] T007S3_A3962CRClVSeq ;
      private String[] T007S3_A3963CRClVNom ;
      private DateTime[] T007S3_A3964CRClVDtaNs ;
      private String[] T007S3_A3965CRClVRac ;
      private String[] T007S3_A3966CRClVPed ;
      private short[] T007S3_A25CMEmpCod ;
      private long[] T007S3_A511CRCliCod ;
      private String[] T007S3_A3946CRVeiPlc ;
      private bool[] T007S3_n3946CRVeiPlc ;
      private short[] T007S8_A25CMEmpCod ;
      private long[] T007S8_A511CRCliCod ;
      private short[] T007S8_A3962CRClVSeq ;
      private short[] T007S9_A25CMEmpCod ;
      private long[] T007S9_A511CRCliCod ;
      private short[] T007S9_A3962CRClVSeq ;
      private short[] T007S2_A3962CRClVSeq ;
      private String[] T007S2_A3963CRClVNom ;
      private DateTime[] T007S2_A3964CRClVDtaNs ;
      private String[] T007S2_A3965CRClVRac ;
      private String[] T007S2_A3966CRClVPed ;
      private short[] T007S2_A25CMEmpCod ;
      private long[] T007S2_A511CRCliCod ;
      private String[] T007S2_A3946CRVeiPlc ;
      private bool[] T007S2_n3946CRVeiPlc ;
      private short[] T007S13_A25CMEmpCod ;
      private long[] T007S13_A511CRCliCod ;
      private short[] T007S13_A3962CRClVSeq ;
      private DateTime[] T007S13_A3972CRClVHTST ;
      private short[] T007S14_A25CMEmpCod ;
      private long[] T007S14_A511CRCliCod ;
      private short[] T007S14_A3962CRClVSeq ;
   }

}
