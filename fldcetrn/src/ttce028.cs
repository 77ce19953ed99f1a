/*
 * Edits, in a modal window, the special-price data of one client of a company: a header row read
 * and written through the CRCli cursors, and a grid of product lines written through the CEPEC
 * cursors. execute copies its reference arguments into fields and hands control to start. GXStart
 * runs standaloneStartup, which loads the client through standaloneStartupServer and
 * getEqualNoModal, and then runs the start-up event E110K2. Focus events check single grid cells
 * on a copy of the line. btn_enter, btn_delete and the exit routine write the header first and
 * then every touched line, and end in one commit or rollback in EndLevel0K18. The A fields hold
 * the values being edited, the Z fields the snapshot taken at load for the concurrency checks, the
 * K fields the last key looked up, and Gx_mode the current INS, UPD, DLT or DSP mode, which most
 * methods save and restore around their work.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Every method shares the editing state kept in fields. subttce028__grd_1 is the grid line
	/// currently being read or written, and subfileToVariables02 and variablesToSubfile02 copy
	/// between it and the line's A and Z fields. A line must therefore be read into the variables
	/// before any line field is trusted, and written back before the grid shows the change.
	/// </summary>
	public class ttce028 : GXTransaction {
		/// <summary>
		/// The hnd and jContext arguments go only to the base class. This is the only constructor
		/// that creates a context of its own rather than using one from a caller.
		/// </summary>
		public ttce028( int hnd ,
		                ModelContext jContext )
		   : base( hnd, jContext, "" )
		{
			// A standalone start creates its own context and data stores. For that reason cleanup
			// later closes its connections.
			context = new GeneXus.Application.GxContext();
			// This runs before the two GetDataStore lookups below, which read their stores by name
			// from this same new context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. The other two use whatever theme the caller's
			// context already has, and every GetImagePath call in screen and set_caption reads it
			// back through GetTheme.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor is for a caller that passes its own context. The screen shares that
		/// context and its data stores, and IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public ttce028( IGxContext context )
		   : base( -1, (ModelContext)null, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This works like the previous constructor but also hands a window handle and model
		/// context to the base class. The context, data stores and IsMain are set the same way.
		/// </summary>
		public ttce028( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
		   : base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This resets the header's non-key fields and their Z snapshots to zero, empty or
		/// DateTime.MinValue. The company and client code are left as they are. clear calls it, and
		/// so does getByPrimaryKey when the client is not found or its load fails.
		/// </summary>
		protected void InitializeNonKey0K18( )
		{
			A3207CRCliMesNs = 0;
			A3208CRCliDiaNs = 0;
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A9771CRCliPEC = 0;
			Z3207CRCliMesNs = 0;
			Z3208CRCliDiaNs = 0;
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z9771CRCliPEC = 0;
		}

		/// <summary>
		/// The current client code is kept as the last-loaded key. geteqAfterKey set to 1 forces
		/// the next validation to reload it from the database.
		/// </summary>
		protected void InitAll0K18( )
		{
			K511CRCliCod = A511CRCliCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0K18();
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// This resets one grid line's non-key fields. The display flag becomes "S" while its
		/// snapshot Z9746CEPecDstDs becomes empty, and the description and current price have their
		/// null flags set to false. The product code is not touched here, because InitAll0K19
		/// handles it.
		/// </summary>
		protected void InitializeNonKey0K19( )
		{
			A507CEPecProDe = "";
			n507CEPecProDe = false;
			A9751CEPecPreAt = 0;
			n9751CEPecPreAt = false;
			A508CEPecVlr = 0;
			A9742CEPecVlrCe = 0;
			A509CEPecDta = DateTime.MinValue;
			A510CEPecPon = 0;
			A9746CEPecDstDs = "S";
			Z9746CEPecDstDs = "";
			Z508CEPecVlr = 0;
			Z9742CEPecVlrCe = 0;
			Z509CEPecDta = DateTime.MinValue;
			Z510CEPecPon = 0;
		}

		/// <summary>
		/// The product code is reset to 0 along with the comparison key, so the next code entered
		/// always triggers a lookup.
		/// </summary>
		protected void InitAll0K19( )
		{
			A512CEPecProCo = 0;
			K512CEPecProCo = A512CEPecProCo;
			geteqAfterKey19 = 1;
			InitializeNonKey0K19();
		}

		/// <summary>
		/// This copies the initial display flag i9746CEPecDstDs into the current line. initialize
		/// sets that flag to "S".
		/// </summary>
		protected void StandaloneModalInsert0K19( )
		{
			A9746CEPecDstDs = i9746CEPecDstDs;
		}

		protected void ResetCaption0K0( )
		{
		}

		/// <summary>
		/// standaloneStartupServer runs first, so the client is loaded and Gx_mode is chosen before
		/// the button and enable steps that follow.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// This is the fixed object name. OnLoadActions0K18 also writes the same text into
		/// AV28Pgmname, and commit and rollback in EndLevel0K18 use it as their name.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCE028";
		}

		public override string getFrmTitle( )
		{
			// The title is the same text that OnLoadActions0K18, CheckExtendedTable0K18 and
			// initialize store in AV30Pgmdesc.
			return "Clientes Preço Especial";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
		/// The width and height returned here match the 1003 by 632 panel built in screen.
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
			return "HLP_TTCE028.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// This reports the IsMain flag set by the constructor. Only the standalone constructor
		/// makes it true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The screen always opens as a modal window, whichever constructor built it.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// The arguments are passed by reference and copied back after the screen closes. The
		/// client code that was on screen at close is returned to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref string aP3_CMEmpNomFa ,
		                     ref short aP4_Tipo ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			// The company code is stored straight into A25CMEmpCod, and only execute assigns it.
			// It stays the fixed company part of every key and cursor parameter for the session.
			// The client code goes to A511CRCliCod as the first key to load.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			// AV14Tipo is read only by E110K2, which uses it to decide which grid columns to hide.
			this.AV14Tipo = aP4_Tipo;
			this.AV11V1 = aP5_V1;
			this.AV7UsuNom = aP6_UsuNom;
			executePrivate();
			// By the time these copies run, AV10FilCod, AV8CMEmpNomFa, AV11V1 and AV7UsuNom may
			// hold values returned by the start-up, search or menu programs. A caller can
			// therefore get back different values from the ones it passed.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_Tipo=this.AV14Tipo;
			aP5_V1=this.AV11V1;
			aP6_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// This builds every control at fixed pixel positions on one panel and tags each with the
		/// name of the field it shows. It registers the screen as listener, so focus, action and
		/// item events reach the dispatch methods further down.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The client code edit takes 14 characters with picture ZZZZZZZZZZZZZ9. Its focus
			// listener makes leaving it run Valid_Crclicod through focusEventDispatch.
			edtCRCliCod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 254, 63, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 254, 63, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A511CRCliCod") ;
			((GXEdit) edtCRCliCod.getGXComponent()).setAlignment(1);
			edtCRCliCod.addFocusListener(this);
			edtCRCliCod.getGXComponent().setHelpId("HLP_TTCE028.htm");
			// This is the company name box. standaloneNotModal disables it, so it only shows what
			// E110K2 and the called programs return.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa") ;
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE028.htm");
			// This is the client description box. standaloneNotModal disables it, so the
			// description is shown as loaded and is written back unchanged by Update0K18.
			edtCRCliDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 427, 63, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 427, 63, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A502CRCliDes") ;
			((GXEdit) edtCRCliDes.getGXComponent()).setAlignment(0);
			edtCRCliDes.addFocusListener(this);
			edtCRCliDes.getGXComponent().setHelpId("HLP_TTCE028.htm");
			// The PEC type combo offers only the codes 0 to 4 and holds the short code in
			// A9771CRCliPEC. Its item listener sends selection changes to itemEventDispatch.
			cmbCRCliPEC = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1 , 254, 96, 568, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9771CRCliPEC") ;
			((GXComboBox) cmbCRCliPEC.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não USA PEC e Não Imprime Cupom");
			((GXComboBox) cmbCRCliPEC.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - USA PEC do Desconto a Vista (Gera FAKE) Gera Sat Mas Não Imprime");
			((GXComboBox) cmbCRCliPEC.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - USA PEC Própria Já Gera\\Emite o Sat na Hora Venda");
			((GXComboBox) cmbCRCliPEC.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - USA PEC Própria (Prefeitura) Emite Sat Depois Refaz Venda");
			((GXComboBox) cmbCRCliPEC.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Emite o SAT no Preço Da Bomba");
			cmbCRCliPEC.addFocusListener(this);
			cmbCRCliPEC.addItemListener(this);
			cmbCRCliPEC.getGXComponent().setHelpId("HLP_TTCE028.htm");
			// The grid has eight columns in this order: product code, description, current price,
			// cents discount, special value, display flag, validity date and points. Every
			// getColumn(0) to getColumn(7) call elsewhere follows this order, so adding or moving
			// a column here shifts all of them. TTCE028_flow02 passes the grid's callbacks back to
			// this screen.
			addSubfile(subGrd_1 = new GXSubfileTRN(new TTCE028_flow02(this), new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A512CEPecProCo") , "Código" , UIFactory.getColor(8), UIFactory.getColor(15),76 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 274, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0, 0, 274, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A507CEPecProDe") , "Descrição" , UIFactory.getColor(8), UIFactory.getColor(15),274 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null , 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9751CEPecPreAt") , "Preço Atual" , UIFactory.getColor(8), UIFactory.getColor(15),105 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null , 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9742CEPecVlrCe") , "Desconto Centavos" , UIFactory.getColor(8), UIFactory.getColor(15),132 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null , 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A508CEPecVlr") , "Valor Especial" , UIFactory.getColor(8), UIFactory.getColor(15),119 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null , 0, 0, 220, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9746CEPecDstDs") , "Destacar Desconto na Venda" , UIFactory.getColor(8), UIFactory.getColor(15),220 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null , 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A509CEPecDta") , "Data Validade" , UIFactory.getColor(8), UIFactory.getColor(15),107 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(6, "ZZZ9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0, 0, 163, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A510CEPecPon") , "Pontos para Venda" , UIFactory.getColor(8), UIFactory.getColor(15),163 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 22, 18, GXPanel1 , 6, 129, 990 , 429 , 18));
			((GXComboBox) subGrd_1.getColumn(5).getGXComponent()).addItem("S", "Sim (Destacar no Recibo/Sat)");
			((GXComboBox) subGrd_1.getColumn(5).getGXComponent()).addItem("A", "Sim (Destacar Somente Recibo)");
			((GXComboBox) subGrd_1.getColumn(5).getGXComponent()).addItem("B", "Sim (Destacar Somente SAT)");
			((GXComboBox) subGrd_1.getColumn(5).getGXComponent()).addItem("N", "Não");
			// Any grid action reaches actionEventDispatch, which treats it as an Enter press
			// through GXEnter.
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// E110K2 fills this message line with the branch setting, and hides it when Tipo is 1.
			edtavMensagem = new GUIObjectString( new GXEdit(100, "", UIFactory.getFont("Arial", 1, 14), 144, 572, 852, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 144, 572, 852, 28, UIFactory.getColor(192, 0, 0), UIFactory.getColor(4), UIFactory.getFont("Arial", 1, 14), false, "AV25Mensagem") ;
			((GXEdit) edtavMensagem.getGXComponent()).setAlignment(2);
			edtavMensagem.addFocusListener(this);
			edtavMensagem.getGXComponent().setHelpId("HLP_TTCE028.htm");
			// The row along the bottom shows company, branch, user, V1, date and program name.
			// standaloneNotModal disables all of these except the date edit.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec") ;
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCE028.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod") ;
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE028.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom") ;
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE028.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1") ;
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCE028.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname") ;
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE028.htm");
			// This shows Gx_date, which initialize and standaloneNotModal set to today.
			// updateAttributes copies the edit back into Gx_date, and the validity-date checks
			// compare against that same field.
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 , 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCE028.htm");
			// The close button runs cleanup. cleanup runs the exit routine first, so a save is
			// attempted before the form closes.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// This is the save button. set_caption and setAddCaption change its image and tooltip
			// to match the mode and the confirmation state.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// This is the delete button. actionEventDispatch sends it to btn_delete.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// This button runs E120K2, the actions menu, through actionEventDispatch. F13 and
			// bttButtonelement1 run the same routine.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// This button opens the product search E130K2. keyEventDispatch binds the same routine
			// to F4.
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 5, 562, 131, 38);
			bttBtf4.setTooltip("F4 - Consulta Produto");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// The four 5 by 5 pixel buttons carry the labels &D, &X, &S and &A. In
			// actionEventDispatch, bttButtonelement4 deletes, bttButtonelement3 closes,
			// bttButtonelement2 saves and bttButtonelement1 opens the actions menu.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E110K2 sets its bitmap from the path returned in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 51);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false , 0, 179, 67, 61, 20);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Tipo PEC:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false , 0, 161, 98, 79, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 850, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 1001, 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			// The control list sets the focus order, from the client code to the close button.
			// setFocusFirst moves the first stop to the PEC combo after checking the client code.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRCliCod ,
				edtavCmempnomfa ,
				edtCRCliDes ,
				cmbCRCliPEC ,
				subGrd_1 ,
				edtavMensagem ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttBtf4 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// The client-code check runs before the cursor is placed, so the PEC combo the user edits
		/// first already shows the loaded client's value.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclicod( ) ;
			this.setFocus( cmbCRCliPEC, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Clearing resets the header fields and replaces the grid with an empty load. Key fields
		/// are left as they are.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey0K18();
			subGrd_1.startLoad();
			subttce028__grd_1 = new subttce028__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// This runs after a save or delete. It acts only when EndLevel0K18 committed and set
		/// trnEnded to 1, and it clears that flag at once so the reset is not repeated. It
		/// reapplies the standalone passes, and nothing happens once the screen has been cleaned
		/// up.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// InitAll0K18 sets geteqAfterKey to 1 and clears the header and grid, so
						// the next client-code check reloads even an unchanged code. The second
						// standalone pass recomputes day and month from the cleared date, giving
						// day 1 and month 1.
						InitAll0K18( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		override public String ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo(  )
		{
			return null;
		}

		protected void  disable_std_buttons( )
		{
		}

		/// <summary>
		/// This disables the delete and save buttons and their D and S buttons, then locks every
		/// header field through DisableAttributes0K18. The close and menu buttons stay active.
		/// </summary>
		protected void  disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes0K18( ) ;
		}

		/// <summary>
		/// This picks the save button's image and tooltip. A pending confirmation without errors
		/// shows the confirm caption, plus a status message that differs for DLT. Otherwise INS,
		/// UPD and DLT each get their own image, and any other mode, such as DSP, leaves the button
		/// as it is.
		/// </summary>
		public override void set_caption( )
		{
			// IsConfirmed becomes 1 only in CONFIRM_0K0 and CONFIRM_0K19. Valid_Crclicod, btn_get
			// and the navigation buttons set it back to 0.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
				}
				else
				{
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray(string array)
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Vcmfia" )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// A row is appended through a temporary element so the current grid element is left
		/// untouched.
		/// </summary>
		public void  loadToBuffer02( )
		{
			// The current line reference is saved here and restored after addElement, so the
			// caller's loop in getByPrimaryKey keeps working on its own line object.
			subttce028__grd_1 subfileStruct1 = subttce028__grd_1;
			subttce028__grd_1 = new subttce028__grd_1();
			variablesToSubfile02();
			subGrd_1.addElement(subttce028__grd_1);
			subttce028__grd_1 = subfileStruct1;
		}

		/// <summary>
		/// Returning false leaves grid loading to getByPrimaryKey, which refills the grid each time
		/// a client is read.
		/// </summary>
		public bool isLoadAtStartup_flow02(  )
		{
			return false;
		}

		public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow02(  )
		{
			return false ;
		}

		public void resetSubfileConditions_flow02(  )
		{
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// This builds the next empty grid line in INS mode so it receives the insert defaults. It
		/// first reads the last line into the variables, then resets them, so nothing from that
		/// line leaks into the new one.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow02(  )
		{
			// With an empty grid there is no last line to read, so the variables keep their
			// current values until InitAll0K19 resets them just below.
			if ( subGrd_1.getItemCount() > 0 )
			{
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.getElementAt(subGrd_1.getItemCount() - 1));
				subfileToVariables02();
			}
			subttce028__grd_1 = new subttce028__grd_1();
			InitAll0K19();
			// Only standaloneModal0K19 runs under INS. The caller's mode is restored before the
			// values are copied into the new line, so the header keeps its own mode.
			sMode19 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal0K19( ) ;
			Gx_mode = sMode19;
			variablesToSubfile02();
			return subttce028__grd_1 ;
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// The product code is the line key, so it can only be typed on new lines. Once a line is
		/// loaded or marked for deletion, the code is read-only. Other columns follow their enabled
		/// state.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			string Mode = element.getMode();
			subttce028__grd_1 item = (subttce028__grd_1)element;
			if (col == 0)
			{
				return (StringUtil.StrCmp(Mode, "UPD") == 0 || StringUtil.StrCmp(Mode, "DLT") == 0) ;
			}
			else
			return !enabled ;
		}

		public void refresh_flow02(  )
		{
		}

		/// <summary>
		/// This runs a save. If the screen is still open afterwards, it copies the resulting values
		/// to the controls and updates the save button caption. Grid actions reach here through
		/// actionEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls() ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// standaloneStartup loads the client before VariablesToControls shows it. E110K2 then
		/// positions the window and loads the context, and it may close the form if access is
		/// refused.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			E110K2( ) ;
		}

		/// <summary>
		/// Every handler, except the close handlers, returns early when the previous action ended
		/// in error. That stops a second click from repeating a failed save or delete.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// AnyError is saved and then cleared. btn_enter clears it again at its end, but
			// btn_delete and the menu routines do not. A failed delete therefore leaves 1 behind,
			// so the next click returns early and the click after that runs normally.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Both close buttons skip the error check, so only canCleanup decides whether the
				// form closes. cleanup still runs the exit save first.
				if (this.canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E120K2( ) ;
				if ( ! cleanedUp )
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
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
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
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E120K2( ) ;
				if ( ! cleanedUp )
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
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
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
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption( ) ;
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E130K2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( subGrd_1.isEventSource(eventSource) )
			{
				// Any action on the grid counts as pressing Enter and goes through GXEnter,
				// without the lastAnyError check the buttons apply.
				GXEnter();
			}
		}

		/// <summary>
		/// This copies the cursor setting of whichever control raised the event to the form. The
		/// checks stop at the first match.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if (edtCRCliCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliCod.getGXCursor() );
				return  ;
			}
			if (edtCRCliCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliCod.getGXCursor() );
				return  ;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliDes.getGXCursor() );
				return  ;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliDes.getGXCursor() );
				return  ;
			}
			if (edtavMensagem.isEventSource(eventSource))
			{
				setGXCursor( edtavMensagem.getGXCursor() );
				return  ;
			}
			if (cmbCRCliPEC.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCliPEC.getGXCursor() );
				return  ;
			}
			if (cmbCRCliPEC.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCliPEC.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Each grid-cell validation works on a clone of the current line, under the line's own
		/// transaction mode. Deleted lines are not validated. The screen's mode is restored
		/// afterwards so that header logic is unaffected.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			// Column 6 is the validity date. The checks below use column 1 for the description, 0
			// for the product code, 4 for the special value, 3 for the cents discount and 7 for
			// the points, following the grid order built in screen.
			if ( subGrd_1.getColumn(6).isEventSource(eventSource) )
			{
				// The check reads a copy of the line, so reading it writes nothing into the grid.
				// Any write-back, such as the product description after a lookup, goes through
				// getCurrentElement inside the check itself.
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.cloneCurrentElement());
				if ( ! ( subttce028__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables02();
					sMode19 = Gx_mode;
					Gx_mode = subttce028__grd_1.getTrnMode();
					Valid_Cepecdta( ) ;
					Gx_mode = sMode19;
				}
				return  ;
			}
			if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
			{
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.cloneCurrentElement());
				if ( ! ( subttce028__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables02();
					sMode19 = Gx_mode;
					Gx_mode = subttce028__grd_1.getTrnMode();
					Valid_Cepecprode( ) ;
					Gx_mode = sMode19;
				}
				return  ;
			}
			if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
			{
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.cloneCurrentElement());
				if ( ! ( subttce028__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables02();
					sMode19 = Gx_mode;
					Gx_mode = subttce028__grd_1.getTrnMode();
					Valid_Cepecproco( ) ;
					Gx_mode = sMode19;
				}
				return  ;
			}
			if ( subGrd_1.getColumn(4).isEventSource(eventSource) )
			{
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.cloneCurrentElement());
				if ( ! ( subttce028__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables02();
					sMode19 = Gx_mode;
					Gx_mode = subttce028__grd_1.getTrnMode();
					Valid_Cepecvlr( ) ;
					Gx_mode = sMode19;
				}
				return  ;
			}
			if ( subGrd_1.getColumn(3).isEventSource(eventSource) )
			{
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.cloneCurrentElement());
				if ( ! ( subttce028__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables02();
					sMode19 = Gx_mode;
					Gx_mode = subttce028__grd_1.getTrnMode();
					Valid_Cepecvlrce( ) ;
					Gx_mode = sMode19;
				}
				return  ;
			}
			// The client code is the only header field checked when focus leaves it. The
			// description and PEC type have no focus checks.
			if (edtCRCliCod.isEventSource(eventSource))
			{
				Valid_Crclicod( ) ;
				return  ;
			}
			// Leaving the points cell only re-reads the current line into the variables through
			// Valid_Cepecpon and reloadGridRow. Points have no rule of their own.
			if ( subGrd_1.getColumn(7).isEventSource(eventSource) )
			{
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.cloneCurrentElement());
				if ( ! ( subttce028__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables02();
					sMode19 = Gx_mode;
					Gx_mode = subttce028__grd_1.getTrnMode();
					Valid_Cepecpon( ) ;
					Gx_mode = sMode19;
				}
				return  ;
			}
		}

		/// <summary>
		/// This copies only the control that raised the event into its field and leaves every other
		/// field as it was. ControlsToVariables does the same for all header controls at once.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				AV7UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				AV11V1 = edtavV1.getValue();
				return  ;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				AV9Ec = edtavEc.getValue();
				return  ;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				AV10FilCod = edtavFilcod.getValue();
				return  ;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				AV28Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if (edtCRCliCod.isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue();
				return  ;
			}
			if (edtCRCliCod.isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue();
				return  ;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue();
				return  ;
			}
			if (edtCRCliDes.isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue();
				return  ;
			}
			if (edtavMensagem.isEventSource(eventSource))
			{
				AV25Mensagem = edtavMensagem.getValue();
				return  ;
			}
			if (cmbCRCliPEC.isEventSource(eventSource))
			{
				// The combo value is cast to short, the type of A9771CRCliPEC. The combo only
				// offers the codes 0 to 4.
				A9771CRCliPEC = (short)(cmbCRCliPEC.getValue());
				return  ;
			}
			if (cmbCRCliPEC.isEventSource(eventSource))
			{
				A9771CRCliPEC = (short)(cmbCRCliPEC.getValue());
				return  ;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F4 opens the product search, F1 closes the form through E140K2, F13 opens the actions
		/// menu, and an Enter trigger saves. The prompt key goes to promptHandler, which returns
		/// false. Unlike the buttons, none of these keys checks lastAnyError.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E130K2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E140K2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E120K2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			// AnyError is cleared first. Otherwise an error left by an earlier action would make
			// Insert0K18 or Update0K18 skip all their steps after BeforeValidate.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption( ) ;
				}
				return true ;
			}
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			// Returning false leaves every other key to the base class.
			return false ;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// Only a real change in the client code counts as a key change. Refocusing the field with
		/// the same value does not trigger a reload.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if (edtCRCliCod.isEventSource(eventSource) && A511CRCliCod != edtCRCliCod.getValue())
				return true;
			return false;
		}

		/// <summary>
		/// An event counts as body data when the description or PEC type control differs from its
		/// field, or when it comes from any grid line.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if (edtCRCliDes.isEventSource(eventSource) && StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue() ) != 0)
				return true;
			if (cmbCRCliPEC.isEventSource(eventSource) && A9771CRCliPEC != cmbCRCliPEC.getValue())
				return true;
			if (subGrd_1.elementsEventSource(eventSource))
				return true;
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption0K0( ) ;
		}

		/// <summary>
		/// This sets the same image and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// These three getters tell the base class which buttons act as cancel, confirm and delete.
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

		public bool promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// A deleted grid line is read into the variables, and validate_on_delete19 re-reads its
		/// product description and current price. The database row is removed later, by
		/// ProcessNestedLevel0K19 at save, and only if the line was loaded from the database.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if (subGrd_1.isEventSource(eventSource))
			{
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.getCurrentElement());
				subfileToVariables02();
				validate_on_delete19( ) ;
				return  ;
			}
		}

		public override void setNoAccept( object eventSource )
		{
		}

		/// <summary>
		/// This writes the line fields and their Z snapshots into the current line object. The
		/// product code, description and current price snapshots are not stored in the line. The
		/// fields listed here must match those read in subfileToVariables02, or a value would be
		/// lost between a read and a write.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subttce028__grd_1.setCEPecProCo(A512CEPecProCo);
			subttce028__grd_1.setCEPecProDe(A507CEPecProDe);
			subttce028__grd_1.setCEPecPreAt(A9751CEPecPreAt);
			subttce028__grd_1.setCEPecVlrCe(A9742CEPecVlrCe);
			subttce028__grd_1.setCEPecVlr(A508CEPecVlr);
			subttce028__grd_1.setCEPecDstDs(A9746CEPecDstDs);
			subttce028__grd_1.setCEPecDta(A509CEPecDta);
			subttce028__grd_1.setCEPecPon(A510CEPecPon);
			subttce028__grd_1.setZCEPecDstDs(Z9746CEPecDstDs);
			subttce028__grd_1.setZCEPecVlr(Z508CEPecVlr);
			subttce028__grd_1.setZCEPecVlrCe(Z9742CEPecVlrCe);
			subttce028__grd_1.setZCEPecDta(Z509CEPecDta);
			subttce028__grd_1.setZCEPecPon(Z510CEPecPon);
		}

		/// <summary>
		/// The null flags are only cleared when a value is present. An empty description or zero
		/// price keeps whatever null state the database reported.
		/// </summary>
		protected void subfileToVariables02( )
		{
			// Every column and snapshot comes from subttce028__grd_1, so that reference must point
			// to the wanted line before this call.
			A512CEPecProCo = subttce028__grd_1.getCEPecProCo();
			A507CEPecProDe = subttce028__grd_1.getCEPecProDe();
			if (StringUtil.StrCmp(A507CEPecProDe, "") != 0)
			{
				n507CEPecProDe = false;
			}
			A9751CEPecPreAt = subttce028__grd_1.getCEPecPreAt();
			if (A9751CEPecPreAt != Convert.ToDecimal(0))
			{
				n9751CEPecPreAt = false;
			}
			A9742CEPecVlrCe = subttce028__grd_1.getCEPecVlrCe();
			A508CEPecVlr = subttce028__grd_1.getCEPecVlr();
			A9746CEPecDstDs = subttce028__grd_1.getCEPecDstDs();
			A509CEPecDta = subttce028__grd_1.getCEPecDta();
			A510CEPecPon = subttce028__grd_1.getCEPecPon();
			Z9746CEPecDstDs = subttce028__grd_1.getZCEPecDstDs();
			Z508CEPecVlr = subttce028__grd_1.getZCEPecVlr();
			Z9742CEPecVlrCe = subttce028__grd_1.getZCEPecVlrCe();
			Z509CEPecDta = subttce028__grd_1.getZCEPecDta();
			Z510CEPecPon = subttce028__grd_1.getZCEPecPon();
		}

		/// <summary>
		/// This pushes the header and status fields to their controls. Grid lines are redrawn
		/// through the grid's own refreshLineValue and repaint calls. Nothing is done after
		/// cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV11V1);
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavPgmname.setValue(AV28Pgmname);
			edtCRCliCod.setValue(A511CRCliCod);
			edtCRCliDes.setValue(A502CRCliDes);
			edtavMensagem.setValue(AV25Mensagem);
			cmbCRCliPEC.setValue(A9771CRCliPEC);
		}

		/// <summary>
		/// Each header control is read into its field and then written back from it, so the control
		/// shows the value exactly as the field holds it. The grid is not read here.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue(AV11V1);
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue(AV9Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV10FilCod);
			AV28Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV28Pgmname);
			A511CRCliCod = edtCRCliCod.getValue();
			edtCRCliCod.setValue(A511CRCliCod);
			// After the client code is taken from the screen, its flag n511CRCliCod is set to
			// false. Every cursor receives this flag together with the code.
			n511CRCliCod = false ;
			A502CRCliDes = edtCRCliDes.getValue();
			edtCRCliDes.setValue(A502CRCliDes);
			AV25Mensagem = edtavMensagem.getValue();
			edtavMensagem.setValue(AV25Mensagem);
			A9771CRCliPEC = (short)(cmbCRCliPEC.getValue());
			cmbCRCliPEC.setValue(A9771CRCliPEC);
		}

		/// <summary>
		/// Only the start-up event uses this. It reads the header controls and nothing from the
		/// grid.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Events that may touch the current grid line use this. After the header controls are
		/// read, it loads the selected line into the variables, or an empty line when no valid line
		/// is selected, so the line fields never keep values from an unrelated row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if (subGrd_1.inValidElement()){
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.getCurrentElement());
			}
			else
			{
				subttce028__grd_1 = new subttce028__grd_1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// This completes what eventLevelContext started. It writes the line variables back into
		/// the current line and redraws it, so a change an event made, such as a product code from
		/// the search, shows in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02();
			subGrd_1.refreshLineValue(subttce028__grd_1);
		}

		/// <summary>
		/// This selects the line the same way as eventLevelContext but does not read the header
		/// controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrd_1.inValidElement()){
				subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.getCurrentElement());
			}
			else
			{
				subttce028__grd_1 = new subttce028__grd_1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// This reloads the client only when the code changed or the previous load failed. It
		/// always clears the confirmation so the button returns to its plain caption.
		/// </summary>
		protected void Valid_Crclicod( )
		{
			if (A511CRCliCod != K511CRCliCod || geteqAfterKey == 1)
			{
				// The lookup is skipped while an error is pending. In that case geteqAfterKey is
				// set to 1 below, so the next check retries.
				if ( AnyError == 0 )
				{
					// K511CRCliCod is updated before the load, so the comparison above already
					// matches the code being loaded.
					K511CRCliCod = A511CRCliCod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = (short)(0);
			set_caption( ) ;
		}

		/// <summary>
		/// Leaving the date box only re-reads the current grid line. Gx_date itself has no check.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// This looks up the product when the code changes or the previous lookup failed, and
		/// writes the description and current price into the visible line. An unknown non-zero code
		/// blocks leaving the cell.
		/// </summary>
		protected void Valid_Cepecproco( )
		{
			// K512CEPecProCo is set by InitAll0K19 and getByPrimaryKey0K19, and this method leaves
			// it unchanged. It sets only geteqAfterKey19.
			if (A512CEPecProCo != K512CEPecProCo || geteqAfterKey19 == 1)
			{
				/* Using cursor T000K2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A512CEPecProCo});
				// Cursor 0 looks the product up by company and product code and fills the T000K2
				// buffers. Status 101 is handled as no product, which blanks the description and
				// sets the current price to 0.
				if ((pr_default.getStatus(0) != 101))
				{
					A507CEPecProDe = T000K2_A507CEPecProDe[0];
					n507CEPecProDe = T000K2_n507CEPecProDe[0];
					A9751CEPecPreAt = T000K2_A9751CEPecPreAt[0];
					n9751CEPecPreAt = T000K2_n9751CEPecPreAt[0];
				}
				else
				{
					A9751CEPecPreAt = 0;
					n9751CEPecPreAt = false;
					A507CEPecProDe = "";
					n507CEPecProDe = false;
				}
				pr_default.close(0);
				// The grid line is written only when the grid is not loading. During a load the
				// values stay in the variables.
				if (!(subGrd_1.isLoading()))
				{
					((subttce028__grd_1)(subGrd_1.getCurrentElement())).setCEPecProDe(A507CEPecProDe);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if (!(subGrd_1.isLoading()))
				{
					((subttce028__grd_1)(subGrd_1.getCurrentElement())).setCEPecPreAt(A9751CEPecPreAt);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				// The two writes above share this one repaint, and the flag is reset for the next
				// caller.
				if (subGrd_1_mustRepaint)
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false ;
				}
				// A product code of 0 is allowed here so that an empty new line does not raise an
				// error.
				if (StringUtil.StrCmp(A507CEPecProDe, "") == 0 && A512CEPecProCo != 0 )
				{
					GXutil.msg( me(), "* E R R O * Produto Não Cadastrado !!!");
					AnyError = 1;
					subGrd_1.cancelSubfileMove();
				}
				pr_default.close(0);
				if( AnyError == 0 )
				{
					geteqAfterKey19 = 0;
				}
				else
				{
					// After a failure the next focus event looks the product up again even if the
					// code is unchanged.
					geteqAfterKey19 = 1;
				}
			}
		}

		protected void Valid_Cepecprode( )
		{
		}

		protected void Valid_Cepecvlrce( )
		{
		}

		/// <summary>
		/// These are the per-cell checks for special price against cents discount.
		/// cancelSubfileMove keeps the cursor on the line until one of the two is zeroed.
		/// </summary>
		protected void Valid_Cepecvlr( )
		{
			// This rule runs only when the special value cell is left. Leaving the cents discount
			// cell runs Valid_Cepecvlrce, which has no check, so a pair entered that way is caught
			// at save by CheckExtendedTable0K19.
			if (A508CEPecVlr != Convert.ToDecimal(0) && A9742CEPecVlrCe != Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "* E R R O * Foi Informado o Preço do Produto e o Desconto em Centavos !!!");
				AnyError = 1;
				subGrd_1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// These are the per-cell date checks that also run at save. Only today's date or a blank
		/// date is accepted.
		/// </summary>
		protected void Valid_Cepecdta( )
		{
			// The first test rejects dates before 1753-01-01 other than the empty MinValue. The
			// second rejects any date that is neither Gx_date nor blank. For example, a date of
			// 1700-01-01 fails both tests and shows both messages.
			if (!(DateTime.MinValue == A509CEPecDta) && !( A509CEPecDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data fora do intervalo");
				AnyError = 1;
				subGrd_1.cancelSubfileMove();
			}
			if (A509CEPecDta != Gx_date && GeneXus.Utils.DateTimeUtil.Year( A509CEPecDta) != 0 )
			{
				GXutil.msg( me(), "* E R R O * Data Validade Apenas Data Hoje ou em Branco !!!");
				AnyError = 1;
				subGrd_1.cancelSubfileMove();
			}
		}

		protected void Valid_Cepecpon( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// The mode is DLT only while the product is re-read, and the caller's mode is restored
		/// afterwards. Nothing is deleted here, and no lookup runs while an error is pending.
		/// </summary>
		protected void validate_on_delete19( )
		{
			sMode19 = Gx_mode;
			Gx_mode = "DLT";
			if (AnyError == 0)
			{
				/* Using cursor T000K2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A512CEPecProCo});
				if ((pr_default.getStatus(0) != 101))
				{
					A507CEPecProDe = T000K2_A507CEPecProDe[0];
					n507CEPecProDe = T000K2_n507CEPecProDe[0];
					A9751CEPecPreAt = T000K2_A9751CEPecPreAt[0];
					n9751CEPecPreAt = T000K2_n9751CEPecPreAt[0];
				}
				else
				{
					A9751CEPecPreAt = 0;
					n9751CEPecPreAt = false;
					A507CEPecProDe = "";
					n507CEPecProDe = false;
				}
				pr_default.close(0);
			}
			Gx_mode = sMode19;
		}

		/// <summary>
		/// This is the screen start-up. It positions the window, loads the company, user and logo
		/// context, and closes the screen when access returns "N". It then hides columns based on
		/// the Tipo argument and shows the branch setting that governs how special prices apply.
		/// </summary>
		protected void E110K2( )
		{
			eventNoLevelContext( ) ;
			// AV21ALTURA starts as the window height and AV22LARGURA as its width. After the
			// positioning program returns, they are used as top and left, and the window moves
			// only when the first value is above 0.
			AV21ALTURA = (long)(this.getHeight());
			AV22LARGURA = (long)(this.getWidth());
			args = new Object[] {"C", AV21ALTURA, AV22LARGURA} ;
			// Each ClassLoader.Execute call runs another program by assembly and class name, with
			// args as its parameter list. Results are read back only when args still has the
			// expected length. Otherwise the fields keep the values that were sent.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21ALTURA = (long)(args[1]) ;
				AV22LARGURA = (long)(args[2]) ;
			}
			if ( AV21ALTURA > 0 )
			{
				this.setTop((int)(AV21ALTURA));
				this.setLeft((int)(AV22LARGURA));
			}
			// The status line starts with the company code passed to execute. The program called
			// next may replace it.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue(AV9Ec);
			// This call takes fourteen parameters. Positions 0 to 5 and 11 to 13 are read back,
			// and positions 6 to 10 are sent as empty strings. Position 11 returns AV17OK, which
			// decides below whether the form stays open.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV28Pgmname, AV30Pgmdesc, "", "", "", "", "", AV17OK, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV28Pgmname = (String)(args[4]) ;
				AV30Pgmdesc = (String)(args[5]) ;
				AV17OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV28Pgmname);
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			// When access is refused, the form closes before anything else is set up. returnInSub
			// lets GXExit know that the close came from inside an event.
			if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
			{
				if (this.canCleanup()) 
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg, returned in position 3, is used as the logo image path, and AV31Logotipo_GXI
			// keeps its URL form. Gx_msg is then cleared.
			imgavLogotipo.setBitmap(Gx_msg);
			AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Tipo 0 hides the points column. Tipo 1 hides the special value and date columns and
			// the setting message. Other values leave all columns visible.
			if ( AV14Tipo == 0 )
			{
				subGrd_1.getColumn(7).setGXVisible(0);
				subGrd_1.getColumn(7).setEnabled(0);
				subGrd_1.getColumn(7).setWidth(0);
			}
			else if ( AV14Tipo == 1 )
			{
				subGrd_1.getColumn(4).setGXVisible(0);
				subGrd_1.getColumn(4).setEnabled(0);
				subGrd_1.getColumn(4).setWidth(0);
				subGrd_1.getColumn(6).setGXVisible(0);
				subGrd_1.getColumn(6).setEnabled(0);
				subGrd_1.getColumn(6).setWidth(0);
				edtavMensagem.setVisible(0);
			}
			// The branch settings go in and come back in position 2. AV23VCMFia was created with
			// 50 empty entries in initialize. If the program leaves the array unchanged, its first
			// entry is empty and the warning branch below runs.
			args = new Object[] {AV9Ec, AV10FilCod, AV23VCMFia} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo47b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV23VCMFia = (String[])(args[2]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			// Only the first entry of the branch settings array is used here. "S" means the price
			// changes at sale time and "R" means the discount is calculated at receipt. Any other
			// value shows a warning that the feature is not enabled for the branch.
			AV24CMFIAPEC = StringUtil.Trim( AV23VCMFia[0]);
			if ( StringUtil.StrCmp(AV24CMFIAPEC, "S") == 0 )
			{
				AV25Mensagem = "CONFIGURAÇÃO: ALTERAR O PREÇO NA HORA DA VENDA";
				edtavMensagem.setValue(AV25Mensagem);
			}
			else if ( StringUtil.StrCmp(AV24CMFIAPEC, "R") == 0 )
			{
				AV25Mensagem = "CONFIGURAÇÃO: CALCULAR O DESCONTO NA HORA DO RECEBIMENTO";
				edtavMensagem.setValue(AV25Mensagem);
			}
			else
			{
				// The warning program gets the number 98, five message lines and the program name.
				// Only the program name in position 7 is read back.
				args = new Object[] {(short)(98), "PARA FUNCIONAR ESSA OPÇÃO TEM QUE", "ESTAR CONFIGURADO NOS PARÂMETROS", "PARA USAR PREÇO ESPECIAL PARA CLIENTE !!!", "", "(PARÂMETRO FILIAL / F12 / 2° ABA / PARAMETRO 17)", "", AV28Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV28Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue(AV28Pgmname);
			}
		}

		/// <summary>
		/// This calls the same exit routine as cleanup. cleanup guards it with exitExecuted, and
		/// this method does not.
		/// </summary>
		public override void GXExit( )
		{
			E150K2( ) ;
			if (returnInSub) 
			{
				if (this.canCleanup()) 
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Leaving the screen runs a save of the current state, so closing the window commits
		/// pending edits when they pass validation.
		/// </summary>
		protected void E150K2( )
		{
			/* Exit Routine */
			eventLevelContext( ) ;
			// The context read just before this call puts the on-screen header and current line
			// into the variables, so the save works on what is shown.
			btn_enter( ) ;
		}

		/// <summary>
		/// This opens the product search and puts the chosen code into the current line, then
		/// returns focus to the code cell so its validation runs on leaving it.
		/// </summary>
		protected void E130K2( )
		{
			// The search program gets the current line's product code in position 3 and returns
			// the chosen code there. Positions 6 to 9 are constants and are not read back.
			eventLevelContext( ) ;
			AV16CROrcDtaHor = DateTime.MinValue;
			// AV16CROrcDtaHor is reset to MinValue just before this array is built, so each search
			// starts without a date from an earlier call.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A512CEPecProCo, AV13Ceprodes, AV12ProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV16CROrcDtaHor, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				A512CEPecProCo = (long)(args[3]) ;
				AV13Ceprodes = (String)(args[4]) ;
				AV12ProCodBar = (long)(args[5]) ;
				AV16CROrcDtaHor = (DateTime)(args[10]) ;
				AV11V1 = (short)(args[11]) ;
				AV7UsuNom = (String)(args[12]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			// The chosen code is written only into the current line, and only when the grid is not
			// loading. Its description is looked up later, when focus leaves the code cell.
			if (!(subGrd_1.isLoading()))
			{
				((subttce028__grd_1)(subGrd_1.getCurrentElement())).setCEPecProCo(A512CEPecProCo);
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			if (subGrd_1_mustRepaint)
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false ;
			}
			this.setFocus(subGrd_1.getColumn(0));
			// A512CEPecProCo, already replaced by the search result, is written back into the line
			// together with the other line fields.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 runs this. It reads the current context and closes the form, and cleanup then runs
		/// the exit save.
		/// </summary>
		protected void E140K2( )
		{
			eventLevelContext( ) ;
			if (this.canCleanup()) 
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// This clears both 100-entry arrays before calling the actions menu, so no events or
		/// permissions from an earlier call are passed on.
		/// </summary>
		protected void E120K2( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV20V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV20V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The actions menu receives both arrays, the program name and the return-code field.
			// All nine parameters are read back, so AV20V_Eventos and AV19Programa_Autoridade may
			// be replaced by the arrays the menu returns.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV20V_Eventos, AV19Programa_Autoridade, AV28Pgmname, AV18Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV20V_Eventos = (String[])(args[3]) ;
				AV19Programa_Autoridade = (String[])(args[4]) ;
				AV28Pgmname = (String)(args[5]) ;
				AV18Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV28Pgmname);
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// This loads the client named by A511CRCliCod through getEqualNoModal, which also picks
		/// INS or UPD, between the two standalone passes. It then sets the save button caption for
		/// that mode and keeps the button image in PreviousBitmap. While an error is pending, only
		/// the caption step runs.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal();
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Only the PEC type counts as a modification here. A change to the grid lines alone does
		/// not make this return 1.
		/// </summary>
		public int isModified( )
		{
			if (A9771CRCliPEC != Z9771CRCliPEC)
				return 1;
			return 0;
		}

		/// <summary>
		/// This fills the Z snapshot used by the concurrency check. JID 15 or 0 takes the snapshot
		/// from the freshly read row outside insert mode, and from the current values in insert
		/// mode. JID -15 copies every current value, including both key parts, right after a load.
		/// </summary>
		protected void ZM0K18(short GX_JID) {
			// In insert mode the snapshot equals the entered values, so an insert compares against
			// itself. That is harmless because the concurrency check is skipped for INS.
			if ((GX_JID == 15) || (GX_JID == 0))
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3207CRCliMesNs = T000K6_A3207CRCliMesNs[0];
					Z3208CRCliDiaNs = T000K6_A3208CRCliDiaNs[0];
					Z3176CRCliDtaNs = T000K6_A3176CRCliDtaNs[0];
					Z502CRCliDes = T000K6_A502CRCliDes[0];
					Z9771CRCliPEC = T000K6_A9771CRCliPEC[0];
				}
				else
				{
					Z3207CRCliMesNs = A3207CRCliMesNs;
					Z3208CRCliDiaNs = A3208CRCliDiaNs;
					Z3176CRCliDtaNs = A3176CRCliDtaNs;
					Z502CRCliDes = A502CRCliDes;
					Z9771CRCliPEC = A9771CRCliPEC;
				}
			}
			if ( GX_JID == -15 )
			{
				Z3207CRCliMesNs = A3207CRCliMesNs;
				Z3208CRCliDiaNs = A3208CRCliDiaNs;
				Z511CRCliCod = A511CRCliCod;
				Z3176CRCliDtaNs = A3176CRCliDtaNs;
				Z502CRCliDes = A502CRCliDes;
				Z9771CRCliPEC = A9771CRCliPEC;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// This sets the state that does not depend on the mode. It locks the display-only fields,
		/// sets Gx_BScreen to 0 so new lines get the default display flag again, and refreshes
		/// Gx_date to today on every call.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
			// CheckExtendedTable0K18 and CheckExtendedTable0K19 set Gx_BScreen to 1 during the
			// save checks. The display flag default in standaloneModal0K19 applies again only
			// after this reset.
			Gx_BScreen = 0;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Day and month are always derived from the stored date, so they cannot drift from it. For
		/// example, a date of 15 March gives day 15 and month 3. A MinValue date gives day 1 and
		/// month 1.
		/// </summary>
		public override void standaloneModal( )
		{
			A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
			A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
		}

		/// <summary>
		/// This re-reads the client on cursor 5 into the current fields and takes a full snapshot
		/// with ZM0K18(-15). If no row comes back, the fields keep their values. OnLoadActions0K18
		/// runs either way.
		/// </summary>
		protected void Load0K18( )
		{
			/* Using cursor T000K7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound18 = 1;
				A3207CRCliMesNs = T000K7_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T000K7_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T000K7_A3176CRCliDtaNs[0];
				A502CRCliDes = T000K7_A502CRCliDes[0];
				A9771CRCliPEC = T000K7_A9771CRCliPEC[0];
				ZM0K18(-15) ;
			}
			pr_default.close(5);
			OnLoadActions0K18( ) ;
		}

		/// <summary>
		/// This puts the program name and description back and shows the name. It matters because
		/// the called programs can replace AV28Pgmname through their parameters.
		/// </summary>
		protected void OnLoadActions0K18( )
		{
			AV30Pgmdesc = "Clientes Preço Especial";
			AV28Pgmname = "TTCE028";
			edtavPgmname.setValue(AV28Pgmname);
		}

		/// <summary>
		/// These are the header checks at save. They recompute day and month from the stored date
		/// and reset the program name, but raise no error themselves.
		/// </summary>
		protected void CheckExtendedTable0K18( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV30Pgmdesc = "Clientes Preço Especial";
			AV28Pgmname = "TTCE028";
			edtavPgmname.setValue(AV28Pgmname);
		}

		protected void CloseExtendedTableCursors0K18( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// This only tests on cursor 6 whether the company and client key exists, and sets
		/// RcdFound18 to 1 or 0. No field is loaded.
		/// </summary>
		protected void GetKey0K18( )
		{
			/* Using cursor T000K8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound18 = 1;
			}
			else
			{
				RcdFound18 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// This loads one client by company and client code, then reloads the whole grid from the
		/// database. The extra key comparison after the status test guards against the cursor
		/// returning a neighbouring row. When no client is found the non-key fields are cleared and
		/// the grid gets only the blank entry row.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T000K6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(4) != 101) && ( T000K6_A511CRCliCod[0] == A511CRCliCod ) && ( T000K6_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM0K18(15) ;
				RcdFound18 = 1;
				A3207CRCliMesNs = T000K6_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T000K6_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T000K6_A3176CRCliDtaNs[0];
				A502CRCliDes = T000K6_A502CRCliDes[0];
				A9771CRCliPEC = T000K6_A9771CRCliPEC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				// The mode is switched to DSP while derived values and extra data load, so that
				// mode-dependent defaults such as the "S" display flag are not applied to a stored
				// row. The caller's mode is restored afterwards.
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0K18( ) ;
				// A load error turns the hit into a miss, so the screen never shows half-loaded
				// client data.
				if ( AnyError == 1 )
				{
					RcdFound18 = 0;
					InitializeNonKey0K18( ) ;
				}
				Gx_mode = sMode18;
			}
			else
			{
				RcdFound18 = 0;
				InitializeNonKey0K18( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode18;
			}
			// K511CRCliCod is set whether or not the client was found. Valid_Crclicod therefore
			// does not look the same code up again unless geteqAfterKey is 1.
			K511CRCliCod = A511CRCliCod;
			pr_default.close(4);
			hasData = 0 ;
			// The grid is rebuilt from the database on every call, so line edits not yet saved are
			// replaced by the stored lines.
			subGrd_1.startLoad();
			subttce028__grd_1 = new subttce028__grd_1();
			if (RcdFound18 == 1)
			{
				// The scan on cursor 34 gives the product code of each of this client's lines.
				// getByPrimaryKey0K19 then reads each line in full, and AddRow0K19 appends it.
				ScanStart0K19( ) ;
				while ( RcdFound19 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKey0K19( ) ;
					AddRow0K19( ) ;
					ScanNext0K19( ) ;
				}
				ScanEnd0K19( ) ;
			}
			// The trailing blank line is built in INS mode when the client had no lines, so it
			// gets the insert defaults. The current grid element is restored afterwards so callers
			// keep the row they were on.
			subttce028__grd_1 subfileStruct = subttce028__grd_1;
			subttce028__grd_1 = new subttce028__grd_1();
			oldMode = Gx_mode;
			if (hasData == 0)
			{
				Gx_mode = "INS";
			}
			InitAll0K19( ) ;
			standaloneModal0K19( ) ;
			variablesToSubfile02();
			Gx_mode = oldMode;
			subGrd_1.endLoad(subttce028__grd_1);
			subttce028__grd_1 = subfileStruct;
		}

		/// <summary>
		/// The mode is decided by whether the key exists: a missing client becomes an insert and an
		/// existing one an update. getByPrimaryKey then fills the screen either way.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey0K18( ) ;
			if ( RcdFound18 == 0 )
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
		/// This finds the next client code of the same company. Cursor 7 is read past every row
		/// with a lower company, or the same company and a code not greater, and the first row left
		/// counts only if it has the same company and a higher code. For example, with codes 100,
		/// 120 and 150, from 120 it lands on 150, and from 150 it finds nothing and RcdFound18
		/// stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound18 = 0;
			/* Using cursor T000K9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T000K9_A25CMEmpCod[0] < A25CMEmpCod ) || ( ( T000K9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000K9_A511CRCliCod[0] <= A511CRCliCod ) ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T000K9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000K9_A511CRCliCod[0] > A511CRCliCod ) )
				{
					A511CRCliCod = T000K9_A511CRCliCod[0];
					RcdFound18 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// This mirrors move_next on cursor 8. It reads past rows with a higher company, or the
		/// same company and a code not lower. With codes 100, 120 and 150, from 120 it lands on
		/// 100. Only A511CRCliCod changes, and the caller loads the rest.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound18 = 0;
			/* Using cursor T000K10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T000K10_A25CMEmpCod[0] > A25CMEmpCod ) || ( ( T000K10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000K10_A511CRCliCod[0] >= A511CRCliCod ) ) ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T000K10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000K10_A511CRCliCod[0] < A511CRCliCod ) )
				{
					A511CRCliCod = T000K10_A511CRCliCod[0];
					RcdFound18 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// This is the save path. The mode and the key snapshot decide between insert, update or
		/// refusal. If the key typed on screen differs from the loaded Z key on an existing record,
		/// the user must fetch the record before updating. If the record disappeared while in UPD
		/// mode, the user sees "record deleted" instead of a silent re-insert.
		/// </summary>
		public override void btn_enter( )
		{
			// nKeyPressed is set to 1 here and to 2 by btn_get and the navigation buttons.
			// GetKey0K18 refreshes RcdFound18 before the mode is examined.
			nKeyPressed = 1;
			GetKey0K18( ) ;
			// INS mode goes straight to Insert0K18. A duplicate key is then caught by the insert
			// cursor's status, not by this test.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl) edtCRCliCod);
				Insert0K18( ) ;
			}
			else
			{
				if ( RcdFound18 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtCRCliCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update0K18( ) ;
						setNextFocus((IFocusableControl) edtCRCliCod);
					}
				}
				else
				{
					// The record is absent and the key was changed, so this is treated as a new
					// client. A stale update is not attempted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) edtCRCliCod);
						Insert0K18( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCRCliCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl) edtCRCliCod);
							Insert0K18( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn resets the screen for the next entry, so the
			// messages refer to the row just processed.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
			AnyError = 0;
			// AnyError is cleared here so that the next button press is not skipped by the
			// lastAnyError guard in actionEventDispatch.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion requires the record on screen to be the one loaded, which is checked through
		/// the Z key, and an explicit confirmation. On success the screen moves to the next client.
		/// On failure it falls back to UPD so the same record stays editable.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCliCod);
			}
			else
			{
				// The user must confirm the prompt before anything is deleted. If the user
				// declines, AnyError stays 0 and the client is read again below, which replaces
				// any edits with the stored values.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if(GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl) edtCRCliCod);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				// After a successful delete, this reads the key that delete left in A511CRCliCod.
				// That is the next client, or, when there was none, the deleted code, which is
				// then not found and leaves an empty form.
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
			// This closes the line, product and header read cursors that the delete and reload may
			// have opened.
			CloseOpenCursors();
		}

		/// <summary>
		/// This looks up the typed client. If it is missing, getEqualNoModal has already switched
		/// to INS and emptied the form, and the key-not-found message is added on top.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound18 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCliCod);
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// If any client exists for the key on cursor 27, the mode becomes UPD. The client in
		/// A511CRCliCod is then reloaded and the standalone passes run again.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart0K18( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEnd0K18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// move_previous changes A511CRCliCod only when it finds a lower code. Either way,
		/// getByPrimaryKey then reloads the code it holds, so a missing neighbour only adds the
		/// no-records message.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// This works like btn_previous in the other direction, through move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Cursor 27 is read until no row is left before the mode becomes UPD. The client in
		/// A511CRCliCod is then reloaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart0K18( ) ;
			if ( RcdFound18 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound18 != 0 )
				{
					ScanNext0K18( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEnd0K18( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Selection reloads the typed key and sets INS or UPD from whether it exists.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before the client row is written, this re-reads it and compares every Z snapshot field
		/// with what is stored now. Status 103 means another session holds a lock on the row. A
		/// missing row (101) or any differing field means someone changed it since it was loaded,
		/// so the save stops with "was changed" rather than overwriting that edit. Insert mode
		/// skips the check because there is no prior row.
		/// </summary>
		protected void CheckOptimisticConcurrency0K18( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T000K5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(3) == 101) || ( Z3207CRCliMesNs != T000K5_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T000K5_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T000K5_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T000K5_A502CRCliDes[0]) != 0 ) || ( Z9771CRCliPEC != T000K5_A9771CRCliPEC[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// This is the insert of the client header. Validation and the extended checks come first,
		/// then the insert, then the grid lines. The grid is only cleared after everything
		/// succeeded, so on error the user's lines remain for correction.
		/// </summary>
		protected void Insert0K18( )
		{
			BeforeValidate0K18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0K18( ) ;
			}
			if (AnyError == 0)
			{
				ZM0K18(0) ;
				CheckOptimisticConcurrency0K18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0K18( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0K18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000K11 */
							pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A9771CRCliPEC, A25CMEmpCod});
							pr_default.close(9);
							// The CRCli cache is marked as changed right after the insert and
							// before its status is tested. It is marked even when the insert
							// reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// Status 1 from the insert means the key already exists. It is
							// reported as "no update" instead of overwriting the existing client.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The lines are written after the header insert, with the same
									// company and client code in their keys. EndLevel0K18 commits
									// or rolls back both in one step.
									ProcessLevel0K18( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption0K0( ) ;
										subGrd_1.startLoad();
										subttce028__grd_1 = new subttce028__grd_1();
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
					Load0K18( ) ;
				}
				EndLevel0K18( ) ;
			}
			CloseExtendedTableCursors0K18( ) ;
		}

		/// <summary>
		/// The header update re-reads the record after a successful save, so the Z snapshot matches
		/// the stored values for the next edit.
		/// </summary>
		protected void Update0K18( )
		{
			BeforeValidate0K18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0K18( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency0K18( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0K18( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0K18( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000K12 */
							pr_default.execute(10, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A9771CRCliPEC, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(10);
							// The cache mark for CRCli follows the update whether it succeeded or
							// hit a lock.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// Status 103 from the update is reported as a lock on the client row.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0K18( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0K18( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption0K0( ) ;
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
				EndLevel0K18( ) ;
			}
			CloseExtendedTableCursors0K18( ) ;
		}

		protected void DeferredUpdate0K18( )
		{
		}

		/// <summary>
		/// Delete order matters. The dependency checks run first, then every special-price line of
		/// the client is removed, and only then the client row itself. The whole unit commits or
		/// rolls back together in EndLevel0K18.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0K18( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0K18( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0K18 may push several errors. AfterConfirm0K18 still runs, and
				// the AnyError test right after it stops the delete.
				OnDeleteControls0K18( ) ;
				AfterConfirm0K18( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0K18( ) ;
					if ( AnyError == 0 )
					{
						// Each line is loaded with getByPrimaryKey0K19 under DLT, which takes its
						// Z snapshot from that fresh read. Delete0K19's concurrency check
						// therefore compares against values read just now.
						ScanStart0K19( ) ;
						while ( RcdFound19 != 0 )
						{
							getByPrimaryKey0K19( ) ;
							Delete0K19( ) ;
							ScanNext0K19( ) ;
						}
						ScanEnd0K19( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000K13 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a delete, the screen shows the next client in key
									// order. When there is none, it resets to an empty insert
									// form.
									move_next( ) ;
									if ( RcdFound18 == 0 )
									{
										InitAll0K18( ) ;
										subGrd_1.startLoad();
										subttce028__grd_1 = new subttce028__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption0K0( ) ;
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
			}
			// EndLevel0K18 has to see DLT here, because in INS mode it would not close cursor 3.
			// The INS or UPD mode chosen above is put back afterwards.
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0K18( ) ;
			Gx_mode = sMode18;
		}

		/// <summary>
		/// This blocks deleting a client that is still referenced by any of the listed tables. Each
		/// query that finds a row pushes a "cannot delete" message naming the referencing table.
		/// All checks run, so the user sees every blocking reference at once rather than only the
		/// first.
		/// </summary>
		protected void OnDeleteControls0K18( )
		{
			// Every referencing cursor is closed right after its test, whether or not it found a
			// row, so none stays open when the delete is refused.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV30Pgmdesc = "Clientes Preço Especial";
				AV28Pgmname = "TTCE028";
				edtavPgmname.setValue(AV28Pgmname);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T000K14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Extrato Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T000K15 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T000K16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T000K17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T000K18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T000K19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T000K20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T000K21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T000K22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T000K23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Dependentes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				/* Using cursor T000K24 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Características do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				/* Using cursor T000K25 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				/* Using cursor T000K26 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				/* Using cursor T000K27 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				/* Using cursor T000K28 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
			}
		}

		/// <summary>
		/// This applies the grid to the database line by line. A new line that is not deleted is
		/// inserted. A loaded line marked deleted is removed. A loaded line that was changed is
		/// updated. A loaded line no longer found in the database is reported as deleted by someone
		/// else. Untouched lines are skipped.
		/// </summary>
		protected void ProcessNestedLevel0K19( )
		{
			nGXsfl_2_idx = 0;
			// ReadRow0K19 advances nGXsfl_2_idx, so the loop ends after the last line. Each line
			// sets Gx_mode for itself, and ProcessLevel0K18 restores the header mode afterwards.
			while ( nGXsfl_2_idx < subGrd_1.getItemCount() )
			{
				ReadRow0K19( ) ;
				if (((subttce028__grd_1.isLoaded() != 0) || (subttce028__grd_1.isChanged() != 0)))
				{
					standaloneNotModal0K19( ) ;
					GetKey0K19( ) ;
					if (((subttce028__grd_1.isLoaded() == 0)) && ((subttce028__grd_1.isDeleted() == 0)))
					{
						Gx_mode = "INS";
						Insert0K19( ) ;
					}
					else
					{
						if ( RcdFound19 != 0 )
						{
							if ( (subttce028__grd_1.isDeleted() != 0) && (subttce028__grd_1.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete0K19( ) ;
							}
							else
							{
								if ( (subttce028__grd_1.isChanged() != 0) && (subttce028__grd_1.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update0K19( ) ;
								}
							}
						}
						else
						{
							if (subttce028__grd_1.isDeleted() == 0)
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl) edtCRCliCod);
							}
						}
					}
				}
			}
			subGrd_1.endLoad(new subttce028__grd_1());
		}

		/// <summary>
		/// This keeps the header mode across the line pass, because each line switches Gx_mode to
		/// INS, UPD or DLT for its own write.
		/// </summary>
		protected void ProcessLevel0K18( )
		{
			sMode18 = Gx_mode;
			ProcessNestedLevel0K19( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode18;
		}

		/// <summary>
		/// This commits or rolls back the client together with all grid changes. On rollback, each
		/// grid line's Z snapshot is refreshed from the database so that a retry compares against
		/// the real stored state and does not fail again with "was changed".
		/// </summary>
		protected void EndLevel0K18( )
		{
			// Cursor 3 is the header concurrency read, and it is opened only outside INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				// The commit only happens when neither AnyError nor sanomodError is set, so a
				// single failing line rolls back the whole client save.
				BeforeComplete0K18( ) ;
			}
			if ( AnyError == 0 && ( sanomodError == 0 ))
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				// Commit and rollback both use the name TTCE028, the same name getObjectName
				// returns.
				context.CommitDataStores( "TTCE028");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCE028");
				nGXsfl_2_idx = 0;
				while ( nGXsfl_2_idx < subGrd_1.getItemCount() )
				{
					ReadRow0K19( ) ;
					pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A512CEPecProCo});
					if ( (pr_default.getStatus(2) != 101) && ( T000K4_A511CRCliCod[0] == A511CRCliCod ) && ( T000K4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z9746CEPecDstDs = T000K4_A9746CEPecDstDs[0];
							Z508CEPecVlr = T000K4_A508CEPecVlr[0];
							Z9742CEPecVlrCe = T000K4_A9742CEPecVlrCe[0];
							Z509CEPecDta = T000K4_A509CEPecDta[0];
							Z510CEPecPon = T000K4_A510CEPecPon[0];
						}
						else
						{
							Z9746CEPecDstDs = A9746CEPecDstDs;
							Z508CEPecVlr = A508CEPecVlr;
							Z9742CEPecVlrCe = A9742CEPecVlrCe;
							Z509CEPecDta = A509CEPecDta;
							Z510CEPecPon = A510CEPecPon;
						}
						variablesToSubfile02();
					}
					pr_default.close(2);
				}
			}
			// The IsModified field is reset after every commit or rollback.
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// This opens cursor 27 with the current key and sets RcdFound18 from whether any row came
		/// back. No field is copied. Callers close the cursor through ScanEnd0K18.
		/// </summary>
		public void ScanStart0K18( )
		{
			/* Using cursor T000K29 */
			pr_default.execute(27, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		/// <summary>
		/// This advances cursor 27 by one row and sets RcdFound18 to 0 once no row is left.
		/// </summary>
		protected void ScanNext0K18( )
		{
			pr_default.readNext(27);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanEnd0K18( )
		{
			pr_default.close(27);
		}

		/// <summary>
		/// These hooks run at fixed points of Insert0K18, Update0K18 and delete, and they are
		/// empty. Code added to one of them that sets AnyError stops the save at that point.
		/// </summary>
		protected void AfterConfirm0K18( )
		{
		}

		protected void BeforeInsert0K18( )
		{
		}

		protected void BeforeUpdate0K18( )
		{
		}

		protected void BeforeDelete0K18( )
		{
		}

		protected void BeforeComplete0K18( )
		{
		}

		protected void BeforeValidate0K18( )
		{
		}

		/// <summary>
		/// This locks every header and status control, including the client code and the PEC type.
		/// disable_std_buttons_dsp calls it.
		/// </summary>
		protected void DisableAttributes0K18( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCliCod.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
			edtavMensagem.setEnabled( 0 );
			cmbCRCliPEC.setEnabled( 0 );
		}

		/// <summary>
		/// This is the same snapshot rule for one special-price line. JID -16 also records the
		/// product description and current price, which only display through the product join.
		/// </summary>
		protected void ZM0K19(short GX_JID) {
			if ((GX_JID == 16) || (GX_JID == 0))
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z9746CEPecDstDs = T000K4_A9746CEPecDstDs[0];
					Z508CEPecVlr = T000K4_A508CEPecVlr[0];
					Z9742CEPecVlrCe = T000K4_A9742CEPecVlrCe[0];
					Z509CEPecDta = T000K4_A509CEPecDta[0];
					Z510CEPecPon = T000K4_A510CEPecPon[0];
				}
				else
				{
					Z9746CEPecDstDs = A9746CEPecDstDs;
					Z508CEPecVlr = A508CEPecVlr;
					Z9742CEPecVlrCe = A9742CEPecVlrCe;
					Z509CEPecDta = A509CEPecDta;
					Z510CEPecPon = A510CEPecPon;
				}
			}
			if ( GX_JID == -16 )
			{
				Z511CRCliCod = A511CRCliCod;
				Z512CEPecProCo = A512CEPecProCo;
				Z9746CEPecDstDs = A9746CEPecDstDs;
				Z508CEPecVlr = A508CEPecVlr;
				Z9742CEPecVlrCe = A9742CEPecVlrCe;
				Z509CEPecDta = A509CEPecDta;
				Z510CEPecPon = A510CEPecPon;
				Z25CMEmpCod = A25CMEmpCod;
				Z507CEPecProDe = A507CEPecProDe;
				Z9751CEPecPreAt = A9751CEPecPreAt;
			}
		}

		protected void standaloneNotModal0K19( )
		{
		}

		/// <summary>
		/// New lines default the display flag to "S" only during interactive entry (Gx_BScreen 0)
		/// and only when it is blank. A value chosen by the user is never overwritten.
		/// </summary>
		protected void standaloneModal0K19( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A9746CEPecDstDs)) ) && ( Gx_BScreen == 0 ) )
			{
				A9746CEPecDstDs = "S";
			}
		}

		/// <summary>
		/// Cursor 28 reads the line together with its product data. Unlike getByPrimaryKey0K19, it
		/// also fills the description, current price and their null flags, then snapshots
		/// everything with ZM0K19(-16).
		/// </summary>
		protected void Load0K19( )
		{
			/* Using cursor T000K30 */
			pr_default.execute(28, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A512CEPecProCo});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound19 = 1;
				A9746CEPecDstDs = T000K30_A9746CEPecDstDs[0];
				A508CEPecVlr = T000K30_A508CEPecVlr[0];
				A9742CEPecVlrCe = T000K30_A9742CEPecVlrCe[0];
				A509CEPecDta = T000K30_A509CEPecDta[0];
				A510CEPecPon = T000K30_A510CEPecPon[0];
				A507CEPecProDe = T000K30_A507CEPecProDe[0];
				n507CEPecProDe = T000K30_n507CEPecProDe[0];
				A9751CEPecPreAt = T000K30_A9751CEPecPreAt[0];
				n9751CEPecPreAt = T000K30_n9751CEPecPreAt[0];
				ZM0K19(-16) ;
			}
			pr_default.close(28);
			OnLoadActions0K19( ) ;
		}

		protected void OnLoadActions0K19( )
		{
		}

		/// <summary>
		/// These are the server-side rules for one special-price line, applied again at save even
		/// when the per-cell checks passed.
		/// </summary>
		protected void CheckExtendedTable0K19( )
		{
			Gx_BScreen = 1;
			standaloneModal0K19( ) ;
			// The validity date may only be today or blank (year 0). Any other day is rejected.
			if ( A509CEPecDta != Gx_date  && GeneXus.Utils.DateTimeUtil.Year( A509CEPecDta) != 0  )
			{
				pushError("* E R R O * Data Validade Apenas Data Hoje ou em Branco !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtavToday);
			}
			/* Using cursor T000K2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A512CEPecProCo});
			// The product is looked up again at save, so the description and current price used by
			// the check below come from the database and not from the grid.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A507CEPecProDe = T000K2_A507CEPecProDe[0];
				n507CEPecProDe = T000K2_n507CEPecProDe[0];
				A9751CEPecPreAt = T000K2_A9751CEPecPreAt[0];
				n9751CEPecPreAt = T000K2_n9751CEPecPreAt[0];
			}
			else
			{
				A9751CEPecPreAt = 0;
				n9751CEPecPreAt = false;
				A507CEPecProDe = "";
				n507CEPecProDe = false;
			}
			pr_default.close(0);
			// A non-zero product code must exist in the product table for this company. A code of
			// 0 is left for the user to fill in.
			if (StringUtil.StrCmp(A507CEPecProDe, "") == 0 && A512CEPecProCo != 0 )
			{
				pushError("* E R R O * Produto Não Cadastrado !!!");
				AnyError = 1;
				// The focus goes to the product code cell of the failing line. nGXsfl_2_idx has
				// already moved one past that line in ReadRow0K19, hence the -1.
				setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_2_idx -1, 0));
			}
			// A line may carry either a special price or a cents discount, never both. For
			// example, value 5.89 with discount 0.10 is rejected, while 5.89 with 0 is accepted.
			if (A508CEPecVlr != Convert.ToDecimal(0) && A9742CEPecVlrCe != Convert.ToDecimal(0) )
			{
				pushError("* E R R O * Foi Informado o Preço do Produto e o Desconto em Centavos !!!");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_2_idx -1, 3));
			}
			// Dates before 1753-01-01 are rejected unless left empty (MinValue), since earlier
			// dates fall outside the range the column accepts.
			if (!(DateTime.MinValue == A509CEPecDta) && !( A509CEPecDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data fora do intervalo");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_2_idx -1, 6));
			}
		}

		protected void CloseExtendedTableCursors0K19( )
		{
			pr_default.close(0);
		}

		protected void enableDisable0K19( )
		{
		}

		/// <summary>
		/// This checks on cursor 29 only whether this client already has a line for the product
		/// code. ProcessNestedLevel0K19 and CONFIRM_0K19 use RcdFound19 to choose insert, update or
		/// delete.
		/// </summary>
		protected void GetKey0K19( )
		{
			/* Using cursor T000K31 */
			pr_default.execute(29, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A512CEPecProCo});
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound19 = 1;
			}
			else
			{
				RcdFound19 = 0;
			}
			pr_default.close(29);
		}

		/// <summary>
		/// This reads one line on cursor 2 by company, client and product code. The extra
		/// comparisons treat a row of another client or company as not found. Outside INS,
		/// ZM0K19(16) takes the Z snapshot from this read before the fields are overwritten.
		/// </summary>
		protected void getByPrimaryKey0K19( )
		{
			/* Using cursor T000K4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A512CEPecProCo});
			if ( (pr_default.getStatus(2) != 101) && ( T000K4_A511CRCliCod[0] == A511CRCliCod ) && ( T000K4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM0K19(16) ;
				RcdFound19 = 1;
				InitializeNonKey0K19( ) ;
				A512CEPecProCo = T000K4_A512CEPecProCo[0];
				A9746CEPecDstDs = T000K4_A9746CEPecDstDs[0];
				A508CEPecVlr = T000K4_A508CEPecVlr[0];
				A9742CEPecVlrCe = T000K4_A9742CEPecVlrCe[0];
				A509CEPecDta = T000K4_A509CEPecDta[0];
				A510CEPecPon = T000K4_A510CEPecPon[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				Z512CEPecProCo = A512CEPecProCo;
				sMode19 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0K19( ) ;
				Load0K19( ) ;
				Gx_mode = sMode19;
			}
			else
			{
				RcdFound19 = 0;
				InitializeNonKey0K19( ) ;
				sMode19 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0K19( ) ;
				Gx_mode = sMode19;
			}
			// K512CEPecProCo is set even when nothing was found, and Valid_Cepecproco compares the
			// typed code against it.
			K512CEPecProCo = A512CEPecProCo;
			pr_default.close(2);
		}

		/// <summary>
		/// This is the row-level twin of the client concurrency check. For an existing
		/// special-price line it compares the stored display flag, value, cents discount, date and
		/// points against the Z snapshot taken at load. Any difference, or the line vanishing,
		/// blocks the write.
		/// </summary>
		protected void CheckOptimisticConcurrency0K19( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T000K3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A512CEPecProCo});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPEC"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z9746CEPecDstDs, T000K3_A9746CEPecDstDs[0]) != 0 ) || ( Z508CEPecVlr != T000K3_A508CEPecVlr[0] ) || ( Z9742CEPecVlrCe != T000K3_A9742CEPecVlrCe[0] ) || ( Z509CEPecDta != T000K3_A509CEPecDta[0] ) || ( Z510CEPecPon != T000K3_A510CEPecPon[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPEC"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// This inserts one line: first the line checks, then an INS snapshot, then cursor 30 with
		/// the client and product keys. Status 1 from the insert is reported as no update, as for
		/// the header.
		/// </summary>
		protected void Insert0K19( )
		{
			BeforeValidate0K19( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0K19( ) ;
			}
			if (AnyError == 0)
			{
				ZM0K19(0) ;
				CheckOptimisticConcurrency0K19( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0K19( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0K19( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000K32 */
							pr_default.execute(30, new Object[] {n511CRCliCod, A511CRCliCod, A512CEPecProCo, A9746CEPecDstDs, A508CEPecVlr, A9742CEPecVlrCe, A509CEPecDta, A510CEPecPon, A25CMEmpCod});
							pr_default.close(30);
							dsDefault.SmartCacheProvider.SetUpdated("CEPEC");
							if ( (pr_default.getStatus(30) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					Load0K19( ) ;
				}
				// EndLevel0K19 only closes cursor 1 outside INS. Commit and rollback belong to
				// EndLevel0K18.
				EndLevel0K19( ) ;
			}
			CloseExtendedTableCursors0K19( ) ;
		}

		/// <summary>
		/// On success the line is read back with getByPrimaryKey0K19, so its Z snapshot matches the
		/// stored values for the next save.
		/// </summary>
		protected void Update0K19( )
		{
			BeforeValidate0K19( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0K19( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency0K19( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0K19( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0K19( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000K33 */
							pr_default.execute(31, new Object[] {A9746CEPecDstDs, A508CEPecVlr, A9742CEPecVlrCe, A509CEPecDta, A510CEPecPon, A25CMEmpCod, n511CRCliCod, A511CRCliCod, A512CEPecProCo});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("CEPEC");
							if ( (pr_default.getStatus(31) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPEC"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0K19( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0K19( ) ;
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
				EndLevel0K19( ) ;
			}
			CloseExtendedTableCursors0K19( ) ;
		}

		protected void DeferredUpdate0K19( )
		{
		}

		/// <summary>
		/// This deletes one line on cursor 32 after its concurrency check. Gx_mode is still DLT
		/// when this method returns.
		/// </summary>
		protected void Delete0K19( )
		{
			Gx_mode = "DLT";
			BeforeValidate0K19( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0K19( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0K19 only reloads the product description and price, and raises
				// no error.
				OnDeleteControls0K19( ) ;
				AfterConfirm0K19( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0K19( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000K34 */
						pr_default.execute(32, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A512CEPecProCo});
						pr_default.close(32);
						dsDefault.SmartCacheProvider.SetUpdated("CEPEC");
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
			sMode19 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0K19( ) ;
			Gx_mode = sMode19;
		}

		/// <summary>
		/// Cursor 33 reads the product's description and current price. Status 101 blanks them as
		/// in the other lookups.
		/// </summary>
		protected void OnDeleteControls0K19( )
		{
			standaloneModal0K19( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000K35 */
				pr_default.execute(33, new Object[] {A25CMEmpCod, A512CEPecProCo});
				if ( (pr_default.getStatus(33) != 101) )
				{
					A507CEPecProDe = T000K35_A507CEPecProDe[0];
					n507CEPecProDe = T000K35_n507CEPecProDe[0];
					A9751CEPecPreAt = T000K35_A9751CEPecPreAt[0];
					n9751CEPecPreAt = T000K35_n9751CEPecPreAt[0];
				}
				else
				{
					A9751CEPecPreAt = 0;
					n9751CEPecPreAt = false;
					A507CEPecProDe = "";
					n507CEPecProDe = false;
				}
				pr_default.close(33);
			}
		}

		protected void EndLevel0K19( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Cursor 34 lists the client's lines. Each row leaves its product code in A512CEPecProCo,
		/// and getByPrimaryKey0K19 reads the whole line from it. Callers close the cursor through
		/// ScanEnd0K19.
		/// </summary>
		public void ScanStart0K19( )
		{
			/* Using cursor T000K36 */
			pr_default.execute(34, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			RcdFound19 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound19 = 1;
				A512CEPecProCo = T000K36_A512CEPecProCo[0];
			}
		}

		/// <summary>
		/// This advances cursor 34 and takes the next product code. RcdFound19 becomes 0 once no
		/// row is left.
		/// </summary>
		protected void ScanNext0K19( )
		{
			pr_default.readNext(34);
			RcdFound19 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound19 = 1;
				A512CEPecProCo = T000K36_A512CEPecProCo[0];
			}
		}

		protected void ScanEnd0K19( )
		{
			pr_default.close(34);
		}

		/// <summary>
		/// These line hooks are empty. A hook that sets AnyError stops the line write at the point
		/// where it runs.
		/// </summary>
		protected void AfterConfirm0K19( )
		{
		}

		protected void BeforeInsert0K19( )
		{
		}

		protected void BeforeUpdate0K19( )
		{
		}

		protected void BeforeDelete0K19( )
		{
		}

		protected void BeforeComplete0K19( )
		{
		}

		protected void BeforeValidate0K19( )
		{
		}

		/// <summary>
		/// This locks all eight grid columns.
		/// </summary>
		protected void DisableAttributes0K19( )
		{
			subGrd_1.getColumn(0).setEnabled( 0 );
			subGrd_1.getColumn(1).setEnabled( 0 );
			subGrd_1.getColumn(2).setEnabled( 0 );
			subGrd_1.getColumn(3).setEnabled( 0 );
			subGrd_1.getColumn(4).setEnabled( 0 );
			subGrd_1.getColumn(5).setEnabled( 0 );
			subGrd_1.getColumn(6).setEnabled( 0 );
			subGrd_1.getColumn(7).setEnabled( 0 );
		}

		/// <summary>
		/// This appends the current line variables as a new grid line.
		/// </summary>
		protected void AddRow0K19( )
		{
			loadToBuffer02();
		}

		/// <summary>
		/// This reads line nGXsfl_2_idx into the variables and then advances the index. The line
		/// loops in ProcessNestedLevel0K19, CONFIRM_0K19 and EndLevel0K18 move forward this way.
		/// </summary>
		protected void ReadRow0K19( )
		{
			subttce028__grd_1 = (subttce028__grd_1)(subGrd_1.getElementAt((int)(nGXsfl_2_idx)));
			subfileToVariables02();
			nGXsfl_2_idx = (short)(nGXsfl_2_idx+1);
		}

		/// <summary>
		/// This runs the checks without writing anything: the delete controls in DLT, the header
		/// checks otherwise, then CONFIRM_0K19 for the lines. IsConfirmed becomes 1 only when all
		/// of them pass, and set_caption then shows the confirm caption.
		/// </summary>
		protected void CONFIRM_0K0( )
		{
			BeforeValidate0K18( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0K18( ) ;
				}
				else
				{
					CheckExtendedTable0K18( ) ;
					CloseExtendedTableCursors0K18( ) ;
				}
			}
			// The lines are checked only when the header passed and sanomodError is 0.
			if ( AnyError == 0 && ( sanomodError == 0 ))
			{
				sMode18 = Gx_mode;
				CONFIRM_0K19( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode18;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = (short)(1) ;
				}
				Gx_mode = sMode18;
			}
		}

		/// <summary>
		/// This is a check-only pass over the lines. A new line whose key already exists is refused
		/// with the no-update message. A deleted line gets its product data reloaded, a changed
		/// line gets the line checks, and a loaded line no longer in the database is reported as
		/// deleted.
		/// </summary>
		protected void CONFIRM_0K19( )
		{
			nGXsfl_2_idx = 0;
			while ( nGXsfl_2_idx < subGrd_1.getItemCount() )
			{
				ReadRow0K19( ) ;
				if (((subttce028__grd_1.isLoaded() != 0) || (subttce028__grd_1.isChanged() != 0)))
				{
					GetKey0K19( ) ;
					if (((subttce028__grd_1.isLoaded() == 0)) && ((subttce028__grd_1.isDeleted() == 0)))
					{
						if ( RcdFound19 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0K19( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0K19( ) ;
								CloseExtendedTableCursors0K19( ) ;
								if ( AnyError == 0 && ( sanomodError == 0 ))
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = (short)(1) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCRCliCod);
						}
					}
					else
					{
						if ( RcdFound19 != 0 )
						{
							if ( subttce028__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0K19( ) ;
								Load0K19( ) ;
								BeforeValidate0K19( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0K19( ) ;
								}
							}
							else
							{
								if ( subttce028__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0K19( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0K19( ) ;
										CloseExtendedTableCursors0K19( ) ;
										if ( AnyError == 0 && ( sanomodError == 0 ))
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = (short)(1) ;
										}
									}
								}
							}
						}
						else
						{
							if (subttce028__grd_1.isDeleted() == 0)
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl) edtCRCliCod);
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}

		/// <summary>
		/// exitExecuted ensures the exit save runs only once, even when cleanup is reached from
		/// more than one path. Connections are closed only when this screen owns the context, i.e.
		/// when it was started as the main program.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E150K2( ) ;
			}
			// The cursors are closed before the application and base cleanup, which run in that
			// order.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// This closes the line read, product lookup and header read cursors, numbers 2, 33 and 4.
		/// </summary>
		protected void  CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(33);
			pr_default.close(4);
		}

		/// <summary>
		/// This creates a one-element result buffer for each cursor, the arrays passed to the
		/// start-up and menu programs, and the data store provider. It also sets the start values
		/// of the key fields, the display flag, the program name and the date.
		/// </summary>
		public override void initialize ()
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			A507CEPecProDe = "";
			A509CEPecDta = DateTime.MinValue;
			A9746CEPecDstDs = "";
			Z9746CEPecDstDs = "";
			Z509CEPecDta = DateTime.MinValue;
			i9746CEPecDstDs = "";
			subttce028__grd_1 = new subttce028__grd_1();
			sMode19 = "";
			Gx_date = DateTime.MinValue;
			AV28Pgmname = "";
			AV25Mensagem = "";
			scmdbuf = "";
			T000K2_A507CEPecProDe = new String[] {""} ;
			T000K2_n507CEPecProDe = new bool[] {false} ;
			T000K2_A9751CEPecPreAt = new decimal[1] ;
			T000K2_n9751CEPecPreAt = new bool[] {false} ;
			Gx_msg = "";
			AV30Pgmdesc = "";
			AV17OK = "";
			AV15Logotipo = "";
			AV31Logotipo_GXI = "";
			// AV23VCMFia holds 50 entries and the two menu arrays hold 100 each. The loops fill
			// them with empty strings, so no entry is null when the arrays are passed to the
			// called programs.
			AV23VCMFia = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV23VCMFia[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24CMFIAPEC = "";
			AV16CROrcDtaHor = DateTime.MinValue;
			AV13Ceprodes = "";
			AV19Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			T000K7_A3207CRCliMesNs = new short[1] ;
			T000K7_A3208CRCliDiaNs = new short[1] ;
			T000K7_A511CRCliCod = new long[1] ;
			T000K7_n511CRCliCod = new bool[] {false} ;
			T000K7_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T000K7_A502CRCliDes = new String[] {""} ;
			T000K7_A9771CRCliPEC = new short[1] ;
			T000K7_A25CMEmpCod = new short[1] ;
			T000K8_A25CMEmpCod = new short[1] ;
			T000K8_A511CRCliCod = new long[1] ;
			T000K8_n511CRCliCod = new bool[] {false} ;
			T000K6_A3207CRCliMesNs = new short[1] ;
			T000K6_A3208CRCliDiaNs = new short[1] ;
			T000K6_A511CRCliCod = new long[1] ;
			T000K6_n511CRCliCod = new bool[] {false} ;
			T000K6_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T000K6_A502CRCliDes = new String[] {""} ;
			T000K6_A9771CRCliPEC = new short[1] ;
			T000K6_A25CMEmpCod = new short[1] ;
			sMode18 = "";
			oldMode = "";
			T000K9_A25CMEmpCod = new short[1] ;
			T000K9_A511CRCliCod = new long[1] ;
			T000K9_n511CRCliCod = new bool[] {false} ;
			T000K10_A25CMEmpCod = new short[1] ;
			T000K10_A511CRCliCod = new long[1] ;
			T000K10_n511CRCliCod = new bool[] {false} ;
			T000K5_A3207CRCliMesNs = new short[1] ;
			T000K5_A3208CRCliDiaNs = new short[1] ;
			T000K5_A511CRCliCod = new long[1] ;
			T000K5_n511CRCliCod = new bool[] {false} ;
			T000K5_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T000K5_A502CRCliDes = new String[] {""} ;
			T000K5_A9771CRCliPEC = new short[1] ;
			T000K5_A25CMEmpCod = new short[1] ;
			T000K14_A25CMEmpCod = new short[1] ;
			T000K14_A511CRCliCod = new long[1] ;
			T000K14_n511CRCliCod = new bool[] {false} ;
			T000K14_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			T000K14_A3760CRTm1Tip = new String[] {""} ;
			T000K14_A8257CRTm1SeqLc = new long[1] ;
			T000K15_A25CMEmpCod = new short[1] ;
			T000K15_A511CRCliCod = new long[1] ;
			T000K15_n511CRCliCod = new bool[] {false} ;
			T000K15_A5352CRCxPProCo = new long[1] ;
			T000K16_A25CMEmpCod = new short[1] ;
			T000K16_A511CRCliCod = new long[1] ;
			T000K16_n511CRCliCod = new bool[] {false} ;
			T000K16_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			T000K17_A25CMEmpCod = new short[1] ;
			T000K17_A26CMFilCod = new short[1] ;
			T000K17_A4134CENFCSeq = new long[1] ;
			T000K18_A25CMEmpCod = new short[1] ;
			T000K18_A511CRCliCod = new long[1] ;
			T000K18_n511CRCliCod = new bool[] {false} ;
			T000K18_A3962CRClVSeq = new short[1] ;
			T000K19_A25CMEmpCod = new short[1] ;
			T000K19_A3665CRHCl1CliC = new long[1] ;
			T000K20_A25CMEmpCod = new short[1] ;
			T000K20_A511CRCliCod = new long[1] ;
			T000K20_n511CRCliCod = new bool[] {false} ;
			T000K20_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			T000K21_A25CMEmpCod = new short[1] ;
			T000K21_A511CRCliCod = new long[1] ;
			T000K21_n511CRCliCod = new bool[] {false} ;
			T000K21_A3375CRCLG1AnoM = new int[1] ;
			T000K22_A25CMEmpCod = new short[1] ;
			T000K22_A511CRCliCod = new long[1] ;
			T000K22_n511CRCliCod = new bool[] {false} ;
			T000K22_A3359CRCEnTip = new String[] {""} ;
			T000K23_A25CMEmpCod = new short[1] ;
			T000K23_A511CRCliCod = new long[1] ;
			T000K23_n511CRCliCod = new bool[] {false} ;
			T000K23_A3338CRDepNom = new String[] {""} ;
			T000K24_A25CMEmpCod = new short[1] ;
			T000K24_A511CRCliCod = new long[1] ;
			T000K24_n511CRCliCod = new bool[] {false} ;
			T000K24_A3310CRCrtCod = new short[1] ;
			T000K25_A25CMEmpCod = new short[1] ;
			T000K25_A26CMFilCod = new short[1] ;
			T000K25_A511CRCliCod = new long[1] ;
			T000K25_n511CRCliCod = new bool[] {false} ;
			T000K25_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T000K26_A25CMEmpCod = new short[1] ;
			T000K26_A511CRCliCod = new long[1] ;
			T000K26_n511CRCliCod = new bool[] {false} ;
			T000K26_A2815CRCLDIte = new decimal[1] ;
			T000K27_A25CMEmpCod = new short[1] ;
			T000K27_A26CMFilCod = new short[1] ;
			T000K27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T000K27_A2803CRMovSeq = new int[1] ;
			T000K28_A25CMEmpCod = new short[1] ;
			T000K28_A511CRCliCod = new long[1] ;
			T000K28_n511CRCliCod = new bool[] {false} ;
			T000K28_A1749CRCltSeq = new short[1] ;
			T000K28_A1746CMOTeCod = new short[1] ;
			T000K4_A511CRCliCod = new long[1] ;
			T000K4_n511CRCliCod = new bool[] {false} ;
			T000K4_A512CEPecProCo = new long[1] ;
			T000K4_A9746CEPecDstDs = new String[] {""} ;
			T000K4_A508CEPecVlr = new decimal[1] ;
			T000K4_A9742CEPecVlrCe = new decimal[1] ;
			T000K4_A509CEPecDta = new DateTime[] {DateTime.MinValue} ;
			T000K4_A510CEPecPon = new decimal[1] ;
			T000K4_A25CMEmpCod = new short[1] ;
			T000K29_A25CMEmpCod = new short[1] ;
			T000K29_A511CRCliCod = new long[1] ;
			T000K29_n511CRCliCod = new bool[] {false} ;
			Z507CEPecProDe = "";
			T000K30_A424CEProCod = new long[1] ;
			T000K30_A511CRCliCod = new long[1] ;
			T000K30_n511CRCliCod = new bool[] {false} ;
			T000K30_A512CEPecProCo = new long[1] ;
			T000K30_A9746CEPecDstDs = new String[] {""} ;
			T000K30_A508CEPecVlr = new decimal[1] ;
			T000K30_A9742CEPecVlrCe = new decimal[1] ;
			T000K30_A509CEPecDta = new DateTime[] {DateTime.MinValue} ;
			T000K30_A510CEPecPon = new decimal[1] ;
			T000K30_A25CMEmpCod = new short[1] ;
			T000K30_A507CEPecProDe = new String[] {""} ;
			T000K30_n507CEPecProDe = new bool[] {false} ;
			T000K30_A9751CEPecPreAt = new decimal[1] ;
			T000K30_n9751CEPecPreAt = new bool[] {false} ;
			T000K31_A25CMEmpCod = new short[1] ;
			T000K31_A511CRCliCod = new long[1] ;
			T000K31_n511CRCliCod = new bool[] {false} ;
			T000K31_A512CEPecProCo = new long[1] ;
			T000K3_A511CRCliCod = new long[1] ;
			T000K3_n511CRCliCod = new bool[] {false} ;
			T000K3_A512CEPecProCo = new long[1] ;
			T000K3_A9746CEPecDstDs = new String[] {""} ;
			T000K3_A508CEPecVlr = new decimal[1] ;
			T000K3_A9742CEPecVlrCe = new decimal[1] ;
			T000K3_A509CEPecDta = new DateTime[] {DateTime.MinValue} ;
			T000K3_A510CEPecPon = new decimal[1] ;
			T000K3_A25CMEmpCod = new short[1] ;
			T000K35_A507CEPecProDe = new String[] {""} ;
			T000K35_n507CEPecProDe = new bool[] {false} ;
			T000K35_A9751CEPecPreAt = new decimal[1] ;
			T000K35_n9751CEPecPreAt = new bool[] {false} ;
			T000K36_A25CMEmpCod = new short[1] ;
			T000K36_A511CRCliCod = new long[1] ;
			T000K36_n511CRCliCod = new bool[] {false} ;
			T000K36_A512CEPecProCo = new long[1] ;
			// The position of each result buffer in this list is the cursor number used in every
			// pr_default.execute call. Reordering it would bind query results to the wrong fields.
			pr_default = new DataStoreProvider(context, new ttce028__default(), new Object[][] {
					new Object[] {
					T000K2_A507CEPecProDe, T000K2_n507CEPecProDe, T000K2_A9751CEPecPreAt, T000K2_n9751CEPecPreAt
					}
					, new Object[] {
					T000K3_A511CRCliCod, T000K3_A512CEPecProCo, T000K3_A9746CEPecDstDs, T000K3_A508CEPecVlr, T000K3_A9742CEPecVlrCe, T000K3_A509CEPecDta, T000K3_A510CEPecPon, T000K3_A25CMEmpCod
					}
					, new Object[] {
					T000K4_A511CRCliCod, T000K4_A512CEPecProCo, T000K4_A9746CEPecDstDs, T000K4_A508CEPecVlr, T000K4_A9742CEPecVlrCe, T000K4_A509CEPecDta, T000K4_A510CEPecPon, T000K4_A25CMEmpCod
					}
					, new Object[] {
					T000K5_A3207CRCliMesNs, T000K5_A3208CRCliDiaNs, T000K5_A511CRCliCod, T000K5_A3176CRCliDtaNs, T000K5_A502CRCliDes, T000K5_A9771CRCliPEC, T000K5_A25CMEmpCod
					}
					, new Object[] {
					T000K6_A3207CRCliMesNs, T000K6_A3208CRCliDiaNs, T000K6_A511CRCliCod, T000K6_A3176CRCliDtaNs, T000K6_A502CRCliDes, T000K6_A9771CRCliPEC, T000K6_A25CMEmpCod
					}
					, new Object[] {
					T000K7_A3207CRCliMesNs, T000K7_A3208CRCliDiaNs, T000K7_A511CRCliCod, T000K7_A3176CRCliDtaNs, T000K7_A502CRCliDes, T000K7_A9771CRCliPEC, T000K7_A25CMEmpCod
					}
					, new Object[] {
					T000K8_A25CMEmpCod, T000K8_A511CRCliCod
					}
					, new Object[] {
					T000K9_A25CMEmpCod, T000K9_A511CRCliCod
					}
					, new Object[] {
					T000K10_A25CMEmpCod, T000K10_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000K14_A25CMEmpCod, T000K14_A511CRCliCod, T000K14_A3759CRTm1Dta, T000K14_A3760CRTm1Tip, T000K14_A8257CRTm1SeqLc
					}
					, new Object[] {
					T000K15_A25CMEmpCod, T000K15_A511CRCliCod, T000K15_A5352CRCxPProCo
					}
					, new Object[] {
					T000K16_A25CMEmpCod, T000K16_A511CRCliCod, T000K16_A5216SDMA1Dta
					}
					, new Object[] {
					T000K17_A25CMEmpCod, T000K17_A26CMFilCod, T000K17_A4134CENFCSeq
					}
					, new Object[] {
					T000K18_A25CMEmpCod, T000K18_A511CRCliCod, T000K18_A3962CRClVSeq
					}
					, new Object[] {
					T000K19_A25CMEmpCod, T000K19_A3665CRHCl1CliC
					}
					, new Object[] {
					T000K20_A25CMEmpCod, T000K20_A511CRCliCod, T000K20_A3631CRCre1Dta
					}
					, new Object[] {
					T000K21_A25CMEmpCod, T000K21_A511CRCliCod, T000K21_A3375CRCLG1AnoM
					}
					, new Object[] {
					T000K22_A25CMEmpCod, T000K22_A511CRCliCod, T000K22_A3359CRCEnTip
					}
					, new Object[] {
					T000K23_A25CMEmpCod, T000K23_A511CRCliCod, T000K23_A3338CRDepNom
					}
					, new Object[] {
					T000K24_A25CMEmpCod, T000K24_A511CRCliCod, T000K24_A3310CRCrtCod
					}
					, new Object[] {
					T000K25_A25CMEmpCod, T000K25_A26CMFilCod, T000K25_A511CRCliCod, T000K25_A3309CRClODta
					}
					, new Object[] {
					T000K26_A25CMEmpCod, T000K26_A511CRCliCod, T000K26_A2815CRCLDIte
					}
					, new Object[] {
					T000K27_A25CMEmpCod, T000K27_A26CMFilCod, T000K27_A2802CRMovDta, T000K27_A2803CRMovSeq
					}
					, new Object[] {
					T000K28_A25CMEmpCod, T000K28_A511CRCliCod, T000K28_A1749CRCltSeq, T000K28_A1746CMOTeCod
					}
					, new Object[] {
					T000K29_A25CMEmpCod, T000K29_A511CRCliCod
					}
					, new Object[] {
					T000K30_A424CEProCod, T000K30_A511CRCliCod, T000K30_A512CEPecProCo, T000K30_A9746CEPecDstDs, T000K30_A508CEPecVlr, T000K30_A9742CEPecVlrCe, T000K30_A509CEPecDta, T000K30_A510CEPecPon, T000K30_A25CMEmpCod, T000K30_A507CEPecProDe, T000K30_n507CEPecProDe, T000K30_A9751CEPecPreAt,
					T000K30_n9751CEPecPreAt
					}
					, new Object[] {
					T000K31_A25CMEmpCod, T000K31_A511CRCliCod, T000K31_A512CEPecProCo
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					, new Object[] {
					T000K35_A507CEPecProDe, T000K35_n507CEPecProDe, T000K35_A9751CEPecPreAt, T000K35_n9751CEPecPreAt
					}
					, new Object[] {
					T000K36_A25CMEmpCod, T000K36_A511CRCliCod, T000K36_A512CEPecProCo
					}
				}
			);
			reloadDynamicLists(0);
			((GXComboBox) subGrd_1.getColumn(5).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// The key copies start at 0 and geteqAfterKey starts at 1, so the first Valid_Crclicod
			// always loads, even for a client code of 0.
			K511CRCliCod = 0;
			edtCRCliCod.setValue( A511CRCliCod);
			n511CRCliCod = false;
			Z511CRCliCod = 0;
			edtCRCliCod.setValue( A511CRCliCod);
			n511CRCliCod = false;
			Z25CMEmpCod = 0;
			// The display flag starts as "S" in the current, snapshot and initial values, so a
			// fresh line shows that choice and is not treated as modified.
			A9746CEPecDstDs = "S";
			Z9746CEPecDstDs = "S";
			i9746CEPecDstDs = "S";
			AV30Pgmdesc = "Clientes Preço Especial";
			AV28Pgmname = "TTCE028";
			edtavPgmname.setValue( AV28Pgmname);
			// The date starts as today, and standaloneNotModal refreshes it on every pass.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// This is 1 while a confirmation is pending, and set_caption reads it to choose the
		/// confirm caption.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// This is set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
		/// </summary>
		protected short nKeyPressed ;
		protected short A3207CRCliMesNs ;
		protected short A3208CRCliDiaNs ;
		protected short A9771CRCliPEC ;
		protected short Z3207CRCliMesNs ;
		protected short Z3208CRCliDiaNs ;
		protected short Z9771CRCliPEC ;
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV14Tipo ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV18Evento_Retorno ;
		protected short GX_JID ;
		/// <summary>
		/// Z25CMEmpCod and Z511CRCliCod hold the key from the last load. btn_enter and btn_delete
		/// refuse to act when the key on screen differs from them.
		/// </summary>
		protected short Z25CMEmpCod ;
		/// <summary>
		/// This is 0 during screen entry and 1 while the save checks run. standaloneModal0K19
		/// defaults the display flag only when it is 0.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// This is 1 when the last header cursor found a client and 0 otherwise. The key test, the
		/// loads, the scans and move_next and move_previous all set it.
		/// </summary>
		protected short RcdFound18 ;
		protected short hasData ;
		/// <summary>
		/// This is 1 when the last line cursor found a row and 0 otherwise. The line scan loops run
		/// while it is not 0.
		/// </summary>
		protected short RcdFound19 ;
		/// <summary>
		/// EndLevel0K18 sets this to 1 on commit, and AfterTrn resets it after acting on it.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// This is the AnyError value from before the current action. actionEventDispatch skips
		/// most handlers when it is not 0.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// This is the client code last looked up. Valid_Crclicod reloads when A511CRCliCod differs
		/// from it.
		/// </summary>
		protected long K511CRCliCod ;
		protected long A511CRCliCod ;
		protected long A512CEPecProCo ;
		/// <summary>
		/// This is the product code last looked up for the current line. Valid_Cepecproco looks the
		/// product up again when A512CEPecProCo differs from it.
		/// </summary>
		protected long K512CEPecProCo ;
		protected long AV21ALTURA ;
		protected long AV22LARGURA ;
		protected long AV12ProCodBar ;
		protected long Z511CRCliCod ;
		protected long Z512CEPecProCo ;
		protected decimal A9751CEPecPreAt ;
		protected decimal A508CEPecVlr ;
		protected decimal A9742CEPecVlrCe ;
		protected decimal A510CEPecPon ;
		protected decimal Z508CEPecVlr ;
		protected decimal Z9742CEPecVlrCe ;
		protected decimal Z510CEPecPon ;
		protected decimal Z9751CEPecPreAt ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A502CRCliDes ;
		protected String Z502CRCliDes ;
		protected String A507CEPecProDe ;
		protected String A9746CEPecDstDs ;
		protected String Z9746CEPecDstDs ;
		/// <summary>
		/// This is the initial display flag, "S", which StandaloneModalInsert0K19 copies into new
		/// lines.
		/// </summary>
		protected String i9746CEPecDstDs ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		/// <summary>
		/// sMode19, sMode18 and oldMode keep Gx_mode during a temporary switch, so the caller's
		/// mode can be restored.
		/// </summary>
		protected String sMode19 ;
		protected String AV28Pgmname ;
		protected String AV25Mensagem ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV30Pgmdesc ;
		protected String AV17OK ;
		/// <summary>
		/// These are the branch settings returned by the start-up call. Only the first entry is
		/// read.
		/// </summary>
		protected String[] AV23VCMFia ;
		protected String AV24CMFIAPEC ;
		protected String AV13Ceprodes ;
		protected String[] AV19Programa_Autoridade ;
		protected String[] AV20V_Eventos ;
		protected String sMode18 ;
		protected String oldMode ;
		protected String Z507CEPecProDe ;
		protected DateTime AV16CROrcDtaHor ;
		protected DateTime A3176CRCliDtaNs ;
		protected DateTime Z3176CRCliDtaNs ;
		protected DateTime A509CEPecDta ;
		protected DateTime Z509CEPecDta ;
		protected DateTime Gx_date ;
		protected bool n507CEPecProDe ;
		protected bool n9751CEPecPreAt ;
		/// <summary>
		/// This flag goes to every cursor together with the client code. initialize and
		/// ControlsToVariables set it to false.
		/// </summary>
		protected bool n511CRCliCod ;
		/// <summary>
		/// This is set when a grid line was written, so that a single repaint follows the writes.
		/// </summary>
		protected bool subGrd_1_mustRepaint ;
		/// <summary>
		/// This is set to true by the event routines that close the form from inside an event.
		/// </summary>
		protected bool returnInSub ;
		protected String AV31Logotipo_GXI ;
		protected String AV15Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// This is true only when the standalone constructor built the screen. cleanup then closes
		/// the context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected long aP2_CRCliCod ;
		protected String aP3_CMEmpNomFa ;
		protected short aP4_Tipo ;
		protected short aP5_V1 ;
		protected String aP6_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCRCliCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRCliDes ;
		protected GUIObjectShort cmbCRCliPEC ;
		protected GXSubfileTRN subGrd_1 ;
		protected GUIObjectString edtavMensagem ;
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
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// This is the grid line the line helpers read from and write to. Several methods swap it
		/// for a while and put the previous line back.
		/// </summary>
		protected subttce028__grd_1 subttce028__grd_1 ;
		/// <summary>
		/// Each cursor number passed to execute, readNext or close picks one query and its result
		/// buffers from this provider.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T000K array has one element and receives one column of its cursor's current row. It
		/// is always read at index 0.
		/// </summary>
		protected string[] T000K2_A507CEPecProDe ;
		protected bool[] T000K2_n507CEPecProDe ;
		protected decimal[] T000K2_A9751CEPecPreAt ;
		protected bool[] T000K2_n9751CEPecPreAt ;
		/// <summary>
		/// This parameter array is shared by every ClassLoader.Execute call, and each call builds a
		/// new one before use.
		/// </summary>
		protected Object[] args ;
		protected short[] T000K7_A3207CRCliMesNs ;
		protected short[] T000K7_A3208CRCliDiaNs ;
		protected long[] T000K7_A511CRCliCod ;
		protected bool[] T000K7_n511CRCliCod ;
		protected DateTime[] T000K7_A3176CRCliDtaNs ;
		protected String[] T000K7_A502CRCliDes ;
		protected short[] T000K7_A9771CRCliPEC ;
		protected short[] T000K7_A25CMEmpCod ;
		protected short[] T000K8_A25CMEmpCod ;
		protected long[] T000K8_A511CRCliCod ;
		protected bool[] T000K8_n511CRCliCod ;
		protected short[] T000K6_A3207CRCliMesNs ;
		protected short[] T000K6_A3208CRCliDiaNs ;
		protected long[] T000K6_A511CRCliCod ;
		protected bool[] T000K6_n511CRCliCod ;
		protected DateTime[] T000K6_A3176CRCliDtaNs ;
		protected String[] T000K6_A502CRCliDes ;
		protected short[] T000K6_A9771CRCliPEC ;
		protected short[] T000K6_A25CMEmpCod ;
		protected short[] T000K9_A25CMEmpCod ;
		protected long[] T000K9_A511CRCliCod ;
		protected bool[] T000K9_n511CRCliCod ;
		protected short[] T000K10_A25CMEmpCod ;
		protected long[] T000K10_A511CRCliCod ;
		protected bool[] T000K10_n511CRCliCod ;
		protected short[] T000K5_A3207CRCliMesNs ;
		protected short[] T000K5_A3208CRCliDiaNs ;
		protected long[] T000K5_A511CRCliCod ;
		protected bool[] T000K5_n511CRCliCod ;
		protected DateTime[] T000K5_A3176CRCliDtaNs ;
		protected String[] T000K5_A502CRCliDes ;
		protected short[] T000K5_A9771CRCliPEC ;
		protected short[] T000K5_A25CMEmpCod ;
		protected short[] T000K14_A25CMEmpCod ;
		protected long[] T000K14_A511CRCliCod ;
		protected bool[] T000K14_n511CRCliCod ;
		protected DateTime[] T000K14_A3759CRTm1Dta ;
		protected String[] T000K14_A3760CRTm1Tip ;
		protected long[] T000K14_A8257CRTm1SeqLc ;
		protected short[] T000K15_A25CMEmpCod ;
		protected long[] T000K15_A511CRCliCod ;
		protected bool[] T000K15_n511CRCliCod ;
		protected long[] T000K15_A5352CRCxPProCo ;
		protected short[] T000K16_A25CMEmpCod ;
		protected long[] T000K16_A511CRCliCod ;
		protected bool[] T000K16_n511CRCliCod ;
		protected DateTime[] T000K16_A5216SDMA1Dta ;
		protected short[] T000K17_A25CMEmpCod ;
		protected short[] T000K17_A26CMFilCod ;
		protected long[] T000K17_A4134CENFCSeq ;
		protected short[] T000K18_A25CMEmpCod ;
		protected long[] T000K18_A511CRCliCod ;
		protected bool[] T000K18_n511CRCliCod ;
		protected short[] T000K18_A3962CRClVSeq ;
		protected short[] T000K19_A25CMEmpCod ;
		protected long[] T000K19_A3665CRHCl1CliC ;
		protected short[] T000K20_A25CMEmpCod ;
		protected long[] T000K20_A511CRCliCod ;
		protected bool[] T000K20_n511CRCliCod ;
		protected DateTime[] T000K20_A3631CRCre1Dta ;
		protected short[] T000K21_A25CMEmpCod ;
		protected long[] T000K21_A511CRCliCod ;
		protected bool[] T000K21_n511CRCliCod ;
		protected int[] T000K21_A3375CRCLG1AnoM ;
		protected short[] T000K22_A25CMEmpCod ;
		protected long[] T000K22_A511CRCliCod ;
		protected bool[] T000K22_n511CRCliCod ;
		protected String[] T000K22_A3359CRCEnTip ;
		protected short[] T000K23_A25CMEmpCod ;
		protected long[] T000K23_A511CRCliCod ;
		protected bool[] T000K23_n511CRCliCod ;
		protected String[] T000K23_A3338CRDepNom ;
		protected short[] T000K24_A25CMEmpCod ;
		protected long[] T000K24_A511CRCliCod ;
		protected bool[] T000K24_n511CRCliCod ;
		protected short[] T000K24_A3310CRCrtCod ;
		protected short[] T000K25_A25CMEmpCod ;
		protected short[] T000K25_A26CMFilCod ;
		protected long[] T000K25_A511CRCliCod ;
		protected bool[] T000K25_n511CRCliCod ;
		protected DateTime[] T000K25_A3309CRClODta ;
		protected short[] T000K26_A25CMEmpCod ;
		protected long[] T000K26_A511CRCliCod ;
		protected bool[] T000K26_n511CRCliCod ;
		protected decimal[] T000K26_A2815CRCLDIte ;
		protected short[] T000K27_A25CMEmpCod ;
		protected short[] T000K27_A26CMFilCod ;
		protected DateTime[] T000K27_A2802CRMovDta ;
		protected int[] T000K27_A2803CRMovSeq ;
		protected short[] T000K28_A25CMEmpCod ;
		protected long[] T000K28_A511CRCliCod ;
		protected bool[] T000K28_n511CRCliCod ;
		protected short[] T000K28_A1749CRCltSeq ;
		protected short[] T000K28_A1746CMOTeCod ;
		protected long[] T000K4_A511CRCliCod ;
		protected bool[] T000K4_n511CRCliCod ;
		protected long[] T000K4_A512CEPecProCo ;
		protected String[] T000K4_A9746CEPecDstDs ;
		protected decimal[] T000K4_A508CEPecVlr ;
		protected decimal[] T000K4_A9742CEPecVlrCe ;
		protected DateTime[] T000K4_A509CEPecDta ;
		protected decimal[] T000K4_A510CEPecPon ;
		protected short[] T000K4_A25CMEmpCod ;
		protected short[] T000K29_A25CMEmpCod ;
		protected long[] T000K29_A511CRCliCod ;
		protected bool[] T000K29_n511CRCliCod ;
		protected long[] T000K30_A424CEProCod ;
		protected long[] T000K30_A511CRCliCod ;
		protected bool[] T000K30_n511CRCliCod ;
		protected long[] T000K30_A512CEPecProCo ;
		protected String[] T000K30_A9746CEPecDstDs ;
		protected decimal[] T000K30_A508CEPecVlr ;
		protected decimal[] T000K30_A9742CEPecVlrCe ;
		protected DateTime[] T000K30_A509CEPecDta ;
		protected decimal[] T000K30_A510CEPecPon ;
		protected short[] T000K30_A25CMEmpCod ;
		protected String[] T000K30_A507CEPecProDe ;
		protected bool[] T000K30_n507CEPecProDe ;
		protected decimal[] T000K30_A9751CEPecPreAt ;
		protected bool[] T000K30_n9751CEPecPreAt ;
		protected short[] T000K31_A25CMEmpCod ;
		protected long[] T000K31_A511CRCliCod ;
		protected bool[] T000K31_n511CRCliCod ;
		protected long[] T000K31_A512CEPecProCo ;
		protected long[] T000K3_A511CRCliCod ;
		protected bool[] T000K3_n511CRCliCod ;
		protected long[] T000K3_A512CEPecProCo ;
		protected String[] T000K3_A9746CEPecDstDs ;
		protected decimal[] T000K3_A508CEPecVlr ;
		protected decimal[] T000K3_A9742CEPecVlrCe ;
		protected DateTime[] T000K3_A509CEPecDta ;
		protected decimal[] T000K3_A510CEPecPon ;
		protected short[] T000K3_A25CMEmpCod ;
		protected String[] T000K35_A507CEPecProDe ;
		protected bool[] T000K35_n507CEPecProDe ;
		protected decimal[] T000K35_A9751CEPecPreAt ;
		protected bool[] T000K35_n9751CEPecPreAt ;
		protected short[] T000K36_A25CMEmpCod ;
		protected long[] T000K36_A511CRCliCod ;
		protected bool[] T000K36_n511CRCliCod ;
		protected long[] T000K36_A512CEPecProCo ;
		/// <summary>
		/// A value of 1 makes the next client-code check load even when the code is unchanged. It
		/// is set after a failed load and by InitAll0K18.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// A value of 1 makes the next product-code check look up even an unchanged code. It is set
		/// after a failed lookup and by InitAll0K19.
		/// </summary>
		protected short geteqAfterKey19=1 ;
		/// <summary>
		/// This is the zero-based position of the next grid line for ReadRow0K19. Every line loop
		/// resets it to 0 before starting.
		/// </summary>
		protected short nGXsfl_2_idx=1 ;

		/// <summary>
		/// This adapter forwards the grid's callbacks to the owning screen, so that all row logic
		/// stays in ttce028.
		/// </summary>
		public class TTCE028_flow02 : GXSubfileFlow
		{
			/// <summary>
			/// This is the screen that owns the grid. It is set once in the constructor.
			/// </summary>
			private ttce028 _sf ;

			public TTCE028_flow02( ttce028 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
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

			/// <summary>
			/// New entry lines come from getNewSubfileElement_flow02, which gives them the insert
			/// defaults.
			/// </summary>
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			/// <summary>
			/// A grid refresh copies the header fields to their controls through
			/// VariablesToControls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			/// <summary>
			/// This decides, per column and line, whether a cell accepts typing. The product code
			/// is locked on loaded or deleted lines.
			/// </summary>
			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}
		}

	}

}
