/*
 * Runs one program-registration screen: it syncs form controls with fields, handles the screen's
 * events, reloads the record when the program-name key changes, and reports whether any combo
 * value differs from its saved copy. Each event handler first calls eventLevelContext or
 * eventNoLevelContext, which run ControlsToVariables so the handler works from what is on screen.
 * E113A2 positions the window, fetches company, branch and user data through evlavo57a, and closes
 * the screen on an OK of "N" or when neither the user nor a prompted user passes the supervisor
 * check. E133A2, E143A2 and E123A2 register programs after confirmation, close the screen, or open
 * wmodelo4 with cleared arrays. isModified compares the 35 combo fields against their Z copies.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcm03a : GXTransaction
	{
		/// <summary>
		/// Reads each control into its field, then writes that field straight back into the
		/// control, so the control shows the value as the field holds it. Numeric fields are
		/// widened to long for setValue. Each pair touches only its own field and control, so the
		/// order of the pairs has no effect.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Unlike the other pairs, the date control is written back without the GUIObject cast.
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV23V1 = edtavV1.getValue() ;
			((GUIObject)edtavV1).setValue( (long)(AV23V1) );
			AV18Ec = edtavEc.getValue() ;
			((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
			AV20FilCod = edtavFilcod.getValue() ;
			((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
			AV36Pgmname = edtavPgmname.getValue() ;
			((GUIObject)edtavPgmname).setValue( AV36Pgmname );
			A568CMPrgnom = edtCMPrgnom.getValue() ;
			((GUIObject)edtCMPrgnom).setValue( A568CMPrgnom );
			A639CMPrgCmp02 = cmbCMPrgCmp02.getValue() ;
			((GUIObject)cmbCMPrgCmp02).setValue( A639CMPrgCmp02 );
			A640CMPrgCmp03 = cmbCMPrgCmp03.getValue() ;
			((GUIObject)cmbCMPrgCmp03).setValue( A640CMPrgCmp03 );
			A641CMPrgCmp04 = cmbCMPrgCmp04.getValue() ;
			((GUIObject)cmbCMPrgCmp04).setValue( A641CMPrgCmp04 );
			A642CMPrgCmp05 = cmbCMPrgCmp05.getValue() ;
			((GUIObject)cmbCMPrgCmp05).setValue( A642CMPrgCmp05 );
			A643CMPrgCmp06 = cmbCMPrgCmp06.getValue() ;
			((GUIObject)cmbCMPrgCmp06).setValue( A643CMPrgCmp06 );
			A644CMPrgCmp07 = cmbCMPrgCmp07.getValue() ;
			((GUIObject)cmbCMPrgCmp07).setValue( A644CMPrgCmp07 );
			A645CMPrgCmp08 = cmbCMPrgCmp08.getValue() ;
			((GUIObject)cmbCMPrgCmp08).setValue( A645CMPrgCmp08 );
			A646CMPrgCmp09 = cmbCMPrgCmp09.getValue() ;
			((GUIObject)cmbCMPrgCmp09).setValue( A646CMPrgCmp09 );
			A647CMPrgCmp10 = cmbCMPrgCmp10.getValue() ;
			((GUIObject)cmbCMPrgCmp10).setValue( A647CMPrgCmp10 );
			A648CMPrgCmp11 = cmbCMPrgCmp11.getValue() ;
			((GUIObject)cmbCMPrgCmp11).setValue( A648CMPrgCmp11 );
			A649CMPrgCmp12 = cmbCMPrgCmp12.getValue() ;
			((GUIObject)cmbCMPrgCmp12).setValue( A649CMPrgCmp12 );
			A650CMPrgCmp13 = cmbCMPrgCmp13.getValue() ;
			((GUIObject)cmbCMPrgCmp13).setValue( A650CMPrgCmp13 );
			A651CMPrgCmp14 = cmbCMPrgCmp14.getValue() ;
			((GUIObject)cmbCMPrgCmp14).setValue( A651CMPrgCmp14 );
			A652CMPrgCmp15 = cmbCMPrgCmp15.getValue() ;
			((GUIObject)cmbCMPrgCmp15).setValue( A652CMPrgCmp15 );
			A653CMPrgCmp16 = cmbCMPrgCmp16.getValue() ;
			((GUIObject)cmbCMPrgCmp16).setValue( A653CMPrgCmp16 );
			A654CMPrgCmp17 = cmbCMPrgCmp17.getValue() ;
			((GUIObject)cmbCMPrgCmp17).setValue( A654CMPrgCmp17 );
			A655CMPrgCmp18 = cmbCMPrgCmp18.getValue() ;
			((GUIObject)cmbCMPrgCmp18).setValue( A655CMPrgCmp18 );
			A656CMPrgCmp19 = cmbCMPrgCmp19.getValue() ;
			((GUIObject)cmbCMPrgCmp19).setValue( A656CMPrgCmp19 );
			A657CMPrgCmp20 = cmbCMPrgCmp20.getValue() ;
			((GUIObject)cmbCMPrgCmp20).setValue( A657CMPrgCmp20 );
			A673CMPrgCmp21 = cmbCMPrgCmp21.getValue() ;
			((GUIObject)cmbCMPrgCmp21).setValue( A673CMPrgCmp21 );
			AV22UsaTotCmp = chkavUsatotcmp.getValue() ;
			((GUIObject)chkavUsatotcmp).setValue( AV22UsaTotCmp );
			A661CMPrgCmp25 = cmbCMPrgCmp25.getValue() ;
			((GUIObject)cmbCMPrgCmp25).setValue( A661CMPrgCmp25 );
			A662CMPrgCmp26 = cmbCMPrgCmp26.getValue() ;
			((GUIObject)cmbCMPrgCmp26).setValue( A662CMPrgCmp26 );
			A663CMPrgCmp27 = cmbCMPrgCmp27.getValue() ;
			((GUIObject)cmbCMPrgCmp27).setValue( A663CMPrgCmp27 );
			A664CMPrgCmp28 = cmbCMPrgCmp28.getValue() ;
			((GUIObject)cmbCMPrgCmp28).setValue( A664CMPrgCmp28 );
			A665CMPrgCmp29 = cmbCMPrgCmp29.getValue() ;
			((GUIObject)cmbCMPrgCmp29).setValue( A665CMPrgCmp29 );
			A666CMPrgCmp30 = cmbCMPrgCmp30.getValue() ;
			((GUIObject)cmbCMPrgCmp30).setValue( A666CMPrgCmp30 );
			A667CMPrgCmp31 = cmbCMPrgCmp31.getValue() ;
			((GUIObject)cmbCMPrgCmp31).setValue( A667CMPrgCmp31 );
			A668CMPrgCmp32 = cmbCMPrgCmp32.getValue() ;
			((GUIObject)cmbCMPrgCmp32).setValue( A668CMPrgCmp32 );
			A669CMPrgCmp33 = cmbCMPrgCmp33.getValue() ;
			((GUIObject)cmbCMPrgCmp33).setValue( A669CMPrgCmp33 );
			A670CMPrgCmp34 = cmbCMPrgCmp34.getValue() ;
			((GUIObject)cmbCMPrgCmp34).setValue( A670CMPrgCmp34 );
			A671CMPrgCmp35 = cmbCMPrgCmp35.getValue() ;
			((GUIObject)cmbCMPrgCmp35).setValue( A671CMPrgCmp35 );
			A658CMPrgCmp22 = cmbCMPrgCmp22.getValue() ;
			((GUIObject)cmbCMPrgCmp22).setValue( A658CMPrgCmp22 );
			A659CMPrgCmp23 = cmbCMPrgCmp23.getValue() ;
			((GUIObject)cmbCMPrgCmp23).setValue( A659CMPrgCmp23 );
			A660CMPrgCmp24 = cmbCMPrgCmp24.getValue() ;
			((GUIObject)cmbCMPrgCmp24).setValue( A660CMPrgCmp24 );
			A405CMPrgCmp01 = cmbCMPrgCmp01.getValue() ;
			((GUIObject)cmbCMPrgCmp01).setValue( A405CMPrgCmp01 );
		}

		/// <summary>
		/// E113A2 calls this one; the other handlers call eventLevelContext. Both only refresh
		/// fields from the controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Left empty; E133A2 and E123A2 call it as their last step, so code added here runs after
		/// those handlers finish.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The record is read again only when the typed name differs from K568CMPrgnom, the last
		/// key loaded, or when geteqAfterKey is 1 after an earlier attempt that ended with errors.
		/// Retyping the key that was just loaded successfully causes no reload.
		/// </summary>
		protected void Valid_Cmprgnom( )
		{
			if ( ( StringUtil.StrCmp(A568CMPrgnom, K568CMPrgnom) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K568CMPrgnom is updated before the read, so the next validation with the
					// same name skips the reload unless this read ends with errors.
					K568CMPrgnom = A568CMPrgnom;
					getEqualNoModal( ) ;
					this.VariablesToControls();
				}
				// An error leaves geteqAfterKey at 1, which forces a new read at the next
				// validation even if the name is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// IsConfirmed is reset on every validation, whether or not a reload happened, and the
			// caption is refreshed afterwards.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Left empty, so the checkbox value is not checked here.
		/// </summary>
		protected void Validv_Usatotcmp( )
		{
		}

		/// <summary>
		/// Sends the current height and width with mode "C" to evlavo68a and uses the returned pair
		/// as top and left. For example, a return of 120 and 40 calls setTop(120) and setLeft(40),
		/// while a first value of 0 leaves the position unchanged.
		/// </summary>
		protected void E113A2( )
		{
			eventNoLevelContext();
			AV29ALTURA = this.getHeight();
			AV30LARGURA = this.getWidth();
			args = new object[] {"C", AV29ALTURA, AV30LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// The results are read only when the array comes back with three entries. Otherwise
			// AV29ALTURA and AV30LARGURA keep the height and width that were sent.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV29ALTURA = (long)(args[1]) ;
				AV30LARGURA = (long)(args[2]) ;
			}
			if ( AV29ALTURA > 0 )
			{
				this.setTop( (int)AV29ALTURA );
				this.setLeft( (int)AV30LARGURA );
			}
			// The company code is copied into Ec before evlavo57a runs, because evlavo57a reads Ec as
			// input and may return a different company, branch and user through the same array.
			AV18Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)AV18Ec );
			// Slots 6 to 10 are sent as empty strings and are not read back. Only slots 0 to 5 and
			// 11 to 13 are copied into fields, and only when the array keeps its 14 entries.
			args = new object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV36Pgmname, AV38Pgmdesc, "", "", "", "", "", AV25OK, AV23V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV36Pgmname = (string)(args[4]) ;
				AV38Pgmdesc = (string)(args[5]) ;
				AV25OK = (string)(args[11]) ;
				AV23V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)AV18Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV36Pgmname );
			((GUIObject)edtavV1).setValue( (long)AV23V1 );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// An OK of "N" from evlavo57a closes the screen before the logo is set or the supervisor
			// check runs.
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				// The method returns whether or not cleanup was allowed, so nothing after this
				// block runs once OK is "N".
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg carries the logo path back from evlavo57a and is cleared right after it is used,
			// so it does not linger as a message text.
			imgavLogotipo.setBitmap( Gx_msg );
			// The logo path is kept both as a bitmap on the image control and, converted with
			// PathToUrl, in AV39Logotipo_GXI.
			AV39Logotipo_GXI = (string)(GXDbFile.PathToUrl( Gx_msg));
			Gx_msg = "";
			bttBtf4.setTooltip( "F4 - Cadastra Produtos Automaticamnete ( EVLAVO04B )");
			// The match is exact and case-sensitive, so any user name other than "SUPERVISOR"
			// leads to the password prompt through wcm0a, which receives the company code.
			if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Somente o Supervisor Pode Acessar Esse Programa !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Informar Senha a Seguir ... ");
				args = new object[] {AV18Ec, AV34UsuNomAux, AV33CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV34UsuNomAux = (string)(args[1]) ;
					AV33CMUsuFun = (string)(args[2]) ;
				}
				((GUIObject)edtavEc).setValue( (long)AV18Ec );
				// Access is refused only when both tests fail. A prompted user named "SUPERVISOR",
				// or any user returned with function flag "S", lets the screen stay open.
				if ( ( StringUtil.StrCmp(AV34UsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV33CMUsuFun, "S") != 0 ) )
				{
					args = new object[] {"USUÁRIO INFORMADO INVÁLIDO !!!", "", ""} ;
					// wcm08h1a gets the refusal text and two empty strings, then the screen closes
					// the same way as for an OK of "N".
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
		}

		/// <summary>
		/// Registers programs for the current company through evlavo04b, but only when the user
		/// answers yes to the confirmation. A no skips straight to eventLevelResetContext.
		/// </summary>
		protected void E133A2( )
		{
			eventLevelContext();
			// Nothing is registered unless the user confirms; the status line is set before and
			// after evlavo04b so the wait is visible while it runs.
			com.genexus.GXutil.confirm( this.me(), "Deseja Cadastrar os Programas Automaticamente", false) ;
			if (com.genexus.GXutil.Confirmed)
			{
				base.context.msgStatus( "AGUARDE PROCESSANDO !!!");
				// The company code is the only value sent.
				args = new object[] {A25CMEmpCod} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04b", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					// evlavo04b may return a different company code, and it replaces A25CMEmpCod when
					// the array comes back with one entry.
					A25CMEmpCod = (short)(args[0]) ;
				}
				base.context.msgStatus( "PROCESSAMENTO TERMINADO !!!");
			}
			eventLevelResetContext();
		}

		protected void E143A2( )
		{
			eventLevelContext();
			// Closes the screen without asking, when cleanup is allowed, after syncing fields from
			// the controls.
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears AV27Programa_Autoridade and AV28V_Eventos, then opens wmodelo4 with them and the
		/// company, branch, program name and user. The returned arrays, event code and session
		/// values are copied back, and then the session controls are refreshed.
		/// </summary>
		protected void E123A2( )
		{
			eventLevelContext();
			GX_I = 1;
			// GX_I counts from 1, so GX_I-1 covers indexes 0 to 99. refreshArray runs after every
			// single write.
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of AV28V_Eventos are assigned one by one, each followed by its own
			// refreshArray, before the call.
			AV28V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV28V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 can hand back whole new arrays, which are cast to string[] and replace the
			// fields. AV26Evento_Retorno comes back in slot 6.
			args = new object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV36Pgmname, AV26Evento_Retorno, AV23V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// If the array does not come back with nine entries, every field keeps its value from
			// before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV28V_Eventos = (string[])(args[3]) ;
				AV27Programa_Autoridade = (string[])(args[4]) ;
				AV36Pgmname = (string)(args[5]) ;
				AV26Evento_Retorno = (short)(args[6]) ;
				AV23V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)AV18Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV36Pgmname );
			((GUIObject)edtavV1).setValue( (long)AV23V1 );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// The record setup runs only when AnyError is 0, in the order standaloneNotModal,
		/// getEqualNoModal, standaloneModal. The caption and PreviousBitmap, taken from the enter
		/// button's bitmap, are set either way.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption();
			this.PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of the 35 combo fields, taken in order 01 to 35, whose current A
		/// value differs from its Z copy, and returns 0 if none differ. For example, if only field
		/// 17 changed, it returns 1 after 17 comparisons. The program name, the checkbox and the AV
		/// fields are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A405CMPrgCmp01, Z405CMPrgCmp01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A639CMPrgCmp02, Z639CMPrgCmp02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A640CMPrgCmp03, Z640CMPrgCmp03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A641CMPrgCmp04, Z641CMPrgCmp04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A642CMPrgCmp05, Z642CMPrgCmp05) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A643CMPrgCmp06, Z643CMPrgCmp06) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A644CMPrgCmp07, Z644CMPrgCmp07) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A645CMPrgCmp08, Z645CMPrgCmp08) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A646CMPrgCmp09, Z646CMPrgCmp09) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A647CMPrgCmp10, Z647CMPrgCmp10) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A648CMPrgCmp11, Z648CMPrgCmp11) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A649CMPrgCmp12, Z649CMPrgCmp12) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A650CMPrgCmp13, Z650CMPrgCmp13) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A651CMPrgCmp14, Z651CMPrgCmp14) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A652CMPrgCmp15, Z652CMPrgCmp15) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A653CMPrgCmp16, Z653CMPrgCmp16) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A654CMPrgCmp17, Z654CMPrgCmp17) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A655CMPrgCmp18, Z655CMPrgCmp18) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A656CMPrgCmp19, Z656CMPrgCmp19) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A657CMPrgCmp20, Z657CMPrgCmp20) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A673CMPrgCmp21, Z673CMPrgCmp21) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A658CMPrgCmp22, Z658CMPrgCmp22) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A659CMPrgCmp23, Z659CMPrgCmp23) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A660CMPrgCmp24, Z660CMPrgCmp24) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A661CMPrgCmp25, Z661CMPrgCmp25) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A662CMPrgCmp26, Z662CMPrgCmp26) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A663CMPrgCmp27, Z663CMPrgCmp27) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A664CMPrgCmp28, Z664CMPrgCmp28) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A665CMPrgCmp29, Z665CMPrgCmp29) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A666CMPrgCmp30, Z666CMPrgCmp30) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A667CMPrgCmp31, Z667CMPrgCmp31) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A668CMPrgCmp32, Z668CMPrgCmp32) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A669CMPrgCmp33, Z669CMPrgCmp33) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A670CMPrgCmp34, Z670CMPrgCmp34) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A671CMPrgCmp35, Z671CMPrgCmp35) != 0 )
			{
				return 1 ;
			}
			return 0  ;
		}

	}
}
