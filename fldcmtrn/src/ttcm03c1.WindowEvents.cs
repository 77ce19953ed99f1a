/*
 * Serves a form that edits one record keyed by a program name, whose fields are 35 combo-box
 * values. It copies screen controls into variables and checks who may open the form. It loads the
 * session and company context from evlavo57a, opens wmodelo4 with a fixed list of rule texts, and
 * reports whether any combo value has changed since it was loaded. ControlsToVariables is the
 * shared first step of every event handler, so each handler works on what is currently on screen.
 * Valid_Cmprgnom and standaloneStartupServer load the record through getEqualNoModal, and
 * isModified compares the edited A fields with their Z copies.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using GeneXus.Procedure;
using GeneXus.Data;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using TreeView = System.Windows.Forms.TreeView;
namespace GeneXus.Programs
{
	public partial class ttcm03c1 : GXTransaction
	{
		/// <summary>
		/// Each pair of lines reads one control into its variable and then writes that same
		/// variable back to the control. The variables then match the screen before any handler
		/// reads them. Gx_date is the only value written back without the GUIObject cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV23V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( AV23V1 );
			AV18Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( AV18Ec );
			AV20FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( AV20FilCod );
			AV35Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV35Pgmname );
			A568CMPrgnom = edtCMPrgnom.getValue();
			((GUIObject)edtCMPrgnom).setValue( A568CMPrgnom );
			A639CMPrgCmp02 = cmbCMPrgCmp02.getValue();
			((GUIObject)cmbCMPrgCmp02).setValue( A639CMPrgCmp02 );
			A640CMPrgCmp03 = cmbCMPrgCmp03.getValue();
			((GUIObject)cmbCMPrgCmp03).setValue( A640CMPrgCmp03 );
			A641CMPrgCmp04 = cmbCMPrgCmp04.getValue();
			((GUIObject)cmbCMPrgCmp04).setValue( A641CMPrgCmp04 );
			A643CMPrgCmp06 = cmbCMPrgCmp06.getValue();
			((GUIObject)cmbCMPrgCmp06).setValue( A643CMPrgCmp06 );
			A642CMPrgCmp05 = cmbCMPrgCmp05.getValue();
			((GUIObject)cmbCMPrgCmp05).setValue( A642CMPrgCmp05 );
			A644CMPrgCmp07 = cmbCMPrgCmp07.getValue();
			((GUIObject)cmbCMPrgCmp07).setValue( A644CMPrgCmp07 );
			A645CMPrgCmp08 = cmbCMPrgCmp08.getValue();
			((GUIObject)cmbCMPrgCmp08).setValue( A645CMPrgCmp08 );
			A646CMPrgCmp09 = cmbCMPrgCmp09.getValue();
			((GUIObject)cmbCMPrgCmp09).setValue( A646CMPrgCmp09 );
			A647CMPrgCmp10 = cmbCMPrgCmp10.getValue();
			((GUIObject)cmbCMPrgCmp10).setValue( A647CMPrgCmp10 );
			A648CMPrgCmp11 = cmbCMPrgCmp11.getValue();
			((GUIObject)cmbCMPrgCmp11).setValue( A648CMPrgCmp11 );
			A649CMPrgCmp12 = cmbCMPrgCmp12.getValue();
			((GUIObject)cmbCMPrgCmp12).setValue( A649CMPrgCmp12 );
			A650CMPrgCmp13 = cmbCMPrgCmp13.getValue();
			((GUIObject)cmbCMPrgCmp13).setValue( A650CMPrgCmp13 );
			A651CMPrgCmp14 = cmbCMPrgCmp14.getValue();
			((GUIObject)cmbCMPrgCmp14).setValue( A651CMPrgCmp14 );
			A652CMPrgCmp15 = cmbCMPrgCmp15.getValue();
			((GUIObject)cmbCMPrgCmp15).setValue( A652CMPrgCmp15 );
			A653CMPrgCmp16 = cmbCMPrgCmp16.getValue();
			((GUIObject)cmbCMPrgCmp16).setValue( A653CMPrgCmp16 );
			A654CMPrgCmp17 = cmbCMPrgCmp17.getValue();
			((GUIObject)cmbCMPrgCmp17).setValue( A654CMPrgCmp17 );
			A655CMPrgCmp18 = cmbCMPrgCmp18.getValue();
			((GUIObject)cmbCMPrgCmp18).setValue( A655CMPrgCmp18 );
			A656CMPrgCmp19 = cmbCMPrgCmp19.getValue();
			((GUIObject)cmbCMPrgCmp19).setValue( A656CMPrgCmp19 );
			A657CMPrgCmp20 = cmbCMPrgCmp20.getValue();
			((GUIObject)cmbCMPrgCmp20).setValue( A657CMPrgCmp20 );
			A673CMPrgCmp21 = cmbCMPrgCmp21.getValue();
			((GUIObject)cmbCMPrgCmp21).setValue( A673CMPrgCmp21 );
			A658CMPrgCmp22 = cmbCMPrgCmp22.getValue();
			((GUIObject)cmbCMPrgCmp22).setValue( A658CMPrgCmp22 );
			A659CMPrgCmp23 = cmbCMPrgCmp23.getValue();
			((GUIObject)cmbCMPrgCmp23).setValue( A659CMPrgCmp23 );
			A660CMPrgCmp24 = cmbCMPrgCmp24.getValue();
			((GUIObject)cmbCMPrgCmp24).setValue( A660CMPrgCmp24 );
			A661CMPrgCmp25 = cmbCMPrgCmp25.getValue();
			((GUIObject)cmbCMPrgCmp25).setValue( A661CMPrgCmp25 );
			A662CMPrgCmp26 = cmbCMPrgCmp26.getValue();
			((GUIObject)cmbCMPrgCmp26).setValue( A662CMPrgCmp26 );
			A663CMPrgCmp27 = cmbCMPrgCmp27.getValue();
			((GUIObject)cmbCMPrgCmp27).setValue( A663CMPrgCmp27 );
			A664CMPrgCmp28 = cmbCMPrgCmp28.getValue();
			((GUIObject)cmbCMPrgCmp28).setValue( A664CMPrgCmp28 );
			A665CMPrgCmp29 = cmbCMPrgCmp29.getValue();
			((GUIObject)cmbCMPrgCmp29).setValue( A665CMPrgCmp29 );
			A666CMPrgCmp30 = cmbCMPrgCmp30.getValue();
			((GUIObject)cmbCMPrgCmp30).setValue( A666CMPrgCmp30 );
			A667CMPrgCmp31 = cmbCMPrgCmp31.getValue();
			((GUIObject)cmbCMPrgCmp31).setValue( A667CMPrgCmp31 );
			A668CMPrgCmp32 = cmbCMPrgCmp32.getValue();
			((GUIObject)cmbCMPrgCmp32).setValue( A668CMPrgCmp32 );
			A669CMPrgCmp33 = cmbCMPrgCmp33.getValue();
			((GUIObject)cmbCMPrgCmp33).setValue( A669CMPrgCmp33 );
			A671CMPrgCmp35 = cmbCMPrgCmp35.getValue();
			((GUIObject)cmbCMPrgCmp35).setValue( A671CMPrgCmp35 );
			A6204CMPrgCmp36 = cmbCMPrgCmp36.getValue();
			((GUIObject)cmbCMPrgCmp36).setValue( A6204CMPrgCmp36 );
			A670CMPrgCmp34 = cmbCMPrgCmp34.getValue();
			((GUIObject)cmbCMPrgCmp34).setValue( A670CMPrgCmp34 );
		}

		/// <summary>
		/// Used by the start routine E11EJ2. Apart from its name it does the same thing as
		/// eventLevelContext: it only refreshes the variables from the controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Called first by E13EJ2 and E12EJ2, so both act on the values currently shown on the
		/// form.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Has an empty body, so the call at the end of E12EJ2 changes nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The record is read again only when the typed name differs from K568CMPrgnom, or when
		/// geteqAfterKey is still 1 from a failed read. For example, with K568CMPrgnom "ABC",
		/// A568CMPrgnom "ABC" and geteqAfterKey 0, no read is made.
		/// </summary>
		protected void Valid_Cmprgnom( )
		{
			if ( StringUtil.StrCmp(A568CMPrgnom, K568CMPrgnom) != 0 || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					// The key is stored before the read. A second validation of the same name then
					// skips the read unless this one ends with an error.
					K568CMPrgnom = A568CMPrgnom;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// AnyError is tested again after the read. If it is nonzero here, geteqAfterKey
				// becomes 1 and the next validation retries even if the name is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Runs whether or not a read happened, so any confirmation in progress is dropped and
			// the caption is refreshed on every validation.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Start routine: it positions the window, refuses any user other than SUPERVISOR, then
		/// loads the context and the logo. Each early exit returns before the later steps run.
		/// </summary>
		protected void E11EJ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a, and the same two variables then hold the
			// position that comes back.
			AV29ALTURA = this.getHeight();
			AV30LARGURA = this.getWidth();
			// evlavo68a gets "C" plus the current height and width. Its two numbers come back in the
			// same slots and are used as top and left. For example, a reply of 120 and 300 puts
			// the window 120 pixels down and 300 across.
			args = new Object[] {"C", AV29ALTURA, AV30LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the call leaves args null or of another length, the height and width read above
			// stay in place and are used as the position.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV29ALTURA = (long)(args[1]);
				AV30LARGURA = (long)(args[2]);
			}
			// Only the top value is tested. A top of 0 or less leaves the window where it is,
			// whatever the left value.
			if ( AV29ALTURA > 0 )
			{
				this.setTop( (int)(AV29ALTURA) );
				this.setLeft( (int)(AV30LARGURA) );
			}
			// This company code is shown only until evlavo57a returns, because its slot 0
			// overwrites AV18Ec below.
			AV18Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( AV18Ec );
			// The user name here comes from the screen control read by eventNoLevelContext, not
			// from evlavo57a, which runs later. The match is exact, so any other spelling or case is
			// refused.
			if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
			{
				// The return below runs even when canCleanup is false, so a refused user never
				// reaches evlavo57a.
				com.genexus.GXutil.msg( me(), "* E R R O * Somente o Supervisor Pode Acessar Esse Programa !!!" );
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// evlavo57a takes 14 slots. Slots 6 to 10 are passed as empty strings and are not read
			// back. Slot 11 returns the OK flag and slot 3 returns the logo path.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV35Pgmname, AV37Pgmdesc, "", "", "", "", "", AV25OK, AV23V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are copied back only when exactly 14 slots come back. Otherwise the
			// values sent in stay and are written to the controls unchanged.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV35Pgmname = (string)(args[4]);
				AV37Pgmdesc = (string)(args[5]);
				AV25OK = (string)(args[11]);
				AV23V1 = (short)(args[12]);
				AV17UsuNom = (string)(args[13]);
			}
			((GUIObject)edtavEc).setValue( AV18Ec );
			((GUIObject)edtavFilcod).setValue( AV20FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV35Pgmname );
			((GUIObject)edtavV1).setValue( AV23V1 );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// An "N" from evlavo57a closes the form. The logo is not set and Gx_msg is not cleared.
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path from evlavo57a, not a message text. It is cleared after
			// use so the path is never shown as a message.
			imgavLogotipo.setBitmap( Gx_msg );
			// The same path is also kept in URL form before Gx_msg is cleared.
			AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
			Gx_msg = "";
		}

		/// <summary>
		/// Reads the controls and then closes the form, but only when canCleanup allows it.
		/// Otherwise the form stays open.
		/// </summary>
		protected void E13EJ2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the two 100-slot arrays handed to wmodelo4. Every slot is cleared, then slots 1
		/// to 21 of V_Eventos are filled with fixed texts. Programa_Autoridade is passed with all
		/// slots empty.
		/// </summary>
		protected void E12EJ2( )
		{
			eventLevelContext();
			// GX_I counts from 1 and indexes with GX_I-1. The values 1 to 100 therefore clear
			// array indexes 0 to 99, and a count above 100 would run past the end.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				// refreshArray runs after every single write, in the clearing loops and in the
				// fills below alike.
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
			// Each text goes to index n-1 for rule n. For example, rule 10 lands at index 9.
			AV28V_Eventos[1-1] = "Caixas em areia da empilhadeira cobertas na descida e na subida. ";
			refreshArray("V_eventos");
			AV28V_Eventos[2-1] = "Mastro da empilhadeira vertical em baixo, retardando subida automática. ";
			refreshArray("V_eventos");
			AV28V_Eventos[3-1] = "Pedais com carpetes ou inclinação que evite subir com pé e calcanha. ";
			refreshArray("V_eventos");
			AV28V_Eventos[4-1] = "Sem bebidas ou comida no interior do carro. ";
			refreshArray("V_eventos");
			AV28V_Eventos[5-1] = "Qualquer bebida no interior do carro em copo de alumínio ou plástico com separador no centro. ";
			refreshArray("V_eventos");
			AV28V_Eventos[6-1] = "Aceleração constante, sem piques, respeitando a velocidade máxima no setor. ";
			refreshArray("V_eventos");
			AV28V_Eventos[7-1] = "Dirigir olhando para frente, não conversando muito com o passageiro. ";
			refreshArray("V_eventos");
			AV28V_Eventos[8-1] = "Lombadas em área fora dos setores operacionais. ";
			refreshArray("V_eventos");
			AV28V_Eventos[9-1] = "Nunca passar por cima da lombada em cruzamento. ";
			refreshArray("V_eventos");
			AV28V_Eventos[10-1] = "Ao passar por um cruzamento com faixa de pedestre, parar antes e com capô atingindo a faixa caso não pare olhar com atenção porpassagem de pedestres antes de atravessar o cruzemento. ";
			refreshArray("V_eventos");
			AV28V_Eventos[11-1] = "Bebidas com álcool somente por razão médica. ";
			refreshArray("V_eventos");
			AV28V_Eventos[12-1] = "Se ingeriu algum medicamento, comunicar ao supervisor pois ele não deve dirigir, se não possuir outra opção comunicar à central antes de dirigir-se a área. ";
			refreshArray("V_eventos");
			AV28V_Eventos[13-1] = "Todo o caminhão ou Reboque na mesma carga apresentar os estrados principais da carga ou reboque quebrados, Não descarregar. ";
			refreshArray("V_eventos");
			AV28V_Eventos[14-1] = "Calço da carga ou reboque quebrado, Não descarregar. ";
			refreshArray("V_eventos");
			AV28V_Eventos[15-1] = "Comprimento do lado da traseira direta e esquerda que estiver quebrado numa carga padrão seja  igual ou superior a 6m, Não descarregar. ";
			refreshArray("V_eventos");
			AV28V_Eventos[16-1] = "Falta de vigas de enrijecimento de deformação que veda o contêiner, Não descarregar. ";
			refreshArray("V_eventos");
			AV28V_Eventos[17-1] = "Abertura na parte do teto do contêiner ou travessas quebrada na parte de cima da carga acima da metade da caixa, Não descarregar. ";
			refreshArray("V_eventos");
			AV28V_Eventos[18-1] = "Falha de trinco do contêiner, Não descarregar. ";
			refreshArray("V_eventos");
			AV28V_Eventos[19-1] = "Mecanismo de trava de 20 pés encontra-se inoperante, Não descarregar. ";
			refreshArray("V_eventos");
			AV28V_Eventos[20-1] = "Abertura na parte do teto do contêiner ou travessas quebrada na parte inferior da carga/reboque, Descarregar mediante assinatura.  Informar ao Supervisor e na Central para que atualize a TELA de Avarias. ";
			refreshArray("V_eventos");
			AV28V_Eventos[21-1] = "Parte inferior do assoalho de contêiner corroída ou a penas parafuso e ferro, Descarregar mediante assinatura.. ";
			refreshArray("V_eventos");
			// Slot 22 was already cleared by the loop above and is cleared again here, after the
			// last filled slot.
			AV28V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV35Pgmname, AV26Evento_Retorno, AV23V1, AV17UsuNom};
			// The call waits for wmodelo4 to return before the nine slots are read back.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are copied back only when exactly 9 slots come back. Slots 3 and 4
			// replace the two arrays, and slot 6 sets AV26Evento_Retorno.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				AV28V_Eventos = (string[])(args[3]);
				AV27Programa_Autoridade = (string[])(args[4]);
				AV35Pgmname = (string)(args[5]);
				AV26Evento_Retorno = (short)(args[6]);
				AV23V1 = (short)(args[7]);
				AV17UsuNom = (string)(args[8]);
			}
			((GUIObject)edtavEc).setValue( AV18Ec );
			((GUIObject)edtavFilcod).setValue( AV20FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV35Pgmname );
			((GUIObject)edtavV1).setValue( AV23V1 );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Because this method is empty, nothing after the controls are refreshed above resets
			// the state.
			eventLevelResetContext();
		}

		/// <summary>
		/// The three setup steps run only while AnyError is 0, in the order not-modal setup, record
		/// read, then modal setup. The caption and PreviousBitmap are set even after an error.
		/// </summary>
		public override void standaloneStartupServer()
		{
			if (AnyError == 0)
			{
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
			}
			set_caption();
			// The enter button's bitmap at startup is saved in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of the 35 combo fields, Cmp02 to Cmp36, whose current A value
		/// differs from its Z copy. It returns 0 only if all of them match. The key A568CMPrgnom is
		/// not compared.
		/// </summary>
		public int isModified()
		{
			// StrCmp makes each test an exact string comparison. For example, if only Cmp17
			// differs, Cmp02 to Cmp16 are checked and Cmp17 returns 1.
			if ( StringUtil.StrCmp(A639CMPrgCmp02, Z639CMPrgCmp02) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A640CMPrgCmp03, Z640CMPrgCmp03) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A641CMPrgCmp04, Z641CMPrgCmp04) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A642CMPrgCmp05, Z642CMPrgCmp05) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A643CMPrgCmp06, Z643CMPrgCmp06) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A644CMPrgCmp07, Z644CMPrgCmp07) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A645CMPrgCmp08, Z645CMPrgCmp08) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A646CMPrgCmp09, Z646CMPrgCmp09) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A647CMPrgCmp10, Z647CMPrgCmp10) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A648CMPrgCmp11, Z648CMPrgCmp11) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A649CMPrgCmp12, Z649CMPrgCmp12) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A650CMPrgCmp13, Z650CMPrgCmp13) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A651CMPrgCmp14, Z651CMPrgCmp14) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A652CMPrgCmp15, Z652CMPrgCmp15) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A653CMPrgCmp16, Z653CMPrgCmp16) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A654CMPrgCmp17, Z654CMPrgCmp17) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A655CMPrgCmp18, Z655CMPrgCmp18) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A656CMPrgCmp19, Z656CMPrgCmp19) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A657CMPrgCmp20, Z657CMPrgCmp20) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A673CMPrgCmp21, Z673CMPrgCmp21) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A658CMPrgCmp22, Z658CMPrgCmp22) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A659CMPrgCmp23, Z659CMPrgCmp23) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A660CMPrgCmp24, Z660CMPrgCmp24) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A661CMPrgCmp25, Z661CMPrgCmp25) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A662CMPrgCmp26, Z662CMPrgCmp26) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A663CMPrgCmp27, Z663CMPrgCmp27) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A664CMPrgCmp28, Z664CMPrgCmp28) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A665CMPrgCmp29, Z665CMPrgCmp29) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A666CMPrgCmp30, Z666CMPrgCmp30) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A667CMPrgCmp31, Z667CMPrgCmp31) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A668CMPrgCmp32, Z668CMPrgCmp32) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A669CMPrgCmp33, Z669CMPrgCmp33) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A670CMPrgCmp34, Z670CMPrgCmp34) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A671CMPrgCmp35, Z671CMPrgCmp35) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6204CMPrgCmp36, Z6204CMPrgCmp36) != 0 )
			{
				return 1 ;
			}
			// Reached only when every one of the 35 comparisons finds equal strings.
			return 0 ;
		}
	}

}
