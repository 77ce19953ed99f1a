/*
 * Manages part of a form over an appointment record that carries eye-prescription fields: loading
 * the record, tracking edits, deriving a status text and logging prescription changes. LoadDW414
 * reads the row by its full key into the A fields, calls ZMDW414(-16) so the Z snapshot matches
 * what was read, and parks the O values of eighteen prescription fields in the X fields.
 * CheckExtendedTableDW414 later restores O from X, reruns standaloneModal and, in update mode,
 * calls evlavo05g when any of those eighteen fields differs from its O value. isModified compares
 * A against Z to report unsaved edits. E13DW2 clears two string arrays, hands them with other
 * values to wmodelo4 and copies the returned values back into the screen fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm05j : GXTransaction
	{
		/// <summary>
		/// Runs inside an event context opened here and reset at the end. It calls another program
		/// and writes whatever that program returns into the form's variables and edit fields.
		/// </summary>
		protected void E13DW2( )
		{
			eventLevelContext ();
			// GX_I is a short counting 1 to 100 and is used as GX_I-1, so it touches indexes 0 to
			// 99; both arrays must hold at least 100 entries or the loop throws.
			GX_I = (short)(1) ;
			while ( ( GX_I <= 100 ) )
			{
				AV21Programa_Autoridade[GX_I-1] = "" ;
				// Each element assignment is followed by a refreshArray call with the array's
				// name, which keeps the form in step with the variable.
				if (true) refreshArray("Programa_autoridade") ;
				GX_I = (short)(GX_I+1) ;
			}
			GX_I = (short)(1) ;
			while ( ( GX_I <= 100 ) )
			{
				AV22V_Eventos[GX_I-1] = "" ;
				if (true) refreshArray("V_eventos") ;
				GX_I = (short)(GX_I+1) ;
			}
			AV22V_Eventos[0] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[1] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[2] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[3] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[4] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[5] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[6] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[7] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[8] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[9] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[10] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[11] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[12] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[13] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[14] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[15] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[16] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[17] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[18] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[19] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[20] = "" ;
			if (true) refreshArray("V_eventos") ;
			AV22V_Eventos[21] = "" ;
			if (true) refreshArray("V_eventos") ;
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV32Pgmname, AV20Evento_Retorno, AV11V1, AV7UsuNom} ;
			// Loads wmodelo4 from the fldout4 assembly by name and runs its execute method. The
			// same args array is passed, so values the callee writes into it can be read back
			// below.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when args still holds exactly nine entries. Otherwise
			// every variable keeps its value from before the call, including the two cleared
			// arrays.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				// Each cast must match the type the callee leaves in that slot. For example, a
				// non-short value in slot 0 makes the unboxing cast throw.
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV22V_Eventos = (String[])(args[3]) ;
				AV21Programa_Autoridade = (String[])(args[4]) ;
				AV32Pgmname = (String)(args[5]) ;
				AV20Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			// Pushes six of the returned values to their edit fields. The two arrays and
			// AV20Evento_Retorno are not displayed here.
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			if ( AV20Evento_Retorno == 1 )
			{
			}
			else if ( AV20Evento_Retorno == 2 )
			{
			}
			else if ( AV20Evento_Retorno == 3 )
			{
			}
			else if ( AV20Evento_Retorno == 4 )
			{
			}
			else if ( AV20Evento_Retorno == 5 )
			{
			}
			else if ( AV20Evento_Retorno == 6 )
			{
			}
			else if ( AV20Evento_Retorno == 7 )
			{
			}
			else if ( AV20Evento_Retorno == 8 )
			{
			}
			else if ( AV20Evento_Retorno == 9 )
			{
			}
			else if ( AV20Evento_Retorno == 10 )
			{
			}
			else if ( AV20Evento_Retorno == 11 )
			{
			}
			else if ( AV20Evento_Retorno == 12 )
			{
			}
			else if ( AV20Evento_Retorno == 13 )
			{
			}
			else if ( AV20Evento_Retorno == 14 )
			{
			}
			else if ( AV20Evento_Retorno == 15 )
			{
			}
			else if ( AV20Evento_Retorno == 16 )
			{
			}
			else if ( AV20Evento_Retorno == 17 )
			{
			}
			else if ( AV20Evento_Retorno == 18 )
			{
			}
			else if ( AV20Evento_Retorno == 19 )
			{
			}
			else if ( AV20Evento_Retorno == 20 )
			{
			}
			else if ( AV20Evento_Retorno == 21 )
			{
			}
			else if ( AV20Evento_Retorno == 22 )
			{
			}
			// Closes the context opened by eventLevelContext at the top. An exception before this
			// line would skip it.
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run only when AnyError is 0, and in this order: control setup
		/// and branch check, then getEqualNoModal, then the mode-dependent step. The caption and
		/// bitmap lines below run even when an error is already recorded.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( ( AnyError == 0 ) )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			// Keeps the enter button's current bitmap in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 at the first of twenty fields whose current A value differs from its Z
		/// snapshot, and 0 when all match. The fields are the sixteen lens fields, the addition,
		/// the two Pre fields and AP. Title, flag, client and the audit fields are not compared, so
		/// an edit to only those returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A7742CMAgeODL01, Z7742CMAgeODL01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7743CMAgeODL02, Z7743CMAgeODL02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7744CMAgeODL03, Z7744CMAgeODL03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7745CMAgeODL04, Z7745CMAgeODL04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7746CMAgeOEL01, Z7746CMAgeOEL01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7747CMAgeOEL02, Z7747CMAgeOEL02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7748CMAgeOEL03, Z7748CMAgeOEL03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7749CMAgeOEL04, Z7749CMAgeOEL04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7750CMAgeODP01, Z7750CMAgeODP01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7751CMAgeODP02, Z7751CMAgeODP02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7752CMAgeODP03, Z7752CMAgeODP03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7753CMAgeODP04, Z7753CMAgeODP04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7754CMAgeOEP01, Z7754CMAgeOEP01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7755CMAgeOEP02, Z7755CMAgeOEP02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7756CMAgeOEP03, Z7756CMAgeOEP03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7757CMAgeOEP04, Z7757CMAgeOEP04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8144CMAgeAdc, Z8144CMAgeAdc) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7758CMAgePre01, Z7758CMAgePre01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7759CMAgePre02, Z7759CMAgePre02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7760CMAgeAP, Z7760CMAgeAP) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z snapshot that isModified compares against. GX_JID 16 or 0 fills the
		/// non-key columns, and -16 also copies the five key columns and the appointment user, date
		/// and time.
		/// </summary>
		protected void ZMDW414( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode Z comes from element 0 of the T00DW3 buffers, so a row must
				// already have been fetched into them. In insert mode there is no stored row, so Z
				// copies the current A values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7987CMAgeRegUs = T00DW3_A7987CMAgeRegUs[0] ;
					Z7988CMAgeDtaHr = T00DW3_A7988CMAgeDtaHr[0] ;
					Z1732CMAgeTit = T00DW3_A1732CMAgeTit[0] ;
					Z1734CMAgeCDta = T00DW3_A1734CMAgeCDta[0] ;
					Z1735CMAgeCHor = T00DW3_A1735CMAgeCHor[0] ;
					Z1736CMAgeCPrg = T00DW3_A1736CMAgeCPrg[0] ;
					Z1737CMAgeCUsu = T00DW3_A1737CMAgeCUsu[0] ;
					Z1738CMAgeFlg = T00DW3_A1738CMAgeFlg[0] ;
					Z7556CMAgeCliCo = T00DW3_A7556CMAgeCliCo[0] ;
					Z7557CMAgeCliDe = T00DW3_A7557CMAgeCliDe[0] ;
					Z7558CMAgeCon = T00DW3_A7558CMAgeCon[0] ;
					Z7559CMAgeTip = T00DW3_A7559CMAgeTip[0] ;
					Z7646CMAgeProfi = T00DW3_A7646CMAgeProfi[0] ;
					Z7742CMAgeODL01 = T00DW3_A7742CMAgeODL01[0] ;
					Z7743CMAgeODL02 = T00DW3_A7743CMAgeODL02[0] ;
					Z7744CMAgeODL03 = T00DW3_A7744CMAgeODL03[0] ;
					Z7745CMAgeODL04 = T00DW3_A7745CMAgeODL04[0] ;
					Z7746CMAgeOEL01 = T00DW3_A7746CMAgeOEL01[0] ;
					Z7747CMAgeOEL02 = T00DW3_A7747CMAgeOEL02[0] ;
					Z7748CMAgeOEL03 = T00DW3_A7748CMAgeOEL03[0] ;
					Z7749CMAgeOEL04 = T00DW3_A7749CMAgeOEL04[0] ;
					Z7750CMAgeODP01 = T00DW3_A7750CMAgeODP01[0] ;
					Z7751CMAgeODP02 = T00DW3_A7751CMAgeODP02[0] ;
					Z7752CMAgeODP03 = T00DW3_A7752CMAgeODP03[0] ;
					Z7753CMAgeODP04 = T00DW3_A7753CMAgeODP04[0] ;
					Z7754CMAgeOEP01 = T00DW3_A7754CMAgeOEP01[0] ;
					Z7755CMAgeOEP02 = T00DW3_A7755CMAgeOEP02[0] ;
					Z7756CMAgeOEP03 = T00DW3_A7756CMAgeOEP03[0] ;
					Z7757CMAgeOEP04 = T00DW3_A7757CMAgeOEP04[0] ;
					Z8144CMAgeAdc = T00DW3_A8144CMAgeAdc[0] ;
					Z7758CMAgePre01 = T00DW3_A7758CMAgePre01[0] ;
					Z7759CMAgePre02 = T00DW3_A7759CMAgePre02[0] ;
					Z7760CMAgeAP = T00DW3_A7760CMAgeAP[0] ;
					Z7644CMAgeQReag = T00DW3_A7644CMAgeQReag[0] ;
				}
				else
				{
					Z7987CMAgeRegUs = A7987CMAgeRegUs ;
					Z7988CMAgeDtaHr = A7988CMAgeDtaHr ;
					Z1732CMAgeTit = A1732CMAgeTit ;
					Z1734CMAgeCDta = A1734CMAgeCDta ;
					Z1735CMAgeCHor = A1735CMAgeCHor ;
					Z1736CMAgeCPrg = A1736CMAgeCPrg ;
					Z1737CMAgeCUsu = A1737CMAgeCUsu ;
					Z1738CMAgeFlg = A1738CMAgeFlg ;
					Z7556CMAgeCliCo = A7556CMAgeCliCo ;
					Z7557CMAgeCliDe = A7557CMAgeCliDe ;
					Z7558CMAgeCon = A7558CMAgeCon ;
					Z7559CMAgeTip = A7559CMAgeTip ;
					Z7646CMAgeProfi = A7646CMAgeProfi ;
					Z7742CMAgeODL01 = A7742CMAgeODL01 ;
					Z7743CMAgeODL02 = A7743CMAgeODL02 ;
					Z7744CMAgeODL03 = A7744CMAgeODL03 ;
					Z7745CMAgeODL04 = A7745CMAgeODL04 ;
					Z7746CMAgeOEL01 = A7746CMAgeOEL01 ;
					Z7747CMAgeOEL02 = A7747CMAgeOEL02 ;
					Z7748CMAgeOEL03 = A7748CMAgeOEL03 ;
					Z7749CMAgeOEL04 = A7749CMAgeOEL04 ;
					Z7750CMAgeODP01 = A7750CMAgeODP01 ;
					Z7751CMAgeODP02 = A7751CMAgeODP02 ;
					Z7752CMAgeODP03 = A7752CMAgeODP03 ;
					Z7753CMAgeODP04 = A7753CMAgeODP04 ;
					Z7754CMAgeOEP01 = A7754CMAgeOEP01 ;
					Z7755CMAgeOEP02 = A7755CMAgeOEP02 ;
					Z7756CMAgeOEP03 = A7756CMAgeOEP03 ;
					Z7757CMAgeOEP04 = A7757CMAgeOEP04 ;
					Z8144CMAgeAdc = A8144CMAgeAdc ;
					Z7758CMAgePre01 = A7758CMAgePre01 ;
					Z7759CMAgePre02 = A7759CMAgePre02 ;
					Z7760CMAgeAP = A7760CMAgeAP ;
					Z7644CMAgeQReag = A7644CMAgeQReag ;
				}
			}
			// The -16 path is the one LoadDW414 uses after a successful read, so Z equals the
			// freshly loaded values including the key.
			if ( GX_JID == -16 )
			{
				Z7550CMAgeUsu = A7550CMAgeUsu ;
				Z1739CMAgeDta = A1739CMAgeDta ;
				Z1740CMAgeHra = A1740CMAgeHra ;
				Z7987CMAgeRegUs = A7987CMAgeRegUs ;
				Z7988CMAgeDtaHr = A7988CMAgeDtaHr ;
				Z1732CMAgeTit = A1732CMAgeTit ;
				Z1734CMAgeCDta = A1734CMAgeCDta ;
				Z1735CMAgeCHor = A1735CMAgeCHor ;
				Z1736CMAgeCPrg = A1736CMAgeCPrg ;
				Z1737CMAgeCUsu = A1737CMAgeCUsu ;
				Z1738CMAgeFlg = A1738CMAgeFlg ;
				Z7556CMAgeCliCo = A7556CMAgeCliCo ;
				Z7557CMAgeCliDe = A7557CMAgeCliDe ;
				Z7558CMAgeCon = A7558CMAgeCon ;
				Z7559CMAgeTip = A7559CMAgeTip ;
				Z7646CMAgeProfi = A7646CMAgeProfi ;
				Z7742CMAgeODL01 = A7742CMAgeODL01 ;
				Z7743CMAgeODL02 = A7743CMAgeODL02 ;
				Z7744CMAgeODL03 = A7744CMAgeODL03 ;
				Z7745CMAgeODL04 = A7745CMAgeODL04 ;
				Z7746CMAgeOEL01 = A7746CMAgeOEL01 ;
				Z7747CMAgeOEL02 = A7747CMAgeOEL02 ;
				Z7748CMAgeOEL03 = A7748CMAgeOEL03 ;
				Z7749CMAgeOEL04 = A7749CMAgeOEL04 ;
				Z7750CMAgeODP01 = A7750CMAgeODP01 ;
				Z7751CMAgeODP02 = A7751CMAgeODP02 ;
				Z7752CMAgeODP03 = A7752CMAgeODP03 ;
				Z7753CMAgeODP04 = A7753CMAgeODP04 ;
				Z7754CMAgeOEP01 = A7754CMAgeOEP01 ;
				Z7755CMAgeOEP02 = A7755CMAgeOEP02 ;
				Z7756CMAgeOEP03 = A7756CMAgeOEP03 ;
				Z7757CMAgeOEP04 = A7757CMAgeOEP04 ;
				Z8144CMAgeAdc = A8144CMAgeAdc ;
				Z7758CMAgePre01 = A7758CMAgePre01 ;
				Z7759CMAgePre02 = A7759CMAgePre02 ;
				Z7760CMAgeAP = A7760CMAgeAP ;
				Z7644CMAgeQReag = A7644CMAgeQReag ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		/// <summary>
		/// Makes ten controls read-only, sets today's date and checks that the company and branch
		/// pair exists through cursor 2.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMAgeCliCo.setEnabled( 0 );
			edtCMAgeCliDe.setEnabled( 0 );
			cmbCMAgeTip.setEnabled( 0 );
			edtCMAgeProfi.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 from cursor 2 is treated as no matching branch. It records the error,
			// sets AnyError so standaloneStartupServer's later steps are skipped, and moves focus
			// to the company code field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Filiais'." );
				AnyError = 1;
				setNextFocus( edtCMEmpCod );
				sanomodError = 1;
			}
			// Cursor 2 is closed whether or not a row was found.
			pr_default.close(2);
		}

		/// <summary>
		/// Depends on Gx_mode. Update mode stamps the record with the current date-time and with
		/// AV7UsuNom, which must already hold the user name.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A7988CMAgeDtaHr = DateTimeUtil.Now( context);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A7987CMAgeRegUs = AV7UsuNom;
			}
			// Maps the one-letter flag to a description. "R" splits on the reschedule count: 0
			// gives "Agendado" and 3 gives "Reagendado". A negative count with "R" matches neither
			// branch and none of the later letters, so it ends in "Erro", as does any letter not
			// listed.
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
			{
				A7615CMAgeFlgD = "Aberto";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
			{
				A7615CMAgeFlgD = "Fechado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
			{
				A7615CMAgeFlgD = "Cancelado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
			{
				A7615CMAgeFlgD = "Suspenso";
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
			{
				A7615CMAgeFlgD = "Agendado";
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
			{
				A7615CMAgeFlgD = "Reagendado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
			{
				A7615CMAgeFlgD = "Compareceu";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
			{
				A7615CMAgeFlgD = "Faltou";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				A7615CMAgeFlgD = "Atendido";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
			{
				A7615CMAgeFlgD = "Reagendou";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
			{
				A7615CMAgeFlgD = "Reagendar";
			}
			else
			{
				A7615CMAgeFlgD = "Erro";
			}
			// Gx_BScreen is set to 1 by CheckExtendedTableDW414 before it calls this method, so
			// the insert-mode naming below is skipped there. That method sets the same three
			// values itself afterwards.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV34Pgmdesc = "Atendimento - Prescrição de Óculos";
				AV32Pgmname = "TTCM05J";
				edtavPgmname.setValue( AV32Pgmname );
			}
		}

		/// <summary>
		/// Reads the row for the full key with cursor 3. A found row sets RcdFound414 and the A
		/// fields. On a miss, both keep whatever values they held before.
		/// </summary>
		protected void LoadDW414( )
		{
			/* Using cursor T00DW5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound414 = 1 ;
				A7987CMAgeRegUs = T00DW5_A7987CMAgeRegUs[0] ;
				A7988CMAgeDtaHr = T00DW5_A7988CMAgeDtaHr[0] ;
				A1732CMAgeTit = T00DW5_A1732CMAgeTit[0] ;
				A1734CMAgeCDta = T00DW5_A1734CMAgeCDta[0] ;
				A1735CMAgeCHor = T00DW5_A1735CMAgeCHor[0] ;
				A1736CMAgeCPrg = T00DW5_A1736CMAgeCPrg[0] ;
				A1737CMAgeCUsu = T00DW5_A1737CMAgeCUsu[0] ;
				A1738CMAgeFlg = T00DW5_A1738CMAgeFlg[0] ;
				A7556CMAgeCliCo = T00DW5_A7556CMAgeCliCo[0] ;
				A7557CMAgeCliDe = T00DW5_A7557CMAgeCliDe[0] ;
				A7558CMAgeCon = T00DW5_A7558CMAgeCon[0] ;
				A7559CMAgeTip = T00DW5_A7559CMAgeTip[0] ;
				A7646CMAgeProfi = T00DW5_A7646CMAgeProfi[0] ;
				A7742CMAgeODL01 = T00DW5_A7742CMAgeODL01[0] ;
				A7743CMAgeODL02 = T00DW5_A7743CMAgeODL02[0] ;
				A7744CMAgeODL03 = T00DW5_A7744CMAgeODL03[0] ;
				A7745CMAgeODL04 = T00DW5_A7745CMAgeODL04[0] ;
				A7746CMAgeOEL01 = T00DW5_A7746CMAgeOEL01[0] ;
				A7747CMAgeOEL02 = T00DW5_A7747CMAgeOEL02[0] ;
				A7748CMAgeOEL03 = T00DW5_A7748CMAgeOEL03[0] ;
				A7749CMAgeOEL04 = T00DW5_A7749CMAgeOEL04[0] ;
				A7750CMAgeODP01 = T00DW5_A7750CMAgeODP01[0] ;
				A7751CMAgeODP02 = T00DW5_A7751CMAgeODP02[0] ;
				A7752CMAgeODP03 = T00DW5_A7752CMAgeODP03[0] ;
				A7753CMAgeODP04 = T00DW5_A7753CMAgeODP04[0] ;
				A7754CMAgeOEP01 = T00DW5_A7754CMAgeOEP01[0] ;
				A7755CMAgeOEP02 = T00DW5_A7755CMAgeOEP02[0] ;
				A7756CMAgeOEP03 = T00DW5_A7756CMAgeOEP03[0] ;
				A7757CMAgeOEP04 = T00DW5_A7757CMAgeOEP04[0] ;
				A8144CMAgeAdc = T00DW5_A8144CMAgeAdc[0] ;
				A7758CMAgePre01 = T00DW5_A7758CMAgePre01[0] ;
				A7759CMAgePre02 = T00DW5_A7759CMAgePre02[0] ;
				A7760CMAgeAP = T00DW5_A7760CMAgeAP[0] ;
				A7644CMAgeQReag = T00DW5_A7644CMAgeQReag[0] ;
				// Snapshots the loaded values into Z so that isModified reports 0 right after a
				// load.
				ZMDW414( -16) ;
			}
			pr_default.close(3);
			// Runs after the cursor is closed, whether or not a row was found.
			OnLoadActionsDW414( ) ;
			// Saves the current O values of the eighteen prescription fields into X.
			// CheckExtendedTableDW414 copies them back into O, so its change test compares against
			// the values held at this point. The addition and AP fields have no X copy.
			X7742CMAgeODL01 = O7742CMAgeODL01;
			X7743CMAgeODL02 = O7743CMAgeODL02;
			X7744CMAgeODL03 = O7744CMAgeODL03;
			X7745CMAgeODL04 = O7745CMAgeODL04;
			X7746CMAgeOEL01 = O7746CMAgeOEL01;
			X7747CMAgeOEL02 = O7747CMAgeOEL02;
			X7748CMAgeOEL03 = O7748CMAgeOEL03;
			X7749CMAgeOEL04 = O7749CMAgeOEL04;
			X7750CMAgeODP01 = O7750CMAgeODP01;
			X7751CMAgeODP02 = O7751CMAgeODP02;
			X7752CMAgeODP03 = O7752CMAgeODP03;
			X7753CMAgeODP04 = O7753CMAgeODP04;
			X7754CMAgeOEP01 = O7754CMAgeOEP01;
			X7755CMAgeOEP02 = O7755CMAgeOEP02;
			X7756CMAgeOEP03 = O7756CMAgeOEP03;
			X7757CMAgeOEP04 = O7757CMAgeOEP04;
			X7758CMAgePre01 = O7758CMAgePre01;
			X7759CMAgePre02 = O7759CMAgePre02;
		}

		/// <summary>
		/// Sets the program description and name and shows the name. The same three assignments
		/// appear in standaloneModal's insert branch and in CheckExtendedTableDW414.
		/// </summary>
		protected void OnLoadActionsDW414( )
		{
			AV34Pgmdesc = "Atendimento - Prescrição de Óculos";
			AV32Pgmname = "TTCM05J";
			edtavPgmname.setValue( AV32Pgmname );
		}

		/// <summary>
		/// Validates and post-processes the current record. It restores the O baseline saved by
		/// LoadDW414, reapplies the mode-dependent rules, then logs prescription edits.
		/// </summary>
		protected void CheckExtendedTableDW414( )
		{
			// This restore must come before the comparison below. Without it, O could hold values
			// changed since the load, and edits would be missed or reported wrongly.
			O7742CMAgeODL01 = X7742CMAgeODL01;
			O7743CMAgeODL02 = X7743CMAgeODL02;
			O7744CMAgeODL03 = X7744CMAgeODL03;
			O7745CMAgeODL04 = X7745CMAgeODL04;
			O7746CMAgeOEL01 = X7746CMAgeOEL01;
			O7747CMAgeOEL02 = X7747CMAgeOEL02;
			O7748CMAgeOEL03 = X7748CMAgeOEL03;
			O7749CMAgeOEL04 = X7749CMAgeOEL04;
			O7750CMAgeODP01 = X7750CMAgeODP01;
			O7751CMAgeODP02 = X7751CMAgeODP02;
			O7752CMAgeODP03 = X7752CMAgeODP03;
			O7753CMAgeODP04 = X7753CMAgeODP04;
			O7754CMAgeOEP01 = X7754CMAgeOEP01;
			O7755CMAgeOEP02 = X7755CMAgeOEP02;
			O7756CMAgeOEP03 = X7756CMAgeOEP03;
			O7757CMAgeOEP04 = X7757CMAgeOEP04;
			O7758CMAgePre01 = X7758CMAgePre01;
			O7759CMAgePre02 = X7759CMAgePre02;
			// Marks the screen as already processed, so standaloneModal skips its insert-only
			// block. The update stamps and flag description are still recomputed.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV34Pgmdesc = "Atendimento - Prescrição de Óculos";
			AV32Pgmname = "TTCM05J";
			edtavPgmname.setValue( AV32Pgmname );
			// A prescription change is logged only in update mode, when one of these eighteen
			// fields differs from its O value. The addition (A8144CMAgeAdc) and the AP field are not
			// in this test, so changing only those is not logged. Code 2 is passed to evlavo05g
			// together with the appointment key and the user.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7742CMAgeODL01, O7742CMAgeODL01) != 0 ) || ( StringUtil.StrCmp(A7743CMAgeODL02, O7743CMAgeODL02) != 0 ) || ( StringUtil.StrCmp(A7744CMAgeODL03, O7744CMAgeODL03) != 0 ) || ( StringUtil.StrCmp(A7745CMAgeODL04, O7745CMAgeODL04) != 0 ) || ( StringUtil.StrCmp(A7746CMAgeOEL01, O7746CMAgeOEL01) != 0 ) || ( StringUtil.StrCmp(A7747CMAgeOEL02, O7747CMAgeOEL02) != 0 ) || ( StringUtil.StrCmp(A7748CMAgeOEL03, O7748CMAgeOEL03) != 0 ) || ( StringUtil.StrCmp(A7749CMAgeOEL04, O7749CMAgeOEL04) != 0 ) || ( StringUtil.StrCmp(A7750CMAgeODP01, O7750CMAgeODP01) != 0 ) || ( StringUtil.StrCmp(A7751CMAgeODP02, O7751CMAgeODP02) != 0 ) || ( StringUtil.StrCmp(A7752CMAgeODP03, O7752CMAgeODP03) != 0 ) || ( StringUtil.StrCmp(A7753CMAgeODP04, O7753CMAgeODP04) != 0 ) || ( StringUtil.StrCmp(A7754CMAgeOEP01, O7754CMAgeOEP01) != 0 ) || ( StringUtil.StrCmp(A7755CMAgeOEP02, O7755CMAgeOEP02) != 0 ) || ( StringUtil.StrCmp(A7756CMAgeOEP03, O7756CMAgeOEP03) != 0 ) || ( StringUtil.StrCmp(A7757CMAgeOEP04, O7757CMAgeOEP04) != 0 ) || ( StringUtil.StrCmp(A7758CMAgePre01, O7758CMAgePre01) != 0 ) || ( StringUtil.StrCmp(A7759CMAgePre02, O7759CMAgePre02) != 0 ) ) )
			{
				// The first two values come from the screen variables, the next three are the
				// appointment's key fields, and the last is the current user name.
				args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(2), AV7UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Output is read back only when seven entries return. Slot 5, the constant, is not
				// read back. The appointment user, date and time can be replaced by what evlavo05g
				// leaves in slots 2 to 4, which changes the key the record is later addressed by.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A7550CMAgeUsu = (String)(args[2]) ;
					A1739CMAgeDta = (DateTime)(args[3]) ;
					A1740CMAgeHra = (DateTime)(args[4]) ;
					AV7UsuNom = (String)(args[6]) ;
				}
			}
		}

		/// <summary>
		/// Has no body, since CheckExtendedTableDW414 opens no cursor that would need closing.
		/// </summary>
		protected void CloseExtendedTableCursorsDW414( )
		{
		}

		protected void enableDisable( )
		{
		}

	}

}
