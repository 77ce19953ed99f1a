/*
 * Runs a modal panel whose work is done at start: it positions the window from values a helper
 * returns, fills fixed sample values and, by the operation code, calls ftpdicas (2), pcr72a9 (3)
 * or nothing, then cleans up. execute copies its two ref parameters into AV17Ec and AV23Operacao,
 * runs start and copies both back, so changes made during start reach the caller. Five edit
 * controls show company, branch, user, instance and database name. ControlsToVariables and
 * VariablesToControls move values between them and the matching AV fields, and a refresh reads the
 * controls, runs the empty refresh routine and writes them back.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wbelnovowil : GXWorkpanel
	{
      /// <summary>
      /// Bound to execute's first ref parameter; E12V1242 replaces the caller's value with the
      /// company code 1, and only a six-value reply from pcr72a9 can change it again.
      /// </summary>
      protected short AV17Ec ;
      /// <summary>
      /// Chooses the last step of E12V1242: 2 calls ftpdicas, 3 calls pcr72a9, and 1 or any other
      /// value calls neither. Nothing in this class assigns it apart from execute, so the caller
      /// gets it back as passed.
      /// </summary>
      protected short AV23Operacao ;
      protected short AV11CMEmpCod ;
      protected short AV12CMFilCod ;
      protected short AV104FilIni ;
      protected short AV107FilFim ;
      protected short AV14V1 ;
      protected short AV18FilCod ;
      protected int AV25CRMovSeq ;
      protected int AV47CPMovSeq ;
      /// <summary>
      /// Start as the form's height and width sent to evlavo68a; after a three-value reply they
      /// hold the top and left to apply.
      /// </summary>
      protected long AV15ALTURA ;
      protected long AV16LARGURA ;
      protected long AV39CRCliCod ;
      protected long AV44CEProCod ;
      protected long AV65CRMov6Seq ;
      protected String AV10CMUsuNom ;
      protected String AV19UsuNom ;
      protected String AV43CRTrc1Hor ;
      protected String AV40CRCliDes ;
      protected String AV45CEProDes ;
      protected String AV51CETm2Prg ;
      protected String AV81PreVisPrz ;
      protected String AV7Instancia ;
      protected String AV6DB_Name ;
      protected DateTime AV26CROrcDtaHor ;
      protected DateTime AV49TST ;
      protected DateTime AV8DtaIni ;
      protected DateTime AV9DtaFin ;
      protected DateTime AV80DtaHoj ;
      protected DateTime Gx_date ;
      protected DateTime AV24CRMovDta ;
      protected DateTime AV42CRTrc1Dta ;
      protected DateTime AV46CPMovDta ;
      /// <summary>
      /// Set only by E12V1242 right before it cleans up; GXStart reads it afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected String AV13CMEmpNomFan ;
      protected String AV20CMEmpNomFa ;
      protected String AV143Bearer ;
      protected String AV147UserID ;
      protected IGxContext context ;
      /// <summary>
      /// True only when this panel created its own context; it feeds isMainProgram and decides
      /// whether cleanup closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_Operacao ;
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCmempcod ;
      protected GUIObjectShort edtavCmfilcod ;
      protected GUIObjectString edtavCmusunom ;
      protected GUIObjectString edtavInstancia ;
      protected GUIObjectString edtavDb_name ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImagecontrol1 ;
		/// <summary>
		/// Owns a fresh context: loads its data stores and sets the default theme, which the other
		/// constructors leave to the caller's context.
		/// </summary>
		public wbelnovowil( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context, passing the base a handle of -1 and no model context.
		/// </summary>
		public wbelnovowil( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
		}

		public wbelnovowil( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}


		public override String getObjectName( )
		{
			return "WBELNOVOWIL";
		}

		public override String getFrmTitle( )
		{
			return "TESTES EXEMPLO";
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

		public override int getFrmWidth( )
		{
			// Width and height equal the 711 by 403 bounds given to GXPanel1 in screen, so the
			// panel fills the form.
			return 711;
		}

		public override int getFrmHeight( )
		{
			return 403;
		}

		public override String getHelpId( )
		{
			return "HLP_WBELNOVOWIL.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart()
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

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Values set during start reach the caller because the copy back happens after
		/// executePrivate returns; for example, operation 3 with a six-value reply from pcr72a9
		/// returns that reply's first element as aP0_Ec.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_Operacao )
		{
			this.AV17Ec = aP0_Ec;
			this.AV23Operacao = aP1_Operacao;
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_Operacao=this.AV23Operacao;
		}

		void executePrivate( )
		{
			start();
		}

		public override void  standAlone()
		{
			E11V1242();
		}

		/// <summary>
		/// Reads the controls first so standAlone works on the latest edits, then writes the
		/// variables back; since standAlone only reaches the empty nextLoad, a refresh leaves every
		/// shown value as it was read.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			standAlone();
			VariablesToControls();
		}

		public override void  GXStart()
		{
			// returnInSub is set only when E12V1242 has just cleaned up, so this branch runs only
			// after that.
			E12V1242( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1242( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV15ALTURA = getHeight();
			AV16LARGURA = getWidth();
			args = new Object[] {"C", AV15ALTURA, AV16LARGURA};
			// evlavo68a is called with "C" and the current height and width. When it hands back three
			// values, they replace them and are used as the saved top and left position.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// args is the channel for results; the length check keeps the casts from running on a
			// reply of another shape, in which case the form size values are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15ALTURA = (long)(args[1]);
				AV16LARGURA = (long)(args[2]);
			}
			// A first value of zero or less leaves the position alone; otherwise both values are
			// narrowed from long to int and applied as top and left.
			if ( AV15ALTURA > 0 )
			{
				setTop((int)(AV15ALTURA));
				setLeft((int)(AV16LARGURA));
			}
			// setVisible(0) happens before the remaining setup and program calls, and nothing
			// later in this routine calls it again.
			setVisible(0);
			// evlavo67a gets the value 1 and ten empty strings. Its results are never read back here.
			args = new Object[] {(short)(1), "", "", "", "", "", "", "", "", "", ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each value shown on screen is pushed to its control right away, since this routine
			// never calls VariablesToControls.
			AV11CMEmpCod = 1;
			((GUIObject) edtavCmempcod).setValue( (long)(AV11CMEmpCod)) ;
			AV12CMFilCod = 1;
			((GUIObject) edtavCmfilcod).setValue( (long)(AV12CMFilCod)) ;
			// The branch range runs from the branch code to itself, here 1 to 1.
			AV104FilIni = AV12CMFilCod;
			AV107FilFim = AV12CMFilCod;
			AV13CMEmpNomFan = "TESTE";
			AV14V1 = 0;
			AV8DtaIni = context.localUtil.CToD( "21/06/2024", 4);
			AV9DtaFin = context.localUtil.CToD( "21/06/2024", 4);
			// Gx_date holds today, set by initialize, so AV80DtaHoj is today's date.
			AV80DtaHoj = Gx_date;
			AV10CMUsuNom = "SUPERVISOR";
			((GUIObject) edtavCmusunom).setValue(AV10CMUsuNom);
			// AV17Ec takes the company code here, replacing whatever execute received, and
			// AV18FilCod copies the branch code.
			AV17Ec = AV11CMEmpCod;
			AV18FilCod = AV12CMFilCod;
			AV19UsuNom = "SUPERVISOR";
			AV20CMEmpNomFa = AV13CMEmpNomFan;
			AV24CRMovDta = context.localUtil.CToD( "05/05/2025", 4);
			AV25CRMovSeq = 1;
			AV42CRTrc1Dta = GeneXus.Utils.DateTimeUtil.Today( context);
			// evlavo41a gets AV43CRTrc1Hor, which initialize set to "". If it returns one value, that
			// value becomes the hour string.
			args = new Object[] {AV43CRTrc1Hor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo41a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV43CRTrc1Hor = (String)(args[0]);
			}
			AV26CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV39CRCliCod = 6;
			AV40CRCliDes = "CLIENTE EXEMPLO";
			AV44CEProCod = 1370;
			AV45CEProDes = "";
			AV46CPMovDta = context.localUtil.CToD( "08/01/2019", 4);
			AV47CPMovSeq = 31;
			AV51CETm2Prg = "ETIQ-PRO";
			AV65CRMov6Seq = 10832;
			AV81PreVisPrz = "V";
			// AV49TST keeps the current date and time, while AV42CRTrc1Dta above keeps only
			// today's date.
			AV49TST = GeneXus.Utils.DateTimeUtil.Now( context);
			AV143Bearer = "YOUR_ACCESS_TOKEN";
			AV147UserID = "YOUR_USER_ID";
			if ( AV23Operacao == 1 )
			{
			}
			else if ( AV23Operacao == 2 )
			{
				args = new Object[0];
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.ftpdicas", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			else if ( AV23Operacao == 3 )
			{
				// pcr72a9 receives company, branch twice, movement date, sequence and a zero; the
				// first five come back only on a six-value reply, the sixth is never read, and the
				// branch control is refreshed either way.
				args = new Object[] {AV17Ec, AV18FilCod, AV12CMFilCod, AV24CRMovDta, AV25CRMovSeq, (short)(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr72a9", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17Ec = (short)(args[0]);
					AV18FilCod = (short)(args[1]);
					AV12CMFilCod = (short)(args[2]);
					AV24CRMovDta = (DateTime)(args[3]);
					AV25CRMovSeq = (int)(args[4]);
				}
				((GUIObject) edtavCmfilcod).setValue( (long)(AV12CMFilCod)) ;
			}
			// Runs for every operation value when canCleanup allows; returnInSub records it for
			// GXStart.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Reached through standAlone on each refresh; nextLoad is empty, so no variable changes
		/// here.
		/// </summary>
		protected void E11V1242( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Lays out the panel at full form size, five edits each tied by its last argument to
			// the variable it shows, labels, a rectangle across the bottom strip and an image at
			// the top left; only the edits join the focus order.
			GXPanel1 = new GXPanel(this, 0,0,711,403);
			this.setIBackground((int)(UIFactory.getColor(15)));
			this.setIForeground((int)(UIFactory.getColor(8)));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// A length of 3 with the picture ZZ9 gives room for three digits, and the code edits
			// are right aligned while the text edits are left aligned.
			edtavCmempcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 67, 355, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 67, 355, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11CMEmpCod");
			((GXEdit)  edtavCmempcod.getGXComponent()).setAlignment(1);
			edtavCmempcod.addFocusListener(this);
			edtavCmempcod.getGXComponent().setHelpId("HLP_WBELNOVOWIL.htm");
			edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 142, 355, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 142, 355, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12CMFilCod");
			((GXEdit)  edtavCmfilcod.getGXComponent()).setAlignment(1);
			edtavCmfilcod.addFocusListener(this);
			edtavCmfilcod.getGXComponent().setHelpId("HLP_WBELNOVOWIL.htm");
			edtavCmusunom = new GUIObjectString(new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 591, 357, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 591, 357, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10CMUsuNom");
			((GXEdit)  edtavCmusunom.getGXComponent()).setAlignment(0);
			edtavCmusunom.addFocusListener(this);
			edtavCmusunom.getGXComponent().setHelpId("HLP_WBELNOVOWIL.htm");
			edtavInstancia = new GUIObjectString(new GXEdit( 50, "", UIFactory.getFont("Arial", 0, 8), 67, 382, 170, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 67, 382, 170, 15, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7Instancia");
			((GXEdit)  edtavInstancia.getGXComponent()).setAlignment(0);
			edtavInstancia.addFocusListener(this);
			edtavInstancia.getGXComponent().setHelpId("HLP_WBELNOVOWIL.htm");
			edtavDb_name = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Arial", 0, 8), 590, 384, 106, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 590, 384, 106, 16, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6DB_Name");
			((GXEdit)  edtavDb_name.getGXComponent()).setAlignment(0);
			edtavDb_name.addFocusListener(this);
			edtavDb_name.getGXComponent().setHelpId("HLP_WBELNOVOWIL.htm");
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 359, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 359, 26, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 541, 361, 43, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Servidor", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, 0, 10, 383, 47, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco de Dados", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 490, 385, 94, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 351, 711, 52, Int32.MaxValue, UIFactory.getColor(8), 1);
			imgImagecontrol1 = UIFactory.getGXImage(GXPanel1,context.GetImagePath( "ebf4b227-5454-4b5d-9950-ae04af29a109", "", context.GetTheme( )), 0, 0, 192, 218);
			// Focus moves through the edits in this order, starting with the company code that
			// setFocusFirst also picks.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempcod, edtavCmfilcod, edtavCmusunom, edtavInstancia, edtavDb_name});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCmempcod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Pushes all five variables to the screen; the short codes are widened to long for
		/// setValue.
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject) edtavInstancia).setValue( AV7Instancia) ;
			((GUIObject) edtavDb_name).setValue( AV6DB_Name) ;
			((GUIObject) edtavCmempcod).setValue( (long)(AV11CMEmpCod)) ;
			((GUIObject) edtavCmfilcod).setValue( (long)(AV12CMFilCod)) ;
			((GUIObject) edtavCmusunom).setValue( AV10CMUsuNom) ;
		}
		/// <summary>
		/// Each value is read and written straight back, so the control then shows the value
		/// exactly as the variable holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV7Instancia =  edtavInstancia.getValue() ;
			((GUIObject) edtavInstancia).setValue( AV7Instancia) ;
			AV6DB_Name =  edtavDb_name.getValue() ;
			((GUIObject) edtavDb_name).setValue( AV6DB_Name) ;
			AV11CMEmpCod =  edtavCmempcod.getValue() ;
			((GUIObject) edtavCmempcod).setValue( (long)(AV11CMEmpCod)) ;
			AV12CMFilCod =  edtavCmfilcod.getValue() ;
			((GUIObject) edtavCmfilcod).setValue( (long)(AV12CMFilCod)) ;
			AV10CMUsuNom =  edtavCmusunom.getValue() ;
			((GUIObject) edtavCmusunom).setValue(AV10CMUsuNom) ;
		}
		/// <summary>
		/// Both context hooks only read the controls, so event code sees what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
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
		/// <summary>
		/// Checks the five edits in order and takes the cursor of the first one that raised the
		/// event; any other source leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavInstancia).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavInstancia).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDb_name).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavDb_name).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCmempcod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCmempcod).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCmfilcod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCmfilcod).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCmusunom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCmusunom).getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		public override void focusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Copies only the control that raised the event; the other variables keep their values
		/// until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavInstancia).isEventSource(eventSource) )
			{
				AV7Instancia = edtavInstancia.getValue();
			}
			else if ( ((GUIObject) edtavDb_name).isEventSource(eventSource) )
			{
				AV6DB_Name = edtavDb_name.getValue();
			}
			else if ( ((GUIObject) edtavCmempcod).isEventSource(eventSource) )
			{
				AV11CMEmpCod = edtavCmempcod.getValue();
			}
			else if ( ((GUIObject) edtavCmfilcod).isEventSource(eventSource) )
			{
				AV12CMFilCod = edtavCmfilcod.getValue();
			}
			else if ( ((GUIObject) edtavCmusunom).isEventSource(eventSource) )
			{
				AV10CMUsuNom = edtavCmusunom.getValue();
			}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}
		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier         )
		{
		}
		public override  bool keyEventDispatch( Object eventSource ,
                                           int keyCode )
		{
			// Only Enter handling is delegated; when triggerEventEnter declines, the key is
			// reported as not handled.
			if ( triggerEventEnter ( eventSource , keyCode) ) return true;
			return false;
		}
		public override  bool contextItemDispatch( Object eventSource ,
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
			if ( array.Equals("Chcanc") )
			{
			}
			if ( array.Equals("Csvmat") )
			{
			}
			if ( array.Equals("Csvvet") )
			{
			}
			if ( array.Equals("M_gaint1") )
			{
			}
			if ( array.Equals("M_gaint2") )
			{
			}
			if ( array.Equals("M_gaint3") )
			{
			}
			if ( array.Equals("V_cetm2") )
			{
			}
			if ( array.Equals("V_cm08s5") )
			{
			}
			if ( array.Equals("V_crclicpf") )
			{
			}
			if ( array.Equals("V_cstcofins") )
			{
			}
			if ( array.Equals("V_cstpis") )
			{
			}
			if ( array.Equals("V_gaint1") )
			{
			}
			if ( array.Equals("V_gaint2") )
			{
			}
			if ( array.Equals("V_gaint3") )
			{
			}
			if ( array.Equals("V_belnovoxml") )
			{
			}
			if ( array.Equals("V_vlrcofins") )
			{
			}
			if ( array.Equals("V_vlrpis") )
			{
			}
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// exitExecuted is set once; then threads stop, the application-level cleanup and the base
		/// cleanup run, and connections are closed only for a panel that owns its context.
		/// </summary>
		public override void cleanup()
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
		/// Resets strings to empty and dates to MinValue, sets Gx_date to today, clears the error
		/// code and disables all five edits, so they only display values.
		/// </summary>
		public override void initialize( )
		{
			AV13CMEmpNomFan = "";
			AV8DtaIni = DateTime.MinValue;
			AV9DtaFin = DateTime.MinValue;
			AV80DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV10CMUsuNom = "";
			AV19UsuNom = "";
			AV20CMEmpNomFa = "";
			AV24CRMovDta = DateTime.MinValue;
			AV42CRTrc1Dta = DateTime.MinValue;
			AV43CRTrc1Hor = "";
			AV26CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV40CRCliDes = "";
			AV45CEProDes = "";
			AV46CPMovDta = DateTime.MinValue;
			AV51CETm2Prg = "";
			AV81PreVisPrz = "";
			AV49TST = (DateTime)(DateTime.MinValue);
			AV143Bearer = "";
			AV147UserID = "";
			AV7Instancia = "";
			AV6DB_Name = "";
			reloadDynamicLists(0);
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			// The edits below are created by screen, so initialize needs screen to have run first.
			context.Gx_err = 0;
			((GUIObject) edtavInstancia).setEnabled(0);
			((GUIObject) edtavDb_name).setEnabled(0);
			((GUIObject) edtavCmempcod).setEnabled(0);
			((GUIObject) edtavCmfilcod).setEnabled(0);
			((GUIObject) edtavCmusunom).setEnabled(0);
		}

	}

}
