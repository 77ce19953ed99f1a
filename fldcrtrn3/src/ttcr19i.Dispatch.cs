/*
 * Runs a windowed transaction form: a header with a company-name field, a grid of phase code and
 * description rows, a status strip of edit fields, and a set of buttons. execute copies its four
 * ref arguments into the form's fields, runs the form through start, and copies the fields back to
 * the caller when start returns. screen builds every control and registers the form as their
 * listener, so user actions come back through actionEventDispatch, keyEventDispatch,
 * focusEventDispatch and updateAttributes, which route them to btn_enter, btn_delete, the E..GU2
 * handlers or the column validators. Grid rows move to and from the form's variables through
 * subfileToVariables25 and variablesToSubfile25, and per-row work saves Gx_mode in sMode504,
 * switches it, then restores it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr19i : GXTransaction
	{
		/// <summary>
		/// Entry point for callers. All four arguments are passed by reference, so the caller gets
		/// back any value the form changed while it was open.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			// The arguments must be copied in before executePrivate, because the form reads these
			// fields while it runs.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			// Copied back only after start returns, so the caller sees the final values and none
			// of the intermediate ones.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the whole form with absolute pixel positions on a 1002 by 632 panel. Every
		/// control registers this object as a listener, so all of their events reach the dispatch
		/// methods below.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground( UIFactory.getColor( 11 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last constructor argument names the variable the control is bound to.
			// updateAttributes writes edits from this field into AV8CMEmpNomFa.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16 ), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 3, 16 ), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19I.htm");
			TTCR19I_flow25 visualPanelTransactionAttributes;
			// The grid has two columns. Column 0 is the two-digit numeric phase code bound to
			// A9693CROrcFCod, and column 1 is the 60-character "@!" description bound to
			// A9696CROrcFDes. focusEventDispatch and getNoaccept_flow25 select columns by these
			// indexes, so reordering the columns would change which validator runs and which
			// column locks.
			addSubfile(subGridelement1 = new GXSubfileTRN(visualPanelTransactionAttributes = new TTCR19I_flow25(this),
			                                   new com.genexus.ui.GXColumnDefinition[] { new com.genexus.ui.GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 20 ), 10, 10, 226, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 226, 35, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 20 ), true, "A9693CROrcFCod"), "Código da Fase", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 226, UIFactory.getFont( "Microsoft Sans Serif", 1, 18 ), true, true),
			                                                 new com.genexus.ui.GXColumnDefinition(new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 20 ), 10, 10, 496, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 496, 35, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 20 ), true, "A9696CROrcFDes"), "Descrição da Fase", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 496, UIFactory.getFont( "Microsoft Sans Serif", 1, 18 ), true, true)},
			                                   11, 33, GXPanel1, 119, 91, 764, 448, 35));
			// Grid action events reach actionEventDispatch, which hands them to GXEnter without
			// the lastAnyError check that the buttons use.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			((GXSubfileBase) subGridelement1).setSortOnClick(true);
			// The status strip along y=611 holds read-back fields for AV9Ec, AV11FilCod,
			// AV16UsuNom, AV18V1, AV21Pgmname and Gx_date. updateAttributes maps each one by its
			// control.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9 ), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 0, 0, 192 ), UIFactory.getFont( "Arial", 1, 9 ), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19I.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9 ), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 0, 64, 0 ), UIFactory.getFont( "Arial", 1, 9 ), false, "AV11FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19I.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9 ), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9 ), false, "AV16UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19I.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9 ), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9 ), false, "AV18V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19I.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9 ), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 9 ), false, "AV21Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19I.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8 ), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8 ), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19I.htm");
			// The bitmap buttons find their images through context.GetImagePath with the current
			// theme. The cancel, delete and help buttons are also set with setFiresEvents(false).
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,
			                                       context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),
			                                       933,
			                                       12,
			                                       64,
			                                       35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,
			                                       context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),
			                                       583,
			                                       13,
			                                       33,
			                                       33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 ,
			                                       context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),
			                                       702,
			                                       13,
			                                       93,
			                                       32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,
			                                      context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),
			                                      895,
			                                      13,
			                                      32,
			                                      32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5 by 5 buttons with "&" captions give keyboard accelerators. In
			// actionEventDispatch, "&D" runs btn_delete, "&X" cleans up like the cancel button,
			// "&S" confirms like the enter button, and "&A" runs E12GU2 like the help button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 ,
			                                           "&D" ,
			                                           389,
			                                           617,
			                                           5,
			                                           5,
			                                           UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 ,
			                                           "&X" ,
			                                           402,
			                                           617,
			                                           5,
			                                           5,
			                                           UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 ,
			                                           "&S" ,
			                                           412,
			                                           617,
			                                           5,
			                                           5,
			                                           UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 ,
			                                           "&A" ,
			                                           423,
			                                           617,
			                                           5,
			                                           5,
			                                           UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,
			                                      "",
			                                      4,
			                                      0,
			                                      140,
			                                      56);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,
			                                       "Empresa" ,
			                                       0,
			                                       int.MaxValue,
			                                       UIFactory.getColor( 8 ),
			                                       UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ),
			                                       false,
			                                       0,
			                                       5,
			                                       613,
			                                       48,
			                                       13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,
			                                       "Filial" ,
			                                       0,
			                                       int.MaxValue,
			                                       UIFactory.getColor( 8 ),
			                                       UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ),
			                                       false,
			                                       0,
			                                       106,
			                                       613,
			                                       26,
			                                       13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,
			                                       "Usuário" ,
			                                       0,
			                                       int.MaxValue,
			                                       UIFactory.getColor( 8 ),
			                                       UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ),
			                                       false,
			                                       0,
			                                       209,
			                                       613,
			                                       43,
			                                       13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 ,
			                                       "Data Dia" ,
			                                       0,
			                                       int.MaxValue,
			                                       UIFactory.getColor( 8 ),
			                                       UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ),
			                                       false,
			                                       0,
			                                       437,
			                                       613,
			                                       50,
			                                       13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 ,
			                                       "Programa" ,
			                                       0,
			                                       int.MaxValue,
			                                       UIFactory.getColor( 8 ),
			                                       UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ),
			                                       false,
			                                       0,
			                                       845,
			                                       613,
			                                       53,
			                                       13);
			// Grey strip behind the status fields, from y=607 and 25 pixels high. rctRectelement1
			// below is the 59-pixel header strip at y=0.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,
			                                            2,
			                                            2,
			                                            607,
			                                            998,
			                                            25,
			                                            UIFactory.getColor( 224 ,
			                                                                224 ,
			                                                                224 ),
			                                            UIFactory.getColor( 8 ),
			                                            1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,
			                                            2,
			                                            2,
			                                            0,
			                                            998,
			                                            59,
			                                            UIFactory.getColor( 224 ,
			                                                                224 ,
			                                                                224 ),
			                                            UIFactory.getColor( 8 ),
			                                            1);
			// Sets the focus order. The header field comes first and the cancel button last, even
			// though it sits at the top right of the form.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the header field that is first in the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);			
		}

		public override void reloadDynamicLists( int id )
		{
			
		}

		/// <summary>
		/// Resets the non-key fields and empties the grid. No element is added between startLoad
		/// and endLoad, and the current row object is replaced with a fresh one.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyGU9( ) ;
			subGridelement1.startLoad();
			this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs its body once per finished transaction, because trnEnded is reset to 0 before
		/// anything else. Later calls do nothing until trnEnded is set to 1 again. If the form was
		/// cleaned up, no reinitialisation is done.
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
					// In insert mode, InitAllGU9 resets all fields, and the standalone steps run
					// again so that values they derive are recomputed from the reset state.
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllGU9( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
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
		/// Disables the "&amp;D" accelerator, the confirm button and its "&amp;S" twin, then the
		/// attributes. bttBtn_delete and the help buttons stay enabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesGU9( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's bitmap and tooltip. A confirmed, error-free state takes
		/// priority and also writes a status message. Otherwise Gx_mode picks the caption, for
		/// example "UPD" with IsConfirmed 0 gives the update bitmap and the GXM_captionupdate
		/// tooltip. Any mode other than INS, UPD or DLT leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// At the confirmation step, delete mode shows the confirm-delete message and
					// every other mode shows the must-confirm message.
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
						}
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
			if (array.Equals("Programa_autoridade"))
			{
				
			}
			if (array.Equals("V_eventos"))
			{
				
			}
		}

		public void refreshSDT( String name )
		{
			
		}

		/// <summary>
		/// Appends a row built from the current variables without disturbing the row object the
		/// caller is working with. The current object is saved, a fresh one is filled and added to
		/// the grid, and the saved one is put back.
		/// </summary>
		public void loadToBuffer25( )
		{
			subttcr19i__gridelement1 old_tf2 = this.subttcr19i__gridelement1;
			this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			variablesToSubfile25();
			subGridelement1.addElement(this.subttcr19i__gridelement1);
			this.subttcr19i__gridelement1 = old_tf2;
		}

		public bool isLoadAtStartup_flow25( )
		{
			return false;
		}

		public void autoRefresh_flow25( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			
		}

		public bool getSearch_flow25( )
		{
			return false;
		}

		public void resetSubfileConditions_flow25( )
		{
			
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
			
		}

		/// <summary>
		/// Builds the default row for a new grid line. When rows exist, the last one (index
		/// count-1, for example 2 of 3) is first loaded into the variables. With an empty grid that
		/// step is skipped.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			if (subGridelement1.getItemCount() > 0)
			{
				this.subttcr19i__gridelement1 = (subttcr19i__gridelement1) ((GXSubfileBase) subGridelement1).getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables25();
			}
			this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			// InitAllGU504 and standaloneModalGU504 compute the new row's values. Gx_mode is
			// forced to "INS" only for the standalone step, so those rules run as an insert, and
			// the form's mode is then restored from sMode504.
			InitAllGU504( ) ;
			sMode504 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalGU504( ) ;
			Gx_mode = sMode504;
			// Copies the computed variables into the new row object, which is returned to the
			// grid.
			variablesToSubfile25();
			return this.subttcr19i__gridelement1;
		}

		/// <summary>
		/// Every element passes this search overload.
		/// </summary>
		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			
		}

		/// <summary>
		/// Decides whether a cell rejects input. Column 0, the phase code, is locked for rows in
		/// UPD or DLT mode, so a code can only be typed on new rows. For example, an INS row at
		/// column 0 returns false and stays editable. Any other column rejects input exactly when
		/// it is disabled.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String mode = element.getMode();
			subttcr19i__gridelement1 elt = (subttcr19i__gridelement1) element;
			if (col == 0)
			{
				return GeneXus.Utils.StringUtil.StrCmp(mode, "UPD") == 0 || GeneXus.Utils.StringUtil.StrCmp(mode, "DLT") == 0;
			}
			return !enabled;
		}

		public void refresh_flow25( )
		{
			
		}

		/// <summary>
		/// Runs the confirm action and, unless the form was closed meanwhile, refreshes the
		/// controls and the confirm-button caption. Grid action events end up here.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: standalone initialisation first, then the values are pushed to the
		/// controls, then the E11GU2 handler runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11GU2();
		}

		/// <summary>
		/// The previous error state is saved and AnyError is cleared. Most buttons then refuse to
		/// act if the last dispatch ended with an error. Because AnyError is already 0, the next
		/// click after a refused one proceeds. For example, a failing confirm leaves AnyError
		/// nonzero, the next click does nothing, and the one after that runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel and the "&X" accelerator close the form regardless of any earlier error, but
			// only if canCleanup allows it.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if( lastAnyError != 0)
				{
                     return ;
				}
				E12GU2();
				if(!cleanedUp) { VariablesToControls(); }
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if( lastAnyError != 0)
				{
                     return ;
				}
				E13GU2();
				if(!cleanedUp) { VariablesToControls(); }
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				if( lastAnyError != 0)
				{
                     return ;
				}
				btn_enter();
				// Controls are refreshed only while the form is still open, because btn_enter may
				// have cleaned it up.
				if(!cleanedUp) { VariablesToControls(); set_caption();}
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if( lastAnyError != 0)
				{
                     return ;
				}
				E12GU2();
				if(!cleanedUp) { VariablesToControls(); }
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if( lastAnyError != 0)
				{
                     return ;
				}
				btn_enter();
				if(!cleanedUp) { VariablesToControls(); set_caption();}
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				if( lastAnyError != 0)
				{
                     return ;
				}
				btn_delete();
				if(!cleanedUp) { VariablesToControls(); set_caption();}
			}
			else if (subGridelement1.isEventSource(eventSource)) {
				GXEnter();
			}
		}

		/// <summary>
		/// Passes the cursor position of whichever edit field raised the event to the form. Events
		/// from the grid or the buttons match no branch and change nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return ;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return ;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return ;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return ;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return ;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return ;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validates a grid cell when focus events arrive from it. The current element is taken
		/// with cloneCurrentElement, and rows marked deleted (isDeleted() == 1) are not validated.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (subGridelement1.getColumn(0).isEventSource(eventSource)) {
				this.subttcr19i__gridelement1 =  (subttcr19i__gridelement1) subGridelement1.cloneCurrentElement();
				if(this.subttcr19i__gridelement1.isDeleted() != 1)
				{
					subfileToVariables25();
					sMode504 = Gx_mode;
					// The validator runs under the row's own transaction mode and not the form's.
					// For example, with the form in "UPD" and a row added as "INS",
					// Valid_Crorcfcod sees "INS", and "UPD" is restored afterwards.
					Gx_mode = this.subttcr19i__gridelement1.getTrnMode();
					Valid_Crorcfcod( ) ;
					Gx_mode = sMode504;
				}
				return;
			}
			if (subGridelement1.getColumn(1).isEventSource(eventSource)) {
				this.subttcr19i__gridelement1 =  (subttcr19i__gridelement1) subGridelement1.cloneCurrentElement();
				if(this.subttcr19i__gridelement1.isDeleted() != 1)
				{
					subfileToVariables25();
					sMode504 = Gx_mode;
					Gx_mode = this.subttcr19i__gridelement1.getTrnMode();
					Valid_Crorcfdes( ) ;
					Gx_mode = sMode504;
				}
				return;
			}
		}

		/// <summary>
		/// Copies an edited control's value back into its bound variable. Only the first matching
		/// control is handled, and grid columns are not handled here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return ;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV16UsuNom = edtavUsunom.getValue();
				return ;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return ;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV18V1 = edtavV1.getValue();
				return ;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV9Ec = edtavEc.getValue();
				return ;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV11FilCod = edtavFilcod.getValue();
				return ;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV21Pgmname = edtavPgmname.getValue();
				return ;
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
		/// F1 runs E14GU2, and F13 runs E12GU2 like the help and "&amp;A" buttons. An enter key
		/// confirms the form, and the prompt key goes to promptHandler. The method returns true
		/// when a handler ran and false otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14GU2();
				if(!cleanedUp) { VariablesToControls(); }
				return true;
			}
			else
			{
				if ( keyCode == UIFactory.getKeyCodes().getF13() )
				{
					E12GU2();
					if(!cleanedUp) { VariablesToControls(); }
					return true;
				}
				else
				{
					if ( triggerEventEnter(eventSource, keyCode) )
					{
						// Unlike the button path, the keyboard confirm clears AnyError without
						// checking the previous error, so it always runs btn_enter.
						AnyError = 0;
						btn_enter();
						if(!cleanedUp) { VariablesToControls(); set_caption();}
						return true;
					}
					else
					{
						if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
						{
							return promptHandler(eventSource);
						}
						else
							return false;
					}
				}
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Only events coming from grid elements count as body controls. Every other control is
		/// treated as outside the body.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (subGridelement1.elementsEventSource(eventSource))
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
			ResetCaptionGU0( ) ;
		}

		/// <summary>
		/// Sets the same bitmap and tooltip as the insert branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		/// <summary>
		/// The standard delete action is bound to the "&amp;D" accelerator button, not to
		/// bttBtn_delete.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttButtonelement4;
		}

		/// <summary>
		/// Returns false for every source, so keyEventDispatch reports the prompt key as not
		/// handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// For a grid line being deleted, the current element is loaded into the variables so that
		/// validate_on_delete504 can check that row's values.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if (subGridelement1.isEventSource(eventSource))
			{
				this.subttcr19i__gridelement1 =  (subttcr19i__gridelement1) subGridelement1.getCurrentElement();
				subfileToVariables25();
				validate_on_delete504( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
			
		}
	}
}
