/*
 * Runs a modal form that inserts, updates, deletes or displays one row of table CMFer. The row is
 * keyed by the date A7525CMFerDta and the integer A7526CMFerCEP, and also holds a description and
 * a fixed-date flag. The caller passes the key and a mode string (INS, UPD, DLT or DSP) through
 * execute, and startup reads the row unless the mode is INS. E11DF2 and S112 then fetch session
 * values and an access answer from other programs, and they close the form when that answer
 * refuses. Each record lives in three field sets: A holds the current values, Z the values last
 * read or saved, and K the key of the last lookup. Button and key events copy controls into
 * fields, run the checks and call btn_enter, which goes through InsertDF412, UpdateDF412 or delete
 * and ends in a commit or rollback in EndLevelDF412 over numbered cursors of pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public class ttcm41a : GXTransaction
{
	/// <summary>
	/// Used when the form runs as the main program. It builds its own GxContext, loads the data
	/// stores into it and sets the theme. IsMain is true, so cleanup later closes that context's
	/// connections.
	/// </summary>
	public ttcm41a( int hnd ,
					ModelContext jContext ) : base(hnd, jContext, "")
	{
		context = new GxContext() ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	 }

	/// <summary>
	/// Runs inside a caller's context. No context is created, the data stores are taken from the
	/// given one by name, and IsMain is false, so cleanup leaves the caller's connections open.
	/// </summary>
	public ttcm41a( IGxContext context ) : base(-1, (ModelContext)null, "")
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	 /// <summary>
	 /// Same as the context-only constructor but also passes a window handle and model context to
	 /// the base; IsMain stays false.
	 /// </summary>
	 public ttcm41a( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext, "")
	 {
		 this.context = context ;
		IsMain = false ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	 }

	/// <summary>
	/// Blanks the two non-key fields and their Z snapshots together, so isModified returns 0 right
	/// after the call. clear() uses it, and so does getByPrimaryKey when a lookup finds no row.
	/// </summary>
	protected void InitializeNonKeyDF412( )
	{
		A7523CMFerDes = "";
		A7524CMFerDtaFi = "";
		Z7523CMFerDes = "";
		Z7524CMFerDtaFi = "";
		return  ;
	}

	/// <summary>
	/// Resets the whole record for a fresh insert. The key fields go to DateTime.MinValue and 0, K
	/// takes the same values, and geteqAfterKey becomes 1, so the next exit from the CEP field runs
	/// a lookup even though the key equals K. AfterTrn calls this after a committed insert.
	/// </summary>
	protected void InitAllDF412( )
	{
		A7525CMFerDta = DateTime.MinValue;
		A7526CMFerCEP = 0;
		K7525CMFerDta = A7525CMFerDta;
		K7526CMFerCEP = A7526CMFerCEP;
		geteqAfterKey = 1;
		clear();
		InitializeNonKeyDF412( ) ;
	}

	protected void StandaloneModalInsert( )
	{
	}

	protected void ResetCaptionDF0( )
	{
	}

	/// <summary>
	/// Order matters here. standaloneStartupServer sets the field states and loads the row first.
	/// In DSP mode, disable_std_buttons then disables every field, overriding the enablement just
	/// set.
	/// </summary>
	public override void standaloneStartup( )
	{
		standaloneStartupServer( ) ;
		disable_std_buttons( ) ;
		/* Disable Attributes */
		enableDisable();
	}

	public override String getObjectName()
	{
		return "TTCM41A" ;
	}

	public override String getFrmTitle()
	{
		return "Cadastro de Feriados" ;
	}

	public override GXMenuBar getMenuBar()
	{
		return null ;
	}

	public override int getFrmTop()
	{
		return 0 ;
	}

	public override int getFrmLeft()
	{
		return 0 ;
	}

	/// <summary>
	/// Matches the 1003 x 632 size that screen gives GXPanel1; change both together.
	/// </summary>
	public override int getFrmWidth()
	{
		return 1003 ;
	}

	public override int getFrmHeight()
	{
		return 632 ;
	}

	public override String getHelpId()
	{
		return "HLP_TTCM41A.htm";
	}

	/// <summary>
	/// Same colour index that screen applies with setIBackground.
	/// </summary>
	public override int getFrmBackground()
	{
		return (int)(UIFactory.getColor(11));
	}

	public override int getFrmForeground()
	{
		return (int)(UIFactory.getColor(8));
	}

	/// <summary>
	/// IsMain comes from the constructor: true only when the form built its own context.
	/// </summary>
	public override bool isMainProgram( )
	{
		return IsMain;
	}

	public override bool isModal()
	{
		return true ;
	}

	protected bool hasDBAccess()
	{
		return true ;
	}

	public override int getRefreshTimeout()
	{
		return 0 ;
	}

	public override bool getRefreshTimeoutAlways()
	{
		return true ;
	}

	public override bool getPaintAfterStart()
	{
		return true ;
	}

	public override int getBorderStyle()
	{
		return 2 ;
	}

	public override bool getMaxButton()
	{
		return true ;
	}

	public override bool getMinButton()
	{
		return true ;
	}

	public override bool getCtrlBox()
	{
		return true ;
	}

	public override bool getShowInTaskbar()
	{
		return true ;
	}

	public override String getFormIcon()
	{
		return "" ;
	}

	public override bool getAutocenter()
	{
		return false ;
	}

	/// <summary>
	/// Entry point for callers. It copies the eight ref arguments into fields, runs the form
	/// through start, and copies the fields back after start returns, so values changed while the
	/// form was open (for example by E11DF2 or E12DF2) reach the caller. aP5_Gx_mode picks the
	/// mode. Outside INS, aP3_CMFerDta and aP4_CMFerCEP are the key of the row to show.
	/// </summary>
	public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref String aP2_CMEmpNomFa ,
						 ref DateTime aP3_CMFerDta ,
						 ref int aP4_CMFerCEP ,
						 ref String aP5_Gx_mode ,
						 ref short aP6_V1 ,
						 ref String aP7_UsuNom )
	{
		this.AV9Ec = aP0_Ec;
		this.AV10FilCod = aP1_FilCod;
		this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV15CMFerDta = aP3_CMFerDta;
		this.AV16CMFerCEP = aP4_CMFerCEP;
		this.Gx_mode = aP5_Gx_mode;
		this.AV12V1 = aP6_V1;
		this.AV7UsuNom = aP7_UsuNom;
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_FilCod=this.AV10FilCod;
		aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
		aP3_CMFerDta=this.AV15CMFerDta;
		aP4_CMFerCEP=this.AV16CMFerCEP;
		aP5_Gx_mode=this.Gx_mode;
		aP6_V1=this.AV12V1;
		aP7_UsuNom=this.AV7UsuNom;
	}

	private void executePrivate( )
	{
		this.start();
	}

	/// <summary>
	/// Builds every control at fixed pixel positions on the 1003 x 632 panel. The last argument of
	/// each data control names the field it is bound to, for example A7525CMFerDta.
	/// VariablesToControls and ControlsToVariables move values between each pair explicitly.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
		this.setIBackground( (int)(UIFactory.getColor(11)) );
		this.setIForeground( (int)(UIFactory.getColor(8)) );
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		// First key field, picture 99/99/9999; standaloneNotModal enables it only in INS mode.
		edtCMFerDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New",  0, 14), 286, 208, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 286, 208, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 14), true, "A7525CMFerDta") ;
		((GXEdit)((GUIObject)edtCMFerDta).getGXComponent()).setAlignment(0);
		((GUIObject)edtCMFerDta).addFocusListener(this) ;
		((GUIObject)edtCMFerDta).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		// Second key field, picture ZZZZ9, so at most five digits are shown; like the date, it is
		// editable only in INS mode.
		edtCMFerCEP = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New",  0, 14), 286, 249, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 286, 249, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 14), true, "A7526CMFerCEP") ;
		((GXEdit)((GUIObject)edtCMFerCEP).getGXComponent()).setAlignment(1);
		((GUIObject)edtCMFerCEP).addFocusListener(this) ;
		((GUIObject)edtCMFerCEP).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		// Shows AV8CMEmpNomFa; standaloneNotModal disables it, so it only displays what E11DF2
		// fills in.
		edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial",  3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial",  3, 16), false, "AV8CMEmpNomFa") ;
		((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
		((GUIObject)edtavCmempnomfa).addFocusListener(this) ;
		((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		// Description bound to A7523CMFerDes, up to 100 characters; enabled in every mode except
		// DLT and DSP (see setNoAccept).
		edtCMFerDes = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New",  0, 14), 286, 290, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),GXPanel1, 286, 290, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 14), true, "A7523CMFerDes") ;
		((GXEdit)((GUIObject)edtCMFerDes).getGXComponent()).setAlignment(0);
		((GUIObject)edtCMFerDes).addFocusListener(this) ;
		((GUIObject)edtCMFerDes).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		// Fixed-date flag. Item value "S" carries the text for a holiday on the same day and month
		// every year, and the empty value the text for a moving date. Valid_Cmferdtafi and
		// CheckExtendedTableDF412 require the year 1990 when "S" is chosen.
		cmbCMFerDtaFi = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 286, 332, 424, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 14), true, "A7524CMFerDtaFi");
		((GXComboBox)((GUIObject)cmbCMFerDtaFi).getGXComponent()).addItem("S", "Sim - Feriado Sempre no MesmoDia/Mês");
		((GXComboBox)((GUIObject)cmbCMFerDtaFi).getGXComponent()).addItem("", "Não - Feriado Muda de Dia");
		((GUIObject)cmbCMFerDtaFi).addFocusListener(this);
		((GUIObject)cmbCMFerDtaFi).addItemListener(this);
		((GUIObject)cmbCMFerDtaFi).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		// The footer fields from here show values set at startup; standaloneNotModal disables all
		// of them except edtavToday.
		edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial",  1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial",  1, 9), false, "AV9Ec") ;
		((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
		((GUIObject)edtavEc).addFocusListener(this) ;
		((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial",  1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial",  1, 9), false, "AV10FilCod") ;
		((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
		((GUIObject)edtavFilcod).addFocusListener(this) ;
		((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New",  0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 9), false, "AV7UsuNom") ;
		((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
		((GUIObject)edtavUsunom).addFocusListener(this) ;
		((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New",  0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New",  0, 9), false, "AV12V1") ;
		((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
		((GUIObject)edtavV1).addFocusListener(this) ;
		((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial",  0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial",  0, 9), false, "AV23Pgmname") ;
		((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
		((GUIObject)edtavPgmname).addFocusListener(this) ;
		((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		// Bound to Gx_date, which standaloneNotModal and initialize set to today's date.
		edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial",  0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial",  0, 8), false, "Gx_date") ;
		((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
		((GUIObject)edtavToday).addFocusListener(this) ;
		((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM41A.htm");
		// Close button; actionEventDispatch closes the form on it, the same as for
		// bttButtonelement3.
		bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 934 , 12 , 64 , 35 );
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		// Confirm button; actionEventDispatch runs btn_enter on it, and set_caption swaps its
		// bitmap and tooltip by mode and confirmation state.
		bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 585 , 13 , 33 , 33 );
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);
		// Delete button; disable_std_buttons disables it in every mode.
		bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
		bttBtn_delete.setTooltip("Eliminar");
		bttBtn_delete.addActionListener(this);
		// Actions button; actionEventDispatch runs E12DF2 on it.
		bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 898 , 13 , 32 , 32 );
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.addActionListener(this);
		bttBtn_help1.setFiresEvents(false);
		// Four 5 x 5 buttons with mnemonics &D, &X, &S and &A. In actionEventDispatch, &X closes
		// like the close button, &S runs btn_enter and &A runs E12DF2. disable_std_buttons
		// disables &D.
		bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif",  0, 8) );
		bttButtonelement4.setTooltip("D");
		bttButtonelement4.addActionListener(this);
		bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif",  0, 8) );
		bttButtonelement3.setTooltip("X");
		bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false);
		bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif",  0, 8) );
		bttButtonelement2.setTooltip("S");
		bttButtonelement2.addActionListener(this);
		bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif",  0, 8) );
		bttButtonelement1.setTooltip("A");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);
		// Logo image; E11DF2 sets its bitmap from the path that comes back in Gx_msg.
		imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
		lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Data Feriado" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 12) , false , 0 , 168 , 212 , 105 , 20 );
		lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "0 Feriado Nacional" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 12) , false , 0 , 362 , 252 , 150 , 20 );
		lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "CEP da Cidade" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 12) , false , 0 , 152 , 253 , 121 , 20 );
		lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Descrição Feriado" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 12) , false , 0 , 127 , 294 , 146 , 20 );
		lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Feriado com Data Fixa" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 12) , false , 0 , 92 , 336 , 181 , 20 );
		lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "PARA ATUALIZAR OS FERIADOS NO CLIENTE, TEM QUE PEGAR A TABELA CMFER COM AS INFORMAÇÕES" , 0 , int.MaxValue , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial",  1, 12) , false , 0 , 95 , 479 , 825 , 19 );
		lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "RENOMAR PARA CMFERATU.DBF E CMFERATU.CDX, JOGAR DENTRO DO DATA005 DO DESENVOLVIMENTO" , 0 , int.MaxValue , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial",  1, 12) , false , 0 , 95 , 500 , 842 , 19 );
		lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "A TABELA CMFER.DBF E CMFER.CDX ORIGINAL (VAZIA) DENTRO DO DATA005 NÃO MEXE EM NADA" , 0 , int.MaxValue , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial",  1, 12) , false , 0 , 95 , 522 , 774 , 19 );
		lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "LAS PERMANECEM COMO ESTÃO" , 0 , int.MaxValue , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial",  1, 12) , false , 0 , 95 , 544 , 265 , 19 );
		lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 8) , false , 0 , 5 , 613 , 48 , 13 );
		lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 8) , false , 0 , 106 , 613 , 26 , 13 );
		lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 8) , false , 0 , 209 , 613 , 43 , 13 );
		lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 8) , false , 0 , 437 , 613 , 50 , 13 );
		lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif",  1, 8) , false , 0 , 850 , 613 , 53 , 13 );
		rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
		rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
		// Lists the focusable controls, key fields first, then the body and footer fields and the
		// buttons.
		focusManager.setControlList( new IFocusableControl[]{ edtCMFerDta , edtCMFerCEP , edtavCmempnomfa , edtCMFerDes , cmbCMFerDtaFi , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1 } );
	}

	public override void setFocusFirst()
	{
		// Focus starts on the date key field.
		setFocus(edtCMFerDta, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Clears only the non-key fields; the key fields keep their values.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKeyDF412( ) ;
	}

	/// <summary>
	/// Runs after each save or delete attempt. Only a commit in EndLevelDF412 sets trnEnded to 1,
	/// so a rolled-back attempt changes nothing here. After a commit the standalone setup runs
	/// again. In INS mode the record is also cleared and the setup repeated, leaving the form ready
	/// for the next insert with enabled key fields. Nothing runs once cleanup has been done.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( ( trnEnded == 1 ) )
		{
			trnEnded = 0;
			if (!cleanedUp) {
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAllDF412( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}

	public override String ToString( )
	{
		return "" ;
	}

	public GxContentInfo GetContentInfo( )
	{
		return( null) ;
	}

	/// <summary>
	/// The delete button and &amp;D are disabled in every mode. In DSP mode the confirm buttons and
	/// all fields are disabled as well and focus goes to the confirm button, so the form can only
	/// be viewed.
	/// </summary>
	protected void disable_std_buttons( )
	{
		bttBtn_delete.setGXEnabled( 0 );
		bttButtonelement4.setGXEnabled( 0 );
		if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesDF412( ) ;
			setFocus(bttBtn_enter1, true);
		}
	}

	/// <summary>
	/// Chooses how the confirm button looks. After CONFIRM_DF0 has set IsConfirmed with no error, a
	/// status message asks for confirmation (GXM_confdelete in DLT mode, GXM_mustconfirm otherwise)
	/// and the button gets the confirm bitmap. Otherwise the bitmap and tooltip follow the mode.
	/// DSP matches no branch and leaves the button as it is.
	/// </summary>
	public override void set_caption( )
	{
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
			}
			else
			{
				base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
			}
			bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
		}
		else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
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

	public override bool hasStatusBar( )
	{
		return true ;
	}

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Follows the same path as the confirm button. In DSP mode btn_enter is skipped, so nothing is
	/// saved. The controls and caption are refreshed unless btn_enter has closed the form.
	/// </summary>
	public override void GXEnter( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
		{
			btn_enter( ) ;
		}
		if (!cleanedUp) {
			VariablesToControls( ) ;
			set_caption( );
		}
	}

	/// <summary>
	/// Startup order: set field states and load the row, push the fields into the controls, then
	/// run E11DF2, which may close the form.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		VariablesToControls( ) ;
		/* Execute user event: E11DF2 */
		E11DF2 ();
	}

	/// <summary>
	/// Routes button clicks. AnyError is saved in lastAnyError and then cleared. The close buttons
	/// always act, but the other buttons do nothing when AnyError was nonzero on entry, for example
	/// after a failed field check, so the user has to correct the field first.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		lastAnyError = AnyError ;
		AnyError = 0 ;
		if ( bttBtn_cance1.isEventSource(eventSource) )
		{
			if ( canCleanup() ) { cleanup(); }
		}
		else if ( bttButtonelement3.isEventSource(eventSource) )
		{
			if ( canCleanup() ) { cleanup(); }
		}
		else if ( bttBtn_help1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E12DF2 */
			E12DF2 ();
			if (!cleanedUp)
			{
				VariablesToControls();
			}
		}
		else if ( bttBtn_enter1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				btn_enter( ) ;
			}
			if (!cleanedUp) {
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttButtonelement1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E12DF2 */
			E12DF2 ();
			if (!cleanedUp)
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement2.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				btn_enter( ) ;
			}
			if (!cleanedUp) {
				VariablesToControls( ) ;
				set_caption( );
			}
		}
	}

	/// <summary>
	/// Takes the cursor shape from whichever listed control raised the event; any other source
	/// leaves the cursor unchanged.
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
		else if ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtCMFerDta).getGXCursor() );
		}
		else if ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtCMFerDta).getGXCursor() );
		}
		else if ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtCMFerCEP).getGXCursor() );
		}
		else if ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtCMFerCEP).getGXCursor() );
		}
		else if ( ((GUIObject)edtCMFerDes).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtCMFerDes).getGXCursor() );
		}
		else if ( ((GUIObject)edtCMFerDes).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtCMFerDes).getGXCursor() );
		}
		else if ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)cmbCMFerDtaFi).getGXCursor() );
		}
		else if ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)cmbCMFerDtaFi).getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Checks a field when focus leaves it. AnyError is cleared first so each check starts clean.
	/// The date and flag checks set it to 1 on failure. Valid_Cmfercep runs the key lookup, so
	/// leaving the CEP field loads the matching row.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		AnyError = 0 ;
		if ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) )
		{
			/* Valid Control Variable(s) on PerformLostFocus exit event. */
			Valid_Cmferdta ();
		}
		else if ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) )
		{
			/* Valid Control Variable(s) on PerformLostFocus exit event. */
			Valid_Cmferdtafi ();
		}
		else if ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) )
		{
			/* Valid Control Variable(s) on PerformLostFocus exit event. */
			Valid_Cmfercep ();
		}
	}

	/// <summary>
	/// Copies just the control that raised the event into its field; numeric values are narrowed to
	/// short or int on the way.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
		}
		else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
		{
			AV7UsuNom = edtavUsunom.getValue();
		}
		else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue();
		}
		else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
		{
			AV12V1 = (short)(edtavV1.getValue());
		}
		else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
		{
			AV9Ec = (short)(edtavEc.getValue());
		}
		else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
		{
			AV10FilCod = (short)(edtavFilcod.getValue());
		}
		else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
		{
			AV23Pgmname = edtavPgmname.getValue();
		}
		else if ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) )
		{
			A7525CMFerDta = edtCMFerDta.getValue();
		}
		else if ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) )
		{
			A7525CMFerDta = edtCMFerDta.getValue();
		}
		else if ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) )
		{
			A7526CMFerCEP = (int)(edtCMFerCEP.getValue());
		}
		else if ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) )
		{
			A7526CMFerCEP = (int)(edtCMFerCEP.getValue());
		}
		else if ( ((GUIObject)edtCMFerDes).isEventSource(eventSource) )
		{
			A7523CMFerDes = edtCMFerDes.getValue();
		}
		else if ( ((GUIObject)edtCMFerDes).isEventSource(eventSource) )
		{
			A7523CMFerDes = edtCMFerDes.getValue();
		}
		else if ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) )
		{
			A7524CMFerDtaFi = cmbCMFerDtaFi.getValue();
		}
		else if ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) )
		{
			A7524CMFerDtaFi = cmbCMFerDtaFi.getValue();
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource , int modifier )
	{
	}

	/// <summary>
	/// F1 closes the form through E13DF2, F13 runs the actions routine E12DF2, Enter follows the
	/// confirm path, and the prompt key goes to promptHandler. Returning true reports the key as
	/// handled; any other key returns false.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource , int keyCode )
	{
		if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
		{
			/* Execute user event: E13DF2 */
			E13DF2 ();
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true ;
		}
		else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
		{
			/* Execute user event: E12DF2 */
			E12DF2 ();
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true ;
		}
		else if ( triggerEventEnter( eventSource , keyCode ) )
		{
			// Unlike the button path, this clears AnyError without checking it, so an earlier
			// field error does not block Enter.
			AnyError = 0 ;
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				btn_enter( ) ;
			}
			if (!cleanedUp) {
				VariablesToControls( ) ;
				set_caption( );
			}
			return true ;
		}
		else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
		{
			return promptHandler( eventSource ) ;
		}
		return false ;
	}

	public override bool contextItemDispatch( Object eventSource, String action )
	{
		return false ;
	}

	/// <summary>
	/// True only when the event comes from a key control whose shown value differs from its field,
	/// meaning the user typed a key not yet copied in.
	/// </summary>
	public override bool isKeyControl( Object eventSource )
	{
		if ( ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) ) && (A7525CMFerDta != edtCMFerDta.getValue()) )
		{
			return true ;
		}
		else if ( ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) ) && (A7526CMFerCEP != edtCMFerCEP.getValue()) )
		{
			return true ;
		}
		return ( false);
	}

	/// <summary>
	/// Same test for the body controls: true when the description or flag control shows a value
	/// that differs from its field.
	/// </summary>
	public override bool isBodyControl( Object eventSource )
	{
		if ( ( ((GUIObject)edtCMFerDes).isEventSource(eventSource) ) && (StringUtil.StrCmp(A7523CMFerDes, edtCMFerDes.getValue()) != 0) )
		{
			return true ;
		}
		else if ( ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) ) && (StringUtil.StrCmp(A7524CMFerDtaFi, cmbCMFerDtaFi.getValue()) != 0) )
		{
			return true ;
		}
		return ( false);
	}

	public override bool menuActionPerformed(String action )
	{
		return( false );
	}

	public override void resetCaption( )
	{
		ResetCaptionDF0( ) ;
	}

	public override void setAddCaption( )
	{
	}

	public override bool getModeByParameter( )
	{
		return true ;
	}

	public override IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	public override IGXButton getConfirmButton( )
	{
		return bttBtn_enter1;
	}

	public override IGXButton getDeleteButton( )
	{
		return bttBtn_delete;
	}

	/// <summary>
	/// No prompt is offered for any control, so the prompt key is never consumed.
	/// </summary>
	public bool promptHandler( Object eventSource)
	{
		bool result = false ;
		return result;
	}

	public override void deleteLineHandler(Object eventSource)
	{
	}

	/// <summary>
	/// Re-applies the enable rule for the control that raised the event. Key fields accept input
	/// only in INS mode; the description and flag accept it in every mode except DLT and DSP.
	/// Example: in UPD mode the date stays disabled while the description is enabled.
	/// </summary>
	public override void setNoAccept(Object eventSource)
	{
		if ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) )
		{
			((GUIObject)edtCMFerDta).setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0)) ? 1 : 0);
		}
		if ( ((GUIObject)edtCMFerDta).isEventSource(eventSource) )
		{
			((GUIObject)edtCMFerDta).setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0)) ? 1 : 0);
		}
		if ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) )
		{
			((GUIObject)edtCMFerCEP).setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0)) ? 1 : 0);
		}
		if ( ((GUIObject)edtCMFerCEP).isEventSource(eventSource) )
		{
			((GUIObject)edtCMFerCEP).setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0)) ? 1 : 0);
		}
		if ( ((GUIObject)edtCMFerDes).isEventSource(eventSource) )
		{
			((GUIObject)edtCMFerDes).setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ? 1 : 0);
		}
		if ( ((GUIObject)edtCMFerDes).isEventSource(eventSource) )
		{
			((GUIObject)edtCMFerDes).setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ? 1 : 0);
		}
		if ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) )
		{
			((GUIObject)cmbCMFerDtaFi).setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ? 1 : 0);
		}
		if ( ((GUIObject)cmbCMFerDtaFi).isEventSource(eventSource) )
		{
			((GUIObject)cmbCMFerDtaFi).setEnabled( ((StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ? 1 : 0);
		}
	}

	/// <summary>
	/// Pushes every field into its control; short and int values are widened to long for the
	/// numeric controls.
	/// </summary>
	public override void VariablesToControls()
	{
		edtavCmempnomfa.setValue(AV8CMEmpNomFa);
		edtavUsunom.setValue(AV7UsuNom);
		edtavToday.setValue(Gx_date);
		edtavV1.setValue((long)(AV12V1));
		edtavEc.setValue((long)(AV9Ec));
		edtavFilcod.setValue((long)(AV10FilCod));
		edtavPgmname.setValue(AV23Pgmname);
		edtCMFerDta.setValue(A7525CMFerDta);
		edtCMFerCEP.setValue((long)(A7526CMFerCEP));
		edtCMFerDes.setValue(A7523CMFerDes);
		cmbCMFerDtaFi.setValue(A7524CMFerDtaFi);
	}

	/// <summary>
	/// Reads each control into its field and writes the field straight back, so the control shows
	/// the value after conversion. For example, AV12V1 is cast to short before it is shown again.
	/// </summary>
	public override void ControlsToVariables()
	{
		AV8CMEmpNomFa = edtavCmempnomfa.getValue();
		edtavCmempnomfa.setValue(AV8CMEmpNomFa);
		AV7UsuNom = edtavUsunom.getValue();
		edtavUsunom.setValue(AV7UsuNom);
		Gx_date = edtavToday.getValue();
		edtavToday.setValue(Gx_date);
		AV12V1 = (short)(edtavV1.getValue());
		edtavV1.setValue((long)(AV12V1));
		AV9Ec = (short)(edtavEc.getValue());
		edtavEc.setValue((long)(AV9Ec));
		AV10FilCod = (short)(edtavFilcod.getValue());
		edtavFilcod.setValue((long)(AV10FilCod));
		AV23Pgmname = edtavPgmname.getValue();
		edtavPgmname.setValue(AV23Pgmname);
		A7525CMFerDta = edtCMFerDta.getValue();
		edtCMFerDta.setValue(A7525CMFerDta);
		A7526CMFerCEP = (int)(edtCMFerCEP.getValue());
		edtCMFerCEP.setValue((long)(A7526CMFerCEP));
		A7523CMFerDes = edtCMFerDes.getValue();
		edtCMFerDes.setValue(A7523CMFerDes);
		A7524CMFerDtaFi = cmbCMFerDtaFi.getValue();
		cmbCMFerDtaFi.setValue(A7524CMFerDtaFi);
	}

	/// <summary>
	/// Syncs controls into fields at the start of E11DF2, so the startup routine sees what the
	/// controls hold.
	/// </summary>
	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Same sync, used at the start of E12DF2 and E13DF2.
	/// </summary>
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
	/// Accepts an empty date (DateTime.MinValue) or any date from year 1753 on. An earlier date
	/// shows a message box, sets AnyError and sends focus back to the field. Example: a date in
	/// 1700 fails; an empty field passes.
	/// </summary>
	protected void Valid_Cmferdta( )
	{
		if ( ! ( (DateTime.MinValue==A7525CMFerDta) || ( A7525CMFerDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GXutil.msg( this.me(), "Campo Data Feriado fora do intervalo" );
			AnyError = 1 ;
			setNextFocus(edtCMFerDta);
			setFocusNext();
			return  ;
		}
	}

	/// <summary>
	/// Looks up the key when the date or CEP differs from the K pair of the last lookup, or when
	/// geteqAfterKey is 1. K is updated before getEqualNoModal, which loads the row or blanks the
	/// non-key fields. geteqAfterKey is then 0 after a clean lookup and 1 after an error, so a
	/// failed lookup is retried on the next exit. Example: after looking up (d, 100), leaving with
	/// 100 again does nothing; changing it to 200 runs a new lookup.
	/// </summary>
	protected void Valid_Cmfercep( )
	{
		if ( ( A7525CMFerDta != K7525CMFerDta ) || ( A7526CMFerCEP != K7526CMFerCEP ) || ( geteqAfterKey == 1 ) )
		{
			if ( AnyError == 0 )
			{
				K7525CMFerDta = A7525CMFerDta;
				K7526CMFerCEP = A7526CMFerCEP;
				getEqualNoModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					StandaloneModalInsert( ) ;
				}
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
		// Every exit from the CEP field drops a pending confirmation, so set_caption shows the
		// mode caption again.
		IsConfirmed = 0;
		set_caption();
	}

	/// <summary>
	/// When the flag is "S", the year of the date must be 1990; otherwise a message shows and focus
	/// returns to the combo. Example: flag "S" with a date in 1990 passes, the same with 1991
	/// fails, and an empty flag accepts any year.
	/// </summary>
	protected void Valid_Cmferdtafi( )
	{
		if ( StringUtil.StrCmp(A7524CMFerDtaFi, "S") == 0 )
		{
			if ( ! ( DateTimeUtil.Year( A7525CMFerDta) == 1990 ) )
			{
				GXutil.msg( this.me(), "ERRO: Feriado com Data Fixa o Ano tem que ser = 1990 !!!" );
				AnyError = 1 ;
				setNextFocus(cmbCMFerDtaFi);
				setFocusNext();
				return  ;
			}
		}
	}

	/// <summary>
	/// Startup routine: gets the window position from evlavo68a, then session and user data from
	/// evlavo57a, then runs the access check. The form closes if evlavo57a returns OK as "N" or if the
	/// access check fails.
	/// </summary>
	protected void E11DF2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		 AV20ALTURA = this.getHeight() ;
		 AV21LARGURA = this.getWidth() ;
		 // Sends the code "C" with the current size. The values at positions 1 and 2 replace the
		 // size only when the array comes back with all three entries.
		 args = new Object[] {(String)"C",(long)AV20ALTURA,(long)AV21LARGURA} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( args != null && args.Length == 3 )
		{
			 AV20ALTURA = (long)(System.Convert.ToDouble(args[1])) ; 
			 AV21LARGURA = (long)(System.Convert.ToDouble(args[2])) ; 
		}
		// The first returned value becomes the top and the second the left; a first value of 0 or
		// less leaves the window where it is.
		if ( ( AV20ALTURA > 0 ) )
		{
			this.setTop((int)(AV20ALTURA));
			this.setLeft((int)(AV21LARGURA));
		}
		// Sent as "X" so that an "N" afterwards can only have come from evlavo57a.
		AV14OK = "X";
		args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,(String)Gx_msg,AV23Pgmname,AV25Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",AV14OK,AV12V1,AV7UsuNom} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		// Results are copied back by position only when all fourteen entries return. Positions 6
		// to 10 go out empty and are not read back.
		if ( args != null && args.Length == 14 )
		{
			 AV9Ec = (short)(System.Convert.ToDouble(args[0])) ; 
			 AV10FilCod = (short)(System.Convert.ToDouble(args[1])) ; 
			 AV8CMEmpNomFa = (String)(args[2]) ; 
			 Gx_msg = (String)(args[3]) ; 
			 AV23Pgmname = (String)(args[4]) ; 
			 AV25Pgmdesc = (String)(args[5]) ; 
			 AV14OK = (String)(args[11]) ; 
			 AV12V1 = (short)(System.Convert.ToDouble(args[12])) ; 
			 AV7UsuNom = (String)(args[13]) ; 
		}
		// GXStart pushes fields into the controls before this routine and not after, so the
		// returned session values have to be shown here.
		edtavEc.setValue((long)(AV9Ec));
		edtavFilcod.setValue((long)(AV10FilCod));
		edtavCmempnomfa.setValue(AV8CMEmpNomFa);
		edtavPgmname.setValue(AV23Pgmname);
		edtavV1.setValue((long)(AV12V1));
		edtavUsunom.setValue(AV7UsuNom);
		// An "N" closes the form at once and skips the logo and the access check.
		if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
		else
		{
			imgavLogotipo.setBitmap(Gx_msg);
			AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// Gx_msg carries the logo path from evlavo57a. It is cleared once the logo is set.
			Gx_msg = "";
			// S112 sets returnInSub when access is refused, and the form is then closed.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}

	/// <summary>
	/// Access check through evlavo07a for this program and user; any answer other than "S" sets
	/// returnInSub so the caller closes the form.
	/// </summary>
	protected void S112( )
	{
		/* 'AUTORIDADE_OPCAO' Routine */
		args = new Object[] {AV9Ec,(String)AV23Pgmname,(String)AV7UsuNom,(String)AV11AcesOK} ;
		// Calls the program by name with args. AV11AcesOK goes out with its current value and the
		// answer comes back at position 3. The call can also change AV9Ec, AV23Pgmname and
		// AV7UsuNom, which are shown again below.
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( args != null && args.Length == 4 )
		{
			 AV9Ec = (short)(System.Convert.ToDouble(args[0])) ; 
			 AV23Pgmname = (String)(args[1]) ; 
			 AV7UsuNom = (String)(args[2]) ; 
			 AV11AcesOK = (String)(args[3]) ; 
		}
		edtavEc.setValue((long)(AV9Ec));
		edtavPgmname.setValue(AV23Pgmname);
		edtavUsunom.setValue(AV7UsuNom);
		// Only exactly "S" grants access. Example: if the array comes back with a length other
		// than four, AV11AcesOK keeps its earlier value (empty after initialize), and access is
		// refused.
		if ( StringUtil.StrCmp(AV11AcesOK, "S") != 0 )
		{
			returnInSub = true;
		}
	}

	/// <summary>
	/// F1 handler: syncs controls into fields, then closes the form when canCleanup allows it.
	/// </summary>
	protected void E13DF2( )
	{
		/* F1 Routine */
		eventLevelContext();
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Blanks all 100 entries of both arrays and then the first 22 event entries again. It passes
	/// them with the session values to wmodelo4 and reads the results back by position, arrays
	/// included, only when all nine entries return. The session controls are refreshed afterwards.
	/// </summary>
	protected void E12DF2( )
	{
		/* 'DoActions' Routine */
		eventLevelContext();
		// GX_I runs from 1 to 100 and indexes GX_I-1, so positions 0 to 99 are covered.
		GX_I = (int)(1) ;
		while ( GX_I <= 100 )
		{
			AV18Programa_Autoridade[GX_I-1] = "";
			refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1);
		}
		GX_I = (int)(1) ;
		while ( GX_I <= 100 )
		{
			AV19V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos");
			GX_I = (int)(GX_I+1);
		}
		AV19V_Eventos[1-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[2-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[3-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[4-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[5-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[6-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[7-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[8-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[9-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[10-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[11-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[12-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[13-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[14-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[15-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[16-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[17-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[18-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[19-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[20-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[21-1] = "";
		refreshArray("V_eventos");
		AV19V_Eventos[22-1] = "";
		refreshArray("V_eventos");
		args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV19V_Eventos,AV18Programa_Autoridade,AV23Pgmname,(short)AV17Evento_Retorno,AV12V1,AV7UsuNom} ;
		ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( args != null && args.Length == 9 )
		{
			 AV9Ec = (short)(System.Convert.ToDouble(args[0])) ; 
			 AV10FilCod = (short)(System.Convert.ToDouble(args[1])) ; 
			 AV8CMEmpNomFa = (String)(args[2]) ; 
			 AV19V_Eventos = (String[])(args[3]) ; 
			 AV18Programa_Autoridade = (String[])(args[4]) ; 
			 AV23Pgmname = (String)(args[5]) ; 
			 AV17Evento_Retorno = (short)(System.Convert.ToDouble(args[6])) ; 
			 AV12V1 = (short)(System.Convert.ToDouble(args[7])) ; 
			 AV7UsuNom = (String)(args[8]) ; 
		}
		edtavEc.setValue((long)(AV9Ec));
		edtavFilcod.setValue((long)(AV10FilCod));
		edtavCmempnomfa.setValue(AV8CMEmpNomFa);
		edtavPgmname.setValue(AV23Pgmname);
		edtavV1.setValue((long)(AV12V1));
		edtavUsunom.setValue(AV7UsuNom);
		eventLevelResetContext();
	}

	/// <summary>
	/// Runs only when no error is pending. standaloneNotModal sets the enablement and, outside INS,
	/// copies the caller's key into the fields; that has to happen first, because getByPrimaryKey
	/// reads by those fields. Outside INS a missing row raises GXM_noinsert with focus on the date.
	/// The caption is set in every case.
	/// </summary>
	public override void standaloneStartupServer( )
	{
		if ( AnyError == 0 )
		{
			standaloneNotModal( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				sMode412 = Gx_mode;
				Gx_mode = "UPD";
				Gx_mode = sMode412;
			}
			standaloneModal( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				getByPrimaryKey( ) ;
				if ( ! ( RcdFound412 == 1 ) )
				{
					pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
					AnyError = 1 ;
					setNextFocus(edtCMFerDta);
				}
			}
		}
		set_caption( ) ;
		PreviousBitmap = bttBtn_enter1.getBitmap();
	}

	/// <summary>
	/// Returns 1 when the description or flag differs from its Z snapshot, else 0; key fields are
	/// not compared. Example: right after a row is loaded Z equals A, so 0; typing a new
	/// description makes it 1.
	/// </summary>
	public int isModified( )
	{
		if ( StringUtil.StrCmp(A7523CMFerDes, Z7523CMFerDes) != 0 )
		{
			return 1 ;
		}
		if ( StringUtil.StrCmp(A7524CMFerDtaFi, Z7524CMFerDtaFi) != 0 )
		{
			return 1 ;
		}
		return 0 ;
	}

	/// <summary>
	/// Fills the Z snapshot. Codes 14 and 0 copy the non-key fields: from the row just read into
	/// T00DF3 when not inserting, or from the current fields in INS mode. Code -14 copies all four
	/// current fields, key included. getByPrimaryKey passes 14 before overwriting A, InsertDF412
	/// passes 0, and LoadDF412 passes -14.
	/// </summary>
	protected void ZMDF412( short GX_JID )
	{
		if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				Z7523CMFerDes = T00DF3_A7523CMFerDes[0];
				Z7524CMFerDtaFi = T00DF3_A7524CMFerDtaFi[0];
			}
			else
			{
				Z7523CMFerDes = A7523CMFerDes;
				Z7524CMFerDtaFi = A7524CMFerDtaFi;
			}
		}
		if ( GX_JID == -14 )
		{
			Z7525CMFerDta = A7525CMFerDta;
			Z7526CMFerCEP = A7526CMFerCEP;
			Z7523CMFerDes = A7523CMFerDes;
			Z7524CMFerDtaFi = A7524CMFerDtaFi;
		}
	}

	/// <summary>
	/// Key fields are editable only in INS mode, and the display fields never are. Today's date is
	/// refreshed on each call.
	/// </summary>
	public override void standaloneNotModal( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			edtCMFerDta.setEnabled( 0);
		}
		else
		{
			edtCMFerDta.setEnabled( 1);
		}
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			edtCMFerCEP.setEnabled( 0);
		}
		else
		{
			edtCMFerCEP.setEnabled( 1);
		}
		edtavCmempnomfa.setEnabled( 0);
		edtavUsunom.setEnabled( 0);
		edtavV1.setEnabled( 0);
		edtavEc.setEnabled( 0);
		edtavFilcod.setEnabled( 0);
		edtavPgmname.setEnabled( 0);
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue(Gx_date);
		// Outside INS, the key handed to execute becomes the current key, so the following lookup
		// reads the caller's row.
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			A7525CMFerDta = AV15CMFerDta;
			edtCMFerDta.setValue(A7525CMFerDta);
		}
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			A7526CMFerCEP = AV16CMFerCEP;
			edtCMFerCEP.setValue((long)(A7526CMFerCEP));
		}
	}

	public override void standaloneModal( )
	{
	}

	/// <summary>
	/// Reads the non-key fields for the current key through cursor 2 into A and then sets all Z
	/// values from A. Status 101 is treated as no row; in that case the fields keep their values
	/// and RcdFound412 is left as it was. The program name and description are set either way.
	/// </summary>
	protected void LoadDF412( )
	{
		pr_default.execute(2, new Object[] {A7525CMFerDta, A7526CMFerCEP});
		if ( (pr_default.getStatus(2) != 101) )
		{
			RcdFound412 = 1;
			A7523CMFerDes = T00DF4_A7523CMFerDes[0];
			A7524CMFerDtaFi = T00DF4_A7524CMFerDtaFi[0];
			ZMDF412( -14) ;
		}
		pr_default.close(2);
		OnLoadActionsDF412( ) ;
	}

	/// <summary>
	/// Resets the program name and description after each load, because the S112 call in E11DF2 can
	/// change AV23Pgmname.
	/// </summary>
	protected void OnLoadActionsDF412( )
	{
		AV25Pgmdesc = "Cadastro de Feriados";
		AV23Pgmname = "TTCM41A";
		edtavPgmname.setValue(AV23Pgmname);
	}

	/// <summary>
	/// Runs the two field checks again at save time: an empty or 1753-onward date, and the year
	/// 1990 when the flag is "S". Failures are pushed as errors instead of shown in a message box,
	/// and both send focus to the date field.
	/// </summary>
	protected void CheckExtendedTableDF412( )
	{
		Gx_BScreen = 1;
		standaloneModal( ) ;
		AV25Pgmdesc = "Cadastro de Feriados";
		AV23Pgmname = "TTCM41A";
		edtavPgmname.setValue(AV23Pgmname);
		if ( ! ( (DateTime.MinValue==A7525CMFerDta) || ( A7525CMFerDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			pushError("Campo Data Feriado fora do intervalo");
			AnyError = 1 ;
			setNextFocus(edtCMFerDta);
		}
		if ( StringUtil.StrCmp(A7524CMFerDtaFi, "S") == 0 )
		{
			if ( ! ( DateTimeUtil.Year( A7525CMFerDta) == 1990 ) )
			{
				pushError("ERRO: Feriado com Data Fixa o Ano tem que ser = 1990 !!!");
				AnyError = 1 ;
				setNextFocus(edtCMFerDta);
			}
		}
	}

	protected void CloseExtendedTableCursorsDF412( )
	{
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Tests only whether a row with the current key exists (cursor 3) and sets RcdFound412 to 1 or
	/// 0; no fields change. btn_enter uses the result to choose between insert and update.
	/// </summary>
	protected void GetKeyDF412( )
	{
		pr_default.execute(3, new Object[] {A7525CMFerDta, A7526CMFerCEP});
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound412 = 1;
		}
		else
		{
			RcdFound412 = 0;
		}
		pr_default.close(3);
	}

	/// <summary>
	/// Reads the full row for the current key through cursor 1. On a hit, ZMDF412(14) snapshots
	/// first, then the row is copied into A and LoadDF412 runs with the mode set to DSP for the
	/// call. LoadDF412 copies all four fields into Z, so A equals Z afterwards. A miss blanks the
	/// non-key fields. Either way K takes the key, so Valid_Cmfercep does not repeat the lookup for
	/// the same key.
	/// </summary>
	public override void getByPrimaryKey( )
	{
		pr_default.execute(1, new Object[] {A7525CMFerDta, A7526CMFerCEP});
		if ( (pr_default.getStatus(1) != 101) )
		{
			ZMDF412( 14) ;
			RcdFound412 = 1;
			A7525CMFerDta = T00DF3_A7525CMFerDta[0];
			A7526CMFerCEP = T00DF3_A7526CMFerCEP[0];
			A7523CMFerDes = T00DF3_A7523CMFerDes[0];
			A7524CMFerDtaFi = T00DF3_A7524CMFerDtaFi[0];
			Z7525CMFerDta = A7525CMFerDta;
			Z7526CMFerCEP = A7526CMFerCEP;
			sMode412 = Gx_mode;
			Gx_mode = "DSP";
			LoadDF412( ) ;
			// An error during the load cancels the hit: RcdFound412 returns to 0 and the non-key
			// fields are blanked.
			if ( AnyError == 1 )
			{
				RcdFound412 = 0;
				InitializeNonKeyDF412( ) ;
			}
			Gx_mode = sMode412;
		}
		else
		{
			RcdFound412 = 0;
			InitializeNonKeyDF412( ) ;
			sMode412 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode412;
		}
		K7525CMFerDta = A7525CMFerDta;
		K7526CMFerCEP = A7526CMFerCEP;
		pr_default.close(1);
	}

	/// <summary>
	/// The RcdFound412 left by GetKeyDF412 is overwritten by getByPrimaryKey, so the result
	/// reflects the full read.
	/// </summary>
	public override void getEqualNoModal( )
	{
		GetKeyDF412( ) ;
		getByPrimaryKey( ) ;
	}

	/// <summary>
	/// Finds the row after the current key in (date, CEP) order. Rows from cursor 4 that sort
	/// before the key are skipped. The row reached is taken only when it sorts strictly after the
	/// key, and it then becomes the key with RcdFound412 = 1. Example: key (d, 100) with rows (d,
	/// 50) and (d, 200): the first is skipped and (d, 200) is taken.
	/// </summary>
	protected void move_next( )
	{
		RcdFound412 = 0;
		pr_default.execute(4, new Object[] {A7525CMFerDta, A7526CMFerCEP});
		if ( (pr_default.getStatus(4) != 101) )
		{
			while ( (pr_default.getStatus(4) != 101) && ( ( T00DF6_A7525CMFerDta[0] < A7525CMFerDta ) || ( T00DF6_A7525CMFerDta[0] == A7525CMFerDta ) && ( T00DF6_A7526CMFerCEP[0] < A7526CMFerCEP ) ) )
			{
				pr_default.readNext(4);
			}
			if ( (pr_default.getStatus(4) != 101) && ( ( T00DF6_A7525CMFerDta[0] > A7525CMFerDta ) || ( T00DF6_A7525CMFerDta[0] == A7525CMFerDta ) && ( T00DF6_A7526CMFerCEP[0] > A7526CMFerCEP ) ) )
			{
				A7525CMFerDta = T00DF6_A7525CMFerDta[0];
				A7526CMFerCEP = T00DF6_A7526CMFerCEP[0];
				RcdFound412 = 1;
			}
		}
		pr_default.close(4);
	}

	/// <summary>
	/// Mirror of move_next through cursor 5. Rows that sort after the key are skipped, and the row
	/// reached is taken only when it sorts strictly before. Example: key (d, 100) with rows (d,
	/// 300) and (d, 40) yields (d, 40).
	/// </summary>
	protected void move_previous( )
	{
		RcdFound412 = 0;
		pr_default.execute(5, new Object[] {A7525CMFerDta, A7526CMFerCEP});
		if ( (pr_default.getStatus(5) != 101) )
		{
			while ( (pr_default.getStatus(5) != 101) && ( ( T00DF7_A7525CMFerDta[0] > A7525CMFerDta ) || ( T00DF7_A7525CMFerDta[0] == A7525CMFerDta ) && ( T00DF7_A7526CMFerCEP[0] > A7526CMFerCEP ) ) )
			{
				pr_default.readNext(5);
			}
			if ( (pr_default.getStatus(5) != 101) && ( ( T00DF7_A7525CMFerDta[0] < A7525CMFerDta ) || ( T00DF7_A7525CMFerDta[0] == A7525CMFerDta ) && ( T00DF7_A7526CMFerCEP[0] < A7526CMFerCEP ) ) )
			{
				A7525CMFerDta = T00DF7_A7525CMFerDta[0];
				A7526CMFerCEP = T00DF7_A7526CMFerCEP[0];
				RcdFound412 = 1;
			}
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Saves according to the mode. In DLT mode it deletes and closes the form when the delete
	/// succeeded. Otherwise GetKeyDF412 tests whether the key exists. INS always inserts. In other
	/// modes an existing row is updated if the key still equals the Z key read earlier. A missing
	/// row is inserted when the key changed, and reported as GXM_recdeleted in UPD mode when it did
	/// not.
	/// </summary>
	public override void btn_enter( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
		{
			btn_delete( ) ;
			if ( loopOnce ) { cleanup(); }
		}
		else
		{
			nKeyPressed = 1;
			GetKeyDF412( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCMFerDta);
				InsertDF412( ) ;
			}
			else
			{
				if ( RcdFound412 == 1 )
				{
					// Example: a row is loaded with CEP 100 and the control now holds 200. The
					// update is refused, 100 is restored and GXM_getbeforeupd is shown.
					if ( ( A7525CMFerDta != Z7525CMFerDta ) || ( A7526CMFerCEP != Z7526CMFerCEP ) )
					{
						A7525CMFerDta = Z7525CMFerDta;
						edtCMFerDta.setValue(A7525CMFerDta);
						A7526CMFerCEP = Z7526CMFerCEP;
						edtCMFerCEP.setValue((long)(A7526CMFerCEP));
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1 ;
						setNextFocus(edtCMFerDta);
					}
					else
					{
						UpdateDF412( ) ;
						setNextFocus(edtCMFerDta);
					}
				}
				else
				{
					if ( ( A7525CMFerDta != Z7525CMFerDta ) || ( A7526CMFerCEP != Z7526CMFerCEP ) )
					{
						setNextFocus(edtCMFerDta);
						InsertDF412( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1 ;
							setNextFocus(edtCMFerDta);
						}
						else
						{
							setNextFocus(edtCMFerDta);
							InsertDF412( ) ;
						}
					}
				}
			}
			// Errors are reported, AfterTrn prepares the next insert after a commit, and AnyError
			// is cleared so the next event starts clean. A successful update sets loopOnce, so the
			// form closes after saving; an insert does not, so the form stays open for another
			// entry.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			AnyError = 0 ;
			if ( loopOnce ) { cleanup(); }
		}
	}

	/// <summary>
	/// Deletes only when the key still equals the Z key of the loaded row; otherwise the key is
	/// restored and GXM_getbeforedlt is raised. After the delete, errors are reported and AfterTrn
	/// runs.
	/// </summary>
	public override void btn_delete( )
	{
		if ( ( A7525CMFerDta != Z7525CMFerDta ) || ( A7526CMFerCEP != Z7526CMFerCEP ) )
		{
			A7525CMFerDta = Z7525CMFerDta;
			edtCMFerDta.setValue(A7525CMFerDta);
			A7526CMFerCEP = Z7526CMFerCEP;
			edtCMFerCEP.setValue((long)(A7526CMFerCEP));
			pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
			AnyError = 1 ;
			setNextFocus(edtCMFerDta);
		}
		else
		{
			delete();
			handleErrors( ) ;
			AfterTrn( ) ;
			setNextFocus(edtCMFerDta);
		}
		if ( sanomodError == 0 )
		{
			handleErrors( ) ;
		}
		setFocusNext();
	}

	/// <summary>
	/// Outside INS, reads the stored row again through cursor 0 and compares it with the Z snapshot
	/// taken when the row was loaded. Status 103 is reported as a lock (GXM_lock). Status 101,
	/// which other reads here treat as no row, or a description or flag that differs from Z is
	/// reported as GXM_waschg. Example: Z holds "A" and another session saved "B", so nothing is
	/// written.
	/// </summary>
	protected void CheckOptimisticConcurrencyDF412( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(0, new Object[] {A7525CMFerDta, A7526CMFerCEP});
			if ( (pr_default.getStatus(0) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFer"}));
				AnyError = 1 ;
				keepFocus();
			}
			else
			{
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7523CMFerDes, T00DF2_A7523CMFerDes[0]) != 0 ) || ( StringUtil.StrCmp(Z7524CMFerDtaFi, T00DF2_A7524CMFerDtaFi[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMFer"}));
					AnyError = 1 ;
					keepFocus();
				}
			}
		}
	}

	/// <summary>
	/// Validates, snapshots Z with ZMDF412(0), and runs the concurrency check, which does nothing
	/// in INS mode. It then inserts the four fields through cursor 6. A status of 1 from the insert
	/// is reported as GXM_noupdate. EndLevelDF412 commits or rolls back unless a check failed
	/// before it.
	/// </summary>
	protected void InsertDF412( )
	{
		BeforeValidateDF412( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableDF412( ) ;
		}
		if ( AnyError == 0 )
		{
			ZMDF412( 0) ;
			CheckOptimisticConcurrencyDF412( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmDF412( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsertDF412( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(6, new Object[] {A7525CMFerDta, A7526CMFerCEP, A7523CMFerDes, A7524CMFerDtaFi});
						pr_default.close(6);
						// Marks CMFer as updated in the data store's cache before the status is
						// checked, so this happens whatever the outcome.
						dsDefault.SmartCacheProvider.SetUpdated("CMFer");
						if ( (pr_default.getStatus(6) == 1) )
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
								ResetCaptionDF0( ) ;
							}
						}
					}
					else
					{
						pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
			else
			{
				// When the concurrency check fails, the stored non-key values are loaded back so
				// the form shows what the table holds.
				LoadDF412( ) ;
			}
			EndLevelDF412( ) ;
		}
		CloseExtendedTableCursorsDF412( ) ;
	}

	/// <summary>
	/// Runs the same checks as insert, then writes the description and flag for the current key
	/// through cursor 7; the key itself never changes in an update. Status 103 is a lock error. On
	/// success loopOnce is set, and btn_enter then closes the form.
	/// </summary>
	protected void UpdateDF412( )
	{
		BeforeValidateDF412( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableDF412( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyDF412( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmDF412( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdateDF412( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(7, new Object[] {A7523CMFerDes, A7524CMFerDtaFi, A7525CMFerDta, A7526CMFerCEP});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CMFer");
						if ( (pr_default.getStatus(7) == 103) )
						{
							pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFer"}));
							AnyError = 1 ;
							keepFocus();
						}
						DeferredUpdateDF412( ) ;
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
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			EndLevelDF412( ) ;
		}
		CloseExtendedTableCursorsDF412( ) ;
	}

	protected void DeferredUpdateDF412( )
	{
	}

	/// <summary>
	/// Checks concurrency against the Z snapshot, runs the delete controls, deletes the row by key
	/// through cursor 8 and sets loopOnce on success. EndLevelDF412 always runs here, with the mode
	/// set to DLT for the call, so cursor 0 is closed and a commit or rollback happens even when a
	/// check failed.
	/// </summary>
	public override void delete( )
	{
		BeforeValidateDF412( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyDF412( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControlsDF412( ) ;
			AfterConfirmDF412( ) ;
			if ( AnyError == 0 )
			{
				BeforeDeleteDF412( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(8, new Object[] {A7525CMFerDta, A7526CMFerCEP});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CMFer");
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
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}
		sMode412 = Gx_mode;
		Gx_mode = "DLT";
		EndLevelDF412( ) ;
		Gx_mode = sMode412;
	}

	protected void OnDeleteControlsDF412( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			AV25Pgmdesc = "Cadastro de Feriados";
			AV23Pgmname = "TTCM41A";
			edtavPgmname.setValue(AV23Pgmname);
		}
	}

	/// <summary>
	/// Ends one save attempt. Outside INS it closes cursor 0, which the concurrency check opened,
	/// and it runs the before-commit rules. It then commits the context's data stores under the
	/// name TTCM41A when neither AnyError nor sanomodError is set, and rolls back otherwise. Only a
	/// commit sets trnEnded, which AfterTrn later consumes. Cursor 1 is closed either way.
	/// </summary>
	protected void EndLevelDF412( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			/* Before Commit Rules */
			BeforeCompleteDF412( ) ;
		}
		if ( AnyError == 0 && sanomodError == 0 )
		{
			pr_default.close(1);
			context.CommitDataStores("TTCM41A");
			trnEnded = 1;
		}
		else
		{
			pr_default.close(1);
			context.RollbackDataStores("TTCM41A");
		}
		IsModified = 0;
	}

	/// <summary>
	/// Walks the rows of cursor 9. ScanStartDF412 opens the cursor and reads the first row, and
	/// ScanNextDF412 reads the next. Each sets RcdFound412 to 0 when no row remains and otherwise
	/// copies the key into the A fields. ScanEndDF412 closes the cursor and must follow.
	/// </summary>
	public void ScanStartDF412( )
	{
		pr_default.execute(9);
		RcdFound412 = 0;
		if ( (pr_default.getStatus(9) != 101) )
		{
			RcdFound412 = 1;
			A7525CMFerDta = T00DF11_A7525CMFerDta[0];
			A7526CMFerCEP = T00DF11_A7526CMFerCEP[0];
		}
	}

	protected void ScanNextDF412( )
	{
		pr_default.readNext(9);
		RcdFound412 = 0;
		if ( (pr_default.getStatus(9) != 101) )
		{
			RcdFound412 = 1;
			A7525CMFerDta = T00DF11_A7525CMFerDta[0];
			A7526CMFerCEP = T00DF11_A7526CMFerCEP[0];
		}
	}

	protected void ScanEndDF412( )
	{
		pr_default.close(9);
	}

	protected void AfterConfirmDF412( )
	{
		/* After Confirm Rules */
	}

	protected void BeforeInsertDF412( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdateDF412( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDeleteDF412( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeCompleteDF412( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidateDF412( )
	{
		/* Before Validate Rules */
	}

	/// <summary>
	/// Disables every data and display control; disable_std_buttons uses it in DSP mode.
	/// </summary>
	protected void DisableAttributesDF412( )
	{
		edtavCmempnomfa.setEnabled( 0);
		edtavUsunom.setEnabled( 0);
		edtavToday.setEnabled( 0);
		edtavV1.setEnabled( 0);
		edtavEc.setEnabled( 0);
		edtavFilcod.setEnabled( 0);
		edtavPgmname.setEnabled( 0);
		edtCMFerDta.setEnabled( 0);
		edtCMFerCEP.setEnabled( 0);
		edtCMFerDes.setEnabled( 0);
		cmbCMFerDtaFi.setEnabled( 0);
	}

	/// <summary>
	/// Runs the checks without saving: the delete controls in DLT mode, the table checks otherwise.
	/// On success it records the confirm button's bitmap and tooltip and sets IsConfirmed, which
	/// makes set_caption ask for confirmation. Valid_Cmfercep clears the flag again.
	/// </summary>
	protected void CONFIRM_DF0( )
	{
		BeforeValidateDF412( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControlsDF412( ) ;
			}
			else
			{
				CheckExtendedTableDF412( ) ;
				CloseExtendedTableCursorsDF412( ) ;
			}
		}
		if ( AnyError == 0 && sanomodError == 0 )
		{
			PreviousBitmap = bttBtn_enter1.getBitmap();
			PreviousTooltip = bttBtn_enter1.getTooltip();
			IsConfirmed = 1;
		}
	}

	/// <summary>
	/// Closes cursor 1 and releases the form through the application and base cleanup. Database
	/// connections are closed only when this instance built its own context (IsMain).
	/// </summary>
	public override void cleanup()
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		if (IsMain)
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
	}

	/// <summary>
	/// Sets every field to its empty value, fills both arrays with 100 blank entries and creates
	/// pr_default. The nested arrays give the output buffers for each cursor number in order: 0
	/// fills T00DF2, 1 T00DF3, 2 T00DF4, 3 T00DF5, 4 T00DF6, 5 T00DF7, 6 to 8 (insert, update,
	/// delete) fill nothing, and 9 fills T00DF11.
	/// </summary>
	public override void initialize( )
	{
		PreviousTooltip = "";
		PreviousBitmap = "";
		A7523CMFerDes = "";
		A7524CMFerDtaFi = "";
		Z7523CMFerDes = "";
		Z7524CMFerDtaFi = "";
		A7525CMFerDta = DateTime.MinValue;
		K7525CMFerDta = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		AV23Pgmname = "";
		AV14OK = "";
		Gx_msg = "";
		AV25Pgmdesc = "";
		AV13Logotipo = "";
		AV26Logotipo_GXI = "";
		AV11AcesOK = "";
		AV18Programa_Autoridade = new String [100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV18Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV19V_Eventos = new String [100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV19V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		sMode412 = "";
		scmdbuf = "";
		Z7525CMFerDta = DateTime.MinValue;
		// Each buffer has one element, and the current row of its cursor is read from index 0.
		// Changing a cursor's columns therefore means changing its entry in the provider list and
		// the reads that use it.
		T00DF4_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
		T00DF4_A7526CMFerCEP = new int[1] ;
		T00DF4_A7523CMFerDes = new String[] {""} ;
		T00DF4_A7524CMFerDtaFi = new String[] {""} ;
		T00DF5_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
		T00DF5_A7526CMFerCEP = new int[1] ;
		T00DF3_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
		T00DF3_A7526CMFerCEP = new int[1] ;
		T00DF3_A7523CMFerDes = new String[] {""} ;
		T00DF3_A7524CMFerDtaFi = new String[] {""} ;
		T00DF6_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
		T00DF6_A7526CMFerCEP = new int[1] ;
		T00DF7_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
		T00DF7_A7526CMFerCEP = new int[1] ;
		T00DF2_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
		T00DF2_A7526CMFerCEP = new int[1] ;
		T00DF2_A7523CMFerDes = new String[] {""} ;
		T00DF2_A7524CMFerDtaFi = new String[] {""} ;
		T00DF11_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
		T00DF11_A7526CMFerCEP = new int[1] ;
		pr_default = new DataStoreProvider(context, new ttcm41a__default(),
			new Object[][] {
				new Object[] {
				T00DF2_A7525CMFerDta, T00DF2_A7526CMFerCEP, T00DF2_A7523CMFerDes, T00DF2_A7524CMFerDtaFi
				}
				, new Object[] {
				T00DF3_A7525CMFerDta, T00DF3_A7526CMFerCEP, T00DF3_A7523CMFerDes, T00DF3_A7524CMFerDtaFi
				}
				, new Object[] {
				T00DF4_A7525CMFerDta, T00DF4_A7526CMFerCEP, T00DF4_A7523CMFerDes, T00DF4_A7524CMFerDtaFi
				}
				, new Object[] {
				T00DF5_A7525CMFerDta, T00DF5_A7526CMFerCEP
				}
				, new Object[] {
				T00DF6_A7525CMFerDta, T00DF6_A7526CMFerCEP
				}
				, new Object[] {
				T00DF7_A7525CMFerDta, T00DF7_A7526CMFerCEP
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T00DF11_A7525CMFerDta, T00DF11_A7526CMFerCEP
				}
			}
		);
		reloadDynamicLists(0);
		// The program name and today's date are shown as soon as the form is created, before
		// startup runs.
		AV25Pgmdesc = "Cadastro de Feriados";
		AV23Pgmname = "TTCM41A";
		edtavPgmname.setValue(AV23Pgmname);
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue(Gx_date);
	}

	/// <summary>
	/// 1 after CONFIRM_DF0 succeeds and 0 again after each exit from the CEP field; set_caption
	/// reads it.
	/// </summary>
	private short IsConfirmed ;
	private short IsModified ;
	private short nKeyPressed ;
	private short AV9Ec ;
	private short AV10FilCod ;
	private short AV12V1 ;
	private short AV17Evento_Retorno ;
	/// <summary>
	/// 1 when the last lookup, move or scan found a row, else 0; each cursor routine overwrites it.
	/// </summary>
	private short RcdFound412 ;
	private short GX_JID ;
	private short Gx_BScreen ;
	private short hasData ;
	/// <summary>
	/// Starts at 1, so the first exit from the CEP field always runs a lookup. Valid_Cmfercep sets
	/// it to 0 after a clean lookup, and InitAllDF412 sets it back to 1.
	/// </summary>
	private short geteqAfterKey = 1 ;
	/// <summary>
	/// Set to 1 by EndLevelDF412 on commit and reset by AfterTrn, which acts only when it is 1.
	/// </summary>
	private int trnEnded ;
	private int A7526CMFerCEP ;
	/// <summary>
	/// With K7525CMFerDta, holds the key of the last lookup, so Valid_Cmfercep can skip a repeat
	/// lookup of the same key.
	/// </summary>
	private int K7526CMFerCEP ;
	private int AV16CMFerCEP ;
	/// <summary>
	/// AnyError as it stood when a button event arrived; a nonzero value makes actionEventDispatch
	/// ignore every button but the close buttons.
	/// </summary>
	private int lastAnyError ;
	private int GX_I ;
	/// <summary>
	/// The Z fields hold the row as last read or saved; btn_enter, btn_delete, isModified and the
	/// concurrency check compare against them.
	/// </summary>
	private int Z7526CMFerCEP ;
	private long AV20ALTURA ;
	private long AV21LARGURA ;
	private String PreviousTooltip ;
	private String PreviousBitmap ;
	private String A7524CMFerDtaFi ;
	private String Z7524CMFerDtaFi ;
	private String AV8CMEmpNomFa ;
	private String AV7UsuNom ;
	private String AV23Pgmname ;
	private String AV14OK ;
	private String Gx_msg ;
	private String AV25Pgmdesc ;
	private String AV11AcesOK ;
	private String[] AV18Programa_Autoridade ;
	private String[] AV19V_Eventos ;
	/// <summary>
	/// Holds Gx_mode while a routine switches it for a moment to DSP or DLT.
	/// </summary>
	private String sMode412 ;
	private DateTime A7525CMFerDta ;
	private DateTime K7525CMFerDta ;
	private DateTime AV15CMFerDta ;
	private DateTime Gx_date ;
	private DateTime Z7525CMFerDta ;
	/// <summary>
	/// Set when a startup step decides the form must close, for example after access is refused in
	/// S112.
	/// </summary>
	private bool returnInSub ;
	private String A7523CMFerDes ;
	private String Z7523CMFerDes ;
	private String AV26Logotipo_GXI ;
	private String AV13Logotipo ;
	private String scmdbuf ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	/// <summary>
	/// Replaces the base class's context member and is set by every constructor; the data stores
	/// and messages all come from it.
	/// </summary>
	private new IGxContext context ;
	private bool IsMain ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private String aP2_CMEmpNomFa ;
	private DateTime aP3_CMFerDta ;
	private int aP4_CMFerCEP ;
	private String aP5_Gx_mode ;
	private short aP6_V1 ;
	private String aP7_UsuNom ;
	private GXPanel GXPanel1 ;
	private GUIObjectDatetime edtCMFerDta ;
	private GUIObjectInt edtCMFerCEP ;
	private GUIObjectString edtCMFerDes ;
	private GUIObjectString edtavCmempnomfa ;
	private GUIObjectString cmbCMFerDtaFi ;
	private GUIObjectShort edtavEc ;
	private GUIObjectShort edtavFilcod ;
	private GUIObjectString edtavUsunom ;
	private GUIObjectShort edtavV1 ;
	private GUIObjectString edtavPgmname ;
	private GUIObjectDatetime edtavToday ;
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
	private ILabel lblLabelelement10 ;
	private ILabel lblLabelelement8 ;
	private ILabel lblLabelelement9 ;
	private ILabel lblLabelelement11 ;
	private ILabel lblLabelelement12 ;
	private ILabel lblLabelelement13 ;
	private ILabel lblLabelelement14 ;
	private ILabel lblLabelelement2 ;
	private ILabel lblLabelelement3 ;
	private ILabel lblLabelelement1 ;
	private ILabel lblLabelelement4 ;
	private ILabel lblLabelelement5 ;
	private IGXRectangle rctRectelement2 ;
	private IGXRectangle rctRectelement1 ;
	/// <summary>
	/// Argument array shared by the calls to other programs. Each call builds it anew, and the
	/// results are read back by position from the same array.
	/// </summary>
	private Object[] args ;
	/// <summary>
	/// Provider of the numbered cursors used throughout the class; initialize creates it together
	/// with the output buffers.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private DateTime[] T00DF5_A7525CMFerDta ;
	private int[] T00DF5_A7526CMFerCEP ;
	private DateTime[] T00DF4_A7525CMFerDta ;
	private int[] T00DF4_A7526CMFerCEP ;
	private String[] T00DF4_A7523CMFerDes ;
	private String[] T00DF4_A7524CMFerDtaFi ;
	private DateTime[] T00DF3_A7525CMFerDta ;
	private int[] T00DF3_A7526CMFerCEP ;
	private String[] T00DF3_A7523CMFerDes ;
	private String[] T00DF3_A7524CMFerDtaFi ;
	private DateTime[] T00DF6_A7525CMFerDta ;
	private int[] T00DF6_A7526CMFerCEP ;
	private DateTime[] T00DF7_A7525CMFerDta ;
	private int[] T00DF7_A7526CMFerCEP ;
	private DateTime[] T00DF2_A7525CMFerDta ;
	private int[] T00DF2_A7526CMFerCEP ;
	private String[] T00DF2_A7523CMFerDes ;
	private String[] T00DF2_A7524CMFerDtaFi ;
	private DateTime[] T00DF11_A7525CMFerDta ;
	private int[] T00DF11_A7526CMFerCEP ;
}

}
