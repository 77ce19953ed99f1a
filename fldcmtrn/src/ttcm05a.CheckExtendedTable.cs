/*
 * Handles screen events, record loading and checks for the ttcm05a transaction, whose row is keyed
 * by A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. Event handlers call
 * other programs through ClassLoader.Execute with an object array. They copy results back only
 * when the array returns with the expected length, then push the values to the edit controls.
 * Record reads use pr_default cursors, and a status of 101 is treated as no row found.
 * getByPrimaryKey fills the A fields, ZM3E414 copies them into Z fields, and isModified compares
 * the two; Gx_mode ("INS", "DSP") decides which fields are editable and which defaults apply.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm05a : GXTransaction
	{
		/// <summary>
		/// Lets the user pick a value through wcr02e and, when that yields a nonzero
		/// AV27CMAgeCliCod, resolves it through evlavo08d4 into A7556CMAgeCliCo.
		/// </summary>
		protected void E193E2( )
		{
			eventLevelContext();
			/* Start Routine */
			AV27CMAgeCliCod = 0;
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV27CMAgeCliCod, A7557CMAgeCliDe, "", (decimal)(0), "", AV26DataAux, AV26DataAux, "", "", (short)(0), "", "", AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Write-back happens only if all 17 slots come back; otherwise every AV/A value keeps
			// what it held before the call. Slots 5-7 and 10-14 are inputs only and are never read
			// back.
			if ( ( args != null ) && ( args.Length == 17 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV27CMAgeCliCod = (long)(args[3]) ;
				A7557CMAgeCliDe = (string)(args[4]) ;
				AV26DataAux = (DateTime)(args[8]) ;
				AV26DataAux = (DateTime)(args[9]) ;
				AV11V1 = (short)(args[15]) ;
				AV7UsuNom = (string)(args[16]) ;
			}
			edtavEc.setValue( AV9Ec);
			edtavFilcod.setValue( AV10FilCod);
			edtavCmempnomfa.setValue( AV8CMEmpNomFa);
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe);
			edtavV1.setValue( AV11V1);
			edtavUsunom.setValue( AV7UsuNom);
			// Example: if wcr02e returns 0 in slot 3, edtCMAgeCliCo keeps its old value, while
			// edtCMAgeCliDe has already been refreshed from slot 4 above.
			if ( AV27CMAgeCliCod != 0 )
			{
				args = new Object[] {AV27CMAgeCliCod, A7556CMAgeCliCo} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV27CMAgeCliCod = (long)(args[0]) ;
					A7556CMAgeCliCo = (long)(args[1]) ;
				}
				edtCMAgeCliCo.setValue( A7556CMAgeCliCo);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Steps to the previous day. The candidate date (current minus 1) and the current date
		/// both go to evlavo08d5, and both are read back. The date shown is whatever evlavo08d5 returns
		/// in slot 1, not the simple minus-one date.
		/// </summary>
		protected void E153E2( )
		{
			eventLevelContext();
			/* 'McAtivoAMAnt' Routine */
			AV14CMAgeDta = DateTimeUtil.DAdd( A1739CMAgeDta, -1);
			args = new Object[] {AV14CMAgeDta, A1739CMAgeDta} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the array does not come back with two slots, A1739CMAgeDta stays unchanged, and
			// the day text below is recomputed from that same date.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV14CMAgeDta = (DateTime)(args[0]) ;
				A1739CMAgeDta = (DateTime)(args[1]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			// The day-of-week text is rebuilt from the date actually shown, so the two fields stay
			// in step whatever evlavo08d5 returned.
			AV23desDia = DateTimeUtil.CDow( A1739CMAgeDta, "por");
			edtavDesdia.setValue( AV23desDia);
			eventLevelResetContext();
		}

		/// <summary>
		/// Steps to the next day with the same round trip as E153E2. For a current date D it sends
		/// D+1 and D, and shows the date evlavo08d5 returns in slot 1.
		/// </summary>
		protected void E163E2( )
		{
			eventLevelContext();
			/* 'McAtivoAMSeg' Routine */
			AV14CMAgeDta = DateTimeUtil.DAdd( A1739CMAgeDta, 1);
			args = new Object[] {AV14CMAgeDta, A1739CMAgeDta} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV14CMAgeDta = (DateTime)(args[0]) ;
				A1739CMAgeDta = (DateTime)(args[1]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			AV23desDia = DateTimeUtil.CDow( A1739CMAgeDta, "por");
			edtavDesdia.setValue( AV23desDia);
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttcm05a1 only when AV20Abrir_Tela_Produtos is exactly "S", which StrCmp checks.
		/// Any other value, including an empty one, does nothing.
		/// </summary>
		protected void E113E2( )
		{
			/* 'McAtivoAMProdutos' Routine */
			if ( StringUtil.StrCmp(AV20Abrir_Tela_Produtos, "S") == 0 )
			{
				// All eight arguments are passed by ref, so ttcm05a1 can change the key fields
				// A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. Those
				// changes are then shown on screen.
				new ttcm05a1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
				edtavCmempnomfa.setValue( AV8CMEmpNomFa);
				edtCMAgeUsu.setValue( A7550CMAgeUsu);
				edtCMAgeDta.setValue( A1739CMAgeDta);
				edtCMAgeHra.setValue( A1740CMAgeHra);
				edtavV1.setValue( AV11V1);
				edtavUsunom.setValue( AV7UsuNom);
				// After ttcm05a1 returns, this screen closes itself if cleanup is allowed;
				// returnInSub marks that the routine ended here.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Closes the screen when canCleanup allows it.
		/// </summary>
		protected void E203E2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot string arrays, then passes them to wmodelo4 along with the literal
		/// "AGENDA" and reads the results back.
		/// </summary>
		protected void E133E2( )
		{
			eventLevelContext();
			/* 'Evento_eBoletimInterno' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				// refreshArray runs after each single assignment, so the bound control is
				// refreshed once per slot.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV19V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV19V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, "AGENDA", AV17Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the full nine-slot array is read back. Slot 5, the "AGENDA" literal, is an
			// input only.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV19V_Eventos = (string[])(args[3]) ;
				AV18Programa_Autoridade = (string[])(args[4]) ;
				AV17Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec);
			edtavFilcod.setValue( AV10FilCod);
			edtavCmempnomfa.setValue( AV8CMEmpNomFa);
			edtavV1.setValue( AV11V1);
			edtavUsunom.setValue( AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Prepares the screen on entry. The mode-dependent setup and the record read run only
		/// while AnyError is 0; the caption and button bitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode414 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode414;
				}
				standaloneModal( ) ;
				// In any mode other than "INS", the record must already exist. If getByPrimaryKey
				// finds no row, an error is raised and focus moves to edtCMAgeUsu.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound414 == 1 ) )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMAgeUsu);
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Insert mode start system values. */
					i1734CMAgeCDta = A1734CMAgeCDta ;
					i1735CMAgeCHor = A1735CMAgeCHor ;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of 11 editable fields whose A value differs from its Z snapshot,
		/// and 0 when all 11 match. Key fields, creation fields, A7558CMAgeCon, A7559CMAgeTip,
		/// A8051CMAgeDtaME and A8052CMAgeSeqME are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1732CMAgeTit, Z1732CMAgeTit) != 0 )
			{
				return 1 ;
			}
			if ( A8645CMAgeHraFi != Z8645CMAgeHraFi )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1733CMAgeTex, Z1733CMAgeTex) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7551CMAgeObs1, Z7551CMAgeObs1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7552CMAgeObs2, Z7552CMAgeObs2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7553CMAgeObs3, Z7553CMAgeObs3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7554CMAgeObs4, Z7554CMAgeObs4) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7555CMAgeObs5, Z7555CMAgeObs5) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1738CMAgeFlg, Z1738CMAgeFlg) != 0 )
			{
				return 1 ;
			}
			if ( A7556CMAgeCliCo != Z7556CMAgeCliCo )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7557CMAgeCliDe, Z7557CMAgeCliDe) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Copies field values into the Z snapshot. JID 22 or 0 fills only non-key fields: from the
		/// row fetched by cursor T003E3, or from the current A values in "INS" mode. JID -22 copies
		/// every A value, the five key fields included.
		/// </summary>
		protected void ZM3E414( short GX_JID )
		{
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1734CMAgeCDta = T003E3_A1734CMAgeCDta[0];
					Z1735CMAgeCHor = T003E3_A1735CMAgeCHor[0];
					Z1736CMAgeCPrg = T003E3_A1736CMAgeCPrg[0];
					Z1737CMAgeCUsu = T003E3_A1737CMAgeCUsu[0];
					Z1732CMAgeTit = T003E3_A1732CMAgeTit[0];
					Z8645CMAgeHraFi = T003E3_A8645CMAgeHraFi[0];
					Z8051CMAgeDtaME = T003E3_A8051CMAgeDtaME[0];
					Z8052CMAgeSeqME = T003E3_A8052CMAgeSeqME[0];
					Z1733CMAgeTex = T003E3_A1733CMAgeTex[0];
					Z7551CMAgeObs1 = T003E3_A7551CMAgeObs1[0];
					Z7552CMAgeObs2 = T003E3_A7552CMAgeObs2[0];
					Z7553CMAgeObs3 = T003E3_A7553CMAgeObs3[0];
					Z7554CMAgeObs4 = T003E3_A7554CMAgeObs4[0];
					Z7555CMAgeObs5 = T003E3_A7555CMAgeObs5[0];
					Z1738CMAgeFlg = T003E3_A1738CMAgeFlg[0];
					Z7556CMAgeCliCo = T003E3_A7556CMAgeCliCo[0];
					Z7557CMAgeCliDe = T003E3_A7557CMAgeCliDe[0];
					Z7558CMAgeCon = T003E3_A7558CMAgeCon[0];
					Z7559CMAgeTip = T003E3_A7559CMAgeTip[0];
				}
				else
				{
					Z1734CMAgeCDta = A1734CMAgeCDta;
					Z1735CMAgeCHor = A1735CMAgeCHor;
					Z1736CMAgeCPrg = A1736CMAgeCPrg;
					Z1737CMAgeCUsu = A1737CMAgeCUsu;
					Z1732CMAgeTit = A1732CMAgeTit;
					Z8645CMAgeHraFi = A8645CMAgeHraFi;
					Z8051CMAgeDtaME = A8051CMAgeDtaME;
					Z8052CMAgeSeqME = A8052CMAgeSeqME;
					Z1733CMAgeTex = A1733CMAgeTex;
					Z7551CMAgeObs1 = A7551CMAgeObs1;
					Z7552CMAgeObs2 = A7552CMAgeObs2;
					Z7553CMAgeObs3 = A7553CMAgeObs3;
					Z7554CMAgeObs4 = A7554CMAgeObs4;
					Z7555CMAgeObs5 = A7555CMAgeObs5;
					Z1738CMAgeFlg = A1738CMAgeFlg;
					Z7556CMAgeCliCo = A7556CMAgeCliCo;
					Z7557CMAgeCliDe = A7557CMAgeCliDe;
					Z7558CMAgeCon = A7558CMAgeCon;
					Z7559CMAgeTip = A7559CMAgeTip;
				}
			}
			// Called with -22 from Load3E414 after a row is read, so the snapshot then matches
			// exactly what was loaded.
			if ( GX_JID == -22 )
			{
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z1734CMAgeCDta = A1734CMAgeCDta;
				Z1735CMAgeCHor = A1735CMAgeCHor;
				Z1736CMAgeCPrg = A1736CMAgeCPrg;
				Z1737CMAgeCUsu = A1737CMAgeCUsu;
				Z1732CMAgeTit = A1732CMAgeTit;
				Z8645CMAgeHraFi = A8645CMAgeHraFi;
				Z8051CMAgeDtaME = A8051CMAgeDtaME;
				Z8052CMAgeSeqME = A8052CMAgeSeqME;
				Z1733CMAgeTex = A1733CMAgeTex;
				Z7551CMAgeObs1 = A7551CMAgeObs1;
				Z7552CMAgeObs2 = A7552CMAgeObs2;
				Z7553CMAgeObs3 = A7553CMAgeObs3;
				Z7554CMAgeObs4 = A7554CMAgeObs4;
				Z7555CMAgeObs5 = A7555CMAgeObs5;
				Z1738CMAgeFlg = A1738CMAgeFlg;
				Z7556CMAgeCliCo = A7556CMAgeCliCo;
				Z7557CMAgeCliDe = A7557CMAgeCliDe;
				Z7558CMAgeCon = A7558CMAgeCon;
				Z7559CMAgeTip = A7559CMAgeTip;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		/// <summary>
		/// Sets control states and key-dependent defaults that apply in every mode. The date and
		/// hour key fields can be edited only in "INS" mode.
		/// </summary>
		public override void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCMAgeDta.setEnabled( 0);
			}
			else
			{
				edtCMAgeDta.setEnabled( 1);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCMAgeHra.setEnabled( 0);
			}
			else
			{
				edtCMAgeHra.setEnabled( 1);
			}
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavDesdia.setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			/* Using cursor T003E4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
			// Outside "INS" mode, the date and hour keys are taken from AV14CMAgeDta and
			// AV15CMAgeHra, which the day-stepping events also set.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				A1739CMAgeDta = AV14CMAgeDta;
				edtCMAgeDta.setValue( A1739CMAgeDta);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				A1740CMAgeHra = AV15CMAgeHra;
				edtCMAgeHra.setValue( A1740CMAgeHra);
			}
		}

		/// <summary>
		/// Stamps the creation fields with today's date, the current time, the program name and
		/// AV7UsuNom. This runs on each call, not just on insert.
		/// </summary>
		public override void standaloneModal( )
		{
			A1734CMAgeCDta = DateTimeUtil.Today( context);
			A1735CMAgeCHor = context.localUtil.Time( );
			// Takes AV29Pgmname as it stands on entry, before the "INS" branch below may set it.
			A1736CMAgeCPrg = AV29Pgmname;
			A1737CMAgeCUsu = AV7UsuNom;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Gx_BScreen is set to 1 by CheckExtendedTable3E414, which skips this branch
				// there; that method sets the same two values itself right after the call.
				if ( Gx_BScreen == 0 )
				{
					AV32Pgmdesc = "Agenda de Compromissos";
					AV29Pgmname = "TTCM05A";
					edtavPgmname.setValue( AV29Pgmname);
				}
			}
		}

		/// <summary>
		/// Reads the full row for the current five-part key through cursor 3. OnLoadActions3E414
		/// runs after the cursor closes whether or not a row was found.
		/// </summary>
		protected void Load3E414( )
		{
			/* Using cursor T003E5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// Only a found row sets RcdFound414 to 1. A missing row leaves RcdFound414 and the A
			// fields as they were.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound414 = 1;
				A1734CMAgeCDta = T003E5_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T003E5_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T003E5_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T003E5_A1737CMAgeCUsu[0];
				A1732CMAgeTit = T003E5_A1732CMAgeTit[0];
				A8645CMAgeHraFi = T003E5_A8645CMAgeHraFi[0];
				A8051CMAgeDtaME = T003E5_A8051CMAgeDtaME[0];
				A8052CMAgeSeqME = T003E5_A8052CMAgeSeqME[0];
				A1733CMAgeTex = T003E5_A1733CMAgeTex[0];
				A7551CMAgeObs1 = T003E5_A7551CMAgeObs1[0];
				A7552CMAgeObs2 = T003E5_A7552CMAgeObs2[0];
				A7553CMAgeObs3 = T003E5_A7553CMAgeObs3[0];
				A7554CMAgeObs4 = T003E5_A7554CMAgeObs4[0];
				A7555CMAgeObs5 = T003E5_A7555CMAgeObs5[0];
				A1738CMAgeFlg = T003E5_A1738CMAgeFlg[0];
				A7556CMAgeCliCo = T003E5_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T003E5_A7557CMAgeCliDe[0];
				A7558CMAgeCon = T003E5_A7558CMAgeCon[0];
				A7559CMAgeTip = T003E5_A7559CMAgeTip[0];
				ZM3E414( -22) ;
			}
			pr_default.close(3);
			OnLoadActions3E414( ) ;
		}

		/// <summary>
		/// Recomputes A9050CMAgeTotHo by passing the start hour, the end hour and the current total
		/// to evlavo53c.
		/// </summary>
		protected void OnLoadActions3E414( )
		{
			AV32Pgmdesc = "Agenda de Compromissos";
			AV29Pgmname = "TTCM05A";
			edtavPgmname.setValue( AV29Pgmname);
			GXt_decimal1 = A9050CMAgeTotHo;
			args = new Object[] {A1740CMAgeHra, A8645CMAgeHraFi, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1740CMAgeHra = (DateTime)(args[0]) ;
				A8645CMAgeHraFi = (DateTime)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			// The decimal result is truncated toward zero by the cast, so 7.9 becomes 7. A value
			// outside the short range makes the cast throw OverflowException.
			A9050CMAgeTotHo = (short)(GXt_decimal1);
			edtCMAgeTotHo.setValue( A9050CMAgeTotHo);
		}

		/// <summary>
		/// Validates the record before it is saved. Each failure pushes a message, sets AnyError to
		/// 1 and moves focus, and later checks still run.
		/// </summary>
		protected void CheckExtendedTable3E414( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV32Pgmdesc = "Agenda de Compromissos";
			AV29Pgmname = "TTCM05A";
			edtavPgmname.setValue( AV29Pgmname);
			// An empty date passes this range check but fails the next one. A non-empty date
			// earlier than the YMDToD lower bound fails only this one.
			if ( ! ( (DateTime.MinValue==A1739CMAgeDta) || ( A1739CMAgeDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data Agenda fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCMAgeDta);
			}
			if ( (DateTime.MinValue==A1739CMAgeDta) )
			{
				pushError( "* E R R O * Data Inválida !!!");
				AnyError = 1;
				setNextFocus( edtCMAgeDta);
			}
			// Total hours are computed before the start time is checked, so an empty start time
			// still reaches evlavo53c.
			GXt_decimal1 = A9050CMAgeTotHo;
			args = new Object[] {A1740CMAgeHra, A8645CMAgeHraFi, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1740CMAgeHra = (DateTime)(args[0]) ;
				A8645CMAgeHraFi = (DateTime)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A9050CMAgeTotHo = (short)(GXt_decimal1);
			edtCMAgeTotHo.setValue( A9050CMAgeTotHo);
			// The start hour is checked after evlavo53c has had a chance to change it, so an empty
			// value it returns is also rejected.
			if ( (DateTime.MinValue==A1740CMAgeHra) )
			{
				pushError( "* E R R O * Hora Inválida !!!");
				AnyError = 1;
				setNextFocus( edtCMAgeHra);
			}
		}

		protected void CloseExtendedTableCursors3E414( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check for the five-part key through cursor 4. It sets only RcdFound414 to 1 or
		/// 0 and loads no fields.
		/// </summary>
		protected void GetKey3E414( )
		{
			/* Using cursor T003E6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound414 = 1;
			}
			else
			{
				RcdFound414 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row for the five-part key through cursor 1 and fills every A field. It sets
		/// RcdFound414, and records the key it looked up in the K fields on every path.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T003E3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Only A7550CMAgeUsu, A25CMEmpCod and A26CMFilCod are compared with the fetched
				// row; the date and hour are taken from the row as it comes.
				if ( ( StringUtil.StrCmp(T003E3_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T003E3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003E3_A26CMFilCod[0] == A26CMFilCod ) )
				{
					// Called before the A fields are overwritten. In "INS" mode the snapshot
					// therefore holds the values from before this read, not the fetched row.
					ZM3E414( 22) ;
					RcdFound414 = 1;
					A1739CMAgeDta = T003E3_A1739CMAgeDta[0];
					A1740CMAgeHra = T003E3_A1740CMAgeHra[0];
					A1734CMAgeCDta = T003E3_A1734CMAgeCDta[0];
					A1735CMAgeCHor = T003E3_A1735CMAgeCHor[0];
					A1736CMAgeCPrg = T003E3_A1736CMAgeCPrg[0];
					A1737CMAgeCUsu = T003E3_A1737CMAgeCUsu[0];
					A1732CMAgeTit = T003E3_A1732CMAgeTit[0];
					A8645CMAgeHraFi = T003E3_A8645CMAgeHraFi[0];
					A8051CMAgeDtaME = T003E3_A8051CMAgeDtaME[0];
					A8052CMAgeSeqME = T003E3_A8052CMAgeSeqME[0];
					A1733CMAgeTex = T003E3_A1733CMAgeTex[0];
					A7551CMAgeObs1 = T003E3_A7551CMAgeObs1[0];
					A7552CMAgeObs2 = T003E3_A7552CMAgeObs2[0];
					A7553CMAgeObs3 = T003E3_A7553CMAgeObs3[0];
					A7554CMAgeObs4 = T003E3_A7554CMAgeObs4[0];
					A7555CMAgeObs5 = T003E3_A7555CMAgeObs5[0];
					A1738CMAgeFlg = T003E3_A1738CMAgeFlg[0];
					A7556CMAgeCliCo = T003E3_A7556CMAgeCliCo[0];
					A7557CMAgeCliDe = T003E3_A7557CMAgeCliDe[0];
					A7558CMAgeCon = T003E3_A7558CMAgeCon[0];
					A7559CMAgeTip = T003E3_A7559CMAgeTip[0];
					Z25CMEmpCod = A25CMEmpCod;
					Z26CMFilCod = A26CMFilCod;
					Z7550CMAgeUsu = A7550CMAgeUsu;
					Z1739CMAgeDta = A1739CMAgeDta;
					Z1740CMAgeHra = A1740CMAgeHra;
					sMode414 = Gx_mode;
					// "DSP" mode is in force during Load3E414, and the caller's mode is restored
					// afterwards on this path as on the others.
					Gx_mode = "DSP";
					Load3E414( ) ;
					// If anything during the load raised an error, the row is treated as not found
					// and its non-key fields are cleared.
					if ( AnyError == 1 )
					{
						RcdFound414 = 0;
						InitializeNonKey3E414( ) ;
					}
					Gx_mode = sMode414;
				}
				else
				{
					RcdFound414 = 0;
					InitializeNonKey3E414( ) ;
					sMode414 = Gx_mode;
					Gx_mode = "DSP";
					// After clearing, the default fields are recomputed in "DSP" mode, so the
					// "INS"-only program-name branch is skipped.
					standaloneModal( ) ;
					Gx_mode = sMode414;
				}
			}
			else
			{
				RcdFound414 = 0;
				InitializeNonKey3E414( ) ;
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode414;
			}
			K7550CMAgeUsu = A7550CMAgeUsu;
			K1739CMAgeDta = A1739CMAgeDta;
			K1740CMAgeHra = A1740CMAgeHra;
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the key existence check and then the full read. The full read sets RcdFound414
		/// again, so its result is the one left in place.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey3E414( ) ;
			getByPrimaryKey( ) ;
		}
	}
}
