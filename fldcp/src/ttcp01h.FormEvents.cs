/*
 * Runs the form events of a transaction screen that edits one record keyed by company, branch,
 * date and sequence, along with a grid of detail rows. Event handlers first call a context method
 * that reads the screen controls into fields and, for grid events, selects the current grid row.
 * Handlers that change row values then call eventLevelResetContext to push them back into the
 * grid. getByPrimaryKey reads the record, keeps old values in the Z fields and the last loaded key
 * in the K fields, and rebuilds the grid through the 4X154 scan methods. External programs are
 * started by name through ClassLoader and read their results back from the shared args array, and
 * each handler uses those results only when the array returns with the length it sent.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class ttcp01h : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Writes each bound field into its screen control. Once cleanedUp is set it returns at
		/// once, so a form that has been closed is never written to.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			edtavUsunom.setValue( AV18UsuNom);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV17V1);
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV26FilCod);
			edtavPgmname.setValue( AV50Pgmname);
			edtCPMovDta.setValue( A681CPMovDta);
			edtCPMovSeq.setValue( A682CPMovSeq);
			edtCPMov2VlrT.setValue( A1327CPMov2VlrT);
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			edtCPMov2VlrV.setValue( A2475CPMov2VlrV);
			edtCMFilCod.setValue( A26CMFilCod);
		}

		/// <summary>
		/// Reads each control into its field and writes the field straight back to the same
		/// control, so the control and the field agree after every read. Like VariablesToControls,
		/// it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( AV17V1);
			AV24Ec = edtavEc.getValue();
			edtavEc.setValue( AV24Ec);
			AV26FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV26FilCod);
			AV50Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV50Pgmname);
			A681CPMovDta = edtCPMovDta.getValue();
			edtCPMovDta.setValue( A681CPMovDta);
			A682CPMovSeq = edtCPMovSeq.getValue();
			edtCPMovSeq.setValue( A682CPMovSeq);
			A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
			edtCPMov2VlrT.setValue( A1327CPMov2VlrT);
			A2443CPMov2CodC = edtCPMov2CodC.getValue();
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			A2444CPMov2DesC = edtCPMov2DesC.getValue();
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
			edtCPMov2VlrV.setValue( A2475CPMov2VlrV);
			A26CMFilCod = edtCMFilCod.getValue();
			edtCMFilCod.setValue( A26CMFilCod);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Besides reading the controls, it picks the grid row to work on. If the grid reports a
		/// valid current element, that row is used; otherwise a new empty row object is created.
		/// The row is then copied into fields by subfileToVariables35.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				/* Subfile in valid status??*/
				subttcp01h__grd_1 = (subttcp01h__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subttcp01h__grd_1 = new subttcp01h__grd_1();
			}
			this.subfileToVariables35( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the row fields back into subttcp01h__grd_1 and
		/// refreshes that grid line, so changes made by a handler show on screen.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile35( ) ;
			subGrd_1.refreshLineValue( subttcp01h__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				/* Subfile in valid status??*/
				subttcp01h__grd_1 = (subttcp01h__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subttcp01h__grd_1 = new subttcp01h__grd_1();
			}
			this.subfileToVariables35( ) ;
		}

		protected void Valid_Cpmovdta( )
		{
		}

		protected void Valid_Cpmovseq( )
		{
		}

		/// <summary>
		/// Reloads only when the key differs from the last loaded key in the K fields or the
		/// previous attempt failed (geteqAfterKey is 1). For example, with date and sequence
		/// unchanged but the branch changed from 1 to 2, the record is read again.
		/// </summary>
		protected void Valid_Cmfilcod( )
		{
			if ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
			{
				// On success the K fields take the new key before the read, so the next validation
				// with the same key skips the lookup.
				if ( AnyError == 0 )
				{
					K681CPMovDta = A681CPMovDta ;
					K682CPMovSeq = A682CPMovSeq ;
					K26CMFilCod = A26CMFilCod ;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// geteqAfterKey stays 1 while AnyError is set, so the next validation retries even
				// with an unchanged key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Cursor 0 looks up the code for the current company. A status of 101 is handled as a
		/// missing code: a message is shown, AnyError is set and focus goes back to the code field.
		/// </summary>
		protected void Valid_Cpmov2codc( )
		{
			/* Using cursor T004X2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			if ( (pr_default.getStatus(0) == 101) )
			{
				com.genexus.GXutil.msg( me(), "Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus( edtCPMov2CodC);
				setFocusNext( ) ;
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		protected void Valid_Cpmoviorg( )
		{
		}

		/// <summary>
		/// Unlike Valid_Cmfilcod, nothing is loaded and the K fields are not updated here.
		/// geteqAfterKey154 records only whether the last check ended with AnyError set.
		/// </summary>
		protected void Valid_Cpmovicod( )
		{
			if ( ( StringUtil.StrCmp(A2570CPMovIOrg, K2570CPMovIOrg) != 0 ) || ( A2571CPMovICod != K2571CPMovICod ) || ( geteqAfterKey154 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey154 = 0 ;
				}
				else
				{
					geteqAfterKey154 = 1 ;
				}
			}
		}

		protected void Valid_Cpmovivi5( )
		{
			reloadGridRow();
		}

		/// <summary>
		/// The mode is switched to DLT and restored with no rules in between, so Gx_mode is
		/// unchanged on return.
		/// </summary>
		protected void validate_on_delete154( )
		{
			sMode154 = Gx_mode;
			Gx_mode = "DLT";
			/* No delete rules used. */
			Gx_mode = sMode154;
		}

		protected void E114X2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV37ALTURA = getHeight( );
			AV38LARGURA = getWidth( );
			// The call receives "C" plus the current height and width. When three values come back
			// they replace both sizes, and a positive height is applied as top and the width as
			// left.
			args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37ALTURA = (long)(args[1]);
				AV38LARGURA = (long)(args[2]);
			}
			if ( AV37ALTURA > 0 )
			{
				setTop( (int)(AV37ALTURA));
				setLeft( (int)(AV38LARGURA));
			}
			// AV24Ec is seeded from the record's company code before it is passed to the next
			// program.
			AV24Ec = A25CMEmpCod;
			edtavEc.setValue( AV24Ec);
			args = new Object[] {AV24Ec, AV50Pgmname, AV28CMPrgCmp, AV18UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]);
				AV50Pgmname = (String)(args[1]);
				AV28CMPrgCmp = (String[])(args[2]);
				AV18UsuNom = (String)(args[3]);
			}
			edtavEc.setValue( AV24Ec);
			edtavPgmname.setValue( AV50Pgmname);
			edtavUsunom.setValue( AV18UsuNom);
			// This call has fourteen slots. Slots 6 to 10 are sent as empty strings and are not
			// read back.
			args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, Gx_msg, AV50Pgmname, AV52Pgmdesc, "", "", "", "", "", AV27OK, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV24Ec = (short)(args[0]);
				AV26FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV50Pgmname = (String)(args[4]);
				AV52Pgmdesc = (String)(args[5]);
				AV27OK = (String)(args[11]);
				AV17V1 = (short)(args[12]);
				AV18UsuNom = (String)(args[13]);
			}
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV26FilCod);
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			edtavPgmname.setValue( AV50Pgmname);
			edtavV1.setValue( AV17V1);
			edtavUsunom.setValue( AV18UsuNom);
			// A returned AV27OK of "N" closes the form when allowed. Any other value uses Gx_msg
			// as the logo image path and then clears it.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		protected void E144X2( )
		{
			/* Load Routine */
			eventLevelContext( ) ;
			// Sends the header and user values to ttcm03a, shows whatever it returns, and then
			// writes the row back to the grid.
			args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, AV50Pgmname, AV18UsuNom};
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24Ec = (short)(args[0]);
				AV26FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (String)(args[2]);
				AV50Pgmname = (String)(args[3]);
				AV18UsuNom = (String)(args[4]);
			}
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV26FilCod);
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			edtavPgmname.setValue( AV50Pgmname);
			edtavUsunom.setValue( AV18UsuNom);
			eventLevelResetContext( ) ;
		}

		public override void GXExit( )
		{
			// Leaving the form runs the enter routine, which submits through btn_enter.
			E154X2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		protected void E154X2( )
		{
			/* Enter Routine */
			eventLevelContext( ) ;
			btn_enter( ) ;
		}

		protected void E134X2( )
		{
			/* Cancel Routine */
			eventLevelContext( ) ;
			// returnInSub marks that the routine ended by closing the form.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		protected void E124X2( )
		{
			/* Button5_Click Routine */
			eventLevelContext( ) ;
			// Slot GX_I-1 is cleared, so GX_I from 1 to 100 covers slots 0 to 99 of both arrays,
			// and each change is refreshed on screen.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			AV36V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Both arrays go to wmodelo4 by reference in args. When nine values return, the
			// returned arrays replace the local ones.
			args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV50Pgmname, AV34Evento_Retorno, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV24Ec = (short)(args[0]);
				AV26FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (String)(args[2]);
				AV36V_Eventos = (String[])(args[3]);
				AV35Programa_Autoridade = (String[])(args[4]);
				AV50Pgmname = (String)(args[5]);
				AV34Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV26FilCod);
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			edtavPgmname.setValue( AV50Pgmname);
			edtavV1.setValue( AV17V1);
			edtavUsunom.setValue( AV18UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Outside insert mode the record for the current key must already exist. If
		/// getByPrimaryKey does not find it, an error is pushed and focus goes to the branch field.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode151 = Gx_mode ;
					Gx_mode = "UPD";
					Gx_mode = sMode151;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound151 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMFilCod);
					}
				}
			}
			set_caption( ) ;
			// The enter button's bitmap is kept in PreviousBitmap after startup.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Only the description is compared with its Z copy, giving 1 when it differs. Changes to
		/// other fields are not counted here.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2444CPMov2DesC, Z2444CPMov2DesC) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z old-value fields. With 12 or 0 it copies the non-key columns: from cursor
		/// 4's buffer outside insert mode, or from the current fields in insert mode. With -12 it
		/// also copies the key parts, and Load4X151 uses this after its read.
		/// </summary>
		protected void ZM4X151( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1327CPMov2VlrT = T004X6_A1327CPMov2VlrT[0];
					Z2444CPMov2DesC = T004X6_A2444CPMov2DesC[0];
					Z2475CPMov2VlrV = T004X6_A2475CPMov2VlrV[0];
					Z2443CPMov2CodC = T004X6_A2443CPMov2CodC[0];
				}
				else
				{
					Z1327CPMov2VlrT = A1327CPMov2VlrT;
					Z2444CPMov2DesC = A2444CPMov2DesC;
					Z2475CPMov2VlrV = A2475CPMov2VlrV;
					Z2443CPMov2CodC = A2443CPMov2CodC;
				}
			}
			if ( GX_JID == -12 )
			{
				Z682CPMovSeq = A682CPMovSeq;
				Z1327CPMov2VlrT = A1327CPMov2VlrT;
				Z2444CPMov2DesC = A2444CPMov2DesC;
				Z2475CPMov2VlrV = A2475CPMov2VlrV;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z2443CPMov2CodC = A2443CPMov2CodC;
			}
		}

		/// <summary>
		/// Disables the listed controls; edtCPMov2DesC and edtCMFilCod are not among them. It also
		/// sets today's date and checks through cursor 5 that the parent entry for company, branch
		/// and date exists. If not, it sets AnyError and sanomodError and moves focus to the date.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCPMovDta.setEnabled( 0);
			edtCPMovSeq.setEnabled( 0);
			edtCPMov2VlrT.setEnabled( 0);
			edtCPMov2CodC.setEnabled( 0);
			edtCPMov2VlrV.setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			/* Using cursor T004X7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError( "Não existe 'Sequencia das Compras'.");
				AnyError = 1;
				setNextFocus( edtCPMovDta);
				sanomodError = 1 ;
			}
			pr_default.close(5);
		}

		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Gx_BScreen 0 limits the insert defaults to the first screen pass. In delete mode
				// the grid is disabled.
				if ( Gx_BScreen == 0 )
				{
					AV52Pgmdesc = "Resumo dos Impostos da Entrada da Nota";
					AV50Pgmname = "TTCP01H";
					edtavPgmname.setValue( AV50Pgmname);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subGrd_1.setEnabled( 0);
			}
		}

		/// <summary>
		/// Reads the record again with cursor 6. When found, it fills the fields and calls
		/// ZM4X151(-12). OnLoadActions4X151 runs whether or not a row was found.
		/// </summary>
		protected void Load4X151( )
		{
			/* Using cursor T004X8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound151 = 1;
				A1327CPMov2VlrT = T004X8_A1327CPMov2VlrT[0];
				A2444CPMov2DesC = T004X8_A2444CPMov2DesC[0];
				A2475CPMov2VlrV = T004X8_A2475CPMov2VlrV[0];
				A2443CPMov2CodC = T004X8_A2443CPMov2CodC[0];
				ZM4X151( -12) ;
			}
			pr_default.close(6);
			OnLoadActions4X151( ) ;
		}

		protected void OnLoadActions4X151( )
		{
			AV52Pgmdesc = "Resumo dos Impostos da Entrada da Nota";
			AV50Pgmname = "TTCP01H";
			edtavPgmname.setValue( AV50Pgmname);
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 before standaloneModal so its insert defaults are skipped, then
		/// assigns the same program values directly. It also checks that the code exists, as
		/// Valid_Cpmov2codc does.
		/// </summary>
		protected void CheckExtendedTable4X151( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV52Pgmdesc = "Resumo dos Impostos da Entrada da Nota";
			AV50Pgmname = "TTCP01H";
			edtavPgmname.setValue( AV50Pgmname);
			/* Using cursor T004X2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus( edtCPMov2CodC);
			}
			pr_default.close(0);
		}

		protected void CloseExtendedTableCursors4X151( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only sets RcdFound151 from whether cursor 7 returns a row for the four key parts; no
		/// columns are read.
		/// </summary>
		protected void GetKey4X151( )
		{
			/* Using cursor T004X9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(7);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T004X6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// A row counts as found only when cursor 4 returns one and every returned key column
			// equals the requested key. Otherwise the non-key fields are reset.
			if ( (pr_default.getStatus(4) != 101) && ( T004X6_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004X6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004X6_A26CMFilCod[0] == A26CMFilCod ) && ( T004X6_A681CPMovDta[0] == A681CPMovDta ) )
			{
				ZM4X151( 12) ;
				RcdFound151 = 1;
				A1327CPMov2VlrT = T004X6_A1327CPMov2VlrT[0];
				A2444CPMov2DesC = T004X6_A2444CPMov2DesC[0];
				A2475CPMov2VlrV = T004X6_A2475CPMov2VlrV[0];
				A2443CPMov2CodC = T004X6_A2443CPMov2CodC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				sMode151 = Gx_mode;
				// The mode is DSP during Load4X151 and is restored afterward. An error during the
				// load resets the fields as if nothing had been found.
				Gx_mode = "DSP";
				Load4X151( ) ;
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKey4X151( ) ;
				}
				Gx_mode = sMode151;
			}
			else
			{
				RcdFound151 = 0;
				InitializeNonKey4X151( ) ;
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151;
			}
			// The K fields take the requested key whether or not the record was found.
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			K26CMFilCod = A26CMFilCod;
			pr_default.close(4);
			hasData = 0;
			subGrd_1.startLoad();
			subttcp01h__grd_1 holdSubfile;
			subttcp01h__grd_1 = new subttcp01h__grd_1();
			// Detail rows are scanned only when the record was found, and each row is added to the
			// grid during the load.
			if ( RcdFound151 == 1 )
			{
				ScanStart4X154( ) ;
				while ( RcdFound154 != 0 )
				{
					hasData = 1;
					getByPrimaryKey4X154( ) ;
					AddRow4X154( ) ;
					ScanNext4X154( ) ;
				}
				ScanEnd4X154( ) ;
			}
			// A trailing blank row is then built, in INS mode when no rows were loaded, and handed
			// to endLoad. The row object held before the blank row is restored afterward.
			holdSubfile = subttcp01h__grd_1;
			subttcp01h__grd_1 = new subttcp01h__grd_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll4X154( ) ;
			standaloneModal4X154( ) ;
			variablesToSubfile35( ) ;
			Gx_mode = oldMode;
			subGrd_1.endLoad( subttcp01h__grd_1);
			subttcp01h__grd_1 = holdSubfile;
		}

		public override void getEqualNoModal( )
		{
			// The RcdFound151 set by GetKey4X151 is replaced by the value from getByPrimaryKey.
			GetKey4X151( ) ;
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Opens cursor 8 at the current key and reads forward past rows whose four key columns
			// all equal it. RcdFound151 starts at 0 and changes only through the final test.
			RcdFound151 = 0;
			/* Using cursor T004X10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T004X10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004X10_A26CMFilCod[0] == A26CMFilCod ) && ( T004X10_A681CPMovDta[0] == A681CPMovDta ) && ( T004X10_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T004X10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004X10_A26CMFilCod[0] == A26CMFilCod ) && ( T004X10_A681CPMovDta[0] == A681CPMovDta ) && ( T004X10_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(8);
		}

		protected void move_previous( )
		{
			// Mirrors move_next using cursor 9 and its own result buffers.
			RcdFound151 = 0;
			/* Using cursor T004X11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T004X11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004X11_A26CMFilCod[0] == A26CMFilCod ) && ( T004X11_A681CPMovDta[0] == A681CPMovDta ) && ( T004X11_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T004X11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004X11_A26CMFilCod[0] == A26CMFilCod ) && ( T004X11_A681CPMovDta[0] == A681CPMovDta ) && ( T004X11_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(9);
		}
	}
}
