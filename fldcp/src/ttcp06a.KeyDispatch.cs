/*
 * Handles the UI events of a card register screen whose header fields sit above a grid of card
 * rows. Focus changes on grid columns run checks for each column. Keys F1, F2, F13 and Enter run
 * their own handlers, and edits to header fields are copied into AV variables. Header values move
 * between variables and controls through VariablesToControls and ControlsToVariables. A grid row
 * moves between the A/Z fields and the shared subttcp06a__gridelement1 element through
 * subfileToVariables27 and variablesToSubfile27. Most handlers call eventLevelContext first, and
 * lookups by company key use cursors 4 to 6.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class ttcp06a : GXTransaction {
		/// <summary>
		/// Acts only when the event comes from grid column 0, 1 or 3, and skips rows whose
		/// isDeleted() is 1. The row is copied into the A/Z fields, and its check runs with Gx_mode
		/// set to the row's own mode. sMode159 keeps the screen's mode, which is put back after the
		/// check. No branch exists for column 2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// The checks below set AnyError to 1 on failure, and Valid_Cpccrcod reads it back, so
			// it has to start at 0 here.
			AnyError = 0;
			if (((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource))
			{
				subttcp06a__gridelement1 = (subttcp06a__gridelement1) ((GXSubfileBase)subGridelement1).cloneCurrentElement() ;
				if ( subttcp06a__gridelement1.isDeleted() != 1 )
				{
					// subfileToVariables27 reads from subttcp06a__gridelement1, so that field must
					// be set, as on the line above, before this call.
					subfileToVariables27( ) ;
					sMode159 = Gx_mode;
					Gx_mode = subttcp06a__gridelement1.getTrnMode();
					Valid_Cpccrcod( ) ;
					Gx_mode = sMode159;
				}
			}
			else if (((GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource))
			{
				subttcp06a__gridelement1 = (subttcp06a__gridelement1) ((GXSubfileBase)subGridelement1).cloneCurrentElement() ;
				if ( subttcp06a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					sMode159 = Gx_mode;
					Gx_mode = subttcp06a__gridelement1.getTrnMode();
					Valid_Cpccrdes( ) ;
					Gx_mode = sMode159;
				}
			}
			else if (((GXSubfileBase)subGridelement1).getColumn(3).isEventSource(eventSource))
			{
				subttcp06a__gridelement1 = (subttcp06a__gridelement1) ((GXSubfileBase)subGridelement1).cloneCurrentElement() ;
				if ( subttcp06a__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					sMode159 = Gx_mode;
					Gx_mode = subttcp06a__gridelement1.getTrnMode();
					Valid_Cpccrtip( ) ;
					Gx_mode = sMode159;
				}
			}
		}

		/// <summary>
		/// Copies the value of the one header control that raised the event into its variable. A
		/// source that matches none of them changes nothing. edtavToday feeds Gx_date rather than
		/// an AV variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource))
			{
				AV21V1 = edtavV1.getValue();
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				AV18Ec = edtavEc.getValue();
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				AV20FilCod = edtavFilcod.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				AV31Pgmname = edtavPgmname.getValue();
			}
		}

		/// <summary>
		/// eventLevelContext replaces subttcp06a__gridelement1 with the current row or a new empty
		/// one. The element is saved before the call and restored after it, so the row reference
		/// held outside this event is left unchanged.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if (((GXSubfileBase)subGridelement1).isEventSource(eventSource))
			{
				subttcp06a__gridelement1 savedElement = this.subttcp06a__gridelement1 ;
				eventLevelContext();
				GXACPCCRBCODE_html54159(A25CMEmpCod, A26CMFilCod);
				this.subttcp06a__gridelement1 = savedElement ;
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when a key was handled. F2, F1 and F13 run E12542, E14542 and E13542, and
		/// Enter runs btn_enter. The tests run in this order, so a function key is taken before
		/// triggerEventEnter is asked. Controls are refreshed from variables only while cleanedUp
		/// is false, because E14542 can call cleanup. The prompt key returns the result of
		/// promptHandler, which is false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											 int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E12542 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E14542 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E13542 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter( eventSource ,  keyCode ))
			{
				// Clears any 1 left by an earlier check before btn_enter runs.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												string action )
		{
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Only controls inside the grid's elements count as body controls; header controls give
		/// false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (((GXSubfileBase)subGridelement1).elementsEventSource(eventSource))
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
			ResetCaption540( ) ;
		}

		/// <summary>
		/// Gives the confirm button bttBtn_enter1 the add-mode image and the GXM_captionadd message
		/// as its tooltip.
		/// </summary>
		public override void setAddCaption( )
		{
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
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
			return bttButtonelement4;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// For a delete from the grid, the current row is loaded into the A/Z fields, then
		/// validate_on_delete159 switches Gx_mode to DLT and back.
		/// </summary>
		public override void  deleteLineHandler( Object eventSource)
		{
			if (((GXSubfileBase)subGridelement1).isEventSource(eventSource))
			{
				subttcp06a__gridelement1 = (subttcp06a__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement( );
				subfileToVariables27( ) ;
				validate_on_delete159( ) ;
			}
		}

		public override void  setNoAccept( Object eventSource)
		{
		}

		/// <summary>
		/// Writes eight A fields and seven Z fields into the shared element, the reverse of
		/// subfileToVariables27. CPCCrCod has no Z copy. The two methods must list the same fields,
		/// or values would be lost between the grid and the variables.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			subttcp06a__gridelement1.setCPCCrCod( A2498CPCCrCod );
			subttcp06a__gridelement1.setCPCCrDes( A2499CPCCrDes );
			subttcp06a__gridelement1.setCPCCrBcoDe( A2496CPCCrBcoDe );
			subttcp06a__gridelement1.setCPCCrTip( A2547CPCCrTip );
			subttcp06a__gridelement1.setCPCCrCDta( A2718CPCCrCDta );
			subttcp06a__gridelement1.setCPCCrCHor( A2715CPCCrCHor );
			subttcp06a__gridelement1.setCPCCrCPrg( A2717CPCCrCPrg );
			subttcp06a__gridelement1.setCPCCrCUsu( A2716CPCCrCUsu );
			subttcp06a__gridelement1.setZCPCCrCDta( Z2718CPCCrCDta );
			subttcp06a__gridelement1.setZCPCCrCHor( Z2715CPCCrCHor );
			subttcp06a__gridelement1.setZCPCCrCPrg( Z2717CPCCrCPrg );
			subttcp06a__gridelement1.setZCPCCrCUsu( Z2716CPCCrCUsu );
			subttcp06a__gridelement1.setZCPCCrDes( Z2499CPCCrDes );
			subttcp06a__gridelement1.setZCPCCrBcoDe( Z2496CPCCrBcoDe );
			subttcp06a__gridelement1.setZCPCCrTip( Z2547CPCCrTip );
		}

		/// <summary>
		/// Loads the same eight A and seven Z values from subttcp06a__gridelement1, which callers
		/// must point at a row first.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A2498CPCCrCod = subttcp06a__gridelement1.getCPCCrCod() ;
			A2499CPCCrDes = subttcp06a__gridelement1.getCPCCrDes() ;
			A2496CPCCrBcoDe = subttcp06a__gridelement1.getCPCCrBcoDe() ;
			A2547CPCCrTip = subttcp06a__gridelement1.getCPCCrTip() ;
			A2718CPCCrCDta = subttcp06a__gridelement1.getCPCCrCDta() ;
			A2715CPCCrCHor = subttcp06a__gridelement1.getCPCCrCHor() ;
			A2717CPCCrCPrg = subttcp06a__gridelement1.getCPCCrCPrg() ;
			A2716CPCCrCUsu = subttcp06a__gridelement1.getCPCCrCUsu() ;
			Z2718CPCCrCDta = subttcp06a__gridelement1.getZCPCCrCDta() ;
			Z2715CPCCrCHor = subttcp06a__gridelement1.getZCPCCrCHor() ;
			Z2717CPCCrCPrg = subttcp06a__gridelement1.getZCPCCrCPrg() ;
			Z2716CPCCrCUsu = subttcp06a__gridelement1.getZCPCCrCUsu() ;
			Z2499CPCCrDes = subttcp06a__gridelement1.getZCPCCrDes() ;
			Z2496CPCCrBcoDe = subttcp06a__gridelement1.getZCPCCrBcoDe() ;
			Z2547CPCCrTip = subttcp06a__gridelement1.getZCPCCrTip() ;
		}

		/// <summary>
		/// Pushes the seven header variables into their edit controls, and does nothing once
		/// cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavUsunom.setValue(AV17UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV21V1);
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavPgmname.setValue(AV31Pgmname);
		}

		/// <summary>
		/// Reads each header control into its variable and writes that value straight back, so
		/// control and variable match when the method ends. Does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV17UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue(AV21V1);
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue(AV18Ec);
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV20FilCod);
			AV31Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV31Pgmname);
		}

		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Refreshes the header variables, then loads the grid row into the A/Z fields. It uses the
		/// current element when the grid is on a valid row and a new empty element otherwise, so
		/// subfileToVariables27 always has an element to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)subGridelement1).inValidElement())
			{
				subttcp06a__gridelement1 = (subttcp06a__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement( );
			}
			else
			{
				subttcp06a__gridelement1 = new subttcp06a__gridelement1();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext for the row: writes the A/Z fields into the element and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27( ) ;
			this.subGridelement1.refreshLineValue(this.subttcp06a__gridelement1);
		}

		/// <summary>
		/// Picks the row the same way as eventLevelContext, without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subGridelement1).inValidElement())
			{
				subttcp06a__gridelement1 = (subttcp06a__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement( );
			}
			else
			{
				subttcp06a__gridelement1 = new subttcp06a__gridelement1();
			}
			subfileToVariables27( ) ;
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		protected void Valid_Cpccrcod( )
		{
			// The check runs when the code differs from K2498CPCCrCod or when an earlier check
			// left geteqAfterKey159 at 1. Example: code 0 shows the message, sets AnyError to 1
			// and the flag to 1, so the same code is checked again next time. A nonzero new code,
			// with AnyError at 0, sets the flag to 0.
			if (( A2498CPCCrCod != K2498CPCCrCod ) || ( geteqAfterKey159 == 1 ))
			{
				if ( (0==A2498CPCCrCod) )
				{
					GXutil.msg( this.me(), "* E R R O * Codigo Invalido !!! " );
					AnyError = 1;
					((GXSubfileBase)subGridelement1).cancelSubfileMove();
				}
				if (AnyError == 0)
				{
					geteqAfterKey159 = 0 ;
				}
				else
				{
					geteqAfterKey159 = 1 ;
				}
			}
		}

		protected void Valid_Cpccrdes( )
		{
			// RTrim makes a description of only spaces count as blank. Code 999 is exempt from
			// this test.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2499CPCCrDes)) && ( A2498CPCCrCod != 999 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Descricao Invalida !!! " );
				AnyError = 1;
				((GXSubfileBase)subGridelement1).cancelSubfileMove();
			}
			// The two tests exclude each other, since the first needs a code other than 999 and
			// this one needs exactly 999. At most one message shows per call, and code 999 always
			// fails.
			if ( ( A2498CPCCrCod == 999 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Código Cartão = 999 é Usado Pelo Sistema, Não Pode Ser Alterado" );
				AnyError = 1;
				((GXSubfileBase)subGridelement1).cancelSubfileMove();
			}
		}

		/// <summary>
		/// The type column has no rule of its own. It only reloads the current grid row into the
		/// A/Z fields, replacing the element focusEventDispatch had set.
		/// </summary>
		protected void Valid_Cpccrtip( )
		{
			reloadGridRow( );
		}

		protected void validate_on_delete159( )
		{
			sMode159 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode159;
		}

		protected void E11542( )
		{
			eventNoLevelContext();
			// The current height and width go to evlavo68a, which may return new values. They are
			// applied as top and left only when the returned height is above zero.
			AV27ALTURA = this.getHeight();
			AV28LARGURA = this.getWidth();
			args = new Object[] {(Object)("C"),(Object)(AV27ALTURA),(Object)(AV28LARGURA)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// If args comes back null or with another length, the height and width read from the
			// window stay. A returned height of 0 leaves the window where it is.
			if (args != null && args.Length == 3)
			{
				AV27ALTURA=(long)(args[1]);
				AV28LARGURA=(long)(args[2]);
			}
			if ((AV27ALTURA>0))
			{
				this.setTop((int)(AV27ALTURA));
				this.setLeft((int)(AV28LARGURA));
			}
			// The company and branch key attributes fill AV18Ec and AV20FilCod, the first two
			// slots evlavo57a receives.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue(AV18Ec);
			AV20FilCod = A26CMFilCod;
			edtavFilcod.setValue(AV20FilCod);
			// evlavo57a fills in the company, user and program data by position. Slots 6 to 10 are
			// sent empty and never read back.
			args = new Object[] {(Object)(AV18Ec),(Object)(AV20FilCod),(Object)(AV19CMEmpNomFa),(Object)(Gx_msg),(Object)(AV31Pgmname),(Object)(AV34Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV23OK),(Object)(AV21V1),(Object)(AV17UsuNom)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 14)
			{
				AV18Ec=(short)(args[0]);
				AV20FilCod=(short)(args[1]);
				AV19CMEmpNomFa=(string)(args[2]);
				Gx_msg=(string)(args[3]);
				AV31Pgmname=(string)(args[4]);
				AV34Pgmdesc=(string)(args[5]);
				AV23OK=(string)(args[11]);
				AV21V1=(short)(args[12]);
				AV17UsuNom=(string)(args[13]);
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV31Pgmname);
			edtavV1.setValue(AV21V1);
			edtavUsunom.setValue(AV17UsuNom);
			// "N" from evlavo57a closes the screen before anything else runs.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				// When cleanup is not allowed, the method carries on to its end and the screen
				// stays open.
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
					if (true) return;
				}
			}
			else
			{
				// Gx_msg holds the image path returned by evlavo57a. It is shown on imgavLogotipo,
				// stored as a URL in AV35Logotipo_GXI, and then cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs E15542, which passes company and branch by ref to pcp10f, updates their controls,
		/// then runs btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			E15542 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		protected void E15542( )
		{
			eventLevelContext();
			new pcp10f(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV20FilCod) ;
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			btn_enter();
		}

		/// <summary>
		/// F2 shows four lines of warning text through wcm08h1i, then asks wcm0b for a user name.
		/// Only the exact name SUPERVISOR goes on to pcp05h. Any other name gets the message wcm0b
		/// returned in Gx_msg.
		/// </summary>
		protected void E12542( )
		{
			eventLevelContext();
			args = new Object[] {(Object)("AO EXCLUIR CARTÃO, CONSEQUENTEMENTE O SISTEMA IRÁ TIRAR (ZERAR)"),(Object)("TODOS LANÇAMENTOS DO CONTAS A PAGAR QUE O CARTÃO"),(Object)("SELECIONADO PARTICIPAR !!!"),(Object)("(SOMENTE BELNOVO - INFORMAR SENHA A SEGUIR)"),(Object)(""),(Object)(AV31Pgmname)};
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 6)
			{
				AV31Pgmname=(string)(args[5]);
			}
			edtavPgmname.setValue(AV31Pgmname);
			args = new Object[] {(Object)("N"),(Object)(AV30UsuNomAux),(Object)(Gx_msg)};
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 3)
			{
				AV30UsuNomAux=(string)(args[1]);
				Gx_msg=(string)(args[2]);
			}
			if ( StringUtil.StrCmp(AV30UsuNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( this.me(), Gx_msg );
			}
			else
			{
				// pcp05h receives company, branch and card code by ref. When the grid is not
				// loading, the returned code is written into the current row and that line is
				// redrawn. The grid is then repainted once and the flag reset.
				new pcp05h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2498CPCCrCod) ;
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subttcp06a__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement( )).setCPCCrCod( A2498CPCCrCod );
					this.subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					((GXSubfileBase)subGridelement1).repaint() ;
					subGridelement1_mustRepaint = false;
				}
				// wcm08h1 gets 10 and six empty slots, and only the program name in the last slot
				// is read back before getEqualNoModal runs.
				args = new Object[] {(Object)((short)10),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV31Pgmname)};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV31Pgmname=(string)(args[7]);
				}
				edtavPgmname.setValue(AV31Pgmname);
				getEqualNoModal( ) ;
			}
		}

		/// <summary>
		/// F1 sets returnInSub and closes the screen when cleanup is allowed. Otherwise it only
		/// refreshes the context.
		/// </summary>
		protected void E14542( )
		{
			eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// F13 blanks entries 0 to 99 of AV25Programa_Autoridade and AV26V_Eventos and refreshes
		/// their displays. It then hands both arrays, with the header data, to wmodelo4.
		/// </summary>
		protected void E13542( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots in fixed order. They are read back only if args still has nine items, and
			// the returned arrays replace the blanked ones.
			args = new Object[] {(Object)(AV18Ec),(Object)(AV20FilCod),(Object)(AV19CMEmpNomFa),(Object)(AV26V_Eventos),(Object)(AV25Programa_Autoridade),(Object)(AV31Pgmname),(Object)(AV24Evento_Retorno),(Object)(AV21V1),(Object)(AV17UsuNom)};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV18Ec=(short)(args[0]);
				AV20FilCod=(short)(args[1]);
				AV19CMEmpNomFa=(string)(args[2]);
				AV26V_Eventos=(string[])(args[3]);
				AV25Programa_Autoridade=(string[])(args[4]);
				AV31Pgmname=(string)(args[5]);
				AV24Evento_Retorno=(short)(args[6]);
				AV21V1=(short)(args[7]);
				AV17UsuNom=(string)(args[8]);
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV20FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV31Pgmname);
			edtavV1.setValue(AV21V1);
			edtavUsunom.setValue(AV17UsuNom);
			// Writes the A/Z fields back to the grid row that eventLevelContext loaded at the
			// start.
			eventLevelResetContext();
		}

		/// <summary>
		/// AnyError is tested once, so an error raised inside standaloneNotModal does not stop
		/// getEqualNoModal and standaloneModal from running. The caption is set and PreviousBitmap
		/// takes the confirm button's bitmap in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Only GX_JID -15 has an effect: it copies the branch and company keys into their Z
		/// fields. Load549 passes -15 after a row is found.
		/// </summary>
		protected void ZM549( short GX_JID )
		{
			if ( GX_JID == -15 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Makes six header fields read-only, leaving edtavToday editable, and shows today's date.
		/// It then checks through cursor 4 that company A25CMEmpCod exists. Status 101 means no
		/// row: the error is pushed, AnyError and sanomodError are set and focus stays. The cursor
		/// is closed in both cases.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			pr_default.execute(4, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Acts only in INS mode with Gx_BScreen at 0. CheckExtendedTable549 sets Gx_BScreen to 1
		/// before calling this, so that call changes nothing and it sets the same values itself.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV34Pgmdesc = "Cadastro Cartão  de Crédito";
				AV31Pgmname = "TTCP06A";
				edtavPgmname.setValue(AV31Pgmname);
			}
		}

		/// <summary>
		/// Cursor 5 looks up company, branch and the branch null flag. Status other than 101 sets
		/// RcdFound9 to 1 and copies the keys to the Z fields, while a miss leaves RcdFound9 as it
		/// was. OnLoadActions549 runs in both cases.
		/// </summary>
		protected void Load549( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound9 = 1;
				ZM549( -15) ;
			}
			pr_default.close(5);
			OnLoadActions549( ) ;
		}

		protected void OnLoadActions549( )
		{
			AV34Pgmdesc = "Cadastro Cartão  de Crédito";
			AV31Pgmname = "TTCP06A";
			edtavPgmname.setValue(AV31Pgmname);
		}

		protected void CheckExtendedTable549( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV34Pgmdesc = "Cadastro Cartão  de Crédito";
			AV31Pgmname = "TTCP06A";
			edtavPgmname.setValue(AV31Pgmname);
		}

		protected void CloseExtendedTableCursors549( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Same key arguments as Load549, but through cursor 6. RcdFound9 is always set, to 1 when
		/// a row is found and 0 when the status is 101.
		/// </summary>
		protected void GetKey549( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound9 = 1;
			}
			else
			{
				RcdFound9 = 0;
			}
			pr_default.close(6);
		}
	}

}
