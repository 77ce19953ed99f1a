/*
 * Runs a modal Windows transaction form that edits one CECot3 row. The row is keyed by
 * A25CMEmpCod, A26CMFilCod, A1324CECot1Seq and A685CPCliCod, and carries two percentages, a date
 * and four observation lines. execute copies eight ref arguments into fields, runs the form, and
 * copies the fields back, so the caller sees the final keys and AV23OK, which becomes "S" after a
 * commit or the F2 action. Startup reads the row and picks INS or UPD mode. E12D02 then asks
 * helper programs whether to hide a field, move the window or close. Enter and delete run
 * validation, an optimistic-concurrency check, a write through pr_default cursors, and a commit or
 * rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each override below replaces a GXTransaction member. All field and control state is per
	/// instance, so one object edits one CECot3 key at a time, and the A (current), Z (as last
	/// read) and K (last fetched key) field families must stay in step.
	/// </summary>
	public class ttce14b1 : GXTransaction
	{
		/// <summary>
		/// Standalone entry point. The form builds its own GxContext and loads the data stores, and
		/// IsMain is true, so cleanup also closes the connections. The theme is set here because
		/// every button image is looked up with context.GetTheme().
		/// </summary>
		public ttce14b1( int remoteHandle ,
							ModelContext mContext )
			: base( remoteHandle ,
					mContext ,
					"" )
		{
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use. The caller's context is shared and IsMain is false, so cleanup leaves the
		/// caller's connections open. The base gets handle -1 and no model context.
		/// </summary>
		public ttce14b1( IGxContext context )
			: base(-1, (ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but the caller supplies the remote handle and model
		/// context for the base class.
		/// </summary>
		public ttce14b1( IGxContext context, int remoteHandle, ModelContext mContext )
			: base(remoteHandle, mContext,"")
		{
			this.context = context;
			IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
		}

    /// <summary>
    /// Resets every non-key value and its Z copy to the same empty value, so isModified returns 0
    /// right after a reset. AV40CPCLiSen is cleared too, so the Senha check must be answered again.
    /// Keys and the looked-up descriptions are left as they are.
    /// </summary>
    protected void InitializeNonKeyD075()
		{
      AV40CPCLiSen = "";
      A1329CECot3PrcA = 0;
      A1332CECot3PrcD = 0;
      A1333CECot3DtaP = DateTime.MinValue;
      A1334CECot3Obs1 = "";
      A1335CECot3Obs2 = "";
      A1336CECot3Obs3 = "";
      A1337CECot3Obs4 = "";
      Z1329CECot3PrcA = 0;
      Z1332CECot3PrcD = 0;
      Z1333CECot3DtaP = DateTime.MinValue;
      Z1334CECot3Obs1 = "";
      Z1335CECot3Obs2 = "";
      Z1336CECot3Obs3 = "";
      Z1337CECot3Obs4 = "";
		}

		protected void InitAllD075( )
		{
			// The current key becomes the last-fetched key. geteqAfterKey = 1 still forces the
			// next Valid_Cpclicod to re-read, even though A equals K.
			K1324CECot1Seq = A1324CECot1Seq;
			K685CPCliCod = A685CPCliCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyD075( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionD00( )
		{
		}

    /// <summary>
    /// The server step must run first, because it reads the row and sets Gx_mode. Both follow-up
    /// hooks are empty in this class.
    /// </summary>
    public override void standaloneStartup()
    {
      standaloneStartupServer();
      disable_std_buttons();
      enableDisable();
    }

		public override string getObjectName()
		{
			return "TTCE14B1";
		}

		public override string getFrmTitle()
		{
			return "Cadastro Cotações Fornecedores (+ 1 ao Mesmo tempo)";
		}

		public override GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 1002;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override String getHelpId()
		{
			return "HLP_TTCE14B1.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the standalone constructor built the form. cleanup uses the same flag to
		/// decide whether to close connections.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// The form always opens modally, so execute's caller gets the ref arguments back only
		/// after the window has ended.
		/// </summary>
		public override bool isModal()
		{
			return true ;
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

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false ;
		}

		/// <summary>
		/// The arguments reach the program only through fields: company, branch, company name,
		/// sequence, supplier code, OK flag, V1 and user name. Every one is copied back after the
		/// form ends, including keys that the F2 action or browsing may have changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref int aP3_CECot1Seq ,
                             ref long aP4_CPCliCod ,
                             ref String aP5_OK ,
                             ref short aP6_V1 ,
                             ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.A1324CECot1Seq = aP3_CECot1Seq;
			this.A685CPCliCod = aP4_CPCliCod;
			this.AV23OK = aP5_OK;
			this.AV36V1 = aP6_V1;
			this.AV17UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_CECot1Seq=this.A1324CECot1Seq;
			aP4_CPCliCod=this.A685CPCliCod;
			aP5_OK=this.AV23OK;
			aP6_V1=this.AV36V1;
			aP7_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		public override void screen()
		{
			// The panel matches getFrmWidth and getFrmHeight (1002 by 632) at 96 pixels per inch
			// on both axes, so control coordinates below are pixel positions on that panel.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Every edit follows one pattern. A GXEdit with length, picture, font and position is
			// wrapped in a GUIObject typed to match its field and named after that field. Each
			// shares the form's help topic and registers the form as focus listener. This edit
			// holds A1324CECot1Seq, one of the two editable key parts.
			edtCECot1Seq = new GUIObjectInt( new GXEdit( 7, "Z,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 283, 87, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 87, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1324CECot1Seq" );
			((GXEdit)edtCECot1Seq.getGXComponent()).setAlignment(1);
			((GUIObject)edtCECot1Seq).addFocusListener(this);
			((GUIObject)edtCECot1Seq).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// Second editable key part: the supplier code A685CPCliCod, up to 14 digits under the
			// ZZZZZZZZZZZZZ9 picture, to fit a long.
			edtCPCliCod = new GUIObjectLong( new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 283, 115, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 283, 115, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A685CPCliCod" );
			((GXEdit)edtCPCliCod.getGXComponent()).setAlignment(1);
			((GUIObject)edtCPCliCod).addFocusListener(this);
			((GUIObject)edtCPCliCod).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// The company name sits in the gray header at a larger font and is filled from the
			// caller and from evlavo57a. standaloneNotModal disables it, so users only read it.
			edtavCmempnomfa = new GUIObjectString( new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV31CMEmpNomFa" );
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// The description comes from another table by A1324CECot1Seq, through cursor 2 in
			// standaloneNotModal. The control is disabled there and the value is never written by
			// insert or update.
			edtCECot1Des = new GUIObjectString( new GXEdit( 25, "@!", UIFactory.getFont( "Courier New", 0, 9), 359, 87, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 359, 87, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1308CECot1Des" );
			((GXEdit)edtCECot1Des.getGXComponent()).setAlignment(0);
			((GUIObject)edtCECot1Des).addFocusListener(this);
			((GUIObject)edtCECot1Des).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// The supplier description is also looked up through cursor 3, and like the other
			// descriptions it is not passed to the insert or update cursors.
			edtCPCliDes = new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 418, 115, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 418, 115, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A963CPCliDes" );
			((GXEdit)edtCPCliDes.getGXComponent()).setAlignment(0);
			((GUIObject)edtCPCliDes).addFocusListener(this);
			((GUIObject)edtCPCliDes).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// The Senha entry is bound only to AV40CPCLiSen, never to a table column.
			// CheckExtendedTableD075 and E14D02 compare it with the A1352CPCliSen value read for
			// the supplier. Unlike the key edits, it is built with the extra true flags.
			edtavCpclisen = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 283, 143, 80, 21, GXPanel1, true, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 283, 143, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40CPCLiSen" );
			((GXEdit)edtavCpclisen.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpclisen).addFocusListener(this);
			((GUIObject)edtavCpclisen).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// Whole-number discount value A1332CECot3PrcD, up to six digits. It is stored by both
			// the insert and the update cursor.
			edtCECot3PrcD = new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 425, 143, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 143, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1332CECot3PrcD" );
			((GXEdit)edtCECot3PrcD.getGXComponent()).setAlignment(1);
			((GUIObject)edtCECot3PrcD).addFocusListener(this);
			((GUIObject)edtCECot3PrcD).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// Decimal value A1329CECot3PrcA under the ZZ9.99 picture, so at most 999.99 is shown.
			// E12D02 disables and hides it together with lblC01 and lblC01a when the first
			// AV42CMPrgCmp entry is not a single space.
			edtCECot3PrcA = new GUIObjectDecimal2( new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 606, 143, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 606, 143, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1329CECot3PrcA" );
			((GXEdit)((GUIObject)edtCECot3PrcA).getGXComponent()).setAlignment(1);
			((GUIObject)edtCECot3PrcA).addFocusListener(this);
			((GUIObject)edtCECot3PrcA).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// Four 40-character observation lines at 33-pixel steps (y 277, 310, 343, 376). All
			// four take part in isModified and in the concurrency check.
			edtCECot3Obs1 = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 14), 215, 277, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 215, 277, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1334CECot3Obs1" );
			((GXEdit)edtCECot3Obs1.getGXComponent()).setAlignment(0);
			((GUIObject)edtCECot3Obs1).addFocusListener(this);
			((GUIObject)edtCECot3Obs1).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			edtCECot3Obs2 = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 14), 215, 310, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 215, 310, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1335CECot3Obs2" );
			((GXEdit)edtCECot3Obs2.getGXComponent()).setAlignment(0);
			((GUIObject)edtCECot3Obs2).addFocusListener(this);
			((GUIObject)edtCECot3Obs2).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			edtCECot3Obs3 = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 14), 215, 343, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 215, 343, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1336CECot3Obs3" );
			((GXEdit)edtCECot3Obs3.getGXComponent()).setAlignment(0);
			((GUIObject)edtCECot3Obs3).addFocusListener(this);
			((GUIObject)edtCECot3Obs3).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			edtCECot3Obs4 = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 14), 215, 376, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 215, 376, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1337CECot3Obs4" );
			((GXEdit)edtCECot3Obs4.getGXComponent()).setAlignment(0);
			((GUIObject)edtCECot3Obs4).addFocusListener(this);
			((GUIObject)edtCECot3Obs4).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// The status strip at y 611 begins here: company, branch, user, V1, program name and
			// date. These edits use border style 0 and colored text. standaloneNotModal disables
			// all of them except edtavToday.
			edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV30Ec" );
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV35FilCod" );
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			edtavUsunom = new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom" );
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV36V1" );
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// The program name is set to "TTCE14B1" by initialize, OnLoadActionsD075 and
			// CheckExtendedTableD075. evlavo57a and wmodelo4 may overwrite it.
			edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV69Pgmname" );
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// Shows Gx_date under a 99/99/99 picture. standaloneNotModal and initialize both set
			// it to today from the context.
			edtavToday = new GUIObjectDatetime(new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true,  true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date" );
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE14B1.htm");
			// Button images are looked up by identifier under the current theme. What each button
			// does is decided in actionEventDispatch: this one closes the form whenever cleanup is
			// allowed, even after an error.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The confirm button. set_caption and setAddCaption later swap its bitmap and tooltip
			// to match Gx_mode, and getConfirmButton exposes it to the base class.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The import action, also bound to F2 in keyEventDispatch. Both paths run E14D02,
			// which refuses to proceed when the Senha value does not match.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F2 - Importar Excell" , 13, 573, 155, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Importar Excell");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "Parametros Tela" , 829, 573, 155, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Parametros Tela");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The four 5-by-5 buttons with & captions repeat other actions, as routed in
			// actionEventDispatch: D deletes, X closes, S confirms, A runs E13D02.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D" , 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X" , 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S" , 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A" , 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts with no image. E12D02 sets its bitmap from the path evlavo57a
			// returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4,   0,  140,   56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cotação", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 228, 92, 47, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 120, 64, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 239, 147, 36, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 369, 147, 54, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 484, 147, 9, 13);
			lblC01 = UIFactory.getLabel(GXPanel1, "Acréscimo(1)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 531, 147, 73, 13);
			lblC01a = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 662, 147, 9, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 216, 254, 104, 20);
			// The two red notes under the observation block are static text. None of the shown
			// code reads their content.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "O Acréscimo(1) Somente é Usado para Ficar Padrão na Hora de Lançar nos Produtos, não é Usado para Fazer Calculo Algum, O Desconto é Usado para Todos os Produtos", 0, Integer.MAX_VALUE, UIFactory.getColor( 192, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 514, 976, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "O Custo Financeiro ( Levando em Conta os % Desconto e Acréscimo(2) é feito Primeiro Aplicando o % Desconto e Depois o % Acréscimo(2)", 0, Integer.MAX_VALUE, UIFactory.getColor( 192, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 4, 533, 788, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The three rectangles frame the key area, the status strip (y 607, height 25) and the
			// header band (y 0, height 59).
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1,177,76,546,91, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2,2,607,998,25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2,2,0,998,59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// This list sets the focus order. Fields come first, then the action buttons, with the
			// close button last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCECot1Seq ,
				edtCPCliCod ,
				edtavCmempnomfa ,
				edtCECot1Des ,
				edtCPCliDes ,
				edtavCpclisen ,
				edtCECot3PrcD ,
				edtCECot3PrcA ,
				edtCECot3Obs1 ,
				edtCECot3Obs2 ,
				edtCECot3Obs3 ,
				edtCECot3Obs4 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttButtonelement5 ,
				bttButtonelement6 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Runs the key validation, which may fetch the row, before the first paint. Focus then
		/// goes to the Senha field rather than the first key.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cecot1seq();
			Valid_Cpclicod();
			setFocus(edtavCpclisen, true);
		}

		public override void reloadDynamicLists(int id) {
		}

    /// <summary>
    /// A clear keeps the key and descriptions and resets only the non-key values, so the same
    /// CECot3 key can be re-entered.
    /// </summary>
    public override void clear()
		{
      InitializeNonKeyD075();
		}

		/// <summary>
		/// Runs only after EndLevelD075 has committed, which sets trnEnded to 1. E11D02 then marks
		/// AV23OK as "S" for the caller. In INS mode the form re-initializes and reruns the
		/// standalone steps, so it is ready for another entry with the same key parts.
		/// </summary>
		protected void AfterTrn()
		{
			if ( trnEnded == 1 )
			{
        E11D02 ();
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllD075( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString()
		{
			return "" ;
		}

    public GxContentInfo GetContentInfo( )
    {
      return (GxContentInfo) (null)  ;
    }

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
      bttBtn_delete.setGXEnabled(0);
      bttButtonelement4.setGXEnabled(0);
      bttBtn_delete.setGXEnabled(0);
      bttButtonelement4.setGXEnabled(0);
      bttBtn_enter1.setGXEnabled(0);
      bttButtonelement2.setGXEnabled(0);
      DisableAttributesD075( ) ;
		}

    /// <summary>
    /// Two states decide the confirm button. Once CONFIRM_D00 has set IsConfirmed with no error, it
    /// shows the confirm prompt and returns early. Otherwise its image and tooltip follow Gx_mode:
    /// INS adds, UPD updates, DLT deletes, and any other mode leaves them unchanged.
    /// </summary>
    public override void set_caption()
    {
      if ((IsConfirmed == 1) && (AnyError == 0))
      {
        if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
        {
          base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
        }
        else
        {
          base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
        }
        bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
        bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
        return  ;
      }
      if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
      {
        bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
        bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }
      else
      {
        if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
        {
          bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
          bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
        }
        else
        {
          if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
          {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
          }
        }
      }
    }

		public override bool hasStatusBar( )
		{
			return true;
		}

    public void refreshArray( String array )
    {
      if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
      {
      }
    }

    public void refreshSDT( String name )
    {
    }

    /// <summary>
    /// After btn_enter, the screen is refreshed from the fields and the caption updated, unless the
    /// form has already been cleaned up.
    /// </summary>
    public override void GXEnter( )
    {
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
    }

    /// <summary>
    /// Order matters: reading the row and picking the mode come before painting, and E12D02 runs
    /// last, so it can overwrite the status-strip values or close the form.
    /// </summary>
    public override void GXStart( )
    {
      standaloneStartup();
      VariablesToControls();
      E12D02 ();
    }

    /// <summary>
    /// AnyError is reset per event, and the previous event's value is kept in lastAnyError. Every
    /// action except the two close buttons is ignored when the last event left an error, so one
    /// failed validation blocks the next click.
    /// </summary>
    public override void actionEventDispatch( Object eventSource )
    {
      lastAnyError = AnyError;
      AnyError = 0;
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
        if ( canCleanup() )  cleanup() ;
        return  ;
      }
      if ( bttButtonelement3.isEventSource(eventSource) )
      {
        if ( canCleanup() )  cleanup() ;
        return  ;
      }
      // The help button, the A button and F13 all run E13D02, and only VariablesToControls
      // follows, because that event does not change Gx_mode.
      if ( bttBtn_help1.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
        E13D02 ();
        if ( !cleanedUp )
        {
          VariablesToControls();
        }
        return  ;
      }
      // Delete and confirm also refresh the caption afterward, because both can change Gx_mode,
      // for example to INS after the last row is deleted.
      if ( bttBtn_delete.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
		    btn_delete ();
        if ( !cleanedUp )
        {
          VariablesToControls();
			    set_caption();
        }
        return  ;
      }
      if ( bttBtn_enter1.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
		    btn_enter ();
        if ( !cleanedUp )
        {
          VariablesToControls();
			    set_caption();
        }
        return  ;
      }
      if ( bttButtonelement1.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
        E13D02 ();
        if ( !cleanedUp )
        {
          VariablesToControls();
        }
        return  ;
      }
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
		    btn_enter ();
        if ( !cleanedUp )
        {
          VariablesToControls();
			    set_caption();
        }
        return  ;
      }
      if ( bttButtonelement4.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
		    btn_delete ();
        if ( !cleanedUp )
        {
          VariablesToControls();
			    set_caption();
        }
        return  ;
      }
      if ( bttButtonelement5.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
        E14D02 ();
        if ( !cleanedUp )
        {
          VariablesToControls();
        }
        return  ;
      }
      if ( bttButtonelement6.isEventSource(eventSource) )
      {
        if ( lastAnyError != 0 )
        {
          return  ;
        }
        E15D02 ();
        if ( !cleanedUp )
        {
          VariablesToControls();
        }
        return  ;
      }
    }

    /// <summary>
    /// Points the form's GX cursor at whichever edit raised the event. Buttons are not listed, so
    /// they leave it unchanged.
    /// </summary>
    public override void setCurrentGXCursor ( Object eventSource )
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
      if (edtCECot1Seq.isEventSource(eventSource))
      {
        setGXCursor( edtCECot1Seq.getGXCursor() );
        return;
      }
      if (edtCPCliCod.isEventSource(eventSource))
      {
        setGXCursor( edtCPCliCod.getGXCursor() );
        return;
      }
      if (edtCPCliDes.isEventSource(eventSource))
      {
        setGXCursor( edtCPCliDes.getGXCursor() );
        return;
      }
      if (edtCECot1Des.isEventSource(eventSource))
      {
        setGXCursor( edtCECot1Des.getGXCursor() );
        return;
      }
      if (edtCECot3PrcA.isEventSource(eventSource))
      {
        setGXCursor( edtCECot3PrcA.getGXCursor() );
        return;
      }
      if (edtavCpclisen.isEventSource(eventSource))
      {
        setGXCursor( edtavCpclisen.getGXCursor() );
        return;
      }
      if (edtCECot3PrcD.isEventSource(eventSource))
      {
        setGXCursor( edtCECot3PrcD.getGXCursor() );
        return;
      }
      if (edtCECot3Obs1.isEventSource(eventSource))
      {
        setGXCursor( edtCECot3Obs1.getGXCursor() );
        return;
      }
      if (edtCECot3Obs2.isEventSource(eventSource))
      {
        setGXCursor( edtCECot3Obs2.getGXCursor() );
        return;
      }
      if (edtCECot3Obs3.isEventSource(eventSource))
      {
        setGXCursor( edtCECot3Obs3.getGXCursor() );
        return;
      }
      if (edtCECot3Obs4.isEventSource(eventSource))
      {
        setGXCursor( edtCECot3Obs4.getGXCursor() );
        return;
      }
    }

    public override void gotFocusEventDispatch ( Object eventSource )
    {
    }

    /// <summary>
    /// Handles losing focus. Leaving the decimal field only re-reads the screen, except in DSP
    /// mode. Leaving either key edit runs its validation, and only the supplier code validation can
    /// fetch a row.
    /// </summary>
    public override void focusEventDispatch( Object eventSource )
    {
      AnyError = 0;
      if (edtCECot3PrcA.isEventSource(eventSource))
      {
        if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
        {
			    E16D02 ();
		    }
        return;
      }
      if (edtCECot1Seq.isEventSource(eventSource))
      {
        Valid_Cecot1seq();
        return;
      }
      if (edtCPCliCod.isEventSource(eventSource))
      {
        Valid_Cpclicod();
        return;
      }
    }

    /// <summary>
    /// Copies exactly one edited control back into its field. The other fields keep the values they
    /// already had until ControlsToVariables runs.
    /// </summary>
    public override void updateAttributes( Object eventSource )
    {
      if (edtavCmempnomfa.isEventSource(eventSource))
      {
        AV31CMEmpNomFa = edtavCmempnomfa.getValue();
        return;
      }
      if (edtavUsunom.isEventSource(eventSource))
      {
        AV17UsuNom = edtavUsunom.getValue();
        return;
      }
      if (edtavToday.isEventSource(eventSource))
      {
        Gx_date = edtavToday.getValue();
        return;
      }
      if (edtavV1.isEventSource(eventSource))
      {
        AV36V1 = edtavV1.getValue();
        return;
      }
      if (edtavEc.isEventSource(eventSource))
      {
        AV30Ec = edtavEc.getValue();
        return;
      }
      if (edtavFilcod.isEventSource(eventSource))
      {
        AV35FilCod = edtavFilcod.getValue();
        return;
      }
      if (edtavPgmname.isEventSource(eventSource))
      {
        AV69Pgmname = edtavPgmname.getValue();
        return;
      }
      if (edtCECot1Seq.isEventSource(eventSource))
      {
        A1324CECot1Seq = edtCECot1Seq.getValue();
        return;
      }
      if (edtCPCliCod.isEventSource(eventSource))
      {
        A685CPCliCod = edtCPCliCod.getValue();
        return;
      }
      if (edtCPCliDes.isEventSource(eventSource))
      {
        A963CPCliDes = edtCPCliDes.getValue();
        return;
      }
      if (edtCECot1Des.isEventSource(eventSource))
      {
        A1308CECot1Des = edtCECot1Des.getValue();
        return;
      }
      if (edtCECot3PrcA.isEventSource(eventSource))
      {
        A1329CECot3PrcA = edtCECot3PrcA.getValue();
        return;
      }
      if (edtavCpclisen.isEventSource(eventSource))
      {
        AV40CPCLiSen = edtavCpclisen.getValue();
        return;
      }
      if (edtCECot3PrcD.isEventSource(eventSource))
      {
        A1332CECot3PrcD = edtCECot3PrcD.getValue();
        return;
      }
      if (edtCECot3Obs1.isEventSource(eventSource))
      {
        A1334CECot3Obs1 = edtCECot3Obs1.getValue();
        return;
      }
      if (edtCECot3Obs2.isEventSource(eventSource))
      {
        A1335CECot3Obs2 = edtCECot3Obs2.getValue();
        return;
      }
      if (edtCECot3Obs3.isEventSource(eventSource))
      {
        A1336CECot3Obs3 = edtCECot3Obs3.getValue();
        return;
      }
      if (edtCECot3Obs4.isEventSource(eventSource))
      {
        A1337CECot3Obs4 = edtCECot3Obs4.getValue();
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
    /// Function keys come first: F2 imports, F1 closes and F13 runs E13D02. The Enter trigger
    /// resets AnyError itself and saves without the lastAnyError guard used by the buttons. The
    /// prompt key falls to promptHandler, which always returns false.
    /// </summary>
    public override bool keyEventDispatch( Object eventSource, int keyCode )
    {
      if (keyCode == UIFactory.getKeyCodes().getF2() )
      {
        E14D02 ();
        if ( !cleanedUp )
        {
          VariablesToControls();
        }
        return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF1() )
      {
        E17D02 ();
        if ( !cleanedUp )
        {
          VariablesToControls();
        }
        return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF13() )
      {
        E13D02 ();
        if ( !cleanedUp )
        {
          VariablesToControls();
        }
        return true;
      }
      if (triggerEventEnter(eventSource, keyCode) )
      {
        AnyError = 0;
	      btn_enter ();
        if ( !cleanedUp )
        {
          VariablesToControls();
		  set_caption();
        }
        return true;
      }
      if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
      {
        return promptHandler(eventSource);
      }
      return false;
    }

    public override bool contextItemDispatch( Object eventSource, String action )
    {
      return false;
    }

    /// <summary>
    /// Reports a key edit only when its on-screen value differs from the field. For example, typing
    /// 12 where A685CPCliCod is 10 makes it a key change.
    /// </summary>
    public override bool isKeyControl( Object eventSource )
    {
      if ( edtCECot1Seq.isEventSource(eventSource) && ( A1324CECot1Seq != edtCECot1Seq.getValue() ) ) return true ;
      if ( edtCPCliCod.isEventSource(eventSource) && ( A685CPCliCod != edtCPCliCod.getValue() ) ) return true ;
      return false ;
    }

    /// <summary>
    /// Same test for the non-key edits, using StringUtil.StrCmp for text and != for numbers. The
    /// Senha edit is not listed as body data.
    /// </summary>
    public override bool isBodyControl( Object eventSource )
    {
      if ( edtCPCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A963CPCliDes , edtCPCliDes.getValue()) != 0 ) ) return true ;
      if ( edtCECot1Des.isEventSource(eventSource) && ( StringUtil.StrCmp(A1308CECot1Des , edtCECot1Des.getValue()) != 0 ) ) return true ;
      if ( edtCECot3PrcA.isEventSource(eventSource) && ( A1329CECot3PrcA != edtCECot3PrcA.getValue() ) ) return true ;
      if ( edtCECot3PrcD.isEventSource(eventSource) && ( A1332CECot3PrcD != edtCECot3PrcD.getValue() ) ) return true ;
      if ( edtCECot3Obs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A1334CECot3Obs1 , edtCECot3Obs1.getValue()) != 0 ) ) return true ;
      if ( edtCECot3Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A1335CECot3Obs2 , edtCECot3Obs2.getValue()) != 0 ) ) return true ;
      if ( edtCECot3Obs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A1336CECot3Obs3 , edtCECot3Obs3.getValue()) != 0 ) ) return true ;
      if ( edtCECot3Obs4.isEventSource(eventSource) && ( StringUtil.StrCmp(A1337CECot3Obs4 , edtCECot3Obs4.getValue()) != 0 ) ) return true ;
      return false ;
    }

    public override bool menuActionPerformed( String action )
    {
      return false ;
    }

    public override void resetCaption( )
    {
      ResetCaptionD00( ) ;
    }
    /// <summary>
    /// Shows the add image and tooltip regardless of mode, matching the INS branch of set_caption.
    /// </summary>
    public override void setAddCaption()
    {
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
    }

    public override IGXButton getCancelButton()
    {
      return bttBtn_cance1 ;
    }

    public override IGXButton getConfirmButton()
    {
      return bttBtn_enter1 ;
    }

    public override IGXButton getDeleteButton()
    {
      return bttBtn_delete ;
    }

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

    public override void deleteLineHandler(Object eventSource)
    {
    }

    /// <summary>
    /// Pushes every bound field to its control. Event code that changes fields must end with this
    /// call, or the screen keeps stale values.
    /// </summary>
    public override void VariablesToControls()
    {
      edtavCmempnomfa.setValue( AV31CMEmpNomFa );
      edtavUsunom.setValue( AV17UsuNom );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( AV36V1 );
      edtavEc.setValue( AV30Ec );
      edtavFilcod.setValue( AV35FilCod );
      edtavPgmname.setValue( AV69Pgmname );
      edtCECot1Seq.setValue( A1324CECot1Seq );
      edtCPCliCod.setValue( A685CPCliCod );
      edtCPCliDes.setValue( A963CPCliDes );
      edtCECot1Des.setValue( A1308CECot1Des );
      edtCECot3PrcA.setValue( A1329CECot3PrcA );
      edtavCpclisen.setValue( AV40CPCLiSen );
      edtCECot3PrcD.setValue( A1332CECot3PrcD );
      edtCECot3Obs1.setValue( A1334CECot3Obs1 );
      edtCECot3Obs2.setValue( A1335CECot3Obs2 );
      edtCECot3Obs3.setValue( A1336CECot3Obs3 );
      edtCECot3Obs4.setValue(A1337CECot3Obs4);
    }

    /// <summary>
    /// Each value is read from its control and then written back to that control, so the field and
    /// its control hold the same value afterward.
    /// </summary>
    public override void ControlsToVariables()
    {
      AV31CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV31CMEmpNomFa );
      AV17UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV17UsuNom );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV36V1 = edtavV1.getValue();
      edtavV1.setValue( AV36V1 );
      AV30Ec = edtavEc.getValue();
      edtavEc.setValue( AV30Ec );
      AV35FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV35FilCod );
      AV69Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV69Pgmname );
      A1324CECot1Seq = edtCECot1Seq.getValue();
      edtCECot1Seq.setValue( A1324CECot1Seq );
      A685CPCliCod = edtCPCliCod.getValue();
      edtCPCliCod.setValue( A685CPCliCod );
      A963CPCliDes = edtCPCliDes.getValue();
      edtCPCliDes.setValue( A963CPCliDes );
      A1308CECot1Des = edtCECot1Des.getValue();
      edtCECot1Des.setValue( A1308CECot1Des );
      A1329CECot3PrcA = edtCECot3PrcA.getValue();
      edtCECot3PrcA.setValue( A1329CECot3PrcA );
      AV40CPCLiSen = edtavCpclisen.getValue();
      edtavCpclisen.setValue( AV40CPCLiSen );
      A1332CECot3PrcD = edtCECot3PrcD.getValue();
      edtCECot3PrcD.setValue( A1332CECot3PrcD );
      A1334CECot3Obs1 = edtCECot3Obs1.getValue();
      edtCECot3Obs1.setValue( A1334CECot3Obs1 );
      A1335CECot3Obs2 = edtCECot3Obs2.getValue();
      edtCECot3Obs2.setValue( A1335CECot3Obs2 );
      A1336CECot3Obs3 = edtCECot3Obs3.getValue();
      edtCECot3Obs3.setValue( A1336CECot3Obs3 );
      A1337CECot3Obs4 = edtCECot3Obs4.getValue();
      edtCECot3Obs4.setValue(A1337CECot3Obs4);
    }

    /// <summary>
    /// Both event entry points re-read the whole screen first, so event code sees what the user
    /// typed even in edits not yet handled by updateAttributes.
    /// </summary>
    protected void eventNoLevelContext()
    {
      ControlsToVariables() ;
    }

    public override void eventLevelContext()
    {
      ControlsToVariables() ;
    }

    protected void eventLevelResetContext()
    {
    }

    protected void reloadGridRow()
    {
    }

    protected void Valid_Cecot1seq( )
    {
    }

    /// <summary>
    /// Fetches the row only when the key differs from the last fetched one or a re-read is pending.
    /// For example, with K1324CECot1Seq 5 and K685CPCliCod 10, changing the supplier to 12 triggers
    /// getEqualNoModal. A failed fetch leaves geteqAfterKey at 1, so the next validation retries.
    /// IsConfirmed is always cleared, so any earlier confirmation is dropped.
    /// </summary>
    protected void Valid_Cpclicod( )
    {
			if ( ( A1324CECot1Seq != K1324CECot1Seq ) || ( A685CPCliCod != K685CPCliCod ) || ( geteqAfterKey == 1 ) )
			{
        if ( AnyError == 0 )
        {
          K1324CECot1Seq = A1324CECot1Seq;
          K685CPCliCod = A685CPCliCod;
          getEqualNoModal( ) ;
          VariablesToControls( ) ;
        }
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
      IsConfirmed = 0;
      set_caption( );
    }

    protected void Validv_Cpclisen()
    {
      if ( ( StringUtil.StrCmp(AV40CPCLiSen, A1352CPCliSen) != 0 ) )
      {
        GXutil.msg( me(), "* E R R O * Senha Inválida !!!");
        AnyError = 1;
        setNextFocus(edtavCpclisen);
        setFocusNext();
      }
    }

    /// <summary>
    /// Startup sequence. The order matters: evlavo39a fills the field permission list, then evlavo57a
    /// supplies company data and the OK flag, and only then is the window positioned.
    /// </summary>
    protected void E12D02( )
    {
      eventNoLevelContext( ) ;
      // The status strip starts from the caller's company and branch. The helper programs below
      // may then replace these values.
      AV30Ec = A25CMEmpCod;
      edtavEc.setValue( AV30Ec );
      AV35FilCod = A26CMFilCod;
      edtavFilcod.setValue( AV35FilCod );
      // ClassLoader.Execute writes results back into the same args array. The code copies them
      // back only when the array still has the expected length, 4 here, and otherwise keeps the
      // values it had.
      args = new Object[] {AV30Ec, "TCE14B", AV42CMPrgCmp, AV17UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV42CMPrgCmp = (String[])(args[2]) ;
        AV17UsuNom = (String)(args[3]) ;
      }
      edtavEc.setValue( AV30Ec );
      edtavUsunom.setValue( AV17UsuNom );
      // The first entry returned in AV42CMPrgCmp decides whether the decimal field and its two
      // labels stay usable. Any value other than a single space disables and hides all three.
      if ( ( StringUtil.StrCmp(AV42CMPrgCmp[0], " ") != 0 ) )
      {
        edtCECot3PrcA.setEnabled( 0 );
        edtCECot3PrcA.setVisible( 0 );
        lblC01.setGXVisible(0);
        lblC01a.setGXVisible(0);
      }
      // Only positions 0 to 5 and 11 to 13 are read back. Positions 6 to 10 are passed empty and
      // ignored on return.
      args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, Gx_msg, AV69Pgmname, AV71Pgmdesc, "", "", "", "", "", AV23OK, AV36V1, AV17UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV35FilCod = (short)(args[1]) ;
        AV31CMEmpNomFa = (String)(args[2]) ;
        Gx_msg = (String)(args[3]) ;
        AV69Pgmname = (String)(args[4]) ;
        AV71Pgmdesc = (String)(args[5]) ;
        AV23OK = (String)(args[11]) ;
        AV36V1 = (short)(args[12]) ;
        AV17UsuNom = (String)(args[13]) ;
      }
      edtavEc.setValue( AV30Ec );
      edtavFilcod.setValue( AV35FilCod );
      edtavCmempnomfa.setValue( AV31CMEmpNomFa );
      edtavPgmname.setValue( AV69Pgmname );
      edtavV1.setValue( AV36V1 );
      edtavUsunom.setValue( AV17UsuNom );
      // An "N" returned by evlavo57a ends the form before the logo and window position are applied.
      if ( ( StringUtil.StrCmp(AV23OK, "N") == 0 ) )
      {
        if ( canCleanup() )
        {
          returnInSub = true;
          cleanup();
        }
        return  ;
      }
      // evlavo57a returns the logo path in Gx_msg. The path is shown and then cleared, so Gx_msg does
      // not carry it into later messages.
      imgavLogotipo.setBitmap(Gx_msg);
      AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
      Gx_msg = "";
      // The form's current size is passed to evlavo68a, which returns two values in the same
      // slots. Those values are then used as top and left.
      AV47ALTURA = (long)(this.getHeight());
      AV48LARGURA = (long)(this.getWidth());
      args = new Object[] {"C", AV47ALTURA, AV48LARGURA} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
        AV47ALTURA = (long)(args[1]) ;
        AV48LARGURA = (long)(args[2]) ;
      }
      // The window moves only when the first returned value is positive. For example, 120 and 40
      // give setTop(120) and setLeft(40); zero leaves the window where it is.
      if ( ( AV47ALTURA > 0 ) )
      {
        this.setTop((int)(AV47ALTURA));
        this.setLeft((int)(AV48LARGURA));
      }
    }

    /// <summary>
    /// Runs when the decimal field loses focus outside DSP mode, and only re-reads the screen.
    /// </summary>
    protected void E16D02( )
    {
      eventLevelContext( ) ;
    }

    /// <summary>
    /// Called from AfterTrn after a commit, so the caller gets AV23OK = "S" back through execute.
    /// </summary>
    protected void E11D02( )
    {
      AV23OK = "S";
    }

    /// <summary>
    /// Opens ttcm03a with the status-strip values and the "TCE14B" identifier. The company data and
    /// user are then taken back from positions 0, 1, 2 and 4.
    /// </summary>
    protected void E15D02( )
    {
      eventLevelContext( ) ;
      args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, "TCE14B", AV17UsuNom} ;
      ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV35FilCod = (short)(args[1]) ;
        AV31CMEmpNomFa = (String)(args[2]) ;
        AV17UsuNom = (String)(args[4]) ;
      }
      edtavEc.setValue( AV30Ec );
      edtavFilcod.setValue( AV35FilCod );
      edtavCmempnomfa.setValue( AV31CMEmpNomFa );
      edtavUsunom.setValue( AV17UsuNom );
      eventLevelResetContext( ) ;
    }

    protected void E14D02( )
    {
      eventLevelContext( ) ;
      // The import runs only when the typed Senha equals the value read for the supplier by
      // standaloneNotModal or LoadD075. Otherwise a message is shown and nothing is called.
      if ( ( StringUtil.StrCmp(AV40CPCLiSen, A1352CPCliSen) != 0 ) )
      {
        GXutil.msg( me(), "* E R R O * Senha Inválida !!!");
        eventLevelResetContext( ) ;
        return  ;
      }
      // The four key parts go to pce18j, and whatever it returns in the same slots becomes the
      // current key. The form then reports OK and closes itself.
      args = new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod} ;
      ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce18j", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
        A25CMEmpCod = (short)(args[0]) ;
        A26CMFilCod = (short)(args[1]) ;
        A1324CECot1Seq = (int)(args[2]) ;
        A685CPCliCod = (long)(args[3]) ;
      }
      edtCECot1Seq.setValue( A1324CECot1Seq );
      edtCPCliCod.setValue( A685CPCliCod );
      AV23OK = "S";
      if ( canCleanup() )
      {
        returnInSub = true;
        cleanup();
      }
    }

    /// <summary>
    /// F1 re-reads the screen and closes the form when cleanup is allowed. AV23OK is left
    /// unchanged.
    /// </summary>
    protected void E17D02( )
    {
      eventLevelContext( ) ;
      if ( canCleanup() )
      {
        returnInSub = true;
        cleanup();
      }
    }

    /// <summary>
    /// Clears the 100-entry AV45Programa_Autoridade and AV46V_Eventos arrays and hands both to
    /// wmodelo4 with the status-strip values. The nine returned slots, including the arrays and
    /// AV44Evento_Retorno, replace the local values.
    /// </summary>
    protected void E13D02( )
    {
      eventLevelContext( ) ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
        AV45Programa_Autoridade[GX_I-1] = "";
        refreshArray("Programa_autoridade");
        GX_I = (int)(GX_I+1);
      }
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
        AV46V_Eventos[GX_I-1] = "";
        refreshArray("V_eventos");
        GX_I = (int)(GX_I+1);
      }
      AV46V_Eventos[1-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[2-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[3-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[4-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[5-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[6-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[7-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[8-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[9-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[10-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[11-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[12-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[13-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[14-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[15-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[16-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[17-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[18-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[19-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[20-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[21-1] = "";
      refreshArray("V_eventos");
      AV46V_Eventos[22-1] = "";
      refreshArray("V_eventos");
      args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV46V_Eventos, AV45Programa_Autoridade, AV69Pgmname, AV44Evento_Retorno, AV36V1, AV17UsuNom} ;
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
        AV30Ec = (short)(args[0]) ;
        AV35FilCod = (short)(args[1]) ;
        AV31CMEmpNomFa = (String)(args[2]) ;
        AV46V_Eventos = (String[])(args[3]) ;
        AV45Programa_Autoridade = (String[])(args[4]) ;
        AV69Pgmname = (String)(args[5]) ;
        AV44Evento_Retorno = (short)(args[6]) ;
        AV36V1 = (short)(args[7]) ;
        AV17UsuNom = (String)(args[8]) ;
      }
      edtavEc.setValue( AV30Ec );
      edtavFilcod.setValue( AV35FilCod );
      edtavCmempnomfa.setValue( AV31CMEmpNomFa );
      edtavPgmname.setValue( AV69Pgmname );
      edtavV1.setValue( AV36V1 );
      edtavUsunom.setValue( AV17UsuNom );
      eventLevelResetContext( ) ;
    }

    /// <summary>
    /// Reads the row and sets the mode only when no error is pending. The caption is set either
    /// way. The resulting bitmap is saved in PreviousBitmap.
    /// </summary>
    public override void standaloneStartupServer()
    {
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
      set_caption();
      PreviousBitmap = bttBtn_enter1.getBitmap();
    }

    /// <summary>
    /// Returns 1 when any of six non-key values differs from its Z copy. For example, PrcD changed
    /// from 5 to 7 gives 1. The date A1333CECot3DtaP is not compared.
    /// </summary>
    public int isModified()
    {
      if (( A1329CECot3PrcA != Z1329CECot3PrcA ) || ( A1332CECot3PrcD != Z1332CECot3PrcD ) || ( StringUtil.StrCmp(A1334CECot3Obs1, Z1334CECot3Obs1) != 0 ) || ( StringUtil.StrCmp(A1335CECot3Obs2, Z1335CECot3Obs2) != 0 ) || ( StringUtil.StrCmp(A1336CECot3Obs3, Z1336CECot3Obs3) != 0 ) || ( StringUtil.StrCmp(A1337CECot3Obs4, Z1337CECot3Obs4) != 0 ) ) return 1 ;
      return 0  ;
    }

    /// <summary>
    /// Fills the Z copies. With 9 or 0 outside INS mode they come from the T00D03 buffer just read;
    /// in INS mode they come from the current A values. With -9 they are copied from every A value,
    /// including keys, descriptions and totals.
    /// </summary>
    protected void ZMD075( short GX_JID )
    {
      if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
      {
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
        {
          Z1329CECot3PrcA = T00D03_A1329CECot3PrcA[0];
          Z1332CECot3PrcD = T00D03_A1332CECot3PrcD[0];
          Z1333CECot3DtaP = T00D03_A1333CECot3DtaP[0];
          Z1334CECot3Obs1 = T00D03_A1334CECot3Obs1[0];
          Z1335CECot3Obs2 = T00D03_A1335CECot3Obs2[0];
          Z1336CECot3Obs3 = T00D03_A1336CECot3Obs3[0];
          Z1337CECot3Obs4 = T00D03_A1337CECot3Obs4[0];
        }
        else
        {
          Z1329CECot3PrcA = A1329CECot3PrcA;
          Z1332CECot3PrcD = A1332CECot3PrcD;
          Z1333CECot3DtaP = A1333CECot3DtaP;
          Z1334CECot3Obs1 = A1334CECot3Obs1;
          Z1335CECot3Obs2 = A1335CECot3Obs2;
          Z1336CECot3Obs3 = A1336CECot3Obs3;
          Z1337CECot3Obs4 = A1337CECot3Obs4;
        }
      }
      if ( GX_JID == -9 )
      {
        Z1329CECot3PrcA = A1329CECot3PrcA;
        Z1332CECot3PrcD = A1332CECot3PrcD;
        Z1333CECot3DtaP = A1333CECot3DtaP;
        Z1334CECot3Obs1 = A1334CECot3Obs1;
        Z1335CECot3Obs2 = A1335CECot3Obs2;
        Z1336CECot3Obs3 = A1336CECot3Obs3;
        Z1337CECot3Obs4 = A1337CECot3Obs4;
        Z25CMEmpCod = A25CMEmpCod;
        Z26CMFilCod = A26CMFilCod;
        Z1324CECot1Seq = A1324CECot1Seq;
        Z685CPCliCod = A685CPCliCod;
        Z1308CECot1Des = A1308CECot1Des;
        Z963CPCliDes = A963CPCliDes;
        Z1352CPCliSen = A1352CPCliSen;
        Z1330CECot3TotC = A1330CECot3TotC;
        Z1331CECot3TotI = A1331CECot3TotI;
      }
    }

    public override void standaloneNotModal( )
    {
      // Display-only edits are disabled on every pass, not only at startup, because btn_get and
      // the browse buttons call this method again.
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCECot1Des.setEnabled( 0 );
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      // Cursor 2 looks up the A1324CECot1Seq description for the company and branch. Status 101,
      // treated as no row, records the error and sets sanomodError. That flag later suppresses
      // handleErrors in the buttons and blocks the commit in EndLevelD075.
      pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
      if ( (pr_default.getStatus(2) == 101) )
      {
        pushError("Não existe 'Cadastro Cotações'.");
        AnyError = 1;
        setNextFocus(edtCECot1Seq);
        sanomodError = 1;
      }
      A1308CECot1Des = T00D04_A1308CECot1Des[0];
      pr_default.close(2);
      // Cursor 3 reads the supplier's description and the A1352CPCliSen value that the Senha
      // checks compare against. It is keyed by company and supplier only, not branch.
      pr_default.execute(3, new Object[] {A25CMEmpCod, A685CPCliCod});
      if ( (pr_default.getStatus(3) == 101) )
      {
        pushError("Não existe 'Cadastro Fornecedor'.");
        AnyError = 1;
        setNextFocus(edtCPCliCod);
        sanomodError = 1;
      }
      A963CPCliDes = T00D05_A963CPCliDes[0];
      A1352CPCliSen = T00D05_A1352CPCliSen[0];
      pr_default.close(3);
      // Cursors 4 and 5 read the two totals for the full key. When no row comes back, each total
      // is 0 and its n flag is false.
      pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(4) != 101) )
      {
        A1330CECot3TotC = T00D07_A1330CECot3TotC[0];
        n1330CECot3TotC = T00D07_n1330CECot3TotC[0];
      }
      else
      {
        A1330CECot3TotC = 0;
        n1330CECot3TotC = false;
      }
      pr_default.close(4);
      pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(5) != 101) )
      {
        A1331CECot3TotI = T00D09_A1331CECot3TotI[0];
        n1331CECot3TotI = T00D09_n1331CECot3TotI[0];
      }
      else
      {
        A1331CECot3TotI = 0;
        n1331CECot3TotI = false;
      }
      pr_default.close(5);
    }

    public override void standaloneModal( )
    {
    }

    /// <summary>
    /// Cursor 6 reloads the full row, with descriptions and totals, in one read. A hit marks the
    /// record found and copies every A value into Z with ZMD075(-9).
    /// </summary>
    protected void LoadD075( )
    {
      pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(6) != 101) )
      {
        RcdFound75 = 1;
        A1308CECot1Des = T00D012_A1308CECot1Des[0];
        A963CPCliDes = T00D012_A963CPCliDes[0];
        A1352CPCliSen = T00D012_A1352CPCliSen[0];
        A1329CECot3PrcA = T00D012_A1329CECot3PrcA[0];
        A1332CECot3PrcD = T00D012_A1332CECot3PrcD[0];
        A1333CECot3DtaP = T00D012_A1333CECot3DtaP[0];
        A1334CECot3Obs1 = T00D012_A1334CECot3Obs1[0];
        A1335CECot3Obs2 = T00D012_A1335CECot3Obs2[0];
        A1336CECot3Obs3 = T00D012_A1336CECot3Obs3[0];
        A1337CECot3Obs4 = T00D012_A1337CECot3Obs4[0];
        A1330CECot3TotC = T00D012_A1330CECot3TotC[0];
        n1330CECot3TotC = T00D012_n1330CECot3TotC[0];
        A1331CECot3TotI = T00D012_A1331CECot3TotI[0];
        n1331CECot3TotI = T00D012_n1331CECot3TotI[0];
        ZMD075( -9) ;
      }
      pr_default.close(6);
      OnLoadActionsD075( ) ;
    }

    protected void OnLoadActionsD075( )
    {
      AV71Pgmdesc = "Cadastro Cotações Fornecedores (+ 1 ao Mesmo tempo)";
      AV69Pgmname = "TTCE14B1";
      edtavPgmname.setValue( AV69Pgmname );
    }

    /// <summary>
    /// Runs before every insert and update. Gx_BScreen is set to 1, the program name is refreshed,
    /// and the write fails when the typed Senha differs from A1352CPCliSen.
    /// </summary>
    protected void CheckExtendedTableD075( )
    {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV71Pgmdesc = "Cadastro Cotações Fornecedores (+ 1 ao Mesmo tempo)";
      AV69Pgmname = "TTCE14B1";
      edtavPgmname.setValue( AV69Pgmname );
      if ( ( StringUtil.StrCmp(AV40CPCLiSen, A1352CPCliSen) != 0 ) )
      {
        pushError("* E R R O * Senha Inválida !!!");
        AnyError = 1;
        setNextFocus(edtavCpclisen);
      }
    }

    protected void CloseExtendedTableCursorsD075( )
    {
    }

    protected void enableDisable( )
		{
		}

    /// <summary>
    /// Only tests whether the full key exists, through cursor 7, and leaves RcdFound75 at 1 or 0.
    /// No values are loaded.
    /// </summary>
    protected void GetKeyD075( )
    {
      pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(7) != 101) )
      {
        RcdFound75 = 1;
      }
      else
      {
        RcdFound75 = 0;
      }
      pr_default.close(7);
    }

    /// <summary>
    /// Cursor 1 must return a row whose four key parts all equal the requested key. Z values are
    /// filled from the buffer before the A copies, so both start equal. Gx_mode is DSP only while
    /// the row loads and is restored afterward. A load error makes the row count as not found.
    /// </summary>
    public override void getByPrimaryKey()
    {
      pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(1) != 101) && ( T00D03_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D03_A26CMFilCod[0] == A26CMFilCod ) && ( T00D03_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00D03_A685CPCliCod[0] == A685CPCliCod ) )
      {
        ZMD075( 9) ;
        RcdFound75 = 1;
        A1329CECot3PrcA = T00D03_A1329CECot3PrcA[0];
        A1332CECot3PrcD = T00D03_A1332CECot3PrcD[0];
        A1333CECot3DtaP = T00D03_A1333CECot3DtaP[0];
        A1334CECot3Obs1 = T00D03_A1334CECot3Obs1[0];
        A1335CECot3Obs2 = T00D03_A1335CECot3Obs2[0];
        A1336CECot3Obs3 = T00D03_A1336CECot3Obs3[0];
        A1337CECot3Obs4 = T00D03_A1337CECot3Obs4[0];
        Z25CMEmpCod = A25CMEmpCod;
        Z26CMFilCod = A26CMFilCod;
        Z1324CECot1Seq = A1324CECot1Seq;
        Z685CPCliCod = A685CPCliCod;
        sMode75 = Gx_mode;
        Gx_mode = "DSP";
        standaloneModal( ) ;
        LoadD075( ) ;
        if ( AnyError == 1 )
        {
          RcdFound75 = 0;
          InitializeNonKeyD075( ) ;
        }
        Gx_mode = sMode75;
      }
      else
      {
        RcdFound75 = 0;
        InitializeNonKeyD075( ) ;
        sMode75 = Gx_mode;
        Gx_mode = "DSP";
        standaloneModal( ) ;
        Gx_mode = sMode75;
      }
      // The key just read becomes the last fetched key, so Valid_Cpclicod will not fetch it again.
      K1324CECot1Seq = A1324CECot1Seq;
      K685CPCliCod = A685CPCliCod;
      pr_default.close(1);
    }

    /// <summary>
    /// The mode follows existence: a missing key means INS, an existing key means UPD.
    /// getByPrimaryKey then loads the row or resets the non-key values.
    /// </summary>
    public override void getEqualNoModal()
    {
      GetKeyD075( ) ;
      if ( RcdFound75 == 0 )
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
    /// Cursor 8 starts from the current key and skips rows equal to it. The first different row
    /// becomes the new key. If rows end first, RcdFound75 stays 0 and the key is unchanged.
    /// </summary>
    protected void move_next( )
    {
      RcdFound75 = 0;
      pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(8) != 101) )
      {
        while ( (pr_default.getStatus(8) != 101) && ( T00D014_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D014_A26CMFilCod[0] == A26CMFilCod ) && ( T00D014_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00D014_A685CPCliCod[0] == A685CPCliCod ) )
        {
          pr_default.readNext(8);
        }
        if ( (pr_default.getStatus(8) != 101) )
        {
          A25CMEmpCod = T00D014_A25CMEmpCod[0];
          A26CMFilCod = T00D014_A26CMFilCod[0];
          A1324CECot1Seq = T00D014_A1324CECot1Seq[0];
          A685CPCliCod = T00D014_A685CPCliCod[0];
          RcdFound75 = 1;
        }
      }
      pr_default.close(8);
    }

    /// <summary>
    /// Mirror of move_next using cursor 9. The same skip-equal loop applies; only the cursor
    /// differs.
    /// </summary>
    protected void move_previous( )
    {
      RcdFound75 = 0;
      pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(9) != 101) )
      {
        while ( (pr_default.getStatus(9) != 101) && ( T00D015_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D015_A26CMFilCod[0] == A26CMFilCod ) && ( T00D015_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00D015_A685CPCliCod[0] == A685CPCliCod ) )
        {
          pr_default.readNext(9);
        }
        if ( (pr_default.getStatus(9) != 101) )
        {
          A25CMEmpCod = T00D015_A25CMEmpCod[0];
          A26CMFilCod = T00D015_A26CMFilCod[0];
          A1324CECot1Seq = T00D015_A1324CECot1Seq[0];
          A685CPCliCod = T00D015_A685CPCliCod[0];
          RcdFound75 = 1;
        }
      }
      pr_default.close(9);
    }

    /// <summary>
    /// The outcome depends on mode and existence. INS mode always inserts. An existing row is
    /// updated only when its key equals the Z key read earlier; otherwise GXM_getbeforeupd. A
    /// missing row is inserted when the key changed, is reported as GXM_recdeleted in UPD mode, and
    /// is otherwise inserted. For example, UPD on a key deleted elsewhere gives GXM_recdeleted.
    /// </summary>
    public override void btn_enter( )
    {
      nKeyPressed = 1;
      GetKeyD075( ) ;
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
      {
        setNextFocus(edtCECot1Seq);
        InsertD075( ) ;
      }
      else
      {
        if ( ( RcdFound75 == 1 ) )
        {
          if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
          {
            pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCECot1Seq);
          }
          else
          {
            Gx_mode = "UPD";
            UpdateD075( ) ;
            setNextFocus(edtCECot1Seq);
          }
        }
        else
        {
          if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
          {
            Gx_mode = "INS";
            setNextFocus(edtCECot1Seq);
            InsertD075( ) ;
          }
          else
          {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
              pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
              AnyError = 1;
              setNextFocus(edtCECot1Seq);
            }
            else
            {
              Gx_mode = "INS";
              setNextFocus(edtCECot1Seq);
              InsertD075( ) ;
            }
          }
        }
      }
      // AfterTrn must follow handleErrors, because it acts only when EndLevelD075 committed. The
      // second handleErrors is skipped when a standalone lookup failed. AnyError is cleared last,
      // so the next event starts clean.
      handleErrors();
      AfterTrn();
      if ( sanomodError == 0 )
      {
        handleErrors();
      }
      setFocusNext();
      AnyError = 0;
      if ( loopOnce )  cleanup();
    }

    /// <summary>
    /// Delete requires the on-screen key to be the one last read. Otherwise GXM_getbeforedlt is
    /// shown. The user must also answer the GXM_deleinfo confirmation.
    /// </summary>
    public override void btn_delete()
    {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
      {
        pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
        AnyError = 1;
        setNextFocus(edtCECot1Seq);
      }
      else
      {
        GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
        if (GXutil.Confirmed)
        {
          delete();
          handleErrors();
          AfterTrn();
          setNextFocus(edtCECot1Seq);
        }
      }
      // After an error the mode is forced to UPD. Without one the row at the current key is
      // re-read, which after a delete is the next row or a cleared INS form.
      if (AnyError != 0)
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
    /// Fetches the typed key. GXM_keynfound is raised when it is missing, but the standalone
    /// lookups still refresh descriptions and totals.
    /// </summary>
    public override void btn_get()
    {
      nKeyPressed = 2;
      IsConfirmed = (short)(0);
      getEqualNoModal( ) ;
      if ( RcdFound75 == 0 )
      {
        pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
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
    /// Cursor 14 positions on the first row and closes. getByPrimaryKey then loads it in full. With
    /// no rows, GXM_norectobrow appears and the mode is left unchanged.
    /// </summary>
    public override void btn_first()
    {
      nKeyPressed = 2;
      IsConfirmed = (short)(0);
      ScanStartD075( );
      if ( RcdFound75 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
        Gx_mode = "UPD";
      }
      setNextFocus(edtavCmempnomfa);
      ScanEndD075( );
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
    /// Previous and next share the pattern: move the key, switch to UPD when found, then reload the
    /// row and the standalone lookups.
    /// </summary>
    public override void btn_previous()
    {
      nKeyPressed = 2;
      IsConfirmed = (short)(0);
      move_previous( ) ;
      if ( RcdFound75 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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

    public override void btn_next()
    {
      nKeyPressed = 2;
      IsConfirmed = (short)(0);
      move_next( );
      if ( RcdFound75 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
    /// Reads cursor 14 until it runs out. ScanNextD075 overwrites the key only on a hit, so the
    /// last row's key remains. For example, with three rows, the third read fails and the second
    /// read's key stays.
    /// </summary>
    public override void btn_last()
    {
      nKeyPressed = 2;
      IsConfirmed = (short)(0);
      ScanStartD075( );
      if ( RcdFound75 == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
        while ( RcdFound75 != 0 )
        {
          ScanNextD075( );
        }
        Gx_mode = "UPD";
      }
      setNextFocus(edtavCmempnomfa);
      ScanEndD075( );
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
    /// Selecting fetches the current key the same way as startup and sets INS or UPD.
    /// </summary>
    public override void btn_select()
    {
      getEqualNoModal( ) ;
    }

    /// <summary>
    /// Outside INS mode, cursor 0 re-reads the row. Status 103 is reported with GXM_lock. A missing
    /// row (101), or any of the seven non-key values differing from its Z copy, is reported as
    /// GXM_waschg, so a change made elsewhere blocks the write.
    /// </summary>
    protected void CheckOptimisticConcurrencyD075( )
    {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
        pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
        if ( (pr_default.getStatus(0) == 103) )
        {
          pushError( context.GetMessage( "GXM_lock", new Object[] {"CECot3"}));
          AnyError = 1;
          keepFocus();
        }
        else
        {
          Gx_longc = false;
          if ( (pr_default.getStatus(0) == 101) || ( Z1329CECot3PrcA != T00D02_A1329CECot3PrcA[0] ) || ( Z1332CECot3PrcD != T00D02_A1332CECot3PrcD[0] ) || ( Z1333CECot3DtaP != T00D02_A1333CECot3DtaP[0] ) || ( StringUtil.StrCmp(Z1334CECot3Obs1, T00D02_A1334CECot3Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z1335CECot3Obs2, T00D02_A1335CECot3Obs2[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if (Gx_longc || ( StringUtil.StrCmp(Z1336CECot3Obs3, T00D02_A1336CECot3Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z1337CECot3Obs4, T00D02_A1337CECot3Obs4[0]) != 0 ) )
          {
            pushError( context.GetMessage( "GXM_waschg", new Object[] {"CECot3"}));
            AnyError = 1;
            keepFocus();
          }
        }
      }
    }

    /// <summary>
    /// Each step runs only while AnyError is 0: validation, the Senha check, filling Z, the
    /// concurrency check and hooks, then cursor 10. EndLevelD075 commits or rolls back.
    /// </summary>
    protected void InsertD075( )
    {
      BeforeValidateD075( ) ;
      if ( AnyError == 0 )
      {
        CheckExtendedTableD075( ) ;
      }
      if ( AnyError == 0 )
      {
        ZMD075( 0) ;
        CheckOptimisticConcurrencyD075( ) ;
        if ( AnyError == 0 )
        {
          AfterConfirmD075( ) ;
          if ( AnyError == 0 )
          {
            BeforeInsertD075( ) ;
            if ( AnyError == 0 )
            {
              /* Using cursor T00D010 */
              pr_default.execute(10, new Object[] {A1329CECot3PrcA, A1332CECot3PrcD, A1333CECot3DtaP, A1334CECot3Obs1, A1335CECot3Obs2, A1336CECot3Obs3, A1337CECot3Obs4, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
              pr_default.close(10);
              dsDefault.SmartCacheProvider.SetUpdated("CECot3") ;
              // A status of 1 from the insert cursor is reported as GXM_noupdate and leaves
              // AnyError set, so EndLevelD075 rolls back.
              if ( (pr_default.getStatus(10) == 1) )
              {
                pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                AnyError = 1;
                keepFocus();
              }
              if ( AnyError == 0 )
              {
                if ( AnyError == 0 )
                {
                  base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
				  ResetCaptionD00( ) ;
                }
              }
            }
            else
            {
              pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
              AnyError = 1;
              keepFocus();
            }
          }
        }
        else
        {
          // Reached when the concurrency check failed. The stored row is reloaded so the user sees
          // the current values.
          LoadD075( ) ;
        }
        EndLevelD075( ) ;
      }
      CloseExtendedTableCursorsD075( ) ;
    }

    /// <summary>
    /// Mirrors the insert, but without ZMD075: the Z values from the last read are what the
    /// concurrency check compares against. Cursor 11 writes the seven non-key values. Status 103 is
    /// reported as a lock.
    /// </summary>
    protected void UpdateD075( )
    {
      BeforeValidateD075( ) ;
      if ( AnyError == 0 )
      {
        CheckExtendedTableD075( ) ;
      }
      if ( AnyError == 0 )
      {
        CheckOptimisticConcurrencyD075( ) ;
        if ( AnyError == 0 )
        {
          AfterConfirmD075( ) ;
          if ( AnyError == 0 )
          {
            BeforeUpdateD075( ) ;
            if ( AnyError == 0 )
            {
              /* Using cursor T00D011 */
              pr_default.execute(11, new Object[] {A1329CECot3PrcA, A1332CECot3PrcD, A1333CECot3DtaP, A1334CECot3Obs1, A1335CECot3Obs2, A1336CECot3Obs3, A1337CECot3Obs4, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
              pr_default.close(11);
              dsDefault.SmartCacheProvider.SetUpdated("CECot3") ;
              if ( (pr_default.getStatus(11) == 103) )
              {
                pushError( context.GetMessage( "GXM_lock", new Object[] {"CECot3"}));
                AnyError = 1;
                keepFocus();
              }
              DeferredUpdateD075( ) ;
              if ( AnyError == 0 )
              {
                if ( AnyError == 0 )
                {
                  // After a successful update the row is read again, so A and Z match what was
                  // stored.
                  getByPrimaryKey( ) ;
                  base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
				  ResetCaptionD00( ) ;
                }
              }
              else
              {
                pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                AnyError = 1;
                keepFocus();
              }
            }
          }
        }
        EndLevelD075( ) ;
      }
      CloseExtendedTableCursorsD075( ) ;
    }

    protected void DeferredUpdateD075( )
    {
    }

    /// <summary>
    /// Runs validation, the concurrency check and the dependent-row check before cursor 12 deletes.
    /// The form then moves to the next key. When there is none, it resets to an INS form keeping
    /// the key parts.
    /// </summary>
    public override void delete()
    {
      Gx_mode = "DLT";
      BeforeValidateD075( ) ;
      if ( AnyError == 0 )
      {
        CheckOptimisticConcurrencyD075( ) ;
      }
      if ( AnyError == 0 )
      {
        OnDeleteControlsD075( ) ;
        AfterConfirmD075( ) ;
        if ( AnyError == 0 )
        {
          BeforeDeleteD075( ) ;
          if ( AnyError == 0 )
          {
            /* Using cursor T00D012 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CECot3") ;
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                move_next( );
                if ( RcdFound75 == 0 )
                {
                  InitAllD075( ) ;
                  Gx_mode = "INS";
                }
                else
                {
                  getByPrimaryKey( ) ;
                  Gx_mode = "UPD";
                }
                base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                ResetCaptionD00( ) ;
              }
            }
            else
            {
              pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
              AnyError = 1;
              keepFocus();
            }
          }
        }
      }
      // Gx_mode is forced to DLT around EndLevelD075, so cursor 0 is closed even when the mode has
      // just become INS. The mode chosen above is restored afterward.
      sMode75 = Gx_mode;
      Gx_mode = "DLT";
      EndLevelD075( ) ;
      Gx_mode = sMode75;
    }

    /// <summary>
    /// A row returned by cursor 13 for this key blocks the delete with GXM_del.
    /// </summary>
    protected void OnDeleteControlsD075( )
    {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
        AV71Pgmdesc = "Cadastro Cotações Fornecedores (+ 1 ao Mesmo tempo)";
        AV69Pgmname = "TTCE14B1";
        edtavPgmname.setValue( AV69Pgmname );
      }
      if ( AnyError == 0 )
      {
        /* Using cursor T00D013 */
        pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
        if ( (pr_default.getStatus(13) != 101) )
        {
          pushError( context.GetMessage( "GXM_del", new Object[] {"Cotacao dos Fornecedores"}));
          AnyError = 1;
          keepFocus();
        }
        pr_default.close(13);
      }
    }

    /// <summary>
    /// Commits only when no error occurred and no standalone lookup failed. Otherwise the data
    /// stores are rolled back. trnEnded = 1 on commit is what lets AfterTrn mark AV23OK.
    /// </summary>
    protected void EndLevelD075( )
    {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
        pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
        BeforeCompleteD075( ) ;
      }
      if ( AnyError == 0 && sanomodError==0 )
      {
        pr_default.close(1);
        context.CommitDataStores( "TTCE14B1");
        trnEnded = 1;
      }
      else
      {
        pr_default.close(1);
        context.RollbackDataStores( "TTCE14B1");
      }
      IsModified = (short)(0);
    }

    /// <summary>
    /// Cursor 14 stays open after ScanStartD075, so ScanNextD075 can keep reading. ScanEndD075 must
    /// close it.
    /// </summary>
    public void ScanStartD075( )
    {
      pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      RcdFound75 = 0;
      if ( (pr_default.getStatus(14) != 101) )
      {
        RcdFound75 = 1;
        A25CMEmpCod = T00D020_A25CMEmpCod[0];
        A26CMFilCod = T00D020_A26CMFilCod[0];
        A1324CECot1Seq = T00D020_A1324CECot1Seq[0];
        A685CPCliCod = T00D020_A685CPCliCod[0];
      }
    }

    protected void ScanNextD075( )
    {
      pr_default.readNext(14);
      RcdFound75 = 0;
      if ( (pr_default.getStatus(14) != 101) )
      {
        RcdFound75 = 1;
        A25CMEmpCod = T00D020_A25CMEmpCod[0];
        A26CMFilCod = T00D020_A26CMFilCod[0];
        A1324CECot1Seq = T00D020_A1324CECot1Seq[0];
        A685CPCliCod = T00D020_A685CPCliCod[0];
      }
    }

    protected void ScanEndD075( )
    {
      pr_default.close(14);
    }

    protected void AfterConfirmD075( )
    {
    }

    protected void BeforeInsertD075( )
    {
    }

    protected void BeforeUpdateD075( )
    {
    }

    protected void BeforeDeleteD075( )
    {
    }

    protected void BeforeCompleteD075( )
    {
    }

    protected void BeforeValidateD075( )
    {
    }

    protected void DisableAttributesD075( )
    {
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavToday.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCECot1Seq.setEnabled( 0 );
      edtCPCliCod.setEnabled( 0 );
      edtCPCliDes.setEnabled( 0 );
      edtCECot1Des.setEnabled( 0 );
      edtCECot3PrcA.setEnabled( 0 );
      edtavCpclisen.setEnabled( 0 );
      edtCECot3PrcD.setEnabled( 0 );
      edtCECot3Obs1.setEnabled( 0 );
      edtCECot3Obs2.setEnabled( 0 );
      edtCECot3Obs3.setEnabled( 0 );
      edtCECot3Obs4.setEnabled( 0 );
    }

    protected void CONFIRM_D00( )
    {
      BeforeValidateD075( ) ;
      if ( AnyError == 0 )
      {
        if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
        {
          OnDeleteControlsD075( ) ;
        }
        else
        {
          CheckExtendedTableD075( ) ;
          CloseExtendedTableCursorsD075( ) ;
        }
      }
      if ( AnyError == 0 && sanomodError==0 )
      {
        PreviousBitmap=bttBtn_enter1.getBitmap() ;
        PreviousTooltip=bttBtn_enter1.getTooltip() ;
        IsConfirmed = (short)(1);
      }
    }

    /// <summary>
    /// Closes cursor 1, then hands the form to the application and base cleanup. Connections are
    /// closed only for a standalone run, because embedded forms share the caller's context.
    /// </summary>
    public override void cleanup( )
    {
      if ( ! exitExecuted )
      {
        exitExecuted = true;
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
        context.CloseConnections();
      }
    }

    protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

    public override void initialize( )
    {
      PreviousTooltip = "";
      PreviousBitmap = "";
      AV40CPCLiSen = "";
      A1333CECot3DtaP = DateTime.MinValue;
      A1334CECot3Obs1 = "";
      A1335CECot3Obs2 = "";
      A1336CECot3Obs3 = "";
      A1337CECot3Obs4 = "";
      Z1333CECot3DtaP = DateTime.MinValue;
      Z1334CECot3Obs1 = "";
      Z1335CECot3Obs2 = "";
      Z1336CECot3Obs3 = "";
      Z1337CECot3Obs4 = "";
      Gx_date = DateTime.MinValue;
      AV69Pgmname = "";
      A963CPCliDes = "";
      A1308CECot1Des = "";
      A1352CPCliSen = "";
      // Fixed array sizes: AV42CMPrgCmp has 60 entries, and AV45Programa_Autoridade and
      // AV46V_Eventos have 100 each, matching the loops in E13D02. Every entry starts as an empty
      // string.
      AV42CMPrgCmp = new String [60] ;
      GX_I = 1 ;
      while ( GX_I <= 60 )
      {
        AV42CMPrgCmp[GX_I-1] = "";
        GX_I = (int)(GX_I+1);
      }
      Gx_msg = "";
      AV71Pgmdesc = "";
      AV43Logotipo = "";
      AV72Logotipo_GXI = "";
      AV45Programa_Autoridade = new String [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
        AV45Programa_Autoridade[GX_I-1] = "";
        GX_I = (int)(GX_I+1);
      }
      AV46V_Eventos = new String [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
        AV46V_Eventos[GX_I-1] = "";
        GX_I = (int)(GX_I+1);
      }
      scmdbuf = "";
      Z1308CECot1Des = "";
      Z963CPCliDes = "";
      Z1352CPCliSen = "";
      // Each one-element array is a result buffer. The data store provider writes the current row
      // into element 0 of the buffers registered for that cursor.
      T00D04_A1308CECot1Des = new String [] {""} ;
      T00D05_A963CPCliDes = new String [] {""} ;
      T00D05_A1352CPCliSen = new String [] {""} ;
      T00D07_A1330CECot3TotC = new decimal [1] ;
      T00D07_n1330CECot3TotC = new bool [] {false} ;
      T00D09_A1331CECot3TotI = new int [1] ;
      T00D09_n1331CECot3TotI = new bool [] {false} ;
      T00D012_A1308CECot1Des = new String [] {""} ;
      T00D012_A963CPCliDes = new String [] {""} ;
      T00D012_A1352CPCliSen = new String [] {""} ;
      T00D012_A1329CECot3PrcA = new decimal [1] ;
      T00D012_A1332CECot3PrcD = new int [1] ;
      T00D012_A1333CECot3DtaP = new DateTime [] {DateTime.MinValue} ;
      T00D012_A1334CECot3Obs1 = new String [] {""} ;
      T00D012_A1335CECot3Obs2 = new String [] {""} ;
      T00D012_A1336CECot3Obs3 = new String [] {""} ;
      T00D012_A1337CECot3Obs4 = new String [] {""} ;
      T00D012_A25CMEmpCod = new short [1] ;
      T00D012_A26CMFilCod = new short [1] ;
      T00D012_A1324CECot1Seq = new int [1] ;
      T00D012_A685CPCliCod = new long [1] ;
      T00D012_A1330CECot3TotC = new decimal [1] ;
      T00D012_n1330CECot3TotC = new bool [] {false} ;
      T00D012_A1331CECot3TotI = new int [1] ;
      T00D012_n1331CECot3TotI = new bool [] {false} ;
      T00D013_A25CMEmpCod = new short [1] ;
      T00D013_A26CMFilCod = new short [1] ;
      T00D013_A1324CECot1Seq = new int [1] ;
      T00D013_A685CPCliCod = new long [1] ;
      T00D03_A1329CECot3PrcA = new decimal [1] ;
      T00D03_A1332CECot3PrcD = new int [1] ;
      T00D03_A1333CECot3DtaP = new DateTime [] {DateTime.MinValue} ;
      T00D03_A1334CECot3Obs1 = new String [] {""} ;
      T00D03_A1335CECot3Obs2 = new String [] {""} ;
      T00D03_A1336CECot3Obs3 = new String [] {""} ;
      T00D03_A1337CECot3Obs4 = new String [] {""} ;
      T00D03_A25CMEmpCod = new short [1] ;
      T00D03_A26CMFilCod = new short [1] ;
      T00D03_A1324CECot1Seq = new int [1] ;
      T00D03_A685CPCliCod = new long [1] ;
      sMode75 = "";
      T00D014_A25CMEmpCod = new short [1] ;
      T00D014_A26CMFilCod = new short [1] ;
      T00D014_A1324CECot1Seq = new int [1] ;
      T00D014_A685CPCliCod = new long [1] ;
      T00D015_A25CMEmpCod = new short [1] ;
      T00D015_A26CMFilCod = new short [1] ;
      T00D015_A1324CECot1Seq = new int [1] ;
      T00D015_A685CPCliCod = new long [1] ;
      T00D02_A1329CECot3PrcA = new decimal [1] ;
      T00D02_A1332CECot3PrcD = new int [1] ;
      T00D02_A1333CECot3DtaP = new DateTime [] {DateTime.MinValue} ;
      T00D02_A1334CECot3Obs1 = new String [] {""} ;
      T00D02_A1335CECot3Obs2 = new String [] {""} ;
      T00D02_A1336CECot3Obs3 = new String [] {""} ;
      T00D02_A1337CECot3Obs4 = new String [] {""} ;
      T00D02_A25CMEmpCod = new short [1] ;
      T00D02_A26CMFilCod = new short [1] ;
      T00D02_A1324CECot1Seq = new int [1] ;
      T00D02_A685CPCliCod = new long [1] ;
      T00D019_A25CMEmpCod = new short [1] ;
      T00D019_A26CMFilCod = new short [1] ;
      T00D019_A1324CECot1Seq = new int [1] ;
      T00D019_A685CPCliCod = new long [1] ;
      T00D019_A1325CECot2ProD = new String [] {""} ;
      T00D019_A424CEProCod = new long [1] ;
      T00D020_A25CMEmpCod = new short [1] ;
      T00D020_A26CMFilCod = new short [1] ;
      T00D020_A1324CECot1Seq = new int [1] ;
      T00D020_A685CPCliCod = new long [1] ;
      // The position of each inner array is the cursor number given to execute. For example,
      // position 1 holds the T00D03 buffers read by getByPrimaryKey, and position 14 holds the
      // T00D020 buffers used for scanning. Positions 10 to 12 are the insert, update and delete
      // cursors, which return nothing.
      pr_default = new DataStoreProvider(context, new ttce14b1__default(),
        new Object[][] {
            new Object[] {
           T00D02_A1329CECot3PrcA, T00D02_A1332CECot3PrcD, T00D02_A1333CECot3DtaP, T00D02_A1334CECot3Obs1, T00D02_A1335CECot3Obs2, T00D02_A1336CECot3Obs3, T00D02_A1337CECot3Obs4, T00D02_A25CMEmpCod, T00D02_A26CMFilCod, T00D02_A1324CECot1Seq,
           T00D02_A685CPCliCod
           }
           , new Object[] {
           T00D03_A1329CECot3PrcA, T00D03_A1332CECot3PrcD, T00D03_A1333CECot3DtaP, T00D03_A1334CECot3Obs1, T00D03_A1335CECot3Obs2, T00D03_A1336CECot3Obs3, T00D03_A1337CECot3Obs4, T00D03_A25CMEmpCod, T00D03_A26CMFilCod, T00D03_A1324CECot1Seq,
           T00D03_A685CPCliCod
           }
           , new Object[] {
           T00D04_A1308CECot1Des
           }
           , new Object[] {
           T00D05_A963CPCliDes, T00D05_A1352CPCliSen
           }
           , new Object[] {
           T00D07_A1330CECot3TotC, T00D07_n1330CECot3TotC
           }
           , new Object[] {
           T00D09_A1331CECot3TotI, T00D09_n1331CECot3TotI
           }
           , new Object[] {
           T00D012_A1308CECot1Des, T00D012_A963CPCliDes, T00D012_A1352CPCliSen, T00D012_A1329CECot3PrcA, T00D012_A1332CECot3PrcD, T00D012_A1333CECot3DtaP, T00D012_A1334CECot3Obs1, T00D012_A1335CECot3Obs2, T00D012_A1336CECot3Obs3, T00D012_A1337CECot3Obs4,
           T00D012_A25CMEmpCod, T00D012_A26CMFilCod, T00D012_A1324CECot1Seq, T00D012_A685CPCliCod, T00D012_A1330CECot3TotC, T00D012_n1330CECot3TotC, T00D012_A1331CECot3TotI, T00D012_n1331CECot3TotI
           }
           , new Object[] {
           T00D013_A25CMEmpCod, T00D013_A26CMFilCod, T00D013_A1324CECot1Seq, T00D013_A685CPCliCod
           }
           , new Object[] {
           T00D014_A25CMEmpCod, T00D014_A26CMFilCod, T00D014_A1324CECot1Seq, T00D014_A685CPCliCod
           }
           , new Object[] {
           T00D015_A25CMEmpCod, T00D015_A26CMFilCod, T00D015_A1324CECot1Seq, T00D015_A685CPCliCod
           }
           , new Object[] {
           }
           , new Object[] {
           }
           , new Object[] {
           }
           , new Object[] {
           T00D019_A25CMEmpCod, T00D019_A26CMFilCod, T00D019_A1324CECot1Seq, T00D019_A685CPCliCod, T00D019_A1325CECot2ProD, T00D019_A424CEProCod
           }
           , new Object[] {
           T00D020_A25CMEmpCod, T00D020_A26CMFilCod, T00D020_A1324CECot1Seq, T00D020_A685CPCliCod
           }
        }
      );
      reloadDynamicLists(0);
      // Key state starts at zero, so the first validation compares the passed key against 0.
      // Because geteqAfterKey also starts at 1, the first fetch happens whatever the key is.
      K685CPCliCod = 0 ;
      edtCPCliCod.setValue( A685CPCliCod );
      Z685CPCliCod = 0 ;
      edtCPCliCod.setValue( A685CPCliCod );
      K1324CECot1Seq = 0 ;
      edtCECot1Seq.setValue( A1324CECot1Seq );
      Z1324CECot1Seq = 0 ;
      edtCECot1Seq.setValue( A1324CECot1Seq );
      Z26CMFilCod = 0 ;
      Z25CMEmpCod = 0 ;
      AV71Pgmdesc = "Cadastro Cotações Fornecedores (+ 1 ao Mesmo tempo)";
      AV69Pgmname = "TTCE14B1";
      edtavPgmname.setValue( AV69Pgmname );
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
    }

		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAllD075 or by a failed fetch, so Valid_Cpclicod
		/// re-reads the row even when the key is unchanged.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Holds the result of the first five concurrency comparisons, which the second test
		/// combines with the remaining two.
		/// </summary>
		protected bool Gx_longc ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		/// <summary>
		/// Set to 1 by CONFIRM_D00, and cleared by Valid_Cpclicod and by the get and browse
		/// buttons. set_caption shows the confirm prompt only while it is 1.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
    /// <summary>
    /// Z fields hold values as last read or as last assigned by ZMD075. Write paths compare against
    /// them to detect edits, key changes and concurrent updates.
    /// </summary>
    protected String Z1308CECot1Des ;
    protected String Z963CPCliDes ;
    protected String Z1352CPCliSen ;
    /// <summary>
    /// Saves Gx_mode while getByPrimaryKey or delete switches it temporarily, so the user's mode is
    /// restored afterward.
    /// </summary>
    protected String sMode75 ;
    /// <summary>
    /// The value typed in the Senha edit. It exists only in memory and is compared with
    /// A1352CPCliSen.
    /// </summary>
    protected String AV40CPCLiSen ;
    protected String AV31CMEmpNomFa ;
    protected DateTime A1333CECot3DtaP ;
    protected DateTime Z1333CECot3DtaP ;
    protected DateTime Gx_date ;
    /// <summary>
    /// Returned to the caller through execute. E11D02 and E14D02 set it to "S". An "N" from
    /// evlavo57a closes the form at startup.
    /// </summary>
    protected String AV23OK ;
    protected String AV17UsuNom ;
    protected String AV69Pgmname ;
    protected String A1334CECot3Obs1 ;
    protected String A1335CECot3Obs2 ;
    protected String A1336CECot3Obs3 ;
    protected String A1337CECot3Obs4 ;
    protected String Z1334CECot3Obs1 ;
    protected String Z1335CECot3Obs2 ;
    protected String Z1336CECot3Obs3 ;
    protected String Z1337CECot3Obs4 ;
    protected String A963CPCliDes ;
    protected String A1308CECot1Des ;
    protected String A1352CPCliSen ;
    protected String[] AV42CMPrgCmp ;
    protected String Gx_msg ;
    protected String AV71Pgmdesc ;
    protected String AV72Logotipo_GXI ;
    protected String AV43Logotipo ;
    protected String[] AV45Programa_Autoridade ;
    protected String[] AV46V_Eventos ;
    protected String scmdbuf ;
    /// <summary>
    /// The four key parts: company, branch, A1324CECot1Seq and supplier code. The first two are
    /// never edited on screen; they come from execute or from browsing.
    /// </summary>
    protected short A25CMEmpCod ;
    protected short A26CMFilCod ;
    protected short AV36V1 ;
    protected short AV30Ec ;
    protected short AV35FilCod ;
    protected short AV44Evento_Retorno ;
    protected short GX_JID ;
    protected short Z25CMEmpCod ;
    protected short Z26CMFilCod ;
    /// <summary>
    /// Set to 1 or 0 by every lookup and scan. btn_enter, the browse buttons and delete choose
    /// their path from it.
    /// </summary>
    protected short RcdFound75 ;
    protected short Gx_BScreen ;
    protected short nKeyPressed ;
    protected short hasData ;
    /// <summary>
    /// Set to 1 by EndLevelD075 on commit, and consumed and reset by AfterTrn.
    /// </summary>
    protected int trnEnded ;
    protected int A1332CECot3PrcD ;
    protected int Z1332CECot3PrcD ;
    /// <summary>
    /// K fields hold the key last fetched, so Valid_Cpclicod can tell whether the user changed a
    /// key part.
    /// </summary>
    protected int K1324CECot1Seq ;
    protected int A1324CECot1Seq ;
    /// <summary>
    /// The AnyError value from the previous event, saved before the reset in actionEventDispatch,
    /// so buttons can refuse to run after a failed event.
    /// </summary>
    protected int lastAnyError ;
    protected int GX_I ;
    protected int Z1324CECot1Seq ;
    protected int Z1331CECot3TotI ;
    protected int A1331CECot3TotI ;
    protected long K685CPCliCod ;
    protected long A685CPCliCod ;
    protected long AV47ALTURA ;
    protected long AV48LARGURA ;
    protected long Z685CPCliCod ;
    protected decimal A1329CECot3PrcA ;
    protected decimal Z1329CECot3PrcA ;
    protected decimal Z1330CECot3TotC ;
    protected decimal A1330CECot3TotC ;
    /// <summary>
    /// Set just before cleanup inside event code, marking that the event ended the form.
    /// </summary>
    protected bool returnInSub ;
    /// <summary>
    /// Paired flags for the two totals, filled from the cursor buffers, or set to false when no
    /// total row exists.
    /// </summary>
    protected bool n1330CECot3TotC ;
    protected bool n1331CECot3TotI ;
    protected IGxDataStore dsFendaRa ;
    protected IGxDataStore dsDefault ;
    /// <summary>
    /// Replaces the base class's context field. Every data store lookup and cleanup in this class
    /// goes through it.
    /// </summary>
    protected new IGxContext context ;
    protected bool IsMain ;
    protected short aP0_CMEmpCod ;
    protected short aP1_CMFilCod ;
    protected String aP2_CMEmpNomFa ;
    protected int aP3_CECot1Seq ;
    protected long aP4_CPCliCod ;
    protected String aP5_OK ;
    protected short aP6_V1 ;
    protected String aP7_UsuNom ;
    protected GXPanel GXPanel1 ;
    protected GUIObjectInt edtCECot1Seq ;
    protected GUIObjectLong edtCPCliCod ;
    protected GUIObjectString edtavCmempnomfa ;
    protected GUIObjectString edtCECot1Des ;
    protected GUIObjectString edtCPCliDes ;
    protected GUIObjectString edtavCpclisen ;
    protected GUIObjectInt edtCECot3PrcD ;
    protected GUIObjectDecimal2 edtCECot3PrcA ;
    protected GUIObjectString edtCECot3Obs1 ;
    protected GUIObjectString edtCECot3Obs2 ;
    protected GUIObjectString edtCECot3Obs3 ;
    protected GUIObjectString edtCECot3Obs4 ;
    protected GUIObjectShort edtavEc ;
    protected GUIObjectShort edtavFilcod ;
    protected GUIObjectString edtavUsunom ;
    protected GUIObjectShort edtavV1 ;
    protected GUIObjectString edtavPgmname ;
    protected GUIObjectDatetime edtavToday ;
    protected IGXButton bttBtn_cance1 ;
    protected IGXButton bttBtn_enter1 ;
    protected IGXButton bttBtn_delete ;
    protected IGXButton bttBtn_help1 ;
    protected IGXButton bttButtonelement5 ;
    protected IGXButton bttButtonelement6 ;
    protected IGXButton bttButtonelement4 ;
    protected IGXButton bttButtonelement3 ;
    protected IGXButton bttButtonelement2 ;
    protected IGXButton bttButtonelement1 ;
    protected IGXImage imgavLogotipo ;
    protected ILabel lblLabelelement6 ;
    protected ILabel lblLabelelement7 ;
    protected ILabel lblLabelelement8 ;
    protected ILabel lblLabelelement9 ;
    protected ILabel lblLabelelement10 ;
    protected ILabel lblC01 ;
    protected ILabel lblC01a ;
    protected ILabel lblLabelelement13 ;
    protected ILabel lblLabelelement11 ;
    protected ILabel lblLabelelement12 ;
    protected ILabel lblLabelelement2 ;
    protected ILabel lblLabelelement3 ;
    protected ILabel lblLabelelement1 ;
    protected ILabel lblLabelelement4 ;
    protected ILabel lblLabelelement5 ;
    protected IGXRectangle rctRectelement3 ;
    protected IGXRectangle rctRectelement2 ;
    protected IGXRectangle rctRectelement1 ;
    /// <summary>
    /// Reused argument array for ClassLoader.Execute calls. Each call replaces it, and results are
    /// read back only after a length check.
    /// </summary>
    protected Object[] args ;
    /// <summary>
    /// Runs every numbered cursor. getStatus, readNext and close take the same cursor number that
    /// was given to execute.
    /// </summary>
    protected IDataStoreProvider pr_default ;
    /// <summary>
    /// Buffers for the lookup cursors 2 to 5: descriptions, the supplier value checked by Senha,
    /// and the two totals with their n flags.
    /// </summary>
    protected String[] T00D04_A1308CECot1Des ;
    protected String[] T00D05_A963CPCliDes ;
    protected String[] T00D05_A1352CPCliSen ;
    protected decimal[] T00D07_A1330CECot3TotC ;
    protected bool[] T00D07_n1330CECot3TotC ;
    protected int[] T00D09_A1331CECot3TotI ;
    protected bool[] T00D09_n1331CECot3TotI ;
    protected String[] T00D012_A1308CECot1Des ;
    protected String[] T00D012_A963CPCliDes ;
    protected String[] T00D012_A1352CPCliSen ;
    protected decimal[] T00D012_A1329CECot3PrcA ;
    protected int[] T00D012_A1332CECot3PrcD ;
    protected DateTime[] T00D012_A1333CECot3DtaP ;
    protected String[] T00D012_A1334CECot3Obs1 ;
    protected String[] T00D012_A1335CECot3Obs2 ;
    protected String[] T00D012_A1336CECot3Obs3 ;
    protected String[] T00D012_A1337CECot3Obs4 ;
    protected short[] T00D012_A25CMEmpCod ;
    protected short[] T00D012_A26CMFilCod ;
    protected int[] T00D012_A1324CECot1Seq ;
    protected long[] T00D012_A685CPCliCod ;
    protected decimal[] T00D012_A1330CECot3TotC ;
    protected bool[] T00D012_n1330CECot3TotC ;
    protected int[] T00D012_A1331CECot3TotI ;
    protected bool[] T00D012_n1331CECot3TotI ;
    protected short[] T00D013_A25CMEmpCod ;
    protected short[] T00D013_A26CMFilCod ;
    protected int[] T00D013_A1324CECot1Seq ;
    protected long[] T00D013_A685CPCliCod ;
    /// <summary>
    /// Buffers for cursor 1, read by getByPrimaryKey and ZMD075. The key parts are compared against
    /// the requested key before the row is accepted.
    /// </summary>
    protected decimal[] T00D03_A1329CECot3PrcA ;
    protected int[] T00D03_A1332CECot3PrcD ;
    protected DateTime[] T00D03_A1333CECot3DtaP ;
    protected String[] T00D03_A1334CECot3Obs1 ;
    protected String[] T00D03_A1335CECot3Obs2 ;
    protected String[] T00D03_A1336CECot3Obs3 ;
    protected String[] T00D03_A1337CECot3Obs4 ;
    protected short[] T00D03_A25CMEmpCod ;
    protected short[] T00D03_A26CMFilCod ;
    protected int[] T00D03_A1324CECot1Seq ;
    protected long[] T00D03_A685CPCliCod ;
    protected short[] T00D014_A25CMEmpCod ;
    protected short[] T00D014_A26CMFilCod ;
    protected int[] T00D014_A1324CECot1Seq ;
    protected long[] T00D014_A685CPCliCod ;
    protected short[] T00D015_A25CMEmpCod ;
    protected short[] T00D015_A26CMFilCod ;
    protected int[] T00D015_A1324CECot1Seq ;
    protected long[] T00D015_A685CPCliCod ;
    /// <summary>
    /// Buffers for cursor 0, the concurrency re-read. Its seven non-key values are compared against
    /// the Z copies before every update or delete.
    /// </summary>
    protected decimal[] T00D02_A1329CECot3PrcA ;
    protected int[] T00D02_A1332CECot3PrcD ;
    protected DateTime[] T00D02_A1333CECot3DtaP ;
    protected String[] T00D02_A1334CECot3Obs1 ;
    protected String[] T00D02_A1335CECot3Obs2 ;
    protected String[] T00D02_A1336CECot3Obs3 ;
    protected String[] T00D02_A1337CECot3Obs4 ;
    protected short[] T00D02_A25CMEmpCod ;
    protected short[] T00D02_A26CMFilCod ;
    protected int[] T00D02_A1324CECot1Seq ;
    protected long[] T00D02_A685CPCliCod ;
    protected short[] T00D019_A25CMEmpCod ;
    protected short[] T00D019_A26CMFilCod ;
    protected int[] T00D019_A1324CECot1Seq ;
    protected long[] T00D019_A685CPCliCod ;
    protected String[] T00D019_A1325CECot2ProD ;
    protected long[] T00D019_A424CEProCod ;
    /// <summary>
    /// Buffers for cursor 14, used by ScanStartD075 and ScanNextD075. Only the four key parts are
    /// read, and getByPrimaryKey loads the rest.
    /// </summary>
    protected short[] T00D020_A25CMEmpCod ;
    protected short[] T00D020_A26CMFilCod ;
    protected int[] T00D020_A1324CECot1Seq ;
    protected long[] T00D020_A685CPCliCod ;
  }

}
