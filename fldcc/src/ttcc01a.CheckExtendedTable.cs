/*
 * Maintains one record keyed by company A25CMEmpCod and branch A26CMFilCod, with the single
 * non-key field A1976CMFilModBo, plus a grid of detail rows under it. Screen events call other
 * programs, either directly or loaded by name through ClassLoader, and copy their ref or array
 * results back into the read-only screen fields. The navigation and get buttons first settle which
 * key is current and then call getByPrimaryKey, which loads the record and rebuilds the grid.
 * btn_enter picks insert or update from Gx_mode and RcdFound9. The Z* copies kept by ZM099 serve
 * both the key-change checks and optimistic concurrency, and AnyError gates each step of Insert099
 * and Update099.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcc01a : GXTransaction
	{
		/// <summary>
		/// Picks the program that fills the header values: ttcc01d when A1976CMFilModBo is 13,
		/// ttcc01c otherwise. Both get the same five ref arguments and push results to the same
		/// fields, so the branches differ only in the program called.
		/// </summary>
		protected void E15092()
		{
			eventLevelContext();
			if ( A1976CMFilModBo == 13 )
			{
				new ttcc01d(context, remoteHandle, base.context).execute( ref  AV18Ec, ref  AV19FilCod, ref  A340CCBcoCod, ref  AV17CMEmpNomFa, ref  AV16UsuNom) ;
				edtavEc.setValue( (long)AV18Ec );
				edtavFilcod.setValue( (long)AV19FilCod );
				// The current grid row gets the returned bank code only when the grid is not
				// loading. The mustRepaint flag defers the repaint until the header fields are
				// set, and it is cleared afterwards so a later event does not repaint again.
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
					subGridelement1_mustRepaint=true;
				}
				edtavCmempnomfa.setValue( AV17CMEmpNomFa );
				edtavUsunom.setValue( AV16UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			else
			{
				new ttcc01c(context, remoteHandle, base.context).execute( ref  AV18Ec, ref  AV19FilCod, ref  A340CCBcoCod, ref  AV17CMEmpNomFa, ref  AV16UsuNom) ;
				edtavEc.setValue( (long)AV18Ec );
				edtavFilcod.setValue( (long)AV19FilCod );
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
					subGridelement1_mustRepaint=true;
				}
				edtavCmempnomfa.setValue( AV17CMEmpNomFa );
				edtavUsunom.setValue( AV16UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// wcm0b is loaded by name and given "N", the user name and the message in an object array.
		/// The user name and message are read back from positions 1 and 2 only if the array returns
		/// with exactly three entries.
		/// </summary>
		protected void E13092()
		{
			eventLevelContext();
			args = new Object[] {"N", AV22UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV22UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			// StrCmp returns 0 only on equality, so every user other than SUPERVISOR just sees the
			// message returned by wcm0b, and the confirmed delete path is reached only for that
			// exact name.
			if ( StringUtil.StrCmp(AV22UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// The bank code is formatted in four characters with no decimals and followed by
				// the bank description, so the confirmation names the exact bank.
				Gx_msg = "ATENÇÃO: EXCLUIR TODO O BANCO (VAI APAGAR TUDO, ATÉ O BANCO) DO BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
				GXutil.confirm( me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					// These are temporaries used as ref arguments for pcc06f. Gx_date is passed
					// twice, so both date parameters start as the same day.
					GXt_int4 = 0 ;
					GXt_char5 = "XX" ;
					GXt_char6 = "" ;
					new pcc06f(context, remoteHandle, base.context).execute( ref  AV18Ec, ref  AV19FilCod, ref  A340CCBcoCod, ref  AV17CMEmpNomFa, ref  Gx_date, ref  Gx_date, ref  GXt_int4, ref  GXt_char5, ref  GXt_char6, ref  AV16UsuNom) ;
					edtavEc.setValue( (long)AV18Ec );
					edtavFilcod.setValue( (long)AV19FilCod );
					if ( ! subGridelement1.isLoading() )
					{
						((subttcc01a__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement() );
						subGridelement1_mustRepaint=true;
					}
					edtavCmempnomfa.setValue( AV17CMEmpNomFa );
					edtavToday.setValue( Gx_date );
					edtavToday.setValue( Gx_date );
					edtavUsunom.setValue( AV16UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
					// After a confirmed run wcm08h1 gets code 10, and after a cancel (below) it
					// gets code 2. In both cases only position 7, the program name, is read back,
					// and only when eight entries return.
					args = new Object[] {(short)10, "", "", "", "", "", "", AV29Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV29Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV29Pgmname );
				}
				else
				{
					args = new Object[] {(short)2, "", "", "", "", "", "", AV29Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV29Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV29Pgmname );
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the 'Back' routine, which calls btn_enter, so leaving the screen first tries to
		/// store the current record.
		/// </summary>
		public override void GXExit( )
		{
			E18092 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E18092( )
		{
			/* 'Back' Routine */
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// cleanup runs only if canCleanup allows it, and returnInSub is set before it.
		/// </summary>
		protected void E17092( )
		{
			/* 'Cancel' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays and then hands them, with company, branch, company name,
		/// user and the "BOLETO" tag, to wmodelo4, loaded by name. Nine entries are expected back.
		/// Index 5, the tag, is input only and is not read back.
		/// </summary>
		protected void E12092( )
		{
			/* Start Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// The loop counter runs from 1 to 100 while the arrays are zero based, hence
				// GX_I-1.
				AV25Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV26V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The array outputs replace AV26V_Eventos and AV25Programa_Autoridade wholesale, by
			// reference, rather than filling the cleared arrays.
			args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, "BOLETO", AV24Evento_Retorno, AV20V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (String)(args[2]) ;
				AV26V_Eventos = (String[])(args[3]) ;
				AV25Programa_Autoridade = (String[])(args[4]) ;
				AV24Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavV1.setValue( (long)AV20V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// Return codes 1 to 22 are tested here, but no action follows for any of them.
			if ( ( AV24Evento_Retorno == 1 ) || ( AV24Evento_Retorno == 2 ) || ( AV24Evento_Retorno == 3 ) || ( AV24Evento_Retorno == 4 ) || ( AV24Evento_Retorno == 5 ) || ( AV24Evento_Retorno == 6 ) || ( AV24Evento_Retorno == 7 ) || ( AV24Evento_Retorno == 8 ) || ( AV24Evento_Retorno == 9 ) || ( AV24Evento_Retorno == 10 ) || ( AV24Evento_Retorno == 11 ) || ( AV24Evento_Retorno == 12 ) || ( AV24Evento_Retorno == 13 ) || ( AV24Evento_Retorno == 14 ) || ( AV24Evento_Retorno == 15 ) || ( AV24Evento_Retorno == 16 ) || ( AV24Evento_Retorno == 17 ) || ( AV24Evento_Retorno == 18 ) || ( AV24Evento_Retorno == 19 ) || ( AV24Evento_Retorno == 20 ) || ( AV24Evento_Retorno == 21 ) || ( AV24Evento_Retorno == 22 ) )
			{
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Order matters. standaloneNotModal locks the fields and checks that the company exists;
		/// getEqualNoModal sets Gx_mode to INS or UPD and loads the record; standaloneModal applies
		/// the mode-dependent defaults. All of this is skipped if an error is already pending, but
		/// the caption and bitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Keeps the "old" Z copies. JID 23 or 0 stores the field from the T00095 buffer when not
		/// inserting, or the current value when inserting. JID -23, used after Load099, copies both
		/// keys and the field.
		/// </summary>
		protected void ZM099( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1976CMFilModBo = T00095_A1976CMFilModBo[0];
				}
				else
				{
					Z1976CMFilModBo = A1976CMFilModBo;
				}
			}
			if ( GX_JID == -23 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z1976CMFilModBo = A1976CMFilModBo;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Also sets Gx_date to today and checks the company with cursor 4. Status 101 is handled
		/// as no such row, which raises an error and sets sanomodError; the button handlers later
		/// skip handleErrors when sanomodError is set.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context ) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T00096 */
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
		/// Defaults apply only in insert mode while Gx_BScreen is 0. CheckExtendedTable099 sets
		/// Gx_BScreen to 1 before calling this, so on that path it sets the same values itself.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV32Pgmdesc = "Cadastro Bancos";
				AV29Pgmname = "TTCC01A";
				edtavPgmname.setValue( AV29Pgmname );
			}
		}

		/// <summary>
		/// Reads the record with cursor 5. On a hit it sets RcdFound9 and refreshes every Z copy
		/// through ZM099(-23). A miss leaves RcdFound9 unchanged, and OnLoadActions099 runs in both
		/// cases.
		/// </summary>
		protected void Load099( )
		{
			/* Using cursor T00097 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound9 = 1;
				A1976CMFilModBo = T00097_A1976CMFilModBo[0];
				ZM099( -23) ;
			}
			pr_default.close(5);
			OnLoadActions099( ) ;
		}

		protected void OnLoadActions099( )
		{
			AV32Pgmdesc = "Cadastro Bancos";
			AV29Pgmname = "TTCC01A";
			edtavPgmname.setValue( AV29Pgmname );
		}

		protected void CheckExtendedTable099( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV32Pgmdesc = "Cadastro Bancos";
			AV29Pgmname = "TTCC01A";
			edtavPgmname.setValue( AV29Pgmname );
		}

		protected void CloseExtendedTableCursors099( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists. It sets RcdFound9 to 1 or 0 and loads no field.
		/// </summary>
		protected void GetKey099( )
		{
			/* Using cursor T00098 */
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

		/// <summary>
		/// Loads the header with cursor 3 and then rebuilds the grid. Detail rows are scanned only
		/// when the header was found, and a blank trailing line is always appended.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00095 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			subttcc01a__gridelement1 obj28;
			// A row counts as found only if the cursor returned one and both of its key columns
			// equal the current keys.
			if ( (pr_default.getStatus(3) != 101) && ( T00095_A26CMFilCod[0] == A26CMFilCod ) && ( T00095_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM099( 23) ;
				RcdFound9 = 1;
				A1976CMFilModBo = T00095_A1976CMFilModBo[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				// Gx_mode is switched to DSP for standaloneModal and Load099 and then restored, so
				// the insert-only defaults there are not applied while reading.
				sMode9 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load099( ) ;
				// A load error drops the found record: RcdFound9 goes back to 0 and the non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound9 = 0;
					InitializeNonKey099( ) ;
				}
				Gx_mode = sMode9;
			}
			else
			{
				RcdFound9 = 0;
				InitializeNonKey099( ) ;
				sMode9 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode9;
			}
			pr_default.close(3);
			hasData = 0;
			subGridelement1.startLoad();
			subttcc01a__gridelement1 = new subttcc01a__gridelement1();
			if (RcdFound9 == 1)
			{
				ScanStart0910();
				while ( RcdFound10 != 0 )
				{
					hasData = 1;
					getByPrimaryKey0910( ) ;
					// The current sequence value is copied to O336CCBcoPrxSe before the row is
					// added.
					O336CCBcoPrxSe = A336CCBcoPrxSe;
					AddRow0910( ) ;
					ScanNext0910();
				}
				ScanEnd0910();
			}
			// obj28 keeps the loaded rows while a fresh element is built for the blank line. INS
			// mode is forced when no row was added, so that line gets insert defaults. Then the
			// mode and element are restored.
			obj28 = subttcc01a__gridelement1;
			subttcc01a__gridelement1 = new subttcc01a__gridelement1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll0910( ) ;
			standaloneModal0910( ) ;
			variablesToSubfile27( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad( subttcc01a__gridelement1);
			subttcc01a__gridelement1 = obj28;
		}

		/// <summary>
		/// The mode comes from existence: INS when the key is absent, UPD when present.
		/// getByPrimaryKey then loads what there is.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey099( ) ;
			if ( RcdFound9 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 7 starts from the current key. Rows still equal to that key are skipped, and the
		/// first different one becomes current; for example, at (1,5) with rows (1,5),(1,6) the key
		/// moves to (1,6). RcdFound9 stays 0 when nothing follows.
		/// </summary>
		protected void move_next( )
		{
			RcdFound9 = 0;
			/* Using cursor T00099 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T00099_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00099_A26CMFilCod[0] == A26CMFilCod ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T00099_A25CMEmpCod[0] != A25CMEmpCod ) || ( T00099_A26CMFilCod[0] != A26CMFilCod ) ) )
				{
					A25CMEmpCod = T00099_A25CMEmpCod[0];
					A26CMFilCod = T00099_A26CMFilCod[0];
					RcdFound9 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next using cursor 8, with the same skip-equal rule.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound9 = 0;
			/* Using cursor T000910 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T000910_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000910_A26CMFilCod[0] == A26CMFilCod ) ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( T000910_A25CMEmpCod[0] != A25CMEmpCod ) || ( T000910_A26CMFilCod[0] != A26CMFilCod ) ) )
				{
					A25CMEmpCod = T000910_A25CMEmpCod[0];
					A26CMFilCod = T000910_A26CMFilCod[0];
					RcdFound9 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// In INS mode it inserts. Otherwise, if the key exists, it updates only when the keys
		/// still match the Z copies from the last read; if they differ, it asks for a get first. If
		/// the key is missing, changed keys mean insert; unchanged keys in UPD mode mean the record
		/// was deleted meanwhile; any other mode inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey099( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtavCmempnomfa);
				Insert099( ) ;
			}
			else
			{
				if ( RcdFound9 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
						Gx_mode = "UPD";
						Update099( ) ;
						setNextFocus(edtavCmempnomfa);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus(edtavCmempnomfa);
						Insert099( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtavCmempnomfa);
							Insert099( ) ;
						}
					}
				}
			}
			// handleErrors runs before AfterTrn and again afterwards unless sanomodError is set.
			// AnyError is reset so the next action starts clean, and loopOnce closes the screen.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deleting needs the keys unchanged since the last load. With no error, including when the
		/// user declines, the record is reloaded by getByPrimaryKey. After an error the mode stays
		/// UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtavCmempnomfa);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Forces a reload by key. A missing key raises an error, but getEqualNoModal has already
		/// switched to INS mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound9 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When nothing is found only a status message is shown. getByPrimaryKey still runs with
		/// whatever keys the scan left.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart099( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd099( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanNext099 advances until RcdFound9 becomes 0, and the record for the keys left by the
		/// scan is then loaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart099( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound9 != 0 )
				{
					ScanNext099( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd099( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs in every mode except INS. Cursor 2 status 103 is reported as a lock. Status 101, or
		/// a stored field different from the Z copy, is reported as changed by someone else.
		/// </summary>
		protected void CheckOptimisticConcurrency099( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00094 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z1976CMFilModBo != T00094_A1976CMFilModBo[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. Cursor 9 inserts and the CMFil cache is marked
		/// updated before its status is checked; status 1 is reported as not updated. On success
		/// ProcessLevel099 handles the detail level and the grid is emptied. When the concurrency
		/// check fails, Load099 reloads the record instead.
		/// </summary>
		protected void Insert099( )
		{
			BeforeValidate099( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable099( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM099( 0) ;
				CheckOptimisticConcurrency099( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm099( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert099( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000911 */
							pr_default.execute(9, new Object[] {n26CMFilCod, A26CMFilCod, A1976CMFilModBo, A25CMEmpCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel099( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption090( ) ;
										subGridelement1.startLoad();
										subttcc01a__gridelement1 = new subttcc01a__gridelement1();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load099( ) ;
				}
				// EndLevel099 runs whenever validation passed, whether the insert succeeded or
				// not.
				EndLevel099( ) ;
			}
			CloseExtendedTableCursors099( ) ;
		}

		/// <summary>
		/// Same gating as Insert099, using cursor 10. A lock (status 103) raises an error, but
		/// DeferredUpdate099 still runs. On success getByPrimaryKey reloads the record, so the Z
		/// copies match the stored row for the next concurrency check.
		/// </summary>
		protected void Update099( )
		{
			BeforeValidate099( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable099( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency099( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm099( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate099( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000912 */
							pr_default.execute(10, new Object[] {A1976CMFilModBo, A25CMEmpCod, n26CMFilCod, A26CMFilCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate099( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( Update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel099( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption090( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel099( ) ;
			}
			CloseExtendedTableCursors099( ) ;
		}

		/// <summary>
		/// Called between the update and the after-update rules; it has no statements.
		/// </summary>
		protected void DeferredUpdate099( )
		{
		}
	}
}
