/*
 * A modal selection window that lets the user pick a report model from a combo box, choose screen
 * or printer output, and hand the choice back to the caller through ref parameters. execute copies
 * its six arguments into fields, runs the window, then copies the fields back. The start event
 * fills the combo from the caller's string array and preselects a stored default, read through a
 * dynamically loaded evlavo07e call. Enter or F12 records the choice and closes the window. The
 * save button writes the current choice back through evlavo07e, but only for SUPERVISOR after a
 * wcm0a check and a confirmation. Every event first pulls the control values into the AV fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class wcm08h3 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores. IsMain is true,
      /// so cleanup also closes the connections.
      /// </summary>
      public wcm08h3( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Embedded constructor: shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcm08h3( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }
      public wcm08h3( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }
      public override String getObjectName( )
      {
         return "WCM08H3";
      }

      public override String getFrmTitle( )
      {
         return "Selecionar Modelo do Relatório";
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
         return 692;
      }

      public override int getFrmHeight( )
      {
         return 203;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08H3.htm";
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

      public override bool hasStatusBar()
      {
         return true;
      }

		protected bool IsMain;

		/// <summary>
		/// Fields carry the arguments in and out. AV17V_Conteudo holds the caller's own array
		/// reference, so writes to slots 97 and 98 reach the caller directly. Slots 0..98 supply
		/// combo captions, and slot 98 also carries a caption suffix in and the output mode out.
		/// The selected report number comes back in aP3_PRMRelatorio, where 99 means nothing was
		/// chosen.
		/// </summary>
		public void execute( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref String[] aP2_V_Conteudo ,
									ref short aP3_PRMRelatorio ,
									ref String aP4_Programa ,
									ref String aP5_UsuNom )
		{
			AV19Ec = aP0_Ec;
			AV20FilCod = aP1_FilCod;
			AV17V_Conteudo = aP2_V_Conteudo;
			AV16PRMRelatorio = aP3_PRMRelatorio;
			AV22Programa = aP4_Programa;
			AV21UsuNom = aP5_UsuNom;
			// Runs the window; the copy-back below then returns whatever the events left in the
			// fields.
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_V_Conteudo=this.AV17V_Conteudo;
			aP3_PRMRelatorio=this.AV16PRMRelatorio;
			aP4_Programa=this.AV22Programa;
			aP5_UsuNom=this.AV21UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The dynamic initialize event only calls nextLoad, which is empty.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: E11V6V2 */
			E11V6V2 ();
		}

		/// <summary>
		/// Reads the controls into fields, reruns standAlone, then repaints the controls from the
		/// fields.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12V6V2 */
			E12V6V2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: positions the window, sets the caption, fills the combo, loads the stored
		/// default report and sets the initial button, label and checkbox states.
		/// </summary>
		protected void E12V6V2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV25ALTURA = getHeight();
			AV26LARGURA = getWidth();
			// Passes "C" and the current height and width to evlavo68a, then reads elements 1 and
			// 2 back as the new top and left. For example, a result of 120 and 300 moves the
			// window to top 120, left 300. A result of 0 or less in element 1 leaves the position
			// unchanged.
			args = new Object[] {(Object)("C"),(Object)(AV25ALTURA),(Object)(AV26LARGURA)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context} , "execute", args);
			if ( args != null && args.Length == 3 )
				{
				AV25ALTURA = (long)(args[1]);
				AV26LARGURA = (long)(args[2]);
				}
			if ( AV25ALTURA > 0 )
			{
				setTop((int)(AV25ALTURA));
				setLeft((int)(AV26LARGURA));
			}
			// Preselects the incoming report number. The value read from the vector at the end of
			// this event overrides it.
			AV15Relatorio = AV16PRMRelatorio ;
			cmbavRelatorio.setValue( (long)AV15Relatorio );
			AV18Cnt = 1;
			// A non-empty slot 98 is appended to the caption. For example, with "Vendas" there the
			// caption becomes "WCM08H3:Vendas".
			if ( StringUtil.StrCmp(AV17V_Conteudo[98], "") != 0 )
			{
				setCaption( StringUtil.Trim( AV32Pgmname) + ":" + AV17V_Conteudo[98]);
			}
			else
			{
				setCaption( StringUtil.Trim( AV32Pgmname));
			}
			// Slot 98 is cleared so the loop below never adds it as an item. The caller then
			// receives either the output mode written on Enter or an empty string.
			AV17V_Conteudo[98] = "";
			this.refreshArray("V_conteudo"); 
			// Cnt runs 1..99 and reads slot Cnt-1, and the item value is Cnt. For example, slot 0
			// "Modelo A" becomes item 1. Empty slots are skipped, so item values can have gaps.
			// Item 0 "Selecionar" is added when the screen is built.
			while ( ! (AV18Cnt>99) )
			{
				Gx_msg = AV17V_Conteudo[AV18Cnt-1];
				if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
				{
					((com.genexus.ui.GXComboBox)cmbavRelatorio.getGXComponent()).addItem(AV18Cnt, Gx_msg, 0);
				}
				AV18Cnt = (short)(AV18Cnt+1);
			}
			// Default result of 99. It is returned unless Enter or F12 replaces it.
			AV16PRMRelatorio = 99 ;
			// Only the exact name "SUPERVISOR" keeps the save button enabled. The save event tests
			// this enabled flag rather than the name.
			if ( StringUtil.StrCmp(AV21UsuNom, "SUPERVISOR") != 0 )
			{
				bttBtgravar.setGXEnabled(0);
			}
			// The vector goes to evlavo07e along with company, branch and program. Slot 49 is "XX"
			// here and "M" in the save path, the only input difference between the two calls. The
			// call's results are read back by position.
			AV23Vetor[49] = "XX";
			this.refreshArray("Vetor"); 
			args = new Object[] {(Object)(AV19Ec),(Object)(AV20FilCod),(Object)(AV22Programa),(Object)(AV23Vetor)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context} , "execute", args);
			if ( args != null && args.Length == 4 )
				{
				AV19Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV22Programa = (String)(args[2]);
				AV23Vetor = (String[])(args[3]);
				}
			edtavPrograma.setValue( AV22Programa );
			// Slot 32 holds the stored report number as text. For example, " 7" selects item 7.
			AV15Relatorio = (short)(NumberUtil.Val( AV23Vetor[32], "."));
			cmbavRelatorio.setValue( (long)AV15Relatorio );
			setFocus(bttBtenter);
			if ( StringUtil.StrCmp(AV17V_Conteudo[97], "") != 0 )
			{
				lblDescricao.setCaption( AV17V_Conteudo[97]);
			}
			// The checkbox stores "SCR" when checked and "PRN" when unchecked, so printer output
			// is the default.
			AV27Tel_Imp = "PRN";
			chkavTel_imp.setValue( AV27Tel_Imp );
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V6V2 */
			E13V6V2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter: returns the chosen report and writes the output mode into slot 98 for the caller,
		/// then closes the window.
		/// </summary>
		protected void E13V6V2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV16PRMRelatorio = AV15Relatorio ;
			AV17V_Conteudo[98] = AV27Tel_Imp;
			this.refreshArray("V_conteudo"); 
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F2 only moves focus to the combo; the reset call does nothing.
		/// </summary>
		protected void E14V6V2( )
		{
			/* 'Escolher Relatorio' Routine */
			eventLevelContext();
			setFocus(cmbavRelatorio);
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 returns the chosen report like Enter but leaves slot 98 empty, as it was cleared at
		/// start.
		/// </summary>
		protected void E15V6V2( )
		{
			/* 'F12 Escolher Relatorio' Routine */
			eventLevelContext();
			AV16PRMRelatorio = AV15Relatorio ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Save: the disabled button shows message code 99 from wcm08h1. Otherwise wcm0a returns a
		/// flag for the company, and anything but "S" shows code 5. When the flag is "S", the user
		/// is asked to confirm: a yes stores the choice, and a no shows code 2. The GXt_
		/// temporaries exist because every argument is passed by ref.
		/// </summary>
		protected void E16V6V2( )
		{
			/* 'Btgravar' Routine */
			eventLevelContext();
			if ( bttBtgravar.getGXEnabled() == 0 )
			{
				GXt_int1 = 99;
				GXt_char2 = "";
				GXt_char3 = "Apenas Usuário Supervisor Pode Gravar";
				GXt_char4 = "O Modelo do Relatório !!!";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new wcm08h1( context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref GXt_char7, ref AV32Pgmname);
			}
			else
			{
				GXt_char8 = "";
				// wcm0a fills AV24CMUsuFun. Only the exact value "S" lets the save go on.
				new wcm0a( context, remoteHandle, base.context ).execute( ref  AV19Ec, ref  GXt_char8, ref  AV24CMUsuFun) ;
				if ( StringUtil.StrCmp(AV24CMUsuFun, "S") != 0 )
				{
					GXt_int1 = 5;
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new wcm08h1( context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char8, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV32Pgmname);
				}
				else
				{
					com.genexus.GXutil.confirm(me(),"* A T E N Ç Ã O * Gravar nos Parâmetros a Opção Escolhida ?",true);
					if ( com.genexus.GXutil.Confirmed )
					{
						AV23Vetor[49] = "M";
						this.refreshArray("Vetor"); 
						// Stores the selection as a two-character number. For example, 7 becomes "
						// 7", which the start event later parses back to 7.
						AV23Vetor[32] = StringUtil.Str( (decimal)(AV15Relatorio), 2, 0);
						this.refreshArray("Vetor"); 
						args = new Object[] {(Object)(AV19Ec),(Object)(AV20FilCod),(Object)(AV22Programa),(Object)(AV23Vetor)} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context} , "execute", args);
						if ( args != null && args.Length == 4 )
							{
							AV19Ec = (short)(args[0]);
							AV20FilCod = (short)(args[1]);
							AV22Programa = (String)(args[2]);
							AV23Vetor = (String[])(args[3]);
							}
						// Shows the program name returned by the save call.
						edtavPrograma.setValue( AV22Programa );
						com.genexus.GXutil.msg(me(), "Gravação Terminada !!!");
					}
					else
					{
						GXt_int1 = 2;
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						new wcm08h1( context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char8, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV32Pgmname);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel button: shows message code 7, forces the result to 99 so the caller sees no
		/// selection, and closes.
		/// </summary>
		protected void E17V6V2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			GXt_int9 = 7;
			GXt_char2 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			new wcm08h1( context, remoteHandle, base.context ).execute( ref GXt_int9, ref GXt_char2, ref GXt_char10, ref GXt_char11, ref GXt_char12, ref GXt_char13, ref GXt_char14, ref AV32Pgmname);
			AV16PRMRelatorio = 99 ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F1 closes the window without changing the result, so AV16PRMRelatorio keeps its current
		/// value, normally 99.
		/// </summary>
		protected void E18V6V2( )
		{
			/* 'Btnextend' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V6V2( )
		{
			/* Dynamic Initialize Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the fixed 692x203 layout. Each bound control names the AV field it mirrors, for
		/// example cmbavRelatorio with AV15Relatorio. The combo starts with item 0 "Selecionar",
		/// and the start event adds the rest.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 692, 203);
			setIBackground(UIFactory.getColor(255, 255, 255)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavUsunom = new com.genexus.ui.GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 9), 582, 7, 103, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 582, 7, 103, 14, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV21UsuNom") ;
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(1);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08H3.htm");
			cmbavRelatorio = new com.genexus.ui.GUIObjectShort ((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 10, 60, 603, 26, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), true, "AV15Relatorio") ;
			((GXComboBox)cmbavRelatorio.getGXComponent()).addItem(new java.lang.Short((short)0), "Selecionar");
			cmbavRelatorio.addFocusListener(this);
			cmbavRelatorio.addItemListener(this);
			cmbavRelatorio.getGXComponent().setHelpId("HLP_WCM08H3.htm");
			chkavTel_imp = new com.genexus.ui.GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "Listar na Tela", "SCR", "PRN"), GXPanel1, 10, 140, 119, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27Tel_Imp") ;
			chkavTel_imp.addFocusListener(this);
			chkavTel_imp.addItemListener(this);
			chkavTel_imp.getGXComponent().setHelpId("HLP_WCM08H3.htm");
			edtavPrograma = new com.genexus.ui.GUIObjectString ((GXComponent) new GXEdit(11, "", UIFactory.getFont( "Arial", 1, 9), 588, 170, 84, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 588, 170, 84, 14, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, "AV22Programa") ;
			((GXEdit)edtavPrograma.getGXComponent()).setAlignment(0);
			edtavPrograma.addFocusListener(this);
			edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H3.htm");
			// The save button is wired to the action listener, so clicks reach
			// actionEventDispatch.
			bttBtgravar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme( )) , 626, 56, 34, 33);
			bttBtgravar.setTooltip("Gravar Modelo do Relatório nos Parâmetros");
			bttBtgravar.addActionListener(this);
			bttBtgravar.setFiresEvents( false);
			bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme( )) , 327, 124, 38, 38);
			bttBtenter.setTooltip("( ENTER ) - Confirmar");
			bttBtenter.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "fa099398-2f92-bbac-74ff-4c9437eb4584", "", context.GetTheme( )) , 9, 168, 79, 23);
			bttButtonelement1.setTooltip("Cancelar Impressão");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents( false);
			lblDescricao = UIFactory.getLabel( GXPanel1, "Selecionar o Modelo Relatório", 2, UIFactory.getColor(14) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 18), false, 0, 11, 4, 670, 28);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "F2 - Mudar Relatório", 0, 2147483647, UIFactory.getColor(255, 0, 0) , UIFactory.getFont( "Arial", 0, 9), false, 0, 10, 92, 111, 15);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "F12 - Selecionar", 0, 2147483647, UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial", 1, 14), false, 0, 272, 96, 149, 22);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "(Salvar)", 0, 2147483647, UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 8), false, 0, 623, 97, 41, 14);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Clique na Impressora ou F12 para Selecionar !!!", 0, 2147483647, UIFactory.getColor(255, 0, 0) , UIFactory.getFont( "Courier New", 1, 9), false, 0, 182, 168, 329, 16);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 3 , 0, 0, 692, 200, 2147483647, UIFactory.getColor(0, 0, 192) , 1);
			// Tab order: user name, report combo, output checkbox, program, then the Enter, cancel
			// and save buttons.
			focusManager.setControlList(new IFocusableControl[] {
					 edtavUsunom ,
					 cmbavRelatorio ,
					 chkavTel_imp ,
					 edtavPrograma ,
					 bttBtenter,
					bttButtonelement1 ,
					bttBtgravar
					 });
		}

		/// <summary>
		/// Initial focus goes to the report combo.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(cmbavRelatorio, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes the current field values into the four bound controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			cmbavRelatorio.setValue( (long)(AV15Relatorio) );
			edtavUsunom.setValue( AV21UsuNom );
			edtavPrograma.setValue( AV22Programa );
			chkavTel_imp.setValue( AV27Tel_Imp );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as converted to the field's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV15Relatorio = cmbavRelatorio.getValue( );
			cmbavRelatorio.setValue( (long)(AV15Relatorio) );
			AV21UsuNom = edtavUsunom.getValue( );
			edtavUsunom.setValue( AV21UsuNom );
			AV22Programa = edtavPrograma.getValue( );
			edtavPrograma.setValue( AV22Programa );
			AV27Tel_Imp = chkavTel_imp.getValue( );
			chkavTel_imp.setValue( AV27Tel_Imp );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every user event calls this first, so it works with what is currently on screen.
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
		/// Maps button clicks to events: the Enter button runs the same event as the Enter key,
		/// save runs E16V6V2 and cancel runs E17V6V2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13V6V2();
				return  ;
			}
			if ( bttBtgravar.isEventSource(eventSource) ) {
				E16V6V2();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17V6V2();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavRelatorio.isEventSource(eventSource) ) {
				setGXCursor( cmbavRelatorio.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPrograma.isEventSource(eventSource) ) {
				setGXCursor( edtavPrograma.getGXCursor() );
				return  ;
			}
			if ( chkavTel_imp.isEventSource(eventSource) ) {
				setGXCursor( chkavTel_imp.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavRelatorio.isEventSource(eventSource) ) {
				AV15Relatorio = cmbavRelatorio.getValue( );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV21UsuNom = edtavUsunom.getValue( );
				return  ;
			}
			if ( edtavPrograma.isEventSource(eventSource) ) {
				AV22Programa = edtavPrograma.getValue( );
				return  ;
			}
			if ( chkavTel_imp.isEventSource(eventSource) ) {
				AV27Tel_Imp = chkavTel_imp.getValue( );
				return  ;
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
		/// F2 focuses the combo, F12 selects and closes, F1 closes, and Enter confirms. Returning
		/// true marks the key as handled, and false leaves it to the framework.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E14V6V2();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				E15V6V2();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E18V6V2();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)){
				E13V6V2();
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed ( String action )
		{
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource,
		String action )
		{
			return false;
		}

      /// <summary>
      /// Both branches are empty, so the calls made after writing V_conteudo or Vetor have no
      /// effect here.
      /// </summary>
      public void refreshArray( String array )
      {
         if (array.Equals("V_conteudo"))
         {
         }
         if (array.Equals("Vetor"))
         {
         }
      }

		public void refreshSDT( String name )
		{

		}

		/// <summary>
		/// Teardown order: stop threads, close cursors, run application cleanup, then base cleanup.
		/// Connections close only when this instance created its own context.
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
		/// Sets every string field to a non-null value. The vector gets all 100 slots as empty
		/// strings, so slots 32 and 49 can be read and written before evlavo07e first fills it.
		/// </summary>
		public override void initialize( )
		{
			/* Constant Definitions */
			AV32Pgmname = "";
			Gx_msg = "";
			AV23Vetor = new String[100];
			GX_I = 1;
			while (GX_I <= 100)
			{
				AV23Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27Tel_Imp = "";
			AV24CMUsuFun = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			reloadDynamicLists(0);
			AV32Pgmname = "WCM08H3";
			AV32Pgmname = "WCM08H3";
			context.Gx_err = (short)(0);
			// User name and program are display-only.
			edtavUsunom.setEnabled( 0 );
			edtavPrograma.setEnabled( 0 );
		}

		protected short AV19Ec ;
		protected short AV20FilCod ;
		/// <summary>
		/// Result returned to the caller: 99 for no choice, otherwise the combo value.
		/// </summary>
		protected short AV16PRMRelatorio ;
		/// <summary>
		/// Value of the report combo.
		/// </summary>
		protected short AV15Relatorio ;
		protected short AV18Cnt ;
		protected short GXt_int1 ;
		protected short GXt_int9 ;
		protected int GX_I ;
		/// <summary>
		/// Window height, then top, for the evlavo68a exchange.
		/// </summary>
		protected long AV25ALTURA ;
		/// <summary>
		/// Window width, then left, for the evlavo68a exchange.
		/// </summary>
		protected long AV26LARGURA ;
		protected String[] AV17V_Conteudo ;
		protected String AV22Programa ;
		protected String AV21UsuNom ;
		protected String AV32Pgmname ;
		protected String Gx_msg ;
		protected String[] AV23Vetor ;
		protected String AV27Tel_Imp ;
		protected String AV24CMUsuFun ;
		protected String GXt_char8 ;
		protected String GXt_char7 ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String GXt_char2 ;
		protected String GXt_char10 ;
		protected String GXt_char11 ;
		protected String GXt_char12 ;
		protected String GXt_char13 ;
		protected String GXt_char14 ;
		/// <summary>
		/// Set just before cleanup. GXStart and GXEnter check it after their events.
		/// </summary>
		protected bool returnInSub ;
		protected IGxContext context;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String[] aP2_V_Conteudo ;
		protected short aP3_PRMRelatorio ;
		protected String aP4_Programa ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// Argument array for dynamically loaded calls, reused for each call; results are read back
		/// by position after the call.
		/// </summary>
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort cmbavRelatorio ;
		protected com.genexus.ui.GUIObjectString chkavTel_imp ;
		protected com.genexus.ui.GUIObjectString edtavPrograma ;
		protected com.genexus.uifactory.IGXButton bttBtgravar ;
		protected com.genexus.uifactory.IGXButton bttBtenter ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.ILabel lblDescricao ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}
}
