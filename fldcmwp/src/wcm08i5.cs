/*
 * Modal panel that takes a product code and description for a company and branch, and registers
 * the product only when the code is not already in use. execute copies its ref arguments into the
 * AV fields, runs the panel through start, and copies the fields back, so values changed during
 * the save reach the caller. Leaving the code field runs E13V1ID2: it passes the code through
 * pce60a, rejects letters, looks the code up with cursor 0 and rejects codes under seven digits.
 * Leaving the description field runs E14V1ID2: it repeats the lookup with cursor 1 and, when
 * nothing is found, hands the data to pce38e and closes the panel. Gx_msg carries a lookup result
 * from the first handler to the second, and every event handler first copies control values into
 * the AV fields.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Web.Services;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Security.Principal;
using GeneXus.Metadata;
using System.Data.SqlTypes;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Workpanel whose AV fields mirror its edit controls and whose A fields receive the row read
	/// by a cursor.
	/// </summary>
	public class wcm08i5 : GXWorkpanel
	{
		/// <summary>
		/// Company and branch codes supplied by the caller; the company code filters both cursors,
		/// and both codes are passed to pce38e.
		/// </summary>
		protected short AV8CMEmpCod ;
		protected short AV9CMFilCod ;
		protected short A25CMEmpCod ;
		protected long AV19CMEmpCEPrxPro ;
		/// <summary>
		/// Numeric form of AV17CEProCodChar, handed back to the caller through aP3_CEProCOd; it is
		/// reset to 0 whenever a code is rejected.
		/// </summary>
		protected long AV18CEProCOd ;
		/// <summary>
		/// Window height and width, replaced by the values evlavo68a returns and then used as the
		/// panel's top and left position.
		/// </summary>
		protected long AV14ALTURA ;
		protected long AV15LARGURA ;
		protected long A424CEProCod ;
		protected String AV10CMUsuNom ;
		/// <summary>
		/// Holds the "already registered" text from a lookup; an empty string means no match was
		/// found, and E14V1ID2 stops on a non-empty value left here by E13V1ID2.
		/// </summary>
		protected String Gx_msg ;
		/// <summary>
		/// Flag returned by pce60a; the value "L" makes both handlers reject the code.
		/// </summary>
		protected String AV20ApenasNumero ;
		protected String scmdbuf ;
		protected String A514CEProDes ;
		protected String AV5CEProDes ;
		protected String AV6OK ;
		protected String AV23Pgmname ;
		protected bool returnInSub ;
		/// <summary>
		/// Text typed in the code field, possibly rewritten by pce60a before it is parsed into
		/// AV18CEProCOd.
		/// </summary>
		protected String AV17CEProCodChar ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when this panel created its own context, which decides whether cleanup closes
		/// the connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected long aP2_CMEmpCEPrxPro ;
		protected long aP3_CEProCOd ;
		protected String aP4_CMUsuNom ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call; results are read back only when
		/// the array keeps the expected length.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills with the current row: W01ID2 for
		/// cursor 0 and W01ID3 for cursor 1.
		/// </summary>
		protected long[] W01ID2_A424CEProCod ;
		protected short[] W01ID2_A25CMEmpCod ;
		protected String[] W01ID2_A514CEProDes ;
		protected long[] W01ID3_A424CEProCod ;
		protected short[] W01ID3_A25CMEmpCod ;
		protected String[] W01ID3_A514CEProDes ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCmempcod ;
		protected GUIObjectShort edtavCmfilcod ;
		protected GUIObjectString edtavCeprocodchar ;
		protected GUIObjectString edtavCeprodes ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavCmusunom ;
		protected GUIObjectString edtavOk ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblTxtdescricao ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectcontrol1 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry: creates a fresh context, loads its data stores and marks the panel as
		/// main, so cleanup will close the connections.
		/// </summary>
		public wcm08i5( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context and leaves its connections open
		/// at cleanup.
		/// </summary>
		public wcm08i5( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcm08i5( IGxContext context ,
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
			return "WCM08I5";
		}

		public override string getFrmTitle( )
		{
			return "Informar Código\\Descrição Produto - usado pra cadastrar produto quando usa 2 computadores ao mesmo tempo" ;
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

		/// <summary>
		/// Width and height match the 565 by 303 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 565 ;
		}

		public override int getFrmHeight( )
		{
			return 303 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08I5.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Values are copied back after start returns, so changes made by pce38e to company,
		/// branch, product code or user reach the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CMEmpCEPrxPro ,
		                     ref long aP3_CEProCOd ,
		                     ref String aP4_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV19CMEmpCEPrxPro = aP2_CMEmpCEPrxPro;
			this.AV18CEProCOd = aP3_CEProCOd;
			this.AV10CMUsuNom = aP4_CMUsuNom;
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpCEPrxPro=this.AV19CMEmpCEPrxPro;
			aP3_CEProCOd=this.AV18CEProCOd;
			aP4_CMUsuNom=this.AV10CMUsuNom;
		}

		private void executePrivate( )
		{
			start();
			return  ;
		}

		/// <summary>
		/// Runs the start routine on each refresh; GXRefreshCommand calls this between reading the
		/// controls and writing them back.
		/// </summary>
		public override void standAlone( )
		{
			E11V1ID2 ();
			return  ;
		}

		/// <summary>
		/// Controls are read first and written last, so values typed on screen survive the refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
			return  ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event; if that event asked to return, the panel is cleaned up before the
		/// method exits.
		/// </summary>
		public override void GXStart( )
		{
			E12V1ID2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
				returnInSub = true;
				cleanup();
				}
				return;
			}
			return  ;
		}

		/// <summary>
		/// Positions the panel from values computed elsewhere: for example, with a height of 303
		/// and a width of 565 passed in, evlavo68a may return 120 and 200, giving top 120 and left
		/// 200. A returned height of 0 or less leaves the position unchanged.
		/// </summary>
		protected void E12V1ID2( )
		{
			eventNoLevelContext();
			AV14ALTURA = getHeight() ;
			AV15LARGURA = getWidth() ;
			this.args = new Object[] {(String)"C",(long)AV14ALTURA,(long)AV15LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV14ALTURA = (long)args[1] ; AV15LARGURA = (long)args[2] ;
			}
			if ( AV14ALTURA > 0 )
			{
				setTop((int)(AV14ALTURA));
				setLeft((int)(AV15LARGURA));
			}
			lblTxtdescricao.setCaption( "CADASTRAR PRODUTO NOVO") ;
			return  ;
		}

		/// <summary>
		/// Validation run when focus leaves the code field; a blank code is skipped, which leaves
		/// room for the internal-code case described by the red label.
		/// </summary>
		protected void E13V1ID2( )
		{
			eventLevelContext();
			Gx_msg = "" ;
			AV20ApenasNumero = "" ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17CEProCodChar), "") != 0 )
			{
				this.args = new Object[] {this.AV17CEProCodChar,this.AV20ApenasNumero};
				// pce60a may rewrite the code text and sets AV20ApenasNumero; the field is
				// refreshed so the user sees the rewritten code.
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60a", new Object[] {context,remoteHandle, base.context} , "execute", args);
				if ( args != null && args.Length == 2 )
				{
					this.AV17CEProCodChar = (String)args[0] ; this.AV20ApenasNumero = (String)args[1] ;
				}
				edtavCeprocodchar.setValue( AV17CEProCodChar );
				if ( StringUtil.StrCmp(AV20ApenasNumero, "L") == 0 )
				{
					GXutil.msg( me(), "* E R R O * Foi Informado Letras No Código !!! Código: "+AV17CEProCodChar );
					setFocus(edtavCeprocodchar);
				}
				else
				{
					// Parses the text with "." as the decimal separator, then casts the result to
					// long.
					AV18CEProCOd = (long)(NumberUtil.Val( AV17CEProCodChar, ".")) ;
					Gx_msg = "" ;
					/* Using cursor W01ID2 */
					pr_default.execute(0, new Object[] {AV8CMEmpCod, AV18CEProCOd});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A424CEProCod = W01ID2_A424CEProCod[0] ;
						A25CMEmpCod = W01ID2_A25CMEmpCod[0] ;
						A514CEProDes = W01ID2_A514CEProDes[0] ;
						Gx_msg = "CÓDIGO DO PRODUTO: "+StringUtil.Trim( AV17CEProCodChar)+StringUtil.NewLine( )+" JÁ CADASTRADO !!!"+StringUtil.NewLine( )+"PRODUTO: "+StringUtil.Trim( A514CEProDes) ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(0);
					/* End For each command. */
					if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
					{
						GXutil.msg( me(), Gx_msg );
						GXutil.msg( me(), Gx_msg );
						if (canCleanup())
						{
						returnInSub = true;
						cleanup();
						}
						return;
					}
					// Counts the digits of the code as printed in 18 positions and trimmed: 123456
					// has 6 digits and is rejected and cleared, while 1234567 has 7 and is
					// accepted.
					if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV18CEProCOd), 18, 0))) < 7 )
					{
						GXutil.msg( me(), "* E R R O * Foi Informado um Código Menor que 999.999"+StringUtil.NewLine( )+"Código: "+StringUtil.Str( (decimal)(AV18CEProCOd), 18, 0)+StringUtil.NewLine( )+"Nesse Caso o Programa Entende que está Cadastrando"+StringUtil.NewLine( )+"um Código Manualmente, portanto tem que deixar o código = 0 !!!" );
						AV18CEProCOd = 0 ;
						AV17CEProCodChar = "" ;
						edtavCeprocodchar.setValue( AV17CEProCodChar );
						setFocus(edtavCeprocodchar);
					}
				}
			}
			return  ;
		}

		/// <summary>
		/// Save event run when focus leaves the description field: it checks the code again,
		/// requires a description, repeats the lookup with cursor 1 and only then stores the
		/// product.
		/// </summary>
		protected void E14V1ID2( )
		{
			eventLevelContext();
			this.args = new Object[] {this.AV17CEProCodChar,this.AV20ApenasNumero};
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60a", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( args != null && args.Length == 2 )
			{
				this.AV17CEProCodChar = (String)args[0] ; this.AV20ApenasNumero = (String)args[1] ;
			}
			edtavCeprocodchar.setValue( AV17CEProCodChar );
			if ( StringUtil.StrCmp(AV20ApenasNumero, "L") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Foi Informado Letras No Código !!! Código: "+AV17CEProCodChar );
				setFocus(edtavCeprocodchar);
			}
			else
			{
				// A non-empty Gx_msg here comes from an earlier lookup in E13V1ID2; it is shown
				// again and nothing is saved.
				if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
				{
					GXutil.msg( me(), Gx_msg );
				}
				else
				{
					// A blank description blocks the save, and focus returns to the description
					// field.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV5CEProDes), "") == 0 )
					{
						GXutil.msg( me(), "* E R R O * Não  Informado Descrição !!! " );
						setFocus(edtavCeprodes);
					}
					else
					{
						AV18CEProCOd = (long)(NumberUtil.Val( AV17CEProCodChar, ".")) ;
						Gx_msg = "" ;
						/* Using cursor W01ID3 */
						pr_default.execute(1, new Object[] {AV8CMEmpCod, AV18CEProCOd});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = W01ID3_A424CEProCod[0] ;
							A25CMEmpCod = W01ID3_A25CMEmpCod[0] ;
							A514CEProDes = W01ID3_A514CEProDes[0] ;
							Gx_msg = "CÓDIGO DO PRODUTO: "+StringUtil.Trim( AV17CEProCodChar)+" JÁ CADASTRADO, PRODUTO: "+StringUtil.Trim( A514CEProDes) ;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(1);
						/* End For each command. */
						if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
						{
							GXutil.msg( me(), Gx_msg );
							AV18CEProCOd = 0 ;
							AV17CEProCodChar = "" ;
							edtavCeprocodchar.setValue( AV17CEProCodChar );
							setFocus(edtavCeprocodchar);
						}
						else
						{
							// pce38e receives company, branch, code, description and user; any
							// values it changes are copied back into the fields and controls
							// before the panel closes.
							this.args = new Object[] {this.AV8CMEmpCod,this.AV9CMFilCod,this.AV18CEProCOd,this.AV5CEProDes,this.AV10CMUsuNom};
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce38e", new Object[] {context,remoteHandle, base.context} , "execute", args);
							if ( args != null && args.Length == 5 )
							{
								this.AV8CMEmpCod = (short)args[0] ; this.AV9CMFilCod = (short)args[1] ; this.AV18CEProCOd = (long)args[2] ; this.AV5CEProDes = (String)args[3] ; this.AV10CMUsuNom = (String)args[4] ;
							}
							edtavCmempcod.setValue( AV8CMEmpCod );
							edtavCmfilcod.setValue( AV9CMFilCod );
							edtavCeprodes.setValue( AV5CEProDes );
							edtavCmusunom.setValue( AV10CMUsuNom );
							if (canCleanup())
							{
							returnInSub = true;
							cleanup();
							}
						}
					}
				}
			}
			return  ;
		}

		/// <summary>
		/// F1 handler: closes the panel without saving.
		/// </summary>
		protected void E15V1ID2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
			returnInSub = true;
			cleanup();
			}
			return  ;
		}

		protected void nextLoad()
		{
		}

		protected void E11V1ID2( )
		{
			/* Start Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the controls at fixed pixel positions; the code and description fields are the
		/// only editable inputs that drive events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 565, 303);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 487, 3, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 487, 3, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8CMEmpCod");
			((GXEdit)edtavCmempcod.getGXComponent()).setAlignment(1);
			edtavCmempcod.addFocusListener(this);
			edtavCmempcod.getGXComponent().setHelpId("HLP_WCM08I5.htm");
			edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 527, 3, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 527, 3, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9CMFilCod");
			((GXEdit)edtavCmfilcod.getGXComponent()).setAlignment(1);
			edtavCmfilcod.addFocusListener(this);
			edtavCmfilcod.getGXComponent().setHelpId("HLP_WCM08I5.htm");
			edtavCeprocodchar = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 45, 79, 282, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 45, 79, 282, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV17CEProCodChar");
			((GXEdit)edtavCeprocodchar.getGXComponent()).setAlignment(0);
			edtavCeprocodchar.addFocusListener(this);
			edtavCeprocodchar.getGXComponent().setHelpId("HLP_WCM08I5.htm");
			edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 45, 178, 480, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 45, 178, 480, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV5CEProDes");
			((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
			edtavCeprodes.addFocusListener(this);
			edtavCeprodes.getGXComponent().setHelpId("HLP_WCM08I5.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 486, 263, 66, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 486, 263, 66, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08I5.htm");
			edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 59, 264, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 59, 264, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10CMUsuNom");
			((GXEdit)edtavCmusunom.getGXComponent()).setAlignment(0);
			edtavCmusunom.addFocusListener(this);
			edtavCmusunom.getGXComponent().setHelpId("HLP_WCM08I5.htm");
			edtavOk = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 269, 264, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 269, 264, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6OK");
			((GXEdit)edtavOk.getGXComponent()).setAlignment(0);
			edtavOk.addFocusListener(this);
			edtavOk.getGXComponent().setHelpId("HLP_WCM08I5.htm");
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 517, 6, 6, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Código:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 45, 49, 405, 28);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO: CASO FOR UM CÓDIGO INTERNO NÃO INFORMAR NADA NO CAMPO ACIMA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial Narrow", 1, 8), false, 0, 45, 111, 427, 15);
			lblTxtdescricao = UIFactory.getLabel(GXPanel1, "Descrição :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 45, 146, 405, 28);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 427, 265, 53, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 266, 43, 13);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 260, 561, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 26, 517, 195, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Sets the tab order of the focusable controls; the labels and rectangles are not part
			// of it.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempcod, edtavCmfilcod, edtavCeprocodchar, edtavCeprodes, edtavPgmname, edtavCmusunom, edtavOk});
		}

		/// <summary>
		/// The cursor starts in the code field, since the description handler relies on a code that
		/// has already been checked.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCeprocodchar, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavCeprodes.setValue( AV5CEProDes );
			edtavOk.setValue( AV6OK );
			edtavCmempcod.setValue( AV8CMEmpCod );
			edtavCmfilcod.setValue( AV9CMFilCod );
			edtavCmusunom.setValue( AV10CMUsuNom );
			edtavPgmname.setValue( AV23Pgmname );
			edtavCeprocodchar.setValue( AV17CEProCodChar );
		}

		/// <summary>
		/// Each value is written back to its control right after it is read, so the control shows
		/// the value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CEProDes = edtavCeprodes.getValue() ;
			edtavCeprodes.setValue( AV5CEProDes );
			AV6OK = edtavOk.getValue() ;
			edtavOk.setValue( AV6OK );
			AV8CMEmpCod = edtavCmempcod.getValue() ;
			edtavCmempcod.setValue( AV8CMEmpCod );
			AV9CMFilCod = edtavCmfilcod.getValue() ;
			edtavCmfilcod.setValue( AV9CMFilCod );
			AV10CMUsuNom = edtavCmusunom.getValue() ;
			edtavCmusunom.setValue( AV10CMUsuNom );
			AV23Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV23Pgmname );
			AV17CEProCodChar = edtavCeprocodchar.getValue() ;
			edtavCeprocodchar.setValue( AV17CEProCodChar );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every level event starts by copying the controls into the AV fields, so the handlers
		/// always work on what is currently on screen.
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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCeprodes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprodes.getGXCursor() );
				return;
			}
			if ( edtavOk.isEventSource(eventSource) )
			{
				setGXCursor( edtavOk.getGXCursor() );
				return;
			}
			if ( edtavCmempcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempcod.getGXCursor() );
				return;
			}
			if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod.getGXCursor() );
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmusunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavCeprocodchar.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprocodchar.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus-lost dispatch: the code field triggers validation and the description field
		/// triggers the save; other controls trigger nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCeprocodchar.isEventSource(eventSource) )
			{
				E13V1ID2 ();
				return;
			}
			if ( edtavCeprodes.isEventSource(eventSource) )
			{
				E14V1ID2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCeprodes.isEventSource(eventSource) )
			{
				AV5CEProDes = edtavCeprodes.getValue() ;
				return;
			}
			if ( edtavOk.isEventSource(eventSource) )
			{
				AV6OK = edtavOk.getValue() ;
				return;
			}
			if ( edtavCmempcod.isEventSource(eventSource) )
			{
				AV8CMEmpCod = edtavCmempcod.getValue() ;
				return;
			}
			if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				AV9CMFilCod = edtavCmfilcod.getValue() ;
				return;
			}
			if ( edtavCmusunom.isEventSource(eventSource) )
			{
				AV10CMUsuNom = edtavCmusunom.getValue() ;
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV23Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if ( edtavCeprocodchar.isEventSource(eventSource) )
			{
				AV17CEProCodChar = edtavCeprocodchar.getValue() ;
				return;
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
		/// F1 is handled here and consumes the key; other keys go to the Enter handling, and false
		/// means the key was not used.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15V1ID2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
				return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and releases framework resources; the connections are closed only when
		/// this panel owns the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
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
		}

		/// <summary>
		/// Allocates the cursor buffers before the provider is created, because the provider is
		/// bound to these same array instances and fills them on each fetch.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "" ;
			AV20ApenasNumero = "" ;
			AV17CEProCodChar = "" ;
			scmdbuf = "" ;
			W01ID2_A424CEProCod = new long[1] ;
			W01ID2_A25CMEmpCod = new short[1] ;
			W01ID2_A514CEProDes = new String[] {""} ;
			A514CEProDes = "" ;
			AV5CEProDes = "" ;
			W01ID3_A424CEProCod = new long[1] ;
			W01ID3_A25CMEmpCod = new short[1] ;
			W01ID3_A514CEProDes = new String[] {""} ;
			AV6OK = "" ;
			AV23Pgmname = "" ;
			// The first object array serves cursor index 0 (W01ID2) and the second serves cursor
			// index 1 (W01ID3), matching the indexes passed to execute and close.
			pr_default = new DataStoreProvider(context, new wcm08i5__default(),
			                                   new Object[][]{ new Object[] {
			                                   W01ID2_A424CEProCod, W01ID2_A25CMEmpCod, W01ID2_A514CEProDes
			                                                    }
			                                   , new Object[] {
			                                   W01ID3_A424CEProCod, W01ID3_A25CMEmpCod, W01ID3_A514CEProDes
			                                   }
			                                                   }
			                                  );
			reloadDynamicLists(0);
			/* GeneXus formulas */
			AV23Pgmname = "WCM08I5" ;
			edtavPgmname.setValue( AV23Pgmname );
			AV23Pgmname = "WCM08I5" ;
			edtavPgmname.setValue( AV23Pgmname );
			context.Gx_err = 0 ;
			// Company, branch, user and program name are display-only; only the code, description
			// and OK fields stay editable.
			edtavCmempcod.setEnabled( 0 );
			edtavCmfilcod.setEnabled( 0 );
			edtavCmusunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

	}

}
