/*
 * Builds and runs a desktop data-entry window. Its editable grid has a text column bound to
 * A563CEProNomLa and a percentage column formatted ZZ9.99 bound to A1107CELabPerDe, with header
 * and footer fields around it. screen creates every control on one panel, registers this object as
 * their listener and sets the focus order, and GXStart then loads values and runs E111P2. Clicks
 * reach actionEventDispatch, which routes each button to closing the window, E121P2, btn_delete or
 * btn_enter, then refreshes the controls unless the window was cleaned up. The grid calls back
 * into the *_flow39 methods, which share the current row buffer subttce09a__gridelement1 with the
 * rest of the class.
 */
using GeneXus.Utils;
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttce09a : GXTransaction
	{
		public override void screen( )
		{
			// Every control below is attached to this panel, so it must exist first. The
			// pixels-per-inch setting is applied before refreshFrame.
			GXPanel1 = new GXPanel(this, 0,0,1002,632);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The final string argument carries the name of the variable the control shows, here
			// AV18CMEmpNomFa. The same pattern repeats for each edit field below.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(8 ), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit)(((GUIObject) edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE09A.htm");
			// The TTCE09A_flow39 adapter wraps this object, so the grid calls back into the
			// *_flow39 methods of this class. Column order matters: the text column is index 0,
			// which getNoaccept_flow39 locks for existing rows, and the percentage column is index
			// 1.
			addSubfile(subGridelement1 = new GXSubfileTRN(new TTCE09A_flow39(this), new GXColumnDefinition[]{
				new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5 ), UIFactory.getColor(8 ), UIFactory.getFont( "Courier New", 0, 9), true, "A563CEProNomLa"), "Laboratório", UIFactory.getColor(8 ), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5 ), UIFactory.getColor(8 ), UIFactory.getFont( "Courier New", 0, 9), true, "A1107CELabPerDe"), "% Desconto", UIFactory.getColor(8 ), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
			}, 12, 18, GXPanel1, 342, 68, 280, 240, 18));
			((GXSubfileBase) subGridelement1).addActionListener(this);
			((GXSubfileBase) subGridelement1).addFocusListener(this);
			((GXSubfileBase) subGridelement1).setSortOnClick(true);
			// This and the following fields form the footer row at y 611. Each one gets a focus
			// listener and the same help id as the header field.
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(0 , 0 , 192 ), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
			((GXEdit)(((GUIObject) edtavEc).getGXComponent())).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCE09A.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(0 , 64 , 0 ), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)(((GUIObject) edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCE09A.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)(((GUIObject) edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCE09A.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
			((GXEdit)(((GUIObject) edtavV1).getGXComponent())).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCE09A.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(8 ), UIFactory.getFont( "Arial", 0, 9), false, "AV28Pgmname");
			((GXEdit)(((GUIObject) edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCE09A.htm");
			// The date field uses picture 99/99/99 and is bound to Gx_date rather than to an AV
			// variable.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(8 ), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObject) edtavToday).getGXComponent())).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCE09A.htm");
			// Image buttons take their bitmaps from context.GetImagePath under the current theme.
			// Cancel and help call setFiresEvents(false), unlike enter and delete.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// These four 5x5 text buttons each carry an & access key. In actionEventDispatch, D
			// repeats delete, X repeats cancel, S repeats enter and A repeats help (E121P2).
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image starts with an empty source.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "" , 4 , 0 , 140 , 56 );
			// These labels are static text explaining the order of discount priorities and that a
			// zero percentage falls through to the next priority. They are assigned here and not
			// read anywhere else in this file.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Modo de cálculo do desconto por prioridade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0 , 255 , 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 284, 327, 446, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "1 - Promoção de venda ( por produto )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 220, 349, 217, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "ATENÇÃO - Caso o produto pertence a um grupo e subgrupo ( no estoque ) em que permite calcular desconto ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255 , 0 , 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 192, 371, 626, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "na hora da venda então as prioridades do desconto continua na ordem abaixo , caso  contrário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255 , 0 , 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 262, 385, 540, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "não irá incidir nenhum tipo de desconto sobre o produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255 , 0 , 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 263, 400, 317, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "2 - Calcular o desconto automático = N na hora da venda ( para todos os produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 220, 417, 468, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "que não estão na tabela de promoção", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 237, 434, 215, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "3 - Desconto do Grupo e SubGrupo do produto no estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 220, 453, 332, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "4 - Desconto no tipo do cliente ( para todos os produtos que não estão na lista de promoção )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 220, 470, 533, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "5 - Desconto do cadastro do produto ( por produto )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 220, 490, 294, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "6 - Desconto do laboratório ( Caso de Farmácia , por produto)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 220, 511, 349, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Quando um % Desconto = 0 ela procura pela prioridade seguinte, ou seja se o desconto do grupo e subgrupo = 0 o programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0 , 0 , 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 150, 542, 708, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "checar se exite desconto para o tipo de cliente se desconto = 0  ele vai procurar pela proxima prioridade de desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0 , 0 , 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 152, 559, 669, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// These rectangles lie behind the label block, the footer band at y 607 and the top
			// button band.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 148, 324, 720, 255, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8 ) , 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(8 ) , 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224 , 224 , 224 ), UIFactory.getColor(8 ) , 1);
			// This sets the order in which the focus manager walks the controls. The cancel button
			// comes last even though it was created first among the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				subGridelement1 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1 
			});
		}

		public override void setFocusFirst()
		{
			// Initial focus goes to the grid, not to the first control in the focus list.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear()
		{
			// Non-key values are reset first. Then startLoad and endLoad bracket an empty load, so
			// the grid ends with no rows, and the row buffer is replaced so no stale row object
			// stays referenced.
			InitializeNonKey1P22( ) ;
			subGridelement1.startLoad();
			subttce09a__gridelement1 = new GeneXus.Programs.subttce09a__gridelement1();
			subGridelement1.endLoad();
		}

		protected void AfterTrn( )
		{
			// trnEnded acts as a one-shot flag. Resetting it to 0 makes repeated calls do nothing
			// until a transaction ends again.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!(cleanedUp))
				{
					// The non-modal rules run before the modal ones, both here and after
					// reinitialising.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// Only after an insert is everything reinitialised and the standalone rules
					// rerun, so the form is ready for another insert. Update and delete keep the
					// current values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll1P22( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{
			// Always returns an empty string.
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			// Always returns null.
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Delete, enter and their D and S shortcuts are disabled, along with the attributes.
			// Cancel, help and the X and A shortcuts stay enabled.
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes1P22( ) ;
		}

		public override void set_caption( )
		{
			// Confirmation takes precedence over mode. With IsConfirmed 1 and no error, the status
			// bar message is chosen by whether the mode is DLT, and the enter button shows the
			// confirm icon in every mode. For example, Gx_mode "UPD" with IsConfirmed 0 falls to
			// the update branch instead.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[]{}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[]{}));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[]{}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[]{}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[]{}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[]{}) );
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			// The status bar is where set_caption's msgStatus messages appear.
			return true;
		}

		public void refreshArray(string array)
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		public void loadToBuffer39( )
		{
			// The caller's current row buffer is saved, a fresh element is filled from the
			// variables and appended, then the saved buffer is restored. Without the restore, the
			// field would keep pointing at the appended row.
			subttce09a__gridelement1 sGridelementSubfileBufferelement1 = subttce09a__gridelement1;
			subttce09a__gridelement1 = new GeneXus.Programs.subttce09a__gridelement1();
			variablesToSubfile39();
			subGridelement1.addElement(subttce09a__gridelement1);
			subttce09a__gridelement1 = sGridelementSubfileBufferelement1;
		}

		public bool isLoadAtStartup_flow39()
		{
			// Returning false means the grid does not load rows by itself when the window opens.
			return false ;
		}

		public void autoRefresh_flow39( GXSubfile subfile, bool loadedFirstTime )
		{
		}

		public bool getSearch_flow39()
		{
			// The parameterless overload reports no search, while the overload taking an element
			// returns true, so every row passes.
			return false ;
		}

		public void resetSubfileConditions_flow39()
		{
		}

		public void resetSearchConditions_flow39( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow39()
		{
			// When rows exist, the last row is copied into the variables before the new row is
			// initialised. An empty grid skips this step and starts from the current variables.
			if ( subGridelement1.getItemCount() > 0 )
			{
				subttce09a__gridelement1 = (subttce09a__gridelement1) subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
				subfileToVariables39();
			}
			subttce09a__gridelement1 = new GeneXus.Programs.subttce09a__gridelement1();
			InitAll1P55( ) ;
			// Gx_mode is switched to "INS" only while the row-level rules run, then restored. For
			// example, a window in "UPD" builds the new row under "INS" and returns to "UPD".
			sMode55 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal1P55( ) ;
			Gx_mode = sMode55;
			// The new element is returned, and the shared buffer field now refers to it.
			variablesToSubfile39();
			return subttce09a__gridelement1 ;
		}

		public bool getSearch_flow39(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow39( GUIObject comp, GXSubfileElement element )
		{
		}

		/// <summary>
		/// A true result makes the cell non-editable.
		/// </summary>
		public bool getNoaccept_flow39( int col, GXSubfileElement element, bool enabled )
		{
			string subfileMode = element.getMode() ;
			subttce09a__gridelement1 gridElement = (subttce09a__gridelement1) element;
			if (col==0)
			{
				// Column 0, the text column, is locked on rows in UPD or DLT mode, so it can only
				// be typed into on new rows.
				return (StringUtil.StrCmp(subfileMode, "UPD") == 0 || StringUtil.StrCmp(subfileMode, "DLT") == 0) ;
			}
			// Other columns simply invert enabled. For example, column 1 with enabled true returns
			// false and stays editable.
			return !(enabled) ;
		}

		public void refresh_flow39()
		{
		}

		public override void GXEnter( )
		{
			/* Execute user event Enter */
			btn_enter( ) ;
			// Controls and caption are refreshed only if btn_enter did not close the window.
			if (!(cleanedUp))
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}

		public override void GXStart( )
		{
			// E111P2 runs after the startup values have been pushed into the controls.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E111P2( ) ;
		}

		public override void actionEventDispatch( Object eventSource )
		{
									// The previous event's error is remembered, and AnyError is
									// cleared for this event. The cancel and X buttons ignore the
									// remembered error, while every other button returns
									// immediately if the previous event ended with an error.
									lastAnyError = AnyError ;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// If canCleanup returns false, no later branch matches this button, so the click
				// does nothing.
				if (canCleanup())
				{
					cleanup();
					return  ;
				}
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
					return  ;
				}
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Help runs E121P2 and refreshes the controls but not the caption, since the mode
				// is not expected to change.
				E121P2 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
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
				btn_enter( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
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
				E121P2 ();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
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
				btn_delete( ) ;
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;
					set_caption();
				}
				return  ;
			}
			// Any action raised by the grid is handled as Enter. GXEnter is not gated by
			// lastAnyError, unlike the enter button.
			if (subGridelement1.isEventSource( eventSource ))
			{
				GXEnter();
				return ;
			}
		}

	}
}
