/*
 * Runs a modal window where the user picks a new status for the selected records and confirms it,
 * handing the result back to the caller. A caller runs `execute`, which copies its ref arguments
 * into fields, runs the panel, and copies the possibly changed fields back out. On start, the
 * panel positions itself and shows one of two status combos, chosen by the type argument. F10 or
 * the button builds a message array for a confirmation program. Only an answer of "S" stores the
 * chosen status and sets the OK flag to "S". F1 or cancel closes the window with OK still "N".
 * Both combo boxes and the read-only edits are mirrored into fields through `ControlsToVariables`
 * and `VariablesToControls`.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class wcm08k1 : GXWorkpanel	{
		/// <summary>
		/// Opens its own context and loads the data stores itself, so this instance counts as the
		/// main program and closes the context's connections in `cleanup`.
		/// </summary>
		public wcm08k1( int hnd ,
				ModelContext mContext ):base( hnd , mContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so `IsMain` is false and `cleanup` leaves the shared
		/// connections open.
		/// </summary>
		public wcm08k1( IGxContext context ) : base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public wcm08k1( IGxContext context , int hnd , ModelContext mContext)
         :base( hnd , mContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Retrieves the name of the program.
		/// </summary>
		public override String getObjectName()
		{
			return "WCM08K1";
		}

		/// <summary>
		/// Retrieves the title.
		/// </summary>
		public override String getFrmTitle()
		{
			return "Muda Estados Orçamentos Selecionados";
		}

		/// <summary>
		/// Retrieves the workpanel's MenuBar.
		/// </summary>
		public override GXMenuBar getMenuBar()
		{
			return null;
		}

		/// <summary>
		/// Retrieves the top position of the panel.
		/// </summary>
		public override int getFrmTop()
		{
			return 0;
		}

		/// <summary>
		/// Retrieves the left position of the panel.
		/// </summary>
		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Retrieves the panel's width.
		/// </summary>
		public override int getFrmWidth()
		{
			return 530;
		}

		/// <summary>
		/// Retrieves the panel's height.
		/// </summary>
		public override int getFrmHeight()
		{
			return 167;
		}

		/// <summary>
		/// Retrieves the 'View's HLP link.
		/// </summary>
		public override String getHelpId()
		{
			return "HLP_WCM08K1.htm";
		}

		/// <summary>
		/// Retrieves the background color.
		/// </summary>
		public override int getFrmBackground()
		{
			return UIFactory.getColor( 11 );
		}

		/// <summary>
		/// Retrieves the foreground color.
		/// </summary>
		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8 );
		}
		/// <summary>
		/// Specifies whether it's the main program or not.
		/// </summary>
		public override bool isMainProgram()
		{
			return this.IsMain;
		}
		public override bool isModal()
		{
			return true;
		}

		/// <summary>
		/// Specifies wether a program has database access or not.
		/// </summary>
		protected bool hasDBAccess()
		{
			bool result= false;
			return result;
		}

		/// <summary>
		/// Retrieves the refresh timeout.
		/// </summary>
		public override int getRefreshTimeout()
		{
			return  0 ;
		}

		/// <summary>
		/// Retrieves if the refresh timeout is always enabled or not.
		/// </summary>
		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		/// <summary>
		/// Whether to paint on start or not.
		/// </summary>
		public override bool getPaintAfterStart()
		{
			return true;
		}

		/// <summary>
		/// Retrieves the border style.
		/// </summary>
		public override int getBorderStyle()
		{
			return 2;
		}

		/// <summary>
		/// Retrieves if the max button is visible or not.
		/// </summary>
		public override bool getMaxButton()
		{
			return true;
		}

		/// <summary>
		/// Retrieves if the min button is visible or not.
		/// </summary>
		public override bool getMinButton()
		{
			return true;
		}

		/// <summary>
		/// Retrieves whether the control box is visible or not.
		/// </summary>
		public override bool getCtrlBox()
		{
			return true;
		}

		/// <summary>
		/// Retrieves whether is should be shown in the task bar.
		/// </summary>
		public override bool getShowInTaskbar()
		{
			return true;
		}

		/// <summary>
		/// Retrieves the icon path.
		/// </summary>
		public override String getFormIcon()
		{
			return "";
		}

		/// <summary>
		/// Retrieves the autocenter property.
		/// </summary>
		public override bool getAutocenter()
		{
			return false;
		}

		/// <summary>
		/// Retrieves the 'has status bar' property.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies each argument into its field before `start()` and writes every field back
		/// afterwards, so the caller sees the status and OK values as they stand when the panel
		/// ends. For example, a caller passing Tipo 2 gets back status "P" and OK "S" after picking
		/// "Pago" and confirming. It gets OK "N" and its status unchanged after cancelling.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_Status ,
                           ref String aP3_OK ,
                           ref short aP4_Tipo ,
                           ref String aP5_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV22Status = aP2_Status;
			this.AV24OK = aP3_OK;
			this.AV33Tipo = aP4_Tipo;
			this.AV6UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_Status=this.AV22Status;
			aP3_OK=this.AV24OK;
			aP4_Tipo=this.AV33Tipo;
			aP5_UsuNom=this.AV6UsuNom;
		}

		void executePrivate()
		{
			start();
		}

      /// <summary>
      /// Reached from `GXRefreshCommand` between reading and rewriting the controls. It only
      /// reaches the empty `nextLoad`, so a refresh just round-trips the control values.
      /// </summary>
      public override void standAlone( )
      {
         E11VSF2( ) ;
      }

		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone( )         ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start event first. Cleanup here only happens if `returnInSub` was already set
		/// when it returns.
		/// </summary>
		public override void GXStart ()
		{
			E12VSF2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It syncs fields from the controls, repositions the window, and then sets up
		/// the form for the type passed in.
		/// </summary>
		protected void E12VSF2( )
		{
			eventNoLevelContext();
			/* Start Source Code */
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 3)
			{
				AV30ALTURA = (long)(args[1]);
				AV31LARGURA = (long)(args[2]);
			}
			// The returned height is used as the top position and the returned width as the left
			// position. A non-positive height leaves the window where it is.
			if ( AV30ALTURA > 0 )
			{
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			// OK starts as "N" on every start, so any exit other than a confirmed change reports
			// "N".
			AV24OK = "N";
			// Tipo 1 shows only the dynamic status combo, preset to the incoming status. Tipo 2
			// shows only the payment combo, with items "P" and "". Any other value leaves both
			// combos visible and the title as built in `screen`.
			if ( AV33Tipo == 1 )
			{
				cmbavCrorc1stspgt.setVisible( 0 );
				AV21CROrc1Sts = AV22Status;
				dynavCrorc1sts.setValue( AV21CROrc1Sts );
				lblTitulo.setCaption( "ALTERAR STATUS DO ORÇAMENTO" );
			}
			else if ( AV33Tipo == 2 )
			{
				dynavCrorc1sts.setVisible( 0 );
				AV34CROrc1StsPgt = AV22Status;
				cmbavCrorc1stspgt.setValue( AV34CROrc1StsPgt );
				lblTitulo.setCaption( "ALTERAR STATUS DO PAGAMENTO" );
			}
		}

		/// <summary>
		/// Confirm event, fired by F10 or the button. The 20-slot message array is the contract
		/// with `wcm08h2`. Slots 0–3 carry the prompt lines, slot 15 the program name, and slot 19
		/// starts as "N" and is read back as the answer.
		/// </summary>
		protected void E13VSF2( )
		{
			eventLevelContext();
			/* 'Ok' Routine */
			GX_I = 1;
			// Clears all 20 slots first, so text from an earlier confirm attempt cannot leak into
			// unused lines.
			while ( GX_I <= 20 )
			{
				AV29Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV29Mensagens[0] = "DESEJA ALTERAR TODOS OS ORÇAMENTOS SELECIONADOS";
			refreshArray("Mensagens");
			AV29Mensagens[1] = "PARA ESSE STATUS SELECIONADO ?";
			refreshArray("Mensagens");
			// Takes the visible description of the dynamic combo's current item, not its code.
			AV29Mensagens[2] = dynavCrorc1sts.getDescription();
			refreshArray("Mensagens");
			AV29Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV29Mensagens[15] = AV37Pgmname;
			refreshArray("Mensagens");
			AV29Mensagens[16] = "";
			refreshArray("Mensagens");
			AV29Mensagens[17] = "";
			refreshArray("Mensagens");
			AV29Mensagens[18] = "";
			refreshArray("Mensagens");
			AV29Mensagens[19] = "N";
			refreshArray("Mensagens");
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV29Mensagens) ;
			// Only a trimmed "S" in slot 19 counts as yes; "S " also matches, while "s" does not.
			// Any other value takes the else branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
			{
				// Picks the value from the combo that `E12VSF2` left visible. Tipo 1 takes
				// `AV21CROrc1Sts`, and every other Tipo takes the payment value.
				AV22Status = ((AV33Tipo==1) ? AV21CROrc1Sts : AV34CROrc1StsPgt);
				AV24OK = "S";
				// The early return skips `eventLevelResetContext`, which has no body here.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// On a declined confirmation, calls `wcm08h1` with code 2 and blank text
				// arguments, then shows whatever program name it hands back in the program-name
				// edit.
				GXt_int1 = 2;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1,  ref  GXt_char2,  ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7,  ref  AV37Pgmname) ;
				edtavPgmname.setValue( AV37Pgmname );
			}
			eventLevelResetContext();
		}

		protected void E14VSF2( )
		{
			eventLevelContext();
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa, ref  AV37Pgmname, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13,  ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV37Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel event, bound to F1. It closes through `cleanup` without touching the status or
		/// OK, so the caller gets OK "N" from `E12VSF2`.
		/// </summary>
		protected void E15VSF2( )
		{
			eventLevelContext();
			/* 'Cancel' Routine */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad()
		{
		}

		protected void E11VSF2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside a 530×167 panel, matching
		/// `getFrmWidth` and `getFrmHeight`. It must run before `initialize`, `E12VSF2` or any sync
		/// method, because they all use these control fields.
		/// </summary>
		public override void screen ()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 530, 167);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Array based control Cmbavcrorc1stspgt
			cmbavCrorc1stspgt = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1 , 191, 48, 147, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true,  "AV34CROrc1StsPgt");
			((GXComboBox)cmbavCrorc1stspgt.getGXComponent()).addItem("P", "Pago");
			((GXComboBox)cmbavCrorc1stspgt.getGXComponent()).addItem("", "Á Pagar");
			cmbavCrorc1stspgt.addFocusListener(this);
			cmbavCrorc1stspgt.addItemListener(this);
			cmbavCrorc1stspgt.getGXComponent().setHelpId("HLP_WCM08K1.htm");
			// An Html SELECT control dynavCrorc1sts
			dynavCrorc1sts = new GUIObjectString (new GXComboBox(GXPanel1, this, 2), GXPanel1 , 29, 78, 471, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true,  "AV21CROrc1Sts");
			dynavCrorc1sts.addFocusListener(this);
			dynavCrorc1sts.addItemListener(this);
			dynavCrorc1sts.getGXComponent().setHelpId("HLP_WCM08K1.htm");
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 146, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 56, 146, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false,  "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08K1.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 153, 146, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 153, 146, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false,  "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K1.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 284, 146, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1 , 284, 146, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,  "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K1.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 439, 146, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1 , 439, 146, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,  "AV37Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K1.htm");
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F10 - Mudar Status" , 211, 114, 108, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("F10 - Mudar Status");
			bttButtonelement1.addActionListener(this);
			// With `setFiresEvents(false)` set here, the click still reaches `actionEventDispatch`
			// through the action listener, which runs the confirm event.
			bttButtonelement1.setFiresEvents(false);
			lblTitulo = UIFactory.getLabel(GXPanel1, "ALTERAR STATUS DO ORÇAMENTO", 2, UIFactory.getColor(0, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 0, 0, 530, 31);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 148, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 148, 26, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 148, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 382, 148, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 142, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order. The payment combo comes first, and `setFocusFirst` focuses it
			// even when Tipo 1 has hidden it.
			focusManager.setControlList(new IFocusableControl[] {
								cmbavCrorc1stspgt,
								dynavCrorc1sts,
								edtavEc,
								edtavFilcod,
								edtavUsunom,
								edtavPgmname,
								bttButtonelement1});
		}

		public override void setFocusFirst ()
		{
			setFocus(cmbavCrorc1stspgt, true);
		}

		/// <summary>
		/// Rebuilds the dynamic combo from the two collections filled by
		/// `GXDLVvCRORC1STS_dataVSF1`. Codes and descriptions are paired by the same 1-based index,
		/// from 1 to `Count`. It removes all items first, so an empty result leaves an empty list.
		/// </summary>
		protected void GXVvCRORC1STS_htmlVSF1( )
		{
			GXDLVvCRORC1STS_dataVSF1();
			gxdynajaxindex = 1;
			((GXComboBox)dynavCrorc1sts.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String itemCode = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox)dynavCrorc1sts.getGXComponent()).addItem(itemCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads cursor 1 row by row until its status becomes 101. Each row's code and description
		/// go into the parallel collections, with trailing blanks trimmed. The cursor is then
		/// closed, so a later call can run it again.
		/// </summary>
		protected void GXDLVvCRORC1STS_dataVSF1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W00SF3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00SF3_A8716CROrcTCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W00SF3_A8717CROrcTDes[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Id 0 (used from `initialize`) or 2 (the id given to the dynamic combo) appends every row
		/// of cursor 0 as a combo item. Existing items are not cleared first, so calling it twice
		/// lists each row twice.
		/// </summary>
		public override void reloadDynamicLists(int id) {
			if ( id == 2 || id == 0 ) {
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)dynavCrorc1sts.getGXComponent()).addItem(W00SF2_A8716CROrcTCod[0], W00SF2_A8717CROrcTDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		public override void VariablesToControls()
		{
			dynavCrorc1sts.setValue( AV21CROrc1Sts );
			edtavUsunom.setValue( AV6UsuNom );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV37Pgmname );
			cmbavCrorc1stspgt.setValue( AV34CROrc1StsPgt );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so the control
		/// shows exactly what the field now holds. Every event calls this first through
		/// `eventLevelContext` or `eventNoLevelContext`.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV21CROrc1Sts = dynavCrorc1sts.getValue();
			dynavCrorc1sts.setValue( AV21CROrc1Sts );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV8FilCod );
			AV37Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV37Pgmname );
			AV34CROrc1StsPgt = cmbavCrorc1stspgt.getValue();
			cmbavCrorc1stspgt.setValue( AV34CROrc1StsPgt );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Only the one button produces action events, and it runs the confirm event.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttButtonelement1.isEventSource(eventSource)) {
				E13VSF2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if (dynavCrorc1sts.isEventSource(eventSource)) { setGXCursor( dynavCrorc1sts.getGXCursor() ); return;}
			if (edtavUsunom.isEventSource(eventSource)) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if (edtavEc.isEventSource(eventSource)) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if (edtavFilcod.isEventSource(eventSource)) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
			if (cmbavCrorc1stspgt.isEventSource(eventSource)) { setGXCursor( cmbavCrorc1stspgt.getGXCursor() ); return;}
		}

		public override void  gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void  focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies just the one control that raised the event into its field. A source that matches
		/// no control changes nothing.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (dynavCrorc1sts.isEventSource(eventSource)) { AV21CROrc1Sts = dynavCrorc1sts.getValue(); return;}
			if (edtavUsunom.isEventSource(eventSource)) { AV6UsuNom = edtavUsunom.getValue(); return;}
			if (edtavEc.isEventSource(eventSource)) { AV7Ec = edtavEc.getValue(); return;}
			if (edtavFilcod.isEventSource(eventSource)) { AV8FilCod = edtavFilcod.getValue(); return;}
			if (edtavPgmname.isEventSource(eventSource)) { AV37Pgmname = edtavPgmname.getValue(); return;}
			if (cmbavCrorc1stspgt.isEventSource(eventSource)) { AV34CROrc1StsPgt = cmbavCrorc1stspgt.getValue(); return;}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F10 confirms and F1 cancels, and both report the key as handled. Any other key is
		/// handled only if `triggerEventEnter` accepts it.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF10())
			{
				E13VSF2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E15VSF2();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This is an event dispathcer for the ContextPopup (context menu).
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// This is an event dispathcer for the MenuAction.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			bool result;
			result = false;
			return result;
		}

		public void refreshArray(String array)
		{
			if ( array.Equals("Mensagens"))
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Stops threads and releases the panel through the framework. Connections are closed only
		/// when this instance made its own context, because a shared context still belongs to the
		/// caller.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted) {
				exitExecuted=true;
			}
			this.stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
            context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates every buffer before any event runs. The message array is set to 20 empty
		/// strings, and the one-element arrays receive each fetched cursor row.
		/// </summary>
		public override void initialize( )
		{
			AV21CROrc1Sts = "";
			AV29Mensagens = new String [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV29Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV37Pgmname = "";
			AV34CROrc1StsPgt = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV5CMEmpNomFa = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			scmdbuf = "";
			W00SF2_A25CMEmpCod = new short[1] ;
			W00SF2_A26CMFilCod = new short[1] ;
			W00SF2_A8716CROrcTCod = new String[] {""} ;
			W00SF2_A8717CROrcTDes = new String[] {""} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W00SF3_A25CMEmpCod = new short[1] ;
			W00SF3_A26CMFilCod = new short[1] ;
			W00SF3_A8716CROrcTCod = new String[] {""} ;
			W00SF3_A8717CROrcTDes = new String[] {""} ;
			// The two inner arrays are the output buffers for cursors 0 and 1, in that order, with
			// the columns in fetch order. `W00SF2_*` and `W00SF3_*` show each row that `readNext`
			// fetches.
			pr_default = new DataStoreProvider(context, new wcm08k1__default(),
				new Object[][] {
					new Object[] {
					W00SF2_A25CMEmpCod, W00SF2_A26CMFilCod, W00SF2_A8716CROrcTCod, W00SF2_A8717CROrcTDes
					}
					, new Object[] {
					W00SF3_A25CMEmpCod, W00SF3_A26CMFilCod, W00SF3_A8716CROrcTCod, W00SF3_A8717CROrcTDes
					}
				}
			);
			// Fills the dynamic combo once `pr_default` exists, since the read needs the provider.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV37Pgmname = "WCM08K1";
			edtavPgmname.setValue( AV37Pgmname );
			AV37Pgmname = "WCM08K1";
			edtavPgmname.setValue( AV37Pgmname );
			context.Gx_err = 0;
			// These four edits only display values, which the events set through `setValue`; the
			// user cannot type into them.
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// Chooses the form mode: 1 for the status combo, 2 for the payment combo.
		/// </summary>
		protected short AV33Tipo ;
		protected short GXt_int1 ;
		protected int GX_I ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// Height and width as returned by the external positioning call, used as the top and left
		/// of the window.
		/// </summary>
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		/// <summary>
		/// Incoming status on entry; on confirmed exit it holds the value picked in the visible
		/// combo.
		/// </summary>
		protected String AV22Status ;
		/// <summary>
		/// "N" from start until a confirmed change sets it to "S".
		/// </summary>
		protected String AV24OK ;
		protected String AV6UsuNom ;
		protected String AV21CROrc1Sts ;
		/// <summary>
		/// Twenty-slot array passed by ref to `wcm08h2`; slot 19 carries the yes/no answer back.
		/// </summary>
		protected String[] AV29Mensagens ;
		protected String AV37Pgmname ;
		protected String AV34CROrc1StsPgt ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		protected String GXt_char8 ;
		protected String GXt_char9 ;
		protected String GXt_char10 ;
		protected String GXt_char11 ;
		protected String GXt_char12 ;
		protected String GXt_char13 ;
		protected String scmdbuf ;
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_Status ;
		protected String aP3_OK ;
		protected short aP4_Tipo ;
		protected String aP5_UsuNom ;
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString cmbavCrorc1stspgt ;
		protected GUIObjectString dynavCrorc1sts ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttButtonelement1 ;
		protected ILabel lblTitulo ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00SF2_A25CMEmpCod ;
		protected short[] W00SF2_A26CMFilCod ;
		protected String[] W00SF2_A8716CROrcTCod ;
		protected String[] W00SF2_A8717CROrcTDes ;
		protected short[] W00SF3_A25CMEmpCod ;
		protected short[] W00SF3_A26CMFilCod ;
		protected String[] W00SF3_A8716CROrcTCod ;
		protected String[] W00SF3_A8717CROrcTDes ;
   }

}
